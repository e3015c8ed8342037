/*
 * Fills BusinessNumber from the T1013BussinessNo system text only when T1013OnlineAuthorization
 * equals exactly 1. Any other value, zero included, writes an empty string, and the name field in
 * T1013_1_BusinessName_BN_Script is then left empty as well.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_BusinessNumber_Script(CurrentContextCS Context)
        {
            decimal Dec;
            bool DynamicTemp;
            string TButton;

            Dec = Context.GetSystemValue("T1013OnlineAuthorization");
            DynamicTemp = ((decimal)Dec == (decimal)1);
            TButton = "";
            if (DynamicTemp)
            {
                TButton = Context.GetSystemText("T1013BussinessNo");
            }

            Context.Assign("T1013_1", "BusinessNumber", Context.CurrentMultiple(), TButton);
        }
    }
}
