/*
 * The two corner positions for the cursor prompt, top left and top right.
 */
namespace PESGO32BLib
{

    public enum eCursorPromptLocation
    {
        PECPL_TOP_LEFT = 0,
        PECPL_TOP_RIGHT = 1
    }
}
