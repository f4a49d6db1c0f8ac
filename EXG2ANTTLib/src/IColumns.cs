/*
 * Imports a dual COM collection of columns that can be added to, removed from, cleared, walked
 * with foreach and looked up by sort position. The runtime binds members by vtable order.
 */
namespace EXG2ANTTLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("54C7573A-A13E-433E-B237-8F2C6AC3B138")]
    [ComImport]
    public interface IColumns : IEnumerable
    {
        /// <summary>
        /// Add returns a VARIANT as object rather than a typed Column, so the caller must cast the
        /// result.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Add([In, Optional, MarshalAs(UnmanagedType.BStr)] string ColumnCaption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clear();
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the native IEnumVARIANT into an
        /// IEnumerator, and `new` puts this marshaled method in place of IEnumerable's. FRestricted
        /// hides it from scripting clients.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Position is a VARIANT, so the native side decides which value types it accepts.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Column get_ItemBySortPosition([MarshalAs(UnmanagedType.Struct), In] object Position);
    }
}
