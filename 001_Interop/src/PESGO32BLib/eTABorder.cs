/*
 * Four table annotation border styles numbered 0 to 3.
 */
namespace PESGO32BLib {
    
    
    public enum eTABorder {
        
        PETAB_DROP_SHADOW = 0,
        
        PETAB_SINGLE_LINE = 1,
        
        PETAB_NO_BORDER = 2,
        
        PETAB_INSET = 3,
    }
}
