namespace PESGO32BLib {
    
    
    /// <summary>
    /// Boundary choices where PEVB_TOPANDBOTTOM, at 3, equals PEVB_TOP | PEVB_BOTTOM.
    /// </summary>
    public enum eVBoundaryType {
        
        PEVB_NONE = 0,
        
        PEVB_TOP = 1,
        
        PEVB_BOTTOM = 2,
        
        PEVB_TOPANDBOTTOM = 3,
    }
}
