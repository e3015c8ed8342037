/*
 * Passes whether ONWS_ONCharity is positive, along with the page name "Donations", to IncludePage
 * and stores what it returns.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_ONWS_DonPGI_Script(CurrentContextCS Context)
        {
            var v = Context.GetValue("ON_WS","ONWS_ONCharity");
            // This reads the computed ONWS_ONCharity total, so that field should be current first.
            var v0 = v > 0;
            var v1 = Context.IncludePage(v0, "Donations");

            // Set value for output:
            Context.Assign("ON_WS","ONWS_DonPGI", Context.CurrentMultiple(), v1);
        }
    }
}
