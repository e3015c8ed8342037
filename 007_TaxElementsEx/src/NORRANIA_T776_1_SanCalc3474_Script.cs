/*
 * Builds a single text line from the third first name, last name and address of T776_1 and stores
 * it in seeCalc424 of T2125P_4.
 */
namespace TaxElementsEx
{
	using TaxElements;

	internal sealed partial class NORRANIA_T776_1
	{
		public static void NORRANIA_T776_1_SanCalc3474_Script(CurrentContextCS Context)
		{
			string rentPFname = Context.GetRelatedValueStr("T776_1", "rentPFname3");
			string rentPLname = Context.GetRelatedValueStr("T776_1", "rentPLname3");
			string rentPAdd = Context.GetRelatedValueStr("T776_1", "rentPAdd3");
			// The parts are joined with single spaces in first-name, last-name, address order, so
			// a first name "Ann" and a last name "Lee" give "Ann Lee " followed by the address.
			string calcVal = Context.Concatenate(rentPFname, " ", rentPLname, " ", rentPAdd);
			Context.Assign("T2125P_4","seeCalc424",Context.CurrentMultiple(), calcVal);
		}
	}
}
