/*
 * Computes the fields of the T2048_2 form with one script per field. Each script reads its inputs
 * through the shared Context and writes its result with Context.Assign under
 * Context.CurrentMultiple(), so every instance of the form holds its own set of values. Inputs
 * come from T2048_1, T2048_4, CLossC and the T1 forms, and the rest are read back from fields that
 * other scripts here assign. Values chain from Line9 through Line14, Line12, Line17 and Line21
 * down to Line34, so changing one formula shifts everything downstream. Line23 and T2048_33Report
 * work as a pair that carries a running total across instances.
 */
namespace TaxElementsEx
{
	using System.Data;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Xml.Xsl;

	internal sealed class T2048_2
	{
		public static void T2048_2_T2048_Col1_Line6_Script(TaxElements.CurrentContextCS Context)
		{
			// Line6 is taken unchanged from T2048_1's T2048_Col1_Line12_1 and is the starting
			// value of Line14.
			decimal f1 = Context.GetRelatedValue("T2048_1", "T2048_Col1_Line12_1"); Context.Assign("T2048_2", "T2048_Col1_Line6", Context.CurrentMultiple(), f1);
		}

		/// <summary>
		/// Equals Line9 when T2048_1 sets QBTType_QSBCS and 0 otherwise; the QFFP report and the
		/// two QCC reports below use the same pattern, each with its own flag.
		/// </summary>
		public static void T2048_2_T2048_QSBCReport_Script(TaxElements.CurrentContextCS Context)
		{
			bool fl=Context.GetRelatedValueBool("T2048_1", "QBTType_QSBCS");decimal f1=0; if (fl) { f1=Context.GetValue("T2048_2", "T2048_Col1_Line9");}decimal s1=fl?f1:0; Context.Assign("T2048_2", "T2048_QSBCReport", Context.CurrentMultiple(), s1);
		}

		public static void T2048_2_T2048_QFFPReport_Script(TaxElements.CurrentContextCS Context)
		{
			bool fl=Context.GetRelatedValueBool("T2048_1", "QBTType_QFFP");decimal f1=0; if (fl) { f1=Context.GetValue("T2048_2", "T2048_Col1_Line9");}decimal s1=fl?f1:0; Context.Assign("T2048_2", "T2048_QFFPReport", Context.CurrentMultiple(), s1);
		}

		/// <summary>
		/// Line9 is nonzero only when QBTValid is positive, in which case it evaluates T2048_1's
		/// FuncReserves with T2048Instance as the argument; a zero or negative QBTValid gives 0
		/// without calling the function.
		/// </summary>
		public static void T2048_2_T2048_Col1_Line9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetRelatedValue("T2048_1", "QBTValid");decimal f2=0; if (f1>0) { decimal s1=Context.GetRelatedValue("T2048_1", "T2048Instance");f2=Context.GetFunctionValueDouble("T2048_1", "FuncReserves", s1);}decimal f3=f1>0?f2:0; Context.Assign("T2048_2", "T2048_Col1_Line9", Context.CurrentMultiple(), f3);
		}

		/// <summary>
		/// Line14 is Line6 minus Line9 with no clamp, so it goes negative when Line9 exceeds Line6.
		/// </summary>
		public static void T2048_2_T2048_Line14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Col1_Line6");decimal f2=Context.GetValue("T2048_2", "T2048_Col1_Line9");decimal f3=f1-f2; Context.Assign("T2048_2", "T2048_Line14", Context.CurrentMultiple(), f3);
		}

		/// <summary>
		/// Takes half of Line14 and rounds it to two places with Context.Round, so a Line14 of
		/// 2469.00 gives 1234.50; a negative Line14 gives a negative result.
		/// </summary>
		public static void T2048_2_T2048_Col1_Line12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line14");decimal f2=f1*0.50M;decimal f3=Context.Round(f2, 2); Context.Assign("T2048_2", "T2048_Col1_Line12", Context.CurrentMultiple(), f3);
		}

		public static void T2048_2_T2048_QSBCReport_QCC_Script(TaxElements.CurrentContextCS Context)
		{
			bool fl=Context.GetRelatedValueBool("T2048_1", "QCCType_QSBCS");decimal f1=0; if (fl) { f1=Context.GetValue("T2048_2", "T2048_Col1_Line9");}decimal s1=fl?f1:0; Context.Assign("T2048_2", "T2048_QSBCReport_QCC", Context.CurrentMultiple(), s1);
		}

		/// <summary>
		/// Line17 is the smaller of T2048_1's T2048_Line7 and Line12, so 5000 and 1234.50 give
		/// 1234.50.
		/// </summary>
		public static void T2048_2_T2048_Line17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetRelatedValue("T2048_1", "T2048_Line7");decimal f2=Context.GetValue("T2048_2", "T2048_Col1_Line12");decimal f3=Context.Minimum(f1, f2); Context.Assign("T2048_2", "T2048_Line17", Context.CurrentMultiple(), f3);
		}

		public static void T2048_2_T2048_QFFPReport_QCC_Script(TaxElements.CurrentContextCS Context)
		{
			bool fl=Context.GetRelatedValueBool("T2048_1", "QCCType_QFFP");decimal f1=0; if (fl) { f1=Context.GetValue("T2048_2", "T2048_Col1_Line9");}decimal s1=fl?f1:0; Context.Assign("T2048_2", "T2048_QFFPReport_QCC", Context.CurrentMultiple(), s1);
		}

		/// <summary>
		/// Line18 is read from CLossC's AdjCumNetCLoss with GetValue, unlike the T2048_1 inputs,
		/// which are read with GetRelatedValue.
		/// </summary>
		public static void T2048_2_T2048_Line18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("CLossC", "AdjCumNetCLoss"); Context.Assign("T2048_2", "T2048_Line18", Context.CurrentMultiple(), f1);
		}

		public static void T2048_2_T2048_Line19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetRelatedValue("T2048_1", "T2048_Line7"); Context.Assign("T2048_2", "T2048_Line19", Context.CurrentMultiple(), f1);
		}

		public static void T2048_2_T2048_Line20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line17"); Context.Assign("T2048_2", "T2048_Line20", Context.CurrentMultiple(), f1);
		}

		/// <summary>
		/// Line19 minus Line20, floored at zero. Line19 repeats T2048_1's Line7 and Line20 repeats
		/// Line17, so this is how far Line7 exceeds Line17: 5000 - 1234.50 = 3765.50.
		/// </summary>
		public static void T2048_2_T2048_Line21Sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line19");decimal f2=Context.GetValue("T2048_2", "T2048_Line20");decimal f3=f1-f2;decimal f4=Context.Maximum(0, f3); Context.Assign("T2048_2", "T2048_Line21Sub", Context.CurrentMultiple(), f4);
		}

		public static void T2048_2_T2048_Line21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line21Sub"); Context.Assign("T2048_2", "T2048_Line21", Context.CurrentMultiple(), f1);
		}

		/// <summary>
		/// Line22 is Line18 minus Line21, floored at zero, so 3000 - 3765.50 gives 0.
		/// </summary>
		public static void T2048_2_T2048_Line22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line18");decimal f2=Context.GetValue("T2048_2", "T2048_Line21");decimal f3=f1-f2;decimal f4=Context.Maximum(0, f3); Context.Assign("T2048_2", "T2048_Line22", Context.CurrentMultiple(), f4);
		}

		/// <summary>
		/// Picks the source by the Province system value: 13 reads T1_4Q's Line217Q, and any other
		/// value reads T1_4's Line217G. It then subtracts the previous T2048_33Report, so only the
		/// part that an earlier instance has not counted remains.
		/// </summary>
		public static void T2048_2_T2048_Line23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetSystemValue("Province");bool f3=f1==13;decimal f5=0;decimal f7=0;if (f3) { f5=Context.GetValue("T1_4Q", "Line217Q");}else { f7=Context.GetValue("T1_4", "Line217G");}decimal s1=f3?f5:f7;decimal f11=Context.GetPrevious("T2048_2", "T2048_33Report");decimal f12=s1-f11; Context.Assign("T2048_2", "T2048_Line23", Context.CurrentMultiple(), f12);
		}

		/// <summary>
		/// For a multiple above 0 the report adds this instance's Line23 to the previous report;
		/// for multiple 0 it is Line23 alone. With a previous report of 1000 and a source of 1500,
		/// Line23 is 500 and the report becomes 1500, so the report follows the source value.
		/// </summary>
		public static void T2048_2_T2048_33Report_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line23");decimal f3=Context.CurrentMultiple();bool f5=f3>0;decimal f7=0;decimal f11;if (f5) { f11=Context.GetPrevious("T2048_2", "T2048_33Report");f7=f11+f1;}decimal s1=f5?f7:f1; Context.Assign("T2048_2", "T2048_33Report", Context.CurrentMultiple(), s1);
		}

		public static void T2048_2_T2048_Line24_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetRelatedValue("T2048_4", "T2048_ChartA_20"); Context.Assign("T2048_2", "T2048_Line24", Context.CurrentMultiple(), f1);
		}

		/// <summary>
		/// Adds Line22, Line23 and Line24 with no floor, so a negative Line23 lowers the sum.
		/// </summary>
		public static void T2048_2_T2048_Line25Sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line22");decimal f2=Context.GetValue("T2048_2", "T2048_Line23");decimal f3=Context.GetValue("T2048_2", "T2048_Line24");decimal f4=f1+f2+f3; Context.Assign("T2048_2", "T2048_Line25Sub", Context.CurrentMultiple(), f4);
		}

		public static void T2048_2_T2048_Line25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line25Sub"); Context.Assign("T2048_2", "T2048_Line25", Context.CurrentMultiple(), f1);
		}

		/// <summary>
		/// Line_26, written with an underscore, is a separate field from Line26; it holds Line17
		/// minus Line25 and may be negative.
		/// </summary>
		public static void T2048_2_T2048_Line_26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line17");decimal f2=Context.GetValue("T2048_2", "T2048_Line25");decimal f3=f1-f2; Context.Assign("T2048_2", "T2048_Line_26", Context.CurrentMultiple(), f3);
		}

		/// <summary>
		/// Line26 caps Line_26 at T2048_1's Col1_Line7_1 and floors it at zero, so a cap of 800 and
		/// a Line_26 of -50 give 0.
		/// </summary>
		public static void T2048_2_T2048_Line26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetRelatedValue("T2048_1", "T2048_Col1_Line7_1");decimal f2=Context.GetValue("T2048_2", "T2048_Line_26");decimal f3=Context.Minimum(f1, f2);decimal f4=Context.Maximum(0, f3); Context.Assign("T2048_2", "T2048_Line26", Context.CurrentMultiple(), f4);
		}

		/// <summary>
		/// Applies the same cap and floor as Line26, but to Line17 instead of Line_26.
		/// </summary>
		public static void T2048_2_T2048_Line28_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetRelatedValue("T2048_1", "T2048_Col1_Line7_1");decimal f2=Context.GetValue("T2048_2", "T2048_Line17");decimal f3=Context.Minimum(f1, f2);decimal f4=Context.Maximum(0, f3); Context.Assign("T2048_2", "T2048_Line28_1", Context.CurrentMultiple(), f4);
		}

		public static void T2048_2_T2048_Line29_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line26"); Context.Assign("T2048_2", "T2048_Line29_1", Context.CurrentMultiple(), f1);
		}

		/// <summary>
		/// Line30_1 is Line28_1 minus Line29_1 (a copy of Line26), floored at zero.
		/// </summary>
		public static void T2048_2_T2048_Line30_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line28_1");decimal f2=Context.GetValue("T2048_2", "T2048_Line29_1");decimal f3=f1-f2;decimal f4=Context.Maximum(0, f3); Context.Assign("T2048_2", "T2048_Line30_1", Context.CurrentMultiple(), f4);
		}

		public static void T2048_2_T2048_Line32_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line26"); Context.Assign("T2048_2", "T2048_Line32_1", Context.CurrentMultiple(), f1);
		}

		/// <summary>
		/// Adds Line26 back through Line32_1, so a Line28_1 of 800 and a Line26 of 300 give 500 +
		/// 300 = 800.
		/// </summary>
		public static void T2048_2_T2048_Line33_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line30_1");decimal f2=Context.GetValue("T2048_2", "T2048_Line32_1");decimal f3=f1+f2; Context.Assign("T2048_2", "T2048_Line33_1", Context.CurrentMultiple(), f3);
		}

		public static void T2048_2_T2048_Line37_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line23"); Context.Assign("T2048_2", "T2048_Line37_1", Context.CurrentMultiple(), f1);
		}

		public static void T2048_2_T2048_Line38_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line24"); Context.Assign("T2048_2", "T2048_Line38_1", Context.CurrentMultiple(), f1);
		}

		/// <summary>
		/// Line39Sub is Line23 plus Line24, read through their copies Line37_1 and Line38_1.
		/// </summary>
		public static void T2048_2_T2048_Line39Sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line37_1");decimal f2=Context.GetValue("T2048_2", "T2048_Line38_1");decimal f3=f1+f2; Context.Assign("T2048_2", "T2048_Line39Sub", Context.CurrentMultiple(), f3);
		}

		/// <summary>
		/// Computes the same minimum of Line30_1 and Line39Sub as the Line35_1 script and writes it
		/// to T2048_Line35_1, not to a field with its own name.
		/// </summary>
		public static void T2048_2_SanCalc1647_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line30_1");decimal f2=Context.GetValue("T2048_2", "T2048_Line39Sub");decimal f3=Context.Minimum(f1, f2); Context.Assign("T2048_2", "T2048_Line35_1", Context.CurrentMultiple(), f3);
		}

		/// <summary>
		/// Line35_1 is the smaller of Line30_1 and Line39Sub; a zero here forces both Line42_1 and
		/// Line34 to 0.
		/// </summary>
		public static void T2048_2_T2048_Line35_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line30_1");decimal f2=Context.GetValue("T2048_2", "T2048_Line39Sub");decimal f3=Context.Minimum(f1, f2); Context.Assign("T2048_2", "T2048_Line35_1", Context.CurrentMultiple(), f3);
		}

		public static void T2048_2_T2048_Line36_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line35_1"); Context.Assign("T2048_2", "T2048_Line36_1", Context.CurrentMultiple(), f1);
		}

		public static void T2048_2_T2048_Line39_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line39Sub"); Context.Assign("T2048_2", "T2048_Line39_1", Context.CurrentMultiple(), f1);
		}

		/// <summary>
		/// Line40_1 is the ratio of Line36_1 to Line39_1 from Context.Divide, rounded to two
		/// places, so 300 and 1200 give 0.25.
		/// </summary>
		public static void T2048_2_T2048_Line40_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line36_1");decimal f2=Context.GetValue("T2048_2", "T2048_Line39_1");decimal f3=Context.Divide(f1, f2);decimal f4=Context.Round(f3, 2); Context.Assign("T2048_2", "T2048_Line40_1", Context.CurrentMultiple(), f4);
		}

		public static void T2048_2_T2048_Line41_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line37_1"); Context.Assign("T2048_2", "T2048_Line41_1", Context.CurrentMultiple(), f1);
		}

		/// <summary>
		/// Multiplies that ratio by Line41_1, a copy of Line23, and rounds to two places, so 0.25 ×
		/// 800 = 200.
		/// </summary>
		public static void T2048_2_T2048_Line42Sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line40_1");decimal f2=Context.GetValue("T2048_2", "T2048_Line41_1");decimal f3=f1*f2;decimal f4=Context.Round(f3, 2); Context.Assign("T2048_2", "T2048_Line42Sub", Context.CurrentMultiple(), f4);
		}

		/// <summary>
		/// When Line35_1 is exactly 0 the result stays 0 and Line42Sub is never read; otherwise the
		/// result copies Line42Sub.
		/// </summary>
		public static void T2048_2_T2048_Line42_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line35_1");bool f2=f1==0;decimal f3=0;if (!f2) { f3=Context.GetValue("T2048_2", "T2048_Line42Sub");}decimal f4=f2?0:f3; Context.Assign("T2048_2", "T2048_Line42_1", Context.CurrentMultiple(), f4);
		}

		/// <summary>
		/// Line34 is Line35_1 minus Line42_1, floored at zero, or 0 when Line35_1 is 0; with the
		/// figures above, 300 - 200 = 100.
		/// </summary>
		public static void T2048_2_T2048_Line34_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetValue("T2048_2", "T2048_Line35_1");bool f2=f1==0;decimal f3=0;decimal f4;decimal f5;if (!f2) { f4=Context.GetValue("T2048_2", "T2048_Line42_1");f5=f1-f4;f3=Context.Maximum(0, f5);}decimal f6=f2?0:f3; Context.Assign("T2048_2", "T2048_Line34", Context.CurrentMultiple(), f6);
		}

		/// <summary>
		/// Copies T2048_1's T2048_1Print into this form for the current multiple.
		/// </summary>
		public static void T2048_2_T2048_2Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1=Context.GetRelatedValue("T2048_1", "T2048_1Print"); Context.Assign("T2048_2", "T2048_2Print", Context.CurrentMultiple(), f1);
		}

		public static void T2048_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}

		public static void T2048_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
