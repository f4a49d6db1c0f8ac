/*
 * Imports a dual, non-extensible COM interface for one conditional format that clears its back and
 * fore colours and assigns its font.
 */
namespace EXG2ANTTLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using stdole;

    /// <summary>
    /// DefaultMember makes reflection's default-member lookup, such as InvokeMember with an empty
    /// name, resolve to Expression.
    /// </summary>
    [DefaultMember("Expression")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("288ACC7A-9A50-4FA8-92B0-0CEE4CF89F8D")]
    [ComImport]
    public interface IConditionalFormat
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ClearBackColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ClearForeColor();
        /// <summary>
        /// The font is passed as an IFontDisp interface pointer through a by-value put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(10)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp ppFont);
    }
}
