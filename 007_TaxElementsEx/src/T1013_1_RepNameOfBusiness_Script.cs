/*
 * Fills RepNameOfBusiness with the PreparerFirmName system text only when T1013OnlineAuthorization
 * equals 0. The same text goes to BusinessName_BN, but that script gates on BusinessNumber
 * instead.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_RepNameOfBusiness_Script(CurrentContextCS Context)
        {
            decimal Dec;
            bool DynamicTemp;
            string TButton;

            Dec = Context.GetSystemValue("T1013OnlineAuthorization");
            DynamicTemp = ((decimal)Dec == (decimal)0);
            TButton = "";
            if (DynamicTemp)
            {
                TButton = Context.GetSystemText("PreparerFirmName");
            }

            Context.Assign("T1013_1", "RepNameOfBusiness", Context.CurrentMultiple(), TButton);
        }
    }
}
