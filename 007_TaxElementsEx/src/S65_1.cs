/*
 * Works out whether schedule S65 applies and fills its five-row table. An eligibility flag comes
 * from three stored answers and two fiscal-year comparisons. The include flag and the five
 * column-4 amounts read that stored flag, so the eligibility script has to run before them for
 * their results to be current. The print flag rests only on Part 4 line G of S65_3 being positive,
 * while the include flag also needs eligibility. Several scripts here write to page S7 instead of
 * S65_1: the company name, the business number with its RC account, the FYEnd date and a version
 * text. The paint methods mark the entry fields of the five table rows.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class S65_1
	{
		public static void S65_1_IncludeT2S65_Script(CurrentContextCS Context)
		{
		    // Include needs both a positive S65Part4LineG on S65_3 and the stored eligibility
		    // flag; a zero line G gives false even for an eligible return.
		    var S65Part4LineG = Context.GetValue("S65_3", "S65Part4LineG");
		    var Part1AELogicOn = S65Part4LineG > 0;
		    var S65Eligible = Context.GetValueBool("S65_1", "S65Eligible");
		    var Eligible = Part1AELogicOn && S65Eligible;
			Context.Assign("S65_1", "IncludeT2S65", Context.CurrentMultiple(), Eligible);
		}
		
		public static void S65_1_seeCalc838_Script(CurrentContextCS Context)
		{
		    // The company name goes through Context.LeftString with 70 and lands in seeCalc17 on
		    // page S7, not on this page.
		    var S7_17 = Context.GetSystemText("CompanyName");
			var seeCalc838 = Context.LeftString(S7_17, 70);
			Context.Assign("S7", "seeCalc17", Context.CurrentMultiple(), seeCalc838);
		}

		public static void S65_1_seeCalc836_Script(CurrentContextCS Context)
		{
		    var BN = Context.GetSystemText("BN");
		    var RCAccountNumber = Context.GetSystemText("RCAccountNumber");
			// Joins the business number, the letters RC and the RC account number with nothing
			// between them, so 123456789 and 0001 give 123456789RC0001; the result goes to S7
			// seeCalc18.
			var seeCalc836 = Context.Concatenate(BN, "RC", RCAccountNumber);
			Context.Assign("S7", "seeCalc18", Context.CurrentMultiple(), seeCalc836);
		}

		public static void S65_1_seeCalc824_Script(CurrentContextCS Context)
		{
		    var taxyear = Context.GetSystemValue("FYEnd");
			// The FYEnd value is written as text in yyyyMMdd form, a four-digit year then a
			// two-digit month and day, to S7 seeCalc19.
			var seeCalc824 = Context.FormatDate(taxyear, "yyyyMMdd");
			Context.Assign("S7", "seeCalc19", Context.CurrentMultiple(), seeCalc824);
		}

		public static void S65_1_S65L100_Yes_Script(CurrentContextCS Context)
		{
			bool S65L110_Yes = Context.GetValueBool("ID", "CCPC");
			Context.Assign("S65_1", "S65L100_Yes", Context.CurrentMultiple(), S65L110_Yes);
		}

		public static void S65_1_S65L100_No_Script(CurrentContextCS Context)
		{
		    var CCPC = Context.GetValueBool("ID", "CCPC");
		    bool S65L110_No = !CCPC;
			Context.Assign("S65_1", "S65L100_No", Context.CurrentMultiple(), S65L110_No);
		}	
		
		/// <summary>
		/// The flag is false when any of three is true: the answer test passes, FYStart is above
		/// the first bound or FYEnd is below the second. Otherwise the schedule is eligible.
		/// </summary>
		public static void S65_1_S65Eligible_Script(CurrentContextCS Context)
		{
		    var yes100 = Context.GetValueBool("S65_1", "S65L100_No");
		    var no110 = Context.GetValueBool("S65_1", "S65Line110_No");
		    var zFirstPart = yes100 && no110;
		    var yes120 = Context.GetValueBool("S65_1", "S65Line120_Yes");
		    var zLogic = zFirstPart || yes120;
		    var FYStart = Context.GetSystemValue("FYStart");
		    // The two date tests compare the raw FYStart and FYEnd system values with the decimal
		    // constants as given; either one being true also makes the result ineligible.
		    var taxYear = FYStart > (decimal)2022.365;
		    var FYEnd = Context.GetSystemValue("FYEnd");
		    var fyBefore = FYEnd < (decimal)2021.244;
		    var and = zLogic || taxYear || fyBefore;
		    var S65Eligible = !and;
			Context.Assign("S65_1", "S65Eligible", Context.CurrentMultiple(), S65Eligible);
		}
		
        public static void S65_1_S65Col4_1_Script(CurrentContextCS Context)
		{
		    var S65Eligible = Context.GetValueBool("S65_1", "S65Eligible");
		    var yesMax = (decimal)0;
		    if (S65Eligible)
		    {
                var amount21 = Context.GetValue("S65_1", "S65Line210_1");
                var amount22 = Context.GetValue("S65_1", "S65Line220_1");
                var col4 = amount21 - amount22;
                yesMax = Context.Maximum(0, col4);
		    }
		    // yesMax is still zero when the flag is false, so this second test gives the same
		    // result as the if block alone.
		    var value = S65Eligible ? yesMax : (decimal)0;
			Context.Assign("S65_1", "S65Col4_1", Context.CurrentMultiple(), value);
		}

        public static void S65_1_S65Part1ValidRow1_Script(CurrentContextCS Context)
		{
		    var line20_1 = Context.GetValueStr("S65_1", "S65Line200_1");
		    var blank = Context.IfBlank(line20_1);
		    var notBlank = !blank;
			Context.Assign("S65_1", "S65Part1ValidRow1", Context.CurrentMultiple(), notBlank);
		}

        public static void S65_1_S65Col4_2_Script(CurrentContextCS Context)
		{
		    var S65Eligible = Context.GetValueBool("S65_1", "S65Eligible");
		    var yesMax = (decimal)0;
		    if (S65Eligible)
		    {
                var amount21 = Context.GetValue("S65_1", "S65Line210_2");
                var amount22 = Context.GetValue("S65_1", "S65Line220_2");
                var col4 = amount21 - amount22;
                yesMax = Context.Maximum(0, col4);
		    }
		    var value = S65Eligible ? yesMax : (decimal)0;
			Context.Assign("S65_1", "S65Col4_2", Context.CurrentMultiple(), value);
		}
		
        public static void S65_1_S65Part1ValidRow2_Script(CurrentContextCS Context)
		{
		    var line20_2 = Context.GetValueStr("S65_1", "S65Line200_2");
		    var blank = Context.IfBlank(line20_2);
		    var notBlank = !blank;
			Context.Assign("S65_1", "S65Part1ValidRow2", Context.CurrentMultiple(), notBlank);
		}

        public static void S65_1_S65Col4_3_Script(CurrentContextCS Context)
		{
		    var S65Eligible = Context.GetValueBool("S65_1", "S65Eligible");
		    var yesMax = (decimal)0;
		    if (S65Eligible)
		    {
                var amount21 = Context.GetValue("S65_1", "S65Line210_3");
                var amount22 = Context.GetValue("S65_1", "S65Line220_3");
                var col4 = amount21 - amount22;
                yesMax = Context.Maximum(0, col4);
		    }
		    var value = S65Eligible ? yesMax : (decimal)0;
			Context.Assign("S65_1", "S65Col4_3", Context.CurrentMultiple(), value);
		}

        public static void S65_1_S65Part1ValidRow3_Script(CurrentContextCS Context)
		{
		    var line20_3 = Context.GetValueStr("S65_1", "S65Line200_3");
		    var blank = Context.IfBlank(line20_3);
		    var notBlank = !blank;
			Context.Assign("S65_1", "S65Part1ValidRow3", Context.CurrentMultiple(), notBlank);
		}
		
        public static void S65_1_S65Col4_4_Script(CurrentContextCS Context)
		{
		    var S65Eligible = Context.GetValueBool("S65_1", "S65Eligible");
		    var yesMax = (decimal)0;
		    if (S65Eligible)
		    {
                var amount21 = Context.GetValue("S65_1", "S65Line210_4");
                var amount22 = Context.GetValue("S65_1", "S65Line220_4");
                var col4 = amount21 - amount22;
                yesMax = Context.Maximum(0, col4);
		    }
		    var value = S65Eligible ? yesMax : (decimal)0;
			Context.Assign("S65_1", "S65Col4_4", Context.CurrentMultiple(), value);
		}

        public static void S65_1_S65Part1ValidRow4_Script(CurrentContextCS Context)
		{
		    var line20_4 = Context.GetValueStr("S65_1", "S65Line200_4");
		    var blank = Context.IfBlank(line20_4);
		    var notBlank = !blank;
			Context.Assign("S65_1", "S65Part1ValidRow4", Context.CurrentMultiple(), notBlank);
		}

        public static void S65_1_S65Col4_5_Script(CurrentContextCS Context)
		{
		    var S65Eligible = Context.GetValueBool("S65_1", "S65Eligible");
		    var yesMax = (decimal)0;
		    if (S65Eligible)
		    {
                var amount21 = Context.GetValue("S65_1", "S65Line210_5");
                var amount22 = Context.GetValue("S65_1", "S65Line220_5");
                var col4 = amount21 - amount22;
                yesMax = Context.Maximum(0, col4);
		    }
		    var value = S65Eligible ? yesMax : (decimal)0;
			Context.Assign("S65_1", "S65Col4_5", Context.CurrentMultiple(), value);
		}

        public static void S65_1_S65Part1ValidRow5_Script(CurrentContextCS Context)
		{
		    var line20_5 = Context.GetValueStr("S65_1", "S65Line200_5");
		    var blank = Context.IfBlank(line20_5);
		    var notBlank = !blank;
			Context.Assign("S65_1", "S65Part1ValidRow5", Context.CurrentMultiple(), notBlank);
		}
		
		public static void S65_1_seeCalc839_Script(CurrentContextCS Context)
		{
		    var FormsVersion = Context.GetSystemText("FormsVersion");
		    var FormsBuild = Context.GetSystemText("FormsBuild");
		    var Version = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
		    var FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
		    // The same version text as on the other pages, stored here as S7_51 on page S7.
		    var seeCalc839 = Context.Concatenate(Version, " ", FederalApprovalNo);
			Context.Assign("S7", "S7_51", Context.CurrentMultiple(), seeCalc839);
		}

		public static void S65_1_PrintS65_1_Script(CurrentContextCS Context)
		{
		    // Printing depends on line G alone, without the eligibility check that IncludeT2S65
		    // adds.
		    var S65Part4LineG = Context.GetValue("S65_3", "S65Part4LineG");
		    var Part1AELogicOn = S65Part4LineG > 0;
			Context.Assign("S65_1", "PrintS65_1", Context.CurrentMultiple(), Part1AELogicOn);
		}

		public static void S65_1_Paint(IPrint g, StringFormat sf)
		{
			// Five rows of five entry fields, 16 high, one row each at y 749, 765, 780, 796 and
			// 812: a field 300 wide at x 33, and fields 81 wide at x 349, 436, 613 and 701.
			g.FillUserEntryField(33, 749, 300, 16, true);
			g.FillUserEntryField(349, 749, 81, 16, true);
			g.FillUserEntryField(436, 749, 81, 16, true);
			g.FillUserEntryField(613, 749, 81, 16, true);
			g.FillUserEntryField(701, 749, 81, 16, true);
			g.FillUserEntryField(33, 765, 300, 16, true);
			g.FillUserEntryField(349, 765, 81, 16, true);
			g.FillUserEntryField(436, 765, 81, 16, true);
			g.FillUserEntryField(613, 765, 81, 16, true);
			g.FillUserEntryField(701, 765, 81, 16, true);
			g.FillUserEntryField(33, 780, 300, 16, true);
			g.FillUserEntryField(349, 780, 81, 16, true);
			g.FillUserEntryField(436, 780, 81, 16, true);
			g.FillUserEntryField(613, 780, 81, 16, true);
			g.FillUserEntryField(701, 780, 81, 16, true);
			g.FillUserEntryField(33, 796, 300, 16, true);
			g.FillUserEntryField(349, 796, 81, 16, true);
			g.FillUserEntryField(436, 796, 81, 16, true);
			g.FillUserEntryField(613, 796, 81, 16, true);
			g.FillUserEntryField(701, 796, 81, 16, true);
			g.FillUserEntryField(33, 812, 300, 16, true);
			g.FillUserEntryField(349, 812, 81, 16, true);
			g.FillUserEntryField(436, 812, 81, 16, true);
			g.FillUserEntryField(613, 812, 81, 16, true);
			g.FillUserEntryField(701, 812, 81, 16, true);
		}

		public static void S65_1_PaintFr(IPrint g, StringFormat sf)
		{
			// Same grid as Paint, except that the first field of the top row is 333 wide instead
			// of 300.
			g.FillUserEntryField(33, 749, 333, 16, true);
			g.FillUserEntryField(349, 749, 81, 16, true);
			g.FillUserEntryField(436, 749, 81, 16, true);
			g.FillUserEntryField(613, 749, 81, 16, true);
			g.FillUserEntryField(701, 749, 81, 16, true);
			g.FillUserEntryField(33, 765, 300, 16, true);
			g.FillUserEntryField(349, 765, 81, 16, true);
			g.FillUserEntryField(436, 765, 81, 16, true);
			g.FillUserEntryField(613, 765, 81, 16, true);
			g.FillUserEntryField(701, 765, 81, 16, true);
			g.FillUserEntryField(33, 780, 300, 16, true);
			g.FillUserEntryField(349, 780, 81, 16, true);
			g.FillUserEntryField(436, 780, 81, 16, true);
			g.FillUserEntryField(613, 780, 81, 16, true);
			g.FillUserEntryField(701, 780, 81, 16, true);
			g.FillUserEntryField(33, 796, 300, 16, true);
			g.FillUserEntryField(349, 796, 81, 16, true);
			g.FillUserEntryField(436, 796, 81, 16, true);
			g.FillUserEntryField(613, 796, 81, 16, true);
			g.FillUserEntryField(701, 796, 81, 16, true);
			g.FillUserEntryField(33, 812, 300, 16, true);
			g.FillUserEntryField(349, 812, 81, 16, true);
			g.FillUserEntryField(436, 812, 81, 16, true);
			g.FillUserEntryField(613, 812, 81, 16, true);
			g.FillUserEntryField(701, 812, 81, 16, true);
		}
	}
}
