/*
 * Fills BusinessName_BN with the PreparerFirmName system text, but only when IfBlank reports the
 * form's BusinessNumber field as not blank. Otherwise the field gets an empty string.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_BusinessName_BN_Script(CurrentContextCS Context)
        {
            string String;
            bool DynamicTemp;
            string TButton;
            String = Context.GetValueStr("T1013_1", "BusinessNumber");
            DynamicTemp = Context.IfBlank(String);
            TButton = "";
            if (!DynamicTemp)
            {
                TButton = Context.GetSystemText("PreparerFirmName");
            }

            Context.Assign("T1013_1", "BusinessName_BN", Context.CurrentMultiple(), TButton);
        }
    }
}
