/*
 * Holds one calculation script that fills a field on another form, plus two paint hooks that draw
 * nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	#region TaxElementsEx.TP128_TP130_1
	
	// ReSharper disable once HollowTypeName
	internal sealed class TP128_TP130_1
	{
      // ReSharper disable once InconsistentNaming
      public static void TP128_TP130_1_TP130AD_Print1_Script(CurrentContextCS Context)
		{
		    decimal t4348Q1 = 0;
			// The value is always zero, and it lands in form TP128_TP130_2 rather than this
			// class's own form.
			Context.Assign("TP128_TP130_2", "TP130AD_Print1", Context.CurrentMultiple(), t4348Q1);
        }
		public static void TP128_TP130_1_Paint( IPrint g, StringFormat sf )
		{
		}
		public static void TP128_TP130_1_PaintFr( IPrint g, StringFormat sf )
		{
		}
	}
	#endregion	
}
