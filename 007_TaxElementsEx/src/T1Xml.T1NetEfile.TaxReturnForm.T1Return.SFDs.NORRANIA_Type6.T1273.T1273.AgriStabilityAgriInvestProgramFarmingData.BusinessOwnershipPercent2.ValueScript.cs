/*
 * Scales the HCAISShare value from T1273_5 by a flag that records whether the share is below 1,
 * and assigns the result for the current instance.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_BusinessOwnershipPercent2_ValueScript(CurrentContextCS Context)
		{
			decimal share = Context.GetRelatedValue("T1273_5", "HCAISShare");
			bool v = (share < new decimal(1));
			decimal ownership = share * Context.ToDouble(v);
			Context.Assign("P", "E", Context.CurrentMultiple(), ownership);
		}
	}
}
