/*
 * Computes one form's capital gain and loss chart from other forms' fields and from its own
 * earlier fields. Every script reads inputs by form and field name through the shared Context,
 * derives one amount and writes it back with Context.Assign at Context.CurrentMultiple(). The
 * fields form a dependency chain. UnappliedNetLoss_cur must exist before Prev3_25, Prev3_25 before
 * Prev2_25, and both before Prev1_25. Those three feed Used2025, which UsedSub2025 combines with
 * FutureAppliedLoss25; the _24 scripts repeat that chain for the prior year. One script instead
 * builds a two-language label from the language and professional system settings.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class AFR_CapitalGainLossChart
    {
        /// <summary>
        /// Picks the label text from two system values: a Language of exactly 1 selects French and
        /// any other value English, while a bProfessional above zero selects the client wording and
        /// zero or less selects the account wording; for example Professional 1 with Language 2
        /// gives "Represent a Client".
        /// </summary>
        public static void AFR_CapitalGainLossChart_seeScrLabel91_Script(CurrentContextCS Context)
        {
            // Language is compared to 1 only, so any other code, including 0, falls to the English
            // strings.
            decimal Language = Context.GetSystemValue("Language");
            bool boolLanguage = (Language == 1);
            string strRep = string.Empty;
            string strRepEN = string.Empty;
            string strMyAccount = string.Empty;
            string strMyAccountEN = string.Empty;
            decimal Professional = Context.GetSystemValue("bProfessional");
            string strRepresent = string.Empty;
            string strMyFile = string.Empty;
            
            // Only one of the four string pairs is filled on each path; the others stay empty,
            // which is harmless because each ternary below picks the one that was set.
            if (Professional > 0)
            {
                if (boolLanguage == true)
                {
                    strRep = "Representer un client";
                }
                else
                {
                    strRepEN = "Represent a Client";
                }
                // The same boolLanguage test as the branch above, so this always picks the string
                // that branch just assigned.
                strRepresent = boolLanguage == true ? strRep : strRepEN;
            }
            else
            {
                if (boolLanguage == true)
                {
                    strMyAccount = "Mon dossier";
                }
                else
                {
                    strMyAccountEN = "My Account";
                }
                strMyFile = boolLanguage == true ? strMyAccount : strMyAccountEN;
            }
            // Repeats the Professional test of the outer if, so strRepresent and strMyFile,
            // exactly one of which is non-empty, resolve to the same label that branch built.
            string strLabel = 0 < Professional ? strRepresent : strMyFile;
            Context.FormatLabel(strLabel);
        }
        /// <summary>
        /// Computes the capital loss still available from the year before the return year: that
        /// year's Line127 minus both applied amounts for the same year, floored at zero.
        /// </summary>
        public static void AFR_CapitalGainLossChart_AvailableCLPrev1_Script(CurrentContextCS Context)
        {
            decimal YearOfReturn = Context.GetSystemValue("YOR");
            // With a YOR of 2025 this is 2024, and DoubleToStr turns it into the suffix of the
            // three field names read below, such as "Line127_" plus that text.
            decimal YearPrev1 = (YearOfReturn - 1);
            var StrYearPrev1 = Context.DoubleToStr(YearPrev1);
            var varLine127 = ("Line127_" + StrYearPrev1);
            decimal Line127 = Context.GetValue("AFR_CapitalGainLossChart", varLine127);
            var varAppliedNetLoss = ("AppliedNetLoss_" + StrYearPrev1);
            decimal AppliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", varAppliedNetLoss);
            var varAppliedNetLossSub = ("AppliedNetLossSub_" + StrYearPrev1);
            decimal AppliedNetLossSub = Context.GetValue("AFR_CapitalGainLossChart", varAppliedNetLossSub);
            // Example: Line127 of 1000 with AppliedNetLoss 300 and AppliedNetLossSub 200 leaves
            // 500; if the applied amounts reach 1200 the raw result is -200, and Maximum with 0
            // writes 0 instead.
            decimal AppliedCLossLowerAmounts = AppliedNetLoss + AppliedNetLossSub;
            decimal AvailableCLPrev1Ex = Line127 - AppliedCLossLowerAmounts;
            decimal AvailableCLPrev1 = Context.Maximum(0, AvailableCLPrev1Ex);
            Context.Assign("AFR_CapitalGainLossChart", "AvailableCLPrev1", Context.CurrentMultiple(), AvailableCLPrev1);
        }
        /// <summary>
        /// Same calculation as AvailableCLPrev1 but two years before the return year, so a YOR of
        /// 2025 reads the fields suffixed with 2024 minus one year, and writes AvailableCLPrev2.
        /// </summary>
        public static void AFR_CapitalGainLossChart_AvailableCLPrev2_Script(CurrentContextCS Context)
        {
            decimal YearOfReturn = Context.GetSystemValue("YOR");
            decimal YearPrev2 = (YearOfReturn - 2);
            var StrYearPrev2 = Context.DoubleToStr(YearPrev2);
            var varLine127 = ("Line127_" + StrYearPrev2);
            decimal Line127 = Context.GetValue("AFR_CapitalGainLossChart", varLine127);
            var varAppliedNetLoss = ("AppliedNetLoss_" + StrYearPrev2);
            decimal AppliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", varAppliedNetLoss);
            var varAppliedNetLossSub = ("AppliedNetLossSub_" + StrYearPrev2);
            decimal AppliedNetLossSub = Context.GetValue("AFR_CapitalGainLossChart", varAppliedNetLossSub);
            decimal AppliedCLossLowerAmounts = AppliedNetLoss + AppliedNetLossSub;
            decimal AvailableCLPrev2Ex = Line127 - AppliedCLossLowerAmounts;
            decimal AvailableCLPrev2 = Context.Maximum(0, AvailableCLPrev2Ex);
            Context.Assign("AFR_CapitalGainLossChart", "AvailableCLPrev2", Context.CurrentMultiple(), AvailableCLPrev2);
        }
        /// <summary>
        /// Copies the S3_incRate field of form S3_2 unchanged into IR_Cur for the current multiple.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_Cur_Script(CurrentContextCS Context)
        {
            var inc = Context.GetValue("S3_2", "S3_incRate");
            Context.Assign("AFR_CapitalGainLossChart", "IR_Cur", Context.CurrentMultiple(), inc);
        }
        /// <summary>
        /// Keeps only the gain side of S3_2's CGains: 800 stays 800, while -500 becomes 0.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Line127_Cur_Script(CurrentContextCS Context)
        {
            var CGains = Context.GetValue("S3_2", "CGains");
            var LNCYD = Context.Maximum(CGains, 0);
            Context.Assign("AFR_CapitalGainLossChart", "Line127_Cur", Context.CurrentMultiple(), LNCYD);
        }
        /// <summary>
        /// Keeps only the loss side of CGains as a positive number, so together with Line127_Cur at
        /// most one of the two fields is nonzero, and both are zero when CGains is zero.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UnappliedNetLoss_cur_Script(CurrentContextCS Context)
        {
            var CGains = Context.GetValue("S3_2", "CGains");
            // Negating first turns a CGains of -500 into 500, which survives the zero floor; a
            // gain of 800 becomes -800 and is floored to 0.
            var CGainsMin = (-CGains);
            var UNCLCur = Context.Maximum(0, CGainsMin);
            Context.Assign("AFR_CapitalGainLossChart", "UnappliedNetLoss_cur", Context.CurrentMultiple(), UNCLCur);
        }
        /// <summary>
        /// Totals the three carry-back portions Prev3_25, Prev2_25 and Prev1_25, so those three
        /// scripts must already have run for the current values to be summed.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used2025_Script(CurrentContextCS Context)
        {
            var Prev3_25 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_25");
            var Prev2_25 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_25");
            var Prev1_25 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_25");
            // With Prev3_25 450, Prev2_25 300 and Prev1_25 250 this is 1000.
            var FutureAppliedLossEx = (Prev3_25 + Prev2_25 + Prev1_25);
            Context.Assign("AFR_CapitalGainLossChart", "Used2025", Context.CurrentMultiple(), FutureAppliedLossEx);
        }
        /// <summary>
        /// Copies AdjCumNetCLoss from form CLossC straight into AppliedNetLoss_Cur without any
        /// floor or adjustment.
        /// </summary>
        public static void AFR_CapitalGainLossChart_AppliedNetLoss_Cur_Script(CurrentContextCS Context)
        {
            var AdjCumNetCLoss = Context.GetValue("CLossC", "AdjCumNetCLoss");
            Context.Assign("AFR_CapitalGainLossChart", "AppliedNetLoss_Cur", Context.CurrentMultiple(), AdjCumNetCLoss);
        }
        /// <summary>
        /// Combines the loss left after the carry-back portions with FutureAppliedLoss25, so
        /// UnappliedNetLoss_cur, Used2025 and FutureAppliedLoss25 must be computed first.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub2025_Script(CurrentContextCS Context)
        {
            var FutureAppliedLossEx = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss25");
            var UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_cur");
            var Used2025 = Context.GetValue("AFR_CapitalGainLossChart", "Used2025");
            // Example: an unapplied loss of 1000 with Used2025 of 1000 leaves 0, and Minimum then
            // picks FutureAppliedLoss25 if that is smaller; no zero floor is applied to the
            // left-over amount, so a Used2025 above the unapplied loss carries a negative value
            // into Minimum.
            var UnappliedNetLossLeft = (UnappliedNetLoss - Used2025);
            var UsedSub2025Ex = Context.Minimum(FutureAppliedLossEx, UnappliedNetLossLeft);
            Context.Assign("AFR_CapitalGainLossChart", "UsedSub2025", Context.CurrentMultiple(), UsedSub2025Ex);
        }
        /// <summary>
        /// Copies Line6638 of form T1A_2 into the field AppliedNetLossT1A_1, the only target name
        /// here that carries a numeric suffix after the method name.
        /// </summary>
        public static void AFR_CapitalGainLossChart_AppliedNetLossT1A_Script(CurrentContextCS Context)
        {
            var FutureAppliedLossEx = Context.GetValue("T1A_2", "Line6638");
            Context.Assign("AFR_CapitalGainLossChart", "AppliedNetLossT1A_1", Context.CurrentMultiple(), FutureAppliedLossEx);
        }
        /// <summary>
        /// First portion of the current unapplied loss sent back to the earliest of the three prior
        /// years: what remains of AppliedNetLossSub_2022 after Prev1_23 and Prev2_24 have taken
        /// their shares, capped by UnappliedNetLoss_cur.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_25_Script(CurrentContextCS Context)
        {
            var AppliedNetLossSub_2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2022");
            var Prev1_23 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_23");
            var Prev2_24 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_24");
            // Example: 600 minus 100 minus 50 gives 450; this difference has no zero floor, so if
            // the earlier shares exceed 600 a negative amount reaches Minimum and can be written.
            var AppS20221 = (AppliedNetLossSub_2022 - Prev1_23 - Prev2_24);
            var UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_cur");
            // With UnappliedNetLoss_cur of 1000 this writes 450; with only 300 unapplied it writes
            // 300.
            var Prev3Ex = Context.Minimum(AppS20221, UnappliedNetLoss);
            Context.Assign("AFR_CapitalGainLossChart", "Prev3_25", Context.CurrentMultiple(), Prev3Ex);
        }
        /// <summary>
        /// Second portion, aimed at the middle year: capped both by what is left of
        /// AppliedNetLossSub_2023 after Prev1_24 and by the unapplied loss not already taken by
        /// Prev3_25, which therefore has to be computed first.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_25_Script(CurrentContextCS Context)
        {
            var AppliedNetLossSub_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2023");
            var Prev1_24 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_24");
            // Example: 400 minus a Prev1_24 of 100 leaves 300 of room for this year.
            var AppS20231 = (AppliedNetLossSub_2023 - Prev1_24);
            var UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_cur");
            var Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_25");
            // With 1000 unapplied and Prev3_25 of 450, 550 remains; the floor at 0 stops a
            // negative remainder when Prev3_25 exceeds the unapplied loss.
            var Prev2Ex1 = (UnappliedNetLoss - Prev3);
            var Prev2Ex = Context.Maximum(Prev2Ex1, 0);
            // Minimum of 300 and 550 gives 300, the amount written to Prev2_25.
            var Prev2 = Context.Minimum(AppS20231, Prev2Ex);
            Context.Assign("AFR_CapitalGainLossChart", "Prev2_25", Context.CurrentMultiple(), Prev2);
        }
        /// <summary>
        /// Last portion, aimed at the most recent prior year: capped by AppliedNetLossSub_2024 and
        /// by the unapplied loss still left after Prev3_25 and Prev2_25, so both must run before
        /// this script.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_25_Script(CurrentContextCS Context)
        {
            var AppliedNetLossSub_2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2024");
            var UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_cur");
            var Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_25");
            var Prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_25");
            // Continuing the example, 1000 minus 450 minus 300 leaves 250; a negative remainder is
            // floored to 0 on the next step.
            var prev1temp = (UnappliedNetLoss - Prev3 - Prev2);
            var Prev1Ex = Context.Maximum(prev1temp, 0);
            // Minimum of an AppliedNetLossSub_2024 of 500 and the 250 remaining gives 250, which
            // means the three portions together use the whole 1000.
            var Prev1 = Context.Minimum(AppliedNetLossSub_2024, Prev1Ex);
            Context.Assign("AFR_CapitalGainLossChart", "Prev1_25", Context.CurrentMultiple(), Prev1);
        }
        /// <summary>
        /// Derives FutureAppliedLoss25 from 41 UsedSub fields and 41 matching AppliedNetLoss
        /// fields, covering each year from 2024 back to 1985 plus a pre-1985 bucket: total used
        /// minus total applied, floored at zero, then subtracted from a base of 0.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss25_Script(CurrentContextCS Context)
        {
            // Because BaseAmount is 0 and what is subtracted from it is floored at 0, the final
            // result is never positive.
            decimal BaseAmount = 0;
            decimal UsedSub2024 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2024");
            decimal UsedSub2023 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2023");
            decimal UsedSub2022 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2022");
            decimal UsedSub2021 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2021");
            decimal UsedSub2020 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2020");
            decimal UsedSub2019 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2019");
            decimal UsedSub2018 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2018");
            decimal UsedSub2017 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2017");
            decimal UsedSub2016 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2016");
            decimal UsedSub2015 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2015");
            decimal UsedSub2014 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2014");
            decimal UsedSub2013 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2013");
            decimal UsedSub2012 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2012");
            decimal UsedSub2011 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2011");
            decimal UsedSub2010 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2010");
            decimal UsedSub2009 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2009");
            decimal UsedSub2008 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2008");
            decimal UsedSub2007 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2007");
            decimal UsedSub2006 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2006");
            decimal UsedSub2005 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2005");
            decimal UsedSub2004 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2004");
            decimal UsedSub2003 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003");
            decimal UsedSub2002 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002");
            decimal UsedSub2001 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001");
            decimal UsedSub2000 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
            decimal UsedSub1999 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
            decimal UsedSub1998 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
            decimal UsedSub1997 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
            decimal UsedSub1996 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
            decimal UsedSub1995 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
            decimal UsedSub1994 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
            decimal UsedSub1993 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
            decimal UsedSub1992 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
            decimal UsedSub1991 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
            decimal UsedPre1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
            decimal UsedSub1985 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
            decimal UsedSub1986 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
            decimal UsedSub1987 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
            decimal UsedSub1988 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
            decimal UsedSub1989 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
            decimal UsedSub1990 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");
            // The first argument is the form name; the 41 values that follow are the UsedSub
            // amounts in the order listed, including UsedPre1985 placed between 1991 and 1985.
            decimal FutureAppliedLossEx = Context.Sum("AFR_CapitalGainLossChart", UsedSub2024, UsedSub2023, UsedSub2022, UsedSub2021, UsedSub2020, UsedSub2019, UsedSub2018, UsedSub2017, UsedSub2016, UsedSub2015, UsedSub2014, UsedSub2013, UsedSub2012, UsedSub2011, UsedSub2010, UsedSub2009, UsedSub2008, UsedSub2007, UsedSub2006, UsedSub2005, UsedSub2004, UsedSub2003, UsedSub2002, UsedSub2001, UsedSub2000, UsedSub1999, UsedSub1998, UsedSub1997, UsedSub1996, UsedSub1995, UsedSub1994, UsedSub1993, UsedSub1992, UsedSub1991, UsedPre1985, UsedSub1985, UsedSub1986, UsedSub1987, UsedSub1988, UsedSub1989, UsedSub1990);
            decimal AppliedNetLoss_2024 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
            decimal AppliedNetLoss_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
            decimal AppliedNetLoss_2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
            decimal AppliedNetLoss_2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
            decimal AppliedNetLoss_2020 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
            decimal AppliedNetLoss_2019 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
            decimal AppliedNetLoss_2018 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
            decimal AppliedNetLoss_2017 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
            decimal AppliedNetLoss_2016 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
            decimal AppliedNetLoss_2015 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
            decimal AppliedNetLoss_2014 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
            decimal AppliedNetLoss_2013 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
            decimal AppliedNetLoss_2012 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
            decimal AppliedNetLoss_2011 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
            decimal AppliedNetLoss_2010 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
            decimal AppliedNetLoss_2009 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
            decimal AppliedNetLoss_2008 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
            decimal AppliedNetLoss_2007 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
            decimal AppliedNetLoss_2006 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
            decimal AppliedNetLoss_2005 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
            decimal AppliedNetLoss_2004 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
            decimal AppliedNetLoss_2003 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
            decimal AppliedNetLoss_2002 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
            decimal AppliedNetLoss_2001 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
            decimal AppliedNetLoss_2000 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
            decimal AppliedNetLoss_1999 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
            decimal AppliedNetLoss_1998 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
            decimal AppliedNetLoss_1997 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
            decimal AppliedNetLoss_1996 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
            decimal AppliedNetLoss_1995 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
            decimal AppliedNetLoss_1994 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
            decimal AppliedNetLoss_1993 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
            decimal AppliedNetLoss_1992 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
            decimal AppliedNetLoss_1991 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
            decimal AppliedNetLoss_Pre1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
            decimal AppliedNetLoss_1985 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
            decimal AppliedNetLoss_1986 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
            decimal AppliedNetLoss_1987 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
            decimal AppliedNetLoss_1988 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
            decimal AppliedNetLoss_1989 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
            decimal AppliedNetLoss_1990 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
            // Same 41 years and the same order as the UsedSub sum above, so every used amount has
            // its applied counterpart.
            decimal AppliedNetLossEx = Context.Sum("AFR_CapitalGainLossChart", AppliedNetLoss_2024, AppliedNetLoss_2023, AppliedNetLoss_2022, AppliedNetLoss_2021, AppliedNetLoss_2020, AppliedNetLoss_2019, AppliedNetLoss_2018, AppliedNetLoss_2017, AppliedNetLoss_2016, AppliedNetLoss_2015, AppliedNetLoss_2014, AppliedNetLoss_2013, AppliedNetLoss_2012, AppliedNetLoss_2011, AppliedNetLoss_2010, AppliedNetLoss_2009, AppliedNetLoss_2008, AppliedNetLoss_2007, AppliedNetLoss_2006, AppliedNetLoss_2005, AppliedNetLoss_2004, AppliedNetLoss_2003, AppliedNetLoss_2002, AppliedNetLoss_2001, AppliedNetLoss_2000, AppliedNetLoss_1999, AppliedNetLoss_1998, AppliedNetLoss_1997, AppliedNetLoss_1996, AppliedNetLoss_1995, AppliedNetLoss_1994, AppliedNetLoss_1993, AppliedNetLoss_1992, AppliedNetLoss_1991, AppliedNetLoss_Pre1985, AppliedNetLoss_1985, AppliedNetLoss_1986, AppliedNetLoss_1987, AppliedNetLoss_1988, AppliedNetLoss_1989, AppliedNetLoss_1990);
            // Example: used total 700 and applied total 500 give 200, written as -200; if applied
            // reaches 900, the -200 difference is floored to 0 and 0 is written.
            decimal FutureAppliedLossEx1 = (FutureAppliedLossEx - AppliedNetLossEx);
            decimal FutureAppliedLossEx2 = Context.Maximum(0, FutureAppliedLossEx1);
            decimal FutureAppliedLoss = (BaseAmount - FutureAppliedLossEx2);
            Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss25", Context.CurrentMultiple(), FutureAppliedLoss);
        }
        /// <summary>
        /// Same calculation as AvailableCLPrev1, reaching three years back; the local named
        /// YearPrev2 actually holds the return year minus 3, and the result goes to
        /// AvailableCLPrev3.
        /// </summary>
        public static void AFR_CapitalGainLossChart_AvailableCLPrev3_Script(CurrentContextCS Context)
        {
            decimal YearOfReturn = Context.GetSystemValue("YOR");
            // With a YOR of 2025 this is 2022, so the fields read are those suffixed with that
            // year.
            decimal YearPrev2 = (YearOfReturn - 3);
            var StrYearPrev2 = Context.DoubleToStr(YearPrev2);
            var varLine127 = ("Line127_" + StrYearPrev2);
            decimal Line127 = Context.GetValue("AFR_CapitalGainLossChart", varLine127);
            var varAppliedNetLoss = ("AppliedNetLoss_" + StrYearPrev2);
            decimal AppliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", varAppliedNetLoss);
            var varAppliedNetLossSub = ("AppliedNetLossSub_" + StrYearPrev2);
            decimal AppliedNetLossSub = Context.GetValue("AFR_CapitalGainLossChart", varAppliedNetLossSub);
            decimal AppliedCLossLowerAmounts = AppliedNetLoss + AppliedNetLossSub;
            decimal AvailableCLPrev3Ex = Line127 - AppliedCLossLowerAmounts;
            decimal AvailableCLPrev3 = Context.Maximum(0, AvailableCLPrev3Ex);
            Context.Assign("AFR_CapitalGainLossChart", "AvailableCLPrev3", Context.CurrentMultiple(), AvailableCLPrev3);
        }
        public static void AFR_CapitalGainLossChart_IR_2024_Script(CurrentContextCS Context)
        {
            // A fixed rate of 0.50 is written, and the target field is IR_2024.
            Context.Assign("AFR_CapitalGainLossChart", "IR_2024", Context.CurrentMultiple(), 0.50m);
        }
        /// <summary>
        /// Prior-year counterpart of UsedSub2025, reading FutureAppliedLoss24,
        /// UnappliedNetLoss_2024 and Used2024 in place of the current-year fields.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub2024_Script(CurrentContextCS Context)
        {
            var FutureAppliedLossEx = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss24");
            var UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2024");
            var Used2024 = Context.GetValue("AFR_CapitalGainLossChart", "Used2024");
            // As in the current-year script, the remainder is not floored, so Minimum picks the
            // smaller of it and FutureAppliedLoss24 even when it is negative.
            var UnappliedNetLossLeft = (UnappliedNetLoss - Used2024);
            var UsedSub2024 = Context.Minimum(FutureAppliedLossEx, UnappliedNetLossLeft);
            Context.Assign("AFR_CapitalGainLossChart", "UsedSub2024", Context.CurrentMultiple(), UsedSub2024);
        }
        /// <summary>
        /// Prior-year counterpart of Prev3_25: the share left in AppliedNetLossSub_2021 after
        /// Prev1_22 and Prev2_23, capped by UnappliedNetLoss_2024.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_24_Script(CurrentContextCS Context)
        {
            var AppliedNetLossSub_2021 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2021");
            var Prev1_22 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_22");
            var Prev2_23 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_23");
            // The local keeps the 2022 name but holds the 2021 remainder; as in Prev3_25 it has no
            // zero floor before Minimum.
            var AppS20221 = (AppliedNetLossSub_2021 - Prev1_22 - Prev2_23);
            var UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2024");
            var Prev3Ex = Context.Minimum(AppS20221, UnappliedNetLoss);
            Context.Assign("AFR_CapitalGainLossChart", "Prev3_24", Context.CurrentMultiple(), Prev3Ex);
        }
        /// <summary>
        /// Prior-year counterpart of Prev2_25: room left in AppliedNetLossSub_2022 after Prev1_23,
        /// capped by UnappliedNetLoss_2024 minus Prev3_24, floored at 0, so Prev3_24 must be
        /// computed first.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_24_Script(CurrentContextCS Context)
        {
            var AppliedNetLossSub_2022 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2022");
            var Prev1_23 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_23");
            var AppS20231 = (AppliedNetLossSub_2022 - Prev1_23);
            var UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2024");
            var Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_24");
            var Prev2Ex1 = (UnappliedNetLoss - Prev3);
            var Prev2Ex = Context.Maximum(Prev2Ex1, 0);
            var Prev2 = Context.Minimum(AppS20231, Prev2Ex);
            Context.Assign("AFR_CapitalGainLossChart", "Prev2_24", Context.CurrentMultiple(), Prev2);
        }
        /// <summary>
        /// Prior-year counterpart of Prev1_25: caps AppliedNetLossSub_2023 by what
        /// UnappliedNetLoss_2024 has left after Prev3_24 and Prev2_24, with that remainder floored
        /// at zero; Prev2_25 later reads the Prev1_24 written here.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_24_Script(CurrentContextCS Context)
        {
            var AppliedNetLossSub_2023 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2023");
            var UnappliedNetLoss = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2024");
            var Prev3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_24");
            var Prev2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_24");
            var prev1temp = (UnappliedNetLoss - Prev3 - Prev2);
            var Prev1Ex = Context.Maximum(prev1temp, 0);
            var Prev1 = Context.Minimum(AppliedNetLossSub_2023, Prev1Ex);
            Context.Assign("AFR_CapitalGainLossChart", "Prev1_24", Context.CurrentMultiple(), Prev1);
        }
    }
}
