namespace TaxElementsEx
{
	using TaxElements;


	//<Summary>
	//Class TP1_S:TP1_S_2_Script is attached to Script variable TP1_S_2
	//</Summary>

	internal sealed partial class TP1_S
	{



		public static void TP1_S_TP1_S_2_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("TP1_2", "Ligne101");
			decimal dec2 = Context.GetValue("TP1_2", "Ligne105");
			decimal val1 = dec1 + dec2;
			decimal dec3 = Context.GetValue("TP1_2", "Ligne107");
			decimal val2 = val1 + dec3;
			decimal dec4 = Context.GetValue("RL1_T4Sum_1", "QBoxJR1T4");
			decimal dec5 = Context.GetValue("RL1_T4ASum_1", "QBoxJR1T4A");
			decimal dec6 = Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxJR1T4ARCA");
			decimal val3 = dec4 + dec5 + dec6;
			// No floor is applied: lines totalling 40000 against boxes of 45000 give −5000, and
			// that negative value is stored as is.
			decimal val4 = val2 - val3;

			Context.Assign("TP1_S", "TP1_S_2", Context.CurrentMultiple(), val4);
		}
	}
}
