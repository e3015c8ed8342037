/*
 * Computes the figures of a two-column earned-income worksheet and paints its first page in
 * English and French. Each *_Script method reads values from other forms or from this form through
 * CurrentContextCS, combines them, and writes one field back with Context.Assign under the
 * context's current multiple. Many scripts read T1023 fields that other scripts in this class
 * assign, so the host must run them in dependency order: the copy scripts first, then the sums,
 * then the floored differences, and EarnedIncome and RRSPEarnedIncome last. The label scripts only
 * format text, and the Paint methods draw fixed text, entry fields and rules at hard-coded
 * coordinates.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// This form represents What is referred to within code as T1023
	/// </summary>
	internal sealed class T1023
	{
		/// <summary>
		/// Copies T1_3 Line135 into T1023_1 unchanged, with no floor, so a negative value is kept
		/// here. The sign is split later: RRSP16 takes the positive part and RRSP21 the negative
		/// part. Every Assign in this class passes Context.CurrentMultiple() as the third argument,
		/// so the write is keyed to the context's current multiple and not to a fixed one.
		/// </summary>
		public static void T1023_T1023_1_Script(CurrentContextCS Context)
		{
			decimal val = (decimal)Context.GetValue("T1_3", "Line135");
			Context.Assign("T1023", "T1023_1", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Same copy pattern for T1023_4 from T1_3 Line137. Like T1023_1, _7, _10 and _13, it feeds
		/// both RRSP16 and RRSP21, so renaming the field means changing both of those scripts.
		/// </summary>
		public static void T1023_T1023_4_Script(CurrentContextCS Context)
		{
			decimal val = (decimal)Context.GetValue("T1_3", "Line137");
			Context.Assign("T1023", "T1023_4", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Copies T1_3 Line139 into T1023_7, which is the third term of RRSP16 and RRSP21.
		/// </summary>
		public static void T1023_T1023_7_Script(CurrentContextCS Context)
		{
			decimal val = (decimal)Context.GetValue("T1_3", "Line139");
			Context.Assign("T1023", "T1023_7", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Label script: it formats the field's label with the system text keyed "YBYOR". The
		/// scripts for T1023_85, _93, _96, _100, _102, _153, _171, _188 and the French T1023_184
		/// variant do the same.
		/// </summary>
		public static void T1023_T1023_81_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemText("YBYOR"));
		}
		
		/// <summary>
		/// Copies T1_3 Line141 into T1023_10, which is split by sign in RRSP16 and RRSP21.
		/// </summary>
		public static void T1023_T1023_10_Script(CurrentContextCS Context)
		{
			decimal val = (decimal)Context.GetValue("T1_3", "Line141");
			Context.Assign("T1023", "T1023_10", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Copies T1_3 Line143 into T1023_13, the last of the five signed inputs summed in RRSP16
		/// and RRSP21.
		/// </summary>
		public static void T1023_T1023_13_Script(CurrentContextCS Context)
		{
			decimal val = (decimal)Context.GetValue("T1_3", "Line143");
			Context.Assign("T1023", "T1023_13", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Copies T1_3 Line126Net into T1023_47 with its sign intact. RRSP18 keeps only a positive
		/// value and RRSP23 turns a negative one into a positive deduction, so one signed input
		/// lands in exactly one of the two columns' totals.
		/// </summary>
		public static void T1023_T1023_47_Script(CurrentContextCS Context)
		{
			decimal val = (decimal)Context.GetValue("T1_3", "Line126Net");
			Context.Assign("T1023", "T1023_47", Context.CurrentMultiple(), val);
		}
		
		public static void T1023_T1023_85_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemText("YBYOR"));
		}
		
		/// <summary>
		/// Copies UnusedRRSPLimit from the RRSPDeductionLimit form into T1023_16, the starting
		/// amount that UnusedRRSPRoom reduces.
		/// </summary>
		public static void T1023_T1023_16_Script(CurrentContextCS Context)
		{
			decimal val = (decimal)Context.GetValue("RRSPDeductionLimit", "UnusedRRSPLimit");
			Context.Assign("T1023", "T1023_16", Context.CurrentMultiple(), val);
		}
		
		public static void T1023_T1023_93_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemText("YBYOR"));
		}
		
		/// <summary>
		/// Nets three RRSPDeductionLimit values as inclusion plus reversal minus net past service.
		/// For example, 3000 + 500 - 200 gives 3300. There is no floor, so a large net past service
		/// amount makes T1023_17 negative.
		/// </summary>
		public static void T1023_T1023_17_Script(CurrentContextCS Context)
		{
			var RRSPLimitInclusion = (decimal)Context.GetValue("RRSPDeductionLimit", "RRSPLimitInclusion");
			var RRSP_PAReversal = (decimal)Context.GetValue("RRSPDeductionLimit", "RRSP_PAReversal");
			var RRSP_NetPastService = (decimal)Context.GetValue("RRSPDeductionLimit", "RRSP_NetPastService");
			var val = ((RRSPLimitInclusion + RRSP_PAReversal) - RRSP_NetPastService);
			Context.Assign("T1023", "T1023_17", Context.CurrentMultiple(), val);
		}
		
		public static void T1023_T1023_96_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemText("YBYOR"));
		}
		
		/// <summary>
		/// Must run after the T1023_16 and T1023_17 scripts, because it reads both back from this
		/// form. The result is not floored: with 10000 and 3300 it stores 6700, but with 2000 and
		/// 3300 it stores -1300.
		/// </summary>
		public static void T1023_UnusedRRSPRoom_Script(CurrentContextCS Context)
		{
			var T1023_16 = (decimal)Context.GetValue("T1023", "T1023_16");
			var T1023_17 = (decimal)Context.GetValue("T1023", "T1023_17");
			var val = (T1023_16 - T1023_17);
			Context.Assign("T1023", "UnusedRRSPRoom", Context.CurrentMultiple(), val);
		}
		
		public static void T1023_T1023_100_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemText("YBYOR"));
		}
		
		public static void T1023_T1023_102_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemText("YBYOR"));
		}
		
		/// <summary>
		/// Unlike the other label scripts, this one formats its label from the system text keyed
		/// "TheYear".
		/// </summary>
		public static void T1023_T1023_103_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemText("TheYear"));
		}
		
		/// <summary>
		/// Adds T1_3 Line101 and Line104 into RRSP4. RRSP4 is the starting figure that T1023_32
		/// reduces by T1023_30.
		/// </summary>
		public static void T1023_RRSP4_Script(CurrentContextCS Context)
		{
			var Line101 = (decimal)Context.GetValue("T1_3", "Line101");
			var Line104 = (decimal)Context.GetValue("T1_3", "Line104");
			var val = (Line101 + Line104);
			Context.Assign("T1023", "RRSP4", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// RRSP5 through RRSP8 are plain copies from the Income, T4ASum_1 and T4A forms. T1023_30
		/// sums all four, so they must be assigned before it runs.
		/// </summary>
		public static void T1023_RRSP5_Script(CurrentContextCS Context)
		{
			decimal val = (decimal)Context.GetValue("Income", "OEIRoyalty");
			Context.Assign("T1023", "RRSP5", Context.CurrentMultiple(), val);
		}
		
		public static void T1023_RRSP6_Script(CurrentContextCS Context)
		{
			// Copies T4AGrants from T4ASum_1 into RRSP6, the second term of T1023_30.
			decimal val = (decimal)Context.GetValue("T4ASum_1", "T4AGrants");
			Context.Assign("T1023", "RRSP6", Context.CurrentMultiple(), val);
		}
		
		public static void T1023_RRSP7_Script(CurrentContextCS Context)
		{
			// Copies T4ASum_Box132 from T4ASum_1 into RRSP7, the third term of T1023_30.
			decimal val = (decimal)Context.GetValue("T4ASum_1", "T4ASum_Box132");
			Context.Assign("T1023", "RRSP7", Context.CurrentMultiple(), val);
		}
		
		public static void T1023_RRSP8_Script(CurrentContextCS Context)
		{
			// Reads totalBox152 from the T4A form rather than from T4ASum_1, unlike RRSP6 and
			// RRSP7, and stores it as RRSP8.
			decimal val = (decimal)Context.GetValue("T4A", "totalBox152");
			Context.Assign("T1023", "RRSP8", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Sums T1023_21, _23, _25 and _27 as they stand on this form into T1023_29. That total is
		/// subtracted in T1023_31 and copied unchanged to T1023_41, so both of those scripts must
		/// run after this one.
		/// </summary>
		public static void T1023_T1023_29_Script(CurrentContextCS Context)
		{
			var T1023_21 = (decimal)Context.GetValue("T1023", "T1023_21");
			var T1023_23 = (decimal)Context.GetValue("T1023", "T1023_23");
			var T1023_25 = (decimal)Context.GetValue("T1023", "T1023_25");
			var T1023_27 = (decimal)Context.GetValue("T1023", "T1023_27");
			decimal val = Context.Sum("T1023",
				T1023_21,
				T1023_23,
				T1023_25,
				T1023_27);
			Context.Assign("T1023", "T1023_29", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Mirrors T1023_29 for the other chain by summing RRSP5 to RRSP8. For example, 0 + 1200 +
		/// 0 + 300 gives 1500. T1023_32 subtracts this total and T1023_42 copies it.
		/// </summary>
		public static void T1023_T1023_30_Script(CurrentContextCS Context)
		{
			var RRSP5 = (decimal)Context.GetValue("T1023", "RRSP5");
			var RRSP6 = (decimal)Context.GetValue("T1023", "RRSP6");
			var RRSP7 = (decimal)Context.GetValue("T1023", "RRSP7");
			var RRSP8 = (decimal)Context.GetValue("T1023", "RRSP8");
			decimal val = Context.Sum("T1023",
				RRSP5,
				RRSP6,
				RRSP7,
				RRSP8);
			Context.Assign("T1023", "T1023_30", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Subtracts T1023_29 from T1023_19 and floors the difference at zero through
		/// Context.Maximum(0, …), matching the "zero if negative" rule printed on the form. For
		/// example, 4000 - 5000 stores 0, not -1000.
		/// </summary>
		public static void T1023_T1023_31_Script(CurrentContextCS Context)
		{
			var T1023_19 = (decimal)Context.GetValue("T1023", "T1023_19");
			var T1023_29 = (decimal)Context.GetValue("T1023", "T1023_29");
			var val = Context.Maximum(0, (T1023_19 - T1023_29));
			Context.Assign("T1023", "T1023_31", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Mirror of T1023_31. For example, RRSP4 = 52000 and T1023_30 = 1500 give 50500. If
		/// T1023_30 exceeded RRSP4, the zero floor would store 0.
		/// </summary>
		public static void T1023_T1023_32_Script(CurrentContextCS Context)
		{
			var RRSP4 = (decimal)Context.GetValue("T1023", "RRSP4");
			var T1023_30 = (decimal)Context.GetValue("T1023", "T1023_30");
			var val = Context.Maximum(0, (RRSP4 - T1023_30));
			Context.Assign("T1023", "T1023_32", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Picks one union-dues style amount for RRSP11 depending on the system Province value. The
		/// form is read only on the chosen branch, so the other form's field is never queried.
		/// </summary>
		public static void T1023_RRSP11_Script(CurrentContextCS Context)
		{
			var Province1 = (decimal)Context.GetSystemValue("Province");
			// Province is compared with 12 and 13. Either value selects the T1_4Q branch, and any
			// other value selects T1_4.
			bool isQC = (Province1 == 13) || (Province1 == 12);
			var Line212Q = (decimal)0;
			var Line212G = (decimal)0;
			// Both locals start at 0, so the conditional expression below always takes the one
			// value that was actually read. For example, with Province 13 and Line212Q = 600,
			// RRSP11 becomes 600.
			if (isQC)
			{
				Line212Q = (decimal)Context.GetValue("T1_4Q", "Line212Q");
			}
			else
			{
				Line212G = (decimal)Context.GetValue("T1_4", "Line212G");
			}
			var val = (isQC
				? Line212Q
				: Line212G
			);
			Context.Assign("T1023", "RRSP11", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Unlike RRSP11, this reads Line229G and Line229Q from both forms every time and adds
		/// them, so RRSP12 is their sum whatever the province.
		/// </summary>
		public static void T1023_RRSP12_Script(CurrentContextCS Context)
		{
			var Line229G = (decimal)Context.GetValue("T1_4", "Line229G");
			var Line229Q = (decimal)Context.GetValue("T1_4Q", "Line229Q");
			var val = (Line229G + Line229Q);
			Context.Assign("T1023", "RRSP12", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Adds T1023_33 and T1023_35 as they stand into T1023_37, which T1023_39 then subtracts.
		/// </summary>
		public static void T1023_T1023_37_Script(CurrentContextCS Context)
		{
			var T1023_33 = (decimal)Context.GetValue("T1023", "T1023_33");
			var T1023_35 = (decimal)Context.GetValue("T1023", "T1023_35");
			var val = (T1023_33 + T1023_35);
			Context.Assign("T1023", "T1023_37", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Adds RRSP11 and RRSP12 into T1023_38. For example, 600 + 250 gives 850, which T1023_40
		/// then subtracts from T1023_32.
		/// </summary>
		public static void T1023_T1023_38_Script(CurrentContextCS Context)
		{
			var RRSP11 = (decimal)Context.GetValue("T1023", "RRSP11");
			var RRSP12 = (decimal)Context.GetValue("T1023", "RRSP12");
			var val = (RRSP11 + RRSP12);
			Context.Assign("T1023", "T1023_38", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Floors T1023_31 minus T1023_37 at zero. A deduction total larger than the amount it
		/// reduces therefore stops at 0 instead of lowering later sums.
		/// </summary>
		public static void T1023_T1023_39_Script(CurrentContextCS Context)
		{
			var T1023_31 = (decimal)Context.GetValue("T1023", "T1023_31");
			var T1023_37 = (decimal)Context.GetValue("T1023", "T1023_37");
			var val = Context.Maximum(0, (T1023_31 - T1023_37));
			Context.Assign("T1023", "T1023_39", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Mirror of T1023_39. For example, T1023_32 = 50500 and T1023_38 = 850 give 49650, which
		/// becomes one of the terms summed in T1023_53.
		/// </summary>
		public static void T1023_T1023_40_Script(CurrentContextCS Context)
		{
			var T1023_32 = (decimal)Context.GetValue("T1023", "T1023_32");
			var T1023_38 = (decimal)Context.GetValue("T1023", "T1023_38");
			var val = Context.Maximum(0, (T1023_32 - T1023_38));
			Context.Assign("T1023", "T1023_40", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Copies T1023_29 into T1023_41 unchanged, so this must run after the T1023_29 script.
		/// T1023_52 sums T1023_41.
		/// </summary>
		public static void T1023_T1023_41_Script(CurrentContextCS Context)
		{
			decimal val = (decimal)Context.GetValue("T1023", "T1023_29");
			Context.Assign("T1023", "T1023_41", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Copies T1023_30 into T1023_42, which T1023_53 sums. It depends on the T1023_30 script
		/// having run.
		/// </summary>
		public static void T1023_T1023_42_Script(CurrentContextCS Context)
		{
			decimal val = (decimal)Context.GetValue("T1023", "T1023_30");
			Context.Assign("T1023", "T1023_42", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Keeps only the positive part of each of the five signed inputs and sums them. For
		/// example, T1023_1 = 5000, T1023_4 = -2000, T1023_7 = 0, T1023_10 = 1500 and T1023_13 =
		/// -300 give 5000 + 0 + 0 + 1500 + 0 = 6500. The negatives are picked up by RRSP21 instead.
		/// </summary>
		public static void T1023_RRSP16_Script(CurrentContextCS Context)
		{
			var T1023_1 = (decimal)Context.GetValue("T1023", "T1023_1");
			var RRSP1 = Context.Maximum(0, T1023_1);
			var T1023_4 = (decimal)Context.GetValue("T1023", "T1023_4");
			var RRSP3 = Context.Maximum(0, T1023_4);
			var T1023_7 = (decimal)Context.GetValue("T1023", "T1023_7");
			var RRSP2 = Context.Maximum(0, T1023_7);
			var T1023_10 = (decimal)Context.GetValue("T1023", "T1023_10");
			// RRSP17 and RRSP20 here are locals holding the floored T1023_10 and T1023_13. They
			// are distinct from the RRSP17 field that the T1023_RRSP17 script assigns from
			// Line152.
			var RRSP17 = Context.Maximum(0, T1023_10);
			var T1023_13 = (decimal)Context.GetValue("T1023", "T1023_13");
			var RRSP20 = Context.Maximum(0, T1023_13);
			decimal val = Context.Sum("T1023",
				RRSP1,
				RRSP3,
				RRSP2,
				RRSP17,
				RRSP20);
			Context.Assign("T1023", "RRSP16", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Copies T4ABox210s from T4ASum_1 into PostDoctoral, the first term of T1023_53.
		/// </summary>
		public static void T1023_PostDoctoral_Script(CurrentContextCS Context)
		{
			decimal val = (decimal)Context.GetValue("T4ASum_1", "T4ABox210s");
			Context.Assign("T1023", "PostDoctoral", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// This RRSP17 field comes from T1_3 Line152 and is summed on its own in T1023_53,
		/// alongside RRSP16.
		/// </summary>
		public static void T1023_RRSP17_Script(CurrentContextCS Context)
		{
			decimal val = (decimal)Context.GetValue("T1_3", "Line152");
			Context.Assign("T1023", "RRSP17", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Positive part of T1023_47. For example, -800 stores 0 here and 800 in RRSP23, while 1200
		/// stores 1200 here and 0 in RRSP23.
		/// </summary>
		public static void T1023_RRSP18_Script(CurrentContextCS Context)
		{
			var T1023_47 = (decimal)Context.GetValue("T1023", "T1023_47");
			var val = Context.Maximum(0, T1023_47);
			Context.Assign("T1023", "RRSP18", Context.CurrentMultiple(), val);
		}
		
		public static void T1023_T1023_153_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemText("YBYOR"));
		}
		
		/// <summary>
		/// Copies T1_3 Line128 into RRSP19, the last term of T1023_53.
		/// </summary>
		public static void T1023_RRSP19_Script(CurrentContextCS Context)
		{
			decimal val = (decimal)Context.GetValue("T1_3", "Line128");
			Context.Assign("T1023", "RRSP19", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Sums seven inputs for the chain that ends in RRSPEarnedIncome. PostDoctoralYBR and
		/// T1023_43, _45, _48 and _50 are read from this form as they stand, and T1023_39 and
		/// T1023_41 must be computed first.
		/// </summary>
		public static void T1023_T1023_52_Script(CurrentContextCS Context)
		{
			var PostDoctoralYBR = (decimal)Context.GetValue("T1023", "PostDoctoralYBR");
			var T1023_39 = (decimal)Context.GetValue("T1023", "T1023_39");
			var T1023_41 = (decimal)Context.GetValue("T1023", "T1023_41");
			var T1023_43 = (decimal)Context.GetValue("T1023", "T1023_43");
			var T1023_45 = (decimal)Context.GetValue("T1023", "T1023_45");
			var T1023_48 = (decimal)Context.GetValue("T1023", "T1023_48");
			var T1023_50 = (decimal)Context.GetValue("T1023", "T1023_50");
			decimal val = Context.Sum("T1023",
				PostDoctoralYBR,
				T1023_39,
				T1023_41,
				T1023_43,
				T1023_45,
				T1023_48,
				T1023_50);
			Context.Assign("T1023", "T1023_52", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Sums seven inputs for the chain that ends in EarnedIncome. Before this runs,
		/// PostDoctoral, T1023_40, T1023_42, RRSP16, RRSP17, RRSP18 and RRSP19 must all be
		/// assigned, and T1023_40 itself depends on T1023_32 and T1023_38.
		/// </summary>
		public static void T1023_T1023_53_Script(CurrentContextCS Context)
		{
			var PostDoctoral = (decimal)Context.GetValue("T1023", "PostDoctoral");
			var T1023_40 = (decimal)Context.GetValue("T1023", "T1023_40");
			var T1023_42 = (decimal)Context.GetValue("T1023", "T1023_42");
			var RRSP16 = (decimal)Context.GetValue("T1023", "RRSP16");
			var RRSP17 = (decimal)Context.GetValue("T1023", "RRSP17");
			var RRSP18 = (decimal)Context.GetValue("T1023", "RRSP18");
			var RRSP19 = (decimal)Context.GetValue("T1023", "RRSP19");
			decimal val = Context.Sum("T1023",
				PostDoctoral,
				T1023_40,
				T1023_42,
				RRSP16,
				RRSP17,
				RRSP18,
				RRSP19);
			Context.Assign("T1023", "T1023_53", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Collects the losses among the five signed inputs as positive amounts. Each value goes
		/// through Context.Minimum(0, x) and is then multiplied by -1. With the RRSP16 example
		/// values (5000, -2000, 0, 1500, -300), this gives 0 + 2000 + 0 + 0 + 300 = 2300. For any
		/// input, the RRSP16 part minus the RRSP21 part equals the original value.
		/// </summary>
		public static void T1023_RRSP21_Script(CurrentContextCS Context)
		{
			// Multiplying by -1 turns the zero-capped negative into a positive deduction. A
			// positive input has already become 0 at Minimum, so it contributes nothing here.
			var f = (decimal)(-1);
			var T1023_1 = (decimal)Context.GetValue("T1023", "T1023_1");
			var T1_3_Line135_DR_CR0 = (decimal)Context.Minimum(0, T1023_1);
			var RRSP1Neg = (decimal)(T1_3_Line135_DR_CR0 * f);
			var T1023_4 = (decimal)Context.GetValue("T1023", "T1023_4");
			var T1_3_Line137_DR_CR0 = (decimal)Context.Minimum(0, T1023_4);
			var RRSP3Neg = (decimal)(T1_3_Line137_DR_CR0 * f);
			var T1023_7 = (decimal)Context.GetValue("T1023", "T1023_7");
			var T1_3_Line139_DR_CR0 = (decimal)Context.Minimum(0, T1023_7);
			var RRSP2Neg = (decimal)(T1_3_Line139_DR_CR0 * f);
			var T1023_10 = (decimal)Context.GetValue("T1023", "T1023_10");
			var T1_3_Line141_DR_CR0 = (decimal)Context.Minimum(0, T1023_10);
			var RRSP17Neg = (decimal)(T1_3_Line141_DR_CR0 * f);
			var T1023_13 = (decimal)Context.GetValue("T1023", "T1023_13");
			var T1_3_Line143_DR_CR0 = (decimal)Context.Minimum(0, T1023_13);
			var RRSP20Neg = (decimal)(T1_3_Line143_DR_CR0 * f);
			decimal val = Context.Sum("T1023",
				RRSP1Neg,
				RRSP3Neg,
				RRSP2Neg,
				RRSP17Neg,
				RRSP20Neg);
			Context.Assign("T1023", "RRSP21", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Copies Line5507E from the E2 form into RRSP22, the second deduction term of T1023_63.
		/// </summary>
		public static void T1023_RRSP22_Script(CurrentContextCS Context)
		{
			decimal val = (decimal)Context.GetValue("E2", "Line5507E");
			Context.Assign("T1023", "RRSP22", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Same sign split as RRSP21 but for T1023_47 alone. It uses unary minus instead of
		/// multiplying by -1, with the same result: -800 becomes 800, and a positive value becomes
		/// 0.
		/// </summary>
		public static void T1023_RRSP23_Script(CurrentContextCS Context)
		{
			var T1023_47 = (decimal)Context.GetValue("T1023", "T1023_47");
			var T1_3_Line126Net_DR_CR1 = (decimal)Context.Minimum(0, T1023_47);
			var val = -T1_3_Line126Net_DR_CR1;
			Context.Assign("T1023", "RRSP23", Context.CurrentMultiple(), val);
		}
		
		public static void T1023_T1023_171_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemText("YBYOR"));
		}
		
		/// <summary>
		/// Adds Line220G from T1_4 and Line220Q from T1_4Q unconditionally, like RRSP12, so RRSP24
		/// holds both forms' values together.
		/// </summary>
		public static void T1023_RRSP24_Script(CurrentContextCS Context)
		{
			var Line220G = (decimal)Context.GetValue("T1_4", "Line220G");
			var Line220Q = (decimal)Context.GetValue("T1_4Q", "Line220Q");
			var val = (Line220G + Line220Q);
			Context.Assign("T1023", "RRSP24", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Sums T1023_54, _56, _58 and _60 as they stand into T1023_62, the deduction total that
		/// RRSPEarnedIncome subtracts.
		/// </summary>
		public static void T1023_T1023_62_Script(CurrentContextCS Context)
		{
			var T1023_54 = (decimal)Context.GetValue("T1023", "T1023_54");
			var T1023_56 = (decimal)Context.GetValue("T1023", "T1023_56");
			var T1023_58 = (decimal)Context.GetValue("T1023", "T1023_58");
			var T1023_60 = (decimal)Context.GetValue("T1023", "T1023_60");
			decimal val = Context.Sum("T1023",
				T1023_54,
				T1023_56,
				T1023_58,
				T1023_60);
			Context.Assign("T1023", "T1023_62", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Sums the four deduction terms into T1023_63. For example, RRSP21 = 2300, RRSP22 = 0,
		/// RRSP23 = 800 and RRSP24 = 400 give 3500.
		/// </summary>
		public static void T1023_T1023_63_Script(CurrentContextCS Context)
		{
			var RRSP21 = (decimal)Context.GetValue("T1023", "RRSP21");
			var RRSP22 = (decimal)Context.GetValue("T1023", "RRSP22");
			var RRSP23 = (decimal)Context.GetValue("T1023", "RRSP23");
			var RRSP24 = (decimal)Context.GetValue("T1023", "RRSP24");
			decimal val = Context.Sum("T1023",
				RRSP21,
				RRSP22,
				RRSP23,
				RRSP24);
			Context.Assign("T1023", "T1023_63", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Last step of its chain: it subtracts T1023_62 from T1023_52 with a zero floor, so the
		/// stored earned income is never negative.
		/// </summary>
		public static void T1023_RRSPEarnedIncome_Script(CurrentContextCS Context)
		{
			var T1023_52 = (decimal)Context.GetValue("T1023", "T1023_52");
			var T1023_62 = (decimal)Context.GetValue("T1023", "T1023_62");
			var val = Context.Maximum(0, (T1023_52 - T1023_62));
			Context.Assign("T1023", "RRSPEarnedIncome", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Last step of the other chain. For example, T1023_53 = 60000 and T1023_63 = 3500 give
		/// 56500, and any T1023_63 above T1023_53 stores 0.
		/// </summary>
		public static void T1023_EarnedIncome_Script(CurrentContextCS Context)
		{
			var T1023_53 = (decimal)Context.GetValue("T1023", "T1023_53");
			var T1023_63 = (decimal)Context.GetValue("T1023", "T1023_63");
			var val = Context.Maximum(0, (T1023_53 - T1023_63));
			Context.Assign("T1023", "EarnedIncome", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Reads the "YBYOR" text once and passes it to FormatLabel twice through the two-argument
		/// form. The French variant below calls the one-argument form for the same field.
		/// </summary>
		public static void T1023_T1023_184_Script(CurrentContextCS Context)
		{
			var text = Context.GetSystemText("YBYOR");
			Context.FormatLabel(
				text,
				text);
		}
		
		/// <summary>
		/// French counterpart of the T1023_184 label script, using the single-argument FormatLabel
		/// call.
		/// </summary>
		public static void T1023_T1023_184_ScriptFr(CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemText("YBYOR"));
		}
		
		public static void T1023_T1023_188_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetSystemText("YBYOR"));
		}
		
		/// <summary>
		/// Draws the English page from fixed coordinates. Labels sit in rectangles at x 49, entry
		/// fields at x 577 with width 81 and height 16, second-column rules run from 672 to 753,
		/// and line numbers are placed near x 758. Rows mostly step by 24 units. T1023_PaintFr
		/// repeats the same geometry, so any layout change has to be made in both methods.
		/// </summary>
		public static void T1023_Paint(IPrint g, StringFormat sf)
		{
			// The StringFormat is shared state: each DrawString uses whatever Alignment and
			// LineAlignment were last set. Moving a DrawString across one of these assignments
			// changes how it is aligned, and the caller's sf is left altered on return.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("RRSP DEDUCTION LIMIT CALCULATION", TaxFonts.Font5, Brushes.Navy, new RectangleF(46, 22, 726, 32), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Canada Revenue Agency", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 22, 101, 32), sf);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(594, 22, 81, 16), sf);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 22, 95, 16), sf);
			// Draws the framed Step 1 block, 727 by 165 at (47, 78), with its caption and three
			// TaxColors. Rules and line numbers 1 to 3 are drawn inside it further down.
			g.DrawRectangle(47, 78, 727, 165, 2, 0, "Step 1 - Calculating your unused RRSP deduction room", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 98, 12, 15), sf);
			// The long instruction is built by string concatenation into one rectangle 613 wide
			// and 58 high, so the text wraps inside that box. Longer wording can overflow its
			// height.
			g.DrawString("Enter the total of RRSP contributions you deducted on Line 20800 and " +
			" Saskatchewan pension plan contributions you deducted on line 209 (do not "+
			" include amounts you deducted for transfers of payments or benefits to an RRSP, " +
			" or for the excess amount you withdrew from RRSPs in connection with the " +
			" certifying of a provisional past-services pension adjustment (PSPA)  " +
			"", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 135, 613, 58), sf);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 195, 12, 15), sf);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 212, 12, 15), sf);
			g.DrawString("Use the first column to calculate your earned income for last year (this year's RRSP limit) and the second for this year's earned income. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 271, 704, 32), sf);
			// The first input row: the label spans 49 to 575 and the entry field starts at 577.
			// Its rule is drawn at y 339, which is the row's y 324 plus 15.
			g.DrawString("Total Employment Earnings (lines 10100 & 10400) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 324, 526, 16), sf, true);
			// Entry fields are drawn only in the 577 column. The 672 column gets rules but no
			// FillUserEntryField call anywhere in this method.
			g.FillUserEntryField(577, 324, 81, 16);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 325, 12, 15), sf);
			g.DrawString("Royalties:  work, invention which you authored or invented (l. 10400) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 348, 526, 16), sf, true);
			g.FillUserEntryField(577, 348, 81, 16);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 349, 12, 15), sf);
			g.DrawString("Net research grants you received (line 10400) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 372, 526, 16), sf, true);
			g.FillUserEntryField(577, 372, 81, 16);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 373, 12, 15), sf);
			g.DrawString("Wage earner protection plan payment (line 10400)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 396, 526, 16), sf, true);
			g.FillUserEntryField(577, 396, 81, 16);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 397, 12, 15), sf);
			g.DrawString("Unemployment benefit plan payments (line 10400)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 420, 526, 16), sf, true);
			g.FillUserEntryField(577, 420, 81, 16);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 421, 12, 15), sf);
			// Rows 9, 10, 13, 14, 15, 21, 26 and 27 draw a label and number but no entry field,
			// unlike the rows that take a FillUserEntryField call.
			g.DrawString("Add lines 5 to 8  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 444, 526, 16), sf, true);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 445, 12, 15), sf);
			g.DrawString("Line 4 minus line 9  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 468, 526, 16), sf, true);
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 469, 19, 15), sf);
			g.DrawString("Annual union, professional, or like dues (line 21200) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 492, 526, 16), sf, true);
			g.FillUserEntryField(577, 492, 81, 16);
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 493, 19, 15), sf);
			g.DrawString("Employment expenses (line 22900) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 516, 526, 16), sf, true);
			g.FillUserEntryField(577, 516, 81, 16);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 517, 19, 15), sf);
			g.DrawString("Line 11 plus line 12 ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 540, 526, 16), sf, true);
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 541, 19, 15), sf);
			g.DrawString("Line 10 minus line 13 ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 564, 526, 16), sf, true);
			g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 565, 19, 15), sf);
			g.DrawString("Enter the amount from line 9  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 588, 526, 16), sf, true);
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 589, 19, 15), sf);
			g.DrawString("Net income from business or as active partner (lines 13500 to 14300) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 612, 526, 16), sf, true);
			g.FillUserEntryField(577, 612, 81, 16);
			g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 613, 19, 15), sf);
			g.DrawString("Postdoctoral Fellowship Income", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 638, 526, 16), sf);
			g.FillUserEntryField(577, 638, 81, 16);
			g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 639, 19, 15), sf);
			g.DrawString("Disability payments you received from the CPP or QPP (line 11410 )", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 662, 526, 16), sf, true);
			g.FillUserEntryField(577, 662, 81, 16);
			g.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 663, 19, 15), sf);
			g.DrawString("Net rental income from real property (line 12600) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 686, 526, 16), sf, true);
			g.FillUserEntryField(577, 686, 81, 16);
			g.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 687, 19, 15), sf);
			// Rows 20 and 25 draw an entry field and a number with no label text beside them.
			g.FillUserEntryField(577, 736, 81, 16);
			g.DrawString("20", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 736, 19, 15), sf);
			g.DrawString("Add lines 14 to 20", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 760, 526, 16), sf, true);
			g.DrawString("21", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 761, 19, 15), sf);
			g.DrawString("Current-year loss from business or as active partner (13500 to 14300) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 780, 526, 16), sf, true);
			g.FillUserEntryField(577, 780, 81, 16);
			g.DrawString("22", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 780, 19, 15), sf);
			// The row 23 label uses a rectangle 32 high starting at 804, so it spans two text
			// lines. Its entry field and number sit at 820, level with the second line.
			g.DrawString("Amount included at line 16 that represents a deemed taxable " +
			" capital gain in respect of eligible capital property   ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 804, 526, 32), sf, true);
			g.FillUserEntryField(577, 820, 81, 16);
			g.DrawString("23", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 820, 19, 15), sf);
			g.DrawString("Current year rental loss (line 12600)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 844, 526, 16), sf, true);
			g.FillUserEntryField(577, 844, 81, 16);
			g.DrawString("24", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 845, 19, 15), sf);
			g.FillUserEntryField(577, 900, 81, 16);
			g.DrawString("25", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 901, 19, 15), sf);
			g.DrawString("Add lines 22 to 25 ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 924, 526, 16), sf, true);
			g.DrawString("26", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 925, 19, 15), sf);
			g.DrawString("EARNED INCOME (line 21 minus line 26) ", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 945, 526, 16), sf, true);
			g.DrawString("27", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 945, 19, 15), sf);
			// Far alignment right-aligns the "... page 2" footer inside its 62-wide box at y 1114.
			// sf keeps this setting after the method ends.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("... page 2", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 1114, 62, 16), sf);
			// Rules for the Step 1 box: horizontal rules in the 672–753 column at y 113, 209 and
			// 233, with short verticals at x 735.
			g.DrawLine(TaxPens.Regular, 672, 113, 753, 113);
			g.DrawLine(TaxPens.Regular, 735, 98, 735, 114);
			g.DrawLine(TaxPens.Regular, 672, 209, 753, 209);
			g.DrawLine(TaxPens.Regular, 671, 233, 752, 233);
			g.DrawLine(TaxPens.Regular, 735, 194, 734, 234);
			// Horizontal rules under each row in the 577–658 column, one for each row from 324 to
			// 686. Each rule sits 15 below its row's top, except at 653, which follows the 638
			// row.
			g.DrawLine(TaxPens.Regular, 577, 339, 658, 339);
			g.DrawLine(TaxPens.Regular, 577, 363, 658, 363);
			g.DrawLine(TaxPens.Regular, 577, 387, 658, 387);
			g.DrawLine(TaxPens.Regular, 577, 411, 658, 411);
			g.DrawLine(TaxPens.Regular, 577, 435, 658, 435);
			g.DrawLine(TaxPens.Regular, 577, 483, 658, 483);
			g.DrawLine(TaxPens.Regular, 577, 507, 658, 507);
			g.DrawLine(TaxPens.Regular, 577, 531, 658, 531);
			g.DrawLine(TaxPens.Regular, 577, 555, 658, 555);
			g.DrawLine(TaxPens.Regular, 577, 579, 658, 579);
			g.DrawLine(TaxPens.Regular, 577, 603, 658, 603);
			g.DrawLine(TaxPens.Regular, 577, 627, 658, 627);
			g.DrawLine(TaxPens.Regular, 577, 653, 658, 653);
			g.DrawLine(TaxPens.Regular, 577, 677, 658, 677);
			g.DrawLine(TaxPens.Regular, 577, 701, 658, 701);
			// A vertical line at x 640 crosses the 577–658 column from y 324 to 702. The line at x
			// 735 below does the same for the 672–753 column.
			g.DrawLine(TaxPens.Regular, 640, 324, 640, 702);
			g.DrawLine(TaxPens.Regular, 672, 339, 753, 339);
			g.DrawLine(TaxPens.Regular, 672, 363, 753, 363);
			g.DrawLine(TaxPens.Regular, 672, 387, 753, 387);
			g.DrawLine(TaxPens.Regular, 672, 411, 753, 411);
			g.DrawLine(TaxPens.Regular, 672, 435, 753, 435);
			g.DrawLine(TaxPens.Regular, 672, 459, 753, 459);
			g.DrawLine(TaxPens.Regular, 672, 483, 753, 483);
			g.DrawLine(TaxPens.Regular, 672, 507, 753, 507);
			g.DrawLine(TaxPens.Regular, 672, 531, 753, 531);
			g.DrawLine(TaxPens.Regular, 672, 555, 753, 555);
			g.DrawLine(TaxPens.Regular, 672, 579, 753, 579);
			g.DrawLine(TaxPens.Regular, 672, 603, 753, 603);
			g.DrawLine(TaxPens.Regular, 672, 627, 753, 627);
			g.DrawLine(TaxPens.Regular, 672, 653, 753, 653);
			g.DrawLine(TaxPens.Regular, 672, 677, 753, 677);
			g.DrawLine(TaxPens.Regular, 672, 701, 753, 701);
			g.DrawLine(TaxPens.Regular, 735, 324, 735, 702);
			// The same rule-and-divider pattern repeats for three later groups: rows 736–796,
			// 820–860 and 900–961. Each group has its own x 640 and x 735 verticals.
			g.DrawLine(TaxPens.Regular, 577, 751, 658, 751);
			g.DrawLine(TaxPens.Regular, 577, 775, 658, 775);
			g.DrawLine(TaxPens.Regular, 577, 795, 658, 795);
			g.DrawLine(TaxPens.Regular, 640, 736, 640, 796);
			g.DrawLine(TaxPens.Regular, 672, 751, 753, 751);
			g.DrawLine(TaxPens.Regular, 672, 775, 753, 775);
			g.DrawLine(TaxPens.Regular, 672, 795, 753, 795);
			g.DrawLine(TaxPens.Regular, 735, 736, 735, 796);
			g.DrawLine(TaxPens.Regular, 577, 835, 658, 835);
			g.DrawLine(TaxPens.Regular, 577, 859, 658, 859);
			g.DrawLine(TaxPens.Regular, 640, 820, 640, 860);
			g.DrawLine(TaxPens.Regular, 672, 835, 753, 835);
			g.DrawLine(TaxPens.Regular, 672, 859, 753, 859);
			g.DrawLine(TaxPens.Regular, 735, 820, 735, 860);
			g.DrawLine(TaxPens.Regular, 577, 915, 658, 915);
			g.DrawLine(TaxPens.Regular, 577, 939, 658, 939);
			g.DrawLine(TaxPens.Regular, 577, 960, 658, 960);
			g.DrawLine(TaxPens.Regular, 640, 900, 640, 961);
			g.DrawLine(TaxPens.Regular, 672, 915, 753, 915);
			g.DrawLine(TaxPens.Regular, 672, 939, 753, 939);
			g.DrawLine(TaxPens.Regular, 672, 960, 753, 960);
			g.DrawLine(TaxPens.Regular, 735, 900, 735, 961);
		}
		
		/// <summary>
		/// French version of T1023_Paint. It uses the same rectangles, fields and rules, with
		/// translated text, and changes the same shared StringFormat state in the same order.
		/// </summary>
		public static void T1023_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("CALCUL DE LA COTISATION ADMISSIBLE À VOTRE REER", TaxFonts.Font5, Brushes.Navy, new RectangleF(46, 22, 726, 32), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Agence du revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 22, 101, 32), sf);
			sf.LineAlignment = StringAlignment.Near;
			// Only these two header boxes differ from the English layout: "Protégé B" is at 608
			// with width 74, and "une fois rempli" is at 672 with width 98, to fit the French
			// wording.
			g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(608, 22, 74, 16), sf);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 22, 98, 16), sf);
			g.DrawRectangle(47, 78, 727, 165, 2, 0, "Etape 1 - Calcul de vos déductions inutilisées au titre des REER", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 98, 12, 15), sf);
			// The French instruction is longer than the English one but uses the same 613 by 58
			// wrap rectangle.
			g.DrawString("Le total des montants de la ligne 20800 pour les cotisations versées à un REER et de " +
			" la ligne 209 pour les cotisations versées au Régime de pensions de Saskatchewan (n'incluez pas les montants que vous avez déduits "+
			"pour les transferts de paiements ou de prestations dans un REER, ni un montant excédentaire que "+
			"vous avez retiré de votre REER pour faire attester un facteur d'équivalence pour services passés "+
			"(FESP) " +
			"", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 135, 613, 58), sf);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 195, 12, 15), sf);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 212, 12, 15), sf);
			g.DrawString("Utilisez la première colonne pour calculer votre revenu gagné de l'année dernière, et la deuxième pour le revenu gagné de l'année courante. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 271, 704, 32), sf);
			g.DrawString("Total des revenus d'emploi (lignes 10100 et 10400)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 324, 526, 16), sf, true);
			g.FillUserEntryField(577, 324, 81, 16);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 325, 12, 15), sf);
			g.DrawString("Redevances : ouvrage ou invention dont vous êtes l'auteur (10400) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 348, 526, 16), sf, true);
			g.FillUserEntryField(577, 348, 81, 16);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 349, 12, 15), sf);
			g.DrawString("Subventions de recherche nettes que vous avez reçues (ligne 10400) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 372, 526, 16), sf, true);
			g.FillUserEntryField(577, 372, 81, 16);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 373, 12, 15), sf);
			g.DrawString("Montant attribué selon un RPDB (ligne10400)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 396, 526, 16), sf, true);
			g.FillUserEntryField(577, 396, 81, 16);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 397, 12, 15), sf);
			g.DrawString("Montants d'un régime de prestations suppl. de chômage (ligne 10400)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 420, 526, 16), sf, true);
			g.FillUserEntryField(577, 420, 81, 16);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 421, 12, 15), sf);
			g.DrawString("Additionnez les lignes 5 à 8  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 444, 526, 16), sf, true);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 445, 12, 15), sf);
			g.DrawString("Ligne 4 moins ligne 9 ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 468, 526, 16), sf, true);
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 469, 19, 15), sf);
			g.DrawString("Cotisations syndicales, professionnelles, etc (ligne 21200)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 492, 526, 16), sf, true);
			g.FillUserEntryField(577, 492, 81, 16);
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 493, 19, 15), sf);
			g.DrawString("Dépenses d'emploi (ligne 22900) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 516, 526, 16), sf, true);
			g.FillUserEntryField(577, 516, 81, 16);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 517, 19, 15), sf);
			g.DrawString("Ligne 11 plus ligne 12 ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 540, 526, 16), sf, true);
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 541, 19, 15), sf);
			// This French label adds "zéro si négatif", which matches the zero floor the
			// calculation scripts apply through Context.Maximum(0, …).
			g.DrawString("Ligne 10 moins ligne 13, zéro si négatif ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 564, 526, 16), sf, true);
			g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 565, 19, 15), sf);
			g.DrawString("Montant de la ligne 9 ci-dessus ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 588, 526, 16), sf, true);
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 589, 19, 15), sf);
			g.DrawString("Revenu net d'entreprise, seul ou act. comme associé (13500 à 14300) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 612, 526, 16), sf, true);
			g.FillUserEntryField(577, 612, 81, 16);
			g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 613, 19, 15), sf);
			g.DrawString("Revenu de bourses de perfectionnement postdoctorales", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 638, 526, 16), sf);
			g.FillUserEntryField(577, 638, 81, 16);
			g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 639, 19, 15), sf);
			g.DrawString("Indemnités en cas d'invalidité du RPC ou RRQ (ligne 11410)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 662, 526, 16), sf, true);
			g.FillUserEntryField(577, 662, 81, 16);
			g.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 663, 19, 15), sf);
			g.DrawString("Revenu net de location de biens immeubles (ligne 12600)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 686, 526, 16), sf, true);
			g.FillUserEntryField(577, 686, 81, 16);
			g.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 687, 19, 15), sf);
			g.FillUserEntryField(577, 736, 81, 16);
			g.DrawString("20", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 736, 19, 15), sf);
			g.DrawString("Additionnez les lignes 14 à 20", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 760, 526, 16), sf, true);
			g.DrawString("21", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 761, 19, 15), sf);
			g.DrawString("Perte de l'année d'entreprise, participation active (13500 à 14300)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 780, 526, 16), sf, true);
			g.FillUserEntryField(577, 780, 81, 16);
			g.DrawString("22", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 780, 19, 15), sf);
			g.DrawString("Montant inclus à la ligne 16 ci-dessus qui représente la partie " +
			" imposable d'un gain provenant d'immobilisations admissibles  " +
			"", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 804, 526, 32), sf, true);
			g.FillUserEntryField(577, 820, 81, 16);
			g.DrawString("23", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 820, 19, 15), sf);
			g.DrawString("Pertes location biens immeubles pour année courante (ligne 12600) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 844, 526, 16), sf, true);
			g.FillUserEntryField(577, 844, 81, 16);
			g.DrawString("24", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 845, 19, 15), sf);
			g.FillUserEntryField(577, 900, 81, 16);
			g.DrawString("25", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 901, 19, 15), sf);
			g.DrawString("Additionnez les lignes 22 à 25 ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 924, 526, 16), sf, true);
			g.DrawString("26", TaxFonts.Font4, Brushes.Black, new RectangleF(758, 925, 19, 15), sf);
			g.DrawString("REVENU GAGNÉ (ligne 21 moins ligne 26)  ", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 945, 526, 16), sf, true);
			g.DrawString("27", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 945, 19, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("... page 2", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 1114, 62, 16), sf);
			// These rules repeat the English coordinates exactly. Keep both lists in step when a
			// row moves.
			g.DrawLine(TaxPens.Regular, 672, 113, 753, 113);
			g.DrawLine(TaxPens.Regular, 735, 98, 735, 114);
			g.DrawLine(TaxPens.Regular, 672, 209, 753, 209);
			g.DrawLine(TaxPens.Regular, 671, 233, 752, 233);
			g.DrawLine(TaxPens.Regular, 735, 194, 734, 234);
			g.DrawLine(TaxPens.Regular, 577, 339, 658, 339);
			g.DrawLine(TaxPens.Regular, 577, 363, 658, 363);
			g.DrawLine(TaxPens.Regular, 577, 387, 658, 387);
			g.DrawLine(TaxPens.Regular, 577, 411, 658, 411);
			g.DrawLine(TaxPens.Regular, 577, 435, 658, 435);
			g.DrawLine(TaxPens.Regular, 577, 483, 658, 483);
			g.DrawLine(TaxPens.Regular, 577, 507, 658, 507);
			g.DrawLine(TaxPens.Regular, 577, 531, 658, 531);
			g.DrawLine(TaxPens.Regular, 577, 555, 658, 555);
			g.DrawLine(TaxPens.Regular, 577, 579, 658, 579);
			g.DrawLine(TaxPens.Regular, 577, 603, 658, 603);
			g.DrawLine(TaxPens.Regular, 577, 627, 658, 627);
			g.DrawLine(TaxPens.Regular, 577, 653, 658, 653);
			g.DrawLine(TaxPens.Regular, 577, 677, 658, 677);
			g.DrawLine(TaxPens.Regular, 577, 701, 658, 701);
			g.DrawLine(TaxPens.Regular, 640, 324, 640, 702);
			g.DrawLine(TaxPens.Regular, 672, 339, 753, 339);
			g.DrawLine(TaxPens.Regular, 672, 363, 753, 363);
			g.DrawLine(TaxPens.Regular, 672, 387, 753, 387);
			g.DrawLine(TaxPens.Regular, 672, 411, 753, 411);
			g.DrawLine(TaxPens.Regular, 672, 435, 753, 435);
			g.DrawLine(TaxPens.Regular, 672, 459, 753, 459);
			g.DrawLine(TaxPens.Regular, 672, 483, 753, 483);
			g.DrawLine(TaxPens.Regular, 672, 507, 753, 507);
			g.DrawLine(TaxPens.Regular, 672, 531, 753, 531);
			g.DrawLine(TaxPens.Regular, 672, 555, 753, 555);
			g.DrawLine(TaxPens.Regular, 672, 579, 753, 579);
			g.DrawLine(TaxPens.Regular, 672, 603, 753, 603);
			g.DrawLine(TaxPens.Regular, 672, 627, 753, 627);
			g.DrawLine(TaxPens.Regular, 672, 653, 753, 653);
			g.DrawLine(TaxPens.Regular, 672, 677, 753, 677);
			g.DrawLine(TaxPens.Regular, 672, 701, 753, 701);
			g.DrawLine(TaxPens.Regular, 735, 324, 735, 702);
			g.DrawLine(TaxPens.Regular, 577, 751, 658, 751);
			g.DrawLine(TaxPens.Regular, 577, 775, 658, 775);
			g.DrawLine(TaxPens.Regular, 577, 795, 658, 795);
			g.DrawLine(TaxPens.Regular, 640, 736, 640, 796);
			g.DrawLine(TaxPens.Regular, 672, 751, 753, 751);
			g.DrawLine(TaxPens.Regular, 672, 775, 753, 775);
			g.DrawLine(TaxPens.Regular, 672, 795, 753, 795);
			g.DrawLine(TaxPens.Regular, 735, 736, 735, 796);
			g.DrawLine(TaxPens.Regular, 577, 835, 658, 835);
			g.DrawLine(TaxPens.Regular, 577, 859, 658, 859);
			g.DrawLine(TaxPens.Regular, 640, 820, 640, 860);
			g.DrawLine(TaxPens.Regular, 672, 835, 753, 835);
			g.DrawLine(TaxPens.Regular, 672, 859, 753, 859);
			g.DrawLine(TaxPens.Regular, 735, 820, 735, 860);
			g.DrawLine(TaxPens.Regular, 577, 915, 658, 915);
			g.DrawLine(TaxPens.Regular, 577, 939, 658, 939);
			g.DrawLine(TaxPens.Regular, 577, 960, 658, 960);
			g.DrawLine(TaxPens.Regular, 640, 900, 640, 961);
			g.DrawLine(TaxPens.Regular, 672, 915, 753, 915);
			g.DrawLine(TaxPens.Regular, 672, 939, 753, 939);
			g.DrawLine(TaxPens.Regular, 672, 960, 753, 960);
			g.DrawLine(TaxPens.Regular, 735, 900, 735, 961);
		}
}}
