/*
 * Builds one text line from the second first name, last name and address of T776_1 and assigns it
 * to seeCalc424 of T2125P_4.
 */
namespace TaxElementsEx
{
	using TaxElements;

	internal sealed partial class NORRANIA_T776_1
	{
		public static void NORRANIA_T776_1_SanCalc3494_Script(CurrentContextCS Context)
		{
			string rentPFname = Context.GetRelatedValueStr("T776_1", "rentPFname2");
			string rentPLname = Context.GetRelatedValueStr("T776_1", "rentPLname2");
			string rentPAdd = Context.GetRelatedValueStr("T776_1", "rentPAdd2");
			// The pieces are joined with single-space separators, first name, then last name, then
			// address.
			string calcVal = Context.Concatenate(rentPFname, " ", rentPLname, " ", rentPAdd);
			Context.Assign("T2125P_4","seeCalc424",Context.CurrentMultiple(), calcVal);
		}
	}
}
