/*
 * Assigns the contact's given name HCAISContactName from T1273 when HCAISContactCheck is set, and
 * an empty string otherwise.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ContactData2_ContactName2_GivenNameScript(CurrentContextCS Context)
		{
			// The flag is read with GetValueBool, like the other contact-name values. givenName
			// stays empty unless the flag is true.
			bool hagricontact = Context.GetValueBool("T1273", "HCAISContactCheck");
			string givenName = string.Empty;
			if (hagricontact)
			{
				givenName = Context.GetRelatedValueStr("T1273", "HCAISContactName");
			}
			string name = hagricontact?givenName:"";
			
			Context.Assign("P", "E", Context.CurrentMultiple(), name);
		}
	}
}
