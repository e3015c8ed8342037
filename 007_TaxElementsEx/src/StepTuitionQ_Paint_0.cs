/*
 * Draws the fixed text and boxes of a page about tuition amounts transferred from a dependant, in
 * English or in French, onto the IPrint surface the caller passes in. Both methods make the same
 * drawing calls with the same rectangles, pens and brushes, so only the label text changes and
 * every box keeps its place in either language. The shared StringFormat is changed in place before
 * groups of DrawString calls. Each label takes whatever alignment was set last, and the caller
 * gets the format back in its final state.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
   internal sealed partial class StepTuitionQ {
      /// <summary>
      /// Text rectangles start at x 12 and boxes start at x 611, except the last one at 544. This
      /// puts labels in a left column and values in a right one.
      /// </summary>
      public static void StepTuitionQ_Paint(IPrint g, StringFormat sf) {
         // LineAlignment is set once and stays Center for the whole method, so every label is
         // centred vertically in its rectangle; only Alignment is switched between calls.
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString(@"Dependant's name:", TaxFonts.Font89, Brushes.Black, new RectangleF(12, 82, 221, 18), sf, false);
         // Far alignment right-justifies this label against x 603 (450 + 153), which leaves 8
         // units before the gray box at 611.
         sf.Alignment = StringAlignment.Far;
         g.DrawString(@"Date of Birth:", TaxFonts.Font89, Brushes.Black, new RectangleF(450, 82, 153, 18), sf, false);
         // A plain gray outline drawn with DrawRectangle, not with FillUserEntryField like the
         // other boxes.
         g.DrawRectangle(Pens.Gray, 611, 82, 79, 16);
         // Alignment has to go back to Near here; otherwise the following headings would stay
         // right-justified from the date label.
         sf.Alignment = StringAlignment.Near;
         g.DrawString(@"Federal Claim", TaxFonts.Font90, Brushes.Navy, new RectangleF(12, 139, 212, 18), sf, false);
         g.FillUserEntryField(611, 166, 79, 16, true);
         g.DrawString(@"Maximum amount transferred", TaxFonts.Font89, Brushes.Black, new RectangleF(12, 192, 591, 18), sf, false);
         g.DrawRectangle(Pens.Gray, 611, 194, 80, 16);
         g.FillUserEntryField(611, 220, 80, 16, true);
         g.DrawString(@"TP1", TaxFonts.Font90, Brushes.Navy, new RectangleF(12, 268, 302, 18), sf, false);
         g.FillUserEntryField(611, 294, 81, 16, true);
         g.DrawString(@"Tuition amounts transferred from dependant", TaxFonts.Font90, Brushes.Navy, new RectangleF(12, 339, 475, 18), sf, false);
         g.FillUserEntryField(611, 366, 81, 16, true);
         g.DrawString(@"Amount transferred from Schedule T", TaxFonts.Font89, Brushes.Black, new RectangleF(12, 390, 591, 18), sf, false);
         g.FillUserEntryField(611, 392, 81, 16, true);
         g.DrawString(@"For Schedule A, Part A", TaxFonts.Font90, Brushes.Navy, new RectangleF(12, 436, 200, 18), sf, false);
         // Centring puts this caption over the box below it: the 194-wide rectangle from 511
         // centres at 608, and the 133-wide box from 544 centres at 610.5.
         sf.Alignment = StringAlignment.Center;
         g.DrawString(@"Social Insurance Number", TaxFonts.Font89, Brushes.Black, new RectangleF(511, 458, 194, 16), sf, false);
         // Back to Near before the long sentence so that it starts at the left margin.
         sf.Alignment = StringAlignment.Near;
         // The 38-high rectangle gives this long sentence room for two lines, where most labels
         // here are 18 high.
         g.DrawString(@"If these amounts are being divided between you and another  person, enter that person's social insurance number", TaxFonts.Font89, Brushes.Black, new RectangleF(12, 460, 475, 38), sf, false);
         g.FillUserEntryField(544, 482, 133, 16, true);
      }

      /// <summary>
      /// Same calls and coordinates as the English method, so a change to a position in one should
      /// be made in the other as well.
      /// </summary>
      public static void StepTuitionQ_PaintFr(IPrint g, StringFormat sf) {
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString(@"Nom du personne à charge:", TaxFonts.Font89, Brushes.Black, new RectangleF(12, 82, 221, 18), sf, false);
         // Far alignment right-justifies the French date label against x 603, as in the English
         // layout.
         sf.Alignment = StringAlignment.Far;
         g.DrawString(@"Date de naissance:", TaxFonts.Font89, Brushes.Black, new RectangleF(450, 82, 153, 18), sf, false);
         g.DrawRectangle(Pens.Gray, 611, 82, 79, 16);
         sf.Alignment = StringAlignment.Near;
         g.DrawString(@"Réclamation fédérale", TaxFonts.Font90, Brushes.Navy, new RectangleF(12, 139, 212, 18), sf, false);
         g.FillUserEntryField(611, 166, 79, 16, true);
         g.DrawString(@"Montant maximum transféré", TaxFonts.Font89, Brushes.Black, new RectangleF(12, 192, 591, 18), sf, false);
         g.DrawRectangle(Pens.Gray, 611, 194, 80, 16);
         g.FillUserEntryField(611, 220, 80, 16, true);
         g.DrawString(@"TP1", TaxFonts.Font90, Brushes.Navy, new RectangleF(12, 268, 302, 18), sf, false);
         g.FillUserEntryField(611, 294, 81, 16, true);
         g.DrawString(@"Montants pour études transférés d'une personne à charge   ", TaxFonts.Font90, Brushes.Navy, new RectangleF(12, 339, 475, 18), sf, false);
         g.FillUserEntryField(611, 366, 81, 16, true);
         g.DrawString(@"Montant transféré de son annexe T", TaxFonts.Font89, Brushes.Black, new RectangleF(12, 390, 591, 18), sf, false);
         g.FillUserEntryField(611, 392, 81, 16, true);
         g.DrawString(@"Pour l'annexe A, la partie A", TaxFonts.Font90, Brushes.Navy, new RectangleF(12, 436, 200, 18), sf, false);
         sf.Alignment = StringAlignment.Center;
         g.DrawString(@"Numéro d'assurance sociale", TaxFonts.Font89, Brushes.Black, new RectangleF(511, 458, 194, 16), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString(@"Si vous fractionnez le montant pour enfants à charge afin de le partager avec quelqu'un d'autre, inscrivez le NAS de ce dernier", TaxFonts.Font89, Brushes.Black, new RectangleF(12, 460, 475, 38), sf, false);
         g.FillUserEntryField(544, 482, 133, 16, true);
      }
   }
}
