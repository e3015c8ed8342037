namespace TaxElementsEx {
using System.Drawing;
using TaxElements;
    
    internal sealed class TP1029_AE_4 {
        
        public static void TP1029_AE_4_TP1029AE_101_Script(CurrentContextCS Context) {
            decimal decimal_TP1029AE_101 = decimal.Zero;
            bool bool_TP1029AEWS1_1 = false;
            bool_TP1029AEWS1_1 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_1");
            decimal decimal_Res1 = decimal.Zero;
            if (bool_TP1029AEWS1_1) {
                decimal decimal_TP1029AE_36a = decimal.Zero;
                decimal_TP1029AE_36a = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_36a");
                decimal decimal_TP1029AE_36b = decimal.Zero;
                decimal_TP1029AE_36b = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_36b");
                decimal decimal_TP1029AE_36c = decimal.Zero;
                decimal_TP1029AE_36c = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_36c");
                decimal decimal_TP1029AE_36d = decimal.Zero;
                decimal_TP1029AE_36d = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_36d");
                decimal decimal_TP1029AE_36e = decimal.Zero;
                decimal_TP1029AE_36e = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_36e");
                decimal decimal_TP1029AE_36f = decimal.Zero;
                decimal_TP1029AE_36f = Context.GetRelatedValue("TP1029_AE_WS3", "TP1029AE_36f");
                decimal decimal_TP1029AE_36g = decimal.Zero;
                decimal_TP1029AE_36g = Context.GetRelatedValue("TP1029_AE_WS3", "TP1029AE_36g");
                decimal decimal_TP1029AE_36h = decimal.Zero;
                decimal_TP1029AE_36h = Context.GetRelatedValue("TP1029_AE_WS3", "TP1029AE_36h");
                decimal decimal_TP1029AE_36i = decimal.Zero;
                decimal_TP1029AE_36i = Context.GetRelatedValue("TP1029_AE_WS3", "TP1029AE_36i");
                decimal decimal_TP1029AE_36j = decimal.Zero;
                decimal_TP1029AE_36j = Context.GetRelatedValue("TP1029_AE_WS3", "TP1029AE_36j");
                decimal decimal_TP1029AE_44a = decimal.Zero;
                decimal_TP1029AE_44a = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44a");
                decimal decimal_TP1029AE_44b = decimal.Zero;
                decimal_TP1029AE_44b = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44b");
                decimal decimal_TP1029AE_44c = decimal.Zero;
                decimal_TP1029AE_44c = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44c");
                decimal decimal_TP1029AE_44d = decimal.Zero;
                decimal_TP1029AE_44d = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44d");
                decimal decimal_TP1029AE_44e = decimal.Zero;
                decimal_TP1029AE_44e = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44e");
                decimal decimal_TP1029AE_44f = decimal.Zero;
                decimal_TP1029AE_44f = Context.GetRelatedValue("TP1029_AE_WS4", "TP1029AE_44f");
                decimal decimal_TP1029AE_44g = decimal.Zero;
                decimal_TP1029AE_44g = Context.GetRelatedValue("TP1029_AE_WS4", "TP1029AE_44g");
                decimal decimal_TP1029AE_44h = decimal.Zero;
                decimal_TP1029AE_44h = Context.GetRelatedValue("TP1029_AE_WS4", "TP1029AE_44h");
                decimal decimal_TP1029AE_44i = decimal.Zero;
                decimal_TP1029AE_44i = Context.GetRelatedValue("TP1029_AE_WS4", "TP1029AE_44i");
                decimal decimal_TP1029AE_44j = decimal.Zero;
                decimal_TP1029AE_44j = Context.GetRelatedValue("TP1029_AE_WS4", "TP1029AE_44j");
                decimal decimal_TP1029AE_52 = decimal.Zero;
                decimal_TP1029AE_52 = Context.GetValue("TP1029_AE_4", "TP1029AE_52");
                // Plus command, values: 21
                decimal_Res1 = decimal_TP1029AE_36a + decimal_TP1029AE_36b + decimal_TP1029AE_36c + decimal_TP1029AE_36d + decimal_TP1029AE_36e + decimal_TP1029AE_36f + decimal_TP1029AE_36g + decimal_TP1029AE_36h + decimal_TP1029AE_36i + decimal_TP1029AE_36j + decimal_TP1029AE_44a + decimal_TP1029AE_44b + decimal_TP1029AE_44c + decimal_TP1029AE_44d + decimal_TP1029AE_44e + decimal_TP1029AE_44f + decimal_TP1029AE_44g + decimal_TP1029AE_44h + decimal_TP1029AE_44i + decimal_TP1029AE_44j + decimal_TP1029AE_52;
            }
            // On the false path Res1 is still zero, so both branches of the conditional give zero
            // in that case.
            decimal_TP1029AE_101 = bool_TP1029AEWS1_1 ? decimal_Res1 : decimal.Zero;
            Context.Assign("TP1029_AE_4", "TP1029AE_101", Context.CurrentMultiple(), decimal_TP1029AE_101);
        }
        
        public static void TP1029_AE_4_TP1029AE_103_Script(CurrentContextCS Context) {
            decimal decimal_TP1029AE_103 = decimal.Zero;
            bool bool_TP1029AEWS1_1 = false;
            bool_TP1029AEWS1_1 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_1");
            decimal decimal_Res6 = decimal.Zero;
            if (bool_TP1029AEWS1_1) {
                decimal decimal_TP1029AE_101 = decimal.Zero;
                decimal_TP1029AE_101 = Context.GetValue("TP1029_AE_4", "TP1029AE_101");
                decimal decimal_TP1029AE_102 = decimal.Zero;
                decimal_TP1029AE_102 = Context.GetValue("TP1029_AE_4", "TP1029AE_102");
                // Subtract command, callback: 1, values: 2
                decimal decimal_Res5 = decimal_TP1029AE_101 - decimal_TP1029AE_102;
                // Maximum command, callback: 3, values: 2
                decimal_Res6 = Context.Maximum(0, decimal_Res5);
            }
            decimal_TP1029AE_103 = bool_TP1029AEWS1_1 ? decimal_Res6 : decimal.Zero;
            Context.Assign("TP1029_AE_4", "TP1029AE_103", Context.CurrentMultiple(), decimal_TP1029AE_103);
        }
        
        public static void TP1029_AE_4_TP1029AE_106a_Script(CurrentContextCS Context) {
            decimal decimal_TP1029AE_106a = decimal.Zero;
            bool bool_TP1029AEWS1_1 = false;
            bool_TP1029AEWS1_1 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_1");
            decimal decimal_Res3 = decimal.Zero;
            if (bool_TP1029AEWS1_1) {
                decimal decimal_TP1029AE_105 = decimal.Zero;
                decimal_TP1029AE_105 = Context.GetValue("TP1029_AE_4", "TP1029AE_105");
                // Subtract command, callback: 1
                decimal decimal_Res2 = new decimal(2500) - decimal_TP1029AE_105;
                // Maximum command, callback: 2, values: 2
                decimal_Res3 = Context.Maximum(0, decimal_Res2);
            }
            decimal_TP1029AE_106a = bool_TP1029AEWS1_1 ? decimal_Res3 : decimal.Zero;
            Context.Assign("TP1029_AE_4", "TP1029AE_106a", Context.CurrentMultiple(), decimal_TP1029AE_106a);
        }
        
        public static void TP1029_AE_4_TP1029AE_106_Script(CurrentContextCS Context) {
            decimal decimal_TP1029AE_106 = decimal.Zero;
            bool bool_TP1029AEWS1_1 = false;
            bool_TP1029AEWS1_1 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_1");
            decimal decimal_Res1 = decimal.Zero;
            if (bool_TP1029AEWS1_1) {
                decimal_Res1 = Context.GetValue("TP1029_AE_4", "TP1029AE_106a");
            }
            decimal_TP1029AE_106 = bool_TP1029AEWS1_1 ? decimal_Res1 : decimal.Zero;
            Context.Assign("TP1029_AE_4", "TP1029AE_106", Context.CurrentMultiple(), decimal_TP1029AE_106);
        }
        
        public static void TP1029_AE_4_TP1029AE_110_Script(CurrentContextCS Context) {
            decimal decimal_TP1029AE_110 = decimal.Zero;
            bool bool_TP1029AEWS1_1 = false;
            bool_TP1029AEWS1_1 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_1");
            decimal decimal_Res4 = decimal.Zero;
            if (bool_TP1029AEWS1_1) {
                decimal decimal_TP1029AE_103 = decimal.Zero;
                decimal_TP1029AE_103 = Context.GetValue("TP1029_AE_4", "TP1029AE_103");
                decimal decimal_TP1029AE_106 = decimal.Zero;
                decimal_TP1029AE_106 = Context.GetValue("TP1029_AE_4", "TP1029AE_106");
                // Subtract command, callback: 1, values: 2
                decimal decimal_Res3 = decimal_TP1029AE_103 - decimal_TP1029AE_106;
                // Maximum command, callback: 3, values: 2
                decimal_Res4 = Context.Maximum(0, decimal_Res3);
            }
            decimal_TP1029AE_110 = bool_TP1029AEWS1_1 ? decimal_Res4 : decimal.Zero;
            Context.Assign("TP1029_AE_4", "TP1029AE_110", Context.CurrentMultiple(), decimal_TP1029AE_110);
        }
        
        public static void TP1029_AE_4_TP1029AE_111a_Script(CurrentContextCS Context) {
            decimal decimal_TP1029AE_111a = decimal.Zero;
            bool bool_TP1029AEWS1_1 = false;
            bool_TP1029AEWS1_1 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_1");
            decimal decimal_Res2 = decimal.Zero;
            if (bool_TP1029AEWS1_1) {
                decimal decimal_TP1029AE_110 = decimal.Zero;
                decimal_TP1029AE_110 = Context.GetValue("TP1029_AE_4", "TP1029AE_110");
                decimal decimal_Res1 = decimal_TP1029AE_110 * new decimal(2, 0, 0, false, 1);
                // Round command, callback: 1
                decimal_Res2 = Context.Round(decimal_Res1, 2);
            }
            decimal_TP1029AE_111a = bool_TP1029AEWS1_1 ? decimal_Res2 : decimal.Zero;
            Context.Assign("TP1029_AE_4", "TP1029AE_111a", Context.CurrentMultiple(), decimal_TP1029AE_111a);
        }
        
        public static void TP1029_AE_4_TP1029AE_115a_Script(CurrentContextCS Context) {
            decimal decimal_TP1029AE_115a = decimal.Zero;
            bool bool_TP1029AEWS1_1 = false;
            bool_TP1029AEWS1_1 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_1");
            decimal decimal_Res1 = decimal.Zero;
            if (bool_TP1029AEWS1_1) {
                decimal decimal_TP1029AE_113 = decimal.Zero;
                decimal_TP1029AE_113 = Context.GetValue("TP1029_AE_4", "TP1029AE_113");
                decimal decimal_TP1029AE_114 = decimal.Zero;
                decimal_TP1029AE_114 = Context.GetValue("TP1029_AE_4", "TP1029AE_114");
                // Plus command, values: 2
                decimal_Res1 = decimal_TP1029AE_113 + decimal_TP1029AE_114;
            }
            decimal_TP1029AE_115a = bool_TP1029AEWS1_1 ? decimal_Res1 : decimal.Zero;
            Context.Assign("TP1029_AE_4", "TP1029AE_115a", Context.CurrentMultiple(), decimal_TP1029AE_115a);
        }
        
        public static void TP1029_AE_4_TP1029AE_115_Script(CurrentContextCS Context) {
            decimal decimal_TP1029AE_115 = decimal.Zero;
            bool bool_TP1029AEWS1_1 = false;
            bool_TP1029AEWS1_1 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_1");
            decimal decimal_Res1 = decimal.Zero;
            if (bool_TP1029AEWS1_1) {
                decimal_Res1 = Context.GetValue("TP1029_AE_4", "TP1029AE_115a");
            }
            decimal_TP1029AE_115 = bool_TP1029AEWS1_1 ? decimal_Res1 : decimal.Zero;
            Context.Assign("TP1029_AE_4", "TP1029AE_115", Context.CurrentMultiple(), decimal_TP1029AE_115);
        }
        
        public static void TP1029_AE_4_TP1029AE_116_Script(CurrentContextCS Context) {
            decimal decimal_TP1029AE_116 = decimal.Zero;
            bool bool_TP1029AEWS1_1 = false;
            bool_TP1029AEWS1_1 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_1");
            decimal decimal_Res3 = decimal.Zero;
            if (bool_TP1029AEWS1_1) {
                decimal decimal_TP1029AE_115 = decimal.Zero;
                decimal_TP1029AE_115 = Context.GetValue("TP1029_AE_4", "TP1029AE_115");
                // Subtract command, callback: 1
                decimal decimal_Res2 = new decimal(5500) - decimal_TP1029AE_115;
                // Maximum command, callback: 2, values: 2
                decimal_Res3 = Context.Maximum(0, decimal_Res2);
            }
            decimal_TP1029AE_116 = bool_TP1029AEWS1_1 ? decimal_Res3 : decimal.Zero;
            Context.Assign("TP1029_AE_4", "TP1029AE_116", Context.CurrentMultiple(), decimal_TP1029AE_116);
        }
        
        public static void TP1029_AE_4_TP1029AE_117_Script(CurrentContextCS Context) {
            decimal decimal_TP1029AE_117 = decimal.Zero;
            bool bool_TP1029AEWS1_1 = false;
            bool_TP1029AEWS1_1 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_1");
            decimal decimal_Res3 = decimal.Zero;
            if (bool_TP1029AEWS1_1) {
                decimal decimal_TP1029AE_111a = decimal.Zero;
                decimal_TP1029AE_111a = Context.GetValue("TP1029_AE_4", "TP1029AE_111a");
                decimal decimal_TP1029AE_116 = decimal.Zero;
                decimal_TP1029AE_116 = Context.GetValue("TP1029_AE_4", "TP1029AE_116");
                // Minimum command, values: 2
                decimal_Res3 = Context.Minimum(decimal_TP1029AE_111a, decimal_TP1029AE_116);
            }
            decimal_TP1029AE_117 = bool_TP1029AEWS1_1 ? decimal_Res3 : decimal.Zero;
            Context.Assign("TP1029_AE_4", "TP1029AE_117", Context.CurrentMultiple(), decimal_TP1029AE_117);
        }
        
        public static void TP1029_AE_4_TP1029AE_121_Script(CurrentContextCS Context) {
            decimal decimal_TP1029AE_121 = decimal.Zero;
            bool bool_TP1029AEWS1_1 = false;
            bool_TP1029AEWS1_1 = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_1");
            decimal decimal_Res5 = decimal.Zero;
            if (bool_TP1029AEWS1_1) {
                decimal decimal_TP1029AE_117 = decimal.Zero;
                decimal_TP1029AE_117 = Context.GetValue("TP1029_AE_4", "TP1029AE_117");
                decimal decimal_TP1029AE_120 = decimal.Zero;
                decimal_TP1029AE_120 = Context.GetValue("TP1029_AE_4", "TP1029AE_120");
                // Subtract command, callback: 1, values: 2
                decimal decimal_Res4 = decimal_TP1029AE_117 - decimal_TP1029AE_120;
                // Maximum command, callback: 3, values: 2
                decimal_Res5 = Context.Maximum(0, decimal_Res4);
            }
            decimal decimal_Res6 = bool_TP1029AEWS1_1 ? decimal_Res5 : decimal.Zero;
            // Minimum command, values: 2
            decimal decimal_Res7 = Context.Minimum(decimal_Res6, 5500);
            decimal_TP1029AE_121 = decimal_Res7;
            Context.Assign("TP1029_AE_4", "TP1029AE_121", Context.CurrentMultiple(), decimal_TP1029AE_121);
        }
        
        public static void TP1029_AE_4_TP1029AE4_Print_Script(CurrentContextCS Context) {
            bool bool_TP1029AE4_Print = false;
            decimal decimal_Res1 = decimal.Zero;
            decimal decimal_TP1029AE_121 = decimal.Zero;
            decimal_TP1029AE_121 = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_121");
            decimal decimal_TP1029AE_221 = decimal.Zero;
            decimal_TP1029AE_221 = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_221");
            decimal decimal_TP1029AE_321 = decimal.Zero;
            decimal_TP1029AE_321 = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_321");
            // Plus command, values: 3
            decimal_Res1 = decimal_TP1029AE_121 + decimal_TP1029AE_221 + decimal_TP1029AE_321;
            // GreaterThan command, callback: 1
            bool bool_Res1 = decimal_Res1 > new decimal(0);
            bool_TP1029AE4_Print = bool_Res1;
            Context.Assign("TP1029_AE_4", "TP1029AE4_Print", Context.CurrentMultiple(), bool_TP1029AE4_Print);
        }
        
        /// <summary>
        /// Makes seven FillUserEntryField calls at fixed coordinates; no context value affects
        /// them.
        /// </summary>
        public static void TP1029_AE_4_Paint(IPrint g, StringFormat sf) {
            g.FillUserEntryField(73, 166, 112, 16, true);
            g.FillUserEntryField(74, 213, 112, 16, true);
            g.FillUserEntryField(668, 438, 108, 16, true);
            g.FillUserEntryField(514, 524, 102, 16, true);
            g.FillUserEntryField(509, 654, 108, 16, true);
            g.FillUserEntryField(509, 685, 108, 16, true);
            g.FillUserEntryField(668, 770, 108, 16, true);
        }
        
        /// <summary>
        /// Alternative layout with the same seven boxes, some shifted by about a point. The two
        /// layouts are maintained separately.
        /// </summary>
        public static void TP1029_AE_4_PaintFr(IPrint g, StringFormat sf) {
            g.FillUserEntryField(74, 166, 112, 16, true);
            g.FillUserEntryField(74, 213, 112, 16, true);
            g.FillUserEntryField(669, 438, 108, 16, true);
            g.FillUserEntryField(514, 524, 102, 16, true);
            g.FillUserEntryField(508, 655, 108, 16, true);
            g.FillUserEntryField(508, 685, 108, 16, true);
            g.FillUserEntryField(667, 770, 108, 16, true);
        }
    }
}
