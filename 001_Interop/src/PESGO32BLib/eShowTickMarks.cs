/*
 * Tick mark placement as inside, outside or hidden, numbered 0 to 2.
 */
namespace PESGO32BLib {
    
    
    public enum eShowTickMarks {
        
        PESTM_TICKS_INSIDE = 0,
        
        PESTM_TICKS_OUTSIDE = 1,
        
        PESTM_TICKS_HIDE = 2,
    }
}
