/*
 * Assigns HagriPPIN5 from T1273_5 when Context.Length is above zero, and "00000000" when it is
 * empty.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner5_PartnerPINScript(CurrentContextCS Context)
		{
			string hagripsin5 = Context.GetRelatedValueStr("T1273_5", "HagriPPIN5");
			decimal length = (decimal)Context.Length(hagripsin5);
			string pin = length>new decimal(0)?hagripsin5:"00000000";
			
			Context.Assign("P", "E", Context.CurrentMultiple(), pin);
		}
	}
}
