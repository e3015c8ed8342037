/*
 * Draws a six-row entry grid for travel periods: a title, nine column headings, and six rows of
 * nine entry fields each. The headings are days, trips, average hours, home terminal, away
 * terminal, meal count and cost, and lodging count and cost. The fields are 16 points high, and
 * their x positions and widths are the same in every row and in both languages. English rows start
 * at y 206 and French rows at y 208. The StringFormat passed in is changed back and forth between
 * centre/top and left/centre as the headings are drawn, and it is left on centre/top when the
 * method returns.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed class TripInfomationLong
  {
    
    public static void TripInfomationLong_Paint(IPrint g, StringFormat sf)
    {
      // Textboxes
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The title is left-aligned and vertically centred in a 34-point box, so a second wrapped
      // line still stays inside the box.
      g.DrawString("Enter the details of eligible travel periods of long-haul truck drivers:",
                   TaxFonts.Font12, Brushes.Navy, new RectangleF(76, 78, 522, 34), sf);

      // The headings from here on are centred horizontally and top-aligned, so each one starts at
      // y 130 over its column.
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;

      // The explicit \n breaks stack the words on three lines inside the 36-wide box; the 68-point
      // height leaves room for all three.
      g.DrawString("No \nof\ndays", TaxFonts.Font12, Brushes.Navy, new RectangleF(73, 130, 36 , 68), sf);
      g.DrawString("No \nof\nTrips", TaxFonts.Font12, Brushes.Navy, new RectangleF(114, 130, 46, 68), sf);
      g.DrawString("Avg no\nof \nhrs/trip", TaxFonts.Font12, Brushes.Navy, new RectangleF(164, 130, 65, 68), sf);
      // This heading box is only 37 high, enough for two lines; the entry field below it starts at
      // x 221, wider than the heading and 12 points further left.
      g.DrawString("Home terminal", TaxFonts.Font12, Brushes.Navy, new RectangleF(233, 130, 82, 37), sf);
      g.DrawString("Away from home terminal", TaxFonts.Font12, Brushes.Navy, new RectangleF(337, 130, 99, 68), sf);

      sf.Alignment = StringAlignment.Near;
      // Only the meal-count heading is left-aligned and vertically centred in its 50-point box;
      // centre/top is set again right after it.
      sf.LineAlignment = StringAlignment.Center;

      g.DrawString("No of meals", TaxFonts.Font12, Brushes.Navy, new RectangleF(453, 130, 46, 50), sf);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;

      // The meal-cost heading spans 499 to 563, and its field below is 499 to 572.
      g.DrawString("Cost of meals", TaxFonts.Font12, Brushes.Navy, new RectangleF(499, 130, 64, 50), sf);

      // The lodging-count heading spans 558 to 626; its narrow field at 581 is 27 wide and ends at
      // 608, near that span's middle.
      g.DrawString("No of lodging", TaxFonts.Font12, Brushes.Navy, new RectangleF(558, 130, 68, 50), sf);
      g.DrawString("Lodging\ncost", TaxFonts.Font12, Brushes.Navy, new RectangleF(627, 130, 73, 38), sf);

      //1
      g.FillUserEntryField(73, 206, 33, 16, true);
      // Row 1 is at y 206. Each row is 16 high with a 6-point gap, so row n sits at 206 + 22 × (n
      // − 1).
      g.FillUserEntryField(120, 206, 33, 16, true);
      g.FillUserEntryField(164, 206, 53, 16, true);
      g.FillUserEntryField(221, 206, 113, 16, true);
      g.FillUserEntryField(337, 206, 117, 16, true);
      // The meal-count field is 27 wide at x 465, inside the 453 to 499 heading box.
      g.FillUserEntryField(465, 206, 27, 16, true);
      g.FillUserEntryField(499, 206, 73, 16, true);
      g.FillUserEntryField(581,206, 27, 16, true);
      g.FillUserEntryField(627, 206, 73, 16, true);

      //2
      g.FillUserEntryField(73, 228, 33, 16, true);
      // Row 2: 206 + 22 = 228.
      g.FillUserEntryField(120, 228, 33, 16, true);
      g.FillUserEntryField(164, 228, 53, 16, true);
      g.FillUserEntryField(221, 228, 113, 16, true);
      g.FillUserEntryField(337, 228, 117, 16, true);
      g.FillUserEntryField(465, 228, 27, 16, true);
      g.FillUserEntryField(499, 228, 73, 16, true);
      g.FillUserEntryField(581, 228, 27, 16, true);
      g.FillUserEntryField(627, 228, 73, 16, true);

      //3
      g.FillUserEntryField(73, 250, 33, 16, true);
      // Row 3: 206 + 44 = 250.
      g.FillUserEntryField(120, 250, 33, 16, true);
      g.FillUserEntryField(164, 250, 53, 16, true);
      g.FillUserEntryField(221, 250, 113, 16, true);
      g.FillUserEntryField(337, 250, 117, 16, true);
      g.FillUserEntryField(465, 250, 27, 16, true);
      g.FillUserEntryField(499, 250, 73, 16, true);
      g.FillUserEntryField(581, 250, 27, 16, true);
      g.FillUserEntryField(627, 250, 73, 16, true);

      //4
      g.FillUserEntryField(73, 272, 33, 16, true);
      // Row 4: 206 + 66 = 272.
      g.FillUserEntryField(120, 272, 33, 16, true);
      g.FillUserEntryField(164, 272, 53, 16, true);
      g.FillUserEntryField(221, 272, 113, 16, true);
      g.FillUserEntryField(337, 272, 117, 16, true);
      g.FillUserEntryField(465, 272, 27, 16, true);
      g.FillUserEntryField(499, 272, 73, 16, true);
      g.FillUserEntryField(581, 272, 27, 16, true);
      g.FillUserEntryField(627, 272, 73, 16, true);

      //5
      g.FillUserEntryField(73, 294, 33, 16, true);
      // Row 5: 206 + 88 = 294.
      g.FillUserEntryField(120, 294, 33, 16, true);
      g.FillUserEntryField(164, 294, 53, 16, true);
      g.FillUserEntryField(221, 294, 113, 16, true);
      g.FillUserEntryField(337, 294, 117, 16, true);
      g.FillUserEntryField(465, 294, 27, 16, true);
      g.FillUserEntryField(499, 294, 73, 16, true);
      g.FillUserEntryField(581, 294, 27, 16, true);
      g.FillUserEntryField(627, 294, 73, 16, true);

      //6
      g.FillUserEntryField(73, 316, 33, 16, true);
      // Row 6: 206 + 110 = 316, so the grid ends at 332.
      g.FillUserEntryField(120, 316, 33, 16, true);
      g.FillUserEntryField(164, 316, 53, 16, true);
      g.FillUserEntryField(221, 316, 113, 16, true);
      g.FillUserEntryField(337, 316, 117, 16, true);
      g.FillUserEntryField(465, 316, 27, 16, true);
      g.FillUserEntryField(499, 316, 73, 16, true);
      g.FillUserEntryField(581, 316, 27, 16, true);
      // The last column is 627 to 700, directly under the lodging-cost heading box of the same
      // span.
      g.FillUserEntryField(627, 316, 73, 16, true);

    }

    /// <summary>
    /// The French grid has the same columns, but it is 2 points lower and its heading boxes are
    /// taller, up to 80 points, because the longer words wrap without forced breaks.
    /// </summary>
    public static void TripInfomationLong_PaintFr(IPrint g, StringFormat sf)
    {
      // Textboxes
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The title box is 608 wide and 38 high, starting at y 75, 3 points above the English title.
      g.DrawString(" Sommaire pour les périodes de voyages admissibles effectuées par les conducteur de grand routier ",
                   TaxFonts.Font12, Brushes.Navy, new RectangleF(76, 75, 608, 38), sf);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;

      // Only this heading starts at y 124 and is 80 high; the other French headings start at 130.
      g.DrawString("Nombre de Jours", TaxFonts.Font12, Brushes.Navy, new RectangleF(73, 124, 36, 80), sf);
      g.DrawString("Nbre de Voy", TaxFonts.Font12, Brushes.Navy, new RectangleF(114, 130, 46, 70), sf);
      g.DrawString("Moyenne d'heures de Voy", TaxFonts.Font12, Brushes.Navy, new RectangleF(164, 130, 65, 70), sf);
      g.DrawString("Terminus d'attache", TaxFonts.Font12, Brushes.Navy, new RectangleF(233, 130, 82, 50), sf);
      g.DrawString("Terminus extérieur", TaxFonts.Font12, Brushes.Navy, new RectangleF(337, 130, 99, 50), sf);

      sf.Alignment = StringAlignment.Near;
      // As in English, only the meal-count heading is left-aligned and vertically centred, and
      // centre/top is set again after it.
      sf.LineAlignment = StringAlignment.Center;

      g.DrawString("Nbre de repas", TaxFonts.Font12, Brushes.Navy, new RectangleF(453, 130, 46, 70), sf);

      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;

      g.DrawString("Coût repas achetés ", TaxFonts.Font12, Brushes.Navy, new RectangleF(499, 130, 64, 70), sf);

      // This heading box is 59 high, while its neighbours are 70 high.
      g.DrawString("Nbre de chambre", TaxFonts.Font12, Brushes.Navy, new RectangleF(558, 130, 68, 59), sf);
      g.DrawString("Coût chamb. louées ", TaxFonts.Font12, Brushes.Navy, new RectangleF(627, 130, 73, 70), sf);

      //1
      g.FillUserEntryField(73, 208, 33, 16, true);
      // French rows follow 208 + 22 × (n − 1): 208, 230, 252, 274, 296 and 318.
      g.FillUserEntryField(120, 208, 33, 16, true);
      g.FillUserEntryField(164, 208, 53, 16, true);
      g.FillUserEntryField(221, 208, 113, 16, true);
      g.FillUserEntryField(337, 208, 117, 16, true);
      g.FillUserEntryField(465, 208, 27, 16, true);
      g.FillUserEntryField(499, 208, 73, 16, true);
      g.FillUserEntryField(581, 208, 27, 16, true);
      g.FillUserEntryField(627, 208, 73, 16, true);

      //2
      g.FillUserEntryField(73, 230, 33, 16, true);
      g.FillUserEntryField(120, 230, 33, 16, true);
      g.FillUserEntryField(164, 230, 53, 16, true);
      g.FillUserEntryField(221, 230, 113, 16, true);
      g.FillUserEntryField(337, 230, 117, 16, true);
      g.FillUserEntryField(465, 230, 27, 16, true);
      g.FillUserEntryField(499, 230, 73, 16, true);
      g.FillUserEntryField(581, 230, 27, 16, true);
      g.FillUserEntryField(627, 230, 73, 16, true);

      //3
      g.FillUserEntryField(73, 252, 33, 16, true);
      // Row 3: 208 + 44 = 252.
      g.FillUserEntryField(120, 252, 33, 16, true);
      g.FillUserEntryField(164, 252, 53, 16, true);
      g.FillUserEntryField(221, 252, 113, 16, true);
      g.FillUserEntryField(337, 252, 117, 16, true);
      g.FillUserEntryField(465, 252, 27, 16, true);
      g.FillUserEntryField(499, 252, 73, 16, true);
      g.FillUserEntryField(581, 252, 27, 16, true);
      g.FillUserEntryField(627, 252, 73, 16, true);

      //4
      g.FillUserEntryField(73, 274, 33, 16, true);
      g.FillUserEntryField(120, 274, 33, 16, true);
      g.FillUserEntryField(164, 274, 53, 16, true);
      g.FillUserEntryField(221, 274, 113, 16, true);
      g.FillUserEntryField(337, 274, 117, 16, true);
      g.FillUserEntryField(465, 274, 27, 16, true);
      g.FillUserEntryField(499, 274, 73, 16, true);
      g.FillUserEntryField(581, 274, 27, 16, true);
      g.FillUserEntryField(627, 274, 73, 16, true);

      //5
      g.FillUserEntryField(73, 296, 33, 16, true);
      // Row 5: 208 + 88 = 296.
      g.FillUserEntryField(120, 296, 33, 16, true);
      g.FillUserEntryField(164, 296, 53, 16, true);
      g.FillUserEntryField(221, 296, 113, 16, true);
      g.FillUserEntryField(337, 296, 117, 16, true);
      g.FillUserEntryField(465, 296, 27, 16, true);
      g.FillUserEntryField(499, 296, 73, 16, true);
      g.FillUserEntryField(581, 296, 27, 16, true);
      g.FillUserEntryField(627, 296, 73, 16, true);

      //6
      g.FillUserEntryField(73, 318, 33, 16, true);
      // Row 6: 208 + 110 = 318, so the French grid ends at 334.
      g.FillUserEntryField(120, 318, 33, 16, true);
      g.FillUserEntryField(164, 318, 53, 16, true);
      g.FillUserEntryField(221, 318, 113, 16, true);
      g.FillUserEntryField(337, 318, 117, 16, true);
      g.FillUserEntryField(465, 318, 27, 16, true);
      g.FillUserEntryField(499, 318, 73, 16, true);
      g.FillUserEntryField(581, 318, 27, 16, true);
      g.FillUserEntryField(627, 318, 73, 16, true);
    }
  }
}
