/*
 * Imports a dual COM column interface whose one declared method takes an optional VARIANT of
 * options. Without FNonExtensible, late-bound callers may add members at run time.
 */
namespace EXG2ANTTLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4FB3E531-AEF4-44D0-B1A7-1B7A067E6F3A")]
    [ComImport]
    public interface IColumn
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void ShowFilter([In, MarshalAs(UnmanagedType.Struct), Optional] object Options);
    }
}
