/*
 * Computes link values for a set of tax form fields and stores each one with Context.Assign,
 * mostly under the LinkMapper group, keyed by Context.CurrentMultiple() for the current row. The
 * split and share scripts build a default by subtracting related percentages from 1 and flooring
 * the result at zero. They then choose between the TP and SP raw values, depending on which side
 * is overridden and whether the context reports TP. The pre-scripts store boolean range checks,
 * and the condition scripts copy or OR together share flags from T2125_3 or T2125_5 so that each
 * target field can be gated by them. The methods keep no state of their own: every input is read
 * from the Context, so each result depends on what the engine has already stored when the script
 * runs.
 */
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class LinkManagerLoader
    {
        /// <summary>
        /// Resolves S4Split5 for the current row. The TP side and the SP side are each resolved on
        /// their own, and IsTP picks which of the two is stored under LinkMapper S4Split5.
        /// </summary>
        public static void S4_S4Split5_ProcessScript(CurrentContextCS Context)
        {
            bool TP = Context.IsTP();
            bool TPOverridden = Context.IsTPOverriden("S4", "S4Split5");
            // Every raw and override value is read before any choice is made, whichever branch
            // ends up winning. Context.If receives arguments that C# has already evaluated, so
            // none of these reads is skipped.
            decimal rawTPVal = Context.GetTPRaw("S4", "S4Split5");
            decimal remoteTPPct = Context.GetRelatedValue("S4", "S4Split5");
            // Worked example: a related value of 0.3 gives spPct 0.7 and a default of 0.7. A
            // related value of 1.2 gives -0.2, which Maximum raises to 0, so the default never
            // goes negative.
            decimal spPct = 1 - remoteTPPct;
            decimal defaultVal = Context.Maximum(0, spPct);
            // The TP side falls back to the shared default only when TP is not overridden. An SP
            // override has no effect on this side.
            decimal tpVal = Context.If(TPOverridden, rawTPVal, defaultVal);
            bool SPOverridden = Context.IsSPOverriden("S4", "S4Split5");
            decimal rawSPVal = Context.GetSPRaw("S4", "S4Split5");
            // The SP side mirrors the TP side, using its own override flag and raw value against
            // the same default.
            decimal spVal = Context.If(SPOverridden, rawSPVal, defaultVal);
            decimal finalValue = Context.If(TP, tpVal, spVal);
            Context.Assign("LinkMapper", "S4Split5", Context.CurrentMultiple(), finalValue);
        }
        /// <summary>
        /// Copies the related CCLegend4 text into LinkMapper under the S4Split1 key rather than a
        /// CCLegend4 key. CCharges4 and S4_ForeignCurrency5 write to the same S4Split1 key for this
        /// row.
        /// </summary>
        public static void S4_CCLegend4_ProcessScript(CurrentContextCS Context)
        {
            string valStr = Context.GetRelatedValueStr("S4", "CCLegend4");
            Context.Assign("LinkMapper", "S4Split1", Context.CurrentMultiple(), valStr);
        }
        /// <summary>
        /// Numeric counterpart of the legend script: CCharges4 is read as a decimal through
        /// GetRelatedValue and stored under S4Split1.
        /// </summary>
        public static void S4_CCharges4_ProcessScript(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("S4", "CCharges4");
            Context.Assign("LinkMapper", "S4Split1", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// Reads the foreign currency field with GetRelatedValueStr and passes the string to Assign
        /// as it is, under S4Split1.
        /// </summary>
        public static void S4_S4_ForeignCurrency5_ProcessScript(CurrentContextCS Context)
        {
            string valStr = Context.GetRelatedValueStr("S4", "S4_ForeignCurrency5");
            Context.Assign("LinkMapper", "S4Split1", Context.CurrentMultiple(), valStr);
        }
        /// <summary>
        /// Same procedure as the S4Split5 script, applied to S4Split6 and writing to S4Split6. The
        /// two methods are separate copies, so a change to the split rule in one is not picked up
        /// by the other.
        /// </summary>
        public static void S4_S4Split6_ProcessScript(CurrentContextCS Context)
        {
            bool TP = Context.IsTP();
            bool TPOverridden = Context.IsTPOverriden("S4", "S4Split6");
            decimal rawTPVal = Context.GetTPRaw("S4", "S4Split6");
            decimal remoteTPPct = Context.GetRelatedValue("S4", "S4Split6");
            // For example, a related S4Split6 value of 0.45 leaves 0.55 as the default for both
            // sides.
            decimal spPct = 1 - remoteTPPct;
            decimal defaultVal = Context.Maximum(0, spPct);
            decimal tpVal = Context.If(TPOverridden, rawTPVal, defaultVal);
            bool SPOverridden = Context.IsSPOverriden("S4", "S4Split6");
            decimal rawSPVal = Context.GetSPRaw("S4", "S4Split6");
            decimal spVal = Context.If(SPOverridden, rawSPVal, defaultVal);
            decimal finalValue = Context.If(TP, tpVal, spVal);
            Context.Assign("LinkMapper", "S4Split6", Context.CurrentMultiple(), finalValue);
        }
        /// <summary>
        /// InterestEx_Des2 is read as text and stored under the same S4Split1 key as the legend and
        /// currency scripts.
        /// </summary>
        public static void S4_InterestEx_Des2_ProcessScript(CurrentContextCS Context)
        {
            string valStr = Context.GetRelatedValueStr("S4", "InterestEx_Des2");
            Context.Assign("LinkMapper", "S4Split1", Context.CurrentMultiple(), valStr);
        }
        /// <summary>
        /// Reads CCharges5 as a decimal and stores it under S4Split1.
        /// </summary>
        public static void S4_CCharges5_ProcessScript(CurrentContextCS Context)
        {
            decimal val = Context.GetRelatedValue("S4", "CCharges5");
            Context.Assign("LinkMapper", "S4Split1", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// Reads S4_ForeignCurrency6 as text and stores it under S4Split1 for the current row.
        /// </summary>
        public static void S4_S4_ForeignCurrency6_ProcessScript(CurrentContextCS Context)
        {
            string valStr = Context.GetRelatedValueStr("S4", "S4_ForeignCurrency6");
            Context.Assign("LinkMapper", "S4Split1", Context.CurrentMultiple(), valStr);
        }
        /// <summary>
        /// Stores a flag that says whether the TP share and the other share together fall strictly
        /// between 0 and 1. The flag is kept in LinkMapper under T2019_TPShare.
        /// </summary>
        public static void T2091_WS_PreScript(CurrentContextCS Context)
        {
            decimal taxPayor = Context.GetRelatedValue("T2091_WS", "T2019_TPShare");
            decimal otherPayor = Context.GetRelatedValue("T2091_WS", "T2019_OtherShare");
            decimal totalPerc = taxPayor + otherPayor;
            // Worked example: 0.4 + 0.5 = 0.9 gives true. 0.5 + 0.5 = 1 gives false, as do two
            // zero shares. Any total above 1 also gives false, because both bounds are exclusive.
            bool validPerc = totalPerc > 0 && totalPerc < 1;
            Context.Assign("LinkMapper", "T2019_TPShare", Context.CurrentMultiple(), validPerc);
        }
        /// <summary>
        /// Computes T2019_TPShare as what is left of 1 after the related TP share and the related
        /// other share. Unlike the S4 splits, the result is written back to T2091_WS rather than to
        /// LinkMapper. The related TP value is read from the same T2091_WS field that this method
        /// assigns, so its input is whatever was stored there before the call.
        /// </summary>
        public static void T2091_WS_T2019_TPShare_ProcessScript(CurrentContextCS Context)
        {
            bool TP = Context.IsTP();
            bool TPOverridden = Context.IsTPOverriden("T2091_WS", "T2019_TPShare");
            decimal rawTPVal = Context.GetTPRaw("T2091_WS", "T2019_TPShare");
            decimal remoteTPPct = Context.GetRelatedValue("T2091_WS", "T2019_TPShare");
            decimal remoteOtherPct = Context.GetRelatedValue("T2091_WS", "T2019_OtherShare");
            // Worked example: related shares of 0.4 and 0.5 leave 0.1. Shares of 0.6 and 0.5 give
            // -0.1, which Maximum turns into a default of 0.
            decimal spPct = 1 - remoteTPPct - remoteOtherPct;
            decimal defaultVal = Context.Maximum(0, spPct);
            decimal tpVal = Context.If(TPOverridden, rawTPVal, defaultVal);
            bool SPOverridden = Context.IsSPOverriden("T2091_WS", "T2019_TPShare");
            decimal rawSPVal = Context.GetSPRaw("T2091_WS", "T2019_TPShare");
            decimal spVal = Context.If(SPOverridden, rawSPVal, defaultVal);
            // As in the S4 splits, each side uses its own override before the shared default, and
            // IsTP picks the side to store.
            decimal finalValue = Context.If(TP, tpVal, spVal);
            Context.Assign("T2091_WS", "T2019_TPShare", Context.CurrentMultiple(), finalValue);
        }
        /// <summary>
        /// Stores in LinkMapper under T2125_3 whether BusPSpShare lies strictly between 0 and 1.
        /// For example, 0.25 gives true, while exactly 0 or exactly 1 gives false.
        /// </summary>
        public static void T2125_PreScript(CurrentContextCS Context)
        {
            decimal busPsp = Context.GetRelatedValue("T2125_3", "BusPSpShare");
            bool share = busPsp > 0 && busPsp < 1;
            Context.Assign("LinkMapper", "T2125_3", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// Resolves the value stored under LinkMapper T2124_NORRANIAFinal. When bProfessional is
        /// positive, the default is a date computed from T2124_NORRANIAStart, or the T1G YorDec31
        /// value if that date falls outside the YOR year. When bProfessional is not positive, the
        /// default is a raw entered value. Each side prefers its own override, then the other
        /// side's override, and only then this default.
        /// </summary>
        public static void T2125_1_T2124_NORRANIAEnd_ProcessScript(CurrentContextCS Context)
        {
            bool TP = Context.IsTP();
            bool TPOverridden = Context.IsTPOverriden("T2125_1", "T2124_NORRANIAEnd");
            decimal rawTPVal = Context.GetTPRaw("T2125_1", "T2124_NORRANIAEnd");
            bool SPOverridden = Context.IsSPOverriden("T2125_1", "T2124_NORRANIAEnd");
            decimal rawSPVal = Context.GetSPRaw("T2125_1", "T2124_NORRANIAEnd");
            // bProfessional is treated as a flag: any positive value counts as set, and zero or a
            // negative value counts as not set.
            decimal bProf = Context.GetSystemValue("bProfessional");
            bool isProf = bProf > 0;
            decimal norraniaStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal tyStart = Context.YearMath(norraniaStart, 1); // yymath(T2125_1T2124_NORRANIAStart, +1)
            // The offset is held in a variable so that DayMath moves back exactly one day from the
            // anniversary computed by YearMath.
            decimal oneDayBefore = -1;
            decimal tyEnd = Context.DayMath(tyStart, oneDayBefore); // daymath(yymath(T2125_1T2124_NORRANIAStart, +1), -1)
            // The computed end date is compared by year against the system YOR value. If the years
            // differ, yorNORRANIAEnd below becomes YorDec31 instead of the computed date.
            bool yearCheck = Context.Year(tyEnd) == Context.GetSystemValue("YOR"); // Year(TYEnd) = .YOR
            // When isProf is false this gives 0, but that 0 is never chosen. Both later uses of
            // yorNORRANIAEnd sit behind their own isProf check, so it only reaches the result for
            // professional returns.
            decimal yorInProf = Context.If(isProf, tyEnd, 0);
            decimal yorNORRANIAEnd = Context.If(yearCheck, yorInProf, Context.GetValue("T1G", "YorDec31"));
            // SPAdj is the fallback at the end of the TP chain: the computed date when isProf is
            // set, otherwise rawTPVal.
            decimal SPAdj = Context.If(isProf, yorNORRANIAEnd, rawTPVal);
            decimal SPVal = Context.If(SPOverridden, rawSPVal, SPAdj);
            // Trace for the TP side: a TP override gives rawTPVal. Failing that, an SP override
            // gives rawSPVal. Failing both, the result is the professional date or rawTPVal.
            decimal tpVal = Context.If(TPOverridden, rawTPVal, SPVal);
            // Despite its name, tpVal2 feeds the SP side: it is the professional date when isProf
            // is set, otherwise rawSPVal.
            decimal tpVal2 = Context.If(isProf, yorNORRANIAEnd, rawSPVal);
            decimal spVal = Context.If(TPOverridden, rawTPVal, tpVal2);
            // Trace for the SP side: an SP override gives rawSPVal first, then a TP override gives
            // rawTPVal, then tpVal2. With both sides overridden, the TP side keeps rawTPVal and
            // the SP side keeps rawSPVal.
            decimal spVal2 = Context.If(SPOverridden, rawSPVal, spVal);
            // The result goes to T2124_NORRANIAFinal, not back to T2124_NORRANIAEnd, so the source field is
            // left as entered.
            decimal finalValue = Context.If(TP, tpVal, spVal2);
            Context.Assign("LinkMapper", "T2124_NORRANIAFinal", Context.CurrentMultiple(), finalValue);
        }
        /// <summary>
        /// Copies the stored LinkedSupIncome_TP value into LinkMapper under LinkedSupIncome_SP, so
        /// the SP key carries the TP figure. It reads with GetValue rather than GetRelatedValue.
        /// </summary>
        public static void T2125_Income_LinkedSupIncome_SP_ProcessScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T2125_Income", "LinkedSupIncome_TP");
            Context.Assign("LinkMapper", "LinkedSupIncome_SP", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// The T2125_3 home expense condition scripts share one pattern. Each copies the BusHOShare
        /// flag into LinkMapper under its own field name, so all of these rows are gated by that
        /// single flag.
        /// </summary>
        public static void T2125_3_BusHeat_1_ConditionScript(CurrentContextCS Context)
        {
            bool share = Context.GetRelatedValueBool("T2125_3", "BusHOShare");
            Context.Assign("LinkMapper", "BusHeat_1", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The electricity row uses the same BusHOShare flag as heat, so the two are always enabled
        /// together.
        /// </summary>
        public static void T2125_3_BusElec_1_ConditionScript(CurrentContextCS Context)
        {
            bool share = Context.GetRelatedValueBool("T2125_3", "BusHOShare");
            Context.Assign("LinkMapper", "BusElec_1", Context.CurrentMultiple(), share);
        }
        public static void T2125_3_BusPrem_1_ConditionScript(CurrentContextCS Context)
        {
            bool share = Context.GetRelatedValueBool("T2125_3", "BusHOShare");
            Context.Assign("LinkMapper", "BusPrem_1", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// Maintenance is gated by BusHOShare like the other home expense rows; no other input is
        /// read.
        /// </summary>
        public static void T2125_3_BusMaint_1_ConditionScript(CurrentContextCS Context)
        {
            bool share = Context.GetRelatedValueBool("T2125_3", "BusHOShare");
            Context.Assign("LinkMapper", "BusMaint_1", Context.CurrentMultiple(), share);
        }
        public static void T2125_3_BusWater_1_ConditionScript(CurrentContextCS Context)
        {
            bool share = Context.GetRelatedValueBool("T2125_3", "BusHOShare");
            Context.Assign("LinkMapper", "BusWater_1", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The mortgage row reads BusHOShare from T2125_3 rather than any mortgage-specific flag.
        /// </summary>
        public static void T2125_3_BusMort_1_ConditionScript(CurrentContextCS Context)
        {
            bool share = Context.GetRelatedValueBool("T2125_3", "BusHOShare");
            Context.Assign("LinkMapper", "BusMort_1", Context.CurrentMultiple(), share);
        }
        public static void T2125_3_BusRates_1_ConditionScript(CurrentContextCS Context)
        {
            bool share = Context.GetRelatedValueBool("T2125_3", "BusHOShare");
            Context.Assign("LinkMapper", "BusRates_1", Context.CurrentMultiple(), share);
        }
        public static void T2125_3_BusRent_1_ConditionScript(CurrentContextCS Context)
        {
            bool share = Context.GetRelatedValueBool("T2125_3", "BusHOShare");
            Context.Assign("LinkMapper", "BusRent_1", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// Internet follows the same single-flag rule as the other home expense rows.
        /// </summary>
        public static void T2125_3_BusInternet_1_ConditionScript(CurrentContextCS Context)
        {
            bool share = Context.GetRelatedValueBool("T2125_3", "BusHOShare");
            Context.Assign("LinkMapper", "BusInternet_1", Context.CurrentMultiple(), share);
        }
        public static void T2125_3_BOtherHome_1_ConditionScript(CurrentContextCS Context)
        {
            bool share = Context.GetRelatedValueBool("T2125_3", "BusHOShare");
            Context.Assign("LinkMapper", "BOtherHome_1", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The legend row uses the same flag as its expense rows, so it is shown or hidden with
        /// them.
        /// </summary>
        public static void T2125_3_BOHLegend_ConditionScript(CurrentContextCS Context)
        {
            bool share = Context.GetRelatedValueBool("T2125_3", "BusHOShare");
            Context.Assign("LinkMapper", "BOHLegend", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The T2125_5 vehicle condition scripts each combine two flags for one vehicle slot. The
        /// row is enabled when either the SpAutoShare flag or the AutoShare flag for that slot is
        /// true, and is disabled only when both are false. Both flags are read into locals before
        /// the ||, so each lookup always runs.
        /// </summary>
        public static void T2125_5_Auto1_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "Auto1", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The GST row is tied to the slot 1 pair, T2125SpAutoShare1 and T2125AutoShare1.
        /// </summary>
        public static void T2125_5_BusAuto1_GST_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAuto1_GST", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// BusAuto2_GST also reads the slot 1 pair, not the slot 2 pair, so it follows vehicle 1's
        /// flags despite its digit.
        /// </summary>
        public static void T2125_5_BusAuto2_GST_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAuto2_GST", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// BusAuto3_GST likewise reads the slot 1 pair. All three GST rows therefore switch on and
        /// off together.
        /// </summary>
        public static void T2125_5_BusAuto3_GST_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAuto3_GST", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// Auto2 reads the slot 2 pair. If only T2125SpAutoShare2 is true, the row is still
        /// enabled.
        /// </summary>
        public static void T2125_5_Auto2_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "Auto2", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// Auto3 reads the slot 3 pair. The row is off only when both slot 3 flags are false.
        /// </summary>
        public static void T2125_5_Auto3_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "Auto3", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The purchase date rows use the trailing digit as the slot number, so AutoPDate1 follows
        /// the slot 1 pair.
        /// </summary>
        public static void T2125_5_AutoPDate1_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "AutoPDate1", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_AutoPDate2_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "AutoPDate2", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_AutoPDate3_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "AutoPDate3", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The kilometre total rows follow the same digit-to-slot rule as the purchase date rows.
        /// </summary>
        public static void T2125_5_BusAutoKmTotal1_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoKmTotal1", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoKmTotal2_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoKmTotal2", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoKmTotal3_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoKmTotal3", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The fuel rows use the trailing digit as the slot, from 1 to 3.
        /// </summary>
        public static void T2125_5_BusAutoFuel1_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoFuel1", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoFuel2_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoFuel2", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoFuel3_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoFuel3", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The maintenance rows use the trailing digit as the slot number.
        /// </summary>
        public static void T2125_5_BusAutoMaintenance1_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoMaintenance1", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoMaintenance2_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoMaintenance2", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoMaintenance3_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoMaintenance3", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The insurance rows follow the same pattern, slots 1 to 3.
        /// </summary>
        public static void T2125_5_BusAutoInsurance1_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoInsurance1", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoInsurance2_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoInsurance2", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoInsurance3_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoInsurance3", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The CCA rows use the trailing digit as the slot.
        /// </summary>
        public static void T2125_5_BusAutoCCA1_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoCCA1", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoCCA2_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoCCA2", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoCCA3_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoCCA3", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The electricity rows use the same slot mapping as fuel.
        /// </summary>
        public static void T2125_5_BusAutoElectricity1_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoElectricity1", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoElectricity2_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoElectricity2", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoElectricity3_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoElectricity3", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// BusOther11 to BusOther13 and BusOther21 to BusOther23 take the slot from their last
        /// digit, so both families follow the same vehicle for a given final digit.
        /// </summary>
        public static void T2125_5_BusOther11_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusOther11", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusOther12_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusOther12", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusOther13_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusOther13", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusOther21_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusOther21", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusOther22_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusOther22", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusOther23_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusOther23", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The rebate rows use the trailing digit as the slot.
        /// </summary>
        public static void T2125_5_BusAutoRebate1_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoRebate1", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoRebate2_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoRebate2", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoRebate3_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoRebate3", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The parking rows use the trailing digit as the slot.
        /// </summary>
        public static void T2125_5_BusAutoParking1_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoParking1", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoParking2_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoParking2", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_BusAutoParking3_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "BusAutoParking3", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The MVOtherInterestQc rows map digits 1, 2 and 3 to the matching slot pairs.
        /// </summary>
        public static void T2125_5_MVOtherInterestQc1_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "MVOtherInterestQc1", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_MVOtherInterestQc2_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "MVOtherInterestQc2", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_MVOtherInterestQc3_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "MVOtherInterestQc3", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// The interest paid rows follow the same digit-to-slot rule.
        /// </summary>
        public static void T2125_5_Busautointerestpaid1_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "Busautointerestpaid1", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_Busautointerestpaid2_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "Busautointerestpaid2", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_Busautointerestpaid3_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "Busautointerestpaid3", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// T2124Auto_88, T2124Auto_89 and T2124Auto_90 map to slots 1, 2 and 3 in that order, even
        /// though their numbers do not end in those digits.
        /// </summary>
        public static void T2125_5_T2124Auto_88_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "T2124Auto_88", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_T2124Auto_89_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare2");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "T2124Auto_89", Context.CurrentMultiple(), share);
        }
        public static void T2125_5_T2124Auto_90_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare3");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "T2124Auto_90", Context.CurrentMultiple(), share);
        }
        /// <summary>
        /// autouccopening1 reads the slot 1 pair. Given the same stored flags, it gets the same
        /// value as Auto1 and the other rows tied to slot 1.
        /// </summary>
        public static void T2125_5_autouccopening1_ConditionScript(CurrentContextCS Context)
        {
            bool share1 = Context.GetRelatedValueBool("T2125_5", "T2125SpAutoShare1");
            bool share2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
            bool share = share1 || share2;
            Context.Assign("LinkMapper", "autouccopening1", Context.CurrentMultiple(), share);
        }
    }
}
