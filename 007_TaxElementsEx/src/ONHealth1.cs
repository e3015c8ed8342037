#pragma warning disable 0219,0621,1591,1573
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    internal sealed class ONHealth1
    {
    /// <summary>
    /// Both paint methods have empty bodies, so nothing is drawn on g.
    /// </summary>
    public static void ONHealth1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
    }
    public static void ONHealth1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
    }
    }
}
#pragma warning restore 0219,0621,1591,1573
