using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
   /// <summary>
   /// Capital cost allowance rows 3 to 7 of the farm property table, plus the form's totals, labels
   /// and deduction cells. Each script computes one cell and stores it for the current instance
   /// through Context.CurrentMultiple(), so several copies of the form keep separate values. Within
   /// a row the columns form a chain: 8 feeds 9, 8 and 9 feed 10, 10 is copied to 11, and 11 feeds
   /// 13, 14 and 15. A row's column 9 also reads column 9 of every earlier row. If a script runs
   /// before the cells it reads are current, it stores a stale figure.
   /// </summary>
   internal sealed partial class T2042_3 {
      public static void T2042_3_FarmCol11_3_Script(TaxElements.CurrentContextCS Context) {
         // Column 11 always equals column 10 for this row. The value is copied rather than
         // computed again, so columns 13 to 15 read a cell that holds the same figure as column
         // 10.
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol10_3"); // [PCode] Get value for FarmCol10_3
         Context.Assign("T2042_3", "FarmCol11_3", Context.CurrentMultiple(), aDecl11); // [PCode] Assign value for FarmCol11_3
      }
      public static void T2042_3_FarmCol12_3_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl7 = Context.GetValue("T2042_3", "FarmCol7_3"); // [PCode] Get value for FarmCol7_3
         decimal aDecl9 = Context.GetValue("T2042_3", "FarmCol9_3"); // [PCode] Get value for FarmCol9_3
         // Column 12 depends on the row's own column 9 immediate expensing amount, so it has to be
         // recomputed whenever column 9 changes.
         decimal aDecl12 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", aDecl7, aDecl9);
         Context.Assign("T2042_3", "FarmCol12_3", Context.CurrentMultiple(), aDecl12); // [PCode] Assign value for FarmCol12_3
      }
      public static void T2042_3_FarmCol13_3_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_3"); // [PCode] Get value for FarmCol11_3
         decimal aDecl10 = Context.GetValue("T2042_3", "FarmCol10_3"); // [PCode] Get value for FarmCol10_3
         decimal aDecl4 = Context.GetValue("T2042_3", "FarmProceeds3"); // [PCode] Get value for FarmProceeds3
         decimal aDecl2 = Context.GetValue("T2042_3", "FarmDIEP_POD3"); // [PCode] Get value for FarmDIEP_POD3
         // Both column 11 and column 10 are passed, even though column 11 holds the same value.
         // Keep the argument order, because the shared function takes them by position.
         decimal aDecl13 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", aDecl11, aDecl10, aDecl4, aDecl2);
         Context.Assign("T2042_3", "FarmCol13_3", Context.CurrentMultiple(), aDecl13); // [PCode] Assign value for FarmCol13_3
      }
      public static void T2042_3_FarmCol14_3_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_3"); // [PCode] Get value for FarmCol11_3
         decimal aDecl13 = Context.GetValue("T2042_3", "FarmCol13_3"); // [PCode] Get value for FarmCol13_3
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX3"); // [PCode] Get value for FarmIX3
         // Column 14 needs column 13 for this row, so it has to run after the column 13 script.
         decimal aDecl14 = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", aDecl11, aDecl13, aDecl8);
         Context.Assign("T2042_3", "FarmCol14_3", Context.CurrentMultiple(), aDecl14); // [PCode] Assign value for FarmCol14_3
      }
      public static void T2042_3_FarmCol15_3_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl10 = Context.GetValue("T2042_3", "FarmCol10_3"); // [PCode] Get value for FarmCol10_3
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_3"); // [PCode] Get value for FarmCol11_3
         decimal aDecl4 = Context.GetValue("T2042_3", "FarmProceeds3"); // [PCode] Get value for FarmProceeds3
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX3"); // [PCode] Get value for FarmIX3
         // Column 15 reads columns 10 and 11 directly, not column 13 or 14. It depends on the same
         // inputs but not on their results.
         decimal aDecl15 = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", aDecl10, aDecl11, aDecl4, aDecl8);
         Context.Assign("T2042_3", "FarmCol15_3", Context.CurrentMultiple(), aDecl15); // [PCode] Assign value for FarmCol15_3
      }
      public static void T2042_3_FarmCol8_4_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl16 = Context.GetValue("T2042_3", "FarmDIEP4"); // [PCode] Get value for FarmDIEP4
         decimal aDecl2 = Context.GetValue("T2042_3", "FarmDIEP_POD4"); // [PCode] Get value for FarmDIEP_POD4
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX4"); // [PCode] Get value for FarmIX4
         // Column 8 for row 4 is built only from that row's own entries, so it can run before any
         // other cell of the row.
         decimal aDecl18 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", aDecl16, aDecl2, aDecl8);
         Context.Assign("T2042_3", "FarmCol8_4", Context.CurrentMultiple(), aDecl18); // [PCode] Assign value for FarmCol8_4
      }
      public static void T2042_3_FarmCol9_4_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl19 = Context.GetValue("T2042_3", "FarmCol9_1"); // [PCode] Get value for FarmCol9_1
         decimal aDecl20 = Context.GetValue("T2042_3", "FarmCol9_2"); // [PCode] Get value for FarmCol9_2
         decimal aDecl21 = Context.GetValue("T2042_3", "FarmCol9_3"); // [PCode] Get value for FarmCol9_3
         // This is the immediate expensing already used by rows 1 to 3. It is passed in so the
         // shared limit is not claimed again for this row. For example, if rows 1 to 3 used 40000,
         // 0 and 10000, then 50000 is counted as used before row 4 is considered.
         decimal aDecl22 = aDecl19 + aDecl20 + aDecl21;
         decimal aDecl18 = Context.GetValue("T2042_3", "FarmCol8_4"); // [PCode] Get value for FarmCol8_4
         // Income before capital cost allowance, read from a related form. It is one of the inputs
         // the shared function uses to bound this row's immediate expensing.
         decimal aDecl23 = Context.GetRelatedValue("T2042_3", "T2042_L9446BeforeCCA"); // [PCode] Get value from T2042_L9446BeforeCCA
         // The start and end values read from the parent T2042 form are passed through unchanged.
         // Their order must match the shared function's parameters.
         decimal aDecl24 = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart"); // [PCode] Get value from T2042_NORRANIAStart
         decimal aDecl25 = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd"); // [PCode] Get value from T2042_NORRANIAEnd
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX4"); // [PCode] Get value for FarmIX4
         // Every row passes the same FarmIELimit. Only the running total of earlier rows separates
         // one row's share from another's.
         decimal aDecl26 = Context.GetValue("T2042_3", "FarmIELimit"); // [PCode] Get value for FarmIELimit
         // Seven arguments are passed by position: earlier rows' total, this row's column 8,
         // income before allowance, the start value, the end value, the class indicator and the
         // limit.
         decimal aDecl27 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", aDecl22, aDecl18, aDecl23, aDecl24, aDecl25, aDecl8, aDecl26);
         Context.Assign("T2042_3", "FarmCol9_4", Context.CurrentMultiple(), aDecl27); // [PCode] Assign value for FarmCol9_4
      }
      public static void T2042_3_FarmCol10_4_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl28 = Context.GetValue("T2042_3", "FarmAdd4"); // [PCode] Get value for FarmAdd4
         decimal aDecl16 = Context.GetValue("T2042_3", "FarmDIEP4"); // [PCode] Get value for FarmDIEP4
         decimal aDecl18 = Context.GetValue("T2042_3", "FarmCol8_4"); // [PCode] Get value for FarmCol8_4
         decimal aDecl27 = Context.GetValue("T2042_3", "FarmCol9_4"); // [PCode] Get value for FarmCol9_4
         // Column 10 combines the additions and the row's other entries with the column 8 and
         // column 9 results. It has to run after both of those.
         decimal aDecl29 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", aDecl28, aDecl16, aDecl18, aDecl27);
         Context.Assign("T2042_3", "FarmCol10_4", Context.CurrentMultiple(), aDecl29); // [PCode] Assign value for FarmCol10_4
      }
      public static void T2042_3_FarmCol11_4_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol10_4"); // [PCode] Get value for FarmCol10_4
         Context.Assign("T2042_3", "FarmCol11_4", Context.CurrentMultiple(), aDecl11); // [PCode] Assign value for FarmCol11_4
      }
      public static void T2042_3_FarmCol12_4_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl7 = Context.GetValue("T2042_3", "FarmCol7_4"); // [PCode] Get value for FarmCol7_4
         decimal aDecl9 = Context.GetValue("T2042_3", "FarmCol9_4"); // [PCode] Get value for FarmCol9_4
         decimal aDecl12 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", aDecl7, aDecl9);
         Context.Assign("T2042_3", "FarmCol12_4", Context.CurrentMultiple(), aDecl12); // [PCode] Assign value for FarmCol12_4
      }
      public static void T2042_3_FarmCol13_4_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_4"); // [PCode] Get value for FarmCol11_4
         decimal aDecl10 = Context.GetValue("T2042_3", "FarmCol10_4"); // [PCode] Get value for FarmCol10_4
         decimal aDecl4 = Context.GetValue("T2042_3", "FarmProceeds4"); // [PCode] Get value for FarmProceeds4
         decimal aDecl2 = Context.GetValue("T2042_3", "FarmDIEP_POD4"); // [PCode] Get value for FarmDIEP_POD4
         decimal aDecl13 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", aDecl11, aDecl10, aDecl4, aDecl2);
         Context.Assign("T2042_3", "FarmCol13_4", Context.CurrentMultiple(), aDecl13); // [PCode] Assign value for FarmCol13_4
      }
      public static void T2042_3_FarmCol14_4_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_4"); // [PCode] Get value for FarmCol11_4
         decimal aDecl13 = Context.GetValue("T2042_3", "FarmCol13_4"); // [PCode] Get value for FarmCol13_4
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX4"); // [PCode] Get value for FarmIX4
         decimal aDecl14 = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", aDecl11, aDecl13, aDecl8);
         Context.Assign("T2042_3", "FarmCol14_4", Context.CurrentMultiple(), aDecl14); // [PCode] Assign value for FarmCol14_4
      }
      public static void T2042_3_FarmCol15_4_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl10 = Context.GetValue("T2042_3", "FarmCol10_4"); // [PCode] Get value for FarmCol10_4
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_4"); // [PCode] Get value for FarmCol11_4
         decimal aDecl4 = Context.GetValue("T2042_3", "FarmProceeds4"); // [PCode] Get value for FarmProceeds4
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX4"); // [PCode] Get value for FarmIX4
         decimal aDecl15 = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", aDecl10, aDecl11, aDecl4, aDecl8);
         Context.Assign("T2042_3", "FarmCol15_4", Context.CurrentMultiple(), aDecl15); // [PCode] Assign value for FarmCol15_4
      }
      public static void T2042_3_FarmCol8_5_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl16 = Context.GetValue("T2042_3", "FarmDIEP5"); // [PCode] Get value for FarmDIEP5
         decimal aDecl2 = Context.GetValue("T2042_3", "FarmDIEP_POD5"); // [PCode] Get value for FarmDIEP_POD5
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX5"); // [PCode] Get value for FarmIX5
         decimal aDecl18 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", aDecl16, aDecl2, aDecl8);
         Context.Assign("T2042_3", "FarmCol8_5", Context.CurrentMultiple(), aDecl18); // [PCode] Assign value for FarmCol8_5
      }
      public static void T2042_3_FarmCol9_5_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl19 = Context.GetValue("T2042_3", "FarmCol9_1"); // [PCode] Get value for FarmCol9_1
         decimal aDecl20 = Context.GetValue("T2042_3", "FarmCol9_2"); // [PCode] Get value for FarmCol9_2
         decimal aDecl21 = Context.GetValue("T2042_3", "FarmCol9_3"); // [PCode] Get value for FarmCol9_3
         decimal aDecl30 = Context.GetValue("T2042_3", "FarmCol9_4"); // [PCode] Get value for FarmCol9_4
         // Row 5 adds row 4's column 9 to the running total. The sum grows by one row each time,
         // so the rows have to be settled in order from 1 to 7.
         decimal aDecl22 = aDecl19 + aDecl20 + aDecl21 + aDecl30;
         decimal aDecl18 = Context.GetValue("T2042_3", "FarmCol8_5"); // [PCode] Get value for FarmCol8_5
         decimal aDecl23 = Context.GetRelatedValue("T2042_3", "T2042_L9446BeforeCCA"); // [PCode] Get value from T2042_L9446BeforeCCA
         decimal aDecl24 = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart"); // [PCode] Get value from T2042_NORRANIAStart
         decimal aDecl25 = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd"); // [PCode] Get value from T2042_NORRANIAEnd
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX5"); // [PCode] Get value for FarmIX5
         decimal aDecl26 = Context.GetValue("T2042_3", "FarmIELimit"); // [PCode] Get value for FarmIELimit
         decimal aDecl27 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", aDecl22, aDecl18, aDecl23, aDecl24, aDecl25, aDecl8, aDecl26);
         Context.Assign("T2042_3", "FarmCol9_5", Context.CurrentMultiple(), aDecl27); // [PCode] Assign value for FarmCol9_5
      }
      public static void T2042_3_FarmCol10_5_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl28 = Context.GetValue("T2042_3", "FarmAdd5"); // [PCode] Get value for FarmAdd5
         decimal aDecl16 = Context.GetValue("T2042_3", "FarmDIEP5"); // [PCode] Get value for FarmDIEP5
         decimal aDecl18 = Context.GetValue("T2042_3", "FarmCol8_5"); // [PCode] Get value for FarmCol8_5
         decimal aDecl27 = Context.GetValue("T2042_3", "FarmCol9_5"); // [PCode] Get value for FarmCol9_5
         decimal aDecl29 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", aDecl28, aDecl16, aDecl18, aDecl27);
         Context.Assign("T2042_3", "FarmCol10_5", Context.CurrentMultiple(), aDecl29); // [PCode] Assign value for FarmCol10_5
      }
      public static void T2042_3_FarmCol11_5_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol10_5"); // [PCode] Get value for FarmCol10_5
         Context.Assign("T2042_3", "FarmCol11_5", Context.CurrentMultiple(), aDecl11); // [PCode] Assign value for FarmCol11_5
      }
      public static void T2042_3_FarmCol12_5_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl7 = Context.GetValue("T2042_3", "FarmCol7_5"); // [PCode] Get value for FarmCol7_5
         decimal aDecl9 = Context.GetValue("T2042_3", "FarmCol9_5"); // [PCode] Get value for FarmCol9_5
         decimal aDecl12 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", aDecl7, aDecl9);
         Context.Assign("T2042_3", "FarmCol12_5", Context.CurrentMultiple(), aDecl12); // [PCode] Assign value for FarmCol12_5
      }
      public static void T2042_3_FarmCol13_5_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_5"); // [PCode] Get value for FarmCol11_5
         decimal aDecl10 = Context.GetValue("T2042_3", "FarmCol10_5"); // [PCode] Get value for FarmCol10_5
         decimal aDecl4 = Context.GetValue("T2042_3", "FarmProceeds5"); // [PCode] Get value for FarmProceeds5
         decimal aDecl2 = Context.GetValue("T2042_3", "FarmDIEP_POD5"); // [PCode] Get value for FarmDIEP_POD5
         decimal aDecl13 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", aDecl11, aDecl10, aDecl4, aDecl2);
         Context.Assign("T2042_3", "FarmCol13_5", Context.CurrentMultiple(), aDecl13); // [PCode] Assign value for FarmCol13_5
      }
      public static void T2042_3_FarmCol14_5_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_5"); // [PCode] Get value for FarmCol11_5
         decimal aDecl13 = Context.GetValue("T2042_3", "FarmCol13_5"); // [PCode] Get value for FarmCol13_5
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX5"); // [PCode] Get value for FarmIX5
         decimal aDecl14 = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", aDecl11, aDecl13, aDecl8);
         Context.Assign("T2042_3", "FarmCol14_5", Context.CurrentMultiple(), aDecl14); // [PCode] Assign value for FarmCol14_5
      }
      public static void T2042_3_FarmCol15_5_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl10 = Context.GetValue("T2042_3", "FarmCol10_5"); // [PCode] Get value for FarmCol10_5
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_5"); // [PCode] Get value for FarmCol11_5
         decimal aDecl4 = Context.GetValue("T2042_3", "FarmProceeds5"); // [PCode] Get value for FarmProceeds5
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX5"); // [PCode] Get value for FarmIX5
         decimal aDecl15 = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", aDecl10, aDecl11, aDecl4, aDecl8);
         Context.Assign("T2042_3", "FarmCol15_5", Context.CurrentMultiple(), aDecl15); // [PCode] Assign value for FarmCol15_5
      }
      public static void T2042_3_FarmCol8_6_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl16 = Context.GetValue("T2042_3", "FarmDIEP6"); // [PCode] Get value for FarmDIEP6
         decimal aDecl2 = Context.GetValue("T2042_3", "FarmDIEP_POD6"); // [PCode] Get value for FarmDIEP_POD6
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX6"); // [PCode] Get value for FarmIX6
         decimal aDecl18 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", aDecl16, aDecl2, aDecl8);
         Context.Assign("T2042_3", "FarmCol8_6", Context.CurrentMultiple(), aDecl18); // [PCode] Assign value for FarmCol8_6
      }
      public static void T2042_3_FarmCol9_6_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl19 = Context.GetValue("T2042_3", "FarmCol9_1"); // [PCode] Get value for FarmCol9_1
         decimal aDecl20 = Context.GetValue("T2042_3", "FarmCol9_2"); // [PCode] Get value for FarmCol9_2
         decimal aDecl21 = Context.GetValue("T2042_3", "FarmCol9_3"); // [PCode] Get value for FarmCol9_3
         decimal aDecl30 = Context.GetValue("T2042_3", "FarmCol9_4"); // [PCode] Get value for FarmCol9_4
         decimal aDecl31 = Context.GetValue("T2042_3", "FarmCol9_5"); // [PCode] Get value for FarmCol9_5
         // Row 6 counts rows 1 to 5. Changing any earlier row's column 9 changes what remains
         // available here.
         decimal aDecl22 = aDecl19 + aDecl20 + aDecl21 + aDecl30 + aDecl31;
         decimal aDecl18 = Context.GetValue("T2042_3", "FarmCol8_6"); // [PCode] Get value for FarmCol8_6
         decimal aDecl23 = Context.GetRelatedValue("T2042_3", "T2042_L9446BeforeCCA"); // [PCode] Get value from T2042_L9446BeforeCCA
         decimal aDecl24 = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart"); // [PCode] Get value from T2042_NORRANIAStart
         decimal aDecl25 = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd"); // [PCode] Get value from T2042_NORRANIAEnd
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX6"); // [PCode] Get value for FarmIX6
         decimal aDecl26 = Context.GetValue("T2042_3", "FarmIELimit"); // [PCode] Get value for FarmIELimit
         decimal aDecl27 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", aDecl22, aDecl18, aDecl23, aDecl24, aDecl25, aDecl8, aDecl26);
         Context.Assign("T2042_3", "FarmCol9_6", Context.CurrentMultiple(), aDecl27); // [PCode] Assign value for FarmCol9_6
      }
      public static void T2042_3_FarmCol10_6_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl28 = Context.GetValue("T2042_3", "FarmAdd6"); // [PCode] Get value for FarmAdd6
         decimal aDecl16 = Context.GetValue("T2042_3", "FarmDIEP6"); // [PCode] Get value for FarmDIEP6
         decimal aDecl18 = Context.GetValue("T2042_3", "FarmCol8_6"); // [PCode] Get value for FarmCol8_6
         decimal aDecl27 = Context.GetValue("T2042_3", "FarmCol9_6"); // [PCode] Get value for FarmCol9_6
         decimal aDecl29 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", aDecl28, aDecl16, aDecl18, aDecl27);
         Context.Assign("T2042_3", "FarmCol10_6", Context.CurrentMultiple(), aDecl29); // [PCode] Assign value for FarmCol10_6
      }
      public static void T2042_3_FarmCol11_6_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol10_6"); // [PCode] Get value for FarmCol10_6
         Context.Assign("T2042_3", "FarmCol11_6", Context.CurrentMultiple(), aDecl11); // [PCode] Assign value for FarmCol11_6
      }
      public static void T2042_3_FarmCol12_6_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl7 = Context.GetValue("T2042_3", "FarmCol7_6"); // [PCode] Get value for FarmCol7_6
         decimal aDecl9 = Context.GetValue("T2042_3", "FarmCol9_6"); // [PCode] Get value for FarmCol9_6
         decimal aDecl12 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", aDecl7, aDecl9);
         Context.Assign("T2042_3", "FarmCol12_6", Context.CurrentMultiple(), aDecl12); // [PCode] Assign value for FarmCol12_6
      }
      public static void T2042_3_FarmCol13_6_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_6"); // [PCode] Get value for FarmCol11_6
         decimal aDecl10 = Context.GetValue("T2042_3", "FarmCol10_6"); // [PCode] Get value for FarmCol10_6
         decimal aDecl4 = Context.GetValue("T2042_3", "FarmProceeds6"); // [PCode] Get value for FarmProceeds6
         decimal aDecl2 = Context.GetValue("T2042_3", "FarmDIEP_POD6"); // [PCode] Get value for FarmDIEP_POD6
         decimal aDecl13 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", aDecl11, aDecl10, aDecl4, aDecl2);
         Context.Assign("T2042_3", "FarmCol13_6", Context.CurrentMultiple(), aDecl13); // [PCode] Assign value for FarmCol13_6
      }
      public static void T2042_3_FarmCol14_6_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_6"); // [PCode] Get value for FarmCol11_6
         decimal aDecl13 = Context.GetValue("T2042_3", "FarmCol13_6"); // [PCode] Get value for FarmCol13_6
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX6"); // [PCode] Get value for FarmIX6
         decimal aDecl14 = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", aDecl11, aDecl13, aDecl8);
         Context.Assign("T2042_3", "FarmCol14_6", Context.CurrentMultiple(), aDecl14); // [PCode] Assign value for FarmCol14_6
      }
      public static void T2042_3_FarmCol15_6_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl10 = Context.GetValue("T2042_3", "FarmCol10_6"); // [PCode] Get value for FarmCol10_6
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_6"); // [PCode] Get value for FarmCol11_6
         decimal aDecl4 = Context.GetValue("T2042_3", "FarmProceeds6"); // [PCode] Get value for FarmProceeds6
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX6"); // [PCode] Get value for FarmIX6
         decimal aDecl15 = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", aDecl10, aDecl11, aDecl4, aDecl8);
         Context.Assign("T2042_3", "FarmCol15_6", Context.CurrentMultiple(), aDecl15); // [PCode] Assign value for FarmCol15_6
      }
      public static void T2042_3_FarmCol8_7_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl16 = Context.GetValue("T2042_3", "FarmDIEP7"); // [PCode] Get value for FarmDIEP7
         decimal aDecl2 = Context.GetValue("T2042_3", "FarmDIEP_POD7"); // [PCode] Get value for FarmDIEP_POD7
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX7"); // [PCode] Get value for FarmIX7
         decimal aDecl18 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", aDecl16, aDecl2, aDecl8);
         Context.Assign("T2042_3", "FarmCol8_7", Context.CurrentMultiple(), aDecl18); // [PCode] Assign value for FarmCol8_7
      }
      public static void T2042_3_FarmCol9_7_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl19 = Context.GetValue("T2042_3", "FarmCol9_1"); // [PCode] Get value for FarmCol9_1
         decimal aDecl20 = Context.GetValue("T2042_3", "FarmCol9_2"); // [PCode] Get value for FarmCol9_2
         decimal aDecl21 = Context.GetValue("T2042_3", "FarmCol9_3"); // [PCode] Get value for FarmCol9_3
         decimal aDecl30 = Context.GetValue("T2042_3", "FarmCol9_4"); // [PCode] Get value for FarmCol9_4
         decimal aDecl31 = Context.GetValue("T2042_3", "FarmCol9_5"); // [PCode] Get value for FarmCol9_5
         decimal aDecl32 = Context.GetValue("T2042_3", "FarmCol9_6"); // [PCode] Get value for FarmCol9_6
         // Row 7 counts rows 1 to 6. It is the last row on this form that draws on the shared
         // limit.
         decimal aDecl22 = aDecl19 + aDecl20 + aDecl21 + aDecl30 + aDecl31 + aDecl32;
         decimal aDecl18 = Context.GetValue("T2042_3", "FarmCol8_7"); // [PCode] Get value for FarmCol8_7
         decimal aDecl23 = Context.GetRelatedValue("T2042_3", "T2042_L9446BeforeCCA"); // [PCode] Get value from T2042_L9446BeforeCCA
         decimal aDecl24 = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart"); // [PCode] Get value from T2042_NORRANIAStart
         decimal aDecl25 = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd"); // [PCode] Get value from T2042_NORRANIAEnd
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX7"); // [PCode] Get value for FarmIX7
         decimal aDecl26 = Context.GetValue("T2042_3", "FarmIELimit"); // [PCode] Get value for FarmIELimit
         decimal aDecl27 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", aDecl22, aDecl18, aDecl23, aDecl24, aDecl25, aDecl8, aDecl26);
         Context.Assign("T2042_3", "FarmCol9_7", Context.CurrentMultiple(), aDecl27); // [PCode] Assign value for FarmCol9_7
      }
      public static void T2042_3_FarmCol10_7_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl28 = Context.GetValue("T2042_3", "FarmAdd7"); // [PCode] Get value for FarmAdd7
         decimal aDecl16 = Context.GetValue("T2042_3", "FarmDIEP7"); // [PCode] Get value for FarmDIEP7
         decimal aDecl18 = Context.GetValue("T2042_3", "FarmCol8_7"); // [PCode] Get value for FarmCol8_7
         decimal aDecl27 = Context.GetValue("T2042_3", "FarmCol9_7"); // [PCode] Get value for FarmCol9_7
         decimal aDecl29 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", aDecl28, aDecl16, aDecl18, aDecl27);
         Context.Assign("T2042_3", "FarmCol10_7", Context.CurrentMultiple(), aDecl29); // [PCode] Assign value for FarmCol10_7
      }
      public static void T2042_3_FarmCol11_7_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol10_7"); // [PCode] Get value for FarmCol10_7
         Context.Assign("T2042_3", "FarmCol11_7", Context.CurrentMultiple(), aDecl11); // [PCode] Assign value for FarmCol11_7
      }
      public static void T2042_3_FarmCol12_7_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl7 = Context.GetValue("T2042_3", "FarmCol7_7"); // [PCode] Get value for FarmCol7_7
         decimal aDecl9 = Context.GetValue("T2042_3", "FarmCol9_7"); // [PCode] Get value for FarmCol9_7
         decimal aDecl12 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", aDecl7, aDecl9);
         Context.Assign("T2042_3", "FarmCol12_7", Context.CurrentMultiple(), aDecl12); // [PCode] Assign value for FarmCol12_7
      }
      public static void T2042_3_FarmCol13_7_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_7"); // [PCode] Get value for FarmCol11_7
         decimal aDecl10 = Context.GetValue("T2042_3", "FarmCol10_7"); // [PCode] Get value for FarmCol10_7
         decimal aDecl4 = Context.GetValue("T2042_3", "FarmProceeds7"); // [PCode] Get value for FarmProceeds7
         decimal aDecl2 = Context.GetValue("T2042_3", "FarmDIEP_POD7"); // [PCode] Get value for FarmDIEP_POD7
         decimal aDecl13 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", aDecl11, aDecl10, aDecl4, aDecl2);
         Context.Assign("T2042_3", "FarmCol13_7", Context.CurrentMultiple(), aDecl13); // [PCode] Assign value for FarmCol13_7
      }
      public static void T2042_3_FarmCol14_7_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_7"); // [PCode] Get value for FarmCol11_7
         decimal aDecl13 = Context.GetValue("T2042_3", "FarmCol13_7"); // [PCode] Get value for FarmCol13_7
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX7"); // [PCode] Get value for FarmIX7
         decimal aDecl14 = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", aDecl11, aDecl13, aDecl8);
         Context.Assign("T2042_3", "FarmCol14_7", Context.CurrentMultiple(), aDecl14); // [PCode] Assign value for FarmCol14_7
      }
      public static void T2042_3_FarmCol15_7_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl10 = Context.GetValue("T2042_3", "FarmCol10_7"); // [PCode] Get value for FarmCol10_7
         decimal aDecl11 = Context.GetValue("T2042_3", "FarmCol11_7"); // [PCode] Get value for FarmCol11_7
         decimal aDecl4 = Context.GetValue("T2042_3", "FarmProceeds7"); // [PCode] Get value for FarmProceeds7
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX7"); // [PCode] Get value for FarmIX7
         decimal aDecl15 = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", aDecl10, aDecl11, aDecl4, aDecl8);
         Context.Assign("T2042_3", "FarmCol15_7", Context.CurrentMultiple(), aDecl15); // [PCode] Assign value for FarmCol15_7
      }
      public static void T2042_3_T2042_IE_Total_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl19 = Context.GetValue("T2042_3", "FarmCol9_1"); // [PCode] Get value for FarmCol9_1
         decimal aDecl20 = Context.GetValue("T2042_3", "FarmCol9_2"); // [PCode] Get value for FarmCol9_2
         decimal aDecl21 = Context.GetValue("T2042_3", "FarmCol9_3"); // [PCode] Get value for FarmCol9_3
         decimal aDecl30 = Context.GetValue("T2042_3", "FarmCol9_4"); // [PCode] Get value for FarmCol9_4
         decimal aDecl31 = Context.GetValue("T2042_3", "FarmCol9_5"); // [PCode] Get value for FarmCol9_5
         decimal aDecl32 = Context.GetValue("T2042_3", "FarmCol9_6"); // [PCode] Get value for FarmCol9_6
         decimal aDecl33 = Context.GetValue("T2042_3", "FarmCol9_7"); // [PCode] Get value for FarmCol9_7
         // Sum of column 9 across all seven farm rows, including rows 1 and 2, whose scripts are
         // not in this class.
         decimal aDecl22 = aDecl19 + aDecl20 + aDecl21 + aDecl30 + aDecl31 + aDecl32 + aDecl33;
         // The three STFarmCol9 cells are added as well, so immediate expensing recorded under
         // these separate fields also counts toward the total.
         decimal aDecl34 = Context.GetValue("T2042_3", "STFarmCol9_1"); // [PCode] Get value for STFarmCol9_1
         decimal aDecl35 = Context.GetValue("T2042_3", "STFarmCol9_2"); // [PCode] Get value for STFarmCol9_2
         decimal aDecl36 = Context.GetValue("T2042_3", "STFarmCol9_3"); // [PCode] Get value for STFarmCol9_3
         // Column 9 amounts from the related T2042Auto form are included, so the total covers
         // every place immediate expensing is claimed, not just this table.
         decimal aDecl37 = Context.GetRelatedValue("T2042Auto", "T2042_AutoCol9_1"); // [PCode] Get value from T2042_AutoCol9_1
         decimal aDecl38 = Context.GetRelatedValue("T2042Auto", "T2042_AutoCol9_2"); // [PCode] Get value from T2042_AutoCol9_2
         decimal aDecl39 = Context.GetRelatedValue("T2042Auto", "T2042_AutoCol9_3"); // [PCode] Get value from T2042_AutoCol9_3
         // This is a straight sum with no cap. Whether the combined figure stays within the limit
         // depends on the per-row figures from the shared function.
         decimal aDecl40 = aDecl22 + aDecl34 + aDecl35 + aDecl36 + aDecl37 + aDecl38 + aDecl39;
         Context.Assign("T2042_3", "T2042_IE_Total", Context.CurrentMultiple(), aDecl40); // [PCode] Assign value for T2042_IE_Total
      }
      public static void T2042_3_sanScrLabel1954_Script(TaxElements.CurrentContextCS Context) {
         // The tax year text comes from the system values, so the label follows whichever year the
         // return is set to.
         string aDecl41 = Context.GetSystemText("TheYear"); // [PCode] Get value of "TheYear"
         Context.FormatLabel(aDecl41); // [PCode] Format and set the text of the label
      }
      public static void T2042_3_T2042_3_65_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl12 = Context.GetValue("T2042_3", "FarmCol12_1"); // [PCode] Value of FarmCol12_1
         // A negative column 12 is treated as zero before it reaches the shared function. For
         // example, -500 becomes 0, while 1200 stays 1200.
         decimal aDecl42 = Context.Maximum(0, aDecl12);
         decimal aDecl14 = Context.GetValue("T2042_3", "FarmCol14_1"); // [PCode] Get value from FarmCol14_1
         decimal aDecl15 = Context.GetValue("T2042_3", "FarmCol15_1"); // [PCode] Get value from FarmCol15_1
         // The terminal loss checkbox is turned into 1 or 0, because the shared function takes
         // only numeric arguments.
         decimal aDecl43 = (Context.GetValueBool("T2042_3", "FarmTLoss1") ? 1 : 0);
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX1"); // [PCode] Get value for FarmIX1
         decimal aDecl2 = Context.GetValue("T2042_3", "FarmDIEP_POD1"); // [PCode] Get value for FarmDIEP_POD1
         // The row 1 cost is passed as the last argument, after the class indicator and the
         // disposition-related amount. The shared function reads these by position.
         decimal aDecl23 = Context.GetValue("T2042_3", "FarmCost1"); // [PCode] Get value from FarmCost1
         // Column 16 for row 1 is built from columns 12, 14 and 15 together with the loss flag. It
         // must run after those cells are current.
         decimal aDecl44 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", aDecl42, aDecl14, aDecl15, aDecl43, aDecl8, aDecl2, aDecl23);
         Context.Assign("T2042_3", "T2042_3_65", Context.CurrentMultiple(), aDecl44); // [PCode] Assign value for T2042_3_65
      }
      public static void T2042_3_T2042_3_66_Script(TaxElements.CurrentContextCS Context) {
         decimal aDecl8 = Context.GetValue("T2042_3", "FarmIX1"); // [PCode] Get value for FarmIX1
         // The lookup is keyed on the row 1 class indicator. The second argument selects which
         // lookup to use. If FarmIX1 changes, this cell changes with it.
         decimal aDecl45 = Context.LookUp(aDecl8, 8);
         Context.Assign("T2042_3", "T2042_3_66", Context.CurrentMultiple(), aDecl45); // [PCode] Assign value for T2042_3_66
      }
   }
}
