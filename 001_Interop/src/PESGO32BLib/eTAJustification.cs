/*
 * Table annotation justification: left, center and right as 0 to 2.
 */
namespace PESGO32BLib {
    
    
    public enum eTAJustification {
        
        PETAJ_LEFT = 0,
        
        PETAJ_CENTER = 1,
        
        PETAJ_RIGHT = 2,
    }
}
