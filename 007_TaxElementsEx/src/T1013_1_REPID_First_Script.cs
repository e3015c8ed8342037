/*
 * Fills REPID_First with the RepFirstName system text only when IfBlank reports RepID as not
 * blank. RepID is written by T1013_1_RepID_Script only when online authorization is 1, and a blank
 * RepID gives an empty string here.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_REPID_First_Script(CurrentContextCS Context)
        {
            string String;
            bool DynamicTemp;
            string TButton;
            String = Context.GetValueStr("T1013_1", "RepID");
            DynamicTemp = Context.IfBlank(String);
            TButton = "";
            if (!DynamicTemp)
            {
                TButton = Context.GetSystemText("RepFirstName");
            }

            Context.Assign("T1013_1", "REPID_First", Context.CurrentMultiple(), TButton);
        }
    }
}
