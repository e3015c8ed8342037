/*
 * Sets the S5P_Print6 flag for the current multiple. It reads four amounts, three from S5 and one
 * from S5_2, and stores true when at least one of them is above zero.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S5P_6
    {
        public static void S5P_6_S5P_Print6_Script(CurrentContextCS Context)
        {
            decimal Federal_Spousalamount = 0;
            bool Federal_Spousalamount1 = false;
            bool s5_6Greater = false;
            bool dependentAmountGreater = false;
            bool s5_5Line5 = false;
            bool Condition = false;


            Federal_Spousalamount = Context.GetValue("S5", "Federal_Spousalamount");
            Federal_Spousalamount1 = Federal_Spousalamount > 0;
            decimal s5_6 = Context.GetValue("S5", "S5_6");
            s5_6Greater = s5_6 > 0;
            decimal dependentAmount = Context.GetValue("S5_2", "S5_Line315claimamount1");
            dependentAmountGreater = dependentAmount > 0;
            decimal s5_5line5 = Context.GetValue("S5", "S5Line304Line5");
            s5_5Line5 = s5_5line5 > 0;
            // True as soon as any one amount is positive, and zero or negative amounts count as
            // absent. For example, 0, 0, 150 and 0 give true, while four zeros or four negatives
            // give false.
            Condition = Federal_Spousalamount1 || s5_6Greater || dependentAmountGreater || s5_5Line5;
            // The result is stored under the index returned by Context.CurrentMultiple(), so it is
            // kept separately for each value that call can return.
            Context.Assign("S5", "S5P_Print6", Context.CurrentMultiple(), Condition);
        }

        public static void S5P_6_Paint(IPrint g, StringFormat sf)
        {
        }


        public static void S5P_6_PaintFr(IPrint g, StringFormat sf)
        {

        }
    }
}
