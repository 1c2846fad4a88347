/*
 * Four point sizes, where PEPS_MICRO is 3, coming after PEPS_LARGE.
 */
namespace PESGO32BLib {
    
    
    public enum ePointSize {
        
        PEPS_SMALL = 0,
        
        PEPS_MEDIUM = 1,
        
        PEPS_LARGE = 2,
        
        PEPS_MICRO = 3,
    }
}
