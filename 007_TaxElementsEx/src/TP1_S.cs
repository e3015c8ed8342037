/*
 * Passes T1_4Q_25 minus (TP1_S_18 + TP1_S_20), for example 1000 − (300 + 200) = 500, together with
 * 0 to Context.Maximum.
 */
namespace TaxElementsEx
{
	using TaxElements;


	//<Summary>
	//Class TP1_S:SanCalc4212_Script is attached to Script variable SanCalc4212
	//</Summary>

	internal sealed partial class TP1_S
	{

		public static void TP1_S_SanCalc4212_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("T1_4Q", "T1_4Q_25");
			decimal dec2 = Context.GetValue("TP1_S", "TP1_S_18");
			decimal dec3 = Context.GetValue("TP1_S", "TP1_S_20");
			decimal val1 = dec2 + dec3;
			decimal val2 = dec1 - val1;
			decimal val3 = Context.Maximum(0, val2);

			// Overwrites TP1_S_20, which is also an input above, so the result depends on the
			// value TP1_S_20 held before this script ran.
			Context.Assign("TP1_S", "TP1_S_20", Context.CurrentMultiple(), val3);

		}







	}
}
