using System.Drawing;

namespace TaxElements
{
    /// <summary>
    /// The paint calls of the pages whose coordinates are written as floats: they draw at the
    /// whole-unit positions of the int members of IPrint.
    /// </summary>
    public static class IPrintExtensions
    {
        public static void DrawLine(this IPrint print, Pen p, float x1, float y1, float x2, float y2)
        {
            print.DrawLine(p, (int)x1, (int)y1, (int)x2, (int)y2);
        }

        public static void FillUserEntryField(this IPrint print, float x, float y, float width, float height, bool drawBorder = true)
        {
            print.FillUserEntryField((int)x, (int)y, (int)width, (int)height, drawBorder);
        }
    }
}
