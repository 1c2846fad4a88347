/*
 * Font size steps, numbered from large at 0 to small at 2.
 */
namespace PESGO32BLib
{

    public enum eFontSize
    {
        PEFS_LARGE = 0,
        PEFS_MEDIUM = 1,
        PEFS_SMALL = 2
    }
}
