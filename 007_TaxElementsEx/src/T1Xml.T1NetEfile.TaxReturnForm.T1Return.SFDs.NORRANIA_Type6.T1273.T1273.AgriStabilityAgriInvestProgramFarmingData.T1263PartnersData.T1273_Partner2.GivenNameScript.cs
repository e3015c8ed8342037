/*
 * Sends HagriPFname2 as partner 2's given name when it has text. For a blank one it sends a single
 * space if HagriPLname2 is filled, and an empty string if both names are blank.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner2_GivenNameScript(CurrentContextCS Context)
		{
			string val0 = string.Empty;
			string hagripname2 = Context.GetRelatedValueStr("T1273_5", "HagriPFname2");
			// HagriPLname2 is looked up only in the blank-given-name branch. Its only effect is to
			// choose between " " and "".
			bool v = Context.IfBlank(hagripname2);
			if (v)
			{
				string hagripsurname2 = Context.GetRelatedValueStr("T1273_5", "HagriPLname2");
				val0 = Context.IfBlank(hagripsurname2)?"":" ";
			}
			string name = v?val0:hagripname2;
			
			Context.Assign("P", "E", Context.CurrentMultiple(), name);
		}
	}
}
