/*
 * Draws the musician employment-expense page through the IPrint surface, with one static method
 * per language. Both methods use the same geometry: labels sit in a 550-wide column starting at x
 * 22, and each row has an 81-by-16 box at x 588. Rows that take a value get FillUserEntryField,
 * while the base, rate and total rows get only a gray outline from DrawRectangle. Both methods
 * write their alignment into the caller's StringFormat before drawing, so every label uses those
 * settings and the object keeps them after the call returns.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
   /// <summary>
   /// Holds no state; the two methods are called directly with a print surface and a format object
   /// supplied by the caller.
   /// </summary>
   internal sealed class MusicianArtistQC {
      public static void MusicianArtistQC_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
         // Near horizontal and Center vertical alignment start each label at the left edge of its
         // rectangle and place it mid-height; these values overwrite whatever the caller had set.
         sf.Alignment = System.Drawing.StringAlignment.Near;
         sf.LineAlignment = System.Drawing.StringAlignment.Center;
         g.DrawString(@"Income from employment as a musician",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)90.0,(float)550.0,(float)16.0),sf);
         g.FillUserEntryField(588,90,81,16,true);
         // This label box is 36 high so its long text can wrap to two lines. The field below is
         // placed at y 134 so its bottom edge, 134 + 16 = 150, lines up with the label box bottom,
         // 114 + 36 = 150.
         g.DrawString(@"Amounts received from your employer for these expenses but not included in your income",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)114.0,(float)550.0,(float)36.0),sf);
         g.FillUserEntryField(588,134,81,16,true);
         g.DrawString(@"Maintenance costs",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)158.0,(float)550.0,(float)16.0),sf);
         g.FillUserEntryField(588,158,81,16,true);
         g.DrawString(@"Rental costs",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)182.0,(float)550.0,(float)16.0),sf);
         g.FillUserEntryField(588,182,81,16,true);
         g.DrawString(@"Insurance premiums",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)206.0,(float)550.0,(float)16.0),sf);
         g.FillUserEntryField(588,206,81,16,true);
         // Section heading in Font5 and navy, with no field beside it; the 39-unit gap from the
         // previous row at 206 sets it apart.
         g.DrawString(@"CCA Allowance",
         TaxFonts.Font5,Brushes.Navy,new RectangleF((float)22.0,(float)245.0,(float)550.0,(float)16.0),sf);
         g.DrawString(@"Date of acquisition",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)275.0,(float)550.0,(float)18.0),sf);
         g.FillUserEntryField(588,275,81,16,true);
         // From here the label boxes are 18 high while the fields stay 16, and each field is moved
         // 2 down, e.g. 303 for a label at 301, so both end at 319.
         g.DrawString(@"UCC at start of 2025",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)301.0,(float)550.0,(float)18.0),sf);
         g.FillUserEntryField(588,303,81,16,true);
         g.DrawString(@"Addition during 2025",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)327.0,(float)550.0,(float)18.0),sf);
         g.FillUserEntryField(588,329,81,16,true);
         g.DrawString(@"Disposal during 2025",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)353.0,(float)550.0,(float)18.0),sf);
         g.FillUserEntryField(588,355,81,16,true);
         g.DrawString(@"Base for CCA",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)379.0,(float)550.0,(float)18.0),sf);
         // A gray outline with no user entry field, used here as on the Rate % and Total CCA rows.
         g.DrawRectangle(Pens.Gray,588,381,81,16);
         g.DrawString(@"Rate %",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)407.0,(float)550.0,(float)18.0),sf);
         g.DrawRectangle(Pens.Gray,588,409,81,16);
         g.DrawString(@"Max allowed (Optional lower CCA)",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)433.0,(float)550.0,(float)18.0),sf);
         g.FillUserEntryField(588,435,81,16,true);
         g.DrawString(@"Total CCA - class 8",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)459.0,(float)550.0,(float)18.0),sf);
         g.DrawRectangle(Pens.Gray,588,461,81,16);
      }
      /// <summary>
      /// French counterpart of the method above. Every rectangle, font, brush and field call
      /// matches the English one and only the label text differs, so a layout change made in one
      /// method must be repeated in the other.
      /// </summary>
      public static void MusicianArtistQC_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
         sf.Alignment = System.Drawing.StringAlignment.Near;
         sf.LineAlignment = System.Drawing.StringAlignment.Center;
         g.DrawString(@"Revenus d’emploi comme musicien",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)90.0,(float)550.0,(float)16.0),sf);
         g.FillUserEntryField(588,90,81,16,true);
         g.DrawString(@"Sommes reçues de votre employeur pour ces frais, mais non incluses dans votre revenu",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)114.0,(float)550.0,(float)36.0),sf);
         g.FillUserEntryField(588,134,81,16,true);
         g.DrawString(@"Frais d’entretien",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)158.0,(float)550.0,(float)16.0),sf);
         g.FillUserEntryField(588,158,81,16,true);
         g.DrawString(@"Frais de location",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)182.0,(float)550.0,(float)16.0),sf);
         g.FillUserEntryField(588,182,81,16,true);
         g.DrawString(@"Primes d’assurance",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)206.0,(float)550.0,(float)16.0),sf);
         g.FillUserEntryField(588,206,81,16,true);
         // The French section heading uses Font5 navy at the position of the English
         // "CCA Allowance".
         g.DrawString(@"Déduction pour amortissement",
         TaxFonts.Font5,Brushes.Navy,new RectangleF((float)22.0,(float)245.0,(float)550.0,(float)16.0),sf);
         g.DrawString(@"Date d'acquisition",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)275.0,(float)550.0,(float)18.0),sf);
         g.FillUserEntryField(588,275,81,16,true);
         g.DrawString(@"FNACC au début de 2025",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)301.0,(float)550.0,(float)18.0),sf);
         g.FillUserEntryField(588,303,81,16,true);
         g.DrawString(@"Additions en 2025",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)327.0,(float)550.0,(float)18.0),sf);
         g.FillUserEntryField(588,329,81,16,true);
         g.DrawString(@"Dispositions en 2025",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)353.0,(float)550.0,(float)18.0),sf);
         g.FillUserEntryField(588,355,81,16,true);
         g.DrawString(@"Montant de base de DPA",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)379.0,(float)550.0,(float)18.0),sf);
         g.DrawRectangle(Pens.Gray,588,381,81,16);
         g.DrawString(@"Taux %",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)407.0,(float)550.0,(float)18.0),sf);
         g.DrawRectangle(Pens.Gray,588,409,81,16);
         g.DrawString(@"DPA max (DPA moindre (optionnel))",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)433.0,(float)550.0,(float)18.0),sf);
         g.FillUserEntryField(588,435,81,16,true);
         g.DrawString(@"Total DPA, Catégorie 8",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)22.0,(float)459.0,(float)550.0,(float)18.0),sf);
         g.DrawRectangle(Pens.Gray,588,461,81,16);
      }
   }
}
