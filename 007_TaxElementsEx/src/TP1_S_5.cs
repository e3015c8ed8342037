/*
 * Sets TP1_S_5 to TP1_S_12, the T1_3 TotalIncome copy, less the sum of TP1_S_1, TP1_S_3 and
 * TP1_S_7.
 */
namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_5_Script is attached to Script variable TP1_S_5
	//</Summary>

	internal sealed partial class TP1_S
	{




		public static void TP1_S_TP1_S_5_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("TP1_S", "TP1_S_12");
			decimal dec2 = Context.GetValue("TP1_S", "TP1_S_1");
			decimal dec3 = Context.GetValue("TP1_S", "TP1_S_3");
			decimal val1 = dec2 + dec3;
			decimal dec4 = Context.GetValue("TP1_S", "TP1_S_7");
			decimal val2 = val1 + dec4;
			// For example, 60000 − (40000 + 5000 + 3000) = 12000. TP1_S_9 adds the four back to
			// 60000.
			decimal val3 = dec1 - val2;

			Context.Assign("TP1_S", "TP1_S_5", Context.CurrentMultiple(), val3);
		}
	}
}
