/*
 * Holds the scripts for the S5Front form. One script puts a software version line into S5 field
 * S5_388. The other decides whether the S5Front page prints, based on T2_1's print flag and seven
 * attach flags from S5 and S5_2 through S5_7. Both scripts write only to the current multiple. The
 * paint methods return without drawing.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class S5Front
    {
        static public void S5Front_seeCalc899_Script(CurrentContextCS Context)
        {   //
            // copy client software version into S5
            //
            String verString = Context.GetSystemText("FormsVersion");
            String buildNo = Context.GetSystemText("FormsBuild");
            // The value joined with the approval number has the shape "Version:
            // <FormsVersion>-<FormsBuild> <FederalApprovalNo>".
            String verVal = Context.Concatenate("Version: ", verString, "-", buildNo);
            String approvalNo = Context.GetSystemText("FederalApprovalNo");
            String returnVal = Context.Concatenate(verVal, " ", approvalNo);
            Context.Assign("S5", "S5_388", Context.CurrentMultiple(), returnVal);
            return;
        }
        static public void S5Front_S5Print_Script(CurrentContextCS Context) //_TaxElementsShortcut
        {   //
            // Set Print For New Forms Page 1
            //
            decimal S5Printed = Context.GetValue("T2_1", "PrintT2");
            // Only a value above zero counts as yes, so zero and negative values both mean no.
            bool S5PrintedYes = (S5Printed > 0);
            //
            decimal attachT2S5 = Context.GetValue("S5", "IncludeT2S5");
            bool attachT2S5Yes = (attachT2S5 > 0);
            //
            decimal attachS5258 = Context.GetValue("S5_2", "S5_2_41");
            bool attachS5258Yes = (attachS5258 > 0);
            //
            decimal attachS5358 = Context.GetValue("S5_3", "S5_3_47");
            bool attachS5358Yes = (attachS5358 > 0);
            //
            decimal attachS5458 = Context.GetValue("S5_4", "S5_4_48");
            bool attachS5458Yes = (attachS5458 > 0);
            //
            decimal attachS5558 = Context.GetValue("S5_5", "S5_5_50");
            bool attachS5558Yes = (attachS5558 > 0);
            //
            decimal attachS5658 = Context.GetValue("S5_6", "S5_6_34");
            bool attachS5658Yes = (attachS5658 > 0);
            //
            decimal attachS5758 = Context.GetValue("S5_7", "S5_7_42");
            bool attachS5758Yes = (attachS5758 > 0);
            //
            bool intPrint = attachT2S5Yes || attachS5258Yes || attachS5358Yes || attachS5458Yes || attachS5558Yes || attachS5658Yes || attachS5758Yes;
            // This equals S5PrintedYes && intPrint. With PrintT2 = 0, the result is false even if
            // IncludeT2S5 = 1. With PrintT2 = 1 and every attach value at 0, the result is also
            // false.
            bool finalPrint = !S5PrintedYes ? false : intPrint;
            Context.Assign("S5Front", "S5Print", Context.CurrentMultiple(), finalPrint);
        }
        static public void S5Front_Paint(IPrint g, System.Drawing.StringFormat sf) //_PrintShortcut
        {
            return;
        }
        static public void S5Front_PaintFr(IPrint g, System.Drawing.StringFormat sf) //_TaxElementsShortcut
        {
            return;
        }
    }
}
