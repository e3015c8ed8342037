using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne291 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne291_Script(TaxElements.CurrentContextCS Context)
        {
            // The form amount is copied without rounding.
            decimal Ligne291 = Context.GetValue("T2048_2", "T2048_Line26");
            Context.Assign("TP1_3", "Ligne291", Context.CurrentMultiple(), Ligne291);


        }
    }
}
