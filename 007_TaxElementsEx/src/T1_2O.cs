 /*
  * Copies answers from other forms into the T1_2O form, formats its year and province labels, and
  * builds its two PDF417 barcode elements. Most scripts read one value from T1_D, T1G or the
  * system. They write it unchanged with Assign into the copy given by CurrentMultiple(); one
  * script writes into T1_5G instead. Neither paint method draws anything.
  */
 using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
 internal sealed class T1_2O
 {

		/// <summary>
		/// Copies T1G's PrintT1 value, so this form's T1_2OPrint holds whatever that field holds.
		/// </summary>
		public static void T1_2O_T1_2OPrint_Script (CurrentContextCS Context)
		{
			decimal v16_FormID = Context.GetValue("T1G", "PrintT1");

			Context.Assign("T1_2O", "T1_2OPrint", Context.CurrentMultiple() , v16_FormID);
		}


		/// <summary>
		/// Each Yes/No pair copies its two booleans from two separate T1_D fields. The pair is
		/// filled independently, so both can be true, or both false, if the sources are.
		/// </summary>
		public static void T1_2O_T1_2ON_Yes_Script (CurrentContextCS Context)
		{
			Boolean v0_answer = Context.GetValueBool("T1_D", "Citizenyes");

			Context.Assign("T1_2O", "T1_2ON_Yes", Context.CurrentMultiple() , v0_answer);
		}


		public static void T1_2O_T1_2ON_No_Script (CurrentContextCS Context)
		{
			Boolean v0_answer = Context.GetValueBool("T1_D", "Citizenno");

			Context.Assign("T1_2O", "T1_2ON_No", Context.CurrentMultiple() , v0_answer);
		}


		public static void T1_2O_T1_2_CitizenYes_Script (CurrentContextCS Context)
		{
			Boolean v0_answer = Context.GetValueBool("T1_D", "mdNRE");

			Context.Assign("T1_2O", "T1_2_CitizenYes", Context.CurrentMultiple() , v0_answer);
		}


		public static void T1_2O_T1_2_CitizenNo_Script (CurrentContextCS Context)
		{
			Boolean v0_answer = Context.GetValueBool("T1_D", "mdNRENo");

			Context.Assign("T1_2O", "T1_2_CitizenNo", Context.CurrentMultiple() , v0_answer);
		}


		public static void T1_2O_sanScrLabel531_Script (CurrentContextCS Context)
		{
			String v14_Text = Context.GetSystemText("TheYear");

			Context.FormatLabel(new object[] { v14_Text });
		}


		public static void T1_2O_sanScrLabel687_ScriptFr (CurrentContextCS Context)
		{
			String v14_Year = Context.GetSystemText("TheYear");

			Context.FormatLabel(new object[] { v14_Year });
		}


		public static void T1_2O_sanScrLabel688_Script (CurrentContextCS Context)
		{
			String v14_Text = Context.GetSystemText("TheYear");

			Context.FormatLabel(new object[] { v14_Text });
		}


		/// <summary>
		/// Passes the ofProvince system text, not the year that the other label scripts pass.
		/// </summary>
		public static void T1_2O_sanScrLabel688_ScriptFr (CurrentContextCS Context)
		{
			String v21_provName = Context.GetSystemText("ofProvince");

			Context.FormatLabel(new object[] { v21_provName });
		}


		/// <summary>
		/// Writes T90YesReported into the T1G_ExemptIncome field of the T1_5G form rather than into
		/// a field of this form.
		/// </summary>
		public static void T1_2O_sanCheck184_Script (CurrentContextCS Context)
		{
			decimal v27_T1_90 = Context.GetValue("T1_D", "T90YesReported");

			Context.Assign("T1_5G", "T1G_ExemptIncome", Context.CurrentMultiple() , v27_T1_90);
		}


		public static void T1_2O_T1_2O_ForeignYes_Script (CurrentContextCS Context)
		{
			Boolean v37_Foreign = Context.GetValueBool("T1_D", "mdYes266");

			Context.Assign("T1_2O", "T1_2O_ForeignYes", Context.CurrentMultiple() , v37_Foreign);
		}


		/// <summary>
		/// Reads mdNo266 with GetValue as a decimal, while the Yes counterpart above reads its
		/// source with GetValueBool.
		/// </summary>
		public static void T1_2O_T1_2O_ForeignNo_Script (CurrentContextCS Context)
		{
			decimal v13_Foreign = Context.GetValue("T1_D", "mdNo266");

			Context.Assign("T1_2O", "T1_2O_ForeignNo", Context.CurrentMultiple() , v13_Foreign);
		}


		/// <summary>
		/// Creates the left barcode, 343 by 192 at x 99, so it ends at x 442, two units short of
		/// the right barcode at x 444. The view factory updates the element's view before it is
		/// returned.
		/// </summary>
		public static IDocElement T1_2O_sanpdf417item3 (TaxElements.Document document, IDocElement parentDoc, IViewElement view)
		{
			var result = new Pdf417DocumentEx(document, parentDoc, 12, new Size(343, 192), new Point(99, 786), new Point(99, 786), "sanpdf417item3");
			ServiceContainer.ViewFactory.UpdateView(result, view, DocElementType.Pdf417);
			return result;

		}


		/// <summary>
		/// Creates the right barcode at the same size and y position, with 11 instead of 12 as its
		/// constructor number.
		/// </summary>
		public static IDocElement T1_2O_sanpdf417item4 (TaxElements.Document document, IDocElement parentDoc, IViewElement view)
		{
			var result = new Pdf417DocumentEx(document, parentDoc, 11, new Size(343, 192), new Point(444, 786), new Point(444, 786), "sanpdf417item4");
			ServiceContainer.ViewFactory.UpdateView(result, view, DocElementType.Pdf417);
			return result;

		}


		/// <summary>
		/// Draws nothing; the French variant below is also empty.
		/// </summary>
		public static void T1_2O_Paint (IPrint g, System.Drawing.StringFormat sf)
		{
		}


		public static void T1_2O_PaintFr (IPrint g, System.Drawing.StringFormat sf)
		{
		}
 }
}
