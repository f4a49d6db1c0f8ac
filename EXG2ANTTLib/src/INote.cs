namespace EXG2ANTTLib
{
	using System;
	using System.Runtime.InteropServices;
	using stdole;
	
	
	/// <summary>
	/// Interface INote 
	/// </summary>
	[Guid("635805F9-FA35-44F7-9CD2-3FD3EF96EC5C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface INote
	{
		
		/// <summary>
		/// Retrieves or sets a value that determines whether Gantt chart draws a shadow around the text.
		/// </summary>
		[DispId(10)]
		bool get_PartShadow(NotePartEnum Part);
		
		/// <summary>
		/// This setter shares DispId 10 with get_PartShadow, so the pair forms one indexed COM
		/// property keyed by Part. Each part of a note keeps its own value.
		/// </summary>
		[DispId(10)]
		void set_PartShadow(NotePartEnum Part, bool pVal);
		
		/// <summary>
		/// Retrieves or sets a value that determines whether the user can move the text.
		/// </summary>
		[DispId(11)]
		bool get_PartCanMove(NotePartEnum Part);
		
		[DispId(11)]
		void set_PartCanMove(NotePartEnum Part, bool pVal);
		
		/// <summary>
		/// Retrieves or sets the text.
		/// </summary>
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PartText(NotePartEnum Part);
		
		/// <summary>
		/// The string is marshalled as a BSTR. It shares DispId 12 with the getter.
		/// </summary>
		[DispId(12)]
		void set_PartText(NotePartEnum Part, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
		
		/// <summary>
		/// Retrieves or sets the text foreground color.
		/// </summary>
		[DispId(13)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_PartForeColor(NotePartEnum Part);
		
		/// <summary>
		/// The colour travels as an unsigned OLE_COLOR value. It shares DispId 13 with the getter.
		/// </summary>
		[DispId(13)]
		void set_PartForeColor(NotePartEnum Part, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
		
		/// <summary>
		/// Retrieves or sets the text background color.
		/// </summary>
		[DispId(14)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_PartBackColor(NotePartEnum Part);
		
		/// <summary>
		/// This shares DispId 14 with the getter. ClearPartBackColor (DispId 15) resets the value
		/// rather than writing a colour.
		/// </summary>
		[DispId(14)]
		void set_PartBackColor(NotePartEnum Part, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
		
		/// <summary>
		/// Clears the PartBackColor property of the note.
		/// </summary>
		[DispId(15)]
		void ClearPartBackColor(NotePartEnum Part);
		
		/// <summary>
		/// Retrieves or sets the text border color.
		/// </summary>
		[DispId(16)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_PartBorderColor(NotePartEnum Part);
		
		/// <summary>
		/// This shares DispId 16 with the getter. Use ClearPartBorderColor to drop the value
		/// instead of writing a colour.
		/// </summary>
		[DispId(16)]
		void set_PartBorderColor(NotePartEnum Part, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
		
		/// <summary>
		/// Clears the PartBorderColor property of the note.      
		/// </summary>
		[DispId(17)]
		void ClearPartBorderColor(NotePartEnum Part);
		
		/// <summary>
		/// Retrieves or sets the width of the note, or a negative value to indicate that the PartFixedWidth property is valid.
		/// </summary>
		[DispId(18)]
		int get_PartFixedWidth(NotePartEnum Part);
		
		/// <summary>
		/// This shares DispId 18 with the getter. The getter documents a negative value as carrying
		/// a meaning of its own, so a negative width is not simply invalid.
		/// </summary>
		[DispId(18)]
		void set_PartFixedWidth(NotePartEnum Part, int pVal);
		
		/// <summary>
		/// Retrieves or sets the height of the note, or a negative value to indicate that the PartFixedHeight property is valid.
		/// </summary>
		[DispId(19)]
		int get_PartFixedHeight(NotePartEnum Part);
		
		/// <summary>
		/// This shares DispId 19 with the getter. Negative values follow the same convention as
		/// PartFixedWidth.
		/// </summary>
		[DispId(19)]
		void set_PartFixedHeight(NotePartEnum Part, int pVal);
		
		/// <summary>
		/// Retrieves or sets the text displayed when the mouse hovers a tool tip or it is pressed for a few seconds. 
		/// </summary>
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PartToolTip(NotePartEnum Part);
		
		/// <summary>
		/// The tooltip text is a BSTR and shares DispId 20 with the getter.
		/// </summary>
		[DispId(20)]
		void set_PartToolTip(NotePartEnum Part, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
		
		/// <summary>
		/// Retrieves or sets the title of the tool tip. 
		/// </summary>
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PartToolTipTitle(NotePartEnum Part);
		
		/// <summary>
		/// The tooltip title is a BSTR and shares DispId 21 with the getter.
		/// </summary>
		[DispId(21)]
		void set_PartToolTipTitle(NotePartEnum Part, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
		
		/// <summary>
		/// Retrieves or sets the size of the text border.
		/// </summary>
		[DispId(22)]
		int get_PartBorderSize(NotePartEnum Part);
		
		[DispId(22)]
		void set_PartBorderSize(NotePartEnum Part, int pVal);
		
		/// <summary>
		/// Retrieves or sets an offset added after text right position.
		/// </summary>
		[DispId(23)]
		int get_PartHOffset(NotePartEnum Part);
		
		[DispId(23)]
		void set_PartHOffset(NotePartEnum Part, int pVal);
		
		/// <summary>
		/// Retrieves or sets an offset added after text vertical position.
		/// </summary>
		[DispId(24)]
		int get_PartVOffset(NotePartEnum Part);
		
		[DispId(24)]
		void set_PartVOffset(NotePartEnum Part, int pVal);
		
		/// <summary>
		/// Retrieves or sets the transparency of the item. 
		/// </summary>
		[DispId(25)]
		int get_PartTransparency(NotePartEnum Part);
		
		[DispId(25)]
		void set_PartTransparency(NotePartEnum Part, int pVal);
		
		/// <summary>
		/// Retrieves or sets a value that determines the note alignment.
		/// </summary>
		[DispId(27)]
		AlignmentEnum get_PartAlignment(NotePartEnum Part);
		
		/// <summary>
		/// This shares DispId 27 with the getter. The value is an AlignmentEnum constant.
		/// </summary>
		[DispId(27)]
		void set_PartAlignment(NotePartEnum Part, AlignmentEnum pVal);
	}
}
