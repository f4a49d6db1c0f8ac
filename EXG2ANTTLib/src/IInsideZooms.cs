/*
 * Declares a dual COM interface over a collection of InsideZoom items, addressed by a date-time
 * argument, with add, remove, clear and enumeration members.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EXG2ANTTLib
{
	[Guid("60233206-6C20-41D2-AE87-02266891E9B5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IInsideZooms : IEnumerable
	{
		/// <summary>
		/// The object parameter is marshaled as a VARIANT, and the result comes back as a COM
		/// interface pointer.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InsideZoom Add([In][MarshalAs(UnmanagedType.Struct)] object DateTime);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object DateTime);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		/// <summary>
		/// Dispatch ID -4 marks the standard new-enumerator member; the custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator so foreach works.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
