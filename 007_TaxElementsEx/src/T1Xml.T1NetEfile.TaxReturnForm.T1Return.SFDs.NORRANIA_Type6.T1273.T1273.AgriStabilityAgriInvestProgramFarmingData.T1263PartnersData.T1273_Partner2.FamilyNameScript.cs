/*
 * Assigns partner 2's surname HagriPLname2 from T1273_5, or an empty string whenever
 * Context.IfBlank reports it blank.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner2_FamilyNameScript(CurrentContextCS Context)
		{
			string hagripsurname2 = Context.GetRelatedValueStr("T1273_5", "HagriPLname2");
			string name = Context.IfBlank(hagripsurname2)?"":hagripsurname2;
			
			Context.Assign("P", "E", Context.CurrentMultiple(), name);
		}
	}
}
