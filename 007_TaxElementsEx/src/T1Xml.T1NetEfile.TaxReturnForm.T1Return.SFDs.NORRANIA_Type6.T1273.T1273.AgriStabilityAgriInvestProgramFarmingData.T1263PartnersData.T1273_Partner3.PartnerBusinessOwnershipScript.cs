using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner3_PartnerBusinessOwnershipScript(CurrentContextCS Context)
		{
			// Shares of 1 or more are zeroed.
			decimal hagripshare3 = Context.GetRelatedValue("T1273_5", "HagriPShare3");
			bool v = (hagripshare3 < new decimal(1));
			decimal ownership = hagripshare3 * Context.ToDouble(v);
			Context.Assign("P", "E", Context.CurrentMultiple(), ownership);
		}
	}
}
