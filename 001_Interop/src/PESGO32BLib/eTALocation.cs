/*
 * Table annotation locations. Values 0–7 name eight positions starting at top center, and 8–15
 * give the INSIDE_ forms of the same eight positions in the same order. Values 100–105 and 200–205
 * carry an axis number in their last digit, so PETAL_OUTSIDE_AXIS_3 is 203.
 */
namespace PESGO32BLib {
    
    
    public enum eTALocation {
        
        PETAL_TOP_CENTER = 0,
        
        PETAL_TOP_LEFT = 1,
        
        PETAL_LEFT_CENTER = 2,
        
        PETAL_BOTTOM_LEFT = 3,
        
        PETAL_BOTTOM_CENTER = 4,
        
        PETAL_BOTTOM_RIGHT = 5,
        
        PETAL_RIGHT_CENTER = 6,
        
        PETAL_TOP_RIGHT = 7,
        
        PETAL_INSIDE_TOP_CENTER = 8,
        
        PETAL_INSIDE_TOP_LEFT = 9,
        
        PETAL_INSIDE_LEFT_CENTER = 10,
        
        PETAL_INSIDE_BOTTOM_LEFT = 11,
        
        PETAL_INSIDE_BOTTOM_CENTER = 12,
        
        PETAL_INSIDE_BOTTOM_RIGHT = 13,
        
        PETAL_INSIDE_RIGHT_CENTER = 14,
        
        PETAL_INSIDE_TOP_RIGHT = 15,
        
        /// <summary>
        /// PETAL_INSIDE_AXIS and PETAL_INSIDE_AXIS_0 are both 100, so they compare equal, and
        /// turning 100 back into a name may give either one. PETAL_OUTSIDE_AXIS and its _0 form
        /// share 200 in the same way.
        /// </summary>
        PETAL_INSIDE_AXIS = 100,
        
        PETAL_INSIDE_AXIS_0 = 100,
        
        PETAL_INSIDE_AXIS_1 = 101,
        
        PETAL_INSIDE_AXIS_2 = 102,
        
        PETAL_INSIDE_AXIS_3 = 103,
        
        PETAL_INSIDE_AXIS_4 = 104,
        
        PETAL_INSIDE_AXIS_5 = 105,
        
        PETAL_OUTSIDE_AXIS = 200,
        
        PETAL_OUTSIDE_AXIS_0 = 200,
        
        PETAL_OUTSIDE_AXIS_1 = 201,
        
        PETAL_OUTSIDE_AXIS_2 = 202,
        
        PETAL_OUTSIDE_AXIS_3 = 203,
        
        PETAL_OUTSIDE_AXIS_4 = 204,
        
        PETAL_OUTSIDE_AXIS_5 = 205,
    }
}
