/*
 * Lists the filter-bar texts that G2anttClass.get_Description and set_Description are indexed by.
 * The values run from 0 to 25 with no gap, so the 26 members can also index an array of length 26
 * directly.
 */
namespace EXG2ANTTLib {
    
    
    public enum DescriptionTypeEnum {
        
        exFilterBarAll = 0,
        
        exFilterBarBlanks = 1,
        
        exFilterBarNonBlanks = 2,
        
        exFilterBarFilterForCaption = 3,
        
        exFilterBarFilterTitle = 4,
        
        exFilterBarPatternFilterTitle = 5,
        
        exFilterBarTooltip = 6,
        
        exFilterBarPatternTooltip = 7,
        
        exFilterBarFilterForTooltip = 8,
        
        exFilterBarIsBlank = 9,
        
        exFilterBarIsNonBlank = 10,
        
        exFilterBarAnd = 11,
        
        exFilterBarDate = 12,
        
        exFilterBarDateTo = 13,
        
        exFilterBarDateTooltip = 14,
        
        exFilterBarDateTitle = 15,
        
        exFilterBarDateTodayCaption = 16,
        
        exFilterBarDateMonths = 17,
        
        exFilterBarDateWeekDays = 18,
        
        exFilterBarChecked = 19,
        
        exFilterBarUnchecked = 20,
        
        exFilterBarIsChecked = 21,
        
        exFilterBarIsUnchecked = 22,
        
        exFilterBarOr = 23,
        
        exFilterBarNot = 24,
        
        /// <summary>
        /// exFilterBarExclude is the highest value, 25. A new member keeps the run contiguous only
        /// if it takes 26.
        /// </summary>
        exFilterBarExclude = 25,
    }
}
