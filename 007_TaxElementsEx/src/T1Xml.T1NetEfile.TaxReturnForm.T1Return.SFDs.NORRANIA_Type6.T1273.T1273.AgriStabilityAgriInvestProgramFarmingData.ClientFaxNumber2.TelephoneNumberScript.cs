/*
 * Takes the client fax number HCAISClientFAX from T1273 and assigns the text produced by
 * Context.Numeric, or an empty string when Context.IfBlank reports the field blank.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ClientFaxNumber2_TelephoneNumberScript(CurrentContextCS Context)
		{
			string hagricell = Context.GetRelatedValueStr("T1273", "HCAISClientFAX");
			string line0 = string.Empty, phoneNumber = string.Empty;
			// The conversion steps are skipped for a blank value. The blank flag is checked again
			// after the block, so that case always assigns "".
			bool blank = Context.IfBlank(hagricell);
			if (!blank)
			{
				line0 = Context.Numeric(hagricell);
				phoneNumber = Context.FormatText("{0}", line0);
			}
			phoneNumber = blank ?"" : phoneNumber;
			
			Context.Assign("P", "E", Context.CurrentMultiple(), phoneNumber);
		}
	}
}
