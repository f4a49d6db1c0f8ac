/*
 * Wraps a native cell editor, covering its buttons and its list of value-and-caption items.
 * AddItem, InsertItem and RemoveItem take an integer Value. The indexed properties FindItem,
 * ExpandItem and ItemToolTip take that value as a VARIANT. Each indexed property is a get_/set_
 * pair sharing one DispId, though FindItem has only a getter. Many arguments are Optional VARIANTs
 * that callers may leave out.
 */
namespace EXG2ANTTLib {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("1AA7ABFA-8C27-4579-9F06-7CCFAF301B72")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EditorClass : IEditor, Editor {
        
        /// <summary>
        /// Only Key is required; Image, Align, ToolTip, ToolTipTitle and ShortcutKey are Optional,
        /// and omitted ones reach COM as missing arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void AddButton([MarshalAs(UnmanagedType.Struct)] object Key, [Optional] [MarshalAs(UnmanagedType.Struct)] object Image, [Optional] [MarshalAs(UnmanagedType.Struct)] object Align, [Optional] [MarshalAs(UnmanagedType.Struct)] object ToolTip, [Optional] [MarshalAs(UnmanagedType.Struct)] object ToolTipTitle, [Optional] [MarshalAs(UnmanagedType.Struct)] object ShortcutKey) ;
        
        /// <summary>
        /// Takes a key of the same VARIANT type that AddButton takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void RemoveButton([MarshalAs(UnmanagedType.Struct)] object Key) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void ClearButtons() ;
        
        /// <summary>
        /// Value is an int here, while the indexed item properties take it as object, so passing
        /// the same integer there boxes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void AddItem(int Value, [MarshalAs(UnmanagedType.BStr)] string Caption, [Optional] [MarshalAs(UnmanagedType.Struct)] object Image) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void RemoveItem(int Value) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void ClearItems() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void DropDown() ;
        
        /// <summary>
        /// Passes a control identifier and a licence string, both marshalled as BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void UserEditor([In] [MarshalAs(UnmanagedType.BStr)] string ControlID, [In] [MarshalAs(UnmanagedType.BStr)] string License) ;
        
        /// <summary>
        /// Both parameters are Optional, so SortItems() with no arguments is a valid call and
        /// leaves both choices to the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void SortItems([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Ascending, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Reserved) ;
        
        /// <summary>
        /// Returns a VARIANT that the caller must cast, and it has no set_ counterpart, so FindItem
        /// is read-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(28)]
        public virtual extern object get_FindItem([In] [MarshalAs(UnmanagedType.Struct)] object Value) ;
        
        /// <summary>
        /// get_ExpandItem and set_ExpandItem share DispId 29, forming one indexed bool property
        /// keyed by Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern bool get_ExpandItem([In] [MarshalAs(UnmanagedType.Struct)] object Value) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void set_ExpandItem([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] bool pVal) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void ExpandAll() ;
        
        /// <summary>
        /// Takes the same arguments as AddItem, plus an Optional Parent VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void InsertItem(int Value, [MarshalAs(UnmanagedType.BStr)] string Caption, [Optional] [MarshalAs(UnmanagedType.Struct)] object Image, [Optional] [MarshalAs(UnmanagedType.Struct)] object Parent) ;
        
        /// <summary>
        /// get_ItemToolTip and set_ItemToolTip share DispId 32, forming one indexed string property
        /// per item Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(32)]
        public virtual extern string get_ItemToolTip([In] [MarshalAs(UnmanagedType.Struct)] object Value) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void set_ItemToolTip([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.BStr)] string pVal) ;
    }
}
