/*
 * Joins the system texts into "Version: " followed by FormsVersion, a space and FederalApprovalNo,
 * and assigns the result to Sch4_7 field S4_4_166 for the current multiple.
 */
namespace TaxElementsEx
{
    internal sealed partial class S4_4P
    {
        public static void S4_4P_sanCalc448_Script(TaxElements.CurrentContextCS Context)
        {
            string d4_4_version = Context.GetSystemText("FormsVersion");
            string S4version = Context.Concatenate("Version: ", d4_4_version);
            string fedapprov = Context.GetSystemText("FederalApprovalNo");
            string bothStr = Context.Concatenate(S4version, " ", fedapprov);
            Context.Assign("Sch4_7", "S4_4_166", Context.CurrentMultiple(), bothStr);
        }

    }
}
