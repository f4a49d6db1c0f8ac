/*
 * Grid-line modes: none 0, all -1, rows -2, horizontal 1, vertical 2.
 */
namespace EXG2ANTTLib {
    public enum GridLinesEnum {
        
        exNoLines = 0,
        
        exAllLines = -1,
        
        exRowLines = -2,
        
        exHLines = 1,
        
        exVLines = 2,
    }
}
