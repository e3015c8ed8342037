/*
 * Computes the fields of the T1032 form and paints its first page in English and French. Each
 * script reads values from other forms (PSplit, T1_3, T1_4, T1_4Q, T1_D_2, T1G,
 * FederalWorksheet_2) and from system fields through a CurrentContextCS, derives a flag, text or
 * amount, and assigns it to one T1032 field for Context.CurrentMultiple(). Several scripts read
 * T1032 fields that other scripts here write (T1032Included, T1032_67, ExSPNameCond, Line6802,
 * Line6807, T1032_32), so those must be evaluated first or stale values are used. The two paint
 * methods draw onto an IPrint and keep changing one shared StringFormat, so the order of their
 * statements decides each string's alignment.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so the scripts share state only through the values
    /// they read and assign through Context.
    /// </summary>
    internal sealed class T1032
    {

        // #12893
        // T1032Included
        public static void T1032_T1032Included_Script(CurrentContextCS Context)
        {
            // Writes the constant 1 for the current multiple. T1032_62 treats a value of zero or
            // less as not included, and T1032_63 compares this field with the spouse's copy, so
            // both depend on this script having run.
            Context.Assign("T1032", "T1032Included", Context.CurrentMultiple(), 1);
        }

        // #12863
        // T1032 line 59
        public static void T1032_T1032_59_Script(CurrentContextCS Context)
        {

            // The flag is true only when three conditions all hold: the transferor check is
            // positive, the taxpayer's TPElection is positive, and NIG plus NIQ is strictly below
            // the spouse's net figure SpouseFNet.
            decimal currency = Context.GetValue("PSplit", "Transferorcheck");
            bool flag = currency > 0m;
            decimal currency2 = Context.GetValue("T1032_3", "TPElection");
            bool flag2 = currency2 > 0m;
            bool flag3 = flag && flag2;

            decimal currency3 = Context.GetValue("T1_4", "NIG");
            decimal currency4 = Context.GetValue("T1_4Q", "NIQ");
            // Two separate income figures are summed before the comparison, e.g. NIG 20000 plus
            // NIQ 5000 gives 25000, which is below a SpouseFNet of 30000, so the result is true
            // when both checks on the transferor and the election pass; equal amounts give false
            // because the test is strict.
            decimal currency5 = currency3 + currency4;
            decimal currency6 = Context.GetValue("T1_D_2", "SpouseFNet");
            bool currency7 = currency5 < currency6;
            bool value = flag3 && currency7;

            Context.Assign("T1032", "T1032_59", Context.CurrentMultiple(), value);

        }

        // #12873
        // T1032 line 60
        public static void T1032_T1032_60_Script(CurrentContextCS Context)
        {

            // T1032_67 must already hold a value, since Context.ToBool of it gates the result.
            decimal currency = Context.GetValue("T1032", "T1032_67");
            decimal currency2 = Context.GetValue("T1032_3", "TPElection");
            // GetSpouseValue reads the same TPElection field from the spouse side. The flag is set
            // when the two sides differ, e.g. 1 against 0, and stays false when both entered the
            // same value.
            decimal currency3 = Context.GetSpouseValue("T1032_3", "TPElection");
            bool flag = currency2 != currency3;
            bool value = Context.ToBool(currency) && flag;

            Context.Assign("T1032", "T1032_60", Context.CurrentMultiple(), value);

        }

        // #12883
        // T1032 line 62
        public static void T1032_T1032_62_Script(CurrentContextCS Context)
        {

            // The result is true only when three tests all pass: T1032Included is zero or less,
            // PensionAmount on FederalWorksheet_2 is positive, and MaritalStatus is below 3.
            decimal currency = Context.GetValue("T1032", "T1032Included");
            bool flag = currency <= 0m;
            decimal currency2 = Context.GetValue("FederalWorksheet_2", "PensionAmount");
            bool flag2 = currency2 > 0m;
            bool flag3 = flag && flag2;

            // A MaritalStatus of 3 or more makes the result false whatever the pension and
            // inclusion values are.
            decimal currency3 = Context.GetSystemValue("MaritalStatus");
            bool flag4 = currency3 < 3m;
            bool value = flag3 && flag4;

            Context.Assign("T1032", "T1032_62", Context.CurrentMultiple(), value);

        }

        // #12893
        // T1032 line 63
        public static void T1032_T1032_63_Script(CurrentContextCS Context)
        {

            // Depends on T1032_67 and on T1032Included having been assigned for both the taxpayer
            // and the spouse before this script runs.
            decimal currency = Context.GetValue("T1032", "T1032_67");
            decimal currency2 = Context.GetValue("T1032", "T1032Included");
            bool flag = 0m != currency2;
            decimal currency3 = Context.GetSpouseValue("T1032", "T1032Included");
            bool flag2 = 0m != currency3;
            // The exclusive or is true only when exactly one side has a nonzero T1032Included: 1
            // and 0 gives true, while 1 and 1 or 0 and 0 gives false.
            bool flag3 = flag ^ flag2;
            bool value = Context.ToBool(currency) && flag3;

            Context.Assign("T1032", "T1032_63", Context.CurrentMultiple(), value);

        }

        // #12913
        // T1032 line 65
        public static void T1032_T1032_65_Script(CurrentContextCS Context)
        {

            decimal currency = Context.GetValue("T1032", "T1032_67");
            decimal currency2 = Context.GetValue("T1_D_2", "DOM");
            decimal currency3 = Context.GetSpouseValue("T1_D_2", "DOM");
            bool flag = currency2 != currency3;
            bool value = Context.ToBool(currency) && flag;

            Context.Assign("T1032", "T1032_65", Context.CurrentMultiple(), value);
        }



        // #17873
        // Has pension income
        public static void T1032_T1032_67_Script(CurrentContextCS Context)
        {

            decimal currency = Context.GetSpouseValue("T1G", "Spouse");

            Context.Assign("T1032", "T1032_67", Context.CurrentMultiple(), currency);
        }

        // #17883
        // Spouse0s SIN is missing
        public static void T1032_T1032SpouseSINMissing_Script(CurrentContextCS Context)
        {

            // MStatus is read once and used both to rule out the whole check and to choose which
            // spouse SIN field to compare.
            decimal currency = Context.GetSystemValue("MStatus");

            string text = string.Empty;
            string text2 = string.Empty;
            string text3 = string.Empty;
            // An MStatus above 3 skips the block, so flag3 stays false and the assigned result is
            // false.
            bool flag2 = currency > 3m;
            bool flag3 = false;

            if (!flag2)
            {
                // Income counts as present when Line116 is positive, or when Line210G plus
                // Line210Q is positive.
                decimal currency2 = Context.GetValue("T1_3", "Line116");
                bool flag4 = currency2 > 0m;

                decimal currency3 = Context.GetValue("T1_4", "Line210G");
                decimal currency4 = Context.GetValue("T1_4Q", "Line210Q");
                decimal currency5 = currency3 + currency4;
                bool flag5 = currency5 > 0m;
                bool flag6 = flag4 || flag5;

                text = Context.GetSystemText("SpSIN");
                // Inside this block MStatus is at most 3, so an MStatus above 2 takes
                // DeceasedSpSIN from T1_D_2. Lower values reuse the system SpSIN, in which case
                // text2 and text hold the same string.
                text2 = ((currency > 2m) ? Context.GetValueStr("T1_D_2", "DeceasedSpSIN") : text);
                bool flag7 = text2 == "";
                bool flag8 = text == "";
                // Both SIN strings being empty counts as missing.
                bool flag9 = flag7 && flag8;

                text3 = Context.GetSystemText("SIN");
                bool flag10 = text2 == text3;
                bool flag11 = text3 == text;
                // A spouse SIN that equals the taxpayer's own SIN also counts as missing,
                // whichever of the two spouse values matches.
                bool flag12 = flag10 || flag11;
                bool flag13 = flag9 || flag12;
                // Missing is reported only when income was found. With no positive income the
                // field stays false even if the SIN is empty or duplicated.
                flag3 = flag6 && flag13;
            }

            // flag3 can only be true when the block ran, so this combination yields flag3 itself
            // for MStatus 3 or below and false above 3.
            bool value = !flag2 && flag3;

            Context.Assign("T1032", "T1032SpouseSINMissing", Context.CurrentMultiple(), value);

        }

        // #17893
        // T1032 spouse is senior
        public static void T1032_T1032_SPAge_Script(CurrentContextCS Context)
        {

            // The income test matches the one in the SIN check: Line116 positive, or Line210G plus
            // Line210Q positive.
            decimal currency = Context.GetValue("T1_3", "Line116");
            bool flag = currency > 0m;
            decimal currency2 = Context.GetValue("T1_4", "Line210G");
            decimal currency3 = Context.GetValue("T1_4Q", "Line210Q");
            decimal currency4 = currency2 + currency3;
            bool flag2 = currency4 > 0m;
            bool flag3 = flag || flag2;

            decimal currency5 = Context.GetValue("T1_D_2", "SPAge");
            // Only an SPAge of exactly zero counts, so any recorded age, including a negative one,
            // makes the result false.
            bool flag4 = currency5 == 0m;
            bool value = flag3 && flag4;

            Context.Assign("T1032", "T1032_SPAge", Context.CurrentMultiple(), value);


        }

        // #17903
        // Spouse0s SIN is missing
        public static void T1032_T1032SingleSPSINMissing_Script(CurrentContextCS Context)
        {

            decimal currency = Context.GetSystemValue("MStatus");
            // This check is the complement of the ranges in the other SIN check. It runs only for
            // an MStatus above 2 and leaves the result false otherwise.
            bool flag = currency > 2m;

            bool flag2 = false;

            if (flag)
            {
                decimal currency2 = Context.GetValue("T1_3", "Line116");
                decimal currency3 = Context.GetValue("T1_4", "Line210G");
                decimal currency4 = Context.GetValue("T1_4Q", "Line210Q");
                // Unlike the other income tests, all three lines are summed into one figure, so a
                // negative Line116 can cancel positive 210 lines, e.g. -100 + 60 + 30 = -10 gives
                // false.
                decimal currency5 = currency2 + currency3 + currency4;
                bool flag3 = currency5 > 0m;

                string text = Context.GetValueStr("T1_D_2", "DeceasedSpSIN");
                // Context.IfBlank decides emptiness here instead of a direct comparison with an
                // empty string.
                bool flag4 = Context.IfBlank(text);
                flag2 = (flag3 && flag4);
            }

            // flag2 is only set inside the block, so this is flag2 when MStatus is above 2 and
            // false otherwise.
            bool value = flag && flag2;

            Context.Assign("T1032", "T1032SingleSPSINMissing", Context.CurrentMultiple(), value);


        }


        

        // #17913
        // Ex-Spouse Name has precedence over current spouse
        public static void T1032_ExSPNameCond_Script(CurrentContextCS Context)
        {    
            // MaritalStatus must lie in the inclusive range 3 to 5: 3, 4 and 5 pass, while 2 and 6
            // fail.
            decimal currency = Context.GetSystemValue("MaritalStatus");
            bool flag = currency >= 3m;
            bool flag2 = currency <= 5m;
            bool flag3 = flag && flag2;

            decimal currency2 = Context.GetValue("T1_D_2", "DOM");
            bool flag4 = currency2 > 0m;
            bool value = flag3 && flag4;

            Context.Assign("T1032", "ExSPNameCond", Context.CurrentMultiple(), value);

        }

        //#12913
        //T1032 Line 7
        public static void T1032_T1032_7_Script(CurrentContextCS Context)
        {


            // When the transferor check is positive, the taxpayer's own surname fills this line.
            // Otherwise the spouse's surname does.
            decimal currency = Context.GetValue("PSplit", "Transferorcheck");

            string text = string.Empty;
            string text2 = string.Empty;

            string text3 = string.Empty;
            string text4 = string.Empty;

            if (currency > 0m)
            {
                text3 = Context.GetSystemText("Surname");
            }
            else
            {
                // ExSPNameCond must have been assigned earlier in the run. A positive value
                // selects the ex-spouse last name from T1_D_2, and anything else selects the
                // system SpSurname.
                decimal currency2 = Context.GetValue("T1032", "ExSPNameCond");

                if (currency2 > 0m)
                {
                    text = Context.GetValueStr("T1_D_2", "ExSPLastName");
                }
                else
                {
                    text2 = Context.GetSystemText("SpSurname");
                }

                // Only the chosen branch assigned its string, and the unchosen variable stays
                // empty, so this ternary repeats the if test to pick the filled one.
                text4 = ((currency2 > 0m) ? text : text2);
            }

            // This ternary repeats the outer test in the same way, choosing text3 for a transferor
            // and text4 otherwise.
            string value = currency > 0m ? text3 : text4;

            Context.Assign("T1032", "T1032_7", Context.CurrentMultiple(), value);
        }

        //#12953
        //T1032 Line 8
        public static void T1032_T1032_8_Script(CurrentContextCS Context)
        {


            decimal currency = Context.GetValue("PSplit", "Transferorcheck");

            string text = string.Empty;
            string text2 = string.Empty;

            string text3 = string.Empty;
            string text4 = string.Empty;

            if (currency > 0m)
            {
                text3 = Context.GetSystemText("Firstnames");
            }
            else
            {
                decimal currency2 = Context.GetValue("T1032", "ExSPNameCond");

                if (currency2 > 0m)
                {
                    text = Context.GetValueStr("T1_D_2", "ExSPName");
                }
                else
                {
                    text2 = Context.GetSystemText("SpName");
                }

                text4 = ((currency2 > 0m) ? text : text2);
            }

            string value = currency > 0m ? text3 : text4;

            Context.Assign("T1032", "T1032_8", Context.CurrentMultiple(), value);
        }

        //#13003
        //T1032 Line 10
        public static void T1032_T1032_10_Script(CurrentContextCS Context)
        {


            decimal currency = Context.GetValue("PSplit", "Transferorcheck");

            string text = string.Empty;
            string text2 = string.Empty;

            string text3 = string.Empty;
            string text4 = string.Empty;

            if (currency > 0m)
            {
                text3 = Context.GetSystemText("SIN");
            }
            else
            {
                decimal currency2 = Context.GetValue("T1032", "ExSPNameCond");

                if (currency2 > 0m)
                {
                    // In the ex-spouse case only text is set, so text2 stays empty and the
                    // concatenation yields DeceasedSpSIN alone.
                    text = Context.GetValueStr("T1_D_2", "DeceasedSpSIN");
                }
                else
                {
                    // In the current-spouse case the result is SpSIN followed directly by CoSIN,
                    // with no separator between them.
                    text = Context.GetSystemText("SpSIN");
                    text2 = Context.GetSystemText("CoSIN");
                }

                text4 = text + text2;
            }

            string value = currency > 0m ? text3 : text4;

            Context.Assign("T1032", "T1032_10", Context.CurrentMultiple(), value);
        }




       
        //#13093
        //T1032 Line 17
        public static void T1032_T1032_17_Script(CurrentContextCS Context)
        {
            // Builds the taxpayer's mailing line from system fields only, so it does not depend on
            // any transferor or transferee check.
            string text = Context.GetSystemText("AptNo");
            string text2 = Context.GetSystemText("Address");
            bool flag = Context.IfBlank(text);
            string text3 = string.Empty;

            // A non-blank AptNo is placed before the street address with two spaces, a hyphen and
            // two spaces between them. A blank AptNo leaves the street address alone.
            if (!flag)
            {
                text3 = Context.Concatenate(text, "  -  ", text2);
            }

            string text4 = flag ? text2 : text3;
            string text5 = Context.GetSystemText("City");
            string text6 = Context.GetSystemText("Prov");
            string text7 = Context.GetSystemText("RefundPCode");
            // The street part, City, Prov and RefundPCode are joined with single spaces between
            // them.
            string value = Context.Concatenate(text4, " ", text5, " ", text6, " ", text7);


            Context.Assign("T1032", "T1032_17", Context.CurrentMultiple(), value);
        }


        //#13113
        //T1032 Line 20
        public static void T1032_T1032_20_Script(CurrentContextCS Context)
        {


            decimal currency = Context.GetValue("PSplit", "Transfereecheck");

            string text = string.Empty;
            string text2 = string.Empty;

            string text3 = string.Empty;
            string text4 = string.Empty;

            if (currency > 0m)
            {
                text3 = Context.GetSystemText("Surname");
            }
            else
            {
                decimal currency2 = Context.GetValue("T1032", "ExSPNameCond");
                // PSplit_38A widens the ex-spouse choice. A true value selects ExSPLastName even
                // when ExSPNameCond is zero, because the two tests are joined with or.
                bool justChangedME = Context.GetValueBool("PSplit", "PSplit_38A");
                bool flag = Context.ToBool(currency2) || justChangedME;

                if (flag)
                {
                    text = Context.GetValueStr("T1_D_2", "ExSPLastName");
                }
                else
                {
                    text2 = Context.GetSystemText("SpSurname");
                }

                // flag is computed once and reused here, so the string chosen matches the branch
                // that was actually read.
                text4 = ((flag) ? text : text2);
            }

            string value = currency > 0m ? text3 : text4;

            Context.Assign("T1032", "T1032_20", Context.CurrentMultiple(), value);
        }

        //#13123
        //T1032 Line 21
        public static void T1032_T1032_21_Script(CurrentContextCS Context)
        {


            decimal currency = Context.GetValue("PSplit", "Transfereecheck");

            string text = string.Empty;
            string text2 = string.Empty;

            string text3 = string.Empty;
            string text4 = string.Empty;

            if (currency > 0m)
            {
                text3 = Context.GetSystemText("Firstnames");
            }
            else
            {
                decimal currency2 = Context.GetValue("T1032", "ExSPNameCond");
                bool justChangedME = Context.GetValueBool("PSplit", "PSplit_38A");
                bool flag = Context.ToBool(currency2) || justChangedME;

                if (flag)
                {
                    text = Context.GetValueStr("T1_D_2", "ExSPName");
                }
                else
                {
                    text2 = Context.GetSystemText("SpName");
                }

                text4 = ((flag) ? text : text2);
            }

            string value = currency > 0m ? text3 : text4;

            Context.Assign("T1032", "T1032_21", Context.CurrentMultiple(), value);
        }

        //#13133
        //T1032 Line 23
        public static void T1032_T1032_23_Script(CurrentContextCS Context)
        {


            decimal currency = Context.GetValue("PSplit", "Transfereecheck");

            string text = string.Empty;
            string text2 = string.Empty;

            string text3 = string.Empty;
            string text4 = string.Empty;

            if (currency > 0m)
            {
                text3 = Context.GetSystemText("SIN");
            }
            else
            {
                decimal currency2 = Context.GetValue("T1032", "ExSPNameCond");

                if (currency2 > 0m)
                {
                    text = Context.GetValueStr("T1_D_2", "DeceasedSpSIN");
                }
                else
                {
                    text = Context.GetSystemText("SpSIN");
                    text2 = Context.GetSystemText("CoSIN");
                }

                text4 = text + text2;
            }

            string value = currency > 0m ? text3 : text4;

            Context.Assign("T1032", "T1032_23", Context.CurrentMultiple(), value);
        }

        //#13203
        //T1032 Line 30
        public static void T1032_T1032_30_Script(CurrentContextCS Context)
        {
            string text = Context.GetSystemText("AptNo");
            string text2 = Context.GetSystemText("Address");
            bool flag = Context.IfBlank(text);
            string text3 = string.Empty;

            if (!flag)
            {
                text3 = Context.Concatenate(text, "  -  ", text2);
            }

            string text4 = flag ? text2 : text3;
            string text5 = Context.GetSystemText("City");
            string text6 = Context.GetSystemText("Prov");
            string text7 = Context.GetSystemText("RefundPCode");
            string value = Context.Concatenate(text4, " ", text5, " ", text6, " ", text7);


            Context.Assign("T1032", "T1032_30", Context.CurrentMultiple(), value);
        }

        //#13213 Line 32 - These are for scripts Calc1034 and Calc1035 the page 2 version is on T1 Page 2
        public static void T1032_T1032_32_Script(CurrentContextCS Context)
        {
            // Copies Line6802 unchanged, so the Line6802 script must run before this one and
            // before seeCalc172.
            decimal currency = Context.GetValue("T1032", "Line6802");

            Context.Assign("T1032", "T1032_32", Context.CurrentMultiple(), currency);
        }
        
        public static void T1032_seeCalc171_Script(CurrentContextCS Context)
        {
            // Copies Line6807 unchanged into seeCalc171.
            decimal currency = Context.GetValue("T1032", "Line6807");

            Context.Assign("T1032", "seeCalc171", Context.CurrentMultiple(), currency);
        }

        public static void T1032_seeCalc172_Script(CurrentContextCS Context)
        {

            decimal line32 = Context.GetValue("T1032", "T1032_32");
            decimal line34 = Context.GetValue("T1032", "Line6807");
            decimal line36 = line32 - line34;
            
            decimal value = Context.Maximum(0m, line36);

            Context.Assign("T1032", "seeCalc172", Context.CurrentMultiple(), value);

        }

        // 6802 Line
        public static void T1032_Line6802_Script(CurrentContextCS Context)
        {


            // A positive transferor check takes the transferor's eligible pension from PSplit.
            // Otherwise PSplit_17 is used, scaled by whether the transferee check is positive.
            decimal currency = Context.GetValue("PSplit", "Transferorcheck");
            bool flag = currency > 0m;

            decimal value2 = 0m;
            decimal currency2 = 0m;

            if (flag)
            {
                value2 = Context.GetValue("PSplit", "TReligiblepension");
            }
            else
            {
                decimal currency3 = Context.GetValue("PSplit", "PSplit_17");
                decimal currency4 = Context.GetValue("PSplit", "Transfereecheck");
                bool flag2 = currency4 > 0m;
                currency2 = currency3 * Context.ToDouble(flag2);
            }

            decimal value = flag ? value2 : currency2;

            Context.Assign("T1032", "Line6802", Context.CurrentMultiple(), value);

        }
        

        // 6807 Line
        public static void T1032_Line6807_Script(CurrentContextCS Context)
        {


            // Splits the same way as Line6802: one path for the transferor and one for everyone
            // else. Each path has an additional age condition.
            decimal currency = Context.GetValue("PSplit", "Transferorcheck");

            decimal value2 = 0m;
            decimal currency2 = 0m;
            bool flag = currency > 0m;

            decimal value22 = 0m;
            decimal currency22 = 0m;
            decimal currency3;
            decimal currency4;
            bool flag2;


           

            if (flag)
            {
                // For a transferor, seeCalc176 is used only when TP65BeforeDeath on TT_WS is true.
                // Otherwise the amount is 0.
                bool flag3 = Context.GetValueBool("TT_WS", "TP65BeforeDeath");

                if (flag3)
                {
                    value2 = Context.GetValue("PSplit", "seeCalc176");
                }

                value22 = ((flag3) ? value2 : 0m);
            }
            else
            {
                currency3 = Context.GetValue("T1_D_2", "SPAge");

                // The test is strictly above 64, so an SPAge of 65 reads PSplitSP6807, while 64
                // gives 0 before the transferee factor is applied.
                flag2 = (currency3 > 64m);

                if (flag2)
                {
                    currency2 = Context.GetValue("PSplit", "PSplitSP6807");
                }

                currency4 = ((flag2) ? currency2 : 0m);
                decimal currency5 = Context.GetValue("PSplit", "Transfereecheck");
                bool flag4 = currency5 > 0m;
                currency22 = currency4 * Context.ToDouble(flag4);
            }

            decimal value = flag ? value22 : currency22;

            Context.Assign("T1032", "Line6807", Context.CurrentMultiple(), value);

        }

        #region Labels


        //Label 2586
        public static void T1032_SanScrLabel2587_Script(CurrentContextCS Context)
        {

            // The two-digit year from T1_D is passed to FormatLabel, not assigned to a field.
            decimal currency = Context.GetValue("T1_D", "Year2Digit");


            Context.FormatLabel(currency);

        }


        #endregion

        #region T1032 Print Up to Date

        //#13303
        //Print Up to Date
        public static void T1032_T1032Print_1_Script(CurrentContextCS Context)
        {

            // Copies T1032Print from T1032_4 into this form's T1032Print_1.
            decimal currency = Context.GetValue("T1032_4", "T1032Print");

            Context.Assign("T1032", "T1032Print_1", Context.CurrentMultiple(), currency);

        

        }

        #endregion

        #region Print

        //This is the print program for the T1032 Itself (Paint)
        public static void T1032_Paint(IPrint g, StringFormat sf)
        {

            // Every DrawString below uses whatever alignment sf holds at that moment, so moving or
            // removing any of these assignments shifts the text that follows.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Joint Election to Split Pension Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 21, 725, 48), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(91, 21, 95, 30), sf, false);
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(183, 21, 99, 30), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2025", TaxFonts.Font6, Brushes.Black, new RectangleF(572, 21, 200, 16), sf, false);
            // The flag image variant is chosen by OptionsMgr.IsEnglish.
            Bitmap image = global::ScriptInterface.EditorImages.GetImage("Canada_logo_flag", global::TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(image, new Point(46, 23), new Size(41, 18));
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(604, 42, 81, 16), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(686, 42, 85, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            // Near alignment is restored before the long introduction, so the paragraph is
            // left-aligned in its 723 by 227 box.
            g.DrawString(" Complete this form if you (the transferring spouse or common-law partner) are electing to split your eligible pension income with your spouse or common-law partner (the receiving spouse or common-law partner). You must meet all of the following conditions:\n\n • You and your spouse or common-law partner were not living separate and apart from each other, because of a breakdown in your marriage or common-law relationship, for a continuous period of 90 days or more which includes December 31, 2025\n\n • You and your spouse or common-law partner were residents of Canada on December 31, 2025 (or on the date of death)\n\n • You received any of the following amounts in the tax year:– pension income that qualifies for the pension income amount (see line 31400 of the Federal Worksheet), including eligible veterans benefits– certain qualifying amounts distributed from a retirement compensation arrangement (box 17 of your T4A-RCA slips) and you reached 65 years of age before the end of the tax year\n\nNote: Only one joint election can be made for a tax year. If both you and your spouse or common-law partner have eligible pension income, you need to decide who will be transferring and who will be receiving. The transferring spouse or common-law partner will be electing to allocate part of the eligible pension income to the receiving spouse or \ncommon-law partner", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 76, 723, 227), sf, false);


            sf.Alignment = StringAlignment.Near;
            g.DrawString(string.Concat("Filing instructions"), TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 311, 723, 16), sf, false);
            g.DrawString("If you are filing electronically, keep this form in case the Canada Revenue Agency (CRA) asks to see it later. If you are filing a\npaper return, you must complete, sign, and attach copies of this form to both your return and your spouse's or common-law\npartner's return. The information on the forms must be the same", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 341, 723, 50), sf, false);
            g.DrawString("This form needs to be filed by your filing due date for the year. For more information on filing due dates, go to\ncanada.ca/taxes-dates-individuals.\n\nUnder certain circumstances, the CRA may allow you to make a late or amended election, or revoke an original election.\nContact the CRA if you need more information.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 399, 723, 79), sf, false);

            // Header sizes
            g.DrawRectangle(47, 500, 728, 250, 2, 0, "Step 1 – Identification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Step 1 labels start 21 units below the top of the Step 1 box at y 500. The rules
            // drawn near the end of this method line up with these label rows.
            g.DrawString(string.Concat("Information about you (the transferring spouse or common-law partner)"), TaxFonts.Font6, Brushes.Black, new RectangleF(55, 521, 461, 16), sf, false);
            g.DrawString(string.Concat("Last name"), TaxFonts.Font4, Brushes.Black, new RectangleF(55, 545, 200, 16), sf, false);
            g.DrawString(string.Concat("First name"), TaxFonts.Font4, Brushes.Black, new RectangleF(338, 545, 200, 16), sf, false);
            g.DrawString(string.Concat("Social insurance number"), TaxFonts.Font4, Brushes.Black, new RectangleF(595, 545, 161, 16), sf, false);
            g.DrawString(string.Concat("Home address"), TaxFonts.Font4, Brushes.Black, new RectangleF(55, 585, 200, 16), sf, false);
            g.DrawString(string.Concat("Information about your spouse or common-law partner (the receiving spouse or common-law partner)"), TaxFonts.Font6, Brushes.Black, new RectangleF(55, 629, 664, 16), sf, false);
            g.DrawString(string.Concat("Last name"), TaxFonts.Font4, Brushes.Black, new RectangleF(55, 653, 200, 16), sf, false);
            g.DrawString(string.Concat("First name"), TaxFonts.Font4, Brushes.Black, new RectangleF(337, 653, 200, 16), sf, false);
            g.DrawString(string.Concat("Social insurance number"), TaxFonts.Font4, Brushes.Black, new RectangleF(595, 653, 161, 16), sf, false);
            g.DrawString(string.Concat("Home address (if different from above)"), TaxFonts.Font4, Brushes.Black, new RectangleF(55, 695, 469, 16), sf, false);
            // End of header sizes

            // Header Alignment and sizes
            g.DrawRectangle(46, 782, 727, 186, 2, 0, "Step 2- Calculate the maximum split-pension amount", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Step 2 content starts 31 units below the top of its box at y 782.
            g.DrawString(string.Concat("To calculate the eligible pension income amount, the transferring spouse or common-law partner must complete line 31400 of the Worksheet for the return found in the Income tax package."), TaxFonts.Font3, Brushes.Black, new RectangleF(51, 813, 715, 28), sf, false);
            g.DrawString(string.Concat("Enter the amount from line 8 of the transferring spouse's or common-law partner's Federal Worksheet for line 31400."), TaxFonts.Font4, Brushes.Black, new RectangleF(51, 842, 551, 32), sf, true);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The black box is filled before the white field code is drawn on it. Reversing the
            // two calls would hide the code under the fill.
            g.FillRectangle(Brushes.Black, new RectangleF(608, 858, 46, 16));
            g.DrawString("68020", TaxFonts.Font6, Brushes.White, new RectangleF(608, 858, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The row number is drawn near-aligned at x 749 in the right margin, to the right of
            // the vertical rule at x 727.
            g.DrawString(string.Concat("1"), TaxFonts.Font6, Brushes.Black, new RectangleF(749, 858, 20, 16), sf, false);

            g.DrawString("Enter the amount from box 128 of the transferring spouse's or common-law partner's T4A slip", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 882, 551, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new RectangleF(610, 882, 44, 16));
            g.DrawString("68025", TaxFonts.Font6, Brushes.White, new RectangleF(610, 882, 44, 16), sf, false);
            // Only LineAlignment is reset here, so the minus sign is still drawn centered
            // horizontally in its 10-unit box.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(657, 882, 10, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 882, 21, 16), sf, false);
            g.DrawString("Line 1 minus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 906, 603, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            // The equals sign on row 3 sits at x 657, in the same column as the minus sign on row
            // 2.
            g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(657, 906, 13, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 906, 19, 16), sf, false);



            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.) ", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 983, 724, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(699, 986, 73, 13), sf, false);

            // The first three rules lie 36 units under the name and SIN labels at y 545. The
            // fourth lies under the home address label at y 585. The next four repeat the pattern
            // for the spouse rows at y 653 and 695.
            g.DrawLine(TaxPens.Regular, 55, 581, 326, 581);
            g.DrawLine(TaxPens.Regular, 337, 581, 582, 581);
            g.DrawLine(TaxPens.Regular, 595, 581, 766, 581);
            g.DrawLine(TaxPens.Regular, 55, 624, 735, 624);
            g.DrawLine(TaxPens.Regular, 55, 689, 326, 689);
            g.DrawLine(TaxPens.Regular, 337, 689, 582, 689);
            g.DrawLine(TaxPens.Regular, 595, 689, 766, 689);
            g.DrawLine(TaxPens.Regular, 55, 734, 735, 734);

            // The amount rules sit at 873, 897 and 921, which is 15 units below each row top at
            // 858, 882 and 906. The vertical rule at x 727 spans from 858 to 922 to divide the
            // amount column.
            g.DrawLine(TaxPens.Regular, 670, 873, 745, 873);
            g.DrawLine(TaxPens.Regular, 670, 897, 745, 897);
            g.DrawLine(TaxPens.Regular, 670, 921, 745, 921);
            g.DrawLine(TaxPens.Regular, 727, 858, 727, 922);
        }

        //Paint for the French version
        public static void T1032_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The leading newlines push the centered title lower inside its 53-unit box.
            g.DrawString("\n\nChoix conjoint visant le fractionnement du revenu de pension", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 23, 725, 53), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(93, 23, 115, 30), sf, false);
            g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(211, 23, 95, 30), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2025", TaxFonts.Font6, Brushes.Black, new RectangleF(678, 23, 94, 16), sf, false);
            // The flag image is chosen by OptionsMgr.IsEnglish, the same as in the English paint,
            // not by which paint method runs.
            Bitmap image = global::ScriptInterface.EditorImages.GetImage("Canada_logo_flag", global::TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(image, new Point(46, 23), new Size(41, 18));
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(613, 41, 81, 16), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(696, 41, 76, 16), sf, false);

            sf.Alignment = StringAlignment.Near;

            // The French introduction gets a taller 300-unit box than the English one, which has
            // 227 units. For this reason the French sections below start lower on the page.
            g.DrawString(" Si vous produisez votre déclaration sur papier, vous devez remplir, signer et joindre ce formulaire à votre déclaration papier ainsi qu'à celle de votre époux ou conjoint de fait. Les renseignements sur les formulaires doivent être identiques. Si vous transmettez votre déclaration par voie électronique, conservez ce formulaire pour pouvoir nous le fournir sur demande.\n\nRemplissez ce formulaire si vous (l'époux ou conjoint de fait qui fait le transfert) faites le choix de fractionner votre revenu de pension admissible avec votre époux ou conjoint de fait (l'époux ou conjoint de fait qui reçoit) et que vous remplissez toutes les conditions suivantes:\n\n• Vous et votre époux ou conjoint de fait ne viviez pas séparés, à la fin de l'année d'imposition et pendant une période de 90 jours ou plus ayant commencé dans l'année, en raison de la rupture de votre mariage ou union de fait.\n• Vous et votre époux ou conjoint de fait étiez résidents du Canada le 31 décembre 2025 (ou en date du décès).\n• Vous avez reçu l'un des montants suivants au cours de l'année d'imposition:\n          \n      – revenu de pension qui donne droit au montant pour revenu de pension (voir ligne 31400 de la feuille de travail fédérale) y\n        compris prestations admissible pour anciens combattants\n      – certains montants admissibles attribués d'une convention de retraite (case 17 de vos feuillets T4A-RCA) et vous avez atteint\n        l'âge de 65 ans avant la fin de l'année d'imposition.\nRemarque\n\nUn seul choix conjoint peut être fait pour une année d'imposition. Si vous avez reçu tous les deux un revenu de pension admissible, vous devez décider lequel de vous deux agira à titre d'époux ou conjoint de fait qui fait le transfert et fera le choix d'attribuer une partie de son revenu de pension admissible à son époux ou conjoint de fait (l'époux ou conjoint de fait qui reçoit).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 82, 723, 300), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString(string.Concat("Instructions de remplissage"), TaxFonts.Font5, Brushes.Navy, new RectangleF(52, 466, 723, 16), sf, false);
            g.DrawString("Si vous transmettez votre déclaration par voie électronique, conservez ce formulaire pour pouvoir le fournir à l'Agence du revenu du Canada (ARC) sur demande. Si vous produisez votre déclaration sur papier, vous devez remplir, signer et joindre des copies de ce formulaire à votre déclaration papier ainsi qu'à celle de votre époux ou conjoint de fait. Les renseignements sur les formulaires doivent être identiques", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 394, 723, 64), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 432, 723, 50), sf, false);

            g.DrawString("Remplissez et envoyez ce formulaire au plus tard à la date limite de production de votre déclaration pour l'année. Pour en\nsavoir plus sur la date limite de production, allez à canada.ca/impots-dates-particuliers.\n\nDans certaines circonstances, l'ARC peut vous permettre de prolonger le délai de production, de modifier ou de révoquer un\nchoix initial. Pour en savoir plus, communiquez avec l'ARC.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 490, 723, 74), sf, false);



            // Header fonts
            g.DrawRectangle(47, 572, 728, 240, 2, 0, "Étape 1 – Identification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString(string.Concat("Renseignements à votre sujet (l'époux ou conjoint de fait qui fait le transfert)"), TaxFonts.Font6, Brushes.Black, new RectangleF(55, 593, 461, 16), sf, false);
            g.DrawString(string.Concat("Nom légal"), TaxFonts.Font4, Brushes.Black, new RectangleF(55, 617, 200, 16), sf, false);
            g.DrawString(string.Concat("Prénom"), TaxFonts.Font4, Brushes.Black, new RectangleF(338, 617, 200, 16), sf, false);
            g.DrawString(string.Concat("Numéro d'assurance sociale"), TaxFonts.Font4, Brushes.Black, new RectangleF(595, 617, 161, 16), sf, false);
            g.DrawString(string.Concat("Adresse du domicile"), TaxFonts.Font4, Brushes.Black, new RectangleF(55, 657, 200, 16), sf, false);
            g.DrawString(string.Concat("Renseignements sur votre époux ou conjoint de fait (l'époux ou conjoint de fait qui reçoit)"), TaxFonts.Font6, Brushes.Black, new RectangleF(55, 701, 664, 16), sf, false);
            g.DrawString(string.Concat("Nom légal"), TaxFonts.Font4, Brushes.Black, new RectangleF(55, 725, 200, 16), sf, false);
            g.DrawString(string.Concat("Prénom"), TaxFonts.Font4, Brushes.Black, new RectangleF(337, 725, 200, 16), sf, false);
            g.DrawString(string.Concat("Numéro d'assurance sociale"), TaxFonts.Font4, Brushes.Black, new RectangleF(595, 725, 161, 16), sf, false);
            g.DrawString(string.Concat("Adresse du domicile (si elle est différente de l'adresse indiquée ci-dessus)"), TaxFonts.Font4, Brushes.Black, new RectangleF(55, 767, 469, 16), sf, false);

            // Header fonts and sizes
            g.DrawRectangle(46, 836, 727, 160, 2, 0, "Étape 2 – Calculez le montant de pension fractionné maximal", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString(string.Concat("Pour calculer le montant du revenu de pension admissible, l'époux ou conjoint de fait qui fait le transfert doit remplir le calcul de la ligne 31400 dans la Feuille de travail fédérale que vous trouverez dans la trousse d'impôt."), TaxFonts.Font3, Brushes.Black, new RectangleF(51, 867, 715, 28), sf, false);
            g.DrawString(string.Concat("Inscrivez le montant de la ligne 8 du calcul relatif à la ligne 31400 de la Feuille de travail fédérale de l'époux ou conjoint de fait qui fait le transfert."), TaxFonts.Font4, Brushes.Black, new RectangleF(51, 896, 551, 32), sf, true);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The fill again precedes the white field code so that the code stays visible on the
            // black box.
            g.FillRectangle(Brushes.Black, new RectangleF(608, 912, 46, 16));
            g.DrawString("68020", TaxFonts.Font6, Brushes.White, new RectangleF(608, 912, 46, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French row numbers sit at x 747 or 749 and a unit or two higher than their
            // English counterparts, so small adjustments must be made in each method separately.
            g.DrawString(string.Concat("1"), TaxFonts.Font6, Brushes.Black, new RectangleF(747, 911, 20, 16), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString(string.Concat(""), TaxFonts.Font6, Brushes.Black, new RectangleF(653, 923, 15, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le montant de la case 128 du feuillet T4A de l'époux ou conjoint de fait qui fait le transfert.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 936, 551, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new RectangleF(610, 936, 44, 16));
            g.DrawString("68025", TaxFonts.Font6, Brushes.White, new RectangleF(610, 936, 44, 16), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(657, 936, 10, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 935, 21, 16), sf, false);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 948, 20, 16), sf, false);
            g.DrawString("Ligne 1 moins ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 960, 603, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(657, 960, 13, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 959, 19, 16), sf, false);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 974, 25, 16), sf, false);

            sf.Alignment = StringAlignment.Center;
            // The footer and page number sit at y 1011 and 1014, which is 28 units lower than in
            // the English layout to make room for the shifted steps.
            g.DrawString("(This form is available in English.) ", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1011, 724, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(699, 1014, 73, 16), sf, false);
            // The identification rules use the English positions plus 72: 653, 696, 761 and 806.
            g.DrawLine(TaxPens.Regular, 55, 653, 326, 653);
            g.DrawLine(TaxPens.Regular, 337, 653, 582, 653);
            g.DrawLine(TaxPens.Regular, 595, 653, 766, 653);
            g.DrawLine(TaxPens.Regular, 55, 696, 735, 696);
            g.DrawLine(TaxPens.Regular, 55, 761, 326, 761);
            g.DrawLine(TaxPens.Regular, 337, 761, 582, 761);
            g.DrawLine(TaxPens.Regular, 595, 761, 766, 761);
            g.DrawLine(TaxPens.Regular, 55, 806, 735, 806);


            // The amount rules use the English positions plus 54: 927, 951 and 975. The vertical
            // divider at x 727 spans from 912 to 976.
            g.DrawLine(TaxPens.Regular, 670, 927, 745, 927);
            g.DrawLine(TaxPens.Regular, 670, 951, 745, 951);
            g.DrawLine(TaxPens.Regular, 670, 975, 745, 975);
            g.DrawLine(TaxPens.Regular, 727, 912, 727, 976);
        }

        #endregion
    }
}
