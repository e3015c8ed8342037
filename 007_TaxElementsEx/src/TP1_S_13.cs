namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_13_Script is attached to Script variable TP1_S_13
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec total income, copied from TP1 line 199.
		/// </summary>
		public static void TP1_S_TP1_S_13_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_2", "Ligne199");

			Context.Assign("TP1_S", "TP1_S_13", Context.CurrentMultiple(), val1);
		}
	}
}
