/*
 * Draws an input page about pension amounts transferred to a spouse, in English through
 * QCCPtrm1_Paint and in French through QCCPtrm1_PaintFr, and provides a label script that passes
 * the year text to the context. Each paint method resets the caller's StringFormat, draws an
 * explanatory paragraph and one entry box directly below it. It then draws five label-and-box
 * rows: the pension total, the amount transferred to an RRSP, RRIF or annuity, two deductions, and
 * the amount transferred to the spouse.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Id: QCCPtrm1
	/// Purpose of the element: Other transfer and repatriation of amounts to your spouse
	/// Step: 5
	/// </summary>
	internal sealed class QCCPtrm1
	{
		//Label164_Script - Code and Script

		public static void QCCPtrm1_lynScrLabel164_Script(CurrentContextCS Context)
		{
			// The Year
			string TheYear = Context.GetSystemText("TheYear");
			// GetSystemText returns the year as a string, unlike the decimal GetSystemValue used
			// in the QCCPhsss8_1 scripts, so FormatLabel receives the string form here.
			Context.FormatLabel(TheYear);
		}

		public static void QCCPtrm1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Please provide your spouse information below and we will calcualte the eligible amount for you. If your spouse is also entering an amount on line 361, 381, 460 or 462, you must each file your own Schedule B. ", TaxFonts.Font89, Brushes.Black, new RectangleF(73.0F, 77.0F, 618.0F, 60.0F), sf, false);
			// No caption is drawn beside this box here; it sits 35 points below the paragraph,
			// whose box ends at y 137 (77+60).
			g.FillUserEntryField(586, 172, 121, 16, true);

			g.DrawString("Total of the amounts from lines 122 and 123 (pension payments) of his/her return", TaxFonts.Font89, Brushes.Black, new RectangleF(73.0F, 205.0F, 511F, 38.0F), sf, false);
			// Labels span x 73 to 584 (73+511), with boxes from 586 to 707; each box ends where
			// its label does, 205+38 = 243 = 227+16, and for the one-line rows 303+18 = 321 =
			// 305+16.
			g.FillUserEntryField(586, 227, 121, 16, true);

			g.DrawString("Amount from pension payments transferred above to an RRSP or a RRIF or used to acquire an annuity", TaxFonts.Font89, Brushes.Black, new RectangleF(73.0F, 251.0F, 511F, 38.0F), sf, false);
			g.FillUserEntryField(586, 273, 121, 16, true);

			g.DrawString("Deduction claimed on line 293 for the pension payments above", TaxFonts.Font89, Brushes.Black, new RectangleF(73.0F, 303.0F, 511F, 18.0F), sf, false);
			g.FillUserEntryField(586, 305, 121, 16, true);

			g.DrawString("Deduction claimed on line 297 for the pension payments above", TaxFonts.Font89, Brushes.Black, new RectangleF(73.0F, 334.0F, 511F, 18.0F), sf, false);
			g.FillUserEntryField(585, 336, 121, 16, true);

			g.DrawString("RETIREMENT income transfered to your spouse", TaxFonts.Font89, Brushes.Black, new RectangleF(73.0F, 366.0F, 511F, 18.0F), sf, false);
			g.FillUserEntryField(586, 368, 121, 16, true);
		}

        public static void QCCPtrm1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Veuillez fournir les  renseignements de votre conjoint ci-dessous et nous allons  calculer le montant admissible pour vous. Si votre conjoint  a inscrit également un montant à la ligne  361, 381, 460 ou 462, vous devez remplir  chacun votre propre annexe B.", TaxFonts.Font89, Brushes.Black, new RectangleF(72.0F, 77.0F, 618.0F, 60.0F), sf, false);
            // The French rows are packed tighter, starting at 191 rather than 205 with a 26-point
            // step between one-line rows, so the last box ends at 353 (337+16) against 384 in
            // English.
            g.FillUserEntryField(585, 167, 121, 16, true);

            g.DrawString("Total des montants des lignes 122 et 123 (paiements de pension) de sa déclaration.", TaxFonts.Font89, Brushes.Black, new RectangleF(72.0F, 191.0F, 511F, 38.0F), sf, false);
            g.FillUserEntryField(585, 213, 121, 16, true);

            g.DrawString("Montant des paiements de pension transférés ci-dessus pour un REER ou un FERR ou utilisé pour acquérir une rente", TaxFonts.Font89, Brushes.Black, new RectangleF(72.0F, 237.0F, 511F, 38.0F), sf, false);
            g.FillUserEntryField(585, 259, 121, 16, true);

            g.DrawString("Déduction réclamée à la ligne 293 pour les paiements de pension ci-dessus", TaxFonts.Font89, Brushes.Black, new RectangleF(72.0F, 283.0F, 511F, 18.0F), sf, false);
            g.FillUserEntryField(585, 285, 121, 16, true);

            g.DrawString("Déduction réclamée à la ligne 297 pour les paiements de pension ci-dessus", TaxFonts.Font89, Brushes.Black, new RectangleF(72.0F, 309.0F, 511F, 18.0F), sf, false);
            g.FillUserEntryField(584, 311, 121, 16, true);

            g.DrawString("Revenu de pension  transféré à votre conjoint", TaxFonts.Font89, Brushes.Black, new RectangleF(72.0F, 335.0F, 511F, 18.0F), sf, false);
            g.FillUserEntryField(585, 337, 121, 16, true);

        }
    }
}
