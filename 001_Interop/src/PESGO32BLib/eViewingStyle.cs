namespace PESGO32BLib {
    
    
    /// <summary>
    /// Viewing styles: color at 0, then mono and mono with symbols.
    /// </summary>
    public enum eViewingStyle {
        
        PEVS_COLOR = 0,
        
        PEVS_MONO = 1,
        
        PEVS_MONOWITHSYMBOLS = 2,
    }
}
