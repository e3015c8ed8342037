/*
 * Converts the HCAISLandlord flag on T1273_3 into "1" when set and "0" when not, and assigns that
 * text for the current instance.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_LandlordCropShareIndicator2_ValueScript(CurrentContextCS Context)
		{
			string oAgriOwner = Context.GetRelatedValueBool("T1273_3", "HCAISLandlord")?"1":"0";
			Context.Assign("P", "E", Context.CurrentMultiple(), oAgriOwner);
		}
	}
}
