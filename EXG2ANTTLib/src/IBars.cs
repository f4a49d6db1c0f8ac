/*
 * Declares a COM collection of Bar objects: Add and Copy return Bar interface pointers wrapped for
 * .NET, Remove and Clear take entries out, and shape corners are added and removed by a VARIANT
 * key. FNonExtensible tells IDispatch callers that no members exist beyond these. A cast to IBars
 * succeeds only when the object answers QueryInterface for this GUID.
 */
namespace EXG2ANTTLib {
    
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("AC0DA92E-243B-4359-9F58-2A124499C62A")]
    public interface IBars : System.Collections.IEnumerable {
        
        /// <summary>
        /// Name goes in as a BSTR, and the returned Bar pointer is wrapped in a runtime callable
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bar Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Name is passed as a VARIANT, not a BStr as in Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Clear();
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the control's IEnumVARIANT into
        /// a managed IEnumerator so foreach can walk the bars, and new makes
        /// IEnumerable.GetEnumerator land on this slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Key and Icon are In VARIANTs, so the control checks their types at runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void AddShapeCorner([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Icon);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void RemoveShapeCorner([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bar Copy(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName);
    }
}
