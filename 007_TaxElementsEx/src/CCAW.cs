/*
 * Computes a paged worksheet form named CCAW through static scripts. Each script reads fields with
 * Context.GetValue, GetValueBool, GetPrevious or a system value, derives one value, and writes it
 * back with Context.Assign on the current multiple. Sixteen identical groups copy a class,
 * balance, additions, adjustments, proceeds, half-year amount and terminal flag from form S8, then
 * derive a net balance, a reduced base, a looked-up factor, a short-year amount and a remaining
 * balance. A seventeenth set comes from T2_6 only when AT13PageNo is 1. Column totals add the
 * groups, and AB-prefixed totals add each page total to the same total's previous value, giving
 * running totals. Scripts read fields other scripts write, so they must run in dependency order,
 * not file order.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and two paint hooks and keeps no fields of its own, so all state
    /// lives in the CurrentContextCS passed to each call and in the form fields it reads and
    /// assigns.
    /// </summary>
    sealed internal  class CCAW
    {
        /// <summary>
        /// Shows the CompanyName system text as a label, passing it to FormatLabel unchanged.
        /// </summary>
        public static void CCAW_CCAW_282_Script(TaxElements.CurrentContextCS Context)
        {
            string val = Context.GetSystemText("CompanyName");
            Context.FormatLabel(val);
        }
        
        /// <summary>
        /// Shows the ProvAccountNo system text as a label in the same way as the company name
        /// above.
        /// </summary>
        public static void CCAW_CCAW_283_Script(TaxElements.CurrentContextCS Context)
        {
            string val = Context.GetSystemText("ProvAccountNo");
            Context.FormatLabel(val);
        }
        
        /// <summary>
        /// FYEnd arrives as a decimal, and FormatDate turns it into text with a four-digit year,
        /// month and day joined by slashes before it is labelled.
        /// </summary>
        public static void CCAW_CCAW_284_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dt = Context.GetSystemValue("FYEnd");
            string calc = Context.FormatDate(dt,"yyyy/MM/dd");
            Context.FormatLabel(calc);
        }
        /// <summary>
        /// Stores CCAW_1 compared with ToBool(0). If ToBool(0) is false, a false CCAW_1 gives true
        /// and a true one gives false, so CCAW_2 is the inverse of CCAW_1.
        /// </summary>
        public static void CCAW_CCAW_2_Script(TaxElements.CurrentContextCS Context)
        {
            bool cmp1 = Context.GetValueBool("CCAW", "CCAW_1");
            bool val = cmp1 == Context.ToBool(0);
            Context.Assign("CCAW", "CCAW_2", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_3_Script(TaxElements.CurrentContextCS Context)
        {
            bool cmp1 = Context.GetValueBool("CCAW", "CCAW_1");
            decimal c346 = 2 - Context.ToDouble(cmp1);
            decimal cmp2 = Context.GetValue("CCAW", "AT13PageNo");
            bool cmp3 = cmp2 == 1;
            // Multiplying by the page-one test keeps the value only on the first page. For
            // example, CCAW_1 false on page 1 gives 2 * 1 = 2, while page 2 gives 0 whatever
            // CCAW_1 holds. AT13PageNo must be assigned before this runs.
            decimal val = c346 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_3", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Chooses a short-year note when the proration factor CCAW_5 is anything other than
        /// exactly 1, so CCAW_5 has to be assigned before this script.
        /// </summary>
        public static void CCAW_CCAW_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_5");
            bool cmp2 = cmp1 != 1;
            string c351 = string.Empty;
            if(cmp2)
            {
                decimal cmp5 = Context.GetSystemValue("Language");
                // A Language system value above zero selects the French text; zero or less selects
                // the English one.
                c351 = cmp5 > 0 ? "Note :  Année courte s'applique." : "NB: Short year rules applied.";
            }
            // The ternary repeats the cmp2 test. When CCAW_5 equals 1 the field gets an empty
            // string, and the Language value is never read.
            string val = cmp2? c351 : "";
            Context.Assign("CCAW", "CCAW_4", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Derives the short-year factor that the amount script of each of the sixteen groups
        /// multiplies by.
        /// </summary>
        public static void CCAW_CCAW_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetSystemValue("DaysinFY");
            // The divisor is the larger of DaysinFY and 365, which caps the factor at 1. For
            // example, 200 days gives 200/365, about 0.548; 365 days gives 1; 366 days gives
            // 366/366 = 1; and 0 days gives 0/365 = 0.
            decimal c354 = Context.Maximum(cmp1, 365);
            decimal val = Context.Divide(cmp1, c354);
            Context.Assign("CCAW", "CCAW_5", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 1 inputs start here. CCAW_7 to CCAW_11, CCAW_13 and CCAW_15 are plain copies of
        /// the S8 fields ending in 1, and every later group-1 script reads these CCAW copies rather
        /// than S8.
        /// </summary>
        public static void CCAW_CCAW_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass1");
            Context.Assign("CCAW", "CCAW_7", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC1");
            Context.Assign("CCAW", "CCAW_8", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition1");
            Context.Assign("CCAW", "CCAW_9", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment1");
            Context.Assign("CCAW", "CCAW_10", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds1");
            Context.Assign("CCAW", "CCAW_11", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 1 is CCAW_8 + CCAW_9 + CCAW_10 - CCAW_11; for example, 10000 +
        /// 2000 + (-500) - 1500 = 10000. It is not clamped, so a negative result stays negative and
        /// is picked up by CCAW_17.
        /// </summary>
        public static void CCAW_CCAW_12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c364 = Context.GetValue("CCAW", "CCAW_8");
            decimal c365 = Context.GetValue("CCAW", "CCAW_9");
            decimal c366 = c364 + c365;
            decimal c368 = Context.GetValue("CCAW", "CCAW_10");
            decimal c370 = c366 + c368;
            decimal c371 = Context.GetValue("CCAW", "CCAW_11");
            decimal val = c370 - c371;
            Context.Assign("CCAW", "CCAW_12", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear1");
            Context.Assign("CCAW", "CCAW_13", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for the group-1 amount is the net balance less the half-year amount, clamped
        /// through Maximum(0, ...) and gated by the terminal flag. With CCAW_12 = 10000 and CCAW_13
        /// = 1000 the base is 9000. With CCAW_13 = 12000 the difference is -2000, and Maximum
        /// yields 0.
        /// </summary>
        public static void CCAW_CCAW_14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c373 = Context.GetValue("CCAW", "CCAW_12");
            decimal c374 = Context.GetValue("CCAW", "CCAW_13");
            decimal c375 = c373 - c374;
            decimal c376 = Context.Maximum(0, c375);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_15");
            // Comparing with ToBool(0) inverts the terminal flag, so the multiplier below lets the
            // base through only when CCAW_15 is not set. CCAW_15 must be assigned before this
            // script even though its script comes later in the file.
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c376 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_14", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_15_Script(TaxElements.CurrentContextCS Context)
        {
            // CCAW_15 is read as a bool by CCAW_14, CCAW_18, CCAW_19 and ABUCC1, so this one copy
            // gates four group-1 fields.
            bool val = Context.GetValueBool("S8", "CCATerminal1");
            Context.Assign("CCAW", "CCAW_15", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Turns the group-1 class in CCAW_7 into a factor through LookUp with second argument 8.
        /// </summary>
        public static void CCAW_CCAW_16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_7");
            bool c380 = Context.IsText(cmp);
            // If IsText reports the class value as text, index 0 is looked up instead, so such a
            // value never reaches LookUp as the index.
            decimal idx = c380 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_16", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Takes the negative part of the group-1 net balance as a positive amount. CCAW_12 = -2500
        /// gives 2500, and any balance of zero or more gives 0.
        /// </summary>
        public static void CCAW_CCAW_17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_12");
            decimal c383 = -cmp1;
            decimal c384 = Context.Maximum(0, c383);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_7");
            // The amount is dropped when the class equals 10.1 exactly. The terminal flag plays no
            // part in this field, unlike in CCAW_18.
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c384 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_17", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Keeps the positive part of the net balance only when the terminal flag CCAW_15 is set
        /// and the class is not 10.1. With CCAW_12 = 4000 and CCAW_15 true the value is 4000; with
        /// CCAW_15 false it is 0.
        /// </summary>
        public static void CCAW_CCAW_18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_12");
            decimal c387 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_15");
            decimal c389 = c387 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_7");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c389 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_18", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-1 amount. When CCAW_15 is set the result is 0 and nothing else is read. Otherwise
        /// class 12 takes the CCAW_14 base as it is. Every other class takes Round(base * LookUp
        /// factor, 0) times the short-year factor CCAW_5. CCAW_14, CCAW_16, CCAW_5, CCAW_7 and
        /// CCAW_15 must already be assigned.
        /// </summary>
        public static void CCAW_CCAW_19_Script(TaxElements.CurrentContextCS Context)
        {
            // The locals start at 0, so branches that are skipped leave 0 in place. In particular,
            // c400 stays 0 when the terminal flag is set.
            decimal c392 = 0;
            decimal c394 = 0;
            decimal c396 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_15");
            decimal c400 = 0;
            if(!cmp){
                c392 = Context.GetValue("CCAW", "CCAW_14");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_7");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c394 = Context.GetValue("CCAW", "CCAW_16");
                    bool c405 = Context.IsText(c394);
                    // CCAW_16 is read back as a decimal and checked with IsText again, so a factor
                    // flagged as text counts as 0 and makes the product 0.
                    decimal c406 = c405 ? 0: c394;
                    decimal prod = c392 * c406;
                    // Rounding happens before proration, so the stored amount can still carry
                    // fractions. Base 9000 with a factor of 0.25 gives 2250, and a CCAW_5 of 0.548
                    // then turns it into 1233.
                    decimal c407 = Context.Round(prod,0);
                    decimal c408 = Context.GetValue("CCAW", "CCAW_5");
                    c396 = c407 * c408;
                }
                // The class-12 branch skips both the factor and the short-year proration. With
                // base 9000 and class 12, CCAW_19 is 9000 whatever CCAW_5 holds.
                c400 = cmp7 ? c392 : c396;
            }
            decimal val = cmp ? 0 : c400;
            Context.Assign("CCAW", "CCAW_19", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Remaining balance for group 1 is the net balance CCAW_12 minus the amount CCAW_19,
        /// clamped by Maximum(0, ...) and zeroed when CCAW_15 is set. Continuing the example above,
        /// 10000 - 1233 = 8767. The half-year amount reduces only the base the amount is worked
        /// from; it is not subtracted here.
        /// </summary>
        public static void CCAW_ABUCC1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c411 = Context.GetValue("CCAW", "CCAW_12");
            decimal c412 = Context.GetValue("CCAW", "CCAW_19");
            decimal c413 = c411 - c412;
            decimal c414 = Context.Maximum(0, c413);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_15");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c414 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC1", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 2 inputs: CCAW_21 to CCAW_25, CCAW_27 and CCAW_29 copy the S8 fields ending in 2.
        /// The group repeats group 1 field for field, with field numbers 14 higher.
        /// </summary>
        public static void CCAW_CCAW_21_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass2");
            Context.Assign("CCAW", "CCAW_21", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC2");
            Context.Assign("CCAW", "CCAW_22", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition2");
            Context.Assign("CCAW", "CCAW_23", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_24_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment2");
            Context.Assign("CCAW", "CCAW_24", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_25_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds2");
            Context.Assign("CCAW", "CCAW_25", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 2 is CCAW_22 + CCAW_23 + CCAW_24 - CCAW_25, left unclamped. For
        /// example, 0 + 0 + 0 - 800 = -800, which then shows up in CCAW_31 as 800.
        /// </summary>
        public static void CCAW_CCAW_26_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c426 = Context.GetValue("CCAW", "CCAW_22");
            decimal c427 = Context.GetValue("CCAW", "CCAW_23");
            decimal c428 = c426 + c427;
            decimal c430 = Context.GetValue("CCAW", "CCAW_24");
            decimal c432 = c428 + c430;
            decimal c433 = Context.GetValue("CCAW", "CCAW_25");
            decimal val = c432 - c433;
            Context.Assign("CCAW", "CCAW_26", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_27_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear2");
            Context.Assign("CCAW", "CCAW_27", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 2 is CCAW_26 - CCAW_27 through Maximum(0, ...), gated off when the
        /// terminal flag CCAW_29 is set. CCAW_29 must already be assigned even though its script
        /// follows this one.
        /// </summary>
        public static void CCAW_CCAW_28_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c435 = Context.GetValue("CCAW", "CCAW_26");
            decimal c436 = Context.GetValue("CCAW", "CCAW_27");
            decimal c437 = c435 - c436;
            decimal c438 = Context.Maximum(0, c437);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_29");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c438 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_28", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// This flag gates CCAW_28, CCAW_32, CCAW_33 and ABUCC2.
        /// </summary>
        public static void CCAW_CCAW_29_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal2");
            Context.Assign("CCAW", "CCAW_29", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 2 comes from LookUp of the CCAW_21 class with second argument 8; index
        /// 0 is used when IsText flags the class value.
        /// </summary>
        public static void CCAW_CCAW_30_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_21");
            bool c442 = Context.IsText(cmp);
            decimal idx = c442 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_30", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_26 as a positive amount, unless CCAW_21 equals 10.1; a balance of
        /// -800 gives 800.
        /// </summary>
        public static void CCAW_CCAW_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_26");
            decimal c445 = -cmp1;
            decimal c446 = Context.Maximum(0, c445);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_21");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c446 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_31", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_26, kept only when CCAW_29 is set and CCAW_21 is not 10.1.
        /// </summary>
        public static void CCAW_CCAW_32_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_26");
            decimal c449 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_29");
            decimal c451 = c449 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_21");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c451 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_32", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-2 amount is 0 if CCAW_29 is set, CCAW_28 unchanged for class 12, and otherwise
        /// Round(CCAW_28 * factor, 0) * CCAW_5. With a base of 6000, a factor of 0.3 and a CCAW_5
        /// of 1, the result is 1800.
        /// </summary>
        public static void CCAW_CCAW_33_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c454 = 0;
            decimal c456 = 0;
            decimal c458 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_29");
            decimal c462 = 0;
            if(!cmp){
                c454 = Context.GetValue("CCAW", "CCAW_28");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_21");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c456 = Context.GetValue("CCAW", "CCAW_30");
                    bool c467 = Context.IsText(c456);
                    decimal c468 = c467 ? 0: c456;
                    decimal prod = c454 * c468;
                    decimal c469 = Context.Round(prod,0);
                    decimal c470 = Context.GetValue("CCAW", "CCAW_5");
                    c458 = c469 * c470;
                }
                c462 = cmp7 ? c454 : c458;
            }
            decimal val = cmp ? 0 : c462;
            Context.Assign("CCAW", "CCAW_33", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// ABUCC2 is Maximum(0, CCAW_26 - CCAW_33), zeroed when CCAW_29 is set. With a net balance
        /// of 6000 and an amount of 1800 it is 4200.
        /// </summary>
        public static void CCAW_ABUCC2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c473 = Context.GetValue("CCAW", "CCAW_26");
            decimal c474 = Context.GetValue("CCAW", "CCAW_33");
            decimal c475 = c473 - c474;
            decimal c476 = Context.Maximum(0, c475);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_29");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c476 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC2", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 3 inputs: CCAW_35 to CCAW_39, CCAW_41 and CCAW_43 copy the S8 fields ending in 3
        /// for the scripts that follow.
        /// </summary>
        public static void CCAW_CCAW_35_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass3");
            Context.Assign("CCAW", "CCAW_35", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_36_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC3");
            Context.Assign("CCAW", "CCAW_36", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition3");
            Context.Assign("CCAW", "CCAW_37", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_38_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment3");
            Context.Assign("CCAW", "CCAW_38", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_39_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds3");
            Context.Assign("CCAW", "CCAW_39", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 3 is CCAW_36 + CCAW_37 + CCAW_38 - CCAW_39. A negative adjustment
        /// in CCAW_38 simply lowers the sum, and the result may drop below zero.
        /// </summary>
        public static void CCAW_CCAW_40_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c485 = Context.GetValue("CCAW", "CCAW_36");
            decimal c486 = Context.GetValue("CCAW", "CCAW_37");
            decimal c487 = c485 + c486;
            decimal c489 = Context.GetValue("CCAW", "CCAW_38");
            decimal c491 = c487 + c489;
            decimal c492 = Context.GetValue("CCAW", "CCAW_39");
            decimal val = c491 - c492;
            Context.Assign("CCAW", "CCAW_40", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear3");
            Context.Assign("CCAW", "CCAW_41", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 3 is Maximum(0, CCAW_40 - CCAW_41), kept only while the CCAW_43 flag is
        /// not set. For example, 5000 - 2500 = 2500.
        /// </summary>
        public static void CCAW_CCAW_42_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c494 = Context.GetValue("CCAW", "CCAW_40");
            decimal c495 = Context.GetValue("CCAW", "CCAW_41");
            decimal c496 = c494 - c495;
            decimal c497 = Context.Maximum(0, c496);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_43");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c497 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_42", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_43 gates CCAW_42, CCAW_46, CCAW_47 and ABUCC3, so it has to be assigned before all
        /// four.
        /// </summary>
        public static void CCAW_CCAW_43_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal3");
            Context.Assign("CCAW", "CCAW_43", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 3 comes from LookUp with the CCAW_35 class, or with index 0 when IsText
        /// flags the class value.
        /// </summary>
        public static void CCAW_CCAW_44_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_35");
            bool c501 = Context.IsText(cmp);
            decimal idx = c501 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_44", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_40 as a positive amount, suppressed only for class 10.1.
        /// </summary>
        public static void CCAW_CCAW_45_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_40");
            decimal c504 = -cmp1;
            decimal c505 = Context.Maximum(0, c504);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_35");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c505 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_45", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_40 when CCAW_43 is set and CCAW_35 is not 10.1; otherwise 0.
        /// </summary>
        public static void CCAW_CCAW_46_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_40");
            decimal c508 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_43");
            decimal c510 = c508 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_35");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c510 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_46", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-3 amount: 0 under the terminal flag, otherwise CCAW_42 as is for class 12. For
        /// other classes it is the rounded base-times-factor product scaled by CCAW_5. With class
        /// 12 and a base of 2500 the result is 2500, with no rounding or proration.
        /// </summary>
        public static void CCAW_CCAW_47_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c513 = 0;
            decimal c515 = 0;
            decimal c517 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_43");
            decimal c521 = 0;
            if(!cmp){
                c513 = Context.GetValue("CCAW", "CCAW_42");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_35");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c515 = Context.GetValue("CCAW", "CCAW_44");
                    bool c526 = Context.IsText(c515);
                    decimal c527 = c526 ? 0: c515;
                    decimal prod = c513 * c527;
                    decimal c528 = Context.Round(prod,0);
                    decimal c529 = Context.GetValue("CCAW", "CCAW_5");
                    c517 = c528 * c529;
                }
                c521 = cmp7 ? c513 : c517;
            }
            decimal val = cmp ? 0 : c521;
            Context.Assign("CCAW", "CCAW_47", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// ABUCC3 is Maximum(0, CCAW_40 - CCAW_47) unless CCAW_43 is set. With the class-12
        /// example, 5000 - 2500 = 2500.
        /// </summary>
        public static void CCAW_ABUCC3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c532 = Context.GetValue("CCAW", "CCAW_40");
            decimal c533 = Context.GetValue("CCAW", "CCAW_47");
            decimal c534 = c532 - c533;
            decimal c535 = Context.Maximum(0, c534);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_43");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c535 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC3", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 4 inputs: CCAW_49 to CCAW_53, CCAW_55 and CCAW_57 copy the S8 fields ending in 4.
        /// </summary>
        public static void CCAW_CCAW_49_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass4");
            Context.Assign("CCAW", "CCAW_49", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_50_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC4");
            Context.Assign("CCAW", "CCAW_50", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition4");
            Context.Assign("CCAW", "CCAW_51", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment4");
            Context.Assign("CCAW", "CCAW_52", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_53_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds4");
            Context.Assign("CCAW", "CCAW_53", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 4 is CCAW_50 + CCAW_51 + CCAW_52 - CCAW_53. For example, 3000 + 0
        /// + 0 - 3000 = 0, which makes both CCAW_59 and the CCAW_56 base 0.
        /// </summary>
        public static void CCAW_CCAW_54_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c544 = Context.GetValue("CCAW", "CCAW_50");
            decimal c545 = Context.GetValue("CCAW", "CCAW_51");
            decimal c546 = c544 + c545;
            decimal c548 = Context.GetValue("CCAW", "CCAW_52");
            decimal c550 = c546 + c548;
            decimal c551 = Context.GetValue("CCAW", "CCAW_53");
            decimal val = c550 - c551;
            Context.Assign("CCAW", "CCAW_54", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_55_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear4");
            Context.Assign("CCAW", "CCAW_55", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 4 is Maximum(0, CCAW_54 - CCAW_55), zeroed when CCAW_57 is set.
        /// </summary>
        public static void CCAW_CCAW_56_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c553 = Context.GetValue("CCAW", "CCAW_54");
            decimal c554 = Context.GetValue("CCAW", "CCAW_55");
            decimal c555 = c553 - c554;
            decimal c556 = Context.Maximum(0, c555);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_57");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c556 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_56", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_57 gates CCAW_56, CCAW_60, CCAW_61 and ABUCC4.
        /// </summary>
        public static void CCAW_CCAW_57_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal4");
            Context.Assign("CCAW", "CCAW_57", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 4 is looked up from the CCAW_49 class with second argument 8, falling
        /// back to index 0 when IsText flags the class.
        /// </summary>
        public static void CCAW_CCAW_58_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_49");
            bool c560 = Context.IsText(cmp);
            decimal idx = c560 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_58", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_54 as a positive amount, except for class 10.1.
        /// </summary>
        public static void CCAW_CCAW_59_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_54");
            decimal c563 = -cmp1;
            decimal c564 = Context.Maximum(0, c563);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_49");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c564 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_59", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_54 when the terminal flag CCAW_57 is set and the class is not
        /// 10.1.
        /// </summary>
        public static void CCAW_CCAW_60_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_54");
            decimal c567 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_57");
            decimal c569 = c567 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_49");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c569 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_60", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-4 amount follows the group-1 rules with CCAW_56 as base, CCAW_58 as factor and
        /// CCAW_49 as class. A base of 1000 with a factor of 0.333 gives 333 before the CCAW_5
        /// multiplication.
        /// </summary>
        public static void CCAW_CCAW_61_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c572 = 0;
            decimal c574 = 0;
            decimal c576 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_57");
            decimal c580 = 0;
            if(!cmp){
                c572 = Context.GetValue("CCAW", "CCAW_56");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_49");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c574 = Context.GetValue("CCAW", "CCAW_58");
                    bool c585 = Context.IsText(c574);
                    decimal c586 = c585 ? 0: c574;
                    decimal prod = c572 * c586;
                    decimal c587 = Context.Round(prod,0);
                    decimal c588 = Context.GetValue("CCAW", "CCAW_5");
                    c576 = c587 * c588;
                }
                c580 = cmp7 ? c572 : c576;
            }
            decimal val = cmp ? 0 : c580;
            Context.Assign("CCAW", "CCAW_61", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// ABUCC4 is Maximum(0, CCAW_54 - CCAW_61), or 0 when CCAW_57 is set.
        /// </summary>
        public static void CCAW_ABUCC4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c591 = Context.GetValue("CCAW", "CCAW_54");
            decimal c592 = Context.GetValue("CCAW", "CCAW_61");
            decimal c593 = c591 - c592;
            decimal c594 = Context.Maximum(0, c593);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_57");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c594 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC4", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 5 inputs: CCAW_63 to CCAW_67, CCAW_69 and CCAW_71 copy the S8 fields ending in 5.
        /// </summary>
        public static void CCAW_CCAW_63_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass5");
            Context.Assign("CCAW", "CCAW_63", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_64_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC5");
            Context.Assign("CCAW", "CCAW_64", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_65_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition5");
            Context.Assign("CCAW", "CCAW_65", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_66_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment5");
            Context.Assign("CCAW", "CCAW_66", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_67_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds5");
            Context.Assign("CCAW", "CCAW_67", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 5 is CCAW_64 + CCAW_65 + CCAW_66 - CCAW_67, unclamped, so both
        /// CCAW_73 and the base script can see its sign.
        /// </summary>
        public static void CCAW_CCAW_68_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c603 = Context.GetValue("CCAW", "CCAW_64");
            decimal c604 = Context.GetValue("CCAW", "CCAW_65");
            decimal c605 = c603 + c604;
            decimal c607 = Context.GetValue("CCAW", "CCAW_66");
            decimal c609 = c605 + c607;
            decimal c610 = Context.GetValue("CCAW", "CCAW_67");
            decimal val = c609 - c610;
            Context.Assign("CCAW", "CCAW_68", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_69_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear5");
            Context.Assign("CCAW", "CCAW_69", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 5 is Maximum(0, CCAW_68 - CCAW_69) unless CCAW_71 is set. For example,
        /// 8000 - 1000 = 7000.
        /// </summary>
        public static void CCAW_CCAW_70_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c612 = Context.GetValue("CCAW", "CCAW_68");
            decimal c613 = Context.GetValue("CCAW", "CCAW_69");
            decimal c614 = c612 - c613;
            decimal c615 = Context.Maximum(0, c614);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_71");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c615 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_70", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_71 gates CCAW_70, CCAW_74, CCAW_75 and ABUCC5.
        /// </summary>
        public static void CCAW_CCAW_71_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal5");
            Context.Assign("CCAW", "CCAW_71", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 5 comes from LookUp of the CCAW_63 class, with index 0 when IsText
        /// flags it.
        /// </summary>
        public static void CCAW_CCAW_72_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_63");
            bool c619 = Context.IsText(cmp);
            decimal idx = c619 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_72", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_68 as a positive amount, unless the class equals 10.1.
        /// </summary>
        public static void CCAW_CCAW_73_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_68");
            decimal c622 = -cmp1;
            decimal c623 = Context.Maximum(0, c622);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_63");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c623 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_73", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_68 when CCAW_71 is set and CCAW_63 is not 10.1.
        /// </summary>
        public static void CCAW_CCAW_74_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_68");
            decimal c626 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_71");
            decimal c628 = c626 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_63");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c628 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_74", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-5 amount: 0 under CCAW_71, CCAW_70 for class 12, and otherwise Round(CCAW_70 *
        /// CCAW_72, 0) * CCAW_5. A base of 7000 with a factor of 0.2 and a CCAW_5 of 0.5 gives 1400
        /// * 0.5 = 700.
        /// </summary>
        public static void CCAW_CCAW_75_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c631 = 0;
            decimal c633 = 0;
            decimal c635 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_71");
            decimal c639 = 0;
            if(!cmp){
                c631 = Context.GetValue("CCAW", "CCAW_70");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_63");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c633 = Context.GetValue("CCAW", "CCAW_72");
                    bool c644 = Context.IsText(c633);
                    decimal c645 = c644 ? 0: c633;
                    decimal prod = c631 * c645;
                    decimal c646 = Context.Round(prod,0);
                    decimal c647 = Context.GetValue("CCAW", "CCAW_5");
                    c635 = c646 * c647;
                }
                c639 = cmp7 ? c631 : c635;
            }
            decimal val = cmp ? 0 : c639;
            Context.Assign("CCAW", "CCAW_75", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// ABUCC5 is Maximum(0, CCAW_68 - CCAW_75), zeroed by CCAW_71. In the example, 8000 - 700 =
        /// 7300.
        /// </summary>
        public static void CCAW_ABUCC5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c650 = Context.GetValue("CCAW", "CCAW_68");
            decimal c651 = Context.GetValue("CCAW", "CCAW_75");
            decimal c652 = c650 - c651;
            decimal c653 = Context.Maximum(0, c652);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_71");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c653 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC5", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 6 inputs: CCAW_77 to CCAW_81, CCAW_83 and CCAW_85 copy the S8 fields ending in 6.
        /// </summary>
        public static void CCAW_CCAW_77_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass6");
            Context.Assign("CCAW", "CCAW_77", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_78_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC6");
            Context.Assign("CCAW", "CCAW_78", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_79_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition6");
            Context.Assign("CCAW", "CCAW_79", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_80_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment6");
            Context.Assign("CCAW", "CCAW_80", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_81_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds6");
            Context.Assign("CCAW", "CCAW_81", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 6 is CCAW_78 + CCAW_79 + CCAW_80 - CCAW_81. It feeds CCAW_84,
        /// CCAW_87, CCAW_88, AbUCC6 and the CCAW_245 total.
        /// </summary>
        public static void CCAW_CCAW_82_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c662 = Context.GetValue("CCAW", "CCAW_78");
            decimal c663 = Context.GetValue("CCAW", "CCAW_79");
            decimal c664 = c662 + c663;
            decimal c666 = Context.GetValue("CCAW", "CCAW_80");
            decimal c668 = c664 + c666;
            decimal c669 = Context.GetValue("CCAW", "CCAW_81");
            decimal val = c668 - c669;
            Context.Assign("CCAW", "CCAW_82", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_83_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear6");
            Context.Assign("CCAW", "CCAW_83", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 6 is Maximum(0, CCAW_82 - CCAW_83), gated by the CCAW_85 flag.
        /// </summary>
        public static void CCAW_CCAW_84_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c671 = Context.GetValue("CCAW", "CCAW_82");
            decimal c672 = Context.GetValue("CCAW", "CCAW_83");
            decimal c673 = c671 - c672;
            decimal c674 = Context.Maximum(0, c673);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_85");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c674 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_84", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_85 gates CCAW_84, CCAW_88, CCAW_89 and AbUCC6.
        /// </summary>
        public static void CCAW_CCAW_85_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal6");
            Context.Assign("CCAW", "CCAW_85", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 6 comes from LookUp of the CCAW_77 class with second argument 8, or
        /// index 0 when IsText flags the class.
        /// </summary>
        public static void CCAW_CCAW_86_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_77");
            bool c678 = Context.IsText(cmp);
            decimal idx = c678 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_86", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_82 as a positive amount, unless CCAW_77 is 10.1.
        /// </summary>
        public static void CCAW_CCAW_87_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_82");
            decimal c681 = -cmp1;
            decimal c682 = Context.Maximum(0, c681);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_77");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c682 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_87", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_82 when CCAW_85 is set and the class is not 10.1.
        /// </summary>
        public static void CCAW_CCAW_88_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_82");
            decimal c685 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_85");
            decimal c687 = c685 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_77");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c687 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_88", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-6 amount, built like the group-1 amount from CCAW_84, CCAW_86, CCAW_77, CCAW_85
        /// and CCAW_5.
        /// </summary>
        public static void CCAW_CCAW_89_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c690 = 0;
            decimal c692 = 0;
            decimal c694 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_85");
            decimal c698 = 0;
            if(!cmp){
                c690 = Context.GetValue("CCAW", "CCAW_84");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_77");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c692 = Context.GetValue("CCAW", "CCAW_86");
                    bool c703 = Context.IsText(c692);
                    decimal c704 = c703 ? 0: c692;
                    decimal prod = c690 * c704;
                    decimal c705 = Context.Round(prod,0);
                    decimal c706 = Context.GetValue("CCAW", "CCAW_5");
                    c694 = c705 * c706;
                }
                c698 = cmp7 ? c690 : c694;
            }
            decimal val = cmp ? 0 : c698;
            Context.Assign("CCAW", "CCAW_89", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Remaining balance for group 6 is written to AbUCC6, with a lowercase b, and CCAW_251
        /// reads that exact name. It is Maximum(0, CCAW_82 - CCAW_89) unless CCAW_85 is set.
        /// </summary>
        public static void CCAW_AbUCC6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c709 = Context.GetValue("CCAW", "CCAW_82");
            decimal c710 = Context.GetValue("CCAW", "CCAW_89");
            decimal c711 = c709 - c710;
            decimal c712 = Context.Maximum(0, c711);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_85");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c712 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "AbUCC6", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 7 inputs: CCAW_91 to CCAW_95, CCAW_97 and CCAW_99 copy the S8 fields ending in 7.
        /// </summary>
        public static void CCAW_CCAW_91_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass7");
            Context.Assign("CCAW", "CCAW_91", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_92_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC7");
            Context.Assign("CCAW", "CCAW_92", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_93_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition7");
            Context.Assign("CCAW", "CCAW_93", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_94_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment7");
            Context.Assign("CCAW", "CCAW_94", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_95_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds7");
            Context.Assign("CCAW", "CCAW_95", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 7 is CCAW_92 + CCAW_93 + CCAW_94 - CCAW_95. For example, 20000 +
        /// 5000 + 0 - 25000 = 0.
        /// </summary>
        public static void CCAW_CCAW_96_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c721 = Context.GetValue("CCAW", "CCAW_92");
            decimal c722 = Context.GetValue("CCAW", "CCAW_93");
            decimal c723 = c721 + c722;
            decimal c725 = Context.GetValue("CCAW", "CCAW_94");
            decimal c727 = c723 + c725;
            decimal c728 = Context.GetValue("CCAW", "CCAW_95");
            decimal val = c727 - c728;
            Context.Assign("CCAW", "CCAW_96", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_97_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear7");
            Context.Assign("CCAW", "CCAW_97", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 7 is Maximum(0, CCAW_96 - CCAW_97), zeroed when CCAW_99 is set.
        /// </summary>
        public static void CCAW_CCAW_98_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c730 = Context.GetValue("CCAW", "CCAW_96");
            decimal c731 = Context.GetValue("CCAW", "CCAW_97");
            decimal c732 = c730 - c731;
            decimal c733 = Context.Maximum(0, c732);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_99");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c733 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_98", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_99 gates CCAW_98, CCAW_102, CCAW_103 and ABUCC7.
        /// </summary>
        public static void CCAW_CCAW_99_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal7");
            Context.Assign("CCAW", "CCAW_99", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 7 comes from LookUp of the CCAW_91 class, or index 0 when IsText flags
        /// the class.
        /// </summary>
        public static void CCAW_CCAW_100_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_91");
            bool c737 = Context.IsText(cmp);
            decimal idx = c737 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_100", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_96 as a positive amount, unless CCAW_91 is 10.1.
        /// </summary>
        public static void CCAW_CCAW_101_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_96");
            decimal c740 = -cmp1;
            decimal c741 = Context.Maximum(0, c740);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_91");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c741 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_101", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_96 under the CCAW_99 flag, for any class other than 10.1.
        /// </summary>
        public static void CCAW_CCAW_102_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_96");
            decimal c744 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_99");
            decimal c746 = c744 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_91");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c746 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_102", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-7 amount from base CCAW_98 and factor CCAW_100. Class 12 bypasses both the factor
        /// and CCAW_5, and the terminal flag forces 0.
        /// </summary>
        public static void CCAW_CCAW_103_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c749 = 0;
            decimal c751 = 0;
            decimal c753 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_99");
            decimal c757 = 0;
            if(!cmp){
                c749 = Context.GetValue("CCAW", "CCAW_98");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_91");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c751 = Context.GetValue("CCAW", "CCAW_100");
                    bool c762 = Context.IsText(c751);
                    decimal c763 = c762 ? 0: c751;
                    decimal prod = c749 * c763;
                    decimal c764 = Context.Round(prod,0);
                    decimal c765 = Context.GetValue("CCAW", "CCAW_5");
                    c753 = c764 * c765;
                }
                c757 = cmp7 ? c749 : c753;
            }
            decimal val = cmp ? 0 : c757;
            Context.Assign("CCAW", "CCAW_103", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// ABUCC7 is Maximum(0, CCAW_96 - CCAW_103), zeroed when CCAW_99 is set.
        /// </summary>
        public static void CCAW_ABUCC7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c768 = Context.GetValue("CCAW", "CCAW_96");
            decimal c769 = Context.GetValue("CCAW", "CCAW_103");
            decimal c770 = c768 - c769;
            decimal c771 = Context.Maximum(0, c770);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_99");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c771 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC7", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 8 inputs: CCAW_105 to CCAW_109, CCAW_111 and CCAW_113 copy the S8 fields ending in
        /// 8.
        /// </summary>
        public static void CCAW_CCAW_105_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass8");
            Context.Assign("CCAW", "CCAW_105", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_106_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC8");
            Context.Assign("CCAW", "CCAW_106", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_107_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition8");
            Context.Assign("CCAW", "CCAW_107", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_108_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment8");
            Context.Assign("CCAW", "CCAW_108", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_109_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds8");
            Context.Assign("CCAW", "CCAW_109", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 8 is CCAW_106 + CCAW_107 + CCAW_108 - CCAW_109, unclamped.
        /// </summary>
        public static void CCAW_CCAW_110_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c779 = Context.GetValue("CCAW", "CCAW_106");
            decimal c780 = Context.GetValue("CCAW", "CCAW_107");
            decimal c781 = c779 + c780;
            decimal c783 = Context.GetValue("CCAW", "CCAW_108");
            decimal c785 = c781 + c783;
            decimal c786 = Context.GetValue("CCAW", "CCAW_109");
            decimal val = c785 - c786;
            Context.Assign("CCAW", "CCAW_110", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_111_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear8");
            Context.Assign("CCAW", "CCAW_111", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 8 is Maximum(0, CCAW_110 - CCAW_111), gated by CCAW_113.
        /// </summary>
        public static void CCAW_CCAW_112_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c788 = Context.GetValue("CCAW", "CCAW_110");
            decimal c789 = Context.GetValue("CCAW", "CCAW_111");
            decimal c790 = c788 - c789;
            decimal c791 = Context.Maximum(0, c790);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_113");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c791 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_112", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_113 gates CCAW_112, CCAW_116, CCAW_117 and ABUCC8.
        /// </summary>
        public static void CCAW_CCAW_113_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal8");
            Context.Assign("CCAW", "CCAW_113", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 8 comes from LookUp of the CCAW_105 class with index 0 substituted when
        /// IsText flags it.
        /// </summary>
        public static void CCAW_CCAW_114_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_105");
            bool c795 = Context.IsText(cmp);
            decimal idx = c795 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_114", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_110 as a positive amount, unless CCAW_105 is 10.1.
        /// </summary>
        public static void CCAW_CCAW_115_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_110");
            decimal c798 = -cmp1;
            decimal c799 = Context.Maximum(0, c798);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_105");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c799 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_115", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_110 when CCAW_113 is set and CCAW_105 is not 10.1.
        /// </summary>
        public static void CCAW_CCAW_116_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_110");
            decimal c802 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_113");
            decimal c804 = c802 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_105");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c804 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_116", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-8 amount. With a base of 4000, a factor of 0.5 and a CCAW_5 of 1, the result is
        /// Round(2000, 0) * 1 = 2000. Class 12 would give 4000, and CCAW_113 set would give 0.
        /// </summary>
        public static void CCAW_CCAW_117_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c807 = 0;
            decimal c809 = 0;
            decimal c811 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_113");
            decimal c815 = 0;
            if(!cmp){
                c807 = Context.GetValue("CCAW", "CCAW_112");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_105");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c809 = Context.GetValue("CCAW", "CCAW_114");
                    bool c820 = Context.IsText(c809);
                    decimal c821 = c820 ? 0: c809;
                    decimal prod = c807 * c821;
                    decimal c822 = Context.Round(prod,0);
                    decimal c823 = Context.GetValue("CCAW", "CCAW_5");
                    c811 = c822 * c823;
                }
                c815 = cmp7 ? c807 : c811;
            }
            decimal val = cmp ? 0 : c815;
            Context.Assign("CCAW", "CCAW_117", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// ABUCC8 is Maximum(0, CCAW_110 - CCAW_117) unless CCAW_113 is set. If the base example
        /// has no half-year amount, 4000 - 2000 = 2000.
        /// </summary>
        public static void CCAW_ABUCC8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c826 = Context.GetValue("CCAW", "CCAW_110");
            decimal c827 = Context.GetValue("CCAW", "CCAW_117");
            decimal c828 = c826 - c827;
            decimal c829 = Context.Maximum(0, c828);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_113");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c829 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC8", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 9 inputs: CCAW_119 to CCAW_123, CCAW_125 and CCAW_127 copy the S8 fields ending in
        /// 9.
        /// </summary>
        public static void CCAW_CCAW_119_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass9");
            Context.Assign("CCAW", "CCAW_119", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_120_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC9");
            Context.Assign("CCAW", "CCAW_120", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_121_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition9");
            Context.Assign("CCAW", "CCAW_121", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_122_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment9");
            Context.Assign("CCAW", "CCAW_122", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_123_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds9");
            Context.Assign("CCAW", "CCAW_123", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 9 is CCAW_120 + CCAW_121 + CCAW_122 - CCAW_123.
        /// </summary>
        public static void CCAW_CCAW_124_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c837 = Context.GetValue("CCAW", "CCAW_120");
            decimal c838 = Context.GetValue("CCAW", "CCAW_121");
            decimal c839 = c837 + c838;
            decimal c841 = Context.GetValue("CCAW", "CCAW_122");
            decimal c843 = c839 + c841;
            decimal c844 = Context.GetValue("CCAW", "CCAW_123");
            decimal val = c843 - c844;
            Context.Assign("CCAW", "CCAW_124", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_125_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear9");
            Context.Assign("CCAW", "CCAW_125", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 9 is Maximum(0, CCAW_124 - CCAW_125), zeroed when CCAW_127 is set.
        /// </summary>
        public static void CCAW_CCAW_126_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c846 = Context.GetValue("CCAW", "CCAW_124");
            decimal c847 = Context.GetValue("CCAW", "CCAW_125");
            decimal c848 = c846 - c847;
            decimal c849 = Context.Maximum(0, c848);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_127");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c849 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_126", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_127 gates CCAW_126, CCAW_130, CCAW_131 and ABUCC9.
        /// </summary>
        public static void CCAW_CCAW_127_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal9");
            Context.Assign("CCAW", "CCAW_127", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 9 comes from LookUp of the CCAW_119 class, with index 0 when IsText
        /// flags it.
        /// </summary>
        public static void CCAW_CCAW_128_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_119");
            bool c853 = Context.IsText(cmp);
            decimal idx = c853 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_128", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_124 as a positive amount, unless CCAW_119 is 10.1.
        /// </summary>
        public static void CCAW_CCAW_129_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_124");
            decimal c856 = -cmp1;
            decimal c857 = Context.Maximum(0, c856);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_119");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c857 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_129", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_124 when CCAW_127 is set and CCAW_119 is not 10.1.
        /// </summary>
        public static void CCAW_CCAW_130_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_124");
            decimal c860 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_127");
            decimal c862 = c860 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_119");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c862 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_130", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-9 amount from base CCAW_126, factor CCAW_128 and class CCAW_119, following the
        /// same rounding-then-proration order as group 1.
        /// </summary>
        public static void CCAW_CCAW_131_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c865 = 0;
            decimal c867 = 0;
            decimal c869 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_127");
            decimal c873 = 0;
            if(!cmp){
                c865 = Context.GetValue("CCAW", "CCAW_126");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_119");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c867 = Context.GetValue("CCAW", "CCAW_128");
                    bool c878 = Context.IsText(c867);
                    decimal c879 = c878 ? 0: c867;
                    decimal prod = c865 * c879;
                    decimal c880 = Context.Round(prod,0);
                    decimal c881 = Context.GetValue("CCAW", "CCAW_5");
                    c869 = c880 * c881;
                }
                c873 = cmp7 ? c865 : c869;
            }
            decimal val = cmp ? 0 : c873;
            Context.Assign("CCAW", "CCAW_131", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// ABUCC9 is Maximum(0, CCAW_124 - CCAW_131), zeroed when CCAW_127 is set.
        /// </summary>
        public static void CCAW_ABUCC9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c884 = Context.GetValue("CCAW", "CCAW_124");
            decimal c885 = Context.GetValue("CCAW", "CCAW_131");
            decimal c886 = c884 - c885;
            decimal c887 = Context.Maximum(0, c886);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_127");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c887 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC9", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 10 inputs: CCAW_133 to CCAW_137, CCAW_139 and CCAW_141 copy the S8 fields ending
        /// in 10.
        /// </summary>
        public static void CCAW_CCAW_133_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass10");
            Context.Assign("CCAW", "CCAW_133", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_134_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC10");
            Context.Assign("CCAW", "CCAW_134", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_135_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition10");
            Context.Assign("CCAW", "CCAW_135", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_136_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment10");
            Context.Assign("CCAW", "CCAW_136", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_137_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds10");
            Context.Assign("CCAW", "CCAW_137", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 10 is CCAW_134 + CCAW_135 + CCAW_136 - CCAW_137.
        /// </summary>
        public static void CCAW_CCAW_138_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c895 = Context.GetValue("CCAW", "CCAW_134");
            decimal c896 = Context.GetValue("CCAW", "CCAW_135");
            decimal c897 = c895 + c896;
            decimal c899 = Context.GetValue("CCAW", "CCAW_136");
            decimal c901 = c897 + c899;
            decimal c902 = Context.GetValue("CCAW", "CCAW_137");
            decimal val = c901 - c902;
            Context.Assign("CCAW", "CCAW_138", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_139_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear10");
            Context.Assign("CCAW", "CCAW_139", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 10 is Maximum(0, CCAW_138 - CCAW_139), gated by CCAW_141.
        /// </summary>
        public static void CCAW_CCAW_140_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c904 = Context.GetValue("CCAW", "CCAW_138");
            decimal c905 = Context.GetValue("CCAW", "CCAW_139");
            decimal c906 = c904 - c905;
            decimal c907 = Context.Maximum(0, c906);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_141");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c907 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_140", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_141 gates CCAW_140, CCAW_144, CCAW_145 and ABUCC10.
        /// </summary>
        public static void CCAW_CCAW_141_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal10");
            Context.Assign("CCAW", "CCAW_141", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 10 comes from LookUp of the CCAW_133 class, or index 0 when IsText
        /// flags the class.
        /// </summary>
        public static void CCAW_CCAW_142_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_133");
            bool c911 = Context.IsText(cmp);
            decimal idx = c911 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_142", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_138 as a positive amount, unless CCAW_133 is 10.1.
        /// </summary>
        public static void CCAW_CCAW_143_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_138");
            decimal c914 = -cmp1;
            decimal c915 = Context.Maximum(0, c914);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_133");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c915 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_143", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_138 under the CCAW_141 flag, for any class other than 10.1.
        /// </summary>
        public static void CCAW_CCAW_144_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_138");
            decimal c918 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_141");
            decimal c920 = c918 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_133");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c920 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_144", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-10 amount: 0 under CCAW_141, CCAW_140 for class 12, and otherwise Round(CCAW_140 *
        /// CCAW_142, 0) * CCAW_5.
        /// </summary>
        public static void CCAW_CCAW_145_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c923 = 0;
            decimal c925 = 0;
            decimal c927 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_141");
            decimal c931 = 0;
            if(!cmp){
                c923 = Context.GetValue("CCAW", "CCAW_140");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_133");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c925 = Context.GetValue("CCAW", "CCAW_142");
                    bool c936 = Context.IsText(c925);
                    decimal c937 = c936 ? 0: c925;
                    decimal prod = c923 * c937;
                    decimal c938 = Context.Round(prod,0);
                    decimal c939 = Context.GetValue("CCAW", "CCAW_5");
                    c927 = c938 * c939;
                }
                c931 = cmp7 ? c923 : c927;
            }
            decimal val = cmp ? 0 : c931;
            Context.Assign("CCAW", "CCAW_145", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// ABUCC10 is Maximum(0, CCAW_138 - CCAW_145), zeroed when CCAW_141 is set.
        /// </summary>
        public static void CCAW_ABUCC10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c942 = Context.GetValue("CCAW", "CCAW_138");
            decimal c943 = Context.GetValue("CCAW", "CCAW_145");
            decimal c944 = c942 - c943;
            decimal c945 = Context.Maximum(0, c944);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_141");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c945 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC10", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 11 inputs: CCAW_147 to CCAW_151, CCAW_153 and CCAW_155 copy the S8 fields ending
        /// in 11.
        /// </summary>
        public static void CCAW_CCAW_147_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass11");
            Context.Assign("CCAW", "CCAW_147", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_148_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC11");
            Context.Assign("CCAW", "CCAW_148", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_149_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition11");
            Context.Assign("CCAW", "CCAW_149", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_150_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment11");
            Context.Assign("CCAW", "CCAW_150", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_151_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds11");
            Context.Assign("CCAW", "CCAW_151", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 11 is CCAW_148 + CCAW_149 + CCAW_150 - CCAW_151.
        /// </summary>
        public static void CCAW_CCAW_152_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c953 = Context.GetValue("CCAW", "CCAW_148");
            decimal c954 = Context.GetValue("CCAW", "CCAW_149");
            decimal c955 = c953 + c954;
            decimal c957 = Context.GetValue("CCAW", "CCAW_150");
            decimal c959 = c955 + c957;
            decimal c960 = Context.GetValue("CCAW", "CCAW_151");
            decimal val = c959 - c960;
            Context.Assign("CCAW", "CCAW_152", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_153_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear11");
            Context.Assign("CCAW", "CCAW_153", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 11 is Maximum(0, CCAW_152 - CCAW_153), zeroed when CCAW_155 is set.
        /// </summary>
        public static void CCAW_CCAW_154_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c962 = Context.GetValue("CCAW", "CCAW_152");
            decimal c963 = Context.GetValue("CCAW", "CCAW_153");
            decimal c964 = c962 - c963;
            decimal c965 = Context.Maximum(0, c964);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_155");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c965 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_154", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_155 gates CCAW_154, CCAW_158, CCAW_159 and ABUCC11.
        /// </summary>
        public static void CCAW_CCAW_155_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal11");
            Context.Assign("CCAW", "CCAW_155", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 11 comes from LookUp of the CCAW_147 class, with index 0 when IsText
        /// flags it.
        /// </summary>
        public static void CCAW_CCAW_156_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_147");
            bool c969 = Context.IsText(cmp);
            decimal idx = c969 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_156", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_152 as a positive amount, unless CCAW_147 is 10.1.
        /// </summary>
        public static void CCAW_CCAW_157_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_152");
            decimal c972 = -cmp1;
            decimal c973 = Context.Maximum(0, c972);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_147");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c973 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_157", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_152 when CCAW_155 is set and CCAW_147 is not 10.1.
        /// </summary>
        public static void CCAW_CCAW_158_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_152");
            decimal c976 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_155");
            decimal c978 = c976 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_147");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c978 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_158", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-11 amount from CCAW_154, CCAW_156, CCAW_147, CCAW_155 and CCAW_5, using the
        /// group-1 rules.
        /// </summary>
        public static void CCAW_CCAW_159_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c981 = 0;
            decimal c983 = 0;
            decimal c985 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_155");
            decimal c989 = 0;
            if(!cmp){
                c981 = Context.GetValue("CCAW", "CCAW_154");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_147");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c983 = Context.GetValue("CCAW", "CCAW_156");
                    bool c994 = Context.IsText(c983);
                    decimal c995 = c994 ? 0: c983;
                    decimal prod = c981 * c995;
                    decimal c996 = Context.Round(prod,0);
                    decimal c997 = Context.GetValue("CCAW", "CCAW_5");
                    c985 = c996 * c997;
                }
                c989 = cmp7 ? c981 : c985;
            }
            decimal val = cmp ? 0 : c989;
            Context.Assign("CCAW", "CCAW_159", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// ABUCC11 is Maximum(0, CCAW_152 - CCAW_159), zeroed when CCAW_155 is set.
        /// </summary>
        public static void CCAW_ABUCC11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1000 = Context.GetValue("CCAW", "CCAW_152");
            decimal c1001 = Context.GetValue("CCAW", "CCAW_159");
            decimal c1002 = c1000 - c1001;
            decimal c1003 = Context.Maximum(0, c1002);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_155");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c1003 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC11", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 12 inputs: CCAW_161 to CCAW_165, CCAW_167 and CCAW_169 copy the S8 fields ending
        /// in 12. The class value 12 tested in every amount script is unrelated to this group
        /// number.
        /// </summary>
        public static void CCAW_CCAW_161_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass12");
            Context.Assign("CCAW", "CCAW_161", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_162_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC12");
            Context.Assign("CCAW", "CCAW_162", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_163_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition12");
            Context.Assign("CCAW", "CCAW_163", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_164_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment12");
            Context.Assign("CCAW", "CCAW_164", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_165_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds12");
            Context.Assign("CCAW", "CCAW_165", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 12 is CCAW_162 + CCAW_163 + CCAW_164 - CCAW_165.
        /// </summary>
        public static void CCAW_CCAW_166_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1011 = Context.GetValue("CCAW", "CCAW_162");
            decimal c1012 = Context.GetValue("CCAW", "CCAW_163");
            decimal c1013 = c1011 + c1012;
            decimal c1015 = Context.GetValue("CCAW", "CCAW_164");
            decimal c1017 = c1013 + c1015;
            decimal c1018 = Context.GetValue("CCAW", "CCAW_165");
            decimal val = c1017 - c1018;
            Context.Assign("CCAW", "CCAW_166", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_167_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear12");
            Context.Assign("CCAW", "CCAW_167", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 12 is Maximum(0, CCAW_166 - CCAW_167), gated by CCAW_169.
        /// </summary>
        public static void CCAW_CCAW_168_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1020 = Context.GetValue("CCAW", "CCAW_166");
            decimal c1021 = Context.GetValue("CCAW", "CCAW_167");
            decimal c1022 = c1020 - c1021;
            decimal c1023 = Context.Maximum(0, c1022);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_169");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c1023 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_168", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_169 gates CCAW_168, CCAW_172, CCAW_173 and ABUCC12.
        /// </summary>
        public static void CCAW_CCAW_169_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal12");
            Context.Assign("CCAW", "CCAW_169", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 12 comes from LookUp of the CCAW_161 class, or index 0 when IsText
        /// flags the class.
        /// </summary>
        public static void CCAW_CCAW_170_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_161");
            bool c1027 = Context.IsText(cmp);
            decimal idx = c1027 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_170", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_166 as a positive amount, unless CCAW_161 is 10.1.
        /// </summary>
        public static void CCAW_CCAW_171_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_166");
            decimal c1030 = -cmp1;
            decimal c1031 = Context.Maximum(0, c1030);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_161");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c1031 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_171", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_166 when CCAW_169 is set and the class is not 10.1.
        /// </summary>
        public static void CCAW_CCAW_172_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_166");
            decimal c1034 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_169");
            decimal c1036 = c1034 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_161");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c1036 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_172", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-12 amount: 0 under CCAW_169, CCAW_168 for class 12, and otherwise the rounded
        /// product with CCAW_170 scaled by CCAW_5.
        /// </summary>
        public static void CCAW_CCAW_173_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1039 = 0;
            decimal c1041 = 0;
            decimal c1043 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_169");
            decimal c1047 = 0;
            if(!cmp){
                c1039 = Context.GetValue("CCAW", "CCAW_168");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_161");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c1041 = Context.GetValue("CCAW", "CCAW_170");
                    bool c1052 = Context.IsText(c1041);
                    decimal c1053 = c1052 ? 0: c1041;
                    decimal prod = c1039 * c1053;
                    decimal c1054 = Context.Round(prod,0);
                    decimal c1055 = Context.GetValue("CCAW", "CCAW_5");
                    c1043 = c1054 * c1055;
                }
                c1047 = cmp7 ? c1039 : c1043;
            }
            decimal val = cmp ? 0 : c1047;
            Context.Assign("CCAW", "CCAW_173", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// ABUCC12 is Maximum(0, CCAW_166 - CCAW_173), zeroed when CCAW_169 is set.
        /// </summary>
        public static void CCAW_ABUCC12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1058 = Context.GetValue("CCAW", "CCAW_166");
            decimal c1059 = Context.GetValue("CCAW", "CCAW_173");
            decimal c1060 = c1058 - c1059;
            decimal c1061 = Context.Maximum(0, c1060);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_169");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c1061 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC12", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 13 inputs: CCAW_175 to CCAW_179, CCAW_181 and CCAW_183 copy the S8 fields ending
        /// in 13.
        /// </summary>
        public static void CCAW_CCAW_175_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass13");
            Context.Assign("CCAW", "CCAW_175", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_176_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC13");
            Context.Assign("CCAW", "CCAW_176", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_177_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition13");
            Context.Assign("CCAW", "CCAW_177", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_178_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment13");
            Context.Assign("CCAW", "CCAW_178", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_179_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds13");
            Context.Assign("CCAW", "CCAW_179", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 13 is CCAW_176 + CCAW_177 + CCAW_178 - CCAW_179.
        /// </summary>
        public static void CCAW_CCAW_180_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1069 = Context.GetValue("CCAW", "CCAW_176");
            decimal c1070 = Context.GetValue("CCAW", "CCAW_177");
            decimal c1071 = c1069 + c1070;
            decimal c1073 = Context.GetValue("CCAW", "CCAW_178");
            decimal c1075 = c1071 + c1073;
            decimal c1076 = Context.GetValue("CCAW", "CCAW_179");
            decimal val = c1075 - c1076;
            Context.Assign("CCAW", "CCAW_180", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_181_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear13");
            Context.Assign("CCAW", "CCAW_181", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 13 is Maximum(0, CCAW_180 - CCAW_181), zeroed when CCAW_183 is set.
        /// </summary>
        public static void CCAW_CCAW_182_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1078 = Context.GetValue("CCAW", "CCAW_180");
            decimal c1079 = Context.GetValue("CCAW", "CCAW_181");
            decimal c1080 = c1078 - c1079;
            decimal c1081 = Context.Maximum(0, c1080);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_183");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c1081 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_182", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_183 gates CCAW_182, CCAW_186, CCAW_187 and ABUCC13.
        /// </summary>
        public static void CCAW_CCAW_183_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal13");
            Context.Assign("CCAW", "CCAW_183", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 13 comes from LookUp of the CCAW_175 class, with index 0 when IsText
        /// flags it.
        /// </summary>
        public static void CCAW_CCAW_184_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_175");
            bool c1085 = Context.IsText(cmp);
            decimal idx = c1085 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_184", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_180 as a positive amount, unless CCAW_175 is 10.1.
        /// </summary>
        public static void CCAW_CCAW_185_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_180");
            decimal c1088 = -cmp1;
            decimal c1089 = Context.Maximum(0, c1088);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_175");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c1089 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_185", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_180 when CCAW_183 is set and CCAW_175 is not 10.1.
        /// </summary>
        public static void CCAW_CCAW_186_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_180");
            decimal c1092 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_183");
            decimal c1094 = c1092 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_175");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c1094 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_186", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-13 amount from base CCAW_182 and factor CCAW_184, with the class-12 and
        /// terminal-flag shortcuts of group 1.
        /// </summary>
        public static void CCAW_CCAW_187_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1097 = 0;
            decimal c1099 = 0;
            decimal c1101 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_183");
            decimal c1105 = 0;
            if(!cmp){
                c1097 = Context.GetValue("CCAW", "CCAW_182");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_175");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c1099 = Context.GetValue("CCAW", "CCAW_184");
                    bool c1110 = Context.IsText(c1099);
                    decimal c1111 = c1110 ? 0: c1099;
                    decimal prod = c1097 * c1111;
                    decimal c1112 = Context.Round(prod,0);
                    decimal c1113 = Context.GetValue("CCAW", "CCAW_5");
                    c1101 = c1112 * c1113;
                }
                c1105 = cmp7 ? c1097 : c1101;
            }
            decimal val = cmp ? 0 : c1105;
            Context.Assign("CCAW", "CCAW_187", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// ABUCC13 is Maximum(0, CCAW_180 - CCAW_187), zeroed when CCAW_183 is set.
        /// </summary>
        public static void CCAW_ABUCC13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1116 = Context.GetValue("CCAW", "CCAW_180");
            decimal c1117 = Context.GetValue("CCAW", "CCAW_187");
            decimal c1118 = c1116 - c1117;
            decimal c1119 = Context.Maximum(0, c1118);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_183");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c1119 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC13", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 14 inputs: CCAW_189 to CCAW_193, CCAW_195 and CCAW_197 copy the S8 fields ending
        /// in 14.
        /// </summary>
        public static void CCAW_CCAW_189_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass14");
            Context.Assign("CCAW", "CCAW_189", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_190_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC14");
            Context.Assign("CCAW", "CCAW_190", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_191_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition14");
            Context.Assign("CCAW", "CCAW_191", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_192_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment14");
            Context.Assign("CCAW", "CCAW_192", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_193_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds14");
            Context.Assign("CCAW", "CCAW_193", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 14 is CCAW_190 + CCAW_191 + CCAW_192 - CCAW_193.
        /// </summary>
        public static void CCAW_CCAW_194_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1127 = Context.GetValue("CCAW", "CCAW_190");
            decimal c1128 = Context.GetValue("CCAW", "CCAW_191");
            decimal c1129 = c1127 + c1128;
            decimal c1131 = Context.GetValue("CCAW", "CCAW_192");
            decimal c1133 = c1129 + c1131;
            decimal c1134 = Context.GetValue("CCAW", "CCAW_193");
            decimal val = c1133 - c1134;
            Context.Assign("CCAW", "CCAW_194", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_195_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear14");
            Context.Assign("CCAW", "CCAW_195", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 14 is Maximum(0, CCAW_194 - CCAW_195), gated by CCAW_197.
        /// </summary>
        public static void CCAW_CCAW_196_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1136 = Context.GetValue("CCAW", "CCAW_194");
            decimal c1137 = Context.GetValue("CCAW", "CCAW_195");
            decimal c1138 = c1136 - c1137;
            decimal c1139 = Context.Maximum(0, c1138);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_197");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c1139 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_196", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_197 gates CCAW_196, CCAW_200, CCAW_201 and ABUCC14.
        /// </summary>
        public static void CCAW_CCAW_197_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal14");
            Context.Assign("CCAW", "CCAW_197", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 14 comes from LookUp of the CCAW_189 class, or index 0 when IsText
        /// flags the class.
        /// </summary>
        public static void CCAW_CCAW_198_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_189");
            bool c1143 = Context.IsText(cmp);
            decimal idx = c1143 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_198", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_194 as a positive amount, unless CCAW_189 is 10.1.
        /// </summary>
        public static void CCAW_CCAW_199_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_194");
            decimal c1146 = -cmp1;
            decimal c1147 = Context.Maximum(0, c1146);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_189");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c1147 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_199", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_194 under the CCAW_197 flag, for any class other than 10.1.
        /// </summary>
        public static void CCAW_CCAW_200_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_194");
            decimal c1150 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_197");
            decimal c1152 = c1150 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_189");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c1152 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_200", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-14 amount: 0 under CCAW_197, CCAW_196 for class 12, and otherwise Round(CCAW_196 *
        /// CCAW_198, 0) * CCAW_5.
        /// </summary>
        public static void CCAW_CCAW_201_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1155 = 0;
            decimal c1157 = 0;
            decimal c1159 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_197");
            decimal c1163 = 0;
            if(!cmp){
                c1155 = Context.GetValue("CCAW", "CCAW_196");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_189");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c1157 = Context.GetValue("CCAW", "CCAW_198");
                    bool c1168 = Context.IsText(c1157);
                    decimal c1169 = c1168 ? 0: c1157;
                    decimal prod = c1155 * c1169;
                    decimal c1170 = Context.Round(prod,0);
                    decimal c1171 = Context.GetValue("CCAW", "CCAW_5");
                    c1159 = c1170 * c1171;
                }
                c1163 = cmp7 ? c1155 : c1159;
            }
            decimal val = cmp ? 0 : c1163;
            Context.Assign("CCAW", "CCAW_201", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// ABUCC14 is Maximum(0, CCAW_194 - CCAW_201), zeroed when CCAW_197 is set.
        /// </summary>
        public static void CCAW_ABUCC14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1174 = Context.GetValue("CCAW", "CCAW_194");
            decimal c1175 = Context.GetValue("CCAW", "CCAW_201");
            decimal c1176 = c1174 - c1175;
            decimal c1177 = Context.Maximum(0, c1176);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_197");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c1177 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC14", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 15 inputs: CCAW_203 to CCAW_207, CCAW_209 and CCAW_211 copy the S8 fields ending
        /// in 15.
        /// </summary>
        public static void CCAW_CCAW_203_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass15");
            Context.Assign("CCAW", "CCAW_203", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_204_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC15");
            Context.Assign("CCAW", "CCAW_204", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_205_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition15");
            Context.Assign("CCAW", "CCAW_205", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_206_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment15");
            Context.Assign("CCAW", "CCAW_206", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_207_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds15");
            Context.Assign("CCAW", "CCAW_207", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 15 is CCAW_204 + CCAW_205 + CCAW_206 - CCAW_207.
        /// </summary>
        public static void CCAW_CCAW_208_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1185 = Context.GetValue("CCAW", "CCAW_204");
            decimal c1186 = Context.GetValue("CCAW", "CCAW_205");
            decimal c1187 = c1185 + c1186;
            decimal c1189 = Context.GetValue("CCAW", "CCAW_206");
            decimal c1191 = c1187 + c1189;
            decimal c1192 = Context.GetValue("CCAW", "CCAW_207");
            decimal val = c1191 - c1192;
            Context.Assign("CCAW", "CCAW_208", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_209_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear15");
            Context.Assign("CCAW", "CCAW_209", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 15 is Maximum(0, CCAW_208 - CCAW_209), zeroed when CCAW_211 is set.
        /// </summary>
        public static void CCAW_CCAW_210_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1194 = Context.GetValue("CCAW", "CCAW_208");
            decimal c1195 = Context.GetValue("CCAW", "CCAW_209");
            decimal c1196 = c1194 - c1195;
            decimal c1197 = Context.Maximum(0, c1196);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_211");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c1197 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_210", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_211 gates CCAW_210, CCAW_214, CCAW_215 and ABUCC15.
        /// </summary>
        public static void CCAW_CCAW_211_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal15");
            Context.Assign("CCAW", "CCAW_211", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 15 comes from LookUp of the CCAW_203 class, with index 0 when IsText
        /// flags it.
        /// </summary>
        public static void CCAW_CCAW_212_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_203");
            bool c1201 = Context.IsText(cmp);
            decimal idx = c1201 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_212", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_208 as a positive amount, unless CCAW_203 is 10.1.
        /// </summary>
        public static void CCAW_CCAW_213_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_208");
            decimal c1204 = -cmp1;
            decimal c1205 = Context.Maximum(0, c1204);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_203");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c1205 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_213", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_208 when CCAW_211 is set and CCAW_203 is not 10.1.
        /// </summary>
        public static void CCAW_CCAW_214_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_208");
            decimal c1208 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_211");
            decimal c1210 = c1208 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_203");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c1210 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_214", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-15 amount from CCAW_210, CCAW_212, CCAW_203, CCAW_211 and CCAW_5, following the
        /// group-1 rules.
        /// </summary>
        public static void CCAW_CCAW_215_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1213 = 0;
            decimal c1215 = 0;
            decimal c1217 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_211");
            decimal c1221 = 0;
            if(!cmp){
                c1213 = Context.GetValue("CCAW", "CCAW_210");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_203");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c1215 = Context.GetValue("CCAW", "CCAW_212");
                    bool c1226 = Context.IsText(c1215);
                    decimal c1227 = c1226 ? 0: c1215;
                    decimal prod = c1213 * c1227;
                    decimal c1228 = Context.Round(prod,0);
                    decimal c1229 = Context.GetValue("CCAW", "CCAW_5");
                    c1217 = c1228 * c1229;
                }
                c1221 = cmp7 ? c1213 : c1217;
            }
            decimal val = cmp ? 0 : c1221;
            Context.Assign("CCAW", "CCAW_215", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// ABUCC15 is Maximum(0, CCAW_208 - CCAW_215), zeroed when CCAW_211 is set.
        /// </summary>
        public static void CCAW_ABUCC15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1232 = Context.GetValue("CCAW", "CCAW_208");
            decimal c1233 = Context.GetValue("CCAW", "CCAW_215");
            decimal c1234 = c1232 - c1233;
            decimal c1235 = Context.Maximum(0, c1234);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_211");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c1235 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC15", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group 16 inputs, the last of the sixteen: CCAW_217 to CCAW_221, CCAW_223 and CCAW_225
        /// copy the S8 fields ending in 16.
        /// </summary>
        public static void CCAW_CCAW_217_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAClass16");
            Context.Assign("CCAW", "CCAW_217", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_218_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAUCC16");
            Context.Assign("CCAW", "CCAW_218", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_219_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAddition16");
            Context.Assign("CCAW", "CCAW_219", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_220_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAAdjustment16");
            Context.Assign("CCAW", "CCAW_220", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_221_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAProceeds16");
            Context.Assign("CCAW", "CCAW_221", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Net balance for group 16 is CCAW_218 + CCAW_219 + CCAW_220 - CCAW_221.
        /// </summary>
        public static void CCAW_CCAW_222_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1243 = Context.GetValue("CCAW", "CCAW_218");
            decimal c1244 = Context.GetValue("CCAW", "CCAW_219");
            decimal c1245 = c1243 + c1244;
            decimal c1247 = Context.GetValue("CCAW", "CCAW_220");
            decimal c1249 = c1245 + c1247;
            decimal c1250 = Context.GetValue("CCAW", "CCAW_221");
            decimal val = c1249 - c1250;
            Context.Assign("CCAW", "CCAW_222", Context.CurrentMultiple(), val);
        }
        
        public static void CCAW_CCAW_223_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S8", "CCAHalfYear16");
            Context.Assign("CCAW", "CCAW_223", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Base for group 16 is Maximum(0, CCAW_222 - CCAW_223), gated by CCAW_225.
        /// </summary>
        public static void CCAW_CCAW_224_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1252 = Context.GetValue("CCAW", "CCAW_222");
            decimal c1253 = Context.GetValue("CCAW", "CCAW_223");
            decimal c1254 = c1252 - c1253;
            decimal c1255 = Context.Maximum(0, c1254);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_225");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c1255 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "CCAW_224", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_225 gates CCAW_224, CCAW_228, CCAW_229 and ABUCC16.
        /// </summary>
        public static void CCAW_CCAW_225_Script(TaxElements.CurrentContextCS Context)
        {
            bool val = Context.GetValueBool("S8", "CCATerminal16");
            Context.Assign("CCAW", "CCAW_225", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Factor for group 16 comes from LookUp of the CCAW_217 class, or index 0 when IsText
        /// flags the class.
        /// </summary>
        public static void CCAW_CCAW_226_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp = Context.GetValue("CCAW", "CCAW_217");
            bool c1259 = Context.IsText(cmp);
            decimal idx = c1259 ? 0 : cmp;
            decimal val = Context.LookUp(idx, 8);
            Context.Assign("CCAW", "CCAW_226", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Negative part of CCAW_222 as a positive amount, unless CCAW_217 is 10.1.
        /// </summary>
        public static void CCAW_CCAW_227_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_222");
            decimal c1262 = -cmp1;
            decimal c1263 = Context.Maximum(0, c1262);
            decimal cmp3 = Context.GetValue("CCAW", "CCAW_217");
            bool cmp4 = cmp3 != 10.1M;
            decimal val = c1263 * Context.ToDouble(cmp4);
            Context.Assign("CCAW", "CCAW_227", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Positive part of CCAW_222 when CCAW_225 is set and CCAW_217 is not 10.1.
        /// </summary>
        public static void CCAW_CCAW_228_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "CCAW_222");
            decimal c1266 = Context.Maximum(0, cmp1);
            bool cmp3 = Context.GetValueBool("CCAW", "CCAW_225");
            decimal c1268 = c1266 * Context.ToDouble(cmp3);
            decimal cmp4 = Context.GetValue("CCAW", "CCAW_217");
            bool cmp5 = cmp4 != 10.1M;
            decimal val = c1268 * Context.ToDouble(cmp5);
            Context.Assign("CCAW", "CCAW_228", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Group-16 amount: 0 under CCAW_225, CCAW_224 for class 12, and otherwise the rounded
        /// product with CCAW_226 scaled by CCAW_5.
        /// </summary>
        public static void CCAW_CCAW_229_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1271 = 0;
            decimal c1273 = 0;
            decimal c1275 = 0;
            bool cmp =Context.GetValueBool("CCAW", "CCAW_225");
            decimal c1279 = 0;
            if(!cmp){
                c1271 = Context.GetValue("CCAW", "CCAW_224");
                decimal cmp6 = Context.GetValue("CCAW", "CCAW_217");
                bool cmp7 = cmp6 == 12;
                if(!cmp7)
                {
                    c1273 = Context.GetValue("CCAW", "CCAW_226");
                    bool c1284 = Context.IsText(c1273);
                    decimal c1285 = c1284 ? 0: c1273;
                    decimal prod = c1271 * c1285;
                    decimal c1286 = Context.Round(prod,0);
                    decimal c1287 = Context.GetValue("CCAW", "CCAW_5");
                    c1275 = c1286 * c1287;
                }
                c1279 = cmp7 ? c1271 : c1275;
            }
            decimal val = cmp ? 0 : c1279;
            Context.Assign("CCAW", "CCAW_229", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// ABUCC16 is Maximum(0, CCAW_222 - CCAW_229), zeroed when CCAW_225 is set. It is the last
        /// term the CCAW_251 total reads before AT13C13UCC.
        /// </summary>
        public static void CCAW_ABUCC16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1290 = Context.GetValue("CCAW", "CCAW_222");
            decimal c1291 = Context.GetValue("CCAW", "CCAW_229");
            decimal c1292 = c1290 - c1291;
            decimal c1293 = Context.Maximum(0, c1292);
            bool cmp2 = Context.GetValueBool("CCAW", "CCAW_225");
            bool cmp3 = cmp2 == Context.ToBool(0);
            decimal val = c1293 * Context.ToDouble(cmp3);
            Context.Assign("CCAW", "ABUCC16", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Sets ABC13 to 13 when AT13C13Reduced is above zero and to 0 otherwise. Since
        /// AT13C13Reduced is 0 off page one, ABC13 can be non-zero only on the first page, and
        /// AT13C13Reduced must be assigned first.
        /// </summary>
        public static void CCAW_ABC13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "AT13C13Reduced");
            decimal c1296 = Convert.ToDecimal(cmp1 > 0 ? 13 : 0);
            Context.Assign("CCAW", "ABC13", Context.CurrentMultiple(), c1296);
        }
        
        /// <summary>
        /// The AT13C13 scripts share one pattern. On the multiple whose AT13PageNo is 1 they copy a
        /// field from another form, and on any other page they store 0. This stops the extra set
        /// from being added again on later pages, because the running totals add every page.
        /// </summary>
        public static void CCAW_AT13C13Balance_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "AT13PageNo");
            bool cmp2 = cmp1 == 1;
            decimal c1309 = 0;
            if(cmp2)
            {
                // T2_6 is read only inside this branch, so pages other than the first never read
                // it.
                c1309 = Context.GetValue("T2_6", "CCA8SUCCBalance");
            }
            // The ternary repeats the page test. Off page one c1309 is already 0, so both branches
            // agree.
            decimal val = cmp2? c1309 : 0;
            Context.Assign("CCAW", "AT13C13Balance", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// First-page copy of T2_6 CCA8SAdditions, which feeds the additions total CCAW_242.
        /// </summary>
        public static void CCAW_AT13C13Additions_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "AT13PageNo");
            bool cmp2 = cmp1 == 1;
            decimal c1312 = 0;
            if(cmp2)
            {
                c1312 = Context.GetValue("T2_6", "CCA8SAdditions");
            }
            decimal val = cmp2? c1312 : 0;
            Context.Assign("CCAW", "AT13C13Additions", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// First-page copy of T2_6 CCA8SAdjustments, which feeds the adjustments total CCAW_243.
        /// </summary>
        public static void CCAW_AT13C13Adjustments_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "AT13PageNo");
            bool cmp2 = cmp1 == 1;
            decimal c1315 = 0;
            if(cmp2)
            {
                c1315 = Context.GetValue("T2_6", "CCA8SAdjustments");
            }
            decimal val = cmp2? c1315 : 0;
            Context.Assign("CCAW", "AT13C13Adjustments", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// First-page copy of T2_6 CCA8SLesser, which feeds the proceeds total CCAW_244.
        /// </summary>
        public static void CCAW_AT13C13Lesser_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "AT13PageNo");
            bool cmp2 = cmp1 == 1;
            decimal c1318 = 0;
            if(cmp2)
            {
                c1318 = Context.GetValue("T2_6", "CCA8SLesser");
            }
            decimal val = cmp2? c1318 : 0;
            Context.Assign("CCAW", "AT13C13Lesser", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// First-page copy of T2_6 CCA8SUCCAdjusted, which feeds the net balance total CCAW_245.
        /// </summary>
        public static void CCAW_AT13C13Adjusted_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "AT13PageNo");
            bool cmp2 = cmp1 == 1;
            decimal c1321 = 0;
            if(cmp2)
            {
                c1321 = Context.GetValue("T2_6", "CCA8SUCCAdjusted");
            }
            decimal val = cmp2? c1321 : 0;
            Context.Assign("CCAW", "AT13C13Adjusted", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// The same first-page rule applies to this half-year value from S8, so it is counted once
        /// in CCAW_246.
        /// </summary>
        public static void CCAW_AT13C13HalfYear_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "AT13PageNo");
            bool cmp2 = cmp1 == 1;
            decimal c1325 = 0;
            if(cmp2)
            {
                // Unlike its neighbours, this value comes from form S8 rather than T2_6.
                c1325 = Context.GetValue("S8", "CCA8A211");
            }
            decimal val = cmp2? c1325 : 0;
            Context.Assign("CCAW", "AT13C13HalfYear", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// First-page copy of T2_6 CCA8SUCCReduced, which feeds both CCAW_247 and ABC13.
        /// </summary>
        public static void CCAW_AT13C13Reduced_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "AT13PageNo");
            bool cmp2 = cmp1 == 1;
            decimal c1328 = 0;
            if(cmp2)
            {
                c1328 = Context.GetValue("T2_6", "CCA8SUCCReduced");
            }
            decimal val = cmp2? c1328 : 0;
            Context.Assign("CCAW", "AT13C13Reduced", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// First-page copy of T2_6 CCA8SCCA, which feeds the amount total CCAW_250 and, through it,
        /// the CCAW_275 flag.
        /// </summary>
        public static void CCAW_AT13C13CCA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "AT13PageNo");
            bool cmp2 = cmp1 == 1;
            decimal c1331 = 0;
            if(cmp2)
            {
                c1331 = Context.GetValue("T2_6", "CCA8SCCA");
            }
            decimal val = cmp2? c1331 : 0;
            Context.Assign("CCAW", "AT13C13CCA", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// First-page copy of T2_6 CCA8SUCCForward, which feeds the remaining-balance total
        /// CCAW_251.
        /// </summary>
        public static void CCAW_AT13C13UCC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("CCAW", "AT13PageNo");
            bool cmp2 = cmp1 == 1;
            decimal c1334 = 0;
            if(cmp2)
            {
                c1334 = Context.GetValue("T2_6", "CCA8SUCCForward");
            }
            decimal val = cmp2? c1334 : 0;
            Context.Assign("CCAW", "AT13C13UCC", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Page total of the sixteen copied balances CCAW_8 to CCAW_218 plus the first-page
        /// AT13C13Balance. The values go to Context.Sum with the form name as the first argument,
        /// and every input must be assigned before this runs.
        /// </summary>
        public static void CCAW_CCAW_241_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1337 = Context.GetValue("CCAW", "CCAW_8");
            decimal c1338 = Context.GetValue("CCAW", "CCAW_22");
            decimal c1339 = Context.GetValue("CCAW", "CCAW_36");
            decimal c1340 = Context.GetValue("CCAW", "CCAW_50");
            decimal c1341 = Context.GetValue("CCAW", "CCAW_64");
            decimal c1342 = Context.GetValue("CCAW", "CCAW_78");
            decimal c1343 = Context.GetValue("CCAW", "CCAW_92");
            decimal c1344 = Context.GetValue("CCAW", "CCAW_106");
            decimal c1345 = Context.GetValue("CCAW", "CCAW_120");
            decimal c1346 = Context.GetValue("CCAW", "CCAW_134");
            decimal c1347 = Context.GetValue("CCAW", "CCAW_148");
            decimal c1348 = Context.GetValue("CCAW", "CCAW_162");
            decimal c1349 = Context.GetValue("CCAW", "CCAW_176");
            decimal c1350 = Context.GetValue("CCAW", "CCAW_190");
            decimal c1351 = Context.GetValue("CCAW", "CCAW_204");
            decimal c1352 = Context.GetValue("CCAW", "CCAW_218");
            decimal c1353 = Context.GetValue("CCAW", "AT13C13Balance");
            decimal val = Context.Sum("CCAW" ,c1337, c1338, c1339, c1340, c1341, c1342, c1343, c1344, c1345, c1346, c1347, c1348, c1349, c1350, c1351, c1352, c1353);
            Context.Assign("CCAW", "CCAW_241", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Page total of the sixteen additions plus AT13C13Additions, passed to Context.Sum in
        /// group order.
        /// </summary>
        public static void CCAW_CCAW_242_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1356 = Context.GetValue("CCAW", "CCAW_9");
            decimal c1357 = Context.GetValue("CCAW", "CCAW_23");
            decimal c1358 = Context.GetValue("CCAW", "CCAW_37");
            decimal c1359 = Context.GetValue("CCAW", "CCAW_51");
            decimal c1360 = Context.GetValue("CCAW", "CCAW_65");
            decimal c1361 = Context.GetValue("CCAW", "CCAW_79");
            decimal c1362 = Context.GetValue("CCAW", "CCAW_93");
            decimal c1363 = Context.GetValue("CCAW", "CCAW_107");
            decimal c1364 = Context.GetValue("CCAW", "CCAW_121");
            decimal c1365 = Context.GetValue("CCAW", "CCAW_135");
            decimal c1366 = Context.GetValue("CCAW", "CCAW_149");
            decimal c1367 = Context.GetValue("CCAW", "CCAW_163");
            decimal c1368 = Context.GetValue("CCAW", "CCAW_177");
            decimal c1369 = Context.GetValue("CCAW", "CCAW_191");
            decimal c1370 = Context.GetValue("CCAW", "CCAW_205");
            decimal c1371 = Context.GetValue("CCAW", "CCAW_219");
            decimal c1372 = Context.GetValue("CCAW", "AT13C13Additions");
            decimal val = Context.Sum("CCAW" ,c1356, c1357, c1358, c1359, c1360, c1361, c1362, c1363, c1364, c1365, c1366, c1367, c1368, c1369, c1370, c1371, c1372);
            Context.Assign("CCAW", "CCAW_242", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Page total of the sixteen adjustments plus AT13C13Adjustments. The adjustment inputs are
        /// copied from S8 without clamping, so negative values pass into the total unchanged.
        /// </summary>
        public static void CCAW_CCAW_243_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1375 = Context.GetValue("CCAW", "CCAW_10");
            decimal c1376 = Context.GetValue("CCAW", "CCAW_24");
            decimal c1377 = Context.GetValue("CCAW", "CCAW_38");
            decimal c1378 = Context.GetValue("CCAW", "CCAW_52");
            decimal c1379 = Context.GetValue("CCAW", "CCAW_66");
            decimal c1380 = Context.GetValue("CCAW", "CCAW_80");
            decimal c1381 = Context.GetValue("CCAW", "CCAW_94");
            decimal c1382 = Context.GetValue("CCAW", "CCAW_108");
            decimal c1383 = Context.GetValue("CCAW", "CCAW_122");
            decimal c1384 = Context.GetValue("CCAW", "CCAW_136");
            decimal c1385 = Context.GetValue("CCAW", "CCAW_150");
            decimal c1386 = Context.GetValue("CCAW", "CCAW_164");
            decimal c1387 = Context.GetValue("CCAW", "CCAW_178");
            decimal c1388 = Context.GetValue("CCAW", "CCAW_192");
            decimal c1389 = Context.GetValue("CCAW", "CCAW_206");
            decimal c1390 = Context.GetValue("CCAW", "CCAW_220");
            decimal c1391 = Context.GetValue("CCAW", "AT13C13Adjustments");
            decimal val = Context.Sum("CCAW" ,c1375, c1376, c1377, c1378, c1379, c1380, c1381, c1382, c1383, c1384, c1385, c1386, c1387, c1388, c1389, c1390, c1391);
            Context.Assign("CCAW", "CCAW_243", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Page total of the sixteen proceeds plus AT13C13Lesser.
        /// </summary>
        public static void CCAW_CCAW_244_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1394 = Context.GetValue("CCAW", "CCAW_11");
            decimal c1395 = Context.GetValue("CCAW", "CCAW_25");
            decimal c1396 = Context.GetValue("CCAW", "CCAW_39");
            decimal c1397 = Context.GetValue("CCAW", "CCAW_53");
            decimal c1398 = Context.GetValue("CCAW", "CCAW_67");
            decimal c1399 = Context.GetValue("CCAW", "CCAW_81");
            decimal c1400 = Context.GetValue("CCAW", "CCAW_95");
            decimal c1401 = Context.GetValue("CCAW", "CCAW_109");
            decimal c1402 = Context.GetValue("CCAW", "CCAW_123");
            decimal c1403 = Context.GetValue("CCAW", "CCAW_137");
            decimal c1404 = Context.GetValue("CCAW", "CCAW_151");
            decimal c1405 = Context.GetValue("CCAW", "CCAW_165");
            decimal c1406 = Context.GetValue("CCAW", "CCAW_179");
            decimal c1407 = Context.GetValue("CCAW", "CCAW_193");
            decimal c1408 = Context.GetValue("CCAW", "CCAW_207");
            decimal c1409 = Context.GetValue("CCAW", "CCAW_221");
            decimal c1410 = Context.GetValue("CCAW", "AT13C13Lesser");
            decimal val = Context.Sum("CCAW" ,c1394, c1395, c1396, c1397, c1398, c1399, c1400, c1401, c1402, c1403, c1404, c1405, c1406, c1407, c1408, c1409, c1410);
            Context.Assign("CCAW", "CCAW_244", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Page total of the sixteen net balances plus AT13C13Adjusted. These net balances are not
        /// clamped, so a negative group balance lowers the total.
        /// </summary>
        public static void CCAW_CCAW_245_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1413 = Context.GetValue("CCAW", "CCAW_12");
            decimal c1414 = Context.GetValue("CCAW", "CCAW_26");
            decimal c1415 = Context.GetValue("CCAW", "CCAW_40");
            decimal c1416 = Context.GetValue("CCAW", "CCAW_54");
            decimal c1417 = Context.GetValue("CCAW", "CCAW_68");
            decimal c1418 = Context.GetValue("CCAW", "CCAW_82");
            decimal c1419 = Context.GetValue("CCAW", "CCAW_96");
            decimal c1420 = Context.GetValue("CCAW", "CCAW_110");
            decimal c1421 = Context.GetValue("CCAW", "CCAW_124");
            decimal c1422 = Context.GetValue("CCAW", "CCAW_138");
            decimal c1423 = Context.GetValue("CCAW", "CCAW_152");
            decimal c1424 = Context.GetValue("CCAW", "CCAW_166");
            decimal c1425 = Context.GetValue("CCAW", "CCAW_180");
            decimal c1426 = Context.GetValue("CCAW", "CCAW_194");
            decimal c1427 = Context.GetValue("CCAW", "CCAW_208");
            decimal c1428 = Context.GetValue("CCAW", "CCAW_222");
            decimal c1429 = Context.GetValue("CCAW", "AT13C13Adjusted");
            decimal val = Context.Sum("CCAW" ,c1413, c1414, c1415, c1416, c1417, c1418, c1419, c1420, c1421, c1422, c1423, c1424, c1425, c1426, c1427, c1428, c1429);
            Context.Assign("CCAW", "CCAW_245", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Page total of half-year amounts, including AT13C13HalfYear, which is nonzero only on the
        /// first page.
        /// </summary>
        public static void CCAW_CCAW_246_Script(TaxElements.CurrentContextCS Context)
        {
            // AT13C13HalfYear has to be assigned before this total runs, like the sixteen
            // half-year copies.
            decimal c1432 = Context.GetValue("CCAW", "CCAW_13");
            decimal c1433 = Context.GetValue("CCAW", "CCAW_27");
            decimal c1434 = Context.GetValue("CCAW", "CCAW_41");
            decimal c1435 = Context.GetValue("CCAW", "CCAW_55");
            decimal c1436 = Context.GetValue("CCAW", "CCAW_69");
            decimal c1437 = Context.GetValue("CCAW", "CCAW_83");
            decimal c1438 = Context.GetValue("CCAW", "CCAW_97");
            decimal c1439 = Context.GetValue("CCAW", "CCAW_111");
            decimal c1440 = Context.GetValue("CCAW", "CCAW_125");
            decimal c1441 = Context.GetValue("CCAW", "CCAW_139");
            decimal c1442 = Context.GetValue("CCAW", "CCAW_153");
            decimal c1443 = Context.GetValue("CCAW", "CCAW_167");
            decimal c1444 = Context.GetValue("CCAW", "CCAW_181");
            decimal c1445 = Context.GetValue("CCAW", "CCAW_195");
            decimal c1446 = Context.GetValue("CCAW", "CCAW_209");
            decimal c1447 = Context.GetValue("CCAW", "CCAW_223");
            decimal c1448 = Context.GetValue("CCAW", "AT13C13HalfYear");
            decimal val = Context.Sum("CCAW" ,c1432, c1433, c1434, c1435, c1436, c1437, c1438, c1439, c1440, c1441, c1442, c1443, c1444, c1445, c1446, c1447, c1448);
            Context.Assign("CCAW", "CCAW_246", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Page total of the sixteen reduced bases, each already clamped and gated by its terminal
        /// flag, plus AT13C13Reduced.
        /// </summary>
        public static void CCAW_CCAW_247_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1451 = Context.GetValue("CCAW", "CCAW_14");
            decimal c1452 = Context.GetValue("CCAW", "CCAW_28");
            decimal c1453 = Context.GetValue("CCAW", "CCAW_42");
            decimal c1454 = Context.GetValue("CCAW", "CCAW_56");
            decimal c1455 = Context.GetValue("CCAW", "CCAW_70");
            decimal c1456 = Context.GetValue("CCAW", "CCAW_84");
            decimal c1457 = Context.GetValue("CCAW", "CCAW_98");
            decimal c1458 = Context.GetValue("CCAW", "CCAW_112");
            decimal c1459 = Context.GetValue("CCAW", "CCAW_126");
            decimal c1460 = Context.GetValue("CCAW", "CCAW_140");
            decimal c1461 = Context.GetValue("CCAW", "CCAW_154");
            decimal c1462 = Context.GetValue("CCAW", "CCAW_168");
            decimal c1463 = Context.GetValue("CCAW", "CCAW_182");
            decimal c1464 = Context.GetValue("CCAW", "CCAW_196");
            decimal c1465 = Context.GetValue("CCAW", "CCAW_210");
            decimal c1466 = Context.GetValue("CCAW", "CCAW_224");
            decimal c1467 = Context.GetValue("CCAW", "AT13C13Reduced");
            decimal val = Context.Sum("CCAW" ,c1451, c1452, c1453, c1454, c1455, c1456, c1457, c1458, c1459, c1460, c1461, c1462, c1463, c1464, c1465, c1466, c1467);
            Context.Assign("CCAW", "CCAW_247", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Page total of the sixteen negative-part amounts CCAW_17 to CCAW_227. Unlike the
        /// neighbouring totals, it has sixteen terms and no AT13C13 entry.
        /// </summary>
        public static void CCAW_CCAW_248_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1470 = Context.GetValue("CCAW", "CCAW_17");
            decimal c1471 = Context.GetValue("CCAW", "CCAW_31");
            decimal c1472 = Context.GetValue("CCAW", "CCAW_45");
            decimal c1473 = Context.GetValue("CCAW", "CCAW_59");
            decimal c1474 = Context.GetValue("CCAW", "CCAW_73");
            decimal c1475 = Context.GetValue("CCAW", "CCAW_87");
            decimal c1476 = Context.GetValue("CCAW", "CCAW_101");
            decimal c1477 = Context.GetValue("CCAW", "CCAW_115");
            decimal c1478 = Context.GetValue("CCAW", "CCAW_129");
            decimal c1479 = Context.GetValue("CCAW", "CCAW_143");
            decimal c1480 = Context.GetValue("CCAW", "CCAW_157");
            decimal c1481 = Context.GetValue("CCAW", "CCAW_171");
            decimal c1482 = Context.GetValue("CCAW", "CCAW_185");
            decimal c1483 = Context.GetValue("CCAW", "CCAW_199");
            decimal c1484 = Context.GetValue("CCAW", "CCAW_213");
            decimal c1485 = Context.GetValue("CCAW", "CCAW_227");
            decimal val = Context.Sum("CCAW" ,c1470, c1471, c1472, c1473, c1474, c1475, c1476, c1477, c1478, c1479, c1480, c1481, c1482, c1483, c1484, c1485);
            Context.Assign("CCAW", "CCAW_248", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Page total of the sixteen terminal positive parts CCAW_18 to CCAW_228. Like CCAW_248, it
        /// has sixteen terms.
        /// </summary>
        public static void CCAW_CCAW_249_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1488 = Context.GetValue("CCAW", "CCAW_18");
            decimal c1489 = Context.GetValue("CCAW", "CCAW_32");
            decimal c1490 = Context.GetValue("CCAW", "CCAW_46");
            decimal c1491 = Context.GetValue("CCAW", "CCAW_60");
            decimal c1492 = Context.GetValue("CCAW", "CCAW_74");
            decimal c1493 = Context.GetValue("CCAW", "CCAW_88");
            decimal c1494 = Context.GetValue("CCAW", "CCAW_102");
            decimal c1495 = Context.GetValue("CCAW", "CCAW_116");
            decimal c1496 = Context.GetValue("CCAW", "CCAW_130");
            decimal c1497 = Context.GetValue("CCAW", "CCAW_144");
            decimal c1498 = Context.GetValue("CCAW", "CCAW_158");
            decimal c1499 = Context.GetValue("CCAW", "CCAW_172");
            decimal c1500 = Context.GetValue("CCAW", "CCAW_186");
            decimal c1501 = Context.GetValue("CCAW", "CCAW_200");
            decimal c1502 = Context.GetValue("CCAW", "CCAW_214");
            decimal c1503 = Context.GetValue("CCAW", "CCAW_228");
            decimal val = Context.Sum("CCAW" ,c1488, c1489, c1490, c1491, c1492, c1493, c1494, c1495, c1496, c1497, c1498, c1499, c1500, c1501, c1502, c1503);
            Context.Assign("CCAW", "CCAW_249", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Page total of the sixteen amounts plus AT13C13CCA. CCAW_275 tests this total against
        /// zero, and ABCCA adds it to the previous running total.
        /// </summary>
        public static void CCAW_CCAW_250_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1506 = Context.GetValue("CCAW", "CCAW_19");
            decimal c1507 = Context.GetValue("CCAW", "CCAW_33");
            decimal c1508 = Context.GetValue("CCAW", "CCAW_47");
            decimal c1509 = Context.GetValue("CCAW", "CCAW_61");
            decimal c1510 = Context.GetValue("CCAW", "CCAW_75");
            decimal c1511 = Context.GetValue("CCAW", "CCAW_89");
            decimal c1512 = Context.GetValue("CCAW", "CCAW_103");
            decimal c1513 = Context.GetValue("CCAW", "CCAW_117");
            decimal c1514 = Context.GetValue("CCAW", "CCAW_131");
            decimal c1515 = Context.GetValue("CCAW", "CCAW_145");
            decimal c1516 = Context.GetValue("CCAW", "CCAW_159");
            decimal c1517 = Context.GetValue("CCAW", "CCAW_173");
            decimal c1518 = Context.GetValue("CCAW", "CCAW_187");
            decimal c1519 = Context.GetValue("CCAW", "CCAW_201");
            decimal c1520 = Context.GetValue("CCAW", "CCAW_215");
            decimal c1521 = Context.GetValue("CCAW", "CCAW_229");
            decimal c1522 = Context.GetValue("CCAW", "AT13C13CCA");
            decimal val = Context.Sum("CCAW" ,c1506, c1507, c1508, c1509, c1510, c1511, c1512, c1513, c1514, c1515, c1516, c1517, c1518, c1519, c1520, c1521, c1522);
            Context.Assign("CCAW", "CCAW_250", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Page total of the sixteen remaining balances plus AT13C13UCC. The group-6 term reads
        /// AbUCC6 with a lowercase b, matching the name that group's script assigns.
        /// </summary>
        public static void CCAW_CCAW_251_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1525 = Context.GetValue("CCAW", "ABUCC1");
            decimal c1526 = Context.GetValue("CCAW", "ABUCC2");
            decimal c1527 = Context.GetValue("CCAW", "ABUCC3");
            decimal c1528 = Context.GetValue("CCAW", "ABUCC4");
            decimal c1529 = Context.GetValue("CCAW", "ABUCC5");
            decimal c1530 = Context.GetValue("CCAW", "AbUCC6");
            decimal c1531 = Context.GetValue("CCAW", "ABUCC7");
            decimal c1532 = Context.GetValue("CCAW", "ABUCC8");
            decimal c1533 = Context.GetValue("CCAW", "ABUCC9");
            decimal c1534 = Context.GetValue("CCAW", "ABUCC10");
            decimal c1535 = Context.GetValue("CCAW", "ABUCC11");
            decimal c1536 = Context.GetValue("CCAW", "ABUCC12");
            decimal c1537 = Context.GetValue("CCAW", "ABUCC13");
            decimal c1538 = Context.GetValue("CCAW", "ABUCC14");
            decimal c1539 = Context.GetValue("CCAW", "ABUCC15");
            decimal c1540 = Context.GetValue("CCAW", "ABUCC16");
            decimal c1541 = Context.GetValue("CCAW", "AT13C13UCC");
            decimal val = Context.Sum("CCAW" ,c1525, c1526, c1527, c1528, c1529, c1530, c1531, c1532, c1533, c1534, c1535, c1536, c1537, c1538, c1539, c1540, c1541);
            Context.Assign("CCAW", "CCAW_251", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// CCAW_252 to CCAW_262 each take, through GetPrevious, the running total of the matching
        /// AB field. Each AB script below then adds it to this page's column total, so the pair
        /// forms a chain from one multiple to the next.
        /// </summary>
        public static void CCAW_CCAW_252_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetPrevious("CCAW", "ABCCA8UCCBalance");
            Context.Assign("CCAW", "CCAW_252", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Previous value of the additions running total, added back in by ABCCA8Additions.
        /// </summary>
        public static void CCAW_CCAW_253_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetPrevious("CCAW", "ABCCA8Additions");
            Context.Assign("CCAW", "CCAW_253", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Previous value of the adjustments running total, used by ABCCA8Adjustments.
        /// </summary>
        public static void CCAW_CCAW_254_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetPrevious("CCAW", "ABCCA8Adjustments");
            Context.Assign("CCAW", "CCAW_254", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Previous value of the proceeds running total, used by ABCCA8Lesser.
        /// </summary>
        public static void CCAW_CCAW_255_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetPrevious("CCAW", "ABCCA8Lesser");
            Context.Assign("CCAW", "CCAW_255", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Previous value of AbCCA8UCCAdjusted; the mixed-case name must match the field that
        /// script assigns.
        /// </summary>
        public static void CCAW_CCAW_256_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetPrevious("CCAW", "AbCCA8UCCAdjusted");
            Context.Assign("CCAW", "CCAW_256", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Previous value of the half-year running total AbCCA8UCCHalf.
        /// </summary>
        public static void CCAW_CCAW_257_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetPrevious("CCAW", "AbCCA8UCCHalf");
            Context.Assign("CCAW", "CCAW_257", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Previous value of the reduced-base running total ABCCA8UCCReduced.
        /// </summary>
        public static void CCAW_CCAW_258_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetPrevious("CCAW", "ABCCA8UCCReduced");
            Context.Assign("CCAW", "CCAW_258", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Previous value of ABCCARecapture, the running total built from CCAW_248.
        /// </summary>
        public static void CCAW_CCAW_259_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetPrevious("CCAW", "ABCCARecapture");
            Context.Assign("CCAW", "CCAW_259", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Previous value of AbCCALosses, the running total built from CCAW_249.
        /// </summary>
        public static void CCAW_CCAW_260_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetPrevious("CCAW", "AbCCALosses");
            Context.Assign("CCAW", "CCAW_260", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Previous value of the amount running total ABCCA.
        /// </summary>
        public static void CCAW_CCAW_261_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetPrevious("CCAW", "ABCCA");
            Context.Assign("CCAW", "CCAW_261", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Previous value of the remaining-balance running total ABUCCForward.
        /// </summary>
        public static void CCAW_CCAW_262_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetPrevious("CCAW", "ABUCCForward");
            Context.Assign("CCAW", "CCAW_262", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Running total of balances is this page's CCAW_241 plus CCAW_252. If the preceding value
        /// is 0, page 1 with CCAW_241 = 50000 gives 50000, and page 2 with CCAW_241 = 30000 then
        /// gives 80000. CCAW_252 must be assigned on the current multiple before this script runs.
        /// </summary>
        public static void CCAW_ABCCA8UCCBalance_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1562 = Context.GetValue("CCAW", "CCAW_241");
            decimal c1563 = Context.GetValue("CCAW", "CCAW_252");
            decimal val = c1562 + c1563;
            Context.Assign("CCAW", "ABCCA8UCCBalance", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Running total of additions: CCAW_242 for this page plus the carried CCAW_253.
        /// </summary>
        public static void CCAW_ABCCA8Additions_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1566 = Context.GetValue("CCAW", "CCAW_242");
            decimal c1567 = Context.GetValue("CCAW", "CCAW_253");
            decimal val = c1566 + c1567;
            Context.Assign("CCAW", "ABCCA8Additions", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Running total of adjustments: CCAW_243 plus CCAW_254.
        /// </summary>
        public static void CCAW_ABCCA8Adjustments_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1570 = Context.GetValue("CCAW", "CCAW_243");
            decimal c1571 = Context.GetValue("CCAW", "CCAW_254");
            decimal val = c1570 + c1571;
            Context.Assign("CCAW", "ABCCA8Adjustments", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Running total of proceeds: CCAW_244 plus CCAW_255.
        /// </summary>
        public static void CCAW_ABCCA8Lesser_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1574 = Context.GetValue("CCAW", "CCAW_244");
            decimal c1575 = Context.GetValue("CCAW", "CCAW_255");
            decimal val = c1574 + c1575;
            Context.Assign("CCAW", "ABCCA8Lesser", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Running total of net balances: CCAW_245 plus CCAW_256. It can decrease from one page to
        /// the next when a page's net total is negative.
        /// </summary>
        public static void CCAW_AbCCA8UCCAdjusted_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1578 = Context.GetValue("CCAW", "CCAW_245");
            decimal c1579 = Context.GetValue("CCAW", "CCAW_256");
            decimal val = c1578 + c1579;
            Context.Assign("CCAW", "AbCCA8UCCAdjusted", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Running total of half-year amounts: CCAW_246 plus CCAW_257.
        /// </summary>
        public static void CCAW_AbCCA8UCCHalf_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1582 = Context.GetValue("CCAW", "CCAW_246");
            decimal c1583 = Context.GetValue("CCAW", "CCAW_257");
            decimal val = c1582 + c1583;
            Context.Assign("CCAW", "AbCCA8UCCHalf", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Running total of reduced bases: CCAW_247 plus CCAW_258.
        /// </summary>
        public static void CCAW_ABCCA8UCCReduced_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1586 = Context.GetValue("CCAW", "CCAW_247");
            decimal c1587 = Context.GetValue("CCAW", "CCAW_258");
            decimal val = c1586 + c1587;
            Context.Assign("CCAW", "ABCCA8UCCReduced", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Running total of the negative-part amounts: CCAW_248 plus CCAW_259.
        /// </summary>
        public static void CCAW_ABCCARecapture_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1590 = Context.GetValue("CCAW", "CCAW_248");
            decimal c1591 = Context.GetValue("CCAW", "CCAW_259");
            decimal val = c1590 + c1591;
            Context.Assign("CCAW", "ABCCARecapture", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Running total of the terminal positive parts: CCAW_249 plus CCAW_260.
        /// </summary>
        public static void CCAW_AbCCALosses_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1594 = Context.GetValue("CCAW", "CCAW_249");
            decimal c1595 = Context.GetValue("CCAW", "CCAW_260");
            decimal val = c1594 + c1595;
            Context.Assign("CCAW", "AbCCALosses", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Running total of amounts: CCAW_250 plus CCAW_261. For example, page totals of 1233 and
        /// 700 give 1933 by the second page when the first carried value is 0.
        /// </summary>
        public static void CCAW_ABCCA_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1598 = Context.GetValue("CCAW", "CCAW_250");
            decimal c1599 = Context.GetValue("CCAW", "CCAW_261");
            decimal val = c1598 + c1599;
            Context.Assign("CCAW", "ABCCA", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Running total of remaining balances: CCAW_251 plus CCAW_262.
        /// </summary>
        public static void CCAW_ABUCCForward_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1602 = Context.GetValue("CCAW", "CCAW_251");
            decimal c1603 = Context.GetValue("CCAW", "CCAW_262");
            decimal val = c1602 + c1603;
            Context.Assign("CCAW", "ABUCCForward", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// True on the page whose number equals AT100 LastAT13PageNo, for example page 3 when that
        /// value is 3. The decimal comparison is exact, and AT13PageNo must be assigned first.
        /// </summary>
        public static void CCAW_CCAW_274_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c1606 = Context.GetValue("CCAW", "AT13PageNo");
            decimal cmp2 = Context.GetValue("AT100", "LastAT13PageNo");
            bool cmp3 = c1606 == cmp2;
            Context.Assign("CCAW", "CCAW_274", Context.CurrentMultiple(), cmp3);
        }
        
        /// <summary>
        /// True only when PrintAT1, converted by ToBool, is true and this page's amount total
        /// CCAW_250 is non-zero, so CCAW_250 must be assigned first.
        /// </summary>
        public static void CCAW_CCAW_275_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetValue("AT1_1", "PrintAT1");
            decimal c1609 = Context.GetValue("CCAW", "CCAW_250");
            bool cmp3 = c1609 != 0;
            bool val = Context.ToBool(cmp1) && cmp3;
            Context.Assign("CCAW", "CCAW_275", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Numbers each multiple one above the AT13PageNo that GetPrevious returns, so a previous
        /// value of 1 gives 2. CCAW_3, CCAW_274 and every AT13C13 script depend on this value. The
        /// prefix increment changes only the local copy before it is assigned.
        /// </summary>
        public static void CCAW_AT13PageNo_Script(TaxElements.CurrentContextCS Context)
        {
            decimal cmp1 = Context.GetPrevious("CCAW", "AT13PageNo");
            decimal val = ++cmp1;
            Context.Assign("CCAW", "AT13PageNo", Context.CurrentMultiple(), val);
        }
        
        /// <summary>
        /// Copies AT100 LastAT13PageNo onto this page, giving the same value on every multiple.
        /// </summary>
        public static void CCAW_CCAW_277_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("AT100", "LastAT13PageNo");
            Context.Assign("CCAW", "CCAW_277", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// Both paint hooks have empty bodies, so a call draws nothing with the given IPrint and
        /// StringFormat.
        /// </summary>
        public static void CCAW_Paint(IPrint g, StringFormat sf)
        {}
        public static void CCAW_PaintFr(IPrint g, StringFormat sf)
        {}
    }
}
