/*
 * Supplies two label scripts and a bilingual page drawing. Both scripts fetch the system text
 * named TheYear from the context and hand it unchanged to FormatLabel, so the two labels show the
 * same year text. The paint methods draw only text: two navy section headings at x 71 and indented
 * check-box captions at x 92, with no entry fields or boxes drawn here.
 */
namespace TaxElementsEx {
	using System.Drawing;
	using Microsoft.Win32;
	using TaxElements;

	// <remarks>BCtraining - 
	// Element Form/Statement containing this expression: BCtraining
	// FieldName of elements uses this expression: BCtraining_FlexScriptLabel88, BCtraining_lynScrLabel38
	// </remarks>
	internal sealed class BCtraining
	{
		/// <summary>
		/// Identical to the script below; each calls GetSystemText on its own, so changing one does
		/// not affect the other.
		/// </summary>
		public static void BCtraining_FlexScriptLabel88_Script(CurrentContextCS Context)
		{
			string strTaxYear=Context.GetSystemText(@"TheYear"); 
			Context.FormatLabel(strTaxYear);
		}
		public static void BCtraining_lynScrLabel38_Script(CurrentContextCS Context)
		{
			string strTaxYear=Context.GetSystemText(@"TheYear"); 
			Context.FormatLabel(strTaxYear);
		}
		public static void BCtraining_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString(@"Basic Tax Credit", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 91F, 531F, 18F), sf);
			g.DrawString(@"Check if you completed level 1 ", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 165F, 508F, 18F), sf);
			g.DrawString(@"Check if you completed level 2", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 191F, 508F, 18F), sf);
			g.DrawString(@"Completion tax credit", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 217F, 530F, 18F), sf);
			// The completion section leaves a 100-unit gap between its heading at y 217 and its
			// first caption at 317.
			g.DrawString(@"Check if you completed level 3", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 317F, 393F, 18F), sf);
			g.DrawString(@"Check if you completed level 4 or higher", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 343F, 393F, 18F), sf);
		}
		public static void BCtraining_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString(@"Crédit d'impôt de base", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 91F, 531F, 18F), sf);
			g.DrawString(@"Cochez cette case, si vous avez terminé le niveau 1", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 165F, 508F, 18F), sf);
			g.DrawString(@"Cochez cette case, si vous avez terminé le niveau 2 ", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 191F, 508F, 18F), sf);
			g.DrawString(@"Crédit d'impôt pour achèvement", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 217F, 530F, 18F), sf);
			g.DrawString(@"Cochez cette case, si vous avez terminé le niveau 3 ", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 317F, 393F, 18F), sf);
			// The longer French caption gets width 466 instead of the 393 used in English.
			g.DrawString(@"Cochez cette case, si vous avez terminé le niveau 4 ou supérieur ", TaxFonts.Font91, Brushes.Black, new RectangleF(92f, 343F, 466F, 18F), sf);
		}
	}
}
