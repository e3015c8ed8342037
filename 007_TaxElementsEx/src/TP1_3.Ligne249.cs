using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne249 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne249_Script(TaxElements.CurrentContextCS Context)
        {
            decimal CO = Context.GetValue("TP1_D250", "TP1_D3_54");

            string OR = string.Empty;
            // The code is read only when the amount on the related form is positive; otherwise it
            // is empty.
            bool AKLR = CO > decimal.Zero;
            string TY = string.Empty;

            decimal TP1_D3_55_Len;
            decimal TP1_D3_55_MidPosition;
            if (AKLR)
            {
                OR = Context.GetValueStr("TP1_D250", "TP1_D3_55");
                TP1_D3_55_Len = Context.Length(OR);
                // The start is the length minus 2, so the last two characters are taken. For
                // example, a length of 6 gives a start of 4. Whether MidString counts from zero or
                // one is set by that helper.
                TP1_D3_55_MidPosition = decimal.Subtract(TP1_D3_55_Len, 2);
                TY = Context.MidString(OR, TP1_D3_55_MidPosition, 2);
            }

            string Result = AKLR ? TY : "";
            Context.Assign("TP1_3", "Ligne249", Context.CurrentMultiple(), Result);


        }
    }
}
