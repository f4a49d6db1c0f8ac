namespace EXG2ANTTLib
{
	using System;
	
	
	/// <summary>
	/// Specifies the appeareance of the control when the control is used as in a inplace control (from EBN.Height, or EBN.Width).
	/// </summary>
	public enum InplaceAppearanceEnum
	{
		
		/// <summary>
		/// No framing.
		/// </summary>
		NoApp = 0,
		
		/// <summary>
		/// Flat
		/// </summary>
		FlatApp = 1,
		
		/// <summary>
		/// Sunken
		/// </summary>
		SunkenApp = 2,
		
		/// <summary>
		/// Raised
		/// </summary>
		RaisedApp = 3,
		
		/// <summary>
		/// Etched
		/// </summary>
		EtchedApp = 4,
		
		/// <summary>
		/// Bump
		/// </summary>
		BumpApp = 5,
		
		/// <summary>
		/// Shadow
		/// </summary>
		ShadowApp = 6,
		
		/// <summary>
		/// Inset
		/// </summary>
		InsetApp = 7,
		
		/// <summary>
		/// Single
		/// </summary>
		SingleApp = 8,
	}
}
