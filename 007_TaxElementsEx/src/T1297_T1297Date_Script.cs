/*
 * Stores the system value TheDate unchanged in T1297Date for the current multiple.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_T1297Date_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dTheDate = Context.GetSystemValue("TheDate");
            Context.Assign("T1297", "T1297Date", Context.CurrentMultiple(), dTheDate);
        }
    }
}
