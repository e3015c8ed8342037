/*
 * Sums the 22 per-row eligible amounts BCS12_Expenses1 to BCS12_Expenses22 into BC12_Line1 for the
 * current multiple, with no cap or rounding.
 */
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Each input is the value the matching BC12_BCS12_ExpensesN_Script wrote: HomeAmtN when
        /// both BCS12_Yes and chkProvHACN are set, otherwise 0. With the opt-in off, the total is
        /// therefore 0. Those scripts must run before this one, or the sum uses amounts left from
        /// an earlier pass.
        /// </summary>
        public static void BC12_BC12_Line1_Script(TaxElements.CurrentContextCS Context)
        {
            // Total eligible expenses
            decimal jsExpenses1 = Context.GetValue("BC12", "BCS12_Expenses1");
            decimal jsExpenses2 = Context.GetValue("BC12", "BCS12_Expenses2");
            decimal jsExpenses3 = Context.GetValue("BC12", "BCS12_Expenses3");
            decimal jsExpenses4 = Context.GetValue("BC12", "BCS12_Expenses4");
            decimal jsExpenses5 = Context.GetValue("BC12", "BCS12_Expenses5");
            decimal jsExpenses6 = Context.GetValue("BC12", "BCS12_Expenses6");
            decimal jsExpenses7 = Context.GetValue("BC12", "BCS12_Expenses7");
            decimal jsExpenses8 = Context.GetValue("BC12", "BCS12_Expenses8");
            decimal jsExpenses9 = Context.GetValue("BC12", "BCS12_Expenses9");
            decimal jsExpenses10 = Context.GetValue("BC12", "BCS12_Expenses10");
            decimal jsExpenses11 = Context.GetValue("BC12", "BCS12_Expenses11");
            decimal jsExpenses12 = Context.GetValue("BC12", "BCS12_Expenses12");
            decimal jsExpenses13 = Context.GetValue("BC12", "BCS12_Expenses13");
            decimal jsExpenses14 = Context.GetValue("BC12", "BCS12_Expenses14");
            decimal jsExpenses15 = Context.GetValue("BC12", "BCS12_Expenses15");
            decimal jsExpenses16 = Context.GetValue("BC12", "BCS12_Expenses16");
            decimal jsExpenses17 = Context.GetValue("BC12", "BCS12_Expenses17");
            decimal jsExpenses18 = Context.GetValue("BC12", "BCS12_Expenses18");
            decimal jsExpenses19 = Context.GetValue("BC12", "BCS12_Expenses19");
            decimal jsExpenses20 = Context.GetValue("BC12", "BCS12_Expenses20");
            decimal jsExpenses21 = Context.GetValue("BC12", "BCS12_Expenses21");
            decimal jsExpenses22 = Context.GetValue("BC12", "BCS12_Expenses22");
            // Plain decimal addition; the $10,000 cap is applied later, in BC12_Line3. Example:
            // rows 1 and 2 hold 4,000 and 7,500 and all others hold 0, giving 11,500.
            decimal jsLine1 = jsExpenses1 + jsExpenses2 + jsExpenses3 + jsExpenses4 + jsExpenses5 + jsExpenses6 + jsExpenses7 + jsExpenses8 + jsExpenses9 + jsExpenses10 + jsExpenses11 + jsExpenses12 + jsExpenses13 + jsExpenses14 + jsExpenses15 + jsExpenses16 + jsExpenses17 + jsExpenses18 + jsExpenses19 + jsExpenses20 + jsExpenses21 + jsExpenses22;
            // Both BC12Print and BC12_Line3 read this total.
            Context.Assign("BC12", "BC12_Line1", Context.CurrentMultiple(), jsLine1);
        }
    }
}
