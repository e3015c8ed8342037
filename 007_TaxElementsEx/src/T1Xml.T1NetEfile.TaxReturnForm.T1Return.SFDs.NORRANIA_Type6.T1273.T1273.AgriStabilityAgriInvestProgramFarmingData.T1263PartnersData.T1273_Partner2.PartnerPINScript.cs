/*
 * Assigns HagriPPIN2 from T1273_5 when its length is above zero, and falls back to the
 * eight-character "00000000" when Context.Length reports it empty.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner2_PartnerPINScript(CurrentContextCS Context)
		{
			string hagripsin2 = Context.GetRelatedValueStr("T1273_5", "HagriPPIN2");
			decimal length = (decimal)Context.Length(hagripsin2);
			string pin = length>new decimal(0)?hagripsin2:"00000000";
			
			Context.Assign("P", "E", Context.CurrentMultiple(), pin);
		}
	}
}
