using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: TP1_2_39 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_TP1_2_39_Script(TaxElements.CurrentContextCS Context)
        {
            // The worksheet amount is rounded to two decimals before it is stored, so downstream
            // sums see cents only.
            decimal LtEntExemption = Context.GetValue("WS1", "Ligne201");
            decimal Ligne201 = Context.Round(LtEntExemption, 2);
            Context.Assign("TP1_3", "TP1_2_39", Context.CurrentMultiple(), Ligne201);


        }
    }
}
