/*
 * Chooses AMTCarryOver on T691_6 from two T691_1 values. When the T691_1_37 flag is set, it takes
 * the smaller of AMTOption and T691_1_36, not below zero; otherwise it takes T691_1_36 unchanged.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_AMTCarryOver_Script(CurrentContextCS Context)
        {
            Decimal decCarryForwardOption = Context.GetValue("T691_1", "T691_1_36");
            Boolean bAMTOption = Context.GetValueBool("T691_1", "T691_1_37");
            Decimal decSanCalc3757 = 0M;
            if (bAMTOption)
            {
                Decimal decAMTOption = Context.GetValue("T691_1", "AMTOption");
                // Example: AMTOption 1,200 and carryforward 900 give 900. AMTOption −50 gives a
                // minimum of −50, which the next line raises to 0.
                Decimal decEnteredOntheRight = Context.Minimum(decAMTOption, decCarryForwardOption);
                decSanCalc3757 = Context.Maximum(0, decEnteredOntheRight);
            }
            // decSanCalc3757 stays 0 when the flag is off, so the ternary has to pick the
            // carryforward amount in that case rather than the local.
            decimal decAMTCarryOver = bAMTOption ? decSanCalc3757 : decCarryForwardOption;
            Context.Assign("T691_6", "AMTCarryOver", Context.CurrentMultiple(), decAMTCarryOver);
        }
    }
}
