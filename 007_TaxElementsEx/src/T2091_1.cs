using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T2091_1
    {
        /// <summary>
        /// Keeps a running total by adding this copy's ThisT2091Empty value to nT2091 from the
        /// previous multiple. If the previous value is 3 and the flag reads back as 1, the result
        /// is 4.
        /// </summary>
        public static void T2091_1_nT2091_Script(CurrentContextCS Context)
        {
            decimal cont_nt2091 = Context.GetPrevious("T2091_1", "nT2091");

            decimal prev_nt2091 = Context.GetValue("T2091_1", "ThisT2091Empty");

            decimal sum = (cont_nt2091 + prev_nt2091);

            Context.Assign("T2091_1", "nT2091", Context.CurrentMultiple(), sum);
        }
        /// <summary>
        /// The flag is true only when all three values are strictly greater than zero; a zero or
        /// negative value in any one of them gives false.
        /// </summary>
        public static void T2091_1_ThisT2091Empty_Script(CurrentContextCS Context)
        {
            decimal line3 = Context.GetRelatedValue("T2091_2", "T2091_Line3");

            bool line3_is_pos = (line3 > 0);

            decimal line13 = Context.GetRelatedValue("T2091_3", "T2091_Line13");

            bool line13_is_pos = (line13 > 0);

            decimal v_ws_l6 = Context.GetRelatedValue("T2091_WS", "T2091WS_Line6");

            bool v_ws_l6_is_pos = (v_ws_l6 > 0);

            bool ret = (line3_is_pos && line13_is_pos && v_ws_l6_is_pos);

            Context.Assign("T2091_1", "ThisT2091Empty", Context.CurrentMultiple(), ret);
        }

        //<T2091_1 id="ThisT2091Count" type="T" defn="Count" >
        public static void T2091_1_ThisT2091Count_Script(CurrentContextCS Context)
        {
            decimal cont_cnt = Context.GetPrevious("T2091_1", "ThisT2091Count");

            decimal empty = Context.GetRelatedValue("T2091_1", "ThisT2091Empty");

            // base count calculations
            decimal r = 0;

            // Increments the previous count only when the flag is positive; otherwise the count
            // carries over unchanged. For example, a previous count of 2 becomes 3 when the flag
            // is set and stays 2 when it is not.
            if (empty > 0)
            {
                r = cont_cnt + 1;
            }

            decimal ret = (empty > 0) ? r : cont_cnt;

            Context.Assign("T2091_1", "ThisT2091Count", Context.CurrentMultiple(), ret);
        }
        public static void T2091_1_sanCalc36_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetSystemValue("YOR");

            Context.Assign("T2091_1", "sanCalc36", Context.CurrentMultiple(), f);
        }

        //<T2091_1 id="T2091_1Print" type="B" defn="Print" />
        public static void T2091_1_T2091_1Print_Script(CurrentContextCS Context)
        {
            // Printing is enabled for this copy only when ThisT2091Empty reads back as positive.
            decimal empty = Context.GetRelatedValue("T2091_1", "ThisT2091Empty");

            bool result = (empty > 0);

            Context.Assign("T2091_1", "T2091_1Print", Context.CurrentMultiple(), result);
        }

        public static void T2091_1_Paint(IPrint g, StringFormat sf)
        {

        }

        public static void T2091_1_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
