using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne287 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne287_Script(TaxElements.CurrentContextCS Context)
        {
            // The form total is copied without rounding.
            decimal Ligne287G = Context.GetValue("TP1_D287", "Ligne287G");

            Context.Assign("TP1_3", "Ligne287", Context.CurrentMultiple(), Ligne287G);


        }
    }
}
