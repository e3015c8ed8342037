/*
 * Computes, for rows 4 through 7 of the T2121_2 fishing table, columns 8 to 15 and a final per-row
 * line, then a grand total of column 9. Each script reads stored values through Context.GetValue
 * or GetRelatedValue, hands them to a named T1G function via GetFunctionValueDouble, and writes
 * the result with Context.Assign into the slot returned by Context.CurrentMultiple(); column 11 is
 * the one plain copy. Within a row the scripts form a chain: column 8 feeds 9 and 10, column 9
 * feeds 10 and 12, and column 10 feeds 11, 13 and 15. Columns 11 and 13 feed 14, and 12, 14 and 15
 * feed the final line. Column 9 also pulls in column 9 of every earlier row, so rows must settle
 * in ascending order for later rows to see current figures. The last script adds every row's
 * column 9 to three T2121Auto values and three ST values to form Fish_IE_Total.
 */
using System.Data;
using System.Data.OleDb;
using System.Resources;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	// Section TaxElementsEx.T2121_2	
	internal sealed partial class T2121_2
	{
		/// <summary>
		/// Row 4's column 9. The column 9 values of rows 1 to 3 are summed into Value_Total and
		/// passed first. After it come this row's column 8, the related T2121_L9446BeforeCCA
		/// figure, the T2121 NORRANIAStart and NORRANIAEnd values, this row's FishXI value and
		/// FishIELimit. FishIELimit has no row suffix, so every row's column 9 call receives the
		/// same limit and differs only in its running total and its own inputs.
		/// </summary>
		public static void T2121_2_FishCol9_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_c1 = Context.GetValue("T2121_2","FishCol9_1");
			decimal Value_c2 = Context.GetValue("T2121_2","FishCol9_2");
			decimal Value_c3 = Context.GetValue("T2121_2","FishCol9_3");
			// Example: if FishCol9_1 is 500, FishCol9_2 is 0 and FishCol9_3 is 250, Value_Total is
			// 750; a change to any of those rows alters this row's input.
			decimal Value_Total = Value_c1 + Value_c2 + Value_c3;
			decimal Value_8 = Context.GetValue("T2121_2","FishCol8_4");
			// These three figures are read with GetRelatedValue rather than GetValue: the first
			// under the T2121_2 name and the two NORRANIA bounds under T2121. None carries a row
			// suffix, so rows 4 to 7 all read the same three.
			decimal Value_901 = Context.GetRelatedValue("T2121_2","T2121_L9446BeforeCCA");
			decimal Value_110 = Context.GetRelatedValue("T2121","T2121_NORRANIAStart");
			decimal Value_111 = Context.GetRelatedValue("T2121","T2121_NORRANIAEnd");
			decimal Value_age = Context.GetValue("T2121_2","FishXI4");
			decimal Value_Limit = Context.GetValue("T2121_2","FishIELimit");
			// The arguments reach FuncCCAColumn9 in the order listed, so reordering the locals
			// here changes what the function receives.
			Context.Assign("T2121_2","FishCol9_4",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn9",Value_Total,Value_8,Value_901,Value_110,Value_111,Value_age,Value_Limit));
		}

		/// <summary>
		/// Row 4's column 10 combines the FishAdd and FishDIEP inputs with columns 8 and 9 of the
		/// same row, so it reflects whatever column 9 script last assigned for this row.
		/// </summary>
		public static void T2121_2_FishCol10_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_5 = Context.GetValue("T2121_2","FishAdd4");
			decimal Value_6 = Context.GetValue("T2121_2","FishDIEP4");
			decimal Value_8 = Context.GetValue("T2121_2","FishCol8_4");
			decimal Value_9 = Context.GetValue("T2121_2","FishCol9_4");
			Context.Assign("T2121_2","FishCol10_4",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn10",Value_5,Value_6,Value_8,Value_9));
		}

		/// <summary>
		/// Column 11 takes column 10 unchanged with no T1G call; a column 10 of 1,200 gives a
		/// column 11 of 1,200. Columns 13, 14 and 15 read both, so they stay in step only if this
		/// copy runs after column 10.
		/// </summary>
		public static void T2121_2_FishCol11_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_10 = Context.GetValue("T2121_2","FishCol10_4");
			Context.Assign("T2121_2","FishCol11_4",Context.CurrentMultiple(),Value_10);
		}

		/// <summary>
		/// Column 12 depends only on the FishCol7 input and this row's column 9; columns 8, 10 and
		/// 11 play no part in it.
		/// </summary>
		public static void T2121_2_FishCol12_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_7 = Context.GetValue("T2121_2","FishCol7_4");
			decimal Value_9 = Context.GetValue("T2121_2","FishCol9_4");
			Context.Assign("T2121_2","FishCol12_4",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn12",Value_7,Value_9));
		}

		/// <summary>
		/// Column 13 passes column 11 before column 10, the reverse of their numbering, together
		/// with the row's proceeds and FishDIEP_POD value; keep that argument order when editing,
		/// as FuncCCACol13 receives them by position.
		/// </summary>
		public static void T2121_2_FishCol13_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_11 = Context.GetValue("T2121_2","FishCol11_4");
			decimal Value_10 = Context.GetValue("T2121_2","FishCol10_4");
			decimal Value_proceeds = Context.GetValue("T2121_2","FishProceeds4");
			decimal Value_diep_pod = Context.GetValue("T2121_2","FishDIEP_POD4");
			Context.Assign("T2121_2","FishCol13_4",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol13",Value_11,Value_10,Value_proceeds,Value_diep_pod));
		}

		/// <summary>
		/// Column 14 reads column 13, so it depends on the column 13 script for the same row having
		/// run; the FishXI value is passed last.
		/// </summary>
		public static void T2121_2_FishCol14_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_11 = Context.GetValue("T2121_2","FishCol11_4");
			decimal Value_13 = Context.GetValue("T2121_2","FishCol13_4");
			decimal Value_age = Context.GetValue("T2121_2","FishXI4");
			Context.Assign("T2121_2","FishCol14_4",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol14",Value_11,Value_13,Value_age));
		}

		/// <summary>
		/// Column 15 reads columns 10 and 11, proceeds and FishXI but not column 13, so it does not
		/// depend on the column 13 or 14 scripts.
		/// </summary>
		public static void T2121_2_FishCol15_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_10 = Context.GetValue("T2121_2","FishCol10_4");
			decimal Value_11 = Context.GetValue("T2121_2","FishCol11_4");
			decimal Value_proceeds = Context.GetValue("T2121_2","FishProceeds4");
			decimal Value_age = Context.GetValue("T2121_2","FishXI4");
			Context.Assign("T2121_2","FishCol15_4",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol15",Value_10,Value_11,Value_proceeds,Value_age));
		}

		/// <summary>
		/// Final line for row 4, stored under T2121_2_87. It gathers column 12, columns 14 and 15,
		/// the FishTLoss flag, and the FishXI, proceeds and cost inputs, and hands all seven to
		/// FuncCCACol16.
		/// </summary>
		public static void T2121_2_T2121_2_87_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 12 passes through Context.Maximum with 0 before being used as the base;
			// columns 14 and 15 are passed as read.
			decimal base87 = Context.Maximum(0,Context.GetValue("T2121_2","FishCol12_4"));
			decimal FishCol14 = Context.GetValue("T2121_2","FishCol14_4");
			decimal FishCol15 = Context.GetValue("T2121_2","FishCol15_4");
			// The boolean FishTLoss is turned into a decimal because every other argument is a
			// decimal; true yields 1, false yields 0.
			decimal FishTLoss = Context.GetValueBool("T2121_2","FishTLoss4")?1:0;
			// FishXI and proceeds are read again here rather than shared with earlier scripts,
			// because each script takes its inputs fresh from Context and keeps no state between
			// calls.
			decimal User_Added_age = Context.GetValue("T2121_2","FishXI4");;
			decimal User_Added_proceeds = Context.GetValue("T2121_2","FishProceeds4");;
			decimal User_Added_cost = Context.GetValue("T2121_2","FishCost4");;
			Context.Assign("T2121_2","T2121_2_87",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol16",base87,FishCol14,FishCol15,FishTLoss, User_Added_age,User_Added_proceeds,User_Added_cost));
		}

		/// <summary>
		/// Row 5's column 8 is built by FuncCCAColumn8 from the row's FishDIEP, FishDIEP_POD and
		/// FishXI inputs; columns 9 and 10 of row 5 read it, so it comes first in the row.
		/// </summary>
		public static void T2121_2_FishCol8_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_6 = Context.GetValue("T2121_2","FishDIEP5");
			decimal Value_diep = Context.GetValue("T2121_2","FishDIEP_POD5");
			decimal Value_age = Context.GetValue("T2121_2","FishXI5");;
			Context.Assign("T2121_2","FishCol8_5",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn8",Value_6,Value_diep,Value_age));
		}

		/// <summary>
		/// Row 5 repeats the row 4 column 9 pattern with one more earlier row in the running total,
		/// rows 1 to 4, which makes it read row 4's column 9 as computed above.
		/// </summary>
		public static void T2121_2_FishCol9_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_c1 = Context.GetValue("T2121_2","FishCol9_1");
			decimal Value_c2 = Context.GetValue("T2121_2","FishCol9_2");
			decimal Value_c3 = Context.GetValue("T2121_2","FishCol9_3");
			decimal Value_c4 = Context.GetValue("T2121_2","FishCol9_4");
			// Example: with rows 1 to 4 at 500, 0, 250 and 100, Value_Total is 850.
			decimal Value_Total = Value_c1 + Value_c2 + Value_c3 + Value_c4;
			decimal Value_8 = Context.GetValue("T2121_2","FishCol8_5");
			decimal Value_901 = Context.GetRelatedValue("T2121_2","T2121_L9446BeforeCCA");
			decimal Value_110 = Context.GetRelatedValue("T2121","T2121_NORRANIAStart");
			decimal Value_111 = Context.GetRelatedValue("T2121","T2121_NORRANIAEnd");
			decimal Value_age = Context.GetValue("T2121_2","FishXI5");
			decimal Value_Limit = Context.GetValue("T2121_2","FishIELimit");
			Context.Assign("T2121_2","FishCol9_5",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn9",Value_Total,Value_8,Value_901,Value_110,Value_111,Value_age,Value_Limit));
		}

		/// <summary>
		/// From here rows 5 to 7 mirror row 4 script for script, changing only the row suffix on
		/// each field name; a field left with the wrong suffix would mix data from two rows without
		/// any error.
		/// </summary>
		public static void T2121_2_FishCol10_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_5 = Context.GetValue("T2121_2","FishAdd5");
			decimal Value_6 = Context.GetValue("T2121_2","FishDIEP5");
			decimal Value_8 = Context.GetValue("T2121_2","FishCol8_5");
			decimal Value_9 = Context.GetValue("T2121_2","FishCol9_5");
			Context.Assign("T2121_2","FishCol10_5",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn10",Value_5,Value_6,Value_8,Value_9));
		}

		/// <summary>
		/// Row 5's column 11, again a direct copy of the row's column 10.
		/// </summary>
		public static void T2121_2_FishCol11_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_10 = Context.GetValue("T2121_2","FishCol10_5");
			Context.Assign("T2121_2","FishCol11_5",Context.CurrentMultiple(),Value_10);
		}

		public static void T2121_2_FishCol12_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_7 = Context.GetValue("T2121_2","FishCol7_5");
			decimal Value_9 = Context.GetValue("T2121_2","FishCol9_5");
			Context.Assign("T2121_2","FishCol12_5",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn12",Value_7,Value_9));
		}

		public static void T2121_2_FishCol13_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_11 = Context.GetValue("T2121_2","FishCol11_5");
			decimal Value_10 = Context.GetValue("T2121_2","FishCol10_5");
			decimal Value_proceeds = Context.GetValue("T2121_2","FishProceeds5");
			decimal Value_diep_pod = Context.GetValue("T2121_2","FishDIEP_POD5");
			Context.Assign("T2121_2","FishCol13_5",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol13",Value_11,Value_10,Value_proceeds,Value_diep_pod));
		}

		public static void T2121_2_FishCol14_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_11 = Context.GetValue("T2121_2","FishCol11_5");
			decimal Value_13 = Context.GetValue("T2121_2","FishCol13_5");
			decimal Value_age = Context.GetValue("T2121_2","FishXI5");
			Context.Assign("T2121_2","FishCol14_5",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol14",Value_11,Value_13,Value_age));
		}

		public static void T2121_2_FishCol15_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_10 = Context.GetValue("T2121_2","FishCol10_5");
			decimal Value_11 = Context.GetValue("T2121_2","FishCol11_5");
			decimal Value_proceeds = Context.GetValue("T2121_2","FishProceeds5");
			decimal Value_age = Context.GetValue("T2121_2","FishXI5");
			Context.Assign("T2121_2","FishCol15_5",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol15",Value_10,Value_11,Value_proceeds,Value_age));
		}

		/// <summary>
		/// Row 5's final line is stored under T2121_2_104 rather than a row-suffixed name; the
		/// output names 87, 104, 121 and 138 are the only link between a row and its final line.
		/// </summary>
		public static void T2121_2_T2121_2_104_Script(TaxElements.CurrentContextCS Context)
		{
			decimal base104 = Context.Maximum(0,Context.GetValue("T2121_2","FishCol12_5"));
			decimal FishCol14 = Context.GetValue("T2121_2","FishCol14_5");
			decimal FishCol15 = Context.GetValue("T2121_2","FishCol15_5");
			decimal FishTLoss = Context.GetValueBool("T2121_2","FishTLoss5")?1:0;
			decimal User_Added_age = Context.GetValue("T2121_2","FishXI5");;
			decimal User_Added_proceeds = Context.GetValue("T2121_2","FishProceeds5");;
			decimal User_Added_cost = Context.GetValue("T2121_2","FishCost5");;
			Context.Assign("T2121_2","T2121_2_104",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol16",base104,FishCol14,FishCol15,FishTLoss, User_Added_age,User_Added_proceeds,User_Added_cost));
		}

		/// <summary>
		/// Row 6's column 8, from the suffix 6 FishDIEP, FishDIEP_POD and FishXI inputs.
		/// </summary>
		public static void T2121_2_FishCol8_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_6 = Context.GetValue("T2121_2","FishDIEP6");
			decimal Value_diep = Context.GetValue("T2121_2","FishDIEP_POD6");
			decimal Value_age = Context.GetValue("T2121_2","FishXI6");;
			Context.Assign("T2121_2","FishCol8_6",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn8",Value_6,Value_diep,Value_age));
		}

		/// <summary>
		/// Row 6's column 9 sums column 9 of rows 1 to 5, so it depends on the row 4 and row 5
		/// results above.
		/// </summary>
		public static void T2121_2_FishCol9_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_c1 = Context.GetValue("T2121_2","FishCol9_1");
			decimal Value_c2 = Context.GetValue("T2121_2","FishCol9_2");
			decimal Value_c3 = Context.GetValue("T2121_2","FishCol9_3");
			decimal Value_c4 = Context.GetValue("T2121_2","FishCol9_4");
			decimal Value_c5 = Context.GetValue("T2121_2","FishCol9_5");
			// Example: rows 1 to 5 at 500, 0, 250, 100 and 40 give a Value_Total of 890.
			decimal Value_Total = Value_c1 + Value_c2 + Value_c3 + Value_c4 + Value_c5;
			decimal Value_8 = Context.GetValue("T2121_2","FishCol8_6");
			decimal Value_901 = Context.GetRelatedValue("T2121_2","T2121_L9446BeforeCCA");
			decimal Value_110 = Context.GetRelatedValue("T2121","T2121_NORRANIAStart");
			decimal Value_111 = Context.GetRelatedValue("T2121","T2121_NORRANIAEnd");
			decimal Value_age = Context.GetValue("T2121_2","FishXI6");
			decimal Value_Limit = Context.GetValue("T2121_2","FishIELimit");
			Context.Assign("T2121_2","FishCol9_6",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn9",Value_Total,Value_8,Value_901,Value_110,Value_111,Value_age,Value_Limit));
		}

		/// <summary>
		/// Row 6's column 10 uses the row 6 column 9 just assigned, which already folds in rows 1
		/// to 5.
		/// </summary>
		public static void T2121_2_FishCol10_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_5 = Context.GetValue("T2121_2","FishAdd6");
			decimal Value_6 = Context.GetValue("T2121_2","FishDIEP6");
			decimal Value_8 = Context.GetValue("T2121_2","FishCol8_6");
			decimal Value_9 = Context.GetValue("T2121_2","FishCol9_6");
			Context.Assign("T2121_2","FishCol10_6",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn10",Value_5,Value_6,Value_8,Value_9));
		}

		public static void T2121_2_FishCol11_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_10 = Context.GetValue("T2121_2","FishCol10_6");
			Context.Assign("T2121_2","FishCol11_6",Context.CurrentMultiple(),Value_10);
		}

		public static void T2121_2_FishCol12_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_7 = Context.GetValue("T2121_2","FishCol7_6");
			decimal Value_9 = Context.GetValue("T2121_2","FishCol9_6");
			Context.Assign("T2121_2","FishCol12_6",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn12",Value_7,Value_9));
		}

		public static void T2121_2_FishCol13_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_11 = Context.GetValue("T2121_2","FishCol11_6");
			decimal Value_10 = Context.GetValue("T2121_2","FishCol10_6");
			decimal Value_proceeds = Context.GetValue("T2121_2","FishProceeds6");
			decimal Value_diep_pod = Context.GetValue("T2121_2","FishDIEP_POD6");
			Context.Assign("T2121_2","FishCol13_6",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol13",Value_11,Value_10,Value_proceeds,Value_diep_pod));
		}

		public static void T2121_2_FishCol14_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_11 = Context.GetValue("T2121_2","FishCol11_6");
			decimal Value_13 = Context.GetValue("T2121_2","FishCol13_6");
			decimal Value_age = Context.GetValue("T2121_2","FishXI6");
			Context.Assign("T2121_2","FishCol14_6",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol14",Value_11,Value_13,Value_age));
		}

		public static void T2121_2_FishCol15_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_10 = Context.GetValue("T2121_2","FishCol10_6");
			decimal Value_11 = Context.GetValue("T2121_2","FishCol11_6");
			decimal Value_proceeds = Context.GetValue("T2121_2","FishProceeds6");
			decimal Value_age = Context.GetValue("T2121_2","FishXI6");
			Context.Assign("T2121_2","FishCol15_6",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol15",Value_10,Value_11,Value_proceeds,Value_age));
		}

		/// <summary>
		/// Row 6's final line, stored under T2121_2_121, with FishTLoss6 turned into 1 or 0 as for
		/// the other rows.
		/// </summary>
		public static void T2121_2_T2121_2_121_Script(TaxElements.CurrentContextCS Context)
		{
			decimal base121 = Context.Maximum(0,Context.GetValue("T2121_2","FishCol12_6"));
			decimal FishCol14 = Context.GetValue("T2121_2","FishCol14_6");
			decimal FishCol15 = Context.GetValue("T2121_2","FishCol15_6");
			decimal FishTLoss = Context.GetValueBool("T2121_2","FishTLoss6")?1:0;
			decimal User_Added_age = Context.GetValue("T2121_2","FishXI6");;
			decimal User_Added_proceeds = Context.GetValue("T2121_2","FishProceeds6");;
			decimal User_Added_cost = Context.GetValue("T2121_2","FishCost6");;
			Context.Assign("T2121_2","T2121_2_121",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol16",base121,FishCol14,FishCol15,FishTLoss, User_Added_age,User_Added_proceeds,User_Added_cost));
		}

		/// <summary>
		/// Row 7's column 8, built the same way from the suffix 7 inputs.
		/// </summary>
		public static void T2121_2_FishCol8_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_6 = Context.GetValue("T2121_2","FishDIEP7");
			decimal Value_diep = Context.GetValue("T2121_2","FishDIEP_POD7");
			decimal Value_age = Context.GetValue("T2121_2","FishXI7");;
			Context.Assign("T2121_2","FishCol8_7",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn8",Value_6,Value_diep,Value_age));
		}

		/// <summary>
		/// Row 7, the last row here, sums column 9 of all six earlier rows, so it reads the results
		/// of the row 4, 5 and 6 scripts above.
		/// </summary>
		public static void T2121_2_FishCol9_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_c1 = Context.GetValue("T2121_2","FishCol9_1");
			decimal Value_c2 = Context.GetValue("T2121_2","FishCol9_2");
			decimal Value_c3 = Context.GetValue("T2121_2","FishCol9_3");
			decimal Value_c4 = Context.GetValue("T2121_2","FishCol9_4");
			decimal Value_c5 = Context.GetValue("T2121_2","FishCol9_5");
			decimal Value_c6 = Context.GetValue("T2121_2","FishCol9_6");
			decimal Value_Total = Value_c1 + Value_c2 + Value_c3 + Value_c4 + Value_c5 + Value_c6;
			decimal Value_8 = Context.GetValue("T2121_2","FishCol8_7");
			decimal Value_901 = Context.GetRelatedValue("T2121_2","T2121_L9446BeforeCCA");
			decimal Value_110 = Context.GetRelatedValue("T2121","T2121_NORRANIAStart");
			decimal Value_111 = Context.GetRelatedValue("T2121","T2121_NORRANIAEnd");
			decimal Value_age = Context.GetValue("T2121_2","FishXI7");
			decimal Value_Limit = Context.GetValue("T2121_2","FishIELimit");
			Context.Assign("T2121_2","FishCol9_7",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn9",Value_Total,Value_8,Value_901,Value_110,Value_111,Value_age,Value_Limit));
		}

		/// <summary>
		/// Row 7's column 10 reads the row 7 column 9 computed with its six-row running total.
		/// </summary>
		public static void T2121_2_FishCol10_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_5 = Context.GetValue("T2121_2","FishAdd7");
			decimal Value_6 = Context.GetValue("T2121_2","FishDIEP7");
			decimal Value_8 = Context.GetValue("T2121_2","FishCol8_7");
			decimal Value_9 = Context.GetValue("T2121_2","FishCol9_7");
			Context.Assign("T2121_2","FishCol10_7",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn10",Value_5,Value_6,Value_8,Value_9));
		}

		public static void T2121_2_FishCol11_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_10 = Context.GetValue("T2121_2","FishCol10_7");
			Context.Assign("T2121_2","FishCol11_7",Context.CurrentMultiple(),Value_10);
		}

		public static void T2121_2_FishCol12_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_7 = Context.GetValue("T2121_2","FishCol7_7");
			decimal Value_9 = Context.GetValue("T2121_2","FishCol9_7");
			Context.Assign("T2121_2","FishCol12_7",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCAColumn12",Value_7,Value_9));
		}

		public static void T2121_2_FishCol13_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_11 = Context.GetValue("T2121_2","FishCol11_7");
			decimal Value_10 = Context.GetValue("T2121_2","FishCol10_7");
			decimal Value_proceeds = Context.GetValue("T2121_2","FishProceeds7");
			decimal Value_diep_pod = Context.GetValue("T2121_2","FishDIEP_POD7");
			Context.Assign("T2121_2","FishCol13_7",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol13",Value_11,Value_10,Value_proceeds,Value_diep_pod));
		}

		public static void T2121_2_FishCol14_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_11 = Context.GetValue("T2121_2","FishCol11_7");
			decimal Value_13 = Context.GetValue("T2121_2","FishCol13_7");
			decimal Value_age = Context.GetValue("T2121_2","FishXI7");
			Context.Assign("T2121_2","FishCol14_7",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol14",Value_11,Value_13,Value_age));
		}

		public static void T2121_2_FishCol15_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value_10 = Context.GetValue("T2121_2","FishCol10_7");
			decimal Value_11 = Context.GetValue("T2121_2","FishCol11_7");
			decimal Value_proceeds = Context.GetValue("T2121_2","FishProceeds7");
			decimal Value_age = Context.GetValue("T2121_2","FishXI7");
			Context.Assign("T2121_2","FishCol15_7",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol15",Value_10,Value_11,Value_proceeds,Value_age));
		}

		/// <summary>
		/// Row 7's final line, stored under T2121_2_138.
		/// </summary>
		public static void T2121_2_T2121_2_138_Script(TaxElements.CurrentContextCS Context)
		{
			decimal base138 = Context.Maximum(0,Context.GetValue("T2121_2","FishCol12_7"));
			decimal FishCol14 = Context.GetValue("T2121_2","FishCol14_7");
			decimal FishCol15 = Context.GetValue("T2121_2","FishCol15_7");
			decimal FishTLoss = Context.GetValueBool("T2121_2","FishTLoss7")?1:0;
			decimal User_Added_age = Context.GetValue("T2121_2","FishXI7");;
			decimal User_Added_proceeds = Context.GetValue("T2121_2","FishProceeds7");;
			decimal User_Added_cost = Context.GetValue("T2121_2","FishCost7");;
			Context.Assign("T2121_2","T2121_2_138",Context.CurrentMultiple(),Context.GetFunctionValueDouble("T1G","FuncCCACol16",base138,FishCol14,FishCol15,FishTLoss, User_Added_age,User_Added_proceeds,User_Added_cost));
		}


		/// <summary>
		/// Fish_IE_Total is a plain sum with no T1G call. It adds column 9 of rows 1 to 7, the
		/// three FishAutoCol9 values read from T2121Auto, and the three STFishCol9 values of this
		/// table. It adds current figures only if it runs after every row's column 9 script.
		/// </summary>
		public static void T2121_2_Fish_IE_Total_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Col9_1 = Context.GetValue("T2121_2","FishCol9_1");
			decimal Col9_2 = Context.GetValue("T2121_2","FishCol9_2");
			decimal Col9_3 = Context.GetValue("T2121_2","FishCol9_3");
			decimal Col9_4 = Context.GetValue("T2121_2","FishCol9_4");
			decimal Col9_5 = Context.GetValue("T2121_2","FishCol9_5");
			decimal Col9_6 = Context.GetValue("T2121_2","FishCol9_6");
			decimal Col9_7 = Context.GetValue("T2121_2","FishCol9_7");
			// These three come from the T2121Auto table, not T2121_2, and are read out of numeric
			// order; the order does not matter since they are only added.
			decimal FishAutoCol9_2 = Context.GetValue("T2121Auto","FishAutoCol9_2");
			decimal FishAutoCol9_1 = Context.GetValue("T2121Auto","FishAutoCol9_1");
			decimal FishAutoCol9_3 = Context.GetValue("T2121Auto","FishAutoCol9_3");
			decimal Value5 = Context.GetValue("T2121_2","STFishCol9_1");
			decimal Value6 = Context.GetValue("T2121_2","STFishCol9_2");
			decimal Value7 = Context.GetValue("T2121_2","STFishCol9_3");
			// Example: column 9 of rows 1 to 7 at 500, 0, 250, 100, 40, 0 and 10, auto values 20,
			// 0 and 5, and ST values 15, 0 and 0 give 940.
			decimal Total_Automation = Col9_1 + Col9_2 + Col9_3 + Col9_4 + Col9_5 + Col9_6 + Col9_7 +  FishAutoCol9_2 +FishAutoCol9_1 +FishAutoCol9_3 + Value5 + Value6 + Value7;
			// Unlike the column 9 scripts, nothing here passes FishIELimit or any other bound; the
			// stored total is the raw sum.
			Context.Assign("T2121_2","Fish_IE_Total",Context.CurrentMultiple(),Total_Automation);
		}
	}
	// End of section TaxElementsEx.T2121_2

}
