/*
 * Hiding of overlapping text: 0 hides nothing, 1 hides plainly, and 2 through 5 hide and add a
 * pointer from one corner.
 */
namespace PESGO32BLib
{

    public enum eHideIntersectingText
    {
        PEHIT_NO_HIDING = 0,
        PEHIT_HIDE = 1,
        PEHIT_HIDE_POINTER_TOP_RIGHT = 2,
        PEHIT_HIDE_POINTER_TOP_LEFT = 3,
        PEHIT_HIDE_POINTER_BOTTOM_LEFT = 4,
        PEHIT_HIDE_POINTER_BOTTOM_RIGHT = 5
    }
}
