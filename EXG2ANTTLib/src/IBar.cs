/*
 * Declares the dual COM interface behind BarClass, with two indexed properties, each split into
 * get_ and set_ methods that share one DispId. HistogramCumulativeColor is indexed by an int and
 * carries an OLE_COLOR as uint. Def is indexed by ItemBarPropertyEnum and carries a VARIANT. Each
 * get_ precedes its set_, and the vtable slots follow that order.
 */
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// FNonExtensible is added to FDispatchable | FDual.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("8765653E-95ED-49C9-AA39-3272D6C45AD5")]
    public interface IBar {
        
        /// <summary>
        /// OLE_COLOR arrives as a uint, so a colour read here is a raw 32-bit value, not a
        /// System.Drawing.Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_HistogramCumulativeColor([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void set_HistogramCumulativeColor([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint pVal);
        
        /// <summary>
        /// The VARIANT result is boxed into object, so the caller casts it to the type it expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Def([System.Runtime.InteropServices.InAttribute()] ItemBarPropertyEnum Property);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void set_Def([System.Runtime.InteropServices.InAttribute()] ItemBarPropertyEnum Property, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
    }
}
