#pragma warning disable 1591

namespace AxEXG2ANTTLib
{

    /// <summary>
    /// Represents the method that handles the DateTimeChanged event.
    /// </summary>
    public delegate void _IG2anttEvents_DateTimeChangedEventHandler(object sender, _IG2anttEvents_DateTimeChangedEvent e) ;

    /// <summary>
    /// Represents the method that handles the BarParentChange event.
    /// </summary>
    public delegate void _IG2anttEvents_BarParentChangeEventHandler(object sender, _IG2anttEvents_BarParentChangeEvent e) ;

    /// <summary>
    /// Represents the method that handles the HistogramBoundsChanged event.
    /// </summary>
    public delegate void _IG2anttEvents_HistogramBoundsChangedEventHandler(object sender, _IG2anttEvents_HistogramBoundsChangedEvent e) ;

    /// <summary>
    /// Represents the method that handles the AllowLink event.
    /// </summary>
    public delegate void _IG2anttEvents_AllowLinkEventHandler(object sender, _IG2anttEvents_AllowLinkEvent e) ;

    /// <summary>
    /// Represents the method that handles the BarResizing event.
    /// </summary>
    public delegate void _IG2anttEvents_BarResizingEventHandler(object sender, _IG2anttEvents_BarResizingEvent e) ;

    /// <summary>
    /// Represents the method that handles the ScrollButtonClick event.
    /// </summary>
    public delegate void _IG2anttEvents_ScrollButtonClickEventHandler(object sender, _IG2anttEvents_ScrollButtonClickEvent e) ;

    /// <summary>
    /// Represents the method that handles the AnchorClick event.
    /// </summary>
    public delegate void _IG2anttEvents_AnchorClickEventHandler(object sender, _IG2anttEvents_AnchorClickEvent e) ;

    /// <summary>
    /// Represents the method that handles the Event event.
    /// </summary>
    public delegate void _IG2anttEvents_EventEventHandler(object sender, _IG2anttEvents_EventEvent e) ;

    /// <summary>
    /// Represents the method that handles the OLEDragOver event.
    /// </summary>
    public delegate void _IG2anttEvents_OLEDragOverEventHandler(object sender, _IG2anttEvents_OLEDragOverEvent e) ;

    /// <summary>
    /// Represents the method that handles the OLEDragDrop event.
    /// </summary>
    public delegate void _IG2anttEvents_OLEDragDropEventHandler(object sender, _IG2anttEvents_OLEDragDropEvent e) ;

    /// <summary>
    /// Represents the method that handles the OLEStartDrag event.
    /// </summary>
    public delegate void _IG2anttEvents_OLEStartDragEventHandler(object sender, _IG2anttEvents_OLEStartDragEvent e) ;

    /// <summary>
    /// Represents the method that handles the OLECompleteDrag event.
    /// </summary>
    public delegate void _IG2anttEvents_OLECompleteDragEventHandler(object sender, _IG2anttEvents_OLECompleteDragEvent e) ;

    /// <summary>
    /// Represents the method that handles the OLEGiveFeedback event.
    /// </summary>
    public delegate void _IG2anttEvents_OLEGiveFeedbackEventHandler(object sender, _IG2anttEvents_OLEGiveFeedbackEvent e) ;

    /// <summary>
    /// Represents the method that handles the OLESetData event.
    /// </summary>
    public delegate void _IG2anttEvents_OLESetDataEventHandler(object sender, _IG2anttEvents_OLESetDataEvent e) ;

    /// <summary>
    /// Represents the method that handles the ChartStartChanging event.
    /// </summary>
    public delegate void _IG2anttEvents_ChartStartChangingEventHandler(object sender, _IG2anttEvents_ChartStartChangingEvent e) ;

    /// <summary>
    /// Represents the method that handles the ChartEndChanging event.
    /// </summary>
    public delegate void _IG2anttEvents_ChartEndChangingEventHandler(object sender, _IG2anttEvents_ChartEndChangingEvent e) ;

    /// <summary>
    /// Represents the method that handles the InsideZoom event.
    /// </summary>
    public delegate void _IG2anttEvents_InsideZoomEventHandler(object sender, _IG2anttEvents_InsideZoomEvent e) ;

    /// <summary>
    /// Represents the method that handles the BeforeDrawPart event.
    /// </summary>
    public delegate void _IG2anttEvents_BeforeDrawPartEventHandler(object sender, _IG2anttEvents_BeforeDrawPartEvent e) ;

    /// <summary>
    /// Represents the method that handles the AfterDrawPart event.
    /// </summary>
    public delegate void _IG2anttEvents_AfterDrawPartEventHandler(object sender, _IG2anttEvents_AfterDrawPartEvent e) ;

    /// <summary>
    /// Represents the method that handles the Edit event.
    /// </summary>
    public delegate void _IG2anttEvents_EditEventHandler(object sender, _IG2anttEvents_EditEvent e) ;

    /// <summary>
    /// Represents the method that handles the ButtonClick event.
    /// </summary>
    public delegate void _IG2anttEvents_ButtonClickEventHandler(object sender, _IG2anttEvents_ButtonClickEvent e) ;

    /// <summary>
    /// Represents the method that handles the Change event.
    /// </summary>
    public delegate void _IG2anttEvents_ChangeEventHandler(object sender, _IG2anttEvents_ChangeEvent e) ;

    /// <summary>
    /// Represents the method that handles the Error event.
    /// </summary>
    public delegate void _IG2anttEvents_ErrorEventHandler(object sender, _IG2anttEvents_ErrorEvent e) ;

    /// <summary>
    /// Represents the method that handles the ValidateValue event.
    /// </summary>
    public delegate void _IG2anttEvents_ValidateValueEventHandler(object sender, _IG2anttEvents_ValidateValueEvent e) ;

    /// <summary>
    /// Represents the method that handles the UserEditorOpen event.
    /// </summary>
    public delegate void _IG2anttEvents_UserEditorOpenEventHandler(object sender, _IG2anttEvents_UserEditorOpenEvent e) ;

    /// <summary>
    /// Represents the method that handles the UserEditorClose event.
    /// </summary>
    public delegate void _IG2anttEvents_UserEditorCloseEventHandler(object sender, _IG2anttEvents_UserEditorCloseEvent e) ;

    /// <summary>
    /// Represents the method that handles the UserEditorOleEvent event.
    /// </summary>
    public delegate void _IG2anttEvents_UserEditorOleEventEventHandler(object sender, _IG2anttEvents_UserEditorOleEventEvent e) ;

    /// <summary>
    /// Represents the method that handles the BarResize event.
    /// </summary>
    public delegate void _IG2anttEvents_BarResizeEventHandler(object sender, _IG2anttEvents_BarResizeEvent e) ;

    /// <summary>
    /// Represents the method that handles the CreateBar event.
    /// </summary>
    public delegate void _IG2anttEvents_CreateBarEventHandler(object sender, _IG2anttEvents_CreateBarEvent e) ;

    /// <summary>
    /// Represents the method that handles the AddLink event.
    /// </summary>
    public delegate void _IG2anttEvents_AddLinkEventHandler(object sender, _IG2anttEvents_AddLinkEvent e) ;

    /// <summary>
    /// Represents the method that handles the KeyDown event.
    /// </summary>
    public delegate void _IG2anttEvents_KeyDownEventHandler(object sender, _IG2anttEvents_KeyDownEvent e) ;

    /// <summary>
    /// Represents the method that handles the KeyUp event.
    /// </summary>
    public delegate void _IG2anttEvents_KeyUpEventHandler(object sender, _IG2anttEvents_KeyUpEvent e) ;

    /// <summary>
    /// Represents the method that handles the KeyPress event.
    /// </summary>
    public delegate void _IG2anttEvents_KeyPressEventHandler(object sender, _IG2anttEvents_KeyPressEvent e) ;

    /// <summary>
    /// Represents the method that handles the MouseMove event.
    /// </summary>
    public delegate void _IG2anttEvents_MouseMoveEventHandler(object sender, _IG2anttEvents_MouseMoveEvent e) ;

    /// <summary>
    /// Represents the method that handles the MouseDown event.
    /// </summary>
    public delegate void _IG2anttEvents_MouseDownEventHandler(object sender, _IG2anttEvents_MouseDownEvent e) ;

    /// <summary>
    /// Represents the method that handles the MouseUp event.
    /// </summary>
    public delegate void _IG2anttEvents_MouseUpEventHandler(object sender, _IG2anttEvents_MouseUpEvent e) ;

    /// <summary>
    /// Represents the method that handles the DblClick event.
    /// </summary>
    public delegate void _IG2anttEvents_DblClickEventHandler(object sender, _IG2anttEvents_DblClickEvent e) ;

    /// <summary>
    /// Represents the method that handles the AddItem event.
    /// </summary>
    public delegate void _IG2anttEvents_AddItemEventHandler(object sender, _IG2anttEvents_AddItemEvent e) ;

    /// <summary>
    /// Represents the method that handles the RemoveItem event.
    /// </summary>
    public delegate void _IG2anttEvents_RemoveItemEventHandler(object sender, _IG2anttEvents_RemoveItemEvent e) ;

    /// <summary>
    /// Represents the method that handles the ColumnClick event.
    /// </summary>
    public delegate void _IG2anttEvents_ColumnClickEventHandler(object sender, _IG2anttEvents_ColumnClickEvent e) ;

    /// <summary>
    /// Represents the method that handles the CellImageClick event.
    /// </summary>
    public delegate void _IG2anttEvents_CellImageClickEventHandler(object sender, _IG2anttEvents_CellImageClickEvent e) ;

    /// <summary>
    /// Represents the method that handles the CellStateChanged event.
    /// </summary>
    public delegate void _IG2anttEvents_CellStateChangedEventHandler(object sender, _IG2anttEvents_CellStateChangedEvent e) ;

    /// <summary>
    /// Represents the method that handles the AddColumn event.
    /// </summary>
    public delegate void _IG2anttEvents_AddColumnEventHandler(object sender, _IG2anttEvents_AddColumnEvent e) ;

    /// <summary>
    /// Represents the method that handles the RemoveColumn event.
    /// </summary>
    public delegate void _IG2anttEvents_RemoveColumnEventHandler(object sender, _IG2anttEvents_RemoveColumnEvent e) ;

    /// <summary>
    /// Represents the method that handles the OversizeChanged event.
    /// </summary>
    public delegate void _IG2anttEvents_OversizeChangedEventHandler(object sender, _IG2anttEvents_OversizeChangedEvent e) ;

    /// <summary>
    /// Represents the method that handles the OffsetChanged event.
    /// </summary>
    public delegate void _IG2anttEvents_OffsetChangedEventHandler(object sender, _IG2anttEvents_OffsetChangedEvent e) ;

    /// <summary>
    /// Represents the method that handles the FormatColumn event.
    /// </summary>
    public delegate void _IG2anttEvents_FormatColumnEventHandler(object sender, _IG2anttEvents_FormatColumnEvent e) ;

    /// <summary>
    /// Represents the method that handles the BeforeExpandItem event.
    /// </summary>
    public delegate void _IG2anttEvents_BeforeExpandItemEventHandler(object sender, _IG2anttEvents_BeforeExpandItemEvent e) ;

    /// <summary>
    /// Represents the method that handles the AfterExpandItem event.
    /// </summary>
    public delegate void _IG2anttEvents_AfterExpandItemEventHandler(object sender, _IG2anttEvents_AfterExpandItemEvent e) ;

    /// <summary>
    /// Represents the method that handles the ItemOleEvent event.
    /// </summary>
    public delegate void _IG2anttEvents_ItemOleEventEventHandler(object sender, _IG2anttEvents_ItemOleEventEvent e) ;

    /// <summary>
    /// Represents the method that handles the HyperLinkClick event.
    /// </summary>
    public delegate void _IG2anttEvents_HyperLinkClickEventHandler(object sender, _IG2anttEvents_HyperLinkClickEvent e) ;

    /// <summary>
    /// Represents the method that handles the ToolTip event.
    /// </summary>
    public delegate void _IG2anttEvents_ToolTipEventHandler(object sender, _IG2anttEvents_ToolTipEvent e) ;

}
#pragma warning restore 1591
