/*
 * Picks the given name from HCAISPartnerName5 on T1273_5 when filled. Otherwise it picks one space
 * if HCAISPartnerSurname5 has text, or an empty string when both are blank.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner6_GivenNameScript(CurrentContextCS Context)
		{
			string placeholder = string.Empty;
			string hagripname5 = Context.GetRelatedValueStr("T1273_5", "HCAISPartnerName5");
			// The fallback reads HCAISPartnerSurname5, the same field the family-name value uses,
			// so both names rest on one surname entry.
			bool v = Context.IfBlank(hagripname5);
			if (v)
			{
				string hagripsurname5 = Context.GetRelatedValueStr("T1273_5", "HCAISPartnerSurname5");
				placeholder = Context.IfBlank(hagripsurname5)?"":" ";
			}
			string name = v?placeholder:hagripname5;
			
			Context.Assign("P", "E", Context.CurrentMultiple(), name);
		}
	}
}
