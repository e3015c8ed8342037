/*
 * Computes one row's columns at a time for a multi-row schedule on form T2125_4. Each static
 * script reads input fields and fields that other scripts computed with Context.GetValue, hands
 * them to a named calculation on T1G through GetFunctionValueDouble, and writes the result into
 * one field at the copy given by Context.CurrentMultiple(). The field suffix is the row number,
 * and later columns read earlier ones, so within a row the Col8 script runs before Col9, Col9
 * before Col10, Col10 before Col11 and Col12, and those before the Col14 to Col17 scripts. From
 * row 3 on, column 9 also adds up column 9 of every earlier row, so rows must be computed in
 * ascending order. The scripts share no state beyond the form fields they read and write.
 */
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
	sealed partial class T2125_4
	{

		#region Scripts
		/// <summary>
		/// Col14 of row 2 passes BusProceeds2, BusCol10_2, BusCol11_2 and BusNewCol12_2, in that
		/// order, to the T1G function ending in Col14. All three computed inputs must be current
		/// before this runs, and its output feeds the row-2 Col15 and Col16 scripts below.
		/// </summary>
		public static void T2125_4_BusNewCol14_2_Script(CurrentContextCS Context)
		{
			decimal Val1 = Context.GetValue("T2125_4","BusProceeds2");
			decimal Val2 = Context.GetValue("T2125_4","BusCol10_2");
			decimal Val3 = Context.GetValue("T2125_4","BusCol11_2");
			decimal Val4 = Context.GetValue("T2125_4","BusNewCol12_2");
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14",Val1,Val2,Val3,Val4);
			Context.Assign ("T2125_4", "BusNewCol14_2", Context.CurrentMultiple()  , result);

		}

		/// <summary>
		/// Col15 of row 2 reads the BusNewCol14_2 value assigned by the script above, plus the
		/// row's class in BusClass2. Running it before Col14 is refreshed hands the T1G function a
		/// stale amount.
		/// </summary>
		public static void T2125_4_BusNewCol15_2_Script(CurrentContextCS Context)
		{
			decimal Val1 = Context.GetValue("T2125_4","BusCol11_2");
			decimal Val2 = Context.GetValue("T2125_4","BusNewCol14_2");
			decimal Val3 = Context.GetValue("T2125_4","BusClass2");
						
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15",Val1,Val2,Val3);
			
			Context.Assign ("T2125_4", "BusNewCol15_2", Context.CurrentMultiple()  , result);

		}

		
		/// <summary>
		/// Col16 of row 2 takes the same first two inputs as Col15 but not the class. Its result is
		/// the second argument to the Col17 script.
		/// </summary>
		public static void T2125_4_BusNewCol16_2_Script(CurrentContextCS Context)
		{
			decimal Val1 = Context.GetValue("T2125_4","BusCol11_2");
			decimal Val2 = Context.GetValue("T2125_4","BusNewCol14_2");
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16",Val1,Val2);
			Context.Assign ("T2125_4", "BusNewCol16_2", Context.CurrentMultiple()  , result);

		}

		/// <summary>
		/// Col17 closes the row-2 chain by combining BusNewCol12_2 with the Col16 result and the
		/// class, so it has to run after both of those are assigned.
		/// </summary>
		public static void T2125_4_BusNewCol17_2_Script(CurrentContextCS Context)
		{
			decimal Val1 = Context.GetValue("T2125_4","BusNewCol12_2");
			decimal Val2 = Context.GetValue("T2125_4","BusNewCol16_2");
			decimal Val3 = Context.GetValue("T2125_4","BusClass2");
						
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17",Val1,Val2,Val3);
			
			Context.Assign ("T2125_4", "BusNewCol17_2", Context.CurrentMultiple()  , result);

		}

		/// <summary>
		/// Column 8 for row 3 comes from the row's BusDIEP3 and BusDIEP_POD3 amounts and its class.
		/// Both the Col9 and Col10 scripts of this row read the result.
		/// </summary>
		public static void T2125_4_BusCol8_3_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, result;
			
			Val1 = Context.GetValue("T2125_4","BusDIEP3");
			Val2 = Context.GetValue("T2125_4","BusDIEP_POD3");
			Val3 = Context.GetValue("T2125_4","BusClass3");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8",Val1,Val2,Val3);
			
			Context.Assign ("T2125_4", "BusCol8_3", Context.CurrentMultiple()  , result);
		}

	
		/// <summary>
		/// Column 9 for row 3 passes seven arguments: the total of column 9 from the rows above,
		/// this row's column 8, Bus_IE_9946, two values from the related form, the class and
		/// BusIELimit.
		/// </summary>
		public static void T2125_4_BusCol9_3_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, Val4, Val5, Val6, Val7, Val8, result;
			
			Val1 = Context.GetValue("T2125_4","BusCol9_1");
			Val2 = Context.GetValue("T2125_4","BusCol9_2");
			// Running total of the earlier rows' column 9. For example, 150 in row 1 and 250 in
			// row 2 give 400 as the first argument, so rows 1 and 2 must already be computed.
			Val3 = Val1 + Val2;
			Val4 = Context.GetValue("T2125_4","BusCol8_3");
			Val5 = Context.GetValue("T2125_4","Bus_IE_9946");
			// GetRelatedValue reads these two fields from form T2125_1 rather than T2125_4. Every
			// row's Col9 script passes the same pair.
			Val6 = Context.GetRelatedValue("T2125_1","T2124_NORRANIAStart");
			Val7 = Context.GetRelatedValue("T2125_1","T2124_NORRANIAEnd");
			Val8 = Context.GetValue("T2125_4","BusClass3");
			decimal Val9 = Context.GetValue("T2125_4","BusIELimit");

			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9",Val3,Val4,Val5,Val6,Val7,Val8,Val9);

			Context.Assign ("T2125_4", "BusCol9_3", Context.CurrentMultiple()  , result);
		}

		/// <summary>
		/// Column 10 for row 3 combines the net of BusAdd3 less BusAddGST3 with BusDIEP3 and this
		/// row's computed columns 8 and 9, so the Col8 and Col9 scripts must run first.
		/// </summary>
		public static void T2125_4_BusCol10_3_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, Val6, Val4, Val5, Val7,result;
			
			Val1 = Context.GetValue("T2125_4","BusAdd3");
			Val2 = Context.GetValue("T2125_4","BusAddGST3");
			Val3 = Val1 - Val2;
			// The net goes to Context.Maximum paired with 0 before it is used. For example, 1000
			// less 1200 gives -200, so the call receives (0, -200) rather than the raw difference
			// being passed on.
			Val6 = Context.Maximum(0,Val3);
			Val4 = Context.GetValue("T2125_4","BusDIEP3");
			Val5 = Context.GetValue("T2125_4","BusCol8_3");
			Val7 = Context.GetValue("T2125_4","BusCol9_3");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10",Val6,Val4,Val5,Val7);
			
			Context.Assign ("T2125_4", "BusCol10_3", Context.CurrentMultiple()  , result);
		}

		/// <summary>
		/// This script and the next both read the just-assigned BusCol10_3 and BusAddDate3. They
		/// differ only in the T1G function called (Col11 versus Col12) and in the target field.
		/// </summary>
		public static void T2125_4_BusCol11_3_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, result;
			
			Val1 = Context.GetValue("T2125_4","BusCol10_3");
			Val2 = Context.GetValue("T2125_4","BusAddDate3");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11",Val1,Val2);
			
			Context.Assign ("T2125_4", "BusCol11_3", Context.CurrentMultiple()  , result);
		}
		public static void T2125_4_BusNewCol12_3_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, result;
			
			Val1 = Context.GetValue("T2125_4","BusCol10_3");
			Val2 = Context.GetValue("T2125_4","BusAddDate3");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12",Val1,Val2);
			
			Context.Assign ("T2125_4", "BusNewCol12_3", Context.CurrentMultiple()  , result);
		}
		/// <summary>
		/// This script stores its result in BusCol12_3, not in a Col13 field. It calls
		/// FuncCCAColumn12 with field T2124_3_40 and this row's column 9, so it depends on the
		/// row-3 Col9 script and not on column 10.
		/// </summary>
		public static void T2125_4_BusNewCol13_3_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, result;
			
			Val1 = Context.GetValue("T2125_4","T2124_3_40");
			Val2 = Context.GetValue("T2125_4","BusCol9_3");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12",Val1,Val2);

			Context.Assign ("T2125_4", "BusCol12_3", Context.CurrentMultiple()  , result);
		}

		/// <summary>
		/// Row-3 Col14 mirrors row 2, taking proceeds, columns 10 and 11, then BusNewCol12_3. The
		/// Col11 and NewCol12 scripts for row 3 must have run first.
		/// </summary>
		public static void T2125_4_BusNewCol14_3_Script(CurrentContextCS Context)
		{
			decimal Val1 = Context.GetValue("T2125_4","BusProceeds3");
			decimal Val2 = Context.GetValue("T2125_4","BusCol10_3");
			decimal Val3 = Context.GetValue("T2125_4","BusCol11_3");
			decimal Val4 = Context.GetValue("T2125_4","BusNewCol12_3");
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14",Val1,Val2,Val3,Val4);
			Context.Assign ("T2125_4", "BusNewCol14_3", Context.CurrentMultiple()  , result);

		}

		/// <summary>
		/// Reads the row-3 Col14 result assigned just above, together with BusCol11_3 and
		/// BusClass3.
		/// </summary>
		public static void T2125_4_BusNewCol15_3_Script(CurrentContextCS Context)
		{
			decimal Val1 = Context.GetValue("T2125_4","BusCol11_3");
			decimal Val2 = Context.GetValue("T2125_4","BusNewCol14_3");
			decimal Val3 = Context.GetValue("T2125_4","BusClass3");

			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15",Val1,Val2,Val3);

			Context.Assign ("T2125_4", "BusNewCol15_3", Context.CurrentMultiple()  , result);

		}

		/// <summary>
		/// Same inputs as the row-3 Col15 script minus the class. The result becomes the middle
		/// argument of Col17.
		/// </summary>
		public static void T2125_4_BusNewCol16_3_Script(CurrentContextCS Context)
		{
			decimal Val1 = Context.GetValue("T2125_4","BusCol11_3");
			decimal Val2 = Context.GetValue("T2125_4","BusNewCol14_3");
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16",Val1,Val2);
			Context.Assign ("T2125_4", "BusNewCol16_3", Context.CurrentMultiple()  , result);

		}

		/// <summary>
		/// Ends the row-3 chain, so both BusNewCol12_3 and BusNewCol16_3 must be up to date when it
		/// runs.
		/// </summary>
		public static void T2125_4_BusNewCol17_3_Script(CurrentContextCS Context)
		{
			decimal Val1 = Context.GetValue("T2125_4","BusNewCol12_3");
			decimal Val2 = Context.GetValue("T2125_4","BusNewCol16_3");
			decimal Val3 = Context.GetValue("T2125_4","BusClass3");

			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17",Val1,Val2,Val3);

			Context.Assign ("T2125_4", "BusNewCol17_3", Context.CurrentMultiple()  , result);

		}


		/// <summary>
		/// Row-4 column 8 follows the row-3 pattern exactly, using the fields with suffix 4.
		/// </summary>
		public static void T2125_4_BusCol8_4_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, result;
			
			Val1 = Context.GetValue("T2125_4","BusDIEP4");
			Val2 = Context.GetValue("T2125_4","BusDIEP_POD4");
			Val3 = Context.GetValue("T2125_4","BusClass4");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8",Val1,Val2,Val3);
			
			Context.Assign ("T2125_4", "BusCol8_4", Context.CurrentMultiple()  , result);
		}


		/// <summary>
		/// Row-4 column 9 differs from row 3 only in that its running total covers three earlier
		/// rows.
		/// </summary>
		public static void T2125_4_BusCol9_4_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, Val4, Val5, Val6, Val7, Val8, Val9,result;
			
			Val1 = Context.GetValue("T2125_4","BusCol9_1");
			Val2 = Context.GetValue("T2125_4","BusCol9_2");
			Val3 = Context.GetValue("T2125_4","BusCol9_3");
			// For example, 100 + 200 + 300 yields 600 as the first argument. Each following row's
			// sum has one more term than the row before.
			Val4 = Val1 + Val2 + Val3;
			Val5 = Context.GetValue("T2125_4","BusCol8_4");
			Val6 = Context.GetValue("T2125_4","Bus_IE_9946");
			Val7 = Context.GetRelatedValue("T2125_1","T2124_NORRANIAStart");
			Val8 = Context.GetRelatedValue("T2125_1","T2124_NORRANIAEnd");
			Val9 = Context.GetValue("T2125_4","BusClass4");
			decimal Val10 = Context.GetValue("T2125_4","BusIELimit");

			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9",Val4,Val5,Val6,Val7,Val8,Val9,Val10);

			Context.Assign ("T2125_4", "BusCol9_4", Context.CurrentMultiple()  , result);
		}

		/// <summary>
		/// Row-4 column 10 passes BusAdd4 less BusAddGST4 through Maximum with 0, then BusDIEP4 and
		/// this row's columns 8 and 9.
		/// </summary>
		public static void T2125_4_BusCol10_4_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, Val6, Val4, Val5, Val7,result;
			
			Val1 = Context.GetValue("T2125_4","BusAdd4");
			Val2 = Context.GetValue("T2125_4","BusAddGST4");
			Val3 = Val1 - Val2;
			Val6 = Context.Maximum(0,Val3);
			Val4 = Context.GetValue("T2125_4","BusDIEP4");
			Val5 = Context.GetValue("T2125_4","BusCol8_4");
			Val7 = Context.GetValue("T2125_4","BusCol9_4");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10",Val6,Val4,Val5,Val7);
			
			Context.Assign ("T2125_4", "BusCol10_4", Context.CurrentMultiple()  , result);
		}
		/// <summary>
		/// Row-4 column 11 reads the freshly assigned BusCol10_4 and BusAddDate4.
		/// </summary>
		public static void T2125_4_BusCol11_4_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, result;
			
			Val1 = Context.GetValue("T2125_4","BusCol10_4");
			Val2 = Context.GetValue("T2125_4","BusAddDate4");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11",Val1,Val2);
			
			Context.Assign ("T2125_4", "BusCol11_4", Context.CurrentMultiple()  , result);
		}
		/// <summary>
		/// Same two inputs as column 11 but the Col12 function, writing BusNewCol12_4, which the
		/// Col14 and Col17 scripts read.
		/// </summary>
		public static void T2125_4_BusNewCol12_4_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, result;
			
			Val1 = Context.GetValue("T2125_4","BusCol10_4");
			Val2 = Context.GetValue("T2125_4","BusAddDate4");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12",Val1,Val2);
			
			Context.Assign ("T2125_4", "BusNewCol12_4", Context.CurrentMultiple()  , result);
		}
		/// <summary>
		/// Writes BusCol12_4 from field T2124_3_57 and BusCol9_4. Each row reads a different
		/// T2124_3 field here: 40 for row 3, 57 for row 4 and 74 for row 5.
		/// </summary>
		public static void T2125_4_BusNewCol13_4_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, result;
			
			Val1 = Context.GetValue("T2125_4","T2124_3_57");
			Val2 = Context.GetValue("T2125_4","BusCol9_4");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12",Val1,Val2);

			Context.Assign ("T2125_4", "BusCol12_4", Context.CurrentMultiple()  , result);
		}

		/// <summary>
		/// Row-4 Col14 takes proceeds, columns 10 and 11, and BusNewCol12_4, in that order.
		/// </summary>
		public static void T2125_4_BusNewCol14_4_Script(CurrentContextCS Context)
		{
			decimal Val1 = Context.GetValue("T2125_4","BusProceeds4");
			decimal Val2 = Context.GetValue("T2125_4","BusCol10_4");
			decimal Val3 = Context.GetValue("T2125_4","BusCol11_4");
			decimal Val4 = Context.GetValue("T2125_4","BusNewCol12_4");
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14",Val1,Val2,Val3,Val4);
			Context.Assign ("T2125_4", "BusNewCol14_4", Context.CurrentMultiple()  , result);

		}

		/// <summary>
		/// Needs BusNewCol14_4 from the script above, plus column 11 and the row-4 class.
		/// </summary>
		public static void T2125_4_BusNewCol15_4_Script(CurrentContextCS Context)
		{
			decimal Val1 = Context.GetValue("T2125_4","BusCol11_4");
			decimal Val2 = Context.GetValue("T2125_4","BusNewCol14_4");
			decimal Val3 = Context.GetValue("T2125_4","BusClass4");

			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15",Val1,Val2,Val3);

			Context.Assign ("T2125_4", "BusNewCol15_4", Context.CurrentMultiple()  , result);

		}

		/// <summary>
		/// Row-4 Col16 feeds its result into the Col17 script that follows.
		/// </summary>
		public static void T2125_4_BusNewCol16_4_Script(CurrentContextCS Context)
		{
			decimal Val1 = Context.GetValue("T2125_4","BusCol11_4");
			decimal Val2 = Context.GetValue("T2125_4","BusNewCol14_4");
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16",Val1,Val2);
			Context.Assign ("T2125_4", "BusNewCol16_4", Context.CurrentMultiple()  , result);

		}

		/// <summary>
		/// Ends the row-4 chain using BusNewCol12_4, BusNewCol16_4 and BusClass4.
		/// </summary>
		public static void T2125_4_BusNewCol17_4_Script(CurrentContextCS Context)
		{
			decimal Val1 = Context.GetValue("T2125_4","BusNewCol12_4");
			decimal Val2 = Context.GetValue("T2125_4","BusNewCol16_4");
			decimal Val3 = Context.GetValue("T2125_4","BusClass4");

			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17",Val1,Val2,Val3);

			Context.Assign ("T2125_4", "BusNewCol17_4", Context.CurrentMultiple()  , result);

		}

		
		/// <summary>
		/// Row-5 column 8 follows the same three-input pattern with suffix 5 fields.
		/// </summary>
		public static void T2125_4_BusCol8_5_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, result;
			
			Val1 = Context.GetValue("T2125_4","BusDIEP5");
			Val2 = Context.GetValue("T2125_4","BusDIEP_POD5");
			Val3 = Context.GetValue("T2125_4","BusClass5");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8",Val1,Val2,Val3);
			
			Context.Assign ("T2125_4", "BusCol8_5", Context.CurrentMultiple()  , result);
		}

		
		/// <summary>
		/// Row-5 column 9 adds up the four earlier rows' column 9 before the seven-argument call.
		/// </summary>
		public static void T2125_4_BusCol9_5_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, Val4, Val5, Val6, Val7, Val8, Val9, Val10,result;
			
			Val1 = Context.GetValue("T2125_4","BusCol9_1");
			Val2 = Context.GetValue("T2125_4","BusCol9_2");
			Val3 = Context.GetValue("T2125_4","BusCol9_3");
			Val4 = Context.GetValue("T2125_4","BusCol9_4");
			// For example, rows 1 to 4 holding 10, 20, 30 and 40 give 100 as the first argument.
			Val5 = Val1 + Val2 + Val3 + Val4;
			Val6 = Context.GetValue("T2125_4","BusCol8_5");
			Val7 = Context.GetValue("T2125_4","Bus_IE_9946");
			Val8 = Context.GetRelatedValue("T2125_1","T2124_NORRANIAStart");
			Val9 = Context.GetRelatedValue("T2125_1","T2124_NORRANIAEnd");
			Val10 = Context.GetValue("T2125_4","BusClass5");
			decimal Val11 = Context.GetValue("T2125_4","BusIELimit");

			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9",Val5,Val6,Val7,Val8,Val9,Val10,Val11);

			Context.Assign ("T2125_4", "BusCol9_5", Context.CurrentMultiple()  , result);
		}

		/// <summary>
		/// Row-5 column 10 uses BusAdd5 less BusAddGST5, passed with 0 to Maximum, then BusDIEP5
		/// and this row's columns 8 and 9.
		/// </summary>
		public static void T2125_4_BusCol10_5_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, Val6, Val4, Val5, Val7,result;
			
			Val1 = Context.GetValue("T2125_4","BusAdd5");
			Val2 = Context.GetValue("T2125_4","BusAddGST5");
			Val3 = Val1 - Val2;
			Val6 = Context.Maximum(0,Val3);
			Val4 = Context.GetValue("T2125_4","BusDIEP5");
			Val5 = Context.GetValue("T2125_4","BusCol8_5");
			Val7 = Context.GetValue("T2125_4","BusCol9_5");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10",Val6,Val4,Val5,Val7);
			
			Context.Assign ("T2125_4", "BusCol10_5", Context.CurrentMultiple()  , result);
		}
		/// <summary>
		/// Row-5 column 11 reads BusCol10_5 and BusAddDate5.
		/// </summary>
		public static void T2125_4_BusCol11_5_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, result;
			
			Val1 = Context.GetValue("T2125_4","BusCol10_5");
			Val2 = Context.GetValue("T2125_4","BusAddDate5");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11",Val1,Val2);
			
			Context.Assign ("T2125_4", "BusCol11_5", Context.CurrentMultiple()  , result);
		}
		/// <summary>
		/// Row-5 NewCol12 shares column 11's inputs but calls the Col12 function.
		/// </summary>
		public static void T2125_4_BusNewCol12_5_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, result;
			
			Val1 = Context.GetValue("T2125_4","BusCol10_5");
			Val2 = Context.GetValue("T2125_4","BusAddDate5");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12",Val1,Val2);
			
			Context.Assign ("T2125_4", "BusNewCol12_5", Context.CurrentMultiple()  , result);
		}
		/// <summary>
		/// Stores into BusCol12_5 from field T2124_3_74 and BusCol9_5, matching the row-3 and row-4
		/// versions.
		/// </summary>
		public static void T2125_4_BusNewCol13_5_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, result;
			
			Val1 = Context.GetValue("T2125_4","T2124_3_74");
			Val2 = Context.GetValue("T2125_4","BusCol9_5");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12",Val1,Val2);

			Context.Assign ("T2125_4", "BusCol12_5", Context.CurrentMultiple()  , result);
		}

		/// <summary>
		/// Unlike rows 2 to 4, this row-5 script calls FuncCCACol13 with column 11, column 10,
		/// BusProceeds5 and BusDIEP_POD5, in that order. It assigns BusCol13_5 rather than
		/// BusNewCol14_5, which is the field the row-5 Col15 and Col16 scripts read.
		/// </summary>
		public static void T2125_4_BusNewCol14_5_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, Val4, result;
			
			Val1 = Context.GetValue("T2125_4","BusCol11_5");
			Val2 = Context.GetValue("T2125_4","BusCol10_5");
			Val3 = Context.GetValue("T2125_4","BusProceeds5");
			Val4 = Context.GetValue("T2125_4","BusDIEP_POD5");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCACol13",Val1,Val2,Val3,Val4);
			
			Context.Assign ("T2125_4", "BusCol13_5", Context.CurrentMultiple()  , result);
		}

		/// <summary>
		/// Row-5 Col15 combines BusCol11_5, BusNewCol14_5 and the class.
		/// </summary>
		public static void T2125_4_BusNewCol15_5_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, result;
			
			Val1 = Context.GetValue("T2125_4","BusCol11_5");
			Val2 = Context.GetValue("T2125_4","BusNewCol14_5");
			Val3 = Context.GetValue("T2125_4","BusClass5");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15",Val1,Val2,Val3);
			
			Context.Assign ("T2125_4", "BusNewCol15_5", Context.CurrentMultiple()  , result);
		}
		/// <summary>
		/// Row-5 Col16 takes BusCol11_5 and BusNewCol14_5. Its result is read by Col17.
		/// </summary>
		public static void T2125_4_BusNewCol16_5_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, result;
			
			Val1 = Context.GetValue("T2125_4","BusCol11_5");
			Val2 = Context.GetValue("T2125_4","BusNewCol14_5");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16",Val1,Val2);
			
			Context.Assign ("T2125_4", "BusNewCol16_5", Context.CurrentMultiple()  , result);
		}
		/// <summary>
		/// Closes the row-5 chain from BusNewCol12_5, BusNewCol16_5 and BusClass5.
		/// </summary>
		public static void T2125_4_BusNewCol17_5_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, result;
			
			Val1 = Context.GetValue("T2125_4","BusNewCol12_5");
			Val2 = Context.GetValue("T2125_4","BusNewCol16_5");
			Val3 = Context.GetValue("T2125_4","BusClass5");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17",Val1,Val2,Val3);
			
			Context.Assign ("T2125_4", "BusNewCol17_5", Context.CurrentMultiple()  , result);
		}



		/// <summary>
		/// Row-6 column 8 uses the suffix 6 fields in the same way as the earlier rows.
		/// </summary>
		public static void T2125_4_BusCol8_6_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, result;
			
			Val1 = Context.GetValue("T2125_4","BusDIEP6");
			Val2 = Context.GetValue("T2125_4","BusDIEP_POD6");
			Val3 = Context.GetValue("T2125_4","BusClass6");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8",Val1,Val2,Val3);
			
			Context.Assign ("T2125_4", "BusCol8_6", Context.CurrentMultiple()  , result);
		}

		
		/// <summary>
		/// Row-6 column 9 sums column 9 of all five earlier rows before calling FuncCCAColumn9.
		/// </summary>
		public static void T2125_4_BusCol9_6_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, Val4, Val5, Val6, Val7, Val8, Val9, Val10, Val11,result;
			
			Val1 = Context.GetValue("T2125_4","BusCol9_1");
			Val2 = Context.GetValue("T2125_4","BusCol9_2");
			Val3 = Context.GetValue("T2125_4","BusCol9_3");
			Val4 = Context.GetValue("T2125_4","BusCol9_4");
			Val5 = Context.GetValue("T2125_4","BusCol9_5");
			// For example, five earlier rows of 100 each give 500 as the first argument, so rows 1
			// to 5 must be computed first.
			Val6 = Val1 + Val2 + Val3 + Val4 + Val5;
			Val7 = Context.GetValue("T2125_4","BusCol8_6");
			Val8 = Context.GetValue("T2125_4","Bus_IE_9946");
			Val9 = Context.GetRelatedValue("T2125_1","T2124_NORRANIAStart");
			Val10 = Context.GetRelatedValue("T2125_1","T2124_NORRANIAEnd");
			Val11 = Context.GetValue("T2125_4","BusClass6");
			decimal Val12 = Context.GetValue("T2125_4","BusIELimit");

			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9",Val6,Val7,Val8,Val9,Val10,Val11,Val12);

			Context.Assign ("T2125_4", "BusCol9_6", Context.CurrentMultiple()  , result);
		}

		/// <summary>
		/// Row-6 column 10 uses the net of BusAdd6 and BusAddGST6 passed with 0 to Maximum, then
		/// BusDIEP6 and this row's columns 8 and 9.
		/// </summary>
		public static void T2125_4_BusCol10_6_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, Val3, Val6, Val4, Val5, Val7,result;
			
			Val1 = Context.GetValue("T2125_4","BusAdd6");
			Val2 = Context.GetValue("T2125_4","BusAddGST6");
			Val3 = Val1 - Val2;
			Val6 = Context.Maximum(0,Val3);
			Val4 = Context.GetValue("T2125_4","BusDIEP6");
			Val5 = Context.GetValue("T2125_4","BusCol8_6");
			Val7 = Context.GetValue("T2125_4","BusCol9_6");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10",Val6,Val4,Val5,Val7);
			
			Context.Assign ("T2125_4", "BusCol10_6", Context.CurrentMultiple()  , result);
		}
		/// <summary>
		/// Row-6 column 11 reads BusCol10_6 and BusAddDate6 after column 10 is assigned.
		/// </summary>
		public static void T2125_4_BusCol11_6_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, result;
			
			Val1 = Context.GetValue("T2125_4","BusCol10_6");
			Val2 = Context.GetValue("T2125_4","BusAddDate6");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11",Val1,Val2);
			
			Context.Assign ("T2125_4", "BusCol11_6", Context.CurrentMultiple()  , result);
		}
		/// <summary>
		/// Row-6 NewCol12 uses the same inputs as column 11 with the Col12 function, writing
		/// BusNewCol12_6.
		/// </summary>
		public static void T2125_4_BusNewCol12_6_Script(CurrentContextCS Context)
		{
			decimal Val1, Val2, result;
			
			Val1 = Context.GetValue("T2125_4","BusCol10_6");
			Val2 = Context.GetValue("T2125_4","BusAddDate6");
			
			result = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12",Val1,Val2);
			
			Context.Assign ("T2125_4", "BusNewCol12_6", Context.CurrentMultiple()  , result);
		}


		#endregion
	}
}
