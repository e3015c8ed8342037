/*
 * Paints the volunteer firefighter and search and rescue credit screen in English or French. Each
 * method draws a navy intro, two bulleted conditions, a prompt with two credit labels side by
 * side, an hours label with one entry field, and a closing note. The shared StringFormat is
 * switched back and forth. Bullets use top alignment so the dot sits at the top of its box, and
 * the condition text beside them uses centred alignment. Both methods leave LineAlignment at
 * Center when they return.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class OD_Volunteer
  {
    public static void OD_Volunteer_Paint(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("You can claim $6,000 for the volunteer firefighter or search and rescue volunteer (but not both) if you meet the following conditions", TaxFonts.Font90, System.Drawing.Brushes.Navy, new RectangleF(71f, 77f, 535f, 40f), sf, false);
      // Top alignment pins the bullet to the first line of its 11-wide box. It must be set back to
      // Center before the next text call, or the condition text would also be drawn top-aligned.
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("•", TaxFonts.Font8, (Brush) System.Drawing.Brushes.Black, new RectangleF(71f, 125f, 11f, 18f), sf, false);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("You were a volunteer firefighter during the year; and", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(88f, 125f, 505f, 18f), sf, false);
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("•", TaxFonts.Font8, (Brush) System.Drawing.Brushes.Black, new RectangleF(71f, 151f, 11f, 18f), sf, false);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("You completed at least 200 hours of eligible volunteer firefighting services with one or more fire departments in the year.", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(88f, 151f, 518f, 38f), sf, false);
      g.DrawString("Check if you are claiming:", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(71f, 209f, 347f, 18f), sf, false);
      // The two credit labels share a row: the firefighter label spans x 71 to 289 and the search
      // and rescue label starts at 331, so they do not overlap.
      g.DrawString("Search and rescue volunteer credit", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(331f, 234f, 241f, 19f), sf, false);
      g.DrawString("Volunteer firefighters credit", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(71f, 235f, 218f, 18f), sf, false);
      g.DrawString("Hours performed as a volunteer firefighter (necessary for Quebec provincial credit only)", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(71f, 272f, 481f, 38f), sf, false);
      // The field's top is 272 + 38 - 16 = 294, level with the bottom line of the two-line hours
      // label.
      g.FillUserEntryField(525, 294, 81, 16, true);
      g.DrawString("Note: The hours volunteered for both search and rescue and  firefighter activities can be combined to claim either the  VFA or the SRVA. You cannot claim both", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(71f, 332f, 535f, 41f), sf, false);
    }

    public static void OD_Volunteer_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The French intro box is 59 high instead of 40, which pushes every item below it down; the
      // bullets start at 146 rather than 125.
      g.DrawString("Vous pouvez demander un montant de 6 000 $ soit pour les pompiers volontaires ou les volontaires en recherche et sauvetage si vous remplissez les conditions suivantes :", TaxFonts.Font90, System.Drawing.Brushes.Navy, new RectangleF(71f, 77f, 535f, 59f), sf, false);
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("•", TaxFonts.Font8, (Brush) System.Drawing.Brushes.Black, new RectangleF(73f, 146f, 11f, 18f), sf, false);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Vous étiez un pompier volontaire durant l’année, et", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(90f, 146f, 505f, 18f), sf, false);
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("•", TaxFonts.Font8, (Brush) System.Drawing.Brushes.Black, new RectangleF(73f, 172f, 11f, 18f), sf, false);
      sf.LineAlignment = StringAlignment.Center;
      // This condition box is 61 high to hold three lines, so the prompt below it starts at 246.
      g.DrawString("Vous avez effectué au moins 200 heures de services admissibles de pompier volontaire au cours de l’année auprès d’un ou de plusieurs services d’incendie.", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(90f, 172f, 495f, 61f), sf, false);
      g.DrawString("Cocher si vous demandez le:", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(73f, 246f, 325f, 18f), sf, false);
      g.DrawString("Crédit pour les voluntaires en recherche et  sauvetage ", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(345f, 276f, 221f, 38f), sf, false);
      g.DrawString("Crédit pour les pompiers volontaires", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(73f, 276f, 198f, 38f), sf, false);
      g.DrawString("Nombre d'heures effectuées à titre de pompier volontaire (Pour les résidents du Québec seulement)", TaxFonts.Font91, (Brush) System.Drawing.Brushes.Black, new RectangleF(73f, 333f, 458f, 38f), sf, false);
      // Placed by the same rule as the English field, 333 + 38 - 16 = 355, but at x 537 instead of
      // 525.
      g.FillUserEntryField(537, 355, 81, 16, true);
      g.DrawString("Les heures de volontaires  pour la recherche et sauvetage ou comme pompiers peuvent être combinées pour réclamer soit MPPV ou MPVRS.  Vous ne pouvez pas demander les deux à la fois.", TaxFonts.Font89, System.Drawing.Brushes.Navy, new RectangleF(73f, 388f, 535f, 58f), sf, false);
    }
  }
}
