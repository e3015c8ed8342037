/*
 * Totals TP1_S_2, TP1_S_4, TP1_S_6 and TP1_S_8 into TP1_S_10. The four fields are read as they
 * stand, so the scripts that set them need to run first.
 */
namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_10_Script is attached to Script variable TP1_S_10
	//</Summary>

	internal sealed partial class TP1_S
	{



		public static void TP1_S_TP1_S_10_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("TP1_S", "TP1_S_2");
			decimal dec2 = Context.GetValue("TP1_S", "TP1_S_4");
			decimal val1 = dec1 + dec2;
			decimal dec3 = Context.GetValue("TP1_S", "TP1_S_6");
			decimal val2 = val1 + dec3;
			decimal dec4 = Context.GetValue("TP1_S", "TP1_S_8");
			// TP1_S_6 subtracts TP1_S_2, TP1_S_11, TP1_S_4 and TP1_S_8 from TP1_S_13, so this
			// total works out to TP1_S_13 − TP1_S_11.
			decimal val3 = val2 + dec4;

			Context.Assign("TP1_S", "TP1_S_10", Context.CurrentMultiple(), val3);
		}
	}
}
