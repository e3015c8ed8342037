/*
 * Converts the HCAISFeeder flag on T1273_3 into the text "1" when set and "0" when not, and
 * assigns that for the current instance.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_FeederAssociationMemberIndicator2_ValueScript(CurrentContextCS Context)
		{
			string feeder = Context.GetRelatedValueBool("T1273_3", "HCAISFeeder")?"1":"0";
			Context.Assign("P", "E", Context.CurrentMultiple(), feeder);
		}
	}
}
