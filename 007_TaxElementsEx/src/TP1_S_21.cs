namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_21_Script is attached to Script variable TP1_S_21
	//</Summary>

	internal sealed partial class TP1_S
	{







		/// <summary>
		/// Quebec other deductions: what remains of line 254 after the other deduction rows and
		/// line 260 are taken away.
		/// </summary>
		public static void TP1_S_TP1_S_21_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("TP1_3", "Ligne254");
			decimal dec2 = Context.GetValue("TP1_D250", "Ligne250p3");
			decimal val1 = dec1 - dec2;
			decimal dec3 = Context.GetValue("TP1_S", "TP1_S_15");
			decimal val2 = val1 - dec3;
			decimal dec4 = Context.GetValue("TP1_S", "TP1_S_17");
			decimal val3 = val2 - dec4;
			decimal dec5 = Context.GetValue("TP1_S", "TP1_S_19");
			decimal val4 = val3 - dec5;
			decimal dec6 = Context.GetValue("TP1_3", "Ligne260");
			// Example: 70000 - 500 - 3000 - 1000 - 4000 - 60000 gives 1500.
			decimal val5 = val4 - dec6;

			Context.Assign("TP1_S", "TP1_S_21", Context.CurrentMultiple(), val5);
		}
	}
}
