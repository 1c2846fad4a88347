/*
 * Thirteen quick styles. Value 0 is no style. Light, medium and dark each take four values (inset,
 * shadow, line, no border), at 1–4, 5–8 and 9–12.
 */
namespace PESGO32BLib {
    
    
    public enum eQuickStyle {
        
        PEQS_NO_STYLE = 0,
        
        PEQS_LIGHT_INSET = 1,
        
        PEQS_LIGHT_SHADOW = 2,
        
        PEQS_LIGHT_LINE = 3,
        
        PEQS_LIGHT_NO_BORDER = 4,
        
        PEQS_MEDIUM_INSET = 5,
        
        PEQS_MEDIUM_SHADOW = 6,
        
        PEQS_MEDIUM_LINE = 7,
        
        PEQS_MEDIUM_NO_BORDER = 8,
        
        PEQS_DARK_INSET = 9,
        
        PEQS_DARK_SHADOW = 10,
        
        PEQS_DARK_LINE = 11,
        
        PEQS_DARK_NO_BORDER = 12,
    }
}
