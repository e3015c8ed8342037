/*
 * Computes the derived fields of the T2_1 page and paints its English and French layouts. Each
 * *_Script method reads inputs through the CurrentContextCS it is given: other pages through
 * GetValue, GetValueBool and GetValueStr, and program-wide values through GetSystemValue and
 * GetSystemText. It combines them with plain comparisons and ternaries and writes one T2_1 field
 * with Context.Assign at Context.CurrentMultiple(). Several scripts read back T2_1 fields that
 * sibling scripts write (T2_1_EmailCond, Line085, mandatoryCIF, ONHarmonized, T2Line036), so their
 * results depend on what those producers last stored. The two Paint methods issue fixed-coordinate
 * drawing calls on an IPrint and change the shared StringFormat as they go.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields and only static methods, so the class itself carries no state between calls.
    /// Each script reads everything it needs from the context argument. Order between scripts
    /// matters only through T2_1 fields that one script assigns and another reads back with
    /// GetValue or GetValueStr.
    /// </summary>
    internal sealed class T2_1
    {
        // Metadata version: 1.2026.2.1
        public static void T2_1_T2_1_Email_Script(CurrentContextCS Context)
        {
            // Reads the value that T2_1_T2_1_EmailCond_Script assigns for this page, not the raw
            // authorization inputs. The e-mail field therefore follows whatever condition value is
            // stored when this runs. If the two scripts run out of order, the e-mail reflects the
            // previous condition.
            decimal a = Context.GetValue("T2_1", "T2_1_EmailCond");
            // !(a != 1) is simply a == 1, so only the exact value 1 selects the authorized
            // address. EmailCond_Script stores 1 or 2: 2 gives an empty field, and any other
            // stored value, such as 0 before the condition has been assigned, also ends in the
            // empty string.
            bool b = !(a != 1);
            // Starts empty so that the unauthorized path has a defined value even though it never
            // reaches the GetSystemText call.
            var c = string.Empty;

            if (b)
            {
                // The system text AuthorizedEmailId is fetched only on the authorized branch, so
                // its lookup is skipped whenever the condition is not exactly 1.
                c = Context.GetSystemText("AuthorizedEmailId");
            }
            // Repeats the b test so the unauthorized case explicitly writes "" rather than relying
            // on c having stayed string.Empty. Both are empty strings, so either way the stored
            // field is blank.
            var d = (b ? c : "");
            /* T2_1_Email */
            Context.Assign("T2_1", "T2_1_Email", Context.CurrentMultiple(), d);
        }

        public static void T2_1_T2_1_EmailCond_Script(CurrentContextCS Context)
        {
            // IsEmailAuthorized is read as a number and counts as set only when it is strictly
            // above 0. A zero or negative value makes b false.
            decimal a = Context.GetSystemValue("IsEmailAuthorized");
            bool b = !(a <= 0);
            // T2CIF is a second system value that must also be strictly positive for the condition
            // to hold. It is read even when b is already false, because both lookups happen before
            // the ternary.
            decimal c = Context.GetSystemValue("T2CIF");
            bool d = !(c <= 0);
            // (!b ? false : d) is b AND d. Example: IsEmailAuthorized 1 and T2CIF 0 give b true
            // and d false, so e is false and f becomes 2. Both values at 1 give e true and f
            // becomes 1.
            bool e = (!b ? false : d);
            decimal f;
            // The encoding is 1 for authorized and 2 otherwise, not 1 and 0.
            // T2_1_T2_1_Email_Script tests for exactly 1, so any change to these constants has to
            // be mirrored there or the e-mail field goes blank.
            if (e)
            {
                f = 1;
            }
            else
            {
                f = 2;
            }
            /* T2_1_EmailCond */
            Context.Assign("T2_1", "T2_1_EmailCond", Context.CurrentMultiple(), f);
        }

        public static void T2_1_S511Line450_Script(CurrentContextCS Context)
        {
            // Reads the two S511 line-400 totals from the S511 page. This field is derived from
            // them and is never entered directly on T2_1.
            decimal a = Context.GetValue("S511", "S511Line400T");
            decimal b = Context.GetValue("S511", "S511Line400Z");
            // The subtraction can go negative when the Z total exceeds the T total. Example: 400T
            // 1,200 and 400Z 200 give c = 1,000, while 400T 200 and 400Z 1,200 give c = -1,000.
            decimal c = a - b;
            // Passes the difference to Context.Maximum together with 0. The 0 argument is what
            // keeps the negative case of the previous step out of the stored field.
            decimal d = Context.Maximum(0, c);
            /* S511Line450 */
            Context.Assign("T2_1", "S511Line450", Context.CurrentMultiple(), d);
        }

        public static void T2_1_S511Line550_Script(CurrentContextCS Context)
        {
            // Same calculation as S511Line450, over the line-500 T and Z pair. The two scripts
            // have to be kept in step whenever the formula for either changes.
            decimal a = Context.GetValue("S511", "S511Line500T");
            decimal b = Context.GetValue("S511", "S511Line500Z");
            decimal c = a - b;
            decimal d = Context.Maximum(0, c);
            /* S511Line550 */
            Context.Assign("T2_1", "S511Line550", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// T2_1_1 gets the constant 1 on every run, with no inputs read, so its value does not
        /// depend on any other field or on call order.
        /// </summary>
        public static void T2_1_T2_1_1_Script(CurrentContextCS Context)
        {
            /* T2_1_1 */
            Context.Assign("T2_1", "T2_1_1", Context.CurrentMultiple(), 1);
        }

        public static void T2_1_FirstFiling_Script(CurrentContextCS Context)
        {
            // Reads the two yes/no flags from the ID page. Each script that needs them reads them
            // itself: FirstFiling, S101_1Error, S101Error, T2_1_87, nodateofIncorporationDiag and
            // T2_1_81 all repeat these reads.
            bool a = Context.GetValueBool("ID", "Line070");
            bool b = Context.GetValueBool("ID", "Line071");
            // (a ? true : b) is a OR b. FirstFiling is true when either ID flag is set, and false
            // only when both are clear.
            bool c = (a ? true : b);
            /* FirstFiling */
            Context.Assign("T2_1", "FirstFiling", Context.CurrentMultiple(), c);
        }

        public static void T2_1_Line085_Script(CurrentContextCS Context)
        {
            // Line085 is a single code chosen by priority. Exempt1491e gives 1; otherwise
            // Exempt1491j gives 2; otherwise Exempt149Other gives 4; with none set, 0. Example:
            // 1491j and Other both ticked give d true, so c becomes 2 and the value held in a is
            // not used.
            decimal a = 0;
            bool b = Context.GetValueBool("ID", "Exempt1491e");
            decimal c = 0;

            // The later flags are read only when the earlier ones are clear. Once Exempt1491e is
            // set, neither Exempt1491j nor Exempt149Other is looked up at all.
            if (!b)
            {
                bool d = Context.GetValueBool("ID", "Exempt1491j");
                if (!d)
                {
                    bool e = Context.GetValueBool("ID", "Exempt149Other");
                    // a keeps its initial 0 when Exempt1491j is set, because this inner block is
                    // skipped. In that case the 2 from the ternary below overrides it anyway.
                    a = (e ? 4 : 0);
                }
                // Picks 2 for Exempt1491j, or else falls back to a, which is 4 or 0 depending on
                // Exempt149Other.
                c = (d ? 2 : a);
            }
            // Repeats the b test. When Exempt1491e is set, the 0 left in c is not consulted and
            // the code is 1.
            decimal f = (b ? 1 : c);
            /* Line085 */
            Context.Assign("T2_1", "Line085", Context.CurrentMultiple(), f);
        }

        public static void T2_1_T2_1_67_Script(CurrentContextCS Context)
        {
            // Line82 on the ID page drives the inclusion of page S91. Diag_0910001 also tests
            // whether S91 is included, using Line82 together with S97_14.
            bool a = Context.GetValueBool("ID", "Line82");
            // The bool returned by IncludePage for the flag and page name is what gets stored in
            // T2_1_67.
            bool b = Context.IncludePage(a, "S91");
            /* T2_1_67 */
            Context.Assign("T2_1", "T2_1_67", Context.CurrentMultiple(), b);
        }

        public static void T2_1_TaxExempt_Script(CurrentContextCS Context)
        {
            // Reads back the code stored by T2_1_Line085_Script, so TaxExempt is only as current
            // as the last Line085 assignment.
            decimal a = Context.GetValue("T2_1", "Line085");
            // !(a <= 0) is a > 0. Any of the codes 1, 2 or 4 makes TaxExempt true, and the
            // no-exemption code 0 makes it false.
            bool b = !(a <= 0);
            /* TaxExempt */ 
            Context.Assign("T2_1", "TaxExempt", Context.CurrentMultiple(), b);
        }

        public static void T2_1_ashPageFunctionField1_Script(CurrentContextCS Context)
        {
            // Both system values are numbers turned into bools through Context.ToBool before the
            // AND.
            decimal a = Context.GetSystemValue("bProfessional");
            decimal b = Context.GetSystemValue("bT2WebProduct");
            // c is computed once and then passed as the condition to all three IncludePage calls
            // below, so the three pages share the same professional/web-product condition.
            bool c = (Context.ToBool(a) && Context.ToBool(b));
            // Each IncludePage call is a separate statement evaluated before the OR. All three
            // pages get their call even when the first returns true; folding them into one ||
            // expression would skip the later calls.
            bool d = Context.IncludePage(c, "AuthPaperData");
            bool f = Context.IncludePage(c, "RC59x");
            bool g = Context.IncludePage(c, "RC59EfileInformation");
            // (d || f ? true : g) is d OR f OR g. The result is written to the field
            // PageFuncIncludeRC59, whose name differs from this method's name.
            bool h = (d || f ? true : g);
            /* PageFuncIncludeRC59 */
            Context.Assign("T2_1", "PageFuncIncludeRC59", Context.CurrentMultiple(), h);
        }

        public static void T2_1_IncludeS427_Script(CurrentContextCS Context)
        {
            // The inclusion condition is the constant true. Only the page name passed to
            // IncludePage varies in this script.
            bool a = true;
            decimal b = Context.GetSystemValue("FYStart");
            // Compares the raw FYStart system value with 2018. The choice between the two page
            // names depends only on this comparison.
            bool c = b >= 2018;
            // Only the chosen name is passed to IncludePage. The page that is not chosen gets no
            // call from this script.
            string d = (c ? "S427_After" : "S427");
            bool f = Context.IncludePage(a, d);
            /* IncludeS427 */
            Context.Assign("T2_1", "IncludeS427", Context.CurrentMultiple(), f);
        }

        public static void T2_1_PrintT2_Script(CurrentContextCS Context)
        {
            // Copies the numeric system value bReturnChosen unchanged into PrintT2, without
            // converting it to a bool.
            decimal a = Context.GetSystemValue("bReturnChosen");
            /* PrintT2 */
            Context.Assign("T2_1", "PrintT2", Context.CurrentMultiple(), a);
        }

        public static void T2_1_seeCalc452_Script(CurrentContextCS Context)
        {
            // Reads the BN system text. seeCalc452 and seeCalc516 each take one piece of this same
            // string.
            string BN = Context.GetSystemText("BN");
            // Takes MidString of BN with arguments 1 and 5. seeCalc516 uses 6 and 4, so its second
            // piece starts at 1 + 5, where this count ends.
            string bn1 = Context.MidString(BN, 1, 5);
            /* seeCalc452 */
            Context.Assign("T2_1", "seeCalc452", Context.CurrentMultiple(), bn1);
        }

        public static void T2_1_seeCalc516_Script(CurrentContextCS Context)
        {
            string BN = Context.GetSystemText("BN");
            // The 6 start lines up after the five characters counted by seeCalc452. Changing
            // either pair of arguments requires checking the other.
            string bn2 = Context.MidString(BN, 6, 4);
            /* seeCalc516 */
            Context.Assign("T2_1", "seeCalc516", Context.CurrentMultiple(), bn2);
        }

        public static void T2_1_RCTSub_Script(CurrentContextCS Context)
        {
            // Reads the RCAccountNumber system text, which this script combines with a fixed
            // prefix.
            string rct = Context.GetSystemText("RCAccountNumber");
            // Prefixes the account text with "RC". With an account text of 0001, the field becomes
            // RC0001.
            string a = Context.Concatenate("RC", rct);
            /* RCTSub */
            Context.Assign("T2_1", "RCTSub", Context.CurrentMultiple(), a);
        }

        /// <summary>
        /// Federal is assigned the constant 1 on every run.
        /// </summary>
        public static void T2_1_Federal_Script(CurrentContextCS Context)
        {
            /* Federal */
            Context.Assign("T2_1", "Federal", Context.CurrentMultiple(), 1);
        }

        public static void T2_1_mandatoryCIF_Script(CurrentContextCS Context)
        {
            // mandatoryCIF is the constant true. PIDonotsubmit, mandatoryFilingandNameChanged,
            // mandatoryFilingandAddChanged and AddressChange_Diag read it back as a number and
            // test it against 0. Changing this constant flips all four together, with
            // AddressChange_Diag moving in the opposite direction to the other three.
            var a = true;
            /* mandatoryCIF */
            Context.Assign("T2_1", "mandatoryCIF", Context.CurrentMultiple(), a);
        }

        public static void T2_1_S101_1Error_Script(CurrentContextCS Context)
        {
            // Same flag pair as FirstFiling, re-read here rather than taken from the FirstFiling
            // field.
            bool a = Context.GetValueBool("ID", "Line070");
            bool b = Context.GetValueBool("ID", "Line071");
            bool c = (a ? true : b);
            // d is the negation: true only when neither of the two flags is set.
            bool d = !c;
            var f = false;
            if (d)
            {
                // S101L2599 is read only when d is true, so in the flagged case the S101S page is
                // not consulted at all.
                decimal g = Context.GetValue("S101S", "S101L2599");
                // g + g > 0 holds exactly when g > 0. Example: g = -5 gives -10, so f is false. g
                // = 3 gives 6, so f is true.
                decimal h = g + g;
                f = h > 0;
            }
            // Error when neither flag is set and the S101S total is positive. S101Error requires
            // at least one flag, so the two errors cannot both be true for the same inputs.
            bool i = (d ? f : false);
            /* S101_1Error */
            Context.Assign
            (
                "T2_1", "S101_1Error", Context.CurrentMultiple(), i
            );
        }

        public static void T2_1_seeCalc453_Script(CurrentContextCS Context)
        {
            // Reads the full company name, which this script and seeCalc457 split between them.
            string a = Context.GetSystemText("CompanyName");
            // Keeps the left 55 characters. seeCalc457 starts its MidString at 56, so the two
            // fields continue from each other.
            string b = Context.LeftString(a, 55);
            /* seeCalc453 */
            Context.Assign("T2_1", "seeCalc453", Context.CurrentMultiple(), b);
        }

        public static void T2_1_T2_1_6_Script(CurrentContextCS Context)
        {
            // FYStart is a numeric system value. This script passes it to FormatDate with a
            // year-month-day pattern and stores the resulting text.
            decimal a = Context.GetSystemValue("FYStart");
            // Uses the pattern "yyyyMMdd", which has no separators. This matches the eight-digit
            // date combs drawn on the layout.
            string b = Context.FormatDate(a, "yyyyMMdd");
            /* T2_1_6 */
            Context.Assign("T2_1", "T2_1_6", Context.CurrentMultiple(), b);
        }

        public static void T2_1_TaxYear_Script(CurrentContextCS Context)
        {
            // TaxYear is built from FYEnd, not FYStart, using the same "yyyyMMdd" pattern as
            // T2_1_6.
            decimal a = Context.GetSystemValue("FYEnd");
            string b = Context.FormatDate(a, "yyyyMMdd");
            /* TaxYear */
            Context.Assign("T2_1", "TaxYear", Context.CurrentMultiple(), b);
        }

        public static void T2_1_seeCalc457_Script(CurrentContextCS Context)
        {
            string a = Context.GetSystemText("CompanyName");
            // MidString from position 56 with length 55 continues from where seeCalc453's
            // 55-character left part stops.
            string b = Context.MidString(a, 56, 55);
            /* seeCalc457 */
            Context.Assign("T2_1", "seeCalc457", Context.CurrentMultiple(), b);
        }

        public static void T2_1_T2_1_77_Script(CurrentContextCS Context)
        {
            // The Nonresident flag drives the inclusion of page S97. sanRadio19 and T2_1_84 read
            // the same ID field.
            bool a = Context.GetValueBool("ID", "Nonresident");
            bool b = Context.IncludePage(a, "S97");
            /* T2_1_77 */
            Context.Assign("T2_1", "T2_1_77", Context.CurrentMultiple(), b);
        }

        public static void T2_1_T2_1_78_Script(CurrentContextCS Context)
        {
            // T2_1_21 short-circuits the whole check. When it is set, f is true and the result is
            // false without any address field being read.
            bool a = Context.GetValueBool("ID", "T2_1_21");
            var b = string.Empty;
            var c = string.Empty;
            var d = false;
            bool f = Context.ToDouble(a) > 0;
            var g = false;
            if (!f)
            {
                // The mailing country is only examined when T2_1_21 is clear.
                b = Context.GetValueStr("ID", "MailCountry");
                bool h = Context.IfBlank(b);
                bool i = b == "CA";
                // j means the mailing country is blank or exactly "CA". A country of "US" makes j
                // false, so Mail4 is never read and the result is false.
                bool j = (h ? true : i);
                if (j)
                {
                    // Mail4 is compared against a list of codes only when the country test passed.
                    c = Context.GetValueStr("ID", "Mail4");
                    bool k = c != "AB";
                    bool l = c != "BC";
                    // The long ternary chain is a running AND of c != code for each of 13 codes:
                    // AB, BC, MB, NB, NL, NU, NS, NT, ON, PE, QC, SK and YT. Each (!x ? false : y)
                    // step keeps the result false once any code has matched.
                    bool m = (!k ? false : l);
                    bool n = c != "MB";
                    bool o = (!m ? false : n);
                    bool p = c != "NB";
                    bool q = (!o ? false : p);
                    bool r = c != "NL";
                    bool s = (!q ? false : r);
                    bool t = c != "NU";
                    bool u = (!s ? false : t);
                    bool v = c != "NS";
                    bool w = (!u ? false : v);
                    bool x = c != "NT";
                    bool y = (!w ? false : x);
                    bool z = c != "ON";
                    bool aa = (!y ? false : z);
                    bool ab = c != "PE";
                    bool ac = (!aa ? false : ab);
                    bool ad = c != "QC";
                    bool ae = (!ac ? false : ad);
                    bool af = c != "SK";
                    bool ag = (!ae ? false : af);
                    bool ah = c != "YT";
                    // d ends true only when Mail4 matches none of the 13 codes. String == is
                    // case-sensitive, so "ON" gives false but "on" or "ZZ" gives true, and a blank
                    // Mail4 also gives true.
                    d = (!ag ? false : ah);
                }
                // g is d when the country test passed, or else false.
                g = (j ? d : false);
            }
            // Final result: T2_1_21 clear, mailing country blank or "CA", and Mail4 outside the 13
            // listed codes. Example: MailCountry "" and Mail4 "ZZ" give true.
            bool ai = (f ? false : g);
            /* T2_1_78 */
            Context.Assign("T2_1", "T2_1_78", Context.CurrentMultiple(), ai);
        }

        public static void T2_1_sanCheck6_Script(CurrentContextCS Context)
        {
            // The san* scripts copy a single ID value into a T2_1 field of another name without
            // transforming it. The pairing of names is their only logic, so a rename on either
            // side has to be matched here.
            bool a = Context.GetValueBool("ID", "AddressChanged");
            /* sanCheck6 */
            Context.Assign("T2_1", "sanCheck6", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanCheck7_Script(CurrentContextCS Context)
        {
            // sanCheck7 mirrors the ID field T2_1_9. The pairing follows the field names only.
            bool a = Context.GetValueBool("ID", "T2_1_9");
            /* sanCheck7 */
            Context.Assign("T2_1", "sanCheck7", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio2_Script(CurrentContextCS Context)
        {
            // sanRadio2 mirrors ControlChanged, which DateAndTimeReport also includes in its OR.
            bool a = Context.GetValueBool("ID", "ControlChanged");
            /* sanRadio2 */
            Context.Assign("T2_1", "sanRadio2", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio1_Script(CurrentContextCS Context)
        {
            // sanRadio1 mirrors the ID field T2_1_11.
            bool a = Context.GetValueBool("ID", "T2_1_11");
            /* sanRadio1 */
            Context.Assign("T2_1", "sanRadio1", Context.CurrentMultiple(), a);
        }

        public static void T2_1_S101Error_Script(CurrentContextCS Context)
        {
            // Re-reads the same flag pair as FirstFiling, so this diagnostic does not depend on
            // the FirstFiling field being current.
            bool a = Context.GetValueBool("ID", "Line070");
            bool b = Context.GetValueBool("ID", "Line071");
            bool c = (a ? true : b);
            decimal d = Context.GetValue("S101S", "S101L2599");
            // d + d == 0 holds exactly when d is 0, so the doubling does not change the outcome.
            decimal e = d + d;
            bool f = (e == 0);
            // Error when at least one flag is set and the S101S total is zero. S101_1Error
            // requires neither flag, so the two cannot both be true for the same inputs. A
            // negative total makes neither diagnostic true.
            bool g = (!c ? false : f);
            /* S101Error */
            Context.Assign("T2_1", "S101Error", Context.CurrentMultiple(), g);
        }

        public static void T2_1_AmalgamationDateError_Script(CurrentContextCS Context)
        {
            // Pairs the ID flag Line071 with its own date field, IncorporationDate71. T2_1_83 does
            // the same for Line070 and IncorporationDate.
            bool a = Context.GetValueBool("ID", "Line071");
            decimal b = Context.GetValue("ID", "IncorporationDate71");
            decimal c = b;
            // A date stored as 0 counts as missing. The copy into c only renames b.
            bool d = (c == 0);
            // True only when Line071 is set and its date is 0. With the flag clear, a missing date
            // is not reported here.
            bool f = (!a ? false : d);
            /* AmalgamationDateError */
            Context.Assign("T2_1", "AmalgamationDateError", Context.CurrentMultiple(), f);
        }

        public static void T2_1_T2Line011_Script(CurrentContextCS Context)
        {
            // T2Line011 mirrors IDLine011. T2Line022 also falls back to IDLine011 when Mail2 is
            // blank.
            string a = Context.GetValueStr("ID", "IDLine011");
            /* T2Line011 */
            Context.Assign("T2_1", "T2Line011", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanCalc50_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("ID", "ControlChange");
            // Formats the ControlChange value with "yyyyMMdd", as the other date scripts do.
            string b = Context.FormatDate(a, "yyyyMMdd");
            /* sanCalc50 */
            Context.Assign("T2_1", "sanCalc50", Context.CurrentMultiple(), b);
        }

        public static void T2_1_DividendrefundDiag_Script(CurrentContextCS Context)
        {
            // RDTOHLineJJ on page T2_6_2 gates the check, and the two S3B values are only read
            // when it is positive.
            decimal a = Context.GetValue("T2_6_2", "RDTOHLineJJ");
            bool b = false;
            if (a > 0)
            {
                decimal c = Context.GetValue("S3B", "S3B_124");
                // Both S3B values have to be exactly 0 for the diagnostic. A nonzero value in
                // either S3B_124 or S3ColumnD clears it.
                bool d = (c == 0);
                decimal f = Context.GetValue("S3B", "S3ColumnD");
                bool g = (f == 0);
                b = (!d ? false : g);
            }
            // The result is true when RDTOHLineJJ is positive and both S3B values are 0. Example:
            // JJ 500, S3B_124 0 and S3ColumnD 0 give true. JJ 0 gives false without reading S3B.
            bool h = (a > 0 ? b : false);
            /* DividendrefundDiag */
            Context.Assign("T2_1", "DividendrefundDiag", Context.CurrentMultiple(), h);
        }

        public static void T2_1_T2_1_83_Script(CurrentContextCS Context)
        {
            bool a = Context.GetValueBool("ID", "Line070");
            decimal b = Context.GetValue("ID", "IncorporationDate");
            // Same shape as AmalgamationDateError, applied to the Line070 flag and
            // IncorporationDate.
            decimal c = b;
            bool d = (c == 0);
            // True only when Line070 is set and IncorporationDate is 0.
            bool f = (!a ? false : d);
            /* T2_1_83 */
            Context.Assign("T2_1", "T2_1_83", Context.CurrentMultiple(), f);
        }

        public static void T2_1_T2Line012_Script(CurrentContextCS Context)
        {
            // T2Line012 mirrors IDLine012, which T2Line023 uses as its fallback.
            string a = Context.GetValueStr("ID", "IDLine012");
            /* T2Line012 */
            Context.Assign("T2_1", "T2Line012", Context.CurrentMultiple(), a);
        }

        public static void T2_1_T2_1_84_Script(CurrentContextCS Context)
        {
            // RCountry is tested for blank with IfBlank, not compared against any particular
            // value.
            string a = Context.GetValueStr("ID", "RCountry");
            bool b = Context.IfBlank(a);
            bool c = Context.GetValueBool("ID", "Nonresident");
            // True when RCountry is blank and Nonresident is set. A resident corporation with a
            // blank country does not trigger it.
            bool d = (!b ? false : c);
            /* T2_1_84 */
            Context.Assign("T2_1", "T2_1_84", Context.CurrentMultiple(), d);
        }

        public static void T2_1_S101Diag_Script(CurrentContextCS Context)
        {
            // Line070 gates the lookup of Include101S. With the flag clear, the S101S page is not
            // read.
            bool a = Context.GetValueBool("ID", "Line070");
            var b = false;
            if (a)
            {
                decimal c = Context.GetValue("S101S", "Include101S");
                // <= 0 treats zero and negative values alike as not included.
                b = (c <= 0);
            }
            // True when Line070 is set and Include101S is not positive.
            bool d = (a ? b : false);
            /* S101Diag */
            Context.Assign("T2_1", "S101Diag", Context.CurrentMultiple(), d);
        }

        public static void T2_1_T2_1_87_Script(CurrentContextCS Context)
        {
            bool a = Context.GetValueBool("ID", "Line070");
            bool b = Context.GetValueBool("ID", "Line071");
            // Three ID flags are ORed: Line070, Line071 and Line072. Any one of them is enough to
            // request page S24.
            bool c = (a ? true : b);
            bool d = Context.GetValueBool("ID", "Line072");
            bool f = (c ? true : d);
            // The result of IncludePage for the combined flag and "S24" is stored as T2_1_87.
            bool g = Context.IncludePage(f, "S24");
            /* T2_1_87 */
            Context.Assign("T2_1", "T2_1_87", Context.CurrentMultiple(), g);
        }

        public static void T2_1_noTyprOfOperationDiag_Script(CurrentContextCS Context)
        {
            // Line070 gates the whole check. The S24 values are read only when it is set.
            bool a = Context.GetValueBool("ID", "Line070");
            var b = false;
            if (a)
            {
                decimal c = Context.GetValue("S24", "S24_38");
                decimal d = Context.GetValue("S24", "S24_40");
                decimal f = c + d;
                bool g = Context.GetValueBool("S24", "S2499");
                decimal h = f + Context.ToDouble(g);
                // The diagnostic fires whenever the sum is not exactly 1. When the three inputs
                // are each 0 or 1, only exactly one being set clears it. Example: 1 + 1 + 0 = 2
                // gives true, and 0 + 0 + 0 = 0 also gives true.
                b = (h != 1);
            }
            // Repeats the gate, so the result is false when Line070 is clear.
            bool i = (a ? b : false);
            /* noTyprOfOperationDiag */
            Context.Assign("T2_1", "noTyprOfOperationDiag", Context.CurrentMultiple(), i);
        }

        public static void T2_1_sanRadio5_Script(CurrentContextCS Context)
        {
            // sanRadio5 mirrors the ID field T2_1_17.
            bool a = Context.GetValueBool("ID", "T2_1_17");
            /* sanRadio5 */
            Context.Assign("T2_1", "sanRadio5", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio6_Script(CurrentContextCS Context)
        {
            // sanRadio6 mirrors Line066, which DateAndTimeReport also ORs in.
            bool a = Context.GetValueBool("ID", "Line066");
            /* sanRadio6 */
            Context.Assign("T2_1", "sanRadio6", Context.CurrentMultiple(), a);
        }

        public static void T2_1_T2Line015_Script(CurrentContextCS Context)
        {
            // T2Line015 mirrors IDLine015, the fallback for T2Line025.
            string a = Context.GetValueStr("ID", "IDLine015");
            /* T2Line015 */
            Context.Assign("T2_1", "T2Line015", Context.CurrentMultiple(), a);
        }

        public static void T2_1_HOProvince_Script(CurrentContextCS Context)
        {
            // HOProvince mirrors IDLine016, the fallback for T2Line026.
            string a = Context.GetValueStr("ID", "IDLine016");
            /* HOProvince */
            Context.Assign("T2_1", "HOProvince", Context.CurrentMultiple(), a);
        }

        public static void T2_1_ONHarmonized_Script(CurrentContextCS Context)
        {
            // Province is a numeric system value matched against three codes, 5, 12 and 15, in an
            // OR chain.
            decimal a = Context.GetSystemValue("Province");
            bool b = a == 5;
            bool d = a == 12;
            bool e = (b ? true : d);
            bool f = a == 15;
            // g is true when the province equals any of 5, 12 or 15.
            bool g = (e ? true : f);
            decimal h = Context.GetSystemValue("FYEnd");
            // FYEnd is compared with 2009 as a raw number.
            bool i = h > 2009;
            // Both the province match and the FYEnd test must hold. T2_1_91 reads this field back
            // as one of its conditions.
            bool j = (!g ? false : i);
            /* ONHarmonized */
            Context.Assign("T2_1", "ONHarmonized", Context.CurrentMultiple(), j);
        }

        public static void T2_1_nodateofIncorporationDiag_Script(CurrentContextCS Context)
        {
            // Two date values are read; each counts as missing when it is 0.
            decimal a = Context.GetValue("ID", "IncorporationDate");
            bool b = (a == 0);
            decimal d = Context.GetValue("ID", "IncorporationDate71");
            bool e = (d == 0);
            // f is true if either date is 0. It does not check that the missing date belongs to
            // the flag that is set.
            bool f = (b ? true : e);
            bool g = Context.GetValueBool("ID", "Line070");
            bool h = Context.GetValueBool("ID", "Line071");
            // i is Line070 OR Line071.
            bool i = (g ? true : h);
            // True when at least one flag is set and at least one of the two dates is 0. Example:
            // Line070 set and IncorporationDate filled in, but IncorporationDate71 at 0, still
            // gives true.
            bool j = (!f ? false : i);
            /* nodateofIncorporationDiag */
            Context.Assign("T2_1", "nodateofIncorporationDiag", Context.CurrentMultiple(), j);
        }

        public static void T2_1_HOCountry_Script(CurrentContextCS Context)
        {
            // HOCountry mirrors IDLine017, the fallback for T2Line027.
            string a = Context.GetValueStr("ID", "IDLine017");
            /* HOCountry */
            Context.Assign("T2_1", "HOCountry", Context.CurrentMultiple(), a);
        }

        public static void T2_1_HOPCode_Script(CurrentContextCS Context)
        {
            // HOPCode mirrors IDLine018, the fallback for T2Line028.
            string a = Context.GetValueStr("ID", "IDLine018");
            /* HOPCode */
            Context.Assign("T2_1", "HOPCode", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio7_Script(CurrentContextCS Context)
        {
            // sanRadio7 mirrors the ID field T2_1_19.
            bool a = Context.GetValueBool("ID", "T2_1_19");
            /* sanRadio7 */
            Context.Assign("T2_1", "sanRadio7", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio8_Script(CurrentContextCS Context)
        {
            // sanRadio8 mirrors Line067.
            bool a = Context.GetValueBool("ID", "Line067");
            /* sanRadio8 */
            Context.Assign("T2_1", "sanRadio8", Context.CurrentMultiple(), a);
        }

        public static void T2_1_dateofIncorporationDiag_Script(CurrentContextCS Context)
        {
            // FYStart and both incorporation dates are compared as plain numbers.
            decimal a = Context.GetSystemValue("FYStart");
            decimal b = Context.GetValue("ID", "IncorporationDate");
            // c is true when IncorporationDate is above FYStart.
            bool c = a < b;
            decimal d = Context.GetValue("ID", "IncorporationDate71");
            bool f = a < d;
            // True if either date exceeds FYStart. A date left at 0 cannot exceed an FYStart of 0
            // or more, so missing dates do not trigger this diagnostic.
            bool g = (c ? true : f);
            /* dateofIncorporationDiag */
            Context.Assign("T2_1", "dateofIncorporationDiag", Context.CurrentMultiple(), g);
        }

        public static void T2_1_T2_1_92_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetSystemValue("Province");
            // Only province code 12 qualifies here, unlike the three-code test in ONHarmonized.
            bool b = a == 12;
            bool c = Context.GetValueBool("S5", "S5Line013");
            // Province 12 AND the S5Line013 flag.
            bool d = (!b ? false : c);
            decimal f = Context.GetSystemValue("FYEnd");
            // FYEnd must exceed 2008, a threshold different from the one used in ONHarmonized.
            bool g = f > 2008;
            bool h = (!d ? false : g);
            // The result of IncludePage for the combined condition and page H1 is stored in
            // T2_1_92.
            bool i = Context.IncludePage(h, "H1");
            /* T2_1_92 */
            Context.Assign("T2_1", "T2_1_92", Context.CurrentMultiple(), i);
        }

        public static void T2_1_sanRadio30_Script(CurrentContextCS Context)
        {
            bool a = Context.GetValueBool("ID", "Line020");
            /* sanRadio30 */
            Context.Assign("T2_1", "sanRadio30", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio29_Script(CurrentContextCS Context)
        {
            bool a = Context.GetValueBool("ID", "T2_1_21");
            /* sanRadio29 */
            Context.Assign("T2_1", "sanRadio29", Context.CurrentMultiple(), a);
        }

        public static void T2_1_T2_1_91_Script(CurrentContextCS Context)
        {
            // Reads back the ONHarmonized field assigned by T2_1_ONHarmonized_Script and converts
            // it with Context.ToBool.
            decimal a = Context.GetValue("T2_1", "ONHarmonized");
            decimal b = Context.GetSystemValue("Province");
            bool d = b == 5;
            bool e = Context.GetValueBool("S5", "S5Line013");
            // f is province 5 OR the S5Line013 flag.
            bool f = (d ? true : e);
            // g is ONHarmonized AND f.
            bool g = (!Context.ToBool(a) ? false : f);
            decimal h = Context.GetSystemValue("FYStart");
            // FYStart at or below 2009.001 combined with FYEnd above it. Both thresholds are the
            // same literal.
            bool i = h <= 2009.001m;
            decimal j = Context.GetSystemValue("FYEnd");
            bool k = j > 2009.001m;
            // l is true when FYStart is at or below the threshold and FYEnd is above it.
            bool l = (!i ? false : k);
            bool m = Context.GetValueBool("ID", "Line070");
            bool n = Context.GetValueBool("ID", "Line071");
            bool o = (m ? true : n);
            // p is true when the FYStart/FYEnd condition holds or either Line070 or Line071 is
            // set.
            bool p = (l ? true : o);
            bool q = (!g ? false : p);
            // The result of IncludePage for g AND p and page S524 is stored in T2_1_91.
            bool r = Context.IncludePage(q, "S524");
            /* T2_1_91 */
            Context.Assign("T2_1", "T2_1_91", Context.CurrentMultiple(), r);
        }

        public static void T2_1_sanRadio10_Script(CurrentContextCS Context)
        {
            // sanRadio10 mirrors Line070.
            bool a = Context.GetValueBool("ID", "Line070");
            /* sanRadio10 */
            Context.Assign("T2_1", "sanRadio10", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio9_Script(CurrentContextCS Context)
        {
            // sanRadio9 mirrors the ID field T2_1_23.
            bool a = Context.GetValueBool("ID", "T2_1_23");
            /* sanRadio9 */
            Context.Assign("T2_1", "sanRadio9", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio12_Script(CurrentContextCS Context)
        {
            // sanRadio12 mirrors Line071.
            bool a = Context.GetValueBool("ID", "Line071");
            /* sanRadio12 */
            Context.Assign("T2_1", "sanRadio12", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio11_Script(CurrentContextCS Context)
        {
            // sanRadio11 mirrors the ID field T2_1_26.
            bool a = Context.GetValueBool("ID", "T2_1_26");
            /* sanRadio11 */
            Context.Assign("T2_1", "sanRadio11", Context.CurrentMultiple(), a);
        }

        public static void T2_1_T2Line021_Script(CurrentContextCS Context)
        {
            // T2Line021 mirrors Mail1 with no fallback. It is the only mailing-address line in
            // this group that stays blank when its input is blank.
            string a = Context.GetValueStr("ID", "Mail1");
            /* T2Line021 */
            Context.Assign("T2_1", "T2Line021", Context.CurrentMultiple(), a);
        }

        public static void T2_1_T2Line022_Script(CurrentContextCS Context)
        {
            string a = Context.GetValueStr("ID", "Mail2");
            // The mailing value is kept when it is not blank. A blank value is replaced by the
            // head-office value.
            bool b = Context.IfBlank(a);
            var c = string.Empty;
            if (b)
            {
                // The fallback for Mail2 is IDLine011, the same field that T2Line011 mirrors.
                c = Context.GetValueStr("ID", "IDLine011");
            }
            // Picks the fallback when Mail2 is blank, otherwise Mail2 itself.
            var d = (b ? c : a);
            /* T2Line022 */
            Context.Assign("T2_1", "T2Line022", Context.CurrentMultiple(), d);
        }

        public static void T2_1_PIDonotsubmit_Script(CurrentContextCS Context)
        {
            // Reads back mandatoryCIF as a number. The value comes from mandatoryCIF_Script.
            decimal a = Context.GetValue("T2_1", "mandatoryCIF");
            bool b = a > 0;
            // The result of IncludePage for mandatoryCIF > 0 and page "DoNotSubmit" is stored in
            // PIDonotsubmit.
            bool c = Context.IncludePage(b, "DoNotSubmit");
            /* PIDonotsubmit */
            Context.Assign("T2_1", "PIDonotsubmit", Context.CurrentMultiple(), c);
        }

        public static void T2_1_T2Line023_Script(CurrentContextCS Context)
        {
            // Line023 falls back to IDLine012 when blank, following the same pattern as T2Line022.
            string a = Context.GetValueStr("ID", "Line023");
            bool b = Context.IfBlank(a);
            var c = string.Empty;
            if (b)
            {
                c = Context.GetValueStr("ID", "IDLine012");
            }
            // Picks IDLine012 when Line023 is blank, otherwise Line023.
            var d = (b ? c : a);
            /* T2Line023 */
            Context.Assign("T2_1", "T2Line023", Context.CurrentMultiple(), d);
        }

        public static void T2_1_sanRadio15_Script(CurrentContextCS Context)
        {
            // sanRadio15 mirrors Line072.
            bool a = Context.GetValueBool("ID", "Line072");
            /* sanRadio15 */
            Context.Assign("T2_1", "sanRadio15", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio16_Script(CurrentContextCS Context)
        {
            // sanRadio16 mirrors the ID field T2_1_33.
            bool a = Context.GetValueBool("ID", "T2_1_33");
            /* sanRadio16 */
            Context.Assign("T2_1", "sanRadio16", Context.CurrentMultiple(), a);
        }

        public static void T2_1_T2Line025_Script(CurrentContextCS Context)
        {
            // Mail3 falls back to IDLine015 when blank.
            string a = Context.GetValueStr("ID", "Mail3");
            bool b = Context.IfBlank(a);
            var c = string.Empty;
            if (b)
            {
                c = Context.GetValueStr("ID", "IDLine015");
            }
            var d = (b ? c : a);
            /* T2Line025 */
            Context.Assign("T2_1", "T2Line025", Context.CurrentMultiple(), d);
        }

        public static void T2_1_T2Line026_Script(CurrentContextCS Context)
        {
            // Mail4 falls back to IDLine016 when blank. T2_1_78 reads raw Mail4, not this derived
            // field.
            string a = Context.GetValueStr("ID", "Mail4");
            bool b = Context.IfBlank(a);
            var c = string.Empty;
            if (b)
            {
                c = Context.GetValueStr("ID", "IDLine016");
            }
            var d = (b ? c : a);
            /* T2Line026 */
            Context.Assign("T2_1", "T2Line026", Context.CurrentMultiple(), d);
        }

        public static void T2_1_mandatoryFilingandNameChanged_Script(CurrentContextCS Context)
        {
            // Reads mandatoryCIF back as a number.
            decimal a = Context.GetValue("T2_1", "mandatoryCIF");
            bool b = a > 0;
            decimal c = Context.GetSystemValue("bCorpNameChanged");
            // && evaluates Context.ToBool(c) only when b is true. The system value itself has
            // already been read on the line above.
            bool d = (b && Context.ToBool(c));
            /* mandatoryFilingandNameChanged */
            Context.Assign("T2_1", "mandatoryFilingandNameChanged", Context.CurrentMultiple(), d);
        }

        public static void T2_1_mandatoryFilingandAddChanged_Script(CurrentContextCS Context)
        {
            // Same CIF gate as NameChanged, here combined with the two address-change flags.
            decimal a = Context.GetValue("T2_1", "mandatoryCIF");
            bool b = a > 0;
            bool c = Context.GetValueBool("ID", "Line020");
            bool d = Context.GetValueBool("ID", "AddressChanged");
            // f is Line020 OR AddressChanged.
            bool f = (c ? true : d);
            // g is mandatoryCIF > 0 AND f. AddressChange_Diag uses the negated CIF test over the
            // same f, so the two fields are not true together.
            bool g = (!b ? false : f);
            /* mandatoryFilingandAddChanged */
            Context.Assign("T2_1", "mandatoryFilingandAddChanged", Context.CurrentMultiple(), g);
        }

        public static void T2_1_T2Line027_Script(CurrentContextCS Context)
        {
            // MailCountry falls back to IDLine017 when blank.
            string a = Context.GetValueStr("ID", "MailCountry");
            bool b = Context.IfBlank(a);
            var c = string.Empty;
            if (b)
            {
                c = Context.GetValueStr("ID", "IDLine017");
            }
            var d = (b ? c : a);
            /* T2Line027 */
            Context.Assign("T2_1", "T2Line027", Context.CurrentMultiple(), d);
        }

        public static void T2_1_T2Line028_Script(CurrentContextCS Context)
        {
            // Line028 falls back to IDLine018 when blank.
            string a = Context.GetValueStr("ID", "Line028");
            bool b = Context.IfBlank(a);
            var c = string.Empty;
            if (b)
            {
                c = Context.GetValueStr("ID", "IDLine018");
            }
            var d = (b ? c : a);
            /* T2Line028 */
            Context.Assign("T2_1", "T2Line028", Context.CurrentMultiple(), d);
        }

        public static void T2_1_sanRadio13_Script(CurrentContextCS Context)
        {
            // sanRadio13 mirrors FinalYear, which DateAndTimeReport also ORs in.
            bool a = Context.GetValueBool("ID", "FinalYear");
            /* sanRadio13 */
            Context.Assign("T2_1", "sanRadio13", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio14_Script(CurrentContextCS Context)
        {
            // sanRadio14 mirrors the ID field T2_1_37.
            bool a = Context.GetValueBool("ID", "T2_1_37");
            /* sanRadio14 */
            Context.Assign("T2_1", "sanRadio14", Context.CurrentMultiple(), a);
        }

        public static void T2_1_AddressChange_Diag_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T2_1", "mandatoryCIF");
            bool b = a > 0;
            // c is the negated CIF test: true only when mandatoryCIF is not positive.
            bool c = (!b);
            bool d = Context.GetValueBool("ID", "Line020");
            bool f = Context.GetValueBool("ID", "AddressChanged");
            bool g = (d ? true : f);
            // True when CIF is not mandatory and an address change is flagged. While
            // mandatoryCIF_Script assigns true, this only fires if that stored value does not read
            // as positive.
            bool h = (!c ? false : g);
            /* AddressChange_Diag*/
            Context.Assign("T2_1", "AddressChange_Diag", Context.CurrentMultiple(), h);
        }

        public static void T2_1_sanRadio18_Script(CurrentContextCS Context)
        {
            // sanRadio18 mirrors FinalReturn.
            bool a = Context.GetValueBool("ID", "FinalReturn");
            /* sanRadio18 */
            Context.Assign("T2_1", "sanRadio18", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio17_Script(CurrentContextCS Context)
        {
            // sanRadio17 mirrors the ID field T2_1_41.
            bool a = Context.GetValueBool("ID", "T2_1_41");
            /* sanRadio17 */
            Context.Assign("T2_1", "sanRadio17", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio32_Script(CurrentContextCS Context)
        {
            // sanRadio32 mirrors Line030, which T2_1_80 and T2_1_81 also read.
            bool a = Context.GetValueBool("ID", "Line030");
            /* sanRadio32 */
            Context.Assign("T2_1", "sanRadio32", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio31_Script(CurrentContextCS Context)
        {
            // sanRadio31 mirrors the ID field T2_1_39.
            bool a = Context.GetValueBool("ID", "T2_1_39");
            /* sanRadio31 */
            Context.Assign("T2_1", "sanRadio31", Context.CurrentMultiple(), a);
        }

        public static void T2_1_T2_1_80_Script(CurrentContextCS Context)
        {
            // Reads raw BookCountry from the ID page but the province from T2Line036 on this page.
            // T2Line036 is the derived value with its head-office or preparer fallback, so this
            // check depends on T2Line036_Script having stored it.
            string a = Context.GetValueStr("ID", "BookCountry");
            string b = Context.GetValueStr("T2_1", "T2Line036");
            bool d = Context.IfBlank(a);
            bool e = a == "CA";
            // f is true when the books country is blank or exactly "CA". With any other country,
            // neither code block runs and the result is false.
            bool f = (d ? true : e);
            var g = false;
            if (f)
            {
                // The first block checks T2Line036 against six codes: AB, BC, MB, NB, NL and NU. r
                // is true only when none of them match.
                bool h = b != "AB";
                bool i = b != "BC";
                bool j = (!h ? false : i);
                bool k = b != "MB";
                bool l = (!j ? false : k);
                bool m = b != "NB";
                bool n = (!l ? false : m);
                bool o = b != "NL";
                bool p = (!n ? false : o);
                bool q = b != "NU";
                g = (!p ? false : q);
            }
            bool r = (f ? g : false);
            var s = false;
            if (f)
            {
                // The second block checks the remaining seven: NS, NT, ON, PE, QC, SK and YT.
                // Together with the first block, this is the same 13-code list used in T2_1_78.
                bool t = b != "NS";
                bool u = b != "NT";
                bool v = (!t ? false : u);
                bool w = b != "ON";
                bool x = (!v ? false : w);
                bool y = b != "PE";
                bool z = (!x ? false : y);
                bool aa = b != "QC";
                bool ab = (!z ? false : aa);
                bool ac = b != "SK";
                bool ad = (!ab ? false : ac);
                bool ae = b != "YT";
                s = (!ad ? false : ae);
            }
            bool af = (f ? s : false);
            bool ag = Context.GetValueBool("ID", "Line030");
            // Compares the Line030 flag with Context.ToBool(1) rather than testing the bool
            // directly.
            bool ah = ag == Context.ToBool(1);
            // ai is r AND af AND ah. Example: BookCountry "", T2Line036 "XX" and Line030 set give
            // true. A T2Line036 of "QC" makes af false and the result false.
            bool ai = (!r || !af ? false : ah);
            /* T2_1_80 */
            Context.Assign("T2_1", "T2_1_80", Context.CurrentMultiple(), ai);
        }

        public static void T2_1_Line079_Script(CurrentContextCS Context)
        {
            // L079 is kept only when it is not blank and exchangeRate is positive. Otherwise the
            // field is blanked.
            string a = Context.GetValueStr("ID", "L079");
            bool b = Context.IfBlank(a);
            bool c = (!b);
            decimal d = Context.GetValue("ID", "exchangeRate");
            bool f = d > 0;
            bool g = (!c ? false : f);
            // Example: L079 filled in with exchangeRate 0 gives "". The same L079 with
            // exchangeRate 1.3 is stored unchanged.
            var h = (g ? a : "");
            /* Line079 */
            Context.Assign("T2_1", "Line079", Context.CurrentMultiple(), h);
        }

        public static void T2_1_T2Line031_Script(CurrentContextCS Context)
        {
            // Books1 is used as entered when not blank. Otherwise the value comes from the head
            // office or the preparer, depending on two ID flags.
            string Books1 = Context.GetValueStr("ID", "Books1");
            var a = string.Empty;
            var b = string.Empty;
            var c = string.Empty;
            bool d = Context.IfBlank(Books1);
            var f = string.Empty;
            if (d)
            {
                // ID_HeadofficeYes takes priority. The preparer flag is only read when it is
                // clear.
                bool t2Line011Yes = Context.GetValueBool("ID", "ID_HeadofficeYes");
                if (t2Line011Yes)
                {
                    b = Context.GetValueStr("ID", "IDLine011");
                }
                else
                {
                    bool t2Line011NoPrepYes = Context.GetValueBool("ID", "ID_Preparer_Yes");
                    if (t2Line011NoPrepYes)
                    {
                        // The preparer address text Paddr1 is read only when ID_Preparer_Yes is
                        // set.
                        a = Context.GetSystemText("Paddr1");
                    }
                    // With neither flag set, c becomes "", so a blank Books1 stays blank.
                    c = (t2Line011NoPrepYes ? a : "");
                }
                f = (t2Line011Yes ? b : c);
            }
            // Example: Books1 blank, head-office flag clear and preparer flag set give Paddr1. A
            // filled-in Books1 is returned without reading either flag.
            var g = (d ? f : Books1);
            /* T2Line031 */
            Context.Assign("T2_1", "T2Line031", Context.CurrentMultiple(), g);
        }

        public static void T2_1_sanRadio20_Script(CurrentContextCS Context)
        {
            bool a = Context.GetValueBool("ID", "Canadian");
            /* sanRadio20 */
            Context.Assign("T2_1", "sanRadio20", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio19_Script(CurrentContextCS Context)
        {
            bool a = Context.GetValueBool("ID", "Nonresident");
            /* sanRadio19 */
            Context.Assign("T2_1", "sanRadio19", Context.CurrentMultiple(), a);
        }

        public static void T2_1_T2Line032_Script(CurrentContextCS Context)
        {
            // Same head-office/preparer fallback as T2Line031, applied to Books1a.
            string Books1a = Context.GetValueStr("ID", "Books1a");
            var a = string.Empty;
            var b = string.Empty;
            var c = string.Empty;
            bool d = Context.IfBlank(Books1a);
            var f = string.Empty;
            if (d)
            {
                bool t2Line011Yes = Context.GetValueBool("ID", "ID_HeadofficeYes");
                if (t2Line011Yes)
                {
                    // The head-office source here is the system text CoAddressLine.
                    b = Context.GetSystemText("CoAddressLine");
                }
                else
                {
                    bool pspDYes = Context.GetValueBool("ID", "ID_Preparer_Yes");
                    if (pspDYes)
                    {
                        // The preparer source is Paddr2, read only when the preparer flag is set.
                        a = Context.GetSystemText("Paddr2");
                    }
                    c = (pspDYes ? a : "");
                }
                f = (t2Line011Yes ? b : c);
            }
            // Books1a wins when filled in; otherwise the result is CoAddressLine, Paddr2 or "", in
            // that priority.
            var g = (d ? f : Books1a);
            /* T2Line032 */
            Context.Assign("T2_1", "T2Line032", Context.CurrentMultiple(), g);
        }

        public static void T2_1_T2Line035_Script(CurrentContextCS Context)
        {
            // Line035 uses the same fallback, drawing on city texts.
            string a = Context.GetValueStr("ID", "Line035");
            var b = string.Empty;
            var c = string.Empty;
            var d = string.Empty;
            bool f = Context.IfBlank(a);
            var g = string.Empty;
            if (f)
            {
                bool t2Line011Yes = Context.GetValueBool("ID", "ID_HeadofficeYes");
                if (t2Line011Yes)
                {
                    // Head-office city from the system text CoCity.
                    c = Context.GetSystemText("CoCity");
                }
                else
                {
                    bool pcpDYes = Context.GetValueBool("ID", "ID_Preparer_Yes");
                    if (pcpDYes)
                    {
                        // Preparer city from PCity, read only when ID_Preparer_Yes is set.
                        b = Context.GetSystemText("PCity");
                    }
                    d = (pcpDYes ? b : "");
                }
                g = (t2Line011Yes ? c : d);
            }
            // Line035 wins when filled in; otherwise the result is CoCity, PCity or "".
            var h = (f ? g : a);
            /* T2Line035 */
            Context.Assign("T2_1", "T2Line035", Context.CurrentMultiple(), h);
        }

        public static void T2_1_T2Line036_Script(CurrentContextCS Context)
        {
            // This result is read back by T2_1_80 as the books province. Any change here alters
            // that check.
            string a = Context.GetValueStr("ID", "Line036");
            var b = string.Empty;
            var c = string.Empty;
            var d = string.Empty;
            bool f = Context.IfBlank(a);
            var g = string.Empty;
            if (f)
            {
                bool t2Line011Yes = Context.GetValueBool("ID", "ID_HeadofficeYes");
                if (t2Line011Yes)
                {
                    // Head-office province from the system text POProv.
                    c = Context.GetSystemText("POProv");
                }
                else
                {
                    bool ppvDYes = Context.GetValueBool("ID", "ID_Preparer_Yes");
                    if (ppvDYes)
                    {
                        // Preparer province from PProv, read only when ID_Preparer_Yes is set.
                        b = Context.GetSystemText("PProv");
                    }
                    d = (ppvDYes ? b : "");
                }
                g = (t2Line011Yes ? c : d);
            }
            // Line036 wins when filled in; otherwise the result is POProv, PProv or "".
            var h = (f ? g : a);
            /* T2Line036 */
            Context.Assign("T2_1", "T2Line036", Context.CurrentMultiple(), h);
        }

        public static void T2_1_sanCalc77_Script(CurrentContextCS Context)
        {
            // The local variable is named Line028, but the value read is RCountry, and sanCalc77
            // stores it unchanged.
            string Line028 = Context.GetValueStr("ID", "RCountry");
            /* sanCalc77 */
            Context.Assign("T2_1", "sanCalc77", Context.CurrentMultiple(), Line028);
        }

        public static void T2_1_T2Line037_Script(CurrentContextCS Context)
        {
            // BookCountry with the same fallback. T2_1_80 reads raw BookCountry directly, not this
            // derived value.
            string a = Context.GetValueStr("ID", "BookCountry");
            var b = string.Empty;
            var c = string.Empty;
            var d = string.Empty;
            bool f = Context.IfBlank(a);
            var g = string.Empty;
            if (f)
            {
                bool t2Line011Yes = Context.GetValueBool("ID", "ID_HeadofficeYes");
                if (t2Line011Yes)
                {
                    // Head-office country from the system text CountryCode.
                    c = Context.GetSystemText("CountryCode");
                }
                else
                {
                    bool pCdNo = Context.GetValueBool("ID", "ID_Preparer_Yes");
                    if (pCdNo)
                    {
                        // Preparer country from PracCCode, gated by the flag held in the variable
                        // pCdNo, which reads ID_Preparer_Yes.
                        b = Context.GetSystemText("PracCCode");
                    }
                    d = (pCdNo ? b : "");
                }
                g = (t2Line011Yes ? c : d);
            }
            // BookCountry wins when filled in; otherwise the result is CountryCode, PracCCode or
            // "".
            var h = (f ? g : a);
            /* T2Line037 */
            Context.Assign("T2_1", "T2Line037", Context.CurrentMultiple(), h);
        }

        public static void T2_1_T2Line038_Script(CurrentContextCS Context)
        {
            // BookCode uses the same fallback for the postal code.
            string a = Context.GetValueStr("ID", "BookCode");
            var b = string.Empty;
            var c = string.Empty;
            var d = string.Empty;
            bool f = Context.IfBlank(a);
            var g = string.Empty;
            if (f)
            {
                bool t2Line011Yes = Context.GetValueBool("ID", "ID_HeadofficeYes");
                if (t2Line011Yes)
                {
                    // Head-office postal code from the system text PCode.
                    c = Context.GetSystemText("PCode");
                }
                else
                {
                    bool ppCdNo = Context.GetValueBool("ID", "ID_Preparer_Yes");
                    if (ppCdNo)
                    {
                        // Preparer postal code from PPCode, read only when ID_Preparer_Yes is set.
                        b = Context.GetSystemText("PPCode");
                    }
                    d = (ppCdNo ? b : "");
                }
                g = (t2Line011Yes ? c : d);
            }
            // BookCode wins when filled in; otherwise the result is PCode, PPCode or "".
            var h = (f ? g : a);
            /* T2Line038 */
            Context.Assign("T2_1", "T2Line038", Context.CurrentMultiple(), h);
        }

        public static void T2_1_sanRadio22_Script(CurrentContextCS Context)
        {
            // sanRadio22 mirrors Line82, the flag that T2_1_67 uses to include S91.
            bool Line082 = Context.GetValueBool("ID", "Line82");
            /* sanRadio22 */
            Context.Assign("T2_1", "sanRadio22", Context.CurrentMultiple(), Line082);
        }

        public static void T2_1_sanRadio21_Script(CurrentContextCS Context)
        {
            // sanRadio21 mirrors the ID field T2_1_55.
            bool a = Context.GetValueBool("ID", "T2_1_55");
            /* sanRadio21 */
            Context.Assign("T2_1", "sanRadio21", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio33_Script(CurrentContextCS Context)
        {
            // sanRadio33 mirrors CCPC.
            bool a = Context.GetValueBool("ID", "CCPC");
            /* sanRadio33 */
            Context.Assign("T2_1", "sanRadio33", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio36_Script(CurrentContextCS Context)
        {
            // sanRadio36 mirrors the ID field T2_1_53.
            bool a = Context.GetValueBool("ID", "T2_1_53");
            /* sanRadio36 */
            Context.Assign("T2_1", "sanRadio36", Context.CurrentMultiple(), a);
        }

        public static void T2_1_T2_1_81_Script(CurrentContextCS Context)
        {
            bool a = Context.GetValueBool("ID", "Line071");
            bool b = Context.GetValueBool("ID", "Line070");
            // c is Line071 OR Line070, compared with ToBool(1) on the next line.
            bool c = (a ? true : b);
            bool d = (c == Context.ToBool(1));
            bool f = Context.GetValueBool("ID", "Line030");
            // g is true when Line030 equals ToBool(0), which is the cleared-flag case.
            bool g = (f == Context.ToBool(0));
            bool h = Context.GetValueBool("Diags", "Diags_3");
            // i is Line030 cleared OR the Diags_3 flag.
            bool i = (g ? true : h);
            string j = Context.GetValueStr("Amendment", "Amend1");
            // k is true when the first amendment field is blank.
            bool k = Context.IfBlank(j);
            // l is d AND i AND k. Example: Line070 set, Line030 clear and Amend1 blank give m = 1.
            // Any text in Amend1 gives 0.
            bool l = (!d || !i ? false : k);
            decimal m;
            if (l)
            {
                // Stored as 1 or 0 rather than a bool, unlike most of the diagnostics in this
                // class.
                m = 1;
            }
            else
            {
                m = 0;
            }
            /* T2_1_81 */
            Context.Assign("T2_1", "T2_1_81", Context.CurrentMultiple(), m);
        }

        public static void T2_1_sanRadio34_Script(CurrentContextCS Context)
        {
            // sanRadio34 mirrors the ID field T2_1_56.
            bool a = Context.GetValueBool("ID", "T2_1_56");
            /* sanRadio34 */
            Context.Assign("T2_1", "sanRadio34", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio37_Script(CurrentContextCS Context)
        {
            // sanRadio37 mirrors the ID field T2_1_57.
            bool a = Context.GetValueBool("ID", "T2_1_57");
            /* sanRadio37 */
            Context.Assign("T2_1", "sanRadio37", Context.CurrentMultiple(), a);
        }

        public static void T2_1_Diag_0550070_Script(CurrentContextCS Context)
        {
            // Line710 on page T2_8 must be positive for this diagnostic to fire.
            decimal a = Context.GetValue("T2_8", "Line710");
            bool b = a > 0;
            decimal d = Context.GetValue("S53", "IncludeS53");
            bool e = (d == 0);
            decimal f = Context.GetValue("S54", "IncludeS54");
            bool g = (f == 0);
            // h is true when both IncludeS53 and IncludeS54 are exactly 0.
            bool h = (!e ? false : g);
            // True when Line710 is positive and neither S53 nor S54 is included. Example: Line710
            // 100 with IncludeS54 1 gives false.
            bool i = (!b ? false : h);
            /* Diag_0550070 */
            Context.Assign("T2_1", "Diag_0550070", Context.CurrentMultiple(), i);
        }

        public static void T2_1_sanRadio23_Script(CurrentContextCS Context)
        {
            // sanRadio23 mirrors Exempt1491e, the highest-priority flag in Line085.
            bool a = Context.GetValueBool("ID", "Exempt1491e");
            /* sanRadio23 */
            Context.Assign("T2_1", "sanRadio23", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanCalc97_Script(CurrentContextCS Context)
        {
            // sanCalc97 mirrors the CorpOther text from the ID page.
            string a = Context.GetValueStr("ID", "CorpOther");
            /* sanCalc97 */
            Context.Assign("T2_1", "sanCalc97", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio35_Script(CurrentContextCS Context)
        {
            // sanRadio35 mirrors the ID field T2_1_58.
            bool a = Context.GetValueBool("ID", "T2_1_58");
            /* sanRadio35 */
            Context.Assign("T2_1", "sanRadio35", Context.CurrentMultiple(), a);
        }

        public static void T2_1_Diag_0910001_Script(CurrentContextCS Context)
        {
            bool a = Context.GetValueBool("ID", "Line82");
            bool b = Context.GetValueBool("S97", "S97_14");
            // c is Line82 OR S97_14 from page S97.
            bool c = (a ? true : b);
            decimal d = Context.GetValue("S91", "IncludeS91");
            decimal f = d;
            // !(f > 0) is f <= 0, so zero and negative values both count as S91 not included.
            bool g = (!(f > 0));
            // True when an S91 trigger is set but IncludeS91 is not positive.
            bool h = (!c ? false : g);
            /* Diag_0910001 */
            Context.Assign("T2_1", "Diag_0910001", Context.CurrentMultiple(), h);
        }

        public static void T2_1_sanRadio24_Script(CurrentContextCS Context)
        {
            // sanRadio24 mirrors Exempt1491j.
            bool a = Context.GetValueBool("ID", "Exempt1491j");
            /* sanRadio24 */
            Context.Assign("T2_1", "sanRadio24", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanRadio26_Script(CurrentContextCS Context)
        {
            // sanRadio26 mirrors Exempt149Other.
            bool a = Context.GetValueBool("ID", "Exempt149Other");
            /* sanRadio26 */
            Context.Assign("T2_1", "sanRadio26", Context.CurrentMultiple(), a);
        }

        public static void T2_1_sanCalc54_Script(CurrentContextCS Context)
        {
            // DateChanged is formatted here with "yyyyMMdd". typeOfIncorporationDiag tests the
            // same value against 0.
            decimal a = Context.GetValue("ID", "DateChanged");
            string b = Context.FormatDate(a, "yyyyMMdd");
            /* sanCalc54 */
            Context.Assign("T2_1", "sanCalc54", Context.CurrentMultiple(), b);
        }

        public static void T2_1_DateAndTimeReport_Script(CurrentContextCS Context)
        {
            bool a = Context.GetValueBool("ID", "FinalYear");
            bool b = Context.GetValueBool("ID", "Line071");
            bool c = Context.GetValueBool("ID", "ControlChanged");
            bool d = Context.GetValueBool("ID", "Line066");
            // The four flags are ORed: any one of FinalYear, Line071, ControlChanged or Line066
            // sets DateAndTimeReport.
            bool f = ((((a || b) || c) ? true : d));
            /* DateAndTimeReport */
            Context.Assign("T2_1", "DateAndTimeReport", Context.CurrentMultiple(), f);
        }

        public static void T2_1_typeOfIncorporationDiag_Script(CurrentContextCS Context)
        {
            bool a = Context.GetValueBool("ID", "typeCheckYes");
            // Compares the flag with Context.ToBool(1) rather than using it directly.
            bool b = (a == Context.ToBool(1));
            decimal d = Context.GetValue("ID", "DateChanged");
            bool e = (d == 0);
            // True when typeCheckYes is set and DateChanged is 0.
            bool f = (!b ? false : e);
            /* typeOfIncorporationDiag */
            Context.Assign("T2_1", "typeOfIncorporationDiag", Context.CurrentMultiple(), f);
        }

        public static void T2_1_T2_1_82_Script(CurrentContextCS Context)
        {
            bool a = Context.GetValueBool("ID", "Exempt1491e");
            bool b = Context.GetValueBool("ID", "Exempt1491j");
            bool c = Context.GetValueBool("ID", "Exempt149Other");
            // Passes the three exemption flags to Context.Sum. The diagnostic compares the result
            // with 1, so it flags more than one box ticked when Sum counts each set flag as 1.
            // Line085 only encodes one of them, by priority.
            decimal d = Context.Sum("T2_1", a, b, c);
            bool f = (d > 1);
            /* T2_1_82 */
            Context.Assign("T2_1", "T2_1_82", Context.CurrentMultiple(), f);
        }

        public static void T2_1_T2_1_70_Script(CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            // Concatenate builds "Version: " + FormsVersion + "-" + FormsBuild.
            string a = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
            string FormApproval = Context.GetSystemText("FederalApprovalNo");

            // Appends a space and the approval number. Example: version A, build B and approval C
            // give "Version: A-B C".
            string b = Context.Concatenate(a, " ", FormApproval);

            /* T2_1_70 */
            Context.Assign("T2_1", "T2_1_70", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// PrintT200 is the constant 1 on every run.
        /// </summary>
        public static void T2_1_PrintT200_Script(CurrentContextCS Context)
        {
            /* PrintT200 */
            Context.Assign("T2_1", "PrintT200", Context.CurrentMultiple(), 1);
        }

        #region layouts

        /// <summary>
        /// Draws the English page with fixed coordinates. Every DrawString uses whatever Alignment
        /// and LineAlignment were last set on sf. Inserting a call therefore means checking the
        /// alignment in effect at that point, and the caller receives sf back with the last
        /// alignments set here.
        /// </summary>
        public static void T2_1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // FoundDoNotPrintLine is called before anything is drawn and again after the last
            // call, each time with a different point.
            g.FoundDoNotPrintLine(new Point(38, 1172));
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // Each line badge is drawn as a black FillRectangle followed by white text in the
            // identical RectangleF. The text is centred by sf, so the two rectangles must move
            // together.
            g.FillRectangle(Brushes.Black, new RectangleF(751, 21, 20, 13));
            g.DrawString("200",                  /* Text */
                TaxFonts.Font53, Brushes.White,  /* Font, Brush */
                new RectangleF(751, 21, 20, 13), /* Bounding rectangle */
                sf, false);                      /* StringFormat, Printable */

            // Alignment is switched to Near for the two agency names so they start at the left
            // edge of their boxes.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Canada Revenue\nAgency ",       /* Text */
                TaxFonts.Font54, Brushes.Black,               /* Font, Brush */
                new RectangleF(48, 25, 76, 20), /* Bounding rectangle */
                sf, false);                                   /* StringFormat, Printable */
            g.DrawString("Agence du revenu du\nCanada ",                /* Text */
                TaxFonts.Font54, Brushes.Black,                 /* Font, Brush */
                new RectangleF(129, 25, 95, 20), /* Bounding rectangle */
                sf, false);                     /* StringFormat, Printable */
            sf.Alignment = StringAlignment.Center;
            // The title is centred in a 381-wide box between the agency names and the right-hand
            // code.
            g.DrawString("T2 Corporation Income Tax Return \n(2026 and later tax years)",    /* Text */
                TaxFonts.Font13, Brushes.Navy,              /* Font, Brush */
                new RectangleF(231, 26, 381, 37), /* Bounding rectangle */
                sf, false);                                 /* StringFormat, Printable */
            // Far alignment right-aligns the form code against x 772, the right edge of the main
            // frame.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Code 2601",      /* Text */
                TaxFonts.Font55, Brushes.Black, /* Font, Brush */
                new RectangleF(717, 36, 55, 13),/* Bounding rectangle */
                sf, false);                     /* StringFormat, Printable */
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Protected B when completed",  /* Text */
                TaxFonts.Font44, Brushes.Black,     /* Font, Brush */
                new RectangleF(612, 50, 160, 13),   /* Bounding rectangle */
                sf, false);                         /* StringFormat, Printable */
            sf.Alignment = StringAlignment.Near;
            // The general instructions share one wrapped paragraph in a 562-by-100 box at the
            // left. The 055 area box sits to its right.
            g.DrawString("This form serves as a federal, provincial, and territorial corporation income tax return, unless the corporation is located in Quebec or Alberta. If the corporation is located in one of these provinces, you have to file a separate provincial corporation return. A shorter version of the return, the T2 Short, is available for eligible corporations. All legislative references on this return are to the federal Income Tax Act and Income Tax Regulations. This return may contain changes that had not yet become law at the time of publication. Electronically file or send one completed copy of this return, including schedules and the General Index of Financial Information (GIFI), to your tax centre. You have to file the return within six months after the end of the corporation's tax year. For more information see canada.ca/taxes or Guide T4012, T2 Corporation – Income Tax Guide.",    /* Text */
                TaxFonts.Font6, Brushes.Black,              /* Font, Brush */
                new RectangleF(47, 66, 562, 100), /* Bounding rectangle */
                sf, false);                                 /* StringFormat, Printable */
            // The 055 box spans x 616 to 771 and y 68 to 161, above the identification frame that
            // starts at y 164.
            g.DrawRectangle(616, 68, 155, 93, 1, 0, "", /* X, Y, W, H, LineWidth, IsLine, Text, */
                TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 /* Font, Pen, (FillColor, Fill), Printable */
                );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 69, 31, 15));
            g.DrawString("055", TaxFonts.Font40, Brushes.White, new RectangleF(616, 69, 31, 15), sf, false);
            g.DrawString("Do not use this area", 
                TaxFonts.Font9, Brushes.Black, 
                new RectangleF(647, 71, 114, 13), sf, false
                );   
            // The main frame runs from 47,164 to 772,1014 with line width 2. Most separators end
            // at x 772 to meet its right edge.
            g.DrawRectangle(47, 164, 725, 850, 2, 0, "Identification", 
                TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            // Label text is Near-aligned. Alignment is switched back to Center for the badge that
            // follows.
            g.DrawString("Business Number (BN)", 
                TaxFonts.Font16, Brushes.Navy,
                new RectangleF(55, 181, 140, 16), 
                sf, false);
        
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(244, 181, 31, 16));
            g.DrawString("001", TaxFonts.Font56, Brushes.White, new RectangleF(244, 181, 31, 16), sf, false);
            // The BN comb spans x 278 to 538 on a base line at y 197. The vertical ticks are 15
            // apart from 278 to 518, with the last at 537.
            g.DrawLine(Pens.Black, 278, 197, 538, 197);
            g.DrawLine(Pens.Black, 278, 181, 278, 197);
            g.DrawLine(Pens.Black, 293, 181, 293, 197);
            g.DrawLine(Pens.Black, 308, 181, 308, 197);
            g.DrawLine(Pens.Black, 323, 181, 323, 197);
            g.DrawLine(Pens.Black, 338, 181, 338, 197);
            g.DrawLine(Pens.Black, 353, 181, 353, 197);
            g.DrawLine(Pens.Black, 368, 181, 368, 197);
            g.DrawLine(Pens.Black, 383, 181, 383, 197);
            g.DrawLine(Pens.Black, 398, 181, 398, 197);
            g.DrawLine(Pens.Black, 413, 181, 413, 197);
            g.DrawLine(Pens.Black, 428, 181, 428, 197);
            g.DrawLine(Pens.Black, 443, 181, 443, 197);
            g.DrawLine(Pens.Black, 458, 181, 458, 197);
            g.DrawLine(Pens.Black, 473, 181, 473, 197);
            g.DrawLine(Pens.Black, 488, 181, 488, 197);
            g.DrawLine(Pens.Black, 503, 181, 503, 197);
            g.DrawLine(Pens.Black, 518, 181, 518, 197);
            g.DrawLine(Pens.Black, 537, 181, 537, 197);
            // The cells starting at 353 and 428, the sixth and eleventh of the seventeen cells,
            // are filled black, leaving fifteen open cells.
            g.FillRectangle(Brushes.Black, new RectangleF(353, 181, 15, 16));
            g.FillRectangle(Brushes.Black, new RectangleF(428, 181, 15, 16));
            // This separator closes the BN row. The vertical line at x 393 then splits the page
            // into an address column on the left and a question column on the right, down to y
            // 966.
            g.DrawLine(Pens.Black, 47, 203, 772, 203);
            g.DrawLine(Pens.Black, 393, 204, 393, 966);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Corporation's name",
                TaxFonts.Font16, Brushes.Navy,
                new RectangleF(50, 208, 193, 15),
                sf, false);
            // The tax-year question heads the right column. The start and end combs follow below
            // it.
            g.DrawString("To which tax year does this return apply?",
                TaxFonts.Font16, Brushes.Navy,
                new RectangleF(396, 208, 288, 15),
                sf, false);
            g.DrawString("Tax year start",
                TaxFonts.Font9, Brushes.Black,
                new RectangleF(455, 223, 109, 15),
                sf, false);
            // Center alignment centres Tax year-end over the 061 comb, while Tax year start stays
            // Near-aligned.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Tax year-end",
                TaxFonts.Font9, Brushes.Black,
                new RectangleF(654, 224, 81, 15),
                sf, false);
            
            g.FillRectangle(Brushes.Black, new RectangleF(48, 227, 31, 15));
            g.DrawString("002", TaxFonts.Font40, Brushes.White, new RectangleF(48, 227, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 83, 241, 391, 241);

            g.FillRectangle(Brushes.Black, new RectangleF(407, 241, 31, 15));
            g.DrawString("060", TaxFonts.Font40, Brushes.White, new RectangleF(407, 241, 31, 15), sf, false);
            // The 060 date comb has full-height ticks at 445, 505, 535 and 569 and half-height
            // ticks in between. This groups the cells as 4, 2 and 2 to match the YYYY MM DD label
            // below.
            g.DrawLine(Pens.Black, 445, 257, 570, 257);
            g.DrawLine(Pens.Black, 445, 241, 445, 257);
            g.DrawLine(Pens.Black, 460, 249, 460, 257);
            g.DrawLine(Pens.Black, 475, 249, 475, 257);
            g.DrawLine(Pens.Black, 490, 249, 490, 257);
            g.DrawLine(Pens.Black, 505, 241, 505, 257);
            g.DrawLine(Pens.Black, 520, 249, 520, 257);
            g.DrawLine(Pens.Black, 535, 241, 535, 257);
            g.DrawLine(Pens.Black, 550, 249, 550, 257);
            g.DrawLine(Pens.Black, 569, 241, 569, 257);

            g.FillRectangle(Brushes.Black, new RectangleF(608, 241, 31, 15));
            g.DrawString("061", TaxFonts.Font40, Brushes.White, new RectangleF(608, 241, 31, 15), sf, false);
            // The 061 comb repeats the 060 pattern shifted 201 units to the right, from x 646 to
            // 770.
            g.DrawLine(Pens.Black, 646, 257, 771, 257);
            g.DrawLine(Pens.Black, 646, 241, 646, 257);
            g.DrawLine(Pens.Black, 661, 249, 661, 257);
            g.DrawLine(Pens.Black, 676, 249, 676, 257);
            g.DrawLine(Pens.Black, 691, 249, 691, 257);
            g.DrawLine(Pens.Black, 706, 241, 706, 257);
            g.DrawLine(Pens.Black, 721, 249, 721, 257);
            g.DrawLine(Pens.Black, 736, 241, 736, 257);
            g.DrawLine(Pens.Black, 751, 249, 751, 257);
            g.DrawLine(Pens.Black, 770, 241, 770, 257);
            // The format labels sit just under the combs at y 258.
            g.DrawString("YYYY  MM  DD", TaxFonts.Font18, Brushes.Black, new RectangleF(455, 258, 109, 13), sf, false);
            g.DrawString("YYYY  MM  DD", TaxFonts.Font18, Brushes.Black, new RectangleF(645, 258, 105, 13), sf, false);
            g.DrawLine(Pens.Black, 83, 262, 391, 262);
            // Two horizontal rules at y 272 close the name and tax-year rows, one on each side of
            // the x 393 divider.
            g.DrawLine(Pens.Black, 49, 272, 394, 272);
            g.DrawLine(Pens.Black, 395, 272, 770, 272);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Address of head office", TaxFonts.Font16, Brushes.Navy, 
                new RectangleF(50, 276, 179, 15), sf, false);
            // The 063 question text is wrapped in a 201-by-50 box. The badge and answer choices
            // sit to its right at y 302.
            g.DrawString("Has there been an acquisition of control resulting in the application of subsection 249(4) since the tax year start on line 060? ", 
                TaxFonts.Font16, Brushes.Navy, 
                new RectangleF(396, 276, 201, 50), sf, false);

            g.DrawString("Has this address changed since the last time the CRA was notified? (If yes, complete lines 011 to 018.)",
                TaxFonts.Font6, Brushes.Black,
                new RectangleF(51, 293, 185, 37), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(242, 293, 31, 15));
            // Badge 010 and its 1 Yes and 2 No labels share the y 293 row, to the right of the
            // wrapped address-change question.
            g.DrawString("010", TaxFonts.Font40, Brushes.White, new RectangleF(242, 293, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(278, 293, 38, 15), sf, false);
            g.DrawString("2 No", TaxFonts.Font6, Brushes.Black, new RectangleF(343, 293, 32, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 302, 31, 15));
            g.DrawString("063", TaxFonts.Font40, Brushes.White, new RectangleF(616, 302, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 303, 34, 15), sf, false);
            g.DrawString("2 No", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 303, 32, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 335, 31, 15));
            g.DrawString("011", TaxFonts.Font40, Brushes.White, new RectangleF(48, 335, 31, 15), sf, false);
            // The 065 comb uses 14-unit spacing instead of 15, with the same 4, 2 and 2 grouping
            // of full and half-height ticks, from x 654 to 768.
            g.DrawLine(Pens.Black, 654, 356, 769, 356);
            g.DrawLine(Pens.Black, 654, 340, 654, 356);
            g.DrawLine(Pens.Black, 668, 348, 668, 356);
            g.DrawLine(Pens.Black, 682, 348, 682, 356);
            g.DrawLine(Pens.Black, 696, 348, 696, 356);
            g.DrawLine(Pens.Black, 710, 340, 710, 356);
            g.DrawLine(Pens.Black, 724, 348, 724, 356);
            g.DrawLine(Pens.Black, 738, 340, 738, 356);
            g.DrawLine(Pens.Black, 752, 348, 752, 356);
            g.DrawLine(Pens.Black, 768, 340, 768, 356);

            g.FillRectangle(Brushes.Black, new RectangleF(616, 341, 31, 15));
            g.DrawString("065", TaxFonts.Font40, Brushes.White, new RectangleF(616, 341, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The dotted leader fills the gap between the 065 text and its badge at x 616.
            g.DrawString("If yes, date control was acquired . . . . . . . .", 
                TaxFonts.Font6, Brushes.Black, 
                new RectangleF(395, 342, 215, 14), sf, false);
            g.DrawLine(Pens.Black, 83, 350, 391, 350);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 355, 31, 15));
            g.DrawString("012", TaxFonts.Font40, Brushes.White, new RectangleF(48, 355, 31, 15), sf, false);
            g.DrawString("YYYY  MM  DD", TaxFonts.Font18, Brushes.Black, new RectangleF(656, 357, 109, 13), sf, false);    
            g.DrawLine(Pens.Black, 83, 370, 391, 370);
            // The vertical line at x 235 splits the head-office city and province columns from y
            // 372 to 447.
            g.DrawLine(Pens.Black, 235, 372, 235, 447);
            g.DrawLine(Pens.Black, 392, 373, 772, 373);
            sf.Alignment = StringAlignment.Near;
            // City and province labels are Near-aligned above the 015 and 016 entry lines.
            g.DrawString("City", TaxFonts.Font10, Brushes.Navy, new RectangleF(86, 374, 28, 15), sf, false);
            g.DrawString("Prov., terr. or state", TaxFonts.Font10, Brushes.Navy, new RectangleF(280, 374, 107, 15), sf, false);
            g.DrawString("Is the date on line 061 a deemed tax year-end in according to subsection 249(3.1)?", 
                TaxFonts.Font16, Brushes.Navy, new RectangleF(396, 376, 215, 37), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 388, 31, 15));
            g.DrawString("066", TaxFonts.Font40, Brushes.White, new RectangleF(616, 388, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2 No", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 389, 32, 15), sf, false);
            g.DrawString("1 Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 390, 38, 15), sf, false);
            
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 392, 31, 15));
            // Badges 015 and 016 sit at x 48 and 249, one on each side of the x 235 divider.
            g.DrawString("015", TaxFonts.Font40, Brushes.White, new RectangleF(48, 392, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(249, 393, 31, 15));
            g.DrawString("016", TaxFonts.Font40, Brushes.White, new RectangleF(249, 393, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 82, 406, 223, 406);
            g.DrawLine(Pens.Black, 284, 407, 391, 407);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Country (other than Canada)", TaxFonts.Font10, Brushes.Navy, new RectangleF(86, 411, 135, 15), sf, false);
            g.DrawString("Postal/ZIP code", TaxFonts.Font10, Brushes.Navy, new RectangleF(280, 411, 107, 15), sf, false);
            g.DrawLine(Pens.Black, 392, 416, 772, 416);
            // The question is assembled from three string literals, each joined with an extra
            // space. Wrapping comes from the 215-by-37 box.
            g.DrawString("Is the corporation a professional "+
                " corporation that is a member "+
                " of a partnership? ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(396, 420, 215, 37), sf, false);
            
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 428, 31, 15));
            // Badges 017 and 018 at y 428 close the head-office block. The rule at y 446 then
            // starts the mailing-address block.
            g.DrawString("017", TaxFonts.Font40, Brushes.White, new RectangleF(48, 428, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(249, 428, 31, 15));
            g.DrawString("018", TaxFonts.Font40, Brushes.White, new RectangleF(249, 428, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 284, 441, 391, 441);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 441, 38, 15), sf, false);
            g.DrawString("2 No", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 441, 32, 15), sf, false);
            g.DrawLine(Pens.Black, 82, 442, 223, 442);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 442, 31, 15));
            g.DrawString("067", TaxFonts.Font40, Brushes.White, new RectangleF(616, 442, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 48, 446, 393, 446);
            sf.Alignment = StringAlignment.Near;
            // The mailing-address section heads the left column, from y 451 down to the rule at y
            // 635.
            g.DrawString("Mailing address", TaxFonts.Font16, Brushes.Navy, new RectangleF(48, 451, 85, 16), sf, false);
            g.DrawString("(if different from head office address) ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(133, 451, 198, 15), sf, false);
            g.DrawLine(Pens.Black, 392, 467, 772, 467);

            g.DrawString("Has this address changed since the last time the CRA was notified?",
                TaxFonts.Font6, Brushes.Black,
                new RectangleF(49, 468, 190, 22), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(242, 468, 31, 15));
            // Badge 020 is the mailing address-change question, at the same row height as the 010
            // badge above it.
            g.DrawString("020", TaxFonts.Font16, Brushes.White, new RectangleF(242, 468, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(275, 468, 38, 15), sf, false);
            g.DrawString("2 No", TaxFonts.Font6, Brushes.Black, new RectangleF(340, 468, 32, 15), sf, false);
            
            g.DrawString("Is this the first year of filing after:", TaxFonts.Font16, Brushes.Navy,
                new RectangleF(396, 470, 227, 16), sf, false);
            g.DrawString("Incorporation? . . . . . . . . . . . . . . . . . . . . . .",
                TaxFonts.Font6, Brushes.Black, new RectangleF(408, 494, 207, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 494, 31, 15));
            // Badges 070 and 071 on the right are the first-filing questions. The scripts above
            // read the ID flags Line070 and Line071 together.
            g.DrawString("070", TaxFonts.Font40, Brushes.White, new RectangleF(616, 494, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 494, 38, 15), sf, false);
            g.DrawString("2 No", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 494, 32, 15), sf, false);
            g.DrawString("(If yes, complete lines 021 to 028)",
                TaxFonts.Font6, Brushes.Black, new RectangleF(48, 496, 193, 15), sf, false);

            g.DrawString("Amalgamation? . . . . . . . . . . . . . . . . . . . . .",
                TaxFonts.Font6, Brushes.Black, new RectangleF(408, 510, 207, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 510, 31, 15));
            g.DrawString("071", TaxFonts.Font40, Brushes.White, new RectangleF(616, 510, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 510, 38, 15), sf, false);
            g.DrawString("2 No", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 510, 32, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 515, 31, 15));
            g.DrawString("021", TaxFonts.Font40, Brushes.White, new RectangleF(48, 515, 31, 15), sf, false);
            // The c/o label is centred in a 23-wide box before the 021 entry line, which starts at
            // x 121.
            g.DrawString("c/o", TaxFonts.Font2, Brushes.Black, new RectangleF(91, 515, 23, 15), sf, false);
            g.DrawLine(Pens.Black, 121, 530, 391, 530);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("If yes, complete lines 030 to 038 and attach schedule 24",
                TaxFonts.Font6, Brushes.Black, new RectangleF(395, 530, 350, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 531, 31, 15));
            g.DrawString("022", TaxFonts.Font40, Brushes.White, new RectangleF(48, 531, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 83, 546, 391, 546);
            g.FillRectangle(Brushes.Black, new RectangleF(48, 547, 31, 15));
            g.DrawString("023", TaxFonts.Font40, Brushes.White, new RectangleF(48, 547, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 392, 548, 772, 548);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Has there been a wind-up of a subsidiary under section 88 during the current tax year? ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(396, 553, 215, 36), sf, false);
            
            g.DrawLine(Pens.Black, 83, 562, 391, 562);
            g.DrawLine(Pens.Black, 83, 562, 391, 562);
            // The vertical line at x 238 splits the mailing city and province columns from y 563
            // to 633.
            g.DrawLine(Pens.Black, 238, 563, 238, 633);
            // LineAlignment Far bottom-aligns the City and province labels in their 13-high boxes.
            // It is set back to Center two calls later, or every later badge would drop to the
            // bottom of its box.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("City", TaxFonts.Font10, Brushes.Navy, new RectangleF(86, 565, 28, 13), sf, false);
            g.DrawString("Prov., terr. or state", TaxFonts.Font10, Brushes.Navy, new RectangleF(280, 565, 107, 13), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 574, 31, 15));
            // Badge 072 asks about the section 88 wind-up. T2_1_87 includes Line072 in its S24
            // condition.
            g.DrawString("072", TaxFonts.Font40, Brushes.White, new RectangleF(616, 574, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 574, 38, 15), sf, false);
            g.DrawString("2 No", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 574, 32, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 582, 31, 15));
            g.DrawString("025", TaxFonts.Font40, Brushes.White, new RectangleF(48, 582, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(249, 582, 31, 15));
            g.DrawString("026", TaxFonts.Font40, Brushes.White, new RectangleF(249, 582, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("If yes, complete and attach Schedule 24",
                TaxFonts.Font6, Brushes.Black, new RectangleF(395, 591, 227, 15), sf, false);
            g.DrawLine(Pens.Black, 81, 595, 222, 595);
            g.DrawLine(Pens.Black, 284, 595, 391, 595);
            g.DrawString("Country (other than Canada)", TaxFonts.Font10, Brushes.Navy, new RectangleF(83, 600, 135, 15), sf, false);
            g.DrawString("Postal/ZIP code", TaxFonts.Font10, Brushes.Navy, new RectangleF(284, 600, 107, 15), sf, false);
            g.DrawLine(Pens.Black, 392, 608, 772, 608);
            // Far line alignment bottom-aligns the final-year question in its 30-high box. It is
            // reset to Center right after the call.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Is this the final tax year prior to "+
                " amalgamation?",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(396, 610, 215, 30), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 617, 31, 15));
            g.DrawString("027", TaxFonts.Font40, Brushes.White, new RectangleF(48, 617, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(249, 617, 31, 15));
            g.DrawString("028", TaxFonts.Font40, Brushes.White, new RectangleF(249, 617, 31, 15), sf, false);

            g.FillRectangle(Brushes.Black, new RectangleF(616, 621, 31, 15));
            // Badge 076 and its answers sit at y 621, beside the 027 and 028 mailing lines.
            g.DrawString("076", TaxFonts.Font40, Brushes.White, new RectangleF(616, 621, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 621, 38, 15), sf, false);
            g.DrawString("2 No", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 621, 32, 15), sf, false);
            g.DrawLine(Pens.Black, 82, 630, 223, 630);
            g.DrawLine(Pens.Black, 283, 630, 390, 630);

            g.DrawLine(Pens.Black, 48, 635, 393, 635);
            g.DrawString("Location of books and records", TaxFonts.Font16, Brushes.Navy,
                new RectangleF(49, 639, 175, 16), sf, false);
            g.DrawString("(if different from head office address) ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(209, 640, 184, 15), sf, false);
            
            g.DrawLine(Pens.Black, 392, 642, 772, 642);
            g.DrawString("Is this the final return up to "+
                " dissolution? ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(396, 651, 215, 15), sf, false);
            
            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(616, 651, 31, 15));
            // Badge 078 is the dissolution question at y 651.
            g.DrawString("078", TaxFonts.Font40, Brushes.White, new RectangleF(616, 651, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 651, 38, 15), sf, false);
            g.DrawString("2 No", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 651, 32, 15), sf, false);
            
            g.DrawString("Has this address changed since the last time the CRA was notified?",
                TaxFonts.Font6, Brushes.Black,
                new RectangleF(48, 658, 180, 26), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(244, 669, 31, 15));
            // Badge 030 is the books address-change question. T2_1_80 and T2_1_81 read the ID flag
            // Line030.
            g.DrawString("030", TaxFonts.Font40, Brushes.White, new RectangleF(244, 669, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(275, 669, 38, 15), sf, false);
            g.DrawString("2 No", TaxFonts.Font9, Brushes.Black, new RectangleF(340, 669, 32, 15), sf, false);

            g.DrawLine(Pens.Black, 392, 675, 772, 675);
            g.DrawString("If an election was made under section 261, state functional currency used ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(395, 679, 215, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 688, 31, 15));
            g.DrawString("079", TaxFonts.Font40, Brushes.White, new RectangleF(616, 688, 31, 15), sf, false);
            // FillUserEntryField marks the 079 entry box at x 668, 100 wide and 16 high. The rule
            // at y 702 underlines it from x 667 to 767.
            g.FillUserEntryField(668, 688, 100, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("(If yes, complete lines 031 to 038)",
                TaxFonts.Font6, Brushes.Black, new RectangleF(48, 691, 180, 16), sf, false);
            g.DrawLine(Pens.Black, 667, 702, 767, 702);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 708, 31, 15));
            // Badge 031 starts the books address lines at y 708, under the address-change note.
            g.DrawString("031", TaxFonts.Font40, Brushes.White, new RectangleF(48, 708, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 392, 715, 772, 715);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation a resident of Canada?",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(395, 721, 218, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 721, 31, 15));
            // Badge 080 is the residency question. T2_1_84 and T2_1_77 work from the ID
            // Nonresident flag.
            g.DrawString("080", TaxFonts.Font40, Brushes.White, new RectangleF(616, 721, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Yes", TaxFonts.Font9, Brushes.Black, new RectangleF(651, 721, 38, 15), sf, false);
            g.DrawString("2 No", TaxFonts.Font9, Brushes.Black, new RectangleF(717, 721, 32, 15), sf, false);
            g.DrawLine(Pens.Black, 83, 724, 391, 724);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 726, 31, 15));
            g.DrawString("032", TaxFonts.Font40, Brushes.White, new RectangleF(48, 726, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 83, 742, 391, 742);
            // The vertical line at x 239 splits the books city and province columns from y 744 to
            // 815.
            g.DrawLine(Pens.Black, 239, 744, 239, 815);
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set to Far for the City and province labels, then back to Center
            // after them.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("City", TaxFonts.Font10, Brushes.Navy, new RectangleF(83, 745, 28, 13), sf, false);
            g.DrawString("Prov., terr. or state", TaxFonts.Font10, Brushes.Navy, new RectangleF(285, 745, 107, 13), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("If no, give the country of residence on line 081 and complete and attach Schedule 97",
                TaxFonts.Font6, Brushes.Black, new RectangleF(398, 747, 367, 28), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 762, 31, 15));
            g.DrawString("035", TaxFonts.Font40, Brushes.White, new RectangleF(48, 762, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(249, 762, 31, 15));
            g.DrawString("036", TaxFonts.Font40, Brushes.White, new RectangleF(249, 762, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 83, 775, 224, 775);
            g.DrawLine(Pens.Black, 285, 775, 392, 775);

            g.FillRectangle(Brushes.Black, new RectangleF(405, 779, 31, 15));
            // Badge 081 takes the country of residence, which sanCalc77 mirrors from RCountry.
            g.DrawString("081", TaxFonts.Font40, Brushes.White, new RectangleF(405, 779, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Country (other than Canada)", TaxFonts.Font10, Brushes.Navy, new RectangleF(83, 780, 156, 15), sf, false);
            g.DrawString("Postal/ZIP code", TaxFonts.Font10, Brushes.Navy, new RectangleF(285, 780, 94, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 797, 31, 15));
            g.DrawString("037", TaxFonts.Font40, Brushes.White, new RectangleF(48, 797, 31, 15), sf, false);
            // Badge 038 sits one unit lower, at y 798, than badge 037 at y 797.
            g.FillRectangle(Brushes.Black, new RectangleF(249, 798, 31, 15));
            g.DrawString("038", TaxFonts.Font40, Brushes.White, new RectangleF(249, 798, 31, 15), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the non-resident corporation claiming an "+
                " exemption under an income tax treaty? ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(395, 803, 215, 37), sf, false);
            g.DrawLine(Pens.Black, 83, 810, 224, 810);
            g.DrawLine(Pens.Black, 285, 811, 393, 811);
            // The rule at y 816 closes the books block. The type-of-corporation block starts at
            // badge 040.
            g.DrawLine(Pens.Black, 48, 816, 393, 816);
            g.DrawString("Type of corporation at the end of "+
                " the tax year (tick one)",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(84, 820, 305, 16), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 821, 31, 15));
            g.DrawString("040", TaxFonts.Font40, Brushes.White, new RectangleF(48, 821, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(616, 825, 31, 15));
            // Badge 082 is the treaty-exemption question, which pairs with the Schedule 91 note
            // below it.
            g.DrawString("082", TaxFonts.Font40, Brushes.White, new RectangleF(616, 825, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Yes", TaxFonts.Font9, Brushes.Black, new RectangleF(651, 825, 38, 15), sf, false);
            g.DrawString("2 No", TaxFonts.Font9, Brushes.Black, new RectangleF(717, 825, 32, 15), sf, false);
            
            // The corporation types 1 to 5 are laid out in two columns at x 82 and 265 with Near
            // alignment.
            g.DrawString("1 Canadian controlled private Co. (CCPC) ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(82, 843, 147, 31), sf, false);
            g.DrawString("4 Corp. controlled "+
                " by a public Co. ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(265, 843, 130, 31), sf, false);
            g.DrawString("If yes, include Schedule 91",
                TaxFonts.Font6, Brushes.Black, new RectangleF(396, 845, 157, 15), sf, false);
            g.DrawLine(Pens.Black, 392, 862, 772, 862);
            g.DrawString("If the corporation is exempt from tax under "+
                " section 149 tick one of the following boxes: ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(396, 865, 360, 26), sf, false);

            g.DrawString("2 Other private corporation",
                TaxFonts.Font6, Brushes.Black, new RectangleF(82, 879, 140, 15), sf, false);
            g.DrawString("5 Other (specify):",
                TaxFonts.Font6, Brushes.Black, new RectangleF(261, 879, 130, 15), sf, false);
            // The exemption choices carry the digits 1, 2 and 4 drawn at x 441. These match the
            // codes that T2_1_Line085_Script stores for Exempt1491e, Exempt1491j and
            // Exempt149Other.
            g.DrawString("Exempt under 149(1)(e) or (l)",
                TaxFonts.Font6, Brushes.Black, new RectangleF(482, 892, 224, 16), sf, false);
            g.DrawString("1",
                TaxFonts.Font9, Brushes.Black, new RectangleF(441, 893, 13, 15), sf, false);
            g.DrawString("3 Public corporation",
                TaxFonts.Font6, Brushes.Black, new RectangleF(79, 902, 116, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(405, 902, 31, 15));
            // Badge 085 is centred at x 405, beside the three exemption choices.
            g.DrawString("085", TaxFonts.Font40, Brushes.White, new RectangleF(405, 902, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Exempt under 149(1)(j)",
                TaxFonts.Font6, Brushes.Black, new RectangleF(482, 908, 191, 16), sf, false);
            g.DrawString("2",
                TaxFonts.Font9, Brushes.Black, new RectangleF(441, 909, 13, 15), sf, false);
            // The line at y 914 is the write-in space for type 5, Other.
            g.DrawLine(Pens.Black, 191, 914, 391, 914);
            g.DrawString("If the type of corporation changed during the tax year, provide the effective date of the change",
                TaxFonts.Font6, Brushes.Black, new RectangleF(50, 922, 179, 40), sf, false);
            g.DrawString("Exempt under other paragraphs of section 149",
                TaxFonts.Font6, Brushes.Black, new RectangleF(482, 925, 268, 16), sf, false);
            g.DrawString("4",
                TaxFonts.Font9, Brushes.Black, new RectangleF(441, 926, 13, 15), sf, false);
            
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(232, 932, 31, 15));
            // Badge 043 heads the effective-date comb for a change in corporation type.
            g.DrawString("043", TaxFonts.Font40, Brushes.White, new RectangleF(232, 932, 31, 15), sf, false);

            // The 043 comb spans x 267 to 391 with 15-unit spacing and the same 4, 2 and 2
            // grouping of ticks.
            g.DrawLine(Pens.Black, 267, 948, 392, 948);
            g.DrawLine(Pens.Black, 267, 932, 267, 948);
            g.DrawLine(Pens.Black, 282, 940, 282, 948);
            g.DrawLine(Pens.Black, 297, 940, 297, 948);
            g.DrawLine(Pens.Black, 312, 940, 312, 948);
            g.DrawLine(Pens.Black, 327, 932, 327, 948);
            g.DrawLine(Pens.Black, 342, 940, 342, 948);
            g.DrawLine(Pens.Black, 357, 932, 357, 948);
            g.DrawLine(Pens.Black, 372, 940, 372, 948);
            g.DrawLine(Pens.Black, 391, 932, 391, 948);
            g.DrawString("YYYY  MM  DD", TaxFonts.Font9, Brushes.Black, new RectangleF(269, 954, 108, 15), sf, false);
            // The rules at y 971 and 992 bound the Do not use this area strip. The 095, 096 and
            // 898 badges follow at y 994.
            g.DrawLine(Pens.Black, 48, 971, 768, 971);

            g.DrawString("Do not use this area", TaxFonts.Font44, Brushes.Black,
                new RectangleF(350, 976, 114, 13), sf, false);
            g.DrawLine(Pens.Black, 48, 992, 768, 992);

            g.FillRectangle(Brushes.Black, new RectangleF(50, 994, 31, 15));
            // These three badges use Font1 instead of Font40.
            g.DrawString("095", TaxFonts.Font1, Brushes.White, new RectangleF(50, 994, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(311, 994, 31, 15));
            g.DrawString("096", TaxFonts.Font1, Brushes.White, new RectangleF(311, 994, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(591, 994, 31, 15));
            g.DrawString("898", TaxFonts.Font1, Brushes.White, new RectangleF(591, 994, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 48, 1009, 768, 1009);

            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font10, Brushes.Black,
                new RectangleF(141, 1014, 555, 16), sf, false);                
            sf.Alignment = StringAlignment.Near;

            // The form code is left-aligned at the bottom of the page. Alignment then switches to
            // Far so the page number ends at x 772.
            g.DrawString("T2 E (10/2026)", TaxFonts.Font6, Brushes.Black,
                new RectangleF(47, 1027, 108, 15), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 9", TaxFonts.Font6, Brushes.Black,
                new RectangleF(703, 1027, 69, 15), sf, false);
            // Final FoundDoNotPrintLine call at the point 1, 4000, after all drawing on the page.
            g.FoundDoNotPrintLine(new Point(1, 4000));
        }

        /// <summary>
        /// Draws the French page with the same call pattern and mostly the same coordinates as
        /// T2_1_Paint. The header and the 055 box are placed differently, and the main frame has an
        /// empty title. Coordinates changed on one layout need checking on the other.
        /// </summary>
        public static void T2_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // The opening FoundDoNotPrintLine point here is 100, 100, not the English 38, 1172.
            g.FoundDoNotPrintLine(new Point(100, 100));
            // The 200 badge is right-aligned in a 31-by-15 box at 740,26, unlike the centred
            // 20-by-13 English badge at 751,21.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(740, 26, 31, 15));
            g.DrawString("200",                  /* Text */
                TaxFonts.Font53, Brushes.White,  /* Font, Brush */
                new RectangleF(740, 26, 31, 15), /* Bounding rectangle */
                sf, false);                      /* StringFormat, Printable */

            sf.Alignment = StringAlignment.Near;
            // The agency names use 32-high boxes without embedded line breaks, so wrapping comes
            // from the box width.
            g.DrawString("Canada Revenue Agency ",      /* Text */
                TaxFonts.Font54, Brushes.Black,             /* Font, Brush */
                new RectangleF(48, 25, 103, 32), /* Bounding rectangle */
                sf, false);                                 /* StringFormat, Printable */
            g.DrawString("Agence du revenu du Canada ",                /* Text */
                TaxFonts.Font54, Brushes.Black,                 /* Font, Brush */
                new RectangleF(129, 25, 110, 32), /* Bounding rectangle */
                sf, false);                     /* StringFormat, Printable */
            sf.Alignment = StringAlignment.Center;
            g.DrawString("T2 - DECLARATION DE REVENUS DES SOCIETES (années d'imposition 2009 et suivantes) ",    /* Text */
                TaxFonts.Font13, Brushes.Navy,              /* Font, Brush */
                new RectangleF(231, 26, 381, 37), /* Bounding rectangle */
                sf, false);                                 /* StringFormat, Printable */
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Réservé au Ministère",      /* Text */
                TaxFonts.Font55, Brushes.Black, /* Font, Brush */
                new RectangleF(717, 36, 89, 13),/* Bounding rectangle */
                sf, false);                     /* StringFormat, Printable */
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Réservé au Ministère",                /* Text */
                TaxFonts.Font44, Brushes.Black,     /* Font, Brush */
                new RectangleF(605, 64, 160, 13),   /* Bounding rectangle */
                sf, false);                         /* StringFormat, Printable */
            sf.Alignment = StringAlignment.Near;

            // The French instructions are joined from four literals into the same 562-by-100 box
            // as the English paragraph.
            g.DrawString("Utilisez ce formulaire comme déclaration de revenus fédérale et provinciale  "+
                "ou territoriale, sauf si la société est située au Québec, ou en Alberta.  "+
                "Si la  société est située dans l'une de ces provinces, vous devez produire une  "+
                "déclaration de revenus provinciale distincte. ",               /* Text */
                TaxFonts.Font6, Brushes.Black,              /* Font, Brush */
                new RectangleF(47, 66, 562, 100), /* Bounding rectangle */
                sf, false);                                 /* StringFormat, Printable */
            // The 055 box is placed at 604,77 and is 167 wide by 121 high, instead of the English
            // 616,68 box.
            g.DrawRectangle(604, 77, 167, 121, 1, 0, "", /* X, Y, W, H, LineWidth, IsLine, Text, */
                TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 /* Font, Pen, (FillColor, Fill), Printable */
                );
            sf.Alignment = StringAlignment.Center;
            // The 055 badge moves with its box to 605,79.
            g.FillRectangle(Brushes.Black, new RectangleF(605, 79, 31, 15));
            g.DrawString("055", TaxFonts.Font40, Brushes.White, new RectangleF(605, 79, 31, 15), sf, false);
            g.DrawString("Réservé au Ministère",
                TaxFonts.Font9, Brushes.Black,
                new RectangleF(636, 81, 119, 13), sf, false
                );
            // Same main frame as the English layout, but passed an empty Text argument.
            g.DrawRectangle(47, 164, 725, 850, 2, 0, "",
                TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            // From the BN row down, the geometry repeats the English layout line for line, with
            // French labels.
            g.DrawString("Numéro d'entreprise (NE)",
                TaxFonts.Font16, Brushes.Navy,
                new RectangleF(55, 181, 140, 16),
                sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(244, 181, 31, 16));
            // Identical BN comb and blacked-out cells at 353 and 428, so both languages share the
            // same cell positions.
            g.DrawString("001", TaxFonts.Font56, Brushes.White, new RectangleF(244, 181, 31, 16), sf, false);
            g.DrawLine(Pens.Black, 278, 197, 538, 197);
            g.DrawLine(Pens.Black, 278, 181, 278, 197);
            g.DrawLine(Pens.Black, 293, 181, 293, 197);
            g.DrawLine(Pens.Black, 308, 181, 308, 197);
            g.DrawLine(Pens.Black, 323, 181, 323, 197);
            g.DrawLine(Pens.Black, 338, 181, 338, 197);
            g.DrawLine(Pens.Black, 353, 181, 353, 197);
            g.DrawLine(Pens.Black, 368, 181, 368, 197);
            g.DrawLine(Pens.Black, 383, 181, 383, 197);
            g.DrawLine(Pens.Black, 398, 181, 398, 197);
            g.DrawLine(Pens.Black, 413, 181, 413, 197);
            g.DrawLine(Pens.Black, 428, 181, 428, 197);
            g.DrawLine(Pens.Black, 443, 181, 443, 197);
            g.DrawLine(Pens.Black, 458, 181, 458, 197);
            g.DrawLine(Pens.Black, 473, 181, 473, 197);
            g.DrawLine(Pens.Black, 488, 181, 488, 197);
            g.DrawLine(Pens.Black, 503, 181, 503, 197);
            g.DrawLine(Pens.Black, 518, 181, 518, 197);
            g.DrawLine(Pens.Black, 537, 181, 537, 197);
            g.FillRectangle(Brushes.Black, new RectangleF(353, 181, 15, 16));
            g.FillRectangle(Brushes.Black, new RectangleF(428, 181, 15, 16));
            g.DrawLine(Pens.Black, 47, 203, 772, 203);
            g.DrawLine(Pens.Black, 393, 204, 393, 966);

            sf.Alignment = StringAlignment.Near;
            // Labels keep the English box origins. Some widths change to fit the French text.
            g.DrawString("Raison sociale",
                TaxFonts.Font16, Brushes.Navy,
                new RectangleF(50, 208, 159, 16),
                sf, false);
            g.DrawString("L'année d'imposition visée par cette déclaration :",
                TaxFonts.Font16, Brushes.Navy,
                new RectangleF(396, 208, 288, 17),
                sf, false);
            g.DrawString("Début de l'année",
                TaxFonts.Font9, Brushes.Black,
                new RectangleF(455, 223, 99, 15),
                sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Fin de l'année",
                TaxFonts.Font9, Brushes.Black,
                new RectangleF(654, 224, 81, 15),
                sf, false);

            g.FillRectangle(Brushes.Black, new RectangleF(48, 227, 31, 15));
            g.DrawString("002", TaxFonts.Font40, Brushes.White, new RectangleF(48, 227, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 83, 241, 391, 241);

            g.FillRectangle(Brushes.Black, new RectangleF(407, 241, 31, 15));
            g.DrawString("060", TaxFonts.Font40, Brushes.White, new RectangleF(407, 241, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 445, 257, 570, 257);
            g.DrawLine(Pens.Black, 445, 241, 445, 257);
            g.DrawLine(Pens.Black, 460, 249, 460, 257);
            g.DrawLine(Pens.Black, 475, 249, 475, 257);
            g.DrawLine(Pens.Black, 490, 249, 490, 257);
            g.DrawLine(Pens.Black, 505, 241, 505, 257);
            g.DrawLine(Pens.Black, 520, 249, 520, 257);
            g.DrawLine(Pens.Black, 535, 241, 535, 257);
            g.DrawLine(Pens.Black, 550, 249, 550, 257);
            g.DrawLine(Pens.Black, 569, 241, 569, 257);

            g.FillRectangle(Brushes.Black, new RectangleF(608, 241, 31, 15));
            g.DrawString("061", TaxFonts.Font40, Brushes.White, new RectangleF(608, 241, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 646, 257, 771, 257);
            g.DrawLine(Pens.Black, 646, 241, 646, 257);
            g.DrawLine(Pens.Black, 661, 249, 661, 257);
            g.DrawLine(Pens.Black, 676, 249, 676, 257);
            g.DrawLine(Pens.Black, 691, 249, 691, 257);
            g.DrawLine(Pens.Black, 706, 241, 706, 257);
            g.DrawLine(Pens.Black, 721, 249, 721, 257);
            g.DrawLine(Pens.Black, 736, 241, 736, 257);
            g.DrawLine(Pens.Black, 751, 249, 751, 257);
            g.DrawLine(Pens.Black, 770, 241, 770, 257);
            // The French date-format labels use 15-high boxes instead of the English 13.
            g.DrawString("AAAA  MM  JJ", TaxFonts.Font18, Brushes.Black, new RectangleF(455, 258, 109, 15), sf, false);
            g.DrawString("AAAA  MM  JJ", TaxFonts.Font18, Brushes.Black, new RectangleF(645, 258, 105, 15), sf, false);
            g.DrawLine(Pens.Black, 83, 262, 391, 262);
            g.DrawLine(Pens.Black, 49, 272, 394, 272);
            g.DrawLine(Pens.Black, 395, 272, 770, 272);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Adresse du siège social", TaxFonts.Font16, Brushes.Navy,
                new RectangleF(50, 276, 179, 15), sf, false);
            g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année "+
                " d'imposition précédente ? ",
                TaxFonts.Font16, Brushes.Navy,
                new RectangleF(396, 276, 201, 50), sf, false);

            g.DrawString("L'adresse a-t-elle changé depuis la dernière fois "+
                " que vous avez produit une déclaration T2 ? ",
                TaxFonts.Font6, Brushes.Black,
                new RectangleF(51, 293, 185, 37), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(242, 293, 31, 15));
            g.DrawString("010", TaxFonts.Font40, Brushes.White, new RectangleF(242, 293, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Yes and No become 1 Oui and 2 Non in 36 and 39-wide boxes, at the same x positions
            // as the English labels.
            g.DrawString("1 Oui", TaxFonts.Font6, Brushes.Black, new RectangleF(278, 293, 36, 15), sf, false);
            g.DrawString("2 Non", TaxFonts.Font6, Brushes.Black, new RectangleF(343, 293, 39, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 302, 31, 15));
            g.DrawString("063", TaxFonts.Font40, Brushes.White, new RectangleF(616, 302, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Oui", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 303, 34, 15), sf, false);
            g.DrawString("2 Non", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 303, 39, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 335, 31, 15));
            g.DrawString("011", TaxFonts.Font40, Brushes.White, new RectangleF(48, 335, 31, 15), sf, false);
            // The 065 comb repeats the English 14-unit spacing exactly.
            g.DrawLine(Pens.Black, 654, 356, 769, 356);
            g.DrawLine(Pens.Black, 654, 340, 654, 356);
            g.DrawLine(Pens.Black, 668, 348, 668, 356);
            g.DrawLine(Pens.Black, 682, 348, 682, 356);
            g.DrawLine(Pens.Black, 696, 348, 696, 356);
            g.DrawLine(Pens.Black, 710, 340, 710, 356);
            g.DrawLine(Pens.Black, 724, 348, 724, 356);
            g.DrawLine(Pens.Black, 738, 340, 738, 356);
            g.DrawLine(Pens.Black, 752, 348, 752, 356);
            g.DrawLine(Pens.Black, 768, 340, 768, 356);

            g.FillRectangle(Brushes.Black, new RectangleF(616, 341, 31, 15));
            g.DrawString("065", TaxFonts.Font40, Brushes.White, new RectangleF(616, 341, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Date de changement",
                TaxFonts.Font6, Brushes.Black,
                new RectangleF(395, 342, 227, 14), sf, false);
            g.DrawLine(Pens.Black, 83, 350, 391, 350);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 355, 31, 15));
            g.DrawString("012", TaxFonts.Font40, Brushes.White, new RectangleF(48, 355, 31, 15), sf, false);
            g.DrawString("AAAA  MM  JJ", TaxFonts.Font18, Brushes.Black, new RectangleF(656, 357, 109, 15), sf, false);
            g.DrawLine(Pens.Black, 83, 370, 391, 370);
            // Same x 235 divider for the head-office city and province columns.
            g.DrawLine(Pens.Black, 235, 372, 235, 447);
            g.DrawLine(Pens.Black, 392, 373, 772, 373);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ville", TaxFonts.Font10, Brushes.Navy, new RectangleF(86, 374, 30, 15), sf, false);
            g.DrawString("Prov. terr. ou État", TaxFonts.Font10, Brushes.Navy, new RectangleF(280, 374, 107, 15), sf, false);
            g.DrawString("Est-ce la date à la ligne 061 la fin d'une "+
                " année d'imposition réputée selon le "+
                " paragraphe 249(3.1) ? ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(396, 376, 215, 37), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 388, 31, 15));
            g.DrawString("066", TaxFonts.Font40, Brushes.White, new RectangleF(616, 388, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2 Non", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 389, 39, 15), sf, false);
            g.DrawString("1 Oui", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 390, 36, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 392, 31, 15));
            g.DrawString("015", TaxFonts.Font40, Brushes.White, new RectangleF(48, 392, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(249, 393, 31, 15));
            g.DrawString("016", TaxFonts.Font40, Brushes.White, new RectangleF(249, 393, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 82, 406, 223, 406);
            g.DrawLine(Pens.Black, 284, 407, 391, 407);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pays (autre que Canada)", TaxFonts.Font10, Brushes.Navy, new RectangleF(86, 411, 144, 15), sf, false);
            g.DrawString("Code postal", TaxFonts.Font10, Brushes.Navy, new RectangleF(280, 411, 107, 15), sf, false);
            g.DrawLine(Pens.Black, 392, 416, 772, 416);
            // Three literals joined with extra spaces form the French 067 question in the same
            // 215-by-37 box.
            g.DrawString("S'agit-il d'une société "+
                " professionnelle associée à une "+
                " société de personnes ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(396, 420, 215, 37), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 428, 31, 15));
            g.DrawString("017", TaxFonts.Font40, Brushes.White, new RectangleF(48, 428, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(249, 428, 31, 15));
            g.DrawString("018", TaxFonts.Font40, Brushes.White, new RectangleF(249, 428, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 284, 441, 391, 441);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Oui", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 441, 36, 15), sf, false);
            g.DrawString("2 Non", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 441, 39, 15), sf, false);
            g.DrawLine(Pens.Black, 82, 442, 223, 442);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 442, 31, 15));
            g.DrawString("067", TaxFonts.Font40, Brushes.White, new RectangleF(616, 442, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 48, 446, 393, 446);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Adresse postale", TaxFonts.Font16, Brushes.Navy, new RectangleF(48, 451, 153, 16), sf, false);
            // This note is drawn in a 637-wide box starting at x 133, much wider than the 198-wide
            // English box at the same point.
            g.DrawString("(si elle diffère de l'adresse ci-dessus) L'adresse a-t-elle changé depuis la dernière fois "+
                " que vous avez produit une déclaration T2 ? ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(133, 451, 637, 15), sf, false);
            g.DrawLine(Pens.Black, 392, 467, 772, 467);

            g.DrawString("(si elle diffère de l'adresse ci-dessus) L'adresse a-t-elle changé depuis la dernière fois "+
                " que vous avez produit une déclaration T2 ? ",
                TaxFonts.Font6, Brushes.Black,
                new RectangleF(49, 468, 190, 22), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(242, 468, 31, 15));
            // Badge 020 uses Font16, as in the English layout.
            g.DrawString("020", TaxFonts.Font16, Brushes.White, new RectangleF(242, 468, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Oui", TaxFonts.Font6, Brushes.Black, new RectangleF(275, 468, 36, 15), sf, false);
            g.DrawString("2 Non", TaxFonts.Font6, Brushes.Black, new RectangleF(340, 468, 39, 15), sf, false);

            g.DrawString("Est-ce la première déclaration suite à une :", TaxFonts.Font16, Brushes.Navy,
                new RectangleF(396, 470, 227, 16), sf, false);
            g.DrawString("Constitution en société ?",
                TaxFonts.Font6, Brushes.Black, new RectangleF(408, 494, 200, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 494, 31, 15));
            g.DrawString("070", TaxFonts.Font40, Brushes.White, new RectangleF(616, 494, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Oui", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 494, 36, 15), sf, false);
            g.DrawString("2 Non", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 494, 39, 15), sf, false);
            g.DrawString("\u00A0 L'adresse a-t-elle changé ? ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(48, 496, 193, 16), sf, false);

            g.DrawString("Fusion ?",
                TaxFonts.Font6, Brushes.Black, new RectangleF(408, 510, 200, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 510, 31, 15));
            g.DrawString("071", TaxFonts.Font40, Brushes.White, new RectangleF(616, 510, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Oui", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 510, 36, 15), sf, false);
            g.DrawString("2 Non", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 510, 39, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 515, 31, 15));
            g.DrawString("021", TaxFonts.Font40, Brushes.White, new RectangleF(48, 515, 31, 15), sf, false);
            // The French c/o label is a/s in the same 23-wide box.
            g.DrawString("a/s", TaxFonts.Font2, Brushes.Black, new RectangleF(91, 515, 23, 15), sf, false);
            g.DrawLine(Pens.Black, 121, 530, 391, 530);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Fusion ?",
                TaxFonts.Font6, Brushes.Black, new RectangleF(395, 530, 400, 16), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 531, 31, 15));
            g.DrawString("022", TaxFonts.Font40, Brushes.White, new RectangleF(48, 531, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 83, 546, 391, 546);
            g.FillRectangle(Brushes.Black, new RectangleF(48, 547, 31, 15));
            g.DrawString("023", TaxFonts.Font40, Brushes.White, new RectangleF(48, 547, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 392, 548, 772, 548);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Y a-t-il eu liquidation d'une filiale à cent "+
                "pour  cent selon l'article 88 de la Loi de l'impôt sur "+
                " le revenu durant l'année d'imposition courante ? ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(396, 553, 215, 36), sf, false);

            g.DrawLine(Pens.Black, 83, 562, 391, 562);
            g.DrawLine(Pens.Black, 83, 562, 391, 562);
            g.DrawLine(Pens.Black, 238, 563, 238, 633);
            // Far line alignment for the French City and province labels, reset to Center two
            // calls later as in the English layout.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Ville", TaxFonts.Font10, Brushes.Navy, new RectangleF(86, 565, 28, 13), sf, false);
            g.DrawString("Prov. terr. ou État", TaxFonts.Font10, Brushes.Navy, new RectangleF(280, 565, 107, 13), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 574, 31, 15));
            g.DrawString("072", TaxFonts.Font40, Brushes.White, new RectangleF(616, 574, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Oui", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 574, 36, 15), sf, false);
            g.DrawString("2 Non", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 574, 39, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 582, 31, 15));
            g.DrawString("025", TaxFonts.Font40, Brushes.White, new RectangleF(48, 582, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(249, 582, 31, 15));
            g.DrawString("026", TaxFonts.Font40, Brushes.White, new RectangleF(249, 582, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Si oui, fournir l'annexe 24.",
                TaxFonts.Font6, Brushes.Black, new RectangleF(395, 591, 227, 16), sf, false);
            g.DrawLine(Pens.Black, 81, 595, 222, 595);
            g.DrawLine(Pens.Black, 284, 595, 391, 595);
            g.DrawString("Pays (autre que Canada)", TaxFonts.Font10, Brushes.Navy, new RectangleF(83, 600, 135, 15), sf, false);
            g.DrawString("Code postal", TaxFonts.Font10, Brushes.Navy, new RectangleF(284, 600, 107, 15), sf, false);
            g.DrawLine(Pens.Black, 392, 608, 772, 608);
            // Far line alignment for the final-year question in a 32-high box, reset right after
            // the call.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Est-ce la dernière année d'imposition "+
                " avant une fusion? ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(396, 610, 227, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 617, 31, 15));
            g.DrawString("027", TaxFonts.Font40, Brushes.White, new RectangleF(48, 617, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(249, 617, 31, 15));
            g.DrawString("028", TaxFonts.Font40, Brushes.White, new RectangleF(249, 617, 31, 15), sf, false);

            g.FillRectangle(Brushes.Black, new RectangleF(616, 621, 31, 15));
            g.DrawString("076", TaxFonts.Font40, Brushes.White, new RectangleF(616, 621, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Oui", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 621, 36, 15), sf, false);
            g.DrawString("2 Non", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 621, 39, 15), sf, false);
            g.DrawLine(Pens.Black, 82, 630, 223, 630);
            g.DrawLine(Pens.Black, 283, 630, 390, 630);

            g.DrawLine(Pens.Black, 48, 635, 393, 635);
            g.DrawString("Emplacement des livres et registres", TaxFonts.Font16, Brushes.Navy,
                new RectangleF(49, 639, 341, 16), sf, false);
            g.DrawString("(si elle diffère de l'adresse ci-dessus) L'adresse a-t-elle changé depuis la dernière fois "+
                " que vous avez produit une déclaration T2 ? ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(209, 640, 333, 32), sf, false);

            g.DrawLine(Pens.Black, 392, 642, 772, 642);
            g.DrawString("Est-ce la dernière déclaration jusqu'à la "+
                " dissolution ? ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(396, 651, 227, 32), sf, false);

            sf.Alignment = StringAlignment.Center;

            g.FillRectangle(Brushes.Black, new RectangleF(616, 651, 31, 15));
            g.DrawString("078", TaxFonts.Font40, Brushes.White, new RectangleF(616, 651, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Oui", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 651, 36, 15), sf, false);
            g.DrawString("2 Non", TaxFonts.Font6, Brushes.Black, new RectangleF(717, 651, 39, 15), sf, false);

            g.DrawString("\u00A0 L'adresse a-t-elle changé ? ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(48, 658, 180, 26), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(244, 669, 31, 15));
            g.DrawString("030", TaxFonts.Font40, Brushes.White, new RectangleF(244, 669, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Oui", TaxFonts.Font6, Brushes.Black, new RectangleF(275, 669, 38, 15), sf, false);
            g.DrawString("2 Non", TaxFonts.Font9, Brushes.Black, new RectangleF(340, 669, 39, 15), sf, false);

            g.DrawLine(Pens.Black, 392, 675, 772, 675);
            g.DrawString("Si un choix a été fait selon §261, inscrivez la monnaie fonctionnelle ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(395, 679, 215, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 688, 31, 15));
            g.DrawString("079", TaxFonts.Font40, Brushes.White, new RectangleF(616, 688, 31, 15), sf, false);
            // Same FillUserEntryField box for 079 as in the English layout, so user entry lands in
            // the same place in both languages.
            g.FillUserEntryField(668, 688, 100, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\u00A0 L'adresse a-t-elle changé ? ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(48, 691, 180, 16), sf, false);
            g.DrawLine(Pens.Black, 667, 702, 767, 702);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 708, 31, 15));
            g.DrawString("031", TaxFonts.Font40, Brushes.White, new RectangleF(48, 708, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 392, 715, 772, 715);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société est-elle résidente du Canada ?",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(395, 721, 218, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 721, 31, 15));
            g.DrawString("080", TaxFonts.Font40, Brushes.White, new RectangleF(616, 721, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Oui\u00A0\u00A0\u00A0\u00A0\u00A02 Non", TaxFonts.Font9, Brushes.Black, new RectangleF(651, 721, 77, 15), sf, false);
            g.DrawString("2 Non", TaxFonts.Font9, Brushes.Black, new RectangleF(717, 721, 39, 15), sf, false);
            g.DrawLine(Pens.Black, 83, 724, 391, 724);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 726, 31, 15));
            g.DrawString("032", TaxFonts.Font40, Brushes.White, new RectangleF(48, 726, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 83, 742, 391, 742);
            g.DrawLine(Pens.Black, 239, 744, 239, 815);
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set to Far for the books City and province labels, then back to
            // Center.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Ville", TaxFonts.Font10, Brushes.Navy, new RectangleF(83, 745, 28, 13), sf, false);
            g.DrawString("Prov. terr. ou État", TaxFonts.Font10, Brushes.Navy, new RectangleF(285, 745, 107, 13), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Si non, indiquez le "+
                " pays de résidence, et joignez l'annexe 97 : ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(398, 747, 367, 28), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 762, 31, 15));
            g.DrawString("035", TaxFonts.Font40, Brushes.White, new RectangleF(48, 762, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(249, 762, 31, 15));
            g.DrawString("036", TaxFonts.Font40, Brushes.White, new RectangleF(249, 762, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 83, 775, 224, 775);
            g.DrawLine(Pens.Black, 285, 775, 392, 775);

            g.FillRectangle(Brushes.Black, new RectangleF(405, 779, 31, 15));
            g.DrawString("081", TaxFonts.Font40, Brushes.White, new RectangleF(405, 779, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pays (autre que Canada)", TaxFonts.Font10, Brushes.Navy, new RectangleF(83, 780, 156, 15), sf, false);
            g.DrawString("Code postal", TaxFonts.Font10, Brushes.Navy, new RectangleF(285, 780, 72, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 797, 31, 15));
            g.DrawString("037", TaxFonts.Font40, Brushes.White, new RectangleF(48, 797, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(249, 798, 31, 15));
            g.DrawString("038", TaxFonts.Font40, Brushes.White, new RectangleF(249, 798, 31, 15), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Est-ce que la société non résidente demande une "+
                " exonération d'impôt selon une convention fiscale ? ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(395, 803, 215, 37), sf, false);
            g.DrawLine(Pens.Black, 83, 810, 224, 810);
            g.DrawLine(Pens.Black, 285, 811, 393, 811);
            g.DrawLine(Pens.Black, 48, 816, 393, 816);
            g.DrawString("Genre de société à la fin de "+
                " l'année d'imposition ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(84, 820, 305, 16), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(48, 821, 31, 15));
            g.DrawString("040", TaxFonts.Font40, Brushes.White, new RectangleF(48, 821, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(616, 825, 31, 15));
            g.DrawString("082", TaxFonts.Font40, Brushes.White, new RectangleF(616, 825, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 Oui", TaxFonts.Font9, Brushes.Black, new RectangleF(651, 825, 36, 15), sf, false);
            g.DrawString("2 Non", TaxFonts.Font9, Brushes.Black, new RectangleF(717, 825, 39, 15), sf, false);

            // The French corporation-type texts keep the English boxes at x 82 and 265.
            g.DrawString("1 Société privé dont "+
                " le contrôle est canadien ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(82, 843, 147, 31), sf, false);
            g.DrawString("4 Société contrôlée "+
                " par une soc. pub. ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(265, 843, 130, 31), sf, false);
            g.DrawString("Si oui, fournir l'annexe 91",
                TaxFonts.Font6, Brushes.Black, new RectangleF(396, 845, 145, 15), sf, false);
            g.DrawLine(Pens.Black, 392, 862, 772, 862);
            g.DrawString("Si la société est exonérée selon l'article 149 "+
                " cochez une des cases suivantes : ",
                TaxFonts.Font16, Brushes.Navy, new RectangleF(396, 865, 360, 26), sf, false);

            g.DrawString("2 Autre société privée",
                TaxFonts.Font6, Brushes.Black, new RectangleF(82, 879, 140, 15), sf, false);
            g.DrawString("5 Autre (précisez)",
                TaxFonts.Font6, Brushes.Black, new RectangleF(261, 879, 130, 15), sf, false);
            g.DrawString("Exonérée en vertu de 149(1)e) ou l)",
                TaxFonts.Font6, Brushes.Black, new RectangleF(482, 892, 224, 16), sf, false);
            // The same exemption digits 1, 2 and 4 at x 441 as in the English layout, matching the
            // Line085 codes.
            g.DrawString("1",
                TaxFonts.Font9, Brushes.Black, new RectangleF(441, 893, 13, 15), sf, false);
            g.DrawString("3 Société publique",
                TaxFonts.Font6, Brushes.Black, new RectangleF(79, 902, 108, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(405, 902, 31, 15));
            g.DrawString("085", TaxFonts.Font40, Brushes.White, new RectangleF(405, 902, 31, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Exonérée en vertu de 149(1)j)",
                TaxFonts.Font6, Brushes.Black, new RectangleF(482, 908, 191, 16), sf, false);
            g.DrawString("2",
                TaxFonts.Font9, Brushes.Black, new RectangleF(441, 909, 13, 15), sf, false);
            g.DrawLine(Pens.Black, 191, 914, 391, 914);
            g.DrawString("Si le genre de société a changé durant l'année "+
                " d'imposition, veuillez indiquer la date d'entrée "+
                " en vigueur du changement. ",
                TaxFonts.Font6, Brushes.Black, new RectangleF(50, 922, 179, 40), sf, false);
            g.DrawString("... d'un autre alinéa de l'article 149",
                TaxFonts.Font6, Brushes.Black, new RectangleF(482, 925, 268, 16), sf, false);
            g.DrawString("4",
                TaxFonts.Font9, Brushes.Black, new RectangleF(441, 926, 13, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(232, 932, 31, 15));
            g.DrawString("043", TaxFonts.Font40, Brushes.White, new RectangleF(232, 932, 31, 15), sf, false);

            // The 043 comb is identical to the English one.
            g.DrawLine(Pens.Black, 267, 948, 392, 948);
            g.DrawLine(Pens.Black, 267, 932, 267, 948);
            g.DrawLine(Pens.Black, 282, 940, 282, 948);
            g.DrawLine(Pens.Black, 297, 940, 297, 948);
            g.DrawLine(Pens.Black, 312, 940, 312, 948);
            g.DrawLine(Pens.Black, 327, 932, 327, 948);
            g.DrawLine(Pens.Black, 342, 940, 342, 948);
            g.DrawLine(Pens.Black, 357, 932, 357, 948);
            g.DrawLine(Pens.Black, 372, 940, 372, 948);
            g.DrawLine(Pens.Black, 391, 932, 391, 948);
            g.DrawString("AAAA  MM  JJ", TaxFonts.Font9, Brushes.Black, new RectangleF(269, 954, 108, 15), sf, false);
            g.DrawLine(Pens.Black, 48, 971, 768, 971);

            g.DrawString("N'inscrivez rien ici", TaxFonts.Font44, Brushes.Black,
                new RectangleF(350, 976, 105, 13), sf, false);
            g.DrawLine(Pens.Black, 48, 992, 768, 992);

            // Same three Font1 badges in the bottom strip.
            g.FillRectangle(Brushes.Black, new RectangleF(50, 994, 31, 15));
            g.DrawString("095", TaxFonts.Font1, Brushes.White, new RectangleF(50, 994, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(311, 994, 31, 15));
            g.DrawString("096", TaxFonts.Font1, Brushes.White, new RectangleF(311, 994, 31, 15), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(591, 994, 31, 15));
            g.DrawString("898", TaxFonts.Font1, Brushes.White, new RectangleF(591, 994, 31, 15), sf, false);
            g.DrawLine(Pens.Black, 48, 1009, 768, 1009);

            g.DrawString("Pour plus de renseignements voir www.arc.gc.ca ou "+
                "le guide T2, T4012.", TaxFonts.Font10, Brushes.Black,
                new RectangleF(141, 1014, 555, 16), sf, false);
            // Near alignment for the left footer text, then Far for the page number at the right
            // edge.
            sf.Alignment = StringAlignment.Near;

            g.DrawString("LanbeNor T2 F (09)", TaxFonts.Font6, Brushes.Black,
                new RectangleF(47, 1027, 106, 15), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 8", TaxFonts.Font6, Brushes.Black,
                new RectangleF(703, 1027, 73, 15), sf, false);
            // Final FoundDoNotPrintLine call at 1, 4000, the same end point as the English layout.
            g.FoundDoNotPrintLine(new Point(1, 4000));
        }
        #endregion
    }
}
