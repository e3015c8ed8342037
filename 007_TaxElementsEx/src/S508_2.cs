/*
 * Computes the fields of form S508_2, with one static script per field. Each script reads other
 * fields through the shared Context and writes a single result with Context.Assign at the current
 * multiple. Three S508 flags gate three parallel branches: S508_Yendbefore, S508_YendBetween and
 * S508_YendAfter. Each gated field is 0 when its flag is false, so any total built from them picks
 * up only the branches whose flag is set. Many scripts read fields written by other scripts here
 * and in S508_3, so each result reflects the inputs current when it runs. The two paint methods
 * shade fixed rectangles in two layouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class S508_2
    {
        #region Scripts
        
        /// <summary>
        /// Gives 1 when S508Line315 is set, otherwise 2 when S508_2_7 is set, otherwise 0. S508_2_7
        /// is computed in S508_3 by comparing S508Line315 with ToBool(0), so both tests come from
        /// the same flag.
        /// </summary>
        public static void S508_2_S508_2_8_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_2_8", Context.CurrentMultiple(), (Context.GetValueBool("S508_3", "S508Line315") ? 1 : (Context.GetValueBool("S508_3", "S508_2_7") ? 2 : 0) ));
        } // S508_2_S508_2_8_Script
        
        
        /// <summary>
        /// Copies S508's PrintT2S508 unchanged; S508_3_132 copies the same source.
        /// </summary>
        public static void S508_2_S508_2_34_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_2_34", Context.CurrentMultiple(), Context.GetValue("S508", "PrintT2S508"));
        } // S508_2_S508_2_34_Script
        
        
        public static void S508_2_S508_2_36_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_2_36", Context.CurrentMultiple(), 1);
        } // S508_2_S508_2_36_Script
        
        
        /// <summary>
        /// True when ONHarmonized is zero or negative. S508_2_38, S508_2_39 and S508_2_40 can be
        /// true only while this field reads 0.
        /// </summary>
        public static void S508_2_S508_2_37_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_2_37", Context.CurrentMultiple(), Context.GetValue("T2_1", "ONHarmonized") <= 0);
        } // S508_2_S508_2_37_Script
        
        
        /// <summary>
        /// Reports S508Line212 only under the after-branch flag; otherwise it is 0.
        /// </summary>
        public static void S508_2_S508Line212reported_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line212reported", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendAfter") ? Context.GetValue("S508_2", "S508Line212") : 0));
        } // S508_2_S508Line212reported_Script
        
        
        /// <summary>
        /// Example: with S508_YendAfter set and S508Line212 = 10000, 10000 × 0.035m = 350, which is
        /// passed to Round with 0 places.
        /// </summary>
        public static void S508_2_S508Line217_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line217", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendAfter") ? Context.Round(Context.GetValue("S508_2", "S508Line212") * 0.035m, 0) : 0));
        } // S508_2_S508Line217_Script
        
        
        /// <summary>
        /// The XOR makes this true only when exactly one side holds: S508Line315 is set, or
        /// S508_2_10 on S508_3 is nonzero. Example: with S508_2_37 at 0, S508Line315 set and
        /// S508_2_10 = 500, both sides are true, so the XOR and the result are false.
        /// </summary>
        public static void S508_2_S508_2_38_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_2_38", Context.CurrentMultiple(), Context.GetValue("S508_2", "S508_2_37") == 0 && ( (Context.ToDouble(Context.GetValueBool("S508_3", "S508Line315")) != 0) ^ Context.GetValue("S508_3", "S508_2_10") != 0));
        } // S508_2_S508_2_38_Script
        
        
        /// <summary>
        /// Compares S508LineU with S508_2_14, both computed in S508_3; S508LineU is itself derived
        /// from S508_2_14 there.
        /// </summary>
        public static void S508_2_S508_2_39_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_2_39", Context.CurrentMultiple(), Context.GetValue("S508_2", "S508_2_37") == 0 && Context.GetValue("S508_3", "S508LineU") > Context.GetValue("S508_3", "S508_2_14"));
        } // S508_2_S508_2_39_Script
        
        
        /// <summary>
        /// True when S508_2_16 exceeds what is left of S508_2_14 after S508LineU. Example:
        /// S508_2_14 = 10000, S508LineU = 8000, S508_2_16 = 3000 gives 3000 &gt; 2000, so the
        /// result is true while S508_2_37 is 0.
        /// </summary>
        public static void S508_2_S508_2_40_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_2_40", Context.CurrentMultiple(), Context.GetValue("S508_2", "S508_2_37") == 0 && Context.GetValue("S508_3", "S508_2_16") > Context.GetValue("S508_3", "S508_2_14") - Context.GetValue("S508_3", "S508LineU"));
        } // S508_2_S508_2_40_Script
        
        
        /// <summary>
        /// True when S508_2_14 is positive but S508_2_17 is exactly 0; this one does not check
        /// S508_2_37.
        /// </summary>
        public static void S508_2_S508_2_41_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_2_41", Context.CurrentMultiple(), Context.GetValue("S508_3", "S508_2_14") > 0 && Context.GetValue("S508_3", "S508_2_17") == 0);
        } // S508_2_S508_2_41_Script
        
        
        /// <summary>
        /// Example: S508Line220 = 40000 is divided by 4, giving 10000. S508Line225 below then takes
        /// 10000 × 0.045m = 450.
        /// </summary>
        public static void S508_2_S508_21_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_21", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendAfter") ? Context.Round(Context.Divide(Context.GetValue("S508_2", "S508Line220"), 4), 0) : 0));
        } // S508_2_S508_21_Script
        
        
        public static void S508_2_S508Line225_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line225", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendAfter") ? Context.Round(Context.GetValue("S508_2", "S508_21") * 0.045m, 0) : 0));
        } // S508_2_S508Line225_Script
        
        
        /// <summary>
        /// Adds two S508 lines to S508Line217 and S508Line225. Those two are 0 unless
        /// S508_YendAfter is set, but the sum itself is not gated. S508Line229a, S508Line229b and
        /// S508Line229c each copy it under their own flag.
        /// </summary>
        public static void S508_2_S508Line229_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line229", Context.CurrentMultiple(), Context.GetValue("S508", "S508Line215") + Context.GetValue("S508", "S508Line216") + Context.GetValue("S508_2", "S508Line217") + Context.GetValue("S508_2", "S508Line225"));
        } // S508_2_S508Line229_Script
        
        
        /// <summary>
        /// Writes S508_15 from S508Line120 under S508_Yendbefore. NoUCalc48 and NoUCalc45 below
        /// write the same field under the other two flags, and each writes 0 when its flag is
        /// false. S508_15 therefore holds whatever the last of the three to run wrote.
        /// </summary>
        public static void S508_2_S508_15_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_15", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_Yendbefore") ? Context.GetValue("S508", "S508Line120") : 0));
        } // S508_2_S508_15_Script
        
        
        /// <summary>
        /// Reads S508_15, so its value depends on which S508_15 writer ran last. Example: S508_15 =
        /// 200000 gives 200000 × 0.045m = 9000.
        /// </summary>
        public static void S508_2_S508Line200_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line200", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_Yendbefore") ? Context.Round(Context.GetValue("S508_2", "S508_15") * 0.045m, 0) : 0));
        } // S508_2_S508Line200_Script
        
        
        /// <summary>
        /// ORDTC from SRED_Worksheet is copied under each branch as S508Line205, S508Line206 and
        /// S508Line207, each 0 unless its own flag is set.
        /// </summary>
        public static void S508_2_S508Line205_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line205", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_Yendbefore") ? Context.GetValue("SRED_Worksheet", "ORDTC") : 0));
        } // S508_2_S508Line205_Script
        
        
        public static void S508_2_S508Line229a_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line229a", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_Yendbefore") ? Context.GetValue("S508_2", "S508Line229") : 0));
        } // S508_2_S508Line229a_Script
        
        
        /// <summary>
        /// Before-branch total of S508Line200, S508Line205 and S508Line229a. S508_3's S508_2_5 adds
        /// this to S508Line231 and S508Line232.
        /// </summary>
        public static void S508_2_S508_Line230_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_Line230", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_Yendbefore") ? Context.GetValue("S508_2", "S508Line200") + Context.GetValue("S508_2", "S508Line205") + Context.GetValue("S508_2", "S508Line229a") : 0));
        } // S508_2_S508_Line230_Script
        
        
        /// <summary>
        /// Takes the Minimum of DaysinFY and the DaysinPeriod count from FYStart to the fixed
        /// 2016.152m argument; it is 0 outside the between-branch.
        /// </summary>
        public static void S508_2_S508_2a_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_2a", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendBetween") ? Context.Minimum(Context.GetSystemValue("DaysinFY"), Context.DaysinPeriod(Context.GetSystemValue("FYStart"), 2016.152m)) : 0));
        } // S508_2_S508_2a_Script
        
        
        /// <summary>
        /// Scales 4.5m by S508_2a over S508_2b. S508_2b is written by a later script and itself
        /// reads S508_2a, so S508_2a and then S508_2b must be current before this runs. Example:
        /// 151 / 365 × 4.5 ≈ 1.8616. When S508_2a is 0, S508_2b is also 0, and the result rests on
        /// how Divide treats a zero divisor.
        /// </summary>
        public static void S508_2_S508Line4_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line4", Context.CurrentMultiple(), Context.Divide(Context.GetValue("S508_2", "S508_2a"), Context.GetValue("S508_2", "S508_2b")) * 4.5m);
        } // S508_2_S508Line4_Script
        
        
        public static void S508_2_S508_2b_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_2b", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendBetween") ? Context.GetSystemValue("DaysinFY") * Context.ToDouble(Context.GetValue("S508_2", "S508_2a") > 0) : 0));
        } // S508_2_S508_2b_Script
        
        
        /// <summary>
        /// Mirrors S508_2a for the span from 2016.153m to FYEnd.
        /// </summary>
        public static void S508_2_S508_2d_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_2d", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendBetween") ? Context.Minimum(Context.GetSystemValue("DaysinFY"), Context.DaysinPeriod(2016.153m, Context.GetSystemValue("FYEnd"))) : 0));
        } // S508_2_S508_2d_Script
        
        
        /// <summary>
        /// Example continued: 214 / 365 × 3.5 ≈ 2.0521; S508Line6 adds the earlier 1.8616 to give ≈
        /// 3.9137, with no rounding.
        /// </summary>
        public static void S508_2_S508Line5_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line5", Context.CurrentMultiple(), Context.Divide(Context.GetValue("S508_2", "S508_2d"), Context.GetValue("S508_2", "S508_2e")) * 3.5m);
        } // S508_2_S508Line5_Script
        
        
        public static void S508_2_S508_2e_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_2e", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendBetween") ? Context.GetSystemValue("DaysinFY") * Context.ToDouble(Context.GetValue("S508_2", "S508_2d") > 0) : 0));
        } // S508_2_S508_2e_Script
        
        
        public static void S508_2_S508Line6_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line6", Context.CurrentMultiple(), Context.GetValue("S508_2", "S508Line4") + Context.GetValue("S508_2", "S508Line5"));
        } // S508_2_S508Line6_Script
        
        
        /// <summary>
        /// Between-branch writer of S508_15; see S508_15_Script for how the three writers interact.
        /// </summary>
        public static void S508_2_NoUCalc48_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_15", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendBetween") ? Context.GetValue("S508", "S508Line120") : 0));
        } // S508_2_NoUCalc48_Script
        
        
        public static void S508_2_S508Line6a_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line6a", Context.CurrentMultiple(), Context.GetValue("S508_2", "S508Line6"));
        } // S508_2_S508Line6a_Script
        
        
        /// <summary>
        /// Reads S508Line120 directly, not S508_15. Example: 100000 × 3.9137 = 391370, divided by
        /// 100 gives 3913.7, which is then rounded with 0 places.
        /// </summary>
        public static void S508_2_S508Line201_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line201", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendBetween") ? Context.Round(Context.Divide(Context.GetValue("S508", "S508Line120") * Context.GetValue("S508_2", "S508Line6"), 100), 0) : 0));
        } // S508_2_S508Line201_Script
        
        
        public static void S508_2_S508Line206_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line206", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendBetween") ? Context.GetValue("SRED_Worksheet", "ORDTC") : 0));
        } // S508_2_S508Line206_Script
        
        
        public static void S508_2_S508Line229b_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line229b", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendBetween") ? Context.GetValue("S508_2", "S508Line229") : 0));
        } // S508_2_S508Line229b_Script
        
        
        public static void S508_2_S508Line231_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line231", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendBetween") ? Context.GetValue("S508_2", "S508Line201") + Context.GetValue("S508_2", "S508Line206") + Context.GetValue("S508_2", "S508Line229b") : 0));
        } // S508_2_S508Line231_Script
        
        
        /// <summary>
        /// After-branch writer of S508_15; see S508_15_Script.
        /// </summary>
        public static void S508_2_NoUCalc45_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_15", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendAfter") ? Context.GetValue("S508", "S508Line120") : 0));
        } // S508_2_NoUCalc45_Script
        
        
        /// <summary>
        /// Like S508Line200 but reads S508Line120 directly instead of S508_15. Example: 200000 ×
        /// 0.035m = 7000.
        /// </summary>
        public static void S508_2_S508Line202_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line202", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendAfter") ? Context.Round(Context.GetValue("S508", "S508Line120") * 0.035m, 0) : 0));
        } // S508_2_S508Line202_Script
        
        
        public static void S508_2_S508Line207_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line207", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendAfter") ? Context.GetValue("SRED_Worksheet", "ORDTC") : 0));
        } // S508_2_S508Line207_Script
        
        
        public static void S508_2_S508Line229c_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line229c", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendAfter") ? Context.GetValue("S508_2", "S508Line229") : 0));
        } // S508_2_S508Line229c_Script
        
        
        /// <summary>
        /// After-branch total. It is gated again even though all three of its parts are already 0
        /// when S508_YendAfter is false.
        /// </summary>
        public static void S508_2_S508Line232_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508Line232", Context.CurrentMultiple(), (Context.GetValueBool("S508", "S508_YendAfter") ? Context.GetValue("S508_2", "S508Line202") + Context.GetValue("S508_2", "S508Line207") + Context.GetValue("S508_2", "S508Line229c") : 0));
        } // S508_2_S508Line232_Script
        
        
        /// <summary>
        /// Concatenate joins the prefix, FormsVersion, a hyphen and FormsBuild; a space and
        /// FederalApprovalNo are then appended with +. S508_3_131 builds the same text.
        /// </summary>
        public static void S508_2_S508_2_33_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_2", "S508_2_33", Context.CurrentMultiple(), Context.Concatenate("Version: ", Context.GetSystemText("FormsVersion"), "-", Context.GetSystemText("FormsBuild")) + " " + Context.GetSystemText("FederalApprovalNo"));
        } // S508_2_S508_2_33_Script
        
        #endregion
        
        #region Event methods
        
        /// <summary>
        /// Shades two user-entry rectangles at fixed page coordinates; the sf argument is not used.
        /// </summary>
        public static void S508_2_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(475, 80, 90, 16, true);
            g.FillUserEntryField(330, 158, 90, 16, true);
        }
        
        
        /// <summary>
        /// Same two fields for the PaintFr layout. The first rectangle moves by one unit, and the
        /// second sits at 912 instead of 158 vertically.
        /// </summary>
        public static void S508_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(475, 79, 90, 16, true);
            g.FillUserEntryField(332, 912, 90, 16, true);
        }
        
        #endregion
    }
}
