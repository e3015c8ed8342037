using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne260 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne260_Script(TaxElements.CurrentContextCS Context)
        {
            decimal t1 = Context.GetValue("N", "N_Line18Cal");
            decimal t2 = Context.GetValue("N", "N_Line36Cal");
            // A line 36 amount larger than line 18 leaves this line at 0.
            decimal s1 = t1 - t2;

            decimal Maximum763 = Context.Maximum(0, s1);

            Context.Assign("TP1_3", "Ligne260", Context.CurrentMultiple(), Maximum763);
        }
    }
}
