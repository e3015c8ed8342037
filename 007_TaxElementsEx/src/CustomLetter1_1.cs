/*
 * Two paint entry points, English and French, with empty bodies, so neither draws anything nor
 * changes sf.
 */
namespace TaxElementsEx
{
  internal sealed class CustomLetter1_1
  {
    // CustomLetter1_1 - @Paint - Paint

    public static void CustomLetter1_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
    }


    // CustomLetter1_1 - @PaintFr - Paint

    public static void CustomLetter1_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
    }

  }
}
