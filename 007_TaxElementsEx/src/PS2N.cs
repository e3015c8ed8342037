/*
 * Computes the fields of a territorial schedule for transferring a spouse's or common-law
 * partner's unused credit amounts, then draws that schedule in English and French. Each `*_Script`
 * method reads inputs through `Context.GetValue`/`GetSystemValue` and writes exactly one `PS2N`
 * field with `Context.Assign` for the current multiple; other `PS2N` fields are then read back as
 * inputs. PS5900, PS2N_10, PS2N_11, PS2N_12 and PR2Line6N must be assigned before PS2N_14 sums
 * them. PS2N_15 and PS2N_16 must precede PS2N_17, which feeds PS2N_18, PRXferN and the flags
 * derived from PRXferN. The label scripts only pass values to `FormatLabel`, and the two `Paint`
 * methods draw fixed text and boxes at hard-coded coordinates.
 */
using System;
using TaxElements;
using System.Drawing;
using ScriptInterface;
using TaxElementsEx;

namespace TaxElementsEx
{
	/// <summary>
	/// Stateless holder of static field scripts and paint routines; every method works only through
	/// the `Context` or the drawing objects passed in, so nothing is shared between calls except
	/// the form fields themselves.
	/// </summary>
	internal sealed class PS2N
	{
		#region PS2N_PS5900
		/// <summary>
		/// Young-children amount: the dependant-children value is kept only when NU428_3 does not
		/// exceed the federal comparison field, then prorated, rounded and gated by S2Eligible. For
		/// example, a value of 1200 with tpProrate 0.5 gives 600.00, and S2Eligible of 1 leaves it
		/// at 600.00.
		/// </summary>
		public static void PS2N_PS5900_Script(CurrentContextCS Context)
		{
			decimal NUN_DepChildren = Context.GetValue("Nunavut_WS", "NUN_DepChildren");		//line 16 
			decimal v428_3 = Context.GetValue("NU428", "NU428_3");								//line 18
			decimal kNFederalLine30300 = Context.GetValue("T1_4", "NI_127");					//line 19
			// A strict comparison, so equal values count as not greater and keep the amount.
			bool Field18GreaterthanfieldNFederalLine30300_ = v428_3 > kNFederalLine30300;		//Comparision > test for Field18GreaterthanfieldNFederalLine30300
			bool Field18notGreaterthanfieldNFederalLine303001_ = !(Field18GreaterthanfieldNFederalLine30300_);		//Not Else IIF 1, (18>NFederalLine30300?0:1)    //line 20  
			// The inverted comparison, converted to a number, acts as the multiplier that zeroes
			// the children amount whenever NU428_3 is greater.
			decimal ChildrenoccupyonetoprorateseveralNumbers = NUN_DepChildren * Context.ToDouble(Field18notGreaterthanfieldNFederalLine303001_);	//line 21
			decimal spProrate = Context.GetValue ("S2", "tpProrate");							//line 22
			decimal ChildrenoccupyonetoprorateseveralNumbers_spProrate = ChildrenoccupyonetoprorateseveralNumbers * spProrate;		//line 23
			// Rounds to two decimal places, not zero, despite the variable name; S2Eligible is
			// applied only after this rounding.
			decimal Roundto0places = Context.Round(ChildrenoccupyonetoprorateseveralNumbers_spProrate, 2);						//line 24
			decimal NUS2OrSame = Context.GetValue("T1_D_2", "S2Eligible");										//line 25
			// S2Eligible is used as a multiplier here, so a zero value clears the field.
			decimal PS5900_val = Roundto0places * NUS2OrSame;								//line 26
			// Writes into the instance selected by `CurrentMultiple()`, so each repeated copy of
			// the form gets its own value.
			Context.Assign("PS2N", "PS5900", Context.CurrentMultiple (), PS5900_val);
		}
		#endregion

		#region PS2N_PS2N_206

		/// <summary>
		/// Builds a label from two system amounts and the province text; nothing is assigned.
		/// </summary>
		public static void PS2N_PS2N_206_ScriptFr(CurrentContextCS Context)
		{
			decimal sy_NUbasepense = Context.GetSystemValue("kPagebaseamt");				//line 9
			decimal sy_NUage = Context.GetSystemValue("kPNUagecredit");						//line 10
			string POProvscreen = Context.GetSystemText("POProvince");			//line 11
			Context.FormatLabel(sy_NUbasepense, sy_NUage, POProvscreen);
		}
		#endregion

		#region PS2N_PS2N_10
		/// <summary>
		/// Age amount: when both ValidSpouse_S2 and S2Eligible are true it takes the smaller of the
		/// spouse's age value and the kPagecredit cap, otherwise 0. It then prorates, rounds to
		/// cents and cancels the result if StopSpouseTransfer is set. For example, 9000 against a
		/// cap of 8000 with tpProrate 1 gives 8000.00.
		/// </summary>
		public static void PS2N_PS2N_10_Script(CurrentContextCS Context)
		{
			decimal Line4D3trueTrueVal = Context.GetValue("T1_D_2", "ValidSpouse_S2");	//line 13
			decimal Line2D2trueTrueVal = Context.GetValue("T1_D_2", "S2Eligible");		//line 14
			bool IIFTrueTrue_ = Context.ToBool(Line4D3trueTrueVal) && Context.ToBool (Line2D2trueTrueVal);		//Logical Operator, trueTrue
			// Stays 0 when either condition fails, so the spouse's age value and the cap are not
			// read in that case.
			decimal IIFOther_ = 0;
			if (IIFTrueTrue_)
			{	
				decimal PS2_Line5808_ = Context.GetValue("T1_D_3", "PS2_Line5808");		//line 16
				decimal kPagecredit = Context.GetSystemValue("kPagecredit");				//line 17
				IIFOther_ = Context.Minimum(PS2_Line5808_, kPagecredit);
			}
			// Repeats the gate already applied by the if block; the value is the same either way.
			decimal IIFTrueTrueVal = (IIFTrueTrue_) ? IIFOther_ : 0;
			decimal Line1D3trueTrueValspProrate = IIFTrueTrueVal * Context.GetValue("S2", "tpProrate");			//line 23 
			decimal SpouseRound = Context.Round(Line1D3trueTrueValspProrate, 2);
			bool Line5D2trueFalse_ = Context.GetValueBool("T1_D_2", "StopSpouseTransfer");		//line 26
			// Inverted so that a set StopSpouseTransfer flag turns into the multiplier that zeroes
			// PS2N_10.
			bool Line5D2trueFalse1_	= !(Line5D2trueFalse_);	//Not Else IIF 1, (5D_212TrueFalse?0:1)
			decimal PS2N_10 = SpouseRound * Context.ToDouble(Line5D2trueFalse1_);
			Context.Assign("PS2N", "PS2N_10", Context.CurrentMultiple (), PS2N_10);
		}
		#endregion

		#region PS2N_PS2N_211
		/// <summary>
		/// Formats a label with the province text only.
		/// </summary>
		public static void PS2N_PS2N_211_Script(CurrentContextCS Context)
		{
			string POProvscreen = Context.GetSystemText("POProvince");		//line 29
			Context.FormatLabel(POProvscreen);
		}
		#endregion

		#region PS2N_ashScrLabel40
		/// <summary>
		/// Another province-text label with the same body as the previous label scripts.
		/// </summary>
		public static void PS2N_ashScrLabel40_Script(CurrentContextCS Context)
		{
			string POProvscreen = Context.GetSystemText("POProvince");		//line 39
			Context.FormatLabel(POProvscreen);
		}
		#endregion

		#region PS2N_PS2N_11
		/// <summary>
		/// Pension amount: the smaller of the system maximum and the spouse's pension credit,
		/// scaled by S2Eligible. For example, a maximum of 2000 and a spouse credit of 1500 give
		/// 1500, and 0 when S2Eligible is 0. No proration or rounding is applied here.
		/// </summary>
		public static void PS2N_PS2N_11_Script(CurrentContextCS Context)
		{
			decimal BaseplusLine1 = Context.GetSystemValue("kPMaxPensionCredit");					//line 42
			decimal Spouselesspensioncredits = Context.GetValue("T1_D_3", "SpPensionCredit");		//line 43
			decimal LineDMmaximum = Context.Minimum(BaseplusLine1, Spouselesspensioncredits);		//line 44
			decimal Line2_NU_Supported = Context.GetValue("T1_D_2", "S2Eligible");					//line 46
			decimal TransferSpouseLineDMmaximumLine2_NU_Supported = LineDMmaximum * Line2_NU_Supported;	//line 47
			Context.Assign("PS2N", "PS2N_11", Context.CurrentMultiple (), TransferSpouseLineDMmaximumLine2_NU_Supported);
		}
		#endregion

		#region PS2N_PS2N_215
		/// <summary>
		/// Province-text label, the same as the others.
		/// </summary>
		public static void PS2N_PS2N_215_Script(CurrentContextCS Context)
		{
			string POProvscreen = Context.GetSystemText("POProvince");		//line 50
			Context.FormatLabel(POProvscreen);
		}
		#endregion

		#region PS2N_PS2N_12
		/// <summary>
		/// Disability amount transferred from the spouse: kPmaxdiscredit plus a supplement reduced
		/// by the spouse's excess amount, paid only if the spouse is flagged disabled and the
		/// don't-claim flag is off. The supplement is (supplement cap − max(0, Spspouseex −
		/// reduction threshold)), clipped at 0 and scaled by NUS2Diability. Both cap and threshold
		/// are zeroed when spDOE is positive and spNRCProration is set. This field depends on
		/// NUS2Diability being assigned first.
		/// </summary>
		public static void PS2N_PS2N_12_Script(CurrentContextCS Context)
		{
			// Default false; this value matters only when spDOE is positive, and `kPmaxdiscredit2`
			// replaces it with true otherwise.
			bool kPmaxdiscredit1 = false;														//line 53
			bool kPmaxdiscredit2 = false;														//line 55
			// When this don't-claim flag is set, the whole block is skipped and the result is
			// forced to 0.
			bool Boolean_DisableFlagTooNUS2_ = Context.GetValueBool("T1_D_2", "SpDontClaimDisAttn");    //Boolean_Disable flag too, line 55
			decimal IIFOther_2 = 0;
			if (!Boolean_DisableFlagTooNUS2_)
			{
				decimal SpouseDisable = Context.GetValue("T1_D_2", "SpDisabled");		//line 57
				decimal SpousedisableElement = Context.GetValue("T1_D_2", "disabledEx");	//line 58
				// Either disability input being true is enough; this flag multiplies the final
				// sum, so a non-disabled spouse yields 0 even though kPmaxdiscredit is a fixed
				// addend.
				bool Line4or5False_IIF1_ = Context.ToBool (SpouseDisable) || Context.ToBool (SpousedisableElement);	//Logical Operator, 4or5False_IIF1
				decimal kPmaxdiscredit = Context.GetSystemValue("kPmaxdiscredit");		//line 59
				decimal PS2N = Context.GetValue("PS2N", "NUS2Diability");			//line 63
				decimal Line2_NU_Supported = Context.GetValue("T1_D_3", "spDOE");		//line 66
				bool Line17_T1428C = Context.GetValueBool("T1_D_3", "spNRCProration");	//line 69
				bool Greaterthanzero_IIOther_ = Line2_NU_Supported > 0;				//Comparison, Greaterthanzero_IIOther
				// Only a positive spDOE lets spNRCProration matter; a zero or negative spDOE
				// always keeps the supplement cap and threshold in place.
				if (Greaterthanzero_IIOther_)
				{
					kPmaxdiscredit1 = !(Line17_T1428C);
				}
				kPmaxdiscredit2 = (Greaterthanzero_IIOther_) ? kPmaxdiscredit1 : true;
				decimal kPdisabilitysupp = Context.GetSystemValue("kPdisabilitysupp");	//line 85
				// The flag as a multiplier: when it is false both the supplement cap and the
				// reduction threshold drop to 0, which makes the supplement 0 as well.
				decimal dismaxLine60 = kPdisabilitysupp * Context.ToDouble(kPmaxdiscredit2);			//line 86
				decimal Spousedisabilityamt = Context.GetValue("T1_D_2", "Spspouseex");	//line 89
				decimal kPdisabilityred = Context.GetSystemValue("kPdisabilityred");
				decimal kPdisabilityred_IIFOther_1 = kPdisabilityred * Context.ToDouble(kPmaxdiscredit2);			//line 90
				decimal Spousedisabilityamt_kPdisabilityred_IIFOther_1 = Spousedisabilityamt - kPdisabilityred_IIFOther_1;	//line 91
				// Excess of the spouse's amount over the threshold, never negative. For example,
				// Spspouseex 3500 with a threshold of 3000 gives 500, and 2500 gives 0.
				decimal zeroclipSpousedisabilityamt_kPdisabilityred_IIFOther_2 = Context.Maximum(0, Spousedisabilityamt_kPdisabilityred_IIFOther_1);	//line 92
				decimal dismaxLine60_zeroclipSpousedisabilityamt_kPdisabilityred_IIFOther_3 = dismaxLine60 - zeroclipSpousedisabilityamt_kPdisabilityred_IIFOther_2;		//line 93
				// Supplement left after the excess, never negative. For example, a cap of 1000
				// minus an excess of 500 gives 500, and an excess of 1200 gives 0.
				decimal zeroclipdismaxLine60_zeroclipSpousedisabilityamt_kPdisabilityred_IIFOther_4 = Context.Maximum (0, dismaxLine60_zeroclipSpousedisabilityamt_kPdisabilityred_IIFOther_3);			//line 94
				decimal PS2N_NUS2Diability_zeroclipdismaxLine60_zeroclipSpousedisabilityamt_kPdisabilityred_IIFOther_5 = PS2N * zeroclipdismaxLine60_zeroclipSpousedisabilityamt_kPdisabilityred_IIFOther_4;	//line 95
				// NUS2Diability scales the supplement before the base credit is added. With
				// NUS2Diability 1 and a supplement of 500 the sum is kPmaxdiscredit + 500; with 0
				// only the base credit remains.
				decimal Sum9 = kPmaxdiscredit + PS2N_NUS2Diability_zeroclipdismaxLine60_zeroclipSpousedisabilityamt_kPdisabilityred_IIFOther_5;	//Line 96
				decimal Line17_multiplied_by_IIF1_ = Context.ToDouble(Line4or5False_IIF1_) * Sum9;		//Line 17, multiplied by IIF1
				decimal NUS2OrSame = Context.GetValue("T1_D_2", "S2Eligible");	//line 97
				IIFOther_2 = Line17_multiplied_by_IIF1_ * NUS2OrSame;		
			}
			// Repeats the don't-claim gate; IIFOther_2 is already 0 when the block was skipped.
			decimal IIFOther_2_ = (Boolean_DisableFlagTooNUS2_) ? 0 : IIFOther_2;
			Context.Assign("PS2N", "PS2N_12", Context.CurrentMultiple (), IIFOther_2_);
		}
		#endregion

		#region PS2N_NUS2Diability

		/// <summary>
		/// Sets NUS2Diability. When disabledEx is positive it copies exSpouseUnder18. Otherwise it
		/// adds spAge, coAge and a third system value keyed "157" and yields the age test as a
		/// number: true only if the total is strictly between 0 and 18. PS2N_12 uses this field as
		/// the multiplier on the disability supplement.
		/// </summary>
		public static void PS2N_NUS2Diability_Script(CurrentContextCS Context)
		{
			decimal PhysicalAgeTest=0;														//line 105
			decimal sySpouseDisability = Context.GetValue("T1_D_2", "disabledEx");			//line 106
			decimal sySpouseDisability1=0;
			bool AgeTest = false;															//line 108
			decimal IIFOther_1;
			// The age values are read only on the non-disabled branch; on the disabled branch
			// AgeTest stays false and is not used.
			if (sySpouseDisability > 0)
			{
				sySpouseDisability1 = Context.GetValue("T1_D_2", "exSpouseUnder18");			//line 109
			}
			else
			{
				decimal kPSpouYears = Context.GetSystemValue("spAge");							//line 113
				decimal kPQCYears = Context.GetSystemValue("coAge");							//line 114
				decimal kPUnder18Yr = Context.GetSystemValue("157");							//line 115
				PhysicalAgeTest = kPSpouYears + kPQCYears;									//line 117
				PhysicalAgeTest = PhysicalAgeTest + kPUnder18Yr;								//line 118
				// For example, spAge 10 with the other two at 0 gives a total of 10, which passes.
				// Totals of 0 or 18 and above fail, so missing ages (all zero) never pass.
				bool PhysicalAgeTestGreaterthanzero_ = PhysicalAgeTest > 0;					//Line 111, IIF(PhysicalAgeTest>0 AND PhysicalAgeTest<18 ,True, False), Comparision test for PhysicalAgeTestGreaterthanzero
				bool PhysicalAgeTestLessthan18_  = PhysicalAgeTest < 18;					//Comparision test for PhysicalAgeTestLessthan18
				AgeTest = (PhysicalAgeTestGreaterthanzero_) ? PhysicalAgeTestLessthan18_ : false;//AND CODE segment
			}
			// Repeats the same disabledEx test as the if block, so the branch that computed a
			// value is the one that is used.
			IIFOther_1 = (sySpouseDisability > 0) ? sySpouseDisability1 : Context.ToDouble (AgeTest);//IIF segment
			Context.Assign("PS2N", "NUS2Diability", Context.CurrentMultiple (), IIFOther_1);
		}
		#endregion

		#region PS2N_PR2Line6N

		/// <summary>
		/// Tuition amount: the system transfer limit is prorated and rounded to cents, capped by
		/// the spouse's S2PTuition, then scaled by S2Eligible. For example, a limit of 5000 with
		/// tpProrate 0.5 gives 2500.00, so a spouse tuition of 3000 is cut to 2500.00.
		/// </summary>
		public static void PS2N_PR2Line6N_Script(CurrentContextCS Context)
		{																					//line 127
			decimal kPtuitiontran = Context.GetSystemValue("kPtuitiontran");				//line 128
			decimal spProrate = Context.GetValue("S2", "tpProrate");						//line 129
			decimal kPtuitiontran_spProrate = kPtuitiontran * spProrate;					//line 130
			// Rounds to two places through `Context.Round`; the variable name does not change
			// which rounding mode that call applies.
			decimal kPtuitiontran_spProrate_roundedup = Context.Round(kPtuitiontran_spProrate, 2);					//line 131
			decimal Line8D3 = Context.GetValue("T1_D_3", "S2PTuition");						//line 134
			// Rounding happens before this minimum, so the cap compared is the rounded prorated
			// limit.
			decimal Spousetransfertuition = Context.Minimum(kPtuitiontran_spProrate_roundedup, Line8D3);				//line 135
			decimal Line2_NU_Supported = Context.GetValue("T1_D_2", "S2Eligible");			//line 137
			decimal PR2Line6N = Spousetransfertuition * Line2_NU_Supported;				//line 139
			Context.Assign("PS2N", "PR2Line6N", Context.CurrentMultiple (), PR2Line6N);
		}
		#endregion

		#region PS2N_PS2N_14
		/// <summary>
		/// Totals the five amounts computed above: children, age, pension, disability and tuition.
		/// It reads the stored PS2N fields rather than recomputing them, so each of those scripts
		/// must have run for the current multiple first.
		/// </summary>
		public static void PS2N_PS2N_14_Script(CurrentContextCS Context)
		{
			decimal TransferSpouseLine1 = Context.GetValue("PS2N", "PS5900");				//line 146
			decimal Spouselinkpoint = Context.GetValue("PS2N", "PS2N_10");				//line 147
			decimal spLine3 = Context.GetValue("PS2N", "PS2N_11");				//line 149
			decimal spBlind = Context.GetValue("PS2N", "PS2N_12");					//line 152
			decimal Line38 = Context.GetValue("PS2N", "PR2Line6N");								//line 155
			// Plain addition with no clipping; any negative component would reduce the total.
			decimal Sum39 = TransferSpouseLine1 + Spouselinkpoint + spLine3 + spBlind + Line38;						//line 157
			Context.Assign("PS2N", "PS2N_14", Context.CurrentMultiple (), Sum39);
		}
		#endregion

		#region PS2N_sanScrLabel1605
		/// <summary>
		/// Formats a label with the kPNUtax1 system amount, the same threshold that PS2N_15
		/// compares the spouse's taxable income against.
		/// </summary>
		public static void PS2N_sanScrLabel1605_Script(CurrentContextCS Context)
		{
			decimal kPNUtax1 = Context.GetSystemValue("kPNUtax1");			//line 161
			Context.FormatLabel(kPNUtax1);
		}
		#endregion

		#region PS2N_PS2N_15
		/// <summary>
		/// Spouse's taxable income for the schedule: when S2Eligible is positive it takes the
		/// entered taxable income, or, if that exceeds kPNUtax1, the spouse's provincial tax
		/// divided by kPNUtaxrate1. It then adds spTOSIAdjProvTI. Otherwise the field is 0.
		/// </summary>
		public static void PS2N_PS2N_15_Script(CurrentContextCS Context)
		{
			decimal Spouse_attchh_TI = 0;										//line 165
			decimal zeroclip = 0;												//line 166
			decimal T1_D_2;
			T1_D_2 = Context.GetValue("T1_D_2", "S2Eligible");				//line 176
			decimal Line2_NU_Supported = 0;
			// None of the spouse income fields are read unless S2Eligible is positive.
			if (T1_D_2 > 0)
			{
				Spouse_attchh_TI = Context.GetValue("T1_D_2", "spTIEntered");							//line 181
				decimal kPNUtax1;
				kPNUtax1 = Context.GetSystemValue("kPNUtax1"); 				//line 177
				bool SpousavlblProvincetaxtrue;
				// Strictly greater; income equal to the threshold uses the entered figure
				// directly.
				SpousavlblProvincetaxtrue = Spouse_attchh_TI > kPNUtax1;			//line 172
				if (SpousavlblProvincetaxtrue)
				{
					decimal spProvTax = Context.GetValue("T1_D_2", "spProvTax");
					decimal NUtaxrate;
					NUtaxrate = Context.GetSystemValue("kPNUtaxrate1");						//line 178
					// For example, spProvTax 800 divided by a rate of 0.04 gives 20000, which
					// replaces the entered income; zeroclip stays 0 when the threshold is not
					// exceeded.
					zeroclip = Context.Divide(spProvTax, NUtaxrate);			//line 175
				}
				decimal trueTrue;
				trueTrue = (SpousavlblProvincetaxtrue) ? zeroclip : Spouse_attchh_TI; 			//line 174
				decimal Otherrtesult;
				Otherrtesult = Context.GetValue("T1_D_2", "spTOSIAdjProvTI");					//line 182
				// For example, an entered income of 15000 under the threshold plus an adjustment
				// of 500 gives 15500.
				Line2_NU_Supported = trueTrue + Otherrtesult;				//line 186
			}
			// Repeats the eligibility gate; Line2_NU_Supported is already 0 when it fails.
			decimal UseincomeNU_line58320 = (T1_D_2 > 0) ? Line2_NU_Supported : 0;					//line 188
			Context.Assign("PS2N", "PS2N_15", Context.CurrentMultiple (), UseincomeNU_line58320);
		}	
		#endregion

		#region PS2N_PS2N_104

		/// <summary>
		/// Variant of the PS2N_12 disability calculation. It scales by PS2N_91 instead of
		/// NUS2Diability, has no don't-claim or S2Eligible gate, and rounds the result to two
		/// places. The supplement is the cap minus max(0, Spspouseex − threshold), clipped at 0,
		/// both zeroed when spDOE is positive and spNRCProration is set. PS2N_91 must be assigned
		/// before this runs.
		/// </summary>
		public static void PS2N_PS2N_104_Script(CurrentContextCS Context)
		{
			decimal SpouseDisable = Context.GetValue("T1_D_2", "SpDisabled");				//line 192
			decimal SpousedisableElement = Context.GetValue("T1_D_2", "disabledEx");		//line 198
			bool Line2or3True_IIF1_ = (Context.ToBool(SpouseDisable) || Context.ToBool(SpousedisableElement));	//OR Segment
			decimal kPmaxdiscredit = Context.GetSystemValue("kPmaxdiscredit");			//line 202
			decimal PS2N = Context.GetValue("PS2N", "PS2N_91");							//line 208
			decimal Line2_NU_Supported = Context.GetValue("T1_D_3", "spDOE");			//line 209
			bool Line17_T1428C = Context.GetValueBool("T1_D_3", "spNRCProration");			//line 210
			bool Line2_NU_Supported1 = Line2_NU_Supported > 0;				//Comparison for Line2_NU_Supported
			bool Line17_T1428C_IIFOther_1 = false;
			if (Line2_NU_Supported1)
			{
				Line17_T1428C_IIFOther_1 = !(Line17_T1428C);
			}
			// True when spDOE is not positive; otherwise it is the inverse of spNRCProration.
			bool IIFOther_1_ = (Line2_NU_Supported1) ? Line17_T1428C_IIFOther_1 : true;
			decimal kPdisabilitysupp = Context.GetSystemValue("kPdisabilitysupp");		//line 225
			decimal kPdisabilitysupp_IIFOther_1_ = kPdisabilitysupp * Context.ToDouble(IIFOther_1_);	//line 226
			decimal Spousedisabilityamt = Context.GetValue("T1_D_2", "Spspouseex");	//line 229
			decimal kPdisabilityred = Context.GetSystemValue("kPdisabilityred");		//line 230
			decimal kPdisabilityred_IIFOther_1_ = kPdisabilityred * Context.ToDouble(IIFOther_1_);				// line 230
			decimal Spousedisabilityamt_kPdisabilityred_IIFOther_1_ = Spousedisabilityamt - kPdisabilityred_IIFOther_1_;		//line 231
			// Excess of the spouse's amount over the threshold, never below 0.
			decimal zeroFieldclipSpousedisabilityFieldamtMinuskPdisabilityred_IIFOther_2 = Context.Maximum(0, Spousedisabilityamt_kPdisabilityred_IIFOther_1_);			//line 232				
			decimal kPdisabilitysupp_IIFOther_1_MinuszerkatFieldclipSpousedisabilityFieldamtMinuskPdisabilityred_IIFOther_2_3 = kPdisabilitysupp_IIFOther_1_ - zeroFieldclipSpousedisabilityFieldamtMinuskPdisabilityred_IIFOther_2;	//line 233
			// Remaining supplement, never below 0. For example, a cap of 1000 with an excess of
			// 300 gives 700.
			decimal zeroclipdismaxLine60_zeroclipSpousedisabilityamt_kPdisabilityred_IIFOther_4 = Context.Maximum(0, kPdisabilitysupp_IIFOther_1_MinuszerkatFieldclipSpousedisabilityFieldamtMinuskPdisabilityred_IIFOther_2_3);	//line 234
			// With PS2N_91 at 1 and a supplement of 700, the sum is kPmaxdiscredit + 700, which is
			// then zeroed if neither disability input is true.
			decimal PS2N_NUS2Diability_zeroclipdismaxLine60_zeroclipSpousedisabilityamt_kPdisabilityred_IIFOther_5 = PS2N * zeroclipdismaxLine60_zeroclipSpousedisabilityamt_kPdisabilityred_IIFOther_4;	//line 235
			decimal Sum9 = kPmaxdiscredit + PS2N_NUS2Diability_zeroclipdismaxLine60_zeroclipSpousedisabilityamt_kPdisabilityred_IIFOther_5;		//line 236
			decimal multiplied_by_Line2_ = Context.ToDouble(Line2or3True_IIF1_) * Sum9; 
			decimal zeroFieldclipLine4MultipliedFieldbyLine2Of428ProdFieldRow8;				
			// Only this disability variant rounds its result; PS2N_12 does not.
			zeroFieldclipLine4MultipliedFieldbyLine2Of428ProdFieldRow8 = Context.Round (multiplied_by_Line2_, 2);
			Context.Assign("PS2N", "PS2N_104", Context.CurrentMultiple (), zeroFieldclipLine4MultipliedFieldbyLine2Of428ProdFieldRow8);
		}
		#endregion

		#region PS2N_PS2N_231

		/// <summary>
		/// Province-text label, like the others.
		/// </summary>
		public static void PS2N_PS2N_231_Script(CurrentContextCS Context)
		{
			string POProvscreen = Context.GetSystemText("POProvince");			//line 240
			Context.FormatLabel(POProvscreen);
		}
		#endregion

		#region PS2N_PS2N_16

		/// <summary>
		/// Sums six spouse amounts, the PS2Line58040 value, three S2 lines, the RC269 field and the
		/// tuition figure, with `Context.Sum` under the PS2N form, then scales by S2Eligible.
		/// PS2N_17 subtracts this total from the spouse's taxable income.
		/// </summary>
		public static void PS2N_PS2N_16_Script(CurrentContextCS Context)
		{
			decimal PS2Line5808 = Context.GetValue("T1_D_3", "PS2Line58040");			//line 243					  
			decimal S2Line308 = Context.GetValue("T1_D_3", "S2Line308");						//line 244
			decimal Line310 = Context.GetValue("T1_D_3", "S2Line310");						//line 245
			decimal Line312 = Context.GetValue("T1_D_3", "S2Line312");		//line 246
			decimal SpRC269Field5120 = Context.GetValue("T1_D_3", "SpRC269Field5120");		//line 247
			decimal SPtuition5856 = Context.GetValue("T1_D_3", "SPtuition5856");				//line 248
			// `Context.Sum` receives the form name as its first argument, ahead of the six values.
			decimal Sum43 = Context.Sum ("PS2N", PS2Line5808, S2Line308, Line310, Line312, SpRC269Field5120, SPtuition5856);				//line 249
			decimal Line2_NU_Supported = Context.GetValue("T1_D_2", "S2Eligible");		//line 250
			decimal MultipliedFieldbyLine2_428ProdForm21 = Sum43 * Line2_NU_Supported;		//line 251
			Context.Assign("PS2N", "PS2N_16", Context.CurrentMultiple (), MultipliedFieldbyLine2_428ProdForm21);
		}
		#endregion

		#region PS2N_PS2N_91

		/// <summary>
		/// Same test as NUS2Diability but without the third system value: it copies exSpouseUnder18
		/// when disabledEx is positive. Otherwise it yields whether spAge + coAge is strictly
		/// between 0 and 18. PS2N_104 uses it as its supplement multiplier.
		/// </summary>
		public static void PS2N_PS2N_91_Script(CurrentContextCS Context)
		{
			decimal PhysicalAgeTest = 0;													//line 275
			decimal sySpouseDisability = Context.GetValue("T1_D_2", "disabledEx");			//line 276
			decimal sySpouseDisability1 = 0;
			bool AgeTest = false;															//line 278
			decimal IIFOther_1;    
			if (sySpouseDisability > 0)
			{
				sySpouseDisability1 = Context.GetValue("T1_D_2", "exSpouseUnder18");			//line 279
			}
			else
			{
				decimal kPSpouYears = Context.GetSystemValue("spAge");						//line 283
				decimal kPQCYears = Context.GetSystemValue("coAge");							//line 284
				// For example, 12 + 0 = 12 passes; 20 or 0 fails.
				PhysicalAgeTest = kPSpouYears + kPQCYears;											//line 287
				bool PhysicalAgeTestGreaterthanzero_ = PhysicalAgeTest > 0;					//Comparision for PhysicalAgeTestGreaterthanzero
				bool PhysicalAgeTestLessthan18_ = PhysicalAgeTest < 18;						//Comparision for PhysicalAgeTestLessthan18
				AgeTest = PhysicalAgeTestGreaterthanzero_ ? PhysicalAgeTestLessthan18_ : false;//AND CODE SEGMENT
			}
			IIFOther_1 = (sySpouseDisability > 0) ? sySpouseDisability1 : Context.ToDouble (AgeTest);			//IIF segment
			Context.Assign("PS2N", "PS2N_91", Context.CurrentMultiple (), IIFOther_1);
		}
		#endregion

		#region PS2N_PS2N_17
		/// <summary>
		/// Adjusted taxable income: taxable income PS2N_15 minus the deductions in PS2N_16, clipped
		/// at 0. For example, 15500 − 2000 gives 13500, and 1000 − 2000 gives 0. PS2N_18 and
		/// PS2N_Field5912 both read this value.
		/// </summary>
		public static void PS2N_PS2N_17_Script(CurrentContextCS Context)
		{
			decimal CRAfield52MinusLine54 = Context.GetValue("PS2N", "PS2N_15");
			decimal kpnuProv = Context.GetValue("PS2N", "PS2N_16");			//line 292
			// Clipping here means later steps never see a negative adjusted income.
			decimal zeroclipCRAfield52MinusLine54 = Context.Maximum(0, CRAfield52MinusLine54 - kpnuProv);		//line 291
			Context.Assign("PS2N", "PS2N_17", Context.CurrentMultiple (), zeroclipCRAfield52MinusLine54);
		}
		#endregion

		#region PS2N_PS2N_18

		/// <summary>
		/// Copies PS2N_17 unchanged into PS2N_18, the value PRXferN subtracts from the total of the
		/// five amounts.
		/// </summary>
		public static void PS2N_PS2N_18_Script(CurrentContextCS Context)
		{
			decimal zeroclipCRAfield52MinusLine54 = Context.GetValue("PS2N", "PS2N_17");		//line 296
			Context.Assign("PS2N", "PS2N_18", Context.CurrentMultiple (), zeroclipCRAfield52MinusLine54);
		}
		#endregion

		#region PS2N_PS2N_240

		/// <summary>
		/// Province-text label, like the others.
		/// </summary>
		public static void PS2N_PS2N_240_Script(CurrentContextCS Context)
		{
			string POProvscreen = Context.GetSystemText("POProvince");				//line 300
			Context.FormatLabel(POProvscreen);
		}
		#endregion

		#region PS2N_PRXferN
		/// <summary>
		/// Amount actually transferred: the five-amount total PS2N_14 minus the spouse's adjusted
		/// income PS2N_18, floored at 0 and scaled by S2Eligible. For example, 20000 − 13500 gives
		/// 6500, while an income of 25000 gives 0. NunXfer and PS2NPrint both test this result.
		/// </summary>
		public static void PS2N_PRXferN_Script(CurrentContextCS Context)
		{
			decimal tran207_FieldLine68_428 = Context.GetValue("PS2N", "PS2N_14");
			decimal CRAfieldline1029_FieldLine324_428 = Context.GetValue("PS2N", "PS2N_18");
			decimal sub12 = tran207_FieldLine68_428 - CRAfieldline1029_FieldLine324_428;
			// The floor keeps the transfer from going negative when the spouse's income exceeds
			// the total of the five amounts.
			decimal zeroclippsub12 = Context.Maximum(0, sub12);	//line 304
			decimal Line2_NU_Supported = Context.GetValue("T1_D_2", "S2Eligible");	//line 306
			decimal kpnu = zeroclippsub12 * Line2_NU_Supported;			//line 308
			Context.Assign("PS2N", "PRXferN", Context.CurrentMultiple (), kpnu);
		}
		#endregion

		#region PS2N_NunXfer

		/// <summary>
		/// Boolean transfer flag: true when S2's SpXfer is positive, otherwise true only if PRXferN
		/// is positive. Zero or negative values in both give false.
		/// </summary>
		public static void PS2N_NunXfer_Script(CurrentContextCS Context)
		{
			decimal TransferSpouseToo = Context.GetValue("S2", "SpXfer");					//line 311
			bool BooleanIfnotZero = TransferSpouseToo > 0;						//Comparison test for TransferSpouseToo
			bool IfNotZero;
			bool kpnu = Context.GetValue("PS2N", "PRXferN") > 0;					//line 316
			// Amounts to SpXfer > 0 OR PRXferN > 0; PRXferN is read even when SpXfer already
			// decides the result.
			IfNotZero = (BooleanIfnotZero) ? true : kpnu;
			Context.Assign("PS2N", "NunXfer", Context.CurrentMultiple (), IfNotZero);
		}
		#endregion

		#region PS2N_PS2N_Field5912
		/// <summary>
		/// Value for the 59120 box: based on PS2N_17 rounded to whole units, with a 1 in place of a
		/// zero result in some cases. With S = S2_9 &gt; 0 and R the rounded value, the result is R
		/// when S and R &gt; 0. It is 1 when R is 0 and either S or PS2N_14 &gt; 0. It is R when
		/// PS2N_14 &gt; 0, and 0 otherwise. For example, S2_9 = 0, PS2N_17 = 1234.4 and PS2N_14 =
		/// 500 give 1234.
		/// </summary>
		public static void PS2N_PS2N_Field5912_Script(CurrentContextCS Context)
		{
			decimal Line1_NU_TransferFormNU428 = Context.GetValue ("S2", "S2_9");			//line 325
			decimal IfnotZero2_Line2OpHuhTransferFormm = Context.GetValue("PS2N", "PS2N_17");								//line 329
			bool Line1_NU_TransferFormNU428_ = Line1_NU_TransferFormNU428 > 0;
			decimal Sum = Context.Round(IfnotZero2_Line2OpHuhTransferFormm, 0);					//line 330
			bool Sum_ = Sum > 0;
			bool ifnotZero2 = false;								//line 334
			decimal Sum2 = 0;										//line 335
			bool Sum3 = false;										//line 336
			decimal NUS2_RC426Line14thNonNegative = 0;
			decimal IfNotTooZero;
			// Non-short-circuit `&` on two bools; both sides are already computed, so the result
			// equals `&&` here.
			bool AndComparison = Line1_NU_TransferFormNU428_ & Sum_;
			decimal _ifnotZero2 = 0;
			if (!AndComparison)
			{																	//line 338
				// Only reached when R is not both positive and paired with S. Because PS2N_17 is
				// clipped at 0, R == 0 identifies the zero-income case.
				ifnotZero2 = Sum == 0;
				bool AndAgain = Line1_NU_TransferFormNU428_ & ifnotZero2;
				if (!AndAgain)												//line 340
				{
					// PS2N_14 is read only after the first two conditions fail, so this branch
					// depends on PS2N_14 being assigned already.
					decimal tpSum3 = Context.GetValue("PS2N", "PS2N_14");
					Sum3 = tpSum3 > 0;
					bool AndYouKnowIt = Sum3 & ifnotZero2;
					if (!AndYouKnowIt)									//line 342
					{
						// Sum2 stays 0 when PS2N_14 is not positive, which gives 0 for the whole
						// field.
						Sum2 = (Sum3) ? Sum : 0;

					}
					NUS2_RC426Line14thNonNegative = AndYouKnowIt ? 1 : Sum2;
				}
				_ifnotZero2 = AndAgain ? 1 : NUS2_RC426Line14thNonNegative;
			}
			// The nested ternaries resolve from the innermost branch outward; the first condition
			// that holds decides the value.
			IfNotTooZero = AndComparison ? Sum : _ifnotZero2;
			Context.Assign("PS2N", "PS2N_Field5912", Context.CurrentMultiple (), IfNotTooZero);
		}
		#endregion

		#region PS2N_PS2NPrint
		/// <summary>
		/// Print flag set to true only when PRXferN is positive; 0 or a negative value leaves it
		/// false.
		/// </summary>
		public static void PS2N_PS2NPrint_Script(CurrentContextCS Context)
		{													//line 359
			decimal Tran397_Field68_428 = Context.GetValue("PS2N", "PRXferN");				//line 360
			bool NUS2TransferPrint;
			bool Boolean1 = Tran397_Field68_428 > 0;
			NUS2TransferPrint = Boolean1;
			Context.Assign("PS2N", "PS2NPrint", Context.CurrentMultiple (), NUS2TransferPrint);
		}
		#endregion

		#region PS2N_Paint
		/// <summary>
		/// Draws the English page at fixed coordinates on the supplied `IPrint`. It puts the logo
		/// and title top left, the instructions, five labelled amount rows with black-filled code
		/// boxes and right-hand row numbers, then the income rows and the footer. Entry underlines
		/// are drawn last. The caller's `StringFormat` is changed throughout and left with far
		/// alignment and centred line alignment.
		/// </summary>
		public static void PS2N_Paint(IPrint g, StringFormat sf)
		{
			// The logo image is chosen by the current language option rather than by which paint
			// method is running.
			Bitmap bm = EditorImages.GetImage("logo_nu", OptionsMgr.IsEnglish);
			g.DrawImage((Image)bm, new System.Drawing.Point(48, 15), new System.Drawing.Size(77, 63));
			// Alignment is reset before every group of strings because each later `DrawString`
			// uses whatever alignment the shared `sf` currently holds.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Territorial Amounts Transferred\nFrom Your Spouse or Common-Law Partner", TaxFonts.Font5, Brushes.Navy, new RectangleF(253, 25, 340, 56), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Schedule NU(S2)", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 29, 103, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20, 44, 5, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(721, 45, 49, 15), sf, false);
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(604, 64, 81, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(687, 64, 85, 16), sf, false);
			g.DrawString ("Complete this schedule to claim a transfer of the unused part of your spouse's or common-law partner's territorial amounts shown below.\n\nAttach a copy of this schedule to your paper return.\n\nYou can claim these amounts if you are eligible to claim the equivalent federal amounts on your federal Schedule 2.\nIf your spouse or common-law partner is filing a return, use the amounts that they entered on their Form NU428.\nIf your spouse or common-law partner is not filing a return, use the amounts they would enter on their Form NU428 as if they  were filing a return, and attach their information slips.\nIf your spouse or common-law partner was not a resident of Nunavut at the end of the year, special rules may apply. \nFor more information, call the Canada Revenue Agency at 1-866-426-1527.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 118, 723, 160), sf, false);
			g.DrawString("Amount for young children less than 6 years of age: ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 292, 671, 16), sf, false);
			g.DrawString("Enter the amount from line 58230 of their Form NU428.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 322, 565, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Each code box is a black rectangle with the code drawn over it in white at the same
			// rectangle, so the fill must come before the text.
			g.FillRectangle(Brushes.Black, new RectangleF(618, 322, 46, 16));
			g.DrawString("59000", TaxFonts.Font6, Brushes.White, new RectangleF(618, 322, 46, 16), sf, false);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 322, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Age amount (if your spouse or common-law partner was 65 years of age or older in 2025):", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 351, 670, 16), sf, false);
			g.DrawString("(if your spouse or common-law partner was 65 years of age or older in 2025:\nEnter the amount from line 58080 of their Form NU428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 375, 565, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(618, 391, 46, 16));
			g.DrawString("59020", TaxFonts.Font6, Brushes.White, new RectangleF(618, 391, 46, 16), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 391, 16, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pension income amount:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 415, 576, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(618, 439, 46, 16));
			g.DrawString("59050", TaxFonts.Font6, Brushes.White, new RectangleF(618, 439, 46, 16), sf, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 439, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Disability amount:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 471, 670, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(618, 494, 46, 16));
			g.DrawString("59070", TaxFonts.Font6, Brushes.White, new RectangleF(618, 494, 46, 16), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 494, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tuition, education, and textbook amounts:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 524, 671, 16), sf, false);
			g.DrawString("Enter the territorial amount designated to you as shown on their Form T2202, TL11A, or TL11C.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 543, 565, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(618, 548, 46, 16));
			g.DrawString("59090", TaxFonts.Font6, Brushes.White, new RectangleF(618, 548, 46, 16), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 548, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 1 to 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 573, 614, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 573, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Spouse's or common-law partner's taxable income:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 604, 334, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 665, 16, 15), sf, false);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 704, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Spouse's or common-law partner's adjusted taxable income:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 744, 544, 16), sf, false);
			g.DrawString("Line 7 minus line 8 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 770, 447, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(500, 770, 46, 16));
			g.DrawString("59120", TaxFonts.Font6, Brushes.White, new RectangleF(500, 770, 46, 16), sf, false);
			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(653, 770, 14, 15), sf, false);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 770, 14, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Territorial amounts transferred from\nyour spouse or common-law partner", TaxFonts.Font6, Brushes.Black, new RectangleF(390, 794, 276, 32), sf, true);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 810, 23, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5014-S2 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1020, 100, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1020, 724, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(672, 1020, 101, 16), sf, false);
			// Each pair draws an 80-wide underline under an amount column plus a short vertical
			// tick just left of its right end. The underline y matches the row's box top + 15, so
			// moving a row means moving both lines.
			g.DrawLine(TaxPens.Regular, 667, 337, 747, 337);
			g.DrawLine(TaxPens.Regular, 729, 322, 729, 338);
			g.DrawLine(TaxPens.Regular, 667, 406, 747, 406);
			g.DrawLine(TaxPens.Regular, 729, 391, 729, 407);
			g.DrawLine(TaxPens.Regular, 667, 454, 747, 454);
			g.DrawLine(TaxPens.Regular, 729, 439, 729, 455);
			g.DrawLine(TaxPens.Regular, 667, 509, 747, 509);
			g.DrawLine(TaxPens.Regular, 729, 494, 729, 510);
			g.DrawLine(TaxPens.Regular, 667, 563, 747, 563);
			g.DrawLine(TaxPens.Regular, 729, 548, 729, 564);
			g.DrawLine(TaxPens.Regular, 667, 588, 747, 588);
			g.DrawLine(TaxPens.Regular, 729, 573, 729, 589);
			g.DrawLine(TaxPens.Regular, 549, 679, 629, 679);
			g.DrawLine(TaxPens.Regular, 611, 664, 611, 680);
			g.DrawLine(TaxPens.Regular, 549, 719, 629, 719);
			g.DrawLine(TaxPens.Regular, 611, 704, 611, 720);
			g.DrawLine(TaxPens.Regular, 549, 785, 629, 785);
			g.DrawLine(TaxPens.Regular, 611, 770, 611, 786);
			// Two underlines and one tall vertical line together frame the final result box
			// spanning the last two rows.
			g.DrawLine(TaxPens.Regular, 673, 785, 753, 785);
			g.DrawLine(TaxPens.Regular, 673, 825, 753, 825);
			g.DrawLine(TaxPens.Regular, 735, 770, 735, 826);
		}
		#endregion
		
		#region PS2N_PaintFR

		/// <summary>
		/// French counterpart of `PS2N_Paint` with the same sequence of elements, most rows shifted
		/// further down the page to fit the French wording. Only the first paragraph of the
		/// instructions is drawn here. It mutates the caller's `StringFormat` the same way and
		/// leaves it with far alignment.
		/// </summary>
		public static void PS2N_PaintFr(IPrint g, StringFormat sf)
		{
			// Uses the same language-option lookup as the English page, so the logo follows the
			// setting, not this method.
			Bitmap bm = EditorImages.GetImage("logo_nu", OptionsMgr.IsEnglish);
			g.DrawImage((Image)bm, new System.Drawing.Point(48, 15), new System.Drawing.Size(77, 63));
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Montants territoriaux transférés de\nvotre époux ou conjoint de fait", TaxFonts.Font5, Brushes.Navy, new RectangleF(253, 25, 340, 56), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Annexe NU(S2)", TaxFonts.Font3, Brushes.Black, new RectangleF(675, 33, 96, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20, 44, 5, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(721, 51, 49, 16), sf, false);
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(614, 69, 81, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(696, 69, 76, 16), sf, false);
			// The instruction block keeps the same 723 × 160 rectangle as the English page but
			// starts slightly lower.
			g.DrawString("Remplissez cette annexe pour demander un transfert de la partie inutilisée des montants territoriaux indiqués ci-dessous\nauxquels votre époux ou conjoint de fait a droit. Joignez une copie de cette annexe à votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 122, 723, 160), sf, false);
			g.DrawString("Montant pour jeunes enfants de moins de 6 ans: ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 339, 723, 16), sf, false);
			g.DrawString("Inscrivez le montant de la ligne 58230 de son formulaire NU428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 363, 565, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(618, 363, 46, 16));
			g.DrawString("59000", TaxFonts.Font6, Brushes.White, new RectangleF(618, 363, 46, 16), sf, false);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 364, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant en raison de l'âge (si votre époux ou conjoint de fait était âgé de 65 ans ou plus en 2025) : ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 391, 670, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(618, 431, 46, 16));
			g.DrawString("59020", TaxFonts.Font6, Brushes.White, new RectangleF(618, 431, 46, 16), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 423, 16, 24), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant pour revenu de pension:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 458, 325, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(618, 479, 46, 16));
			g.DrawString("59050", TaxFonts.Font6, Brushes.White, new RectangleF(618, 479, 46, 16), sf, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 480, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant pour personnes handicapées:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 507, 670, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(618, 531, 46, 16));
			g.DrawString("59070", TaxFonts.Font6, Brushes.White, new RectangleF(618, 531, 46, 16), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 532, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de scolarité, montant relatif aux études et montant pour manuels:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 560, 671, 16), sf, false);
			g.DrawString("Inscrivez le montant territorial désigné à votre nom sur   son formulaire T2202A, TL11A , TL11B ou TL11C  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 579, 565, 30), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(618, 584, 46, 16));
			g.DrawString("59090", TaxFonts.Font6, Brushes.White, new RectangleF(618, 584, 46, 16), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 585, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additionnez les lignes 1 à 5.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 620, 614, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 621, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu imposable de votre époux ou conjoint de fait:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 647, 723, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 704, 16, 15), sf, false);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 744, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu imposable rajusté de votre époux ou conjoint de fait : ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 778, 381, 16), sf, false);
			g.DrawString("Ligne 7 moins ligne 8 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 802, 447, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(500, 802, 46, 16));
			g.DrawString("59120", TaxFonts.Font6, Brushes.White, new RectangleF(500, 802, 46, 16), sf, false);
			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 803, 14, 15), sf, false);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 803, 14, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Montants provinciaux transférés de votre époux ou conjoint de fait ", TaxFonts.Font6, Brushes.Black, new RectangleF(411, 826, 256, 32), sf, true);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 843, 23, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5014-S2 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1020, 100, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1020, 724, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(672, 1020, 101, 16), sf, false);

			// Same underline-and-tick pattern as the English page; the y values follow the shifted
			// French rows and must stay in step with the box positions drawn above.
			g.DrawLine(TaxPens.Regular, 667, 378, 747, 378);
			g.DrawLine(TaxPens.Regular, 729, 363, 729, 379);
			g.DrawLine(TaxPens.Regular, 667, 446, 747, 446);
			g.DrawLine(TaxPens.Regular, 729, 431, 729, 447);
			g.DrawLine(TaxPens.Regular, 667, 494, 747, 494);
			g.DrawLine(TaxPens.Regular, 729, 479, 729, 495);
			g.DrawLine(TaxPens.Regular, 667, 546, 747, 546);
			g.DrawLine(TaxPens.Regular, 729, 531, 729, 547);
			g.DrawLine(TaxPens.Regular, 667, 599, 747, 599);
			g.DrawLine(TaxPens.Regular, 729, 584, 729, 600);
			g.DrawLine(TaxPens.Regular, 667, 635, 747, 635);
			g.DrawLine(TaxPens.Regular, 729, 620, 729, 636);
			g.DrawLine(TaxPens.Regular, 549, 718, 629, 718);
			g.DrawLine(TaxPens.Regular, 611, 703, 611, 719);
			g.DrawLine(TaxPens.Regular, 549, 758, 629, 758);
			g.DrawLine(TaxPens.Regular, 611, 743, 611, 759);
			g.DrawLine(TaxPens.Regular, 549, 785, 629, 785);
			g.DrawLine(TaxPens.Regular, 611, 770, 611, 786);
			g.DrawLine(TaxPens.Regular, 673, 817, 753, 817);
			g.DrawLine(TaxPens.Regular, 673, 857, 753, 857);
			g.DrawLine(TaxPens.Regular, 735, 802, 735, 858);
		}
		#endregion
	}
}
