/*
 * Grid line drawing styles, numbered 0 through 4.
 */
namespace PESGO32BLib
{

    public enum eGridStyle
    {
        PEGS_THIN = 0,
        PEGS_THICK = 1,
        PEGS_DOT = 2,
        PEGS_DASH = 3,
        PEGS_ONEPIXEL = 4
    }
}
