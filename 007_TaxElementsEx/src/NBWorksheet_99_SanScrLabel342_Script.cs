/*
 * Formats kPNBmaxinfirmcredit as this label's text, the same system value SanScrLabel15 displays.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_SanScrLabel342_Script(CurrentContextCS Context)
		{
decimal FormulaResult=0; 

FormulaResult=Context.GetSystemValue("kPNBmaxinfirmcredit");

Context.FormatLabel(FormulaResult);
 
		}
	}
}
