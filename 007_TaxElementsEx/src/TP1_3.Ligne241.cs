using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne241 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne241_Script(TaxElements.CurrentContextCS Context)
        {
            // The foreign employment expense figure is copied straight across without rounding.
            decimal T1229Q_1CanForeignExp_Line3 = Context.GetValue("T1229Q_1", "CanForeignExp_Line3");
            Context.Assign("TP1_3", "Ligne241", Context.CurrentMultiple(), T1229Q_1CanForeignExp_Line3);
        }
    }
}
