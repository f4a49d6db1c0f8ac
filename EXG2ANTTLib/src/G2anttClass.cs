/*
 * Drives an unmanaged control through COM. Constructing G2anttClass creates the object under the
 * Guid shown, and property and method calls are marshalled into that object. Its notifications
 * come back through the extern events declared at the end of the class. The values these members
 * read and write are held by the unmanaged object, not by fields here. Enums from this namespace,
 * such as DescriptionTypeEnum and EditorOptionEnum, act as the index arguments of the get_ and
 * set_ pairs.
 */
namespace EXG2ANTTLib {
    /// <summary>
    /// COM coclass wrapper for the grid and Gantt control. Every member is an extern InternalCall
    /// stub, so the runtime forwards each call to the unmanaged object. The bodies cannot be
    /// changed here, only the signatures, and each signature must keep matching the control's type
    /// library slot for slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("CD481F4D-2D25-4759-803F-752C568F53B7")]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(_IG2anttEvents))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class G2anttClass : IG2antt, G2antt, _IG2anttEvents_Event {

        /// <summary>
        /// The DispId values are the contract with the control. Changing one binds the member to a
        /// different method or property on the unmanaged side, with no compile error. Items is
        /// passed by ref as a VARIANT, so the control may write back through it. Parent is optional
        /// and goes across as a missing VARIANT when the caller leaves it out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern void PutItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Parent);
        
        /// <summary>
        /// Calls are meant to be paired with EndUpdate. The wrapper itself keeps no count, so any
        /// balancing of nested calls happens inside the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void BeginUpdate();
        
        /// <summary>
        /// Closes the bracket opened by BeginUpdate on DispId 9. The wrapper adds no cleanup of its
        /// own, so if the work between the two calls can throw, call EndUpdate from a finally block
        /// to keep the pair matched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void EndUpdate();
        
        /// <summary>
        /// Handle is sent as a VARIANT whose type follows the managed object's runtime type: an int
        /// becomes VT_I4, a string becomes VT_BSTR, and null goes across as VT_EMPTY. Which of
        /// these the control accepts is decided on the unmanaged side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void Images([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handle);
        
        /// <summary>
        /// Takes and returns nothing. A failure reported by the control comes back as a
        /// COMException carrying its HRESULT, because none of these signatures uses PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// DispId -512 is the standard OLE DISPID_FONT. The let_ prefix marks a property-put that
        /// takes the IFontDisp by value, as opposed to a set_ (putref) that assigns the reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(-512)]
        public virtual extern void let_Font([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        
        /// <summary>
        /// The CheckImage getter and setter share DispId 32, forming one property indexed by State.
        /// The same get/set pairing on a single DispId holds for every get_ and set_ pair in this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern int get_CheckImage(CheckStateEnum State);
        
        /// <summary>
        /// Writes the image number stored for one State, and calling get_CheckImage with the same
        /// State reads it back. pVal is a plain int, so no VARIANT conversion happens on the way
        /// in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void set_CheckImage(CheckStateEnum State, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Checked is the index, so this property has exactly two slots, one for true and one for
        /// false. COM interop marshals the bool as VARIANT_BOOL by default, with true as -1 and
        /// false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern int get_RadioImage(bool Checked);
        
        /// <summary>
        /// Writes the slot chosen by Checked. get_RadioImage with the same flag on DispId 33
        /// returns what was stored there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern void set_RadioImage(bool Checked, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// A positive DispId, 501, marks one of the control's own members rather than a standard
        /// OLE one. The method takes no arguments, and failures surface only as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(501)]
        public virtual extern void OLEDrag();
        
        /// <summary>
        /// This is a property-put by value, and the value is marshalled as an IDispatch. The object
        /// passed in must therefore support IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(36)]
        public virtual extern void let_DataSource([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);
        
        /// <summary>
        /// Both arguments are optional VARIANTs. Which combination of present and missing arguments
        /// the control accepts is decided on the unmanaged side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        public virtual extern int ReplaceIcon([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Icon, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -520 is the standard OLE DISPID_APPEARANCE, so a container that sets the stock
        /// Appearance property reaches this member. The enum crosses as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-520)]
        public virtual extern AppearanceEnum Appearance
        {
            // Each accessor carries its own InternalCall attribute because MethodImplAttribute
            // applies to methods. Placed on the property alone, it would leave get and set without
            // the runtime binding. The same layout repeats for every property below.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ShowImageList, SelectColumn and UseTabKey sit on DispIds 38, 39 and 40. Each property's
        /// get and set share its single DispId, so renumbering the property moves both accessors
        /// together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        public virtual extern bool ShowImageList
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(39)]
        public virtual extern bool SelectColumn
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(40)]
        public virtual extern bool UseTabKey
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispId -523 is the standard OLE DISPID_PICTURE, so hosts that set the picture through
        /// the stock property reach this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(-523)]
        public virtual extern void let_Picture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppPicture);
        
        /// <summary>
        /// These accessors share DispId -523 with let_Picture above. This property's setter is the
        /// by-reference put, while let_Picture is the by-value put, and both reach the stock
        /// picture property. Assigning null passes a null interface pointer to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-523)]
        public virtual extern stdole.IPictureDisp Picture
        {
            // The getter marshals the returned IPictureDisp as an interface pointer wrapped in a
            // runtime callable wrapper. A null pointer from the control arrives as null, so check
            // the result before using it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            set;
        }
        
        /// <summary>
        /// The enum value is sent as its underlying int. An int cast to PictureDisplayEnum outside
        /// the declared members is not rejected here, so any range check happens inside the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        public virtual extern PictureDisplayEnum PictureDisplay
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SelBackMode takes a BackModeEnum and crosses as an int, like every other enum-typed
        /// property in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        public virtual extern BackModeEnum SelBackMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Colours in this class are uint, so a value with the high byte set, such as 0xFF000000,
        /// fits without a cast. The header, filter-bar, alternate-row, grid-line and hot colours
        /// below use the same width.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        public virtual extern uint HyperLinkColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The getter's BSTR is copied into a managed string and then freed by the marshaller. The
        /// setter converts a managed string into a BSTR the same way, and a null string goes across
        /// as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        public virtual extern string Version
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BackColorHeader and ForeColorHeader, on DispIds 45 and 46, are independent properties.
        /// Writing one does not touch the other through this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        public virtual extern uint BackColorHeader
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(46)]
        public virtual extern uint ForeColorHeader
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ClearFilter and ApplyFilter on DispId 52 take no arguments and pass nothing between
        /// them. Whatever filter they act on is therefore the state the control already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        public virtual extern void ClearFilter();
        
        /// <summary>
        /// FilterBarHeight is a plain int. The wrapper neither checks its sign nor converts units,
        /// so the number reaches the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        public virtual extern int FilterBarHeight
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FilterBarForeColor and FilterBarBackColor, on DispIds 49 and 50, are separate uint
        /// colour properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        public virtual extern uint FilterBarForeColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(50)]
        public virtual extern uint FilterBarBackColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// let_FilterBarFont and the FilterBarFont property share DispId 51. The property's setter
        /// is the by-reference put, let_FilterBarFont is the by-value put, and the getter returns
        /// the IFontDisp the control reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(51)]
        public virtual extern void let_FilterBarFont([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        
        [System.Runtime.InteropServices.DispId(51)]
        public virtual extern stdole.IFontDisp FilterBarFont
        {
            // The IFontDisp comes back as an interface pointer wrapped for managed use. A null
            // pointer arrives as null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(52)]
        public virtual extern void ApplyFilter();
        
        /// <summary>
        /// BackColorAlternate on DispId 53 is a uint colour like the others in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        public virtual extern uint BackColorAlternate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DetectAddNew is a bool marshalled as VARIANT_BOOL, as are all the bool properties in
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        public virtual extern bool DetectAddNew
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Type selects which text is read and goes across as an int. For example,
        /// DescriptionTypeEnum.exFilterBarAll sends 0 and exFilterBarExclude sends 25. The returned
        /// BSTR is copied into a managed string and then freed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(55)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Description(DescriptionTypeEnum Type);
        
        /// <summary>
        /// Writes the text for one Type. A later get_Description with the same Type reads it back
        /// through the same DispId 55.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(55)]
        public virtual extern void set_Description(DescriptionTypeEnum Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// Template is a string marshalled as a BSTR in both directions. TemplateDef on DispId 160
        /// is a separate property, typed as an untyped VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        public virtual extern string Template
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TemplateImages declares only a getter, so managed code cannot assign it. The int it
        /// returns comes straight from the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        public virtual extern int TemplateImages
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AutoSearch on DispId 58 and ExpandOnSearch on DispId 75 are separate bool properties.
        /// Setting one leaves the other as it was.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        public virtual extern bool AutoSearch
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// HeaderHeight is an int passed through without checks, like FilterBarHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        public virtual extern int HeaderHeight
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispId -514 is the standard OLE DISPID_ENABLED, so a container's stock Enabled property
        /// and this one are the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-514)]
        public virtual extern bool Enabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ASCIILower and ASCIIUpper, on DispId 61, are independent string properties, each
        /// marshalled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        public virtual extern string ASCIILower
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(61)]
        public virtual extern string ASCIIUpper
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ExpandOnDblClick on DispId 62 and ExpandOnKeys on DispId 77 are separate bool
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        public virtual extern bool ExpandOnDblClick
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// X and Y are in pixels, as the OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases state, and not
        /// in twips.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(63)]
        public virtual extern int get_ColumnFromPoint([System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        
        /// <summary>
        /// Unlike get_ColumnFromPoint, this lookup returns three results from one call: the int
        /// result, plus ColIndex and HitTestInfo written by the control through the out parameters.
        /// A call looks like g.get_ItemFromPoint(x, y, out col, out hit), and both variables hold
        /// the control's values only after it returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_ItemFromPoint([System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y, out int ColIndex, out HitTestInfoEnum HitTestInfo);
        
        /// <summary>
        /// FilterBarCaption is a BSTR string both ways. The wrapper passes it through without
        /// parsing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        public virtual extern string FilterBarCaption
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ToolTipDelay, ToolTipPopDelay and ToolTipWidth, on DispIds 65 to 67, are plain ints. The
        /// wrapper does no range checking, so a negative value reaches the control as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        public virtual extern int ToolTipDelay
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(66)]
        public virtual extern int ToolTipPopDelay
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(67)]
        public virtual extern int ToolTipWidth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ScrollBars takes a ScrollBarsEnum, which is a different type from the ScrollBarEnum that
        /// indexes the scroll members below. The two are not interchangeable without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        public virtual extern ScrollBarsEnum ScrollBars
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// GridLineColor and GridLineStyle on DispId 153 are separate properties, one a uint colour
        /// and the other a GridLinesStyleEnum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(69)]
        public virtual extern uint GridLineColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Column is a VARIANT: an int goes as VT_I4 and a string as VT_BSTR. The control decides
        /// which forms it accepts, and the wrapper checks none of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(70)]
        public virtual extern void EnsureVisibleColumn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Column);
        
        /// <summary>
        /// HideSelection on DispId 71 is a bool marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        public virtual extern bool HideSelection
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Options and the return value are both VARIANTs, so the shape of what comes back is
        /// decided by the control. Callers must check the runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(72)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Options);
        
        /// <summary>
        /// FilterBarDropDownHeight is the only double property in this class. A fractional value
        /// such as 0.5 therefore reaches the control unrounded, unlike the int-typed
        /// FilterBarHeight and HeaderHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        public virtual extern double FilterBarDropDownHeight
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ScrollTo is optional and goes across as a missing VARIANT when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(74)]
        public virtual extern void Scroll(ScrollEnum Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ScrollTo);
        
        /// <summary>
        /// ExpandOnSearch on DispId 75 is a bool property separate from AutoSearch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(75)]
        public virtual extern bool ExpandOnSearch
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Expanded is the index, giving two slots, one for true and one for false. The int in each
        /// slot is read here and written by set_HasButtonsCustom on the same DispId 76.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(76)]
        public virtual extern int get_HasButtonsCustom([System.Runtime.InteropServices.In()] bool Expanded);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(76)]
        public virtual extern void set_HasButtonsCustom([System.Runtime.InteropServices.In()] bool Expanded, [System.Runtime.InteropServices.In()] int pVal);
        
        [System.Runtime.InteropServices.DispId(77)]
        public virtual extern bool ExpandOnKeys
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Vertical selects which scroll bar the position is read from. It shares DispId 78 with
        /// set_ScrollPos.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(78)]
        public virtual extern int get_ScrollPos(bool Vertical);
        
        /// <summary>
        /// Writes the position of the bar that Vertical picks. The index comes first and the value
        /// last, which is the order every indexed put in this class uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(78)]
        public virtual extern void set_ScrollPos(bool Vertical, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// BackColorLevelHeader on DispId 79 is a uint colour, independent of the picture on DispId
        /// 80.
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        public virtual extern uint BackColorLevelHeader
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// let_PictureLevelHeader and the PictureLevelHeader property share DispId 80, in the same
        /// let, get and set arrangement as let_Picture and Picture on -523.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(80)]
        public virtual extern void let_PictureLevelHeader([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppPicture);
        
        [System.Runtime.InteropServices.DispId(80)]
        public virtual extern stdole.IPictureDisp PictureLevelHeader
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            set;
        }
        
        /// <summary>
        /// The value crosses as OLE_COLOR, which is an unsigned 32-bit value. That is why it is
        /// declared uint and not int: a colour with the high byte set would not fit into int as a
        /// positive value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(95)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_Background([System.Runtime.InteropServices.In()] BackgroundPartEnum Part);
        
        /// <summary>
        /// Writes the colour for one Part, and get_Background with the same Part reads it back.
        /// Each BackgroundPartEnum value addresses its own slot through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(95)]
        public virtual extern void set_Background([System.Runtime.InteropServices.In()] BackgroundPartEnum Part, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint pVal);
        
        /// <summary>
        /// Options is optional and goes across as a missing VARIANT when omitted. Edit and
        /// EditClose are implemented explicitly: the class's Edit and EditClose events take the
        /// plain names, and C# lets no extern event be implemented explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(99)]
        extern void IG2antt.Edit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Options);
        
        /// <summary>
        /// Because of the explicit implementation, both Edit and EditClose can only be called
        /// through the interface, as in ((IG2antt)g).EditClose(). Writing g.EditClose() does not
        /// compile, because on the class that name refers to the event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        extern void IG2antt.EditClose();
        
        /// <summary>
        /// Name picks the option and crosses as an int, so EditorOptionEnum.exSpinStep sends 40.
        /// The result is a VARIANT whose managed type follows the stored value, such as int for
        /// VT_I4 or string for VT_BSTR. Check the type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(108)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DefaultEditorOption([System.Runtime.InteropServices.In()] EditorOptionEnum Name);
        
        /// <summary>
        /// Writes the option named by Name. pVal is a VARIANT, so a bool goes as VT_BOOL and an int
        /// as VT_I4, and the control decides which type each option accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern void set_DefaultEditorOption([System.Runtime.InteropServices.In()] EditorOptionEnum Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Copy takes no arguments and returns nothing to managed code, unlike get_CopyTo on DispId
        /// 141, which returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(114)]
        public virtual extern void Copy();
        
        /// <summary>
        /// Key selects the entry, and a null Key crosses as a null BSTR. The result is a VARIANT,
        /// so its managed type depends on what the control holds under that Key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(117)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_HTMLPicture([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Key comes before pVal because an indexed put passes its index arguments first and the
        /// assigned value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(117)]
        public virtual extern void let_HTMLPicture([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// The let_ and set_ pair below share DispId 117 with get_HTMLPicture, so all three are one
        /// indexed property keyed by Key. let_ is the by-value put and set_ is the by-reference
        /// put. Keep all three on the same DispId, or reads and writes will hit different
        /// properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(117)]
        public virtual extern void set_HTMLPicture([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Template is optional. The result comes back as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ExecuteTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Template);
        
        /// <summary>
        /// ScrollBar and Part together form a two-part index. The get and set calls on DispId 120
        /// must pass the same pair to address the same entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(120)]
        public virtual extern bool get_ScrollPartVisible(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In()] ScrollPartEnum Part);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(120)]
        public virtual extern void set_ScrollPartVisible(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In()] ScrollPartEnum Part, [System.Runtime.InteropServices.In()] bool pVal);
        
        /// <summary>
        /// The enable flags on DispId 121 are indexed exactly like the visibility flags on DispId
        /// 120, by ScrollBar and Part. They are separate properties, so writing one does not change
        /// the other through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(121)]
        public virtual extern bool get_ScrollPartEnable(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In()] ScrollPartEnum Part);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(121)]
        public virtual extern void set_ScrollPartEnable(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In()] ScrollPartEnum Part, [System.Runtime.InteropServices.In()] bool pVal);
        
        /// <summary>
        /// Caption text for one ScrollBar and Part pair, marshalled as a BSTR. Its alignment is a
        /// separate property, get_ScrollPartCaptionAlignment on DispId 138, indexed by the same
        /// pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(122)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ScrollPartCaption(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In()] ScrollPartEnum Part);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(122)]
        public virtual extern void set_ScrollPartCaption(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In()] ScrollPartEnum Part, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// Indexed by ScrollBar alone, unlike the part members above, so each bar has one tooltip
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(123)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ScrollToolTip(ScrollBarEnum ScrollBar);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(123)]
        public virtual extern void set_ScrollToolTip(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// ScrollBar comes before the font, in the same order as get_ScrollFont and set_ScrollFont.
        /// An indexed put passes its indexes first and the value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(124)]
        public virtual extern void let_ScrollFont(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        
        /// <summary>
        /// ScrollFont has three accessors on DispId 124: a let_ put, a get_, and a set_ putref.
        /// Keep all three on the same DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_ScrollFont(ScrollBarEnum ScrollBar);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(124)]
        public virtual extern void set_ScrollFont(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        
        /// <summary>
        /// Thumb size is an int per ScrollBar. set_ScrollThumbSize on the same DispId 129 writes
        /// it, with the index first and the value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(129)]
        public virtual extern int get_ScrollThumbSize(ScrollBarEnum ScrollBar);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(129)]
        public virtual extern void set_ScrollThumbSize(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Source goes across as a VARIANT, and the bool result reports whether loading succeeded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(130)]
        public virtual extern bool LoadXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Source);
        
        /// <summary>
        /// Destination is passed by ref, so the control can write the saved XML back into the
        /// caller's variable. Its bool result reports success, and callers should check it instead
        /// of assuming the save worked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(131)]
        public virtual extern bool SaveXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Destination);
        
        /// <summary>
        /// The order is one string per ScrollBar, marshalled as a BSTR. The wrapper passes it
        /// through without parsing, so only the control interprets its format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(132)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ScrollOrderParts(ScrollBarEnum ScrollBar);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(132)]
        public virtual extern void set_ScrollOrderParts(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// A by-value put for the tooltip font on DispId 134. The IFontDisp is marshalled as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(134)]
        public virtual extern void let_ToolTipFont([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        
        /// <summary>
        /// New is a two-slot index. get_FormatAnchor(true) and get_FormatAnchor(false) read
        /// separate strings, and set_FormatAnchor writes the slot chosen by the same flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(135)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FormatAnchor(bool New);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(135)]
        public virtual extern void set_FormatAnchor(bool New, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// X and Y are pixel coordinates, as with the other point lookups in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(136)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AnchorFromPoint([System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        
        /// <summary>
        /// Every argument after ToolTip is an optional VARIANT. Leaving one out sends a missing
        /// value, which is not the same as passing zero or an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(137)]
        public virtual extern void ShowToolTip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ToolTip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Title, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Alignment, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y);
        
        /// <summary>
        /// Reads the caption alignment for a ScrollBar and Part pair as an AlignmentEnum, using the
        /// same index pair as get_ScrollPartCaption.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(138)]
        public virtual extern AlignmentEnum get_ScrollPartCaptionAlignment(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In()] ScrollPartEnum Part);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(138)]
        public virtual extern void set_ScrollPartCaptionAlignment(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In()] ScrollPartEnum Part, [System.Runtime.InteropServices.In()] AlignmentEnum pVal);
        
        /// <summary>
        /// File is optional. The property returns a VARIANT, so the caller must inspect what comes
        /// back before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(141)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_CopyTo([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string File);
        
        /// <summary>
        /// AllowChartScrollHeader on DispId 143 and ChartOnLeft on DispId 144 are independent bool
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(143)]
        public virtual extern bool AllowChartScrollHeader
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The value -611 lies in the negative range reserved for standard OLE dispatch IDs, unlike
        /// the positive IDs of the control's own members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-611)]
        public virtual extern bool RightToLeft
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(144)]
        public virtual extern bool ChartOnLeft
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameter selects which argument of the event currently being raised is read or
        /// overwritten. Writing through set_EventParam changes what the control sees after the
        /// handler returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(145)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_EventParam([System.Runtime.InteropServices.In()] int Parameter);
        
        /// <summary>
        /// Writes argument number Parameter of the event being raised. The value is a VARIANT, so
        /// pass the managed type matching that argument, for example an int for a VT_I4 slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(145)]
        public virtual extern void set_EventParam([System.Runtime.InteropServices.In()] int Parameter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// AntiAliasing on DispId 146 is a bool marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(146)]
        public virtual extern bool AntiAliasing
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// X and Y are pixel coordinates. Reserved is optional and goes across as a missing VARIANT
        /// when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(147)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_WordFromPoint([System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y, [System.Runtime.InteropServices.In()] bool Highlight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved);
        
        /// <summary>
        /// FilterBarPromptVisible, FilterBarPromptType, FilterBarPrompt, FilterBarPromptColumns and
        /// FilterBarPromptPattern occupy consecutive DispIds 148 to 152. Each one is a separate
        /// property on the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(148)]
        public virtual extern bool FilterBarPromptVisible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(149)]
        public virtual extern FilterPromptEnum FilterBarPromptType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(150)]
        public virtual extern string FilterBarPrompt
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FilterBarPromptColumns is an untyped VARIANT in both directions. Reading it back can
        /// yield a different managed type than the one assigned, depending on how the control
        /// stores it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(151)]
        public virtual extern object FilterBarPromptColumns
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(152)]
        public virtual extern string FilterBarPromptPattern
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// GridLineStyle takes a GridLinesStyleEnum and crosses as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(153)]
        public virtual extern GridLinesStyleEnum GridLineStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(154)]
        public virtual extern bool EnsureOnSort
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DiscardValidateValue takes no arguments and returns nothing. The wrapper keeps no state
        /// that connects it to the ValidateValue event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(155)]
        public virtual extern void DiscardValidateValue();
        
        /// <summary>
        /// ResHandle declares only a getter. PutRes takes a handle of the same int type, so a value
        /// read here can be passed to it without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(156)]
        public virtual extern int ResHandle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ResHandle is an int handle, so it is exactly 32 bits wide in both 32-bit and 64-bit
        /// processes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(157)]
        public virtual extern void PutRes([System.Runtime.InteropServices.In()] int ResHandle, [System.Runtime.InteropServices.In()] PutResEnum Type);
        
        /// <summary>
        /// HotForeColor and HotBackColor, on DispIds 158 and 159, are separate uint colour
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(158)]
        public virtual extern uint HotForeColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(159)]
        public virtual extern uint HotBackColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// TemplateDef is a VARIANT in both directions, and assigning null sends VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(160)]
        public virtual extern object TemplateDef
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// AutoDrag takes an AutoDragEnum and crosses as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(161)]
        public virtual extern AutoDragEnum AutoDrag
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Each event is extern. Adding the first handler makes the runtime connect a sink to the
        /// _IG2anttEvents source interface named in ComSourceInterfaces, and removing the last
        /// handler disconnects it. A handler must match its delegate type exactly.
        /// </summary>
        public virtual extern event _IG2anttEvents_KeyDownEventHandler KeyDown;
        
        public virtual extern event _IG2anttEvents_KeyUpEventHandler KeyUp;
        
        public virtual extern event _IG2anttEvents_KeyPressEventHandler KeyPress;
        
        public virtual extern event _IG2anttEvents_ClickEventHandler Click;
        
        public virtual extern event _IG2anttEvents_MouseMoveEventHandler MouseMove;
        
        public virtual extern event _IG2anttEvents_MouseDownEventHandler MouseDown;
        
        public virtual extern event _IG2anttEvents_MouseUpEventHandler MouseUp;
        
        public virtual extern event _IG2anttEvents_DblClickEventHandler DblClick;
        
        public virtual extern event _IG2anttEvents_AddItemEventHandler AddItem;
        
        public virtual extern event _IG2anttEvents_RemoveItemEventHandler RemoveItem;
        
        public virtual extern event _IG2anttEvents_ColumnClickEventHandler ColumnClick;
        
        public virtual extern event _IG2anttEvents_CellImageClickEventHandler CellImageClick;
        
        public virtual extern event _IG2anttEvents_CellStateChangedEventHandler CellStateChanged;
        
        public virtual extern event _IG2anttEvents_SelectionChangedEventHandler SelectionChanged;
        
        public virtual extern event _IG2anttEvents_AddColumnEventHandler AddColumn;
        
        public virtual extern event _IG2anttEvents_RemoveColumnEventHandler RemoveColumn;
        
        public virtual extern event _IG2anttEvents_OversizeChangedEventHandler OversizeChanged;
        
        public virtual extern event _IG2anttEvents_OffsetChangedEventHandler OffsetChanged;
        
        public virtual extern event _IG2anttEvents_RClickEventHandler RClick;
        
        public virtual extern event _IG2anttEvents_FormatColumnEventHandler FormatColumn;
        
        public virtual extern event _IG2anttEvents_BeforeExpandItemEventHandler BeforeExpandItem;
        
        public virtual extern event _IG2anttEvents_AfterExpandItemEventHandler AfterExpandItem;
        
        public virtual extern event _IG2anttEvents_ItemOleEventEventHandler ItemOleEvent;
        
        public virtual extern event _IG2anttEvents_LayoutChangedEventHandler LayoutChanged;
        
        public virtual extern event _IG2anttEvents_HyperLinkClickEventHandler HyperLinkClick;
        
        public virtual extern event _IG2anttEvents_FilterChangeEventHandler FilterChange;
        
        public virtual extern event _IG2anttEvents_FilterChangingEventHandler FilterChanging;
        
        public virtual extern event _IG2anttEvents_ToolTipEventHandler ToolTip;
        
        public virtual extern event _IG2anttEvents_OLEDragOverEventHandler OLEDragOver;
        
        public virtual extern event _IG2anttEvents_OLEDragDropEventHandler OLEDragDrop;
        
        public virtual extern event _IG2anttEvents_OLEStartDragEventHandler OLEStartDrag;
        
        public virtual extern event _IG2anttEvents_OLECompleteDragEventHandler OLECompleteDrag;
        
        public virtual extern event _IG2anttEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        
        public virtual extern event _IG2anttEvents_OLESetDataEventHandler OLESetData;
        
        public virtual extern event _IG2anttEvents_DateChangeEventHandler DateChange;
        
        /// <summary>
        /// ChartStartChanging and ChartEndChanging are separate events with their own delegate
        /// types. Nothing in this wrapper pairs them.
        /// </summary>
        public virtual extern event _IG2anttEvents_ChartStartChangingEventHandler ChartStartChanging;
        
        public virtual extern event _IG2anttEvents_ChartEndChangingEventHandler ChartEndChanging;
        
        public virtual extern event _IG2anttEvents_InsideZoomEventHandler InsideZoom;
        
        public virtual extern event _IG2anttEvents_BeforeDrawPartEventHandler BeforeDrawPart;
        
        public virtual extern event _IG2anttEvents_AfterDrawPartEventHandler AfterDrawPart;
        
        public virtual extern event _IG2anttEvents_SortEventHandler Sort;
        
        /// <summary>
        /// This Edit event shares its name with the IG2antt.Edit method, so on a G2anttClass
        /// variable g.Edit always refers to the event.
        /// </summary>
        public virtual extern event _IG2anttEvents_EditEventHandler Edit;
        
        public virtual extern event _IG2anttEvents_ButtonClickEventHandler ButtonClick;
        
        public virtual extern event _IG2anttEvents_ChangeEventHandler Change;
        
        /// <summary>
        /// Error arrives as an ordinary event through the sink. It does not become a COMException,
        /// unlike a failed HRESULT from a method call.
        /// </summary>
        public virtual extern event _IG2anttEvents_ErrorEventHandler Error;
        
        public virtual extern event _IG2anttEvents_ValidateValueEventHandler ValidateValue;
        
        public virtual extern event _IG2anttEvents_UserEditorOpenEventHandler UserEditorOpen;
        
        public virtual extern event _IG2anttEvents_UserEditorCloseEventHandler UserEditorClose;
        
        public virtual extern event _IG2anttEvents_UserEditorOleEventEventHandler UserEditorOleEvent;
        
        public virtual extern event _IG2anttEvents_FocusChangedEventHandler FocusChanged;
        
        public virtual extern event _IG2anttEvents_EditOpenEventHandler EditOpen;
        
        /// <summary>
        /// EditClose shares its name with IG2antt.EditClose in the same way as Edit. To call the
        /// method instead of the event, cast to IG2antt first.
        /// </summary>
        public virtual extern event _IG2anttEvents_EditCloseEventHandler EditClose;
        
        public virtual extern event _IG2anttEvents_BarResizeEventHandler BarResize;
        
        public virtual extern event _IG2anttEvents_CreateBarEventHandler CreateBar;
        
        public virtual extern event _IG2anttEvents_AddLinkEventHandler AddLink;
        
        public virtual extern event _IG2anttEvents_ChartSelectionChangedEventHandler ChartSelectionChanged;
        
        public virtual extern event _IG2anttEvents_DateTimeChangedEventHandler DateTimeChanged;
        
        public virtual extern event _IG2anttEvents_BarParentChangeEventHandler BarParentChange;
        
        public virtual extern event _IG2anttEvents_OverviewZoomEventHandler OverviewZoom;
        
        public virtual extern event _IG2anttEvents_HistogramBoundsChangedEventHandler HistogramBoundsChanged;
        
        public virtual extern event _IG2anttEvents_AllowLinkEventHandler AllowLink;
        
        public virtual extern event _IG2anttEvents_BarResizingEventHandler BarResizing;
        
        public virtual extern event _IG2anttEvents_ScrollButtonClickEventHandler ScrollButtonClick;
        
        public virtual extern event _IG2anttEvents_AnchorClickEventHandler AnchorClick;
        
        /// <summary>
        /// The event is named Event, and since that is not a C# keyword it is reached as g.Event
        /// like any other event.
        /// </summary>
        public virtual extern event _IG2anttEvents_EventEventHandler Event;
    }
}
