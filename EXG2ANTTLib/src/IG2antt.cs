/*
 * Gives .NET code typed access to a COM control's dual interface: each call goes through a vtable
 * slot, while the DispId serves late-bound IDispatch callers. Simple settings are C# properties
 * with get and set accessors. COM properties that take an index are spelled out as get_, set_ and
 * let_ methods marked SpecialName and grouped under one shared DispId. Values cross the boundary
 * as BSTR strings, uint colours, stdole font and picture interfaces, int-backed enums, and
 * VARIANTs that surface as object. Every member is InternalCall, so the runtime's interop layer
 * supplies the body and turns a failing HRESULT into an exception.
 */
namespace EXG2ANTTLib
{
    /// <summary>
    /// COM import of a dual interface. The runtime calls these members through the vtable in the
    /// order they are declared, so inserting, removing or reordering members breaks every call
    /// after that point. The DispIds are only used for late-bound IDispatch calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("584BECC2-48A2-496D-8EEB-4B0EDB32D6FD")]
    public interface IG2antt
    {
        /// <summary>
        /// Items is passed as a by-reference VARIANT, so the control may write back into the
        /// caller's variable. Parent is an optional VARIANT; pass System.Type.Missing to leave it
        /// out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutItems([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Parent);
        /// <summary>
        /// Pair each BeginUpdate with an EndUpdate, and use try/finally so that an exception
        /// between the two calls does not leave the control suspended.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginUpdate();
        /// <summary>
        /// Ends the update started by BeginUpdate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndUpdate();
        /// <summary>
        /// Handle is a VARIANT, so the type of the value is resolved by the control at runtime
        /// rather than checked by the compiler here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Images([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handle);
        /// <summary>
        /// Has no arguments or result. Its slot sits between Images and let_Font, and late-bound
        /// callers reach it through DispId 19.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// DispId -512 is the standard OLE Automation DISPID for the Font property. Only the let
        /// accessor is declared, so this interface cannot read the font back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-512)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_Font([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp ppFont);
        /// <summary>
        /// A getter and setter that share DispId 32 form one indexed COM property keyed by the
        /// check state. The getter must stay declared before the setter to keep the vtable order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_CheckImage(CheckStateEnum State);
        /// <summary>
        /// Setter half of the CheckImage pair. State picks the entry, and pVal, an In int, is
        /// copied to the control, so nothing flows back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_CheckImage(CheckStateEnum State, [System.Runtime.InteropServices.In] int pVal);
        /// <summary>
        /// An indexed property keyed by the checked flag, sharing DispId 33 with the setter that
        /// follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_RadioImage(bool Checked);
        /// <summary>
        /// Because the index is a bool, RadioImage has exactly two entries: set_RadioImage(true, n)
        /// and set_RadioImage(false, n) address separate entries of the one property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_RadioImage(bool Checked, [System.Runtime.InteropServices.In] int pVal);
        /// <summary>
        /// DispId 501 stands apart from the small ids around it, so a late-bound caller must use
        /// 501. The vtable slot is fixed by its place between the RadioImage setter and
        /// let_DataSource.
        /// </summary>
        [System.Runtime.InteropServices.DispId(501)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OLEDrag();
        /// <summary>
        /// The value is marshalled as IDispatch, so the object passed must expose IDispatch. Only
        /// the let accessor is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_DataSource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object pVal);
        /// <summary>
        /// Both arguments are optional VARIANTs. An omitted argument must be passed as
        /// System.Type.Missing, not null, because null marshals as an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReplaceIcon([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Icon, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -520 is the standard OLE Automation DISPID for Appearance. The AppearanceEnum
        /// value crosses as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-520)]
        AppearanceEnum Appearance
        {
            // Each accessor is a separate vtable slot, so this one property takes two slots in the
            // layout.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A bool on a COM interface marshals by default as VARIANT_BOOL, so true travels as -1 and
        /// false as 0. The getter maps them back to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        bool ShowImageList
        {
            // The getter returns the VARIANT_BOOL already converted, so calling code never sees
            // the -1 wire value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Another read-write VARIANT_BOOL property. Late-bound callers reach it by DispId 39.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        bool SelectColumn
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A read-write flag with no index, so it maps to an ordinary C# property rather than get_
        /// and set_ methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        bool UseTabKey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DispId -523 is the standard OLE Automation DISPID for the Picture property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-523)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_Picture([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp ppPicture);
        /// <summary>
        /// Shares DispId -523 with let_Picture. This property's setter assigns the picture object
        /// by reference, the VB Set form, while let_Picture is the Let form. A null interface
        /// pointer from the control arrives in the getter as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-523)]
        stdole.IPictureDisp Picture
        {
            // The return: target applies Interface marshalling to the getter's result, so the
            // control's IPictureDisp pointer is wrapped rather than converted to a managed picture
            // type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            get;
            // The param: target puts the In and Interface marshalling on the setter's implicit
            // value argument, which has no name that attributes could otherwise attach to.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            set;
        }
        /// <summary>
        /// An int-backed enum property. A value outside the declared members still crosses
        /// unchanged, because a C# enum performs no range check of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        PictureDisplayEnum PictureDisplay
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Enum-typed property read and written through DispId 42. The getter may return any int
        /// the control holds, so a switch over it should keep a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        BackModeEnum SelBackMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A colour held in a plain uint with no OLE_COLOR alias. ColorTranslator.ToOle returns an
        /// int, so convert it with unchecked((uint)value) before assigning here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        uint HyperLinkColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Declared read-write: the getter builds a managed string from the BSTR the control
        /// returns, and the setter hands its value over as a BSTR, with a null string going as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        string Version
        {
            // The return: BStr marshalling copies the control's BSTR into a managed string and
            // then frees the BSTR, so the caller owns only the managed copy.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // For the setter, the marshaler allocates an In BSTR for the duration of the call and
            // releases it afterwards.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A uint colour property. The same unchecked int-to-uint conversion applies when the value
        /// comes from ColorTranslator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        uint BackColorHeader
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Pairs with BackColorHeader: it has the same uint type and the next DispId, 46.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        uint ForeColorHeader
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Pairs with ApplyFilter below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFilter();
        /// <summary>
        /// An int property. The declaration rejects nothing, so a negative value reaches the
        /// control as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        int FilterBarHeight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// First of a uint colour pair for the filter bar, declared back to back with DispIds 49
        /// and 50.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        uint FilterBarForeColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same type and accessors as FilterBarForeColor; only the DispId and the vtable slot
        /// differ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        uint FilterBarBackColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Sets the filter bar font by value. The FilterBarFont property below reads it back and
        /// sets it by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_FilterBarFont([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp ppFont);
        [System.Runtime.InteropServices.DispId(51)]
        stdole.IFontDisp FilterBarFont
        {
            // The getter returns an IFontDisp interface pointer wrapped for .NET. A null pointer
            // from the control becomes null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
            get;
            // The param: target gives the setter's value In and Interface marshalling, matching
            // let_FilterBarFont's parameter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
            set;
        }
        /// <summary>
        /// Takes no arguments. Its slot follows the FilterBarFont accessors, so in the vtable it is
        /// not next to ClearFilter, even though their DispIds, 47 and 52, are close.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyFilter();
        /// <summary>
        /// A uint colour property at DispId 53, read and written like the header colours.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        uint BackColorAlternate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// VARIANT_BOOL flag read and written through DispId 54.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        bool DetectAddNew
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The Type argument is the index of this property. Strings cross the boundary as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Description(DescriptionTypeEnum Type);
        /// <summary>
        /// Setter of the Description pair. Type picks the entry and pVal goes in as a BSTR, so
        /// set_Description(t, s) and get_Description(t) address the same entry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Description(DescriptionTypeEnum Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string pVal);
        /// <summary>
        /// A string property sent and received as a BSTR. This declaration places no limit on its
        /// length or content.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        string Template
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Only a getter is declared, so the property takes one vtable slot, and assigning to it
        /// from C# does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        int TemplateImages
        {
            // The sole accessor, returning an int by value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// VARIANT_BOOL flag at DispId 58.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        bool AutoSearch
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// An int property at DispId 59. The declaration enforces no range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        int HeaderHeight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DispId -514 is the standard OLE Automation DISPID for Enabled, so a container that sets
        /// Enabled by that id reaches this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-514)]
        bool Enabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A string property carried as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        string ASCIILower
        {
            // The getter's BSTR result is copied into a managed string and then freed by the
            // marshaler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Declared exactly like ASCIILower, at the next DispId, 61.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        string ASCIIUpper
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// VARIANT_BOOL flag at DispId 62.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        bool ExpandOnDblClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// X and Y are client pixel coordinates, as the OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases
        /// show.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_ColumnFromPoint([System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")]
        int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")]
        int Y);
        /// <summary>
        /// Returns an int and also fills ColIndex and HitTestInfo through out parameters, so one
        /// call yields three values. The callee assigns both outs, so the caller need not
        /// initialise them. X and Y carry the same pixel aliases as get_ColumnFromPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_ItemFromPoint([System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")]
        int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")]
        int Y, out int ColIndex, out HitTestInfoEnum HitTestInfo);
        /// <summary>
        /// A string property carried as a BSTR, at DispId 64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        string FilterBarCaption
        {
            // The getter copies the returned BSTR into a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// An int property read and written by value through DispId 65.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        int ToolTipDelay
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// An int property at DispId 66, declared next to ToolTipDelay.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        int ToolTipPopDelay
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// An int property at DispId 67.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        int ToolTipWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A ScrollBarsEnum property. As with the other enums here, any int value crosses
        /// unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        ScrollBarsEnum ScrollBars
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A uint colour property at DispId 69.
        /// </summary>
        [System.Runtime.InteropServices.DispId(69)]
        uint GridLineColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Column is a VARIANT, so the control decides at runtime what the value identifies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnsureVisibleColumn([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Column);
        /// <summary>
        /// VARIANT_BOOL flag at DispId 71.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        bool HideSelection
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Both Options and the result are VARIANTs, so the shape of the result is known only at
        /// runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetItems([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Options);
        /// <summary>
        /// Typed as double, so a fractional value such as 0.5 passes through intact, unlike the
        /// int-typed heights such as HeaderHeight and FilterBarHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        double FilterBarDropDownHeight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// ScrollTo is optional. Pass System.Type.Missing to omit it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scroll(ScrollEnum Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ScrollTo);
        /// <summary>
        /// VARIANT_BOOL flag at DispId 75.
        /// </summary>
        [System.Runtime.InteropServices.DispId(75)]
        bool ExpandOnSearch
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// An indexed property keyed by the Expanded flag. The getter and setter share DispId 76.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_HasButtonsCustom([System.Runtime.InteropServices.In] bool Expanded);
        /// <summary>
        /// Setter of HasButtonsCustom. With a bool index the property has just two entries, one for
        /// Expanded true and one for false, and pVal is an In int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_HasButtonsCustom([System.Runtime.InteropServices.In] bool Expanded, [System.Runtime.InteropServices.In] int pVal);
        /// <summary>
        /// VARIANT_BOOL flag at DispId 77.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77)]
        bool ExpandOnKeys
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Vertical selects which scroll position is read. The setter below shares DispId 78.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_ScrollPos(bool Vertical);
        /// <summary>
        /// Setter of ScrollPos. set_ScrollPos(true, 10) targets the entry selected by true, and
        /// set_ScrollPos(false, 10) targets the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ScrollPos(bool Vertical, [System.Runtime.InteropServices.In] int pVal);
        /// <summary>
        /// A uint colour property at DispId 79.
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        uint BackColorLevelHeader
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The Let form of PictureLevelHeader, sharing DispId 80 with the property below, whose
        /// setter assigns by reference. Both take an IPictureDisp interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_PictureLevelHeader([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp ppPicture);
        /// <summary>
        /// Declared after let_PictureLevelHeader, so its get and set slots come after that method's
        /// slot in the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        stdole.IPictureDisp PictureLevelHeader
        {
            // The getter hands back an IPictureDisp. A null pointer from the control becomes null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            set;
        }
        /// <summary>
        /// Colours are OLE_COLOR values carried as uint, not System.Drawing.Color. Convert them
        /// with ColorTranslator.ToOle and ColorTranslator.FromOle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(95)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint get_Background([System.Runtime.InteropServices.In] BackgroundPartEnum Part);
        /// <summary>
        /// The setter for the indexed Background property. It takes the same OLE_COLOR encoding as
        /// the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(95)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Background([System.Runtime.InteropServices.In] BackgroundPartEnum Part, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint pVal);
        /// <summary>
        /// Options is optional. Pass System.Type.Missing to omit it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(99)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Edit([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Options);
        /// <summary>
        /// Takes no arguments and returns nothing. Its slot sits between Edit and the
        /// DefaultEditorOption pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditClose();
        /// <summary>
        /// The option value is a VARIANT, so its runtime type depends on the option named.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_DefaultEditorOption([System.Runtime.InteropServices.In] EditorOptionEnum Name);
        /// <summary>
        /// Setter of DefaultEditorOption. pVal goes as a VARIANT, so a C# int, string or bool is
        /// boxed and marshalled as the matching VARIANT type; for example, the int 5 becomes a
        /// VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_DefaultEditorOption([System.Runtime.InteropServices.In] EditorOptionEnum Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object pVal);
        /// <summary>
        /// Takes nothing and returns nothing. get_CopyTo, at DispId 141, is the member that returns
        /// a value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        /// <summary>
        /// Three accessors share DispId 117. The let and set accessors correspond to VB's Let and
        /// Set assignment, and all three must keep this relative order for the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_HTMLPicture([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Key);
        /// <summary>
        /// Let accessor: assigns a value to the HTMLPicture entry named by Key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_HTMLPicture([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object pVal);
        /// <summary>
        /// Set accessor: assigns an object reference to the HTMLPicture entry named by Key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_HTMLPicture([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object pVal);
        /// <summary>
        /// Template is an optional BSTR, and the result is returned as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ExecuteTemplate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Template);
        /// <summary>
        /// Indexed by both scroll bar and part. The getter and setter share DispId 120.
        /// </summary>
        [System.Runtime.InteropServices.DispId(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_ScrollPartVisible(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In] ScrollPartEnum Part);
        /// <summary>
        /// Setter of ScrollPartVisible. Both indexes come first and the bool value last, as in
        /// set_ScrollPartVisible(bar, part, false).
        /// </summary>
        [System.Runtime.InteropServices.DispId(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ScrollPartVisible(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In] ScrollPartEnum Part, [System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// Indexed by both scroll bar and part. The getter and setter share DispId 121.
        /// </summary>
        [System.Runtime.InteropServices.DispId(121)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_ScrollPartEnable(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In] ScrollPartEnum Part);
        /// <summary>
        /// Setter of ScrollPartEnable, with the same argument order as set_ScrollPartVisible:
        /// scroll bar, part, then the VARIANT_BOOL value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(121)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ScrollPartEnable(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In] ScrollPartEnum Part, [System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// Indexed by both scroll bar and part. The getter and setter share DispId 122.
        /// </summary>
        [System.Runtime.InteropServices.DispId(122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ScrollPartCaption(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In] ScrollPartEnum Part);
        /// <summary>
        /// Setter of ScrollPartCaption. The caption goes as an In BSTR after the two indexes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ScrollPartCaption(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In] ScrollPartEnum Part, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string pVal);
        /// <summary>
        /// Unlike the ScrollPart members, this property is indexed by the scroll bar alone, so each
        /// bar has one string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(123)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ScrollToolTip(ScrollBarEnum ScrollBar);
        /// <summary>
        /// Setter of ScrollToolTip. The string goes as an In BSTR after the scroll bar index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(123)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ScrollToolTip(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string pVal);
        /// <summary>
        /// DispId 124 carries let, get and set accessors. Their declaration order fixes their
        /// vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_ScrollFont(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp ppFont);
        /// <summary>
        /// Getter for the ScrollFont property, indexed by scroll bar.
        /// </summary>
        [System.Runtime.InteropServices.DispId(124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp get_ScrollFont(ScrollBarEnum ScrollBar);
        /// <summary>
        /// Set accessor for ScrollFont, assigning a font object by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ScrollFont(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp ppFont);
        /// <summary>
        /// Getter of ScrollThumbSize, indexed by the scroll bar only. It returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_ScrollThumbSize(ScrollBarEnum ScrollBar);
        /// <summary>
        /// Setter of ScrollThumbSize. pVal is an In int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ScrollThumbSize(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In] int pVal);
        /// <summary>
        /// Source is a VARIANT. The bool result reports whether loading succeeded, so check it,
        /// because a false result throws no exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(130)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Source);
        /// <summary>
        /// Destination is passed by reference so the control can write back into the caller's
        /// variable. The bool result reports success.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Destination);
        /// <summary>
        /// Getter of ScrollOrderParts, indexed by the scroll bar. The BSTR result is copied into a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(132)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ScrollOrderParts(ScrollBarEnum ScrollBar);
        /// <summary>
        /// Setter of ScrollOrderParts. The text goes as an In BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(132)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ScrollOrderParts(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string pVal);
        /// <summary>
        /// ToolTipFont has no getter or set accessor in this interface, so this let method is its
        /// only slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_ToolTipFont([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp ppFont);
        /// <summary>
        /// An indexed property keyed by the New flag. The getter and setter share DispId 135.
        /// </summary>
        [System.Runtime.InteropServices.DispId(135)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FormatAnchor(bool New);
        /// <summary>
        /// Setter of FormatAnchor. The bool index gives it two entries, chosen by New being true or
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(135)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_FormatAnchor(bool New, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string pVal);
        /// <summary>
        /// Takes X and Y in client pixels and returns the result as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(136)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AnchorFromPoint([System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")]
        int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")]
        int Y);
        /// <summary>
        /// Only ToolTip is required. Pass System.Type.Missing for any of Title, Alignment, X or Y
        /// that is not given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(137)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowToolTip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ToolTip, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Alignment, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y);
        /// <summary>
        /// A getter indexed by scroll bar and part that returns an AlignmentEnum. It shares DispId
        /// 138 with the setter below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(138)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        AlignmentEnum get_ScrollPartCaptionAlignment(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In] ScrollPartEnum Part);
        /// <summary>
        /// Setter of ScrollPartCaptionAlignment. The AlignmentEnum value goes last, after the two
        /// indexes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(138)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ScrollPartCaptionAlignment(ScrollBarEnum ScrollBar, [System.Runtime.InteropServices.In] ScrollPartEnum Part, [System.Runtime.InteropServices.In] AlignmentEnum pVal);
        /// <summary>
        /// File is optional, and the result is returned as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(141)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_CopyTo([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string File);
        /// <summary>
        /// VARIANT_BOOL flag at DispId 143.
        /// </summary>
        [System.Runtime.InteropServices.DispId(143)]
        bool AllowChartScrollHeader
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DispId -611 is negative, like those of Enabled and Appearance, so a late-bound caller
        /// must use -611 rather than a positive id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-611)]
        bool RightToLeft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// VARIANT_BOOL flag at DispId 144.
        /// </summary>
        [System.Runtime.InteropServices.DispId(144)]
        bool ChartOnLeft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// An indexed property keyed by the parameter number. The getter and setter share DispId
        /// 145.
        /// </summary>
        [System.Runtime.InteropServices.DispId(145)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_EventParam([System.Runtime.InteropServices.In] int Parameter);
        /// <summary>
        /// Setter of EventParam. pVal is boxed into a VARIANT, so set_EventParam(0, true) sends a
        /// VT_BOOL, and an int sends a VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(145)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_EventParam([System.Runtime.InteropServices.In] int Parameter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object pVal);
        /// <summary>
        /// VARIANT_BOOL flag at DispId 146.
        /// </summary>
        [System.Runtime.InteropServices.DispId(146)]
        bool AntiAliasing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Reserved is optional. Pass System.Type.Missing for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(147)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_WordFromPoint([System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")]
        int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")]
        int Y, [System.Runtime.InteropServices.In] bool Highlight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reserved);
        /// <summary>
        /// VARIANT_BOOL flag at DispId 148, the first of five FilterBarPrompt members with
        /// consecutive DispIds from 148 to 152.
        /// </summary>
        [System.Runtime.InteropServices.DispId(148)]
        bool FilterBarPromptVisible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A FilterPromptEnum property. An int outside the enum still crosses unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(149)]
        FilterPromptEnum FilterBarPromptType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A string property carried as a BSTR both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150)]
        string FilterBarPrompt
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Typed as object because the value crosses as a VARIANT rather than as a fixed type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(151)]
        object FilterBarPromptColumns
        {
            // The getter unpacks a VARIANT, so the object may be a boxed number, a string, an
            // array, or null for an empty VARIANT, depending on what the control returns.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter boxes the assigned value into an In VARIANT whose type follows the
            // runtime type of the value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A string property carried as a BSTR both ways, at DispId 152.
        /// </summary>
        [System.Runtime.InteropServices.DispId(152)]
        string FilterBarPromptPattern
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A GridLinesStyleEnum property at DispId 153.
        /// </summary>
        [System.Runtime.InteropServices.DispId(153)]
        GridLinesStyleEnum GridLineStyle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// VARIANT_BOOL flag at DispId 154.
        /// </summary>
        [System.Runtime.InteropServices.DispId(154)]
        bool EnsureOnSort
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(155)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DiscardValidateValue();
        /// <summary>
        /// A read-only int. Only a getter is declared, so it takes a single vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(156)]
        int ResHandle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ResHandle is passed as a plain int, so a handle wider than 32 bits cannot be carried
        /// through this parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(157)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutRes([System.Runtime.InteropServices.In] int ResHandle, [System.Runtime.InteropServices.In] PutResEnum Type);
        /// <summary>
        /// A uint colour property at DispId 158.
        /// </summary>
        [System.Runtime.InteropServices.DispId(158)]
        uint HotForeColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A uint colour property at DispId 159, following HotForeColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(159)]
        uint HotBackColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A read-write VARIANT property. Assigning a C# value boxes it, so a string crosses as
        /// VT_BSTR and an int as VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(160)]
        object TemplateDef
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The param: target gives the setter's value In and Struct marshalling, so it travels
            // as a VARIANT.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// An AutoDragEnum property and the last member. A member added after it takes the next
        /// vtable slot without moving any existing one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(161)]
        AutoDragEnum AutoDrag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
