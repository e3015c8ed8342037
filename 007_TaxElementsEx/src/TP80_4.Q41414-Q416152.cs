/*
 * Computes, for the current multiple, the derived amounts of three line groups. The groups differ
 * by where a two-character code is cut from the joined T2125_4 strings: position 29 for the 15
 * lines, 31 for the 16 lines and 33 for the 17 lines. Import scripts turn that code into a number
 * and pass it to named functions on TP80_4 or TP130_AD_2. Other scripts combine stored amounts
 * with sums, differences, a clamp at zero, a rate and a cap. Every script stores its result with
 * Context.Assign under its own name at Context.CurrentMultiple(), and later scripts read those
 * values back through GetValue, so a script's inputs must be assigned before it runs or it sees
 * older values.
 */
namespace TaxElementsEx
{
	internal sealed partial class TP80_4
	{

		// Script of: TP80_4_Q41414
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =MID(RelValueStr("T2125_4", "Concatenated"),29,2)
		public static void TP80_4_Q41414_Script(TaxElements.CurrentContextCS Context)
		{
			// The code is found in the joined string, so any part of the two-character window past
			// the end of QC_IEString is taken from QC_NonIEString.
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			// Takes two characters starting at position 29; this window selects the 15 group,
			// while the scripts further down use 31 and 33 for the 16 and 17 groups.
			var Characters147and148 = Context.MidString(concatenated, 29, 2);
			// The text code becomes a number here, and that number is what every lookup function
			// in this class receives as its line selector.
			var IESingleCharLineNo = Context.Value(Characters147and148);
			decimal fMultiple = Context.CurrentMultiple();
			// In this file, each call to a TP130_AD_2 function also passes the current multiple,
			// while the TP80_4 functions get only the code and sometimes a line number.
			var fResult = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", IESingleCharLineNo, fMultiple);
			Context.Assign("TP80_4", "Q41414", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_TP80_UCCAfter15
		//# =[.Q41412]+[.Q41413]-[.Q41414]
		public static void TP80_4_TP80_UCCAfter15_Script(TaxElements.CurrentContextCS Context)
		{
			var fQ41412 = Context.GetValue("TP80_4", "Q41412");
			var fQ41413 = Context.GetValue("TP80_4", "Q41413");
			var fQ41414 = Context.GetValue("TP80_4", "Q41414");
			// For example, Q41412 = 4000, Q41413 = 1000 and Q41414 = 500 give 4000 + 1000 − 500 =
			// 4500. No clamp is applied, so a negative balance is stored as it is.
			var fResult = fQ41412 + fQ41413 - fQ41414;
			Context.Assign("TP80_4", "TP80_UCCAfter15", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_TP80_3_255
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =UCCBeginAcqDiv( MID(RelValueStr("T2125_4", "Concatenated"),29,2) )
		public static void TP80_4_TP80_3_255_Script(TaxElements.CurrentContextCS Context)
		{
			// This is the same code extraction as in Q41414, at position 29, so it selects the 15
			// group.
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 29, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			// TP80_FuncUCCAfterAcq gives the starting amount that TP80_3_257 and TP80_3_275 later
			// read back as TP80_3_255.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "TP80_FuncUCCAfterAcq", IESingleCharLineNo);
			Context.Assign("TP80_4", "TP80_3_255", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q414151
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col13RecIeOptIEMax( MID(RelValueStr("T2125_4", "Concatenated"),29,2) ))
		public static void TP80_4_Q414151_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 29, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			// The result is stored as Q414151, which Q414152 subtracts from Q414131 before
			// applying the rate.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol13", IESingleCharLineNo);
			Context.Assign("TP80_4", "Q414151", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q414152
		//# =TP80VariableRateBusiness([.Q41411], [.TP80Info_141_15], [.TP80Info_50_15])
		public static void TP80_4_Q414152_Script(TaxElements.CurrentContextCS Context)
		{
			// Q41411 is the class value of the 15 group. Here it only selects the variable rate;
			// TP80_3_L4141 compares the same value against 8.1.
			var fQ41411 = Context.GetValue("TP80_4", "Q41411");
			// The two flags come from the TP80_Info element, and their _15 suffix ties them to
			// this group. The scripts for 16 and 17 read the _16 and _17 flags.
			var TP80Info_141_15 = Context.GetValueBool("TP80_Info", "TP80Info_141_15");
			var TP80Info_50_15 = Context.GetValueBool("TP80_Info", "TP80Info_50_15");
			// FuncTP80VarRate receives the class value and both flags, and its return value
			// becomes the multiplier for the clamped difference below.
			var fRate = Context.GetFunctionValueDouble("TP80_4", "FuncTP80VarRate", fQ41411, TP80Info_141_15, TP80Info_50_15);
			//=[.Q414131]-[.Q414151]
			var Q414131 = Context.GetValue("TP80_4", "Q414131");
			var Q414151 = Context.GetValue("TP80_4", "Q414151");
			// For example, Q414131 = 5000 and Q414151 = 2000 give 3000. If Q414151 is the larger
			// one, the difference is negative and the next step turns it into 0.
			var fDifference = Q414131 - Q414151;
			//=MAXIMUM(0 , [.15142])
			var fFormula = Context.Maximum(0, fDifference);
			//= [.15141] * [.15142] 
			var fResult = fRate * fFormula;
			// Continuing the example, a rate of 0.5 gives 0.5 × 3000 = 1500. Unlike TP80_3_L4141,
			// this product is stored without rounding.
			Context.Assign("TP80_4", "Q414152", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_TP80_3_256
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =UCCAmtTfrdOut( MID(RelValueStr("T2125_4", "Concatenated"),29,2) )
		public static void TP80_4_TP80_3_256_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 29, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			// FuncBusinessCol15 supplies the amount that TP80_3_257 subtracts, read back as
			// TP80_3_256.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol15", IESingleCharLineNo);
			Context.Assign("TP80_4", "TP80_3_256", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_TP80_3_257
		//# =[.TP80_3_255]+[.Q414152]-[.TP80_3_256]
		public static void TP80_4_TP80_3_257_Script(TaxElements.CurrentContextCS Context)
		{
			// Needs TP80_3_255, Q414152 and TP80_3_256 of the current multiple to be assigned
			// already.
			var f1425 = Context.GetValue("TP80_4", "TP80_3_255");
			var f1454 = Context.GetValue("TP80_4", "Q414152");
			var fInter1 = f1425 + f1454;
			var f1456 = Context.GetValue("TP80_4", "TP80_3_256");
			// For example, 10000 + 2000 − 1500 = 10500. This balance is not clamped here;
			// TP80_3_L4141 clamps it at zero before applying a rate.
			var fResult = fInter1 - f1456;
			Context.Assign("TP80_4", "TP80_3_257", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q41418
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col7RecIE( MID(RelValueStr("T2125_4", "Concatenated"),29,2) ))
		public static void TP80_4_Q41418_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 29, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			// The value stored as Q41418 is the class rate that TP80_3_L4141 uses whenever Q41411
			// is not 8.1.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessrate", IESingleCharLineNo);
			Context.Assign("TP80_4", "Q41418", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_TP80_3_274
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		public static void TP80_4_TP80_3_274_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 29, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			// FuncBusinessMaxCCA gives TP80_3_274, which TP80_3_L4141 uses as an upper limit on
			// its rated amount.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessMaxCCA", IESingleCharLineNo);
			Context.Assign("TP80_4", "TP80_3_274", Context.CurrentMultiple(), fResult);

		}


		// Script of: TP80_4_TP80_3_275
		//# =IF(UCCServiceCarmax11(15)>0,0,MAX(0,[.TP80_3_255]-[.TP80_3_L4141]))
		public static void TP80_4_TP80_3_275_Script(TaxElements.CurrentContextCS Context)
		{
			// Function FuncBusinessLoss is called with the constant 15 rather than with the
			// extracted code, and its sign alone chooses between the two branches.
			var UCCServiceCarmax11 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 15);
			var fResult = new decimal(0);
			// Only a value of zero or less lets the computed amount through; any positive value
			// forces the stored result to 0.
			if (UCCServiceCarmax11 <= new decimal(0))
			{
				var f3531 = Context.GetValue("TP80_4", "TP80_3_255");
				var f41414 = Context.GetValue("TP80_4", "TP80_3_L4141");
				// Reads TP80_3_L4141, so that script must run first for the current multiple. For
				// example, 1000 − 300 = 700 is kept, while 200 − 300 = −100 becomes 0 on the next
				// line.
				var fInter1 = f3531 - f41414;
				fResult = Context.Maximum(0, fInter1);
			}
			else
			{
				fResult = new decimal(0);
			}
			// The result is stored under this script's own name.
			Context.Assign("TP80_4", "TP80_3_275", Context.CurrentMultiple(), fResult);
			return;
		}

		//# =IF(UCCServiceCarmax11(15)>0,0,MIN([.TP80_3_274],ROUND(MAX(0,[.TP80_3_257])*IF([.Q41411]=8.1,100/3,[.Q41418]),2)))
		public static void TP80_4_TP80_3_L4141_Script(TaxElements.CurrentContextCS Context)
		{
			// Only one of the two rates is ever filled in, chosen by the 8.1 test below; the other
			// one stays 0 and is not used.
			var fSpecialRate = new decimal(0);
			var fClassRate = new decimal(0);

			// This is the same FuncBusinessLoss(15) gate as in TP80_3_275, so the two scripts
			// agree on when both results are zero.
			var UCCServiceCarmax11 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 15);

			var vTP80_3_L4141 = new decimal(0);

			if (UCCServiceCarmax11 <= new decimal(0))
			{
				// TP80_3_274 is the upper limit applied by the Minimum at the end of the branch.
				var vTp80_9_Rtn0101 = Context.GetValue("TP80_4", "TP80_3_274");
				var vTp80_9_Rtn0102_0101_0102_0101 = Context.GetValue("TP80_4", "TP80_3_257");
				// A negative TP80_3_257 balance is treated as 0, so the rated amount can't go
				// below zero.
				var vTp80_9_Rtn0102_0101_0102 = Context.Maximum(0, vTp80_9_Rtn0102_0101_0102_0101);
				var vTp80_9_Rtn0102_0101_0103 = Context.GetValue("TP80_4", "Q41411");
				// new decimal(81, 0, 0, false, 1) is 81 scaled by one decimal place, that is 8.1.
				// decimal equality ignores trailing zeros, so a stored 8.10 also matches.
				var bSpecialRate = vTp80_9_Rtn0102_0101_0103 == new decimal(81, 0, 0, false, 1);
				if (bSpecialRate)
				{
					// The special rate 100/3 is computed through Context.Divide, and its result is
					// not rounded before the multiplication.
					fSpecialRate = Context.Divide(new decimal(100), new decimal(3));
				}
				else
				{
					fClassRate = Context.GetValue("TP80_4", "Q41418");
				}
				var vTP80_9_Rtn0102_0101_0104 = bSpecialRate ? fSpecialRate : fClassRate;
				// Rounding to 2 places happens after the multiplication. For example, with
				// TP80_3_257 = 1200 and a class rate of 0.3, the product is 360, which rounds to
				// 360.00.
				var vTp80_9_Rtn0102_0101 = Context.Round(vTp80_9_Rtn0102_0101_0102 * vTP80_9_Rtn0102_0101_0104, 2);
				// Continuing the example, with TP80_3_274 = 300, Minimum returns 300. With a
				// negative TP80_3_257, the product is 0 and the result is 0 whenever TP80_3_274 is
				// not negative.
				vTP80_3_L4141 = Context.Minimum(vTp80_9_Rtn0101, vTp80_9_Rtn0102_0101);
			}

			// When FuncBusinessLoss is positive, the branch above is skipped and the value stays
			// 0, so this choice stores 0 either way.
			var vTp80_9_Rtn02 = UCCServiceCarmax11 > new decimal(0) ? new decimal(0) : vTP80_3_L4141;
			Context.Assign("TP80_4", "TP80_3_L4141", Context.CurrentMultiple(), vTp80_9_Rtn02);
			return;
		}

		// Script of: TP80_4_Q41511
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col16DUcAcq( MID(RelValueStr("T2125_4", "Concatenated"),31,2) ))
		public static void TP80_4_Q41511_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			// Position 31 selects the 16 group. The variable keeps the same name as in the other
			// scripts, but it holds a different window.
			var Characters147and148 = Context.MidString(concatenated, 31, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			decimal fMultiple = Context.CurrentMultiple();
			// The constant 16 is passed as an extra line argument and matches the group chosen by
			// position 31.
			var fLine = new decimal(16);
			// FuncBusinessClass on TP130_AD_2 receives the code, the current multiple and the
			// line. Its result, Q41511, is both the input to the variable rate and the value
			// tested against 8.1 for this group.
			var fResult = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", IESingleCharLineNo, fMultiple, fLine);
			Context.Assign("TP80_4", "Q41511", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q41512
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col10DUcTfrOut( MID(RelValueStr("T2125_4", "Concatenated"),31,2) ))
		public static void TP80_4_Q41512_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 31, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			var fLine = new decimal(16);
			// FuncBusinessUCCCol2 is a TP80_4 function that takes a line argument in addition to
			// the code. Its result, Q41512, is the first term of TP80_UCCAfter16.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessUCCCol2", IESingleCharLineNo, fLine);
			Context.Assign("TP80_4", "Q41512", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q41513
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col16DPurchCost( MID(RelValueStr("T2125_4", "Concatenated"),31,2) ))
		public static void TP80_4_Q41513_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 31, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			decimal fMultiple = Context.CurrentMultiple();
			// The result, Q41513, is added in TP80_UCCAfter16.
			var fResult = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", IESingleCharLineNo, fMultiple);
			Context.Assign("TP80_4", "Q41513", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q415131
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col1RecIE( MID(RelValueStr("T2125_4", "Concatenated"),31,2) ))
		public static void TP80_4_Q415131_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 31, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			// The result, Q415131, is the minuend of the difference in Q415152.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol1", IESingleCharLineNo);
			Context.Assign("TP80_4", "Q415131", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q41514
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col13RevPart( MID(RelValueStr("T2125_4", "Concatenated"),31,2) ))
		public static void TP80_4_Q41514_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 31, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			decimal fMultiple = Context.CurrentMultiple();
			// This is the same FuncBusinessPOD lookup as Q41414, here with the 16 code. Its
			// result, Q41514, is subtracted in TP80_UCCAfter16.
			var fResult = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", IESingleCharLineNo, fMultiple);
			Context.Assign("TP80_4", "Q41514", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_TP80_3_270
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =UCCBeginAcqDiv( MID(RelValueStr("T2125_4", "Concatenated"),31,2) )
		public static void TP80_4_TP80_3_270_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 31, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			// The result, TP80_3_270, is the starting amount for TP80_3_272 and TP80_3_290.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "TP80_FuncUCCAfterAcq", IESingleCharLineNo);
			Context.Assign("TP80_4", "TP80_3_270", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q415151
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col13RecIe( MID(RelValueStr("T2125_4", "Concatenated"),31,2) ))
		public static void TP80_4_Q415151_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 31, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			// The result, Q415151, is subtracted from Q415131 in Q415152.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol13", IESingleCharLineNo);
			Context.Assign("TP80_4", "Q415151", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q415152
		//# =TP80VariableRateBusiness([.Q41511], [.TP80Info_141_16], [.TP80Info_50_16])
		public static void TP80_4_Q415152_Script(TaxElements.CurrentContextCS Context)
		{
			var fQ41511 = Context.GetValue("TP80_4", "Q41511");
			var TP80Info_141_16 = Context.GetValueBool("TP80_Info", "TP80Info_141_16");
			var TP80Info_50_16 = Context.GetValueBool("TP80_Info", "TP80Info_50_16");
			// The rate comes from Q41511 and the two flags with the _16 suffix, following the same
			// pattern as Q414152.
			var fRate = Context.GetFunctionValueDouble("TP80_4", "FuncTP80VarRate", fQ41511, TP80Info_141_16, TP80Info_50_16);
			//=[.Q415131]-[.Q415151]
			var Q415131 = Context.GetValue("TP80_4", "Q415131");
			var Q415151 = Context.GetValue("TP80_4", "Q415151");
			// For example, 800 − 1000 = −200, which the Maximum below turns into 0, so Q415152
			// becomes 0 whatever the rate is.
			var fDifference = Q415131 - Q415151;
			//=MAXIMUM(0 , [.16142])
			var fFormula = Context.Maximum(0, fDifference);
			//= [.16141] * [.16142] 
			var fResult = fRate * fFormula;
			Context.Assign("TP80_4", "Q415152", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_TP80_3_271
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =UCCAmtTfrdOut( MID(RelValueStr("T2125_4", "Concatenated"),31,2) )
		public static void TP80_4_TP80_3_271_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 31, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			// The result, TP80_3_271, is the amount subtracted in TP80_3_272.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol15", IESingleCharLineNo);
			Context.Assign("TP80_4", "TP80_3_271", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_TP80_3_272
		//# =[.TP80_3_270]+[.Q415152]-[.TP80_3_271]
		public static void TP80_4_TP80_3_272_Script(TaxElements.CurrentContextCS Context)
		{
			// Needs TP80_3_270, Q415152 and TP80_3_271 of the current multiple to be assigned
			// already.
			var f1431 = Context.GetValue("TP80_4", "TP80_3_270");
			var f155 = Context.GetValue("TP80_4", "Q415152");
			//= [.TP80_3_270]+[.Q415152]
			var f161 = f1431 + f155;
			var f1711 = Context.GetValue("TP80_4", "TP80_3_271");
			// = [.TP80_3_270]+[.Q415152]-[.TP80_3_271]
			var fResult = f161 - f1711;
			// The balance is stored without a clamp; TP80_3_L4151 applies the clamp at zero.
			Context.Assign("TP80_4", "TP80_3_272", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q41518
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col7RecIE( MID(RelValueStr("T2125_4", "Concatenated"),31,2) ))
		public static void TP80_4_Q41518_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 31, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			// The result, Q41518, is the class rate TP80_3_L4151 uses when Q41511 is not 8.1.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessrate", IESingleCharLineNo);
			Context.Assign("TP80_4", "Q41518", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_TP80_3_289
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col9UCCAfter( MID(RelValueStr("T2125_4", "Concatenated"),31,2) ))
		public static void TP80_4_TP80_3_289_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 31, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			// The result, TP80_3_289, is the upper limit for TP80_3_L4151.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessMaxCCA", IESingleCharLineNo);
			Context.Assign("TP80_4", "TP80_3_289", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_TP80_3_290
		//# =IF(UCCServiceCarmax16(16)>0,0,MAX(0,[.TP80_3_270]-[.TP80_3_L4151]))
		public static void TP80_4_TP80_3_290_Script(TaxElements.CurrentContextCS Context)
		{
			// The constant passed here is 16, not the 15 used in TP80_3_275, even though the
			// variable name is unchanged.
			var UCCServiceCarmax11 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 16);
			var fResult = new decimal(0);
			// Only a non-positive FuncBusinessLoss(16) value lets the computed amount through; a
			// positive value stores 0.
			if (UCCServiceCarmax11 <= new decimal(0))
			{
				var f3683 = Context.GetValue("TP80_4", "TP80_3_270");
				var f42414 = Context.GetValue("TP80_4", "TP80_3_L4151");
				// TP80_3_L4151 must be assigned before this for the current multiple. For example,
				// 900 − 400 = 500 is stored, and any negative difference becomes 0.
				var fInter1 = f3683 - f42414;
				fResult = Context.Maximum(0, fInter1);
			}
			else
			{
				fResult = new decimal(0);
			}
			Context.Assign("TP80_4", "TP80_3_290", Context.CurrentMultiple(), fResult);
			return;
		}

		//# =IF(UCCServiceCarmax16(16)>0,0,MIN([.TP80_3_289],ROUND(MAX(0,[.TP80_3_272])*IF([.Q41511]=8.1,100/3,[.Q41518]),2)))
		public static void TP80_4_TP80_3_L4151_Script(TaxElements.CurrentContextCS Context)
		{
			var fSpecialRate = new decimal(0);
			var fClassRate = new decimal(0);

			// This uses the same FuncBusinessLoss(16) gate as TP80_3_290, so both results are zero
			// together.
			var UCCServiceCarmax11 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 16);

			var vTP80_3_L4151 = new decimal(0);

			if (UCCServiceCarmax11 <= new decimal(0))
			{
				// TP80_3_289 caps the rated amount through the Minimum below.
				var vTp80_9_Rtn0101 = Context.GetValue("TP80_4", "TP80_3_289");
				var vTp80_9_Rtn02010102_0101 = Context.GetValue("TP80_4", "TP80_3_272");
				// Any negative TP80_3_272 counts as 0 before the rate is applied.
				var vTp80_9_Rtn02010102 = Context.Maximum(0, vTp80_9_Rtn02010102_0101);
				var vTp80_9_Rtn020101_0101 = Context.GetValue("TP80_4", "Q41511");
				// Like the 15 group, Q41511 equal to 8.1 switches to the fixed 100/3 rate instead
				// of Q41518.
				var bSpecialRate = vTp80_9_Rtn020101_0101 == new decimal(81, 0, 0, false, 1);
				if (bSpecialRate)
				{
					fSpecialRate = Context.Divide(new decimal(100), new decimal(3));
				}
				else
				{
					fClassRate = Context.GetValue("TP80_4", "Q41518");
				}
				var fResultDivide = bSpecialRate ? fSpecialRate : fClassRate;
				// The product is rounded to 2 places. For example, a balance of 90 at the rate
				// 100/3 gives 3000, which is then compared with TP80_3_289.
				var vTp80_9_Rtn0201_Rtn0202_Rtn03 = Context.Round(vTp80_9_Rtn02010102 * fResultDivide, 2);
				vTP80_3_L4151 = Context.Minimum(vTp80_9_Rtn0101, vTp80_9_Rtn0201_Rtn0202_Rtn03);
			}

			// A positive gate value skips the branch and leaves 0, so this choice stores 0 in that
			// case as well.
			var vTp80_9_Rtn02 = UCCServiceCarmax11 > new decimal(0) ? new decimal(0) : vTP80_3_L4151;
			Context.Assign("TP80_4", "TP80_3_L4151", Context.CurrentMultiple(), vTp80_9_Rtn02);
			return;
		}

		// Script of: TP80_4_TP80_UCCAfter16
		//# =[.Q41512]+[.Q41513]-[.Q41514]
		public static void TP80_4_TP80_UCCAfter16_Script(TaxElements.CurrentContextCS Context)
		{
			var f4646 = Context.GetValue("TP80_4", "Q41512");
			var f4647 = Context.GetValue("TP80_4", "Q41513");
			//= [.Q41512]+[.Q41513]
			var f4648 = f4646 + f4647;
			// For example, Q41512 = 2500 and Q41513 = 700 make 3200, and with Q41514 = 200 the
			// result is 3000. A negative result is stored as it is.
			var f4649 = Context.GetValue("TP80_4", "Q41514");
			// = [.Q41512]+[.Q41513]-[.Q41514]
			var fResult = f4648 - f4649;
			Context.Assign("TP80_4", "TP80_UCCAfter16", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q41611
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col17DUcAcq( MID(RelValueStr("T2125_4", "Concatenated"),33,2) ))
		public static void TP80_4_Q41611_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			// Position 33 selects the 17 group for every script from here to the end.
			var Characters147and148 = Context.MidString(concatenated, 33, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			decimal fMultiple = Context.CurrentMultiple();
			// The line argument 17 goes with position 33, as 16 went with position 31.
			var fLine = new decimal(17);
			// The result, Q41611, feeds FuncTP80VarRate in Q416152.
			var fResult = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", IESingleCharLineNo, fMultiple, fLine);
			Context.Assign("TP80_4", "Q41611", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q41612
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col10DUcTfrOut( MID(RelValueStr("T2125_4", "Concatenated"),33,2) ))
		public static void TP80_4_Q41612_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 33, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			var fLine = new decimal(17);
			// The result, Q41612, is the first term of TP80_UCCAfter17.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessUCCCol2", IESingleCharLineNo, fLine);
			Context.Assign("TP80_4", "Q41612", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q41613
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col16DPurchCost( MID(RelValueStr("T2125_4", "Concatenated"),33,2) ))
		public static void TP80_4_Q41613_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 33, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			decimal fMultiple = Context.CurrentMultiple();
			// The result, Q41613, is added in TP80_UCCAfter17.
			var fResult = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", IESingleCharLineNo, fMultiple);
			Context.Assign("TP80_4", "Q41613", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q416131
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col1RecIE( MID(RelValueStr("T2125_4", "Concatenated"),33,2) ))
		public static void TP80_4_Q416131_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 33, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			// The result, Q416131, is the minuend in Q416152.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol1", IESingleCharLineNo);
			Context.Assign("TP80_4", "Q416131", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q41614
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col13RevPart( MID(RelValueStr("T2125_4", "Concatenated"),33,2) ))
		public static void TP80_4_Q41614_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 33, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			decimal fMultiple = Context.CurrentMultiple();
			// The result, Q41614, is subtracted in TP80_UCCAfter17.
			var fResult = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", IESingleCharLineNo, fMultiple);
			Context.Assign("TP80_4", "Q41614", Context.CurrentMultiple(), fResult);
		}

		// Script of: TP80_4_TP80_UCCAfter17
		//# =[.Q41612]+[.Q41613]-[.Q41614]
		public static void TP80_4_TP80_UCCAfter17_Script(TaxElements.CurrentContextCS Context)
		{
			var f4651 = Context.GetValue("TP80_4", "Q41612");
			var f4652 = Context.GetValue("TP80_4", "Q41613");
			//= [.Q41612]+[.Q41613]
			var f4653 = f4651 + f4652;
			// Reads Q41614, so the FuncBusinessPOD script of the 17 group must have run for this
			// multiple.
			var f4654 = Context.GetValue("TP80_4", "Q41614");
			// = [.Q41612]+[.Q41613]-[.Q41614]
			var fResult = f4653 - f4654;
			Context.Assign("TP80_4", "TP80_UCCAfter17", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_TP80_3_285
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =UCCBeginAcqDiv( MID(RelValueStr("T2125_4", "Concatenated"),33,2) )
		public static void TP80_4_TP80_3_285_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 33, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			// The result, TP80_3_285, is the starting amount of the 17 group.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "TP80_FuncUCCAfterAcq", IESingleCharLineNo);
			Context.Assign("TP80_4", "TP80_3_285", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q416151
		//# =IESpouseConcat("T2125_4","QC_IEString",,"QC_NonIEString",)
		//# =IMPORTFORMULA(Col13RecIe( MID(RelValueStr("T2125_4", "Concatenated"),33,2) ))
		public static void TP80_4_Q416151_Script(TaxElements.CurrentContextCS Context)
		{
			var concatenated = Context.Concatenate(Context.GetRelatedValueStr("T2125_4", "QC_IEString"), Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
			var Characters147and148 = Context.MidString(concatenated, 33, 2);
			var IESingleCharLineNo = Context.Value(Characters147and148);
			// The result, Q416151, is subtracted from Q416131 in Q416152.
			var fResult = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol13", IESingleCharLineNo);
			Context.Assign("TP80_4", "Q416151", Context.CurrentMultiple(), fResult);

		}

		// Script of: TP80_4_Q416152
		//# =TP80VariableRateBusiness([.Q41611], [.TP80Info_141_17], [.TP80Info_50_17])
		public static void TP80_4_Q416152_Script(TaxElements.CurrentContextCS Context)
		{
			var fQ41611 = Context.GetValue("TP80_4", "Q41611");
			var TP80Info_141_17 = Context.GetValueBool("TP80_Info", "TP80Info_141_17");
			var TP80Info_50_17 = Context.GetValueBool("TP80_Info", "TP80Info_50_17");
			// The rate comes from Q41611 and the _17 flags of TP80_Info, in the same way as for
			// the other two groups.
			var fRate = Context.GetFunctionValueDouble("TP80_4", "FuncTP80VarRate", fQ41611, TP80Info_141_17, TP80Info_50_17);
			//=[.Q416131]-[.Q416151]
			var Q416131 = Context.GetValue("TP80_4", "Q416131");
			var Q416151 = Context.GetValue("TP80_4", "Q416151");
			// For example, 3000 − 1000 = 2000, and a rate of 0.25 then gives 500. A negative
			// difference is clamped to 0 first.
			var fDifference = Q416131 - Q416151;
			//=MAXIMUM(0 , [.17142])
			var fFormula = Context.Maximum(0, fDifference);
			//= [.17141] * [.17142] 
			var fResult = fRate * fFormula;
			// The unrounded product is stored as Q416152 for the current multiple.
			Context.Assign("TP80_4", "Q416152", Context.CurrentMultiple(), fResult);

		}


	}
}
