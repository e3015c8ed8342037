/*
 * Sums the four fields G2860 to G2863 into G3139_DueRelated, and the four Prior_ fields into
 * Prior_G3139_DueRelated. The total scripts in G3139_G3139 read both results.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_G3139_DueRelated_Script(CurrentContextCS Context)
        {
            decimal C_0 = Context.GetValue("G3139", "G3139_G2860");

            // For example, 1,000 + 0 + 45 + 500 stores 1,545 in G3139_DueRelated.
            decimal C_1 =
                C_0
                + Context.GetValue("G3139", "G3139_G2861")
                + Context.GetValue("G3139", "G3139_G2862")
                + Context.GetValue("G3139", "G3139_G2863");

            Context.Assign("G3139", "G3139_DueRelated", Context.CurrentMultiple(), C_1);
        }

        // Method
        public static void G3139_Prior_G3139_DueRelated_Script(CurrentContextCS Context)
        {
            decimal C_0 = Context.GetValue("G3139", "Prior_G3139_G2860");

            // Keep these four Prior_ terms matched one for one with the current-year terms above.
            decimal C_1 =
                C_0
                + Context.GetValue("G3139", "Prior_G3139_G2861")
                + Context.GetValue("G3139", "Prior_G3139_G2862")
                + Context.GetValue("G3139", "Prior_G3139_G2863");

            Context.Assign("G3139", "Prior_G3139_DueRelated", Context.CurrentMultiple(), C_1);
        }
    }
}
