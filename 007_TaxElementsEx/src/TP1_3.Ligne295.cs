using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne295 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne295_Script(TaxElements.CurrentContextCS Context)
        {

            decimal Ligne29 = Context.GetValue("TP766_3_4_2", "TP76634_49");

            // A positive TP766 amount wins; otherwise TP1_2 line 148 is added to both 154 parts.
            bool YesTP766 = Ligne29 > decimal.Zero;

            decimal TP1_2TP1_How1And2_0 = 0;
            if (!YesTP766)
            {
                decimal TP1_2Line148 = Context.GetValue("TP1_2", "Ligne148");
                decimal TP1_D154Line154p1 = Context.GetValue("TP1_D154", "Ligne154p1");
                decimal TP1_D154Line154p2b = Context.GetValue("TP1_D154", "Ligne154p2b");
                decimal TP1_D154Line154p1Plus154p2b = TP1_D154Line154p1 + TP1_D154Line154p2b;

                TP1_2TP1_How1And2_0 = TP1_2Line148 + TP1_D154Line154p1Plus154p2b;
            }
            decimal ligne293 = YesTP766 ? Ligne29 : TP1_2TP1_How1And2_0;

            Context.Assign("TP1_3", "Ligne295", Context.CurrentMultiple(), ligne293);


        }
    }
}
