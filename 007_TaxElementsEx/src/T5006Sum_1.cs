/*
 * Copies three amounts from the related T5006 slips into this summary's box fields, clears its
 * print flag field, and draws the summary page in English or French. Each script reads one source
 * field and assigns it to the matching target at the current multiple index. The two paint methods
 * share the same coordinates and differ only in the text they draw.
 */
using TaxElements;
using System.Drawing;  
using System.Windows.Forms;    
namespace TaxElementsEx
{
	internal sealed class T5006Sum_1
	{
		/// <summary>
		/// The related PLSVC8 amount goes straight into PT5006Box8 with no rounding or clamping;
		/// the Box10 and Box11 scripts below do the same from PLSVC10 and PT5006_SpecialTax.
		/// </summary>
		public static void T5006Sum_1_PT5006Box8_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T5006", "PLSVC8");
			Context.Assign("T5006Sum_1", "PT5006Box8", Context.CurrentMultiple(), value);
		}

		public static void T5006Sum_1_PT5006Box10_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T5006", "PLSVC10");
			Context.Assign("T5006Sum_1", "PT5006Box10", Context.CurrentMultiple(), value);
		}

		public static void T5006Sum_1_PT5006Box11_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T5006", "PT5006_SpecialTax");
			Context.Assign("T5006Sum_1", "PT5006Box11", Context.CurrentMultiple(), value);
		}

		public static void T5006Sum_1_T5006SumPrint_Script(CurrentContextCS Context)
		{
			// T5006SumPrint is always set to zero here, whatever the related slips hold.
			decimal value = new decimal(0);
			Context.Assign("T5006Sum_1", "T5006SumPrint", Context.CurrentMultiple(), value);
		}

		public static void T5006Sum_1_Paint(IPrint g, StringFormat sf)
		{
			// The title is centred both ways in its 712×35 box at (52,26).
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("T5006: Statement of registered labour-sponsored venture capital corporation class A shares Summary", TaxFonts.Font1, Brushes.Navy, new RectangleF(52f, 26f, 712f, 35f), sf, false);
			// After the title, switching to Near left-aligns the three labels. The caller's
			// StringFormat keeps these settings after the method returns.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net cost (Box 8): After the first 60 days of the last calendar year", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 104f, 425f, 16f), sf, true);
			g.DrawString("Net cost (Box 10): Within the first 60 days after the end of the calendar year", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 128f, 425f, 16f), sf, true);
			g.DrawString("Special tax (Box 11)", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 152f, 425f, 16f), sf, true);
			// Each horizontal rule sits just under a 16-unit label row (104+16≈119, 128+16≈143,
			// 152+16≈167). The vertical line at x 560 runs from y 104 to 168 across all three
			// rows.
			g.DrawLine(TaxPens.Regular, 497, 119, 578, 119);
			g.DrawLine(TaxPens.Regular, 497, 143, 578, 143);
			g.DrawLine(TaxPens.Regular, 497, 167, 578, 167);
			g.DrawLine(TaxPens.Regular, 560, 104, 560, 168);
		}

		/// <summary>
		/// Same layout and coordinates as the English paint, but with French text, so any geometry
		/// change must be made in both methods.
		/// </summary>
		public static void T5006Sum_1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("T5006: Sommaire de l'État des actions de la catégorie A d'une société agréée à capital de risque de travailleurs", TaxFonts.Font1, Brushes.Navy, new RectangleF(52f, 26f, 712f, 35f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant payé (Case 8): Après les 60 premiers jours de l'année civile", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 104f, 425f, 16f), sf, true);
			g.DrawString("Montant payé (Case 10): Dans les 60 jours suivant la fin de l'année civile", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 128f, 425f, 16f), sf, true);
			g.DrawString("Impôt spécial (Case 11)", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 152f, 425f, 16f), sf, true);
			g.DrawLine(TaxPens.Regular, 497, 119, 578, 119);
			g.DrawLine(TaxPens.Regular, 497, 143, 578, 143);
			g.DrawLine(TaxPens.Regular, 497, 167, 578, 167);
			g.DrawLine(TaxPens.Regular, 560, 104, 560, 168);
		}
	}
}
