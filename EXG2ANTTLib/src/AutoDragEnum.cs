/*
 * Lists drag modes: position modes 0 to 3, copy modes 8 to 11, and scroll at 16.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EXG2ANTTLib
{
	public enum AutoDragEnum 
	{
		exAutoDragNone = 0,
		exAutoDragPosition = 1,
		exAutoDragPositionKeepIndent = 2,
		exAutoDragPositionAny = 3,
		exAutoDragCopy = 8,
		exAutoDragCopyText = 9,
		exAutoDragCopyImage = 10,
		exAutoDragCopySnapShot = 11,
		exAutoDragScroll = 16,
	}
}
