namespace PESGO32BLib {
    
    
    /// <summary>
    /// Six tick and grid line styles numbered 0 to 5.
    /// </summary>
    public enum eTickStyle {
        
        PETS_GRIDSTYLE = 0,
        
        PETS_THICK = 1,
        
        PETS_DOT = 2,
        
        PETS_DASH = 3,
        
        PETS_1UNIT = 4,
        
        PETS_THIN = 5,
    }
}
