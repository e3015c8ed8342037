/*
 * Assigns the HCAISPartnerSurname5 text from T1273_5, unlike partners 1 to 5, which read
 * HagriPLname fields. A blank value is replaced by an empty string.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner6_FamilyNameScript(CurrentContextCS Context)
		{
			string hagripsurname5 = Context.GetRelatedValueStr("T1273_5", "HCAISPartnerSurname5");
			string line0 = Context.IfBlank(hagripsurname5)?"":hagripsurname5;
			
			Context.Assign("P", "E", Context.CurrentMultiple(), line0);
		}
	}
}
