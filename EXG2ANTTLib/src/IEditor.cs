#pragma warning disable 1591

namespace EXG2ANTTLib
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface identifier; the flags make
    /// it callable through both the vtable and IDispatch, with no members added at run time.
    /// </summary>
    [ComImport, Guid("661B76C7-DA9B-429F-B1BC-EAB0DE2C8848"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEditor
    {
        /// <summary>
        /// Parameters marshalled as Struct travel as VARIANTs, so any type the object accepts can
        /// be passed; omitted Optional arguments reach the object as missing values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xa)]
        void AddButton([MarshalAs(UnmanagedType.Struct)] object Key, [Optional, MarshalAs(UnmanagedType.Struct)] object Image, [Optional, MarshalAs(UnmanagedType.Struct)] object Align, [Optional, MarshalAs(UnmanagedType.Struct)] object ToolTip, [Optional, MarshalAs(UnmanagedType.Struct)] object ToolTipTitle, [Optional, MarshalAs(UnmanagedType.Struct)] object ShortcutKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void RemoveButton([MarshalAs(UnmanagedType.Struct)] object Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void ClearButtons();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void AddItem(int Value, [MarshalAs(UnmanagedType.BStr)] string Caption, [Optional, MarshalAs(UnmanagedType.Struct)] object Image);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void RemoveItem(int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void ClearItems();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        void DropDown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        void UserEditor([In, MarshalAs(UnmanagedType.BStr)] string ControlID, [In, MarshalAs(UnmanagedType.BStr)] string License);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        void SortItems([In, Optional, MarshalAs(UnmanagedType.Struct)] object Ascending, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Reserved);
        /// <summary>
        /// SpecialName get_ and set_ methods form indexed properties keyed by Value rather than
        /// ordinary methods.
        /// </summary>
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_FindItem([In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// get_ExpandItem and set_ExpandItem share DispId 0x1d, so they read and write the same
        /// property for a given item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x1d)]
        bool get_ExpandItem([In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExpandItem([In, MarshalAs(UnmanagedType.Struct)] object Value, [In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void ExpandAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        void InsertItem(int Value, [MarshalAs(UnmanagedType.BStr)] string Caption, [Optional, MarshalAs(UnmanagedType.Struct)] object Image, [Optional, MarshalAs(UnmanagedType.Struct)] object Parent);
        /// <summary>
        /// get_ItemToolTip and set_ItemToolTip share DispId 32 as the read and write halves of one
        /// per-item property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemToolTip([In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ItemToolTip([In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
    }
}
