using System;
using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne296 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne296_Script(TaxElements.CurrentContextCS Context)
        {
            decimal CO = Context.GetValue("TP1_D297", "TP1_D3_153");

            string OR = String.Empty;
            bool AKLR = CO > 0;
            string TY = String.Empty;

            decimal TP1_D3_154_Len;
            decimal TP1_D3_154_MidPosition;
            if (AKLR)
            {

                OR = Context.GetValueStr("TP1_D297", "TP1_D3_154");
                TP1_D3_154_Len = Context.Length(OR);
                // The start is the length minus 2, so the last two characters are kept as the
                // code.
                TP1_D3_154_MidPosition = Decimal.Subtract(TP1_D3_154_Len, 2);
                TY = Context.MidString(OR, TP1_D3_154_MidPosition, 2);
            }

            string Result = AKLR ? TY : "";
            Context.Assign("TP1_3", "Ligne296", Context.CurrentMultiple(), Result);
        }
    }
}
