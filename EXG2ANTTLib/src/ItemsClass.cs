/*
 * Wraps a native COM component that keeps a tree of items with per-column cells, plus bars and
 * links attached to items, so that managed code can create it and call it like an ordinary class.
 * No managed logic runs here: every member is an extern InternalCall stub, and the runtime
 * forwards each call through the listed interfaces to the native object, converting arguments as
 * the MarshalAs and ComAliasName attributes declare. Items and cells travel as plain int handles,
 * and most other values travel as VARIANTs. A handle returned by one call, such as AddItem, is the
 * value that later item-level calls take. Property-style members come in pairs that share one
 * DispId, with get_ reading and set_ writing the same native property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EXG2ANTTLib {
    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so the runtime builds no class interface
    /// and reaches the object only through IItems, Items and IEnumerable. With ComImport and the
    /// Guid, new ItemsClass() creates the native object through COM by that class identifier, and
    /// the result is a runtime callable wrapper. Marshal.ReleaseComObject drops the native
    /// reference before finalization does. Because the class implements its interfaces, every
    /// signature here must keep matching the interface member it implements, or the class no longer
    /// compiles.
    /// </summary>
    [ClassInterface((short)0)]
    [ComImport, Guid("1801677D-52FE-4759-B10A-C4FE70EAE035")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemsClass : IItems, Items, System.Collections.IEnumerable {
        /// <summary>
        /// Returns the new item's handle as an int; the HITEM alias is type-library metadata only
        /// and does not change how the value is marshaled. Caption is a VARIANT, so a string goes
        /// as a BSTR and a number as its numeric VARIANT type. When the argument is left out, C#
        /// passes Type.Missing, which COM receives as a missing-parameter VARIANT rather than an
        /// empty one. Keep the returned int, because the item-level members below name an item by
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(1)]
        public virtual extern int AddItem([Optional, MarshalAs(UnmanagedType.Struct)] object Caption);

        /// <summary>
        /// Parent carries DefaultParameterValue(0), so a C# caller that leaves it out sends the
        /// handle value 0. The object parameters behave differently: when omitted they go out as
        /// Type.Missing. UserData and Value are separate VARIANTs. get_FindItemData takes a
        /// UserData VARIANT with the same marshaling, so the same managed value can be passed to
        /// both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(2)]
        public virtual extern int InsertItem([In, Optional, DefaultParameterValue(0)][ComAliasName("EXG2ANTTLib.HITEM")] int Parent, [Optional, MarshalAs(UnmanagedType.Struct)] object UserData, [Optional, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// The managed side forwards the int without checking it. Any validation happens in the
        /// native object, and a failing HRESULT comes back to the caller as an exception mapped
        /// from that HRESULT, usually COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void RemoveItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// Takes no arguments. Managed code keeps no copy of item handles, so any ints a caller has
        /// stored stay exactly as they were after this call, and nothing in this class marks them
        /// as stale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void RemoveAllItems();

        /// <summary>
        /// Takes the item as a bare handle with no optional arguments, the same shape as
        /// RemoveItem, and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void EnsureVisibleItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// ColIndex is a VARIANT, so a column can be passed as a boxed int or as other VARIANT
        /// content. Ascending is a plain bool, which COM interop passes as a VARIANT_BOOL by
        /// default, true as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SortChildren([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [MarshalAs(UnmanagedType.Struct)] object ColIndex, bool Ascending);

        /// <summary>
        /// Both arguments are item handles. get_AcceptSetParent takes the same two handles in the
        /// same order and returns a bool, so one pair of values can be passed to both members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SetParent([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [ComAliasName("EXG2ANTTLib.HITEM")] int NewParent);

        /// <summary>
        /// Unlike InsertItem, Parent has no default here and must be supplied. ControlID is
        /// marshaled as a BSTR and License as an optional VARIANT. The int returned carries the
        /// HITEM alias, just as the result of AddItem and InsertItem does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(9)]
        public virtual extern int InsertControlItem([In, ComAliasName("EXG2ANTTLib.HITEM")] int Parent, [MarshalAs(UnmanagedType.BStr)] string ControlID, [Optional, MarshalAs(UnmanagedType.Struct)] object License);

        /// <summary>
        /// Item is typed object here, not int, so the caller may pass a handle boxed as an int,
        /// which travels as VT_I4, or other VARIANT content. Both arguments are optional and arrive
        /// as Type.Missing when left out. Most cell members below repeat this Item and ColIndex
        /// pair, each parameter marked [In].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void ClearCellBackColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void ClearCellForeColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Item-level counterpart of ClearCellBackColor. The handle is a required [In] int, so the
        /// item cannot be left out, unlike the optional Item VARIANT of the cell-level member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void ClearItemBackColor([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void ClearItemForeColor([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// get_ and set_ share DispId 110, which makes them the read and write halves of one
        /// parameterized COM property, with Item acting as the property's index. The bool result
        /// arrives as a VARIANT_BOOL and the marshaler turns it into true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern bool get_ExpandItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// The setter takes the item first and the new value last. Every set_ and let_ accessor in
        /// this class keeps that order, whatever index arguments come before the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern void set_ExpandItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// OLE_COLOR travels as a 32-bit unsigned value. A System.Drawing.Color has to be converted
        /// first: (uint)ColorTranslator.ToOle(Color.Red) gives 0x000000FF, because an OLE color
        /// keeps red in the low byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(111)]
        public virtual extern uint get_ItemBackColor([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// Shares DispId 111 with the getter above. A color held as a signed int needs an explicit
        /// cast to uint before it can be passed as pVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern void set_ItemBackColor([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In][ComAliasName("stdole.OLE_COLOR")] uint pVal);

        /// <summary>
        /// Foreground color uses the same OLE_COLOR encoding as the background color, on its own
        /// DispId 112.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(112)]
        public virtual extern uint get_ItemForeColor([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern void set_ItemForeColor([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In][ComAliasName("stdole.OLE_COLOR")] uint pVal);

        /// <summary>
        /// Bold, italic, underline and strike-out follow one shape: a get_ returning bool and a
        /// set_ taking bool, one pair per DispId from 113 to 116. Each set is a separate call
        /// across the COM boundary, so setting four flags costs four calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern bool get_ItemBold([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern void set_ItemBold([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern bool get_ItemItalic([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern void set_ItemItalic([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern bool get_ItemUnderline([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern void set_ItemUnderline([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern bool get_ItemStrikeOut([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern void set_ItemStrikeOut([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// Same bool get_/set_ shape as the font flags above, on DispId 117, indexed by the item
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern bool get_EnableItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern void set_EnableItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// Height is a plain int in both directions. ItemHeight, ItemMinHeight and ItemMaxHeight
        /// are three separate properties on DispIds 118, 244 and 184. This wrapper does nothing to
        /// keep one height between the other two; each setter is an independent native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern int get_ItemHeight([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void set_ItemHeight([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// Position has an ordinary C# default of 0, so get_RootItem() sends 0. The result carries
        /// the HITEM alias and can be passed to the tree-walking getters that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(120)]
        public virtual extern int get_RootItem(int Position = 0);

        /// <summary>
        /// The navigation getters return HITEM ints, so walking the tree is a loop of calls: start
        /// from get_RootItem, go down with get_ItemChild, go across with get_NextSiblingItem. These
        /// declarations do not fix which value means "no further item", so test each returned int
        /// against what the native object returns before using it as a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(121)]
        public virtual extern int get_ItemChild([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// Goes from a child handle to its parent handle, the reverse of get_ItemChild. Each step
        /// up is one native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(122)]
        public virtual extern int get_ItemParent([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(123)]
        public virtual extern int get_NextSiblingItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(124)]
        public virtual extern int get_PrevSiblingItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// Returns a count, a plain int with no HITEM alias. It is not a handle and must not be
        /// passed where an item is expected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(125)]
        public virtual extern int get_ChildCount([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// get_NextVisibleItem and get_PrevVisibleItem step in visible order rather than tree
        /// order. Each step is one call, so visiting n items takes n calls across the COM boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(127)]
        public virtual extern int get_NextVisibleItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(128)]
        public virtual extern int get_PrevVisibleItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool, indexed by the item handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(129)]
        public virtual extern bool get_IsItemVisible([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// Maps an item handle plus a column VARIANT to an HCELL int. get_CellItem takes an HCELL
        /// and returns an HITEM, so the two convert in opposite directions between the cell and
        /// item handle kinds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HCELL")]
        [DispId(131)]
        public virtual extern int get_ItemCell([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// The native BSTR is copied into a managed string and then freed by the marshaler, so the
        /// caller holds only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(132)]
        public virtual extern string get_CellCaption([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// The cell-level color uses the same OLE_COLOR uint encoding as the item-level color.
        /// ClearCellBackColor takes the same two optional arguments as this getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(133)]
        public virtual extern uint get_CellBackColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// The value comes last, after the two optional VARIANTs. Because pVal is required, a C#
        /// caller who wants to leave out Item or ColIndex has to use named arguments to reach pVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(133)]
        public virtual extern void set_CellBackColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In][ComAliasName("stdole.OLE_COLOR")] uint pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(134)]
        public virtual extern uint get_CellForeColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(134)]
        public virtual extern void set_CellForeColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In][ComAliasName("stdole.OLE_COLOR")] uint pVal);

        /// <summary>
        /// Cell bold, italic, underline and strike-out repeat the item-level flag shape on DispIds
        /// 135 to 138, indexed by the Item and ColIndex VARIANTs instead of by a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(135)]
        public virtual extern bool get_CellBold([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(135)]
        public virtual extern void set_CellBold([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(136)]
        public virtual extern bool get_CellItalic([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(136)]
        public virtual extern void set_CellItalic([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(137)]
        public virtual extern bool get_CellUnderline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(137)]
        public virtual extern void set_CellUnderline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(138)]
        public virtual extern bool get_CellStrikeOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(138)]
        public virtual extern void set_CellStrikeOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(139)]
        public virtual extern bool get_CellEnabled([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(139)]
        public virtual extern void set_CellEnabled([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        /// <summary>
        /// Data travels as a VARIANT in both directions. When writing, a managed DateTime becomes
        /// VT_DATE, a decimal becomes VT_DECIMAL and a null reference becomes VT_EMPTY. When
        /// reading, the VARIANT type the native side returns decides the managed type, so cast the
        /// result with care.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(140)]
        public virtual extern object get_CellData([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        public virtual extern void set_CellData([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// The tooltip is a BSTR both ways; the setter takes a managed string, which is copied into
        /// a new BSTR for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(141)]
        public virtual extern string get_CellToolTip([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        public virtual extern void set_CellToolTip([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// SingleLine, HasCheckBox, HasRadioButton and HasButton are independent bool properties on
        /// DispIds 142 to 145, with the same cell indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(142)]
        public virtual extern bool get_CellSingleLine([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(142)]
        public virtual extern void set_CellSingleLine([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(143)]
        public virtual extern bool get_CellHasCheckBox([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(143)]
        public virtual extern void set_CellHasCheckBox([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        public virtual extern bool get_CellHasRadioButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        public virtual extern void set_CellHasRadioButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        public virtual extern bool get_CellHasButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        public virtual extern void set_CellHasButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        /// <summary>
        /// The radio group is a plain int. get_CellChecked takes an int named RadioGroup and
        /// returns an HCELL, so a value read here is of the right type to pass there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        public virtual extern int get_CellRadioGroup([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        public virtual extern void set_CellRadioGroup([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        /// <summary>
        /// CellState is a plain int with no alias or enum on it, so any int can be passed and the
        /// managed side checks nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(147)]
        public virtual extern int get_CellState([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(147)]
        public virtual extern void set_CellState([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        /// <summary>
        /// Takes an HCELL, the kind get_ItemCell and get_CellChecked return, and gives back an
        /// HITEM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(148)]
        public virtual extern int get_CellItem([ComAliasName("EXG2ANTTLib.HCELL")] int Cell);

        /// <summary>
        /// Here the setter is declared before the getter. Declaration order in this class has no
        /// effect on calls, because they go through the interface slots that IItems and Items
        /// define.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(149)]
        public virtual extern void set_CellImage([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(149)]
        public virtual extern int get_CellImage([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Selection state is read and written per item handle as a bool on DispId 150.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        public virtual extern bool get_SelectItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        public virtual extern void set_SelectItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// Index has a C# default of 0, so get_SelectedItem() sends 0. The result is an HITEM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(152)]
        public virtual extern int get_SelectedItem([In] int Index = 0);

        /// <summary>
        /// Setter before getter again, both on DispId 153; the value is a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        public virtual extern void set_ItemHasChildren([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        public virtual extern bool get_ItemHasChildren([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// Returns an HCELL for an int group number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HCELL")]
        [DispId(155)]
        public virtual extern int get_CellChecked(int RadioGroup);

        /// <summary>
        /// Restricted and hidden, so type-library browsers hide this member. The result comes back as
        /// a raw IUnknown typed as object, and callers must cast it to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(156)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern object get_Cells([MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Partially is an optional VARIANT. When it is left out, Type.Missing is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(157)]
        public virtual extern int get_LastVisibleItem([In, Optional, MarshalAs(UnmanagedType.Struct)] object Partially);

        /// <summary>
        /// Returns a bool for the same pair of handles that SetParent takes, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        public virtual extern bool get_AcceptSetParent([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [ComAliasName("EXG2ANTTLib.HITEM")] int NewParent);

        /// <summary>
        /// Value is required; ColIndex and StartIndex are optional VARIANTs. An int passed as
        /// StartIndex is boxed and travels as VT_I4. The result is an HITEM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(160)]
        public virtual extern int get_FindItem([MarshalAs(UnmanagedType.Struct)] object Value, [Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [Optional, MarshalAs(UnmanagedType.Struct)] object StartIndex);

        /// <summary>
        /// Marshaled as IDispatch, so the managed result is an object meant for late binding. It
        /// can be used through dynamic or reflection, or cast to an interface the object
        /// implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(161)]
        public virtual extern object get_ItemObject([In][ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// AppearanceEnum is marshaled as its underlying integer. A value outside the enum can be
        /// cast in and is passed on without a managed check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(162)]
        public virtual extern AppearanceEnum get_ItemAppearance([In][ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(162)]
        public virtual extern void set_ItemAppearance([In][ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] AppearanceEnum pVal);

        /// <summary>
        /// Returns a plain int, not an item handle, for the given item. It has no setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(163)]
        public virtual extern int get_ItemWindowHost([In][ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// The create style is a plain int, read and written on DispId 164.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(164)]
        public virtual extern int get_ItemWindowHostCreateStyle([In][ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(164)]
        public virtual extern void set_ItemWindowHostCreateStyle([In][ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// Returns a BSTR converted to a managed string, for the given item handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(165)]
        public virtual extern string get_ItemControlID([In][ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound clients that index the
        /// object directly reach this getter. The int Index goes in and an HITEM comes out;
        /// get_ItemToIndex takes a handle and returns an int, the reverse direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(0)]
        public virtual extern int get_ItemByIndex(int Index);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The native member returns IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler adapts it to IEnumerator so that foreach works over
        /// this class through IEnumerable. The marshaler is named by its full assembly identity,
        /// and that identity must resolve at run time or the call fails. Elements come out as
        /// object, holding whatever each VARIANT contained. The member is restricted and hidden,
        /// as get_Cells is.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// get_FullPath turns an item handle into a string, and get_FindPath takes a string and
        /// returns a handle, the opposite direction. Both strings cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(166)]
        public virtual extern string get_FullPath([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(168)]
        public virtual extern int get_FindPath([MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// Returns an int with no HITEM alias, so the result is not a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(169)]
        public virtual extern int get_ItemToIndex([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// The picture travels as a VARIANT. A COM object placed in it goes as VT_DISPATCH when it
        /// supports IDispatch and as VT_UNKNOWN otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(170)]
        public virtual extern void set_CellPicture([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(170)]
        public virtual extern object get_CellPicture([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// ItemPosition is an int property on DispId 172. Each write is its own native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(172)]
        public virtual extern int get_ItemPosition([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(172)]
        public virtual extern void set_ItemPosition([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// Bool property on DispId 173 with the usual optional cell arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(173)]
        public virtual extern bool get_CellButtonAutoWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(173)]
        public virtual extern void set_CellButtonAutoWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        /// <summary>
        /// Item width is a plain int, read and written per handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(174)]
        public virtual extern int get_ItemWidth([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(174)]
        public virtual extern void set_ItemWidth([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// UserData is a required VARIANT and StartIndex an optional one. The result is an HITEM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(175)]
        public virtual extern int get_FindItemData([MarshalAs(UnmanagedType.Struct)] object UserData, [Optional, MarshalAs(UnmanagedType.Struct)] object StartIndex);

        /// <summary>
        /// Bool property with the setter declared first, on DispId 176.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(176)]
        public virtual extern void set_CellHyperLink([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(176)]
        public virtual extern bool get_CellHyperLink([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// VAlignmentEnum is marshaled as its underlying integer in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(177)]
        public virtual extern void set_CellVAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] VAlignmentEnum pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(177)]
        public virtual extern VAlignmentEnum get_CellVAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Three accessors share DispId 178: get_ItemFont reads; let_ItemFont is the by-value put
        /// (propput), and set_ItemFont the by-reference put (propputref), which is how a type
        /// library names a property that has both. Both puts take a stdole.IFontDisp marshaled as
        /// an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(178)]
        public virtual extern void let_ItemFont([In][ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        /// <summary>
        /// The returned IFontDisp arrives as a runtime callable wrapper around the native font
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [DispId(178)]
        public virtual extern stdole.IFontDisp get_ItemFont([In][ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(178)]
        public virtual extern void set_ItemFont([In][ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        /// <summary>
        /// The cell font repeats the three-accessor pattern on DispId 179, with the optional Item
        /// and ColIndex VARIANTs placed before the font argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(179)]
        public virtual extern void let_CellFont([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [DispId(179)]
        public virtual extern stdole.IFontDisp get_CellFont([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(179)]
        public virtual extern void set_CellFont([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        /// <summary>
        /// ValueFormatEnum is marshaled as an integer, read and written on DispId 180.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(180)]
        public virtual extern ValueFormatEnum get_CellValueFormat([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(180)]
        public virtual extern void set_CellValueFormat([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] ValueFormatEnum pVal);

        /// <summary>
        /// The images value is a VARIANT in both directions; an array passed in travels as a
        /// SAFEARRAY inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(181)]
        public virtual extern void set_CellImages([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(181)]
        public virtual extern object get_CellImages([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Setter, getter and ClearCellHAlignment all take the same optional cell arguments. The
        /// clear call uses its own DispId, 183, not the property's 182.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(182)]
        public virtual extern void set_CellHAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] AlignmentEnum pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(182)]
        public virtual extern AlignmentEnum get_CellHAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(183)]
        public virtual extern void ClearCellHAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Same int property shape as the other height members, on DispId 184.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(184)]
        public virtual extern int get_ItemMaxHeight([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(184)]
        public virtual extern void set_ItemMaxHeight([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// The count is indexed by a VAlignmentEnum rather than by an item. get_LockedItem takes
        /// the same enum plus an int Index and returns an HITEM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(185)]
        public virtual extern int get_LockedItemCount(VAlignmentEnum Alignment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(185)]
        public virtual extern void set_LockedItemCount(VAlignmentEnum Alignment, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(186)]
        public virtual extern int get_LockedItem(VAlignmentEnum Alignment, int Index);

        /// <summary>
        /// Returns a bool for the item handle, on DispId 187.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(187)]
        public virtual extern bool get_IsItemLocked([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// The divider is a plain int read and written per handle. The line style and alignment
        /// that follow use their own enums on DispIds 189 and 190.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(188)]
        public virtual extern int get_ItemDivider([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(188)]
        public virtual extern void set_ItemDivider([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(189)]
        public virtual extern DividerLineEnum get_ItemDividerLine([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(189)]
        public virtual extern void set_ItemDividerLine([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] DividerLineEnum pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(190)]
        public virtual extern DividerAlignmentEnum get_ItemDividerLineAlignment([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(190)]
        public virtual extern void set_ItemDividerLineAlignment([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] DividerAlignmentEnum pVal);

        /// <summary>
        /// All three arguments are optional VARIANTs, so MergeCells() with no arguments is legal
        /// C#. It sends three Type.Missing values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(191)]
        public virtual extern void MergeCells([In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Options);

        /// <summary>
        /// Takes a single optional VARIANT; no column argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(192)]
        public virtual extern void UnmergeCells([In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell);

        /// <summary>
        /// Merge state is a VARIANT property on DispId 193 with the usual cell indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(193)]
        public virtual extern object get_CellMerge([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(193)]
        public virtual extern void set_CellMerge([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// get_SplitCell returns a VARIANT and has no setter; UnsplitCell takes the same two
        /// optional cell arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(195)]
        public virtual extern object get_SplitCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(196)]
        public virtual extern void UnsplitCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Cell width is an int property on DispId 197.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(197)]
        public virtual extern int get_CellWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(197)]
        public virtual extern void set_CellWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        /// <summary>
        /// Returns a VARIANT, not an HCELL int, so the result has to be inspected before it is used
        /// as a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(198)]
        public virtual extern object get_CellParent([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Adds an optional Index VARIANT after the usual pair, so all three can be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(199)]
        public virtual extern object get_InnerCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// SelectableItem and ItemAllowSizing are bool properties per handle, on DispIds 200 and
        /// 205.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(200)]
        public virtual extern bool get_SelectableItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(200)]
        public virtual extern void set_SelectableItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern bool get_ItemAllowSizing([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void set_ItemAllowSizing([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// Item is a required handle. BarName, DateStart and DateEnd are required VARIANTs; Key and
        /// Text are optional. A managed DateTime travels as VT_DATE, while a string travels as a
        /// BSTR and leaves any conversion to the native side. When Key is left out, Type.Missing is
        /// sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void AddBar([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object BarName, [In, MarshalAs(UnmanagedType.Struct)] object DateStart, [In, MarshalAs(UnmanagedType.Struct)] object DateEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Text);

        /// <summary>
        /// Takes the same Item handle and optional Key as AddBar, so a key passed when adding can
        /// be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void RemoveBar([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Takes only the item handle; no key argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void ClearBars([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// A bar property is addressed by three values: item handle, Key VARIANT and
        /// ItemBarPropertyEnum. The result's managed type follows the VARIANT type returned, for
        /// example VT_DATE becomes DateTime and VT_BSTR becomes string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(204)]
        public virtual extern object get_ItemBar([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object Key, [In] ItemBarPropertyEnum Property);

        /// <summary>
        /// The new value is the last argument, a VARIANT, after the same three addressing arguments
        /// as the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void set_ItemBar([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object Key, [In] ItemBarPropertyEnum Property, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Bool property on DispId 206 with the usual optional cell arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern bool get_CellEditorVisible([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void set_CellEditorVisible([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        /// <summary>
        /// Returns the Editor interface marshaled as an interface pointer, so the caller receives a
        /// typed wrapper rather than an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(207)]
        public virtual extern Editor get_CellEditor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void DeleteCellEditor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern bool get_HasCellEditor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// CellValue is a separate property from CellData (DispId 210 against 140), with identical
        /// VARIANT marshaling in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(210)]
        public virtual extern object get_CellValue([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void set_CellValue([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// LinkKey and both bar keys are VARIANTs, while StartItem and EndItem are HITEM ints. All
        /// five arguments are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void AddLink([MarshalAs(UnmanagedType.Struct)] object LinkKey, [ComAliasName("EXG2ANTTLib.HITEM")] int StartItem, [In, MarshalAs(UnmanagedType.Struct)] object StartBarKey, [ComAliasName("EXG2ANTTLib.HITEM")] int EndItem, [In, MarshalAs(UnmanagedType.Struct)] object EndBarKey);

        /// <summary>
        /// RemoveLink takes one key VARIANT; ClearLinks below takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern void RemoveLink([MarshalAs(UnmanagedType.Struct)] object LinkKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void ClearLinks();

        /// <summary>
        /// A link property is addressed by its key VARIANT and a LinkPropertyEnum, with a VARIANT
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(214)]
        public virtual extern object get_Link([MarshalAs(UnmanagedType.Struct)] object LinkKey, [In] LinkPropertyEnum Property);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void set_Link([MarshalAs(UnmanagedType.Struct)] object LinkKey, [In] LinkPropertyEnum Property, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Returns a bool for the item handle, on DispId 215.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern bool get_ItemFiltered([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// get_FirstItemBar returns a VARIANT, and get_NextItemBar takes a Key VARIANT with the
        /// same marshaling. A value returned by either can be passed straight back as Key without
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(216)]
        public virtual extern object get_FirstItemBar([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(217)]
        public virtual extern object get_NextItemBar([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Takes and returns a LinkKey VARIANT with the same marshaling, so its result can be
        /// passed back to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(219)]
        public virtual extern object get_NextLink([In, MarshalAs(UnmanagedType.Struct)] object LinkKey);

        /// <summary>
        /// SelectAll and UnselectAll take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void SelectAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern void UnselectAll();

        /// <summary>
        /// Picture width and height are int properties on DispIds 222 and 223, each with the setter
        /// declared first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void set_CellPictureWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern int get_CellPictureWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void set_CellPictureHeight([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern int get_CellPictureHeight([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// StartA and StartB are plain bools, passed as VARIANT_BOOL. The two trailing VARIANTs are
        /// optional, so a call may stop after StartB.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern void GroupBars([ComAliasName("EXG2ANTTLib.HITEM")] int ItemA, [MarshalAs(UnmanagedType.Struct)] object KeyA, bool StartA, [ComAliasName("EXG2ANTTLib.HITEM")] int ItemB, [MarshalAs(UnmanagedType.Struct)] object KeyB, bool StartB, [In, Optional, MarshalAs(UnmanagedType.Struct)] object GroupBarsOptions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Options);

        /// <summary>
        /// Takes the same item and key pairs as GroupBars, without the two bools or the options.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern void UngroupBars([ComAliasName("EXG2ANTTLib.HITEM")] int ItemA, [MarshalAs(UnmanagedType.Struct)] object KeyA, [ComAliasName("EXG2ANTTLib.HITEM")] int ItemB, [MarshalAs(UnmanagedType.Struct)] object KeyB);

        /// <summary>
        /// The result is a VARIANT. If it holds a SAFEARRAY of VARIANTs, the marshaler returns a
        /// managed object[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(226)]
        public virtual extern object get_SelectedObjects([In] SelectObjectsEnum Objects);

        /// <summary>
        /// Each side pairs an item handle with a key VARIANT, one pair for the summary bar and one
        /// for the bar being added. All four arguments are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern void DefineSummaryBars([ComAliasName("EXG2ANTTLib.HITEM")] int SummaryItem, [MarshalAs(UnmanagedType.Struct)] object SummaryKey, [ComAliasName("EXG2ANTTLib.HITEM")] int ItemAdd, [MarshalAs(UnmanagedType.Struct)] object KeyAdd);

        /// <summary>
        /// Same four-argument shape as DefineSummaryBars, naming the pair to remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void UndefineSummaryBars([ComAliasName("EXG2ANTTLib.HITEM")] int SummaryItem, [MarshalAs(UnmanagedType.Struct)] object SummaryKey, [ComAliasName("EXG2ANTTLib.HITEM")] int ItemRemove, [MarshalAs(UnmanagedType.Struct)] object KeyRemove);

        /// <summary>
        /// The units are a BSTR read and written per handle. The optional InsideZoom VARIANT comes
        /// before the string in the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(230)]
        public virtual extern string get_ItemNonworkingUnits([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InsideZoom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void set_ItemNonworkingUnits([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InsideZoom, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Takes an item handle and a required BarKey VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern void RemoveLinksOf([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object BarKey);

        /// <summary>
        /// Here Item and ColIndex are required VARIANTs, unlike most cell members. Only BarKey is
        /// optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern void CellValueToItemBar([In, MarshalAs(UnmanagedType.Struct)] object Item, [In, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] ItemBarPropertyEnum PropertyBar, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BarKey);

        /// <summary>
        /// get_StartUpdateBar returns an int, and EndUpdateBar takes an int parameter named after
        /// it. The types match, so a value returned by the first can be passed to the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern int get_StartUpdateBar([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object BarKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        public virtual extern void EndUpdateBar(int StartUpdateBar);

        /// <summary>
        /// Same int pairing as the bar update calls, keyed by a LinkKey VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern int get_StartUpdateLink([MarshalAs(UnmanagedType.Struct)] object LinkKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern void EndUpdateLink(int StartUpdateLink);

        /// <summary>
        /// BarKey is required and StartIndex optional. The result is an HITEM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [DispId(238)]
        public virtual extern int get_FindBar([MarshalAs(UnmanagedType.Struct)] object BarKey, [Optional, MarshalAs(UnmanagedType.Struct)] object StartIndex);

        /// <summary>
        /// A method rather than a get_ accessor, though it returns an int. It takes an item handle
        /// and a Key VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern int SchedulePDM([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Returns a plain int, not a handle, for two item-and-key pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern int get_IntersectBars([ComAliasName("EXG2ANTTLib.HITEM")] int ItemA, [MarshalAs(UnmanagedType.Struct)] object KeyA, [ComAliasName("EXG2ANTTLib.HITEM")] int ItemB, [MarshalAs(UnmanagedType.Struct)] object KeyB);

        /// <summary>
        /// CellFormatLevel and FormatCell are separate BSTR properties on DispIds 241 and 243, both
        /// indexed by the optional cell arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(241)]
        public virtual extern string get_CellFormatLevel([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern void set_CellFormatLevel([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Bool property per handle on DispId 242.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern bool get_SortableItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern void set_SortableItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(243)]
        public virtual extern string get_FormatCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        public virtual extern void set_FormatCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Min-height counterpart of ItemHeight and ItemMaxHeight, on DispId 244.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern int get_ItemMinHeight([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern void set_ItemMinHeight([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// Indexed by a DefSchedulePDMEnum option rather than an item, with a VARIANT value in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(245)]
        public virtual extern object get_DefSchedulePDM(DefSchedulePDMEnum Option);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern void set_DefSchedulePDM(DefSchedulePDMEnum Option, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
    }
}
