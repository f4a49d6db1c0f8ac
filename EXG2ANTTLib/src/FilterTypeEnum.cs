/*
 * Filter types: 0 to 6 and 10 are single kinds, with 240, 256 and 512 above them.
 */
namespace EXG2ANTTLib {
    
    
    public enum FilterTypeEnum {
        
        exAll = 0,
        
        exBlanks = 1,
        
        exNonBlanks = 2,
        
        exPattern = 3,
        
        exDate = 4,
        
        exNumeric = 5,
        
        exCheck = 6,
        
        exImage = 10,
        
        /// <summary>
        /// 240 is 0xF0, covering bits 16 through 128, while exFilterDoCaseSensitive and
        /// exFilterExclude are the single bits 256 and 512.
        /// </summary>
        exFilter = 240,
        
        exFilterDoCaseSensitive = 256,
        
        exFilterExclude = 512,
    }
}
