/*
 * Paints the green energy equipment credit page in English or French, with the same coordinates
 * for both languages. The manufacturer section has one sale-price field. The purchaser section has
 * a question and three capital-cost fields. Headings use Font93 and body text uses Font92, all
 * left-aligned and vertically centred through the caller's StringFormat, which keeps those
 * settings afterwards.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
internal sealed class MBGreen
{
   public static void MBGreen_Paint(IPrint g, StringFormat sf)
   {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Green energy equipment credit-Manufacturer", TaxFonts.Font93, Brushes.Black, new RectangleF(25, 101, 600, 18), sf);
      // The description box is 670 wide and 40 high so the long sentence can wrap onto a second
      // line; no field goes with it.
      g.DrawString("If you manufactured and sold the greeb energy equipment to be used in Manitoba in producing energy, wind power, hydrogen or geothermal energy", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 138, 670, 40), sf);
      // Labels end at x 615 (25 + 590) and each field starts at x 625, which leaves a 10-unit gap
      // before the 81-wide amount column.
      g.DrawString("Enter the sale price ", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 197, 590, 16), sf);
      g.FillUserEntryField(625, 197, 81, 16, true);
      g.DrawString("Green energy equipment tax credit-Purchaser", TaxFonts.Font93, Brushes.Black, new RectangleF(25, 241, 600, 18), sf);
      // No entry field is drawn for this question here.
      g.DrawString("Was the geothermal heat pump manufactured by a company in Manitoba?", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 280, 590, 16), sf);
      // For two-line labels the field lines up with the bottom of the label box: the label spans
      // 304 to 344 and the field spans 328 to 344.
      g.DrawString("Capital cost of green energy equipment without the cost  of geothermal heat pumps and solar thermal energy equipment, as applicable", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 304, 590, 40), sf);
      g.FillUserEntryField(625, 328, 81, 16, true);
      g.DrawString("Capital cost of geothermal heat pump manufactured in Manitoba if applicable (otherwise, enter \"0\")", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 352, 590, 40), sf);
      g.FillUserEntryField(625, 376, 81, 16, true);
      g.DrawString("Capital cost of solar thermal energy equipment if applicable (otherwise, enter \"0\")", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 400, 590, 16), sf);
      g.FillUserEntryField(625, 400, 81, 16, true);
   }

   public static void MBGreen_PaintFr(IPrint g, StringFormat sf)
   {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The French method repeats the English coordinates exactly, so the longer French text must
      // fit in the same boxes.
      g.DrawString("Crédit d'impôt pour les équipements associés à l'énergie verte- Fabriquant", TaxFonts.Font93, Brushes.Black, new RectangleF(25, 101, 600, 18), sf);
      g.DrawString("Si vous avez fabriqué et vendu l'équipement d'énergie grise pour qu'il soit utilisé au Manitoba pour produire de l'énergie, de l'énergie éolienne, de l'hydrogène ou de l'énergie géothermique.", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 138, 670, 40), sf);
      g.DrawString("Indiquez le prix de vente", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 197, 590, 16), sf);
      g.FillUserEntryField(625, 197, 81, 16, true);
      g.DrawString("Crédit d'impôt pour les équipements associés à l'énergie verte- Acheteur", TaxFonts.Font93, Brushes.Black, new RectangleF(25, 241, 600, 18), sf);
      g.DrawString("La thermopompe géothermique a-t-elle été fabriquée par une entreprise du Manitoba?", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 280, 590, 16), sf);
      g.DrawString("Coût en capital de l'équipement pour énergie verte sans le coût des pompes à chaleur géothermiques et des dispositifs d'énergie héliothermique, selon le cas", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 304, 590, 40), sf);
      g.FillUserEntryField(625, 328, 81, 16, true);
      g.DrawString("Coût en capital des pompes à chaleur géothermiques fabriquées au Manitoba si applicable (sinon, inscrivez « 0 »)", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 352, 590, 40), sf);
      g.FillUserEntryField(625, 376, 81, 16, true);
      g.DrawString("Coût en capital pour les dispositifs d'énergie héliothermique si applicable (sinon, inscrivez « 0 »)", TaxFonts.Font92, Brushes.Black, new RectangleF(25, 400, 590, 16), sf);
      g.FillUserEntryField(625, 400, 81, 16, true);
   }
}
}
