/*
 * Wraps the native collection of bars, whose Add and Copy take string names and return a Bar
 * interface. Remove takes a VARIANT key. Shape corners form a separate keyed set handled by
 * AddShapeCorner and RemoveShapeCorner. Every member is an extern call into the COM object, so a
 * failing HRESULT surfaces as a COMException.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EXG2ANTTLib
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("75A35E6C-2144-435F-96FF-0BE4A9643176")]
	public class BarsClass : EXG2ANTTLib.IBars, EXG2ANTTLib.Bars, System.Collections.IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		public virtual extern void AddShapeCorner([In, MarshalAs(UnmanagedType.Struct)] object Key, [In, MarshalAs(UnmanagedType.Struct)] object Icon);
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EXG2ANTTLib.Bar Copy([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string NewName);
		/// <summary>
		/// DispId -4 with this marshaler turns the native IEnumVARIANT into an IEnumerator, which
		/// lets foreach walk the bars.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EXG2ANTTLib.Bar Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Clear();
		/// <summary>
		/// Name is a VARIANT rather than a string, so the native side receives whatever type the
		/// caller passes.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object Name);
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveShapeCorner([MarshalAs(UnmanagedType.Struct)] object Key);
	}
}
