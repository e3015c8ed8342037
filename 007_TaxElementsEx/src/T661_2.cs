/*
 * Computes the fields of the T661_2 form one script at a time. Each _Script method reads values
 * through the Context, derives one field and writes it back with Assign for the current multiple.
 * The two Paint methods shade entry boxes for the English and French page. Several scripts feed
 * others here: PrintSREDPart2 drives the T661_2_34 counter, IncludeT2S60 feeds S60Projects, and
 * the T661_2_22, _26 and _30 pair flags feed T661_2_62 and T661_2_63, so those inputs must be
 * assigned before their readers run. Whether S32Line200 is blank gates most of the project-level
 * scripts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{

	/// <summary>
	/// All members are static and keep no state of their own, so every value passes through the
	/// Context handed to each script.
	/// </summary>
	internal sealed class T661_2
	{
		public static void T661_2_T661_2_1_Script(TaxElements.CurrentContextCS Context)
		{
			// Every multiple gets the constant 1 in T661_2_1, whatever its other fields hold.
			Context.Assign("T661_2", "T661_2_1", Context.CurrentMultiple(), 1);
			return;
		}
		/// <summary>
		/// Keeps a running count: it starts from the value GetPrevious returns and adds 1 only when
		/// PrintSREDPart2 equals 1. With a previous count of 2, a printing instance gets 3 and a
		/// non-printing one keeps 2.
		/// </summary>
		public static void T661_2_T661_2_34_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetPrevious("T661_2", "T661_2_34");
			bool flag = Context.GetValue("T661_2", "PrintSREDPart2") == 1;
			decimal num2 = 0;
			if (flag)
			{
				num2 = num + 1;
			}
			decimal multipleValue = (flag ? num2 : num);
			Context.Assign("T661_2", "T661_2_34", Context.CurrentMultiple(), multipleValue);
			return;
		}
		/// <summary>
		/// Passes to IncludePage for AT29_WS whether the related S32Line200 is non-blank, and
		/// stores what IncludePage returns; flag2 and flag3 only invert the IfBlank result.
		/// </summary>
		public static void T661_2_seePageFunctionField33_Script(TaxElements.CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("T661_2", "S32Line200");
			bool flag = Context.IfBlank(relatedValueStr);
			bool flag2 = flag;
			bool flag3 = !flag2;
			bool multipleValue = Context.IncludePage(flag3, "AT29_WS");
			Context.Assign("T661_2", "seePageFunctionField33", Context.CurrentMultiple(), multipleValue);
			return;
		}
		/// <summary>
		/// Both IncludePage calls run before the OR is taken, so T661Sup_1 and
		/// T661CapitalProperty_1 each receive the same flag on every run. Multiple 4 passes false
		/// and multiple 5 passes true. The stored value is true if either call returns true.
		/// </summary>
		public static void T661_2_PGI_661Sup_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = (decimal)Context.CurrentMultiple();
			bool flag = num >= 5;
			bool flag2 = Context.IncludePage(flag, "T661Sup_1");
			bool flag3 = Context.IncludePage(flag, "T661CapitalProperty_1");
			bool multipleValue = flag2 || flag3;
			// This writes to PGI_661Sup, the field this script computes.
			Context.Assign("T661_2", "PGI_661Sup", Context.CurrentMultiple(), multipleValue);
			return;
		}
		/// <summary>
		/// When the related S32Line200 has text, the previous T661ProjInstances string goes through
		/// InstanceString. When it is blank, the previous string is carried forward unchanged.
		/// </summary>
		public static void T661_2_T661ProjInstances_Script(TaxElements.CurrentContextCS Context)
		{
			string previousStr = Context.GetPreviousStr("T661_2", "T661ProjInstances");
			string relatedValueStr = Context.GetRelatedValueStr("T661_2", "S32Line200");
			bool flag = Context.IfBlank(relatedValueStr);
			bool flag2 = flag;
			bool flag3 = !flag2;
			string text = "";
			if (flag3)
			{
				text = Context.InstanceString(previousStr);
			}
			string multipleValue = (flag3 ? text : previousStr);
			Context.Assign("T661_2", "T661ProjInstances", Context.CurrentMultiple(), multipleValue);
			return;
		}
		/// <summary>
		/// Builds a year-then-month text from the date value in S32Line202; a value of 0 or less
		/// yields an empty string because both parts fall back to "".
		/// </summary>
		public static void T661_2_T661_2_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661_2", "S32Line202");
			bool flag = value > 0;
			string text = "";
			decimal num;
			if (flag)
			{
				num = Context.Year(value);
				text = Context.DoubleToStr(num, 0);
			}
			string text2 = (flag ? text : "");
			decimal num2 = 0;
			string text3 = "";
			if (flag)
			{
				num2 = Context.Month(value);
				string text4 = Context.DoubleToStr(num2, 0);
				string text5 = Context.Concatenate(new object[] { "0", text4 });
				bool flag2 = num2 > 9;
				decimal num3 = Context.ToDouble(flag2) + 1;
				text3 = Context.MidString(text5, num3, 2);
			}
			string text6 = (flag ? text3 : "");
			// Year text comes first, then the two-digit month, so a four-digit year with month 3
			// gives six characters ending in "03".
			string text7 = Context.Concatenate(new object[] { text2, text6 });
			Context.Assign("T661_2", "T661_2_14", Context.CurrentMultiple(), text7);
			return;
		}
		/// <summary>
		/// Uses the same year-and-month formatting as T661_2_14, here on S32Line204 into T661_2_17,
		/// so a change to the padding rule has to be made in both.
		/// </summary>
		public static void T661_2_T661_2_17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661_2", "S32Line204");
			bool flag = value > 0;
			string text = "";
			decimal num;
			if (flag)
			{
				num = Context.Year(value);
				text = Context.DoubleToStr(num, 0);
			}
			string text2 = (flag ? text : "");
			decimal num2 = 0;
			string text3 = "";
			if (flag)
			{
				num2 = Context.Month(value);
				string text4 = Context.DoubleToStr(num2, 0);
				string text5 = Context.Concatenate(new object[] { "0", text4 });
				bool flag2 = num2 > 9;
				decimal num3 = Context.ToDouble(flag2) + 1;
				text3 = Context.MidString(text5, num3, 2);
			}
			string text6 = (flag ? text3 : "");
			string text7 = Context.Concatenate(new object[] { text2, text6 });
			Context.Assign("T661_2", "T661_2_17", Context.CurrentMultiple(), text7);
			return;
		}
		public static void T661_2_T661_2_2_Script(TaxElements.CurrentContextCS Context)
		{
			// A Language system value of 1 selects "Projet"; every other value, including 0, gives
			// "Project".
			decimal systemValue = Context.GetSystemValue("Language");
			bool flag = systemValue == 1;
			string multipleValue = (flag ? "Projet" : "Project");
			Context.Assign("T661_2", "T661_2_2", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_S60Projects_Script(TaxElements.CurrentContextCS Context)
		{
			// Accumulates across instances: the previous S60Projects total plus this instance's
			// IncludeT2S60 value, so IncludeT2S60 has to be current before this runs.
			decimal previous = Context.GetPrevious("T661_2", "S60Projects");
			decimal value = Context.GetValue("T661_2", "IncludeT2S60");
			decimal num = previous + value;
			Context.Assign("T661_2", "S60Projects", Context.CurrentMultiple(), num);
			return;
		}
		public static void T661_2_T661_2_5_Script(TaxElements.CurrentContextCS Context)
		{
			// Language 1 gives "de", any other value "of", matching the rule for T661_2_2.
			decimal systemValue = Context.GetSystemValue("Language");
			bool flag = systemValue == 1;
			string multipleValue = (flag ? "de" : "of");
			Context.Assign("T661_2", "T661_2_5", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_T661_2_4_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies S32Line050 from the T661 form unchanged, so this field mirrors that form
			// rather than holding its own input.
			decimal value = Context.GetValue("T661", "S32Line050");
			Context.Assign("T661_2", "T661_2_4", Context.CurrentMultiple(), value);
			return;
		}
		public static void T661_2_IncludeT2S60_Script(TaxElements.CurrentContextCS Context)
		{
			// Once the previous IncludeT2S60 is true it stays true. Otherwise it becomes true only
			// when S32Line200 is not blank, read here with GetValueStr rather than
			// GetRelatedValueStr.
			decimal previous = Context.GetPrevious("T661_2", "IncludeT2S60");
			string valueStr = Context.GetValueStr("T661_2", "S32Line200");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = flag;
			bool flag3 = !flag2;
			bool multipleValue = Context.ToBool(previous) || flag3;
			Context.Assign("T661_2", "IncludeT2S60", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_PrintSREDPart2_Script(TaxElements.CurrentContextCS Context)
		{
			// True only when PrintSRED on T661_4 is set and S32Line200 is not blank. T661_2_34 and
			// the print flags on the 242, 244 and 246 forms all read this result.
			decimal value = Context.GetValue("T661_4", "PrintSRED");
			string valueStr = Context.GetValueStr("T661_2", "S32Line200");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = flag;
			bool flag3 = !flag2;
			bool multipleValue = Context.ToBool(value) && flag3;
			Context.Assign("T661_2", "PrintSREDPart2", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_T661_2_61_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = 96;
			// The result depends only on the constants passed to IncludePage; no field value
			// affects it.
			bool multipleValue = Context.IncludePage(1, num);
			Context.Assign("T661_2", "T661_2_61", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_S32Line210_Script(TaxElements.CurrentContextCS Context)
		{
			// S32Line210 becomes true only when both S32Line208 and S32Line212 are false, with
			// ToBool(0) supplying the false to compare against.
			bool valueBool = Context.GetValueBool("T661_2", "S32Line208");
			bool flag = valueBool == Context.ToBool(0);
			bool valueBool2 = Context.GetValueBool("T661_2", "S32Line212");
			bool flag2 = valueBool2 == Context.ToBool(0);
			bool multipleValue = flag && flag2;
			Context.Assign("T661_2", "S32Line210", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_S32Line212_Script(TaxElements.CurrentContextCS Context)
		{
			// Mirrors the S32Line210 rule with 210 and 212 swapped, so each box can only come out
			// true while the other is false; changing one rule without the other breaks that
			// pairing.
			bool valueBool = Context.GetValueBool("T661_2", "S32Line208");
			bool flag = valueBool == Context.ToBool(0);
			bool valueBool2 = Context.GetValueBool("T661_2", "S32Line210");
			bool flag2 = valueBool2 == Context.ToBool(0);
			bool multipleValue = flag && flag2;
			Context.Assign("T661_2", "S32Line212", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_T661_2_63_Script(TaxElements.CurrentContextCS Context)
		{
			// True when S32Line218 is false and at least one of the three line pairs is complete.
			// The pair flags are read as numbers and summed, so one complete pair makes the sum
			// positive provided a true flag reads back as a positive number.
			bool valueBool = Context.GetValueBool("T661_2", "S32Line218");
			bool flag = valueBool == Context.ToBool(0);
			decimal value = Context.GetValue("T661_2", "T661_2_22");
			decimal value2 = Context.GetValue("T661_2", "T661_2_26");
			decimal num = value + value2;
			decimal value3 = Context.GetValue("T661_2", "T661_2_30");
			decimal num2 = num + value3;
			bool flag2 = num2 > 0;
			bool multipleValue = flag && flag2;
			Context.Assign("T661_2", "T661_2_63", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_T661_2_21_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T661_2", "S32Line218");
			// Stores only the negation of S32Line218.
			bool multipleValue = valueBool == Context.ToBool(0);
			Context.Assign("T661_2", "T661_2_21", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_T661_2_62_Script(TaxElements.CurrentContextCS Context)
		{
			// Counterpart of T661_2_63: true when S32Line218 is set and the three pair flags sum
			// to exactly 0, meaning no pair is filled in.
			bool valueBool = Context.GetValueBool("T661_2", "S32Line218");
			decimal value = Context.GetValue("T661_2", "T661_2_22");
			decimal value2 = Context.GetValue("T661_2", "T661_2_26");
			decimal num = value + value2;
			decimal value3 = Context.GetValue("T661_2", "T661_2_30");
			decimal num2 = num + value3;
			bool flag = num2 == 0;
			bool multipleValue = valueBool && flag;
			Context.Assign("T661_2", "T661_2_62", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_T661_2_22_Script(TaxElements.CurrentContextCS Context)
		{
			// A pair counts as complete only when both S32Line2201 and S32Line2211 are non-blank;
			// either blank makes it false. T661_2_26 and T661_2_30 apply the same rule to
			// 2202/2212 and 2203/2213.
			string valueStr = Context.GetValueStr("T661_2", "S32Line2201");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T661_2", "S32Line2211");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			bool multipleValue = flag2 && flag4;
			Context.Assign("T661_2", "T661_2_22", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_T661_2_25_Script(TaxElements.CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661_2", "S32Line2211");
			// S32Line2211 is passed through only when ValidateSIN accepts it with option 1; any
			// text it rejects becomes an empty string. T661_2_29 and T661_2_33 do the same for
			// 2212 and 2213.
			bool flag = Context.ValidateSIN(valueStr, 1);
			string multipleValue = (flag ? valueStr : "");
			Context.Assign("T661_2", "T661_2_25", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_T661_2_29_Script(TaxElements.CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661_2", "S32Line2212");
			bool flag = Context.ValidateSIN(valueStr, 1);
			string multipleValue = (flag ? valueStr : "");
			Context.Assign("T661_2", "T661_2_29", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_T661_2_26_Script(TaxElements.CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661_2", "S32Line2202");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T661_2", "S32Line2212");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			bool multipleValue = flag2 && flag4;
			Context.Assign("T661_2", "T661_2_26", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_T661_2_70_Script(TaxElements.CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661_2", "S32Line206");
			// True whenever the length of S32Line206 is not exactly 7: a 7-character entry gives
			// false, while a 6- or 8-character one gives true.
			decimal num = (decimal)Context.Length(valueStr);
			bool multipleValue = num != 7;
			Context.Assign("T661_2", "T661_2_70", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_T661_2_33_Script(TaxElements.CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661_2", "S32Line2213");
			bool flag = Context.ValidateSIN(valueStr, 1);
			string multipleValue = (flag ? valueStr : "");
			Context.Assign("T661_2", "T661_2_33", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_T661_2_30_Script(TaxElements.CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661_2", "S32Line2203");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T661_2", "S32Line2213");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			bool multipleValue = flag2 && flag4;
			Context.Assign("T661_2", "T661_2_30", Context.CurrentMultiple(), multipleValue);
			return;
		}
		public static void T661_2_TotalT661_240_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the Total_240 text from form T661_2_246; the TotalT661_242, _244 and _252
			// scripts copy from their own forms in the same way.
			string valueStr = Context.GetValueStr("T661_2_246", "Total_240");
			Context.Assign("T661_2", "TotalT661_240", Context.CurrentMultiple(), valueStr);
			return;
		}
		public static void T661_2_TotalT661_242_Script(TaxElements.CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661_2_242", "Total_242");
			Context.Assign("T661_2", "TotalT661_242", Context.CurrentMultiple(), valueStr);
			return;
		}
		public static void T661_2_TotalT661_244_Script(TaxElements.CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661_2_244", "Total_244");
			Context.Assign("T661_2", "TotalT661_244", Context.CurrentMultiple(), valueStr);
			return;
		}
		public static void T661_2_S60_Line242_Script(TaxElements.CurrentContextCS Context)
		{
			// S60_Line242, S60_Line244 and S60_Line246 are always assigned 0, whatever the text on
			// the 242, 244 and 246 forms holds.
			decimal num = 0;
			Context.Assign("T661_2", "S60_Line242", Context.CurrentMultiple(), num);
			return;
		}
		public static void T661_2_TotalT661_252_Script(TaxElements.CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661_252", "Total_252");
			Context.Assign("T661_2", "TotalT661_252", Context.CurrentMultiple(), valueStr);
			return;
		}
		public static void T661_2_S60_Line244_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = 0;
			Context.Assign("T661_2", "S60_Line244", Context.CurrentMultiple(), num);
			return;
		}
		public static void T661_2_S60_Line246_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = 0;
			Context.Assign("T661_2", "S60_Line246", Context.CurrentMultiple(), num);
			return;
		}
		public static void T661_2_T661_2_58_Script(TaxElements.CurrentContextCS Context)
		{
			// Builds the footer as "Version: " + FormsVersion + "-" + FormsBuild + " " +
			// FederalApprovalNo; the 242, 244 and 246 forms build the same string.
			string systemText = Context.GetSystemText("FormsVersion");
			string systemText2 = Context.GetSystemText("FormsBuild");
			string text = Context.Concatenate(new object[] { "Version: ", systemText, "-", systemText2 });
			string systemText3 = Context.GetSystemText("FederalApprovalNo");
			string text2 = Context.Concatenate(new object[] { text, " ", systemText3 });
			Context.Assign("T661_2", "T661_2_58", Context.CurrentMultiple(), text2);
			return;
		}
		public static void T661_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// The last six calls form three pairs, each a 533 box followed by a 120 box, with
			// every call passing true as its final argument.
			g.FillUserEntryField(47, 126, 738, 16, true);
			g.FillUserEntryField(67, 170, 114, 16, true);
			g.FillUserEntryField(237, 170, 115, 16, true);
			g.FillUserEntryField(408, 250, 113, 16, true);
			g.FillUserEntryField(47, 340, 533, 16, true);
			g.FillUserEntryField(653, 341, 120, 16, true);
			g.FillUserEntryField(47, 364, 533, 16, true);
			g.FillUserEntryField(653, 365, 120, 16, true);
			g.FillUserEntryField(47, 390, 533, 16, true);
			g.FillUserEntryField(653, 391, 120, 16, true);
			return;
		}
		public static void T661_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// The first four boxes sit at different positions than in the English layout, and the
			// paired boxes pass 133 instead of 120, so a change to one layout does not carry over
			// to the other.
			g.FillUserEntryField(73, 103, 667, 16, true);
			g.FillUserEntryField(89, 154, 116, 16, true);
			g.FillUserEntryField(324, 154, 116, 16, true);
			g.FillUserEntryField(238, 165, 113, 16, true);
			g.FillUserEntryField(47, 340, 533, 16, true);
			g.FillUserEntryField(653, 340, 133, 16, true);
			g.FillUserEntryField(47, 364, 533, 16, true);
			g.FillUserEntryField(653, 364, 133, 16, true);
			g.FillUserEntryField(47, 389, 533, 16, true);
			g.FillUserEntryField(653, 389, 133, 16, true);
		}
	}

}
