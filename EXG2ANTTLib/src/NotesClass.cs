/*
 * Declares the COM-imported notes collection: Add returns a new Note, Remove and Clear drop notes,
 * and GetEnumerator lets foreach walk the collection. Each member is an extern call into the COM
 * object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace EXG2ANTTLib
{

    [Guid("15F8B91F-49AD-4663-B878-8A3DE05E4A30")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class NotesClass : INotes, Notes, IEnumerable
    {

        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM; the custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, which is how foreach reaches the notes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// ID, Item and Key travel as VARIANTs because UnmanagedType.Struct is applied to object,
        /// so they can hold numbers or strings; Text is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Note Add([In, MarshalAs(UnmanagedType.Struct)] object ID, [In, MarshalAs(UnmanagedType.Struct)] object Item, [In, MarshalAs(UnmanagedType.Struct)] object Key, [MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Clear();

    }
}
