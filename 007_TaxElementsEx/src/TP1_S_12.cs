namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_12_Script is attached to Script variable TP1_S_12
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Federal total income, copied from the T1_3 TotalIncome value.
		/// </summary>
		public static void TP1_S_TP1_S_12_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_3", "TotalIncome");

			Context.Assign("TP1_S", "TP1_S_12", Context.CurrentMultiple(), val1);
		}
	}
}
