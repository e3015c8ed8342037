using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds the calculation scripts for schedule S510. These scripts decide whether the schedule
	/// is included and whether the corporation is liable. They also fill its revenue lines and its
	/// identifier and print fields.
	/// </summary>
	internal sealed class S510
	{
		//======== Y510 Computation script for S510_S510_1 ========
		public static void S510_S510_1_Script(TaxElements.CurrentContextCS Context)
		{

			bool _Bool; //for yes/no field set _Bool to true or false; 
			// ***** Start Data Retrieval *****
			decimal  ONHarmonized = Context.GetValue("T2_1", "ONHarmonized");
			decimal  IncludeS510 = Context.GetValue("S510", "IncludeS510");
			// True only when both ONHarmonized and IncludeS510 are set. The function-field script
			// below writes the same S510_1 field from the same inputs, so the two scripts must
			// stay in step.
			bool AND = Context.ToBool(ONHarmonized) && Context.ToBool(IncludeS510);
			// ***** End Data Retrieval *****

			_Bool = AND;
			Context.Assign("S510","S510_1", Context.CurrentMultiple(), _Bool);

		}
		//======== End Y510_S510_1 ========
		//======== Y510 Computation script for S510_IncludeS510 ========
		public static void S510_IncludeS510_Script(TaxElements.CurrentContextCS Context)
		{

			bool _Bool; //for yes/no field set _Bool to true or false; 
			// ***** Start Data Retrieval *****
			bool  CMTLiable = Context.GetValueBool("S510", "CMTLiable");
			decimal  S510LineR = Context.GetValue("S510_5", "S510LineR");
			// CMTLiable is copied from S510Liable, so this decision depends on the liability
			// scripts having run first.
			bool OR = CMTLiable || Context.ToBool(S510LineR);
			decimal  CMT510LineH = Context.GetValue("S510_4", "CMT510LineH");
			decimal  S510Line490 = Context.GetValue("S510_2", "S510Line490");
			// Strictly less than zero. A line 490 of exactly zero does not include the schedule by
			// itself.
			bool lessThan0 = S510Line490 < 0;
			bool OR1 = OR || Context.ToBool(CMT510LineH) || lessThan0;
			// ***** End Data Retrieval *****

			_Bool = OR1;
			Context.Assign("S510","IncludeS510", Context.CurrentMultiple(), _Bool);

		}
		//======== End Y510_IncludeS510 ========
		//======== Y510 Computation script for S510_S510_2 ========
		public static void S510_S510_2_Script(TaxElements.CurrentContextCS Context)
		{

			string StringValue; //for text set StringValue to string value; 

			// ***** Start Data Retrieval *****
			decimal  S510_1 = Context.GetValue("S510", "S510_1");
			// Any positive S510_1 yields the fixed identifier text. Zero or negative yields an
			// empty string.
			StringValue = S510_1 > 0 ? "510*55*1" : "";
			// ***** End Data Retrieval *****

			Context.Assign("S510","S510_2", Context.CurrentMultiple(), StringValue);

		}
		//======== End Y510_S510_2 ========
		//======== Y510 Computation script for S510_S510_3 ========
		public static void S510_S510_3_Script(TaxElements.CurrentContextCS Context)
		{

			// The value is always 1, whatever the inputs.
			Context.Assign("S510","S510_3", Context.CurrentMultiple(), 1);

		}
		//======== End Y510_S510_3 ========
		//======== Y510 Computation script for S510_S510_20 ========
		public static void S510_S510_20_Script(TaxElements.CurrentContextCS Context)
		{

			bool _Bool; //for yes/no field set _Bool to true or false; 
			// ***** Start Data Retrieval *****
			decimal  IncludeS510 = Context.GetValue("S510", "IncludeS510");
			// Sums ValidAssociates over every AssociateWorkchart entry that meets the "=" 0
			// condition. The page counts only when this total is positive.
			decimal  sum1 = Context.SumAllCondionally("AssociateWorkchart", "ValidAssociates", "", "=", 0);
			bool greaterThan1 = sum1 > 0;
			bool AND = Context.ToBool(IncludeS510) && greaterThan1;
			decimal const1 = 230;
			// The page is included only when S510 is included and the associate total is positive.
			// The constant 230 is passed through unchanged.
			bool S510_20 = Context.IncludePage(AND, const1);
			// ***** End Data Retrieval *****

			_Bool = S510_20;
			Context.Assign("S510","S510_20", Context.CurrentMultiple(), _Bool);

		}
		//======== End Y510_S510_20 ========
		//======== Y510 Computation script for S510_S510_31 ========
		public static void S510_S510_31_Script(TaxElements.CurrentContextCS Context)
		{

			string StringValue; //for text set StringValue to string value; 
			// ***** Start Data Retrieval *****
			string  bN = Context.GetSystemText("BN");
			string  RCAccountNumber = Context.GetSystemText("RCAccountNumber");
			// The text is the BN immediately followed by "RC" and then the RC account number, with
			// no separators.
			string S510_31 = Context.Concatenate(bN, "RC", RCAccountNumber);
			// ***** End Data Retrieval *****

			StringValue = S510_31;
			Context.Assign("S510","S510_31", Context.CurrentMultiple(), StringValue);

		}
		//======== End Y510_S510_31 ========
		//======== Y510 Computation script for S510_S510_30 ========
		public static void S510_S510_30_Script(TaxElements.CurrentContextCS Context)
		{

			string StringValue; //for text set StringValue to string value; 
			// ***** Start Data Retrieval *****
			string  companyName = Context.GetSystemText("CompanyName");
			// Names longer than 70 characters are cut to their first 70. Shorter names pass
			// unchanged.
			string S510_30 = Context.LeftString(companyName, 70);
			// ***** End Data Retrieval *****

			StringValue = S510_30;
			Context.Assign("S510","S510_30", Context.CurrentMultiple(), StringValue);

		}
		//======== End Y510_S510_30 ========
		//======== Y510 Computation script for S510_S510_5 ========
		public static void S510_S510_5_Script(TaxElements.CurrentContextCS Context)
		{

			string StringValue; //for text set StringValue to string value; 
			// ***** Start Data Retrieval *****
			decimal  fYEnd = Context.GetSystemValue("FYEnd");
			// The fiscal year end is written as an eight-digit year-month-day text.
			string S510_5 = Context.FormatDate(fYEnd, "yyyyMMdd");
			// ***** End Data Retrieval *****

			StringValue = S510_5;
			Context.Assign("S510","S510_5", Context.CurrentMultiple(), StringValue);

		}
		//======== End Y510_S510_5 ========
		//======== Y510 Computation script for S510_S510_23 ========
		public static void S510_S510_23_Script(TaxElements.CurrentContextCS Context)
		{

			bool _Bool; //for yes/no field set _Bool to true or false; 
			// ***** Start Data Retrieval *****
			decimal  province = Context.GetSystemValue("Province");
			// True when Province equals 5. It is also true when Province equals 12 and S5Line013
			// is set. Any other province gives false.
			bool equalTo1 = province == 5;
			bool equalTo2 = province == 12;
			bool  S5Line013 = Context.GetValueBool("S5", "S5Line013");
			bool AND = equalTo2 && S5Line013;
			bool OR = equalTo1 || AND;
			// ***** End Data Retrieval *****

			_Bool = OR;
			Context.Assign("S510","S510_23", Context.CurrentMultiple(), _Bool);

		}
		//======== End Y510_S510_23 ========
		//======== Y510 Computation script for S510_S510_24 ========
		public static void S510_S510_24_Script(TaxElements.CurrentContextCS Context)
		{

			bool _Bool; //for yes/no field set _Bool to true or false; 
			// ***** Start Data Retrieval *****
			string  S24Line100 = Context.GetValueStr("S24", "S24Line100");
			decimal  Line085 = Context.GetValue("T2_1", "Line085");
			// True only when line 085 is exactly zero and the S24 line 100 code is none of "03",
			// "09", "10" or "11".
			bool equalTo1 = Line085 == 0;
			// These are exact string comparisons, so "3" or " 03" would not match "03".
			bool notEqualTo1 = S24Line100 != "03";
			bool AND = equalTo1 && notEqualTo1;
			bool notEqualTo2 = S24Line100 != "09";
			bool AND1 = AND && notEqualTo2;
			bool notEqualTo3 = S24Line100 != "10";
			bool AND2 = AND1 && notEqualTo3;
			bool notEqualTo4 = S24Line100 != "11";
			bool S510_24 = AND2 && notEqualTo4;
			// ***** End Data Retrieval *****

			_Bool = S510_24;
			Context.Assign("S510","S510_24", Context.CurrentMultiple(), _Bool);

		}
		//======== End Y510_S510_24 ========
		//======== Y510 Computation script for S510_seeFunctionField44 ========
		public static void S510_seeFunctionField44_Script(TaxElements.CurrentContextCS Context)
		{

			bool _Bool; //for yes/no field set _Bool to true or false; 
			// ***** Start Data Retrieval *****
			decimal  oNHarmonized = Context.GetValue("T2_1", "ONHarmonized");
			decimal  IncludeS510 = Context.GetValue("S510", "IncludeS510");
			bool AND = Context.ToBool(oNHarmonized) && Context.ToBool(IncludeS510);
			// ***** End Data Retrieval *****

			_Bool = AND;
			// This writes S510_1, the same target and value as the S510_1 script above.
			Context.Assign("S510","S510_1", Context.CurrentMultiple(), _Bool);

		}
		//======== End Y510_seeFunctionField44 ========
		//======== Y510 Computation script for S510_S510Liable ========
		public static void S510_S510Liable_Script(TaxElements.CurrentContextCS Context)
		{

			bool _Bool; //for yes/no field set _Bool to true or false; 
			// ***** Start Data Retrieval *****
			decimal  fYEnd = Context.GetSystemValue("FYEnd");
			// The fiscal year end is compared as a plain decimal against 2010.181. A later year
			// end uses the S510_26 thresholds, and otherwise the S510_25 thresholds are used.
			bool greaterThan1 = fYEnd > 2010.181m;
			decimal conditionalvalue1 = 0;
			decimal conditionalvalue2 = 0;
			// Only the chosen test's field is read. The other conditional value stays 0 and is
			// never used.
			if (greaterThan1 == true) {
				conditionalvalue1 = Context.GetValue("S510", "S510_26");
			}
			else {
				conditionalvalue2 = Context.GetValue("S510", "S510_25");
			}
			decimal if1 = greaterThan1 ? conditionalvalue1 : conditionalvalue2;
			decimal  S510_23 = Context.GetValue("S510", "S510_23");
			decimal  S510_24 = Context.GetValue("S510", "S510_24");
			bool AND = Context.ToBool(S510_23) && Context.ToBool(S510_24);
			// Liable only when the chosen threshold test, S510_23 and S510_24 are all true.
			bool AND1 = Context.ToBool(if1) && AND;
			// ***** End Data Retrieval *****

			_Bool = AND1;
			Context.Assign("S510","S510Liable", Context.CurrentMultiple(), _Bool);

		}
		//======== End Y510_S510Liable ========
		//======== Y510 Computation script for S510_S510_26 ========
		public static void S510_S510_26_Script(TaxElements.CurrentContextCS Context)
		{

			bool _Bool; //for yes/no field set _Bool to true or false; 
			// ***** Start Data Retrieval *****
			decimal  S510Line142 = Context.GetValue("S510", "S510Line142");
			// This test is inclusive. Revenue of exactly 100,000,000 or total assets of exactly
			// 50,000,000 meets it.
			bool greaterThanorEQto1 = S510Line142 >= 100000000;
			decimal  S510_12 = Context.GetValue("S510", "S510_12");
			bool greaterThanorEQto2 = S510_12 >= 50000000;
			bool OR = greaterThanorEQto1 || greaterThanorEQto2;
			// ***** End Data Retrieval *****

			_Bool = OR;
			Context.Assign("S510","S510_26", Context.CurrentMultiple(), _Bool);

		}
		//======== End Y510_S510_26 ========
		//======== Y510 Computation script for S510_S510_25 ========
		public static void S510_S510_25_Script(TaxElements.CurrentContextCS Context)
		{

			bool _Bool; //for yes/no field set _Bool to true or false; 
			// ***** Start Data Retrieval *****
			decimal  S510Line142 = Context.GetValue("S510", "S510Line142");
			// This test is strict. Exactly 10,000,000 or exactly 5,000,000 does not meet it, and
			// 10,000,001 does.
			bool greaterThan1 = S510Line142 > 10000000;
			decimal  S510_12 = Context.GetValue("S510", "S510_12");
			bool greaterThan2 = S510_12 > 5000000;
			bool OR = greaterThan1 || greaterThan2;
			// ***** End Data Retrieval *****

			_Bool = OR;
			Context.Assign("S510","S510_25", Context.CurrentMultiple(), _Bool);

		}
		//======== End Y510_S510_25 ========
		//======== Y510 Computation script for S510_CMTLiable ========
		public static void S510_CMTLiable_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 

			// ***** Start Data Retrieval *****
			decimal  S510Liable = Context.GetValue("S510", "S510Liable");
			// The yes/no liability flag is stored as its decimal form.
			_Decimal = S510Liable;
			// ***** End Data Retrieval *****

			Context.Assign("S510","CMTLiable", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y510_CMTLiable ========
		//======== Y510 Computation script for S510_S510Line112 ========
		public static void S510_S510Line112_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  EVVAREL0_2599 = Context.GetValue("EVVAREL0", "EVVAREL0_2599");
			_Decimal = EVVAREL0_2599;
			// ***** End Data Retrieval *****

			Context.Assign("S510","S510Line112", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y510_S510Line112 ========
		//======== Y510 Computation script for S510_S510Line116 ========
		public static void S510_S510Line116_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S511Line450 = Context.GetValue("T2_1", "S511Line450");
			_Decimal = S511Line450;
			// ***** End Data Retrieval *****

			Context.Assign("S510","S510Line116", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y510_S510Line116 ========
		//======== Y510 Computation script for S510_S510_12 ========
		public static void S510_S510_12_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S510Line112 = Context.GetValue("S510", "S510Line112");
			decimal  S510Line114 = Context.GetValue("S510", "S510Line114");
			// S510_12 is lines 112, 114 and 116 added together, with no rounding. Line 114 is not
			// assigned in this class.
			decimal sum1 = S510Line112 + S510Line114;
			decimal  S510Line116 = Context.GetValue("S510", "S510Line116");
			decimal sum2 = sum1 + S510Line116;
			// ***** End Data Retrieval *****

			_Decimal = sum2;
			Context.Assign("S510","S510_12", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y510_S510_12 ========
		//======== Y510 Computation script for S510_S510Line142 ========
		public static void S510_S510Line142_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  grossRevenue = Context.GetValue("S1", "GrossRevenue");
			decimal  daysinFY = Context.GetSystemValue("DaysinFY");
			// Fiscal years shorter than 357 days are scaled up to 365 days. Years of 357 days or
			// more use a factor of 1.
			bool lessThan1 = daysinFY < 357;
			decimal conditionalvalue1 = 0;
			if (lessThan1 == true) {
				// For example, 182 days gives 365 / 182 ≈ 2.00549.
				conditionalvalue1 = Context.Divide(365, daysinFY);
			}
			decimal if1 = lessThan1 ? conditionalvalue1 : 1;
			decimal prod1 = grossRevenue * if1;
			// For example, 1,000,000 × 2.00549… = 2,005,494.5, which rounds to 2,005,495.
			decimal S510Line142 = Context.Round(prod1, 0);
			// Negative revenue is floored to 0, so line 142 is never negative.
			decimal maximum1 = Context.Maximum(0, S510Line142);
			// ***** End Data Retrieval *****

			_Decimal = maximum1;
			Context.Assign("S510","S510Line142", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y510_S510Line142 ========
		//======== Y510 Computation script for S510_S510Line146 ========
		public static void S510_S510Line146_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S511Line550 = Context.GetValue("T2_1", "S511Line550");
			_Decimal = S511Line550;
			// ***** End Data Retrieval *****

			Context.Assign("S510","S510Line146", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y510_S510Line146 ========
		//======== Y510 Computation script for S510_S510_16 ========
		public static void S510_S510_16_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S510Line142 = Context.GetValue("S510", "S510Line142");
			decimal  S510Line144 = Context.GetValue("S510", "S510Line144");
			// S510_16 is lines 142, 144 and 146 added together. Line 142 is already annualized and
			// floored at zero.
			decimal sum1 = S510Line142 + S510Line144;
			decimal  S510Line146 = Context.GetValue("S510", "S510Line146");
			decimal sum2 = sum1 + S510Line146;
			// ***** End Data Retrieval *****

			_Decimal = sum2;
			Context.Assign("S510","S510_16", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y510_S510_16 ========
		//======== Y510 Computation script for S510_S510_17 ========
		public static void S510_S510_17_Script(TaxElements.CurrentContextCS Context)
		{

			string StringValue; //for text set StringValue to string value; 

			// ***** Start Data Retrieval *****
			string  formsVersion = Context.GetSystemText("FormsVersion");
			string  formsBuild = Context.GetSystemText("FormsBuild");
			// Same version text as the S508_5 script: "Version: " then version and build joined by
			// "-", then a space and the approval number.
			string concat1 = Context.Concatenate("Version: ", formsVersion, "-", formsBuild);
			string  federalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			string S510_17 = Context.Concatenate(concat1, " ", federalApprovalNo);
			// ***** End Data Retrieval *****

			StringValue = S510_17;
			Context.Assign("S510","S510_17", Context.CurrentMultiple(), StringValue);

		}
		//======== End Y510_S510_17 ========
		//======== Y510 Computation script for S510_PrintT2S510 ========
		public static void S510_PrintT2S510_Script(TaxElements.CurrentContextCS Context)
		{

			bool _Bool; //for yes/no field set _Bool to true or false; 
			// ***** Start Data Retrieval *****
			decimal  PrintT2 = Context.GetValue("T2_1", "PrintT2");
			decimal  IncludeS510 = Context.GetValue("S510", "IncludeS510");
			// S510 prints only when the T2 print flag is set and the schedule is included.
			bool AND = Context.ToBool(PrintT2) && Context.ToBool(IncludeS510);
			// ***** End Data Retrieval *****

			_Bool = AND;
			Context.Assign("S510","PrintT2S510", Context.CurrentMultiple(), _Bool);

		}
		//======== End Y510_PrintT2S510 ========
		public static void S510_Paint(IPrint g, StringFormat sf)
		{
			// Marks two user-entry fields at fixed page positions, each 94 wide and 16 high.
			g.FillUserEntryField(675, 424, 94, 16, true);
			g.FillUserEntryField(675, 512, 94, 16, true);
		}
		public static void S510_PaintFr(IPrint g, StringFormat sf)
		{
			// Same two marks for the PaintFr layout, at different positions and 80 wide.
			g.FillUserEntryField(679, 559, 80, 16, true);
			g.FillUserEntryField(679, 687, 80, 16, true);
		}
	}
}
