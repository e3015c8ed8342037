/*
 * Sets a print flag from the employment-subsidy expense amount on T777P_1; both paint methods draw
 * nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T777P_5
    {
        public static void T777P_5_T777Print_5_Script(CurrentContextCS Context)
        {
            decimal SubEmpExpenses = Context.GetRelatedValue("T777P_1", "SubEmpExpenses");
            // True only for a strictly positive amount; zero or negative leaves it false.
            bool EmpSubsidyWarnYes = SubEmpExpenses > 0;
            Context.Assign("T777P_5", "T777Print_5", Context.CurrentMultiple(), EmpSubsidyWarnYes);
        }

        public static void T777P_5_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void T777P_5_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
