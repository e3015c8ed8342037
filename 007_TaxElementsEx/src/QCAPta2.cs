/*
 * Draws the second property tax refund panel for forest producers, in English or French, and
 * supplies a label script that formats the year. The script reads the system text named TheYear
 * from the context and passes it to FormatLabel. Each paint method resets the shared StringFormat
 * and draws label and entry-field pairs at hard-coded coordinates. It switches to far alignment
 * for the two land value rows, then restores Near/Center for the closing instruction and total.
 * The two language methods keep separate coordinates that differ by a unit or two in places, so a
 * layout change must be made in each.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class QCAPta2
	{
		#region QCAPta2_lynScrLabel275_Script
		public static void QCAPta2_lynScrLabel275_Script(CurrentContextCS Context)
		{
			// TheYear is read as text through GetSystemText here, whereas the home-support script
			// in this document reads it as a decimal through GetSystemValue.
			string TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(TheYear);
		}
		#endregion
		#region QCAPta2_Paint
		public static void QCAPta2_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Second Property tax refund for forest producers", TaxFonts.Font90, Brushes.Navy, new RectangleF(71, 80, 524, 18), sf);
			g.FillUserEntryField(616, 129, 81, 16, true);
			g.DrawString("Unused portion of your eligible development expenses (see the guide)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 153, 524, 18), sf);
			g.FillUserEntryField(616, 155, 81, 16, true);
            // Two-line labels are 38 high, and their fields sit at the bottom of that box: 179 +
            // 38 = 217 and 201 + 16 = 217, so the field lines up with the last line of the wrapped
            // text.
            g.DrawString("Total of the amounts on line 30 for assessment units for which you have already done a calculation and are entitled to a refund", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 179, 524, 38), sf);
			g.FillUserEntryField(616, 201, 81, 16, true);
            g.DrawString("Property taxes paid and not refunded (for the unit)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 225, 524, 18), sf);
			g.FillUserEntryField(616, 227, 81, 16, true);
			// Far on both axes aligns the land value labels right and bottom in a box that ends at
			// x 71 + 407 = 478, leaving a 14-unit gap before the field at 492.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Value of the land", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 251, 407, 17), sf);
			g.FillUserEntryField(492, 252, 81, 16, true);
            g.DrawString("Total value of the unit", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 275, 407, 17), sf);
			g.FillUserEntryField(492, 276, 81, 16, true);
			// Alignment must be restored here, or the instruction and total labels below would
			// also be drawn right- and bottom-aligned.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Complete the lines below only once (the amounts you enter are for all your assessment units).", TaxFonts.Font5, Brushes.Navy, new RectangleF(71, 300, 538, 38), sf);
            g.DrawString("Total of the amounts on line 30 for all assessment units for which you are entitled to a refund", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 346, 538, 38), sf);
			g.FillUserEntryField(612, 368, 85, 16, true);
		}
		#endregion
		#region QCAPta2_PaintFr
		public static void QCAPta2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Deuxième remboursement de taxes foncières accordé aux producteurs forestiers.", TaxFonts.Font90, Brushes.Navy, new RectangleF(71, 80, 595, 18), sf);
			g.FillUserEntryField(616, 127, 81, 16, true);
			g.DrawString("Partie inutilisée des dépenses de mise en valeur admissibles. Consultez le guide.", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 154, 545, 16), sf);
			g.FillUserEntryField(616, 154, 81, 16, true);
			g.DrawString("Total des montants de la ligne 30 pour les unités pour lesquelles vous avez déjà effectué un calcul et avez droit à un remboursement", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 179, 524, 38), sf);
			g.FillUserEntryField(616, 201, 81, 16, true);
			g.DrawString("Taxes foncières payées et pas remboursées (pour l’unité)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 225, 524, 16), sf);
			g.FillUserEntryField(616, 225, 81, 16, true);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Valeur du terrain", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 252, 407, 17), sf);
			g.FillUserEntryField(492, 253, 81, 16, true);
			g.DrawString("Valeur totale de l'unité", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 276, 407, 17), sf);
			g.FillUserEntryField(492, 277, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Complétez les lignes ci-dessous une seule fois ( les montants que vous inscrivez sont pour tous les unités d'évaluation)", TaxFonts.Font5, Brushes.Navy, new RectangleF(71, 301, 538, 38), sf);
			g.DrawString("Total des montants de la ligne 30 pour toutes les unités d’évaluation pour lesquelles vous avez droit à un remboursement", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 347, 524, 38), sf);
			g.FillUserEntryField(612, 369, 85, 16, true);
		}
		#endregion
    }
}
