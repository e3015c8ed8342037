using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne292 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne292_Script(TaxElements.CurrentContextCS Context)
        {

            decimal CL1c29 = Context.GetValue("TP726_7_3", "QCGains56");
            decimal CF_Ligne29 = Context.GetValue("TP726_20_2_2", "TP7262022_Deduction");

            // The gains amount and the carry-forward deduction are added without rounding.
            decimal Ligne29 = CL1c29 + CF_Ligne29;

            Context.Assign("TP1_3", "Ligne292", Context.CurrentMultiple(), Ligne29);


        }
    }
}
