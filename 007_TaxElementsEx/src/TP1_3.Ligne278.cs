using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne278 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne278_Script(TaxElements.CurrentContextCS Context)
        {
            // The two sources are added without rounding.
            decimal LigneT28p8 = Context.GetValue("T1_3", "Line117");
            decimal TP1_D2p8_T4Ap8 = Context.GetValue("RL1_T4ASum_1", "CaseOCCT4A");
            decimal Ligne278 = LigneT28p8 + TP1_D2p8_T4Ap8;

            Context.Assign("TP1_3", "Ligne278", Context.CurrentMultiple(), Ligne278);


        }
    }
}
