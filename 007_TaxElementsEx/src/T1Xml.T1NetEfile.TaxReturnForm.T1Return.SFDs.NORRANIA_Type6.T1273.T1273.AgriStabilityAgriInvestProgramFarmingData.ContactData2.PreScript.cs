/*
 * Assigns the HCAISContactCheck flag from T1273 as a bool for the current instance. The contact
 * name values test the same flag to decide whether to fill in.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ContactData2_PreScript(CurrentContextCS Context)
		{
			bool hagricontact = Context.GetRelatedValueBool("T1273", "HCAISContactCheck");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), hagricontact);
		}
	}
}
