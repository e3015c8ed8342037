using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner5_PartnerBusinessOwnershipScript(CurrentContextCS Context)
		{
			// Shares of 1 or more are zeroed.
			decimal hagripshare5 = Context.GetRelatedValue("T1273_5", "HagriPShare5");
			bool v = (hagripshare5 < new decimal(1));
			decimal ownership = hagripshare5 * Context.ToDouble(v);
			Context.Assign("P", "E", Context.CurrentMultiple(), ownership);
		}
	}
}
