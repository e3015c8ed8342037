/*
 * Stores the fixed rate 0.15 as NBWS_AgeLine5; AgeLine6 uses its own 0.15 literal and does not
 * read this line.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_AgeLine5_Script(CurrentContextCS Context)
		{
decimal Result1_94= 0.15m;
Context.Assign("NBWorksheet","NBWS_AgeLine5",Context.CurrentMultiple(),Result1_94);
 
		}
	}
}
