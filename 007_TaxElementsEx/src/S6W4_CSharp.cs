/*
 * Computes and formats the fields of the S6W4 form through independent static scripts. Each script
 * takes the shared TaxElements.CurrentContextCS and reads its inputs through GetValue,
 * GetValueBool, GetValueStr, GetPrevious or the GetSystem calls. Three scripts only format labels.
 * The rest write one field with Context.Assign, always aimed at the instance returned by
 * CurrentMultiple(), so the same code serves every repeated copy of the form. Fourteen row scripts
 * subtract two cost amounts from proceeds. For rows one to ten, the DepLossRow, ActiveAssetG and
 * ActiveAssetL scripts then split those row results by the DepreciableOP and ActiveAssetOP flags,
 * reading whatever value the row script last assigned.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S6W4
	{
		/// <summary>
		/// Shows the CompanyName system text as the label; nothing is assigned to a form field.
		/// </summary>
		public static void S6W4_S6W4_219_Script (TaxElements.CurrentContextCS Context) {
			string CompanyName = Context.GetSystemText("CompanyName");
			Context.FormatLabel (CompanyName);
		}		
		/// <summary>
		/// Same label pattern as the company name, applied to the BN system text.
		/// </summary>
		public static void S6W4_S6W4_220_Script (TaxElements.CurrentContextCS Context) {
			string BN = Context.GetSystemText("BN");
			Context.FormatLabel (BN);
		}		
		/// <summary>
		/// FYEnd comes back as a decimal system value. FormatDate turns it into text with a
		/// four-digit year, two-digit month and two-digit day separated by slashes, and that text
		/// becomes the label.
		/// </summary>
		public static void S6W4_S6W4_221_Script (TaxElements.CurrentContextCS Context) {
			decimal FYendVariable = Context.GetSystemValue("FYEnd");
			string FormattedValue = Context.FormatDate(FYendVariable, @"yyyy/MM/dd");
			Context.FormatLabel (FormattedValue);
		}		
		/// <summary>
		/// Adds one to the CGOtherPage value that GetPrevious returns and stores it on the current
		/// multiple, so a previous value of 2 gives 3. The result depends on whatever GetPrevious
		/// yields for this multiple.
		/// </summary>
		public static void S6W4_CGOtherPage_Script (TaxElements.CurrentContextCS Context) {
			decimal PreviousPageValue = Context.GetPrevious("S6W4" ,
				@"CGOtherPage");
			// Decimal arithmetic, so the counter stays a whole number as long as the previous
			// value is one.
			decimal NewValue = PreviousPageValue+1;
			Context.Assign("S6W4", "CGOtherPage", Context.CurrentMultiple(),
				NewValue);
		}		
		/// <summary>
		/// Copies this multiple's CGOtherPage into S6W4_2. S6W4_2 therefore matches the counter
		/// only after the CGOtherPage script has assigned it for the same multiple.
		/// </summary>
		public static void S6W4_S6W4_2_Script (TaxElements.CurrentContextCS Context) {
			decimal CG_OtherPage = Context.GetValue("S6W4" ,
				@"CGOtherPage");
			
			Context.Assign("S6W4" , @"S6W4_2",
				Context.CurrentMultiple(), CG_OtherPage);
		}		
		/// <summary>
		/// Argument-driven helper that takes three arguments. ArgumentStr(0) names the field to
		/// copy, ArgumentStr(1) is joined onto DepreciableOP to name a flag field, and
		/// ArgumentStr(2) names an additions field. The output is 0 when the additions value is
		/// negative and the flag is nonzero; otherwise it is the value of the first-argument field.
		/// The result is always written to FuncOPDep.
		/// </summary>
		public static void S6W4_FuncOPDep_Script (TaxElements.CurrentContextCS Context) {
			string AdditionsToQualifyingRoll_ArgStr = Context.ArgumentStr(2);
			// The empty verbatim prefix leaves the argument unchanged, so the argument must be the
			// full field name on S6W4.
			decimal S6W4_AdditionsOPQR_0 = Context.GetValue("S6W4" ,
				@"" + AdditionsToQualifyingRoll_ArgStr);
			
			string ArgStr = Context.ArgumentStr(1);
			// The caller passes only a suffix: an ArgumentStr(1) of 3 makes the flag field
			// DepreciableOP3.
			string CalcOPDep = Context.Concatenate("DepreciableOP",
				@"" + ArgStr);
			decimal DepreciableOP_Bool = Context.GetValue("S6W4" ,
				@"" + CalcOPDep);
			
			// Worked case: additions of -500 with a flag of 1 make this true, and the output is 0.
			// Additions of 0 or more, or a flag of 0, fall through to the copied field.
			bool If_RollNeg_And_DepOp2 = S6W4_AdditionsOPQR_0 <
				0 && DepreciableOP_Bool != 0;
			decimal IfFalse = 0;
			// The source field is read only when its value will be used. Otherwise IfFalse stays
			// 0, which the ternary below would ignore anyway.
			if (!If_RollNeg_And_DepOp2) {
				string Other_ArgStr = Context.ArgumentStr(0);
				IfFalse = Context.GetValue("S6W4" , @"" +
					Other_ArgStr);
			}
			decimal CalcOP_DepreciableValue = If_RollNeg_And_DepOp2 ?
				0 : IfFalse;
			
			// The field name is fixed, so every caller of this helper overwrites the same
			// FuncOPDep slot on the current multiple.
			Context.Assign("S6W4" , @"FuncOPDep",
				Context.CurrentMultiple(), CalcOP_DepreciableValue);
		}		
		/// <summary>
		/// Sets S6W4_216 to true only when OtherProceeds is nonzero and PrintT2 on T2_1, passed
		/// through ToBool, is true. PrintT2 is read even when OtherProceeds is 0, but the
		/// &amp;&amp; then yields false.
		/// </summary>
		public static void S6W4_S6W4_216_Script (TaxElements.CurrentContextCS Context) {
			decimal OtherProceeds = Context.GetValue("S6W4" ,
				@"OtherProceeds");
			bool If_OP_Not_Zero = OtherProceeds != 0;
			decimal PrintT2 = Context.GetValue("T2_1" , @"PrintT2");
			bool If_T2_Print = If_OP_Not_Zero && Context.ToBool(PrintT2);
			Context.Assign("S6W4" , @"S6W4_216",
				Context.CurrentMultiple(), If_T2_Print);
		}		
		/// <summary>
		/// String counterpart of FuncOPDep, with the same three arguments and the same
		/// negative-additions-with-flag test. It reads the source through GetValueStr and yields an
		/// empty string instead of 0. Both scripts assign to FuncOPDep, so whichever runs last for
		/// a multiple decides what that field holds.
		/// </summary>
		public static void S6W4_FuncOPDepStr_Script (TaxElements.CurrentContextCS Context) {
			string AdditionsToQualifyingRoll_ArgStr = Context.ArgumentStr(2);
			decimal S6W4_AdditionsOPQR_0 = Context.GetValue("S6W4" ,
				@"" + AdditionsToQualifyingRoll_ArgStr);
			
			string ArgStr = Context.ArgumentStr(1);
			string CalcOPDep = Context.Concatenate("DepreciableOP",
				@"" + ArgStr);
			decimal DepreciableOP_Bool = Context.GetValue("S6W4" ,
				@"" + CalcOPDep);
			
			bool If_RollNeg_And_DepOp2 = S6W4_AdditionsOPQR_0 <
				0 && DepreciableOP_Bool != 0;
			string IfFalse = string.Empty;
			// IfFalse starts as string.Empty, so skipping this read leaves the same empty text the
			// ternary picks for the true case.
			if (!If_RollNeg_And_DepOp2) {
				string Other_ArgStr = Context.ArgumentStr(0);
				IfFalse = Context.GetValueStr("S6W4" , @"" +
					Other_ArgStr);
			}
			string CalcOP_DepreciableValue = If_RollNeg_And_DepOp2 ?
				"" : IfFalse;
			
			Context.Assign("S6W4" , @"FuncOPDep",
				Context.CurrentMultiple(), CalcOP_DepreciableValue);
		}		
		/// <summary>
		/// Mirrors S10Line480 from the S10_4 form into S10POD on the current multiple.
		/// </summary>
		public static void S6W4_S10POD_Script (TaxElements.CurrentContextCS Context) {
			decimal S10Line480 = Context.GetValue("S10_4" ,
				@"S10Line480");
			
			Context.Assign("S6W4" , @"S10POD",
				Context.CurrentMultiple(), S10Line480);
		}		
		/// <summary>
		/// Assigns the same S10Line480 value to seeCalc201, so once both scripts have run,
		/// seeCalc201 and S10POD hold equal numbers.
		/// </summary>
		public static void S6W4_seeCalc201_Script (TaxElements.CurrentContextCS Context) {
			decimal S10Line480 = Context.GetValue("S10_4" ,
				@"S10Line480");
			
			Context.Assign("S6W4" , @"seeCalc201",
				Context.CurrentMultiple(), S10Line480);
		}		
		/// <summary>
		/// Row one result: S6W4_5 minus the sum of S6W4_6 and S6W4_7. Proceeds of 10,000 with costs
		/// of 3,000 and 2,500 give 4,500. Costs above proceeds give a negative value, which the
		/// row-one loss flag and loss amount treat as a loss.
		/// </summary>
		public static void S6W4_S6W4_8_Script (TaxElements.CurrentContextCS Context) {
			decimal S6W4_Line5_Proceeds = Context.GetValue("S6W4" ,
				@"S6W4_5");
			decimal S6W4_Line6_CostAmount2020 = Context.GetValue("S6W4" ,
				@"S6W4_6");
			decimal S6W4_Line7_CostAmount2021ToNext =
				Context.GetValue("S6W4" , @"S6W4_7");
			
			decimal Sum_Line6_7 = S6W4_Line6_CostAmount2020 +
				S6W4_Line7_CostAmount2021ToNext;
			// Subtracting the sum equals subtracting each cost in turn; no clamping happens here,
			// so the sign carries through to the row scripts.
			decimal SubLine8 = S6W4_Line5_Proceeds - Sum_Line6_7;
			
			Context.Assign("S6W4" , @"S6W4_8",
				Context.CurrentMultiple(), SubLine8);
		}		
		/// <summary>
		/// Row two uses the same formula over S6W4_11, S6W4_12 and S6W4_13. Its S6W4_14 result
		/// feeds the row-two flag, gain and loss scripts.
		/// </summary>
		public static void S6W4_S6W4_14_Script (TaxElements.CurrentContextCS Context) {
			decimal S6W4_Line11_Proceeds = Context.GetValue("S6W4" ,
				@"S6W4_11");
			decimal S6W4_Line12_CostAmount2020 = Context.GetValue("S6W4" ,
				@"S6W4_12");
			decimal S6W4_Line13_CostAmount2021ToNext =
				Context.GetValue("S6W4" , @"S6W4_13");
			
			decimal Sum_Line12_13 = S6W4_Line12_CostAmount2020 +
				S6W4_Line13_CostAmount2021ToNext;
			decimal SubLine14 = S6W4_Line11_Proceeds - Sum_Line12_13;
			Context.Assign("S6W4" , @"S6W4_14",
				Context.CurrentMultiple(), SubLine14);
		}		
		/// <summary>
		/// Row-one loss flag: true only when DepreciableOP1 is set and S6W4_8 is negative.
		/// Minimum(0, x) drops below zero only when x does, so -800 gives true, while 0 or 800 give
		/// false.
		/// </summary>
		public static void S6W4_DepLossRow1_Script (TaxElements.CurrentContextCS Context) {
			bool DepreciableOP1 = Context.GetValueBool("S6W4" ,
				@"DepreciableOP1");
			bool If_DepreciableOP1 = DepreciableOP1 == true;
			bool Calc_IF_Dep = false;
			// S6W4_8 is read only for depreciable rows. With the flag off, Calc_IF_Dep keeps false
			// and the ternary below also yields false.
			if (If_DepreciableOP1 == true) {
				decimal S6W4_Line8_Row1 = Context.GetValue("S6W4" ,
					@"S6W4_8");
				
				decimal Minimum_line8 = Context.Minimum(0, S6W4_Line8_Row1);
				Calc_IF_Dep = Minimum_line8 < 0;
			}
			bool Calc_D_Loss = If_DepreciableOP1 == true ?
				Calc_IF_Dep : false;
			Context.Assign("S6W4" , @"DepLossRow1",
				Context.CurrentMultiple(), Calc_D_Loss);
		}		
		/// <summary>
		/// Row-one gain: when ActiveAssetOP1 is set, Maximum(0, S6W4_8) gives 1,200 for 1,200 and 0
		/// for -400. With the flag off, the gain is 0 and S6W4_8 is not read. DepreciableOP1 plays
		/// no part in the gain, unlike the loss amount.
		/// </summary>
		public static void S6W4_ActiveAssetG1_Script (TaxElements.CurrentContextCS Context) {
			bool ActiveAssetOP1 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP1");
			decimal Calc_Active_Gain = 0;
			if (ActiveAssetOP1 == true) {
				decimal S6W4_Line8_Row1 = Context.GetValue("S6W4" ,
					@"S6W4_8");
				decimal Maximum_S6W4Line8 = Context.Maximum(0, S6W4_Line8_Row1);
				Calc_Active_Gain = Maximum_S6W4Line8;
			}
			decimal ActiveAssetG1 = ActiveAssetOP1 == true ? Calc_Active_Gain :
				0;
			Context.Assign("S6W4" , @"ActiveAssetG1",
				Context.CurrentMultiple(), ActiveAssetG1);
		}		
		/// <summary>
		/// Row-one loss amount, always 0 or negative. It takes Minimum(0, S6W4_8) only when
		/// ActiveAssetOP1 is set and DepreciableOP1 is clear, so -1,200 stays -1,200 and 500
		/// becomes 0. A depreciable active row assigns 0 here, because DepLossRow1 flags its loss
		/// instead. A row that is not active assigns 0 whatever its depreciable flag says.
		/// </summary>
		public static void S6W4_ActiveAssetL1_Script (TaxElements.CurrentContextCS Context) {
			decimal IFTrue = 0;
			bool ActiveAssetOP1 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP1");
			decimal IfFalse = 0;
			if (ActiveAssetOP1 == true) {
				bool DepreciableOP1 = Context.GetValueBool("S6W4" ,
					@"DepreciableOP1");
				if (DepreciableOP1 == false) {
					decimal S6W4_Line8_Row1 = Context.GetValue("S6W4" ,
						@"S6W4_8");
					
					decimal Minimum_line8 = Context.Minimum(0, S6W4_Line8_Row1);
					IfFalse = Minimum_line8;
				}
				// Within this branch IfFalse is already 0 for a depreciable row, so this ternary
				// only restates that case.
				IFTrue = DepreciableOP1 == false ? IfFalse : 0;
			}
			// The outer test repeats the if above. IFTrue keeps its initial 0 when the row is not
			// an active asset.
			decimal ActiveAssetL1 = ActiveAssetOP1 == true ? IFTrue : 0;
			Context.Assign("S6W4" , @"ActiveAssetL1",
				Context.CurrentMultiple(), ActiveAssetL1);
		}		
		/// <summary>
		/// Row-two loss flag: the row-one rule applied to DepreciableOP2 and S6W4_14.
		/// </summary>
		public static void S6W4_DepLossRow2_Script (TaxElements.CurrentContextCS Context) {
			bool DepreciableOP2 = Context.GetValueBool("S6W4" ,
				@"DepreciableOP2");
			bool If_DepreciableOP2 = DepreciableOP2 == true;
			bool Calc_IF_Dep = false;
			if (If_DepreciableOP2 == true) {
				decimal S6W4_Line14_Row2 = Context.GetValue("S6W4" ,
					@"S6W4_14");
				
				decimal Minimum_line14 = Context.Minimum(0, S6W4_Line14_Row2);
				Calc_IF_Dep = Minimum_line14 < 0;
			}
			bool Dep_Loss = If_DepreciableOP2 == true ? Calc_IF_Dep :
				false;
			Context.Assign("S6W4" , @"DepLossRow2",
				Context.CurrentMultiple(), Dep_Loss);
		}		
		/// <summary>
		/// Row three: S6W4_17 minus the sum of S6W4_18 and S6W4_19, stored in S6W4_20 for the
		/// row-three scripts.
		/// </summary>
		public static void S6W4_S6W4_20_Script (TaxElements.CurrentContextCS Context) {
			decimal S6W4_Line17_Proceeds = Context.GetValue("S6W4" ,
				@"S6W4_17");
			decimal S6W4_Line18__CostAmount2020 = Context.GetValue("S6W4" ,
				@"S6W4_18");
			decimal S6W4_Line19_CostAmount2021ToNext =
				Context.GetValue("S6W4" , @"S6W4_19");
			
			decimal Sum_Line18_19 = S6W4_Line18__CostAmount2020 +
				S6W4_Line19_CostAmount2021ToNext;
			decimal SubLine20 = S6W4_Line17_Proceeds - Sum_Line18_19;
			Context.Assign("S6W4" , @"S6W4_20",
				Context.CurrentMultiple(), SubLine20);
		}		
		/// <summary>
		/// Row-two gain: the positive part of S6W4_14 when ActiveAssetOP2 is set, otherwise 0.
		/// </summary>
		public static void S6W4_ActiveAssetG2_Script (TaxElements.CurrentContextCS Context) {
			bool If_ActiveAssetOP2 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP2");
			decimal Calc_Active_Gain = 0;
			if (If_ActiveAssetOP2 == true) {
				decimal S6W4_Line14_Row2 = Context.GetValue("S6W4" ,
					@"S6W4_14");
				
				decimal Maximum_Line14 = Context.Maximum(0, S6W4_Line14_Row2);
				Calc_Active_Gain = Maximum_Line14;
			}
			decimal ActiveAssetG2 = If_ActiveAssetOP2 == true ?
				Calc_Active_Gain : 0;
			Context.Assign("S6W4" , @"ActiveAssetG2",
				Context.CurrentMultiple(), ActiveAssetG2);
		}		
		/// <summary>
		/// Row-two loss amount: the non-positive part of S6W4_14, taken only when ActiveAssetOP2 is
		/// set and DepreciableOP2 is clear. Every other flag combination assigns 0.
		/// </summary>
		public static void S6W4_ActiveAssetL2_Script (TaxElements.CurrentContextCS Context) {
			decimal IfTrue = 0;
			bool ActiveAssetOP2 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP2");
			decimal IfFalse = 0;
			if (ActiveAssetOP2 == true) {
				bool DepreciableOP2 = Context.GetValueBool("S6W4" ,
					@"DepreciableOP2");
				if (DepreciableOP2 == false) {
					decimal S6W4_Line14_Row2 = Context.GetValue("S6W4" ,
						@"S6W4_14");
					
					decimal Minimum_Line14 = Context.Minimum(0, S6W4_Line14_Row2);
					IfFalse = Minimum_Line14;
				}
				IfTrue = DepreciableOP2 == false ? IfFalse : 0;
			}
			decimal ActiveAssetL2 = ActiveAssetOP2 == true ? IfTrue :
				0;
			Context.Assign("S6W4" , @"ActiveAssetL2",
				Context.CurrentMultiple(), ActiveAssetL2);
		}		
		/// <summary>
		/// Row-three loss flag: true when DepreciableOP3 is set and S6W4_20 is below zero.
		/// </summary>
		public static void S6W4_DepLossRow3_Script (TaxElements.CurrentContextCS Context) {
			bool DepreciableOP3 = Context.GetValueBool("S6W4" ,
				@"DepreciableOP3");
			bool If_DepreciableOP3 = DepreciableOP3 == true;
			bool Calc_IF_Dep = false;
			if (If_DepreciableOP3 == true) {
				decimal S6W4_Line20_Row3 = Context.GetValue("S6W4" ,
					@"S6W4_20");
				
				decimal Minimum_Line20 = Context.Minimum(0, S6W4_Line20_Row3);
				Calc_IF_Dep = Minimum_Line20 < 0;
			}
			bool Dep_Loss = If_DepreciableOP3 == true ? Calc_IF_Dep :
				false;
			Context.Assign("S6W4" , @"DepLossRow3",
				Context.CurrentMultiple(), Dep_Loss);
		}		
		/// <summary>
		/// Row-three gain: the positive part of S6W4_20 under ActiveAssetOP3, otherwise 0.
		/// </summary>
		public static void S6W4_ActiveAssetG3_Script (TaxElements.CurrentContextCS Context) {
			bool ActiveAssetOP3 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP3");
			decimal Calc_Gain = 0;
			if (ActiveAssetOP3 == true) {
				decimal S6W4_Line20_Row3 = Context.GetValue("S6W4" ,
					@"S6W4_20");
				
				decimal Maximum_Line20 = Context.Maximum(0, S6W4_Line20_Row3);
				Calc_Gain = Maximum_Line20;
			}
			decimal ActiveAssetG3 = ActiveAssetOP3 == true ? Calc_Gain : 0;
			Context.Assign("S6W4" , @"ActiveAssetG3",
				Context.CurrentMultiple(), ActiveAssetG3);
		}		
		/// <summary>
		/// Row-three loss amount from S6W4_20. It needs ActiveAssetOP3 set and DepreciableOP3
		/// clear, so 200 gives 0 and -300 gives -300.
		/// </summary>
		public static void S6W4_ActiveAssetL3_Script (TaxElements.CurrentContextCS Context) {
			decimal IfTrue = 0;
			bool ActiveAssetOP3 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP3");
			decimal IfFalse = 0;
			if (ActiveAssetOP3 == true) {
				bool DepreciableOP3 = Context.GetValueBool("S6W4" ,
					@"DepreciableOP3");
				if (DepreciableOP3 == false) {
					decimal S6W4_Line20_Row3 = Context.GetValue("S6W4" ,
						@"S6W4_20");
					
					decimal Minimum_Line20 = Context.Minimum(0, S6W4_Line20_Row3);
					IfFalse = Minimum_Line20;
				}
				IfTrue = DepreciableOP3 == false ? IfFalse : 0;
			}
			decimal ActiveAssetL3 = ActiveAssetOP3 == true ? IfTrue :
				0;
			Context.Assign("S6W4" , @"ActiveAssetL3",
				Context.CurrentMultiple(), ActiveAssetL3);
		}		
		/// <summary>
		/// Row four: S6W4_23 less S6W4_24 and S6W4_25. For example, 5,000 - (2,000 + 4,000) =
		/// -1,000, which the row-four flag and loss amount would pick up.
		/// </summary>
		public static void S6W4_S6W4_26_Script (TaxElements.CurrentContextCS Context) {
			decimal S6W4_Line23_Proceeds = Context.GetValue("S6W4" ,
				@"S6W4_23");
			decimal S6W4_Line24_CostAmount2020 = Context.GetValue("S6W4" ,
				@"S6W4_24");
			decimal S6W4_Line25_CostAmount2021ToNext =
				Context.GetValue("S6W4" , @"S6W4_25");
			
			decimal Sum_Line24_25 = S6W4_Line24_CostAmount2020 +
				S6W4_Line25_CostAmount2021ToNext;
			decimal SubLine26 = S6W4_Line23_Proceeds - Sum_Line24_25;
			
			Context.Assign("S6W4" , @"S6W4_26",
				Context.CurrentMultiple(), SubLine26);
		}		
		/// <summary>
		/// Row-four loss flag, using the same test on DepreciableOP4 and S6W4_26.
		/// </summary>
		public static void S6W4_DepLossRow4_Script (TaxElements.CurrentContextCS Context) {
			bool DepreciableOP4 = Context.GetValueBool("S6W4" ,
				@"DepreciableOP4");
			bool If_DepreciableOP4 = DepreciableOP4 == true;
			bool Calc_IF_Dep = false;
			if (If_DepreciableOP4 == true) {
				decimal S6W4_Line26_Row4 = Context.GetValue("S6W4" ,
					@"S6W4_26");
				decimal Minimum_Line26 = Context.Minimum(0, S6W4_Line26_Row4);
				Calc_IF_Dep = Minimum_Line26 < 0;
			}
			bool Dep_Loss = If_DepreciableOP4 == true ? Calc_IF_Dep :
				false;
			Context.Assign("S6W4" , @"DepLossRow4",
				Context.CurrentMultiple(), Dep_Loss);
		}		
		/// <summary>
		/// Row-four gain: the positive part of S6W4_26 when ActiveAssetOP4 is set.
		/// </summary>
		public static void S6W4_ActiveAssetG4_Script (TaxElements.CurrentContextCS Context) {
			bool ActiveAssetOP4 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP4");
			decimal Calc_Gain = 0;
			if (ActiveAssetOP4 == true) {
				decimal S6W4_Line26_Row4 = Context.GetValue("S6W4" ,
					@"S6W4_26");
				
				decimal Maximum_Line26 = Context.Maximum(0, S6W4_Line26_Row4);
				Calc_Gain = Maximum_Line26;
			}
			decimal ActiveAssetG4 = ActiveAssetOP4 == true ? Calc_Gain : 0;
			Context.Assign("S6W4" , @"ActiveAssetG4",
				Context.CurrentMultiple(), ActiveAssetG4);
		}		
		/// <summary>
		/// Row-four loss amount: the non-positive part of S6W4_26 for an active, non-depreciable
		/// row, otherwise 0.
		/// </summary>
		public static void S6W4_ActiveAssetL4_Script (TaxElements.CurrentContextCS Context) {
			decimal IfTrue = 0;
			bool ActiveAssetOP4 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP4");
			decimal IfFalse = 0;
			if (ActiveAssetOP4 == true) {
				bool DepreciableOP4 = Context.GetValueBool("S6W4" ,
					@"DepreciableOP4");
				if (DepreciableOP4 == false) {
					decimal S6W4_Line26_Row4 = Context.GetValue("S6W4" ,
						@"S6W4_26");
					
					decimal Minimum_Line26 = Context.Minimum(0, S6W4_Line26_Row4);
					IfFalse = Minimum_Line26;
				}
				IfTrue = DepreciableOP4 == false ? IfFalse : 0;
			}
			decimal ActiveAssetL4 = ActiveAssetOP4 == true ? IfTrue :
				0;
			Context.Assign("S6W4" , @"ActiveAssetL4",
				Context.CurrentMultiple(), ActiveAssetL4);
		}		
		/// <summary>
		/// Row-five loss flag. It reads S6W4_32 as the context holds it, so the flag follows the
		/// row result only once the S6W4_32 script has assigned it.
		/// </summary>
		public static void S6W4_DepLossRow5_Script (TaxElements.CurrentContextCS Context) {
			bool DepreciableOP5 = Context.GetValueBool("S6W4" ,
				@"DepreciableOP5");
			bool If_DepreciableOP5 = DepreciableOP5 == true;
			bool Calc_IF_DepreciableOP = false;
			if (If_DepreciableOP5 == true) {
				decimal S6W4_Line32_Row5 = Context.GetValue("S6W4" ,
					@"S6W4_32");
				
				decimal Minimum_Line32 = Context.Minimum(0, S6W4_Line32_Row5);
				Calc_IF_DepreciableOP = Minimum_Line32 < 0;
			}
			bool DepLoss = If_DepreciableOP5 == true ?
				Calc_IF_DepreciableOP : false;
			Context.Assign("S6W4" , @"DepLossRow5",
				Context.CurrentMultiple(), DepLoss);
		}		
		/// <summary>
		/// Row five: S6W4_29 minus the sum of S6W4_30 and S6W4_31, stored in S6W4_32.
		/// </summary>
		public static void S6W4_S6W4_32_Script (TaxElements.CurrentContextCS Context) {
			decimal S6W4_Line29_Proceeds = Context.GetValue("S6W4" ,
				@"S6W4_29");
			decimal S6W4_Line30_CostAmount2020 = Context.GetValue("S6W4" ,
				@"S6W4_30");
			decimal S6W4_Line31_CostAmount2021ToNext =
				Context.GetValue("S6W4" , @"S6W4_31");
			
			decimal Sum_Line30_31 = S6W4_Line30_CostAmount2020 +
				S6W4_Line31_CostAmount2021ToNext;
			decimal SubLine32 = S6W4_Line29_Proceeds - Sum_Line30_31;
			
			Context.Assign("S6W4" , @"S6W4_32",
				Context.CurrentMultiple(), SubLine32);
		}		
		/// <summary>
		/// Row-five gain: the positive part of S6W4_32 when ActiveAssetOP5 is set, otherwise 0.
		/// </summary>
		public static void S6W4_ActiveAssetG5_Script (TaxElements.CurrentContextCS Context) {
			bool ActiveAssetOP5 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP5");
			decimal Calc_Gain = 0;
			if (ActiveAssetOP5 == true) {
				decimal S6W4_Line32_Row5 = Context.GetValue("S6W4" ,
					@"S6W4_32");
				
				decimal Maximum_Line32 = Context.Maximum(0, S6W4_Line32_Row5);
				Calc_Gain = Maximum_Line32;
			}
			decimal ActiveAssetG5 = ActiveAssetOP5 == true ? Calc_Gain : 0;
			Context.Assign("S6W4" , @"ActiveAssetG5",
				Context.CurrentMultiple(), ActiveAssetG5);
		}		
		/// <summary>
		/// Row-five loss amount: the non-positive part of S6W4_32, only for an active row with
		/// DepreciableOP5 clear.
		/// </summary>
		public static void S6W4_ActiveAssetL5_Script (TaxElements.CurrentContextCS Context) {
			decimal IfTrue = 0;
			bool ActiveAssetOP5 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP5");
			decimal IfFalse = 0;
			if (ActiveAssetOP5 == true) {
				bool DepreciableOP5 = Context.GetValueBool("S6W4" ,
					@"DepreciableOP5");
				if (DepreciableOP5 == false) {
					decimal S6W4_Line32_Row5 = Context.GetValue("S6W4" ,
						@"S6W4_32");
					
					decimal Minimum_Line32 = Context.Minimum(0, S6W4_Line32_Row5);
					IfFalse = Minimum_Line32;
				}
				IfTrue = DepreciableOP5 == false ? IfFalse : 0;
			}
			decimal ActiveAssetL5 = ActiveAssetOP5 == true ? IfTrue :
				0;
			Context.Assign("S6W4" , @"ActiveAssetL5",
				Context.CurrentMultiple(), ActiveAssetL5);
		}		
		/// <summary>
		/// Row six: S6W4_35 less S6W4_36 and S6W4_37. The S6W4_38 result drives the row-six flag,
		/// gain and loss scripts.
		/// </summary>
		public static void S6W4_S6W4_38_Script (TaxElements.CurrentContextCS Context) {
			decimal S6W4_Line35_Proceeds = Context.GetValue("S6W4" ,
				@"S6W4_35");
			decimal S6W4_Line36_CostAmount2020 = Context.GetValue("S6W4" ,
				@"S6W4_36");
			decimal S6W4_Line37_CostAmount2021ToNext =
				Context.GetValue("S6W4" , @"S6W4_37");
			
			decimal Sum_Line36_37 = S6W4_Line36_CostAmount2020 +
				S6W4_Line37_CostAmount2021ToNext;
			decimal SubLine38 = S6W4_Line35_Proceeds - Sum_Line36_37;
			
			Context.Assign("S6W4" , @"S6W4_38",
				Context.CurrentMultiple(), SubLine38);
		}		
		/// <summary>
		/// Row seven: S6W4_41 less S6W4_42 and S6W4_43, giving S6W4_44 for the row-seven scripts.
		/// </summary>
		public static void S6W4_S6W4_44_Script (TaxElements.CurrentContextCS Context) {
			decimal S6W4_Line41_Proceeds = Context.GetValue("S6W4" ,
				@"S6W4_41");
			decimal S6W4_Line42_CostAmount2020 = Context.GetValue("S6W4" ,
				@"S6W4_42");
			decimal S6W4_Line43_CostAmount2021ToNext =
				Context.GetValue("S6W4" , @"S6W4_43");
			
			decimal Sum_Line42_43 = S6W4_Line42_CostAmount2020 +
				S6W4_Line43_CostAmount2021ToNext;
			decimal SubLine44 = S6W4_Line41_Proceeds - Sum_Line42_43;
			
			Context.Assign("S6W4" , @"S6W4_44",
				Context.CurrentMultiple(), SubLine44);
		}		
		/// <summary>
		/// Row eight: S6W4_47 less S6W4_48 and S6W4_49, giving S6W4_50 for the row-eight scripts.
		/// </summary>
		public static void S6W4_S6W4_50_Script (TaxElements.CurrentContextCS Context) {
			decimal S6W4_Line47_Proceeds = Context.GetValue("S6W4" ,
				@"S6W4_47");
			decimal S6W4_Line48_CostAmount2020 = Context.GetValue("S6W4" ,
				@"S6W4_48");
			decimal S6W4_Line49_CostAmount2021ToNext =
				Context.GetValue("S6W4" , @"S6W4_49");
			
			decimal Sum_Line48_49 = S6W4_Line48_CostAmount2020 +
				S6W4_Line49_CostAmount2021ToNext;
			decimal SubLine50 = S6W4_Line47_Proceeds - Sum_Line48_49;
			
			Context.Assign("S6W4" , @"S6W4_50",
				Context.CurrentMultiple(), SubLine50);
		}		
		/// <summary>
		/// Row nine: S6W4_53 less S6W4_54 and S6W4_55, giving S6W4_56 for the row-nine scripts.
		/// </summary>
		public static void S6W4_S6W4_56_Script (TaxElements.CurrentContextCS Context) {
			decimal S6W4_Line53_Proceeds = Context.GetValue("S6W4" ,
				@"S6W4_53");
			decimal S6W4_Line54_CostAmount2020 = Context.GetValue("S6W4" ,
				@"S6W4_54");
			decimal S6W4_Line55_CostAmount2021ToNext =
				Context.GetValue("S6W4" , @"S6W4_55");
			decimal Sum_Line54_55 = S6W4_Line54_CostAmount2020 +
				S6W4_Line55_CostAmount2021ToNext;
			decimal SubLine56 = S6W4_Line53_Proceeds - Sum_Line54_55;
			
			Context.Assign("S6W4" , @"S6W4_56",
				Context.CurrentMultiple(), SubLine56);
		}		
		/// <summary>
		/// Row ten: S6W4_59 less S6W4_60 and S6W4_61, giving S6W4_62 for the row-ten scripts.
		/// </summary>
		public static void S6W4_S6W4_62_Script (TaxElements.CurrentContextCS Context) {
			decimal S6W4_Line59_Proceeds = Context.GetValue("S6W4" ,
				@"S6W4_59");
			decimal S6W4_Line60_CostAmount2020 = Context.GetValue("S6W4" ,
				@"S6W4_60");
			decimal S6W4_Line61_CostAmount2021ToNext =
				Context.GetValue("S6W4" , @"S6W4_61");
			
			decimal Sum_Line60_61 = S6W4_Line60_CostAmount2020 +
				S6W4_Line61_CostAmount2021ToNext;
			decimal SubLine62 = S6W4_Line59_Proceeds - Sum_Line60_61;
			
			Context.Assign("S6W4" , @"S6W4_62",
				Context.CurrentMultiple(), SubLine62);
		}		
		/// <summary>
		/// S6W4_65 minus the sum of S6W4_66 and S6W4_67, stored in S6W4_68. For example, 900 - (400
		/// + 100) = 400.
		/// </summary>
		public static void S6W4_S6W4_68_Script (TaxElements.CurrentContextCS Context) {
			decimal S6W4_Line65_Proceeds = Context.GetValue("S6W4" ,
				@"S6W4_65");
			decimal S6W4_Line66_RelatedFear = Context.GetValue("S6W4" ,
				@"S6W4_66");
			decimal S6W4_Line67_FY2021 = Context.GetValue("S6W4" ,
				@"S6W4_67");
			decimal Sum_Line66_67 = S6W4_Line66_RelatedFear +
				S6W4_Line67_FY2021;
			decimal SubLine68 = S6W4_Line65_Proceeds - Sum_Line66_67;
			Context.Assign("S6W4" , @"S6W4_68",
				Context.CurrentMultiple(), SubLine68);
		}		
		/// <summary>
		/// Row-six loss flag: true when DepreciableOP6 is set and S6W4_38 is negative.
		/// </summary>
		public static void S6W4_DepLossRow6_Script (TaxElements.CurrentContextCS Context) {
			bool DepreciableOP6 = Context.GetValueBool("S6W4" ,
				@"DepreciableOP6");
			bool If_DepreciableOP6 = DepreciableOP6 == true;
			bool Calc_IF_DepreciableOP6 = false;
			if (If_DepreciableOP6 == true) {
				decimal S6W4_Line38_Row6 = Context.GetValue("S6W4" ,
					@"S6W4_38");
				
				decimal Minimum_Line38 = Context.Minimum(0, S6W4_Line38_Row6);
				Calc_IF_DepreciableOP6 = Minimum_Line38 < 0;
			}
			bool DepLoss = If_DepreciableOP6 == true ?
				Calc_IF_DepreciableOP6 : false;
			Context.Assign("S6W4" , @"DepLossRow6",
				Context.CurrentMultiple(), DepLoss);
		}		
		/// <summary>
		/// Row-six gain: the positive part of S6W4_38 under ActiveAssetOP6.
		/// </summary>
		public static void S6W4_ActiveAssetG6_Script (TaxElements.CurrentContextCS Context) {
			bool ActiveAssetOP6 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP6");
			decimal Calc_Gain = 0;
			if (ActiveAssetOP6 == true) {
				decimal S6W4_Line38_Row6 = Context.GetValue("S6W4" ,
					@"S6W4_38");
				
				decimal Maximum_Line38 = Context.Maximum(0, S6W4_Line38_Row6);
				Calc_Gain = Maximum_Line38;
			}
			decimal ActiveAssetG6 = ActiveAssetOP6 == true ? Calc_Gain : 0;
			Context.Assign("S6W4" , @"ActiveAssetG6",
				Context.CurrentMultiple(), ActiveAssetG6);
		}		
		/// <summary>
		/// Row-six loss amount: the non-positive part of S6W4_38 for an active row whose
		/// DepreciableOP6 is clear, otherwise 0.
		/// </summary>
		public static void S6W4_ActiveAssetL6_Script (TaxElements.CurrentContextCS Context) {
			decimal IfTrue = 0;
			bool ActiveAssetOP6 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP6");
			decimal IfFalse = 0;
			if (ActiveAssetOP6 == true) {
				bool DepreciableOP6 = Context.GetValueBool("S6W4" ,
					@"DepreciableOP6");
				if (DepreciableOP6 == false) {
					decimal S6W4_Line38_Row6 = Context.GetValue("S6W4" ,
						@"S6W4_38");
					
					decimal Minimum_Line38 = Context.Minimum(0, S6W4_Line38_Row6);
					IfFalse = Minimum_Line38;
				}
				IfTrue = DepreciableOP6 == false ? IfFalse : 0;
			}
			decimal ActiveAssetL6 = ActiveAssetOP6 == true ? IfTrue :
				0;
			Context.Assign("S6W4" , @"ActiveAssetL6",
				Context.CurrentMultiple(), ActiveAssetL6);
		}		
		/// <summary>
		/// S6W4_71 minus the sum of S6W4_72 and S6W4_73, stored in S6W4_74. Both addends are
		/// subtracted together, as in the other rows.
		/// </summary>
		public static void S6W4_S6W4_74_Script (TaxElements.CurrentContextCS Context) {
			decimal S6W4_Line71_Proceeds = Context.GetValue("S6W4" ,
				@"S6W4_71");
			decimal S6W4_Line72_RelatedFear = Context.GetValue("S6W4" ,
				@"S6W4_72");
			decimal S6W4_Line73_FY2021 = Context.GetValue("S6W4" ,
				@"S6W4_73");
			
			decimal Sum_Line72_73 = S6W4_Line72_RelatedFear +
				S6W4_Line73_FY2021;
			decimal SubLine74 = S6W4_Line71_Proceeds - Sum_Line72_73;
			Context.Assign("S6W4" , @"S6W4_74",
				Context.CurrentMultiple(), SubLine74);
		}		
		/// <summary>
		/// Row-seven loss flag, testing S6W4_44 under DepreciableOP7.
		/// </summary>
		public static void S6W4_DepLossRow7_Script (TaxElements.CurrentContextCS Context) {
			bool DepreciableOP7 = Context.GetValueBool("S6W4" ,
				@"DepreciableOP7");
			bool If_DepreciableOP7 = DepreciableOP7 == true;
			bool Calc_IF_DepreciableOP7 = false;
			if (If_DepreciableOP7 == true) {
				decimal S6W4_Line44_Row7 = Context.GetValue("S6W4" ,
					@"S6W4_44");
				
				decimal Minimum_Line44 = Context.Minimum(0, S6W4_Line44_Row7);
				Calc_IF_DepreciableOP7 = Minimum_Line44 < 0;
			}
			bool DepLoss = If_DepreciableOP7 == true ?
				Calc_IF_DepreciableOP7 : false;
			Context.Assign("S6W4" , @"DepLossRow7",
				Context.CurrentMultiple(), DepLoss);
		}		
		/// <summary>
		/// Row-seven gain: the positive part of S6W4_44 when ActiveAssetOP7 is set.
		/// </summary>
		public static void S6W4_ActiveAssetG7_Script (TaxElements.CurrentContextCS Context) {
			bool ActiveAssetOP7 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP7");
			decimal Calc_Gain = 0;
			if (ActiveAssetOP7 == true) {
				decimal S6W4_Line44_Row7 = Context.GetValue("S6W4" ,
					@"S6W4_44");
				
				decimal Maximum_Line44 = Context.Maximum(0, S6W4_Line44_Row7);
				Calc_Gain = Maximum_Line44;
			}
			decimal ActiveAssetG7 = ActiveAssetOP7 == true ? Calc_Gain : 0;
			Context.Assign("S6W4" , @"ActiveAssetG7",
				Context.CurrentMultiple(), ActiveAssetG7);
		}		
		/// <summary>
		/// Row-seven loss amount: the non-positive part of S6W4_44, requiring ActiveAssetOP7 set
		/// and DepreciableOP7 clear.
		/// </summary>
		public static void S6W4_ActiveAssetL7_Script (TaxElements.CurrentContextCS Context) {
			decimal IfTrue = 0;
			bool ActiveAssetOP7 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP7");
			decimal IfFalse = 0;
			if (ActiveAssetOP7 == true) {
				bool DepreciableOP7 = Context.GetValueBool("S6W4" ,
					@"DepreciableOP7");
				if (DepreciableOP7 == false) {
					decimal S6W4_Line44_Row7 = Context.GetValue("S6W4" ,
						@"S6W4_44");
					
					decimal Minimum_Line44 = Context.Minimum(0, S6W4_Line44_Row7);
					IfFalse = Minimum_Line44;
				}
				IfTrue = DepreciableOP7 == false ? IfFalse : 0;
			}
			decimal ActiveAssetL7 = ActiveAssetOP7 == true ? IfTrue :
				0;
			
			Context.Assign("S6W4" , @"ActiveAssetL7",
				Context.CurrentMultiple(), ActiveAssetL7);
		}		
		/// <summary>
		/// Row-eight loss flag, testing S6W4_50 under DepreciableOP8.
		/// </summary>
		public static void S6W4_DepLossRow8_Script (TaxElements.CurrentContextCS Context) {
			bool DepreciableOP8 = Context.GetValueBool("S6W4" ,
				@"DepreciableOP8");
			bool If_DepreciableOP8 = DepreciableOP8 == true;
			bool If_CalcDep = false;
			if (If_DepreciableOP8 == true) {
				decimal S6W4_Line50_Row8 = Context.GetValue("S6W4" ,
					@"S6W4_50");
				
				decimal Minimum_Line50 = Context.Minimum(0, S6W4_Line50_Row8);
				If_CalcDep = Minimum_Line50 < 0;
			}
			bool DepLoss = If_DepreciableOP8 == true ? If_CalcDep :
				false;
			Context.Assign("S6W4" , @"DepLossRow8",
				Context.CurrentMultiple(), DepLoss);
		}		
		/// <summary>
		/// S6W4_77 minus the sum of S6W4_78 and S6W4_79, stored in S6W4_80.
		/// </summary>
		public static void S6W4_S6W4_80_Script (TaxElements.CurrentContextCS Context) {
			decimal S6W4_Line77_Proceeds = Context.GetValue("S6W4" ,
				@"S6W4_77");
			decimal S6W4_Line78_RelatedFear = Context.GetValue("S6W4" ,
				@"S6W4_78");
			decimal S6W4_Line79_FY2021 = Context.GetValue("S6W4" ,
				@"S6W4_79");
			
			// This local holds S6W4_78 plus S6W4_79, whatever its name suggests.
			decimal Sum_Line76_77 = S6W4_Line78_RelatedFear +
				S6W4_Line79_FY2021;
			decimal SubLine80 = S6W4_Line77_Proceeds - Sum_Line76_77;
			
			Context.Assign("S6W4" , @"S6W4_80",
				Context.CurrentMultiple(), SubLine80);
		}		
		/// <summary>
		/// Row-eight gain: the positive part of S6W4_50 under ActiveAssetOP8.
		/// </summary>
		public static void S6W4_ActiveAssetG8_Script (TaxElements.CurrentContextCS Context) {
			bool ActiveAssetOP8 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP8");
			decimal Calc_Gain = 0;
			if (ActiveAssetOP8 == true) {
				decimal S6W4_Line50_Row8 = Context.GetValue("S6W4" ,
					@"S6W4_50");
				
				decimal Maximum_Line50 = Context.Maximum(0, S6W4_Line50_Row8);
				Calc_Gain = Maximum_Line50;
			}
			decimal ActiveAssetG8 = ActiveAssetOP8 == true ? Calc_Gain : 0;
			Context.Assign("S6W4" , @"ActiveAssetG8",
				Context.CurrentMultiple(), ActiveAssetG8);
		}		
		/// <summary>
		/// Row-eight loss amount: the non-positive part of S6W4_50 for an active row with
		/// DepreciableOP8 clear.
		/// </summary>
		public static void S6W4_ActiveAssetL8_Script (TaxElements.CurrentContextCS Context) {
			decimal IfTrue = 0;
			bool ActiveAssetOP8 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP8");
			decimal IfFalse = 0;
			if (ActiveAssetOP8 == true) {
				bool DepreciableOP8 = Context.GetValueBool("S6W4" ,
					@"DepreciableOP8");
				if (DepreciableOP8 == false) {
					decimal S6W4_Line50_Row8 = Context.GetValue("S6W4" ,
						@"S6W4_50");
					
					decimal Minimum_Line50 = Context.Minimum(0, S6W4_Line50_Row8);
					IfFalse = Minimum_Line50;
				}
				IfTrue = DepreciableOP8 == false ? IfFalse : 0;
			}
			decimal ActiveAssetL8 = ActiveAssetOP8 == true ? IfTrue :
				0;
			
			Context.Assign("S6W4" , @"ActiveAssetL8",
				Context.CurrentMultiple(), ActiveAssetL8);
		}		
		/// <summary>
		/// Row-nine loss flag, testing S6W4_56 under DepreciableOP9.
		/// </summary>
		public static void S6W4_DepLossRow9_Script (TaxElements.CurrentContextCS Context) {
			bool DepreciableOP9 = Context.GetValueBool("S6W4" ,
				@"DepreciableOP9");
			bool If_DepreciableOP9 = DepreciableOP9 == true;
			bool Calc_IF_DepreciableOP9 = false;
			if (If_DepreciableOP9 == true) {
				decimal S6W4_Line56_Row9 = Context.GetValue("S6W4" ,
					@"S6W4_56");
				
				decimal Minimum_Line56 = Context.Minimum(0, S6W4_Line56_Row9);
				Calc_IF_DepreciableOP9 = Minimum_Line56 < 0;
			}
			bool DepLoss = If_DepreciableOP9 == true ?
				Calc_IF_DepreciableOP9 : false;
			
			Context.Assign("S6W4" , @"DepLossRow9",
				Context.CurrentMultiple(), DepLoss);
		}		
		/// <summary>
		/// Row-nine gain: the positive part of S6W4_56 when ActiveAssetOP9 is set.
		/// </summary>
		public static void S6W4_ActiveAssetG9_Script (TaxElements.CurrentContextCS Context) {
			bool ActiveAssetOP9 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP9");
			decimal Calc_Gain = 0;
			if (ActiveAssetOP9 == true) {
				decimal S6W4_Line56_Row9 = Context.GetValue("S6W4" ,
					@"S6W4_56");
				decimal Maximum_Line56 = Context.Maximum(0, S6W4_Line56_Row9);
				Calc_Gain = Maximum_Line56;
			}
			decimal ActiveAssetG9 = ActiveAssetOP9 == true ? Calc_Gain : 0;
			
			Context.Assign("S6W4" , @"ActiveAssetG9",
				Context.CurrentMultiple(), ActiveAssetG9);
		}		
		/// <summary>
		/// Row-nine loss amount: the non-positive part of S6W4_56, requiring ActiveAssetOP9 set and
		/// DepreciableOP9 clear.
		/// </summary>
		public static void S6W4_ActiveAssetL9_Script (TaxElements.CurrentContextCS Context) {
			decimal IfTrue = 0;
			bool ActiveAssetOP9 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP9");
			decimal IfFalse = 0;
			if (ActiveAssetOP9 == true) {
				bool DepreciableOP9 = Context.GetValueBool("S6W4" ,
					@"DepreciableOP9");
				if (DepreciableOP9 == false) {
					decimal S6W4_Line56_Row9 = Context.GetValue("S6W4" ,
						@"S6W4_56");
					
					decimal Minimum_Line56 = Context.Minimum(0, S6W4_Line56_Row9);
					IfFalse = Minimum_Line56;
				}
				IfTrue = DepreciableOP9 == false ? IfFalse : 0;
			}
			decimal ActiveAssetL9 = ActiveAssetOP9 == true ? IfTrue :
				0;
			Context.Assign("S6W4" , @"ActiveAssetL9",
				Context.CurrentMultiple(), ActiveAssetL9);
		}		
		/// <summary>
		/// S6W4_83 minus the sum of S6W4_84 and S6W4_85, stored in S6W4_86.
		/// </summary>
		public static void S6W4_S6W4_86_Script (TaxElements.CurrentContextCS Context) {
			decimal S6W4_Line83_Proceeds = Context.GetValue("S6W4" ,
				@"S6W4_83");
			decimal S6W4_Line84_RelatedFear = Context.GetValue("S6W4" ,
				@"S6W4_84");
			decimal S6W4_Line85_FY2021 = Context.GetValue("S6W4" ,
				@"S6W4_85");
			
			decimal Sum_Line84_85 = S6W4_Line84_RelatedFear +
				S6W4_Line85_FY2021;
			decimal SubLine86 = S6W4_Line83_Proceeds - Sum_Line84_85;
			Context.Assign("S6W4" , @"S6W4_86",
				Context.CurrentMultiple(), SubLine86);
		}		
		/// <summary>
		/// Row-ten loss flag, testing S6W4_62 under DepreciableOP10.
		/// </summary>
		public static void S6W4_DepLossRow10_Script (TaxElements.CurrentContextCS Context) {
			bool DepreciableOP10 = Context.GetValueBool("S6W4" ,
				@"DepreciableOP10");
			bool If_DepreciableOp10 = DepreciableOP10 == true;
			bool If_CalcDep = false;
			if (If_DepreciableOp10 == true) {
				decimal S6W4_Line62_Row10 = Context.GetValue("S6W4" ,
					@"S6W4_62");
				
				decimal Min_Line62 = Context.Minimum(0, S6W4_Line62_Row10);
				If_CalcDep = Min_Line62 < 0;
			}
			bool Dep_Loss = If_DepreciableOp10 == true ? If_CalcDep :
				false;
			Context.Assign("S6W4" , @"DepLossRow10",
				Context.CurrentMultiple(), Dep_Loss);
		}		
		/// <summary>
		/// Row-ten gain, written to ActiveAssetEVVAREL rather than a numbered gain field. It takes
		/// the positive part of S6W4_62 when ActiveAssetOP10 is set, otherwise 0.
		/// </summary>
		public static void S6W4_ActiveAssetEVVAREL_Script (TaxElements.CurrentContextCS Context) {
			bool ActiveAssetOP10 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP10");
			decimal Calc_Gain = 0;
			if (ActiveAssetOP10 == true) {
				decimal S6W4_Line62_Row10 = Context.GetValue("S6W4" ,
					@"S6W4_62");
				
				decimal Maximum_Line62 = Context.Maximum(0, S6W4_Line62_Row10);
				Calc_Gain = Maximum_Line62;
			}
			decimal ActiveAssetEVVAREL = ActiveAssetOP10 == true ? Calc_Gain :
				0;
			Context.Assign("S6W4" , @"ActiveAssetEVVAREL",
				Context.CurrentMultiple(), ActiveAssetEVVAREL);
		}		
		/// <summary>
		/// Row-ten loss amount: the non-positive part of S6W4_62 for an active row with
		/// DepreciableOP10 clear. Like the other rows, it leaves losses on depreciable rows to the
		/// flag script.
		/// </summary>
		public static void S6W4_ActiveAssetL10_Script (TaxElements.CurrentContextCS Context) {
			decimal IfTrue = 0;
			bool ActiveAssetOP10 = Context.GetValueBool("S6W4" ,
				@"ActiveAssetOP10");
			decimal IfFalse = 0;
			if (ActiveAssetOP10 == true) {
				bool DepreciableOP10 = Context.GetValueBool("S6W4" ,
					@"DepreciableOP10");
				if (DepreciableOP10 == false) {
					decimal S6W4_Line62_Row10 = Context.GetValue("S6W4" ,
						@"S6W4_62");
					
					decimal Minimum_Line62 = Context.Minimum(0, S6W4_Line62_Row10);
					IfFalse = Minimum_Line62;
				}
				IfTrue = DepreciableOP10 == false ? IfFalse : 0;
			}
			decimal ActiveAssetL10 = ActiveAssetOP10 == true ? IfTrue :
				0;
			Context.Assign("S6W4" , @"ActiveAssetL10",
				Context.CurrentMultiple(), ActiveAssetL10);
		}}	
}
