using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        /// <summary>
        /// Encapsulates the logic of the control with the alias name: Ligne252 defined in the form: TP1_3 
        /// </summary>
        /// <param name="Context">TaxElements context in which the control resides.</param>
        public static void TP1_3_Ligne252_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NBE = Context.GetValue("N", "N_Line18Cal");
            decimal NCK = Context.GetValue("N", "N_Line54Cal");
            decimal NAD = Context.GetValue("N", "N_Line36Cal");
            decimal QBJ76 = Context.GetValue("N", "Ligne76N");

            bool NBE_CK__YesID1284 = NBE > 0;
            // Line 36 counts only when line 18 is positive; otherwise the multiplier is 0 and the
            // whole difference is floored to 0.
            decimal NAD_Equal_1_Boolean_YesID1283 = NAD * Context.ToDouble(NBE_CK__YesID1284);

            decimal EBD1 = NBE + NCK;
            decimal EBE1 = NAD_Equal_1_Boolean_YesID1283 - EBD1;

            // A negative difference becomes 0.
            decimal Maximum772 = Context.Maximum(EBE1, 0);

            // The result is the smaller of line 76 and the floored difference. For example, 400
            // against a difference of 250 gives 250.
            decimal Ligne252 = QBJ76 >= Maximum772 ? Maximum772 : QBJ76;
            Context.Assign("TP1_3", "Ligne252", Context.CurrentMultiple(), Ligne252);
        }
    }
}
