/*
 * Six axis display choices numbered 0 to 5, from PESA_ALL to PESA_EMPTY.
 */
namespace PESGO32BLib {
    
    
    public enum eShowAxis {
        
        PESA_ALL = 0,
        
        PESA_AXISLABELS = 1,
        
        PESA_GRIDNUMBERS = 2,
        
        PESA_NONE = 3,
        
        PESA_LABELONLY = 4,
        
        PESA_EMPTY = 5,
    }
}
