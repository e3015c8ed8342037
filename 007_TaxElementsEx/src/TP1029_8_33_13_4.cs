namespace TaxElementsEx {
using System.Drawing;
using TaxElements;
    
    internal sealed class TP1029_8_33_13_4 {
        
        public static void TP1029_8_33_13_4_TP1029833133_Line34A_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line34A = decimal.Zero;
            decimal decimal_TP1029833133_Line32A = decimal.Zero;
            decimal_TP1029833133_Line32A = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line32A");
            decimal decimal_TP1029833133_Line33A = decimal.Zero;
            decimal_TP1029833133_Line33A = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line33A");
            // Plus command, values: 2
            decimal decimal_Res1 = decimal_TP1029833133_Line32A + decimal_TP1029833133_Line33A;
            decimal_TP1029833133_Line34A = decimal_Res1;
            // The sum is stored under this form's own name, where the Line41A script reads it
            // back.
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line34A", Context.CurrentMultiple(), decimal_TP1029833133_Line34A);
        }
        
        /// <summary>
        /// Column-B twin of Line34A: 32B + 33B, whose inputs are likewise not set by any script in
        /// this class.
        /// </summary>
        public static void TP1029_8_33_13_4_TP1029833133_Line34B_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line34B = decimal.Zero;
            decimal decimal_TP1029833133_Line32B = decimal.Zero;
            decimal_TP1029833133_Line32B = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line32B");
            decimal decimal_TP1029833133_Line33B = decimal.Zero;
            decimal_TP1029833133_Line33B = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line33B");
            // Plus command, values: 2
            decimal decimal_Res1 = decimal_TP1029833133_Line32B + decimal_TP1029833133_Line33B;
            decimal_TP1029833133_Line34B = decimal_Res1;
            // The Line41B script reads this value, so this script must run first for 41B to be
            // current.
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line34B", Context.CurrentMultiple(), decimal_TP1029833133_Line34B);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line35A_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line35A = decimal.Zero;
            decimal decimal_TP102983313_2_Line10A = decimal.Zero;
            decimal_TP102983313_2_Line10A = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line10A");
            decimal_TP1029833133_Line35A = decimal_TP102983313_2_Line10A;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line35A", Context.CurrentMultiple(), decimal_TP1029833133_Line35A);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line35B_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line35B = decimal.Zero;
            decimal decimal_TP102983313_2_Line10B = decimal.Zero;
            decimal_TP102983313_2_Line10B = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line10B");
            decimal_TP1029833133_Line35B = decimal_TP102983313_2_Line10B;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line35B", Context.CurrentMultiple(), decimal_TP1029833133_Line35B);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line36A_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line36A = decimal.Zero;
            decimal decimal_TP102983313_2_Line16A = decimal.Zero;
            decimal_TP102983313_2_Line16A = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line16A");
            decimal_TP1029833133_Line36A = decimal_TP102983313_2_Line16A;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line36A", Context.CurrentMultiple(), decimal_TP1029833133_Line36A);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line36B_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line36B = decimal.Zero;
            decimal decimal_TP102983313_2_Line16B = decimal.Zero;
            decimal_TP102983313_2_Line16B = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line16B");
            decimal_TP1029833133_Line36B = decimal_TP102983313_2_Line16B;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line36B", Context.CurrentMultiple(), decimal_TP1029833133_Line36B);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line37A_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line37A = decimal.Zero;
            decimal decimal_TP102983313_2_Line20A = decimal.Zero;
            decimal_TP102983313_2_Line20A = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line20A");
            decimal_TP1029833133_Line37A = decimal_TP102983313_2_Line20A;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line37A", Context.CurrentMultiple(), decimal_TP1029833133_Line37A);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line37B_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line37B = decimal.Zero;
            decimal decimal_TP102983313_2_Line20B = decimal.Zero;
            decimal_TP102983313_2_Line20B = Context.GetValue("TP1029_8_33_13_2", "TP102983313_2_Line20B");
            decimal_TP1029833133_Line37B = decimal_TP102983313_2_Line20B;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line37B", Context.CurrentMultiple(), decimal_TP1029833133_Line37B);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line38B_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line38B = decimal.Zero;
            decimal_TP1029833133_Line38B = new decimal(0);
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line38B", Context.CurrentMultiple(), decimal_TP1029833133_Line38B);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line38A_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line38A = decimal.Zero;
            decimal_TP1029833133_Line38A = new decimal(0);
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line38A", Context.CurrentMultiple(), decimal_TP1029833133_Line38A);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line39B_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line39B = decimal.Zero;
            decimal decimal_TP102983313_2_Line28B = decimal.Zero;
            decimal_TP102983313_2_Line28B = Context.GetValue("TP1029_8_33_13_3", "TP102983313_2_Line28B");
            decimal_TP1029833133_Line39B = decimal_TP102983313_2_Line28B;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line39B", Context.CurrentMultiple(), decimal_TP1029833133_Line39B);
        }
        
        /// <summary>
        /// Column-A counterpart, read from form TP1029_8_33_13_3 in the same way.
        /// </summary>
        public static void TP1029_8_33_13_4_TP1029833133_Line39A_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line39A = decimal.Zero;
            decimal decimal_TP102983313_2_Line28A = decimal.Zero;
            decimal_TP102983313_2_Line28A = Context.GetValue("TP1029_8_33_13_3", "TP102983313_2_Line28A");
            decimal_TP1029833133_Line39A = decimal_TP102983313_2_Line28A;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line39A", Context.CurrentMultiple(), decimal_TP1029833133_Line39A);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line40B_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line40B = decimal.Zero;
            decimal decimal_TP1029833133_Line31B = decimal.Zero;
            decimal_TP1029833133_Line31B = Context.GetValue("TP1029_8_33_13_3", "TP1029833133_Line31B");
            decimal_TP1029833133_Line40B = decimal_TP1029833133_Line31B;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line40B", Context.CurrentMultiple(), decimal_TP1029833133_Line40B);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line40A_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line40A = decimal.Zero;
            decimal decimal_TP1029833133_Line31A = decimal.Zero;
            decimal_TP1029833133_Line31A = Context.GetValue("TP1029_8_33_13_3", "TP1029833133_Line31A");
            decimal_TP1029833133_Line40A = decimal_TP1029833133_Line31A;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line40A", Context.CurrentMultiple(), decimal_TP1029833133_Line40A);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line41B_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line41B = decimal.Zero;
            decimal decimal_TP1029833133_Line34B = decimal.Zero;
            decimal_TP1029833133_Line34B = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line34B");
            decimal_TP1029833133_Line41B = decimal_TP1029833133_Line34B;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line41B", Context.CurrentMultiple(), decimal_TP1029833133_Line41B);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line41A_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line41A = decimal.Zero;
            decimal decimal_TP1029833133_Line34A = decimal.Zero;
            decimal_TP1029833133_Line34A = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line34A");
            decimal_TP1029833133_Line41A = decimal_TP1029833133_Line34A;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line41A", Context.CurrentMultiple(), decimal_TP1029833133_Line41A);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line43A_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line43A = decimal.Zero;
            decimal decimal_TP1029833133_Line35A = decimal.Zero;
            decimal_TP1029833133_Line35A = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line35A");
            decimal decimal_TP1029833133_Line36A = decimal.Zero;
            decimal_TP1029833133_Line36A = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line36A");
            decimal decimal_TP1029833133_Line37A = decimal.Zero;
            decimal_TP1029833133_Line37A = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line37A");
            decimal decimal_TP1029833133_Line38A = decimal.Zero;
            decimal_TP1029833133_Line38A = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line38A");
            decimal decimal_TP1029833133_Line39A = decimal.Zero;
            decimal_TP1029833133_Line39A = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line39A");
            decimal decimal_TP1029833133_Line40A = decimal.Zero;
            decimal_TP1029833133_Line40A = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line40A");
            decimal decimal_TP1029833133_Line41A = decimal.Zero;
            decimal_TP1029833133_Line41A = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line41A");
            decimal decimal_TP1029833133_Line42A = decimal.Zero;
            decimal_TP1029833133_Line42A = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line42A");
            // Plus command, values: 8
            decimal decimal_Res1 = decimal_TP1029833133_Line35A + decimal_TP1029833133_Line36A + decimal_TP1029833133_Line37A + decimal_TP1029833133_Line38A + decimal_TP1029833133_Line39A + decimal_TP1029833133_Line40A + decimal_TP1029833133_Line41A + decimal_TP1029833133_Line42A;
            decimal_TP1029833133_Line43A = decimal_Res1;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line43A", Context.CurrentMultiple(), decimal_TP1029833133_Line43A);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line43B_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line43B = decimal.Zero;
            decimal decimal_TP1029833133_Line35B = decimal.Zero;
            decimal_TP1029833133_Line35B = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line35B");
            decimal decimal_TP1029833133_Line36B = decimal.Zero;
            decimal_TP1029833133_Line36B = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line36B");
            decimal decimal_TP1029833133_Line37B = decimal.Zero;
            decimal_TP1029833133_Line37B = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line37B");
            decimal decimal_TP1029833133_Line38B = decimal.Zero;
            decimal_TP1029833133_Line38B = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line38B");
            decimal decimal_TP1029833133_Line39B = decimal.Zero;
            decimal_TP1029833133_Line39B = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line39B");
            decimal decimal_TP1029833133_Line40B = decimal.Zero;
            decimal_TP1029833133_Line40B = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line40B");
            decimal decimal_TP1029833133_Line41B = decimal.Zero;
            decimal_TP1029833133_Line41B = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line41B");
            decimal decimal_TP1029833133_Line42B = decimal.Zero;
            decimal_TP1029833133_Line42B = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line42B");
            // Plus command, values: 8
            decimal decimal_Res8 = decimal_TP1029833133_Line35B + decimal_TP1029833133_Line36B + decimal_TP1029833133_Line37B + decimal_TP1029833133_Line38B + decimal_TP1029833133_Line39B + decimal_TP1029833133_Line40B + decimal_TP1029833133_Line41B + decimal_TP1029833133_Line42B;
            decimal_TP1029833133_Line43B = decimal_Res8;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line43B", Context.CurrentMultiple(), decimal_TP1029833133_Line43B);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line45A_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line45A = decimal.Zero;
            decimal decimal_TP1029833133_Line43A = decimal.Zero;
            decimal_TP1029833133_Line43A = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line43A");
            // Multiply command, callback: 1
            decimal decimal_Res1 = decimal_TP1029833133_Line43A * new decimal(75, 0, 0, false, 2);
            // Round command, callback: 1
            decimal decimal_Res2 = Context.Round(decimal_Res1, 2);
            decimal_TP1029833133_Line45A = decimal_Res2;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line45A", Context.CurrentMultiple(), decimal_TP1029833133_Line45A);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line45B_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line45B = decimal.Zero;
            decimal decimal_TP1029833133_Line43B = decimal.Zero;
            decimal_TP1029833133_Line43B = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line43B");
            // Multiply command, callback: 1
            decimal decimal_Res1 = decimal_TP1029833133_Line43B * new decimal(75, 0, 0, false, 2);
            // Round command, callback: 1
            decimal decimal_Res2 = Context.Round(decimal_Res1, 2);
            decimal_TP1029833133_Line45B = decimal_Res2;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line45B", Context.CurrentMultiple(), decimal_TP1029833133_Line45B);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line47_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line47 = decimal.Zero;
            decimal decimal_Res1 = decimal.Zero;
            decimal decimal_Res2 = decimal.Zero;
            decimal decimal_TP1029833133_Line45B = decimal.Zero;
            decimal_TP1029833133_Line45B = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line45B");
            decimal decimal_Val1 = decimal_TP1029833133_Line45B;
            decimal decimal_TP1029833133_Line46 = decimal.Zero;
            decimal_TP1029833133_Line46 = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line46");
            decimal decimal_Val2 = decimal_TP1029833133_Line46;
            // Val1 is reused to carry each intermediate into the next step: first the product,
            // then the quotient that gets rounded.
            decimal_Res1 = decimal_Val1 * decimal_Val2;
            decimal_Val1 = decimal_Res1;
            // Divide command, callback: 1
            decimal_Res2 = Context.Divide(decimal_Val1, new decimal(100));
            decimal_Val1 = decimal_Res2;
            // Round command, callback: 1
            decimal decimal_Res3 = Context.Round(decimal_Val1, 2);
            decimal_TP1029833133_Line47 = decimal_Res3;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line47", Context.CurrentMultiple(), decimal_TP1029833133_Line47);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line48_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line48 = decimal.Zero;
            decimal decimal_TP1029833133_Line45A = decimal.Zero;
            decimal_TP1029833133_Line45A = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line45A");
            decimal_TP1029833133_Line48 = decimal_TP1029833133_Line45A;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line48", Context.CurrentMultiple(), decimal_TP1029833133_Line48);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line49_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line49 = decimal.Zero;
            decimal decimal_TP1029833133_Line47 = decimal.Zero;
            decimal_TP1029833133_Line47 = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line47");
            decimal_TP1029833133_Line49 = decimal_TP1029833133_Line47;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line49", Context.CurrentMultiple(), decimal_TP1029833133_Line49);
        }
        
        public static void TP1029_8_33_13_4_TP1029833133_Line50_Script(CurrentContextCS Context) {
            decimal decimal_TP1029833133_Line50 = decimal.Zero;
            decimal decimal_TP1029833133_Line48 = decimal.Zero;
            decimal_TP1029833133_Line48 = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line48");
            decimal decimal_TP1029833133_Line49 = decimal.Zero;
            decimal_TP1029833133_Line49 = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line49");
            // Plus command, values: 2
            decimal decimal_Res1 = decimal_TP1029833133_Line48 + decimal_TP1029833133_Line49;
            decimal_TP1029833133_Line50 = decimal_Res1;
            Context.Assign("TP1029_8_33_13_4", "TP1029833133_Line50", Context.CurrentMultiple(), decimal_TP1029833133_Line50);
        }
        
        /// <summary>
        /// Always assigns zero to PrintTP1029833134. It writes to form TP1029_8_33_13_1 rather than
        /// to this form, so the flag lives on that other form.
        /// </summary>
        public static void TP1029_8_33_13_4_PrintTP1029833134_Script(CurrentContextCS Context) {
            decimal decimal_PrintTP1029833134 = decimal.Zero;
            decimal_PrintTP1029833134 = new decimal(0);
            Context.Assign("TP1029_8_33_13_1", "PrintTP1029833134", Context.CurrentMultiple(), decimal_PrintTP1029833134);
        }
        
        /// <summary>
        /// Makes seven FillUserEntryField calls with fixed coordinates and sizes. No context value
        /// affects where or whether they are drawn.
        /// </summary>
        public static void TP1029_8_33_13_4_Paint(IPrint g, StringFormat sf) {
            g.FillUserEntryField(533, 128, 100, 16, true);
            g.FillUserEntryField(681, 170, 100, 16, true);
            g.FillUserEntryField(532, 225, 100, 16, true);
            g.FillUserEntryField(681, 294, 100, 16, true);
            g.FillUserEntryField(533, 561, 100, 16, true);
            g.FillUserEntryField(681, 561, 100, 16, true);
            g.FillUserEntryField(681, 640, 70, 16, true);
        }
        
        /// <summary>
        /// Alternative layout with the same seven calls, placed lower and mostly a little wider.
        /// The two sets of coordinates are kept separately, so moving a field in one does not move
        /// it in the other.
        /// </summary>
        public static void TP1029_8_33_13_4_PaintFr(IPrint g, StringFormat sf) {
            g.FillUserEntryField(531, 142, 104, 16, true);
            g.FillUserEntryField(679, 184, 104, 16, true);
            g.FillUserEntryField(530, 239, 104, 16, true);
            g.FillUserEntryField(679, 307, 104, 16, true);
            g.FillUserEntryField(531, 608, 100, 16, true);
            g.FillUserEntryField(679, 608, 104, 16, true);
            g.FillUserEntryField(679, 687, 72, 16, true);
        }
    }
}
