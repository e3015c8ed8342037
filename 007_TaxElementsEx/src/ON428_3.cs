/*
 * Computes the cells of the last page of a four-page Ontario tax form and paints that page in
 * English or French. Each Script method reads cells through Context.GetValue or GetSystemValue,
 * derives one value, and writes it back with Context.Assign under Context.CurrentMultiple(). A
 * script therefore needs every cell it reads to be assigned before it runs. Two chains meet in
 * ON428. The credit chain runs ON428_3_81, ON428_Lift, ON428_2_Line78, ON428_Field6098,
 * ON428_2_Line70, ON428Hidden88, ON428_2_Line72. The premium chain runs OHIPInkm, the range cells
 * and their amount cells, OHP, ON428_3_13. The two Paint methods draw fixed text and rules and
 * read no cells.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx {
/// <summary>
/// Holds only static methods and declares no fields, so all state moves through the Context cells
/// that the scripts read and write.
/// </summary>
internal sealed class ON428_3 {


    /// <summary>
    /// Takes the 25% donation credit in ON428_2_Line70 off the amount left after LIFT in
    /// ON428_2_Line78, and floors the result at zero. For example, 1,000 − 250 stores 750, while
    /// 200 − 250 stores 0. ON428_2_Line72 reads this cell when T1206 Print1206_11 is not positive.
    /// </summary>
    public static void ON428_3_ON428Hidden88_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_2_Line78");
        decimal b = Context.GetValue("ON428_3","ON428_2_Line70");
        decimal c = a - b;
        // The floor keeps a credit larger than the remaining tax from producing a negative amount
        // in ON428_2_Line72 and then in ON428.
        decimal d = Context.Maximum(0,c);
        Context.Assign("ON428_3","ON428Hidden88",Context.CurrentMultiple(),d);
    }
    /// <summary>
    /// Copies ON428_2's ONLine62 unchanged into ON428_3_81, the start of this page's credit chain;
    /// ON428_2_Line78 reads it next.
    /// </summary>
    public static void ON428_3_ON428_3_81_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_2","ONLine62");
        Context.Assign("ON428_3","ON428_3_81",Context.CurrentMultiple(),a);
    }
    /// <summary>
    /// Adds LIFT_2's LIFTCr and LIFT's LiftLine20 into ON428_Lift with no floor or rounding, so a
    /// negative input reaches the subtraction in ON428_2_Line78 as it is.
    /// </summary>
    public static void ON428_3_ON428_Lift_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("LIFT_2","LIFTCr");
        decimal b = Context.GetValue("LIFT","LiftLine20");
        decimal c = a + b;
        Context.Assign("ON428_3","ON428_Lift",Context.CurrentMultiple(),c);
    }
    public static void ON428_3_ON428_2_Line78_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_81");
        decimal b = Context.GetValue("ON428_3","ON428_Lift");
        decimal c = a - b;
        decimal d = Context.Maximum(0,c);
        Context.Assign("ON428_3","ON428_2_Line78",Context.CurrentMultiple(),d);
    }
    /// <summary>
    /// Limits the donation amount CDs DonCFFoodUsedTot by S9 Line340G through Context.Minimum. For
    /// example, 800 and 500 give 500, and a zero in either input gives 0.
    /// </summary>
    public static void ON428_3_ON428_Field6098_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("CDs","DonCFFoodUsedTot");
        decimal b = Context.GetValue("S9","Line340G");
        decimal c = Context.Minimum(a,b);
        Context.Assign("ON428_3","ON428_Field6098",Context.CurrentMultiple(),c);
    }
    /// <summary>
    /// Applies 25% and rounds to 2 places. For example, 500 gives 125.00 and 333.33 gives 83.3325
    /// before rounding. ON428Hidden88 must run after this, since it subtracts the result.
    /// </summary>
    public static void ON428_3_ON428_2_Line70_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_Field6098");
        decimal b = (a * 0.25M);
        decimal c = Context.Round(b,2);
        Context.Assign("ON428_3","ON428_2_Line70",Context.CurrentMultiple(),c);
    }
    /// <summary>
    /// Picks the tax that ON428 adds the premium to. When T1206 Print1206_11 is above zero it uses
    /// T1206_4 T1206_2_19; otherwise, including at zero or below, it uses ON428Hidden88.
    /// </summary>
    public static void ON428_3_ON428_2_Line72_Script(CurrentContextCS Context) {
        decimal d = Context.GetValue("T1206","Print1206_11");
        decimal a = 0;
        decimal c = 0;
        // Only the chosen source is read, so ON428Hidden88 need not be current when the T1206 path
        // is taken.
        if(d > 0){
            a = Context.GetValue("T1206_4","T1206_2_19");
        }
        else{
            c = Context.GetValue("ON428_3","ON428Hidden88");
        }
        // Repeats the branch test, so the value loaded above is the one kept and the unloaded
        // local, still 0, is never used.
        decimal b = (d > 0 ? a : c);
        Context.Assign("ON428_3","ON428_2_Line72",Context.CurrentMultiple(),b);
    }
    /// <summary>
    /// Produces the premium that ON428 adds. The result is 0 when ResidencyCode is 3, otherwise 0
    /// when Province is 12, otherwise OHP rounded to 2 places.
    /// </summary>
    public static void ON428_3_ON428_3_13_Script(CurrentContextCS Context) {
        decimal a = Context.GetSystemValue("ResidencyCode");
        decimal c = 0;
        // The ResidencyCode test comes first, so a code of 3 gives 0 without reading Province or
        // OHP.
        bool d = (a == 3);
        decimal b = 0;
        if(!d){
            decimal e = Context.GetSystemValue("Province");
            bool f = (e == 12);
            // OHP is read only on this innermost path, so it must be current only when neither
            // zero case applies.
            if(!f){
                decimal g = Context.GetValue("ON428_3","OHP");
                c = Context.Round(g,2);
            }
            b = (f ? 0 : c);
        }
        // Each ternary repeats its if-test, so the two zero cases and the OHP case stay exclusive.
        // For example, any other code plus an OHP of 360 stores 360.00.
        decimal h = (d ? 0 : b);
        Context.Assign("ON428_3","ON428_3_13",Context.CurrentMultiple(),h);
    }
    /// <summary>
    /// Adds the chosen tax in ON428_2_Line72 to the premium in ON428_3_13 to give the page total
    /// ON428; for example, 1,200 + 450 = 1,650. Both cells must be assigned first.
    /// </summary>
    public static void ON428_3_ON428_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_2_Line72");
        decimal b = Context.GetValue("ON428_3","ON428_3_13");
        decimal c = a + b;
        Context.Assign("ON428_3","ON428",Context.CurrentMultiple(),c);
    }
    /// <summary>
    /// Builds the premium income base OHIPInkm from T1_4G TaxableIncomeG plus T1206_1 Line6836.
    /// Every range script and ON428_3_39 compare this sum, not taxable income alone, against their
    /// limits.
    /// </summary>
    public static void ON428_3_OHIPInkm_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("T1_4G","TaxableIncomeG");
        decimal b = Context.GetValue("T1206_1","Line6836");
        decimal c = a + b;
        Context.Assign("ON428_3","OHIPInkm",Context.CurrentMultiple(),c);
    }
    /// <summary>
    /// The premium total sums every bracket result. At most one bracket test is true for any
    /// income, so only one term is nonzero. The top-bracket
    /// test uses OHIPInkm as well, so it cannot be nonzero alongside another bracket.
    /// </summary>
    public static void ON428_3_OHP_Script(CurrentContextCS Context) {
        // Of these ten cells, ON428_3_18, _23, _28, _33 and _38 hold computed amounts, and _20,
        // _25, _30, _35 and _39 hold flat amounts.
        decimal a = Context.GetValue("ON428_3","ON428_3_18");
        decimal b = Context.GetValue("ON428_3","ON428_3_20");
        decimal c = Context.GetValue("ON428_3","ON428_3_23");
        decimal d = Context.GetValue("ON428_3","ON428_3_25");
        decimal e = Context.GetValue("ON428_3","ON428_3_28");
        decimal f = Context.GetValue("ON428_3","ON428_3_30");
        decimal g = Context.GetValue("ON428_3","ON428_3_33");
        decimal h = Context.GetValue("ON428_3","ON428_3_35");
        decimal i = Context.GetValue("ON428_3","ON428_3_38");
        decimal j = Context.GetValue("ON428_3","ON428_3_39");
        // For example, an income of 37,000 puts 360 in ON428_3_23 and 0 in the other nine, so OHP
        // is 360. This sum is not rounded; ON428_3_13 rounds it.
        decimal k = a + b + c + d + e + f + g + h + i + j;
        Context.Assign("ON428_3","OHP",Context.CurrentMultiple(),k);
    }
    /// <summary>
    /// Tests the first range. It stores OHIPInkm when the income is above 20,000 and at most the
    /// system value kPYT25000, and 0 otherwise; Province 12 gives 0 without reading the income. The
    /// stored income, not a flag, is what ON428_3_17 subtracts from and ON428_3_18 tests. An income
    /// of exactly 20,000 fails this strict test and every other range, so it carries no premium.
    /// </summary>
    public static void ON428_3_ON428_3_16_Script(CurrentContextCS Context) {
        decimal d = Context.GetSystemValue("Province");
        decimal a = 0;
        bool e = (d == 12);
        decimal c = 0;
        if(!e){
            a = Context.GetValue("ON428_3","OHIPInkm");
            bool b = (a > 20000);
            decimal f = Context.GetSystemValue("kPYT25000");
            // The upper bound here is the lower bound of ON428_3_19 (income > kPYT25000), so the
            // two ranges neither overlap nor leave a gap.
            bool g = (a <= f);
            c = (b && g ? a : 0);
        }
        // Repeats the Province test outside the if, so c keeps its initial 0 when the block was
        // skipped.
        decimal h = (e ? 0 : c);
        Context.Assign("ON428_3","ON428_3_16",Context.CurrentMultiple(),h);
    }
    /// <summary>
    /// Charges 6% on the income above 20,000 and rounds to 2 places. For example, 22,000 gives
    /// 2,000 × 0.06 = 120.00. When ON428_3_16 is 0, the difference is −20,000 and Maximum floors it
    /// at 0.
    /// </summary>
    public static void ON428_3_ON428_3_17_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_16");
        decimal b = a - 20000;
        decimal c = Context.Maximum(0,b);
        decimal d = c * 0.06M;
        decimal e = Context.Round(d,2);
        Context.Assign("ON428_3","ON428_3_17",Context.CurrentMultiple(),e);
    }
    /// <summary>
    /// Passes ON428_3_17 on only when ON428_3_16 is positive, so incomes outside the range add 0 to
    /// OHP. The second rounding leaves an already-rounded value unchanged.
    /// </summary>
    public static void ON428_3_ON428_3_18_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_16");
        bool b = (a > 0);
        decimal c = 0;
        if(b){
            c = Context.GetValue("ON428_3","ON428_3_17");
        }
        decimal d = (b ? c : 0);
        decimal e = Context.Round(d,2);
        Context.Assign("ON428_3","ON428_3_18",Context.CurrentMultiple(),e);
    }
    /// <summary>
    /// Tests the second range: income above kPYT25000 and at most 36,000, otherwise 0, with the
    /// same Province 12 short-circuit. ON428_3_20 reads the result.
    /// </summary>
    public static void ON428_3_ON428_3_19_Script(CurrentContextCS Context) {
        decimal d = Context.GetSystemValue("Province");
        decimal a = 0;
        bool e = (d == 12);
        decimal c = 0;
        if(!e){
            a = Context.GetValue("ON428_3","OHIPInkm");
            decimal b = Context.GetSystemValue("kPYT25000");
            // Uses a strict test, so an income equal to kPYT25000 belongs to ON428_3_16's range
            // and not to this one.
            bool f = (a > b);
            bool g = (a <= 36000);
            c = (f && g ? a : 0);
        }
        decimal h = (e ? 0 : c);
        Context.Assign("ON428_3","ON428_3_19",Context.CurrentMultiple(),h);
    }
    /// <summary>
    /// Charges a flat 300 for any income in the ON428_3_19 range, with no arithmetic on the income
    /// itself.
    /// </summary>
    public static void ON428_3_ON428_3_20_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_19");
        decimal b = (a > 0 ? 300 : 0);
        Context.Assign("ON428_3","ON428_3_20",Context.CurrentMultiple(),b);
    }
    /// <summary>
    /// Tests the third range, above 36,000 and at most 38,500. ON428_3_22 and ON428_3_23 both read
    /// the stored income.
    /// </summary>
    public static void ON428_3_ON428_3_21_Script(CurrentContextCS Context) {
        decimal d = Context.GetSystemValue("Province");
        decimal a = 0;
        bool e = (d == 12);
        decimal c = 0;
        if(!e){
            a = Context.GetValue("ON428_3","OHIPInkm");
            bool b = (a > 36000);
            bool f = (a <= 38500);
            c = (b && f ? a : 0);
        }
        decimal g = (e ? 0 : c);
        Context.Assign("ON428_3","ON428_3_21",Context.CurrentMultiple(),g);
    }
    /// <summary>
    /// Takes 6% of the excess over 36,000, floors at zero, then rounds. For example, 37,000 gives
    /// 60.00. A range value of 0 gives −2,160, which the floor turns into 0. Flooring after the
    /// multiply gives the same result as before it, because the rate is positive.
    /// </summary>
    public static void ON428_3_ON428_3_22_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_21");
        decimal b = a - 36000;
        decimal c = b * 0.06M;
        decimal d = Context.Maximum(0,c);
        decimal e = Context.Round(d,2);
        Context.Assign("ON428_3","ON428_3_22",Context.CurrentMultiple(),e);
    }
    /// <summary>
    /// Adds the 300 base to ON428_3_22 inside the range, so 37,000 yields 360. At 38,500 the sum is
    /// 150 + 300 = 450, which equals the flat amount of the next range.
    /// </summary>
    public static void ON428_3_ON428_3_23_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_21");
        bool b = (a > 0);
        decimal c = 0;
        if(b){
            decimal d = Context.GetValue("ON428_3","ON428_3_22");
            c = (d + 300);
        }
        decimal e = (b ? c : 0);
        Context.Assign("ON428_3","ON428_3_23",Context.CurrentMultiple(),e);
    }
    /// <summary>
    /// Tests the fourth range, above 38,500 and at most 48,000, for ON428_3_25.
    /// </summary>
    public static void ON428_3_ON428_3_24_Script(CurrentContextCS Context) {
        decimal d = Context.GetSystemValue("Province");
        decimal a = 0;
        bool e = (d == 12);
        decimal c = 0;
        if(!e){
            a = Context.GetValue("ON428_3","OHIPInkm");
            bool b = (a > 38500);
            bool f = (a <= 48000);
            c = (b && f ? a : 0);
        }
        decimal g = (e ? 0 : c);
        Context.Assign("ON428_3","ON428_3_24",Context.CurrentMultiple(),g);
    }
    /// <summary>
    /// Charges a flat 450 for any income in the ON428_3_24 range.
    /// </summary>
    public static void ON428_3_ON428_3_25_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_24");
        decimal b = (a > 0 ? 450 : 0);
        Context.Assign("ON428_3","ON428_3_25",Context.CurrentMultiple(),b);
    }
    /// <summary>
    /// Tests the fifth range, above 48,000 and at most 48,600. ON428_3_27 and ON428_3_28 read the
    /// stored income.
    /// </summary>
    public static void ON428_3_ON428_3_26_Script(CurrentContextCS Context) {
        decimal d = Context.GetSystemValue("Province");
        decimal a = 0;
        bool e = (d == 12);
        decimal c = 0;
        if(!e){
            a = Context.GetValue("ON428_3","OHIPInkm");
            bool b = (a > 48000);
            bool f = (a <= 48600);
            c = (b && f ? a : 0);
        }
        decimal g = (e ? 0 : c);
        Context.Assign("ON428_3","ON428_3_26",Context.CurrentMultiple(),g);
    }
    /// <summary>
    /// Takes 25% of the excess over 48,000, floored and rounded. For example, 48,400 gives 100.00,
    /// and the top of the range, 48,600, gives 150.00.
    /// </summary>
    public static void ON428_3_ON428_3_27_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_26");
        decimal b = a - 48000;
        decimal c = (b * 0.25M);
        decimal d = Context.Maximum(0,c);
        decimal e = Context.Round(d,2);
        Context.Assign("ON428_3","ON428_3_27",Context.CurrentMultiple(),e);
    }
    /// <summary>
    /// Adds the 450 base inside the range, so 48,600 yields 600, which equals the next range's flat
    /// amount.
    /// </summary>
    public static void ON428_3_ON428_3_28_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_26");
        bool b = (a > 0);
        decimal c = 0;
        if(b){
            decimal d = Context.GetValue("ON428_3","ON428_3_27");
            c = (d + 450);
        }
        decimal e = (b ? c : 0);
        Context.Assign("ON428_3","ON428_3_28",Context.CurrentMultiple(),e);
    }
    /// <summary>
    /// Tests the sixth range, above 48,600 and at most 72,000, for ON428_3_30.
    /// </summary>
    public static void ON428_3_ON428_3_29_Script(CurrentContextCS Context) {
        decimal d = Context.GetSystemValue("Province");
        decimal a = 0;
        bool e = (d == 12);
        decimal c = 0;
        if(!e){
            a = Context.GetValue("ON428_3","OHIPInkm");
            bool b = (a > 48600);
            bool f = (a <= 72000);
            c = (b && f ? a : 0);
        }
        decimal g = (e ? 0 : c);
        Context.Assign("ON428_3","ON428_3_29",Context.CurrentMultiple(),g);
    }
    /// <summary>
    /// Charges a flat 600 for any income in the ON428_3_29 range.
    /// </summary>
    public static void ON428_3_ON428_3_30_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_29");
        decimal b = (a > 0 ? 600 : 0);
        Context.Assign("ON428_3","ON428_3_30",Context.CurrentMultiple(),b);
    }
    /// <summary>
    /// Tests the seventh range, above 72,000 and at most 72,600.
    /// </summary>
    public static void ON428_3_ON428_3_31_Script(CurrentContextCS Context) {
        decimal d = Context.GetSystemValue("Province");
        decimal a = 0;
        bool e = (d == 12);
        decimal c = 0;
        if(!e){
            a = Context.GetValue("ON428_3","OHIPInkm");
            bool b = (a > 72000);
            bool f = (a <= 72600);
            c = (b && f ? a : 0);
        }
        decimal g = (e ? 0 : c);
        Context.Assign("ON428_3","ON428_3_31",Context.CurrentMultiple(),g);
    }
    /// <summary>
    /// Takes 25% of the excess over 72,000; at the range top, 72,600, this is 150.00. A range value
    /// of 0 floors to 0.
    /// </summary>
    public static void ON428_3_ON428_3_32_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_31");
        decimal b = a - 72000;
        decimal c = (b * 0.25M);
        decimal d = Context.Maximum(0,c);
        decimal e = Context.Round(d,2);
        Context.Assign("ON428_3","ON428_3_32",Context.CurrentMultiple(),e);
    }
    /// <summary>
    /// Adds the 600 base inside the range. For example, 72,300 gives 75 + 600 = 675, and 72,600
    /// yields 750, the next range's flat amount.
    /// </summary>
    public static void ON428_3_ON428_3_33_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_31");
        bool b = (a > 0);
        decimal c = 0;
        if(b){
            decimal d = Context.GetValue("ON428_3","ON428_3_32");
            c = (d + 600);
        }
        decimal e = (b ? c : 0);
        Context.Assign("ON428_3","ON428_3_33",Context.CurrentMultiple(),e);
    }
    /// <summary>
    /// Tests the eighth range, above 72,600 and at most 200,000, for ON428_3_35.
    /// </summary>
    public static void ON428_3_ON428_3_34_Script(CurrentContextCS Context) {
        decimal d = Context.GetSystemValue("Province");
        decimal a = 0;
        bool e = (d == 12);
        decimal c = 0;
        if(!e){
            a = Context.GetValue("ON428_3","OHIPInkm");
            bool b = (a > 72600);
            bool f = (a <= 200000);
            c = (b && f ? a : 0);
        }
        decimal g = (e ? 0 : c);
        Context.Assign("ON428_3","ON428_3_34",Context.CurrentMultiple(),g);
    }
    /// <summary>
    /// Charges a flat 750 for any income in the ON428_3_34 range.
    /// </summary>
    public static void ON428_3_ON428_3_35_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_34");
        decimal b = (a > 0 ? 750 : 0);
        Context.Assign("ON428_3","ON428_3_35",Context.CurrentMultiple(),b);
    }
    /// <summary>
    /// Tests the ninth range, above 200,000 and at most 200,600. Above it only ON428_3_39 charges
    /// anything.
    /// </summary>
    public static void ON428_3_ON428_3_36_Script(CurrentContextCS Context) {
        decimal d = Context.GetSystemValue("Province");
        decimal a = 0;
        bool e = (d == 12);
        decimal c = 0;
        if(!e){
            a = Context.GetValue("ON428_3","OHIPInkm");
            bool b = (a > 200000);
            bool f = (a <= 200600);
            c = (b && f ? a : 0);
        }
        decimal g = (e ? 0 : c);
        Context.Assign("ON428_3","ON428_3_36",Context.CurrentMultiple(),g);
    }
    /// <summary>
    /// Takes 25% of the excess over 200,000; at 200,600 this is 150.00.
    /// </summary>
    public static void ON428_3_ON428_3_37_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_36");
        decimal b = a - 200000;
        decimal c = (b * 0.25M);
        decimal d = Context.Maximum(0,c);
        decimal e = Context.Round(d,2);
        Context.Assign("ON428_3","ON428_3_37",Context.CurrentMultiple(),e);
    }
    /// <summary>
    /// Adds the 750 base inside the range. For example, 200,200 gives 50 + 750 = 800, and 200,600
    /// yields 900, the amount ON428_3_39 charges above that income.
    /// </summary>
    public static void ON428_3_ON428_3_38_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","ON428_3_36");
        bool b = (a > 0);
        decimal c = 0;
        if(b){
            decimal d = Context.GetValue("ON428_3","ON428_3_37");
            c = (d + 750);
        }
        decimal e = (b ? c : 0);
        Context.Assign("ON428_3","ON428_3_38",Context.CurrentMultiple(),e);
    }
    /// <summary>
    /// The top bracket tests the OHIPInkm sum like the other brackets, but skips the
    /// Province 12 check that they apply.
    /// </summary>
    public static void ON428_3_ON428_3_39_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428_3","OHIPInkm");
        // The test is strict, so 200,600 itself stores 0 here and is left to ON428_3_36. For
        // example, 250,000 stores 900.
        decimal b = (a > 200600 ? 900 : 0);
        Context.Assign("ON428_3","ON428_3_39",Context.CurrentMultiple(),b);
    }
    /// <summary>
    /// Copies ON428 ONPrint into ON428Print4. ON428_3_40 makes a second copy from the same source.
    /// </summary>
    public static void ON428_3_ON428Print4_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428","ONPrint");
        Context.Assign("ON428_3","ON428Print4",Context.CurrentMultiple(),a);
    }
    /// <summary>
    /// Formats the current label from T1_D Year2Digit instead of assigning a cell, so it uses no
    /// CurrentMultiple.
    /// </summary>
    public static void ON428_3_SanScrLabel2298_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("T1_D","Year2Digit");
        Context.FormatLabel(a);
    }
    /// <summary>
    /// Makes the second copy of ON428 ONPrint, into ON428_3_40.
    /// </summary>
    public static void ON428_3_ON428_3_40_Script(CurrentContextCS Context) {
        decimal a = Context.GetValue("ON428","ONPrint");
        Context.Assign("ON428_3","ON428_3_40",Context.CurrentMultiple(),a);
    }
    /// <summary>
    /// Draws the English page at fixed coordinates. The shared StringFormat is changed in place
    /// between calls, so each DrawString uses the alignments set most recently above it. On return,
    /// sf is left with Far alignment and Center line alignment.
    /// </summary>
    public static void ON428_3_Paint(IPrint g,StringFormat sf) {
        sf.Alignment = StringAlignment.Far;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("Protected B",TaxFonts.Font2,Brushes.Black,new RectangleF(603,24,81,16),sf);
        g.DrawString("when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(685,24,85,16),sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Part C – Ontario tax (continued)",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,40,513,16),sf);
        g.DrawString("Amount from line 83 of the previous page",TaxFonts.Font4,Brushes.Black,new RectangleF(47,68,620,16),sf,true);
        g.DrawString("84",TaxFonts.Font6,Brushes.Black,new RectangleF(759,68,23,16),sf);
        g.DrawString("Low-income individuals and families tax (LIFT) credit (complete Schedule ON428–A)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,92,564,16),sf,true);
        sf.Alignment = StringAlignment.Center;
        // The black box is filled before the white code number is drawn on it; in the other order
        // the fill would cover the text.
        g.FillRectangle(Brushes.Black,new RectangleF(617,92,46,16));
        g.DrawString("62140",TaxFonts.Font6,Brushes.White,new RectangleF(617,92,46,16),sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("85",TaxFonts.Font6,Brushes.Black,new RectangleF(763,92,23,16),sf);
        sf.Alignment = StringAlignment.Center;
        // Alignment switches to Center only for the bullet and returns to Near before the next
        // label.
        g.DrawString("•",TaxFonts.Font7,Brushes.Black,new RectangleF(754,93,10,16),sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Line 84 minus line 85 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(47,116,620,16),sf,true);
        g.DrawString("86",TaxFonts.Font6,Brushes.Black,new RectangleF(759,116,23,16),sf);
        g.DrawString("Community food program donation tax credit for farmers :",TaxFonts.Font4,Brushes.Black,new RectangleF(47,140,513,16),sf);
        g.DrawString("Enter the amount of qualifying donations that have also\nbeen claimed as a charitable donation.",TaxFonts.Font4,Brushes.Black,new RectangleF(53,164,327,32),sf,true);
        sf.Alignment = StringAlignment.Center;
        // Draws the second white-on-black code box in the same fill-then-text order, this time at
        // x=386 beside the donation prompt.
        g.FillRectangle(Brushes.Black,new RectangleF(386,180,46,16));
        g.DrawString("62150",TaxFonts.Font6,Brushes.White,new RectangleF(386,180,46,16),sf);
        g.DrawString("x 25%  =",TaxFonts.Font4,Brushes.Black,new RectangleF(525,180,142,16),sf,true);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("87",TaxFonts.Font6,Brushes.Black,new RectangleF(759,180,23,16),sf);
        g.DrawString("Line 86 minus line 87 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(47,204,620,16),sf,true);
        g.DrawString("88",TaxFonts.Font6,Brushes.Black,new RectangleF(759,204,23,16),sf);
        // Line number 89 sits at y=224 while its label starts at y=228, so the pair is offset by 4
        // units.
        g.DrawString("89",TaxFonts.Font6,Brushes.Black,new RectangleF(759,224,23,16),sf);
        g.DrawString("Ontario health premium (complete the chart below)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,228,620,16),sf,true);
        g.DrawString("Line 88 plus line 89\nEnter this amount on line 42800 of your return",TaxFonts.Font4,Brushes.Black,new RectangleF(47,254,545,32),sf,true);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Ontario tax",TaxFonts.Font6,Brushes.Black,new RectangleF(521,270,146,16),sf,true);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("90",TaxFonts.Font6,Brushes.Black,new RectangleF(759,270,23,16),sf);
        // Draws the framed box around the premium chart, from y=311 down to 829 (311 + 518).
        g.DrawRectangle(48,311,722,518,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
        g.DrawString("Ontario Health Premium",TaxFonts.Font5,Brushes.Navy,new RectangleF(49,313,626,16),sf);
        g.DrawString("Go to the line on the chart below that corresponds to your taxable income from line 1 to determine your Ontario health\npremium.",TaxFonts.Font4,Brushes.Black,new RectangleF(49,335,717,32),sf);
        g.DrawLine(Pens.Black,47,376,770,376);
        g.DrawString("Taxable Income",TaxFonts.Font4,Brushes.Navy,new RectangleF(53,399,145,16),sf);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Ontario Health Premium ",TaxFonts.Font4,Brushes.Navy,new RectangleF(583,399,183,22),sf);
        // Sets line alignment to Near only for the "$0" cell; two calls later it returns to Center
        // and Alignment returns to Near.
        sf.LineAlignment = StringAlignment.Near;
        g.DrawString("$0",TaxFonts.Font4,Brushes.Black,new RectangleF(673,439,81,16),sf);
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        // Chart rows are spaced about 34 units apart. Each range label starts at x=53, with
        // formula parts at x=430 (minus), 444 (base × rate) and 632 (+ flat amount). These are the
        // same limits, rates and bases the range scripts use.
        g.DrawString("$20,000 or less",TaxFonts.Font4,Brushes.Black,new RectangleF(53,441,715,15),sf,true);
        g.DrawString(" $20,000 x 6%",TaxFonts.Font4,Brushes.Black,new RectangleF(444,471,98,16),sf);
        g.DrawString("more than $20,000, but not more than $25,000",TaxFonts.Font4,Brushes.Black,new RectangleF(53,472,715,16),sf,true);
        g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(430,472,10,15),sf);
        g.DrawString("more than $25,000, but not more than $36,000",TaxFonts.Font4,Brushes.Black,new RectangleF(53,506,715,16),sf,true);
        g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(430,539,10,16),sf);
        g.DrawString(" $36,000 x 6%",TaxFonts.Font4,Brushes.Black,new RectangleF(444,539,98,16),sf);
        g.DrawString("+ $ 300",TaxFonts.Font4,Brushes.Black,new RectangleF(632,539,48,16),sf);
        g.DrawString("more than $36,000, but not more than $38,500",TaxFonts.Font4,Brushes.Black,new RectangleF(53,540,715,16),sf,true);
        g.DrawString("more than $38,500, but not more than $48,000",TaxFonts.Font4,Brushes.Black,new RectangleF(53,574,715,16),sf,true);
        g.DrawString(" $48,000 x 25%",TaxFonts.Font4,Brushes.Black,new RectangleF(444,607,98,16),sf);
        g.DrawString("+ $ 450",TaxFonts.Font4,Brushes.Black,new RectangleF(632,607,48,16),sf);
        g.DrawString("more than $48,000, but not more than $48,600",TaxFonts.Font4,Brushes.Black,new RectangleF(53,608,715,16),sf,true);
        g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(430,608,10,15),sf);
        g.DrawString("more than $48,600, but not more than $72,000",TaxFonts.Font4,Brushes.Black,new RectangleF(53,641,715,16),sf,true);
        g.DrawString(" $72,000 x 25%",TaxFonts.Font4,Brushes.Black,new RectangleF(444,675,98,16),sf);
        g.DrawString("+ $ 600",TaxFonts.Font4,Brushes.Black,new RectangleF(632,675,48,16),sf);
        g.DrawString("more than $72,000, but not more than $72,600",TaxFonts.Font4,Brushes.Black,new RectangleF(53,676,715,16),sf,true);
        g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(430,676,10,15),sf);
        g.DrawString("more than $72,600, but not more than $200,000",TaxFonts.Font4,Brushes.Black,new RectangleF(52,710,715,16),sf,true);
        g.DrawString("$200,000 x  25%",TaxFonts.Font4,Brushes.Black,new RectangleF(444,743,98,16),sf);
        g.DrawString("+ $ 750",TaxFonts.Font4,Brushes.Black,new RectangleF(632,743,48,16),sf);
        g.DrawString("more than $200,000, but not more than $200,600",TaxFonts.Font4,Brushes.Black,new RectangleF(53,744,715,16),sf,true);
        g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(430,744,10,15),sf);
        g.DrawString("more than $200,600",TaxFonts.Font4,Brushes.Black,new RectangleF(53,778,715,16),sf,true);
        g.DrawString("Enter the result on line 89 above.",TaxFonts.Font4,Brushes.Black,new RectangleF(53,802,717,16),sf);
        // The footer lines are right-aligned so they end at x=770, the right edge of the chart
        // frame.
        sf.Alignment = StringAlignment.Far;
        g.DrawString("See the privacy notice on your return",TaxFonts.Font3,Brushes.Black,new RectangleF(168,837,602,16),sf);
        g.DrawString("Page 4 of 4",TaxFonts.Font3,Brushes.Black,new RectangleF(524,1020,246,16),sf);
        g.DrawLine(TaxPens.Regular,673,83,754,83);
        g.DrawLine(TaxPens.Regular,736,68,736,84);
        g.DrawLine(TaxPens.Regular,673,107,754,107);
        g.DrawLine(TaxPens.Regular,736,92,736,108);
        g.DrawLine(TaxPens.Regular,673,131,754,131);
        g.DrawLine(TaxPens.Regular,736,116,736,132);
        g.DrawLine(TaxPens.Regular,438,195,519,195);
        g.DrawLine(TaxPens.Regular,501,180,501,196);
        g.DrawLine(TaxPens.Regular,673,195,754,195);
        g.DrawLine(TaxPens.Regular,736,180,736,196);
        g.DrawLine(TaxPens.Regular,673,219,754,219);
        g.DrawLine(TaxPens.Regular,736,204,736,220);
        g.DrawLine(TaxPens.Regular,673,243,754,243);
        g.DrawLine(TaxPens.Regular,736,228,736,244);
        g.DrawLine(TaxPens.Regular,673,285,754,285);
        g.DrawLine(TaxPens.Regular,736,270,736,286);
        // Draws the chart blanks, one rule and tick per column per row. Computed-premium rows get
        // three (x=339, 545, 687), flat-amount rows get two (339 and 687), the row above 200,600
        // gets only the 687 column, and the first row has none.
        g.DrawLine(TaxPens.Regular,339,487,420,487);
        g.DrawLine(TaxPens.Regular,402,472,402,488);
        g.DrawLine(TaxPens.Regular,545,487,626,487);
        g.DrawLine(TaxPens.Regular,608,472,608,488);
        g.DrawLine(TaxPens.Regular,687,487,768,487);
        g.DrawLine(TaxPens.Regular,750,472,750,488);
        g.DrawLine(TaxPens.Regular,339,521,420,521);
        g.DrawLine(TaxPens.Regular,402,506,402,522);
        g.DrawLine(TaxPens.Regular,687,521,768,521);
        g.DrawLine(TaxPens.Regular,750,506,750,522);
        g.DrawLine(TaxPens.Regular,339,555,420,555);
        g.DrawLine(TaxPens.Regular,402,540,402,556);
        g.DrawLine(TaxPens.Regular,545,555,626,555);
        g.DrawLine(TaxPens.Regular,608,540,608,556);
        g.DrawLine(TaxPens.Regular,687,555,768,555);
        g.DrawLine(TaxPens.Regular,750,540,750,556);
        g.DrawLine(TaxPens.Regular,339,589,420,589);
        g.DrawLine(TaxPens.Regular,402,574,402,590);
        g.DrawLine(TaxPens.Regular,687,589,768,589);
        g.DrawLine(TaxPens.Regular,750,574,750,590);
        g.DrawLine(TaxPens.Regular,339,623,420,623);
        g.DrawLine(TaxPens.Regular,402,608,402,624);
        g.DrawLine(TaxPens.Regular,545,623,626,623);
        g.DrawLine(TaxPens.Regular,608,608,608,624);
        g.DrawLine(TaxPens.Regular,687,623,768,623);
        g.DrawLine(TaxPens.Regular,750,608,750,624);
        g.DrawLine(TaxPens.Regular,339,656,420,656);
        g.DrawLine(TaxPens.Regular,402,641,402,657);
        g.DrawLine(TaxPens.Regular,687,656,768,656);
        g.DrawLine(TaxPens.Regular,750,641,750,657);
        g.DrawLine(TaxPens.Regular,339,691,420,691);
        g.DrawLine(TaxPens.Regular,402,676,402,692);
        g.DrawLine(TaxPens.Regular,545,691,626,691);
        g.DrawLine(TaxPens.Regular,608,676,608,692);
        g.DrawLine(TaxPens.Regular,687,691,768,691);
        g.DrawLine(TaxPens.Regular,750,676,750,692);
        g.DrawLine(TaxPens.Regular,339,725,420,725);
        g.DrawLine(TaxPens.Regular,402,710,402,726);
        g.DrawLine(TaxPens.Regular,687,725,768,725);
        g.DrawLine(TaxPens.Regular,750,710,750,726);
        g.DrawLine(TaxPens.Regular,339,759,420,759);
        g.DrawLine(TaxPens.Regular,402,744,402,760);
        g.DrawLine(TaxPens.Regular,545,759,626,759);
        g.DrawLine(TaxPens.Regular,608,744,608,760);
        g.DrawLine(TaxPens.Regular,687,759,768,759);
        g.DrawLine(TaxPens.Regular,750,744,750,760);
        g.DrawLine(TaxPens.Regular,687,793,768,793);
        g.DrawLine(TaxPens.Regular,750,778,750,794);
    }
    /// <summary>
    /// Draws the French page with the same fonts, fill-then-text order, chart layout and rule
    /// geometry as ON428_Paint. Its own text is placed in a few shifted rectangles, such as the
    /// header at x=612 and 694 and the title at y=315. It leaves sf in the same final state.
    /// </summary>
    public static void ON428_3_PaintFr(IPrint g,StringFormat sf) {
        sf.Alignment = StringAlignment.Far;
        sf.LineAlignment = StringAlignment.Center;
        // The header boxes start 9 units further right than the English ones, and the second is
        // narrower (76 versus 85), so both still end at x=770.
        g.DrawString("Protégé B",TaxFonts.Font2,Brushes.Black,new RectangleF(612,24,81,16),sf);
        g.DrawString("une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(694,24,76,16),sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Partie C – Impôt de l'Ontario (suite)",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,40,671,16),sf);
        g.DrawString("Montant de la ligne 83 de la page précédente",TaxFonts.Font4,Brushes.Black,new RectangleF(47,68,620,16),sf,true);
        g.DrawString("84",TaxFonts.Font6,Brushes.Black,new RectangleF(759,68,23,16),sf);
        g.DrawString("Crédit d'impôt pour les personnes et les familles à faible revenu (remplissez l'annexe ON428–A)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,92,564,16),sf,true);
        sf.Alignment = StringAlignment.Center;
        // Same fill-then-text order as the English page: the black box must exist before the white
        // code number is drawn over it.
        g.FillRectangle(Brushes.Black,new RectangleF(617,92,46,16));
        g.DrawString("62140",TaxFonts.Font6,Brushes.White,new RectangleF(617,92,46,16),sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("85",TaxFonts.Font6,Brushes.Black,new RectangleF(763,92,23,16),sf);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("•",TaxFonts.Font7,Brushes.Black,new RectangleF(754,93,10,16),sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Ligne 84 moins ligne 85 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,116,620,16),sf,true);
        g.DrawString("86",TaxFonts.Font6,Brushes.Black,new RectangleF(759,116,23,16),sf);
        g.DrawString("Crédit d'impôt aux agriculteurs pour dons à un programme alimentaire communautaire",TaxFonts.Font4,Brushes.Black,new RectangleF(47,140,671,16),sf);
        g.DrawString("Inscrivez le montant des dons admissibles qui ont aussi été demandés comme dons de bienfaisance.",TaxFonts.Font4,Brushes.Black,new RectangleF(53,164,327,32),sf,true);
        sf.Alignment = StringAlignment.Center;
        // Fills the second code box at x=386 before its white number, as on the English page.
        g.FillRectangle(Brushes.Black,new RectangleF(386,180,46,16));
        g.DrawString("62150",TaxFonts.Font6,Brushes.White,new RectangleF(386,180,46,16),sf);
        g.DrawString("x 25%  =",TaxFonts.Font4,Brushes.Black,new RectangleF(525,180,142,16),sf,true);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("87",TaxFonts.Font6,Brushes.Black,new RectangleF(759,180,23,16),sf);
        g.DrawString("Ligne 86 moins ligne 87 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,204,620,16),sf,true);
        g.DrawString("88",TaxFonts.Font6,Brushes.Black,new RectangleF(759,204,23,16),sf);
        g.DrawString("89",TaxFonts.Font6,Brushes.Black,new RectangleF(759,224,23,16),sf);
        g.DrawString("Contribution-santé de l'Ontario (remplissez la grille de calcul ci-dessous)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,228,620,16),sf,true);
        g.DrawString("Ligne 88 plus ligne 89\nInscrivez ce montant à la ligne 42800 de votre déclaration.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,254,545,32),sf,true);
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Impôt de l'Ontario",TaxFonts.Font6,Brushes.Black,new RectangleF(521,270,146,16),sf,true);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("90",TaxFonts.Font6,Brushes.Black,new RectangleF(759,270,23,16),sf);
        // Draws the same 722 by 518 chart frame as the English page, so the chart rows below keep
        // identical positions.
        g.DrawRectangle(48,311,722,518,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
        g.DrawString("Contribution-santé de l'Ontario",TaxFonts.Font5,Brushes.Navy,new RectangleF(50,315,626,16),sf);
        // The instruction text runs to three lines but keeps the same 32-unit-high rectangle as
        // the English two-line version.
        g.DrawString("Allez à la ligne de la grille de calcul ci-dessous qui correspond à votre revenu imposable selon la ligne 1 pour déterminer votre contribution-santé de l'Ontario.\n\nInscrivez le résultat à la ligne 89 de la page précédente.",TaxFonts.Font4,Brushes.Black,new RectangleF(51,335,715,32),sf);
        g.DrawLine(Pens.Black,47,376,770,376);
        g.DrawString(" Revenu imposable ",TaxFonts.Font4,Brushes.Navy,new RectangleF(53,399,145,16),sf);
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Contribution-santé de l'Ontario ",TaxFonts.Font4,Brushes.Navy,new RectangleF(583,399,183,22),sf);
        // Same Near line alignment as the English "$0" cell, restored to Center two calls later;
        // this cell sits at y=440 instead of 439.
        sf.LineAlignment = StringAlignment.Near;
        g.DrawString("  0 $",TaxFonts.Font4,Brushes.Black,new RectangleF(673,440,81,16),sf);
        sf.Alignment = StringAlignment.Near;
        sf.LineAlignment = StringAlignment.Center;
        // Range labels and formula parts use the English x and y positions, so the blanks drawn
        // below line up with them unchanged.
        g.DrawString("de 20 000 $ ou moins",TaxFonts.Font4,Brushes.Black,new RectangleF(53,441,717,16),sf,true);
        g.DrawString("20 000$ x 6%",TaxFonts.Font4,Brushes.Black,new RectangleF(444,471,98,16),sf);
        g.DrawString("plus de 20 000 $ mais pas plus que 25 000 $",TaxFonts.Font4,Brushes.Black,new RectangleF(53,472,715,16),sf,true);
        g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(430,472,10,15),sf);
        g.DrawString("plus de 25 000 $ mais pas plus que 36 000 $",TaxFonts.Font4,Brushes.Black,new RectangleF(53,506,715,16),sf,true);
        g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(430,539,10,16),sf);
        g.DrawString("36 000$ x 6%",TaxFonts.Font4,Brushes.Black,new RectangleF(444,539,98,16),sf);
        g.DrawString("+ 300 $",TaxFonts.Font4,Brushes.Black,new RectangleF(632,539,48,16),sf);
        g.DrawString("plus de 36 000 $ mais pas plus que 38 500 $",TaxFonts.Font4,Brushes.Black,new RectangleF(53,540,715,16),sf,true);
        g.DrawString("plus de 38 500 $ mais pas plus que 48 000 $",TaxFonts.Font4,Brushes.Black,new RectangleF(53,574,715,16),sf,true);
        g.DrawString("48 000$ x 25%",TaxFonts.Font4,Brushes.Black,new RectangleF(444,607,98,16),sf);
        g.DrawString("+ 450 $",TaxFonts.Font4,Brushes.Black,new RectangleF(632,607,48,16),sf);
        g.DrawString("plus de 48 000 $ mais pas plus que 48 600 $",TaxFonts.Font4,Brushes.Black,new RectangleF(53,608,715,16),sf,true);
        g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(430,608,10,15),sf);
        g.DrawString("plus de 48 600 $ mais pas plus que 72 000 $",TaxFonts.Font4,Brushes.Black,new RectangleF(53,641,715,16),sf,true);
        g.DrawString("72 000$ x 25%",TaxFonts.Font4,Brushes.Black,new RectangleF(444,675,98,16),sf);
        g.DrawString("+ 600 $",TaxFonts.Font4,Brushes.Black,new RectangleF(632,675,48,16),sf);
        g.DrawString("plus de 72 000 $ mais pas plus que 72 600 $ ",TaxFonts.Font4,Brushes.Black,new RectangleF(53,676,715,16),sf,true);
        g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(430,676,10,15),sf);
        g.DrawString("plus de 72 600 $ mais pas plus que 200 000 $",TaxFonts.Font4,Brushes.Black,new RectangleF(52,710,715,16),sf,true);
        g.DrawString("200 000$ x  25%",TaxFonts.Font4,Brushes.Black,new RectangleF(444,743,98,16),sf);
        g.DrawString("+ 750 $",TaxFonts.Font4,Brushes.Black,new RectangleF(632,743,48,16),sf);
        g.DrawString("plus de 200 000 $ mais pas plus que 200 600 $",TaxFonts.Font4,Brushes.Black,new RectangleF(53,744,715,16),sf,true);
        g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(430,744,10,15),sf);
        g.DrawString("plus de 200 600 $",TaxFonts.Font4,Brushes.Black,new RectangleF(53,778,715,16),sf,true);
        g.DrawString("Inscrivez le résultat à la ligne 89 ci-dessus.",TaxFonts.Font4,Brushes.Black,new RectangleF(53,802,717,16),sf);
        // Right-aligns the footer with the same rectangles as the English page.
        sf.Alignment = StringAlignment.Far;
        g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.",TaxFonts.Font3,Brushes.Black,new RectangleF(168,837,602,16),sf);
        g.DrawString("Page 4 de 4",TaxFonts.Font3,Brushes.Black,new RectangleF(524,1020,246,16),sf);
        // The blank rules repeat the English coordinates exactly, so any layout change must be
        // made in both Paint methods.
        g.DrawLine(TaxPens.Regular,673,83,754,83);
        g.DrawLine(TaxPens.Regular,736,68,736,84);
        g.DrawLine(TaxPens.Regular,673,107,754,107);
        g.DrawLine(TaxPens.Regular,736,92,736,108);
        g.DrawLine(TaxPens.Regular,673,131,754,131);
        g.DrawLine(TaxPens.Regular,736,116,736,132);
        g.DrawLine(TaxPens.Regular,438,195,519,195);
        g.DrawLine(TaxPens.Regular,501,180,501,196);
        g.DrawLine(TaxPens.Regular,673,195,754,195);
        g.DrawLine(TaxPens.Regular,736,180,736,196);
        g.DrawLine(TaxPens.Regular,673,219,754,219);
        g.DrawLine(TaxPens.Regular,736,204,736,220);
        g.DrawLine(TaxPens.Regular,673,243,754,243);
        g.DrawLine(TaxPens.Regular,736,228,736,244);
        g.DrawLine(TaxPens.Regular,673,285,754,285);
        g.DrawLine(TaxPens.Regular,736,270,736,286);
        // Chart blanks follow the same three-, two- and one-column pattern per row as on the
        // English page.
        g.DrawLine(TaxPens.Regular,339,487,420,487);
        g.DrawLine(TaxPens.Regular,402,472,402,488);
        g.DrawLine(TaxPens.Regular,545,487,626,487);
        g.DrawLine(TaxPens.Regular,608,472,608,488);
        g.DrawLine(TaxPens.Regular,687,487,768,487);
        g.DrawLine(TaxPens.Regular,750,472,750,488);
        g.DrawLine(TaxPens.Regular,339,521,420,521);
        g.DrawLine(TaxPens.Regular,402,506,402,522);
        g.DrawLine(TaxPens.Regular,687,521,768,521);
        g.DrawLine(TaxPens.Regular,750,506,750,522);
        g.DrawLine(TaxPens.Regular,339,555,420,555);
        g.DrawLine(TaxPens.Regular,402,540,402,556);
        g.DrawLine(TaxPens.Regular,545,555,626,555);
        g.DrawLine(TaxPens.Regular,608,540,608,556);
        g.DrawLine(TaxPens.Regular,687,555,768,555);
        g.DrawLine(TaxPens.Regular,750,540,750,556);
        g.DrawLine(TaxPens.Regular,339,589,420,589);
        g.DrawLine(TaxPens.Regular,402,574,402,590);
        g.DrawLine(TaxPens.Regular,687,589,768,589);
        g.DrawLine(TaxPens.Regular,750,574,750,590);
        g.DrawLine(TaxPens.Regular,339,623,420,623);
        g.DrawLine(TaxPens.Regular,402,608,402,624);
        g.DrawLine(TaxPens.Regular,545,623,626,623);
        g.DrawLine(TaxPens.Regular,608,608,608,624);
        g.DrawLine(TaxPens.Regular,687,623,768,623);
        g.DrawLine(TaxPens.Regular,750,608,750,624);
        g.DrawLine(TaxPens.Regular,339,656,420,656);
        g.DrawLine(TaxPens.Regular,402,641,402,657);
        g.DrawLine(TaxPens.Regular,687,656,768,656);
        g.DrawLine(TaxPens.Regular,750,641,750,657);
        g.DrawLine(TaxPens.Regular,339,691,420,691);
        g.DrawLine(TaxPens.Regular,402,676,402,692);
        g.DrawLine(TaxPens.Regular,545,691,626,691);
        g.DrawLine(TaxPens.Regular,608,676,608,692);
        g.DrawLine(TaxPens.Regular,687,691,768,691);
        g.DrawLine(TaxPens.Regular,750,676,750,692);
        g.DrawLine(TaxPens.Regular,339,725,420,725);
        g.DrawLine(TaxPens.Regular,402,710,402,726);
        g.DrawLine(TaxPens.Regular,687,725,768,725);
        g.DrawLine(TaxPens.Regular,750,710,750,726);
        g.DrawLine(TaxPens.Regular,339,759,420,759);
        g.DrawLine(TaxPens.Regular,402,744,402,760);
        g.DrawLine(TaxPens.Regular,545,759,626,759);
        g.DrawLine(TaxPens.Regular,608,744,608,760);
        g.DrawLine(TaxPens.Regular,687,759,768,759);
        g.DrawLine(TaxPens.Regular,750,744,750,760);
        g.DrawLine(TaxPens.Regular,687,793,768,793);
        g.DrawLine(TaxPens.Regular,750,778,750,794);
    }



}


}
