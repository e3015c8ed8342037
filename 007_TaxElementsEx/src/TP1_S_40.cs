namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_40_Script is attached to Script variable TP1_S_40
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec tax deducted at source, copied from TP1 line 451.
		/// </summary>
		public static void TP1_S_TP1_S_40_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_5", "Ligne451");

			Context.Assign("TP1_S", "TP1_S_40", Context.CurrentMultiple(), val1);
		}
	}
}
