/*
 * Four scale control values from 0 to 3, ending with ForceExtrema.
 */
namespace PESGO32BLib {
    
    
    public enum eScaleControl {
        
        PEAC_AUTO = 0,
        
        PEAC_NORMAL = 1,
        
        PEAC_LOG = 2,
        
        ForceExtrema = 3,
    }
}
