/*
 * Computes and draws a form that splits a share of tax to self-governing First Nations on
 * settlement lands, driven by eleven checkboxes, one per nation, stored in fields YT432_11001 to
 * YT432_11013. Each *_Script method reads fields through the CurrentContextCS context and writes
 * one field back with Assign, so results flow along a chain of field reads. The chain runs from
 * the checkboxes to the count in YT432_60, then to the single-choice flag YT432_19, then to the
 * per-nation identification and name fields, and then to the abatement and credit amounts that end
 * in YFNTax. Because scripts read values that other scripts write, the ones producing YT432_60,
 * YT432_19, YT432Col1 and YT432_Line2 must run before the ones that read them. YT432_Paint and
 * YT432_PaintFr draw the fixed English and French page layouts separately from this data.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds no state: every member is static, and all values live in the form fields reached
	/// through the Context passed to each script, so the scripts share data only through those
	/// fields.
	/// </summary>
	internal sealed class YT432
	{
		/// <summary>
		/// Formats a label with the "TheYear" system text; the value is fetched as a string, not as
		/// a number.
		/// </summary>
		public static void YT432_YT432_63_Script(CurrentContextCS Context)
		{
			string TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(TheYear);
		}
		/// <summary>
		/// Sets YT432_19, the flag that almost every amount and name script multiplies by or tests,
		/// to true only when the checkbox count in YT432_60 is exactly 1.
		/// </summary>
		public static void YT432_YT432_19_Script(CurrentContextCS Context)
		{
			decimal YT4322yearmultipleordecimal = Context.GetValue("YT432", "YT432_60");
			// With no boxes ticked (count 0) or two or more ticked (count 2 or more) the flag is
			// false, so every per-nation amount that multiplies by YT432_19 becomes zero.
			bool YT432_19 = YT4322yearmultipleordecimal == 1;
			Context.Assign("YT432", "YT432_19", Context.CurrentMultiple(), YT432_19);
		}
		/// <summary>
		/// Builds YFN by adding the eleven per-nation identification fields plus one extra term, so
		/// YFN carries the identification number of the single ticked nation.
		/// </summary>
		public static void YT432_YFN_Script(CurrentContextCS Context)
		{
			decimal YT4322yearmultipleordecimal = Context.GetValue("YT432", "YT432_60");
			// The extra term below is filled only when the count in YT432_60 is below 1; otherwise
			// it stays 0 through both the if and the ternary.
			bool Multiple01 = YT4322yearmultipleordecimal < 1;
			decimal YT432_11007 = 0;
			if (Multiple01)
			{
				bool YT432_CHECKYT432_11007 = Context.GetValueBool("YT432", "YT432_11007");
				YT432_11007 = Context.ToDouble(YT432_CHECKYT432_11007)* 11007;
			}
			decimal YT432_11007Amount = Multiple01 ? YT432_11007 : 0;
			decimal YT432_2Tot1A_6A = Context.GetValue("YT432", "YT432_3");
			decimal YT432_5Tot4 = Context.GetValue("YT432", "YT432_6");
			decimal YT432_Line1bTot1b = Context.GetValue("YT432", "YT432_9");
			decimal YT432_Line1cTot1c = Context.GetValue("YT432", "YT432_12");
			decimal YT432_Line1eTot1e = Context.GetValue("YT432", "YT432_15");
			decimal YT432_Line1fTot1f = Context.GetValue("YT432", "YT432_17");
			decimal YT432_Line1gTot1g = Context.GetValue("YT432", "YT432_18");
			decimal YT432_Line2Lineab = Context.GetValue("YT432", "YT432_20");
			decimal YT432_Line2dTot2d = Context.GetValue("YT432", "YT432_21");
			decimal YT432_Line2hTot2h = Context.GetValue("YT432", "YT432_22");
			decimal YT432_Line2iTot2i = Context.GetValue("YT432", "YT432_23");
			// Each per-nation field is either its own identification number or 0, and at most one
			// is nonzero because YT432_19 requires a single tick; ticking only box 11002 therefore
			// gives YFN = 11002.
			decimal YT432_YFNTotal = Context.Sum("YT432", YT432_11007Amount, YT432_2Tot1A_6A, YT432_5Tot4, YT432_Line1bTot1b, YT432_Line1cTot1c, YT432_Line1eTot1e, YT432_Line1fTot1f, YT432_Line1gTot1g, YT432_Line2Lineab, YT432_Line2dTot2d, YT432_Line2hTot2h, YT432_Line2iTot2i);
			Context.Assign("YT432", "YFN", Context.CurrentMultiple(), YT432_YFNTotal);
		}
		/// <summary>
		/// Produces YFNNo, the display text for YFN: blank when YFN is zero, otherwise the number
		/// with no decimal places.
		/// </summary>
		public static void YT432_YFNNo_Script(CurrentContextCS Context)
		{
			decimal YT432_YFN = Context.GetValue("YT432", "YFN");
			bool YT432_Multiple01 = YT432_YFN == 0;
			string TEMP = string.Empty;
			if (!YT432_Multiple01)
			{
				// The conversion runs only for a nonzero value, so YFN = 11002 becomes the text
				// "11002" and a zero never prints as "0".
				TEMP = Context.DoubleToStr(YT432_YFN, 0);
			}
			// The ternary repeats the zero test, so TEMP is used only when it was actually filled.
			string YT432_YFNText = YT432_Multiple01 ? "" : TEMP;
			Context.Assign("YT432", "YFNNo", Context.CurrentMultiple(), YT432_YFNText);
		}
		/// <summary>
		/// Fills YT432_33 with the nation name held in YT432_34, but only when the single-tick flag
		/// and the identification field YT432_3 both hold.
		/// </summary>
		public static void YT432_YT432_33_Script(CurrentContextCS Context)
		{
			decimal YT432_1591RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_12477RA = Context.GetValue("YT432", "YT432_3");
			// Both decimals go through Context.ToBool; YT432_3 is 0 unless box 11001 is the only
			// box ticked, so the name shows only for that case.
			bool YT432_ShowName = Context.ToBool(YT432_1591RA)&& Context.ToBool(YT432_12477RA);
			string YT432_NationName = string.Empty;
			if (YT432_ShowName)
			{
				YT432_NationName = Context.GetValueStr("YT432", "YT432_34");
			}
			// Any other case gets an empty string, which clears a name left over from an earlier
			// tick.
			string YT432_Result = YT432_ShowName ? YT432_NationName : "";
			Context.Assign("YT432", "YT432_33", Context.CurrentMultiple(), YT432_Result);
		}
		/// <summary>
		/// Writes the fixed name text that YT432_33 copies when its conditions hold.
		/// </summary>
		public static void YT432_YT432_34_Script(CurrentContextCS Context)
		{
			Context.Assign("YT432", "YT432_34", Context.CurrentMultiple(), "Carcross Tagish");
		}
		/// <summary>
		/// Fills YT432_35 for the nation whose identification field is YT432_6, picking the French
		/// text (YT432_37) or the English text (YT432_36) from the system language.
		/// </summary>
		public static void YT432_YT432_35_Script(CurrentContextCS Context)
		{
			decimal YT432_12392RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_9189RA = Context.GetValue("YT432", "YT432_6");
			string YT432_FrenchName = string.Empty;
			string YT432_EnglishName = string.Empty;
			// Requires both the single-tick flag and a nonzero YT432_6; YT432_6 is 11002 only when
			// box 11002 alone is ticked.
			bool YT432_12393 = Context.ToBool(YT432_12392RA)&& Context.ToBool(YT432_9189RA);
			string YT432_NationName = string.Empty;
			if (YT432_12393)
			{
				decimal YT432_Language = Context.GetSystemValue("Language");
				// A system Language value of 1 selects the French text; any other value, including
				// 0, selects the English text.
				bool YT432_SystemVariableLanguage = YT432_Language == 1;
				if (YT432_SystemVariableLanguage)
				{
					// Only the text for the chosen language is read; the other variable keeps its
					// empty initial value.
					YT432_FrenchName = Context.GetValueStr("YT432", "YT432_37");
				}
				else
				{
					YT432_EnglishName = Context.GetValueStr("YT432", "YT432_36");
				}
                YT432_NationName = YT432_SystemVariableLanguage ? YT432_FrenchName : YT432_EnglishName;
			}
			// When the conditions fail the result is an empty string, whatever the language.
			string YT432_Result = YT432_12393 ? YT432_NationName : "";
			Context.Assign("YT432", "YT432_35", Context.CurrentMultiple(), YT432_Result);
		}
		/// <summary>
		/// Writes the English name text that YT432_35 reads; the doubled ampersand is kept as a
		/// literal part of the string.
		/// </summary>
		public static void YT432_YT432_36_Script(CurrentContextCS Context)
		{
			Context.Assign("YT432", "YT432_36", Context.CurrentMultiple(), "Champagne  &&  Aishihik");
		}
		/// <summary>
		/// Writes the French name text that YT432_35 reads when the system language is 1.
		/// </summary>
		public static void YT432_YT432_37_Script(CurrentContextCS Context)
		{
			Context.Assign("YT432", "YT432_37", Context.CurrentMultiple(), "Champagne et Aishihik");
		}
		/// <summary>
		/// Sets YT432_3 to the identification number 11001 when box 11001 is ticked and it is the
		/// only tick, and to 0 otherwise.
		/// </summary>
		public static void YT432_YT432_3_Script(CurrentContextCS Context)
		{
			bool YTCS21CheckboxC21A25_11001 = Context.GetValueBool("YT432", "YT432_11001");
			decimal YT432_CHECKYTCS21CheckboxC21A25_11001 = Context.ToDouble(YTCS21CheckboxC21A25_11001);
			decimal YT432_YT432_11001 = 11001 * YT432_CHECKYTCS21CheckboxC21A25_11001;
			decimal YT432_1591RA = Context.GetValue("YT432", "YT432_19");
			// Multiplying by YT432_19 zeroes the value unless exactly one box is ticked; ticking
			// 11001 alone gives 11001 × 1 = 11001, and ticking 11001 together with 11003 gives
			// 11001 × 0 = 0.
			decimal YT432_YT432_3 = YT432_YT432_11001 * YT432_1591RA;
			Context.Assign("YT432", "YT432_3", Context.CurrentMultiple(), YT432_YT432_3);
		}
		/// <summary>
		/// Follows the same pattern as YT432_3 for box 11007, writing 11007 or 0 to YT432_17.
		/// </summary>
		public static void YT432_YT432_17_Script(CurrentContextCS Context)
		{
			bool YTCS21CheckboxC21A25_11007 = Context.GetValueBool("YT432", "YT432_11007");
			decimal YT432_CHECKYTCS21CheckboxC21A25_11007 = Context.ToDouble(YTCS21CheckboxC21A25_11007);
			decimal YT432_YT432_11007 = 11007 * YT432_CHECKYTCS21CheckboxC21A25_11007;
			decimal YT432_1591RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_YT432_17 = YT432_YT432_11007 * YT432_1591RA;
			Context.Assign("YT432", "YT432_17", Context.CurrentMultiple(), YT432_YT432_17);
		}
		/// <summary>
		/// Fills YT432_38 with the name from YT432_39 when the single-tick flag holds and YT432_20,
		/// the field for box 11003, is nonzero.
		/// </summary>
		public static void YT432_YT432_38_Script(CurrentContextCS Context)
		{
			decimal YT432_12392RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_13740RA = Context.GetValue("YT432", "YT432_20");
			bool YT432_ShowName = Context.ToBool(YT432_12392RA)&& Context.ToBool(YT432_13740RA);
			string YT432_NationName = string.Empty;
			if (YT432_ShowName)
			{
				YT432_NationName = Context.GetValueStr("YT432", "YT432_39");
			}
			string YT432_Result = YT432_ShowName ? YT432_NationName : "";
			Context.Assign("YT432", "YT432_38", Context.CurrentMultiple(), YT432_Result);
		}
		/// <summary>
		/// Follows the same tick-times-single-flag pattern for box 11002; the result in YT432_6
		/// also drives the language-aware name in YT432_35.
		/// </summary>
		public static void YT432_YT432_6_Script(CurrentContextCS Context)
		{
			bool YTCS21CheckboxC21A25_11002 = Context.GetValueBool("YT432", "YT432_11002");
			decimal YT432_CHECKYTCS21CheckboxC21A25_11002 = Context.ToDouble(YTCS21CheckboxC21A25_11002);
			decimal YT432_YT432_11002 = 11002 * YT432_CHECKYTCS21CheckboxC21A25_11002;
			decimal YT432_1591RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_YT432_6 = YT432_YT432_11002 * YT432_1591RA;
			Context.Assign("YT432", "YT432_6", Context.CurrentMultiple(), YT432_YT432_6);
		}
		/// <summary>
		/// Follows the same pattern for box 11009, writing 11009 or 0 to YT432_18, which YT432_47
		/// tests before it shows a name.
		/// </summary>
		public static void YT432_YT432_18_Script(CurrentContextCS Context)
		{
			bool YTCS21CheckboxC21A25_11009 = Context.GetValueBool("YT432", "YT432_11009");
			decimal YT432_CHECKYTCS21CheckboxC21A25_11009 = Context.ToDouble(YTCS21CheckboxC21A25_11009);
			decimal YT432_YT432_11009 = 11009 * YT432_CHECKYTCS21CheckboxC21A25_11009;
			decimal YT432_1591RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_YT432_18 = YT432_YT432_11009 * YT432_1591RA;
			Context.Assign("YT432", "YT432_18", Context.CurrentMultiple(), YT432_YT432_18);
		}
		/// <summary>
		/// Writes the fixed name text that YT432_38 copies.
		/// </summary>
		public static void YT432_YT432_39_Script(CurrentContextCS Context)
		{
			Context.Assign("YT432", "YT432_39", Context.CurrentMultiple(), "Kluane");
		}
		/// <summary>
		/// Follows the same pattern for box 11003, writing 11003 or 0 to YT432_20, the field that
		/// YT432_38 tests.
		/// </summary>
		public static void YT432_YT432_20_Script(CurrentContextCS Context)
		{
			bool YTCS21CheckboxC21A25_11003 = Context.GetValueBool("YT432", "YT432_11003");
			decimal YT432_CHECKYTCS21CheckboxC21A25_11003 = Context.ToDouble(YTCS21CheckboxC21A25_11003);
			decimal YT432_YT432_11003 = 11003 * YT432_CHECKYTCS21CheckboxC21A25_11003;
			decimal YT432_1591RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_YT432_20 = YT432_YT432_11003 * YT432_1591RA;
			Context.Assign("YT432", "YT432_20", Context.CurrentMultiple(), YT432_YT432_20);
		}
		/// <summary>
		/// Follows the same pattern for box 11011, writing 11011 or 0 to YT432_21, which YT432_51
		/// tests.
		/// </summary>
		public static void YT432_YT432_21_Script(CurrentContextCS Context)
		{
			bool YTCS21CheckboxC21A25_11011 = Context.GetValueBool("YT432", "YT432_11011");
			decimal YT432_CHECKYTCS21CheckboxC21A25_11011 = Context.ToDouble(YTCS21CheckboxC21A25_11011);
			decimal YT432_YT432_11011 = 11011 * YT432_CHECKYTCS21CheckboxC21A25_11011;
			decimal YT432_1591RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_YT432_21 = YT432_YT432_11011 * YT432_1591RA;
			Context.Assign("YT432", "YT432_21", Context.CurrentMultiple(), YT432_YT432_21);
		}
		/// <summary>
		/// Fills YT432_40 with the name from YT432_41 when the single-tick flag holds and YT432_22,
		/// the field for box 11004, is nonzero.
		/// </summary>
		public static void YT432_YT432_40_Script(CurrentContextCS Context)
		{
			decimal YT432_12392RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_13746RA = Context.GetValue("YT432", "YT432_22");
			bool YT432_ShowName = Context.ToBool(YT432_12392RA)&& Context.ToBool(YT432_13746RA);
			string YT432_NationName = string.Empty;
			if (YT432_ShowName)
			{
				YT432_NationName = Context.GetValueStr("YT432", "YT432_41");
			}
			string YT432_Result = YT432_ShowName ? YT432_NationName : "";
			Context.Assign("YT432", "YT432_40", Context.CurrentMultiple(), YT432_Result);
		}
		public static void YT432_YT432_41_Script(CurrentContextCS Context)
		{
			Context.Assign("YT432", "YT432_41", Context.CurrentMultiple(), "Kwanlin Dun");
		}
		/// <summary>
		/// Follows the same pattern for box 11004, writing 11004 or 0 to YT432_22.
		/// </summary>
		public static void YT432_YT432_22_Script(CurrentContextCS Context)
		{
			bool YTCS21CheckboxC21A25_11004 = Context.GetValueBool("YT432", "YT432_11004");
			decimal YT432_CHECKYTCS21CheckboxC21A25_11004 = Context.ToDouble(YTCS21CheckboxC21A25_11004);
			decimal YT432_YT432_11004 = 11004 * YT432_CHECKYTCS21CheckboxC21A25_11004;
			decimal YT432_1591RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_YT432_22 = YT432_YT432_11004 * YT432_1591RA;
			Context.Assign("YT432", "YT432_22", Context.CurrentMultiple(), YT432_YT432_22);
		}
		/// <summary>
		/// Follows the same pattern for box 11010, writing 11010 or 0 to YT432_23, which YT432_49
		/// tests.
		/// </summary>
		public static void YT432_YT432_23_Script(CurrentContextCS Context)
		{
			bool YTCS21CheckboxC21A25_11010 = Context.GetValueBool("YT432", "YT432_11010");
			decimal YT432_CHECKYTCS21CheckboxC21A25_11010 = Context.ToDouble(YTCS21CheckboxC21A25_11010);
			decimal YT432_YT432_11010 = 11010 * YT432_CHECKYTCS21CheckboxC21A25_11010;
			decimal YT432_1591RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_YT432_23 = YT432_YT432_11010 * YT432_1591RA;
			Context.Assign("YT432", "YT432_23", Context.CurrentMultiple(), YT432_YT432_23);
		}
		/// <summary>
		/// Fills YT432_42 with the name from YT432_43 when the single-tick flag holds and YT432_15,
		/// the field for box 11006, is nonzero.
		/// </summary>
		public static void YT432_YT432_42_Script(CurrentContextCS Context)
		{
			decimal YT432_12392RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_13741RA = Context.GetValue("YT432", "YT432_15");
			bool YT432_ShowName = Context.ToBool(YT432_12392RA)&& Context.ToBool(YT432_13741RA);
			string YT432_NationName = string.Empty;
			if (YT432_ShowName)
			{
				YT432_NationName = Context.GetValueStr("YT432", "YT432_43");
			}
			string YT432_Result = YT432_ShowName ? YT432_NationName : "";
			Context.Assign("YT432", "YT432_42", Context.CurrentMultiple(), YT432_Result);
		}
		/// <summary>
		/// Follows the same pattern for box 11006, writing 11006 or 0 to YT432_15.
		/// </summary>
		public static void YT432_YT432_15_Script(CurrentContextCS Context)
		{
			bool YTCS21CheckboxC21A25_11006 = Context.GetValueBool("YT432", "YT432_11006");
			decimal YT432_CHECKYTCS21CheckboxC21A25_11006 = Context.ToDouble(YTCS21CheckboxC21A25_11006);
			decimal YT432_YT432_11006 = 11006 * YT432_CHECKYTCS21CheckboxC21A25_11006;
			decimal YT432_1591RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_YT432_15 = YT432_YT432_11006 * YT432_1591RA;
			Context.Assign("YT432", "YT432_15", Context.CurrentMultiple(), YT432_YT432_15);
		}
		/// <summary>
		/// Follows the same pattern for box 11012, writing 11012 or 0 to YT432_9, which YT432_53
		/// tests.
		/// </summary>
		public static void YT432_YT432_9_Script(CurrentContextCS Context)
		{
			bool YTCS21CheckboxC21A25_11012 = Context.GetValueBool("YT432", "YT432_11012");
			decimal YT432_CHECKYTCS21CheckboxC21A25_11012 = Context.ToDouble(YTCS21CheckboxC21A25_11012);
			decimal YT432_YT432_11012 = 11012 * YT432_CHECKYTCS21CheckboxC21A25_11012;
			decimal YT432_1591RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_YT432_9 = YT432_YT432_11012 * YT432_1591RA;
			Context.Assign("YT432", "YT432_9", Context.CurrentMultiple(), YT432_YT432_9);
		}
		public static void YT432_YT432_43_Script(CurrentContextCS Context)
		{
			Context.Assign("YT432", "YT432_43", Context.CurrentMultiple(), "Little Salmon/Carmacks");
		}
		/// <summary>
		/// Fills YT432_44 with the name from YT432_45 when the single-tick flag holds and YT432_17,
		/// the field for box 11007, is nonzero.
		/// </summary>
		public static void YT432_YT432_44_Script(CurrentContextCS Context)
		{
			decimal YT432_12392RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_2197RA = Context.GetValue("YT432", "YT432_17");
			bool YT432_ShowName = Context.ToBool(YT432_12392RA)&& Context.ToBool(YT432_2197RA);
			string YT432_NationName = string.Empty;
			if (YT432_ShowName)
			{
				YT432_NationName = Context.GetValueStr("YT432", "YT432_45");
			}
			string YT432_Result = YT432_ShowName ? YT432_NationName : "";
			Context.Assign("YT432", "YT432_44", Context.CurrentMultiple(), YT432_Result);
		}
		/// <summary>
		/// Follows the same pattern for box 11013, writing 11013 or 0 to YT432_12, which YT432_55
		/// tests.
		/// </summary>
		public static void YT432_YT432_12_Script(CurrentContextCS Context)
		{
			bool YTCS21CheckboxC21A25_11013 = Context.GetValueBool("YT432", "YT432_11013");
			decimal YT432_CHECKYTCS21CheckboxC21A25_11013 = Context.ToDouble(YTCS21CheckboxC21A25_11013);
			decimal YT432_YT432_11013 = 11013 * YT432_CHECKYTCS21CheckboxC21A25_11013;
			decimal YT432_1591RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_YT432_12 = YT432_YT432_11013 * YT432_1591RA;
			Context.Assign("YT432", "YT432_12", Context.CurrentMultiple(), YT432_YT432_12);
		}
		public static void YT432_YT432_45_Script(CurrentContextCS Context)
		{
			Context.Assign("YT432", "YT432_45", Context.CurrentMultiple(), "Nacho Nyak Dun");
		}
		/// <summary>
		/// Fills YT432_47 with the name from YT432_48 when the single-tick flag holds and YT432_18,
		/// the field for box 11009, is nonzero.
		/// </summary>
		public static void YT432_YT432_47_Script(CurrentContextCS Context)
		{
			decimal YT432_12392RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_2205RA = Context.GetValue("YT432", "YT432_18");
			bool YT432_ShowName = Context.ToBool(YT432_12392RA)&& Context.ToBool(YT432_2205RA);
			string YT432_NationName = string.Empty;
			if (YT432_ShowName)
			{
				YT432_NationName = Context.GetValueStr("YT432", "YT432_48");
			}
			string YT432_Result = YT432_ShowName ? YT432_NationName : "";
			Context.Assign("YT432", "YT432_47", Context.CurrentMultiple(), YT432_Result);
		}
		public static void YT432_YT432_48_Script(CurrentContextCS Context)
		{
			Context.Assign("YT432", "YT432_48", Context.CurrentMultiple(), "Selkirk");
		}
		/// <summary>
		/// Computes YT432_24, the base amount that the abatement rate is later applied to, taken
		/// from other forms and kept only when exactly one box is ticked.
		/// </summary>
		public static void YT432_YT432_24_Script(CurrentContextCS Context)
		{
			decimal YT432_12392RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_T6915FSBRA = Context.GetValue("T691_5", "FSB691");
			// S1_2 Line43G is read only when T691_5 FSB691 is not positive; a positive FSB691 is
			// used in its place.
			decimal YT432_TXSTRING = 0;
			if (!(YT432_T6915FSBRA > 0))
			{
				YT432_TXSTRING = Context.GetValue("S1_2", "Line43G");
			}
			decimal YT432_S12Line43GRA = YT432_T6915FSBRA > 0 ? YT432_T6915FSBRA : YT432_TXSTRING;
			decimal YT432_T12062Split12RA = Context.GetValue("T1206_2", "Split12");
			// The larger of that value and T1206_2 Split12 is taken; for example FSB691 = 0,
			// Line43G = 500 and Split12 = 300 give a maximum of 500.
			decimal YT432_MAX = Context.Maximum(YT432_S12Line43GRA, YT432_T12062Split12RA);
			// Multiplying by YT432_19 keeps the 500 when exactly one box is ticked and gives 0
			// otherwise, so no abatement base exists without a single nation.
			decimal YT432_YT432_24 = YT432_12392RA * YT432_MAX;
			Context.Assign("YT432", "YT432_24", Context.CurrentMultiple(), YT432_YT432_24);
		}
		/// <summary>
		/// Fills YT432_49 with the name from YT432_50 when the single-tick flag holds and YT432_23,
		/// the field for box 11010, is nonzero.
		/// </summary>
		public static void YT432_YT432_49_Script(CurrentContextCS Context)
		{
			decimal YT432_12392RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_2212RA = Context.GetValue("YT432", "YT432_23");
			bool YT432_ShowName = Context.ToBool(YT432_12392RA)&& Context.ToBool(YT432_2212RA);
			string YT432_NationName = string.Empty;
			if (YT432_ShowName)
			{
				YT432_NationName = Context.GetValueStr("YT432", "YT432_50");
			}
			string YT432_Result = YT432_ShowName ? YT432_NationName : "";
			Context.Assign("YT432", "YT432_49", Context.CurrentMultiple(), YT432_Result);
		}
		/// <summary>
		/// Computes YT432Col1 from the same eleven checkbox flags that YT432_60 uses; it is the
		/// input for the rate in YT432_Line2.
		/// </summary>
		public static void YT432_YT432Col1_Script(CurrentContextCS Context)
		{
			bool YTCS21CheckboxC21A25_11003 = Context.GetValueBool("YT432", "YT432_11003");
			bool YTCS21CheckboxC21A25_11002 = Context.GetValueBool("YT432", "YT432_11002");
			bool YTCS21CheckboxC21A25_11006 = Context.GetValueBool("YT432", "YT432_11006");
			bool YT432_CHECKYTCS21CheckboxC21A25_11007 = Context.GetValueBool("YT432", "YT432_11007");
			bool YT432_CHECKYTCS21CheckboxC21A25_11009 = Context.GetValueBool("YT432", "YT432_11009");
			bool YT432_CHECKYTCS21CheckboxC21A25_11011 = Context.GetValueBool("YT432", "YT432_11011");
			bool YT432_CHECKYTCS21CheckboxC21A25_11012 = Context.GetValueBool("YT432", "YT432_11012");
			bool YT432_CHECKYTCS21CheckboxC21A25_11013 = Context.GetValueBool("YT432", "YT432_11013");
			bool YT432_CHECKYTCS21CheckboxC21A25_11010 = Context.GetValueBool("YT432", "YT432_11010");
			bool YT432_CHECKYTCS21CheckboxC21A25_11004 = Context.GetValueBool("YT432", "YT432_11004");
			bool YT432_CHECKYTCS21CheckboxC21A25_11001 = Context.GetValueBool("YT432", "YT432_11001");
			// Context.Sum receives the flags in a different order from YT432_60, but the inputs
			// are the same eleven boxes.
			decimal YT432_Line1Col1Line2aCol1 = Context.Sum("YT432", YTCS21CheckboxC21A25_11003, YTCS21CheckboxC21A25_11002, YTCS21CheckboxC21A25_11006, YT432_CHECKYTCS21CheckboxC21A25_11007, YT432_CHECKYTCS21CheckboxC21A25_11009, YT432_CHECKYTCS21CheckboxC21A25_11011, YT432_CHECKYTCS21CheckboxC21A25_11012, YT432_CHECKYTCS21CheckboxC21A25_11013, YT432_CHECKYTCS21CheckboxC21A25_11010, YT432_CHECKYTCS21CheckboxC21A25_11004, YT432_CHECKYTCS21CheckboxC21A25_11001);
			Context.Assign("YT432", "YT432Col1", Context.CurrentMultiple(), YT432_Line1Col1Line2aCol1);
		}
		public static void YT432_YT432_50_Script(CurrentContextCS Context)
		{
			Context.Assign("YT432", "YT432_50", Context.CurrentMultiple(), "Ta'an Kwach'an");
		}
		/// <summary>
		/// Fills YT432_51 with the name from YT432_52 when the single-tick flag holds and YT432_21,
		/// the field for box 11011, is nonzero.
		/// </summary>
		public static void YT432_YT432_51_Script(CurrentContextCS Context)
		{
			decimal YT432_12392RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_2128RA = Context.GetValue("YT432", "YT432_21");
			bool YT432_ShowName = Context.ToBool(YT432_12392RA)&& Context.ToBool(YT432_2128RA);
			string YT432_NationName = string.Empty;
			if (YT432_ShowName)
			{
				YT432_NationName = Context.GetValueStr("YT432", "YT432_52");
			}
			string YT432_Result = YT432_ShowName ? YT432_NationName : "";
			Context.Assign("YT432", "YT432_51", Context.CurrentMultiple(), YT432_Result);
		}
		/// <summary>
		/// Turns the fractional rate in YT432_Line2 into a percentage for display in YT432Line2.
		/// </summary>
		public static void YT432_YT432Line2_Script(CurrentContextCS Context)
		{
			decimal YT432_Line2a = Context.GetValue("YT432", "YT432_Line2");
			// A rate of 0.95 displays as 95; a rate of 0 displays as 0.
			decimal YT432_100 = (YT432_Line2a*100);
			Context.Assign("YT432", "YT432Line2", Context.CurrentMultiple(), YT432_100);
		}
		public static void YT432_YT432_52_Script(CurrentContextCS Context)
		{
			Context.Assign("YT432", "YT432_52", Context.CurrentMultiple(), "Teslin Tlingit");
		}
		/// <summary>
		/// Computes the refundable abatement as base times rate and stores it in YT432_Line2a; it
		/// needs YT432_24 and YT432_Line2 to be computed first.
		/// </summary>
		public static void YT432_YT432_Line2a_Script(CurrentContextCS Context)
		{
			decimal YT432_24u9p5Col1 = Context.GetValue("YT432", "YT432_24");
			decimal YT432_Line9b5Col1 = Context.GetValue("YT432", "YT432_Line2");
			// With the example base of 500 and a rate of 0.95 the result is 475; it is not rounded
			// here.
			decimal YT432_2 = YT432_24u9p5Col1 * YT432_Line9b5Col1;
			Context.Assign("YT432", "YT432_Line2a", Context.CurrentMultiple(), YT432_2);
		}
		/// <summary>
		/// Copies YT432_Line2a into YFNAbatement, the field that YFNTax and T691YukonNation read.
		/// </summary>
		public static void YT432_YFNAbatement_Script(CurrentContextCS Context)
		{
			decimal YT432_Line2aCol1 = Context.GetValue("YT432", "YT432_Line2a");
			Context.Assign("YT432", "YFNAbatement", Context.CurrentMultiple(), YT432_Line2aCol1);
		}
		/// <summary>
		/// Chooses the abatement amount for the T691 path: when T691_4 AMTLiable is positive the
		/// amount is recomputed from S1_2 Line43G, otherwise YFNAbatement is reused.
		/// </summary>
		public static void YT432_T691YukonNation_Script(CurrentContextCS Context)
		{
			decimal YT432_AMTLiableRA = Context.GetValue("T691_4", "AMTLiable");
			bool YT432_T6914AMTLiableRA0 = YT432_AMTLiableRA > 0;
			decimal YT432_AMTAbatement = 0;
			decimal YT432_Abatement = 0;
			if (YT432_T6914AMTLiableRA0)
			{
				// This path uses Line43G directly, without the FSB691 or Split12 comparison and
				// without the YT432_19 factor, though the rate still carries the checkbox count.
				decimal YT432_S12Col19p5Col1 = Context.GetValue("S1_2", "Line43G");
				decimal YT432_Col19p5Col1 = Context.GetValue("YT432", "YT432_Line2");
				decimal YT432_2 = YT432_S12Col19p5Col1 * YT432_Col19p5Col1;
				// Rounds to two decimals; for example Line43G = 1000.25 at a rate of 0.95 gives
				// 950.2375, which becomes 950.24.
				YT432_AMTAbatement = Context.Round(YT432_2, 2);
			}
			else
			{
				// A zero or negative AMTLiable takes the already computed abatement, which is
				// unrounded.
				YT432_Abatement = Context.GetValue("YT432", "YFNAbatement");
			}
			decimal YT432_Result = YT432_T6914AMTLiableRA0 ? YT432_AMTAbatement : YT432_Abatement;
			Context.Assign("YT432", "T691YukonNation", Context.CurrentMultiple(), YT432_Result);
		}
		/// <summary>
		/// Fills YT432_53 with the name from YT432_54 when the single-tick flag holds and YT432_9,
		/// the field for box 11012, is nonzero.
		/// </summary>
		public static void YT432_YT432_53_Script(CurrentContextCS Context)
		{
			decimal YT432_12392RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_2114RA = Context.GetValue("YT432", "YT432_9");
			bool YT432_ShowName = Context.ToBool(YT432_12392RA)&& Context.ToBool(YT432_2114RA);
			string YT432_NationName = string.Empty;
			if (YT432_ShowName)
			{
				YT432_NationName = Context.GetValueStr("YT432", "YT432_54");
			}
			string YT432_Result = YT432_ShowName ? YT432_NationName : "";
			Context.Assign("YT432", "YT432_53", Context.CurrentMultiple(), YT432_Result);
		}
		/// <summary>
		/// Derives the abatement rate YT432_Line2 from the checkbox total in YT432Col1, scaled by
		/// 95 over 100 and rounded to two decimals.
		/// </summary>
		public static void YT432_YT432_Line2_Script(CurrentContextCS Context)
		{
			decimal YT432_1u002bLine2cCol1 = Context.GetValue("YT432", "YT432Col1");
			// A total of 1 gives 95 / 100 = 0.95 and a total of 0 gives 0, so no ticked nation
			// means no abatement.
			decimal YT432_2 = YT432_1u002bLine2cCol1 * 95m / 100m;
			decimal YT432_Rate = Context.Round(YT432_2, 2);
			Context.Assign("YT432", "YT432_Line2", Context.CurrentMultiple(), YT432_Rate);
		}
		public static void YT432_YT432_54_Script(CurrentContextCS Context)
		{
			Context.Assign("YT432", "YT432_54", Context.CurrentMultiple(), "Tr'ondëk Hwëch'in");
		}
		/// <summary>
		/// Fills YT432_55 with the name from YT432_56 when the single-tick flag holds and YT432_12,
		/// the field for box 11013, is nonzero.
		/// </summary>
		public static void YT432_YT432_55_Script(CurrentContextCS Context)
		{
			decimal YT432_12392RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_2121RA = Context.GetValue("YT432", "YT432_12");
			bool YT432_ShowName = Context.ToBool(YT432_12392RA)&& Context.ToBool(YT432_2121RA);
			string YT432_NationName = string.Empty;
			if (YT432_ShowName)
			{
				YT432_NationName = Context.GetValueStr("YT432", "YT432_56");
			}
			string YT432_Result = YT432_ShowName ? YT432_NationName : "";
			Context.Assign("YT432", "YT432_55", Context.CurrentMultiple(), YT432_Result);
		}
		public static void YT432_YT432_26_Script(CurrentContextCS Context)
		{
			decimal YT428_274RA = Context.GetValue("YT428_2", "YT428_2_Line74");
			decimal YT432_12392RA = Context.GetValue("YT432", "YT432_19");
			decimal YT432_Line74Share = YT428_274RA * YT432_12392RA;
			Context.Assign("YT432", "YT432_26", Context.CurrentMultiple(), YT432_Line74Share);
		}
		public static void YT432_YT432_56_Script(CurrentContextCS Context)
		{
			Context.Assign("YT432", "YT432_56", Context.CurrentMultiple(), "Vuntut Gwitchin");
		}
		/// <summary>
		/// Builds YFNName by joining the name text of every ticked box in a fixed order that
		/// differs from the page order.
		/// </summary>
		public static void YT432_YFNName_Script(CurrentContextCS Context)
		{
			string YT432_Name11002 = Context.GetValueBool("YT432", "YT432_11002") ? "Champagne  &&  Aishihik" : "";
			string YT432_Name11006 = Context.GetValueBool("YT432", "YT432_11006") ? "Little Salmon/Carmacks" : "";
			string YT432_Name11007 = Context.GetValueBool("YT432", "YT432_11007") ? "Nacho Nyak Dun" : "";
			string YT432_Name11009 = Context.GetValueBool("YT432", "YT432_11009") ? "Selkirk" : "";
			string YT432_Name11011 = Context.GetValueBool("YT432", "YT432_11011") ? "Teslin Tlingit" : "";
			string YT432_Name11012 = Context.GetValueBool("YT432", "YT432_11012") ? "Tr'ondek Hwech'in" : "";
			string YT432_Name11013 = Context.GetValueBool("YT432", "YT432_11013") ? "Vuntut Gwitchin" : "";
			// The text for 11001 keeps its trailing asterisk, matching the label drawn on the
			// page.
			string YT432_Name11001 = Context.GetValueBool("YT432", "YT432_11001") ? "Carcross/Tagish *" : "";
			string YT432_Name11003 = Context.GetValueBool("YT432", "YT432_11003") ? "Kluane" : "";
			string YT432_Name11004 = Context.GetValueBool("YT432", "YT432_11004") ? "Kwanlin Dun" : "";
			string YT432_Name11010 = Context.GetValueBool("YT432", "YT432_11010") ? "Ta'an Kwach'an" : "";
			// Unticked boxes add empty strings, so with one tick the result is just that name; how
			// several names are separated depends on Context.Concatenate.
			string YT432_YFNName = Context.Concatenate(YT432_Name11002, YT432_Name11006, YT432_Name11007, YT432_Name11009, YT432_Name11011, YT432_Name11012, YT432_Name11013, YT432_Name11001, YT432_Name11003, YT432_Name11004, YT432_Name11010);
			Context.Assign("YT432", "YFNName", Context.CurrentMultiple(), YT432_YFNName);
		}
		/// <summary>
		/// Sets YT432_59 to true when the count in YT432_60 is above 1, that is, when more than one
		/// nation is ticked.
		/// </summary>
		public static void YT432_YT432_59_Script(CurrentContextCS Context)
		{
			decimal YT43260RA = Context.GetValue("YT432", "YT432_60");
			// A count of exactly 1 gives false here and true in YT432_19, so the two flags are
			// never both true.
			bool YT432_MoreThanOne = YT43260RA > 1;
			Context.Assign("YT432", "YT432_59", Context.CurrentMultiple(), YT432_MoreThanOne);
		}
		/// <summary>
		/// Decides through Context.IncludePage whether page "YT432P" is included, based on a
		/// positive YFNTax, and stores the returned flag.
		/// </summary>
		public static void YT432_sanPageFunctionField4_Script(CurrentContextCS Context)
		{
			decimal YT432_177RA = Context.GetValue("YT432", "YFNTax");
			bool YT432_HasTax = YT432_177RA > 0;
			// A YFNTax of zero or less, for example when no box is ticked, passes false.
			bool YT432_PG2 = Context.IncludePage(YT432_HasTax, "YT432P");
			Context.Assign("YT432", "sanPageFunctionField4", Context.CurrentMultiple(), YT432_PG2);
		}
		/// <summary>
		/// Computes the credit YT432Line8 as 95 percent of YT432_26, rounded to two decimals.
		/// </summary>
		public static void YT432_YT432Line8_Script(CurrentContextCS Context)
		{
			decimal YT432_26RA = Context.GetValue("YT432", "YT432_26");
			// With YT432_26 = 1234.57 the product is 1172.8415, which rounds to 1172.84.
			decimal YT432_Line1Col19p5Line2aCol1 = YT432_26RA * 95m / 100m;
			decimal YT432_2 = Context.Round(YT432_Line1Col19p5Line2aCol1, 2);
			Context.Assign("YT432", "YT432Line8", Context.CurrentMultiple(), YT432_2);
		}
		/// <summary>
		/// Computes YT432_60, the value that YT432_19, YT432_59 and YFN read as the number of
		/// ticked nation boxes.
		/// </summary>
		public static void YT432_YT432_60_Script(CurrentContextCS Context)
		{
			bool YT432_CHECKYT432_11007 = Context.GetValueBool("YT432", "YT432_11007");
			bool YT432_CHECKYT432_11001 = Context.GetValueBool("YT432", "YT432_11001");
			bool YT432_CHECKYT432_11009 = Context.GetValueBool("YT432", "YT432_11009");
			bool YT432_CHECKYT432_11002 = Context.GetValueBool("YT432", "YT432_11002");
			bool YT432_CHECKYT432_11003 = Context.GetValueBool("YT432", "YT432_11003");
			bool YT432_CHECKYT432_11012 = Context.GetValueBool("YT432", "YT432_11012");
			bool YT432_CHECKYT432_11011 = Context.GetValueBool("YT432", "YT432_11011");
			bool YT432_CHECKYT432_11013 = Context.GetValueBool("YT432", "YT432_11013");
			bool YT432_CHECKYT432_11004 = Context.GetValueBool("YT432", "YT432_11004");
			bool YT432_CHECKYT432_11006 = Context.GetValueBool("YT432", "YT432_11006");
			bool YT432_CHECKYT432_11010 = Context.GetValueBool("YT432", "YT432_11010");
			// The eleven flags go to Context.Sum; the result must reach exactly 1 for a single
			// tick for YT432_19 to hold.
			decimal YT432_Count = Context.Sum("YT432", YT432_CHECKYT432_11007, YT432_CHECKYT432_11001, YT432_CHECKYT432_11009, YT432_CHECKYT432_11002, YT432_CHECKYT432_11003, YT432_CHECKYT432_11012, YT432_CHECKYT432_11011, YT432_CHECKYT432_11013, YT432_CHECKYT432_11004, YT432_CHECKYT432_11006, YT432_CHECKYT432_11010);
			Context.Assign("YT432", "YT432_60", Context.CurrentMultiple(), YT432_Count);
		}
		/// <summary>
		/// Always stores 0 in YT432_46; no input is read.
		/// </summary>
		public static void YT432_YT432_46_Script(CurrentContextCS Context)
		{
			decimal YT432_Zero = 0;
			Context.Assign("YT432", "YT432_46", Context.CurrentMultiple(), YT432_Zero);
		}
		/// <summary>
		/// Adds the rounded credit in YT432Line8 to the unrounded abatement in YFNAbatement to give
		/// the total YFNTax, which also decides whether page YT432P is included.
		/// </summary>
		public static void YT432_YFNTax_Script(CurrentContextCS Context)
		{
			decimal YFNAbatementRA = Context.GetValue("YT432", "YFNAbatement");
			decimal YT432_4RA = Context.GetValue("YT432", "YT432Line8");
			// For example an abatement of 475 and a credit of 1172.84 give a YFNTax of 1647.84.
			decimal YT432_YT432_4YT432RA = YFNAbatementRA + YT432_4RA;
			Context.Assign("YT432", "YFNTax", Context.CurrentMultiple(), YT432_YT432_4YT432RA);
		}
		/// <summary>
		/// Formats a label from the Year2Digit value of form T1_D, passed as a decimal rather than
		/// as text.
		/// </summary>
		public static void YT432_SanScrLabel119_Script(CurrentContextCS Context)
		{
			decimal YT432_Year2Digit = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(YT432_Year2Digit);
		}
		/// <summary>
		/// Draws the English page in fixed coordinates; sf is one StringFormat shared by every
		/// call, so each DrawString uses whatever alignment was set last.
		/// </summary>
		public static void YT432_Paint(IPrint g, StringFormat sf)
		{
// Far alignment and vertical centring apply to the header text that follows until the next
// reassignment.
sf.Alignment = StringAlignment.Far;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(617,21,68,14),sf, false);
g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685,21,87,14),sf, false);
// The logo image is chosen with OptionsMgr.IsEnglish instead of being fixed to English.
Bitmap YT432_Png = EditorImages.GetImage("logo_yt", OptionsMgr.IsEnglish);
g.DrawImage(YT432_Png, new Point(48,24), new Size(108,63));
// Titles are centred in their rectangle, then the form number is right-aligned.
sf.Alignment = StringAlignment.Center;
g.DrawString("Yukon First Nations Tax", TaxFonts.Font5, Brushes.Navy, new RectangleF(252,38,318,33),sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("YT 432", TaxFonts.Font2, Brushes.Black, new RectangleF(722,40,50,15),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("The agreements provide that both the Government of Canada and the Government of Yukon will share the field of personal income tax with self-governing Yukon First Nations. They also provide for the co-ordination of the Personal Income Tax Act of the Self-Governing Yukon First Nation with the federal Income Tax Act and with the Yukon Income Tax Act. This co-ordination is done through the income tax and benefit return of individuals residing on the settlement lands of the self-governing First Nations. The transferred amount is referred to as \"Yukon First Nations Tax.\" Yukon First Nations tax consists of a federal abatement and a Yukon First Nations income tax credit.\n\nAll individuals including those who are not members of a Self-Governing Yukon First Nation,who reside within the  Settlement Land of a Self-Governing Yukon First Nation are required to identify themselves as residents of the settlement land of a particular self-governing Yukon First Nation. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47,114,721,141),sf, false);
g.DrawString("Check if you lived on one of the following Self- Governing Yukon First Nation Settlement  Lands at the  end of the year? ", TaxFonts.Font6, Brushes.Black, new RectangleF(47,257,721,32),sf, false);
// The rectangle frames the table of nation names, identification numbers and Yes columns between y
// 291 and 494.
g.DrawRectangle(48,291,720,203, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
g.DrawString("First Nation Name", TaxFonts.Font4, Brushes.Navy, new RectangleF(67,320,112,16),sf, false);
g.DrawString("Identification", TaxFonts.Font4, Brushes.Navy, new RectangleF(230,320,81,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("Yes", TaxFonts.Font4, Brushes.Navy, new RectangleF(332,320,38,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("First Nation Name", TaxFonts.Font4, Brushes.Navy, new RectangleF(452,320,112,16),sf, false);
g.DrawString("Identification", TaxFonts.Font4, Brushes.Navy, new RectangleF(623,320,81,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("Yes", TaxFonts.Font4, Brushes.Navy, new RectangleF(715,320,38,16),sf, false);
sf.Alignment = StringAlignment.Near;
// Each table row switches alignment between drawing the name (Near) and the number (Center);
// dropping a reassignment would shift every later string.
g.DrawString("Carcross/Tagish *", TaxFonts.Font4, Brushes.Black, new RectangleF(67,344,111,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11001", TaxFonts.Font4, Brushes.Black, new RectangleF(230,344,81,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Nacho Nyak Dun", TaxFonts.Font4, Brushes.Black, new RectangleF(452,344,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11007", TaxFonts.Font4, Brushes.Black, new RectangleF(621,344,40,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Champagne and Aishihik", TaxFonts.Font4, Brushes.Black, new RectangleF(67,367,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11002", TaxFonts.Font4, Brushes.Black, new RectangleF(230,368,81,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Selkirk", TaxFonts.Font4, Brushes.Black, new RectangleF(452,368,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11009", TaxFonts.Font4, Brushes.Black, new RectangleF(621,368,40,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Kluane", TaxFonts.Font4, Brushes.Black, new RectangleF(67,391,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11003", TaxFonts.Font4, Brushes.Black, new RectangleF(230,391,81,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Ta'an Kwach'an", TaxFonts.Font4, Brushes.Black, new RectangleF(452,391,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11010", TaxFonts.Font4, Brushes.Black, new RectangleF(621,391,40,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Kwanlin Dun", TaxFonts.Font4, Brushes.Black, new RectangleF(67,415,111,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11004", TaxFonts.Font4, Brushes.Black, new RectangleF(230,415,81,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Teslin Tlingit", TaxFonts.Font4, Brushes.Black, new RectangleF(452,415,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11011", TaxFonts.Font4, Brushes.Black, new RectangleF(621,415,40,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Little Salmon/Carmacks", TaxFonts.Font4, Brushes.Black, new RectangleF(67,439,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11006", TaxFonts.Font4, Brushes.Black, new RectangleF(230,439,81,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Tr'ondëk Hwëch'in", TaxFonts.Font4, Brushes.Black, new RectangleF(452,439,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11012", TaxFonts.Font4, Brushes.Black, new RectangleF(621,439,40,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Vuntut Gwitchin", TaxFonts.Font4, Brushes.Black, new RectangleF(452,461,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11013", TaxFonts.Font4, Brushes.Black, new RectangleF(621,461,40,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Federal refundable First Nations abatement", TaxFonts.Font5, Brushes.Navy, new RectangleF(48,511,434,16),sf, false);
g.DrawString("Enter the amount from line 42900 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48,534,500,16),sf, true);
g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(635,534,16,16),sf, false);
g.DrawString("Federal abatement rate:", TaxFonts.Font4, Brushes.Black, new RectangleF(48,560,200,16),sf, false);
g.DrawString("If your self-governing First Nation name is listed above, use 95%", TaxFonts.Font4, Brushes.Black, new RectangleF(49,586,499,16),sf, true);
g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(635,586,16,16),sf, false);
g.DrawString("Multiply line 1  by line 2. Enter the result on line 44100 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,610,500,16),sf, true);
g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753,610,16,16),sf, false);
g.DrawString("Yukon First Nations income tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48,642,277,16),sf, false);
g.DrawString("Enter the amount from line 74 of your Form YT428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,664,500,16),sf, true);
g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(635,664,16,16),sf, false);
g.DrawString("Yukon First Nations income tax credit rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48,688,500,16),sf, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("x 95 %", TaxFonts.Font4, Brushes.Black, new RectangleF(551,688,81,16),sf, true);
sf.Alignment = StringAlignment.Near;
g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(635,688,16,16),sf, false);
g.DrawString("Multiply line 4 by line 5. Enter the  result on line 75 of Form YT428", TaxFonts.Font4, Brushes.Black, new RectangleF(48,712,611,16),sf, true);
g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(750,712,16,16),sf, false);
g.DrawString("Line 3 plus line 6\nEnter this amount on line 43200 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,736,369,32),sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("Yukon First Nations Tax", TaxFonts.Font6, Brushes.Black, new RectangleF(332,752,327,16),sf, true);
sf.Alignment = StringAlignment.Near;
g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(750,752,16,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(50,811,722,16),sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(572,811,200,16),sf, false);
// The lines draw the entry boxes for the amounts: rules at y 549, 601, 625, 679, 727 and 767, with
// short vertical ticks at x 614 and 728.
g.DrawLine(TaxPens.Regular, 551, 549, 632, 549);
g.DrawLine(TaxPens.Regular, 614, 534, 614, 550);
g.DrawLine(TaxPens.Regular, 551, 601, 632, 601);
g.DrawLine(TaxPens.Regular, 551, 625, 632, 625);
g.DrawLine(TaxPens.Regular, 614, 610, 614, 626);
g.DrawLine(TaxPens.Regular, 665, 625, 746, 625);
g.DrawLine(TaxPens.Regular, 728, 610, 728, 626);
g.DrawLine(TaxPens.Regular, 551, 679, 632, 679);
g.DrawLine(TaxPens.Regular, 614, 664, 614, 680);
g.DrawLine(TaxPens.Regular, 665, 727, 746, 727);
g.DrawLine(TaxPens.Regular, 665, 767, 746, 767);
g.DrawLine(TaxPens.Regular, 728, 712, 728, 768);

		}
		/// <summary>
		/// Draws the French page with the same structure and most of the same coordinates as
		/// YT432_Paint; only the text and a few widths and positions differ, and sf is shared the
		/// same way.
		/// </summary>
		public static void YT432_PaintFr(IPrint g, StringFormat sf)
		{
sf.Alignment = StringAlignment.Far;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(626,21,68,14),sf, false);
g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(693,21,79,14),sf, false);
// The same IsEnglish-driven logo lookup is used as on the English page.
Bitmap YT432Fr_Png = EditorImages.GetImage("logo_yt", OptionsMgr.IsEnglish);
g.DrawImage(YT432Fr_Png, new Point(48,24), new Size(108,63));
sf.Alignment = StringAlignment.Center;
g.DrawString("Impôt des Premières nations du Yukon", TaxFonts.Font5, Brushes.Navy, new RectangleF(252,38,318,33),sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("YT432", TaxFonts.Font2, Brushes.Black, new RectangleF(722,41,50,15),sf, false);
sf.Alignment = StringAlignment.Near;
// The introduction box is 114 high here, against 141 on the English page, and the question below
// starts at y 239.
g.DrawString("Les accords prévoient que les gouvernements du Canada et du Yukon partageront le domaine de l'impôt sur le revenu des particuliers avec les Premières nations autonomes du Yukon. Ils prévoient aussi la coordination de la Personal Income Tax Act of the Self-Governing Yukon First Nation avec la Loi de l'impôt sur le revenu du Canada et la Loi de l'impôt sur le revenu du Yukon. Cette coordination se fait par l'intermédiaire de la déclaration de revenus et de prestations des particuliers résidant sur des terres visées par un règlement conclu avec les Premières nations autonomes. Le montant transféré est désigné sous le nom d'impôt des Premières nations du Yukon. L'impôt des Premières nations du Yukon correspond à un abattement fédéral remboursable et à un crédit d'impôt des Premières nations du Yukon.", TaxFonts.Font4, Brushes.Black, new RectangleF(47,114,721,114),sf, false);
g.DrawString("À la fin de l'année, résidiez-vous sur des terres visées par un règlement conclu avec  l'une des Premières nations suivantes du Yukon ? ", TaxFonts.Font6, Brushes.Black, new RectangleF(47,239,721,32),sf, false);
// The table frame matches the English page exactly, so both languages place the rows in the same
// spots.
g.DrawRectangle(48,291,720,203, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
g.DrawString("Première nation", TaxFonts.Font4, Brushes.Navy, new RectangleF(67,320,143,16),sf, false);
g.DrawString("Identification", TaxFonts.Font4, Brushes.Navy, new RectangleF(230,320,81,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("Oui", TaxFonts.Font4, Brushes.Navy, new RectangleF(332,320,38,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Première nation", TaxFonts.Font4, Brushes.Navy, new RectangleF(452,320,112,16),sf, false);
g.DrawString("Identification", TaxFonts.Font4, Brushes.Navy, new RectangleF(623,320,81,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("Oui", TaxFonts.Font4, Brushes.Navy, new RectangleF(715,320,38,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Carcross/Tagish *", TaxFonts.Font4, Brushes.Black, new RectangleF(67,344,111,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11001", TaxFonts.Font4, Brushes.Black, new RectangleF(230,344,81,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Nacho Nyak Dun", TaxFonts.Font4, Brushes.Black, new RectangleF(452,344,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
// The identification column is 75 wide on this page, against 40 on the English page.
g.DrawString("11007", TaxFonts.Font4, Brushes.Black, new RectangleF(621,344,75,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Champagne et Aishihik", TaxFonts.Font4, Brushes.Black, new RectangleF(67,367,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11002", TaxFonts.Font4, Brushes.Black, new RectangleF(230,368,81,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Selkirk", TaxFonts.Font4, Brushes.Black, new RectangleF(452,368,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11009", TaxFonts.Font4, Brushes.Black, new RectangleF(621,368,75,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Kluane", TaxFonts.Font4, Brushes.Black, new RectangleF(67,391,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11003", TaxFonts.Font4, Brushes.Black, new RectangleF(230,391,81,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Ta'an Kwach'an", TaxFonts.Font4, Brushes.Black, new RectangleF(452,391,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11010", TaxFonts.Font4, Brushes.Black, new RectangleF(621,391,75,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Kwanlin Dun", TaxFonts.Font4, Brushes.Black, new RectangleF(67,415,111,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11004", TaxFonts.Font4, Brushes.Black, new RectangleF(230,415,81,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Teslin Tlingit", TaxFonts.Font4, Brushes.Black, new RectangleF(452,415,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11011", TaxFonts.Font4, Brushes.Black, new RectangleF(621,415,75,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Little Salmon/Carmacks", TaxFonts.Font4, Brushes.Black, new RectangleF(67,439,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11006", TaxFonts.Font4, Brushes.Black, new RectangleF(230,439,81,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Tr'ondëk Hwëch'in", TaxFonts.Font4, Brushes.Black, new RectangleF(452,439,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11012", TaxFonts.Font4, Brushes.Black, new RectangleF(621,439,75,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Vuntut Gwitchin", TaxFonts.Font4, Brushes.Black, new RectangleF(452,461,143,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("11013", TaxFonts.Font4, Brushes.Black, new RectangleF(621,461,75,16),sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Abattement fédéral remboursable des Premières Nations", TaxFonts.Font5, Brushes.Navy, new RectangleF(48,511,434,16),sf, false);
g.DrawString("Inscrivez le montant de la ligne 42900 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48,534,500,16),sf, true);
g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(635,534,16,16),sf, false);
g.DrawString("Taux de l'abattement fédérale:", TaxFonts.Font4, Brushes.Black, new RectangleF(48,560,200,16),sf, false);
g.DrawString("Si votre Première nation autonome figure dans la colonne 1, utilisez 95%.", TaxFonts.Font4, Brushes.Black, new RectangleF(49,586,499,16),sf, true);
g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(635,586,16,16),sf, false);
g.DrawString("Ligne 1 multipliée par ligne 2.  Résultat inscrit à la ligne 44100 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,610,500,16),sf, true);
g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753,610,16,16),sf, false);
g.DrawString("Crédit d'impôt des Premières nations du Yukon", TaxFonts.Font5, Brushes.Navy, new RectangleF(48,642,338,16),sf, false);
g.DrawString("Montant de la ligne 74 du formulaire YT428  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48,664,500,16),sf, true);
g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(635,664,16,16),sf, false);
g.DrawString("Taux du crédit d'impôt  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48,688,500,16),sf, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("x 95 %", TaxFonts.Font4, Brushes.Black, new RectangleF(551,688,81,16),sf, true);
sf.Alignment = StringAlignment.Near;
g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(635,688,16,16),sf, false);
g.DrawString("Ligne 4 multipliée par ligne 5.  Résultat inscrit à la ligne 75 du formulaire YT428", TaxFonts.Font4, Brushes.Black, new RectangleF(48,712,611,16),sf, true);
g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(750,712,16,16),sf, false);
g.DrawString("Ligne 3 plus ligne 6.  Résultat inscrit à la ligne 43200\nde votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48,736,369,32),sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("Impôt des Premières nations du Yukon", TaxFonts.Font6, Brushes.Black, new RectangleF(332,752,327,16),sf, true);
sf.Alignment = StringAlignment.Near;
g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(750,752,16,16),sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(50,811,722,16),sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(572,811,200,16),sf, false);
// The entry-box lines repeat the English coordinates, so any change to one page's amount boxes
// should be matched on the other.
g.DrawLine(TaxPens.Regular, 551, 549, 632, 549);
g.DrawLine(TaxPens.Regular, 614, 534, 614, 550);
g.DrawLine(TaxPens.Regular, 551, 601, 632, 601);
g.DrawLine(TaxPens.Regular, 551, 625, 632, 625);
g.DrawLine(TaxPens.Regular, 614, 610, 614, 626);
g.DrawLine(TaxPens.Regular, 665, 625, 746, 625);
g.DrawLine(TaxPens.Regular, 728, 610, 728, 626);
g.DrawLine(TaxPens.Regular, 551, 679, 632, 679);
g.DrawLine(TaxPens.Regular, 614, 664, 614, 680);
g.DrawLine(TaxPens.Regular, 665, 727, 746, 727);
g.DrawLine(TaxPens.Regular, 665, 767, 746, 767);
g.DrawLine(TaxPens.Regular, 728, 712, 728, 768);

		}
	}
}
