/*
 * Exposes a native chart object to .NET through COM interop, with every call passing through the
 * runtime callable wrapper to native code. It covers date scrolling and zooming, hit tests that
 * map pixel coordinates to dates, bars, links, levels, notes, histogram values and time zones,
 * nonworking dates, date selection, the look of each link kind, item colours and an undo/redo
 * history. Getter and setter pairs that share a DispId are the two halves of one indexed property,
 * and the first argument picks the entry. The interface is an imported dual interface, so calls
 * bind to vtable slots in declaration order and reordering or inserting members changes which
 * native method runs.
 */
namespace EXG2ANTTLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// QueryInterface uses this IID when a native object is cast to the interface, so the Guid must
    /// stay as it is. FNonExtensible means late-bound callers cannot add members at run time.
    /// </summary>
    [Guid("EC18330C-FA12-4B63-BC15-E796F1DF80D6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IChart
    {
        /// <summary>
        /// The let_ prefix marks a by-value property put. The picture crosses as an IPictureDisp
        /// interface pointer, and no getter is declared next to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(3)]
        void let_Picture([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] [In] IPictureDisp ppPicture);
        /// <summary>
        /// The returned Level interface pointer reaches the caller wrapped in its own runtime
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Level get_Level([In] int Index);
        /// <summary>
        /// Align is an optional VARIANT, and when a C# caller omits it the compiler passes
        /// Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void ScrollTo([In] DateTime Date, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Align);
        /// <summary>
        /// The ComAliasName values only document that X and Y are pixel positions. On the wire they
        /// are plain 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x15)]
        DateTime get_DateFromPoint([In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x16)]
        string get_FormatDate([In] DateTime Date, [In, MarshalAs(UnmanagedType.BStr)] string Format);
        /// <summary>
        /// This getter and set_Label share DispId 0x19, making one property indexed by unit: each
        /// UnitEnum value holds its own label string, carried as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x19)]
        string get_Label([In] UnitEnum Unit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x19)]
        void set_Label([In] UnitEnum Unit, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Count is an optional VARIANT that the caller may leave out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x1a)]
        DateTime get_NextDate([In] DateTime Date, [In] UnitEnum Unit, [Optional, MarshalAs(UnmanagedType.Struct)] [In] object Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        void Zoom([In] DateTime StartDate, [In] DateTime EndDate, [MarshalAs(UnmanagedType.Struct), Optional] [In] object ChangeUnitWidth);
        /// <summary>
        /// The getter and setter share DispId 0x1D, forming one tooltip property indexed by unit,
        /// the same way as Label.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelToolTip([In] UnitEnum Unit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x1d)]
        void set_LabelToolTip([In] UnitEnum Unit, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// The hit result comes back as a VARIANT boxed in object, so the caller has to test its
        /// runtime type before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x22)]
        object get_BarFromPoint([In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// The date travels as a VARIANT rather than a DateTime, so any value the native side
        /// accepts can be passed.
        /// </summary>
        [DispId(0x30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNonworkingDate([MarshalAs(UnmanagedType.Struct)] [In] object Date);
        [DispId(0x31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveNonworkingDate([In, MarshalAs(UnmanagedType.Struct)] object Date);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x32)]
        void ClearNonworkingDates();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x33)]
        bool get_IsDateVisible([In, MarshalAs(UnmanagedType.Struct)] object Date);
        [DispId(0x34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsNonworkingDate([In, MarshalAs(UnmanagedType.Struct)] object Date, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item);
        [DispId(0x36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_LinkFromPoint([In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(0x3a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_LevelFromPoint([In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// DispId 60 is 0x3C, which this getter shares with set_SelectDate. Together they form a
        /// bool property indexed by date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(60)]
        bool get_SelectDate([In] DateTime Date);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(60)]
        void set_SelectDate([In] DateTime Date, [In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3d)]
        void UnselectDates();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x45)]
        void RemoveSelection();
        /// <summary>
        /// The property is indexed by ScrollRangeEnum and its value is an untyped VARIANT, so reads
        /// return object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x4a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ScrollRange([In] ScrollRangeEnum Pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x4a)]
        void set_ScrollRange([In] ScrollRangeEnum Pos, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Start and End are both optional VARIANTs and may be omitted independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x57)]
        int get_CountVisibleUnits([Optional, In, MarshalAs(UnmanagedType.Struct)] object Start, [Optional, MarshalAs(UnmanagedType.Struct), In] object End);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Undo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        void Redo();
        /// <summary>
        /// Action and Count are both optional, and the text comes back as a BSTR that the marshaler
        /// turns into a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x66)]
        string get_UndoListAction([Optional, MarshalAs(UnmanagedType.Struct), In] object Action, [MarshalAs(UnmanagedType.Struct), Optional, In] object Count);
        [DispId(0x67)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_RedoListAction([Optional, In, MarshalAs(UnmanagedType.Struct)] object Action, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Count);
        [DispId(0x69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GroupUndoRedoActions([In] int Count);
        /// <summary>
        /// The colour is an OLE_COLOR in a uint. For an RGB value the low byte is red, the next is
        /// green and the next is blue, so pure red is 0x000000FF.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(110)]
        uint get_ShowLinksColor([In] ShowLinksEnum Links);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(110)]
        void set_ShowLinksColor([In] ShowLinksEnum Links, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        /// <summary>
        /// Width, like colour and style below, is one property indexed by link kind, with a getter
        /// and setter on a shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6f)]
        int get_ShowLinksWidth([In] ShowLinksEnum Links);
        [DispId(0x6f)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowLinksWidth([In] ShowLinksEnum Links, [In] int pVal);
        [DispId(0x70)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LinkStyleEnum get_ShowLinksStyle([In] ShowLinksEnum Links);
        [DispId(0x70)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowLinksStyle([In] ShowLinksEnum Links, [In] LinkStyleEnum pVal);
        [DispId(0x72)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_HistogramValueFromPoint([In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(0x73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartBlockUndoRedo();
        [DispId(0x74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndBlockUndoRedo();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x77)]
        Note get_NoteFromPoint([In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// Only Key is required. Start, End, Color and Options are optional VARIANTs that the
        /// caller may omit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7c)]
        void MarkTimeZone([In, MarshalAs(UnmanagedType.Struct)] object Key, [Optional, MarshalAs(UnmanagedType.Struct), In] object Start, [MarshalAs(UnmanagedType.Struct), In, Optional] object End, [MarshalAs(UnmanagedType.Struct), In, Optional] object Color, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Options);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d)]
        void RemoveTimeZone([MarshalAs(UnmanagedType.Struct), In] object Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x7e)]
        object get_TimeZoneFromPoint([In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x7f)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_TimeZoneInfo([MarshalAs(UnmanagedType.Struct), In] object Key);
        /// <summary>
        /// The HITEM alias marks Item as an integer item handle, passed as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        void ClearItemBackColor([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x83)]
        uint get_ItemBackColor([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x83)]
        void set_ItemBackColor([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        [DispId(0x84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndoRemoveAction([MarshalAs(UnmanagedType.Struct), In, Optional] object Action, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x85)]
        void RedoRemoveAction([Optional, In, MarshalAs(UnmanagedType.Struct)] object Action, [Optional, MarshalAs(UnmanagedType.Struct), In] object Count);
        /// <summary>
        /// Items has no [In] or MarshalAs, but a bool on a COM interface still marshals as
        /// VARIANT_BOOL by default, the same as the other bool parameters here.
        /// </summary>
        [DispId(0x86)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_OverviewSelTransparent(bool Items);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x86)]
        void set_OverviewSelTransparent(bool Items, [In] int pVal);
        /// <summary>
        /// The font is assigned through a by-value put of an IFontDisp interface pointer.
        /// </summary>
        [DispId(0x91)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_ColumnsFont([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp"), In] IFontDisp ppFont);
    }
}
