/*
 * Paints a fixed five-row table of provincial credit labels in English or French, each row
 * followed by a gray entry box. Both methods use the same layout and differ only in the label
 * text. They change the caller's StringFormat directly, so its alignment settings stay changed
 * after either call returns.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
  internal sealed class ABDepCreditSummary1 {
    /// <summary>
    /// Draws the centered Provincial header first, then switches sf to Near so the row labels are
    /// left-aligned, while LineAlignment stays Center for every row. Rows step down 30 units, from
    /// y 117 to 237, and each 16-unit-high box starts 2 units below the top of its label; for
    /// example, a label at 117 gives a box at 119.
    /// </summary>
    public static void ABDepCreditSummary1_Paint(IPrint g, StringFormat sf) {
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Provincial", TaxFonts.Font89, Brushes.Black, new RectangleF(524, 87, 81, 20), sf);      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amount for an eligible dependant", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 117, 447, 18), sf);      g.DrawRectangle(Pens.Gray, 527, 119, 81, 16);

      g.DrawString("Amount for infirm dependant", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 147, 447, 18), sf);      g.DrawRectangle(Pens.Gray, 526, 149, 81, 16);

      g.DrawString("Adoption expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 177, 447, 18), sf);      g.DrawRectangle(Pens.Gray, 526, 179, 81, 16);

      g.DrawString("Caregiver amount", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 207, 447, 18), sf);      g.DrawRectangle(Pens.Gray, 526, 209, 81, 16);

      g.DrawString("Disability amount transferred", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 237, 447, 18), sf);      g.DrawRectangle(Pens.Gray, 526, 239, 81, 16);
    }

    /// <summary>
    /// Uses the same coordinates as the English method, so moving any row means changing both
    /// methods to keep the two languages in line.
    /// </summary>
    public static void ABDepCreditSummary1_PaintFr(IPrint g, StringFormat sf) {
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Provincial", TaxFonts.Font89, Brushes.Black, new RectangleF(524, 87, 81, 20), sf);      sf.Alignment = StringAlignment.Near;
      g.DrawString("Montant pour une personne à charge admissible", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 117, 447, 18), sf);      g.DrawRectangle(Pens.Gray, 527, 119, 81, 16);

      g.DrawString("Montant pour une personne à charge (avec déficience)", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 147, 447, 18), sf);      g.DrawRectangle(Pens.Gray, 526, 149, 81, 16);

      g.DrawString("Frais d'adoption", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 177, 447, 18), sf);      g.DrawRectangle(Pens.Gray, 526, 179, 81, 16);

      g.DrawString("Montant pour aidants naturels", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 207, 447, 18), sf);      g.DrawRectangle(Pens.Gray, 526, 209, 81, 16);

      g.DrawString("Montant pour personne handicapée transféré", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 237, 447, 18), sf);      g.DrawRectangle(Pens.Gray, 526, 239, 81, 16);
    }

  }
}
