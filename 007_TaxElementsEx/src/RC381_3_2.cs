/*
 * Derives yearly CPP and QPP limits by scaling system constants by a share of the year, rounding
 * each result to two decimals with Context.Round. The CPP amounts multiply the TT_WS value
 * NoOfMonthsFor5549 directly by the constant. The QPP amounts first divide RC381_3 NoMonthsQPP by
 * 12, so the RC381_3 scripts must have stored that count beforehand. CPP_YABE is copied from
 * S8LineD and is not scaled.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class RC381_3_2
	{
		public static void RC381_3_2_maxCPP_Script(CurrentContextCS Context)
		{
			// The month value is used as is, not divided by 12, so a value of 6 and a constant of
			// 1,000 give 6,000.00.
			decimal months = Context.GetValue("TT_WS", "NoOfMonthsFor5549");
			decimal rate = Context.GetSystemValue("kCPPEarnings");
			decimal product = months * rate;
			decimal val = Context.Round(product, 2);
			Context.Assign("RC381_3_2", "maxCPP", Context.CurrentMultiple(), val);
		}
		public static void RC381_3_2_CPP_YAABE_Script(CurrentContextCS Context)
		{
			decimal months = Context.GetValue("TT_WS", "NoOfMonthsFor5549");
			decimal rate = Context.GetSystemValue("kAABE");
			decimal product = months * rate;
			decimal val = Context.Round(product, 2);
			Context.Assign("RC381_3_2", "CPP_YAABE", Context.CurrentMultiple(), val);
		}
		public static void RC381_3_2_CPP_YAMPE_Script(CurrentContextCS Context)
		{
			decimal months = Context.GetValue("TT_WS", "NoOfMonthsFor5549");
			decimal rate = Context.GetSystemValue("kYAMPE");
			decimal product = months * rate;
			decimal val = Context.Round(product, 2);
			Context.Assign("RC381_3_2", "CPP_YAMPE", Context.CurrentMultiple(), val);
		}
		public static void RC381_3_2_CPP_YABE_Script(CurrentContextCS Context)
		{
			// Copied unchanged and unrounded, unlike the other limits on this page.
			decimal val = Context.GetValue("TT_WS", "S8LineD");
			Context.Assign("RC381_3_2", "CPP_YABE", Context.CurrentMultiple(), val);
		}
		public static void RC381_3_2_maxQPP_Script(CurrentContextCS Context)
		{
			decimal months = Context.GetValue("RC381_3", "NoMonthsQPP");
			// NoMonthsQPP of 6 becomes 0.5, so a constant of 1,000 gives a maxQPP of 500.00.
			decimal portion = Context.Divide(months, new decimal(12));
			decimal rate = Context.GetSystemValue("kCPPEarnings");
			decimal product = portion * rate;
			decimal val = Context.Round(product, 2);
			Context.Assign("RC381_3_2", "maxQPP", Context.CurrentMultiple(), val);
		}
		public static void RC381_3_2_QPP_YAABE_Script(CurrentContextCS Context)
		{
			decimal months = Context.GetValue("RC381_3", "NoMonthsQPP");
			decimal portion = Context.Divide(months, new decimal(12));
			decimal rate = Context.GetSystemValue("kAABE");
			decimal product = portion * rate;
			decimal val = Context.Round(product, 2);
			Context.Assign("RC381_3_2", "QPP_YAABE", Context.CurrentMultiple(), val);
		}
		public static void RC381_3_2_QPP_YAMPE_Script(CurrentContextCS Context)
		{
			decimal months = Context.GetValue("RC381_3", "NoMonthsQPP");
			decimal portion = Context.Divide(months, new decimal(12));
			decimal rate = Context.GetSystemValue("kYAMPE");
			decimal product = portion * rate;
			decimal val = Context.Round(product, 2);
			Context.Assign("RC381_3_2", "QPP_YAMPE", Context.CurrentMultiple(), val);
		}
		public static void RC381_3_2_QPP_YABE_Script(CurrentContextCS Context)
		{
			decimal months = Context.GetValue("RC381_3", "NoMonthsQPP");
			decimal portion = Context.Divide(months, new decimal(12));
			// kCPPExemption supplies the constant here; the other QPP amounts use kCPPEarnings,
			// kAABE and kYAMPE.
			decimal rate = Context.GetSystemValue("kCPPExemption");
			decimal product = portion * rate;
			decimal val = Context.Round(product, 2);
			Context.Assign("RC381_3_2", "QPP_YABE", Context.CurrentMultiple(), val);
		}
		public static void RC381_3_2_Print_RC381_3_2_Script(CurrentContextCS Context)
		{
			// Stores the flag under this page's own name, RC381_3_2.
			decimal val = Context.GetValue("RC381", "Print_RC381");
			Context.Assign("RC381_3_2", "Print_RC381_3_2", Context.CurrentMultiple(), val);
		}
		public static void RC381_3_2_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void RC381_3_2_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
