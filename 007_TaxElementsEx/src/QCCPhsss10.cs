/*
 * Draws the panel for financial compensation for home-support services, in English or French, and
 * offers a script that formats the year. The script fetches TheYear as a decimal through
 * GetSystemValue and passes it to FormatLabel. Each paint method sets the shared StringFormat to
 * Near/Center, then draws four 40-high wrapped labels, each with a 16-high box at its lower right.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class QCCPhsss10
	{
		#region QCCPhsss10_Script
		public static void QCCPhsss10_Script(CurrentContextCS Context)
		{
			decimal TheYear = Context.GetSystemValue("TheYear");
			Context.FormatLabel(TheYear);
		}
		#endregion
		#region QCCPhsss10_Paint
		public static void QCCPhsss10_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Financial compensation for home-support services", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 79, 461, 18), sf);
            // Label rows step 48 units, and each box is bottom-aligned to its label: for example,
            // 105 + 40 = 145 and 129 + 16 = 145.
            g.DrawString("Cost of eligible services included in your rent for January  (line 10 or 31 of Schedule J, as applicable)", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 105, 502, 40), sf);
			// The first box is only a gray outline, while the three below it are drawn with
			// FillUserEntryField.
			g.DrawRectangle(Pens.Gray, 576, 129, 81, 16);
            g.DrawString("Number of months for which the cost of eligible services  included in rent is equal to the amount on above line", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 153, 502, 40), sf);
			g.FillUserEntryField(576, 177, 81, 16, true);
            g.DrawString("Cost of eligible services included in your rent for the first month for which it was different than the amount on above line", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 201, 502, 40), sf);
			g.FillUserEntryField(576, 225, 81, 16, true);
            g.DrawString("Number of months for which the cost of eligible services included in your rent is equal to above amount", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 249, 502, 40), sf);
			g.FillUserEntryField(576, 273, 81, 16, true);
		}
		#endregion
		#region QCCPhsss10_PaintFr
		public static void QCCPhsss10_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            // The French layout sits slightly lower: the heading is at 82 instead of 79, and every
            // row and box is 1 unit lower (the first box at 130 instead of 129). The coordinates
            // are not shared between the methods.
            g.DrawString("Compensation financière pour maintien à domicile", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 82, 461, 18), sf);
            g.DrawString("Coût des services admissibles inclus dans votre loyer pour Janvier (ligne 10 ou 31 de l'annexe J, le cas échéant)", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 106, 502, 40), sf);
			g.DrawRectangle(Pens.Gray, 576, 130, 81, 16);
            g.DrawString("Nombre de mois pour lequel le coût des services admissibles inclus dans le loyer est égal au montant de la ligne  ci-dessus", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 154, 502, 40), sf);
			g.FillUserEntryField(576, 178, 81, 16, true);
            g.DrawString("Coût des services admissibles inclus dans votre loyer pour le premier mois qui diffère du montant de la ligne ci-dessus", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 202, 502, 40), sf);
			g.FillUserEntryField(576, 226, 81, 16, true);
            g.DrawString("Nombre de mois où le coût des services admissibles inclus dans votre loyer est égal au montant de la ligne ci-dessus", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 250, 502, 40), sf);
			g.FillUserEntryField(576, 274, 81, 16, true);
		}
		#endregion
	}
}
