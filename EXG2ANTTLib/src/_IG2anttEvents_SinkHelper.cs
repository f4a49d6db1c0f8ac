namespace EXG2ANTTLib
{
    /// <summary>
    /// Event sink for _IG2anttEvents. Each method passes its arguments unchanged to the matching
    /// public delegate field. When that field is null the method does nothing, so an event with no
    /// registered handler is dropped without error. ClassInterfaceType.None stops a class interface
    /// from being exposed, so COM reaches this object only through the interfaces it implements.
    /// FHidden marks the type as hidden in type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IG2anttEvents_SinkHelper : EXG2ANTTLib._IG2anttEvents
    {
        /// <summary>
        /// Every forwarder in this class follows this pattern: test the field, then invoke it. An
        /// exception thrown by the handler is not caught here. When the call comes in through COM,
        /// the interop layer turns it into a failed HRESULT for the component instead of a managed
        /// exception.
        /// </summary>
        public void DateTimeChanged(System.DateTime a)
        {
            if (null != this.m_DateTimeChangedDelegate)
            {
                this.m_DateTimeChangedDelegate(a);
            }
        }

        /// <summary>
        /// d is passed by ref, so any value the handler writes is what the component reads after
        /// the call returns. With no handler, d goes back exactly as the component sent it. The
        /// same rule holds for every ref parameter in this class.
        /// </summary>
        public void BarParentChange(int a, object b, int c, ref bool d)
        {
            if (null != this.m_BarParentChangeDelegate)
            {
                this.m_BarParentChangeDelegate(a, b, c, ref d);
            }
        }

        public void OverviewZoom()
        {
            if (null != this.m_OverviewZoomDelegate)
            {
                this.m_OverviewZoomDelegate();
            }
        }

        public void HistogramBoundsChanged(int a, int b, int c, int d)
        {
            if (null != this.m_HistogramBoundsChangedDelegate)
            {
                this.m_HistogramBoundsChangedDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// e and f both travel back to the component. A handler may change either one, both or
        /// neither.
        /// </summary>
        public void AllowLink(int a, object b, int c, object d, ref object e, ref bool f)
        {
            if (null != this.m_AllowLinkDelegate)
            {
                this.m_AllowLinkDelegate(a, b, c, d, ref e, ref f);
            }
        }

        public void BarResizing(int a, object b)
        {
            if (null != this.m_BarResizingDelegate)
            {
                this.m_BarResizingDelegate(a, b);
            }
        }

        public void ScrollButtonClick(EXG2ANTTLib.ScrollBarEnum a, EXG2ANTTLib.ScrollPartEnum b)
        {
            if (null != this.m_ScrollButtonClickDelegate)
            {
                this.m_ScrollButtonClickDelegate(a, b);
            }
        }

        public void AnchorClick(string a, string b)
        {
            if (null != this.m_AnchorClickDelegate)
            {
                this.m_AnchorClickDelegate(a, b);
            }
        }

        public void Event(int a)
        {
            if (null != this.m_EventDelegate)
            {
                this.m_EventDelegate(a);
            }
        }

        /// <summary>
        /// b is the only argument returned to the component. Changes the handler makes to the other
        /// arguments stay local.
        /// </summary>
        public void OLEDragOver(EXG2ANTTLib.ExDataObject a, ref int b, short c, short d, int e, int f, short g)
        {
            if (null != this.m_OLEDragOverDelegate)
            {
                this.m_OLEDragOverDelegate(a, ref b, c, d, e, f, g);
            }
        }

        public void OLEDragDrop(EXG2ANTTLib.ExDataObject a, ref int b, short c, short d, int e, int f)
        {
            if (null != this.m_OLEDragDropDelegate)
            {
                this.m_OLEDragDropDelegate(a, ref b, c, d, e, f);
            }
        }

        /// <summary>
        /// b is ref and comes back to the component after the call. a is passed by value.
        /// </summary>
        public void OLEStartDrag(EXG2ANTTLib.ExDataObject a, ref int b)
        {
            if (null != this.m_OLEStartDragDelegate)
            {
                this.m_OLEStartDragDelegate(a, ref b);
            }
        }

        public void OLECompleteDrag(int a)
        {
            if (null != this.m_OLECompleteDragDelegate)
            {
                this.m_OLECompleteDragDelegate(a);
            }
        }

        /// <summary>
        /// b is ref, so the component reads back whatever the handler leaves in it. With no
        /// handler, b keeps the value the component sent.
        /// </summary>
        public void OLEGiveFeedback(int a, ref bool b)
        {
            if (null != this.m_OLEGiveFeedbackDelegate)
            {
                this.m_OLEGiveFeedbackDelegate(a, ref b);
            }
        }

        public void OLESetData(EXG2ANTTLib.ExDataObject a, short b)
        {
            if (null != this.m_OLESetDataDelegate)
            {
                this.m_OLESetDataDelegate(a, b);
            }
        }

        public void DateChange()
        {
            if (null != this.m_DateChangeDelegate)
            {
                this.m_DateChangeDelegate();
            }
        }

        public void ChartStartChanging(EXG2ANTTLib.BarOperationEnum a)
        {
            if (null != this.m_ChartStartChangingDelegate)
            {
                this.m_ChartStartChangingDelegate(a);
            }
        }

        public void ChartEndChanging(EXG2ANTTLib.BarOperationEnum a)
        {
            if (null != this.m_ChartEndChangingDelegate)
            {
                this.m_ChartEndChangingDelegate(a);
            }
        }

        public void InsideZoom(System.DateTime a)
        {
            if (null != this.m_InsideZoomDelegate)
            {
                this.m_InsideZoomDelegate(a);
            }
        }

        /// <summary>
        /// c through g are ref, so the component reads all five back after the handler returns. a
        /// and b are passed by value, so changing them inside the handler has no effect outside it.
        /// </summary>
        public void BeforeDrawPart(EXG2ANTTLib.DrawPartEnum a, int b, ref int c, ref int d, ref int e, ref int f, ref bool g)
        {
            if (null != this.m_BeforeDrawPartDelegate)
            {
                this.m_BeforeDrawPartDelegate(a, b, ref c, ref d, ref e, ref f, ref g);
            }
        }

        public void AfterDrawPart(EXG2ANTTLib.DrawPartEnum a, int b, int c, int d, int e, int f)
        {
            if (null != this.m_AfterDrawPartDelegate)
            {
                this.m_AfterDrawPartDelegate(a, b, c, d, e, f);
            }
        }

        public void Sort()
        {
            if (null != this.m_SortDelegate)
            {
                this.m_SortDelegate();
            }
        }

        /// <summary>
        /// c is the only value returned to the component. Leaving it untouched hands back the
        /// component's own value.
        /// </summary>
        public void Edit(int a, int b, ref bool c)
        {
            if (null != this.m_EditDelegate)
            {
                this.m_EditDelegate(a, b, ref c);
            }
        }

        public void ButtonClick(int a, int b, object c)
        {
            if (null != this.m_ButtonClickDelegate)
            {
                this.m_ButtonClickDelegate(a, b, c);
            }
        }

        /// <summary>
        /// c is a ref object, so the handler may replace it with a value of another type. Whatever
        /// c holds when the handler returns is what the component receives.
        /// </summary>
        public void Change(int a, int b, ref object c)
        {
            if (null != this.m_ChangeDelegate)
            {
                this.m_ChangeDelegate(a, b, ref c);
            }
        }

        public void Error(int a, string b)
        {
            if (null != this.m_ErrorDelegate)
            {
                this.m_ErrorDelegate(a, b);
            }
        }

        /// <summary>
        /// d is the only value returned to the component. a, b and c are passed by value.
        /// </summary>
        public void ValidateValue(int a, int b, object c, ref bool d)
        {
            if (null != this.m_ValidateValueDelegate)
            {
                this.m_ValidateValueDelegate(a, b, c, ref d);
            }
        }

        public void UserEditorOpen(object a, int b, int c)
        {
            if (null != this.m_UserEditorOpenDelegate)
            {
                this.m_UserEditorOpenDelegate(a, b, c);
            }
        }

        public void UserEditorClose(object a, int b, int c)
        {
            if (null != this.m_UserEditorCloseDelegate)
            {
                this.m_UserEditorCloseDelegate(a, b, c);
            }
        }

        public void UserEditorOleEvent(object a, EXG2ANTTLib.OleEvent b, ref bool c, int d, int e)
        {
            if (null != this.m_UserEditorOleEventDelegate)
            {
                this.m_UserEditorOleEventDelegate(a, b, ref c, d, e);
            }
        }

        public void FocusChanged()
        {
            if (null != this.m_FocusChangedDelegate)
            {
                this.m_FocusChangedDelegate();
            }
        }

        public void EditOpen()
        {
            if (null != this.m_EditOpenDelegate)
            {
                this.m_EditOpenDelegate();
            }
        }

        public void EditClose()
        {
            if (null != this.m_EditCloseDelegate)
            {
                this.m_EditCloseDelegate();
            }
        }

        public void BarResize(int a, object b)
        {
            if (null != this.m_BarResizeDelegate)
            {
                this.m_BarResizeDelegate(a, b);
            }
        }

        public void CreateBar(int a, System.DateTime b, System.DateTime c)
        {
            if (null != this.m_CreateBarDelegate)
            {
                this.m_CreateBarDelegate(a, b, c);
            }
        }

        public void AddLink(string a)
        {
            if (null != this.m_AddLinkDelegate)
            {
                this.m_AddLinkDelegate(a);
            }
        }

        public void ChartSelectionChanged()
        {
            if (null != this.m_ChartSelectionChangedDelegate)
            {
                this.m_ChartSelectionChangedDelegate();
            }
        }

        /// <summary>
        /// a is a ref short, so the handler can change the value handed back for this key event. b
        /// is passed by value and only informs the handler.
        /// </summary>
        public void KeyDown(ref short a, short b)
        {
            if (null != this.m_KeyDownDelegate)
            {
                this.m_KeyDownDelegate(ref a, b);
            }
        }

        public void KeyUp(ref short a, short b)
        {
            if (null != this.m_KeyUpDelegate)
            {
                this.m_KeyUpDelegate(ref a, b);
            }
        }

        /// <summary>
        /// a is the only argument, and it is ref. A value the handler writes replaces the one the
        /// component sent.
        /// </summary>
        public void KeyPress(ref short a)
        {
            if (null != this.m_KeyPressDelegate)
            {
                this.m_KeyPressDelegate(ref a);
            }
        }

        public void Click()
        {
            if (null != this.m_ClickDelegate)
            {
                this.m_ClickDelegate();
            }
        }

        public void MouseMove(short a, short b, int c, int d)
        {
            if (null != this.m_MouseMoveDelegate)
            {
                this.m_MouseMoveDelegate(a, b, c, d);
            }
        }

        public void MouseDown(short a, short b, int c, int d)
        {
            if (null != this.m_MouseDownDelegate)
            {
                this.m_MouseDownDelegate(a, b, c, d);
            }
        }

        public void MouseUp(short a, short b, int c, int d)
        {
            if (null != this.m_MouseUpDelegate)
            {
                this.m_MouseUpDelegate(a, b, c, d);
            }
        }

        public void DblClick(short a, int b, int c)
        {
            if (null != this.m_DblClickDelegate)
            {
                this.m_DblClickDelegate(a, b, c);
            }
        }

        public void AddItem(int a)
        {
            if (null != this.m_AddItemDelegate)
            {
                this.m_AddItemDelegate(a);
            }
        }

        public void RemoveItem(int a)
        {
            if (null != this.m_RemoveItemDelegate)
            {
                this.m_RemoveItemDelegate(a);
            }
        }

        public void ColumnClick(EXG2ANTTLib.Column a)
        {
            if (null != this.m_ColumnClickDelegate)
            {
                this.m_ColumnClickDelegate(a);
            }
        }

        public void CellImageClick(int a, int b)
        {
            if (null != this.m_CellImageClickDelegate)
            {
                this.m_CellImageClickDelegate(a, b);
            }
        }

        public void CellStateChanged(int a, int b)
        {
            if (null != this.m_CellStateChangedDelegate)
            {
                this.m_CellStateChangedDelegate(a, b);
            }
        }

        public void SelectionChanged()
        {
            if (null != this.m_SelectionChangedDelegate)
            {
                this.m_SelectionChangedDelegate();
            }
        }

        public void AddColumn(EXG2ANTTLib.Column a)
        {
            if (null != this.m_AddColumnDelegate)
            {
                this.m_AddColumnDelegate(a);
            }
        }

        public void RemoveColumn(EXG2ANTTLib.Column a)
        {
            if (null != this.m_RemoveColumnDelegate)
            {
                this.m_RemoveColumnDelegate(a);
            }
        }

        public void OversizeChanged(bool a, int b)
        {
            if (null != this.m_OversizeChangedDelegate)
            {
                this.m_OversizeChangedDelegate(a, b);
            }
        }

        public void OffsetChanged(bool a, int b)
        {
            if (null != this.m_OffsetChangedDelegate)
            {
                this.m_OffsetChangedDelegate(a, b);
            }
        }

        public void RClick()
        {
            if (null != this.m_RClickDelegate)
            {
                this.m_RClickDelegate();
            }
        }

        /// <summary>
        /// As in Change, c is a ref object and the handler may replace it. The value left in c
        /// after the call is what goes back to the component.
        /// </summary>
        public void FormatColumn(int a, int b, ref object c)
        {
            if (null != this.m_FormatColumnDelegate)
            {
                this.m_FormatColumnDelegate(a, b, ref c);
            }
        }

        /// <summary>
        /// b is the only argument returned to the component. The handler may leave it alone or
        /// replace it.
        /// </summary>
        public void BeforeExpandItem(int a, ref object b)
        {
            if (null != this.m_BeforeExpandItemDelegate)
            {
                this.m_BeforeExpandItemDelegate(a, ref b);
            }
        }

        public void AfterExpandItem(int a)
        {
            if (null != this.m_AfterExpandItemDelegate)
            {
                this.m_AfterExpandItemDelegate(a);
            }
        }

        public void ItemOleEvent(int a, EXG2ANTTLib.OleEvent b)
        {
            if (null != this.m_ItemOleEventDelegate)
            {
                this.m_ItemOleEventDelegate(a, b);
            }
        }

        public void LayoutChanged()
        {
            if (null != this.m_LayoutChangedDelegate)
            {
                this.m_LayoutChangedDelegate();
            }
        }

        public void HyperLinkClick(int a, int b)
        {
            if (null != this.m_HyperLinkClickDelegate)
            {
                this.m_HyperLinkClickDelegate(a, b);
            }
        }

        public void FilterChange()
        {
            if (null != this.m_FilterChangeDelegate)
            {
                this.m_FilterChangeDelegate();
            }
        }

        public void FilterChanging()
        {
            if (null != this.m_FilterChangingDelegate)
            {
                this.m_FilterChangingDelegate();
            }
        }

        /// <summary>
        /// c, d and e are written back to the component. f and g are passed by value and only carry
        /// information to the handler.
        /// </summary>
        public void ToolTip(int a, int b, ref bool c, ref int d, ref int e, int f, int g)
        {
            if (null != this.m_ToolTipDelegate)
            {
                this.m_ToolTipDelegate(a, b, ref c, ref d, ref e, f, g);
            }
        }

        /// <summary>
        /// Only code in this assembly can create a sink. These assignments repeat the CLR defaults
        /// for fields, 0 and null. A new sink therefore starts with no handlers and forwards
        /// nothing until a field is set.
        /// </summary>
        internal _IG2anttEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DateTimeChangedDelegate = null;
            this.m_BarParentChangeDelegate = null;
            this.m_OverviewZoomDelegate = null;
            this.m_HistogramBoundsChangedDelegate = null;
            this.m_AllowLinkDelegate = null;
            this.m_BarResizingDelegate = null;
            this.m_ScrollButtonClickDelegate = null;
            this.m_AnchorClickDelegate = null;
            this.m_EventDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_OLEStartDragDelegate = null;
            this.m_OLECompleteDragDelegate = null;
            this.m_OLEGiveFeedbackDelegate = null;
            this.m_OLESetDataDelegate = null;
            this.m_DateChangeDelegate = null;
            this.m_ChartStartChangingDelegate = null;
            this.m_ChartEndChangingDelegate = null;
            this.m_InsideZoomDelegate = null;
            this.m_BeforeDrawPartDelegate = null;
            this.m_AfterDrawPartDelegate = null;
            this.m_SortDelegate = null;
            this.m_EditDelegate = null;
            this.m_ButtonClickDelegate = null;
            this.m_ChangeDelegate = null;
            this.m_ErrorDelegate = null;
            this.m_ValidateValueDelegate = null;
            this.m_UserEditorOpenDelegate = null;
            this.m_UserEditorCloseDelegate = null;
            this.m_UserEditorOleEventDelegate = null;
            this.m_FocusChangedDelegate = null;
            this.m_EditOpenDelegate = null;
            this.m_EditCloseDelegate = null;
            this.m_BarResizeDelegate = null;
            this.m_CreateBarDelegate = null;
            this.m_AddLinkDelegate = null;
            this.m_ChartSelectionChangedDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_ClickDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_AddItemDelegate = null;
            this.m_RemoveItemDelegate = null;
            this.m_ColumnClickDelegate = null;
            this.m_CellImageClickDelegate = null;
            this.m_CellStateChangedDelegate = null;
            this.m_SelectionChangedDelegate = null;
            this.m_AddColumnDelegate = null;
            this.m_RemoveColumnDelegate = null;
            this.m_OversizeChangedDelegate = null;
            this.m_OffsetChangedDelegate = null;
            this.m_RClickDelegate = null;
            this.m_FormatColumnDelegate = null;
            this.m_BeforeExpandItemDelegate = null;
            this.m_AfterExpandItemDelegate = null;
            this.m_ItemOleEventDelegate = null;
            this.m_LayoutChangedDelegate = null;
            this.m_HyperLinkClickDelegate = null;
            this.m_FilterChangeDelegate = null;
            this.m_FilterChangingDelegate = null;
            this.m_ToolTipDelegate = null;
        }

        /// <summary>
        /// One field per event, public so the owner sets it directly. Each holds one delegate
        /// reference: assigning replaces any earlier handler, and assigning null turns forwarding
        /// off for that event. If a field holds a combined delegate, every handler in it runs in
        /// order on the same ref arguments. Each one sees what the previous one wrote, and the last
        /// write is what the component gets back.
        /// </summary>
        public EXG2ANTTLib._IG2anttEvents_DateTimeChangedEventHandler m_DateTimeChangedDelegate;
        public EXG2ANTTLib._IG2anttEvents_BarParentChangeEventHandler m_BarParentChangeDelegate;
        public EXG2ANTTLib._IG2anttEvents_OverviewZoomEventHandler m_OverviewZoomDelegate;
        public EXG2ANTTLib._IG2anttEvents_HistogramBoundsChangedEventHandler m_HistogramBoundsChangedDelegate;
        public EXG2ANTTLib._IG2anttEvents_AllowLinkEventHandler m_AllowLinkDelegate;
        public EXG2ANTTLib._IG2anttEvents_BarResizingEventHandler m_BarResizingDelegate;
        public EXG2ANTTLib._IG2anttEvents_ScrollButtonClickEventHandler m_ScrollButtonClickDelegate;
        public EXG2ANTTLib._IG2anttEvents_AnchorClickEventHandler m_AnchorClickDelegate;
        public EXG2ANTTLib._IG2anttEvents_EventEventHandler m_EventDelegate;
        public EXG2ANTTLib._IG2anttEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public EXG2ANTTLib._IG2anttEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public EXG2ANTTLib._IG2anttEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public EXG2ANTTLib._IG2anttEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public EXG2ANTTLib._IG2anttEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public EXG2ANTTLib._IG2anttEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        public EXG2ANTTLib._IG2anttEvents_DateChangeEventHandler m_DateChangeDelegate;
        public EXG2ANTTLib._IG2anttEvents_ChartStartChangingEventHandler m_ChartStartChangingDelegate;
        public EXG2ANTTLib._IG2anttEvents_ChartEndChangingEventHandler m_ChartEndChangingDelegate;
        public EXG2ANTTLib._IG2anttEvents_InsideZoomEventHandler m_InsideZoomDelegate;
        public EXG2ANTTLib._IG2anttEvents_BeforeDrawPartEventHandler m_BeforeDrawPartDelegate;
        public EXG2ANTTLib._IG2anttEvents_AfterDrawPartEventHandler m_AfterDrawPartDelegate;
        public EXG2ANTTLib._IG2anttEvents_SortEventHandler m_SortDelegate;
        public EXG2ANTTLib._IG2anttEvents_EditEventHandler m_EditDelegate;
        public EXG2ANTTLib._IG2anttEvents_ButtonClickEventHandler m_ButtonClickDelegate;
        public EXG2ANTTLib._IG2anttEvents_ChangeEventHandler m_ChangeDelegate;
        public EXG2ANTTLib._IG2anttEvents_ErrorEventHandler m_ErrorDelegate;
        public EXG2ANTTLib._IG2anttEvents_ValidateValueEventHandler m_ValidateValueDelegate;
        public EXG2ANTTLib._IG2anttEvents_UserEditorOpenEventHandler m_UserEditorOpenDelegate;
        public EXG2ANTTLib._IG2anttEvents_UserEditorCloseEventHandler m_UserEditorCloseDelegate;
        public EXG2ANTTLib._IG2anttEvents_UserEditorOleEventEventHandler m_UserEditorOleEventDelegate;
        public EXG2ANTTLib._IG2anttEvents_FocusChangedEventHandler m_FocusChangedDelegate;
        public EXG2ANTTLib._IG2anttEvents_EditOpenEventHandler m_EditOpenDelegate;
        public EXG2ANTTLib._IG2anttEvents_EditCloseEventHandler m_EditCloseDelegate;
        public EXG2ANTTLib._IG2anttEvents_BarResizeEventHandler m_BarResizeDelegate;
        public EXG2ANTTLib._IG2anttEvents_CreateBarEventHandler m_CreateBarDelegate;
        public EXG2ANTTLib._IG2anttEvents_AddLinkEventHandler m_AddLinkDelegate;
        public EXG2ANTTLib._IG2anttEvents_ChartSelectionChangedEventHandler m_ChartSelectionChangedDelegate;
        public EXG2ANTTLib._IG2anttEvents_KeyDownEventHandler m_KeyDownDelegate;
        public EXG2ANTTLib._IG2anttEvents_KeyUpEventHandler m_KeyUpDelegate;
        public EXG2ANTTLib._IG2anttEvents_KeyPressEventHandler m_KeyPressDelegate;
        public EXG2ANTTLib._IG2anttEvents_ClickEventHandler m_ClickDelegate;
        public EXG2ANTTLib._IG2anttEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public EXG2ANTTLib._IG2anttEvents_MouseDownEventHandler m_MouseDownDelegate;
        public EXG2ANTTLib._IG2anttEvents_MouseUpEventHandler m_MouseUpDelegate;
        public EXG2ANTTLib._IG2anttEvents_DblClickEventHandler m_DblClickDelegate;
        public EXG2ANTTLib._IG2anttEvents_AddItemEventHandler m_AddItemDelegate;
        public EXG2ANTTLib._IG2anttEvents_RemoveItemEventHandler m_RemoveItemDelegate;
        public EXG2ANTTLib._IG2anttEvents_ColumnClickEventHandler m_ColumnClickDelegate;
        public EXG2ANTTLib._IG2anttEvents_CellImageClickEventHandler m_CellImageClickDelegate;
        public EXG2ANTTLib._IG2anttEvents_CellStateChangedEventHandler m_CellStateChangedDelegate;
        public EXG2ANTTLib._IG2anttEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
        public EXG2ANTTLib._IG2anttEvents_AddColumnEventHandler m_AddColumnDelegate;
        public EXG2ANTTLib._IG2anttEvents_RemoveColumnEventHandler m_RemoveColumnDelegate;
        public EXG2ANTTLib._IG2anttEvents_OversizeChangedEventHandler m_OversizeChangedDelegate;
        public EXG2ANTTLib._IG2anttEvents_OffsetChangedEventHandler m_OffsetChangedDelegate;
        public EXG2ANTTLib._IG2anttEvents_RClickEventHandler m_RClickDelegate;
        public EXG2ANTTLib._IG2anttEvents_FormatColumnEventHandler m_FormatColumnDelegate;
        public EXG2ANTTLib._IG2anttEvents_BeforeExpandItemEventHandler m_BeforeExpandItemDelegate;
        public EXG2ANTTLib._IG2anttEvents_AfterExpandItemEventHandler m_AfterExpandItemDelegate;
        public EXG2ANTTLib._IG2anttEvents_ItemOleEventEventHandler m_ItemOleEventDelegate;
        public EXG2ANTTLib._IG2anttEvents_LayoutChangedEventHandler m_LayoutChangedDelegate;
        public EXG2ANTTLib._IG2anttEvents_HyperLinkClickEventHandler m_HyperLinkClickDelegate;
        public EXG2ANTTLib._IG2anttEvents_FilterChangeEventHandler m_FilterChangeDelegate;
        public EXG2ANTTLib._IG2anttEvents_FilterChangingEventHandler m_FilterChangingDelegate;
        public EXG2ANTTLib._IG2anttEvents_ToolTipEventHandler m_ToolTipDelegate;
        /// <summary>
        /// Set to 0 by the constructor, and no method in this class reads or changes it after that.
        /// Any other value it holds was stored by code outside the class.
        /// </summary>
        public int m_dwCookie;
    }
}
