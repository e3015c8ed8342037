/*
 * Computes and draws the bond, other-property and personal-use sections of a gain-and-loss page.
 * Each static *_Script method reads its inputs through CurrentContextCS and writes one named S6_2
 * field with Context.Assign, keyed by CurrentMultiple. The inputs come from worksheet forms S6W3
 * and S6W4, from sibling forms S6_3, S6_4, S6 and T2_1, and from S6_2's own fields. Row scripts
 * copy worksheet cells into per-row fields, and per-row result scripts subtract base and expenses
 * from proceeds. Column, line and gain/loss totals read those stored row fields back, so a total
 * is only as current as the row fields assigned before it. S6_2_Paint and S6_2_PaintFr draw the
 * static English and French page artwork onto an IPrint surface and both mutate the StringFormat
 * they are given.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds no state. Every member is static and all data passes through the CurrentContextCS
  /// argument or the IPrint/StringFormat pair, so scripts are coupled only through the S6_2 field
  /// names they read and assign.
  /// </summary>
  internal sealed class S6_2
  {
    /// <summary>
    /// Adds up the positive parts of the five bond row results S6_121, S6_133, S6_145, S6_157 and
    /// S6_169 into S6BondsGains. Row 6 (BondGains6) is left out here and enters only S6LineC.
    /// Example: rows 650, -300, 0, 1200 and -40 give 650 + 0 + 0 + 1200 + 0 = 1850.
    /// </summary>
    public static void S6_2_S6BondsGains_Script(CurrentContextCS Context)
    {
      // Reads the stored row-1 result instead of recomputing proceeds minus base and expenses.
      // S6_2_S6_121_Script must therefore have assigned it for this total to reflect current
      // worksheet values.
      decimal S6BondsD1_2 = Context.GetValue("S6_2", "S6_121");
      // Maximum against 0 keeps a gain and turns a loss into 0, so a negative row cannot reduce
      // the gains total. The matching Minimum calls in S6BondsLosses pick up the other side.
      decimal S6BondsE1_1 = Context.Maximum(0, S6BondsD1_2);
      decimal S6BondsD2_2 = Context.GetValue("S6_2", "S6_133");
      decimal S6BondsE2_1 = Context.Maximum(0, S6BondsD2_2);
      decimal S6BondsD3_1 = Context.GetValue("S6_2", "S6_145");
      decimal S6BondsE3_1 = Context.Maximum(0, S6BondsD3_1);
      decimal S6BondsD4_1 = Context.GetValue("S6_2", "S6_157");
      decimal S6BondsE4_1 = Context.Maximum(0, S6BondsD4_1);
      decimal S6BondsD5_1 = Context.GetValue("S6_2", "S6_169");
      decimal S6BondsE5_1 = Context.Maximum(0, S6BondsD5_1);
      // Each term is at least zero, so the total is zero only when no row among the five shows a
      // gain.
      decimal S6BondsGains = S6BondsE1_1 + S6BondsE2_1 + S6BondsE3_1 + S6BondsE4_1 + S6BondsE5_1;
      // The field name string is the only link between this result and any code that reads it
      // back, so renaming it here breaks those lookups.
      Context.Assign("S6_2", "S6BondsGains", Context.CurrentMultiple(), S6BondsGains);
    }

    /// <summary>
    /// Mirror of the gains script: it sums only the negative parts of the same five bond rows, so
    /// the result is zero or below. With rows 650, -300, 0, 1200 and -40 it yields -300 + -40 =
    /// -340. S6BondsGains plus S6BondsLosses then equals the net of rows 1 to 5 (1850 - 340 =
    /// 1510).
    /// </summary>
    public static void S6_2_S6BondsLosses_Script(CurrentContextCS Context)
    {
      decimal S6BondsD1_3 = Context.GetValue("S6_2", "S6_121");
      // Minimum against 0 passes a loss through unchanged and turns any gain into 0.
      decimal S6BondsF1_1 = Context.Minimum(0, S6BondsD1_3);
      decimal S6BondsD2_3 = Context.GetValue("S6_2", "S6_133");
      decimal S6BondsF2_1 = Context.Minimum(0, S6BondsD2_3);
      decimal S6BondsD3_2 = Context.GetValue("S6_2", "S6_145");
      decimal S6BondsF3_1 = Context.Minimum(0, S6BondsD3_2);
      decimal S6BondsD4_2 = Context.GetValue("S6_2", "S6_157");
      decimal S6BondsF4_1 = Context.Minimum(0, S6BondsD4_2);
      decimal S6BondsD5_2 = Context.GetValue("S6_2", "S6_169");
      decimal S6BondsF5_1 = Context.Minimum(0, S6BondsD5_2);
      decimal S6BondsLosses = S6BondsF1_1 + S6BondsF2_1 + S6BondsF3_1 + S6BondsF4_1 + S6BondsF5_1;
      Context.Assign("S6_2", "S6BondsLosses", Context.CurrentMultiple(), S6BondsLosses);
    }

    /// <summary>
    /// Sets S6_2_180 from IncludePage, passing true when either the S6_4 CapitalLosses field or the
    /// S6_3 S6LineF field is non-zero. Both tests use != 0m, so a negative amount counts as present
    /// just as a positive one does.
    /// </summary>
    public static void S6_2_S6_2_180_Script(CurrentContextCS Context)
    {
      decimal CapitalLosses = Context.GetValue("S6_4", "CapitalLosses");
      bool AS6_2_CG1 = CapitalLosses != 0m;
      decimal S6LineF = Context.GetValue("S6_3", "S6LineF");
      bool AS6_2_CG2 = S6LineF != 0m;
      // Either source alone is enough; only both being exactly zero gives false.
      bool AS6_2_CG3 = (AS6_2_CG1 || AS6_2_CG2);
      // The page key "S4" is passed as is. The bool stored in S6_2_180 is whatever IncludePage
      // returns, not necessarily AS6_2_CG3 itself.
      bool S6_2_180 = Context.IncludePage(AS6_2_CG3, "S4");
      Context.Assign("S6_2", "S6_2_180", Context.CurrentMultiple(), S6_2_180);
    }

    /// <summary>
    /// Decides IncludeCG2 from three tests joined by OR: ABIL non-zero, the sum of lines E, F and G
    /// non-zero, or the Context.Sum of six S6_3 fields non-zero. Any one true test makes the flag
    /// true.
    /// </summary>
    public static void S6_2_IncludeCG2_Script(CurrentContextCS Context)
    {
      decimal ABIL = Context.GetValue("S6_3", "ABIL");
      bool ACG2_1 = ABIL != 0m;
      // S6LineE is this form's own personal-use line total, assigned by S6_2_S6LineE_Script. This
      // flag therefore depends on that script having run with current row values.
      decimal S6LineE = Context.GetValue("S6_2", "S6LineE");
      decimal S6LineF = Context.GetValue("S6_3", "S6LineF");
      // The lines are added before testing, so entries that cancel count as nothing. For example,
      // S6LineE 500 with S6LineF -500 and S6LineG 0 gives 0 and leaves ACG2_2 false, and ABIL or
      // the second sum must then carry the flag.
      decimal BCG2_1 = S6LineE + S6LineF;
      decimal S6LineG = Context.GetValue("S6_3", "S6LineG");
      decimal CCG2_1 = BCG2_1 + S6LineG;
      bool ACG2_2 = CCG2_1 != 0m;
      bool ACG2 = (ACG2_1 || ACG2_2);
      // The S6_3 fields named S6_2_156 and S6_2_160 are read under those names and held in locals
      // named S6_3_156 and S6_3_160. To change a source, edit the field string, not the local
      // name.
      decimal S6_3_156 = Context.GetValue("S6_3", "S6_2_156");
      decimal CGDividends = Context.GetValue("S6_3", "CGDividends");
      decimal S6Line880 = Context.GetValue("S6_3", "S6Line880");
      decimal S6_3_160 = Context.GetValue("S6_3", "S6_2_160");
      decimal S6Line885 = Context.GetValue("S6_3", "S6Line885");
      decimal S6Line890 = Context.GetValue("S6_3", "S6Line890");
      // Context.Sum takes "S6_2" as its first argument ahead of the six values. Every Sum call in
      // this class uses this same form-name-first shape.
      decimal BCG2 = Context.Sum("S6_2", S6_3_156, CGDividends, S6Line880, S6_3_160, S6Line885, S6Line890);
      bool ACG2_3 = BCG2 != 0m;
      bool IncludeCG2 = (ACG2 || ACG2_3);
      Context.Assign("S6_2", "IncludeCG2", Context.CurrentMultiple(), IncludeCG2);
    }

    /// <summary>
    /// Copies bond row 1's face value from the S6W3 worksheet field S6BondsFace_1 into Bonds1. The
    /// scripts from here to BondExpenses5 follow one pattern: each copies one cell of bond rows 1
    /// to 5 from S6W3 into an S6_2 field without calculation.
    /// </summary>
    public static void S6_2_Bonds1_Script(CurrentContextCS Context)
    {
      // All row 1 to 5 bond reads use the three-argument GetValue overload with 0m in the middle.
      // Row 6 uses the two-argument form instead.
      decimal Bonds1 = Context.GetValue("S6W3", 0m, "S6BondsFace_1");
      Context.Assign("S6_2", "Bonds1", Context.CurrentMultiple(), Bonds1);
    }

    /// <summary>
    /// Maturity is read as a decimal, so it arrives in whatever numeric form S6BondsMaturity_1
    /// holds. The column heading drawn for it asks for YYYYMMDD.
    /// </summary>
    public static void S6_2_BondMaturity1_Script(CurrentContextCS Context)
    {
      decimal BondMaturity1 = Context.GetValue("S6W3", 0m, "S6BondsMaturity_1");
      Context.Assign("S6_2", "BondMaturity1", Context.CurrentMultiple(), BondMaturity1);
    }

    /// <summary>
    /// Text cells use GetValueStr. For bond row n, the name, acquisition date, proceeds, base and
    /// expenses sit at S6W3_(6n-3) through S6W3_(6n+1), so row 1 uses fields 3 to 7 and row 5 uses
    /// 27 to 31.
    /// </summary>
    public static void S6_2_BondName1_Script(CurrentContextCS Context)
    {
      string BondName1 = Context.GetValueStr("S6W3", 0m, "S6W3_3");
      Context.Assign("S6_2", "BondName1", Context.CurrentMultiple(), BondName1);
    }

    /// <summary>
    /// Like maturity, the acquisition date travels as a decimal rather than a date type.
    /// </summary>
    public static void S6_2_BondDate1_Script(CurrentContextCS Context)
    {
      decimal BondDate1 = Context.GetValue("S6W3", 0m, "S6W3_4");
      Context.Assign("S6_2", "BondDate1", Context.CurrentMultiple(), BondDate1);
    }

    /// <summary>
    /// BondProceeds1 feeds both the row-1 result S6_121 and the proceeds column total Bonds320.
    /// </summary>
    public static void S6_2_BondProceeds1_Script(CurrentContextCS Context)
    {
      decimal BondProceeds1 = Context.GetValue("S6W3", 0m, "S6W3_5");
      Context.Assign("S6_2", "BondProceeds1", Context.CurrentMultiple(), BondProceeds1);
    }

    /// <summary>
    /// BondBase1 feeds S6_121 and the base column total Bonds330.
    /// </summary>
    public static void S6_2_BondBase1_Script(CurrentContextCS Context)
    {
      decimal BondBase1 = Context.GetValue("S6W3", 0m, "S6W3_6");
      Context.Assign("S6_2", "BondBase1", Context.CurrentMultiple(), BondBase1);
    }

    /// <summary>
    /// BondExpenses1 feeds S6_121 and the expenses column total Bonds340.
    /// </summary>
    public static void S6_2_BondExpenses1_Script(CurrentContextCS Context)
    {
      decimal BondExpenses1 = Context.GetValue("S6W3", 0m, "S6W3_7");
      Context.Assign("S6_2", "BondExpenses1", Context.CurrentMultiple(), BondExpenses1);
    }

    /// <summary>
    /// Computes bond row 1's net result as proceeds minus base minus expenses, using the S6_2
    /// copies assigned by the three scripts above. Example: proceeds 5000, base 4200 and expenses
    /// 150 give 5000 - 4200 = 800, then 800 - 150 = 650. The result may be negative; S6BondsGains
    /// and S6BondsLosses split it into gain or loss.
    /// </summary>
    public static void S6_2_S6_121_Script(CurrentContextCS Context)
    {
      decimal BondProceeds1 = Context.GetValue("S6_2", "BondProceeds1");
      decimal BondBase1 = Context.GetValue("S6_2", "BondBase1");
      // Base is subtracted first and expenses second, matching the column 8 heading "column 5
      // minus columns 6 and 7" that S6_2_Paint draws.
      decimal S6_2_121_CG = BondProceeds1 - BondBase1;
      decimal BondExpenses1 = Context.GetValue("S6_2", "BondExpenses1");
      decimal S6_121 = S6_2_121_CG - BondExpenses1;
      Context.Assign("S6_2", "S6_121", Context.CurrentMultiple(), S6_121);
    }

    /// <summary>
    /// Row 2 of the bond block copies its face value the same way as Bonds1, from S6BondsFace_2.
    /// </summary>
    public static void S6_2_Bonds2_Script(CurrentContextCS Context)
    {
      decimal Bonds2 = Context.GetValue("S6W3", 0m, "S6BondsFace_2");
      Context.Assign("S6_2", "Bonds2", Context.CurrentMultiple(), Bonds2);
    }

    /// <summary>
    /// Row 2 maturity comes from S6BondsMaturity_2.
    /// </summary>
    public static void S6_2_BondMaturity2_Script(CurrentContextCS Context)
    {
      decimal BondMaturity2 = Context.GetValue("S6W3", 0m, "S6BondsMaturity_2");
      Context.Assign("S6_2", "BondMaturity2", Context.CurrentMultiple(), BondMaturity2);
    }

    /// <summary>
    /// Row 2 name comes from S6W3_9, the first field of the second six-field block (6×2 - 3 = 9).
    /// </summary>
    public static void S6_2_BondName2_Script(CurrentContextCS Context)
    {
      string BondName2 = Context.GetValueStr("S6W3", 0m, "S6W3_9");
      Context.Assign("S6_2", "BondName2", Context.CurrentMultiple(), BondName2);
    }

    /// <summary>
    /// Row 2 acquisition date comes from S6W3_10.
    /// </summary>
    public static void S6_2_BondDate2_Script(CurrentContextCS Context)
    {
      decimal BondDate2 = Context.GetValue("S6W3", 0m, "S6W3_10");
      Context.Assign("S6_2", "BondDate2", Context.CurrentMultiple(), BondDate2);
    }

    /// <summary>
    /// Row 2 proceeds come from S6W3_11 and are read by S6_133 and Bonds320.
    /// </summary>
    public static void S6_2_BondProceeds2_Script(CurrentContextCS Context)
    {
      decimal BondProceeds2 = Context.GetValue("S6W3", 0m, "S6W3_11");
      Context.Assign("S6_2", "BondProceeds2", Context.CurrentMultiple(), BondProceeds2);
    }

    /// <summary>
    /// Row 2 base comes from S6W3_12 and is read by S6_133 and Bonds330.
    /// </summary>
    public static void S6_2_BondBase2_Script(CurrentContextCS Context)
    {
      decimal BondBase2 = Context.GetValue("S6W3", 0m, "S6W3_12");
      Context.Assign("S6_2", "BondBase2", Context.CurrentMultiple(), BondBase2);
    }

    /// <summary>
    /// Row 2 expenses come from S6W3_13 and are read by S6_133 and Bonds340.
    /// </summary>
    public static void S6_2_BondExpenses2_Script(CurrentContextCS Context)
    {
      decimal BondExpenses2 = Context.GetValue("S6W3", 0m, "S6W3_13");
      Context.Assign("S6_2", "BondExpenses2", Context.CurrentMultiple(), BondExpenses2);
    }

    /// <summary>
    /// Row 2 net result uses the same formula as S6_121: BondProceeds2 - BondBase2 - BondExpenses2.
    /// Example: 3000 - 3500 - 0 = -500, which S6BondsLosses later counts and S6BondsGains drops.
    /// </summary>
    public static void S6_2_S6_133_Script(CurrentContextCS Context)
    {
      decimal BondProceeds2 = Context.GetValue("S6_2", "BondProceeds2");
      decimal BondBase2 = Context.GetValue("S6_2", "BondBase2");
      decimal S6_2_133_CG = BondProceeds2 - BondBase2;
      decimal BondExpenses2 = Context.GetValue("S6_2", "BondExpenses2");
      decimal S6_133 = S6_2_133_CG - BondExpenses2;
      Context.Assign("S6_2", "S6_133", Context.CurrentMultiple(), S6_133);
    }

    /// <summary>
    /// Row 3 face value comes from S6BondsFace_3.
    /// </summary>
    public static void S6_2_Bonds3_Script(CurrentContextCS Context)
    {
      decimal Bonds3 = Context.GetValue("S6W3", 0m, "S6BondsFace_3");
      Context.Assign("S6_2", "Bonds3", Context.CurrentMultiple(), Bonds3);
    }

    /// <summary>
    /// Row 3 maturity comes from S6BondsMaturity_3.
    /// </summary>
    public static void S6_2_BondMaturity3_Script(CurrentContextCS Context)
    {
      decimal BondMaturity3 = Context.GetValue("S6W3", 0m, "S6BondsMaturity_3");
      Context.Assign("S6_2", "BondMaturity3", Context.CurrentMultiple(), BondMaturity3);
    }

    /// <summary>
    /// Row 3 name comes from S6W3_15 (6×3 - 3).
    /// </summary>
    public static void S6_2_BondName3_Script(CurrentContextCS Context)
    {
      string BondName3 = Context.GetValueStr("S6W3", 0m, "S6W3_15");
      Context.Assign("S6_2", "BondName3", Context.CurrentMultiple(), BondName3);
    }

    /// <summary>
    /// Row 3 acquisition date comes from S6W3_16.
    /// </summary>
    public static void S6_2_BondDate3_Script(CurrentContextCS Context)
    {
      decimal BondDate3 = Context.GetValue("S6W3", 0m, "S6W3_16");
      Context.Assign("S6_2", "BondDate3", Context.CurrentMultiple(), BondDate3);
    }

    /// <summary>
    /// Row 3 proceeds come from S6W3_17.
    /// </summary>
    public static void S6_2_BondProceeds3_Script(CurrentContextCS Context)
    {
      decimal BondProceeds3 = Context.GetValue("S6W3", 0m, "S6W3_17");
      Context.Assign("S6_2", "BondProceeds3", Context.CurrentMultiple(), BondProceeds3);
    }

    /// <summary>
    /// Row 3 base comes from S6W3_18.
    /// </summary>
    public static void S6_2_BondBase3_Script(CurrentContextCS Context)
    {
      decimal BondBase3 = Context.GetValue("S6W3", 0m, "S6W3_18");
      Context.Assign("S6_2", "BondBase3", Context.CurrentMultiple(), BondBase3);
    }

    /// <summary>
    /// Row 3 expenses come from S6W3_19.
    /// </summary>
    public static void S6_2_BondExpenses3_Script(CurrentContextCS Context)
    {
      decimal BondExpenses3 = Context.GetValue("S6W3", 0m, "S6W3_19");
      Context.Assign("S6_2", "BondExpenses3", Context.CurrentMultiple(), BondExpenses3);
    }

    /// <summary>
    /// Row 3 net result goes into S6_145, by the same proceeds minus base minus expenses steps.
    /// </summary>
    public static void S6_2_S6_145_Script(CurrentContextCS Context)
    {
      decimal BondProceeds3 = Context.GetValue("S6_2", "BondProceeds3");
      decimal BondBase3 = Context.GetValue("S6_2", "BondBase3");
      decimal S6_2_145_CG = BondProceeds3 - BondBase3;
      decimal BondExpenses3 = Context.GetValue("S6_2", "BondExpenses3");
      decimal S6_145 = S6_2_145_CG - BondExpenses3;
      Context.Assign("S6_2", "S6_145", Context.CurrentMultiple(), S6_145);
    }

    /// <summary>
    /// Row 4 face value comes from S6BondsFace_4.
    /// </summary>
    public static void S6_2_Bonds4_Script(CurrentContextCS Context)
    {
      decimal Bonds4 = Context.GetValue("S6W3", 0m, "S6BondsFace_4");
      Context.Assign("S6_2", "Bonds4", Context.CurrentMultiple(), Bonds4);
    }

    /// <summary>
    /// Row 4 maturity comes from S6BondsMaturity_4.
    /// </summary>
    public static void S6_2_BondMaturity4_Script(CurrentContextCS Context)
    {
      decimal BondMaturity4 = Context.GetValue("S6W3", 0m, "S6BondsMaturity_4");
      Context.Assign("S6_2", "BondMaturity4", Context.CurrentMultiple(), BondMaturity4);
    }

    /// <summary>
    /// Row 4 name comes from S6W3_21 (6×4 - 3).
    /// </summary>
    public static void S6_2_BondName4_Script(CurrentContextCS Context)
    {
      string BondName4 = Context.GetValueStr("S6W3", 0m, "S6W3_21");
      Context.Assign("S6_2", "BondName4", Context.CurrentMultiple(), BondName4);
    }

    /// <summary>
    /// Row 4 acquisition date comes from S6W3_22.
    /// </summary>
    public static void S6_2_BondDate4_Script(CurrentContextCS Context)
    {
      decimal BondDate4 = Context.GetValue("S6W3", 0m, "S6W3_22");
      Context.Assign("S6_2", "BondDate4", Context.CurrentMultiple(), BondDate4);
    }

    /// <summary>
    /// Row 4 proceeds come from S6W3_23.
    /// </summary>
    public static void S6_2_BondProceeds4_Script(CurrentContextCS Context)
    {
      decimal BondProceeds4 = Context.GetValue("S6W3", 0m, "S6W3_23");
      Context.Assign("S6_2", "BondProceeds4", Context.CurrentMultiple(), BondProceeds4);
    }

    /// <summary>
    /// Row 4 base comes from S6W3_24.
    /// </summary>
    public static void S6_2_BondBase4_Script(CurrentContextCS Context)
    {
      decimal BondBase4 = Context.GetValue("S6W3", 0m, "S6W3_24");
      Context.Assign("S6_2", "BondBase4", Context.CurrentMultiple(), BondBase4);
    }

    /// <summary>
    /// Row 4 expenses come from S6W3_25.
    /// </summary>
    public static void S6_2_BondExpenses4_Script(CurrentContextCS Context)
    {
      decimal BondExpenses4 = Context.GetValue("S6W3", 0m, "S6W3_25");
      Context.Assign("S6_2", "BondExpenses4", Context.CurrentMultiple(), BondExpenses4);
    }

    /// <summary>
    /// Row 4 net result goes into S6_157.
    /// </summary>
    public static void S6_2_S6_157_Script(CurrentContextCS Context)
    {
      decimal BondProceeds4 = Context.GetValue("S6_2", "BondProceeds4");
      decimal BondBase4 = Context.GetValue("S6_2", "BondBase4");
      decimal S6_2_157_CG = BondProceeds4 - BondBase4;
      decimal BondExpenses4 = Context.GetValue("S6_2", "BondExpenses4");
      decimal S6_157 = S6_2_157_CG - BondExpenses4;
      Context.Assign("S6_2", "S6_157", Context.CurrentMultiple(), S6_157);
    }

    /// <summary>
    /// Row 5 face value comes from S6BondsFace_5.
    /// </summary>
    public static void S6_2_Bonds5_Script(CurrentContextCS Context)
    {
      decimal Bonds5 = Context.GetValue("S6W3", 0m, "S6BondsFace_5");
      Context.Assign("S6_2", "Bonds5", Context.CurrentMultiple(), Bonds5);
    }

    /// <summary>
    /// Row 5 maturity comes from S6BondsMaturity_5.
    /// </summary>
    public static void S6_2_BondMaturity5_Script(CurrentContextCS Context)
    {
      decimal BondMaturity5 = Context.GetValue("S6W3", 0m, "S6BondsMaturity_5");
      Context.Assign("S6_2", "BondMaturity5", Context.CurrentMultiple(), BondMaturity5);
    }

    /// <summary>
    /// Row 5 name comes from S6W3_27 (6×5 - 3).
    /// </summary>
    public static void S6_2_BondName5_Script(CurrentContextCS Context)
    {
      string BondName5 = Context.GetValueStr("S6W3", 0m, "S6W3_27");
      Context.Assign("S6_2", "BondName5", Context.CurrentMultiple(), BondName5);
    }

    /// <summary>
    /// Row 5 acquisition date comes from S6W3_28.
    /// </summary>
    public static void S6_2_BondDate5_Script(CurrentContextCS Context)
    {
      decimal BondDate5 = Context.GetValue("S6W3", 0m, "S6W3_28");
      Context.Assign("S6_2", "BondDate5", Context.CurrentMultiple(), BondDate5);
    }

    /// <summary>
    /// Row 5 proceeds come from S6W3_29.
    /// </summary>
    public static void S6_2_BondProceeds5_Script(CurrentContextCS Context)
    {
      decimal BondProceeds5 = Context.GetValue("S6W3", 0m, "S6W3_29");
      Context.Assign("S6_2", "BondProceeds5", Context.CurrentMultiple(), BondProceeds5);
    }

    /// <summary>
    /// Row 5 base comes from S6W3_30.
    /// </summary>
    public static void S6_2_BondBase5_Script(CurrentContextCS Context)
    {
      decimal BondBase5 = Context.GetValue("S6W3", 0m, "S6W3_30");
      Context.Assign("S6_2", "BondBase5", Context.CurrentMultiple(), BondBase5);
    }

    /// <summary>
    /// Row 5 expenses come from S6W3_31, the last field of the fifth block.
    /// </summary>
    public static void S6_2_BondExpenses5_Script(CurrentContextCS Context)
    {
      decimal BondExpenses5 = Context.GetValue("S6W3", 0m, "S6W3_31");
      Context.Assign("S6_2", "BondExpenses5", Context.CurrentMultiple(), BondExpenses5);
    }

    /// <summary>
    /// Row 5 net result goes into S6_169, the last row that S6BondsGains and S6BondsLosses look at.
    /// </summary>
    public static void S6_2_S6_169_Script(CurrentContextCS Context)
    {
      decimal BondProceeds5 = Context.GetValue("S6_2", "BondProceeds5");
      decimal BondBase5 = Context.GetValue("S6_2", "BondBase5");
      decimal S6_2_169_CG = BondProceeds5 - BondBase5;
      decimal BondExpenses5 = Context.GetValue("S6_2", "BondExpenses5");
      decimal S6_169 = S6_2_169_CG - BondExpenses5;
      Context.Assign("S6_2", "S6_169", Context.CurrentMultiple(), S6_169);
    }

    /// <summary>
    /// Fills the description cell of bond row 6 with a pointer label when row 6 has proceeds. The
    /// label is French when the system Language value is above 0 and English otherwise. It reads
    /// BondProceeds6 back from S6_2, so S6_2_S6_2_BondProceeds6_Script must have assigned it first.
    /// </summary>
    public static void S6_2_BondName6_Script(CurrentContextCS Context)
    {
      decimal BondProceeds6 = Context.GetValue("S6_2", "BondProceeds6");
      // The test is strictly greater than zero. Proceeds of 0, or a negative amount, leave the
      // label empty even if row 6 has a base or expenses.
      bool BondProceeds6_bool = BondProceeds6 > 0m;
      string BondProceeds6_str = "";
      if (BondProceeds6_bool)
      {
        // Language is read only when a label is needed. Any value above 0 selects French, so 0 or
        // a negative value gives English.
        decimal Language = Context.GetSystemValue("Language");
        BondProceeds6_str = Language > 0m ? "Voir grille" : "See Worksheet";
      }
      string BondName6 = BondProceeds6_bool ? BondProceeds6_str : "";
      Context.Assign("S6_2", "BondName6", Context.CurrentMultiple(), BondName6);
    }

    /// <summary>
    /// Row 6 takes its proceeds from the S6W3 field BondProceedsH through the two-argument
    /// GetValue, not from a numbered six-field block like rows 1 to 5.
    /// </summary>
    public static void S6_2_BondProceeds6_Script(CurrentContextCS Context)
    {
      decimal BondProceeds6 = Context.GetValue("S6W3", "BondProceedsH");
      Context.Assign("S6_2", "BondProceeds6", Context.CurrentMultiple(), BondProceeds6);
    }

    /// <summary>
    /// Row 6 base comes from BondBaseH.
    /// </summary>
    public static void S6_2_BondBase6_Script(CurrentContextCS Context)
    {
      decimal BondBase6 = Context.GetValue("S6W3", "BondBaseH");
      Context.Assign("S6_2", "BondBase6", Context.CurrentMultiple(), BondBase6);
    }

    /// <summary>
    /// Row 6 expenses come from BondExpenseH. The source name has no trailing s, unlike the target
    /// field BondExpenses6.
    /// </summary>
    public static void S6_2_BondExpenses6_Script(CurrentContextCS Context)
    {
      decimal BondExpenses6 = Context.GetValue("S6W3", "BondExpenseH");
      Context.Assign("S6_2", "BondExpenses6", Context.CurrentMultiple(), BondExpenses6);
    }

    /// <summary>
    /// Row 6 net result is computed like the numbered rows but stored as BondGains6 rather than a
    /// numbered S6_ field. Unlike rows 1 to 5, it is not split by S6BondsGains or S6BondsLosses; it
    /// only enters S6LineC.
    /// </summary>
    public static void S6_2_BondGains6_Script(CurrentContextCS Context)
    {
      decimal BondProceeds6 = Context.GetValue("S6_2", "BondProceeds6");
      decimal BondBase6 = Context.GetValue("S6_2", "BondBase6");
      // The local is named S6_2_215_CG even though this is bond row 6; the name does not follow
      // the 121/133/145 pattern of the rows above.
      decimal S6_2_215_CG = BondProceeds6 - BondBase6;
      decimal BondExpenses6 = Context.GetValue("S6_2", "BondExpenses6");
      decimal BondGains6 = S6_2_215_CG - BondExpenses6;
      Context.Assign("S6_2", "BondGains6", Context.CurrentMultiple(), BondGains6);
    }

    /// <summary>
    /// Totals the proceeds column over all six bond rows, including row 6. Example: proceeds 5000,
    /// 3000, 0, 0, 0 and 2000 give 10000.
    /// </summary>
    public static void S6_2_Bonds320_Script(CurrentContextCS Context)
    {
      decimal BondProceeds1 = Context.GetValue("S6_2", "BondProceeds1");
      decimal BondProceeds2 = Context.GetValue("S6_2", "BondProceeds2");
      decimal BondProceeds3 = Context.GetValue("S6_2", "BondProceeds3");
      decimal BondProceeds4 = Context.GetValue("S6_2", "BondProceeds4");
      decimal BondProceeds5 = Context.GetValue("S6_2", "BondProceeds5");
      decimal BondProceeds6 = Context.GetValue("S6_2", "BondProceeds6");
      decimal Bonds320 = Context.Sum("S6_2", BondProceeds1, BondProceeds2, BondProceeds3, BondProceeds4, BondProceeds5, BondProceeds6);
      Context.Assign("S6_2", "Bonds320", Context.CurrentMultiple(), Bonds320);
    }

    /// <summary>
    /// Totals the base column over bond rows 1 to 6.
    /// </summary>
    public static void S6_2_Bonds330_Script(CurrentContextCS Context)
    {
      decimal BondBase1 = Context.GetValue("S6_2", "BondBase1");
      decimal BondBase2 = Context.GetValue("S6_2", "BondBase2");
      decimal BondBase3 = Context.GetValue("S6_2", "BondBase3");
      decimal BondBase4 = Context.GetValue("S6_2", "BondBase4");
      decimal BondBase5 = Context.GetValue("S6_2", "BondBase5");
      decimal BondBase6 = Context.GetValue("S6_2", "BondBase6");
      decimal Bonds330 = Context.Sum("S6_2", BondBase1, BondBase2, BondBase3, BondBase4, BondBase5, BondBase6);
      Context.Assign("S6_2", "Bonds330", Context.CurrentMultiple(), Bonds330);
    }

    /// <summary>
    /// Totals the expenses column over bond rows 1 to 6.
    /// </summary>
    public static void S6_2_Bonds340_Script(CurrentContextCS Context)
    {
      decimal BondExpenses1 = Context.GetValue("S6_2", "BondExpenses1");
      decimal BondExpenses2 = Context.GetValue("S6_2", "BondExpenses2");
      decimal BondExpenses3 = Context.GetValue("S6_2", "BondExpenses3");
      decimal BondExpenses4 = Context.GetValue("S6_2", "BondExpenses4");
      decimal BondExpenses5 = Context.GetValue("S6_2", "BondExpenses5");
      decimal BondExpenses6 = Context.GetValue("S6_2", "BondExpenses6");
      decimal Bonds340 = Context.Sum("S6_2", BondExpenses1, BondExpenses2, BondExpenses3, BondExpenses4, BondExpenses5, BondExpenses6);
      Context.Assign("S6_2", "Bonds340", Context.CurrentMultiple(), Bonds340);
    }

    /// <summary>
    /// Line C nets all six bond rows, gains and losses together. Each row result is proceeds - base
    /// - expenses, so S6LineC equals Bonds320 - Bonds330 - Bonds340 when all are current. With rows
    /// 650, -500, 0, 0, 0 and BondGains6 200 it is 350.
    /// </summary>
    public static void S6_2_S6LineC_Script(CurrentContextCS Context)
    {
      decimal S6_121 = Context.GetValue("S6_2", "S6_121");
      decimal S6_133 = Context.GetValue("S6_2", "S6_133");
      decimal S6_145 = Context.GetValue("S6_2", "S6_145");
      decimal S6_157 = Context.GetValue("S6_2", "S6_157");
      decimal S6_169 = Context.GetValue("S6_2", "S6_169");
      decimal BondGains6 = Context.GetValue("S6_2", "BondGains6");
      decimal S6LineC = Context.Sum("S6_2", S6_121, S6_133, S6_145, S6_157, S6_169, BondGains6);
      Context.Assign("S6_2", "S6LineC", Context.CurrentMultiple(), S6LineC);
    }

    /// <summary>
    /// Other-property counterpart of S6BondsGains: it adds the positive parts of S6_203, S6_212,
    /// S6_221, S6_230 and S6_239 and leaves OtherGains6 out. Rows 1200, -800, 0, 0 and 50 give
    /// 1250.
    /// </summary>
    public static void S6_2_S6OthersGains_Script(CurrentContextCS Context)
    {
      decimal S6_203 = Context.GetValue("S6_2", "S6_203");
      decimal S6OthersD1_2 = Context.Maximum(0, S6_203);
      decimal S6_212 = Context.GetValue("S6_2", "S6_212");
      decimal S6OthersD2_1 = Context.Maximum(0, S6_212);
      decimal S6_221 = Context.GetValue("S6_2", "S6_221");
      decimal S6OthersD3_1 = Context.Maximum(0, S6_221);
      decimal S6_230 = Context.GetValue("S6_2", "S6_230");
      decimal S6OthersD4_1 = Context.Maximum(0, S6_230);
      decimal S6_239 = Context.GetValue("S6_2", "S6_239");
      decimal S6OthersD5_1 = Context.Maximum(0, S6_239);
      decimal S6OthersGains = S6OthersD1_2 + S6OthersD2_1 + S6OthersD3_1 + S6OthersD4_1 + S6OthersD5_1;
      Context.Assign("S6_2", "S6OthersGains", Context.CurrentMultiple(), S6OthersGains);
    }

    /// <summary>
    /// Sums only the negative parts of the same five other-property rows. For rows 1200, -800, 0, 0
    /// and 50 the result is -800, and gains plus losses (1250 - 800 = 450) equal the net of rows 1
    /// to 5.
    /// </summary>
    public static void S6_2_S6OthersLosses_Script(CurrentContextCS Context)
    {
      decimal S6_203 = Context.GetValue("S6_2", "S6_203");
      decimal S6OthersD1_3 = Context.Minimum(0, S6_203);
      decimal S6_212 = Context.GetValue("S6_2", "S6_212");
      decimal S6OthersD2_2 = Context.Minimum(0, S6_212);
      decimal S6_221 = Context.GetValue("S6_2", "S6_221");
      decimal S6OthersD3_2 = Context.Minimum(0, S6_221);
      decimal S6_230 = Context.GetValue("S6_2", "S6_230");
      decimal S6OthersD4_2 = Context.Minimum(0, S6_230);
      decimal S6_239 = Context.GetValue("S6_2", "S6_239");
      decimal S6OthersD5_2 = Context.Minimum(0, S6_239);
      decimal S6OthersLosses = S6OthersD1_3 + S6OthersD2_2 + S6OthersD3_2 + S6OthersD4_2 + S6OthersD5_2;
      Context.Assign("S6_2", "S6OthersLosses", Context.CurrentMultiple(), S6OthersLosses);
    }

    /// <summary>
    /// Picks the description for other-property row 1. When S6W4's S10POD is above 0, row 1 becomes
    /// a fixed English line for that amount and the worksheet rows move down one slot. Otherwise
    /// row 1 shows worksheet row 1, or is left blank when DepLossRow1 is set.
    /// </summary>
    public static void S6_2_Other1_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      // Every Other*1 to Other*5 script recomputes this same test from S10POD under the name
      // S6_2_393_1, so all columns of a row shift together.
      bool S6_2_393_1 = S10POD > 0m;
      string S6_2_393 = "";
      string S6_2_394 = "";
      string S6_2_396 = "";
      if (S6_2_393_1)
      {
        // This text is a fixed English string and does not consult the Language system value,
        // unlike the row 6 labels.
        S6_2_394 = "Capital gains from disposition of ECP (S10)";
      }
      else
      {
        // DepLossRow1 is read only on the path where S10POD is not positive.
        bool DepLossRow1 = Context.GetValueBool("S6W4", "DepLossRow1");
        if (!DepLossRow1)
        {
          // Asks FuncOPDepStr for worksheet row "1", with column field S6W4_3 and S6W4_8 as the
          // last argument. For worksheet row n, the other-property scripts use S6W4_(6n-3) to
          // S6W4_(6n+1) for the five columns and S6W4_(6n+2) last, so row 1 uses 3 to 7 and 8.
          S6_2_393 = Context.GetFunctionValueString("S6W4", "FuncOPDepStr", "S6W4_3", "1", "S6W4_8");
        }
        // DepLossRow1 true yields an empty description. The fetch above is skipped in that case,
        // so S6_2_393 is still empty.
        S6_2_396 = (DepLossRow1 ? "" : S6_2_393);
      }
      // S6_2_394 is filled only on the positive path and S6_2_396 only on the other, so this picks
      // whichever branch ran.
      string Other1 = S6_2_393_1 ? S6_2_394 : S6_2_396;
      Context.Assign("S6_2", "Other1", Context.CurrentMultiple(), Other1);
    }

    /// <summary>
    /// Row 1 acquisition date is 0 when S10POD is positive, because the S10POD line has no date
    /// here. Otherwise it is the date column S6W4_4 of worksheet row 1. Only Other1 consults
    /// DepLossRow1; this script does not.
    /// </summary>
    public static void S6_2_OtherDate1_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_397 = 0m;
      decimal S6_2_400 = 0m;
      if (S6_2_393_1)
      {
        S6_2_397 = 0m;
      }
      else
      {
        S6_2_400 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_4", "1", "S6W4_8");
      }
      decimal OtherDate1 = S6_2_393_1 ? S6_2_397 : S6_2_400;
      Context.Assign("S6_2", "OtherDate1", Context.CurrentMultiple(), OtherDate1);
    }

    /// <summary>
    /// Row 1 proceeds are S10POD itself when it is above 0, otherwise worksheet row 1 proceeds from
    /// S6W4_5. Example: S10POD 4000 gives OtherProceeds1 4000 with base and expenses 0, so S6_203
    /// becomes 4000.
    /// </summary>
    public static void S6_2_OtherProceeds1_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_401 = 0m;
      // The worksheet is queried only when S10POD is not used, so the positive path makes no
      // FuncOPDep call.
      if (!S6_2_393_1)
      {
        S6_2_401 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_5", "1", "S6W4_8");
      }
      decimal OtherProceeds1 = (S6_2_393_1 ? S10POD : S6_2_401);
      Context.Assign("S6_2", "OtherProceeds1", Context.CurrentMultiple(), OtherProceeds1);
    }

    /// <summary>
    /// Row 1 base is 0 on the S10POD path and otherwise worksheet row 1 base from S6W4_6.
    /// </summary>
    public static void S6_2_OtherBase1_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_398 = 0m;
      decimal S6_2_402 = 0m;
      if (S6_2_393_1)
      {
        S6_2_398 = 0m;
      }
      else
      {
        S6_2_402 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_6", "1", "S6W4_8");
      }
      decimal OtherBase1 = (S6_2_393_1 ? S6_2_398 : S6_2_402);
      Context.Assign("S6_2", "OtherBase1", Context.CurrentMultiple(), OtherBase1);
    }

    /// <summary>
    /// Row 1 expenses are 0 on the S10POD path and otherwise worksheet row 1 expenses from S6W4_7.
    /// </summary>
    public static void S6_2_OtherExpenses1_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_399 = 0m;
      decimal S6_2_403 = 0m;
      if (S6_2_393_1)
      {
        S6_2_399 = 0m;
      }
      else
      {
        S6_2_403 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_7", "1", "S6W4_8");
      }
      decimal OtherExpenses1 = (S6_2_393_1 ? S6_2_399 : S6_2_403);
      Context.Assign("S6_2", "OtherExpenses1", Context.CurrentMultiple(), OtherExpenses1);
    }

    /// <summary>
    /// Other-property row 1 net result is proceeds minus base minus expenses. On the S10POD path
    /// base and expenses are 0, so S6_203 equals S10POD; otherwise, for example, 2500 - 1000 - 100
    /// gives 1400.
    /// </summary>
    public static void S6_2_S6_203_Script(CurrentContextCS Context)
    {
      decimal OtherProceeds1 = Context.GetValue("S6_2", "OtherProceeds1");
      decimal OtherBase1 = Context.GetValue("S6_2", "OtherBase1");
      decimal S6_2_203_CG = OtherProceeds1 - OtherBase1;
      decimal OtherExpenses1 = Context.GetValue("S6_2", "OtherExpenses1");
      decimal S6_203 = S6_2_203_CG - OtherExpenses1;
      Context.Assign("S6_2", "S6_203", Context.CurrentMultiple(), S6_203);
    }

    /// <summary>
    /// Row 2 description. When S10POD is positive it shows worksheet row 1 (S6W4_3 with "1" and
    /// S6W4_8), because the S10POD line took slot 1. Otherwise it shows worksheet row 2 (S6W4_9,
    /// "2", S6W4_14).
    /// </summary>
    public static void S6_2_Other2_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      string S6_2_393 = "";
      string S6_2_396 = "";
      // Neither branch here checks a DepLossRow flag; only Other1 reads DepLossRow1.
      if (S6_2_393_1)
      {
        S6_2_393 = Context.GetFunctionValueString("S6W4", "FuncOPDepStr", "S6W4_3", "1", "S6W4_8");
      }
      else
      {
        S6_2_396 = Context.GetFunctionValueString("S6W4", "FuncOPDepStr", "S6W4_9", "2", "S6W4_14");
      }
      string Other2 = S6_2_393_1 ? S6_2_393 : S6_2_396;
      Context.Assign("S6_2", "Other2", Context.CurrentMultiple(), Other2);
    }

    /// <summary>
    /// Row 2 date is worksheet row 1's date (S6W4_4) on the S10POD path, otherwise worksheet row
    /// 2's date (S6W4_10).
    /// </summary>
    public static void S6_2_OtherDate2_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_404 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_4", "1", "S6W4_8");
      }
      else
      {
        S6_2_404 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_10", "2", "S6W4_14");
      }
      decimal OtherDate2 = S6_2_393_1 ? S6_2_395 : S6_2_404;
      Context.Assign("S6_2", "OtherDate2", Context.CurrentMultiple(), OtherDate2);
    }

    /// <summary>
    /// Row 2 proceeds are S6W4_5 of worksheet row 1 when shifted, otherwise S6W4_11 of worksheet
    /// row 2.
    /// </summary>
    public static void S6_2_OtherProceeds2_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_404 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_5", "1", "S6W4_8");
      }
      else
      {
        S6_2_404 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_11", "2", "S6W4_14");
      }
      decimal OtherProceeds2 = S6_2_393_1 ? S6_2_395 : S6_2_404;
      Context.Assign("S6_2", "OtherProceeds2", Context.CurrentMultiple(), OtherProceeds2);
    }

    /// <summary>
    /// Row 2 base is S6W4_6 of worksheet row 1 when shifted, otherwise S6W4_12 of worksheet row 2.
    /// </summary>
    public static void S6_2_OtherBase2_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_404 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_6", "1", "S6W4_8");
      }
      else
      {
        S6_2_404 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_12", "2", "S6W4_14");
      }
      decimal OtherBase2 = S6_2_393_1 ? S6_2_395 : S6_2_404;
      Context.Assign("S6_2", "OtherBase2", Context.CurrentMultiple(), OtherBase2);
    }

    /// <summary>
    /// Row 2 expenses are S6W4_7 when shifted, otherwise S6W4_13.
    /// </summary>
    public static void S6_2_OtherExpenses2_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_404 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_7", "1", "S6W4_8");
      }
      else
      {
        S6_2_404 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_13", "2", "S6W4_14");
      }
      decimal OtherExpenses2 = S6_2_393_1 ? S6_2_395 : S6_2_404;
      Context.Assign("S6_2", "OtherExpenses2", Context.CurrentMultiple(), OtherExpenses2);
    }

    /// <summary>
    /// Row 2 net result goes into S6_212. It follows whichever worksheet row the four scripts above
    /// selected, so after a shift it carries worksheet row 1's result.
    /// </summary>
    public static void S6_2_S6_212_Script(CurrentContextCS Context)
    {
      decimal OtherProceeds2 = Context.GetValue("S6_2", "OtherProceeds2");
      decimal OtherBase2 = Context.GetValue("S6_2", "OtherBase2");
      decimal S6_2_212_CG = OtherProceeds2 - OtherBase2;
      decimal OtherExpenses2 = Context.GetValue("S6_2", "OtherExpenses2");
      decimal S6_212 = S6_2_212_CG - OtherExpenses2;
      Context.Assign("S6_2", "S6_212", Context.CurrentMultiple(), S6_212);
    }

    /// <summary>
    /// Row 3 description is worksheet row 2 (S6W4_9) when shifted by S10POD, otherwise worksheet
    /// row 3 (S6W4_15, "3", S6W4_20).
    /// </summary>
    public static void S6_2_Other3_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      string S6_2_393 = "";
      string S6_2_396 = "";
      if (S6_2_393_1)
      {
        S6_2_393 = Context.GetFunctionValueString("S6W4", "FuncOPDepStr", "S6W4_9", "2", "S6W4_14");
      }
      else
      {
        S6_2_396 = Context.GetFunctionValueString("S6W4", "FuncOPDepStr", "S6W4_15", "3", "S6W4_20");
      }
      string Other3 = (S6_2_393_1 ? S6_2_393 : S6_2_396);
      Context.Assign("S6_2", "Other3", Context.CurrentMultiple(), Other3);
    }

    /// <summary>
    /// Row 3 date is S6W4_10 of worksheet row 2 when shifted, otherwise S6W4_16 of worksheet row 3.
    /// </summary>
    public static void S6_2_OtherDate3_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_407 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_10", "2", "S6W4_14");
      }
      else
      {
        S6_2_407 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_16", "3", "S6W4_20");
      }
      decimal OtherDate3 = S6_2_393_1 ? S6_2_395 : S6_2_407;
      Context.Assign("S6_2", "OtherDate3", Context.CurrentMultiple(), OtherDate3);
    }

    /// <summary>
    /// Row 3 proceeds are S6W4_11 when shifted, otherwise S6W4_17.
    /// </summary>
    public static void S6_2_OtherProceeds3_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_407 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_11", "2", "S6W4_14");
      }
      else
      {
        S6_2_407 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_17", "3", "S6W4_20");
      }
      decimal OtherProceeds3 = S6_2_393_1 ? S6_2_395 : S6_2_407;
      Context.Assign("S6_2", "OtherProceeds3", Context.CurrentMultiple(), OtherProceeds3);
    }

    /// <summary>
    /// Row 3 base is S6W4_12 when shifted, otherwise S6W4_18.
    /// </summary>
    public static void S6_2_OtherBase3_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_407 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_12", "2", "S6W4_14");
      }
      else
      {
        S6_2_407 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_18", "3", "S6W4_20");
      }
      decimal OtherBase3 = S6_2_393_1 ? S6_2_395 : S6_2_407;
      Context.Assign("S6_2", "OtherBase3", Context.CurrentMultiple(), OtherBase3);
    }

    /// <summary>
    /// Row 3 expenses are S6W4_13 when shifted, otherwise S6W4_19.
    /// </summary>
    public static void S6_2_OtherExpenses3_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_407 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_13", "2", "S6W4_14");
      }
      else
      {
        S6_2_407 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_19", "3", "S6W4_20");
      }
      decimal OtherExpenses3 = S6_2_393_1 ? S6_2_395 : S6_2_407;
      Context.Assign("S6_2", "OtherExpenses3", Context.CurrentMultiple(), OtherExpenses3);
    }

    /// <summary>
    /// Row 3 net result goes into S6_221.
    /// </summary>
    public static void S6_2_S6_221_Script(CurrentContextCS Context)
    {
      decimal OtherProceeds3 = Context.GetValue("S6_2", "OtherProceeds3");
      decimal OtherBase3 = Context.GetValue("S6_2", "OtherBase3");
      decimal S6_2_221_CG = OtherProceeds3 - OtherBase3;
      decimal OtherExpenses3 = Context.GetValue("S6_2", "OtherExpenses3");
      decimal S6_221 = S6_2_221_CG - OtherExpenses3;
      Context.Assign("S6_2", "S6_221", Context.CurrentMultiple(), S6_221);
    }

    /// <summary>
    /// Row 4 description is worksheet row 3 (S6W4_15) when shifted, otherwise worksheet row 4
    /// (S6W4_21, "4", S6W4_26).
    /// </summary>
    public static void S6_2_Other4_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      string S6_2_393 = "";
      string S6_2_396 = "";
      if (S6_2_393_1)
      {
        S6_2_393 = Context.GetFunctionValueString("S6W4", "FuncOPDepStr", "S6W4_15", "3", "S6W4_20");
      }
      else
      {
        S6_2_396 = Context.GetFunctionValueString("S6W4", "FuncOPDepStr", "S6W4_21", "4", "S6W4_26");
      }
      string Other4 = (S6_2_393_1 ? S6_2_393 : S6_2_396);
      Context.Assign("S6_2", "Other4", Context.CurrentMultiple(), Other4);
    }

    /// <summary>
    /// Row 4 date is S6W4_16 when shifted, otherwise S6W4_22.
    /// </summary>
    public static void S6_2_OtherDate4_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_410 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_16", "3", "S6W4_20");
      }
      else
      {
        S6_2_410 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_22", "4", "S6W4_26");
      }
      decimal OtherDate4 = S6_2_393_1 ? S6_2_395 : S6_2_410;
      Context.Assign("S6_2", "OtherDate4", Context.CurrentMultiple(), OtherDate4);
    }

    /// <summary>
    /// Row 4 proceeds are S6W4_17 when shifted, otherwise S6W4_23.
    /// </summary>
    public static void S6_2_OtherProceeds4_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_410 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_17", "3", "S6W4_20");
      }
      else
      {
        S6_2_410 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_23", "4", "S6W4_26");
      }
      decimal OtherProceeds4 = S6_2_393_1 ? S6_2_395 : S6_2_410;
      Context.Assign("S6_2", "OtherProceeds4", Context.CurrentMultiple(), OtherProceeds4);
    }

    /// <summary>
    /// Row 4 base is S6W4_18 when shifted, otherwise S6W4_24.
    /// </summary>
    public static void S6_2_OtherBase4_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_410 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_18", "3", "S6W4_20");
      }
      else
      {
        S6_2_410 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_24", "4", "S6W4_26");
      }
      decimal OtherBase4 = S6_2_393_1 ? S6_2_395 : S6_2_410;
      Context.Assign("S6_2", "OtherBase4", Context.CurrentMultiple(), OtherBase4);
    }

    /// <summary>
    /// Row 4 expenses are S6W4_19 when shifted, otherwise S6W4_25.
    /// </summary>
    public static void S6_2_OtherExpenses4_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_410 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_19", "3", "S6W4_20");
      }
      else
      {
        S6_2_410 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_25", "4", "S6W4_26");
      }
      decimal OtherExpenses4 = S6_2_393_1 ? S6_2_395 : S6_2_410;
      Context.Assign("S6_2", "OtherExpenses4", Context.CurrentMultiple(), OtherExpenses4);
    }

    /// <summary>
    /// Row 4 net result goes into S6_230.
    /// </summary>
    public static void S6_2_S6_230_Script(CurrentContextCS Context)
    {
      decimal OtherProceeds4 = Context.GetValue("S6_2", "OtherProceeds4");
      decimal OtherBase4 = Context.GetValue("S6_2", "OtherBase4");
      decimal S6_2_230_CG = OtherProceeds4 - OtherBase4;
      decimal OtherExpenses4 = Context.GetValue("S6_2", "OtherExpenses4");
      decimal S6_230 = S6_2_230_CG - OtherExpenses4;
      Context.Assign("S6_2", "S6_230", Context.CurrentMultiple(), S6_230);
    }

    /// <summary>
    /// Row 5 description is worksheet row 4 (S6W4_21) when shifted, otherwise worksheet row 5
    /// (S6W4_27, "5", S6W4_32). On the shifted path none of the five slots reads worksheet row 5.
    /// </summary>
    public static void S6_2_Other5_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      string S6_2_393 = "";
      string S6_2_396 = "";
      if (S6_2_393_1)
      {
        S6_2_393 = Context.GetFunctionValueString("S6W4", "FuncOPDepStr", "S6W4_21", "4", "S6W4_26");
      }
      else
      {
        S6_2_396 = Context.GetFunctionValueString("S6W4", "FuncOPDepStr", "S6W4_27", "5", "S6W4_32");
      }
      string Other5 = (S6_2_393_1 ? S6_2_393 : S6_2_396);
      Context.Assign("S6_2", "Other5", Context.CurrentMultiple(), Other5);
    }

    /// <summary>
    /// Row 5 date is S6W4_22 when shifted, otherwise S6W4_28.
    /// </summary>
    public static void S6_2_OtherDate5_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_413 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_22", "4", "S6W4_26");
      }
      else
      {
        S6_2_413 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_28", "5", "S6W4_32");
      }
      decimal OtherDate5 = S6_2_393_1 ? S6_2_395 : S6_2_413;
      Context.Assign("S6_2", "OtherDate5", Context.CurrentMultiple(), OtherDate5);
    }

    /// <summary>
    /// Row 5 proceeds are S6W4_23 when shifted, otherwise S6W4_29.
    /// </summary>
    public static void S6_2_OtherProceeds5_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_413 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_23", "4", "S6W4_26");
      }
      else
      {
        S6_2_413 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_29", "5", "S6W4_32");
      }
      decimal OtherProceeds5 = S6_2_393_1 ? S6_2_395 : S6_2_413;
      Context.Assign("S6_2", "OtherProceeds5", Context.CurrentMultiple(), OtherProceeds5);
    }

    /// <summary>
    /// Row 5 base is S6W4_24 when shifted, otherwise S6W4_30.
    /// </summary>
    public static void S6_2_OtherBase5_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_413 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_24", "4", "S6W4_26");
      }
      else
      {
        S6_2_413 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_30", "5", "S6W4_32");
      }
      decimal OtherBase5 = S6_2_393_1 ? S6_2_395 : S6_2_413;
      Context.Assign("S6_2", "OtherBase5", Context.CurrentMultiple(), OtherBase5);
    }

    /// <summary>
    /// Row 5 expenses are S6W4_25 when shifted, otherwise S6W4_31.
    /// </summary>
    public static void S6_2_OtherExpenses5_Script(CurrentContextCS Context)
    {
      decimal S10POD = Context.GetValue("S6W4", "S10POD");
      bool S6_2_393_1 = S10POD > 0m;
      decimal S6_2_395 = 0m;
      decimal S6_2_413 = 0m;
      if (S6_2_393_1)
      {
        S6_2_395 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_25", "4", "S6W4_26");
      }
      else
      {
        S6_2_413 = Context.GetFunctionValueDouble("S6W4", "FuncOPDep", "S6W4_31", "5", "S6W4_32");
      }
      decimal OtherExpenses5 = S6_2_393_1 ? S6_2_395 : S6_2_413;
      Context.Assign("S6_2", "OtherExpenses5", Context.CurrentMultiple(), OtherExpenses5);
    }

    /// <summary>
    /// Row 5 net result goes into S6_239, the last row that the other-property gains/losses split
    /// looks at.
    /// </summary>
    public static void S6_2_S6_239_Script(CurrentContextCS Context)
    {
      decimal OtherProceeds5 = Context.GetValue("S6_2", "OtherProceeds5");
      decimal OtherBase5 = Context.GetValue("S6_2", "OtherBase5");
      decimal S6_2_239_CG = OtherProceeds5 - OtherBase5;
      decimal OtherExpenses5 = Context.GetValue("S6_2", "OtherExpenses5");
      decimal S6_239 = S6_2_239_CG - OtherExpenses5;
      Context.Assign("S6_2", "S6_239", Context.CurrentMultiple(), S6_239);
    }

    /// <summary>
    /// Builds the description for other-property row 6 exactly like BondName6 but keyed on
    /// OtherProceeds6: a French or English pointer label when proceeds are above 0, otherwise
    /// empty. It depends on S6_2_OtherProceeds6_Script having assigned OtherProceeds6.
    /// </summary>
    public static void S6_2_Other6_Script(CurrentContextCS Context)
    {
      decimal OtherProceeds6 = Context.GetValue("S6_2", "OtherProceeds6");
      bool OtherProceeds6_bool = OtherProceeds6 > 0m;
      string OtherProceeds6_str = "";
      if (OtherProceeds6_bool)
      {
        decimal Language = Context.GetSystemValue("Language");
        OtherProceeds6_str = Language > 0m ? "Voir grille" : "See Worksheet";
      }
      string Other6 = OtherProceeds6_bool ? OtherProceeds6_str : "";
      Context.Assign("S6_2", "Other6", Context.CurrentMultiple(), Other6);
    }

    /// <summary>
    /// Row 6 proceeds come from the S6W4 field OtherProceedsH. S10POD does not shift this row.
    /// </summary>
    public static void S6_2_OtherProceeds6_Script(CurrentContextCS Context)
    {
      decimal OtherProceeds6 = Context.GetValue("S6W4", "OtherProceedsH");
      Context.Assign("S6_2", "OtherProceeds6", Context.CurrentMultiple(), OtherProceeds6);
    }

    /// <summary>
    /// Row 6 base comes from OtherBaseH.
    /// </summary>
    public static void S6_2_OtherBase6_Script(CurrentContextCS Context)
    {
      decimal OtherBase6 = Context.GetValue("S6W4", "OtherBaseH");
      Context.Assign("S6_2", "OtherBase6", Context.CurrentMultiple(), OtherBase6);
    }

    /// <summary>
    /// Row 6 expenses come from OtherExpenseH (singular) and are stored as OtherExpenses6.
    /// </summary>
    public static void S6_2_OtherExpenses6_Script(CurrentContextCS Context)
    {
      decimal OtherExpenses6 = Context.GetValue("S6W4", "OtherExpenseH");
      Context.Assign("S6_2", "OtherExpenses6", Context.CurrentMultiple(), OtherExpenses6);
    }

    /// <summary>
    /// Row 6 net result goes into OtherGains6. It enters S6LineD but not the
    /// S6OthersGains/S6OthersLosses split. Example: 900 - 1000 - 0 = -100.
    /// </summary>
    public static void S6_2_OtherGains6_Script(CurrentContextCS Context)
    {
      decimal OtherProceeds6 = Context.GetValue("S6_2", "OtherProceeds6");
      decimal OtherBase6 = Context.GetValue("S6_2", "OtherBase6");
      decimal S6_2_231_CG = OtherProceeds6 - OtherBase6;
      decimal OtherExpenses6 = Context.GetValue("S6_2", "OtherExpenses6");
      decimal OtherGains6 = S6_2_231_CG - OtherExpenses6;
      Context.Assign("S6_2", "OtherGains6", Context.CurrentMultiple(), OtherGains6);
    }

    /// <summary>
    /// Totals the proceeds column over other-property rows 1 to 6. On the S10POD path this total
    /// includes S10POD through OtherProceeds1.
    /// </summary>
    public static void S6_2_Other420_Script(CurrentContextCS Context)
    {
      decimal OtherProceeds1 = Context.GetValue("S6_2", "OtherProceeds1");
      decimal OtherProceeds2 = Context.GetValue("S6_2", "OtherProceeds2");
      decimal OtherProceeds3 = Context.GetValue("S6_2", "OtherProceeds3");
      decimal OtherProceeds4 = Context.GetValue("S6_2", "OtherProceeds4");
      decimal OtherProceeds5 = Context.GetValue("S6_2", "OtherProceeds5");
      decimal OtherProceeds6 = Context.GetValue("S6_2", "OtherProceeds6");
      decimal Other420 = Context.Sum("S6_2", OtherProceeds1, OtherProceeds2, OtherProceeds3, OtherProceeds4, OtherProceeds5, OtherProceeds6);
      Context.Assign("S6_2", "Other420", Context.CurrentMultiple(), Other420);
    }

    /// <summary>
    /// Totals the base column over other-property rows 1 to 6.
    /// </summary>
    public static void S6_2_Other430_Script(CurrentContextCS Context)
    {
      decimal OtherBase1 = Context.GetValue("S6_2", "OtherBase1");
      decimal OtherBase2 = Context.GetValue("S6_2", "OtherBase2");
      decimal OtherBase3 = Context.GetValue("S6_2", "OtherBase3");
      decimal OtherBase4 = Context.GetValue("S6_2", "OtherBase4");
      decimal OtherBase5 = Context.GetValue("S6_2", "OtherBase5");
      decimal OtherBase6 = Context.GetValue("S6_2", "OtherBase6");
      decimal Other430 = Context.Sum("S6_2", OtherBase1, OtherBase2, OtherBase3, OtherBase4, OtherBase5, OtherBase6);
      Context.Assign("S6_2", "Other430", Context.CurrentMultiple(), Other430);
    }

    /// <summary>
    /// Totals the expenses column over other-property rows 1 to 6.
    /// </summary>
    public static void S6_2_Other440_Script(CurrentContextCS Context)
    {
      decimal OtherExpenses1 = Context.GetValue("S6_2", "OtherExpenses1");
      decimal OtherExpenses2 = Context.GetValue("S6_2", "OtherExpenses2");
      decimal OtherExpenses3 = Context.GetValue("S6_2", "OtherExpenses3");
      decimal OtherExpenses4 = Context.GetValue("S6_2", "OtherExpenses4");
      decimal OtherExpenses5 = Context.GetValue("S6_2", "OtherExpenses5");
      decimal OtherExpenses6 = Context.GetValue("S6_2", "OtherExpenses6");
      decimal Other440 = Context.Sum("S6_2", OtherExpenses1, OtherExpenses2, OtherExpenses3, OtherExpenses4, OtherExpenses5, OtherExpenses6);
      Context.Assign("S6_2", "Other440", Context.CurrentMultiple(), Other440);
    }

    /// <summary>
    /// Line D nets all six other-property rows, gains and losses together. With rows 1400, -800, 0,
    /// 0, 50 and OtherGains6 -100 it is 550. The local has an A prefix, but the assigned field is
    /// S6LineD.
    /// </summary>
    public static void S6_2_S6LineD_Script(CurrentContextCS Context)
    {
      decimal S6_203 = Context.GetValue("S6_2", "S6_203");
      decimal S6_212 = Context.GetValue("S6_2", "S6_212");
      decimal S6_221 = Context.GetValue("S6_2", "S6_221");
      decimal S6_230 = Context.GetValue("S6_2", "S6_230");
      decimal S6_239 = Context.GetValue("S6_2", "S6_239");
      decimal OtherGains6 = Context.GetValue("S6_2", "OtherGains6");
      decimal AS6LineD = Context.Sum("S6_2", S6_203, S6_212, S6_221, S6_230, S6_239, OtherGains6);
      Context.Assign("S6_2", "S6LineD", Context.CurrentMultiple(), AS6LineD);
    }

    /// <summary>
    /// Sums the four personal-use row results, each floored at 0. Every input is already the output
    /// of Maximum(0, …) in its own row script, so for values assigned there this total equals
    /// S6LineE.
    /// </summary>
    public static void S6_2_S6PUPGains_Script(CurrentContextCS Context)
    {
      decimal S6_2_16 = Context.GetValue("S6_2", "S6_2_16");
      decimal PUP_GAIN_1_1 = Context.Maximum(0, S6_2_16);
      decimal S6_2_25 = Context.GetValue("S6_2", "S6_2_25");
      decimal PUP_GAIN_1_2 = Context.Maximum(0, S6_2_25);
      decimal S6_2_34 = Context.GetValue("S6_2", "S6_2_34");
      decimal PUP_GAIN_1_3 = Context.Maximum(0, S6_2_34);
      decimal PersonalGains4 = Context.GetValue("S6_2", "PersonalGains4");
      decimal PUP_GAIN_1_4 = Context.Maximum(0, PersonalGains4);
      decimal S6PUPGains = PUP_GAIN_1_1 + PUP_GAIN_1_2 + PUP_GAIN_1_3 + PUP_GAIN_1_4;
      Context.Assign("S6_2", "S6PUPGains", Context.CurrentMultiple(), S6PUPGains);
    }

    /// <summary>
    /// Sums the negative parts of the four personal-use rows. S6_2_16, S6_2_25, S6_2_34 and
    /// PersonalGains4 are each floored at 0 when assigned, so for those values every term here is 0
    /// and S6PUPLosses is 0.
    /// </summary>
    public static void S6_2_S6PUPLosses_Script(CurrentContextCS Context)
    {
      decimal S6_2_16 = Context.GetValue("S6_2", "S6_2_16");
      decimal PUP_LOSS_1_1 = Context.Minimum(0, S6_2_16);
      decimal S6_2_25 = Context.GetValue("S6_2", "S6_2_25");
      decimal PUP_LOSS_1_2 = Context.Minimum(0, S6_2_25);
      decimal S6_2_34 = Context.GetValue("S6_2", "S6_2_34");
      decimal PUP_LOSS_1_3 = Context.Minimum(0, S6_2_34);
      decimal PersonalGains4 = Context.GetValue("S6_2", "PersonalGains4");
      decimal PUP_LOSS_1_4 = Context.Minimum(0, PersonalGains4);
      decimal S6PUPLosses = PUP_LOSS_1_1 + PUP_LOSS_1_2 + PUP_LOSS_1_3 + PUP_LOSS_1_4;
      Context.Assign("S6_2", "S6PUPLosses", Context.CurrentMultiple(), S6PUPLosses);
    }

    /// <summary>
    /// Personal-use row 1 is proceeds minus base minus expenses, floored at 0 so losses never
    /// appear, matching the drawn heading "Gain only … if negative, enter 0". Example: 800 - 1000 -
    /// 50 = -250 is stored as 0, and 2000 - 1200 - 100 = 700 is stored as 700. It reads the raw
    /// PersonalProceeds1 and PersonalBase1, not the PersonalProceeds10001/PersonalBase10001 values
    /// computed further down.
    /// </summary>
    public static void S6_2_S6_2_16_Script(CurrentContextCS Context)
    {
      decimal PersonalProceeds1 = Context.GetValue("S6_2", "PersonalProceeds1");
      decimal PersonalBase1 = Context.GetValue("S6_2", "PersonalBase1");
      decimal S6_2_16_CG = PersonalProceeds1 - PersonalBase1;
      decimal PersonalExpenses1 = Context.GetValue("S6_2", "PersonalExpenses1");
      decimal S6_16_1 = S6_2_16_CG - PersonalExpenses1;
      decimal S6_2_16 = Context.Maximum(0, S6_16_1);
      Context.Assign("S6_2", "S6_2_16", Context.CurrentMultiple(), S6_2_16);
    }

    /// <summary>
    /// Personal-use row 2 follows the same steps as row 1 and is stored in S6_2_25.
    /// </summary>
    public static void S6_2_S6_2_25_Script(CurrentContextCS Context)
    {
      decimal PersonalProceeds2 = Context.GetValue("S6_2", "PersonalProceeds2");
      decimal PersonalBase2 = Context.GetValue("S6_2", "PersonalBase2");
      decimal S6_2_25_CG = PersonalProceeds2 - PersonalBase2;
      decimal PersonalExpenses2 = Context.GetValue("S6_2", "PersonalExpenses2");
      decimal S6_25_1 = S6_2_25_CG - PersonalExpenses2;
      decimal S6_2_25 = Context.Maximum(0, S6_25_1);
      Context.Assign("S6_2", "S6_2_25", Context.CurrentMultiple(), S6_2_25);
    }

    /// <summary>
    /// Personal-use row 3 follows the same steps and is stored in S6_2_34.
    /// </summary>
    public static void S6_2_S6_2_34_Script(CurrentContextCS Context)
    {
      decimal PersonalProceeds3 = Context.GetValue("S6_2", "PersonalProceeds3");
      decimal PersonalBase3 = Context.GetValue("S6_2", "PersonalBase3");
      decimal S6_2_34_CG = PersonalProceeds3 - PersonalBase3;
      decimal PersonalExpenses3 = Context.GetValue("S6_2", "PersonalExpenses3");
      decimal S6_34_1 = S6_2_34_CG - PersonalExpenses3;
      decimal S6_2_34 = Context.Maximum(0, S6_34_1);
      Context.Assign("S6_2", "S6_2_34", Context.CurrentMultiple(), S6_2_34);
    }

    /// <summary>
    /// Personal-use row 4 follows the same steps but is stored as PersonalGains4 instead of a
    /// numbered S6_2_ field, with intermediate locals AProfit4_CG and Profit4.
    /// </summary>
    public static void S6_2_PersonalGains4_Script(CurrentContextCS Context)
    {
      decimal PersonalProceeds4 = Context.GetValue("S6_2", "PersonalProceeds4");
      decimal PersonalBase4 = Context.GetValue("S6_2", "PersonalBase4");
      decimal AProfit4_CG = PersonalProceeds4 - PersonalBase4;
      decimal PersonalExpenses4 = Context.GetValue("S6_2", "PersonalExpenses4");
      decimal Profit4 = AProfit4_CG - PersonalExpenses4;
      decimal PersonalGains4 = Context.Maximum(0, Profit4);
      Context.Assign("S6_2", "PersonalGains4", Context.CurrentMultiple(), PersonalGains4);
    }

    /// <summary>
    /// Totals the proceeds column over the four personal-use rows from the raw PersonalProceeds
    /// fields, before any $1,000 adjustment.
    /// </summary>
    public static void S6_2_PUP520_Script(CurrentContextCS Context)
    {
      decimal PersonalProceeds1 = Context.GetValue("S6_2", "PersonalProceeds1");
      decimal PersonalProceeds2 = Context.GetValue("S6_2", "PersonalProceeds2");
      decimal PersonalProceeds3 = Context.GetValue("S6_2", "PersonalProceeds3");
      decimal PersonalProceeds4 = Context.GetValue("S6_2", "PersonalProceeds4");
      decimal PUP520 = Context.Sum("S6_2", PersonalProceeds1, PersonalProceeds2, PersonalProceeds3, PersonalProceeds4);
      Context.Assign("S6_2", "PUP520", Context.CurrentMultiple(), PUP520);
    }

    /// <summary>
    /// Totals the base column over the four personal-use rows, also from the raw fields.
    /// </summary>
    public static void S6_2_PUP530_Script(CurrentContextCS Context)
    {
      decimal PersonalBase1 = Context.GetValue("S6_2", "PersonalBase1");
      decimal PersonalBase2 = Context.GetValue("S6_2", "PersonalBase2");
      decimal PersonalBase3 = Context.GetValue("S6_2", "PersonalBase3");
      decimal PersonalBase4 = Context.GetValue("S6_2", "PersonalBase4");
      decimal PUP530 = Context.Sum("S6_2", PersonalBase1, PersonalBase2, PersonalBase3, PersonalBase4);
      Context.Assign("S6_2", "PUP530", Context.CurrentMultiple(), PUP530);
    }

    /// <summary>
    /// Totals the expenses column over the four personal-use rows.
    /// </summary>
    public static void S6_2_PUP540_Script(CurrentContextCS Context)
    {
      decimal PersonalExpenses1 = Context.GetValue("S6_2", "PersonalExpenses1");
      decimal PersonalExpenses2 = Context.GetValue("S6_2", "PersonalExpenses2");
      decimal PersonalExpenses3 = Context.GetValue("S6_2", "PersonalExpenses3");
      decimal PersonalExpenses4 = Context.GetValue("S6_2", "PersonalExpenses4");
      decimal PUP540 = Context.Sum("S6_2", PersonalExpenses1, PersonalExpenses2, PersonalExpenses3, PersonalExpenses4);
      Context.Assign("S6_2", "PUP540", Context.CurrentMultiple(), PUP540);
    }

    /// <summary>
    /// Line E adds the four floored personal-use row results, so it is never negative when those
    /// fields come from their scripts. IncludeCG2 reads it back. Example: rows 700, 0, 0 and 300
    /// give 1000.
    /// </summary>
    public static void S6_2_S6LineE_Script(CurrentContextCS Context)
    {
      decimal S6_2_16 = Context.GetValue("S6_2", "S6_2_16");
      decimal S6_2_25 = Context.GetValue("S6_2", "S6_2_25");
      decimal S6_2_34 = Context.GetValue("S6_2", "S6_2_34");
      decimal PersonalGains4 = Context.GetValue("S6_2", "PersonalGains4");
      decimal AS6LineE = Context.Sum("S6_2", S6_2_16, S6_2_25, S6_2_34, PersonalGains4);
      Context.Assign("S6_2", "S6LineE", Context.CurrentMultiple(), AS6LineE);
    }

    /// <summary>
    /// S6_2_186 is true only when both the S6 field IncludeT2S6 and the T2_1 field PrintT2 convert
    /// to true through Context.ToBool.
    /// </summary>
    public static void S6_2_S6_2_186_Script(CurrentContextCS Context)
    {
      decimal IncludeT2S6 = Context.GetValue("S6", "IncludeT2S6");
      decimal PrintT2 = Context.GetValue("T2_1", "PrintT2");
      // && stops after a false IncludeT2S6, so ToBool is then not called for PrintT2.
      bool S6_2_186 = Context.ToBool(IncludeT2S6) && Context.ToBool(PrintT2);
      Context.Assign("S6_2", "S6_2_186", Context.CurrentMultiple(), S6_2_186);
    }

    /// <summary>
    /// Copies the Personal1 text into seeCalc313 unchanged. The script name, local and target field
    /// carry different numbers, so search by the field string when tracing readers.
    /// </summary>
    public static void S6_2_sanCalc473_Script(CurrentContextCS Context)
    {
      string see313 = Context.GetValueStr("S6_2", "Personal1");
      Context.Assign("S6_2", "seeCalc313", Context.CurrentMultiple(), see313);
    }

    /// <summary>
    /// Applies the $1,000 rule from the page note to personal-use row 1 proceeds. With PersonalChk1
    /// set, the entered value passes through; otherwise a non-zero value below 1000 is raised to
    /// 1000 and anything else is kept. With the box clear, 600 gives 1000, 0 gives 0 and 1500 gives
    /// 1500; with it checked, 600 stays 600.
    /// </summary>
    public static void S6_2_PersonalProceeds10001_Script(CurrentContextCS Context)
    {
      decimal PersonalProceeds1 = Context.GetValue("S6_2", "PersonalProceeds1");
      // Read as a bool. Per the note text drawn on the page, checking it means the $1,000 rule
      // does not apply, which matches the raw value being kept when it is true.
      bool PersonalChk1 = Context.GetValueBool("S6_2", "PersonalChk1");
      decimal PersonalProceeds1_unified = default(decimal);
      // The adjusted value is computed only when the box is clear. Otherwise
      // PersonalProceeds1_unified keeps default(decimal), 0, and the final conditional ignores it.
      if (!PersonalChk1)
      {
        // Only "below 1000" and "not zero" are tested, so a negative entry such as -50 also
        // qualifies and becomes 1000. An entry of exactly 1000 is left as is.
        var before_899 = PersonalProceeds1 < 1000.0m;
        var before_900 = PersonalProceeds1 != 0;
        var after_900 = before_899 && before_900;
        // A zero entry stays 0, so an empty row is not turned into 1000.
        PersonalProceeds1_unified = (after_900) ? 1000 : PersonalProceeds1;
      }
      decimal PersonalProceeds10001 = (PersonalChk1) ? PersonalProceeds1 : PersonalProceeds1_unified;
      Context.Assign("S6_2", "PersonalProceeds10001", Context.CurrentMultiple(), PersonalProceeds10001);
    }

    /// <summary>
    /// Applies the same $1,000 rule to row 1 adjusted cost base, controlled by the same
    /// PersonalChk1 box as proceeds. With the box clear, 250 becomes 1000, while 0 and 4000 stay as
    /// they are.
    /// </summary>
    public static void S6_2_PersonalBase10001_Script(CurrentContextCS Context)
    {
      decimal PersonalBase1 = Context.GetValue("S6_2", "PersonalBase1");
      bool PersonalChk1 = Context.GetValueBool("S6_2", "PersonalChk1");
      decimal PersonalBase1_unified = default(decimal);
      if (!PersonalChk1)
      {
        var before_901 = PersonalBase1 < 1000.0m;
        var before_902 = PersonalBase1 != 0;
        var after_902 = before_901 && before_902;
        PersonalBase1_unified = (after_902) ? 1000 : PersonalBase1;
      }
      decimal PersonalBase10001 = (PersonalChk1) ? PersonalBase1 : PersonalBase1_unified;
      Context.Assign("S6_2", "PersonalBase10001", Context.CurrentMultiple(), PersonalBase10001);
    }

    /// <summary>
    /// Copies the Personal2 text into seeCalc314.
    /// </summary>
    public static void S6_2_sanCalc472_Script(CurrentContextCS Context)
    {
      string see314 = Context.GetValueStr("S6_2", "Personal2");
      Context.Assign("S6_2", "seeCalc314", Context.CurrentMultiple(), see314);
    }

    /// <summary>
    /// Applies the $1,000 rule to row 2 proceeds, controlled by PersonalChk2.
    /// </summary>
    public static void S6_2_PersonalProceeds10002_Script(CurrentContextCS Context)
    {
      decimal PersonalProceeds2 = Context.GetValue("S6_2", "PersonalProceeds2");
      bool PersonalChk2 = Context.GetValueBool("S6_2", "PersonalChk2");
      decimal PersonalProceeds2_unified = default(decimal);
      if (!PersonalChk2)
      {
        var before_903 = PersonalProceeds2 < 1000.0m;
        var before_904 = PersonalProceeds2 != 0;
        var after_904 = before_903 && before_904;
        PersonalProceeds2_unified = (after_904) ? 1000 : PersonalProceeds2;
      }
      decimal PersonalProceeds10002 = (PersonalChk2) ? PersonalProceeds2 : PersonalProceeds2_unified;
      Context.Assign("S6_2", "PersonalProceeds10002", Context.CurrentMultiple(), PersonalProceeds10002);
    }

    /// <summary>
    /// Applies the $1,000 rule to row 2 base, controlled by PersonalChk2; with the box clear,
    /// 999.99 becomes 1000.
    /// </summary>
    public static void S6_2_PersonalBase10002_Script(CurrentContextCS Context)
    {
      decimal PersonalBase2 = Context.GetValue("S6_2", "PersonalBase2");
      bool PersonalChk2 = Context.GetValueBool("S6_2", "PersonalChk2");
      decimal PersonalBase2_unified = default(decimal);
      if (!PersonalChk2)
      {
        var before_905 = PersonalBase2 < 1000.0m;
        var before_906 = PersonalBase2 != 0;
        var after_906 = before_905 && before_906;
        PersonalBase2_unified = (after_906) ? 1000 : PersonalBase2;
      }
      decimal PersonalBase10002 = (PersonalChk2) ? PersonalBase2 : PersonalBase2_unified;
      Context.Assign("S6_2", "PersonalBase10002", Context.CurrentMultiple(), PersonalBase10002);
    }

    /// <summary>
    /// Copies the Personal3 text into seeCalc674.
    /// </summary>
    public static void S6_2_sanCalc76_Script(CurrentContextCS Context)
    {
      string see674 = Context.GetValueStr("S6_2", "Personal3");
      Context.Assign("S6_2", "seeCalc674", Context.CurrentMultiple(), see674);
    }

    /// <summary>
    /// Applies the $1,000 rule to row 3 proceeds, controlled by PersonalChk3.
    /// </summary>
    public static void S6_2_PersonalProceeds10003_Script(CurrentContextCS Context)
    {
      decimal PersonalProceeds3 = Context.GetValue("S6_2", "PersonalProceeds3");
      bool PersonalChk3 = Context.GetValueBool("S6_2", "PersonalChk3");
      decimal PersonalProceeds3_unified = default(decimal);
      if (!PersonalChk3)
      {
        var before_907 = PersonalProceeds3 < 1000.0m;
        var before_908 = PersonalProceeds3 != 0;
        var after_908 = before_907 && before_908;
        PersonalProceeds3_unified = (after_908) ? 1000 : PersonalProceeds3;
      }
      decimal PersonalProceeds10003 = (PersonalChk3) ? PersonalProceeds3 : PersonalProceeds3_unified;
      Context.Assign("S6_2", "PersonalProceeds10003", Context.CurrentMultiple(), PersonalProceeds10003);
    }

    /// <summary>
    /// Applies the $1,000 rule to row 3 base, controlled by PersonalChk3.
    /// </summary>
    public static void S6_2_PersonalBase10003_Script(CurrentContextCS Context)
    {
      decimal PersonalBase3 = Context.GetValue("S6_2", "PersonalBase3");
      bool PersonalChk3 = Context.GetValueBool("S6_2", "PersonalChk3");
      decimal PersonalBase3_unified = default(decimal);
      if (!PersonalChk3)
      {
        var before_909 = PersonalBase3 < 1000.0m;
        var before_910 = PersonalBase3 != 0;
        var after_910 = before_909 && before_910;
        PersonalBase3_unified = (after_910) ? 1000 : PersonalBase3;
      }
      decimal PersonalBase10003 = (PersonalChk3) ? PersonalBase3 : PersonalBase3_unified;
      Context.Assign("S6_2", "PersonalBase10003", Context.CurrentMultiple(), PersonalBase10003);
    }

    /// <summary>
    /// Copies the Personal4 text into seeCalc693.
    /// </summary>
    public static void S6_2_sanCalc47_Script(CurrentContextCS Context)
    {
      string see693 = Context.GetValueStr("S6_2", "Personal4");
      Context.Assign("S6_2", "seeCalc693", Context.CurrentMultiple(), see693);
    }

    /// <summary>
    /// Applies the $1,000 rule to row 4 proceeds, controlled by PersonalChk4.
    /// </summary>
    public static void S6_2_PersonalProceeds10004_Script(CurrentContextCS Context)
    {
      decimal PersonalProceeds4 = Context.GetValue("S6_2", "PersonalProceeds4");
      bool PersonalChk4 = Context.GetValueBool("S6_2", "PersonalChk4");
      decimal PersonalProceeds4_unified = default(decimal);
      if (!PersonalChk4)
      {
        var before_911 = PersonalProceeds4 < 1000.0m;
        var before_912 = PersonalProceeds4 != 0;
        var after_912 = before_911 && before_912;
        PersonalProceeds4_unified = (after_912) ? 1000 : PersonalProceeds4;
      }
      decimal PersonalProceeds10004 = (PersonalChk4) ? PersonalProceeds4 : PersonalProceeds4_unified;
      Context.Assign("S6_2", "PersonalProceeds10004", Context.CurrentMultiple(), PersonalProceeds10004);
    }

    /// <summary>
    /// Applies the $1,000 rule to row 4 base, controlled by PersonalChk4. The fourth row is the
    /// last one for which the page draws personal-use entry fields.
    /// </summary>
    public static void S6_2_PersonalBase10004_Script(CurrentContextCS Context)
    {
      decimal PersonalBase4 = Context.GetValue("S6_2", "PersonalBase4");
      bool PersonalChk4 = Context.GetValueBool("S6_2", "PersonalChk4");
      decimal PersonalBase4_unified = default(decimal);
      if (!PersonalChk4)
      {
        var before_913 = PersonalBase4 < 1000.0m;
        var before_914 = PersonalBase4 != 0;
        var after_914 = before_913 && before_914;
        PersonalBase4_unified = (after_914) ? 1000 : PersonalBase4;
      }
      decimal PersonalBase10004 = (PersonalChk4) ? PersonalBase4 : PersonalBase4_unified;
      Context.Assign("S6_2", "PersonalBase10004", Context.CurrentMultiple(), PersonalBase10004);
    }

    /// <summary>
    /// Builds footer text from three system text values: "Version: ", FormsVersion, "-" and
    /// FormsBuild, then a space and FederalApprovalNo. With values X, Y and Z the result is
    /// "Version: X-Y Z".
    /// </summary>
    public static void S6_2_S6_2_184_Script(CurrentContextCS Context)
    {
      string FormsVersion = Context.GetSystemText("FormsVersion");
      string FormsBuild = Context.GetSystemText("FormsBuild");
      string Version = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
      string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
      string S6_2_184 = Context.Concatenate(Version, " ", FederalApprovalNo);
      Context.Assign("S6_2", "S6_2_184", Context.CurrentMultiple(), S6_2_184);
    }

    /// <summary>
    /// Draws the fixed English artwork of the page: three titled boxes, column headings,
    /// white-on-black field codes, entry fields for the four personal rows, notes, footer text and
    /// the rule lines under each entry row. It draws no computed values. sf is changed in place, so
    /// each DrawString uses whatever Alignment was set last, and the caller gets sf back with
    /// Alignment Near and LineAlignment Center.
    /// </summary>
    public static void S6_2_Paint(IPrint g, StringFormat sf)
    {
      // Both FoundDoNotPrintLine points sit at x 46, the left edge of the part boxes. The point at
      // y 955 falls just below the personal-use box (657 + 295 = 952), and the one at 1156 falls
      // just above the footer text at 1161.
      g.FoundDoNotPrintLine(new Point(46, 955));
      g.FoundDoNotPrintLine(new Point(46, 1156));

      // LineAlignment stays Center for the whole method. Only Alignment is switched between Far,
      // Center and Near before each group of strings.
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Protected B when completed", TaxFonts.Font2, Brushes.Black, new RectangleF(599F, 24F, 170F, 15F), sf);

      // The three part boxes stack down the page: bonds at y 38 with height 280, ending at 318;
      // other property at 323, ending at 653; and personal-use at 657, ending at 952.
      g.DrawRectangle(46, 38, 728, 280, 2, 0, "Part 3 - Bond", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

      sf.Alignment = StringAlignment.Center;
      // Column headings are centred, and the "\n" in each string puts the column number on its own
      // line above the caption.
      g.DrawString("7\nOutlays & expenses from disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(593F, 50F, 81F, 82F), sf);
      g.DrawString("8\n Gain (or loss) (column 5 minus columns 6 and 7)", TaxFonts.Font1, Brushes.Navy, new RectangleF(669F, 50F, 92F, 82F), sf);
      g.DrawString("4\nDate of acquisition \nYYYYMMDD", TaxFonts.Font1, Brushes.Navy, new RectangleF(355F, 51F, 79F, 64F), sf);
      g.DrawString("1\nFace value of bonds", TaxFonts.Font1, Brushes.Navy, new RectangleF(50F, 53F, 50F, 64F), sf);
      g.DrawString("2\nMaturity date\nYYYYMMDD", TaxFonts.Font1, Brushes.Navy, new RectangleF(106F, 53F, 87F, 48F), sf);
      g.DrawString("3\nName of bond issuer", TaxFonts.Font1, Brushes.Navy, new RectangleF(216F, 53F, 107F, 48F), sf);
      g.DrawString("5\nProceeds of disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(436F, 53F, 81F, 48F), sf);
      g.DrawString("6\nAdjusted cost base ", TaxFonts.Font1, Brushes.Navy, new RectangleF(515F, 53F, 81F, 48F), sf);

      // Each field code is a 31 by 15 black rectangle with the code drawn in white over the same
      // rectangle. The fill must come first or it would cover the text.
      g.FillRectangle(Brushes.Black, new RectangleF(61F, 134F, 31F, 15F));
      g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(61F, 134F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(119F, 134F, 31F, 15F));
      g.DrawString("305", TaxFonts.Font1, Brushes.White, new RectangleF(119F, 134F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(260F, 134F, 31F, 15F));
      g.DrawString("307", TaxFonts.Font1, Brushes.White, new RectangleF(260F, 134F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(380F, 134F, 31F, 15F));
      g.DrawString("310", TaxFonts.Font1, Brushes.White, new RectangleF(380F, 134F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(464F, 134F, 31F, 15F));
      g.DrawString("320", TaxFonts.Font1, Brushes.White, new RectangleF(464F, 134F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(543F, 134F, 31F, 15F));
      g.DrawString("330", TaxFonts.Font1, Brushes.White, new RectangleF(543F, 134F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(622F, 134F, 31F, 15F));
      g.DrawString("340", TaxFonts.Font1, Brushes.White, new RectangleF(622F, 134F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(706F, 134F, 31F, 15F));
      g.DrawString("350", TaxFonts.Font1, Brushes.White, new RectangleF(706F, 134F, 31F, 15F), sf);

      // The line letter sits at the right end of the totals row, aligned Near inside a 15-wide
      // box.
      sf.Alignment = StringAlignment.Near;
      g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(757F, 294F, 15F, 15F), sf);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(384F, 295F, 40F, 15F), sf);

      sf.Alignment = StringAlignment.Center;
      // Center is set again before the Part 4 box so that its headings come out centred after the
      // Far-aligned "Totals".
      g.DrawRectangle(46, 323, 728, 330, 2, 0, "Part 4 - Other Properties", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
      g.DrawString("1\nDescription of other property\n- Do not include losses on depreciable property", TaxFonts.Font1, Brushes.Navy, new RectangleF(54F, 343F, 294F, 49F), sf);
      g.DrawString("2\nDate of acquisition \nYYYYMMDD", TaxFonts.Font1, Brushes.Navy, new RectangleF(350F, 343F, 79F, 64F), sf);
      g.DrawString("3\nProceeds of disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(431F, 343F, 81F, 48F), sf);
      g.DrawString("4\nAdjusted cost base ", TaxFonts.Font1, Brushes.Navy, new RectangleF(510F, 343F, 81F, 48F), sf);
      g.DrawString("5\nOutlays & expenses from disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(588F, 343F, 81F, 82F), sf);
      g.DrawString("6\n Gain (or loss) (column 3 minus columns 4 and 5)", TaxFonts.Font1, Brushes.Navy, new RectangleF(664F, 343F, 92F, 82F), sf);

      // Part 4 codes sit at y 428, 294 below the bond codes at 134, using the same 31 by 15
      // pattern.
      g.FillRectangle(Brushes.Black, new RectangleF(184F, 428F, 31F, 15F));
      g.DrawString("400", TaxFonts.Font1, Brushes.White, new RectangleF(184F, 428F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(375F, 428F, 31F, 15F));
      g.DrawString("410", TaxFonts.Font1, Brushes.White, new RectangleF(375F, 428F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(459F, 428F, 31F, 15F));
      g.DrawString("420", TaxFonts.Font1, Brushes.White, new RectangleF(459F, 428F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(538F, 428F, 31F, 15F));
      g.DrawString("430", TaxFonts.Font1, Brushes.White, new RectangleF(538F, 428F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(617F, 428F, 31F, 15F));
      g.DrawString("440", TaxFonts.Font1, Brushes.White, new RectangleF(617F, 428F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(701F, 428F, 31F, 15F));
      g.DrawString("450", TaxFonts.Font1, Brushes.White, new RectangleF(701F, 428F, 31F, 15F), sf);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(377F, 590F, 40F, 15F), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("D", TaxFonts.Font2, Brushes.Black, new RectangleF(754F, 590F, 15F, 15F), sf);
      g.DrawString("Note: Other property includes capital debts, debts in respect of the disposition of a personal-use property per subsection 50(2), and amounts that arise from foreign currency transactions.", TaxFonts.Font2, Brushes.Black, new RectangleF(51F, 615F, 718F, 32F), sf);

      // The Part 5 box and its subtitle are drawn while Alignment is still Near from the "D" label
      // and note above.
      g.DrawRectangle(46, 657, 728, 295, 2, 0, "Part 5 - Personal Use property", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
      g.DrawString("(Do not include listed personal property)", TaxFonts.Font2, Brushes.Black, new RectangleF(50F, 672F, 226F, 16F), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("1\nDescription of personal-use property", TaxFonts.Font1, Brushes.Navy, new RectangleF(52F, 693F, 294F, 49F), sf);
      g.DrawString("2\nDate of acquisition YYYYMMDD", TaxFonts.Font1, Brushes.Navy, new RectangleF(345F, 693F, 79F, 64F), sf);
      g.DrawString("3\nProceeds of disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(430F, 693F, 81F, 48F), sf);
      g.DrawString("4\nAdjusted cost base ", TaxFonts.Font1, Brushes.Navy, new RectangleF(512F, 693F, 81F, 48F), sf);
      g.DrawString("5\nOutlays & expenses from disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(588F, 693F, 81F, 82F), sf);
      g.DrawString("6\nGain only (column 3 minus columns 4 and 5; if negative, enter \"0\")", TaxFonts.Font1, Brushes.Navy, new RectangleF(664F, 693F, 92F, 82F), sf);

      // Part 5 codes sit at y 779, again 31 by 15 in white on black.
      g.FillRectangle(Brushes.Black, new RectangleF(184F, 779F, 31F, 15F));
      g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(184F, 779F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(375F, 779F, 31F, 15F));
      g.DrawString("510", TaxFonts.Font1, Brushes.White, new RectangleF(375F, 779F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(459F, 779F, 31F, 15F));
      g.DrawString("520", TaxFonts.Font1, Brushes.White, new RectangleF(459F, 779F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(538F, 779F, 31F, 15F));
      g.DrawString("530", TaxFonts.Font1, Brushes.White, new RectangleF(538F, 779F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(617F, 779F, 31F, 15F));
      g.DrawString("540", TaxFonts.Font1, Brushes.White, new RectangleF(617F, 779F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(701F, 779F, 31F, 15F));
      g.DrawString("550", TaxFonts.Font1, Brushes.White, new RectangleF(701F, 779F, 31F, 15F), sf);

      // Draws four rows of personal-use entry fields, one for each PersonalX row the scripts
      // compute, spaced 24 apart at y 798, 822, 846 and 870. Each row has a 296-wide description
      // field and four 77-wide fields at x 352, 431, 511 and 591. No entry field is drawn in the
      // gain column at x 674.
      g.FillUserEntryField(54, 798, 296, 16);
      g.FillUserEntryField(352, 798, 77, 16);
      g.FillUserEntryField(431, 798, 77, 16);
      g.FillUserEntryField(511, 798, 77, 16);
      g.FillUserEntryField(591, 798, 77, 16);

      g.FillUserEntryField(54, 822, 296, 16);
      g.FillUserEntryField(352, 822, 77, 16);
      g.FillUserEntryField(431, 822, 77, 16);
      g.FillUserEntryField(511, 822, 77, 16);
      g.FillUserEntryField(591, 822, 77, 16);

      g.FillUserEntryField(54, 846, 296, 16);
      g.FillUserEntryField(352, 846, 77, 16);
      g.FillUserEntryField(431, 846, 77, 16);
      g.FillUserEntryField(511, 846, 77, 16);
      g.FillUserEntryField(591, 846, 77, 16);

      g.FillUserEntryField(54, 870, 296, 16);
      g.FillUserEntryField(352, 870, 77, 16);
      g.FillUserEntryField(431, 870, 77, 16);
      g.FillUserEntryField(511, 870, 77, 16);
      g.FillUserEntryField(591, 870, 77, 16);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(376F, 895F, 40F, 15F), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("E", TaxFonts.Font2, Brushes.Black, new RectangleF(754F, 895F, 15F, 15F), sf);
      g.DrawString("Note: You cannot deduct losses on dispositions of personal-use property (other than listed personal property or a debt that is a personal-use property) from your income.", TaxFonts.Font2, Brushes.Black, new RectangleF(51F, 913F, 718F, 32F), sf);

      // Fills the summary area below the Part 5 box: a heading at y 960, the $1,000 rule note at
      // 984, and column captions at y 1030 to 1037.
      g.DrawString("Summary of personal-use property", TaxFonts.Font1, Brushes.Navy, new RectangleF(52F, 960F, 300F, 18F), sf);
      g.DrawString("* $1,000 rule: If adjusted cost base or proceeds of disposition is less than $1,000, it is considered to be $1,000. $1,000 rule does not apply if personal use property was acquaired after Feb 27, 2000 and has been donated as a charitable gift. Check if $1,000 rule does not apply.", TaxFonts.Font7, Brushes.Navy, new RectangleF(50F, 984F, 718F, 48F), sf);

      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"Proceeds of disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(542F, 1030F, 81F, 32F), sf);
      g.DrawString(@"Adjusted cost base ", TaxFonts.Font1, Brushes.Navy, new RectangleF(665F, 1030F, 81F, 32F), sf);
      g.DrawString("Description of personal-use property", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 1037F, 400F, 16F), sf);
      g.DrawString("*", TaxFonts.Font1, Brushes.Navy, new RectangleF(485F, 1037F, 32F, 16F), sf);

      // Footer: the page label is right-aligned at the bottom right and the form label
      // left-aligned at the bottom left, both in Font6.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 2 of 4", TaxFonts.Font6, Brushes.Black, new RectangleF(700F, 1161F, 69F, 16F), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("T2 SCH6 E (24)", TaxFonts.Font6, Brushes.Black, new RectangleF(50F, 1162F, 118F, 15F), sf);

      // Draws horizontal rules, one DrawLine per column cell, with rows 24 apart. Bond rows run
      // from y 166 to 286; the proceeds, base, expenses and gain columns add a totals rule at 310,
      // and the gain column a second rule at 312 for a double line. Part 4 runs from 460 to 580
      // with 604 and 606, and Part 5 from 813 to 885 with 909 and 911. Some columns stop one rule
      // short of the others.
      g.DrawLine(TaxPens.Regular, 54, 166, 100, 166); g.DrawLine(TaxPens.Regular, 54, 190, 100, 190); g.DrawLine(TaxPens.Regular, 54, 214, 100, 214); g.DrawLine(TaxPens.Regular, 54, 238, 100, 238); g.DrawLine(TaxPens.Regular, 54, 262, 100, 262); g.DrawLine(TaxPens.Regular, 101, 166, 178, 166); g.DrawLine(TaxPens.Regular, 101, 190, 178, 190); g.DrawLine(TaxPens.Regular, 101, 214, 178, 214); g.DrawLine(TaxPens.Regular, 101, 238, 178, 238); g.DrawLine(TaxPens.Regular, 101, 262, 178, 262); g.DrawLine(TaxPens.Regular, 179, 166, 356, 166); g.DrawLine(TaxPens.Regular, 179, 190, 356, 190); g.DrawLine(TaxPens.Regular, 179, 214, 356, 214); g.DrawLine(TaxPens.Regular, 179, 238, 356, 238); g.DrawLine(TaxPens.Regular, 179, 262, 356, 262); g.DrawLine(TaxPens.Regular, 179, 286, 356, 286); g.DrawLine(TaxPens.Regular, 357, 166, 434, 166); g.DrawLine(TaxPens.Regular, 357, 190, 434, 190); g.DrawLine(TaxPens.Regular, 357, 214, 434, 214); g.DrawLine(TaxPens.Regular, 357, 238, 434, 238); g.DrawLine(TaxPens.Regular, 357, 262, 434, 262); g.DrawLine(TaxPens.Regular, 436, 166, 513, 166); g.DrawLine(TaxPens.Regular, 436, 190, 513, 190); g.DrawLine(TaxPens.Regular, 436, 214, 513, 214); g.DrawLine(TaxPens.Regular, 436, 238, 513, 238); g.DrawLine(TaxPens.Regular, 436, 262, 513, 262); g.DrawLine(TaxPens.Regular, 436, 286, 513, 286); g.DrawLine(TaxPens.Regular, 436, 310, 513, 310); g.DrawLine(TaxPens.Regular, 516, 166, 593, 166); g.DrawLine(TaxPens.Regular, 516, 190, 593, 190); g.DrawLine(TaxPens.Regular, 516, 214, 593, 214); g.DrawLine(TaxPens.Regular, 516, 238, 593, 238); g.DrawLine(TaxPens.Regular, 516, 262, 593, 262); g.DrawLine(TaxPens.Regular, 516, 286, 593, 286); g.DrawLine(TaxPens.Regular, 516, 310, 593, 310); g.DrawLine(TaxPens.Regular, 596, 166, 673, 166); g.DrawLine(TaxPens.Regular, 596, 190, 673, 190); g.DrawLine(TaxPens.Regular, 596, 214, 673, 214); g.DrawLine(TaxPens.Regular, 596, 238, 673, 238); g.DrawLine(TaxPens.Regular, 596, 262, 673, 262); g.DrawLine(TaxPens.Regular, 596, 286, 673, 286); g.DrawLine(TaxPens.Regular, 596, 310, 673, 310); g.DrawLine(TaxPens.Regular, 679, 166, 756, 166); g.DrawLine(TaxPens.Regular, 679, 190, 756, 190); g.DrawLine(TaxPens.Regular, 679, 214, 756, 214); g.DrawLine(TaxPens.Regular, 679, 238, 756, 238); g.DrawLine(TaxPens.Regular, 679, 262, 756, 262); g.DrawLine(TaxPens.Regular, 679, 286, 756, 286); g.DrawLine(TaxPens.Regular, 679, 310, 756, 310); g.DrawLine(TaxPens.Regular, 679, 312, 756, 312); g.DrawLine(TaxPens.Regular, 54, 460, 348, 460); g.DrawLine(TaxPens.Regular, 54, 484, 348, 484); g.DrawLine(TaxPens.Regular, 54, 508, 348, 508); g.DrawLine(TaxPens.Regular, 54, 532, 348, 532); g.DrawLine(TaxPens.Regular, 54, 556, 348, 556); g.DrawLine(TaxPens.Regular, 54, 580, 348, 580); g.DrawLine(TaxPens.Regular, 352, 460, 429, 460); g.DrawLine(TaxPens.Regular, 352, 484, 429, 484); g.DrawLine(TaxPens.Regular, 352, 508, 429, 508); g.DrawLine(TaxPens.Regular, 352, 532, 429, 532); g.DrawLine(TaxPens.Regular, 352, 556, 429, 556); g.DrawLine(TaxPens.Regular, 431, 460, 508, 460); g.DrawLine(TaxPens.Regular, 431, 484, 508, 484); g.DrawLine(TaxPens.Regular, 431, 508, 508, 508); g.DrawLine(TaxPens.Regular, 431, 532, 508, 532); g.DrawLine(TaxPens.Regular, 431, 556, 508, 556); g.DrawLine(TaxPens.Regular, 431, 580, 508, 580); g.DrawLine(TaxPens.Regular, 431, 604, 508, 604); g.DrawLine(TaxPens.Regular, 511, 460, 588, 460); g.DrawLine(TaxPens.Regular, 511, 484, 588, 484); g.DrawLine(TaxPens.Regular, 511, 508, 588, 508); g.DrawLine(TaxPens.Regular, 511, 532, 588, 532); g.DrawLine(TaxPens.Regular, 511, 556, 588, 556); g.DrawLine(TaxPens.Regular, 511, 580, 588, 580); g.DrawLine(TaxPens.Regular, 511, 604, 588, 604); g.DrawLine(TaxPens.Regular, 591, 460, 668, 460); g.DrawLine(TaxPens.Regular, 591, 484, 668, 484); g.DrawLine(TaxPens.Regular, 591, 508, 668, 508); g.DrawLine(TaxPens.Regular, 591, 532, 668, 532); g.DrawLine(TaxPens.Regular, 591, 556, 668, 556); g.DrawLine(TaxPens.Regular, 591, 580, 668, 580); g.DrawLine(TaxPens.Regular, 591, 604, 668, 604); g.DrawLine(TaxPens.Regular, 674, 460, 751, 460); g.DrawLine(TaxPens.Regular, 674, 484, 751, 484); g.DrawLine(TaxPens.Regular, 674, 508, 751, 508); g.DrawLine(TaxPens.Regular, 674, 532, 751, 532); g.DrawLine(TaxPens.Regular, 674, 556, 751, 556); g.DrawLine(TaxPens.Regular, 674, 580, 751, 580); g.DrawLine(TaxPens.Regular, 674, 604, 751, 604); g.DrawLine(TaxPens.Regular, 674, 606, 751, 606); g.DrawLine(TaxPens.Regular, 54, 813, 350, 813); g.DrawLine(TaxPens.Regular, 54, 837, 350, 837); g.DrawLine(TaxPens.Regular, 54, 861, 350, 861); g.DrawLine(TaxPens.Regular, 54, 885, 350, 885); g.DrawLine(TaxPens.Regular, 352, 813, 429, 813); g.DrawLine(TaxPens.Regular, 352, 837, 429, 837); g.DrawLine(TaxPens.Regular, 352, 861, 429, 861); g.DrawLine(TaxPens.Regular, 352, 885, 429, 885); g.DrawLine(TaxPens.Regular, 431, 813, 508, 813); g.DrawLine(TaxPens.Regular, 431, 837, 508, 837); g.DrawLine(TaxPens.Regular, 431, 861, 508, 861); g.DrawLine(TaxPens.Regular, 431, 885, 508, 885); g.DrawLine(TaxPens.Regular, 431, 909, 508, 909); g.DrawLine(TaxPens.Regular, 511, 813, 588, 813); g.DrawLine(TaxPens.Regular, 511, 837, 588, 837); g.DrawLine(TaxPens.Regular, 511, 861, 588, 861); g.DrawLine(TaxPens.Regular, 511, 885, 588, 885); g.DrawLine(TaxPens.Regular, 511, 909, 588, 909); g.DrawLine(TaxPens.Regular, 591, 813, 668, 813); g.DrawLine(TaxPens.Regular, 591, 837, 668, 837); g.DrawLine(TaxPens.Regular, 591, 861, 668, 861); g.DrawLine(TaxPens.Regular, 591, 885, 668, 885); g.DrawLine(TaxPens.Regular, 591, 909, 668, 909); g.DrawLine(TaxPens.Regular, 674, 813, 751, 813); g.DrawLine(TaxPens.Regular, 674, 837, 751, 837); g.DrawLine(TaxPens.Regular, 674, 861, 751, 861); g.DrawLine(TaxPens.Regular, 674, 885, 751, 885); g.DrawLine(TaxPens.Regular, 674, 909, 751, 909); g.DrawLine(TaxPens.Regular, 674, 911, 751, 911);
    }

    /// <summary>
    /// French counterpart of S6_2_Paint with the same geometry, field codes, line letters and rule
    /// pattern. It differs in its French captions, empty part titles, and description entry fields
    /// and rules ending at x 281 instead of 350. Like the English method, it mutates sf and leaves
    /// Alignment Near on return.
    /// </summary>
    public static void S6_2_PaintFr(IPrint g, StringFormat sf)
    {
      // Uses the same two FoundDoNotPrintLine points as the English page, so both languages
      // register identical positions.
      g.FoundDoNotPrintLine(new Point(46, 955));
      g.FoundDoNotPrintLine(new Point(46, 1156));

      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      // The top-right caption uses the same rectangle at 599,24 as the English one.
      g.DrawString("LanbeNor SCH6 F (08)", TaxFonts.Font2, Brushes.Black, new RectangleF(599F, 24F, 170F, 15F), sf);

      sf.Alignment = StringAlignment.Center;
      // Part titles are passed as empty strings, so only the frame and colours of each part box
      // are drawn.
      g.DrawRectangle(46, 38, 728, 280, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
      g.DrawString(@"5 Débours et dépenses ", TaxFonts.Font1, Brushes.Navy, new RectangleF(593F, 50F, 81F, 82F), sf);
      g.DrawString(@"6 Gain  (ou perte)  Gain (perte) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(669F, 50F, 92F, 82F), sf);
      g.DrawString(@"2 Date de l'acquisition ", TaxFonts.Font1, Brushes.Navy, new RectangleF(355F, 51F, 79F, 64F), sf);
      g.DrawString(@"Valeur nom. ", TaxFonts.Font1, Brushes.Navy, new RectangleF(50F, 53F, 50F, 64F), sf);
      g.DrawString(@"Valeur nom. ", TaxFonts.Font1, Brushes.Navy, new RectangleF(106F, 53F, 87F, 48F), sf);
      g.DrawString(@"Valeur nom. ", TaxFonts.Font1, Brushes.Navy, new RectangleF(216F, 53F, 107F, 48F), sf);
      g.DrawString(@"3 Produit de disposition  Produit de disposition ", TaxFonts.Font1, Brushes.Navy, new RectangleF(436F, 53F, 81F, 48F), sf);
      g.DrawString(@"4 Prix de base rajusté ", TaxFonts.Font1, Brushes.Navy, new RectangleF(515F, 53F, 81F, 48F), sf);

      // Unlike the English page, Alignment is toggled for each code box: "300", "307", "400" and
      // "500" are drawn Near and the rest Center. Keep each switch paired with its box when moving
      // lines.
      sf.Alignment = StringAlignment.Near;
      g.FillRectangle(Brushes.Black, new RectangleF(61F, 134F, 31F, 15F));
      g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(61F, 134F, 31F, 15F), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(119F, 134F, 31F, 15F));
      g.DrawString("305", TaxFonts.Font1, Brushes.White, new RectangleF(119F, 134F, 31F, 15F), sf);
      sf.Alignment = StringAlignment.Near;
      g.FillRectangle(Brushes.Black, new RectangleF(260F, 134F, 31F, 15F));
      g.DrawString("307", TaxFonts.Font1, Brushes.White, new RectangleF(260F, 134F, 31F, 15F), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(380F, 134F, 31F, 15F));
      g.DrawString("310", TaxFonts.Font1, Brushes.White, new RectangleF(380F, 134F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(464F, 134F, 31F, 15F));
      g.DrawString("320", TaxFonts.Font1, Brushes.White, new RectangleF(464F, 134F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(543F, 134F, 31F, 15F));
      g.DrawString("330", TaxFonts.Font1, Brushes.White, new RectangleF(543F, 134F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(622F, 134F, 31F, 15F));
      g.DrawString("340", TaxFonts.Font1, Brushes.White, new RectangleF(622F, 134F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(706F, 134F, 31F, 15F));
      g.DrawString("350", TaxFonts.Font1, Brushes.White, new RectangleF(706F, 134F, 31F, 15F), sf);
      // Near is set again for the letter "C" after the Center-aligned codes.
      sf.Alignment = StringAlignment.Near;
      g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(757F, 294F, 15F, 15F), sf);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("Totaux", TaxFonts.Font2, Brushes.Navy, new RectangleF(384F, 295F, 43F, 15F), sf);

      sf.Alignment = StringAlignment.Center;
      // The Part 4 frame uses the same 323/330 geometry as the English page.
      g.DrawRectangle(46, 323, 728, 330, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
      g.DrawString(@"Valeur nom. ", TaxFonts.Font1, Brushes.Navy, new RectangleF(54F, 343F, 294F, 49F), sf);
      g.DrawString(@"2 Date de l'acquisition ", TaxFonts.Font1, Brushes.Navy, new RectangleF(350F, 343F, 79F, 64F), sf);
      g.DrawString(@"3 Produit de disposition  Produit de disposition ", TaxFonts.Font1, Brushes.Navy, new RectangleF(431F, 343F, 81F, 48F), sf);
      g.DrawString(@"4 Prix de base rajusté ", TaxFonts.Font1, Brushes.Navy, new RectangleF(510F, 343F, 81F, 48F), sf);
      g.DrawString(@"5 Débours et dépenses ", TaxFonts.Font1, Brushes.Navy, new RectangleF(588F, 343F, 81F, 82F), sf);
      g.DrawString(@"6 Gain  (ou perte)  Gain (perte) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(664F, 343F, 92F, 82F), sf);

      // As in the bond row, "400" is drawn Near and Center is restored before "410".
      sf.Alignment = StringAlignment.Near;
      g.FillRectangle(Brushes.Black, new RectangleF(184F, 428F, 31F, 15F));
      g.DrawString("400", TaxFonts.Font1, Brushes.White, new RectangleF(184F, 428F, 31F, 15F), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(375F, 428F, 31F, 15F));
      g.DrawString("410", TaxFonts.Font1, Brushes.White, new RectangleF(375F, 428F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(459F, 428F, 31F, 15F));
      g.DrawString("420", TaxFonts.Font1, Brushes.White, new RectangleF(459F, 428F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(538F, 428F, 31F, 15F));
      g.DrawString("430", TaxFonts.Font1, Brushes.White, new RectangleF(538F, 428F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(617F, 428F, 31F, 15F));
      g.DrawString("440", TaxFonts.Font1, Brushes.White, new RectangleF(617F, 428F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(701F, 428F, 31F, 15F));
      g.DrawString("450", TaxFonts.Font1, Brushes.White, new RectangleF(701F, 428F, 31F, 15F), sf);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("Totaux", TaxFonts.Font2, Brushes.Navy, new RectangleF(377F, 590F, 43F, 15F), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("D", TaxFonts.Font2, Brushes.Black, new RectangleF(754F, 590F, 15F, 15F), sf);
      g.DrawString("Genres", TaxFonts.Font2, Brushes.Black, new RectangleF(51F, 615F, 718F, 32F), sf);

      g.DrawRectangle(46, 657, 728, 295, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
      g.DrawString("Description", TaxFonts.Font2, Brushes.Black, new RectangleF(50F, 672F, 226F, 16F), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"Valeur nom. ", TaxFonts.Font1, Brushes.Navy, new RectangleF(52F, 693F, 294F, 49F), sf);
      g.DrawString(@"2 Date de l'acquisition ", TaxFonts.Font1, Brushes.Navy, new RectangleF(345F, 693F, 79F, 64F), sf);
      g.DrawString(@"3 Produit de disposition  Produit de disposition ", TaxFonts.Font1, Brushes.Navy, new RectangleF(430F, 693F, 81F, 48F), sf);
      g.DrawString(@"4 Prix de base rajusté ", TaxFonts.Font1, Brushes.Navy, new RectangleF(512F, 693F, 81F, 48F), sf);
      g.DrawString(@"5 Débours et dépenses ", TaxFonts.Font1, Brushes.Navy, new RectangleF(588F, 693F, 81F, 82F), sf);
      g.DrawString(@"6 Gain  (ou perte)  Gain (perte) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(664F, 693F, 92F, 82F), sf);

      // "500" is drawn Near and Center is restored for the remaining Part 5 codes.
      sf.Alignment = StringAlignment.Near;
      g.FillRectangle(Brushes.Black, new RectangleF(184F, 779F, 31F, 15F));
      g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(184F, 779F, 31F, 15F), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(375F, 779F, 31F, 15F));
      g.DrawString("510", TaxFonts.Font1, Brushes.White, new RectangleF(375F, 779F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(459F, 779F, 31F, 15F));
      g.DrawString("520", TaxFonts.Font1, Brushes.White, new RectangleF(459F, 779F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(538F, 779F, 31F, 15F));
      g.DrawString("530", TaxFonts.Font1, Brushes.White, new RectangleF(538F, 779F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(617F, 779F, 31F, 15F));
      g.DrawString("540", TaxFonts.Font1, Brushes.White, new RectangleF(617F, 779F, 31F, 15F), sf);
      g.FillRectangle(Brushes.Black, new RectangleF(701F, 779F, 31F, 15F));
      g.DrawString("550", TaxFonts.Font1, Brushes.White, new RectangleF(701F, 779F, 31F, 15F), sf);

      // Description entry fields are 227 wide here, against 296 on the English page. The rules for
      // that column at y 813 to 885 end at x 281 (54 + 227) to match.
      g.FillUserEntryField(54, 798, 227, 16);
      g.FillUserEntryField(352, 798, 77, 16);
      g.FillUserEntryField(431, 798, 77, 16);
      g.FillUserEntryField(511, 798, 77, 16);
      g.FillUserEntryField(591, 798, 77, 16);

      g.FillUserEntryField(54, 822, 227, 16);
      g.FillUserEntryField(352, 822, 77, 16);
      g.FillUserEntryField(431, 822, 77, 16);
      g.FillUserEntryField(511, 822, 77, 16);
      g.FillUserEntryField(591, 822, 77, 16);

      g.FillUserEntryField(54, 846, 227, 16);
      g.FillUserEntryField(352, 846, 77, 16);
      g.FillUserEntryField(431, 846, 77, 16);
      g.FillUserEntryField(511, 846, 77, 16);
      g.FillUserEntryField(591, 846, 77, 16);

      g.FillUserEntryField(54, 870, 227, 16);
      g.FillUserEntryField(352, 870, 77, 16);
      g.FillUserEntryField(431, 870, 77, 16);
      g.FillUserEntryField(511, 870, 77, 16);
      g.FillUserEntryField(591, 870, 77, 16);

      // The "Totaux" boxes are 43 or 44 wide, against 40 for "Totals" on the English page, and
      // keep the same right edge alignment.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Totaux", TaxFonts.Font2, Brushes.Navy, new RectangleF(376F, 895F, 44F, 15F), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("E", TaxFonts.Font2, Brushes.Black, new RectangleF(754F, 895F, 15F, 15F), sf);
      g.DrawString("Description", TaxFonts.Font2, Brushes.Black, new RectangleF(51F, 913F, 718F, 32F), sf);

      // The summary captions reuse the English rectangles at y 960, 984 and 1030 to 1037. The box
      // at x 485 is 75 wide here, against 32 on the English page.
      g.DrawString("Valeur nom. ", TaxFonts.Font1, Brushes.Navy, new RectangleF(52F, 960F, 300F, 18F), sf);
      g.DrawString("Description", TaxFonts.Font7, Brushes.Navy, new RectangleF(50F, 984F, 718F, 48F), sf);

      sf.Alignment = StringAlignment.Center;
      g.DrawString(@"3 Produit de disposition  Produit de disposition ", TaxFonts.Font1, Brushes.Navy, new RectangleF(542F, 1030F, 81F, 32F), sf);
      g.DrawString(@"4 Prix de base rajusté ", TaxFonts.Font1, Brushes.Navy, new RectangleF(665F, 1030F, 81F, 32F), sf);
      g.DrawString("Valeur nom. ", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 1037F, 400F, 16F), sf);
      g.DrawString("Valeur nom. ", TaxFonts.Font1, Brushes.Navy, new RectangleF(485F, 1037F, 75F, 16F), sf);

      // The footer keeps the same positions and Font6 as the English page.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 2 de 2", TaxFonts.Font6, Brushes.Black, new RectangleF(700F, 1161F, 69F, 16F), sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("T2 SCH6 E (24)", TaxFonts.Font6, Brushes.Black, new RectangleF(50F, 1162F, 118F, 15F), sf);

      // Draws the same rule lines as S6_2_Paint, except that the Part 5 description column's rules
      // end at x 281.
      g.DrawLine(TaxPens.Regular, 54, 166, 100, 166); g.DrawLine(TaxPens.Regular, 54, 190, 100, 190); g.DrawLine(TaxPens.Regular, 54, 214, 100, 214); g.DrawLine(TaxPens.Regular, 54, 238, 100, 238); g.DrawLine(TaxPens.Regular, 54, 262, 100, 262); g.DrawLine(TaxPens.Regular, 101, 166, 178, 166); g.DrawLine(TaxPens.Regular, 101, 190, 178, 190); g.DrawLine(TaxPens.Regular, 101, 214, 178, 214); g.DrawLine(TaxPens.Regular, 101, 238, 178, 238); g.DrawLine(TaxPens.Regular, 101, 262, 178, 262); g.DrawLine(TaxPens.Regular, 179, 166, 356, 166); g.DrawLine(TaxPens.Regular, 179, 190, 356, 190); g.DrawLine(TaxPens.Regular, 179, 214, 356, 214); g.DrawLine(TaxPens.Regular, 179, 238, 356, 238); g.DrawLine(TaxPens.Regular, 179, 262, 356, 262); g.DrawLine(TaxPens.Regular, 179, 286, 356, 286); g.DrawLine(TaxPens.Regular, 357, 166, 434, 166); g.DrawLine(TaxPens.Regular, 357, 190, 434, 190); g.DrawLine(TaxPens.Regular, 357, 214, 434, 214); g.DrawLine(TaxPens.Regular, 357, 238, 434, 238); g.DrawLine(TaxPens.Regular, 357, 262, 434, 262); g.DrawLine(TaxPens.Regular, 436, 166, 513, 166); g.DrawLine(TaxPens.Regular, 436, 190, 513, 190); g.DrawLine(TaxPens.Regular, 436, 214, 513, 214); g.DrawLine(TaxPens.Regular, 436, 238, 513, 238); g.DrawLine(TaxPens.Regular, 436, 262, 513, 262); g.DrawLine(TaxPens.Regular, 436, 286, 513, 286); g.DrawLine(TaxPens.Regular, 436, 310, 513, 310); g.DrawLine(TaxPens.Regular, 516, 166, 593, 166); g.DrawLine(TaxPens.Regular, 516, 190, 593, 190); g.DrawLine(TaxPens.Regular, 516, 214, 593, 214); g.DrawLine(TaxPens.Regular, 516, 238, 593, 238); g.DrawLine(TaxPens.Regular, 516, 262, 593, 262); g.DrawLine(TaxPens.Regular, 516, 286, 593, 286); g.DrawLine(TaxPens.Regular, 516, 310, 593, 310); g.DrawLine(TaxPens.Regular, 596, 166, 673, 166); g.DrawLine(TaxPens.Regular, 596, 190, 673, 190); g.DrawLine(TaxPens.Regular, 596, 214, 673, 214); g.DrawLine(TaxPens.Regular, 596, 238, 673, 238); g.DrawLine(TaxPens.Regular, 596, 262, 673, 262); g.DrawLine(TaxPens.Regular, 596, 286, 673, 286); g.DrawLine(TaxPens.Regular, 596, 310, 673, 310); g.DrawLine(TaxPens.Regular, 679, 166, 756, 166); g.DrawLine(TaxPens.Regular, 679, 190, 756, 190); g.DrawLine(TaxPens.Regular, 679, 214, 756, 214); g.DrawLine(TaxPens.Regular, 679, 238, 756, 238); g.DrawLine(TaxPens.Regular, 679, 262, 756, 262); g.DrawLine(TaxPens.Regular, 679, 286, 756, 286); g.DrawLine(TaxPens.Regular, 679, 310, 756, 310); g.DrawLine(TaxPens.Regular, 679, 312, 756, 312); g.DrawLine(TaxPens.Regular, 54, 460, 348, 460); g.DrawLine(TaxPens.Regular, 54, 484, 348, 484); g.DrawLine(TaxPens.Regular, 54, 508, 348, 508); g.DrawLine(TaxPens.Regular, 54, 532, 348, 532); g.DrawLine(TaxPens.Regular, 54, 556, 348, 556); g.DrawLine(TaxPens.Regular, 54, 580, 348, 580); g.DrawLine(TaxPens.Regular, 352, 460, 429, 460); g.DrawLine(TaxPens.Regular, 352, 484, 429, 484); g.DrawLine(TaxPens.Regular, 352, 508, 429, 508); g.DrawLine(TaxPens.Regular, 352, 532, 429, 532); g.DrawLine(TaxPens.Regular, 352, 556, 429, 556); g.DrawLine(TaxPens.Regular, 431, 460, 508, 460); g.DrawLine(TaxPens.Regular, 431, 484, 508, 484); g.DrawLine(TaxPens.Regular, 431, 508, 508, 508); g.DrawLine(TaxPens.Regular, 431, 532, 508, 532); g.DrawLine(TaxPens.Regular, 431, 556, 508, 556); g.DrawLine(TaxPens.Regular, 431, 580, 508, 580); g.DrawLine(TaxPens.Regular, 431, 604, 508, 604); g.DrawLine(TaxPens.Regular, 511, 460, 588, 460); g.DrawLine(TaxPens.Regular, 511, 484, 588, 484); g.DrawLine(TaxPens.Regular, 511, 508, 588, 508); g.DrawLine(TaxPens.Regular, 511, 532, 588, 532); g.DrawLine(TaxPens.Regular, 511, 556, 588, 556); g.DrawLine(TaxPens.Regular, 511, 580, 588, 580); g.DrawLine(TaxPens.Regular, 511, 604, 588, 604); g.DrawLine(TaxPens.Regular, 591, 460, 668, 460); g.DrawLine(TaxPens.Regular, 591, 484, 668, 484); g.DrawLine(TaxPens.Regular, 591, 508, 668, 508); g.DrawLine(TaxPens.Regular, 591, 532, 668, 532); g.DrawLine(TaxPens.Regular, 591, 556, 668, 556); g.DrawLine(TaxPens.Regular, 591, 580, 668, 580); g.DrawLine(TaxPens.Regular, 591, 604, 668, 604); g.DrawLine(TaxPens.Regular, 674, 460, 751, 460); g.DrawLine(TaxPens.Regular, 674, 484, 751, 484); g.DrawLine(TaxPens.Regular, 674, 508, 751, 508); g.DrawLine(TaxPens.Regular, 674, 532, 751, 532); g.DrawLine(TaxPens.Regular, 674, 556, 751, 556); g.DrawLine(TaxPens.Regular, 674, 580, 751, 580); g.DrawLine(TaxPens.Regular, 674, 604, 751, 604); g.DrawLine(TaxPens.Regular, 674, 606, 751, 606); g.DrawLine(TaxPens.Regular, 54, 813, 281, 813); g.DrawLine(TaxPens.Regular, 54, 837, 281, 837); g.DrawLine(TaxPens.Regular, 54, 861, 281, 861); g.DrawLine(TaxPens.Regular, 54, 885, 281, 885); g.DrawLine(TaxPens.Regular, 352, 813, 429, 813); g.DrawLine(TaxPens.Regular, 352, 837, 429, 837); g.DrawLine(TaxPens.Regular, 352, 861, 429, 861); g.DrawLine(TaxPens.Regular, 352, 885, 429, 885); g.DrawLine(TaxPens.Regular, 431, 813, 508, 813); g.DrawLine(TaxPens.Regular, 431, 837, 508, 837); g.DrawLine(TaxPens.Regular, 431, 861, 508, 861); g.DrawLine(TaxPens.Regular, 431, 885, 508, 885); g.DrawLine(TaxPens.Regular, 431, 909, 508, 909); g.DrawLine(TaxPens.Regular, 511, 813, 588, 813); g.DrawLine(TaxPens.Regular, 511, 837, 588, 837); g.DrawLine(TaxPens.Regular, 511, 861, 588, 861); g.DrawLine(TaxPens.Regular, 511, 885, 588, 885); g.DrawLine(TaxPens.Regular, 511, 909, 588, 909); g.DrawLine(TaxPens.Regular, 591, 813, 668, 813); g.DrawLine(TaxPens.Regular, 591, 837, 668, 837); g.DrawLine(TaxPens.Regular, 591, 861, 668, 861); g.DrawLine(TaxPens.Regular, 591, 885, 668, 885); g.DrawLine(TaxPens.Regular, 591, 909, 668, 909); g.DrawLine(TaxPens.Regular, 674, 813, 751, 813); g.DrawLine(TaxPens.Regular, 674, 837, 751, 837); g.DrawLine(TaxPens.Regular, 674, 861, 751, 861); g.DrawLine(TaxPens.Regular, 674, 885, 751, 885); g.DrawLine(TaxPens.Regular, 674, 909, 751, 909); g.DrawLine(TaxPens.Regular, 674, 911, 751, 911);
    }
  }
}
