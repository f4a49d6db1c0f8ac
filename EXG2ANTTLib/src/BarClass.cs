/*
 * Wraps one native bar object with two indexed properties. One is a histogram colour per int
 * index; the other is a value per ItemBarPropertyEnum entry. Each property is split into a get_
 * and a set_ method that share one DispId, as COM property get and put do.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EXG2ANTTLib
{
	[ComImport, Guid("D6C57467-EC60-429F-87B7-3751DFB1EEAE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class BarClass : EXG2ANTTLib.IBar, EXG2ANTTLib.Bar
	{
		// Methods
		[DispId(25), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint get_HistogramCumulativeColor([In] int Index);
		/// <summary>
		/// The value comes back as a VARIANT boxed in object, so callers cast it to the type the
		/// chosen entry holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(29)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Def([In] EXG2ANTTLib.ItemBarPropertyEnum Property);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(25)]
		public virtual extern void set_HistogramCumulativeColor([In] int Index, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
		[DispId(29), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Def([In] EXG2ANTTLib.ItemBarPropertyEnum Property, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
	}
}
