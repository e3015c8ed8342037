namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_7_Script is attached to Script variable TP1_S_7
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Federal self-employed income, copied from the T1_3 SEEarnings value.
		/// </summary>
		public static void TP1_S_TP1_S_7_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_3", "SEEarnings");

			Context.Assign("TP1_S", "TP1_S_7", Context.CurrentMultiple(), val1);
		}
	}
}
