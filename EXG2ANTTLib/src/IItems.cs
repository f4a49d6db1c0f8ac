#pragma warning disable CS1591

namespace EXG2ANTTLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>IItems interface of the Items object</summary>
    [ComImport()]
    [Guid("0F5E00D9-207C-4A4C-8D93-0E5424ED2890")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IItems : System.Collections.IEnumerable
    {
        
        /// <summary>AddItem method of the Items object</summary>
        /// <param name="Caption">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(1)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddItem([Optional(), MarshalAs(UnmanagedType.Struct)] object Caption);
        
        /// <summary>InsertItem method of the Items object</summary>
        /// <param name="Parent">HITEM [in, optional ] </param>
        /// <param name="UserData">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="Value">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(2)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertItem([In, Optional(), DefaultParameterValue(0)] [ComAliasName("EXG2ANTTLib.HITEM")] int Parent, [Optional(), MarshalAs(UnmanagedType.Struct)] object UserData, [Optional()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>RemoveItem method of the Items object</summary>
        /// <param name="Item">HITEM</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>RemoveAllItems method of the Items object</summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllItems();
        
        /// <summary>EnsureVisibleItem method of the Items object</summary>
        /// <param name="Item">HITEM</param>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnsureVisibleItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>SortChildren method of the Items object</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SortChildren([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [MarshalAs(UnmanagedType.Struct)] object ColIndex, [MarshalAs(UnmanagedType.VariantBool)] bool Ascending);
        
        /// <summary>SetParent method of the Items object</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="NewParent">HITEM</param>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParent([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [ComAliasName("EXG2ANTTLib.HITEM")] int NewParent);
        
        /// <summary>InsertControlItem method of the Items object</summary>
        /// <param name="Parent">HITEM [in ] </param>
        /// <param name="ControlID">BSTR</param>
        /// <param name="License">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(9)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertControlItem([In, ComAliasName("EXG2ANTTLib.HITEM")] int Parent, [In, MarshalAs(UnmanagedType.BStr)] string ControlID, [Optional()] [MarshalAs(UnmanagedType.Struct)] object License);
        
        /// <summary>ClearCellBackColor method of the Items object</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearCellBackColor([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>ClearCellForeColor method of the Items object</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearCellForeColor([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>ClearItemBackColor method of the Items object</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(0x0000000C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearItemBackColor([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>ClearItemForeColor method of the Items object</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(0x0000000D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearItemForeColor([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ExpandItem property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ExpandItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ExpandItem property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">VARIANT_BOOL</param>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExpandItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the ItemBackColor property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ItemBackColor([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemBackColor property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">OLE_COLOR [in] </param>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemBackColor([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        
        /// <summary>Gets or sets the ItemForeColor property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ItemForeColor([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemForeColor property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">OLE_COLOR [in] </param>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemForeColor([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        
        /// <summary>Gets or sets the ItemBold property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ItemBold([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemBold property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">VARIANT_BOOL</param>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemBold([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the ItemItalic property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ItemItalic([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemItalic property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">VARIANT_BOOL [in] </param>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemItalic([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the ItemUnderline property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ItemUnderline([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemUnderline property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">VARIANT_BOOL [in] </param>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemUnderline([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the ItemStrikeOut property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ItemStrikeOut([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemStrikeOut property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">VARIANT_BOOL [in] </param>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemStrikeOut([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the EnableItem property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_EnableItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the EnableItem property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">VARIANT_BOOL [in] </param>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EnableItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the ItemHeight property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemHeight([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemHeight property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">int [in] </param>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemHeight([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>Gets or sets the RootItem property</summary>
        /// <param name="Position">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(120)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_RootItem(int Position = 0);
        
        /// <summary>Gets or sets the ItemChild property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(121)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemChild([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemParent property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(122)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemParent([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the NextSiblingItem property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(123)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_NextSiblingItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the PrevSiblingItem property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(124)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_PrevSiblingItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ChildCount property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ChildCount([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the NextVisibleItem property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(127)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_NextVisibleItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the PrevVisibleItem property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(128)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_PrevVisibleItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the IsItemVisible property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_IsItemVisible([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemCell property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(131)]
        [return: ComAliasName("EXG2ANTTLib.HCELL")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemCell([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellCaption property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(132)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_CellCaption([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellBackColor property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(133)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint get_CellBackColor([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellBackColor property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">OLE_COLOR [in] </param>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellBackColor([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        
        /// <summary>Gets or sets the CellForeColor property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(134)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint get_CellForeColor([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellForeColor property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">OLE_COLOR [in] </param>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellForeColor([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        
        /// <summary>Gets or sets the CellBold property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CellBold([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellBold property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT_BOOL</param>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellBold([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the CellItalic property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CellItalic([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellItalic property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT_BOOL</param>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellItalic([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the CellUnderline property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CellUnderline([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellUnderline property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT_BOOL</param>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellUnderline([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the CellStrikeOut property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CellStrikeOut([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellStrikeOut property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT_BOOL</param>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellStrikeOut([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the CellEnabled property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CellEnabled([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellEnabled property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT_BOOL</param>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellEnabled([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the CellData property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(140)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_CellData([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellData property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT [in] </param>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellData([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>Gets or sets the CellToolTip property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(141)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_CellToolTip([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellToolTip property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">BSTR</param>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellToolTip([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>Gets or sets the CellSingleLine property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CellSingleLine([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellSingleLine property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT_BOOL</param>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellSingleLine([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the CellHasCheckBox property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CellHasCheckBox([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellHasCheckBox property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT_BOOL</param>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellHasCheckBox([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the CellHasRadioButton property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CellHasRadioButton([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellHasRadioButton property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT_BOOL</param>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellHasRadioButton([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the CellHasButton property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CellHasButton([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellHasButton property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT_BOOL</param>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellHasButton([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the CellRadioGroup property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CellRadioGroup([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellRadioGroup property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">int</param>
        [DispId(146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellRadioGroup([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);
        
        /// <summary>Gets or sets the CellState property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CellState([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellState property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">int</param>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellState([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);
        
        /// <summary>Gets or sets the CellItem property</summary>
        /// <param name="Cell">HCELL</param>
        [DispId(148)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CellItem([ComAliasName("EXG2ANTTLib.HCELL")] int Cell);
        
        /// <summary>Gets or sets the CellImage property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">long [in] </param>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellImage([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);
        
        /// <summary>Gets or sets the CellImage property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CellImage([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the SelectItem property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_SelectItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the SelectItem property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">VARIANT_BOOL [in] </param>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SelectItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the SelectedItem property</summary>
        /// <param name="Index">int [in] </param>
        [DispId(152)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_SelectedItem([In] int Index = 0);
        
        /// <summary>Gets or sets the ItemHasChildren property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemHasChildren([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the ItemHasChildren property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_ItemHasChildren([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the CellChecked property</summary>
        /// <param name="RadioGroup">int</param>
        [DispId(155)]
        [return: ComAliasName("EXG2ANTTLib.HCELL")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CellChecked(int RadioGroup);
        
        /// <summary>Gets or sets the Cells property</summary>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(156)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Cells([MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the LastVisibleItem property</summary>
        /// <param name="Partially">VARIANT_BOOL [in, optional ] </param>
        [DispId(157)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_LastVisibleItem([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Partially);

        /// <summary>Gets or sets the AcceptSetParent property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="NewParent">HITEM</param>
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_AcceptSetParent([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [ComAliasName("EXG2ANTTLib.HITEM")] int NewParent);

        /// <summary>Gets or sets the FindItem property</summary>
        /// <param name="Value">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="StartIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(160)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_FindItem([MarshalAs(UnmanagedType.Struct)] object Value, [Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [Optional()] [MarshalAs(UnmanagedType.Struct)] object StartIndex);

        /// <summary>Gets or sets the ItemObject property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(161)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_ItemObject([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemAppearance property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        AppearanceEnum get_ItemAppearance([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemAppearance property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">Appearance [in] </param>
        [DispId(162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemAppearance([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] AppearanceEnum pVal);
        
        /// <summary>Gets or sets the ItemWindowHost property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemWindowHost([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemWindowHostCreateStyle property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemWindowHostCreateStyle([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemWindowHostCreateStyle property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">int [in] </param>
        [DispId(164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemWindowHostCreateStyle([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] int pVal);
        
        /// <summary>Gets or sets the ItemControlID property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(165)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_ItemControlID([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemByIndex property</summary>
        /// <param name="Index">int</param>
        [DispId(0)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemByIndex(int Index);
        
        /// <summary>GetEnumerator method of the Items object</summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>Gets or sets the FullPath property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_FullPath([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the FindPath property</summary>
        /// <param name="Path">BSTR</param>
        [DispId(168)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_FindPath([MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>Gets or sets the ItemToIndex property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemToIndex([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the CellPicture property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT [in] </param>
        [DispId(170)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellPicture([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>Gets or sets the CellPicture property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(170)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_CellPicture([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the ItemPosition property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemPosition([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemPosition property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">int [in] </param>
        [DispId(172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemPosition([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] int pVal);
        
        /// <summary>Gets or sets the CellButtonAutoWidth property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CellButtonAutoWidth([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellButtonAutoWidth property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT_BOOL</param>
        [DispId(173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellButtonAutoWidth([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the ItemWidth property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemWidth([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemWidth property</summary>
        /// <param name="Item">HITEM [in ] </param>
        /// <param name="pVal">int [in] </param>
        [DispId(174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemWidth([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] int pVal);
        
        /// <summary>Gets or sets the FindItemData property</summary>
        /// <param name="UserData">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="StartIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(175)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_FindItemData([MarshalAs(UnmanagedType.Struct)] object UserData, [Optional()] [MarshalAs(UnmanagedType.Struct)] object StartIndex);
        
        /// <summary>Gets or sets the CellHyperLink property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT_BOOL [in] </param>
        [DispId(176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellHyperLink([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the CellHyperLink property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CellHyperLink([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellVAlignment property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VAlignment</param>
        [DispId(177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellVAlignment([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] VAlignmentEnum pVal);
        
        /// <summary>Gets or sets the CellVAlignment property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VAlignmentEnum get_CellVAlignment([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the ItemFont property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="ppFont">IFont*</param>
        [DispId(178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_ItemFont([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        
        /// <summary>Gets or sets the ItemFont property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(178)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        stdole.IFontDisp get_ItemFont([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemFont property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="ppFont">IFont* [in] </param>
        [DispId(178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemFont([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        
        /// <summary>Gets or sets the CellFont property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ppFont">IFont*</param>
        [DispId(179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_CellFont([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        
        /// <summary>Gets or sets the CellFont property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(179)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        stdole.IFontDisp get_CellFont([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellFont property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ppFont">IFont* [in] </param>
        [DispId(179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellFont([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        
        /// <summary>Gets or sets the CellValueFormat property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(180)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ValueFormatEnum get_CellValueFormat([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellValueFormat property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">ValueFormat</param>
        [DispId(180)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellValueFormat([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] ValueFormatEnum pVal);
        
        /// <summary>Gets or sets the CellImages property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT [in] </param>
        [DispId(181)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellImages([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>Gets or sets the CellImages property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(181)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_CellImages([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellHAlignment property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">Alignment</param>
        [DispId(182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellHAlignment([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] AlignmentEnum pVal);
        
        /// <summary>Gets or sets the CellHAlignment property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        AlignmentEnum get_CellHAlignment([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>ClearCellHAlignment method of the Items object</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearCellHAlignment([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the ItemMaxHeight property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(184)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemMaxHeight([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemMaxHeight property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">int [in] </param>
        [DispId(184)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemMaxHeight([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] int pVal);
        
        /// <summary>Gets or sets the LockedItemCount property</summary>
        /// <param name="Alignment">VAlignment</param>
        [DispId(185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_LockedItemCount(VAlignmentEnum Alignment);
        
        /// <summary>Gets or sets the LockedItemCount property</summary>
        /// <param name="Alignment">VAlignment</param>
        /// <param name="pVal">long [in] </param>
        [DispId(185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_LockedItemCount(VAlignmentEnum Alignment, [In] int pVal);
        
        /// <summary>Gets or sets the LockedItem property</summary>
        /// <param name="Alignment">VAlignment</param>
        /// <param name="Index">long</param>
        [DispId(186)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_LockedItem(VAlignmentEnum Alignment, int Index);
        
        /// <summary>Gets or sets the IsItemLocked property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(187)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsItemLocked([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemDivider property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(188)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemDivider([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemDivider property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">int [in] </param>
        [DispId(188)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemDivider([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] int pVal);
        
        /// <summary>Gets or sets the ItemDividerLine property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DividerLineEnum get_ItemDividerLine([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemDividerLine property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">DividerLine</param>
        [DispId(189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemDividerLine([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] DividerLineEnum pVal);
        
        /// <summary>Gets or sets the ItemDividerLineAlignment property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DividerAlignmentEnum get_ItemDividerLineAlignment([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemDividerLineAlignment property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">DividerAlignment</param>
        [DispId(190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemDividerLineAlignment([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] DividerAlignmentEnum pVal);
        
        /// <summary>MergeCells method of the Items object</summary>
        /// <param name="Cell1">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="Cell2">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="Options">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MergeCells([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Cell1, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Cell2, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Options);
        
        /// <summary>UnmergeCells method of the Items object</summary>
        /// <param name="Cell">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(192)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnmergeCells([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Cell);
        
        /// <summary>Gets or sets the CellMerge property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(193)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_CellMerge([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellMerge property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT [in] </param>
        [DispId(193)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellMerge([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>Gets or sets the SplitCell property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(195)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_SplitCell([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>UnsplitCell method of the Items object</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnsplitCell([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellWidth property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CellWidth([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellWidth property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">int [in] </param>
        [DispId(197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellWidth([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);
        
        /// <summary>Gets or sets the CellParent property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(198)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_CellParent([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the InnerCell property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="Index">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(199)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_InnerCell([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>Gets or sets the SelectableItem property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_SelectableItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the SelectableItem property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">VARIANT_BOOL [in] </param>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SelectableItem([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the ItemAllowSizing property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ItemAllowSizing([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemAllowSizing property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">VARIANT_BOOL [in] </param>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemAllowSizing([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>AddBar method of the Items object</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="BarName">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="DateStart">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="DateEnd">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="Key">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="Text">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddBar([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object BarName, [In, MarshalAs(UnmanagedType.Struct)] object DateStart, [In, MarshalAs(UnmanagedType.Struct)] object DateEnd, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Key, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Text);
        
        /// <summary>RemoveBar method of the Items object</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="Key">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveBar([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Key);
        
        /// <summary>ClearBars method of the Items object</summary>
        /// <param name="Item">HITEM</param>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearBars([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemBar property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="Key">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="Property">ItemBarProperty</param>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemBar([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object Key, [In] ItemBarPropertyEnum Property);
        
        /// <summary>Gets or sets the ItemBar property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="Key">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="Property">ItemBarProperty</param>
        /// <param name="pVal">VARIANT [in] </param>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemBar([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object Key, [In] ItemBarPropertyEnum Property, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>Gets or sets the CellEditorVisible property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CellEditorVisible([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellEditorVisible property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT_BOOL [in] </param>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellEditorVisible([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the CellEditor property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Editor get_CellEditor([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>DeleteCellEditor method of the Items object</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCellEditor([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the HasCellEditor property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_HasCellEditor([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellValue property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(210)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_CellValue([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellValue property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">VARIANT [in] </param>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellValue([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>AddLink method of the Items object</summary>
        /// <param name="LinkKey">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="StartItem">HITEM</param>
        /// <param name="StartBarKey">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="EndItem">HITEM</param>
        /// <param name="EndBarKey">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddLink([MarshalAs(UnmanagedType.Struct)] object LinkKey, [ComAliasName("EXG2ANTTLib.HITEM")] int StartItem, [In, MarshalAs(UnmanagedType.Struct)] object StartBarKey, [ComAliasName("EXG2ANTTLib.HITEM")] int EndItem, [In, MarshalAs(UnmanagedType.Struct)] object EndBarKey);
        
        /// <summary>RemoveLink method of the Items object</summary>
        /// <param name="LinkKey">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveLink([MarshalAs(UnmanagedType.Struct)] object LinkKey);
        
        /// <summary>ClearLinks method of the Items object</summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearLinks();
        
        /// <summary>Gets or sets the Link property</summary>
        /// <param name="LinkKey">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="Property">LinkProperty</param>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Link([MarshalAs(UnmanagedType.Struct)] object LinkKey, [In] LinkPropertyEnum Property);
        
        /// <summary>Gets or sets the Link property</summary>
        /// <param name="LinkKey">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="Property">LinkProperty</param>
        /// <param name="pVal">VARIANT [in] </param>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Link([MarshalAs(UnmanagedType.Struct)] object LinkKey, [In] LinkPropertyEnum Property, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>Gets or sets the ItemFiltered property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_ItemFiltered([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the FirstItemBar property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(216)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_FirstItemBar([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the NextItemBar property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="Key">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(217)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_NextItemBar([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object Key);
        
        /// <summary>Gets or sets the NextLink property</summary>
        /// <param name="LinkKey">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(219)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_NextLink([In, MarshalAs(UnmanagedType.Struct)] object LinkKey);
        
        /// <summary>SelectAll method of the Items object</summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectAll();
        
        /// <summary>UnselectAll method of the Items object</summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnselectAll();
        
        /// <summary>Gets or sets the CellPictureWidth property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">int [in] </param>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellPictureWidth([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);
        
        /// <summary>Gets or sets the CellPictureWidth property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CellPictureWidth([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellPictureHeight property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">int [in] </param>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellPictureHeight([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);
        
        /// <summary>Gets or sets the CellPictureHeight property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CellPictureHeight([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>GroupBars method of the Items object</summary>
        /// <param name="ItemA">HITEM</param>
        /// <param name="KeyA">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="StartA">VARIANT_BOOL</param>
        /// <param name="ItemB">HITEM</param>
        /// <param name="KeyB">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="StartB">VARIANT_BOOL</param>
        /// <param name="GroupBarsOptions">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="Options">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GroupBars([ComAliasName("EXG2ANTTLib.HITEM")] int ItemA, [MarshalAs(UnmanagedType.Struct)] object KeyA, [MarshalAs(UnmanagedType.VariantBool)] bool StartA, [ComAliasName("EXG2ANTTLib.HITEM")] int ItemB, [MarshalAs(UnmanagedType.Struct)] object KeyB, [MarshalAs(UnmanagedType.VariantBool)] bool StartB, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object GroupBarsOptions, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Options);
        
        /// <summary>UngroupBars method of the Items object</summary>
        /// <param name="ItemA">HITEM</param>
        /// <param name="KeyA">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ItemB">HITEM</param>
        /// <param name="KeyB">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UngroupBars([ComAliasName("EXG2ANTTLib.HITEM")] int ItemA, [MarshalAs(UnmanagedType.Struct)] object KeyA, [ComAliasName("EXG2ANTTLib.HITEM")] int ItemB, [MarshalAs(UnmanagedType.Struct)] object KeyB);
        
        /// <summary>Gets or sets the SelectedObjects property</summary>
        /// <param name="Objects">SelectObjects [in] </param>
        [DispId(226)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_SelectedObjects([In] SelectObjectsEnum Objects);
        
        /// <summary>DefineSummaryBars method of the Items object</summary>
        /// <param name="SummaryItem">HITEM</param>
        /// <param name="SummaryKey">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ItemAdd">HITEM</param>
        /// <param name="KeyAdd">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DefineSummaryBars([ComAliasName("EXG2ANTTLib.HITEM")] int SummaryItem, [MarshalAs(UnmanagedType.Struct)] object SummaryKey, [ComAliasName("EXG2ANTTLib.HITEM")] int ItemAdd, [MarshalAs(UnmanagedType.Struct)] object KeyAdd);
        
        /// <summary>UndefineSummaryBars method of the Items object</summary>
        /// <param name="SummaryItem">HITEM</param>
        /// <param name="SummaryKey">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ItemRemove">HITEM</param>
        /// <param name="KeyRemove">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UndefineSummaryBars([ComAliasName("EXG2ANTTLib.HITEM")] int SummaryItem, [MarshalAs(UnmanagedType.Struct)] object SummaryKey, [ComAliasName("EXG2ANTTLib.HITEM")] int ItemRemove, [MarshalAs(UnmanagedType.Struct)] object KeyRemove);
        
        /// <summary>Gets or sets the ItemNonworkingUnits property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="InsideZoom">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(230)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_ItemNonworkingUnits([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object InsideZoom);
        
        /// <summary>Gets or sets the ItemNonworkingUnits property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="InsideZoom">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">BSTR</param>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemNonworkingUnits([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object InsideZoom, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>RemoveLinksOf method of the Items object</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="BarKey">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveLinksOf([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object BarKey);
        
        /// <summary>CellValueToItemBar method of the Items object</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="PropertyBar">ItemBarProperty</param>
        /// <param name="BarKey">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CellValueToItemBar([In, MarshalAs(UnmanagedType.Struct)] object Item, [In, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] ItemBarPropertyEnum PropertyBar, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object BarKey);
        
        /// <summary>Gets or sets the StartUpdateBar property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="BarKey">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_StartUpdateBar([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object BarKey);
        
        /// <summary>EndUpdateBar method of the Items object</summary>
        /// <param name="StartUpdateBar">int</param>
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndUpdateBar(int StartUpdateBar);
        
        /// <summary>Gets or sets the StartUpdateLink property</summary>
        /// <param name="LinkKey">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_StartUpdateLink([MarshalAs(UnmanagedType.Struct)] object LinkKey);
        
        /// <summary>EndUpdateLink method of the Items object</summary>
        /// <param name="StartUpdateLink">int</param>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndUpdateLink(int StartUpdateLink);
        
        /// <summary>Gets or sets the FindBar property</summary>
        /// <param name="BarKey">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="StartIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(238)]
        [return: ComAliasName("EXG2ANTTLib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_FindBar([MarshalAs(UnmanagedType.Struct)] object BarKey, [Optional()] [MarshalAs(UnmanagedType.Struct)] object StartIndex);
        
        /// <summary>SchedulePDM method of the Items object</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="Key">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SchedulePDM([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object Key);
        
        /// <summary>Gets or sets the IntersectBars property</summary>
        /// <param name="ItemA">HITEM</param>
        /// <param name="KeyA">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ItemB">HITEM</param>
        /// <param name="KeyB">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_IntersectBars([ComAliasName("EXG2ANTTLib.HITEM")] int ItemA, [MarshalAs(UnmanagedType.Struct)] object KeyA, [ComAliasName("EXG2ANTTLib.HITEM")] int ItemB, [MarshalAs(UnmanagedType.Struct)] object KeyB);
        
        /// <summary>Gets or sets the CellFormatLevel property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_CellFormatLevel([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the CellFormatLevel property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">BSTR</param>
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellFormatLevel([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>Gets or sets the SortableItem property</summary>
        /// <param name="Item">HITEM [in ] </param>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_SortableItem([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the SortableItem property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">VARIANT_BOOL [in] </param>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SortableItem([In, ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        
        /// <summary>Gets or sets the FormatCell property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_FormatCell([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        
        /// <summary>Gets or sets the FormatCell property</summary>
        /// <param name="Item">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="ColIndex">OLE_OPTINAL+OLE_DEFAULT VARIANT</param>
        /// <param name="pVal">BSTR</param>
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FormatCell([In, Optional()] [MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional()] [MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>Gets or sets the ItemMinHeight property</summary>
        /// <param name="Item">HITEM</param>
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemMinHeight([ComAliasName("EXG2ANTTLib.HITEM")] int Item);
        
        /// <summary>Gets or sets the ItemMinHeight property</summary>
        /// <param name="Item">HITEM</param>
        /// <param name="pVal">int [in] </param>
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemMinHeight([ComAliasName("EXG2ANTTLib.HITEM")] int Item, [In] int pVal);
        
        /// <summary>Gets or sets the DefSchedulePDM property</summary>
        /// <param name="Option">DefSchedulePDM</param>
        [DispId(245)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_DefSchedulePDM(DefSchedulePDMEnum Option);
        
        /// <summary>Gets or sets the DefSchedulePDM property</summary>
        /// <param name="Option">DefSchedulePDM</param>
        /// <param name="pVal">VARIANT [in] </param>
        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DefSchedulePDM(DefSchedulePDMEnum Option, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
    }
}
#pragma warning restore CS1591
