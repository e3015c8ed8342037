/*
 * Holds per-form scripts that the TaxElements engine calls with a CurrentContextCS. Each script
 * reads one value from form T1_D or a system value and assigns it, for the current multiple, to a
 * field on T1_5G, T1_2ON or T1_5O. The methods keep no state of their own: everything flows
 * through Context, and every Assign passes Context.CurrentMultiple() so the value lands on the
 * copy of the target form now being processed. Two factory methods build PDF417 barcode elements
 * and register their views. One script derives a page-print flag from the return type code.
 */
using System;
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
sealed class T1_AB2
{

		// SanRadio220_Script 
		public static void T1_AB2_SanRadio220_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the T1_D flag unchanged; the boolean is boxed to object because Assign takes
			// an untyped value.
			bool Dem46harogesTrue1 = Context.GetValueBool("T1_D", "Citizenyes");

			System.Object tempVar = Dem46harogesTrue1;
			Context.Assign("T1_5G", "T1_2_1", Context.CurrentMultiple(), tempVar);

		}

		// SanRadio241_Script 
		public static void T1_AB2_SanRadio241_Script(TaxElements.CurrentContextCS Context)
		{
			bool Dem46haveRadio2NO = Context.GetValueBool("T1_D", "Citizenno");

			System.Object tempVar = Dem46haveRadio2NO;
			Context.Assign("T1_5G", "T1_5G_T1_2_2", Context.CurrentMultiple(), tempVar);

		}

		// SanRadio242_Script 
		public static void T1_AB2_SanRadio242_Script(TaxElements.CurrentContextCS Context)
		{
			bool Dem46WasIsResidentTrue = Context.GetValueBool("T1_D", "mdNRE");

			System.Object tempVar = Dem46WasIsResidentTrue;
			Context.Assign("T1_5G", "T1_5G_T1_2_3", Context.CurrentMultiple(), tempVar);

		}

		// SanRadio243_Script 
		public static void T1_AB2_SanRadio243_Script(TaxElements.CurrentContextCS Context)
		{
			bool Dem46WasIsResidentFalse = Context.GetValueBool("T1_D", "mdNRENo");

			System.Object tempVar = Dem46WasIsResidentFalse;
			Context.Assign("T1_5G", "T1_5G_T1_2_4", Context.CurrentMultiple(), tempVar);

		}

		// SanCheck229_Script 
		public static void T1_AB2_SanCheck229_Script(TaxElements.CurrentContextCS Context)
		{
			// Uses GetValue rather than GetValueBool, so the T1_D entry is carried over as a
			// decimal amount, not a yes/no flag.
			decimal Foreign_income_datafarm_Exmpt_1019_1 = Context.GetValue("T1_D", "T90YesReported");

			System.Object tempVar = Foreign_income_datafarm_Exmpt_1019_1;
			Context.Assign("T1_5G", "T1_5G_T1G_ExemptIncome", Context.CurrentMultiple(), tempVar);

		}

		// SanCheck655_Script 
		public static void T1_AB2_SanCheck655_Script(TaxElements.CurrentContextCS Context)
		{
			bool check265RadioCheckYes1 = Context.GetValueBool("T1_D", "mdYes266");

			System.Object tempVar = check265RadioCheckYes1;
			Context.Assign("T1_5G", "T1_5G_ForPropertyG", Context.CurrentMultiple(), tempVar);

		}

		// SanCheck656_Script 
		public static void T1_AB2_SanCheck656_Script(TaxElements.CurrentContextCS Context)
		{
			// This and the next two scripts write to T1_2ON rather than T1_5G, each mirroring one
			// T1_D answer into its own sanCheck field.
			bool check265RadioCheckNo1 = Context.GetValueBool("T1_D", "mdUserNo266");

			System.Object tempVar = check265RadioCheckNo1;
			Context.Assign("T1_2ON", "sanCheck223", Context.CurrentMultiple(), tempVar);

		}

		// SanCheck653_Script 
		public static void T1_AB2_SanCheck653_Script(TaxElements.CurrentContextCS Context)
		{
			bool check652RadioCheckYes1 = Context.GetValueBool("T1_D", "OrganDonor_Yes");

			System.Object tempVar = check652RadioCheckYes1;
			Context.Assign("T1_2ON", "sanCheck225", Context.CurrentMultiple(), tempVar);

		}

		// SanCheck654_Script 
		public static void T1_AB2_SanCheck654_Script(TaxElements.CurrentContextCS Context)
		{
			bool check652RadioCheckNo1 = Context.GetValueBool("T1_D", "OrganDonor_No");

			System.Object tempVar = check652RadioCheckNo1;
			Context.Assign("T1_2ON", "sanCheck224", Context.CurrentMultiple(), tempVar);

		}

		// Sanpdf417item15_Execute 
		public static TaxElements.IDocElement T1_AB2_Sanpdf417item15(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			TaxElements.IDocElement docElem = null;
			// Builds a barcode element of 343 by 192 at (87, 806), then UpdateView attaches it to
			// the supplied view before it is returned; the second barcode below has the same size
			// shifted to x = 431, so the two sit side by side.
			docElem = new Pdf417DocumentEx(document, parentDoc, 12, new System.Drawing.Size(343, 192), new System.Drawing.Point(87, 806), new System.Drawing.Point(87, 806), "Sanpdf417item15");
			TaxElements.ServiceContainer.ViewFactory.UpdateView(docElem, view, TaxElements.DocElementType.Pdf417);
			return docElem;
		}

		// Sanpdf417item16_Execute 
		public static TaxElements.IDocElement T1_AB2_Sanpdf417item16(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			TaxElements.IDocElement docElem = null;
			docElem = new Pdf417DocumentEx(document, parentDoc, 11, new System.Drawing.Size(343, 192), new System.Drawing.Point(431, 806), new System.Drawing.Point(431, 806), "Sanpdf417item16");
			TaxElements.ServiceContainer.ViewFactory.UpdateView(docElem, view, TaxElements.DocElementType.Pdf417);
			return docElem;
		}

		// CondensedAB_PrintPage2_Script 
		public static void T1_AB2_CondensedAB_PrintPage2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NRReturnTypeCodeGet = Context.GetSystemValue("NRReturnTypeCode");
			// Any positive return type code suppresses the flag: a code of 2 gives 0, while 0 or a
			// negative code gives 1.
			bool test22Condition = NRReturnTypeCodeGet > 0;

			decimal Amt22 = (test22Condition)?0:1;
			
			System.Object tempVar = Amt22;
			Context.Assign("T1_5O", "CondensedAB_PrintPage2", Context.CurrentMultiple(), tempVar);

		}

		public static void T1_AB2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}

		public static void T1_AB2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	} // T1_AB2

} // TaxElementsEx
