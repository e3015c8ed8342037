/*
 * Computes the fields of form S508_3, with one static script per field, each writing its result
 * through Context.Assign at the current multiple. The main chain adds the three S508_2 branch
 * totals to the unused yearly amounts from SRED_Worksheet. It then splits the combined amount into
 * S508LineU, S508_2_17 and the remainder S508Line325. S508_2 reads several results back
 * (S508LineU, S508_2_14, S508_2_16, S508_2_17, S508Line315 and S508_2_10), so each form depends on
 * the other. The flag scripts OR pairs of S508_4 fields, and the paint methods shade five
 * rectangles in two layouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class S508_3
    {
        #region Scripts
        
        /// <summary>
        /// True when either of two S508_4 fields converts to true. S508_3_114, S508_3_118,
        /// S508_3_122 and S508_3_126 apply the same pattern to other pairs.
        /// </summary>
        public static void S508_3_S508_3_110_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_3_110", Context.CurrentMultiple(), Context.ToBool(Context.GetValue("S508_4", "S508_3_111")) || Context.ToBool(Context.GetValue("S508_4", "S508_3_112")));
        } // S508_3_S508_3_110_Script
        
        
        public static void S508_3_S508_3_114_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_3_114", Context.CurrentMultiple(), Context.ToBool(Context.GetValue("S508_4", "S508_3_115")) || Context.ToBool(Context.GetValue("S508_4", "S508_3_116")));
        } // S508_3_S508_3_114_Script
        
        
        public static void S508_3_S508_3_118_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_3_118", Context.CurrentMultiple(), Context.ToBool(Context.GetValue("S508_4", "S508_3_119")) || Context.ToBool(Context.GetValue("S508_4", "S508_3_120")));
        } // S508_3_S508_3_118_Script
        
        
        public static void S508_3_S508_3_122_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_3_122", Context.CurrentMultiple(), Context.ToBool(Context.GetValue("S508_4", "S508_3_123")) || Context.ToBool(Context.GetValue("S508_4", "S508_3_124")));
        } // S508_3_S508_3_122_Script
        
        
        /// <summary>
        /// Adds all 21 yearly unused amounts, S508UnusedYr1 through S508UnusedYr21.
        /// </summary>
        public static void S508_3_S508_2_1_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_2_1", Context.CurrentMultiple(), Context.GetValue("SRED_Worksheet", "S508UnusedYr1") + Context.GetValue("SRED_Worksheet", "S508UnusedYr2") + Context.GetValue("SRED_Worksheet", "S508UnusedYr3") + Context.GetValue("SRED_Worksheet", "S508UnusedYr4") + Context.GetValue("SRED_Worksheet", "S508UnusedYr5") + Context.GetValue("SRED_Worksheet", "S508UnusedYr6") + Context.GetValue("SRED_Worksheet", "S508UnusedYr7") + Context.GetValue("SRED_Worksheet", "S508UnusedYr8") + Context.GetValue("SRED_Worksheet", "S508UnusedYr9") + Context.GetValue("SRED_Worksheet", "S508UnusedYr10") + Context.GetValue("SRED_Worksheet", "S508UnusedYr11") + Context.GetValue("SRED_Worksheet", "S508UnusedYr12") + Context.GetValue("SRED_Worksheet", "S508UnusedYr13") + Context.GetValue("SRED_Worksheet", "S508UnusedYr14") + Context.GetValue("SRED_Worksheet", "S508UnusedYr15") + Context.GetValue("SRED_Worksheet", "S508UnusedYr16") + Context.GetValue("SRED_Worksheet", "S508UnusedYr17") + Context.GetValue("SRED_Worksheet", "S508UnusedYr18") + Context.GetValue("SRED_Worksheet", "S508UnusedYr19") + Context.GetValue("SRED_Worksheet", "S508UnusedYr20") + Context.GetValue("SRED_Worksheet", "S508UnusedYr21"));
        } // S508_3_S508_2_1_Script
        
        
        public static void S508_3_S508_3_126_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_3_126", Context.CurrentMultiple(), Context.ToBool(Context.GetValue("S508_4", "S508_3_127")) || Context.ToBool(Context.GetValue("S508_4", "S508_3_128")));
        } // S508_3_S508_3_126_Script
        
        
        public static void S508_3_S508_3_132_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_3_132", Context.CurrentMultiple(), Context.GetValue("S508", "PrintT2S508"));
        } // S508_3_S508_3_132_Script
        
        
        /// <summary>
        /// Takes only the 21st amount, which S508Line305 then removes from the 21-year total.
        /// </summary>
        public static void S508_3_S508Line300_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508Line300", Context.CurrentMultiple(), Context.GetValue("SRED_Worksheet", "S508UnusedYr21"));
        } // S508_3_S508Line300_Script
        
        
        /// <summary>
        /// Example: a total of 5000 with S508UnusedYr21 = 1200 gives 3800. Maximum with 0 keeps a
        /// negative difference from passing through.
        /// </summary>
        public static void S508_3_S508Line305_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508Line305", Context.CurrentMultiple(), Context.Maximum(0, Context.GetValue("S508_3", "S508_2_1") - Context.GetValue("S508_3", "S508Line300")));
        } // S508_3_S508Line305_Script
        
        
        /// <summary>
        /// Sums the three branch totals from S508_2; each is 0 unless its S508 flag is set.
        /// </summary>
        public static void S508_3_S508_2_5_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_2_5", Context.CurrentMultiple(), Context.GetValue("S508_2", "S508_Line230") + Context.GetValue("S508_2", "S508Line231") + Context.GetValue("S508_2", "S508Line232"));
        } // S508_3_S508_2_5_Script
        
        
        /// <summary>
        /// Compares S508Line315 with ToBool(0). S508_2_8 in S508_2 uses this as its second choice
        /// after S508Line315 itself.
        /// </summary>
        public static void S508_3_S508_2_7_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_2_7", Context.CurrentMultiple(), Context.GetValueBool("S508_3", "S508Line315") == Context.ToBool(0));
        } // S508_3_S508_2_7_Script
        
        
        public static void S508_3_S508_2_11_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_2_11", Context.CurrentMultiple(), Context.Maximum(0, Context.GetValue("S508_3", "S508_2_5") - Context.ToDouble(Context.GetValueBool("S508_3", "S508Line315")) * Context.GetValue("S508_3", "S508_2_10")));
        } // S508_3_S508_2_11_Script
        
        
        /// <summary>
        /// Copies S508_2_11 unchanged; S508_2_13 reads this copy rather than S508_2_11.
        /// </summary>
        public static void S508_3_S508_2_12_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_2_12", Context.CurrentMultiple(), Context.GetValue("S508_3", "S508_2_11"));
        } // S508_3_S508_2_12_Script
        
        
        /// <summary>
        /// Combines the remaining prior-year amount, S508Line310 and the current amount.
        /// S508Line310 is read here but is not computed by any script.
        /// </summary>
        public static void S508_3_S508_2_13_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_2_13", Context.CurrentMultiple(), Context.GetValue("S508_3", "S508Line305") + Context.GetValue("S508_3", "S508Line310") + Context.GetValue("S508_3", "S508_2_12"));
        } // S508_3_S508_2_13_Script
        
        
        public static void S508_3_S508_2_14_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_2_14", Context.CurrentMultiple(), Context.GetValue("S508_3", "S508_2_13"));
        } // S508_3_S508_2_14_Script
        
        
        /// <summary>
        /// The smaller of S5LineE6 and what remains of S508_2_14 after S508_2_16. Example:
        /// S508_2_14 = 10000, S508_2_16 = 3000, S5LineE6 = 5000 gives 5000. If S508_2_16 exceeds
        /// S508_2_14, the second argument is negative: 1000 - 3000 = -2000.
        /// </summary>
        public static void S508_3_S508LineU_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508LineU", Context.CurrentMultiple(), Context.Minimum(Context.GetValue("S5_4", "S5LineE6"), Context.GetValue("S508_3", "S508_2_14") - Context.GetValue("S508_3", "S508_2_16")));
        } // S508_3_S508LineU_Script
        
        
        /// <summary>
        /// Mirrors S508_2_32, which is computed further down, so S508_2_32 has to be current first.
        /// </summary>
        public static void S508_3_S508_2_16_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_2_16", Context.CurrentMultiple(), Context.GetValue("S508_3", "S508_2_32"));
        } // S508_3_S508_2_16_Script
        
        
        /// <summary>
        /// Continuing the example: 5000 + 3000 = 8000, below 10000, gives 8000. In the negative
        /// case, -2000 + 3000 = 1000, which equals S508_2_14.
        /// </summary>
        public static void S508_3_S508_2_17_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_2_17", Context.CurrentMultiple(), Context.Minimum(Context.GetValue("S508_3", "S508_2_14"), Context.GetValue("S508_3", "S508LineU") + Context.GetValue("S508_3", "S508_2_16")));
        } // S508_3_S508_2_17_Script
        
        
        public static void S508_3_S508_2_18_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_2_18", Context.CurrentMultiple(), Context.GetValue("S508_3", "S508_2_17"));
        } // S508_3_S508_2_18_Script
        
        
        /// <summary>
        /// Continuing the example: 10000 - 8000 leaves 2000, and the negative case gives 1000 -
        /// 1000 = 0. Maximum keeps the result from going below 0.
        /// </summary>
        public static void S508_3_S508Line325_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508Line325", Context.CurrentMultiple(), Context.Maximum(0, Context.GetValue("S508_3", "S508_2_14") - Context.GetValue("S508_3", "S508_2_18")));
        } // S508_3_S508Line325_Script
        
        
        /// <summary>
        /// Passes FYEnd to YearMath with offset -1; the next two scripts use -2 and -3.
        /// </summary>
        public static void S508_3_S508_2_21_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_2_21", Context.CurrentMultiple(), Context.YearMath(Context.GetSystemValue("FYEnd"), -1));
        } // S508_3_S508_2_21_Script
        
        
        public static void S508_3_S508_2_25_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_2_25", Context.CurrentMultiple(), Context.YearMath(Context.GetSystemValue("FYEnd"), -2));
        } // S508_3_S508_2_25_Script
        
        
        public static void S508_3_S508_2_29_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_2_29", Context.CurrentMultiple(), Context.YearMath(Context.GetSystemValue("FYEnd"), -3));
        } // S508_3_S508_2_29_Script
        
        
        /// <summary>
        /// Sums S508Line901, S508Line902 and S508Line903 from this form, which feed S508_2_16.
        /// </summary>
        public static void S508_3_S508_2_32_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_2_32", Context.CurrentMultiple(), Context.GetValue("S508_3", "S508Line901") + Context.GetValue("S508_3", "S508Line902") + Context.GetValue("S508_3", "S508Line903"));
        } // S508_3_S508_2_32_Script
        
        
        /// <summary>
        /// Same version text as S508_2_33.
        /// </summary>
        public static void S508_3_S508_3_131_Script(CurrentContextCS Context)
        {
            Context.Assign("S508_3", "S508_3_131", Context.CurrentMultiple(), Context.Concatenate("Version: ", Context.GetSystemText("FormsVersion"), "-", Context.GetSystemText("FormsBuild")) + " " + Context.GetSystemText("FederalApprovalNo"));
        } // S508_3_S508_3_131_Script
        
        #endregion
        
        #region Event methods
        
        /// <summary>
        /// Shades five user-entry rectangles at fixed coordinates; the last three share x and width
        /// and sit 32 units apart vertically. The sf argument is not used.
        /// </summary>
        public static void S508_3_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(520, 170, 98, 16, true);
            g.FillUserEntryField(366, 329, 96, 16, true);
            g.FillUserEntryField(667, 772, 97, 16, true);
            g.FillUserEntryField(667, 804, 97, 16, true);
            g.FillUserEntryField(667, 836, 97, 16, true);
        }
        
        
        /// <summary>
        /// Same five rectangles for the PaintFr layout at slightly shifted positions, keeping the
        /// 32-unit spacing for the last three.
        /// </summary>
        public static void S508_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(518, 168, 98, 16, true);
            g.FillUserEntryField(365, 328, 96, 16, true);
            g.FillUserEntryField(662, 784, 97, 16, true);
            g.FillUserEntryField(662, 816, 97, 16, true);
            g.FillUserEntryField(662, 848, 97, 16, true);
        }
        
        #endregion
    }
}
