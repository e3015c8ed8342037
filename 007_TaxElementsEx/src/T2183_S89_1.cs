/*
 * Fills identity fields on the T2_1 page from system values and sets this page's radio and print
 * flags. The business number, account number and company name are copied as text. The fiscal start
 * and end values are formatted as yyyyMMdd strings. seeRadio22 is derived from the stored
 * seeRadio23, and the print flag follows three lines of S89a_1.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T2183_S89_1
	{
		/// <summary>
		/// Writes to the T2_1 page, not to this one. T2183_T2054_1 assigns the same T2_1 fields
		/// from the same system values.
		/// </summary>
		public static void T2183_S89_1_seeCalc880_Script(TaxElements.CurrentContextCS Context)
		{
			string _BusinessNumber = Context.GetSystemText("BN");
		
			Context.Assign("T2_1","seeCalc452",Context.CurrentMultiple(),_BusinessNumber);
		}
		
		public static void T2183_S89_1_seeCalc884_Script(TaxElements.CurrentContextCS Context)
		{
			string _RCTSub = Context.GetSystemText("RCAccountNumber");
		
			Context.Assign("T2_1","RCTSub",Context.CurrentMultiple(),_RCTSub);
		}
		
		public static void T2183_S89_1_seeCalc910_Script(TaxElements.CurrentContextCS Context)
		{
			string _CompName = Context.GetSystemText("CompanyName");
		
			Context.Assign("T2_1","seeCalc453",Context.CurrentMultiple(),_CompName);
		}
		
		public static void T2183_S89_1_seeCalc911_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _FYStart = Context.GetSystemValue("FYStart");
		
			// The yyyyMMdd pattern produces eight digits, year first, stored as text rather than
			// as a number.
			string _T2_16 = Context.FormatDate(_FYStart, "yyyyMMdd");
		
			Context.Assign("T2_1","T2_1_6",Context.CurrentMultiple(),_T2_16);
		}
		
		public static void T2183_S89_1_seeCalc912_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _FYEnd = Context.GetSystemValue("FYEnd");
		
			string _FYEndStr = Context.FormatDate(_FYEnd, "yyyyMMdd");
		
			Context.Assign("T2_1","TaxYear",Context.CurrentMultiple(),_FYEndStr);
		}
		
		public static void T2183_S89_1_seeRadio23_Script(TaxElements.CurrentContextCS Context)
		{
			// seeRadio23 is always set to 0, whatever the inputs.
			decimal _Line3 = 0;
		
			Context.Assign("T2183_S89_1","seeRadio23",Context.CurrentMultiple(),_Line3);
		}
		
		public static void T2183_S89_1_seeRadio22_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads seeRadio23 back as a boolean and stores its negation, so seeRadio22 depends on
			// seeRadio23 having been assigned first.
			bool _NoRecords = Context.GetValueBool("T2183_S89_1","seeRadio23");
			bool _501DollarsOrMore = !_NoRecords;
		
			Context.Assign("T2183_S89_1","seeRadio22",Context.CurrentMultiple(),_501DollarsOrMore);
		}
		
		/// <summary>
		/// Printing is needed when S89_003 is above zero or either yes flag is set. For example,
		/// S89_003 0, S89_004Yes false and S89_005Yes true give true. T2183_T2054_1 also assigns
		/// this same T2183_89Print field, so whichever script runs later decides its value.
		/// </summary>
		public static void T2183_S89_1_T2183_89Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _SchSLine3 = Context.GetValue("S89a_1","S89_003");
			bool _TotalEligibleForSalaryOrWage = _SchSLine3 > (decimal)0;
		
			bool _Line4Yes = Context.GetValueBool("S89a_1","S89_004Yes");
		
			bool _Line5Yes = Context.GetValueBool("S89a_1","S89_005Yes");
		
			//Print if at least one of Print Line 3, 4, 5 is on 
			bool _PrintRequired = _TotalEligibleForSalaryOrWage || _Line4Yes || _Line5Yes;
		
			Context.Assign("T2183_S89_1","T2183_89Print",Context.CurrentMultiple(),_PrintRequired);
		}
		
		public static void T2183_S89_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
		
		public static void T2183_S89_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
