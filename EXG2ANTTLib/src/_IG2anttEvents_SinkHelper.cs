/*
 * Forwards each call made through the _IG2anttEvents interface to a matching delegate field, so
 * .NET handlers can react to what the component reports. Each interface method reads its own
 * m_...Delegate field. If the field is null the call does nothing, and if not it invokes the
 * delegate with the same arguments in the same order. Code that holds the helper sets up the
 * routing by assigning the public fields. A field set after construction takes effect on the next
 * incoming call, and nothing here has to be called in a set order. The constructor is internal, so
 * only code in this assembly can create an instance.
 */
namespace EXG2ANTTLib
{
    /// <summary>
    /// ClassInterfaceType.None exposes no class interface for this type, so COM callers reach it
    /// only through _IG2anttEvents. FHidden marks the type as hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IG2anttEvents_SinkHelper : EXG2ANTTLib._IG2anttEvents
    {
        /// <summary>
        /// Every interface method below uses the same pattern: test one field, then call it. The
        /// helper keeps no record of calls, so a notification that arrives while its field is null
        /// is dropped and cannot be replayed later.
        /// </summary>
        public void DateTimeChanged(System.DateTime DateTime)
        {
            // This null test lets the helper run with none, some or all handlers assigned. Without
            // it, any event arriving before its field is set would throw NullReferenceException
            // into the caller.
            if (null != this.m_DateTimeChangedDelegate)
            {
                // If the field holds a combined delegate (built with +=), each target runs in
                // invocation order with the same DateTime value. An exception thrown by one target
                // stops the rest and propagates out of this method.
                this.m_DateTimeChangedDelegate(DateTime);
            }
        }

        /// <summary>
        /// Cancel is passed by ref, so any value the handler writes is what the component reads
        /// after the call returns. With no handler, Cancel goes back exactly as the component sent
        /// it. The same rule holds for every ref parameter in this class.
        /// </summary>
        public void BarParentChange(int Item, object Key, int NewItem, ref bool Cancel)
        {
            if (null != this.m_BarParentChangeDelegate)
            {
                // With a combined delegate, ref arguments flow through the targets in turn, and
                // the component reads what the last one leaves. Example: Cancel arrives false, the
                // first target sets it true and the second leaves it alone, so the component reads
                // true. If the second target sets it false, the component reads false.
                this.m_BarParentChangeDelegate(Item, Key, NewItem, ref Cancel);
            }
        }

        /// <summary>
        /// OverviewZoom takes no arguments, so the handler learns only that the call happened.
        /// </summary>
        public void OverviewZoom()
        {
            if (null != this.m_OverviewZoomDelegate)
            {
                this.m_OverviewZoomDelegate();
            }
        }

        /// <summary>
        /// All four ints reach the handler by value. Writing to them inside the handler changes
        /// nothing the component sees, unlike the ref rectangle in BeforeDrawPart.
        /// </summary>
        public void HistogramBoundsChanged(int X, int Y, int Width, int Height)
        {
            if (null != this.m_HistogramBoundsChangedDelegate)
            {
                this.m_HistogramBoundsChangedDelegate(X, Y, Width, Height);
            }
        }

        /// <summary>
        /// LinkKey and Cancel both travel back to the component. A handler may change either one,
        /// both or neither.
        /// </summary>
        public void AllowLink(int StartItem, object StartBarKey, int EndItem, object EndBarKey, ref object LinkKey, ref bool Cancel)
        {
            if (null != this.m_AllowLinkDelegate)
            {
                // The ref arguments go straight through without a local copy, so the handler
                // writes into the caller's own storage. Example: LinkKey arrives null and Cancel
                // false. The handler sets LinkKey to "L1" and leaves Cancel, so the caller gets
                // back "L1" and false.
                this.m_AllowLinkDelegate(StartItem, StartBarKey, EndItem, EndBarKey, ref LinkKey, ref Cancel);
            }
        }

        /// <summary>
        /// BarResizing and BarResize take the same (int, object) arguments but use separate fields.
        /// A handler assigned to one is never called for the other.
        /// </summary>
        public void BarResizing(int Item, object Key)
        {
            if (null != this.m_BarResizingDelegate)
            {
                this.m_BarResizingDelegate(Item, Key);
            }
        }

        /// <summary>
        /// The enum values pass through unchecked. A C# enum can hold any value of its underlying
        /// type, so the handler may see a number that is not a named member.
        /// </summary>
        public void ScrollButtonClick(EXG2ANTTLib.ScrollBarEnum ScrollBar, EXG2ANTTLib.ScrollPartEnum ScrollPart)
        {
            if (null != this.m_ScrollButtonClickDelegate)
            {
                this.m_ScrollButtonClickDelegate(ScrollBar, ScrollPart);
            }
        }

        /// <summary>
        /// Both strings are forwarded exactly as received, null included. The helper does no
        /// checking or trimming.
        /// </summary>
        public void AnchorClick(string AnchorID, string Options)
        {
            if (null != this.m_AnchorClickDelegate)
            {
                this.m_AnchorClickDelegate(AnchorID, Options);
            }
        }

        /// <summary>
        /// Event carries only an int. The helper gives the number no meaning and forwards it as is.
        /// </summary>
        public void Event(int EventID)
        {
            if (null != this.m_EventDelegate)
            {
                this.m_EventDelegate(EventID);
            }
        }

        /// <summary>
        /// Effect is the only argument returned to the component. Changes the handler makes to the
        /// other arguments stay local.
        /// </summary>
        public void OLEDragOver(EXG2ANTTLib.ExDataObject Data, ref int Effect, short Button, short Shift, int X, int Y, short State)
        {
            if (null != this.m_OLEDragOverDelegate)
            {
                // Effect is the one value the handler can change here. Example: it arrives as 3,
                // the handler writes 0, and the component reads 0 once this method returns.
                this.m_OLEDragOverDelegate(Data, ref Effect, Button, Shift, X, Y, State);
            }
        }

        public void OLEDragDrop(EXG2ANTTLib.ExDataObject Data, ref int Effect, short Button, short Shift, int X, int Y)
        {
            // OLEDragDrop matches OLEDragOver without the State argument. Effect is again ref and
            // is read back by the component.
            if (null != this.m_OLEDragDropDelegate)
            {
                this.m_OLEDragDropDelegate(Data, ref Effect, Button, Shift, X, Y);
            }
        }

        /// <summary>
        /// AllowedEffects is ref and comes back to the component after the call. Data is passed by
        /// value.
        /// </summary>
        public void OLEStartDrag(EXG2ANTTLib.ExDataObject Data, ref int AllowedEffects)
        {
            // Data is an object reference passed by value. The handler cannot swap the object the
            // component holds, but it can call members on the object it receives.
            if (null != this.m_OLEStartDragDelegate)
            {
                this.m_OLEStartDragDelegate(Data, ref AllowedEffects);
            }
        }

        /// <summary>
        /// OLECompleteDrag receives Effect by value, unlike OLEDragOver and OLEDragDrop. A handler
        /// here can observe the result but cannot alter it.
        /// </summary>
        public void OLECompleteDrag(int Effect)
        {
            if (null != this.m_OLECompleteDragDelegate)
            {
                this.m_OLECompleteDragDelegate(Effect);
            }
        }

        /// <summary>
        /// DefaultCursors is ref, so the component reads back whatever the handler leaves in it.
        /// With no handler, DefaultCursors keeps the value the component sent.
        /// </summary>
        public void OLEGiveFeedback(int Effect, ref bool DefaultCursors)
        {
            if (null != this.m_OLEGiveFeedbackDelegate)
            {
                // With no handler assigned, DefaultCursors returns with the same value the
                // component sent.
                this.m_OLEGiveFeedbackDelegate(Effect, ref DefaultCursors);
            }
        }

        public void OLESetData(EXG2ANTTLib.ExDataObject Data, short Format)
        {
            // Format is a short passed by value. The helper gives it no meaning and forwards it
            // unchanged.
            if (null != this.m_OLESetDataDelegate)
            {
                this.m_OLESetDataDelegate(Data, Format);
            }
        }

        public void DateChange()
        {
            // DateChange has no arguments and its own field, separate from DateTimeChanged. A
            // handler wanting both kinds of notice must be assigned to both fields.
            if (null != this.m_DateChangeDelegate)
            {
                this.m_DateChangeDelegate();
            }
        }

        public void ChartStartChanging(EXG2ANTTLib.BarOperationEnum Operation)
        {
            // ChartStartChanging and ChartEndChanging share the BarOperationEnum argument type but
            // not a field. A handler that pairs a start with its end must be assigned to both
            // fields and match the Operation values itself.
            if (null != this.m_ChartStartChangingDelegate)
            {
                this.m_ChartStartChangingDelegate(Operation);
            }
        }

        public void ChartEndChanging(EXG2ANTTLib.BarOperationEnum Operation)
        {
            if (null != this.m_ChartEndChangingDelegate)
            {
                this.m_ChartEndChangingDelegate(Operation);
            }
        }

        public void InsideZoom(System.DateTime DateTime)
        {
            // InsideZoom has the same shape as DateTimeChanged but its own field, so the two never
            // share a handler by accident.
            if (null != this.m_InsideZoomDelegate)
            {
                this.m_InsideZoomDelegate(DateTime);
            }
        }

        /// <summary>
        /// X through Cancel are ref, so the component reads all five back after the handler
        /// returns. Part and hDC are passed by value, so changing them inside the handler has no
        /// effect outside it.
        /// </summary>
        public void BeforeDrawPart(EXG2ANTTLib.DrawPartEnum Part, int hDC, ref int X, ref int Y, ref int Width, ref int Height, ref bool Cancel)
        {
            if (null != this.m_BeforeDrawPartDelegate)
            {
                // Example: X=10, Y=20, Width=100, Height=16 arrive. The handler sets Width to 50
                // and leaves the rest, so the component reads 10, 20, 50 and 16, with Cancel as it
                // came in.
                this.m_BeforeDrawPartDelegate(Part, hDC, ref X, ref Y, ref Width, ref Height, ref Cancel);
            }
        }

        public void AfterDrawPart(EXG2ANTTLib.DrawPartEnum Part, int hDC, int X, int Y, int Width, int Height)
        {
            // AfterDrawPart takes the same Part, hDC and rectangle as BeforeDrawPart, but all by
            // value. It can report nothing back to the component.
            if (null != this.m_AfterDrawPartDelegate)
            {
                this.m_AfterDrawPartDelegate(Part, hDC, X, Y, Width, Height);
            }
        }

        public void Sort()
        {
            // Sort has no arguments.
            if (null != this.m_SortDelegate)
            {
                this.m_SortDelegate();
            }
        }

        /// <summary>
        /// Cancel is the only value returned to the component. Leaving it untouched hands back the
        /// component's own value.
        /// </summary>
        public void Edit(int Item, int ColIndex, ref bool Cancel)
        {
            if (null != this.m_EditDelegate)
            {
                // Item and ColIndex are by value and serve only to tell the handler which cell is
                // meant.
                this.m_EditDelegate(Item, ColIndex, ref Cancel);
            }
        }

        public void ButtonClick(int Item, int ColIndex, object Key)
        {
            if (null != this.m_ButtonClickDelegate)
            {
                // Key is an object passed by value, so the handler can inspect it but cannot
                // replace the caller's reference.
                this.m_ButtonClickDelegate(Item, ColIndex, Key);
            }
        }

        /// <summary>
        /// NewValue is a ref object, so the handler may replace it with a value of another type.
        /// Whatever NewValue holds when the handler returns is what the component receives.
        /// </summary>
        public void Change(int Item, int ColIndex, ref object NewValue)
        {
            if (null != this.m_ChangeDelegate)
            {
                // Example: NewValue arrives as a boxed int 5. The handler assigns the string "5",
                // so the component receives a string, not an int.
                this.m_ChangeDelegate(Item, ColIndex, ref NewValue);
            }
        }

        /// <summary>
        /// The parameter named Error shadows the method name. Inside this body, Error means the int
        /// argument.
        /// </summary>
        public void Error(int Error, string Description)
        {
            if (null != this.m_ErrorDelegate)
            {
                this.m_ErrorDelegate(Error, Description);
            }
        }

        /// <summary>
        /// Cancel is the only value returned to the component. Item, ColIndex and NewValue are
        /// passed by value.
        /// </summary>
        public void ValidateValue(int Item, int ColIndex, object NewValue, ref bool Cancel)
        {
            if (null != this.m_ValidateValueDelegate)
            {
                // Unlike Change, NewValue arrives here by value, so the handler can judge it but
                // cannot alter it.
                this.m_ValidateValueDelegate(Item, ColIndex, NewValue, ref Cancel);
            }
        }

        public void UserEditorOpen(object Object, int Item, int ColIndex)
        {
            if (null != this.m_UserEditorOpenDelegate)
            {
                // UserEditorOpen and UserEditorClose share one signature but use separate fields.
                // Object is forwarded as received, with no type check.
                this.m_UserEditorOpenDelegate(Object, Item, ColIndex);
            }
        }

        public void UserEditorClose(object Object, int Item, int ColIndex)
        {
            if (null != this.m_UserEditorCloseDelegate)
            {
                this.m_UserEditorCloseDelegate(Object, Item, ColIndex);
            }
        }

        public void UserEditorOleEvent(object Object, EXG2ANTTLib.OleEvent Ev, ref bool CloseEditor, int Item, int ColIndex)
        {
            if (null != this.m_UserEditorOleEventDelegate)
            {
                // CloseEditor is the only ref argument here, and it sits between by-value
                // arguments. The component reads back whatever the handler leaves in it.
                this.m_UserEditorOleEventDelegate(Object, Ev, ref CloseEditor, Item, ColIndex);
            }
        }

        public void FocusChanged()
        {
            if (null != this.m_FocusChangedDelegate)
            {
                // FocusChanged, EditOpen and EditClose take no arguments, so each handler learns
                // only that its call happened.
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

        public void BarResize(int Item, object Key)
        {
            if (null != this.m_BarResizeDelegate)
            {
                // BarResize has the same shape as BarResizing and carries Item and Key by value.
                this.m_BarResizeDelegate(Item, Key);
            }
        }

        public void CreateBar(int Item, System.DateTime DateStart, System.DateTime DateEnd)
        {
            if (null != this.m_CreateBarDelegate)
            {
                // Both dates are by value, so the handler cannot move the new bar's bounds through
                // these arguments.
                this.m_CreateBarDelegate(Item, DateStart, DateEnd);
            }
        }

        public void AddLink(string LinkKey)
        {
            if (null != this.m_AddLinkDelegate)
            {
                // LinkKey here is a string by value, unlike the ref object LinkKey in AllowLink
                // that the handler can change.
                this.m_AddLinkDelegate(LinkKey);
            }
        }

        public void ChartSelectionChanged()
        {
            if (null != this.m_ChartSelectionChangedDelegate)
            {
                // ChartSelectionChanged has its own field, separate from SelectionChanged.
                this.m_ChartSelectionChangedDelegate();
            }
        }

        /// <summary>
        /// KeyCode is a ref short, so the handler can change the value handed back for this key
        /// event. Shift is passed by value and only informs the handler.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (null != this.m_KeyDownDelegate)
            {
                // Example: KeyCode arrives as 13 and the handler writes 0, so the component reads
                // 0. With no handler, 13 goes back unchanged.
                this.m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }

        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (null != this.m_KeyUpDelegate)
            {
                // KeyUp mirrors KeyDown: KeyCode is ref and Shift is by value.
                this.m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }

        /// <summary>
        /// KeyAscii is the only argument, and it is ref. A value the handler writes replaces the one
        /// the component sent.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (null != this.m_KeyPressDelegate)
            {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }

        public void Click()
        {
            if (null != this.m_ClickDelegate)
            {
                // Click has no arguments. RClick has its own separate field.
                this.m_ClickDelegate();
            }
        }

        public void MouseMove(short Button, short Shift, int X, int Y)
        {
            if (null != this.m_MouseMoveDelegate)
            {
                // MouseMove, MouseDown and MouseUp share one signature but each uses its own
                // field. All four arguments are by value.
                this.m_MouseMoveDelegate(Button, Shift, X, Y);
            }
        }

        public void MouseDown(short Button, short Shift, int X, int Y)
        {
            if (null != this.m_MouseDownDelegate)
            {
                this.m_MouseDownDelegate(Button, Shift, X, Y);
            }
        }

        public void MouseUp(short Button, short Shift, int X, int Y)
        {
            if (null != this.m_MouseUpDelegate)
            {
                this.m_MouseUpDelegate(Button, Shift, X, Y);
            }
        }

        public void DblClick(short Shift, int X, int Y)
        {
            if (null != this.m_DblClickDelegate)
            {
                // DblClick has no Button argument, unlike the mouse methods above.
                this.m_DblClickDelegate(Shift, X, Y);
            }
        }

        public void AddItem(int Item)
        {
            if (null != this.m_AddItemDelegate)
            {
                // AddItem and RemoveItem forward only the int Item.
                this.m_AddItemDelegate(Item);
            }
        }

        public void RemoveItem(int Item)
        {
            if (null != this.m_RemoveItemDelegate)
            {
                this.m_RemoveItemDelegate(Item);
            }
        }

        public void ColumnClick(EXG2ANTTLib.Column Column)
        {
            if (null != this.m_ColumnClickDelegate)
            {
                // The Column object is forwarded as received. AddColumn and RemoveColumn pass the
                // same type through their own fields.
                this.m_ColumnClickDelegate(Column);
            }
        }

        public void CellImageClick(int Item, int ColIndex)
        {
            if (null != this.m_CellImageClickDelegate)
            {
                this.m_CellImageClickDelegate(Item, ColIndex);
            }
        }

        public void CellStateChanged(int Item, int ColIndex)
        {
            if (null != this.m_CellStateChangedDelegate)
            {
                // CellStateChanged has the same (int, int) shape as CellImageClick but its own
                // field.
                this.m_CellStateChangedDelegate(Item, ColIndex);
            }
        }

        public void SelectionChanged()
        {
            if (null != this.m_SelectionChangedDelegate)
            {
                this.m_SelectionChangedDelegate();
            }
        }

        public void AddColumn(EXG2ANTTLib.Column Column)
        {
            if (null != this.m_AddColumnDelegate)
            {
                this.m_AddColumnDelegate(Column);
            }
        }

        public void RemoveColumn(EXG2ANTTLib.Column Column)
        {
            if (null != this.m_RemoveColumnDelegate)
            {
                this.m_RemoveColumnDelegate(Column);
            }
        }

        public void OversizeChanged(bool Horizontal, int NewVal)
        {
            if (null != this.m_OversizeChangedDelegate)
            {
                // OversizeChanged and OffsetChanged share a signature but not a field. Horizontal
                // and NewVal arrive by value.
                this.m_OversizeChangedDelegate(Horizontal, NewVal);
            }
        }

        public void OffsetChanged(bool Horizontal, int NewVal)
        {
            if (null != this.m_OffsetChangedDelegate)
            {
                this.m_OffsetChangedDelegate(Horizontal, NewVal);
            }
        }

        public void RClick()
        {
            if (null != this.m_RClickDelegate)
            {
                this.m_RClickDelegate();
            }
        }

        public void FormatColumn(int Item, int ColIndex, ref object Value)
        {
            if (null != this.m_FormatColumnDelegate)
            {
                // Value is ref object, so the component reads back whatever the handler leaves
                // there. Example: 7 arrives boxed and the handler assigns "7 days", so the
                // component gets the string. With no handler, the original boxed 7 returns.
                this.m_FormatColumnDelegate(Item, ColIndex, ref Value);
            }
        }

        /// <summary>
        /// Cancel is the only argument returned to the component. The handler may leave it alone or
        /// replace it.
        /// </summary>
        public void BeforeExpandItem(int Item, ref object Cancel)
        {
            if (null != this.m_BeforeExpandItemDelegate)
            {
                // Cancel here is object, not the bool used by Edit and ValidateValue, so the
                // handler must assign a value that is then boxed.
                this.m_BeforeExpandItemDelegate(Item, ref Cancel);
            }
        }

        public void AfterExpandItem(int Item)
        {
            if (null != this.m_AfterExpandItemDelegate)
            {
                // AfterExpandItem forwards only the int Item, with nothing returned.
                this.m_AfterExpandItemDelegate(Item);
            }
        }

        public void ItemOleEvent(int Item, EXG2ANTTLib.OleEvent Ev)
        {
            if (null != this.m_ItemOleEventDelegate)
            {
                // ItemOleEvent has no CloseEditor argument, so unlike UserEditorOleEvent it
                // returns nothing to the component.
                this.m_ItemOleEventDelegate(Item, Ev);
            }
        }

        public void LayoutChanged()
        {
            if (null != this.m_LayoutChangedDelegate)
            {
                // LayoutChanged has no arguments.
                this.m_LayoutChangedDelegate();
            }
        }

        public void HyperLinkClick(int Item, int ColIndex)
        {
            if (null != this.m_HyperLinkClickDelegate)
            {
                // HyperLinkClick forwards the cell coordinates only.
                this.m_HyperLinkClickDelegate(Item, ColIndex);
            }
        }

        public void FilterChange()
        {
            if (null != this.m_FilterChangeDelegate)
            {
                // FilterChange and FilterChanging each have their own field. A handler assigned to
                // one does not run for the other.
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
        /// Visible, X and Y are written back to the component. CX and CY are passed by value and
        /// only carry information to the handler.
        /// </summary>
        public void ToolTip(int Item, int ColIndex, ref bool Visible, ref int X, ref int Y, int CX, int CY)
        {
            if (null != this.m_ToolTipDelegate)
            {
                // Example: Visible arrives true, X=5 and Y=8, and the handler sets Visible false,
                // so the component reads false, 5 and 8. If CX and CY are changed inside the
                // handler, the component never sees it.
                this.m_ToolTipDelegate(Item, ColIndex, ref Visible, ref X, ref Y, CX, CY);
            }
        }

        /// <summary>
        /// Being internal, this constructor keeps code outside this assembly from creating helpers
        /// directly.
        /// </summary>
        internal _IG2anttEvents_SinkHelper()
        {
            // m_dwCookie starts at 0. Nothing in this class reads it afterwards.
            this.m_dwCookie = 0;
            // Each field already starts null by default, so these assignments only state the
            // starting state explicitly. The order matches the field declarations one for one.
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
        /// These fields are public, so any code holding the helper can assign, combine (+=) or
        /// clear them. A plain assignment replaces any handler already there.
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
        /// Only the constructor writes this field within this class. It is public, so outside code
        /// can read or change it.
        /// </summary>
        public int m_dwCookie;
    }
}
