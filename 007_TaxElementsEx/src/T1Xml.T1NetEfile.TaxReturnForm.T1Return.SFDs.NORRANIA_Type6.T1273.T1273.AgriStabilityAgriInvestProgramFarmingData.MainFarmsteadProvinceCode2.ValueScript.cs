/*
 * Copies the T1273_221 text from T1273 unchanged to the current instance, with no blank or format
 * check.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_MainFarmsteadProvinceCode2_ValueScript(CurrentContextCS Context)
		{
			string info = Context.GetRelatedValueStr("T1273", "T1273_221");
			Context.Assign("P", "E", Context.CurrentMultiple(), info);
		}
	}
}
