using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: TP1_3_71 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_TP1_3_71_Script(TaxElements.CurrentContextCS Context)
        {
            // The print flag is copied unchanged from TP1_4.
            decimal PrintTP1 = Context.GetValue("TP1_4", "PrintTP1");
            Context.Assign("TP1_3", "TP1_3_71", Context.CurrentMultiple(), PrintTP1);


        }
    }
}
