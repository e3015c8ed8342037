/*
 * Computes a flag for the current instance: true when HCAISShare5 is positive and at least one of
 * HCAISShare1 to HCAISShare4 or HagriPSpShare is zero or less.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner6_PreScript(CurrentContextCS Context)
		{
			decimal share5 = Context.GetRelatedValue("T1273_5", "HCAISShare5");
			decimal scaled = share5 * new decimal(10000);
			// Scaling by 10000 keeps the sign, so this test is the same as HCAISShare5 > 0.
			bool erase = scaled>new decimal(0);
			
			decimal share1 = Context.GetRelatedValue("T1273_5", "HCAISShare1");
			bool has1 = share1>new decimal(0);
			decimal share2 = Context.GetRelatedValue("T1273_5", "HCAISShare2");
			bool has2 = share2>new decimal(0);
			decimal share3 = Context.GetRelatedValue("T1273_5", "HCAISShare3");
			bool has3 = share3>new decimal(0);
			decimal share4 = Context.GetRelatedValue("T1273_5", "HCAISShare4");
			bool has4 = share4>new decimal(0);
			decimal spouseShare = Context.GetRelatedValue("T1273_5", "HagriPSpShare");
			bool hasSpouse = spouseShare>new decimal(0);
			// All five other shares must be above zero for this to be true. With shares 1 to 4 at
			// 0.2 and the spouse share at 0.1, a positive HCAISShare5 gives false, but setting
			// share 4 to 0 gives true.
			bool allFilled = (has1 && has2!=false && has3!=false && has4!=false) && hasSpouse;
			bool notAllFilled = !allFilled;
			bool include = erase && notAllFilled;
			Context.Assign("P", "E", Context.CurrentMultiple(), include);
		}
	}
}
