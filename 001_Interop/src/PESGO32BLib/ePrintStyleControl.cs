/*
 * Three print style choices numbered 0 to 2, starting with PEPSC_NONE.
 */
namespace PESGO32BLib {
    
    
    public enum ePrintStyleControl {
        
        PEPSC_NONE = 0,
        
        PEPSC_CURRENT_STYLE = 1,
        
        PEPSC_DEFAULT_MONO = 2,
    }
}
