/*
 * Wraps an unmanaged list of file names. Add takes a name, Remove drops an entry by position,
 * Clear empties the list, and GetEnumerator lets foreach walk it. Every call is forwarded to the
 * COM object, so the entries live there and not in this wrapper.
 */
namespace EXG2ANTTLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class creates the COM object registered under the Guid shown. Because
    /// ClassInterface is None, callers reach the members through the implemented interfaces.
    /// </summary>
    [ComImport()]
    [Guid("9E3FB380-6CB7-4CCA-B726-FE191133A8A0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExDataObjectFilesClass : IExDataObjectFiles, ExDataObjectFiles, System.Collections.IEnumerable {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Clear() ;
        
        /// <summary>
        /// Removal is by position, while Add takes a file name, so an index must be looked up
        /// before removing a known name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Remove([In] int Index) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.BStr)] string FileName) ;
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the object's
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach work.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;
    }
}
