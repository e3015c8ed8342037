using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{

	sealed class S10
	{

	   /// <summary>
	   /// S10_1 is a straight copy of S10_3, the flag computed by S10_S10_3_Script.
	   /// </summary>
	   public static void S10_S10_1_Script(TaxElements.CurrentContextCS Context)
		{

			Context.Assign("S10","S10_1", Context.CurrentMultiple(), Context.GetValue("S10","S10_3"));

		}

	   public static void S10_S10_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;

			// S10_3 is written as a boolean by S10_S10_3_Script and read back here as a decimal;
			// only a value above zero selects the fixed code string, and anything else gives an
			// empty string.
			SingleValue_0 = Context.GetValue("S10","S10_3");

			Context.Assign("S10","S10_2", Context.CurrentMultiple(), SingleValue_0>0 ? "010*55*1" : "");

		}

	   public static void S10_S10_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal SingleValue_2;
			decimal SingleValue_3;
			decimal SingleValue_4;
			decimal SingleValue_5;
			decimal SingleValue_6;
			decimal SingleValue_7;
			decimal SingleValue_8;
			decimal SingleValue_9;

			// Gathers ten balance and deduction fields. S10_3 becomes whether Context.Count, given
			// the form name S10 and these values, returns more than zero, and that true or false
			// is what S10_1 and S10_2 read.
			SingleValue_0 = Context.GetValue("S10","BFCECBalance");
			SingleValue_1 = Context.GetValue("S10","S10_11");
			SingleValue_2 = Context.GetValue("S10","S10Line224");
			SingleValue_3 = Context.GetValue("S10","S10Line230");
			SingleValue_4 = Context.GetValue("S10","S10Line248");
			SingleValue_5 = Context.GetValue("S10","CECBalance");
			SingleValue_6 = Context.GetValue("S10","S10Line249");
			SingleValue_7 = Context.GetValue("S10","CECDeduction");
			SingleValue_8 = Context.GetValue("S10","S10LineL");
			SingleValue_9 = Context.GetValue("S10","CFCECBalance");

			Context.Assign("S10","S10_3", Context.CurrentMultiple(), Context.Count("S10",SingleValue_0,SingleValue_1,SingleValue_2,SingleValue_3,SingleValue_4,SingleValue_5,SingleValue_6,SingleValue_7,SingleValue_8,SingleValue_9)>0);

		}

	   public static void S10_S10_49_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0, SingleValue_1;

			SingleValue_0 = Context.GetValue("S10","IncludeT2S10");
			SingleValue_1 = 10;

			// Passes the IncludeT2S10 flag and the constant 10 to Context.IncludePage and stores
			// the result as S10_49.
			Context.Assign("S10","S10_49", Context.CurrentMultiple(), Context.IncludePage(SingleValue_0,SingleValue_1));

		}

	   /// <summary>
	   /// The seeCalc164 to seeCalc166 scripts each copy one system value onto the page:
	   /// CompanyName, BN and the numeric FYEnd.
	   /// </summary>
	   public static void S10_seeCalc166_Script(TaxElements.CurrentContextCS Context)
		{
			string SingleValue_0;

			SingleValue_0 = Context.GetSystemText("CompanyName");

			Context.Assign("S10","seeCalc166", Context.CurrentMultiple(), SingleValue_0);

		}

	   public static void S10_seeCalc165_Script(TaxElements.CurrentContextCS Context)
		{
			string SingleValue_0;

			SingleValue_0 = Context.GetSystemText("BN");

			Context.Assign("S10","seeCalc165", Context.CurrentMultiple(), SingleValue_0);

		}

	   public static void S10_seeCalc164_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;

			SingleValue_0 = Context.GetSystemValue("FYEnd");

			Context.Assign("S10","seeCalc164", Context.CurrentMultiple(), SingleValue_0);

		}

	   public static void S10_ECAcquired_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;

			SingleValue_0 = Context.GetValue("S10","S10Line222");
			SingleValue_1 = Context.GetValue("S10","S10Line226");

			Context.Assign("S10","ECAcquired", Context.CurrentMultiple(), SingleValue_0+SingleValue_1);

		}

	   public static void S10_S10_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","ECAcquired");
			// Three quarters of ECAcquired, rounded to two decimals: 10,000 gives 7,500.00.
			temp_0 = SingleValue_0*0.75M;

			Context.Assign("S10","S10_8", Context.CurrentMultiple(), Context.Round(temp_0,2));

		}

	   public static void S10_S10_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10Line228");
			temp_0 = SingleValue_0*0.5M;

			Context.Assign("S10","S10_10", Context.CurrentMultiple(), Context.Round(temp_0,2));

		}

	   /// <summary>
	   /// seeCalc167 holds the same floored difference that S10_11 computes below.
	   /// </summary>
	   public static void S10_seeCalc167_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10_8");
			SingleValue_1 = Context.GetValue("S10","S10_10");
			temp_0 = SingleValue_0-SingleValue_1;

			Context.Assign("S10","seeCalc167", Context.CurrentMultiple(), Context.Maximum(0,temp_0));

		}

	   public static void S10_S10_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10_8");
			SingleValue_1 = Context.GetValue("S10","S10_10");
			temp_0 = SingleValue_0-SingleValue_1;

			// S10_8 less S10_10, floored at zero: 7,500 minus 500 gives 7,000, while 500 minus
			// 7,500 gives 0 rather than a negative amount.
			Context.Assign("S10","S10_11", Context.CurrentMultiple(), Context.Maximum(0,temp_0));

		}

	   public static void S10_S10Line230_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal SingleValue_2;
			decimal temp_0;
			decimal temp_1;

			SingleValue_0 = Context.GetValue("S10","BFCECBalance");
			SingleValue_1 = Context.GetValue("S10","S10_11");
			temp_0 = SingleValue_0+SingleValue_1;
			SingleValue_2 = Context.GetValue("S10","S10Line224");
			temp_1 = temp_0+SingleValue_2;

			Context.Assign("S10","S10Line230", Context.CurrentMultiple(), Context.Maximum(0,temp_1));

		}

	   public static void S10_S10Line248_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10_18");
			temp_0 = SingleValue_0*0.75M;

			// Three quarters of S10_18, rounded to two decimals: S10_18 of 13,600 gives 10,200.00.
			Context.Assign("S10","S10Line248", Context.CurrentMultiple(), Context.Round(temp_0,2));

		}

	   public static void S10_S10_18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal SingleValue_2;
			decimal temp_0;
			decimal temp_1;

			SingleValue_0 = Context.GetValue("S10","ECDisposed");
			SingleValue_1 = Context.GetValue("S10","ECForgiven");
			temp_0 = SingleValue_0+SingleValue_1;
			SingleValue_2 = Context.GetValue("S10","S10Line246");
			temp_1 = temp_0+SingleValue_2;

			Context.Assign("S10","S10_18", Context.CurrentMultiple(), temp_1);

		}

	   public static void S10_CECBalance_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10Line230");
			SingleValue_1 = Context.GetValue("S10","S10Line248");
			temp_0 = SingleValue_0-SingleValue_1;

			// CECBalance is not floored and can go negative, for example 9,000 less 10,200 gives
			// -1,200. S10_27 picks up that negative part, and the later scripts floor their own
			// differences.
			Context.Assign("S10","CECBalance", Context.CurrentMultiple(), temp_0);

		}

	   public static void S10_seeCalc168_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10Line230");
			SingleValue_1 = Context.GetValue("S10","S10Line248");
			temp_0 = SingleValue_0-SingleValue_1;

			Context.Assign("S10","seeCalc168", Context.CurrentMultiple(), temp_0);

		}

	   public static void S10_seeCalc169_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;

			SingleValue_0 = Context.GetValue("S10","S10Line249");

			Context.Assign("S10","seeCalc169", Context.CurrentMultiple(), SingleValue_0);

		}

	   public static void S10_seeCalc170_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","CECBalance");
			SingleValue_1 = Context.GetValue("S10","S10Line249");
			temp_0 = SingleValue_0-SingleValue_1;

			// seeCalc170 is the floored base that CECDeduction multiplies by its rate.
			Context.Assign("S10","seeCalc170", Context.CurrentMultiple(), Context.Maximum(0,temp_0));

		}

	   public static void S10_CECDeduction_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal SingleValue_2;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","CECBalance");
			SingleValue_1 = Context.GetValue("S10","S10Line249");
			temp_0 = SingleValue_0-SingleValue_1;
			SingleValue_2 = Context.GetSystemValue("DaysinFY");

			// Seven percent of the floored base, scaled by DaysinFY over the larger of DaysinFY
			// and 365, then rounded to a whole amount, so the scale never exceeds 1. A base of
			// 10,000 gives 700 over 365 days. Over 182 days it gives 700 × 182 / 365 ≈ 349.04,
			// rounded to 349. Over 400 days the divisor becomes 400 and the result stays 700.
			// DaysinFY of 0 divides by 365 and yields 0, and a negative base yields 0.
			Context.Assign("S10","CECDeduction", Context.CurrentMultiple(), Context.Round((Context.Maximum(0,temp_0)*0.07M)*Context.Divide(SingleValue_2,Context.Maximum(SingleValue_2,365)),0));

		}

	   /// <summary>
	   /// seeCalc171 holds the same floored total as S10LineL below.
	   /// </summary>
	   public static void S10_seeCalc171_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10Line249");
			SingleValue_1 = Context.GetValue("S10","CECDeduction");
			temp_0 = SingleValue_0+SingleValue_1;

			Context.Assign("S10","seeCalc171", Context.CurrentMultiple(), Context.Maximum(0,temp_0));

		}

	   public static void S10_S10LineL_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10Line249");
			SingleValue_1 = Context.GetValue("S10","CECDeduction");
			temp_0 = SingleValue_0+SingleValue_1;

			Context.Assign("S10","S10LineL", Context.CurrentMultiple(), Context.Maximum(0,temp_0));

		}

	   public static void S10_CFCECBalance_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","CECBalance");
			SingleValue_1 = Context.GetValue("S10","S10LineL");
			temp_0 = SingleValue_0-SingleValue_1;

			// What remains of CECBalance after S10LineL, floored at zero: 9,000 less 700 gives
			// 8,300. A negative CECBalance carries forward here as 0 and shows up through S10_27
			// instead.
			Context.Assign("S10","CFCECBalance", Context.CurrentMultiple(), Context.Maximum(0,temp_0));

		}

	   public static void S10_S10_27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","CECBalance");
			// Negating before flooring keeps only a negative CECBalance: -1,200 becomes 1,200,
			// while any balance of zero or more gives 0.
			temp_0 = -SingleValue_0;

			Context.Assign("S10","S10_27", Context.CurrentMultiple(), Context.Maximum(0,temp_0));

		}

	   public static void S10_seeCalc172_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			// CECDeductions and CECNBalances are separate fields from CECDeduction and CECBalance
			// above; seeCalc172 and S10_32 both hold their difference floored at zero.
			SingleValue_0 = Context.GetValue("S10","CECDeductions");
			SingleValue_1 = Context.GetValue("S10","CECNBalances");
			temp_0 = SingleValue_0-SingleValue_1;

			Context.Assign("S10","seeCalc172", Context.CurrentMultiple(), Context.Maximum(0,temp_0));

		}

	   public static void S10_S10_32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","CECDeductions");
			SingleValue_1 = Context.GetValue("S10","CECNBalances");
			temp_0 = SingleValue_0-SingleValue_1;

			Context.Assign("S10","S10_32", Context.CurrentMultiple(), Context.Maximum(0,temp_0));

		}

	   public static void S10_S10_33_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal SingleValue_2;
			decimal temp_0;
			decimal temp_1;

			SingleValue_0 = Context.GetValue("S10","S10Line400");
			SingleValue_1 = Context.GetValue("S10","S10Line401");
			temp_0 = SingleValue_0+SingleValue_1;
			SingleValue_2 = Context.GetValue("S10","S10_32");
			temp_1 = temp_0+SingleValue_2;

			Context.Assign("S10","S10_33", Context.CurrentMultiple(), temp_1);

		}

	   /// <summary>
	   /// seeCalc173 and S10Line409 both hold S10_34 plus S10_35.
	   /// </summary>
	   public static void S10_seeCalc173_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10_34");
			SingleValue_1 = Context.GetValue("S10","S10_35");
			temp_0 = SingleValue_0+SingleValue_1;

			Context.Assign("S10","seeCalc173", Context.CurrentMultiple(), temp_0);

		}

	   public static void S10_S10Line409_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10_34");
			SingleValue_1 = Context.GetValue("S10","S10_35");
			temp_0 = SingleValue_0+SingleValue_1;

			Context.Assign("S10","S10Line409", Context.CurrentMultiple(), temp_0);

		}

	   public static void S10_seeCalc174_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10_33");
			SingleValue_1 = Context.GetValue("S10","S10Line409");
			temp_0 = SingleValue_0-SingleValue_1;

			Context.Assign("S10","seeCalc174", Context.CurrentMultiple(), temp_0);

		}

	   public static void S10_S10_37_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10_33");
			SingleValue_1 = Context.GetValue("S10","S10Line409");
			temp_0 = SingleValue_0-SingleValue_1;

			// S10_33 less S10Line409 is left unfloored; S10_38 and S10LineT both read it, as does
			// seeCalc174, which holds the same value.
			Context.Assign("S10","S10_37", Context.CurrentMultiple(), temp_0);

		}

	   public static void S10_S10_38_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10_27");
			SingleValue_1 = Context.GetValue("S10","S10_37");
			temp_0 = SingleValue_0-SingleValue_1;

			// The part of S10_27 not covered by S10_37, floored at zero: 1,200 less 800 gives 400.
			Context.Assign("S10","S10_38", Context.CurrentMultiple(), Context.Maximum(0,temp_0));

		}

	   public static void S10_S10_39_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;

			SingleValue_0 = Context.GetValue("S10","S10_32");

			// S10_39 is a straight copy of S10_32 and exists to feed S10_41.
			Context.Assign("S10","S10_39", Context.CurrentMultiple(), SingleValue_0);

		}

	   public static void S10_S10_41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10_39");
			SingleValue_1 = 2;

			temp_0 = Context.Divide(SingleValue_0,SingleValue_1);

			// Half of S10_39, rounded to a whole amount: 500 gives 250.
			Context.Assign("S10","S10_41", Context.CurrentMultiple(), Context.Round(temp_0,0));

		}

	   public static void S10_S10_42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal temp_0;

			SingleValue_0 = Context.GetValue("S10","S10_38");
			SingleValue_1 = Context.GetValue("S10","S10_41");
			temp_0 = SingleValue_0-SingleValue_1;

			// S10_38 less S10_41, floored at zero: 400 minus 250 gives 150, which S10_43 then
			// copies unchanged.
			Context.Assign("S10","S10_42", Context.CurrentMultiple(), Context.Maximum(0,temp_0));

		}

	   public static void S10_S10_43_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;

			SingleValue_0 = Context.GetValue("S10","S10_42");

			Context.Assign("S10","S10_43", Context.CurrentMultiple(), SingleValue_0);

		}

	   public static void S10_S10_45_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			bool BuiltInFlag_0;
			bool BuiltInFlag_1;
			decimal temp_BuiltIn_0_0;
			decimal temp_BuiltIn_0_1 = 0;
			decimal temp_BuiltIn_0_2 = 0;
			decimal temp_Conditional_0;
			decimal temp_BuiltIn_1_0;

			SingleValue_0 = Context.GetValue("S10","S10_43");
			temp_BuiltIn_0_0 = Context.GetSystemValue("FYEnd");
			SingleValue_1 = temp_BuiltIn_0_0;

			// The fraction depends only on whether FYEnd lies strictly between 2000.058 and
			// 2000.292. Inside that range it is 8/9, otherwise 2/3.
			BuiltInFlag_0 = (SingleValue_1>2000.058M)&&(SingleValue_1<2000.292M);

			BuiltInFlag_1 = BuiltInFlag_0;

			// BuiltInFlag_1 is a copy of BuiltInFlag_0, so both ifs take the same branch. The
			// fraction variable that is not chosen keeps its 0 initializer, which C# definite
			// assignment requires.
			if ( BuiltInFlag_1 == true )
				temp_BuiltIn_0_1 = Context.Divide(8,9);
			else
				temp_BuiltIn_0_2 = Context.Divide(2,3);
			if ( BuiltInFlag_0 == true )
				temp_Conditional_0 = temp_BuiltIn_0_1;
			else
				temp_Conditional_0 = temp_BuiltIn_0_2;
			temp_BuiltIn_1_0 = SingleValue_0*temp_Conditional_0;

			// The product is rounded to a whole amount: S10_43 of 150 gives 100 under 2/3, and
			// 133.33 rounded to 133 under 8/9.
			Context.Assign("S10","S10_45", Context.CurrentMultiple(), Context.Round(temp_BuiltIn_1_0,0));

		}

		public static void S10_S10LineT_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;

			SingleValue_0 = Context.GetValue("S10","S10_27");
			SingleValue_1 = Context.GetValue("S10","S10_37");

			// The smaller of S10_27 and S10_37: 1,200 and 800 give 800. When S10_37 lies between 0
			// and S10_27, this value plus S10_38 adds back up to S10_27.
			Context.Assign("S10","S10LineT", Context.CurrentMultiple(), Context.Minimum(SingleValue_0,SingleValue_1));

		}

		public static void S10_CECInclusion_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;

			SingleValue_0 = Context.GetValue("S10","S10_45");
			SingleValue_1 = Context.GetValue("S10","S10LineT");

			// Adds S10_45 and S10LineT: with the figures above under 2/3, 100 + 800 gives 900.
			Context.Assign("S10","CECInclusion", Context.CurrentMultiple(), SingleValue_0+SingleValue_1);

		}

		public static void S10_IncludeT2S10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0;
			decimal SingleValue_1;
			decimal SingleValue_2;
			decimal SingleValue_3;
			decimal SingleValue_4;
			decimal temp_0;
			decimal temp_1;
			decimal temp_2;

			SingleValue_0 = Context.GetValue("S10","BFCECBalance");
			SingleValue_1 = Context.GetValue("S10","S10Line230");
			temp_0 = SingleValue_0+SingleValue_1;
			SingleValue_2 = Context.GetValue("S10","CECBalance");
			temp_1 = temp_0+SingleValue_2;
			SingleValue_3 = Context.GetValue("S10","CECDeduction");
			temp_2 = temp_1+SingleValue_3;
			SingleValue_4 = 0;

			// The flag is true when the sum of the opening balance, S10Line230, CECBalance and
			// CECDeduction is non-zero; the test is on the total, not on each field.
			Context.Assign("S10","IncludeT2S10", Context.CurrentMultiple(), temp_2!=SingleValue_4);

		}

	   public static void S10_S10_50_Script(TaxElements.CurrentContextCS Context)
		{
			string SingleValue_0, SingleValue_1, SingleValue_2;
			string temp_0, temp_1;

			SingleValue_0 = Context.GetSystemText("FormsVersion");
			SingleValue_1 = Context.GetSystemText("FormsBuild");
			// Footer text in the same form as on RC59_2: "Version: X - Y Z".
			temp_0 = Context.Concatenate("Version: ",SingleValue_0," - ",SingleValue_1);
			SingleValue_2 = Context.GetSystemText("FederalApprovalNo");
			temp_1 = Context.Concatenate(temp_0," ",SingleValue_2);

			Context.Assign("S10","S10_50", Context.CurrentMultiple(), temp_1);

		}

	   public static void S10_S10_51_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SingleValue_0, SingleValue_1;

			SingleValue_0 = Context.GetValue("S10","IncludeT2S10");
			SingleValue_1 = Context.GetValue("T2_1","PrintT2");

			// True only when this page's IncludeT2S10 and PrintT2 on the T2_1 form both convert to
			// true.
			Context.Assign("S10","S10_51", Context.CurrentMultiple(), Context.ToBool(SingleValue_0) && Context.ToBool(SingleValue_1));

		}

		public static void S10_Paint(IPrint g, StringFormat sf)
		{

			// Fifteen boxes of 81 by 16 at fixed positions; S10_PaintFr places the same count at
			// its own coordinates.
			g.FillUserEntryField(686,157,81,16,true);
			g.FillUserEntryField(436,177,81,16,true);
			g.FillUserEntryField(436,193,81,16,true);
			g.FillUserEntryField(436,256,81,16,true);
			g.FillUserEntryField(686,288,81,16,true);
			g.FillUserEntryField(502,337,81,16,true);
			g.FillUserEntryField(502,367,81,16,true);
			g.FillUserEntryField(502,384,81,16,true);
			g.FillUserEntryField(571,449,81,16,true);
			g.FillUserEntryField(558,656,81,16,true);
			g.FillUserEntryField(558,674,81,16,true);
			g.FillUserEntryField(407,704,81,16,true);
			g.FillUserEntryField(407,737,81,16,true);
			g.FillUserEntryField(407,816,81,16,true);
			g.FillUserEntryField(407,844,81,16,true);
			return;
		}

		public static void S10_PaintFr(IPrint g, StringFormat sf)
		{

			g.FillUserEntryField(616,119,81,16,true);
			g.FillUserEntryField(372,151,81,16,true);
			g.FillUserEntryField(372,167,81,16,true);
			g.FillUserEntryField(372,231,81,16,true);
			g.FillUserEntryField(616,263,81,16,true);
			g.FillUserEntryField(425,311,81,16,true);
			g.FillUserEntryField(425,343,81,16,true);
			g.FillUserEntryField(425,359,81,16,true);
			g.FillUserEntryField(616,439,81,16,true);
			g.FillUserEntryField(532,615,81,16,true);
			g.FillUserEntryField(532,647,81,16,true);
			g.FillUserEntryField(425,679,81,16,true);
			g.FillUserEntryField(425,727,81,16,true);
			g.FillUserEntryField(425,807,81,16,true);
			g.FillUserEntryField(425,839,81,16,true);
			return;
		}

	}

}
