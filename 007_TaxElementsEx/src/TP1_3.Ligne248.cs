using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne248 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne248_Script(TaxElements.CurrentContextCS Context)
        {
            // The summary worksheet line is copied as is.
            decimal Line248_Line5p = Context.GetValue("TP1Sum_Line248", "Line248_Line5");
            Context.Assign("TP1_3", "Ligne248", Context.CurrentMultiple(), Line248_Line5p);


        }
    }
}
