/*
 * Copies the HCAISFarmAddress text from T1273_3 unchanged to the current instance. Unlike the
 * postal-code value, it gets no blank or format check.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_FarmAddress2_BusinessAddressTextScript(CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("T1273_3", "HCAISFarmAddress");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
	}
}
