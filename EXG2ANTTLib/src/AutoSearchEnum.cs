/*
 * Two search modes, exStartWith as 0 and exContains as 1, backed by int.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EXG2ANTTLib
{
	public enum AutoSearchEnum 
	{
		exStartWith = 0,
		exContains = 1,
	}
}
