/*
 * Three background modes with codes 0 to 2, backed by int.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EXG2ANTTLib
{
	public enum BackModeEnum 
	{
		exOpaque = 0,
		exTransparent = 1,
		exGrid = 2,
	}
}
