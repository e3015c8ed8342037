/*
 * Chooses the given name sent for partner 1: HagriPFname1 when it is not blank. Otherwise it sends
 * a single space if HagriPLname1 has text, or an empty string when both are blank.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner1_GivenNameScript(CurrentContextCS Context)
		{
			string placeholder = string.Empty;
			string hagripname1 = Context.GetRelatedValueStr("T1273_5", "HagriPFname1");
			// The surname is read only for a blank given name. A partner with only a surname
			// therefore still gets a non-empty given name.
			bool v = Context.IfBlank(hagripname1);
			if (v)
			{
				string hagripsurname1 = Context.GetRelatedValueStr("T1273_5", "HagriPLname1");
				placeholder = Context.IfBlank(hagripsurname1)?"":" ";
			}
			string name = v?placeholder:hagripname1;
			
			Context.Assign("P", "E", Context.CurrentMultiple(), name);
		}
	}
}
