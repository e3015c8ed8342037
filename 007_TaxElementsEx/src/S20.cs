/*
 * Computes the S20 form's fields and marks its user-entry boxes for printing. Each static script
 * reads values through the shared CurrentContextCS, derives one result and writes it back with
 * Assign into the current multiple. Many scripts read fields that other scripts assign, such as
 * S20LineA, S20Line100 and the S20_9 to S20_23 chain, so a result is current only after its inputs
 * have been computed. The IncludeT2S20 total draws on nearly all of these fields, and PrintS20
 * then combines it with a print setting from the T2_1 form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Static holder for the S20 scripts and paint routines; it keeps no state of its own, and all
    /// values live in the context.
    /// </summary>
    sealed class S20
    {
        #region Form Methods
        /// <summary>
        /// Copies the IncludeT2S20 flag, read back as a decimal, into S20_1 so the flag appears as
        /// a field value.
        /// </summary>
        public static void S20_S20_1_Script(CurrentContextCS  Context)
        {
            //Report S5-322
            decimal sIncludeT2S20 = Context.GetValue("S20", "IncludeT2S20");
            Context.Assign("S20", "S20_1", Context.CurrentMultiple(), sIncludeT2S20);
        }

        /// <summary>
        /// S20Applicable mirrors the ID form's Nonresident setting; S20LineA and the S20_2 totals
        /// multiply by it, so it switches those amounts on or off.
        /// </summary>
        public static void S20_S20Applicable_Script(CurrentContextCS  Context)
        {
            //Report Corp_T2S5.11-183
            bool bNonResident = Context.GetValueBool("ID", "Nonresident");
            Context.Assign("S20", "S20Applicable", Context.CurrentMultiple(), bNonResident);
        }

        /// <summary>
        /// Sets IncludeT2S20 from whether any S20 amount is filled in, by adding S20LineA, S20_7,
        /// S20Line100, S20_9 through S20_23 and S20Line113 into one total.
        /// </summary>
        public static void S20_IncludeT2S20_Script( CurrentContextCS Context )
        {
            // Report CORP_T2BCA.9-306 2019-10-29

            decimal nLine100 = Context.GetValue("S20", "S20LineA" );
            decimal nLine107 = Context.GetValue("S20", "S20_7" );
            decimal nLine300 = Context.GetValue("S20", "S20Line100");

            decimal nLine309 = Context.GetValue("S20", "S20_9");
            decimal nLine310 = Context.GetValue("S20", "S20_10");
            decimal nLine311 = Context.GetValue("S20", "S20_11");
            decimal nLine312 = Context.GetValue("S20", "S20_12");
            decimal nLine313 = Context.GetValue("S20", "S20_13");
            decimal nLine314 = Context.GetValue("S20", "S20_14");
            decimal nLine315 = Context.GetValue("S20", "S20_15");
            decimal nLine316 = Context.GetValue("S20", "S20_16");
            decimal nLine317 = Context.GetValue("S20", "S20_17");

            decimal nLine318 = Context.GetValue("S20", "S20_18");
            decimal nLine319 = Context.GetValue("S20", "S20_19");
            decimal nLine320 = Context.GetValue("S20", "S20_20");
            decimal nLine321 = Context.GetValue("S20", "S20_21");
            decimal nLine322 = Context.GetValue("S20", "S20_22");
            decimal nLine323 = Context.GetValue("S20", "S20_23");
            decimal nLine1113 = Context.GetValue("S20", "S20Line113");

            // The scripts below compute some of these inputs from others, for example S20_9 from
            // S20Line100, so the total counts a value more than once; only whether it is zero
            // matters here.
            decimal nValue = Context.Sum("S20", nLine100, nLine107, nLine300, nLine309, nLine310, nLine311, nLine312,
                   nLine313, nLine314, nLine315, nLine316, nLine317, nLine318, nLine319, nLine320, nLine321, nLine322,
                   nLine323, nLine1113);

            // Any nonzero total sets the flag, whether it is positive or negative; amounts that
            // cancel, such as 500 and -500, give 0 and leave the flag false.
            bool bIncludeS20 = nValue != 0;

            Context.Assign("S20", "IncludeT2S20", Context.CurrentMultiple(), bIncludeS20 );
        }

        /// <summary>
        /// Takes the system company name and passes it through LeftString with a length of 70
        /// before storing it in S20_29.
        /// </summary>
        public static void S20_S20_29_Script(CurrentContextCS  Context)
        {
            //Report Corp_T2S5.7-299
            string sCorpName = Context.GetSystemText( "CompanyName" );
            string sName = Context.LeftString(sCorpName, 70);
            Context.Assign("S20", "S20_29", Context.CurrentMultiple(), sName);
        }

        public static void S20_S20_30_Script(CurrentContextCS  Context)
        {
            //Report S5-322
            string sBN = Context.GetSystemText("BN");
            string sRCAccountNbr = Context.GetSystemText("RCAccountNumber");
            // Builds S20_30 by joining the business number, the literal "RC" and the RC account
            // number, with no separator.
            string sValue = Context.Concatenate(sBN, "RC", sRCAccountNbr);
            Context.Assign("S20", "S20_30", Context.CurrentMultiple(), sValue);
        }

        /// <summary>
        /// FYEnd is read as a system value of decimal type and stored in S20_3 unchanged.
        /// </summary>
        public static void S20_S20_3_Script(CurrentContextCS  Context)
        {
            //Report S5-322
            decimal sFYEnd = Context.GetSystemValue("FYEnd");
            Context.Assign("S20", "S20_3", Context.CurrentMultiple(), sFYEnd);
        }

        /// <summary>
        /// S20LineA is taxable income from T2_3 times S20Applicable read as a decimal, e.g. 80000 ×
        /// 1 = 80000, and 0 whenever the flag reads as 0.
        /// </summary>
        public static void S20_S20LineA_Script(CurrentContextCS  Context)
        {
            //Report S5-322
            decimal sIncome = Context.GetValue("T2_3", "TaxableIncome");
            decimal sApplicable = Context.GetValue("S20", "S20Applicable");
            decimal sIncomeFinal = sIncome * sApplicable;
            Context.Assign("S20", "S20LineA", Context.CurrentMultiple(), sIncomeFinal);
        }

        /// <summary>
        /// S20Line100 is S20LineA less S20_7, kept no lower than zero through Maximum(0, …): 80000
        /// − 20000 = 60000, while 10000 − 20000 gives 0.
        /// </summary>
        public static void S20_S20Line100_Script(CurrentContextCS  Context)
        {
            //Report S5-322
            decimal sLine100 = Context.GetValue("S20", "S20LineA");
            decimal sLine107 = Context.GetValue("S20", "S20_7");
            decimal sDiff = sLine100 - sLine107;
            decimal sValue = Context.Maximum(0, sDiff);
            Context.Assign("S20", "S20Line100", Context.CurrentMultiple(), sValue);
        }

        /// <summary>
        /// S20_9 carries the S20Line100 result into the line sequence that S20Line113 adds up.
        /// </summary>
        public static void S20_S20_9_Script(CurrentContextCS  Context)
        {
            //Report S5-322
            decimal sLine100 = Context.GetValue("S20", "S20Line100");
            Context.Assign("S20", "S20_9", Context.CurrentMultiple(), sLine100);
        }

        /// <summary>
        /// S20_14 is the plain sum of S20_12 and S20_13, with no floor, so a negative entry reduces
        /// it.
        /// </summary>
        public static void S20_S20_14_Script(CurrentContextCS  Context)
        {
            //Report S5-322
            decimal sLine312 = Context.GetValue("S20", "S20_12");
            decimal sLine313 = Context.GetValue("S20", "S20_13");
            decimal sSum = sLine312 + sLine313;
            Context.Assign("S20", "S20_14", Context.CurrentMultiple(), sSum);
        }

        /// <summary>
        /// S20_15 repeats S20_14 so that S20_16 can subtract it.
        /// </summary>
        public static void S20_S20_15_Script(CurrentContextCS  Context)
        {
            //Report S5-322
            decimal sLine314 = Context.GetValue("S20", "S20_14");
            Context.Assign("S20", "S20_15", Context.CurrentMultiple(), sLine314);
        }

        /// <summary>
        /// S20_16 is S20_11 less S20_15, floored at zero: 5000 − 3000 = 2000, while 3000 − 5000
        /// gives 0.
        /// </summary>
        public static void S20_S20_16_Script(CurrentContextCS  Context)
        {
            //Report S5-322
            decimal sLine311 = Context.GetValue("S20", "S20_11");
            decimal sLine315 = Context.GetValue("S20", "S20_15");
            decimal sDiff = sLine311 - sLine315;
            decimal sValue = Context.Maximum(0, sDiff);
            Context.Assign("S20", "S20_16", Context.CurrentMultiple(), sValue);
        }

        /// <summary>
        /// S20_17 copies S20_16 and is one of the terms of S20Line113.
        /// </summary>
        public static void S20_S20_17_Script(CurrentContextCS  Context)
        {
            //Report S5-322
            decimal sLine316 = Context.GetValue("S20", "S20_16");
            Context.Assign("S20", "S20_17", Context.CurrentMultiple(), sLine316);
        }

        /// <summary>
        /// S20_21 is S20_19 less S20_20, floored at zero like S20_16.
        /// </summary>
        public static void S20_S20_21_Script(CurrentContextCS  Context)
        {
            //Report S5-322
            decimal sLine319 = Context.GetValue("S20", "S20_19");
            decimal sLine320 = Context.GetValue("S20", "S20_20");
            decimal sDiff = sLine319 - sLine320;
            decimal sValue = Context.Maximum(0, sDiff);
            Context.Assign("S20", "S20_21", Context.CurrentMultiple(), sValue);
        }

        /// <summary>
        /// S20_22 copies S20_21 and is another term of S20Line113.
        /// </summary>
        public static void S20_S20_22_Script(CurrentContextCS  Context)
        {
            //Report S5-322
            decimal sLine321 = Context.GetValue("S20", "S20_21");
            Context.Assign("S20", "S20_22", Context.CurrentMultiple(), sLine321);
        }

        /// <summary>
        /// S20Line113 adds S20_9, S20_10, S20_17, S20_18, S20_22 and S20_23; S20_2 reads the result
        /// into S20LineR.
        /// </summary>
        public static void S20_S20Line113_Script(CurrentContextCS  Context)
        {
            //Report S5-322

            decimal sLine309 = Context.GetValue("S20", "S20_9");
            decimal sLine310 = Context.GetValue("S20", "S20_10");
            decimal sLine317 = Context.GetValue("S20", "S20_17");
            decimal sLine318 = Context.GetValue("S20", "S20_18");
            decimal sLine322 = Context.GetValue("S20", "S20_22");
            decimal sLine323 = Context.GetValue("S20", "S20_23");

            decimal sLine113 = Context.Sum("S20", sLine309, sLine310, sLine317, sLine318, sLine322, sLine323);
            Context.Assign("S20", "S20Line113", Context.CurrentMultiple(), sLine113);
        }

        /// <summary>
        /// PrintS20 is true only when both the T2_1 PrintT2 value and IncludeT2S20 convert to true;
        /// the &amp;&amp; skips the second ToBool call when the first is false.
        /// </summary>
        public static void S20_PrintS20_Script(CurrentContextCS  Context)
        {
            //Report Corp_T2S5.8-300
            decimal sPrintT2 = Context.GetValue("T2_1", "PrintT2");
            decimal sIncludeS20 = Context.GetValue("S20", "IncludeT2S20");

            bool bPrintS20 = Context.ToBool(sPrintT2) && Context.ToBool(sIncludeS20);
            Context.Assign("S20", "PrintS20", Context.CurrentMultiple(), bPrintS20);
        }

        /// <summary>
        /// Builds the S20_26 caption as "Version: " + FormsVersion + "-" + FormsBuild, then a space
        /// and the FederalApprovalNo text; S20_2_28 builds the same string.
        /// </summary>
        public static void S20_S20_26_Script(CurrentContextCS  Context)
        {
            //Report Corp_T2S5.10-182

            string sVersion = Context.GetSystemText("FormsVersion");
            string sBuild = Context.GetSystemText("FormsBuild");
            string sCaption = Context.Concatenate("Version: ", sVersion, "-", sBuild);

            string sFederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string sData = Context.Concatenate(sCaption, " ", sFederalApprovalNo);
            Context.Assign("S20", "S20_26", Context.CurrentMultiple(), sData);
        }
        #endregion

        #region "Form Paint"
        /// <summary>
        /// Marks nine user-entry boxes, each 75 by 16, at fixed page coordinates; the comments name
        /// the S20 fields they belong to.
        /// </summary>
        public static void S20_Paint(IPrint g, StringFormat sf)
        {
            //S20.1
            g.FillUserEntryField(551, 486, 75, 16, true);
            
            //S20.3
            g.FillUserEntryField(686, 549, 75, 16, true);

            //S20.5
            g.FillUserEntryField(551, 585, 75, 16, true);

            //S20.7
            g.FillUserEntryField(415, 624, 75, 16, true);

            //S20.9
            g.FillUserEntryField(415, 652, 75, 16, true);

            //S20.13
            g.FillUserEntryField(686, 749, 75, 16, true);

            //S20.15
            g.FillUserEntryField(551, 832, 75, 16, true);

            //S20.17
            g.FillUserEntryField(551, 864, 75, 16, true);
            
            //S20.19
            g.FillUserEntryField(686, 928, 75, 16, true);
        }

        /// <summary>
        /// Fr variant of S20_Paint: it marks the same nine fields at its own coordinates with boxes
        /// that are 80 wide instead of 75.
        /// </summary>
        public static void S20_PaintFr(IPrint g, StringFormat sf)
        {
            //S20.1
            g.FillUserEntryField(532, 415, 80, 16, true);

            //S20.3
            g.FillUserEntryField(679, 479, 80, 16, true);

            //S20.5
            g.FillUserEntryField(532, 523, 80, 16, true);

            //S20.7
            g.FillUserEntryField(392, 571, 80, 16, true);

            //S20.9
            g.FillUserEntryField(392, 603, 80, 16, true);

            //S20.13
            g.FillUserEntryField(679, 715, 80, 16, true);

            //S20.15
            g.FillUserEntryField(532, 815, 80, 16, true);

            //S20.17
            g.FillUserEntryField(532, 847, 80, 16, true);

            //S20.19
            g.FillUserEntryField(679, 911, 80, 16, true);
        }
        #endregion
    }
}
