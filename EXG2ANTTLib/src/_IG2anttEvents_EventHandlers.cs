/*
 * Declares the delegate types that give .NET code the signature of each event in the
 * _IG2anttEvents set, one delegate per event. Each is marked ComVisible(false), so the delegates
 * stay out of the COM type library. Their parameter attributes tell the interop marshaler how to
 * convert each argument: BStr for strings, Struct for objects carried as VARIANTs, and Interface
 * or IDispatch for COM objects. A ref parameter is the only way a handler hands a value back to
 * whoever raises the event, and by-value parameters are inputs only. The file holds no state and
 * requires no call order.
 */
namespace EXG2ANTTLib {
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    
    
    // Event handlers
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IG2anttEvents_AddColumnEventHandler(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] EXG2ANTTLib.Column Column);

    /// <summary>
    /// Item is a plain int tagged with the HITEM alias from the type library; the alias only adds
    /// metadata and does not change how the value is marshaled.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IG2anttEvents_AddItemEventHandler([System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item);

    /// <summary>
    /// LinkKey arrives as a COM BSTR converted to a .NET string; unlike AllowLink's LinkKey it is
    /// passed by value, so the handler cannot change it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IG2anttEvents_AddLinkEventHandler(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkKey);

    /// <summary>
    /// Every geometry argument here is passed by value, so a handler can read the rectangle but
    /// nothing it assigns reaches the caller; compare BeforeDrawPart, where the same four values
    /// are ref.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IG2anttEvents_AfterDrawPartEventHandler(
                    EXG2ANTTLib.DrawPartEnum Part,
                    int hDC,
                    int X,
                    int Y,
                    int Width,
                    int Height);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IG2anttEvents_AfterExpandItemEventHandler([System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item);

    /// <summary>
    /// StartBarKey and EndBarKey carry In attributes and travel only toward the handler. LinkKey is
    /// a ref VARIANT the handler may replace, and Cancel is a ref bool it may set, and both written
    /// values are marshaled back to the caller on return.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IG2anttEvents_AllowLinkEventHandler(
                    [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int StartItem,
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartBarKey,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int EndItem,
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndBarKey,
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object LinkKey,
                    ref bool Cancel);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IG2anttEvents_AnchorClickEventHandler(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AnchorID,
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Options);

    /// <summary>
    /// Key is a VARIANT, so it can hold whatever type the bar key has; NewItem reaches the handler
    /// by value, and Cancel is the only argument whose new value goes back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IG2anttEvents_BarParentChangeEventHandler(
                    [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int NewItem,
                    ref bool Cancel);

    /// <summary>
    /// BarResize and BarResizing have identical parameter lists, so one method with this signature
    /// converts to either delegate type, though an instance of one type cannot be assigned to a
    /// variable of the other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IG2anttEvents_BarResizeEventHandler(
                    [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IG2anttEvents_BarResizingEventHandler(
                    [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

    /// <summary>
    /// X, Y, Width and Height are ref, so values the handler writes replace the caller's rectangle
    /// on return, and Cancel is returned the same way.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IG2anttEvents_BeforeDrawPartEventHandler(
                    EXG2ANTTLib.DrawPartEnum Part,
                    int hDC,
                    ref int X,
                    ref int Y,
                    ref int Width,
                    ref int Height,
                    ref bool Cancel);

    /// <summary>
    /// Cancel here is a ref object marshaled as a VARIANT rather than a bool, so whatever value and
    /// type the handler stores is what the caller receives.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IG2anttEvents_BeforeExpandItemEventHandler(
                    [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Cancel);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IG2anttEvents_ButtonClickEventHandler(
                    [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                    int ColIndex,
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

    /// <summary>
    /// ComAliasName and MarshalAs appear here in short form; the using directive for
    /// System.Runtime.InteropServices resolves them to the same attributes the fully qualified
    /// declarations above use, so the marshaling is identical.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_CellImageClickEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_CellStateChangedEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex);

    /// <summary>
    /// NewValue is a ref VARIANT, so a handler can replace the value the caller ends up with;
    /// ValidateValue, by contrast, passes NewValue by value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_ChangeEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object NewValue);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_ChartEndChangingEventHandler(BarOperationEnum Operation);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_ChartSelectionChangedEventHandler();

    [ComVisible(false)]
    public delegate void _IG2anttEvents_ChartStartChangingEventHandler(BarOperationEnum Operation);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _IG2anttEvents_ColumnClickEventHandler([MarshalAs(UnmanagedType.Interface)] Column Column);

    /// <summary>
    /// DateStart and DateEnd have no MarshalAs attribute, so default COM interop converts them
    /// between the COM DATE type and System.DateTime.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_CreateBarEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item, DateTime DateStart, DateTime DateEnd);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_DateChangeEventHandler();

    [ComVisible(false)]
    public delegate void _IG2anttEvents_DateTimeChangedEventHandler(DateTime DateTime);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_DblClickEventHandler(short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_EditCloseEventHandler();

    [ComVisible(false)]
    public delegate void _IG2anttEvents_EditEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex, ref bool Cancel);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_EditOpenEventHandler();

    [ComVisible(false)]
    public delegate void _IG2anttEvents_ErrorEventHandler(int Error, [MarshalAs(UnmanagedType.BStr)] string Description);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_EventEventHandler(int EventID);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_FilterChangeEventHandler();

    [ComVisible(false)]
    public delegate void _IG2anttEvents_FilterChangingEventHandler();

    [ComVisible(false)]
    public delegate void _IG2anttEvents_FocusChangedEventHandler();

    /// <summary>
    /// Value is a ref VARIANT, so the handler can swap in a value of another type, for example a
    /// string in place of a number, and that replacement is what returns to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_FormatColumnEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object Value);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_HistogramBoundsChangedEventHandler(int X, int Y, int Width, int Height);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_HyperLinkClickEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_InsideZoomEventHandler(DateTime DateTime);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_ItemOleEventEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [MarshalAs(UnmanagedType.Interface)] OleEvent Ev);

    /// <summary>
    /// KeyCode is ref but Shift is not, so a handler can change the key code passed back while the
    /// modifier value stays input only; KeyUp has the same shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// KeyAscii is a ref short, so the handler can return a different character code to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_LayoutChangedEventHandler();

    /// <summary>
    /// The three mouse delegates share one signature: short Button and Shift, followed by X and Y
    /// with the pixel aliases, all passed by value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_OLECompleteDragEventHandler(int Effect);

    /// <summary>
    /// Data is a COM interface to ExDataObject, and Effect is ref, so the handler can return a
    /// different effect value while the button, shift and position stay read-only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y, short State);

    /// <summary>
    /// DefaultCursors is the handler's only output and comes back through the ref bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_OLEGiveFeedbackEventHandler(int Effect, ref bool DefaultCursors);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_OLESetDataEventHandler([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, short Format);

    /// <summary>
    /// AllowedEffects is ref, so the handler can return a changed effects value to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, ref int AllowedEffects);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_OffsetChangedEventHandler(bool Horizontal, int NewVal);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_OversizeChangedEventHandler(bool Horizontal, int NewVal);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_OverviewZoomEventHandler();

    [ComVisible(false)]
    public delegate void _IG2anttEvents_RClickEventHandler();

    [ComVisible(false)]
    public delegate void _IG2anttEvents_RemoveColumnEventHandler([MarshalAs(UnmanagedType.Interface)] Column Column);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_RemoveItemEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_ScrollButtonClickEventHandler(ScrollBarEnum ScrollBar, ScrollPartEnum ScrollPart);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_SelectionChangedEventHandler();

    [ComVisible(false)]
    public delegate void _IG2anttEvents_SortEventHandler();

    /// <summary>
    /// Visible, X and Y are ref and may be rewritten by the handler, while CX and CY are read-only;
    /// the caller receives the three written values after the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_ToolTipEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex, ref bool Visible, ref int X, ref int Y, int CX, int CY);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_UserEditorCloseEventHandler([MarshalAs(UnmanagedType.IDispatch)] object Object, [ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex);

    /// <summary>
    /// CloseEditor is the one ref argument. Object arrives as an IDispatch pointer and Ev as a COM
    /// interface, both passed by value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_UserEditorOleEventEventHandler([MarshalAs(UnmanagedType.IDispatch)] object Object, [MarshalAs(UnmanagedType.Interface)] OleEvent Ev, ref bool CloseEditor, [ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex);

    [ComVisible(false)]
    public delegate void _IG2anttEvents_UserEditorOpenEventHandler([MarshalAs(UnmanagedType.IDispatch)] object Object, [ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex);

    /// <summary>
    /// NewValue is a by-value VARIANT here, so the handler can read the proposed value but can
    /// answer only through Cancel.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_ValidateValueEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex, [MarshalAs(UnmanagedType.Struct)] object NewValue, ref bool Cancel);
}
