/*
 * Static scripts that each read values from the CurrentContextCS passed in, work out one figure or
 * flag, and write it into a LinkMapper field for the current multiple through Context.Assign. Most
 * are plain copies, sums or products of fields on other forms. The share scripts split what
 * remains of 1 between the TP and SP sides. The end-date scripts choose between a computed date, a
 * year-end value and overridden entries, with a fixed order of precedence. The T776 condition
 * scripts copy one shared boolean onto many LinkMapper keys. No method calls another, and the only
 * thing they share is the context argument.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class LinkManagerLoader
    {
        /// <summary>
        /// Works out the NISAShare for whichever side IsTP reports, from the eight related
        /// NISAShare1..8 values and any TP or SP overrides. Each side gets its own override if one
        /// exists; otherwise it gets whatever is left of 1 after the related shares and the other
        /// side's override, never less than 0. Example: related shares summing to 0.3, SP
        /// overridden at 0.5, TP not overridden gives TP 0.2 (1 - 0.8) and SP 0.5. If the related
        /// shares sum to 1.2 with no overrides, both sides get 0.
        /// </summary>
        public static void T1163_4_NISAShare_ProcessScript(CurrentContextCS Context)
        {
            // Chooses which side's result is assigned at the end; both sides are always computed.
            bool bTP = Context.IsTP();
            bool bTPOverridden = Context.IsTPOverriden(@"T1163_4", @"NISAShare");
            decimal decTPNISAShare = Context.GetTPRaw(@"T1163_4", @"NISAShare");
            decimal decNISAShare1 = Context.GetRelatedValue(@"T1163_4", "NISAShare1");
            decimal decNISAShare2 = Context.GetRelatedValue(@"T1163_4", "NISAShare2");
            decimal decNISAShare3 = Context.GetRelatedValue(@"T1163_4", "NISAShare3");
            decimal decNISAShare4 = Context.GetRelatedValue(@"T1163_4", "NISAShare4");
            decimal decNISAShare5 = Context.GetRelatedValue(@"T1163_4", "NISAShare5");
            decimal decNISAShare6 = Context.GetRelatedValue(@"T1163_4", "NISAShare6");
            decimal decNISAShare7 = Context.GetRelatedValue(@"T1163_4", "NISAShare7");
            decimal decNISAShare8 = Context.GetRelatedValue(@"T1163_4", "NISAShare8");

            // Sum of the shares held by the other related entries, which both remainders start
            // from.
            decimal decGPShare = decNISAShare1 + decNISAShare2 + decNISAShare3 + decNISAShare4 + decNISAShare5 + decNISAShare6 + decNISAShare7 + decNISAShare8;

            bool bSPOverridden = Context.IsSPOverriden(@"T1163_4", @"NISAShare");
            decimal decSPNISAShare = Context.GetSPRaw(@"T1163_4", @"NISAShare");
            // An SP value counts against the TP remainder only when it is overridden, so an SP raw
            // value that was not entered by override is treated as 0.
            decimal decSPNISAShare2 = Context.If(bSPOverridden, decSPNISAShare, 0);
            decimal decGPShare2 = decGPShare + decSPNISAShare2;
            decimal decGPShare3 = 1 - decGPShare2;
            // Clamped at 0 so the remainder cannot go negative when the related shares plus the SP
            // override exceed 1.
            decimal decALLTP = Context.Maximum(0, decGPShare3);
            // TP result: its own override wins; otherwise the clamped remainder.
            decimal decSPNISAShare3 = Context.If(bTPOverridden, decTPNISAShare, decALLTP);
            decimal decTPNISAShare2 = Context.If(bTPOverridden, decTPNISAShare, 0);
            decimal decGPShare4 = decGPShare + decTPNISAShare2;
            decimal decGPShare5 = 1 - decGPShare4;
            decimal decALLSP = Context.Maximum(0, decGPShare5);
            // SP result: its own override wins; otherwise the clamped remainder after the TP
            // override.
            decimal decSPNISAShare4 = Context.If(bSPOverridden, decSPNISAShare, decALLSP);
            decimal decLinkMapper2 = Context.If(bTP, decSPNISAShare3, decSPNISAShare4);
            // One value goes out, picked by the side flag, so the other side's result is dropped
            // on this run.
            Context.Assign(@"LinkMapper", @"NISAShare", Context.CurrentMultiple(), decLinkMapper2);
        }

        /// <summary>
        /// Picks the NISAEnd date for the current side. When the bProfessional system value is
        /// above 0, the computed date is the NISAStart moved by YearMath(+1) and then DayMath(-1),
        /// used only if its Year equals the YOR system value, and T1G YorDec31 otherwise. When it
        /// is not, each side falls back to its own raw value. Overrides are layered on top in an
        /// order that differs by side.
        /// </summary>
        public static void T1163_2_NISAEnd_ProcessScript(CurrentContextCS Context)
        {
            bool bTP = Context.IsTP();
            bool bTPBver = Context.IsTPOverriden(@"T1163_2", @"NISAEnd");
            decimal decTPNISAEnd = Context.GetTPRaw(@"T1163_2", @"NISAEnd");
            bool bSPOverridden = Context.IsSPOverriden(@"T1163_2", @"NISAEnd");
            decimal decSPNISAEnd = Context.GetSPRaw(@"T1163_2", @"NISAEnd");
            // Any positive bProfessional value counts as set; zero or negative does not.
            decimal decProf = Context.GetSystemValue(@"bProfessional");
            bool bProf = decProf > 0;

            decimal decNISAStart = Context.GetRelatedValue(@"T1163_2", "NISAStart");
            decimal dtNISAStart = Context.YearMath(decNISAStart, 1);
            // decDD and decMM both hold -1; only decMM reaches DayMath.
            decimal decDD = -1;
            decimal decMM = decDD;
            decimal dtNISAStart2 = Context.DayMath(dtNISAStart, decMM);
            decimal decYear1 = Context.Year(dtNISAStart2);
            decimal decYOR = Context.GetSystemValue("YOR");
            // True when the shifted start date falls in the YOR year; then that date is used,
            // otherwise the T1G year-end value.
            bool bProf2 = decYear1 == decYOR;
            decimal decNISAEndDD = Context.If(bProf, dtNISAStart2, 0);
            decimal decNISAEndDD1 = Context.GetValue("T1G", "YorDec31");
            decimal decNISAEndDD2 = Context.If(bProf2, decNISAEndDD, decNISAEndDD1);
            // TP fallback chain: computed date under bProf, else the TP raw value.
            decimal decNISAEnd = Context.If(bProf, decNISAEndDD2, decTPNISAEnd);
            decimal decNISAEnd1 = Context.If(bSPOverridden, decSPNISAEnd, decNISAEnd);
            decimal decLinkMapper = Context.If(bTPBver, decTPNISAEnd, decNISAEnd1);
            // SP fallback chain: computed date under bProf, else the SP raw value.
            decimal decNISAEnd2 = Context.If(bProf, decNISAEndDD2, decSPNISAEnd);
            decimal decLinkMapper1 = Context.If(bTPBver, decTPNISAEnd, decNISAEnd2);
            decimal decNISAEnd3 = Context.If(bSPOverridden, decSPNISAEnd, decLinkMapper1);
            // The side flag picks which chain's result is written; both are always evaluated.
            decimal decLinkMapper2 = Context.If(bTP, decLinkMapper, decNISAEnd3);

            Context.Assign(@"LinkMapper", @"NISAEnd", Context.CurrentMultiple(), decLinkMapper2);
        }

        /// <summary>
        /// Copies the related HagriSpShareStmt flag from T1273_5 into the LinkMapper T1273_5 key.
        /// </summary>
        public static void T1273_PreScript(CurrentContextCS Context)
        {
            bool bShareStmt = Context.GetRelatedValueBool(@"T1273_5", @"HagriSpShareStmt");
            Context.Assign(@"LinkMapper", @"T1273_5", Context.CurrentMultiple(), bShareStmt);
        }

        /// <summary>
        /// Same date selection as the NISAEnd script, applied to HCAISStart/HCAISEnd on T1273_3.
        /// With bProfessional set, the end is HCAISStart moved by YearMath(+1) then DayMath(-1) if
        /// that lands in the YOR year, else T1G YorDec31. Without it, each side uses its own raw
        /// value. The TP side ranks TP override over SP override, and the SP side ranks SP override
        /// over TP override.
        /// </summary>
        public static void T1273_3_HCAISEnd_ProcessScript(CurrentContextCS Context)
        {
            bool bTP = Context.IsTP();
            bool bTPOverridden = Context.IsTPOverriden(@"T1273_3", @"HCAISEnd");
            decimal decTPHCEndDate = Context.GetTPRaw(@"T1273_3", @"HCAISEnd");
            bool bSPOverridden = Context.IsSPOverriden(@"T1273_3", @"HCAISEnd");
            decimal decSPHCEndDate = Context.GetSPRaw(@"T1273_3", @"HCAISEnd");
            decimal decProf = Context.GetSystemValue(@"bProfessional");
            // Positive bProfessional means the computed date is used; otherwise raw entries are
            // the fallback.
            bool bProf = decProf > 0;
            decimal decHCStart = Context.GetRelatedValue(@"T1273_3", "HCAISStart");
            decimal dtHCStart = Context.YearMath(decHCStart, 1);
            decimal decDD = -1;
            decimal decMM = decDD;
            decimal dtHCStart2 = Context.DayMath(dtHCStart, decMM);
            decimal decYear1 = Context.Year(dtHCStart2);
            decimal decYOR = Context.GetSystemValue("YOR");
            // Year match against the YOR system value decides between the shifted start date and
            // the year-end value.
            bool bProf2 = decYear1 == decYOR;
            // The 0 here is never selected, because decHCEndDD2 is only read when bProf is true.
            decimal decHCEndDD = Context.If(bProf, dtHCStart2, 0);
            decimal decHCEndDD1 = Context.GetValue("T1G", "YorDec31");
            decimal decHCEndDD2 = Context.If(bProf2, decHCEndDD, decHCEndDD1);
            // TP fallback when no override applies: computed date under bProf, else the TP raw
            // date.
            decimal decHCEnd = Context.If(bProf, decHCEndDD2, decTPHCEndDate);
            decimal decHCEnd1 = Context.If(bSPOverridden, decSPHCEndDate, decHCEnd);
            decimal decLinkMapper = Context.If(bTPOverridden, decTPHCEndDate, decHCEnd1);
            // SP fallback: computed date under bProf, else the SP raw date.
            decimal decHCEnd2 = Context.If(bProf, decHCEndDD2, decSPHCEndDate);
            decimal decLinkMapper1 = Context.If(bTPOverridden, decTPHCEndDate, decHCEnd2);
            decimal decHCEnd3 = Context.If(bSPOverridden, decSPHCEndDate, decLinkMapper1);
            decimal decLinkMapper2 = Context.If(bTP, decLinkMapper, decHCEnd3);
            Context.Assign(@"LinkMapper", @"HCAISEnd", Context.CurrentMultiple(), decLinkMapper2);
        }

        /// <summary>
        /// Same remainder split as the NISAShare script, over seven related HCAISShare values on
        /// T1273_5. Each side takes its own override if present; otherwise it takes 1 minus the
        /// related shares and the other side's override, clamped at 0. Example: related shares 0.4,
        /// TP overridden 0.25, SP not overridden gives TP 0.25 and SP 0.35.
        /// </summary>
        public static void T1273_5_HCAISShare_ProcessScript(CurrentContextCS Context)
        {
            bool bTP = Context.IsTP();
            bool bTPOverridden = Context.IsTPOverriden(@"T1273_5", @"HCAISShare");
            decimal decTPHCAIShare = Context.GetTPRaw(@"T1273_5", @"HCAISShare");
            decimal decHCAIShare1 = Context.GetRelatedValue(@"T1273_5", "HCAISShare1");
            decimal decHCAIShare2 = Context.GetRelatedValue(@"T1273_5", "HCAISShare2");
            decimal decHCAIShare3 = Context.GetRelatedValue(@"T1273_5", "HCAISShare3");
            decimal decHCAIShare4 = Context.GetRelatedValue(@"T1273_5", "HCAISShare4");
            decimal decHCAIShare5 = Context.GetRelatedValue(@"T1273_5", "HCAISShare5");
            decimal decHCAIShare6 = Context.GetRelatedValue(@"T1273_5", "HCAISShare6");
            decimal decHCAIShare7 = Context.GetRelatedValue(@"T1273_5", "HCAISShare7");

            // Seven related shares here, against eight in the NISAShare script.
            decimal decGPShare = decHCAIShare1 + decHCAIShare2 + decHCAIShare3 + decHCAIShare4 + decHCAIShare5 + decHCAIShare6 + decHCAIShare7;

            bool bSPOverridden = Context.IsSPOverriden(@"T1273_5", @"HCAISShare");
            decimal decSPHCAIShare = Context.GetSPRaw(@"T1273_5", @"HCAISShare");
            // Only an overridden SP value reduces the TP remainder.
            decimal decSPHCAIShare2 = Context.If(bSPOverridden, decSPHCAIShare, 0);
            decimal decGPShare2 = decGPShare + decSPHCAIShare2;
            decimal decGPShare3 = 1 - decGPShare2;
            // Clamp keeps the TP remainder at 0 or more when shares plus override exceed 1.
            decimal decALLTP = Context.Maximum(0, decGPShare3);
            decimal decSPHCAIShare3 = Context.If(bTPOverridden, decTPHCAIShare, decALLTP);
            decimal decTPHCAIShare2 = Context.If(bTPOverridden, decTPHCAIShare, 0);
            decimal decGPShare4 = decGPShare + decTPHCAIShare2;
            decimal decGPShare5 = 1 - decGPShare4;
            // Clamp keeps the SP remainder at 0 or more.
            decimal decALLSP = Context.Maximum(0, decGPShare5);
            decimal decSPHCAIShare4 = Context.If(bSPOverridden, decSPHCAIShare, decALLSP);
            // Only the result for the side IsTP reports is written.
            decimal decLinkMapper2 = Context.If(bTP, decSPHCAIShare3, decSPHCAIShare4);
            Context.Assign(@"LinkMapper", @"HCAISShare", Context.CurrentMultiple(), decLinkMapper2);
        }

        /// <summary>
        /// Sets the LinkMapper T776_1 flag from the related OwnerSpPercent on T776_1.
        /// </summary>
        public static void T776_PreScript(CurrentContextCS Context)
        {
            decimal decOwnerSPPercentage = Context.GetRelatedValue(@"T776_1", "OwnerSpPercent");
            // True only for a percentage strictly between 0 and 1. Example: 0.5 gives true, while
            // 0 and 1 both give false.
            bool bShareCCAT776 = (decOwnerSPPercentage > 0) && (decOwnerSPPercentage < 1);
            Context.Assign(@"LinkMapper", @"T776_1", Context.CurrentMultiple(), bShareCCAT776);
        }

        /// <summary>
        /// Each T776_2 condition script below reads the same related ShareCCAT776 flag from T776_2
        /// and assigns it unchanged to one LinkMapper key, so all those keys carry the same value
        /// for a multiple.
        /// </summary>
        public static void T776_2_T776_Combo1_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Combo1", Context.CurrentMultiple(), bShareCCAT776);
        }

        /// <summary>
        /// Category2 through Category7 follow the Combo1 pattern, each writing to its matching
        /// T776_Category key.
        /// </summary>
        public static void T776_2_Category2_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Category2", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Category3_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Category3", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Category4_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Category4", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Category5_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Category5", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Category6_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Category6", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Category7_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Category7", Context.CurrentMultiple(), bShareCCAT776);
        }

        /// <summary>
        /// Cost1 through Cost7 write the same flag to T776_Cost1 through T776_Cost7.
        /// </summary>
        public static void T776_2_Cost1_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Cost1", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Cost2_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Cost2", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Cost3_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Cost3", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Cost4_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Cost4", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Cost5_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Cost5", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Cost6_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Cost6", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Cost7_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Cost7", Context.CurrentMultiple(), bShareCCAT776);
        }

        /// <summary>
        /// Additions1 through Additions7 write the same flag to T776_Additions1 through
        /// T776_Additions7.
        /// </summary>
        public static void T776_2_Additions1_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Additions1", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Additions2_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Additions2", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Additions3_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Additions3", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Additions4_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Additions4", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Additions5_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Additions5", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Additions6_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Additions6", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Additions7_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Additions7", Context.CurrentMultiple(), bShareCCAT776);
        }

        /// <summary>
        /// The T776DIEP scripts write to T776_AddDate keys, with the same number as the method
        /// rather than a DIEP-named key.
        /// </summary>
        public static void T776_2_T776DIEP1_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_AddDate1", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776DIEP2_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_AddDate2", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776DIEP3_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_AddDate3", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776DIEP4_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_AddDate4", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776DIEP5_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_AddDate5", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776DIEP6_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_AddDate6", Context.CurrentMultiple(), bShareCCAT776);
        }

        /// <summary>
        /// Last of the AddDate run; the target key is T776_AddDate7.
        /// </summary>
        public static void T776_2_T776DIEP7_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_AddDate7", Context.CurrentMultiple(), bShareCCAT776);
        }

        /// <summary>
        /// Proceeds, TLoss and T776DIEP_POD scripts repeat in groups numbered 1 to 7, each copying
        /// the shared flag.
        /// </summary>
        public static void T776_2_Proceeds1_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Proceeds1", Context.CurrentMultiple(), bShareCCAT776);
        }

        /// <summary>
        /// TLoss keys keep the method's number: TLoss1 writes T776_TLoss1.
        /// </summary>
        public static void T776_2_TLoss1_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_TLoss1", Context.CurrentMultiple(), bShareCCAT776);
        }

        /// <summary>
        /// The POD scripts target RentalAII keys one number higher than their own: POD1 writes
        /// T776_RentalAII2, up to POD7 writing T776_RentalAII8.
        /// </summary>
        public static void T776_2_T776DIEP_POD1_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_RentalAII2", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Proceeds2_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Proceeds2", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_TLoss2_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_TLoss2", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776DIEP_POD2_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_RentalAII3", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Proceeds3_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Proceeds3", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_TLoss3_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_TLoss3", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776DIEP_POD3_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_RentalAII4", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Proceeds4_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Proceeds4", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_TLoss4_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_TLoss4", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776DIEP_POD4_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_RentalAII5", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Proceeds5_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Proceeds5", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_TLoss5_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_TLoss5", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776DIEP_POD5_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_RentalAII6", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Proceeds6_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Proceeds6", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_TLoss6_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_TLoss6", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776DIEP_POD6_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_RentalAII7", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_Proceeds7_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_Proceeds7", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_TLoss7_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_TLoss7", Context.CurrentMultiple(), bShareCCAT776);
        }

        /// <summary>
        /// Last of the POD run, writing T776_RentalAII8.
        /// </summary>
        public static void T776_2_T776DIEP_POD7_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_RentalAII8", Context.CurrentMultiple(), bShareCCAT776);
        }

        /// <summary>
        /// The T776_2_n scripts go from 12 to 120 in steps of 18, each writing the flag to
        /// T776_T776_2_n with the same n.
        /// </summary>
        public static void T776_2_T776_2_12_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_T776_2_12", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776_2_30_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_T776_2_30", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776_2_48_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_T776_2_48", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776_2_66_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_T776_2_66", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776_2_84_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_T776_2_84", Context.CurrentMultiple(), bShareCCAT776);
        }

        public static void T776_2_T776_2_102_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_T776_2_102", Context.CurrentMultiple(), bShareCCAT776);
        }

        /// <summary>
        /// Last of the numbered run, writing T776_T776_2_120.
        /// </summary>
        public static void T776_2_T776_2_120_ConditionScript(CurrentContextCS Context)
        {
            bool bShareCCAT776 = Context.GetRelatedValueBool(@"T776_2", "ShareCCAT776");
            Context.Assign(@"LinkMapper", @"T776_T776_2_120", Context.CurrentMultiple(), bShareCCAT776);
        }

        /// <summary>
        /// Sets the LinkMapper T1032 flag from the PSplit_2 and PSplit_4 raw booleans on both
        /// sides.
        /// </summary>
        public static void T1032_PreScript(CurrentContextCS Context)
        {
            bool bTP2 = Context.GetTPRawBool(@"PSplit", @"PSplit_2");
            bool bSP2 = Context.GetSPRawBool(@"PSplit", @"PSplit_2");
            bool bTP4 = Context.GetTPRawBool(@"PSplit", @"PSplit_4");
            bool bSP4 = Context.GetSPRawBool(@"PSplit", @"PSplit_4");
            // The false branch is only reached when all four flags are false, so bSP4 is false
            // there and the result is true exactly when any of the four is true. Example: only
            // bTP4 true gives true; all false gives false.
            bool bShareT1032 = (bTP2 || bSP2 || bTP4 || bSP4) ? true : bSP4;
            Context.Assign(@"LinkMapper", @"T1032", Context.CurrentMultiple(), bShareT1032);
        }

        /// <summary>
        /// Chooses the eligible pension amount by province and scales it by the PSplit
        /// Transferorcheck value.
        /// </summary>
        public static void PSplit_PSplit_17_ProcessScript(CurrentContextCS Context)
        {
            decimal decProv = Context.GetSystemValue(@"Province");
            // Province code 13 selects the QEligiblePensions value from FederalQCWS_2; any other
            // code selects EligiblePensions from FederalWorksheet_2.
            bool bProvince = decProv == 13;

            decimal decQEligPension = Context.GetValue(@"FederalQCWS_2", @"QEligiblePensions");
            decimal decFEligPension = Context.GetValue(@"FederalWorksheet_2", @"EligiblePensions");
            decimal decProvinceFormsLine1 = Context.If(bProvince, decQEligPension, decFEligPension);
            decimal decTransferorchk = Context.GetValue(@"PSplit", @"Transferorcheck");
            // Plain multiplication, so the check value acts as a factor. Example: 20000 of
            // pensions with a check of 1 gives 20000, and a check of 0 gives 0.
            decimal decTransferorlogic1 = decProvinceFormsLine1 * decTransferorchk;
            Context.Assign(@"LinkMapper", @"PSplit_17", Context.CurrentMultiple(), decTransferorlogic1);
        }

        /// <summary>
        /// Writes half of T1032_4's T1032_46 when Transferorcheck is positive, and 0 otherwise.
        /// </summary>
        public static void PSplit_PSplit_24_ProcessScript(CurrentContextCS Context)
        {
            decimal decTransferorchk = Context.GetValue(@"PSplit", @"Transferorcheck");
            // Any positive check value enables the amount; zero or negative gives 0.
            bool boolTransferorchk = decTransferorchk > 0;
            decimal decPSplit_46 = Context.GetValue(@"T1032_4", @"T1032_46");
            decimal decpPSplit_465 = decPSplit_46 * 0.50m;
            decimal decTransferorchkLogic = Context.If(boolTransferorchk, decpPSplit_465, 0);
            // Rounded to two decimals after halving. Example: T1032_46 of 10000 gives 5000.00.
            decimal decTransferorlogic1 = Context.Round(decTransferorchkLogic, 2);

            Context.Assign(@"LinkMapper", @"PSplit_24", Context.CurrentMultiple(), decTransferorlogic1);
        }

        /// <summary>
        /// Copies Ligne22Q from Q into spQBox46 unchanged.
        /// </summary>
        public static void PSplit_spQBox46_ProcessScript(CurrentContextCS Context)
        {
            decimal decPSplit_22Q = Context.GetValue(@"Q", @"Ligne22Q");
            Context.Assign(@"LinkMapper", @"spQBox46", Context.CurrentMultiple(), decPSplit_22Q);
        }

        /// <summary>
        /// spLine360ON is the related PS2 PR2Line6G multiplied by S2 S2_28. Example: 1000 times 0.5
        /// gives 500.
        /// </summary>
        public static void ONS11_spLine360ON_ProcessScript(CurrentContextCS Context)
        {
            decimal decPR2Line6G = Context.GetRelatedValue(@"PS2", @"PR2Line6G");
            decimal decS2_28 = Context.GetRelatedValue(@"S2", @"S2_28");
            decimal decPR2Line6G2 = decPR2Line6G * decS2_28;
            Context.Assign(@"LinkMapper", @"spLine360ON", Context.CurrentMultiple(), decPR2Line6G2);
        }

        /// <summary>
        /// Same product as the ON script, written to the NB key spLine360NB.
        /// </summary>
        public static void NBS11_spLine360NB_ProcessScript(CurrentContextCS Context)
        {
            decimal decPR2Line6G = Context.GetRelatedValue(@"PS2", @"PR2Line6G");
            decimal decS2_28 = Context.GetRelatedValue(@"S2", @"S2_28");
            decimal decPR2Line6G2 = decPR2Line6G * decS2_28;
            Context.Assign(@"LinkMapper", @"spLine360NB", Context.CurrentMultiple(), decPR2Line6G2);
        }

        /// <summary>
        /// Adds the related NIG from T1_4 and NIQ from T1_4Q. The result goes to Suggested52670,
        /// whatever number the method name carries.
        /// </summary>
        public static void Immigrant_EmigrantWorkchart_Suggested52630_ProcessScript(CurrentContextCS Context)
        {
            decimal decT1_4_NIG = Context.GetRelatedValue(@"T1_4", @"NIG");
            decimal decT1_4Q_NIQ = Context.GetRelatedValue(@"T1_4Q", @"NIQ");
            decimal decSuggested52670 = decT1_4_NIG + decT1_4Q_NIQ;
            Context.Assign(@"LinkMapper", @"Suggested52670", Context.CurrentMultiple(), decSuggested52670);
        }

        /// <summary>
        /// spLine360 is S2 SpLine4 times S2_28, the same product shape as the provincial line-360
        /// scripts but with SpLine4 as the first factor.
        /// </summary>
        public static void S11_spLine360_ProcessScript(CurrentContextCS Context)
        {
            decimal decS2_4 = Context.GetRelatedValue(@"S2", @"SpLine4");
            decimal decS2_28 = Context.GetRelatedValue(@"S2", @"S2_28");
            decimal decS2_43 = decS2_4 * decS2_28;
            Context.Assign(@"LinkMapper", @"spLine360", Context.CurrentMultiple(), decS2_43);
        }

        /// <summary>
        /// B701 is the sum of TP1_2 Ligne122 and Ligne123.
        /// </summary>
        public static void B_1_B701_ProcessScript(CurrentContextCS Context)
        {
            decimal decTP1_2_122 = Context.GetValue(@"TP1_2", @"Ligne122");
            decimal decTP1_2_123 = Context.GetValue(@"TP1_2", @"Ligne123");
            decimal decTP1_2_1231234 = decTP1_2_122 + decTP1_2_123;
            Context.Assign(@"LinkMapper", @"B701", Context.CurrentMultiple(), decTP1_2_1231234);
        }

        /// <summary>
        /// Copies TP1_D250 Ligne250p4 into B741 unchanged.
        /// </summary>
        public static void B_1_B741_ProcessScript(CurrentContextCS Context)
        {
            decimal decTP1_D250_Ligne250p4 = Context.GetValue(@"TP1_D250", @"Ligne250p4");
            Context.Assign(@"LinkMapper", @"B741", Context.CurrentMultiple(), decTP1_D250_Ligne250p4);
        }

        /// <summary>
        /// B771 is the sum of TP1_D297 Ligne297p9 and Ligne297p12.
        /// </summary>
        public static void B_1_B771_ProcessScript(CurrentContextCS Context)
        {
            decimal decTP1_D297_Ligne297p9 = Context.GetValue(@"TP1_D297", @"Ligne297p9");
            decimal decTP1_D297_Ligne297p12 = Context.GetValue(@"TP1_D297", @"Ligne297p12");
            decimal decTP1_D297_Ligne297p9p12 = decTP1_D297_Ligne297p9 + decTP1_D297_Ligne297p12;
            Context.Assign(@"LinkMapper", @"B771", Context.CurrentMultiple(), decTP1_D297_Ligne297p9p12);
        }

        /// <summary>
        /// Copies TP1_3 Ligne245 into B3451.
        /// </summary>
        public static void B_1_B3451_ProcessScript(CurrentContextCS Context)
        {
            decimal decTP1_3_Ligne245 = Context.GetValue(@"TP1_3", @"Ligne245");
            Context.Assign(@"LinkMapper", @"B3451", Context.CurrentMultiple(), decTP1_3_Ligne245);
        }

        /// <summary>
        /// P_3 is Ligne101, plus Ligne105 only when that is positive, minus the two RL1 box 211
        /// totals, floored at 0. Example: 50000 plus 2000 minus 3000 gives 49000; a Ligne105 of
        /// -500 is left out, so 50000 minus 3000 gives 47000.
        /// </summary>
        public static void TP1_D_P_3_ProcessScript(CurrentContextCS Context)
        {
            decimal decTP1_2_Ligne105 = Context.GetValue(@"TP1_2", @"Ligne105");
            bool bTP1_2_Ligne105 = decTP1_2_Ligne105 > 0;
            decimal decTP1_2_Ligne101 = Context.GetValue(@"TP1_2", @"Ligne101");
            decimal decTP1_2_Ligne101_Ligne105 = decTP1_2_Ligne101 + decTP1_2_Ligne105;
            // Negative or zero Ligne105 is skipped rather than subtracted.
            decimal decTP1_2_Ligne101_Ligne105_2 = Context.If(bTP1_2_Ligne105, decTP1_2_Ligne101_Ligne105, decTP1_2_Ligne101);
            decimal decRL1_T4Sum_1_RL1T4Box211 = Context.GetValue(@"RL1_T4Sum_1", @"RL1T4Box211");
            decimal decRL1_T4ASum_1_RL1T4ABox211 = Context.GetValue(@"RL1_T4ASum_1", @"RL1T4ABox211");
            decimal decRL1_T4Sum_1_RL1T4Box211_RL1T4ABox211 = decRL1_T4Sum_1_RL1T4Box211 + decRL1_T4ASum_1_RL1T4ABox211;
            decimal decResult1 = decTP1_2_Ligne101_Ligne105_2 - decRL1_T4Sum_1_RL1T4Box211_RL1T4ABox211;
            // A result below 0 becomes 0, so the box totals can bring P_3 down to 0 but not below.
            decimal decResult2 = Context.Maximum(0, decResult1);
            Context.Assign(@"LinkMapper", @"P_3", Context.CurrentMultiple(), decResult2);
        }

        /// <summary>
        /// Builds a running total over L_M Ligne22L to Ligne26L, where each stage keeps the sum so
        /// far only if its own line is positive and otherwise resets to 0. P_10 is then the sum of
        /// all five stages.
        /// </summary>
        public static void TP1_D_P_10_ProcessScript(CurrentContextCS Context)
        {
            decimal decL_M_L22 = Context.GetValue(@"L_M", @"Ligne22L");
            bool bL_M_L22 = decL_M_L22 > 0;
            // Stage one: Ligne22L if positive, else 0.
            decimal decL_M_L22_2 = Context.If(bL_M_L22, decL_M_L22, 0);

            decimal decL_M_L23 = Context.GetValue(@"L_M", @"Ligne23L");
            bool bL_M_L23 = decL_M_L23 > 0;
            decimal decL_M_L22_2_L23 = decL_M_L22_2 + decL_M_L23;
            // Stage two adds Ligne23L to stage one, but the whole stage is 0 when Ligne23L is not
            // positive, dropping stage one's amount from this and later stages.
            decimal decL_M_L22_2_L23_2 = Context.If(bL_M_L23, decL_M_L22_2_L23, 0);

            decimal decL_M_L24 = Context.GetValue(@"L_M", @"Ligne24L");
            bool bL_M_L24 = decL_M_L24 > 0;
            decimal decL_M_L22_2_L23_2_L24 = decL_M_L22_2_L23_2 + decL_M_L24;
            // Each later stage carries the previous stage's total, so a non-positive line cuts off
            // everything before it from the stages that follow.
            decimal decL_M_L22_2_L23_2_L24_2 = Context.If(bL_M_L24, decL_M_L22_2_L23_2_L24, 0);

            decimal decL_M_L25 = Context.GetValue(@"L_M", @"Ligne25L");
            bool bL_M_L25 = decL_M_L25 > 0;
            decimal decL_M_L22_2_L23_2_L24_2_L25 = decL_M_L22_2_L23_2_L24_2 + decL_M_L25;
            decimal decL_M_L22_2_L23_2_L24_2_L25_2 = Context.If(bL_M_L25, decL_M_L22_2_L23_2_L24_2_L25, 0);

            decimal decL_M_L26 = Context.GetValue(@"L_M", @"Ligne26L");
            bool bL_M_L26 = decL_M_L26 > 0;
            decimal decL_M_L22_2_L23_2_L24_2_L25_2_L26 = decL_M_L22_2_L23_2_L24_2_L25_2 + decL_M_L26;
            decimal decL_M_L22_2_L23_2_L24_2_L25_2_L26_2 = Context.If(bL_M_L26, decL_M_L22_2_L23_2_L24_2_L25_2_L26, 0);

            decimal decResult =
                decL_M_L22_2 +
                decL_M_L22_2_L23_2 +
                decL_M_L22_2_L23_2_L24_2 +
                decL_M_L22_2_L23_2_L24_2_L25_2 +
                decL_M_L22_2_L23_2_L24_2_L25_2_L26_2;

            Context.Assign(@"LinkMapper", @"P_10", Context.CurrentMultiple(), decResult);
        }

        /// <summary>
        /// Copies T90 T90Line10026 into P_14.
        /// </summary>
        public static void TP1_D_P_14_ProcessScript(CurrentContextCS Context)
        {
            decimal decT90Line10026 = Context.GetValue(@"T90", @"T90Line10026");
            Context.Assign(@"LinkMapper", @"P_14", Context.CurrentMultiple(), decT90Line10026);
        }
        /// <summary>
        /// Writes S12_1 FS12_HomeRenovation to the LinkMapper key F12AmtBySp, which differs from
        /// the To-Sp wording in the method name.
        /// </summary>
        public static void S12_1_F12AmtToSp_ProcessScript(CurrentContextCS Context)
        {
            decimal decS12_1_HomeRenovation = Context.GetValue(@"S12_1", @"FS12_HomeRenovation");
            Context.Assign(@"LinkMapper", @"F12AmtBySp", Context.CurrentMultiple(), decS12_1_HomeRenovation);
        }
        /// <summary>
        /// Copies the same FS12_HomeRenovation value as the script above, this time into
        /// spHomeRenorcredit, so both keys get one source value.
        /// </summary>
        public static void S12_1_spHomeRenorcredit_ProcessScript(CurrentContextCS Context)
        {
            decimal decS12_1_HomeRenovation = Context.GetValue(@"S12_1", @"FS12_HomeRenovation");
            Context.Assign(@"LinkMapper", @"spHomeRenorcredit", Context.CurrentMultiple(), decS12_1_HomeRenovation);
        }

    }

}
