/*
 * Fills the QE9 fields from related TP128_2, T776_1 and T5013 records, numbers each QE9 instance
 * by incrementing the previous instance's page number, and sets the print flag to 0. Both paint
 * routines draw nothing.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class QE9
    {
        //================================================================
        //C2_Common
        //================================================================
        public static void QE9_ValidQE9_Script(CurrentContextCS Context)
        {
            decimal L130 = Context.GetRelatedValue("TP128_2","L110");
            decimal L394CP = Context.GetRelatedValue("TP128_2","L394");
            // ValidQE9 is true when the related L110 is positive or L394 is nonzero, so a negative
            // L394 alone also sets it.
            bool temp = L130 > 0 || L394CP != 0;

            Context.Assign("QE9", "ValidQE9", Context.CurrentMultiple(), temp);
        }

        public static void QE9_EDI128PageNo_Script(CurrentContextCS Context)
        {
            decimal previous = Context.GetPrevious("QE9", "EDI128PageNo");
            // The prefix increment adds one to the previous EDI128PageNo, e.g. 2 becomes 3.
            decimal next = ++previous;
            Context.Assign("QE9", "EDI128PageNo", Context.CurrentMultiple(), next);
        }

        public static void QE9_QE9_8_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T776_1", "FromDate");
            decimal value1 = Context.GetRelatedValue("T5013", "T5013R");
            bool condition = !(value1 > 0);
            // The T776_1 FromDate is scaled by the converted flag, which is false whenever the
            // related T5013R is positive; the ToDate script below uses the same gate.
            decimal assignValue = (value * Context.ToDouble(condition));
            Context.Assign ("QE9", "QE9_8", Context.CurrentMultiple(), assignValue);
        }

        public static void QE9_QE9_9_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T776_1", "ToDate");
            decimal value1 = Context.GetRelatedValue("T5013", "T5013R");
            bool condition = !(value1 > 0);
            decimal assignValue = (value * Context.ToDouble(condition));
            Context.Assign ("QE9", "QE9_9", Context.CurrentMultiple(), assignValue);
        }

        public static void QE9_QE9Print_Script(CurrentContextCS Context)
        {
            decimal assignValue = 0;
            Context.Assign ("QE9", "QE9Print", Context.CurrentMultiple(), assignValue);
        }

        public static void QE9_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void QE9_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
