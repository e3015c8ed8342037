using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// This class holds the calculation scripts and the English and French drawing routines for
    /// page 2 of the form. Each script reads the values it needs from Context and assigns a single
    /// field of T1032_4 for the current multiple, so scripts depend on one another only through the
    /// values they store.
    /// </summary>
    sealed class T1032_4
    {
        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:54:12
        Script ID: T1032_4_T4RCAProration_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Computes the proration factor for T4A-RCA based split pension, capped at 1 after rounding to five decimals.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_T4RCAProration_Script(CurrentContextCS Context)
        {
            // sanCalc2411 must already be computed for this multiple before this script runs,
            // because it is read, not derived, here.
            decimal sanCalc2411 = Context.GetValue("T1032_4", "sanCalc2411");
            decimal T1032_Line6806 = Context.GetValue("T1032_4", "T1032_Line6806");
            // This divides through Context.Divide rather than the / operator, so a zero
            // T1032_Line6806 is left to that helper to handle. This script does no zero check of
            // its own.
            decimal ratio = Context.Divide(sanCalc2411, T1032_Line6806);
            // The ratio is rounded to five places before the cap, so the stored factor always has
            // at most five decimals. For example, 1 over 3 is stored as 0.33333.
            decimal proration = Context.Round(ratio, 5);
            // The ratio is capped at 1 so the proration can never scale an amount up. The cap
            // comes after rounding, so a ratio of 1.000004 rounds to 1.00000 and 1.2 is cut to 1.
            // For example, sanCalc2411 3000 over T1032_Line6806 4000 gives 0.75000.
            decimal cappedProration = Context.Minimum(1, proration);
            Context.Assign("T1032_4", "T4RCAProration", Context.CurrentMultiple(), cappedProration);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:50:11
        Script ID: T1032_4_T1032_Line6806_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Maps split‑pension line 6806 based on transferor RCA amounts and transferee PSplit data.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_T1032_Line6806_Script(CurrentContextCS Context)
        {
            decimal transfereeRCA = 0M; // Line 68026 T4A-RCA Transferee
            decimal transfereeAgeRCA = 0M; // Line 68029 T4A-RCA Transferee
            decimal transferorCheck = Context.GetValue("PSplit", "Transferorcheck");
            decimal line68026T4ARCATransferor = 0M;
            decimal transfereeCheck = 0M;
            // When neither check is positive, both branches leave 0, so T1032_Line6806 becomes 0.
            if (transferorCheck > 0M)
            {
                // On the transferor branch the T4A-RCA amount is used only when TPAge is over 64,
                // as in seeCalc174. Otherwise it stays 0.
                decimal TPAge = Context.GetSystemValue("TPAge");
                if (TPAge > 64M)
                {
                    line68026T4ARCATransferor = Context.GetValue("PSplit", "Pension_T4ARCA");
                }
            }
            else
            {
                transfereeCheck = Context.GetValue("PSplit", "Transfereecheck");
                if (transfereeCheck > 0M)
                {
                    decimal SPAge = Context.GetValue("T1_D_2", "SPAge");
                    // Over 64 means 65 or older, since age is compared as a whole number.
                    bool ageOver64 = SPAge > 64M;  // calculate new value
                    if (ageOver64)
                    {
                        transfereeRCA = Context.GetValue("PSplit", "PSplitSPRCA");
                    }
                    transfereeAgeRCA = (ageOver64) ? transfereeRCA : 0M;
                }
                // From here on the variable holds an amount, not the check value. It is the
                // transferee's RCA when Transfereecheck is positive and the spouse is over 64, and
                // 0 otherwise.
                transfereeCheck = (transfereeCheck > 0M) ? transfereeAgeRCA : 0M;
            }
            // The transferor branch wins outright. transfereeCheck has been reused to hold the
            // transferee's RCA amount, or 0, so it is not a flag at this point.
            decimal line68026orLine68029 = (transferorCheck > 0M) ? line68026T4ARCATransferor : transfereeCheck;
            Context.Assign("T1032_4", "T1032_Line6806", Context.CurrentMultiple(), line68026orLine68029);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:43:58
        Script ID: T1032_4_sanCalc2407_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Sets the 2407 value from the system RCA source.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_sanCalc2407_Script(CurrentContextCS Context)
        {
            // This is a direct copy of the system RCA value. It is used as line 3 on the form.
            decimal systemRCA = Context.GetSystemValue("T1032RCA");
            Context.Assign("T1032_4", "sanCalc2407", Context.CurrentMultiple(), systemRCA);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:43:26
        Script ID: T1032_4_T1032LineC_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Calculates the value for T1032_4.T1032LineC based on whether T1032_41 is greater than zero; otherwise uses T1032.Line6802.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_T1032LineC_Script(CurrentContextCS Context)
        {
            decimal T1032_41 = Context.GetValue("T1032_4", "T1032_41");
            bool condition = T1032_41 > 0M;
            decimal line6802 = 0M;
            if (!condition)
            {
                line6802 = Context.GetValue("T1032", "Line6802");
            }
            // A positive T1032_41 is preferred. A zero or negative prorated amount falls back to
            // T1032 Line6802.
            decimal T1032LineC = condition ? T1032_41 : line6802;
            Context.Assign("T1032_4", "T1032LineC", Context.CurrentMultiple(), T1032LineC);
        }

        /*-------------------------------Script Start-------------------------------
        Created: 2026-04-16 11:13:13
        Script ID: T1032_4_seeCalc174_I2
        Script Name: 
        *************************************************************************** */
        //** <summary>Sets seeCalc174 using transferor RCA and PSplit data based on checks and age.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_seeCalc174_Script(CurrentContextCS Context)
        {
            decimal transferorseeCalc172 = 0M;
            decimal transfereeLineA = 0M; //68026
            decimal transfereeAgeLineA = 0M; //68029
            decimal transferorCheck = Context.GetValue("PSplit", "Transferorcheck");
            decimal line68026T4ARCATransferor = 0M;
            decimal transfereeCheck = 0M;
            if (transferorCheck > 0M)
            {
                decimal TPAge = Context.GetSystemValue("TPAge");
                // The transferor gets seeCalc172 only when TPAge is over 64. Otherwise the split
                // RCA is 0.
                bool ageOver64 = TPAge > 64M;  // calculate new value
                if (ageOver64)
                {
                    transferorseeCalc172 = Context.GetValue("T1032", "seeCalc172");
                }
                line68026T4ARCATransferor = (ageOver64) ? transferorseeCalc172 : 0M;
            }
            else
            {
                transfereeCheck = Context.GetValue("PSplit", "Transfereecheck");
                if (transfereeCheck > 0M)
                {
                    decimal SPAge = Context.GetValue("T1_D_2", "SPAge");
                    bool ageOver64 = SPAge > 64M;  // calculate new value
                    if (ageOver64)
                    {
                        transfereeLineA = Context.GetValue("PSplit", "PSplitSPLineA");
                    }
                    transfereeAgeLineA = (ageOver64) ? transfereeLineA : 0M;
                }
                // From here on the variable holds the line A amount, or 0, and no longer the check
                // value.
                transfereeCheck = (transfereeCheck > 0M) ? transfereeAgeLineA : 0M;
            }

            // As in T1032_Line6806, the transferor branch takes priority. transfereeCheck now
            // holds the transferee's line A amount, or 0.
            decimal seeCalc174 = (transferorCheck > 0M) ? line68026T4ARCATransferor : transfereeCheck;
            Context.Assign("T1032_4", "seeCalc174", Context.CurrentMultiple(), seeCalc174);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-04-16 10:56:52
        Script ID: T1032_4_seeCalc175_I5
        Script Name: 
        *************************************************************************** */
        //** <summary>Calculates the remaining RCA amount not yet split for the transferor using system RCA and seeCalc174 values.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_seeCalc175_Script(CurrentContextCS Context)
        {
            decimal systemRCA = Context.GetSystemValue("T1032RCA");
            decimal transferorSplitRCA = Context.GetValue("T1032_4", "seeCalc174");
            // seeCalc174 must be assigned before this script runs. The value is read, not
            // recomputed.
            decimal seeCalc175 = systemRCA - transferorSplitRCA;
            // Negative differences are floored at 0. For example, an RCA of 5000 less seeCalc174
            // of 6000 gives -1000, which is stored as 0.
            decimal seeCalc175L = Context.Maximum(0, seeCalc175);
            Context.Assign("T1032_4", "seeCalc175", Context.CurrentMultiple(), seeCalc175L);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 16:08:09
        Script ID: T1032_4_T1032_LineII_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Calculates the remaining RCA amount not yet split for the transferor based on system RCA and split RCA values.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_T1032_LineII_Script(CurrentContextCS Context)
        {
            decimal systemRCA = Context.GetSystemValue("T1032RCA");
            decimal splitRCA = Context.GetValue("T1032_4", "seeCalc174");
            decimal calc = systemRCA - splitRCA;
            // This floors at 0, like line 7 of the printed form ("if negative enter 0"). It uses
            // the same inputs as seeCalc175, so the two results are always equal.
            decimal T1032_LineII = Context.Maximum(0, calc);
            Context.Assign("T1032_4", "T1032_LineII", Context.CurrentMultiple(), T1032_LineII);
        }

        /*-------------------------------Script Start-------------------------------
        Created: 2026-04-16 11:00:33
        Script ID: T1032_4_sanCalc2411_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Selects the lower value between T1032_Line6806 and T1032_LineII and assigns it to sanCalc2411.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_sanCalc2411_Script(CurrentContextCS Context)
        {
            decimal T1032_Line6806 = Context.GetValue("T1032_4", "T1032_Line6806");
            decimal T1032_LineII = Context.GetValue("T1032_4", "T1032_LineII");
            // This is line 8, the lesser of line 4 and line 7. For example, 4000 and 2500 give
            // 2500. When either input is 0, the result is 0.
            decimal sanCalc2411 = Context.Minimum(T1032_Line6806, T1032_LineII);
            Context.Assign("T1032_4", "sanCalc2411", Context.CurrentMultiple(), sanCalc2411);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:40:37
        Script ID: T1032_4_sanCalc2412_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Sets sanCalc2412 from the line 6807 amount carried on the T1032 source.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_sanCalc2412_Script(CurrentContextCS Context)
        {
            decimal line6807 = Context.GetValue("T1032", "Line6807");
            Context.Assign("T1032_4", "sanCalc2412", Context.CurrentMultiple(), line6807);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:41:25
        Script ID: T1032_4_sanCalc2408_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Copies the value of T1032.seeCalc172 into T1032_4.sanCalc2408.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_sanCalc2408_Script(CurrentContextCS Context)
        {
            decimal seeCalc172 = Context.GetValue("T1032", "seeCalc172");
            Context.Assign("T1032_4", "sanCalc2408", Context.CurrentMultiple(), seeCalc172);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 16:54:39
        Script ID: T1032_4_sanCalc2409_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Sets sanCalc2409 to the current sanCalc2411 value.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_sanCalc2409_Script(CurrentContextCS Context)
        {
            decimal sanCalc2411 = Context.GetValue("T1032_4", "sanCalc2411");
            Context.Assign("T1032_4", "sanCalc2409", Context.CurrentMultiple(), sanCalc2411);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 16:58:12
        Script ID: T1032_4_sanCalc2413_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Compute the single split‑pension line (sanCalc2413) as T1032 seeCalc172 plus T1032_4 sanCalc2411.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_sanCalc2413_Script(CurrentContextCS Context)
        {
            decimal seeCalc172 = Context.GetValue("T1032", "seeCalc172");
            decimal sanCalc2411 = Context.GetValue("T1032_4", "sanCalc2411");
            // This has the same formula as sanCalc2416. The local name does not match the target
            // field, so go by the Assign target.
            decimal T1032revel4doclinec = seeCalc172 + sanCalc2411;
            Context.Assign("T1032_4", "sanCalc2413", Context.CurrentMultiple(), T1032revel4doclinec);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:37:50
        Script ID: T1032_4_sanCalc2414_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Sets the RCA value from the system into sanCalc2414.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_sanCalc2414_Script(CurrentContextCS Context)
        {
            decimal systemRCA = Context.GetSystemValue("T1032RCA");
            Context.Assign("T1032_4", "sanCalc2414", Context.CurrentMultiple(), systemRCA);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 16:50:43
        Script ID: T1032_4_sanCalc2416_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Sums the T1032 seeCalc172 value with T1032_4 sanCalc2411 and assigns the result to T1032_4 sanCalc2416.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_sanCalc2416_Script(CurrentContextCS Context)
        {
            decimal seeCalc172 = Context.GetValue("T1032", "seeCalc172");
            decimal sanCalc2411 = Context.GetValue("T1032_4", "sanCalc2411");
            // This is line 12, line 10 plus line 11. It repeats the sum in sanCalc2413, so the two
            // always match.
            decimal sanCalc2416 = seeCalc172 + sanCalc2411;
            Context.Assign("T1032_4", "sanCalc2416", Context.CurrentMultiple(), sanCalc2416);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:35:25
        Script ID: T1032_4_sanCalc2415_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Calculates sanCalc2415 as the maximum of zero and the RCA minus sanCalc2416.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_sanCalc2415_Script(CurrentContextCS Context)
        {
            decimal systemRCA = Context.GetSystemValue("T1032RCA");
            decimal sanCalc2416 = Context.GetValue("T1032_4", "sanCalc2416");
            // sanCalc2416 is the line 3 plus line 8 sum, so it must be computed before this script
            // runs.
            decimal calcVal = systemRCA - sanCalc2416;
            // The result is floored at 0, like line 15. For example, an RCA of 10000 less
            // sanCalc2416 of 12000 gives 0.
            decimal sanCalc2415 = Context.Maximum(0, calcVal);
            Context.Assign("T1032_4", "sanCalc2415", Context.CurrentMultiple(), sanCalc2415);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:32:26
        Script ID: T1032_4_T1032_LineB_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Set T1032_LineB to the lower of the values from T1032_4 sanCalc2412 and sanCalc2415.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_T1032_LineB_Script(CurrentContextCS Context)
        {
            decimal sanCalc2412 = Context.GetValue("T1032_4", "sanCalc2412");
            decimal sanCalc2415 = Context.GetValue("T1032_4", "sanCalc2415");
            // This is line 16, the lesser of line 9 and line 15. A zero on either side gives 0.
            decimal T1032_LineB = Context.Minimum(sanCalc2412, sanCalc2415);
            Context.Assign("T1032_4", "T1032_LineB", Context.CurrentMultiple(), T1032_LineB);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:27	:38
        Script ID: T1032_4_T1032_LineC_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Calculates T1032_LineC by summing three T1032 split values (seeCalc172, T1032_LineB, and sanCalc2411).</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_T1032_LineC_Script(CurrentContextCS Context)
        {
            decimal T1032revel4doclinec = Context.GetValue("T1032", "seeCalc172");
            decimal T1032_LineB = Context.GetValue("T1032_4", "T1032_LineB");
            decimal sanCalc2411 = Context.GetValue("T1032_4", "sanCalc2411");
            // This is line 17, lines 3, 8 and 16 added. For example, 6000 + 2500 + 1000 = 9500.
            // All three inputs must be current before this script runs.
            decimal T1032_LineC = T1032revel4doclinec + T1032_LineB + sanCalc2411;
            Context.Assign("T1032_4", "T1032_LineC", Context.CurrentMultiple(), T1032_LineC);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:25:51
        Script ID: T1032_4_T1032_41Q_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Calculates T1032_41Q as the split-income months times T1032_LineC, divided by the widowed months, the months up to the month of death, or 12, rounded to two decimals.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_T1032_41Q_Script(CurrentContextCS Context)
        {
            // This script takes months straight from PSplit and does not zero them for residency,
            // unlike T1032_41, which reads the screened month count in T1032_39.
            decimal monthCount = Context.GetValue("PSplit", "Splitincomenoofmonths");
            decimal lineC = Context.GetValue("T1032_4", "T1032_LineC");
            // The value is multiplied before dividing so that fractional months never appear. For
            // example, 8 months times LineC 12000 gives 96000, and 96000 / 12 = 8000.00.
            decimal quotient = monthCount * lineC;
            decimal transferorCheck = Context.GetValue("PSplit", "Transferorcheck");
            bool checkTransferor = transferorCheck > 0M;
            bool notTransferor = !checkTransferor;
            bool widowedThisYear = Context.GetValueBool("T1_D_2", "widowedInYear");
            decimal deceasedDate = 0M;
            // Widowed months are used only when the taxpayer is not the transferor. When the
            // taxpayer is the transferor, the widowed flag is ignored.
            bool widowedForTransferor = notTransferor && widowedThisYear;
            decimal widowTaxpayer = 0M;
            decimal monthBase = 0M;
            // Widowtaxpayer is read only on the widowed branch. On the other branch it stays 0 and
            // is not used.
            if (widowedForTransferor)
            {
                widowTaxpayer = Context.GetValue("T1_D_2", "Widowtaxpayer");
            }
            else
            {
                deceasedDate = Context.GetSystemValue("DeceasedDate");
                decimal decYear = Context.Year(deceasedDate);
                decimal yorValue = Context.GetSystemValue("YOR");
                // The death year is compared with YOR so that a date of death in another year, or
                // no date at all, falls back to 12 months.
                bool yrEquals = decYear == yorValue;
                bool checkAndDeceased = checkTransferor && yrEquals;
                decimal decMonth = 0M;
                if (checkAndDeceased)
                {
                    decMonth = Context.Month(deceasedDate);
                }
                // The month of death replaces 12 only when both conditions hold, matching the
                // footnote printed at line 18. For example, a death in August gives 8, so 8 months
                // times 12000 gives 96000, and 96000 / 8 = 12000.00.
                monthBase = (checkAndDeceased) ? decMonth : 12M;
            }
            // The denominator comes from one of three sources. When the taxpayer is not the
            // transferor and was widowed this year, it is Widowtaxpayer. When the taxpayer is the
            // transferor and the date of death falls in the return year, it is the month of death.
            // In every other case it is 12.
            decimal denominator = (widowedForTransferor) ? widowTaxpayer : monthBase;
            decimal ratio = Context.Divide(quotient, denominator);
            // The prorated amount is rounded to cents. This is the value that T1032LineC prefers
            // whenever T1032_41 is positive.
            decimal result = Context.Round(ratio, 2);
            Context.Assign("T1032_4", "T1032_41Q", Context.CurrentMultiple(), result);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:22:34
        Script ID: T1032_4_T1032_39_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Sets T1032_39 based on spouse and personal residency codes, returning 0 if either is resident (code 1) and otherwise copying the split‑income month count.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_T1032_39_Script(CurrentContextCS Context)
        {
            decimal spResidencyCode = Context.GetSystemValue("SpResidencyCode");
            decimal residencyCode = 0M;
            residencyCode = Context.GetSystemValue("ResidencyCode");
            bool resCodeEqual1 = residencyCode == 1M;
            // Either spouse's residency code alone forces the month count to 0. Only when neither
            // code is 1 are the PSplit months copied.
            bool condition = spResidencyCode == 1M || resCodeEqual1;
            decimal monthCount = 0M;
            if (!condition)
            {
                monthCount = Context.GetValue("PSplit", "Splitincomenoofmonths");
            }
            // A value of 0 here later zeroes T1032_41, and through it T1032_46 and T1032_48.
            decimal T1032revel4doclinej = condition ? 0M : monthCount;
            Context.Assign("T1032_4", "T1032_39", Context.CurrentMultiple(), T1032revel4doclinej);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:05:46
        Script ID: T1032_4_T1032_40_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Copies the value of T1032_LineC into T1032_40.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_T1032_40_Script(CurrentContextCS Context)
        {
            decimal T1032_LineC = Context.GetValue("T1032_4", "T1032_LineC");
            Context.Assign("T1032_4", "T1032_40", Context.CurrentMultiple(), T1032_LineC);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:05:17
        Script ID: T1032_4_T1032_41_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Calculates T1032_41 from months, LineC, transferor status, and which person applies, then rounds to two decimals.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_T1032_41_Script(CurrentContextCS Context)
        {
            // T1032_39 is used, not the raw PSplit month count. When either spouse has residency
            // code 1, the month count is 0, so this result is 0.
            decimal monthCount = Context.GetValue("T1032_4", "T1032_39");
            decimal lineC = Context.GetValue("T1032_4", "T1032_LineC");
            decimal quotient = monthCount * lineC;
            decimal transferorCheck = Context.GetValue("PSplit", "Transferorcheck");
            bool checkTransferor = transferorCheck > 0M;
            bool notTransferor = !checkTransferor;
            bool widowedThisYear = Context.GetValueBool("T1_D_2", "widowedInYear");
            decimal deceasedDate = 0M;
            bool widowedForTransferor = notTransferor && widowedThisYear;
            decimal widowTaxpayer = 0M;
            decimal monthBase = 0M;
            if (widowedForTransferor)
            {
                widowTaxpayer = Context.GetValue("T1_D_2", "Widowtaxpayer");
            }
            else
            {
                deceasedDate = Context.GetSystemValue("DeceasedDate");
                decimal decYear = Context.Year(deceasedDate);   // calculate new value
                decimal yorValue = Context.GetSystemValue("YOR");
                bool yrEquals = decYear == yorValue;   // calculate new value
                bool checkAndDeceased = checkTransferor && yrEquals;   // calculate new value
                decimal decMonth = 0M;
                if (checkAndDeceased)
                {
                    decMonth = Context.Month(deceasedDate);
                }
                // A death in the return year shortens the year to the death month. For example, a
                // death in March gives 3.
                monthBase = (checkAndDeceased) ? decMonth : 12M;
            }
            // This denominator rule is the same as in T1032_41Q and must be kept in step with it.
            // The options are Widowtaxpayer for a widowed non-transferor, the death month for a
            // transferor who died in YOR, and otherwise 12.
            decimal denominator = (widowedForTransferor) ? widowTaxpayer : monthBase;
            // Context.Divide is used here too, so a zero Widowtaxpayer is left to that helper.
            decimal ratio = Context.Divide(quotient, denominator);  // calculate new value
            // The result is rounded to cents. Because T1032LineC reads T1032_41, a rounded 0 makes
            // LineC fall back to T1032 Line6802.
            decimal result = Context.Round(ratio, 2);
            Context.Assign("T1032_4", "T1032_41", Context.CurrentMultiple(), result);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:04:49
        Script ID: T1032_4_T1032_46_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Copies the value of T1032_4.T1032_41 into T1032_46.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_T1032_46_Script(CurrentContextCS Context)
        {
            decimal T1032_41 = Context.GetValue("T1032_4", "T1032_41");
            Context.Assign("T1032_4", "T1032_46", Context.CurrentMultiple(), T1032_41);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:04:24
        Script ID: T1032_4_T1032_48_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Calculates T1032_48 as T1032_46 × 50% and assigns it to T1032_4.T1032_48.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_T1032_48_Script(CurrentContextCS Context)
        {
            decimal T1032_46 = Context.GetValue("T1032_4", "T1032_46");
            // This is the 50% maximum rate printed at line 20. For example, 8000.00 gives 4000.00.
            // No further rounding is done here, so the result keeps the cents of T1032_46.
            decimal multResult = T1032_46 * 0.50M;
            Context.Assign("T1032_4", "T1032_48", Context.CurrentMultiple(), multResult);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:04:03
        Script ID: T1032_4_Splitpensioncredit_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Calculates the split pension credit as T1032_2_13 limited to 2000, set to zero unless the transferee check value is positive.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_Splitpensioncredit_Script(CurrentContextCS Context)
        {
            decimal line13 = Context.GetValue("T1032_2", "T1032_2_13");
            // This is the fixed upper limit on the credit. Any line 13 value above it is reduced
            // to 2000.
            decimal creditLimit = 2000M;
            decimal limitedCredit = Context.Minimum(line13, creditLimit);
            decimal transfereeCheck = Context.GetValue("PSplit", "Transfereecheck");
            bool condition = transfereeCheck > 0M;
            // Multiplying by the converted boolean acts as a switch. It gives the limited credit
            // when Transfereecheck is positive and 0 otherwise. For example, a line 13 of 2500 is
            // limited to 2000, and it stays 2000 only for a transferee.
            decimal splitCredit = limitedCredit * Context.ToDouble(condition);
            Context.Assign("T1032_4", "Splitpensioncredit", Context.CurrentMultiple(), splitCredit);
        }

        /*-------------------------------Script Start-------------------------------
        Created: 2026-01-26 15:03:53
        Script ID: T1032_4_T1032_51_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Copies the elected pension amount from T1032_3.TPElection into T1032_51 for T1032_4.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_T1032_51_Script(CurrentContextCS Context)
        {
            decimal T1032revel4doclinej = Context.GetValue("T1032_3", "TPElection");
            Context.Assign("T1032_4", "T1032_51", Context.CurrentMultiple(), T1032revel4doclinej);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:03:31
        Script ID: T1032_4_T1032Print_I1
        Script Name: 
        *************************************************************************** */
        //** <summary>Sets the print flag if the elected amount is positive and PSplit_2 is true.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_T1032Print_Script(CurrentContextCS Context)
        {
            decimal line51 = Context.GetValue("T1032_4", "T1032_51");
            bool condition = line51 > 0M;
            bool pSplit2 = Context.GetValueBool("PSplit", "PSplit_2");
            // The page is flagged for printing only when an election amount is positive and
            // PSplit_2 is set. A zero election never prints.
            bool T1032revel4print = (condition && pSplit2);
            Context.Assign("T1032_4", "T1032Print", Context.CurrentMultiple(), T1032revel4print);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:03:12
        Script ID: T1032_4_SanScrLabel2586_I2
        Script Name: 
        *************************************************************************** */
        //** <summary>Formats the label of SanScrLabel2586 with the current "Year2Digit" value from T1_D.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="Context">Current calculation context that can read and write values for components within the calculations of this document.  Context provides access to this document directly.</param>
        //** </params>
        public static void T1032_4_SanScrLabel2586_Script(CurrentContextCS Context)
        {
            Decimal year2Digit = Context.GetValue("T1_D", "Year2Digit");
            // The two-digit year fills the placeholder in the label text. No validation of its
            // value is done here.
            Context.FormatLabel(year2Digit);
        }

        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:02:53
        Script ID: T1032_4_Paint_I7
        Script Name: 
        *************************************************************************** */
        //** <summary>Renders the T1032 form, positioning and drawing all labels, boxes, and constant text using fonts, colors, and pens obtained from constant definitions.</summary>
        //** <returns>Void</returns>
        //** <params>
        //**   <param name="g">Object implementing IPrint used to draw strings, rectangles, and lines.</param>
        //**   <param name="sf">StringFormat object that sets text alignment (Near/Center/Far) for each drawing call.</param>
        //** </params>
        public static void T1032_4_Paint(IPrint g, StringFormat sf)
        {
            // sf is shared and changed in place throughout the method. Every DrawString uses
            // whatever alignment was last set, so reordering calls can shift text.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(601, 21, 81, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 21, 85, 16), sf);
            g.DrawRectangle(45, 40, 722, 834, 2, 0, "Step 2 – Calculate the maximum split-pension amount (continued)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Qualifying retirement compensation arrangement (RCA) payments
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Qualifying retirement compensation arrangement (RCA) payments", TaxFonts.Font6, Brushes.Navy, new RectangleF(52, 66, 511, 16), sf);
            g.DrawString("If the transferring spouse or common-law partner received life annuity payments from an RCA and was 65 years of age or older on December 31, 2025 (or on the date of death), complete lines 4 to 8. Otherwise, enter \"0\" on line 8 and continue to line 9 for veterans benefits.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 93, 712, 50), sf);
            g.DrawString("Enter the amount from box 17 of the transferring spouse's or common-law partner's T4A-RCA slips", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 152, 461, 32), sf, true);
            // Code boxes use Near line alignment inside a 16-pixel rectangle. The two lines after
            // the box restore Near/Center for the labels that follow.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The rectangle is filled black before the white code is drawn over it. Reversing the
            // order would hide the text.
            g.FillRectangle(Brushes.Black, new RectangleF(519, 168, 44, 16));
            g.DrawString("68026", TaxFonts.Font6, Brushes.White, new RectangleF(519, 168, 44, 16), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 171, 20, 16), sf);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(533, 195, 20, 16), sf);
            g.DrawString("Enter the amount from line 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 219, 382, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 219, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(533, 219, 20, 16), sf);
            g.DrawString("Line 5 minus line 6 (if negative enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 243, 382, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 243, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 243, 20, 16), sf);
            g.DrawString("Enter whichever is less: line 4 or line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 267, 590, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 267, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 267, 20, 16), sf);

            // Veterans benefits
            g.DrawString("Veterans benefits", TaxFonts.Font6, Brushes.Navy, new RectangleF(52, 296, 511, 16), sf);
            g.DrawString("If the transferring spouse or common-law partner received eligible veterans benefits, complete lines 9 to 16.\nOtherwise, enter \"0\" on line 16 and continue to line 17.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 320, 710, 32), sf);
            g.DrawString("Enter the amount from line 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 356, 510, 16), sf, true);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 356, 20, 16), sf);
            g.DrawString("Enter the amount from line 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 380, 382, 16), sf, true);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(533, 380, 20, 16), sf);
            g.DrawString("Enter the amount from line 8.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 404, 382, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 404, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(533, 404, 20, 16), sf);
            g.DrawString("Line 10 plus line 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 428, 382, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 428, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(533, 428, 20, 16), sf);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 452, 20, 16), sf);
            g.DrawString("Enter the amount from line 12.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 476, 497, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 476, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 476, 20, 16), sf);
            g.DrawString("Line 13 minus line 14 ( if negative enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 500, 497, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 500, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 500, 20, 16), sf);
            g.DrawString("Enter whichever is less: line 9 or line 15.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 524, 590, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 524, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 524, 20, 16), sf);
            g.DrawString("Add lines 3, 8 and 16", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 548, 590, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 548, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 548, 20, 16), sf);

            // Adjustment for marital status change during the tax year
            g.DrawRectangle(63, 578, 683, 201, 2, 0, "Adjustment for marital status change during the tax year", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("If your marital status changed during the year, use line 18 to calculate the eligible pension income to enter at line 19. Otherwise, enter the amount from line 17 on line 19.", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 611, 638, 32), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Number of months you were\nmarried or living common law", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 651, 186, 32), sf, true);
            g.DrawString("Amount from\nline 17", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 660, 106, 32), sf, true);
            // Only the line alignment changes here. The alignment stays Center for the 68030 code
            // text.
            sf.LineAlignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new RectangleF(257, 670, 44, 16));
            g.DrawString("68030", TaxFonts.Font6, Brushes.White, new RectangleF(257, 670, 44, 16), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("X", TaxFonts.Font6, Brushes.Black, new RectangleF(377, 670, 16, 16), sf);
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(699, 670, 20, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Divided by: Number of months in the tax year *", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 686, 183, 31), sf);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(307, 686, 53, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("* If the transferring spouse or common-law partner is deceased, replace the \"12\" with the number of months up to and including the month of death. For example, if the month of death is August, the number of months in the tax year would be \"8\", instead of \"12\"", TaxFonts.Font3, Brushes.Black, new RectangleF(68, 725, 651, 32), sf);
            g.DrawString("Enter the eligible pension income from line 18, if it applies. Otherwise, enter the amount from line 17.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 794, 590, 16), sf, true);
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 794, 20, 16), sf);
            g.DrawString("Maximum rate", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 818, 590, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The 50% shown here must match the 0.50 factor used in T1032_48.
            g.DrawString("x  50%", TaxFonts.Font6, Brushes.Black, new RectangleF(659, 818, 82, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 818, 20, 16), sf);
            g.DrawString("Line 19 multiplied by line 20", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 842, 590, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Maximum split-pension amount", TaxFonts.Font6, Brushes.Black, new RectangleF(343, 842, 299, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 842, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 842, 20, 16), sf);

            // Step 3 – Elected Split-Pension Amount
            g.DrawRectangle(45, 893, 727, 120, 2, 0, "Step 3 - Elected Split-Pension Amount", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The statement that line 22 cannot exceed line 21 is printed text only. T1032_51
            // copies TPElection without comparing it to T1032_48.
            g.DrawString("Enter the amount that you and your spouse or common-law partner decide to jointly elect to be your split-pension amount for the year. The split-pension amount cannot be more than the amount from line 21.", TaxFonts.Font34, Brushes.Black, new RectangleF(52, 919, 603, 32), sf, true);
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 935, 20, 16), sf);
            g.DrawString("Enter this amount on line 21000 of the transferring spouse's or common-law partner's return and on line 11600 of the receiving spouse's or common-law partner's return.", TaxFonts.Font3, Brushes.Black, new RectangleF(52, 965, 714, 32), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(697, 1024, 73, 13), sf);

            // Box Lines
            g.DrawLine(TaxPens.Regular, 569, 183, 644, 183);
            g.DrawLine(TaxPens.Regular, 626, 168, 626, 184);
            g.DrawLine(TaxPens.Regular, 453, 210, 528, 210);
            g.DrawLine(TaxPens.Regular, 453, 234, 528, 234);
            g.DrawLine(TaxPens.Regular, 453, 258, 528, 258);
            g.DrawLine(TaxPens.Regular, 510, 195, 510, 259);
            g.DrawLine(TaxPens.Regular, 569, 258, 644, 258);
            g.DrawLine(TaxPens.Regular, 626, 243, 626, 259);
            g.DrawLine(TaxPens.Regular, 666, 282, 741, 282);
            g.DrawLine(TaxPens.Regular, 723, 267, 723, 283);
            g.DrawLine(TaxPens.Regular, 568, 371, 643, 371);
            g.DrawLine(TaxPens.Regular, 625, 356, 625, 372);
            g.DrawLine(TaxPens.Regular, 453, 395, 528, 395);
            g.DrawLine(TaxPens.Regular, 453, 419, 528, 419);
            g.DrawLine(TaxPens.Regular, 453, 443, 528, 443);
            g.DrawLine(TaxPens.Regular, 510, 380, 510, 444);
            g.DrawLine(TaxPens.Regular, 569, 467, 644, 467);
            g.DrawLine(TaxPens.Regular, 569, 491, 644, 491);
            g.DrawLine(TaxPens.Regular, 569, 515, 644, 515);
            g.DrawLine(TaxPens.Regular, 626, 452, 626, 516);
            g.DrawLine(TaxPens.Regular, 659, 539, 741, 539);
            g.DrawLine(TaxPens.Regular, 659, 563, 741, 563);
            g.DrawLine(TaxPens.Regular, 723, 524, 723, 564);
            g.DrawLine(TaxPens.Regular, 307, 685, 360, 685);
            g.DrawLine(TaxPens.Regular, 519, 685, 601, 685);
            g.DrawLine(TaxPens.Regular, 583, 670, 583, 686);
            g.DrawLine(TaxPens.Regular, 611, 685, 693, 685);
            g.DrawLine(TaxPens.Regular, 675, 670, 675, 686);
            g.DrawLine(TaxPens.Regular, 659, 809, 741, 809);
            g.DrawLine(TaxPens.Regular, 723, 794, 723, 810);
            g.DrawLine(TaxPens.Regular, 659, 857, 741, 857);
            g.DrawLine(TaxPens.Regular, 723, 842, 723, 858);
            g.DrawLine(TaxPens.Regular, 664, 950, 746, 950);
            g.DrawLine(TaxPens.Regular, 728, 935, 728, 951);
        }
        /*-------------------------------Script End-------------------------------*/
        /*-------------------------------Script Start------------------------------- 
        Created: 2026-01-26 15:02:18
        Script ID: T1032_4_PaintFr_I7
        Script Name: 
        *************************************************************************** */
        //** <summary>Renders French labels, titles, and boxes on the page according to the supplied drawing context and formatting.</summary>
        //** <returns>void — no value returned.</returns>
        //** <params>
        //**   <param name="g">drawing context with methods DrawString, FillRectangle, and DrawRectangle used to draw text and boxes.</param>
        //**   <param name="sf">StringFormat object that specifies text alignment for each drawn string.</param>
        //** </params>
        public static void T1032_4_PaintFr(IPrint g, StringFormat sf)
        {
            // The French layout mirrors the English one. Several coordinates differ, such as the
            // line 4 box at y 171 and the line 16 and 17 boxes moved left, so the two methods
            // cannot share one set of coordinates.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(609, 22, 81, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(693, 22, 76, 16), sf);
            g.DrawRectangle(45, 40, 722, 834, 2, 0, "Étape 2 – Calculez le montant de pension fractionné maximal (suite)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Versements admissibles d'une convention de retraite (CR) ", TaxFonts.Font6, Brushes.Navy, new RectangleF(52, 66, 511, 16), sf);
            g.DrawString("Si l'époux ou conjoint de fait qui fait le transfert a reçu des versements de rentes viagères provenant d'une CR et avait 65 ans ou plus le 31 décembre 2025 (ou en date du décès), remplissez les lignes 4 à 8. Sinon, inscrivez « 0 » à la ligne 8 et continuer à la ligne 9 pour les prestations pour anciens combattants.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 95, 712, 50), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(791, 110, 20, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(693, 138, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le montant de la case 17 des feuillets T4A-RCA de l'époux ou\nconjoint de fait qui fait le transfert.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 155, 461, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            // As in English, the code box is filled before its white text, using Near line
            // alignment.
            sf.LineAlignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new RectangleF(519, 171, 44, 16));
            g.DrawString("68026", TaxFonts.Font6, Brushes.White, new RectangleF(519, 171, 44, 16), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 171, 20, 16), sf);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(533, 195, 20, 16), sf);
            g.DrawString("Inscrivez le montant de la ligne 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 219, 382, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 219, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(533, 219, 20, 16), sf);
            g.DrawString("Ligne 5 moins ligne 6 (si négatif inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 243, 382, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 243, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 243, 20, 16), sf);
            g.DrawString("Inscrivez le moins élevé : ligne 4 ou ligne 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 267, 598, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 267, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 267, 20, 16), sf);
            g.DrawString("Prestations pour anciens combattants", TaxFonts.Font6, Brushes.Navy, new RectangleF(52, 296, 511, 16), sf);
            g.DrawString("Si l'époux ou conjoint de fait qui fait le transfert a reçu des prestations pour vétérans admissibles, remplissez les lignes 9 à 16. Sinon, inscrivez « 0 » à la ligne 16 et continuez la ligne 17.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 320, 712, 32), sf);
            g.DrawString("Inscrivez le montant de la ligne 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 356, 510, 16), sf, true);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 356, 20, 16), sf);
            g.DrawString("Inscrivez le montant de la ligne 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 380, 382, 16), sf, true);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(533, 380, 20, 16), sf);
            g.DrawString("Inscrivez le montant de la ligne 8.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 404, 382, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 404, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(533, 404, 20, 16), sf);
            g.DrawString("Ligne 10 plus ligne 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 428, 382, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 428, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(533, 428, 20, 16), sf);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 452, 20, 16), sf);
            g.DrawString("Inscrivez le montant de la ligne 12.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 476, 497, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 476, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 476, 20, 16), sf);
            g.DrawString("Ligne 13 moins ligne 14 (si négatif inscrivez « 0 »).", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 500, 497, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 500, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 500, 20, 16), sf);
            g.DrawString("Inscrivez le moins élevé : ligne 9 ou ligne 15.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 524, 570, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(634, 524, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(737, 524, 20, 16), sf);
            g.DrawString("Additionnez les lignes 3, 8 et 16.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 548, 570, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 548, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(737, 548, 20, 16), sf);
            g.DrawRectangle(63, 578, 683, 201, 2, 0, "Ajustement pour changement d'état civil au cours de l'année fiscale", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(769, 581, 20, 16), sf);
            g.DrawString("Si votre état civil a changé au cours de l'année d'imposition, utilisez la ligne 18 pour calculer le revenu de pension admissible à inscrire à la ligne 19. Sinon, inscrivez le montant de la ligne 17 à la ligne 19.", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 611, 638, 32), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Nombre de mois où vous étiez marié ou conjoint de fait", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 651, 186, 32), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 658, 17, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant de la ligne 17", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 660, 106, 32), sf, true);
            sf.LineAlignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new RectangleF(257, 670, 44, 16));
            g.DrawString("68030", TaxFonts.Font6, Brushes.White, new RectangleF(257, 670, 44, 16), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("X", TaxFonts.Font6, Brushes.Black, new RectangleF(377, 670, 16, 16), sf);
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(699, 670, 20, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Nombre de mois dans l'année d'imposition *", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 686, 183, 31), sf);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(307, 686, 53, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(453, 694, 16, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(381, 706, 53, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("*  Si l'époux ou conjoint de fait qui fait le transfert est décédé, remplacez le « 12 » par le nombre de mois jusqu'au mois, y compris le mois du décès. Par exemple, si le mois du décès est août, le nombre de mois dans l'année d'imposition serait « 8 », au lieu de « 12 ».", TaxFonts.Font3, Brushes.Black, new RectangleF(68, 725, 651, 32), sf);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 751, 14, 16), sf);
            g.DrawString("Inscrivez le revenu de pension admissible de la ligne 18, s'il y a lieu. Sinon, inscrivez le montant de la ligne 17", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 794, 603, 16), sf, true);
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 794, 20, 16), sf);
            g.DrawString("Taux maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 818, 603, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x  50%", TaxFonts.Font6, Brushes.Black, new RectangleF(659, 818, 82, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 818, 20, 16), sf);
            g.DrawString("Ligne 19 multipliée par ligne 20", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 842, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Montant de pension fractionné maximal ", TaxFonts.Font6, Brushes.Black, new RectangleF(408, 842, 235, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 842, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 842, 20, 16), sf);
            // The Step 3 box is placed higher and is taller than in English, so the line 22
            // underline at y 942 matches this position.
            g.DrawRectangle(47, 882, 727, 125, 2, 0, "Étape 3 – Inscrivez le montant de pension fractionné choisi", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Inscrivez le montant de pension fractionné pour lequel vous faites un choix conjoint avec votre époux ou conjoint de fait pour l'année. Le montant de pension fractionné ne peut pas dépasser le montant de la ligne 21. ", TaxFonts.Font34, Brushes.Black, new RectangleF(52, 911, 603, 32), sf, true);
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 928, 20, 16), sf);
            g.DrawString("Inscrivez ce montant à la ligne 21000 de la déclaration de l'époux ou conjoint de fait qui fait le transfert et à la ligne 11600 de la déclaration de l'époux ou conjoint de fait qui reçoit.", TaxFonts.Font3, Brushes.Black, new RectangleF(52, 951, 714, 32), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(697, 1025, 73, 16), sf);

            // Box Lines
            g.DrawLine(TaxPens.Regular, 569, 186, 644, 186);
            g.DrawLine(TaxPens.Regular, 626, 171, 626, 187);
            g.DrawLine(TaxPens.Regular, 453, 210, 528, 210);
            g.DrawLine(TaxPens.Regular, 453, 234, 528, 234);
            g.DrawLine(TaxPens.Regular, 453, 258, 528, 258);
            g.DrawLine(TaxPens.Regular, 510, 195, 510, 259);
            g.DrawLine(TaxPens.Regular, 569, 258, 644, 258);
            g.DrawLine(TaxPens.Regular, 626, 243, 626, 259);
            g.DrawLine(TaxPens.Regular, 666, 282, 741, 282);
            g.DrawLine(TaxPens.Regular, 723, 267, 723, 283);
            g.DrawLine(TaxPens.Regular, 568, 371, 643, 371);
            g.DrawLine(TaxPens.Regular, 625, 356, 625, 372);
            g.DrawLine(TaxPens.Regular, 453, 395, 528, 395);
            g.DrawLine(TaxPens.Regular, 453, 419, 528, 419);
            g.DrawLine(TaxPens.Regular, 453, 443, 528, 443);
            g.DrawLine(TaxPens.Regular, 510, 380, 510, 444);
            g.DrawLine(TaxPens.Regular, 569, 467, 644, 467);
            g.DrawLine(TaxPens.Regular, 569, 491, 644, 491);
            g.DrawLine(TaxPens.Regular, 569, 515, 644, 515);
            g.DrawLine(TaxPens.Regular, 626, 452, 626, 516);
            g.DrawLine(TaxPens.Regular, 649, 539, 731, 539);
            g.DrawLine(TaxPens.Regular, 649, 563, 731, 563);
            g.DrawLine(TaxPens.Regular, 713, 524, 713, 564);
            g.DrawLine(TaxPens.Regular, 307, 685, 360, 685);
            g.DrawLine(TaxPens.Regular, 519, 685, 601, 685);
            g.DrawLine(TaxPens.Regular, 583, 670, 583, 686);
            g.DrawLine(TaxPens.Regular, 611, 685, 693, 685);
            g.DrawLine(TaxPens.Regular, 675, 670, 675, 686);
            g.DrawLine(TaxPens.Regular, 659, 809, 741, 809);
            g.DrawLine(TaxPens.Regular, 723, 794, 723, 810);
            g.DrawLine(TaxPens.Regular, 659, 857, 741, 857);
            g.DrawLine(TaxPens.Regular, 723, 842, 723, 858);
            g.DrawLine(TaxPens.Regular, 665, 942, 747, 942);
            g.DrawLine(TaxPens.Regular, 729, 927, 729, 943);
        }
        //** <summary>Initializes an instance of the T1032_4 class.</summary>
        public T1032_4()
        {
        }
    }
}
