/*
 * Fills RepID with the T1013RepID system text only when T1013OnlineAuthorization equals exactly 1.
 * Otherwise it writes an empty string, and that blank RepID also empties REPID_First and
 * REPID_Last.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_RepID_Script(CurrentContextCS Context)
        {
            decimal Dec;
            bool DynamicTemp;
            string TButton;

            Dec = Context.GetSystemValue("T1013OnlineAuthorization");
            DynamicTemp = ((decimal)Dec == (decimal)1);
            TButton = "";
            if (DynamicTemp)
            {
                TButton = Context.GetSystemText("T1013RepID");
            }

            Context.Assign("T1013_1", "RepID", Context.CurrentMultiple(), TButton);
        }
    }
}
