/*
 * Hot spot size choices, numbered 0 through 2.
 */
namespace PESGO32BLib
{

    public enum eHotSpotSize
    {
        PEHSS_SMALL = 0,
        PEHSS_MEDIUM = 1,
        PEHSS_LARGE = 2
    }
}
