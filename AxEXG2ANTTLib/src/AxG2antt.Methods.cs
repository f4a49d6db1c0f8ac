/*
 * Wraps the IG2antt ActiveX component for Windows Forms. AttachInterfaces casts the hosted
 * component to IG2antt and stores it in ocx. CreateSink then advises an event multicaster on the
 * component's _IG2anttEvents connection point and keeps the resulting ConnectionPointCookie, which
 * DetachSink later disconnects. Every public member first checks ocx, throwing
 * InvalidActiveXStateException while it is null, then forwards its arguments, converting fonts and
 * colours between managed and OLE forms where needed. Overloads that omit optional arguments go
 * through reflection with Type.Missing, so their component errors arrive wrapped in
 * TargetInvocationException. The internal Raise methods invoke the matching event field only when
 * a handler is attached.
 */
using System;

namespace AxEXG2ANTTLib
{
    [System.ComponentModel.DefaultEventAttribute("AddItem")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{cd481f4d-2d25-4759-803f-752c568f53b7}")]
    public partial class AxG2antt : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// The typed reference to the component. Only AttachInterfaces assigns it, and every
        /// forwarding member reads it. It stays null until binding succeeds, and it also stays null
        /// if the cast fails.
        /// </summary>
        private EXG2ANTTLib.IG2antt ocx;
        
        /// <summary>
        /// The sink object that CreateSink hands to the connection point. It receives this control
        /// when it is constructed. If CreateSink never reaches that line, the field stays
        /// unassigned.
        /// </summary>
        private AxG2anttEventMulticaster eventMulticaster;
        
        /// <summary>
        /// The connection handle returned when the sink is advised. DetachSink calls Disconnect on
        /// it. It stays null when the multicaster constructor or the cookie constructor throws
        /// inside CreateSink.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Creates the host for the control's CLSID. The control itself is created when the
        /// host's handle is, and ocx stays null until then.
        /// </summary>
        public AxG2antt() : 
                base("cd481f4d-2d25-4759-803f-752c568f53b7")
        {
        }
        
        /// <summary>
        /// pVal is passed on as object, so its marshalling across COM depends on its runtime type.
        /// </summary>
        public virtual void set_HTMLPicture(string key, object pVal)
        {
            // Every member checks ocx first, because it is null until AttachInterfaces has bound
            // the control. Calling too early raises InvalidActiveXStateException, naming the
            // member and MethodInvoke.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_HTMLPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // key and pVal are forwarded unchanged. Nothing here checks either one, so any
            // validation is left to the component.
            this.ocx.set_HTMLPicture(key, pVal);
        }
        
        /// <summary>
        /// This parameterless overload still sends one argument, an empty string, through
        /// reflection, so the component always receives a template argument.
        /// </summary>
        public virtual object ExecuteTemplate()
        {
            // This is the same guard as every other member. Without it, MethodInfo.Invoke below
            // would get a null target for an instance method and throw TargetException instead.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExecuteTemplate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array length must equal the interop method's parameter count, which is one here.
            // Otherwise MethodInfo.Invoke throws TargetParameterCountException before reaching the
            // component.
            object[] paramsArray = new object[] {
                    ""};
            // GetMethod looks the member up by name alone. If IG2antt exposed two members named
            // ExecuteTemplate, this would throw AmbiguousMatchException.
            System.Reflection.MethodInfo method = typeof(EXG2ANTTLib.IG2antt).GetMethod("ExecuteTemplate");
            // Through reflection, an exception raised by the component arrives wrapped in
            // TargetInvocationException. The direct call in the next overload does not wrap it.
            return method.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct interop call. The template is passed as given, including null.
        /// </summary>
        public virtual object ExecuteTemplate(string template)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExecuteTemplate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The component's object is returned as is, with no conversion or unboxing, so callers
            // cast the result themselves.
            return ocx.ExecuteTemplate(template);
        }
        
        /// <summary>
        /// The scrollBar and part pair together selects which flag is read. set_ScrollPartVisible
        /// addresses the same pair.
        /// </summary>
        public virtual bool get_ScrollPartVisible(EXG2ANTTLib.ScrollBarEnum scrollBar, EXG2ANTTLib.ScrollPartEnum part)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ScrollPartVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool comes straight back from the interop call with no conversion.
            return ocx.get_ScrollPartVisible(scrollBar, part);
        }
        
        /// <summary>
        /// Writes the flag addressed by the same scrollBar and part pair that get_ScrollPartVisible
        /// reads. pVal is forwarded unchanged.
        /// </summary>
        public virtual void set_ScrollPartVisible(EXG2ANTTLib.ScrollBarEnum scrollBar, EXG2ANTTLib.ScrollPartEnum part, bool pVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ScrollPartVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_ScrollPartVisible(scrollBar, part, pVal);
        }
        
        /// <summary>
        /// The enable counterpart to the visibility pair above. It takes the same two enum
        /// arguments and returns the component's bool unchanged.
        /// </summary>
        public virtual bool get_ScrollPartEnable(EXG2ANTTLib.ScrollBarEnum scrollBar, EXG2ANTTLib.ScrollPartEnum part)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ScrollPartEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ScrollPartEnable(scrollBar, part);
        }
        
        /// <summary>
        /// The guard runs before forwarding, so calling this before the handle exists throws. The
        /// value is not stored here to be applied later.
        /// </summary>
        public virtual void set_ScrollPartEnable(EXG2ANTTLib.ScrollBarEnum scrollBar, EXG2ANTTLib.ScrollPartEnum part, bool pVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ScrollPartEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_ScrollPartEnable(scrollBar, part, pVal);
        }
        
        /// <summary>
        /// Returns the caption for one scroll bar part exactly as the component hands it back.
        /// </summary>
        public virtual string get_ScrollPartCaption(EXG2ANTTLib.ScrollBarEnum scrollBar, EXG2ANTTLib.ScrollPartEnum part)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ScrollPartCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ScrollPartCaption(scrollBar, part);
        }
        
        /// <summary>
        /// The caption is forwarded as given, so null and empty strings both reach the component
        /// unchanged.
        /// </summary>
        public virtual void set_ScrollPartCaption(EXG2ANTTLib.ScrollBarEnum scrollBar, EXG2ANTTLib.ScrollPartEnum part, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ScrollPartCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_ScrollPartCaption(scrollBar, part, pVal);
        }
        
        /// <summary>
        /// Only the scroll bar selects the tooltip here. The part-level members above also take a
        /// ScrollPartEnum.
        /// </summary>
        public virtual string get_ScrollToolTip(EXG2ANTTLib.ScrollBarEnum scrollBar)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ScrollToolTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ScrollToolTip(scrollBar);
        }
        
        /// <summary>
        /// Writes the tooltip for one scroll bar. pVal is forwarded without change, including null.
        /// </summary>
        public virtual void set_ScrollToolTip(EXG2ANTTLib.ScrollBarEnum scrollBar, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ScrollToolTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_ScrollToolTip(scrollBar, pVal);
        }
        
        /// <summary>
        /// The managed font is converted to an OLE IFontDisp before the call, because the component
        /// takes IFontDisp rather than System.Drawing.Font.
        /// </summary>
        public virtual void let_ScrollFont(EXG2ANTTLib.ScrollBarEnum scrollBar, System.Drawing.Font ppFont)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("let_ScrollFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // GetIFontFromFont returns object, so the cast to stdole.IFontDisp is what makes the
            // argument match the interop parameter type.
            ocx.let_ScrollFont(scrollBar, ((stdole.IFontDisp)(System.Windows.Forms.AxHost.GetIFontFromFont(ppFont))));
        }
        
        /// <summary>
        /// The component returns an OLE font, which is converted back to a System.Drawing.Font
        /// before returning.
        /// </summary>
        public virtual System.Drawing.Font get_ScrollFont(EXG2ANTTLib.ScrollBarEnum scrollBar)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ScrollFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reverses the conversion done by let_ScrollFont and set_ScrollFont, so managed
            // callers only ever handle System.Drawing.Font.
            return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.get_ScrollFont(scrollBar));
        }
        
        /// <summary>
        /// Same conversion as let_ScrollFont. The two differ only in which interop accessor
        /// receives the font.
        /// </summary>
        public virtual void set_ScrollFont(EXG2ANTTLib.ScrollBarEnum scrollBar, System.Drawing.Font ppFont)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ScrollFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_ScrollFont(scrollBar, ((stdole.IFontDisp)(System.Windows.Forms.AxHost.GetIFontFromFont(ppFont))));
        }

        /// <summary>
        /// Returns the component's int for the given scroll bar. No scaling or unit conversion is
        /// applied.
        /// </summary>
        public virtual int get_ScrollThumbSize(EXG2ANTTLib.ScrollBarEnum scrollBar)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ScrollThumbSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ScrollThumbSize(scrollBar);

        }

        /// <summary>
        /// Type.Missing tells COM interop that the optional options argument was not supplied. That
        /// differs from passing null, which the overload below sends as a real value.
        /// </summary>
        public virtual void Edit()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Edit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    Type.Missing};
            // The lookup runs on the interface type, not on ocx's runtime type, so it finds the
            // interop declaration whose single parameter receives Type.Missing.
            System.Reflection.MethodInfo method = typeof(EXG2ANTTLib.IG2antt).GetMethod("Edit");
            // Any error the component raises surfaces here as TargetInvocationException. The
            // direct call in Edit(object) does not wrap it.
            method.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Passes options straight through, so null here is sent as a value, not as an omitted
        /// argument.
        /// </summary>
        public virtual void Edit(object options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Edit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Edit(options);
        }
        
        /// <summary>
        /// A direct call with no arguments, so exceptions from the component reach the caller
        /// unwrapped.
        /// </summary>
        public virtual void EditClose()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EditClose();
        }
        
        /// <summary>
        /// The option comes back as an untyped object and is not inspected here, so callers must
        /// cast it to the type they expect.
        /// </summary>
        public virtual object get_DefaultEditorOption(EXG2ANTTLib.EditorOptionEnum name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DefaultEditorOption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_DefaultEditorOption(name);
        }
        
        /// <summary>
        /// pVal travels as object, so the option value keeps whatever boxed type the caller
        /// supplies.
        /// </summary>
        public virtual void set_DefaultEditorOption(EXG2ANTTLib.EditorOptionEnum name, object pVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_DefaultEditorOption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_DefaultEditorOption(name, pVal);
        }
        
        /// <summary>
        /// The component reports colours as OLE colour values, which this converts to
        /// System.Drawing.Color. OLE colours keep red in the low byte, so 0x000000FF comes back as
        /// red.
        /// </summary>
        public virtual System.Drawing.Color get_Background(EXG2ANTTLib.BackgroundPartEnum part)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Background", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_Background(part));
        }
        
        /// <summary>
        /// Unlike get_Background, the value is passed through unconverted, so callers must supply
        /// an OLE colour, not an ARGB value. For example, ColorTranslator.ToOle(Color.Red) gives
        /// 0x000000FF, while Color.Red.ToArgb() gives 0xFFFF0000.
        /// </summary>
        public virtual void set_Background(EXG2ANTTLib.BackgroundPartEnum part, uint pVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Background", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No range check is made on the uint, so every bit the caller sets reaches the
            // component.
            ocx.set_Background(part, pVal);
        }
        
        /// <summary>
        /// column goes through as object, and interpreting its type is left to the component.
        /// </summary>
        public virtual void EnsureVisibleColumn(object column)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnsureVisibleColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnsureVisibleColumn(column);
        }
        
        /// <summary>
        /// Both options and the returned object are untyped. Nothing here unpacks or copies the
        /// result.
        /// </summary>
        public virtual object GetItems(object options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetItems(options);
        }
        
        /// <summary>
        /// Omits scrollTo by passing Type.Missing through reflection, so the component sees only
        /// the scroll type. Exceptions from the component arrive wrapped in
        /// TargetInvocationException.
        /// </summary>
        public virtual void Scroll(EXG2ANTTLib.ScrollEnum type)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Scroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The slot order must match the interop signature: the scroll type first, then
            // Type.Missing standing in for scrollTo.
            object[] paramsArray = new object[] {
                    type,
                    Type.Missing};
            System.Reflection.MethodInfo method = typeof(EXG2ANTTLib.IG2antt).GetMethod("Scroll");
            // As with the other reflective overloads, the component's failures surface as
            // TargetInvocationException rather than directly.
            method.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct call, so scrollTo is always sent, even when it is null.
        /// </summary>
        public virtual void Scroll(EXG2ANTTLib.ScrollEnum type, object scrollTo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Scroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Scroll(type, scrollTo);
        }
        
        /// <summary>
        /// The bool argument chooses which of two stored ints is read, one for each value of
        /// expanded.
        /// </summary>
        public virtual int get_HasButtonsCustom(bool expanded)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_HasButtonsCustom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_HasButtonsCustom(expanded);
        }
        
        /// <summary>
        /// Writes the int for one expanded state only. The other state is addressed by calling
        /// again with the opposite bool.
        /// </summary>
        public virtual void set_HasButtonsCustom(bool expanded, int pVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_HasButtonsCustom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_HasButtonsCustom(expanded, pVal);
        }
        
        /// <summary>
        /// The bool argument picks which of two scroll positions is read. The int returns without
        /// conversion.
        /// </summary>
        public virtual int get_ScrollPos(bool vertical)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ScrollPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ScrollPos(vertical);
        }
        
        /// <summary>
        /// No bounds check is made here, so handling an out-of-range position is up to the
        /// component.
        /// </summary>
        public virtual void set_ScrollPos(bool vertical, int pVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ScrollPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_ScrollPos(vertical, pVal);
        }
        
        /// <summary>
        /// ApplyFilter and ClearFilter both forward with no arguments. This wrapper keeps no filter
        /// state of its own.
        /// </summary>
        public virtual void ApplyFilter()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ApplyFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ApplyFilter();
        }
        
        /// <summary>
        /// type selects which description string is read, and the string comes back unchanged.
        /// </summary>
        public virtual string get_Description(EXG2ANTTLib.DescriptionTypeEnum type)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Description", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_Description(type);
        }
        
        /// <summary>
        /// Writes the string for one DescriptionTypeEnum value. pVal is forwarded as given,
        /// including null.
        /// </summary>
        public virtual void set_Description(EXG2ANTTLib.DescriptionTypeEnum type, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_Description", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_Description(type, pVal);
        }
        
        /// <summary>
        /// x and y are forwarded without any coordinate conversion, so callers must supply them in
        /// the space the component expects.
        /// </summary>
        public virtual int get_ColumnFromPoint(int x, int y)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnFromPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ColumnFromPoint(x, y);
        }
        
        /// <summary>
        /// A direct call with no arguments. Nothing here records whether a filter was applied
        /// before.
        /// </summary>
        public virtual void ClearFilter()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearFilter();
        }
        
        /// <summary>
        /// colIndex and hitTestInfo are filled by the component along with the returned value. They
        /// are always assigned on return, because C# requires out parameters to be set.
        /// </summary>
        public virtual int get_ItemFromPoint(int x, int y, out int colIndex, out EXG2ANTTLib.HitTestInfoEnum hitTestInfo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ItemFromPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ItemFromPoint(x, y, out colIndex, out hitTestInfo);
        }
        
        /// <summary>
        /// Reads the int stored for one CheckStateEnum value. The value is returned as given.
        /// </summary>
        public virtual int get_CheckImage(EXG2ANTTLib.CheckStateEnum state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CheckImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_CheckImage(state);
        }
        
        /// <summary>
        /// Writes the int for one CheckStateEnum value. Each state is set by its own call.
        /// </summary>
        public virtual void set_CheckImage(EXG2ANTTLib.CheckStateEnum state, int pVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CheckImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_CheckImage(state, pVal);
        }
        
        /// <summary>
        /// The @ prefix lets the C# keyword checked serve as the parameter name.
        /// </summary>
        public virtual int get_RadioImage(bool @checked)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RadioImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The @ prefix is needed on every use of the identifier, not only in the declaration.
            return ocx.get_RadioImage(@checked);
        }
        
        /// <summary>
        /// The setter counterpart to get_RadioImage. One int is stored for each value of the bool.
        /// </summary>
        public virtual void set_RadioImage(bool @checked, int pVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_RadioImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_RadioImage(@checked, pVal);
        }
        
        /// <summary>
        /// OLEDrag takes no arguments and forwards directly, so its exceptions are not wrapped.
        /// </summary>
        public virtual void OLEDrag()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDrag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OLEDrag();
        }
        
        /// <summary>
        /// Both optional arguments are omitted with Type.Missing. The boxed result is unboxed to
        /// int: a null result throws NullReferenceException, and a boxed value of another type
        /// throws InvalidCastException.
        /// </summary>
        public virtual int ReplaceIcon()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplaceIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two Type.Missing slots, one for icon and one for index, matching the parameter order
            // of the two-argument overload below.
            object[] paramsArray = new object[] {
                    Type.Missing,
                    Type.Missing};
            System.Reflection.MethodInfo method = typeof(EXG2ANTTLib.IG2antt).GetMethod("ReplaceIcon");
            return (int)method.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// This overload returns the interface's int directly, so no unboxing step is involved.
        /// </summary>
        public virtual int ReplaceIcon(object icon, object index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplaceIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ReplaceIcon(icon, index);
        }
        
        /// <summary>
        /// handle is forwarded as object. Nothing here checks or converts it.
        /// </summary>
        public virtual void Images(object handle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Images", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Images(handle);
        }
        
        /// <summary>
        /// Because it is declared virtual without override, it hides Control.Refresh. A call
        /// through a Control reference runs the base method, not this forwarding one.
        /// </summary>
        public virtual void Refresh()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }
        
        /// <summary>
        /// The component receives items and has its second argument, parent, omitted with
        /// Type.Missing. Exceptions raised by the component arrive wrapped in
        /// TargetInvocationException.
        /// </summary>
        public virtual void PutItems(ref object items)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // items sits at index 0 so the updated value can be read back after the call. The
            // parent slot is Type.Missing.
            object[] paramsArray = new object[] {
                    items,
                    Type.Missing};
            System.Reflection.MethodInfo method = typeof(EXG2ANTTLib.IG2antt).GetMethod("PutItems");
            method.Invoke(this.ocx, paramsArray);
            // MethodInfo.Invoke writes ref arguments back into the argument array, not into the
            // caller's variable. Copying slot 0 back keeps this overload consistent with the
            // direct ref call below. Without it, any change the component makes to items would be
            // lost.
            items = paramsArray[0];
        }
        
        /// <summary>
        /// Direct interop call. The ref argument is updated by the call itself, so no copy-back is
        /// needed here.
        /// </summary>
        public virtual void PutItems(ref object items, object parent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // parent is always sent here, even when null, unlike the single-argument overload that
            // omits it.
            ocx.PutItems(ref items, parent);
        }
        
        /// <summary>
        /// Forwards directly to the component. Nothing here counts nested calls, so pairing each
        /// BeginUpdate with an EndUpdate is left to the caller.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A direct forward, so the component's own state tracks whether updates are suspended.
            ocx.BeginUpdate();
        }
        
        /// <summary>
        /// Each call is forwarded once. An unmatched EndUpdate is passed to the component as is.
        /// </summary>
        public virtual void EndUpdate()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndUpdate();
        }

        /// <summary>
        /// Connects the event multicaster to the component's _IG2anttEvents connection point, so
        /// component events are delivered to it. Any failure is swallowed, so the control still
        /// loads but raises no events. In that case cookie stays null.
        /// </summary>
        protected override void CreateSink()
        {
            // Both assignments share one try. If the multicaster constructor throws, cookie is
            // never created. If the cookie constructor throws, eventMulticaster is already set but
            // cookie is not.
            try
            {
                // The sink object must exist before the cookie is created, because the connection
                // point is advised with it.
                this.eventMulticaster = new AxG2anttEventMulticaster(this);
                // typeof(_IG2anttEvents) names the interface used to find the connection point.
                // The sink must implement it, or the cookie constructor throws, and that exception
                // is swallowed below.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(EXG2ANTTLib._IG2anttEvents));
            }
            catch (Exception )
            {
            }
        }

        /// <summary>
        /// Undoes the connection made in CreateSink. If CreateSink failed, cookie is null, and the
        /// resulting exception is swallowed like any other disconnect failure. So teardown never
        /// throws from here.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception )
            {
            }
        }
        
        /// <summary>
        /// Binds ocx to the component's IG2antt interface. If the cast fails, the exception is
        /// swallowed and ocx stays null. Every member of this class then throws
        /// InvalidActiveXStateException rather than a null reference error.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the component as object. The cast throws InvalidCastException if
                // that object does not implement IG2antt.
                this.ocx = ((EXG2ANTTLib.IG2antt)(this.GetOcx()));
            }
            catch (Exception )
            {
            }
        }
        
        /// <summary>
        /// The Raise methods are internal, so only code in this assembly raises these events. Each
        /// one does nothing when no handler is attached. Sender and arguments pass through
        /// unchanged, so handlers see exactly what the raiser supplied.
        /// </summary>
        internal void RaiseOnDateTimeChanged(object sender, _IG2anttEvents_DateTimeChangedEvent e)
        {
            if ((this.DateTimeChangedEvent != null))
            {
                // Handlers run synchronously on the thread that calls this method, and they finish
                // before it returns.
                this.DateTimeChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnBarParentChange(object sender, _IG2anttEvents_BarParentChangeEvent e)
        {
            if ((this.BarParentChangeEvent != null))
            {
                // If several handlers are attached, they run in subscription order. An exception
                // from one stops the rest and propagates to the caller of this raiser.
                this.BarParentChangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Events that carry no component data use plain EventArgs rather than a dedicated argument
        /// class.
        /// </summary>
        internal void RaiseOnOverviewZoom(object sender, System.EventArgs e)
        {
            if ((this.OverviewZoomEvent != null))
            {
                // The EventArgs instance is passed through unchanged, so handlers cannot tell one
                // zoom notification from another by its arguments.
                this.OverviewZoomEvent(sender, e);
            }
        }
        
        internal void RaiseOnHistogramBoundsChanged(object sender, _IG2anttEvents_HistogramBoundsChangedEvent e)
        {
            if ((this.HistogramBoundsChangedEvent != null))
            {
                // Forwards the component's bounds arguments unchanged. Nothing here reads or
                // copies them.
                this.HistogramBoundsChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnAllowLink(object sender, _IG2anttEvents_AllowLinkEvent e)
        {
            if ((this.AllowLinkEvent != null))
            {
                // e is passed on as the same reference, so the raiser sees any change a handler
                // makes to a reference-type argument.
                this.AllowLinkEvent(sender, e);
            }
        }
        
        internal void RaiseOnBarResizing(object sender, _IG2anttEvents_BarResizingEvent e)
        {
            if ((this.BarResizingEvent != null))
            {
                // BarResizing and BarResize are raised by separate methods, and nothing here
                // enforces that one follows the other.
                this.BarResizingEvent(sender, e);
            }
        }
        
        internal void RaiseOnScrollButtonClick(object sender, _IG2anttEvents_ScrollButtonClickEvent e)
        {
            if ((this.ScrollButtonClickEvent != null))
            {
                // Uses its own argument type, separate from the ones used by the scroll bar
                // members above.
                this.ScrollButtonClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnAnchorClick(object sender, _IG2anttEvents_AnchorClickEvent e)
        {
            if ((this.AnchorClickEvent != null))
            {
                // Like every raiser here, this one checks its own event field only. Subscribing
                // elsewhere has no effect on it.
                this.AnchorClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnEvent(object sender, _IG2anttEvents_EventEvent e)
        {
            if ((this.EventEvent != null))
            {
                // The field name EventEvent is used as it stands. This raiser is the only member
                // here that invokes it.
                this.EventEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLEDragOver(object sender, _IG2anttEvents_OLEDragOverEvent e)
        {
            if ((this.OLEDragOverEvent != null))
            {
                // Each OLE drag stage has its own raiser and argument type, so a handler for one
                // stage never receives another stage's arguments.
                this.OLEDragOverEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLEDragDrop(object sender, _IG2anttEvents_OLEDragDropEvent e)
        {
            if ((this.OLEDragDropEvent != null))
            {
                // Drop arguments are forwarded unchanged. Acting on the dropped data is left to
                // the handler.
                this.OLEDragDropEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLEStartDrag(object sender, _IG2anttEvents_OLEStartDragEvent e)
        {
            if ((this.OLEStartDragEvent != null))
            {
                // The start-of-drag raiser. Nothing here links it to the OLEDrag method above.
                this.OLEStartDragEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLECompleteDrag(object sender, _IG2anttEvents_OLECompleteDragEvent e)
        {
            if ((this.OLECompleteDragEvent != null))
            {
                // Raised separately from the drop raiser. No shared state connects the two calls
                // here.
                this.OLECompleteDragEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLEGiveFeedback(object sender, _IG2anttEvents_OLEGiveFeedbackEvent e)
        {
            if ((this.OLEGiveFeedbackEvent != null))
            {
                // Feedback arguments go to the handlers unchanged, and the raiser does not read
                // them afterwards.
                this.OLEGiveFeedbackEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLESetData(object sender, _IG2anttEvents_OLESetDataEvent e)
        {
            if ((this.OLESetDataEvent != null))
            {
                // The last of the OLE drag raisers. Like the others, it does nothing when no
                // handler is attached.
                this.OLESetDataEvent(sender, e);
            }
        }
        
        internal void RaiseOnDateChange(object sender, System.EventArgs e)
        {
            if ((this.DateChangeEvent != null))
            {
                // Carries plain EventArgs, so handlers must query the control to learn the new
                // date.
                this.DateChangeEvent(sender, e);
            }
        }
        
        internal void RaiseOnChartStartChanging(object sender, _IG2anttEvents_ChartStartChangingEvent e)
        {
            if ((this.ChartStartChangingEvent != null))
            {
                // ChartStartChanging and ChartEndChanging are separate raisers. Neither calls the
                // other, and no ordering between them is kept here.
                this.ChartStartChangingEvent(sender, e);
            }
        }
        
        internal void RaiseOnChartEndChanging(object sender, _IG2anttEvents_ChartEndChangingEvent e)
        {
            if ((this.ChartEndChangingEvent != null))
            {
                // Forwards the end-of-change arguments unchanged to the attached handlers.
                this.ChartEndChangingEvent(sender, e);
            }
        }
        
        internal void RaiseOnInsideZoom(object sender, _IG2anttEvents_InsideZoomEvent e)
        {
            if ((this.InsideZoomEvent != null))
            {
                // Zoom arguments are forwarded as given. This raiser is separate from
                // RaiseOnOverviewZoom, which carries no data.
                this.InsideZoomEvent(sender, e);
            }
        }
        
        internal void RaiseOnBeforeDrawPart(object sender, _IG2anttEvents_BeforeDrawPartEvent e)
        {
            if ((this.BeforeDrawPartEvent != null))
            {
                // BeforeDrawPart and AfterDrawPart come from separate calls. Any pairing between
                // them depends on whoever calls the two raisers.
                this.BeforeDrawPartEvent(sender, e);
            }
        }
        
        internal void RaiseOnAfterDrawPart(object sender, _IG2anttEvents_AfterDrawPartEvent e)
        {
            if ((this.AfterDrawPartEvent != null))
            {
                // Handlers receive the after-draw arguments as the raiser supplied them.
                this.AfterDrawPartEvent(sender, e);
            }
        }
        
        internal void RaiseOnSort(object sender, System.EventArgs e)
        {
            if ((this.SortEvent != null))
            {
                // Sort carries only EventArgs, so the new order must be read from the control
                // itself.
                this.SortEvent(sender, e);
            }
        }
        
        internal void RaiseOnEditEvent(object sender, _IG2anttEvents_EditEvent e)
        {
            if ((this.EditEvent != null))
            {
                // The raiser's name ends in EditEvent, and the field it invokes is EditEvent. Both
                // names stand as written.
                this.EditEvent(sender, e);
            }
        }
        
        internal void RaiseOnButtonClick(object sender, _IG2anttEvents_ButtonClickEvent e)
        {
            if ((this.ButtonClickEvent != null))
            {
                // Button click arguments pass through unchanged to each handler.
                this.ButtonClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnChange(object sender, _IG2anttEvents_ChangeEvent e)
        {
            if ((this.ChangeEvent != null))
            {
                // A change notification with its own argument type, separate from the cell state
                // and selection raisers below.
                this.ChangeEvent(sender, e);
            }
        }
        
        internal void RaiseOnError(object sender, _IG2anttEvents_ErrorEvent e)
        {
            if ((this.ErrorEvent != null))
            {
                // Only attached handlers see the error arguments. With no handler, this raiser
                // does nothing and the error is not reported through this event.
                this.ErrorEvent(sender, e);
            }
        }
        
        internal void RaiseOnValidateValue(object sender, _IG2anttEvents_ValidateValueEvent e)
        {
            if ((this.ValidateValueEvent != null))
            {
                // Validation arguments are passed by reference to handlers, which share that one
                // instance in subscription order.
                this.ValidateValueEvent(sender, e);
            }
        }
        
        internal void RaiseOnUserEditorOpen(object sender, _IG2anttEvents_UserEditorOpenEvent e)
        {
            if ((this.UserEditorOpenEvent != null))
            {
                // The user editor open, close and OLE-event notifications each have their own
                // raiser and argument type.
                this.UserEditorOpenEvent(sender, e);
            }
        }
        
        internal void RaiseOnUserEditorClose(object sender, _IG2anttEvents_UserEditorCloseEvent e)
        {
            if ((this.UserEditorCloseEvent != null))
            {
                // The close counterpart of RaiseOnUserEditorOpen. Nothing here checks that an open
                // notification came first.
                this.UserEditorCloseEvent(sender, e);
            }
        }
        
        internal void RaiseOnUserEditorOleEvent(object sender, _IG2anttEvents_UserEditorOleEventEvent e)
        {
            if ((this.UserEditorOleEventEvent != null))
            {
                // Forwards the user editor's OLE event arguments unchanged.
                this.UserEditorOleEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnFocusChanged(object sender, System.EventArgs e)
        {
            if ((this.FocusChangedEvent != null))
            {
                // Plain EventArgs again. The newly focused cell is not part of the arguments.
                this.FocusChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnEditOpen(object sender, System.EventArgs e)
        {
            if ((this.EditOpenEvent != null))
            {
                // EditOpen uses EventArgs, unlike the Edit method's options argument above.
                this.EditOpenEvent(sender, e);
            }
        }
        
        internal void RaiseOnEditCloseEvent(object sender, System.EventArgs e)
        {
            if ((this.EditCloseEvtEvent != null))
            {
                // The field invoked is EditCloseEvtEvent, while the method is named
                // RaiseOnEditCloseEvent. Renaming one does not rename the other.
                this.EditCloseEvtEvent(sender, e);
            }
        }
        
        internal void RaiseOnBarResize(object sender, _IG2anttEvents_BarResizeEvent e)
        {
            if ((this.BarResizeEvent != null))
            {
                // The completed-resize counterpart to RaiseOnBarResizing. The two use different
                // argument types.
                this.BarResizeEvent(sender, e);
            }
        }
        
        internal void RaiseOnCreateBar(object sender, _IG2anttEvents_CreateBarEvent e)
        {
            if ((this.CreateBarEvent != null))
            {
                // Bar creation arguments are forwarded unchanged to the attached handlers.
                this.CreateBarEvent(sender, e);
            }
        }
        
        internal void RaiseOnAddLink(object sender, _IG2anttEvents_AddLinkEvent e)
        {
            if ((this.AddLinkEvent != null))
            {
                // RaiseOnAllowLink and this raiser are separate calls, and nothing here makes one
                // depend on the other.
                this.AddLinkEvent(sender, e);
            }
        }
        
        internal void RaiseOnChartSelectionChanged(object sender, System.EventArgs e)
        {
            if ((this.ChartSelectionChangedEvent != null))
            {
                // Chart selection uses EventArgs and a field separate from SelectionChangedEvent.
                this.ChartSelectionChangedEvent(sender, e);
            }
        }

        internal void RaiseOnKeyDownEvent(object sender, _IG2anttEvents_KeyDownEvent e)
        {
            if ((this.KeyDownEvent != null))
            {
                // Key events carry the component's own argument types rather than
                // System.Windows.Forms.KeyEventArgs.
                this.KeyDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, _IG2anttEvents_KeyUpEvent e)
        {
            if ((this.KeyUpEvent != null))
            {
                // Key-up arguments pass through unchanged, like the other key raisers.
                this.KeyUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyPressEvent(object sender, _IG2anttEvents_KeyPressEvent e)
        {
            if ((this.KeyPressEvent != null))
            {
                // The KeyPress raiser uses its own argument type, separate from the key-down and
                // key-up ones.
                this.KeyPressEvent(sender, e);
            }
        }
        
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.ClickEvent != null))
            {
                // ClickEvent is a field of its own. Raising it here does not go through
                // Control.OnClick.
                this.ClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, _IG2anttEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEvent != null))
            {
                // Mouse events also use the component's argument types rather than MouseEventArgs.
                this.MouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, _IG2anttEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
            {
                // Mouse-down arguments reach the handlers exactly as supplied.
                this.MouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, _IG2anttEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEvent != null))
            {
                // The mouse-up raiser. It is independent of the mouse-down raiser above.
                this.MouseUpEvent(sender, e);
            }
        }

        internal void RaiseOnDblClick(object sender, _IG2anttEvents_DblClickEvent e)
        {
            if ((this.DblClickEvent != null))
            {
                // Unlike ClickEvent, double-click carries a dedicated argument class.
                this.DblClickEvent(sender, e);
            }
        }

        internal void RaiseOnAddItem(object sender, _IG2anttEvents_AddItemEvent e)
        {
            if ((this.AddItemEvent != null))
            {
                // The class-level DefaultEventAttribute names AddItem as the control's default
                // event.
                this.AddItemEvent(sender, e);
            }
        }
        
        internal void RaiseOnRemoveItem(object sender, _IG2anttEvents_RemoveItemEvent e)
        {
            if ((this.RemoveItemEvent != null))
            {
                // Removal arguments are forwarded unchanged. Nothing here keeps a list of items.
                this.RemoveItemEvent(sender, e);
            }
        }
        
        internal void RaiseOnColumnClick(object sender, _IG2anttEvents_ColumnClickEvent e)
        {
            if ((this.ColumnClickEvent != null))
            {
                // Column click arguments pass through unchanged to each handler.
                this.ColumnClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnCellImageClick(object sender, _IG2anttEvents_CellImageClickEvent e)
        {
            if ((this.CellImageClickEvent != null))
            {
                // Cell image clicks have their own raiser, separate from RaiseOnCellStateChanged.
                this.CellImageClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnCellStateChanged(object sender, _IG2anttEvents_CellStateChangedEvent e)
        {
            if ((this.CellStateChangedEvent != null))
            {
                // State-change arguments are forwarded unchanged to the attached handlers.
                this.CellStateChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnSelectionChanged(object sender, System.EventArgs e)
        {
            if ((this.SelectionChangedEvent != null))
            {
                // Plain EventArgs. The current selection must be read from the control.
                this.SelectionChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnAddColumn(object sender, _IG2anttEvents_AddColumnEvent e)
        {
            if ((this.AddColumnEvent != null))
            {
                // Add and remove column notifications are separate raisers with separate argument
                // types.
                this.AddColumnEvent(sender, e);
            }
        }
        
        internal void RaiseOnRemoveColumn(object sender, _IG2anttEvents_RemoveColumnEvent e)
        {
            if ((this.RemoveColumnEvent != null))
            {
                // Forwards the removal arguments unchanged. No column state is kept here.
                this.RemoveColumnEvent(sender, e);
            }
        }
        
        internal void RaiseOnOversizeChanged(object sender, _IG2anttEvents_OversizeChangedEvent e)
        {
            if ((this.OversizeChangedEvent != null))
            {
                // Oversize and offset changes each have their own raiser and argument type.
                this.OversizeChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOffsetChanged(object sender, _IG2anttEvents_OffsetChangedEvent e)
        {
            if ((this.OffsetChangedEvent != null))
            {
                // Offset arguments pass through unchanged to each handler.
                this.OffsetChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Carries only EventArgs, so the click location is not among the arguments.
        /// </summary>
        internal void RaiseOnRClick(object sender, System.EventArgs e)
        {
            if ((this.RClickEvent != null))
            {
                this.RClickEvent(sender, e);
            }
        }

        internal void RaiseOnFormatColumn(object sender, _IG2anttEvents_FormatColumnEvent e)
        {
            if ((this.FormatColumnEvent != null))
            {
                // Handlers receive the formatting arguments as the same instance, in subscription
                // order.
                this.FormatColumnEvent(sender, e);
            }
        }
        
        internal void RaiseOnBeforeExpandItem(object sender, _IG2anttEvents_BeforeExpandItemEvent e)
        {
            if ((this.BeforeExpandItemEvent != null))
            {
                // BeforeExpandItem and AfterExpandItem are raised by separate calls, and no
                // ordering is enforced here.
                this.BeforeExpandItemEvent(sender, e);
            }
        }
        
        internal void RaiseOnAfterExpandItem(object sender, _IG2anttEvents_AfterExpandItemEvent e)
        {
            if ((this.AfterExpandItemEvent != null))
            {
                // The after-expand counterpart. It forwards its arguments unchanged.
                this.AfterExpandItemEvent(sender, e);
            }
        }
        
        internal void RaiseOnItemOleEvent(object sender, _IG2anttEvents_ItemOleEventEvent e)
        {
            if ((this.ItemOleEventEvent != null))
            {
                // Item OLE event arguments are forwarded unchanged, like the user editor variant
                // above.
                this.ItemOleEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnLayoutChanged(object sender, System.EventArgs e)
        {
            if ((this.LayoutChangedEvent != null))
            {
                // Plain EventArgs, so handlers read the new layout from the control.
                this.LayoutChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnHyperLinkClick(object sender, _IG2anttEvents_HyperLinkClickEvent e)
        {
            if ((this.HyperLinkClickEvent != null))
            {
                // Hyperlink click arguments pass through unchanged to the attached handlers.
                this.HyperLinkClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnFilterChange(object sender, System.EventArgs e)
        {
            if ((this.FilterChangeEvent != null))
            {
                // FilterChange and FilterChanging both use EventArgs and separate fields, and
                // neither raiser calls the other.
                this.FilterChangeEvent(sender, e);
            }
        }
        
        internal void RaiseOnFilterChanging(object sender, System.EventArgs e)
        {
            if ((this.FilterChangingEvent != null))
            {
                // The changing-side filter notification. It carries no data about the filter.
                this.FilterChangingEvent(sender, e);
            }
        }
        
        internal void RaiseOnToolTip(object sender, _IG2anttEvents_ToolTipEvent e)
        {
            if ((this.ToolTipEvent != null))
            {
                // The last raiser here. It passes the tooltip arguments to the handlers as the
                // same instance it received.
                this.ToolTipEvent(sender, e);
            }
        }
    }
}
