/*
 * Builds a short code from two T1273_3 checkboxes: "1" when HCAISType is set, otherwise "2" when
 * HCAISPartner is set, otherwise an empty string.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AgriStabilityAgriInvestProgramBusinessTypeCode2_ValueScript(CurrentContextCS Context)
		{
			bool line8 = Context.GetRelatedValueBool("T1273_3", "HCAISType");
			string line0 = "";
			bool v = line8;
			if (!v)
			{
				// HCAISPartner is read only when HCAISType is false, so HCAISType wins when both
				// are set.
				line0 = Context.GetRelatedValueBool("T1273_3", "HCAISPartner")?"2":"";
			}
			string type = v?"1":line0;
			
			Context.Assign("P", "E", Context.CurrentMultiple(), type);
		}
	}
}
