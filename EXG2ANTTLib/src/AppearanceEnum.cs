/*
 * Six named appearance codes from 0 to 5, backed by int; any other int still casts to this type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EXG2ANTTLib
{
	public enum AppearanceEnum 
	{
		None2 = 0,
		Flat = 1,
		Sunken = 2,
		Raised = 3,
		Etched = 4,
		Bump = 5,
	}
}
