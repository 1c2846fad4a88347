/*
 * Best-fit degree choices, numbered from 0 for the second degree.
 */
namespace PESGO32BLib
{

    public enum eBestFitDegree
    {
        PEBFD_2ND = 0,
        PEBFD_3RD = 1,
        PEBFD_4TH = 2
    }
}
