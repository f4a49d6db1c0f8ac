namespace EXG2ANTTLib
{
	/// <summary>
	/// Specifies the ItemsAllowSizing property.
	/// </summary>
	public enum ItemsAllowSizingEnum
	{
		
		/// <summary>
		/// No item can be resized
		/// </summary>
		exNoSizing = 0,
		
		/// <summary>
		/// An item is subject to resize when the focus is on the item only.
		/// </summary>
		exResizeItem = -1,
		
		/// <summary>
		/// All items in the control are subject to resize.
		/// </summary>
		exResizeAllItems = 1,
	}
}
