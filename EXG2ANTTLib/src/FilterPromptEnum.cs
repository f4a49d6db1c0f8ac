/*
 * Filter-prompt modes: 1 to 4 and 16 select a match kind, and the values from 256 up are
 * bit-based.
 */
namespace EXG2ANTTLib {
    
    
    public enum FilterPromptEnum {
        
        exFilterPromptContainsAll = 1,
        
        exFilterPromptContainsAny = 2,
        
        exFilterPromptStartWith = 3,
        
        exFilterPromptEndWith = 4,
        
        exFilterPromptPattern = 16,
        
        exFilterPromptCaseSensitive = 256,
        
        /// <summary>
        /// The word modes share bit 512: 4608 is 4096+512, 8704 is 8192+512, and 12800 is
        /// 4096+8192+512.
        /// </summary>
        exFilterPromptStartWords = 4608,
        
        exFilterPromptEndWords = 8704,
        
        exFilterPromptWords = 12800,
    }
}
