/*
 * Two special scaling values: none at 0 and financial at 1.
 */
namespace PESGO32BLib {
    
    
    public enum eSpecialScaling {
        
        PESS_NONE = 0,
        
        PESS_FINANCIAL = 1,
    }
}
