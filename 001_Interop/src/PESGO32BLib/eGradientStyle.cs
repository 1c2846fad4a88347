/*
 * Gradient direction, with 0 meaning no gradient.
 */
namespace PESGO32BLib
{

    public enum eGradientStyle
    {
        PEGS_NO_GRADIENT = 0,
        PEGS_VERTICAL = 1,
        PEGS_HORIZONTAL = 2
    }
}
