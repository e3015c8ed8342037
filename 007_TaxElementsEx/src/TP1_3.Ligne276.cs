using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne276 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne276_Script(TaxElements.CurrentContextCS Context)
        {

            decimal Ligne276G = Context.GetValue("TP1_D276", "Ligne276G");

            Context.Assign("TP1_3", "Ligne276", Context.CurrentMultiple(), Ligne276G);


        }
    }
}
