using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
namespace TaxElementsEx
{
    using TaxElements;
    internal sealed class TP_232_1_2
    {
        /// Description: Multiply the line 35 amount by 2 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_36_Script(CurrentContextCS Context)
        {
            decimal AliasValue = Context.GetValue("TP_232_1_2", "TP_232_1_35");
            decimal AliasValue2 = AliasValue * 2m;
            // Worked example: 123.456 doubled is 246.912, stored as 246.91.
            decimal ScriptVar = Context.Round(AliasValue2, 2);
            Context.Assign("TP_232_1_2", "TP_232_1_36", Context.CurrentMultiple(), ScriptVar);
        } // TP_232_1_2_TP_232_1_36_Script

        // Script #2 
        /// Description: IR4037 Line 35 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_35_Script(CurrentContextCS Context)
        {
            decimal RetVal = Context.GetValue("T4037_B", "T4037_B_38");
            Context.Assign("TP_232_1_2", "TP_232_1_35", Context.CurrentMultiple(), RetVal);
        } // TP_232_1_2_TP_232_1_35_Script

        // Script #3 
        /// Description: Multiply line 37 amount by 3, then devide 2 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_38_Script(CurrentContextCS Context)
        {
            decimal AliasValue = Context.GetValue("TP_232_1_2", "TP_232_1_37");
            decimal AliasValue2 = AliasValue * 3m;
            // Multiplying before dividing leaves a single rounding at the end; for 101 the steps
            // are 303, then 151.5, which rounding to two places keeps as 151.5.
            decimal AliasValue3 = Context.Divide(AliasValue2, 2m);
            decimal ScriptVar = Context.Round(AliasValue3, 2);
            Context.Assign("TP_232_1_2", "TP_232_1_38", Context.CurrentMultiple(), ScriptVar);
        } // TP_232_1_2_TP_232_1_38_Script

        // Script #4 
        /// Description: IR4037 Line 40 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_37_Script(CurrentContextCS Context)
        {
            decimal RetVal = Context.GetValue("T4037_B", "T4037_B_40");
            Context.Assign("TP_232_1_2", "TP_232_1_37", Context.CurrentMultiple(), RetVal);
        } // TP_232_1_2_TP_232_1_37_Script

        // Script #5 
        /// Description: Multiply line 39 by 4, then divide by 3 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_40_Script(CurrentContextCS Context)
        {
            // Worked example: an input of 10 gives 40, then 13.333..., stored as 13.33.
            decimal AliasValue = Context.GetValue("TP_232_1_2", "TP_232_139");
            decimal AliasValue2 = AliasValue * 4m;
            decimal AliasValue3 = Context.Divide(AliasValue2, 3m);
            decimal ScriptVar = Context.Round(AliasValue3, 2);
            Context.Assign("TP_232_1_2", "TP_232_1_40", Context.CurrentMultiple(), ScriptVar);
        } // TP_232_1_2_TP_232_1_40_Script

        // Script #6 
        /// Description: Multiply line 41 by 4, then divide by 3 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_42_Script(CurrentContextCS Context)
        {
            decimal AliasValue = Context.GetValue("TP_232_1_2", "TP_232_1_41");
            decimal AliasValue2 = AliasValue * 4m;
            decimal AliasValue3 = Context.Divide(AliasValue2, 3m);
            decimal ScriptVar = Context.Round(AliasValue3, 2);
            Context.Assign("TP_232_1_2", "TP_232_1_42", Context.CurrentMultiple(), ScriptVar);
        } // TP_232_1_2_TP_232_1_42_Script

        // Script #7 
        /// Description: IR4037 Line 45 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_41_Script(CurrentContextCS Context)
        {
            decimal RetVal = Context.GetValue("T4037_B", "T4037_B_45");
            Context.Assign("TP_232_1_2", "TP_232_1_41", Context.CurrentMultiple(), RetVal);
        } // TP_232_1_2_TP_232_1_41_Script

        // Script #8 
        /// Description: Multiple line 43 by 4, then divide by 3 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_44_Script(CurrentContextCS Context)
        {
            // Worked example: 300 gives 1200, then 400, stored as 400.00.
            decimal AliasValue = Context.GetValue("TP_232_1_2", "TP_232_1_43");
            decimal AliasValue2 = AliasValue * 4m;
            decimal AliasValue3 = Context.Divide(AliasValue2, 3m);
            decimal ScriptVar = Context.Round(AliasValue3, 2);
            Context.Assign("TP_232_1_2", "TP_232_1_44", Context.CurrentMultiple(), ScriptVar);
        } // TP_232_1_2_TP_232_1_44_Script

        // Script #9 
        /// Description: Line 47 divided by IR913 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_46_Script(CurrentContextCS Context)
        {
            decimal AliasValue = Context.GetValue("TP_232_1_2", "TP_232_1_47");
            decimal AliasValue2 = Context.GetValue("CLossC", "IR2000");
            decimal AliasValue3 = Context.Divide(AliasValue, AliasValue2);
            decimal ScriptVar = Context.Round(AliasValue3, 2);
            Context.Assign("TP_232_1_2", "TP_232_1_46", Context.CurrentMultiple(), ScriptVar);
        } // TP_232_1_2_TP_232_1_46_Script

        // Script #10 
        /// Description: IR4037 Line 47 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_47_Script(CurrentContextCS Context)
        {
            decimal RetVal = Context.GetValue("T4037_B", "T4037_B_47");
            Context.Assign("TP_232_1_2", "TP_232_1_47", Context.CurrentMultiple(), RetVal);
        } // TP_232_1_2_TP_232_1_47_Script

        // Script #11 
        /// Description: IR913 
        /// Written:     2/15/19
        public static void TP_232_1_2_timCalc154_Script(CurrentContextCS Context)
        {
            decimal RetVal = Context.GetValue("CLossC", "IR2000");
            Context.Assign("TP_232_1_2", "timCalc154", Context.CurrentMultiple(), RetVal);
        } // TP_232_1_2_timCalc154_Script

        // Script #12 
        /// Description: Line 45 times 2 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_48_Script(CurrentContextCS Context)
        {
            decimal AliasValue = Context.GetValue("TP_232_1_2", "TP_232_1_45");
            // Worked example: 75.5 doubled is 151.0, and rounding to two places leaves it as
            // 151.0.
            decimal AliasValue2 = AliasValue * 2m;
            decimal ScriptVar = Context.Round(AliasValue2, 2);
            Context.Assign("TP_232_1_2", "TP_232_1_48", Context.CurrentMultiple(), ScriptVar);
        } // TP_232_1_2_TP_232_1_48_Script

        // Script #13 
        /// Description: IR4037 Line 49 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_45_Script(CurrentContextCS Context)
        {
            decimal RetVal = Context.GetValue("T4037_B", "T4037_B_49");
            Context.Assign("TP_232_1_2", "TP_232_1_45", Context.CurrentMultiple(), RetVal);
        } // TP_232_1_2_TP_232_1_45_Script

        // Script #14 
        /// Description: add line 36+38+40+42+44+46+48 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_49_Script(CurrentContextCS Context)
        {
            decimal AliasValue = Context.GetValue("TP_232_1_2", "TP_232_1_36");
            decimal AliasValue2 = Context.GetValue("TP_232_1_2", "TP_232_1_38");
            decimal AliasValue3 = AliasValue + AliasValue2;
            decimal AliasValue4 = Context.GetValue("TP_232_1_2", "TP_232_1_40");
            decimal AliasValue5 = AliasValue3 + AliasValue4;
            decimal AliasValue6 = Context.GetValue("TP_232_1_2", "TP_232_1_42");
            decimal AliasValue7 = AliasValue5 + AliasValue6;
            decimal AliasValue8 = Context.GetValue("TP_232_1_2", "TP_232_1_44");
            decimal AliasValue9 = AliasValue7 + AliasValue8;
            decimal AliasValue10 = Context.GetValue("TP_232_1_2", "TP_232_1_46");
            decimal AliasValue11 = AliasValue9 + AliasValue10;
            decimal AliasValue12 = Context.GetValue("TP_232_1_2", "TP_232_1_48");
            decimal AliasValue13 = AliasValue11 + AliasValue12;
            Context.Assign("TP_232_1_2", "TP_232_1_49", Context.CurrentMultiple(), AliasValue13);
        } // TP_232_1_2_TP_232_1_49_Script

        // Script #15 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_50_Script(CurrentContextCS Context)
        {
            decimal RetVal = Context.GetValue("TP_232_1_2", "TP_232_1_49");
            Context.Assign("TP_232_1_2", "TP_232_1_50", Context.CurrentMultiple(), RetVal);
        } // TP_232_1_2_TP_232_1_50_Script

        // Script #16 
        /// Description: subtract line 49-50 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP_232_1_51_Script(CurrentContextCS Context)
        {
            decimal AliasValue = Context.GetValue("TP_232_1_2", "TP_232_1_49");
            decimal AliasValue2 = Context.GetValue("TP_232_1_2", "TP_232_1_50");
            decimal AliasValue3 = AliasValue - AliasValue2;
            CurrentContextCS AliasCntxt = Context;
            decimal AliasEvaluator;
            object[] Par1 = new object[2] { 0, AliasValue3 };
            AliasEvaluator = AliasCntxt.Maximum(Par1);
            Context.Assign("TP_232_1_2", "TP_232_1_51", Context.CurrentMultiple(), AliasEvaluator);
        } // TP_232_1_2_TP_232_1_51_Script


        // Script #18 
        /// Description: Is TP_232_1 entered 
        /// Written:     2/15/19
        public static void TP_232_1_2_TP23212Print_Script(CurrentContextCS Context)
        {
            decimal AliasValue = Context.GetValue("TP_232_1", "TP232_1Print");
            // True only when TP232_1Print on form TP_232_1 is strictly positive; zero or a
            // negative value gives false. The bool goes through the same Assign used for decimals.
            bool RetVal = AliasValue > 0m;
            Context.Assign("TP_232_1_2", "TP23212Print", Context.CurrentMultiple(), RetVal);
        } // TP_232_1_2_TP23212Print_Script






        public static void TP_232_1_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Fills three user-entry rectangles given as x, y, width and height, each 81 by 16.
            g.FillUserEntryField(415, 143, 81, 16, true);
            g.FillUserEntryField(415, 175, 81, 16, true);
            g.FillUserEntryField(696, 254, 81, 16, true);
        } 


		public static void TP_232_1_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Draws the same three boxes as TP_232_1_2_Paint with the same x and size. The first
			// two are moved down 12 units and the third 10.
			g.FillUserEntryField(415, 155, 81, 16, true);
			g.FillUserEntryField(415, 187, 81, 16, true);
			g.FillUserEntryField(696, 264, 81, 16, true);
		}
    } // class TP_232_1_2
}
