/*
 * Holds the child-care page's calculation script, its answer validator, and its English and French
 * paint routines. The script reads this page's Yes radio button, the marital status, a flag on
 * step T778_2, an amount on T778_3, the linked-return value and the province. From these it
 * decides which PP_ChildCare page names go into the T778, CCFed/CareSummary, CCQ/CareSummaryQ,
 * FederalNetfile and TP1_D sequences. The validator is true once either the Yes or the No button
 * is selected. The paint methods draw the question and its Yes/No captions.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	class PP_ChildCare
	{
		/*
		 * Original script details:
		 * <OnCalculationEnd><Script> <![CDATA[ T778 = If( ( (MaritalStatus = 2 OR MaritalStatus = 1) AND FlexRadioButton28=TRUE AND T778_2:T778_2_2 = TRUE ), "PP_ChildCare3;PP_ChildCare4;PP_ChildCare6", "" ); T778 = If( ( NOT(MaritalStatus = 2 OR MaritalStatus = 1) AND FlexRadioButton28=TRUE AND ToDouble(T778_3:T778_2_26)>0 ), "PP_ChildCare8", "" ); T778 = If( ( (MaritalStatus = 2 OR MaritalStatus = 1) AND FlexRadioButton28=TRUE AND IsLinkedReturn = 0 ), "PP_ChildCare7", "" ); CCFed = If( ( FlexRadioButton28=TRUE AND Province <> 13 ), "PP_ChildCare1", ""); CareSummary = If( ( FlexRadioButton28=TRUE AND Province <> 13 ), "PP_ChildCare1", ""); CCQ = If( ( FlexRadioButton28=TRUE AND Province = 13 ), "PP_ChildCare1Q", ""); CareSummaryQ = If( ( FlexRadioButton28=TRUE AND Province = 13 ), "PP_ChildCare1Q", ""); FederalNetfile = If(FlexRadioButton28 = TRUE,"PP_ChildCare9","") TP1_D = If(Province = 13,"PP_ChildCare10Q","") ]]> </Script> </OnCalculationEnd>
		 */
		public static void PP_ChildCare_Script(CurrentContextCS Context)
		{
			decimal status = Context.GetSystemValue("MaritalStatus");
			// Marital status 1 or 2 counts as married or common-law here. Every other value,
			// including 0, goes to the not-married branch.
			bool isMarriedOrCL = (status == 1 || status == 2);
			bool hasChildCareExp = Context.GetStepValueBool("PP_ChildCare", "FlexRadioButton28");
			bool spouseLowIncomeCertified = (Context.GetValueBool("T778_2", "T778_2_2"));
			
			// The three T778 calls set the same key one after another. The first and third require
			// status 1 or 2 and the second requires any other status, so the second condition is
			// never true together with either of the others.
			Context.SetSequenceIf((isMarriedOrCL && hasChildCareExp != false && spouseLowIncomeCertified), "T778", new String[] { "PP_ChildCare3", "PP_ChildCare4", "PP_ChildCare6" });
			
			bool notMarriedOrCL = !isMarriedOrCL;
			decimal spouseTaxIncomeObj = Context.GetValue("T778_3", "T778_2_26");
			bool spouseTaxIncomeHasAmount = (Context.ToDouble(spouseTaxIncomeObj) > 0);
			Context.SetSequenceIf((notMarriedOrCL && hasChildCareExp != false && spouseTaxIncomeHasAmount), "T778", new String[] { "PP_ChildCare8" });
			
			decimal isLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
			// Any IsLinkedReturn above 0 counts as linked. For example, with status 2, Yes
			// selected, T778_2_2 true and IsLinkedReturn 0, both this call and the first T778 call
			// have true conditions.
			bool linkedForChildcare = (isLinkedReturn > 0);
			bool linkedNeedChildcare = !linkedForChildcare;
			Context.SetSequenceIf((isMarriedOrCL && hasChildCareExp != false && linkedNeedChildcare), "T778", new String[] { "PP_ChildCare7" });
			
			decimal province = Context.GetSystemValue("Province");
			// Province 13 picks one of two exclusive branches. With Yes selected, a province of 13
			// makes qcCC true and federalCC false, and any other value does the reverse.
			bool notQc = (province != 13);
			bool federalCC = (hasChildCareExp != false && notQc);
			// One condition drives two sequence names at once, CCFed and CareSummary, and both get
			// PP_ChildCare1.
			Context.SetMultiSequenceIf(federalCC, "CCFed", "CareSummary", new String[] { "PP_ChildCare1" });
			
			bool qcCC = (hasChildCareExp != false && province == 13);
			Context.SetMultiSequenceIf(qcCC, "CCQ", "CareSummaryQ", new String[] { "PP_ChildCare1Q" });
			// FederalNetfile depends only on the Yes button, whatever the province. TP1_D below
			// depends only on province 13, whatever the button.
			Context.SetSequenceIf(hasChildCareExp, "FederalNetfile", new String[] {"PP_ChildCare9"});
			
			Context.SetSequenceIf(province == 13, "TP1_D", new String[] {"PP_ChildCare10Q"});
		}
		
		/// <summary>
		/// Reads both radio buttons of this page. It yields false when neither is selected and true
		/// when either is, then stores the result under Validator14 for the current multiple index.
		/// </summary>
		public static void PP_ChildCare_Validator14_Script(CurrentContextCS Context)
		{
			bool hasChildCareExp = Context.GetStepValueBool("PP_ChildCare", "FlexRadioButton28");
			bool childCareNoExp = Context.GetStepValueBool("PP_ChildCare", "FlexRadioButton29");
			
			bool tempStep = (hasChildCareExp || childCareNoExp);
			
			Context.Assign("PP_ChildCare", "Validator14", Context.CurrentMultiple(), tempStep);
		}
		public static void PP_ChildCare_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Did you have any child care expenses during the year?", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 77, 533, 18), sf, false);
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(95, 103, 139, 18), sf, false);
			// The No caption is drawn in Font4, while the Yes caption above uses Font91.
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(95, 133, 90, 18), sf, false);
		}
		public static void PP_ChildCare_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Avez-vous payé les frais de garde d'enfants au cours de l'année?", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 77, 444, 23), sf, false);
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(95, 103, 139, 18), sf, false);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(95, 133, 90, 18), sf, false);
		}
	}
}
