/*
 * Plotting methods with gaps in their numbering: 5–7, 9–11 and 14 have no member, so the values
 * must not be treated as consecutive or used as array indexes unchecked. PEGPM_ON_RIGHT_AXIS,
 * PEGPM_ON_RIGHT_TOP_AXIS and PEGPM_ON_TOP_AXIS stand apart at 1000, 2000 and 3000.
 */
namespace PESGO32BLib {
    
    
    public enum ePlottingMethods {
        
        PEGPM_LINE = 0,
        
        PEGPM_BAR = 1,
        
        PEGPM_POINT = 2,
        
        PEGPM_AREA = 3,
        
        PEGPM_STICK = 4,
        
        PEGPM_POINTSPLUSBFL = 8,
        
        PEGPM_BUBBLE = 12,
        
        PEGPM_POINTSPLUSBFC = 13,
        
        PEGPM_POINTSPLUSSPLINE = 15,
        
        PEGPM_SPLINE = 16,
        
        PEGPM_POINTSPLUSLINE = 17,
        
        PEGPM_HORIZONTALBAR = 18,
        
        PEGPM_HORZSTACKEDBAR = 19,
        
        PEGPM_HORZSTACKEDBARPERCENT = 20,
        
        PEGPM_STEP = 21,
        
        PEGPM_RIBBON = 22,
        
        PEGPM_CONTOURLINES = 23,
        
        PEGPM_CONTOURCOLORS = 24,
        
        PEGPM_HIGHLOWBAR = 25,
        
        PEGPM_HIGHLOWLINE = 26,
        
        PEGPM_HIGHLOWCLOSE = 27,
        
        PEGPM_OPENHIGHLOWCLOSE = 28,
        
        PEGPM_BOXPLOT = 29,
        
        PEGPM_ON_RIGHT_AXIS = 1000,
        
        PEGPM_ON_RIGHT_TOP_AXIS = 2000,
        
        PEGPM_ON_TOP_AXIS = 3000,
    }
}
