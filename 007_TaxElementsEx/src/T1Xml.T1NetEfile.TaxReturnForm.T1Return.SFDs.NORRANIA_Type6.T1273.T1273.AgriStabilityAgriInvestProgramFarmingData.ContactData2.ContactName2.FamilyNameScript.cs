/*
 * Assigns the HCAISContactSurname text from T1273 when HCAISContactCheck is set, and an empty
 * string when it is not.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ContactData2_ContactName2_FamilyNameScript(CurrentContextCS Context)
		{
			// The surname is fetched only inside the branch, so with the flag off the empty
			// default in val0 is what gets assigned.
			bool hagricontact = Context.GetValueBool("T1273", "HCAISContactCheck");
			string val0 = string.Empty;
			if (hagricontact)
			{
				val0 = Context.GetRelatedValueStr("T1273", "HCAISContactSurname");
			}
			string name = hagricontact?val0:"";
			
			Context.Assign("P", "E", Context.CurrentMultiple(), name);
		}
	}
}
