/*
 * Reads the T1273_NORRANIAEnd date, held as a decimal on T1273, and assigns it as text formatted
 * with the pattern yyyy-MM-dd: four-digit year, two-digit month and two-digit day joined by
 * hyphens.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_FiscalPeriodEndDate2_ValueScript(CurrentContextCS Context)
		{
			decimal iDate = Context.GetRelatedValue("T1273", "T1273_NORRANIAEnd");
			string endDate = Context.FormatDate(iDate, "yyyy-MM-dd");
			Context.Assign("P", "E", Context.CurrentMultiple(), endDate);
		}
	}
}
