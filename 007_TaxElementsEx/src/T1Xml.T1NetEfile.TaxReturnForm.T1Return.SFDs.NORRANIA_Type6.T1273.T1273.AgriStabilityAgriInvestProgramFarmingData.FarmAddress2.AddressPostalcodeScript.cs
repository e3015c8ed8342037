/*
 * Passes the HCAISPCode text from T1273_3 through only when Context.PostalCode accepts it, and
 * assigns an empty string otherwise. A value that fails that check is dropped rather than sent.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_FarmAddress2_AddressPostalcodeScript(CurrentContextCS Context)
		{
			string hagricode = Context.GetRelatedValueStr("T1273_3", "HCAISPCode");
			string address0 = string.Empty;
			bool export = Context.PostalCode(hagricode);
			address0 = export?hagricode:"";
			
			Context.Assign("P", "E", Context.CurrentMultiple(), address0);
		}
	}
}
