/*
 * Axis table annotation locations 0 to 9 along the top and bottom. PETAAL_NEW_ROW sits apart at
 * 100, outside that run of values.
 */
namespace PESGO32BLib {
    
    
    public enum eTAAxisLocation {
        
        PETAAL_TOP_FULL_WIDTH = 0,
        
        PETAAL_TOP_LEFT = 1,
        
        PETAAL_TOP_CENTER = 2,
        
        PETAAL_TOP_RIGHT = 3,
        
        PETAAL_BOTTOM_FULL_WIDTH = 4,
        
        PETAAL_BOTTOM_LEFT = 5,
        
        PETAAL_BOTTOM_CENTER = 6,
        
        PETAAL_BOTTOM_RIGHT = 7,
        
        PETAAL_TOP_TABLE_SPACED = 8,
        
        PETAAL_BOTTOM_TABLE_SPACED = 9,
        
        PETAAL_NEW_ROW = 100,
    }
}
