/*
 * Computes CCA schedule column values and two-decimal comparison flags, each as an independent
 * static script on the partial class T1G. Every script reads positional inputs through
 * Context.Argument. Some also read Context.GetSystemValue or Context.GetValueBool. Each computes
 * one value and stores it with Context.Assign under the form "T1G", for Context.CurrentMultiple(),
 * and under its own method name without the T1G_ prefix and _Script suffix. The scripts share no
 * fields, so the argument positions are the only contract between each script and its caller. Many
 * branches compare a numeric class code with exact decimal literals such as 10.1m or 43.2m.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	sealed partial class T1G
	{

		#region T1G_FuncCCATerminal_Script

		public static void T1G_FuncCCATerminal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ProceedsofDisposition = Context.Argument(0);
			// The variable name says "lesser", but the call is Context.Maximum against zero. For
			// example, -500 becomes 0 and 12000 stays 12000.
			decimal LesserOfPodandUCC = Context.Maximum(0, ProceedsofDisposition);
			decimal CCARate = Context.Argument(1);
			decimal ClassType = Context.Argument(2);
			bool Condition_431 = ClassType != 10.1m;
			decimal CurrentLine = LesserOfPodandUCC * CCARate * Context.ToDouble(Condition_431);
			Context.Assign("T1G", "FuncCCATerminal", Context.CurrentMultiple(), CurrentLine);
		}

		#endregion

		#region T1G_TP1CCA_Script

		/// <summary>
		/// Returns argument 1 when argument 0 is positive. Otherwise it returns the lesser of
		/// arguments 1 and 2, for example 0, 800 and 500 give 500. Argument 2 is read only on the
		/// non-positive path.
		/// </summary>
		public static void T1G_TP1CCA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Col20 = Context.Argument(1);
			decimal Col18 = Context.Argument(0);
			decimal Tmp = 0;
			if (!(Col18 > 0))
			{
				decimal Col10 = Context.Argument(2);
				Tmp = Context.Minimum(Col20, Col10);
			}
			// Tmp keeps its 0 default when Col18 is positive, but that case selects Col20, so the
			// default never reaches the assignment.
			decimal CurAssign = (Col18 > 0) ? Col20 : Tmp;
			Context.Assign("T1G", "TP1CCA", Context.CurrentMultiple(), CurAssign);
		}
		#endregion

		#region T1G_FuncCCACol4_Script

		/// <summary>
		/// Stores argument 0 only when the class code in argument 1 is 44, 46, 50 or 53 and the
		/// system value "Province" is not 12. Every other combination stores 0. For example, class
		/// 50, Province 9 and an argument of 3000 store 3000; the same inputs with Province 12
		/// store 0.
		/// </summary>
		public static void T1G_FuncCCACol4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Classnumber = 0;
			Classnumber = Context.Argument(1);
			bool IsClass44 = Classnumber == 44;
			bool IsClass46 = Classnumber == 46;
			bool IsClass50 = Classnumber == 50;
			bool IsClass53 = Classnumber == 53;
			bool IsClassSupportCCA40 = (IsClass44 || IsClass46 || IsClass50) || IsClass53 ;
			decimal Province = Context.GetSystemValue("Province");
			bool IsOutOfCanada = Province != 12;
			bool IsColumn4Applicable = IsClassSupportCCA40 && IsOutOfCanada;
			decimal OriginalVal = 0;
			if (IsColumn4Applicable)
			{
				// Argument 0 is read only inside the guard, so callers whose row does not qualify
				// never have that position evaluated.
				decimal Col3 = Context.Argument(0);
				OriginalVal = Col3;
			}
			decimal Assignment = IsColumn4Applicable? OriginalVal : 0;
			Context.Assign("T1G", "FuncCCACol4", Context.CurrentMultiple(), Assignment);
		}

		#endregion

		#region T1G_FuncCCAColumn9_Script

		/// <summary>
		/// Produces a value only when GetValueBool("Residency_1","Residency_Cdn") is true;
		/// otherwise it stores 0. Col4 is the system value IELimit times argument 6. When argument
		/// 0 is below Col4 and the class code in argument 5 is 44, 46, 50 or 53, the result is the
		/// least of (Col4 − argument 0), argument 1 and argument 2, floored at zero. Example:
		/// IELimit 500 and argument 6 of 1 give Col4 500. Then 200, 400 and 250 in arguments 0, 1
		/// and 2 give min(300, 400, 250) = 250.
		/// </summary>
		public static void T1G_FuncCCAColumn9_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Argument(3);
			Context.Argument(4);
			decimal Section25 = 0;
			decimal Col3 = 0;
			decimal Col4 = 0;
			decimal Col2 = 0;
			bool IsCdResidence = Context.GetValueBool("Residency_1","Residency_Cdn");
			decimal Col9 = 0;
			if (IsCdResidence)
			{
				Col3 = Context.Argument(0);
				// Section25 first holds argument 6 as a multiplier for IELimit. It is overwritten
				// further down with the selected amount, so the two uses must not be reordered.
				Section25 = Context.Argument(6);
				decimal IELimit = Context.GetSystemValue("IELimit");
				Col4 = IELimit * Section25;
				// The comparison is strict: when argument 0 equals Col4 exactly, the condition
				// fails and the column is 0.
				bool Col3_Less_Than_Col4 = Col3 < Col4;
				decimal Class = Context.Argument(5);
				bool IsNecessaryClassType = Class == 44 || Class == 46 || Class == 50 || Class == 53;
				bool Condition_LesserOf_MinStart = Col3_Less_Than_Col4 && IsNecessaryClassType;
				if (Condition_LesserOf_MinStart)
				{
					decimal Col4minusCol3 = Col4 - Col3;
					decimal Col10 = Context.Argument(1);
					decimal Col1 = Context.Argument(2);
					// Three-way Context.Minimum. Arguments 1 and 2 are read only when both the
					// size and class tests pass.
					Col2 = Context.Minimum(Col4minusCol3,Col10,Col1);
				}
				Section25 = Condition_LesserOf_MinStart ? Col2 : 0;
				// The zero floor matters only when argument 1 or argument 2 is negative, because
				// Col4 − Col3 is positive inside this branch.
				Col9 = Context.Maximum(0, Section25);
			}
			decimal CurAssign = IsCdResidence ? Col9 : 0;
			Context.Assign("T1G", "FuncCCAColumn9", Context.CurrentMultiple(), CurAssign);
		}

		#endregion

		#region T1G_FuncCCACol14_Script

		/// <summary>
		/// Floors argument 0 − argument 1 at zero, multiplies it by a rate chosen from the class
		/// code in argument 2, and rounds the product to two places. The nested branches resolve to
		/// these rates: 50 → Context.Divide(9,11), 46 → 0.6667, 44 → 3, 55 → 0.875, 43.2 or 53 →
		/// 0.5, 43.1, 54 or 56 → 0.15. Any other class gets 0, so its column is 0.00.
		/// </summary>
		public static void T1G_FuncCCACol14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Col13 = Context.Argument(0);
			decimal Col10 = Context.Argument(1);
			decimal Col13_minus_Col10 = Col13 - Col10;
			decimal Col14 = Context.Maximum(0, Col13_minus_Col10);
			decimal Class = Context.Argument(2);
			decimal CR50 = 0;
			bool IsClass50 = Class == 50;
			bool IsClass46 = Class == 46;
			decimal CR44 = 0;
			bool IsClass44 = Class == 44;
			decimal CR55 = 0;
			bool IsClass55 = Class == 55;
			decimal CR432 = 0;
			decimal CR53 = 0;
			bool IsClass432_5 = (Class == 43.2m) || (Class == 53);
			decimal Assign14 = 0;
			// Class 50 is the only case whose rate comes from Context.Divide instead of a literal,
			// and the final multiplication selects CR50 separately for it.
			if (IsClass50)
			{
				CR50 = Context.Divide(9,11);
			}
			else
			{
				if (!IsClass46)
				{
					if (!IsClass44)
					{
						if (!IsClass55)
						{
							if (!IsClass46)
							{
								if (!IsClass432_5)
								{
									// This innermost step is reached only for classes that are not
									// 46, 44, 55, 43.2 or 53, which is why its fallback of 0
									// becomes the rate for every unlisted class.
									CR432 = Class == 43.1m || Class == 54 || Class == 56 ? 1.5E-1m : 0;
								}
								CR53 = IsClass432_5 ? 0.5m : CR432;
							}
							Assign14 = IsClass46 ? 2.33E-1m : CR53;
						}
						CR55 = IsClass55 ? 0.875m : Assign14;
					}
					CR44 = IsClass44 ? 3 : CR55;
				}
				// For class 46, the outer test skips all inner branches and this line supplies
				// 0.6667. Every other non-50 class gets CR44, which the inner branches have
				// already filled with that class's rate.
				Assign14 = IsClass46 ? 0.6667m : CR44;
			}
			// Example: arguments 1000 and 200 with class 44 give 800 × 3 = 2400. With class 46
			// they give 800 × 0.6667 = 533.36 before rounding.
			decimal Col14_multiple_CR = Col14 * (IsClass50 ? CR50 : Assign14);
			decimal Col14_multiple_CR_round = Context.Round(Col14_multiple_CR, 2);
			Context.Assign("T1G", "FuncCCACol14", Context.CurrentMultiple(), Col14_multiple_CR_round);
		}

		#endregion

		#region T1G_FuncCCAUseMax_Script

		/// <summary>
		/// Stores a bool, not a decimal. It is true only when argument 0 is strictly positive and
		/// argument 1 is exactly zero. For example, 10 and 0 give true, while 10 and 0.01 give
		/// false.
		/// </summary>
		public static void T1G_FuncCCAUseMax_Script(TaxElements.CurrentContextCS Context)
		{
			decimal M21 = Context.Argument(0);
			bool IsM21Greater = M21 > 0;
			decimal P10 = Context.Argument(1);
			bool IsP10Equals = P10 == 0;
			bool Assign = IsM21Greater && IsP10Equals;
			Context.Assign("T1G", "FuncCCAUseMax", Context.CurrentMultiple(), Assign);
		}

		#endregion

		#region T1G_FuncCCARecapture_Script

		/// <summary>
		/// For any class code in argument 1 other than 10.1, stores Context.Minimum(argument 0, 0),
		/// which keeps argument 0 only when it is negative. For example, −1200 stays −1200 and 500
		/// becomes 0. Class 10.1 stores 0 without reading argument 0.
		/// </summary>
		public static void T1G_FuncCCARecapture_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ClassType = Context.Argument(1);
			bool Col1_431 = ClassType != 10.1m;
			decimal Tmp = 0;
			if (Col1_431)
			{
				decimal Col27 = Context.Argument(0);
				Tmp = Context.Minimum(Col27, 0);
			};
			decimal Col30 = Col1_431 ? Tmp : 0;
			Context.Assign("T1G", "FuncCCARecapture", Context.CurrentMultiple(), Col30);
		}

		#endregion

		#region T1G_FuncCCACol6_Script

		/// <summary>
		/// Lesser of arguments 0 and 1, with no zero floor, so a negative input passes through
		/// unchanged.
		/// </summary>
		public static void T1G_FuncCCACol6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AmtCol3 = Context.Argument(0);
			decimal AmtCol5 = Context.Argument(1);
			decimal LesserOf = Context.Minimum(AmtCol3, AmtCol5);
			Context.Assign("T1G", "FuncCCACol6", Context.CurrentMultiple(), LesserOf);
		}

		#endregion

		#region T1G_FuncCCAColumn10_Script

		/// <summary>
		/// Computes argument 0 − argument 1 + argument 2 − argument 3 and floors it at zero. For
		/// example, 10000 − 2000 + 500 − 1000 = 7500, while a total of −300 becomes 0.
		/// </summary>
		public static void T1G_FuncCCAColumn10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Col6 = Context.Argument(0);
			decimal Col7 = Context.Argument(1);
			decimal Col8 = Context.Argument(2);
			decimal  Col9 = Context.Argument(3);
			decimal Tmp = Col6 - Col7 + Col8 - Col9;
			decimal Max10 = Context.Maximum(0, Tmp);
			Context.Assign("T1G", "FuncCCAColumn10", Context.CurrentMultiple(), Max10);
		}

		#endregion

		#region T1G_FuncCCACol15_Script

		/// <summary>
		/// Stores half of (argument 0 − argument 1 − argument 2), floored at zero. When the class
		/// code in argument 3 is 13, 14, 23, 24, 27, 34 or 52, it stores 0 without reading the
		/// amounts. Example: 9000 − 1000 − 2000 = 6000, which halves to 3000.
		/// </summary>
		public static void T1G_FuncCCACol15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal  Class = Context.Argument(3);
			bool IsClass13 =  Class == 13;
			bool IsClass14 =  Class == 14;
			bool IsClass23 =  Class == 23;
			bool IsClass24 =  Class == 24;
			bool IsClass27 =  Class == 27;
			bool IsClass34 =  Class == 34;
			bool IsClass52 =  Class == 52;
			bool Tmp = IsClass13 ||IsClass14|| IsClass23|| IsClass24|| IsClass27|| IsClass34|| IsClass52;
			bool IsClassRestrict = Tmp;
			decimal CurLine = 0;
			if (!IsClassRestrict)
			{
				decimal Col11 = Context.Argument(0);
				decimal Col13 = Context.Argument(1);
				decimal Col19 = Context.Argument(2);
				decimal Col11_minus_col13_minus_col19 = Col11 - Col13 - Col19;
				// The halving is done before the zero floor, so a negative difference becomes a
				// negative half and is then floored to 0.
				decimal Col11_minus_col13_minus_col19_Div2 = Context.Divide(Col11_minus_col13_minus_col19 , 2);
				decimal Col15 = Context.Maximum(0, Col11_minus_col13_minus_col19_Div2);
				CurLine = Col15;
			};
			decimal CurLine0 = IsClassRestrict ? 0 : CurLine;
			Context.Assign("T1G", "FuncCCACol15", Context.CurrentMultiple(), CurLine0);
		}

		#endregion

        #region T1G_FuncCCACol19_Script

        public static void T1G_FuncCCACol19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Col21 = Context.Argument(4);
            decimal Col1 = Context.Argument(0);
            bool IsCol1_431 = Col1 == 10.1m;
            decimal Col17 = Context.Argument(2);
            bool IsCol17_Greater = Col17 > 0;
            bool Col21_Equals = Col21 == 1;
            bool Or_1 = IsCol17_Greater || Col21_Equals;
            bool Condition_1 = IsCol1_431 && Or_1;
            decimal Tmp = 0;
            if (Condition_1)
            {
                decimal Col18 = Context.Argument(1);
                decimal Col18_DIV_2 = Context.Divide(Col18, 2);
                Tmp = Context.Round(Col18_DIV_2, 2);
            }
            decimal Min20 = Condition_1 ? Tmp : 0;
            // Despite its name, this flag tests the halved amount, not argument 2. A qualifying
            // row whose half rounds to zero or below still falls through to the second formula.
            bool Col17_Greater_0 = Min20 > 0;
            decimal CurrentLine = 0;
            if (!Col17_Greater_0)
            {
                decimal Col25 = Context.Argument(3);
                decimal Col22 = Context.Argument(5);
                decimal Col25_Minus_22 = Col25 - Col22;
                decimal Col26 = Context.Maximum(0, Col25_Minus_22);
                bool IsCol21_Equals = Col21 == 0;
                CurrentLine = Col26 * Context.ToDouble(IsCol21_Equals);
            }
            decimal CurrAssign = Col17_Greater_0 ? Min20 : CurrentLine;


            Context.Assign("T1G", "FuncCCACol19", Context.CurrentMultiple(), CurrAssign);
        }

        #endregion

        #region T1G_FuncCarAddotionCost_Script

        /// <summary>
        /// For class code 54 or 55 in argument 0, caps argument 1 at the system value kCCA2023_ZEV.
        /// If argument 1 exceeds that cap, argument 2 is scaled by cap ÷ argument 1. The result is
        /// the capped argument 1, plus argument 2 (scaled or not), minus argument 3. Class 10.1
        /// does the same with the system value kCCA2025, and any other class returns argument 1
        /// unchanged. Example: cap 100 with arguments 200, 50 and 10 gives 100 + 50×100/200 − 10 =
        /// 115.
        /// </summary>
        public static void T1G_FuncCarAddotionCost_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Col3 = Context.Argument(2);
			decimal Col4 = Context.Argument(3);
			decimal Col3_minus_col4 = Col3 - Col4;
			Context.Maximum(0, Col3_minus_col4);
			decimal Class = Context.Argument(0);
			decimal Col1 = Context.Argument(1);
			// The ratio argument 2 ÷ argument 1 is computed before any class test, so
			// Context.Divide receives argument 1 on every path, including classes that never use
			// the ratio.
			decimal K_ColFac_CalRatio = Context.Divide(Col3,Col1);
			bool IsClass54 = Class == 54;
			bool IsClass55 = Class == 55;
			decimal kCCA2024_2026_2 = 0;
			decimal Col16_kMinimum = 0;
			decimal kCCA2024_2026 = 0;
			decimal Col16_K_ColFac_Max_Adjust = 0;
			decimal CondMat600000 = 0;
			bool IsClassFullFill = IsClass54 || IsClass55;
			decimal Col16_kMinimum_plus_Condition_Max_Adjust = 0;
			decimal FuncCarAddotionCost = 0;
			decimal kCCA2024_2026_1 = 0;
			decimal Col16_K_ColFacMinimum = 0;
			bool IsBigger = Class == 10.1m;
			decimal IsBigger_First_Seg = 0;
			// The 54/55 test comes first, so class 10.1 is reached only through the else branch.
			// The final selection must keep that same order.
			if (IsClassFullFill)
			{
				kCCA2024_2026_2 = Context.GetSystemValue("kCCA2023_ZEV");
				Col16_kMinimum = Context.Minimum(kCCA2024_2026_2 , Col1);
				bool Col1_Greater_kCCA2024_2026_2 = Col1 > kCCA2024_2026_2;
				if (Col1_Greater_kCCA2024_2026_2)
				{
					Col16_K_ColFac_Max_Adjust = K_ColFac_CalRatio * kCCA2024_2026_2;
				}
				CondMat600000 = Col1_Greater_kCCA2024_2026_2 ? Col16_K_ColFac_Max_Adjust : Col3;
				Col16_kMinimum_plus_Condition_Max_Adjust = Col16_kMinimum + CondMat600000 - Col4;
			}
			else
			{
				if (IsBigger)
				{
					kCCA2024_2026 = Context.GetSystemValue("kCCA2025");
					Col16_K_ColFacMinimum = Context.Minimum(kCCA2024_2026 ,Col1);
					bool Col1_Greater_kCCA2024_2026 = Col1 > kCCA2024_2026;
					if (Col1_Greater_kCCA2024_2026)
					{
						kCCA2024_2026_1 = K_ColFac_CalRatio * kCCA2024_2026;
					}
					IsBigger_First_Seg = Col1_Greater_kCCA2024_2026 ? kCCA2024_2026_1 : Col3;
					FuncCarAddotionCost = Col16_K_ColFacMinimum + IsBigger_First_Seg - Col4;
				}
			}
			// Mirrors the branches: the 54/55 result first, then the 10.1 result, else the raw
			// argument 1. FuncCarPOD repeats this exact calculation, so any change here has to be
			// made in both places.
			decimal Assignment = IsClassFullFill ? Col16_kMinimum_plus_Condition_Max_Adjust : (IsBigger ? FuncCarAddotionCost : Col1);
			Context.Assign("T1G", "FuncCarAddotionCost", Context.CurrentMultiple(), Assignment);
		}

		#endregion

		#region T1G_FuncCCAColumn7_Script

		/// <summary>
		/// Computes argument 0 + argument 1 − argument 2 with no zero floor, so the result can be
		/// negative. For example, 300 + 200 − 600 = −100.
		/// </summary>
		public static void T1G_FuncCCAColumn7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Col5 = Context.Argument(0);
			decimal Col6 = Context.Argument(1);
			decimal Col4 = Context.Argument(2);
			decimal Selection7 = Col5 + Col6 - Col4;
			Context.Assign("T1G", "FuncCCAColumn7", Context.CurrentMultiple(), Selection7);
		}

		#endregion

		#region T1G_FuncCCAColumn12_Script

		/// <summary>
		/// Floors argument 0 − argument 1 at zero. For example, 400 − 650 gives 0.
		/// </summary>
		public static void T1G_FuncCCAColumn12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Tmp = Context.Argument(0) - Context.Argument(1);
			decimal MaxOf0 = Context.Maximum(0,Tmp);
			Context.Assign("T1G", "FuncCCAColumn12", Context.CurrentMultiple(), MaxOf0);
		}

		#endregion

		#region T1G_FuncCCACol16_Script

		public static void T1G_FuncCCACol16_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Argument(6);
			decimal Col6 = Context.Argument(0);
			decimal Col7 = Context.Argument(1);
			decimal Col4 = Context.Argument(2);
			decimal Col5 = Context.Argument(3);
			decimal Col13Minus14 = Col6 + Col7 - Col4;
			decimal Col1_431 = Context.Argument(4);
			bool IsCol1_431 = Col1_431 == 10.1m;
			decimal Col21 = Context.Argument(5);
			bool IsCol21_Equals = Col21 >0;
			// Argument 3 serves as a flag in both branches: the value 1 selects halving, and the
			// value 0 drives the scale factor on the other path.
			bool IsClass1_Equals = Col5 == 1;
			bool Or_21_1 = IsCol21_Equals || IsClass1_Equals;
			bool Condition_1 = IsCol1_431 && Or_21_1;
			decimal Tmp = 0;
			decimal CurLineEqu = 0;
			if (Condition_1)
			{
				decimal Col_13Minus14DIV2 = Context.Divide(Col13Minus14, 2);
				Tmp = Context.Round(Col_13Minus14DIV2, 2);
			}
			else
			{
				bool IsCol5Equals = Col5 == 0;
				CurLineEqu = Col13Minus14 * Context.ToDouble(IsCol5Equals);
			}
			decimal Col16 = Condition_1 ? Tmp : CurLineEqu;
			Context.Assign("T1G", "FuncCCACol16", Context.CurrentMultiple(), Col16);
		}

		#endregion

		#region T1G_FuncLimitProration_Script

		/// <summary>
		/// Divides the day count from argument 0 to argument 1 (Context.DaysinPeriod) by the system
		/// value DaysinYOR. The day count is first capped at DaysinYOR. Example: 182 days in a
		/// 365-day year give about 0.4986, and 400 days are capped to 365, giving 1.
		/// </summary>
		public static void T1G_FuncLimitProration_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Year_Length = Context.GetSystemValue("DaysinYOR");
			decimal  StartDate = Context.Argument(0);
			decimal EndDate = Context.Argument(1);
			decimal IdaysinTaxPeriod = Context.DaysinPeriod( StartDate,EndDate);
			decimal Days = Context.Minimum(IdaysinTaxPeriod, Year_Length);
			decimal  Col2 = Context.Divide(Days, Year_Length);
			Context.Assign("T1G", "FuncLimitProration", Context.CurrentMultiple(), Col2);
		}

		#endregion

		#region T1G_FuncCarPOD_Script

		/// <summary>
		/// Repeats the FuncCarAddotionCost calculation inline to get an adjusted cost. It then
		/// divides that cost by argument 1 + argument 2 − argument 3, multiplies argument 4 by the
		/// quotient, and rounds to two places. Example: with the adjusted cost of 115 from
		/// arguments 200, 50 and 10, the divisor is 240. Argument 4 of 1000 then gives 479.1666…,
		/// rounded to 479.17.
		/// </summary>
		public static void T1G_FuncCarPOD_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Col3 = Context.Argument(2);
			decimal Col4 = Context.Argument(3);
			decimal Col3_minus_col4 = Col3 - Col4;
			Context.Maximum(0, Col3_minus_col4);
			decimal Class = Context.Argument(0);
			decimal Col1 = Context.Argument(1);
			decimal K_ColFac_CalRatio = Context.Divide(Col3,Col1);
			bool IsClass54 = Class == 54;
			bool IsClass55 = Class == 55;
			decimal kCCA2024_2026_2 = 0;
			decimal Col16_kMinimum = 0;
			decimal kCCA2024_2026 = 0;
			decimal Col16_K_ColFac_Max_Adjust = 0;
			decimal CondMat600000 = 0;
			bool IsClassFullFill = IsClass54 || IsClass55;
			decimal Col16_kMinimum_plus_Condition_Max_Adjust = 0;
			decimal FuncCarAddotionCost = 0;
			decimal kCCA2024_2026_1 = 0;
			decimal Col16_K_ColFacMinimum = 0;
			bool IsBigger = Class == 10.1m;
			if (IsClassFullFill)
			{
				kCCA2024_2026_2 = Context.GetSystemValue("kCCA2023_ZEV");
				Col16_kMinimum = Context.Minimum(kCCA2024_2026_2 , Col1);
				bool Col1_Greater_kCCA2024_2026_2 = Col1 > kCCA2024_2026_2;
				if (Col1_Greater_kCCA2024_2026_2)
				{
					Col16_K_ColFac_Max_Adjust = K_ColFac_CalRatio * kCCA2024_2026_2;
				}
				CondMat600000 = Col1_Greater_kCCA2024_2026_2 ? Col16_K_ColFac_Max_Adjust : Col3;
				Col16_kMinimum_plus_Condition_Max_Adjust = Col16_kMinimum + CondMat600000 - Col4;
			}
			else
			{
				if (IsBigger)
				{
					kCCA2024_2026 = Context.GetSystemValue("kCCA2025");
					Col16_K_ColFacMinimum = Context.Minimum(kCCA2024_2026 ,Col1);
					bool Col1_Greater_kCCA2024_2026 = Col1 > kCCA2024_2026;
					if (Col1_Greater_kCCA2024_2026)
					{
						kCCA2024_2026_1 = K_ColFac_CalRatio * kCCA2024_2026;
					}
					FuncCarAddotionCost = Col16_K_ColFacMinimum + ( Col1_Greater_kCCA2024_2026 ? kCCA2024_2026_1 : Col3 ) - Col4;
				}
			}
			// The divisor uses the uncapped argument 1. For classes without a cap, the numerator
			// is argument 1 itself, so the ratio becomes argument 1 ÷ (argument 1 + argument 2 −
			// argument 3).
			decimal Div21 = Col1 + Col3 - Col4;
			decimal Div15 = Context.Divide(IsClassFullFill ? Col16_kMinimum_plus_Condition_Max_Adjust : ( IsBigger? FuncCarAddotionCost : Col1 ), Div21);
			decimal Col15xRatio = Context.Argument(4) * Div15;
			decimal Round_Col15xRatio = Context.Round(Col15xRatio, 2);
			Context.Assign("T1G", "FuncCarPOD", Context.CurrentMultiple(), Round_Col15xRatio);
		}

		#endregion

		#region T1G_FuncCCAMaxAllowed_Script

		/// <summary>
		/// Takes the lesser of Maximum(0, argument 1 × argument 2) and Maximum(0, argument 0), adds
		/// argument 6, and multiplies by argument 3. It then prorates by the days from argument 4
		/// to argument 5 over the denominator, with the day count capped at the denominator, and
		/// rounds to two places. Example: 30000 × 0.3 = 9000 against 5000 gives 5000. Adding 1000
		/// gives 6000, times 0.5 is 3000, and 73 of 365 days leaves 600.00.
		/// </summary>
		public static void T1G_FuncCCAMaxAllowed_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Col17 = Context.Argument(6);
			decimal Col15 = Context.Argument(1);
			decimal Col16 = Context.Argument(2);
			decimal Col15_MULTI_16 = Col15 * Col16;
			decimal Max17 = Context.Maximum(0, Col15_MULTI_16);
			decimal  Col9 = Context.Argument(0);
			decimal Max1 = Context.Maximum(0, Col9);
			decimal LesserOf12 = Context.Minimum(Max17, Max1);
			decimal Col21 = Col17 + LesserOf12;
			decimal Col12 = Context.Argument(3);
			decimal Col21_M_12 = Col21 * Col12;
			decimal YearofTax = Context.GetSystemValue("YOR");
			// The denominator is 365, plus 0.001 only when Context.IsLeapYear reports true for the
			// system value YOR.
			decimal Days = Context.IsLeapYear(YearofTax) ? 0.001m : 0;
			decimal Denominator = 365 + Days ;
			decimal Col8 = Context.Argument(4);
			decimal Col28 = Context.Argument(5);
			decimal DaysForOwnCar = Context.DaysinPeriod(Col8, Col28);
			// Capping the day count keeps the proration factor at or below 1 for a non-negative
			// period.
			decimal Numerator = Context.Minimum(DaysForOwnCar, Denominator);
			decimal FactE = Context.Divide(Numerator,Denominator);
			decimal CurLine = Col21_M_12 * FactE;
			decimal Col25 = Context.Round(CurLine,2);
			Context.Assign("T1G", "FuncCCAMaxAllowed", Context.CurrentMultiple(), Col25);
		}

		#endregion

		#region T1G_FuncCCACol13_Script

		/// <summary>
		/// Computes argument 2 − argument 3 − argument 0 + argument 1 and floors it at zero, so the
		/// positions do not follow the column order. Example: 5000 − 1000 − 800 + 300 = 3500.
		/// </summary>
		public static void T1G_FuncCCACol13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Col3 = Context.Argument(2);
			decimal Col4 = Context.Argument(3);
			decimal Col5 = Context.Argument(0);
			decimal Selection = Context.Argument(1);
			decimal Col3_minus_col4_minus_col5_plus_col6 = Col3 - Col4 - Col5 + Selection;
			decimal Col13 = Context.Maximum(0, Col3_minus_col4_minus_col5_plus_col6);
			Context.Assign("T1G", "FuncCCACol13", Context.CurrentMultiple(), Col13);
		}

		#endregion

		#region T1G_FuncCCAColumn8_Script

		/// <summary>
		/// Stores Maximum(0, argument 0 − argument 1) only when the class code in argument 2 is 44,
		/// 46, 50 or 53, the same four codes FuncCCACol4 tests. Any other class stores 0 without
		/// reading the amounts. For example, class 46 with 700 and 900 stores 0.
		/// </summary>
		public static void T1G_FuncCCAColumn8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Class = 0;
			Class = Context.Argument(2);
			bool IsClass44 = Class == 44;
			bool IsClass46 = Class == 46;
			bool IsClass50 = Class == 50;
			bool IsClass53 = Class == 53;
			bool Tmp = (IsClass44 || IsClass46 || IsClass50) || IsClass53 ;
			bool IsClassApplicable = Tmp;
			decimal OrigValue = 0;
			if (IsClassApplicable)
			{
				decimal Val1 = Context.Argument(0);
				decimal Val2 = Context.Argument(1);
				decimal Val12Minus = Val1 - Val2;
				decimal zeroOrVal12Minus = Context.Maximum(0, Val12Minus);
				OrigValue = zeroOrVal12Minus;
			}
			decimal Assignment = IsClassApplicable? OrigValue : 0;
			Context.Assign("T1G", "FuncCCAColumn8", Context.CurrentMultiple(), Assignment);

		}

		#endregion

        #region T1G_FuncCCA_2025_Col14_Script

        /// <summary>
        /// Computes argument 0 − argument 1 + argument 2 + argument 3 and floors it at zero. For
        /// example, 2000 − 5000 + 1000 + 500 = −1500, which gives 0.
        /// </summary>
        public static void T1G_FuncCCA_2025_Col14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Col20 = Context.Argument(0);
            decimal Col10 = Context.Argument(1);
            decimal Col11 = Context.Argument(2);
            decimal Col13 = Context.Argument(3);
            decimal Col20_M_10_P_11_P_13 = Col20 - Col10 + Col11 + Col13;
            decimal Col14 = Context.Maximum(0, Col20_M_10_P_11_P_13);
            Context.Assign("T1G", "FuncCCA_2025_Col14", Context.CurrentMultiple(), Col14);

        }
        #endregion

        #region T1G_FuncCCA_2025_Col15_Script

        /// <summary>
        /// Uses the same argument positions and the same effective rate table as FuncCCACol14: 50 →
        /// 9/11, 46 → 0.6667, 44 → 3, 55 → 0.875, 43.2 or 53 → 0.5, 43.1, 54 or 56 → 0.15, anything
        /// else → 0. The rate multiplies Maximum(0, argument 0 − argument 1), and the product is
        /// rounded to two places. Changing either script's table without the other makes the two
        /// years disagree.
        /// </summary>
        public static void T1G_FuncCCA_2025_Col15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Col14 = Context.Argument(0);
            decimal Col15 = Context.Argument(1);
            decimal Col14minusCol15 = Col14 - Col15;
            decimal Col14minusCol15_Max_0 = Context.Maximum(0, Col14minusCol15);
            decimal Col1 = Context.Argument(2);
            decimal Col15xRate = 0;

            decimal CRClass432 = 0;
            decimal CR44_46 = 0;
            decimal CRClass53 = 0;
            decimal CRClassOther = 0;
            decimal CRClass55 = 0;
            decimal CRClass44 = 0;
            bool IsClass50 = Col1 == 50;
            decimal CRClass50 = 0;
            decimal CRClassFinal = 0;

            if (IsClass50)
            {
                CRClass50 = Context.Divide(9, 11);
            }
            else
            {
                bool IsClass46 = Col1 == 46;
                if (!IsClass46)
                {
                    bool IsClass44 = Col1 == 44;
                    if (!IsClass44)
                    {
                        bool IsClass55 = Col1 == 55;
                        if (!IsClass55)
                        {
                            if (IsClass46)
                            {
                                decimal OneThird = Context.Divide(1, 3);
                                CR44_46 = 2 + OneThird;
                            }
                            else
                            {
                                bool IsClass432_5 = (Col1 == 43.2m) || (Col1 == 53);
                                if (!IsClass432_5)
                                {
                                    CRClass432 = Col1 == 43.1m || Col1 == 54 || Col1 == 56 ? 0.15m : 0;
                                }
                                CRClass53 = IsClass432_5 ? 0.5m : CRClass432;
                            }
                            CRClassOther = IsClass46 ? CR44_46 : CRClass53;
                        }
                        CRClass55 = IsClass55 ? 0.875m : CRClassOther;
                    }
                    CRClass44 = IsClass44 ? 3 : CRClass55;
                }
                // Class 46 never enters the inner branches and takes 0.6667 here. Every other
                // non-50 class carries down its rate through CRClass44.
                CRClassFinal = IsClass46 ? 0.6667m : CRClass44;
            }
            Col15xRate = Col14minusCol15_Max_0 * ( IsClass50? CRClass50: CRClassFinal ) ;
            decimal Col15Assignment = Context.Round(Col15xRate, 2);
            Context.Assign("T1G", "FuncCCA_2025_Col15", Context.CurrentMultiple(), Col15Assignment);
        }

        #endregion

        #region T1G_FuncCCA_2025_Col16_Script

        public static void T1G_FuncCCA_2025_Col16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Col17 = Context.Argument(0);
            decimal Col21 = Context.Argument(1);
            decimal Col21minusCol17 = Col21 - Col17;
            decimal Col16 = Context.Maximum(0, Col21minusCol17);
            Context.Assign("T1G", "FuncCCA_2025_Col16", Context.CurrentMultiple(), Col16);

        }
        #endregion

        #region T1G_FuncCCA_2025_Col17_Script

        /// <summary>
        /// Multiplies Maximum(0, argument 0 − argument 1) by a rate chosen from the class code in
        /// argument 2, then rounds to two places. The rates are: 50 → 9/11, 44 → 3, 55 → 1.5, 46,
        /// 43.1, 54 or 56 → 2 + 1/3, 53 → 1, 12, 13, 14, 15 or 59 → 0, and any other class → 0.5.
        /// Unlike the FuncCCA_2025_Col15 table, unlisted classes here get 0.5, not 0. Example: 1000
        /// − 400 with class 8 gives 300.00, and with class 44 gives 1800.00.
        /// </summary>
        public static void T1G_FuncCCA_2025_Col17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Col23 = Context.Argument(0);
            decimal Col12 = Context.Argument(1);
            decimal Col23minusCol12 = Col23 - Col12;
            decimal Col16 = Context.Maximum(0, Col23minusCol12);
            decimal Col1 = Context.Argument(2);
            decimal Col16xRate = 0;

            decimal CRClass5_5a_5b_5c_5d = 0;
            decimal CR46_432_54_56 = 0;
            decimal CRClass53 = 0;
            decimal CRClassOther = 0;
            decimal CRClass55 = 0;
            bool IsClass50 = Col1 == 50;
            decimal CRClass50 = 0;
            decimal CRClassFinal = 0;

            if (IsClass50)
            {
                CRClass50 = Context.Divide(9, 11);
            }
            else
            {
                bool IsClass44 = Col1 == 44;
                if (!IsClass44)
                {
                    bool IsClass55 = Col1 == 55;
                    if (!IsClass55)
                    {
                        bool IsClass46_432_54_56 = (Col1 == 46) || (Col1 == 43.1m) || (Col1 == 54) || (Col1 == 56);
                        if (IsClass46_432_54_56)
                        {
                            decimal OneThird = Context.Divide(1, 3);
                            CR46_432_54_56 = 2 + OneThird;
                        }
                        else
                        {
                            bool IsClass53 = Col1 == 53;
                            if (!IsClass53)
                            {
                                // This step is reached only after 50, 44, 55, the 46 group and 53
                                // are excluded, so its 0.5 fallback covers every remaining class.
                                CRClass5_5a_5b_5c_5d = (Col1 == 12) || (Col1 == 13) || (Col1 == 14) || (Col1 == 15) || (Col1 == 59) ? 0 : 0.5m;
                            }
                            CRClass53 = IsClass53 ? 1 : CRClass5_5a_5b_5c_5d;
                        }
                        CRClassOther = IsClass46_432_54_56 ? CR46_432_54_56 : CRClass53;
                    }
                    CRClass55 = IsClass55 ? 1.5m : CRClassOther;
                }
                CRClassFinal = IsClass44 ? 3 : CRClass55;
            }
            Col16xRate = Col16 * ( IsClass50? CRClass50: CRClassFinal ) ;
            decimal Col16Assignment = Context.Round(Col16xRate, 2);
            Context.Assign("T1G", "FuncCCA_2025_Col17", Context.CurrentMultiple(), Col16Assignment);
        }
        #endregion

        #region T1G_FuncCCA_2025_Col18_Script

        /// <summary>
        /// When the class code in argument 4 is 12, 13, 14, 23, 24, 27, 34 or 52, stores 0. This is
        /// the FuncCCACol15 list plus 12. Otherwise it stores half of (argument 0 − argument 1 −
        /// argument 2 − argument 3), floored at zero. Example: 10000 − 2000 − 1000 − 1000 = 6000,
        /// which halves to 3000.
        /// </summary>
        public static void T1G_FuncCCA_2025_Col18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ClassType = 0;
            ClassType = Context.Argument(4);
            bool IsClass12 = ClassType == 12;
            bool IsClass13 = ClassType == 13;
            bool IsClass14 = ClassType == 14;
            bool IsClass23 = ClassType == 23;
            bool IsClass24 = ClassType == 24;
            bool IsClass27 = ClassType == 27;
            bool IsClass34 = ClassType == 34;
            bool IsClass52 = ClassType == 52;

            bool OrGroup_1_8 =
                IsClass12
                || IsClass13
                || IsClass14
                || IsClass23
                || IsClass24
                || IsClass27
                || IsClass34
                || IsClass52;
            // Despite its name, a true value here forces the column to zero; the calculation runs
            // only when it is false.
            bool ColumnApplicable = OrGroup_1_8;

            decimal OrigValue = 0;
            if (!ColumnApplicable)
            {
                decimal Col20 = Context.Argument(0);
                decimal Col1 = Context.Argument(1);
                decimal Col2 = Context.Argument(2);
                decimal Col18P90 = Context.Argument(3);
                decimal Col20_M_1_M_2_M_90 = Col20 - Col1 - Col2 - Col18P90;
                decimal Selection = Context.Divide(Col20_M_1_M_2_M_90, 2);
                decimal CurrentMax0 = Context.Maximum(0, Selection);
                OrigValue = CurrentMax0;
            }
            decimal Assignment = ColumnApplicable? 0 : OrigValue;
            Context.Assign("T1G", "FuncCCA_2025_Col18", Context.CurrentMultiple(), Assignment);
        }

        #endregion

        #region T1G_FuncCCA_2025_Col19_Script

        public static void T1G_FuncCCA_2025_Col19_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Argument(7);
            decimal Part1 = Context.Argument(0);
            decimal Part2 = Context.Argument(1);
            decimal Part3 = Context.Argument(2);
            decimal Part4 = Context.Argument(3);
            decimal Col29 = Context.Argument(4);
            decimal Part1_P_2_P_3_M_4 = Part1 + Part2 + Part3 - Part4;
            decimal CondA_1 = Context.Argument(5);
            bool IsCondA_1_431 = CondA_1 == 10.1m;
            decimal CondA_23 = Context.Argument(6);
            bool IsCondA_23_Greater = CondA_23 > 0;
            bool Col29_Equals = Col29 == 1;
            bool Or_23_29 = IsCondA_23_Greater || Col29_Equals;
            bool Condition_1 = IsCondA_1_431 && Or_23_29;
            decimal Tmp = 0;
            decimal CurLineEqu = 0;
            if (Condition_1)
            {
                decimal Part1_P_2_P_3_M_4DIV2 = Context.Divide(Part1_P_2_P_3_M_4, 2);
                Tmp = Context.Round(Part1_P_2_P_3_M_4DIV2, 2);
            }
            else
            {
                bool IsCol29Equals = Col29 == 0;
                CurLineEqu = Part1_P_2_P_3_M_4 * Context.ToDouble(IsCol29Equals);
            }
            decimal Col19 = Condition_1 ? Tmp : CurLineEqu;
            Context.Assign("T1G", "FuncCCA_2025_Col19", Context.CurrentMultiple(), Col19);
        }

        #endregion
        #region T1G_FuncCCA_2025_Col12_Script

        /// <summary>
        /// Passes argument 0 through when argument 1 is 0 or greater than 2025, and stores 0
        /// otherwise. For example, 2026 and 0 pass, while 2025 and 2024 give 0.
        /// </summary>
        public static void T1G_FuncCCA_2025_Col12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Class = Context.Argument(1);
            bool IsClassEqual0 = Class == 0;
            bool IsClass431 = false;
            bool IsClassGreaterThan = false;
            if (IsClassEqual0)
            {
                IsClass431 = true;
            }
            else
            {
                IsClassGreaterThan = Class > 2025.0m;
            }
            bool ForConditionApplicable = IsClassEqual0 ? IsClass431 : IsClassGreaterThan;
            decimal Col18 = 0;
            if (ForConditionApplicable)
            {
                Col18 = Context.Argument(0);
            }
            decimal Col20_12 = ForConditionApplicable ? Col18 : 0;
            Context.Assign("T1G", "FuncCCA_2025_Col12", Context.CurrentMultiple(), Col20_12);
        }

        #endregion

        #region T1G_FuncCCA_2025_Col11_Script

        /// <summary>
        /// Passes argument 0 through only when argument 1 is nonzero and below 2025. Paired with
        /// FuncCCA_2025_Col12, a value of 0 or above 2025 goes there, a nonzero value below 2025
        /// comes here, and exactly 2025 goes to neither.
        /// </summary>
        public static void T1G_FuncCCA_2025_Col11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Class = Context.Argument(1);
            bool IsClassEqual0 = Class == 0;
            bool IsClass431 = false;
            bool IsClassSmallerThan = false;
            if (IsClassEqual0)
            {
                IsClass431 = false;
            }
            else
            {
                IsClassSmallerThan = Class < 2025.0m;
            }
            bool ForConditionApplicable = IsClassEqual0 ? IsClass431 : IsClassSmallerThan;
            decimal Col18 = 0;
            if (ForConditionApplicable)
            {
                Col18 = Context.Argument(0);
            }
            decimal OrigAssign = ForConditionApplicable ? Col18 : 0;
            Context.Assign("T1G", "FuncCCA_2025_Col11", Context.CurrentMultiple(), OrigAssign);
        }

        #endregion

        #region T1G_FuncIsEqual_Script

        /// <summary>
        /// Rounds both arguments to two places before calling Context.IsEqual, so 1.004 and 0.998
        /// both become 1.00 and compare equal. The stored value is a bool.
        /// </summary>
        public static void T1G_FuncIsEqual_Script(TaxElements.CurrentContextCS Context)
        {
        	decimal Value1 = Context.Argument(0);
			decimal Round_Value1 = Context.Round(Value1, 2);
			decimal Value2 = Context.Argument(1);
			decimal Round_Value2 = Context.Round(Value2, 2);
			bool IsEqual = Context.IsEqual(Round_Value1, Round_Value2);
			Context.Assign("T1G", "FuncIsEqual", Context.CurrentMultiple(), IsEqual ? true : false);
        }

        #endregion

        #region T1G_FuncIsGreater_Script

        /// <summary>
        /// Compares the two-place rounded values with the plain &gt; operator, so 2.004 against
        /// 2.001 rounds to 2.00 each and yields false.
        /// </summary>
        public static void T1G_FuncIsGreater_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Value1 = Context.Argument(0);
			decimal Round_Value1 = Context.Round(Value1, 2);
			decimal Value2 = Context.Argument(1);
			decimal Round_Value2 = Context.Round(Value2, 2);
			bool IsGreater = Round_Value1 > Round_Value2;
			Context.Assign("T1G", "FuncIsGreater", Context.CurrentMultiple(), IsGreater ? true : false);
        }

        #endregion

        #region T1G_FuncIsLess_Script

        /// <summary>
        /// Same rounding as FuncIsGreater with the plain &lt; operator. For example, 1.994 against
        /// 2.001 rounds to 1.99 and 2.00 and yields true.
        /// </summary>
        public static void T1G_FuncIsLess_Script(TaxElements.CurrentContextCS Context)
        {
        	decimal Value1 = Context.Argument(0);
			decimal Round_Value1 = Context.Round(Value1, 2);
			decimal Value2 = Context.Argument(1);
			decimal Round_Value2 = Context.Round(Value2, 2);
			bool IsLess = Round_Value1 < Round_Value2;
			Context.Assign("T1G", "FuncIsLess", Context.CurrentMultiple(), IsLess ? true : false);
        }

        #endregion

        #region T1G_FuncIsLessOrEqual_Script

        /// <summary>
        /// Combines a strict &lt; with Context.IsEqual, both applied to the same two-place rounded
        /// values. For example, 3.001 against 3.004 rounds to 3.00 each and is true through the
        /// equality test.
        /// </summary>
        public static void T1G_FuncIsLessOrEqual_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Value1 = Context.Argument(0);
			decimal Value2 = Context.Argument(1);
			decimal Round_Value1 = Context.Round(Value1, 2);
			decimal Round_Value2 = Context.Round(Value2, 2);
			bool IsLess = Round_Value1 < Round_Value2;
			bool IsEqual = Context.IsEqual(Round_Value1, Round_Value2);
			bool IsLessOrEqual = IsLess || IsEqual;
			Context.Assign("T1G", "FuncIsLessOrEqual", Context.CurrentMultiple(), IsLessOrEqual ? true : false);
        }

        #endregion

        #region T1G_FuncIsGreaterOrEqual_Script

        /// <summary>
        /// Mirror of FuncIsLessOrEqual: a strict &gt; on the rounded values, or Context.IsEqual on
        /// them. For example, 5.006 against 5.01 rounds to 5.01 each and yields true.
        /// </summary>
        public static void T1G_FuncIsGreaterOrEqual_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Value1 = Context.Argument(0);
			decimal Value2 = Context.Argument(1);
			decimal Round_Value1 = Context.Round(Value1, 2);
			decimal Round_Value2 = Context.Round(Value2, 2);
			bool IsGreater = Round_Value1 > Round_Value2;
			bool IsEqual = Context.IsEqual(Round_Value1, Round_Value2);
			bool IsGreaterOrEqual = IsGreater || IsEqual;
			Context.Assign("T1G", "FuncIsGreaterOrEqual", Context.CurrentMultiple(), IsGreaterOrEqual ? true : false);
        }

        #endregion
    }
}
