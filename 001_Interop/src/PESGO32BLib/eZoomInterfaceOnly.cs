namespace PESGO32BLib {
    
    
    /// <summary>
    /// Zoom interface modes: normal, rectangle and line, numbered 0 to 2.
    /// </summary>
    public enum eZoomInterfaceOnly {
        
        PEZIO_NORMAL = 0,
        
        PEZIO_RECT = 1,
        
        PEZIO_LINE = 2,
    }
}
