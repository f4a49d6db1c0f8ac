/*
 * Indexes PDM scheduling settings: schedule type and date, error and cycle colours, a has-cycle
 * entry, and critical-path bar and link colours.
 */
namespace EXG2ANTTLib {
    
    
    public enum DefSchedulePDMEnum {
        
        exPDMScheduleType = 0,
        
        exPDMScheduleDate = 1,
        
        exPDMErrorColor = 2,
        
        exPDMCycleColor = 3,
        
        exPDMCallHasCycle = 4,
        
        exPDMCriticalPathBarColor = 5,
        
        exPDMCriticalPathOffBarColor = 6,
        
        exPDMCriticalPathLinkColor = 7,
        
        exPDMCriticalPathOffLinkColor = 8,
    }
}
