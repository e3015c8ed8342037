/*
 * Each static method copies one tax-form value into a field of the E2QC_1 form. It reads a source
 * form and field through the CurrentContextCS it is given, optionally rounds to two places or
 * applies a condition, and then calls Context.Assign with "E2QC_1", the target field name and
 * Context.CurrentMultiple(). The methods share no fields and never call each other, so the context
 * is the only state they touch. Source reads pass no multiple argument, while every write is aimed
 * at the occurrence that CurrentMultiple returns. Every method ends in exactly one Assign, and on
 * its false branch a conditional method still writes an empty string or zero, so the target field
 * is always overwritten.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class E2QC_1
	{
		public static void E2QC_1_E2QC_TP2871_Script(CurrentContextCS Context)
		{
			// Field TP1_D3_91 is read as a code. Only the exact value 80 unlocks the free-text
			// field below; every other code, zero included, leads to an empty result.
			decimal insCode = Context.GetValue("TP1_D287", "TP1_D3_91");
			bool insCheck = insCode == 80m;
			string insValue = string.Empty;

			if (insCheck)
			{
				// The text field is read only when the code matched. When it did not, insValue
				// stays string.Empty.
				insValue = Context.GetValueStr("TP1_D287", "Ligne287p80Text");
			}
			// The ternary returns "" whenever insCheck is false, which is also what insValue
			// already holds in that case. The field therefore ends up either with the stored text
			// or with an empty string, never left at an earlier value.
			Context.Assign("E2QC_1", "E2QC_TP2871", Context.CurrentMultiple(), insCheck ? insValue : "");
		}

		public static void E2QC_1_E2QC_TP289_Script(CurrentContextCS Context)
		{
			// Numeric lines read from TP1_3, TP1_4 and TP1_5 follow this pattern: read, pass
			// through Context.Round with 2 places, then assign. The rounding happens before
			// storing, so E2QC_1 holds the rounded form and not the raw source value.
			decimal insValue = Context.GetValue("TP1_3", "Ligne289");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP289", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP289A_Script(CurrentContextCS Context)
		{
			// Ligne2891 is read as a string and assigned unchanged, with no numeric conversion or
			// rounding, unlike the decimal Ligne289 read by the method above.
			string insValue = Context.GetValueStr("TP1_3", "Ligne2891");
			Context.Assign("E2QC_1", "E2QC_TP289A", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP2891_Script(CurrentContextCS Context)
		{
			// The five CFLosses year values (Year1 to Year5) are assigned as read, with no
			// Context.Round step. Any extra decimals in the source reach E2QC_1 as they are.
			decimal insValue = Context.GetValue("CFLosses", "Ligne289Year1");
			Context.Assign("E2QC_1", "E2QC_TP2891", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP2892_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("CFLosses", "Ligne289Year2");
			Context.Assign("E2QC_1", "E2QC_TP2892", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP2893_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("CFLosses", "Ligne289Year3");
			Context.Assign("E2QC_1", "E2QC_TP2893", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP2894_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("CFLosses", "Ligne289Year4");
			Context.Assign("E2QC_1", "E2QC_TP2894", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP2895_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("CFLosses", "Ligne289Year5");
			Context.Assign("E2QC_1", "E2QC_TP2895", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP290_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_3", "Ligne290");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP290", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP2901_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP729_WS", "Ligne2901");
			Context.Assign("E2QC_1", "E2QC_TP2901", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP2902_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP729_WS", "Ligne2902");
			Context.Assign("E2QC_1", "E2QC_TP2902", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP2903_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP729_WS", "Ligne2903");
			Context.Assign("E2QC_1", "E2QC_TP2903", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP2904_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP729_WS", "Ligne2904");
			Context.Assign("E2QC_1", "E2QC_TP2904", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP2905_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP729_WS", "Ligne2905");
			Context.Assign("E2QC_1", "E2QC_TP2905", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP291_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_3", "Ligne291");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP291", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP292_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_3", "Ligne292");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP292", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP293_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_3", "Ligne293");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP293", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP2931_Script(CurrentContextCS Context)
		{
			// This value comes from form T90 (ODExempt) and not from TP1_3, yet it goes through
			// the same two-place rounding as its neighbours.
			decimal insValue = Context.GetValue("T90", "ODExempt");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP2931", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP295_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_3", "Ligne295");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP295", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP296_Script(CurrentContextCS Context)
		{
			string insValue1 = Context.GetValueStr("TP1_3", "Ligne296");
			// The source line is fetched as text and turned into a decimal by Context.Value. No
			// Context.Round call follows, so the converted number is stored as produced.
			decimal insValue2 = Context.Value(insValue1);
			Context.Assign("E2QC_1", "E2QC_TP296", Context.CurrentMultiple(), insValue2);
		}

		public static void E2QC_1_E2QC_TP2972_Script(CurrentContextCS Context)
		{
			// The code in TP1_D3_153 picks the text source. Codes 88 and 12 take part in the
			// selection, and any other code yields an empty string.
			decimal insValue = Context.GetValue("TP1_D297", "TP1_D3_153");
			// The free text Ligne297p88Text is read unconditionally, before the code is checked.
			// The choice happens further down.
			string insValue1 = Context.GetValueStr("TP1_D297", "Ligne297p88Text");
			bool insValue2 = insValue == 88m;
			bool insValue3 = insValue == 12m;
			bool insValue4 = (insValue2 || insValue3);
			// The text length is cast to decimal and compared with zero, so an empty text counts
			// as missing.
			decimal insValue5 = (decimal)Context.Length(insValue1);
			bool insValue6 = insValue5 > 0m;
			string insValue7 = string.Empty;
			// This flag is true only when the code is 88 or 12 and the free text is non-empty. It
			// is equivalent to insValue6 && insValue4.
			bool insValue8 = (!insValue6 ? false : insValue4);
			string insValue9 = string.Empty;
			// The fallback path runs when the free text is unusable. If the code still matched,
			// TP1_D3_150 is read; otherwise insValue9 stays empty.
			if (!insValue8)
			{
				if (insValue4)
				{
					insValue7 = Context.GetValueStr("TP1_D297", "TP1_D3_150");
				}
				insValue9 = (insValue4 ? insValue7 : "");
			}
			// Traced cases: code 88 with text "abc" stores "abc". Code 12 with an empty text
			// stores the value of TP1_D3_150. Code 5 stores "", whatever the text holds.
			string insValue10 = (insValue8 ? insValue1 : insValue9);
			Context.Assign("E2QC_1", "E2QC_TP2972", Context.CurrentMultiple(), insValue10);
		}

		public static void E2QC_1_E2QC_TP2965_Script(CurrentContextCS Context)
		{
			string insValue = Context.GetValueStr("TP1_D297", "Ligne297Name9");
			Context.Assign("E2QC_1", "E2QC_TP2965", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP2967_Script(CurrentContextCS Context)
		{
			string insValue = Context.GetValueStr("TP1_D297", "Ligne297Name14");
			Context.Assign("E2QC_1", "E2QC_TP2967", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP297_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_3", "Ligne297");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP297", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP29721_Script(CurrentContextCS Context)
		{
			// This comes from form TP726_30_3 and not from TP1_3, and it is rounded to two places
			// like the other TP29x amounts.
			decimal insValue = Context.GetValue("TP726_30_3", "TP72630_21");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP29721", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP298_Script(CurrentContextCS Context)
		{
			// The G-suffixed source fields (Ligne298G, Ligne299G, Ligne350G and others below) are
			// handled exactly like the plain ones: read, rounded to two places, assigned.
			decimal insValue = Context.GetValue("TP1_3", "Ligne298G");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP298", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP299_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_3", "Ligne299G");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP299", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP350_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne350G");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP350", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP358_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne358");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP358", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP359_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne359");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP359", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP361_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne361G");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP361", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP367_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne367");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP367", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP376_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne376");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP376", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP377_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne377");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP377", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP3771_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne3771");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP3771", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP378_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne378");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP378", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP381_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne381");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP381", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP385_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne385");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP385", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP388_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne388");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP388", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP389_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne389b");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP389", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP390_Script(CurrentContextCS Context)
		{
			// E2QC_TP390 receives Ligne390 rounded. The next four methods read the same Ligne390
			// again, unrounded, as a condition or as a value.
			decimal insValue = Context.GetValue("TP1_4", "Ligne390");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP390", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP3901_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne390");
			// Only a strictly positive Ligne390 unlocks the Ligne3901 text. Zero and negative
			// amounts store "".
			bool insValue1 = insValue > 0m;
			string insValue2 = string.Empty;
			if (insValue1)
			{
				// The text is fetched only inside the positive branch. The ternary below falls
				// back to "" when the branch was skipped.
				insValue2 = Context.GetValueStr("TP1_4", "Ligne3901");
			}
			Context.Assign("E2QC_1", "E2QC_TP3901", Context.CurrentMultiple(), insValue1 ? insValue2 : "");
		}

		public static void E2QC_1_E2QC_TP3902_Script(CurrentContextCS Context)
		{
			// The boolean OFC_WS.VolunteerFighter gates the amount. When it is false, 0 is stored
			// and Ligne390 is never read.
			bool insCheck = Context.GetValueBool("OFC_WS", "VolunteerFighter");
			decimal insValue1 = 0m;
			if (insCheck)
			{
				insValue1 = Context.GetValue("TP1_4", "Ligne390");
			}
			// Unlike E2QC_TP390, this copies Ligne390 without Context.Round, so a value such as
			// 12.345 is stored as read.
			Context.Assign("E2QC_1", "E2QC_TP3902", Context.CurrentMultiple(), insCheck ? insValue1 : 0m);
		}

		public static void E2QC_1_E2QC_TP3903_Script(CurrentContextCS Context)
		{
			// This is the same gate as the previous method, driven by OFC_WS.VolunteerRescue and
			// writing E2QC_TP3903.
			bool insCheck = Context.GetValueBool("OFC_WS", "VolunteerRescue");
			decimal insValue1 = 0m;
			if (insCheck)
			{
				insValue1 = Context.GetValue("TP1_4", "Ligne390");
			}
			Context.Assign("E2QC_1", "E2QC_TP3903", Context.CurrentMultiple(), insCheck ? insValue1 : 0m);
		}

		public static void E2QC_1_E2QC_TP3904_Script(CurrentContextCS Context)
		{
			// The first gate is a positive Ligne390. With zero or a negative amount, OFC_WS.TP3904
			// is not consulted and 0 is stored.
			decimal insCode = Context.GetValue("TP1_4", "Ligne390");
			decimal insValue2 = 0m;
			bool insCheck = insCode > 0m;
			decimal insValue = 0m;
			if (insCheck)
			{
				insValue2 = Context.GetValue("OFC_WS", "TP3904");
				// The second gate compares the raw OFC_WS.TP3904 amount with 200. The comparison
				// uses >=, so exactly 200 passes.
				bool insValue1 = insValue2 >= 200m;
				insValue = (insValue2 * Context.ToDouble(insValue1));
			}
			// insValue is already 0 when insCheck is false, so either branch of this ternary
			// yields the same result in that case.
			Context.Assign("E2QC_1", "E2QC_TP3904", Context.CurrentMultiple(), insCheck ? insValue : 0m);
		}

		public static void E2QC_1_E2QC_TP391_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne391");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP391", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP392_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne392");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP392", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP393_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne393");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP393", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP395_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne395");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP395", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP396_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne396");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP396", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP3971_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne3971");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP3971", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP397_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne397");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP397", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP397A_Script(CurrentContextCS Context)
		{
			// The name comes from the Deduction form's ProfDuesName text and is stored as is, next
			// to the numeric Ligne397 amount.
			string insValue = Context.GetValueStr("Deduction", "ProfDuesName");
			Context.Assign("E2QC_1", "E2QC_TP397A", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP398_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne398");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP398", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP3981_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne3981");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP3981", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP399_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne399G");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP399", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP401_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne401G");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP401", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP401A_Script(CurrentContextCS Context)
		{
			decimal insCode = Context.GetValue("TP1_4", "Ligne401G");
			// The stored flag is true only when the unrounded Ligne401G equals zero exactly. A
			// tiny non-zero amount gives false here even if E2QC_TP401 rounds it away.
			bool insValue = insCode == 0m;
			Context.Assign("E2QC_1", "E2QC_TP401A", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP403_Script(CurrentContextCS Context)
		{
			bool insValue = Context.GetValueBool("TP1_4", "Ligne403");
			Context.Assign("E2QC_1", "E2QC_TP403", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP404_Script(CurrentContextCS Context)
		{
			bool insValue = Context.GetValueBool("TP1_4", "Ligne404");
			Context.Assign("E2QC_1", "E2QC_TP404", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP405_Script(CurrentContextCS Context)
		{
			bool insValue = Context.GetValueBool("TP1_4", "Ligne405");
			Context.Assign("E2QC_1", "E2QC_TP405", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP406_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne406");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP406", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP413_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne413");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP413", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP414_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne414");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP414", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP4141_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("WS2", "MQPolCon");
			// The WS2 value goes through Context.Minimum with 200 before the two-place rounding,
			// so the limit is applied to the raw value first.
			insValue = Context.Round(Context.Minimum(insValue, 200), 2);
			Context.Assign("E2QC_1", "E2QC_TP4141", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP4142_Script(CurrentContextCS Context)
		{
			// The source field names Linge414_5 and Linge414_6 are used exactly as spelled. A
			// lookup only works if the WS2 form defines those names.
			decimal insValue = Context.GetValue("WS2", "Linge414_5");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP4142", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP4143_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("WS2", "Linge414_6");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP4143", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP415_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne415");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP415", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP422_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne422G");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP422", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP424_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne424");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP424", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP425_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne425");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP425", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP430_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne430");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP430", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP432_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_4", "Ligne432a");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP432", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP437_Script(CurrentContextCS Context)
		{
			string insValue = Context.GetValueStr("TP1_5", "Ligne437");
			// The text length, cast to decimal, decides whether anything is written. An empty
			// Ligne437 stores "".
			decimal insValue1 = (decimal)Context.Length(insValue);
			bool insValue2 = insValue1 > 0m;
			string insValue3 = string.Empty;
			if (insValue2)
			{
				// A non-empty value is combined with the literal "22" through Context.Concatenate,
				// and the combined string is what E2QC_TP437 receives.
				insValue3 = Context.Concatenate("22", insValue);
			}
			Context.Assign("E2QC_1", "E2QC_TP437", Context.CurrentMultiple(), insValue2 ? insValue3 : "");
		}

		public static void E2QC_1_E2QC_TP436_Script(CurrentContextCS Context)
		{
			bool insValue = Context.GetValueBool("TP1_5", "Ligne436");
			Context.Assign("E2QC_1", "E2QC_TP436", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP438_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_5", "Ligne438");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP438", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP439_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_5", "Ligne439");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP439", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP4391_Script(CurrentContextCS Context)
		{
			// The amount is copied without rounding, unlike the neighbouring TP1_5 lines.
			decimal insValue = Context.GetValue("R", "QPIPunder2000");
			Context.Assign("E2QC_1", "E2QC_TP4391", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP441_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_5", "Ligne441G");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP441", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP442_Script(CurrentContextCS Context)
		{
			// The Ligne442G value is stored unrounded. The same field also works as the code that
			// E2QC_TP4431 tests further down.
			decimal insValue = Context.GetValue("TP1_D5", "Ligne442G");
			Context.Assign("E2QC_1", "E2QC_TP442", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP44201_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_D5", "TP1_D5_22");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP44201", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP44202_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_D5", "Ligne443a");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP44202", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP44203_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_D5", "TP1_D5_24");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP44203", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP44204_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_D5", "TP1_D5_44304");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP44204", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP44205_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_D5", "TP1_D5_26");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP44205", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP44206_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_D5", "TP1_D5_Line6");
			decimal insValue1 = Context.GetValue("TP1_D5", "TP1_D5_Line55");
			// The two TP1_D5 lines are added before any rounding, and the sum is rounded once.
			// Sub-cent parts of both terms therefore count toward the result, instead of being
			// dropped term by term.
			decimal insValue2 = insValue + insValue1;
			decimal insValue3 = Context.Round(insValue2, 2);
			Context.Assign("E2QC_1", "E2QC_TP44206", Context.CurrentMultiple(), insValue3);
		}

		public static void E2QC_1_E2QC_TP443_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_5", "Ligne443");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP443", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP4431_Script(CurrentContextCS Context)
		{
			decimal insCode = Context.GetValue("TP1_D5", "Ligne442G");
			// Only the codes 55 and 6 in Ligne442G unlock the TP4431 text. Any other value, zero
			// included, stores "".
			bool insCheck = (insCode == 55m || insCode == 6m);
			string insValue = string.Empty;

			if (insCheck)
			{
				// The text is read only when the code matched. Otherwise insValue stays
				// string.Empty, which the ternary below also returns.
				insValue = Context.GetValueStr("TP1_D5", "TP4431");
			}
			Context.Assign("E2QC_1", "E2QC_TP4431", Context.CurrentMultiple(), insCheck ? insValue : "");
		}

		public static void E2QC_1_E2QC_TP444_Script(CurrentContextCS Context)
		{
			bool insValue = Context.GetValueBool("TP1_5", "Ligne444");
			Context.Assign("E2QC_1", "E2QC_TP444", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP445_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_5", "Ligne445");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP445", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP446_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_5", "Ligne446");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP446", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP447_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_5", "Ligne447");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP447", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP449_Script(CurrentContextCS Context)
		{
			string insValue1 = Context.GetValueStr("TP1_5", "Ligne449");
			// As with E2QC_TP296, the text line is converted with Context.Value and stored without
			// a rounding step.
			decimal insValue2 = Context.Value(insValue1);
			Context.Assign("E2QC_1", "E2QC_TP449", Context.CurrentMultiple(), insValue2);
		}

		public static void E2QC_1_E2QC_TP450_Script(CurrentContextCS Context)
		{
			decimal insValue = Context.GetValue("TP1_5", "Ligne450");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP450", Context.CurrentMultiple(), insValue);
		}

		public static void E2QC_1_E2QC_TP451_Script(CurrentContextCS Context)
		{
			// This is the last amount in the TP1_5 run and follows the same read,
			// round-to-two-places, assign sequence as Ligne450 above.
			decimal insValue = Context.GetValue("TP1_5", "Ligne451");
			insValue = Context.Round(insValue, 2);
			Context.Assign("E2QC_1", "E2QC_TP451", Context.CurrentMultiple(), insValue);
		}

	}
}
