/*
 * Computes and draws a sheet that compares rental income and expenses across one column of values
 * copied from another form and four further columns computed on this form. Each script method sets
 * one field on the current instance of T776_Comp. Some copy a value from the related T776_1 form,
 * some add or subtract other T776_Comp fields, and five build year labels from the system value
 * TheYear. The arithmetic chains through stored fields, so a total or difference picks up new
 * entries only if the fields it reads were set first. T776_Comp_Paint and T776_Comp_PaintFr draw
 * the same grid of labels, line-code boxes, entry fields and rules, one in English and one in
 * French.
 */
using System;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Static holder for the form's script and paint methods. It keeps no state of its own: every
    /// value lives in fields reached through the CurrentContextCS passed to each script, and every
    /// drawing goes through the IPrint passed to each paint method.
    /// </summary>
    internal sealed class T776_Comp
    {

/// <summary>
/// Numbers the instances of this multiple form. It reads the T776CompPNo value that GetPrevious
/// returns, passes it through Context.GetIncrement, and stores the result on the current multiple,
/// so each instance's number is derived from that earlier value rather than entered by hand.
/// </summary>
public static void T776_Comp_T776CompPNo_Script(CurrentContextCS Context)
{
Decimal vT776CompPNo =   Context.GetPrevious("T776_Comp","T776CompPNo");
Decimal vPre =   Context.GetIncrement(vT776CompPNo);
Context.Assign("T776_Comp","T776CompPNo", Context.CurrentMultiple(),vPre);
}
/// <summary>
/// Copies T776CompPNo into T776CompInstance for the current multiple. It reads with GetValue, so it
/// sees whatever number the PNo script last stored; if this runs before that script, the instance
/// field keeps the older number.
/// </summary>
public static void T776_Comp_T776CompInstance_Script(CurrentContextCS Context)
{
Decimal vT776CompPNo =   Context.GetValue("T776_Comp","T776CompPNo");
Context.Assign("T776_Comp","T776CompInstance", Context.CurrentMultiple(),vT776CompPNo);
}
/// <summary>
/// The five label scripts 280 to 284 each format one year taken from the system value TheYear. This
/// one shows TheYear minus 3. With TheYear = Y, label 280 shows Y-4, 281 shows Y-3, 282 shows Y-2,
/// 283 shows the result of GetDecrement(Y), and 284 shows Y.
/// </summary>
public static void T776_Comp_FlexScriptLabel281_Script(CurrentContextCS Context)
{
Decimal vTheYear =   Context.GetSystemValue("TheYear");
Decimal vLineYearMinus3 =   (vTheYear - 3);
Context.FormatLabel(vLineYearMinus3);

}
/// <summary>
/// Formats TheYear itself, with no offset, as the label for the latest year.
/// </summary>
public static void T776_Comp_FlexScriptLabel284_Script(CurrentContextCS Context)
{
Decimal vTheYear =   Context.GetSystemValue("TheYear");
Context.FormatLabel(vTheYear);

}
/// <summary>
/// Unlike the other four labels, which subtract a literal from TheYear, this one takes its year
/// from Context.GetDecrement applied to TheYear. A change to how the year offsets are computed has
/// to cover both styles.
/// </summary>
public static void T776_Comp_FlexScriptLabel283_Script(CurrentContextCS Context)
{
Decimal vTheYear =   Context.GetSystemValue("TheYear");
Decimal vLineYearMinus1 =   Context.GetDecrement(vTheYear);
Context.FormatLabel(vLineYearMinus1);

}
/// <summary>
/// Formats TheYear minus 2; the subtraction is on Decimal, so no rounding or overflow arises for
/// any year value.
/// </summary>
public static void T776_Comp_FlexScriptLabel282_Script(CurrentContextCS Context)
{
Decimal vTheYear =   Context.GetSystemValue("TheYear");
Decimal vLineYearMinus2 =   (vTheYear - 2);
Context.FormatLabel(vLineYearMinus2);

}
/// <summary>
/// Formats TheYear minus 4, the earliest of the five year labels.
/// </summary>
public static void T776_Comp_FlexScriptLabel280_Script(CurrentContextCS Context)
{
Decimal vTheYear =   Context.GetSystemValue("TheYear");
Decimal vLineYearMinus4 =   (vTheYear - 4);
Context.FormatLabel(vLineYearMinus4);

}
/// <summary>
/// The T776Comp line-code fields are filled by copying a single value from the related T776_1 form
/// with GetRelatedValue, with no arithmetic. This one mirrors T776L8141 into T776Comp8141C. The
/// same number, 8141, is the code the paint methods place on the first income row.
/// </summary>
public static void T776_Comp_T776Comp8141C_Script(CurrentContextCS Context)
{
Decimal vT776L8141 =   Context.GetRelatedValue("T776_1","T776L8141");
Context.Assign("T776_Comp","T776Comp8141C", Context.CurrentMultiple(),vT776L8141);
}
/// <summary>
/// Mirrors T776L8230 into T776Comp8230C. None of the sums in this class read the T776Comp line-code
/// fields, so changing these copies never alters the _N totals computed below.
/// </summary>
public static void T776_Comp_T776Comp8230C_Script(CurrentContextCS Context)
{
Decimal vT776L8230 =   Context.GetRelatedValue("T776_1","T776L8230");
Context.Assign("T776_Comp","T776Comp8230C", Context.CurrentMultiple(),vT776L8230);
}
/// <summary>
/// The source and target names do not share a number here: Rent8124 from T776_1 lands in
/// T776Comp8299C, and 8299 is the code the drawing gives the gross income row.
/// </summary>
public static void T776_Comp_T776Comp8299C_Script(CurrentContextCS Context)
{
Decimal vRent8124 =   Context.GetRelatedValue("T776_1","Rent8124");
Context.Assign("T776_Comp","T776Comp8299C", Context.CurrentMultiple(),vRent8124);
}
/// <summary>
/// Adds _4 and _9 into _14. Fields that differ by five are paired, and the next three scripts
/// repeat the pattern one number higher each time (_5/_10/_15, _6/_11/_16, _7/_12/_17). This keeps
/// each of the four computed columns separate. Example: _4 = 1200 and _9 = 300 give _14 = 1500.
/// </summary>
public static void T776_Comp_T776_Comp_14_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_4 =   Context.GetValue("T776_Comp","T776_Comp_4");
Decimal vT776_Comp_9 =   Context.GetValue("T776_Comp","T776_Comp_9");
Decimal vCUrrYearincome =   (vT776_Comp_4 + vT776_Comp_9);
Context.Assign("T776_Comp","T776_Comp_14", Context.CurrentMultiple(),vCUrrYearincome);
}
/// <summary>
/// Second column of the same sum, _5 + _10 into _15. The local name is reused by the next scripts
/// and does not identify which year the value belongs to.
/// </summary>
public static void T776_Comp_T776_Comp_15_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_5 =   Context.GetValue("T776_Comp","T776_Comp_5");
Decimal vT776_Comp_10 =   Context.GetValue("T776_Comp","T776_Comp_10");
Decimal vCurrYear =   (vT776_Comp_5 + vT776_Comp_10);
Context.Assign("T776_Comp","T776_Comp_15", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Third column, _6 + _11 into _16. When adding a column or row, keep the +1 step between columns
/// and the +5 step between rows, or the sums will mix columns.
/// </summary>
public static void T776_Comp_T776_Comp_16_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_6 =   Context.GetValue("T776_Comp","T776_Comp_6");
Decimal vT776_Comp_11 =   Context.GetValue("T776_Comp","T776_Comp_11");
Decimal vCurrYear =   (vT776_Comp_6 + vT776_Comp_11);
Context.Assign("T776_Comp","T776_Comp_16", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Fourth and last of these sums, _7 + _12 into _17. The four results _14 to _17 are later reduced
/// by the deductible amounts in _104 to _107.
/// </summary>
public static void T776_Comp_T776_Comp_17_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_7 =   Context.GetValue("T776_Comp","T776_Comp_7");
Decimal vT776_Comp_12 =   Context.GetValue("T776_Comp","T776_Comp_12");
Decimal vCurrYear =   (vT776_Comp_7 + vT776_Comp_12);
Context.Assign("T776_Comp","T776_Comp_17", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Copies RentPersonal from T776_1 into T776CompRentPersonalC. No script in this class reads that
/// field back.
/// </summary>
public static void T776_Comp_T776CompRentPersonalC_Script(CurrentContextCS Context)
{
Decimal vRentPersonal =   Context.GetRelatedValue("T776_1","RentPersonal");
Context.Assign("T776_Comp","T776CompRentPersonalC", Context.CurrentMultiple(),vRentPersonal);
}
/// <summary>
/// ExpensesA1 through ExpensesA12 are copied one to one into the line-code fields, in the order the
/// expense rows are drawn. This first one lands in T776Comp8521C, whose code matches the
/// Advertising row.
/// </summary>
public static void T776_Comp_T776Comp8521C_Script(CurrentContextCS Context)
{
Decimal vExpensesA1 =   Context.GetRelatedValue("T776_1","ExpensesA1");
Context.Assign("T776_Comp","T776Comp8521C", Context.CurrentMultiple(),vExpensesA1);
}
/// <summary>
/// ExpensesA2 into T776Comp8690C. The value passes through unchanged, so a zero or negative amount
/// in T776_1 appears here as it is.
/// </summary>
public static void T776_Comp_T776Comp8690C_Script(CurrentContextCS Context)
{
Decimal vExpensesA2 =   Context.GetRelatedValue("T776_1","ExpensesA2");
Context.Assign("T776_Comp","T776Comp8690C", Context.CurrentMultiple(),vExpensesA2);
}
/// <summary>
/// ExpensesA3 into T776Comp8710C, the last target whose name ends in C. Later targets drop that
/// suffix, so use the exact field name when linking to one.
/// </summary>
public static void T776_Comp_T776Comp8710C_Script(CurrentContextCS Context)
{
Decimal vExpensesA3 =   Context.GetRelatedValue("T776_1","ExpensesA3");
Context.Assign("T776_Comp","T776Comp8710C", Context.CurrentMultiple(),vExpensesA3);
}
/// <summary>
/// ExpensesA4 into T776Comp8960. The expense index follows the drawn row order, not the numeric
/// order of the codes.
/// </summary>
public static void T776_Comp_T776Comp8960_Script(CurrentContextCS Context)
{
Decimal vExpensesA4 =   Context.GetRelatedValue("T776_1","ExpensesA4");
Context.Assign("T776_Comp","T776Comp8960", Context.CurrentMultiple(),vExpensesA4);
}
/// <summary>
/// ExpensesA5 into T776Comp8871.
/// </summary>
public static void T776_Comp_T776Comp8871_Script(CurrentContextCS Context)
{
Decimal vExpensesA5 =   Context.GetRelatedValue("T776_1","ExpensesA5");
Context.Assign("T776_Comp","T776Comp8871", Context.CurrentMultiple(),vExpensesA5);
}
/// <summary>
/// ExpensesA6 into T776Comp9281. The code order turns back after this row: 8810 is the next target.
/// </summary>
public static void T776_Comp_T776Comp9281_Script(CurrentContextCS Context)
{
Decimal vExpensesA6 =   Context.GetRelatedValue("T776_1","ExpensesA6");
Context.Assign("T776_Comp","T776Comp9281", Context.CurrentMultiple(),vExpensesA6);
}
/// <summary>
/// ExpensesA7 into T776Comp8810, matching the Office expenses row drawn just below the 9281 row.
/// </summary>
public static void T776_Comp_T776Comp8810_Script(CurrentContextCS Context)
{
Decimal vExpensesA7 =   Context.GetRelatedValue("T776_1","ExpensesA7");
Context.Assign("T776_Comp","T776Comp8810", Context.CurrentMultiple(),vExpensesA7);
}
/// <summary>
/// ExpensesA8 into T776Comp8860.
/// </summary>
public static void T776_Comp_T776Comp8860_Script(CurrentContextCS Context)
{
Decimal vExpensesA8 =   Context.GetRelatedValue("T776_1","ExpensesA8");
Context.Assign("T776_Comp","T776Comp8860", Context.CurrentMultiple(),vExpensesA8);
}
/// <summary>
/// ExpensesA9 into T776Comp9180.
/// </summary>
public static void T776_Comp_T776Comp9180_Script(CurrentContextCS Context)
{
Decimal vExpensesA9 =   Context.GetRelatedValue("T776_1","ExpensesA9");
Context.Assign("T776_Comp","T776Comp9180", Context.CurrentMultiple(),vExpensesA9);
}
/// <summary>
/// ExpensesA10 into T776Comp9060.
/// </summary>
public static void T776_Comp_T776Comp9060_Script(CurrentContextCS Context)
{
Decimal vExpensesA10 =   Context.GetRelatedValue("T776_1","ExpensesA10");
Context.Assign("T776_Comp","T776Comp9060", Context.CurrentMultiple(),vExpensesA10);
}
/// <summary>
/// ExpensesA11 into T776Comp9200.
/// </summary>
public static void T776_Comp_T776Comp9200_Script(CurrentContextCS Context)
{
Decimal vExpensesA11 =   Context.GetRelatedValue("T776_1","ExpensesA11");
Context.Assign("T776_Comp","T776Comp9200", Context.CurrentMultiple(),vExpensesA11);
}
/// <summary>
/// ExpensesA12 into T776Comp9220, the last plain one-to-one expense copy.
/// </summary>
public static void T776_Comp_T776Comp9220_Script(CurrentContextCS Context)
{
Decimal vExpensesA12 =   Context.GetRelatedValue("T776_1","ExpensesA12");
Context.Assign("T776_Comp","T776Comp9220", Context.CurrentMultiple(),vExpensesA12);
}
/// <summary>
/// The only expense copy that combines two sources: ExpensesA13 plus RentalOther goes into
/// T776Comp9270, the code of the Other row. Example: 150 and 50 give 200.
/// </summary>
public static void T776_Comp_T776Comp9270_Script(CurrentContextCS Context)
{
Decimal vExpensesA13 =   Context.GetRelatedValue("T776_1","ExpensesA13");
Decimal vRentalOther =   Context.GetRelatedValue("T776_1","RentalOther");
Decimal vTotalOtherExpense =   (vExpensesA13 + vRentalOther);
Context.Assign("T776_Comp","T776Comp9270", Context.CurrentMultiple(),vTotalOtherExpense);
}
/// <summary>
/// Takes the ExpensesA total as T776_1 holds it, rather than adding the thirteen lines copied
/// above. The two agree only as far as T776_1 keeps them consistent.
/// </summary>
public static void T776_Comp_T776CompExpenseA_Script(CurrentContextCS Context)
{
Decimal vExpensesA =   Context.GetRelatedValue("T776_1","ExpensesA");
Context.Assign("T776_Comp","T776CompExpenseA", Context.CurrentMultiple(),vExpensesA);
}
/// <summary>
/// Totals one computed column of expenses: thirteen fields from _24 to _84 in steps of five, stored
/// in _89. Thirteen matches the number of expense rows with codes 8521 through 9270. Adding or
/// removing an expense row means editing this sum and its three siblings in step. Example: if every
/// term is 10, _89 = 130.
/// </summary>
public static void T776_Comp_T776_Comp_89_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_24 =   Context.GetValue("T776_Comp","T776_Comp_24");
Decimal vT776_Comp_29 =   Context.GetValue("T776_Comp","T776_Comp_29");
Decimal vT776_Comp_34 =   Context.GetValue("T776_Comp","T776_Comp_34");
Decimal vT776_Comp_39 =   Context.GetValue("T776_Comp","T776_Comp_39");
Decimal vT776_Comp_44 =   Context.GetValue("T776_Comp","T776_Comp_44");
Decimal vT776_Comp_49 =   Context.GetValue("T776_Comp","T776_Comp_49");
Decimal vT776_Comp_54 =   Context.GetValue("T776_Comp","T776_Comp_54");
Decimal vT776_Comp_59 =   Context.GetValue("T776_Comp","T776_Comp_59");
Decimal vT776_Comp_64 =   Context.GetValue("T776_Comp","T776_Comp_64");
Decimal vT776_Comp_69 =   Context.GetValue("T776_Comp","T776_Comp_69");
Decimal vT776_Comp_74 =   Context.GetValue("T776_Comp","T776_Comp_74");
Decimal vT776_Comp_79 =   Context.GetValue("T776_Comp","T776_Comp_79");
Decimal vT776_Comp_84 =   Context.GetValue("T776_Comp","T776_Comp_84");
Decimal vTotalExpense =   (vT776_Comp_24 + vT776_Comp_29 + vT776_Comp_34 + vT776_Comp_39 + vT776_Comp_44 + vT776_Comp_49 + vT776_Comp_54 + vT776_Comp_59 + vT776_Comp_64 + vT776_Comp_69 + vT776_Comp_74 + vT776_Comp_79 + vT776_Comp_84);
Context.Assign("T776_Comp","T776_Comp_89", Context.CurrentMultiple(),vTotalExpense);
}
/// <summary>
/// Same total for the next column, _25 through _85 into _90. Each term is exactly one above the
/// matching term of the _89 sum.
/// </summary>
public static void T776_Comp_T776_Comp_90_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_25 =   Context.GetValue("T776_Comp","T776_Comp_25");
Decimal vT776_Comp_30 =   Context.GetValue("T776_Comp","T776_Comp_30");
Decimal vT776_Comp_35 =   Context.GetValue("T776_Comp","T776_Comp_35");
Decimal vT776_Comp_40 =   Context.GetValue("T776_Comp","T776_Comp_40");
Decimal vT776_Comp_45 =   Context.GetValue("T776_Comp","T776_Comp_45");
Decimal vT776_Comp_50 =   Context.GetValue("T776_Comp","T776_Comp_50");
Decimal vT776_Comp_55 =   Context.GetValue("T776_Comp","T776_Comp_55");
Decimal vT776_Comp_60 =   Context.GetValue("T776_Comp","T776_Comp_60");
Decimal vT776_Comp_65 =   Context.GetValue("T776_Comp","T776_Comp_65");
Decimal vT776_Comp_70 =   Context.GetValue("T776_Comp","T776_Comp_70");
Decimal vT776_Comp_75 =   Context.GetValue("T776_Comp","T776_Comp_75");
Decimal vT776_Comp_80 =   Context.GetValue("T776_Comp","T776_Comp_80");
Decimal vT776_Comp_85 =   Context.GetValue("T776_Comp","T776_Comp_85");
Decimal vTotalExpense =   (vT776_Comp_25 + vT776_Comp_30 + vT776_Comp_35 + vT776_Comp_40 + vT776_Comp_45 + vT776_Comp_50 + vT776_Comp_55 + vT776_Comp_60 + vT776_Comp_65 + vT776_Comp_70 + vT776_Comp_75 + vT776_Comp_80 + vT776_Comp_85);
Context.Assign("T776_Comp","T776_Comp_90", Context.CurrentMultiple(),vTotalExpense);
}
/// <summary>
/// Third column total, _26 through _86 into _91. Every term is read with GetValue, so a term no
/// script has set contributes whatever value it currently holds.
/// </summary>
public static void T776_Comp_T776_Comp_91_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_26 =   Context.GetValue("T776_Comp","T776_Comp_26");
Decimal vT776_Comp_31 =   Context.GetValue("T776_Comp","T776_Comp_31");
Decimal vT776_Comp_36 =   Context.GetValue("T776_Comp","T776_Comp_36");
Decimal vT776_Comp_41 =   Context.GetValue("T776_Comp","T776_Comp_41");
Decimal vT776_Comp_46 =   Context.GetValue("T776_Comp","T776_Comp_46");
Decimal vT776_Comp_51 =   Context.GetValue("T776_Comp","T776_Comp_51");
Decimal vT776_Comp_56 =   Context.GetValue("T776_Comp","T776_Comp_56");
Decimal vT776_Comp_61 =   Context.GetValue("T776_Comp","T776_Comp_61");
Decimal vT776_Comp_66 =   Context.GetValue("T776_Comp","T776_Comp_66");
Decimal vT776_Comp_71 =   Context.GetValue("T776_Comp","T776_Comp_71");
Decimal vT776_Comp_76 =   Context.GetValue("T776_Comp","T776_Comp_76");
Decimal vT776_Comp_81 =   Context.GetValue("T776_Comp","T776_Comp_81");
Decimal vT776_Comp_86 =   Context.GetValue("T776_Comp","T776_Comp_86");
Decimal vTotalExpense =   (vT776_Comp_26 + vT776_Comp_31 + vT776_Comp_36 + vT776_Comp_41 + vT776_Comp_46 + vT776_Comp_51 + vT776_Comp_56 + vT776_Comp_61 + vT776_Comp_66 + vT776_Comp_71 + vT776_Comp_76 + vT776_Comp_81 + vT776_Comp_86);
Context.Assign("T776_Comp","T776_Comp_91", Context.CurrentMultiple(),vTotalExpense);
}
/// <summary>
/// Fourth column total, _27 through _87 into _92. The four totals _89 to _92 are the amounts _99 to
/// _102 subtract from.
/// </summary>
public static void T776_Comp_T776_Comp_92_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_27 =   Context.GetValue("T776_Comp","T776_Comp_27");
Decimal vT776_Comp_32 =   Context.GetValue("T776_Comp","T776_Comp_32");
Decimal vT776_Comp_37 =   Context.GetValue("T776_Comp","T776_Comp_37");
Decimal vT776_Comp_42 =   Context.GetValue("T776_Comp","T776_Comp_42");
Decimal vT776_Comp_47 =   Context.GetValue("T776_Comp","T776_Comp_47");
Decimal vT776_Comp_52 =   Context.GetValue("T776_Comp","T776_Comp_52");
Decimal vT776_Comp_57 =   Context.GetValue("T776_Comp","T776_Comp_57");
Decimal vT776_Comp_62 =   Context.GetValue("T776_Comp","T776_Comp_62");
Decimal vT776_Comp_67 =   Context.GetValue("T776_Comp","T776_Comp_67");
Decimal vT776_Comp_72 =   Context.GetValue("T776_Comp","T776_Comp_72");
Decimal vT776_Comp_77 =   Context.GetValue("T776_Comp","T776_Comp_77");
Decimal vT776_Comp_82 =   Context.GetValue("T776_Comp","T776_Comp_82");
Decimal vT776_Comp_87 =   Context.GetValue("T776_Comp","T776_Comp_87");
Decimal vTotalExpense =   (vT776_Comp_27 + vT776_Comp_32 + vT776_Comp_37 + vT776_Comp_42 + vT776_Comp_47 + vT776_Comp_52 + vT776_Comp_57 + vT776_Comp_62 + vT776_Comp_67 + vT776_Comp_72 + vT776_Comp_77 + vT776_Comp_82 + vT776_Comp_87);
Context.Assign("T776_Comp","T776_Comp_92", Context.CurrentMultiple(),vTotalExpense);
}
/// <summary>
/// Copies Rental9949 into T776CompExpenseB. 9949 is the code the drawing puts on the personal
/// portion row.
/// </summary>
public static void T776_Comp_T776CompExpenseB_Script(CurrentContextCS Context)
{
Decimal vRental9949 =   Context.GetRelatedValue("T776_1","Rental9949");
Context.Assign("T776_Comp","T776CompExpenseB", Context.CurrentMultiple(),vRental9949);
}
/// <summary>
/// Copies the T776Expenses value from T776_1 unchanged.
/// </summary>
public static void T776_Comp_T776CompExpenses_Script(CurrentContextCS Context)
{
Decimal vT776Expenses =   Context.GetRelatedValue("T776_1","T776Expenses");
Context.Assign("T776_Comp","T776CompExpenses", Context.CurrentMultiple(),vT776Expenses);
}
/// <summary>
/// Total expenses minus the personal portion: _89 - _94 into _99. _89 is itself a script result, so
/// the _89 script must run before this one, and this one before _104, for the chain to use fresh
/// values. Example: _89 = 5000 and _94 = 1000 give _99 = 4000.
/// </summary>
public static void T776_Comp_T776_Comp_99_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_89 =   Context.GetValue("T776_Comp","T776_Comp_89");
Decimal vT776_Comp_94 =   Context.GetValue("T776_Comp","T776_Comp_94");
Decimal vT776_Comp_19_20yearstotalexpense =   (vT776_Comp_89 - vT776_Comp_94);
Context.Assign("T776_Comp","T776_Comp_99", Context.CurrentMultiple(),vT776_Comp_19_20yearstotalexpense);
}
/// <summary>
/// Second column, _90 - _95 into _100. The result is negative when the portion exceeds the total;
/// nothing clamps it.
/// </summary>
public static void T776_Comp_T776_Comp_100_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_90 =   Context.GetValue("T776_Comp","T776_Comp_90");
Decimal vT776_Comp_95 =   Context.GetValue("T776_Comp","T776_Comp_95");
Decimal vTheYearM1totalexpense =   (vT776_Comp_90 - vT776_Comp_95);
Context.Assign("T776_Comp","T776_Comp_100", Context.CurrentMultiple(),vTheYearM1totalexpense);
}
/// <summary>
/// Third column, _91 - _96 into _101.
/// </summary>
public static void T776_Comp_T776_Comp_101_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_91 =   Context.GetValue("T776_Comp","T776_Comp_91");
Decimal vT776_Comp_96 =   Context.GetValue("T776_Comp","T776_Comp_96");
Decimal vTheYearM2totalexpense =   (vT776_Comp_91 - vT776_Comp_96);
Context.Assign("T776_Comp","T776_Comp_101", Context.CurrentMultiple(),vTheYearM2totalexpense);
}
/// <summary>
/// Fourth column, _92 - _97 into _102, the last of the four deductible amounts.
/// </summary>
public static void T776_Comp_T776_Comp_102_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_92 =   Context.GetValue("T776_Comp","T776_Comp_92");
Decimal vT776_Comp_97 =   Context.GetValue("T776_Comp","T776_Comp_97");
Decimal vTheYearM3totalexpense =   (vT776_Comp_92 - vT776_Comp_97);
Context.Assign("T776_Comp","T776_Comp_102", Context.CurrentMultiple(),vTheYearM3totalexpense);
}
/// <summary>
/// Copies PreCCARent into T776Comp9369. 9369 is the code beside the row for net income before
/// adjustment.
/// </summary>
public static void T776_Comp_T776Comp9369_Script(CurrentContextCS Context)
{
Decimal vPreCCARent =   Context.GetRelatedValue("T776_1","PreCCARent");
Context.Assign("T776_Comp","T776Comp9369", Context.CurrentMultiple(),vPreCCARent);
}
/// <summary>
/// Income minus deductible expenses: _14 - _99 into _104. The full chain is _4 + _9 into _14,
/// thirteen terms into _89, minus _94 into _99, then this subtraction. Example: _14 = 12000 and _99
/// = 4000 give 8000. A result below zero is kept as a loss.
/// </summary>
public static void T776_Comp_T776_Comp_104_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_14 =   Context.GetValue("T776_Comp","T776_Comp_14");
Decimal vT776_Comp_99 =   Context.GetValue("T776_Comp","T776_Comp_99");
Decimal v19_20yearsnetincome =   (vT776_Comp_14 - vT776_Comp_99);
Context.Assign("T776_Comp","T776_Comp_104", Context.CurrentMultiple(),v19_20yearsnetincome);
}
/// <summary>
/// Second column, _15 - _100 into _105.
/// </summary>
public static void T776_Comp_T776_Comp_105_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_15 =   Context.GetValue("T776_Comp","T776_Comp_15");
Decimal vT776_Comp_100 =   Context.GetValue("T776_Comp","T776_Comp_100");
Decimal vTheYearM1netincome =   (vT776_Comp_15 - vT776_Comp_100);
Context.Assign("T776_Comp","T776_Comp_105", Context.CurrentMultiple(),vTheYearM1netincome);
}
/// <summary>
/// Third column, _16 - _101 into _106.
/// </summary>
public static void T776_Comp_T776_Comp_106_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_16 =   Context.GetValue("T776_Comp","T776_Comp_16");
Decimal vT776_Comp_101 =   Context.GetValue("T776_Comp","T776_Comp_101");
Decimal vTheYearM2netincome =   (vT776_Comp_16 - vT776_Comp_101);
Context.Assign("T776_Comp","T776_Comp_106", Context.CurrentMultiple(),vTheYearM2netincome);
}
/// <summary>
/// Fourth column, _17 - _102 into _107.
/// </summary>
public static void T776_Comp_T776_Comp_107_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_17 =   Context.GetValue("T776_Comp","T776_Comp_17");
Decimal vT776_Comp_102 =   Context.GetValue("T776_Comp","T776_Comp_102");
Decimal vTheYearM3netincome =   (vT776_Comp_17 - vT776_Comp_102);
Context.Assign("T776_Comp","T776_Comp_107", Context.CurrentMultiple(),vTheYearM3netincome);
}
/// <summary>
/// Copies T776Coowner from T776_1.
/// </summary>
public static void T776_Comp_T776CompCoowner_Script(CurrentContextCS Context)
{
Decimal vT776Coowner =   Context.GetRelatedValue("T776_1","T776Coowner");
Context.Assign("T776_Comp","T776CompCoowner", Context.CurrentMultiple(),vT776Coowner);
}
/// <summary>
/// Copies Line9945 into T776Comp9945, the code on the row for other expenses of the co-owner.
/// </summary>
public static void T776_Comp_T776Comp9945_Script(CurrentContextCS Context)
{
Decimal vLine9945 =   Context.GetRelatedValue("T776_1","Line9945");
Context.Assign("T776_Comp","T776Comp9945", Context.CurrentMultiple(),vLine9945);
}
/// <summary>
/// Copies T776Subtotal1. In the computed columns, the matching subtotals _119 to _122 are read by
/// the _129 to _132 sums as inputs.
/// </summary>
public static void T776_Comp_T776CompSubtotal1_Script(CurrentContextCS Context)
{
Decimal vT776Subtotal1 =   Context.GetRelatedValue("T776_1","T776Subtotal1");
Context.Assign("T776_Comp","T776CompSubtotal1", Context.CurrentMultiple(),vT776Subtotal1);
}
/// <summary>
/// Copies T776L9947, the code the drawing uses for recaptured capital cost allowance.
/// </summary>
public static void T776_Comp_T776Comp9947_Script(CurrentContextCS Context)
{
Decimal vLineT776L9947 =   Context.GetRelatedValue("T776_1","T776L9947");
Context.Assign("T776_Comp","T776Comp9947", Context.CurrentMultiple(),vLineT776L9947);
}
/// <summary>
/// Copies T776Subtotal2.
/// </summary>
public static void T776_Comp_T776CompSubtotal2_Script(CurrentContextCS Context)
{
Decimal vT776Subtotal2 =   Context.GetRelatedValue("T776_1","T776Subtotal2");
Context.Assign("T776_Comp","T776CompSubtotal2", Context.CurrentMultiple(),vT776Subtotal2);
}
/// <summary>
/// Subtotal plus recapture: _119 + _124 into _129. Example: 8000 + 500 = 8500.
/// </summary>
public static void T776_Comp_T776_Comp_129_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_119 =   Context.GetValue("T776_Comp","T776_Comp_119");
Decimal vT776_Comp_124 =   Context.GetValue("T776_Comp","T776_Comp_124");
Decimal vCurrYear =   (vT776_Comp_119 + vT776_Comp_124);
Context.Assign("T776_Comp","T776_Comp_129", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Second column, _120 + _125 into _130.
/// </summary>
public static void T776_Comp_T776_Comp_130_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_120 =   Context.GetValue("T776_Comp","T776_Comp_120");
Decimal vT776_Comp_125 =   Context.GetValue("T776_Comp","T776_Comp_125");
Decimal vCurrYear =   (vT776_Comp_120 + vT776_Comp_125);
Context.Assign("T776_Comp","T776_Comp_130", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Third column, _121 + _126 into _131.
/// </summary>
public static void T776_Comp_T776_Comp_131_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_121 =   Context.GetValue("T776_Comp","T776_Comp_121");
Decimal vT776_Comp_126 =   Context.GetValue("T776_Comp","T776_Comp_126");
Decimal vCurrYear =   (vT776_Comp_121 + vT776_Comp_126);
Context.Assign("T776_Comp","T776_Comp_131", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Fourth column, _122 + _127 into _132. These results feed the subtractions _139 to _142.
/// </summary>
public static void T776_Comp_T776_Comp_132_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_122 =   Context.GetValue("T776_Comp","T776_Comp_122");
Decimal vT776_Comp_127 =   Context.GetValue("T776_Comp","T776_Comp_127");
Decimal vCurrYear =   (vT776_Comp_122 + vT776_Comp_127);
Context.Assign("T776_Comp","T776_Comp_132", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Copies T776L9948, the code on the terminal loss row.
/// </summary>
public static void T776_Comp_T776Comp9948_Script(CurrentContextCS Context)
{
Decimal vLineT776L9948 =   Context.GetRelatedValue("T776_1","T776L9948");
Context.Assign("T776_Comp","T776Comp9948", Context.CurrentMultiple(),vLineT776L9948);
}
/// <summary>
/// Copies T776Subtotal3.
/// </summary>
public static void T776_Comp_T776CompSubtotal3_Script(CurrentContextCS Context)
{
Decimal vT776Subtotal3 =   Context.GetRelatedValue("T776_1","T776Subtotal3");
Context.Assign("T776_Comp","T776CompSubtotal3", Context.CurrentMultiple(),vT776Subtotal3);
}
/// <summary>
/// Subtracts rather than adds: _129 - _134 into _139. Example: 8500 - 300 = 8200. _129 must already
/// hold its new sum.
/// </summary>
public static void T776_Comp_T776_Comp_139_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_129 =   Context.GetValue("T776_Comp","T776_Comp_129");
Decimal vT776_Comp_134 =   Context.GetValue("T776_Comp","T776_Comp_134");
Decimal vCurrYear =   (vT776_Comp_129 - vT776_Comp_134);
Context.Assign("T776_Comp","T776_Comp_139", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Second column, _130 - _135 into _140.
/// </summary>
public static void T776_Comp_T776_Comp_140_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_130 =   Context.GetValue("T776_Comp","T776_Comp_130");
Decimal vT776_Comp_135 =   Context.GetValue("T776_Comp","T776_Comp_135");
Decimal vCurrYear =   (vT776_Comp_130 - vT776_Comp_135);
Context.Assign("T776_Comp","T776_Comp_140", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Third column, _131 - _136 into _141.
/// </summary>
public static void T776_Comp_T776_Comp_141_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_131 =   Context.GetValue("T776_Comp","T776_Comp_131");
Decimal vT776_Comp_136 =   Context.GetValue("T776_Comp","T776_Comp_136");
Decimal vCurrYear =   (vT776_Comp_131 - vT776_Comp_136);
Context.Assign("T776_Comp","T776_Comp_141", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Fourth column, _132 - _137 into _142.
/// </summary>
public static void T776_Comp_T776_Comp_142_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_132 =   Context.GetValue("T776_Comp","T776_Comp_132");
Decimal vT776_Comp_137 =   Context.GetValue("T776_Comp","T776_Comp_137");
Decimal vCurrYear =   (vT776_Comp_132 - vT776_Comp_137);
Context.Assign("T776_Comp","T776_Comp_142", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Copies T776L9936, the code of the capital cost allowance row.
/// </summary>
public static void T776_Comp_T776Comp9936_Script(CurrentContextCS Context)
{
Decimal vT776L9936 =   Context.GetRelatedValue("T776_1","T776L9936");
Context.Assign("T776_Comp","T776Comp9936", Context.CurrentMultiple(),vT776L9936);
}
/// <summary>
/// Copies T776net from T776_1 into T776CompNet.
/// </summary>
public static void T776_Comp_T776CompNet_Script(CurrentContextCS Context)
{
Decimal vT776net =   Context.GetRelatedValue("T776_1","T776net");
Context.Assign("T776_Comp","T776CompNet", Context.CurrentMultiple(),vT776net);
}
/// <summary>
/// Removes the allowance: _139 - _144 into _149. Example: 8200 - 2000 = 6200. The local name aside,
/// the result belongs to the first computed column only.
/// </summary>
public static void T776_Comp_T776_Comp_149_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_139 =   Context.GetValue("T776_Comp","T776_Comp_139");
Decimal vT776_Comp_144 =   Context.GetValue("T776_Comp","T776_Comp_144");
Decimal vv19_20yearsnetincome =   (vT776_Comp_139 - vT776_Comp_144);
Context.Assign("T776_Comp","T776_Comp_149", Context.CurrentMultiple(),vv19_20yearsnetincome);
}
/// <summary>
/// Second column, _140 - _145 into _150.
/// </summary>
public static void T776_Comp_T776_Comp_150_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_140 =   Context.GetValue("T776_Comp","T776_Comp_140");
Decimal vT776_Comp_145 =   Context.GetValue("T776_Comp","T776_Comp_145");
Decimal vTheYearM1netincome =   (vT776_Comp_140 - vT776_Comp_145);
Context.Assign("T776_Comp","T776_Comp_150", Context.CurrentMultiple(),vTheYearM1netincome);
}
/// <summary>
/// Third column, _141 - _146 into _151.
/// </summary>
public static void T776_Comp_T776_Comp_151_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_141 =   Context.GetValue("T776_Comp","T776_Comp_141");
Decimal vT776_Comp_146 =   Context.GetValue("T776_Comp","T776_Comp_146");
Decimal vTheYearM2netincome =   (vT776_Comp_141 - vT776_Comp_146);
Context.Assign("T776_Comp","T776_Comp_151", Context.CurrentMultiple(),vTheYearM2netincome);
}
/// <summary>
/// Fourth column, _142 - _147 into _152.
/// </summary>
public static void T776_Comp_T776_Comp_152_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_142 =   Context.GetValue("T776_Comp","T776_Comp_142");
Decimal vT776_Comp_147 =   Context.GetValue("T776_Comp","T776_Comp_147");
Decimal vTheYearM3netincome =   (vT776_Comp_142 - vT776_Comp_147);
Context.Assign("T776_Comp","T776_Comp_152", Context.CurrentMultiple(),vTheYearM3netincome);
}
/// <summary>
/// Copies T776Partnershare from T776_1.
/// </summary>
public static void T776_Comp_T776CompPartnershare_Script(CurrentContextCS Context)
{
Decimal vT776Partnershare =   Context.GetRelatedValue("T776_1","T776Partnershare");
Context.Assign("T776_Comp","T776CompPartnershare", Context.CurrentMultiple(),vT776Partnershare);
}
/// <summary>
/// Copies T776_9974 into T776Comp9974, the code on the GST/HST rebate row.
/// </summary>
public static void T776_Comp_T776Comp9974_Script(CurrentContextCS Context)
{
Decimal vT776_9974 =   Context.GetRelatedValue("T776_1","T776_9974");
Context.Assign("T776_Comp","T776Comp9974", Context.CurrentMultiple(),vT776_9974);
}
/// <summary>
/// Copies T776L9943, the code on the row for other expenses of the partner.
/// </summary>
public static void T776_Comp_T776Comp9943_Script(CurrentContextCS Context)
{
Decimal vLineT776L9943 =   Context.GetRelatedValue("T776_1","T776L9943");
Context.Assign("T776_Comp","T776Comp9943", Context.CurrentMultiple(),vLineT776L9943);
}
/// <summary>
/// Copies Rent9946 into T776Comp9946, the code on the final net income row.
/// </summary>
public static void T776_Comp_T776Comp9946_Script(CurrentContextCS Context)
{
Decimal vLineRent9946 =   Context.GetRelatedValue("T776_1","Rent9946");
Context.Assign("T776_Comp","T776Comp9946", Context.CurrentMultiple(),vLineRent9946);
}
/// <summary>
/// Three terms: _154 + _310 - _159 into _164. The middle field leaves the step-of-five numbering
/// and uses the 310 range, with _310 to _313 paired column by column with _154 to _157. Example:
/// 100 + 20 - 30 = 90.
/// </summary>
public static void T776_Comp_T776_Comp_164_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_154 =   Context.GetValue("T776_Comp","T776_Comp_154");
Decimal vT776_Comp_310 =   Context.GetValue("T776_Comp","T776_Comp_310");
Decimal vT776_Comp_159 =   Context.GetValue("T776_Comp","T776_Comp_159");
Decimal vCurrYear =   (vT776_Comp_154 + vT776_Comp_310 - vT776_Comp_159);
Context.Assign("T776_Comp","T776_Comp_164", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Second column, _155 + _311 - _160 into _165. The +1 column offset also applies to the 310-range
/// term.
/// </summary>
public static void T776_Comp_T776_Comp_165_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_155 =   Context.GetValue("T776_Comp","T776_Comp_155");
Decimal vT776_Comp_311 =   Context.GetValue("T776_Comp","T776_Comp_311");
Decimal vT776_Comp_160 =   Context.GetValue("T776_Comp","T776_Comp_160");
Decimal vCurrYear =   (vT776_Comp_155 + vT776_Comp_311 - vT776_Comp_160);
Context.Assign("T776_Comp","T776_Comp_165", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Third column, _156 + _312 - _161 into _166.
/// </summary>
public static void T776_Comp_T776_Comp_166_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_156 =   Context.GetValue("T776_Comp","T776_Comp_156");
Decimal vT776_Comp_312 =   Context.GetValue("T776_Comp","T776_Comp_312");
Decimal vT776_Comp_161 =   Context.GetValue("T776_Comp","T776_Comp_161");
Decimal vCurrYear =   (vT776_Comp_156 + vT776_Comp_312 - vT776_Comp_161);
Context.Assign("T776_Comp","T776_Comp_166", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Fourth column, _157 + _313 - _162 into _167, the last of the computed net amounts.
/// </summary>
public static void T776_Comp_T776_Comp_167_Script(CurrentContextCS Context)
{
Decimal vT776_Comp_157 =   Context.GetValue("T776_Comp","T776_Comp_157");
Decimal vT776_Comp_313 =   Context.GetValue("T776_Comp","T776_Comp_313");
Decimal vT776_Comp_162 =   Context.GetValue("T776_Comp","T776_Comp_162");
Decimal vCurrYear =   (vT776_Comp_157 + vT776_Comp_313 - vT776_Comp_162);
Context.Assign("T776_Comp","T776_Comp_167", Context.CurrentMultiple(),vCurrYear);
}
/// <summary>
/// Stores the constant 1 in T776Comp_Print on the current multiple every time it runs, whatever
/// value the field held before.
/// </summary>
public static void T776_Comp_T776Comp_Print_Script(CurrentContextCS Context)
{
Decimal v1 =   new Decimal(1);
Context.Assign("T776_Comp","T776Comp_Print", Context.CurrentMultiple(),v1);
}

/// <summary>
/// Draws the English sheet. Labels sit in x 47 to 298, a 37-wide black code box sits at x 304, one
/// column at x 345 gets rules but no entry fill, and four 81-by-16 entry fields sit at x 430, 516,
/// 603 and 690. Rows are 24 apart. The shared StringFormat sf is changed as drawing goes on, so
/// each DrawString uses the Alignment set most recently above it.
/// </summary>
public static void T776_Comp_Paint(IPrint g, StringFormat sf)
{
// LineAlignment is set only here and stays Center for every string. Alignment is switched many
// times below, and sf is left in its last setting (Center) when the method returns.
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
// The 724-wide title spans x 46 to 770, roughly from the label edge to the right edge of the last
// entry column (690 + 81 = 771).
g.DrawString("T776- Rental Income Comparative Review", TaxFonts.Font1, Brushes.Navy, new RectangleF(46, 24, 724, 20), sf, false);
sf.Alignment = StringAlignment.Near;
// Section heading with no fields. Headings use Font5; row labels use Font4 or Font6.
g.DrawString("Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 73, 81, 16), sf, false);
// First data row at y 93: the left-aligned label, then the four entry fields. The code box follows
// after switching to Center.
g.DrawString("Gross Rental Income  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 93, 251, 16), sf, true);
g.FillUserEntryField(430, 93, 81, 16);
g.FillUserEntryField(516, 93, 81, 16);
g.FillUserEntryField(603, 93, 81, 16);
g.FillUserEntryField(690, 93, 81, 16);
sf.Alignment = StringAlignment.Center;
// Each code box is a black 37-by-15 rectangle with white text centred in the same rectangle, so
// the number sits in the middle of the box. This first box starts one pixel below the row top (94
// vs 93).
g.FillRectangle(Brushes.Black, new RectangleF(304, 94, 37, 15));
g.DrawString("8141", TaxFonts.Font6, Brushes.White, new RectangleF(304, 94, 37, 15), sf, false);
// Alignment goes back to Near before every label. Without this, the label would be centred in its
// 251-wide box.
sf.Alignment = StringAlignment.Near;
g.DrawString("Other related income  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 117, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 117, 37, 15));
g.DrawString("8230", TaxFonts.Font6, Brushes.White, new RectangleF(304, 117, 37, 15), sf, false);
g.FillUserEntryField(430, 117, 81, 16);
g.FillUserEntryField(516, 117, 81, 16);
g.FillUserEntryField(603, 117, 81, 16);
g.FillUserEntryField(690, 117, 81, 16);
sf.Alignment = StringAlignment.Near;
// Total rows such as this one use Font6 in navy; ordinary rows use Font4 in black.
g.DrawString("Gross Income  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 141, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 141, 37, 15));
g.DrawString("8299", TaxFonts.Font6, Brushes.White, new RectangleF(304, 141, 37, 15), sf, false);
g.FillUserEntryField(430, 141, 81, 16);
g.FillUserEntryField(516, 141, 81, 16);
g.FillUserEntryField(603, 141, 81, 16);
g.FillUserEntryField(690, 141, 81, 16);
sf.Alignment = StringAlignment.Near;
// The Expenses heading at y 183 leaves a gap after the income rows; the vertical rules break there
// as well.
g.DrawString("Expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 183, 107, 16), sf, false);
// The personal percentage row has entry fields but no code box.
g.DrawString("Personal percentage ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 208, 251, 16), sf, true);
g.FillUserEntryField(430, 208, 81, 16);
g.FillUserEntryField(516, 208, 81, 16);
g.FillUserEntryField(603, 208, 81, 16);
g.FillUserEntryField(690, 208, 81, 16);
// Start of the thirteen expense rows, y 232 to 520, each with a label, a code box and four fields.
// Their top-to-bottom order matches ExpensesA1 to ExpensesA13 in the scripts.
g.DrawString("Advertising  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 232, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 232, 37, 15));
g.DrawString("8521", TaxFonts.Font6, Brushes.White, new RectangleF(304, 232, 37, 15), sf, false);
g.FillUserEntryField(430, 232, 81, 16);
g.FillUserEntryField(516, 232, 81, 16);
g.FillUserEntryField(603, 232, 81, 16);
g.FillUserEntryField(690, 232, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Insurance ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 256, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 256, 37, 15));
g.DrawString("8690", TaxFonts.Font6, Brushes.White, new RectangleF(304, 256, 37, 15), sf, false);
g.FillUserEntryField(430, 256, 81, 16);
g.FillUserEntryField(516, 256, 81, 16);
g.FillUserEntryField(603, 256, 81, 16);
g.FillUserEntryField(690, 256, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Interest  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 280, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 280, 37, 15));
g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(304, 280, 37, 15), sf, false);
g.FillUserEntryField(430, 280, 81, 16);
g.FillUserEntryField(516, 280, 81, 16);
g.FillUserEntryField(603, 280, 81, 16);
g.FillUserEntryField(690, 280, 81, 16);
sf.Alignment = StringAlignment.Near;
// The fourth expense row's code is 8960, which matches the T776Comp8960 field filled from
// ExpensesA4.
g.DrawString("Maintenance & repairs ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 304, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 304, 37, 15));
g.DrawString("8960", TaxFonts.Font6, Brushes.White, new RectangleF(304, 304, 37, 15), sf, false);
g.FillUserEntryField(430, 304, 81, 16);
g.FillUserEntryField(516, 304, 81, 16);
g.FillUserEntryField(603, 304, 81, 16);
g.FillUserEntryField(690, 304, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Management and administration fees  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 328, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 328, 37, 15));
g.DrawString("8871", TaxFonts.Font6, Brushes.White, new RectangleF(304, 328, 37, 15), sf, false);
g.FillUserEntryField(430, 328, 81, 16);
g.FillUserEntryField(516, 328, 81, 16);
g.FillUserEntryField(603, 328, 81, 16);
g.FillUserEntryField(690, 328, 81, 16);
sf.Alignment = StringAlignment.Near;
// Codes are not drawn in numeric order: 9281 here is followed by 8810, as in the copy scripts.
g.DrawString("Motor vehicle (excluding CCA)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 352, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 352, 37, 15));
g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(304, 352, 37, 15), sf, false);
g.FillUserEntryField(430, 352, 81, 16);
g.FillUserEntryField(516, 352, 81, 16);
g.FillUserEntryField(603, 352, 81, 16);
g.FillUserEntryField(690, 352, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Office expenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 376, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 376, 37, 15));
g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(304, 376, 37, 15), sf, false);
g.FillUserEntryField(430, 376, 81, 16);
g.FillUserEntryField(516, 376, 81, 16);
g.FillUserEntryField(603, 376, 81, 16);
g.FillUserEntryField(690, 376, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Professional fees  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 400, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 400, 37, 15));
g.DrawString("8860", TaxFonts.Font6, Brushes.White, new RectangleF(304, 400, 37, 15), sf, false);
g.FillUserEntryField(430, 400, 81, 16);
g.FillUserEntryField(516, 400, 81, 16);
g.FillUserEntryField(603, 400, 81, 16);
g.FillUserEntryField(690, 400, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Property taxes  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 424, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 424, 37, 15));
g.DrawString("9180", TaxFonts.Font6, Brushes.White, new RectangleF(304, 424, 37, 15), sf, false);
g.FillUserEntryField(430, 424, 81, 16);
g.FillUserEntryField(516, 424, 81, 16);
g.FillUserEntryField(603, 424, 81, 16);
g.FillUserEntryField(690, 424, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Salaries, wages and benefits ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 448, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 448, 37, 15));
g.DrawString("9060", TaxFonts.Font6, Brushes.White, new RectangleF(304, 448, 37, 15), sf, false);
g.FillUserEntryField(430, 448, 81, 16);
g.FillUserEntryField(516, 448, 81, 16);
g.FillUserEntryField(603, 448, 81, 16);
g.FillUserEntryField(690, 448, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Travel  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 472, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 472, 37, 15));
g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(304, 472, 37, 15), sf, false);
g.FillUserEntryField(430, 472, 81, 16);
g.FillUserEntryField(516, 472, 81, 16);
g.FillUserEntryField(603, 472, 81, 16);
g.FillUserEntryField(690, 472, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Utilities  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 496, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 496, 37, 15));
g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(304, 496, 37, 15), sf, false);
g.FillUserEntryField(430, 496, 81, 16);
g.FillUserEntryField(516, 496, 81, 16);
g.FillUserEntryField(603, 496, 81, 16);
g.FillUserEntryField(690, 496, 81, 16);
sf.Alignment = StringAlignment.Near;
// The last expense row, Other, carries 9270, the field that adds ExpensesA13 and RentalOther.
g.DrawString("Other  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 520, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 520, 37, 15));
g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(304, 520, 37, 15), sf, false);
g.FillUserEntryField(430, 520, 81, 16);
g.FillUserEntryField(516, 520, 81, 16);
g.FillUserEntryField(603, 520, 81, 16);
g.FillUserEntryField(690, 520, 81, 16);
sf.Alignment = StringAlignment.Near;
// Total Expenses row: entry fields and no code box.
g.DrawString("Total Expenses ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 544, 251, 16), sf, true);
g.FillUserEntryField(430, 544, 81, 16);
g.FillUserEntryField(516, 544, 81, 16);
g.FillUserEntryField(603, 544, 81, 16);
g.FillUserEntryField(690, 544, 81, 16);
// Personal portion row with code 9949, the code of Rental9949 copied into T776CompExpenseB.
g.DrawString("Personal portion  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 568, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 568, 37, 15));
g.DrawString("9949", TaxFonts.Font6, Brushes.White, new RectangleF(304, 568, 37, 15), sf, false);
g.FillUserEntryField(430, 568, 81, 16);
g.FillUserEntryField(516, 568, 81, 16);
g.FillUserEntryField(603, 568, 81, 16);
g.FillUserEntryField(690, 568, 81, 16);
sf.Alignment = StringAlignment.Near;
// Deductible expenses row: no code box, fields only.
g.DrawString("Deductible expenses  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 592, 251, 16), sf, true);
g.FillUserEntryField(430, 592, 81, 16);
g.FillUserEntryField(516, 592, 81, 16);
g.FillUserEntryField(603, 592, 81, 16);
g.FillUserEntryField(690, 592, 81, 16);
// Two-line label in a 32-high rectangle from y 616. The fields are placed at 632 and the code box
// at 633 so they line up with the second text line.
g.DrawString("Net income (loss) before\nadjustment", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 616, 251, 32), sf, true);
g.FillUserEntryField(430, 632, 81, 16);
g.FillUserEntryField(516, 632, 81, 16);
g.FillUserEntryField(603, 632, 81, 16);
g.FillUserEntryField(690, 632, 81, 16);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 633, 37, 15));
g.DrawString("9369", TaxFonts.Font6, Brushes.White, new RectangleF(304, 633, 37, 15), sf, false);
sf.Alignment = StringAlignment.Near;
// Co-owner's share row: fields only, no code box.
g.DrawString("Co-owner's share  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 656, 251, 16), sf, true);
g.FillUserEntryField(430, 656, 81, 16);
g.FillUserEntryField(516, 656, 81, 16);
g.FillUserEntryField(603, 656, 81, 16);
g.FillUserEntryField(690, 656, 81, 16);
g.DrawString("Other expenses of the co-owner ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 680, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 680, 37, 15));
g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(304, 680, 37, 15), sf, false);
g.FillUserEntryField(430, 680, 81, 16);
g.FillUserEntryField(516, 680, 81, 16);
g.FillUserEntryField(603, 680, 81, 16);
g.FillUserEntryField(690, 680, 81, 16);
// Far alignment right-aligns Subtotal against the label rectangle's right edge, setting it apart
// from the left-aligned labels.
sf.Alignment = StringAlignment.Far;
g.DrawString("Subtotal ", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 704, 251, 16), sf, true);
g.FillUserEntryField(430, 704, 81, 16);
g.FillUserEntryField(516, 704, 81, 16);
g.FillUserEntryField(603, 704, 81, 16);
g.FillUserEntryField(690, 704, 81, 16);
sf.Alignment = StringAlignment.Near;
// Second two-line label, same layout: text from y 728, fields at 744 and code box at 745, 16 below
// the text top.
g.DrawString("Recaptured capital cost\nallowance ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 728, 251, 32), sf, true);
g.FillUserEntryField(430, 744, 81, 16);
g.FillUserEntryField(516, 744, 81, 16);
g.FillUserEntryField(603, 744, 81, 16);
g.FillUserEntryField(690, 744, 81, 16);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 745, 37, 15));
g.DrawString("9947", TaxFonts.Font6, Brushes.White, new RectangleF(304, 745, 37, 15), sf, false);
// This Subtotal rectangle starts at x 48, so with Far alignment its text ends one pixel further
// right than the first Subtotal.
sf.Alignment = StringAlignment.Far;
g.DrawString("Subtotal ", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 768, 251, 16), sf, true);
g.FillUserEntryField(430, 768, 81, 16);
g.FillUserEntryField(516, 768, 81, 16);
g.FillUserEntryField(603, 768, 81, 16);
g.FillUserEntryField(690, 768, 81, 16);
sf.Alignment = StringAlignment.Near;
// Terminal loss row with code 9948.
g.DrawString("Terminal loss ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 792, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 792, 37, 15));
g.DrawString("9948", TaxFonts.Font6, Brushes.White, new RectangleF(304, 792, 37, 15), sf, false);
g.FillUserEntryField(430, 792, 81, 16);
g.FillUserEntryField(516, 792, 81, 16);
g.FillUserEntryField(603, 792, 81, 16);
g.FillUserEntryField(690, 792, 81, 16);
sf.Alignment = StringAlignment.Far;
g.DrawString("Subtotal ", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 816, 251, 16), sf, true);
g.FillUserEntryField(430, 816, 81, 16);
g.FillUserEntryField(516, 816, 81, 16);
g.FillUserEntryField(603, 816, 81, 16);
g.FillUserEntryField(690, 816, 81, 16);
sf.Alignment = StringAlignment.Near;
// Capital cost allowance row with code 9936.
g.DrawString("Capital cost allowance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 840, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 840, 37, 15));
g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(304, 840, 37, 15), sf, false);
g.FillUserEntryField(430, 840, 81, 16);
g.FillUserEntryField(516, 840, 81, 16);
g.FillUserEntryField(603, 840, 81, 16);
g.FillUserEntryField(690, 840, 81, 16);
sf.Alignment = StringAlignment.Near;
// Net income or loss: a navy total row with no code box.
g.DrawString("Net income or loss ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 864, 251, 16), sf, true);
g.FillUserEntryField(430, 864, 81, 16);
g.FillUserEntryField(516, 864, 81, 16);
g.FillUserEntryField(603, 864, 81, 16);
g.FillUserEntryField(690, 864, 81, 16);
// Partnership share row: fields only.
g.DrawString("Partnerships: Your share ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 888, 251, 16), sf, true);
g.FillUserEntryField(430, 888, 81, 16);
g.FillUserEntryField(516, 888, 81, 16);
g.FillUserEntryField(603, 888, 81, 16);
g.FillUserEntryField(690, 888, 81, 16);
// GST/HST rebate row with code 9974.
g.DrawString("GST/HST rebate for partners", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 912, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 912, 37, 15));
g.DrawString("9974", TaxFonts.Font6, Brushes.White, new RectangleF(304, 912, 37, 15), sf, false);
g.FillUserEntryField(430, 912, 81, 16);
g.FillUserEntryField(516, 912, 81, 16);
g.FillUserEntryField(603, 912, 81, 16);
g.FillUserEntryField(690, 912, 81, 16);
sf.Alignment = StringAlignment.Near;
// Other expenses of the partner row with code 9943.
g.DrawString("Other expenses of the partner ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 936, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 936, 37, 15));
g.DrawString("9943", TaxFonts.Font6, Brushes.White, new RectangleF(304, 936, 37, 15), sf, false);
g.FillUserEntryField(430, 936, 81, 16);
g.FillUserEntryField(516, 936, 81, 16);
g.FillUserEntryField(603, 936, 81, 16);
g.FillUserEntryField(690, 936, 81, 16);
sf.Alignment = StringAlignment.Near;
// Last row at y 960 with code 9946. Its fields end at y 976, where the last vertical rules stop.
g.DrawString("Your net income (loss)  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 960, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 960, 37, 15));
g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(304, 960, 37, 15), sf, false);
g.FillUserEntryField(430, 960, 81, 16);
g.FillUserEntryField(516, 960, 81, 16);
g.FillUserEntryField(603, 960, 81, 16);
g.FillUserEntryField(690, 960, 81, 16);
// Rules are drawn after the text. Each row gets an underline 15 below its top (93 + 15 = 108)
// across each of the five columns. Each column gets one vertical rule 63 in from its left edge
// (345 + 63 = 408, 430 + 63 = 493, and so on), spanning the block. This first block covers the
// three income rows, y 93 to 157.
g.DrawLine(TaxPens.Regular, 345, 108, 426, 108);
g.DrawLine(TaxPens.Regular, 345, 132, 426, 132);
g.DrawLine(TaxPens.Regular, 345, 156, 426, 156);
g.DrawLine(TaxPens.Regular, 408, 93, 408, 157);
g.DrawLine(TaxPens.Regular, 430, 108, 511, 108);
g.DrawLine(TaxPens.Regular, 430, 132, 511, 132);
g.DrawLine(TaxPens.Regular, 430, 156, 511, 156);
g.DrawLine(TaxPens.Regular, 493, 93, 493, 157);
g.DrawLine(TaxPens.Regular, 516, 108, 597, 108);
g.DrawLine(TaxPens.Regular, 516, 132, 597, 132);
g.DrawLine(TaxPens.Regular, 516, 156, 597, 156);
g.DrawLine(TaxPens.Regular, 579, 93, 579, 157);
g.DrawLine(TaxPens.Regular, 603, 108, 684, 108);
g.DrawLine(TaxPens.Regular, 603, 132, 684, 132);
g.DrawLine(TaxPens.Regular, 603, 156, 684, 156);
g.DrawLine(TaxPens.Regular, 666, 93, 666, 157);
g.DrawLine(TaxPens.Regular, 690, 108, 771, 108);
g.DrawLine(TaxPens.Regular, 690, 132, 771, 132);
g.DrawLine(TaxPens.Regular, 690, 156, 771, 156);
g.DrawLine(TaxPens.Regular, 753, 93, 753, 157);
// Second block: seventeen underlines from y 223 to 607, one per row from personal percentage
// through deductible expenses. (607 - 223) / 24 + 1 = 17. A row added to or removed from that
// section needs an underline added or removed in each column.
g.DrawLine(TaxPens.Regular, 345, 223, 426, 223);
g.DrawLine(TaxPens.Regular, 345, 247, 426, 247);
g.DrawLine(TaxPens.Regular, 345, 271, 426, 271);
g.DrawLine(TaxPens.Regular, 345, 295, 426, 295);
g.DrawLine(TaxPens.Regular, 345, 319, 426, 319);
g.DrawLine(TaxPens.Regular, 345, 343, 426, 343);
g.DrawLine(TaxPens.Regular, 345, 367, 426, 367);
g.DrawLine(TaxPens.Regular, 345, 391, 426, 391);
g.DrawLine(TaxPens.Regular, 345, 415, 426, 415);
g.DrawLine(TaxPens.Regular, 345, 439, 426, 439);
g.DrawLine(TaxPens.Regular, 345, 463, 426, 463);
g.DrawLine(TaxPens.Regular, 345, 487, 426, 487);
g.DrawLine(TaxPens.Regular, 345, 511, 426, 511);
g.DrawLine(TaxPens.Regular, 345, 535, 426, 535);
g.DrawLine(TaxPens.Regular, 345, 559, 426, 559);
g.DrawLine(TaxPens.Regular, 345, 583, 426, 583);
g.DrawLine(TaxPens.Regular, 345, 607, 426, 607);
// The vertical rule for the x 345 column runs from 208 to 608, one pixel past its last underline.
g.DrawLine(TaxPens.Regular, 408, 208, 408, 608);
// The same seventeen underlines for the x 430 column. The pattern repeats for every column,
// shifted by the column's left edge.
g.DrawLine(TaxPens.Regular, 430, 223, 511, 223);
g.DrawLine(TaxPens.Regular, 430, 247, 511, 247);
g.DrawLine(TaxPens.Regular, 430, 271, 511, 271);
g.DrawLine(TaxPens.Regular, 430, 295, 511, 295);
g.DrawLine(TaxPens.Regular, 430, 319, 511, 319);
g.DrawLine(TaxPens.Regular, 430, 343, 511, 343);
g.DrawLine(TaxPens.Regular, 430, 367, 511, 367);
g.DrawLine(TaxPens.Regular, 430, 391, 511, 391);
g.DrawLine(TaxPens.Regular, 430, 415, 511, 415);
g.DrawLine(TaxPens.Regular, 430, 439, 511, 439);
g.DrawLine(TaxPens.Regular, 430, 463, 511, 463);
g.DrawLine(TaxPens.Regular, 430, 487, 511, 487);
g.DrawLine(TaxPens.Regular, 430, 511, 511, 511);
g.DrawLine(TaxPens.Regular, 430, 535, 511, 535);
g.DrawLine(TaxPens.Regular, 430, 559, 511, 559);
g.DrawLine(TaxPens.Regular, 430, 583, 511, 583);
g.DrawLine(TaxPens.Regular, 430, 607, 511, 607);
g.DrawLine(TaxPens.Regular, 493, 208, 493, 608);
// Third column of the second block, x 516 to 597, vertical rule at 579.
g.DrawLine(TaxPens.Regular, 516, 223, 597, 223);
g.DrawLine(TaxPens.Regular, 516, 247, 597, 247);
g.DrawLine(TaxPens.Regular, 516, 271, 597, 271);
g.DrawLine(TaxPens.Regular, 516, 295, 597, 295);
g.DrawLine(TaxPens.Regular, 516, 319, 597, 319);
g.DrawLine(TaxPens.Regular, 516, 343, 597, 343);
g.DrawLine(TaxPens.Regular, 516, 367, 597, 367);
g.DrawLine(TaxPens.Regular, 516, 391, 597, 391);
g.DrawLine(TaxPens.Regular, 516, 415, 597, 415);
g.DrawLine(TaxPens.Regular, 516, 439, 597, 439);
g.DrawLine(TaxPens.Regular, 516, 463, 597, 463);
g.DrawLine(TaxPens.Regular, 516, 487, 597, 487);
g.DrawLine(TaxPens.Regular, 516, 511, 597, 511);
g.DrawLine(TaxPens.Regular, 516, 535, 597, 535);
g.DrawLine(TaxPens.Regular, 516, 559, 597, 559);
g.DrawLine(TaxPens.Regular, 516, 583, 597, 583);
g.DrawLine(TaxPens.Regular, 516, 607, 597, 607);
g.DrawLine(TaxPens.Regular, 579, 208, 579, 608);
// Fourth column of the second block, x 603 to 684, vertical rule at 666.
g.DrawLine(TaxPens.Regular, 603, 223, 684, 223);
g.DrawLine(TaxPens.Regular, 603, 247, 684, 247);
g.DrawLine(TaxPens.Regular, 603, 271, 684, 271);
g.DrawLine(TaxPens.Regular, 603, 295, 684, 295);
g.DrawLine(TaxPens.Regular, 603, 319, 684, 319);
g.DrawLine(TaxPens.Regular, 603, 343, 684, 343);
g.DrawLine(TaxPens.Regular, 603, 367, 684, 367);
g.DrawLine(TaxPens.Regular, 603, 391, 684, 391);
g.DrawLine(TaxPens.Regular, 603, 415, 684, 415);
g.DrawLine(TaxPens.Regular, 603, 439, 684, 439);
g.DrawLine(TaxPens.Regular, 603, 463, 684, 463);
g.DrawLine(TaxPens.Regular, 603, 487, 684, 487);
g.DrawLine(TaxPens.Regular, 603, 511, 684, 511);
g.DrawLine(TaxPens.Regular, 603, 535, 684, 535);
g.DrawLine(TaxPens.Regular, 603, 559, 684, 559);
g.DrawLine(TaxPens.Regular, 603, 583, 684, 583);
g.DrawLine(TaxPens.Regular, 603, 607, 684, 607);
g.DrawLine(TaxPens.Regular, 666, 208, 666, 608);
// Fifth column of the second block, x 690 to 771, vertical rule at 753.
g.DrawLine(TaxPens.Regular, 690, 223, 771, 223);
g.DrawLine(TaxPens.Regular, 690, 247, 771, 247);
g.DrawLine(TaxPens.Regular, 690, 271, 771, 271);
g.DrawLine(TaxPens.Regular, 690, 295, 771, 295);
g.DrawLine(TaxPens.Regular, 690, 319, 771, 319);
g.DrawLine(TaxPens.Regular, 690, 343, 771, 343);
g.DrawLine(TaxPens.Regular, 690, 367, 771, 367);
g.DrawLine(TaxPens.Regular, 690, 391, 771, 391);
g.DrawLine(TaxPens.Regular, 690, 415, 771, 415);
g.DrawLine(TaxPens.Regular, 690, 439, 771, 439);
g.DrawLine(TaxPens.Regular, 690, 463, 771, 463);
g.DrawLine(TaxPens.Regular, 690, 487, 771, 487);
g.DrawLine(TaxPens.Regular, 690, 511, 771, 511);
g.DrawLine(TaxPens.Regular, 690, 535, 771, 535);
g.DrawLine(TaxPens.Regular, 690, 559, 771, 559);
g.DrawLine(TaxPens.Regular, 690, 583, 771, 583);
g.DrawLine(TaxPens.Regular, 690, 607, 771, 607);
g.DrawLine(TaxPens.Regular, 753, 208, 753, 608);
// Third block: fourteen underlines from y 647 to 975, from net income before adjustment down to
// the final net income row.
g.DrawLine(TaxPens.Regular, 345, 647, 426, 647);
g.DrawLine(TaxPens.Regular, 345, 671, 426, 671);
g.DrawLine(TaxPens.Regular, 345, 695, 426, 695);
g.DrawLine(TaxPens.Regular, 345, 719, 426, 719);
// The step from 719 to 759 is 40 rather than 24 because the recaptured allowance row's fields sit
// at 744, under its two-line label.
g.DrawLine(TaxPens.Regular, 345, 759, 426, 759);
g.DrawLine(TaxPens.Regular, 345, 783, 426, 783);
g.DrawLine(TaxPens.Regular, 345, 807, 426, 807);
g.DrawLine(TaxPens.Regular, 345, 831, 426, 831);
g.DrawLine(TaxPens.Regular, 345, 855, 426, 855);
g.DrawLine(TaxPens.Regular, 345, 879, 426, 879);
g.DrawLine(TaxPens.Regular, 345, 903, 426, 903);
g.DrawLine(TaxPens.Regular, 345, 927, 426, 927);
g.DrawLine(TaxPens.Regular, 345, 951, 426, 951);
g.DrawLine(TaxPens.Regular, 345, 975, 426, 975);
// Vertical rule for the x 345 column in the third block, from 632 to 976.
g.DrawLine(TaxPens.Regular, 408, 632, 408, 976);
// Third-block underlines for the x 430 column, same y values as the x 345 column.
g.DrawLine(TaxPens.Regular, 430, 647, 511, 647);
g.DrawLine(TaxPens.Regular, 430, 671, 511, 671);
g.DrawLine(TaxPens.Regular, 430, 695, 511, 695);
g.DrawLine(TaxPens.Regular, 430, 719, 511, 719);
g.DrawLine(TaxPens.Regular, 430, 759, 511, 759);
g.DrawLine(TaxPens.Regular, 430, 783, 511, 783);
g.DrawLine(TaxPens.Regular, 430, 807, 511, 807);
g.DrawLine(TaxPens.Regular, 430, 831, 511, 831);
g.DrawLine(TaxPens.Regular, 430, 855, 511, 855);
g.DrawLine(TaxPens.Regular, 430, 879, 511, 879);
g.DrawLine(TaxPens.Regular, 430, 903, 511, 903);
g.DrawLine(TaxPens.Regular, 430, 927, 511, 927);
g.DrawLine(TaxPens.Regular, 430, 951, 511, 951);
g.DrawLine(TaxPens.Regular, 430, 975, 511, 975);
g.DrawLine(TaxPens.Regular, 493, 632, 493, 976);
g.DrawLine(TaxPens.Regular, 516, 647, 597, 647);
g.DrawLine(TaxPens.Regular, 516, 671, 597, 671);
g.DrawLine(TaxPens.Regular, 516, 695, 597, 695);
g.DrawLine(TaxPens.Regular, 516, 719, 597, 719);
g.DrawLine(TaxPens.Regular, 516, 759, 597, 759);
g.DrawLine(TaxPens.Regular, 516, 783, 597, 783);
g.DrawLine(TaxPens.Regular, 516, 807, 597, 807);
g.DrawLine(TaxPens.Regular, 516, 831, 597, 831);
g.DrawLine(TaxPens.Regular, 516, 855, 597, 855);
g.DrawLine(TaxPens.Regular, 516, 879, 597, 879);
g.DrawLine(TaxPens.Regular, 516, 903, 597, 903);
g.DrawLine(TaxPens.Regular, 516, 927, 597, 927);
g.DrawLine(TaxPens.Regular, 516, 951, 597, 951);
g.DrawLine(TaxPens.Regular, 516, 975, 597, 975);
g.DrawLine(TaxPens.Regular, 579, 632, 579, 976);
g.DrawLine(TaxPens.Regular, 603, 647, 684, 647);
g.DrawLine(TaxPens.Regular, 603, 671, 684, 671);
g.DrawLine(TaxPens.Regular, 603, 695, 684, 695);
g.DrawLine(TaxPens.Regular, 603, 719, 684, 719);
g.DrawLine(TaxPens.Regular, 603, 759, 684, 759);
g.DrawLine(TaxPens.Regular, 603, 783, 684, 783);
g.DrawLine(TaxPens.Regular, 603, 807, 684, 807);
g.DrawLine(TaxPens.Regular, 603, 831, 684, 831);
g.DrawLine(TaxPens.Regular, 603, 855, 684, 855);
g.DrawLine(TaxPens.Regular, 603, 879, 684, 879);
g.DrawLine(TaxPens.Regular, 603, 903, 684, 903);
g.DrawLine(TaxPens.Regular, 603, 927, 684, 927);
g.DrawLine(TaxPens.Regular, 603, 951, 684, 951);
g.DrawLine(TaxPens.Regular, 603, 975, 684, 975);
g.DrawLine(TaxPens.Regular, 666, 632, 666, 976);
// Last column of the third block. Its vertical rule at 753 ends the drawing.
g.DrawLine(TaxPens.Regular, 690, 647, 771, 647);
g.DrawLine(TaxPens.Regular, 690, 671, 771, 671);
g.DrawLine(TaxPens.Regular, 690, 695, 771, 695);
g.DrawLine(TaxPens.Regular, 690, 719, 771, 719);
g.DrawLine(TaxPens.Regular, 690, 759, 771, 759);
g.DrawLine(TaxPens.Regular, 690, 783, 771, 783);
g.DrawLine(TaxPens.Regular, 690, 807, 771, 807);
g.DrawLine(TaxPens.Regular, 690, 831, 771, 831);
g.DrawLine(TaxPens.Regular, 690, 855, 771, 855);
g.DrawLine(TaxPens.Regular, 690, 879, 771, 879);
g.DrawLine(TaxPens.Regular, 690, 903, 771, 903);
g.DrawLine(TaxPens.Regular, 690, 927, 771, 927);
g.DrawLine(TaxPens.Regular, 690, 951, 771, 951);
g.DrawLine(TaxPens.Regular, 690, 975, 771, 975);
g.DrawLine(TaxPens.Regular, 753, 632, 753, 976);

}
/// <summary>
/// Draws the French sheet with the same coordinates, fonts, brushes, code boxes and rules as
/// T776_Comp_Paint; only the label text differs. Fields therefore sit in the same place in either
/// language, and any layout change in one method has to be made in the other.
/// </summary>
public static void T776_Comp_PaintFr(IPrint g, StringFormat sf)
{
// Same StringFormat handling as the English method. LineAlignment is set once, and sf is left with
// Center alignment on return.
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
// French title in the same 724-wide rectangle as the English one.
g.DrawString("T776 - Étude comparative des revenus de location", TaxFonts.Font1, Brushes.Navy, new RectangleF(46, 24, 724, 20), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Revenus", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 73, 81, 16), sf, false);
g.DrawString("Revenus bruts de location ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 93, 251, 16), sf, true);
g.FillUserEntryField(430, 93, 81, 16);
g.FillUserEntryField(516, 93, 81, 16);
g.FillUserEntryField(603, 93, 81, 16);
g.FillUserEntryField(690, 93, 81, 16);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 94, 37, 15));
g.DrawString("8141", TaxFonts.Font6, Brushes.White, new RectangleF(304, 94, 37, 15), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Autres revenus liés", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 117, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 117, 37, 15));
g.DrawString("8230", TaxFonts.Font6, Brushes.White, new RectangleF(304, 117, 37, 15), sf, false);
g.FillUserEntryField(430, 117, 81, 16);
g.FillUserEntryField(516, 117, 81, 16);
g.FillUserEntryField(603, 117, 81, 16);
g.FillUserEntryField(690, 117, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Revenus bruts  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 141, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 141, 37, 15));
g.DrawString("8299", TaxFonts.Font6, Brushes.White, new RectangleF(304, 141, 37, 15), sf, false);
g.FillUserEntryField(430, 141, 81, 16);
g.FillUserEntryField(516, 141, 81, 16);
g.FillUserEntryField(603, 141, 81, 16);
g.FillUserEntryField(690, 141, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Dépenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 183, 107, 16), sf, false);
// Personal percentage row, as in English: fields but no code box.
g.DrawString("Pourcentage personnelle", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 208, 251, 16), sf, true);
g.FillUserEntryField(430, 208, 81, 16);
g.FillUserEntryField(516, 208, 81, 16);
g.FillUserEntryField(603, 208, 81, 16);
g.FillUserEntryField(690, 208, 81, 16);
// First of the thirteen expense rows, with the same codes and y positions as the English ones.
g.DrawString("Publicité  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 232, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 232, 37, 15));
g.DrawString("8521", TaxFonts.Font6, Brushes.White, new RectangleF(304, 232, 37, 15), sf, false);
g.FillUserEntryField(430, 232, 81, 16);
g.FillUserEntryField(516, 232, 81, 16);
g.FillUserEntryField(603, 232, 81, 16);
g.FillUserEntryField(690, 232, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Assurances  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 256, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 256, 37, 15));
g.DrawString("8690", TaxFonts.Font6, Brushes.White, new RectangleF(304, 256, 37, 15), sf, false);
g.FillUserEntryField(430, 256, 81, 16);
g.FillUserEntryField(516, 256, 81, 16);
g.FillUserEntryField(603, 256, 81, 16);
g.FillUserEntryField(690, 256, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Intérêts  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 280, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 280, 37, 15));
g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(304, 280, 37, 15), sf, false);
g.FillUserEntryField(430, 280, 81, 16);
g.FillUserEntryField(516, 280, 81, 16);
g.FillUserEntryField(603, 280, 81, 16);
g.FillUserEntryField(690, 280, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Entretien et réparations", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 304, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 304, 37, 15));
g.DrawString("8960", TaxFonts.Font6, Brushes.White, new RectangleF(304, 304, 37, 15), sf, false);
g.FillUserEntryField(430, 304, 81, 16);
g.FillUserEntryField(516, 304, 81, 16);
g.FillUserEntryField(603, 304, 81, 16);
g.FillUserEntryField(690, 304, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Frais de gestion et d'administration  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 328, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 328, 37, 15));
g.DrawString("8871", TaxFonts.Font6, Brushes.White, new RectangleF(304, 328, 37, 15), sf, false);
g.FillUserEntryField(430, 328, 81, 16);
g.FillUserEntryField(516, 328, 81, 16);
g.FillUserEntryField(603, 328, 81, 16);
g.FillUserEntryField(690, 328, 81, 16);
sf.Alignment = StringAlignment.Near;
// The 9281 row, followed by 8810, in the same order as the English sheet and the copy scripts.
g.DrawString("Véhicules à moteur (sans la DPA)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 352, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 352, 37, 15));
g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(304, 352, 37, 15), sf, false);
g.FillUserEntryField(430, 352, 81, 16);
g.FillUserEntryField(516, 352, 81, 16);
g.FillUserEntryField(603, 352, 81, 16);
g.FillUserEntryField(690, 352, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Frais de bureau  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 376, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 376, 37, 15));
g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(304, 376, 37, 15), sf, false);
g.FillUserEntryField(430, 376, 81, 16);
g.FillUserEntryField(516, 376, 81, 16);
g.FillUserEntryField(603, 376, 81, 16);
g.FillUserEntryField(690, 376, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Honoraires professionnels  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 400, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 400, 37, 15));
g.DrawString("8860", TaxFonts.Font6, Brushes.White, new RectangleF(304, 400, 37, 15), sf, false);
g.FillUserEntryField(430, 400, 81, 16);
g.FillUserEntryField(516, 400, 81, 16);
g.FillUserEntryField(603, 400, 81, 16);
g.FillUserEntryField(690, 400, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Impôts fonciers ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 424, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 424, 37, 15));
g.DrawString("9180", TaxFonts.Font6, Brushes.White, new RectangleF(304, 424, 37, 15), sf, false);
g.FillUserEntryField(430, 424, 81, 16);
g.FillUserEntryField(516, 424, 81, 16);
g.FillUserEntryField(603, 424, 81, 16);
g.FillUserEntryField(690, 424, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Salaires, traitements et avantages ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 448, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 448, 37, 15));
g.DrawString("9060", TaxFonts.Font6, Brushes.White, new RectangleF(304, 448, 37, 15), sf, false);
g.FillUserEntryField(430, 448, 81, 16);
g.FillUserEntryField(516, 448, 81, 16);
g.FillUserEntryField(603, 448, 81, 16);
g.FillUserEntryField(690, 448, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Frais de déplacement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 472, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 472, 37, 15));
g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(304, 472, 37, 15), sf, false);
g.FillUserEntryField(430, 472, 81, 16);
g.FillUserEntryField(516, 472, 81, 16);
g.FillUserEntryField(603, 472, 81, 16);
g.FillUserEntryField(690, 472, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Services publics  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 496, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 496, 37, 15));
g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(304, 496, 37, 15), sf, false);
g.FillUserEntryField(430, 496, 81, 16);
g.FillUserEntryField(516, 496, 81, 16);
g.FillUserEntryField(603, 496, 81, 16);
g.FillUserEntryField(690, 496, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Autres  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 520, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 520, 37, 15));
g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(304, 520, 37, 15), sf, false);
g.FillUserEntryField(430, 520, 81, 16);
g.FillUserEntryField(516, 520, 81, 16);
g.FillUserEntryField(603, 520, 81, 16);
g.FillUserEntryField(690, 520, 81, 16);
sf.Alignment = StringAlignment.Near;
// Total row with no code box, as in English.
g.DrawString("Total des dépenses ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 544, 251, 16), sf, true);
g.FillUserEntryField(430, 544, 81, 16);
g.FillUserEntryField(516, 544, 81, 16);
g.FillUserEntryField(603, 544, 81, 16);
g.FillUserEntryField(690, 544, 81, 16);
g.DrawString("Partie personnelle  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 568, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 568, 37, 15));
g.DrawString("9949", TaxFonts.Font6, Brushes.White, new RectangleF(304, 568, 37, 15), sf, false);
g.FillUserEntryField(430, 568, 81, 16);
g.FillUserEntryField(516, 568, 81, 16);
g.FillUserEntryField(603, 568, 81, 16);
g.FillUserEntryField(690, 568, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Dépenses déductibles  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 592, 251, 16), sf, true);
g.FillUserEntryField(430, 592, 81, 16);
g.FillUserEntryField(516, 592, 81, 16);
g.FillUserEntryField(603, 592, 81, 16);
g.FillUserEntryField(690, 592, 81, 16);
// Two-line label with an explicit line break. Fields at 632 and code box at 633, as in English.
g.DrawString("Revenu net (perte nette) avant\nrajustements", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 616, 251, 32), sf, true);
g.FillUserEntryField(430, 632, 81, 16);
g.FillUserEntryField(516, 632, 81, 16);
g.FillUserEntryField(603, 632, 81, 16);
g.FillUserEntryField(690, 632, 81, 16);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 633, 37, 15));
g.DrawString("9369", TaxFonts.Font6, Brushes.White, new RectangleF(304, 633, 37, 15), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Quote-part du copropriétaire", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 656, 251, 16), sf, true);
g.FillUserEntryField(430, 656, 81, 16);
g.FillUserEntryField(516, 656, 81, 16);
g.FillUserEntryField(603, 656, 81, 16);
g.FillUserEntryField(690, 656, 81, 16);
g.DrawString("Autres dépenses du copropriétaire ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 680, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 680, 37, 15));
g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(304, 680, 37, 15), sf, false);
g.FillUserEntryField(430, 680, 81, 16);
g.FillUserEntryField(516, 680, 81, 16);
g.FillUserEntryField(603, 680, 81, 16);
g.FillUserEntryField(690, 680, 81, 16);
sf.Alignment = StringAlignment.Far;
// Total partiel is right-aligned with Far, like Subtotal in English.
g.DrawString("Total partiel  ", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 704, 251, 16), sf, true);
g.FillUserEntryField(430, 704, 81, 16);
g.FillUserEntryField(516, 704, 81, 16);
g.FillUserEntryField(603, 704, 81, 16);
g.FillUserEntryField(690, 704, 81, 16);
sf.Alignment = StringAlignment.Near;
// Unlike the English text, this long label has no explicit line break. It is drawn into the same
// 32-high rectangle, and its fields stay at 744.
g.DrawString("Récupération de la déduction pour l'amortissement ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 728, 251, 32), sf, true);
g.FillUserEntryField(430, 744, 81, 16);
g.FillUserEntryField(516, 744, 81, 16);
g.FillUserEntryField(603, 744, 81, 16);
g.FillUserEntryField(690, 744, 81, 16);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 745, 37, 15));
g.DrawString("9947", TaxFonts.Font6, Brushes.White, new RectangleF(304, 745, 37, 15), sf, false);
sf.Alignment = StringAlignment.Far;
// Second Total partiel, starting at x 48 as the English one does.
g.DrawString("Total partiel  ", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 768, 251, 16), sf, true);
g.FillUserEntryField(430, 768, 81, 16);
g.FillUserEntryField(516, 768, 81, 16);
g.FillUserEntryField(603, 768, 81, 16);
g.FillUserEntryField(690, 768, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Perte finale   ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 792, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 792, 37, 15));
g.DrawString("9948", TaxFonts.Font6, Brushes.White, new RectangleF(304, 792, 37, 15), sf, false);
g.FillUserEntryField(430, 792, 81, 16);
g.FillUserEntryField(516, 792, 81, 16);
g.FillUserEntryField(603, 792, 81, 16);
g.FillUserEntryField(690, 792, 81, 16);
sf.Alignment = StringAlignment.Far;
g.DrawString("Total partiel  ", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 816, 251, 16), sf, true);
g.FillUserEntryField(430, 816, 81, 16);
g.FillUserEntryField(516, 816, 81, 16);
g.FillUserEntryField(603, 816, 81, 16);
g.FillUserEntryField(690, 816, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Déduction pour l'amortissement ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 840, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 840, 37, 15));
g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(304, 840, 37, 15), sf, false);
g.FillUserEntryField(430, 840, 81, 16);
g.FillUserEntryField(516, 840, 81, 16);
g.FillUserEntryField(603, 840, 81, 16);
g.FillUserEntryField(690, 840, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Revenu net ou perte nette ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 864, 251, 16), sf, true);
g.FillUserEntryField(430, 864, 81, 16);
g.FillUserEntryField(516, 864, 81, 16);
g.FillUserEntryField(603, 864, 81, 16);
g.FillUserEntryField(690, 864, 81, 16);
// Partnership share row: fields only, no code box.
g.DrawString("Société de personnes: Votre quote-part", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 888, 251, 16), sf, true);
g.FillUserEntryField(430, 888, 81, 16);
g.FillUserEntryField(516, 888, 81, 16);
g.FillUserEntryField(603, 888, 81, 16);
g.FillUserEntryField(690, 888, 81, 16);
g.DrawString("Remboursement de la TPS/TVH aux associés", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 912, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 912, 37, 15));
g.DrawString("9974", TaxFonts.Font6, Brushes.White, new RectangleF(304, 912, 37, 15), sf, false);
g.FillUserEntryField(430, 912, 81, 16);
g.FillUserEntryField(516, 912, 81, 16);
g.FillUserEntryField(603, 912, 81, 16);
g.FillUserEntryField(690, 912, 81, 16);
sf.Alignment = StringAlignment.Near;
g.DrawString("Autres dépenses de l'associé ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 936, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 936, 37, 15));
g.DrawString("9943", TaxFonts.Font6, Brushes.White, new RectangleF(304, 936, 37, 15), sf, false);
g.FillUserEntryField(430, 936, 81, 16);
g.FillUserEntryField(516, 936, 81, 16);
g.FillUserEntryField(603, 936, 81, 16);
g.FillUserEntryField(690, 936, 81, 16);
sf.Alignment = StringAlignment.Near;
// Last French row at y 960 with code 9946.
g.DrawString("Votre revenu net (perte nette)  ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 960, 251, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF(304, 960, 37, 15));
g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(304, 960, 37, 15), sf, false);
g.FillUserEntryField(430, 960, 81, 16);
g.FillUserEntryField(516, 960, 81, 16);
g.FillUserEntryField(603, 960, 81, 16);
g.FillUserEntryField(690, 960, 81, 16);
// The rule drawing below copies the English one line for line. Block one covers the income rows,
// 93 to 157.
g.DrawLine(TaxPens.Regular, 345, 108, 426, 108);
g.DrawLine(TaxPens.Regular, 345, 132, 426, 132);
g.DrawLine(TaxPens.Regular, 345, 156, 426, 156);
g.DrawLine(TaxPens.Regular, 408, 93, 408, 157);
g.DrawLine(TaxPens.Regular, 430, 108, 511, 108);
g.DrawLine(TaxPens.Regular, 430, 132, 511, 132);
g.DrawLine(TaxPens.Regular, 430, 156, 511, 156);
g.DrawLine(TaxPens.Regular, 493, 93, 493, 157);
g.DrawLine(TaxPens.Regular, 516, 108, 597, 108);
g.DrawLine(TaxPens.Regular, 516, 132, 597, 132);
g.DrawLine(TaxPens.Regular, 516, 156, 597, 156);
g.DrawLine(TaxPens.Regular, 579, 93, 579, 157);
g.DrawLine(TaxPens.Regular, 603, 108, 684, 108);
g.DrawLine(TaxPens.Regular, 603, 132, 684, 132);
g.DrawLine(TaxPens.Regular, 603, 156, 684, 156);
g.DrawLine(TaxPens.Regular, 666, 93, 666, 157);
g.DrawLine(TaxPens.Regular, 690, 108, 771, 108);
g.DrawLine(TaxPens.Regular, 690, 132, 771, 132);
g.DrawLine(TaxPens.Regular, 690, 156, 771, 156);
g.DrawLine(TaxPens.Regular, 753, 93, 753, 157);
// Block two: seventeen underlines per column from 223 to 607, with vertical rules from 208 to 608.
g.DrawLine(TaxPens.Regular, 345, 223, 426, 223);
g.DrawLine(TaxPens.Regular, 345, 247, 426, 247);
g.DrawLine(TaxPens.Regular, 345, 271, 426, 271);
g.DrawLine(TaxPens.Regular, 345, 295, 426, 295);
g.DrawLine(TaxPens.Regular, 345, 319, 426, 319);
g.DrawLine(TaxPens.Regular, 345, 343, 426, 343);
g.DrawLine(TaxPens.Regular, 345, 367, 426, 367);
g.DrawLine(TaxPens.Regular, 345, 391, 426, 391);
g.DrawLine(TaxPens.Regular, 345, 415, 426, 415);
g.DrawLine(TaxPens.Regular, 345, 439, 426, 439);
g.DrawLine(TaxPens.Regular, 345, 463, 426, 463);
g.DrawLine(TaxPens.Regular, 345, 487, 426, 487);
g.DrawLine(TaxPens.Regular, 345, 511, 426, 511);
g.DrawLine(TaxPens.Regular, 345, 535, 426, 535);
g.DrawLine(TaxPens.Regular, 345, 559, 426, 559);
g.DrawLine(TaxPens.Regular, 345, 583, 426, 583);
g.DrawLine(TaxPens.Regular, 345, 607, 426, 607);
g.DrawLine(TaxPens.Regular, 408, 208, 408, 608);
g.DrawLine(TaxPens.Regular, 430, 223, 511, 223);
g.DrawLine(TaxPens.Regular, 430, 247, 511, 247);
g.DrawLine(TaxPens.Regular, 430, 271, 511, 271);
g.DrawLine(TaxPens.Regular, 430, 295, 511, 295);
g.DrawLine(TaxPens.Regular, 430, 319, 511, 319);
g.DrawLine(TaxPens.Regular, 430, 343, 511, 343);
g.DrawLine(TaxPens.Regular, 430, 367, 511, 367);
g.DrawLine(TaxPens.Regular, 430, 391, 511, 391);
g.DrawLine(TaxPens.Regular, 430, 415, 511, 415);
g.DrawLine(TaxPens.Regular, 430, 439, 511, 439);
g.DrawLine(TaxPens.Regular, 430, 463, 511, 463);
g.DrawLine(TaxPens.Regular, 430, 487, 511, 487);
g.DrawLine(TaxPens.Regular, 430, 511, 511, 511);
g.DrawLine(TaxPens.Regular, 430, 535, 511, 535);
g.DrawLine(TaxPens.Regular, 430, 559, 511, 559);
g.DrawLine(TaxPens.Regular, 430, 583, 511, 583);
g.DrawLine(TaxPens.Regular, 430, 607, 511, 607);
g.DrawLine(TaxPens.Regular, 493, 208, 493, 608);
g.DrawLine(TaxPens.Regular, 516, 223, 597, 223);
g.DrawLine(TaxPens.Regular, 516, 247, 597, 247);
g.DrawLine(TaxPens.Regular, 516, 271, 597, 271);
g.DrawLine(TaxPens.Regular, 516, 295, 597, 295);
g.DrawLine(TaxPens.Regular, 516, 319, 597, 319);
g.DrawLine(TaxPens.Regular, 516, 343, 597, 343);
g.DrawLine(TaxPens.Regular, 516, 367, 597, 367);
g.DrawLine(TaxPens.Regular, 516, 391, 597, 391);
g.DrawLine(TaxPens.Regular, 516, 415, 597, 415);
g.DrawLine(TaxPens.Regular, 516, 439, 597, 439);
g.DrawLine(TaxPens.Regular, 516, 463, 597, 463);
g.DrawLine(TaxPens.Regular, 516, 487, 597, 487);
g.DrawLine(TaxPens.Regular, 516, 511, 597, 511);
g.DrawLine(TaxPens.Regular, 516, 535, 597, 535);
g.DrawLine(TaxPens.Regular, 516, 559, 597, 559);
g.DrawLine(TaxPens.Regular, 516, 583, 597, 583);
g.DrawLine(TaxPens.Regular, 516, 607, 597, 607);
g.DrawLine(TaxPens.Regular, 579, 208, 579, 608);
g.DrawLine(TaxPens.Regular, 603, 223, 684, 223);
g.DrawLine(TaxPens.Regular, 603, 247, 684, 247);
g.DrawLine(TaxPens.Regular, 603, 271, 684, 271);
g.DrawLine(TaxPens.Regular, 603, 295, 684, 295);
g.DrawLine(TaxPens.Regular, 603, 319, 684, 319);
g.DrawLine(TaxPens.Regular, 603, 343, 684, 343);
g.DrawLine(TaxPens.Regular, 603, 367, 684, 367);
g.DrawLine(TaxPens.Regular, 603, 391, 684, 391);
g.DrawLine(TaxPens.Regular, 603, 415, 684, 415);
g.DrawLine(TaxPens.Regular, 603, 439, 684, 439);
g.DrawLine(TaxPens.Regular, 603, 463, 684, 463);
g.DrawLine(TaxPens.Regular, 603, 487, 684, 487);
g.DrawLine(TaxPens.Regular, 603, 511, 684, 511);
g.DrawLine(TaxPens.Regular, 603, 535, 684, 535);
g.DrawLine(TaxPens.Regular, 603, 559, 684, 559);
g.DrawLine(TaxPens.Regular, 603, 583, 684, 583);
g.DrawLine(TaxPens.Regular, 603, 607, 684, 607);
g.DrawLine(TaxPens.Regular, 666, 208, 666, 608);
g.DrawLine(TaxPens.Regular, 690, 223, 771, 223);
g.DrawLine(TaxPens.Regular, 690, 247, 771, 247);
g.DrawLine(TaxPens.Regular, 690, 271, 771, 271);
g.DrawLine(TaxPens.Regular, 690, 295, 771, 295);
g.DrawLine(TaxPens.Regular, 690, 319, 771, 319);
g.DrawLine(TaxPens.Regular, 690, 343, 771, 343);
g.DrawLine(TaxPens.Regular, 690, 367, 771, 367);
g.DrawLine(TaxPens.Regular, 690, 391, 771, 391);
g.DrawLine(TaxPens.Regular, 690, 415, 771, 415);
g.DrawLine(TaxPens.Regular, 690, 439, 771, 439);
g.DrawLine(TaxPens.Regular, 690, 463, 771, 463);
g.DrawLine(TaxPens.Regular, 690, 487, 771, 487);
g.DrawLine(TaxPens.Regular, 690, 511, 771, 511);
g.DrawLine(TaxPens.Regular, 690, 535, 771, 535);
g.DrawLine(TaxPens.Regular, 690, 559, 771, 559);
g.DrawLine(TaxPens.Regular, 690, 583, 771, 583);
g.DrawLine(TaxPens.Regular, 690, 607, 771, 607);
g.DrawLine(TaxPens.Regular, 753, 208, 753, 608);
// Block three: fourteen underlines per column from 647 to 975, with the same 40 gap between 719
// and 759 as in English.
g.DrawLine(TaxPens.Regular, 345, 647, 426, 647);
g.DrawLine(TaxPens.Regular, 345, 671, 426, 671);
g.DrawLine(TaxPens.Regular, 345, 695, 426, 695);
g.DrawLine(TaxPens.Regular, 345, 719, 426, 719);
g.DrawLine(TaxPens.Regular, 345, 759, 426, 759);
g.DrawLine(TaxPens.Regular, 345, 783, 426, 783);
g.DrawLine(TaxPens.Regular, 345, 807, 426, 807);
g.DrawLine(TaxPens.Regular, 345, 831, 426, 831);
g.DrawLine(TaxPens.Regular, 345, 855, 426, 855);
g.DrawLine(TaxPens.Regular, 345, 879, 426, 879);
g.DrawLine(TaxPens.Regular, 345, 903, 426, 903);
g.DrawLine(TaxPens.Regular, 345, 927, 426, 927);
g.DrawLine(TaxPens.Regular, 345, 951, 426, 951);
g.DrawLine(TaxPens.Regular, 345, 975, 426, 975);
g.DrawLine(TaxPens.Regular, 408, 632, 408, 976);
g.DrawLine(TaxPens.Regular, 430, 647, 511, 647);
g.DrawLine(TaxPens.Regular, 430, 671, 511, 671);
g.DrawLine(TaxPens.Regular, 430, 695, 511, 695);
g.DrawLine(TaxPens.Regular, 430, 719, 511, 719);
g.DrawLine(TaxPens.Regular, 430, 759, 511, 759);
g.DrawLine(TaxPens.Regular, 430, 783, 511, 783);
g.DrawLine(TaxPens.Regular, 430, 807, 511, 807);
g.DrawLine(TaxPens.Regular, 430, 831, 511, 831);
g.DrawLine(TaxPens.Regular, 430, 855, 511, 855);
g.DrawLine(TaxPens.Regular, 430, 879, 511, 879);
g.DrawLine(TaxPens.Regular, 430, 903, 511, 903);
g.DrawLine(TaxPens.Regular, 430, 927, 511, 927);
g.DrawLine(TaxPens.Regular, 430, 951, 511, 951);
g.DrawLine(TaxPens.Regular, 430, 975, 511, 975);
g.DrawLine(TaxPens.Regular, 493, 632, 493, 976);
g.DrawLine(TaxPens.Regular, 516, 647, 597, 647);
g.DrawLine(TaxPens.Regular, 516, 671, 597, 671);
g.DrawLine(TaxPens.Regular, 516, 695, 597, 695);
g.DrawLine(TaxPens.Regular, 516, 719, 597, 719);
g.DrawLine(TaxPens.Regular, 516, 759, 597, 759);
g.DrawLine(TaxPens.Regular, 516, 783, 597, 783);
g.DrawLine(TaxPens.Regular, 516, 807, 597, 807);
g.DrawLine(TaxPens.Regular, 516, 831, 597, 831);
g.DrawLine(TaxPens.Regular, 516, 855, 597, 855);
g.DrawLine(TaxPens.Regular, 516, 879, 597, 879);
g.DrawLine(TaxPens.Regular, 516, 903, 597, 903);
g.DrawLine(TaxPens.Regular, 516, 927, 597, 927);
g.DrawLine(TaxPens.Regular, 516, 951, 597, 951);
g.DrawLine(TaxPens.Regular, 516, 975, 597, 975);
g.DrawLine(TaxPens.Regular, 579, 632, 579, 976);
g.DrawLine(TaxPens.Regular, 603, 647, 684, 647);
g.DrawLine(TaxPens.Regular, 603, 671, 684, 671);
g.DrawLine(TaxPens.Regular, 603, 695, 684, 695);
g.DrawLine(TaxPens.Regular, 603, 719, 684, 719);
g.DrawLine(TaxPens.Regular, 603, 759, 684, 759);
g.DrawLine(TaxPens.Regular, 603, 783, 684, 783);
g.DrawLine(TaxPens.Regular, 603, 807, 684, 807);
g.DrawLine(TaxPens.Regular, 603, 831, 684, 831);
g.DrawLine(TaxPens.Regular, 603, 855, 684, 855);
g.DrawLine(TaxPens.Regular, 603, 879, 684, 879);
g.DrawLine(TaxPens.Regular, 603, 903, 684, 903);
g.DrawLine(TaxPens.Regular, 603, 927, 684, 927);
g.DrawLine(TaxPens.Regular, 603, 951, 684, 951);
g.DrawLine(TaxPens.Regular, 603, 975, 684, 975);
g.DrawLine(TaxPens.Regular, 666, 632, 666, 976);
g.DrawLine(TaxPens.Regular, 690, 647, 771, 647);
g.DrawLine(TaxPens.Regular, 690, 671, 771, 671);
g.DrawLine(TaxPens.Regular, 690, 695, 771, 695);
g.DrawLine(TaxPens.Regular, 690, 719, 771, 719);
g.DrawLine(TaxPens.Regular, 690, 759, 771, 759);
g.DrawLine(TaxPens.Regular, 690, 783, 771, 783);
g.DrawLine(TaxPens.Regular, 690, 807, 771, 807);
g.DrawLine(TaxPens.Regular, 690, 831, 771, 831);
g.DrawLine(TaxPens.Regular, 690, 855, 771, 855);
g.DrawLine(TaxPens.Regular, 690, 879, 771, 879);
g.DrawLine(TaxPens.Regular, 690, 903, 771, 903);
g.DrawLine(TaxPens.Regular, 690, 927, 771, 927);
g.DrawLine(TaxPens.Regular, 690, 951, 771, 951);
g.DrawLine(TaxPens.Regular, 690, 975, 771, 975);
// Final vertical rule for the last column, 632 to 976, identical to the English drawing.
g.DrawLine(TaxPens.Regular, 753, 632, 753, 976);

}

}
}
