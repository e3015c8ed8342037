/*
 * Formats the Year2Digit value read from T1_D as this label's displayed text.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_SanScrLabel2336_Script(CurrentContextCS Context)
		{
decimal Year2Digit=0; 

Year2Digit=Context.GetValue("T1_D","Year2Digit");

Context.FormatLabel(Year2Digit);
 
		}
	}
}
