/*
 * Exposes simple properties and a second set of events of the ActiveX control held in ocx. Each
 * property except RightToLeft throws InvalidActiveXStateException from its accessors while ocx is
 * null, and otherwise reads or writes the control's value directly, so nothing is stored here.
 * RightToLeft instead keeps its value on AxHost and forwards it when the control exists.
 * HotForeColor and HotBackColor convert between System.Drawing.Color and the control's OLE colour
 * on each access. The events keep their subscribers in private delegate fields through explicit
 * add and remove accessors.
 */
using System;

namespace AxEXG2ANTTLib
{
    public partial class AxG2antt : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Every property in this class except RightToLeft and Enabled follows one rule. If ocx is
        /// null, both get and set throw InvalidActiveXStateException, naming the property and the
        /// access kind.
        /// Nothing is cached or deferred, so values can only be read or set once the control is
        /// loaded. Hidden keeps the designer from writing the value into generated code, so set
        /// these in code after the control exists.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(143)]
        public virtual bool AllowChartScrollHeader
        {
            get
            {
                // object.ReferenceEquals tests identity with null, so it gives the same answer
                // whatever == operator the type of ocx might define. Every accessor here uses it
                // the same way.
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowChartScrollHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // Each read is a call into the control, so reading twice makes two calls, and
                // nothing is cached between them.
                return this.ocx.AllowChartScrollHeader;
            }
            set
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowChartScrollHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                // The write goes through at once. Nothing here compares it with the current value
                // or raises a change event.
                this.ocx.AllowChartScrollHeader = value;
            }
        }

        /// <summary>
        /// Unlike the other properties, this override of Control.RightToLeft never throws when the
        /// control is absent. Browsable(true) keeps it visible in the property grid.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(true), System.Runtime.InteropServices.DispIdAttribute(-611)]
        public override bool RightToLeft
        {
            get
            {
                // The getter reads from the control only when it is loaded and PropsValid()
                // reports true. Otherwise it returns the host's own value, so reads before load
                // still succeed.
                if (!object.ReferenceEquals(ocx, null) && PropsValid())
                    return this.ocx.RightToLeft;
                return base.RightToLeft;
            }
            set
            {
                // The base value is set first and unconditionally. The value is then kept by the
                // host even when there is no control, and the getter's fallback returns it.
                base.RightToLeft = value;
                // When the control is absent, forwarding is skipped instead of throwing.
                if (!object.ReferenceEquals(ocx, null))
                    this.ocx.RightToLeft = value;
            }
        }



        /// <summary>
        /// DispId values in this file mostly rise with declaration order but skip numbers, for
        /// example 145 between ChartOnLeft and AntiAliasing and 147 before FilterBarPromptVisible,
        /// so an ID cannot be inferred from its neighbours.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(144)]
        public virtual bool ChartOnLeft
        {
            get
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChartOnLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // The host keeps no copy of this value, unlike RightToLeft, so it cannot be read
                // before the control exists.
                return this.ocx.ChartOnLeft;
            }
            set
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChartOnLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.ChartOnLeft = value;
            }
        }

        /// <summary>
        /// The DispId and visibility attributes appear in the opposite order from ChartOnLeft. C#
        /// attribute order has no effect, so both orders behave the same.
        /// </summary>
        [System.Runtime.InteropServices.DispId(146)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AntiAliasing
        {
            get
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AntiAliasing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AntiAliasing;
            }
            set
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AntiAliasing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                // Every assignment reaches the control, even when the new value equals the current
                // one.
                this.ocx.AntiAliasing = value;
            }
        }

        [System.Runtime.InteropServices.DispId(148)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FilterBarPromptVisible
        {
            get
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterBarPromptVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.FilterBarPromptVisible;
            }
            set
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterBarPromptVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.FilterBarPromptVisible = value;
            }
        }

        [System.Runtime.InteropServices.DispId(149)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual EXG2ANTTLib.FilterPromptEnum FilterBarPromptType
        {
            get
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterBarPromptType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // The enum value is forwarded without an Enum.IsDefined check, so an integer cast
                // to FilterPromptEnum outside its named values still reaches the control.
                return this.ocx.FilterBarPromptType;
            }
            set
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterBarPromptType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.FilterBarPromptType = value;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(150)]
        public virtual string FilterBarPrompt
        {
            get
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterBarPrompt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // A null string is passed through as null and is not turned into an empty string
                // here.
                return this.ocx.FilterBarPrompt;
            }
            set
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterBarPrompt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.FilterBarPrompt = value;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(151)]
        public virtual object FilterBarPromptColumns
        {
            get
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterBarPromptColumns", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // The property is typed object in both directions, so any value compiles. The
                // control decides which types it accepts when the setter reaches it, and the
                // caller must cast what the getter returns.
                return this.ocx.FilterBarPromptColumns;
            }
            set
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterBarPromptColumns", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.FilterBarPromptColumns = value;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(152)]
        public virtual string FilterBarPromptPattern
        {
            get
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterBarPromptPattern", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // The pattern text is neither parsed nor validated on this side.
                return this.ocx.FilterBarPromptPattern;
            }
            set
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterBarPromptPattern", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.FilterBarPromptPattern = value;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(153)]
        public virtual EXG2ANTTLib.GridLinesStyleEnum GridLineStyle
        {
            get
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridLineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // As with FilterBarPromptType, the enum passes both ways without conversion or
                // range check.
                return this.ocx.GridLineStyle;
            }
            set
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridLineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.GridLineStyle = value;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(154)]
        public virtual bool EnsureOnSort
        {
            get
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnsureOnSort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.EnsureOnSort;
            }
            set
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnsureOnSort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                // The flag is sent to the control at once, and nothing on this side sorts or
                // starts a sort.
                this.ocx.EnsureOnSort = value;
            }
        }

        /// <summary>
        /// This property is read-only with no setter, so assigning it does not compile. It still
        /// throws when the control is not loaded.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(156)]
        public virtual int ResHandle
        {
            // With no setter, PropertyGet is the one access kind this property reports in its
            // exception.
            get
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // The int comes from the control unchanged and is not wrapped in an IntPtr.
                return this.ocx.ResHandle;
            }
        }

        #region Colors exposed as .NET Color instead of uint
        /// <summary>
        /// ComAliasName records that the COM side is a uint colour, while callers see a
        /// System.Drawing.Color. The conversion happens in each accessor.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(158)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color HotForeColor
        {
            get
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HotForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // The control's OLE colour value is converted to a Color on every read, so each
                // read returns a new Color built from the current value.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.HotForeColor);
            }
            set
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HotForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                // The Color is converted back to an OLE colour before the control sees it, because
                // the control does not take a Color directly.
                this.ocx.HotForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.Runtime.InteropServices.DispId(159)]
        public virtual System.Drawing.Color HotBackColor
        {
            get
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HotBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // The conversion rule is the same as HotForeColor, applied to the background
                // colour.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.HotBackColor);
            }
            set
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HotBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                // As in HotForeColor's setter, the control receives the converted OLE value and
                // never the Color itself.
                this.ocx.HotBackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        #endregion

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(160)]
        public virtual object TemplateDef
        {
            get
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TemplateDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // The value is returned as object, so callers cast it to whatever the control
                // stored.
                return this.ocx.TemplateDef;
            }
            set
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TemplateDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                // Any object may be assigned, and the control decides what it accepts.
                this.ocx.TemplateDef = value;
            }
        }


        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(161)]
        public virtual EXG2ANTTLib.AutoDragEnum AutoDrag
        {
            get
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoDrag", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // AutoDragEnum values pass through unconverted in both directions.
                return this.ocx.AutoDrag;
            }
            set
            {
                if (object.ReferenceEquals(ocx, null))
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoDrag", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.AutoDrag = value;
            }
        }

        // The backing delegate of each event below, under the name its Raise method reads.
        private _IG2anttEvents_DateTimeChangedEventHandler DateTimeChangedEvent;
        private _IG2anttEvents_BarParentChangeEventHandler BarParentChangeEvent;
        /// <summary>
        /// OverviewZoomEvent and DateChangeEvent are the two plain System.EventHandler fields in
        /// this group, and the other fourteen use _IG2anttEvents_ delegate types.
        /// </summary>
        private System.EventHandler OverviewZoomEvent;
        private _IG2anttEvents_HistogramBoundsChangedEventHandler HistogramBoundsChangedEvent;
        private _IG2anttEvents_AllowLinkEventHandler AllowLinkEvent;
        private _IG2anttEvents_BarResizingEventHandler BarResizingEvent;
        private _IG2anttEvents_ScrollButtonClickEventHandler ScrollButtonClickEvent;
        private _IG2anttEvents_AnchorClickEventHandler AnchorClickEvent;
        /// <summary>
        /// EventEvent backs the event named Event, following the event-name-plus-Event rule that
        /// every field in this group keeps.
        /// </summary>
        private _IG2anttEvents_EventEventHandler EventEvent;
        private _IG2anttEvents_OLEDragOverEventHandler OLEDragOverEvent;
        private _IG2anttEvents_OLEDragDropEventHandler OLEDragDropEvent;
        private _IG2anttEvents_OLEStartDragEventHandler OLEStartDragEvent;
        private _IG2anttEvents_OLECompleteDragEventHandler OLECompleteDragEvent;
        private _IG2anttEvents_OLEGiveFeedbackEventHandler OLEGiveFeedbackEvent;
        private _IG2anttEvents_OLESetDataEventHandler OLESetDataEvent;
        private System.EventHandler DateChangeEvent;

        /// <summary>
        /// Each event stores its handlers in a backing field through add and remove. Adding null
        /// leaves the handler list unchanged. Removing a handler that was never added does nothing.
        /// Removing one handler added twice removes only its last occurrence.
        /// </summary>
        public event _IG2anttEvents_DateTimeChangedEventHandler DateTimeChanged
        {
            // Because DateTimeChanged has explicit accessors, code in this class cannot invoke it
            // by name. Raising it must go through DateTimeChangedEvent and check that field for
            // null.
            add { this.DateTimeChangedEvent += value; }
            remove { this.DateTimeChangedEvent -= value; }
        }

        public event _IG2anttEvents_BarParentChangeEventHandler BarParentChange
        {
            // Every accessor pair in this group has this shape and updates its own field through
            // this.
            add { this.BarParentChangeEvent += value; }
            remove { this.BarParentChangeEvent -= value; }
        }

        /// <summary>
        /// This is a plain EventHandler, so subscribers receive no zoom-specific data in the
        /// arguments.
        /// </summary>
        public event System.EventHandler OverviewZoom
        {
            add { this.OverviewZoomEvent += value; }
            remove { this.OverviewZoomEvent -= value; }
        }

        public event _IG2anttEvents_HistogramBoundsChangedEventHandler HistogramBoundsChanged
        {
            add { this.HistogramBoundsChangedEvent += value; }
            remove { this.HistogramBoundsChangedEvent -= value; }
        }

        public event _IG2anttEvents_AllowLinkEventHandler AllowLink
        {
            // += replaces the field with a new combined delegate, so a copy of AllowLinkEvent
            // taken before the add still holds the old list.
            add { this.AllowLinkEvent += value; }
            remove { this.AllowLinkEvent -= value; }
        }

        public event _IG2anttEvents_BarResizingEventHandler BarResizing
        {
            add { this.BarResizingEvent += value; }
            // After the last handler is removed, BarResizingEvent is null again.
            remove { this.BarResizingEvent -= value; }
        }

        public event _IG2anttEvents_ScrollButtonClickEventHandler ScrollButtonClick
        {
            add { this.ScrollButtonClickEvent += value; }
            remove { this.ScrollButtonClickEvent -= value; }
        }

        public event _IG2anttEvents_AnchorClickEventHandler AnchorClick
        {
            add { this.AnchorClickEvent += value; }
            remove { this.AnchorClickEvent -= value; }
        }

        public event _IG2anttEvents_EventEventHandler Event
        {
            // Event is a legal event name because C# keywords are lowercase, so only event with a
            // lowercase e is reserved.
            add { this.EventEvent += value; }
            remove { this.EventEvent -= value; }
        }

        /// <summary>
        /// The OLE drag-and-drop events use their own delegate types, so handlers must match those
        /// signatures rather than EventHandler.
        /// </summary>
        public event _IG2anttEvents_OLEDragOverEventHandler OLEDragOver
        {
            add { this.OLEDragOverEvent += value; }
            remove { this.OLEDragOverEvent -= value; }
        }

        public event _IG2anttEvents_OLEDragDropEventHandler OLEDragDrop
        {
            add { this.OLEDragDropEvent += value; }
            remove { this.OLEDragDropEvent -= value; }
        }

        public event _IG2anttEvents_OLEStartDragEventHandler OLEStartDrag
        {
            // OLEStartDrag and OLECompleteDrag each have their own field, so subscribing to one
            // never subscribes to the other.
            add { this.OLEStartDragEvent += value; }
            remove { this.OLEStartDragEvent -= value; }
        }

        public event _IG2anttEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            add { this.OLECompleteDragEvent += value; }
            remove { this.OLECompleteDragEvent -= value; }
        }

        public event _IG2anttEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            add { this.OLEGiveFeedbackEvent += value; }
            remove { this.OLEGiveFeedbackEvent -= value; }
        }

        public event _IG2anttEvents_OLESetDataEventHandler OLESetData
        {
            add { this.OLESetDataEvent += value; }
            remove { this.OLESetDataEvent -= value; }
        }

        /// <summary>
        /// This is a plain EventHandler with no date data in its arguments, unlike DateTimeChanged,
        /// which has its own delegate type.
        /// </summary>
        public event System.EventHandler DateChange
        {
            // DateChange and DateTimeChanged use separate fields, so a handler must be added to
            // each event it should receive.
            add { this.DateChangeEvent += value; }
            remove { this.DateChangeEvent -= value; }
        }
    }
}
