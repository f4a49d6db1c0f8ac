/*
 * Gives three integer handle codes: 0, -1 and 1.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EXG2ANTTLib
{
	public enum ArrowHandleEnum 
	{
		exHandleEditor = 0,
		exHandleControl = -1,
		exHandleEditSel = 1,
	}
}
