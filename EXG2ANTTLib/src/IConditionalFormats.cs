/*
 * Imports a dual, non-extensible COM collection of conditional formats. Each entry is created from
 * an expression string with an optional key, then removed by key, or all entries are cleared at
 * once, and foreach walks them through the enumerator.
 */
namespace EXG2ANTTLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [Guid("CCF1E56C-A35D-4025-86AD-F03C7959AC92")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IConditionalFormats : IEnumerable
    {
        /// <summary>
        /// DispId -4 (DISPID_NEWENUM) together with the custom marshaler lets foreach walk the
        /// native IEnumVARIANT. `new` makes the marshaled method replace IEnumerable's.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The expression is sent as a BSTR and Key is an optional VARIANT. The new format comes
        /// back as a typed interface rather than an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConditionalFormat Add([In, MarshalAs(UnmanagedType.BStr)] string Expression, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Key);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
}
