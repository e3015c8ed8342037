/*
 * Computes a restricted farm loss continuity workchart and draws its English and French pages.
 * Each static script reads cells through Context.GetValue, derives one number or string, and
 * writes it back with Context.Assign under Context.CurrentMultiple(). The engine's cell store is
 * therefore the only shared state, and a script gives a correct result only after every cell it
 * reads has been assigned. Row 1 takes the current loss and carry-back from other forms. Rows 2 to
 * 20 copy opening balances, and rows 10 to 21 can mark them expired by year. Income is absorbed
 * from row 20 down to row 1, each row reading what the higher rows took, and total scripts and two
 * paint routines finish the chart.
 */
using TaxElements;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
 /// <summary>
 /// Holds only static methods and no fields, so nothing is kept between calls except through
 /// Context. Each script name is the form name followed by the cell it assigns, which is how a
 /// reader finds the script for a given cell. Row N's cells all end in N. Scripts for rows 1 to 21
 /// appear in row order, but they must run in dependency order. Every TaxableIncome script reads
 /// the TaxableIncome cells of all higher-numbered rows, so row 20 must be settled before row 19,
 /// and so on down to row 1.
 /// </summary>
 internal sealed class AT173_RestrictedFarmLosses
 {
  /// <summary>
  /// Assigns the year-of-origin cell for row 1 by passing FYEnd and an offset of 0 to YearMath.
  /// Each later Year script repeats this with an offset one lower, from -1 for row 2 to -20 for row
  /// 21. The offset's size is always the row number minus one. The Expired scripts for rows 10 to
  /// 20 read these stored values back through Context.Year. A change to the offset pattern
  /// therefore changes which rows count as expired.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year1_Script(CurrentContextCS Context)
  {
   // FYEnd is a system value, not a form cell, so no other script in this class has to run first
   // for it to be available.
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,0);
   // The stored value is used only for display and by the Expired scripts; row 1 has no Expired
   // cell, so Year1 never feeds a calculation here.
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year1",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Row 1's loss incurred is copied as is from S4_4's S4Line410, with no zero floor. A negative
  /// source value therefore reaches CurrentLoss unchanged. The floors are applied later, in
  /// TaxableIncome1 and Ending1, where CurrentLoss minus LossCarriedback passes through Maximum(0,
  /// …). The sanCalc258 script also copies this cell, so all three depend on this one being
  /// assigned first.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_CurrentLoss_Script(CurrentContextCS Context)
  {
   decimal itemValue_S4_4_S4Line410 = Context.GetValue("S4_4","S4Line410");
   // Only row 1 receives a loss-incurred value in this class; rows 2 to 20 start from opening
   // balances instead, and the drawn grid shows NA in that column for them.
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_CurrentLoss",Context.CurrentMultiple(),itemValue_S4_4_S4Line410);
  }

  /// <summary>
  /// Copies AT293's ABRFLCB into row 1's carried-back cell. TaxableIncome1, Ending1 and sanCalc257
  /// all read it. It must be assigned before any of those three scripts runs, or they would
  /// subtract a stale amount.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_LossCarriedback_Script(CurrentContextCS Context)
  {
   // No floor or cap is applied to the carried-back amount here; the later Maximum(0, CurrentLoss
   // - LossCarriedback) steps handle a carry-back larger than the loss.
   decimal itemValue_AT293_ABRFLCB = Context.GetValue("AT293","ABRFLCB");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_LossCarriedback",Context.CurrentMultiple(),itemValue_AT293_ABRFLCB);
  }

  /// <summary>
  /// Row 1 is the last row to absorb income. It takes what is left of AT21Line099 after rows 20
  /// down to 2 have taken theirs, capped by row 1's unapplied loss. Example: AT21Line099 is 10,000
  /// and rows 2 to 20 took 9,200 in total; CurrentLoss is 1,500 and 200 was carried back. The
  /// remaining income is max(0, 800) = 800 and the available loss is max(0, 1,300) = 1,300, so
  /// TaxableIncome1 = min(800, 1,300) = 800.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome1_Script(CurrentContextCS Context)
  {
   // The same AT21Line099 cell is the starting income for all 20 TaxableIncome scripts, so every
   // row shares one pool of income.
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   // All nineteen higher rows, 20 down to 2, are read; any of them still holding an old value
   // shifts how much income row 1 sees.
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   decimal itemValue9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13");
   decimal itemValue10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome12");
   decimal itemValue11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome11");
   decimal itemValue12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome10");
   decimal itemValue13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome9");
   decimal itemValue14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome8");
   decimal itemValue15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome7");
   decimal itemValue16 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome6");
   decimal itemValue17 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome5");
   decimal itemValue18 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome4");
   decimal itemValue19 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome3");
   decimal itemValue20 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome2");
   // Subtracting every higher row first means older balances are served before this row. If those
   // rows together took more than the income, the difference is negative and the next step floors
   // it at zero. Example: income 5,000 and higher rows totalling 5,300 gives -300, which becomes
   // 0.
   decimal itemValue21 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6 - itemValue7 - itemValue8 - itemValue9 - itemValue10 - itemValue11 - itemValue12 - itemValue13 - itemValue14 - itemValue15 - itemValue16 - itemValue17 - itemValue18 - itemValue19 - itemValue20;
   // After this floor, row 1 can never absorb a negative amount of income, even when the higher
   // rows overdrew the pool.
   decimal itemValue22 = Context.Maximum(0,itemValue21);
   decimal itemValue23 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_CurrentLoss");
   decimal itemValue24 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_LossCarriedback");
   // This is the same net-loss expression Ending1 uses, so both cells start from CurrentLoss less
   // LossCarriedback.
   decimal itemValue25 = itemValue23 - itemValue24;
   // A carry-back larger than the loss would give a negative cap; flooring it makes TaxableIncome1
   // zero in that case. Example: loss 500 and carry-back 700 give -200, floored to 0, so
   // min(anything, 0) = 0.
   decimal itemValue26 = Context.Maximum(0,itemValue25);
   // Taking the smaller value keeps row 1 from applying more than the income left to it or more
   // than its own net loss.
   decimal itemValue27 = Context.Minimum(itemValue22,itemValue26);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome1",Context.CurrentMultiple(),itemValue27);
  }

  /// <summary>
  /// Writes to S4N's NC_TaxableIncome2 rather than to this form. The value is T2_3's NIPreLosses
  /// less the NC_TaxableIncome and NC_PartIVtax values for indexes 9 down to 2, floored at zero.
  /// Example: NIPreLosses 50,000 with the sixteen subtracted values summing to 42,000 gives 8,000.
  /// If they summed to 55,000 instead, the result would be 0.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_sanUser119_Script(CurrentContextCS Context)
  {
   // NIPreLosses comes from the T2_3 form, not from AT21Line099 as the restricted farm rows use,
   // so this script and the TaxableIncome scripts start from different income figures.
   decimal itemValue_T2_3_NIPreLosses = Context.GetValue("T2_3","NIPreLosses");
   decimal itemValue_S4N_NC_TaxableIncome9 = Context.GetValue("S4N","NC_TaxableIncome9");
   decimal itemValue_S4N_NC_PartIVtax9 = Context.GetValue("S4N","NC_PartIVtax9");
   decimal itemValue_S4N_NC_TaxableIncome8 = Context.GetValue("S4N","NC_TaxableIncome8");
   decimal itemValue_S4N_NC_PartIVtax8 = Context.GetValue("S4N","NC_PartIVtax8");
   decimal itemValue_S4N_NC_TaxableIncome7 = Context.GetValue("S4N","NC_TaxableIncome7");
   decimal itemValue_S4N_NC_PartIVtax7 = Context.GetValue("S4N","NC_PartIVtax7");
   decimal itemValue_S4N_NC_TaxableIncome6 = Context.GetValue("S4N","NC_TaxableIncome6");
   decimal itemValue_S4N_NC_PartIVtax6 = Context.GetValue("S4N","NC_PartIVtax6");
   decimal itemValue_S4N_NC_TaxableIncome5 = Context.GetValue("S4N","NC_TaxableIncome5");
   decimal itemValue_S4N_NC_PartIVtax5 = Context.GetValue("S4N","NC_PartIVtax5");
   decimal itemValue_S4N_NC_TaxableIncome4 = Context.GetValue("S4N","NC_TaxableIncome4");
   decimal itemValue_S4N_NC_PartIVtax4 = Context.GetValue("S4N","NC_PartIVtax4");
   decimal itemValue_S4N_NC_TaxableIncome3 = Context.GetValue("S4N","NC_TaxableIncome3");
   decimal itemValue_S4N_NC_PartIVtax3 = Context.GetValue("S4N","NC_PartIVtax3");
   decimal itemValue_S4N_NC_TaxableIncome2 = Context.GetValue("S4N","NC_TaxableIncome2");
   decimal itemValue_S4N_NC_PartIVtax2 = Context.GetValue("S4N","NC_PartIVtax2");
   // Each index from 9 down to 2 contributes two amounts, one NC_TaxableIncome and one
   // NC_PartIVtax, for sixteen subtracted values in all; the order of subtraction does not change
   // the result.
   decimal itemValue2 = itemValue_T2_3_NIPreLosses - itemValue_S4N_NC_TaxableIncome9 - itemValue_S4N_NC_PartIVtax9 - itemValue_S4N_NC_TaxableIncome8 - itemValue_S4N_NC_PartIVtax8 - itemValue_S4N_NC_TaxableIncome7 - itemValue_S4N_NC_PartIVtax7 - itemValue_S4N_NC_TaxableIncome6 - itemValue_S4N_NC_PartIVtax6 - itemValue_S4N_NC_TaxableIncome5 - itemValue_S4N_NC_PartIVtax5 - itemValue_S4N_NC_TaxableIncome4 - itemValue_S4N_NC_PartIVtax4 - itemValue_S4N_NC_TaxableIncome3 - itemValue_S4N_NC_PartIVtax3 - itemValue_S4N_NC_TaxableIncome2 - itemValue_S4N_NC_PartIVtax2;
   // The zero floor keeps the assigned S4N cell from going negative when the subtracted values
   // exceed NIPreLosses.
   decimal itemValue3 = Context.Maximum(0,itemValue2);
   // The target form and cell are named explicitly, so this script can sit in this class yet
   // change a value shown on S4N.
   Context.Assign("S4N","NC_TaxableIncome2",Context.CurrentMultiple(),itemValue3);
  }

  /// <summary>
  /// Row 1's closing balance is computed from the current loss net of carry-back, floored at zero.
  /// TaxableIncome1 does not enter this value. Example: loss 1,500 and carried back 200 give
  /// Ending1 = 1,300, whatever row 1 absorbed. Ending1 is the first term of EndingTotal.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending1_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_CurrentLoss = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_CurrentLoss");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_LossCarriedback = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_LossCarriedback");
   // CurrentLoss and LossCarriedback must both be assigned before this runs, the same precondition
   // TaxableIncome1 has.
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_CurrentLoss - itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_LossCarriedback;
   // Flooring keeps a carry-back larger than the loss from showing a negative closing balance; for
   // example, loss 500 and carry-back 700 give 0.
   decimal itemValue2 = Context.Maximum(0,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending1",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Assigns row 2's year-of-origin cell from FYEnd with offset -1. Rows 2 to 9 have no Expired
  /// cell, so this value does not affect row 2's arithmetic.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year2_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   // -1 is row 2's number minus one; the offset for row N is always -(N - 1).
   decimal itemValue = -1;
   // The result is stored as a decimal like every other cell, so the Expired scripts for later
   // rows read their year through Context.Year rather than using this value directly.
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year2",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Opening balances for rows 2 to 20 come from the RestrictedFarmLosses form, cell for cell with
  /// the same index. Nothing in this class modifies them, so a wrong opening balance has to be
  /// corrected on that source form. Row 2 copies RestrictedFarm_Opening2, and the copy is read by
  /// TaxableIncome2, Ending2 and OpeningTotal.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening2_Script(CurrentContextCS Context)
  {
   // No floor is applied to the copied balance, so the cell holds exactly what the source form
   // holds.
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening2 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening2");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening2",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening2);
  }

  /// <summary>
  /// Row 2 absorbs the income left after rows 20 down to 3, capped by its opening balance. Rows 2
  /// to 9 have no Expired cell, so the whole of Opening2 is available. Example: AT21Line099 is
  /// 10,000 and rows 3 to 20 took 9,000; with Opening2 at 2,500, the result is min(max(0, 1,000),
  /// 2,500) = 1,000. That 1,000 is then subtracted by row 1 before it takes its share.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome2_Script(CurrentContextCS Context)
  {
   // The income cell is read fresh in every TaxableIncome script, so each row sees the same
   // starting figure before subtracting the rows above it.
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   decimal itemValue9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13");
   decimal itemValue10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome12");
   decimal itemValue11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome11");
   decimal itemValue12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome10");
   decimal itemValue13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome9");
   decimal itemValue14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome8");
   decimal itemValue15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome7");
   decimal itemValue16 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome6");
   decimal itemValue17 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome5");
   decimal itemValue18 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome4");
   decimal itemValue19 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome3");
   // Eighteen higher rows are subtracted here. The count falls by one in each lower-numbered
   // script: seventeen in row 3, and so on down to one in row 19. Row 1 is the exception and
   // subtracts nineteen rows.
   decimal itemValue20 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6 - itemValue7 - itemValue8 - itemValue9 - itemValue10 - itemValue11 - itemValue12 - itemValue13 - itemValue14 - itemValue15 - itemValue16 - itemValue17 - itemValue18 - itemValue19;
   // When the higher rows have used all the income the remaining amount is 0, which forces
   // TaxableIncome2 to 0 however large Opening2 is.
   decimal itemValue21 = Context.Maximum(0,itemValue20);
   // Rows 2 to 9 use the opening balance directly as the cap, while rows 10 to 20 first subtract
   // their Expired cell.
   decimal itemValue22 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening2");
   // The smaller of the two is applied, so row 2 never uses more than its opening balance or more
   // than the income left by older rows.
   decimal itemValue23 = Context.Minimum(itemValue21,itemValue22);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome2",Context.CurrentMultiple(),itemValue23);
  }

  /// <summary>
  /// Row 2's closing balance is Opening2 less what row 2 applied, floored at zero. The floor
  /// changes the result only when TaxableIncome2 exceeds Opening2. Example: Opening2 2,500 and
  /// TaxableIncome2 1,000 give Ending2 = 1,500.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending2_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening2");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome2");
   // TaxableIncome2 must be assigned before this subtraction, so this script follows
   // TaxableIncome2 in the evaluation order.
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening2 - itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome2;
   // With both inputs non-negative, the Minimum in TaxableIncome2 already keeps this difference at
   // or above zero.
   decimal itemValue2 = Context.Maximum(0,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending2",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Assigns row 3's year-of-origin cell from FYEnd with offset -2, one year further back than row
  /// 2.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year3_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   // The constant is stored in a local and then passed in; the value is all that matters to
   // YearMath.
   decimal itemValue = -2;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year3",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening3 from the RestrictedFarmLosses form into row 3's opening cell.
  /// TaxableIncome3, Ending3 and OpeningTotal read it.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening3_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening3 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening3");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening3",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening3);
  }

  /// <summary>
  /// Row 3 takes income left after rows 20 down to 4, capped by Opening3. Example: income 12,000,
  /// rows 4 to 20 took 11,000, and Opening3 is 400. The remaining income is 1,000, so
  /// TaxableIncome3 = min(1,000, 400) = 400, and rows 2 and 1 then see 400 less.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome3_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   decimal itemValue9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13");
   decimal itemValue10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome12");
   decimal itemValue11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome11");
   decimal itemValue12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome10");
   decimal itemValue13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome9");
   decimal itemValue14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome8");
   decimal itemValue15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome7");
   decimal itemValue16 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome6");
   decimal itemValue17 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome5");
   decimal itemValue18 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome4");
   // Seventeen rows are subtracted. Leaving any of them out would let row 3 claim income an older
   // row already used, and the rows would together exceed AT21Line099.
   decimal itemValue19 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6 - itemValue7 - itemValue8 - itemValue9 - itemValue10 - itemValue11 - itemValue12 - itemValue13 - itemValue14 - itemValue15 - itemValue16 - itemValue17 - itemValue18;
   decimal itemValue20 = Context.Maximum(0,itemValue19);
   // Row 3 has no Expired cell, so the cap is the full opening balance.
   decimal itemValue21 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening3");
   // The cap chooses between the income left and the balance on hand; in the example above the
   // balance of 400 is the smaller one.
   decimal itemValue22 = Context.Minimum(itemValue20,itemValue21);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome3",Context.CurrentMultiple(),itemValue22);
  }

  /// <summary>
  /// Closing balance for row 3 is Opening3 less TaxableIncome3, floored at zero. Example: Opening3
  /// 400 fully applied gives Ending3 = 0, and a row that absorbed nothing keeps its full opening
  /// balance.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending3_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening3");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome3");
   // Rows 2 to 9 subtract only the applied amount here; rows 10 to 20 also subtract their Expired
   // amount.
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening3 - itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome3;
   decimal itemValue2 = Context.Maximum(0,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending3",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Assigns row 4's year-of-origin cell from FYEnd with offset -3.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year4_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -3;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year4",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening4 from RestrictedFarmLosses into row 4's opening cell, unchanged
  /// and unfloored.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening4_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening4 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening4");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening4",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening4);
  }

  /// <summary>
  /// Row 4 takes income left after rows 20 down to 5, capped by Opening4. Example: income 3,000,
  /// rows 5 to 20 took 3,400, and Opening4 is 900. The remaining income is max(0, -400) = 0, so
  /// TaxableIncome4 = 0, and rows 3 down to 1 also get 0, because their subtraction includes the
  /// same overdrawn rows.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome4_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   decimal itemValue9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13");
   decimal itemValue10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome12");
   decimal itemValue11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome11");
   decimal itemValue12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome10");
   decimal itemValue13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome9");
   decimal itemValue14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome8");
   decimal itemValue15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome7");
   decimal itemValue16 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome6");
   decimal itemValue17 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome5");
   // Sixteen higher rows are subtracted here.
   decimal itemValue18 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6 - itemValue7 - itemValue8 - itemValue9 - itemValue10 - itemValue11 - itemValue12 - itemValue13 - itemValue14 - itemValue15 - itemValue16 - itemValue17;
   decimal itemValue19 = Context.Maximum(0,itemValue18);
   decimal itemValue20 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening4");
   decimal itemValue21 = Context.Minimum(itemValue19,itemValue20);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome4",Context.CurrentMultiple(),itemValue21);
  }

  /// <summary>
  /// Row 4's closing balance is Opening4 less TaxableIncome4, floored at zero. Example: Opening4
  /// 900 with TaxableIncome4 0 keeps Ending4 at 900.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending4_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening4");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome4");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening4 - itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome4;
   decimal itemValue2 = Context.Maximum(0,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending4",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Assigns row 5's year-of-origin cell from FYEnd with offset -4.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year5_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -4;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year5",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening5 from RestrictedFarmLosses into row 5's opening cell;
  /// OpeningTotal sums it with the other opening cells.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening5_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening5 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening5");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening5",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening5);
  }

  /// <summary>
  /// Row 5 takes income left after rows 20 down to 6, capped by Opening5. Example: income 8,000,
  /// rows 6 to 20 took 2,000, and Opening5 is 7,500. TaxableIncome5 = min(6,000, 7,500) = 6,000,
  /// which leaves nothing of the 8,000 for rows 4 down to 1.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome5_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   decimal itemValue9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13");
   decimal itemValue10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome12");
   decimal itemValue11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome11");
   decimal itemValue12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome10");
   decimal itemValue13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome9");
   decimal itemValue14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome8");
   decimal itemValue15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome7");
   decimal itemValue16 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome6");
   // Fifteen higher rows are subtracted here.
   decimal itemValue17 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6 - itemValue7 - itemValue8 - itemValue9 - itemValue10 - itemValue11 - itemValue12 - itemValue13 - itemValue14 - itemValue15 - itemValue16;
   decimal itemValue18 = Context.Maximum(0,itemValue17);
   decimal itemValue19 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening5");
   decimal itemValue20 = Context.Minimum(itemValue18,itemValue19);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome5",Context.CurrentMultiple(),itemValue20);
  }

  /// <summary>
  /// Row 5's closing balance is Opening5 less TaxableIncome5, floored at zero. Example: 7,500 -
  /// 6,000 = 1,500 carried as Ending5.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending5_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening5");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome5");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening5 - itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome5;
   decimal itemValue2 = Context.Maximum(0,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending5",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Assigns row 6's year-of-origin cell from FYEnd with offset -5.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year6_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -5;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year6",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening6 from RestrictedFarmLosses into row 6's opening cell.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening6_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening6 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening6");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening6",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening6);
  }

  /// <summary>
  /// Row 6 takes income left after rows 20 down to 7, capped by Opening6. Example: income 4,000,
  /// rows 7 to 20 took 1,000, and Opening6 is 0. TaxableIncome6 = min(3,000, 0) = 0, so an empty
  /// row passes all remaining income down to row 5.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome6_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   decimal itemValue9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13");
   decimal itemValue10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome12");
   decimal itemValue11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome11");
   decimal itemValue12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome10");
   decimal itemValue13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome9");
   decimal itemValue14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome8");
   decimal itemValue15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome7");
   // Fourteen higher rows are subtracted here.
   decimal itemValue16 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6 - itemValue7 - itemValue8 - itemValue9 - itemValue10 - itemValue11 - itemValue12 - itemValue13 - itemValue14 - itemValue15;
   decimal itemValue17 = Context.Maximum(0,itemValue16);
   decimal itemValue18 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening6");
   decimal itemValue19 = Context.Minimum(itemValue17,itemValue18);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome6",Context.CurrentMultiple(),itemValue19);
  }

  /// <summary>
  /// Row 6's closing balance is Opening6 less TaxableIncome6, floored at zero. Example: Opening6
  /// 2,000 and TaxableIncome6 2,000 give 0.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending6_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening6");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome6");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening6 - itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome6;
   decimal itemValue2 = Context.Maximum(0,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending6",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Assigns row 7's year-of-origin cell from FYEnd with offset -6.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year7_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -6;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year7",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening7 from RestrictedFarmLosses into row 7's opening cell.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening7_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening7 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening7");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening7",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening7);
  }

  /// <summary>
  /// Row 7 takes income left after rows 20 down to 8, capped by Opening7. Example: income 5,000,
  /// rows 8 to 20 took 4,999, and Opening7 is 300. TaxableIncome7 = min(1, 300) = 1.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome7_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   decimal itemValue9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13");
   decimal itemValue10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome12");
   decimal itemValue11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome11");
   decimal itemValue12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome10");
   decimal itemValue13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome9");
   decimal itemValue14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome8");
   // Thirteen higher rows are subtracted here.
   decimal itemValue15 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6 - itemValue7 - itemValue8 - itemValue9 - itemValue10 - itemValue11 - itemValue12 - itemValue13 - itemValue14;
   decimal itemValue16 = Context.Maximum(0,itemValue15);
   decimal itemValue17 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening7");
   decimal itemValue18 = Context.Minimum(itemValue16,itemValue17);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome7",Context.CurrentMultiple(),itemValue18);
  }

  /// <summary>
  /// Row 7's closing balance is Opening7 less TaxableIncome7, floored at zero. Example: 300 - 1 =
  /// 299.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending7_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening7");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome7");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening7 - itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome7;
   decimal itemValue2 = Context.Maximum(0,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending7",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Assigns row 8's year-of-origin cell from FYEnd with offset -7.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year8_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -7;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year8",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening8 from RestrictedFarmLosses into row 8's opening cell.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening8_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening8 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening8");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening8",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening8);
  }

  /// <summary>
  /// Row 8 takes income left after rows 20 down to 9, capped by Opening8. Example: income 20,000,
  /// rows 9 to 20 took 5,000, and Opening8 is 6,000. TaxableIncome8 = min(15,000, 6,000) = 6,000,
  /// leaving 9,000 for rows 7 down to 1.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome8_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   decimal itemValue9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13");
   decimal itemValue10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome12");
   decimal itemValue11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome11");
   decimal itemValue12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome10");
   decimal itemValue13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome9");
   // Twelve higher rows are subtracted here.
   decimal itemValue14 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6 - itemValue7 - itemValue8 - itemValue9 - itemValue10 - itemValue11 - itemValue12 - itemValue13;
   decimal itemValue15 = Context.Maximum(0,itemValue14);
   decimal itemValue16 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening8");
   decimal itemValue17 = Context.Minimum(itemValue15,itemValue16);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome8",Context.CurrentMultiple(),itemValue17);
  }

  /// <summary>
  /// Row 8's closing balance is Opening8 less TaxableIncome8, floored at zero. Example: 6,000 fully
  /// applied gives Ending8 = 0.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending8_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening8");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome8");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening8 - itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome8;
   decimal itemValue2 = Context.Maximum(0,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending8",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Assigns row 9's year-of-origin cell from FYEnd with offset -8. Row 9 is the last row without
  /// an Expired cell; from row 10 on, this stored year also decides expiry.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year9_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -8;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year9",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening9 from RestrictedFarmLosses into row 9's opening cell.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening9_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening9 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening9");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening9",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening9);
  }

  /// <summary>
  /// Row 9 takes income left after rows 20 down to 10, capped by Opening9, with no expiry test.
  /// Example: income 7,000, rows 10 to 20 took 2,500, and Opening9 is 3,000. TaxableIncome9 =
  /// min(4,500, 3,000) = 3,000.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome9_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   decimal itemValue9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13");
   decimal itemValue10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome12");
   decimal itemValue11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome11");
   decimal itemValue12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome10");
   // Eleven higher rows are subtracted here, rows 10 to 20, which are the rows that carry Expired
   // cells.
   decimal itemValue13 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6 - itemValue7 - itemValue8 - itemValue9 - itemValue10 - itemValue11 - itemValue12;
   decimal itemValue14 = Context.Maximum(0,itemValue13);
   // The cap is Opening9 as copied; no expired amount is removed for this row.
   decimal itemValue15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening9");
   decimal itemValue16 = Context.Minimum(itemValue14,itemValue15);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome9",Context.CurrentMultiple(),itemValue16);
  }

  /// <summary>
  /// Row 9's closing balance is Opening9 less TaxableIncome9, floored at zero. Example: 3,000 -
  /// 3,000 = 0.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending9_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening9");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome9");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening9 - itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome9;
   decimal itemValue2 = Context.Maximum(0,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending9",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Assigns row 10's year-of-origin cell from FYEnd with offset -9. Expired10 reads this cell, so
  /// it must be assigned before the expiry script runs.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year10_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -9;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year10",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening10 from RestrictedFarmLosses into row 10's opening cell;
  /// Expired10, TaxableIncome10, Ending10 and OpeningTotal all read it.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening10_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening10 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening10");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening10",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening10);
  }

  /// <summary>
  /// Decides whether row 10's opening balance has expired. If Context.Year of the stored Year10
  /// value is above 2005, Expired10 is 0; otherwise the whole of Opening10 is expired. Example: a
  /// year of 2006 gives 0, while 2005 or 1999 gives Expired10 = Opening10. Nothing between 0 and
  /// the full balance is possible.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired10_Script(CurrentContextCS Context)
  {
   // Year10 must already be assigned; an unassigned or stale cell feeds the wrong year into the
   // comparison.
   decimal itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173Restricted_Year10");
   // Context.Year turns the stored value into a year number, which is then compared as a decimal.
   decimal itemValue = Context.Year(itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year10);
   // The comparison is strict, so a year of exactly 2005 counts as expired.
   bool itemValue2 = (itemValue > 2005);
   // The default of 0 is what remains when the year is after 2005 and the branch below is skipped.
   decimal itemValue3 = 0;
   // Opening10 is read only on the expired branch; for later years the opening cell is not read by
   // this script.
   if (!itemValue2)
   {
    itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening10");
   }
   // The conditional repeats the branch decision: 0 for years after 2005 and the opening balance
   // otherwise, so both paths agree.
   decimal itemValue4 = (itemValue2 ? 0 : itemValue3);
   // TaxableIncome10, Ending10 and ExpiredTotal all read this cell, so it must be assigned before
   // any of them.
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired10",Context.CurrentMultiple(),itemValue4);
  }

  /// <summary>
  /// Row 10 is the first row whose cap is the unexpired balance, max(0, Opening10 - Expired10).
  /// Because Expired10 is either 0 or all of Opening10, the cap is either the whole balance or
  /// zero. Example: income 6,000, rows 11 to 20 took 4,000, and Opening10 is 3,000. If not expired,
  /// TaxableIncome10 = min(2,000, 3,000) = 2,000. If expired, it is min(2,000, 0) = 0.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome10_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   decimal itemValue9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13");
   decimal itemValue10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome12");
   decimal itemValue11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome11");
   // Ten higher rows, 11 to 20, are subtracted here.
   decimal itemValue12 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6 - itemValue7 - itemValue8 - itemValue9 - itemValue10 - itemValue11;
   // The income floor works as in rows 1 to 9: once older rows exhaust the income, this row takes
   // 0.
   decimal itemValue13 = Context.Maximum(0,itemValue12);
   decimal itemValue14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening10");
   // Expired10 must be assigned before this read, so Expired10 runs ahead of TaxableIncome10.
   decimal itemValue15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired10");
   // Subtracting the expired amount first means an expired balance can never absorb income.
   decimal itemValue16 = itemValue14 - itemValue15;
   // The zero floor keeps a negative difference from entering the Minimum as a negative cap.
   decimal itemValue17 = Context.Maximum(0,itemValue16);
   // Applied is the smaller of the income left and the unexpired balance.
   decimal itemValue18 = Context.Minimum(itemValue13,itemValue17);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome10",Context.CurrentMultiple(),itemValue18);
  }

  /// <summary>
  /// Row 10's closing balance removes both what was applied and what expired, floored at zero.
  /// Example: Opening10 3,000 with 2,000 applied and nothing expired gives 1,000. If the row
  /// expired, the result is 3,000 - (0 + 3,000) = 0.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending10_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening10");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome10");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired10");
   // The applied and expired amounts are added first, so the opening balance is reduced by their
   // sum in one subtraction.
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome10 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired10;
   // When the row expired, TaxableIncome10 is 0 and Expired10 equals Opening10, so this difference
   // is exactly 0.
   decimal itemValue2 = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening10 - itemValue;
   // The floor changes the result only when applied plus expired exceeds the opening balance.
   decimal itemValue3 = Context.Maximum(0,itemValue2);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending10",Context.CurrentMultiple(),itemValue3);
  }

  /// <summary>
  /// Assigns row 11's year-of-origin cell from FYEnd with offset -10; Expired11 reads it.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year11_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -10;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year11",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening11 from RestrictedFarmLosses into row 11's opening cell.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening11_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening11 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening11");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening11",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening11);
  }

  /// <summary>
  /// Expiry test for row 11, the same rule as row 10. A year above 2005 gives 0; otherwise the
  /// whole Opening11 expires. Example: Year11 giving 2004 with Opening11 1,200 sets Expired11 to
  /// 1,200.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired11_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173Restricted_Year11");
   decimal itemValue = Context.Year(itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year11);
   // Strictly greater than 2005; equality counts as expired.
   bool itemValue2 = (itemValue > 2005);
   decimal itemValue3 = 0;
   if (!itemValue2)
   {
    itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening11");
   }
   decimal itemValue4 = (itemValue2 ? 0 : itemValue3);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired11",Context.CurrentMultiple(),itemValue4);
  }

  /// <summary>
  /// Row 11 takes income left after rows 20 down to 12, capped by its unexpired balance. Example:
  /// income 5,000, rows 12 to 20 took 1,000, and Opening11 is 1,200. If Expired11 is 0, the result
  /// is min(4,000, 1,200) = 1,200. If it expired, the result is 0 and all 4,000 passes down to row
  /// 10.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome11_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   decimal itemValue9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13");
   decimal itemValue10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome12");
   // Nine higher rows are subtracted here.
   decimal itemValue11 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6 - itemValue7 - itemValue8 - itemValue9 - itemValue10;
   decimal itemValue12 = Context.Maximum(0,itemValue11);
   decimal itemValue13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening11");
   // Expired11 must be assigned before this read.
   decimal itemValue14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired11");
   decimal itemValue15 = itemValue13 - itemValue14;
   decimal itemValue16 = Context.Maximum(0,itemValue15);
   // The smaller of income left and unexpired balance is applied.
   decimal itemValue17 = Context.Minimum(itemValue12,itemValue16);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome11",Context.CurrentMultiple(),itemValue17);
  }

  /// <summary>
  /// Row 11's closing balance is Opening11 less applied and expired amounts, floored at zero.
  /// Example: 1,200 - (1,200 + 0) = 0; an expired row also ends at 1,200 - (0 + 1,200) = 0.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending11_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening11");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome11");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired11");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome11 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired11;
   decimal itemValue2 = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening11 - itemValue;
   decimal itemValue3 = Context.Maximum(0,itemValue2);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending11",Context.CurrentMultiple(),itemValue3);
  }

  /// <summary>
  /// Assigns row 12's year-of-origin cell from FYEnd with offset -11.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year12_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -11;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year12",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening12 from RestrictedFarmLosses into row 12's opening cell.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening12_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening12 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening12");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening12",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening12);
  }

  /// <summary>
  /// Expiry test for row 12: a year above 2005 gives 0, otherwise the whole Opening12. The stored
  /// Year12 value is read back rather than recomputed from FYEnd, so Year12 must run first.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired12_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173Restricted_Year12");
   decimal itemValue = Context.Year(itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year12);
   bool itemValue2 = (itemValue > 2005);
   decimal itemValue3 = 0;
   if (!itemValue2)
   {
    itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening12");
   }
   decimal itemValue4 = (itemValue2 ? 0 : itemValue3);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired12",Context.CurrentMultiple(),itemValue4);
  }

  /// <summary>
  /// Row 12 takes income left after rows 20 down to 13, capped by max(0, Opening12 - Expired12).
  /// Example: income 9,000, rows 13 to 20 took 8,500, and Opening12 is 2,000, not expired.
  /// TaxableIncome12 = min(500, 2,000) = 500.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome12_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   decimal itemValue9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13");
   // Eight higher rows are subtracted here.
   decimal itemValue10 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6 - itemValue7 - itemValue8 - itemValue9;
   decimal itemValue11 = Context.Maximum(0,itemValue10);
   decimal itemValue12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening12");
   decimal itemValue13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired12");
   decimal itemValue14 = itemValue12 - itemValue13;
   decimal itemValue15 = Context.Maximum(0,itemValue14);
   // In the example, the income left (500) is the smaller value, so the balance is only partly
   // used.
   decimal itemValue16 = Context.Minimum(itemValue11,itemValue15);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome12",Context.CurrentMultiple(),itemValue16);
  }

  /// <summary>
  /// Row 12's closing balance is Opening12 less applied and expired amounts, floored at zero.
  /// Example: 2,000 - (500 + 0) = 1,500.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending12_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening12");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome12");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired12");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome12 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired12;
   decimal itemValue2 = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening12 - itemValue;
   decimal itemValue3 = Context.Maximum(0,itemValue2);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending12",Context.CurrentMultiple(),itemValue3);
  }

  /// <summary>
  /// Assigns row 13's year-of-origin cell from FYEnd with offset -12.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year13_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -12;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year13",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening13 from RestrictedFarmLosses into row 13's opening cell.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening13_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening13 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening13");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening13",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening13);
  }

  /// <summary>
  /// Expiry test for row 13: above 2005 gives 0, otherwise the full Opening13 is recorded as
  /// expired.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired13_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173Restricted_Year13");
   decimal itemValue = Context.Year(itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year13);
   bool itemValue2 = (itemValue > 2005);
   decimal itemValue3 = 0;
   if (!itemValue2)
   {
    itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening13");
   }
   decimal itemValue4 = (itemValue2 ? 0 : itemValue3);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired13",Context.CurrentMultiple(),itemValue4);
  }

  /// <summary>
  /// Row 13 takes income left after rows 20 down to 14, capped by its unexpired balance. Example:
  /// income 4,000, rows 14 to 20 took 0, and Opening13 is 5,000, not expired. TaxableIncome13 =
  /// min(4,000, 5,000) = 4,000, which uses up all the income for rows 12 down to 1.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome13_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   // Seven higher rows are subtracted here.
   decimal itemValue9 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6 - itemValue7 - itemValue8;
   decimal itemValue10 = Context.Maximum(0,itemValue9);
   decimal itemValue11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening13");
   decimal itemValue12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired13");
   decimal itemValue13 = itemValue11 - itemValue12;
   decimal itemValue14 = Context.Maximum(0,itemValue13);
   decimal itemValue15 = Context.Minimum(itemValue10,itemValue14);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13",Context.CurrentMultiple(),itemValue15);
  }

  /// <summary>
  /// Row 13's closing balance is Opening13 less applied and expired amounts, floored at zero.
  /// Example: 5,000 - (4,000 + 0) = 1,000.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending13_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening13");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired13");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome13 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired13;
   decimal itemValue2 = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening13 - itemValue;
   decimal itemValue3 = Context.Maximum(0,itemValue2);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending13",Context.CurrentMultiple(),itemValue3);
  }

  /// <summary>
  /// Assigns row 14's year-of-origin cell from FYEnd with offset -13.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year14_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -13;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year14",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening14 from RestrictedFarmLosses into row 14's opening cell.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening14_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening14 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening14");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening14",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening14);
  }

  /// <summary>
  /// Expiry test for row 14: above 2005 gives 0, otherwise the full Opening14.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired14_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173Restricted_Year14");
   decimal itemValue = Context.Year(itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year14);
   bool itemValue2 = (itemValue > 2005);
   decimal itemValue3 = 0;
   if (!itemValue2)
   {
    itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening14");
   }
   decimal itemValue4 = (itemValue2 ? 0 : itemValue3);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired14",Context.CurrentMultiple(),itemValue4);
  }

  /// <summary>
  /// Row 14 takes income left after rows 20 down to 15, capped by its unexpired balance. Example:
  /// income 2,000, rows 15 to 20 took 2,000, and Opening14 is 800. TaxableIncome14 = min(0, 800) =
  /// 0.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome14_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   // Six higher rows are subtracted here.
   decimal itemValue8 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6 - itemValue7;
   decimal itemValue9 = Context.Maximum(0,itemValue8);
   decimal itemValue10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening14");
   decimal itemValue11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired14");
   decimal itemValue12 = itemValue10 - itemValue11;
   decimal itemValue13 = Context.Maximum(0,itemValue12);
   decimal itemValue14 = Context.Minimum(itemValue9,itemValue13);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14",Context.CurrentMultiple(),itemValue14);
  }

  /// <summary>
  /// Row 14's closing balance is Opening14 less applied and expired amounts, floored at zero.
  /// Example: 800 - (0 + 0) = 800 carried forward untouched.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending14_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening14");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired14");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome14 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired14;
   decimal itemValue2 = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening14 - itemValue;
   decimal itemValue3 = Context.Maximum(0,itemValue2);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending14",Context.CurrentMultiple(),itemValue3);
  }

  /// <summary>
  /// Assigns row 15's year-of-origin cell from FYEnd with offset -14.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year15_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -14;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year15",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening15 from RestrictedFarmLosses into row 15's opening cell.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening15_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening15 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening15");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening15",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening15);
  }

  /// <summary>
  /// Expiry test for row 15: above 2005 gives 0, otherwise the full Opening15.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired15_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173Restricted_Year15");
   decimal itemValue = Context.Year(itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year15);
   bool itemValue2 = (itemValue > 2005);
   decimal itemValue3 = 0;
   if (!itemValue2)
   {
    itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening15");
   }
   decimal itemValue4 = (itemValue2 ? 0 : itemValue3);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired15",Context.CurrentMultiple(),itemValue4);
  }

  /// <summary>
  /// Row 15 takes income left after rows 20 down to 16, capped by its unexpired balance. Example:
  /// income 6,000, rows 16 to 20 took 1,500, and Opening15 is 2,500. TaxableIncome15 = min(4,500,
  /// 2,500) = 2,500.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome15_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   // Five higher rows are subtracted here.
   decimal itemValue7 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5 - itemValue6;
   decimal itemValue8 = Context.Maximum(0,itemValue7);
   decimal itemValue9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening15");
   decimal itemValue10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired15");
   decimal itemValue11 = itemValue9 - itemValue10;
   decimal itemValue12 = Context.Maximum(0,itemValue11);
   decimal itemValue13 = Context.Minimum(itemValue8,itemValue12);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15",Context.CurrentMultiple(),itemValue13);
  }

  /// <summary>
  /// Row 15's closing balance is Opening15 less applied and expired amounts, floored at zero.
  /// Example: 2,500 - (2,500 + 0) = 0.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending15_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening15");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired15");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome15 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired15;
   decimal itemValue2 = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening15 - itemValue;
   decimal itemValue3 = Context.Maximum(0,itemValue2);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending15",Context.CurrentMultiple(),itemValue3);
  }

  /// <summary>
  /// Assigns row 16's year-of-origin cell from FYEnd with offset -15.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year16_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -15;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year16",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening16 from RestrictedFarmLosses into row 16's opening cell.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening16_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening16 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening16");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening16",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening16);
  }

  /// <summary>
  /// Expiry test for row 16: above 2005 gives 0, otherwise the full Opening16.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired16_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year16 = Context.GetValue("AT173_RestrictedFarmLosses","AT173Restricted_Year16");
   decimal itemValue = Context.Year(itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year16);
   bool itemValue2 = (itemValue > 2005);
   decimal itemValue3 = 0;
   if (!itemValue2)
   {
    itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening16");
   }
   decimal itemValue4 = (itemValue2 ? 0 : itemValue3);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired16",Context.CurrentMultiple(),itemValue4);
  }

  /// <summary>
  /// Row 16 takes income left after rows 20 down to 17, capped by its unexpired balance. Example:
  /// income 6,000, rows 17 to 20 took 1,000, and Opening16 is 500. TaxableIncome16 = min(5,000,
  /// 500) = 500.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome16_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   // Four higher rows are subtracted here.
   decimal itemValue6 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4 - itemValue5;
   decimal itemValue7 = Context.Maximum(0,itemValue6);
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening16");
   decimal itemValue9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired16");
   decimal itemValue10 = itemValue8 - itemValue9;
   decimal itemValue11 = Context.Maximum(0,itemValue10);
   decimal itemValue12 = Context.Minimum(itemValue7,itemValue11);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16",Context.CurrentMultiple(),itemValue12);
  }

  /// <summary>
  /// Row 16's closing balance is Opening16 less applied and expired amounts, floored at zero.
  /// Example: 500 - (500 + 0) = 0.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending16_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening16 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening16");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome16 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired16 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired16");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome16 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired16;
   decimal itemValue2 = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening16 - itemValue;
   decimal itemValue3 = Context.Maximum(0,itemValue2);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending16",Context.CurrentMultiple(),itemValue3);
  }

  /// <summary>
  /// Assigns row 17's year-of-origin cell from FYEnd with offset -16.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year17_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -16;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year17",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening17 from RestrictedFarmLosses into row 17's opening cell.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening17_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening17 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening17");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening17",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening17);
  }

  /// <summary>
  /// Expiry test for row 17: above 2005 gives 0, otherwise the full Opening17.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired17_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year17 = Context.GetValue("AT173_RestrictedFarmLosses","AT173Restricted_Year17");
   decimal itemValue = Context.Year(itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year17);
   bool itemValue2 = (itemValue > 2005);
   decimal itemValue3 = 0;
   if (!itemValue2)
   {
    itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening17");
   }
   decimal itemValue4 = (itemValue2 ? 0 : itemValue3);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired17",Context.CurrentMultiple(),itemValue4);
  }

  /// <summary>
  /// Row 17 takes income left after rows 20, 19 and 18, capped by its unexpired balance. Example:
  /// income 6,000, those rows took 600, and Opening17 is 400, expired. The cap is max(0, 400 - 400)
  /// = 0, so TaxableIncome17 = 0 and 5,400 passes down.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome17_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   // Three higher rows are subtracted here.
   decimal itemValue5 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3 - itemValue4;
   decimal itemValue6 = Context.Maximum(0,itemValue5);
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening17");
   decimal itemValue8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired17");
   decimal itemValue9 = itemValue7 - itemValue8;
   decimal itemValue10 = Context.Maximum(0,itemValue9);
   decimal itemValue11 = Context.Minimum(itemValue6,itemValue10);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17",Context.CurrentMultiple(),itemValue11);
  }

  /// <summary>
  /// Row 17's closing balance is Opening17 less applied and expired amounts, floored at zero.
  /// Example: expired row 400 - (0 + 400) = 0.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending17_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening17 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening17");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome17 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired17 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired17");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome17 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired17;
   decimal itemValue2 = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening17 - itemValue;
   decimal itemValue3 = Context.Maximum(0,itemValue2);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending17",Context.CurrentMultiple(),itemValue3);
  }

  /// <summary>
  /// Assigns row 18's year-of-origin cell from FYEnd with offset -17.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year18_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -17;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year18",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening18 from RestrictedFarmLosses into row 18's opening cell.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening18_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening18 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening18");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening18",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening18);
  }

  /// <summary>
  /// Expiry test for row 18: above 2005 gives 0, otherwise the full Opening18.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired18_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year18 = Context.GetValue("AT173_RestrictedFarmLosses","AT173Restricted_Year18");
   decimal itemValue = Context.Year(itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year18);
   bool itemValue2 = (itemValue > 2005);
   decimal itemValue3 = 0;
   if (!itemValue2)
   {
    itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening18");
   }
   decimal itemValue4 = (itemValue2 ? 0 : itemValue3);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired18",Context.CurrentMultiple(),itemValue4);
  }

  /// <summary>
  /// Row 18 takes income left after rows 20 and 19, capped by its unexpired balance. Example:
  /// income 6,000, rows 19 and 20 took 600, and Opening18 is 1,000, not expired. TaxableIncome18 =
  /// min(5,400, 1,000) = 1,000.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome18_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   // Only two higher rows, 19 and 20, are subtracted here.
   decimal itemValue4 = itemValue_AT173_2_AT21Line099 - itemValue2 - itemValue3;
   decimal itemValue5 = Context.Maximum(0,itemValue4);
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening18");
   decimal itemValue7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired18");
   decimal itemValue8 = itemValue6 - itemValue7;
   decimal itemValue9 = Context.Maximum(0,itemValue8);
   decimal itemValue10 = Context.Minimum(itemValue5,itemValue9);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18",Context.CurrentMultiple(),itemValue10);
  }

  /// <summary>
  /// Row 18's closing balance is Opening18 less applied and expired amounts, floored at zero.
  /// Example: 1,000 - (1,000 + 0) = 0.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending18_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening18 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening18");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome18 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired18 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired18");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome18 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired18;
   decimal itemValue2 = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening18 - itemValue;
   decimal itemValue3 = Context.Maximum(0,itemValue2);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending18",Context.CurrentMultiple(),itemValue3);
  }

  /// <summary>
  /// Assigns row 19's year-of-origin cell from FYEnd with offset -18.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year19_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -18;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year19",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening19 from RestrictedFarmLosses into row 19's opening cell.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening19_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening19 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening19");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening19",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening19);
  }

  /// <summary>
  /// Expiry test for row 19: above 2005 gives 0, otherwise the full Opening19.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired19_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year19 = Context.GetValue("AT173_RestrictedFarmLosses","AT173Restricted_Year19");
   decimal itemValue = Context.Year(itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year19);
   bool itemValue2 = (itemValue > 2005);
   decimal itemValue3 = 0;
   if (!itemValue2)
   {
    itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening19");
   }
   decimal itemValue4 = (itemValue2 ? 0 : itemValue3);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired19",Context.CurrentMultiple(),itemValue4);
  }

  /// <summary>
  /// Row 19 takes income left after row 20 alone, capped by its unexpired balance. Example: income
  /// 6,000, row 20 took 200, and Opening19 is 400, not expired. TaxableIncome19 = min(5,800, 400) =
  /// 400.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome19_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   // Only TaxableIncome20 is subtracted, so row 20 must be assigned before this script.
   decimal itemValue3 = itemValue_AT173_2_AT21Line099 - itemValue2;
   decimal itemValue4 = Context.Maximum(0,itemValue3);
   decimal itemValue5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening19");
   decimal itemValue6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired19");
   decimal itemValue7 = itemValue5 - itemValue6;
   decimal itemValue8 = Context.Maximum(0,itemValue7);
   decimal itemValue9 = Context.Minimum(itemValue4,itemValue8);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19",Context.CurrentMultiple(),itemValue9);
  }

  /// <summary>
  /// Row 19's closing balance is Opening19 less applied and expired amounts, floored at zero.
  /// Example: 400 - (400 + 0) = 0.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending19_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening19 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening19");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome19 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired19 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired19");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome19 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired19;
   decimal itemValue2 = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening19 - itemValue;
   decimal itemValue3 = Context.Maximum(0,itemValue2);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending19",Context.CurrentMultiple(),itemValue3);
  }

  /// <summary>
  /// Assigns row 20's year-of-origin cell from FYEnd with offset -19, the oldest row that can
  /// absorb income.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year20_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -19;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year20",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Copies RestrictedFarm_Opening20 from RestrictedFarmLosses into row 20's opening cell; it is
  /// the highest-numbered opening copied from that form.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening20_Script(CurrentContextCS Context)
  {
   decimal itemValue_RestrictedFarmLosses_RestrictedFarm_Opening20 = Context.GetValue("RestrictedFarmLosses","RestrictedFarm_Opening20");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening20",Context.CurrentMultiple(),itemValue_RestrictedFarmLosses_RestrictedFarm_Opening20);
  }

  /// <summary>
  /// Expiry test for row 20: above 2005 gives 0, otherwise the full Opening20. Because row 20
  /// absorbs income first, its expiry decides how much income every lower row starts with.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired20_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year20 = Context.GetValue("AT173_RestrictedFarmLosses","AT173Restricted_Year20");
   decimal itemValue = Context.Year(itemValue_AT173_RestrictedFarmLosses_AT173Restricted_Year20);
   bool itemValue2 = (itemValue > 2005);
   decimal itemValue3 = 0;
   if (!itemValue2)
   {
    itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening20");
   }
   decimal itemValue4 = (itemValue2 ? 0 : itemValue3);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired20",Context.CurrentMultiple(),itemValue4);
  }

  /// <summary>
  /// Row 20 is first in line. No higher row is subtracted, so AT21Line099 is compared directly with
  /// the unexpired balance. Example: income 10,000 and Opening20 3,000, not expired, gives
  /// TaxableIncome20 = 3,000. Every lower-numbered script then subtracts that 3,000 before taking
  /// its own share, so this cell must be assigned before all of them.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome20_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_2_AT21Line099 = Context.GetValue("AT173_2","AT21Line099");
   decimal itemValue2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening20");
   decimal itemValue3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired20");
   // The unexpired balance is figured the same way as in rows 10 to 19.
   decimal itemValue4 = itemValue2 - itemValue3;
   decimal itemValue5 = Context.Maximum(0,itemValue4);
   // The income figure is used as read, since there are no older rows to subtract from it first.
   decimal itemValue6 = Context.Minimum(itemValue_AT173_2_AT21Line099,itemValue5);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20",Context.CurrentMultiple(),itemValue6);
  }

  /// <summary>
  /// Row 20's closing balance is Opening20 less applied and expired amounts, floored at zero.
  /// Example: 3,000 - (3,000 + 0) = 0. Ending20 is the last term of EndingTotal.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending20_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening20 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening20");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome20 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired20 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired20");
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome20 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired20;
   decimal itemValue2 = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening20 - itemValue;
   decimal itemValue3 = Context.Maximum(0,itemValue2);
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending20",Context.CurrentMultiple(),itemValue3);
  }

  /// <summary>
  /// Assigns row 21's year-of-origin cell from FYEnd with offset -20. No script here reads Year21
  /// back, because row 21's expiry does not depend on its year.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173Restricted_Year21_Script(CurrentContextCS Context)
  {
   decimal itemValue_FYEnd = Context.GetSystemValue("FYEnd");
   decimal itemValue = -20;
   decimal itemValue2 = Context.YearMath(itemValue_FYEnd,itemValue);
   Context.Assign("AT173_RestrictedFarmLosses","AT173Restricted_Year21",Context.CurrentMultiple(),itemValue2);
  }

  /// <summary>
  /// Row 21's balance is always treated as fully expired. Expired21 takes the Opening21 cell as it
  /// stands, with no year test. Unlike rows 2 to 20, Opening21 is read from this form itself, not
  /// from the RestrictedFarmLosses form. No TaxableIncome or Ending cell for row 21 is read by the
  /// totals, so row 21 appears only in OpeningTotal and ExpiredTotal.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired21_Script(CurrentContextCS Context)
  {
   // Whatever value Opening21 holds, including 0, is copied unchanged.
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening21 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening21");
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired21",Context.CurrentMultiple(),itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening21);
  }

  /// <summary>
  /// Sums the opening cells for rows 2 to 21, twenty values. Row 1 contributes nothing because its
  /// opening column is drawn as NA. Example: Opening20 3,000, Opening19 400, Opening21 250 and all
  /// others 0 give 3,650.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_OpeningTotal_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening2");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening3");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening4");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening5");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening6");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening7");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening8");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening9");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening10");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening11");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening12");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening13");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening14");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening15");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening16 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening16");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening17 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening17");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening18 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening18");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening19 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening19");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening20 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening20");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening21 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Opening21");
   // Addition order does not matter; each term must already be assigned, including Opening21,
   // which is read from this form rather than copied by a script here.
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening2 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening3 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening4 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening5 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening6 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening7 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening8 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening9 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening10 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening11 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening12 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening13 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening14 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening15 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening16 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening17 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening18 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening19 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening20 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Opening21;
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_OpeningTotal",Context.CurrentMultiple(),itemValue);
  }

  /// <summary>
  /// Copies CurrentLoss into sanCalc258. Only row 1 carries a loss-incurred value, so this copy
  /// equals the sum of that column.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_sanCalc258_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_CurrentLoss = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_CurrentLoss");
   Context.Assign("AT173_RestrictedFarmLosses","sanCalc258",Context.CurrentMultiple(),itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_CurrentLoss);
  }

  /// <summary>
  /// Copies LossCarriedback into sanCalc257; as with the loss column, only row 1 has a carried-back
  /// value.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_sanCalc257_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_LossCarriedback = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_LossCarriedback");
   Context.Assign("AT173_RestrictedFarmLosses","sanCalc257",Context.CurrentMultiple(),itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_LossCarriedback);
  }

  /// <summary>
  /// Sums the Expired cells for rows 10 to 21, twelve values; rows 2 to 9 have no Expired cell.
  /// Example: only Expired17 400 and Expired21 250 non-zero gives 650.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_ExpiredTotal_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired20 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired20");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired19 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired19");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired18 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired18");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired17 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired17");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired16 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired16");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired15");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired14");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired13");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired12");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired11");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired10");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired21 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Expired21");
   // Expired21 is added last, but because the sum is plain addition its position does not matter.
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired20 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired19 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired18 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired17 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired16 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired15 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired14 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired13 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired12 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired11 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired10 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Expired21;
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_ExpiredTotal",Context.CurrentMultiple(),itemValue);
  }

  /// <summary>
  /// Sums TaxableIncome for rows 2 to 20, nineteen values. TaxableIncome1 is not part of this
  /// total. Example: rows 20, 19 and 18 applying 3,000, 400 and 1,000 with the rest at 0 give
  /// 4,400.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncomeTotal_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome2");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome3");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome4");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome5");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome6");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome7");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome8");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome9");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome10");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome11");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome12");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome13");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome14");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome15");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome16 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome16");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome17 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome17");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome18 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome18");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome19 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome19");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome20 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncome20");
   // Each term depends on the chain of TaxableIncome scripts from row 20 downward, so this total
   // must run after all of them.
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome2 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome3 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome4 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome5 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome6 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome7 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome8 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome9 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome10 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome11 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome12 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome13 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome14 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome15 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome16 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome17 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome18 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome19 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_TaxableIncome20;
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_TaxableIncomeTotal",Context.CurrentMultiple(),itemValue);
  }

  /// <summary>
  /// Sums the Ending cells for rows 1 to 20, twenty values, including Ending1. Row 21 has no Ending
  /// cell to add. Example: Ending1 1,300, Ending12 1,500 and all others 0 give 2,800.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_AT173RestrictedFarm_EndingTotal_Script(CurrentContextCS Context)
  {
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending1 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending1");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending2 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending2");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending3 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending3");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending4 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending4");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending5 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending5");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending6 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending6");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending7 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending7");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending8 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending8");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending9 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending9");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending10 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending10");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending11 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending11");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending12 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending12");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending13 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending13");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending14 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending14");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending15 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending15");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending16 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending16");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending17 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending17");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending18 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending18");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending19 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending19");
   decimal itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending20 = Context.GetValue("AT173_RestrictedFarmLosses","AT173RestrictedFarm_Ending20");
   // Ending1 ignores TaxableIncome1, while rows 2 to 20 subtract their applied amounts, so this
   // sum treats row 1 differently from the others.
   decimal itemValue = itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending1 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending2 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending3 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending4 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending5 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending6 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending7 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending8 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending9 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending10 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending11 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending12 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending13 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending14 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending15 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending16 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending17 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending18 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending19 + itemValue_AT173_RestrictedFarmLosses_AT173RestrictedFarm_Ending20;
   Context.Assign("AT173_RestrictedFarmLosses","AT173RestrictedFarm_EndingTotal",Context.CurrentMultiple(),itemValue);
  }

  /// <summary>
  /// Builds a version line for the Sch4_7 form's S4_4_166 cell from three system texts; it reads
  /// and writes no restricted farm loss cell. The result has the shape "Version: " + FormsVersion +
  /// "-" + FormsBuild + " " + FederalApprovalNo.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_seeCalc832_Script(CurrentContextCS Context)
  {
   string itemValue_FormsVersion = Context.GetSystemText("FormsVersion");
   string itemValue_FormsBuild = Context.GetSystemText("FormsBuild");
   // Concatenate joins its arguments in order, so the hyphen sits between FormsVersion and
   // FormsBuild.
   string itemValue2 = Context.Concatenate("Version: ",itemValue_FormsVersion,"-",itemValue_FormsBuild);
   string itemValue_FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
   // A single space separates the version part from FederalApprovalNo.
   string itemValue3 = Context.Concatenate(itemValue2," ",itemValue_FederalApprovalNo);
   // The target is on another form, so this script changes a value shown outside this workchart.
   Context.Assign("Sch4_7","S4_4_166",Context.CurrentMultiple(),itemValue3);
  }

  /// <summary>
  /// Draws the English page of the workchart as a fixed grid. It is one outer frame with a title,
  /// column headings, and 21 data rows spaced 24 units apart from y 138 to y 594, plus a final row
  /// at y 617. A Total row at y 641 follows, then underlines and double lines. Columns sit at x 48
  /// (year), 149 (opening), 253 (loss incurred), 365 (carried back), 469 (expired), 573 (taxable
  /// income) and 686 (ending). Cells the scripts do not fill show NA, and fillable cells get
  /// user-entry shading.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_Paint(IPrint g, StringFormat sf)
  {
   // The outer frame carries the title text and uses TaxFonts.Font3 with three TaxColors entries;
   // every later coordinate falls inside its 47..769 by 28..681 area.
   g.DrawRectangle(47,28,722,653,2,0,"Restricted Farm losses Continuity Workchart",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
   // The caller's StringFormat is changed in place to centre text both ways for the headings and
   // cells, and it stays changed after this method returns.
   sf.Alignment = StringAlignment.Center;
   sf.LineAlignment = StringAlignment.Center;
   // This heading spans the taxable-income column above its own label at y 84, giving a two-line
   // heading for that column.
   g.DrawString("Losses applied to reduce",TaxFonts.Font2,Brushes.Black,new RectangleF(563,50,100,32),sf,false);
   g.DrawString("Balance at the beginning of the year",TaxFonts.Font2,Brushes.Black,new RectangleF(149,68,81,48),sf,false);
   g.DrawString("Balance at the end of the year",TaxFonts.Font2,Brushes.Black,new RectangleF(686,68,81,48),sf,false);
   // Column headings sit at y 84, or y 68 for the taller opening and ending headings, each centred
   // in its column's rectangle.
   g.DrawString("Year of Origin ",TaxFonts.Font2,Brushes.Black,new RectangleF(48,84,81,32),sf,false);
   g.DrawString("Loss incurred in the year",TaxFonts.Font2,Brushes.Black,new RectangleF(253,84,81,32),sf,false);
   g.DrawString("Loss carried back",TaxFonts.Font2,Brushes.Black,new RectangleF(365,84,81,32),sf,false);
   g.DrawString("Expired",TaxFonts.Font2,Brushes.Black,new RectangleF(469,84,81,32),sf,false);
   g.DrawString("Taxable Income",TaxFonts.Font2,Brushes.Black,new RectangleF(563,84,100,32),sf,false);
   // Row 1 at y 138 shows NA for the opening balance, since row 1 starts from the current loss
   // rather than an opening cell.
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(149,138,81,16),sf,true);
   // Row 1's taxable-income field is shaded; the loss columns for row 1 are left plain.
   g.FillUserEntryField(573,138,81,16,false);
   g.FillUserEntryField(573,138,81,16,false);
   // From row 2 at y 162 each row shades the opening and taxable-income fields and prints NA in
   // the loss-incurred and carried-back columns.
   g.FillUserEntryField(149,162,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,162,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,162,81,16),sf,true);
   g.FillUserEntryField(573,162,81,16,false);
   g.FillUserEntryField(149,186,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,186,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,186,81,16),sf,true);
   g.FillUserEntryField(573,186,81,16,false);
   g.FillUserEntryField(149,210,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,210,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,210,81,16),sf,true);
   g.FillUserEntryField(573,210,81,16,false);
   g.FillUserEntryField(149,234,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,234,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,234,81,16),sf,true);
   g.FillUserEntryField(573,234,81,16,false);
   g.FillUserEntryField(149,258,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,258,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,258,81,16),sf,true);
   g.FillUserEntryField(573,258,81,16,false);
   g.FillUserEntryField(149,282,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,282,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,282,81,16),sf,true);
   g.FillUserEntryField(573,282,81,16,false);
   g.FillUserEntryField(149,306,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,306,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,306,81,16),sf,true);
   g.FillUserEntryField(573,306,81,16,false);
   g.FillUserEntryField(149,330,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,330,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,330,81,16),sf,true);
   g.FillUserEntryField(573,330,81,16,false);
   g.FillUserEntryField(149,354,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,354,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,354,81,16),sf,true);
   // Expired fields start at y 354, which is row 10, the first row with an Expired cell.
   g.FillUserEntryField(469,354,81,16,false);
   g.FillUserEntryField(573,354,81,16,false);
   g.FillUserEntryField(149,378,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,378,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,378,81,16),sf,true);
   g.FillUserEntryField(469,378,81,16,false);
   g.FillUserEntryField(573,378,81,16,false);
   g.FillUserEntryField(149,402,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,402,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,402,81,16),sf,true);
   g.FillUserEntryField(469,402,81,16,false);
   g.FillUserEntryField(573,402,81,16,false);
   g.FillUserEntryField(149,426,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,426,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,426,81,16),sf,true);
   g.FillUserEntryField(469,426,81,16,false);
   g.FillUserEntryField(573,426,81,16,false);
   g.FillUserEntryField(149,450,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,450,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,450,81,16),sf,true);
   g.FillUserEntryField(469,450,81,16,false);
   g.FillUserEntryField(573,450,81,16,false);
   g.FillUserEntryField(149,474,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,474,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,474,81,16),sf,true);
   g.FillUserEntryField(469,474,81,16,false);
   g.FillUserEntryField(573,474,81,16,false);
   g.FillUserEntryField(149,498,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,498,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,498,81,16),sf,true);
   g.FillUserEntryField(469,498,81,16,false);
   g.FillUserEntryField(573,498,81,16,false);
   g.FillUserEntryField(149,522,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,522,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,522,81,16),sf,true);
   g.FillUserEntryField(469,522,81,16,false);
   g.FillUserEntryField(573,522,81,16,false);
   g.FillUserEntryField(149,546,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,546,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,546,81,16),sf,true);
   g.FillUserEntryField(469,546,81,16,false);
   g.FillUserEntryField(573,546,81,16,false);
   g.FillUserEntryField(149,570,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,570,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,570,81,16),sf,true);
   g.FillUserEntryField(469,570,81,16,false);
   g.FillUserEntryField(573,570,81,16,false);
   g.FillUserEntryField(149,594,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,594,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,594,81,16),sf,true);
   g.FillUserEntryField(469,594,81,16,false);
   g.FillUserEntryField(573,594,81,16,false);
   // The last row is drawn at y 617 rather than the 618 that 24-unit spacing would give; it is row
   // 21, which shades the opening and expired fields.
   g.FillUserEntryField(149,617,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,617,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,617,81,16),sf,true);
   g.FillUserEntryField(469,617,81,16,false);
   // Row 21 shows NA in the taxable-income and ending columns, since only its opening and expired
   // cells are filled.
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(573,618,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(685,618,81,16),sf,true);
   // Text after this point is left-aligned, and the StringFormat keeps this setting when the
   // method returns.
   sf.Alignment = StringAlignment.Near;
   // The Total label sits at y 641 in the year column, level with the totals row.
   g.DrawString("Total",TaxFonts.Font2,Brushes.Black,new RectangleF(48,641,81,16),sf,false);
   // The page label is drawn below the frame at y 1026.
   g.DrawString("Page 6 of 6",TaxFonts.Font2,Brushes.Black,new RectangleF(721,1026,86,15),sf,false);
   // Year-column underlines run at y 153 + 24k through y 609, then y 632 for row 21, matching the
   // row positions above.
   g.DrawLine(TaxPens.Regular,48,153,129,153);
   g.DrawLine(TaxPens.Regular,48,177,129,177);
   g.DrawLine(TaxPens.Regular,48,201,129,201);
   g.DrawLine(TaxPens.Regular,48,225,129,225);
   g.DrawLine(TaxPens.Regular,48,249,129,249);
   g.DrawLine(TaxPens.Regular,48,273,129,273);
   g.DrawLine(TaxPens.Regular,48,297,129,297);
   g.DrawLine(TaxPens.Regular,48,321,129,321);
   g.DrawLine(TaxPens.Regular,48,345,129,345);
   g.DrawLine(TaxPens.Regular,48,369,129,369);
   g.DrawLine(TaxPens.Regular,48,393,129,393);
   g.DrawLine(TaxPens.Regular,48,417,129,417);
   g.DrawLine(TaxPens.Regular,48,441,129,441);
   g.DrawLine(TaxPens.Regular,48,465,129,465);
   g.DrawLine(TaxPens.Regular,48,489,129,489);
   g.DrawLine(TaxPens.Regular,48,513,129,513);
   g.DrawLine(TaxPens.Regular,48,537,129,537);
   g.DrawLine(TaxPens.Regular,48,561,129,561);
   g.DrawLine(TaxPens.Regular,48,585,129,585);
   g.DrawLine(TaxPens.Regular,48,609,129,609);
   g.DrawLine(TaxPens.Regular,48,632,129,632);
   // Row 1 alone gets underlines in the loss-incurred and carried-back columns, since those are
   // the only rows where those cells hold values.
   g.DrawLine(TaxPens.Regular,253,153,334,153);
   g.DrawLine(TaxPens.Regular,365,153,446,153);
   // Taxable-income underlines cover rows 1 to 20; the gap at y 632 matches row 21 having NA
   // there.
   g.DrawLine(TaxPens.Regular,573,153,654,153);
   g.DrawLine(TaxPens.Regular,573,153,654,153);
   g.DrawLine(TaxPens.Regular,573,177,654,177);
   g.DrawLine(TaxPens.Regular,573,201,654,201);
   g.DrawLine(TaxPens.Regular,573,225,654,225);
   g.DrawLine(TaxPens.Regular,573,249,654,249);
   g.DrawLine(TaxPens.Regular,573,273,654,273);
   g.DrawLine(TaxPens.Regular,573,297,654,297);
   g.DrawLine(TaxPens.Regular,573,321,654,321);
   g.DrawLine(TaxPens.Regular,573,345,654,345);
   g.DrawLine(TaxPens.Regular,573,369,654,369);
   g.DrawLine(TaxPens.Regular,573,393,654,393);
   g.DrawLine(TaxPens.Regular,573,417,654,417);
   g.DrawLine(TaxPens.Regular,573,441,654,441);
   g.DrawLine(TaxPens.Regular,573,465,654,465);
   g.DrawLine(TaxPens.Regular,573,489,654,489);
   g.DrawLine(TaxPens.Regular,573,513,654,513);
   g.DrawLine(TaxPens.Regular,573,537,654,537);
   g.DrawLine(TaxPens.Regular,573,561,654,561);
   g.DrawLine(TaxPens.Regular,573,585,654,585);
   g.DrawLine(TaxPens.Regular,573,609,654,609);
   // The pair of lines at y 656 and 658 forms the double rule under the taxable-income total.
   g.DrawLine(TaxPens.Regular,573,656,654,656);
   g.DrawLine(TaxPens.Regular,573,658,654,658);
   // Ending-column underlines follow the same row positions as the taxable-income column, again
   // with a double rule at 656 and 658.
   g.DrawLine(TaxPens.Regular,686,153,767,153);
   g.DrawLine(TaxPens.Regular,686,177,767,177);
   g.DrawLine(TaxPens.Regular,686,201,767,201);
   g.DrawLine(TaxPens.Regular,686,225,767,225);
   g.DrawLine(TaxPens.Regular,686,249,767,249);
   g.DrawLine(TaxPens.Regular,686,273,767,273);
   g.DrawLine(TaxPens.Regular,686,297,767,297);
   g.DrawLine(TaxPens.Regular,686,321,767,321);
   g.DrawLine(TaxPens.Regular,686,345,767,345);
   g.DrawLine(TaxPens.Regular,686,369,767,369);
   g.DrawLine(TaxPens.Regular,686,393,767,393);
   g.DrawLine(TaxPens.Regular,686,417,767,417);
   g.DrawLine(TaxPens.Regular,686,441,767,441);
   g.DrawLine(TaxPens.Regular,686,465,767,465);
   g.DrawLine(TaxPens.Regular,686,489,767,489);
   g.DrawLine(TaxPens.Regular,686,513,767,513);
   g.DrawLine(TaxPens.Regular,686,537,767,537);
   g.DrawLine(TaxPens.Regular,686,561,767,561);
   g.DrawLine(TaxPens.Regular,686,585,767,585);
   g.DrawLine(TaxPens.Regular,686,609,767,609);
   g.DrawLine(TaxPens.Regular,686,656,767,656);
   g.DrawLine(TaxPens.Regular,686,658,767,658);
   // Opening-column underlines start at y 177, row 2, because row 1 shows NA for its opening
   // balance.
   g.DrawLine(TaxPens.Regular,149,177,230,177);
   g.DrawLine(TaxPens.Regular,149,201,230,201);
   g.DrawLine(TaxPens.Regular,149,225,230,225);
   g.DrawLine(TaxPens.Regular,149,249,230,249);
   g.DrawLine(TaxPens.Regular,149,273,230,273);
   g.DrawLine(TaxPens.Regular,149,297,230,297);
   g.DrawLine(TaxPens.Regular,149,321,230,321);
   g.DrawLine(TaxPens.Regular,149,345,230,345);
   g.DrawLine(TaxPens.Regular,149,369,230,369);
   g.DrawLine(TaxPens.Regular,149,393,230,393);
   g.DrawLine(TaxPens.Regular,149,417,230,417);
   g.DrawLine(TaxPens.Regular,149,441,230,441);
   g.DrawLine(TaxPens.Regular,149,465,230,465);
   g.DrawLine(TaxPens.Regular,149,489,230,489);
   g.DrawLine(TaxPens.Regular,149,513,230,513);
   g.DrawLine(TaxPens.Regular,149,537,230,537);
   g.DrawLine(TaxPens.Regular,149,561,230,561);
   g.DrawLine(TaxPens.Regular,149,585,230,585);
   g.DrawLine(TaxPens.Regular,149,609,230,609);
   g.DrawLine(TaxPens.Regular,149,632,230,632);
   g.DrawLine(TaxPens.Regular,149,656,230,656);
   g.DrawLine(TaxPens.Regular,149,658,230,658);
   // Expired-column underlines start at y 369, under row 10, matching the first shaded expired
   // field.
   g.DrawLine(TaxPens.Regular,469,369,550,369);
   g.DrawLine(TaxPens.Regular,469,393,550,393);
   g.DrawLine(TaxPens.Regular,469,417,550,417);
   g.DrawLine(TaxPens.Regular,469,441,550,441);
   g.DrawLine(TaxPens.Regular,469,465,550,465);
   g.DrawLine(TaxPens.Regular,469,489,550,489);
   g.DrawLine(TaxPens.Regular,469,513,550,513);
   g.DrawLine(TaxPens.Regular,469,537,550,537);
   g.DrawLine(TaxPens.Regular,469,561,550,561);
   g.DrawLine(TaxPens.Regular,469,585,550,585);
   g.DrawLine(TaxPens.Regular,469,609,550,609);
   g.DrawLine(TaxPens.Regular,469,632,550,632);
   g.DrawLine(TaxPens.Regular,469,656,550,656);
   g.DrawLine(TaxPens.Regular,469,658,550,658);
   // Double rules at 656 and 658 under the loss-incurred and carried-back columns mark the totals
   // that sanCalc258 and sanCalc257 copy.
   g.DrawLine(TaxPens.Regular,253,656,334,656);
   g.DrawLine(TaxPens.Regular,253,658,334,658);
   g.DrawLine(TaxPens.Regular,365,656,446,656);
   g.DrawLine(TaxPens.Regular,365,658,446,658);
  }

  /// <summary>
  /// Draws the French page on the same grid of columns, rows, shaded fields, NA cells and rules as
  /// the English paint routine. It differs in its text and in a frame one unit narrower on each
  /// side. A change to row or column positions must be made in both routines to keep the two pages
  /// aligned.
  /// </summary>
  public static void AT173_RestrictedFarmLosses_PaintFr(IPrint g, StringFormat sf)
  {
   // The frame starts at x 48 with width 720 and an empty title string, against 47 and 722 on the
   // English page.
   g.DrawRectangle(48,28,720,653,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
   // As on the English page, the caller's StringFormat is centred here and left changed on return.
   sf.Alignment = StringAlignment.Center;
   sf.LineAlignment = StringAlignment.Center;
   // French headings use the same rectangles as the English ones, so the column positions line up
   // between the two languages.
   g.DrawString("Année d\'origine ",TaxFonts.Font2,Brushes.Black,new RectangleF(563,50,100,32),sf,false);
   g.DrawString("Année d\'origine ",TaxFonts.Font2,Brushes.Black,new RectangleF(149,68,81,48),sf,false);
   g.DrawString("Année d\'origine ",TaxFonts.Font2,Brushes.Black,new RectangleF(686,68,81,48),sf,false);
   g.DrawString("Année d\'origine ",TaxFonts.Font2,Brushes.Black,new RectangleF(48,84,81,32),sf,false);
   g.DrawString("Année d\'origine ",TaxFonts.Font2,Brushes.Black,new RectangleF(253,84,81,32),sf,false);
   g.DrawString("Année d\'origine ",TaxFonts.Font2,Brushes.Black,new RectangleF(365,84,81,32),sf,false);
   g.DrawString("Année d\'origine ",TaxFonts.Font2,Brushes.Black,new RectangleF(469,84,81,32),sf,false);
   g.DrawString("Année d\'origine ",TaxFonts.Font2,Brushes.Black,new RectangleF(563,84,100,32),sf,false);
   // Row 1 again shows NA for the opening balance and shades only the taxable-income field.
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(149,138,81,16),sf,true);
   g.FillUserEntryField(573,138,81,16,false);
   g.FillUserEntryField(573,138,81,16,false);
   g.FillUserEntryField(149,162,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,162,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,162,81,16),sf,true);
   g.FillUserEntryField(573,162,81,16,false);
   g.FillUserEntryField(149,186,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,186,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,186,81,16),sf,true);
   g.FillUserEntryField(573,186,81,16,false);
   g.FillUserEntryField(149,210,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,210,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,210,81,16),sf,true);
   g.FillUserEntryField(573,210,81,16,false);
   g.FillUserEntryField(149,234,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,234,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,234,81,16),sf,true);
   g.FillUserEntryField(573,234,81,16,false);
   g.FillUserEntryField(149,258,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,258,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,258,81,16),sf,true);
   g.FillUserEntryField(573,258,81,16,false);
   g.FillUserEntryField(149,282,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,282,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,282,81,16),sf,true);
   g.FillUserEntryField(573,282,81,16,false);
   g.FillUserEntryField(149,306,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,306,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,306,81,16),sf,true);
   g.FillUserEntryField(573,306,81,16,false);
   g.FillUserEntryField(149,330,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,330,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,330,81,16),sf,true);
   g.FillUserEntryField(573,330,81,16,false);
   g.FillUserEntryField(149,354,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,354,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,354,81,16),sf,true);
   g.FillUserEntryField(469,354,81,16,false);
   g.FillUserEntryField(573,354,81,16,false);
   g.FillUserEntryField(149,378,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,378,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,378,81,16),sf,true);
   g.FillUserEntryField(469,378,81,16,false);
   g.FillUserEntryField(573,378,81,16,false);
   g.FillUserEntryField(149,402,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,402,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,402,81,16),sf,true);
   g.FillUserEntryField(469,402,81,16,false);
   g.FillUserEntryField(573,402,81,16,false);
   g.FillUserEntryField(149,426,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,426,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,426,81,16),sf,true);
   g.FillUserEntryField(469,426,81,16,false);
   g.FillUserEntryField(573,426,81,16,false);
   g.FillUserEntryField(149,450,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,450,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,450,81,16),sf,true);
   g.FillUserEntryField(469,450,81,16,false);
   g.FillUserEntryField(573,450,81,16,false);
   g.FillUserEntryField(149,474,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,474,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,474,81,16),sf,true);
   g.FillUserEntryField(469,474,81,16,false);
   g.FillUserEntryField(573,474,81,16,false);
   g.FillUserEntryField(149,498,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,498,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,498,81,16),sf,true);
   g.FillUserEntryField(469,498,81,16,false);
   g.FillUserEntryField(573,498,81,16,false);
   g.FillUserEntryField(149,522,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,522,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,522,81,16),sf,true);
   g.FillUserEntryField(469,522,81,16,false);
   g.FillUserEntryField(573,522,81,16,false);
   g.FillUserEntryField(149,546,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,546,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,546,81,16),sf,true);
   g.FillUserEntryField(469,546,81,16,false);
   g.FillUserEntryField(573,546,81,16,false);
   g.FillUserEntryField(149,570,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,570,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,570,81,16),sf,true);
   g.FillUserEntryField(469,570,81,16,false);
   g.FillUserEntryField(573,570,81,16,false);
   g.FillUserEntryField(149,594,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,617,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,617,81,16),sf,true);
   g.FillUserEntryField(469,594,81,16,false);
   g.FillUserEntryField(573,594,81,16,false);
   g.FillUserEntryField(149,617,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(253,594,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(365,594,81,16),sf,true);
   g.FillUserEntryField(469,617,81,16,false);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(573,618,81,16),sf,true);
   g.DrawString("NA",TaxFonts.Font2,Brushes.Black,new RectangleF(685,618,81,16),sf,true);
   // Switching to left alignment here leaves the caller's StringFormat left-aligned after the
   // call.
   sf.Alignment = StringAlignment.Near;
   g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(48,641,81,16),sf,false);
   // The French page label uses its own page numbering text, separate from the English one.
   g.DrawString("Page 4 de 4",TaxFonts.Font2,Brushes.Black,new RectangleF(721,1026,86,15),sf,false);
   // The underline set from here on repeats the English page's coordinates line for line.
   g.DrawLine(TaxPens.Regular,48,153,129,153);
   g.DrawLine(TaxPens.Regular,48,177,129,177);
   g.DrawLine(TaxPens.Regular,48,201,129,201);
   g.DrawLine(TaxPens.Regular,48,225,129,225);
   g.DrawLine(TaxPens.Regular,48,249,129,249);
   g.DrawLine(TaxPens.Regular,48,273,129,273);
   g.DrawLine(TaxPens.Regular,48,297,129,297);
   g.DrawLine(TaxPens.Regular,48,321,129,321);
   g.DrawLine(TaxPens.Regular,48,345,129,345);
   g.DrawLine(TaxPens.Regular,48,369,129,369);
   g.DrawLine(TaxPens.Regular,48,393,129,393);
   g.DrawLine(TaxPens.Regular,48,417,129,417);
   g.DrawLine(TaxPens.Regular,48,441,129,441);
   g.DrawLine(TaxPens.Regular,48,465,129,465);
   g.DrawLine(TaxPens.Regular,48,489,129,489);
   g.DrawLine(TaxPens.Regular,48,513,129,513);
   g.DrawLine(TaxPens.Regular,48,537,129,537);
   g.DrawLine(TaxPens.Regular,48,561,129,561);
   g.DrawLine(TaxPens.Regular,48,585,129,585);
   g.DrawLine(TaxPens.Regular,48,609,129,609);
   g.DrawLine(TaxPens.Regular,48,632,129,632);
   g.DrawLine(TaxPens.Regular,253,153,334,153);
   g.DrawLine(TaxPens.Regular,365,153,446,153);
   g.DrawLine(TaxPens.Regular,573,153,654,153);
   g.DrawLine(TaxPens.Regular,573,153,654,153);
   g.DrawLine(TaxPens.Regular,573,177,654,177);
   g.DrawLine(TaxPens.Regular,573,201,654,201);
   g.DrawLine(TaxPens.Regular,573,225,654,225);
   g.DrawLine(TaxPens.Regular,573,249,654,249);
   g.DrawLine(TaxPens.Regular,573,273,654,273);
   g.DrawLine(TaxPens.Regular,573,297,654,297);
   g.DrawLine(TaxPens.Regular,573,321,654,321);
   g.DrawLine(TaxPens.Regular,573,345,654,345);
   g.DrawLine(TaxPens.Regular,573,369,654,369);
   g.DrawLine(TaxPens.Regular,573,393,654,393);
   g.DrawLine(TaxPens.Regular,573,417,654,417);
   g.DrawLine(TaxPens.Regular,573,441,654,441);
   g.DrawLine(TaxPens.Regular,573,465,654,465);
   g.DrawLine(TaxPens.Regular,573,489,654,489);
   g.DrawLine(TaxPens.Regular,573,513,654,513);
   g.DrawLine(TaxPens.Regular,573,537,654,537);
   g.DrawLine(TaxPens.Regular,573,561,654,561);
   g.DrawLine(TaxPens.Regular,573,585,654,585);
   g.DrawLine(TaxPens.Regular,573,609,654,609);
   g.DrawLine(TaxPens.Regular,573,656,654,656);
   g.DrawLine(TaxPens.Regular,573,658,654,658);
   g.DrawLine(TaxPens.Regular,686,153,767,153);
   g.DrawLine(TaxPens.Regular,686,177,767,177);
   g.DrawLine(TaxPens.Regular,686,201,767,201);
   g.DrawLine(TaxPens.Regular,686,225,767,225);
   g.DrawLine(TaxPens.Regular,686,249,767,249);
   g.DrawLine(TaxPens.Regular,686,273,767,273);
   g.DrawLine(TaxPens.Regular,686,297,767,297);
   g.DrawLine(TaxPens.Regular,686,321,767,321);
   g.DrawLine(TaxPens.Regular,686,345,767,345);
   g.DrawLine(TaxPens.Regular,686,369,767,369);
   g.DrawLine(TaxPens.Regular,686,393,767,393);
   g.DrawLine(TaxPens.Regular,686,417,767,417);
   g.DrawLine(TaxPens.Regular,686,441,767,441);
   g.DrawLine(TaxPens.Regular,686,465,767,465);
   g.DrawLine(TaxPens.Regular,686,489,767,489);
   g.DrawLine(TaxPens.Regular,686,513,767,513);
   g.DrawLine(TaxPens.Regular,686,537,767,537);
   g.DrawLine(TaxPens.Regular,686,561,767,561);
   g.DrawLine(TaxPens.Regular,686,585,767,585);
   g.DrawLine(TaxPens.Regular,686,609,767,609);
   g.DrawLine(TaxPens.Regular,686,656,767,656);
   g.DrawLine(TaxPens.Regular,686,658,767,658);
   // Opening underlines again begin at row 2, y 177, matching the NA in row 1's opening cell.
   g.DrawLine(TaxPens.Regular,149,177,230,177);
   g.DrawLine(TaxPens.Regular,149,201,230,201);
   g.DrawLine(TaxPens.Regular,149,225,230,225);
   g.DrawLine(TaxPens.Regular,149,249,230,249);
   g.DrawLine(TaxPens.Regular,149,273,230,273);
   g.DrawLine(TaxPens.Regular,149,297,230,297);
   g.DrawLine(TaxPens.Regular,149,321,230,321);
   g.DrawLine(TaxPens.Regular,149,345,230,345);
   g.DrawLine(TaxPens.Regular,149,369,230,369);
   g.DrawLine(TaxPens.Regular,149,393,230,393);
   g.DrawLine(TaxPens.Regular,149,417,230,417);
   g.DrawLine(TaxPens.Regular,149,441,230,441);
   g.DrawLine(TaxPens.Regular,149,465,230,465);
   g.DrawLine(TaxPens.Regular,149,489,230,489);
   g.DrawLine(TaxPens.Regular,149,513,230,513);
   g.DrawLine(TaxPens.Regular,149,537,230,537);
   g.DrawLine(TaxPens.Regular,149,561,230,561);
   g.DrawLine(TaxPens.Regular,149,585,230,585);
   g.DrawLine(TaxPens.Regular,149,609,230,609);
   g.DrawLine(TaxPens.Regular,149,632,230,632);
   g.DrawLine(TaxPens.Regular,149,656,230,656);
   g.DrawLine(TaxPens.Regular,149,658,230,658);
   // Expired underlines again begin under row 10 at y 369.
   g.DrawLine(TaxPens.Regular,469,369,550,369);
   g.DrawLine(TaxPens.Regular,469,393,550,393);
   g.DrawLine(TaxPens.Regular,469,417,550,417);
   g.DrawLine(TaxPens.Regular,469,441,550,441);
   g.DrawLine(TaxPens.Regular,469,465,550,465);
   g.DrawLine(TaxPens.Regular,469,489,550,489);
   g.DrawLine(TaxPens.Regular,469,513,550,513);
   g.DrawLine(TaxPens.Regular,469,537,550,537);
   g.DrawLine(TaxPens.Regular,469,561,550,561);
   g.DrawLine(TaxPens.Regular,469,585,550,585);
   g.DrawLine(TaxPens.Regular,469,609,550,609);
   g.DrawLine(TaxPens.Regular,469,632,550,632);
   g.DrawLine(TaxPens.Regular,469,656,550,656);
   g.DrawLine(TaxPens.Regular,469,658,550,658);
   g.DrawLine(TaxPens.Regular,253,656,334,656);
   g.DrawLine(TaxPens.Regular,253,658,334,658);
   g.DrawLine(TaxPens.Regular,365,656,446,656);
   g.DrawLine(TaxPens.Regular,365,658,446,658);
  }
 }
}
