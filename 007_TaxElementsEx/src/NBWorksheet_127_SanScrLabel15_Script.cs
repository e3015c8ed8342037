/*
 * Formats the system value kPNBmaxinfirmcredit as this label's text; InfirmLine3 uses the same
 * value as its cap.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_SanScrLabel15_Script(CurrentContextCS Context)
		{
decimal FormulaResult=0; 

FormulaResult=Context.GetSystemValue("kPNBmaxinfirmcredit");

Context.FormatLabel(FormulaResult);
 
		}
	}
}
