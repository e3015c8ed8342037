using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne206 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne206_Script(TaxElements.CurrentContextCS Context)
        {
            // This is a text field copied straight across; no numeric conversion or check is
            // applied.
            string Ligne206 = Context.GetValueStr("TP1_D154", "TP1_D2_107");
            Context.Assign("TP1_3", "Ligne206", Context.CurrentMultiple(), Ligne206);


        }
    }
}
