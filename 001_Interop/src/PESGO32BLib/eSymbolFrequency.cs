/*
 * Ten symbol frequencies whose names fall from twenty-four to six percent, in steps of two, as the
 * value rises from 0 to 9.
 */
namespace PESGO32BLib {
    
    
    public enum eSymbolFrequency {
        
        PESF_TWENTYFOURPERCENT = 0,
        
        PESF_TWENTYTWOPERCENT = 1,
        
        PESF_TWENTYPERCENT = 2,
        
        PESF_EIGHTEENPRECENT = 3,
        
        PESF_SIXTEENPERCENT = 4,
        
        PESF_FOURTEENPERCENT = 5,
        
        PESF_TWELVEPERCENT = 6,
        
        PESF_TENPERCENT = 7,
        
        PESF_EIGHTPERCENT = 8,
        
        PESF_SIXPERCENT = 9,
    }
}
