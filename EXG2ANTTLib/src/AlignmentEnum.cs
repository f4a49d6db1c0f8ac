/*
 * Lists alignment codes 0 to 2, plus exHOutside at 16, which lies outside that range.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EXG2ANTTLib
{
	public enum AlignmentEnum 
	{
		LeftAlignment = 0,
		CenterAlignment = 1,
		RightAlignment = 2,
		exHOutside = 16,
	}
}
