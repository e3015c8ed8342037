using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        /// <summary>
        /// Copies the carryover amount that T691_1 brought over into line T691_4_13.
        /// </summary>
        public static void T691_6_T691_4_13_Script(CurrentContextCS Context)
        {
            Decimal decT691_1BroughtOverToPart6 = Context.GetValue("T691_1", "AMTBroughtOver");
            // The assignment targets form T691_4 rather than T691_6, while the later scripts read
            // T691_4_13 back from T691_6.
            Context.Assign("T691_4", "T691_4_13", Context.CurrentMultiple(), decT691_1BroughtOverToPart6);
        }
    }
}
