/*
 * Receives each callback of the control's _IG2anttEvents event interface, packs the call's
 * arguments into an event-args object, and hands it to the owning AxG2antt through that event's
 * RaiseOn method, with the parent passed as both target and sender. The only state is the parent
 * reference fixed at construction, so every callback depends on it. Each callback keeps the same
 * order of steps: build the args, raise, then copy any by-ref fields back from the args. That last
 * step lets .NET handlers cancel or change values that the caller reads after the call returns.
 */
#pragma warning disable 1591

namespace AxEXG2ANTTLib
{


    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
    /// this object only through the interfaces it implements, here _IG2anttEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxG2anttEventMulticaster : EXG2ANTTLib._IG2anttEvents
    {
        
        /// <summary>
        /// The control that every callback forwards to; it is set once in the constructor and never
        /// changed.
        /// </summary>
        private AxG2antt parent;
        
        /// <summary>
        /// A null parent is not rejected here; it only fails later, when the first callback calls a
        /// RaiseOn method on it.
        /// </summary>
        public AxG2anttEventMulticaster( AxG2antt parent)
        {
            this.parent = parent;
        }
        
        public virtual void DateTimeChanged(System.DateTime dateTime)
        {
            // The date and time are only passed in; nothing is written back, so handlers cannot
            // change what the caller sees.
            _IG2anttEvents_DateTimeChangedEvent e = new _IG2anttEvents_DateTimeChangedEvent(dateTime);
            parent.RaiseOnDateTimeChanged(parent, e);
        }
        
        public virtual void BarParentChange(int item,  object key,  int newItem, ref  bool cancel)
        {
            // cancel goes into the args as well as being a ref parameter, so a handler can read
            // the incoming value and overwrite it.
            _IG2anttEvents_BarParentChangeEvent e = new _IG2anttEvents_BarParentChangeEvent(item, key, newItem, cancel);
            parent.RaiseOnBarParentChange(parent, e);
			// The copy-back runs only after the raise returns; if a handler throws, cancel keeps
			// its incoming value and the exception goes back to the caller.
			cancel = e.cancel;
        }
        
        public virtual void OverviewZoom()
        {
            // Events with no arguments get a new plain EventArgs on each call rather than a custom
            // args type.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOverviewZoom(parent, e);
        }
        
        public virtual void HistogramBoundsChanged(int x, int y, int width, int height)
        {
            // The four bounds are input only; changing them on the args has no effect on the
            // caller.
            _IG2anttEvents_HistogramBoundsChangedEvent e = new _IG2anttEvents_HistogramBoundsChangedEvent(x, y, width, height);
            parent.RaiseOnHistogramBoundsChanged(parent, e);
        }
        
        public virtual void AllowLink(int startItem,  object startBarKey,  int endItem,  object endBarKey, ref  object linkKey, ref  bool cancel)
        {
            // linkKey and cancel are the two values handlers may change; the keys and item numbers
            // are input only.
            _IG2anttEvents_AllowLinkEvent e = new _IG2anttEvents_AllowLinkEvent(startItem, startBarKey, endItem, endBarKey, linkKey, cancel);
            parent.RaiseOnAllowLink(parent, e);
			// Whatever e.linkKey holds after the handlers run becomes the caller's linkKey; for
			// example, a handler that assigns a string key there hands that key back.
			linkKey = e.linkKey;
			// This is written back separately from linkKey, so a handler can set a key and cancel
			// in the same call.
			cancel = e.cancel;
        }
        
        public virtual void BarResizing(int item,  object key)
        {
            _IG2anttEvents_BarResizingEvent e = new _IG2anttEvents_BarResizingEvent(item, key);
            parent.RaiseOnBarResizing(parent, e);
        }
        
        public virtual void ScrollButtonClick(EXG2ANTTLib.ScrollBarEnum scrollBar, EXG2ANTTLib.ScrollPartEnum scrollPart)
        {
            _IG2anttEvents_ScrollButtonClickEvent e = new _IG2anttEvents_ScrollButtonClickEvent(scrollBar, scrollPart);
            parent.RaiseOnScrollButtonClick(parent, e);
        }
        
        public virtual void AnchorClick(string anchorID,  string options)
        {
            _IG2anttEvents_AnchorClickEvent e = new _IG2anttEvents_AnchorClickEvent(anchorID, options);
            parent.RaiseOnAnchorClick(parent, e);
        }
        
        public virtual void Event(int eventID)
        {
            _IG2anttEvents_EventEvent e = new _IG2anttEvents_EventEvent(eventID);
            parent.RaiseOnEvent(parent, e);
        }
        
        public virtual void OLEDragOver(EXG2ANTTLib.ExDataObject data, ref int effect,  short button,  short shift,  int x,  int y,  short state)
        {
            // Of the seven arguments only effect is by-ref, so it is the only one handlers can
            // change for the caller; data, buttons, shift, coordinates and state are input only.
            _IG2anttEvents_OLEDragOverEvent e = new _IG2anttEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            parent.RaiseOnOLEDragOver(parent, e);
			// A handler that changes e.effect during a drag over passes the new value back through
			// this assignment.
			effect = e.effect;
        }
        
        public virtual void OLEDragDrop(EXG2ANTTLib.ExDataObject data, ref int effect, short button,  short shift,  int x,  int y)
        {
            _IG2anttEvents_OLEDragDropEvent e = new _IG2anttEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            parent.RaiseOnOLEDragDrop(parent, e);
			// Same copy-back as the drag-over callback: the effect a handler leaves on the args
			// becomes the caller's effect after the drop.
			effect = e.effect;
        }
        
        public virtual void OLEStartDrag(EXG2ANTTLib.ExDataObject data, ref int allowedEffects)
        {
            // allowedEffects is the one value here that handlers can change before the drag
            // starts.
            _IG2anttEvents_OLEStartDragEvent e = new _IG2anttEvents_OLEStartDragEvent(data, allowedEffects);
            parent.RaiseOnOLEStartDrag(parent, e);
			// For example, a handler that sets e.allowedEffects to 0 hands 0 back to the caller.
			allowedEffects = e.allowedEffects;
        }
        
        public virtual void OLECompleteDrag(int effect)
        {
            // The completed effect is input only; no value flows back.
            _IG2anttEvents_OLECompleteDragEvent e = new _IG2anttEvents_OLECompleteDragEvent(effect);
            parent.RaiseOnOLECompleteDrag(parent, e);
        }
        
        public virtual void OLEGiveFeedback(int effect, ref  bool defaultCursors)
        {
            _IG2anttEvents_OLEGiveFeedbackEvent e = new _IG2anttEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
            parent.RaiseOnOLEGiveFeedback(parent, e);
			// Handlers switch defaultCursors through the args; the value left there after the
			// raise is what the caller receives.
			defaultCursors = e.defaultCursors;
        }
        
        public virtual void OLESetData(EXG2ANTTLib.ExDataObject data, short format)
        {
            _IG2anttEvents_OLESetDataEvent e = new _IG2anttEvents_OLESetDataEvent(data, format);
            parent.RaiseOnOLESetData(parent, e);
        }
        
        public virtual void DateChange()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDateChange(parent, e);
        }
        
        public virtual void ChartStartChanging(EXG2ANTTLib.BarOperationEnum operation)
        {
            _IG2anttEvents_ChartStartChangingEvent e = new _IG2anttEvents_ChartStartChangingEvent(operation);
            parent.RaiseOnChartStartChanging(parent, e);
        }
        
        public virtual void ChartEndChanging(EXG2ANTTLib.BarOperationEnum operation)
        {
            _IG2anttEvents_ChartEndChangingEvent e = new _IG2anttEvents_ChartEndChangingEvent(operation);
            parent.RaiseOnChartEndChanging(parent, e);
        }
        
        public virtual void InsideZoom(System.DateTime dateTime)
        {
            _IG2anttEvents_InsideZoomEvent e = new _IG2anttEvents_InsideZoomEvent(dateTime);
            parent.RaiseOnInsideZoom(parent, e);
        }
        
        public virtual void BeforeDrawPart(EXG2ANTTLib.DrawPartEnum part,  int hDC, ref  int x, ref  int y, ref  int width, ref  int height, ref  bool cancel)
        {
            // Position, size and cancel all travel in one args object; part and hDC are input
            // only.
            _IG2anttEvents_BeforeDrawPartEvent e = new _IG2anttEvents_BeforeDrawPartEvent(part, hDC, x, y, width, height, cancel);
            parent.RaiseOnBeforeDrawPart(parent, e);
			// The four geometry values and cancel are copied back one at a time; each is read from
			// the args after all handlers have run.
			x = e.x;
			y = e.y;
			width = e.width;
			height = e.height;
			// For example, if a handler leaves x unchanged but sets e.width to 50 and e.cancel to
			// true, the caller gets its own x back, a width of 50 and cancel set to true.
			cancel = e.cancel;
        }
        
        public virtual void AfterDrawPart(EXG2ANTTLib.DrawPartEnum part,  int hDC,  int x,  int y,  int width,  int height)
        {
            _IG2anttEvents_AfterDrawPartEvent e = new _IG2anttEvents_AfterDrawPartEvent(part, hDC, x, y, width, height);
            parent.RaiseOnAfterDrawPart(parent, e);
        }
        
        public virtual void Sort()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSort(parent, e);
        }
        
        public virtual void Edit(int item,  int colIndex, ref  bool cancel)
        {
            _IG2anttEvents_EditEvent e = new _IG2anttEvents_EditEvent(item, colIndex, cancel);
            // The Edit callback forwards to RaiseOnEditEvent, not to a method named after the
            // callback, so a rename must keep this pair matched.
            parent.RaiseOnEditEvent(parent, e);
			// The cancel value is read back after the raise, so a handler that sets e.cancel stops
			// the edit for the caller.
			cancel = e.cancel;
        }
        
        public virtual void ButtonClick(int item,  int colIndex,  object key)
        {
            _IG2anttEvents_ButtonClickEvent e = new _IG2anttEvents_ButtonClickEvent(item, colIndex, key);
            parent.RaiseOnButtonClick(parent, e);
        }
        
        public virtual void Change(int item,  int colIndex, ref  object newValue)
        {
            _IG2anttEvents_ChangeEvent e = new _IG2anttEvents_ChangeEvent(item, colIndex, newValue);
            parent.RaiseOnChange(parent, e);
			// newValue is a ref object, so a handler can replace it with a value of any type and
			// the caller receives that object.
			newValue = e.newValue;
        }
        
        public virtual void Error(int error, string description)
        {
            // The error code and description are input only.
            _IG2anttEvents_ErrorEvent e = new _IG2anttEvents_ErrorEvent(error, description);
            parent.RaiseOnError(parent, e);
        }
        
        public virtual void ValidateValue(int item,  int colIndex,  object newValue, ref  bool cancel)
        {
            _IG2anttEvents_ValidateValueEvent e = new _IG2anttEvents_ValidateValueEvent(item, colIndex, newValue, cancel);
            parent.RaiseOnValidateValue(parent, e);
			// Only cancel flows back; newValue here is passed by value, so handlers can inspect it
			// but cannot replace it, unlike in the Change callback.
			cancel = e.cancel;
        }
        
        public virtual void UserEditorOpen(object @object, int item, int colIndex)
        {
            _IG2anttEvents_UserEditorOpenEvent e = new _IG2anttEvents_UserEditorOpenEvent(@object, item, colIndex);
            parent.RaiseOnUserEditorOpen(parent, e);
        }
        
        public virtual void UserEditorClose(object @object, int item, int colIndex)
        {
            _IG2anttEvents_UserEditorCloseEvent e = new _IG2anttEvents_UserEditorCloseEvent(@object, item, colIndex);
            parent.RaiseOnUserEditorClose(parent, e);
        }
        
        public virtual void UserEditorOleEvent(object @object, EXG2ANTTLib.OleEvent ev, ref  bool closeEditor,  int item,  int colIndex)
        {
            // closeEditor is the one by-ref value; the editor object, event, item and column are
            // input only.
            _IG2anttEvents_UserEditorOleEventEvent e = new _IG2anttEvents_UserEditorOleEventEvent(@object, ev, closeEditor, item, colIndex);
            parent.RaiseOnUserEditorOleEvent(parent, e);
			closeEditor = e.closeEditor;
        }
        
        public virtual void FocusChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFocusChanged(parent, e);
        }
        
        public virtual void EditOpen()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnEditOpen(parent, e);
        }
        
        public virtual void EditClose()
        {
            System.EventArgs e = new System.EventArgs();
            // The EditClose callback forwards to RaiseOnEditCloseEvent, so the callback and raise
            // names differ here as well.
            parent.RaiseOnEditCloseEvent(parent, e);
        }
        
        public virtual void BarResize(int item,  object key)
        {
            _IG2anttEvents_BarResizeEvent e = new _IG2anttEvents_BarResizeEvent(item, key);
            parent.RaiseOnBarResize(parent, e);
        }
        
        public virtual void CreateBar(int item,  System.DateTime dateStart,  System.DateTime dateEnd)
        {
            _IG2anttEvents_CreateBarEvent e = new _IG2anttEvents_CreateBarEvent(item, dateStart, dateEnd);
            parent.RaiseOnCreateBar(parent, e);
        }
        
        public virtual void AddLink(string linkKey)
        {
            _IG2anttEvents_AddLinkEvent e = new _IG2anttEvents_AddLinkEvent(linkKey);
            parent.RaiseOnAddLink(parent, e);
        }
        
        public virtual void ChartSelectionChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnChartSelectionChanged(parent, e);
        }
        
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            // Only keyCode is copied back; shift is input only, so handlers can replace the key
            // but not the shift state.
            _IG2anttEvents_KeyDownEvent e = new _IG2anttEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
			// For example, a handler that sets e.keyCode to 0 hands 0 back to the caller in place
			// of the pressed key.
			keyCode = e.keyCode;
        }
        
        public virtual void KeyUp(ref short keyCode, short shift)
        {
            _IG2anttEvents_KeyUpEvent e = new _IG2anttEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
			// Same rule as KeyDown: the keyCode left on the args after the raise replaces the
			// caller's value.
			keyCode = e.keyCode;
        }
        
        public virtual void KeyPress(ref short keyAscii)
        {
            // keyAscii is the only argument and is by-ref, so handlers may replace the character
            // before the caller gets it back.
            _IG2anttEvents_KeyPressEvent e = new _IG2anttEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
			keyAscii = e.keyAscii;
        }
        
        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            // Click and RClick both raise with a new EventArgs and no data, so handlers must query
            // the control for position or item.
            parent.RaiseOnClickEvent(parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            // The mouse callbacks pass button, shift and coordinates as input only; none are
            // written back.
            _IG2anttEvents_MouseMoveEvent e = new _IG2anttEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _IG2anttEvents_MouseDownEvent e = new _IG2anttEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _IG2anttEvents_MouseUpEvent e = new _IG2anttEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        public virtual void DblClick(short shift, int x, int y)
        {
            _IG2anttEvents_DblClickEvent e = new _IG2anttEvents_DblClickEvent(shift, x, y);
            parent.RaiseOnDblClick(parent, e);
        }
        
        public virtual void AddItem(int item)
        {
            _IG2anttEvents_AddItemEvent e = new _IG2anttEvents_AddItemEvent(item);
            parent.RaiseOnAddItem(parent, e);
        }
        
        public virtual void RemoveItem(int item)
        {
            _IG2anttEvents_RemoveItemEvent e = new _IG2anttEvents_RemoveItemEvent(item);
            parent.RaiseOnRemoveItem(parent, e);
        }
        
        public virtual void ColumnClick(EXG2ANTTLib.Column column)
        {
            _IG2anttEvents_ColumnClickEvent e = new _IG2anttEvents_ColumnClickEvent(column);
            parent.RaiseOnColumnClick(parent, e);
        }
        
        public virtual void CellImageClick(int item, int colIndex)
        {
            _IG2anttEvents_CellImageClickEvent e = new _IG2anttEvents_CellImageClickEvent(item, colIndex);
            parent.RaiseOnCellImageClick(parent, e);
        }
        
        public virtual void CellStateChanged(int item,  int colIndex)
        {
            _IG2anttEvents_CellStateChangedEvent e = new _IG2anttEvents_CellStateChangedEvent(item, colIndex);
            parent.RaiseOnCellStateChanged(parent, e);
        }
        
        public virtual void SelectionChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSelectionChanged(parent, e);
        }
        
        public virtual void AddColumn(EXG2ANTTLib.Column column)
        {
            _IG2anttEvents_AddColumnEvent e = new _IG2anttEvents_AddColumnEvent(column);
            parent.RaiseOnAddColumn(parent, e);
        }
        
        public virtual void RemoveColumn(EXG2ANTTLib.Column column)
        {
            _IG2anttEvents_RemoveColumnEvent e = new _IG2anttEvents_RemoveColumnEvent(column);
            parent.RaiseOnRemoveColumn(parent, e);
        }
        
        public virtual void OversizeChanged(bool horizontal,  int newVal)
        {
            // horizontal picks the axis and newVal is the new value; both are input only.
            _IG2anttEvents_OversizeChangedEvent e = new _IG2anttEvents_OversizeChangedEvent(horizontal, newVal);
            parent.RaiseOnOversizeChanged(parent, e);
        }
        
        public virtual void OffsetChanged(bool horizontal,  int newVal)
        {
            _IG2anttEvents_OffsetChangedEvent e = new _IG2anttEvents_OffsetChangedEvent(horizontal, newVal);
            parent.RaiseOnOffsetChanged(parent, e);
        }
        
        public virtual void RClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnRClick(parent, e);
        }
        
        public virtual void FormatColumn(int item,  int colIndex, ref  object value)
        {
            // value is by-ref, so handlers can return a replacement display value of any type
            // through e.value.
            _IG2anttEvents_FormatColumnEvent e = new _IG2anttEvents_FormatColumnEvent(item, colIndex, value);
            parent.RaiseOnFormatColumn(parent, e);
			value = e.value;
        }
        
        public virtual void BeforeExpandItem(int item, ref  object cancel)
        {
            // Here cancel is typed object, not bool, so the value written back is whatever object
            // a handler leaves in e.cancel.
            _IG2anttEvents_BeforeExpandItemEvent e = new _IG2anttEvents_BeforeExpandItemEvent(item, cancel);
            parent.RaiseOnBeforeExpandItem(parent, e);
			// Copied back after the raise like the bool cancels elsewhere, but the caller receives
			// it as an object.
			cancel = e.cancel;
        }
        
        public virtual void AfterExpandItem(int item)
        {
            _IG2anttEvents_AfterExpandItemEvent e = new _IG2anttEvents_AfterExpandItemEvent(item);
            parent.RaiseOnAfterExpandItem(parent, e);
        }
        
        public virtual void ItemOleEvent(int item, EXG2ANTTLib.OleEvent ev)
        {
            _IG2anttEvents_ItemOleEventEvent e = new _IG2anttEvents_ItemOleEventEvent(item, ev);
            parent.RaiseOnItemOleEvent(parent, e);
        }
        
        public virtual void LayoutChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnLayoutChanged(parent, e);
        }
        
        public virtual void HyperLinkClick(int item,  int colIndex)
        {
            _IG2anttEvents_HyperLinkClickEvent e = new _IG2anttEvents_HyperLinkClickEvent(item, colIndex);
            parent.RaiseOnHyperLinkClick(parent, e);
        }
        
        public virtual void FilterChange()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFilterChange(parent, e);
        }
        
        public virtual void FilterChanging()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFilterChanging(parent, e);
        }
        
        public virtual void ToolTip(int item,  int colIndex, ref  bool visible, ref  int x, ref  int y,  int cX,  int cY)
        {
            // visible, x and y are the three by-ref values; cX and cY are passed in only and are
            // never written back.
            _IG2anttEvents_ToolTipEvent e = new _IG2anttEvents_ToolTipEvent(item, colIndex, visible, x, y, cX, cY);
            parent.RaiseOnToolTip(parent, e);
			// All three are read from the args after the raise; for example, a handler setting e.x
			// to 120 and e.visible to false gives the caller x = 120 and a hidden tooltip.
			visible = e.visible;
			x = e.x;
			y = e.y;
        }
    }

}
#pragma warning restore 1591
