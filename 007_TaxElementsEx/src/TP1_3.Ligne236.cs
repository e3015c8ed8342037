using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne236 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne236_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TP726_21_2_QRemoteAB = Context.GetValue("TP726_21_2", "QRemoteAB");


            decimal Line236Source = 0;
            // A positive remote-work amount overrides the fallback line; a zero or negative amount
            // uses the fallback.
            if (!(TP726_21_2_QRemoteAB > decimal.Zero))
            {
                Line236Source = Context.GetValue("T1_3Q", "Line255Q");
            }

            decimal Ligne236 = TP726_21_2_QRemoteAB > decimal.Zero ? TP726_21_2_QRemoteAB : Line236Source;
            decimal Calc = Context.Round(Ligne236, 2);
            Context.Assign("TP1_3", "Ligne236", Context.CurrentMultiple(), Calc);


        }
    }
}
