/*
 * Computes derived fields of the T2124_CCA rows, with one static script per target field. Each
 * script reads its inputs through Context.GetValue or GetValueBool from the row chosen by
 * Context.CurrentMultiple(). It then hands them to a named T1G function through
 * GetFunctionValueDouble, or to LookUp, Maximum or Minimum, and writes the result back into the
 * same row with Context.Assign. The scripts repeat one chain per field group (71 to 82, 85 to 96,
 * 99 to 110, 113 to 120). In each chain the column 6 and BusAII values feed columns 7 to 9, these
 * feed column 10, column 10 and the rate feed the maximum, and the maximum feeds the use-max flag,
 * the claimed amount and the UCC field. Many scripts read fields that other scripts here assign,
 * so a script sees current inputs only if its sources were computed first.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed partial class T2124_CCA
  {
    /// <summary>
    /// Fills T2124_CCA_78 from FuncCCACol9 with four inputs: T2124_CCA_73, BusAII_CCA_6,
    /// T2124_CCA_75 and the group's first field T2124_CCA_71. BusAII_CCA_6 is assigned by
    /// T2124_CCA_BusAII_CCA_6_Script, so that script has to run first for this one to see its
    /// current value.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_78_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_73 = Context.GetValue("T2124_CCA", "T2124_CCA_73");
      decimal BusAII_CCA_6 = Context.GetValue("T2124_CCA", "BusAII_CCA_6");
      decimal T2124_CCA_75 = Context.GetValue("T2124_CCA", "T2124_CCA_75");
      decimal T2124_CCA_71 = Context.GetValue("T2124_CCA", "T2124_CCA_71");
      // The call is positional, and the versions for _92, _106 and _120 keep this layout: third
      // field, BusAII value, fifth field, first field.
      decimal T2124_CCA_T2124_CCA_78_16244 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2124_CCA_73,BusAII_CCA_6,T2124_CCA_75,T2124_CCA_71);
      // CurrentMultiple() selects the row being computed, so each repeated row keeps its own
      // T2124_CCA_78; every Assign in this file writes this way.
      Context.Assign("T2124_CCA", "T2124_CCA_78", Context.CurrentMultiple(), T2124_CCA_T2124_CCA_78_16244);
    }

    /// <summary>
    /// Fills T2124_CCA_79 from FuncCCACol10 with seven positional inputs. Three of them are
    /// computed values: T2124_CCA_77, BusCol8_CCA_6, and T2124_CCA_78 from the script above.
    /// T2124_CCA_78 therefore has to be assigned before this runs.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_79_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_77 = Context.GetValue("T2124_CCA", "T2124_CCA_77");
      decimal BusCol8_CCA_6 = Context.GetValue("T2124_CCA", "BusCol8_CCA_6");
      decimal T2124_CCA_78 = Context.GetValue("T2124_CCA", "T2124_CCA_78");
      bool CCAsupLoss6 = Context.GetValueBool("T2124_CCA", "CCAsupLoss6");
      // FuncCCACol10 takes decimals, so the loss checkbox is passed as a number: checked gives 1,
      // unchecked gives 0.
      decimal d1 = CCAsupLoss6 ? 1 : 0;
      decimal T2124_CCA_71 = Context.GetValue("T2124_CCA", "T2124_CCA_71");
      decimal T2124_CCA_75 = Context.GetValue("T2124_CCA", "T2124_CCA_75");
      decimal T2124_CCA_72 = Context.GetValue("T2124_CCA", "T2124_CCA_72");
      // After the flag come _71, _75 and _72 in that order; the group 7 and group 8 calls use the
      // same layout with their own fields.
      decimal T2124_CCA_T2124_CCA_79_18841 = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", T2124_CCA_77,BusCol8_CCA_6,T2124_CCA_78,d1,T2124_CCA_71,T2124_CCA_75,T2124_CCA_72);
      Context.Assign("T2124_CCA", "T2124_CCA_79", Context.CurrentMultiple(), T2124_CCA_T2124_CCA_79_18841);
    }

    /// <summary>
    /// Sets CCARate21246 by LookUp on T2124_CCA_71, with 8 as the second argument. The same call on
    /// _85 and _99 sets CCARate21247 and CCARate21248. T2124_CCA_82 reads this value, so it must be
    /// assigned before _82 is computed.
    /// </summary>
    public static void T2124_CCA_CCARate21246_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_71 = Context.GetValue("T2124_CCA", "T2124_CCA_71");
      decimal CCARate21246_8540 = Context.LookUp(T2124_CCA_71,8);
      Context.Assign("T2124_CCA", "CCARate21246", Context.CurrentMultiple(), CCARate21246_8540);
    }

    /// <summary>
    /// Fills T2124_CCA_82 from FuncCCAMaxAllowed. It combines this row's _77, _79 and CCARate21246
    /// with three values read through GetRelatedValue from T2125_4 and T2125_1 rather than from
    /// this row. _96 and _110 pass the same three related values, so only the first three arguments
    /// differ between the groups.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_82_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_77 = Context.GetValue("T2124_CCA", "T2124_CCA_77");
      decimal T2124_CCA_79 = Context.GetValue("T2124_CCA", "T2124_CCA_79");
      decimal CCARate21246 = Context.GetValue("T2124_CCA", "CCARate21246");
      decimal T2124_3_202 = Context.GetRelatedValue("T2125_4", "T2124_3_202");
      decimal T2124_NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
      decimal T2124_NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
      decimal T2124_CCA_T2124_CCA_82_18198 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", T2124_CCA_77,T2124_CCA_79,CCARate21246,T2124_3_202,T2124_NORRANIAStart,T2124_NORRANIAEnd);
      Context.Assign("T2124_CCA", "T2124_CCA_82", Context.CurrentMultiple(), T2124_CCA_T2124_CCA_82_18198);
    }

    /// <summary>
    /// Sets CCAsupMaxCCA6 from FuncCCAUseMax given T2124_CCA_82 and CCAsupLess6. The group 8 pair
    /// shows how this field is used: CCAsupMaxCCA8 is written here as a decimal and read back with
    /// GetValueBool by the claimed-amount script.
    /// </summary>
    public static void T2124_CCA_CCAsupMaxCCA6_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_82 = Context.GetValue("T2124_CCA", "T2124_CCA_82");
      decimal CCAsupLess6 = Context.GetValue("T2124_CCA", "CCAsupLess6");
      decimal CCAsupMaxCCA6_18600 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2124_CCA_82,CCAsupLess6);
      Context.Assign("T2124_CCA", "CCAsupMaxCCA6", Context.CurrentMultiple(), CCAsupMaxCCA6_18600);
    }

    /// <summary>
    /// Fills UCC62124 from FuncCCACol13 with four row fields, the loss flag as 1 or 0, and
    /// CCAsupCCAClaimed6 as the last input. For group 8 this means the CCAsupCCAClaimed8 script,
    /// which itself depends on _110 and CCAsupMaxCCA8, must finish before UCC82124 is computed.
    /// </summary>
    public static void T2124_CCA_UCC62124_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_71 = Context.GetValue("T2124_CCA", "T2124_CCA_71");
      decimal T2124_CCA_72 = Context.GetValue("T2124_CCA", "T2124_CCA_72");
      decimal T2124_CCA_75 = Context.GetValue("T2124_CCA", "T2124_CCA_75");
      decimal T2124_CCA_77 = Context.GetValue("T2124_CCA", "T2124_CCA_77");
      bool CCAsupLoss6 = Context.GetValueBool("T2124_CCA", "CCAsupLoss6");
      decimal d2 = CCAsupLoss6 ? 1 : 0;
      decimal CCAsupCCAClaimed6 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed6");
      decimal UCC62124_18758 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", T2124_CCA_71,T2124_CCA_72,T2124_CCA_75,T2124_CCA_77,d2,CCAsupCCAClaimed6);
      Context.Assign("T2124_CCA", "UCC62124", Context.CurrentMultiple(), UCC62124_18758);
    }

    public static void T2124_CCA_CCATerminal6_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_77 = Context.GetValue("T2124_CCA", "T2124_CCA_77");
      decimal CCATerminal6_14776 = Context.Maximum(0, T2124_CCA_77);
      bool CCAsupLoss6 = Context.GetValueBool("T2124_CCA", "CCAsupLoss6");
      decimal d3 = CCAsupLoss6 ? 1 : 0;
      decimal T2124_CCA_71 = Context.GetValue("T2124_CCA", "T2124_CCA_71");
      // new decimal(101, 0, 0, false, 1) is 101 scaled by one decimal place, the value 10.1. d4 is
      // true for any _71 other than 10.1, and decimal equality is numeric, so 10.10 also counts as
      // equal.
      bool d4 = T2124_CCA_71 != new decimal(101, 0, 0, false, 1);
      Context.Assign("T2124_CCA", "CCATerminal6", Context.CurrentMultiple(), CCATerminal6_14776 * d3 * Context.ToDouble(d4));
    }

    /// <summary>
    /// Sets CCARecapture6 to 0 when T2124_CCA_71 equals 10.1; otherwise it takes Minimum of
    /// T2124_CCA_77 and 0, keeping only a value at or below zero. Example: _71 = 8 and _77 = -300
    /// gives -300, while _77 = 400 gives 0.
    /// </summary>
    public static void T2124_CCA_CCARecapture6_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_71 = Context.GetValue("T2124_CCA", "T2124_CCA_71");
      bool d5 = T2124_CCA_71 != new decimal(101, 0, 0, false, 1);
      decimal CCARecapture6_14830 = 0;
      if (d5)
      {
        // _77 is read only when the 10.1 test passes.
        decimal T2124_CCA_77 = Context.GetValue("T2124_CCA", "T2124_CCA_77");
        CCARecapture6_14830 = Context.Minimum(T2124_CCA_77, 0);
      }
      // When d5 is false, both the initial 0 and the else branch yield 0, so the field is still
      // assigned, with 0.
      Context.Assign("T2124_CCA", "CCARecapture6", Context.CurrentMultiple(), d5 ? CCARecapture6_14830 : 0);
    }

    /// <summary>
    /// Fills BusAII_CCA_6 from FuncCCACol4 with T2124_CCA_73, BusAdd_CCA_Date6 (read as a decimal
    /// through GetValue) and T2124_CCA_71. The T2124_CCA_78 script reads the result, so this script
    /// has to run before it.
    /// </summary>
    public static void T2124_CCA_BusAII_CCA_6_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_73 = Context.GetValue("T2124_CCA", "T2124_CCA_73");
      decimal BusAdd_CCA_Date6 = Context.GetValue("T2124_CCA", "BusAdd_CCA_Date6");
      decimal T2124_CCA_71 = Context.GetValue("T2124_CCA", "T2124_CCA_71");
      decimal BusAII_CCA_6_14906 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2124_CCA_73,BusAdd_CCA_Date6,T2124_CCA_71);
      Context.Assign("T2124_CCA", "BusAII_CCA_6", Context.CurrentMultiple(), BusAII_CCA_6_14906);
    }

    /// <summary>
    /// Starts group 7 (fields 85 to 96) by filling T2124_CCA_91 from FuncCCACol6 with _86, _87 and
    /// _89. _91 plays the part that _77 plays in group 6: it feeds _93, _96, UCC72124, CCATerminal7
    /// and CCARecapture7.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_91_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_86 = Context.GetValue("T2124_CCA", "T2124_CCA_86");
      decimal T2124_CCA_87 = Context.GetValue("T2124_CCA", "T2124_CCA_87");
      decimal T2124_CCA_89 = Context.GetValue("T2124_CCA", "T2124_CCA_89");
      decimal T2124_CCA_T2124_CCA_91_15185 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2124_CCA_86,T2124_CCA_87,T2124_CCA_89);
      Context.Assign("T2124_CCA", "T2124_CCA_91", Context.CurrentMultiple(), T2124_CCA_T2124_CCA_91_15185);
    }

    /// <summary>
    /// Fills BusCol7_CCA_7 from FuncCCACol7 with BusAII_CCA_7, _87 and _89. BusAII_CCA_7 is
    /// assigned by T2124_CCA_BusAII_CCA_7_Script further down, which has to run first.
    /// </summary>
    public static void T2124_CCA_BusCol7_CCA_7_Script(TaxElements.CurrentContextCS Context)
    {
      decimal BusAII_CCA_7 = Context.GetValue("T2124_CCA", "BusAII_CCA_7");
      decimal T2124_CCA_87 = Context.GetValue("T2124_CCA", "T2124_CCA_87");
      decimal T2124_CCA_89 = Context.GetValue("T2124_CCA", "T2124_CCA_89");
      decimal BusCol7_CCA_7_15263 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", BusAII_CCA_7,T2124_CCA_87,T2124_CCA_89);
      Context.Assign("T2124_CCA", "BusCol7_CCA_7", Context.CurrentMultiple(), BusCol7_CCA_7_15263);
    }

    /// <summary>
    /// Fills BusCol8_CCA_7 from FuncCCACol8 using BusAII_CCA_7 and BusCol7_CCA_7, both assigned by
    /// other scripts here, plus the group's first field T2124_CCA_85. T2124_CCA_93 reads the
    /// result.
    /// </summary>
    public static void T2124_CCA_BusCol8_CCA_7_Script(TaxElements.CurrentContextCS Context)
    {
      decimal BusAII_CCA_7 = Context.GetValue("T2124_CCA", "BusAII_CCA_7");
      decimal BusCol7_CCA_7 = Context.GetValue("T2124_CCA", "BusCol7_CCA_7");
      decimal T2124_CCA_85 = Context.GetValue("T2124_CCA", "T2124_CCA_85");
      decimal BusCol8_CCA_7_15332 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", BusAII_CCA_7,BusCol7_CCA_7,T2124_CCA_85);
      Context.Assign("T2124_CCA", "BusCol8_CCA_7", Context.CurrentMultiple(), BusCol8_CCA_7_15332);
    }

    /// <summary>
    /// Fills T2124_CCA_92 from FuncCCACol9, using the same argument layout as _78: _87,
    /// BusAII_CCA_7, _89, _85.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_92_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_87 = Context.GetValue("T2124_CCA", "T2124_CCA_87");
      decimal BusAII_CCA_7 = Context.GetValue("T2124_CCA", "BusAII_CCA_7");
      decimal T2124_CCA_89 = Context.GetValue("T2124_CCA", "T2124_CCA_89");
      decimal T2124_CCA_85 = Context.GetValue("T2124_CCA", "T2124_CCA_85");
      decimal T2124_CCA_T2124_CCA_92_15406 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2124_CCA_87,BusAII_CCA_7,T2124_CCA_89,T2124_CCA_85);
      Context.Assign("T2124_CCA", "T2124_CCA_92", Context.CurrentMultiple(), T2124_CCA_T2124_CCA_92_15406);
    }

    /// <summary>
    /// Fills T2124_CCA_93 from FuncCCACol10 with the group 6 layout: _91, BusCol8_CCA_7, _92,
    /// CCAsupLoss7 as 1 or 0, then _85, _89, _86. _91, BusCol8_CCA_7 and _92 therefore need to be
    /// assigned first.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_93_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_91 = Context.GetValue("T2124_CCA", "T2124_CCA_91");
      decimal BusCol8_CCA_7 = Context.GetValue("T2124_CCA", "BusCol8_CCA_7");
      decimal T2124_CCA_92 = Context.GetValue("T2124_CCA", "T2124_CCA_92");
      bool CCAsupLoss7 = Context.GetValueBool("T2124_CCA", "CCAsupLoss7");
      decimal d6 = CCAsupLoss7 ? 1 : 0;
      decimal T2124_CCA_85 = Context.GetValue("T2124_CCA", "T2124_CCA_85");
      decimal T2124_CCA_89 = Context.GetValue("T2124_CCA", "T2124_CCA_89");
      decimal T2124_CCA_86 = Context.GetValue("T2124_CCA", "T2124_CCA_86");
      decimal T2124_CCA_T2124_CCA_93_15632 = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", T2124_CCA_91,BusCol8_CCA_7,T2124_CCA_92,d6,T2124_CCA_85,T2124_CCA_89,T2124_CCA_86);
      Context.Assign("T2124_CCA", "T2124_CCA_93", Context.CurrentMultiple(), T2124_CCA_T2124_CCA_93_15632);
    }

    /// <summary>
    /// Sets CCARate21247 by LookUp on T2124_CCA_85 with 8; the T2124_CCA_96 script reads it.
    /// </summary>
    public static void T2124_CCA_CCARate21247_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_85 = Context.GetValue("T2124_CCA", "T2124_CCA_85");
      decimal CCARate21247_15803 = Context.LookUp(T2124_CCA_85,8);
      Context.Assign("T2124_CCA", "CCARate21247", Context.CurrentMultiple(), CCARate21247_15803);
    }

    /// <summary>
    /// Fills T2124_CCA_96 from FuncCCAMaxAllowed with _91, _93 and CCARate21247, plus the same
    /// three related values from T2125_4 and T2125_1 that _82 and _110 use.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_96_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_91 = Context.GetValue("T2124_CCA", "T2124_CCA_91");
      decimal T2124_CCA_93 = Context.GetValue("T2124_CCA", "T2124_CCA_93");
      decimal CCARate21247 = Context.GetValue("T2124_CCA", "CCARate21247");
      decimal T2124_3_202 = Context.GetRelatedValue("T2125_4", "T2124_3_202");
      decimal T2124_NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
      decimal T2124_NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
      decimal T2124_CCA_T2124_CCA_96_16256 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", T2124_CCA_91,T2124_CCA_93,CCARate21247,T2124_3_202,T2124_NORRANIAStart,T2124_NORRANIAEnd);
      Context.Assign("T2124_CCA", "T2124_CCA_96", Context.CurrentMultiple(), T2124_CCA_T2124_CCA_96_16256);
    }

    /// <summary>
    /// Sets CCAsupMaxCCA7 from FuncCCAUseMax given T2124_CCA_96 and CCAsupLess7, in the same way as
    /// the group 6 and group 8 scripts.
    /// </summary>
    public static void T2124_CCA_CCAsupMaxCCA7_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_96 = Context.GetValue("T2124_CCA", "T2124_CCA_96");
      decimal CCAsupLess7 = Context.GetValue("T2124_CCA", "CCAsupLess7");
      decimal CCAsupMaxCCA7_16658 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2124_CCA_96,CCAsupLess7);
      Context.Assign("T2124_CCA", "CCAsupMaxCCA7", Context.CurrentMultiple(), CCAsupMaxCCA7_16658);
    }

    /// <summary>
    /// Fills UCC72124 from FuncCCACol13 with _85, _86, _89, _91, CCAsupLoss7 as 1 or 0, and
    /// CCAsupCCAClaimed7, in the same argument order as UCC62124.
    /// </summary>
    public static void T2124_CCA_UCC72124_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_85 = Context.GetValue("T2124_CCA", "T2124_CCA_85");
      decimal T2124_CCA_86 = Context.GetValue("T2124_CCA", "T2124_CCA_86");
      decimal T2124_CCA_89 = Context.GetValue("T2124_CCA", "T2124_CCA_89");
      decimal T2124_CCA_91 = Context.GetValue("T2124_CCA", "T2124_CCA_91");
      bool CCAsupLoss7 = Context.GetValueBool("T2124_CCA", "CCAsupLoss7");
      decimal d7 = CCAsupLoss7 ? 1 : 0;
      decimal CCAsupCCAClaimed7 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed7");
      decimal UCC72124_16816 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", T2124_CCA_85,T2124_CCA_86,T2124_CCA_89,T2124_CCA_91,d7,CCAsupCCAClaimed7);
      Context.Assign("T2124_CCA", "UCC72124", Context.CurrentMultiple(), UCC72124_16816);
    }

    /// <summary>
    /// Chooses the claimed amount for group 8. When CCAsupMaxCCA8 reads true, the full
    /// T2124_CCA_110 is used; otherwise the Minimum of CCAsupLess8 and _110 is used. Example: _110
    /// = 1000 and CCAsupLess8 = 400 gives 400 with the flag off and 1000 with it on.
    /// </summary>
    public static void T2124_CCA_CCAsupCCAClaimed8_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_110 = Context.GetValue("T2124_CCA", "T2124_CCA_110");
      // CCAsupMaxCCA8 is written as a decimal by the FuncCCAUseMax script and read here as a bool,
      // so that script has to run first.
      bool CCAsupMaxCCA8 = Context.GetValueBool("T2124_CCA", "CCAsupMaxCCA8");
      decimal seeFunctionField9_17140 = 0;
      if (!CCAsupMaxCCA8)
      {
        // CCAsupLess8 is read only on this branch; when the flag is set it has no effect.
        decimal CCAsupLess8 = Context.GetValue("T2124_CCA", "CCAsupLess8");
        seeFunctionField9_17140 = Context.Minimum(CCAsupLess8, T2124_CCA_110);
      }
      // The result is written to the claimed-amount field for this row, which the closing balance
      // reads.
      Context.Assign("T2124_CCA", "CCAsupCCAClaimed8", Context.CurrentMultiple(), CCAsupMaxCCA8 ? T2124_CCA_110 : seeFunctionField9_17140);
    }

    /// <summary>
    /// Fills BusAII_CCA_7 from FuncCCACol4 with _87, BusAdd_CCA_Date7 and _85. BusCol7_CCA_7,
    /// BusCol8_CCA_7 and T2124_CCA_92 all read it.
    /// </summary>
    public static void T2124_CCA_BusAII_CCA_7_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_87 = Context.GetValue("T2124_CCA", "T2124_CCA_87");
      decimal BusAdd_CCA_Date7 = Context.GetValue("T2124_CCA", "BusAdd_CCA_Date7");
      decimal T2124_CCA_85 = Context.GetValue("T2124_CCA", "T2124_CCA_85");
      decimal BusAII_CCA_7_17210 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2124_CCA_87,BusAdd_CCA_Date7,T2124_CCA_85);
      Context.Assign("T2124_CCA", "BusAII_CCA_7", Context.CurrentMultiple(), BusAII_CCA_7_17210);
    }

    public static void T2124_CCA_CCATerminal7_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_91 = Context.GetValue("T2124_CCA", "T2124_CCA_91");
      decimal CCATerminal7_16140 = Context.Maximum(0, T2124_CCA_91);
      bool CCAsupLoss7 = Context.GetValueBool("T2124_CCA", "CCAsupLoss7");
      decimal d8 = CCAsupLoss7 ? 1 : 0;
      decimal T2124_CCA_85 = Context.GetValue("T2124_CCA", "T2124_CCA_85");
      // This is the same 10.1 comparison as in group 6, applied here to the group's first field
      // _85.
      bool d9 = T2124_CCA_85 != new decimal(101, 0, 0, false, 1);
      Context.Assign("T2124_CCA", "CCATerminal7", Context.CurrentMultiple(), CCATerminal7_16140 * d8 * Context.ToDouble(d9));
    }

    /// <summary>
    /// Sets CCARecapture7 to 0 when _85 equals 10.1; otherwise it takes Minimum of _91 and 0. A
    /// positive _91 such as 250 therefore gives 0, and _91 is read only in this second case.
    /// </summary>
    public static void T2124_CCA_CCARecapture7_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_85 = Context.GetValue("T2124_CCA", "T2124_CCA_85");
      bool d10 = T2124_CCA_85 != new decimal(101, 0, 0, false, 1);
      decimal CCARecapture7_16194 = 0;
      if (d10)
      {
        decimal T2124_CCA_91 = Context.GetValue("T2124_CCA", "T2124_CCA_91");
        CCARecapture7_16194 = Context.Minimum(T2124_CCA_91, 0);
      }
      Context.Assign("T2124_CCA", "CCARecapture7", Context.CurrentMultiple(), d10 ? CCARecapture7_16194 : 0);
    }

    /// <summary>
    /// Chooses the claimed amount for the row tied to CCAsupMaxCCA9, by the same rule as group 8.
    /// The full T2124_CCA_124 is used when the flag reads true; otherwise the Minimum of
    /// CCAsupLess9 and _124 is used.
    /// </summary>
    public static void T2124_CCA_CCAsupCCAClaimed9_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_124 = Context.GetValue("T2124_CCA", "T2124_CCA_124");
      bool CCAsupMaxCCA9 = Context.GetValueBool("T2124_CCA", "CCAsupMaxCCA9");
      decimal seeFunctionField9_18234 = 0;
      if (!CCAsupMaxCCA9)
      {
        decimal CCAsupLess9 = Context.GetValue("T2124_CCA", "CCAsupLess9");
        seeFunctionField9_18234 = Context.Minimum(CCAsupLess9, T2124_CCA_124);
      }
      // The result goes to the claimed-amount field for this row.
      Context.Assign("T2124_CCA", "CCAsupCCAClaimed9", Context.CurrentMultiple(), CCAsupMaxCCA9 ? T2124_CCA_124 : seeFunctionField9_18234);
    }

    /// <summary>
    /// Starts group 8 (fields 99 to 110) by filling T2124_CCA_105 from FuncCCACol6 with _100, _101
    /// and _103. _105 feeds _107, _110, UCC82124, CCATerminal8 and CCARecapture8.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_105_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_100 = Context.GetValue("T2124_CCA", "T2124_CCA_100");
      decimal T2124_CCA_101 = Context.GetValue("T2124_CCA", "T2124_CCA_101");
      decimal T2124_CCA_103 = Context.GetValue("T2124_CCA", "T2124_CCA_103");
      decimal T2124_CCA_T2124_CCA_105_19654 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2124_CCA_100,T2124_CCA_101,T2124_CCA_103);
      Context.Assign("T2124_CCA", "T2124_CCA_105", Context.CurrentMultiple(), T2124_CCA_T2124_CCA_105_19654);
    }

    /// <summary>
    /// Fills BusCol7_CCA_8 from FuncCCACol7 with BusAII_CCA_8, _101 and _103; BusAII_CCA_8 comes
    /// from T2124_CCA_BusAII_CCA_8_Script.
    /// </summary>
    public static void T2124_CCA_BusCol7_CCA_8_Script(TaxElements.CurrentContextCS Context)
    {
      decimal BusAII_CCA_8 = Context.GetValue("T2124_CCA", "BusAII_CCA_8");
      decimal T2124_CCA_101 = Context.GetValue("T2124_CCA", "T2124_CCA_101");
      decimal T2124_CCA_103 = Context.GetValue("T2124_CCA", "T2124_CCA_103");
      decimal BusCol7_CCA_8_19732 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", BusAII_CCA_8,T2124_CCA_101,T2124_CCA_103);
      Context.Assign("T2124_CCA", "BusCol7_CCA_8", Context.CurrentMultiple(), BusCol7_CCA_8_19732);
    }

    /// <summary>
    /// Fills BusCol8_CCA_8 from FuncCCACol8 with BusAII_CCA_8, BusCol7_CCA_8 and _99. T2124_CCA_107
    /// reads the result, so this script has to run before it.
    /// </summary>
    public static void T2124_CCA_BusCol8_CCA_8_Script(TaxElements.CurrentContextCS Context)
    {
      decimal BusAII_CCA_8 = Context.GetValue("T2124_CCA", "BusAII_CCA_8");
      decimal BusCol7_CCA_8 = Context.GetValue("T2124_CCA", "BusCol7_CCA_8");
      decimal T2124_CCA_99 = Context.GetValue("T2124_CCA", "T2124_CCA_99");
      decimal BusCol8_CCA_8_19800 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", BusAII_CCA_8,BusCol7_CCA_8,T2124_CCA_99);
      Context.Assign("T2124_CCA", "BusCol8_CCA_8", Context.CurrentMultiple(), BusCol8_CCA_8_19800);
    }

    /// <summary>
    /// Fills T2124_CCA_106 from FuncCCACol9 with _101, BusAII_CCA_8, _103 and _99, the same layout
    /// as _78 and _92.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_106_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_101 = Context.GetValue("T2124_CCA", "T2124_CCA_101");
      decimal BusAII_CCA_8 = Context.GetValue("T2124_CCA", "BusAII_CCA_8");
      decimal T2124_CCA_103 = Context.GetValue("T2124_CCA", "T2124_CCA_103");
      decimal T2124_CCA_99 = Context.GetValue("T2124_CCA", "T2124_CCA_99");
      decimal T2124_CCA_T2124_CCA_106_19874 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2124_CCA_101,BusAII_CCA_8,T2124_CCA_103,T2124_CCA_99);
      Context.Assign("T2124_CCA", "T2124_CCA_106", Context.CurrentMultiple(), T2124_CCA_T2124_CCA_106_19874);
    }

    /// <summary>
    /// Fills T2124_CCA_107 from FuncCCACol10. It needs _105, BusCol8_CCA_8 and _106 computed first,
    /// followed by CCAsupLoss8 as 1 or 0 and then _99, _103 and _100.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_107_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_105 = Context.GetValue("T2124_CCA", "T2124_CCA_105");
      decimal BusCol8_CCA_8 = Context.GetValue("T2124_CCA", "BusCol8_CCA_8");
      decimal T2124_CCA_106 = Context.GetValue("T2124_CCA", "T2124_CCA_106");
      bool CCAsupLoss8 = Context.GetValueBool("T2124_CCA", "CCAsupLoss8");
      decimal d11 = CCAsupLoss8 ? 1 : 0;
      decimal T2124_CCA_99 = Context.GetValue("T2124_CCA", "T2124_CCA_99");
      decimal T2124_CCA_103 = Context.GetValue("T2124_CCA", "T2124_CCA_103");
      decimal T2124_CCA_100 = Context.GetValue("T2124_CCA", "T2124_CCA_100");
      decimal T2124_CCA_T2124_CCA_107_20100 = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", T2124_CCA_105,BusCol8_CCA_8,T2124_CCA_106,d11,T2124_CCA_99,T2124_CCA_103,T2124_CCA_100);
      Context.Assign("T2124_CCA", "T2124_CCA_107", Context.CurrentMultiple(), T2124_CCA_T2124_CCA_107_20100);
    }

    /// <summary>
    /// Sets CCARate21248 by LookUp on T2124_CCA_99 with 8; the T2124_CCA_110 script reads it.
    /// </summary>
    public static void T2124_CCA_CCARate21248_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_99 = Context.GetValue("T2124_CCA", "T2124_CCA_99");
      decimal CCARate21248_20255 = Context.LookUp(T2124_CCA_99,8);
      Context.Assign("T2124_CCA", "CCARate21248", Context.CurrentMultiple(), CCARate21248_20255);
    }

    /// <summary>
    /// Fills T2124_CCA_110 from FuncCCAMaxAllowed with _105, _107, CCARate21248 and the three
    /// related values. Both CCAsupMaxCCA8 and the CCAsupCCAClaimed8 script read it, and the latter
    /// never claims more than _110 when it takes the Minimum.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_110_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_105 = Context.GetValue("T2124_CCA", "T2124_CCA_105");
      decimal T2124_CCA_107 = Context.GetValue("T2124_CCA", "T2124_CCA_107");
      decimal CCARate21248 = Context.GetValue("T2124_CCA", "CCARate21248");
      decimal T2124_3_202 = Context.GetRelatedValue("T2125_4", "T2124_3_202");
      decimal T2124_NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
      decimal T2124_NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
      decimal T2124_CCA_T2124_CCA_110_20284 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", T2124_CCA_105,T2124_CCA_107,CCARate21248,T2124_3_202,T2124_NORRANIAStart,T2124_NORRANIAEnd);
      Context.Assign("T2124_CCA", "T2124_CCA_110", Context.CurrentMultiple(), T2124_CCA_T2124_CCA_110_20284);
    }

    /// <summary>
    /// Sets CCAsupMaxCCA8 from FuncCCAUseMax given T2124_CCA_110 and CCAsupLess8. The
    /// CCAsupCCAClaimed8 script reads the result as a bool, so this script has to run before it.
    /// </summary>
    public static void T2124_CCA_CCAsupMaxCCA8_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_110 = Context.GetValue("T2124_CCA", "T2124_CCA_110");
      decimal CCAsupLess8 = Context.GetValue("T2124_CCA", "CCAsupLess8");
      decimal CCAsupMaxCCA8_20688 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2124_CCA_110,CCAsupLess8);
      Context.Assign("T2124_CCA", "CCAsupMaxCCA8", Context.CurrentMultiple(), CCAsupMaxCCA8_20688);
    }

    /// <summary>
    /// Fills UCC82124 from FuncCCACol13 with _99, _100, _103, _105, CCAsupLoss8 as 1 or 0, and
    /// CCAsupCCAClaimed8. It therefore sits at the end of the chain _105, _107, _110,
    /// CCAsupMaxCCA8, CCAsupCCAClaimed8, and each link has to be current first.
    /// </summary>
    public static void T2124_CCA_UCC82124_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_99 = Context.GetValue("T2124_CCA", "T2124_CCA_99");
      decimal T2124_CCA_100 = Context.GetValue("T2124_CCA", "T2124_CCA_100");
      decimal T2124_CCA_103 = Context.GetValue("T2124_CCA", "T2124_CCA_103");
      decimal T2124_CCA_105 = Context.GetValue("T2124_CCA", "T2124_CCA_105");
      bool CCAsupLoss8 = Context.GetValueBool("T2124_CCA", "CCAsupLoss8");
      decimal d12 = CCAsupLoss8 ? 1 : 0;
      decimal CCAsupCCAClaimed8 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed8");
      decimal UCC82124_20818 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", T2124_CCA_99,T2124_CCA_100,T2124_CCA_103,T2124_CCA_105,d12,CCAsupCCAClaimed8);
      Context.Assign("T2124_CCA", "UCC82124", Context.CurrentMultiple(), UCC82124_20818);
    }

    public static void T2124_CCA_CCATerminal8_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_105 = Context.GetValue("T2124_CCA", "T2124_CCA_105");
      decimal CCATerminal8_19434 = Context.Maximum(0, T2124_CCA_105);
      bool CCAsupLoss8 = Context.GetValueBool("T2124_CCA", "CCAsupLoss8");
      decimal d13 = CCAsupLoss8 ? 1 : 0;
      decimal T2124_CCA_99 = Context.GetValue("T2124_CCA", "T2124_CCA_99");
      bool d14 = T2124_CCA_99 != new decimal(101, 0, 0, false, 1);
      Context.Assign("T2124_CCA", "CCATerminal8", Context.CurrentMultiple(), CCATerminal8_19434 * d13 * Context.ToDouble(d14));
    }

    /// <summary>
    /// Sets CCARecapture8 to 0 when _99 equals 10.1; otherwise it takes Minimum of _105 and 0,
    /// reading _105 only in that case.
    /// </summary>
    public static void T2124_CCA_CCARecapture8_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_99 = Context.GetValue("T2124_CCA", "T2124_CCA_99");
      bool d15 = T2124_CCA_99 != new decimal(101, 0, 0, false, 1);
      decimal CCARecapture8_19488 = 0;
      if (d15)
      {
        decimal T2124_CCA_105 = Context.GetValue("T2124_CCA", "T2124_CCA_105");
        CCARecapture8_19488 = Context.Minimum(T2124_CCA_105, 0);
      }
      Context.Assign("T2124_CCA", "CCARecapture8", Context.CurrentMultiple(), d15 ? CCARecapture8_19488 : 0);
    }

    /// <summary>
    /// Fills BusAII_CCA_8 from FuncCCACol4 with _101, BusAdd_CCA_Date8 and _99. BusCol7_CCA_8,
    /// BusCol8_CCA_8 and T2124_CCA_106 read it, so this script has to run before them.
    /// </summary>
    public static void T2124_CCA_BusAII_CCA_8_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_101 = Context.GetValue("T2124_CCA", "T2124_CCA_101");
      decimal BusAdd_CCA_Date8 = Context.GetValue("T2124_CCA", "BusAdd_CCA_Date8");
      decimal T2124_CCA_99 = Context.GetValue("T2124_CCA", "T2124_CCA_99");
      decimal BusAII_CCA_8_20558 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2124_CCA_101,BusAdd_CCA_Date8,T2124_CCA_99);
      Context.Assign("T2124_CCA", "BusAII_CCA_8", Context.CurrentMultiple(), BusAII_CCA_8_20558);
    }

    /// <summary>
    /// Chooses the claimed amount for the row tied to CCAsupMaxCCA10, by the same rule as group 8.
    /// The full T2124_CCA_138 is used when the flag reads true; otherwise the Minimum of
    /// CCAsupLess10 and _138 is used.
    /// </summary>
    public static void T2124_CCA_CCAsupCCAClaimed10_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_138 = Context.GetValue("T2124_CCA", "T2124_CCA_138");
      bool CCAsupMaxCCA10 = Context.GetValueBool("T2124_CCA", "CCAsupMaxCCA10");
      decimal seeFunctionField9_21322 = 0;
      if (!CCAsupMaxCCA10)
      {
        decimal CCAsupLess10 = Context.GetValue("T2124_CCA", "CCAsupLess10");
        seeFunctionField9_21322 = Context.Minimum(CCAsupLess10, T2124_CCA_138);
      }
      // The result goes to the claimed-amount field for this row.
      Context.Assign("T2124_CCA", "CCAsupCCAClaimed10", Context.CurrentMultiple(), CCAsupMaxCCA10 ? T2124_CCA_138 : seeFunctionField9_21322);
    }

    /// <summary>
    /// Starts group 9 (fields 113 onward) by filling T2124_CCA_119 from FuncCCACol6 with _114, _115
    /// and _117, matching the layout of _77, _91 and _105.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_119_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_114 = Context.GetValue("T2124_CCA", "T2124_CCA_114");
      decimal T2124_CCA_115 = Context.GetValue("T2124_CCA", "T2124_CCA_115");
      decimal T2124_CCA_117 = Context.GetValue("T2124_CCA", "T2124_CCA_117");
      decimal T2124_CCA_T2124_CCA_119_20983 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2124_CCA_114,T2124_CCA_115,T2124_CCA_117);
      Context.Assign("T2124_CCA", "T2124_CCA_119", Context.CurrentMultiple(), T2124_CCA_T2124_CCA_119_20983);
    }

    /// <summary>
    /// Fills BusCol7_CCA_9 from FuncCCACol7 with BusAII_CCA_9, _115 and _117; BusCol8_CCA_9 reads
    /// the result.
    /// </summary>
    public static void T2124_CCA_BusCol7_CCA_9_Script(TaxElements.CurrentContextCS Context)
    {
      decimal BusAII_CCA_9 = Context.GetValue("T2124_CCA", "BusAII_CCA_9");
      decimal T2124_CCA_115 = Context.GetValue("T2124_CCA", "T2124_CCA_115");
      decimal T2124_CCA_117 = Context.GetValue("T2124_CCA", "T2124_CCA_117");
      decimal BusCol7_CCA_9_21061 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", BusAII_CCA_9,T2124_CCA_115,T2124_CCA_117);
      Context.Assign("T2124_CCA", "BusCol7_CCA_9", Context.CurrentMultiple(), BusCol7_CCA_9_21061);
    }

    /// <summary>
    /// Fills BusCol8_CCA_9 from FuncCCACol8 with BusAII_CCA_9, BusCol7_CCA_9 and _113, so
    /// BusCol7_CCA_9 has to be assigned first.
    /// </summary>
    public static void T2124_CCA_BusCol8_CCA_9_Script(TaxElements.CurrentContextCS Context)
    {
      decimal BusAII_CCA_9 = Context.GetValue("T2124_CCA", "BusAII_CCA_9");
      decimal BusCol7_CCA_9 = Context.GetValue("T2124_CCA", "BusCol7_CCA_9");
      decimal T2124_CCA_113 = Context.GetValue("T2124_CCA", "T2124_CCA_113");
      decimal BusCol8_CCA_9_21130 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", BusAII_CCA_9,BusCol7_CCA_9,T2124_CCA_113);
      Context.Assign("T2124_CCA", "BusCol8_CCA_9", Context.CurrentMultiple(), BusCol8_CCA_9_21130);
    }

    /// <summary>
    /// Fills T2124_CCA_120 from FuncCCACol9 with _115, BusAII_CCA_9, _117 and _113, using the same
    /// positional layout as _78, _92 and _106.
    /// </summary>
    public static void T2124_CCA_T2124_CCA_120_Script(TaxElements.CurrentContextCS Context)
    {
      decimal T2124_CCA_115 = Context.GetValue("T2124_CCA", "T2124_CCA_115");
      decimal BusAII_CCA_9 = Context.GetValue("T2124_CCA", "BusAII_CCA_9");
      decimal T2124_CCA_117 = Context.GetValue("T2124_CCA", "T2124_CCA_117");
      decimal T2124_CCA_113 = Context.GetValue("T2124_CCA", "T2124_CCA_113");
      decimal T2124_CCA_T2124_CCA_120_21212 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2124_CCA_115,BusAII_CCA_9,T2124_CCA_117,T2124_CCA_113);
      Context.Assign("T2124_CCA", "T2124_CCA_120", Context.CurrentMultiple(), T2124_CCA_T2124_CCA_120_21212);
    }

  }
}
