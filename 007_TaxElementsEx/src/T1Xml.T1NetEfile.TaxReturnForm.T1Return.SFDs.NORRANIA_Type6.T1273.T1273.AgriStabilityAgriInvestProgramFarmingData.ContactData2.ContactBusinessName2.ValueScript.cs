/*
 * Assigns the HAGRIBusinessName text from T1273 only when the HCAISContactCheck flag is set, and
 * an empty string otherwise.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ContactData2_ContactBusinessName2_ValueScript(CurrentContextCS Context)
		{
			// The flag comes from GetValueBool, while the name comes from GetRelatedValueStr. The
			// name field is not read at all when the flag is off.
			bool hagricontact = Context.GetValueBool("T1273", "HCAISContactCheck");
			string val0 = string.Empty;
			if (hagricontact)
			{
				val0 = Context.GetRelatedValueStr("T1273", "HAGRIBusinessName");
			}
			string name = hagricontact?val0:"";
			
			Context.Assign("P", "E", Context.CurrentMultiple(), name);
		}
	}
}
