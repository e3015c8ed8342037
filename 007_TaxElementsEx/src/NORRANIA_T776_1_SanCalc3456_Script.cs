/*
 * Copies the decimal rentPShare2 of T776_1 unchanged into seeCalc426 of T2125P_4, at the row given
 * by CurrentMultiple().
 */
namespace TaxElementsEx
{
	using TaxElements;

	internal sealed partial class NORRANIA_T776_1
	{
		public static void NORRANIA_T776_1_SanCalc3456_Script(CurrentContextCS Context)
		{
			decimal t776_1_rentPShare = Context.GetRelatedValue("T776_1", "rentPShare2");
			Context.Assign("T2125P_4","seeCalc426",Context.CurrentMultiple(), t776_1_rentPShare);
		}
	}
}
