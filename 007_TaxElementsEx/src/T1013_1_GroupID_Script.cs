/*
 * Fills GroupID from the PreparerT1013GroupID system text only when T1013OnlineAuthorization is
 * exactly 1. Any other value, such as 0 or 2, writes an empty string, which also blanks
 * REPID_Groupname.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_GroupID_Script(CurrentContextCS Context)
        {
            decimal Dec;
            bool DynamicTemp;
            string TButton;

            Dec = Context.GetSystemValue("T1013OnlineAuthorization");
            DynamicTemp = ((decimal)Dec == (decimal)1);
            TButton = "";
            if (DynamicTemp)
            {
                TButton = Context.GetSystemText("PreparerT1013GroupID");
            }

            Context.Assign("T1013_1", "GroupID", Context.CurrentMultiple(), TButton);
        }
    }
}
