/*
 * Sets the flag S31_12_19 by checking S31_12_12, S31_12_13 and S31_12_14 against the amount
 * S31_12_15.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_19_Script( CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("S31_12", "S31_12_12");
			string s1 = Context.GetValueStr("S31_12", "S31_12_13");
			decimal x2 = Context.GetValue("S31_12", "S31_12_14");
			bool L3 = x1 == 0;
			bool L4 = Context.IfBlank(s1);
			bool L5 = x2 == 0;
			decimal x3 = Context.GetValue("S31_12", "S31_12_15");
			bool L1 = x3 > 0;
			bool L2 = false;
			bool L6;
			// A positive S31_12_15 makes the flag true when any entry is zero or blank, as with
			// 500 and S31_12_12 at 0. Otherwise the flag is true when any entry is filled.
			if (L1)
			{
				L6 = L3 || L4;
				L2 = L6 || L5;
			}
			else
			{
				bool L7 = L3 && L4;
				bool L8 = L7 && L5;
				L2 = !L8;
			}
			bool L9 = L1 ? L2 : L2;
			Context.Assign("S31_12", "S31_12_19", Context.CurrentMultiple(), L9);
		}
	}
}
