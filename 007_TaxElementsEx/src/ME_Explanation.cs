/*
 * Sets up the moving-expense steps and paints a bulleted list of what the user needs, in English
 * or French. The script always sets four steps on form T1_M under MovingSummary, and adds three
 * more on TP348 under MovingSummaryQ only when the Province system value equals 13. The paint
 * methods draw a heading and five bullet rows, switching the shared StringFormat's vertical
 * alignment before each draw.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class ME_Explanation
	{
		public static void ME_Explanation_Script(TaxElements.CurrentContextCS Context)
		{
			// This call is unconditional, so the four ME_ steps are set whatever the province.
			Context.SetMultiSequence("T1_M", "MovingSummary", new string[] { "ME_Distance", "ME_Details", "ME_Details1", "ME_AllowableExpenses" });
			decimal province = Context.GetSystemValue("Province");
			// The decimal Province value must equal 13 exactly; any other value, including a
			// fractional one, makes isProvince13 false.
			bool isProvince13 = (province == 13);
			// When isProvince13 is false this call is still made, with false as its first
			// argument.
			Context.SetMultiSequenceIf(isProvince13, "TP348", "MovingSummaryQ", new string[] { "ME_Q1", "ME_Q2", "ME_Q3" });
		}

		/// <summary>
		/// Each row pairs a bullet in an 11-wide box at x 74 with its text at x 91; rows step about
		/// 29 units, from y 105 to 221.
		/// </summary>
		public static void ME_Explanation_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You will need the followings to complete your moving expense deduction claim:", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 78, 539, 19), sf, false);
			// The bullet box is 18 tall but its text row is 21, so bullets are top-aligned while
			// text is centred; sf is one object shared by every draw, so each switch holds until
			// the next one.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 105, 11, 18), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Information of your old and new residence  ", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 105, 515, 21), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 133, 11, 18), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Distance between old and new place of work or school", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 134, 515, 21), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 163, 11, 18), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Travelling expenses from old residence to new residence ", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 163, 515, 21), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 192, 11, 18), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Temporary living expenses near new or old residence ", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 192, 515, 21), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 221, 11, 18), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// The method returns with sf's LineAlignment left as Center.
			g.DrawString("Costs of selling or purchasing a home ", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 221, 515, 21), sf, false);
		}

		public static void ME_Explanation_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French heading wraps, so its box is 36 tall and the first row starts at y 124
			// instead of 105.
			g.DrawString("Vous aurez besoin des éléments suivants pour compléter votre déduction pour les frais de déménagement demandés:", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 78, 600, 36), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 124, 11, 18), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// French text sits at x 96 rather than 91, and rows step 26 to 28 units: 124, 152,
			// 178, 204, 230.
			g.DrawString("Information de votre ancienne et votre nouvelle résidence  ", TaxFonts.Font91, Brushes.Black, new RectangleF(96, 124, 541, 18), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 152, 11, 18), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Distance entre l\'ancien et le nouveau lieu de travail ou de l\'établissement  d\'enseignement", TaxFonts.Font91, Brushes.Black, new RectangleF(96, 152, 616, 18), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 178, 11, 18), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Les frais de voyage de l\'ancienne résidence au nouvelle résidence", TaxFonts.Font91, Brushes.Black, new RectangleF(96, 178, 534, 18), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 204, 11, 18), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Frais de séjour temporaire, près du nouveau ou ancien domicile", TaxFonts.Font91, Brushes.Black, new RectangleF(96, 204, 534, 18), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 230, 11, 18), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Coûts de la vente ou l\'achat d\'une maison", TaxFonts.Font91, Brushes.Black, new RectangleF(96, 230, 534, 18), sf, false);
		}
	}
}
