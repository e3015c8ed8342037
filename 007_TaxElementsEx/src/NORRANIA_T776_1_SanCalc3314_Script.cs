/*
 * Reads the ToDate value of T776_1, formats it with the yyyyMMdd pattern, and stores the resulting
 * string in sanCalc1604 of T776P_1.
 */
namespace TaxElementsEx
{
	using TaxElements;

	internal sealed partial class NORRANIA_T776_1
	{
		public static void NORRANIA_T776_1_SanCalc3314_Script(CurrentContextCS Context)
		{
			decimal t776_1_ToDate = Context.GetRelatedValue("T776_1", "ToDate");
			string toDateStr = Context.FormatDate(t776_1_ToDate, "yyyyMMdd");
			// The target row is the one returned by CurrentMultiple(), so the result goes to the
			// instance now being calculated.
			Context.Assign("T776P_1","sanCalc1604",Context.CurrentMultiple(), toDateStr);
		}
	}
}
