/*
 * Three bubble sizes, numbered 0 through 2 from small to large.
 */
namespace PESGO32BLib
{

    public enum eBubbleSize
    {
        PEBS_SMALL = 0,
        PEBS_MEDIUM = 1,
        PEBS_LARGE = 2
    }
}
