/*
 * Declares the dual COM interface behind ExDataObjectClass, with four members. Clear takes
 * nothing, GetData and GetFormat take a short format code, and SetData takes two Optional
 * VARIANTs. Warning 1591, about missing XML comments on public members, is off for this file.
 */
#pragma warning disable 1591

namespace EXG2ANTTLib
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("20038E0E-41CF-4BF2-9BED-4819D3FD13C5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IExDataObject
    {
        /// <summary>
        /// DispIds 0x60030001 to 0x60030004 run in member order and equal the decimal DispIds on
        /// ExDataObjectClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData([In] short Format);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        bool GetFormat([In] short Format);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        void SetData([In, Optional, MarshalAs(UnmanagedType.Struct)] object Value, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Format);
    }
}
