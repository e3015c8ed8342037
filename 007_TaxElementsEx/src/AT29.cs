using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	/// <summary>
	/// Scripts for the AT29_1 page, plus three that fill AT4970 fields and two that fill AT190_2
	/// fields from AT1_1 data.
	/// </summary>
	internal sealed class AT29_1
	{
		/// <summary>
		/// Copies AT1_1 Line10A as text into AT4970_1; the next two scripts copy two system text
		/// values after Context.StripChar removes their spaces.
		/// </summary>
		public static void AT29_1_seeCalc65_Script(CurrentContextCS Context)
		{
			Context.Assign("AT4970", "AT4970_1", Context.CurrentMultiple(), (System.String)(Context.GetValueStr("AT1_1", "Line10A")));
		}
		public static void AT29_1_seeCalc214_Script(CurrentContextCS Context)
		{
			Context.Assign("AT4970", "AT4970_3", Context.CurrentMultiple(), (System.String)(Context.StripChar(" ", Context.GetSystemText("AlbertaCAN"))));
		}
		public static void AT29_1_seeCalc215_Script(CurrentContextCS Context)
		{
			Context.Assign("AT4970", "AT4970_4", Context.CurrentMultiple(), (System.String)(Context.StripChar(" ", Context.GetSystemText("fFYEnd"))));
		}
		/// <summary>
		/// AT29Line003 mirrors AT4970_109, and seeCalc320 copies it on into AT29Line005.
		/// </summary>
		public static void AT29_1_AT29Line003_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_1", "AT29Line003", Context.CurrentMultiple(), (System.Decimal)(Context.GetValue("AT4970", "AT4970_109")));
		}
		public static void AT29_1_AT29Line003H_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_1", "AT29Line003H", Context.CurrentMultiple(), (System.Decimal)(0));
		}
		public static void AT29_1_seeCalc320_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_1", "AT29Line005", Context.CurrentMultiple(), (System.Decimal)(Context.GetValue("AT29_1", "AT29Line003")));
		}
		public static void AT29_1_AT29Line005_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_1", "AT29Line005", Context.CurrentMultiple(), (System.Decimal)(Context.GetValue("AT29_1", "AT29Line005H") - Context.GetValue("AT29_2", "AB29Line130_H")));
		}
		public static void AT29_1_AT29Line005H_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_1", "AT29Line005H", Context.CurrentMultiple(), (System.Decimal)(Context.GetValue("AT4970", "AT4970Line105")));
		}
		public static void AT29_1_AT29Line007_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_1", "AT29Line007", Context.CurrentMultiple(), (System.Decimal)(Context.GetValue("AT4970", "AT4970Line111")));
		}
		public static void AT29_1_AT29Line009_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_1", "AT29Line009", Context.CurrentMultiple(), (System.Decimal)(Context.GetValue("AT4970", "AT4970Line113")));
		}
		public static void AT29_1_AT29Line011_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_1", "AT29Line011", Context.CurrentMultiple(), (System.Decimal)(Context.GetValue("AT29_2", "AB29Line130_H")));
		}
		public static void AT29_1_AT29Line031H_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_1", "AT29Line031H", Context.CurrentMultiple(), (System.Decimal)(Context.Maximum(new Object[]
			{
				0, 
				Context.GetValue("AT29_1", "AT29Line005H") - Context.GetValue("AT29_1", "AT29Line007") + Context.GetValue("AT29_1", "AT29Line009") + Context.GetValue("AT29_1", "AT29Line025")
			})));
		}
		public static void AT29_1_AT29Line031_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_1", "AT29Line031", Context.CurrentMultiple(), (System.Decimal)(Context.Maximum(new Object[]
			{
				0, 
				Context.GetValue("AT29_1", "AT29Line005") - Context.GetValue("AT29_1", "AT29Line007") + Context.GetValue("AT29_1", "AT29Line009") + Context.GetValue("AT29_1", "AT29Line011") + Context.GetValue("AT29_1", "AT29Line025")
			})));
		}
		/// <summary>
		/// Copies T661_2 S32Line206 as text; AT29Line040H keeps only its first character through
		/// MidString with start 1 and length 1.
		/// </summary>
		public static void AT29_1_AT29Line040_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_1", "AT29Line040", Context.CurrentMultiple(), (System.String)(Context.GetValueStr("T661_2", "S32Line206")));
		}
		/// <summary>
		/// Copies AT1_1 Line025A into AT190_2_12; seeUser12 likewise copies APhone into AT190_2_14.
		/// </summary>
		public static void AT29_1_seeUser10_Script(CurrentContextCS Context)
		{
			Context.Assign("AT190_2", "AT190_2_12", Context.CurrentMultiple(), (System.String)(Context.GetValueStr("AT1_1", "Line025A")));
		}
		public static void AT29_1_AT29Line040H_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_1", "AT29Line040H", Context.CurrentMultiple(), (System.String)(Context.MidString(Context.GetValueStr("AT29_1", "AT29Line040"), 1, 1)));
		}
		public static void AT29_1_seeUser12_Script(CurrentContextCS Context)
		{
			Context.Assign("AT190_2", "AT190_2_14", Context.CurrentMultiple(), (System.String)(Context.GetValueStr("AT1_1", "APhone")));
		}
		/// <summary>
		/// PrintAT29 mirrors PrintAT29_2, so both flags hold the same value.
		/// </summary>
		public static void AT29_1_PrintAT29_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_1", "PrintAT29", Context.CurrentMultiple(), (System.Boolean)(Context.GetValueBool("AT29_2", "PrintAT29_2")));
		}
		/// <summary>
		/// Shades six user-entry fields at fixed page coordinates; PaintFr shades six at its own
		/// coordinates with a height of 12 instead of 16.
		/// </summary>
		public static void AT29_1_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(666, 719, 80, 16, true);
			g.FillUserEntryField(181, 915, 240, 16, true);
			g.FillUserEntryField(509, 915, 200, 16, true);
			g.FillUserEntryField(280, 945, 311, 16, true);
			g.FillUserEntryField(200, 975, 120, 16, true);
			g.FillUserEntryField(571, 975, 107, 16, true);
		}
		public static void AT29_1_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(684, 394, 80, 16, true);
			g.FillUserEntryField(164, 721, 240, 12, true);
			g.FillUserEntryField(554, 721, 200, 12, true);
			g.FillUserEntryField(263, 734, 500, 12, true);
			g.FillUserEntryField(181, 748, 120, 12, true);
			g.FillUserEntryField(554, 748, 107, 12, true);
		}
	}

	internal sealed class AT29_2
	{
		/// <summary>
		/// AB29Line100 is true only when AT29_3 AB29Line270 is above 0; most scripts below branch
		/// on it, and AB29Line100No holds its comparison with Context.ToBool(0).
		/// </summary>
		public static void AT29_2_AB29Line100_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AB29Line100", Context.CurrentMultiple(), (System.Boolean)(Context.GetValue("AT29_3", "AB29Line270") > 0));
		}
		public static void AT29_2_AB29Line100No_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AB29Line100No", Context.CurrentMultiple(), (System.Boolean)(Context.GetValueBool("AT29_2", "AB29Line100") == Context.ToBool(0)));
		}
		/// <summary>
		/// Reads Assoc_IEG_Line240 from row 0 of AssociateWorkchart.
		/// </summary>
		public static void AT29_2_AB29Line102_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AB29Line102", Context.CurrentMultiple(), (System.Decimal)(Context.GetValue("AssociateWorkchart", 0, "Assoc_IEG_Line240")));
		}
		/// <summary>
		/// When AB29Line100 is false, the limit is 4,000,000 times the exchange rate, prorated by
		/// the lesser of DaysinFY and the days DaysinPeriod returns up to FYEnd, over 366 or 365
		/// days, rounded to 0 places. With rate 1, a 365-day year and 200 days: 4,000,000 × 200 /
		/// 365 = 2,191,780.82, stored as 2,191,781. When AB29Line100 is true it is 0.
		/// </summary>
		public static void AT29_2_AB29Line104_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AB29Line104", Context.CurrentMultiple(), (System.Decimal)(Context.GetValueBool("AT29_2", "AB29Line100") ? 0 : Context.Round(Context.Divide(4000000 * Context.GetValue("ID", "ValidExchangeRate") * Context.Minimum(new Object[]
			{
				Context.GetSystemValue("DaysinFY"), 
				Context.DaysinPeriod(2021.001m, Context.GetSystemValue("FYEnd"))
			}), (System.Decimal)(Context.GetSystemValue("DaysinFY") == 366 ? 366 : 365)), 0)));
		}
		public static void AT29_2_AB29Line108_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AB29Line108", Context.CurrentMultiple(), (System.Decimal)(Context.GetValueBool("AT29_2", "AB29Line100") ? Context.GetValue("AT29_2", "AB29Line102") : Context.GetValue("AT29_2", "AB29Line104")));
		}
		public static void AT29_2_AT29Red_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AT29Red", Context.CurrentMultiple(), (System.Decimal)(Context.Minimum(new Object[]
			{
				Context.GetValue("AT29_2", "AB29Line108"), 
				Context.GetValue("AT29_1", "AT29Line031H"), 
				Context.GetValue("AT4970", "AT4970Line113")
			}) * 0.08m));
		}
		public static void AT29_2_AT29redExtra_Script(CurrentContextCS Context)
		{
			// Extra 12% grant on the amount eligible for it: when AB29Line100 is set, the amount
			// allocated on AT29_268_1 (of which line 125 is the 12%); otherwise the part of the
			// capped spending above line 118, floored at 0. That amount is limited again to
			// AT4970Line113.
			Context.Assign("AT29_2", "AT29redExtra", Context.CurrentMultiple(), (System.Decimal)(Context.Minimum(new Object[]
			{
				Context.GetValue("AT4970", "AT4970Line113"), 
				Context.GetValueBool("AT29_2", "AB29Line100") ? Context.GetValue("AT29_3", "AT29_268_1") : Context.Maximum(new Object[]
				{
					0, 
					Context.Minimum(new Object[]
					{
						Context.GetValue("AT29_2", "AB29Line108"), 
						Context.GetValue("AT29_1", "AT29Line031H")
					}) - Context.GetValue("AT29_2", "AB29Line118")
				})
			}) * 0.12m));
		}
		public static void AT29_2_AB29Line110H_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AB29Line110H", Context.CurrentMultiple(), (System.Decimal)(Context.Minimum(new Object[]
			{
				Context.GetValue("AT29_2", "AB29Line108"), 
				Context.GetValue("AT29_1", "AT29Line031H")
			}) * 0.08m));
		}
		public static void AT29_2_AB29Line110_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AB29Line110", Context.CurrentMultiple(), (System.Decimal)(Context.Minimum(new Object[]
			{
				Context.GetValue("AT29_2", "AB29Line108"), 
				Context.GetValue("AT29_1", "AT29Line031")
			}) * 0.08m));
		}
		public static void AT29_2_AB29Line112H_Script(CurrentContextCS Context)
		{
			// Same calculation as AT29redExtra without the AT4970Line113 cap: AT29_268_1 when
			// AB29Line100 is set, the spending above line 118 otherwise.
			Context.Assign("AT29_2", "AB29Line112H", Context.CurrentMultiple(), (System.Decimal)((Context.GetValueBool("AT29_2", "AB29Line100") ? Context.GetValue("AT29_3", "AT29_268_1") : Context.Maximum(new Object[]
			{
				0, 
				Context.Minimum(new Object[]
				{
					Context.GetValue("AT29_2", "AB29Line108"), 
					Context.GetValue("AT29_1", "AT29Line031H")
				}) - Context.GetValue("AT29_2", "AB29Line118")
			})) * 0.12m));
		}
		public static void AT29_2_AB29Line112_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AB29Line112", Context.CurrentMultiple(), (System.Decimal)(Context.GetValueBool("AT29_2", "AB29Line100") ? 0 : Context.Maximum(new Object[]
			{
				0, 
				Context.Minimum(new Object[]
				{
					Context.GetValue("AT29_2", "AB29Line108"), 
					Context.GetValue("AT29_1", "AT29Line031")
				}) - Context.GetValue("AT29_2", "AB29Line118")
			}) * 0.12m));
		}
		public static void AT29_2_AB29Line118_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AB29Line118", Context.CurrentMultiple(), (System.Decimal)(Context.Divide(Context.GetValue("AT29_2", "AB29Line114") + Context.GetValue("AT29_2", "AB29Line116"), 2)));
		}
		public static void AT29_2_AB29Line125_Script(CurrentContextCS Context)
		{
			// Line 125 is an amount of grant: 12% of AT29_268_1.
			Context.Assign("AT29_2", "AB29Line125", Context.CurrentMultiple(), (System.Decimal)(Context.GetValueBool("AT29_2", "AB29Line100") ? Context.GetValue("AT29_3", "AT29_268_1") * 0.12m : 0));
		}
		/// <summary>
		/// When AB29Line100 is true, sums Assoc_IEG_TaxCap across AssociateWorkchart through
		/// SumAllCondionally with the arguments shown; otherwise 0.
		/// </summary>
		public static void AT29_2_AB29Line126_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AB29Line126", Context.CurrentMultiple(), (System.Decimal)(Context.GetValueBool("AT29_2", "AB29Line100") ? Context.SumAllCondionally("AssociateWorkchart", "Assoc_IEG_TaxCap", "", "=", 0) : 0));
		}
		public static void AT29_2_AB29Line128_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AB29Line128", Context.CurrentMultiple(), (System.Decimal)(Context.Divide(Context.Maximum(new Object[]
			{
				0, 
				40000000 * Context.GetValue("ID", "ValidExchangeRate") - Context.Maximum(new Object[]
				{
					0, 
					Context.GetValue("AT29_2", "AB29Line126") - 10000000 * Context.GetValue("ID", "ValidExchangeRate")
				})
			}), 40000000 * Context.GetValue("ID", "ValidExchangeRate"))));
		}
		public static void AT29_2_seeFunctionField42_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "seeFunctionField42", Context.CurrentMultiple(), (System.String)(Context.MidString(Context.DoubleToStr(Context.GetValue("AT29_2", "AB29Line128"), 7), 1, 1)));
		}
		public static void AT29_2_seeFunctionField43_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "seeFunctionField43", Context.CurrentMultiple(), (System.String)(Context.MidString(Context.DoubleToStr(Context.GetValue("AT29_2", "AB29Line128"), 7), 3, 7)));
		}
		public static void AT29_2_AB29Line130_H_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AB29Line130_H", Context.CurrentMultiple(), (System.Decimal)((Context.GetValue("AT29_2", "AB29Line110H") + (Context.GetValueBool("AT29_2", "AB29Line100") ? Context.GetValue("AT29_2", "AB29Line125") : Context.GetValue("AT29_2", "AB29Line112H"))) * Context.GetValue("AT29_2", "AB29Line128")));
		}
		public static void AT29_2_AB29Line130_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AB29Line130", Context.CurrentMultiple(), (System.Decimal)((Context.GetValue("AT29_2", "AB29Line110") + (Context.GetValueBool("AT29_2", "AB29Line100") ? Context.GetValue("AT29_2", "AB29Line125") : Context.GetValue("AT29_2", "AB29Line112"))) * Context.GetValue("AT29_2", "AB29Line128")));
		}
		public static void AT29_2_AB29Line134_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "AB29Line134", Context.CurrentMultiple(), (System.Decimal)(Context.GetValue("AT29_2", "AB29Line130") - Context.GetValue("AT29_2", "AB29Line132")));
		}
		public static void AT29_2_PrintAT29_2_Script(CurrentContextCS Context)
		{
			Context.Assign("AT29_2", "PrintAT29_2", Context.CurrentMultiple(), (System.Boolean)((Context.ToBool(Context.GetValue("AT1_1", "PrintAT1")) ? Context.GetValue("AT29_2", "AB29Line130") != 0 : false)));
		}
		/// <summary>
		/// Shades four user-entry fields, each 120 wide, in one column at fixed coordinates.
		/// </summary>
		public static void AT29_2_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(599, 470, 120, 16, true);
			g.FillUserEntryField(599, 494, 120, 16, true);
			g.FillUserEntryField(599, 728, 120, 16, true);
			g.FillUserEntryField(599, 926, 120, 16, true);
		}
		/// <summary>
		/// Shades user-entry fields at fixed coordinates with a height of 14.
		/// </summary>
		public static void AT29_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(644, 112, 120, 14, true);
			g.FillUserEntryField(644, 112, 120, 14, true);
			g.FillUserEntryField(644, 112, 120, 14, true);
			g.FillUserEntryField(644, 112, 120, 14, true);
		}
	}
}
