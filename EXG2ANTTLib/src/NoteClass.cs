/*
 * Exposes a note's per-part settings through a COM-imported class whose members are all externs
 * with no managed body; the runtime routes each call to the COM object by its DispId. Most members
 * come in get_/set_ pairs that share one DispId and are marked SpecialName, so each pair is one
 * indexed COM property. The index is always a NotePartEnum, which selects the note's start or end
 * part, so one note keeps two independent sets of values. Strings cross as BSTRs and colors as
 * unsigned OLE_COLOR values, and two Clear methods stand beside the setters.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace EXG2ANTTLib
{

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members through INote and Note, the interfaces the class implements.
    /// </summary>
    [Guid("926F669D-85C4-4D6D-BC9D-BA3759D8B237")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class NoteClass : INote, Note
    {

        /// <summary>
        /// No MarshalAs is given, so the default COM bool marshaling applies to both this getter
        /// and set_PartShadow under DispId 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(10)]
        public virtual extern bool get_PartShadow([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(10)]
        public virtual extern void set_PartShadow([In] NotePartEnum Part, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(11)]
        public virtual extern bool get_PartCanMove([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(11)]
        public virtual extern void set_PartCanMove([In] NotePartEnum Part, [In] bool pVal);

        /// <summary>
        /// The BStr return attribute turns the COM string into a managed string; the setter under
        /// DispId 12 sends a managed string back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PartText([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(12)]
        public virtual extern void set_PartText([In] NotePartEnum Part, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// With the OLE_COLOR alias on a uint, the color comes back as a raw 32-bit value and not
        /// as a System.Drawing.Color, so callers convert it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(13)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PartForeColor([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(13)]
        public virtual extern void set_PartForeColor([In] NotePartEnum Part, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(14)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PartBackColor([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(14)]
        public virtual extern void set_PartBackColor([In] NotePartEnum Part, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        /// <summary>
        /// Resetting the back color is its own call under DispId 15, separate from
        /// set_PartBackColor under DispId 14.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void ClearPartBackColor([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PartBorderColor([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        public virtual extern void set_PartBorderColor([In] NotePartEnum Part, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        /// <summary>
        /// This works like ClearPartBackColor but for the border color, under its own DispId 17
        /// next to the DispId 16 property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void ClearPartBorderColor([In] NotePartEnum Part);

        /// <summary>
        /// Width and height are plain ints for each part, with no range check on the managed side,
        /// so any validation is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(18)]
        public virtual extern int get_PartFixedWidth([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(18)]
        public virtual extern void set_PartFixedWidth([In] NotePartEnum Part, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(19)]
        public virtual extern int get_PartFixedHeight([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(19)]
        public virtual extern void set_PartFixedHeight([In] NotePartEnum Part, [In] int pVal);

        /// <summary>
        /// The tooltip text under DispId 20 and its title under DispId 21 are separate BSTR
        /// properties, so each part sets them independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PartToolTip([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(20)]
        public virtual extern void set_PartToolTip([In] NotePartEnum Part, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PartToolTipTitle([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(21)]
        public virtual extern void set_PartToolTipTitle([In] NotePartEnum Part, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// The border size is a per-part int, read and written through the same indexed pattern as
        /// the color properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(22)]
        public virtual extern int get_PartBorderSize([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(22)]
        public virtual extern void set_PartBorderSize([In] NotePartEnum Part, [In] int pVal);

        /// <summary>
        /// Horizontal and vertical offsets are separate indexed ints, so moving a part on both axes
        /// takes two setter calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(23)]
        public virtual extern int get_PartHOffset([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(23)]
        public virtual extern void set_PartHOffset([In] NotePartEnum Part, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(24)]
        public virtual extern int get_PartVOffset([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(24)]
        public virtual extern void set_PartVOffset([In] NotePartEnum Part, [In] int pVal);

        /// <summary>
        /// Transparency is an int with no managed clamp, so the COM object decides what range it
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(25)]
        public virtual extern int get_PartTransparency([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(25)]
        public virtual extern void set_PartTransparency([In] NotePartEnum Part, [In] int pVal);

        /// <summary>
        /// The AlignmentEnum value crosses COM as its underlying integer, keyed by part under
        /// DispId 27 in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(27)]
        public virtual extern AlignmentEnum get_PartAlignment([In] NotePartEnum Part);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(27)]
        public virtual extern void set_PartAlignment([In] NotePartEnum Part, [In] AlignmentEnum pVal);

    }
}
