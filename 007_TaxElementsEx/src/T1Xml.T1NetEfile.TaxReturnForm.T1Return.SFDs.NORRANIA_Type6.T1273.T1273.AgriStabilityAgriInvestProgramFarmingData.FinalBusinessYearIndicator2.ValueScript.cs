/*
 * Assigns the HCAISFinal flag read from T1273 as a bool, unconverted, unlike the indicators that
 * turn their flags into "1"/"0" text.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_FinalBusinessYearIndicator2_ValueScript(CurrentContextCS Context)
		{
			bool val0 = Context.GetRelatedValueBool("T1273", "HCAISFinal");
			Context.Assign("P", "E", Context.CurrentMultiple(), val0);
		}
	}
}
