/*
 * Routes follow-up steps for employment income from four checkbox values, and draws the checkbox
 * page's image and labels. The script reads each checkbox and passes its state, a target name and
 * a one-element step array to SetSequenceIf. Three of the calls target "Income" and one targets
 * "T1212". The paint methods draw an image chosen by the global language option, a heading and
 * four option labels, in English or French.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class Emp_EmpIncome
	{
		/// <summary>
		/// The four checks are independent: any combination of boxes may be set, and each one is
		/// tied to exactly one step name.
		/// </summary>
		static public void Emp_EmpIncome_Script(TaxElements.CurrentContextCS Context)
		{
			bool otherEmpIncome = Context.GetStepValueBool("Emp_EmpIncome", "FlexCheckbox18V2");
			Context.SetSequenceIf(otherEmpIncome, "Income", new string[] { "Emp_EmpIncome_OtherEmpIncome" });

			bool deferredStockOption = Context.GetStepValueBool("Emp_EmpIncome", "FlexCheckbox19V2");
			Context.SetSequenceIf(deferredStockOption, "T1212", new string[] { "Emp_EmpIncome_DeferredStockOption" });

			bool gstRebate = Context.GetStepValueBool("Emp_EmpIncome", "FlexCheckbox20V2");
			Context.SetSequenceIf(gstRebate, "Income", new string[] { "Emp_EmpIncome_GSTRebate" });

			bool wageLoss = Context.GetStepValueBool("Emp_EmpIncome", "FlexCheckbox21");
			Context.SetSequenceIf(wageLoss, "Income", new string[] { "Emp_EmpIncome_WageLoss" });
		}

		#region Paint Methods

		static public void Emp_EmpIncome_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Both paint methods pass OptionsMgr.IsEnglish rather than a fixed language, so the
			// image follows the global option, not which paint method runs.
			Bitmap image = ScriptInterface.EditorImages.GetImage("other", OptionsMgr.IsEnglish);
			// The image covers x 10–185, and the text column starts at 197, clear of it.
			g.DrawImage(image, new Point(10, 75), new Size(175, 175));
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Review and check all the boxes that best describe your situation", TaxFonts.Font89, Brushes.Navy, new RectangleF(197, 77, 523, 18), sf);
			// Option labels sit at x 218, indented from the heading at 197, and are spaced 24 to
			// 26 units apart (112, 137, 163, 187).
			g.DrawString("Tips, gratuities and occasional earnings ", TaxFonts.Font91, Brushes.Black, new RectangleF(218, 112, 535, 18), sf);
			g.DrawString("Deferred stock option", TaxFonts.Font91, Brushes.Black, new RectangleF(218, 137, 470, 18), sf);
			g.DrawString("Received GST370 rebate", TaxFonts.Font91, Brushes.Black, new RectangleF(218, 163, 470, 18), sf);
			g.DrawString("Wage loss plan benefit", TaxFonts.Font91, Brushes.Black, new RectangleF(218, 187, 470, 18), sf);
		}

		static public void Emp_EmpIncome_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			Bitmap image = ScriptInterface.EditorImages.GetImage("other", OptionsMgr.IsEnglish);
			g.DrawImage(image, new Point(10, 75), new Size(175, 175));
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vérifiez et sélectionez toutes les cases qui décrivent mieux votre emploi", TaxFonts.Font89, Brushes.Navy, new RectangleF(197, 77, 523, 18), sf);
			// The French labels use the same y positions, except the last, which is at 188 instead
			// of 187.
			g.DrawString("les pourboires, les gratifications, les revenus occasionnels et revenu étranger", TaxFonts.Font91, Brushes.Black, new RectangleF(218, 112, 535, 18), sf);
			g.DrawString("Options d’achat de titres reportés", TaxFonts.Font91, Brushes.Black, new RectangleF(218, 137, 479, 18), sf);
			g.DrawString("Remboursement de la TPS370 reçus ", TaxFonts.Font91, Brushes.Black, new RectangleF(218, 163, 479, 18), sf);
			g.DrawString("Prestation du régime d'assurance-salaire", TaxFonts.Font91, Brushes.Black, new RectangleF(218, 188, 479, 18), sf);
		}

		#endregion
	}
}
