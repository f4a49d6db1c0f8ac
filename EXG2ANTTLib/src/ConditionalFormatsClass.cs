/*
 * Wraps the native collection of conditional formats, each added from an expression string and an
 * optional VARIANT key. Add hands back the new ConditionalFormat interface. Remove takes the same
 * kind of key, and enumeration goes through the COM enumerator at DispId -4.
 */
namespace EXG2ANTTLib {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("DEDF38EB-BEEA-48D1-8D9E-AF0C81FA8E71")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConditionalFormatsClass : IConditionalFormats, ConditionalFormats, System.Collections.IEnumerable {
        
        /// <summary>
        /// Uses MarshalTypeRef where other files use an assembly-qualified string; both name the
        /// same EnumeratorToEnumVariantMarshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;
        
        /// <summary>
        /// Key is Optional; leaving it out in C# passes Type.Missing, which reaches COM as an
        /// absent argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern ConditionalFormat Add([In] [MarshalAs(UnmanagedType.BStr)] string Expression, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Key) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object Key) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Clear() ;
    }
}
