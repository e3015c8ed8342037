/*
 * Computes fields of form T2125_4 through static scripts. Each script takes a CurrentContextCS and
 * reads named values from it. It then stores one result with Context.Assign under
 * Context.CurrentMultiple(), except the two label scripts, which format a label with the year
 * text. The row-14 scripts form a chain: BaseCCA_14 and BusCCARate_14 feed BusMaxCCA14, that feeds
 * BusUseMax_14 and BusCCA14, and BusCCA14 feeds BusUCCEnd14, while Termina14 and Recapture14
 * depend only on inputs. The total scripts add the fourteen numbered rows or the three ST rows,
 * and BusTLoss builds on the stored T2125CCATLoss total. The context's field store is the only
 * shared state, so a script sees whatever its inputs held when it ran and must run after the
 * scripts that assign them.
 */
using System.Windows.Forms;
using TaxElements;
using System.Drawing.Imaging;
namespace TaxElementsEx {
  internal sealed partial class T2125_4 {

    /// <summary>
    /// Gathers eight row-14 inputs and passes them positionally to the T1G function
    /// FuncCCA_2025_Col19, storing the result as BaseCCA_14, which BusMaxCCA14 and SanCalc3737
    /// later read. The argument order must match the function's parameter order; swapping two of
    /// these decimals still compiles but silently changes the result.
    /// </summary>
    public static void T2125_4_BaseCCA_14_Script(CurrentContextCS Context) {
      decimal T2124_3_217 = Context.GetValue("T2125_4", "BusNewCol13_14");
      // Clamps BusNewCol13_14 at zero before it is passed on: -500 becomes 0 and 1200 stays 1200.
      // The other columns below are passed unclamped.
      decimal T2124_3_217Max = Context.Maximum(new object[] {0, T2124_3_217});
      decimal T2125_4_BusNewCol15_14 = Context.GetValue("T2125_4", "BusNewCol15_14");
      decimal T2125_4_BusNewCol17_14 = Context.GetValue("T2125_4", "BusNewCol17_14");
      decimal T2125_4_BusNewCol18_14 = Context.GetValue("T2125_4", "BusNewCol18_14");
      // The function is given numbers only, so the BTLoss14 flag is turned into 1 when set and 0
      // when clear.
      decimal T2125_4_BTLoss14 = (Context.GetValueBool("T2125_4", "BTLoss14")) ? 1 : 0;
      decimal T2125_4_BusClass14 = Context.GetValue("T2125_4", "BusClass14");
      decimal T2125_4_BusProceeds14 = Context.GetValue("T2125_4", "BusProceeds14");
      decimal T2125_4_BusCost14 = Context.GetValue("T2125_4", "BusCost14");
      var T2125_4_BaseCCA_14 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", new object[] {T2124_3_217Max, T2125_4_BusNewCol15_14, T2125_4_BusNewCol17_14, T2125_4_BusNewCol18_14, T2125_4_BTLoss14, T2125_4_BusClass14, T2125_4_BusProceeds14, T2125_4_BusCost14});
      Context.Assign("T2125_4", "BaseCCA_14", Context.CurrentMultiple(), T2125_4_BaseCCA_14);
    }

    public static void T2125_4_BusCCARate_14_Script(CurrentContextCS Context) {
      decimal T2125_4_BusClass14 = Context.GetValue("T2125_4", "BusClass14");
      // Looks up the row's rate from its class through Context.LookUp, with the fixed second
      // argument 8 passed through unchanged. BusMaxCCA14 reads the stored rate, so this must run
      // before it whenever BusClass14 changes.
      var T2125_4_BusCCARate_14 = Context.LookUp(T2125_4_BusClass14,new decimal(8));
      Context.Assign("T2125_4", "BusCCARate_14", Context.CurrentMultiple(), T2125_4_BusCCARate_14);
    }

    /// <summary>
    /// Feeds the stored BaseCCA_14 and BusCCARate_14 into FuncCCAMaxAllowed together with a start
    /// and end value from form T2125_1, so both row-14 scripts above must have stored their results
    /// first. The result, BusMaxCCA14, is the cap that BusUseMax_14 and BusCCA14 read and one of
    /// the fourteen terms of SanCalc3733.
    /// </summary>
    public static void T2125_4_BusMaxCCA14_Script(CurrentContextCS Context) {
      decimal T2124_3_222 = Context.GetValue("T2125_4", "IE14");
      // Only this script clamps IE14 at zero. Termina14, Recapture14 and BusUCCEnd14 read the same
      // field unclamped, so IE14 = -100 reaches FuncCCAMaxAllowed as 0 but the other functions as
      // -100. The locals holding IE14 carry different names in each script.
      decimal T2124_3_222Max = Context.Maximum(new object[] {0, T2124_3_222});
      decimal T2125_4_BaseCCA_14 = Context.GetValue("T2125_4", "BaseCCA_14");
      decimal T2125_4_BusCCARate_14 = Context.GetValue("T2125_4", "BusCCARate_14");
      decimal T2124_3_202 = Context.GetValue("T2125_4", "T2124_3_202");
      // GetRelatedValue reads these two values from form T2125_1 rather than T2125_4, so an edit
      // on that form changes this row's cap.
      decimal T2124_NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
      decimal T2124_NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
      decimal T2125_4_BusCol9_14 = Context.GetValue("T2125_4", "BusCol9_14");
      var T2125_4_BusMaxCCA14 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", new object[] {T2124_3_222Max, T2125_4_BaseCCA_14, T2125_4_BusCCARate_14, T2124_3_202, T2124_NORRANIAStart, T2124_NORRANIAEnd, T2125_4_BusCol9_14});
      Context.Assign("T2125_4", "BusMaxCCA14", Context.CurrentMultiple(), T2125_4_BusMaxCCA14);
    }

    /// <summary>
    /// Passes the computed cap BusMaxCCA14 and the BusCCALess_14 field to FuncCCAUseMax. BusCCA14
    /// later reads the stored result back with GetValueBool to choose between the cap and the
    /// lesser amount.
    /// </summary>
    public static void T2125_4_BusUseMax_14_Script(CurrentContextCS Context) {
      decimal T2125_4_BusMaxCCA14 = Context.GetValue("T2125_4", "BusMaxCCA14");
      decimal T2125_4_BusCCALess_14 = Context.GetValue("T2125_4", "BusCCALess_14");
      var T2125_4_BusUseMax_14 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", new object[] {T2125_4_BusMaxCCA14, T2125_4_BusCCALess_14});
      Context.Assign("T2125_4", "BusUseMax_14", Context.CurrentMultiple(), T2125_4_BusUseMax_14);
    }

    /// <summary>
    /// Chooses the row-14 amount from the cap and from the choice made by BusUseMax_14, both of
    /// which must already be stored. When the flag is set, the cap is used as is. Otherwise the
    /// smaller of BusCCALess_14 and the cap is used, so on that path the amount never exceeds the
    /// cap. For a cap of 3000, BusCCALess_14 = 1200 gives 1200 and BusCCALess_14 = 5000 gives 3000.
    /// </summary>
    public static void T2125_4_BusCCA14_Script(CurrentContextCS Context) {
      decimal T2125_4_BusMaxCCA14 = Context.GetValue("T2125_4", "BusMaxCCA14");
      bool T2125_4_BusUseMax_14 = Context.GetValueBool("T2125_4", "BusUseMax_14");
      // BusCCALess_14 is read only on the path that needs it; on the cap path this holder stays 0
      // and is never used.
      decimal T2125_4_BusCCALess_ = new decimal(0);if(!(T2125_4_BusUseMax_14)){decimal T2125_4_BusCCALess_14 = Context.GetValue("T2125_4", "BusCCALess_14");
      T2125_4_BusCCALess_ = Context.Minimum(new object[] {T2125_4_BusCCALess_14,T2125_4_BusMaxCCA14});;}
      var T2125_4_BusCCA14 = (T2125_4_BusUseMax_14) ? (T2125_4_BusMaxCCA14) : (T2125_4_BusCCALess_);
      Context.Assign("T2125_4", "BusCCA14", Context.CurrentMultiple(), T2125_4_BusCCA14);
    }

    /// <summary>
    /// The script name says Termina14 and it assigns the field Termina14. The T2125CCATLoss total
    /// reads fields named Termina8 to Termina14 for rows 8 and up. That total therefore
    /// only sees values stored under those exact names.
    /// </summary>
    public static void T2125_4_Termina14_Script(CurrentContextCS Context) {
      // FuncCCATerminal receives, in this order, IE14 unclamped, the BTLoss14 flag as 1 or 0, and
      // the row's class.
      decimal T2124_3_201 = Context.GetValue("T2125_4", "IE14");
      decimal T2125_4_BTLoss14 = (Context.GetValueBool("T2125_4", "BTLoss14")) ? 1 : 0;
      decimal T2125_4_BusClass14 = Context.GetValue("T2125_4", "BusClass14");
      var T2125_4_Terminal14 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", new object[] {T2124_3_201, T2125_4_BTLoss14, T2125_4_BusClass14});
      Context.Assign("T2125_4", "Termina14", Context.CurrentMultiple(), T2125_4_Terminal14);
    }

    /// <summary>
    /// Passes IE14 unclamped and the row's class to FuncCCARecapture. The stored Recapture14 is one
    /// of the fourteen terms that both SanCalc3731 and BusCCARecapture add.
    /// </summary>
    public static void T2125_4_Recapture14_Script(CurrentContextCS Context) {
      decimal T2124_3_216 = Context.GetValue("T2125_4", "IE14");
      decimal T2125_4_BusClass14 = Context.GetValue("T2125_4", "BusClass14");
      var T2125_4_Recapture14 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", new object[] {T2124_3_216, T2125_4_BusClass14});
      Context.Assign("T2125_4", "Recapture14", Context.CurrentMultiple(), T2125_4_Recapture14);
    }

    /// <summary>
    /// Needs the final BusCCA14 from the chain above, so it runs last among the row-14 scripts. It
    /// passes class, cost, proceeds, unclamped IE14, the BTLoss14 flag as 1 or 0, and that amount
    /// to FuncCCACol19. The stored BusUCCEnd14 is the last term of SanCalc3730.
    /// </summary>
    public static void T2125_4_BusUCCEnd14_Script(CurrentContextCS Context) {
      decimal T2125_4_BusClass14 = Context.GetValue("T2125_4", "BusClass14");
      decimal T2125_4_BusCost14 = Context.GetValue("T2125_4", "BusCost14");
      decimal T2125_4_BusProceeds14 = Context.GetValue("T2125_4", "BusProceeds14");
      decimal T2124_3_218 = Context.GetValue("T2125_4", "IE14");
      decimal T2125_4_BTLoss14 = (Context.GetValueBool("T2125_4", "BTLoss14")) ? 1 : 0;
      decimal T2125_4_BusCCA14 = Context.GetValue("T2125_4", "BusCCA14");
      var T2125_4_BusUCCEnd14 = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", new object[] {T2125_4_BusClass14, T2125_4_BusCost14, T2125_4_BusProceeds14, T2124_3_218, T2125_4_BTLoss14, T2125_4_BusCCA14});
      Context.Assign("T2125_4", "BusUCCEnd14", Context.CurrentMultiple(), T2125_4_BusUCCEnd14);
    }

    /// <summary>
    /// Adds BusNewCol18 of rows 1 to 14 with plain decimal addition, so a negative row value lowers
    /// the total rather than being clamped.
    /// </summary>
    public static void T2125_4_SanCalc3740_Script(CurrentContextCS Context) {
      decimal T2125_4_BusNewCol18_1 = Context.GetValue("T2125_4", "BusNewCol18_1");
      decimal T2125_4_BusNewCol18_2 = Context.GetValue("T2125_4", "BusNewCol18_2");
      decimal T2125_4_BusNewCol18_3 = Context.GetValue("T2125_4", "BusNewCol18_3");
      decimal T2125_4_BusNewCol18_4 = Context.GetValue("T2125_4", "BusNewCol18_4");
      decimal T2125_4_BusNewCol18_5 = Context.GetValue("T2125_4", "BusNewCol18_5");
      decimal T2125_4_BusNewCol18_6 = Context.GetValue("T2125_4", "BusNewCol18_6");
      decimal T2125_4_BusNewCol18_7 = Context.GetValue("T2125_4", "BusNewCol18_7");
      decimal T2125_4_BusNewCol18_8 = Context.GetValue("T2125_4", "BusNewCol18_8");
      decimal T2125_4_BusNewCol18_9 = Context.GetValue("T2125_4", "BusNewCol18_9");
      decimal T2125_4_BusNewCol18_10 = Context.GetValue("T2125_4", "BusNewCol18_10");
      decimal T2125_4_BusNewCol18_11 = Context.GetValue("T2125_4", "BusNewCol18_11");
      decimal T2125_4_BusNewCol18_12 = Context.GetValue("T2125_4", "BusNewCol18_12");
      decimal T2125_4_BusNewCol18_13 = Context.GetValue("T2125_4", "BusNewCol18_13");
      decimal T2125_4_BusNewCol18_14 = Context.GetValue("T2125_4", "BusNewCol18_14");
      var T2125_4_SanCalc3740 = (((((T2125_4_BusNewCol18_1) + (T2125_4_BusNewCol18_2) + (T2125_4_BusNewCol18_3) + (T2125_4_BusNewCol18_4) + (T2125_4_BusNewCol18_5) + (T2125_4_BusNewCol18_6) + (T2125_4_BusNewCol18_7) + (T2125_4_BusNewCol18_8) + (T2125_4_BusNewCol18_9) + (T2125_4_BusNewCol18_10) + (T2125_4_BusNewCol18_11) + (T2125_4_BusNewCol18_12) + (T2125_4_BusNewCol18_13) + (T2125_4_BusNewCol18_14)))));
      Context.Assign("T2125_4", "SanCalc3740", Context.CurrentMultiple(), T2125_4_SanCalc3740);
    }

    /// <summary>
    /// Totals fourteen base amounts. The first seven come from fields named T2124_3_ with numbers
    /// spaced 17 apart (8, 25, and so on to 110), and only the last seven come from BaseCCA_8 to
    /// BaseCCA_14. The field names are plain strings, so renaming either set means editing this
    /// list by hand.
    /// </summary>
    public static void T2125_4_SanCalc3737_Script(CurrentContextCS Context) {
      decimal T2124_3_8 = Context.GetValue("T2125_4", "T2124_3_8");
      decimal T2124_3_25 = Context.GetValue("T2125_4", "T2124_3_25");
      decimal T2124_3_42 = Context.GetValue("T2125_4", "T2124_3_42");
      decimal T2124_3_59 = Context.GetValue("T2125_4", "T2124_3_59");
      decimal T2124_3_76 = Context.GetValue("T2125_4", "T2124_3_76");
      decimal T2124_3_93 = Context.GetValue("T2125_4", "T2124_3_93");
      decimal T2124_3_110 = Context.GetValue("T2125_4", "T2124_3_110");
      decimal T2125_4_BaseCCA_8 = Context.GetValue("T2125_4", "BaseCCA_8");
      decimal T2125_4_BaseCCA_9 = Context.GetValue("T2125_4", "BaseCCA_9");
      decimal T2125_4_BaseCCA_10 = Context.GetValue("T2125_4", "BaseCCA_10");
      decimal T2125_4_BaseCCA_11 = Context.GetValue("T2125_4", "BaseCCA_11");
      decimal T2125_4_BaseCCA_12 = Context.GetValue("T2125_4", "BaseCCA_12");
      decimal T2125_4_BaseCCA_13 = Context.GetValue("T2125_4", "BaseCCA_13");
      decimal T2125_4_BaseCCA_14 = Context.GetValue("T2125_4", "BaseCCA_14");
      var T2125_4_SanCalc3737 = (((((T2124_3_8) + (T2124_3_25) + (T2124_3_42) + (T2124_3_59) + (T2124_3_76) + (T2124_3_93) + (T2124_3_110) + (T2125_4_BaseCCA_8) + (T2125_4_BaseCCA_9) + (T2125_4_BaseCCA_10) + (T2125_4_BaseCCA_11) + (T2125_4_BaseCCA_12) + (T2125_4_BaseCCA_13) + (T2125_4_BaseCCA_14)))));
      Context.Assign("T2125_4", "SanCalc3737", Context.CurrentMultiple(), T2125_4_SanCalc3737);
    }

    /// <summary>
    /// Sums the caps BusMaxCCA1 to BusMaxCCA14, so it must run after every row's cap script,
    /// including BusMaxCCA14 above.
    /// </summary>
    public static void T2125_4_SanCalc3733_Script(CurrentContextCS Context) {
      decimal T2125_4_BusMaxCCA1 = Context.GetValue("T2125_4", "BusMaxCCA1");
      decimal T2125_4_BusMaxCCA2 = Context.GetValue("T2125_4", "BusMaxCCA2");
      decimal T2125_4_BusMaxCCA3 = Context.GetValue("T2125_4", "BusMaxCCA3");
      decimal T2125_4_BusMaxCCA4 = Context.GetValue("T2125_4", "BusMaxCCA4");
      decimal T2125_4_BusMaxCCA5 = Context.GetValue("T2125_4", "BusMaxCCA5");
      decimal T2125_4_BusMaxCCA6 = Context.GetValue("T2125_4", "BusMaxCCA6");
      decimal T2125_4_BusMaxCCA7 = Context.GetValue("T2125_4", "BusMaxCCA7");
      decimal T2125_4_BusMaxCCA8 = Context.GetValue("T2125_4", "BusMaxCCA8");
      decimal T2125_4_BusMaxCCA9 = Context.GetValue("T2125_4", "BusMaxCCA9");
      decimal T2125_4_BusMaxCCA10 = Context.GetValue("T2125_4", "BusMaxCCA10");
      decimal T2125_4_BusMaxCCA11 = Context.GetValue("T2125_4", "BusMaxCCA11");
      decimal T2125_4_BusMaxCCA12 = Context.GetValue("T2125_4", "BusMaxCCA12");
      decimal T2125_4_BusMaxCCA13 = Context.GetValue("T2125_4", "BusMaxCCA13");
      decimal T2125_4_BusMaxCCA14 = Context.GetValue("T2125_4", "BusMaxCCA14");
      var T2125_4_SanCalc3733 = (((((T2125_4_BusMaxCCA1) + (T2125_4_BusMaxCCA2) + (T2125_4_BusMaxCCA3) + (T2125_4_BusMaxCCA4) + (T2125_4_BusMaxCCA5) + (T2125_4_BusMaxCCA6) + (T2125_4_BusMaxCCA7) + (T2125_4_BusMaxCCA8) + (T2125_4_BusMaxCCA9) + (T2125_4_BusMaxCCA10) + (T2125_4_BusMaxCCA11) + (T2125_4_BusMaxCCA12) + (T2125_4_BusMaxCCA13) + (T2125_4_BusMaxCCA14)))));
      Context.Assign("T2125_4", "SanCalc3733", Context.CurrentMultiple(), T2125_4_SanCalc3733);
    }

    /// <summary>
    /// Uses the same layout as SanCalc3737: seven T2124_3_ fields spaced 17 apart starting at 12,
    /// then BusCCALess_8 to BusCCALess_14. These are the entered lesser amounts, not the amounts
    /// chosen by the BusCCA scripts, so this total can differ from BusinessCCA.
    /// </summary>
    public static void T2125_4_SanCalc3732_Script(CurrentContextCS Context) {
      decimal T2124_3_12 = Context.GetValue("T2125_4", "T2124_3_12");
      decimal T2124_3_29 = Context.GetValue("T2125_4", "T2124_3_29");
      decimal T2124_3_46 = Context.GetValue("T2125_4", "T2124_3_46");
      decimal T2124_3_63 = Context.GetValue("T2125_4", "T2124_3_63");
      decimal T2124_3_80 = Context.GetValue("T2125_4", "T2124_3_80");
      decimal T2124_3_97 = Context.GetValue("T2125_4", "T2124_3_97");
      decimal T2124_3_114 = Context.GetValue("T2125_4", "T2124_3_114");
      decimal T2125_4_BusCCALess_8 = Context.GetValue("T2125_4", "BusCCALess_8");
      decimal T2125_4_BusCCALess_9 = Context.GetValue("T2125_4", "BusCCALess_9");
      decimal T2125_4_BusCCALess_10 = Context.GetValue("T2125_4", "BusCCALess_10");
      decimal T2125_4_BusCCALess_11 = Context.GetValue("T2125_4", "BusCCALess_11");
      decimal T2125_4_BusCCALess_12 = Context.GetValue("T2125_4", "BusCCALess_12");
      decimal T2125_4_BusCCALess_13 = Context.GetValue("T2125_4", "BusCCALess_13");
      decimal T2125_4_BusCCALess_14 = Context.GetValue("T2125_4", "BusCCALess_14");
      var T2125_4_SanCalc3732 = (((((T2124_3_12) + (T2124_3_29) + (T2124_3_46) + (T2124_3_63) + (T2124_3_80) + (T2124_3_97) + (T2124_3_114) + (T2125_4_BusCCALess_8) + (T2125_4_BusCCALess_9) + (T2125_4_BusCCALess_10) + (T2125_4_BusCCALess_11) + (T2125_4_BusCCALess_12) + (T2125_4_BusCCALess_13) + (T2125_4_BusCCALess_14)))));
      Context.Assign("T2125_4", "SanCalc3732", Context.CurrentMultiple(), T2125_4_SanCalc3732);
    }

    /// <summary>
    /// Adds the chosen amounts BusCCA1 to BusCCA14, each being its row's cap or the smaller of the
    /// cap and the entered amount; it must run after all fourteen BusCCA scripts.
    /// </summary>
    public static void T2125_4_BusinessCCA_Script(CurrentContextCS Context) {
      decimal T2125_4_BusCCA1 = Context.GetValue("T2125_4", "BusCCA1");
      decimal T2125_4_BusCCA2 = Context.GetValue("T2125_4", "BusCCA2");
      decimal T2125_4_BusCCA3 = Context.GetValue("T2125_4", "BusCCA3");
      decimal T2125_4_BusCCA4 = Context.GetValue("T2125_4", "BusCCA4");
      decimal T2125_4_BusCCA5 = Context.GetValue("T2125_4", "BusCCA5");
      decimal T2125_4_BusCCA6 = Context.GetValue("T2125_4", "BusCCA6");
      decimal T2125_4_BusCCA7 = Context.GetValue("T2125_4", "BusCCA7");
      decimal T2125_4_BusCCA8 = Context.GetValue("T2125_4", "BusCCA8");
      decimal T2125_4_BusCCA9 = Context.GetValue("T2125_4", "BusCCA9");
      decimal T2125_4_BusCCA10 = Context.GetValue("T2125_4", "BusCCA10");
      decimal T2125_4_BusCCA11 = Context.GetValue("T2125_4", "BusCCA11");
      decimal T2125_4_BusCCA12 = Context.GetValue("T2125_4", "BusCCA12");
      decimal T2125_4_BusCCA13 = Context.GetValue("T2125_4", "BusCCA13");
      decimal T2125_4_BusCCA14 = Context.GetValue("T2125_4", "BusCCA14");
      var T2125_4_BusinessCCA = (((((T2125_4_BusCCA1) + (T2125_4_BusCCA2) + (T2125_4_BusCCA3) + (T2125_4_BusCCA4) + (T2125_4_BusCCA5) + (T2125_4_BusCCA6) + (T2125_4_BusCCA7) + (T2125_4_BusCCA8) + (T2125_4_BusCCA9) + (T2125_4_BusCCA10) + (T2125_4_BusCCA11) + (T2125_4_BusCCA12) + (T2125_4_BusCCA13) + (T2125_4_BusCCA14)))));
      Context.Assign("T2125_4", "BusinessCCA", Context.CurrentMultiple(), T2125_4_BusinessCCA);
    }

    /// <summary>
    /// Sums the fourteen per-row results of the terminal scripts, with rows 1 to 7 read from
    /// Terminal1 to Terminal7. BusTLoss reads the stored total, so this must run before it.
    /// </summary>
    public static void T2125_4_T2125CCATLoss_Script(CurrentContextCS Context) {
      decimal T2125_4_Terminal1 = Context.GetValue("T2125_4", "Terminal1");
      decimal T2125_4_Terminal2 = Context.GetValue("T2125_4", "Terminal2");
      decimal T2125_4_Terminal3 = Context.GetValue("T2125_4", "Terminal3");
      decimal T2125_4_Terminal4 = Context.GetValue("T2125_4", "Terminal4");
      decimal T2125_4_Terminal5 = Context.GetValue("T2125_4", "Terminal5");
      decimal T2125_4_Terminal6 = Context.GetValue("T2125_4", "Terminal6");
      decimal T2125_4_Terminal7 = Context.GetValue("T2125_4", "Terminal7");
      decimal T2125_4_Termina8 = Context.GetValue("T2125_4", "Termina8");
      decimal T2125_4_Termina9 = Context.GetValue("T2125_4", "Termina9");
      decimal T2125_4_Termina10 = Context.GetValue("T2125_4", "Termina10");
      decimal T2125_4_Termina11 = Context.GetValue("T2125_4", "Termina11");
      decimal T2125_4_Termina12 = Context.GetValue("T2125_4", "Termina12");
      decimal T2125_4_Termina13 = Context.GetValue("T2125_4", "Termina13");
      decimal T2125_4_Termina14 = Context.GetValue("T2125_4", "Termina14");
      var T2125_4_T2125CCATLoss = (((((T2125_4_Terminal1) + (T2125_4_Terminal2) + (T2125_4_Terminal3) + (T2125_4_Terminal4) + (T2125_4_Terminal5) + (T2125_4_Terminal6) + (T2125_4_Terminal7) + (T2125_4_Termina8) + (T2125_4_Termina9) + (T2125_4_Termina10) + (T2125_4_Termina11) + (T2125_4_Termina12) + (T2125_4_Termina13) + (T2125_4_Termina14)))));
      Context.Assign("T2125_4", "T2125CCATLoss", Context.CurrentMultiple(), T2125_4_T2125CCATLoss);
    }

    /// <summary>
    /// Sums Recapture1 to Recapture14 as stored. BusCCARecapture reads the same fourteen fields
    /// itself rather than this total, so the two agree only while both lists name the same fields.
    /// </summary>
    public static void T2125_4_SanCalc3731_Script(CurrentContextCS Context) {
      decimal T2125_4_Recapture1 = Context.GetValue("T2125_4", "Recapture1");
      decimal T2125_4_Recapture2 = Context.GetValue("T2125_4", "Recapture2");
      decimal T2125_4_Recapture3 = Context.GetValue("T2125_4", "Recapture3");
      decimal T2125_4_Recapture4 = Context.GetValue("T2125_4", "Recapture4");
      decimal T2125_4_Recapture5 = Context.GetValue("T2125_4", "Recapture5");
      decimal T2125_4_Recapture6 = Context.GetValue("T2125_4", "Recapture6");
      decimal T2125_4_Recapture7 = Context.GetValue("T2125_4", "Recapture7");
      decimal T2125_4_Recapture8 = Context.GetValue("T2125_4", "Recapture8");
      decimal T2125_4_Recapture9 = Context.GetValue("T2125_4", "Recapture9");
      decimal T2125_4_Recapture10 = Context.GetValue("T2125_4", "Recapture10");
      decimal T2125_4_Recapture11 = Context.GetValue("T2125_4", "Recapture11");
      decimal T2125_4_Recapture12 = Context.GetValue("T2125_4", "Recapture12");
      decimal T2125_4_Recapture13 = Context.GetValue("T2125_4", "Recapture13");
      decimal T2125_4_Recapture14 = Context.GetValue("T2125_4", "Recapture14");
      var T2125_4_SanCalc3731 = (((((T2125_4_Recapture1) + (T2125_4_Recapture2) + (T2125_4_Recapture3) + (T2125_4_Recapture4) + (T2125_4_Recapture5) + (T2125_4_Recapture6) + (T2125_4_Recapture7) + (T2125_4_Recapture8) + (T2125_4_Recapture9) + (T2125_4_Recapture10) + (T2125_4_Recapture11) + (T2125_4_Recapture12) + (T2125_4_Recapture13) + (T2125_4_Recapture14)))));
      Context.Assign("T2125_4", "SanCalc3731", Context.CurrentMultiple(), T2125_4_SanCalc3731);
    }

    /// <summary>
    /// Sums BusUCCEnd1 to BusUCCEnd14 and must run after every BusUCCEnd script; a negative row
    /// value lowers the total.
    /// </summary>
    public static void T2125_4_SanCalc3730_Script(CurrentContextCS Context) {
      decimal T2125_4_BusUCCEnd1 = Context.GetValue("T2125_4", "BusUCCEnd1");
      decimal T2125_4_BusUCCEnd2 = Context.GetValue("T2125_4", "BusUCCEnd2");
      decimal T2125_4_BusUCCEnd3 = Context.GetValue("T2125_4", "BusUCCEnd3");
      decimal T2125_4_BusUCCEnd4 = Context.GetValue("T2125_4", "BusUCCEnd4");
      decimal T2125_4_BusUCCEnd5 = Context.GetValue("T2125_4", "BusUCCEnd5");
      decimal T2125_4_BusUCCEnd6 = Context.GetValue("T2125_4", "BusUCCEnd6");
      decimal T2125_4_BusUCCEnd7 = Context.GetValue("T2125_4", "BusUCCEnd7");
      decimal T2125_4_BusUCCEnd8 = Context.GetValue("T2125_4", "BusUCCEnd8");
      decimal T2125_4_BusUCCEnd9 = Context.GetValue("T2125_4", "BusUCCEnd9");
      decimal T2125_4_BusUCCEnd10 = Context.GetValue("T2125_4", "BusUCCEnd10");
      decimal T2125_4_BusUCCEnd11 = Context.GetValue("T2125_4", "BusUCCEnd11");
      decimal T2125_4_BusUCCEnd12 = Context.GetValue("T2125_4", "BusUCCEnd12");
      decimal T2125_4_BusUCCEnd13 = Context.GetValue("T2125_4", "BusUCCEnd13");
      decimal T2125_4_BusUCCEnd14 = Context.GetValue("T2125_4", "BusUCCEnd14");
      var T2125_4_SanCalc3730 = (((((T2125_4_BusUCCEnd1) + (T2125_4_BusUCCEnd2) + (T2125_4_BusUCCEnd3) + (T2125_4_BusUCCEnd4) + (T2125_4_BusUCCEnd5) + (T2125_4_BusUCCEnd6) + (T2125_4_BusUCCEnd7) + (T2125_4_BusUCCEnd8) + (T2125_4_BusUCCEnd9) + (T2125_4_BusUCCEnd10) + (T2125_4_BusUCCEnd11) + (T2125_4_BusUCCEnd12) + (T2125_4_BusUCCEnd13) + (T2125_4_BusUCCEnd14)))));
      Context.Assign("T2125_4", "SanCalc3730", Context.CurrentMultiple(), T2125_4_SanCalc3730);
    }

    /// <summary>
    /// Gives the effective period for ST row 1. For class 13 the entered BusAmortP1 is held within
    /// 5 to 40; for any other class it passes through unchanged. For class 13, 3 becomes 5, 50
    /// becomes 40 and 20 stays 20; for another class, 3 stays 3. Rows 2 and 3 repeat this logic, so
    /// a change here must be copied to BusEffAmortP2 and BusEffAmortP3.
    /// </summary>
    public static void T2125_4_BusEffAmortP1_Script(CurrentContextCS Context) {
      decimal T2125_4_BusAmortP1 = Context.GetValue("T2125_4", "BusAmortP1");
      decimal T2125_4_BusClassST1 = Context.GetValue("T2125_4", "BusClassST1");
      // This is decimal equality, so a class stored as 13.0 also matches.
      bool T2125_4_BEffAmort1 = (T2125_4_BusClassST1)==(new decimal(13));
      decimal T2125_4_BSimCal1 = new decimal(0);
      // Maximum first raises the value to at least 5, then Minimum lowers it to at most 40;
      // outside class 13 the holder stays 0 and is not used.
      if(T2125_4_BEffAmort1){decimal T2125_4_AdditionA1 = Context.Maximum(new object[] {T2125_4_BusAmortP1,5});
      T2125_4_BSimCal1 = Context.Minimum(new object[] {40,T2125_4_AdditionA1});}
      var T2125_4_BusEffAmortP1 = (T2125_4_BEffAmort1) ? (T2125_4_BSimCal1) : (T2125_4_BusAmortP1);
      Context.Assign("T2125_4", "BusEffAmortP1", Context.CurrentMultiple(), T2125_4_BusEffAmortP1);
    }

    public static void T2125_4_BusTLossSimpiandAuto_Script(CurrentContextCS Context) {
      decimal T2125_4_STAdjUCC1 = Context.GetValue("T2125_4", "STAdjUCC1");
      decimal T2125_4_STAdjUCC11 = Context.Maximum(new object[] {0,T2125_4_STAdjUCC1});
      decimal T2125_4_UCCTLoss1 = (T2125_4_STAdjUCC11) * Context.ToDouble(Context.GetValueBool("T2125_4", "STBusTerminal1"));
      decimal T2125_4_STAdjUCC2 = Context.GetValue("T2125_4", "STAdjUCC2");
      decimal T2125_4_STAdjUCC21 = Context.Maximum(new object[] {0,T2125_4_STAdjUCC2});
      decimal T2125_4_UCCTLoss2 = (T2125_4_STAdjUCC21) * Context.ToDouble(Context.GetValueBool("T2125_4", "STBusTerminal2"));
      decimal T2125_4_STAdjUCC3 = Context.GetValue("T2125_4", "STAdjUCC3");
      decimal T2125_4_STAdjUCC31 = Context.Maximum(new object[] {0,T2125_4_STAdjUCC3});
      decimal T2125_4_UCCTLoss3 = (T2125_4_STAdjUCC31) * Context.ToDouble(Context.GetValueBool("T2125_4", "STBusTerminal3"));
      decimal T2125_4_BusAutoCCATerminalLoss = Context.GetRelatedValue("T2125_5", "BusAutoCCATerminalLoss");
      // Context.Sum receives the form name as its first element, followed by the amounts. BusTLoss
      // builds the same list with T2125CCATLoss added, so changes to the ST terms belong in both
      // scripts.
      var T2125_4_BusTLossSimpiandAuto = Context.Sum(new object[] {"T2125_4",T2125_4_UCCTLoss1,T2125_4_UCCTLoss2,T2125_4_UCCTLoss3,T2125_4_BusAutoCCATerminalLoss});
      Context.Assign("T2125_4", "BusTLossSimpiandAuto", Context.CurrentMultiple(), T2125_4_BusTLossSimpiandAuto);
    }

    /// <summary>
    /// Assigns no field. It reads the system text TheYear and hands it to FormatLabel as the single
    /// format argument; seeScrLabel325 does the same.
    /// </summary>
    public static void T2125_4_SanScrLabel3001_Script(CurrentContextCS Context) {
      string T2125_4_TheYear = Context.GetSystemText("TheYear");
      Context.FormatLabel(new object[] {T2125_4_TheYear});
    }

    /// <summary>
    /// Row-2 copy of BusEffAmortP1: for class 13, BusAmortP2 is held within 5 to 40, so 45 becomes
    /// 40, and other classes keep the entered value.
    /// </summary>
    public static void T2125_4_BusEffAmortP2_Script(CurrentContextCS Context) {
      decimal T2125_4_BusAmortP2 = Context.GetValue("T2125_4", "BusAmortP2");
      decimal T2125_4_BusClassST2 = Context.GetValue("T2125_4", "BusClassST2");
      bool T2125_4_BEffAmort2 = (T2125_4_BusClassST2)==(new decimal(13));
      decimal T2125_4_BSimCal2 = new decimal(0);
      if(T2125_4_BEffAmort2){decimal T2125_4_AdditionA2 = Context.Maximum(new object[] {T2125_4_BusAmortP2,5});
      T2125_4_BSimCal2 = Context.Minimum(new object[] {40,T2125_4_AdditionA2});}
      var T2125_4_BusEffAmortP2 = (T2125_4_BEffAmort2) ? (T2125_4_BSimCal2) : (T2125_4_BusAmortP2);
      Context.Assign("T2125_4", "BusEffAmortP2", Context.CurrentMultiple(), T2125_4_BusEffAmortP2);
    }

    /// <summary>
    /// Adds the stored T2125CCATLoss to the same three clamped, flag-scaled ST amounts and the
    /// T2125_5 value used in BusTLossSimpiandAuto. BusTLoss therefore equals T2125CCATLoss plus
    /// those terms. T2125CCATLoss must be assigned before this runs, or the total uses its earlier
    /// value.
    /// </summary>
    public static void T2125_4_BusTLoss_Script(CurrentContextCS Context) {
      decimal T2125_4_T2125CCATLoss = Context.GetValue("T2125_4", "T2125CCATLoss");
      decimal T2125_4_STAdjUCC1 = Context.GetValue("T2125_4", "STAdjUCC1");
      decimal T2125_4_STAdjUCC11 = Context.Maximum(new object[] {0,T2125_4_STAdjUCC1});
      decimal T2125_4_UCCTLoss1 = (T2125_4_STAdjUCC11) * Context.ToDouble(Context.GetValueBool("T2125_4", "STBusTerminal1"));
      decimal T2125_4_STAdjUCC2 = Context.GetValue("T2125_4", "STAdjUCC2");
      decimal T2125_4_STAdjUCC21 = Context.Maximum(new object[] {0,T2125_4_STAdjUCC2});
      decimal T2125_4_UCCTLoss2 = (T2125_4_STAdjUCC21) * Context.ToDouble(Context.GetValueBool("T2125_4", "STBusTerminal2"));
      decimal T2125_4_STAdjUCC3 = Context.GetValue("T2125_4", "STAdjUCC3");
      decimal T2125_4_STAdjUCC31 = Context.Maximum(new object[] {0,T2125_4_STAdjUCC3});
      decimal T2125_4_UCCTLoss3 = (T2125_4_STAdjUCC31) * Context.ToDouble(Context.GetValueBool("T2125_4", "STBusTerminal3"));
      decimal T2125_4_BusAutoCCATerminalLoss = Context.GetRelatedValue("T2125_5", "BusAutoCCATerminalLoss");
      var T2125_4_BusTLoss = Context.Sum(new object[] {"T2125_4",T2125_4_T2125CCATLoss,T2125_4_UCCTLoss1,T2125_4_UCCTLoss2,T2125_4_UCCTLoss3,T2125_4_BusAutoCCATerminalLoss});
      Context.Assign("T2125_4", "BusTLoss", Context.CurrentMultiple(), T2125_4_BusTLoss);
    }

    /// <summary>
    /// Same as SanScrLabel3001: formats its label with the TheYear system text and stores nothing.
    /// </summary>
    public static void T2125_4_seeScrLabel325_Script(CurrentContextCS Context) {
      string T2125_4_TheYear = Context.GetSystemText("TheYear");
      Context.FormatLabel(new object[] {T2125_4_TheYear});
    }

    /// <summary>
    /// Builds a sum from the fourteen RecaptureN fields plus only the negative part of each ST
    /// row's STAdjUCC, then flips the sign of that sum. Minimum with 0 keeps a negative STAdjUCC
    /// and turns a positive one into 0. With every RecaptureN at 0 and STAdjUCC1 = -300, STAdjUCC2
    /// = 500, STAdjUCC3 = 0, the sum is -300 and the stored value is 300.
    /// </summary>
    public static void T2125_4_BusCCARecapture_Script(CurrentContextCS Context) {
      decimal T2125_4_Recapture1 = Context.GetValue("T2125_4", "Recapture1");
      decimal T2125_4_Recapture2 = Context.GetValue("T2125_4", "Recapture2");
      decimal T2125_4_Recapture3 = Context.GetValue("T2125_4", "Recapture3");
      decimal T2125_4_Recapture4 = Context.GetValue("T2125_4", "Recapture4");
      decimal T2125_4_Recapture5 = Context.GetValue("T2125_4", "Recapture5");
      decimal T2125_4_Recapture6 = Context.GetValue("T2125_4", "Recapture6");
      decimal T2125_4_Recapture7 = Context.GetValue("T2125_4", "Recapture7");
      decimal T2125_4_Recapture8 = Context.GetValue("T2125_4", "Recapture8");
      decimal T2125_4_Recapture9 = Context.GetValue("T2125_4", "Recapture9");
      decimal T2125_4_Recapture10 = Context.GetValue("T2125_4", "Recapture10");
      decimal T2125_4_Recapture11 = Context.GetValue("T2125_4", "Recapture11");
      decimal T2125_4_Recapture12 = Context.GetValue("T2125_4", "Recapture12");
      decimal T2125_4_Recapture13 = Context.GetValue("T2125_4", "Recapture13");
      decimal T2125_4_Recapture14 = Context.GetValue("T2125_4", "Recapture14");
      decimal T2125_4_STAdjUCC1 = Context.GetValue("T2125_4", "STAdjUCC1");
      decimal T2125_4_N11 = Context.Minimum(new object[] {0,T2125_4_STAdjUCC1});
      decimal T2125_4_STAdjUCC2 = Context.GetValue("T2125_4", "STAdjUCC2");
      decimal T2125_4_N21 = Context.Minimum(new object[] {0,T2125_4_STAdjUCC2});
      decimal T2125_4_STAdjUCC3 = Context.GetValue("T2125_4", "STAdjUCC3");
      decimal T2125_4_N31 = Context.Minimum(new object[] {0,T2125_4_STAdjUCC3});
      // As in the loss scripts, the form name goes first to Context.Sum, ahead of the seventeen
      // amounts.
      decimal T2125_4_N1 = Context.Sum(new object[] {"T2125_4",T2125_4_Recapture1,T2125_4_Recapture2,T2125_4_Recapture3,T2125_4_Recapture4,T2125_4_Recapture5,T2125_4_Recapture6,T2125_4_Recapture7,T2125_4_Recapture8,T2125_4_Recapture9,T2125_4_Recapture10,T2125_4_Recapture11,T2125_4_Recapture12,T2125_4_Recapture13,T2125_4_Recapture14,T2125_4_N11,T2125_4_N21,T2125_4_N31});
      var T2125_4_busCCARecapture = -T2125_4_N1;
      Context.Assign("T2125_4", "BusCCARecapture", Context.CurrentMultiple(), T2125_4_busCCARecapture);
    }

    /// <summary>
    /// Row-3 copy of BusEffAmortP1, reading BusAmortP3 and BusClassST3 and storing BusEffAmortP3.
    /// </summary>
    public static void T2125_4_BusEffAmortP3_Script(CurrentContextCS Context) {
      decimal T2125_4_BusAmortP3 = Context.GetValue("T2125_4", "BusAmortP3");
      decimal T2125_4_BusClassST3 = Context.GetValue("T2125_4", "BusClassST3");
      bool T2125_4_BEffAmort3 = (T2125_4_BusClassST3)==(new decimal(13));
      decimal T2125_4_BSimCal3 = new decimal(0);
      if(T2125_4_BEffAmort3){decimal T2125_4_AdditionA3 = Context.Maximum(new object[] {T2125_4_BusAmortP3,5});
      T2125_4_BSimCal3 = Context.Minimum(new object[] {40,T2125_4_AdditionA3});}
      var T2125_4_BusEffAmortP3 = (T2125_4_BEffAmort3) ? (T2125_4_BSimCal3) : (T2125_4_BusAmortP3);
      Context.Assign("T2125_4", "BusEffAmortP3", Context.CurrentMultiple(), T2125_4_BusEffAmortP3);
    }

    /// <summary>
    /// Passes ST row 1's addition amount and class to FuncCCACol4. The stored STBusDIEP1 is one of
    /// the three terms of SanCalc3725, so that total must run after all three STBusDIEP scripts.
    /// </summary>
    public static void T2125_4_STBusDIEP1_Script(CurrentContextCS Context) {
      decimal T2125_4_STBusAdd1 = Context.GetValue("T2125_4", "STBusAdd1");
      decimal T2125_4_BusClassST11 = Context.GetValue("T2125_4", "BusClassST1");
      var T2125_4_STBusDIEP1 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", new object[] {T2125_4_STBusAdd1, T2125_4_BusClassST11});
      Context.Assign("T2125_4", "STBusDIEP1", Context.CurrentMultiple(), T2125_4_STBusDIEP1);
    }

    /// <summary>
    /// Row-2 counterpart of STBusDIEP1, with the same argument order: addition amount first, then
    /// class.
    /// </summary>
    public static void T2125_4_STBusDIEP2_Script(CurrentContextCS Context) {
      decimal T2125_4_STBusAdd2 = Context.GetValue("T2125_4", "STBusAdd2");
      decimal T2125_4_BusClassST21 = Context.GetValue("T2125_4", "BusClassST2");
      var T2125_4_STBusDIEP2 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", new object[] {T2125_4_STBusAdd2, T2125_4_BusClassST21});
      Context.Assign("T2125_4", "STBusDIEP2", Context.CurrentMultiple(), T2125_4_STBusDIEP2);
    }

    /// <summary>
    /// Row-3 counterpart of STBusDIEP1, feeding the third term of SanCalc3725.
    /// </summary>
    public static void T2125_4_STBusDIEP3_Script(CurrentContextCS Context) {
      decimal T2125_4_STBusAdd3 = Context.GetValue("T2125_4", "STBusAdd3");
      decimal T2125_4_BusClassST31 = Context.GetValue("T2125_4", "BusClassST3");
      var T2125_4_STBusDIEP3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", new object[] {T2125_4_STBusAdd3, T2125_4_BusClassST31});
      Context.Assign("T2125_4", "STBusDIEP3", Context.CurrentMultiple(), T2125_4_STBusDIEP3);
    }

    /// <summary>
    /// Adds BusOrgCost of the three ST rows with plain decimal addition; no clamping is applied.
    /// </summary>
    public static void T2125_4_SanCalc3728_Script(CurrentContextCS Context) {
      decimal T2125_4_BusOrgCost1 = Context.GetValue("T2125_4", "BusOrgCost1");
      decimal T2125_4_BusOrgCost2 = Context.GetValue("T2125_4", "BusOrgCost2");
      decimal T2125_4_BusOrgCost3 = Context.GetValue("T2125_4", "BusOrgCost3");
      var T2125_4_SanCalc3728 = (((((T2125_4_BusOrgCost1) + (T2125_4_BusOrgCost2) + (T2125_4_BusOrgCost3)))));
      Context.Assign("T2125_4", "SanCalc3728", Context.CurrentMultiple(), T2125_4_SanCalc3728);
    }

    /// <summary>
    /// Totals STBusUCC1 to STBusUCC3 as stored, so a negative row lowers the sum.
    /// </summary>
    public static void T2125_4_SanCalc3727_Script(CurrentContextCS Context) {
      decimal T2125_4_STBusUCC1 = Context.GetValue("T2125_4", "STBusUCC1");
      decimal T2125_4_STBusUCC2 = Context.GetValue("T2125_4", "STBusUCC2");
      decimal T2125_4_STBusUCC3 = Context.GetValue("T2125_4", "STBusUCC3");
      var T2125_4_SanCalc3727 = (((((T2125_4_STBusUCC1) + (T2125_4_STBusUCC2) + (T2125_4_STBusUCC3)))));
      Context.Assign("T2125_4", "SanCalc3727", Context.CurrentMultiple(), T2125_4_SanCalc3727);
    }

    /// <summary>
    /// Totals the ST additions STBusAdd1 to STBusAdd3, the same fields the STBusDIEP scripts pass
    /// to FuncCCACol4.
    /// </summary>
    public static void T2125_4_SanCalc3726_Script(CurrentContextCS Context) {
      decimal T2125_4_STBusAdd1 = Context.GetValue("T2125_4", "STBusAdd1");
      decimal T2125_4_STBusAdd2 = Context.GetValue("T2125_4", "STBusAdd2");
      decimal T2125_4_STBusAdd3 = Context.GetValue("T2125_4", "STBusAdd3");
      var T2125_4_SanCalc3726 = (((((T2125_4_STBusAdd1) + (T2125_4_STBusAdd2) + (T2125_4_STBusAdd3)))));
      Context.Assign("T2125_4", "SanCalc3726", Context.CurrentMultiple(), T2125_4_SanCalc3726);
    }

    /// <summary>
    /// Totals the three STBusDIEP results, so it must run after STBusDIEP1, STBusDIEP2 and
    /// STBusDIEP3.
    /// </summary>
    public static void T2125_4_SanCalc3725_Script(CurrentContextCS Context) {
      decimal T2125_4_STBusDIEP1 = Context.GetValue("T2125_4", "STBusDIEP1");
      decimal T2125_4_STBusDIEP2 = Context.GetValue("T2125_4", "STBusDIEP2");
      decimal T2125_4_STBusDIEP3 = Context.GetValue("T2125_4", "STBusDIEP3");
      var T2125_4_SanCalc3725 = (((((T2125_4_STBusDIEP1) + (T2125_4_STBusDIEP2) + (T2125_4_STBusDIEP3)))));
      Context.Assign("T2125_4", "SanCalc3725", Context.CurrentMultiple(), T2125_4_SanCalc3725);
    }

    /// <summary>
    /// Totals STBusPOD1 to STBusPOD3 for the three ST rows with plain decimal addition.
    /// </summary>
    public static void T2125_4_SanCalc3724_Script(CurrentContextCS Context) {
      decimal T2125_4_STBusPOD1 = Context.GetValue("T2125_4", "STBusPOD1");
      decimal T2125_4_STBusPOD2 = Context.GetValue("T2125_4", "STBusPOD2");
      decimal T2125_4_STBusPOD3 = Context.GetValue("T2125_4", "STBusPOD3");
      var T2125_4_SanCalc3724 = (((((T2125_4_STBusPOD1) + (T2125_4_STBusPOD2) + (T2125_4_STBusPOD3)))));
      Context.Assign("T2125_4", "SanCalc3724", Context.CurrentMultiple(), T2125_4_SanCalc3724);
    }

    /// <summary>
    /// Totals STBusDIEP_POD1 to STBusDIEP_POD3, read as stored on the form, like the other
    /// three-row totals.
    /// </summary>
    public static void T2125_4_SanCalc3723_Script(CurrentContextCS Context) {
      decimal T2125_4_STBusDIEP_POD11 = Context.GetValue("T2125_4", "STBusDIEP_POD1");
      decimal T2125_4_STBusDIEP_POD21 = Context.GetValue("T2125_4", "STBusDIEP_POD2");
      decimal T2125_4_STBusDIEP_POD31 = Context.GetValue("T2125_4", "STBusDIEP_POD3");
      var T2125_4_SanCalc3723 = (((((T2125_4_STBusDIEP_POD11) + (T2125_4_STBusDIEP_POD21) + (T2125_4_STBusDIEP_POD31)))));
      Context.Assign("T2125_4", "SanCalc3723", Context.CurrentMultiple(), T2125_4_SanCalc3723);
    }
  }

}
