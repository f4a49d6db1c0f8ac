/*
 * Imports a COM conditional-format class whose members here clear the back colour, clear the fore
 * colour or assign a font. DefaultMember names Expression, so late-bound and reflection access
 * without a member name resolves to it.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using stdole;
using System.Security.Permissions;

namespace EXG2ANTTLib
{
    [System.Runtime.InteropServices.ClassInterface( ClassInterfaceType.None )]
    [System.Runtime.InteropServices.Guid( "FC5F6509-4354-4D92-A9A9-24EEB081670E" )]
    [System.Runtime.InteropServices.TypeLibType( TypeLibTypeFlags.FCanCreate )]
    [DefaultMember("Expression")]
    [ComImport()]
    public class ConditionalFormatClass : IConditionalFormat, ConditionalFormat
    {
        [DispId(7)]
        public virtual extern void ClearBackColor();
        [DispId(8)]
        public virtual extern void ClearForeColor();
        /// <summary>
        /// Write-only here: only the IFontDisp pointer is passed, and no getter is declared on this
        /// class.
        /// </summary>
        [DispId(10)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] IFontDisp ppFont);
    }

}
