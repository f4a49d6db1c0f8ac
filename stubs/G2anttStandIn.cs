// A plain stand-in for the hosted grid-and-Gantt ActiveX control (CLSID
// cd481f4d-2d25-4759-803f-752c568f53b7), which can't be had here and is not rebuilt: it is a
// renderer and a whole UI component. It keeps what is set on it, records the calls it gets,
// answers from what it holds, draws nothing, and serves the _IG2anttEvents connection point,
// through which Raise hands an event to every advised sink as the control does when its user acts.
namespace EXG2ANTTLib.StandIn
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Xml.Linq;

    public class G2anttStandIn : IG2antt, IConnectionPointContainer, IConnectionPoint
    {
        // CONNECT_E_NOCONNECTION: no such connection point, or no such cookie.
        private const int NoConnection = unchecked((int)0x80040200);

        // Property values, an indexed property's under its name and index.
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        private readonly List<object> icons = new List<object>();

        private readonly Dictionary<int, _IG2anttEvents> sinks = new Dictionary<int, _IG2anttEvents>();

        private int lastCookie;

        private object items;

        /// <summary>
        /// Every method call that reached the stand-in, other than a property's accessors: the
        /// member's name and the arguments it was given.
        /// </summary>
        public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

        /// <summary>
        /// Hands an event to every advised sink, as the control does when its user acts, and
        /// says how many sinks it reached.
        /// </summary>
        public int Raise(System.Action<_IG2anttEvents> call)
        {
            List<_IG2anttEvents> advised = new List<_IG2anttEvents>(this.sinks.Values);
            foreach (_IG2anttEvents sink in advised)
            {
                call(sink);
            }
            return advised.Count;
        }

        private void Record(string member, params object[] arguments)
        {
            this.Calls.Add(new KeyValuePair<string, object[]>(member, arguments));
        }

        private T Get<T>(string name)
        {
            object value;
            return this.properties.TryGetValue(name, out value) ? (T)value : default(T);
        }

        private void Set(string name, object value)
        {
            this.properties[name] = value;
        }

        private static string Key(string name, params object[] index)
        {
            return name + "[" + string.Join(",", index) + "]";
        }

        public void FindConnectionPoint(ref System.Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_IG2anttEvents).GUID)
            {
                throw new COMException("No connection point for this interface.", NoConnection);
            }
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            // Throws NotImplementedException, which COM callers receive as E_NOTIMPL, whereas a
            // COM connection-point container hands back an enumerator over its connection points.
            throw new System.NotImplementedException();
        }

        public void GetConnectionInterface(out System.Guid pIID)
        {
            pIID = typeof(_IG2anttEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            // A sink that does not implement _IG2anttEvents makes this cast throw
            // InvalidCastException, whereas a COM connection point answers such a sink with
            // CONNECT_E_CANNOTCONNECT.
            this.sinks.Add(pdwCookie, (_IG2anttEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.sinks.Remove(dwCookie))
            {
                throw new COMException("No connection for this cookie.", NoConnection);
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            // Throws NotImplementedException, seen by COM callers as E_NOTIMPL, whereas a COM
            // connection point hands back an enumerator over its advised sinks and their cookies.
            throw new System.NotImplementedException();
        }

        // Read-only: the stand-in loads no resource module and holds no template images.
        public int TemplateImages { get { return 0; } }
        public int ResHandle { get { return 0; } }

        public AppearanceEnum Appearance { get { return this.Get<AppearanceEnum>("Appearance"); } set { this.Set("Appearance", value); } }
        public bool ShowImageList { get { return this.Get<bool>("ShowImageList"); } set { this.Set("ShowImageList", value); } }
        public bool SelectColumn { get { return this.Get<bool>("SelectColumn"); } set { this.Set("SelectColumn", value); } }
        public bool UseTabKey { get { return this.Get<bool>("UseTabKey"); } set { this.Set("UseTabKey", value); } }
        public stdole.IPictureDisp Picture { get { return this.Get<stdole.IPictureDisp>("Picture"); } set { this.Set("Picture", value); } }
        public PictureDisplayEnum PictureDisplay { get { return this.Get<PictureDisplayEnum>("PictureDisplay"); } set { this.Set("PictureDisplay", value); } }
        public BackModeEnum SelBackMode { get { return this.Get<BackModeEnum>("SelBackMode"); } set { this.Set("SelBackMode", value); } }
        public uint HyperLinkColor { get { return this.Get<uint>("HyperLinkColor"); } set { this.Set("HyperLinkColor", value); } }
        public string Version { get { return this.Get<string>("Version"); } set { this.Set("Version", value); } }
        public uint BackColorHeader { get { return this.Get<uint>("BackColorHeader"); } set { this.Set("BackColorHeader", value); } }
        public uint ForeColorHeader { get { return this.Get<uint>("ForeColorHeader"); } set { this.Set("ForeColorHeader", value); } }
        public int FilterBarHeight { get { return this.Get<int>("FilterBarHeight"); } set { this.Set("FilterBarHeight", value); } }
        public uint FilterBarForeColor { get { return this.Get<uint>("FilterBarForeColor"); } set { this.Set("FilterBarForeColor", value); } }
        public uint FilterBarBackColor { get { return this.Get<uint>("FilterBarBackColor"); } set { this.Set("FilterBarBackColor", value); } }
        public stdole.IFontDisp FilterBarFont { get { return this.Get<stdole.IFontDisp>("FilterBarFont"); } set { this.Set("FilterBarFont", value); } }
        public uint BackColorAlternate { get { return this.Get<uint>("BackColorAlternate"); } set { this.Set("BackColorAlternate", value); } }
        public bool DetectAddNew { get { return this.Get<bool>("DetectAddNew"); } set { this.Set("DetectAddNew", value); } }
        public string Template { get { return this.Get<string>("Template"); } set { this.Set("Template", value); } }
        public bool AutoSearch { get { return this.Get<bool>("AutoSearch"); } set { this.Set("AutoSearch", value); } }
        public int HeaderHeight { get { return this.Get<int>("HeaderHeight"); } set { this.Set("HeaderHeight", value); } }
        public bool Enabled { get { return this.Get<bool>("Enabled"); } set { this.Set("Enabled", value); } }
        public string ASCIILower { get { return this.Get<string>("ASCIILower"); } set { this.Set("ASCIILower", value); } }
        public string ASCIIUpper { get { return this.Get<string>("ASCIIUpper"); } set { this.Set("ASCIIUpper", value); } }
        public bool ExpandOnDblClick { get { return this.Get<bool>("ExpandOnDblClick"); } set { this.Set("ExpandOnDblClick", value); } }
        public string FilterBarCaption { get { return this.Get<string>("FilterBarCaption"); } set { this.Set("FilterBarCaption", value); } }
        public int ToolTipDelay { get { return this.Get<int>("ToolTipDelay"); } set { this.Set("ToolTipDelay", value); } }
        public int ToolTipPopDelay { get { return this.Get<int>("ToolTipPopDelay"); } set { this.Set("ToolTipPopDelay", value); } }
        public int ToolTipWidth { get { return this.Get<int>("ToolTipWidth"); } set { this.Set("ToolTipWidth", value); } }
        public ScrollBarsEnum ScrollBars { get { return this.Get<ScrollBarsEnum>("ScrollBars"); } set { this.Set("ScrollBars", value); } }
        public uint GridLineColor { get { return this.Get<uint>("GridLineColor"); } set { this.Set("GridLineColor", value); } }
        public bool HideSelection { get { return this.Get<bool>("HideSelection"); } set { this.Set("HideSelection", value); } }
        public double FilterBarDropDownHeight { get { return this.Get<double>("FilterBarDropDownHeight"); } set { this.Set("FilterBarDropDownHeight", value); } }
        public bool ExpandOnSearch { get { return this.Get<bool>("ExpandOnSearch"); } set { this.Set("ExpandOnSearch", value); } }
        public bool ExpandOnKeys { get { return this.Get<bool>("ExpandOnKeys"); } set { this.Set("ExpandOnKeys", value); } }
        public uint BackColorLevelHeader { get { return this.Get<uint>("BackColorLevelHeader"); } set { this.Set("BackColorLevelHeader", value); } }
        public stdole.IPictureDisp PictureLevelHeader { get { return this.Get<stdole.IPictureDisp>("PictureLevelHeader"); } set { this.Set("PictureLevelHeader", value); } }
        public bool AllowChartScrollHeader { get { return this.Get<bool>("AllowChartScrollHeader"); } set { this.Set("AllowChartScrollHeader", value); } }
        public bool RightToLeft { get { return this.Get<bool>("RightToLeft"); } set { this.Set("RightToLeft", value); } }
        public bool ChartOnLeft { get { return this.Get<bool>("ChartOnLeft"); } set { this.Set("ChartOnLeft", value); } }
        public bool AntiAliasing { get { return this.Get<bool>("AntiAliasing"); } set { this.Set("AntiAliasing", value); } }
        public bool FilterBarPromptVisible { get { return this.Get<bool>("FilterBarPromptVisible"); } set { this.Set("FilterBarPromptVisible", value); } }
        public FilterPromptEnum FilterBarPromptType { get { return this.Get<FilterPromptEnum>("FilterBarPromptType"); } set { this.Set("FilterBarPromptType", value); } }
        public string FilterBarPrompt { get { return this.Get<string>("FilterBarPrompt"); } set { this.Set("FilterBarPrompt", value); } }
        public object FilterBarPromptColumns { get { return this.Get<object>("FilterBarPromptColumns"); } set { this.Set("FilterBarPromptColumns", value); } }
        public string FilterBarPromptPattern { get { return this.Get<string>("FilterBarPromptPattern"); } set { this.Set("FilterBarPromptPattern", value); } }
        public GridLinesStyleEnum GridLineStyle { get { return this.Get<GridLinesStyleEnum>("GridLineStyle"); } set { this.Set("GridLineStyle", value); } }
        public bool EnsureOnSort { get { return this.Get<bool>("EnsureOnSort"); } set { this.Set("EnsureOnSort", value); } }
        public uint HotForeColor { get { return this.Get<uint>("HotForeColor"); } set { this.Set("HotForeColor", value); } }
        public uint HotBackColor { get { return this.Get<uint>("HotBackColor"); } set { this.Set("HotBackColor", value); } }
        public object TemplateDef { get { return this.Get<object>("TemplateDef"); } set { this.Set("TemplateDef", value); } }
        public AutoDragEnum AutoDrag { get { return this.Get<AutoDragEnum>("AutoDrag"); } set { this.Set("AutoDrag", value); } }

        public void PutItems(ref object Items, object Parent)
        {
            this.Record("PutItems", Items, Parent);
            this.items = Items;
        }
        public void BeginUpdate() { this.Record("BeginUpdate"); }
        public void EndUpdate() { this.Record("EndUpdate"); }
        public void Images(object Handle) { this.Record("Images", Handle); }
        public void Refresh() { this.Record("Refresh"); }
        public void let_Font(stdole.IFontDisp ppFont) { this.Set("Font", ppFont); }
        public int get_CheckImage(CheckStateEnum State) { return this.Get<int>(Key("CheckImage", State)); }
        public void set_CheckImage(CheckStateEnum State, int pVal) { this.Set(Key("CheckImage", State), pVal); }
        public int get_RadioImage(bool Checked) { return this.Get<int>(Key("RadioImage", Checked)); }
        public void set_RadioImage(bool Checked, int pVal) { this.Set(Key("RadioImage", Checked), pVal); }
        public void OLEDrag() { this.Record("OLEDrag"); }
        public void let_DataSource(object pVal) { this.Set("DataSource", pVal); }
        public int ReplaceIcon(object Icon, object Index)
        {
            this.Record("ReplaceIcon", Icon, Index);
            if (Index == null || Index == System.Reflection.Missing.Value)
            {
                this.icons.Add(Icon);
                return this.icons.Count - 1;
            }
            int index = System.Convert.ToInt32(Index);
            this.icons[index] = Icon;
            return index;
        }
        public void let_Picture(stdole.IPictureDisp ppPicture) { this.Set("Picture", ppPicture); }
        public void ClearFilter() { this.Record("ClearFilter"); }
        public void let_FilterBarFont(stdole.IFontDisp ppFont) { this.Set("FilterBarFont", ppFont); }
        public void ApplyFilter() { this.Record("ApplyFilter"); }
        public string get_Description(DescriptionTypeEnum Type) { return this.Get<string>(Key("Description", Type)); }
        public void set_Description(DescriptionTypeEnum Type, string pVal) { this.Set(Key("Description", Type), pVal); }
        public int get_ColumnFromPoint(int X, int Y)
        {
            // The stand-in draws nothing, so no point is over a column, an item, an anchor or a word.
            this.Record("get_ColumnFromPoint", X, Y);
            return -1;
        }
        public int get_ItemFromPoint(int X, int Y, out int ColIndex, out HitTestInfoEnum HitTestInfo)
        {
            this.Record("get_ItemFromPoint", X, Y);
            ColIndex = -1;
            HitTestInfo = 0;
            return 0;
        }
        public void EnsureVisibleColumn(object Column) { this.Record("EnsureVisibleColumn", Column); }
        public object GetItems(object Options)
        {
            this.Record("GetItems", Options);
            return this.items;
        }
        public void Scroll(ScrollEnum Type, object ScrollTo) { this.Record("Scroll", Type, ScrollTo); }
        public int get_HasButtonsCustom(bool Expanded) { return this.Get<int>(Key("HasButtonsCustom", Expanded)); }
        public void set_HasButtonsCustom(bool Expanded, int pVal) { this.Set(Key("HasButtonsCustom", Expanded), pVal); }
        public int get_ScrollPos(bool Vertical) { return this.Get<int>(Key("ScrollPos", Vertical)); }
        public void set_ScrollPos(bool Vertical, int pVal) { this.Set(Key("ScrollPos", Vertical), pVal); }
        public void let_PictureLevelHeader(stdole.IPictureDisp ppPicture) { this.Set("PictureLevelHeader", ppPicture); }
        public uint get_Background(BackgroundPartEnum Part) { return this.Get<uint>(Key("Background", Part)); }
        public void set_Background(BackgroundPartEnum Part, uint pVal) { this.Set(Key("Background", Part), pVal); }
        public void Edit(object Options) { this.Record("Edit", Options); }
        public void EditClose() { this.Record("EditClose"); }
        public object get_DefaultEditorOption(EditorOptionEnum Name) { return this.Get<object>(Key("DefaultEditorOption", Name)); }
        public void set_DefaultEditorOption(EditorOptionEnum Name, object pVal) { this.Set(Key("DefaultEditorOption", Name), pVal); }
        public void Copy() { this.Record("Copy"); }
        public object get_HTMLPicture(string key) { return this.Get<object>(Key("HTMLPicture", key)); }
        public void let_HTMLPicture(string key, object pVal) { this.Set(Key("HTMLPicture", key), pVal); }
        public void set_HTMLPicture(string key, object pVal) { this.Set(Key("HTMLPicture", key), pVal); }
        public object ExecuteTemplate(string Template)
        {
            // Only the control's script engine could run a template: recorded, with no answer.
            this.Record("ExecuteTemplate", Template);
            return null;
        }
        public bool get_ScrollPartVisible(ScrollBarEnum ScrollBar, ScrollPartEnum Part) { return this.Get<bool>(Key("ScrollPartVisible", ScrollBar, Part)); }
        public void set_ScrollPartVisible(ScrollBarEnum ScrollBar, ScrollPartEnum Part, bool pVal) { this.Set(Key("ScrollPartVisible", ScrollBar, Part), pVal); }
        public bool get_ScrollPartEnable(ScrollBarEnum ScrollBar, ScrollPartEnum Part) { return this.Get<bool>(Key("ScrollPartEnable", ScrollBar, Part)); }
        public void set_ScrollPartEnable(ScrollBarEnum ScrollBar, ScrollPartEnum Part, bool pVal) { this.Set(Key("ScrollPartEnable", ScrollBar, Part), pVal); }
        public string get_ScrollPartCaption(ScrollBarEnum ScrollBar, ScrollPartEnum Part) { return this.Get<string>(Key("ScrollPartCaption", ScrollBar, Part)); }
        public void set_ScrollPartCaption(ScrollBarEnum ScrollBar, ScrollPartEnum Part, string pVal) { this.Set(Key("ScrollPartCaption", ScrollBar, Part), pVal); }
        public string get_ScrollToolTip(ScrollBarEnum ScrollBar) { return this.Get<string>(Key("ScrollToolTip", ScrollBar)); }
        public void set_ScrollToolTip(ScrollBarEnum ScrollBar, string pVal) { this.Set(Key("ScrollToolTip", ScrollBar), pVal); }
        public void let_ScrollFont(ScrollBarEnum ScrollBar, stdole.IFontDisp ppFont) { this.Set(Key("ScrollFont", ScrollBar), ppFont); }
        public stdole.IFontDisp get_ScrollFont(ScrollBarEnum ScrollBar) { return this.Get<stdole.IFontDisp>(Key("ScrollFont", ScrollBar)); }
        public void set_ScrollFont(ScrollBarEnum ScrollBar, stdole.IFontDisp ppFont) { this.Set(Key("ScrollFont", ScrollBar), ppFont); }
        public int get_ScrollThumbSize(ScrollBarEnum ScrollBar) { return this.Get<int>(Key("ScrollThumbSize", ScrollBar)); }
        public void set_ScrollThumbSize(ScrollBarEnum ScrollBar, int pVal) { this.Set(Key("ScrollThumbSize", ScrollBar), pVal); }
        public bool LoadXML(object Source)
        {
            this.Record("LoadXML", Source);
            XElement root;
            try
            {
                root = XElement.Load((string)Source);
            }
            catch (System.Exception)
            {
                return false;
            }
            foreach (XElement property in root.Elements("Property"))
            {
                string typeName = (string)property.Attribute("Type");
                System.Type type = System.Type.GetType(typeName) ?? typeof(IG2antt).Assembly.GetType(typeName);
                this.properties[(string)property.Attribute("Name")] = type.IsEnum
                    ? System.Enum.Parse(type, property.Value)
                    : System.Convert.ChangeType(property.Value, type, CultureInfo.InvariantCulture);
            }
            return true;
        }
        public bool SaveXML(ref object Destination)
        {
            this.Record("SaveXML", Destination);
            XElement root = new XElement("G2antt");
            foreach (KeyValuePair<string, object> property in this.properties)
            {
                if (property.Value is System.IConvertible)
                {
                    root.Add(new XElement("Property",
                        new XAttribute("Name", property.Key),
                        new XAttribute("Type", property.Value.GetType().FullName),
                        System.Convert.ToString(property.Value, CultureInfo.InvariantCulture)));
                }
            }
            root.Save((string)Destination);
            return true;
        }
        public string get_ScrollOrderParts(ScrollBarEnum ScrollBar) { return this.Get<string>(Key("ScrollOrderParts", ScrollBar)); }
        public void set_ScrollOrderParts(ScrollBarEnum ScrollBar, string pVal) { this.Set(Key("ScrollOrderParts", ScrollBar), pVal); }
        public void let_ToolTipFont(stdole.IFontDisp ppFont) { this.Set("ToolTipFont", ppFont); }
        public string get_FormatAnchor(bool New) { return this.Get<string>(Key("FormatAnchor", New)); }
        public void set_FormatAnchor(bool New, string pVal) { this.Set(Key("FormatAnchor", New), pVal); }
        public string get_AnchorFromPoint(int X, int Y)
        {
            this.Record("get_AnchorFromPoint", X, Y);
            return "";
        }
        public void ShowToolTip(string ToolTip, object Title, object Alignment, object X, object Y) { this.Record("ShowToolTip", ToolTip, Title, Alignment, X, Y); }
        public AlignmentEnum get_ScrollPartCaptionAlignment(ScrollBarEnum ScrollBar, ScrollPartEnum Part) { return this.Get<AlignmentEnum>(Key("ScrollPartCaptionAlignment", ScrollBar, Part)); }
        public void set_ScrollPartCaptionAlignment(ScrollBarEnum ScrollBar, ScrollPartEnum Part, AlignmentEnum pVal) { this.Set(Key("ScrollPartCaptionAlignment", ScrollBar, Part), pVal); }
        public object get_CopyTo(string File)
        {
            // Only a renderer could draw the control into a file: recorded, with no answer.
            this.Record("get_CopyTo", File);
            return null;
        }
        public object get_EventParam(int Parameter) { return this.Get<object>(Key("EventParam", Parameter)); }
        public void set_EventParam(int Parameter, object pVal) { this.Set(Key("EventParam", Parameter), pVal); }
        public string get_WordFromPoint(int X, int Y, bool Highlight, object Reserved)
        {
            this.Record("get_WordFromPoint", X, Y, Highlight, Reserved);
            return "";
        }
        public void DiscardValidateValue() { this.Record("DiscardValidateValue"); }
        public void PutRes(int ResHandle, PutResEnum Type) { this.Record("PutRes", ResHandle, Type); }
    }
}
