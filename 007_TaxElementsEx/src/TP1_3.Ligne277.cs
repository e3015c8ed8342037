using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne277 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne277_Script(TaxElements.CurrentContextCS Context)
        {
            decimal CO = Context.GetValue("TP1_D276", "TP1_D3_79");

            string OR = string.Empty;
            bool AKLR = CO > decimal.Zero;
            string TY = string.Empty;

            decimal TP1_D3_79_Len;
            decimal TP1_D3_79_MidPosition;
            if (AKLR)
            {
                OR = Context.GetValueStr("TP1_D276", "TP1_D3_80");
                TP1_D3_79_Len = Context.Length(OR);
                // The last two characters of the text are kept, using the same rule as the other
                // code lines.
                TP1_D3_79_MidPosition = decimal.Subtract(TP1_D3_79_Len, 2);
                TY = Context.MidString(OR, TP1_D3_79_MidPosition, 2);
            }

            string Result = AKLR ? TY : "";
            Context.Assign("TP1_3", "Ligne277", Context.CurrentMultiple(), Result);


        }
    }
}
