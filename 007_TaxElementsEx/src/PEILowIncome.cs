/*
 * Decides from the marital status and a yes/no step value whether to call SetSequenceIf for the
 * PEI worksheet, and draws the spouse-residency question with Yes/No column labels in English or
 * French. The script reads from the context and writes back through it. The two paint methods
 * share no state with the script. They only draw fixed text at fixed coordinates and overwrite the
 * alignment of the StringFormat they are given.
 */
namespace TaxElementsEx
{
	internal sealed class PEILowIncome
	{
		public static void PEILowIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
			// Status 1 counts as married and 2 as common-law. Every other value, including 0,
			// leaves both flags false, so the later condition cannot hold.
			bool IsMarried = MaritalStatus == 1m;
			bool IsCommonLaw = MaritalStatus == 2m;
			bool IsMarriedOrCommonLaw = IsMarried || IsCommonLaw;

			var LowIncome = Context.GetStepValueBool("PEILowIncome", "PEIWS_LowIncome");

			// This flag is true when the step value is false, so the combined condition holds for
			// a married or common-law filer whose box is not set.
			bool IsLowIncome = (LowIncome == false);

			bool IsLowIncomeDeleted = IsMarriedOrCommonLaw && IsLowIncome;

			// The combined flag is passed together with the worksheet and step names. Both must be
			// true for the condition to reach the context as true.
			Context.SetSequenceIf(IsLowIncomeDeleted, "PEI_WS", "PEIUnused1");
		}

		public static void PEILowIncome_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Check if your spouse was a resident of Prince Edward Island", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71, 102, 472, 16), sf, true);
			// Yes and No use the same top and height as the question, at x 568 and 618, so they
			// sit as two columns to its right.
			g.DrawString("Yes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(568, 102, 27, 16), sf);
			g.DrawString("No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(618, 102, 28, 16), sf);
		}

		public static void PEILowIncome_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The French labels reuse the English rectangles, so both languages keep the same
			// column positions.
			g.DrawString("Cochez si votre conjoint était un résident de l'Île-Prince-Édouard ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71, 102, 472, 16), sf, true);
			g.DrawString("Oui", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(568, 102, 27, 16), sf);
			g.DrawString("Non", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(618, 102, 28, 16), sf);
		}
	}
}
