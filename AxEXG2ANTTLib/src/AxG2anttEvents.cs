#pragma warning disable 1591

namespace AxEXG2ANTTLib
{

    // The arguments of each event that has any. AxG2anttEventMulticaster builds one per call and,
    // after the raise, reads the by-ref ones back from its fields, so a handler's change reaches
    // the control.

    public class _IG2anttEvents_DateTimeChangedEvent
    {
        /// <summary>
        /// A public field rather than a property, so a handler assigns it directly and whoever
        /// reads the instance afterwards sees the same storage.
        /// </summary>
        public System.DateTime dateTime;

        /// <summary>
        /// Copies its argument without any check, so DateTime.MinValue or any other value is kept
        /// exactly as passed.
        /// </summary>
        public _IG2anttEvents_DateTimeChangedEvent(System.DateTime dateTime)
        {
            this.dateTime = dateTime;
        }
    }

    public class _IG2anttEvents_BarParentChangeEvent
    {
        public int item;
        /// <summary>
        /// Typed object so that a key of any kind fits; a numeric key arrives boxed, and a handler
        /// must unbox it to its original type to use it.
        /// </summary>
        public object key;
        public int newItem;
        /// <summary>
        /// Starts at whatever the raiser passed, not at false, so a handler that never touches it
        /// leaves that starting value in place.
        /// </summary>
        public bool cancel;

        public _IG2anttEvents_BarParentChangeEvent(int item, object key, int newItem, bool cancel)
        {
            this.item = item;
            this.key = key;
            this.newItem = newItem;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Holds a rectangle as an origin plus a size; width and height are stored unchecked, so zero
    /// or negative values come through as given.
    /// </summary>
    public class _IG2anttEvents_HistogramBoundsChangedEvent
    {
        public int x;
        public int y;
        public int width;
        public int height;

        public _IG2anttEvents_HistogramBoundsChangedEvent(int x, int y, int width, int height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public class _IG2anttEvents_AllowLinkEvent
    {
        public int startItem;
        /// <summary>
        /// Items are ints and bar keys are objects, so each end of the link is an item number
        /// paired with a key of any type.
        /// </summary>
        public object startBarKey;
        public int endItem;
        public object endBarKey;
        public object linkKey;
        /// <summary>
        /// Like every cancel flag here, it is set from the constructor argument, so the raiser
        /// chooses its initial state.
        /// </summary>
        public bool cancel;

        public _IG2anttEvents_AllowLinkEvent(int startItem, object startBarKey, int endItem, object endBarKey, object linkKey, bool cancel)
        {
            this.startItem = startItem;
            this.startBarKey = startBarKey;
            this.endItem = endItem;
            this.endBarKey = endBarKey;
            this.linkKey = linkKey;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Has the same fields as _IG2anttEvents_BarResizeEvent but is a distinct type, so a handler
    /// written for one cannot be attached to the other's event.
    /// </summary>
    public class _IG2anttEvents_BarResizingEvent
    {
        public int item;
        public object key;

        public _IG2anttEvents_BarResizingEvent(int item, object key)
        {
            this.item = item;
            this.key = key;
        }
    }

    public class _IG2anttEvents_ScrollButtonClickEvent
    {
        /// <summary>
        /// An enum field accepts any value of its underlying integer type, so a code with no named
        /// member is stored without error.
        /// </summary>
        public EXG2ANTTLib.ScrollBarEnum scrollBar;
        public EXG2ANTTLib.ScrollPartEnum scrollPart;

        public _IG2anttEvents_ScrollButtonClickEvent(EXG2ANTTLib.ScrollBarEnum scrollBar, EXG2ANTTLib.ScrollPartEnum scrollPart)
        {
            this.scrollBar = scrollBar;
            this.scrollPart = scrollPart;
        }
    }

    public class _IG2anttEvents_AnchorClickEvent
    {
        /// <summary>
        /// Both strings are stored as given, and a null stays null.
        /// </summary>
        public string anchorID;
        public string options;

        public _IG2anttEvents_AnchorClickEvent(string anchorID, string options)
        {
            this.anchorID = anchorID;
            this.options = options;
        }
    }

    public class _IG2anttEvents_EventEvent
    {
        /// <summary>
        /// The class's only field; the number is passed through without lookup or range check.
        /// </summary>
        public int eventID;

        public _IG2anttEvents_EventEvent(int eventID)
        {
            this.eventID = eventID;
        }
    }

    public class _IG2anttEvents_OLEDragOverEvent
    {
        /// <summary>
        /// Assigning an interface reference copies only the reference, so changes made through this
        /// field reach the same COM object the raiser holds.
        /// </summary>
        public EXG2ANTTLib.ExDataObject data;
        public int effect;
        public short button;
        public short shift;
        public int x;
        public int y;
        /// <summary>
        /// The one field that _IG2anttEvents_OLEDragDropEvent lacks; apart from it, the two classes
        /// carry the same data, effect, buttons and position.
        /// </summary>
        public short state;

        public _IG2anttEvents_OLEDragOverEvent(EXG2ANTTLib.ExDataObject data, int effect, short button, short shift, int x, int y, short state)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }

    public class _IG2anttEvents_OLEDragDropEvent
    {
        public EXG2ANTTLib.ExDataObject data;
        public int effect;
        public short button;
        public short shift;
        public int x;
        public int y;

        public _IG2anttEvents_OLEDragDropEvent(EXG2ANTTLib.ExDataObject data, int effect, short button, short shift, int x, int y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _IG2anttEvents_OLEStartDragEvent
    {
        public EXG2ANTTLib.ExDataObject data;
        public int allowedEffects;

        public _IG2anttEvents_OLEStartDragEvent(EXG2ANTTLib.ExDataObject data, int allowedEffects)
        {
            this.data = data;
            this.allowedEffects = allowedEffects;
        }
    }

    public class _IG2anttEvents_OLECompleteDragEvent
    {
        public int effect;

        public _IG2anttEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public class _IG2anttEvents_OLEGiveFeedbackEvent
    {
        public int effect;
        public bool defaultCursors;

        public _IG2anttEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
        {
            this.effect = effect;
            this.defaultCursors = defaultCursors;
        }
    }

    public class _IG2anttEvents_OLESetDataEvent
    {
        public EXG2ANTTLib.ExDataObject data;
        /// <summary>
        /// A short rather than an int, so only values within the Int16 range can be stored.
        /// </summary>
        public short format;

        public _IG2anttEvents_OLESetDataEvent(EXG2ANTTLib.ExDataObject data, short format)
        {
            this.data = data;
            this.format = format;
        }
    }

    /// <summary>
    /// The start and end classes have the same single field and differ only by type, which gives
    /// each event its own argument class.
    /// </summary>
    public class _IG2anttEvents_ChartStartChangingEvent
    {
        public EXG2ANTTLib.BarOperationEnum operation;

        public _IG2anttEvents_ChartStartChangingEvent(EXG2ANTTLib.BarOperationEnum operation)
        {
            this.operation = operation;
        }
    }

    public class _IG2anttEvents_ChartEndChangingEvent
    {
        public EXG2ANTTLib.BarOperationEnum operation;

        public _IG2anttEvents_ChartEndChangingEvent(EXG2ANTTLib.BarOperationEnum operation)
        {
            this.operation = operation;
        }
    }

    public class _IG2anttEvents_InsideZoomEvent
    {
        public System.DateTime dateTime;

        public _IG2anttEvents_InsideZoomEvent(System.DateTime dateTime)
        {
            this.dateTime = dateTime;
        }
    }

    public class _IG2anttEvents_BeforeDrawPartEvent
    {
        public EXG2ANTTLib.DrawPartEnum part;
        /// <summary>
        /// A device-context handle held as a plain int; the class neither creates nor releases it
        /// and only carries the number.
        /// </summary>
        public int hDC;
        public int x;
        public int y;
        public int width;
        public int height;
        /// <summary>
        /// Only the before-draw class has cancel; _IG2anttEvents_AfterDrawPartEvent carries the
        /// same part, handle and rectangle without it.
        /// </summary>
        public bool cancel;

        public _IG2anttEvents_BeforeDrawPartEvent(EXG2ANTTLib.DrawPartEnum part, int hDC, int x, int y, int width, int height, bool cancel)
        {
            this.part = part;
            this.hDC = hDC;
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
            this.cancel = cancel;
        }
    }

    public class _IG2anttEvents_AfterDrawPartEvent
    {
        public EXG2ANTTLib.DrawPartEnum part;
        public int hDC;
        public int x;
        public int y;
        public int width;
        public int height;

        public _IG2anttEvents_AfterDrawPartEvent(EXG2ANTTLib.DrawPartEnum part, int hDC, int x, int y, int width, int height)
        {
            this.part = part;
            this.hDC = hDC;
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// The item and colIndex pair recurs in most of the cell-level classes below, always as two
    /// ints in that order.
    /// </summary>
    public class _IG2anttEvents_EditEvent
    {
        public int item;
        public int colIndex;
        public bool cancel;

        public _IG2anttEvents_EditEvent(int item, int colIndex, bool cancel)
        {
            this.item = item;
            this.colIndex = colIndex;
            this.cancel = cancel;
        }
    }

    public class _IG2anttEvents_ButtonClickEvent
    {
        public int item;
        public int colIndex;
        public object key;

        public _IG2anttEvents_ButtonClickEvent(int item, int colIndex, object key)
        {
            this.item = item;
            this.colIndex = colIndex;
            this.key = key;
        }
    }

    public class _IG2anttEvents_ChangeEvent
    {
        public int item;
        public int colIndex;
        /// <summary>
        /// Typed object, so the new value may be of any type or null, and value types arrive boxed.
        /// </summary>
        public object newValue;

        public _IG2anttEvents_ChangeEvent(int item, int colIndex, object newValue)
        {
            this.item = item;
            this.colIndex = colIndex;
            this.newValue = newValue;
        }
    }

    public class _IG2anttEvents_ErrorEvent
    {
        public int error;
        public string description;

        public _IG2anttEvents_ErrorEvent(int error, string description)
        {
            this.error = error;
            this.description = description;
        }
    }

    public class _IG2anttEvents_ValidateValueEvent
    {
        public int item;
        public int colIndex;
        /// <summary>
        /// Has the same item, colIndex and newValue as _IG2anttEvents_ChangeEvent plus cancel;
        /// because newValue is a public field, a handler can overwrite it as well.
        /// </summary>
        public object newValue;
        public bool cancel;

        public _IG2anttEvents_ValidateValueEvent(int item, int colIndex, object newValue, bool cancel)
        {
            this.item = item;
            this.colIndex = colIndex;
            this.newValue = newValue;
            this.cancel = cancel;
        }
    }

    public class _IG2anttEvents_UserEditorOpenEvent
    {
        /// <summary>
        /// The @ prefix lets the keyword object serve as the field name; the field's type is also
        /// object.
        /// </summary>
        public object @object;
        public int item;
        public int colIndex;

        public _IG2anttEvents_UserEditorOpenEvent(object @object, int item, int colIndex)
        {
            this.@object = @object;
            this.item = item;
            this.colIndex = colIndex;
        }
    }

    public class _IG2anttEvents_UserEditorCloseEvent
    {
        public object @object;
        public int item;
        public int colIndex;

        public _IG2anttEvents_UserEditorCloseEvent(object @object, int item, int colIndex)
        {
            this.@object = @object;
            this.item = item;
            this.colIndex = colIndex;
        }
    }

    public class _IG2anttEvents_UserEditorOleEventEvent
    {
        public object @object;
        public EXG2ANTTLib.OleEvent ev;
        /// <summary>
        /// The constructor takes its parameters in this field order, so callers pass closeEditor
        /// third, ahead of item and colIndex.
        /// </summary>
        public bool closeEditor;
        public int item;
        public int colIndex;

        public _IG2anttEvents_UserEditorOleEventEvent(object @object, EXG2ANTTLib.OleEvent ev, bool closeEditor, int item, int colIndex)
        {
            this.@object = @object;
            this.ev = ev;
            this.closeEditor = closeEditor;
            this.item = item;
            this.colIndex = colIndex;
        }
    }

    public class _IG2anttEvents_BarResizeEvent
    {
        public int item;
        public object key;

        public _IG2anttEvents_BarResizeEvent(int item, object key)
        {
            this.item = item;
            this.key = key;
        }
    }

    public class _IG2anttEvents_CreateBarEvent
    {
        public int item;
        /// <summary>
        /// Both dates are stored as given; nothing here requires dateStart to come before dateEnd.
        /// </summary>
        public System.DateTime dateStart;
        public System.DateTime dateEnd;

        public _IG2anttEvents_CreateBarEvent(int item, System.DateTime dateStart, System.DateTime dateEnd)
        {
            this.item = item;
            this.dateStart = dateStart;
            this.dateEnd = dateEnd;
        }
    }

    public class _IG2anttEvents_AddLinkEvent
    {
        /// <summary>
        /// A string here, whereas _IG2anttEvents_AllowLinkEvent holds its link key as object.
        /// </summary>
        public string linkKey;

        public _IG2anttEvents_AddLinkEvent(string linkKey)
        {
            this.linkKey = linkKey;
        }
    }

    public class _IG2anttEvents_KeyDownEvent
    {
        /// <summary>
        /// The key code and the shift state are both shorts; _IG2anttEvents_KeyPressEvent carries a
        /// single short instead.
        /// </summary>
        public short keyCode;
        public short shift;

        public _IG2anttEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class _IG2anttEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;

        public _IG2anttEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class _IG2anttEvents_KeyPressEvent
    {
        /// <summary>
        /// A short rather than a char, so a handler must cast the number if it wants a character.
        /// </summary>
        public short keyAscii;

        public _IG2anttEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    /// <summary>
    /// The MouseMove, MouseDown and MouseUp classes share one shape of button, shift, x and y, yet
    /// are three separate types.
    /// </summary>
    public class _IG2anttEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _IG2anttEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _IG2anttEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _IG2anttEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _IG2anttEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _IG2anttEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Has the same shift and position fields as the mouse classes but no button.
    /// </summary>
    public class _IG2anttEvents_DblClickEvent
    {
        public short shift;
        public int x;
        public int y;

        public _IG2anttEvents_DblClickEvent(short shift, int x, int y)
        {
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _IG2anttEvents_AddItemEvent
    {
        public int item;

        public _IG2anttEvents_AddItemEvent(int item)
        {
            this.item = item;
        }
    }

    public class _IG2anttEvents_RemoveItemEvent
    {
        public int item;

        public _IG2anttEvents_RemoveItemEvent(int item)
        {
            this.item = item;
        }
    }

    public class _IG2anttEvents_ColumnClickEvent
    {
        /// <summary>
        /// Holds the Column interface reference, as the add-column and remove-column classes do, so
        /// the field points at the column itself rather than a copy.
        /// </summary>
        public EXG2ANTTLib.Column column;

        public _IG2anttEvents_ColumnClickEvent(EXG2ANTTLib.Column column)
        {
            this.column = column;
        }
    }

    public class _IG2anttEvents_CellImageClickEvent
    {
        public int item;
        public int colIndex;

        public _IG2anttEvents_CellImageClickEvent(int item, int colIndex)
        {
            this.item = item;
            this.colIndex = colIndex;
        }
    }

    public class _IG2anttEvents_CellStateChangedEvent
    {
        public int item;
        public int colIndex;

        public _IG2anttEvents_CellStateChangedEvent(int item, int colIndex)
        {
            this.item = item;
            this.colIndex = colIndex;
        }
    }

    public class _IG2anttEvents_AddColumnEvent
    {
        public EXG2ANTTLib.Column column;

        public _IG2anttEvents_AddColumnEvent(EXG2ANTTLib.Column column)
        {
            this.column = column;
        }
    }

    public class _IG2anttEvents_RemoveColumnEvent
    {
        public EXG2ANTTLib.Column column;

        public _IG2anttEvents_RemoveColumnEvent(EXG2ANTTLib.Column column)
        {
            this.column = column;
        }
    }

    /// <summary>
    /// The oversize and offset classes share one shape: a direction flag and the new int value.
    /// </summary>
    public class _IG2anttEvents_OversizeChangedEvent
    {
        public bool horizontal;
        public int newVal;

        public _IG2anttEvents_OversizeChangedEvent(bool horizontal, int newVal)
        {
            this.horizontal = horizontal;
            this.newVal = newVal;
        }
    }

    public class _IG2anttEvents_OffsetChangedEvent
    {
        public bool horizontal;
        public int newVal;

        public _IG2anttEvents_OffsetChangedEvent(bool horizontal, int newVal)
        {
            this.horizontal = horizontal;
            this.newVal = newVal;
        }
    }

    public class _IG2anttEvents_FormatColumnEvent
    {
        public int item;
        public int colIndex;
        /// <summary>
        /// Typed object and writable, so a handler can replace the value with one of another type.
        /// </summary>
        public object value;

        public _IG2anttEvents_FormatColumnEvent(int item, int colIndex, object value)
        {
            this.item = item;
            this.colIndex = colIndex;
            this.value = value;
        }
    }

    public class _IG2anttEvents_BeforeExpandItemEvent
    {
        public int item;
        /// <summary>
        /// Typed object, whereas every other cancel field in the file is bool, so any value can be
        /// stored in it, including a boxed bool or null.
        /// </summary>
        public object cancel;

        public _IG2anttEvents_BeforeExpandItemEvent(int item, object cancel)
        {
            this.item = item;
            this.cancel = cancel;
        }
    }

    public class _IG2anttEvents_AfterExpandItemEvent
    {
        public int item;

        public _IG2anttEvents_AfterExpandItemEvent(int item)
        {
            this.item = item;
        }
    }

    public class _IG2anttEvents_ItemOleEventEvent
    {
        public int item;
        /// <summary>
        /// Uses the same OleEvent type as the user-editor class; OleEvent declares no members, so
        /// this field gives no typed access to the event.
        /// </summary>
        public EXG2ANTTLib.OleEvent ev;

        public _IG2anttEvents_ItemOleEventEvent(int item, EXG2ANTTLib.OleEvent ev)
        {
            this.item = item;
            this.ev = ev;
        }
    }

    public class _IG2anttEvents_HyperLinkClickEvent
    {
        public int item;
        public int colIndex;

        public _IG2anttEvents_HyperLinkClickEvent(int item, int colIndex)
        {
            this.item = item;
            this.colIndex = colIndex;
        }
    }

    public class _IG2anttEvents_ToolTipEvent
    {
        public int item;
        public int colIndex;
        public bool visible;
        public int x;
        public int y;
        /// <summary>
        /// The visible flag, the position and the size are each stored unchanged, and a handler may
        /// rewrite any of them because every field is public.
        /// </summary>
        public int cX;
        public int cY;

        public _IG2anttEvents_ToolTipEvent(int item, int colIndex, bool visible, int x, int y, int cX, int cY)
        {
            this.item = item;
            this.colIndex = colIndex;
            this.visible = visible;
            this.x = x;
            this.y = y;
            this.cX = cX;
            this.cY = cY;
        }
    }
}
