namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_8_Script is attached to Script variable TP1_S_8
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec self-employed income, copied from line 27L of L_M.
		/// </summary>
		public static void TP1_S_TP1_S_8_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("L_M", "Ligne27L");

			Context.Assign("TP1_S", "TP1_S_8", Context.CurrentMultiple(), val1);
		}
	}
}
