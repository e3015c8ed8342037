/*
 * Takes the client cell number HCAISClientCell from T1273 and assigns the result of
 * Context.Numeric on it as text, or an empty string when the field is blank.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_ClientCellPhoneNumber_TelephoneNumberScript(CurrentContextCS Context)
		{
			string hagricell = Context.GetRelatedValueStr("T1273", "HCAISClientCell");
			string line0 = string.Empty, phoneNumber = string.Empty;
			// Numeric and FormatText run only for a non-blank value. A blank one leaves
			// phoneNumber empty, and the ternary after the block also yields "" in that case.
			bool v = Context.IfBlank(hagricell);
			if (!v)
			{
				line0 = Context.Numeric(hagricell);
				phoneNumber = Context.FormatText("{0}", line0);
			}
			phoneNumber = v ?"" : phoneNumber;
			
			Context.Assign("P", "E", Context.CurrentMultiple(), phoneNumber);
		}
	}
}
