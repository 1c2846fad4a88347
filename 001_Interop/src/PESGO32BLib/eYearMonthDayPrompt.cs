namespace PESGO32BLib {
    
    
    /// <summary>
    /// A date prompt switch where 0 means enabled and 1 means disabled.
    /// </summary>
    public enum eYearMonthDayPrompt {
        
        PEDP_ENABLED = 0,
        
        PEDP_DISABLED = 1,
    }
}
