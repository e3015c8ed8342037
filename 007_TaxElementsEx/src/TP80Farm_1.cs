/*
 * Static scripts fill the fields of the TP80Farm_1 form, each for the instance given by
 * Context.CurrentMultiple(). Most copy one value, unchanged, from a field of the related T2042
 * record. Four derive their value: one comes from system text, one from a system value, one is a
 * fixed constant and one is computed from another field of this same form. The two paint methods
 * mark the same four user-entry rectangles for the two print layouts.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
namespace TaxElementsEx
{
	sealed class TP80Farm_1
	{
		public static void TP80Farm_1_SanCalc3069_Script(CurrentContextCS Context)
		{
			// This is the only script here that writes to a different form, TP80P_1. It copies a
			// string from TPF_1_W into that form's TP80P_TP80_2 field.
			string result = Context.GetValueStr("TPF_1_W", "Autorisation");
			Context.Assign("TP80P_1", "TP80P_TP80_2", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_14_Script(CurrentContextCS Context)
		{
			string result = Context.GetRelatedValueStr("T2042", "FarmName");
			Context.Assign("TP80Farm_1", "TP80Farm_14", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_20_Script(CurrentContextCS Context)
		{
			string result = Context.GetRelatedValueStr("T2042", "FarmPCode");
			Context.Assign("TP80Farm_1", "TP80Farm_20", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_16_1_Script(CurrentContextCS Context)
		{
			string result = Context.GetRelatedValueStr("T2042", "Farmingapt");
			Context.Assign("TP80Farm_1", "TP80Farm_16_1", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_16_2_Script(CurrentContextCS Context)
		{
			string result = Context.GetRelatedValueStr("T2042", "FarmingNumber");
			Context.Assign("TP80Farm_1", "TP80Farm_16_2", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_16_3_Script(CurrentContextCS Context)
		{
			string result = Context.GetRelatedValueStr("T2042", "FarmAddress");
			Context.Assign("TP80Farm_1", "TP80Farm_16_3", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_18_1_Script(CurrentContextCS Context)
		{
			string result = Context.GetRelatedValueStr("T2042", "FarmCity");
			Context.Assign("TP80Farm_1", "TP80Farm_18_1", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_18_2_Script(CurrentContextCS Context)
		{
			// The province comes from system text rather than from T2042, unlike the other address
			// parts. It can therefore differ from the farm's own record.
			string result = Context.GetSystemText("POProvince");
			Context.Assign("TP80Farm_1", "TP80Farm_18_2", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_21_Script(CurrentContextCS Context)
		{
			// SIN is read as a decimal system value, not as a string, so it is assigned as a
			// number.
			decimal result = Context.GetSystemValue("SIN");
			Context.Assign("TP80Farm_1", "TP80Farm_21", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_28_Script(CurrentContextCS Context)
		{
			// The start and end values are read with GetRelatedValue, so they are assigned as
			// decimals rather than strings.
			decimal result = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
			Context.Assign("TP80Farm_1", "TP80Farm_28", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_30_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
			Context.Assign("TP80Farm_1", "TP80Farm_30", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_32Yes_Script(CurrentContextCS Context)
		{
			bool result = Context.GetRelatedValueBool("T2042", "T2042_NORRANIAFinal");
			Context.Assign("TP80Farm_1", "TP80Farm_32Yes", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_32No_Script(CurrentContextCS Context)
		{
			// This reads back the value of 32Yes already stored on this form. It reflects
			// T2042_NORRANIAFinal only after the 32Yes script has run.
			bool val1 = Context.GetRelatedValueBool("TP80Farm_1", "TP80Farm_32Yes");
			// The result is true exactly when the stored 32Yes equals Context.ToBool(0). The pair
			// of boxes therefore depends on what ToBool(0) returns.
			bool result = (val1 == (Context.ToBool(0)));
			Context.Assign("TP80Farm_1", "TP80Farm_32No", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_34_Script(CurrentContextCS Context)
		{
			string result = Context.GetRelatedValueStr("T2042", "FarmSIC");
			Context.Assign("TP80Farm_1", "TP80Farm_34", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_38_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetRelatedValue("T2042", "T2042_NORRANIAPercent");
			// A fraction is scaled to a percentage before assignment, e.g. 0.25 becomes 25. No
			// rounding or range check is applied, so 1.5 would be stored as 150.
			decimal result = ((val1) * (100));
			Context.Assign("TP80Farm_1", "TP80Farm_38", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_50_Script(CurrentContextCS Context)
		{
			// TP80Farm_50 is set to the constant 1 on every run, whatever the related data holds.
			Context.Assign("TP80Farm_1", "TP80Farm_50", Context.CurrentMultiple(), 1);
		}
		public static void TP80Farm_1_TP80Farm_57_Script(CurrentContextCS Context)
		{
			bool result = Context.GetRelatedValueBool("T2042", "FarmCash");
			Context.Assign("TP80Farm_1", "TP80Farm_57", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_58_Script(CurrentContextCS Context)
		{
			// This reads the same FarmCash flag as the script above and negates it. TP80Farm_57
			// and TP80Farm_58 are therefore always opposite.
			bool result = !Context.GetRelatedValueBool("T2042", "FarmCash");
			Context.Assign("TP80Farm_1", "TP80Farm_58", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_60_Script(CurrentContextCS Context)
		{
			string result = Context.GetRelatedValueStr("T2042", "T2042_1_WebAddress1");
			Context.Assign("TP80Farm_1", "TP80Farm_60", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_61_Script(CurrentContextCS Context)
		{
			string result = Context.GetRelatedValueStr("T2042", "T2042_1_WebAddress2");
			Context.Assign("TP80Farm_1", "TP80Farm_61", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_62_Script(CurrentContextCS Context)
		{
			string result = Context.GetRelatedValueStr("T2042", "T2042_1_WebAddress3");
			Context.Assign("TP80Farm_1", "TP80Farm_62", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_63_Script(CurrentContextCS Context)
		{
			string result = Context.GetRelatedValueStr("T2042", "T2042_1_WebAddress4");
			Context.Assign("TP80Farm_1", "TP80Farm_63", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_64_Script(CurrentContextCS Context)
		{
			string result = Context.GetRelatedValueStr("T2042", "T2042_1_WebAddress5");
			Context.Assign("TP80Farm_1", "TP80Farm_64", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_TP80Farm_Print1_Script(CurrentContextCS Context)
		{
			decimal result = Context.GetRelatedValue("T2042", "T2042_114");
			Context.Assign("TP80Farm_1", "TP80Farm_Print1", Context.CurrentMultiple(), result);
		}
		public static void TP80Farm_1_Paint(IPrint g, StringFormat sf)
		{
			// The four rectangles share y = 352 and height 16, with widths of 155 and 62
			// alternating along the row.
			g.FillUserEntryField(241, 352, 155, 16, true);
			g.FillUserEntryField(429, 352, 62, 16, true);
			g.FillUserEntryField(533, 352, 155, 16, true);
			g.FillUserEntryField(723, 352, 62, 16, true);
		}
		public static void TP80Farm_1_PaintFr(IPrint g, StringFormat sf)
		{
			// These coordinates match the ones in TP80Farm_1_Paint exactly. Moving a field in one
			// layout without the other would misplace it in that print version.
			g.FillUserEntryField(241, 352, 155, 16, true);
			g.FillUserEntryField(429, 352, 62, 16, true);
			g.FillUserEntryField(533, 352, 155, 16, true);
			g.FillUserEntryField(723, 352, 62, 16, true);
		}
	}
}
