namespace EXG2ANTTLib
{
	using System;
	using System.Runtime.InteropServices;
    using System.Collections;
	
	
	/// <summary>
	/// This is the note collection. DispId -4 exposes the COM enumerator, which the custom
	/// marshaler turns into an IEnumerator so foreach works. The new keyword hides
	/// IEnumerable.GetEnumerator, which routes enumeration through this COM member.
	/// </summary>
	[Guid("7FBBA9CF-F49E-4C91-BAEF-2CFB73AF98D5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface INotes : IEnumerable
	{
		
		/// <summary>
		/// Enumerates all notes.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Adds a new Note.
		/// </summary>
		/// <param name="ID">Specifies the ID that identifies the new Note. You can use the NoteByID property to reference the Note later. If you don't specify this parameter the control uses the Key parameter instead. You can use null values.<br />You can get the ID property of the new Note using the NoteByKey property. <br />While you cannot have multiple Notes using the same key, you can have multiple Notes with null IDs. </param>
		/// <param name="Item">Specifies the row to which the Note belongs, as a value expression or condition.</param>
		/// <param name="Key">Specifies a key tied to that Note. You can have multiple notes using the same key.You can get the Note corresponding to a key using the NoteByKey property. </param>
		/// <param name="Text">Specifies the text to be displayed tied to the tasks that satisfies the value expression.</param>
		/// <returns>The new reference object.</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Note Add([In, MarshalAs(UnmanagedType.Struct)] object ID, [In, MarshalAs(UnmanagedType.Struct)] object Item, [In, MarshalAs(UnmanagedType.Struct)] object Key, [MarshalAs(UnmanagedType.BStr)] string Text);
		
		/// <summary>
		/// The ID is marshalled as a VARIANT (Struct), so values of any type can be passed. Several
		/// notes may share a null ID.
		/// </summary>
		[DispId(3)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object ID);
		
		/// <summary>
		/// This removes every note in the collection in one call.
		/// </summary>
		[DispId(4)]
		void Clear();
	}
}
