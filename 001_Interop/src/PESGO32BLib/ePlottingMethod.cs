/*
 * Sixteen plotting method values numbered 0 to 15 with no gaps. Casting an int outside 0–15 to
 * this type gives a value with no name.
 */
namespace PESGO32BLib {
    
    
    public enum ePlottingMethod {
        
        SGPM_LINE = 0,
        
        SGPM_POINT = 1,
        
        SGPM_STICK = 2,
        
        SGPM_POINTSPLUSBFL = 3,
        
        SGPM_POINTSPLUSBFC = 4,
        
        SGPM_POINTSPLUSSPLINE = 5,
        
        SGPM_SPLINE = 6,
        
        SGPM_BUBBLE = 7,
        
        SGPM_POINTSPLUSLINE = 8,
        
        SGPM_AREA = 9,
        
        SGPM_BAR = 10,
        
        SGPM_SPECIFICPLOTMODE = 11,
        
        SGPM_STEP = 12,
        
        SGPM_RIBBON = 13,
        
        SGPM_CONTOURLINES = 14,
        
        SGPM_CONTOURCOLORS = 15,
    }
}
