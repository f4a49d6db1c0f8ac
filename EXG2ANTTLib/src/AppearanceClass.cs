/*
 * Wraps a native COM collection of skins keyed by integer ID, with add, remove, clear and
 * enumeration. No method has a managed body; each is an extern runtime call passed to the COM
 * object. The DispId on each member is the number used for late-bound calls.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EXG2ANTTLib
{
	[ComImport, Guid("C39F7717-C8C1-44A0-A495-DB5E92FDC79D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class AppearanceClass : EXG2ANTTLib.IAppearance, EXG2ANTTLib.Appearance, System.Collections.IEnumerable
	{
		// Methods
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Add([In] int ID, [In, MarshalAs(UnmanagedType.Struct)] object Skin);
		/// <summary>
		/// DispId -4 marks the standard COM enumerator, and the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator so foreach works.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Clear();
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove(int ID);
	}
}
