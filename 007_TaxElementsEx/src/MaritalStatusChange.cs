/*
 * Rebuilds the remaining interview after the marital status question. The main script clears
 * BasicInfo, then chooses T1_D spouse steps from the MaritalStatus value, the Yes/No answer and
 * IsLinkedReturn. It then picks dependant and provincial credit pages by the Province value, and
 * adds fixed summary, review and print groups. bProfessional picks between two filing groups.
 * Validator1 passes when either answer box is ticked, and two label scripts format text from
 * system values.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class MaritalStatusChange
	{
		public static void MaritalStatusChange_Script(CurrentContextCS Context)
		{
			// An empty list is passed, so BasicInfo is set to no steps at all.
			Context.SetSequence("BasicInfo", new string[0]);
			decimal systemValue = Context.GetSystemValue("MaritalStatus");
			bool statusIsOne = systemValue == 1m;
			bool flag = systemValue == 2m;
			bool flag2 = statusIsOne || flag;
			// flag3 holds for any MaritalStatus other than 1 or 2, including 0.
			bool flag3 = !flag2;
			bool flag4 = Context.GetStepValueBool("MaritalStatusChange", "YesMarStChange");
			bool flag5 = flag3 && flag4;
			// DOM2 and SpouseOtherO are added only when the answer is Yes and the status is
			// neither 1 nor 2.
			Context.SetSequenceIf(flag5, "T1_D", new string[]
			{
				"DOM2",
				"SpouseOtherO"
			});
			decimal systemValue2 = Context.GetSystemValue("IsLinkedReturn");
			// Any positive IsLinkedReturn counts as linked. Zero or a negative value counts as not
			// linked.
			bool isLinkedReturn = systemValue2 > 0m;
			bool flag6 = !isLinkedReturn;
			// Example: status 2, Yes, IsLinkedReturn 0 adds Spouse1, Spouse2 and SpouseOtherO.
			// With IsLinkedReturn 1, the next check adds Dom3 instead.
			bool flag7 = flag4 && flag2 && flag6;
			Context.SetSequenceIf(flag7, "T1_D", new string[]
			{
				"Spouse1",
				"Spouse2",
				"SpouseOtherO"
			});
			bool flag8 = flag4 && flag2 && isLinkedReturn;
			Context.SetSequenceIf(flag8, "T1_D", new string[] { "Dom3" });
			bool stepValueBool = Context.GetStepValueBool("MaritalStatusChange", "NoMarStChange");
			// With a No answer, status 2 and no link, only Spouse2 and SpouseOtherO are added;
			// Spouse1 is skipped. A status of 1 reaches none of these T1_D branches.
			bool flag9 = stepValueBool && flag2 && flag6;
			Context.SetSequenceIf(flag9, "T1_D", new string[]
			{
				"Spouse2",
				"SpouseOtherO"
			});
			// This branch ignores the Yes/No answer. For status 2 and no link it fires together
			// with one of the two branches above.
			bool flag10 = flag2 && flag6;
			Context.SetSequenceIf(flag10, "T1_D", new string[]
			{
				"SpouseT1D3",
				"SpouseT1D3Prov"
			});
			decimal systemValue3 = Context.GetSystemValue("Province");
			// Province 13 drives the TP1_D SpouseQ step, the Quebec_Dep sequence and both QC group
			// sets.
			bool flag11 = systemValue3 == 13m;
			bool flag12 = flag2 && flag6 && flag11;
			Context.SetSequenceIf(flag12, "TP1_D", new string[] { "SpouseQ" });
			bool flag13 = !flag11;
			// The two conditions are complementary, so exactly one dependant sequence is set.
			Context.SetSequenceIf(flag13, "Dependant", new string[] { "Dep" });
			Context.SetSequenceIf(flag11, "Quebec_Dep", new string[] { "Dep" });
			// Income is set the same way for every return.
			Context.SetSequence("Income", new string[]
			{
				"IncomePage",
				"Regular"
			});
			// Each comparison tests a different province value, so at most one credit group set is
			// added. An unmatched value such as 12 adds none, but ProvincialSummary is still
			// added.
			bool flag14 = systemValue3 == 8m;
			Context.SetGroupsIf(flag14, new string[]
			{
				"ProvincePage",
				"ABCredits"
			});
			bool flag15 = systemValue3 == 9m;
			Context.SetGroupsIf(flag15, new string[]
			{
				"ProvincePage",
				"BCCredits"
			});
			bool flag16 = systemValue3 == 6m;
			Context.SetGroupsIf(flag16, new string[]
			{
				"ProvincePage",
				"MBCredits"
			});
			bool flag17 = systemValue3 == 3m;
			Context.SetGroupsIf(flag17, new string[]
			{
				"ProvincePage",
				"NBCredits"
			});
			bool flag18 = systemValue3 == 1m;
			Context.SetGroupsIf(flag18, new string[]
			{
				"ProvincePage",
				"NFCredits"
			});
			bool flag19 = systemValue3 == 11m;
			Context.SetGroupsIf(flag19, new string[]
			{
				"ProvincePage",
				"NTCredits"
			});
			bool flag20 = systemValue3 == 2m;
			Context.SetGroupsIf(flag20, new string[]
			{
				"ProvincePage",
				"NSCredits"
			});
			bool flag21 = systemValue3 == 19m;
			Context.SetGroupsIf(flag21, new string[]
			{
				"ProvincePage",
				"NUCredits"
			});
			bool flag22 = systemValue3 == 5m;
			Context.SetGroupsIf(flag22, new string[]
			{
				"ProvincePage",
				"ONCredits"
			});
			bool flag23 = systemValue3 == 4m;
			Context.SetGroupsIf(flag23, new string[]
			{
				"ProvincePage",
				"PEICredits"
			});
			bool flag24 = systemValue3 == 7m;
			Context.SetGroupsIf(flag24, new string[]
			{
				"ProvincePage",
				"SKCredits"
			});
			bool flag25 = systemValue3 == 10m;
			Context.SetGroupsIf(flag25, new string[]
			{
				"ProvincePage",
				"YTCredits"
			});
			Context.SetGroupsIf(flag11, new string[]
			{
				"ProvincePage",
				"QCCredits"
			});
			Context.SetGroupsIf(flag11, new string[]
			{
				"QCIncomeProfile",
				"QCAdjustmentProfile",
				"QCCreditProfile",
				"QCOthCreditsProfile"
			});
			Context.SetGroups(new string[] { "ProvincialSummary" });
			Context.SetGroups(new string[]
			{
				"ReviewPage",
				"ReviewInfo",
				"CRAQuestions_1"
			});
			decimal systemValue4 = Context.GetSystemValue("bProfessional");
			// bProfessional 1 adds DDInfo and 0 adds ADDNetfile. Any other value adds neither.
			bool flag26 = systemValue4 == 1m;
			Context.SetGroupsIf(flag26, new string[] { "DDInfo" });
			bool flag27 = systemValue4 == 0m;
			Context.SetGroupsIf(flag27, new string[] { "ADDNetfile" });
			// The print groups are added last, after review, on every path.
			Context.SetGroups(new string[]
			{
				"PrintPage",
				"FilePrint"
			});
		}

		public static void MaritalStatusChange_HelpScript(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("TheYear");
			// The year is passed as a decimal, not as text.
			Context.FormatLabel(new object[] { systemValue });
		}

		public static void MaritalStatusChange_FlexScriptLabel6V2_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("Firstnames");
			string systemText2 = Context.GetSystemText("YOR");
			// The order matters: Firstnames fills the first placeholder and YOR the second.
			Context.FormatLabel(new object[] { systemText, systemText2 });
		}

		public static void MaritalStatusChange_Validator1_Script(CurrentContextCS Context)
		{
			bool flag = Context.GetStepValueBool("MaritalStatusChange", "YesMarStChange");
			bool flag2 = Context.GetStepValueBool("MaritalStatusChange", "NoMarStChange");
			// Passes when either box is ticked and fails when both are empty.
			bool flag3 = flag || flag2;
			Context.Assign("MaritalStatusChange", "Validator1", Context.CurrentMultiple(), flag3);
		}

		public static void MaritalStatusChange_Paint(IPrint g, StringFormat sf)
		{
			// Both paint methods load the image with the same language flag and draw it at 175 by
			// 175. The labels begin at x 220, to the right of the image.
			Bitmap image = ScriptInterface.EditorImages.GetImage("identification", OptionsMgr.IsEnglish);
			g.DrawImage(image, new Point(10, 75), new Size(175, 175));
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(220f, 121f, 93f, 18f), sf, false);
			g.DrawString("No", TaxFonts.Font92, Brushes.Black, new RectangleF(220f, 147f, 73f, 18f), sf, false);
		}

		public static void MaritalStatusChange_PaintFr(IPrint g, StringFormat sf)
		{
			Bitmap image = ScriptInterface.EditorImages.GetImage("identification", OptionsMgr.IsEnglish);
			g.DrawImage(image, new Point(10, 75), new Size(175, 175));
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(223f, 119f, 93f, 18f), sf, false);
			g.DrawString("Non", TaxFonts.Font92, Brushes.Black, new RectangleF(223f, 145f, 73f, 18f), sf, false);
		}
	}
}
