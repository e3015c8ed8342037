/*
 * Draws a fourteen-row expense table in English or French, where each row holds a left-aligned
 * label, a total field and, for most rows, a GST/HST field. Both methods first center two navy
 * column headings in 69 high boxes. They then switch the shared StringFormat to Near for the
 * labels, and briefly to Center for an N/A marker. Line alignment stays Center throughout, so
 * every label is vertically centered in its 16 high box.
 */
using System.Windows.Forms;
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	// ==============================================================
	internal sealed class SE_GExpenses
	{
		//==============================================
		public static void SE_GExpenses_Paint(IPrint g, StringFormat sf)
		{
	    sf.Alignment = StringAlignment.Center;
     	sf.LineAlignment = StringAlignment.Center;
	    // The heading boxes sit above the two field columns: the first covers x 472 to 592, over
	    // the total fields at 491 and 492, and the second covers x 603 to 684, over the GST/HST
	    // fields at 607.
	    g.DrawString("Total expenses including GST/HST", TaxFonts.Font89, Brushes.Navy, new RectangleF(472, 81, 120, 69), sf);
	    g.DrawString("GST/HST", TaxFonts.Font89, Brushes.Navy, new RectangleF(603, 81, 81, 69), sf);
      // Rows step by 24, from y 173 for advertising to y 485 for repairs, which gives fourteen
      // rows; each label gets a 440 wide box starting at x 27.
      sf.Alignment = StringAlignment.Near;
			g.DrawString("Advertising ", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 173, 440, 16), sf);
			// The first three rows place the total field at x 492, and the rest at x 491.
			g.FillUserEntryField(492, 173, 81, 16, true);
			g.FillUserEntryField(607, 173, 81, 16, true);
			g.DrawString("Total meals and entertainment expenses (allowable portion only: 50%)", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 197, 440, 16), sf);
			g.FillUserEntryField(492, 197, 81, 16, true);
			g.FillUserEntryField(607, 197, 81, 16, true);
			g.DrawString("Bad debts  ", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 221, 440, 16), sf);
			g.FillUserEntryField(491, 221, 81, 16, true);
			g.FillUserEntryField(607, 221, 81, 16, true);
			g.DrawString("Insurance  ", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 245, 440, 16), sf);
			// Insurance, interest and bank fees get only a total field; their GST/HST cells are
			// covered by the single N/A marker drawn below.
			g.FillUserEntryField(491, 245, 81, 16, true);
        sf.Alignment = StringAlignment.Center;
			// The N/A box runs from y 245 to 309 and spans the insurance, interest and bank fees
			// rows at 245, 269 and 293. With Center on both axes, the text lands near y 277, on
			// the interest row. It uses Font4 rather than the Font92 of the labels.
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(607, 245, 81, 64), sf);
      // Horizontal alignment goes back to Near before the next label; otherwise the remaining
      // labels would be centered in their 440 wide boxes.
      sf.Alignment = StringAlignment.Near;
			g.DrawString("Interest  ", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 269, 440, 16), sf);
			g.FillUserEntryField(491, 269, 81, 16, true);
			g.DrawString("Bank fees", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 293, 440, 16), sf);
			g.FillUserEntryField(491, 293, 81, 16, true);
			g.DrawString("Business tax, fees, licences, dues, memberships, and subscriptions  ", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 317, 440, 16), sf);
			g.FillUserEntryField(491, 317, 81, 16, true);
			g.FillUserEntryField(607, 317, 81, 16, true);
			g.DrawString("Office expenses ", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 341, 440, 16), sf);
			g.FillUserEntryField(491, 341, 81, 16, true);
			g.FillUserEntryField(607, 341, 81, 16, true);
			g.DrawString("Supplies  ", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 365, 440, 16), sf);
			g.FillUserEntryField(491, 365, 81, 16, true);
			g.FillUserEntryField(607, 365, 81, 16, true);
			g.DrawString("Legal, accounting, and other professional fees  ", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 389, 440, 16), sf);
			g.FillUserEntryField(491, 389, 81, 16, true);
			g.FillUserEntryField(607, 389, 81, 16, true);
			g.DrawString("Management and administration fees  ", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 413, 440, 16), sf);
			g.FillUserEntryField(491, 413, 81, 16, true);
			g.FillUserEntryField(607, 413, 81, 16, true);
			g.DrawString("Rent  ", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 437, 440, 16), sf);
			g.FillUserEntryField(491, 437, 81, 16, true);
			g.FillUserEntryField(607, 437, 81, 16, true);
			g.DrawString("Maintenance", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 461, 440, 16), sf);
			g.FillUserEntryField(491, 461, 81, 16, true);
			g.FillUserEntryField(607, 461, 81, 16, true);
			g.DrawString("Repairs  ", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 485, 440, 16), sf);
			g.FillUserEntryField(491, 485, 81, 16, true);
			g.FillUserEntryField(607, 485, 81, 16, true);
		}//SE_GExpenses_Paint
//============================================
		public static void SE_GExpenses_PaintFr(IPrint g, StringFormat sf)
		{
	    sf.Alignment = StringAlignment.Center;
     	sf.LineAlignment = StringAlignment.Center;
	    // The French headings move right, to x 534 and 683, because the French labels take a 530
	    // wide box instead of 440.
	    g.DrawString("Total des dépenses, y compris la TPS/TVH", TaxFonts.Font89, Brushes.Navy, new RectangleF(534, 78, 140, 69), sf);
	    g.DrawString("TPS/TVH", TaxFonts.Font89, Brushes.Navy, new RectangleF(683, 78, 81, 69), sf);
      sf.Alignment = StringAlignment.Near;
			g.DrawString("Publicité", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 173, 530, 16), sf);
			// French fields sit 3 units above their labels, for example y 170 against 173, whereas
			// the English fields share the label's y.
			g.FillUserEntryField(568, 170, 81, 16, true);
			g.FillUserEntryField(683, 170, 81, 16, true);
			g.DrawString("Total des frais de repas et frais de représentation", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 197, 530, 16), sf);
			g.FillUserEntryField(568, 194, 81, 16, true);
      g.FillUserEntryField(683, 194, 81, 16, true);
			g.DrawString("Créances irrécouvrables", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 221, 530, 16), sf);
			g.FillUserEntryField(567, 218, 81, 16, true);
			g.FillUserEntryField(683, 218, 81, 16, true);
			g.DrawString("Assurances", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 245, 530, 16), sf);
			g.FillUserEntryField(567, 242, 81, 16, true);
      sf.Alignment = StringAlignment.Center;
			// This is the same merged N/A box as in English, moved to x 683 and starting at y 242
			// so it lines up with the shifted fields.
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(683, 242, 81, 64), sf);
      sf.Alignment = StringAlignment.Near;
			g.DrawString("Intérêts", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 269, 530, 16), sf);
			g.FillUserEntryField(567, 266, 81, 16, true);
			g.DrawString("Bank fees", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 293, 530, 16), sf);
			g.FillUserEntryField(567, 290, 81, 16, true);
			g.DrawString("Taxes d'affaires, honoraires, licences, cotisations, droits d'adhésion, et abonnements", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 317, 530, 16), sf);
			g.FillUserEntryField(567, 314, 81, 16, true);
			g.FillUserEntryField(683, 314, 81, 16, true);
			g.DrawString("Frais de bureau", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 341, 530, 16), sf);
			g.FillUserEntryField(567, 338, 81, 16, true);
			g.FillUserEntryField(683, 338, 81, 16, true);
			g.DrawString("Fournitures", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 365, 530, 16), sf);
			g.FillUserEntryField(567, 362, 81, 16, true);
			g.FillUserEntryField(683, 362, 81, 16, true);
			g.DrawString("Frais comptables, juridiques et autres honoraires professionnels", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 389, 530, 16), sf);
			g.FillUserEntryField(567, 386, 81, 16, true);
			g.FillUserEntryField(683, 386, 81, 16, true);
			g.DrawString("Frais de gestion et d'administration", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 413, 530, 16), sf);
			g.FillUserEntryField(567, 410, 81, 16, true);
			g.FillUserEntryField(683, 410, 81, 16, true);
			g.DrawString("Loyer", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 437, 530, 16), sf);
			g.FillUserEntryField(567, 434, 81, 16, true);
			g.FillUserEntryField(683, 434, 81, 16, true);
			g.DrawString("Entretien", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 461, 530, 16), sf);
			g.FillUserEntryField(567, 458, 81, 16, true);
			g.FillUserEntryField(683, 458, 81, 16, true);
			g.DrawString("Réparations", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 485, 530, 16), sf);
			g.FillUserEntryField(567, 482, 81, 16, true);
			g.FillUserEntryField(683, 482, 81, 16, true);
		}//SE_GExpenses_PaintFr
	}//SE_GExpenses - 2023
}
