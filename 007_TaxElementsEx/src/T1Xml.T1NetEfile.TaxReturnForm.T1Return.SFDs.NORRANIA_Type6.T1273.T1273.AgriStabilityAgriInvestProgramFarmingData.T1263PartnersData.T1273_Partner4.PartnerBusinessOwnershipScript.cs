using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner4_PartnerBusinessOwnershipScript(CurrentContextCS Context)
		{
			// Shares of 1 or more are zeroed.
			decimal hagripshare4 = Context.GetRelatedValue("T1273_5", "HagriPShare4");
			bool v = (hagripshare4 < new decimal(1));
			decimal ownership = hagripshare4 * Context.ToDouble(v);
			Context.Assign("P", "E", Context.CurrentMultiple(), ownership);
		}
	}
}
