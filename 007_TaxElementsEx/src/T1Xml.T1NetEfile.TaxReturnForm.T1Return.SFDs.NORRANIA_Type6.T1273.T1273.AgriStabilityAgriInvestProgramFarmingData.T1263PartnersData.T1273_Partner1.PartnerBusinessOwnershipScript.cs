using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner1_PartnerBusinessOwnershipScript(CurrentContextCS Context)
		{
			// Same rule as the main ownership share: values of 1 or more become 0.
			decimal hagripshare1 = Context.GetRelatedValue("T1273_5", "HagriPShare1");
			bool v = (hagripshare1 < new decimal(1));
			decimal ownership = hagripshare1 * Context.ToDouble(v);
			Context.Assign("P", "E", Context.CurrentMultiple(), ownership);
		}
	}
}
