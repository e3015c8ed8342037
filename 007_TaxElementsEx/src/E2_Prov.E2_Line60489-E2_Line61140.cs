using System;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class E2_Prov
    {
        public static void E2_Prov_E2_Line60489_Script(CurrentContextCS Context)
        {
            var bC479_2_BC60489_val = Context.GetValue("BC479_2", "BC60489"); // (ApplyRate)(Round)
            // The source value above is read even when this test fails; the flag affects the
            // result only through the multiplication below.
            var iF_Provin_01Logic = (Context.GetSystemValue("Province") == 9m); // IF -- C
            var hSTAXBC_8Logic = Context.ToDouble(iF_Provin_01Logic); // (ToDouble)(HST. AXBC) -- C
            var multip_Logic = bC479_2_BC60489_val * hSTAXBC_8Logic; // (Multiply) -- C
            // Rounding comes after the multiplication, so the gate acts on the unrounded source
            // value.
            var round_005_Logic = Context.Round(multip_Logic, 2); // Round -- C
            // The result is stored under E2_Prov and the line name, for the entry selected by
            // Context.CurrentMultiple().
            Context.Assign("E2_Prov", "E2_Line60489", Context.CurrentMultiple(), round_005_Logic);
            return;
        }
        /// <summary>
        /// Text line: copies the BC479_2/BC60488 string for province code 9 and yields an empty
        /// string for every other province.
        /// </summary>
        public static void E2_Prov_E2_Line60488_Script(CurrentContextCS Context)
        {
            var iF_Provin_02Logic = (Context.GetSystemValue("Province") == 9m); // IF -- C
            // GetValueStr runs only when the province matches, so the source field is not read for
            // other provinces.
            var bC479_2_BC60488_sect = (iF_Provin_02Logic ? Context.GetValueStr("BC479_2", "BC60488") : System.String.Empty); // Section -- C
            // Repeats the same test, so it passes the already chosen string through unchanged;
            // both branches give the empty string outside province 9.
            var bC479_2_BC60488_wrgn = (iF_Provin_02Logic ? bC479_2_BC60488_sect : ""); // StringWarning -- C
            Context.Assign("E2_Prov", "E2_Line60488", Context.CurrentMultiple(), bC479_2_BC60488_wrgn);
            return;
        }
        /// <summary>
        /// Same gate-and-round pattern as E2_Line60489, applied to BC479_2/BC60545: province code
        /// 9, two decimal places.
        /// </summary>
        public static void E2_Prov_E2_Line60545_Script(CurrentContextCS Context)
        {
            var bC479_2_BC60545_val = Context.GetValue("BC479_2", "BC60545"); // (ApplyRate)(Round)
            var iF_Provin_03Logic = (Context.GetSystemValue("Province") == 9m); // IF -- C
            var hSTAXBC_9Logic = Context.ToDouble(iF_Provin_03Logic); // (ToDouble)(HST. AXBC) -- C
            var multip_017Logic = bC479_2_BC60545_val * hSTAXBC_9Logic; // (Multiply) -- C
            var round_006Logic = Context.Round(multip_017Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line60545", Context.CurrentMultiple(), round_006Logic);
            return;
        }
        /// <summary>
        /// Same pattern for BC479_2/BC60546: gated on province code 9, rounded to two digits.
        /// </summary>
        public static void E2_Prov_E2_Line60546_Script(CurrentContextCS Context)
        {
            var bC479_2_BC60546_val = Context.GetValue("BC479_2", "BC60546"); // (ApplyRate)(Round)
            var iF_Provin_04Logic = (Context.GetSystemValue("Province") == 9m); // IF -- C
            var hSTAXBC_10Logic = Context.ToDouble(iF_Provin_04Logic); // (ToDouble)(HST. AXBC) -- C
            var multip_018Logic = bC479_2_BC60546_val * hSTAXBC_10Logic; // (Multiply) -- C
            var round_007Logic = Context.Round(multip_018Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line60546", Context.CurrentMultiple(), round_007Logic);
            return;
        }
        /// <summary>
        /// Reads MB479/MB6114, gates it on province code 6 and rounds it to whole units; for
        /// example, 1234.6 becomes 1235 for province 6.
        /// </summary>
        public static void E2_Prov_E2_LineMB_61140_Script(CurrentContextCS Context)
        {
            var iF_Provin_05Logic = (Context.GetSystemValue("Province") == 6m); // IF -- C
            var hSTAXMB_7Logic = Context.ToDouble(iF_Provin_05Logic); // (ToDouble)(HST. AXMB) -- C
            var mB479_MB6114_val = Context.GetValue("MB479", "MB6114"); // (ApplyRate)(Round)
            // The factors are in the reverse order from most other scripts, but the product is the
            // same.
            var multip_019Logic = hSTAXMB_7Logic * mB479_MB6114_val; // (Multiply) -- C
            var round_008Logic = Context.Round(multip_019Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_LineMB_61140", Context.CurrentMultiple(), round_008Logic);
            return;
        }
        /// <summary>
        /// Copies MB479_2a/MBLine42 as stored, with no province gate and no rounding, so fractions
        /// and values entered under any province reach the line.
        /// </summary>
        public static void E2_Prov_E2_Line61167_Script(CurrentContextCS Context)
        {
            var mB479_2a_MBLine42_val = Context.GetValue("MB479_2a", "MBLine42"); // (ApplyRate)(Round)
            Context.Assign("E2_Prov", "E2_Line61167", Context.CurrentMultiple(), mB479_2a_MBLine42_val);
            return;
        }
        /// <summary>
        /// MB479_4/MB479_61496 gated on province code 6 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line61496_Script(CurrentContextCS Context)
        {
            var mB479_4_MB479_61496_val = Context.GetValue("MB479_4", "MB479_61496"); // (ApplyRate)(Round)
            var iF_Provin_06Logic = (Context.GetSystemValue("Province") == 6m); // IF -- C
            var hSTAXMB_10Logic = Context.ToDouble(iF_Provin_06Logic); // (ToDouble)(HST. AXMB) -- C
            var multip_020Logic = mB479_4_MB479_61496_val * hSTAXMB_10Logic; // (Multiply) -- C
            var round_009Logic = Context.Round(multip_020Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61496", Context.CurrentMultiple(), round_009Logic);
            return;
        }
        /// <summary>
        /// Gated on province code 9 like its neighbours but assigned without rounding, so the
        /// product keeps whatever decimals the source carries.
        /// </summary>
        public static void E2_Prov_E2_Line60575_Script(CurrentContextCS Context)
        {
            var bC479_3_BC60575_val = Context.GetValue("BC479_3", "BC60575"); // (ApplyRate)(Round)
            var iF_Provin_07Logic = (Context.GetSystemValue("Province") == 9m); // IF -- C
            var hSTAXBC_11Logic = Context.ToDouble(iF_Provin_07Logic); // (ToDouble)(HST. AXBC) -- C
            var multip_021Logic = bC479_3_BC60575_val * hSTAXBC_11Logic; // (Multiply) -- C
            Context.Assign("E2_Prov", "E2_Line60575", Context.CurrentMultiple(), multip_021Logic);
            return;
        }
        /// <summary>
        /// BC479_3/BC60576 gated on province code 9 and rounded to two digits.
        /// </summary>
        public static void E2_Prov_E2_Line60576_Script(CurrentContextCS Context)
        {
            var bC479_3_BC60576_val = Context.GetValue("BC479_3", "BC60576"); // (ApplyRate)(Round)
            var iF_Provin_08Logic = (Context.GetSystemValue("Province") == 9m); // IF -- C
            var hSTAXBC_12Logic = Context.ToDouble(iF_Provin_08Logic); // (ToDouble)(HST. AXBC) -- C
            var multip_022Logic = bC479_3_BC60576_val * hSTAXBC_12Logic; // (Multiply) -- C
            var round_010Logic = Context.Round(multip_022Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line60576", Context.CurrentMultiple(), round_010Logic);
            return;
        }
        /// <summary>
        /// Rounds MB479_2a/MB479_2_27 to two digits with no province gate.
        /// </summary>
        public static void E2_Prov_E2_Line61165_Script(CurrentContextCS Context)
        {
            var mB479_2a_MB479_2_27_val = Context.GetValue("MB479_2a", "MB479_2_27"); // (ApplyRate)(Round)
            var round_011Logic = Context.Round(mB479_2a_MB479_2_27_val, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61165", Context.CurrentMultiple(), round_011Logic);
            return;
        }
        /// <summary>
        /// Builds a factor of 100 or the MB479_2b/MB6130 value, multiplies it by
        /// MB_WS/MB61255PreCond and gates the product on province code 6, with no rounding.
        /// </summary>
        public static void E2_Prov_E2_Line61255_Script(CurrentContextCS Context)
        {
            // Both start at 0, so when Box14Zero is set the unread MB6130 contributes nothing;
            // only the inner branch replaces them.
            var mB479_2b_MB6130_val = 0m;
            var mB479_2b_MB6130_val1 = 0m;
            var iF_T1_Full08Logic = Context.GetValueBool("MB_WS", "T1CBox14Full"); // IF -- C
            var iF_T1_Full11Logic = 0m; // IF -- C
            // The inner checks run only when T1CBox14Full is clear; the factor then comes from
            // Box14Zero or from MB6130.
            if (!iF_T1_Full08Logic)
            {
                var box14Zero_Logic = Context.GetValueBool("MB_WS", "Box14Zero"); // Box14Zero -- C
                if (!box14Zero_Logic)
                {
                    // MB6130 is read only when both box flags are clear.
                    mB479_2b_MB6130_val = Context.GetValue("MB479_2b", "MB6130"); // Operator -- C
                    // A stored 1 is treated as 100, and any other value passes through: 1 gives
                    // 100, 75 stays 75 and 0 stays 0.
                    mB479_2b_MB6130_val1 = (mB479_2b_MB6130_val == 1m ? 100m : mB479_2b_MB6130_val); // IF -- C
                }
                // Box14Zero also yields 100, so the MB6130 value is used only when both flags are
                // clear.
                iF_T1_Full11Logic = (box14Zero_Logic ? 100m : mB479_2b_MB6130_val1); // IF -- C
            }
            // T1CBox14Full takes priority. Its value of 100 overrides whatever the inner branch
            // computed.
            var iF_T1_Full12Logic = (iF_T1_Full08Logic ? 100m : iF_T1_Full11Logic); // IF -- C
            // PreCond is read in every case, including when the factor is 0.
            var mB_WS_MB61255_val = Context.GetValue("MB_WS", "MB61255PreCond"); // (ApplyRate)(Round)
            // Example: with both flags clear, MB6130 = 40 and PreCond = 25 give 1000, which then
            // survives only for province code 6; with T1CBox14Full set, the factor is 100 and the
            // product 2500.
            var multip_023Logic = iF_T1_Full12Logic * mB_WS_MB61255_val; // (Multiply) -- C
            var iF_Provin_09Logic = (Context.GetSystemValue("Province") == 6m); // IF -- C
            var hSTAXMB_11Logic = Context.ToDouble(iF_Provin_09Logic); // (ToDouble)(HST. AXMB) -- C
            var multip_024Logic = multip_023Logic * hSTAXMB_11Logic; // (Multiply) -- C
            // No rounding is applied, so the product reaches the line with its full decimals.
            Context.Assign("E2_Prov", "E2_Line61255", Context.CurrentMultiple(), multip_024Logic);
            return;
        }
        /// <summary>
        /// MB479_4/MB479Caregivercredit gated on province code 6 and rounded to two digits.
        /// </summary>
        public static void E2_Prov_E2_Line61260_Script(CurrentContextCS Context)
        {
            var mB479_4_MB479Caregivercredit_val = Context.GetValue("MB479_4", "MB479Caregivercredit"); // (ApplyRate)(Round)
            var iF_Provin_010Logic = (Context.GetSystemValue("Province") == 6m); // IF -- C
            var hSTAXMB_12Logic = Context.ToDouble(iF_Provin_010Logic); // (ToDouble)(HST. AXMB) -- C
            var multip_025Logic = mB479_4_MB479Caregivercredit_val * hSTAXMB_12Logic; // (Multiply) -- C
            var round_012Logic = Context.Round(multip_025Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61260", Context.CurrentMultiple(), round_012Logic);
            return;
        }
        /// <summary>
        /// Picks one source by province code and rounds it to whole units. Code 5 reads
        /// ON479_Line61268, code 10 reads YT479_Field61268 only when YT479_63857Yes is set, code 7
        /// reads SK479_Field61268 and code 6 reads MB479_4/MB6146; every other code gives 0.
        /// </summary>
        public static void E2_Prov_E2_Line61268_Script(CurrentContextCS Context)
        {
            // The code is read once and reused by every branch, so all tests see the same value.
            var sYSTEM_NF_PROVINCE_Province_val = Context.GetSystemValue("Province"); // SYSTEM NF PROVINCE
            // All holders start at 0, which becomes the result for any branch that does not assign
            // them, including an unmatched province.
            var operator_Field61268Logic = 0m; // Operator -- C
            var operator_BenefitAntLogic = 0m; // Operator -- C
            var operator_Field61268Logic1 = 0m; // Operator -- C
            var operator_LineSK2Logic = 0m; // Operator -- C
            var operator_Ant_Ben_YT2Logic = 0m; // Operator -- C
            var iF__ON479_Line612_06Logic = 0m; // IF -- C
            var iF__ON479_Line612_01Logic = (sYSTEM_NF_PROVINCE_Province_val == 5m); // IF -- C
            var operator_Field61268Logic4 = 0m; // Operator -- C
            var iF__ON479_Line612_07Logic = 0m; // IF -- C
            // Province 5 is tested first, and the else chain runs only when that test fails, so at
            // most one source field is read.
            if (iF__ON479_Line612_01Logic)
            {
                operator_Field61268Logic4 = Context.GetValue("ON479", "ON479_Line61268"); // Operator -- C
            }
            else
            {
                // Province 10 is tested next; codes 7 and 6 are considered only when it fails.
                var iF__ON479_Line612_04Logic = (sYSTEM_NF_PROVINCE_Province_val == 10m); // IF -- C
                if (iF__ON479_Line612_04Logic)
                {
                    // For province 10 the Yes box gates the read; when the box is clear the value
                    // is 0 even if YT479_Field61268 holds an amount.
                    var iF__YT479_Line638573Logic = Context.GetValueBool("YT479", "YT479_63857Yes"); // IF -- C
                    if (iF__YT479_Line638573Logic)
                    {
                        operator_Field61268Logic = Context.GetValue("YT479", "YT479_Field61268"); // Operator -- C
                    }
                    operator_Ant_Ben_YT2Logic = (iF__YT479_Line638573Logic ? operator_Field61268Logic : 0m); // Operator -- C
                }
                else
                {
                    // Province 7 is tested before 6, inside the non-10 branch.
                    var iF__ON479_Line612_05Logic = (sYSTEM_NF_PROVINCE_Province_val == 7m); // IF -- C
                    if (iF__ON479_Line612_05Logic)
                    {
                        operator_Field61268Logic1 = Context.GetValue("SK479", "SK479_Field61268"); // Operator -- C
                    }
                    else
                    {
                        // Innermost case: province 6 reads MB6146, and any code not matched by 5,
                        // 10, 7 or 6 falls through to 0.
                        var iF__ON479_Line612_02Logic = (sYSTEM_NF_PROVINCE_Province_val == 6m); // IF -- C
                        if (iF__ON479_Line612_02Logic)
                        {
                            operator_BenefitAntLogic = Context.GetValue("MB479_4", "MB6146"); // Operator -- C
                        }
                        operator_LineSK2Logic = (iF__ON479_Line612_02Logic ? operator_BenefitAntLogic : 0m); // Operator -- C
                    }
                    // Unwinds the chain: the province 7 value is chosen over the province 6 or
                    // fallback value.
                    iF__ON479_Line612_06Logic = (iF__ON479_Line612_05Logic ? operator_Field61268Logic1 : operator_LineSK2Logic); // IF -- C
                }
                // Province 10's result wins over anything from the inner chain.
                iF__ON479_Line612_07Logic = (iF__ON479_Line612_04Logic ? operator_Ant_Ben_YT2Logic : iF__ON479_Line612_06Logic); // IF -- C
            }
            // Example: province 7 with SK479_Field61268 = 812.7 gives 813; province 5 takes
            // ON479_Line61268 instead and ignores all other branches.
            var round_Line612Logic = Context.Round(iF__ON479_Line612_01Logic ? operator_Field61268Logic4 : iF__ON479_Line612_07Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61268", Context.CurrentMultiple(), round_Line612Logic);
            return;
        }
        /// <summary>
        /// MB479/MB6105 gated on province code 6 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line61050_Script(CurrentContextCS Context)
        {
            var mB479_MB6105_val = Context.GetValue("MB479", "MB6105"); // (ApplyRate)(Round)
            var iF_Provin_011Logic = (Context.GetSystemValue("Province") == 6m); // IF -- C
            var hSTAXMB_13Logic = Context.ToDouble(iF_Provin_011Logic); // (ToDouble)(HST. AXMB) -- C
            var multip_026Logic = mB479_MB6105_val * hSTAXMB_13Logic; // (Multiply) -- C
            var round_013Logic = Context.Round(multip_026Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61050", Context.CurrentMultiple(), round_013Logic);
            return;
        }
        /// <summary>
        /// Encodes the YT479 Yes and No boxes as a number for province code 10: No gives 2, Yes
        /// alone gives 1 and neither gives 0. Every other province gives 0.
        /// </summary>
        public static void E2_Prov_E2_Line63857_Script(CurrentContextCS Context)
        {
            var system_NF_Province_Province_val = Context.GetSystemValue("Province"); // SYSTEM NF PROVINCE
            var operator_PSLogic = 0m; // Operator -- C
            var iF_Provin_012Logic = (system_NF_Province_Province_val == 10m); // IF -- C
            var operator_PSLogic1 = 0m; // Operator -- C
            if (iF_Provin_012Logic)
            {
                // The No box is read first and takes precedence, so when both boxes are set the
                // answer is 2.
                var yT479_YT479_638573No_val = Context.GetValueBool("YT479", "YT479_63857No"); // YT479_YT479_638573No -- C
                if (!yT479_YT479_638573No_val)
                {
                    // The Yes box is read only when No is clear.
                    operator_PSLogic = (Context.GetValueBool("YT479", "YT479_63857Yes") ? 1m : 0m); // Operator -- C
                }
                operator_PSLogic1 = (yT479_YT479_638573No_val ? 2m : operator_PSLogic); // Operator -- C
            }
            // Repeats the province test, so for codes other than 10 the result falls back to 0.
            var iF_Provin_08Logic = (iF_Provin_012Logic ? operator_PSLogic1 : 0m); // IF -- C
            Context.Assign("E2_Prov", "E2_Line63857", Context.CurrentMultiple(), iF_Provin_08Logic);
            return;
        }
        /// <summary>
        /// MB479_4/MB6138 gated on province code 6 and rounded to two digits.
        /// </summary>
        public static void E2_Prov_E2_Line61380_Script(CurrentContextCS Context)
        {
            var mB479_4_MB6138_val = Context.GetValue("MB479_4", "MB6138"); // (ApplyRate)(Round)
            var iF_Provin_034Logic = (Context.GetSystemValue("Province") == 6m); // IF -- C
            var hSTAXMB_17Logic = Context.ToDouble(iF_Provin_034Logic); // (ToDouble)(HST. AXMB) -- C
            var multip_048Logic = mB479_4_MB6138_val * hSTAXMB_17Logic; // (Multiply) -- C
            var round_035Logic = Context.Round(multip_048Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61380", Context.CurrentMultiple(), round_035Logic);
            return;
        }
        /// <summary>
        /// MB479_4/MB6139 gated on province code 6 and rounded to two digits.
        /// </summary>
        public static void E2_Prov_E2_Line61390_Script(CurrentContextCS Context)
        {
            var mB479_4_MB6139_val = Context.GetValue("MB479_4", "MB6139"); // (ApplyRate)(Round)
            var iF_Provin_035Logic = (Context.GetSystemValue("Province") == 6m); // IF -- C
            var hSTAXMB_18Logic = Context.ToDouble(iF_Provin_035Logic); // (ToDouble)(HST. AXMB) -- C
            var multip_049Logic = mB479_4_MB6139_val * hSTAXMB_18Logic; // (Multiply) -- C
            var round_036Logic = Context.Round(multip_049Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61390", Context.CurrentMultiple(), round_036Logic);
            return;
        }
        /// <summary>
        /// MB479/MB6095 gated on province code 6, assigned without rounding.
        /// </summary>
        public static void E2_Prov_E2_Line60950_Script(CurrentContextCS Context)
        {
            var mB479_MB6095_val = Context.GetValue("MB479", "MB6095"); // (ApplyRate)(Round)
            var iF_Provin_036Logic = (Context.GetSystemValue("Province") == 6m); // IF -- C
            var hSTAXMB_19Logic = Context.ToDouble(iF_Provin_036Logic); // (ToDouble)(HST. AXMB) -- C
            var multip_050Logic = mB479_MB6095_val * hSTAXMB_19Logic; // (Multiply) -- C
            Context.Assign("E2_Prov", "E2_Line60950", Context.CurrentMultiple(), multip_050Logic);
            return;
        }
        /// <summary>
        /// Copies MB479_2/MB479_61163 unchanged, with no gate and no rounding.
        /// </summary>
        public static void E2_Prov_E2_Line61163_Script(CurrentContextCS Context)
        {
            var mB479_2_MB479_61163_val = Context.GetValue("MB479_2", "MB479_61163"); // (ApplyRate)(Round)
            Context.Assign("E2_Prov", "E2_Line61163", Context.CurrentMultiple(), mB479_2_MB479_61163_val);
            return;
        }
        /// <summary>
        /// MB_WS/MBWS_6134 gated on province code 6 and rounded to two digits.
        /// </summary>
        public static void E2_Prov_E2_Line61340_Script(CurrentContextCS Context)
        {
            var mB_WS_MBWS_6134_val = Context.GetValue("MB_WS", "MBWS_6134"); // (ApplyRate)(Round)
            var iF_Provin_037Logic = (Context.GetSystemValue("Province") == 6m); // IF -- C
            var hSTAXMB_20Logic = Context.ToDouble(iF_Provin_037Logic); // (ToDouble)(HST. AXMB) -- C
            var multip_051Logic = mB_WS_MBWS_6134_val * hSTAXMB_20Logic; // (Multiply) -- C
            var round_037Logic = Context.Round(multip_051Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61340", Context.CurrentMultiple(), round_037Logic);
            return;
        }
        /// <summary>
        /// MB479_4/MB479_3_Line75 rounded to two digits, with no province gate.
        /// </summary>
        public static void E2_Prov_E2_Line61490_Script(CurrentContextCS Context)
        {
            var mB479_4_MB479_3_Line75_val = Context.GetValue("MB479_4", "MB479_3_Line75"); // (ApplyRate)(Round)
            var round_038Logic = Context.Round(mB479_4_MB479_3_Line75_val, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61490", Context.CurrentMultiple(), round_038Logic);
            return;
        }
        /// <summary>
        /// MB479_4/MB479_61495 rounded to whole units, with no province gate.
        /// </summary>
        public static void E2_Prov_E2_Line61495_Script(CurrentContextCS Context)
        {
            var mB479_4_MB479_61495_val = Context.GetValue("MB479_4", "MB479_61495"); // (ApplyRate)(Round)
            var round_039Logic = Context.Round(mB479_4_MB479_61495_val, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61495", Context.CurrentMultiple(), round_039Logic);
            return;
        }
        /// <summary>
        /// Copies the stored E2_Line61268 value into E2Cond_Line61268. It reflects the current
        /// result only if E2_Prov_E2_Line61268_Script has already run for the same entry; otherwise
        /// it carries whatever was stored before.
        /// </summary>
        public static void E2_Prov_E2Cond_Line61268_Script(CurrentContextCS Context)
        {
            var e2_Prov_E2_Line61268_val = Context.GetValue("E2_Prov", "E2_Line61268"); // (ApplyRate)(Round)
            Context.Assign("E2_Prov", "E2Cond_Line61268", Context.CurrentMultiple(), e2_Prov_E2_Line61268_val);
            return;
        }
        /// <summary>
        /// Reads MB479_2/MB6116 only for province code 6 and rounds it to whole units; other
        /// provinces give 0 without reading the field.
        /// </summary>
        public static void E2_Prov_E2_Line61160_Script(CurrentContextCS Context)
        {
            var iF_Provin_016Logic = (Context.GetSystemValue("Province") == 6m); // IF -- C
            var mB479_2_MB6116_val = (iF_Provin_016Logic ? Context.GetValue("MB479_2", "MB6116") : 0m); // (ApplyRate)(Round)
            // Repeats the province test on a value that is already gated, so it leaves the result
            // unchanged.
            var operator_MBWS_6114Logic = (iF_Provin_016Logic ? mB479_2_MB6116_val : 0m); // Operator -- C
            var round_E2_MB_62_1Logic = Context.Round(operator_MBWS_6114Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61160", Context.CurrentMultiple(), round_E2_MB_62_1Logic);
            return;
        }
        /// <summary>
        /// ON479_2/ON6320 gated on province code 5 and rounded to two digits.
        /// </summary>
        public static void E2_Prov_E2_Line63300_Script(CurrentContextCS Context)
        {
            var oN479_2_ON6320_val = Context.GetValue("ON479_2", "ON6320"); // (ApplyRate)(Round)
            var iF_Menu__on_Logic = (Context.GetSystemValue("Province") == 5m); // IF -- C
            var hSTAXON_8Logic = Context.ToDouble(iF_Menu__on_Logic); // (ToDouble)(HST. AXON) -- C
            var multip_027Logic = oN479_2_ON6320_val * hSTAXON_8Logic; // (Multiply) -- C
            var round_014Logic = Context.Round(multip_027Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line63300", Context.CurrentMultiple(), round_014Logic);
            return;
        }
        /// <summary>
        /// MB479_4/MB479_3_Line73 rounded to two digits, with no province gate.
        /// </summary>
        public static void E2_Prov_E2_Line61484_Script(CurrentContextCS Context)
        {
            var mB479_4_MB479_3_Line73_val = Context.GetValue("MB479_4", "MB479_3_Line73"); // (ApplyRate)(Round)
            var round_015Logic = Context.Round(mB479_4_MB479_3_Line73_val, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61484", Context.CurrentMultiple(), round_015Logic);
            return;
        }
        /// <summary>
        /// NT479/NT6248 gated on province code 11 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line62480_Script(CurrentContextCS Context)
        {
            var nT479_NT6248_val = Context.GetValue("NT479", "NT6248"); // (ApplyRate)(Round)
            var iF_Provin_017Logic = (Context.GetSystemValue("Province") == 11m); // IF -- C
            var hSTAXNT_2Logic = Context.ToDouble(iF_Provin_017Logic); // (ToDouble)(HST. AXNT) -- C
            var multip_028Logic = nT479_NT6248_val * hSTAXNT_2Logic; // (Multiply) -- C
            var round_016Logic = Context.Round(multip_028Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line62480", Context.CurrentMultiple(), round_016Logic);
            return;
        }
        /// <summary>
        /// NT479/NT6249 gated on province code 11 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line62490_Script(CurrentContextCS Context)
        {
            var nT479_NT6249_val = Context.GetValue("NT479", "NT6249"); // (ApplyRate)(Round)
            var iF_Provin_018Logic = (Context.GetSystemValue("Province") == 11m); // IF -- C
            var hSTAXNT_3Logic = Context.ToDouble(iF_Provin_018Logic); // (ToDouble)(HST. AXNT) -- C
            var multip_029Logic = nT479_NT6249_val * hSTAXNT_3Logic; // (Multiply) -- C
            var round_017Logic = Context.Round(multip_029Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line62490", Context.CurrentMultiple(), round_017Logic);
            return;
        }
        /// <summary>
        /// MB479_2b/MB6149 gated on province code 6 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line61170_Script(CurrentContextCS Context)
        {
            var mB479_2b_MB6149_val = Context.GetValue("MB479_2b", "MB6149"); // (ApplyRate)(Round)
            var iF_Provin_019Logic = (Context.GetSystemValue("Province") == 6m); // IF -- C
            var hSTAXMB_14Logic = Context.ToDouble(iF_Provin_019Logic); // (ToDouble)(HST. AXMB) -- C
            var multip_030Logic = mB479_2b_MB6149_val * hSTAXMB_14Logic; // (Multiply) -- C
            var round_018Logic = Context.Round(multip_030Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61170", Context.CurrentMultiple(), round_018Logic);
            return;
        }
        /// <summary>
        /// MB_WS/MB_WS_42 gated on province code 6 and rounded to two digits.
        /// </summary>
        public static void E2_Prov_E2_Line61310_Script(CurrentContextCS Context)
        {
            var mB_WS_MB_WS_42_val = Context.GetValue("MB_WS", "MB_WS_42"); // (ApplyRate)(Round)
            var iF_Provin_020Logic = (Context.GetSystemValue("Province") == 6m); // IF -- C
            var hSTAXMB_15Logic = Context.ToDouble(iF_Provin_020Logic); // (ToDouble)(HST. AXMB) -- C
            var multip_031Logic = mB_WS_MB_WS_42_val * hSTAXMB_15Logic; // (Multiply) -- C
            var round_019Logic = Context.Round(multip_031Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61310", Context.CurrentMultiple(), round_019Logic);
            return;
        }
        /// <summary>
        /// NS479_1/NS62410 gated on province code 2 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line62410_Script(CurrentContextCS Context)
        {
            var nS479_1_NS62410_val = Context.GetValue("NS479_1", "NS62410"); // (ApplyRate)(Round)
            var iF_Provin_021Logic = (Context.GetSystemValue("Province") == 2m); // IF -- C
            var hSTAXNS_5Logic = Context.ToDouble(iF_Provin_021Logic); // (ToDouble)(HST. AXNS) -- C
            var multip_032Logic = nS479_1_NS62410_val * hSTAXNS_5Logic; // (Multiply) -- C
            var round_020Logic = Context.Round(multip_032Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line62410", Context.CurrentMultiple(), round_020Logic);
            return;
        }
        /// <summary>
        /// ON479/Line63095 gated on province code 5 and rounded to two digits.
        /// </summary>
        public static void E2_Prov_E2_Line63095_Script(CurrentContextCS Context)
        {
            var oN479_Line63095_val = Context.GetValue("ON479", "Line63095"); // (ApplyRate)(Round)
            var iF_Provin_038Logic = (Context.GetSystemValue("Province") == 5m); // IF -- C
            var hSTAXON_15Logic = Context.ToDouble(iF_Provin_038Logic); // (ToDouble)(HST. AXON) -- C
            var multip_052Logic = oN479_Line63095_val * hSTAXON_15Logic; // (Multiply) -- C
            var round_040Logic = Context.Round(multip_052Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line63095", Context.CurrentMultiple(), round_040Logic);
            return;
        }
        /// <summary>
        /// ON479/ON479_Activity_Line1 gated on province code 5 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line63100_Script(CurrentContextCS Context)
        {
            var oN479_ON479_Activity_Line1_val = Context.GetValue("ON479", "ON479_Activity_Line1"); // (ApplyRate)(Round)
            var iF_Provin_039Logic = (Context.GetSystemValue("Province") == 5m); // IF -- C
            var hSTAXON_16Logic = Context.ToDouble(iF_Provin_039Logic); // (ToDouble)(HST. AXON) -- C
            var multip_053Logic = oN479_ON479_Activity_Line1_val * hSTAXON_16Logic; // (Multiply) -- C
            var round_041Logic = Context.Round(multip_053Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line63100", Context.CurrentMultiple(), round_041Logic);
            return;
        }
        /// <summary>
        /// SK479/SKActivebenefit gated on province code 7 and rounded to two digits; the flag is
        /// computed before the read, but the product is the same.
        /// </summary>
        public static void E2_Prov_E2_Line59800_Script(CurrentContextCS Context)
        {
            var iF_Provin_040Logic = (Context.GetSystemValue("Province") == 7m); // IF -- C
            var hSTAXSK_Logic = Context.ToDouble(iF_Provin_040Logic); // (ToDouble)(HST. AXSK) -- C
            var sK479_SKActivebenefit_val = Context.GetValue("SK479", "SKActivebenefit"); // (ApplyRate)(Round)
            var multip_054Logic = hSTAXSK_Logic * sK479_SKActivebenefit_val; // (Multiply) -- C
            var round_042Logic = Context.Round(multip_054Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line59800", Context.CurrentMultiple(), round_042Logic);
            return;
        }
        /// <summary>
        /// MB479_4/MB479_3_6148 rounded to two digits, with no province gate.
        /// </summary>
        public static void E2_Prov_E2_Line61480_Script(CurrentContextCS Context)
        {
            var mB479_4_MB479_3_6148_val = Context.GetValue("MB479_4", "MB479_3_6148"); // (ApplyRate)(Round)
            var round_043Logic = Context.Round(mB479_4_MB479_3_6148_val, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61480", Context.CurrentMultiple(), round_043Logic);
            return;
        }
        /// <summary>
        /// NT479/NT6247 gated on province code 11 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line62470_Script(CurrentContextCS Context)
        {
            var nT479_NT6247_val = Context.GetValue("NT479", "NT6247"); // (ApplyRate)(Round)
            var iF_Provin_041Logic = (Context.GetSystemValue("Province") == 11m); // IF -- C
            var hSTAXNT_6Logic = Context.ToDouble(iF_Provin_041Logic); // (ToDouble)(HST. AXNT) -- C
            var multip_055Logic = nT479_NT6247_val * hSTAXNT_6Logic; // (Multiply) -- C
            var round_044Logic = Context.Round(multip_055Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line62470", Context.CurrentMultiple(), round_044Logic);
            return;
        }
        /// <summary>
        /// Turns the ON479_2 ON6326 Yes and No boxes into 1, 2 or 0, then multiplies that code by
        /// ON479/OntSE, ON479/ont and the province-5 flag, with no rounding.
        /// </summary>
        public static void E2_Prov_E2_Line63265_Script(CurrentContextCS Context)
        {
            var oN479_2_ON6326Logic = Context.GetValueBool("ON479_2", "ON6326Yes"); // IF -- C
            var operator_onc_ON6326Logic = 0m; // Operator -- C
            // Yes is tested first and wins; the No box is read only when Yes is clear, so both
            // boxes set gives 1.
            if (!oN479_2_ON6326Logic)
            {
                operator_onc_ON6326Logic = (Context.GetValueBool("ON479_2", "ON6326No") ? 2m : 0m); // Operator -- C
            }
            var operator_onc_ON6326Logic1 = (oN479_2_ON6326Logic ? 1m : operator_onc_ON6326Logic); // Operator -- C
            var oN479_OntSE_val = Context.GetValue("ON479", "OntSE"); // ON479_OntSE -- C
            // Example: with No set, OntSE = 1 and ont = 300 give 2 × 1 × 300 = 600 before the
            // province gate; with neither box set, the product is 0 whatever the amounts.
            var xON_T_T3URTSLogic = (operator_onc_ON6326Logic1 * oN479_OntSE_val); // IF -- C
            var oN479_ont_val = Context.GetValue("ON479", "ont"); // ON479_ont -- C
            var oNT_T2SEALogic = (xON_T_T3URTSLogic * oN479_ont_val); // IF -- C
            var iF_Menu__on_01Logic = (Context.GetSystemValue("Province") == 5m); // IF -- C
            var hSTAXON_9Logic = Context.ToDouble(iF_Menu__on_01Logic); // (ToDouble)(HST. AXON) -- C
            var multip_033Logic = oNT_T2SEALogic * hSTAXON_9Logic; // (Multiply) -- C
            Context.Assign("E2_Prov", "E2_Line63265", Context.CurrentMultiple(), multip_033Logic);
            return;
        }
        /// <summary>
        /// Produces text from ON479/ONUser6327 when ON479/OntSE is above 0, and an empty string
        /// otherwise; no province test is made.
        /// </summary>
        public static void E2_Prov_E2_Line63270_Script(CurrentContextCS Context)
        {
            var oN479_OntSE_val = Context.GetValue("ON479", "OntSE"); // ON479_OntSE -- C
            var iF_ON_X_GS_02Logic = (oN479_OntSE_val > 0m); // IF -- C
            var oN479_OntSE_val1 = System.String.Empty; // ON479_OntSE
            var oN479_OntSE_val2 = iF_ON_X_GS_02Logic ? Context.GetValueStr("ON479", "ONUser6327") : oN479_OntSE_val1; // ON479_OntSE -- C
            // The user text is passed through Context.Numeric and then Context.LeftString with a
            // length of 9 before it is stored.
            var LeftWarning_Logic = (iF_ON_X_GS_02Logic ? Context.LeftString(Context.Numeric(oN479_OntSE_val2), 9) : System.String.Empty); // LeftWarning -- C
            // Repeats the OntSE > 0 test, so the final value is the same string or empty string
            // chosen above.
            var iF_ON_X_GS_03Logic = (oN479_OntSE_val > 0m); // IF -- C
            var oN479_OntSE_val3 = iF_ON_X_GS_03Logic ? LeftWarning_Logic : ""; // ON479_OntSE -- C
            Context.Assign("E2_Prov", "E2_Line63270", Context.CurrentMultiple(), oN479_OntSE_val3);
            return;
        }
        /// <summary>
        /// T1299/T1299Line17 gated on province code 6 and rounded to two digits.
        /// </summary>
        public static void E2_Prov_E2_Line61430_Script(CurrentContextCS Context)
        {
            var t1299_T1299Line17_val = Context.GetValue("T1299", "T1299Line17"); // (ApplyRate)(Round)
            var iF_Provin_022Logic = (Context.GetSystemValue("Province") == 6m); // IF -- C
            var hSTAXMB_16Logic = Context.ToDouble(iF_Provin_022Logic); // (ToDouble)(HST. AXMB) -- C
            var multip_034Logic = t1299_T1299Line17_val * hSTAXMB_16Logic; // (Multiply) -- C
            var round_021Logic = Context.Round(multip_034Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61430", Context.CurrentMultiple(), round_021Logic);
            return;
        }
        /// <summary>
        /// NS479_1/NS62400 gated on province code 2 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line62400_Script(CurrentContextCS Context)
        {
            var nS479_1_NS62400_val = Context.GetValue("NS479_1", "NS62400"); // (ApplyRate)(Round)
            var iF_Provin_023Logic = (Context.GetSystemValue("Province") == 2m); // IF -- C
            var hSTAXNS_6Logic = Context.ToDouble(iF_Provin_023Logic); // (ToDouble)(HST. AXNS) -- C
            var multip_035Logic = nS479_1_NS62400_val * hSTAXNS_6Logic; // (Multiply) -- C
            var round_022Logic = Context.Round(multip_035Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line62400", Context.CurrentMultiple(), round_022Logic);
            return;
        }
        /// <summary>
        /// Multiplies three factors: a flag for ON479/Care above 0, the province-5 flag and
        /// CARE_2/SPCareFamAdjInkm, then rounds to whole units. A Care of 0 or less zeroes the line
        /// even in province 5.
        /// </summary>
        public static void E2_Prov_E2_Line63047_Script(CurrentContextCS Context)
        {
            var oN479_Care_val = Context.GetValue("ON479", "Care"); // ON479_Care -- C
            var iF_hold_care__07Logic = (oN479_Care_val > 0m); // IF -- C
            var iF_Menu__on_02Logic = (Context.GetSystemValue("Province") == 5m); // IF -- C
            var hSTAXON_10Logic = Context.ToDouble(iF_Menu__on_02Logic); // (ToDouble)(HST. AXON) -- C
            var cARE_2_SPCareFamAdjInkm_val = Context.GetValue("CARE_2", "SPCareFamAdjInkm"); // CARE_2_SPCareFamAdjInkm -- C
            // Example with both flags true: SPCareFamAdjInkm = 4100.6 gives 4101 after rounding.
            var multip_036Logic = Context.ToDouble(iF_hold_care__07Logic) * hSTAXON_10Logic * cARE_2_SPCareFamAdjInkm_val; // (Multiply) -- C
            var round_023Logic = Context.Round(multip_036Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line63047", Context.CurrentMultiple(), round_023Logic);
            return;
        }
        /// <summary>
        /// NU479/NU6391 gated on province code 19 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line63991_Script(CurrentContextCS Context)
        {
            var nU479_NU6391_val = Context.GetValue("NU479", "NU6391"); // (ApplyRate)(Round)
            var iF_Provin_024Logic = (Context.GetSystemValue("Province") == 19m); // IF -- C
            var hSTAXNW_11Logic = Context.ToDouble(iF_Provin_024Logic); // (ToDouble)(HST. AXNW) -- C
            var multip_037Logic = nU479_NU6391_val * hSTAXNW_11Logic; // (Multiply) -- C
            var round_024Logic = Context.Round(multip_037Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line63991", Context.CurrentMultiple(), round_024Logic);
            return;
        }
        /// <summary>
        /// NT479/NT6250 gated on province code 11 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line62460_Script(CurrentContextCS Context)
        {
            var nT479_NT6250_val = Context.GetValue("NT479", "NT6250"); // (ApplyRate)(Round)
            var iF_Provin_025Logic = (Context.GetSystemValue("Province") == 11m); // IF -- C
            var hSTAXNT_4Logic = Context.ToDouble(iF_Provin_025Logic); // (ToDouble)(HST. AXNT) -- C
            var multip_038Logic = nT479_NT6250_val * hSTAXNT_4Logic; // (Multiply) -- C
            var round_025Logic = Context.Round(multip_038Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line62460", Context.CurrentMultiple(), round_025Logic);
            return;
        }
        /// <summary>
        /// NL479/NL479Line5 gated on province code 1 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line62000_Script(CurrentContextCS Context)
        {
            var nL479_NL479Line5_val = Context.GetValue("NL479", "NL479Line5"); // (ApplyRate)(Round)
            var iF_Provin_026Logic = (Context.GetSystemValue("Province") == 1m); // IF -- C
            var hSTAXNL_Logic = Context.ToDouble(iF_Provin_026Logic); // (ToDouble)(HST. AXNL) -- C
            var multip_039Logic = nL479_NL479Line5_val * hSTAXNL_Logic; // (Multiply) -- C
            var round_026Logic = Context.Round(multip_039Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line62000", Context.CurrentMultiple(), round_026Logic);
            return;
        }
        /// <summary>
        /// Yields a boolean that is true only when NT479/NTClaimed converts to true, the system
        /// MaritalStatus code is below 3, NT479/NT6248 is exactly 0 and the NT_WS/NT6248Zero flag
        /// is set; no province test is made.
        /// </summary>
        public static void E2_Prov_E2_Line8001_Script(CurrentContextCS Context)
        {
            var nT479_NTClaimed_val = Context.GetValue("NT479", "NTClaimed"); // NT479_NTClaimed -- C
            var system_NF_Marital_status_val = Context.GetSystemValue("MaritalStatus"); // SYSTEM NF MARITAL STATUS -- C
            var nT479_NT6248_val = Context.GetValue("NT479", "NT6248"); // NT479_NT6248 -- C
            var nT_WS_NT6248Zero_val = Context.GetValueBool("NT_WS", "NT6248Zero"); // NT_WS_NT6248Zero -- C
            // All four values are read before the test, so the && short-circuit changes only
            // evaluation, not which fields are read. A nonzero NT6248 such as 0.01 makes the
            // result false.
            var multipSingleMEGA_LogicLogic = (Context.ToBool(nT479_NTClaimed_val) && (system_NF_Marital_status_val < 3m)) && nT479_NT6248_val == 0m && nT_WS_NT6248Zero_val; // MultipSingleMEGA_Logic -- C
            Context.Assign("E2_Prov", "E2_Line8001", Context.CurrentMultiple(), multipSingleMEGA_LogicLogic);
            return;
        }
        /// <summary>
        /// Same three-factor shape as E2_Line63047, but the amount comes from CARE_2/spLine214.
        /// </summary>
        public static void E2_Prov_E2_Line63045_Script(CurrentContextCS Context)
        {
            var oN479_Care_val = Context.GetValue("ON479", "Care"); // ON479_Care -- C
            var iF_hold_care__08Logic = (oN479_Care_val > 0m); // IF -- C
            var iF_Menu__on_03Logic = (Context.GetSystemValue("Province") == 5m); // IF -- C
            var hSTAXON_11Logic = Context.ToDouble(iF_Menu__on_03Logic); // (ToDouble)(HST. AXON) -- C
            var cARE_2_SPLine214_val = Context.GetValue("CARE_2", "spLine214"); // CARE_2_SPLine214 -- C
            var multip_040Logic = Context.ToDouble(iF_hold_care__08Logic) * hSTAXON_11Logic * cARE_2_SPLine214_val; // (Multiply) -- C
            var round_027Logic = Context.Round(multip_040Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line63045", Context.CurrentMultiple(), round_027Logic);
            return;
        }
        /// <summary>
        /// ON479/ON6266 gated on province code 5 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line63220_Script(CurrentContextCS Context)
        {
            var iF_Provin_027Logic = (Context.GetSystemValue("Province") == 5m); // IF -- C
            var hSTAXON_12Logic = Context.ToDouble(iF_Provin_027Logic); // (ToDouble)(HST. AXON) -- C
            var oN479_ON6266_val = Context.GetValue("ON479", "ON6266"); // (ApplyRate)(Round)
            var multip_041Logic = hSTAXON_12Logic * oN479_ON6266_val; // (Multiply) -- C
            var round_028Logic = Context.Round(multip_041Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line63220", Context.CurrentMultiple(), round_028Logic);
            return;
        }
        /// <summary>
        /// Multiplies ON479_2/ON6325 by ON479/OntSE with no province gate and no rounding; an OntSE
        /// of 0 zeroes the line.
        /// </summary>
        public static void E2_Prov_E2_Line63260_Script(CurrentContextCS Context)
        {
            var oN479_2_ON6325_val = Context.GetValue("ON479_2", "ON6325"); // ON479_2_ON6325 -- C
            var oN479_OntSE_val = Context.GetValue("ON479", "OntSE"); // ON479_OntSE -- C
            var multip_042Logic = oN479_2_ON6325_val * oN479_OntSE_val; // (Multiply) -- C
            Context.Assign("E2_Prov", "E2_Line63260", Context.CurrentMultiple(), multip_042Logic);
            return;
        }
        /// <summary>
        /// Chooses NT479/NT6054 for province code 11 or NU479/NU6054 for code 19, and 0 otherwise.
        /// Only the matching field is read, and the result is rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line62450_Script(CurrentContextCS Context)
        {
            var iF_Provin_028Logic = (Context.GetSystemValue("Province") == 11m); // IF -- C
            var nT479_NT6054_val = iF_Provin_028Logic ? Context.GetValue("NT479", "NT6054") : 0m; // NT479_NT6054 -- C
            var iF_Provin_029Logic = (Context.GetSystemValue("Province") == 19m); // IF -- C
            var nU479_NU6054_val = iF_Provin_029Logic ? Context.GetValue("NU479", "NU6054") : 0m; // NU479_NU6054 -- C
            // Province 11 is checked first; a single code cannot equal both 11 and 19, so at most
            // one branch applies.
            var iF_Provin_030Logic = iF_Provin_028Logic ? nT479_NT6054_val : (iF_Provin_029Logic ? nU479_NU6054_val : 0m); // IF -- C
            var round_029Logic = Context.Round(iF_Provin_030Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line62450", Context.CurrentMultiple(), round_029Logic);
            return;
        }
        /// <summary>
        /// NU479/NU6394 gated on province code 19 and rounded to two digits.
        /// </summary>
        public static void E2_Prov_E2_Line63940_Script(CurrentContextCS Context)
        {
            var system_NF_Province_Province_val = Context.GetSystemValue("Province"); // SYSTEM NF PROVINCE -- C
            var menu_nw3Logic = (system_NF_Province_Province_val == 19m); // IF -- C
            var nU479_NU6394_val = Context.GetValue("NU479", "NU6394"); // (ApplyRate)(Round)
            var multip_043Logic = nU479_NU6394_val * Context.ToDouble(menu_nw3Logic); // (Multiply) -- C
            var round_030Logic = Context.Round(multip_043Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line63940", Context.CurrentMultiple(), round_030Logic);
            return;
        }
        /// <summary>
        /// NU479/NU6390 gated on province code 19 and rounded to two digits.
        /// </summary>
        public static void E2_Prov_E2_Line63990_Script(CurrentContextCS Context)
        {
            var system_NF_Province_Province_val = Context.GetSystemValue("Province"); // SYSTEM NF PROVINCE -- C
            var menu_nw4Logic = (system_NF_Province_Province_val == 19m); // IF -- C
            var nU479_NU6390_val = Context.GetValue("NU479", "NU6390"); // (ApplyRate)(Round)
            var multip_044Logic = nU479_NU6390_val * Context.ToDouble(menu_nw4Logic); // (Multiply) -- C
            var round_031Logic = Context.Round(multip_044Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line63990", Context.CurrentMultiple(), round_031Logic);
            return;
        }
        /// <summary>
        /// NT479/NT6251 gated on province code 11 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line62510_Script(CurrentContextCS Context)
        {
            var nT479_NT6251_val = Context.GetValue("NT479", "NT6251"); // (ApplyRate)(Round)
            var iF_Provin_031Logic = (Context.GetSystemValue("Province") == 11m); // IF -- C
            var hSTAXNT_5Logic = Context.ToDouble(iF_Provin_031Logic); // (ToDouble)(HST. AXNT) -- C
            var multip_045Logic = nT479_NT6251_val * hSTAXNT_5Logic; // (Multiply) -- C
            var round_032Logic = Context.Round(multip_045Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line62510", Context.CurrentMultiple(), round_032Logic);
            return;
        }
        /// <summary>
        /// ON479/Care gated on province code 5 and rounded to two digits. Unlike the Care-based
        /// lines above, the amount itself is used rather than a Care &gt; 0 test.
        /// </summary>
        public static void E2_Prov_E2_Line63050_Script(CurrentContextCS Context)
        {
            var oN479_Care_val = Context.GetValue("ON479", "Care"); // (ApplyRate)(Round)
            var iF_Provin_032Logic = (Context.GetSystemValue("Province") == 5m); // IF -- C
            var hSTAXON_13Logic = Context.ToDouble(iF_Provin_032Logic); // (ToDouble)(HST. AXON) -- C
            var multip_046Logic = oN479_Care_val * hSTAXON_13Logic; // (Multiply) -- C
            var round_033Logic = Context.Round(multip_046Logic, 2); // Round -- C
            Context.Assign("E2_Prov", "E2_Line63050", Context.CurrentMultiple(), round_033Logic);
            return;
        }
        /// <summary>
        /// ON479/ON6310 gated on province code 5 and rounded to whole units.
        /// </summary>
        public static void E2_Prov_E2_Line63110_Script(CurrentContextCS Context)
        {
            var oN479_ON6310_val = Context.GetValue("ON479", "ON6310"); // (ApplyRate)(Round)
            var iF_Provin_033Logic = (Context.GetSystemValue("Province") == 5m); // IF -- C
            var hSTAXON_14Logic = Context.ToDouble(iF_Provin_033Logic); // (ToDouble)(HST. AXON) -- C
            var multip_047Logic = oN479_ON6310_val * hSTAXON_14Logic; // (Multiply) -- C
            var round_034Logic = Context.Round(multip_047Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line63110", Context.CurrentMultiple(), round_034Logic);
            return;
        }
        /// <summary>
        /// Boolean: true when the ON_BEN_Enegy flag is set and either ON_BEN_Studentresidence is
        /// set or ONBEN_CreditsClaim converts to true; no province test is made.
        /// </summary>
        public static void E2_Prov_E2_Line61020_Script(CurrentContextCS Context)
        {
            var oNBEN_benEnergy_val = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy"); // SeniorsGrantandEnergyCredit_ON_BEN_Enegy -- C
            var oN_BEN_benStudentresidence_val = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence"); // IF -- C
            var oNBEN_CreditsClaim_val = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_CreditsClaim"); // SeniorsGrantandEnergyCredit_2_ONBEN_CreditsClaim -- C
            // All three fields are read up front, so the short-circuit changes only evaluation,
            // not which fields are read.
            var benNorthernEnergy_Logic = ((oN_BEN_benStudentresidence_val || Context.ToBool(oNBEN_CreditsClaim_val)) && oNBEN_benEnergy_val); // IF -- C
            Context.Assign("E2_Prov", "E2_Line61020", Context.CurrentMultiple(), benNorthernEnergy_Logic);
            return;
        }
        /// <summary>
        /// True only when ONBEN_CreditsClaim is above 0 and the ON_BEN_NorthernEnegy flag is set.
        /// </summary>
        public static void E2_Prov_E2_Line61040_Script(CurrentContextCS Context)
        {
            var oNBEN_CreditsClaim_val = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_CreditsClaim"); // SeniorsGrantandEnergyCredit_2_ONBEN_CreditsClaim -- C
            var iF_ON_X_GS_04Logic = (oNBEN_CreditsClaim_val > 0m); // IF -- C
            // Because of the && short-circuit, the flag is read only when the claim amount is
            // positive; the next line repeats the same test and does not change the result.
            var oN_BEN_benNortthernEnergy_val = iF_ON_X_GS_04Logic && Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy"); // SeniorsGrantandEnergyCredit_ON_BEN_NorthernEnegy -- C
            var nonrEnergy_Logic = iF_ON_X_GS_04Logic && oN_BEN_benNortthernEnergy_val; // IF -- C
            Context.Assign("E2_Prov", "E2_Line61040", Context.CurrentMultiple(), nonrEnergy_Logic);
            return;
        }
        /// <summary>
        /// True only when ONEligible is set, the province code is 5 and ONBEN_Field6109 is set;
        /// Field6109 is read only after both earlier tests pass.
        /// </summary>
        public static void E2_Prov_E2_Line61060_Script(CurrentContextCS Context)
        {
            var oNBEN_elig_val = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ONEligible"); // SeniorsGrantandEnergyCredit_2_ONEligible -- C
            var iF_Province_X_04Logic = (oNBEN_elig_val && Context.GetSystemValue("Province") == 5m); // IF -- C
            var iF_Province_X_05Logic = (iF_Province_X_04Logic && Context.GetValueBool("SeniorsGrantandEnergyCredit", "ONBEN_Field6109")); // IF -- C
            // The ternary repeats the ONEligible test already folded in above, so it returns the
            // same value.
            var iF_ON_X_GS_06Logic = (oNBEN_elig_val ? iF_Province_X_05Logic : false); // IF -- C
            Context.Assign("E2_Prov", "E2_Line61060", Context.CurrentMultiple(), iF_ON_X_GS_06Logic);
            return;
        }
        /// <summary>
        /// Multiplies the province-5 flag, the ONOSHPTG flag and the spOSHPTG amount, without
        /// rounding. With both flags converting to 1, an amount of 350.25 passes through as 350.25.
        /// </summary>
        public static void E2_Prov_E2_Line61070_Script(CurrentContextCS Context)
        {
            var sYSTEM_NF_PROVINCE_Province_val = Context.GetSystemValue("Province"); // SYSTEM NF PROVINCE -- C
            var oNBEN_OSHPTG_val = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ONOSHPTG"); // SeniorsGrantandEnergyCredit_ONOSHPTG -- C
            var multip_OHCTGLogic = Context.ToDouble(sYSTEM_NF_PROVINCE_Province_val == 5m) * Context.ToDouble(oNBEN_OSHPTG_val); // (Multiply) -- C
            var sPOSHPTG_val = Context.GetValue("SeniorsGrantandEnergyCredit", "spOSHPTG"); // SeniorsGrantandEnergyCredit_spOSHPTG -- C
            var multip_OHCTG11Logic = multip_OHCTGLogic * sPOSHPTG_val; // (Multiply) -- C
            Context.Assign("E2_Prov", "E2_Line61070", Context.CurrentMultiple(), multip_OHCTG11Logic);
            return;
        }
        /// <summary>
        /// True only for province code 5 when ONBEN_FieldEligible is above 0 and ONBEN_Field6108 is
        /// set; neither field is read for other provinces.
        /// </summary>
        public static void E2_Prov_E2_Line61080_Script(CurrentContextCS Context)
        {
            var sYSTEM_NF_PROVINCE_Province_val = Context.GetSystemValue("Province"); // SYSTEM NF PROVINCE -- C
            var iF_Province_X_039Logic = false; // IF -- C
            if (sYSTEM_NF_PROVINCE_Province_val == 5m)
            {
                var oNBEN_FieldEligible_val = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_FieldEligible"); // SeniorsGrantandEnergyCredit_2_ONBEN_FieldEligible -- C
                iF_Province_X_039Logic = (oNBEN_FieldEligible_val > 0m && Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ONBEN_Field6108")); // IF -- C
            }
            // The repeated province test returns the value computed inside the branch, or false
            // for other codes.
            var sYSTEM_OUT_PROVINCE_9Logic = (sYSTEM_NF_PROVINCE_Province_val == 5m ? iF_Province_X_039Logic : false); // SYSTEM OUT PROVINCE
            Context.Assign("E2_Prov", "E2_Line61080", Context.CurrentMultiple(), sYSTEM_OUT_PROVINCE_9Logic);
            return;
        }
        /// <summary>
        /// Rounds SeniorsGrantandEnergyCredit_2/ON6110 to whole units, with no province gate.
        /// </summary>
        public static void E2_Prov_E2_Line61110_Script(CurrentContextCS Context)
        {
            var oNBEN_6110_val = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6110"); // (ApplyRate)(Round)
            var round_005_1Logic = Context.Round(oNBEN_6110_val, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61110", Context.CurrentMultiple(), round_005_1Logic);
            return;
        }
        /// <summary>
        /// Adds two province-specific terms and rounds the sum to whole units. For province 5 the
        /// term is ONBEN_FieldEligible times SeniorGrant_Property; for province 6 it is
        /// MB_WS/MB6112 scaled by the province flag.
        /// </summary>
        public static void E2_Prov_E2_Line61120_Script(CurrentContextCS Context)
        {
            var sYSTEM_NF_PROVINCE_Province_val = Context.GetSystemValue("Province"); // SYSTEM NF PROVINCE -- C
            var multip_OHCTG12Logic = 0m; // IF -- C
            // The province-5 fields are read only inside this branch; for other codes this term
            // stays 0.
            if (sYSTEM_NF_PROVINCE_Province_val == 5m)
            {
                var oNBEN_FieldEligible_val = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_FieldEligible"); // (ApplyRate)(Round)
                var sHares__PRogram_Logic = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property"); // SeniorsGrantandEnergyCredit_2_SeniorGrant_Property -- C
                multip_OHCTG12Logic = oNBEN_FieldEligible_val * sHares__PRogram_Logic; // (Multiply) -- C
            }
            // Unlike the branch above, MB6112 is read for every province and enters the sum only
            // through multiplication by the converted flag.
            var mB_WS_6112Logic = Context.ToDouble(sYSTEM_NF_PROVINCE_Province_val == 6m) * Context.GetValue("MB_WS", "MB6112"); // (Multiply) -- C
            var multip_OHCTG13Logic = multip_OHCTG12Logic + mB_WS_6112Logic; // (Add) -- C
            var round_OHCTG12Logic = Context.Round(multip_OHCTG13Logic, 0); // Round -- C
            Context.Assign("E2_Prov", "E2_Line61120", Context.CurrentMultiple(), round_OHCTG12Logic);
            return;
        }
        /// <summary>
        /// Boolean built in steps: false unless ONEligible is set, then false unless
        /// ON_BEN_Studentresidence is set. Otherwise it is true when either the ONOSHPTG-weighted
        /// spOSHPTG amount or the NorthernEnegy-weighted ONBEN_CreditsClaim converts to true, and
        /// the ON_BEN_Enegy flag decides when neither does.
        /// </summary>
        public static void E2_Prov_E2_Line61140_Script(CurrentContextCS Context)
        {
            var oNBEN_elig_val = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ONEligible"); // SeniorsGrantandEnergyCredit_2_ONEligible -- C
            var benEnergy_Logic = false; // IF -- C
            // All the other fields are read only when ONEligible is set.
            if (oNBEN_elig_val)
            {
                var oN_BEN_benStudentresidence_val = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence"); // SeniorsGrantandEnergyCredit_2_ON_BEN_Studentresidence -- C
                var oNBEN_OSHPTG_val = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ONOSHPTG"); // SeniorsGrantandEnergyCredit_ONOSHPTG -- C
                var sPOSHPTG_val = Context.GetValue("SeniorsGrantandEnergyCredit", "spOSHPTG"); // SeniorsGrantandEnergyCredit_spOSHPTG -- C
                var multip_OHCTG14Logic = Context.ToDouble(oNBEN_OSHPTG_val) * sPOSHPTG_val; // (Multiply) -- C
                var oNBEN_CreditsClaim_val = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ONBEN_CreditsClaim"); // SeniorsGrantandEnergyCredit_2_ONBEN_CreditsClaim -- C
                var oN_BEN_benNortthernEnergy_val = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy"); // SeniorsGrantandEnergyCredit_ON_BEN_NorthernEnegy -- C
                var multip_2Logic = oNBEN_CreditsClaim_val * Context.ToDouble(oN_BEN_benNortthernEnergy_val); // (Multiply) -- C
                var oN_BEN_benEnergy_val = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy"); // SeniorsGrantandEnergyCredit_ON_BEN_Enegy -- C
                // Either product converting to true forces true; only when both are false does the
                // ON_BEN_Enegy flag decide.
                var iF__BEN_benStudentresidence_Logic = (!Context.ToBool(multip_OHCTG14Logic) && !Context.ToBool(multip_2Logic) ? oN_BEN_benEnergy_val : true); // IF -- C
                // A clear Studentresidence flag overrides everything computed above and gives
                // false.
                benEnergy_Logic = (!oN_BEN_benStudentresidence_val ? false : iF__BEN_benStudentresidence_Logic); // IF -- C
            }
            // Repeats the eligibility test; for ineligible cases benEnergy_Logic is already false,
            // so the result is the same.
            var iF__BEN_benEnergy_Logic = (!oNBEN_elig_val ? false : benEnergy_Logic); // IF -- C
            Context.Assign("E2_Prov", "E2_Line61140", Context.CurrentMultiple(), iF__BEN_benEnergy_Logic);
            return;
        }
    }
}
