/*
 * Writes the GroupName system text into REPID_Groupname when IfBlank reports GroupID as not blank.
 * Otherwise it writes an empty string. GroupID itself is filled by T1013_1_GroupID_Script only
 * when online authorization equals 1.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_REPID_Groupname_Script(CurrentContextCS Context)
        {
            string String;
            bool DynamicTemp;
            string TButton;
            String = Context.GetValueStr("T1013_1", "GroupID");
            DynamicTemp = Context.IfBlank(String);
            TButton = "";
            if (!DynamicTemp)
            {
                TButton = Context.GetSystemText("GroupName");
            }

            Context.Assign("T1013_1", "REPID_Groupname", Context.CurrentMultiple(), TButton);
        }
    }
}
