/*
 * Declares the dispatch event interface through which the control calls back into managed code: a
 * sink object that implements these members is handed to the control, and each notification
 * arrives as one method call. Every argument crosses as an OLE Automation value, so by-value
 * arguments are copies for the handler, while ref arguments let the handler write a value back to
 * the caller's storage before the call returns. Members share no state and the interface imposes
 * no calling order. Item handles, pixel coordinates and column, data and event objects are typed
 * through the ComAliasName and MarshalAs attributes.
 */
namespace EXG2ANTTLib
{
    /// <summary>
    /// The control raises these events only through IDispatch::Invoke, so each member is matched by
    /// its DispId and not by its place in this list. The Guid must equal the source interface id in
    /// the control's type library, or connecting a sink to the control will fail.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("4065FF77-BAB9-43A0-B375-AC485B2A7E32")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IG2anttEvents
    {
        /// <summary>
        /// DispId -602 is the standard OLE identifier for the stock KeyDown event, so containers
        /// that route stock events by identifier find it. KeyCode is by reference, so a value the
        /// handler assigns goes back to the caller. Shift is a plain copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown(
                        ref short KeyCode,
                        short Shift);

        /// <summary>
        /// Uses the stock identifier -604 and the same argument shape as KeyDown, so one handler
        /// body can serve both. As there, only KeyCode is passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp(
                        ref short KeyCode,
                        short Shift);

        /// <summary>
        /// Stock identifier -603. The single argument is by reference, so a handler may replace the
        /// character code in place instead of only reading it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);

        /// <summary>
        /// Stock Click identifier -600. It carries no arguments, so a handler that needs a position
        /// or item must query the control itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();

        /// <summary>
        /// Stock identifier -606. X and Y are plain ints whose ComAliasName keeps the stdole
        /// pixel-coordinate alias. The attribute only records that alias in metadata and changes no
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove(
                        short Button,
                        short Shift,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// Stock identifier -605. It takes the same four by-value arguments in the same order as
        /// MouseMove and MouseUp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown(
                        short Button,
                        short Shift,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// Stock identifier -607. None of its arguments is by reference, so a handler can read the
        /// button, shift state and position but cannot alter them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp(
                        short Button,
                        short Shift,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// Stock identifier -601. Unlike the three mouse events it has no Button argument, so its
        /// first argument is Shift, not Button.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick(
                        short Shift,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// The control's own identifiers start at 1. Item is a plain int that the type library
        /// types as HITEM, and managed code sees only the integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddItem([System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// Same single HITEM argument as AddItem at identifier 1, here under identifier 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// The Column argument is marshalled as an interface pointer, so the handler receives a
        /// runtime-callable wrapper around the control's column object, not a copy of its data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColumnClick([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] EXG2ANTTLib.Column Column);

        /// <summary>
        /// Takes an Item handle and a ColIndex integer by value. CellStateChanged, HyperLinkClick,
        /// Edit, ButtonClick, Change and ValidateValue start with the same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CellImageClick(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        int ColIndex);

        /// <summary>
        /// Same Item and ColIndex pair as CellImageClick, both by value, so nothing here is
        /// returned to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CellStateChanged(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        int ColIndex);

        /// <summary>
        /// Carries no arguments, so the handler must read any selection details from the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectionChanged();

        /// <summary>
        /// Same single interface-marshalled Column argument as ColumnClick and RemoveColumn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddColumn([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] EXG2ANTTLib.Column Column);

        /// <summary>
        /// Receives a wrapper around the column object in the same way as AddColumn, under
        /// identifier 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveColumn([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] EXG2ANTTLib.Column Column);

        /// <summary>
        /// Horizontal and NewVal are both by value. OffsetChanged at identifier 10 has exactly the
        /// same argument list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OversizeChanged(
                        bool Horizontal,
                        int NewVal);

        /// <summary>
        /// Same bool and int pair as OversizeChanged, under its own identifier, so the two handlers
        /// cannot be swapped without changing the DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OffsetChanged(
                        bool Horizontal,
                        int NewVal);

        /// <summary>
        /// Identifiers 12 through 14 are not declared anywhere in this interface, so the next
        /// member jumps to 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RClick();

        /// <summary>
        /// Value is an object marshalled as a VARIANT and passed by reference. A handler may assign
        /// a value of any Automation type, and that value is written back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FormatColumn(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        int ColIndex,
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Value);

        /// <summary>
        /// Unlike Edit and ValidateValue, Cancel here is a by-reference VARIANT, not a bool. A
        /// handler assigns a boxed value, and nothing in this declaration checks its type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeExpandItem(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Cancel);

        /// <summary>
        /// Takes only the Item handle, by value, with no flag to write back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterExpandItem([System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item);

        /// <summary>
        /// Ev is marshalled as an interface pointer to the control's OleEvent object, paired with
        /// the Item handle it concerns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ItemOleEvent(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] EXG2ANTTLib.OleEvent Ev);

        /// <summary>
        /// Carries no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LayoutChanged();

        /// <summary>
        /// Same Item and ColIndex pair as CellImageClick, both by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HyperLinkClick(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        int ColIndex);

        /// <summary>
        /// Identifier 21. FilterChanging below uses 24, while ToolTip after it uses 22, so the file
        /// order does not follow the identifier order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FilterChange();

        /// <summary>
        /// Identifier 24 sits between 21 and 22 here. No member uses 23.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FilterChanging();

        /// <summary>
        /// Visible, X and Y are by reference and can be changed by the handler. CX and CY are by
        /// value and can only be read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToolTip(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        int ColIndex,
                        ref bool Visible,
                        ref int X,
                        ref int Y,
                        int CX,
                        int CY);

        /// <summary>
        /// Identifiers 1000 to 1005 form a separate block of six drag-and-drop members. Effect is
        /// by reference, and State is the one extra argument that OLEDragDrop does not have.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OLEDragOver(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] EXG2ANTTLib.ExDataObject Data,
                        ref int Effect,
                        short Button,
                        short Shift,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y,
                        short State);

        /// <summary>
        /// Same arguments as OLEDragOver without the trailing State. Effect is again by reference,
        /// so the handler's chosen effect is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OLEDragDrop(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] EXG2ANTTLib.ExDataObject Data,
                        ref int Effect,
                        short Button,
                        short Shift,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// AllowedEffects is by reference, so a handler may change the set of effects, while Data
        /// arrives as a wrapper around the control's data object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OLEStartDrag(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] EXG2ANTTLib.ExDataObject Data,
                        ref int AllowedEffects);

        /// <summary>
        /// Effect is by value here, unlike in OLEDragOver and OLEDragDrop, so any change made by
        /// the handler is not written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OLECompleteDrag(int Effect);

        /// <summary>
        /// Effect is read-only, while DefaultCursors is by reference and can be changed by the
        /// handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OLEGiveFeedback(
                        int Effect,
                        ref bool DefaultCursors);

        /// <summary>
        /// Passes the data object wrapper together with a short Format value, both without
        /// by-reference write-back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OLESetData(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] EXG2ANTTLib.ExDataObject Data,
                        short Format);

        /// <summary>
        /// Identifier 50 begins another block, and it carries no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DateChange();

        /// <summary>
        /// The enum crosses as its underlying integer. An integer with no named member in
        /// BarOperationEnum still converts without error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChartStartChanging(EXG2ANTTLib.BarOperationEnum Operation);

        /// <summary>
        /// Takes the same BarOperationEnum argument as ChartStartChanging, under identifier 52.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChartEndChanging(EXG2ANTTLib.BarOperationEnum Operation);

        /// <summary>
        /// System.DateTime in COM interop marshals as an OLE Automation DATE, a double that counts
        /// days, so precision below a millisecond is not kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsideZoom(System.DateTime DateTime);

        /// <summary>
        /// X, Y, Width, Height and Cancel are all by reference, so a handler can change the area or
        /// set the flag before the call returns. hDC arrives as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDrawPart(
                        EXG2ANTTLib.DrawPartEnum Part,
                        int hDC,
                        ref int X,
                        ref int Y,
                        ref int Width,
                        ref int Height,
                        ref bool Cancel);

        /// <summary>
        /// Takes the same part, hDC and rectangle as BeforeDrawPart, but all by value and with no
        /// Cancel flag, so nothing is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDrawPart(
                        EXG2ANTTLib.DrawPartEnum Part,
                        int hDC,
                        int X,
                        int Y,
                        int Width,
                        int Height);

        /// <summary>
        /// Identifier 100 begins the editing block, and it carries no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Sort();

        /// <summary>
        /// Cancel is a plain by-reference bool, so a handler sets true or false directly, unlike
        /// the VARIANT Cancel in BeforeExpandItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Edit(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        int ColIndex,
                        ref bool Cancel);

        /// <summary>
        /// Key is a VARIANT passed by value, so it may hold any Automation type, and the handler
        /// should test its runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ButtonClick(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        int ColIndex,
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// NewValue is a by-reference VARIANT, so a handler can replace the proposed value with one
        /// of another type, and that value is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Change(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        int ColIndex,
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NewValue);

        /// <summary>
        /// The first parameter shares the method's name. Description is marshalled as a BSTR and
        /// arrives as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Error(
                        int Error,
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Unlike Change, NewValue here is by value and cannot be replaced. The handler can only
        /// answer through the by-reference Cancel bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ValidateValue(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        int ColIndex,
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NewValue,
                        ref bool Cancel);

        /// <summary>
        /// Object is marshalled as IDispatch, so it arrives as a plain object and its members must
        /// be reached late-bound, for example through dynamic or reflection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserEditorOpen(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        int ColIndex);

        /// <summary>
        /// Same argument order as UserEditorOpen, with the IDispatch object first and then the Item
        /// and ColIndex pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserEditorClose(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        int ColIndex);

        /// <summary>
        /// The argument order differs from ItemOleEvent: the editor object and event come first,
        /// then the by-reference CloseEditor, then Item and ColIndex last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserEditorOleEvent(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object,
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] EXG2ANTTLib.OleEvent Ev,
                        ref bool CloseEditor,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        int ColIndex);

        /// <summary>
        /// Carries no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FocusChanged();

        /// <summary>
        /// EditOpen and EditClose use the adjacent identifiers 110 and 111, and neither carries
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditOpen();

        /// <summary>
        /// Carries no arguments, like EditOpen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditClose();

        /// <summary>
        /// Identifier 120 begins the bar block. Key is a by-value VARIANT, the same shape as in
        /// BarResizing at identifier 129.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarResize(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Both dates cross as OLE Automation DATE values and are converted to DateTime on arrival,
        /// and all three arguments are by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateBar(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        System.DateTime DateStart,
                        System.DateTime DateEnd);

        /// <summary>
        /// LinkKey arrives as a managed string from a BSTR, by value, so nothing is returned
        /// through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddLink([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkKey);

        /// <summary>
        /// Carries no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChartSelectionChanged();

        /// <summary>
        /// The single DateTime arrives through the same DATE conversion as in InsideZoom.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DateTimeChanged(System.DateTime DateTime);

        /// <summary>
        /// Takes two HITEM handles, Item and NewItem, with the bar Key between them, and only
        /// Cancel is by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarParentChange(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int NewItem,
                        ref bool Cancel);

        /// <summary>
        /// Carries no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverviewZoom();

        /// <summary>
        /// All four bounds are by-value ints, so the handler can read them but not change them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HistogramBoundsChanged(int X, int Y, int Width, int Height);

        /// <summary>
        /// StartBarKey and EndBarKey carry an explicit In attribute and are by value. LinkKey and
        /// Cancel are by reference, so a handler can replace the key VARIANT and set the flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AllowLink(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int StartItem,
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartBarKey,
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int EndItem,
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndBarKey,
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object LinkKey,
                        ref bool Cancel);

        /// <summary>
        /// Same Item and Key arguments as BarResize at identifier 120, under identifier 129.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarResizing(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("EXG2ANTTLib.HITEM")] int Item,
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Both arguments are enums that cross as their underlying integers, by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScrollButtonClick(
                        EXG2ANTTLib.ScrollBarEnum ScrollBar,
                        EXG2ANTTLib.ScrollPartEnum ScrollPart);

        /// <summary>
        /// Both strings are marshalled from BSTRs and are by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AnchorClick(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AnchorID,
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Options);

        /// <summary>
        /// Uses the largest identifier in this interface and takes a single by-value int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36863)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Event(int EventID);
    }
}
