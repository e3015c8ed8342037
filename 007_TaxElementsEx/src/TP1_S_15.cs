namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_15_Script is attached to Script variable TP1_S_15
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec pension contributions, copied from TP1 line 205.
		/// </summary>
		public static void TP1_S_TP1_S_15_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_3", "Ligne205");

			Context.Assign("TP1_S", "TP1_S_15", Context.CurrentMultiple(), val1);
		}
	}
}
