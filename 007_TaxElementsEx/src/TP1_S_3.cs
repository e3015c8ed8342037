/*
 * Sums T1_3 OASPension, CPPorQPP and SuperAetc into TP1_S_3. TP1_S_5 subtracts this result from
 * total income, and TP1_S_9 adds it back.
 */
namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_3_Script is attached to Script variable TP1_S_3
	//</Summary>

	internal sealed partial class TP1_S
	{




		public static void TP1_S_TP1_S_3_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("T1_3", "OASPension");
			decimal dec2 = Context.GetValue("T1_3", "CPPorQPP");
			decimal val1 = dec1 + dec2;
			decimal dec3 = Context.GetValue("T1_3", "SuperAetc");
			decimal val2 = val1 + dec3;

			Context.Assign("TP1_S", "TP1_S_3", Context.CurrentMultiple(), val2);
		}
	}
}
