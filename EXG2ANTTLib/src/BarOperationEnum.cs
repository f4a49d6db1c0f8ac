/*
 * Codes naming bar and chart operations. Values 13 to 15 are not defined, and exUndoRedoUpdate
 * (16) comes before exUndo (17) and exRedo (18) in value.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EXG2ANTTLib
{
	public enum BarOperationEnum 
	{
		exMoveBar = 1,
		exResizeStartBar = 2,
		exResizeEndBar = 3,
		exAddLink = 4,
		exResizePercentBar = 5,
		exCreateBar = 6,
		exResizeBaseLevel = 7,
		exBaseLevelDblClk = 8,
		exSelectDate = 9,
		exVSplitterChange = 10,
		exHSplitterChange = 11,
		exPDM = 12,
		exUndo = 17,
		exRedo = 18,
		exUndoRedoUpdate = 16,
	}
}
