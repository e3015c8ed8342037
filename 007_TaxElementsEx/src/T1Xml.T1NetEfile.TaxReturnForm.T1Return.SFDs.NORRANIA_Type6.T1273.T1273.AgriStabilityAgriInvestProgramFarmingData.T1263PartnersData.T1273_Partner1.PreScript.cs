/*
 * Multiplies HagriPShare1 from T1273_5 by 10000 and assigns the product. A share of 0.25 becomes
 * 2500, and a zero share stays 0.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner1_PreScript(CurrentContextCS Context)
		{
			decimal share = Context.GetRelatedValue("T1273_5", "HagriPShare1");
			decimal val0 = share * new decimal(10000);
			
			Context.Assign("P", "E", Context.CurrentMultiple(), val0);
		}
	}
}
