/*
 * Adds QBoxJR1T4, QBoxJR1T4A and QBoxJR1T4ARCA from the three RL1 sum forms into TP1_S_11.
 */
namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_11_Script is attached to Script variable TP1_S_11
	//</Summary>

	internal sealed partial class TP1_S
	{



		public static void TP1_S_TP1_S_11_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("RL1_T4Sum_1", "QBoxJR1T4");
			decimal dec2 = Context.GetValue("RL1_T4ASum_1", "QBoxJR1T4A");
			decimal val1 = dec1 + dec2;
			decimal dec3 = Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxJR1T4ARCA");
			// TP1_S_2 subtracts this same three-way sum and TP1_S_6 adds TP1_S_11 back, so within
			// TP1_S_6 the two cancel.
			decimal val2 = val1 + dec3;

			Context.Assign("TP1_S", "TP1_S_11", Context.CurrentMultiple(), val2);
		}
	}
}
