/*
 * Produces the overall total G3139_G3139, and its prior-year twin, by adding ten values. Six are
 * computed by other scripts in this class: AccountsPayable, G2680, Shortterm, DuetoShareholder,
 * DueRelated and CurrentLong. The other four are single fields: G2600, G2770, G2920 and G2940. The
 * total reflects the computed fields only once their scripts have run. seeFunctionField11 then
 * reads G3139_G3139 to set PrintG3139.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_G3139_G3139_Script(CurrentContextCS Context)
        {
            decimal C_0 = Context.GetValue("G3139", "G3139_AccountsPayable");

            // For example, AccountsPayable 1,000, G2600 200, Shortterm 300 and all other terms 0
            // give 1,500.
            decimal C_1 =
                C_0
                + Context.GetValue("G3139", "G3139_G2600")
                + Context.GetValue("G3139", "G3139_G2680")
                + Context.GetValue("G3139", "G3139_Shortterm")
                + Context.GetValue("G3139", "G3139_G2770")
                + Context.GetValue("G3139", "G3139_DuetoShareholder")
                + Context.GetValue("G3139", "G3139_DueRelated")
                + Context.GetValue("G3139", "G3139_CurrentLong")
                + Context.GetValue("G3139", "G3139_G2920")
                + Context.GetValue("G3139", "G3139_G2940");

            Context.Assign("G3139", "G3139_G3139", Context.CurrentMultiple(), C_1);
        }

        // Method
        public static void G3139_Prior_G3139_G3139_Script(CurrentContextCS Context)
        {
            decimal C_0 = Context.GetValue("G3139", "Prior_G3139_AccountsPayable");

            decimal C_1 =
                C_0
                + Context.GetValue("G3139", "Prior_G3139_G2600")
                + Context.GetValue("G3139", "Prior_G3139_G2680")
                + Context.GetValue("G3139", "Prior_G3139_Shortterm")
                + Context.GetValue("G3139", "Prior_G3139_G2770")
                + Context.GetValue("G3139", "Prior_G3139_DuetoShareholder")
                + Context.GetValue("G3139", "Prior_G3139_DueRelated")
                + Context.GetValue("G3139", "Prior_G3139_CurrentLong")
                + Context.GetValue("G3139", "Prior_G3139_G2920")
                + Context.GetValue("G3139", "Prior_G3139_G2940");

            Context.Assign("G3139", "Prior_G3139_G3139", Context.CurrentMultiple(), C_1);
        }
    }
}
