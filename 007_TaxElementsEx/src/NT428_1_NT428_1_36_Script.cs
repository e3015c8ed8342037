/*
 * Extends the subtotal chain: NT428_1_31 plus the four amounts NT5852, NT5856, NT5860 and NT5864
 * becomes NT428_1_36, which NT5880 later adds to the medical total.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT428_1_36_Script(CurrentContextCS Context)
        {
            // The local holds the same form name as the literals used on the other reads, so all
            // five values come from NT428_1.
            string val428_1_af_10et1 = "NT428_1";
            decimal value428_01_31 = Context.GetValue("NT428_1", "NT428_1_31");
            decimal value5852 =  Context.GetValue(val428_1_af_10et1 , "NT5852");
            decimal value5856 =  Context.GetValue(val428_1_af_10et1 , "NT5856");
            decimal value5860 =  Context.GetValue(val428_1_af_10et1 , "NT5860");
            decimal value5864 =  Context.GetValue("NT428_1" , "NT5864");
            // For example, 35,500 + 300 + 2,000 + 0 + 1,250 gives 39,050.
            decimal  value428_01_36 = value428_01_31 + value5852 + value5856 + value5860 + value5864;
            Context.Assign("NT428_1", "NT428_1_36", Context.CurrentMultiple(),  value428_01_36);
        }
    }
}
