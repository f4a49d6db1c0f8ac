/*
 * Selection modes: column 0, item -1, rectangle 1.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EXG2ANTTLib
{
	public enum CellSelectEnum 
	{
		exColumnSel = 0,
		exItemSel = -1,
		exRectSel = 1,
	}
}
