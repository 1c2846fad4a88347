namespace PESGO32BLib {
    
    
    /// <summary>
    /// Time label formats: 12-hour with or without AM/PM, or 24-hour.
    /// </summary>
    public enum eTimeLabelType {
        
        PETLT_12HR_AM_PM = 0,
        
        PETLT_12HR_NO_AM_PM = 1,
        
        PETLT_24HR = 2,
    }
}
