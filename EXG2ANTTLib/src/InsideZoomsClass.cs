namespace EXG2ANTTLib
{
	using System;
	using System.Runtime.InteropServices;
    using System.Collections;
	
	
	/// <summary>
	///InsideZooms class 
	/// </summary>
	[Guid("B6528DA9-8C75-4389-9B72-EE8A8C2BABA3")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class InsideZoomsClass : IInsideZooms, InsideZooms, IEnumerable
	{
		
		/// <summary>
		/// Adds a new InsideZoom object.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InsideZoom Add([In, MarshalAs(UnmanagedType.Struct)] object DateTime);
		
		/// <summary>
		/// Removes an existing InsideZoom object giving the date in the WindowTime property. Returns successfully if such an object doesn't exist.
		/// </summary>
		[DispId(3)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object DateTime);
		
		/// <summary>
		/// Clears all InsideZoom objects in the collection.
		/// </summary>
		[DispId(4)]
		public virtual extern void Clear();
		
		/// <summary>
		/// Enumerates all inside zooms.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}
}
