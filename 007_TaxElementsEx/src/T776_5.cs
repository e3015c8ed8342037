/*
 * Fills CCA-named fields of the T776_STR record from the values entered on the same record, for
 * eight numbered slots, and derives amounts and totals from them. Each public static method is a
 * standalone script that takes a CurrentContextCS, reads through GetRelatedValue (decimal) or
 * GetRelatedValueStr (text), and writes with Assign at the entry reported by
 * Context.CurrentMultiple(). The scripts share no state of their own; they communicate only
 * through the fields they read and write, so the calling engine decides the order in which they
 * run. Several scripts write the same field, for example CCAAmt_NC1 is assigned by four of them,
 * so that field keeps whatever the last one to run stored. The pro-rating scripts read Days and
 * Expense CCA fields that the copy scripts fill, so they see current numbers only once those
 * copies have run.
 */
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx {
  internal sealed class T776_5 {
    /// <summary>
    /// Slot 1 address copy: AddressSTR1 is read as text and written unchanged to AddressCCASTR1 in
    /// the current multiple, so the CCA side shows the same address the user typed. The scripts
    /// from here down to slot 8 repeat one six-step pattern per slot: address, unit, expense,
    /// non-commercial days, total days, amount.
    /// </summary>
    public static void T776_5_SanCalc3873_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR1");
      Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3874_Script(CurrentContextCS Context) {
      // Unit is read as a decimal, not text, so whatever UnitSTR1 holds reaches UnitCCASTR1 as a
      // number with no formatting carried across.
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR1");
      Context.Assign("T776_STR", "UnitCCASTR1", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3878_Script(CurrentContextCS Context) {
      // The expense value lands in CCAAmt_NC1 itself rather than in an Expense CCA field, so it
      // competes with the scripts writing Amt_NC1, ExpenseCCASTR1 and the pro-rated result into
      // that same field; the last of them to run decides what CCAAmt_NC1 finally holds.
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseSTR1");
      Context.Assign("T776_STR", "CCAAmt_NC1", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3875_Script(CurrentContextCS Context) {
      // DaysSTR_NC1 becomes DaysCCASTR_NC1, which the slot 1 pro-rating script multiplies against
      // the expense; until this copy runs, that script sees the older days value.
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC1");
      Context.Assign("T776_STR", "DaysCCASTR_NC1", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3876_Script(CurrentContextCS Context) {
      // DaysSTR1 becomes DaysCCASTR1, which the pro-rating script uses as the divisor, so a zero
      // entered here reaches Context.Divide as a zero divisor.
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR1");
      Context.Assign("T776_STR", "DaysCCASTR1", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3877_Script(CurrentContextCS Context) {
      // Copies the entered Amt_NC1 into CCAAmt_NC1 unchanged, overwriting any pro-rated or expense
      // value written there earlier in the same pass.
      decimal dTemp = Context.GetRelatedValue("T776_STR", "Amt_NC1");
      Context.Assign("T776_STR", "CCAAmt_NC1", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Slot 2 begins: the same six copies as slot 1, with every field name ending in 2 instead of
    /// 1.
    /// </summary>
    public static void T776_5_SanCalc3879_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR2");
      Context.Assign("T776_STR", "AddressCCASTR2", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3886_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR2");
      Context.Assign("T776_STR", "UnitCCASTR2", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3896_Script(CurrentContextCS Context) {
      // As in slot 1, the expense goes straight into CCAAmt_NC2 and may be replaced by the Amt_NC2
      // copy or the pro-rated result.
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseSTR2");
      Context.Assign("T776_STR", "CCAAmt_NC2", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3893_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC2");
      Context.Assign("T776_STR", "DaysCCASTR_NC2", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3894_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR2");
      Context.Assign("T776_STR", "DaysCCASTR2", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3895_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "Amt_NC2");
      Context.Assign("T776_STR", "CCAAmt_NC2", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Slot 3 follows the slot 1 pattern, with field names ending in 3.
    /// </summary>
    public static void T776_5_SanCalc3880_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR3");
      Context.Assign("T776_STR", "AddressCCASTR3", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3887_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR3");
      Context.Assign("T776_STR", "UnitCCASTR3", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3900_Script(CurrentContextCS Context) {
      // ExpenseSTR3 is written to CCAAmt_NC3, the field the slot 3 pro-rating and total scripts
      // also use.
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseSTR3");
      Context.Assign("T776_STR", "CCAAmt_NC3", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3897_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC3");
      Context.Assign("T776_STR", "DaysCCASTR_NC3", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3898_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR3");
      Context.Assign("T776_STR", "DaysCCASTR3", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3899_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "Amt_NC3");
      Context.Assign("T776_STR", "CCAAmt_NC3", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Slot 4 follows the slot 1 pattern, with field names ending in 4.
    /// </summary>
    public static void T776_5_SanCalc3881_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR4");
      Context.Assign("T776_STR", "AddressCCASTR4", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3888_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR4");
      Context.Assign("T776_STR", "UnitCCASTR4", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3904_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseSTR4");
      Context.Assign("T776_STR", "CCAAmt_NC4", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3901_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC4");
      Context.Assign("T776_STR", "DaysCCASTR_NC4", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3902_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR4");
      Context.Assign("T776_STR", "DaysCCASTR4", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3903_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "Amt_NC4");
      Context.Assign("T776_STR", "CCAAmt_NC4", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Slot 5 follows the slot 1 pattern, with field names ending in 5.
    /// </summary>
    public static void T776_5_SanCalc3882_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR5");
      Context.Assign("T776_STR", "AddressCCASTR5", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3889_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR5");
      Context.Assign("T776_STR", "UnitCCASTR5", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3916_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseSTR5");
      Context.Assign("T776_STR", "CCAAmt_NC5", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3913_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC5");
      Context.Assign("T776_STR", "DaysCCASTR_NC5", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3914_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR5");
      Context.Assign("T776_STR", "DaysCCASTR5", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3915_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "Amt_NC5");
      Context.Assign("T776_STR", "CCAAmt_NC5", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Slot 6 follows the slot 1 pattern, with field names ending in 6.
    /// </summary>
    public static void T776_5_SanCalc3883_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR6");
      Context.Assign("T776_STR", "AddressCCASTR6", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3890_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR6");
      Context.Assign("T776_STR", "UnitCCASTR6", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3920_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseSTR6");
      Context.Assign("T776_STR", "CCAAmt_NC6", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3917_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC6");
      Context.Assign("T776_STR", "DaysCCASTR_NC6", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3918_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR6");
      Context.Assign("T776_STR", "DaysCCASTR6", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3919_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "Amt_NC6");
      Context.Assign("T776_STR", "CCAAmt_NC6", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Slot 7 follows the slot 1 pattern, with field names ending in 7.
    /// </summary>
    public static void T776_5_SanCalc3884_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR7");
      Context.Assign("T776_STR", "AddressCCASTR7", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3891_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR7");
      Context.Assign("T776_STR", "UnitCCASTR7", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3924_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseSTR7");
      Context.Assign("T776_STR", "CCAAmt_NC7", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3921_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC7");
      Context.Assign("T776_STR", "DaysCCASTR_NC7", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3922_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR7");
      Context.Assign("T776_STR", "DaysCCASTR7", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3923_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "Amt_NC7");
      Context.Assign("T776_STR", "CCAAmt_NC7", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Slot 8 follows the slot 1 pattern, with field names ending in 8.
    /// </summary>
    public static void T776_5_SanCalc3885_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR8");
      Context.Assign("T776_STR", "AddressCCASTR8", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3892_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR8");
      Context.Assign("T776_STR", "UnitCCASTR8", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3928_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseSTR8");
      Context.Assign("T776_STR", "CCAAmt_NC8", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3925_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC8");
      Context.Assign("T776_STR", "DaysCCASTR_NC8", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3926_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR8");
      Context.Assign("T776_STR", "DaysCCASTR8", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Amt_NC8 is also one of the eight inputs to the Amt_NC_Total script below, so that total
    /// includes slot 8.
    /// </summary>
    public static void T776_5_SanCalc3927_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "Amt_NC8");
      Context.Assign("T776_STR", "CCAAmt_NC8", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Adds the raw entered amounts Amt_NC1 through Amt_NC8 and stores the sum in Amt_NC_Total. It
    /// reads the entered fields, not their CCA copies, so its result does not depend on whether any
    /// copy script has run. Example: Amt_NC1 = 100, Amt_NC2 = 50 and the other six at 0 give 150.
    /// </summary>
    public static void T776_5_SanCalc3929_Script(CurrentContextCS Context) {
      decimal dAmt_NC1 = Context.GetRelatedValue("T776_STR", "Amt_NC1");
      decimal dAmt_NC2 = Context.GetRelatedValue("T776_STR", "Amt_NC2");
      decimal dAmt_NC3 = Context.GetRelatedValue("T776_STR", "Amt_NC3");
      decimal dAmt_NC4 = Context.GetRelatedValue("T776_STR", "Amt_NC4");
      decimal dAmt_NC5 = Context.GetRelatedValue("T776_STR", "Amt_NC5");
      decimal dAmt_NC6 = Context.GetRelatedValue("T776_STR", "Amt_NC6");
      decimal dAmt_NC7 = Context.GetRelatedValue("T776_STR", "Amt_NC7");
      decimal dAmt_NC8 = Context.GetRelatedValue("T776_STR", "Amt_NC8");
      // Plain decimal addition in fixed slot order; a slot left at 0 simply adds nothing.
      decimal dTemp = dAmt_NC1 + dAmt_NC2 + dAmt_NC3 + dAmt_NC4 + dAmt_NC5 + dAmt_NC6 + dAmt_NC7 + dAmt_NC8;
      Context.Assign("T776_STR", "Amt_NC_Total", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Slot 1 pro-rating: multiplies the CCA expense by the non-commercial days, divides by the
    /// total days and stores the rounded result in CCAAmt_NC1. Example: ExpenseCCASTR1 = 1000,
    /// DaysCCASTR_NC1 = 73, DaysCCASTR1 = 365 gives 1000 * 73 = 73000, and 73000 / 365 = 200 before
    /// rounding.
    /// </summary>
    public static void T776_5_SanCalc3868_Script(CurrentContextCS Context) {
      decimal dExpense = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR1");
      decimal dDays = Context.GetRelatedValue("T776_STR", "DaysCCASTR_NC1");
      // Multiplying before dividing keeps the whole product for the division, so the only rounding
      // step is the one at two places below.
      decimal dTemp = dExpense*dDays;
      decimal dDaysCCASTR1 = Context.GetRelatedValue("T776_STR", "DaysCCASTR1");
      // The quotient comes from Context.Divide rather than the / operator, so what happens when
      // DaysCCASTR1 is zero is decided by that method.
      decimal dRatio = Context.Divide(dTemp, dDaysCCASTR1);
      // Rounding with 2 is done once, on the final ratio, so the stored CCAAmt_NC1 carries no more
      // than the two places that Context.Round produces.
      decimal dAmt = Context.Round(dRatio, 2);
      // The rounded amount replaces whatever the expense or amount copy scripts wrote to
      // CCAAmt_NC1 before it, and is replaced in turn by any of them that run after it.
      Context.Assign("T776_STR", "CCAAmt_NC1", Context.CurrentMultiple(), dAmt);
    }
    /// <summary>
    /// Copies the text in ClsCCASTR1 into AddressCCASTR1, the same field the AddressSTR1 copy
    /// scripts write, so the two sources overwrite each other depending on run order.
    /// </summary>
    public static void T776_5_SanCalc4255_Script(CurrentContextCS Context) {
      string dAddress = Context.GetRelatedValueStr("T776_STR", "ClsCCASTR1");
      Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), dAddress);
    }
    /// <summary>
    /// Performs the same copy as the first slot 1 address script: AddressSTR1 into AddressCCASTR1.
    /// </summary>
    public static void T776_5_SanCalc3872_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR1");
      Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Performs the same UnitSTR1 to UnitCCASTR1 copy as the slot 1 unit script further up.
    /// </summary>
    public static void T776_5_SanCalc3871_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR1");
      Context.Assign("T776_STR", "UnitCCASTR1", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Writes the un-prorated ExpenseCCASTR1 into CCAAmt_NC1; when this runs after the pro-rating
    /// script, the full expense replaces the pro-rated amount.
    /// </summary>
    public static void T776_5_SanCalc3905_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR1");
      Context.Assign("T776_STR", "CCAAmt_NC1", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Refreshes DaysCCASTR_NC1 from DaysSTR1_NC entries, the numerator days of the slot 1
    /// pro-rating.
    /// </summary>
    public static void T776_5_SanCalc3870_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC1");
      Context.Assign("T776_STR", "DaysCCASTR_NC1", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Refreshes DaysCCASTR1, the divisor days of the slot 1 pro-rating.
    /// </summary>
    public static void T776_5_SanCalc3869_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR1");
      Context.Assign("T776_STR", "DaysCCASTR1", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Slot 2 pro-rating, the same expense times non-commercial days over total days, rounded at 2
    /// and stored in CCAAmt_NC2.
    /// </summary>
    public static void T776_5_SanCalc3823_Script(CurrentContextCS Context) {
      decimal dExpense = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR2");
      decimal dDays = Context.GetRelatedValue("T776_STR", "DaysCCASTR_NC2");
      decimal dTemp = dExpense*dDays;
      decimal dDaysCCASTR2 = Context.GetRelatedValue("T776_STR", "DaysCCASTR2");
      decimal dRatio = Context.Divide(dTemp, dDaysCCASTR2);
      decimal dAmt = Context.Round(dRatio, 2);
      Context.Assign("T776_STR", "CCAAmt_NC2", Context.CurrentMultiple(), dAmt);
    }
    public static void T776_5_SanCalc4256_Script(CurrentContextCS Context) {
      string dAddress = Context.GetRelatedValueStr("T776_STR", "ClsCCASTR2");
      Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), dAddress);
    }
    /// <summary>
    /// The block of copy scripts for slot 2 repeats the slot 1 block with names ending in 2.
    /// </summary>
    public static void T776_5_SanCalc3867_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR2");
      Context.Assign("T776_STR", "AddressCCASTR2", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3860_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR2");
      Context.Assign("T776_STR", "UnitCCASTR2", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Un-prorated ExpenseCCASTR2 into CCAAmt_NC2, competing with the pro-rated value written by
    /// the slot 2 pro-rating script.
    /// </summary>
    public static void T776_5_SanCalc3906_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR2");
      Context.Assign("T776_STR", "CCAAmt_NC2", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3853_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC2");
      Context.Assign("T776_STR", "DaysCCASTR_NC2", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3824_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR2");
      Context.Assign("T776_STR", "DaysCCASTR2", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Slot 3 pro-rating into CCAAmt_NC3; DaysCCASTR3 is the divisor.
    /// </summary>
    public static void T776_5_SanCalc3817_Script(CurrentContextCS Context) {
      decimal dExpense = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR3");
      decimal dDays = Context.GetRelatedValue("T776_STR", "DaysCCASTR_NC3");
      decimal dTemp = dExpense*dDays;
      decimal dDaysCCASTR3 = Context.GetRelatedValue("T776_STR", "DaysCCASTR3");
      decimal dRatio = Context.Divide(dTemp, dDaysCCASTR3);
      decimal dAmt = Context.Round(dRatio, 2);
      Context.Assign("T776_STR", "CCAAmt_NC3", Context.CurrentMultiple(), dAmt);
    }
    public static void T776_5_SanCalc4258_Script(CurrentContextCS Context) {
      string dAddress = Context.GetRelatedValueStr("T776_STR", "ClsCCASTR3");
      Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), dAddress);
    }
    public static void T776_5_SanCalc3866_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR3");
      Context.Assign("T776_STR", "AddressCCASTR3", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3859_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR3");
      Context.Assign("T776_STR", "UnitCCASTR3", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Un-prorated ExpenseCCASTR3 into CCAAmt_NC3.
    /// </summary>
    public static void T776_5_SanCalc3907_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR3");
      Context.Assign("T776_STR", "CCAAmt_NC3", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3822_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC3");
      Context.Assign("T776_STR", "DaysCCASTR_NC3", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3818_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR3");
      Context.Assign("T776_STR", "DaysCCASTR3", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Slot 4 pro-rating into CCAAmt_NC4; DaysCCASTR4 is the divisor.
    /// </summary>
    public static void T776_5_SanCalc3814_Script(CurrentContextCS Context) {
      decimal dExpense = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR4");
      decimal dDays = Context.GetRelatedValue("T776_STR", "DaysCCASTR_NC4");
      decimal dTemp = dExpense*dDays;
      decimal dDaysCCASTR4 = Context.GetRelatedValue("T776_STR", "DaysCCASTR4");
      decimal dRatio = Context.Divide(dTemp, dDaysCCASTR4);
      decimal dAmt = Context.Round(dRatio, 2);
      Context.Assign("T776_STR", "CCAAmt_NC4", Context.CurrentMultiple(), dAmt);
    }
    public static void T776_5_SanCalc4259_Script(CurrentContextCS Context) {
      string dAddress = Context.GetRelatedValueStr("T776_STR", "ClsCCASTR4");
      Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), dAddress);
    }
    public static void T776_5_SanCalc3865_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR4");
      Context.Assign("T776_STR", "AddressCCASTR4", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3858_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR4");
      Context.Assign("T776_STR", "UnitCCASTR4", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Un-prorated ExpenseCCASTR4 into CCAAmt_NC4.
    /// </summary>
    public static void T776_5_SanCalc3908_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR4");
      Context.Assign("T776_STR", "CCAAmt_NC4", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3816_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC4");
      Context.Assign("T776_STR", "DaysCCASTR_NC4", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3815_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR4");
      Context.Assign("T776_STR", "DaysCCASTR4", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Slot 5 pro-rating into CCAAmt_NC5; DaysCCASTR5 is the divisor.
    /// </summary>
    public static void T776_5_SanCalc3811_Script(CurrentContextCS Context) {
      decimal dExpense = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR5");
      decimal dDays = Context.GetRelatedValue("T776_STR", "DaysCCASTR_NC5");
      decimal dTemp = dExpense*dDays;
      decimal dDaysCCASTR5 = Context.GetRelatedValue("T776_STR", "DaysCCASTR5");
      decimal dRatio = Context.Divide(dTemp, dDaysCCASTR5);
      decimal dAmt = Context.Round(dRatio, 2);
      Context.Assign("T776_STR", "CCAAmt_NC5", Context.CurrentMultiple(), dAmt);
    }
    public static void T776_5_SanCalc4260_Script(CurrentContextCS Context) {
      string dAddress = Context.GetRelatedValueStr("T776_STR", "ClsCCASTR5");
      Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), dAddress);
    }
    public static void T776_5_SanCalc3864_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR5");
      Context.Assign("T776_STR", "AddressCCASTR5", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3857_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR5");
      Context.Assign("T776_STR", "UnitCCASTR5", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Un-prorated ExpenseCCASTR5 into CCAAmt_NC5.
    /// </summary>
    public static void T776_5_SanCalc3909_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR5");
      Context.Assign("T776_STR", "CCAAmt_NC5", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3813_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC5");
      Context.Assign("T776_STR", "DaysCCASTR_NC5", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3812_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR5");
      Context.Assign("T776_STR", "DaysCCASTR5", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Slot 6 pro-rating into CCAAmt_NC6; DaysCCASTR6 is the divisor.
    /// </summary>
    public static void T776_5_SanCalc3779_Script(CurrentContextCS Context) {
      decimal dExpense = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR6");
      decimal dDays = Context.GetRelatedValue("T776_STR", "DaysCCASTR_NC6");
      decimal dTemp = dExpense*dDays;
      decimal dDaysCCASTR6 = Context.GetRelatedValue("T776_STR", "DaysCCASTR6");
      decimal dRatio = Context.Divide(dTemp, dDaysCCASTR6);
      decimal dAmt = Context.Round(dRatio, 2);
      Context.Assign("T776_STR", "CCAAmt_NC6", Context.CurrentMultiple(), dAmt);
    }
    public static void T776_5_SanCalc4261_Script(CurrentContextCS Context) {
      string dAddress = Context.GetRelatedValueStr("T776_STR", "ClsCCASTR6");
      Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), dAddress);
    }
    public static void T776_5_SanCalc3863_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR6");
      Context.Assign("T776_STR", "AddressCCASTR6", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3856_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR6");
      Context.Assign("T776_STR", "UnitCCASTR6", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Un-prorated ExpenseCCASTR6 into CCAAmt_NC6.
    /// </summary>
    public static void T776_5_SanCalc3910_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR6");
      Context.Assign("T776_STR", "CCAAmt_NC6", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3810_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC6");
      Context.Assign("T776_STR", "DaysCCASTR_NC6", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3806_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR6");
      Context.Assign("T776_STR", "DaysCCASTR6", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Slot 7 pro-rating into CCAAmt_NC7; DaysCCASTR7 is the divisor. Example: 600 * 30 = 18000,
    /// and 18000 / 360 = 50 before rounding.
    /// </summary>
    public static void T776_5_SanCalc3776_Script(CurrentContextCS Context) {
      decimal dExpense = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR7");
      decimal dDays = Context.GetRelatedValue("T776_STR", "DaysCCASTR_NC7");
      decimal dTemp = dExpense*dDays;
      decimal dDaysCCASTR7 = Context.GetRelatedValue("T776_STR", "DaysCCASTR7");
      decimal dRatio = Context.Divide(dTemp, dDaysCCASTR7);
      decimal dAmt = Context.Round(dRatio, 2);
      Context.Assign("T776_STR", "CCAAmt_NC7", Context.CurrentMultiple(), dAmt);
    }
    public static void T776_5_SanCalc4262_Script(CurrentContextCS Context) {
      string dAddress = Context.GetRelatedValueStr("T776_STR", "ClsCCASTR7");
      Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), dAddress);
    }
    public static void T776_5_SanCalc3862_Script(CurrentContextCS Context) {
      string dTemp = Context.GetRelatedValueStr("T776_STR", "AddressSTR7");
      Context.Assign("T776_STR", "AddressCCASTR7", Context.CurrentMultiple(), dTemp);
    }
    public static void T776_5_SanCalc3855_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "UnitSTR7");
      Context.Assign("T776_STR", "UnitCCASTR7", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Un-prorated ExpenseCCASTR7 into CCAAmt_NC7.
    /// </summary>
    public static void T776_5_SanCalc3911_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR7");
      Context.Assign("T776_STR", "CCAAmt_NC7", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Refreshes DaysCCASTR_NC7 from DaysSTR_NC7 for the slot 7 pro-rating.
    /// </summary>
    public static void T776_5_SanCalc3778_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR_NC7");
      Context.Assign("T776_STR", "DaysCCASTR_NC7", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Refreshes DaysCCASTR7, the slot 7 divisor.
    /// </summary>
    public static void T776_5_SanCalc3777_Script(CurrentContextCS Context) {
      decimal dTemp = Context.GetRelatedValue("T776_STR", "DaysSTR7");
      Context.Assign("T776_STR", "DaysCCASTR7", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Sums CCAAmt_NC1 through CCAAmt_NC7 into CCAAmt_NC_Total. Each term is whatever value the
    /// copy, expense or pro-rating scripts last left in that field, so the total reflects run
    /// order. Example: CCAAmt_NC1 = 200 and CCAAmt_NC2 = 75.50 with the rest at 0 give 275.50.
    /// </summary>
    public static void T776_5_SanCalc2441_Script(CurrentContextCS Context) {
      decimal dAmt_NC1 = Context.GetRelatedValue("T776_STR", "CCAAmt_NC1");
      decimal dAmt_NC2 = Context.GetRelatedValue("T776_STR", "CCAAmt_NC2");
      decimal dAmt_NC3 = Context.GetRelatedValue("T776_STR", "CCAAmt_NC3");
      decimal dAmt_NC4 = Context.GetRelatedValue("T776_STR", "CCAAmt_NC4");
      decimal dAmt_NC5 = Context.GetRelatedValue("T776_STR", "CCAAmt_NC5");
      decimal dAmt_NC6 = Context.GetRelatedValue("T776_STR", "CCAAmt_NC6");
      decimal dAmt_NC7 = Context.GetRelatedValue("T776_STR", "CCAAmt_NC7");
      decimal dTemp = dAmt_NC1 + dAmt_NC2 + dAmt_NC3 + dAmt_NC4 + dAmt_NC5 + dAmt_NC6 + dAmt_NC7;
      Context.Assign("T776_STR", "CCAAmt_NC_Total", Context.CurrentMultiple(), dTemp);
    }
    /// <summary>
    /// Copies Print776 from the T776_1 record into PrintT776P_5 on that same record at the current
    /// multiple, so this part takes the same print value as the one held in Print776.
    /// </summary>
    public static void T776_5_PrintT776P_5_Script(CurrentContextCS Context) {
      decimal dPrint776 = Context.GetRelatedValue("T776_1", "Print776");
      Context.Assign("T776_1", "PrintT776P_5", Context.CurrentMultiple(), dPrint776);
    }
    /// <summary>
    /// Has an empty body, so a call draws nothing on g and leaves sf untouched.
    /// </summary>
    public static void T776_5_Paint(IPrint g, StringFormat sf) {
    }
    /// <summary>
    /// Also empty, so calling it has no effect.
    /// </summary>
    public static void T776_5_PaintFr(IPrint g, StringFormat sf) {
    }
  }
}
