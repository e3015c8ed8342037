using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Total359Qto373Q defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Total359Qto373Q_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ligne359 = Context.GetValue("TP1_4", "Ligne359");
            decimal Ligne361G = Context.GetValue("TP1_4", "Ligne361G");
            // Only the three TP1_4 lines are totalled here; for example 100 + 50 on lines 359 and
            // 361G plus 25 on line 367 gives 175.
            decimal TotalInvest = Ligne359 + Ligne361G;
            decimal Ligne367 = Context.GetValue("TP1_4", "Ligne367");
            decimal Total = TotalInvest + Ligne367;

            Context.Assign("TP1_3", "Total359Qto373Q", Context.CurrentMultiple(), Total);


        }
    }
}
