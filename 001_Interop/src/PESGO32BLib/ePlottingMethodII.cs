/*
 * Nine plotting methods numbered 0 to 8. Shared names do not share numbers: SGPMII_STEP is 7,
 * while SGPM_STEP is 12.
 */
namespace PESGO32BLib {
    
    
    public enum ePlottingMethodII {
        
        SGPMII_LINE = 0,
        
        SGPMII_POINT = 1,
        
        SGPMII_POINTSPLUSBFL = 2,
        
        SGPMII_POINTSPLUSBFC = 3,
        
        SGPMII_POINTSPLUSSPLINE = 4,
        
        SGPMII_SPLINE = 5,
        
        SGPMII_POINTSPLUSLINE = 6,
        
        SGPMII_STEP = 7,
        
        SGPMII_RIBBON = 8,
    }
}
