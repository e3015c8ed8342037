/*
 * Copies the S7_WorkChart entries into the S7_1b lines and chains them into investment-income
 * figures. The copy scripts must run before the calculations, which read the copies back. S7_11
 * and S7_23 come first, then S7_25, then S7_27, then ForInvestmentIncome, each step reading fields
 * the one before it wrote. Two scripts write to other pages: the version text goes to S7_3 and the
 * print flag to S7. The paint methods draw nothing.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class S7_1b
	{
		public static void S7_1b_S7Line001_Script(CurrentContextCS Context)
		{
		    var S7Line001DE = Context.GetValue("S7_WorkChart", "S7Line001DE");
			Context.Assign("S7_1b", "S7Line001", Context.CurrentMultiple(), S7Line001DE);
		}

		public static void S7_1b_S7Line009_Script(CurrentContextCS Context)
		{
		    var S7Line009DE = Context.GetValue("S7_WorkChart", "S7Line009DE");
			Context.Assign("S7_1b", "S7Line009", Context.CurrentMultiple(), S7Line009DE);
		}

		public static void S7_1b_S7_11_Script(CurrentContextCS Context)
		{
		    var S7Line001 = Context.GetValue("S7_1b", "S7Line001");
		    var S7Line009 = Context.GetValue("S7_1b", "S7Line009");
		    var S7_11 = S7Line001 - S7Line009;
			S7_11 = Context.Maximum(0, S7_11);
			Context.Assign("S7_1b", "S7_11", Context.CurrentMultiple(), S7_11);
		}

		public static void S7_1b_S7Line019_Script(CurrentContextCS Context)
		{
		    var S7Line019DE = Context.GetValue("S7_WorkChart", "S7Line019DE");
			Context.Assign("S7_1b", "S7Line019", Context.CurrentMultiple(), S7Line019DE);
		}

		public static void S7_1b_S7Line029_Script(CurrentContextCS Context)
		{
		    var S7Line029DE = Context.GetValue("S7_WorkChart", "S7Line029DE");
			Context.Assign("S7_1b", "S7Line029", Context.CurrentMultiple(), S7Line029DE);
		}

		public static void S7_1b_ForDividendIncome_Script(CurrentContextCS Context)
		{
			var S7Income = Context.GetValue("S7_WorkChart", "ForDividendIncomeDE");
			Context.Assign("S7_1b", "ForDividendIncome", Context.CurrentMultiple(), S7Income);
		}

		public static void S7_1b_S7Line059_Script(CurrentContextCS Context)
		{
		    var S7Line059DE = Context.GetValue("S7_WorkChart", "S7Line059DE");
			Context.Assign("S7_1b", "S7Line059", Context.CurrentMultiple(), S7Line059DE);
		}

		public static void S7_1b_S7_23_Script(CurrentContextCS Context)
		{
		    var WebS7RealPropertyLossesF = Context.GetValue("S7_2", "WebS7RealPropertyLossesF");
    		var WebS7OtherPropertyLossesF = Context.GetValue("S7_2", "WebS7OtherPropertyLossesF");
    		var S7Line031 = Context.GetValue("S7_1b", "S7Line029");
    		var S7Line031incomes = Context.GetValue("S7_1b", "ForDividendIncome");
    		var S7Line061incomes = S7Line031 + S7Line031incomes;
    		var S7Line061 = Context.GetValue("S7_1b", "S7Line059");
    		var ForPart4And6Income = S7Line061incomes + S7Line061;
    		var S7_23 = WebS7RealPropertyLossesF + WebS7OtherPropertyLossesF + ForPart4And6Income;
			Context.Assign("S7_1b", "S7_23", Context.CurrentMultiple(), S7_23);
		}

		public static void S7_1b_s7_2w1_Script(CurrentContextCS Context)
		{
		    var S7Line031 = Context.GetValue("S7_1b", "S7Line029");
		    var S7Line031incomes = Context.GetValue("S7_1b", "ForDividendIncome");
		    var S7Line061incomes = S7Line031 + S7Line031incomes;
		    var S7Line061 = Context.GetValue("S7_1b", "S7Line059");
		    var S7_2w1 = S7Line061incomes + S7Line061;
			Context.Assign("S7_1b", "s7_2w1", Context.CurrentMultiple(), S7_2w1);
		}

		public static void S7_1b_seeCalc222x_Script(CurrentContextCS Context)
		{
		    var S7Line019 = Context.GetValue("S7_1b", "S7Line019");
		    var S7_23 = Context.GetValue("S7_1b", "S7_23");
			decimal seeCalc222x = S7Line019 - S7_23;
			Context.Assign("S7_1b", "seeCalc222x", Context.CurrentMultiple(), seeCalc222x);
		}

		public static void S7_1b_S7_25_Script(CurrentContextCS Context)
		{
		    var S7Line019 = Context.GetValue("S7_1b", "S7Line019");
		    var S7_23 = Context.GetValue("S7_1b", "S7_23");
		    var S7_25 = S7Line019 - S7_23;
			Context.Assign("S7_1b", "S7_25", Context.CurrentMultiple(), S7_25);
		}

		public static void S7_1b_S7_27_Script(CurrentContextCS Context)
		{
		    var S7Line027 = Context.GetValue("S7_1b", "S7_11");
		    var S7Column1Line027 = Context.GetValue("S7_1b", "S7_25");
			// Adds S7_11 and S7_25, so a negative S7_25 lowers the total; 700 and 1,500 give
			// 2,200.
			decimal S7Line027recalc = S7Line027 + S7Column1Line027;
			Context.Assign("S7_1b", "S7_27", Context.CurrentMultiple(), S7Line027recalc);
		}

        public static void S7_1b_S7Line069_Script(CurrentContextCS Context)
		{
		    var TempValue = Context.GetValue("S7_WorkChart", "S7Line069DE");
            Context.Assign("S7_1b", "S7Line069", Context.CurrentMultiple(), TempValue);
        }

		public static void S7_1b_ForInvestmentIncome_Script(CurrentContextCS Context)
		{
		    var S7Line068 = Context.GetValue("S7_1b", "S7_27");
		    var S7Line069 = Context.GetValue("S7_1b", "S7Line069");
		    var TempValue = S7Line068 - S7Line069;
			TempValue = Context.Maximum(0, TempValue);
			Context.Assign("S7_1b", "ForInvestmentIncome", Context.CurrentMultiple(), TempValue);
        }
		
		public static void S7_1b_seeCalc101_Script(CurrentContextCS Context)
		{
		    var FormsVersion = Context.GetSystemText("FormsVersion");
    		var FormsBuild = Context.GetSystemText("FormsBuild");
    		var Version = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
    		var FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
    		var seeCalc101 = Context.Concatenate(Version, " ", FederalApprovalNo);
			// The version text lands in seeCalc178 on page S7_3, not on this page.
			Context.Assign("S7_3", "seeCalc178", Context.CurrentMultiple(), seeCalc101);
		}

		public static void S7_1b_PrintS7_1b_Script(CurrentContextCS Context)
		{
		    var PrintT2 = Context.GetValue("T2_1", "PrintT2");
		    var IncludeT2S7 = Context.GetValue("S7", "IncludeT2S7");
			// Context.ToBool turns the T2_1 PrintT2 value and the S7 IncludeT2S7 value into flags,
			// and the S7 print flag is set only when both are true.
			bool PrintS7 = Context.ToBool(PrintT2) && Context.ToBool(IncludeT2S7);
			Context.Assign("S7", "PrintS7", Context.CurrentMultiple(), PrintS7);
		}

		/// <summary>
		/// Both paint methods are empty.
		/// </summary>
		public static void S7_1b_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void S7_1b_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
