/*
 * Static calculation scripts on the YT432 form, each reading one field through the context and
 * assigning a value for the context's current multiple. Most write a field's value back onto that
 * same field, two copy a value into a different field, and one derives a print flag from the tax
 * amount.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class YT432P
	{
		public static void YT432P_sanCalc716_Script(CurrentContextCS Context)
		{
			var f = Context.GetValue("YT432", "YT432_24");
			Context.Assign("YT432", "YT432_24", Context.CurrentMultiple(), f);
		}

		public static void YT432P_sanCalc719_Script(CurrentContextCS Context)
		{
			var f = Context.GetValue("YT432", "YT432_Line2a");
			Context.Assign("YT432", "YT432_Line2a", Context.CurrentMultiple(), f);
		}

		public static void YT432P_sanCalc717_Script(CurrentContextCS Context)
		{
			var f = Context.GetValue("YT432", "YFNAbatement");
			Context.Assign("YT432", "YFNAbatement", Context.CurrentMultiple(), f);
		}

		public static void YT432P_YT432Line4_Script(CurrentContextCS Context)
		{
			// Copies YT432_26 into YT432Line4 rather than into itself.
			var f = Context.GetValue("YT432", "YT432_26");
			Context.Assign("YT432", "YT432Line4", Context.CurrentMultiple(), f);
		}

		public static void YT432P_sanCalc721_Script(CurrentContextCS Context)
		{
			// Reads YT432Line8 but writes YT432_27, leaving YT432Line8 unchanged.
			var f = Context.GetValue("YT432", "YT432Line8");
			Context.Assign("YT432", "YT432_27", Context.CurrentMultiple(), f);
		}

		public static void YT432P_sanCalc723_Script(CurrentContextCS Context)
		{
			var f = Context.GetValue("YT432", "YT432Line8");
			Context.Assign("YT432", "YT432Line8", Context.CurrentMultiple(), f);
		}

		public static void YT432P_sanCalc724_Script(CurrentContextCS Context)
		{
			var f = Context.GetValue("YT432", "YFNTax");
			Context.Assign("YT432", "YFNTax", Context.CurrentMultiple(), f);
		}

		public static void YT432P_YT432Print_Script(CurrentContextCS Context)
		{
			// The flag follows YFNTax as it stands when this runs: 125.50 gives true, while 0 or a
			// negative amount gives false.
			var f = Context.GetValue("YT432", "YFNTax");
			var g = f > 0M;
			Context.Assign("YT432", "YT432Print", Context.CurrentMultiple(), g);
		}

		public static void YT432P_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void YT432P_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
};
