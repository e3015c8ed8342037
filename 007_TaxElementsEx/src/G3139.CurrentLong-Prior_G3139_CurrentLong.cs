/*
 * Adds the seven fields G2960 through G2966 into G3139_CurrentLong, and the Prior_ counterparts
 * into Prior_G3139_CurrentLong. The G3139_G3139 totals read both results, so they reflect these
 * sums only after these scripts have run.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_G3139_CurrentLong_Script(CurrentContextCS Context)
        {
            decimal C_0 = Context.GetValue("G3139", "G3139_G2960");

            decimal C_1 =
                C_0
                + Context.GetValue("G3139", "G3139_G2961")
                + Context.GetValue("G3139", "G3139_G2962")
                + Context.GetValue("G3139", "G3139_G2963")
                + Context.GetValue("G3139", "G3139_G2964")
                + Context.GetValue("G3139", "G3139_G2965")
                + Context.GetValue("G3139", "G3139_G2966");

            // The sum is stored under the index that Context.CurrentMultiple() returns. For
            // example, inputs 10 and 5 with five zeros store 15.
            Context.Assign("G3139", "G3139_CurrentLong", Context.CurrentMultiple(), C_1);
        }

        // Method
        public static void G3139_Prior_G3139_CurrentLong_Script(CurrentContextCS Context)
        {
            decimal C_0 = Context.GetValue("G3139", "Prior_G3139_G2960");

            decimal C_1 =
                C_0
                + Context.GetValue("G3139", "Prior_G3139_G2961")
                + Context.GetValue("G3139", "Prior_G3139_G2962")
                + Context.GetValue("G3139", "Prior_G3139_G2963")
                + Context.GetValue("G3139", "Prior_G3139_G2964")
                + Context.GetValue("G3139", "Prior_G3139_G2965")
                + Context.GetValue("G3139", "Prior_G3139_G2966");

            Context.Assign("G3139", "Prior_G3139_CurrentLong", Context.CurrentMultiple(), C_1);
        }
    }
}
