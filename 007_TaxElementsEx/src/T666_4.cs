/*
 * Calculation scripts and paint routines for form T666_4. Each script reads values from the shared
 * Context by form and field name, combines them, and writes one result back with Context.Assign
 * under Context.CurrentMultiple(). Scripts here read results that other scripts here assign: CC_1
 * to CC_5 feed DD, DD and EE feed FF, and the subtotal scripts feed the expense scripts and then
 * BCSredCurPro. A consumer sees whatever value its inputs hold when it runs, so producers must run
 * before their consumers for results to be current. The two Paint methods draw entry-field
 * backgrounds and rule lines on an IPrint surface.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class T666_4
    {
        /// <summary>
        /// Sets field CC_1 from the pair Line700_1 and Line710_1, combined with Context.Minimum.
        /// The four scripts after it do the same for suffixes _2 to _5, each reading and writing
        /// only its own suffix.
        /// </summary>
        public static void T666_4_BCSRED_Part10LineCC_1_Script(CurrentContextCS Context)
        {
            decimal decLine700 = Context.GetValue("T666_4", "BCSRED_Part10Line700_1");
            decimal decLine710 = Context.GetValue("T666_4", "BCSRED_Part10Line710_1");
            // The two values are combined by Context.Minimum, not by an inline comparison, so any
            // rounding or null handling is whatever that helper applies.
            decimal decCalc700_710 = Context.Minimum(decLine700, decLine710);
            Context.Assign("T666_4", "BCSRED_Part10LineCC_1", Context.CurrentMultiple(), decCalc700_710);
        }

        public static void T666_4_BCSRED_Part10LineCC_2_Script(CurrentContextCS Context)
        {
            decimal decLine700 = Context.GetValue("T666_4", "BCSRED_Part10Line700_2");
            decimal decLine710 = Context.GetValue("T666_4", "BCSRED_Part10Line710_2");
            decimal decCalc700_710 = Context.Minimum(decLine700, decLine710);
            Context.Assign("T666_4", "BCSRED_Part10LineCC_2", Context.CurrentMultiple(), decCalc700_710);
        }

        public static void T666_4_BCSRED_Part10LineCC_3_Script(CurrentContextCS Context)
        {
            decimal decLine700 = Context.GetValue("T666_4", "BCSRED_Part10Line700_3");
            decimal decLine710 = Context.GetValue("T666_4", "BCSRED_Part10Line710_3");
            decimal decCalc700_710 = Context.Minimum(decLine700, decLine710);
            Context.Assign("T666_4", "BCSRED_Part10LineCC_3", Context.CurrentMultiple(), decCalc700_710);
        }

        public static void T666_4_BCSRED_Part10LineCC_4_Script(CurrentContextCS Context)
        {
            decimal decLine700 = Context.GetValue("T666_4", "BCSRED_Part10Line700_4");
            decimal decLine710 = Context.GetValue("T666_4", "BCSRED_Part10Line710_4");
            decimal decCalc700_710 = Context.Minimum(decLine700, decLine710);
            Context.Assign("T666_4", "BCSRED_Part10LineCC_4", Context.CurrentMultiple(), decCalc700_710);
        }

        public static void T666_4_BCSRED_Part10LineCC_5_Script(CurrentContextCS Context)
        {
            decimal decLine700 = Context.GetValue("T666_4", "BCSRED_Part10Line700_5");
            decimal decLine710 = Context.GetValue("T666_4", "BCSRED_Part10Line710_5");
            decimal decCalc700_710 = Context.Minimum(decLine700, decLine710);
            Context.Assign("T666_4", "BCSRED_Part10LineCC_5", Context.CurrentMultiple(), decCalc700_710);
        }

        /// <summary>
        /// Adds the five CC results. It reads the stored fields rather than recomputing them, so it
        /// is only current after all five CC scripts have run.
        /// </summary>
        public static void T666_4_BCSRED_Part10LineDD_Script(CurrentContextCS Context)
        {
            decimal decValue1 = Context.GetValue("T666_4", "BCSRED_Part10LineCC_1");
            decimal decValue2 = Context.GetValue("T666_4", "BCSRED_Part10LineCC_2");
            decimal decValue3 = Context.GetValue("T666_4", "BCSRED_Part10LineCC_3");
            decimal decValue4 = Context.GetValue("T666_4", "BCSRED_Part10LineCC_4");
            decimal decValue5 = Context.GetValue("T666_4", "BCSRED_Part10LineCC_5");
            // Plain decimal addition; for example, 100 + 0 + 50 + 25 + 0 gives 175.
            decimal decResult  = decValue1 + decValue2 + decValue3 + decValue4 + decValue5;
            Context.Assign("T666_4", "BCSRED_Part10LineDD", Context.CurrentMultiple(), decResult);
        }

        /// <summary>
        /// Turns a negative Part5LineSub value on form T666_2 into its positive size and maps zero
        /// or positive values to 0.
        /// </summary>
        public static void T666_4_BCSRED_Part10LineEE_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("T666_2", "BCSRED_Part5LineSub");
            // decimal.Parse("0") yields decimal zero, so this tests for a strictly negative value;
            // an exact zero takes the non-negative path.
            bool blnValue = decValue < decimal.Parse("0");
            decimal decTemp = decimal.Parse("0");
            if (blnValue)
            {
                // Negating a negative decimal gives its absolute value; for example, -120 becomes
                // 120.
                decTemp = -decValue;
            }
            // decTemp is only changed when blnValue is true, so both branches of this conditional
            // agree. A value of -120 yields 120, and 45 or 0 yields 0.
            decimal decResult = blnValue ? decTemp : decimal.Parse("0");
            Context.Assign("T666_4", "BCSRED_Part10LineEE", Context.CurrentMultiple(), decResult);
        }

        /// <summary>
        /// Adds DD and EE; for example, DD 300 and EE 120 give FF 420.
        /// </summary>
        public static void T666_4_BCSRED_Part10LineFF_Script(CurrentContextCS Context)
        {
            decimal decVal1 = Context.GetValue("T666_4", "BCSRED_Part10LineDD");
            decimal decVal2 = Context.GetValue("T666_4", "BCSRED_Part10LineEE");
            decimal decResult = decVal1 + decVal2;
            Context.Assign("T666_4", "BCSRED_Part10LineFF", Context.CurrentMultiple(), decResult);
        }

        /// <summary>
        /// Copies S32Line557 from form T661_5 unchanged. Several scripts below copy or add T661_5
        /// lines into T666_4 fields in the same way.
        /// </summary>
        public static void T666_4_BCSRED_Total_Current_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("T661_5", "S32Line557");
            Context.Assign("T666_4", "BCSRED_Total_Current", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Copies S32Line558 from form T661_5. Subtotal_Cap reads that same source line directly
        /// rather than this field.
        /// </summary>
        public static void T666_4_seeCalc538_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("T661_5", "S32Line558");
            Context.Assign("T666_4", "seeCalc538", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Adds a parsed zero to S32Line544, so the stored result equals S32Line544.
        /// </summary>
        public static void T666_4_BCSRED_TransferredCurrent_Script(CurrentContextCS Context)
        {
            decimal decValue1 = decimal.Parse("0");
            decimal decValue2 = Context.GetValue("T661_5", "S32Line544");
            decimal decResult = decValue1 + decValue2;
            Context.Assign("T666_4", "BCSRED_TransferredCurrent", Context.CurrentMultiple(), decResult);
        }

        /// <summary>
        /// Copies S32Line546 from form T661_5. Subtotal_Cap also reads this line directly.
        /// </summary>
        public static void T666_4_seeCalc838_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("T661_5", "S32Line546");
            Context.Assign("T666_4", "seeCalc838", Context.CurrentMultiple(), decValue);
        }

        public static void T666_4_BCSRED_AssistanceCurrent_Script(CurrentContextCS Context)
        {
            decimal decValue1 = Context.GetValue("T661_5", "S32Line513");
            decimal decValue2 = Context.GetValue("T661_5", "S32Line515");
            decimal decResult = decValue1 + decValue2;
            Context.Assign("T666_4", "BCSRED_AssistanceCurrent", Context.CurrentMultiple(), decResult);
        }

        public static void T666_4_seeCalc839_Script(CurrentContextCS Context)
        {
            decimal decValue1 = Context.GetValue("T661_5", "S32Line514");
            decimal decValue2 = Context.GetValue("T661_5", "S32Line516");
            decimal decResult = decValue1 + decValue2;
            Context.Assign("T666_4", "seeCalc839", Context.CurrentMultiple(), decResult);
        }

        /// <summary>
        /// Adds three T666_4 fields set by the scripts above: Total_Current, TransferredCurrent and
        /// AssistanceCurrent. It must run after those three.
        /// </summary>
        public static void T666_4_BCSRED_Subtotal_Current_Script(CurrentContextCS Context)
        {
            decimal decValue1 = Context.GetValue("T666_4", "BCSRED_Total_Current");
            decimal decValue2 = Context.GetValue("T666_4", "BCSRED_TransferredCurrent");
            decimal decValue3 = Context.GetValue("T666_4", "BCSRED_AssistanceCurrent");
            decimal decResult = decValue1 + decValue2 + decValue3;
            Context.Assign("T666_4", "BCSRED_Subtotal_Current", Context.CurrentMultiple(), decResult);
        }

        /// <summary>
        /// Adds two T661_5 lines read directly and the seeCalc839 field. Only seeCalc839 depends on
        /// another script here having run first.
        /// </summary>
        public static void T666_4_BCSRED_Subtotal_Cap_Script(CurrentContextCS Context)
        {
            decimal decValue1 = Context.GetValue("T661_5", "S32Line558");
            decimal decValue2 = Context.GetValue("T661_5", "S32Line546");
            decimal decValue3 = Context.GetValue("T666_4", "seeCalc839");
            decimal decResult = decValue1 + decValue2 + decValue3;
            Context.Assign("T666_4", "BCSRED_Subtotal_Cap", Context.CurrentMultiple(), decResult);
        }

        /// <summary>
        /// Copies S32Line508 from form T661_5. Subtotal1_Current reads this field as its first
        /// term.
        /// </summary>
        public static void T666_4_BCSRED_TransferredTOCurrent_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("T661_5", "S32Line508");
            Context.Assign("T666_4", "BCSRED_TransferredTOCurrent", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Copies S32Line510 from form T661_5. Subtotal1_Cap reads this field as its first term.
        /// </summary>
        public static void T666_4_BCSRED_TransferredTOCap_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("T661_5", "S32Line510");
            Context.Assign("T666_4", "BCSRED_TransferredTOCap", Context.CurrentMultiple(), decValue);
        }

        /// <summary>
        /// Copies S32Line516 alone. seeCalc839 adds this same line to S32Line514.
        /// </summary>
        public static void T666_4_BCSRED_AssitanceCap_Script(CurrentContextCS Context)
        {
            decimal decValue = Context.GetValue("T661_5", "S32Line516");
            Context.Assign("T666_4", "BCSRED_AssitanceCap", Context.CurrentMultiple(), decValue);
        }



        /// <summary>
        /// Subtracts Subtotal1_Current from Subtotal_Current; for example, 1000 - 750 gives 250. A
        /// larger Subtotal1 gives a negative result, and nothing here clamps it.
        /// </summary>
        public static void T666_4_BCSRED_ExpensesCurrent_Script(CurrentContextCS Context)
        {
            decimal decValue1 = Context.GetValue("T666_4", "BCSRED_Subtotal_Current");
            decimal decValue2 = Context.GetValue("T666_4", "BCSRED_Subtotal1_Current");
            decimal decResult = decValue1 - decValue2;
            Context.Assign("T666_4", "BCSRED_ExpensesCurrent", Context.CurrentMultiple(), decResult);
        }

        /// <summary>
        /// Same subtraction for the capital pair; for example, 400 - 150 gives 250.
        /// </summary>
        public static void T666_4_BCSRED_ExpensesCapital_Script(CurrentContextCS Context)
        {
            decimal decValue1 = Context.GetValue("T666_4", "BCSRED_Subtotal_Cap");
            decimal decValue2 = Context.GetValue("T666_4", "BCSRED_Subtotal1_Cap");
            decimal decResult = decValue1 - decValue2;
            Context.Assign("T666_4", "BCSRED_ExpensesCapital", Context.CurrentMultiple(), decResult);
        }

        /// <summary>
        /// Adds eight T666_4 fields. Only TransferredTOCurrent is assigned in this class; the other
        /// seven are read from whatever the Context holds under these names.
        /// </summary>
        public static void T666_4_BCSRED_Subtotal1_Current_Script(CurrentContextCS Context)
        {
            decimal decValue1 = Context.GetValue("T666_4", "BCSRED_TransferredTOCurrent");
            decimal decValue2 = Context.GetValue("T666_4", "BCSRED_AssitanceCurrent");
            decimal decValue3 = Context.GetValue("T666_4", "BCSRED_OutsideCurrent");
            decimal decValue4 = Context.GetValue("T666_4", "BCSRED_NOPermanentCurrent");
            decimal decValue5 = Context.GetValue("T666_4", "BCSRED_SupplierCurrent");
            decimal decValue6 = Context.GetValue("T666_4", "BCSRED_OutsidePayCurrent");
            decimal decValue7 = Context.GetValue("T666_4", "BCSRED_OutsideProxyCurrent");
            decimal decValue8 = Context.GetValue("T666_4", "BCSRED_PermanentProxyCurrent");
            decimal decResult = decValue1 + decValue2 + decValue3 + decValue4 + decValue5 + decValue6 + decValue7 + decValue8;
            Context.Assign("T666_4", "BCSRED_Subtotal1_Current", Context.CurrentMultiple(), decResult);
        }

        /// <summary>
        /// Capital counterpart of the sum above. It adds eight fields, and TransferredTOCap and
        /// AssitanceCap are the two assigned in this class.
        /// </summary>
        public static void T666_4_BCSRED_Subtotal1_Cap_Script(CurrentContextCS Context)
        {
            decimal decValue1 = Context.GetValue("T666_4", "BCSRED_TransferredTOCap");
            decimal decValue2 = Context.GetValue("T666_4", "BCSRED_AssitanceCap");
            decimal decValue3 = Context.GetValue("T666_4", "BCSRED_OutsideCap");
            decimal decValue4 = Context.GetValue("T666_4", "BCSRED_NOPermanentCap");
            decimal decValue5 = Context.GetValue("T666_4", "BCSRED_SupplierCap");
            decimal decValue6 = Context.GetValue("T666_4", "BCSRED_OutsidePayCap");
            decimal decValue7 = Context.GetValue("T666_4", "BCSRED_OutsideProxyCap");
            decimal decValue8 = Context.GetValue("T666_4", "BCSRED_PermanentProxyCap");
            decimal decResult = decValue1 + decValue2 + decValue3 + decValue4 + decValue5 + decValue6 + decValue7 + decValue8;
            Context.Assign("T666_4", "BCSRED_Subtotal1_Cap", Context.CurrentMultiple(), decResult);
        }

        /// <summary>
        /// Sets BCSredCurPro from ExpensesCurrent and BCSRED_Line350 on form T666. It needs
        /// ExpensesCurrent to have been computed first.
        /// </summary>
        public static void T666_4_BCSredCurPro_Script(CurrentContextCS Context)
        {
            decimal expensesCurrent = Context.GetValue("T666_4", "BCSRED_ExpensesCurrent");
            decimal line350 = Context.GetValue("T666", "BCSRED_Line350");
            // Division goes through Context.Divide instead of the / operator, so a zero Line350 is
            // handled by that helper and not by a DivideByZeroException thrown here.
            decimal result1 = Context.Divide(expensesCurrent, line350);
            // The quotient is passed to Context.Round with 5 before storing, so the stored value
            // is the rounded one.
            decimal result2 = Context.Round(result1, 5);
            Context.Assign("T666_4", "BCSredCurPro", Context.CurrentMultiple(), result2);
        }




        /// <summary>
        /// Builds a version string from three system texts and writes it to field T661_103 on form
        /// T661, not to a T666_4 field.
        /// </summary>
        public static void T666_4_seeCalc536_Script(CurrentContextCS Context)
        {
            string strData1 = Context.GetSystemText("FormsVersion");
            string decData2 = Context.GetSystemText("FormsBuild");
            // Result has the form "Version: " followed by FormsVersion, a hyphen, then FormsBuild.
            string strData4 = Context.Concatenate("Version: ", strData1, "-", decData2);
            string decData3 = Context.GetSystemText("FederalApprovalNo");
            // A single space separates the version part from FederalApprovalNo.
            string strData5 = Context.Concatenate(strData4," ", decData3);
            Context.Assign("T661", "T661_103", Context.CurrentMultiple(), strData5);
        }

        /// <summary>
        /// Copies the PrintT666 flag of form T666 into PrintT666_4. Both fields live on form T666,
        /// so this page follows the parent form's print setting.
        /// </summary>
        public static void T666_4_PrintT666_4_Script(CurrentContextCS Context)
        {
            bool blnValue = Context.GetValueBool("T666", "PrintT666");
            Context.Assign("T666", "PrintT666_4", Context.CurrentMultiple(), blnValue);
        }

        /// <summary>
        /// Paints a first block of ten entry fields, 100 by 16, in two columns at x 112 and 404
        /// across five rows. It then paints a second block of fourteen fields in columns at x 540
        /// (88 wide) and x 670 (89 wide), and finally draws rule lines under the right column.
        /// </summary>
        public static void T666_4_Paint(IPrint g, StringFormat sf)
        {   
            // Rows run 16 units apart (352, 368, 384, 400), except the last row at 417, which is
            // 17 below the one before it.
            g.FillUserEntryField(112 , 352, 100, 16, true);
            g.FillUserEntryField(404, 352, 100, 16, true);
            g.FillUserEntryField(112 , 368, 100, 16, true);
            g.FillUserEntryField(404, 368, 100, 16, true);
            g.FillUserEntryField(112 , 384, 100, 16, true);
            g.FillUserEntryField(404, 384, 100, 16, true);
            g.FillUserEntryField(112 , 400, 100, 16, true);
            g.FillUserEntryField(404, 400, 100, 16, true);
            g.FillUserEntryField(112 , 417, 100, 16, true);
            g.FillUserEntryField(404, 417, 100, 16, true);

            // In the second block each row pairs a left field passing true with a right field
            // passing false. Row y values are not evenly spaced, and at y 744 and 748 the two
            // fields of a row differ.
            g.FillUserEntryField(540 , 720, 88, 16, true);
            g.FillUserEntryField(670 , 720, 89, 16, false);
            g.FillUserEntryField(540  , 744, 88, 16, true);
            g.FillUserEntryField(670 , 748, 89, 16, false);
            g.FillUserEntryField(540  , 772, 88, 16, true);
            g.FillUserEntryField(670 , 772, 89, 16, false);
            g.FillUserEntryField(540  , 800, 88, 16, true);
            g.FillUserEntryField(670 , 800, 89, 16, false);
            g.FillUserEntryField(540  , 828, 88, 16, true);
            g.FillUserEntryField(670 , 828, 89, 16, false);
            g.FillUserEntryField(540  , 864, 88, 16, true);
            g.FillUserEntryField(670 , 864, 89, 16, false );
            g.FillUserEntryField(540  , 892, 88, 16, true);
            g.FillUserEntryField(670 , 892, 89, 16, false);

            // Each rule spans x 670 to 759, which is the right column's start plus its 89 width.
            // Most lines sit at a row's y plus 15, just inside the 16-high field; for example, 720
            // + 15 = 735.
            g.DrawLine(TaxPens.Regular, 670, 603, 759, 603);
            g.DrawLine(TaxPens.Regular, 670, 735, 759, 735);
            g.DrawLine(TaxPens.Regular, 670, 763, 759, 763);
            g.DrawLine(TaxPens.Regular, 670, 787, 759, 787);
            g.DrawLine(TaxPens.Regular, 670, 815, 759, 815);
            g.DrawLine(TaxPens.Regular, 670, 843, 759, 843);
            g.DrawLine(TaxPens.Regular, 670, 879, 759, 879);
            g.DrawLine(TaxPens.Regular, 670, 907, 759, 907);
        }

        /// <summary>
        /// Alternate layout with the same structure as T666_4_Paint but different coordinates: a
        /// five-row two-column block, a second paired block at x 542, and rule lines drawn
        /// afterward.
        /// </summary>
        public static void T666_4_PaintFr(IPrint g, StringFormat sf)
        {

            // First-block rows here sit at 348, 364, 379, 396 and 413, a few units above their
            // T666_4_Paint positions.
            g.FillUserEntryField(112 , 348, 100, 16, true);
            g.FillUserEntryField(404, 348, 100, 16, true);
            g.FillUserEntryField(112 , 364, 100, 16, true);
             g.FillUserEntryField(404, 364, 100, 16, true);
             g.FillUserEntryField(112 , 379, 100, 16, true);
             g.FillUserEntryField(404, 379, 100, 16, true);
             g.FillUserEntryField(112 , 396, 100, 16, true);
             g.FillUserEntryField(404, 396, 100, 16, true);
             g.FillUserEntryField(112 , 413, 100, 16, true);
             g.FillUserEntryField(404, 413, 100, 16, true);

             g.FillUserEntryField(542 , 760, 88, 16, true);
             g.FillUserEntryField(676 , 720, 89, 16, false);
             g.FillUserEntryField(542  , 780, 88, 16, true);
             g.FillUserEntryField(585 , 283, 89, 16, false);
             g.FillUserEntryField(542  , 804, 88, 16, true);
             g.FillUserEntryField(585 , 323, 89, 16, false);
             g.FillUserEntryField(542  , 828, 88, 16, true);
             g.FillUserEntryField(676 , 720, 89, 16, false);
             g.FillUserEntryField(542  , 848, 88, 16, true);
             g.FillUserEntryField(676 , 720, 89, 16, false);
             g.FillUserEntryField(542  , 872, 88, 16, true);
             g.FillUserEntryField(676 , 720, 89, 16, false);
             g.FillUserEntryField(542  , 896, 88, 16, true);
             g.FillUserEntryField(676 , 720, 89, 16, false );
          
            // Line positions do not follow the field list one for one. The lines at y 298 and 338
            // lie at x 585 to 674, matching the fields at y 283 and 323 plus 15.
            g.DrawLine(TaxPens.Regular, 675, 603, 764, 603);
            g.DrawLine(TaxPens.Regular, 676, 735, 765, 735);
            g.DrawLine(TaxPens.Regular, 585, 298, 674, 298);
            g.DrawLine(TaxPens.Regular, 585, 338, 674, 338);
            g.DrawLine(TaxPens.Regular, 676, 735, 765, 735);

            g.DrawLine(TaxPens.Regular, 676, 735, 765, 735);         
            g.DrawLine(TaxPens.Regular, 676, 735, 765, 735);
            g.DrawLine(TaxPens.Regular, 676, 735, 765, 735);
        }
    }
}
