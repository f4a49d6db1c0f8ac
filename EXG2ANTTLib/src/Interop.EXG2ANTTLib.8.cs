namespace EXG2ANTTLib {
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Clipboard format identifiers passed through COM as plain integers, so each member's value
    /// must stay equal to the number the control expects.
    /// </summary>
    public enum exClipboardFormatEnum {
        
        exCFText = 1,
        
        exCFBitmap = 2,
        
        exCFMetafile = 3,
        
        exCFDIB = 8,
        
        exCFPalette = 9,
        
        exCFEMetafile = 14,
        
        exCFFiles = 15,
        
        /// <summary>
        /// Negative because the value is stored in a signed 32-bit enum; keep it exactly as is,
        /// since changing the sign or width would send a different format number.
        /// </summary>
        exCFRTF = -16639,
    }
    
    /// <summary>
    /// Values arrive in the short State argument of the OLEDragOver handler and say whether the
    /// pointer entered, left or moved over the control.
    /// </summary>
    public enum exOLEDragOverEnum {
        
        exOLEDragEnter = 0,
        
        exOLEDragLeave = 1,
        
        exOLEDragOver = 2,
    }
    
    /// <summary>
    /// Drop effects are single bits that combine into one int, as in the ref int Effect and
    /// AllowedEffects parameters of the drag handlers; Copy | Move gives 3.
    /// </summary>
    public enum exOLEDropEffectEnum {
        
        exOLEDropEffectNone = 0,
        
        exOLEDropEffectCopy = 1,
        
        exOLEDropEffectMove = 2,
        
        /// <summary>
        /// This is int.MinValue, the bit pattern with only the top bit set, so it can be OR-ed with
        /// Copy or Move in an Effect value without overlapping them.
        /// </summary>
        exOLEDropEffectScroll = -2147483648,
    }
    
    /// <summary>
    /// Only None and Manual are defined here, so any other numeric value is not one of this enum's
    /// members.
    /// </summary>
    public enum exOLEDropModeEnum {
        
        exOLEDropNone = 0,
        
        exOLEDropManual = 1,
    }
    
    /// <summary>
    /// Event callback signatures are marked ComVisible(false) so they are not exported to COM, and
    /// their parameter order and types must match the control's event interface exactly, or
    /// marshalling breaks.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_CellImageClickEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex);
    
    [ComVisible(false)]
    public delegate void _IG2anttEvents_CellStateChangedEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex);
    
    /// <summary>
    /// NewValue is passed by reference as a VARIANT, so a handler may replace the value the control
    /// receives for the cell.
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
    
    /// <summary>
    /// Setting Cancel to true through the ref parameter is how a handler answers the control about
    /// the edit.
    /// </summary>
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
    /// Value is a by-reference VARIANT that the handler may overwrite, changing what the control
    /// gets back for that cell.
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
    /// KeyCode is by reference so a handler can change the key the control then uses; Shift is
    /// passed by value and changes to it are not seen.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    /// KeyAscii is by reference, so a handler can change the character the control receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_KeyPressEventHandler(ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void _IG2anttEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    [ComVisible(false)]
    public delegate void _IG2anttEvents_LayoutChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void _IG2anttEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    
    [ComVisible(false)]
    public delegate void _IG2anttEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    
    [ComVisible(false)]
    public delegate void _IG2anttEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    
    [ComVisible(false)]
    public delegate void _IG2anttEvents_OLECompleteDragEventHandler(int Effect);
    
    /// <summary>
    /// Effect is by reference so the handler reports the resulting drop effect, using bits from
    /// exOLEDropEffectEnum.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    
    [ComVisible(false)]
    public delegate void _IG2anttEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y, short State);
    
    [ComVisible(false)]
    public delegate void _IG2anttEvents_OLEGiveFeedbackEventHandler(int Effect, ref bool DefaultCursors);
    
    [ComVisible(false)]
    public delegate void _IG2anttEvents_OLESetDataEventHandler([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, short Format);
    
    /// <summary>
    /// AllowedEffects is by reference so the handler sets which drop effects the drag may offer.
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
    /// Visible, X and Y are by reference so a handler can change the tooltip's visibility and
    /// position; CX and CY are by value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_ToolTipEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex, ref bool Visible, ref int X, ref int Y, int CX, int CY);
    
    [ComVisible(false)]
    public delegate void _IG2anttEvents_UserEditorCloseEventHandler([MarshalAs(UnmanagedType.IDispatch)] object Object, [ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex);
    
    /// <summary>
    /// CloseEditor is by reference so the handler's answer is returned to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_UserEditorOleEventEventHandler([MarshalAs(UnmanagedType.IDispatch)] object Object, [MarshalAs(UnmanagedType.Interface)] OleEvent Ev, ref bool CloseEditor, [ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex);
    
    [ComVisible(false)]
    public delegate void _IG2anttEvents_UserEditorOpenEventHandler([MarshalAs(UnmanagedType.IDispatch)] object Object, [ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex);
    
    /// <summary>
    /// Unlike Change, NewValue here is passed by value, so changes to it are not returned; only
    /// Cancel is.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IG2anttEvents_ValidateValueEventHandler([ComAliasName("EXG2ANTTLib.HITEM")] int Item, int ColIndex, [MarshalAs(UnmanagedType.Struct)] object NewValue, ref bool Cancel);
}
