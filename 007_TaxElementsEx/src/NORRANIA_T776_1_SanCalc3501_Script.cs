/*
 * Writes the first name, last name and address joined by spaces into seeCalc424 of T2125P_4, but
 * only when T776_1_NORRANIAPercent is below 1. Otherwise it writes an empty string.
 */
namespace TaxElementsEx
{
	using TaxElements;

	internal sealed partial class NORRANIA_T776_1
	{
		public static void NORRANIA_T776_1_SanCalc3501_Script(CurrentContextCS Context)
		{
			decimal t776_1_NORRANIAPercent = Context.GetRelatedValue("T776_1", "T776_1_NORRANIAPercent");
			// The comparison is strict, so a value of 0.5 selects the names, while exactly 1 or
			// anything larger yields "".
			bool t776_1_NORRANIAPercent_toggle = t776_1_NORRANIAPercent < 1;
			string calcVal = string.Empty;

			// The three string fields are read only inside this branch, so they are not fetched
			// when the percent is 1 or more.
			if (t776_1_NORRANIAPercent_toggle)
			{
				string rentPFname = Context.GetRelatedValueStr("T776_1", "rentPFname1");
				string rentPLname = Context.GetRelatedValueStr("T776_1", "rentPLname1");
				string rentPAdd = Context.GetRelatedValueStr("T776_1", "rentPAdd1");
				calcVal = Context.Concatenate(rentPFname, " ", rentPLname, " ", rentPAdd);
			}

			string calcValOut = t776_1_NORRANIAPercent_toggle ? calcVal : "";
			// The empty-string case is still assigned, so an earlier value in seeCalc424 for this
			// row is overwritten rather than kept.
			Context.Assign("T2125P_4","seeCalc424",Context.CurrentMultiple(), calcValOut);
		}
	}
}
