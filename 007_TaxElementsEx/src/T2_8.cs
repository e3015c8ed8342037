/*
 * Computes the fields of a summary page on form T2_8 and draws that page in English and French.
 * Each script reads inputs through the CurrentContextCS passed to it, from other forms, from T2_8
 * itself or from system settings, derives one value and stores it with Context.Assign on T2_8 for
 * Context.CurrentMultiple(). Scripts never call each other; they pass values only through stored
 * fields, so the host must run producers first. For example, the line scripts feed FederalTax and
 * TotalCredits, and Line770 less TotalCredits gives T2_8_31, which splits into T2Balance and
 * T2Refund. The paint methods only draw layout onto an IPrint and rewrite the caller's
 * StringFormat alignment as they go.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields and only static methods, so it keeps no state between calls. Every value read
    /// or written lives behind the Context argument, and the same class serves any number of
    /// returns or form occurrences as long as the host supplies the right context each time.
    /// </summary>
    sealed class T2_8
    {
        /// <summary>
        /// Copies S3ColumnI from S3_2 into this form unchanged; no summing happens here even though
        /// the target is named as a total. Passing Context.CurrentMultiple() to Assign writes the
        /// value to the occurrence of T2_8 the context is currently on rather than a fixed one.
        /// Every script in this class follows this same read-then-assign pattern.
        /// </summary>
        public static void T2_8_S3ColumnITotal_Script(CurrentContextCS Context)
        {
            decimal S3ColumnI = Context.GetValue("S3_2","S3ColumnI");
            Context.Assign("T2_8", "S3ColumnITotal", Context.CurrentMultiple(), S3ColumnI);
        }
        /// <summary>
        /// Fills the first addend of FederalTax from Pt1TaxPayable on T2_7. The value is stored as
        /// read, with no rounding and no sign check. If this script has not run when FederalTax
        /// runs, FederalTax reads whatever Line700 already holds rather than a fresh value.
        /// </summary>
        public static void T2_8_Line700_Script(CurrentContextCS Context)
        {
            decimal Pt1TaxPayable = Context.GetValue("T2_7","Pt1TaxPayable");
            Context.Assign("T2_8", "Line700", Context.CurrentMultiple(), Pt1TaxPayable);
        }
        /// <summary>
        /// Chooses a text code for field T2_8_62 from the numeric system setting Province. Province
        /// 15 gives "OC". Province 12 gives "MJ" when ID.Canadian is true and "OC" when it is
        /// false. Any other value takes the POProvince system text as is. Line750 uses the same
        /// codes, but its 12 branch does not look at ID.Canadian, so the two fields can hold
        /// different codes for the same return.
        /// </summary>
        public static void T2_8_T2_8_62_Script(CurrentContextCS Context)
        {
            // Province comes back as a decimal, so the tests below are exact decimal equality
            // checks: 12.0 matches 12, but 12.5 falls through to the POProvince branch.
            decimal Province = Context.GetSystemValue("Province");
            string value;
            if (Province == 15)
            {
                value = "OC";
            }
            else if (Province == 12)
            {
                // ID.Canadian is read only in this branch; a false result here falls back to the
                // same code that Province 15 produces.
                value = Context.GetValueBool("ID","Canadian") ? "MJ" : "OC";
            }
            else
            {
                // No check is made on the text, so whatever POProvince holds is stored in T2_8_62
                // unchanged.
                value = Context.GetSystemText("POProvince");
            }
            Context.Assign("T2_8", "T2_8_62", Context.CurrentMultiple(), value);
        }


        /// <summary>
        /// Second addend of FederalTax, copied unchanged from S56_G on form S56_1.
        /// </summary>
        public static void T2_8_Line705_Script(CurrentContextCS Context)
        {
            decimal S56_G = Context.GetValue("S56_1","S56_G");
            Context.Assign("T2_8", "Line705", Context.CurrentMultiple(), S56_G);
        }
        /// <summary>
        /// Copies S3ColumnK from S3_2 the same way S3ColumnITotal copies column I. The value is
        /// stored as read, with no rounding or sign check.
        /// </summary>
        public static void T2_8_S3ColumnKTotal_Script(CurrentContextCS Context)
        {
            decimal S3ColumnK = Context.GetValue("S3_2","S3ColumnK");
            Context.Assign("T2_8", "S3ColumnKTotal", Context.CurrentMultiple(), S3ColumnK);
        }
        /// <summary>
        /// Adds the two S55 amounts with plain decimal addition rather than Context.Sum, then
        /// stores the result. Example: S55Line190 = 1,000 and S55Line290 = 250 give Line710 =
        /// 1,250. Decimal addition throws OverflowException only if the sum leaves decimal's range.
        /// </summary>
        public static void T2_8_Line710_Script(CurrentContextCS Context)
        {
            decimal S55Line190 = Context.GetValue("S55","S55Line190");
            decimal S55Line290 = Context.GetValue("S55","S55Line290");
            decimal sum = S55Line190 + S55Line290;
            Context.Assign("T2_8", "Line710", Context.CurrentMultiple(), sum);
        }
        /// <summary>
        /// Takes PtIVTax from S3_2, the same form that supplies the two column totals above, and
        /// stores it unchanged.
        /// </summary>
        public static void T2_8_Line712_Script(CurrentContextCS Context)
        {
            decimal PtIVTax = Context.GetValue("S3_2","PtIVTax");
            Context.Assign("T2_8", "Line712", Context.CurrentMultiple(), PtIVTax);
        }
        /// <summary>
        /// Copies S78_LineJ from form S78_5. It is stored without a sign check and handed to
        /// Context.Sum in FederalTax exactly as read.
        /// </summary>
        public static void T2_8_Line726_Script(CurrentContextCS Context)
        {
            decimal S78_LineJ = Context.GetValue("S78_5","S78_LineJ");
            Context.Assign("T2_8", "Line726", Context.CurrentMultiple(), S78_LineJ);
        }
        /// <summary>
        /// GetValue takes the form id and the field id separately, here S20_2 and S20Line126. The
        /// field prefix names S20 while the form id is S20_2, and changing either argument points
        /// at a different stored value.
        /// </summary>
        public static void T2_8_Line728_Script(CurrentContextCS Context)
        {
            decimal S20Line126 = Context.GetValue("S20_2","S20Line126");
            Context.Assign("T2_8", "Line728", Context.CurrentMultiple(), S20Line126);
        }
        /// <summary>
        /// Federal tax is the sum of the eleven federal lines stored on this form. The scripts that
        /// fill Line700, Line705, Line710, Line712, Line726 and Line728 must run before this one.
        /// Lines 716, 720, 724, 725 and 727 have no script here and are painted as user entry fields, so
        /// their values come from what the user types (line 725 is the field seeUser1).
        /// </summary>
        public static void T2_8_FederalTax_Script(CurrentContextCS Context)
        {
            // Every input is read back from T2_8 itself rather than from the source forms, so
            // FederalTax reflects the line fields as they stand at the moment it runs.
            decimal Line700 = Context.GetValue("T2_8", "Line700");
            decimal Line705 = Context.GetValue("T2_8", "Line705");
            decimal Line710 = Context.GetValue("T2_8", "Line710");
            decimal Line712 = Context.GetValue("T2_8", "Line712");
            decimal Line716 = Context.GetValue("T2_8", "Line716");
            decimal Line720 = Context.GetValue("T2_8", "Line720");
            decimal Line724 = Context.GetValue("T2_8", "Line724");
            decimal Line725 = Context.GetValue("T2_8", "seeUser1");
            decimal Line726 = Context.GetValue("T2_8", "Line726");
            decimal Line727 = Context.GetValue("T2_8", "Line727");
            decimal Line728 = Context.GetValue("T2_8", "Line728");
            // Context.Sum receives the form id followed by the eleven amounts, and its result is
            // stored as is. Example: Line700 = 5,000 and Line710 = 1,250 with the rest 0 give
            // FederalTax = 6,250. Line770 reads FederalTax in turn, so this script has to run
            // before that one.
            decimal sum = Context.Sum("T2_8", Line700, Line705, Line710, Line712, Line716, Line720, Line724, Line725, Line726, Line727, Line728);
            Context.Assign("T2_8", "FederalTax", Context.CurrentMultiple(), sum);
        }
        /// <summary>
        /// Chooses the provincial code for field Line750 from the numeric Province setting.
        /// Province 12 gives "MJ" with no further checks, and 15 gives "OC". Province 1 gives "XO"
        /// only when S5.S5Line004 is true. Every other case, including 1 with S5Line004 false,
        /// stores the POProvince system text.
        /// </summary>
        public static void T2_8_Line750_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            string value;
            if (Province == 12)
            {
                value = "MJ";
            }
            else if (Province == 15)
            {
                value = "OC";
            }
            else
            {
                // cond3 is cond AND cond2 written as a ternary. S5Line004 is read for every
                // province that reaches this branch, even though only Province 1 uses it.
                bool cond = Province == 1;
                bool cond2 = Context.GetValueBool("S5","S5Line004");
                bool cond3 = cond == true ? cond2 : false;
                // Example: Province 1 with S5Line004 false stores the POProvince text, exactly as
                // any unlisted province code would.
                value = cond3 ? "XO" : Context.GetSystemText("POProvince");
            }
            Context.Assign("T2_8", "Line750", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Keeps only the positive part of S5Line255: Context.Maximum(0, x) stores x when it is
        /// above 0 and 0 otherwise. Line812 takes the negated negative part of the same field. For
        /// S5Line255 = 400, Line760 is 400 and Line812 is 0; for -300, Line760 is 0 and Line812 is
        /// 300. At most one of the two is ever nonzero.
        /// </summary>
        public static void T2_8_Line760_Script(CurrentContextCS Context)
        {
            decimal S5Line255 = Context.GetValue("S5","S5Line255");
            decimal maximum = Context.Maximum(0, S5Line255);
            Context.Assign("T2_8", "Line760", Context.CurrentMultiple(), maximum);
        }
        /// <summary>
        /// Total tax payable, amount A on the page, is FederalTax plus Line760. Both are read back
        /// from T2_8, so both must already be stored. Example: 6,250 + 400 = 6,650. T2_8_31 later
        /// subtracts TotalCredits from this value.
        /// </summary>
        public static void T2_8_Line770_Script(CurrentContextCS Context)
        {
            decimal FederalTax = Context.GetValue("T2_8","FederalTax");
            decimal Line760 = Context.GetValue("T2_8","Line760");
            decimal sum = FederalTax + Line760;
            Context.Assign("T2_8", "Line770", Context.CurrentMultiple(), sum);
        }
        /// <summary>
        /// Uses ITCRefund from S31_6 when it is strictly positive and otherwise falls back to
        /// ITCLineE from S31_4. Example: ITCRefund = 1,200 stores 1,200 and ITCLineE is never read.
        /// ITCRefund = 0, or any negative value, stores ITCLineE whatever its sign.
        /// </summary>
        public static void T2_8_Line780_Script(CurrentContextCS Context)
        {
            decimal ITCRefund = Context.GetValue("S31_6","ITCRefund");
            bool cond = ITCRefund > 0;
            decimal value2 = 0;
            // The fallback is read only when it will be used. Otherwise value2 stays 0 and the
            // ternary below ignores it.
            if (!cond)
            {
                value2 = Context.GetValue("S31_4","ITCLineE");
            }
            decimal value;
            // This is a plain choice between the two: even an ITCRefund of 0.01 wins over
            // ITCLineE.
            value = cond == true ? ITCRefund : value2;
            Context.Assign("T2_8", "Line780", Context.CurrentMultiple(), value);
        }
        public static void T2_8_Line784_Script(CurrentContextCS Context)
        {
            decimal RDTOHLineJJ = Context.GetValue("T2_6_2","RDTOHLineJJ");
            Context.Assign("T2_8", "Line784", Context.CurrentMultiple(), RDTOHLineJJ);
        }
        public static void T2_8_Line788_Script(CurrentContextCS Context)
        {
            decimal S18Line190 = Context.GetValue("S18","S18Line190");
            Context.Assign("T2_8", "Line788", Context.CurrentMultiple(), S18Line190);
        }
        public static void T2_8_Line795_Script(CurrentContextCS Context)
        {
            decimal S63Line495 = Context.GetValue("S63_8","S63Line495");
            Context.Assign("T2_8", "Line795", Context.CurrentMultiple(), S63Line495);
        }
        public static void T2_8_Line798_Script(CurrentContextCS Context)
        {
            decimal S58_2_LineC = Context.GetValue("S58_2","S58_2_LineC");
            Context.Assign("T2_8", "Line798", Context.CurrentMultiple(), S58_2_LineC);
        }
        /// <summary>
        /// Reads S18Line290 from form S18_4, not from S18 as Line788 does, even though both field
        /// names start with S18. The form id argument decides which stored value is returned.
        /// </summary>
        public static void T2_8_Line808_Script(CurrentContextCS Context)
        {
            decimal S18Line290 = Context.GetValue("S18_4","S18Line290");
            Context.Assign("T2_8", "Line808", Context.CurrentMultiple(), S18Line290);
        }
        /// <summary>
        /// Negates S5Line255 and keeps the result only if positive, which makes Line812 the mirror
        /// of Line760. Example: S5Line255 = -300 gives sum = 300, so Line812 = 300. S5Line255 = 400
        /// gives -400, so Line812 = 0.
        /// </summary>
        public static void T2_8_Line812_Script(CurrentContextCS Context)
        {
            decimal S5Line255 = Context.GetValue("S5","S5Line255");
            decimal sum = -S5Line255;
            decimal maximum = Context.Maximum(0, sum);
            Context.Assign("T2_8", "Line812", Context.CurrentMultiple(), maximum);
        }
        public static void T2_8_Line840_Script(CurrentContextCS Context)
        {
            decimal Installments = Context.GetValue("T7B","Installments");
            Context.Assign("T2_8", "Line840", Context.CurrentMultiple(), Installments);
        }
        public static void T2_8_TotalCredits_Script(CurrentContextCS Context)
        {
            decimal Line798 = Context.GetValue("T2_8", "Line798");
            decimal Line780 = Context.GetValue("T2_8", "Line780");
            decimal Line784 = Context.GetValue("T2_8", "Line784");
            decimal Line788 = Context.GetValue("T2_8", "Line788");
            decimal Line792 = Context.GetValue("T2_8", "Line792");
            decimal Line795 = Context.GetValue("T2_8", "Line795");
            decimal Line796 = Context.GetValue("T2_8", "Line796");
            decimal Line797 = Context.GetValue("T2_8", "Line797");
            decimal Line800 = Context.GetValue("T2_8", "Line800");
            decimal Line808 = Context.GetValue("T2_8", "Line808");
            decimal Line812 = Context.GetValue("T2_8", "Line812");
            decimal Line840 = Context.GetValue("T2_8", "Line840");
            // Each of the twelve lines appears once, in an order different from the page order.
            // Example: Line780 = 1,200, Line812 = 300 and Line840 = 5,000, with the rest 0, give
            // TotalCredits = 6,500.
            decimal sum = Context.Sum("T2_8", Line798, Line780, Line784, Line788, Line792, Line795, Line796, Line797, Line800, Line808, Line812, Line840);
            Context.Assign("T2_8", "TotalCredits", Context.CurrentMultiple(), sum);
        }
        /// <summary>
        /// Signed balance before splitting: amount A (Line770) minus amount B (TotalCredits).
        /// Example: 6,650 - 6,500 = 150, an amount owing; 6,650 - 7,000 = -350, a refund. T2Balance
        /// and T2Refund both read this field, so it must be stored first.
        /// </summary>
        public static void T2_8_T2_8_31_Script(CurrentContextCS Context)
        {
            decimal Line770 = Context.GetValue("T2_8","Line770");
            decimal TotalCredits = Context.GetValue("T2_8","TotalCredits");
            decimal difference = Line770 - TotalCredits;
            Context.Assign("T2_8", "T2_8_31", Context.CurrentMultiple(), difference);
        }
        /// <summary>
        /// Keeps T2_8_31 only when it is positive. With T2_8_31 = 150, T2Balance is 150; with -350
        /// it is 0. A zero balance gives 0 both here and in T2Refund.
        /// </summary>
        public static void T2_8_T2Balance_Script(CurrentContextCS Context)
        {
            decimal T2_8_31 = Context.GetValue("T2_8","T2_8_31");
            decimal maximum = Context.Maximum(0, T2_8_31);
            Context.Assign("T2_8", "T2Balance", Context.CurrentMultiple(), maximum);
        }
        /// <summary>
        /// Sets the refund code to the string "1" whenever T2Refund is above zero, and to an empty
        /// string otherwise. It reads T2Refund from the form, and that script appears below this
        /// one, so file order is not run order; the host must compute T2Refund first.
        /// </summary>
        public static void T2_8_Line894_Script(CurrentContextCS Context)
        {
            decimal T2Refund = Context.GetValue("T2_8","T2Refund");
            bool greaterThan = T2Refund > 0;
            string value = greaterThan == true ? "1" : string.Empty;
            Context.Assign("T2_8", "Line894", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Negates the balance and floors it at 0. With T2_8_31 = -350 the sum is 350, so T2Refund
        /// is 350; with 150 it is -150, so T2Refund is 0. Together with T2Balance, at most one of
        /// the two is nonzero.
        /// </summary>
        public static void T2_8_T2Refund_Script(CurrentContextCS Context)
        {
            decimal T2_8_31 = Context.GetValue("T2_8","T2_8_31");
            decimal sum = -T2_8_31;
            decimal maximum = Context.Maximum(0, sum);
            Context.Assign("T2_8", "T2Refund", Context.CurrentMultiple(), maximum);
        }
        public static void T2_8_T2_8_41_Script(CurrentContextCS Context)
        {
            bool Line896 = Context.GetValueBool("T2_8","Line896");
            decimal value = Line896 == false ? 
            2 : 1;
            bool CCPC = Context.GetValueBool("ID","CCPC");
            // If CCPC converts to 0, the product is 0 whatever Line896 says. If it converts to 1,
            // Line896 false gives 2 and true gives 1.
            decimal product = value * Context.ToDouble(CCPC);
            Context.Assign("T2_8", "T2_8_41", Context.CurrentMultiple(), product);
        }
        /// <summary>
        /// True only when both conditions hold: the system CompanyType is 1 or 6, and Line410 on
        /// T2_4 is strictly positive. Example: CompanyType 6 with Line410 = 0 gives false, and
        /// CompanyType 1 with Line410 = 10 gives true. Any other CompanyType gives false regardless
        /// of Line410.
        /// </summary>
        public static void T2_8_Line896_Script(CurrentContextCS Context)
        {
            decimal CompanyType = Context.GetSystemValue("CompanyType");
            bool Line405Cond1 = CompanyType == 1;
            bool Line405Cond2 = CompanyType == 6;
            bool Line405And = Line405Cond1 || Line405Cond2;
            decimal Line410 = Context.GetValue("T2_4","Line410");
            bool Line410Cond = Line410 > 0;
            bool boolValue = Line405And && Line410Cond;
            Context.Assign("T2_8", "Line896", Context.CurrentMultiple(), boolValue);
        }
        /// <summary>
        /// Stores whether Line896 equals the boolean that Context.ToBool returns for 0m. If that
        /// conversion yields false, T2_8_40 is simply the opposite of Line896. Like T2_8_41, it
        /// depends on Line896 having been stored first.
        /// </summary>
        public static void T2_8_T2_8_40_Script(CurrentContextCS Context)
        {
            bool Line896 = Context.GetValueBool("T2_8","Line896");
            bool equal = Line896 == Context.ToBool(0m);
            Context.Assign("T2_8", "T2_8_40", Context.CurrentMultiple(), equal);
        }
        /// <summary>
        /// Copies the preparer system text unchanged into field T2_920.
        /// </summary>
        public static void T2_8_T2_920_Script(CurrentContextCS Context)
        {
            string preparer = Context.GetSystemText("preparer");
            Context.Assign("T2_8", "T2_920", Context.CurrentMultiple(), preparer);
        }
        /// <summary>
        /// Copies the RepID system text unchanged into field T2_925.
        /// </summary>
        public static void T2_8_T2_925_Script(CurrentContextCS Context)
        {
            string RepID = Context.GetSystemText("RepID");
            Context.Assign("T2_8", "T2_925", Context.CurrentMultiple(), RepID);
        }
        /// <summary>
        /// Stores the disclaimer text only when the numeric system flag bDisclaimer is above zero;
        /// zero or any negative value stores an empty string. DisclaimerTxt is read only in the
        /// positive case.
        /// </summary>
        public static void T2_8_T2_8_seeCalc309_Script(CurrentContextCS Context)
        {
            decimal bDisclaimer = Context.GetSystemValue("bDisclaimer");
            string s = string.Empty;
            if (bDisclaimer > 0)
            {
                s = Context.GetSystemText("DisclaimerTxt");
            }
            // This test uses the same value as the one above, so the two always agree and value
            // ends up equal to s.
            string value = bDisclaimer > 0 ? s : string.Empty;
            Context.Assign("T2_8", "T2_8_seeCalc309", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// This script and the ones below it, through sanCalc69, copy certification entries from
        /// form ID into T2_8 one at a time. Line950 is read as text, so its value is passed through
        /// without parsing.
        /// </summary>
        public static void T2_8_sanCalc66_Script(CurrentContextCS Context)
        {
            string Line950 = Context.GetValueStr("ID","Line950");
            Context.Assign("T2_8", "sanCalc66", Context.CurrentMultiple(), Line950);
        }
        public static void T2_8_sanCalc67_Script(CurrentContextCS Context)
        {
            string Line951 = Context.GetValueStr("ID","Line951");
            Context.Assign("T2_8", "sanCalc67", Context.CurrentMultiple(), Line951);
        }
        public static void T2_8_sanCalc68_Script(CurrentContextCS Context)
        {
            string Line954 = Context.GetValueStr("ID","Line954");
            Context.Assign("T2_8", "sanCalc68", Context.CurrentMultiple(), Line954);
        }
        /// <summary>
        /// Unlike its neighbours, Line955 is read with GetValue, so sanCalc107 receives a decimal
        /// rather than a string.
        /// </summary>
        public static void T2_8_sanCalc107_Script(CurrentContextCS Context)
        {
            decimal Line955 = Context.GetValue("ID","Line955");
            Context.Assign("T2_8", "sanCalc107", Context.CurrentMultiple(), Line955);
        }
        public static void T2_8_sanCalc70_Script(CurrentContextCS Context)
        {
            string Line956 = Context.GetValueStr("ID","Line956");
            Context.Assign("T2_8", "sanCalc70", Context.CurrentMultiple(), Line956);
        }
        /// <summary>
        /// Line957 is read with GetValueBool, so sanCheck8 holds a true or false answer rather than
        /// text.
        /// </summary>
        public static void T2_8_sanCheck8_Script(CurrentContextCS Context)
        {
            bool Line957 = Context.GetValueBool("ID","Line957");
            Context.Assign("T2_8", "sanCheck8", Context.CurrentMultiple(), Line957);
        }
        /// <summary>
        /// Copies a boolean field named T2_8_48 from form ID, not from T2_8; the form id passed to
        /// GetValueBool decides where the value comes from.
        /// </summary>
        public static void T2_8_sanCheck9_Script(CurrentContextCS Context)
        {
            bool T2_8_48 = Context.GetValueBool("ID","T2_8_48");
            Context.Assign("T2_8", "sanCheck9", Context.CurrentMultiple(), T2_8_48);
        }
        /// <summary>
        /// The sanCalc numbers do not follow the ID field order: sanCalc71 holds Line958, sanCalc69
        /// holds Line959 and sanCalc70 holds Line956. Match each target by the field its script
        /// reads.
        /// </summary>
        public static void T2_8_sanCalc71_Script(CurrentContextCS Context)
        {
            string Line958 = Context.GetValueStr("ID","Line958");
            Context.Assign("T2_8", "sanCalc71", Context.CurrentMultiple(), Line958);
        }
        public static void T2_8_sanCalc69_Script(CurrentContextCS Context)
        {
            string Line959 = Context.GetValueStr("ID","Line959");
            Context.Assign("T2_8", "sanCalc69", Context.CurrentMultiple(), Line959);
        }
        /// <summary>
        /// Copies the ID radio value seeRadio1 into Line990 as a boolean.
        /// </summary>
        public static void T2_8_Line990_Script(CurrentContextCS Context)
        {
            bool seeRadio1 = Context.GetValueBool("ID","seeRadio1");
            Context.Assign("T2_8", "Line990", Context.CurrentMultiple(), seeRadio1);
        }
        /// <summary>
        /// Copies PrintT200 from T2_1 into T2_8_53 as a decimal.
        /// </summary>
        public static void T2_8_T2_8_53_Script(CurrentContextCS Context)
        {
            decimal PrintT200 = Context.GetValue("T2_1","PrintT200");
            Context.Assign("T2_8", "T2_8_53", Context.CurrentMultiple(), PrintT200);
        }
        /// <summary>
        /// Copies the second ID radio value, seeRadio2, into Tongue as a boolean.
        /// </summary>
        public static void T2_8_Tongue_Script(CurrentContextCS Context)
        {
            bool seeRadio2 = Context.GetValueBool("ID","seeRadio2");
            Context.Assign("T2_8", "Tongue", Context.CurrentMultiple(), seeRadio2);
        }
        /// <summary>
        /// Builds a one-line identification string from three system texts. Example: with
        /// FormsVersion "A", FormsBuild "B" and FederalApprovalNo "C", the first Concatenate gives
        /// "Version: A-B" and the second gives "Version: A-B C".
        /// </summary>
        public static void T2_8_T2_8_54_Script(CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            string firstValue = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string txt = Context.Concatenate(firstValue, " ", FederalApprovalNo);
            Context.Assign("T2_8", "T2_8_54", Context.CurrentMultiple(), txt);
        }
        #region Paint methods
        /// <summary>
        /// Draws the English page onto g. Each labelled row follows one pattern: label text
        /// left-aligned from x = 47, a black box drawn with FillRectangle with its white line
        /// number centered in the same rectangle, and, for typed lines, a user entry field to the
        /// right. Every DrawString shares the one StringFormat, so its Alignment is set before each
        /// group, and a new draw added without setting it inherits whatever the previous one left.
        /// On return, sf keeps Near alignment and Center line alignment.
        /// </summary>
        public static void T2_8_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment  = System.Drawing.StringAlignment.Far;
            // LineAlignment is set once here and never changed again in this method, so all text
            // is centered vertically inside its rectangle.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Protected B when completed",                        TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(614,  18, 158,  14), sf, false);
            // Outer frame of the page, drawn from (42, 27) with size 726 by 739, so it ends at y =
            // 766; the certification frame below starts at y = 779.
            g.DrawRectangle                          (                   42,  27, 726, 739,  2, 0, "Summary of tax and credits"                                 , TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            // Section headings are drawn in Navy with no box beside them; only numbered rows get a
            // black box.
            g.DrawString("Federal tax",                                        TaxFonts.Font16, System.Drawing.Brushes.Navy            , new System.Drawing.RectangleF(  47,  44, 240,   15), sf, false);
            g.DrawString("Part I tax payable from amount N on page 8",        TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47,  59, 563,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            // The fill and the number use the same rectangle, (617, 59, 31, 15), so changing one
            // without the other moves the number off its box. The rows step down by 15 to 17
            // units: 59, 76, 93, 110 and so on.
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617,  59,  31,   15));
            g.DrawString("700",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617,  59,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Part II.2 tax payable from Schedule 56",            TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47,  76, 563,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617,  76,  31,   15));
            g.DrawString("705",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617,  76,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Part III.1 tax payable from Schedule 55",           TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47,  93, 563,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617,  93,  31,   15));
            g.DrawString("710",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617,  93,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Part IV tax payable from Schedule 3",               TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 110, 563,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 110,  31,   15));
            g.DrawString("712",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 110,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Part IV.1 tax payable from Schedule 43",            TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 127, 563,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 127,  31,   15));
            g.DrawString("716",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 127,  31,   15), sf, false);
            // Entry field at x = 651, width 100. Its right edge at 751 matches the underlines
            // drawn across the same column at the end of this method.
            g.FillUserEntryField(651, 127, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Part VI tax payable from Schedule 38",              TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 144, 563,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 144,  31,   15));
            g.DrawString("720",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 144,  31,   15), sf, false);
            g.FillUserEntryField(651, 144, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Part VI.1 tax payable from Schedule 43",            TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 161, 563,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 161,  31,   15));
            g.DrawString("724",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 161,  31,   15), sf, false);
            g.FillUserEntryField(651, 161, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Part VI.2 tax payable from Schedule 67",            TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 178, 563,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 178,  31,   15));
            g.DrawString("725",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 178,  31,   15), sf, false);
            g.FillUserEntryField(651, 178, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Part XII.7 tax payable from Schedule 78 ",            TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 194, 563,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 194,  31,   15));
            // Row 726 gets no entry field, unlike 727 below, because the Line726 script fills its
            // value.
            g.DrawString("726",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 194,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Part XIII.1 tax payable from Schedule 92",          TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 210, 563,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 210,  31,   15));
            g.DrawString("727",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 210,  31,   15), sf, false);
            g.FillUserEntryField(651, 210, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Part XIV tax payable from Schedule 20",              TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 225, 563,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 225,  31,   15));
            g.DrawString("728",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 225,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Far;
            // Right-aligned, so the label ends at 545 + 103 = 648, three units left of the amount
            // column that starts at 651.
            g.DrawString("Total Federal Tax",                                    TaxFonts.Font16, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(545, 243, 103,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Add provincial and territorial tax",                    TaxFonts.Font1, System.Drawing.Brushes.Navy            , new System.Drawing.RectangleF(  47, 250, 240,   15), sf, false);
            g.DrawString("Provincial or territorial jurisdiction",                TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 266, 330,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            // The 750 box sits mid-row at x = 385. The underline for its value runs from 423 to
            // 549 at y = 280, drawn near the end of this method.
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(385, 267,  31,   15));
            g.DrawString("750",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(385, 267,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            // The embedded \n forces a two-line label, which is why this rectangle is 28 high
            // instead of 15. The 760 box below lines up with the second line at y = 298.
            g.DrawString("(if more than one jurisdiction, enter \"multiple\" and complete Schedule 5)\nNet provincial or territorial tax payable (except Quebec and Alberta)",        TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 285, 563,   28), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 298,  31,   15));
            g.DrawString("760",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 298,  31,   15), sf, false);
            // The 770 box shares the total column at x = 617 and sits directly under 760: 298 + 15
            // = 313 against its top at 312, so the two boxes touch.
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 312,  31,   15));
            g.DrawString("770",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 312,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Far;
            // Right-aligned in a rectangle that ends at 501 + 113 = 614, just before the 770 box
            // at 617. The letter A is right-aligned at the far edge, 749 + 15 = 764.
            g.DrawString("Total Tax Payable",                                    TaxFonts.Font16, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(501, 316, 113,   15), sf, false);
            g.DrawString("A",                                                      TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(749, 317,  15,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Deduct other credits",                                  TaxFonts.Font1, System.Drawing.Brushes.Navy            , new System.Drawing.RectangleF(  47, 320, 240,   15), sf, false);
            g.DrawString("Investment tax credit refund from Schedule 31",         TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 336, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            // From here the credit rows use a second column: boxes at x = 500 and entry fields
            // from 534 to 634. This column sits one level left of the total column at 617/651,
            // where only the sum 890 is shown.
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 337,  31, 15)); 
            g.DrawString("780",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 337,  31, 15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Dividend refund from amount JJ on page 7",              TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 353, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 353,  31,   15));
            g.DrawString("784",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 353,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Federal capital gains refund from Schedule 18",         TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 370, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 370,  31,   15));
            g.DrawString("788",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 370,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Federal qualifying environmental trust tax credit refund", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 387, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 387,  31,   15));
            g.DrawString("792",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 387,  31,   15), sf, false);
            g.FillUserEntryField(534, 387, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Return of fuel charge proceeds to farmers tax credit from Schedule 63",   TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 403, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 403,  31,   15));
            g.DrawString("795",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 403,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Canadian film or video production tax credit (Form T1131)", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 420, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 420,  31,   15));
            g.DrawString("796",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 420,  31,   15), sf, false);
            g.FillUserEntryField(534, 420, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Film or video production services tax credit (Form T1177)", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 436, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 436,  31,   15));
            g.DrawString("797",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 436,  31,   15), sf, false);
            g.FillUserEntryField(534, 436, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Canadian journalism labour tax credit from Schedule 58", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 452, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 452,  31, 15));
            g.DrawString("798",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 452,  31, 15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Tax withheld at source ",                               TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 469, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 469,  31,   15));
            g.DrawString("800",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 469,  31,   15), sf, false);
            g.FillUserEntryField(534, 469, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            // A sub-row indented to x = 79 with its own narrower column: box at 356 and entry
            // field from 389 to 489, underlined at y = 501.
            g.DrawString("Total payments on which tax has been withheld",         TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  79, 487, 270,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(356, 487,  31,   15));
            g.DrawString("801",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(356, 487,  31,   15), sf, false);
            g.FillUserEntryField(389, 487, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Provincial and territorial capital gains refund from Schedule 18", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 505, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 505,  31, 15));
            g.DrawString("808",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 505,  31, 15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Provincial and territorial refundable tax credits from Schedule 5", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 522, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 522,  31,   15));
            g.DrawString("812",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 522,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Tax instalments paid",                                 TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 539, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 539,  31,   15));
            g.DrawString("840",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 539,  31,   15), sf, false);
            // Alignment is still Center from the 840 box, so "Total credits" is centered in the
            // span 536 to 616 rather than right-aligned like "Total Federal Tax".
            g.DrawString("Total credits",                                       TaxFonts.Font16, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(536, 556,  80,   15), sf, false);
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 557,  31,   15));
            g.DrawString("890",   TaxFonts.Font16, System.Drawing.Brushes.White          , new System.Drawing.RectangleF(617, 557,  31,   15), sf, false);
            // Far is set only for the letter B and is reset to Near before the balance text.
            sf.Alignment  = System.Drawing.StringAlignment.Far;
            g.DrawString("B",                                                      TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(749, 557,  15,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Balance (amount A minus amount B)",                   TaxFonts.Font6, System.Drawing.Brushes.Navy            , new System.Drawing.RectangleF(458, 573, 184,   15), sf, false);
            g.DrawString("If the result is negative, you have a refund. If the result is positive, you have a balance owing. Enter the amount on whichever line applies. Generally, we do not charge or refund a difference of $2 or less.",                   TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  50, 608, 714,   24), sf, false);
            // Three black lines draw a bracket: a horizontal rule from 356 to 694 at y = 636 with
            // short vertical ticks down to about y = 648 at each end, around the text drawn just
            // below.
            g.DrawLine(System.Drawing.Pens.Black, 356, 636, 694, 636);
            g.DrawLine(System.Drawing.Pens.Black, 357, 636, 357, 648);
            g.DrawLine(System.Drawing.Pens.Black, 693, 637, 693, 649);   
            g.DrawString("Enter the amount below on whichever line applies",      TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(401, 638, 336,   12), sf, false);
            g.DrawString("Refund code",                                            TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 653,  76,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(126, 653,  31,   15));
            g.DrawString("894",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(126, 653,  31,   15), sf, false);
            // "Refund" is right-aligned to end at 225 + 60 = 285, just before the refund underline
            // that starts at 288. "Balance owing" ends at 439 + 209 = 648, before its underline at
            // 651. Both underlines are drawn at the end of this method.
            sf.Alignment  = System.Drawing.StringAlignment.Far;
            g.DrawString("Refund",                                                 TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(225, 653,  60,   15), sf, false);
            g.DrawString("Balance owing",                                          TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(439, 654, 209,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("For information on how to enrol for direct deposit, go to canada.ca/cra-direct-deposit.", TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  44, 673, 392,   15), sf, false);
            g.DrawString("For information on how to make your payment, go to canada.ca/payments..", TaxFonts.Font18, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF( 440, 673, 323,   15), sf, false);
            // The 896 question uses a 28-high rectangle for two lines. The box and the "1 Yes / 2
            // No" labels sit at y = 705, level with the second line.
            g.DrawString("If the corporation is a Canadian-controlled private corporation throughout the tax year, does it qualify for the one-month extension of the date the balance of tax is due? ",        TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  49, 692, 521,   28), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(576, 705,  31,   15));
            g.DrawString("896",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(576, 705,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("1 Yes",                                                  TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(634, 705,  38,   15), sf, false);
            g.DrawString("2 No",                                                   TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(701, 705,  32,   15), sf, false);
            // The 920 and 925 rows reuse the x = 576 box position of 896. Their values are
            // underlined from 638 to 738 at y = 736 and y = 758.
            g.DrawString("If this return was prepared by a tax preparer for a fee, provide their EFILE number",        TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  49, 723, 521,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(576, 724,  31,   15));
            g.DrawString("920",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(576, 724,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("If this return was prepared by a tax preparer for a fee, provide the RepID",        TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  49, 745, 521,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(576, 746,  31,   15));
            g.DrawString("925",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(576, 746,  31,   15), sf, false);
            // Certification frame from (46, 779), 726 by 251, so it reaches y = 1030, the y at
            // which the page footer starts.
            g.DrawRectangle                          (            46, 779, 726, 251,  2, 0, "Certification"                                 , TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            // A lone comma at x = 764, the point where the position-field underline ends.
            g.DrawString(",",                                                     TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(764, 793,   9,   15), sf, false);
            g.DrawString("I,",                                                    TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF( 47, 800,  13,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            // The three certification boxes 950, 951 and 954 share y = 800, at x = 59, 280 and
            // 575. Their captions sit below at y = 816, just under the underlines drawn at y =
            // 815.
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF( 59, 800,  31,   15));
            g.DrawString("950",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF( 59, 800,  31,   15), sf, false);
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(280, 800,  31,   15));
            g.DrawString("951",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(280, 800,  31,   15), sf, false);
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(575, 800,  31,   15));
            g.DrawString("954",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(575, 800,  31,   15), sf, false);
            g.DrawString("Last name",                                             TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF( 93, 816, 179,   15), sf, false);
            g.DrawString("First name",                                            TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(315, 816, 255,   15), sf, false);
            g.DrawString("Position, office or rank",                              TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(604, 816, 165,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            // The long statement is drawn in Font60 inside a 721 by 38 rectangle, using the Near
            // alignment set just above.
            g.DrawString("am an authorized signing officer of the corporation.  I certify that I have examined this return, including accompanying schedules and statements,  and that the information given on this return is, to the best of my knowledge, correct and complete.  I further certify that the method of calculating  income for this tax year is consistent with that of the previous year except as specifically disclosed in a statement attached to this return. ",   TaxFonts.Font60, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  49, 837, 721,   38), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            // Boxes 955 and 956 sit under the statement at y = 875. The signature rule from 249 to
            // 549 at y = 889 is drawn with Pens.Black, unlike the TaxPens.Regular underlines at
            // the end.
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF( 59, 875,  31,   15));
            g.DrawString("955",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF( 59, 875,  31,   15), sf, false);
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(575, 875,  31,   15));
            g.DrawString("956",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(575, 875,  31,   15), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 889, 549, 889);
            g.DrawString("Date",                                                  TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF( 84, 890,  93,   15), sf, false);
            g.DrawString("Signature of the authorized signing officer of the corporation",  TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(249, 890, 300,   15), sf, false);
            g.DrawString("Telephone number",                                      TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(635, 890, 125,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Is the contact person the same as the authorized signing officer?   If no, complete the information below. ",      TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  49, 916, 520,   16), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            // Box 957 takes a yes/no answer; its labels at x = 634 and 701 mirror the ones beside
            // 896.
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(575, 917,  31,   15));
            g.DrawString("957",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(575, 917,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("1 Yes",                                                  TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(634, 917,  38,   15), sf, false);
            g.DrawString("2 No",                                                   TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(701, 917,  32,   16), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            // Boxes 958 and 959 start the contact rows, at x = 51 and 575. Their captions sit at y
            // = 956, under the underlines at y = 955.
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(51, 940,   31,   15));
            g.DrawString("958",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(51, 940,   31,   15), sf, false);
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(575, 940,  31, 15));
            g.DrawString("959",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(575, 940,  31, 15), sf, false);
            g.DrawString("Name of other authorized person",                       TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(84, 956, 485,   15), sf, false);
            g.DrawString("Telephone number",                                      TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(629, 956, 125,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Language of correspondence - Langue de correspondance",              TaxFonts.Font1, System.Drawing.Brushes.Navy            , new System.Drawing.RectangleF( 47, 972, 454,   16), sf, false);
            g.DrawString("Indicate your language of correspondence by entering 1 for English or 2 for French.",    TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF( 84, 990, 500,   16), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            // Box 990 is for the language choice. The English and French instruction lines are
            // drawn above and below it, at y = 990 and y = 1008.
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF( 50, 993,  31,   15));
            g.DrawString("990",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF( 50, 993,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Indiquez votre langue de correspondance en inscrivant 1 pour anglais ou 2 pour français.",    TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF( 84, 1008, 500,   16), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Far;
            // Footer: the page label is right-aligned to end at 701 + 69 = 770, and the form
            // identifier is left-aligned from x = 48, both just below the certification frame.
            g.DrawString("Page 9 of 9",                                            TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(701, 1030,  69,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("T2 E (10/2026)",                                             TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(48, 1031, 108,   15), sf, false);
            // Underlines for the amount fields, all drawn with TaxPens.Regular after the text.
            // Each sits one unit above the bottom of its row; row 700 spans y = 59 to 74, and its
            // line is at 73. The x ranges follow the three columns: 651 to 751 for totals, 534 to
            // 634 for credits and 389 to 489 for the 801 sub-row.
            g.DrawLine(TaxPens.Regular,  651,  73, 751,  73);
            g.DrawLine(TaxPens.Regular,  651,  90, 751,  90);
            g.DrawLine(TaxPens.Regular,  651, 107, 751, 107);
            g.DrawLine(TaxPens.Regular,  651, 124, 751, 124);
            g.DrawLine(TaxPens.Regular,  651, 141, 751, 141);
            g.DrawLine(TaxPens.Regular,  651, 158, 751, 158);
            g.DrawLine(TaxPens.Regular,  651, 175, 751, 175);
            g.DrawLine(TaxPens.Regular,  651, 192, 751, 192);
            g.DrawLine(TaxPens.Regular,  651, 208, 751, 208);
            g.DrawLine(TaxPens.Regular,  651, 224, 751, 224);
            g.DrawLine(TaxPens.Regular,  651, 239, 751, 239);
            g.DrawLine(TaxPens.Regular,  651, 256, 751, 256);
            g.DrawLine(TaxPens.Regular,  423, 280, 549, 280);
            g.DrawLine(TaxPens.Regular,  651, 311, 751, 311);
            g.DrawLine(TaxPens.Regular,  651, 330, 751, 330);
            g.DrawLine(TaxPens.Regular,  534, 350, 634, 350);
            g.DrawLine(TaxPens.Regular,  534, 367, 634, 367);
            g.DrawLine(TaxPens.Regular,  534, 384, 634, 384);
            g.DrawLine(TaxPens.Regular,  534, 401, 634, 401);
            g.DrawLine(TaxPens.Regular,  534, 417, 634, 417);
            g.DrawLine(TaxPens.Regular,  534, 434, 634, 434);
            g.DrawLine(TaxPens.Regular,  534, 450, 634, 450);
            g.DrawLine(TaxPens.Regular,  534, 466, 634, 466);
            g.DrawLine(TaxPens.Regular,  534, 483, 634, 483);
            g.DrawLine(TaxPens.Regular,  534, 519, 634, 519);
            g.DrawLine(TaxPens.Regular,  534, 536, 634, 536);
            g.DrawLine(TaxPens.Regular,  534, 553, 634, 553);
            g.DrawLine(TaxPens.Regular,  389, 501, 489, 501);
            // The line at 570 underlines 890, whose box starts at 557 with height 15. The pair at
            // 587 and 589, two units apart, forms a double rule in the total column.
            g.DrawLine(TaxPens.Regular,  651, 570, 751, 570);
            g.DrawLine(TaxPens.Regular,  651, 587, 751, 587);
            g.DrawLine(TaxPens.Regular,  651, 589, 751, 589);
            // Underlines for balance owing (651 to 751 at y = 666) and refund (288 to 388 at y =
            // 667), starting just past the right edges of their labels.
            g.DrawLine(TaxPens.Regular,  651, 666, 751, 666);
            g.DrawLine(TaxPens.Regular,  288, 667, 388, 667);
            g.DrawLine(TaxPens.Regular,  638, 736, 738, 736);
            g.DrawLine(TaxPens.Regular,  638, 758, 738, 758);
            // Certification underlines: name, first name and position at y = 815; date and
            // telephone at 890; the other person and their telephone at 955.
            g.DrawLine(TaxPens.Regular,   93, 815, 272, 815);
            g.DrawLine(TaxPens.Regular,  314, 815, 569, 815);
            g.DrawLine(TaxPens.Regular,  609, 815, 764, 815);
            g.DrawLine(TaxPens.Regular,   93, 890, 243, 890);
            g.DrawLine(TaxPens.Regular,  609, 890, 770, 890);
            g.DrawLine(TaxPens.Regular,   84, 955, 569, 955);
            g.DrawLine(TaxPens.Regular,  609, 955, 770, 955);
        }

        /// <summary>
        /// Draws the French version of the page with the same skeleton; boxes, entry fields and
        /// most coordinates repeat the English method, so a layout change usually has to be made in
        /// both. In this version, rows 700 to 728 are 16 units high instead of 15, both frames have
        /// empty titles, and several underlines in the federal column sit one unit lower. Like the
        /// English method, it leaves sf at Near alignment.
        /// </summary>
        public static void T2_8_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment  = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Annexe",                                        TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(614,  18, 158,  14), sf, false);
            // Frame with an empty title string, unlike the English call; its position and size are
            // identical.
            g.DrawRectangle                          (                   42,  27, 726, 739,  2, 0, ""                           , TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Impôt fédéral",                                 TaxFonts.Font16, System.Drawing.Brushes.Navy            , new System.Drawing.RectangleF(  47,  44, 240,   15), sf, false);
            g.DrawString("Impôt de la partie I à payer - page 5",         TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47,  59, 563,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            // Both the fill and the number use height 16. The entry fields in this block also use
            // 16, so each row and its field stay the same height.
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617,  59,  31,   16));
            g.DrawString("700",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617,  59,  31,   16), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Impôt de la partie II.2 à payer - l'annexe 56", TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47,  76, 563,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617,  76,  31,   16));
            g.DrawString("705",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617,  76,  31,   16), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Impôt de la partie III.1 à payer - l'annexe 55",TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47,  93, 563,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617,  93,  31,   16));      
            g.DrawString("710",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617,  93,  31,   16), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Impôt de la partie IV à payer - l'annexe 3",    TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 110, 563,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 110,  31,   16));
            g.DrawString("712",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 110,  31,   16), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Impôt de la partie IV.1 à payer - l'annexe 43", TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 127, 563,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 127,  31,   16));
            g.DrawString("716",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 127,  31,   16), sf, false);
            g.FillUserEntryField(651, 127, 100, 16, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Impôt de la partie VI à payer - l'annexe 38",   TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 144, 563,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 144,  31,   16));
            g.DrawString("720",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 144,  31,   16), sf, false);
            g.FillUserEntryField(651, 144, 100, 16, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Impôt de la partie VI.1 à payer - l'annexe 43", TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 161, 563,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 161,  31,   16));      
            g.DrawString("724",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 161,  31,   16), sf, false);
            g.FillUserEntryField(651, 161, 100, 16, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Impôt de la partie VI.2 à payer - l'annexe 67", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 178, 563,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 178,  31,   16));
            g.DrawString("725",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 178,  31,   16), sf, false);
            g.FillUserEntryField(651, 178, 100, 16, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Impôt de la partie XII.7 à payer - l'annexe 78",  TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 194, 563,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 194,  31,   16));
            g.DrawString("726",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 194,  31,   16), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Impôt de la partie XIII.1 à payer - l'annexe 92",TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 210, 563,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 210,  31,   16));     
            g.DrawString("727",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 210,  31,   16), sf, false);
            g.FillUserEntryField(651, 210, 100, 16, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Impôt de la partie XIV à payer - l'annexe 20",  TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 225, 563,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 225,  31,   16));
            g.DrawString("728",   TaxFonts.Font56, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 225,  31,   16), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Far;
            // Right-aligned in a rectangle 131 wide starting at 545, wider than the English 103,
            // to hold the longer label.
            g.DrawString("Total de l'impôt fédéral",                      TaxFonts.Font16, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(545, 243, 131,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Plus l'impôt provincial ou territorial",         TaxFonts.Font1, System.Drawing.Brushes.Navy            , new System.Drawing.RectangleF(  47, 250, 240,   15), sf, false);
            g.DrawString("Administration provinciale ou territoriale",     TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 266, 330,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(385, 267,  31,   15));
            g.DrawString("750",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(385, 267,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            // A single-paragraph label in a 28-high rectangle with no embedded newline. The 760
            // and 770 boxes below sit where they do on the English page.
            g.DrawString("Impôt provincial ou territorial net à payer (sauf Ontario [pour les années  d'imposition se terminant avant 2009], Québec, et Alberta) ", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 285, 563,   28), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 298,  31,   15));  
            g.DrawString("760",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 298,  31,   15), sf, false);
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 312,  31,   15));
            g.DrawString("770",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(617, 312,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Far;
            g.DrawString("Total de l'impôt à payer",                      TaxFonts.Font16, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(501, 316, 123,   15), sf, false);
            g.DrawString("A",                                              TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(749, 317,  15,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Moins autres crédits",                          TaxFonts.Font1, System.Drawing.Brushes.Navy            , new System.Drawing.RectangleF(  47, 320, 240,   15), sf, false);
            g.DrawString("Remboursement du crédit d'impôt à l'investissement", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 336, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 337,  31,   15)); 
            g.DrawString("780",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 337,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Remboursement au titre de dividendes - page 4", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 353, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 353,  31,   15));
            g.DrawString("784",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 353,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Remboursement fédéral au titre de gains en capital - l'annexe 18", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 370, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 370,  31,   15));
            g.DrawString("788",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 370,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Remb. du cr. d'impôt féd. d'une fid. pour l'environnement admiss.", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 387, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 387,  31,   15));      
            g.DrawString("792",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 387,  31,   15), sf, false);
            g.FillUserEntryField(534, 387, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Remb. du cr. d'impôt féd. d'une fid. pour l'environnement admiss.",   TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 403, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 403,  31,   15));
            g.DrawString("792",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 403,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Remb. du cr. d'impôt pour production ciné. ou magné. -- T1131", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 420, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 420,  31,   15));
            g.DrawString("796",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 420,  31,   15), sf, false);
            g.FillUserEntryField(534, 420, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Remb. du cr. d'impôt pour svcs. de prod. ciné. ou magné. -- T1177", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 436, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 436,  31,   15));      
            g.DrawString("797",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 436,  31,   15), sf, false);
            g.FillUserEntryField(534, 436, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Remb. prov. et terr. au titre de gains en cap. - l'annexe 18", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 452, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 452,  31, 15));
            g.DrawString("808",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 452,  31, 15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Impôt retenu à la source - annexez les feuillets", TaxFonts.Font6, System.Drawing.Brushes.Black         , new System.Drawing.RectangleF(  47, 469, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 469,  31,   15));
            g.DrawString("800",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 469,  31,   15), sf, false);
            g.FillUserEntryField(534, 469, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Montant total sur lequel l'impôt a été retenu",   TaxFonts.Font6, System.Drawing.Brushes.Black    , new System.Drawing.RectangleF(  79, 487, 270,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(356, 487,  31,   15));      
            g.DrawString("801",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(356, 487,  31,   15), sf, false);
            g.FillUserEntryField(389, 487, 100, 15, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Remb. prov. et terr. au titre de gains en cap. - l'annexe 18", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 505, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 505,  31, 15));
            g.DrawString("808",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 505,  31, 15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Remboursement des crédits provinciaux et territoriaux", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 522, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 522,  31,   15));
            g.DrawString("812",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 522,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Impôt payé par acomptes provisionnels",         TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 539, 447,   15), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(500, 539,  31,   15));
            g.DrawString("840",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(500, 539,  31,   15), sf, false);
            // Alignment is still Center from the 840 box, so this label is centered in the span
            // 536 to 625.
            g.DrawString("Total des crédits",                             TaxFonts.Font16, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(536, 556,  89,   15), sf, false);
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(617, 557,  31,   15));
            g.DrawString("890",   TaxFonts.Font16, System.Drawing.Brushes.White          , new System.Drawing.RectangleF(617, 557,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Far;
            g.DrawString("B",                                              TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(749, 557,  15,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Solde (ligne A moins B)",                       TaxFonts.Font6, System.Drawing.Brushes.Navy            , new System.Drawing.RectangleF(458, 573, 184,   15), sf, false);
            g.DrawString("Si le résultat est négatif, vous avez un trop- payé.  Si le résultat est positif, vous avez un  solde impayé.  Inscrire le montant à l'endroit  approprié.  Une différence de moins de 2 $  n'est ni exigée ni remboursée. ",                   TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  50, 608, 714,   24), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 356, 636, 694, 636);
            g.DrawLine(System.Drawing.Pens.Black, 357, 636, 357, 648);
            g.DrawLine(System.Drawing.Pens.Black, 693, 637, 693, 649);   
            g.DrawString("Solde impayé", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF( 401, 638, 336,   12), sf, false);
            g.DrawString("remboursement",                                  TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  47, 653,  93,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(126, 653,  31,   15));
            g.DrawString("894",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(126, 653,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Far;
            g.DrawString("Trop-payé",                                      TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(225, 653,  60,   15), sf, false);
            g.DrawString("Solde impayé",                                   TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(439, 654,  81,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Solde impayé",            TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  44, 673, 392,   15), sf, false);
            g.DrawString("Solde impayé",       TaxFonts.Font18, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF( 440, 673, 323,   15), sf, false);
            g.DrawString("Si la société est une SPCC durant l'année d'imposition, est-elle admissible  au délai supplémentaire de un mois de la date d'échéance du solde ? ",        TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  49, 692, 521,   28), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(576, 705,  31,   15));
            g.DrawString("896",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(576, 705,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("1 Oui",                                          TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(634, 705,  36,   15), sf, false);
            g.DrawString("2 Non",                                          TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(701, 705,  39,   15), sf, false);
            g.DrawString("Nom",      TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  49, 723, 521,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(576, 724,  31,   15));
            g.DrawString("896",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(576, 724,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Nom",      TaxFonts.Font10, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  49, 745, 521,   16), sf, true);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(576, 746,  31,   15));
            g.DrawString("896",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(576, 746,  31,   15), sf, false);
            // Certification frame at the same place as on the English page, with an empty title.
            g.DrawRectangle                          (            46, 779, 726, 251,  2, 0, ""                           , TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("Je,",                                             TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(764, 793,  22,   15), sf, false);
            g.DrawString("Je,",                                            TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF( 47, 800,  23,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF( 59, 800,  31,   15));
            g.DrawString("950",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF( 59, 800,  31,   15), sf, false);
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(280, 800,  31,   15));
            g.DrawString("951",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(280, 800,  31,   15), sf, false);
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(575, 800,  31,   15));
            g.DrawString("954",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(575, 800,  31,   15), sf, false);
            g.DrawString("Nom",                                            TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF( 93, 816, 179,   15), sf, false);
            g.DrawString("Prénom",                                        TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(315, 816, 255,   15), sf, false);
            g.DrawString("Poste ou titre",                                 TaxFonts.Font2, System.Drawing.Brushes.Black         , new System.Drawing.RectangleF(604, 816, 165,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("suis un signataire autorisé de la société.  J'atteste que j'ai examiné cette déclaration, y compris les annexes et les états ci-joints, et que les  renseignements fournis sont, au meilleur de ma connaissance, exacts et complets.  De plus, j'atteste que la méthode employée pour calculer  le revenu de l'année d'imposition visée par cette déclaration est la même que celle qui a été utilisée l'année précédente, sauf exceptions  ",   TaxFonts.Font60, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  49, 837, 721,   38), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF( 59, 875,  31,   15));
            g.DrawString("955",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF( 59, 875,  31,   15), sf, false);
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(575, 875,  31,   15));
            g.DrawString("956",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(575, 875,  31,   15), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 889, 549, 889);
            g.DrawString("Date",                                           TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF( 84, 890,  93,   15), sf, false);
            g.DrawString("Signature du signataire autorisé de la société", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(249, 890, 300,   15), sf, false);
            g.DrawString("Téléphone",                                     TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(635, 890, 125,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("La personne à contacter est-elle le signataire autorisé ?   Si non, fournir les renseignements. ",       TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(  49, 916, 520,   16), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(575, 917,  31,   15));
            g.DrawString("957",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(575, 917,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("1 Oui",                                          TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(634, 917,  36,   15), sf, false);
            g.DrawString("2 Non",                                          TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(701, 917,  39,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(51, 940,   31,   15));
            g.DrawString("958",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(51, 940,   31,   15), sf, false);
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF(575, 940,  31, 15));
            g.DrawString("959",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF(575, 940,  31, 15), sf, false);
            g.DrawString("Nom",                                            TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF( 84, 956, 485,   15), sf, false);
            g.DrawString("Téléphone",                                     TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(629, 956, 125,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            // Bilingual heading with the French first. The two numbered choice lines are drawn
            // above and below box 990.
            g.DrawString("Langue de correspondance - Language of correspondence", TaxFonts.Font1, System.Drawing.Brushes.Navy     , new System.Drawing.RectangleF( 47, 972, 454,   16), sf, false);
            g.DrawString("2 Français/French",                              TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF( 84, 990, 500,   16), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Center;
            g.FillRectangle    (System.Drawing.Brushes.Black     , new System.Drawing.RectangleF( 50, 993,  31,   15));
            g.DrawString("990",   TaxFonts.Font1, System.Drawing.Brushes.White           , new System.Drawing.RectangleF( 50, 993,  31,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("1 English/Anglais",                              TaxFonts.Font2, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF( 84, 1008, 500,   16), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Far;
            // Footer labels at the same positions as on the English page, in rectangles 73 and 106
            // wide.
            g.DrawString("Page 8 de 8", TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(701, 1030,  73,   15), sf, false);
            sf.Alignment  = System.Drawing.StringAlignment.Near;
            g.DrawString("LanbeNor T2 F (09)",            TaxFonts.Font6, System.Drawing.Brushes.Black           , new System.Drawing.RectangleF(48, 1031, 106,   15), sf, false);
            // The same underline grid as the English page. The federal-column lines follow the
            // 16-high rows, so several sit one unit lower than their English counterparts. The
            // telephone underlines on the right run to 774 instead of 770, and the other-person
            // underline stops at 339.
            g.DrawLine(TaxPens.Regular,  651,  74, 751,  74);
            g.DrawLine(TaxPens.Regular,  651,  90, 751,  90);
            g.DrawLine(TaxPens.Regular,  651, 108, 751, 108);
            g.DrawLine(TaxPens.Regular,  651, 125, 751, 125);
            g.DrawLine(TaxPens.Regular,  651, 142, 751, 142);
            g.DrawLine(TaxPens.Regular,  651, 159, 751, 159);
            g.DrawLine(TaxPens.Regular,  651, 176, 751, 176);
            g.DrawLine(TaxPens.Regular,  651, 193, 751, 193);
            g.DrawLine(TaxPens.Regular,  651, 208, 751, 208);
            g.DrawLine(TaxPens.Regular,  651, 225, 751, 225);
            g.DrawLine(TaxPens.Regular,  651, 240, 751, 240);
            g.DrawLine(TaxPens.Regular,  651, 257, 751, 257);
            g.DrawLine(TaxPens.Regular,  423, 280, 549, 280);
            g.DrawLine(TaxPens.Regular,  651, 311, 751, 311);
            g.DrawLine(TaxPens.Regular,  651, 330, 751, 330);
            g.DrawLine(TaxPens.Regular,  534, 350, 634, 350);
            g.DrawLine(TaxPens.Regular,  534, 367, 634, 367);
            g.DrawLine(TaxPens.Regular,  534, 384, 634, 384);
            g.DrawLine(TaxPens.Regular,  534, 401, 634, 401);
            g.DrawLine(TaxPens.Regular,  534, 417, 634, 417);
            g.DrawLine(TaxPens.Regular,  534, 434, 634, 434);
            g.DrawLine(TaxPens.Regular,  534, 450, 634, 450);
            g.DrawLine(TaxPens.Regular,  534, 466, 634, 466);
            g.DrawLine(TaxPens.Regular,  534, 483, 634, 483);
            g.DrawLine(TaxPens.Regular,  534, 519, 634, 519);
            g.DrawLine(TaxPens.Regular,  534, 536, 634, 536);
            g.DrawLine(TaxPens.Regular,  534, 553, 634, 553);
            g.DrawLine(TaxPens.Regular,  389, 501, 489, 501);
            g.DrawLine(TaxPens.Regular,  651, 570, 751, 570);
            g.DrawLine(TaxPens.Regular,  651, 587, 751, 587);
            g.DrawLine(TaxPens.Regular,  651, 589, 751, 589);
            g.DrawLine(TaxPens.Regular,  651, 666, 751, 666);
            g.DrawLine(TaxPens.Regular,  288, 667, 388, 667);
            g.DrawLine(TaxPens.Regular,  638, 736, 738, 736);
            g.DrawLine(TaxPens.Regular,  638, 758, 738, 758);
            g.DrawLine(TaxPens.Regular,   93, 815, 272, 815);
            g.DrawLine(TaxPens.Regular,  314, 815, 569, 815);
            g.DrawLine(TaxPens.Regular,  609, 815, 764, 815);
            g.DrawLine(TaxPens.Regular,   93, 890, 243, 890);
            g.DrawLine(TaxPens.Regular,  609, 890, 774, 890);
            g.DrawLine(TaxPens.Regular,   84, 955, 339, 955);
            g.DrawLine(TaxPens.Regular,  609, 955, 774, 955);
        }
        #endregion
    }
}
