/*
 * Declares the dual COM interface that AppearanceClass implements. Add takes an integer ID and a
 * skin VARIANT and returns a bool. Remove takes an ID, Clear takes nothing, and GetEnumerator
 * exposes the COM enumerator. Calls through this interface use the slot order declared here,
 * whatever order AppearanceClass lists its members in.
 */
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// FDispatchable | FDual: members can be called through IDispatch or the vtable. Member order
    /// must match the COM vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("7DB8A518-97F8-4192-A4B1-09EDF5DDE790")]
    public interface IAppearance : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispIds 1, 2 and 3 match those on AppearanceClass, so late-bound calls reach the same
        /// native methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Add(
                    [System.Runtime.InteropServices.InAttribute()] int ID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Skin);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove(int ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Clear();
        
        /// <summary>
        /// new hides IEnumerable.GetEnumerator, so this marshalled version with DispId -4 is the
        /// one the interface declares.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
