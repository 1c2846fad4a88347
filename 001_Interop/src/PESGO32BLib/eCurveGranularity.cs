/*
 * Curve granularity levels, numbered 0 through 2 from coarse to fine.
 */
namespace PESGO32BLib
{

    public enum eCurveGranularity
    {
        PECG_COARSE = 0,
        PECG_MEDIUM = 1,
        PECG_FINE = 2
    }
}
