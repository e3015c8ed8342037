/*
 * Computes the S508 values, reading T2_1, SRED_Worksheet, S566_5a, S568_2 and T661_5 and storing
 * each result with Context.Assign under the current multiple. One chain nets totals from those
 * forms into S508Line120, clamping at zero twice. A second part compares the system FYStart and
 * FYEnd values with fixed boundaries to set three flags. When the year spans the boundary, it
 * weights 4.5 and 3.5 by the day counts on each side into S508a, which drives S508Line216. The
 * flags must be assigned before the scripts that read them.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S508
	{
		/// <summary>
		/// Copies ONHarmonized from T2_1.
		/// </summary>
		public static void S508_S508_1_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("T2_1", "ONHarmonized");
			Context.Assign("S508", "S508_1", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Stores 0 whatever the inputs are.
		/// </summary>
		public static void S508_S508_2_Script(CurrentContextCS Context)
		{
			decimal f0 = 0;
			Context.Assign("S508", "S508_2", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// True only when PrintT2 from T2_1 converts to true and S508Line229 is above zero. That
		/// line is read from the S508_2 form, not S508. A zero or negative line turns the flag off.
		/// </summary>
		public static void S508_PrintT2S508_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("T2_1", "PrintT2");
			decimal value = Context.GetValue("S508_2", "S508Line229");
			bool positive = value > 0;
			bool f1 = Context.ToBool(f0) && positive;
			Context.Assign("S508", "PrintT2S508", Context.CurrentMultiple(), f1);
		}

		/// <summary>
		/// Sets the label text to the system company name instead of assigning a field value.
		/// </summary>
		public static void S508_S508_29_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("CompanyName");
			Context.FormatLabel(systemText);
		}

		/// <summary>
		/// Joins BN, the literal RC and RCAccountNumber into one label. For example, 123 and 0001
		/// give 123RC0001.
		/// </summary>
		public static void S508_S508_30_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("BN");
			string systemText2 = Context.GetSystemText("RCAccountNumber");
			string f0 = Context.Concatenate(systemText, "RC", systemText2);
			Context.FormatLabel(f0);
		}

		/// <summary>
		/// Formats the system FYEnd value with the yyyyMMdd pattern through FormatDate.
		/// </summary>
		public static void S508_S508_4_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("FYEnd");
			string f0 = Context.FormatDate(systemValue, "yyyyMMdd");
			Context.Assign("S508", "S508_4", Context.CurrentMultiple(), f0);
		}

		public static void S508_S508Line100_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("SRED_Worksheet", "ONSRED_TotalExpenses");
			Context.Assign("S508", "S508Line100", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Adds S566LineHH, S568LineG and S32Line515 from three forms; S508_9 subtracts this total
		/// from S508Line100.
		/// </summary>
		public static void S508_S508Line105_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S566_5a", "S566LineHH");
			decimal value2 = Context.GetValue("S568_2", "S568LineG");
			decimal f0 = value + value2;
			decimal value3 = Context.GetValue("T661_5", "S32Line515");
			decimal f = f0 + value3;
			Context.Assign("S508", "S508Line105", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// Example through S508Line120: 50000 - 10000 = 40000 here. S508_11 adds a S508Line110 of
		/// 5000 for 45000, S508_12 copies it, and S508Line120 subtracts a S508Line115 of 2000 for
		/// 43000. A negative difference stores 0 both here and at S508Line120.
		/// </summary>
		public static void S508_S508_9_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S508", "S508Line100");
			decimal f1 = Context.GetValue("S508", "S508Line105");
			decimal f2 = f0 - f1;
			decimal f3 = Context.Maximum(0, f2);
			Context.Assign("S508", "S508_9", Context.CurrentMultiple(), f3);
		}

		public static void S508_S508Line110_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("T661_5", "S32Line508");
			decimal f1 = Context.GetValue("T661_5", "S32Line510");
			decimal f2 = f0 + f1;
			Context.Assign("S508", "S508Line110", Context.CurrentMultiple(), f2);
		}

		public static void S508_S508_11_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S508", "S508_9");
			decimal f1 = Context.GetValue("S508", "S508Line110");
			decimal f2 = f0 + f1;
			Context.Assign("S508", "S508_11", Context.CurrentMultiple(), f2);
		}

		public static void S508_S508_12_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S508", "S508_11");
			Context.Assign("S508", "S508_12", Context.CurrentMultiple(), f0);
		}

		public static void S508_S508Line115_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("T661_5", "S32Line544");
			decimal f1 = Context.GetValue("T661_5", "S32Line546");
			decimal f2 = f0 + f1;
			Context.Assign("S508", "S508Line115", Context.CurrentMultiple(), f2);
		}

		public static void S508_S508Line120_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S508", "S508_12");
			decimal f1 = Context.GetValue("S508", "S508Line115");
			decimal f2 = f0 - f1;
			decimal f3 = Context.Maximum(0, f2);
			Context.Assign("S508", "S508Line120", Context.CurrentMultiple(), f3);
		}

		/// <summary>
		/// Reports S508Line210 only when S508_Yendbefore is true, and 0 otherwise, so
		/// S508_Yendbefore must be assigned first.
		/// </summary>
		public static void S508_S508Line210reported_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S508", "S508_Yendbefore");
			decimal f0 = 0;
			if (valueBool)
			{
				f0 = Context.GetValue("S508", "S508Line210");
			}
			decimal f = (valueBool ? f0 : 0);
			Context.Assign("S508", "S508Line210reported", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// True when FYEnd is below 2016.153m. S508_YendBetween uses the same boundary with &gt;=,
		/// so an FYEnd equal to it counts as between, not before.
		/// </summary>
		public static void S508_S508_Yendbefore_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("FYEnd");
			bool f0 = systemValue < 2016.153m;
			Context.Assign("S508", "S508_Yendbefore", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Applies 0.045 to S508Line210 and rounds to 0 places: 10000 gives 450. It reads
		/// S508Line210 directly, without the S508_Yendbefore gate used by S508Line210reported.
		/// </summary>
		public static void S508_S508Line215_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S508", "S508Line210");
			decimal f1 = f0 * 0.045m;
			decimal f2 = Context.Round(f1, 0);
			Context.Assign("S508", "S508Line215", Context.CurrentMultiple(), f2);
		}

		/// <summary>
		/// For a year spanning the boundary, counts days with DaysinPeriod from FYStart to
		/// 2016.152m, capped at DaysinFY; any other year gets 0.
		/// </summary>
		public static void S508_S508Line240_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S508", "S508_YendBetween");
			decimal f0 = 0;
			if (valueBool)
			{
				decimal systemValue = Context.GetSystemValue("DaysinFY");
				decimal systemValue2 = Context.GetSystemValue("FYStart");
				decimal f1 = Context.DaysinPeriod(systemValue2, 2016.152m);
				f0 = Context.Minimum(systemValue, f1);
			}
			decimal f = (valueBool ? f0 : 0);
			Context.Assign("S508", "S508Line240", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// Weights 4.5 by the share of the year before the boundary. For example, 100 days of a
		/// 365-day year give 100 / 365 * 4.5, about 1.2329.
		/// </summary>
		public static void S508_S508Line1_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S508", "S508Line240");
			decimal f1 = Context.GetValue("S508", "S508Line241");
			decimal f2 = Context.Divide(f0, f1);
			decimal f3 = f2 * 4.5m;
			Context.Assign("S508", "S508Line1", Context.CurrentMultiple(), f3);
		}

		public static void S508_S508Line241_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S508", "S508_YendBetween");
			decimal f0 = 0;
			if (valueBool)
			{
				decimal systemValue = Context.GetSystemValue("DaysinFY");
				decimal value = Context.GetValue("S508", "S508Line240");
				bool number = value > 0;
				f0 = systemValue * Context.ToDouble(number);
			}
			decimal f = (valueBool ? f0 : 0);
			Context.Assign("S508", "S508Line241", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// True when FYEnd is on or after 2016.153m and FYStart is before it. S508Line240,
		/// S508Line241, S508Line242, S508Line243 and S508Line216 all gate on this flag.
		/// </summary>
		public static void S508_S508_YendBetween_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("FYEnd");
			bool flag = systemValue >= 2016.153m;
			decimal systemValue2 = Context.GetSystemValue("FYStart");
			bool flag2 = systemValue2 < 2016.153m;
			bool f0 = flag && flag2;
			Context.Assign("S508", "S508_YendBetween", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Compares FYStart with 2016.152m using &gt;, whereas the other two flags compare with
		/// 2016.153m.
		/// </summary>
		public static void S508_S508_YendAfter_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("FYStart");
			bool f0 = systemValue > 2016.152m;
			Context.Assign("S508", "S508_YendAfter", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// For a year spanning the boundary, counts days with DaysinPeriod from 2016.153m to FYEnd,
		/// capped at DaysinFY; otherwise 0.
		/// </summary>
		public static void S508_S508Line242_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S508", "S508_YendBetween");
			decimal f0 = 0;
			if (valueBool)
			{
				decimal systemValue = Context.GetSystemValue("DaysinFY");
				decimal systemValue2 = Context.GetSystemValue("FYEnd");
				decimal f1 = Context.DaysinPeriod(2016.153m, systemValue2);
				f0 = Context.Minimum(systemValue, f1);
			}
			decimal f = (valueBool ? f0 : 0);
			Context.Assign("S508", "S508Line242", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// Weights 3.5 by the share after the boundary. For example, 265 of 365 days give about
		/// 2.5411. S508Line3 adds this to S508Line1: 1.2329 + 2.5411 = 3.774.
		/// </summary>
		public static void S508_S508Line2_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S508", "S508Line242");
			decimal f1 = Context.GetValue("S508", "S508Line243");
			decimal f2 = Context.Divide(f0, f1);
			decimal f3 = f2 * 3.5m;
			Context.Assign("S508", "S508Line2", Context.CurrentMultiple(), f3);
		}

		/// <summary>
		/// Divisor for S508Line2, gated the same way as S508Line241 but on S508Line242.
		/// </summary>
		public static void S508_S508Line243_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S508", "S508_YendBetween");
			decimal f0 = 0;
			if (valueBool)
			{
				decimal systemValue = Context.GetSystemValue("DaysinFY");
				decimal value = Context.GetValue("S508", "S508Line242");
				bool number = value > 0;
				f0 = systemValue * Context.ToDouble(number);
			}
			decimal f = (valueBool ? f0 : 0);
			Context.Assign("S508", "S508Line243", Context.CurrentMultiple(), f);
		}

		public static void S508_S508Line3_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S508", "S508Line1");
			decimal f1 = Context.GetValue("S508", "S508Line2");
			decimal f2 = f0 + f1;
			Context.Assign("S508", "S508Line3", Context.CurrentMultiple(), f2);
		}

		/// <summary>
		/// Copies S508Line3 so S508Line216 reads the combined weight through S508a.
		/// </summary>
		public static void S508_S508a_Script(CurrentContextCS Context)
		{
			decimal f0 = Context.GetValue("S508", "S508Line3");
			Context.Assign("S508", "S508a", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// For a year spanning the boundary, applies S508a as a percentage of S508Line211 and
		/// rounds. For example, 10000 * 3.774 / 100 = 377.4, stored as 377. Any other year stores
		/// 0.
		/// </summary>
		public static void S508_S508Line216_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("S508", "S508_YendBetween");
			decimal f0 = 0;
			if (valueBool)
			{
				decimal value = Context.GetValue("S508", "S508Line211");
				decimal value2 = Context.GetValue("S508", "S508a");
				decimal f1 = value * value2;
				decimal number = Context.Divide(f1, 100);
				f0 = Context.Round(number, 0);
			}
			decimal f = (valueBool ? f0 : 0);
			Context.Assign("S508", "S508Line216", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// Stores 1 when S508Line211 is above zero, and 0 otherwise, including for negative values.
		/// </summary>
		public static void S508_S508Line211reported_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S508", "S508Line211");
			bool flag = value > 0;
			decimal f = (flag ? 1 : 0);
			Context.Assign("S508", "S508Line211reported", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// Builds the same footer text as S506_7_24, here for S508_25.
		/// </summary>
		public static void S508_S508_25_Script(CurrentContextCS Context)
		{
			string text = Context.GetSystemText("FormsVersion");
			string text2 = Context.GetSystemText("FormsBuild");
			string text3 = Context.Concatenate("Version: ", text, "-", text2);
			string systemText = Context.GetSystemText("FederalApprovalNo");
			string f0 = Context.Concatenate(text3, " ", systemText);
			Context.Assign("S508", "S508_25", Context.CurrentMultiple(), f0);
		}

		/// <summary>
		/// Marks three user-entry fields at fixed coordinates. S508_PaintFr marks three at shifted
		/// positions.
		/// </summary>
		public static void S508_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(523, 496, 92, 16, true);
			g.FillUserEntryField(477, 768, 90, 16, true);
			g.FillUserEntryField(373, 964, 90, 16, true);
		}

		public static void S508_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(525, 479, 80, 16, true);
			g.FillUserEntryField(479, 847, 80, 16, true);
			g.FillUserEntryField(373, 962, 90, 16, true);
		}
	}
}
