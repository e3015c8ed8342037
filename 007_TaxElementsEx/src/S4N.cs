/*
 * Computes a non-capital loss continuity schedule for the S4N form and draws its printed page in
 * two layouts. Each static *_Script method reads figures from a TaxElements.CurrentContextCS,
 * derives one value, and stores it with Context.Assign under the current multiple. The scripts
 * pass data to one another only through those stored values. Net income before losses (T2_3
 * NIPreLosses) is absorbed row by row from row 21 down to row 2, and Part IV income (S3_2
 * PtIVIncome) from row 9 down to row 2, each row capped by its own opening balance. Ending
 * balances, totals, the print flag and the auto-fill figures are then built from the stored rows,
 * so a script is current only after the scripts it reads have run.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
  /// <summary>
  /// Holds only static members and no fields, so it keeps no state between calls. Every figure
  /// lives in the context handed to each script, and the two paint methods share nothing but the
  /// StringFormat their caller passes in.
  /// </summary>
  internal sealed class S4N {
    /// <summary>
    /// Stores the fiscal year end moved by zero years, through Context.YearMath, as NC_Year1 of the
    /// current multiple. The later year scripts repeat this with fixed offsets from -1 to -21 and
    /// all write the same field name, so the multiple that is current when each one runs decides
    /// which stored entry receives the date.
    /// </summary>
    public static void S4N_NC_Year1_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal vYear1 = Context.YearMath(vFYEnd, 0);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    public static void S4N_NC_CurrentLoss_Script(TaxElements.CurrentContextCS Context) {
      decimal vS4Line110 = Context.GetValue("S4", "S4Line110");
      Context.Assign("S4N", "NC_CurrentLoss", Context.CurrentMultiple(), vS4Line110);
    }
    /// <summary>
    /// Copies S4_34 from the SCH4_2 form into NC_LossCarriedback. The first row's ending balance
    /// subtracts this figure and NC_LossCarriedBackTotal repeats it, so both depend on this
    /// assignment having been made first in the same pass.
    /// </summary>
    public static void S4N_NC_LossCarriedback_Script(TaxElements.CurrentContextCS Context) {
      decimal vS4_34 = Context.GetValue("SCH4_2", "S4_34");
      Context.Assign("S4N", "NC_LossCarriedback", Context.CurrentMultiple(), vS4_34);
    }
    /// <summary>
    /// Works out the first row's closing balance: the current-year loss less what was carried back
    /// and less NC_PartIVtax1, never below zero. Example: loss 50000, carried back 20000, Part IV
    /// 5000 gives 25000. With 60000 carried back the difference is -15000 and 0 is stored.
    /// </summary>
    public static void S4N_NC_Ending1_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_CurrentLoss = Context.GetValue("S4N", "NC_CurrentLoss");
      decimal vNC_LossCarriedback = Context.GetValue("S4N", "NC_LossCarriedback");
      decimal vNC_PartIVtax1 = Context.GetValue("S4N", "NC_PartIVtax1");
      // The two reductions are added before they are subtracted. Neither is checked against the
      // loss on its own; only the final difference is floored.
      decimal Adjustments = vNC_LossCarriedback+vNC_PartIVtax1;
      decimal CurrentYear = vNC_CurrentLoss-Adjustments;
      // Flooring at zero keeps an over-reduced row from storing a negative balance, which would
      // otherwise lower NC_EndingTotal.
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending1", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back one year as NC_Year1 of the current multiple. Apart
    /// from the offset it matches the zero-offset script.
    /// </summary>
    public static void S4N_sanCalc114_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      // The offset is a fixed constant for this script. Each sibling year script carries its own
      // constant, and together they step from -1 to -21.
      decimal InputYearMove = -1;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Finds how much of row 2's balance is applied against net income before losses. It takes the
    /// income left after rows 21 down to 3 have taken their shares and caps it by row 2's opening
    /// balance less its Part IV tax. Because it subtracts every higher row, row 2 is the last row
    /// to absorb income.
    /// </summary>
    public static void S4N_NC_TaxableIncome2_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      decimal vNC_TaxableIncome14 = Context.GetValue("S4N", "NC_TaxableIncome14");
      decimal vNC_TaxableIncome13 = Context.GetValue("S4N", "NC_TaxableIncome13");
      decimal vNC_TaxableIncome12 = Context.GetValue("S4N", "NC_TaxableIncome12");
      decimal vNC_TaxableIncome11 = Context.GetValue("S4N", "NC_TaxableIncome11");
      decimal vNC_TaxableIncome10 = Context.GetValue("S4N", "NC_TaxableIncome10");
      decimal vNC_TaxableIncome9 = Context.GetValue("S4N", "NC_TaxableIncome9");
      decimal vNC_TaxableIncome8 = Context.GetValue("S4N", "NC_TaxableIncome8");
      decimal vNC_TaxableIncome7 = Context.GetValue("S4N", "NC_TaxableIncome7");
      decimal vNC_TaxableIncome6 = Context.GetValue("S4N", "NC_TaxableIncome6");
      decimal vNC_TaxableIncome5 = Context.GetValue("S4N", "NC_TaxableIncome5");
      decimal vNC_TaxableIncome4 = Context.GetValue("S4N", "NC_TaxableIncome4");
      decimal vNC_TaxableIncome3 = Context.GetValue("S4N", "NC_TaxableIncome3");
      // Adds the stored taxable-income amounts of rows 3 to 21. Those nineteen rows must already
      // hold current values for this pass, or row 2 applies too much or too little.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17+vNC_TaxableIncome16+vNC_TaxableIncome15+vNC_TaxableIncome14+vNC_TaxableIncome13+vNC_TaxableIncome12+vNC_TaxableIncome11+vNC_TaxableIncome10+vNC_TaxableIncome9+vNC_TaxableIncome8+vNC_TaxableIncome7+vNC_TaxableIncome6+vNC_TaxableIncome5+vNC_TaxableIncome4+vNC_TaxableIncome3;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      // Applied1 is the income no higher row has used. It is floored at zero, so when the higher
      // rows already exceed NIPreLosses this row applies nothing rather than a negative amount.
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening2 = Context.GetValue("S4N", "NC_Opening2");
      decimal vNC_PartIVtax2 = Context.GetValue("S4N", "NC_PartIVtax2");
      // Row 2's opening balance less the Part IV tax already charged to it. The next line floors
      // the result, so a Part IV figure larger than the opening gives a cap of 0 rather than a
      // negative one.
      decimal Available2 = vNC_Opening2-vNC_PartIVtax2;
      decimal Current2 = Context.Maximum(0, Available2);
      // Example: NIPreLosses 100000, rows 3 to 21 totalling 70000, Opening2 40000, PartIVtax2
      // 5000. Applied1 is 30000 and Current2 is 35000, so 30000 is stored. If rows 3 to 21 total
      // 110000, Applied1 is 0 and 0 is stored whatever the opening.
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome2", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Finds the Part IV income absorbed by row 2, or 0 unless T2_8 Line784 is exactly zero. Row 2
    /// takes whatever PtIVIncome rows 3 to 9 have not used, capped by its opening balance less the
    /// taxable income already applied to it.
    /// </summary>
    public static void S4N_NC_PartIVtax2_Script(TaxElements.CurrentContextCS Context) {
      decimal vLine784 = Context.GetValue("T2_8", "Line784");
      // The test is exact equality with 0. Any other Line784 value, positive or negative, sends 0
      // to NC_PartIVtax2 and skips every read inside the block.
      bool IsEligible = vLine784==0;
      decimal Eligible = 0;
      if (IsEligible) {
        decimal vNC_Opening2 = Context.GetValue("S4N", "NC_Opening2");
        decimal vNC_TaxableIncome2 = Context.GetValue("S4N", "NC_TaxableIncome2");
        // This script reads NC_TaxableIncome2, and S4N_NC_TaxableIncome2_Script reads
        // NC_PartIVtax2. The two figures therefore depend on each other, and what is stored
        // depends on which of them the host evaluates first.
        decimal Remainder2 = vNC_Opening2-vNC_TaxableIncome2;
        decimal vPtIVIncome = Context.GetValue("S3_2", "PtIVIncome");
        decimal vNC_PartIVtax9 = Context.GetValue("S4N", "NC_PartIVtax9");
        decimal vNC_PartIVtax8 = Context.GetValue("S4N", "NC_PartIVtax8");
        decimal vNC_PartIVtax7 = Context.GetValue("S4N", "NC_PartIVtax7");
        decimal vNC_PartIVtax6 = Context.GetValue("S4N", "NC_PartIVtax6");
        decimal vNC_PartIVtax5 = Context.GetValue("S4N", "NC_PartIVtax5");
        decimal vNC_PartIVtax4 = Context.GetValue("S4N", "NC_PartIVtax4");
        decimal vNC_PartIVtax3 = Context.GetValue("S4N", "NC_PartIVtax3");
        // PtIVIncome less the Part IV shares of rows 3 to 9, so row 2 draws last on Part IV
        // income. Example: PtIVIncome 12000 and rows 3 to 9 totalling 9000 leave 3000. With
        // Opening2 40000 and TaxableIncome2 30000, Remainder2 is 10000, and the minimum stores
        // 3000.
        decimal Adjustments = vPtIVIncome-vNC_PartIVtax9-vNC_PartIVtax8-vNC_PartIVtax7-vNC_PartIVtax6-vNC_PartIVtax5-vNC_PartIVtax4-vNC_PartIVtax3;
        decimal Current2 = Context.Maximum(0, Adjustments);
        Eligible = Context.Minimum(Remainder2, Current2);
      }
      decimal PartIVtax2 = IsEligible ? Eligible : 0;
      Context.Assign("S4N", "NC_PartIVtax2", Context.CurrentMultiple(), PartIVtax2);
    }
    /// <summary>
    /// Closing balance of row 2: opening less the taxable income applied and the Part IV tax,
    /// floored at zero. With the figures used above, 40000 - 30000 - 3000 leaves 7000. This value
    /// is one of the 21 terms that NC_EndingTotal adds.
    /// </summary>
    public static void S4N_NC_Ending2_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening2 = Context.GetValue("S4N", "NC_Opening2");
      decimal vNC_TaxableIncome2 = Context.GetValue("S4N", "NC_TaxableIncome2");
      decimal vNC_PartIVtax2 = Context.GetValue("S4N", "NC_PartIVtax2");
      decimal Adjustments = vNC_TaxableIncome2+vNC_PartIVtax2;
      decimal CurrentYear = vNC_Opening2-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending2", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back two years as NC_Year1 of the current multiple, using
    /// the fixed offset -2.
    /// </summary>
    public static void S4N_sanCalc120_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -2;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 3 the same way as row 2. It takes income left after rows 4 to 21, eighteen rows,
    /// and caps it by Opening3 less PartIVtax3. Its own result is one of the terms row 2 subtracts,
    /// so any change here moves row 2's share by the same amount in the other direction.
    /// </summary>
    public static void S4N_NC_TaxableIncome3_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      decimal vNC_TaxableIncome14 = Context.GetValue("S4N", "NC_TaxableIncome14");
      decimal vNC_TaxableIncome13 = Context.GetValue("S4N", "NC_TaxableIncome13");
      decimal vNC_TaxableIncome12 = Context.GetValue("S4N", "NC_TaxableIncome12");
      decimal vNC_TaxableIncome11 = Context.GetValue("S4N", "NC_TaxableIncome11");
      decimal vNC_TaxableIncome10 = Context.GetValue("S4N", "NC_TaxableIncome10");
      decimal vNC_TaxableIncome9 = Context.GetValue("S4N", "NC_TaxableIncome9");
      decimal vNC_TaxableIncome8 = Context.GetValue("S4N", "NC_TaxableIncome8");
      decimal vNC_TaxableIncome7 = Context.GetValue("S4N", "NC_TaxableIncome7");
      decimal vNC_TaxableIncome6 = Context.GetValue("S4N", "NC_TaxableIncome6");
      decimal vNC_TaxableIncome5 = Context.GetValue("S4N", "NC_TaxableIncome5");
      decimal vNC_TaxableIncome4 = Context.GetValue("S4N", "NC_TaxableIncome4");
      // Example: NIPreLosses 80000, rows 4 to 21 totalling 60000, Opening3 15000, PartIVtax3 0.
      // Applied1 is 20000 and Current2 is 15000, so 15000 is stored. Row 2 then sees 75000 used
      // and has only 5000 left.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17+vNC_TaxableIncome16+vNC_TaxableIncome15+vNC_TaxableIncome14+vNC_TaxableIncome13+vNC_TaxableIncome12+vNC_TaxableIncome11+vNC_TaxableIncome10+vNC_TaxableIncome9+vNC_TaxableIncome8+vNC_TaxableIncome7+vNC_TaxableIncome6+vNC_TaxableIncome5+vNC_TaxableIncome4;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening3 = Context.GetValue("S4N", "NC_Opening3");
      decimal vNC_PartIVtax3 = Context.GetValue("S4N", "NC_PartIVtax3");
      // A negative result here, where Part IV exceeds the opening, is floored on the next line and
      // blocks any income being applied to row 3.
      decimal Available2 = vNC_Opening3-vNC_PartIVtax3;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome3", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Finds row 3's share of Part IV income under the same Line784 gate. It subtracts rows 4 to 9,
    /// so row 3 draws after those rows and before row 2.
    /// </summary>
    public static void S4N_NC_PartIVtax3_Script(TaxElements.CurrentContextCS Context) {
      decimal vLine784 = Context.GetValue("T2_8", "Line784");
      bool IsEligible = vLine784==0;
      decimal Eligible = 0;
      if (IsEligible) {
        decimal vNC_Opening3 = Context.GetValue("S4N", "NC_Opening3");
        decimal vNC_TaxableIncome3 = Context.GetValue("S4N", "NC_TaxableIncome3");
        decimal Remainder2 = vNC_Opening3-vNC_TaxableIncome3;
        decimal vPtIVIncome = Context.GetValue("S3_2", "PtIVIncome");
        decimal vNC_PartIVtax9 = Context.GetValue("S4N", "NC_PartIVtax9");
        decimal vNC_PartIVtax8 = Context.GetValue("S4N", "NC_PartIVtax8");
        decimal vNC_PartIVtax7 = Context.GetValue("S4N", "NC_PartIVtax7");
        decimal vNC_PartIVtax6 = Context.GetValue("S4N", "NC_PartIVtax6");
        decimal vNC_PartIVtax5 = Context.GetValue("S4N", "NC_PartIVtax5");
        decimal vNC_PartIVtax4 = Context.GetValue("S4N", "NC_PartIVtax4");
        // Example: PtIVIncome 12000 and rows 4 to 9 totalling 10000 leave 2000. If Opening3 and
        // TaxableIncome3 are both 15000, Remainder2 is 0 and 0 is stored. Row 2 then subtracts 0
        // for row 3 and still finds the 2000.
        decimal Adjustments = vPtIVIncome-vNC_PartIVtax9-vNC_PartIVtax8-vNC_PartIVtax7-vNC_PartIVtax6-vNC_PartIVtax5-vNC_PartIVtax4;
        decimal Current2 = Context.Maximum(0, Adjustments);
        Eligible = Context.Minimum(Remainder2, Current2);
      }
      decimal PartIVtax2 = IsEligible ? Eligible : 0;
      Context.Assign("S4N", "NC_PartIVtax3", Context.CurrentMultiple(), PartIVtax2);
    }
    /// <summary>
    /// Closing balance of row 3, floored at zero. With the figures above, 15000 - 15000 - 0 gives
    /// 0, so a fully used row adds nothing to NC_EndingTotal.
    /// </summary>
    public static void S4N_NC_Ending3_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening3 = Context.GetValue("S4N", "NC_Opening3");
      decimal vNC_TaxableIncome3 = Context.GetValue("S4N", "NC_TaxableIncome3");
      decimal vNC_PartIVtax3 = Context.GetValue("S4N", "NC_PartIVtax3");
      decimal Adjustments = vNC_TaxableIncome3+vNC_PartIVtax3;
      decimal CurrentYear = vNC_Opening3-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending3", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back three years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc121_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -3;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 4 the same way. It takes income left after rows 5 to 21 and caps it by Opening4
    /// less PartIVtax4. Rows 3 and 2 include this result in their own subtractions.
    /// </summary>
    public static void S4N_NC_TaxableIncome4_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      decimal vNC_TaxableIncome14 = Context.GetValue("S4N", "NC_TaxableIncome14");
      decimal vNC_TaxableIncome13 = Context.GetValue("S4N", "NC_TaxableIncome13");
      decimal vNC_TaxableIncome12 = Context.GetValue("S4N", "NC_TaxableIncome12");
      decimal vNC_TaxableIncome11 = Context.GetValue("S4N", "NC_TaxableIncome11");
      decimal vNC_TaxableIncome10 = Context.GetValue("S4N", "NC_TaxableIncome10");
      decimal vNC_TaxableIncome9 = Context.GetValue("S4N", "NC_TaxableIncome9");
      decimal vNC_TaxableIncome8 = Context.GetValue("S4N", "NC_TaxableIncome8");
      decimal vNC_TaxableIncome7 = Context.GetValue("S4N", "NC_TaxableIncome7");
      decimal vNC_TaxableIncome6 = Context.GetValue("S4N", "NC_TaxableIncome6");
      decimal vNC_TaxableIncome5 = Context.GetValue("S4N", "NC_TaxableIncome5");
      // Seventeen higher rows are summed. Example: NIPreLosses 20000 against 25000 already applied
      // above gives a CurrentYear of -5000. Applied1 becomes 0 and nothing is applied to row 4,
      // whatever its opening.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17+vNC_TaxableIncome16+vNC_TaxableIncome15+vNC_TaxableIncome14+vNC_TaxableIncome13+vNC_TaxableIncome12+vNC_TaxableIncome11+vNC_TaxableIncome10+vNC_TaxableIncome9+vNC_TaxableIncome8+vNC_TaxableIncome7+vNC_TaxableIncome6+vNC_TaxableIncome5;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening4 = Context.GetValue("S4N", "NC_Opening4");
      decimal vNC_PartIVtax4 = Context.GetValue("S4N", "NC_PartIVtax4");
      decimal Available2 = vNC_Opening4-vNC_PartIVtax4;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome4", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Finds row 4's share of Part IV income under the Line784 gate. It subtracts the shares of
    /// rows 5 to 9, so rows 9 down to 5 have drawn before it.
    /// </summary>
    public static void S4N_NC_PartIVtax4_Script(TaxElements.CurrentContextCS Context) {
      decimal vLine784 = Context.GetValue("T2_8", "Line784");
      bool IsEligible = vLine784==0;
      decimal Eligible = 0;
      if (IsEligible) {
        decimal vNC_Opening4 = Context.GetValue("S4N", "NC_Opening4");
        decimal vNC_TaxableIncome4 = Context.GetValue("S4N", "NC_TaxableIncome4");
        decimal Remainder2 = vNC_Opening4-vNC_TaxableIncome4;
        decimal vPtIVIncome = Context.GetValue("S3_2", "PtIVIncome");
        decimal vNC_PartIVtax9 = Context.GetValue("S4N", "NC_PartIVtax9");
        decimal vNC_PartIVtax8 = Context.GetValue("S4N", "NC_PartIVtax8");
        decimal vNC_PartIVtax7 = Context.GetValue("S4N", "NC_PartIVtax7");
        decimal vNC_PartIVtax6 = Context.GetValue("S4N", "NC_PartIVtax6");
        decimal vNC_PartIVtax5 = Context.GetValue("S4N", "NC_PartIVtax5");
        // Example: PtIVIncome 5000 with rows 5 to 9 already at 6000 gives -1000. The floor turns
        // this into 0, so row 4 takes nothing and cannot push a negative share down to row 3.
        decimal Adjustments = vPtIVIncome-vNC_PartIVtax9-vNC_PartIVtax8-vNC_PartIVtax7-vNC_PartIVtax6-vNC_PartIVtax5;
        decimal Current2 = Context.Maximum(0, Adjustments);
        Eligible = Context.Minimum(Remainder2, Current2);
      }
      decimal PartIVtax2 = IsEligible ? Eligible : 0;
      Context.Assign("S4N", "NC_PartIVtax4", Context.CurrentMultiple(), PartIVtax2);
    }
    /// <summary>
    /// Closing balance of row 4: Opening4 less TaxableIncome4 and PartIVtax4, floored at zero.
    /// Example: 9000 - 4000 - 1000 leaves 4000.
    /// </summary>
    public static void S4N_NC_Ending4_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening4 = Context.GetValue("S4N", "NC_Opening4");
      decimal vNC_TaxableIncome4 = Context.GetValue("S4N", "NC_TaxableIncome4");
      decimal vNC_PartIVtax4 = Context.GetValue("S4N", "NC_PartIVtax4");
      decimal Adjustments = vNC_TaxableIncome4+vNC_PartIVtax4;
      decimal CurrentYear = vNC_Opening4-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending4", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back four years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc132_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -4;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 5 the same way. It takes income left after rows 6 to 21, sixteen rows, capped by
    /// Opening5 less PartIVtax5. Rows 4, 3 and 2 subtract the result.
    /// </summary>
    public static void S4N_NC_TaxableIncome5_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      decimal vNC_TaxableIncome14 = Context.GetValue("S4N", "NC_TaxableIncome14");
      decimal vNC_TaxableIncome13 = Context.GetValue("S4N", "NC_TaxableIncome13");
      decimal vNC_TaxableIncome12 = Context.GetValue("S4N", "NC_TaxableIncome12");
      decimal vNC_TaxableIncome11 = Context.GetValue("S4N", "NC_TaxableIncome11");
      decimal vNC_TaxableIncome10 = Context.GetValue("S4N", "NC_TaxableIncome10");
      decimal vNC_TaxableIncome9 = Context.GetValue("S4N", "NC_TaxableIncome9");
      decimal vNC_TaxableIncome8 = Context.GetValue("S4N", "NC_TaxableIncome8");
      decimal vNC_TaxableIncome7 = Context.GetValue("S4N", "NC_TaxableIncome7");
      decimal vNC_TaxableIncome6 = Context.GetValue("S4N", "NC_TaxableIncome6");
      // Example: NIPreLosses 60000, rows 6 to 21 totalling 45000, Opening5 12000, PartIVtax5 2000.
      // Applied1 is 15000 and Current2 is 10000, so the opening is the binding limit and 10000 is
      // stored.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17+vNC_TaxableIncome16+vNC_TaxableIncome15+vNC_TaxableIncome14+vNC_TaxableIncome13+vNC_TaxableIncome12+vNC_TaxableIncome11+vNC_TaxableIncome10+vNC_TaxableIncome9+vNC_TaxableIncome8+vNC_TaxableIncome7+vNC_TaxableIncome6;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening5 = Context.GetValue("S4N", "NC_Opening5");
      decimal vNC_PartIVtax5 = Context.GetValue("S4N", "NC_PartIVtax5");
      decimal Available2 = vNC_Opening5-vNC_PartIVtax5;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome5", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Finds row 5's share of Part IV income, gated on Line784 being zero. It subtracts rows 6 to
    /// 9, so it draws fifth among the eight rows that take Part IV income.
    /// </summary>
    public static void S4N_NC_PartIVtax5_Script(TaxElements.CurrentContextCS Context) {
      decimal vLine784 = Context.GetValue("T2_8", "Line784");
      bool IsEligible = vLine784==0;
      decimal Eligible = 0;
      if (IsEligible) {
        decimal vNC_Opening5 = Context.GetValue("S4N", "NC_Opening5");
        decimal vNC_TaxableIncome5 = Context.GetValue("S4N", "NC_TaxableIncome5");
        decimal Remainder2 = vNC_Opening5-vNC_TaxableIncome5;
        decimal vPtIVIncome = Context.GetValue("S3_2", "PtIVIncome");
        decimal vNC_PartIVtax9 = Context.GetValue("S4N", "NC_PartIVtax9");
        decimal vNC_PartIVtax8 = Context.GetValue("S4N", "NC_PartIVtax8");
        decimal vNC_PartIVtax7 = Context.GetValue("S4N", "NC_PartIVtax7");
        decimal vNC_PartIVtax6 = Context.GetValue("S4N", "NC_PartIVtax6");
        // Example: PtIVIncome 7000 and rows 6 to 9 totalling 4000 leave 3000. With Opening5 12000
        // and TaxableIncome5 10000, Remainder2 is 2000, so only 2000 is stored and the other 1000
        // passes down to row 4.
        decimal Adjustments = vPtIVIncome-vNC_PartIVtax9-vNC_PartIVtax8-vNC_PartIVtax7-vNC_PartIVtax6;
        decimal Current2 = Context.Maximum(0, Adjustments);
        Eligible = Context.Minimum(Remainder2, Current2);
      }
      decimal PartIVtax2 = IsEligible ? Eligible : 0;
      Context.Assign("S4N", "NC_PartIVtax5", Context.CurrentMultiple(), PartIVtax2);
    }
    /// <summary>
    /// Closing balance of row 5, floored at zero. With the figures above, 12000 - 10000 - 2000
    /// leaves 0.
    /// </summary>
    public static void S4N_NC_Ending5_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening5 = Context.GetValue("S4N", "NC_Opening5");
      decimal vNC_TaxableIncome5 = Context.GetValue("S4N", "NC_TaxableIncome5");
      decimal vNC_PartIVtax5 = Context.GetValue("S4N", "NC_PartIVtax5");
      decimal Adjustments = vNC_TaxableIncome5+vNC_PartIVtax5;
      decimal CurrentYear = vNC_Opening5-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending5", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back five years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc133_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -5;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 6 the same way. It takes income left after rows 7 to 21 and caps it by Opening6
    /// less PartIVtax6.
    /// </summary>
    public static void S4N_NC_TaxableIncome6_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      decimal vNC_TaxableIncome14 = Context.GetValue("S4N", "NC_TaxableIncome14");
      decimal vNC_TaxableIncome13 = Context.GetValue("S4N", "NC_TaxableIncome13");
      decimal vNC_TaxableIncome12 = Context.GetValue("S4N", "NC_TaxableIncome12");
      decimal vNC_TaxableIncome11 = Context.GetValue("S4N", "NC_TaxableIncome11");
      decimal vNC_TaxableIncome10 = Context.GetValue("S4N", "NC_TaxableIncome10");
      decimal vNC_TaxableIncome9 = Context.GetValue("S4N", "NC_TaxableIncome9");
      decimal vNC_TaxableIncome8 = Context.GetValue("S4N", "NC_TaxableIncome8");
      decimal vNC_TaxableIncome7 = Context.GetValue("S4N", "NC_TaxableIncome7");
      // Fifteen higher rows are summed here. A stale value in any of them changes row 6 and,
      // through the chain, every row below it.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17+vNC_TaxableIncome16+vNC_TaxableIncome15+vNC_TaxableIncome14+vNC_TaxableIncome13+vNC_TaxableIncome12+vNC_TaxableIncome11+vNC_TaxableIncome10+vNC_TaxableIncome9+vNC_TaxableIncome8+vNC_TaxableIncome7;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening6 = Context.GetValue("S4N", "NC_Opening6");
      decimal vNC_PartIVtax6 = Context.GetValue("S4N", "NC_PartIVtax6");
      decimal Available2 = vNC_Opening6-vNC_PartIVtax6;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome6", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Finds row 6's share of Part IV income under the Line784 gate. It subtracts only rows 7, 8
    /// and 9.
    /// </summary>
    public static void S4N_NC_PartIVtax6_Script(TaxElements.CurrentContextCS Context) {
      decimal vLine784 = Context.GetValue("T2_8", "Line784");
      bool IsEligible = vLine784==0;
      decimal Eligible = 0;
      if (IsEligible) {
        decimal vNC_Opening6 = Context.GetValue("S4N", "NC_Opening6");
        decimal vNC_TaxableIncome6 = Context.GetValue("S4N", "NC_TaxableIncome6");
        decimal Remainder2 = vNC_Opening6-vNC_TaxableIncome6;
        decimal vPtIVIncome = Context.GetValue("S3_2", "PtIVIncome");
        decimal vNC_PartIVtax9 = Context.GetValue("S4N", "NC_PartIVtax9");
        decimal vNC_PartIVtax8 = Context.GetValue("S4N", "NC_PartIVtax8");
        decimal vNC_PartIVtax7 = Context.GetValue("S4N", "NC_PartIVtax7");
        // Example: PtIVIncome 5000, rows 7 to 9 totalling 4500, so 500 is left. With a Remainder2
        // of 3000, the minimum stores 500.
        decimal Adjustments = vPtIVIncome-vNC_PartIVtax9-vNC_PartIVtax8-vNC_PartIVtax7;
        decimal Current2 = Context.Maximum(0, Adjustments);
        Eligible = Context.Minimum(Remainder2, Current2);
      }
      decimal PartIVtax2 = IsEligible ? Eligible : 0;
      Context.Assign("S4N", "NC_PartIVtax6", Context.CurrentMultiple(), PartIVtax2);
    }
    /// <summary>
    /// Closing balance of row 6: Opening6 less TaxableIncome6 and PartIVtax6, floored at zero.
    /// Example: 8000 - 3000 - 500 leaves 4500.
    /// </summary>
    public static void S4N_NC_Ending6_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening6 = Context.GetValue("S4N", "NC_Opening6");
      decimal vNC_TaxableIncome6 = Context.GetValue("S4N", "NC_TaxableIncome6");
      decimal vNC_PartIVtax6 = Context.GetValue("S4N", "NC_PartIVtax6");
      decimal Adjustments = vNC_TaxableIncome6+vNC_PartIVtax6;
      decimal CurrentYear = vNC_Opening6-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending6", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back six years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc134_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -6;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 7 the same way. It takes income left after rows 8 to 21 and caps it by Opening7
    /// less PartIVtax7.
    /// </summary>
    public static void S4N_NC_TaxableIncome7_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      decimal vNC_TaxableIncome14 = Context.GetValue("S4N", "NC_TaxableIncome14");
      decimal vNC_TaxableIncome13 = Context.GetValue("S4N", "NC_TaxableIncome13");
      decimal vNC_TaxableIncome12 = Context.GetValue("S4N", "NC_TaxableIncome12");
      decimal vNC_TaxableIncome11 = Context.GetValue("S4N", "NC_TaxableIncome11");
      decimal vNC_TaxableIncome10 = Context.GetValue("S4N", "NC_TaxableIncome10");
      decimal vNC_TaxableIncome9 = Context.GetValue("S4N", "NC_TaxableIncome9");
      decimal vNC_TaxableIncome8 = Context.GetValue("S4N", "NC_TaxableIncome8");
      // Fourteen higher rows are summed. Example: NIPreLosses 30000 with 12000 applied above
      // leaves 18000 for this row. With Opening7 5000 and no Part IV tax, 5000 is stored.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17+vNC_TaxableIncome16+vNC_TaxableIncome15+vNC_TaxableIncome14+vNC_TaxableIncome13+vNC_TaxableIncome12+vNC_TaxableIncome11+vNC_TaxableIncome10+vNC_TaxableIncome9+vNC_TaxableIncome8;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening7 = Context.GetValue("S4N", "NC_Opening7");
      decimal vNC_PartIVtax7 = Context.GetValue("S4N", "NC_PartIVtax7");
      decimal Available2 = vNC_Opening7-vNC_PartIVtax7;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome7", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Finds row 7's share of Part IV income under the Line784 gate. It subtracts only rows 8 and
    /// 9, so it draws third.
    /// </summary>
    public static void S4N_NC_PartIVtax7_Script(TaxElements.CurrentContextCS Context) {
      decimal vLine784 = Context.GetValue("T2_8", "Line784");
      bool IsEligible = vLine784==0;
      decimal Eligible = 0;
      if (IsEligible) {
        decimal vNC_Opening7 = Context.GetValue("S4N", "NC_Opening7");
        decimal vNC_TaxableIncome7 = Context.GetValue("S4N", "NC_TaxableIncome7");
        decimal Remainder2 = vNC_Opening7-vNC_TaxableIncome7;
        decimal vPtIVIncome = Context.GetValue("S3_2", "PtIVIncome");
        decimal vNC_PartIVtax9 = Context.GetValue("S4N", "NC_PartIVtax9");
        decimal vNC_PartIVtax8 = Context.GetValue("S4N", "NC_PartIVtax8");
        // Example: PtIVIncome 6000 with rows 8 and 9 totalling 6000 leaves 0, so row 7 and every
        // lower row get 0 regardless of their balances.
        decimal Adjustments = vPtIVIncome-vNC_PartIVtax9-vNC_PartIVtax8;
        decimal Current2 = Context.Maximum(0, Adjustments);
        Eligible = Context.Minimum(Remainder2, Current2);
      }
      decimal PartIVtax2 = IsEligible ? Eligible : 0;
      Context.Assign("S4N", "NC_PartIVtax7", Context.CurrentMultiple(), PartIVtax2);
    }
    /// <summary>
    /// Closing balance of row 7, floored at zero. With Opening7 5000 fully applied against income,
    /// 0 is stored.
    /// </summary>
    public static void S4N_NC_Ending7_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening7 = Context.GetValue("S4N", "NC_Opening7");
      decimal vNC_TaxableIncome7 = Context.GetValue("S4N", "NC_TaxableIncome7");
      decimal vNC_PartIVtax7 = Context.GetValue("S4N", "NC_PartIVtax7");
      decimal Adjustments = vNC_TaxableIncome7+vNC_PartIVtax7;
      decimal CurrentYear = vNC_Opening7-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending7", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back seven years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc135_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -7;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 8 the same way. It takes income left after rows 9 to 21 and caps it by Opening8
    /// less PartIVtax8.
    /// </summary>
    public static void S4N_NC_TaxableIncome8_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      decimal vNC_TaxableIncome14 = Context.GetValue("S4N", "NC_TaxableIncome14");
      decimal vNC_TaxableIncome13 = Context.GetValue("S4N", "NC_TaxableIncome13");
      decimal vNC_TaxableIncome12 = Context.GetValue("S4N", "NC_TaxableIncome12");
      decimal vNC_TaxableIncome11 = Context.GetValue("S4N", "NC_TaxableIncome11");
      decimal vNC_TaxableIncome10 = Context.GetValue("S4N", "NC_TaxableIncome10");
      decimal vNC_TaxableIncome9 = Context.GetValue("S4N", "NC_TaxableIncome9");
      // Thirteen higher rows are summed. Example: with none of them applied and NIPreLosses 4000,
      // Applied1 is 4000. With Opening8 10000 and PartIVtax8 1000, 4000 is stored.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17+vNC_TaxableIncome16+vNC_TaxableIncome15+vNC_TaxableIncome14+vNC_TaxableIncome13+vNC_TaxableIncome12+vNC_TaxableIncome11+vNC_TaxableIncome10+vNC_TaxableIncome9;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening8 = Context.GetValue("S4N", "NC_Opening8");
      decimal vNC_PartIVtax8 = Context.GetValue("S4N", "NC_PartIVtax8");
      decimal Available2 = vNC_Opening8-vNC_PartIVtax8;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome8", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Finds row 8's share of Part IV income under the Line784 gate. It subtracts only row 9's
    /// share. Unlike rows 2 to 7 and row 9, it floors the remainder before taking the minimum.
    /// </summary>
    public static void S4N_NC_PartIVtax8_Script(TaxElements.CurrentContextCS Context) {
      decimal vLine784 = Context.GetValue("T2_8", "Line784");
      bool IsEligible = vLine784==0;
      decimal Eligible = 0;
      if (IsEligible) {
        decimal vNC_Opening8 = Context.GetValue("S4N", "NC_Opening8");
        decimal vNC_TaxableIncome8 = Context.GetValue("S4N", "NC_TaxableIncome8");
        decimal Remainder2 = vNC_Opening8-vNC_TaxableIncome8;
        // With Opening8 at -500 and nothing applied, Remainder2 is -500. This floor stores 0
        // instead of the -500 the other rows would pass to Minimum.
        decimal Available2 = Context.Maximum(0, Remainder2);
        decimal vPtIVIncome = Context.GetValue("S3_2", "PtIVIncome");
        decimal vNC_PartIVtax9 = Context.GetValue("S4N", "NC_PartIVtax9");
        // Example: PtIVIncome 3000 and PartIVtax9 1000 leave 2000. With Opening8 10000 and
        // TaxableIncome8 4000, Available2 is 6000, so 2000 is stored.
        decimal Adjustments = vPtIVIncome-vNC_PartIVtax9;
        decimal Current2 = Context.Maximum(0, Adjustments);
        Eligible = Context.Minimum(Available2, Current2);
      }
      decimal PartIVtax2 = IsEligible ? Eligible : 0;
      Context.Assign("S4N", "NC_PartIVtax8", Context.CurrentMultiple(), PartIVtax2);
    }
    /// <summary>
    /// Closing balance of row 8: with the figures above, 10000 - 4000 - 2000 leaves 4000.
    /// </summary>
    public static void S4N_NC_Ending8_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening8 = Context.GetValue("S4N", "NC_Opening8");
      decimal vNC_TaxableIncome8 = Context.GetValue("S4N", "NC_TaxableIncome8");
      decimal vNC_PartIVtax8 = Context.GetValue("S4N", "NC_PartIVtax8");
      decimal Adjustments = vNC_TaxableIncome8+vNC_PartIVtax8;
      decimal CurrentYear = vNC_Opening8-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending8", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back eight years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc156_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -8;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 9 the same way. It takes income left after rows 10 to 21 and caps it by Opening9
    /// less PartIVtax9. Row 9 is also the first row to draw on Part IV income, so both of its
    /// figures feed every lower row.
    /// </summary>
    public static void S4N_NC_TaxableIncome9_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      decimal vNC_TaxableIncome14 = Context.GetValue("S4N", "NC_TaxableIncome14");
      decimal vNC_TaxableIncome13 = Context.GetValue("S4N", "NC_TaxableIncome13");
      decimal vNC_TaxableIncome12 = Context.GetValue("S4N", "NC_TaxableIncome12");
      decimal vNC_TaxableIncome11 = Context.GetValue("S4N", "NC_TaxableIncome11");
      decimal vNC_TaxableIncome10 = Context.GetValue("S4N", "NC_TaxableIncome10");
      // Twelve higher rows are summed. Example: NIPreLosses 9000 less 9000 applied above gives 0,
      // so row 9 applies nothing even with a large opening balance.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17+vNC_TaxableIncome16+vNC_TaxableIncome15+vNC_TaxableIncome14+vNC_TaxableIncome13+vNC_TaxableIncome12+vNC_TaxableIncome11+vNC_TaxableIncome10;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening9 = Context.GetValue("S4N", "NC_Opening9");
      decimal vNC_PartIVtax9 = Context.GetValue("S4N", "NC_PartIVtax9");
      decimal Available2 = vNC_Opening9-vNC_PartIVtax9;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome9", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Finds row 9's share of Part IV income under the Line784 gate. No other row's share is
    /// subtracted, so it gets first claim on PtIVIncome, up to its opening less its taxable income.
    /// </summary>
    public static void S4N_NC_PartIVtax9_Script(TaxElements.CurrentContextCS Context) {
      decimal vLine784 = Context.GetValue("T2_8", "Line784");
      bool IsEligible = vLine784==0;
      decimal Eligible = 0;
      if (IsEligible) {
        decimal vNC_Opening9 = Context.GetValue("S4N", "NC_Opening9");
        decimal vNC_TaxableIncome9 = Context.GetValue("S4N", "NC_TaxableIncome9");
        decimal Remainder2 = vNC_Opening9-vNC_TaxableIncome9;
        decimal vPtIVIncome = Context.GetValue("S3_2", "PtIVIncome");
        // Only PtIVIncome is floored here. Example: PtIVIncome -2000 becomes 0, so no row receives
        // a negative Part IV share from it.
        decimal Current2 = Context.Maximum(0, vPtIVIncome);
        Eligible = Context.Minimum(Remainder2, Current2);
      }
      decimal PartIVtax2 = IsEligible ? Eligible : 0;
      Context.Assign("S4N", "NC_PartIVtax9", Context.CurrentMultiple(), PartIVtax2);
    }
    /// <summary>
    /// Closing balance of row 9, floored at zero. Example: Opening9 7000, TaxableIncome9 0,
    /// PartIVtax9 7000 leaves 0.
    /// </summary>
    public static void S4N_NC_Ending9_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening9 = Context.GetValue("S4N", "NC_Opening9");
      decimal vNC_TaxableIncome9 = Context.GetValue("S4N", "NC_TaxableIncome9");
      decimal vNC_PartIVtax9 = Context.GetValue("S4N", "NC_PartIVtax9");
      decimal Adjustments = vNC_TaxableIncome9+vNC_PartIVtax9;
      decimal CurrentYear = vNC_Opening9-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending9", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back nine years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc157_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -9;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 10 the same way. It takes income left after rows 11 to 21 and caps it by
    /// Opening10 less NC_PartIVtax10 as stored in the context. The Part IV figure is only read
    /// here, so whatever value the context holds sets the cap.
    /// </summary>
    public static void S4N_NC_TaxableIncome10_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      decimal vNC_TaxableIncome14 = Context.GetValue("S4N", "NC_TaxableIncome14");
      decimal vNC_TaxableIncome13 = Context.GetValue("S4N", "NC_TaxableIncome13");
      decimal vNC_TaxableIncome12 = Context.GetValue("S4N", "NC_TaxableIncome12");
      decimal vNC_TaxableIncome11 = Context.GetValue("S4N", "NC_TaxableIncome11");
      // Eleven higher rows are summed. Example: NIPreLosses 15000, rows 11 to 21 at 5000,
      // Opening10 20000, PartIVtax10 0: Applied1 is 10000, Current2 is 20000, so 10000 is stored.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17+vNC_TaxableIncome16+vNC_TaxableIncome15+vNC_TaxableIncome14+vNC_TaxableIncome13+vNC_TaxableIncome12+vNC_TaxableIncome11;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening10 = Context.GetValue("S4N", "NC_Opening10");
      decimal vNC_PartIVtax10 = Context.GetValue("S4N", "NC_PartIVtax10");
      decimal Available2 = vNC_Opening10-vNC_PartIVtax10;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome10", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Closing balance of row 10: with the figures above, 20000 - 10000 - 0 leaves 10000.
    /// </summary>
    public static void S4N_NC_Ending10_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening10 = Context.GetValue("S4N", "NC_Opening10");
      decimal vNC_TaxableIncome10 = Context.GetValue("S4N", "NC_TaxableIncome10");
      decimal vNC_PartIVtax10 = Context.GetValue("S4N", "NC_PartIVtax10");
      decimal Adjustments = vNC_TaxableIncome10+vNC_PartIVtax10;
      decimal CurrentYear = vNC_Opening10-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending10", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back ten years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc115_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -10;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 11 the same way. It takes income left after rows 12 to 21 and caps it by
    /// Opening11 less the stored NC_PartIVtax11.
    /// </summary>
    public static void S4N_NC_TaxableIncome11_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      decimal vNC_TaxableIncome14 = Context.GetValue("S4N", "NC_TaxableIncome14");
      decimal vNC_TaxableIncome13 = Context.GetValue("S4N", "NC_TaxableIncome13");
      decimal vNC_TaxableIncome12 = Context.GetValue("S4N", "NC_TaxableIncome12");
      // Ten higher rows are summed. If their total equals NIPreLosses exactly, Applied1 is 0 and
      // this row keeps its whole opening balance.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17+vNC_TaxableIncome16+vNC_TaxableIncome15+vNC_TaxableIncome14+vNC_TaxableIncome13+vNC_TaxableIncome12;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening11 = Context.GetValue("S4N", "NC_Opening11");
      decimal vNC_PartIVtax11 = Context.GetValue("S4N", "NC_PartIVtax11");
      decimal Available2 = vNC_Opening11-vNC_PartIVtax11;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome11", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Closing balance of row 11: Opening11 less TaxableIncome11 and PartIVtax11, floored at zero.
    /// </summary>
    public static void S4N_NC_Ending11_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening11 = Context.GetValue("S4N", "NC_Opening11");
      decimal vNC_TaxableIncome11 = Context.GetValue("S4N", "NC_TaxableIncome11");
      decimal vNC_PartIVtax11 = Context.GetValue("S4N", "NC_PartIVtax11");
      decimal Adjustments = vNC_TaxableIncome11+vNC_PartIVtax11;
      decimal CurrentYear = vNC_Opening11-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending11", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back eleven years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc122_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -11;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 12 the same way. It takes income left after rows 13 to 21 and caps it by
    /// Opening12 less the stored NC_PartIVtax12.
    /// </summary>
    public static void S4N_NC_TaxableIncome12_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      decimal vNC_TaxableIncome14 = Context.GetValue("S4N", "NC_TaxableIncome14");
      decimal vNC_TaxableIncome13 = Context.GetValue("S4N", "NC_TaxableIncome13");
      // Nine higher rows are summed. Example: NIPreLosses 40000, rows 13 to 21 at 38000, Opening12
      // 6000: 2000 is applied and 4000 stays for the ending balance.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17+vNC_TaxableIncome16+vNC_TaxableIncome15+vNC_TaxableIncome14+vNC_TaxableIncome13;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening12 = Context.GetValue("S4N", "NC_Opening12");
      decimal vNC_PartIVtax12 = Context.GetValue("S4N", "NC_PartIVtax12");
      decimal Available2 = vNC_Opening12-vNC_PartIVtax12;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome12", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Closing balance of row 12, floored at zero. With the figures above and no Part IV tax, 6000
    /// - 2000 leaves 4000.
    /// </summary>
    public static void S4N_NC_Ending12_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening12 = Context.GetValue("S4N", "NC_Opening12");
      decimal vNC_TaxableIncome12 = Context.GetValue("S4N", "NC_TaxableIncome12");
      decimal vNC_PartIVtax12 = Context.GetValue("S4N", "NC_PartIVtax12");
      decimal Adjustments = vNC_TaxableIncome12+vNC_PartIVtax12;
      decimal CurrentYear = vNC_Opening12-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending12", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back twelve years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc123_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -12;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 13 the same way. It takes income left after rows 14 to 21 and caps it by
    /// Opening13 less the stored NC_PartIVtax13.
    /// </summary>
    public static void S4N_NC_TaxableIncome13_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      decimal vNC_TaxableIncome14 = Context.GetValue("S4N", "NC_TaxableIncome14");
      // Eight higher rows are summed. Their values must be current for this pass, because this row
      // reads them rather than recomputing them.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17+vNC_TaxableIncome16+vNC_TaxableIncome15+vNC_TaxableIncome14;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening13 = Context.GetValue("S4N", "NC_Opening13");
      decimal vNC_PartIVtax13 = Context.GetValue("S4N", "NC_PartIVtax13");
      decimal Available2 = vNC_Opening13-vNC_PartIVtax13;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome13", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Closing balance of row 13: Opening13 less TaxableIncome13 and PartIVtax13, floored at zero.
    /// </summary>
    public static void S4N_NC_Ending13_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening13 = Context.GetValue("S4N", "NC_Opening13");
      decimal vNC_TaxableIncome13 = Context.GetValue("S4N", "NC_TaxableIncome13");
      decimal vNC_PartIVtax13 = Context.GetValue("S4N", "NC_PartIVtax13");
      decimal Adjustments = vNC_TaxableIncome13+vNC_PartIVtax13;
      decimal CurrentYear = vNC_Opening13-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending13", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back thirteen years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc137_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -13;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 14 the same way. It takes income left after rows 15 to 21 and caps it by
    /// Opening14 less the stored NC_PartIVtax14.
    /// </summary>
    public static void S4N_NC_TaxableIncome14_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      // Seven higher rows are summed. Example: NIPreLosses 25000, rows 15 to 21 at 10000,
      // Opening14 3000, PartIVtax14 3000: Current2 is 0, so 0 is stored even though 15000 of
      // income is left.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17+vNC_TaxableIncome16+vNC_TaxableIncome15;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening14 = Context.GetValue("S4N", "NC_Opening14");
      decimal vNC_PartIVtax14 = Context.GetValue("S4N", "NC_PartIVtax14");
      decimal Available2 = vNC_Opening14-vNC_PartIVtax14;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome14", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Closing balance of row 14, floored at zero. With the figures above, 3000 - 0 - 3000 gives 0.
    /// </summary>
    public static void S4N_NC_Ending14_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening14 = Context.GetValue("S4N", "NC_Opening14");
      decimal vNC_TaxableIncome14 = Context.GetValue("S4N", "NC_TaxableIncome14");
      decimal vNC_PartIVtax14 = Context.GetValue("S4N", "NC_PartIVtax14");
      decimal Adjustments = vNC_TaxableIncome14+vNC_PartIVtax14;
      decimal CurrentYear = vNC_Opening14-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending14", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back fourteen years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc118_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -14;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 15 the same way. It takes income left after rows 16 to 21 and caps it by
    /// Opening15 less the stored NC_PartIVtax15.
    /// </summary>
    public static void S4N_NC_TaxableIncome15_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      // Six higher rows are summed. Row 15's own result is then one of the terms every lower row
      // subtracts.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17+vNC_TaxableIncome16;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening15 = Context.GetValue("S4N", "NC_Opening15");
      decimal vNC_PartIVtax15 = Context.GetValue("S4N", "NC_PartIVtax15");
      decimal Available2 = vNC_Opening15-vNC_PartIVtax15;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome15", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Closing balance of row 15: Opening15 less TaxableIncome15 and PartIVtax15, floored at zero.
    /// </summary>
    public static void S4N_NC_Ending15_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening15 = Context.GetValue("S4N", "NC_Opening15");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      decimal vNC_PartIVtax15 = Context.GetValue("S4N", "NC_PartIVtax15");
      decimal Adjustments = vNC_TaxableIncome15+vNC_PartIVtax15;
      decimal CurrentYear = vNC_Opening15-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending15", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back fifteen years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc128_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -15;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 16 the same way. It takes income left after rows 17 to 21 and caps it by
    /// Opening16 less the stored NC_PartIVtax16.
    /// </summary>
    public static void S4N_NC_TaxableIncome16_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      // Five higher rows are summed. Example: NIPreLosses 12000 with 11000 applied above leaves
      // 1000. With Opening16 4000, 1000 is stored.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18+vNC_TaxableIncome17;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening16 = Context.GetValue("S4N", "NC_Opening16");
      decimal vNC_PartIVtax16 = Context.GetValue("S4N", "NC_PartIVtax16");
      decimal Available2 = vNC_Opening16-vNC_PartIVtax16;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome16", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Closing balance of row 16, floored at zero. With the figures above and no Part IV tax, 4000
    /// - 1000 leaves 3000.
    /// </summary>
    public static void S4N_NC_Ending16_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening16 = Context.GetValue("S4N", "NC_Opening16");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_PartIVtax16 = Context.GetValue("S4N", "NC_PartIVtax16");
      decimal Adjustments = vNC_TaxableIncome16+vNC_PartIVtax16;
      decimal CurrentYear = vNC_Opening16-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending16", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back sixteen years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc129_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -16;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 17 the same way. It takes income left after rows 18 to 21 and caps it by
    /// Opening17 less the stored NC_PartIVtax17.
    /// </summary>
    public static void S4N_NC_TaxableIncome17_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      // Four higher rows are summed. Example: rows 18 to 21 at 0 and NIPreLosses 5000 make
      // Applied1 5000, so the opening balance alone limits what is applied.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19+vNC_TaxableIncome18;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening17 = Context.GetValue("S4N", "NC_Opening17");
      decimal vNC_PartIVtax17 = Context.GetValue("S4N", "NC_PartIVtax17");
      decimal Available2 = vNC_Opening17-vNC_PartIVtax17;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome17", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Closing balance of row 17: Opening17 less TaxableIncome17 and PartIVtax17, floored at zero.
    /// </summary>
    public static void S4N_NC_Ending17_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening17 = Context.GetValue("S4N", "NC_Opening17");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_PartIVtax17 = Context.GetValue("S4N", "NC_PartIVtax17");
      decimal Adjustments = vNC_TaxableIncome17+vNC_PartIVtax17;
      decimal CurrentYear = vNC_Opening17-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending17", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back seventeen years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc138_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -17;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 18 the same way. It takes income left after rows 19, 20 and 21 and caps it by
    /// Opening18 less the stored NC_PartIVtax18.
    /// </summary>
    public static void S4N_NC_TaxableIncome18_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      // Three higher rows are summed. Example: NIPreLosses 10000, rows 19 to 21 at 8000, Opening18
      // 5000: Applied1 is 2000, so 2000 is stored.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20+vNC_TaxableIncome19;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening18 = Context.GetValue("S4N", "NC_Opening18");
      decimal vNC_PartIVtax18 = Context.GetValue("S4N", "NC_PartIVtax18");
      decimal Available2 = vNC_Opening18-vNC_PartIVtax18;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome18", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Closing balance of row 18, floored at zero. With the figures above, 5000 - 2000 leaves 3000.
    /// </summary>
    public static void S4N_NC_Ending18_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening18 = Context.GetValue("S4N", "NC_Opening18");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_PartIVtax18 = Context.GetValue("S4N", "NC_PartIVtax18");
      decimal Adjustments = vNC_TaxableIncome18+vNC_PartIVtax18;
      decimal CurrentYear = vNC_Opening18-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending18", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back eighteen years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc136_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -18;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 19 the same way. It takes income left after rows 20 and 21 and caps it by
    /// Opening19 less the stored NC_PartIVtax19.
    /// </summary>
    public static void S4N_NC_TaxableIncome19_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      // Only two higher rows are subtracted, so row 19 draws third on net income, after rows 21
      // and 20.
      decimal Adjustments = vNC_TaxableIncome21+vNC_TaxableIncome20;
      decimal CurrentYear = vNIPreLosses-Adjustments;
      decimal Applied1 = Context.Maximum(0, CurrentYear);
      decimal vNC_Opening19 = Context.GetValue("S4N", "NC_Opening19");
      decimal vNC_PartIVtax19 = Context.GetValue("S4N", "NC_PartIVtax19");
      decimal Available2 = vNC_Opening19-vNC_PartIVtax19;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome19", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Closing balance of row 19: Opening19 less TaxableIncome19 and PartIVtax19, floored at zero.
    /// </summary>
    public static void S4N_NC_Ending19_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening19 = Context.GetValue("S4N", "NC_Opening19");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_PartIVtax19 = Context.GetValue("S4N", "NC_PartIVtax19");
      decimal Adjustments = vNC_TaxableIncome19+vNC_PartIVtax19;
      decimal CurrentYear = vNC_Opening19-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending19", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back nineteen years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_sanCalc140_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -19;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 20: income left after row 21 alone, capped by Opening20 less the stored
    /// NC_PartIVtax20. It draws second on net income.
    /// </summary>
    public static void S4N_NC_TaxableIncome20_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      // With a single term, the subtraction and floor are written inline. Example: NIPreLosses
      // 30000 and row 21 at 25000 leave 5000. With Opening20 8000, 5000 is stored.
      decimal Adjustments = vNIPreLosses-vNC_TaxableIncome21;
      decimal Applied1 = Context.Maximum(0, Adjustments);
      decimal vNC_Opening20 = Context.GetValue("S4N", "NC_Opening20");
      decimal vNC_PartIVtax20 = Context.GetValue("S4N", "NC_PartIVtax20");
      decimal Available2 = vNC_Opening20-vNC_PartIVtax20;
      decimal Current2 = Context.Maximum(0, Available2);
      decimal TaxableIncome2 = Context.Minimum(Applied1, Current2);
      Context.Assign("S4N", "NC_TaxableIncome20", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Closing balance of row 20, floored at zero. With the figures above and no Part IV tax, 8000
    /// - 5000 leaves 3000.
    /// </summary>
    public static void S4N_NC_Ending20_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening20 = Context.GetValue("S4N", "NC_Opening20");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_PartIVtax20 = Context.GetValue("S4N", "NC_PartIVtax20");
      decimal Adjustments = vNC_TaxableIncome20+vNC_PartIVtax20;
      decimal CurrentYear = vNC_Opening20-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending20", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Stores the fiscal year end moved back twenty years as NC_Year1 of the current multiple.
    /// </summary>
    public static void S4N_seeCalc447_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -20;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Applies row 21, the first row to draw on net income: the smaller of NIPreLosses and
    /// Opening21 less NC_PartIVtax21, the latter floored at zero. Every lower row subtracts this
    /// result.
    /// </summary>
    public static void S4N_NC_TaxableIncome21_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vNC_Opening21 = Context.GetValue("S4N", "NC_Opening21");
      decimal vNC_PartIVtax21 = Context.GetValue("S4N", "NC_PartIVtax21");
      decimal Remainder = vNC_Opening21-vNC_PartIVtax21;
      decimal Applied1 = Context.Maximum(0, Remainder);
      // NIPreLosses itself is not floored. A value of -3000 is stored as is, and row 20 then
      // computes -3000 - (-3000) = 0, so the negative figure does not reach the lower rows'
      // Applied1. Example with positive income: NIPreLosses 30000, Opening21 25000, no Part IV tax
      // gives 25000.
      decimal TaxableIncome2 = Context.Minimum(vNIPreLosses, Applied1);
      Context.Assign("S4N", "NC_TaxableIncome21", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Closing balance of row 21: Opening21 less TaxableIncome21 and PartIVtax21, floored at zero.
    /// With the figures above it is 0.
    /// </summary>
    public static void S4N_NC_Ending21_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening21 = Context.GetValue("S4N", "NC_Opening21");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      decimal vNC_PartIVtax21 = Context.GetValue("S4N", "NC_PartIVtax21");
      decimal Adjustments = vNC_TaxableIncome21+vNC_PartIVtax21;
      decimal CurrentYear = vNC_Opening21-Adjustments;
      decimal CurrentBalance = Context.Maximum(0, CurrentYear);
      Context.Assign("S4N", "NC_Ending21", Context.CurrentMultiple(), CurrentBalance);
    }
    /// <summary>
    /// Adds the opening balances of rows 2 through 22, twenty-one values, into S4N_TotalNCLoss. Row
    /// 1 is not part of this sum. Row 22 is included, though no taxable-income or Part IV figure is
    /// computed for it in this class.
    /// </summary>
    public static void S4N_S4N_TotalNCLoss_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening2 = Context.GetValue("S4N", "NC_Opening2");
      decimal vNC_Opening3 = Context.GetValue("S4N", "NC_Opening3");
      decimal vNC_Opening4 = Context.GetValue("S4N", "NC_Opening4");
      decimal vNC_Opening5 = Context.GetValue("S4N", "NC_Opening5");
      decimal vNC_Opening6 = Context.GetValue("S4N", "NC_Opening6");
      decimal vNC_Opening7 = Context.GetValue("S4N", "NC_Opening7");
      decimal vNC_Opening8 = Context.GetValue("S4N", "NC_Opening8");
      decimal vNC_Opening9 = Context.GetValue("S4N", "NC_Opening9");
      decimal vNC_Opening10 = Context.GetValue("S4N", "NC_Opening10");
      decimal vNC_Opening11 = Context.GetValue("S4N", "NC_Opening11");
      decimal vNC_Opening12 = Context.GetValue("S4N", "NC_Opening12");
      decimal vNC_Opening13 = Context.GetValue("S4N", "NC_Opening13");
      decimal vNC_Opening14 = Context.GetValue("S4N", "NC_Opening14");
      decimal vNC_Opening15 = Context.GetValue("S4N", "NC_Opening15");
      decimal vNC_Opening16 = Context.GetValue("S4N", "NC_Opening16");
      decimal vNC_Opening17 = Context.GetValue("S4N", "NC_Opening17");
      decimal vNC_Opening18 = Context.GetValue("S4N", "NC_Opening18");
      decimal vNC_Opening19 = Context.GetValue("S4N", "NC_Opening19");
      decimal vNC_Opening20 = Context.GetValue("S4N", "NC_Opening20");
      decimal vNC_Opening21 = Context.GetValue("S4N", "NC_Opening21");
      decimal vNC_Opening22 = Context.GetValue("S4N", "NC_Opening22");
      // Each opening is added as stored, with no floor. A negative opening on any row lowers the
      // total by that amount.
      decimal Total = vNC_Opening2+vNC_Opening3+vNC_Opening4+vNC_Opening5+vNC_Opening6+vNC_Opening7+vNC_Opening8+vNC_Opening9+vNC_Opening10+vNC_Opening11+vNC_Opening12+vNC_Opening13+vNC_Opening14+vNC_Opening15+vNC_Opening16+vNC_Opening17+vNC_Opening18+vNC_Opening19+vNC_Opening20+vNC_Opening21+vNC_Opening22;
      Context.Assign("S4N", "S4N_TotalNCLoss", Context.CurrentMultiple(), Total);
    }
    /// <summary>
    /// Stores the fiscal year end moved back twenty-one years as NC_Year1 of the current multiple.
    /// It is the largest offset used.
    /// </summary>
    public static void S4N_seeCalc492_Script(TaxElements.CurrentContextCS Context) {
      decimal vFYEnd = Context.GetSystemValue("FYEnd");
      decimal InputYearMove = -21;
      decimal vYear1 = Context.YearMath(vFYEnd, InputYearMove);
      Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), vYear1);
    }
    /// <summary>
    /// Treats the whole of row 22's opening balance as expired by copying it unchanged into
    /// NC_Expired20. No part of that balance is applied to income or Part IV tax first.
    /// </summary>
    public static void S4N_NC_Expired20_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Opening22 = Context.GetValue("S4N", "NC_Opening22");
      Context.Assign("S4N", "NC_Expired20", Context.CurrentMultiple(), vNC_Opening22);
    }
    /// <summary>
    /// Repeats S4N_TotalNCLoss as NC_OpeningTotal. It must run after the total script, or it copies
    /// the previous value.
    /// </summary>
    public static void S4N_NC_OpeningTotal_Script(TaxElements.CurrentContextCS Context) {
      decimal vS4N_TotalNCLoss = Context.GetValue("S4N", "S4N_TotalNCLoss");
      Context.Assign("S4N", "NC_OpeningTotal", Context.CurrentMultiple(), vS4N_TotalNCLoss);
    }
    /// <summary>
    /// Repeats NC_CurrentLoss as the column total. A single row carries a current loss, so the
    /// total is that row's value.
    /// </summary>
    public static void S4N_NC_CurrentLossTotal_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_CurrentLoss = Context.GetValue("S4N", "NC_CurrentLoss");
      Context.Assign("S4N", "NC_CurrentLossTotal", Context.CurrentMultiple(), vNC_CurrentLoss);
    }
    /// <summary>
    /// Repeats NC_LossCarriedback as its column total, so it must follow the script that copies
    /// SCH4_2's S4_34.
    /// </summary>
    public static void S4N_NC_LossCarriedBackTotal_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_LossCarriedback = Context.GetValue("S4N", "NC_LossCarriedback");
      Context.Assign("S4N", "NC_LossCarriedBackTotal", Context.CurrentMultiple(), vNC_LossCarriedback);
    }
    /// <summary>
    /// Copies NC_Expired20 into NC_ExpiredTotal. Opening22 reaches this total through two scripts
    /// in order: Expired20 first, then this one.
    /// </summary>
    public static void S4N_NC_ExpiredTotal_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Expired20 = Context.GetValue("S4N", "NC_Expired20");
      Context.Assign("S4N", "NC_ExpiredTotal", Context.CurrentMultiple(), vNC_Expired20);
    }
    /// <summary>
    /// Adds the taxable income applied in rows 2 to 21, twenty values, into NC_TaxableIncomeTotal.
    /// Row 1 has no taxable-income figure and is not part of the sum.
    /// </summary>
    public static void S4N_NC_TaxableIncomeTotal_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_TaxableIncome2 = Context.GetValue("S4N", "NC_TaxableIncome2");
      decimal vNC_TaxableIncome3 = Context.GetValue("S4N", "NC_TaxableIncome3");
      decimal vNC_TaxableIncome4 = Context.GetValue("S4N", "NC_TaxableIncome4");
      decimal vNC_TaxableIncome5 = Context.GetValue("S4N", "NC_TaxableIncome5");
      decimal vNC_TaxableIncome6 = Context.GetValue("S4N", "NC_TaxableIncome6");
      decimal vNC_TaxableIncome7 = Context.GetValue("S4N", "NC_TaxableIncome7");
      decimal vNC_TaxableIncome8 = Context.GetValue("S4N", "NC_TaxableIncome8");
      decimal vNC_TaxableIncome9 = Context.GetValue("S4N", "NC_TaxableIncome9");
      decimal vNC_TaxableIncome10 = Context.GetValue("S4N", "NC_TaxableIncome10");
      decimal vNC_TaxableIncome11 = Context.GetValue("S4N", "NC_TaxableIncome11");
      decimal vNC_TaxableIncome12 = Context.GetValue("S4N", "NC_TaxableIncome12");
      decimal vNC_TaxableIncome13 = Context.GetValue("S4N", "NC_TaxableIncome13");
      decimal vNC_TaxableIncome14 = Context.GetValue("S4N", "NC_TaxableIncome14");
      decimal vNC_TaxableIncome15 = Context.GetValue("S4N", "NC_TaxableIncome15");
      decimal vNC_TaxableIncome16 = Context.GetValue("S4N", "NC_TaxableIncome16");
      decimal vNC_TaxableIncome17 = Context.GetValue("S4N", "NC_TaxableIncome17");
      decimal vNC_TaxableIncome18 = Context.GetValue("S4N", "NC_TaxableIncome18");
      decimal vNC_TaxableIncome19 = Context.GetValue("S4N", "NC_TaxableIncome19");
      decimal vNC_TaxableIncome20 = Context.GetValue("S4N", "NC_TaxableIncome20");
      decimal vNC_TaxableIncome21 = Context.GetValue("S4N", "NC_TaxableIncome21");
      // Each row is already limited by the income left after the rows above it, so for
      // non-negative NIPreLosses the total does not exceed NIPreLosses.
      decimal Total = vNC_TaxableIncome2+vNC_TaxableIncome3+vNC_TaxableIncome4+vNC_TaxableIncome5+vNC_TaxableIncome6+vNC_TaxableIncome7+vNC_TaxableIncome8+vNC_TaxableIncome9+vNC_TaxableIncome10+vNC_TaxableIncome11+vNC_TaxableIncome12+vNC_TaxableIncome13+vNC_TaxableIncome14+vNC_TaxableIncome15+vNC_TaxableIncome16+vNC_TaxableIncome17+vNC_TaxableIncome18+vNC_TaxableIncome19+vNC_TaxableIncome20+vNC_TaxableIncome21;
      Context.Assign("S4N", "NC_TaxableIncomeTotal", Context.CurrentMultiple(), Total);
    }
    /// <summary>
    /// Adds NC_PartIVtax1 through NC_PartIVtax21, twenty-one values, into NC_PartIVtaxTotal. Row 1
    /// is included here, whereas the taxable-income total starts at row 2.
    /// </summary>
    public static void S4N_NC_PartIVtaxTotal_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_PartIVtax1 = Context.GetValue("S4N", "NC_PartIVtax1");
      decimal vNC_PartIVtax2 = Context.GetValue("S4N", "NC_PartIVtax2");
      decimal vNC_PartIVtax3 = Context.GetValue("S4N", "NC_PartIVtax3");
      decimal vNC_PartIVtax4 = Context.GetValue("S4N", "NC_PartIVtax4");
      decimal vNC_PartIVtax5 = Context.GetValue("S4N", "NC_PartIVtax5");
      decimal vNC_PartIVtax6 = Context.GetValue("S4N", "NC_PartIVtax6");
      decimal vNC_PartIVtax7 = Context.GetValue("S4N", "NC_PartIVtax7");
      decimal vNC_PartIVtax8 = Context.GetValue("S4N", "NC_PartIVtax8");
      decimal vNC_PartIVtax9 = Context.GetValue("S4N", "NC_PartIVtax9");
      decimal vNC_PartIVtax10 = Context.GetValue("S4N", "NC_PartIVtax10");
      decimal vNC_PartIVtax11 = Context.GetValue("S4N", "NC_PartIVtax11");
      decimal vNC_PartIVtax12 = Context.GetValue("S4N", "NC_PartIVtax12");
      decimal vNC_PartIVtax13 = Context.GetValue("S4N", "NC_PartIVtax13");
      decimal vNC_PartIVtax14 = Context.GetValue("S4N", "NC_PartIVtax14");
      decimal vNC_PartIVtax15 = Context.GetValue("S4N", "NC_PartIVtax15");
      decimal vNC_PartIVtax16 = Context.GetValue("S4N", "NC_PartIVtax16");
      decimal vNC_PartIVtax17 = Context.GetValue("S4N", "NC_PartIVtax17");
      decimal vNC_PartIVtax18 = Context.GetValue("S4N", "NC_PartIVtax18");
      decimal vNC_PartIVtax19 = Context.GetValue("S4N", "NC_PartIVtax19");
      decimal vNC_PartIVtax20 = Context.GetValue("S4N", "NC_PartIVtax20");
      decimal vNC_PartIVtax21 = Context.GetValue("S4N", "NC_PartIVtax21");
      // Each figure is summed as stored. Rows 2 to 9 come from the Line784-gated scripts, and the
      // others are read as the context holds them.
      decimal Total = vNC_PartIVtax1+vNC_PartIVtax2+vNC_PartIVtax3+vNC_PartIVtax4+vNC_PartIVtax5+vNC_PartIVtax6+vNC_PartIVtax7+vNC_PartIVtax8+vNC_PartIVtax9+vNC_PartIVtax10+vNC_PartIVtax11+vNC_PartIVtax12+vNC_PartIVtax13+vNC_PartIVtax14+vNC_PartIVtax15+vNC_PartIVtax16+vNC_PartIVtax17+vNC_PartIVtax18+vNC_PartIVtax19+vNC_PartIVtax20+vNC_PartIVtax21;
      Context.Assign("S4N", "NC_PartIVtaxTotal", Context.CurrentMultiple(), Total);
    }
    /// <summary>
    /// Adds the closing balances of rows 1 to 21 into NC_EndingTotal. Each term is already floored
    /// at zero, so the total is never negative. Row 22 has no ending balance here, since its
    /// opening is counted as expired.
    /// </summary>
    public static void S4N_NC_EndingTotal_Script(TaxElements.CurrentContextCS Context) {
      decimal vNC_Ending1 = Context.GetValue("S4N", "NC_Ending1");
      decimal vNC_Ending2 = Context.GetValue("S4N", "NC_Ending2");
      decimal vNC_Ending3 = Context.GetValue("S4N", "NC_Ending3");
      decimal vNC_Ending4 = Context.GetValue("S4N", "NC_Ending4");
      decimal vNC_Ending5 = Context.GetValue("S4N", "NC_Ending5");
      decimal vNC_Ending6 = Context.GetValue("S4N", "NC_Ending6");
      decimal vNC_Ending7 = Context.GetValue("S4N", "NC_Ending7");
      decimal vNC_Ending8 = Context.GetValue("S4N", "NC_Ending8");
      decimal vNC_Ending9 = Context.GetValue("S4N", "NC_Ending9");
      decimal vNC_Ending10 = Context.GetValue("S4N", "NC_Ending10");
      decimal vNC_Ending11 = Context.GetValue("S4N", "NC_Ending11");
      decimal vNC_Ending12 = Context.GetValue("S4N", "NC_Ending12");
      decimal vNC_Ending13 = Context.GetValue("S4N", "NC_Ending13");
      decimal vNC_Ending14 = Context.GetValue("S4N", "NC_Ending14");
      decimal vNC_Ending15 = Context.GetValue("S4N", "NC_Ending15");
      decimal vNC_Ending16 = Context.GetValue("S4N", "NC_Ending16");
      decimal vNC_Ending17 = Context.GetValue("S4N", "NC_Ending17");
      decimal vNC_Ending18 = Context.GetValue("S4N", "NC_Ending18");
      decimal vNC_Ending19 = Context.GetValue("S4N", "NC_Ending19");
      decimal vNC_Ending20 = Context.GetValue("S4N", "NC_Ending20");
      decimal vNC_Ending21 = Context.GetValue("S4N", "NC_Ending21");
      // Example: endings of 25000 for row 1, 7000 for row 2 and 0 for every other row give an
      // NC_EndingTotal of 32000.
      decimal Total = vNC_Ending1+vNC_Ending2+vNC_Ending3+vNC_Ending4+vNC_Ending5+vNC_Ending6+vNC_Ending7+vNC_Ending8+vNC_Ending9+vNC_Ending10+vNC_Ending11+vNC_Ending12+vNC_Ending13+vNC_Ending14+vNC_Ending15+vNC_Ending16+vNC_Ending17+vNC_Ending18+vNC_Ending19+vNC_Ending20+vNC_Ending21;
      Context.Assign("S4N", "NC_EndingTotal", Context.CurrentMultiple(), Total);
    }
    /// <summary>
    /// Sets the S4NPrint flag from S4's PrintS4 value. It is the only script here that assigns a
    /// bool rather than a decimal.
    /// </summary>
    public static void S4N_S4NPrint_Script(TaxElements.CurrentContextCS Context) {
      decimal vPrintS4 = Context.GetValue("S4", "PrintS4");
      // The comparison is strictly greater than zero. Zero and negative values both give false.
      bool IsPrinted = vPrintS4>0;
      Context.Assign("S4N", "S4NPrint", Context.CurrentMultiple(), IsPrinted);
    }
    /// <summary>
    /// Stores the auto-fill non-capital loss balance (AFR_Balances NCL_AF) as AFR_Losses when
    /// AFR_CheckNCLoss is checked, and 0 otherwise. NCL_AF is read only when the box is checked.
    /// </summary>
    public static void S4N_AFR_Losses_Script(TaxElements.CurrentContextCS Context) {
      bool IsChecked = Context.GetValueBool("AFR_Balances", "AFR_CheckNCLoss");
      decimal IsLoss = 0;
      if (IsChecked) {
        IsLoss = Context.GetValue("AFR_Balances", "NCL_AF");
      }
      decimal AFRLOSS = IsChecked ? IsLoss : 0;
      Context.Assign("S4N", "AFR_Losses", Context.CurrentMultiple(), AFRLOSS);
    }
    /// <summary>
    /// Applies the auto-filled loss balance against net income. Expired losses and then Part IV tax
    /// come off the balance, each step floored at zero, and the smaller of NIPreLosses and what
    /// remains is stored as AFR_TaxableIncome.
    /// </summary>
    public static void S4N_AFR_TaxableIncome_Script(TaxElements.CurrentContextCS Context) {
      decimal vNIPreLosses = Context.GetValue("T2_3", "NIPreLosses");
      decimal vAFR_Losses = Context.GetValue("S4N", "AFR_Losses");
      decimal vAFR_LossesExp = Context.GetValue("S4N", "AFR_LossesExp");
      // Example: AFR_Losses 10000 and AFR_LossesExp 2000 leave 8000. If expiry exceeds the losses,
      // the floor on the next line gives 0.
      decimal Blank1 = vAFR_Losses-vAFR_LossesExp;
      decimal Applied1 = Context.Maximum(0, Blank1);
      decimal vAFR_PartIVtax = Context.GetValue("S4N", "AFR_PartIVtax");
      // Part IV tax comes off only after the expiry floor, so an expired amount larger than the
      // losses cannot be offset by a negative Part IV figure.
      decimal Blank2 = Applied1-vAFR_PartIVtax;
      decimal Current2 = Context.Maximum(0, Blank2);
      // Continuing the example: 8000 less Part IV 1000 is 7000. NIPreLosses 5000 gives 5000.
      // NIPreLosses is not floored, so -2000 would be stored as -2000.
      decimal TaxableIncome2 = Context.Minimum(vNIPreLosses, Current2);
      Context.Assign("S4N", "AFR_TaxableIncome", Context.CurrentMultiple(), TaxableIncome2);
    }
    /// <summary>
    /// Draws the English page of the schedule with absolute coordinates: a titled workchart frame,
    /// eight column headers, twenty-two rows each 24 points apart from y 173 to 677, a totals row,
    /// explanatory notes and an auto-fill panel below. The StringFormat belongs to the caller and
    /// its alignment is changed in place, so on return it is left at Near horizontal and Center
    /// vertical alignment.
    /// </summary>
    public static void S4N_Paint(TaxElements.IPrint g, StringFormat sf) {
      // Both alignments are set first because sf arrives in whatever state the caller left it.
      // Each later block only resets the horizontal alignment it needs.
      sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
      // Page title, left-aligned in a 378-wide band at the top of the page.
      g.DrawString("Part 6 - Analysis of balance of losses by year of origin", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 34, 378, 24), sf, false);

      // The workchart frame is 720 wide at (49, 63) and carries its own caption. The table below
      // is placed by absolute coordinates, not relative to this frame, so moving the frame does
      // not move the grid.
      g.DrawRectangle(49, 63, 720, 76, 2, 0, "Non Capital loss Continuity Workchart", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      // Column headers are centred in their cells.
      sf.Alignment = StringAlignment.Center;
      // This 162-wide heading sits at x 513 and spans the taxable income (x 507) and Part IV tax
      // (x 593) header cells below it.
      g.DrawString("Losses applied to reduce", TaxFonts.Font1, Brushes.Navy, new RectangleF(513, 78, 162,16), sf, false);
      // Header cells start at y 96 and are 64 tall. The columns start at x 50, 140, 232, 324, 414,
      // 507, 593 and 688. The value cells further down use 140, 231, 322, 413, 504, 595 and 686,
      // so each header sits within a point or three of its column.
      g.DrawString("Year of origin\nYYYY/MM/DD", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 96, 85, 64), sf, false);
      g.DrawString("Non-capital losses", TaxFonts.Font1, Brushes.Navy, new RectangleF(140, 96, 81, 64), sf, false);
      g.DrawString("Loss incurred in the year", TaxFonts.Font1, Brushes.Navy, new RectangleF(232, 96, 81, 64), sf, false);
      g.DrawString("Loss carried back", TaxFonts.Font1, Brushes.Navy, new RectangleF(324, 96, 81, 64), sf, false);
      g.DrawString("Expired", TaxFonts.Font1, Brushes.Navy, new RectangleF(414, 96, 81, 64), sf, false);
      g.DrawString("Taxable Income", TaxFonts.Font1, Brushes.Navy, new RectangleF(507, 96, 81, 64), sf, false);
      g.DrawString("Part IV tax", TaxFonts.Font1, Brushes.Navy, new RectangleF(593, 96, 81, 64), sf, false);
      g.DrawString("Balance at the end of the year", TaxFonts.Font1, Brushes.Navy, new RectangleF(688, 96, 79, 64), sf, false);
      // First row, at y 173: the non-capital, expired and taxable-income columns show NA, and only
      // the Part IV column at x 595 gets an entry field. The loss-incurred and carried-back
      // columns at 231 and 322 get no text, only the underlines drawn further down.
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(140, 173, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 173, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(504, 173, 81, 16), sf, true);
      g.FillUserEntryField(595, 173, 81, 16, false);
      // From y 197 each row puts entry fields at x 140, 504 and 595 and NA at 231, 322 and 413.
      // This pattern repeats every 24 points through y 653, twenty rows in all.
      g.FillUserEntryField(140, 197, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 197, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 197, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 197, 81, 16), sf, true);
      g.FillUserEntryField(504, 197, 81, 16, false);
      g.FillUserEntryField(595, 197, 81, 16, false);
      g.FillUserEntryField(140, 221, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 221, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 221, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 221, 81, 16), sf, true);
      g.FillUserEntryField(504, 221, 81, 16, false);
      g.FillUserEntryField(595, 221, 81, 16, false);
      g.FillUserEntryField(140, 245, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 245, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 245, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 245, 81, 16), sf, true);
      g.FillUserEntryField(504, 245, 81, 16, false);
      g.FillUserEntryField(595, 245, 81, 16, false);
      g.FillUserEntryField(140, 269, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 269, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 269, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 269, 81, 16), sf, true);
      g.FillUserEntryField(504, 269, 81, 16, false);
      g.FillUserEntryField(595, 269, 81, 16, false);
      g.FillUserEntryField(140, 293, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 293, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 293, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 293, 81, 16), sf, true);
      g.FillUserEntryField(504, 293, 81, 16, false);
      g.FillUserEntryField(595, 293, 81, 16, false);
      g.FillUserEntryField(140, 317, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 317, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 317, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 317, 81, 16), sf, true);
      g.FillUserEntryField(504, 317, 81, 16, false);
      g.FillUserEntryField(595, 317, 81, 16, false);
      g.FillUserEntryField(140, 341, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 341, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 341, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 341, 81, 16), sf, true);
      g.FillUserEntryField(504, 341, 81, 16, false);
      g.FillUserEntryField(595, 341, 81, 16, false);
      g.FillUserEntryField(140, 365, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 365, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 365, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 365, 81, 16), sf, true);
      g.FillUserEntryField(504, 365, 81, 16, false);
      g.FillUserEntryField(595, 365, 81, 16, false);
      g.FillUserEntryField(140, 389, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 389, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 389, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 389, 81, 16), sf, true);
      g.FillUserEntryField(504, 389, 81, 16, false);
      g.FillUserEntryField(595, 389, 81, 16, false);
      g.FillUserEntryField(140, 413, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 413, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 413, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 413, 81, 16), sf, true);
      g.FillUserEntryField(504, 413, 81, 16, false);
      g.FillUserEntryField(595, 413, 81, 16, false);
      g.FillUserEntryField(140, 437, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 437, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 437, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 437, 81, 16), sf, true);
      g.FillUserEntryField(504, 437, 81, 16, false);
      g.FillUserEntryField(595, 437, 81, 16, false);
      g.FillUserEntryField(140, 461, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 461, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 461, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 461, 81, 16), sf, true);
      g.FillUserEntryField(504, 461, 81, 16, false);
      g.FillUserEntryField(595, 461, 81, 16, false);
      g.FillUserEntryField(140, 485, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 485, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 485, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 485, 81, 16), sf, true);
      g.FillUserEntryField(504, 485, 81, 16, false);
      g.FillUserEntryField(595, 485, 81, 16, false);
      g.FillUserEntryField(140, 509, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 509, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 509, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 509, 81, 16), sf, true);
      g.FillUserEntryField(504, 509, 81, 16, false);
      g.FillUserEntryField(595, 509, 81, 16, false);
      g.FillUserEntryField(140, 533, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 533, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 533, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 533, 81, 16), sf, true);
      g.FillUserEntryField(504, 533, 81, 16, false);
      g.FillUserEntryField(595, 533, 81, 16, false);
      g.FillUserEntryField(140, 557, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 557, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 557, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 557, 81, 16), sf, true);
      g.FillUserEntryField(504, 557, 81, 16, false);
      g.FillUserEntryField(595, 557, 81, 16, false);
      g.FillUserEntryField(140, 581, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 581, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 581, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 581, 81, 16), sf, true);
      g.FillUserEntryField(504, 581, 81, 16, false);
      g.FillUserEntryField(595, 581, 81, 16, false);
      g.FillUserEntryField(140, 605, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 605, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 605, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 605, 81, 16), sf, true);
      g.FillUserEntryField(504, 605, 81, 16, false);
      g.FillUserEntryField(595, 605, 81, 16, false);
      g.FillUserEntryField(140, 629, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 629, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 629, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 629, 81, 16), sf, true);
      g.FillUserEntryField(504, 629, 81, 16, false);
      g.FillUserEntryField(595, 629, 81, 16, false);
      g.FillUserEntryField(140, 653, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 653, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 653, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 653, 81, 16), sf, true);
      g.FillUserEntryField(504, 653, 81, 16, false);
      g.FillUserEntryField(595, 653, 81, 16, false);
      // Last row, at y 677: the expired column at x 413 gets an entry field instead of NA, while
      // taxable income and Part IV get no cell at all.
      g.FillUserEntryField(140, 677, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 677, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 677, 81, 16), sf, true);
      // This is the only entry field drawn in the expired column; the rule at y 692 drawn later
      // sits under it.
      g.FillUserEntryField(413, 677, 81, 16, false);
      // Far alignment right-aligns "Total" in a box ending at x 129, next to the first value
      // column at x 140.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF(86, 702, 43, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      // The two notes share one 710-wide box and are separated by blank lines inside the string.
      // The text carries its own numbering and is not laid out separately.
      g.DrawString("13 Enter each loss by year of origin, starting with the current year and going down to the 20th previous year.\n\n14 A non-capital loss expires after 20 tax years and an allowable business investment loss becomes a net capital loss after 10 tax years.", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 760, 710, 58), sf, false);

      // Auto-fill panel frame at y 851, 145 tall and 720 wide, captioned like the main frame.
      g.DrawRectangle(48, 851, 720, 145, 2, 0, "Non Capital loss Continuity Workchart:: Autofill", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Center;
      // The non-capital losses header at x 396 is 48 tall so it can wrap over two or three lines.
      // Its column gets only the double rule at y 959 and 961, not an entry field.
      g.DrawString("Non-capital losses", TaxFonts.Font1, Brushes.Navy, new RectangleF(396, 874, 81,48), sf, false);
      g.DrawString("Losses applied to reduce", TaxFonts.Font1, Brushes.Navy, new RectangleF(600, 874, 162, 16), sf, false);
      g.DrawString("Taxable Income", TaxFonts.Font1, Brushes.Navy, new RectangleF(594, 898, 81, 32), sf, false);
      g.DrawString("Expired", TaxFonts.Font1, Brushes.Navy, new RectangleF(501, 904, 81, 16), sf, false);
      g.DrawString("Part IV tax", TaxFonts.Font1, Brushes.Navy, new RectangleF(680, 904, 81, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      // The row label runs 300 wide from the left margin. The three entry fields sit at x 498, 589
      // and 680, under the Expired, Taxable Income and Part IV tax headers.
      g.DrawString("Losses Balance received from  Auto Fill Service", TaxFonts.Font2, Brushes.Navy, new RectangleF(51, 944, 300, 16), sf, false);
      // Entry fields here are 16 tall, like those in the main grid, and each has a single rule
      // drawn at y 959 further down.
      g.FillUserEntryField(498, 944, 81, 16, false);
      g.FillUserEntryField(589, 944, 81, 16, false);
      g.FillUserEntryField(680, 944, 81, 16, false);
      // Underlines for the year-of-origin column, 15 points below the top of each row (173 + 15 =
      // 188), one per row from 188 to 692, twenty-two lines.
      g.DrawLine(TaxPens.Regular, 51, 188, 132, 188);
      g.DrawLine(TaxPens.Regular, 51, 212, 132, 212);
      g.DrawLine(TaxPens.Regular, 51, 236, 132, 236);
      g.DrawLine(TaxPens.Regular, 51, 260, 132, 260);
      g.DrawLine(TaxPens.Regular, 51, 284, 132, 284);
      g.DrawLine(TaxPens.Regular, 51, 308, 132, 308);
      g.DrawLine(TaxPens.Regular, 51, 332, 132, 332);
      g.DrawLine(TaxPens.Regular, 51, 356, 132, 356);
      g.DrawLine(TaxPens.Regular, 51, 380, 132, 380);
      g.DrawLine(TaxPens.Regular, 51, 404, 132, 404);
      g.DrawLine(TaxPens.Regular, 51, 428, 132, 428);
      g.DrawLine(TaxPens.Regular, 51, 452, 132, 452);
      g.DrawLine(TaxPens.Regular, 51, 476, 132, 476);
      g.DrawLine(TaxPens.Regular, 51, 500, 132, 500);
      g.DrawLine(TaxPens.Regular, 51, 524, 132, 524);
      g.DrawLine(TaxPens.Regular, 51, 548, 132, 548);
      g.DrawLine(TaxPens.Regular, 51, 572, 132, 572);
      g.DrawLine(TaxPens.Regular, 51, 596, 132, 596);
      g.DrawLine(TaxPens.Regular, 51, 620, 132, 620);
      g.DrawLine(TaxPens.Regular, 51, 644, 132, 644);
      g.DrawLine(TaxPens.Regular, 51, 668, 132, 668);
      g.DrawLine(TaxPens.Regular, 51, 692, 132, 692);
      // The loss-incurred and carried-back columns are underlined only on the first row, at y 188.
      // Their other rows show NA instead.
      g.DrawLine(TaxPens.Regular, 231, 188, 312, 188);
      g.DrawLine(TaxPens.Regular, 322, 188, 403, 188);
      // Part IV column underlines run from y 188 to 668, twenty-one lines. Nothing is drawn under
      // the last row, which has no Part IV cell.
      g.DrawLine(TaxPens.Regular, 595, 188, 676, 188);
      g.DrawLine(TaxPens.Regular, 595, 212, 676, 212);
      g.DrawLine(TaxPens.Regular, 595, 236, 676, 236);
      g.DrawLine(TaxPens.Regular, 595, 260, 676, 260);
      g.DrawLine(TaxPens.Regular, 595, 284, 676, 284);
      g.DrawLine(TaxPens.Regular, 595, 308, 676, 308);
      g.DrawLine(TaxPens.Regular, 595, 332, 676, 332);
      g.DrawLine(TaxPens.Regular, 595, 356, 676, 356);
      g.DrawLine(TaxPens.Regular, 595, 380, 676, 380);
      g.DrawLine(TaxPens.Regular, 595, 404, 676, 404);
      g.DrawLine(TaxPens.Regular, 595, 428, 676, 428);
      g.DrawLine(TaxPens.Regular, 595, 452, 676, 452);
      g.DrawLine(TaxPens.Regular, 595, 476, 676, 476);
      g.DrawLine(TaxPens.Regular, 595, 500, 676, 500);
      g.DrawLine(TaxPens.Regular, 595, 524, 676, 524);
      g.DrawLine(TaxPens.Regular, 595, 548, 676, 548);
      g.DrawLine(TaxPens.Regular, 595, 572, 676, 572);
      g.DrawLine(TaxPens.Regular, 595, 596, 676, 596);
      g.DrawLine(TaxPens.Regular, 595, 620, 676, 620);
      g.DrawLine(TaxPens.Regular, 595, 644, 676, 644);
      g.DrawLine(TaxPens.Regular, 595, 668, 676, 668);
      // The balance column at x 686 gets the same twenty-one underlines but no entry fields or NA
      // text in any row.
      g.DrawLine(TaxPens.Regular, 686, 188, 767, 188);
      g.DrawLine(TaxPens.Regular, 686, 212, 767, 212);
      g.DrawLine(TaxPens.Regular, 686, 236, 767, 236);
      g.DrawLine(TaxPens.Regular, 686, 260, 767, 260);
      g.DrawLine(TaxPens.Regular, 686, 284, 767, 284);
      g.DrawLine(TaxPens.Regular, 686, 308, 767, 308);
      g.DrawLine(TaxPens.Regular, 686, 332, 767, 332);
      g.DrawLine(TaxPens.Regular, 686, 356, 767, 356);
      g.DrawLine(TaxPens.Regular, 686, 380, 767, 380);
      g.DrawLine(TaxPens.Regular, 686, 404, 767, 404);
      g.DrawLine(TaxPens.Regular, 686, 428, 767, 428);
      g.DrawLine(TaxPens.Regular, 686, 452, 767, 452);
      g.DrawLine(TaxPens.Regular, 686, 476, 767, 476);
      g.DrawLine(TaxPens.Regular, 686, 500, 767, 500);
      g.DrawLine(TaxPens.Regular, 686, 524, 767, 524);
      g.DrawLine(TaxPens.Regular, 686, 548, 767, 548);
      g.DrawLine(TaxPens.Regular, 686, 572, 767, 572);
      g.DrawLine(TaxPens.Regular, 686, 596, 767, 596);
      g.DrawLine(TaxPens.Regular, 686, 620, 767, 620);
      g.DrawLine(TaxPens.Regular, 686, 644, 767, 644);
      g.DrawLine(TaxPens.Regular, 686, 668, 767, 668);
      // The non-capital column is underlined from y 212 to 692. The first row shows NA there and
      // is skipped.
      g.DrawLine(TaxPens.Regular, 140, 212, 221, 212);
      g.DrawLine(TaxPens.Regular, 140, 236, 221, 236);
      g.DrawLine(TaxPens.Regular, 140, 260, 221, 260);
      g.DrawLine(TaxPens.Regular, 140, 284, 221, 284);
      g.DrawLine(TaxPens.Regular, 140, 308, 221, 308);
      g.DrawLine(TaxPens.Regular, 140, 332, 221, 332);
      g.DrawLine(TaxPens.Regular, 140, 356, 221, 356);
      g.DrawLine(TaxPens.Regular, 140, 380, 221, 380);
      g.DrawLine(TaxPens.Regular, 140, 404, 221, 404);
      g.DrawLine(TaxPens.Regular, 140, 428, 221, 428);
      g.DrawLine(TaxPens.Regular, 140, 452, 221, 452);
      g.DrawLine(TaxPens.Regular, 140, 476, 221, 476);
      g.DrawLine(TaxPens.Regular, 140, 500, 221, 500);
      g.DrawLine(TaxPens.Regular, 140, 524, 221, 524);
      g.DrawLine(TaxPens.Regular, 140, 548, 221, 548);
      g.DrawLine(TaxPens.Regular, 140, 572, 221, 572);
      g.DrawLine(TaxPens.Regular, 140, 596, 221, 596);
      g.DrawLine(TaxPens.Regular, 140, 620, 221, 620);
      g.DrawLine(TaxPens.Regular, 140, 644, 221, 644);
      g.DrawLine(TaxPens.Regular, 140, 668, 221, 668);
      g.DrawLine(TaxPens.Regular, 140, 692, 221, 692);
      // Taxable-income underlines run from y 212 to 668, twenty lines, matching the rows that
      // carry an entry field in that column.
      g.DrawLine(TaxPens.Regular, 504, 212, 585, 212);
      g.DrawLine(TaxPens.Regular, 504, 236, 585, 236);
      g.DrawLine(TaxPens.Regular, 504, 260, 585, 260);
      g.DrawLine(TaxPens.Regular, 504, 284, 585, 284);
      g.DrawLine(TaxPens.Regular, 504, 308, 585, 308);
      g.DrawLine(TaxPens.Regular, 504, 332, 585, 332);
      g.DrawLine(TaxPens.Regular, 504, 356, 585, 356);
      g.DrawLine(TaxPens.Regular, 504, 380, 585, 380);
      g.DrawLine(TaxPens.Regular, 504, 404, 585, 404);
      g.DrawLine(TaxPens.Regular, 504, 428, 585, 428);
      g.DrawLine(TaxPens.Regular, 504, 452, 585, 452);
      g.DrawLine(TaxPens.Regular, 504, 476, 585, 476);
      g.DrawLine(TaxPens.Regular, 504, 500, 585, 500);
      g.DrawLine(TaxPens.Regular, 504, 524, 585, 524);
      g.DrawLine(TaxPens.Regular, 504, 548, 585, 548);
      g.DrawLine(TaxPens.Regular, 504, 572, 585, 572);
      g.DrawLine(TaxPens.Regular, 504, 596, 585, 596);
      g.DrawLine(TaxPens.Regular, 504, 620, 585, 620);
      g.DrawLine(TaxPens.Regular, 504, 644, 585, 644);
      g.DrawLine(TaxPens.Regular, 504, 668, 585, 668);
      // The expired column gets a single underline at y 692, under the entry field on the last
      // row.
      g.DrawLine(TaxPens.Regular, 413, 692, 494, 692);
      // Each pair of rules at y 717 and 719 forms a double underline beneath the totals row. One
      // pair is drawn for every value column from x 140 to 767.
      g.DrawLine(TaxPens.Regular, 140, 717, 221, 717);
      g.DrawLine(TaxPens.Regular, 140, 719, 221, 719);
      g.DrawLine(TaxPens.Regular, 231, 717, 312, 717);
      g.DrawLine(TaxPens.Regular, 231, 719, 312, 719);
      // This single rule at y 959 belongs to the auto-fill Part IV entry field, though it is drawn
      // among the totals-row lines.
      g.DrawLine(TaxPens.Regular, 680, 959, 761, 959);
      g.DrawLine(TaxPens.Regular, 322, 717, 403, 717);
      g.DrawLine(TaxPens.Regular, 322, 719, 403, 719);
      g.DrawLine(TaxPens.Regular, 413, 717, 494, 717);
      g.DrawLine(TaxPens.Regular, 413, 719, 494, 719);
      g.DrawLine(TaxPens.Regular, 504, 717, 585, 717);
      g.DrawLine(TaxPens.Regular, 504, 719, 585, 719);
      g.DrawLine(TaxPens.Regular, 595, 717, 676, 717);
      g.DrawLine(TaxPens.Regular, 595, 719, 676, 719);
      g.DrawLine(TaxPens.Regular, 686, 717, 767, 717);
      g.DrawLine(TaxPens.Regular, 686, 719, 767, 719);
      // Double rule at y 959 and 961 under the auto-fill non-capital column, which has no entry
      // field. The two single rules that follow underline the Expired and Taxable Income entry
      // fields.
      g.DrawLine(TaxPens.Regular, 396, 959, 477, 959);
      g.DrawLine(TaxPens.Regular, 396, 961, 477, 961);
      g.DrawLine(TaxPens.Regular, 498, 959, 579, 959);
      g.DrawLine(TaxPens.Regular, 589, 959, 670, 959);
    }
    /// <summary>
    /// Draws the French page on the same geometry as S4N_Paint: the same row positions, entry
    /// fields, NA cells and rules. The differences are a frame 765 tall that reaches down to y 828,
    /// two header cells in the auto-fill panel widened to 94, and empty strings where the English
    /// page has its title, captions, Total label and auto-fill row label. Any change to a cell
    /// position in one method has to be made in the other to keep both layouts the same.
    /// </summary>
    public static void S4N_PaintFr(TaxElements.IPrint g, StringFormat sf) {
      // The caller's StringFormat is reset here and changed in place, just as in the English
      // method.
      sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
      g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 34, 378, 24), sf, false);

      // At 765 tall, this frame encloses the headers, the grid, the totals row and the note box
      // down to y 828. The English frame stops at 76.
      g.DrawRectangle(49, 63, 720, 765, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Center;
      // Every header cell in this method is given the same label text; only the rectangle changes
      // from one call to the next.
      g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(513, 78, 162,16), sf, false);
      g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 96, 85, 64), sf, false);
      g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(140, 96, 81, 64), sf, false);
      g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(232, 96, 81, 64), sf, false);
      g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(324, 96, 81, 64), sf, false);
      g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(414, 96, 81, 64), sf, false);
      g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(507, 96, 81, 64), sf, false);
      g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(593, 96, 81, 64), sf, false);
      g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(688, 96, 79, 64), sf, false);
      // The first row matches the English layout: NA in the non-capital, expired and
      // taxable-income columns, and an entry field only for Part IV.
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(140, 173, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 173, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(504, 173, 81, 16), sf, true);
      g.FillUserEntryField(595, 173, 81, 16, false);
      // Rows from y 197 to 653 repeat the English pattern: entry fields at x 140, 504 and 595,
      // with NA at 231, 322 and 413.
      g.FillUserEntryField(140, 197, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 197, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 197, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 197, 81, 16), sf, true);
      g.FillUserEntryField(504, 197, 81, 16, false);
      g.FillUserEntryField(595, 197, 81, 16, false);
      g.FillUserEntryField(140, 221, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 221, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 221, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 221, 81, 16), sf, true);
      g.FillUserEntryField(504, 221, 81, 16, false);
      g.FillUserEntryField(595, 221, 81, 16, false);
      g.FillUserEntryField(140, 245, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 245, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 245, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 245, 81, 16), sf, true);
      g.FillUserEntryField(504, 245, 81, 16, false);
      g.FillUserEntryField(595, 245, 81, 16, false);
      g.FillUserEntryField(140, 269, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 269, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 269, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 269, 81, 16), sf, true);
      g.FillUserEntryField(504, 269, 81, 16, false);
      g.FillUserEntryField(595, 269, 81, 16, false);
      g.FillUserEntryField(140, 293, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 293, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 293, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 293, 81, 16), sf, true);
      g.FillUserEntryField(504, 293, 81, 16, false);
      g.FillUserEntryField(595, 293, 81, 16, false);
      g.FillUserEntryField(140, 317, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 317, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 317, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 317, 81, 16), sf, true);
      g.FillUserEntryField(504, 317, 81, 16, false);
      g.FillUserEntryField(595, 317, 81, 16, false);
      g.FillUserEntryField(140, 341, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 341, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 341, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 341, 81, 16), sf, true);
      g.FillUserEntryField(504, 341, 81, 16, false);
      g.FillUserEntryField(595, 341, 81, 16, false);
      g.FillUserEntryField(140, 365, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 365, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 365, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 365, 81, 16), sf, true);
      g.FillUserEntryField(504, 365, 81, 16, false);
      g.FillUserEntryField(595, 365, 81, 16, false);
      g.FillUserEntryField(140, 389, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 389, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 389, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 389, 81, 16), sf, true);
      g.FillUserEntryField(504, 389, 81, 16, false);
      g.FillUserEntryField(595, 389, 81, 16, false);
      g.FillUserEntryField(140, 413, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 413, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 413, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 413, 81, 16), sf, true);
      g.FillUserEntryField(504, 413, 81, 16, false);
      g.FillUserEntryField(595, 413, 81, 16, false);
      g.FillUserEntryField(140, 437, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 437, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 437, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 437, 81, 16), sf, true);
      g.FillUserEntryField(504, 437, 81, 16, false);
      g.FillUserEntryField(595, 437, 81, 16, false);
      g.FillUserEntryField(140, 461, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 461, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 461, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 461, 81, 16), sf, true);
      g.FillUserEntryField(504, 461, 81, 16, false);
      g.FillUserEntryField(595, 461, 81, 16, false);
      g.FillUserEntryField(140, 485, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 485, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 485, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 485, 81, 16), sf, true);
      g.FillUserEntryField(504, 485, 81, 16, false);
      g.FillUserEntryField(595, 485, 81, 16, false);
      g.FillUserEntryField(140, 509, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 509, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 509, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 509, 81, 16), sf, true);
      g.FillUserEntryField(504, 509, 81, 16, false);
      g.FillUserEntryField(595, 509, 81, 16, false);
      g.FillUserEntryField(140, 533, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 533, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 533, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 533, 81, 16), sf, true);
      g.FillUserEntryField(504, 533, 81, 16, false);
      g.FillUserEntryField(595, 533, 81, 16, false);
      g.FillUserEntryField(140, 557, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 557, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 557, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 557, 81, 16), sf, true);
      g.FillUserEntryField(504, 557, 81, 16, false);
      g.FillUserEntryField(595, 557, 81, 16, false);
      g.FillUserEntryField(140, 581, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 581, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 581, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 581, 81, 16), sf, true);
      g.FillUserEntryField(504, 581, 81, 16, false);
      g.FillUserEntryField(595, 581, 81, 16, false);
      g.FillUserEntryField(140, 605, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 605, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 605, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 605, 81, 16), sf, true);
      g.FillUserEntryField(504, 605, 81, 16, false);
      g.FillUserEntryField(595, 605, 81, 16, false);
      g.FillUserEntryField(140, 629, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 629, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 629, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 629, 81, 16), sf, true);
      g.FillUserEntryField(504, 629, 81, 16, false);
      g.FillUserEntryField(595, 629, 81, 16, false);
      g.FillUserEntryField(140, 653, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 653, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 653, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(413, 653, 81, 16), sf, true);
      g.FillUserEntryField(504, 653, 81, 16, false);
      g.FillUserEntryField(595, 653, 81, 16, false);
      // The last row again puts an entry field in the expired column at x 413 and leaves taxable
      // income and Part IV without cells.
      g.FillUserEntryField(140, 677, 81, 16, false);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(231, 677, 81, 16), sf, true);
      g.DrawString("NA", TaxFonts.Font2, Brushes.Black, new RectangleF(322, 677, 81, 16), sf, true);
      g.FillUserEntryField(413, 677, 81, 16, false);
      // Far alignment is set for the totals label box, which here receives an empty string.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(86, 702, 43, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      // The note box keeps the English position and size, 710 wide by 58 tall at y 760.
      g.DrawString("Année d'origine ", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 760, 710, 58), sf, false);

      // The auto-fill frame has the same position and size as on the English page. Only its
      // caption is empty.
      g.DrawRectangle(48, 851, 720, 145, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Center;
      // The auto-fill headers use the English positions. The two at y 904 are drawn 94 wide
      // instead of 81, so their text can spread further to the right.
      g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(396, 874, 81,48), sf, false);
      g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(600, 874, 162, 16), sf, false);
      g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(594, 898, 81, 32), sf, false);
      g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(501, 904, 94, 16), sf, false);
      g.DrawString("Année d'origine ", TaxFonts.Font1, Brushes.Navy, new RectangleF(680, 904, 94, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      // Row label box with an empty string, kept at the English coordinates.
      g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(51, 944, 300, 16), sf, false);
      // The three auto-fill entry fields sit at the same x positions as in S4N_Paint, 498, 589 and
      // 680.
      g.FillUserEntryField(498, 944, 81, 16, false);
      g.FillUserEntryField(589, 944, 81, 16, false);
      g.FillUserEntryField(680, 944, 81, 16, false);
      // Year-column underlines, twenty-two lines from y 188 to 692, as on the English page.
      g.DrawLine(TaxPens.Regular, 51, 188, 132, 188);
      g.DrawLine(TaxPens.Regular, 51, 212, 132, 212);
      g.DrawLine(TaxPens.Regular, 51, 236, 132, 236);
      g.DrawLine(TaxPens.Regular, 51, 260, 132, 260);
      g.DrawLine(TaxPens.Regular, 51, 284, 132, 284);
      g.DrawLine(TaxPens.Regular, 51, 308, 132, 308);
      g.DrawLine(TaxPens.Regular, 51, 332, 132, 332);
      g.DrawLine(TaxPens.Regular, 51, 356, 132, 356);
      g.DrawLine(TaxPens.Regular, 51, 380, 132, 380);
      g.DrawLine(TaxPens.Regular, 51, 404, 132, 404);
      g.DrawLine(TaxPens.Regular, 51, 428, 132, 428);
      g.DrawLine(TaxPens.Regular, 51, 452, 132, 452);
      g.DrawLine(TaxPens.Regular, 51, 476, 132, 476);
      g.DrawLine(TaxPens.Regular, 51, 500, 132, 500);
      g.DrawLine(TaxPens.Regular, 51, 524, 132, 524);
      g.DrawLine(TaxPens.Regular, 51, 548, 132, 548);
      g.DrawLine(TaxPens.Regular, 51, 572, 132, 572);
      g.DrawLine(TaxPens.Regular, 51, 596, 132, 596);
      g.DrawLine(TaxPens.Regular, 51, 620, 132, 620);
      g.DrawLine(TaxPens.Regular, 51, 644, 132, 644);
      g.DrawLine(TaxPens.Regular, 51, 668, 132, 668);
      g.DrawLine(TaxPens.Regular, 51, 692, 132, 692);
      // First-row-only underlines for the loss-incurred and carried-back columns, followed by the
      // Part IV and balance column underlines from y 188 to 668.
      g.DrawLine(TaxPens.Regular, 231, 188, 312, 188);
      g.DrawLine(TaxPens.Regular, 322, 188, 403, 188);
      g.DrawLine(TaxPens.Regular, 595, 188, 676, 188);
      g.DrawLine(TaxPens.Regular, 595, 212, 676, 212);
      g.DrawLine(TaxPens.Regular, 595, 236, 676, 236);
      g.DrawLine(TaxPens.Regular, 595, 260, 676, 260);
      g.DrawLine(TaxPens.Regular, 595, 284, 676, 284);
      g.DrawLine(TaxPens.Regular, 595, 308, 676, 308);
      g.DrawLine(TaxPens.Regular, 595, 332, 676, 332);
      g.DrawLine(TaxPens.Regular, 595, 356, 676, 356);
      g.DrawLine(TaxPens.Regular, 595, 380, 676, 380);
      g.DrawLine(TaxPens.Regular, 595, 404, 676, 404);
      g.DrawLine(TaxPens.Regular, 595, 428, 676, 428);
      g.DrawLine(TaxPens.Regular, 595, 452, 676, 452);
      g.DrawLine(TaxPens.Regular, 595, 476, 676, 476);
      g.DrawLine(TaxPens.Regular, 595, 500, 676, 500);
      g.DrawLine(TaxPens.Regular, 595, 524, 676, 524);
      g.DrawLine(TaxPens.Regular, 595, 548, 676, 548);
      g.DrawLine(TaxPens.Regular, 595, 572, 676, 572);
      g.DrawLine(TaxPens.Regular, 595, 596, 676, 596);
      g.DrawLine(TaxPens.Regular, 595, 620, 676, 620);
      g.DrawLine(TaxPens.Regular, 595, 644, 676, 644);
      g.DrawLine(TaxPens.Regular, 595, 668, 676, 668);
      g.DrawLine(TaxPens.Regular, 686, 188, 767, 188);
      g.DrawLine(TaxPens.Regular, 686, 212, 767, 212);
      g.DrawLine(TaxPens.Regular, 686, 236, 767, 236);
      g.DrawLine(TaxPens.Regular, 686, 260, 767, 260);
      g.DrawLine(TaxPens.Regular, 686, 284, 767, 284);
      g.DrawLine(TaxPens.Regular, 686, 308, 767, 308);
      g.DrawLine(TaxPens.Regular, 686, 332, 767, 332);
      g.DrawLine(TaxPens.Regular, 686, 356, 767, 356);
      g.DrawLine(TaxPens.Regular, 686, 380, 767, 380);
      g.DrawLine(TaxPens.Regular, 686, 404, 767, 404);
      g.DrawLine(TaxPens.Regular, 686, 428, 767, 428);
      g.DrawLine(TaxPens.Regular, 686, 452, 767, 452);
      g.DrawLine(TaxPens.Regular, 686, 476, 767, 476);
      g.DrawLine(TaxPens.Regular, 686, 500, 767, 500);
      g.DrawLine(TaxPens.Regular, 686, 524, 767, 524);
      g.DrawLine(TaxPens.Regular, 686, 548, 767, 548);
      g.DrawLine(TaxPens.Regular, 686, 572, 767, 572);
      g.DrawLine(TaxPens.Regular, 686, 596, 767, 596);
      g.DrawLine(TaxPens.Regular, 686, 620, 767, 620);
      g.DrawLine(TaxPens.Regular, 686, 644, 767, 644);
      g.DrawLine(TaxPens.Regular, 686, 668, 767, 668);
      // Non-capital underlines from y 212 to 692, then taxable-income underlines from y 212 to
      // 668. As on the English page, the first row is skipped in both columns.
      g.DrawLine(TaxPens.Regular, 140, 212, 221, 212);
      g.DrawLine(TaxPens.Regular, 140, 236, 221, 236);
      g.DrawLine(TaxPens.Regular, 140, 260, 221, 260);
      g.DrawLine(TaxPens.Regular, 140, 284, 221, 284);
      g.DrawLine(TaxPens.Regular, 140, 308, 221, 308);
      g.DrawLine(TaxPens.Regular, 140, 332, 221, 332);
      g.DrawLine(TaxPens.Regular, 140, 356, 221, 356);
      g.DrawLine(TaxPens.Regular, 140, 380, 221, 380);
      g.DrawLine(TaxPens.Regular, 140, 404, 221, 404);
      g.DrawLine(TaxPens.Regular, 140, 428, 221, 428);
      g.DrawLine(TaxPens.Regular, 140, 452, 221, 452);
      g.DrawLine(TaxPens.Regular, 140, 476, 221, 476);
      g.DrawLine(TaxPens.Regular, 140, 500, 221, 500);
      g.DrawLine(TaxPens.Regular, 140, 524, 221, 524);
      g.DrawLine(TaxPens.Regular, 140, 548, 221, 548);
      g.DrawLine(TaxPens.Regular, 140, 572, 221, 572);
      g.DrawLine(TaxPens.Regular, 140, 596, 221, 596);
      g.DrawLine(TaxPens.Regular, 140, 620, 221, 620);
      g.DrawLine(TaxPens.Regular, 140, 644, 221, 644);
      g.DrawLine(TaxPens.Regular, 140, 668, 221, 668);
      g.DrawLine(TaxPens.Regular, 140, 692, 221, 692);
      g.DrawLine(TaxPens.Regular, 504, 212, 585, 212);
      g.DrawLine(TaxPens.Regular, 504, 236, 585, 236);
      g.DrawLine(TaxPens.Regular, 504, 260, 585, 260);
      g.DrawLine(TaxPens.Regular, 504, 284, 585, 284);
      g.DrawLine(TaxPens.Regular, 504, 308, 585, 308);
      g.DrawLine(TaxPens.Regular, 504, 332, 585, 332);
      g.DrawLine(TaxPens.Regular, 504, 356, 585, 356);
      g.DrawLine(TaxPens.Regular, 504, 380, 585, 380);
      g.DrawLine(TaxPens.Regular, 504, 404, 585, 404);
      g.DrawLine(TaxPens.Regular, 504, 428, 585, 428);
      g.DrawLine(TaxPens.Regular, 504, 452, 585, 452);
      g.DrawLine(TaxPens.Regular, 504, 476, 585, 476);
      g.DrawLine(TaxPens.Regular, 504, 500, 585, 500);
      g.DrawLine(TaxPens.Regular, 504, 524, 585, 524);
      g.DrawLine(TaxPens.Regular, 504, 548, 585, 548);
      g.DrawLine(TaxPens.Regular, 504, 572, 585, 572);
      g.DrawLine(TaxPens.Regular, 504, 596, 585, 596);
      g.DrawLine(TaxPens.Regular, 504, 620, 585, 620);
      g.DrawLine(TaxPens.Regular, 504, 644, 585, 644);
      g.DrawLine(TaxPens.Regular, 504, 668, 585, 668);
      // Single underline for the last-row expired entry field, then the double rules beneath the
      // totals row.
      g.DrawLine(TaxPens.Regular, 413, 692, 494, 692);
      // Each pair at y 717 and 719 is one double underline for a value column. There are seven
      // pairs, from x 140 to 767.
      g.DrawLine(TaxPens.Regular, 140, 717, 221, 717);
      g.DrawLine(TaxPens.Regular, 140, 719, 221, 719);
      g.DrawLine(TaxPens.Regular, 231, 717, 312, 717);
      g.DrawLine(TaxPens.Regular, 231, 719, 312, 719);
      g.DrawLine(TaxPens.Regular, 680, 959, 761, 959);
      g.DrawLine(TaxPens.Regular, 322, 717, 403, 717);
      g.DrawLine(TaxPens.Regular, 322, 719, 403, 719);
      g.DrawLine(TaxPens.Regular, 413, 717, 494, 717);
      g.DrawLine(TaxPens.Regular, 413, 719, 494, 719);
      g.DrawLine(TaxPens.Regular, 504, 717, 585, 717);
      g.DrawLine(TaxPens.Regular, 504, 719, 585, 719);
      g.DrawLine(TaxPens.Regular, 595, 717, 676, 717);
      g.DrawLine(TaxPens.Regular, 595, 719, 676, 719);
      g.DrawLine(TaxPens.Regular, 686, 717, 767, 717);
      g.DrawLine(TaxPens.Regular, 686, 719, 767, 719);
      // Auto-fill rules: a double rule under the non-capital column and single rules under the
      // Expired and Taxable Income fields. The Part IV field's rule is drawn earlier, at the same
      // y 959.
      g.DrawLine(TaxPens.Regular, 396, 959, 477, 959);
      g.DrawLine(TaxPens.Regular, 396, 961, 477, 961);
      g.DrawLine(TaxPens.Regular, 498, 959, 579, 959);
      g.DrawLine(TaxPens.Regular, 589, 959, 670, 959);
    }
  }
}
