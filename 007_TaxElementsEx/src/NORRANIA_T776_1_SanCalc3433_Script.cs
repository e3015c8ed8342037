/*
 * Formats the FromDate of T776_1 with the yyyyMMdd pattern and writes the text into NoUCalc8 on
 * T2125P_1.
 */
namespace TaxElementsEx
{
	using TaxElements;

	internal sealed partial class NORRANIA_T776_1
	{
		public static void NORRANIA_T776_1_SanCalc3433_Script(CurrentContextCS Context)
		{
			decimal t776_1_FromDate = Context.GetRelatedValue("T776_1", "FromDate");
			string fromDateStr = Context.FormatDate(t776_1_FromDate, "yyyyMMdd");
			// The value is written at the CurrentMultiple() index, so each instance gets its own
			// date string.
			Context.Assign("T2125P_1","NoUCalc8",Context.CurrentMultiple(), fromDateStr);
		}
	}
}
