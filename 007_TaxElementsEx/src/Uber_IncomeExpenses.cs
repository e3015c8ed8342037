/*
 * Draws the fixed labels and entry boxes of an income and expense page for ride and food delivery
 * fares, in English or in French. The page has two columns: captions at x 12 with entry areas at x
 * 235, and captions at x 387 with entry areas at x 625. Rows in a column are mostly 24 units
 * apart. Navy text marks section headings and black text marks field captions. Both methods use
 * the same coordinates, so a field keeps its place in either language; only the discount caption
 * differs in width.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
   internal sealed class Uber_IncomeExpenses {
      /// <summary>
      /// Both columns step by 24 units but start from different points, so left and right rows do
      /// not always line up. The left side runs 111, 135, 159, 183, 207, while the right side jumps
      /// from 159 to a heading at 197 and an entry at 221.
      /// </summary>
      public static void Uber_IncomeExpenses_Paint(IPrint g, StringFormat sf) {
         sf.Alignment = StringAlignment.Near;
         // Near alignment and Center line alignment are set once and never changed, so every label
         // is left-justified and centred vertically in its 16-high rectangle.
         sf.LineAlignment = StringAlignment.Center;
         // Headings use rectangles 186 to 275 wide. Left-column captions use 210, so they end at x
         // 222, 13 units before the entry area at 235.
         g.DrawString(@"UBER TRIPS - FARES", TaxFonts.Font86, Brushes.Navy, new RectangleF(12, 87, 186, 16), sf, false);
         g.DrawString(@"OTHER INCOME BREAKDOWN", TaxFonts.Font86, Brushes.Navy, new RectangleF(387, 87, 255, 16), sf, false);
         // Each caption is followed by its entry area at the same y, 81 wide and 16 high, so
         // caption and box share a row.
         g.DrawString(@"Gross Uber trip fares", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 111, 210, 16), sf, false);
         g.FillUserEntryField(235, 111, 81, 16, true);
         // Right-column captions end at 597 (387 + 210), which leaves 28 units before the entry
         // area at 625.
         g.DrawString(@"Referral/Incentives", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 111, 210, 16), sf, false);
         g.FillUserEntryField(625, 111, 81, 16, true);
         g.DrawString(@"Green surcharge", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 135, 210, 16), sf, false);
         g.FillUserEntryField(235, 135, 81, 16, true);
         g.DrawString(@"Miscellaneous", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 135, 210, 16), sf, false);
         g.FillUserEntryField(625, 135, 81, 16, true);
         g.DrawString(@"Booking fee", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 159, 210, 16), sf, false);
         g.FillUserEntryField(235, 159, 81, 16, true);
         g.DrawString(@"GST/HST Collected", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 159, 210, 16), sf, false);
         g.FillUserEntryField(625, 159, 81, 16, true);
         g.DrawString(@"Regulatory recovery fee", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 183, 210, 16), sf, false);
         g.FillUserEntryField(235, 183, 81, 16, true);
         // This heading sits at 197, between right-column rows at 159 and 221, so the section
         // break adds spacing only on the right; the left column keeps its rows at 183 and 207.
         g.DrawString(@"SHOPPING", TaxFonts.Font86, Brushes.Navy, new RectangleF(387, 197, 255, 16), sf, false);
         g.DrawString(@"Airport fee", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 207, 210, 16), sf, false);
         g.FillUserEntryField(235, 207, 81, 16, true);
         g.DrawString(@"Shopping Reimbursements", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 221, 210, 16), sf, false);
         g.FillUserEntryField(625, 221, 81, 16, true);
         g.DrawString(@"Split fare fee", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 231, 210, 16), sf, false);
         g.FillUserEntryField(235, 231, 81, 16, true);
         // This second Miscellaneous caption is in the left column; the one at 387, 135 is a
         // separate field on the right.
         g.DrawString(@"Miscellaneous", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 255, 210, 16), sf, false);
         g.FillUserEntryField(235, 255, 81, 16, true);
         // The heading at 267 starts the right-hand deductions block. At 275 it is the widest
         // heading on the page and reaches x 662.
         g.DrawString(@"OTHER POTENTIAL DEDUCTIONS", TaxFonts.Font86, Brushes.Navy, new RectangleF(387, 267, 275, 16), sf, false);
         g.DrawString(@"Tolls", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 279, 210, 16), sf, false);
         g.FillUserEntryField(235, 279, 81, 16, true);
         // From here, right-column captions widen to 230 and end at 617, eight units before the
         // entry area at 625.
         g.DrawString(@"Service Fee", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 291, 230, 16), sf, false);
         g.FillUserEntryField(625, 291, 81, 16, true);
         g.DrawString(@"Tips", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 303, 210, 16), sf, false);
         g.FillUserEntryField(235, 303, 81, 16, true);
         g.DrawString(@"Other amounts", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 315, 230, 16), sf, false);
         g.FillUserEntryField(625, 315, 81, 16, true);
         g.DrawString(@"GST/HST from riders", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 327, 210, 16), sf, false);
         g.FillUserEntryField(235, 327, 81, 16, true);
         g.DrawString(@"GST/HST Paid", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 339, 230, 16), sf, false);
         g.FillUserEntryField(625, 339, 81, 16, true);
         // This caption is 236 wide and ends at 623, just before its entry area; the French method
         // gives its longer text 240.
         g.DrawString(@"Discount in Fee (report negative value)", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 363, 236, 16), sf, false);
         g.FillUserEntryField(625, 363, 81, 16, true);
         // The food delivery section restarts the left column with a heading at 372. Its fields at
         // 420 and 444 share rows with the right-column mileage fields.
         g.DrawString(@"UBER EATS - FARES", TaxFonts.Font86, Brushes.Navy, new RectangleF(12, 372, 186, 16), sf, false);
         g.DrawString(@"Uber Eats fares", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 396, 210, 16), sf, false);
         g.FillUserEntryField(235, 396, 81, 16, true);
         g.DrawString(@"Tips", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 420, 210, 16), sf, false);
         g.FillUserEntryField(235, 420, 81, 16, true);
         g.DrawString(@"On Trip Mileage", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 420, 210, 16), sf, false);
         g.FillUserEntryField(625, 420, 81, 16, true);
         g.DrawString(@"GST/HST from uber", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 444, 210, 16), sf, false);
         g.FillUserEntryField(235, 444, 81, 16, true);
         g.DrawString(@"On Line Mileage", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 444, 210, 16), sf, false);
         g.FillUserEntryField(625, 444, 81, 16, true);
      }

      /// <summary>
      /// Repeats the English method call for call with French text. Every rectangle matches except
      /// the discount caption, so entries line up across languages.
      /// </summary>
      public static void Uber_IncomeExpenses_PaintFr(IPrint g, StringFormat sf) {
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString(@"TRAJETS UBER - TARIFS", TaxFonts.Font86, Brushes.Navy, new RectangleF(12, 87, 186, 16), sf, false);
         g.DrawString(@"RÉPARTITION DES AUTRES REVENUS", TaxFonts.Font86, Brushes.Navy, new RectangleF(387, 87, 255, 16), sf, false);
         g.DrawString(@"Tarifs bruts des trajets Uber", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 111, 210, 16), sf, false);
         g.FillUserEntryField(235, 111, 81, 16, true);
         g.DrawString(@"Recommandations/Incitations", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 111, 210, 16), sf, false);
         g.FillUserEntryField(625, 111, 81, 16, true);
         g.DrawString(@"Surcharge verte", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 135, 210, 16), sf, false);
         g.FillUserEntryField(235, 135, 81, 16, true);
         g.DrawString(@"Divers", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 135, 210, 16), sf, false);
         g.FillUserEntryField(625, 135, 81, 16, true);
         g.DrawString(@"Frais de réservation", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 159, 210, 16), sf, false);
         g.FillUserEntryField(235, 159, 81, 16, true);
         g.DrawString(@"TPS/TVH perçue", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 159, 210, 16), sf, false);
         g.FillUserEntryField(625, 159, 81, 16, true);
         g.DrawString(@"Frais de recouvrement réglementaire", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 183, 210, 16), sf, false);
         g.FillUserEntryField(235, 183, 81, 16, true);
         // The heading text here is the same as in the English method.
         g.DrawString(@"SHOPPING", TaxFonts.Font86, Brushes.Navy, new RectangleF(387, 197, 255, 16), sf, false);
         g.DrawString(@"Frais de l'aéroport", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 207, 210, 16), sf, false);
         g.FillUserEntryField(235, 207, 81, 16, true);
         g.DrawString(@"Remboursements du shopping", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 221, 210, 16), sf, false);
         g.FillUserEntryField(625, 221, 81, 16, true);
         g.DrawString(@"Frais de fractionnement du tarif", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 231, 210, 16), sf, false);
         g.FillUserEntryField(235, 231, 81, 16, true);
         g.DrawString(@"Divers", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 255, 210, 16), sf, false);
         g.FillUserEntryField(235, 255, 81, 16, true);
         g.DrawString(@"AUTRES DÉDUCTIONS POTENTIELLES", TaxFonts.Font86, Brushes.Navy, new RectangleF(387, 267, 275, 16), sf, false);
         g.DrawString(@"Péages", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 279, 210, 16), sf, false);
         g.FillUserEntryField(235, 279, 81, 16, true);
         g.DrawString(@"Frais de service", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 291, 230, 16), sf, false);
         g.FillUserEntryField(625, 291, 81, 16, true);
         g.DrawString(@"Pourboires", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 303, 210, 16), sf, false);
         g.FillUserEntryField(235, 303, 81, 16, true);
         g.DrawString(@"Autre montants", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 315, 230, 16), sf, false);
         g.FillUserEntryField(625, 315, 81, 16, true);
         g.DrawString(@"TPS/TVH des voyageurs", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 327, 210, 16), sf, false);
         g.FillUserEntryField(235, 327, 81, 16, true);
         g.DrawString(@"TPS/TVH payée", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 339, 230, 16), sf, false);
         g.FillUserEntryField(625, 339, 81, 16, true);
         // Width is 240 here against 236 in English, which gives the longer French caption four
         // more units.
         g.DrawString(@"Rabais du tarif (déclarer la valeur négative)", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 363, 240, 16), sf, false);
         g.FillUserEntryField(625, 363, 81, 16, true);
         // The food delivery block starts at the same 372 heading row as in English, so the fields
         // below keep their positions.
         g.DrawString(@"UBER EATS - TARIFS", TaxFonts.Font86, Brushes.Navy, new RectangleF(12, 372, 186, 16), sf, false);
         g.DrawString(@"Tarifs du Uber Eats", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 396, 210, 16), sf, false);
         g.FillUserEntryField(235, 396, 81, 16, true);
         g.DrawString(@"Pourboires", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 420, 210, 16), sf, false);
         g.FillUserEntryField(235, 420, 81, 16, true);
         g.DrawString(@"Kilométrage sur le trajet", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 420, 210, 16), sf, false);
         g.FillUserEntryField(625, 420, 81, 16, true);
         g.DrawString(@"TPS/TVH provenant de Uber", TaxFonts.Font86, Brushes.Black, new RectangleF(12, 444, 210, 16), sf, false);
         g.FillUserEntryField(235, 444, 81, 16, true);
         g.DrawString(@"Kilométrage en ligne", TaxFonts.Font86, Brushes.Black, new RectangleF(387, 444, 210, 16), sf, false);
         g.FillUserEntryField(625, 444, 81, 16, true);
      }
   }
}
