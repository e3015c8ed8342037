/*
 * Computes the lines of the TP772_4 element as a chain of small scripts over the shared Context,
 * then paints its two entry fields. Inputs come from RL_15, RL_16Sum_1, WS1A, TP772, TP772_2 and
 * TP772_3. Each result is stored with Assign for the current multiple, where later scripts read it
 * back with GetValue. TP772_3_16 flows through 3_18 and 3_19 into the ratio 3_21. TP772Ligne10
 * less TP772Ligne52 flows through 3_25 and 3_26. Both meet in TP772Ligne88, which feeds Ligne90
 * and, through 3_31, Ligne95. A script sees current inputs only once the scripts it reads have
 * assigned them.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class TP772_4 {
        public static void TP772_4_TP772_3_16_Script(TaxElements.CurrentContextCS Context) {
            decimal _T2209_1_Line5a_1492_792 = Context.GetRelatedValue("T2209_1", "T2209_1_Line5a");
            decimal RL_15_RL15_211_3544 = Context.GetValue("RL_15", "RL15_21");
            decimal RL_15_RL15_233_891 = Context.GetValue("RL_15", "RL15_23");
            decimal _669_12690_953 = ((_T2209_1_Line5a_1492_792 + RL_15_RL15_211_3544) + RL_15_RL15_233_891);
            Context.Assign("TP772_4", "TP772_3_16", Context.CurrentMultiple(), _669_12690_953);
        }
        
        public static void TP772_4_TP772Ligne801_Script(TaxElements.CurrentContextCS Context) {
            decimal RL_15_RL15_252_3546 = Context.GetValue("RL_15", "RL15_25");
            decimal RL_16Sum_1_TP16Sum_E1_1031_4055 = Context.GetValue("RL_16Sum_1", "TP16Sum_E1");
            decimal _669_12576_301 = (RL_15_RL15_252_3546 + RL_16Sum_1_TP16Sum_E1_1031_4055);
            Context.Assign("TP772_4", "TP772Ligne801", Context.CurrentMultiple(), _669_12576_301);
        }
        
        /// <summary>
        /// Copies WS1A.Droitdauteur as the amount that 3_18 subtracts.
        /// </summary>
        public static void TP772_4_TP772Ligne81_Script(TaxElements.CurrentContextCS Context) {
            decimal WS1A_Droitdauteur_1472_792 = Context.GetValue("WS1A", "Droitdauteur");
            Context.Assign("TP772_4", "TP772Ligne81", Context.CurrentMultiple(), WS1A_Droitdauteur_1472_792);
        }
        
        public static void TP772_4_TP772_3_18_Script(TaxElements.CurrentContextCS Context) {
            decimal TP772_3_16_1473_7426 = Context.GetValue("TP772_4", "TP772_3_16");
            decimal TP772Ligne81_2521_390 = Context.GetValue("TP772_4", "TP772Ligne81");
            // The order of subtraction matters: 3_16 = 1200 and Ligne81 = 1500 give −300, which is
            // then passed to Context.Maximum against 0.
            decimal _655_2602_304 = (TP772_3_16_1473_7426 - TP772Ligne81_2521_390);
            decimal _656_2188_3774 = Context.Maximum(0, _655_2602_304);
            Context.Assign("TP772_4", "TP772_3_18", Context.CurrentMultiple(), _656_2188_3774);
        }
        
        /// <summary>
        /// Carries 3_18 forward as the multiplier in the numerator of the 3_21 ratio.
        /// </summary>
        public static void TP772_4_TP772_3_19_Script(TaxElements.CurrentContextCS Context) {
            decimal _669_12760_855 = Context.GetValue("TP772_4", "TP772_3_18");
            Context.Assign("TP772_4", "TP772_3_19", Context.CurrentMultiple(), _669_12760_855);
        }
        
        /// <summary>
        /// 3_20 and 3_23 both take the related TP772Ligne10, one for the ratio and one for the
        /// subtraction branch.
        /// </summary>
        public static void TP772_4_TP772_3_20_Script(TaxElements.CurrentContextCS Context) {
            decimal _TP772Ligne10_1511_792 = Context.GetRelatedValue("TP772", "TP772Ligne10");
            Context.Assign("TP772_4", "TP772_3_20", Context.CurrentMultiple(), _TP772Ligne10_1511_792);
        }
        
        /// <summary>
        /// Denominator of the 3_21 ratio, read from the related TP772_2.
        /// </summary>
        public static void TP772_4_TP772_3_22_Script(TaxElements.CurrentContextCS Context) {
            decimal _TP772Ligne17_1831_792 = Context.GetRelatedValue("TP772_2", "TP772Ligne17");
            Context.Assign("TP772_4", "TP772_3_22", Context.CurrentMultiple(), _TP772Ligne17_1831_792);
        }
        
        public static void TP772_4_TP772_3_21_Script(TaxElements.CurrentContextCS Context) {
            decimal TP772_3_22_2542_4176 = Context.GetValue("TP772_4", "TP772_3_22");
            // The divisor must be strictly positive. For a zero or negative 3_22, Divide is never
            // called and the line stays 0.
            bool _1291_2257_3041 = (TP772_3_22_2542_4176 > 0);
            decimal _681_3284_6035 = 0;
            if (_1291_2257_3041) {
                decimal TP772_3_20_2540_4195 = Context.GetValue("TP772_4", "TP772_3_20");
                decimal TP772_3_19_2541_3785 = Context.GetValue("TP772_4", "TP772_3_19");
                decimal _679_3099_910 = (TP772_3_20_2540_4195 * TP772_3_19_2541_3785);
                // Multiplies before dividing: 3_20 = 1000, 3_19 = 500 and 3_22 = 2000 give 500000
                // / 2000 = 250, stored as 250.00 after rounding to two places.
                decimal _680_3147_648 = Context.Divide(_679_3099_910, TP772_3_22_2542_4176);
                _681_3284_6035 = Context.Round(_680_3147_648, 2);
            }
            // Repeats the guard, so the assigned value is 0 whenever the branch was skipped.
            decimal _682_1526_634 = (_1291_2257_3041 ? _681_3284_6035 : 0);
            Context.Assign("TP772_4", "TP772_3_21", Context.CurrentMultiple(), _682_1526_634);
        }
        
        public static void TP772_4_TP772_3_23_Script(TaxElements.CurrentContextCS Context) {
            decimal _TP772Ligne10_1730_792 = Context.GetRelatedValue("TP772", "TP772Ligne10");
            Context.Assign("TP772_4", "TP772_3_23", Context.CurrentMultiple(), _TP772Ligne10_1730_792);
        }
        
        public static void TP772_4_TP772_3_24_Script(TaxElements.CurrentContextCS Context) {
            // The same related TP772Ligne52 that 3_28 reads; here it is subtracted from 3_23.
            decimal _TP772Ligne52_2341_792 = Context.GetRelatedValue("TP772_3", "TP772Ligne52");
            Context.Assign("TP772_4", "TP772_3_24", Context.CurrentMultiple(), _TP772Ligne52_2341_792);
        }
        
        public static void TP772_4_TP772_3_25_Script(TaxElements.CurrentContextCS Context) {
            decimal TP772_3_23_3007_792 = Context.GetValue("TP772_4", "TP772_3_23");
            decimal TP772_3_24_3008_855 = Context.GetValue("TP772_4", "TP772_3_24");
            // For example, 3_23 = 5000 and 3_24 = 3000 give 2000 before Context.Maximum with 0.
            decimal _698_2822_992 = (TP772_3_23_3007_792 - TP772_3_24_3008_855);
            decimal _699_2188_3775 = Context.Maximum(0, _698_2822_992);
            Context.Assign("TP772_4", "TP772_3_25", Context.CurrentMultiple(), _699_2188_3775);
        }
        
        public static void TP772_4_TP772_3_26_Script(TaxElements.CurrentContextCS Context) {
            // Passes 3_25 through unchanged as the third candidate for Ligne88.
            decimal _TP772_3_255_2146_7360 = Context.GetValue("TP772_4", "TP772_3_25");
            Context.Assign("TP772_4", "TP772_3_26", Context.CurrentMultiple(), _TP772_3_255_2146_7360);
        }
        
        public static void TP772_4_TP772Ligne88_Script(TaxElements.CurrentContextCS Context) {
            // Unlike 3_24 and 3_28, this TP772_3 value is read with GetValue, not GetRelatedValue.
            decimal _TP772Ligne74_3895_792 = Context.GetValue("TP772_3", "TP772Ligne74");
            decimal _TP772_3_213_9714_1239 = Context.GetValue("TP772_4", "TP772_3_21");
            decimal _TP772_3_266_9737_2090 = Context.GetValue("TP772_4", "TP772_3_26");
            // Takes Context.Minimum over three candidates; with Ligne74 = 800 and the traces
            // above, the call is Minimum(800, 250, 2000).
            decimal _701_1498_4395 = Context.Minimum(_TP772Ligne74_3895_792, _TP772_3_213_9714_1239, _TP772_3_266_9737_2090);
            Context.Assign("TP772_4", "TP772Ligne88", Context.CurrentMultiple(), _701_1498_4395);
        }
        
        public static void TP772_4_TP772_3_28_Script(TaxElements.CurrentContextCS Context) {
            decimal _TP772Ligne52_2653_792 = Context.GetRelatedValue("TP772_3", "TP772Ligne52");
            Context.Assign("TP772_4", "TP772_3_28", Context.CurrentMultiple(), _TP772Ligne52_2653_792);
        }
        
        public static void TP772_4_TP772Ligne90_Script(TaxElements.CurrentContextCS Context) {
            decimal TP772Ligne88_4983_7360 = Context.GetValue("TP772_4", "TP772Ligne88");
            decimal TP772_3_284_4596_812 = Context.GetValue("TP772_4", "TP772_3_28");
            // Adds back the related TP772Ligne52, the same value that 3_24 subtracted in the other
            // branch.
            decimal _703_3215_7231 = (TP772Ligne88_4983_7360 + TP772_3_284_4596_812);
            Context.Assign("TP772_4", "TP772Ligne90", Context.CurrentMultiple(), _703_3215_7231);
        }
        
        public static void TP772_4_TP772_3_30_Script(TaxElements.CurrentContextCS Context) {
            // Takes TP772_3.TP772Ligne70 as the amount that Ligne95 reduces.
            decimal _TP772_EndTillus_1576_806 = Context.GetValue("TP772_3", "TP772Ligne70");
            Context.Assign("TP772_4", "TP772_3_30", Context.CurrentMultiple(), _TP772_EndTillus_1576_806);
        }
        
        public static void TP772_4_TP772_3_31_Script(TaxElements.CurrentContextCS Context) {
            // Copies Ligne88 so that Ligne95 reads it under the 3_31 line.
            decimal _TP772_3_885_3137_7361 = Context.GetValue("TP772_4", "TP772Ligne88");
            Context.Assign("TP772_4", "TP772_3_31", Context.CurrentMultiple(), _TP772_3_885_3137_7361);
        }
        
        public static void TP772_4_TP772Ligne95_Script(TaxElements.CurrentContextCS Context) {
            decimal TP772_3_30_3025_806 = Context.GetValue("TP772_4", "TP772_3_30");
            decimal TP772_3_31_3027_7360 = Context.GetValue("TP772_4", "TP772_3_31");
            // For example, 3_30 = 600 and 3_31 = 250 give 350 before Context.Maximum with 0.
            decimal _707_4852_769 = (TP772_3_30_3025_806 - TP772_3_31_3027_7360);
            decimal _708_2188_3786 = Context.Maximum(0, _707_4852_769);
            Context.Assign("TP772_4", "TP772Ligne95", Context.CurrentMultiple(), _708_2188_3786);
        }
        
        public static void TP772_4_Print_TP772_Script(TaxElements.CurrentContextCS Context) {
            // Print flag: true only when TP772_3's CumTP772Ligne90 is strictly positive.
            decimal TP772_3_33_3763_7360 = Context.GetValue("TP772_3", "CumTP772Ligne90");
            bool _709_1487_973 = (TP772_3_33_3763_7360 > 0);
            Context.Assign("TP772_4", "Print_TP772", Context.CurrentMultiple(), _709_1487_973);
        }
        
        // >>>>>>>>>>>>>>>>>>   Element Paint Code  <<<<<<<<<<<<<<<<<<
        
        public static void TP772_4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            g.FillUserEntryField(526, 135, 99, 16, true);
            g.FillUserEntryField(687, 166, 90, 16, true);
        }
        
        /// <summary>
        /// French layout: the first field is moved and narrowed, and the second is unchanged.
        /// </summary>
        public static void TP772_4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            g.FillUserEntryField(535, 136, 90, 16, true);
            g.FillUserEntryField(687, 166, 90, 16, true);
        }
    }
}
