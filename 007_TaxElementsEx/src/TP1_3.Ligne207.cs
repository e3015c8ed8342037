using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne207 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne207_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP1_D3_191 = Context.GetValue("TP1_D3", "Ligne207G");
            Context.Assign("TP1_3", "Ligne207", Context.CurrentMultiple(), TP1_D3_191);


        }
    }
}
