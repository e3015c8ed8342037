/*
 * Computes a set of T2121_2 fields. Each static script reads named fields through the shared
 * Context, derives one value and writes it back with Context.Assign under
 * Context.CurrentMultiple(), so the stored fields are the state that links the scripts. Most
 * arithmetic is handed to T1G functions through GetFunctionValueDouble; the code here picks the
 * arguments, clamps, gates and combines them. Rows 1, 2 and 3 repeat one chain (DIEP, AdjUCC,
 * Col8, Col9, Col10, Col11, Col12, AdjPOD), each step using fields written by earlier steps. Row 1
 * goes on through EffAmortP, AII, CurADDADJ, Bal, Max, MaxChk, Claimed and UCCEnd.
 */
namespace TaxElementsEx {
	using TaxElements;
	using ScriptInterface;
	internal sealed partial class T2121_2 {
		/// <summary>
		/// Adds seven T2121_2 lines (44, 61, 78, 95, 112, 129 and 146, each 17 apart) with
		/// Context.Sum, which is also given the form name, and stores the total in T2121_2_149 for
		/// the current multiple. With only 44 = 1,000 and 146 = 250 set, the result is 1,250.
		/// </summary>
		public static void T2121_2_T2121_2_149_Script(TaxElements.CurrentContextCS Context) {
			decimal T2121_2_44 = Context.GetValue("T2121_2", "T2121_2_44");
			decimal T2121_2_61 = Context.GetValue("T2121_2", "T2121_2_61");
			decimal T2121_2_78 = Context.GetValue("T2121_2", "T2121_2_78");
			decimal T2121_2_95 = Context.GetValue("T2121_2", "T2121_2_95");
			decimal T2121_2_112 = Context.GetValue("T2121_2", "T2121_2_112");
			decimal T2121_2_129 = Context.GetValue("T2121_2", "T2121_2_129");
			decimal T2121_2_146 = Context.GetValue("T2121_2", "T2121_2_146");
			decimal local = Context.Sum("T2121_2",T2121_2_44,T2121_2_61,T2121_2_78,T2121_2_95,T2121_2_112,T2121_2_129,T2121_2_146);
			Context.Assign("T2121_2", "T2121_2_149", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Does no arithmetic: it formats this screen label from the system text "TheYear".
		/// </summary>
		public static void T2121_2_sanScrLabel1942_Script(TaxElements.CurrentContextCS Context) {
			string local = Context.GetSystemText("TheYear");
			Context.FormatLabel(local);
		}
		/// <summary>
		/// Row 1 DIEP comes only from the row's addition amount and its class number, through
		/// FuncCCACol4. Col8 and Col10 of row 1 read this result, so it has to be assigned before
		/// they run.
		/// </summary>
		public static void T2121_2_STFishDIEP1_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishAdd1 = Context.GetValue("T2121_2", "STFishAdd1");
			decimal FishClassST1 = Context.GetValue("T2121_2", "FishClassST1");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", STFishAdd1, FishClassST1);
			Context.Assign("T2121_2", "STFishDIEP1", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Row 2 copy of the DIEP script, using the row 2 addition and class.
		/// </summary>
		public static void T2121_2_STFishDIEP2_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishAdd2 = Context.GetValue("T2121_2", "STFishAdd2");
			decimal FishClassST2 = Context.GetValue("T2121_2", "FishClassST2");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", STFishAdd2, FishClassST2);
			Context.Assign("T2121_2", "STFishDIEP2", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Row 3 copy of the DIEP script, using the row 3 addition and class.
		/// </summary>
		public static void T2121_2_STFishDIEP3_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishAdd3 = Context.GetValue("T2121_2", "STFishAdd3");
			decimal FishClassST3 = Context.GetValue("T2121_2", "FishClassST3");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", STFishAdd3, FishClassST3);
			Context.Assign("T2121_2", "STFishDIEP3", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Adjusted UCC for row 1, from the opening UCC, additions and POD through FuncCCAColumn7.
		/// Col12, Bal and UCCEnd of row 1 all start from this value.
		/// </summary>
		public static void T2121_2_FishSTAdjUCC1_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishUCC1 = Context.GetValue("T2121_2", "STFishUCC1");
			decimal STFishAdd1 = Context.GetValue("T2121_2", "STFishAdd1");
			decimal STFishPOD1 = Context.GetValue("T2121_2", "STFishPOD1");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", STFishUCC1, STFishAdd1, STFishPOD1);
			Context.Assign("T2121_2", "FishSTAdjUCC1", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Column 8 for row 1 uses the DIEP computed above, the matching DIEP_POD entry and the
		/// class.
		/// </summary>
		public static void T2121_2_STFishCol8_1_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishDIEP1 = Context.GetValue("T2121_2", "STFishDIEP1");
			decimal STFishDIEP_POD1 = Context.GetValue("T2121_2", "STFishDIEP_POD1");
			decimal FishClassST1 = Context.GetValue("T2121_2", "FishClassST1");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", STFishDIEP1, STFishDIEP_POD1, FishClassST1);
			Context.Assign("T2121_2", "STFishCol8_1", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Column 9 for row 1. It first totals every FishCol9_1 to FishCol9_7 and the three
		/// T2121Auto FishAutoCol9 values, then passes that total to FuncCCAColumn9 with this row's
		/// Col8, the pre-CCA figure, the period start and end, the class and FishIELimit.
		/// </summary>
		public static void T2121_2_STFishCol9_1_Script(TaxElements.CurrentContextCS Context) {
			// FishCol9 values are read with GetRelatedValue, while the T2121Auto values below use
			// GetValue; keep each source's accessor as it is when adding inputs.
			decimal FishCol9_1 = Context.GetRelatedValue("T2121_2", "FishCol9_1");
			decimal FishCol9_2 = Context.GetRelatedValue("T2121_2", "FishCol9_2");
			decimal FishCol9_3 = Context.GetRelatedValue("T2121_2", "FishCol9_3");
			decimal FishCol9_4 = Context.GetRelatedValue("T2121_2", "FishCol9_4");
			decimal FishCol9_5 = Context.GetRelatedValue("T2121_2", "FishCol9_5");
			decimal FishCol9_6 = Context.GetRelatedValue("T2121_2", "FishCol9_6");
			decimal FishCol9_7 = Context.GetRelatedValue("T2121_2", "FishCol9_7");
			decimal FishAutoCol9_1 = Context.GetValue("T2121Auto", "FishAutoCol9_1");
			decimal FishAutoCol9_2 = Context.GetValue("T2121Auto", "FishAutoCol9_2");
			decimal FishAutoCol9_3 = Context.GetValue("T2121Auto", "FishAutoCol9_3");
			// This total holds the Col9 amounts already taken elsewhere. Rows 2 and 3 add the
			// earlier ST rows' Col9 to it, so it grows row by row.
			decimal local = FishCol9_1 + FishCol9_2 + FishCol9_3 + FishCol9_4 + FishCol9_5 + FishCol9_6 + FishCol9_7 + FishAutoCol9_1 + FishAutoCol9_2 + FishAutoCol9_3;
			decimal STFishCol8_1 = Context.GetValue("T2121_2", "STFishCol8_1");
			decimal T2121_L9446BeforeCCA = Context.GetRelatedValue("T2121_2", "T2121_L9446BeforeCCA");
			decimal T2121_NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
			decimal T2121_NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
			decimal FishClassST1 = Context.GetValue("T2121_2", "FishClassST1");
			decimal FishIELimit = Context.GetRelatedValue("T2121_2", "FishIELimit");
			// FuncCCAColumn9 gets the running total first and this row's own values after it; the
			// argument order has to match the T1G function's parameters.
			decimal local_2 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", local, STFishCol8_1, T2121_L9446BeforeCCA, T2121_NORRANIAStart, T2121_NORRANIAEnd, FishClassST1, FishIELimit);
			Context.Assign("T2121_2", "STFishCol9_1", Context.CurrentMultiple(), local_2);
		}
		/// <summary>
		/// Column 10 for row 1 combines the addition, DIEP, Col8 and Col9, so all four must hold
		/// this pass's values first.
		/// </summary>
		public static void T2121_2_STFishCol10_1_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishAdd1 = Context.GetValue("T2121_2", "STFishAdd1");
			decimal STFishDIEP1 = Context.GetValue("T2121_2", "STFishDIEP1");
			decimal STFishCol8_1 = Context.GetValue("T2121_2", "STFishCol8_1");
			decimal STFishCol9_1 = Context.GetValue("T2121_2", "STFishCol9_1");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", STFishAdd1, STFishDIEP1, STFishCol8_1, STFishCol9_1);
			Context.Assign("T2121_2", "STFishCol10_1", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Column 11 copies Column 10 unchanged. Later scripts (AdjPOD, CurADDADJ) read Col11, not
		/// Col10, so this copy has to run before them.
		/// </summary>
		public static void T2121_2_STFishCol11_1_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishCol10_1 = Context.GetValue("T2121_2", "STFishCol10_1");
			Context.Assign("T2121_2", "STFishCol11_1", Context.CurrentMultiple(), STFishCol10_1);
		}
		/// <summary>
		/// Column 12 for row 1 comes from the adjusted UCC and Col9 through FuncCCAColumn12.
		/// STFishMax1 uses it both as the gated base and as the cap on the add-ons.
		/// </summary>
		public static void T2121_2_STFishCol12_1_Script(TaxElements.CurrentContextCS Context) {
			decimal FishSTAdjUCC1 = Context.GetValue("T2121_2", "FishSTAdjUCC1");
			decimal STFishCol9_1 = Context.GetValue("T2121_2", "STFishCol9_1");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", FishSTAdjUCC1, STFishCol9_1);
			Context.Assign("T2121_2", "STFishCol12_1", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Adjusted POD for row 1 uses Col9, Col11, the row's POD and DIEP_POD through
		/// FuncCCACol13. It feeds FishSTADJAII1.
		/// </summary>
		public static void T2121_2_FishSTAdjPOD1_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishCol9_1 = Context.GetValue("T2121_2", "STFishCol9_1");
			decimal STFishCol11_1 = Context.GetValue("T2121_2", "STFishCol11_1");
			decimal STFishPOD1 = Context.GetValue("T2121_2", "STFishPOD1");
			decimal STFishDIEP_POD1 = Context.GetValue("T2121_2", "STFishDIEP_POD1");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", STFishCol9_1, STFishCol11_1, STFishPOD1, STFishDIEP_POD1);
			Context.Assign("T2121_2", "FishSTAdjPOD1", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Row 2 copy of the adjusted UCC script.
		/// </summary>
		public static void T2121_2_FishSTAdjUCC2_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishUCC2 = Context.GetValue("T2121_2", "STFishUCC2");
			decimal STFishAdd2 = Context.GetValue("T2121_2", "STFishAdd2");
			decimal STFishPOD2 = Context.GetValue("T2121_2", "STFishPOD2");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", STFishUCC2, STFishAdd2, STFishPOD2);
			Context.Assign("T2121_2", "FishSTAdjUCC2", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Row 2 copy of the Column 8 script.
		/// </summary>
		public static void T2121_2_STFishCol8_2_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishDIEP2 = Context.GetValue("T2121_2", "STFishDIEP2");
			decimal STFishDIEP_POD2 = Context.GetValue("T2121_2", "STFishDIEP_POD2");
			decimal FishClassST2 = Context.GetValue("T2121_2", "FishClassST2");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", STFishDIEP2, STFishDIEP_POD2, FishClassST2);
			Context.Assign("T2121_2", "STFishCol8_2", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Row 2 Column 9 works like row 1's, but the running total also includes STFishCol9_1. So
		/// row 1's Col9 must be assigned before this runs, or row 2 sees a stale row 1 figure.
		/// </summary>
		public static void T2121_2_STFishCol9_2_Script(TaxElements.CurrentContextCS Context) {
			decimal FishCol9_1 = Context.GetRelatedValue("T2121_2", "FishCol9_1");
			decimal FishCol9_2 = Context.GetRelatedValue("T2121_2", "FishCol9_2");
			decimal FishCol9_3 = Context.GetRelatedValue("T2121_2", "FishCol9_3");
			decimal FishCol9_4 = Context.GetRelatedValue("T2121_2", "FishCol9_4");
			decimal FishCol9_5 = Context.GetRelatedValue("T2121_2", "FishCol9_5");
			decimal FishCol9_6 = Context.GetRelatedValue("T2121_2", "FishCol9_6");
			decimal FishCol9_7 = Context.GetRelatedValue("T2121_2", "FishCol9_7");
			decimal FishAutoCol9_1 = Context.GetValue("T2121Auto", "FishAutoCol9_1");
			decimal FishAutoCol9_2 = Context.GetValue("T2121Auto", "FishAutoCol9_2");
			decimal FishAutoCol9_3 = Context.GetValue("T2121Auto", "FishAutoCol9_3");
			decimal STFishCol9_1 = Context.GetValue("T2121_2", "STFishCol9_1");
			// With FishCol9 and auto values summing to 4,000 and STFishCol9_1 = 600,
			// FuncCCAColumn9 receives 4,600 as the total already taken.
			decimal local = FishCol9_1 + FishCol9_2 + FishCol9_3 + FishCol9_4 + FishCol9_5 + FishCol9_6 + FishCol9_7 + FishAutoCol9_1 + FishAutoCol9_2 + FishAutoCol9_3 + STFishCol9_1;
			decimal STFishCol8_2 = Context.GetValue("T2121_2", "STFishCol8_2");
			decimal T2121_L9446BeforeCCA = Context.GetRelatedValue("T2121_2", "T2121_L9446BeforeCCA");
			decimal T2121_NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
			decimal T2121_NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
			decimal FishClassST2 = Context.GetValue("T2121_2", "FishClassST2");
			decimal FishIELimit = Context.GetRelatedValue("T2121_2", "FishIELimit");
			decimal local_2 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", local, STFishCol8_2, T2121_L9446BeforeCCA, T2121_NORRANIAStart, T2121_NORRANIAEnd, FishClassST2, FishIELimit);
			Context.Assign("T2121_2", "STFishCol9_2", Context.CurrentMultiple(), local_2);
		}
		/// <summary>
		/// Row 2 copy of the Column 10 script.
		/// </summary>
		public static void T2121_2_STFishCol10_2_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishAdd2 = Context.GetValue("T2121_2", "STFishAdd2");
			decimal STFishDIEP2 = Context.GetValue("T2121_2", "STFishDIEP2");
			decimal STFishCol8_2 = Context.GetValue("T2121_2", "STFishCol8_2");
			decimal STFishCol9_2 = Context.GetValue("T2121_2", "STFishCol9_2");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", STFishAdd2, STFishDIEP2, STFishCol8_2, STFishCol9_2);
			Context.Assign("T2121_2", "STFishCol10_2", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Row 2 copy of Column 10 into Column 11.
		/// </summary>
		public static void T2121_2_STFishCol11_2_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishCol10_2 = Context.GetValue("T2121_2", "STFishCol10_2");
			Context.Assign("T2121_2", "STFishCol11_2", Context.CurrentMultiple(), STFishCol10_2);
		}
		/// <summary>
		/// Row 2 copy of the Column 12 script.
		/// </summary>
		public static void T2121_2_STFishCol12_2_Script(TaxElements.CurrentContextCS Context) {
			decimal FishSTAdjUCC2 = Context.GetValue("T2121_2", "FishSTAdjUCC2");
			decimal STFishCol9_2 = Context.GetValue("T2121_2", "STFishCol9_2");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", FishSTAdjUCC2, STFishCol9_2);
			Context.Assign("T2121_2", "STFishCol12_2", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Row 2 copy of the adjusted POD script.
		/// </summary>
		public static void T2121_2_FishSTAdjPOD2_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishCol9_2 = Context.GetValue("T2121_2", "STFishCol9_2");
			decimal STFishCol11_2 = Context.GetValue("T2121_2", "STFishCol11_2");
			decimal STFishPOD2 = Context.GetValue("T2121_2", "STFishPOD2");
			decimal STFishDIEP_POD2 = Context.GetValue("T2121_2", "STFishDIEP_POD2");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", STFishCol9_2, STFishCol11_2, STFishPOD2, STFishDIEP_POD2);
			Context.Assign("T2121_2", "FishSTAdjPOD2", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Row 3 copy of the adjusted UCC script.
		/// </summary>
		public static void T2121_2_FishSTAdjUCC3_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishUCC3 = Context.GetValue("T2121_2", "STFishUCC3");
			decimal STFishAdd3 = Context.GetValue("T2121_2", "STFishAdd3");
			decimal STFishPOD3 = Context.GetValue("T2121_2", "STFishPOD3");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", STFishUCC3, STFishAdd3, STFishPOD3);
			Context.Assign("T2121_2", "FishSTAdjUCC3", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Row 3 copy of the Column 8 script.
		/// </summary>
		public static void T2121_2_STFishCol8_3_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishDIEP3 = Context.GetValue("T2121_2", "STFishDIEP3");
			decimal STFishDIEP_POD3 = Context.GetValue("T2121_2", "STFishDIEP_POD3");
			decimal FishClassST3 = Context.GetValue("T2121_2", "FishClassST3");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", STFishDIEP3, STFishDIEP_POD3, FishClassST3);
			Context.Assign("T2121_2", "STFishCol8_3", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Row 3 Column 9 adds both STFishCol9_1 and STFishCol9_2 to the running total, so rows 1
		/// and 2 must be done first.
		/// </summary>
		public static void T2121_2_STFishCol9_3_Script(TaxElements.CurrentContextCS Context) {
			decimal FishCol9_1 = Context.GetRelatedValue("T2121_2", "FishCol9_1");
			decimal FishCol9_2 = Context.GetRelatedValue("T2121_2", "FishCol9_2");
			decimal FishCol9_3 = Context.GetRelatedValue("T2121_2", "FishCol9_3");
			decimal FishCol9_4 = Context.GetRelatedValue("T2121_2", "FishCol9_4");
			decimal FishCol9_5 = Context.GetRelatedValue("T2121_2", "FishCol9_5");
			decimal FishCol9_6 = Context.GetRelatedValue("T2121_2", "FishCol9_6");
			decimal FishCol9_7 = Context.GetRelatedValue("T2121_2", "FishCol9_7");
			decimal FishAutoCol9_1 = Context.GetValue("T2121Auto", "FishAutoCol9_1");
			decimal FishAutoCol9_2 = Context.GetValue("T2121Auto", "FishAutoCol9_2");
			decimal FishAutoCol9_3 = Context.GetValue("T2121Auto", "FishAutoCol9_3");
			decimal STFishCol9_1 = Context.GetValue("T2121_2", "STFishCol9_1");
			decimal STFishCol9_2 = Context.GetValue("T2121_2", "STFishCol9_2");
			decimal local = FishCol9_1 + FishCol9_2 + FishCol9_3 + FishCol9_4 + FishCol9_5 + FishCol9_6 + FishCol9_7 + FishAutoCol9_1 + FishAutoCol9_2 + FishAutoCol9_3 + STFishCol9_1 + STFishCol9_2;
			decimal STFishCol8_3 = Context.GetValue("T2121_2", "STFishCol8_3");
			decimal T2121_L9446BeforeCCA = Context.GetRelatedValue("T2121_2", "T2121_L9446BeforeCCA");
			decimal T2121_NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
			decimal T2121_NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
			decimal FishClassST3 = Context.GetValue("T2121_2", "FishClassST3");
			decimal FishIELimit = Context.GetRelatedValue("T2121_2", "FishIELimit");
			decimal local_2 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", local, STFishCol8_3, T2121_L9446BeforeCCA, T2121_NORRANIAStart, T2121_NORRANIAEnd, FishClassST3, FishIELimit);
			Context.Assign("T2121_2", "STFishCol9_3", Context.CurrentMultiple(), local_2);
		}
		/// <summary>
		/// Row 3 copy of the Column 10 script.
		/// </summary>
		public static void T2121_2_STFishCol10_3_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishAdd3 = Context.GetValue("T2121_2", "STFishAdd3");
			decimal STFishDIEP3 = Context.GetValue("T2121_2", "STFishDIEP3");
			decimal STFishCol8_3 = Context.GetValue("T2121_2", "STFishCol8_3");
			decimal STFishCol9_3 = Context.GetValue("T2121_2", "STFishCol9_3");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", STFishAdd3, STFishDIEP3, STFishCol8_3, STFishCol9_3);
			Context.Assign("T2121_2", "STFishCol10_3", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Row 3 copy of Column 10 into Column 11.
		/// </summary>
		public static void T2121_2_STFishCol11_3_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishCol10_3 = Context.GetValue("T2121_2", "STFishCol10_3");
			Context.Assign("T2121_2", "STFishCol11_3", Context.CurrentMultiple(), STFishCol10_3);
		}
		/// <summary>
		/// Row 3 copy of the Column 12 script.
		/// </summary>
		public static void T2121_2_STFishCol12_3_Script(TaxElements.CurrentContextCS Context) {
			decimal FishSTAdjUCC3 = Context.GetValue("T2121_2", "FishSTAdjUCC3");
			decimal STFishCol9_3 = Context.GetValue("T2121_2", "STFishCol9_3");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", FishSTAdjUCC3, STFishCol9_3);
			Context.Assign("T2121_2", "STFishCol12_3", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Row 3 copy of the adjusted POD script.
		/// </summary>
		public static void T2121_2_FishSTAdjPOD3_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishCol9_3 = Context.GetValue("T2121_2", "STFishCol9_3");
			decimal STFishCol11_3 = Context.GetValue("T2121_2", "STFishCol11_3");
			decimal STFishPOD3 = Context.GetValue("T2121_2", "STFishPOD3");
			decimal STFishDIEP_POD3 = Context.GetValue("T2121_2", "STFishDIEP_POD3");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", STFishCol9_3, STFishCol11_3, STFishPOD3, STFishDIEP_POD3);
			Context.Assign("T2121_2", "FishSTAdjPOD3", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Effective amortization period for row 1. Only when the class number is exactly 13 is the
		/// entered period clamped into the range 5 to 40; any other class passes the entered period
		/// through as entered. For class 13: 3 becomes 5, 12 stays 12, 50 becomes 40. STFishMax1
		/// divides by this value three times.
		/// </summary>
		public static void T2121_2_FishEffAmortP1_Script(TaxElements.CurrentContextCS Context) {
			decimal FishAmortP1 = Context.GetValue("T2121_2", "FishAmortP1");
			decimal FishClassST1 = Context.GetValue("T2121_2", "FishClassST1");
			bool local = FishClassST1 == 13;
			decimal local_2 = 0;
			if (local) {
				// Maximum then Minimum: raise the period to at least 5 first, then lower it to at
				// most 40.
				decimal local_3 = Context.Maximum(FishAmortP1, 5);
				local_2 = Context.Minimum(40, local_3);
			}
			decimal local_4 = local ? local_2 : FishAmortP1;
			Context.Assign("T2121_2", "FishEffAmortP1", Context.CurrentMultiple(), local_4);
		}
		/// <summary>
		/// AII adjustment for row 1, from Col11, the adjusted POD and the class through
		/// FuncCCACol14. STFishBal1 uses it, and STFishMax1 uses it weighted by 3.
		/// </summary>
		public static void T2121_2_FishSTADJAII1_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishCol11_1 = Context.GetValue("T2121_2", "STFishCol11_1");
			decimal FishSTAdjPOD1 = Context.GetValue("T2121_2", "FishSTAdjPOD1");
			decimal FishClassST1 = Context.GetValue("T2121_2", "FishClassST1");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", STFishCol11_1, FishSTAdjPOD1, FishClassST1);
			Context.Assign("T2121_2", "FishSTADJAII1", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Closing UCC for row 1: adjusted UCC minus the amount claimed, floored at zero, then
		/// gated by the terminal flag. It reads STFishCCAClaimed1, so it has to run after the claim
		/// is settled. With adjusted UCC 10,000 and 2,500 claimed the figure is 7,500; with 12,000
		/// claimed it floors to 0.
		/// </summary>
		public static void T2121_2_STFishUCCEnd1_Script(TaxElements.CurrentContextCS Context) {
			decimal FishSTAdjUCC1 = Context.GetValue("T2121_2", "FishSTAdjUCC1");
			decimal STFishCCAClaimed1 = Context.GetValue("T2121_2", "STFishCCAClaimed1");
			decimal local = FishSTAdjUCC1 - STFishCCAClaimed1;
			decimal local_2 = Context.Maximum(0, local);
			bool local_3 = Context.GetValueBool("T2121_2", "STFishTerminal1");
			bool local_4 = local_3 == Context.ToBool(0);
			decimal local_5 = local_2 * Context.ToDouble(local_4);
			Context.Assign("T2121_2", "STFishUCCEnd1", Context.CurrentMultiple(), local_5);
		}
		/// <summary>
		/// Current-year addition adjustment for row 1, from Col10, Col11, POD and class through
		/// FuncCCACol15. Both STFishBal1 and STFishMax1 read it.
		/// </summary>
		public static void T2121_2_FishSTCurADDADJ1_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishCol10_1 = Context.GetValue("T2121_2", "STFishCol10_1");
			decimal STFishCol11_1 = Context.GetValue("T2121_2", "STFishCol11_1");
			decimal STFishPOD1 = Context.GetValue("T2121_2", "STFishPOD1");
			decimal FishClassST1 = Context.GetValue("T2121_2", "FishClassST1");
			decimal local = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", STFishCol10_1, STFishCol11_1, STFishPOD1, FishClassST1);
			Context.Assign("T2121_2", "FishSTCurADDADJ1", Context.CurrentMultiple(), local);
		}
		/// <summary>
		/// Balance for row 1 through FuncCCACol16. The adjusted UCC is floored at zero before it is
		/// passed, while the unadjusted STFishUCC1 is passed raw as the last argument.
		/// </summary>
		public static void T2121_2_STFishBal1_Script(TaxElements.CurrentContextCS Context) {
			decimal FishSTAdjUCC1 = Context.GetValue("T2121_2", "FishSTAdjUCC1");
			decimal local = Context.Maximum(0, FishSTAdjUCC1);
			decimal FishSTADJAII1 = Context.GetValue("T2121_2", "FishSTADJAII1");
			decimal FishSTCurADDADJ1 = Context.GetValue("T2121_2", "FishSTCurADDADJ1");
			// Here the terminal flag is converted explicitly to 1 or 0, because FuncCCACol16 takes
			// only numeric arguments.
			decimal local_2 = Context.GetValueBool("T2121_2", "STFishTerminal1") ? 1 : 0;
			decimal FishClassST1 = Context.GetValue("T2121_2", "FishClassST1");
			decimal STFishPOD1 = Context.GetValue("T2121_2", "STFishPOD1");
			decimal STFishUCC1 = Context.GetValue("T2121_2", "STFishUCC1");
			decimal local_3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", local, FishSTADJAII1, FishSTCurADDADJ1, local_2, FishClassST1, STFishPOD1, STFishUCC1);
			Context.Assign("T2121_2", "STFishBal1", Context.CurrentMultiple(), local_3);
		}
		/// <summary>
		/// Maximum claim for row 1, built in four stages: a gated base capped by cost over the
		/// effective period, plus two add-ons divided by that period, capped by Col12; then Col9 is
		/// added; the sum is scaled by T2121_2_186 and prorated by the days in the period; the
		/// result is rounded to cents.
		/// </summary>
		public static void T2121_2_STFishMax1_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishCol9_1 = Context.GetValue("T2121_2", "STFishCol9_1");
			decimal STFishCol12_1 = Context.GetValue("T2121_2", "STFishCol12_1");
			decimal FishEffAmortP1 = Context.GetValue("T2121_2", "FishEffAmortP1");
			bool STFishTerminal1 = Context.GetValueBool("T2121_2", "STFishTerminal1");
			bool local = STFishTerminal1 == Context.ToBool(0);
			// The not-terminal gate multiplies Col12, and Maximum(0, …) stops a negative Col12
			// from giving a negative base.
			decimal local_2 = Context.ToDouble(local) * STFishCol12_1;
			decimal local_3 = Context.Maximum(0, local_2);
			decimal local_4 = 0;
			bool local_5 = local_3 > 0;
			// FishOrgCost1 is read only when the gated base is positive; otherwise this part is 0
			// and the division is skipped. Example: base 1,000, cost 10,000, period 20 gives
			// min(1,000, 500) = 500.
			if (local_5) {
				decimal FishOrgCost1 = Context.GetValue("T2121_2", "FishOrgCost1");
				decimal local_6 = Context.Divide(FishOrgCost1, FishEffAmortP1);
				local_4 = Context.Minimum(local_3, local_6);
			}
			decimal local_7 = local_5 ? local_4 : 0;
			decimal FishSTCurADDADJ1 = Context.GetValue("T2121_2", "FishSTCurADDADJ1");
			// The current addition adjustment spread over the same effective period: 200 / 20 =
			// 10.
			decimal local_8 = Context.Divide(FishSTCurADDADJ1, FishEffAmortP1);
			decimal FishSTADJAII1 = Context.GetValue("T2121_2", "FishSTADJAII1");
			decimal local_9 = Context.Divide(FishSTADJAII1, FishEffAmortP1);
			// The AII adjustment is spread over the period and then weighted by 3: 100 / 20 × 3 =
			// 15.
			decimal local_10 = local_9 * 3;
			decimal local_11 = local_7 + local_8 + local_10;
			// The three parts (500 + 10 + 15 = 525) are capped by the raw Col12, so with Col12 =
			// 1,000 the capped amount stays 525.
			decimal local_12 = Context.Minimum(STFishCol12_1, local_11);
			// Col9 of the row is added to the capped amount before scaling. With Col9 = 0 the
			// amount stays 525.
			decimal local_13 = STFishCol9_1 + local_12;
			decimal local_14 = Context.GetValue("T2121_2", "T2121_2_186");
			decimal local_15 = local_13 * local_14;
			decimal local_16 = Context.GetSystemValue("YOR");
			// The year length is 365 in most years and 365.001 in a leap year of the YOR system
			// value, so both the day cap and the divisor below use that length.
			decimal local_17 = Context.IsLeapYear(local_16) ? 0.001m : 0;
			decimal local_18 = 365 + local_17;
			decimal local_19 = Context.GetValue("T2121", "T2121_NORRANIAStart");
			decimal local_20 = Context.GetValue("T2121", "T2121_NORRANIAEnd");
			// Days between the T2121 period start and end, capped at the year length, give the
			// share of a year. A full non-leap period gives 365 / 365 = 1.
			decimal local_21 = Context.DaysinPeriod(local_19, local_20);
			decimal local_22 = Context.Minimum(local_21, local_18);
			decimal local_23 = Context.Divide(local_22, local_18);
			// With factor T2121_2_186 = 1 and a 182-day period in a non-leap year: 525 × 182 / 365
			// = 261.7808…, rounded to 261.78.
			decimal local_24 = local_15 * local_23;
			decimal local_25 = Context.Round(local_24, 2);
			Context.Assign("T2121_2", "STFishMax1", Context.CurrentMultiple(), local_25);
		}
		/// <summary>
		/// True only when a positive maximum exists and nothing was entered as the claim (claim
		/// exactly 0). A maximum of 0, or any entered claim, negative ones included, gives false.
		/// </summary>
		public static void T2121_2_STFishMaxChk1_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishMax1 = Context.GetValue("T2121_2", "STFishMax1");
			bool local = STFishMax1 > 0;
			decimal STFishCCAClaim1 = Context.GetValue("T2121_2", "STFishCCAClaim1");
			bool local_2 = STFishCCAClaim1 == 0;
			bool local_3 = local ? local_2 : false;
			Context.Assign("T2121_2", "STFishMaxChk1", Context.CurrentMultiple(), local_3);
		}
		/// <summary>
		/// Amount claimed for row 1. When STFishMaxChk1 is set, the full STFishMax1 is taken.
		/// Otherwise the entered claim is capped at the maximum, and the claim field is read only
		/// on that path. With a maximum of 525: claim 0 gives 525, claim 300 gives 300, claim 900
		/// gives 525.
		/// </summary>
		public static void T2121_2_STFishCCAClaimed1_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishMax1 = Context.GetValue("T2121_2", "STFishMax1");
			bool local = Context.GetValueBool("T2121_2", "STFishMaxChk1");
			decimal local_2 = 0;
			bool local_3 = !local;
			if (local_3) {
				decimal STFishCCAClaim1 = Context.GetValue("T2121_2", "STFishCCAClaim1");
				local_2 = Context.Minimum(STFishCCAClaim1, STFishMax1);
			}
			decimal local_4 = local ? STFishMax1 : local_2;
			Context.Assign("T2121_2", "STFishCCAClaimed1", Context.CurrentMultiple(), local_4);
		}
		/// <summary>
		/// Row 2 copy of the effective period script: class 13 clamps FishAmortP2 into 5 to 40,
		/// other classes pass it through.
		/// </summary>
		public static void T2121_2_FishEffAmortP2_Script(TaxElements.CurrentContextCS Context) {
			decimal FishAmortP2 = Context.GetValue("T2121_2", "FishAmortP2");
			decimal FishClassST2 = Context.GetValue("T2121_2", "FishClassST2");
			bool local = FishClassST2 == 13;
			decimal local_2 = 0;
			if (local) {
				decimal local_3 = Context.Maximum(FishAmortP2, 5);
				local_2 = Context.Minimum(40, local_3);
			}
			decimal local_4 = local ? local_2 : FishAmortP2;
			Context.Assign("T2121_2", "FishEffAmortP2", Context.CurrentMultiple(), local_4);
		}
		/// <summary>
		/// Row 2 copy of the claimed amount script. It uses the full STFishMax2 when STFishMaxChk2
		/// is set and otherwise takes min(STFishCCAClaim2, STFishMax2), so both of those fields
		/// need this pass's values first.
		/// </summary>
		public static void T2121_2_STFishCCAClaimed2_Script(TaxElements.CurrentContextCS Context) {
			decimal STFishMax2 = Context.GetValue("T2121_2", "STFishMax2");
			bool local = Context.GetValueBool("T2121_2", "STFishMaxChk2");
			decimal local_2 = 0;
			bool local_3 = !local;
			if (local_3) {
				decimal STFishCCAClaim2 = Context.GetValue("T2121_2", "STFishCCAClaim2");
				local_2 = Context.Minimum(STFishCCAClaim2, STFishMax2);
			}
			decimal local_4 = local ? STFishMax2 : local_2;
			Context.Assign("T2121_2", "STFishCCAClaimed2", Context.CurrentMultiple(), local_4);
		}
	}
}
