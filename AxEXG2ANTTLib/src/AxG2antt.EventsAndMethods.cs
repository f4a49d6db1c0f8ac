/*
 * Gives .NET code the events and parameterised members of the ActiveX control held in ocx. Most
 * events keep their subscribers in a private delegate field that explicit add and remove accessors
 * update, while a few are field-like and the compiler supplies the field. Every method checks ocx
 * first and throws InvalidActiveXStateException while it is null, then forwards its arguments to
 * the member of the same name on ocx. The short overloads of get_WordFromPoint, ShowToolTip and
 * get_CopyTo reach that member through reflection on EXG2ANTTLib.IG2antt so that optional
 * arguments can be filled, and the long overloads call it directly.
 */
namespace AxEXG2ANTTLib
{
using System;
using System.Windows.Forms;
using System.Reflection;


public partial class AxG2antt : AxHost
{
    // The backing delegate of each event below, under the name its Raise method reads.
    private _IG2anttEvents_AddItemEventHandler AddItemEvent;
    private _IG2anttEvents_RemoveItemEventHandler RemoveItemEvent;
    private _IG2anttEvents_ColumnClickEventHandler ColumnClickEvent;
    private _IG2anttEvents_CellImageClickEventHandler CellImageClickEvent;
    private _IG2anttEvents_CellStateChangedEventHandler CellStateChangedEvent;
    /// <summary>
    /// SelectionChangedEvent is one of the plain EventHandler fields, so its subscribers take the
    /// standard sender and EventArgs pair rather than a signature from an _IG2anttEvents_ delegate
    /// type.
    /// </summary>
    private EventHandler SelectionChangedEvent;
    private _IG2anttEvents_AddColumnEventHandler AddColumnEvent;
    private _IG2anttEvents_RemoveColumnEventHandler RemoveColumnEvent;
    private _IG2anttEvents_OversizeChangedEventHandler OversizeChangedEvent;
    private _IG2anttEvents_OffsetChangedEventHandler OffsetChangedEvent;
    private EventHandler RClickEvent;
    private _IG2anttEvents_FormatColumnEventHandler FormatColumnEvent;
    private _IG2anttEvents_BeforeExpandItemEventHandler BeforeExpandItemEvent;
    private _IG2anttEvents_AfterExpandItemEventHandler AfterExpandItemEvent;
    /// <summary>
    /// ItemOleEventEvent follows the rule of event name plus Event, which doubles the suffix
    /// because the event is itself named ItemOleEvent.
    /// </summary>
    private _IG2anttEvents_ItemOleEventEventHandler ItemOleEventEvent;
    private EventHandler LayoutChangedEvent;
    private _IG2anttEvents_HyperLinkClickEventHandler HyperLinkClickEvent;
    private EventHandler FilterChangeEvent;
    private EventHandler FilterChangingEvent;
    private _IG2anttEvents_ToolTipEventHandler ToolTipEvent;
    private _IG2anttEvents_ChartStartChangingEventHandler ChartStartChangingEvent;
    private _IG2anttEvents_ChartEndChangingEventHandler ChartEndChangingEvent;
    private _IG2anttEvents_InsideZoomEventHandler InsideZoomEvent;
    private _IG2anttEvents_BeforeDrawPartEventHandler BeforeDrawPartEvent;
    private _IG2anttEvents_AfterDrawPartEventHandler AfterDrawPartEvent;
    private EventHandler SortEvent;
    private _IG2anttEvents_ButtonClickEventHandler ButtonClickEvent;
    private _IG2anttEvents_ChangeEventHandler ChangeEvent;
    private _IG2anttEvents_ErrorEventHandler ErrorEvent;
    private _IG2anttEvents_ValidateValueEventHandler ValidateValueEvent;
    private _IG2anttEvents_UserEditorOpenEventHandler UserEditorOpenEvent;
    private _IG2anttEvents_UserEditorCloseEventHandler UserEditorCloseEvent;
    private _IG2anttEvents_UserEditorOleEventEventHandler UserEditorOleEventEvent;
    private EventHandler FocusChangedEvent;
    private EventHandler EditOpenEvent;
    /// <summary>
    /// EditCloseEvtEvent backs the EditCloseEvent event and breaks the event-name-plus-Event rule
    /// the other fields follow, so search for this name when tracing that event's handlers.
    /// </summary>
    private EventHandler EditCloseEvtEvent;
    private _IG2anttEvents_BarResizeEventHandler BarResizeEvent;
    private _IG2anttEvents_CreateBarEventHandler CreateBarEvent;
    private _IG2anttEvents_AddLinkEventHandler AddLinkEvent;
    private EventHandler ChartSelectionChangedEvent;
    private _IG2anttEvents_DblClickEventHandler DblClickEvent;

    /// <summary>
    /// Each event stores its handlers in a delegate field and keeps no list of its own. Adding the
    /// same handler twice makes it run twice and takes two removes to drop. Removing a handler that
    /// was never added does nothing.
    /// </summary>
    public event _IG2anttEvents_AddItemEventHandler AddItem
    {
        // += builds a new combined delegate and stores it back in the field, so a delegate copied
        // out of AddItemEvent earlier still holds the handler list it had at that moment.
        add { AddItemEvent += value; }
        // When the last remaining handler is removed the field returns to null, so code that
        // invokes AddItemEvent has to test for null first.
        remove { AddItemEvent -= value; }
    }

    /// <summary>
    /// Every accessor pair in this file has this same shape and differs only in the field it
    /// updates.
    /// </summary>
    public event _IG2anttEvents_RemoveItemEventHandler RemoveItem
    {
        add { RemoveItemEvent += value; }
        remove { RemoveItemEvent -= value; }
    }

    public event _IG2anttEvents_ColumnClickEventHandler ColumnClick
    {
        add { ColumnClickEvent += value; }
        remove { ColumnClickEvent -= value; }
    }

    public event _IG2anttEvents_CellImageClickEventHandler CellImageClick
    {
        add { CellImageClickEvent += value; }
        remove { CellImageClickEvent -= value; }
    }

    public event _IG2anttEvents_CellStateChangedEventHandler CellStateChanged
    {
        add { CellStateChangedEvent += value; }
        remove { CellStateChangedEvent -= value; }
    }

    /// <summary>
    /// This is a plain EventHandler event, so subscribers receive a sender and EventArgs and
    /// nothing specific to the selection.
    /// </summary>
    public event EventHandler SelectionChanged
    {
        add { SelectionChangedEvent += value; }
        remove { SelectionChangedEvent -= value; }
    }

    public event _IG2anttEvents_AddColumnEventHandler AddColumn
    {
        add { AddColumnEvent += value; }
        remove { AddColumnEvent -= value; }
    }

    public event _IG2anttEvents_RemoveColumnEventHandler RemoveColumn
    {
        add { RemoveColumnEvent += value; }
        remove { RemoveColumnEvent -= value; }
    }

    public event _IG2anttEvents_OversizeChangedEventHandler OversizeChanged
    {
        add { OversizeChangedEvent += value; }
        remove { OversizeChangedEvent -= value; }
    }

    public event _IG2anttEvents_OffsetChangedEventHandler OffsetChanged
    {
        add { OffsetChangedEvent += value; }
        remove { OffsetChangedEvent -= value; }
    }

    public event EventHandler RClick
    {
        add { RClickEvent += value; }
        remove { RClickEvent -= value; }
    }

    public event _IG2anttEvents_FormatColumnEventHandler FormatColumn
    {
        add { FormatColumnEvent += value; }
        remove { FormatColumnEvent -= value; }
    }

    public event _IG2anttEvents_BeforeExpandItemEventHandler BeforeExpandItem
    {
        add { BeforeExpandItemEvent += value; }
        remove { BeforeExpandItemEvent -= value; }
    }

    public event _IG2anttEvents_AfterExpandItemEventHandler AfterExpandItem
    {
        add { AfterExpandItemEvent += value; }
        remove { AfterExpandItemEvent -= value; }
    }

    public event _IG2anttEvents_ItemOleEventEventHandler ItemOleEvent
    {
        add { ItemOleEventEvent += value; }
        remove { ItemOleEventEvent -= value; }
    }

    public event EventHandler LayoutChanged
    {
        add { LayoutChangedEvent += value; }
        remove { LayoutChangedEvent -= value; }
    }

    public event _IG2anttEvents_HyperLinkClickEventHandler HyperLinkClick
    {
        add { HyperLinkClickEvent += value; }
        remove { HyperLinkClickEvent -= value; }
    }

    public event EventHandler FilterChange
    {
        add { FilterChangeEvent += value; }
        remove { FilterChangeEvent -= value; }
    }

    public event EventHandler FilterChanging
    {
        add { FilterChangingEvent += value; }
        remove { FilterChangingEvent -= value; }
    }

    public event _IG2anttEvents_ToolTipEventHandler ToolTip
    {
        add { ToolTipEvent += value; }
        remove { ToolTipEvent -= value; }
    }

    public event _IG2anttEvents_ChartStartChangingEventHandler ChartStartChanging
    {
        add { ChartStartChangingEvent += value; }
        remove { ChartStartChangingEvent -= value; }
    }

    public event _IG2anttEvents_ChartEndChangingEventHandler ChartEndChanging
    {
        add { ChartEndChangingEvent += value; }
        remove { ChartEndChangingEvent -= value; }
    }

    public event _IG2anttEvents_InsideZoomEventHandler InsideZoom
    {
        add { InsideZoomEvent += value; }
        remove { InsideZoomEvent -= value; }
    }

    public event _IG2anttEvents_BeforeDrawPartEventHandler BeforeDrawPart
    {
        add { BeforeDrawPartEvent += value; }
        remove { BeforeDrawPartEvent -= value; }
    }

    public event _IG2anttEvents_AfterDrawPartEventHandler AfterDrawPart
    {
        add { AfterDrawPartEvent += value; }
        remove { AfterDrawPartEvent -= value; }
    }

    public event EventHandler Sort
    {
        add { SortEvent += value; }
        remove { SortEvent -= value; }
    }

    /// <summary>
    /// EditEvent is field-like: the compiler supplies its backing delegate under the same name, so
    /// inside this class EditEvent refers to that delegate and can be invoked directly. There is no
    /// separately declared field for it.
    /// </summary>
    public event _IG2anttEvents_EditEventHandler EditEvent;

    public event _IG2anttEvents_ButtonClickEventHandler ButtonClick
    {
        add { ButtonClickEvent += value; }
        remove { ButtonClickEvent -= value; }
    }

    public event _IG2anttEvents_ChangeEventHandler Change
    {
        add { ChangeEvent += value; }
        remove { ChangeEvent -= value; }
    }

    public event _IG2anttEvents_ErrorEventHandler Error
    {
        add { ErrorEvent += value; }
        remove { ErrorEvent -= value; }
    }

    public event _IG2anttEvents_ValidateValueEventHandler ValidateValue
    {
        add { ValidateValueEvent += value; }
        remove { ValidateValueEvent -= value; }
    }

    public event _IG2anttEvents_UserEditorOpenEventHandler UserEditorOpen
    {
        add { UserEditorOpenEvent += value; }
        remove { UserEditorOpenEvent -= value; }
    }

    public event _IG2anttEvents_UserEditorCloseEventHandler UserEditorClose
    {
        add { UserEditorCloseEvent += value; }
        remove { UserEditorCloseEvent -= value; }
    }

    public event _IG2anttEvents_UserEditorOleEventEventHandler UserEditorOleEvent
    {
        add { UserEditorOleEventEvent += value; }
        remove { UserEditorOleEventEvent -= value; }
    }

    public event EventHandler FocusChanged
    {
        add { FocusChangedEvent += value; }
        remove { FocusChangedEvent -= value; }
    }

    public event EventHandler EditOpen
    {
        add { EditOpenEvent += value; }
        remove { EditOpenEvent -= value; }
    }

    public event EventHandler EditCloseEvent
    {
        // The accessors update EditCloseEvtEvent, not a field named after the event.
        add { EditCloseEvtEvent += value; }
        remove { EditCloseEvtEvent -= value; }
    }

    public event _IG2anttEvents_BarResizeEventHandler BarResize
    {
        add { BarResizeEvent += value; }
        remove { BarResizeEvent -= value; }
    }

    public event _IG2anttEvents_CreateBarEventHandler CreateBar
    {
        add { CreateBarEvent += value; }
        remove { CreateBarEvent -= value; }
    }

    public event _IG2anttEvents_AddLinkEventHandler AddLink
    {
        add { AddLinkEvent += value; }
        remove { AddLinkEvent -= value; }
    }

    public event EventHandler ChartSelectionChanged
    {
        add { ChartSelectionChangedEvent += value; }
        remove { ChartSelectionChangedEvent -= value; }
    }

    /// <summary>
    /// KeyDownEvent, KeyUpEvent, KeyPressEvent, ClickEvent, MouseMoveEvent, MouseDownEvent and
    /// MouseUpEvent are all field-like. The Event suffix keeps them from hiding the KeyDown, KeyUp,
    /// KeyPress, Click, MouseMove, MouseDown and MouseUp events that AxHost inherits from Control.
    /// </summary>
    public event _IG2anttEvents_KeyDownEventHandler KeyDownEvent;

    public event _IG2anttEvents_KeyUpEventHandler KeyUpEvent;

    public event _IG2anttEvents_KeyPressEventHandler KeyPressEvent;

    /// <summary>
    /// ClickEvent uses a plain EventHandler, so its handlers get no coordinates or button state.
    /// The mouse events around it use their own delegate types.
    /// </summary>
    public event EventHandler ClickEvent;

    public event _IG2anttEvents_MouseMoveEventHandler MouseMoveEvent;

    public event _IG2anttEvents_MouseDownEventHandler MouseDownEvent;

    public event _IG2anttEvents_MouseUpEventHandler MouseUpEvent;

    /// <summary>
    /// DblClick goes through DblClickEvent, so unlike the field-like ClickEvent, code in this class
    /// cannot invoke it by name and must raise it through the field.
    /// </summary>
    public event _IG2anttEvents_DblClickEventHandler DblClick
    {
        add { DblClickEvent += value; }
        remove { DblClickEvent -= value; }
    }


    /// <summary>
    /// The control's indexed properties have get_ and set_ method pairs here because C# cannot
    /// declare a named property with parameters.
    /// </summary>
    public virtual object get_EventParam(int parameter)
    {
        // ocx stays null until the hosted control has been created. Every member checks it first,
        // so a call made too early throws InvalidActiveXStateException instead of
        // NullReferenceException.
        if (this.ocx == null) 
        {
            // The exception names the member and says it was invoked as a method. Keep this string
            // in step with the method name when renaming.
            throw new AxHost.InvalidActiveXStateException("get_EventParam", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // parameter is passed on unchanged, and any range check on the index is left to the
        // control.
        return ocx.get_EventParam(parameter);
    }

    /// <summary>
    /// This is the write half of the EventParam pair. It takes the same parameter index as
    /// get_EventParam, followed by the new value.
    /// </summary>
    public virtual void set_EventParam(int parameter, object pVal)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("set_EventParam", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // pVal goes through as object, so value types are boxed, and the control decides which
        // types it accepts for each index.
        ocx.set_EventParam(parameter, pVal);
    }

    public virtual string get_WordFromPoint(int x, int y, bool highlight)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("get_WordFromPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Reflection lets Missing.Value fill the optional reserved argument. An error raised by
        // the control comes back wrapped in TargetInvocationException, unlike the direct call in
        // the four-argument overload. GetMethod returns null if no method has this name, and
        // throws AmbiguousMatchException if the interface has more than one.
        MethodInfo method = typeof(EXG2ANTTLib.IG2antt).GetMethod("get_WordFromPoint");
        // The argument array must match the interface signature in count and order: three values
        // plus Missing.Value for the reserved slot.
        return (string)method.Invoke(ocx, new object[]  { x, y, highlight, System.Reflection.Missing.Value });
    }

    /// <summary>
    /// reserved goes straight to the control, so callers who have no value should pass
    /// Missing.Value, as the three-argument overload does.
    /// </summary>
    public virtual string get_WordFromPoint(int x, int y, bool highlight, object reserved)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("get_WordFromPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // x, y and highlight are forwarded as given, and this wrapper does no coordinate
        // conversion.
        return ocx.get_WordFromPoint(x, y, highlight, reserved);
    }

    public virtual void DiscardValidateValue()
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("DiscardValidateValue", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.DiscardValidateValue();
    }

    public virtual void PutRes(int resHandle, EXG2ANTTLib.PutResEnum type)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("PutRes", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // resHandle and type are forwarded without any checks.
        ocx.PutRes(resHandle, type);
    }

    public virtual void set_ScrollThumbSize(EXG2ANTTLib.ScrollBarEnum scrollBar, int pVal)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("set_ScrollThumbSize", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // scrollBar selects which bar receives pVal, and pVal is passed without a range check.
        ocx.set_ScrollThumbSize(scrollBar, pVal);
    }

    /// <summary>
    /// The result is only what the control returns. Nothing here checks source or reports why a
    /// load failed.
    /// </summary>
    public virtual bool LoadXML(object source)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("LoadXML", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // source is forwarded as given, and the control decides which kinds of object it can load
        // from.
        return ocx.LoadXML(source);
    }

    /// <summary>
    /// destination is passed by ref, so the control may replace the caller's object. Callers must
    /// pass a variable, not a value.
    /// </summary>
    public virtual bool SaveXML(ref object destination)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("SaveXML", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.SaveXML(ref destination);
    }

    public virtual string get_ScrollOrderParts(EXG2ANTTLib.ScrollBarEnum scrollBar)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("get_ScrollOrderParts", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // This is the read half of an indexed pair, so the same scrollBar value must be given to
        // set_ScrollOrderParts to change the string read here.
        return ocx.get_ScrollOrderParts(scrollBar);
    }

    public virtual void set_ScrollOrderParts(EXG2ANTTLib.ScrollBarEnum scrollBar, string pVal)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("set_ScrollOrderParts", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // pVal goes to the control as given, and its format is not checked on this side.
        ocx.set_ScrollOrderParts(scrollBar, pVal);
    }

    public virtual string get_FormatAnchor(bool @new)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("get_FormatAnchor", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.get_FormatAnchor(@new);
    }

    public virtual void set_FormatAnchor(bool @new, string pVal)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("set_FormatAnchor", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The @new flag comes first and the new string last, the same flag position as in
        // get_FormatAnchor.
        ocx.set_FormatAnchor(@new, pVal);
    }

    public virtual string get_AnchorFromPoint(int x, int y)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("get_AnchorFromPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // x and y are forwarded as given, and the control's string result is returned directly.
        return ocx.get_AnchorFromPoint(x, y);
    }

    public virtual void ShowToolTip(string toolTip)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("ShowToolTip", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Same reflection pattern as get_WordFromPoint: errors arrive wrapped in
        // TargetInvocationException, and a missing or overloaded name fails at GetMethod.
        MethodInfo method = typeof(EXG2ANTTLib.IG2antt).GetMethod("ShowToolTip");
        // Only toolTip is given; title, alignment, x and y are all passed as Missing.Value, so
        // this takes five array entries.
        method.Invoke(ocx, new object[]  { toolTip, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value });
    }

    /// <summary>
    /// title, alignment, x and y are untyped so that callers can pass Missing.Value for any of
    /// them.
    /// </summary>
    public virtual void ShowToolTip(string toolTip, object title, object alignment, object x, object y)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("ShowToolTip", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Each object argument is forwarded unchanged, so a Missing.Value from the caller reaches
        // the control just as the one-argument overload sends it.
        ocx.ShowToolTip(toolTip, title, alignment, x, y);
    }

    public virtual EXG2ANTTLib.AlignmentEnum get_ScrollPartCaptionAlignment(EXG2ANTTLib.ScrollBarEnum scrollBar, EXG2ANTTLib.ScrollPartEnum part)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("get_ScrollPartCaptionAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // scrollBar and part together select the caption. set_ScrollPartCaptionAlignment takes the
        // same pair ahead of the new value.
        return ocx.get_ScrollPartCaptionAlignment(scrollBar, part);
    }

    public virtual void set_ScrollPartCaptionAlignment(EXG2ANTTLib.ScrollBarEnum scrollBar, EXG2ANTTLib.ScrollPartEnum part, EXG2ANTTLib.AlignmentEnum pVal)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("set_ScrollPartCaptionAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // All three arguments go through unchanged, and the enum values get no range check here.
        ocx.set_ScrollPartCaptionAlignment(scrollBar, part, pVal);
    }

    /// <summary>
    /// The result is returned as object, so callers cast it themselves.
    /// </summary>
    public virtual object get_CopyTo()
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("get_CopyTo", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Reflected like the other short overloads, but no Missing.Value is used here.
        MethodInfo method = typeof(EXG2ANTTLib.IG2antt).GetMethod("get_CopyTo");
        // The file argument is an empty string, so the control always receives a string for file.
        return method.Invoke(ocx, new object[]  { ""});
    }

    public virtual object get_CopyTo(string file)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("get_CopyTo", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Passing an empty string here makes the same call as the no-argument overload, but
        // directly instead of through reflection, so control errors are not wrapped in
        // TargetInvocationException.
        return ocx.get_CopyTo(file);
    }

    public virtual void Copy()
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("Copy", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Copy takes no arguments and returns nothing, unlike get_CopyTo, which hands its result
        // back as object.
        ocx.Copy();
    }

    public virtual object get_HTMLPicture(string key)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("get_HTMLPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The object returned is whatever the control gives for key, and nothing is converted
        // here.
        return ocx.get_HTMLPicture(key);
    }

    /// <summary>
    /// The let_ prefix is kept as it appears on the control's interface.
    /// </summary>
    public virtual void let_HTMLPicture(string key, object pVal)
    {
        if (this.ocx == null) 
        {
            throw new AxHost.InvalidActiveXStateException("let_HTMLPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // key and pVal are forwarded as given. The value is read back with get_HTMLPicture and the
        // same key.
        ocx.let_HTMLPicture(key, pVal);
    }
}
}
