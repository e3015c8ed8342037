/*
 * Computes the derived cells of form T661_6. Each static script reads cells through Context,
 * computes one value and writes it with Context.Assign under the current multiple; two paint
 * routines draw the form's entry fields. Five salary rows each multiply two columns and compare
 * the product with a cap of 2.5 times a per-year YMPE amount, prorated over 365; the smaller of
 * the two is kept. The row minima are summed into S32Line816, which is added to T661_6_4 to give
 * S32Line818, and 55% of that becomes SRED267C. Project scripts copy five names per multiple from
 * T661_2, check each name against its costs, and total twenty projects across T661_6 and
 * T661Sup_1. Scripts read cells that other scripts assign, so a result is current only if its
 * producers ran first.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;

using TaxElements;
using CurrentContextCS = TaxElements.CurrentContextCS;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields and every member is static; all state lives in the cells reached through the
    /// Context argument.
    /// </summary>
    sealed class T661_6
    {
        /// <summary>
        /// Picks a fixed amount by exact fiscal year: 2024 gives 68500, 2025 gives 71300, 2026
        /// gives 74600 and 2027 gives 78000. Any other year, earlier or later, falls through to
        /// 71300, and so does a fractional value such as 2026.5.
        /// </summary>
        public static void T661_6_YMPE_Script(CurrentContextCS Context)
        {

decimal FY = Context.GetSystemValue("FiscalYear");

decimal YMPE = 0;

// The checks run in the order 2026, 2027, 2025, then 2024 in the ternary. Only equality matters,
// so the order does not change the outcome.
if (FY == 2026)
{
    YMPE = 74600;
}
else
{
    if (FY == 2027)
{
    YMPE = 78000;
}
else
{
    if (FY == 2025)
{
    YMPE = 71300;
}
else
{
    YMPE = FY == 2024 ? 68500 : 71300;
}
}
}

// Stored as cell YMPE on this form. The cap scripts T661_6_21, _32, _43, _54 and _65 read it back,
// so this script must run before them or they use a stale amount.
Context.Assign("T661_6","YMPE",Context.CurrentMultiple(),YMPE);
;
        }

        /// <summary>
        /// Row 1 name flag: true when the text in T661_6_17 is not blank. Rows 2 to 5 repeat this
        /// pattern in T661_6_27, _38, _49 and _60.
        /// </summary>
        public static void T661_6_T661_6_16_Script(CurrentContextCS Context)
        {

string q = Context.GetValueStr("T661_6", "T661_6_17");

bool isblank = Context.IfBlank(q);

bool nonblank = !isblank;

Context.Assign("T661_6","T661_6_16",Context.CurrentMultiple(),nonblank);

        }

        /// <summary>
        /// Copies row 1 column T661_6_19 rounded to five decimals into T661_6_23. For example,
        /// 0.1234567 becomes 0.12346, while a value with five or fewer decimals passes through
        /// unchanged.
        /// </summary>
        public static void T661_6_T661_6_23_Script(CurrentContextCS Context)
        {

decimal totalcost = Context.GetValue("T661_6", "T661_6_19");

decimal roundedvalue = Context.Round(totalcost, 5);

Context.Assign("T661_6","T661_6_23",Context.CurrentMultiple(),roundedvalue);

        }

        /// <summary>
        /// Range check on row 1 column T661_6_19: true when the value is above 0.75 or below 0. For
        /// example, 0.8 and -0.1 give true, while 0, 0.5 and exactly 0.75 give false.
        /// </summary>
        public static void T661_6_T661_6_25_Script(CurrentContextCS Context)
        {

decimal percentage = Context.GetValue("T661_6", "T661_6_19");

bool expression1 = percentage > 0.75M;

bool expression2 = percentage < 0;

bool result = expression1 || expression2;

Context.Assign("T661_6","T661_6_25",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// Row 2 name flag: true when T661_6_28 holds non-blank text. It mirrors T661_6_16 for row
        /// 1.
        /// </summary>
        public static void T661_6_T661_6_27_Script(CurrentContextCS Context)
        {

string q = Context.GetValueStr("T661_6", "T661_6_28");

bool isblank = Context.IfBlank(q);

bool nonblank = !isblank;

Context.Assign("T661_6","T661_6_27",Context.CurrentMultiple(),nonblank);

        }

        /// <summary>
        /// Row 2 counterpart of T661_6_23: rounds column T661_6_30 to five decimals and stores the
        /// result in T661_6_34.
        /// </summary>
        public static void T661_6_T661_6_34_Script(CurrentContextCS Context)
        {

decimal totalcost = Context.GetValue("T661_6", "T661_6_30");

decimal roundedvalue = Context.Round(totalcost, 5);

Context.Assign("T661_6","T661_6_34",Context.CurrentMultiple(),roundedvalue);

        }

        /// <summary>
        /// Row 2 range check on T661_6_30, with the same open bounds as row 1: values above 0.75 or
        /// below 0 set T661_6_36.
        /// </summary>
        public static void T661_6_T661_6_36_Script(CurrentContextCS Context)
        {

decimal percentage = Context.GetValue("T661_6", "T661_6_30");

bool expression1 = percentage > 0.75M;

bool expression2 = percentage < 0;

bool result = expression1 || expression2;

Context.Assign("T661_6","T661_6_36",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// Row 3 name flag, set when T661_6_39 is not blank.
        /// </summary>
        public static void T661_6_T661_6_38_Script(CurrentContextCS Context)
        {

string q = Context.GetValueStr("T661_6", "T661_6_39");

bool isblank = Context.IfBlank(q);

bool nonblank = !isblank;

Context.Assign("T661_6","T661_6_38",Context.CurrentMultiple(),nonblank);

        }

        /// <summary>
        /// Row 3 five-decimal copy of T661_6_41 into T661_6_45.
        /// </summary>
        public static void T661_6_T661_6_45_Script(CurrentContextCS Context)
        {

decimal totalcost = Context.GetValue("T661_6", "T661_6_41");

decimal roundedvalue = Context.Round(totalcost, 5);

Context.Assign("T661_6","T661_6_45",Context.CurrentMultiple(),roundedvalue);

        }

        /// <summary>
        /// Start of the main chain. When S32Line162 on T661_4 is false, the result is S32Line300
        /// plus S32Line307 from T661_4; for example, 40000 + 10000 = 50000. When S32Line162 is
        /// true, neither cell is read and the result is 0.
        /// </summary>
        public static void T661_6_T661_6_2_Script(CurrentContextCS Context)
        {

bool exemption = Context.GetValueBool("T661_4", "S32Line162");

decimal T661_6 = 0;

if (exemption == false)
{
    decimal wagessalaries = Context.GetValue("T661_4", "S32Line300");

decimal wagessalaries2 = Context.GetValue("T661_4", "S32Line307");

T661_6 = wagessalaries + wagessalaries2;
}

decimal result = 0;

// Repeats the exemption test. The exempt case yields 0 both from the untouched initial value and
// from this explicit branch, so either one alone gives the same result.
result = exemption == true ? 0 : T661_6;

Context.Assign("T661_6","T661_6_2",Context.CurrentMultiple(),result);
;
        }

        /// <summary>
        /// Row 3 range check on T661_6_41: true above 0.75 or below 0.
        /// </summary>
        public static void T661_6_T661_6_47_Script(CurrentContextCS Context)
        {

decimal percentage = Context.GetValue("T661_6", "T661_6_41");

bool expression1 = percentage > 0.75M;

bool expression2 = percentage < 0;

bool result = expression1 || expression2;

Context.Assign("T661_6","T661_6_47",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// Row 4 name flag from T661_6_50.
        /// </summary>
        public static void T661_6_T661_6_49_Script(CurrentContextCS Context)
        {

string q = Context.GetValueStr("T661_6", "T661_6_50");

bool isblank = Context.IfBlank(q);

bool nonblank = !isblank;

Context.Assign("T661_6","T661_6_49",Context.CurrentMultiple(),nonblank);

        }

        /// <summary>
        /// Row 4 five-decimal copy of T661_6_52 into T661_6_56.
        /// </summary>
        public static void T661_6_T661_6_56_Script(CurrentContextCS Context)
        {

decimal totalcost = Context.GetValue("T661_6", "T661_6_52");

decimal roundedvalue = Context.Round(totalcost, 5);

Context.Assign("T661_6","T661_6_56",Context.CurrentMultiple(),roundedvalue);

        }

        /// <summary>
        /// Row 4 range check on T661_6_52. Exactly 0 and exactly 0.75 both pass as in range.
        /// </summary>
        public static void T661_6_T661_6_58_Script(CurrentContextCS Context)
        {

decimal percentage = Context.GetValue("T661_6", "T661_6_52");

bool expression1 = percentage > 0.75M;

bool expression2 = percentage < 0;

bool result = expression1 || expression2;

Context.Assign("T661_6","T661_6_58",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// T661_6_2 minus S32Line812 from this form, or 0 under the exemption. For example, 50000
        /// and 12000 give 38000. Nothing clamps the result, so a larger S32Line812 yields a
        /// negative value. The script reads T661_6_2, so that script must have run first.
        /// </summary>
        public static void T661_6_T661_6_4_Script(CurrentContextCS Context)
        {

bool exemption = Context.GetValueBool("T661_4", "S32Line162");

decimal T661_6 = 0;

if (exemption == false)
{
    decimal Line530T = Context.GetValue("T661_6", "T661_6_2");

decimal Line530D = Context.GetValue("T661_6", "S32Line812");

T661_6 = Line530T - Line530D;
}

decimal result = 0;

result = exemption == true ? 0 : T661_6;

Context.Assign("T661_6","T661_6_4",Context.CurrentMultiple(),result);
;
        }

        /// <summary>
        /// Row 5 name flag from T661_6_61.
        /// </summary>
        public static void T661_6_T661_6_60_Script(CurrentContextCS Context)
        {

string q = Context.GetValueStr("T661_6", "T661_6_61");

bool isblank = Context.IfBlank(q);

bool nonblank = !isblank;

Context.Assign("T661_6","T661_6_60",Context.CurrentMultiple(),nonblank);

        }

        /// <summary>
        /// Row 5 five-decimal copy of T661_6_63 into T661_6_67.
        /// </summary>
        public static void T661_6_T661_6_67_Script(CurrentContextCS Context)
        {

decimal totalcost = Context.GetValue("T661_6", "T661_6_63");

decimal roundedvalue = Context.Round(totalcost, 5);

Context.Assign("T661_6","T661_6_67",Context.CurrentMultiple(),roundedvalue);

        }

        /// <summary>
        /// Row 5 range check on T661_6_63, the last of the five parallel checks.
        /// </summary>
        public static void T661_6_T661_6_69_Script(CurrentContextCS Context)
        {

decimal percentage = Context.GetValue("T661_6", "T661_6_63");

bool expression1 = percentage > 0.75M;

bool expression2 = percentage < 0;

bool result = expression1 || expression2;

Context.Assign("T661_6","T661_6_69",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// Sets the flag only when three conditions hold together: SREDProxy on T661_4 equals
        /// Context.ToBool(1), S32Line305 plus S32Line309 on T661_4 is positive, and the five row
        /// cells _18, _29, _40, _51 and _62 sum to exactly zero. The result is stored under
        /// T661_Line852Diag.
        /// </summary>
        public static void T661_6_T661_Line852Diag_Script(CurrentContextCS Context)
        {

bool proxy = Context.GetValueBool("T661_4", "SREDProxy");

bool option1 = proxy == Context.ToBool(1);

decimal salary = Context.GetValue("T661_4", "S32Line305");

decimal bonus = Context.GetValue("T661_4", "S32Line309");

decimal total1 = salary + bonus;

// The amount must be strictly positive; a total of 0, or a negative total from offsetting entries,
// keeps the flag false.
bool option2 = total1 > 0;

decimal salarypayment = Context.GetValue("T661_6", "T661_6_18");

decimal salarypayment2 = Context.GetValue("T661_6", "T661_6_29");

decimal salarypayment3 = Context.GetValue("T661_6", "T661_6_40");

decimal salarypayment4 = Context.GetValue("T661_6", "T661_6_51");

decimal salarypayment5 = Context.GetValue("T661_6", "T661_6_62");

// One nonzero row cell is enough to make option3 false, even if other rows are negative and the
// total would otherwise cancel only partly.
decimal total2 = salarypayment + salarypayment2 + salarypayment3 + salarypayment4 + salarypayment5;

bool option3 = total2 == 0;

// Returns option3 only when both gates pass and false otherwise, which equals option1 && option2
// && option3.
bool Line850Diag = option1 == true && option2 == true ? option3 : false;

Context.Assign("T661_6","T661_Line852Diag",Context.CurrentMultiple(),Line850Diag);
;
        }

        /// <summary>
        /// Flags a partly filled row 1. check2 compares the blank test on name column _17 with
        /// Context.ToBool(0), and check3 to check5 test columns _18, _19 and _15 for values above
        /// zero. The result is true when at least one of the four checks holds but not all four. A
        /// row where every check is false gives false, and a row where all four are true gives
        /// false.
        /// </summary>
        public static void T661_6_T661_SalaryRow1_Script(CurrentContextCS Context)
        {

string column1 = Context.GetValueStr("T661_6", "T661_6_17");

decimal column2 = Context.GetValue("T661_6", "T661_6_18");

decimal column3 = Context.GetValue("T661_6", "T661_6_19");

decimal column4 = Context.GetValue("T661_6", "T661_6_15");

bool check1 = Context.IfBlank(column1);

// Compares the blank result with a converted 0 instead of negating it. Rows 2 to 5 use the same
// comparison.
bool check2 = check1 == Context.ToBool(0);

bool check3 = column2 > 0;

bool check4 = column3 > 0;

bool check5 = column4 > 0;

bool expression1 = check2 || check3 || check4 || check5;

bool expression2 = false;

bool expressionresult = false;

// Inside this branch, expression2 is the negation of "all four true". Outside the branch it stays
// false, and the conditional below also returns false when no check holds.
if (expression1)
{
    bool expressionresult2 = check2 == true && check3 == true && check4 == true ? check5 : false;

expression2 = expressionresult2 == false;
}

expressionresult = expression1 ? expression2 : false;

Context.Assign("T661_6","T661_SalaryRow1",Context.CurrentMultiple(),expressionresult);
;
        }

        /// <summary>
        /// Row 1 product: _18 times _19, rounded to whole units. For example, 60000 × 0.5 = 30000,
        /// and 45678 × 0.333 = 15210.774, which becomes 15211.
        /// </summary>
        public static void T661_6_T661_6_20_Script(CurrentContextCS Context)
        {

decimal Column2 = Context.GetValue("T661_6", "T661_6_18");

decimal Column3 = Context.GetValue("T661_6", "T661_6_19");

decimal T661_6 = Column2 * Column3;

decimal result = Context.Round(T661_6, 0);

Context.Assign("T661_6","T661_6_20",Context.CurrentMultiple(),result);
;
        }

        /// <summary>
        /// Row 1 cap: 2.5 × YMPE × column _15 ÷ 365, rounded to whole units. With YMPE 68500 and
        /// 200 in _15, the steps are 171250 × 200 = 34250000, then ÷ 365 = 93835.62, stored as
        /// 93836. The multiplication happens before Context.Divide, so the rounding applies only
        /// once at the end.
        /// </summary>
        public static void T661_6_T661_6_21_Script(CurrentContextCS Context)
        {

decimal YMPE = Context.GetValue("T661_6", "YMPE");

// The YMPE cell must already hold the current year's amount; a zero there makes the cap 0 and
// forces the row minimum to 0 or below.
decimal pensionable = 2.5M * YMPE;

decimal Column4 = Context.GetValue("T661_6", "T661_6_15");

decimal T661_6 = pensionable * Column4;

decimal day1 = Context.Divide(T661_6, 365);

decimal result = Context.Round(day1, 0);

Context.Assign("T661_6","T661_6_21",Context.CurrentMultiple(),result);
;
        }

        /// <summary>
        /// Keeps the smaller of the row 1 product and cap. For example, min(30000, 93836) = 30000.
        /// T661_6_127 reads this value when it builds the five-row total.
        /// </summary>
        public static void T661_6_T661_6_22_Script(CurrentContextCS Context)
        {

decimal column6 = Context.GetValue("T661_6", "T661_6_20");

decimal column7 = Context.GetValue("T661_6", "T661_6_21");

decimal col8s = Context.Minimum(column6, column7);

Context.Assign("T661_6","T661_6_22",Context.CurrentMultiple(),col8s);
;
        }

        /// <summary>
        /// Row 2 partial-fill test, using the same logic as T661_SalaryRow1 on name _28 and columns
        /// _29, _30 and _26. Only the local names differ.
        /// </summary>
        public static void T661_6_T661_SalaryRow2_Script(CurrentContextCS Context)
        {

string q = Context.GetValueStr("T661_6", "T661_6_28");

decimal r = Context.GetValue("T661_6", "T661_6_29");

decimal s = Context.GetValue("T661_6", "T661_6_30");

decimal u = Context.GetValue("T661_6", "T661_6_26");

bool v = Context.IfBlank(q);

bool w = v == Context.ToBool(0);

bool x = r > 0;

bool y = s > 0;

bool z = u > 0;

bool aa = w || x || y || z;

bool ab = false;

bool ac = false;

if (aa)
{
    // Same as the row 1 ternary: ad is true only when w, x, y and z all hold, so ab marks "not all
    // four".
    bool ad = w == true && x == true && y == true ? z : false;

ab = ad == false;
}

ac = aa ? ab : false;

Context.Assign("T661_6","T661_SalaryRow2",Context.CurrentMultiple(),ac);
;
        }

        /// <summary>
        /// Row 2 product: _29 × _30, rounded to whole units.
        /// </summary>
        public static void T661_6_T661_6_31_Script(CurrentContextCS Context)
        {

decimal r = Context.GetValue("T661_6", "T661_6_29");

decimal s = Context.GetValue("T661_6", "T661_6_30");

decimal t = r * s;

decimal u = Context.Round(t, 0);

Context.Assign("T661_6","T661_6_31",Context.CurrentMultiple(),u);
;
        }

        /// <summary>
        /// Row 2 cap: 2.5 × YMPE × _26 ÷ 365, rounded to whole units. With YMPE 74600 and 365 in
        /// _26, the result is 186500.
        /// </summary>
        public static void T661_6_T661_6_32_Script(CurrentContextCS Context)
        {

decimal v = Context.GetValue("T661_6", "YMPE");

decimal w = 2.5M * v;

decimal x = Context.GetValue("T661_6", "T661_6_26");

decimal y = w * x;

decimal z = Context.Divide(y, 365);

decimal aa = Context.Round(z, 0);

Context.Assign("T661_6","T661_6_32",Context.CurrentMultiple(),aa);
;
        }

        /// <summary>
        /// Row 2 minimum of T661_6_31 and T661_6_32, summed later by T661_6_127.
        /// </summary>
        public static void T661_6_T661_6_33_Script(CurrentContextCS Context)
        {

decimal v = Context.GetValue("T661_6", "T661_6_31");

decimal w = Context.GetValue("T661_6", "T661_6_32");

decimal a = Context.Minimum(v, w);

Context.Assign("T661_6","T661_6_33",Context.CurrentMultiple(),a);
;
        }

        /// <summary>
        /// Row 3 partial-fill test on name _39 and columns _40, _41 and _37.
        /// </summary>
        public static void T661_6_T661_SalaryRow3_Script(CurrentContextCS Context)
        {

string q = Context.GetValueStr("T661_6", "T661_6_39");

decimal r = Context.GetValue("T661_6", "T661_6_40");

decimal s = Context.GetValue("T661_6", "T661_6_41");

decimal u = Context.GetValue("T661_6", "T661_6_37");

bool v = Context.IfBlank(q);

bool w = v == Context.ToBool(0);

bool x = r > 0;

bool y = s > 0;

bool z = u > 0;

bool aa = w || x || y || z;

bool ab = false;

bool ac = false;

if (aa)
{
    bool ad = w == true && x == true && y == true ? z : false;

ab = ad == false;
}

// When aa is false, ab keeps its initial false, so both arms agree on an empty row.
ac = aa ? ab : false;

Context.Assign("T661_6","T661_SalaryRow3",Context.CurrentMultiple(),ac);
;
        }

        /// <summary>
        /// Row 3 product: _40 × _41, rounded to whole units.
        /// </summary>
        public static void T661_6_T661_6_42_Script(CurrentContextCS Context)
        {

decimal r = Context.GetValue("T661_6", "T661_6_40");

decimal s = Context.GetValue("T661_6", "T661_6_41");

decimal t = r * s;

decimal u = Context.Round(t, 0);

Context.Assign("T661_6","T661_6_42",Context.CurrentMultiple(),u);
;
        }

        /// <summary>
        /// Row 3 cap from YMPE and column _37, using the same 2.5 factor and 365 divisor as the
        /// other rows.
        /// </summary>
        public static void T661_6_T661_6_43_Script(CurrentContextCS Context)
        {

decimal v = Context.GetValue("T661_6", "YMPE");

decimal w = 2.5M * v;

decimal x = Context.GetValue("T661_6", "T661_6_37");

decimal y = w * x;

decimal z = Context.Divide(y, 365);

decimal aa = Context.Round(z, 0);

Context.Assign("T661_6","T661_6_43",Context.CurrentMultiple(),aa);
;
        }

        /// <summary>
        /// Row 3 minimum of _42 and _43.
        /// </summary>
        public static void T661_6_T661_6_44_Script(CurrentContextCS Context)
        {

decimal v = Context.GetValue("T661_6", "T661_6_42");

decimal w = Context.GetValue("T661_6", "T661_6_43");

decimal a = Context.Minimum(v, w);

Context.Assign("T661_6","T661_6_44",Context.CurrentMultiple(),a);
;
        }

        /// <summary>
        /// Row 4 partial-fill test on name _50 and columns _51, _52 and _48.
        /// </summary>
        public static void T661_6_T661_SalaryRow4_Script(CurrentContextCS Context)
        {

string q = Context.GetValueStr("T661_6", "T661_6_50");

decimal r = Context.GetValue("T661_6", "T661_6_51");

decimal s = Context.GetValue("T661_6", "T661_6_52");

decimal u = Context.GetValue("T661_6", "T661_6_48");

bool v = Context.IfBlank(q);

bool w = v == Context.ToBool(0);

bool x = r > 0;

bool y = s > 0;

bool z = u > 0;

bool aa = w || x || y || z;

bool ab = false;

bool ac = false;

if (aa)
{
    bool ad = w == true && x == true && y == true ? z : false;

ab = ad == false;
}

ac = aa ? ab : false;

Context.Assign("T661_6","T661_SalaryRow4",Context.CurrentMultiple(),ac);
;
        }

        /// <summary>
        /// Row 4 product: _51 × _52, rounded to whole units.
        /// </summary>
        public static void T661_6_T661_6_53_Script(CurrentContextCS Context)
        {

decimal r = Context.GetValue("T661_6", "T661_6_51");

decimal s = Context.GetValue("T661_6", "T661_6_52");

decimal t = r * s;

decimal u = Context.Round(t, 0);

Context.Assign("T661_6","T661_6_53",Context.CurrentMultiple(),u);
;
        }

        /// <summary>
        /// Row 4 cap from YMPE and column _48. A value of 0 in _48 makes the cap 0.
        /// </summary>
        public static void T661_6_T661_6_54_Script(CurrentContextCS Context)
        {

decimal v = Context.GetValue("T661_6", "YMPE");

decimal w = 2.5M * v;

decimal x = Context.GetValue("T661_6", "T661_6_48");

decimal y = w * x;

decimal z = Context.Divide(y, 365);

decimal aa = Context.Round(z, 0);

Context.Assign("T661_6","T661_6_54",Context.CurrentMultiple(),aa);
;
        }

        /// <summary>
        /// Row 4 minimum of _53 and _54.
        /// </summary>
        public static void T661_6_T661_6_55_Script(CurrentContextCS Context)
        {

decimal v = Context.GetValue("T661_6", "T661_6_53");

decimal w = Context.GetValue("T661_6", "T661_6_54");

decimal a = Context.Minimum(v, w);

Context.Assign("T661_6","T661_6_55",Context.CurrentMultiple(),a);
;
        }

        /// <summary>
        /// True only when S32Line818 is strictly positive; 0, including the exempt case, or a
        /// negative balance gives false.
        /// </summary>
        public static void T661_6_T661_6_125_Script(CurrentContextCS Context)
        {

decimal T661_6 = Context.GetValue("T661_6", "S32Line818");

bool a = T661_6 > 0;

Context.Assign("T661_6","T661_6_125",Context.CurrentMultiple(),a);
;
        }

        /// <summary>
        /// Row 5 partial-fill test on name _61 and columns _62, _63 and _59.
        /// </summary>
        public static void T661_6_T661_SalaryRow5_Script(CurrentContextCS Context)
        {

string q = Context.GetValueStr("T661_6", "T661_6_61");

decimal r = Context.GetValue("T661_6", "T661_6_62");

decimal s = Context.GetValue("T661_6", "T661_6_63");

decimal u = Context.GetValue("T661_6", "T661_6_59");

bool v = Context.IfBlank(q);

bool w = v == Context.ToBool(0);

bool x = r > 0;

bool y = s > 0;

bool z = u > 0;

bool aa = w || x || y || z;

bool ab = false;

bool ac = false;

if (aa)
{
    bool ad = w == true && x == true && y == true ? z : false;

ab = ad == false;
}

ac = aa ? ab : false;

Context.Assign("T661_6","T661_SalaryRow5",Context.CurrentMultiple(),ac);
;
        }

        /// <summary>
        /// Row 5 product: _62 × _63, rounded to whole units.
        /// </summary>
        public static void T661_6_T661_6_64_Script(CurrentContextCS Context)
        {

decimal r = Context.GetValue("T661_6", "T661_6_62");

decimal s = Context.GetValue("T661_6", "T661_6_63");

decimal t = r * s;

decimal u = Context.Round(t, 0);

Context.Assign("T661_6","T661_6_64",Context.CurrentMultiple(),u);
;
        }

        /// <summary>
        /// Row 5 cap from YMPE and column _59.
        /// </summary>
        public static void T661_6_T661_6_65_Script(CurrentContextCS Context)
        {

decimal v = Context.GetValue("T661_6", "YMPE");

decimal w = 2.5M * v;

decimal x = Context.GetValue("T661_6", "T661_6_59");

decimal y = w * x;

decimal z = Context.Divide(y, 365);

decimal aa = Context.Round(z, 0);

Context.Assign("T661_6","T661_6_65",Context.CurrentMultiple(),aa);
;
        }

        /// <summary>
        /// Row 5 minimum of _64 and _65, the last input to T661_6_127.
        /// </summary>
        public static void T661_6_T661_6_66_Script(CurrentContextCS Context)
        {

decimal v = Context.GetValue("T661_6", "T661_6_64");

decimal w = Context.GetValue("T661_6", "T661_6_65");

decimal T661_6 = Context.Minimum(v, w);

Context.Assign("T661_6","T661_6_66",Context.CurrentMultiple(),T661_6);
;
        }

        /// <summary>
        /// Passes T661_6_127 through unless S32Line162 on T661_4 is true, in which case the result
        /// is 0. T661_6_127 must be current before this script runs.
        /// </summary>
        public static void T661_6_S32Line816_Script(CurrentContextCS Context)
        {

bool exemption = Context.GetValueBool("T661_4", "S32Line162");

decimal T661_6 = 0;

if (exemption == false)
{
    T661_6 = Context.GetValue("T661_6", "T661_6_127");
}

decimal result = 0;

result = exemption == true ? 0 : T661_6;

Context.Assign("T661_6","S32Line816",Context.CurrentMultiple(),result);
;
        }

        /// <summary>
        /// Collects the five row minima (_22, _33, _44, _55 and _66) and passes them to
        /// Context.Sum, with the form name as the first argument. The outcome is stored in _127,
        /// which S32Line816 reads.
        /// </summary>
        public static void T661_6_T661_6_127_Script(CurrentContextCS Context)
        {

decimal Column6RowTotal = Context.GetValue("T661_6", "T661_6_22");

decimal Column7RowTotal = Context.GetValue("T661_6", "T661_6_33");

decimal Column8RowTotal = Context.GetValue("T661_6", "T661_6_44");

decimal Column9RowTotal = Context.GetValue("T661_6", "T661_6_55");

decimal Column10RowTotal = Context.GetValue("T661_6", "T661_6_66");

decimal a = Context.Sum("T661_6", Column6RowTotal, Column7RowTotal, Column8RowTotal, Column9RowTotal, Column10RowTotal);

Context.Assign("T661_6","T661_6_127",Context.CurrentMultiple(),a);
;
        }

        /// <summary>
        /// Adds T661_6_4 and S32Line816, giving 0 under the exemption. For example, 38000 + 30000 =
        /// 68000. Both inputs are outputs of other scripts, so _2 then _4, and _127 then
        /// S32Line816, must run before this one.
        /// </summary>
        public static void T661_6_S32Line818_Script(CurrentContextCS Context)
        {

bool exemption = Context.GetValueBool("T661_4", "S32Line162");

decimal T661_6 = 0;

if (exemption == false)
{
    decimal a = Context.GetValue("T661_6", "T661_6_4");

decimal b = Context.GetValue("T661_6", "S32Line816");

T661_6 = a + b;
}

decimal result = 0;

result = exemption == true ? 0 : T661_6;

Context.Assign("T661_6","S32Line818",Context.CurrentMultiple(),result);
;
        }

        /// <summary>
        /// Computes 55% of S32Line818, rounded to whole units. For example, 68000 gives 37400, and
        /// 100001 gives 55000.55, which becomes 55001. There is no exemption test here because
        /// S32Line818 is already 0 in that case.
        /// </summary>
        public static void T661_6_SRED267C_Script(CurrentContextCS Context)
        {

decimal T661_6 = Context.GetValue("T661_6", "S32Line818");

decimal A = T661_6 * 0.55M;

decimal B = Context.Round(A, 0);

Context.Assign("T661_6","SRED267C",Context.CurrentMultiple(),B);
;
        }

        /// <summary>
        /// Sets the flag if any of the twenty ValidProjectCost flags is true. Projects 1 to 5 come
        /// from this form and 6 to 20 from T661Sup_1, and a single inconsistent project is enough.
        /// </summary>
        public static void T661_6_Diag_T661_Line750_Script(CurrentContextCS Context)
        {

bool ProjectCost11 = Context.GetValueBool("T661_6", "ValidProjectCost1");

bool ProjectCost21 = Context.GetValueBool("T661_6", "ValidProjectCost2");

bool ProjectCost31 = Context.GetValueBool("T661_6", "ValidProjectCost3");

bool ProjectCost41 = Context.GetValueBool("T661_6", "ValidProjectCost4");

bool ProjectCost51 = Context.GetValueBool("T661_6", "ValidProjectCost5");

bool ProjectCost61 = Context.GetValueBool("T661Sup_1", "ValidProjectCost6");

bool ProjectCost71 = Context.GetValueBool("T661Sup_1", "ValidProjectCost7");

bool ProjectCost81 = Context.GetValueBool("T661Sup_1", "ValidProjectCost8");

bool ProjectCost91 = Context.GetValueBool("T661Sup_1", "ValidProjectCost9");

bool ProjectCost101 = Context.GetValueBool("T661Sup_1", "ValidProjectCost10");

bool ProjectCost111 = Context.GetValueBool("T661Sup_1", "ValidProjectCost11");

bool ProjectCost121 = Context.GetValueBool("T661Sup_1", "ValidProjectCost12");

bool ProjectCost131 = Context.GetValueBool("T661Sup_1", "ValidProjectCost13");

bool ProjectCost141 = Context.GetValueBool("T661Sup_1", "ValidProjectCost14");

bool ProjectCost151 = Context.GetValueBool("T661Sup_1", "ValidProjectCost15");

bool ProjectCost161 = Context.GetValueBool("T661Sup_1", "ValidProjectCost16");

bool ProjectCost171 = Context.GetValueBool("T661Sup_1", "ValidProjectCost17");

bool ProjectCost181 = Context.GetValueBool("T661Sup_1", "ValidProjectCost18");

bool ProjectCost191 = Context.GetValueBool("T661Sup_1", "ValidProjectCost19");

bool ProjectCost201 = Context.GetValueBool("T661Sup_1", "ValidProjectCost20");

bool diagloc = ProjectCost11 || ProjectCost21 || ProjectCost31 || ProjectCost41 || ProjectCost51 || ProjectCost61 || ProjectCost71 || ProjectCost81 || ProjectCost91 || ProjectCost101 || ProjectCost111 || ProjectCost121 || ProjectCost131 || ProjectCost141 || ProjectCost151 || ProjectCost161 || ProjectCost171 || ProjectCost181 || ProjectCost191 || ProjectCost201;

Context.Assign("T661_6","Diag_T661_Line750",Context.CurrentMultiple(),diagloc);
;
        }

        /// <summary>
        /// Flags a mismatch when both S32Line350 + S32Line355 from T661_4 and the lease total are
        /// positive yet differ. For example, 1000 + 500 against 1200 gives true. If either side is
        /// zero or negative, no comparison is made and the result is false. The value is stored
        /// under T661_Line759Diag.
        /// </summary>
        public static void T661_6_T661_Line759Diag_Script(CurrentContextCS Context)
        {

decimal expression1 = Context.GetValue("T661_4", "S32Line350");

decimal expression2 = Context.GetValue("T661_4", "S32Line355");

decimal expression3 = Context.GetValue("T661_6", "T661_6_LeaseCostTotal");

decimal total1 = expression1 + expression2;

bool check1 = total1 > 0;

bool check2 = expression3 > 0;

bool andcheck = check1 && check2;

bool answer = false;

if (andcheck)
{
    answer = total1 != expression3;
}

bool T661_Line763Diag = andcheck ? answer : false;

Context.Assign("T661_6","T661_Line759Diag",Context.CurrentMultiple(),T661_Line763Diag);
;
        }

        /// <summary>
        /// Copies a project name from column S32Line200 on T661_2 at row CurrentMultiple() × 5, so
        /// each multiple gets its own block of five rows. For example, multiple 0 reads rows 0 to 4
        /// and multiple 2 reads rows 10 to 14; Project2 to Project5 add offsets 1 to 4.
        /// </summary>
        public static void T661_6_T661_6_Project1_Script(CurrentContextCS Context)
        {

decimal Line200Row = Context.CurrentMultiple() * 5;

string Line200Cell = Context.GetValueStr("T661_2", Line200Row, "S32Line200");

Context.Assign("T661_6","T661_6_Project1",Context.CurrentMultiple(),Line200Cell);
;
        }

        /// <summary>
        /// Sets the project 1 flag when the copied name is non-blank. ProjectCostDiagnostic reads
        /// this flag.
        /// </summary>
        public static void T661_6_T661_6_Project1C_Script(CurrentContextCS Context)
        {

string required = Context.GetValueStr("T661_6", "T661_6_Project1");

bool strIsBlank = Context.IfBlank(required);

bool strIsNotBlank = !strIsBlank;

Context.Assign("T661_6","T661_6_Project1C",Context.CurrentMultiple(),strIsNotBlank);
;
        }

        /// <summary>
        /// XOR of two tests: whether the name is blank, and whether salary + material + contract +
        /// lease sum to zero. The flag is true when exactly one test holds, that is, a name with no
        /// costs or costs with no name. Both empty or both filled gives false. Overhead is not part
        /// of this sum.
        /// </summary>
        public static void T661_6_ValidProjectCost1_Script(CurrentContextCS Context)
        {

string q = Context.GetValueStr("T661_6", "T661_6_Project1");

bool isblank = Context.IfBlank(q);

decimal costs = Context.GetValue("T661_6", "T661_6_ProjectSalary1");

decimal materials = Context.GetValue("T661_6", "T661_6_Projectmaterial1");

decimal contracts = Context.GetValue("T661_6", "T661_6_Projectcontract1");

decimal lease = Context.GetValue("T661_6", "T661_6_LeaseCost1");

decimal result = costs + materials + contracts + lease;

bool nilfields = result == 0;

// Amounts that cancel, such as 500 and -500, count as zero costs here.
bool expression1 = isblank ^ nilfields;

Context.Assign("T661_6","ValidProjectCost1",Context.CurrentMultiple(),expression1);

        }

        /// <summary>
        /// Project 2 name from T661_2 at row multiple × 5 + 1; for example, multiple 1 reads row 6.
        /// </summary>
        public static void T661_6_T661_6_Project2_Script(CurrentContextCS Context)
        {

decimal Line200Row = Context.CurrentMultiple() * 5 + 1;

string Line200Cell = Context.GetValueStr("T661_2", Line200Row, "S32Line200");

Context.Assign("T661_6","T661_6_Project2",Context.CurrentMultiple(),Line200Cell);
;
        }

        /// <summary>
        /// Flag for project 2, set when T661_6_Project2 is not blank.
        /// </summary>
        public static void T661_6_T661_6_Project2C_Script(CurrentContextCS Context)
        {

string required = Context.GetValueStr("T661_6", "T661_6_Project2");

bool strIsBlank = Context.IfBlank(required);

bool strIsNotBlank = !strIsBlank;

Context.Assign("T661_6","T661_6_Project2C",Context.CurrentMultiple(),strIsNotBlank);
;
        }

        /// <summary>
        /// Same name-versus-cost check as project 1, summing salary, material, contract and lease.
        /// </summary>
        public static void T661_6_ValidProjectCost2_Script(CurrentContextCS Context)
        {

// Reads the name copied by T661_6_Project2, so that script must run first for the blank test to
// see the current name.
string q = Context.GetValueStr("T661_6", "T661_6_Project2");

bool isblank = Context.IfBlank(q);

decimal costs = Context.GetValue("T661_6", "T661_6_ProjectSalary2");

decimal materials = Context.GetValue("T661_6", "T661_6_Projectmaterial2");

decimal contracts = Context.GetValue("T661_6", "T661_6_Projectcontract2");

decimal lease = Context.GetValue("T661_6", "T661_6_LeaseCost2");

decimal result = costs + materials + contracts + lease;

bool nilfields = result == 0;

bool expression1 = isblank ^ nilfields;

Context.Assign("T661_6","ValidProjectCost2",Context.CurrentMultiple(),expression1);

        }

        /// <summary>
        /// Project 3 name from row multiple × 5 + 2; for example, multiple 0 reads row 2.
        /// </summary>
        public static void T661_6_T661_6_Project3_Script(CurrentContextCS Context)
        {

decimal Line200Row = Context.CurrentMultiple() * 5 + 2;

string Line200Cell = Context.GetValueStr("T661_2", Line200Row, "S32Line200");

Context.Assign("T661_6","T661_6_Project3",Context.CurrentMultiple(),Line200Cell);
;
        }

        /// <summary>
        /// Flag for project 3, set when its copied name is not blank.
        /// </summary>
        public static void T661_6_T661_6_Project3C_Script(CurrentContextCS Context)
        {

string required = Context.GetValueStr("T661_6", "T661_6_Project3");

bool strIsBlank = Context.IfBlank(required);

bool strIsNotBlank = !strIsBlank;

Context.Assign("T661_6","T661_6_Project3C",Context.CurrentMultiple(),strIsNotBlank);
;
        }

        /// <summary>
        /// Project 3 name-versus-cost check, using the same XOR rule as project 1 on the project 3
        /// salary, material, contract and lease cells.
        /// </summary>
        public static void T661_6_ValidProjectCost3_Script(CurrentContextCS Context)
        {

string q = Context.GetValueStr("T661_6", "T661_6_Project3");

bool isblank = Context.IfBlank(q);

decimal costs = Context.GetValue("T661_6", "T661_6_ProjectSalary3");

decimal materials = Context.GetValue("T661_6", "T661_6_Projectmaterial3");

decimal contracts = Context.GetValue("T661_6", "T661_6_Projectcontract3");

decimal lease = Context.GetValue("T661_6", "T661_6_LeaseCost3");

decimal result = costs + materials + contracts + lease;

bool nilfields = result == 0;

bool expression1 = isblank ^ nilfields;

Context.Assign("T661_6","ValidProjectCost3",Context.CurrentMultiple(),expression1);

        }

        /// <summary>
        /// Project 4 name from row multiple × 5 + 3.
        /// </summary>
        public static void T661_6_T661_6_Project4_Script(CurrentContextCS Context)
        {

decimal Line200Row = Context.CurrentMultiple() * 5 + 3;

string Line200Cell = Context.GetValueStr("T661_2", Line200Row, "S32Line200");

Context.Assign("T661_6","T661_6_Project4",Context.CurrentMultiple(),Line200Cell);
;
        }

        /// <summary>
        /// Flag for project 4, set when its name is not blank.
        /// </summary>
        public static void T661_6_T661_6_Project4C_Script(CurrentContextCS Context)
        {

string required = Context.GetValueStr("T661_6", "T661_6_Project4");

bool strIsBlank = Context.IfBlank(required);

bool strIsNotBlank = !strIsBlank;

Context.Assign("T661_6","T661_6_Project4C",Context.CurrentMultiple(),strIsNotBlank);
;
        }

        /// <summary>
        /// Project 4 name-versus-cost check, using the same XOR rule as project 1.
        /// </summary>
        public static void T661_6_ValidProjectCost4_Script(CurrentContextCS Context)
        {

string q = Context.GetValueStr("T661_6", "T661_6_Project4");

bool isblank = Context.IfBlank(q);

decimal costs = Context.GetValue("T661_6", "T661_6_ProjectSalary4");

decimal materials = Context.GetValue("T661_6", "T661_6_Projectmaterial4");

decimal contracts = Context.GetValue("T661_6", "T661_6_Projectcontract4");

decimal lease = Context.GetValue("T661_6", "T661_6_LeaseCost4");

decimal result = costs + materials + contracts + lease;

bool nilfields = result == 0;

bool expression1 = isblank ^ nilfields;

Context.Assign("T661_6","ValidProjectCost4",Context.CurrentMultiple(),expression1);

        }

        /// <summary>
        /// Project 5 name from row multiple × 5 + 4, the last row of the five-row block.
        /// </summary>
        public static void T661_6_T661_6_Project5_Script(CurrentContextCS Context)
        {

decimal Line200Row = Context.CurrentMultiple() * 5 + 4;

string Line200Cell = Context.GetValueStr("T661_2", Line200Row, "S32Line200");

Context.Assign("T661_6","T661_6_Project5",Context.CurrentMultiple(),Line200Cell);
;
        }

        /// <summary>
        /// Flag for project 5, set when its name is not blank.
        /// </summary>
        public static void T661_6_T661_6_Project5C_Script(CurrentContextCS Context)
        {

string required = Context.GetValueStr("T661_6", "T661_6_Project5");

bool strIsBlank = Context.IfBlank(required);

bool strIsNotBlank = !strIsBlank;

Context.Assign("T661_6","T661_6_Project5C",Context.CurrentMultiple(),strIsNotBlank);
;
        }

        /// <summary>
        /// Project 5 name-versus-cost check. A blank name with all four costs at 0 gives false.
        /// </summary>
        public static void T661_6_ValidProjectCost5_Script(CurrentContextCS Context)
        {

string q = Context.GetValueStr("T661_6", "T661_6_Project5");

bool isblank = Context.IfBlank(q);

decimal costs = Context.GetValue("T661_6", "T661_6_ProjectSalary5");

decimal materials = Context.GetValue("T661_6", "T661_6_Projectmaterial5");

decimal contracts = Context.GetValue("T661_6", "T661_6_Projectcontract5");

decimal lease = Context.GetValue("T661_6", "T661_6_LeaseCost5");

decimal result = costs + materials + contracts + lease;

bool nilfields = result == 0;

bool expression1 = isblank ^ nilfields;

Context.Assign("T661_6","ValidProjectCost5",Context.CurrentMultiple(),expression1);

        }

        /// <summary>
        /// Adds overhead for twenty projects, with 1 to 5 from this form and 6 to 20 from
        /// T661Sup_1, using plain decimal addition. Diag_Line758 tests this total for zero.
        /// </summary>
        public static void T661_6_T661_6_ProjectOverheadTotal_Script(CurrentContextCS Context)
        {

decimal projectoverhead1 = Context.GetValue("T661_6", "T661_6_ProjectOverhead1");

decimal projectoverhead2 = Context.GetValue("T661_6", "T661_6_ProjectOverhead2");

decimal projectoverhead3 = Context.GetValue("T661_6", "T661_6_ProjectOverhead3");

decimal projectoverhead4 = Context.GetValue("T661_6", "T661_6_ProjectOverhead4");

decimal projectoverhead5 = Context.GetValue("T661_6", "T661_6_ProjectOverhead5");

decimal projectoverhead6 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead6");

decimal projectoverhead7 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead7");

decimal projectoverhead8 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead8");

decimal projectoverhead9 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead9");

decimal projectoverhead10 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead10");

decimal projectoverhead11 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead11");

decimal projectoverhead12 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead12");

decimal projectoverhead13 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead13");

decimal projectoverhead14 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead14");

decimal projectoverhead15 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead15");

decimal projectoverhead16 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead16");

decimal projectoverhead17 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead17");

decimal projectoverhead18 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead18");

decimal projectoverhead19 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead19");

decimal projectoverhead20 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead20");

decimal result = projectoverhead1 + projectoverhead2 + projectoverhead3 + projectoverhead4 + projectoverhead5 + projectoverhead6 + projectoverhead7 + projectoverhead8 + projectoverhead9 + projectoverhead10 + projectoverhead11 + projectoverhead12 + projectoverhead13 + projectoverhead14 + projectoverhead15 + projectoverhead16 + projectoverhead17 + projectoverhead18 + projectoverhead19 + projectoverhead20;

Context.Assign("T661_6","T661_6_ProjectOverheadTotal",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// Lease total over the same twenty projects; T661_Line759Diag compares it with the T661_4
        /// amounts.
        /// </summary>
        public static void T661_6_T661_6_LeaseCostTotal_Script(CurrentContextCS Context)
        {

decimal lease1 = Context.GetValue("T661_6", "T661_6_LeaseCost1");

decimal lease2 = Context.GetValue("T661_6", "T661_6_LeaseCost2");

decimal lease3 = Context.GetValue("T661_6", "T661_6_LeaseCost3");

decimal lease4 = Context.GetValue("T661_6", "T661_6_LeaseCost4");

decimal lease5 = Context.GetValue("T661_6", "T661_6_LeaseCost5");

decimal lease6 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost6");

decimal lease7 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost7");

decimal lease8 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost8");

decimal lease9 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost9");

decimal lease10 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost10");

decimal lease11 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost11");

decimal lease12 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost12");

decimal lease13 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost13");

decimal lease14 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost14");

decimal lease15 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost15");

decimal lease16 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost16");

decimal lease17 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost17");

decimal lease18 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost18");

decimal lease19 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost19");

decimal lease20 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost20");

decimal result = lease1 + lease2 + lease3 + lease4 + lease5 + lease6 + lease7 + lease8 + lease9 + lease10 + lease11 + lease12 + lease13 + lease14 + lease15 + lease16 + lease17 + lease18 + lease19 + lease20;

Context.Assign("T661_6","T661_6_LeaseCostTotal",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// Salary total over twenty projects; Diag_Line752Total checks it against T661_4.
        /// </summary>
        public static void T661_6_T661_6_ProjectSalary_total_Script(CurrentContextCS Context)
        {

decimal projectcost1 = Context.GetValue("T661_6", "T661_6_ProjectSalary1");

decimal projectcost2 = Context.GetValue("T661_6", "T661_6_ProjectSalary2");

decimal projectcost3 = Context.GetValue("T661_6", "T661_6_ProjectSalary3");

decimal projectcost4 = Context.GetValue("T661_6", "T661_6_ProjectSalary4");

decimal projectcost5 = Context.GetValue("T661_6", "T661_6_ProjectSalary5");

decimal projectcost6 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary6");

decimal projectcost7 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary7");

decimal projectcost8 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary8");

decimal projectcost9 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary9");

decimal projectcost10 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary10");

decimal projectcost11 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary11");

decimal projectcost12 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary12");

decimal projectcost13 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary13");

decimal projectcost14 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary14");

decimal projectcost15 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary15");

decimal projectcost16 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary16");

decimal projectcost17 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary17");

decimal projectcost18 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary18");

decimal projectcost19 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary19");

decimal projectcost20 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary20");

decimal result = projectcost1 + projectcost2 + projectcost3 + projectcost4 + projectcost5 + projectcost6 + projectcost7 + projectcost8 + projectcost9 + projectcost10 + projectcost11 + projectcost12 + projectcost13 + projectcost14 + projectcost15 + projectcost16 + projectcost17 + projectcost18 + projectcost19 + projectcost20;

Context.Assign("T661_6","T661_6_ProjectSalary_total",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// Material total over twenty projects, split between T661_6 (1 to 5) and T661Sup_1 (6 to
        /// 20).
        /// </summary>
        public static void T661_6_T661_6_Projectmaterial_total_Script(CurrentContextCS Context)
        {

decimal projectmaterial1 = Context.GetValue("T661_6", "T661_6_Projectmaterial1");

decimal projectmaterial2 = Context.GetValue("T661_6", "T661_6_Projectmaterial2");

decimal projectmaterial3 = Context.GetValue("T661_6", "T661_6_Projectmaterial3");

decimal projectmaterial4 = Context.GetValue("T661_6", "T661_6_Projectmaterial4");

decimal projectmaterial5 = Context.GetValue("T661_6", "T661_6_Projectmaterial5");

decimal projectmaterial6 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial6");

decimal projectmaterial7 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial7");

decimal projectmaterial8 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial8");

decimal projectmaterial9 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial9");

decimal projectmaterial10 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial10");

decimal projectmaterial11 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial11");

decimal projectmaterial12 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial12");

decimal projectmaterial13 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial13");

decimal projectmaterial14 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial14");

decimal projectmaterial15 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial15");

decimal projectmaterial16 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial16");

decimal projectmaterial17 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial17");

decimal projectmaterial18 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial18");

decimal projectmaterial19 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial19");

decimal projectmaterial20 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial20");

decimal result = projectmaterial1 + projectmaterial2 + projectmaterial3 + projectmaterial4 + projectmaterial5 + projectmaterial6 + projectmaterial7 + projectmaterial8 + projectmaterial9 + projectmaterial10 + projectmaterial11 + projectmaterial12 + projectmaterial13 + projectmaterial14 + projectmaterial15 + projectmaterial16 + projectmaterial17 + projectmaterial18 + projectmaterial19 + projectmaterial20;

Context.Assign("T661_6","T661_6_Projectmaterial_total",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// Contract total over twenty projects, with the same split between T661_6 and T661Sup_1.
        /// </summary>
        public static void T661_6_T661_6_Projectcontract_total_Script(CurrentContextCS Context)
        {

decimal projectcontract1 = Context.GetValue("T661_6", "T661_6_Projectcontract1");

decimal projectcontract2 = Context.GetValue("T661_6", "T661_6_Projectcontract2");

decimal projectcontract3 = Context.GetValue("T661_6", "T661_6_Projectcontract3");

decimal projectcontract4 = Context.GetValue("T661_6", "T661_6_Projectcontract4");

decimal projectcontract5 = Context.GetValue("T661_6", "T661_6_Projectcontract5");

decimal projectcontract6 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract6");

decimal projectcontract7 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract7");

decimal projectcontract8 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract8");

decimal projectcontract9 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract9");

decimal projectcontract10 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract10");

decimal projectcontract11 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract11");

decimal projectcontract12 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract12");

decimal projectcontract13 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract13");

decimal projectcontract14 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract14");

decimal projectcontract15 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract15");

decimal projectcontract16 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract16");

decimal projectcontract17 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract17");

decimal projectcontract18 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract18");

decimal projectcontract19 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract19");

decimal projectcontract20 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract20");

decimal result = projectcontract1 + projectcontract2 + projectcontract3 + projectcontract4 + projectcontract5 + projectcontract6 + projectcontract7 + projectcontract8 + projectcontract9 + projectcontract10 + projectcontract11 + projectcontract12 + projectcontract13 + projectcontract14 + projectcontract15 + projectcontract16 + projectcontract17 + projectcontract18 + projectcontract19 + projectcontract20;

Context.Assign("T661_6","T661_6_Projectcontract_total",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// True only when three conditions all hold: the overhead total is exactly zero, S32Line360
        /// on T661_4 is positive, and the system value FYEnd is strictly greater than 2019.365.
        /// FYEnd equal to 2019.365 gives false.
        /// </summary>
        public static void T661_6_Diag_Line758_Script(CurrentContextCS Context)
        {

decimal projectoverhead = Context.GetValue("T661_6", "T661_6_ProjectOverheadTotal");

bool expression1 = projectoverhead == 0;

decimal T661 = Context.GetValue("T661_4", "S32Line360");

bool expression2 = T661 > 0;

decimal fyyear = Context.GetSystemValue("FYEnd");

bool expression3 = fyyear > 2019.365M;

bool DiagT661Line758 = expression1 && expression2 && expression3;

Context.Assign("T661_6","Diag_Line758",Context.CurrentMultiple(),DiagT661Line758);
;
        }

        /// <summary>
        /// True whenever the project salary total differs from T661_4_6 + S32Line307 + S32Line309
        /// by any amount. For example, 50000 against 40000 + 5000 + 5000 gives false, and against
        /// 40000 + 5000 + 4000 gives true.
        /// </summary>
        public static void T661_6_Diag_Line752Total_Script(CurrentContextCS Context)
        {

decimal sumofprojectsalarycost = Context.GetValue("T661_6", "T661_6_ProjectSalary_total");

decimal Column2Total = Context.GetValue("T661_4", "T661_4_6");

decimal option1 = Context.GetValue("T661_4", "S32Line307");

decimal option2 = Context.GetValue("T661_4", "S32Line309");

decimal option3 = Column2Total + option1 + option2;

bool diag = sumofprojectsalarycost != option3;

Context.Assign("T661_6","Diag_Line752Total",Context.CurrentMultiple(),diag);
;
        }

        /// <summary>
        /// Reads the twenty name-present flags (Project1C to Project20C) as decimals, adds them,
        /// and sets the flag when the sum differs from S32Line050 on T661. The comparison is exact.
        /// </summary>
        public static void T661_6_ProjectCostDiagnostic_Script(CurrentContextCS Context)
        {

decimal Line200 = Context.GetValue("T661", "S32Line050");

decimal Project1L200 = Context.GetValue("T661_6", "T661_6_Project1C");

decimal Project2L200 = Context.GetValue("T661_6", "T661_6_Project2C");

decimal Project3L200 = Context.GetValue("T661_6", "T661_6_Project3C");

decimal Project4L200 = Context.GetValue("T661_6", "T661_6_Project4C");

decimal Project5L200 = Context.GetValue("T661_6", "T661_6_Project5C");

decimal Project6L200 = Context.GetValue("T661Sup_1", "T661_6_Project6C");

decimal Project7L200 = Context.GetValue("T661Sup_1", "T661_6_Project7C");

decimal Project8L200 = Context.GetValue("T661Sup_1", "T661_6_Project8C");

decimal Project9L200 = Context.GetValue("T661Sup_1", "T661_6_Project9C");

decimal Project10L200 = Context.GetValue("T661Sup_1", "T661_6_Project10C");

decimal Project11L200 = Context.GetValue("T661Sup_1", "T661_6_Project11C");

decimal Project12L200 = Context.GetValue("T661Sup_1", "T661_6_Project12C");

decimal Project13L200 = Context.GetValue("T661Sup_1", "T661_6_Project13C");

decimal Project14L200 = Context.GetValue("T661Sup_1", "T661_6_Project14C");

decimal Project15L200 = Context.GetValue("T661Sup_1", "T661_6_Project15C");

decimal Project16L200 = Context.GetValue("T661Sup_1", "T661_6_Project16C");

decimal Project17L200 = Context.GetValue("T661Sup_1", "T661_6_Project17C");

decimal Project18L200 = Context.GetValue("T661Sup_1", "T661_6_Project18C");

decimal Project19L200 = Context.GetValue("T661Sup_1", "T661_6_Project19C");

decimal Project20L200 = Context.GetValue("T661Sup_1", "T661_6_Project20C");

decimal Line200Project = Project1L200 + Project2L200 + Project3L200 + Project4L200 + Project5L200 + Project6L200 + Project7L200 + Project8L200 + Project9L200 + Project10L200 + Project11L200 + Project12L200 + Project13L200 + Project14L200 + Project15L200 + Project16L200 + Project17L200 + Project18L200 + Project19L200 + Project20L200;

bool ProjectCostDiagnostic = Line200 != Line200Project;

Context.Assign("T661_6","ProjectCostDiagnostic",Context.CurrentMultiple(),ProjectCostDiagnostic);
;
        }

        /// <summary>
        /// Full cost of project 1: salary, material, contract, lease and overhead. Unlike
        /// ValidProjectCost1, this total includes overhead. For example, 10000 + 2000 + 3000 + 500
        /// + 1500 = 17000.
        /// </summary>
        public static void T661_6_T661_6_ProjectCost1_Script(CurrentContextCS Context)
        {

decimal projectcost1 = Context.GetValue("T661_6", "T661_6_ProjectSalary1");

decimal projectcost2 = Context.GetValue("T661_6", "T661_6_Projectmaterial1");

decimal projectcost3 = Context.GetValue("T661_6", "T661_6_Projectcontract1");

decimal projectcost4 = Context.GetValue("T661_6", "T661_6_LeaseCost1");

decimal projectcost5 = Context.GetValue("T661_6", "T661_6_ProjectOverhead1");

decimal result = projectcost1 + projectcost2 + projectcost3 + projectcost4 + projectcost5;

Context.Assign("T661_6","T661_6_ProjectCost1",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// Full five-part cost of project 2, including overhead.
        /// </summary>
        public static void T661_6_T661_6_ProjectCost2_Script(CurrentContextCS Context)
        {

decimal projectcost1 = Context.GetValue("T661_6", "T661_6_ProjectSalary2");

decimal projectcost2 = Context.GetValue("T661_6", "T661_6_Projectmaterial2");

decimal projectcost3 = Context.GetValue("T661_6", "T661_6_Projectcontract2");

decimal projectcost4 = Context.GetValue("T661_6", "T661_6_LeaseCost2");

decimal projectcost5 = Context.GetValue("T661_6", "T661_6_ProjectOverhead2");

decimal result = projectcost1 + projectcost2 + projectcost3 + projectcost4 + projectcost5;

Context.Assign("T661_6","T661_6_ProjectCost2",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// Full five-part cost of project 3.
        /// </summary>
        public static void T661_6_T661_6_ProjectCost3_Script(CurrentContextCS Context)
        {

decimal projectcost1 = Context.GetValue("T661_6", "T661_6_ProjectSalary3");

decimal projectcost2 = Context.GetValue("T661_6", "T661_6_Projectmaterial3");

decimal projectcost3 = Context.GetValue("T661_6", "T661_6_Projectcontract3");

decimal projectcost4 = Context.GetValue("T661_6", "T661_6_LeaseCost3");

decimal projectcost5 = Context.GetValue("T661_6", "T661_6_ProjectOverhead3");

decimal result = projectcost1 + projectcost2 + projectcost3 + projectcost4 + projectcost5;

Context.Assign("T661_6","T661_6_ProjectCost3",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// Full five-part cost of project 4.
        /// </summary>
        public static void T661_6_T661_6_ProjectCost4_Script(CurrentContextCS Context)
        {

decimal projectcost1 = Context.GetValue("T661_6", "T661_6_ProjectSalary4");

decimal projectcost2 = Context.GetValue("T661_6", "T661_6_Projectmaterial4");

decimal projectcost3 = Context.GetValue("T661_6", "T661_6_Projectcontract4");

decimal projectcost4 = Context.GetValue("T661_6", "T661_6_LeaseCost4");

decimal projectcost5 = Context.GetValue("T661_6", "T661_6_ProjectOverhead4");

decimal result = projectcost1 + projectcost2 + projectcost3 + projectcost4 + projectcost5;

Context.Assign("T661_6","T661_6_ProjectCost4",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// Full five-part cost of project 5.
        /// </summary>
        public static void T661_6_T661_6_ProjectCost5_Script(CurrentContextCS Context)
        {

decimal projectcost1 = Context.GetValue("T661_6", "T661_6_ProjectSalary5");

decimal projectcost2 = Context.GetValue("T661_6", "T661_6_Projectmaterial5");

decimal projectcost3 = Context.GetValue("T661_6", "T661_6_Projectcontract5");

decimal projectcost4 = Context.GetValue("T661_6", "T661_6_LeaseCost5");

decimal projectcost5 = Context.GetValue("T661_6", "T661_6_ProjectOverhead5");

decimal result = projectcost1 + projectcost2 + projectcost3 + projectcost4 + projectcost5;

Context.Assign("T661_6","T661_6_ProjectCost5",Context.CurrentMultiple(),result);

        }

        /// <summary>
        /// Builds a footer from three system texts. For example, FormsVersion A, FormsBuild B and
        /// FederalApprovalNo C give "Version: A-B C", with a hyphen before the build and a space
        /// before the approval number.
        /// </summary>
        public static void T661_6_T661_6_133_Script(CurrentContextCS Context)
        {

string version = Context.GetSystemText("FormsVersion");

string build = Context.GetSystemText("FormsBuild");

string expression1 = Context.Concatenate("Version: ", version, "-", build);

string appno = Context.GetSystemText("FederalApprovalNo");

string result = Context.Concatenate(expression1, " ", appno);

Context.Assign("T661_6","T661_6_133",Context.CurrentMultiple(),result);
;
        }

        /// <summary>
        /// Copies the PrintSRED value from T661_4 unchanged into T661_6_132.
        /// </summary>
        public static void T661_6_T661_6_132_Script(CurrentContextCS Context)
        {

decimal q = Context.GetValue("T661_4", "PrintSRED");

Context.Assign("T661_6","T661_6_132",Context.CurrentMultiple(),q);
;
        }

        /// <summary>
        /// Draws the input areas at fixed page coordinates through IPrint. The layout is one field
        /// at the top, a centred caption, five rows of four fields from y 407 to 519, and five rows
        /// of six fields from about y 822 to 936. Both alignments of the caller's StringFormat are
        /// set to Center and stay that way after the method returns.
        /// </summary>
        public static void T661_6_Paint(IPrint g, StringFormat sf)
        {
g.FillUserEntryField(696, 189, 81, 16, true);
// Both alignments must be set before DrawString, because the caption is centred inside its 62 ×
// 112 box through sf.
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Number of days employed in tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(673, 287, 62, 112), sf, false);
// First of five four-field rows at x 49, 168, 298 and 688. Only y changes between rows, by 28 each
// time.
g.FillUserEntryField(49, 407, 108, 16, true);
g.FillUserEntryField(168, 407, 81, 16, true);
g.FillUserEntryField(298, 407, 53, 16, true);
g.FillUserEntryField(688, 407, 27, 16, true);
g.FillUserEntryField(49, 435, 108, 16, true);
g.FillUserEntryField(168, 435, 81, 16, true);
g.FillUserEntryField(298, 435, 53, 16, true);
g.FillUserEntryField(688, 435, 27, 16, true);
g.FillUserEntryField(49, 463, 108, 16, true);
g.FillUserEntryField(168, 463, 81, 16, true);
g.FillUserEntryField(298, 463, 53, 16, true);
g.FillUserEntryField(688, 463, 27, 16, true);
g.FillUserEntryField(49, 491, 108, 16, true);
g.FillUserEntryField(168, 491, 81, 16, true);
g.FillUserEntryField(298, 491, 53, 16, true);
g.FillUserEntryField(688, 491, 27, 16, true);
g.FillUserEntryField(49, 519, 108, 16, true);
g.FillUserEntryField(168, 519, 81, 16, true);
g.FillUserEntryField(298, 519, 53, 16, true);
g.FillUserEntryField(688, 519, 27, 16, true);
// Six-field rows: two 18-high fields at x 552 and 673, and four 16-high fields starting two units
// lower.
g.FillUserEntryField(552, 822, 105, 18, true);
g.FillUserEntryField(673, 822, 105, 18, true);
g.FillUserEntryField(50, 824, 140, 16, true);
g.FillUserEntryField(198, 824, 97, 16, true);
g.FillUserEntryField(299, 824, 105, 16, true);
g.FillUserEntryField(427, 824, 105, 16, true);
g.FillUserEntryField(552, 850, 105, 18, true);
g.FillUserEntryField(673, 850, 105, 18, true);
g.FillUserEntryField(50, 852, 140, 16, true);
g.FillUserEntryField(198, 852, 97, 16, true);
g.FillUserEntryField(299, 852, 105, 16, true);
g.FillUserEntryField(427, 852, 105, 16, true);
g.FillUserEntryField(552, 878, 105, 18, true);
g.FillUserEntryField(673, 878, 105, 18, true);
g.FillUserEntryField(50, 880, 140, 16, true);
g.FillUserEntryField(198, 880, 97, 16, true);
g.FillUserEntryField(299, 880, 105, 16, true);
g.FillUserEntryField(427, 880, 105, 16, true);
g.FillUserEntryField(552, 905, 105, 18, true);
g.FillUserEntryField(673, 905, 105, 18, true);
g.FillUserEntryField(50, 907, 140, 16, true);
g.FillUserEntryField(198, 907, 97, 16, true);
g.FillUserEntryField(299, 907, 105, 16, true);
g.FillUserEntryField(427, 907, 105, 16, true);
g.FillUserEntryField(552, 934, 105, 18, true);
g.FillUserEntryField(673, 934, 105, 18, true);
g.FillUserEntryField(50, 936, 140, 16, true);
g.FillUserEntryField(198, 936, 97, 16, true);
g.FillUserEntryField(299, 936, 105, 16, true);
g.FillUserEntryField(427, 936, 105, 16, true);
        }

        /// <summary>
        /// Alternate set of field positions, drawn with the same calls as T661_6_Paint. In the
        /// four-field rows, x 298 and 759 sit higher on the page than the fields at x 49 and 168,
        /// each set stepping 28 per row.
        /// </summary>
        public static void T661_6_PaintFr(IPrint g, StringFormat sf)
        {
g.FillUserEntryField(688, 172, 81, 16, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(10, 10, 200, 16), sf, false);
g.FillUserEntryField(49, 439, 108, 16, true);
g.FillUserEntryField(168, 439, 81, 16, true);
g.FillUserEntryField(298, 407, 53, 16, true);
g.FillUserEntryField(759, 287, 27, 16, true);
g.FillUserEntryField(49, 467, 108, 16, true);
g.FillUserEntryField(168, 467, 81, 16, true);
g.FillUserEntryField(298, 435, 53, 16, true);
g.FillUserEntryField(759, 315, 27, 16, true);
g.FillUserEntryField(49, 495, 108, 16, true);
g.FillUserEntryField(168, 495, 81, 16, true);
g.FillUserEntryField(298, 463, 53, 16, true);
g.FillUserEntryField(759, 343, 27, 16, true);
g.FillUserEntryField(49, 523, 108, 16, true);
g.FillUserEntryField(168, 523, 81, 16, true);
g.FillUserEntryField(298, 491, 53, 16, true);
g.FillUserEntryField(759, 371, 27, 16, true);
g.FillUserEntryField(49, 551, 108, 16, true);
g.FillUserEntryField(168, 551, 81, 16, true);
g.FillUserEntryField(298, 519, 53, 16, true);
g.FillUserEntryField(759, 399, 27, 16, true);
// The six-field block here starts at y 844 and places the four narrower fields at x 53, 264, 384
// and 517.
g.FillUserEntryField(661, 844, 105, 16, true);
g.FillUserEntryField(661, 844, 105, 16, true);
g.FillUserEntryField(53, 846, 107, 16, true);
g.FillUserEntryField(264, 846, 80, 16, true);
g.FillUserEntryField(384, 846, 80, 16, true);
g.FillUserEntryField(517, 846, 80, 16, true);
g.FillUserEntryField(661, 869, 105, 18, true);
g.FillUserEntryField(673, 855, 105, 16, true);
g.FillUserEntryField(53, 871, 107, 16, true);
g.FillUserEntryField(264, 871, 80, 16, true);
g.FillUserEntryField(384, 871, 80, 16, true);
g.FillUserEntryField(517, 871, 80, 16, true);
g.FillUserEntryField(661, 895, 105, 18, true);
g.FillUserEntryField(673, 883, 105, 16, true);
g.FillUserEntryField(53, 897, 107, 16, true);
g.FillUserEntryField(264, 897, 80, 16, true);
g.FillUserEntryField(384, 897, 80, 16, true);
g.FillUserEntryField(517, 897, 80, 16, true);
g.FillUserEntryField(552, 910, 105, 18, true);
g.FillUserEntryField(673, 910, 105, 16, true);
g.FillUserEntryField(53, 922, 107, 16, true);
g.FillUserEntryField(264, 922, 80, 16, true);
g.FillUserEntryField(384, 922, 80, 16, true);
g.FillUserEntryField(517, 922, 80, 16, true);
g.FillUserEntryField(661, 947, 105, 18, true);
g.FillUserEntryField(673, 939, 105, 16, true);
g.FillUserEntryField(53, 949, 107, 16, true);
g.FillUserEntryField(264, 949, 80, 16, true);
g.FillUserEntryField(384, 949, 80, 16, true);
g.FillUserEntryField(517, 949, 80, 16, true);
        }

    }
}
