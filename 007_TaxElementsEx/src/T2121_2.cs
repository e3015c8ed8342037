 
/*
 * Computes and stores the derived fields of the T2121_2 form, mostly through Context: each script
 * reads inputs with GetValue, GetRelatedValue, GetPrevious or system values, combines them, and
 * writes one field with Context.Assign under Context.CurrentMultiple(). Several scripts read
 * fields that other scripts in this class write, so order matters: T2121_2_16 and PersonalFish
 * must run before T2121_2_18, then T2121_2_19, then T2121_2_22, and FishBUHCF and FishBUHome come
 * last in that chain. Likewise FishAutoPartner feeds FishOAmounts, FishDIEPnDE feeds FishDIEPn,
 * and FishIELimit_DE feeds both FishIELimit and FishIELimit_Prev. The remaining scripts are
 * independent flag, label and per-row column calculations.
 */
namespace TaxElementsEx
{
	internal sealed partial class T2121_2
	{
		//T2121_2_45
		//CurrentPath: T2121_2/T2121_2_45
		public static void T2121_2_T2121_2_45_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishXI1 = Context.GetValue("T2121_2", "FishXI1");
			// Exact decimal equality, so 45.0 gives true while 45.5 or 44 gives false; the sibling
			// scripts repeat this test for FishXI2 to FishXI7, each writing its own flag.
			bool val_T2121_2_45 = val_FishXI1 == 45;
			// The bool is written under the index from Context.CurrentMultiple(), so each instance
			// of the form gets its own flag rather than one shared value.
			Context.Assign("T2121_2", "T2121_2_45", Context.CurrentMultiple(), val_T2121_2_45);
		}

		//T2121_2_62
		//CurrentPath: T2121_2/T2121_2_62
		public static void T2121_2_T2121_2_62_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishXI2 = Context.GetValue("T2121_2", "FishXI2");
			bool val_T2121_2_62 = val_FishXI2 == 45;
			Context.Assign("T2121_2", "T2121_2_62", Context.CurrentMultiple(), val_T2121_2_62);
		}

		//T2121_2_79
		//CurrentPath: T2121_2/T2121_2_79
		public static void T2121_2_T2121_2_79_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishXI3 = Context.GetValue("T2121_2", "FishXI3");
			bool val_T2121_2_79 = val_FishXI3 == 45;
			Context.Assign("T2121_2", "T2121_2_79", Context.CurrentMultiple(), val_T2121_2_79);
		}

		//FishAutoPartner
		//CurrentPath: T2121_2/FishAutoPartner
		public static void T2121_2_FishAutoPartner_Script(TaxElements.CurrentContextCS Context)
		{
			// FishShareTP is read from T2121_3 through GetRelatedValue; a value below 1, such as
			// 0.5, makes val_IsSoleProp true, while exactly 1 or more turns off all three slots
			// below.
			decimal val_FishShareTP = Context.GetRelatedValue("T2121_3", "FishShareTP");
			bool val_IsSoleProp = val_FishShareTP < 1;
			// The flag is true only when PartnerShare1 equals Context.ToBool(0); together with
			// val_IsSoleProp it decides whether slot 1 contributes anything.
			bool val_zEmptyFlag = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1") == Context.ToBool(0);
			bool OP1A = val_IsSoleProp && val_zEmptyFlag;
			// Starts at 0 so a skipped slot adds nothing to the final total.
			decimal val_OP1 = 0;
			if (OP1A) 
			{
				decimal val_Fishautocca1G = Context.GetRelatedValue("T2121Auto", "Fishautocca1");
				decimal val_FishAutoKM1G = Context.GetRelatedValue("T2121Auto", "FishAutoKM1");
				decimal val_FishAutoKmTotal1D = Context.GetValue("T2121Auto", "FishAutoKmTotal1");
				// Share of distance for slot 1, computed with Context.Divide; e.g. 6000 of 10000
				// gives 0.6.
				decimal val_1G2D = Context.Divide(val_FishAutoKM1G, val_FishAutoKmTotal1D);
				// Worked example: Fishautocca1 of 1000 times 0.6 times the converted OP1A gives
				// 600 when that conversion yields 1 inside this branch.
				decimal valLPos1 = val_Fishautocca1G * val_1G2D * Context.ToDouble(OP1A);
				decimal val_FishallowedAuto1G = Context.GetRelatedValue("T2121Auto", "FishallowedAuto1");
				// Adds the slot's FishallowedAuto1 amount on top of the prorated amount; with 200
				// allowed, 600 + 200 gives 800.
				val_OP1 = valLPos1 + val_FishallowedAuto1G;
			}
			// The ternary repeats the OP1A guard, so OP1 is 0 whenever the branch above was
			// skipped.
			decimal OP1 = OP1A ? val_OP1 : 0;
			// Slot 2 follows the same pattern as slot 1, keyed on PartnerShare2 and the index-2
			// fields.
			bool val_zEmptyFlag_2 = Context.GetRelatedValueBool("T2121Auto", "PartnerShare2") == Context.ToBool(0);
			bool OP2A = val_zEmptyFlag_2 && val_IsSoleProp;
			decimal val_OP2 = 0;
			if (OP2A) 
			{
				decimal val_Fishautocca2G = Context.GetRelatedValue("T2121Auto", "Fishautocca2");
				decimal val_FishAutoKM2G = Context.GetRelatedValue("T2121Auto", "FishAutoKM2");
				decimal val_FishAutoKmTotal2D = Context.GetRelatedValue("T2121Auto", "FishAutoKmTotal2");
				decimal val_1G2D_2G = Context.Divide(val_FishAutoKM2G, val_FishAutoKmTotal2D);
				decimal valLPos1_2 = val_Fishautocca2G * val_1G2D_2G * Context.ToDouble(OP2A);
				decimal val_FishallowedAuto2G = Context.GetRelatedValue("T2121Auto", "FishallowedAuto2");
				val_OP2 = valLPos1_2 + val_FishallowedAuto2G;
			}
			decimal OP2 = OP2A ? val_OP2 : 0;
			// Slot 3 follows the same pattern again, keyed on PartnerShare3 and the index-3
			// fields.
			bool val_zEmptyFlag_3 = Context.GetRelatedValueBool("T2121Auto", "PartnerShare3") == Context.ToBool(0);
			bool OP3A = val_zEmptyFlag_3 && val_IsSoleProp;
			decimal val_OP3 = 0;
			if (OP3A) 
			{
				decimal val_Fishautocca3G = Context.GetRelatedValue("T2121Auto", "Fishautocca3");
				decimal val_FishAutoKM3G = Context.GetRelatedValue("T2121Auto", "FishAutoKM3");
				decimal val_FishAutoKmTotal3D = Context.GetRelatedValue("T2121Auto", "FishAutoKmTotal3");
				decimal val_1G2D_3G = Context.Divide(val_FishAutoKM3G, val_FishAutoKmTotal3D);
				decimal valLPos1_3 = val_Fishautocca3G * val_1G2D_3G * Context.ToDouble(OP3A);
				decimal val_FishallowedAuto3G = Context.GetRelatedValue("T2121Auto", "FishallowedAuto3");
				val_OP3 = valLPos1_3 + val_FishallowedAuto3G;
			}
			decimal OP3 = OP3A ? val_OP3 : 0;
			// Total of the three slots; e.g. 800 + 0 + 150 gives 950, and all three are 0 when
			// FishShareTP is 1 or more.
			decimal val_OP = OP1 + OP2 + OP3;
			Context.Assign("T2121_2", "FishAutoPartner", Context.CurrentMultiple(), val_OP);
		}

		//T2121_2_96
		//CurrentPath: T2121_2/T2121_2_96
		public static void T2121_2_T2121_2_96_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishXI4 = Context.GetValue("T2121_2", "FishXI4");
			bool val_T2121_2_96 = val_FishXI4 == 45;
			Context.Assign("T2121_2", "T2121_2_96", Context.CurrentMultiple(), val_T2121_2_96);
		}

		//T2121_2_113
		//CurrentPath: T2121_2/T2121_2_113
		public static void T2121_2_T2121_2_113_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishXI5 = Context.GetValue("T2121_2", "FishXI5");
			bool val_T2121_2_113 = val_FishXI5 == 45;
			Context.Assign("T2121_2", "T2121_2_113", Context.CurrentMultiple(), val_T2121_2_113);
		}

		//T2121_2_130
		//CurrentPath: T2121_2/T2121_2_130
		public static void T2121_2_T2121_2_130_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishXI6 = Context.GetValue("T2121_2", "FishXI6");
			bool val_T2121_2_130 = val_FishXI6 == 45;
			Context.Assign("T2121_2", "T2121_2_130", Context.CurrentMultiple(), val_T2121_2_130);
		}

		//FishOAmounts
		//CurrentPath: T2121_2/FishOAmounts
		public static void T2121_2_FishOAmounts_Script(TaxElements.CurrentContextCS Context)
		{
			// Here FishShareTP is read with GetValue rather than GetRelatedValue; the same below-1
			// test decides whether anything is summed.
			decimal val_FishShareTP = Context.GetValue("T2121_3", "FishShareTP");
			bool val_IsSoleProp = val_FishShareTP < 1;
			decimal OP_Sum = 0;
			if (val_IsSoleProp) 
			{
				decimal val_T2121_2_2 = Context.GetValue("T2121_2", "T2121_2_2");
				decimal val_T2121_2_4 = Context.GetValue("T2121_2", "T2121_2_4");
				// Reads the FishAutoPartner result, so that script must run before this one for
				// the total to reflect current data.
				decimal val_FishAutoPartner = Context.GetValue("T2121_2", "FishAutoPartner");
				decimal val_T2121_2_6 = Context.GetValue("T2121_2", "T2121_2_6");
				// Context.Sum is given the form name and four values: T2121_2_2, T2121_2_4,
				// FishAutoPartner and T2121_2_6.
				OP_Sum = Context.Sum("T2121_2", val_T2121_2_2, val_T2121_2_4, val_FishAutoPartner, val_T2121_2_6);
			}
			// Outside the sole-proprietor case the stored total is 0, not the sum.
			decimal val_OP = val_IsSoleProp ? OP_Sum : 0;
			Context.Assign("T2121_2", "FishOAmounts", Context.CurrentMultiple(), val_OP);
		}

		//T2121_2_147
		//CurrentPath: T2121_2/T2121_2_147
		public static void T2121_2_T2121_2_147_Script(TaxElements.CurrentContextCS Context)
		{
			// Same exact-match-with-45 flag as the other T2121_2_nn scripts, reading FishXI7.
			decimal val_FishXI7 = Context.GetValue("T2121_2", "FishXI7");
			bool val_T2121_2_147 = val_FishXI7 == 45;
			Context.Assign("T2121_2", "T2121_2_147", Context.CurrentMultiple(), val_T2121_2_147);
		}

		//T2121_2_185: LabelValue
		//CurrentPath: T2121_2/T2121_2_185
		public static void T2121_2_T2121_2_185_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies Print2121 from the related T2121_1 form unchanged into this label field.
			decimal val_Print2121 = Context.GetRelatedValue("T2121_1", "Print2121");
			Context.Assign("T2121_2", "T2121_2_185", Context.CurrentMultiple(), val_Print2121);
		}

		//T2121_2_186: TransferValue
		//CurrentPath: T2121_2/T2121_2_186
		public static void T2121_2_T2121_2_186_Script(TaxElements.CurrentContextCS Context)
		{
			// The Snd2121 flag from T2121 chooses between a day-based fraction and a fixed 1.
			bool val_Snd2121 = Context.GetRelatedValueBool("T2121", "Snd2121");
			decimal valLPos1 = 0;
			if (val_Snd2121) 
			{
				decimal val_FishFYStart = Context.GetRelatedValue("T2121_1", "FishFYStart");
				decimal val_FishFYEnd = Context.GetRelatedValue("T2121", "FishFYEnd");
				// Context.DaysinPeriod turns the start and end values into a day count; the start
				// comes from T2121_1 and the end from T2121.
				decimal val_DaysinPeriod = Context.DaysinPeriod(val_FishFYStart, val_FishFYEnd);
				decimal val_DaysinYOR = Context.GetSystemValue("DaysinYOR");
				// Fraction of the system DaysinYOR value; e.g. 183 days over 365 gives about
				// 0.5014.
				valLPos1 = Context.Divide(val_DaysinPeriod, val_DaysinYOR);
			}
			// When Snd2121 is false the factor is exactly 1, so the period calculation is skipped
			// entirely.
			decimal OP1 = val_Snd2121 ? valLPos1 : 1;
			Context.Assign("T2121_2", "T2121_2_186", Context.CurrentMultiple(), OP1);
		}

		//T2121_2_193: LabelCount
		//CurrentPath: T2121_2/T2121_2_193
		public static void T2121_2_T2121_2_193_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_T2121_2_40 = Context.GetValue("T2121_2", "T2121_2_40");
			decimal val_T2121_2_44 = Context.GetValue("T2121_2", "T2121_2_44");
			// Each pair adds 1 when its first field is strictly greater than its second; equal
			// values add 0.
			decimal val_T2121_2_193_1 = (decimal) (val_T2121_2_40 > val_T2121_2_44 ? 1 : 0);
			decimal val_T2121_2_57 = Context.GetValue("T2121_2", "T2121_2_57");
			decimal val_T2121_2_61 = Context.GetValue("T2121_2", "T2121_2_61");
			decimal val_T2121_2_193_2 = (decimal) (val_T2121_2_57 > val_T2121_2_61 ? 1 : 0);
			decimal val_T2121_2_74 = Context.GetValue("T2121_2", "T2121_2_74");
			decimal val_T2121_2_78 = Context.GetValue("T2121_2", "T2121_2_78");
			decimal val_T2121_2_193_3 = (decimal) (val_T2121_2_74 > val_T2121_2_78 ? 1 : 0);
			decimal val_T2121_2_91 = Context.GetValue("T2121_2", "T2121_2_91");
			decimal val_T2121_2_95 = Context.GetValue("T2121_2", "T2121_2_95");
			decimal val_T2121_2_193_4 = (decimal) (val_T2121_2_91 > val_T2121_2_95 ? 1 : 0);
			// Counts how many of the four pairs (40/44, 57/61, 74/78, 91/95) satisfy that test, so
			// the result is between 0 and 4; e.g. two pairs greater gives 2.
			decimal val_T2121_2_193 = Context.Sum("T2121_2", val_T2121_2_193_1, val_T2121_2_193_2, val_T2121_2_193_3, val_T2121_2_193_4);
			Context.Assign("T2121_2", "T2121_2_193", Context.CurrentMultiple(), val_T2121_2_193);
		}

		//T2121_2_16
		//CurrentPath: T2121_2/T2121_2_16
		public static void T2121_2_T2121_2_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_T2121_2_8 = Context.GetValue("T2121_2", "T2121_2_8");
			decimal val_T2121_2_9 = Context.GetValue("T2121_2", "T2121_2_9");
			decimal val_T2121_2_10 = Context.GetValue("T2121_2", "T2121_2_10");
			decimal val_T2121_2_11 = Context.GetValue("T2121_2", "T2121_2_11");
			decimal val_T2121_2_12 = Context.GetValue("T2121_2", "T2121_2_12");
			decimal val_T2121_2_13 = Context.GetValue("T2121_2", "T2121_2_13");
			decimal val_T2121_2_15 = Context.GetValue("T2121_2", "T2121_2_15");
			decimal val_T2121_2_16 = Context.Sum("T2121_2", val_T2121_2_8, val_T2121_2_9, val_T2121_2_10, val_T2121_2_11, val_T2121_2_12, val_T2121_2_13, val_T2121_2_15);
			Context.Assign("T2121_2", "T2121_2_16", Context.CurrentMultiple(), val_T2121_2_16);
		}

		//PersonalFish
		//CurrentPath: T2121_2/PersonalFish
		public static void T2121_2_PersonalFish_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishHOPercent = Context.GetValue("T2121_2", "FishHOPercent");
			// Complement of FishHOPercent; e.g. 0.25 gives 0.75, and a value above 1 makes this
			// negative.
			decimal val_PersonalFish = 1 - val_FishHOPercent;
			Context.Assign("T2121_2", "PersonalFish", Context.CurrentMultiple(), val_PersonalFish);
		}

		//T2121_2_18: Personal
		//CurrentPath: T2121_2/T2121_2_18
		public static void T2121_2_T2121_2_18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_T2121_2_16 = Context.GetValue("T2121_2", "T2121_2_16");
			decimal val_PersonalFish = Context.GetValue("T2121_2", "PersonalFish");
			// e.g. T2121_2_16 of 1000 times PersonalFish 0.75 gives 750.
			decimal val_T2121_2_18A = val_T2121_2_16 * val_PersonalFish;
			// Rounded to 2 decimals with Context.Round before being stored, so T2121_2_19
			// subtracts a rounded amount.
			decimal val_T2121_2_18 = Context.Round(val_T2121_2_18A, 2);
			Context.Assign("T2121_2", "T2121_2_18", Context.CurrentMultiple(), val_T2121_2_18);
		}

		//T2121_2_19
		//CurrentPath: T2121_2/T2121_2_19
		public static void T2121_2_T2121_2_19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_T2121_2_16 = Context.GetValue("T2121_2", "T2121_2_16");
			decimal val_T2121_2_18 = Context.GetValue("T2121_2", "T2121_2_18");
			// Remainder after removing the amount from T2121_2_18; with the numbers above, 1000 -
			// 750 gives 250. T2121_2_18 must be computed first.
			decimal val_T2121_2_19 = val_T2121_2_16 - val_T2121_2_18;
			Context.Assign("T2121_2", "T2121_2_19", Context.CurrentMultiple(), val_T2121_2_19);
		}

		//T2121_2_22: Net
		//CurrentPath: T2121_2/T2121_2_22
		public static void T2121_2_T2121_2_22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_T2121_2_19 = Context.GetValue("T2121_2", "T2121_2_19");
			decimal val_T2121_2_20 = Context.GetValue("T2121_2", "T2121_2_20");
			decimal val_T2121_2_19_20 = val_T2121_2_19 + val_T2121_2_20;
			decimal val_T2121_2_21 = Context.GetValue("T2121_2", "T2121_2_21");
			decimal val_T2121_2_22 = val_T2121_2_19_20 + val_T2121_2_21;
			Context.Assign("T2121_2", "T2121_2_22", Context.CurrentMultiple(), val_T2121_2_22);
		}

		//T2121_2_23: Fish Income Revised
		//CurrentPath: T2121_2/T2121_2_23
		public static void T2121_2_T2121_2_23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_NetFishIncome = Context.GetRelatedValue("T2121_1", "NetFishIncome");
			// Negative NetFishIncome from T2121_1 is floored to 0 by Context.Maximum; e.g. -300
			// becomes 0 and 300 stays 300.
			decimal val_T2121_2_23 = Context.Maximum(0, val_NetFishIncome);
			Context.Assign("T2121_2", "T2121_2_23", Context.CurrentMultiple(), val_T2121_2_23);
		}

		//FishBUHCF: Fish, BUHCF
		//CurrentPath: T2121_2/FishBUHCF
		public static void T2121_2_FishBUHCF_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_T2121_2_22 = Context.GetValue("T2121_2", "T2121_2_22");
			decimal val_T2121_2_23 = Context.GetValue("T2121_2", "T2121_2_23");
			decimal val_FishBUHCFA = val_T2121_2_22 - val_T2121_2_23;
			decimal val_FishBUHCF = Context.Maximum(0, val_FishBUHCFA);
			Context.Assign("T2121_2", "FishBUHCF", Context.CurrentMultiple(), val_FishBUHCF);
		}

		//FishBUHome: Fish, BUHome
		//CurrentPath: T2121_2/FishBUHome
		public static void T2121_2_FishBUHome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_T2121_2_22 = Context.GetValue("T2121_2", "T2121_2_22");
			decimal val_T2121_2_23 = Context.GetValue("T2121_2", "T2121_2_23");
			decimal val_FishBUHome_Base = Context.Minimum(val_T2121_2_22, val_T2121_2_23);
			decimal val_FishBUHome = Context.Maximum(0, val_FishBUHome_Base);
			Context.Assign("T2121_2", "FishBUHome", Context.CurrentMultiple(), val_FishBUHome);
		}

		//T2121_2_230
		//CurrentPath: T2121_2/T2121_2_230
		public static void T2121_2_T2121_2_230_ScriptFr(TaxElements.CurrentContextCS Context)
		{
			// Label script: fetches the system text TheYear and hands it to Context.FormatLabel;
			// it assigns no field.
			string valStr_TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(valStr_TheYear);
		}

		//T2121_2_232
		//CurrentPath: T2121_2/T2121_2_232
		public static void T2121_2_T2121_2_232_ScriptFr(TaxElements.CurrentContextCS Context)
		{
			// Same label formatting as T2121_2_230, using the system text TheYear.
			string valStr_TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(valStr_TheYear);
		}

		//FishIELimit_DE: FishIELimit_DE
		//CurrentPath: T2121_2/FishIELimit_DE
		public static void T2121_2_FishIELimit_DE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_SYS9049 = Context.GetSystemValue("IELimit");
			decimal val_T2121_L9446BeforeCCA = Context.GetValue("T2121_2", "T2121_L9446BeforeCCA");
			// The before-CCA amount computed by T2121_L9446BeforeCCA, floored at 0; that script
			// must run first.
			decimal val_BusIELimit_DE_Tot_P = Context.Maximum(0, val_T2121_L9446BeforeCCA);
			decimal val_FishIELimit_1G2D = Context.GetValue("T2121_2", "FishCol8_1");
			decimal val_FishIELimit_2G2D = Context.GetValue("T2121_2", "FishCol8_2");
			decimal val_FishIELimit_3G2D = Context.GetValue("T2121_2", "FishCol8_3");
			decimal val_FishIELimit_4G2D = Context.GetValue("T2121_2", "FishCol8_4");
			decimal val_FishIELimit_5G2D = Context.GetValue("T2121_2", "FishCol8_5");
			decimal val_FishIELimit_6G2D = Context.GetValue("T2121_2", "FishCol8_6");
			decimal val_FishIELimit_7G2D = Context.GetValue("T2121_2", "FishCol8_7");
			decimal val_STFishIELimit_1G2D = Context.GetValue("T2121_2", "STFishCol8_1");
			decimal val_STFishIELimit_2G2D = Context.GetValue("T2121_2", "STFishCol8_2");
			decimal val_STFishIELimit_3G2D = Context.GetValue("T2121_2", "STFishCol8_3");
			decimal val_FishAutoIELimit_1G2D = Context.GetValue("T2121Auto", "FishAutoCol8_1");
			decimal val_FishAutoIELimit_2G2D = Context.GetValue("T2121Auto", "FishAutoCol8_2");
			decimal val_FishAutoIELimit_3G2D = Context.GetValue("T2121Auto", "FishAutoCol8_3");
			// Sums thirteen column-8 amounts: seven FishCol8, three STFishCol8 from this form and
			// three FishAutoCol8 from T2121Auto.
			decimal val_SYSTotOtherAvailable = val_FishIELimit_1G2D + val_FishIELimit_2G2D + val_FishIELimit_3G2D + val_FishIELimit_4G2D + val_FishIELimit_5G2D + val_FishIELimit_6G2D + val_FishIELimit_7G2D + val_STFishIELimit_1G2D + val_STFishIELimit_2G2D + val_STFishIELimit_3G2D + val_FishAutoIELimit_1G2D + val_FishAutoIELimit_2G2D + val_FishAutoIELimit_3G2D;
			// The available amount is the smaller of the floored income and that column total;
			// e.g. min(900, 500) gives 500.
			decimal val_SYSAdjustedAvailable = Context.Minimum(val_BusIELimit_DE_Tot_P, val_SYSTotOtherAvailable);
			decimal valLPos1 = Context.Maximum(0, val_SYSAdjustedAvailable);
			decimal val_SYSIELAvailOP57 = Context.GetValue("ImmediateExpensing", "OtherEPOPTotal");
			decimal val_SYSIELAvailWithBusDE = Context.SumAllCondionally("T2125_4", "BusIELimit_DE", "", "=", 0m);
			decimal val_FishIELimit_Prev = Context.GetPrevious("T2121_2", "FishIELimit_Prev");
			// Adds OtherEPOPTotal, a conditional sum over T2125_4 BusIELimit_DE, and last period's
			// FishIELimit_Prev; this total is treated as a multiplier of the system IELimit.
			decimal val_SUMIELimit_1B = val_SYSIELAvailOP57 + val_SYSIELAvailWithBusDE + val_FishIELimit_Prev;
			// e.g. with IELimit 1000 and a combined fraction of 0.2, the base is 200.
			decimal val_SYSDEIELimitBase = val_SUMIELimit_1B * val_SYS9049;
			decimal val_SYSDEIELimitForProration = val_SYS9049 - val_SYSDEIELimitBase;
			// What remains of the limit for proration: 1000 - 200 gives 800, floored at 0 so an
			// over-used limit gives 0.
			decimal valLPos1_2 = Context.Maximum(0, val_SYSDEIELimitForProration);
			// The smaller of the two caps; min(500, 800) gives 500.
			decimal val_SYSIELimitP1 = Context.Minimum(valLPos1, valLPos1_2);
			// Converted back to a fraction of IELimit; 500 / 1000 gives 0.5.
			decimal val_SYSIELimitDE1A = Context.Divide(val_SYSIELimitP1, val_SYS9049);
			decimal val_SYSYOR = Context.GetSystemValue("YOR");
			// YOR plus 0.001 and YOR plus DaysinYOR are passed as the start and end arguments of
			// FuncLimitProration.
			decimal val_SYSStartingDayPeriod = val_SYSYOR + 0.001m;
			decimal val_SYSDaysinYOR = Context.GetSystemValue("DaysinYOR");
			decimal val_SYSEndDatePeriod = val_SYSYOR + val_SYSDaysinYOR;
			decimal val_SYSDayProration = Context.GetFunctionValueDouble("T1G", "FuncLimitProration", val_SYSStartingDayPeriod, val_SYSEndDatePeriod);
			// Divides by that proration factor; with a factor of 1 the fraction stays 0.5.
			decimal val_SYSIELimitDE2_Prorated = Context.Divide(val_SYSIELimitDE1A, val_SYSDayProration);
			// Rounded to 8 decimals so the stored fraction keeps precision for FishIELimit and
			// FishIELimit_Prev.
			decimal val_FishIELimit_DE = Context.Round(val_SYSIELimitDE2_Prorated, 8);
			Context.Assign("T2121_2", "FishIELimit_DE", Context.CurrentMultiple(), val_FishIELimit_DE);
		}

		//FishIELimit_Prev: Fishing to prior share
		//CurrentPath: T2121_2/FishIELimit_Prev
		public static void T2121_2_FishIELimit_Prev_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishIELimit_Prev = Context.GetPrevious("T2121_2", "FishIELimit_Prev");
			decimal val_FishIELimit_DE = Context.GetValue("T2121_2", "FishIELimit_DE");
			// Running total: last period's FishIELimit_Prev plus this period's FishIELimit_DE;
			// e.g. 0.2 + 0.5 gives 0.7. FishIELimit_DE reads the same previous value before this
			// sum.
			decimal val_FishIELimit_Prev_2G2D_2B_C2 = val_FishIELimit_Prev + val_FishIELimit_DE;
			Context.Assign("T2121_2", "FishIELimit_Prev", Context.CurrentMultiple(), val_FishIELimit_Prev_2G2D_2B_C2);
		}

		//FishIELimit: FishIELimit
		//CurrentPath: T2121_2/FishIELimit
		public static void T2121_2_FishIELimit_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishIELimit_DE = Context.GetValue("T2121_2", "FishIELimit_DE");
			decimal val_T2121_NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
			decimal val_T2121_NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
			// The same FuncLimitProration as in FishIELimit_DE, here applied to the NORRANIA start
			// and end values from T2121.
			decimal val_FuncLimitProration2 = Context.GetFunctionValueDouble("T1G", "FuncLimitProration", val_T2121_NORRANIAStart, val_T2121_NORRANIAEnd);
			// e.g. a fraction of 0.5 times a proration of 0.8 gives 0.4, then rounded to 8
			// decimals.
			decimal val_FishIELimit1 = val_FishIELimit_DE * val_FuncLimitProration2;
			decimal val_FishIELimit2 = Context.Round(val_FishIELimit1, 8);
			Context.Assign("T2121_2", "FishIELimit", Context.CurrentMultiple(), val_FishIELimit2);
		}

		//T2121_L9446BeforeCCA: L1_Before_CCA
		//CurrentPath: T2121_2/T2121_L9446BeforeCCA
		public static void T2121_2_T2121_L9446BeforeCCA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_T2121Gross = Context.GetRelatedValue("T2121", "T2121Gross");
			decimal val_T2121_9974 = Context.GetRelatedValue("T2121_1", "T2121_9974");
			// Gross plus T2121_9974 from T2121_1; e.g. 10000 + 500 gives 10500.
			decimal val_ = val_T2121Gross + val_T2121_9974;
			decimal val_T2121_ = Context.GetRelatedValue("T2121_1", "T2121SubtalExp");
			// Minus the T2121_1 subtotal of expenses; 10500 - 8000 gives 2500. This value can be
			// negative, and FishIELimit_DE floors it at 0 when it reads it.
			decimal val_T2121_L9446BeforeCCA = val_ - val_T2121_;
			Context.Assign("T2121_2", "T2121_L9446BeforeCCA", Context.CurrentMultiple(), val_T2121_L9446BeforeCCA);
		}

		//sanScrLabel1112
		//CurrentPath: T2121_2/sanScrLabel1112
		public static void T2121_2_sanScrLabel1112_Script(TaxElements.CurrentContextCS Context)
		{
			// Label script identical to the others: formats the label with the system text
			// TheYear.
			string valStr_TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(valStr_TheYear);
		}

		//sanScrLabel1113
		//CurrentPath: T2121_2/sanScrLabel1113
		public static void T2121_2_sanScrLabel1113_Script(TaxElements.CurrentContextCS Context)
		{
			// Same TheYear label formatting.
			string valStr_TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(valStr_TheYear);
		}

		//sanScrLabel1939
		//CurrentPath: T2121_2/sanScrLabel1939
		public static void T2121_2_sanScrLabel1939_Script(TaxElements.CurrentContextCS Context)
		{
			// Same TheYear label formatting.
			string valStr_TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(valStr_TheYear);
		}

		//FishDIEP_POD1: 8-9
		//CurrentPath: T2121_2/FishDIEP_POD1
		public static void T2121_2_FishDIEP_POD1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishDIEP_POD1DE = Context.GetValue("T2121_2", "FishDIEP_POD1DE");
			decimal val_FishDIEP1 = Context.GetValue("T2121_2", "FishDIEP1");
			decimal val_FishProceeds1 = Context.GetValue("T2121_2", "FishProceeds1");
			// FuncCCACol6 from T1G receives row 1's FishDIEP1 and FishProceeds1.
			decimal val_FishDIEP_POD1DA2G = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", val_FishDIEP1, val_FishProceeds1);
			// The stored value is the smaller of FishDIEP_POD1DE and that function result, so
			// FishDIEP_POD1DE acts as an upper bound.
			decimal val_FishDIEP_POD1A2_2G2D = Context.Minimum(val_FishDIEP_POD1DE, val_FishDIEP_POD1DA2G);
			Context.Assign("T2121_2", "FishDIEP_POD1", Context.CurrentMultiple(), val_FishDIEP_POD1A2_2G2D);
		}

		//FishCol7_1: 9
		//CurrentPath: T2121_2/FishCol7_1
		public static void T2121_2_FishCol7_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishCost1 = Context.GetValue("T2121_2", "FishCost1");
			decimal val_FishAdd1 = Context.GetValue("T2121_2", "FishAdd1");
			decimal val_FishProceeds1 = Context.GetValue("T2121_2", "FishProceeds1");
			// Row 1 column 7 is produced by T1G FuncCCAColumn7 from cost, additions and proceeds,
			// in that argument order.
			decimal val_FishCol7_1 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", val_FishCost1, val_FishAdd1, val_FishProceeds1);
			Context.Assign("T2121_2", "FishCol7_1", Context.CurrentMultiple(), val_FishCol7_1);
		}

		//FishDIEP1DE
		//CurrentPath: T2121_2/FishDIEP1DE
		public static void T2121_2_FishDIEP1DE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishAdd1 = Context.GetValue("T2121_2", "FishAdd1");
			decimal val_FishXI1 = Context.GetValue("T2121_2", "FishXI1");
			// T1G FuncCCACol4 is applied to row 1's additions and its FishXI1 value, the same
			// value the T2121_2_45 flag tests against 45.
			decimal val_FishDIEP1DE = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", val_FishAdd1, val_FishXI1);
			Context.Assign("T2121_2", "FishDIEP1DE", Context.CurrentMultiple(), val_FishDIEP1DE);
		}

		//FishDIEP1
		//CurrentPath: T2121_2/FishDIEP1
		public static void T2121_2_FishDIEP1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishAdd1 = Context.GetValue("T2121_2", "FishAdd1");
			decimal val_FishXI1 = Context.GetValue("T2121_2", "FishXI1");
			// Recomputes the same FuncCCACol4 result that FishDIEP1DE stores.
			decimal val_FishDIEP1DA2G = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", val_FishAdd1, val_FishXI1);
			decimal val_FishDIEP1DE = Context.GetValue("T2121_2", "FishDIEP1DE");
			// Stored as the smaller of the recomputed value and the stored FishDIEP1DE, so
			// FishDIEP1DE must be assigned first.
			decimal val_FishDIEP1 = Context.Minimum(val_FishDIEP1DA2G, val_FishDIEP1DE);
			Context.Assign("T2121_2", "FishDIEP1", Context.CurrentMultiple(), val_FishDIEP1);
		}

		//FishCol7_2: 9
		//CurrentPath: T2121_2/FishCol7_2
		public static void T2121_2_FishCol7_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishCost2 = Context.GetValue("T2121_2", "FishCost2");
			decimal val_FishAdd2 = Context.GetValue("T2121_2", "FishAdd2");
			decimal val_FishProceeds2 = Context.GetValue("T2121_2", "FishProceeds2");
			// Row 2 version of the column 7 calculation, using the index-2 cost, additions and
			// proceeds.
			decimal val_FishCol7_2 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", val_FishCost2, val_FishAdd2, val_FishProceeds2);
			Context.Assign("T2121_2", "FishCol7_2", Context.CurrentMultiple(), val_FishCol7_2);
		}

		//FishDIEP_POD2: 8-9
		//CurrentPath: T2121_2/FishDIEP_POD2
		public static void T2121_2_FishDIEP_POD2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishDIEP_POD2DE = Context.GetValue("T2121_2", "FishDIEP_POD2DE");
			decimal val_FishDIEP2 = Context.GetValue("T2121_2", "FishDIEP2");
			decimal val_FishProceeds2 = Context.GetValue("T2121_2", "FishProceeds2");
			// Row 2 version: FuncCCACol6 on FishDIEP2 and FishProceeds2, capped below by
			// FishDIEP_POD2DE through Context.Minimum.
			decimal val_FishDIEP_POD2DA2G = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", val_FishDIEP2, val_FishProceeds2);
			decimal val_FishDIEP_POD2A2_2G2D = Context.Minimum(val_FishDIEP_POD2DE, val_FishDIEP_POD2DA2G);
			Context.Assign("T2121_2", "FishDIEP_POD2", Context.CurrentMultiple(), val_FishDIEP_POD2A2_2G2D);
		}

		//FishDIEP2DE
		//CurrentPath: T2121_2/FishDIEP2DE
		public static void T2121_2_FishDIEP2DE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishAdd2 = Context.GetValue("T2121_2", "FishAdd2");
			decimal val_FishXI2 = Context.GetValue("T2121_2", "FishXI2");
			// Row 2 FuncCCACol4 on FishAdd2 and FishXI2.
			decimal val_FishDIEP2DE = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", val_FishAdd2, val_FishXI2);
			Context.Assign("T2121_2", "FishDIEP2DE", Context.CurrentMultiple(), val_FishDIEP2DE);
		}

		//FishDIEP2
		//CurrentPath: T2121_2/FishDIEP2
		public static void T2121_2_FishDIEP2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishAdd2 = Context.GetValue("T2121_2", "FishAdd2");
			decimal val_FishXI2 = Context.GetValue("T2121_2", "FishXI2");
			decimal val_FishDIEP2DA2G = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", val_FishAdd2, val_FishXI2);
			decimal val_FishDIEP2DE = Context.GetValue("T2121_2", "FishDIEP2DE");
			// Row 2 minimum of the recomputed FuncCCACol4 result and the stored FishDIEP2DE.
			decimal val_FishDIEP2 = Context.Minimum(val_FishDIEP2DA2G, val_FishDIEP2DE);
			Context.Assign("T2121_2", "FishDIEP2", Context.CurrentMultiple(), val_FishDIEP2);
		}

		//FishDIEP_POD3
		//CurrentPath: T2121_2/FishDIEP_POD3
		public static void T2121_2_FishDIEP_POD3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishDIEP_POD3DE = Context.GetValue("T2121_2", "FishDIEP_POD3DE");
			decimal val_FishDIEP3 = Context.GetValue("T2121_2", "FishDIEP3");
			decimal val_FishProceeds3 = Context.GetValue("T2121_2", "FishProceeds3");
			// Row 3 version of the FuncCCACol6 calculation, capped by FishDIEP_POD3DE.
			decimal val_FishDIEP_POD3DA2G = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", val_FishDIEP3, val_FishProceeds3);
			decimal val_FishDIEP_POD3A2_2G2D_7B_C2 = Context.Minimum(val_FishDIEP_POD3DE, val_FishDIEP_POD3DA2G);
			Context.Assign("T2121_2", "FishDIEP_POD3", Context.CurrentMultiple(), val_FishDIEP_POD3A2_2G2D_7B_C2);
		}

		//FishDIEP3DE
		//CurrentPath: T2121_2/FishDIEP3DE
		public static void T2121_2_FishDIEP3DE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishAdd3 = Context.GetValue("T2121_2", "FishAdd3");
			decimal val_FishXI3 = Context.GetValue("T2121_2", "FishXI3");
			// Row 3 FuncCCACol4 on FishAdd3 and FishXI3.
			decimal val_FishDIEP3DE = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", val_FishAdd3, val_FishXI3);
			Context.Assign("T2121_2", "FishDIEP3DE", Context.CurrentMultiple(), val_FishDIEP3DE);
		}

		//FishDIEP3
		//CurrentPath: T2121_2/FishDIEP3
		public static void T2121_2_FishDIEP3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishAdd3 = Context.GetValue("T2121_2", "FishAdd3");
			decimal val_FishXI3 = Context.GetValue("T2121_2", "FishXI3");
			decimal val_FishDIEP3DA2G = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", val_FishAdd3, val_FishXI3);
			decimal val_FishDIEP3DE = Context.GetValue("T2121_2", "FishDIEP3DE");
			// Row 3 minimum of the recomputed result and FishDIEP3DE; FishDIEP3DE must be assigned
			// first.
			decimal val_FishDIEP3 = Context.Minimum(val_FishDIEP3DA2G, val_FishDIEP3DE);
			Context.Assign("T2121_2", "FishDIEP3", Context.CurrentMultiple(), val_FishDIEP3);
		}

		//FishCol7_3: 9
		//CurrentPath: T2121_2/FishCol7_3
		public static void T2121_2_FishCol7_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishCost3 = Context.GetValue("T2121_2", "FishCost3");
			decimal val_FishAdd3 = Context.GetValue("T2121_2", "FishAdd3");
			decimal val_FishProceeds3 = Context.GetValue("T2121_2", "FishProceeds3");
			// Row 3 column 7 from cost, additions and proceeds.
			decimal val_FishCol7_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", val_FishCost3, val_FishAdd3, val_FishProceeds3);
			Context.Assign("T2121_2", "FishCol7_3", Context.CurrentMultiple(), val_FishCol7_3);
		}

		//FishDIEP_POD4: 8-9
		//CurrentPath: T2121_2/FishDIEP_POD4
		public static void T2121_2_FishDIEP_POD4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishDIEP_POD4DE = Context.GetValue("T2121_2", "FishDIEP_POD4DE");
			decimal val_FishDIEP4 = Context.GetValue("T2121_2", "FishDIEP4");
			decimal val_FishProceeds4 = Context.GetValue("T2121_2", "FishProceeds4");
			// Row 4 version of the FuncCCACol6 calculation, capped by FishDIEP_POD4DE.
			decimal val_FishDIEP_POD4DA2G = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", val_FishDIEP4, val_FishProceeds4);
			decimal val_FishDIEP_POD4A2_2G2D_9B_C2 = Context.Minimum(val_FishDIEP_POD4DE, val_FishDIEP_POD4DA2G);
			Context.Assign("T2121_2", "FishDIEP_POD4", Context.CurrentMultiple(), val_FishDIEP_POD4A2_2G2D_9B_C2);
		}

		//FishDIEP4DE
		//CurrentPath: T2121_2/FishDIEP4DE
		public static void T2121_2_FishDIEP4DE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishAdd4 = Context.GetValue("T2121_2", "FishAdd4");
			decimal val_FishXI4 = Context.GetValue("T2121_2", "FishXI4");
			// Row 4 FuncCCACol4 on FishAdd4 and FishXI4.
			decimal val_FishDIEP4DE = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", val_FishAdd4, val_FishXI4);
			Context.Assign("T2121_2", "FishDIEP4DE", Context.CurrentMultiple(), val_FishDIEP4DE);
		}

		//FishDIEP4
		//CurrentPath: T2121_2/FishDIEP4
		public static void T2121_2_FishDIEP4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishAdd4 = Context.GetValue("T2121_2", "FishAdd4");
			decimal val_FishXI4 = Context.GetValue("T2121_2", "FishXI4");
			decimal val_FishDIEP4DA2G = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", val_FishAdd4, val_FishXI4);
			decimal val_FishDIEP4DE = Context.GetValue("T2121_2", "FishDIEP4DE");
			// Row 4 minimum of the recomputed result and FishDIEP4DE, so FishDIEP4DE must be
			// assigned first.
			decimal val_FishDIEP4 = Context.Minimum(val_FishDIEP4DA2G, val_FishDIEP4DE);
			Context.Assign("T2121_2", "FishDIEP4", Context.CurrentMultiple(), val_FishDIEP4);
		}

		//FishCol7_4: 9
		//CurrentPath: T2121_2/FishCol7_4
		public static void T2121_2_FishCol7_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_FishCost4 = Context.GetValue("T2121_2", "FishCost4");
			decimal val_FishAdd4 = Context.GetValue("T2121_2", "FishAdd4");
			decimal val_FishProceeds4 = Context.GetValue("T2121_2", "FishProceeds4");
			// Row 4 column 7 from FishCost4, FishAdd4 and FishProceeds4 through FuncCCAColumn7.
			decimal val_FishCol7_4 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", val_FishCost4, val_FishAdd4, val_FishProceeds4);
			Context.Assign("T2121_2", "FishCol7_4", Context.CurrentMultiple(), val_FishCol7_4);
		}
	}
}
