/*
 * Bitmap drawing styles: 0 draws no bitmap, 1 stretches it, 2 tiles it, and 3 through 9 place it
 * at fixed anchor positions.
 */
namespace PESGO32BLib
{

    public enum eBitmapStyle
    {
        PEBS_NO_BMP = 0,
        PEBS_STRETCHBLT = 1,
        PEBS_TILED_BITBLT = 2,
        PEBS_BITBLT_TOP_LEFT = 3,
        PEBS_BITBLT_TOP_CENTER = 4,
        PEBS_BITBLT_TOP_RIGHT = 5,
        PEBS_BITBLT_BOTTOM_LEFT = 6,
        PEBS_BITBLT_BOTTOM_CENTER = 7,
        PEBS_BITBLT_BOTTOM_RIGHT = 8,
        PEBS_BITBLT_CENTER = 9
    }
}
