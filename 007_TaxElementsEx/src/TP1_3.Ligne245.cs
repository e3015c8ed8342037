using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne245 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne245_Script(TaxElements.CurrentContextCS Context)
        {

            decimal Ligne22Q = Context.GetValue("Q", "Ligne22Q");
            bool Line12 = Context.GetValueBool("TP1_1", "Ligne12");
            // The boolean becomes a 0/1 multiplier, so the line holds the full amount when the
            // checkbox is set and 0 otherwise.
            decimal IsCarWorkerB = Ligne22Q * Context.ToDouble(Line12);

            Context.Assign("TP1_3", "Ligne245", Context.CurrentMultiple(), IsCarWorkerB);


        }
    }
}
