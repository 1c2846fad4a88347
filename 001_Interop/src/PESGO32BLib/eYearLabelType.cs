namespace PESGO32BLib {
    
    
    /// <summary>
    /// Year label types: four-character, two-character, or no year prompt.
    /// </summary>
    public enum eYearLabelType {
        
        PEYLT_4_CHAR = 0,
        
        PEYLT_2_CHAR = 1,
        
        PEYLT_NO_YEAR_PROMPT = 2,
    }
}
