/*
 * Exposes an ActiveX control as a Windows Forms AxHost, forwarding each property to the same-named
 * member of the ocx field so .NET code can read and write the control's settings. Before
 * forwarding, each accessor except Enabled checks ocx and throws
 * AxHost.InvalidActiveXStateException if the control has not been created. The exception carries
 * the property name and whether a get or a set failed. Color, Image and Font values are converted
 * to and from OLE_COLOR, IPictureDisp and IFontDisp by AxHost's static helpers on every call, so
 * nothing converted is cached in this class. Enabled also stores its value on the host, so it can
 * be set before the control exists.
 */
namespace AxEXG2ANTTLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Windows.Forms;
    using EXG2ANTTLib;
    
    
    public partial class AxG2antt : AxHost
    {
        
        /// <summary>
        /// Hidden serialization stops the Windows Forms designer from writing this property into
        /// generated initialization code. The DispId ties it to the control's dispatch member; a
        /// negative id such as -520 follows the OLE convention for stock properties, not ids
        /// defined by the control itself.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(-520)]
        public virtual EXG2ANTTLib.AppearanceEnum Appearance
        {
            get
            {
                // The control instance stays null until the ActiveX control has been created.
                // Every property except Enabled and RightToLeft checks this first and throws
                // InvalidActiveXStateException, not a NullReferenceException.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum value is returned exactly as the control reports it, with no range
                // check or mapping here.
                return this.ocx.Appearance;
            }
            set
            {
                // The setter repeats the guard but tags the exception PropertySet, so a caller can
                // tell whether a read or a write hit the uncreated control.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // C# lets any integer be cast to an enum type, so a value outside the named
                // members reaches the control unchanged; only the control decides how to treat it.
                this.ocx.Appearance = value;
            }
        }
        
        /// <summary>
        /// Boolean properties such as this one need no conversion: the value goes straight to ocx,
        /// and the accessor adds only the null guard.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(38)]
        public virtual bool ShowImageList
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowImageList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The read goes to the live control each time, so a value changed inside the
                // control by user interaction is seen here without any event handling.
                return this.ocx.ShowImageList;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowImageList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowImageList = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(39)]
        public virtual bool SelectColumn
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectColumn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Like the other plain properties, this forwards the control's current value
                // untouched; the host keeps no copy to fall back on.
                return this.ocx.SelectColumn;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectColumn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectColumn = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(40)]
        public virtual bool UseTabKey
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UseTabKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No local state is kept, so the value read here is whatever the control last
                // stored, including changes made through other code that holds ocx.
                return this.ocx.UseTabKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UseTabKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseTabKey = value;
            }
        }
        
        /// <summary>
        /// The ComAliasName records that the .NET Image on this property is an IPictureDisp in the
        /// control's own interface, which is why both accessors convert.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(-523)]
        [ComAliasNameAttribute("stdole.IPictureDisp")]
        public virtual System.Drawing.Image Picture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture turns the control's IPictureDisp into a
                // System.Drawing.Image on each read, so the getter builds its result at call time
                // rather than returning a stored Image.
                return AxHost.GetPictureFromIPicture(this.ocx.Picture);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture returns a plain object, so it is cast to
                // stdole.IPictureDisp, the type the control's Picture member accepts; the
                // conversion happens before the assignment, after the null check on ocx.
                this.ocx.Picture = ((stdole.IPictureDisp)(AxHost.GetIPictureFromPicture(value)));
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(41)]
        public virtual EXG2ANTTLib.PictureDisplayEnum PictureDisplay
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDisplay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The display mode is passed through as the library enum with no translation
                // between .NET and COM values.
                return this.ocx.PictureDisplay;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureDisplay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureDisplay = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(42)]
        public virtual EXG2ANTTLib.BackModeEnum SelBackMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelBackMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The selection background mode is forwarded as the library's BackModeEnum; any
                // enum value, named or not, reaches the control.
                return this.ocx.SelBackMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelBackMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelBackMode = value;
            }
        }
        
        /// <summary>
        /// ComAliasName System.UInt32 shows that the control stores this color as a 32-bit
        /// OLE_COLOR, not a .NET Color, so both accessors translate it.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(43)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color HyperLinkColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HyperLinkColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor decodes the OLE_COLOR. OLE colors keep red in the low byte,
                // so a stored value of 0x000000FF comes back as a Color with red 255, green 0 and
                // blue 0.
                return AxHost.GetColorFromOleColor(this.ocx.HyperLinkColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HyperLinkColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor encodes in the opposite direction. For example, a Color
                // with red 255, green 0 and blue 0 is sent to the control as 0x000000FF.
                this.ocx.HyperLinkColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(44)]
        public virtual string Version
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is handed back exactly as the control returns it; the wrapper does no
                // parsing or formatting.
                return this.ocx.Version;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assigned string is forwarded unchanged, and the control alone decides what
                // happens to it.
                this.ocx.Version = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(45)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color BackColorHeader
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorHeader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read converts again from the control's OLE_COLOR, so the Color returned
                // reflects the control's current value at the time of the call.
                return AxHost.GetColorFromOleColor(this.ocx.BackColorHeader);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorHeader", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The Color is converted to OLE_COLOR before assignment; the control receives only
                // the encoded value, not the .NET Color object.
                this.ocx.BackColorHeader = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(46)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color ForeColorHeader
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ForeColorHeader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Same OLE_COLOR decoding as the other color getters, applied here to the header's
                // foreground value.
                return AxHost.GetColorFromOleColor(this.ocx.ForeColorHeader);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ForeColorHeader", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Encodes the .NET Color into OLE_COLOR form; for example, blue 255 with red and
                // green 0 becomes 0x00FF0000, because blue sits in the third byte.
                this.ocx.ForeColorHeader = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(48)]
        public virtual int FilterBarHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilterBarHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The integer height is passed through as is; the wrapper imposes no minimum,
                // maximum or unit conversion.
                return this.ocx.FilterBarHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilterBarHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Values are not checked, so zero or a negative number reaches the control
                // unchanged and the control alone decides how to treat it.
                this.ocx.FilterBarHeight = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(49)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FilterBarForeColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilterBarForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Decodes the filter bar's foreground OLE_COLOR into a .NET Color on every read.
                return AxHost.GetColorFromOleColor(this.ocx.FilterBarForeColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilterBarForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Like the other color setters, this converts through GetOleColorFromColor first,
                // so only the OLE_COLOR encoding crosses into the control.
                this.ocx.FilterBarForeColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(50)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FilterBarBackColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilterBarBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The filter bar background is read live from the control and decoded, so this
                // property never returns a value cached by the wrapper.
                return AxHost.GetColorFromOleColor(this.ocx.FilterBarBackColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilterBarBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FilterBarBackColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The ComAliasName marks that the control's font member is an IFontDisp, while .NET
        /// callers see a System.Drawing.Font.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(51)]
        [ComAliasNameAttribute("stdole.IFontDisp")]
        public virtual System.Drawing.Font FilterBarFont
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilterBarFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetFontFromIFont builds a System.Drawing.Font from the control's IFontDisp when
                // the getter runs, so the Font is produced on each read.
                return AxHost.GetFontFromIFont(this.ocx.FilterBarFont);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilterBarFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont returns an object that is cast to stdole.IFontDisp to match the
                // control's member type before it is assigned.
                this.ocx.FilterBarFont = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// The DispIds in this class do not follow the order of the properties; this one is 73
        /// while its neighbours are 51 and 53, so an id can't be inferred from its position.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(73)]
        public virtual double FilterBarDropDownHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilterBarDropDownHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The double is returned unchanged; the wrapper neither rounds it nor converts
                // units.
                return this.ocx.FilterBarDropDownHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilterBarDropDownHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any double, including zero or a negative value, is forwarded unchanged, and the
                // control alone determines its effect.
                this.ocx.FilterBarDropDownHeight = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(53)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color BackColorAlternate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorAlternate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The alternate row background is decoded from OLE_COLOR like the other colors in
                // this class.
                return AxHost.GetColorFromOleColor(this.ocx.BackColorAlternate);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorAlternate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Encodes the Color before handing it over; the control never sees the .NET Color
                // value itself.
                this.ocx.BackColorAlternate = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(54)]
        public virtual bool DetectAddNew
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DetectAddNew", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The flag is read from the control on each call; the wrapper neither caches nor
                // interprets it.
                return this.ocx.DetectAddNew;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DetectAddNew", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DetectAddNew = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(56)]
        public virtual string Template
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Template", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is returned as the control holds it, with no processing in the
                // wrapper.
                return this.ocx.Template;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Template", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assigned string goes straight to the control; any parsing or error it causes
                // happens there.
                this.ocx.Template = value;
            }
        }
        
        /// <summary>
        /// Browsable false removes this property from the property grid, and with no setter it is
        /// read-only: assigning it in code fails to compile.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(57)]
        public virtual int TemplateImages
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TemplateImages", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the integer the control reports, with only the usual null guard in
                // front.
                return this.ocx.TemplateImages;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(58)]
        public virtual bool AutoSearch
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoSearch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read fetches the current flag from the control through ocx.
                return this.ocx.AutoSearch;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoSearch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSearch = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(59)]
        public virtual int HeaderHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HeaderHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The integer is forwarded without checks, like FilterBarHeight.
                return this.ocx.HeaderHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HeaderHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeaderHeight = value;
            }
        }
        
        /// <summary>
        /// Browsable true keeps Enabled in the property grid. It overrides the Control property, so
        /// code that enables or disables the host through a plain Control reference reaches this
        /// logic too.
        /// </summary>
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(-514)]
        public override bool Enabled
        {
            // The getter reads the control only when it exists and PropsValid() holds. Otherwise
            // it returns the host's own Enabled flag, so this property never throws, unlike every
            // other property in this class but RightToLeft.
            get
            {
                // The && evaluates the ocx null check first, so PropsValid() runs only once the
                // control exists.
                if (((this.ocx != null) && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                // The base value serves as the fallback, and the setter below keeps it in step
                // with the control.
                return base.Enabled;
            }
            set
            {
                // The host's flag is set before touching ocx, so a value assigned before the
                // control exists is kept and returned later by the getter's fallback. Setting
                // base.Enabled also runs the normal Control logic, such as raising EnabledChanged
                // when the value changes.
                base.Enabled = value;
                // When ocx is null the control is simply skipped, so this setter never throws
                // where the other setters would.
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(60)]
        public virtual string ASCIILower
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASCIILower", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is returned exactly as the control stores it.
                return this.ocx.ASCIILower;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASCIILower", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is forwarded unchanged; the wrapper applies no checks to it.
                this.ocx.ASCIILower = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(61)]
        public virtual string ASCIIUpper
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASCIIUpper", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read through ocx with no transformation, like ASCIILower.
                return this.ocx.ASCIIUpper;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASCIIUpper", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Passed straight to the control alongside ASCIILower, and the wrapper does not
                // check either value against the other.
                this.ocx.ASCIIUpper = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(62)]
        public virtual bool ExpandOnDblClick
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExpandOnDblClick", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The flag comes straight from the control on each read.
                return this.ocx.ExpandOnDblClick;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExpandOnDblClick", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExpandOnDblClick = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(64)]
        public virtual string FilterBarCaption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilterBarCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The caption string is returned as the control holds it, with no processing here.
                return this.ocx.FilterBarCaption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FilterBarCaption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any string, including an empty one, is forwarded and handled by the control.
                this.ocx.FilterBarCaption = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(65)]
        public virtual int ToolTipDelay
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The delay integer is returned unchanged; the wrapper neither scales nor converts
                // units.
                return this.ocx.ToolTipDelay;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No range check is made, so negative or very large values go to the control as
                // given.
                this.ocx.ToolTipDelay = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(66)]
        public virtual int ToolTipPopDelay
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipPopDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read live from the control like ToolTipDelay, with no conversion.
                return this.ocx.ToolTipPopDelay;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipPopDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchecked; any limits on this value exist only inside the control.
                this.ocx.ToolTipPopDelay = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(67)]
        public virtual int ToolTipWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The width integer is returned exactly as the control reports it.
                return this.ocx.ToolTipWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper applies no minimum, so zero or a negative width reaches the control
                // unchanged.
                this.ocx.ToolTipWidth = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(68)]
        public virtual EXG2ANTTLib.ScrollBarsEnum ScrollBars
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The ScrollBarsEnum value is returned directly from the control, with no mapping.
                return this.ocx.ScrollBars;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with the other enum setters, values outside the named members are not caught
                // here.
                this.ocx.ScrollBars = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(69)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color GridLineColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GridLineColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Decodes the grid line OLE_COLOR into a .NET Color on each read.
                return AxHost.GetColorFromOleColor(this.ocx.GridLineColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GridLineColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The Color is encoded to OLE_COLOR before the control receives it.
                this.ocx.GridLineColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(71)]
        public virtual bool HideSelection
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The current flag is fetched from the control each time the getter runs.
                return this.ocx.HideSelection;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HideSelection = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(75)]
        public virtual bool ExpandOnSearch
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExpandOnSearch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The flag is read straight from the control through ocx.
                return this.ocx.ExpandOnSearch;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExpandOnSearch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The boolean is forwarded unchanged, with the usual PropertySet guard in front.
                this.ocx.ExpandOnSearch = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(77)]
        public virtual bool ExpandOnKeys
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExpandOnKeys", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The flag is read from the control with no local copy in the wrapper.
                return this.ocx.ExpandOnKeys;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExpandOnKeys", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is assigned directly to the control's member of the same name.
                this.ocx.ExpandOnKeys = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(79)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color BackColorLevelHeader
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorLevelHeader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The level header background color is decoded from OLE_COLOR like every other
                // color property in this class.
                return AxHost.GetColorFromOleColor(this.ocx.BackColorLevelHeader);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorLevelHeader", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor encodes the Color first, so only the 32-bit OLE_COLOR form
                // crosses into the control.
                this.ocx.BackColorLevelHeader = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(80)]
        [ComAliasNameAttribute("stdole.IPictureDisp")]
        public virtual System.Drawing.Image PictureLevelHeader
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureLevelHeader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the control's level header IPictureDisp into a System.Drawing.Image at
                // read time, in the same way as Picture.
                return AxHost.GetPictureFromIPicture(this.ocx.PictureLevelHeader);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PictureLevelHeader", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converts the Image to an IPictureDisp and casts it before assignment, matching
                // the Picture setter, so both picture properties follow one conversion path.
                this.ocx.PictureLevelHeader = ((stdole.IPictureDisp)(AxHost.GetIPictureFromPicture(value)));
            }
        }
    }
}
