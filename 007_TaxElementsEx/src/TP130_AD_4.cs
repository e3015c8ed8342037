/*
 * Copies the decimal PrintTP80, read from form TP80 with GetRelatedValue, into field TP80IE_4 for
 * the current multiple; both paint methods are empty.
 */
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
	internal sealed class TP130_AD_4
	{
		public static void TP130_AD_4_TP80IE_4_Script(CurrentContextCS Context)
		{
			decimal FinalValue = Context.GetRelatedValue("TP80","PrintTP80");
			Context.Assign("TP130_AD_4","TP80IE_4", Context.CurrentMultiple(), FinalValue );
		}
		public static void TP130_AD_4_Paint(IPrint g, StringFormat sf)
		{

		}
		public static void TP130_AD_4_PaintFr(IPrint g, StringFormat sf)
		{
			
		}
	}
}
