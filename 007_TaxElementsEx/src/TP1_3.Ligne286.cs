using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne286 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne286_Script(TaxElements.CurrentContextCS Context)
        {
            decimal CO = Context.GetValue("TP1_D287", "TP1_D3_91");

            string OR = string.Empty;
            bool AKLR = CO > decimal.Zero;
            string TY = string.Empty;

            decimal TP1_D3_92_Len;
            decimal TP1_D3_92_MidPosition;
            if (AKLR)
            {
                OR = Context.GetValueStr("TP1_D287", "TP1_D3_92");
                TP1_D3_92_Len = Context.Length(OR);
                // The start is the length minus 2, so the last two characters become the code.
                TP1_D3_92_MidPosition = decimal.Subtract(TP1_D3_92_Len, 2);
                TY = Context.MidString(OR, TP1_D3_92_MidPosition, 2);
            }

            string Result = AKLR ? TY : "";
            Context.Assign("TP1_3", "Ligne286", Context.CurrentMultiple(), Result);


        }
    }
}
