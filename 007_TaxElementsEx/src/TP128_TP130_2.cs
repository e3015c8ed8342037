/*
 * Computes fields of a multi-copy form: text copied from TP128, per-row values pulled from T776_2
 * through column-selector functions, a blank-description diagnostic and a print flag, plus the
 * user-entry boxes drawn for two page layouts. Each script reads values through the Context,
 * derives one result and writes it with Assign to the instance given by CurrentMultiple. The Part2
 * row scripts read QC_RIEString from T776_2 and cut one two-character slice per row. They turn
 * that slice into a column number and call FuncRentalClass, FuncRentalCost or FuncRentalPOD with
 * that column and the current instance. The diagnostic and the print flag read the Part2 Col4 and
 * Col6 fields, so they see whatever those fields hold when they run.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and paint routines, and each script works through the
	/// CurrentContextCS it is given, so the class keeps no state of its own.
	/// </summary>
	sealed class TP128_TP130_2
	{
		/// <summary>
		/// Copies a TP128 text value into B10 for the current instance; the B11 to B14 scripts
		/// below follow the same read-then-assign pattern with other TP128 fields, and each
		/// suffixed field such as B11_1 has its own source field.
		/// </summary>
		public static void TP128_TP130_2_TP128_TP130_B10_Script(CurrentContextCS Context)
		{
			string sText1 = Context.GetRelatedValueStr("TP128", "TP128_12");
			Context.Assign("TP128_TP130_2", "TP128_TP130_B10", Context.CurrentMultiple(), sText1);
		}


		public static void TP128_TP130_2_TP128_TP130_B11_Script(CurrentContextCS Context)
		{
			string sText1 = Context.GetRelatedValueStr("TP128", "L11");
			Context.Assign("TP128_TP130_2", "TP128_TP130_B11", Context.CurrentMultiple(), sText1);
		}


		public static void TP128_TP130_2_TP128_TP130_B11_1_Script(CurrentContextCS Context)
		{
			string sText1 = Context.GetRelatedValueStr("TP128", "TP128_15");
			Context.Assign("TP128_TP130_2", "TP128_TP130_B11_1", Context.CurrentMultiple(), sText1);
		}


		public static void TP128_TP130_2_TP128_TP130_B12_Script(CurrentContextCS Context)
		{
			string sText1 = Context.GetRelatedValueStr("TP128", "TP128Number");
			Context.Assign("TP128_TP130_2", "TP128_TP130_B12", Context.CurrentMultiple(), sText1);
		}


		public static void TP128_TP130_2_TP128_TP130_B12_1_Script(CurrentContextCS Context)
		{
			string sText1 = Context.GetRelatedValueStr("TP128", "TP128Street");
			Context.Assign("TP128_TP130_2", "TP128_TP130_B12_1", Context.CurrentMultiple(), sText1);
		}


		public static void TP128_TP130_2_TP128_TP130_B13_Script(CurrentContextCS Context)
		{
			string sText1 = Context.GetRelatedValueStr("TP128", "TP128City");
			Context.Assign("TP128_TP130_2", "TP128_TP130_B13", Context.CurrentMultiple(), sText1);
		}


		public static void TP128_TP130_2_TP128_TP130_B13_1_Script(CurrentContextCS Context)
		{
			string sText1 = Context.GetRelatedValueStr("TP128", "L18p");
			Context.Assign("TP128_TP130_2", "TP128_TP130_B13_1", Context.CurrentMultiple(), sText1);
		}


		public static void TP128_TP130_2_TP128_TP130_B14_Script(CurrentContextCS Context)
		{
			string sText1 = Context.GetRelatedValueStr("TP128", "L20");
			Context.Assign("TP128_TP130_2", "TP128_TP130_B14", Context.CurrentMultiple(), sText1);
		}


		/// <summary>
		/// Column selector: argument 0 is a column number 1 to 7 and argument 1 is the T776_2 copy
		/// index to read. The matching T776DIEP_POD field of that copy is stored as
		/// FuncRentalDIEPPOD for the current instance.
		/// </summary>
		public static void TP128_TP130_2_FuncRentalDIEPPOD_Script(CurrentContextCS Context)
		{
			decimal nColumn = Context.Argument(0);
			decimal nItem4rows = Context.Argument(1);

			// Only the variable for the selected column is read; the others stay 0, so an
			// unmatched column leaves every slot at 0.
			decimal nValue14 = 0;
			decimal nValue13 = 0;
			decimal nValue12 = 0;
			decimal nValue11 = 0;
			decimal nValue10 = 0;
			decimal nValue9 = 0;
			decimal nValue8 = 0;

			// The comparison is on decimal, so 3.0 matches column 3, but 0, 2.5 or 8 match none of
			// the branches.
			if (nColumn == 1)
				nValue14 = Context.GetValue("T776_2", nItem4rows, "T776DIEP_POD1");
			else if (nColumn == 2)
				nValue13 = Context.GetValue("T776_2", nItem4rows, "T776DIEP_POD2");
			else if (nColumn == 3)
				nValue12 = Context.GetValue("T776_2", nItem4rows, "T776DIEP_POD3");
			else if (nColumn == 4)
				nValue11 = Context.GetValue("T776_2", nItem4rows, "T776DIEP_POD4");
			else if (nColumn == 5)
				nValue10 = Context.GetValue("T776_2", nItem4rows, "T776DIEP_POD5");
			else if (nColumn == 6)
				nValue9 = Context.GetValue("T776_2", nItem4rows, "T776DIEP_POD6");
			else if (nColumn == 7)
				nValue8 = Context.GetValue("T776_2", nItem4rows, "T776DIEP_POD7");

			// The ternary chain rebuilds the pick from column 7 down to 1. For example, with
			// nColumn 3, nResult1 to nResult4 stay 0, nResult5 takes nValue12, and nResult6 and
			// nResult7 pass it through. Any column outside 1 to 7 yields 0.
			decimal nResult1 = (nColumn == 7 ? nValue8 : 0);
			decimal nResult2 = (nColumn == 6 ? nValue9 : nResult1);
			decimal nResult3 = (nColumn == 5 ? nValue10 : nResult2);
			decimal nResult4 = (nColumn == 4 ? nValue11 : nResult3);
			decimal nResult5 = (nColumn == 3 ? nValue12 : nResult4);
			decimal nResult6 = (nColumn == 2 ? nValue13 : nResult5);
			decimal nResult7 = (nColumn == 1 ? nValue14 : nResult6);

			Context.Assign("TP128_TP130_2", "FuncRentalDIEPPOD", Context.CurrentMultiple(), nResult7);
		}


		/// <summary>
		/// Same column selector as FuncRentalDIEPPOD, but it reads the T776DIEP1 to T776DIEP7
		/// fields; FuncRentalCost below reads the same seven fields under its own name.
		/// </summary>
		public static void TP128_TP130_2_FuncRentalDIEPCost_Script(CurrentContextCS Context)
		{
			decimal nColumn = Context.Argument(0);
			decimal nItem4rows = Context.Argument(1);

			decimal nValue14 = 0;
			decimal nValue13 = 0;
			decimal nValue12 = 0;
			decimal nValue11 = 0;
			decimal nValue10 = 0;
			decimal nValue9 = 0;
			decimal nValue8 = 0;

			if (nColumn == 1)
				nValue14 = Context.GetValue("T776_2", nItem4rows, "T776DIEP1");
			else if (nColumn == 2)
				nValue13 = Context.GetValue("T776_2", nItem4rows, "T776DIEP2");
			else if (nColumn == 3)
				nValue12 = Context.GetValue("T776_2", nItem4rows, "T776DIEP3");
			else if (nColumn == 4)
				nValue11 = Context.GetValue("T776_2", nItem4rows, "T776DIEP4");
			else if (nColumn == 5)
				nValue10 = Context.GetValue("T776_2", nItem4rows, "T776DIEP5");
			else if (nColumn == 6)
				nValue9 = Context.GetValue("T776_2", nItem4rows, "T776DIEP6");
			else if (nColumn == 7)
				nValue8 = Context.GetValue("T776_2", nItem4rows, "T776DIEP7");

			decimal nResult1 = (nColumn == 7 ? nValue8 : 0);
			decimal nResult2 = (nColumn == 6 ? nValue9 : nResult1);
			decimal nResult3 = (nColumn == 5 ? nValue10 : nResult2);
			decimal nResult4 = (nColumn == 4 ? nValue11 : nResult3);
			decimal nResult5 = (nColumn == 3 ? nValue12 : nResult4);
			decimal nResult6 = (nColumn == 2 ? nValue13 : nResult5);
			decimal nResult7 = (nColumn == 1 ? nValue14 : nResult6);

			Context.Assign("TP128_TP130_2", "FuncRentalDIEPCost", Context.CurrentMultiple(), nResult7);
		}


		/// <summary>
		/// Column selector over T776Col9_1 to T776Col9_7, stored as FuncRentalIE; an unmatched
		/// column gives 0.
		/// </summary>
		public static void TP128_TP130_2_FuncRentalIE_Script(CurrentContextCS Context)
		{
			decimal nColumn = Context.Argument(0);
			decimal nItem4rows = Context.Argument(1);

			decimal nValue14 = 0;
			decimal nValue13 = 0;
			decimal nValue12 = 0;
			decimal nValue11 = 0;
			decimal nValue10 = 0;
			decimal nValue9 = 0;
			decimal nValue8 = 0;

			if (nColumn == 1)
				nValue14 = Context.GetValue("T776_2", nItem4rows, "T776Col9_1");
			else if (nColumn == 2)
				nValue13 = Context.GetValue("T776_2", nItem4rows, "T776Col9_2");
			else if (nColumn == 3)
				nValue12 = Context.GetValue("T776_2", nItem4rows, "T776Col9_3");
			else if (nColumn == 4)
				nValue11 = Context.GetValue("T776_2", nItem4rows, "T776Col9_4");
			else if (nColumn == 5)
				nValue10 = Context.GetValue("T776_2", nItem4rows, "T776Col9_5");
			else if (nColumn == 6)
				nValue9 = Context.GetValue("T776_2", nItem4rows, "T776Col9_6");
			else if (nColumn == 7)
				nValue8 = Context.GetValue("T776_2", nItem4rows, "T776Col9_7");

			decimal nResult1 = (nColumn == 7 ? nValue8 : 0);
			decimal nResult2 = (nColumn == 6 ? nValue9 : nResult1);
			decimal nResult3 = (nColumn == 5 ? nValue10 : nResult2);
			decimal nResult4 = (nColumn == 4 ? nValue11 : nResult3);
			decimal nResult5 = (nColumn == 3 ? nValue12 : nResult4);
			decimal nResult6 = (nColumn == 2 ? nValue13 : nResult5);
			decimal nResult7 = (nColumn == 1 ? nValue14 : nResult6);

			Context.Assign("TP128_TP130_2", "FuncRentalIE", Context.CurrentMultiple(), nResult7);
		}


		/// <summary>
		/// Column selector over T776Col8_1 to T776Col8_7, stored as FuncRentalDIEP_UCC; an
		/// unmatched column gives 0.
		/// </summary>
		public static void TP128_TP130_2_FuncRentalDIEP_UCC_Script(CurrentContextCS Context)
		{
			decimal nColumn = Context.Argument(0);
			decimal nItem4rows = Context.Argument(1);

			decimal nValue14 = 0;
			decimal nValue13 = 0;
			decimal nValue12 = 0;
			decimal nValue11 = 0;
			decimal nValue10 = 0;
			decimal nValue9 = 0;
			decimal nValue8 = 0;

			if (nColumn == 1)
				nValue14 = Context.GetValue("T776_2", nItem4rows, "T776Col8_1");
			else if (nColumn == 2)
				nValue13 = Context.GetValue("T776_2", nItem4rows, "T776Col8_2");
			else if (nColumn == 3)
				nValue12 = Context.GetValue("T776_2", nItem4rows, "T776Col8_3");
			else if (nColumn == 4)
				nValue11 = Context.GetValue("T776_2", nItem4rows, "T776Col8_4");
			else if (nColumn == 5)
				nValue10 = Context.GetValue("T776_2", nItem4rows, "T776Col8_5");
			else if (nColumn == 6)
				nValue9 = Context.GetValue("T776_2", nItem4rows, "T776Col8_6");
			else if (nColumn == 7)
				nValue8 = Context.GetValue("T776_2", nItem4rows, "T776Col8_7");

			decimal nResult1 = (nColumn == 7 ? nValue8 : 0);
			decimal nResult2 = (nColumn == 6 ? nValue9 : nResult1);
			decimal nResult3 = (nColumn == 5 ? nValue10 : nResult2);
			decimal nResult4 = (nColumn == 4 ? nValue11 : nResult3);
			decimal nResult5 = (nColumn == 3 ? nValue12 : nResult4);
			decimal nResult6 = (nColumn == 2 ? nValue13 : nResult5);
			decimal nResult7 = (nColumn == 1 ? nValue14 : nResult6);

			Context.Assign("TP128_TP130_2", "FuncRentalDIEP_UCC", Context.CurrentMultiple(), nResult7);
		}


		/// <summary>
		/// Text version of the column selector. Column 1 reads T776_Combo1 and columns 2 to 7 read
		/// Category2 to Category7. When the Part2 Col4 scripts call it, argument 0 comes from their
		/// QC_RIEString slice and argument 1 from their CurrentMultiple.
		/// </summary>
		public static void TP128_TP130_2_FuncRentalClass_Script(CurrentContextCS Context)
		{
			decimal nColumn = Context.Argument(0);
			decimal nItem4rows = Context.Argument(1);

			string sValue14 = string.Empty;
			string sValue13 = string.Empty;
			string sValue12 = string.Empty;
			string sValue11 = string.Empty;
			string sValue10 = string.Empty;
			string sValue9 = string.Empty;
			string sValue8 = string.Empty;

			if (nColumn == 1)
				sValue14 = Context.GetValueStr("T776_2", nItem4rows, "T776_Combo1");
			else if (nColumn == 2)
				sValue13 = Context.GetValueStr("T776_2", nItem4rows, "Category2");
			else if (nColumn == 3)
				sValue12 = Context.GetValueStr("T776_2", nItem4rows, "Category3");
			else if (nColumn == 4)
				sValue11 = Context.GetValueStr("T776_2", nItem4rows, "Category4");
			else if (nColumn == 5)
				sValue10 = Context.GetValueStr("T776_2", nItem4rows, "Category5");
			else if (nColumn == 6)
				sValue9 = Context.GetValueStr("T776_2", nItem4rows, "Category6");
			else if (nColumn == 7)
				sValue8 = Context.GetValueStr("T776_2", nItem4rows, "Category7");

			// The chain starts from an empty string rather than 0, so a column outside 1 to 7
			// assigns empty text.
			string sResult1 = (nColumn == 7 ? sValue8 : "");
			string sResult2 = (nColumn == 6 ? sValue9 : sResult1);
			string sResult3 = (nColumn == 5 ? sValue10 : sResult2);
			string sResult4 = (nColumn == 4 ? sValue11 : sResult3);
			string sResult5 = (nColumn == 3 ? sValue12 : sResult4);
			string sResult6 = (nColumn == 2 ? sValue13 : sResult5);
			string sResult7 = (nColumn == 1 ? sValue14 : sResult6);

			Context.Assign("TP128_TP130_2", "FuncRentalClass", Context.CurrentMultiple(), sResult7);
		}


		/// <summary>
		/// Reads the same T776DIEP_POD fields as FuncRentalDIEPPOD but stores the result as
		/// FuncRentalPOD, which the Col6 row scripts call. The two selectors are separate code, so
		/// editing one does not change the other.
		/// </summary>
		public static void TP128_TP130_2_FuncRentalPOD_Script(CurrentContextCS Context)
		{
			decimal nColumn = Context.Argument(0);
			decimal nItem4rows = Context.Argument(1);

			decimal nValue14 = 0;
			decimal nValue13 = 0;
			decimal nValue12 = 0;
			decimal nValue11 = 0;
			decimal nValue10 = 0;
			decimal nValue9 = 0;
			decimal nValue8 = 0;

			if (nColumn == 1)
				nValue14 = Context.GetValue("T776_2", nItem4rows, "T776DIEP_POD1");
			else if (nColumn == 2)
				nValue13 = Context.GetValue("T776_2", nItem4rows, "T776DIEP_POD2");
			else if (nColumn == 3)
				nValue12 = Context.GetValue("T776_2", nItem4rows, "T776DIEP_POD3");
			else if (nColumn == 4)
				nValue11 = Context.GetValue("T776_2", nItem4rows, "T776DIEP_POD4");
			else if (nColumn == 5)
				nValue10 = Context.GetValue("T776_2", nItem4rows, "T776DIEP_POD5");
			else if (nColumn == 6)
				nValue9 = Context.GetValue("T776_2", nItem4rows, "T776DIEP_POD6");
			else if (nColumn == 7)
				nValue8 = Context.GetValue("T776_2", nItem4rows, "T776DIEP_POD7");

			decimal nResult1 = (nColumn == 7 ? nValue8 : 0);
			decimal nResult2 = (nColumn == 6 ? nValue9 : nResult1);
			decimal nResult3 = (nColumn == 5 ? nValue10 : nResult2);
			decimal nResult4 = (nColumn == 4 ? nValue11 : nResult3);
			decimal nResult5 = (nColumn == 3 ? nValue12 : nResult4);
			decimal nResult6 = (nColumn == 2 ? nValue13 : nResult5);
			decimal nResult7 = (nColumn == 1 ? nValue14 : nResult6);

			Context.Assign("TP128_TP130_2", "FuncRentalPOD", Context.CurrentMultiple(), nResult7);
		}


		/// <summary>
		/// Sets the diagnostic when any of the three Part2 rows has a positive Col4 but a blank
		/// Col1, a zero Col2 or a zero Col3. Rows whose Col4 is 0 or negative are never flagged,
		/// and their other columns are not read.
		/// </summary>
		public static void TP128_TP130_2_Diag_TP130_128DescEmpty_Script(CurrentContextCS Context)
		{
			decimal nTP128_IE_Part2_Col4_1 = Context.GetValue("TP128_TP130_2", "TP128_IE_Part2_Col4_1");
			// Col4 acts as the row's in-use test. For example, Col4 = 2 with Col1 filled, Col2 =
			// 500 and Col3 = 0 flags the row, because Col3 is zero.
			bool nCond1_1 = nTP128_IE_Part2_Col4_1 > 0;
			bool nCond1_2 = false;
			if (nCond1_1)
			{
				string sTP128_IE_Part2_Col1_1 = Context.GetValueStr("TP128_TP130_2", "TP128_IE_Part2_Col1_1");
				bool nCond2 = Context.IfBlank(sTP128_IE_Part2_Col1_1);

				decimal nTP128_IE_Part2_Col2_1 = Context.GetValue("TP128_TP130_2", "TP128_IE_Part2_Col2_1");
				bool nCond3 = nTP128_IE_Part2_Col2_1 == 0;

				decimal nTP128_IE_Part2_Col3_1 = Context.GetValue("TP128_TP130_2", "TP128_IE_Part2_Col3_1");
				bool nCond4 = nTP128_IE_Part2_Col3_1 == 0;

				nCond1_2 = (nCond2 || nCond3 || nCond4) ? true : false;
			}
			else
			{
				nCond1_2 = false;
			}
			// Because nCond1_2 is already false whenever nCond1_1 is false, this value equals
			// nCond1_2.
			bool nTP130AD_Temp1 = (nCond1_1) ? nCond1_2 : false;

			// Row 2 repeats the row 1 test with the _2 fields.
			decimal nTP128_IE_Part2_Col4_2 = Context.GetValue("TP128_TP130_2", "TP128_IE_Part2_Col4_2");
			bool nCond2_1 = nTP128_IE_Part2_Col4_2 > 0;
			bool nCond2_2 = false;
			if (nCond2_1)
			{
				string sTP128_IE_Part2_Col1_2 = Context.GetValueStr("TP128_TP130_2", "TP128_IE_Part2_Col1_2");
				bool nCond5 = Context.IfBlank(sTP128_IE_Part2_Col1_2);

				decimal nTP128_IE_Part2_Col2_2 = Context.GetValue("TP128_TP130_2", "TP128_IE_Part2_Col2_2");
				bool nCond6 = nTP128_IE_Part2_Col2_2 == 0;

				decimal nTP128_IE_Part2_Col3_2 = Context.GetValue("TP128_TP130_2", "TP128_IE_Part2_Col3_2");
				bool nCond7 = nTP128_IE_Part2_Col3_2 == 0;

				nCond2_2 = (nCond5 || nCond6 || nCond7) ? true : false;
			}
			else
			{
				nCond2_2 = false;
			}
			bool nTP130AD_Temp2 = (nCond2_1) ? nCond2_2 : false;

			// Row 3 repeats the same test with the _3 fields.
			decimal nTP128_IE_Part2_Col4_3 = Context.GetValue("TP128_TP130_2", "TP128_IE_Part2_Col4_3");
			bool nCond3_1 = nTP128_IE_Part2_Col4_3 > 0;
			bool nCond3_2 = false;
			if (nCond3_1)
			{
				string sTP128_IE_Part2_Col1_3 = Context.GetValueStr("TP128_TP130_2", "TP128_IE_Part2_Col1_3");
				bool nCond8 = Context.IfBlank(sTP128_IE_Part2_Col1_3);

				decimal nTP128_IE_Part2_Col2_3 = Context.GetValue("TP128_TP130_2", "TP128_IE_Part2_Col2_3");
				bool nCond9 = nTP128_IE_Part2_Col2_3 == 0;

				decimal nTP128_IE_Part2_Col3_3 = Context.GetValue("TP128_TP130_2", "TP128_IE_Part2_Col3_3");
				bool nCond10 = nTP128_IE_Part2_Col3_3 == 0;

				nCond3_2 = (nCond8 || nCond9 || nCond10) ? true : false;
			}
			else
			{
				nCond3_2 = false;
			}
			bool nTP130AD_Temp3 = (nCond3_1) ? nCond3_2 : false;

			// A single flagged row is enough to raise the diagnostic, whatever the other two rows
			// hold.
			bool nRes = (nTP130AD_Temp1 || nTP130AD_Temp2 || nTP130AD_Temp3) ? true : false;

			Context.Assign("TP128_TP130_2", "Diag_TP130_128DescEmpty", Context.CurrentMultiple(), nRes ? true : false);
		}


		/// <summary>
		/// Column selector over T776DIEP1 to T776DIEP7, the same fields as FuncRentalDIEPCost,
		/// stored as FuncRentalCost for the Col5 row scripts.
		/// </summary>
		public static void TP128_TP130_2_FuncRentalCost_Script(CurrentContextCS Context)
		{
			decimal nColumn = Context.Argument(0);
			decimal nItem4rows = Context.Argument(1);

			decimal nValue14 = 0;
			decimal nValue13 = 0;
			decimal nValue12 = 0;
			decimal nValue11 = 0;
			decimal nValue10 = 0;
			decimal nValue9 = 0;
			decimal nValue8 = 0;

			if (nColumn == 1)
				nValue14 = Context.GetValue("T776_2", nItem4rows, "T776DIEP1");
			else if (nColumn == 2)
				nValue13 = Context.GetValue("T776_2", nItem4rows, "T776DIEP2");
			else if (nColumn == 3)
				nValue12 = Context.GetValue("T776_2", nItem4rows, "T776DIEP3");
			else if (nColumn == 4)
				nValue11 = Context.GetValue("T776_2", nItem4rows, "T776DIEP4");
			else if (nColumn == 5)
				nValue10 = Context.GetValue("T776_2", nItem4rows, "T776DIEP5");
			else if (nColumn == 6)
				nValue9 = Context.GetValue("T776_2", nItem4rows, "T776DIEP6");
			else if (nColumn == 7)
				nValue8 = Context.GetValue("T776_2", nItem4rows, "T776DIEP7");

			decimal nResult1 = (nColumn == 7 ? nValue8 : 0);
			decimal nResult2 = (nColumn == 6 ? nValue9 : nResult1);
			decimal nResult3 = (nColumn == 5 ? nValue10 : nResult2);
			decimal nResult4 = (nColumn == 4 ? nValue11 : nResult3);
			decimal nResult5 = (nColumn == 3 ? nValue12 : nResult4);
			decimal nResult6 = (nColumn == 2 ? nValue13 : nResult5);
			decimal nResult7 = (nColumn == 1 ? nValue14 : nResult6);

			Context.Assign("TP128_TP130_2", "FuncRentalCost", Context.CurrentMultiple(), nResult7);
		}


		/// <summary>
		/// Column selector over the _QC fields T776DIEP1_QC to T776DIEP7_QC, stored as
		/// FuncRentalAcqCost; an unmatched column gives 0.
		/// </summary>
		public static void TP128_TP130_2_FuncRentalAcqCost_Script(CurrentContextCS Context)
		{
			decimal nColumn = Context.Argument(0);
			decimal nItem4rows = Context.Argument(1);

			decimal nValue14 = 0;
			decimal nValue13 = 0;
			decimal nValue12 = 0;
			decimal nValue11 = 0;
			decimal nValue10 = 0;
			decimal nValue9 = 0;
			decimal nValue8 = 0;

			if (nColumn == 1)
				nValue14 = Context.GetValue("T776_2", nItem4rows, "T776DIEP1_QC");
			else if (nColumn == 2)
				nValue13 = Context.GetValue("T776_2", nItem4rows, "T776DIEP2_QC");
			else if (nColumn == 3)
				nValue12 = Context.GetValue("T776_2", nItem4rows, "T776DIEP3_QC");
			else if (nColumn == 4)
				nValue11 = Context.GetValue("T776_2", nItem4rows, "T776DIEP4_QC");
			else if (nColumn == 5)
				nValue10 = Context.GetValue("T776_2", nItem4rows, "T776DIEP5_QC");
			else if (nColumn == 6)
				nValue9 = Context.GetValue("T776_2", nItem4rows, "T776DIEP6_QC");
			else if (nColumn == 7)
				nValue8 = Context.GetValue("T776_2", nItem4rows, "T776DIEP7_QC");

			decimal nResult1 = (nColumn == 7 ? nValue8 : 0);
			decimal nResult2 = (nColumn == 6 ? nValue9 : nResult1);
			decimal nResult3 = (nColumn == 5 ? nValue10 : nResult2);
			decimal nResult4 = (nColumn == 4 ? nValue11 : nResult3);
			decimal nResult5 = (nColumn == 3 ? nValue12 : nResult4);
			decimal nResult6 = (nColumn == 2 ? nValue13 : nResult5);
			decimal nResult7 = (nColumn == 1 ? nValue14 : nResult6);

			Context.Assign("TP128_TP130_2", "FuncRentalAcqCost", Context.CurrentMultiple(), nResult7);
		}


		/// <summary>
		/// Fills Part2 row 1, column 4. It takes QC_RIEString from the related T776_2, cuts the
		/// two-character slice at position 1 and converts it to a number. That number is the column
		/// passed to FuncRentalClass, and the current instance is the T776_2 copy to read. A slice
		/// that converts to 3, for instance, makes FuncRentalClass read Category3.
		/// </summary>
		public static void TP128_TP130_2_TP128_IE_Part2_Col4_1_Script(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			string s12 = Context.MidString(s1, 1, 2);
			// If the slice converts to a value outside 1 to 7, the selector matches no branch and
			// falls through to its default.
			decimal nSubst = (decimal)Context.Value(s12);
			Context.Assign("TP128_TP130_2", "TP128_IE_Part2_Col4_1",
				Context.CurrentMultiple(),
				Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalClass", nSubst, (decimal)Context.CurrentMultiple()));
		}


		/// <summary>
		/// Row 1, column 5 uses the same slice but calls FuncRentalCost, so it reads the T776DIEP
		/// field for that column.
		/// </summary>
		public static void TP128_TP130_2_TP128_IE_Part2_Col5_1_Script(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			string s12 = Context.MidString(s1, 1, 2);
			decimal nSubst = (decimal)Context.Value(s12);
			Context.Assign("TP128_TP130_2", "TP128_IE_Part2_Col5_1",
				Context.CurrentMultiple(),
				Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalCost", nSubst, (decimal)Context.CurrentMultiple()));
		}


		/// <summary>
		/// Row 1, column 6 uses the same slice with FuncRentalPOD; TP130AD_Print2 later tests this
		/// value for being positive.
		/// </summary>
		public static void TP128_TP130_2_TP128_IE_Part2_Col6_1_Script(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			string s12 = Context.MidString(s1, 1, 2);
			decimal nSubst = (decimal)Context.Value(s12);
			Context.Assign("TP128_TP130_2", "TP128_IE_Part2_Col6_1",
				Context.CurrentMultiple(),
				Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalPOD", nSubst, (decimal)Context.CurrentMultiple()));
		}


		/// <summary>
		/// Row 2 takes its column from the slice at position 3, so each Part2 row can point at a
		/// different T776_2 column.
		/// </summary>
		public static void TP128_TP130_2_TP128_IE_Part2_Col4_2_Script(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			string s12 = Context.MidString(s1, 3, 2);
			decimal nSubst = (decimal)Context.Value(s12);
			Context.Assign("TP128_TP130_2", "TP128_IE_Part2_Col4_2",
				Context.CurrentMultiple(),
				Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalClass", nSubst, (decimal)Context.CurrentMultiple()));
		}


		public static void TP128_TP130_2_TP128_IE_Part2_Col5_2_Script(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			string s12 = Context.MidString(s1, 3, 2);
			decimal nSubst = (decimal)Context.Value(s12);
			Context.Assign("TP128_TP130_2", "TP128_IE_Part2_Col5_2",
				Context.CurrentMultiple(),
				Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalCost", nSubst, (decimal)Context.CurrentMultiple()));
		}


		public static void TP128_TP130_2_TP128_IE_Part2_Col6_2_Script(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			string s12 = Context.MidString(s1, 3, 2);
			decimal nSubst = (decimal)Context.Value(s12);
			Context.Assign("TP128_TP130_2", "TP128_IE_Part2_Col6_2",
				Context.CurrentMultiple(),
				Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalPOD", nSubst, (decimal)Context.CurrentMultiple()));
		}


		/// <summary>
		/// Row 3 takes its column from the slice at position 5; together the three rows use
		/// positions 1, 3 and 5 of QC_RIEString.
		/// </summary>
		public static void TP128_TP130_2_TP128_IE_Part2_Col4_3_Script(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			string s12 = Context.MidString(s1, 5, 2);
			decimal nSubst = (decimal)Context.Value(s12);
			Context.Assign("TP128_TP130_2", "TP128_IE_Part2_Col4_3",
				Context.CurrentMultiple(),
				Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalClass", nSubst, (decimal)Context.CurrentMultiple()));
		}


		public static void TP128_TP130_2_TP128_IE_Part2_Col5_3_Script(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			string s12 = Context.MidString(s1, 5, 2);
			decimal nSubst = (decimal)Context.Value(s12);
			Context.Assign("TP128_TP130_2", "TP128_IE_Part2_Col5_3",
				Context.CurrentMultiple(),
				Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalCost", nSubst, (decimal)Context.CurrentMultiple()));
		}


		public static void TP128_TP130_2_TP128_IE_Part2_Col6_3_Script(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			string s12 = Context.MidString(s1, 5, 2);
			decimal nSubst = (decimal)Context.Value(s12);
			Context.Assign("TP128_TP130_2", "TP128_IE_Part2_Col6_3",
				Context.CurrentMultiple(),
				Context.GetFunctionValueDouble("TP128_TP130_2", "FuncRentalPOD", nSubst, (decimal)Context.CurrentMultiple()));
		}


		/// <summary>
		/// Print flag: true when any Part2 row has a positive Col6 or TP128_TP130_3 has a positive
		/// TP128_TP130AD_176. For example, Col6 values of 0, 0 and 0 with 176 = 1 still set it. All
		/// four values are read through GetRelatedValue, while the diagnostic above uses GetValue.
		/// </summary>
		public static void TP128_TP130_2_TP130AD_Print2_Script(CurrentContextCS Context)
		{
			decimal n1 = Context.GetRelatedValue("TP128_TP130_2", "TP128_IE_Part2_Col6_1");
			bool nCond1 = n1 > 0;

			decimal n2 = Context.GetRelatedValue("TP128_TP130_2", "TP128_IE_Part2_Col6_2");
			bool nCond2 = n2 > 0;

			decimal n3 = Context.GetRelatedValue("TP128_TP130_2", "TP128_IE_Part2_Col6_3");
			bool nCond3 = n3 > 0;

			decimal n4 = Context.GetRelatedValue("TP128_TP130_3", "TP128_TP130AD_176");
			bool nCond4 = n4 > 0;

			bool nRes = (nCond1 || nCond2 || nCond3 || nCond4) ? true : false;

			Context.Assign("TP128_TP130_2", "TP130AD_Print2",
				Context.CurrentMultiple(),
				nRes);
		}


		/// <summary>
		/// Draws nine user-entry boxes as a 3 by 3 grid, all 16 units high. The rows sit at y 653,
		/// 669 and 686. The columns sit at x 73 with width 196, then at 276 and 401 with width 128
		/// each.
		/// </summary>
		public static void TP128_TP130_2_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(73, 653, 196, 16, true);
			g.FillUserEntryField(276, 653, 128, 16, true);
			g.FillUserEntryField(401, 653, 128, 16, true);
			g.FillUserEntryField(73, 669, 196, 16, true);
			g.FillUserEntryField(276, 669, 128, 16, true);
			g.FillUserEntryField(401, 669, 128, 16, true);
			g.FillUserEntryField(73, 686, 196, 16, true);
			g.FillUserEntryField(276, 686, 128, 16, true);
			g.FillUserEntryField(401, 686, 128, 16, true);
		}


		/// <summary>
		/// Draws the same grid for the PaintFr layout, shifted down 18 units to y 671, 687 and 704;
		/// moving a box in one layout means updating the matching call in the other.
		/// </summary>
		public static void TP128_TP130_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(73, 671, 196, 16, true);
			g.FillUserEntryField(276, 671, 128, 16, true);
			g.FillUserEntryField(401, 671, 128, 16, true);
			g.FillUserEntryField(73, 687, 196, 16, true);
			g.FillUserEntryField(276, 687, 128, 16, true);
			g.FillUserEntryField(401, 687, 128, 16, true);
			g.FillUserEntryField(73, 704, 196, 16, true);
			g.FillUserEntryField(276, 704, 128, 16, true);
			g.FillUserEntryField(401, 704, 128, 16, true);
		}
	}
}
