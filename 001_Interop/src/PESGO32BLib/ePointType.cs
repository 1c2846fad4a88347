/*
 * Point marker shapes. From 2 to 11 each outline shape is followed by its solid form, for example
 * PEPT_SQUARE 4 and PEPT_SQUARESOLID 5. PEPT_DASH and PEPT_PIXEL take 72 and 73, and the eight
 * arrows take 92 to 99, going clockwise from north.
 */
namespace PESGO32BLib {
    
    
    public enum ePointType {
        
        PEPT_PLUS = 0,
        
        PEPT_CROSS = 1,
        
        PEPT_DOT = 2,
        
        PEPT_DOTSOLID = 3,
        
        PEPT_SQUARE = 4,
        
        PEPT_SQUARESOLID = 5,
        
        PEPT_DIAMOND = 6,
        
        PEPT_DIAMONDSOLID = 7,
        
        PEPT_UPTRIANGLE = 8,
        
        PEPT_UPTRIANGLESOLID = 9,
        
        PEPT_DOWNTRIANGLE = 10,
        
        PEPT_DOWNTRIANGLESOLID = 11,
        
        PEPT_DASH = 72,
        
        PEPT_PIXEL = 73,
        
        PEPT_ARROW_N = 92,
        
        PEPT_ARROW_NE = 93,
        
        PEPT_ARROW_E = 94,
        
        PEPT_ARROW_SE = 95,
        
        PEPT_ARROW_S = 96,
        
        PEPT_ARROW_SW = 97,
        
        PEPT_ARROW_W = 98,
        
        PEPT_ARROW_NW = 99,
    }
}
