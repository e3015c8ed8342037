/*
 * Computes a chain of T1159_2 form values from other forms and system settings. Each static script
 * reads its inputs with Context.GetValue or a system getter and writes one result with
 * Context.Assign under Context.CurrentMultiple(). The results feed each other: Line9 and Line10
 * give Line11, which flows through Line11Sub, Line12 and Line13 into Line435. Separately, Line437
 * plus Line476 gives Line482 and then Line482Sub, and Line435 minus Line482Sub gives
 * Refund_Balance, which Line484 and Line485 split by sign. A script uses whatever its inputs
 * currently hold, so it must run after the scripts that assign them.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// T1159_2
    /// </summary>
    internal sealed class T1159_2
    {
        /// <summary>
        /// Line9 is the plain sum of the four Line8 columns of T1159, e.g. 100 + 200 + 0 + 50 gives
        /// 350.
        /// </summary>
        public static void T1159_2_T1159_S1_Line9_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            decimal f3;
            decimal f4;
            decimal f5;
            f1 = Context.GetValue("T1159", "T1159_Col4_Line8");
            f2 = Context.GetValue("T1159", "T1159_Col2_Line8");
            f3 = Context.GetValue("T1159", "T1159_Col3_Line8");
            f4 = Context.GetValue("T1159", "T1159_Col1_Line8");
            f5 = f1 + f2 + f3 + f4;
            Context.Assign("T1159_2", "T1159_S1_Line9", Context.CurrentMultiple(), f5);
        }
        public static void T1159_2_T1159_S1_Line10_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T691_6", "AMTCarryOver");
            Context.Assign("T1159_2", "T1159_S1_Line10", Context.CurrentMultiple(), f1);
        }
        /// <summary>
        /// Line11 is Line9 minus the AMT carry-over copied into Line10, with no floor, so 350 - 400
        /// stores -50.
        /// </summary>
        public static void T1159_2_T1159_S1_Line11_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            decimal f3;
            f1 = Context.GetValue("T1159_2", "T1159_S1_Line9");
            f2 = Context.GetValue("T1159_2", "T1159_S1_Line10");
            f3 = f1 - f2;
            Context.Assign("T1159_2", "T1159_S1_Line11", Context.CurrentMultiple(), f3);
        }
        public static void T1159_2_T1159_S1_Line11Sub_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T1159_2", "T1159_S1_Line11");
            Context.Assign("T1159_2", "T1159_S1_Line11Sub", Context.CurrentMultiple(), f1);
        }
        /// <summary>
        /// Scales Line11Sub by 0.48 and rounds to two places through Context.Round, e.g. 1,000.55 ×
        /// 0.48 = 480.264, stored as 480.26.
        /// </summary>
        public static void T1159_2_T1159_S1_Line12_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            decimal f3;
            f1 = Context.GetValue("T1159_2", "T1159_S1_Line11Sub");
            f2 = f1 * 0.48M;
            f3 = Context.Round(f2, 2);
            Context.Assign("T1159_2", "T1159_S1_Line12", Context.CurrentMultiple(), f3);
        }
        /// <summary>
        /// Adds the scaled amount back onto Line11 itself rather than Line11Sub, so a Line11 of
        /// 1,000 with Line12 of 480 gives 1,480.
        /// </summary>
        public static void T1159_2_T1159_S1_Line13_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            decimal f3;
            f1 = Context.GetValue("T1159_2", "T1159_S1_Line12");
            f2 = Context.GetValue("T1159_2", "T1159_S1_Line11");
            f3 = f1 + f2;
            Context.Assign("T1159_2", "T1159_S1_Line13", Context.CurrentMultiple(), f3);
        }
        /// <summary>
        /// Line435 carries Line13 forward unchanged; it is the amount Refund_Balance subtracts
        /// from.
        /// </summary>
        public static void T1159_2_T1159_Line435_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T1159_2", "T1159_S1_Line13");
            Context.Assign("T1159_2", "T1159_Line435", Context.CurrentMultiple(), f1);
        }
        /// <summary>
        /// Starts from TaxDeductedG and subtracts QTaxDeducted only when the Province system value
        /// equals 13. It then removes the T1032_3 Line6805 amount when Transferorcheck is positive
        /// and adds it when Transfereecheck is positive. If both checks are positive, the two
        /// adjustments cancel.
        /// </summary>
        public static void T1159_2_T1159_Line437_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            decimal f3;
            bool f4;
            decimal f5;
            decimal f6;
            decimal f7;
            decimal f8;
            decimal f9;
            decimal f10;
            decimal f11;
            bool f12;
            decimal f13;
            decimal f14;
            f1 = Context.GetValue("T1032_3", "Line6805");
            f2 = Context.GetValue("TaxDeducted", "TaxDeductedG");
            f3 = Context.GetSystemValue("Province");
            f4 = (f3 != 13);
            f5 = 0;
            // f5 matters only inside this branch, because the ternary for f7 picks f2 whenever f4
            // is true.
            if ((f4 == false))
            {
                f6 = Context.GetValue("TaxDeducted", "QTaxDeducted");
                f5 = f2 - f6;
            }
            // Example: with province 13, TaxDeductedG 5,000 and QTaxDeducted 2,000, f7 is 3,000,
            // while any other province keeps 5,000.
            f7 = (f4 ? f2 : f5);
            f8 = Context.GetValue("PSplit", "Transferorcheck");
            f9 = ((f8 > 0) ? f1 : 0);
            f10 = f7 - f9;
            f11 = Context.GetValue("PSplit", "Transfereecheck");
            f12 = (f11 > 0);
            f13 = (f12 ? f1 : 0);
            f14 = f10 + f13;
            Context.Assign("T1159_2", "T1159_Line437", Context.CurrentMultiple(), f14);
        }
        /// <summary>
        /// Line482 sums Line437 and this form's Line476 as currently stored.
        /// </summary>
        public static void T1159_2_T1159_Line482_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            decimal f3;
            f1 = Context.GetValue("T1159_2", "T1159_Line437");
            f2 = Context.GetValue("T1159_2", "T1159_Line476");
            f3 = f1 + f2;
            Context.Assign("T1159_2", "T1159_Line482", Context.CurrentMultiple(), f3);
        }
        public static void T1159_2_T1159_Line482Sub_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T1159_2", "T1159_Line482");
            Context.Assign("T1159_2", "T1159_Line482Sub", Context.CurrentMultiple(), f1);
        }
        /// <summary>
        /// Refund_Balance is Line435 minus Line482Sub; Line484 and Line485 both branch on it.
        /// </summary>
        public static void T1159_2_T1159_Refund_Balance_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            decimal f3;
            f1 = Context.GetValue("T1159_2", "T1159_Line435");
            f2 = Context.GetValue("T1159_2", "T1159_Line482Sub");
            f3 = f1 - f2;
            Context.Assign("T1159_2", "T1159_Refund_Balance", Context.CurrentMultiple(), f3);
        }
        /// <summary>
        /// Reports a balance of -2 or less as a positive figure and anything above -2 as zero: -5
        /// becomes 5, -2 becomes 2, and -1.99 gives 0.
        /// </summary>
        public static void T1159_2_T1159_Line484_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            bool f3;
            decimal f4;
            decimal f5;
            decimal f6;
            decimal f7;
            f1 = Context.GetValue("T1159_2", "T1159_Refund_Balance");
            f2 = -2;
            f3 = f1 > f2;
            f4 = 0;
            if ((f3 == false))
            {
                f5 = -1;
                f6 = f5;
                f4 = f1 * f6;
            }
            f7 = (f3 ? 0 : f4);
            Context.Assign("T1159_2", "T1159_Line484", Context.CurrentMultiple(), f7);
        }
        /// <summary>
        /// Keeps balances of 2 or more and zeroes anything below 2, so a balance strictly between
        /// -2 and 2 leaves both Line484 and Line485 at zero.
        /// </summary>
        public static void T1159_2_T1159_Line485_Script(CurrentContextCS Context)
        {
            decimal f1;
            bool f2;
            decimal f3;
            decimal f4;
            f1 = Context.GetValue("T1159_2", "T1159_Refund_Balance");
            f2 = (f1 < 2);
            f3 = 0;
            f4 = (f2 ? f3 : f1);
            Context.Assign("T1159_2", "T1159_Line485", Context.CurrentMultiple(), f4);
        }
        /// <summary>
        /// Passes the ProfSettings Field490 flag through when bProfessional is positive; otherwise
        /// it writes false without reading the setting.
        /// </summary>
        public static void T1159_2_ashCheck12_Script(CurrentContextCS Context)
        {
            decimal f1;
            bool f2;
            bool f3;
            bool f4;
            f1 = Context.GetSystemValue("bProfessional");
            f2 = false;
            if ((f1 > 0))
            {
                f3 = Context.GetValueBool("ProfSettings", "Field490");
                f2 = f3;
            }
            f4 = ((f1 > 0) ? f2 : false);
            Context.Assign("T1_5", "sanCheck162", Context.CurrentMultiple(), f4);
        }
        /// <summary>
        /// Writes the inverse of Field490 as a number: 0 when the flag is set, 1 when it is clear,
        /// and 0 when bProfessional is not positive.
        /// </summary>
        public static void T1159_2_ashCheck11_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            bool f3;
            decimal f4;
            decimal f5;
            f1 = Context.GetSystemValue("bProfessional");
            f2 = 0;
            if ((f1 > 0))
            {
                f3 = Context.GetValueBool("ProfSettings", "Field490");
                f4 = (f3 ? 0 : 1);
                f2 = f4;
            }
            f5 = ((f1 > 0) ? f2 : 0);
            Context.Assign("T1_5", "sanCheck162", Context.CurrentMultiple(), f5);
        }
        /// <summary>
        /// Copies PreparerFirmName into T1_4N_47 only in professional mode; otherwise it writes an
        /// empty string.
        /// </summary>
        public static void T1159_2_sanCalc540_Script(CurrentContextCS Context)
        {
            decimal f1;
            string f2;
            string f3;
            string f4;
            f1 = Context.GetSystemValue("bProfessional");
            f2 = string.Empty;
            if ((f1 > 0))
            {
                f3 = Context.GetSystemText("PreparerFirmName");
                f2 = f3;
            }
            f4 = ((f1 > 0) ? f2 : "");
            Context.Assign("T1_4N", "T1_4N_47", Context.CurrentMultiple(), f4);
        }
        /// <summary>
        /// PhoneNo is copied without the bProfessional check that the firm-name and PPhone scripts
        /// apply.
        /// </summary>
        public static void T1159_2_sanCalc544_Script(CurrentContextCS Context)
        {
            string f1;
            f1 = Context.GetSystemText("PhoneNo");
            Context.Assign("T1_4N", "T1_4N_50", Context.CurrentMultiple(), f1);
        }
        public static void T1159_2_sanCalc545_Script(CurrentContextCS Context)
        {
            decimal f1;
            string f2;
            string f3;
            string f4;
            f1 = Context.GetSystemValue("bProfessional");
            f2 = string.Empty;
            if ((f1 > 0))
            {
                f3 = Context.GetSystemText("PPhone");
                f2 = f3;
            }
            f4 = ((f1 > 0) ? f2 : "");
            Context.Assign("T1_4N", "T1_4N_51", Context.CurrentMultiple(), f4);
        }
        /// <summary>
        /// TheDate is read as a decimal system value and stored unchanged.
        /// </summary>
        public static void T1159_2_sanCalc539_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetSystemValue("TheDate");
            Context.Assign("T1159_2", "sanCalc539", Context.CurrentMultiple(), f1);
        }
        public static void T1159_2_T1159_2_Print_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T1159", "T1159_Print");
            Context.Assign("T1159_2", "T1159_2_Print", Context.CurrentMultiple(), f1);
        }
        /// <summary>
        /// Marks three user-entry fields at fixed positions; PaintFr repeats this with shifted
        /// coordinates, so a layout change needs editing in both methods.
        /// </summary>
        public static void T1159_2_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(512, 264, 97, 16, true);
            g.FillUserEntryField(512, 300, 97, 16, true);
            g.FillUserEntryField(653, 448, 97, 16, true);
        }
        public static void T1159_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(512, 260, 97, 16, true);
            g.FillUserEntryField(512, 308, 97, 16, true);
            g.FillUserEntryField(655, 468, 97, 16, true);
        }
    }
}
