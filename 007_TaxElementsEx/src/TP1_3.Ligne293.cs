using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne293 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne293_Script(TaxElements.CurrentContextCS Context)
        {

            // The T90 amount is copied without rounding.
            decimal Ligne29 = Context.GetValue("T90", "T90Line10026");
            Context.Assign("TP1_3", "Ligne293", Context.CurrentMultiple(), Ligne29);


        }
    }
}
