/*
 * Declares as .NET events every notification the hosted grid-and-Gantt control sends through its
 * _IG2anttEvents source interface. These run from keyboard and mouse input through item, column,
 * filter, editing and drag-and-drop changes to chart bars, links, zoom and scroll parts. Code
 * holding the control's COM object casts it to this interface and adds handlers, and the runtime
 * then creates the named event provider, which carries each subscription to the control's
 * connection point. The interface is hidden from COM, keeps no state of its own, and needs no call
 * order beyond adding a handler before the control raises the notification.
 */
namespace EXG2ANTTLib
{
    /// <summary>
    /// The .NET events over the _IG2anttEvents source interface. ComEventInterface tells the runtime
    /// that _IG2anttEvents_EventProvider serves them: it advises one _IG2anttEvents_SinkHelper per
    /// handler on the control's connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IG2anttEvents), typeof(_IG2anttEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IG2anttEvents_Event
    {
        /// <summary>
        /// The AxG2antt wrapper that the example drives exposes this notification as KeyDownEvent.
        /// The source interface's KeyDown passes the key code by reference, so a value a handler
        /// writes can travel back to whoever raised it.
        /// </summary>
        event _IG2anttEvents_KeyDownEventHandler KeyDown;
        event _IG2anttEvents_KeyUpEventHandler KeyUp;
        event _IG2anttEvents_KeyPressEventHandler KeyPress;
        event _IG2anttEvents_ClickEventHandler Click;
        event _IG2anttEvents_MouseMoveEventHandler MouseMove;
        event _IG2anttEvents_MouseDownEventHandler MouseDown;
        event _IG2anttEvents_MouseUpEventHandler MouseUp;
        event _IG2anttEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// Matches the source interface's AddItem, which takes a single integer item argument; the
        /// example's handler reads it back as e.item.
        /// </summary>
        event _IG2anttEvents_AddItemEventHandler AddItem;
        event _IG2anttEvents_RemoveItemEventHandler RemoveItem;
        event _IG2anttEvents_ColumnClickEventHandler ColumnClick;
        event _IG2anttEvents_CellImageClickEventHandler CellImageClick;
        event _IG2anttEvents_CellStateChangedEventHandler CellStateChanged;
        event _IG2anttEvents_SelectionChangedEventHandler SelectionChanged;
        event _IG2anttEvents_AddColumnEventHandler AddColumn;
        event _IG2anttEvents_RemoveColumnEventHandler RemoveColumn;
        event _IG2anttEvents_OversizeChangedEventHandler OversizeChanged;
        event _IG2anttEvents_OffsetChangedEventHandler OffsetChanged;
        event _IG2anttEvents_RClickEventHandler RClick;
        event _IG2anttEvents_FormatColumnEventHandler FormatColumn;
        event _IG2anttEvents_BeforeExpandItemEventHandler BeforeExpandItem;
        event _IG2anttEvents_AfterExpandItemEventHandler AfterExpandItem;
        event _IG2anttEvents_ItemOleEventEventHandler ItemOleEvent;
        event _IG2anttEvents_LayoutChangedEventHandler LayoutChanged;
        event _IG2anttEvents_HyperLinkClickEventHandler HyperLinkClick;
        event _IG2anttEvents_FilterChangeEventHandler FilterChange;
        event _IG2anttEvents_FilterChangingEventHandler FilterChanging;
        event _IG2anttEvents_ToolTipEventHandler ToolTip;
        event _IG2anttEvents_OLEDragOverEventHandler OLEDragOver;
        event _IG2anttEvents_OLEDragDropEventHandler OLEDragDrop;
        event _IG2anttEvents_OLEStartDragEventHandler OLEStartDrag;
        event _IG2anttEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event _IG2anttEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event _IG2anttEvents_OLESetDataEventHandler OLESetData;
        event _IG2anttEvents_DateChangeEventHandler DateChange;
        event _IG2anttEvents_ChartStartChangingEventHandler ChartStartChanging;
        event _IG2anttEvents_ChartEndChangingEventHandler ChartEndChanging;
        event _IG2anttEvents_InsideZoomEventHandler InsideZoom;
        event _IG2anttEvents_BeforeDrawPartEventHandler BeforeDrawPart;
        event _IG2anttEvents_AfterDrawPartEventHandler AfterDrawPart;
        event _IG2anttEvents_SortEventHandler Sort;
        event _IG2anttEvents_EditEventHandler Edit;
        event _IG2anttEvents_ButtonClickEventHandler ButtonClick;
        event _IG2anttEvents_ChangeEventHandler Change;
        event _IG2anttEvents_ErrorEventHandler Error;
        /// <summary>
        /// The source interface's ValidateValue carries the new value and a cancel flag passed by
        /// reference. The example's handler sets cancel when the new value is null or an empty
        /// string, then reads the flag after raising the event.
        /// </summary>
        event _IG2anttEvents_ValidateValueEventHandler ValidateValue;
        event _IG2anttEvents_UserEditorOpenEventHandler UserEditorOpen;
        event _IG2anttEvents_UserEditorCloseEventHandler UserEditorClose;
        event _IG2anttEvents_UserEditorOleEventEventHandler UserEditorOleEvent;
        event _IG2anttEvents_FocusChangedEventHandler FocusChanged;
        event _IG2anttEvents_EditOpenEventHandler EditOpen;
        event _IG2anttEvents_EditCloseEventHandler EditClose;
        event _IG2anttEvents_BarResizeEventHandler BarResize;
        event _IG2anttEvents_CreateBarEventHandler CreateBar;
        event _IG2anttEvents_AddLinkEventHandler AddLink;
        event _IG2anttEvents_ChartSelectionChangedEventHandler ChartSelectionChanged;
        event _IG2anttEvents_DateTimeChangedEventHandler DateTimeChanged;
        event _IG2anttEvents_BarParentChangeEventHandler BarParentChange;
        event _IG2anttEvents_OverviewZoomEventHandler OverviewZoom;
        event _IG2anttEvents_HistogramBoundsChangedEventHandler HistogramBoundsChanged;
        event _IG2anttEvents_AllowLinkEventHandler AllowLink;
        event _IG2anttEvents_BarResizingEventHandler BarResizing;
        event _IG2anttEvents_ScrollButtonClickEventHandler ScrollButtonClick;
        event _IG2anttEvents_AnchorClickEventHandler AnchorClick;
        /// <summary>
        /// The last notification is named Event, which is why its handler type reads
        /// _IG2anttEvents_EventEventHandler; a subscriber writes Event += handler like any other
        /// member here.
        /// </summary>
        event _IG2anttEvents_EventEventHandler Event;
    }
}
