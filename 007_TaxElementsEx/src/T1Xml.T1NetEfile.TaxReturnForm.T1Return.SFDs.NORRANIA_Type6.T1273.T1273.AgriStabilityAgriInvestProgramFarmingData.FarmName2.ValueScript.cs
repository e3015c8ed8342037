/*
 * Assigns the HCAISFarmName text from T1273_3, replacing it with an empty string whenever
 * Context.IfBlank reports it blank, so a blank value is always sent as exactly "".
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_FarmName2_ValueScript(CurrentContextCS Context)
		{
			string hagriname = Context.GetRelatedValueStr("T1273_3", "HCAISFarmName");
			string farmName = Context.IfBlank(hagriname)?"":hagriname;
			
			Context.Assign("P", "E", Context.CurrentMultiple(), farmName);
		}
	}
}
