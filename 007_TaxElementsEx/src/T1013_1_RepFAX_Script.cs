/*
 * Fills RepFAX with the PracFax system text only when T1013OnlineAuthorization equals 0. This is
 * the reverse of the RepID and GroupID scripts, which fill at 1. Any nonzero value, 2 included,
 * writes an empty string.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_RepFAX_Script(CurrentContextCS Context)
        {
            decimal Dec;
            bool DynamicTemp;
            string TButton;

            Dec = Context.GetSystemValue("T1013OnlineAuthorization");
            DynamicTemp = ((decimal)Dec == (decimal)0);
            TButton = "";
            if (DynamicTemp)
            {
                TButton = Context.GetSystemText("PracFax");
            }

            Context.Assign("T1013_1", "RepFAX", Context.CurrentMultiple(), TButton);
        }
    }
}
