/*
 * Fills REPID_Last with the RepLastName system text when IfBlank reports RepID as not blank.
 * Otherwise it writes an empty string, following the same RepID gate as
 * T1013_1_REPID_First_Script.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_REPID_Last_Script(CurrentContextCS Context)
        {
            string String;
            bool DynamicTemp;
            string TButton;
            String = Context.GetValueStr("T1013_1", "RepID");
            DynamicTemp = Context.IfBlank(String);
            TButton = "";
            if (!DynamicTemp)
            {
                TButton = Context.GetSystemText("RepLastName");
            }

            Context.Assign("T1013_1", "REPID_Last", Context.CurrentMultiple(), TButton);
        }
    }
}
