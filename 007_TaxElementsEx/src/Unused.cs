/*
 * Draws an explanatory paragraph and one labelled amount entry for RRSP contributions, in English
 * or French. The paragraph box at y 85 is 575 by 82, so the long text wraps over several lines.
 * The label and its entry field follow below the paragraph.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed class Unused
  {
    
    public static void Unused_Paint(IPrint g, StringFormat sf)
    {
      // Textboxes
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      g.DrawString("Undeducted RRSP contributions are those which were reported on prior years return but you were not able to take advantage of deduction. This amount will be shown on your recent notice of assesment or you can check online with CRA",
                   TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 85, 575, 82), sf);


      g.DrawString("Unused RRSP contributions", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 175, 500, 18), sf);
      // The field runs from 177 to 193, and the label box from 175 to 193, so their bottom edges
      // line up.
      g.FillUserEntryField(590, 177, 90, 16, true);

    }

    public static void Unused_PaintFr(IPrint g, StringFormat sf)
    {
      // Textboxes
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      // The French paragraph uses the same box; a longer text has the same 82 points of height to
      // wrap into.
      g.DrawString("Les cotisations REER non déduites sont celles qui ont été déclarées sur les déclarations des années antérieures, mais vous n'avez pas pu profiter de ces déductions. Ce montant apparaîtra sur votre récent avis de cotisation ou vous pouvez vérifier en ligne sur le site de l'ARC",
                   TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 85, 575, 82), sf);


      // The French row is 14 points lower, at 189, and the field moves to x 579; 191 + 16 = 207 =
      // 189 + 18 keeps the bottom edges aligned.
      g.DrawString("Cotisations REER/RPAC inutilisées ", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 189, 500, 18), sf);
      g.FillUserEntryField(579, 191, 90, 16, true);

    }
  }
}
