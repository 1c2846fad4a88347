namespace PESGO32BLib {
    
    
    /// <summary>
    /// Two zoom styles: framed rectangle at 0 and PEZS_RO2_NOT at 1.
    /// </summary>
    public enum eZoomStyle {
        
        PEZS_FRAMED_RECT = 0,
        
        PEZS_RO2_NOT = 1,
    }
}
