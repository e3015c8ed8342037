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
            // The assignment targets form T691_6, where the later scripts read
            // T691_4_13 back.
            Context.Assign("T691_6", "T691_4_13", Context.CurrentMultiple(), decT691_1BroughtOverToPart6);
        }
    }
}
