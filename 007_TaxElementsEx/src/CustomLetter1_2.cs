/*
 * Two paint entry points, English and French, with empty bodies, so neither draws anything nor
 * changes sf.
 */
namespace TaxElementsEx
{
  internal sealed class CustomLetter1_2
  {
    // CustomLetter1_2 - @Paint - Paint

    public static void CustomLetter1_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
    }


    // CustomLetter1_2 - @PaintFr - Paint

    public static void CustomLetter1_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
    }

  }
}
