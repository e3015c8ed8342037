/*
 * Assigns partner 3's surname HagriPLname3 from T1273_5, or an empty string whenever
 * Context.IfBlank reports it blank.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner3_FamilyNameScript(CurrentContextCS Context)
		{
			string hagripsurname3 = Context.GetRelatedValueStr("T1273_5", "HagriPLname3");
			string name = Context.IfBlank(hagripsurname3)?"":hagripsurname3;
			
			Context.Assign("P", "E", Context.CurrentMultiple(), name);
		}
	}
}
