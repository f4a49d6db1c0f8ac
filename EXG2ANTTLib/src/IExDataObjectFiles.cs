/*
 * Declares the COM dual interface of a list of file names; its members have no managed bodies and
 * are carried out by the native object through runtime interop.
 */
#pragma warning disable 1591

namespace EXG2ANTTLib
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3BD46641-5E31-4DF4-BAC2-D7288FE3E79B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IExDataObjectFiles : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// DispId -4 is the standard enumerator id, and the custom marshaler wraps the object's
        /// IEnumVARIANT as an IEnumerator, so foreach walks the file names.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
