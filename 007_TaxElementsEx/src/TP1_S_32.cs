namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_32_Script is attached to Script variable TP1_S_32
	//</Summary>

	internal sealed partial class TP1_S
	{

		/// <summary>
		/// Federal personal amounts, copied from the S1_1Q_2 value on T1_3Q.
		/// </summary>
		public static void TP1_S_TP1_S_32_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_3Q", "S1_1Q_2");

			Context.Assign("TP1_S", "TP1_S_32", Context.CurrentMultiple(), val1);
		}
	}
}
