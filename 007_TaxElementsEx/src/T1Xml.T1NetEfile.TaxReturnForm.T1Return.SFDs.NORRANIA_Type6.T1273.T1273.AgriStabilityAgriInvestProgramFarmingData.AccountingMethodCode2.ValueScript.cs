/*
 * Reads HCAISMethod from T1273_3 as text, turns it into a decimal with Context.Value, and assigns
 * that number for the current instance.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AccountingMethodCode2_ValueScript(CurrentContextCS Context)
		{
			string method = Context.GetRelatedValueStr("T1273_3", "HCAISMethod");
			decimal v = Context.Value(method);
			Context.Assign("P", "E", Context.CurrentMultiple(), v);
		}
	}
}
