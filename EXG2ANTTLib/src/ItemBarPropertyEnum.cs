namespace EXG2ANTTLib
{
	/// <summary>
	/// Specifies the GetItemBar and SetItemBar properties
	/// </summary>
	public enum ItemBarPropertyEnum
	{
		
		/// <summary>
		/// Retrieves or sets the key associated with bar.
		/// </summary>
		exBarName = 0,
		
		/// <summary>
		/// Retrieves or sets the start date of the bar.
		/// </summary>
		exBarStart = 1,
		
		/// <summary>
		/// Retrieves or sets the end date of the bar.
		/// </summary>
		exBarEnd = 2,
		
		/// <summary>
		/// Retrieves or sets the caption for the bar.
		/// </summary>
		exBarCaption = 3,
		
		/// <summary>
		/// Retrieves or sets the horizontal alignment of the caption for the bar.
		/// </summary>
		exBarHAlignCaption = 4,
		
		/// <summary>
		/// Retrieves or sets the vertical alignment of the caption for the bar.
		/// </summary>
		exBarVAlignCaption = 5,
		
		/// <summary>
		/// Retrieves or sets the tool tip for the bar.
		/// </summary>
		exBarToolTip = 6,
		
		/// <summary>
		/// Retrieves or sets the back color of the bar.
		/// </summary>
		exBarBackColor = 7,
		
		/// <summary>
		/// Retrieves or sets the foreground color. of the bar
		/// </summary>
		exBarForeColor = 8,
		
		/// <summary>
		/// Retrieves or sets the item's key. This property must not be necessarily unique. 
		/// </summary>
		exBarKey = 9,
		
		/// <summary>
		/// Retrieves or sets a value that indicates whether the user can interactively change the start and end dates of the bar.
		/// </summary>
		exBarCanResize = 10,
		
		/// <summary>
		/// Retrieves or sets a value that indicates whether the user can interactively move the bar to another position.
		/// </summary>
		exBarCanMove = 11,
		
		/// <summary>
		/// Retrieves or sets a value indicating the percentage that a Bar is complete. 
		/// </summary>
		exBarPercent = 12,
		
		/// <summary>
		/// Retrieves or sets the percent value format.
		/// </summary>
		exBarPercentCaptionFormat = 13,
		
		/// <summary>
		/// If True, the control shows the PercentCaptionFormat string near the bar.
		/// </summary>
		exBarShowPercentCaption = 14,
		
		/// <summary>
		/// Retrieves or sets the alignment of the percentage caption.
		/// </summary>
		exBarAlignPercentCaption = 15,
		
		/// <summary>
		/// Retrieves or sets a value that determines whether the user can interactively change the percentage.
		/// </summary>
		exBarCanResizePercent = 16,
		
		/// <summary>
		/// Retrieves or sets an user-defined expression.
		/// </summary>
		exBarData = 17,
		
		/// <summary>
		/// Retrieves or sets an horizontal offset added for the item inside each unit
		/// </summary>
		exBarOffset = 18,
		
		/// <summary>
		/// Retrieves or sets the transparency of the bar. 
		/// </summary>
		exBarTransparent = 19,
		
		/// <summary>
		/// Retrieves or sets the number of working units between Start and End properties of the task.
		/// </summary>
		exBarKeepWorkingCount = 20,
		
		/// <summary>
		/// Retrieves or sets the effort (in working time units) to complete the task. Effort defines the total number of work-hours spent by all assigned (through a link or through the Assignment object) resources to complete the task. 
		/// </summary>
		exBarEffort = 21,
		
		/// <summary>
		/// Retrieve the minimum date that the Start property can take when end users resize the bar, retrieves or sets the lowest scroll position (in Zoom units), or the value expression that indicates the minimum scroll position. 
		/// </summary>
		exBarMinStart = 22,
		
		/// <summary>
		/// Retrieves or sets the maximum date that the Start property can take when end users resize the bar, retrieves or sets the highers scroll position (in Zoom units), or the value expression that indicates the maximum scroll position. 
		/// </summary>
		exBarMaxStart = 23,
		
		/// <summary>
		/// Retrieves the minimum date that the End property can take when end users resize the bar. 
		/// </summary>
		exBarMinEnd = 24,
		
		/// <summary>
		/// Retrieves or sets the maximum date that the End property can take when end users resize the bar. 
		/// </summary>
		exBarMaxEnd = 25,
		
		/// <summary>
		/// If True, shows the valid range allowed to interactively resize the object, or to define a draggable area of the object. End-user can change the start and end dates of the items.
		/// </summary>
		exBarShowRange = 26,
		
		/// <summary>
		/// If True, draws the valid range using semi-transparent bars. 
		/// </summary>
		exBarShowRangeTransparent = 27,
		
		/// <summary>
		/// Retrieves or sets a value indicating whether an item can be moved between rows.
		/// </summary>
		exBarCanMoveToAnother = 28,
		
		/// <summary>
		/// Retrieves or sets a value indicating whether an item can be select at run time.
		/// </summary>
		exBarSelectable = 29,
		
		/// <summary>
		/// Retrieves whether users can interactively start a link operation that has the bar as the origin bar.
		/// </summary>
		exBarCanStartLink = 30,
		
		/// <summary>
		/// Retrieves whether users can interactively start a link operation that has the bar as the source bar.
		/// </summary>
		exBarCanEndLink = 31,
		
		/// <summary>
		/// Retrieves whether users can interactively "drop" link operations over that bar.
		/// </summary>
		exBarCanBeLinked = 32,
		
		/// <summary>
		/// Retrieves or sets the color of the bar. The exBarCustom pattern uses the Color property to map solid brushes. 
		/// </summary>
		exBarColor = 33,
		
		/// <summary>
		/// Retrieves or sets the back color of the bar used to show summary information for children bars.
		/// </summary>
		exSummaryBarBackColor = 34,
		
		/// <summary>
		/// Retrieves or sets the back color used to draw transparent bars used to show summary information for children bars.
		/// </summary>
		exSummaryBarBackColorTransparent = 35,
		
		/// <summary>
		/// Retrieves or sets the minimum duration - the minimum length of the bar.
		/// </summary>
		exBarMinDuration = 36,
		
		/// <summary>
		/// Retrieves or sets the maximum duration - the maximum length of the bar.
		/// </summary>
		exBarMaxDuration = 37,
		
		/// <summary>
		/// Retrieves or sets a value indicating whether the start and end dates are nonworking units.
		/// </summary>
		exBarTreatAsNonworking = 38,
		
		/// <summary>
		/// Retrieves or sets the percentage's color.
		/// </summary>
		exBarPercentColor = 39,
		
		/// <summary>
		/// Retrieves or sets the color of the bar when the bar covers non working areas.
		/// </summary>
		exBarNonWorkingColor = 40,
		
		/// <summary>
		/// Retrieves or sets the alternate color of the bar when the control is used in overview mode.
		/// </summary>
		exBarOverviewColor = 41,
		
		/// <summary>
		/// Retrieves or sets the pattern of the bar
		/// </summary>
		exBarPattern = 42,
		
		/// <summary>
		/// Retrieves or sets the vertical alignment of the percentage caption.
		/// </summary>
		exBarVAlignPercent = 43,
		
		/// <summary>
		/// Retrieves or sets the bar's extra caption.
		/// </summary>
		exBarExtraCaption = 44,
		
		/// <summary>
		/// Retrieves or sets the horizontal alignment of the extra caption.
		/// </summary>
		exBarExtraCaptionHAlign = 45,
		
		/// <summary>
		/// Retrieves or sets the vertical alignment of the extra caption.
		/// </summary>
		exBarExtraCaptionVAlign = 46,
		
		/// <summary>
		/// Retrieves or sets an horizontal offset added after right extent of the extra caption. This offset can be negative, so you can have extra captions drawn on the bar by specifying a negative offset.
		/// </summary>
		exBarExtraCaptionHOffset = 47,
		
		/// <summary>
		/// Retrieves or sets an vertical offset added after right extent of the extra caption. This offset can be negative, so you can have extra captions drawn on the bar by specifying a negative offset.
		/// </summary>
		exBarExtraCaptionVOffset = 48,
		
		/// <summary>
		/// Retrieves or sets a string expression that indicates all resources in string, separated by commas assigned to the task.
		/// </summary>
		exBarResources = 49,
		
		/// <summary>
		/// Retrieves or sets how the exBarResourcesFormat property shows the list of resources used in a task.
		/// </summary>
		exBarResourceFormat = 50,
		
		/// <summary>
		/// Retrieves or sets the frame's color of the bar.
		/// </summary>
		exBarFrameColor = 51,
		
		/// <summary>
		/// Retrieves or sets the item's key overlaid with the item. If there isn't any key specified, the control doesn't display any overlaid item.
		/// </summary>
		exBarOverlaidKey = 52,
		
		/// <summary>
		/// Retrieves the number of bars.
		/// </summary>
		exBarsCount = 256,
		
		/// <summary>
		/// Retrieves or sets a value indicating whether an item is selected.
		/// </summary>
		exBarSelected = 257,
		
		/// <summary>
		/// Retrieves the number of working units between Start and End properties of the task.
		/// </summary>
		exBarWorkingCount = 258,
		
		/// <summary>
		/// Retrieves the number of nonworking units between Start and End properties of the task.
		/// </summary>
		exBarNonWorkingCount = 259,
		
		/// <summary>
		/// Retrieves an array containing the nonworking units.
		/// </summary>
		exBarNonWorkingUnits = 260,
		
		/// <summary>
		/// Retrieves a string containing the nonworking units, separated by commas.
		/// </summary>
		exBarNonWorkingUnitsAsString = 261,
		
		/// <summary>
		/// Retrieves an array containing the working units.
		/// </summary>
		exBarWorkingUnits = 262,
		
		/// <summary>
		/// Retrieves a string containing the working units, separated by commas.
		/// </summary>
		exBarWorkingUnitsAsString = 263,
		
		/// <summary>
		/// Retrieves or sets the start working time of the bar. The Start property defines the exact date of the task. The StartWorking property defines the start working time of the task in the beginning of the Start date if the working time is in minutes or in seconds
		/// </summary>
		exBarStartWorking = 264,
		
		/// <summary>
		/// Retrieves or sets the ending working time of the bar. The End property defines the exact date of the task. The EndWorking property defines the ending working time of the task in the end of the End date if the working time is in minutes or in seconds.
		/// </summary>
		exBarEndWorking = 265,
		
		/// <summary>
		/// Retrieves or sets the string expression used to show the list of resources assigned to a task.
		/// </summary>
		exBarResourcesFormat = 266,
		
		/// <summary>
		/// Retrieves the string expression generated automatically for the ResourcesFormat property, that shows that names of the resources used in a task
		/// </summary>
		exBarResourcesNames = 267,
		
		/// <summary>
		/// Retrieves the optional string expression generated automatically for the ResourcesFormat property, that shows that time used by the resources in the task 
		/// </summary>
		exBarResourcesUsages = 268,
		
		/// <summary>
		/// Retrieves whether bar belongs to the critical path. 
		/// </summary>
		exBarCriticalPath = 269,
		
		/// <summary>
		/// Retrieves the BarParent property that indicates the parent bar. 
		/// </summary>
		exBarParent = 512,
		
		/// <summary>
		/// Operation (read-write) Retrieves or sets the duration of the bar in equivalent working time units of the control. The duration is always the equivalent in working time units between start and end of the bar.
		/// </summary>
		exBarDuration = 513,
		
		/// <summary>
		/// Operation (write-only) Moves a range of dates, by the time expression. Time display moves forward or backwards depending on the sign of the value. 
		/// </summary>
		exBarMove = 514,
		
		/// <summary>
		/// Retrieves the starting date of the previous bar. Read-only Date.
		/// </summary>
		exBarStartPrev = 515,
		
		/// <summary>
		/// Retrieves the ending date (inclusive) of the previous bar. Read-only Date.
		/// </summary>
		exBarEndPrev = 516,
		
		/// <summary>
		/// Retrieves the duration of the previous bar.
		/// </summary>
		exBarDurationPrev = 517,
		
		/// <summary>
		/// Retrieves or sets a value indicating the percentage that a Bar is complete using the range 0..100. 
		/// </summary>
		exBarPercent100 = 518,
		
		/// <summary>
		/// Retrieves the key that identifies the item that overlaps bar itself.
		/// </summary>
		exBarIntersectWith = 519,
		
		/// <summary>
		/// Retrieves a string that indicates two or more task that overlaps bar itself.
		/// </summary>
		exBarIntersectWithAsString = 520,
		
		/// <summary>
		/// Retrieves the number of objects that overlap bar itself.
		/// </summary>
		exBarIntersectWithCount = 521,
		
		/// <summary>
		/// Retrieves the group bar index associated to the item. 
		/// </summary>
		exBarsGroup = 522,
		
		/// <summary>
		/// Retrieves the first outgoing link of the current item.
		/// </summary>
		exBarOutgoingLinks = 523,
		
		/// <summary>
		/// Retrieves a string with all first outgoing link keys separated by commas for the current item.
		/// </summary>
		exBarOutgoingLinksAsString = 524,
		
		/// <summary>
		/// Retrieves an array containing the all outgoing links i.e. all links that originates from the task. 
		/// </summary>
		exBarOutgoingLinksAll = 525,
		
		/// <summary>
		/// Retrieves the list of all outgoing links as a string using commas as separator.
		/// </summary>
		exBarOutgoingLinksAllAsString = 526,
		
		/// <summary>
		/// Retrieves the first source item when using linking lines, and owner=from mode.
		/// </summary>
		exBarOutgoingBars = 527,
		
		/// <summary>
		/// Retrieves a string expression with all first outgoing bar keys (source items) separated by commas when using linking lines, and owner=from mode.
		/// </summary>
		exBarOutgoingBarsAsString = 528,
		
		/// <summary>
		/// Like OutgoingBars, OutgoingBarsAsString, except that it retrieves the all outgoing links when using linking line and with owner=from mode.
		/// </summary>
		exBarOutgoingBarsAll = 529,
		
		/// <summary>
		/// Like OutgoingBars, OutgoingBarsAsString, except that it retrieves the all outgoing links when using linking line and with owner=from mode.
		/// </summary>
		exBarOutgoingBarsAllAsString = 530,
		
		/// <summary>
		/// Like OutgoingBarsAsString, but it generates an assertion when it is called and it have problems to find the outgoing links.
		/// </summary>
		exBarOutgoingBarsDebug = 531,
		
		/// <summary>
		/// Like OutgoingBarsAll, but it generates an assertion when it is called and it have problems to find the outgoing links.
		/// </summary>
		exBarOutgoingBarsAllDebug = 532,
		
		/// <summary>
		/// Retrieves the first incoming link of the current item.
		/// </summary>
		exBarIncomingLinks = 533,
		
		/// <summary>
		/// Retrieves a string with all first incoming link keys separated by commas for the current item.
		/// </summary>
		exBarIncomingLinksAsString = 534,
		
		/// <summary>
		/// Retrieves an array containing the all incoming links i.e. all links that originates from the task. 
		/// </summary>
		exBarIncomingLinksAll = 535,
		
		/// <summary>
		/// Retrieves the list of all incoming links as a string using commas as separator.
		/// </summary>
		exBarIncomingLinksAllAsString = 536,
		
		/// <summary>
		/// Retrieves the first source item when using linking lines, and owner=to mode.
		/// </summary>
		exBarIncomingBars = 537,
		
		/// <summary>
		/// Retrieves a string expression with all first incoming bar keys (source items) separated by commas when using linking lines, and owner=to mode.
		/// </summary>
		exBarIncomingBarsAsString = 538,
		
		/// <summary>
		/// Like IncomingBars, IncomingBarsAsString, except that it retrieves the all incoming links when using linking line and with owner=from mode.
		/// </summary>
		exBarIncomingBarsAll = 539,
		
		/// <summary>
		/// Like IncomingBars, IncomingBarsAsString, except that it retrieves the all incoming links when using linking line and with owner=from mode.
		/// </summary>
		exBarIncomingBarsAllAsString = 540,
		
		/// <summary>
		/// Like IncomingBarsAsString, but it generates an assertion when it is called and it have problems to find the incoming links.
		/// </summary>
		exBarIncomingBarsDebug = 541,
		
		/// <summary>
		/// Like IncomingBarsAll, but it generates an assertion when it is called and it have problems to find the incoming links.
		/// </summary>
		exBarIncomingBarsAllDebug = 542,
		
		/// <summary>
		/// Retrieves or sets a value indicating if the End date is inclusive.
		/// </summary>
		exBarEndInclusive = 543,
	}
}
