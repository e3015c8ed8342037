/*
 * Paints a navy instruction line over a three-column table for support expenses: device or
 * service, amount paid, and amount reimbursed. The English and French methods draw the same six
 * rows of entry fields at the same coordinates. They differ only in their text and in the width of
 * the instruction box. Both set alignment on the caller's StringFormat and leave it centered on
 * return, so the next painter must set its own alignment.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class HP_MeAttendant2
    {
        public static void HP_MeAttendant2_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"Please provide the support expenses you paid:",TaxFonts.Font90,Brushes.Navy,new RectangleF(74,94,532,18),sf);
            // Headers are centered over their columns, and each box is 48 tall so the long third
            // header can wrap onto several lines.
            sf.Alignment = StringAlignment.Center;
            g.DrawString(@"Device or service",TaxFonts.Font94,Brushes.Black,new RectangleF(74,134,150,48),sf);
            g.DrawString(@"Amount paid",TaxFonts.Font94,Brushes.Black,new RectangleF(306,134,100,48),sf);
            g.DrawString(@"Amount reimbursed or assistance received (if applicable)",TaxFonts.Font94,Brushes.Black,new RectangleF(476,134,153,48),sf);
            // Rows step about 24 units down, from y 190 to about 313. The description column is at
            // x 77 and 150 wide. The two amount columns are at x 316 and x 514, each 81 wide,
            // roughly under the three headers.
            g.FillUserEntryField(77,190,150,16);
            g.FillUserEntryField(316,190,81,16);
            g.FillUserEntryField(514,190,81,16);
            g.FillUserEntryField(77,214,150,16);
            g.FillUserEntryField(316,214,81,16);
            g.FillUserEntryField(514,214,81,16);
            // The third row's amount fields are drawn before its description field at y 241, so
            // the calls are not in strict row order. Find a field by its coordinates, not by where
            // it sits in the list.
            g.FillUserEntryField(316,238,81,16);
            g.FillUserEntryField(514,238,81,16);
            g.FillUserEntryField(77,241,150,16);
            g.FillUserEntryField(77,265,150,16);
            g.FillUserEntryField(316,265,81,16);
            g.FillUserEntryField(514,265,81,16);
            g.FillUserEntryField(77,289,150,16);
            g.FillUserEntryField(514,289,81,16);
            g.FillUserEntryField(316,291,81,16);
            g.FillUserEntryField(77,313,150,16);
            g.FillUserEntryField(514,313,81,16);
            g.FillUserEntryField(316,315,81,16);
        }
		public static void HP_MeAttendant2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(@"Veuillez  inscrire les dépenses de soutien que vous avez payées ci-dessous",TaxFonts.Font90,Brushes.Navy,new RectangleF(74,94,569,18),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Produit ou service",TaxFonts.Font94,Brushes.Black,new RectangleF(74,134,150,48),sf);
			g.DrawString("Montant payé",TaxFonts.Font94,Brushes.Black,new RectangleF(306,134,100,48),sf);
			g.DrawString("Montant remboursé ou aide reçue (si applicable)",TaxFonts.Font94,Brushes.Black,new RectangleF(476,134,153,48),sf);
			g.FillUserEntryField(77,190,150,16);
			g.FillUserEntryField(316,190,81,16);
			g.FillUserEntryField(514,190,81,16);
			g.FillUserEntryField(77,214,150,16);
			g.FillUserEntryField(316,214,81,16);
			g.FillUserEntryField(514,214,81,16);
			g.FillUserEntryField(316,238,81,16);
			g.FillUserEntryField(514,238,81,16);
			g.FillUserEntryField(77,241,150,16);
			g.FillUserEntryField(77,265,150,16);
			g.FillUserEntryField(316,265,81,16);
			g.FillUserEntryField(514,265,81,16);
			g.FillUserEntryField(77,289,150,16);
			g.FillUserEntryField(514,289,81,16);
			g.FillUserEntryField(316,291,81,16);
			g.FillUserEntryField(77,313,150,16);
			g.FillUserEntryField(514,313,81,16);
			g.FillUserEntryField(316,315,81,16);
		}
    }
}
