using System.Windows.Forms;
using System.Drawing;

using TaxElements;


namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members, so the class keeps no state of its own; every value passed
	/// between scripts goes through the fields that Context reads and assigns.
	/// </summary>
	internal sealed class TP59_3
	{
		/// <summary>
		/// Copies Empclass10_QC from T777QC_4 only when T777WS_ForestEx_QC is exactly zero; any
		/// other value, negative included, gives 0. For example, a flag of 0 with Empclass10_QC
		/// 5000 stores 5000, and a flag of 1 stores 0.
		/// </summary>
		public static void TP59_3_TP59_2_5_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			// T777QC_5_value first holds the gate flag and is then reused to hold the copied
			// amount, so after the branch it no longer holds the flag.
			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "Empclass10_QC");
			}
			// The ternary repeats the gate so that a nonzero flag, still sitting in T777QC_5_value
			// when the branch was skipped, is never written out as the result.
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			// CurrentMultiple() keys the write to the copy of the form being evaluated, so each
			// copy keeps its own TP59_2_5.
			Context.Assign("TP59_3", "TP59_2_5", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same gate as TP59_2_5, with T777_2_25_QC as the source. The stored TP59_2_6 is read by
		/// Col51, TP59_2_9 and TP59_2_10.
		/// </summary>
		public static void TP59_3_TP59_2_6_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "T777_2_25_QC");
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_6", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same gate, with aii10_QC as the source. TP59_2_7 feeds TP59_2_9, where it is added, and
		/// TP59_2_10, where it is subtracted.
		/// </summary>
		public static void TP59_3_TP59_2_7_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "aii10_QC");
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_7", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same gate, with T777_2_26_QC as the source. TP59_2_8 is subtracted in Col51 and
		/// TP59_2_10 and is the starting term of TP59_2_9.
		/// </summary>
		public static void TP59_3_TP59_2_8_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "T777_2_26_QC");
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_8", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Col51 is TP59_2_6 + TP59_2_5 − TP59_2_8, with no floor, so it can be negative. Example:
		/// 5000 + 2000 − 1000 = 6000. Because it reads stored values, the three source scripts must
		/// already have run for this multiple.
		/// </summary>
		public static void TP59_3_TP59_2_Col51_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_6_value;
			decimal TP59_2_5_value;
			decimal TP59_2_8_value;
			TP59_2_6_value = Context.GetValue("TP59_3", "TP59_2_6");
			TP59_2_5_value = Context.GetValue("TP59_3", "TP59_2_5");
			decimal TP59_2_Col5 = TP59_2_6_value + TP59_2_5_value;
			TP59_2_8_value = Context.GetValue("TP59_3", "TP59_2_8");
			dotnetExprResult = TP59_2_Col5 - TP59_2_8_value;
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_Col51", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same gate, with CCAadditons2_QC as the source. TP59_2_19 is added into Col52 and also
		/// drives TP59_2_22 and TP59_2_23.
		/// </summary>
		public static void TP59_3_TP59_2_19_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "CCAadditons2_QC");
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_19", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same gate, with T777_2_39_QC as the source. TP59_2_21 is subtracted in Col52 and
		/// TP59_2_23 and starts the TP59_2_22 sum.
		/// </summary>
		public static void TP59_3_TP59_2_21_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "T777_2_39_QC");
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_21", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Col52 is TP59_2_19 + TP59_2_18 − TP59_2_21 and is not floored. TP59_2_18 is produced by
		/// the script just below, so it must be assigned before this one runs even though it comes
		/// later in the file.
		/// </summary>
		public static void TP59_3_TP59_2_Col52_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_19_value;
			decimal TP59_2_18_value;
			decimal TP59_2_21_value;
			TP59_2_19_value = Context.GetValue("TP59_3", "TP59_2_19");
			TP59_2_18_value = Context.GetValue("TP59_3", "TP59_2_18");
			decimal TP59_2_Col5 = TP59_2_19_value + TP59_2_18_value;
			TP59_2_21_value = Context.GetValue("TP59_3", "TP59_2_21");
			dotnetExprResult = TP59_2_Col5 - TP59_2_21_value;
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_Col52", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same gate, with T777_2_37_QC as the source.
		/// </summary>
		public static void TP59_3_TP59_2_18_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "T777_2_37_QC");
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_18", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Needs two conditions at once: the T777QC_5 flag must be zero and the boolean
		/// AII10_1_1_QC on T777QC_4 must be true. If either fails, CCAadditons2_QC is not read and
		/// 0 is stored.
		/// </summary>
		public static void TP59_3_TP59_2_20_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool sw_cond613 = T777QC_5_value == new decimal(0);
			bool T777QC_4_flag;

			T777QC_4_flag = Context.GetRelatedValueBool("T777QC_4", "AII10_1_1_QC");
			bool tempCondition = (sw_cond613 && T777QC_4_flag);
			// Starting at zero keeps the ternary's true branch defined, because the value is only
			// loaded when the combined condition holds.
			decimal T777QC_4_value = new decimal(0);
			if(tempCondition)
			{
				T777QC_4_value = Context.GetRelatedValue("T777QC_4", "CCAadditons2_QC");
			}
			TP59_3_value = (tempCondition? T777QC_4_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_20", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same gate, with T777_2_49_QC as the source.
		/// </summary>
		public static void TP59_3_TP59_2_31_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "T777_2_49_QC");
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_31", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same gate, with T777_2_50_QC as the source. TP59_2_32 is added in Col53 and subtracted
		/// in TP59_2_35.
		/// </summary>
		public static void TP59_3_TP59_2_32_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "T777_2_50_QC");
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_32", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same two-condition shape as TP59_2_20, using AII10_1_2_QC and T777_2_50_QC. Because
		/// TP59_2_32 reads that same source, the two fields are equal whenever both conditions
		/// hold.
		/// </summary>
		public static void TP59_3_TP59_2_33_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool sw_cond636 = T777QC_5_value == new decimal(0);
			bool T777QC_4_flag;

			T777QC_4_flag = Context.GetRelatedValueBool("T777QC_4", "AII10_1_2_QC");
			bool tempCondition = (sw_cond636 && T777QC_4_flag);
			decimal T777QC_4_value = new decimal(0);
			if(tempCondition)
			{
				T777QC_4_value = Context.GetRelatedValue("T777QC_4", "T777_2_50_QC");
			}
			TP59_3_value = (tempCondition? T777QC_4_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_33", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same gate, with T777_2_51_QC as the source.
		/// </summary>
		public static void TP59_3_TP59_2_34_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "T777_2_51_QC");
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_34", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Col53 is TP59_2_32 + TP59_2_31 − TP59_2_34 and is not floored. It feeds TP59_2_37 and
		/// TP59_2_39.
		/// </summary>
		public static void TP59_3_TP59_2_Col53_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_32_value;
			decimal TP59_2_31_value;
			decimal TP59_2_34_value;
			TP59_2_32_value = Context.GetValue("TP59_3", "TP59_2_32");
			TP59_2_31_value = Context.GetValue("TP59_3", "TP59_2_31");
			decimal TP59_2_Col5 = TP59_2_32_value + TP59_2_31_value;
			TP59_2_34_value = Context.GetValue("TP59_3", "TP59_2_34");
			dotnetExprResult = TP59_2_Col5 - TP59_2_34_value;
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_Col53", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Unlike the single-source copies, this one sums two inputs under the gate: Empclass54_QC
		/// + Empclass55_QC. For example, 3000 + 2000 gives 5000, and a nonzero flag gives 0.
		/// </summary>
		public static void TP59_3_TP59_2_Col24_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;
			decimal T777QC_4_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "Empclass54_QC");
				T777QC_4_value = Context.GetRelatedValue("T777QC_4", "Empclass55_QC");
				T777QC_5_value = T777QC_5_value + T777QC_4_value;
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_Col24", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same gated sum, over Cost54_QC and Cost55_QC. timUser65 computes this same sum on its
		/// own.
		/// </summary>
		public static void TP59_3_TP59_2_Col34_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;
			decimal T777QC_4_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "Cost54_QC");
				T777QC_4_value = Context.GetRelatedValue("T777QC_4", "Cost55_QC");
				T777QC_5_value = T777QC_5_value + T777QC_4_value;
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_Col34", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same gated sum, over aii54_QC and aii55_QC.
		/// </summary>
		public static void TP59_3_TP59_2_Col314_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;
			decimal T777QC_4_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "aii54_QC");
				T777QC_4_value = Context.GetRelatedValue("T777QC_4", "aii55_QC");
				T777QC_5_value = T777QC_5_value + T777QC_4_value;
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_Col314", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same gated sum, over pod54_QC and pod55_QC.
		/// </summary>
		public static void TP59_3_TP59_2_Col44_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;
			decimal T777QC_4_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "pod54_QC");
				T777QC_4_value = Context.GetRelatedValue("T777QC_4", "pod55_QC");
				T777QC_5_value = T777QC_5_value + T777QC_4_value;
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "TP59_2_Col44", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Col54 is Col24 + Col34 − Col44 and is not floored. It is the base for Col74 and Col104.
		/// </summary>
		public static void TP59_3_TP59_2_Col54_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_Col24_value;
			decimal TP59_2_Col34_value;
			decimal TP59_2_Col44_value;
			TP59_2_Col24_value = Context.GetValue("TP59_3", "TP59_2_Col24");
			TP59_2_Col34_value = Context.GetValue("TP59_3", "TP59_2_Col34");
			decimal TP59_2_Col5 = TP59_2_Col24_value + TP59_2_Col34_value;
			TP59_2_Col44_value = Context.GetValue("TP59_3", "TP59_2_Col44");
			dotnetExprResult = TP59_2_Col5 - TP59_2_Col44_value;
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_Col54", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// TP59_2_9 is max(0, TP59_2_8 − TP59_2_6 + TP59_2_7). Example: 1000 − 5000 + 800 = −3200,
		/// which becomes 0, while 6000 − 5000 + 800 gives 1800.
		/// </summary>
		public static void TP59_3_TP59_2_9_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal TP59_2_8_value;
			TP59_2_8_value = Context.GetValue("TP59_3", "TP59_2_8");
			decimal TP59_2_6_value;
			TP59_2_6_value = Context.GetValue("TP59_3", "TP59_2_6");
			decimal TP59_2_7_value;
			TP59_2_7_value = Context.GetValue("TP59_3", "TP59_2_7");

			decimal TP59_2_9_temp = TP59_2_8_value - TP59_2_6_value;
			decimal dotnetExprResult = TP59_2_9_temp + TP59_2_7_value;

			// The int 0 and the decimal are passed together as an object array, and the result is
			// assigned straight to a decimal.
			TP59_3_value = Context.Maximum(new object[] { 0, dotnetExprResult });
			Context.Assign("TP59_3", "TP59_2_9", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// TP59_2_10 floors (TP59_2_6 − TP59_2_7 − TP59_2_8) at zero, halves it and rounds to 2
		/// places. Example: 5000 − 800 − 1000 = 3200, which gives 1600; a negative difference gives
		/// 0.
		/// </summary>
		public static void TP59_3_TP59_2_10_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_6_value;
			TP59_2_6_value = Context.GetValue("TP59_3", "TP59_2_6");
			decimal TP59_2_7_value;
			TP59_2_7_value = Context.GetValue("TP59_3", "TP59_2_7");
			decimal TP59_2_8_value;
			TP59_2_8_value = Context.GetValue("TP59_3", "TP59_2_8");

			decimal TP59_2_10_temp = TP59_2_6_value - TP59_2_7_value;
			decimal dotnetExprResult_temp = TP59_2_10_temp - TP59_2_8_value;

			decimal dotnetExprResult_0 = Context.Maximum(new object[] { 0, dotnetExprResult_temp });
			decimal dotnetExprResult_1 = Context.Divide(dotnetExprResult_0, new decimal(2));
			dotnetExprResult = Context.Round(dotnetExprResult_1, 2);
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_10", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Multiplies TP59_2_11 by 0.3, since the decimal constructor builds 3 at scale 1, and
		/// rounds to 2 places. There is no floor, so 4400 gives 1320.00 and −1000 gives −300.00. It
		/// reads TP59_2_11, so the script after it must run first.
		/// </summary>
		public static void TP59_3_TP59_2_12_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_11_value;
			TP59_2_11_value = Context.GetValue("TP59_3", "TP59_2_11");

			decimal dotnetExprResult_0 = TP59_2_11_value * new decimal(3, 0, 0, false, (byte)1);
			dotnetExprResult = Context.Round(dotnetExprResult_0, 2);
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_12", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// TP59_2_11 is Col51 − TP59_2_10 and may be negative. Example: 6000 − 1600 = 4400. A
		/// negative result is what TP592Recapture picks up.
		/// </summary>
		public static void TP59_3_TP59_2_11_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_Col5_value;
			TP59_2_Col5_value = Context.GetValue("TP59_3", "TP59_2_Col51");
			decimal TP59_2_10_value;
			TP59_2_10_value = Context.GetValue("TP59_3", "TP59_2_10");
			dotnetExprResult = TP59_2_Col5_value - TP59_2_10_value;
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_11", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// TP59_2_13 is max(0, Col51 − TP59_2_12). Example: 6000 − 1320 = 4680. It needs both Col51
		/// and TP59_2_12 assigned beforehand.
		/// </summary>
		public static void TP59_3_TP59_2_13_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_Col5_value;
			TP59_2_Col5_value = Context.GetValue("TP59_3", "TP59_2_Col51");
			decimal TP59_2_12_value;
			TP59_2_12_value = Context.GetValue("TP59_3", "TP59_2_12");

			decimal dotnetExprResult_temp = TP59_2_Col5_value - TP59_2_12_value;
			dotnetExprResult = Context.Maximum(new object[] { 0, dotnetExprResult_temp });
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_13", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Recapture is kept as a positive amount. Only negative column balances (TP59_2_11,
		/// TP59_2_24, TP59_2_37, TP59_2_Col74) are added to the negated prior value, and the
		/// absolute value is taken at the end. For example, previous 0 with balances of -1200 and
		/// -300 gives 1500, and previous 1500 with a balance of -300 gives 1800.
		/// </summary>
		public static void TP59_3_TP592Recapture_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP592Recapture_value;
			// GetPrevious reads the preceding copy's positive total, so it is negated before this
			// copy's negative balances are added. Any positive balance adds nothing.
			TP592Recapture_value = -Context.GetPrevious("TP59_3", "TP592Recapture");
			// The four balances read below come from the TP59_2_11, TP59_2_24, TP59_2_37 and Col74
			// scripts, which must already have run for this multiple. GetPrevious likewise relies
			// on the preceding copy having its own total.
			decimal TP59_2_11_value;
			TP59_2_11_value = Context.GetValue("TP59_3", "TP59_2_11");
			bool branchCond = TP59_2_11_value < new decimal(0);

			decimal dotnetExprResult_0 = (branchCond? TP59_2_11_value : new decimal(0));
			decimal TP592Recapture_temp = TP592Recapture_value + dotnetExprResult_0;
			decimal dotnetExprResult_1 = Context.GetValue("TP59_3", "TP59_2_24");
			bool branchCond_0 = dotnetExprResult_1 < new decimal(0);

			decimal dotnetExprResult_2 = (branchCond_0? dotnetExprResult_1 : new decimal(0));
			decimal TP592Recapture_temp_0 = TP592Recapture_temp + dotnetExprResult_2;
			decimal dotnetExprResult_3 = Context.GetValue("TP59_3", "TP59_2_37");
			bool branchCond_1 = dotnetExprResult_3 < new decimal(0);

			decimal dotnetExprResult_4 = (branchCond_1? dotnetExprResult_3 : new decimal(0));
			decimal TP592Recapture_temp_1 = TP592Recapture_temp_0 + dotnetExprResult_4;
			decimal dotnetExprResult_5 = Context.GetValue("TP59_3", "TP59_2_Col74");
			bool branchCond_2 = dotnetExprResult_5 < new decimal(0);

			decimal dotnetExprResult_6 = (branchCond_2? dotnetExprResult_5 : new decimal(0));
			decimal TP592Recapture_temp_2 = TP592Recapture_temp_1 + dotnetExprResult_6;
			dotnetExprResult = Context.Absolute(TP592Recapture_temp_2);
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP592Recapture", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// TP59_2_22 is max(0, TP59_2_21 − TP59_2_19 + TP59_2_20). It has the same shape as
		/// TP59_2_9, applied to the second column group.
		/// </summary>
		public static void TP59_3_TP59_2_22_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal TP59_2_21_value;
			TP59_2_21_value = Context.GetValue("TP59_3", "TP59_2_21");
			decimal TP59_2_19_value;
			TP59_2_19_value = Context.GetValue("TP59_3", "TP59_2_19");
			decimal TP59_2_20_value;
			TP59_2_20_value = Context.GetValue("TP59_3", "TP59_2_20");

			decimal TP59_2_22_temp = TP59_2_21_value - TP59_2_19_value;
			decimal dotnetExprResult = TP59_2_22_temp + TP59_2_20_value;

			TP59_3_value = Context.Maximum(new object[] { 0, dotnetExprResult });
			Context.Assign("TP59_3", "TP59_2_22", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Multiplies TP59_2_24 by 0.3 and rounds to 2 places, with no floor, as TP59_2_12 does.
		/// Example: 2000 gives 600.00.
		/// </summary>
		public static void TP59_3_TP59_2_25_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_24_value;
			TP59_2_24_value = Context.GetValue("TP59_3", "TP59_2_24");

			decimal dotnetExprResult_0 = TP59_2_24_value * new decimal(3, 0, 0, false, (byte)1);
			dotnetExprResult = Context.Round(dotnetExprResult_0, 2);
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_25", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// TP59_2_23 is half of max(0, TP59_2_19 − TP59_2_20 − TP59_2_21), rounded to 2 places.
		/// Example: 3000 − 0 − 1000 = 2000, which gives 1000.
		/// </summary>
		public static void TP59_3_TP59_2_23_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_19_value;
			TP59_2_19_value = Context.GetValue("TP59_3", "TP59_2_19");
			decimal TP59_2_20_value;
			TP59_2_20_value = Context.GetValue("TP59_3", "TP59_2_20");
			decimal TP59_2_21_value;
			TP59_2_21_value = Context.GetValue("TP59_3", "TP59_2_21");

			decimal dotnetExprResult_temp = TP59_2_19_value - TP59_2_20_value;
			decimal dotnetExprResult_0 = dotnetExprResult_temp - TP59_2_21_value;
			decimal dotnetExprResult_1 = Context.Maximum(new object[] { 0, dotnetExprResult_0 });
			decimal dotnetExprResult_2 = Context.Divide(dotnetExprResult_1, new decimal(2));
			dotnetExprResult = Context.Round(dotnetExprResult_2, 2);
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_23", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// TP59_2_24 is Col52 − TP59_2_23, unfloored. Both inputs must be assigned first, and a
		/// negative result feeds TP592Recapture.
		/// </summary>
		public static void TP59_3_TP59_2_24_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_Col5_value;
			TP59_2_Col5_value = Context.GetValue("TP59_3", "TP59_2_Col52");
			decimal TP59_2_23_value;
			TP59_2_23_value = Context.GetValue("TP59_3", "TP59_2_23");
			dotnetExprResult = TP59_2_Col5_value - TP59_2_23_value;
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_24", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// TP59_2_26 is max(0, Col52 − TP59_2_25). Example: Col52 3000 and TP59_2_25 600 give 2400.
		/// </summary>
		public static void TP59_3_TP59_2_26_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_Col5_value;
			TP59_2_Col5_value = Context.GetValue("TP59_3", "TP59_2_Col52");
			decimal TP59_2_25_value;
			TP59_2_25_value = Context.GetValue("TP59_3", "TP59_2_25");

			decimal dotnetExprResult_temp = TP59_2_Col5_value - TP59_2_25_value;
			dotnetExprResult = Context.Maximum(new object[] { 0, dotnetExprResult_temp });
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_26", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Multiplies TP59_2_37 by 0.3 and rounds to 2 places, with no floor. TP59Col9 and
		/// T777Claim_Class10QC read the result.
		/// </summary>
		public static void TP59_3_TP59_2_38_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_37_value;
			TP59_2_37_value = Context.GetValue("TP59_3", "TP59_2_37");

			decimal dotnetExprResult_0 = TP59_2_37_value * new decimal(3, 0, 0, false, (byte)1);
			dotnetExprResult = Context.Round(dotnetExprResult_0, 2);
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_38", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// TP59_2_35 is max(0, TP59_2_34 − TP59_2_32 + TP59_2_33), the third-group counterpart of
		/// TP59_2_9.
		/// </summary>
		public static void TP59_3_TP59_2_35_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal TP59_2_34_value;
			TP59_2_34_value = Context.GetValue("TP59_3", "TP59_2_34");
			decimal TP59_2_32_value;
			TP59_2_32_value = Context.GetValue("TP59_3", "TP59_2_32");
			decimal TP59_2_33_value;
			TP59_2_33_value = Context.GetValue("TP59_3", "TP59_2_33");

			decimal TP59_2_35_temp = TP59_2_34_value - TP59_2_32_value;
			decimal dotnetExprResult = TP59_2_35_temp + TP59_2_33_value;

			TP59_3_value = Context.Maximum(new object[] { 0, dotnetExprResult });
			Context.Assign("TP59_3", "TP59_2_35", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// TP59_2_36 is half of max(0, TP59_2_32 − TP59_2_33 − TP59_2_34), rounded to 2 places.
		/// Example: 900 − 0 − 100 = 800, which gives 400.
		/// </summary>
		public static void TP59_3_TP59_2_36_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_32_value;
			TP59_2_32_value = Context.GetValue("TP59_3", "TP59_2_32");
			decimal TP59_2_33_value;
			TP59_2_33_value = Context.GetValue("TP59_3", "TP59_2_33");
			decimal TP59_2_34_value;
			TP59_2_34_value = Context.GetValue("TP59_3", "TP59_2_34");

			decimal TP59_2_36_temp = TP59_2_32_value - TP59_2_33_value;
			decimal dotnetExprResult_temp = TP59_2_36_temp - TP59_2_34_value;

			decimal dotnetExprResult_0 = Context.Maximum(new object[] { 0, dotnetExprResult_temp });
			decimal dotnetExprResult_1 = Context.Divide(dotnetExprResult_0, new decimal(2));
			dotnetExprResult = Context.Round(dotnetExprResult_1, 2);
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_36", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// TP59_2_37 is Col53 − TP59_2_36, unfloored, and is one of the four balances that
		/// TP592Recapture scans.
		/// </summary>
		public static void TP59_3_TP59_2_37_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_Col5_value;
			TP59_2_Col5_value = Context.GetValue("TP59_3", "TP59_2_Col53");
			decimal TP59_2_36_value;
			TP59_2_36_value = Context.GetValue("TP59_3", "TP59_2_36");
			dotnetExprResult = TP59_2_Col5_value - TP59_2_36_value;
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_37", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// TP59_2_39 is max(0, Col53 − TP59_2_38).
		/// </summary>
		public static void TP59_3_TP59_2_39_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_Col5_value;
			TP59_2_Col5_value = Context.GetValue("TP59_3", "TP59_2_Col53");
			decimal TP59_2_38_value;
			TP59_2_38_value = Context.GetValue("TP59_3", "TP59_2_38");

			decimal dotnetExprResult_temp = TP59_2_Col5_value - TP59_2_38_value;
			dotnetExprResult = Context.Maximum(new object[] { 0, dotnetExprResult_temp });
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_39", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Scales Col74 by 0.3 and, unlike TP59_2_12, TP59_2_25 and TP59_2_38, floors the product
		/// at zero before rounding. Example: Col74 of −500 gives −150, which becomes 0.00, while
		/// 1000 gives 300.00.
		/// </summary>
		public static void TP59_3_TP59_2_Col94_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_Col7_value;
			TP59_2_Col7_value = Context.GetValue("TP59_3", "TP59_2_Col74");

			decimal dotnetExprResult_0 = TP59_2_Col7_value * new decimal(3, 0, 0, false, (byte)1);
			decimal dotnetExprResult_1 = Context.Maximum(new object[] { 0, dotnetExprResult_0 });

			dotnetExprResult = Context.Round(dotnetExprResult_1, 2);
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_Col94", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Col514 is max(0, Col44 − Col34 + Col314).
		/// </summary>
		public static void TP59_3_TP59_2_Col514_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal TP59_2_Col44_value;
			TP59_2_Col44_value = Context.GetValue("TP59_3", "TP59_2_Col44");
			decimal TP59_2_Col34_value;
			TP59_2_Col34_value = Context.GetValue("TP59_3", "TP59_2_Col34");
			decimal TP59_2_Col314_value;
			TP59_2_Col314_value = Context.GetValue("TP59_3", "TP59_2_Col314");

			decimal TP59_2_Col514_temp = TP59_2_Col44_value - TP59_2_Col34_value;
			decimal dotnetExprResult = TP59_2_Col514_temp + TP59_2_Col314_value;

			TP59_3_value = Context.Maximum(new object[] { 0, dotnetExprResult });
			Context.Assign("TP59_3", "TP59_2_Col514", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Col524 multiplies (Col314 − Col514) by Divide(7, 3) and rounds only after multiplying,
		/// so the repeating quotient is not rounded on its own. Example: 300 × 2.333… = 699.999…,
		/// which rounds to 700.00; a negative difference is then floored to 0.
		/// </summary>
		public static void TP59_3_TP59_2_Col524_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal TP59_2_Col314_value;
			TP59_2_Col314_value = Context.GetValue("TP59_3", "TP59_2_Col314");
			decimal TP59_2_Col514_value;
			TP59_2_Col514_value = Context.GetValue("TP59_3", "TP59_2_Col514");

			decimal TP59_2_Col524_temp = TP59_2_Col314_value - TP59_2_Col514_value;
			decimal tempvar_temp = Context.Divide(new decimal(7), new decimal(3));
			decimal TP59_2_Col524_temp_0 = TP59_2_Col524_temp * tempvar_temp;
			decimal dotnetExprResult_temp = Context.Round(TP59_2_Col524_temp_0, 2);

			// Here the zero is the second element of the array rather than the first.
			decimal dotnetExprResult = Context.Maximum(new object[] { dotnetExprResult_temp, 0 });
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_Col524", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Col64 is half of max(0, Col34 − Col314 − Col44), rounded to 2 places. Example: 4000 −
		/// 1000 − 500 = 2500, which gives 1250.
		/// </summary>
		public static void TP59_3_TP59_2_Col64_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_Col34_value;
			TP59_2_Col34_value = Context.GetValue("TP59_3", "TP59_2_Col34");
			decimal TP59_2_Col314_value;
			TP59_2_Col314_value = Context.GetValue("TP59_3", "TP59_2_Col314");
			decimal TP59_2_Col44_value;
			TP59_2_Col44_value = Context.GetValue("TP59_3", "TP59_2_Col44");

			decimal dotnetExprResult_temp = TP59_2_Col34_value - TP59_2_Col314_value;
			decimal dotnetExprResult_0 = dotnetExprResult_temp - TP59_2_Col44_value;
			decimal dotnetExprResult_1 = Context.Maximum(new object[] { 0, dotnetExprResult_0 });
			decimal dotnetExprResult_2 = Context.Divide(dotnetExprResult_1, new decimal(2));
			dotnetExprResult = Context.Round(dotnetExprResult_2, 2);
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_Col64", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Col74 is Col54 + Col524 − Col64 and is left unfloored. A negative value is counted by
		/// TP592Recapture and zeroed by Col94.
		/// </summary>
		public static void TP59_3_TP59_2_Col74_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_Col54_value;
			TP59_2_Col54_value = Context.GetValue("TP59_3", "TP59_2_Col54");
			decimal TP59_2_Col524_value;
			TP59_2_Col524_value = Context.GetValue("TP59_3", "TP59_2_Col524");
			decimal TP59_2_Col64_value;
			TP59_2_Col64_value = Context.GetValue("TP59_3", "TP59_2_Col64");

			decimal dotnetExprResult_temp = TP59_2_Col54_value + TP59_2_Col524_value;
			dotnetExprResult = dotnetExprResult_temp - TP59_2_Col64_value;

			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_Col74", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Col104 is max(0, Col54 − Col94). The local named TP59_2_38_value actually holds Col94,
		/// and the one named TP59_2_Col5_value holds Col54.
		/// </summary>
		public static void TP59_3_TP59_2_Col104_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_Col5_value;
			TP59_2_Col5_value = Context.GetValue("TP59_3", "TP59_2_Col54");
			decimal TP59_2_38_value;
			TP59_2_38_value = Context.GetValue("TP59_3", "TP59_2_Col94");

			decimal dotnetExprResult_temp = TP59_2_Col5_value - TP59_2_38_value;
			dotnetExprResult = Context.Maximum(new object[] { 0, dotnetExprResult_temp });
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59_2_Col104", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// TP59Col9 adds TP59_2_12, TP59_2_25, TP59_2_38 and Col94, then floors only the total. A
		/// negative TP59_2_12 can therefore offset positive terms. Example: 1320 + 600 + 0 + 150 =
		/// 2070.
		/// </summary>
		public static void TP59_3_TP59Col9_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			decimal TP59_2_12_value;
			TP59_2_12_value = Context.GetValue("TP59_3", "TP59_2_12");
			decimal TP59_2_25_value;
			TP59_2_25_value = Context.GetValue("TP59_3", "TP59_2_25");

			decimal TP59Col9_temp = TP59_2_12_value + TP59_2_25_value;
			decimal TP59_2_38_value;
			TP59_2_38_value = Context.GetValue("TP59_3", "TP59_2_38");

			decimal TP59_2_Col9_value;
			TP59_2_Col9_value = Context.GetValue("TP59_3", "TP59_2_Col94");

			decimal TP59Col9_temp_0 = TP59Col9_temp + TP59_2_38_value;
			decimal TP59Col9_temp_1 = TP59Col9_temp_0 + TP59_2_Col9_value;

			decimal dotnetExprResult_temp = Context.Maximum(new object[] { 0, TP59Col9_temp_1 });
			dotnetExprResult = dotnetExprResult_temp;
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "TP59Col9", Context.CurrentMultiple(), TP59_3_value);
		}

		public static void TP59_3_TP59_2_4_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "sanUser539_QC");
			}
			TP59_3_value = (branchCond? T777QC_5_value : Context.ToDouble(""));

			Context.Assign("TP59_3", "TP59_2_4", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same gate, with sanUser625_QC as the source and 0 as the fallback.
		/// </summary>
		public static void TP59_3_timUser60_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "sanUser625_QC");
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "timUser60", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Sums up to four amounts, each counted only if its boolean on T777QC_2 is true: TP59_2_12
		/// (V1 Class10), TP59_2_25 (V1 Class101), TP59_Cls54 and TP59_Cls55. A field is read only
		/// when its flag is set. Example: flags true, false, true, false with 1320 and 450 give
		/// 1770.
		/// </summary>
		public static void TP59_3_T777_VehicleCCAClaimQC_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			bool T777QC_2_value;
			T777QC_2_value = Context.GetRelatedValueBool("T777QC_2", "T777_V1_Class10_QC");

			decimal dotnetExprResult_temp = (T777QC_2_value? Context.GetValue("TP59_3", "TP59_2_12") : new decimal(0));
			decimal TP59_3_CurrentRow_BV1 = dotnetExprResult_temp;
			bool T777QC_2_value_0 = Context.GetRelatedValueBool("T777QC_2", "T777_V1_Class101_QC");

			decimal TP59_3_CurrentRow_BV1_0 = (T777QC_2_value_0? Context.GetValue("TP59_3", "TP59_2_25") : new decimal(0));
			bool T777QC_2_value_1 = Context.GetRelatedValueBool("T777QC_2", "T777_V1_Class54_QC");

			decimal branchCond_0 = (T777QC_2_value_1? Context.GetValue("TP59_3", "TP59_Cls54") : new decimal(0));
			bool T777QC_2_value_2 = Context.GetRelatedValueBool("T777QC_2", "T777_V1_Class55_QC");

			decimal branchCond_1 = (T777QC_2_value_2? Context.GetValue("TP59_3", "TP59_Cls55") : new decimal(0));
			// The locals named branchCond hold decimal amounts, not conditions.
			decimal branchCond = TP59_3_CurrentRow_BV1 + TP59_3_CurrentRow_BV1_0;
			decimal dotnetExprResult_0 = branchCond + branchCond_0;
			dotnetExprResult = dotnetExprResult_0 + branchCond_1;
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "T777_VehicleCCAClaimQC", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Computes TP59_Cls54 from four gated T777QC_4 inputs; a nonzero T777QC_5 flag gives 0.
		/// Example: Empclass54 10000, Cost54 4000, aii54 1000 and pod54 500 give a base of 13500,
		/// aii10 1000 and an equ of 2500 that halves to 1250. That leaves class50 = 13250, and ×
		/// 0.3 the result is 3975.00.
		/// </summary>
		public static void TP59_3_TP59_Cls54_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;
			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			// The inputs start at zero and are loaded only inside the gate, so the final ternary
			// never sees unassigned values.
			decimal TP59_cost54_value = new decimal(0);
			decimal TP59_aii54_value = new decimal(0);
			decimal TP59_pod54_value = new decimal(0);
			bool sw_cond79 = T777QC_5_value == new decimal(0);
			decimal TP59_Cls54_value = new decimal(0);
			if(sw_cond79)
			{
				TP59_cost54_value = Context.GetRelatedValue("T777QC_4", "Cost54_QC");
				TP59_aii54_value = Context.GetRelatedValue("T777QC_4", "aii54_QC");
				TP59_pod54_value = Context.GetRelatedValue("T777QC_4", "pod54_QC");
				decimal empCls54_value;
				empCls54_value = Context.GetRelatedValue("T777QC_4", "Empclass54_QC");

				// The base is Empclass54 + Cost54 − pod54, and it is not floored.
				decimal dotnetExprResult_temp = empCls54_value + TP59_cost54_value;
				decimal TP59_ctpClaim = dotnetExprResult_temp - TP59_pod54_value;

				// The excess is how far pod54 + aii54 exceeds Cost54, floored at zero; subtracting
				// it caps aii10 at Cost54 − pod54. For example, aii54 1000 with Cost54 4000 and
				// pod54 3500 gives an excess of 500, so aii10 is 500.
				decimal dotnetExprResult_0 = TP59_pod54_value - TP59_cost54_value;
				decimal dotnetExprResult_1 = dotnetExprResult_0 + TP59_aii54_value;
				decimal dotnetExprResult_2 = Context.Maximum(new object[] { 0, dotnetExprResult_1 });

				decimal TP59_aii10_temp = TP59_aii54_value - dotnetExprResult_2;
				decimal TP59_aii10 = Context.Maximum(new object[] { 0, TP59_aii10_temp });

				// equ is Cost54 − aii54 − pod54 floored at zero. Scaling it by 0.5 (5 at scale 1)
				// and rounding produces the amount deducted as ROFTemp.
				decimal dotnetExprResult_3 = TP59_cost54_value - TP59_aii54_value;
				decimal dotnetExprResult_4 = dotnetExprResult_3 - TP59_pod54_value;
				decimal TP59_caa10equ = Context.Maximum(new object[] { 0, dotnetExprResult_4 });

				decimal dotnetExprResult_5 = new decimal(5, 0, 0, false, (byte)1) * TP59_caa10equ;
				decimal TP59_ROFTemp = Context.Round(dotnetExprResult_5, 2);

				// class50 is the base plus aii10 minus ROFTemp. It is floored only here, after all
				// three terms are combined.
				decimal TP59_CCATemp = TP59_ctpClaim + TP59_aii10;
				decimal TP59_class50 = TP59_CCATemp - TP59_ROFTemp;

				decimal dotnetExprResult_temp_0 = Context.Maximum(new object[] { 0, TP59_class50 });
				// The factor is 0.3; TP59_Cls55 follows the same steps but uses 0.4.
				decimal dotnetExprResult_6 = new decimal(3, 0, 0, false, (byte)1) * dotnetExprResult_temp_0;

				TP59_Cls54_value = Context.Round(dotnetExprResult_6, 2);
			}
			TP59_3_value = (sw_cond79? TP59_Cls54_value : new decimal(0));
			Context.Assign("TP59_3", "TP59_Cls54", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same steps as TP59_Cls54 over the *55 inputs, with a final factor of 0.4 (4 at scale 1).
		/// With the same example numbers, class50 is 13250, so the result is 5300.00.
		/// </summary>
		public static void TP59_3_TP59_Cls55_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;
			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			decimal TP59_cost55_value = new decimal(0);
			decimal TP59_aii55_value = new decimal(0);
			decimal TP59_pod55_value = new decimal(0);
			bool sw_cond79 = T777QC_5_value == new decimal(0);
			decimal TP59_Cls55_value = new decimal(0);
			if(sw_cond79)
			{
				TP59_cost55_value = Context.GetRelatedValue("T777QC_4", "Cost55_QC");
				TP59_aii55_value = Context.GetRelatedValue("T777QC_4", "aii55_QC");
				TP59_pod55_value = Context.GetRelatedValue("T777QC_4", "pod55_QC");
				decimal empCls55_value;
				empCls55_value = Context.GetRelatedValue("T777QC_4", "Empclass55_QC");

				decimal dotnetExprResult_temp = empCls55_value + TP59_cost55_value;
				decimal TP59_ctpClaim = dotnetExprResult_temp - TP59_pod55_value;

				decimal dotnetExprResult_0 = TP59_pod55_value - TP59_cost55_value;
				decimal dotnetExprResult_1 = dotnetExprResult_0 + TP59_aii55_value;
				decimal dotnetExprResult_2 = Context.Maximum(new object[] { 0, dotnetExprResult_1 });

				decimal TP59_aii10_temp = TP59_aii55_value - dotnetExprResult_2;
				decimal TP59_aii10 = Context.Maximum(new object[] { 0, TP59_aii10_temp });

				decimal dotnetExprResult_3 = TP59_cost55_value - TP59_aii55_value;
				decimal dotnetExprResult_4 = dotnetExprResult_3 - TP59_pod55_value;
				decimal TP59_caa10equ = Context.Maximum(new object[] { 0, dotnetExprResult_4 });

				decimal dotnetExprResult_5 = new decimal(5, 0, 0, false, (byte)1) * TP59_caa10equ;
				decimal TP59_ROFTemp = Context.Round(dotnetExprResult_5, 2);

				decimal TP59_CCATemp = TP59_ctpClaim + TP59_aii10;
				decimal TP59_class50 = TP59_CCATemp - TP59_ROFTemp;

				decimal dotnetExprResult_temp_0 = Context.Maximum(new object[] { 0, TP59_class50 });
				decimal dotnetExprResult_6 = new decimal(4, 0, 0, false, (byte)1) * dotnetExprResult_temp_0;

				TP59_Cls55_value = Context.Round(dotnetExprResult_6, 2);
			}
			TP59_3_value = (sw_cond79? TP59_Cls55_value : new decimal(0));
			Context.Assign("TP59_3", "TP59_Cls55", Context.CurrentMultiple(), TP59_3_value);
		}

		public static void TP59_3_TP59_2_17_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool sw_cond34 = T777QC_5_value == new decimal(0);
			if(sw_cond34)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "sanUser630_QC");
			}
			TP59_3_value = (sw_cond34? T777QC_5_value : Context.ToDouble(""));

			Context.Assign("TP59_3", "TP59_2_17", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same gate, with sanUser629_QC as the source and 0 as the fallback.
		/// </summary>
		public static void TP59_3_timUser61_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			if(branchCond)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "sanUser629_QC");
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));

			Context.Assign("TP59_3", "timUser61", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Same four-part sum as T777_VehicleCCAClaimQC, but driven by the V2 flags. Its Class101
		/// slot reads T777Claim_Class10QC instead of TP59_2_25, so that field must be assigned
		/// first.
		/// </summary>
		public static void TP59_3_T777_Vehicle1CCAClaimQC_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal dotnetExprResult;
			bool T777QC_2_value;
			T777QC_2_value = Context.GetRelatedValueBool("T777QC_2", "T777_V2_Class10_QC");

			decimal dotnetExprResult_temp = (T777QC_2_value? Context.GetValue("TP59_3", "TP59_2_12") : new decimal(0));
			decimal TP59_3_CurrentRow_BV2 = dotnetExprResult_temp;
			bool T777QC_2_value_0 = Context.GetRelatedValueBool("T777QC_2", "T777_V2_Class101_QC");

			decimal TP59_3_CurrentRow_BV2_0 = (T777QC_2_value_0? Context.GetValue("TP59_3", "T777Claim_Class10QC") : new decimal(0));
			bool T777QC_2_value_1 = Context.GetRelatedValueBool("T777QC_2", "T777_V2_Class54_QC");

			decimal branchCond_0 = (T777QC_2_value_1? Context.GetValue("TP59_3", "TP59_Cls54") : new decimal(0));
			bool T777QC_2_value_2 = Context.GetRelatedValueBool("T777QC_2", "T777_V2_Class55_QC");

			decimal branchCond_1 = (T777QC_2_value_2? Context.GetValue("TP59_3", "TP59_Cls55") : new decimal(0));
			decimal branchCond = TP59_3_CurrentRow_BV2 + TP59_3_CurrentRow_BV2_0;
			decimal dotnetExprResult_0 = branchCond + branchCond_0;
			dotnetExprResult = dotnetExprResult_0 + branchCond_1;
			TP59_3_value = dotnetExprResult;
			Context.Assign("TP59_3", "T777_Vehicle1CCAClaimQC", Context.CurrentMultiple(), TP59_3_value);
		}

		public static void TP59_3_TP59_2_30_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal T777QC_5_value;

			T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool sw_cond21 = T777QC_5_value == new decimal(0);
			if(sw_cond21)
			{
				T777QC_5_value = Context.GetRelatedValue("T777QC_4", "sanUser630_QC");
			}
			TP59_3_value = (sw_cond21? T777QC_5_value : Context.ToDouble(""));

			Context.Assign("TP59_3", "TP59_2_30", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Under the gate it stores Cost54_QC + Cost55_QC, the same sum Col34 computes. Example:
		/// 4000 + 1500 gives 5500, and a nonzero flag gives 0.
		/// </summary>
		public static void TP59_3_timUser65_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;

			decimal T777QC_5_value = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			bool branchCond = T777QC_5_value == new decimal(0);
			decimal TP59_Cost54_value = new decimal(0);
			decimal TP59_Cost55_value = new decimal(0);
			if(branchCond)
			{
				TP59_Cost54_value = Context.GetRelatedValue("T777QC_4", "Cost54_QC");
				TP59_Cost55_value = Context.GetRelatedValue("T777QC_4", "Cost55_QC");
				T777QC_5_value = TP59_Cost54_value + TP59_Cost55_value;
			}
			TP59_3_value = (branchCond? T777QC_5_value : new decimal(0));
			Context.Assign("TP59_3", "timUser65", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Chooses from the V1 and V2 Class101 flags. V1 false with V2 true gives TP59_2_25, both
		/// true gives TP59_2_38, and V2 false gives 0. Example: TP59_2_25 600 and TP59_2_38 270
		/// store 600 in the first case and 270 in the second.
		/// </summary>
		public static void TP59_3_T777Claim_Class10QC_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			bool T777QC_2_value_0;

			T777QC_2_value_0 = Context.GetRelatedValueBool("T777QC_2", "T777_V1_Class101_QC");

			bool T777QC_2_value_1 = Context.GetRelatedValueBool("T777QC_2", "T777_V2_Class101_QC");
			bool TP59_V1Class101_QC_value = !T777QC_2_value_0;
			bool sw_sel_31 = TP59_V1Class101_QC_value;

			bool tempCondition = (sw_sel_31 && T777QC_2_value_1);
			decimal tempvar_TP59_2_25_value = new decimal(0);
			decimal tempvar_TP59_2_38_value = new decimal(0);
			decimal branchCond_result;
			if(tempCondition)
			{
				tempvar_TP59_2_25_value = Context.GetValue("TP59_3", "TP59_2_25");
			}
			else
			{
				bool sw_sel_32 = T777QC_2_value_0;
				bool tempCondition_0 = (sw_sel_32 && T777QC_2_value_1);
				if(tempCondition_0)
				{
					tempvar_TP59_2_38_value = Context.GetValue("TP59_3", "TP59_2_38");
				}
				// When V2 is false this forces the value to 0, even though the variable already
				// started at 0.
				tempvar_TP59_2_38_value = (tempCondition_0? tempvar_TP59_2_38_value : new decimal(0));
			}
			branchCond_result = (tempCondition? tempvar_TP59_2_25_value : tempvar_TP59_2_38_value);
			TP59_3_value = branchCond_result;
			Context.Assign("TP59_3", "T777Claim_Class10QC", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Copies PrintTP59 from the related TP59 record with no gate, so every copy of TP59_3
		/// carries the parent's value.
		/// </summary>
		public static void TP59_3_PrintTP593_Script(CurrentContextCS Context)
		{
			decimal TP59_3_value;
			decimal TP59_PrintTP59_value;

			TP59_PrintTP59_value = Context.GetRelatedValue("TP59", "PrintTP59");
			TP59_3_value = TP59_PrintTP59_value;
			Context.Assign("TP59_3", "PrintTP593", Context.CurrentMultiple(), TP59_3_value);
		}

		/// <summary>
		/// Marks four entry boxes, each 93 by 16 at x 610. They start at y 440 and step 17, giving
		/// 440, 457, 474 and 491, so each box sits one unit below the previous one.
		/// </summary>
		public static void TP59_3_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(610, 440, 93, 16, true);

			g.FillUserEntryField(610, 457, 93, 16, true);

			g.FillUserEntryField(610, 474, 93, 16, true);

			g.FillUserEntryField(610, 491, 93, 16, true);
		}

		/// <summary>
		/// Marks the same four boxes at the same coordinates as TP59_3_Paint, so a layout change
		/// must be made in both methods to keep them alike.
		/// </summary>
		public static void TP59_3_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(610, 440, 93, 16, true);

			g.FillUserEntryField(610, 457, 93, 16, true);

			g.FillUserEntryField(610, 474, 93, 16, true);

			g.FillUserEntryField(610, 491, 93, 16, true);
		}
	}
}
