/*
 * Holds one label script and the English and French paint routines for a page of amounts. Each
 * amount is drawn as a caption at x 72 with an 80-wide entry field at x 612 on the same row. The
 * script reads the system value YOR from the calculation context and formats a label from it. The
 * paint methods only draw fixed text and fields. Caption rows step down 26 units at a time from y
 * 78, and a navy "Taxable Income" heading comes before the last field at y 352.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	class OD_Transfer3
	{
		/// <summary>
		/// Subtracts 18 from YOR in decimal arithmetic and passes the result to FormatLabel. For
		/// example, a YOR of 2000 yields 1982. No range is checked, so a YOR below 18 gives a
		/// negative label value.
		/// </summary>
		public static void OD_Transfer3_seeScrLabel136_Script(CurrentContextCS Context)
		{
			decimal YOR = Context.GetSystemValue("YOR");
			decimal AGE = YOR - 18;
			Context.FormatLabel(AGE);
			
		}
		/// <summary>
		/// Field heights vary between 18 and 16. The 16-high fields at y 236, 262 and 288 start 2
		/// units below their 18-high caption rows at 234, 260 and 286.
		/// </summary>
		public static void OD_Transfer3_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Age Credit  - Line 58080", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 78, 525, 18), sf, false);
			g.FillUserEntryField(612, 78, 80, 18, true);
			g.DrawString("Child care amount - NL 428 Line 58320", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 104, 525, 18), sf, false);
			g.FillUserEntryField(612, 104, 80, 18, true);
			g.DrawString("Adoption expenses (BC, AB, MB, ON, NL & YT)  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 130, 538, 18), sf, false);
			g.FillUserEntryField(612, 130, 80, 18, true);
			g.DrawString("Home buyer's amount - SK 428 line 58357", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 156, 525, 18), sf, false);
			g.FillUserEntryField(612, 156, 80, 18, true);
			g.FillUserEntryField(612, 184, 80, 16, true);
			g.DrawString("Fitness amount - MB428 line 58325", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 208, 525, 18), sf, false);
			g.FillUserEntryField(612, 208, 80, 18, true);
			g.DrawString("Line58326-Children's arts credit  (MB and YT only)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 234, 525, 18), sf, false);
			g.FillUserEntryField(612, 236, 80, 16, true);
			g.DrawString("Line 58560   Tuition and education amounts", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 260, 538, 18), sf, false);
			g.FillUserEntryField(612, 262, 80, 16, true);
			g.DrawString("Line 58220 Senior supplementary amount (SK Only)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 286, 525, 18), sf, false);
			g.FillUserEntryField(612, 288, 80, 16, true);
			// Navy marks this section heading. Its single entry row follows 26 units lower, at y
			// 352.
			g.DrawString("Taxable Income", TaxFonts.Font91, Brushes.Navy, new RectangleF(72, 326, 525, 18), sf, false);
			g.DrawString("Enter his/her taxable income if it is not same as net income", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 352, 538, 18), sf, false);
			g.FillUserEntryField(612, 352, 80, 18, true);
		}
		
		/// <summary>
		/// Every FillUserEntryField call uses the same coordinates as in the English method. Only
		/// the caption text and the box widths (525 to 538) differ.
		/// </summary>
		public static void OD_Transfer3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Montant en raison de lâge - ligne 58080", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 78, 537, 18), sf, false);
			g.FillUserEntryField(612, 78, 80, 18, true);
			g.DrawString("Montant pour la garde d'enfant - NL 428 ligne 58320", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 104, 537, 18), sf, false);
			g.FillUserEntryField(612, 104, 80, 18, true);
			g.DrawString("Frais d'adoption (BC,AB,MB,ON,NL &YT) ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 130, 538, 18), sf, false);
			g.FillUserEntryField(612, 130, 80, 18, true);
			g.DrawString("Montant pour l'achat d'une habitation - SK 428 ligne 58357", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 156, 537, 18), sf, false);
			g.FillUserEntryField(612, 156, 80, 18, true);
			g.FillUserEntryField(612, 184, 80, 16, true);
			g.DrawString("Montant pour condition physique - Formulaire 428 ligne 58325 selon le cas", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 208, 537, 18), sf, false);
			g.FillUserEntryField(612, 208, 80, 18, true);
			g.DrawString("Line58326 -Montant pour les activités artistiques des enfants  (MB et YT)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 234, 537, 18), sf, false);
			g.FillUserEntryField(612, 236, 80, 16, true);
			g.DrawString("Ligne 58560 Frais de scolarité et montant relatif aux études ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 260, 538, 18), sf, false);
			g.FillUserEntryField(612, 262, 80, 16, true);
			g.DrawString("Ligne 58220 Montant supplémentaire en raison de l'âge (SK seulement)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 286, 525, 18), sf, false);
			g.FillUserEntryField(612, 288, 80, 16, true);
			g.DrawString("Revenu imposable", TaxFonts.Font91, Brushes.Navy, new RectangleF(72, 326, 525, 18), sf, false);
			g.DrawString("Inscrivez son revenu imposable, si différent du revenu net ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 352, 525, 18), sf, false);
			g.FillUserEntryField(612, 352, 80, 18, true);
			g.DrawString("", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 419, 538, 16), sf, false);
		}
	}
}
