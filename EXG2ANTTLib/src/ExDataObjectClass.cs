/*
 * Wraps a native data object addressed by short format codes. GetFormat returns a bool for a
 * format, GetData returns a VARIANT for one, and SetData takes an optional value and format. Clear
 * takes no arguments, and every call goes to the COM object.
 */
namespace EXG2ANTTLib {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("A30C0D8D-98A5-476B-860A-3397645BA8F8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExDataObjectClass : IExDataObject, ExDataObject {
        
        /// <summary>
        /// These decimal DispIds equal the hex ones in IExDataObject: 1610809345 is 0x60030001, and
        /// the next three each add one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Clear() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809346)]
        public virtual extern object GetData([In] short Format) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern bool GetFormat([In] short Format) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void SetData([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Value, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Format) ;
    }
}
