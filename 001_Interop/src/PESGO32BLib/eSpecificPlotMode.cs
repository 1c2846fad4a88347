/*
 * Specific plot modes 0 to 5, where 0 means none and 1–5 each name one plot style.
 */
namespace PESGO32BLib {
    
    
    public enum eSpecificPlotMode {
        
        PESPM_NONE = 0,
        
        PESPM_HIGHLOWBAR = 1,
        
        PESPM_HIGHLOWLINE = 2,
        
        PESPM_HIGHLOWCLOSE = 3,
        
        PESPM_OPENHIGHLOWCLOSE = 4,
        
        PESPM_BOXPLOT = 5,
    }
}
