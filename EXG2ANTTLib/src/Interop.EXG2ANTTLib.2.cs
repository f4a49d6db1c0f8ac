using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EXG2ANTTLib
{
	public enum AlignmentEnum 
	{
		LeftAlignment = 0,
		CenterAlignment = 1,
		RightAlignment = 2,
		/// <summary>
		/// The value 16 shares no bits with the 0 to 2 alignment values.
		/// </summary>
		exHOutside = 16,
	}

	/// <summary>
	/// The GUID is the CLSID the runtime activates. It must match the registered control, or
	/// creating this class fails with a COM exception.
	/// </summary>
	[ComImport, Guid("C39F7717-C8C1-44A0-A495-DB5E92FDC79D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class AppearanceClass : EXG2ANTTLib.IAppearance, EXG2ANTTLib.Appearance, System.Collections.IEnumerable
	{
		// Methods
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Add([In] int ID, [In, MarshalAs(UnmanagedType.Struct)] object Skin);
		/// <summary>
		/// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the returned
		/// enumerator as an IEnumerator, so foreach over this collection works.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Dispatch IDs come from the type library, not from declaration order. Reordering members
		/// is harmless, but renumbering breaks calls.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Clear();
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove(int ID);
	}

	public enum AppearanceEnum 
	{
		None2 = 0,
		Flat = 1,
		Sunken = 2,
		Raised = 3,
		Etched = 4,
		Bump = 5,
	}

	public enum ArrowHandleEnum 
	{
		exHandleEditor = 0,
		/// <summary>
		/// The negative value -1 is a real member, not an error sentinel. Don't treat values below
		/// zero as invalid.
		/// </summary>
		exHandleControl = -1,
		exHandleEditSel = 1,
	}

	public enum AutoDragEnum 
	{
		exAutoDragNone = 0,
		exAutoDragPosition = 1,
		exAutoDragPositionKeepIndent = 2,
		exAutoDragPositionAny = 3,
		/// <summary>
		/// The copy variants use 8 to 11 and scroll uses 16, separate from the position values 1 to
		/// 3. The numbers are not contiguous, so don't iterate over them as a range.
		/// </summary>
		exAutoDragCopy = 8,
		exAutoDragCopyText = 9,
		exAutoDragCopyImage = 10,
		exAutoDragCopySnapShot = 11,
		exAutoDragScroll = 16,
	}

	public enum AutoSearchEnum 
	{
		exStartWith = 0,
		exContains = 1,
	}

	public enum BackModeEnum 
	{
		exOpaque = 0,
		exTransparent = 1,
		exGrid = 2,
	}

	public enum BackgroundPartEnum 
	{
		exHeaderFilterBarButton = 0,
		exFooterFilterBarButton = 1,
		exCellButtonUp = 2,
		exCellButtonDown = 3,
		exDropDownButtonUp = 4,
		exDropDownButtonDown = 5,
		exButtonUp = 6,
		exButtonDown = 7,
		exDateHeader = 8,
		exDateTodayUp = 9,
		exDateTodayDown = 10,
		exDateScrollThumb = 11,
		exDateScrollRange = 12,
		exDateSeparatorBar = 13,
		exDateSelect = 14,
		exSliderRange = 15,
		exSliderThumb = 16,
		exSelectInPlace = 17,
		exSplitBar = 18,
		exSelBackColorFilter = 20,
		exSelForeColorFilter = 21,
		exSpinUpButtonUp = 22,
		exSpinUpButtonDown = 23,
		exSpinDownButtonUp = 24,
		exSpinDownButtonDown = 25,
		exBackColorFilter = 26,
		exForeColorFilter = 27,
		exSortBarLinkColor = 28,
		exCursorHoverColumn = 32,
		exDragDropBefore = 33,
		exDragDropAfter = 34,
		exDragDropListTop = 35,
		exDragDropListBottom = 36,
		exDragDropForeColor = 37,
		exDragDropListOver = 38,
		exDragDropListBetween = 39,
		exDragDropAlign = 40,
		exToolTipAppearance = 64,
		exToolTipBackColor = 65,
		exToolTipForeColor = 66,
		/// <summary>
		/// Each scrollbar part takes four consecutive values: the stem, then P, D and H. For
		/// example, exVSThumb is 260 and exVSThumbH is 263, so variants are stem plus 0 to 3.
		/// </summary>
		exVSUp = 256,
		exVSUpP = 257,
		exVSUpD = 258,
		exVSUpH = 259,
		exVSThumb = 260,
		exVSThumbP = 261,
		exVSThumbD = 262,
		exVSThumbH = 263,
		exVSDown = 264,
		exVSDownP = 265,
		exVSDownD = 266,
		exVSDownH = 267,
		exVSLower = 268,
		exVSLowerP = 269,
		exVSLowerD = 270,
		exVSLowerH = 271,
		exVSUpper = 272,
		exVSUpperP = 273,
		exVSUpperD = 274,
		exVSUpperH = 275,
		exVSBack = 276,
		exVSBackP = 277,
		exVSBackD = 278,
		exVSBackH = 279,
		exHSLeft = 384,
		exHSLeftP = 385,
		exHSLeftD = 386,
		exHSLeftH = 387,
		exHSThumb = 388,
		exHSThumbP = 389,
		exHSThumbD = 390,
		exHSThumbH = 391,
		exHSRight = 392,
		exHSRightP = 393,
		exHSRightD = 394,
		exHSRightH = 395,
		exHSLower = 396,
		exHSLowerP = 397,
		exHSLowerD = 398,
		exHSLowerH = 399,
		exHSUpper = 400,
		exHSUpperP = 401,
		exHSUpperD = 402,
		exHSUpperH = 403,
		exHSBack = 404,
		exHSBackP = 405,
		exHSBackD = 406,
		exHSBackH = 407,
		/// <summary>
		/// This block is declared out of numeric order, with 324 to 327 falling between the
		/// vertical and horizontal groups. Find entries by value, not by position.
		/// </summary>
		exSBtn = 324,
		exSBtnP = 325,
		exSBtnD = 326,
		exSBtnH = 327,
		exVSThumbExt = 503,
		exVSThumbExtP = 504,
		exVSThumbExtD = 505,
		exVSThumbExtH = 506,
		exHSThumbExt = 507,
		exHSThumbExtP = 508,
		exHSThumbExtD = 509,
		exHSThumbExtH = 510,
		exScrollSizeGrip = 511,
	}

	[ComImport, Guid("D6C57467-EC60-429F-87B7-3751DFB1EEAE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class BarClass : EXG2ANTTLib.IBar, EXG2ANTTLib.Bar
	{
		// Methods
		[DispId(25), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint get_HistogramCumulativeColor([In] int Index);
		/// <summary>
		/// The get_ and set_ methods that share a DispId form one indexed property pair. Here Def
		/// is keyed by a bar property, and HistogramCumulativeColor by an int index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(29)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Def([In] EXG2ANTTLib.ItemBarPropertyEnum Property);
		/// <summary>
		/// OLE_COLOR travels as a uint, so pass the raw value rather than a signed int. Otherwise
		/// high-bit colors would need an unchecked cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(25)]
		public virtual extern void set_HistogramCumulativeColor([In] int Index, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
		[DispId(29), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Def([In] EXG2ANTTLib.ItemBarPropertyEnum Property, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
	}

	public enum BarOperationEnum 
	{
		exMoveBar = 1,
		exResizeStartBar = 2,
		exResizeEndBar = 3,
		exAddLink = 4,
		exResizePercentBar = 5,
		exCreateBar = 6,
		exResizeBaseLevel = 7,
		exBaseLevelDblClk = 8,
		exSelectDate = 9,
		exVSplitterChange = 10,
		exHSplitterChange = 11,
		exPDM = 12,
		exUndo = 17,
		exRedo = 18,
		/// <summary>
		/// This member is declared last but its value is 16, below exUndo and exRedo. Values 13 to
		/// 15 are unassigned.
		/// </summary>
		exUndoRedoUpdate = 16,
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("75A35E6C-2144-435F-96FF-0BE4A9643176")]
	public class BarsClass : EXG2ANTTLib.IBars, EXG2ANTTLib.Bars, System.Collections.IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		public virtual extern void AddShapeCorner([In, MarshalAs(UnmanagedType.Struct)] object Key, [In, MarshalAs(UnmanagedType.Struct)] object Icon);
		/// <summary>
		/// Copy takes the existing name first and the new name second.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EXG2ANTTLib.Bar Copy([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string NewName);
		/// <summary>
		/// This is the same new-enumerator pattern as the skin collection, so foreach yields the
		/// bar types the control holds.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EXG2ANTTLib.Bar Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Clear();
		/// <summary>
		/// Remove and RemoveShapeCorner take a variant key rather than a typed one. Any value the
		/// control accepts as a key can be passed.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object Name);
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveShapeCorner([MarshalAs(UnmanagedType.Struct)] object Key);
	}

	public enum CellSelectEnum 
	{
		exColumnSel = 0,
		/// <summary>
		/// -1 is a valid selection mode here too.
		/// </summary>
		exItemSel = -1,
		exRectSel = 1,
	}
}
