/*
 * Computes validity flags for a filing spread over the UHT2900_1 to UHT2900_5 pages, and draws a
 * status panel in English and French. Each _Script method reads inputs through Context: numbers
 * with GetRelatedValue, checkboxes with GetRelatedValueBool and text with GetRelatedValueStr. It
 * derives one value and writes it with Context.Assign at the context's current multiple. The
 * per-condition scripts store flags in the UHTValidity group, UHT2900FileInvalid reads those flags
 * back and ORs them, and UHTFileValid negates that result. Each aggregate therefore sees whatever
 * flag values the context holds when it runs. The paint methods draw fixed text at fixed
 * coordinates and read no values.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so every value these scripts exchange passes
	/// through the Context argument.
	/// </summary>
	internal sealed class UHTValidity
	{
		/// <summary>
		/// Negates the stored UHT2900FileInvalid flag, so the file counts as valid exactly when no
		/// failing condition was recorded. If that flag changes after this runs, UHTFileValid keeps
		/// the older answer until this script runs again.
		/// </summary>
		public static void UHTValidity_UHTFileValid_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// UHT2900FileValid = Not UHT2900FileInvalid
			bool LS48_UHT2900FileInvalid = Context.GetRelatedValueBool("UHTValidity", "UHT2900FileInvalid");
			bool LS48_UHT2900FileValid = ! LS48_UHT2900FileInvalid;
			Context.Assign("UHTValidity", "UHTFileValid", Context.CurrentMultiple(), LS48_UHT2900FileValid);
			#endregion

			return;
		}

		/// <summary>
		/// ORs eleven stored failure flags, and any single true flag makes the file invalid. For
		/// example, if only UHTOwnerTypeEmpty is true, LS41_T2 is true. checkPercentage and
		/// UHTField105Answered are not among the inputs, so neither affects this result.
		/// </summary>
		public static void UHTValidity_UHT2900FileInvalid_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// UHT2900FileInvalid = (UHTField10Empty or UHTAddressInvalid or UHTPropertyTypeEmpty or UHTField260Empty or UHTField115Invalid or UHTField125Invalid or UHTOwnerTypeEmpty 
			//                                     or Part3Unapplicable or Part4Unapplicable or Part5and6BothClaimed or Only2023) 
			bool LS41_UHTField10Empty = Context.GetRelatedValueBool("UHTValidity", "UHTField10Empty");
			bool LS41_UHTAddressInvalid = Context.GetRelatedValueBool("UHTValidity", "UHTAddressInvalid");
			bool LS41_UHTPropertyTypeEmpty = Context.GetRelatedValueBool("UHTValidity", "UHTPropertyTypeEmpty");
			bool LS41_UHTField260Empty = Context.GetRelatedValueBool("UHTValidity", "UHTField260Empty");
			bool LS41_UHTField115Invalid = Context.GetRelatedValueBool("UHTValidity", "UHTField115Invalid");
			bool LS41_UHTField125Invalid = Context.GetRelatedValueBool("UHTValidity", "UHTField125Invalid");
			bool LS41_UHTOwnerTypeEmpty = Context.GetRelatedValueBool("UHTValidity", "UHTOwnerTypeEmpty");
			bool LS41_Part3Unapplicable = Context.GetRelatedValueBool("UHTValidity", "Part3Unapplicable");
			bool LS41_Part4Unapplicable = Context.GetRelatedValueBool("UHTValidity", "Part4Unapplicable");
			bool LS41_Part5and6BothClaimed = Context.GetRelatedValueBool("UHTValidity", "Part5and6BothClaimed");
			bool LS41_Only2023 = Context.GetRelatedValueBool("UHTValidity", "Only2023");
			// A new failure condition needs both a read above and a term in this OR, or it will
			// never block the file.
			bool LS41_T2 = (LS41_UHTField10Empty || LS41_UHTAddressInvalid || LS41_UHTPropertyTypeEmpty || LS41_UHTField260Empty || LS41_UHTField115Invalid || LS41_UHTField125Invalid || LS41_UHTOwnerTypeEmpty || LS41_Part3Unapplicable || LS41_Part4Unapplicable || LS41_Part5and6BothClaimed || LS41_Only2023);
			Context.Assign("UHTValidity", "UHT2900FileInvalid", Context.CurrentMultiple(), LS41_T2);
			#endregion

			return;
		}

		/// <summary>
		/// Box12 counts as empty only when its numeric value is exactly 0; any nonzero value,
		/// negative ones included, counts as filled. Only2023 reads the same box.
		/// </summary>
		public static void UHTValidity_UHTField10Empty_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// UHTField10Empty = UHT2900_1.UHT_Box12 == 0
			decimal LS21_UHT2900_1_UHT_Box12 = Context.GetRelatedValue("UHT2900_1", "UHT_Box12");
			bool LS39_T0 = (LS21_UHT2900_1_UHT_Box12 == 0);
			Context.Assign("UHTValidity", "UHTField10Empty", Context.CurrentMultiple(), LS39_T0);
			#endregion

			return;
		}

		/// <summary>
		/// True when Box105 holds text, with IfBlank deciding what counts as blank.
		/// UHT2900FileInvalid does not read this flag.
		/// </summary>
		public static void UHTValidity_UHTField105Answered_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// UHTField105Answered = not IfBlank(UHT2900_1.UHT_Box105)
			string LS19_UHT2900_1_UHT_Box105 = Context.GetRelatedValueStr("UHT2900_1", "UHT_Box105");
			bool LS19_FR0101 = Context.IfBlank(LS19_UHT2900_1_UHT_Box105);
			bool LS19_T0 = ! (LS19_FR0101);
			Context.Assign("UHTValidity", "UHTField105Answered", Context.CurrentMultiple(), LS19_T0);
			#endregion

			return;
		}

		/// <summary>
		/// Flags a mismatch between the Box110 checkbox and the two Box115 text fields: when Box110
		/// is checked both must be filled, and when it is unchecked both must be blank. Example:
		/// Box110 checked, Box115 filled and Box115RZ blank gives Term31 true and Term111 true, so
		/// the flag is invalid. Box110 unchecked with only Box115RZ filled gives Term4 true and
		/// Term31b true, which is also invalid.
		/// </summary>
		public static void UHTValidity_UHTField115Invalid_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// UHTField115Invalid = (UHT2900_1.UHT_Box110Yes and (IfBlank(UHT2900_1.UHT_Box115) or IfBlank(UHT2900_1.UHT_Box115RZ)))
			// or (UHT2900_1.UHT_Box110Yes == False() and ((not IfBlank(UHT2900_1.UHT_Box115 )) or not IfBlank(UHT2900_1.UHT_Box115RZ))
			string LS12_UHT2900_1_UHT_Box115 = Context.GetRelatedValueStr("UHT2900_1", "UHT_Box115");
			string LS12_UHT2900_1_UHT_Box115RZ = Context.GetRelatedValueStr("UHT2900_1", "UHT_Box115RZ");
			bool LS12_UHT2900_1_UHT_Box110Yes = Context.GetRelatedValueBool("UHT2900_1", "UHT_Box110Yes");
			bool LS12_FR0100 = Context.IfBlank(LS12_UHT2900_1_UHT_Box115);
			bool LS12_FR0100a = Context.IfBlank(LS12_UHT2900_1_UHT_Box115RZ);
			bool LS12_Term31 = ( LS12_FR0100 || LS12_FR0100a);
			bool LS12_Term111 = ( LS12_UHT2900_1_UHT_Box110Yes && LS12_Term31);
			// The formula's False() is written as ToBool of 0, so Term4 holds when Box110 is
			// unchecked.
			bool LS12_Term4 = (LS12_UHT2900_1_UHT_Box110Yes == Context.ToBool((decimal)0));
			bool LS12_FR0100b = !LS12_FR0100;
			bool LS12_FR0100c = !LS12_FR0100a;
			bool LS12_Term31b0 = LS12_FR0100b;
			bool LS12_Term31b1 = LS12_FR0100c;
			// Term31b is true unless both fields are blank, which is the negation of both being
			// blank, not of either one.
			bool LS12_Term31b = ( LS12_Term31b0 || LS12_Term31b1);
			bool LS12_Term11b = ( LS12_Term4 && LS12_Term31b);
			bool LS12_Term11 = ( LS12_Term111 || LS12_Term11b);
			Context.Assign("UHTValidity", "UHTField115Invalid", Context.CurrentMultiple(), LS12_Term11);
			#endregion

			return;
		}

		/// <summary>
		/// Uses the Box115 pattern with a single field. Box120 checked with Box125 blank fails, and
		/// Box120 unchecked with Box125 filled fails. Checked and filled, or unchecked and blank,
		/// both pass.
		/// </summary>
		public static void UHTValidity_UHTField125Invalid_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// UHTField125Invalid = (UHT2900_1.UHT_Box120Yes and (IfBlank(UHT2900_1.UHT_Box125)))
			// or (UHT2900_1.UHT_Box120Yes == False() and not IfBlank(UHT2900_1.UHT_Box125)))
			string LS9_UHT2900_1_UHT_Box125 = Context.GetRelatedValueStr("UHT2900_1", "UHT_Box125");
			bool LS9_UHT2900_1_UHT_Box120Yes = Context.GetRelatedValueBool("UHT2900_1", "UHT_Box120Yes");
			bool LS9_FR0100 = Context.IfBlank(LS9_UHT2900_1_UHT_Box125);
			bool LS9_Term21 = ( LS9_UHT2900_1_UHT_Box120Yes && LS9_FR0100);
			bool LS9_Term3 = (LS9_UHT2900_1_UHT_Box120Yes == Context.ToBool((decimal)0));
			bool LS9_FR0100b = !LS9_FR0100;
			bool LS9_Term21a = LS9_FR0100b;
			bool LS9_Term2 = ( LS9_Term3 && LS9_Term21a);
			bool LS9_T0 = ( LS9_Term21 || LS9_Term2);
			Context.Assign("UHTValidity", "UHTField125Invalid", Context.CurrentMultiple(), LS9_T0);
			#endregion

			return;
		}

		/// <summary>
		/// Blankness of any one of the four Box200 to Box230 strings flags the address, so all four
		/// must be non-blank to pass.
		/// </summary>
		public static void UHTValidity_UHTAddressInvalid_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// UHTAddressInvalid = IfBlank(UHT2900_2.UHT_Box200) 
			// or IfBlank(UHT2900_2.UHT_Box210) 
			// or IfBlank(UHT2900_2.UHT_Box220)			
			// or IfBlank(UHT2900_2.UHT_Box230)
			string LS6_UHT2900_2_UHT_Box200 = Context.GetRelatedValueStr("UHT2900_2", "UHT_Box200");
			bool LS6_FR0100 = Context.IfBlank(LS6_UHT2900_2_UHT_Box200);
			string LS6_UHT2900_2_UHT_Box210 = Context.GetRelatedValueStr("UHT2900_2", "UHT_Box210");
			bool LS6_FR0101 = Context.IfBlank(LS6_UHT2900_2_UHT_Box210);
			string LS6_UHT2900_2_UHT_Box220 = Context.GetRelatedValueStr("UHT2900_2", "UHT_Box220");
			bool LS6_FR0102 = Context.IfBlank(LS6_UHT2900_2_UHT_Box220);
			string LS6_UHT2900_2_UHT_Box230 = Context.GetRelatedValueStr("UHT2900_2", "UHT_Box230");
			bool LS6_FR0103 = Context.IfBlank(LS6_UHT2900_2_UHT_Box230);
			bool LS6_Term6 = ( LS6_FR0100 || LS6_FR0101 || LS6_FR0102 || LS6_FR0103);
			Context.Assign("UHTValidity", "UHTAddressInvalid", Context.CurrentMultiple(), LS6_Term6);
			#endregion

			return;
		}

		/// <summary>
		/// Counts the checked boxes among Box240 to Box245 by turning each bool into a number and
		/// summing, and exactly one must be checked. Two checked gives 2 and none gives 0, and both
		/// of those are flagged.
		/// </summary>
		public static void UHTValidity_UHTPropertyTypeEmpty_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// UHTPropertyTypeEmpty = (UHT2900_2.UHT_Box240 + UHT2900_2.UHT_Box241 + UHT2900_2.UHT_Box242 + UHT2900_2.UHT_Box243 + UHT2900_2.UHT_Box244 + UHT2900_2.UHT_Box245) != 1
			bool LS5_UHT2900_2_UHT_Box240 = Context.GetRelatedValueBool("UHT2900_2", "UHT_Box240");
			bool LS5_UHT2900_2_UHT_Box241 = Context.GetRelatedValueBool("UHT2900_2", "UHT_Box241");
			bool LS5_UHT2900_2_UHT_Box242 = Context.GetRelatedValueBool("UHT2900_2", "UHT_Box242");
			bool LS5_UHT2900_2_UHT_Box243 = Context.GetRelatedValueBool("UHT2900_2", "UHT_Box243");
			bool LS5_UHT2900_2_UHT_Box244 = Context.GetRelatedValueBool("UHT2900_2", "UHT_Box244");
			bool LS5_UHT2900_2_UHT_Box245 = Context.GetRelatedValueBool("UHT2900_2", "UHT_Box245");
			decimal LS5_FR0100 =  Context.ToDouble(LS5_UHT2900_2_UHT_Box240) + Context.ToDouble(LS5_UHT2900_2_UHT_Box241) + Context.ToDouble(LS5_UHT2900_2_UHT_Box242) + Context.ToDouble(LS5_UHT2900_2_UHT_Box243) + Context.ToDouble(LS5_UHT2900_2_UHT_Box244) + Context.ToDouble(LS5_UHT2900_2_UHT_Box245);
			bool LS5_T0 = (LS5_FR0100 != 1);
			Context.Assign("UHTValidity", "UHTPropertyTypeEmpty", Context.CurrentMultiple(), LS5_T0);
			#endregion

			return;
		}

		/// <summary>
		/// A zero numeric Box260 counts as empty, the same test UHTField10Empty applies to Box12.
		/// </summary>
		public static void UHTValidity_UHTField260Empty_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// UHTField260Empty = UHT2900_2.UHT_Box260 == 0
			decimal LS1_UHT2900_2_UHT_Box260 = Context.GetRelatedValue("UHT2900_2", "UHT_Box260");
			bool LS1_T0 = (LS1_UHT2900_2_UHT_Box260 == 0);
			Context.Assign("UHTValidity", "UHTField260Empty", Context.CurrentMultiple(), LS1_T0);
			#endregion

			return;
		}

		/// <summary>
		/// Applies the exactly-one rule to the three ownership checkboxes. For example, Box261 and
		/// Box263 both checked sum to 2 and are flagged.
		/// </summary>
		public static void UHTValidity_UHTOwnerTypeEmpty_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// UHTOwnerTypeEmpty = (UHT2900_2.UHT_Box261 + UHT2900_2.UHT_Box262 + UHT2900_2.UHT_Box263) != 1
			bool LS3_UHT2900_2_UHT_Box261 = Context.GetRelatedValueBool("UHT2900_2", "UHT_Box261");
			bool LS3_UHT2900_2_UHT_Box262 = Context.GetRelatedValueBool("UHT2900_2", "UHT_Box262");
			bool LS3_UHT2900_2_UHT_Box263 = Context.GetRelatedValueBool("UHT2900_2", "UHT_Box263");
			decimal LS3_FR0100 =  Context.ToDouble(LS3_UHT2900_2_UHT_Box261) + Context.ToDouble(LS3_UHT2900_2_UHT_Box262) + Context.ToDouble(LS3_UHT2900_2_UHT_Box263);
			bool LS3_T0 = (LS3_FR0100 != 1);
			Context.Assign("UHTValidity", "UHTOwnerTypeEmpty", Context.CurrentMultiple(), LS3_T0);
			#endregion

			return;
		}

		/// <summary>
		/// Sums Box265 and the nine Box275 entries as plain decimals rather than checkbox counts,
		/// and flags any total other than exactly 1. Because the decimal comparison has no
		/// tolerance, 0.5 + 0.5 passes while 0.5 + 0.49 is flagged.
		/// </summary>
		public static void UHTValidity_checkPercentage_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// checkPercentage = (UHT2900_2.UHT_Box265 + UHT2900_2.UHT_Box275_1  + UHT2900_2.UHT_Box275_2 +UHT2900_2.UHT_Box275_3+UHT2900_2.UHT_Box275_4+UHT2900_2.UHT_Box275_5+UHT2900_2.UHT_Box275_6+UHT2900_2.UHT_Box275_7+UHT2900_2.UHT_Box275_8+UHT2900_2.UHT_Box275_9)   != 1

			decimal LS0_UHT2900_2_UHT_Box265 = Context.GetRelatedValue("UHT2900_2", "UHT_Box265");
			decimal LS0_UHT2900_2_UHT_Box275_1 = Context.GetRelatedValue("UHT2900_2", "UHT_Box275_1");
			decimal LS0_UHT2900_2_UHT_Box275_2 = Context.GetRelatedValue("UHT2900_2", "UHT_Box275_2");
			decimal LS0_UHT2900_2_UHT_Box275_3 = Context.GetRelatedValue("UHT2900_2", "UHT_Box275_3");
			decimal LS0_UHT2900_2_UHT_Box275_4 = Context.GetRelatedValue("UHT2900_2", "UHT_Box275_4");
			decimal LS0_UHT2900_2_UHT_Box275_5 = Context.GetRelatedValue("UHT2900_2", "UHT_Box275_5");
			decimal LS0_UHT2900_2_UHT_Box275_6 = Context.GetRelatedValue("UHT2900_2", "UHT_Box275_6");
			decimal LS0_UHT2900_2_UHT_Box275_7 = Context.GetRelatedValue("UHT2900_2", "UHT_Box275_7");
			decimal LS0_UHT2900_2_UHT_Box275_8 = Context.GetRelatedValue("UHT2900_2", "UHT_Box275_8");
			decimal LS0_UHT2900_2_UHT_Box275_9 = Context.GetRelatedValue("UHT2900_2", "UHT_Box275_9");
			decimal LS0_FR0100 =  LS0_UHT2900_2_UHT_Box265 + LS0_UHT2900_2_UHT_Box275_1 + LS0_UHT2900_2_UHT_Box275_2 +LS0_UHT2900_2_UHT_Box275_3+LS0_UHT2900_2_UHT_Box275_4+LS0_UHT2900_2_UHT_Box275_5+LS0_UHT2900_2_UHT_Box275_6+LS0_UHT2900_2_UHT_Box275_7+LS0_UHT2900_2_UHT_Box275_8+LS0_UHT2900_2_UHT_Box275_9;
			bool LS0_T0 = (LS0_FR0100 != 1);
			Context.Assign("UHTValidity", "checkPercentage", Context.CurrentMultiple(), LS0_T0);
			#endregion

			return;
		}

		/// <summary>
		/// Flags Part 3 whenever anything on UHT2900_3 is entered, by adding three kinds of value.
		/// Each checked box adds 1, Box305 adds its numeric value directly, and each non-blank text
		/// field among Box330, Box335, Box365 and Box370 adds 1. Only a total of 0 passes; for
		/// example, Box300Yes alone checked gives 1 and is flagged.
		/// </summary>
		public static void UHTValidity_Part3Unapplicable_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// Part3Unapplicable = (UHT2900_3.UHT_Box300Yes + UHT2900_3.UHT_Box300No + UHT2900_3.UHT_Box305 + UHT2900_3.UHT_Box310Yes + UHT2900_3.UHT_Box310No + 
			// UHT2900_3.UHT_Box315Yes + UHT2900_3.UHT_Box315No + UHT2900_3.UHT_Box320Yes + UHT2900_3.UHT_Box320No + UHT2900_3.UHT_Box325Yes + 
			// UHT2900_3.UHT_Box325No + not IfBlank(UHT2900_3.UHT_Box330) + not IfBlank(UHT2900_3.UHT_Box335) + UHT2900_3.UHT_Box345Yes +
			// UHT2900_3.UHT_Box345No + UHT2900_3.UHT_Box355Yes + UHT2900_3.UHT_Box355No + UHT2900_3.UHT_Box360Yes + UHT2900_3.UHT_Box360No +  +
			// not IfBlank(UHT2900_3.UHT_Box365) + not IfBlank(UHT2900_3.UHT_Box370)) != 0
			bool LS11_UHT2900_3_UHT_Box300Yes = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box300Yes");
			bool LS11_UHT2900_3_UHT_Box300No = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box300No");
			decimal LS11_UHT2900_3_UHT_Box305 = Context.GetRelatedValue("UHT2900_3", "UHT_Box305");
			bool LS11_UHT2900_3_UHT_Box310Yes = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box310Yes");
			bool LS11_UHT2900_3_UHT_Box310No = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box310No");
			bool LS11_UHT2900_3_UHT_Box315Yes = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box315Yes");
			bool LS11_UHT2900_3_UHT_Box315No = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box315No");
			bool LS11_UHT2900_3_UHT_Box320Yes = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box320Yes");
			bool LS11_UHT2900_3_UHT_Box320No = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box320No");
			bool LS11_UHT2900_3_UHT_Box325Yes = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box325Yes");
			bool LS11_UHT2900_3_UHT_Box325No = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box325No");
			string LS11_UHT2900_3_UHT_Box330 = Context.GetRelatedValueStr("UHT2900_3", "UHT_Box330");
			bool LS11_FR0100 = Context.IfBlank(LS11_UHT2900_3_UHT_Box330);
			bool LS11_FR0100a = ! (LS11_FR0100);
			string LS11_UHT2900_3_UHT_Box335 = Context.GetRelatedValueStr("UHT2900_3", "UHT_Box335");
			bool LS11_FR0101 = Context.IfBlank(LS11_UHT2900_3_UHT_Box335);
			bool LS11_FR0101a = ! (LS11_FR0101);
			bool LS11_UHT2900_3_UHT_Box345Yes = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box345Yes");
			bool LS11_UHT2900_3_UHT_Box345No = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box345No");
			bool LS11_UHT2900_3_UHT_Box355Yes = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box355Yes");
			bool LS11_UHT2900_3_UHT_Box355No = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box355No");
			bool LS11_UHT2900_3_UHT_Box360Yes = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box360Yes");
			bool LS11_UHT2900_3_UHT_Box360No = Context.GetRelatedValueBool("UHT2900_3", "UHT_Box360No");
			string LS11_UHT2900_3_UHT_Box365 = Context.GetRelatedValueStr("UHT2900_3", "UHT_Box365");
			bool LS11_FR0102 = Context.IfBlank(LS11_UHT2900_3_UHT_Box365);
			bool LS11_FR0102a = ! (LS11_FR0102);
			string LS11_UHT2900_3_UHT_Box370 = Context.GetRelatedValueStr("UHT2900_3", "UHT_Box370");
			bool LS11_FR0103 = Context.IfBlank(LS11_UHT2900_3_UHT_Box370);
			bool LS11_FR0103a = ! (LS11_FR0103);
			decimal LS11_FR0104 =  Context.ToDouble(LS11_UHT2900_3_UHT_Box300Yes) + Context.ToDouble(LS11_UHT2900_3_UHT_Box300No) + LS11_UHT2900_3_UHT_Box305 + Context.ToDouble(LS11_UHT2900_3_UHT_Box310Yes) + Context.ToDouble(LS11_UHT2900_3_UHT_Box310No) + 
			Context.ToDouble(LS11_UHT2900_3_UHT_Box315Yes) + Context.ToDouble(LS11_UHT2900_3_UHT_Box315No) + Context.ToDouble(LS11_UHT2900_3_UHT_Box320Yes) + Context.ToDouble(LS11_UHT2900_3_UHT_Box320No) + Context.ToDouble(LS11_UHT2900_3_UHT_Box325Yes) + 
			Context.ToDouble(LS11_UHT2900_3_UHT_Box325No) + Context.ToDouble(LS11_FR0100a) + Context.ToDouble(LS11_FR0101a) + Context.ToDouble(LS11_UHT2900_3_UHT_Box345Yes) +
			Context.ToDouble(LS11_UHT2900_3_UHT_Box345No) + Context.ToDouble(LS11_UHT2900_3_UHT_Box355Yes) + Context.ToDouble(LS11_UHT2900_3_UHT_Box355No) + Context.ToDouble(LS11_UHT2900_3_UHT_Box360Yes) + Context.ToDouble(LS11_UHT2900_3_UHT_Box360No) + 
			Context.ToDouble(LS11_FR0102a) + Context.ToDouble(LS11_FR0103a);
			// The check is != 0 rather than != 1 as in the type checks, because any entry at all
			// marks the part as used.
			bool LS11_T0 = (LS11_FR0104 != 0);
			Context.Assign("UHTValidity", "Part3Unapplicable", Context.CurrentMultiple(), LS11_T0);
			#endregion

			return;
		}

		/// <summary>
		/// Box405Yes, Box405No, Box415 and Box425 are all read as checkboxes. Any checked one sets
		/// the flag, and all unchecked sums to 0 and passes.
		/// </summary>
		public static void UHTValidity_Part4Unapplicable_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// Part4Unapplicable = (UHT2900_4.UHT_Box405Yes + UHT2900_4.UHT_Box405No + UHT2900_4.UHT_Box415 + UHT2900_4.UHT_Box425) != 0

			bool LS4_UHT2900_4_UHT_Box405Yes = Context.GetRelatedValueBool("UHT2900_4", "UHT_Box405Yes");
			bool LS4_UHT2900_4_UHT_Box405No = Context.GetRelatedValueBool("UHT2900_4", "UHT_Box405No");
			bool LS4_UHT2900_4_UHT_Box415 = Context.GetRelatedValueBool("UHT2900_4", "UHT_Box415");
			bool LS4_UHT2900_4_UHT_Box425 = Context.GetRelatedValueBool("UHT2900_4", "UHT_Box425");
			decimal LS4_FR0100 =  Context.ToDouble(LS4_UHT2900_4_UHT_Box405Yes) + Context.ToDouble(LS4_UHT2900_4_UHT_Box405No) + Context.ToDouble(LS4_UHT2900_4_UHT_Box415) + Context.ToDouble(LS4_UHT2900_4_UHT_Box425);
			bool LS4_T0 = (LS4_FR0100 != 0);
			Context.Assign("UHTValidity", "Part4Unapplicable", Context.CurrentMultiple(), LS4_T0);
			#endregion

			return;
		}

		/// <summary>
		/// Reads Box505Yes from UHT2900_4 and Box605Yes from UHT2900_5. Only both checked sets the
		/// flag; either one alone passes.
		/// </summary>
		public static void UHTValidity_Part5and6BothClaimed_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// Part5and6BothClaimed = (UHT2900_4.UHT_Box505Yes and UHT2900_5.UHT_Box605Yes)
			bool LS2_UHT2900_4_UHT_Box505Yes = Context.GetRelatedValueBool("UHT2900_4", "UHT_Box505Yes");
			bool LS2_UHT2900_5_UHT_Box605Yes = Context.GetRelatedValueBool("UHT2900_5", "UHT_Box605Yes");
			bool LS2_Term0 = ( LS2_UHT2900_4_UHT_Box505Yes && LS2_UHT2900_5_UHT_Box605Yes);
			Context.Assign("UHTValidity", "Part5and6BothClaimed", Context.CurrentMultiple(), LS2_Term0);
			#endregion

			return;
		}

		/// <summary>
		/// Compares the same Box12 value used by UHTField10Empty against a fixed threshold, and
		/// only values strictly above it set the flag. A zero Box12 is caught by UHTField10Empty,
		/// not here.
		/// </summary>
		public static void UHTValidity_Only2023_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// Only2023 = (UHT2900_1.UHT_Box12 > 2024)
			decimal LS20_UHT2900_1_UHT_Box12 = Context.GetRelatedValue("UHT2900_1", "UHT_Box12");
			bool LS20_T0 = (LS20_UHT2900_1_UHT_Box12 > 2024);
			Context.Assign("UHTValidity", "Only2023", Context.CurrentMultiple(), LS20_T0);
			#endregion

			return;
		}

		/// <summary>
		/// Writes a constant 0 into the UHT2900_1 group rather than UHTValidity, so that field is
		/// reset on every run whatever the inputs.
		/// </summary>
		public static void UHTValidity_UHTValidity_1Print_Script(CurrentContextCS Context)
		{
			#region Generated code by SCG

			// UHTValidity_1Print = 0
			decimal LS13_T0 = 0;
			Context.Assign("UHT2900_1", "UHTValidity_1Print", Context.CurrentMultiple(), LS13_T0);
			#endregion

			return;
		}

		/// <summary>
		/// Sets near horizontal and centred vertical alignment on the caller's StringFormat, and
		/// the object stays changed after return. Then it draws the heading, the valid and invalid
		/// labels, the navy instruction line and one message per condition at fixed positions. It
		/// reads no flags and draws every message.
		/// </summary>
		public static void UHTValidity_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			#region Generated code by SCG

			// UHTValidityPaint 

			// AssignmentAction(s) 
			// 
			// . = _VisualAssignment(. .)
			sf.Alignment = StringAlignment.Near;

			// . = _VisualAssignment(. .)
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			#endregion

			#region Translated Draw action(s)
			// Widths and heights are written as products: a height of 2 * 8 gives 16 units, 3.875f
			// * 8 gives 31 and 4f * 8 gives 32, with 2.25f * 8 giving 18 for the navy line.
			g.DrawString("Status of UHT2900 filing: . . . . . . . .",
			TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 24 * 1.0f, 200 * 1, 2 * 8), sf, false);

			g.DrawString("Valid",
			TaxFonts.Font2, Brushes.Black, new RectangleF(286f, 24 * 1.0f, 40 * 1, 2 * 8), sf, false);

			g.DrawString("UHT2900 is invalid - DO NOT SEND",
			TaxFonts.Font2, Brushes.Black, new RectangleF(506f, 24 * 1.0f, 215 * 1, 2 * 8), sf, false);

			g.DrawString("If any of the following claims have been made or conditions apply, UHT2900 can not be submitted:",
			TaxFonts.Font3, Brushes.Navy, new RectangleF(51f, 9 * 8.0f, 650 * 1, 2.25f * 8), sf, false);

				
			// Messages sit at x 119 in rows 24 units apart starting at y 111. After the taller
			// boxes at 159, 198, 237 and 421 the next row is 39 or 40 units lower, so inserting a
			// message means shifting every later y by hand.
			g.DrawString("Calendar year is empty on page 1. ",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 111f, 324 * 1, 2 * 8), sf, false);
			g.DrawString("Citizenship of owner is only for individuals. Please delete the answer.",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 135f, 602 * 1, 2 * 8), sf, false);
			g.DrawString("Discrepency between field 110 and 115. If field 110 is yes, the 115 should be completed otherwise field 115 should be blank.",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 159f, 602 * 1, 3.875f * 8), sf, false);
			g.DrawString("Discrepency between field 120 and 125. If field 120 is yes, the 125 should be completed otherwise field 125 should be blank.",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 198f, 602 * 1, 3.875f * 8), sf, false);
			g.DrawString("Address of the property on page 2 is incomplete. Address, Province or territory, Postal code and Property ID used in the land registration system or similar system are mandatory.",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 237f, 630 * 1, 4f * 8), sf, false);
			g.DrawString("Please select residential property type on page 2.",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 277f, 602 * 1, 2 * 8), sf, false);
			g.DrawString("When did you become an owner of  the residential property? Please enter on page 2.",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 301f, 602 * 1, 2 * 8), sf, false);
			g.DrawString("Please select type of ownership on page 2.",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 325f, 602 * 1, 2 * 8), sf, false);
			g.DrawString("Total of Ownership percentage should be 100% on page 2",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 349f, 602 * 1, 2 * 8), sf, false);
			g.DrawString("Part 3 is only applicable to individuals. ",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 373f, 602 * 1, 2 * 8), sf, false);
			g.DrawString("Part 4 is only applicable to individuals. ",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 397f, 602 * 1, 2 * 8), sf, false);
			g.DrawString("You are trying to claim both part 5 and part 6 exemptions. If you have valid part 5 exemption, you don't have to do part 6 exemptions.",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 421f, 602 * 1, 4f * 8), sf, false);
			g.DrawString("UHT2900 is cancelled for 2025 and all years going forward",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 461f, 602 * 1, 2 * 8), sf, false);
			#endregion

			return;
		}
		/// <summary>
		/// Uses the same StringFormat settings and the same x and y positions for heading, labels
		/// and rows as UHTValidity_Paint, while some box widths differ, such as 231 instead of 200
		/// for the heading. Any layout change must be made in both methods to keep them aligned.
		/// </summary>
		public static void UHTValidity_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			#region Generated code by SCG

			// UHTValidityPaintFr 
			// AssignmentAction(s) 
			// 
			// . = _VisualAssignment(. .)
			sf.Alignment = StringAlignment.Near;

			// . = _VisualAssignment(. .)
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			#endregion

			#region Translated Draw action(s)

			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",
			TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 24, 231 * 1, 2 * 8), sf, false);


			g.DrawString("Valide",
			TaxFonts.Font2, Brushes.Black, new RectangleF(286f, 24, 40 * 1, 2 * 8), sf, false);


			g.DrawString("Invalide - NE PAS TRANSMETTRE",
			TaxFonts.Font2, Brushes.Black, new RectangleF(506f, 24, 215 * 1, 2 * 8), sf, false);

			g.DrawString("Impossible d'employer la TED ou l'ImpôtNet si l'une des conditions suivantes s'applique :",
			TaxFonts.Font3, Brushes.Navy, new RectangleF(51f, 72, 650 * 1, 2.25f * 8), sf, false);

			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 111, 324 * 1, 2 * 8), sf, false);

			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 135, 602 * 1, 2 * 8), sf, false);

			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 159, 324 * 1, 2 * 8), sf, false);

			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 198, 324 * 1, 2 * 8), sf, false);

			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 237, 630 * 1, 4 * 8), sf, false);

			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 277, 324 * 1, 2 * 8), sf, false);

			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 301, 324 * 1, 2 * 8), sf, false);

			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 325, 324 * 1, 2 * 8), sf, false);

			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 349, 324 * 1, 2 * 8), sf, false);

			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 373, 324 * 1, 2 * 8), sf, false);

			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 397, 324 * 1, 2 * 8), sf, false);

			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 421, 324 * 1, 2 * 8), sf, false);

			g.DrawString("Etat aux fins de la TED ou de l'ImpôtNet :",
			TaxFonts.Font2, Brushes.Black, new RectangleF(119f, 461, 324 * 1, 2 * 8), sf, false);

			#endregion

			return;
		}
	}
}
