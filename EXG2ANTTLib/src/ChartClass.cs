/*
 * Imports a COM chart object into .NET, so every member here is extern with no managed body, and a
 * call is sent to the COM object under the dispatch id on it. Getter and setter methods that share
 * an id, such as 25 for Label or 60 for SelectDate, are the read and write halves of one indexed
 * property. Arguments typed object travel as VARIANTs, and those marked Optional may be left out
 * by the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace EXG2ANTTLib
{
    /// <summary>
    /// With ComImport and this Guid as the class id, new ChartClass() creates the COM object.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through IChart and Chart.
    /// </summary>
    [ClassInterface( ClassInterfaceType.None )]
    [Guid( "23AA3A91-C107-44B2-BD23-3978B343DB8A" )]
    [System.Runtime.InteropServices.TypeLibType( TypeLibTypeFlags.FCanCreate )]
    [ComImport()]
    public class ChartClass : IChart, Chart
    {
        /// <summary>
        /// Write-only on this class: only the interface pointer of the picture is passed, and no
        /// matching getter is declared here.
        /// </summary>
        [DispId( 3 )]
        public virtual extern void let_Picture( [MarshalAs( UnmanagedType.Interface ), In, ComAliasName( "stdole.IPictureDisp" )] stdole.IPictureDisp ppPicture );
        /// <summary>
        /// The returned Level is marshaled back as a COM interface pointer.
        /// </summary>
        [DispId( 11 )]
        [return: MarshalAs( UnmanagedType.Interface )]
        public virtual extern Level get_Level( [In] int Index );
        /// <summary>
        /// Align is an optional VARIANT, so the call may pass only the date.
        /// </summary>
        [DispId( 18 )]
        public virtual extern void ScrollTo( [In] DateTime Date, [Optional, MarshalAs( UnmanagedType.Struct ), In] object Align );
        /// <summary>
        /// X and Y are pixel positions, per the stdole OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases,
        /// and the result comes back as a DateTime.
        /// </summary>
        [DispId( 21 )]
        public virtual extern DateTime get_DateFromPoint( [ComAliasName( "stdole.OLE_XPOS_PIXELS" )] int X, [ComAliasName( "stdole.OLE_YPOS_PIXELS" )] int Y );
        /// <summary>
        /// Both the format and the result cross as BSTRs, which the marshaler turns into .NET
        /// strings.
        /// </summary>
        [DispId( 22 )]
        [return: MarshalAs( UnmanagedType.BStr )]
        public virtual extern string get_FormatDate( [In] DateTime Date, [MarshalAs( UnmanagedType.BStr ), In] string Format );
        /// <summary>
        /// Read half of the Label property indexed by unit; set_Label below shares id 25.
        /// </summary>
        [DispId( 25 )]
        [return: MarshalAs( UnmanagedType.BStr )]
        public virtual extern string get_Label( [In] UnitEnum Unit );
        [DispId( 25 )]
        public virtual extern void set_Label( [In] UnitEnum Unit, [MarshalAs( UnmanagedType.BStr )] string pVal );
        /// <summary>
        /// Count is an optional VARIANT, so a caller may give only the date and the unit.
        /// </summary>
        [DispId( 26 )]
        public virtual extern DateTime get_NextDate( [In] DateTime Date, [In] UnitEnum Unit, [Optional, MarshalAs( UnmanagedType.Struct ), In] object Count );
        /// <summary>
        /// ChangeUnitWidth is optional; the two dates are required.
        /// </summary>
        [DispId( 27 )]
        public virtual extern void Zoom( [In] DateTime StartDate, [In] DateTime EndDate, [Optional, MarshalAs( UnmanagedType.Struct ), In] object ChangeUnitWidth );
        /// <summary>
        /// Read half of LabelToolTip indexed by unit; set_LabelToolTip shares id 29.
        /// </summary>
        [DispId( 29 )]
        [return: MarshalAs( UnmanagedType.BStr )]
        public virtual extern string get_LabelToolTip( [In] UnitEnum Unit );
        [DispId( 29 )]
        public virtual extern void set_LabelToolTip( [In] UnitEnum Unit, [MarshalAs( UnmanagedType.BStr )] string pVal );
        /// <summary>
        /// The result is a VARIANT boxed as object, so its runtime type must be checked before a
        /// cast.
        /// </summary>
        [DispId( 34 )]
        [return: MarshalAs( UnmanagedType.Struct )]
        public virtual extern object get_BarFromPoint( [ComAliasName( "stdole.OLE_XPOS_PIXELS" )] int X, [ComAliasName( "stdole.OLE_YPOS_PIXELS" )] int Y );
        /// <summary>
        /// Add, remove and clear of non-working dates use ids 48 to 50, and each date is passed as
        /// a VARIANT.
        /// </summary>
        [DispId( 48 )]
        public virtual extern void AddNonworkingDate( [MarshalAs( UnmanagedType.Struct )] object Date );
        [DispId( 49 )]
        public virtual extern void RemoveNonworkingDate( [MarshalAs( UnmanagedType.Struct )] object Date );
        [DispId( 50 )]
        public virtual extern void ClearNonworkingDates();
        [DispId( 51 )]
        public virtual extern bool get_IsDateVisible( [MarshalAs( UnmanagedType.Struct ), In] object Date );
        /// <summary>
        /// Item is optional, so the check can be made on the date alone.
        /// </summary>
        [DispId( 52 )]
        public virtual extern bool get_IsNonworkingDate( [MarshalAs( UnmanagedType.Struct ), In] object Date, [Optional, MarshalAs( UnmanagedType.Struct ), In] object Item );
        /// <summary>
        /// Like get_BarFromPoint, this returns an untyped VARIANT for the hit at the pixel point.
        /// </summary>
        [DispId( 54 )]
        [return: MarshalAs( UnmanagedType.Struct )]
        public virtual extern object get_LinkFromPoint( [ComAliasName( "stdole.OLE_XPOS_PIXELS" )] int X, [ComAliasName( "stdole.OLE_YPOS_PIXELS" )] int Y );
        [DispId( 58 )]
        public virtual extern int get_LevelFromPoint( [ComAliasName( "stdole.OLE_XPOS_PIXELS" )] int X, [ComAliasName( "stdole.OLE_YPOS_PIXELS" )] int Y );
        /// <summary>
        /// Read half of SelectDate indexed by date; the setter below shares id 60 and takes the new
        /// flag in pVal.
        /// </summary>
        [DispId( 60 )]
        public virtual extern bool get_SelectDate( DateTime Date );
        [DispId( 60 )]
        public virtual extern void set_SelectDate( DateTime Date, [In] bool pVal );
        [DispId( 61 )]
        public virtual extern void UnselectDates();
        [DispId( 69 )]
        public virtual extern void RemoveSelection();
        /// <summary>
        /// Read half of ScrollRange indexed by ScrollRangeEnum; the value crosses as a VARIANT in
        /// both directions.
        /// </summary>
        [DispId( 74 )]
        [return: MarshalAs( UnmanagedType.Struct )]
        public virtual extern object get_ScrollRange( [In] ScrollRangeEnum Pos );
        [DispId( 74 )]
        public virtual extern void set_ScrollRange( [In] ScrollRangeEnum Pos, [MarshalAs( UnmanagedType.Struct ), In] object pVal );
        /// <summary>
        /// Start and End are both optional VARIANTs.
        /// </summary>
        [DispId( 87 )]
        public virtual extern int get_CountVisibleUnits( [Optional, MarshalAs( UnmanagedType.Struct ), In] object Start, [Optional, MarshalAs( UnmanagedType.Struct ), In] object End );
        [DispId( 100 )]
        public virtual extern void Undo();
        [DispId( 101 )]
        public virtual extern void Redo();
        /// <summary>
        /// Action and Count are both optional, so this can be called with no arguments; the redo
        /// counterpart has the same shape.
        /// </summary>
        [DispId( 102 )]
        [return: MarshalAs( UnmanagedType.BStr )]
        public virtual extern string get_UndoListAction( [Optional, MarshalAs( UnmanagedType.Struct ), In] object Action, [Optional, MarshalAs( UnmanagedType.Struct ), In] object Count );
        [DispId( 103 )]
        [return: MarshalAs( UnmanagedType.BStr )]
        public virtual extern string get_RedoListAction( [Optional, MarshalAs( UnmanagedType.Struct ), In] object Action, [Optional, MarshalAs( UnmanagedType.Struct ), In] object Count );
        [DispId( 105 )]
        public virtual extern void GroupUndoRedoActions( [In] int Count );
        /// <summary>
        /// Link colour, width and style (ids 110 to 112) are each indexed by ShowLinksEnum; colours
        /// are OLE_COLOR values carried as uint.
        /// </summary>
        [DispId( 110 )]
        [return: ComAliasName( "stdole.OLE_COLOR" )]
        public virtual extern uint get_ShowLinksColor( [In] ShowLinksEnum Links );
        [DispId( 110 )]
        public virtual extern void set_ShowLinksColor( [In] ShowLinksEnum Links, [In, ComAliasName( "stdole.OLE_COLOR" )] uint pVal );
        [DispId( 111 )]
        public virtual extern int get_ShowLinksWidth( [In] ShowLinksEnum Links );
        [DispId( 111 )]
        public virtual extern void set_ShowLinksWidth( [In] ShowLinksEnum Links, [In] int pVal );
        [DispId( 112 )]
        public virtual extern LinkStyleEnum get_ShowLinksStyle( [In] ShowLinksEnum Links );
        [DispId( 112 )]
        public virtual extern void set_ShowLinksStyle( [In] ShowLinksEnum Links, [In] LinkStyleEnum pVal );
        [DispId( 114 )]
        public virtual extern double get_HistogramValueFromPoint( [ComAliasName( "stdole.OLE_XPOS_PIXELS" )] int X, [ComAliasName( "stdole.OLE_YPOS_PIXELS" )] int Y );
        /// <summary>
        /// StartBlockUndoRedo and EndBlockUndoRedo take no arguments and are sent under ids 115 and
        /// 116.
        /// </summary>
        [DispId( 115 )]
        public virtual extern void StartBlockUndoRedo();
        [DispId( 116 )]
        public virtual extern void EndBlockUndoRedo();
        [DispId( 119 )]
        [return: MarshalAs( UnmanagedType.Interface )]
        public virtual extern Note get_NoteFromPoint( [ComAliasName( "stdole.OLE_XPOS_PIXELS" )] int X, [ComAliasName( "stdole.OLE_YPOS_PIXELS" )] int Y );
        /// <summary>
        /// Key is required and the other four arguments are optional VARIANTs; the same Key value
        /// is the argument to RemoveTimeZone and get_TimeZoneInfo.
        /// </summary>
        [DispId( 124 )]
        public virtual extern void MarkTimeZone( [MarshalAs( UnmanagedType.Struct )] object Key, [Optional, MarshalAs( UnmanagedType.Struct ), In] object Start, [Optional, MarshalAs( UnmanagedType.Struct ), In] object End, [Optional, MarshalAs( UnmanagedType.Struct ), In] object Color, [Optional, MarshalAs( UnmanagedType.Struct ), In] object Options );
        [DispId( 125 )]
        public virtual extern void RemoveTimeZone( [MarshalAs( UnmanagedType.Struct )] object Key );
        [DispId( 126 )]
        [return: MarshalAs( UnmanagedType.Struct )]
        public virtual extern object get_TimeZoneFromPoint( [ComAliasName( "stdole.OLE_XPOS_PIXELS" )] int X, [ComAliasName( "stdole.OLE_YPOS_PIXELS" )] int Y );
        [DispId( 127 )]
        [return: MarshalAs( UnmanagedType.Struct )]
        public virtual extern object get_TimeZoneInfo( [MarshalAs( UnmanagedType.Struct )] object Key );
        /// <summary>
        /// Item is an int aliased to HITEM in the type library, the same handle that
        /// get_ItemBackColor and set_ItemBackColor take.
        /// </summary>
        [DispId( 130 )]
        public virtual extern void ClearItemBackColor( [In, ComAliasName( "EXG2ANTTLib.HITEM" )] int Item );
        [DispId( 131 )]
        [return: ComAliasName( "stdole.OLE_COLOR" )]
        public virtual extern uint get_ItemBackColor( [ComAliasName( "EXG2ANTTLib.HITEM" )] int Item );
        [DispId( 131 )]
        public virtual extern void set_ItemBackColor( [ComAliasName( "EXG2ANTTLib.HITEM" )] int Item, [In, ComAliasName( "stdole.OLE_COLOR" )] uint pVal );
        /// <summary>
        /// Action and Count are optional, matching get_UndoListAction; the redo counterpart has the
        /// same shape.
        /// </summary>
        [DispId( 132 )]
        public virtual extern void UndoRemoveAction( [Optional, MarshalAs( UnmanagedType.Struct ), In] object Action, [Optional, MarshalAs( UnmanagedType.Struct ), In] object Count );
        [DispId( 133 )]
        public virtual extern void RedoRemoveAction( [Optional, MarshalAs( UnmanagedType.Struct ), In] object Action, [Optional, MarshalAs( UnmanagedType.Struct ), In] object Count );
        /// <summary>
        /// Indexed by a bool rather than an enum; the setter shares id 134 and takes an int value.
        /// </summary>
        [DispId( 134 )]
        public virtual extern int get_OverviewSelTransparent( bool Items );
        [DispId( 134 )]
        public virtual extern void set_OverviewSelTransparent( bool Items, [In] int pVal );
        /// <summary>
        /// Write-only here: only the IFontDisp pointer is passed, and no getter is declared on this
        /// class.
        /// </summary>
        [DispId( 145 )]
        public virtual extern void let_ColumnsFont( [MarshalAs( UnmanagedType.Interface ), In, ComAliasName( "stdole.IFontDisp" )] stdole.IFontDisp ppFont );
    }
}
