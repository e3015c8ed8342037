/*
 * Distinguishes a left click, a right click and a double click.
 */
namespace TaxElements
{
    public enum MouseClickType
    {
        LeftClick,
        RightClick,
        DoubleClick
    }
}
