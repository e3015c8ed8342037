/*
 * Adds TP1_S_1, TP1_S_3, TP1_S_5 and TP1_S_7 into TP1_S_9. Since TP1_S_5 is TP1_S_12 minus the
 * other three, the result equals TP1_S_12.
 */
namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_9_Script is attached to Script variable TP1_S_9
	//</Summary>

	internal sealed partial class TP1_S
	{





		public static void TP1_S_TP1_S_9_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("TP1_S", "TP1_S_1");
			decimal dec2 = Context.GetValue("TP1_S", "TP1_S_3");
			decimal val1 = dec1 + dec2;
			decimal dec3 = Context.GetValue("TP1_S", "TP1_S_5");
			decimal val2 = val1 + dec3;
			decimal dec4 = Context.GetValue("TP1_S", "TP1_S_7");
			// For example, 40000 + 5000 + 12000 + 3000 = 60000, matching the total income it
			// started from.
			decimal val3 = val2 + dec4;

			Context.Assign("TP1_S", "TP1_S_9", Context.CurrentMultiple(), val3);
		}
	}
}
