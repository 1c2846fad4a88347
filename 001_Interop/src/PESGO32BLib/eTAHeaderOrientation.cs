/*
 * Header orientation: horizontal at 0, then 90 at 1 and 270 at 2.
 */
namespace PESGO32BLib {
    
    
    public enum eTAHeaderOrientation {
        
        PETAHO_HORZ = 0,
        
        PETAHO_90 = 1,
        
        PETAHO_270 = 2,
    }
}
