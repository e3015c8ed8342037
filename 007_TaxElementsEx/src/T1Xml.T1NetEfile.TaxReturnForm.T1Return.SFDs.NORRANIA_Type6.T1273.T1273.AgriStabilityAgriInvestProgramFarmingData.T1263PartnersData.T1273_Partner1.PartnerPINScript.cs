/*
 * Assigns the HagriPPIN1 text from T1273_5 when Context.Length reports at least one character, and
 * the string "00000000" when it is empty, so the value is never empty.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_T1263PartnersData_T1273_Partner1_PartnerPINScript(CurrentContextCS Context)
		{
			string hagripsin1 = Context.GetRelatedValueStr("T1273_5", "HagriPPIN1");
			decimal length = (decimal)Context.Length(hagripsin1);
			string pin = length>new decimal(0)?hagripsin1:"00000000";
			
			Context.Assign("P", "E", Context.CurrentMultiple(), pin);
		}
	}
}
