namespace EXG2ANTTLib
{
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Interface ILevel 
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("DCE567A3-6E98-42A4-8C5D-487C38DE183C")]
	[ComImport()]
	public interface ILevel
	{
		
		/// <summary>
		/// Sets the DrawingLines1 property for all boundaries of the level, to constant values exLevelLines, exMiddleLines, exMinorClustersLines, exMajorClustersLines or exTickLinesLines. For example, the DrawTickLinesFrom( pos ) method, from left, sets the DrawingLines1 property equals to exTickLinesLines for the left boundaries of the levels starting at position pos.      
		/// </summary>
		/// <param name="Level">Specifies the constant indicating the start level. A constant value of -1 specifies the top level.</param>
		/// <param name="Type">A LevelLineEnum constant that specifies the drawing mode of the lines</param>
		[DispId(14)]
		void DrawTickLinesFrom(int Level, LevelLineEnum Type);
	}
}
