/*
 * Computes the page-5 fields of a farming statement and paints that page in English and French.
 * Each script reads named fields through CurrentContextCS, derives one value and writes it with
 * Context.Assign into the instance that CurrentMultiple() selects. Scripts therefore share state
 * only through fields, and each must run after the scripts whose outputs it reads. Money flows
 * from the copied gross and expense amounts through subtotals A, B and C and the partner and
 * home-use adjustments to HCAISNet, which running totals then add up across instances via
 * GetPrevious. Partner checks flag the valid spouse and partner entries, pack them into print
 * positions HagriRow1 to HagriRow5, and copy each position's share, names and PIN.
 */
using System;
using System.Windows.Forms;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members and no fields of its own. Every value that one script hands to
    /// another travels through a named field on form "T1273_5" (or a related form), addressed by
    /// the instance number CurrentMultiple() returns. Changing a field name in one script therefore
    /// silently disconnects every script that reads that name.
    /// </summary>
    internal sealed class T1273_5
	{
		//Page5

		#region Calc 3 Text Fields

		public static void T1273_5_T1273_5_90_Script(CurrentContextCS Context)
		{
			// Yields NetIncomeHCAIS only when the gross copy (T1273_5_4) or the expense copy
			// (HCAIS9968) is nonzero, and replaces a net of exactly 0 with 1. With both inputs at
			// zero the result is 0. Example: gross 800 and expenses 800 give a net of 0, so the
			// field becomes 1. Gross 800 and expenses 300 give 500.
			decimal yField4 = Context.GetRelatedValue("T1273_5", "T1273_5_4");
			decimal y9968Field = Context.GetRelatedValue("T1273_5", "HCAIS9968");
			decimal y959AField = 0;
			// ToBool turns each amount into a flag, and | joins them. Both operands are already
			// read, so the non-short-circuit operator changes nothing here.
			bool yY9959OrY9968 = (Context.ToBool(yField4) | Context.ToBool(y9968Field));
			decimal yDivisor = 0;


			// NetIncomeHCAIS is fetched only inside this branch, so with no gross and no expenses
			// the net field is never consulted.
			if(yY9959OrY9968)
			{
				y959AField = Context.GetRelatedValue("T1273_5", "NetIncomeHCAIS");
				// Only an exact 0 is swapped for 1. Any other net, including a negative one such
				// as −250, passes through unchanged.
				yDivisor = y959AField == 0 ? 1 : y959AField;
			}
			// Outside the branch yDivisor keeps its initial 0, so this second test yields 0 in
			// that case. The chosen value is written to the current instance.
			decimal yCurrentValue94 = yY9959OrY9968 ? yDivisor : 0;
			Context.Assign("T1273_5", "T1273_5_90", Context.CurrentMultiple(), yCurrentValue94);
		}

		/// <summary>
		/// Copies the string field HCAISPIN2 from the related T1273 form into T1273_5_134 without
		/// any check, so an empty or malformed PIN is copied as it stands.
		/// </summary>
		public static void T1273_5_T1273_5_134_Script(CurrentContextCS Context)
		{
			string yHCAISPIN2 = Context.GetRelatedValueStr("T1273", "HCAISPIN2");
			Context.Assign("T1273_5", "T1273_5_134", Context.CurrentMultiple(), yHCAISPIN2);
		}

		/// <summary>
		/// Same copy as T1273_5_134's script, but for HCAISPIN3 into T1273_5_135. No validation or
		/// trimming is applied.
		/// </summary>
		public static void T1273_5_T1273_5_135_Script(CurrentContextCS Context)
		{
			string yHCAISPIN3 = Context.GetRelatedValueStr("T1273", "HCAISPIN3");
			Context.Assign("T1273_5", "T1273_5_135", Context.CurrentMultiple(), yHCAISPIN3);
		}

		/// <summary>
		/// Keeps a latching restriction flag. It is true when the value GetPrevious returns for
		/// this field is already truthy, and otherwise true only when the HCAISRFLCheck box is
		/// ticked and HCAISNet is below zero. Example: the box is ticked and the net is −1 200, so
		/// the flag is true. With the box ticked and a net of 0 it is false, unless the carried
		/// value was already true.
		/// </summary>
		public static void T1273_5_HCAISFLRestriction_Script(CurrentContextCS Context)
		{
			decimal yPrevCAISFLRestriction = Context.GetPrevious("T1273_5", "HCAISFLRestriction");
			bool yCheckBoxHCAISFL = Context.GetValueBool("T1273_5", "HCAISRFLCheck");
			decimal yCAISNet = Context.GetValue("T1273_5", "HCAISNet");

			// Strictly below zero: a net of exactly 0 never counts as a loss for this flag.
			bool yMoneylt0 = yCAISNet < 0;
			bool yCheckC23AndMoneyLT0 = yCheckBoxHCAISFL & yMoneylt0;
			// Once any earlier value is truthy, this instance reports true regardless of its own
			// box or net, so the flag can only switch on along the chain.
			bool yResult = Context.ToBool(yPrevCAISFLRestriction) ? true : yCheckC23AndMoneyLT0;
			Context.Assign("T1273_5", "HCAISFLRestriction", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Copies HCAISForm from the related T1273_3 form through GetRelatedValue into T1273_5_2.
		/// </summary>
		public static void T1273_5_T1273_5_2_Script(CurrentContextCS Context)
		{
			decimal yHCAISFormField = Context.GetRelatedValue("T1273_3", "HCAISForm");
			Context.Assign("T1273_5", "T1273_5_2", Context.CurrentMultiple(), yHCAISFormField);
		}

		/// <summary>
		/// Writes HCAISForm from T1273_3 into T1273_5_3, reading it through GetValue with the form
		/// name rather than GetRelatedValue. Which of the two reads is used decides the value
		/// source, so keep each as written.
		/// </summary>
		public static void T1273_5_T1273_5_3_Script(CurrentContextCS Context)
		{
			decimal yHCAISFormField = Context.GetValue("T1273_3", "HCAISForm");
			Context.Assign("T1273_5", "T1273_5_3", Context.CurrentMultiple(), yHCAISFormField);
		}

		/// <summary>
		/// Flags a duplicate partner PIN. The result is true when HCAISPSIN3 is non-blank and
		/// equals at least one of HCAISPSIN4 to HCAISPSIN7. C# string == is ordinal and
		/// case-sensitive, so "ab1" and "AB1" or a trailing space count as different. Example: PIN3
		/// "X9" and PIN6 "X9" give true. PIN3 "X9" with no match gives false.
		/// </summary>
		public static void T1273_5_T1273_5_49_Script(CurrentContextCS Context)
		{
			string yPartnerPIN3 = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			// Blank guard: without it, two empty PIN fields would compare equal and raise the flag
			// on an empty row.
			bool ySpousePIN = yPartnerPIN3 != "";
			string yPartnerPIN4 = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			bool yFarmerSpousePIN = yPartnerPIN3 == yPartnerPIN4;
			string yPartnerPIN5 = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			bool y3SpousePIN = yPartnerPIN3 == yPartnerPIN5;
			// The partial results are OR-ed step by step. Any single match among the four later
			// PINs is enough; the order of the checks does not matter.
			bool yFarmerOR3SpousePIN = yFarmerSpousePIN | y3SpousePIN;
			string yPartnerPIN6 = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			bool yFarmerOR3OR6SpousePIN = yPartnerPIN3 == yPartnerPIN6;
			bool y3456SpousePIN = yFarmerOR3SpousePIN | yFarmerOR3OR6SpousePIN;
			string yPartnerPIN7 = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool yFarmerOR3OR6OR7SpousePIN = yPartnerPIN3 == yPartnerPIN7;
			bool y34567SpousePIN = y3456SpousePIN | yFarmerOR3OR6OR7SpousePIN;
			// The blank guard is applied last with &, so a blank PIN3 always yields false even
			// when every other PIN is also blank.
			Context.Assign("T1273_5", "T1273_5_49", Context.CurrentMultiple(), ySpousePIN & y34567SpousePIN);
		}
		
		/// <summary>
		/// Copies HCAISIncome from T1273_3 into T1273_5_4, the gross amount this form uses.
		/// NetIncomeHCAIS, T1273_5_90, the two gross running totals, Empty1273 and PrintHCAIS all
		/// read this copy, so it must be current before they run.
		/// </summary>
		public static void T1273_5_T1273_5_4_Script(CurrentContextCS Context)
		{
			decimal yA1Field = Context.GetRelatedValue("T1273_3", "HCAISIncome");
			Context.Assign("T1273_5", "T1273_5_4", Context.CurrentMultiple(), yA1Field);
		}

		/// <summary>
		/// Copies HCAISExpenses from T1273_4 into HCAIS9968. NetIncomeHCAIS subtracts it and
		/// T1273_5_90 tests it for nonzero.
		/// </summary>
		public static void T1273_5_HCAIS9968_Script(CurrentContextCS Context)
		{
			decimal yA10Field = Context.GetRelatedValue("T1273_4", "HCAISExpenses");
			Context.Assign("T1273_5", "HCAIS9968", Context.CurrentMultiple(), yA10Field);
		}

		/// <summary>
		/// Net before adjustments: gross copy T1273_5_4 minus expense copy HCAIS9968. There is no
		/// floor or rounding, so expenses larger than gross give a negative amount, e.g. 1 000 − 1
		/// 500 = −500. Both inputs are this form's own copies, so the two copy scripts must run
		/// first.
		/// </summary>
		public static void T1273_5_NetIncomeHCAIS_Script(CurrentContextCS Context)
		{
			decimal y3Field = Context.GetValue("T1273_5", "T1273_5_4");
			decimal y4Field = Context.GetValue("T1273_5", "HCAIS9968");
			decimal result = y3Field - y4Field;
			Context.Assign("T1273_5", "NetIncomeHCAIS", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Passes NetIncomeHCAIS on unchanged as T1273_5_7. That is the starting amount T1273_5_10
		/// reduces by the other deductions, and PrintHCAIS also inspects it.
		/// </summary>
		public static void T1273_5_T1273_5_7_Script(CurrentContextCS Context)
		{
			decimal yNetIncomeHCAISField = Context.GetValue("T1273_5", "NetIncomeHCAIS");
			Context.Assign("T1273_5", "T1273_5_7", Context.CurrentMultiple(), yNetIncomeHCAISField);
		}

		/// <summary>
		/// Running gross total across instances: the value GetPrevious yields for this same field
		/// plus this instance's T1273_5_4. Example: a carried 12 000 and gross 3 000 give 15 000.
		/// T1273NISA9959 builds the identical sum in a separate field.
		/// </summary>
		public static void T1273_5_T1273_5_NORRANIAGrossHCAIS_Script(CurrentContextCS Context)
		{
			decimal prevNORRANIAGrossHCAISField = Context.GetPrevious("T1273_5", "T1273_5_NORRANIAGrossHCAIS");
			decimal yA1Field = Context.GetValue("T1273_5", "T1273_5_4");
			decimal result = prevNORRANIAGrossHCAISField + yA1Field;
			Context.Assign("T1273_5", "T1273_5_NORRANIAGrossHCAIS", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Subtotal A: T1273_5_7 minus HCAIS9940, the other-deductions amount. Deductions above the
		/// net push A below zero, e.g. 200 − 350 = −150. T1273_5_14 consumes A.
		/// </summary>
		public static void T1273_5_T1273_5_10_Script(CurrentContextCS Context)
		{
			decimal y7Field = Context.GetValue("T1273_5", "T1273_5_7");
			decimal y940Field = Context.GetValue("T1273_5", "HCAIS9940");
			decimal result = y7Field - y940Field;
			Context.Assign("T1273_5", "T1273_5_10", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Running net total across instances. It adds HCAISNet when HCAISNet is nonzero; otherwise
		/// it adds T1273_5_92 in its place. Example: a carried 5 000 and a net of −800 give 4 200.
		/// </summary>
		public static void T1273_5_T1273_5_NORRANIANetHCAIS_Script(CurrentContextCS Context)
		{
			decimal prevNORRANIANetHCAISField = Context.GetPrevious("T1273_5", "T1273_5_NORRANIANetHCAIS");
			decimal CAISNetField = Context.GetValue("T1273_5", "HCAISNet");
			// The nonzero test decides the source for this instance. An exact 0 is the only case
			// that switches to the T1273_5_92 amount.
			bool yCheckBoxCAISNetField = CAISNetField != 0;
			decimal ySFDR92Field = 0;
			// T1273_5_92 is read only on the zero path, so its value is never fetched when
			// HCAISNet already carries an amount.
			if(!yCheckBoxCAISNetField)
			{
				ySFDR92Field = Context.GetValue("T1273_5", "T1273_5_92");
			}
			decimal temp = yCheckBoxCAISNetField ? CAISNetField : ySFDR92Field;
			decimal result = prevNORRANIANetHCAISField + temp;
			Context.Assign("T1273_5", "T1273_5_NORRANIANetHCAIS", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Latching print flag: true once the carried value from GetPrevious or this instance's
		/// PrintHCAIS is truthy. Example: the first instance has nothing to print and the second
		/// has amounts, so the flag is false on the first and true from the second onward.
		/// </summary>
		public static void T1273_5_PrintanyHCAIS_Script(CurrentContextCS Context)
		{
			decimal prevC19 = Context.GetPrevious("T1273_5", "PrintanyHCAIS");
			decimal yCheckBox = Context.GetValue("T1273_5", "PrintHCAIS");
			bool result = Context.ToBool(prevC19) | Context.ToBool(yCheckBox);
			Context.Assign("T1273_5", "PrintanyHCAIS", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Subtotal B: HAGRIOIA plus T1273_5_12, unrounded. T1273_5_14 adds this to subtotal A, and
		/// T1273_5_117 tests the same two inputs for nonzero.
		/// </summary>
		public static void T1273_5_T1273_5_13_Script(CurrentContextCS Context)
		{
			decimal HAGRIOIATXField = Context.GetValue("T1273_5", "HAGRIOIA");
			decimal y12Field = Context.GetValue("T1273_5", "T1273_5_12");
			decimal y13Result = HAGRIOIATXField + y12Field;
			Context.Assign("T1273_5", "T1273_5_13", Context.CurrentMultiple(), y13Result);
		}
		
		/// <summary>
		/// Computes exactly the same sum as T1273_5_13_Script (HAGRIOIA plus T1273_5_12) and
		/// assigns it to the same field, T1273_5_13. Whichever of the two runs last, the stored
		/// value is the same for the same inputs.
		/// </summary>
		public static void T1273_5_sanCalc110_Script(CurrentContextCS Context)
		{
			decimal HAGRIOIATXField = Context.GetValue("T1273_5", "HAGRIOIA");
			decimal Y121 = Context.GetValue("T1273_5", "T1273_5_12");
			decimal CompleteField110 = HAGRIOIATXField + Y121;
			Context.Assign("T1273_5", "T1273_5_13", Context.CurrentMultiple(), CompleteField110);
		}

		/// <summary>
		/// Subtotal C: A (T1273_5_10) plus B (T1273_5_13), passed through Context.Round with 2
		/// decimals. Example: 3 750.456 + 100 = 3 850.456, stored as 3 850.46. Rounding happens
		/// only here, so later partner and net amounts inherit two-decimal precision from C.
		/// </summary>
		public static void T1273_5_T1273_5_14_Script(CurrentContextCS Context)
		{
			decimal y939Field = Context.GetValue("T1273_5", "T1273_5_10");
			decimal y13Field = Context.GetValue("T1273_5", "T1273_5_13");
			decimal y14Result = y939Field + y13Field;
			decimal Result14Field = Context.Round(y14Result, 2);
			Context.Assign("T1273_5", "T1273_5_14", Context.CurrentMultiple(), Result14Field);
		}

		public static void T1273_5_T1273_5_15_Script(CurrentContextCS Context)
		{
			decimal y14Field = Context.GetValue("T1273_5", "T1273_5_14");
			decimal yCAISShareField = Context.GetValue("T1273_5", "HCAISShare");
			// The share is treated as a fraction where 1 means the whole amount. HCAISShare_Script
			// assigns 1, so while that value stands the product equals C.
			decimal result15Field = y14Field * yCAISShareField;
			bool yPartner = Context.GetRelatedValueBool("T1273_3", "HCAISPartner");
			decimal updateF15Result = result15Field * Context.ToDouble(yPartner);
			Context.Assign("T1273_5", "T1273_5_15", Context.CurrentMultiple(), updateF15Result);
		}

		/// <summary>
		/// Gives 1 instead of 0 when HCAISNet is 0. T1273_5_NORRANIANetHCAIS uses this as its fallback
		/// amount.
		/// </summary>
		public static void T1273_5_T1273_5_92_Script(CurrentContextCS Context)
		{
			decimal yT1273_5_Field92 = Context.GetValue("T1273_5", "HCAISNet");
			decimal yResult = (yT1273_5_Field92 == 0) ? 1 : yT1273_5_Field92;
			Context.Assign("T1273_5", "T1273_5_92", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Takes box 237 from the T5013Summary form only in the instance whose CurrentMultiple() is
		/// 0; every other instance gets 0. PartnerSub adds this amount per instance, so the summary
		/// figure enters the partner subtotal once rather than once for each instance.
		/// </summary>
		public static void T1273_5_T1273_FarmerFuel_Script(CurrentContextCS Context)
		{
			decimal yMultiple = Context.CurrentMultiple();
			bool yCondition = yMultiple == 0;
			decimal yT5013Value = 0;

			// The summary field is read only for instance 0, which keeps later instances from
			// touching T5013Summary at all.
			if (yCondition)
				yT5013Value = Context.GetValue("T5013Summary", "T5013SBox237");

			decimal yResult = yCondition ? yT5013Value : 0;
			Context.Assign("T1273_5", "T1273_FarmerFuel", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Share-total error. It is true when HCAISPartnership is truthy and the spouse share plus
		/// all eight HCAISShare fields do not add up to exactly 1.
		/// </summary>
		public static void T1273_5_T1273_5_94_Script(CurrentContextCS Context)
		{
			decimal yFarmerShare = Context.GetValue("T1273_5", "HagriPSpShare");
			decimal y38Field = Context.GetValue("T1273_5", "HCAISShare");
			decimal yF1 = Context.GetValue("T1273_5", "HCAISShare1");
			decimal yF2 = Context.GetValue("T1273_5", "HCAISShare2");
			decimal yF3 = Context.GetValue("T1273_5", "HCAISShare3");
			decimal yF4 = Context.GetValue("T1273_5", "HCAISShare4");
			decimal yF5 = Context.GetValue("T1273_5", "HCAISShare5");
			decimal yF6 = Context.GetValue("T1273_5", "HCAISShare6");
			decimal yF7 = Context.GetValue("T1273_5", "HCAISShare7");
			// Decimal addition is exact for these fractions. For example, 0.2 + 0.5 + 0.3 is
			// exactly 1 and passes, while 0.5 + 0.3 = 0.8 makes yNotEq1 true. A total of 1.1 is
			// flagged just the same as a shortfall.
			decimal yNumbers = yFarmerShare + y38Field + yF1 + yF2 + yF3 + yF4 + yF5 + yF6 + yF7;
			bool yNotEq1 = yNumbers != 1;
			decimal y39Field = Context.GetValue("T1273_5", "HCAISPartnership");
			// && means the mismatch is reported only for a partnership. Without HCAISPartnership
			// any total, even 0, leaves the flag false.
			bool yResult = yNotEq1 && Context.ToBool(y39Field);
			Context.Assign("T1273_5", "T1273_5_94", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Partner subtotal: the partner share T1273_5_15 plus T1273_FarmerFuel. HCAISNIL picks
		/// this value whenever the HCAISPartner flag is set. Example: share 4 000 plus 120 from the
		/// fuel field gives 4 120; in any instance other than 0 the fuel part is 0.
		/// </summary>
		public static void T1273_5_PartnerSub_Script(CurrentContextCS Context)
		{
			decimal y15Field = Context.GetValue("T1273_5", "T1273_5_15");
			decimal yFarmerFuelField = Context.GetValue("T1273_5", "T1273_FarmerFuel");
			decimal result = y15Field + yFarmerFuelField;
			Context.Assign("T1273_5", "PartnerSub", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Latching partnership-share error across instances. It is true when the carried value
		/// from GetPrevious or this instance's T1273_5_94 is truthy, so one instance with bad
		/// shares keeps the flag set in every instance computed after it.
		/// </summary>
		public static void T1273_5_HCAISPCError_Script(CurrentContextCS Context)
		{
			decimal prevField = Context.GetPrevious("T1273_5", "HCAISPCError");
			decimal y94Field = Context.GetValue("T1273_5", "T1273_5_94");
			bool result = Context.ToBool(prevField) || Context.ToBool(y94Field);
			Context.Assign("T1273_5", "HCAISPCError", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Missing-partner-name warning: true when HCAISPartnership is truthy and Context.IfBlank
		/// reports HCAISPartnerName as blank. With no partnership the name is ignored.
		/// </summary>
		public static void T1273_5_T1273_5_96_Script(CurrentContextCS Context)
		{
			decimal y39Field = Context.GetValue("T1273_5", "HCAISPartnership");
			string yFarmerName1 = Context.GetValueStr("T1273_5", "HCAISPartnerName");
			bool yisBlank = Context.IfBlank(yFarmerName1);
			bool result = Context.ToBool(y39Field) && yisBlank;
			Context.Assign("T1273_5", "T1273_5_96", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Net after adjustments, before the home-use adjustment. A partner gets PartnerSub; anyone
		/// else gets subtotal C (T1273_5_14). Example: partner flag set, PartnerSub 4 120 and C 10
		/// 000 give 4 120. With the flag clear the same inputs give 10 000.
		/// </summary>
		public static void T1273_5_HCAISNIL_Script(CurrentContextCS Context)
		{
			bool yPartner = Context.GetRelatedValueBool("T1273_3", "HCAISPartner");
			decimal PartnerSub = 0;
			decimal yResult = 0;
			// Only the branch that is needed is read, so a non-partner never fetches PartnerSub
			// and a partner never fetches T1273_5_14.
			if(yPartner)
			{
				PartnerSub = Context.GetValue("T1273_5", "PartnerSub");
			}
			else
			{
				yResult = Context.GetValue("T1273_5", "T1273_5_14");
			}
			decimal result = yPartner ? PartnerSub : yResult;
			Context.Assign("T1273_5", "HCAISNIL", Context.CurrentMultiple(), result);
		}

		public static void T1273_5_HCAIS9934_Script(CurrentContextCS Context)
		{
			decimal y95Field = Context.GetValue("T1273_5", "HCAISNIL");
			bool y95Lt0 = y95Field < 0;
			// Negating turns a loss into a positive size, so Minimum compares like with like; −(−3
			// 000) = 3 000.
			decimal y95Minus0 = -y95Field;
			decimal NISAAreaBField = Context.GetRelatedValue("T1175", "NISAAreaB");
			// Minimum caps the adjustment at the T1175 amount. A small loss such as −400 against 1
			// 200 yields 400.
			decimal y95Minus0Or540 = Context.Minimum(y95Minus0, NISAAreaBField);
			decimal result = Context.ToDouble(y95Lt0) * y95Minus0Or540;
			Context.Assign("T1273_5", "HCAIS9934", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Adds the home-use adjustment to the net after adjustments: HCAISNIL + HCAIS9934.
		/// Example: −3 000 + 1 200 = −1 800. When HCAIS9934 is 0 this is just HCAISNIL.
		/// </summary>
		public static void T1273_5_T1273_5_Field9934Sub_Script(CurrentContextCS Context)
		{
			decimal includeY95 = Context.GetValue("T1273_5", "HCAISNIL");
			decimal includeY993 = Context.GetValue("T1273_5", "HCAIS9934");
			decimal result = includeY95 + includeY993;
			Context.Assign("T1273_5", "T1273_5_Field9934Sub", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Final net for this instance: T1273_5_Field9934Sub plus T1273_9974. HCAISFLRestriction,
		/// T1273_5_92, NORRANIANetHCAIS, T1273_5_106/107, the QC and non-QC earnings totals,
		/// Empty1273, UCAISNet, T1273NISAProfit and PrintHCAIS all read HCAISNet. Those scripts
		/// therefore show stale results until this one has run. Example: −1 800 + 300 = −1 500.
		/// </summary>
		public static void T1273_5_HCAISNet_Script(CurrentContextCS Context)
		{
			decimal includeField9934Sub = Context.GetValue("T1273_5", "T1273_5_Field9934Sub");
			decimal includeHCAIS9974 = Context.GetValue("T1273_5", "T1273_9974");
			decimal result = includeField9934Sub + includeHCAIS9974;
			Context.Assign("T1273_5", "HCAISNet", Context.CurrentMultiple(), result);
		}

		
		/// <summary>
		/// Copies the duplicate-PIN flag T1273_5_49 into T1273_5_105, read as a decimal through
		/// GetValue and written back unchanged.
		/// </summary>
		public static void T1273_5_T1273_5_105_Script(CurrentContextCS Context)
		{
			decimal yC47 = Context.GetValue("T1273_5", "T1273_5_49");
			Context.Assign("T1273_5", "T1273_5_105", Context.CurrentMultiple(), yC47);
		}

		/// <summary>
		/// Loss warning: true when HCAISNet is below zero and the HCAISRFLCheck box is not ticked.
		/// Together with T1273_5_107, which covers a ticked box on a non-negative net, at most one
		/// of the two is true for a given net and box state.
		/// </summary>
		public static void T1273_5_T1273_5_106_Script(CurrentContextCS Context)
		{
			decimal yCAISNet = Context.GetValue("T1273_5", "HCAISNet");
			bool yMoneyLT0 = yCAISNet < 0;
			bool yCheckBoxCAIS = Context.GetValueBool("T1273_5", "HCAISRFLCheck");
			bool yNotCheckBox = !yCheckBoxCAIS;
			bool yResult = yMoneyLT0 && yNotCheckBox;
			Context.Assign("T1273_5", "T1273_5_106", Context.CurrentMultiple(), yResult);
		}
		
		/// <summary>
		/// Opposite case to T1273_5_106: true when HCAISNet is zero or positive yet HCAISRFLCheck
		/// is ticked. A net of exactly 0 counts as non-negative here, so a ticked box on a zero net
		/// raises this flag.
		/// </summary>
		public static void T1273_5_T1273_5_107_Script(CurrentContextCS Context)
		{
			decimal yCAISNet = Context.GetValue("T1273_5", "HCAISNet");
			bool yMoneyGE0 = yCAISNet >= 0;
			bool yCheckBoxCAIS = Context.GetValueBool("T1273_5", "HCAISRFLCheck");
			bool yResult = yMoneyGE0 && yCheckBoxCAIS;
			Context.Assign("T1273_5", "T1273_5_107", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Running total of HCAISNet for instances whose postal code maps to QC. PostalProvince
		/// turns the related HCAISPCode into a province code. When it is "QC", this instance's net
		/// is added to the carried value from GetPrevious; otherwise the carried value passes on
		/// unchanged. Example: carried 2 000, province QC and net −500 give 1 500.
		/// </summary>
		public static void T1273_5_T1273EarningsQ_Script(CurrentContextCS Context)
		{
			decimal prevHAGRIEarningsQField = Context.GetPrevious("T1273_5", "T1273EarningsQ");
			string yPostalCodeField = Context.GetRelatedValueStr("T1273_3", "HCAISPCode");
			string yProvinceField = Context.PostalProvince(yPostalCodeField);
			// Plain ordinal equality: any other text, a different case or a null result all count
			// as not QC.
			bool yIsQ = yProvinceField == "QC";

			decimal yNetQ = 0;
			if (yIsQ)
			{
				yNetQ = Context.GetValue("T1273_5", "HCAISNet");
			}
			decimal temp = yIsQ ? yNetQ : 0;
			decimal yResult = prevHAGRIEarningsQField + temp;
			Context.Assign("T1273_5", "T1273EarningsQ", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Flag that is true when the related HCAISMethod string equals "1" exactly and either
		/// HAGRIOIA or T1273_5_12 is nonzero under ToBool. A method stored as " 1" or "01" does not
		/// match.
		/// </summary>
		public static void T1273_5_T1273_5_117_Script(CurrentContextCS Context)
		{
			string yHAGRIReportingMethod = Context.GetRelatedValueStr("T1273_3", "HCAISMethod");
			bool yreportingMethodEQ1 = yHAGRIReportingMethod == "1";
			decimal ycHAGRIOIA = Context.GetValue("T1273_5", "HAGRIOIA");
			decimal yMay12 = Context.GetValue("T1273_5", "T1273_5_12");
			// Either nonzero amount is enough. Both at zero make the flag false whatever the
			// method.
			bool yAndHAGRIOIAWrite = Context.ToBool(ycHAGRIOIA) | Context.ToBool(yMay12);
			bool yResult = yreportingMethodEQ1 && yAndHAGRIOIAWrite;
			Context.Assign("T1273_5", "T1273_5_117", Context.CurrentMultiple(), yResult);
		}
		
		/// <summary>
		/// Mirror of T1273EarningsQ for every province other than QC. Each instance's HCAISNet
		/// lands in exactly one of the two totals, so their sums over all instances add up to the
		/// plain net total kept in UCAISNet. Any result from PostalProvince other than "QC" counts
		/// here.
		/// </summary>
		public static void T1273_5_T1273EarningsNonQ_Script(CurrentContextCS Context)
		{
			decimal prevHAGRIEarningsNonQField = Context.GetPrevious("T1273_5", "T1273EarningsNonQ");
			string yPostalCodeField = Context.GetRelatedValueStr("T1273_3", "HCAISPCode");
			string yProvinceField = Context.PostalProvince(yPostalCodeField);
			// Despite its name, yIsQ here is true for every province code except "QC".
			bool yIsQ = yProvinceField != "QC";

			decimal yNetQ = 0;
			if (yIsQ)
			{
				yNetQ = Context.GetValue("T1273_5", "HCAISNet");
			}
			decimal temp = yIsQ ? yNetQ : 0;
			decimal yResult = prevHAGRIEarningsNonQField + temp;
			Context.Assign("T1273_5", "T1273EarningsNonQ", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Latching empty-statement flag. It is true once the carried value is truthy or this
		/// instance has both a zero gross (T1273_5_4) and a zero HCAISNet. Example: gross 0 with a
		/// net of 0 sets it. Gross 0 with a net of −200 (say from the home-use line or T1273_9974)
		/// does not.
		/// </summary>
		public static void T1273_5_Empty1273_Script(CurrentContextCS Context)
		{
			decimal prevHCAISField = Context.GetPrevious("T1273_5", "Empty1273");
			decimal HCAISGrossField = Context.GetValue("T1273_5", "T1273_5_4");
			decimal yY2027 = Context.GetValue("T1273_5", "HCAISNet");
			bool isBlank = HCAISGrossField == 0;
			bool NetisBlank = yY2027 == 0;
			bool yAndCheckBlank = isBlank && NetisBlank;
			bool result = Context.ToBool(prevHCAISField) || yAndCheckBlank;
			Context.Assign("T1273_5", "Empty1273", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Partnership flag. It is true when Context.Count over the spouse share and the eight
		/// HCAISShare fields exceeds 1, or HCAISShare is above 0 but not 1, or HCAISPartnerName is
		/// not blank. Many checks key off this field: T1273_5_94/96/115, the IsHagriRow flags, the
		/// row-completeness flags and HagriSpDiag1.
		/// </summary>
		public static void T1273_5_HCAISPartnership_Script(CurrentContextCS Context)
		{
			decimal y38Field = Context.GetValue("T1273_5", "HCAISShare");
			decimal yFarmerShare = Context.GetValue("T1273_5", "HagriPSpShare");
			decimal yF1 = Context.GetValue("T1273_5", "HCAISShare1");
			decimal yF2 = Context.GetValue("T1273_5", "HCAISShare2");
			decimal yF3 = Context.GetValue("T1273_5", "HCAISShare3");
			decimal yF4 = Context.GetValue("T1273_5", "HCAISShare4");
			decimal yF5 = Context.GetValue("T1273_5", "HCAISShare5");
			decimal yF6 = Context.GetValue("T1273_5", "HCAISShare6");
			decimal yF7 = Context.GetValue("T1273_5", "HCAISShare7");
			decimal yC = Context.Count("T1273_5", yFarmerShare, y38Field, yF1, yF2, yF3, yF4, yF5, yF6, yF7);
			bool yF8Count = yC > 1;
			bool y38GT0 = y38Field > 0;
			// A share of exactly 1 means the whole operation, so only a partial own share (e.g.
			// 0.6) counts here. HCAISShare_Script assigns 1, so while that value stands this test
			// is false and the result rests on the count and the name.
			bool y38NE100 = y38Field != 1;
			bool y38GT0andNE100 = y38GT0 && y38NE100;
			bool yResultwithF1436OrY38 = yF8Count || y38GT0andNE100;
			string yFarmerName1 = Context.GetValueStr("T1273_5", "HCAISPartnerName");
			// IfBlank decides blankness; the result is negated so that any entered partner name
			// turns the flag on by itself.
			bool yCheckBox1 = Context.IfBlank(yFarmerName1);
			bool yCheckBox = !yCheckBox1;
			bool yResult = yResultwithF1436OrY38 || yCheckBox;
			Context.Assign("T1273_5", "HCAISPartnership", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Assigns the constant 1 to HCAISShare for every instance, with no inputs read. Every
		/// reader of HCAISShare (T1273_5_15, T1273_5_94, HCAISPartnership, HagriPSpShare) sees a
		/// whole share while this stands.
		/// </summary>
		public static void T1273_5_HCAISShare_Script(CurrentContextCS Context)
		{
			decimal yShare = 1;
			Context.Assign("T1273_5", "HCAISShare", Context.CurrentMultiple(), yShare);
		}

		/// <summary>
		/// Writes the taxpayer's PIN into T1273_5_28 for partners only. When the related
		/// HCAISPartner flag is set it copies HCAISPIN from T1273; otherwise it writes an empty
		/// string. IsHagriRow1 to 8, HagriSpDiag3 and T1273_5_108 to 114 compare every partner PIN
		/// against this field.
		/// </summary>
		public static void T1273_5_T1273_5_28_Script(CurrentContextCS Context)
		{
			bool yPartner = Context.GetRelatedValueBool("T1273_3", "HCAISPartner");
			string yPIN = "";
			// The related PIN is read only for partners, and the ternary below repeats the same
			// test, so non-partners always store an empty value.
			if (yPartner)
			{
				yPIN = Context.GetRelatedValueStr("T1273", "HCAISPIN");
			}
			string yResult = yPartner ? yPIN : "";
			Context.Assign("T1273_5", "T1273_5_28", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Writes the "Firstnames" system text into T1273_5_25 when the related HCAISPartner flag
		/// is set, otherwise an empty string.
		/// </summary>
		public static void T1273_5_T1273_5_25_Script(CurrentContextCS Context)
		{
			bool yPartner = Context.GetRelatedValueBool("T1273_3", "HCAISPartner");
			string yFirstNames = "";
			if (yPartner)
			{
				yFirstNames = Context.GetSystemText("Firstnames");
			}
			string yResult = yPartner ? yFirstNames : "";
			Context.Assign("T1273_5", "T1273_5_25", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Same pattern as T1273_5_25 for the "Surname" system text into T1273_5_26.
		/// </summary>
		public static void T1273_5_T1273_5_26_Script(CurrentContextCS Context)
		{
			bool yPartner = Context.GetRelatedValueBool("T1273_3", "HCAISPartner");
			string ySurname = "";
			if (yPartner)
			{
				ySurname = Context.GetSystemText("Surname");
			}
			string yResult = yPartner ? ySurname : "";
			Context.Assign("T1273_5", "T1273_5_26", Context.CurrentMultiple(), yResult);
		}

		#endregion Calc 3 Text Fields

		#region 9 fields HagriRow

		#region Row1

		/// <summary>
		/// Finds which entry fills print position 1. It builds a string from the eight IsHagriRow
		/// flags, takes its first character through MidString with start 1, length 1, and converts
		/// a digit "1" to "8" into that number. Anything else becomes 0. HagriPShare1,
		/// HagriPFname1, HagriPLname1 and HagriPPIN1 then use this number to choose the source
		/// fields. Position 1 is special: its first character is "1" or "0", so it only reflects
		/// whether the spouse entry (IsHagriRow1) is valid.
		/// </summary>
		public static void T1273_5_HagriRow1_Script(CurrentContextCS Context)
		{
			decimal R1Included = Context.GetValue("T1273_5", "IsHagriRow1");
			decimal R2Included = Context.GetValue("T1273_5", "IsHagriRow2");
			
			// The spouse entry contributes "1" when valid and "0" otherwise, so the string always
			// starts with one placeholder character.
			string yFarmerOrder2 = R1Included > 0 ? "1" : "0";
			// Each later valid entry appends its digit, so the string lists valid entries in
			// order. Example: flags 1, 3 and 4 set give "134". Flags 2 and 5 only give "025".
			string yFarmerOrder3 = "" + (R2Included > 0 ? yFarmerOrder2 + "2" : yFarmerOrder2);

			decimal R3Included = Context.GetValue("T1273_5", "IsHagriRow3");
			string yFarmerOrder4 = "" + (R3Included > 0 ? yFarmerOrder3 + "3" : yFarmerOrder3);
			decimal R4Included = Context.GetValue("T1273_5", "IsHagriRow4");
			string yFarmerOrder5 = "" + (R4Included > 0 ? yFarmerOrder4 + "4" : yFarmerOrder4);
			decimal R5Included = Context.GetValue("T1273_5", "IsHagriRow5");
			string yFarmerOrder6 = "" + (R5Included > 0 ? yFarmerOrder5 + "5" : yFarmerOrder5);
			decimal R6Included = Context.GetValue("T1273_5", "IsHagriRow6");
			string yFarmerOrder7 = "" + (R6Included > 0 ? yFarmerOrder6 + "6" : yFarmerOrder6);
			decimal R7Included = Context.GetValue("T1273_5", "IsHagriRow7");
			string yFarmerOrder8 = "" + (R7Included > 0 ? yFarmerOrder7 + "7" : yFarmerOrder7);
			decimal R8Included = Context.GetValue("T1273_5", "IsHagriRow8");
			string yFarmerOrder9 = "" + (R8Included > 0 ? yFarmerOrder8 + "8" : yFarmerOrder8);
			// MidString picks one character at the position given as its second argument.
			// HagriRow2 to HagriRow5 use positions 2 to 5 on the same string, so each position
			// receives the next valid entry's digit.
			string yFarmerOrder10 = Context.MidString(yFarmerOrder9, 1, 1);

			decimal CountHagriRow1 = 0;
			decimal CountHagriRow2 = 0;
			decimal CountHagriRow3 = 0;
			decimal CountHagriRow4 = 0;
			decimal CountHagriRow5 = 0;
			decimal CountHagriRow6 = 0;
			bool yFarmerOrder10EQ8 = yFarmerOrder10 == "8";
			decimal CountHagriRow8 = 0;

			// The nested tests map the picked character to its own digit. Trace "5": not 8, not 7,
			// not 6, equal to 5, so CountHagriRow5 = 5 and the outer assignments pass 5 up to
			// CountHagriRow9.
			if (!yFarmerOrder10EQ8)
			{
				bool yFarmerOrder10EQ7 = yFarmerOrder10 == "7";
				if (!yFarmerOrder10EQ7)
				{
					bool yFarmerOrder10EQ6 = yFarmerOrder10 == "6";
					if (!yFarmerOrder10EQ6)
					{
						bool yFarmerOrder10EQ5 = yFarmerOrder10 == "5";
						if (!yFarmerOrder10EQ5)
						{
							bool yFarmerOrder10EQ4 = yFarmerOrder10 == "4";
							if (!yFarmerOrder10EQ4)
							{
								bool yFarmerOrder10EQ3 = yFarmerOrder10 == "3";
								if (!yFarmerOrder10EQ3)
								{
									bool yFarmerOrder10EQ2 = yFarmerOrder10 == "2";
									if (!yFarmerOrder10EQ2)
									{
										// Innermost case: "1" gives 1, and "0" or any non-digit
										// gives 0, which no share, name or PIN script matches.
										CountHagriRow1 = yFarmerOrder10 == "1" ? 1 : 0;
									}
									CountHagriRow2 = yFarmerOrder10EQ2 ? 2 : CountHagriRow1;
								}
								CountHagriRow3 = yFarmerOrder10EQ3 ? 3 : CountHagriRow2;
							}
							CountHagriRow4 = yFarmerOrder10EQ4 ? 4 : CountHagriRow3;
						}
						CountHagriRow5 = yFarmerOrder10EQ5 ? 5 : CountHagriRow4;
					}
					CountHagriRow6 = yFarmerOrder10EQ6 ? 6 : CountHagriRow5;
				}
				CountHagriRow8 = yFarmerOrder10EQ7 ? 7 : CountHagriRow6;
			}
			// A picked "8" skips the whole nest and yields 8 directly. Every other value arrives
			// through CountHagriRow8.
			decimal CountHagriRow9 = yFarmerOrder10EQ8 ? 8 : CountHagriRow8;
			Context.Assign("T1273_5", "HagriRow1", Context.CurrentMultiple(), CountHagriRow9);
		}

		#endregion

		#region Row2
		/// <summary>
		/// Same packing as HagriRow1 but takes the character at position 2 of the entry string.
		/// Example: with the string "134", position 2 yields 3, so print position 2 shows the entry
		/// that IsHagriRow3 validated.
		/// </summary>
		public static void T1273_5_HagriRow2_Script(CurrentContextCS Context)
		{
			decimal R1Included = Context.GetValue("T1273_5", "IsHagriRow1");
			decimal R2Included = Context.GetValue("T1273_5", "IsHagriRow2");

			string yFarmerOrder2 = R1Included > 0 ? "1" : "0";
			string yFarmerOrder3 = "" + (R2Included > 0 ? yFarmerOrder2 + "2" : yFarmerOrder2);

			decimal R3Included = Context.GetValue("T1273_5", "IsHagriRow3");
			string yFarmerOrder4 = "" + (R3Included > 0 ? yFarmerOrder3 + "3" : yFarmerOrder3);
			decimal R4Included = Context.GetValue("T1273_5", "IsHagriRow4");
			string yFarmerOrder5 = "" + (R4Included > 0 ? yFarmerOrder4 + "4" : yFarmerOrder4);
			decimal R5Included = Context.GetValue("T1273_5", "IsHagriRow5");
			string yFarmerOrder6 = "" + (R5Included > 0 ? yFarmerOrder5 + "5" : yFarmerOrder5);
			decimal R6Included = Context.GetValue("T1273_5", "IsHagriRow6");
			string yFarmerOrder7 = "" + (R6Included > 0 ? yFarmerOrder6 + "6" : yFarmerOrder6);
			decimal R7Included = Context.GetValue("T1273_5", "IsHagriRow7");
			string yFarmerOrder8 = "" + (R7Included > 0 ? yFarmerOrder7 + "7" : yFarmerOrder7);
			decimal R8Included = Context.GetValue("T1273_5", "IsHagriRow8");
			string yFarmerOrder9 = "" + (R8Included > 0 ? yFarmerOrder8 + "8" : yFarmerOrder8);
			// If fewer valid entries exist than this position needs, MidString's result is not a
			// digit from 1 to 8 and the cascade below yields 0.
			string yFarmerOrder10 = Context.MidString(yFarmerOrder9, 2, 1);

			decimal CountHagriRow1 = 0;
			decimal CountHagriRow2 = 0;
			decimal CountHagriRow3 = 0;
			decimal CountHagriRow4 = 0;
			decimal CountHagriRow5 = 0;
			decimal CountHagriRow6 = 0;
			bool yFarmerOrder10EQ8 = yFarmerOrder10 == "8";
			decimal CountHagriRow8 = 0;

			if (!yFarmerOrder10EQ8)
			{
				bool yFarmerOrder10EQ7 = yFarmerOrder10 == "7";
				if (!yFarmerOrder10EQ7)
				{
					bool yFarmerOrder10EQ6 = yFarmerOrder10 == "6";
					if (!yFarmerOrder10EQ6)
					{
						bool yFarmerOrder10EQ5 = yFarmerOrder10 == "5";
						if (!yFarmerOrder10EQ5)
						{
							bool yFarmerOrder10EQ4 = yFarmerOrder10 == "4";
							if (!yFarmerOrder10EQ4)
							{
								bool yFarmerOrder10EQ3 = yFarmerOrder10 == "3";
								if (!yFarmerOrder10EQ3)
								{
									bool yFarmerOrder10EQ2 = yFarmerOrder10 == "2";
									if (!yFarmerOrder10EQ2)
									{
										CountHagriRow1 = yFarmerOrder10 == "1" ? 1 : 0;
									}
									CountHagriRow2 = yFarmerOrder10EQ2 ? 2 : CountHagriRow1;
								}
								CountHagriRow3 = yFarmerOrder10EQ3 ? 3 : CountHagriRow2;
							}
							CountHagriRow4 = yFarmerOrder10EQ4 ? 4 : CountHagriRow3;
						}
						CountHagriRow5 = yFarmerOrder10EQ5 ? 5 : CountHagriRow4;
					}
					CountHagriRow6 = yFarmerOrder10EQ6 ? 6 : CountHagriRow5;
				}
				CountHagriRow8 = yFarmerOrder10EQ7 ? 7 : CountHagriRow6;
			}
			decimal CountHagriRow9 = yFarmerOrder10EQ8 ? 8 : CountHagriRow8;
			Context.Assign("T1273_5", "HagriRow2", Context.CurrentMultiple(), CountHagriRow9);
		}

		#endregion

		#region Row3
		/// <summary>
		/// Same packing as HagriRow1 with position 3 of the entry string. Example: "0245" yields 4
		/// here, so this print position shows the entry that IsHagriRow4 validated.
		/// </summary>
		public static void T1273_5_HagriRow3_Script(CurrentContextCS Context)
		{
			decimal R1Included = Context.GetValue("T1273_5", "IsHagriRow1");
			decimal R2Included = Context.GetValue("T1273_5", "IsHagriRow2");

			string yFarmerOrder2 = R1Included > 0 ? "1" : "0";
			string yFarmerOrder3 = "" + (R2Included > 0 ? yFarmerOrder2 + "2" : yFarmerOrder2);

			decimal R3Included = Context.GetValue("T1273_5", "IsHagriRow3");
			string yFarmerOrder4 = "" + (R3Included > 0 ? yFarmerOrder3 + "3" : yFarmerOrder3);
			decimal R4Included = Context.GetValue("T1273_5", "IsHagriRow4");
			string yFarmerOrder5 = "" + (R4Included > 0 ? yFarmerOrder4 + "4" : yFarmerOrder4);
			decimal R5Included = Context.GetValue("T1273_5", "IsHagriRow5");
			string yFarmerOrder6 = "" + (R5Included > 0 ? yFarmerOrder5 + "5" : yFarmerOrder5);
			decimal R6Included = Context.GetValue("T1273_5", "IsHagriRow6");
			string yFarmerOrder7 = "" + (R6Included > 0 ? yFarmerOrder6 + "6" : yFarmerOrder6);
			decimal R7Included = Context.GetValue("T1273_5", "IsHagriRow7");
			string yFarmerOrder8 = "" + (R7Included > 0 ? yFarmerOrder7 + "7" : yFarmerOrder7);
			decimal R8Included = Context.GetValue("T1273_5", "IsHagriRow8");
			string yFarmerOrder9 = "" + (R8Included > 0 ? yFarmerOrder8 + "8" : yFarmerOrder8);
			string yFarmerOrder10 = Context.MidString(yFarmerOrder9, 3, 1);

			decimal CountHagriRow1 = 0;
			decimal CountHagriRow2 = 0;
			decimal CountHagriRow3 = 0;
			decimal CountHagriRow4 = 0;
			decimal CountHagriRow5 = 0;
			decimal CountHagriRow6 = 0;
			bool yFarmerOrder10EQ8 = yFarmerOrder10 == "8";
			decimal CountHagriRow8 = 0;

			if (!yFarmerOrder10EQ8)
			{
				bool yFarmerOrder10EQ7 = yFarmerOrder10 == "7";
				if (!yFarmerOrder10EQ7)
				{
					bool yFarmerOrder10EQ6 = yFarmerOrder10 == "6";
					if (!yFarmerOrder10EQ6)
					{
						bool yFarmerOrder10EQ5 = yFarmerOrder10 == "5";
						if (!yFarmerOrder10EQ5)
						{
							bool yFarmerOrder10EQ4 = yFarmerOrder10 == "4";
							if (!yFarmerOrder10EQ4)
							{
								bool yFarmerOrder10EQ3 = yFarmerOrder10 == "3";
								if (!yFarmerOrder10EQ3)
								{
									bool yFarmerOrder10EQ2 = yFarmerOrder10 == "2";
									if (!yFarmerOrder10EQ2)
									{
										CountHagriRow1 = yFarmerOrder10 == "1" ? 1 : 0;
									}
									CountHagriRow2 = yFarmerOrder10EQ2 ? 2 : CountHagriRow1;
								}
								CountHagriRow3 = yFarmerOrder10EQ3 ? 3 : CountHagriRow2;
							}
							CountHagriRow4 = yFarmerOrder10EQ4 ? 4 : CountHagriRow3;
						}
						CountHagriRow5 = yFarmerOrder10EQ5 ? 5 : CountHagriRow4;
					}
					CountHagriRow6 = yFarmerOrder10EQ6 ? 6 : CountHagriRow5;
				}
				CountHagriRow8 = yFarmerOrder10EQ7 ? 7 : CountHagriRow6;
			}
			decimal CountHagriRow9 = yFarmerOrder10EQ8 ? 8 : CountHagriRow8;
			Context.Assign("T1273_5", "HagriRow3", Context.CurrentMultiple(), CountHagriRow9);
		}

		#endregion

		#region Row4
		/// <summary>
		/// Same packing with position 4 of the entry string. Example: "1357" yields 7 here; any
		/// unmatched character gives 0.
		/// </summary>
		public static void T1273_5_HagriRow4_Script(CurrentContextCS Context)
		{
			decimal R1Included = Context.GetValue("T1273_5", "IsHagriRow1");
			decimal R2Included = Context.GetValue("T1273_5", "IsHagriRow2");

			string yFarmerOrder2 = R1Included > 0 ? "1" : "0";
			string yFarmerOrder3 = "" + (R2Included > 0 ? yFarmerOrder2 + "2" : yFarmerOrder2);

			decimal R3Included = Context.GetValue("T1273_5", "IsHagriRow3");
			string yFarmerOrder4 = "" + (R3Included > 0 ? yFarmerOrder3 + "3" : yFarmerOrder3);
			decimal R4Included = Context.GetValue("T1273_5", "IsHagriRow4");
			string yFarmerOrder5 = "" + (R4Included > 0 ? yFarmerOrder4 + "4" : yFarmerOrder4);
			decimal R5Included = Context.GetValue("T1273_5", "IsHagriRow5");
			string yFarmerOrder6 = "" + (R5Included > 0 ? yFarmerOrder5 + "5" : yFarmerOrder5);
			decimal R6Included = Context.GetValue("T1273_5", "IsHagriRow6");
			string yFarmerOrder7 = "" + (R6Included > 0 ? yFarmerOrder6 + "6" : yFarmerOrder6);
			decimal R7Included = Context.GetValue("T1273_5", "IsHagriRow7");
			string yFarmerOrder8 = "" + (R7Included > 0 ? yFarmerOrder7 + "7" : yFarmerOrder7);
			decimal R8Included = Context.GetValue("T1273_5", "IsHagriRow8");
			string yFarmerOrder9 = "" + (R8Included > 0 ? yFarmerOrder8 + "8" : yFarmerOrder8);
			string yFarmerOrder10 = Context.MidString(yFarmerOrder9, 4, 1);

			decimal CountHagriRow1 = 0;
			decimal CountHagriRow2 = 0;
			decimal CountHagriRow3 = 0;
			decimal CountHagriRow4 = 0;
			decimal CountHagriRow5 = 0;
			decimal CountHagriRow6 = 0;
			bool yFarmerOrder10EQ8 = yFarmerOrder10 == "8";
			decimal CountHagriRow8 = 0;

			if (!yFarmerOrder10EQ8)
			{
				bool yFarmerOrder10EQ7 = yFarmerOrder10 == "7";
				if (!yFarmerOrder10EQ7)
				{
					bool yFarmerOrder10EQ6 = yFarmerOrder10 == "6";
					if (!yFarmerOrder10EQ6)
					{
						bool yFarmerOrder10EQ5 = yFarmerOrder10 == "5";
						if (!yFarmerOrder10EQ5)
						{
							bool yFarmerOrder10EQ4 = yFarmerOrder10 == "4";
							if (!yFarmerOrder10EQ4)
							{
								bool yFarmerOrder10EQ3 = yFarmerOrder10 == "3";
								if (!yFarmerOrder10EQ3)
								{
									bool yFarmerOrder10EQ2 = yFarmerOrder10 == "2";
									if (!yFarmerOrder10EQ2)
									{
										CountHagriRow1 = yFarmerOrder10 == "1" ? 1 : 0;
									}
									CountHagriRow2 = yFarmerOrder10EQ2 ? 2 : CountHagriRow1;
								}
								CountHagriRow3 = yFarmerOrder10EQ3 ? 3 : CountHagriRow2;
							}
							CountHagriRow4 = yFarmerOrder10EQ4 ? 4 : CountHagriRow3;
						}
						CountHagriRow5 = yFarmerOrder10EQ5 ? 5 : CountHagriRow4;
					}
					CountHagriRow6 = yFarmerOrder10EQ6 ? 6 : CountHagriRow5;
				}
				CountHagriRow8 = yFarmerOrder10EQ7 ? 7 : CountHagriRow6;
			}
			decimal CountHagriRow9 = yFarmerOrder10EQ8 ? 8 : CountHagriRow8;
			Context.Assign("T1273_5", "HagriRow4", Context.CurrentMultiple(), CountHagriRow9);
		}

		#endregion
		#endregion

		#region 9 fields HagriPShare
		#region Row1
		#region Script
		/// <summary>
		/// Share for print position 1, chosen by the entry number in HagriRow1. 8 selects
		/// HCAISShare7, 7 selects HCAISShare6, and so on down to 2 for HCAISShare1, while 1 selects
		/// the spouse share HagriPSpShare. Any other number, including 0, gives 0. Only the
		/// selected field is read.
		/// </summary>
		public static void T1273_5_HagriPShare1_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow1");
			decimal yF1Count = 0;
			decimal yF2Count = 0;
			decimal yF3Count = 0;
			decimal yF4Count = 0;
			decimal yF5Count = 0;
			decimal yF6Count = 0;
			decimal yF7Count = 0;
			decimal yF8Count = 0;
			decimal y38Count = 0;
			decimal yCount = 0;

			// The tests run from 8 down to 1, and each branch reads a single field, so at most one
			// GetValue call happens besides the one for HagriRow1.
			bool yRow1 = inputOrder == 8;
			decimal result = 0;
			if (yRow1)
			{
				yCount = Context.GetValue("T1273_5", "HCAISShare7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValue("T1273_5", "HCAISShare6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValue("T1273_5", "HCAISShare5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValue("T1273_5", "HCAISShare4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValue("T1273_5", "HCAISShare3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValue("T1273_5", "HCAISShare2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValue("T1273_5", "HCAISShare1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValue("T1273_5", "HagriPSpShare");
										}
										// From here the nest unwinds. Each level keeps the value
										// read at its own level when its test held, otherwise the
										// value passed up from below. yF1Count and yF2Count
										// alternate as carriers.
										yF2Count = yRow8 ? yF3Count : 0;
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				// Level 7 already holds its share in y38Count; for every lower entry number
				// y38Count takes the carried value instead.
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			// Trace for entry 3: yRow6 reads HCAISShare2 into yF5Count, which yF2Count, yF1Count
			// and y38Count carry upward, so result is HCAISShare2.
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPShare1", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion
		#region Row2
		#region Script

		/// <summary>
		/// Same selection as HagriPShare1, driven by HagriRow2 and written to HagriPShare2.
		/// Example: HagriRow2 = 5 returns HCAISShare4.
		/// </summary>
		public static void T1273_5_HagriPShare2_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow2");
			decimal yF1Count = 0;
			decimal yF2Count = 0;
			decimal yF3Count = 0;
			decimal yF4Count = 0;
			decimal yF5Count = 0;
			decimal yF6Count = 0;
			decimal yF7Count = 0;
			decimal yF8Count = 0;
			decimal y38Count = 0;
			decimal yCount = 0;

			bool yRow1 = inputOrder == 8;
			decimal result = 0;
			if (yRow1)
				yCount = Context.GetValue("T1273_5", "HCAISShare7");
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
					y38Count = Context.GetValue("T1273_5", "HCAISShare6");
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
						yF8Count = Context.GetValue("T1273_5", "HCAISShare5");
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
							yF7Count = Context.GetValue("T1273_5", "HCAISShare4");
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
								yF6Count = Context.GetValue("T1273_5", "HCAISShare3");
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
									yF5Count = Context.GetValue("T1273_5", "HCAISShare2");
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
										yF4Count = Context.GetValue("T1273_5", "HCAISShare1");
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
											yF3Count = Context.GetValue("T1273_5", "HagriPSpShare");
										yF2Count = yRow8 ? yF3Count : 0;
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPShare2", Context.CurrentMultiple(), result);
		}

		#endregion
		#endregion
		#region Row3
		#region Script

		/// <summary>
		/// Same selection driven by HagriRow3, written to HagriPShare3. Example: HagriRow3 = 1
		/// returns the spouse share HagriPSpShare.
		/// </summary>
		public static void T1273_5_HagriPShare3_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow3");
			decimal yF1Count = 0;
			decimal yF2Count = 0;
			decimal yF3Count = 0;
			decimal yF4Count = 0;
			decimal yF5Count = 0;
			decimal yF6Count = 0;
			decimal yF7Count = 0;
			decimal yF8Count = 0;
			decimal y38Count = 0;
			decimal yCount = 0;

			bool yRow1 = inputOrder == 8;
			decimal result = 0;
			if (yRow1)
				yCount = Context.GetValue("T1273_5", "HCAISShare7");
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
					y38Count = Context.GetValue("T1273_5", "HCAISShare6");
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
						yF8Count = Context.GetValue("T1273_5", "HCAISShare5");
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
							yF7Count = Context.GetValue("T1273_5", "HCAISShare4");
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
								yF6Count = Context.GetValue("T1273_5", "HCAISShare3");
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
									yF5Count = Context.GetValue("T1273_5", "HCAISShare2");
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
										yF4Count = Context.GetValue("T1273_5", "HCAISShare1");
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
											yF3Count = Context.GetValue("T1273_5", "HagriPSpShare");
										yF2Count = yRow8 ? yF3Count : 0;
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPShare3", Context.CurrentMultiple(), result);
		}

		#endregion
		#endregion
		#region Row4

		#region Script

		/// <summary>
		/// Same selection driven by HagriRow4, written to HagriPShare4; a HagriRow4 of 0 leaves the
		/// share at 0.
		/// </summary>
		public static void T1273_5_HagriPShare4_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow4");
			decimal yF1Count = 0;
			decimal yF2Count = 0;
			decimal yF3Count = 0;
			decimal yF4Count = 0;
			decimal yF5Count = 0;
			decimal yF6Count = 0;
			decimal yF7Count = 0;
			decimal yF8Count = 0;
			decimal y38Count = 0;
			decimal yCount = 0;

			bool yRow1 = inputOrder == 8;
			decimal result = 0;
			if (yRow1)
				yCount = Context.GetValue("T1273_5", "HCAISShare7");
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
					y38Count = Context.GetValue("T1273_5", "HCAISShare6");
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
						yF8Count = Context.GetValue("T1273_5", "HCAISShare5");
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
							yF7Count = Context.GetValue("T1273_5", "HCAISShare4");
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
								yF6Count = Context.GetValue("T1273_5", "HCAISShare3");
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
									yF5Count = Context.GetValue("T1273_5", "HCAISShare2");
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
										yF4Count = Context.GetValue("T1273_5", "HCAISShare1");
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
											yF3Count = Context.GetValue("T1273_5", "HagriPSpShare");
										yF2Count = yRow8 ? yF3Count : 0;
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPShare4", Context.CurrentMultiple(), result);
		}
		#endregion
		#endregion
		#region Row5
		#region Script

		/// <summary>
		/// Same selection driven by HagriRow5, written to HagriPShare5. HagriRow5 itself comes from
		/// the HagriRow5 script, which sits further down among the row scripts.
		/// </summary>
		public static void T1273_5_HagriPShare5_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow5");
			decimal yF1Count = 0;
			decimal yF2Count = 0;
			decimal yF3Count = 0;
			decimal yF4Count = 0;
			decimal yF5Count = 0;
			decimal yF6Count = 0;
			decimal yF7Count = 0;
			decimal yF8Count = 0;
			decimal y38Count = 0;
			decimal yCount = 0;

			bool yRow1 = inputOrder == 8;
			decimal result = 0;
			if (yRow1)
				yCount = Context.GetValue("T1273_5", "HCAISShare7");
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
					y38Count = Context.GetValue("T1273_5", "HCAISShare6");
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
						yF8Count = Context.GetValue("T1273_5", "HCAISShare5");
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
							yF7Count = Context.GetValue("T1273_5", "HCAISShare4");
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
								yF6Count = Context.GetValue("T1273_5", "HCAISShare3");
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
									yF5Count = Context.GetValue("T1273_5", "HCAISShare2");
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
										yF4Count = Context.GetValue("T1273_5", "HCAISShare1");
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
											yF3Count = Context.GetValue("T1273_5", "HagriPSpShare");
										yF2Count = yRow8 ? yF3Count : 0;
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPShare5", Context.CurrentMultiple(), result);
		}

		#endregion
		#endregion
		#endregion

		#region 28 fields HagriPFname
		#region Row1
		/// <summary>
		/// First name for print position 1, chosen from HagriRow1. 8 down to 2 pick
		/// HCAISPartnerName7 down to HCAISPartnerName1, 1 picks the spouse's HagriPSpName, and any
		/// other number gives an empty string. The cascade is the same as the share scripts, with
		/// strings in place of amounts.
		/// </summary>
		public static void T1273_5_HagriPFname1_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow1");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPartnerName7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPartnerName6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPartnerName5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPartnerName4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPartnerName3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPartnerName2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPartnerName1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpName");
										}
										// The innermost fallback is the empty string, so an
										// unmatched entry number prints a blank name rather than
										// stale text.
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPFname1", Context.CurrentMultiple(), result);
		}
		
		#endregion
		#endregion
		#region Row1
		/// <summary>
		/// Last name for print position 1 through the same cascade. HagriRow1 values 8 to 2 pick
		/// HCAISPartnerSurname7 to HCAISPartnerSurname1, 1 picks HagriPSpSurname, and any other
		/// number gives an empty string.
		/// </summary>
		public static void T1273_5_HagriPLname1_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow1");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPartnerSurname7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpSurname");
										}
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPLname1", Context.CurrentMultiple(), result);
		}

		#endregion
		
		#region Row2
		/// <summary>
		/// Last name for print position 2 from HagriRow2 with the surname mapping of HagriPLname1.
		/// Example: HagriRow2 = 4 returns HCAISPartnerSurname3.
		/// </summary>
		public static void T1273_5_HagriPLname2_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow2");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPartnerSurname7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpSurname");
										}
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPLname2", Context.CurrentMultiple(), result);
		}

		#endregion
		#region Row2

		/// <summary>
		/// First name for print position 2 from HagriRow2 with the mapping of HagriPFname1.
		/// Example: HagriRow2 = 2 returns HCAISPartnerName1.
		/// </summary>
		public static void T1273_5_HagriPFname2_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow2");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPartnerName7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPartnerName6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPartnerName5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPartnerName4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPartnerName3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPartnerName2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPartnerName1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpName");
										}
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPFname2", Context.CurrentMultiple(), result);
		}
		
		#endregion
		#region Row3
		/// <summary>
		/// First name for print position 3 from HagriRow3 with the same mapping; 0 or an unknown
		/// number yields an empty string.
		/// </summary>
		public static void T1273_5_HagriPFname3_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow3");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPartnerName7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPartnerName6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPartnerName5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPartnerName4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPartnerName3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPartnerName2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPartnerName1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpName");
										}
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPFname3", Context.CurrentMultiple(), result);
		}

		#endregion
		
		#region Row3
		/// <summary>
		/// Spouse PIN error. It is true when HagriPSpPIN is non-blank, is not the eight-zero
		/// string, and either fails Context.ValidatePIN or equals the taxpayer PIN in T1273_5_28 or
		/// any of HCAISPSIN1 to HCAISPSIN7. Example: a valid spouse PIN that also appears in
		/// HCAISPSIN4 gives true.
		/// </summary>
		public static void T1273_5_HagriSpDiag3_Script(CurrentContextCS Context)
		{
			string yIndividual3PIN = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			string ySpousePIN = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool ySpouse3 = ySpousePIN == yIndividual3PIN;
			bool yValidatePIN3 = Context.ValidatePIN(yIndividual3PIN);
			bool yNotValidatePIN3 = !yValidatePIN3;
			string yIndividual2PIN = Context.GetValueStr("T1273_5", "HCAISPSIN2");
			bool yEqual3 = yIndividual3PIN == yIndividual2PIN;
			string yIndividual3PIN1 = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			bool yEqual31 = yIndividual3PIN == yIndividual3PIN1;
			string yIndividual4PIN = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			bool yEqual4 = yIndividual3PIN == yIndividual4PIN;
			string yIndividual5PIN = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			bool yEqual5 = yIndividual3PIN == yIndividual5PIN;
			string yIndividual6PIN = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			bool yEqual6 = yIndividual3PIN == yIndividual6PIN;
			string yIndividual7PIN = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool yEqual7 = yIndividual3PIN == yIndividual7PIN;
			string yIndividual1PIN = Context.GetValueStr("T1273_5", "HCAISPSIN1");
			bool yEqual1 = yIndividual3PIN == yIndividual1PIN;
			// Non-short-circuit | evaluates every comparison; all the values were already read
			// above, so only the combined truth matters.
			bool yOREqual2 = yNotValidatePIN3 | ySpouse3 | yEqual3 | yEqual31 | yEqual4 | yEqual5 | yEqual6 | yEqual7 | yEqual1;
			bool yNoBangBlank3 = yIndividual3PIN != "";
			bool yANDOREqual2 = yOREqual2 && yNoBangBlank3;
			// The eight-zero PIN is exempted from the error, matching the IsHagriRow scripts,
			// which accept that exact string in place of a unique PIN.
			bool yNot0000000 = yIndividual3PIN != "00000000";
			bool yResult = yANDOREqual2 && yNot0000000;
			Context.Assign("T1273_5", "HagriSpDiag3", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Last name for print position 3 from HagriRow3 with the surname mapping; an unmatched
		/// number yields an empty string.
		/// </summary>
		public static void T1273_5_HagriPLname3_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow3");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPartnerSurname7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpSurname");
										}
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPLname3", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Spouse share: the part of the whole not taken by HCAISShare through HCAISShare7, floored
		/// at 0. It applies only when HagriSpShareStmt is ticked and the system MaritalStatus value
		/// is below 3; otherwise it is 0. Example: shares 0.5 and 0.3 leave 1 − 0.8 = 0.2. Shares
		/// totalling 1.2 give −0.2, floored to 0.
		/// </summary>
		public static void T1273_5_HagriPSpShare_Script(CurrentContextCS Context)
		{
			decimal HagriPSpSumResult = 0;
			bool yDeSpShareBln = Context.GetValueBool("T1273_5", "HagriSpShareStmt");
			decimal yHagriPSpSum = 0;
			if (yDeSpShareBln)
			{
				decimal yMaritalStatus = Context.GetSystemValue("MaritalStatus");
				// Only status values below 3 leave a remainder for the spouse; 3 and above give 0
				// even with the box ticked.
				bool yMarital = yMaritalStatus < 3;
				if (yMarital)
				{
					decimal y38 = Context.GetValue("T1273_5", "HCAISShare");
					decimal y381 = Context.GetValue("T1273_5", "HCAISShare1");
					decimal y382 = Context.GetValue("T1273_5", "HCAISShare2");
					decimal y383 = Context.GetValue("T1273_5", "HCAISShare3");
					decimal y384 = Context.GetValue("T1273_5", "HCAISShare4");
					decimal y385 = Context.GetValue("T1273_5", "HCAISShare5");
					decimal y386 = Context.GetValue("T1273_5", "HCAISShare6");
					decimal y387 = Context.GetValue("T1273_5", "HCAISShare7");
					decimal TotalShare = y38 + y381 + y382 + y383 + y384 + y385 + y386 + y387;
					decimal HagriPSpCalc = 1 - TotalShare;
					// Maximum keeps an oversubscribed total from producing a negative spouse
					// share.
					HagriPSpSumResult = Context.Maximum(0, HagriPSpCalc);
				}
				yHagriPSpSum = yMarital ? HagriPSpSumResult : 0;
			}
			// The outer test repeats the branch condition, so an unticked box always writes 0
			// without reading MaritalStatus.
			decimal yHagriPSpShare = yDeSpShareBln ? yHagriPSpSum : 0;
			Context.Assign("T1273_5", "HagriPSpShare", Context.CurrentMultiple(), yHagriPSpShare);
		}

		/// <summary>
		/// Spouse first name from the "SpName" system text, filled only when the related
		/// HCAISPartner flag is set and HagriPSpShare is above 0. Otherwise it is an empty string,
		/// which in turn makes IsHagriRow1 treat the spouse entry as nameless.
		/// </summary>
		public static void T1273_5_HagriPSpName_Script(CurrentContextCS Context)
		{
			bool yPartner = Context.GetRelatedValueBool("T1273_3", "HCAISPartner");
			decimal ySpShare = Context.GetValue("T1273_5", "HagriPSpShare");
			bool ySpShareGT0 = ySpShare > 0;
			bool yPartnerAndShare = yPartner && ySpShareGT0;
			string ySpName = "";
			if (yPartnerAndShare)
			{
				ySpName = Context.GetSystemText("SpName");
			}
			string yResult = yPartnerAndShare ? ySpName : "";
			Context.Assign("T1273_5", "HagriPSpName", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Spouse surname from "SpSurname" under the same partner-and-positive-share condition as
		/// HagriPSpName; otherwise it is an empty string.
		/// </summary>
		public static void T1273_5_HagriPSpSurname_Script(CurrentContextCS Context)
		{
			bool yPartner = Context.GetRelatedValueBool("T1273_3", "HCAISPartner");
			decimal ySpShare = Context.GetValue("T1273_5", "HagriPSpShare");
			bool ySpShareGT0 = ySpShare > 0;
			bool yPartnerAndShare = yPartner && ySpShareGT0;
			string ySpSurname = "";
			if (yPartnerAndShare)
			{
				ySpSurname = Context.GetSystemText("SpSurname");
			}
			string yResult = yPartnerAndShare ? ySpSurname : "";
			Context.Assign("T1273_5", "HagriPSpSurname", Context.CurrentMultiple(), yResult);
		}
		
		#endregion
		#region Row4
		#region Script

		/// <summary>
		/// First name for print position 4 from HagriRow4 with the mapping of HagriPFname1.
		/// Example: HagriRow4 = 8 returns HCAISPartnerName7.
		/// </summary>
		public static void T1273_5_HagriPFname4_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow4");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPartnerName7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPartnerName6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPartnerName5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPartnerName4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPartnerName3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPartnerName2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPartnerName1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpName");
										}
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPFname4", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Incomplete spouse row warning. It needs a truthy HCAISPartnership and a blank spouse
		/// name (first plus last), a blank PIN or a zero share. It also needs Context.Count over
		/// surname, share and PIN to exceed 0, so a row where Count finds nothing raises no
		/// warning.
		/// </summary>
		public static void T1273_5_HagriSpDiag1_Script(CurrentContextCS Context)
		{
			string yIndividual1Surname = Context.GetValueStr("T1273_5", "HagriPSpSurname");
			string yIndividual1PIN = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			decimal yIndividual1Share = Context.GetValue("T1273_5", "HagriPSpShare");
			decimal yGetPartnership = Context.GetValue("T1273_5", "HCAISPartnership");
			string yIndividual1FName1 = Context.GetValueStr("T1273_5", "HagriPSpName");
			// Concatenating first and last names means a row counts as nameless only when both
			// parts are blank.
			bool yIndividual1 = Context.IfBlank(yIndividual1FName1 + yIndividual1Surname);
			bool yIndividual1BalnPIN = yIndividual1PIN == "";
			bool yOrIndividual1 = yIndividual1 || yIndividual1BalnPIN;
			bool yFarmer1Blank = yIndividual1Share == 0;
			bool yOrFarmer1Blank = yOrIndividual1 || yFarmer1Blank;
			bool yCheckAny1 = Context.ToBool(yGetPartnership) && yOrFarmer1Blank;
			decimal yCount1 = Context.Count("T1273_5", yIndividual1Surname, yIndividual1Share, yIndividual1PIN);
			bool yResult = yCheckAny1 && (yCount1 > 0);
			Context.Assign("T1273_5", "HagriSpDiag1", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Last name for print position 4 from HagriRow4 with the surname mapping. Example:
		/// HagriRow4 = 1 returns the spouse's HagriPSpSurname.
		/// </summary>
		public static void T1273_5_HagriPLname4_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow4");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPartnerSurname7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpSurname");
										}
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPLname4", Context.CurrentMultiple(), result);
		}
	
		#endregion
		#endregion
		#region Row5
		#region Script

		/// <summary>
		/// First name for print position 5 from HagriRow5 with the mapping of HagriPFname1; an
		/// unmatched number yields an empty string.
		/// </summary>
		public static void T1273_5_HagriPFname5_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow5");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPartnerName7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPartnerName6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPartnerName5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPartnerName4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPartnerName3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPartnerName2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPartnerName1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpName");
										}
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPFname5", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Writes whether Context.Count over the spouse surname and the spouse share is nonzero.
		/// The share is passed twice, as the code stands. T1273_5_115 folds this result into its
		/// sum.
		/// </summary>
		public static void T1273_5_HagriSpDiag2_Script(CurrentContextCS Context)
		{
			string yIndividual1Surname = Context.GetValueStr("T1273_5", "HagriPSpSurname");
			decimal yIndividual1Share = Context.GetValue("T1273_5", "HagriPSpShare");
			decimal yCount1 = Context.Count("T1273_5", yIndividual1Surname, yIndividual1Share, yIndividual1Share);
			bool yResult = yCount1 != 0;
			Context.Assign("T1273_5", "HagriSpDiag2", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// No-partners warning: true when HCAISPartnership is truthy but Context.Sum over
		/// HagriSpDiag2 and the seven row-entry flags (T1273_5_36 to T1273_5_78) is 0. Example:
		/// partnership set and every flag false gives true. One partner row flagged gives false.
		/// </summary>
		public static void T1273_5_T1273_5_115_Script(CurrentContextCS Context)
		{
			decimal yPartnership = Context.GetValue("T1273_5", "HCAISPartnership");
			decimal ySpDiag2 = Context.GetValue("T1273_5", "HagriSpDiag2");
			decimal yRow1Entered = Context.GetValue("T1273_5", "T1273_5_36");
			decimal yRow2Entered = Context.GetValue("T1273_5", "T1273_5_43");
			decimal yRow3Entered = Context.GetValue("T1273_5", "T1273_5_50");
			decimal yRow4Entered = Context.GetValue("T1273_5", "T1273_5_57");
			decimal yRow5Entered = Context.GetValue("T1273_5", "T1273_5_64");
			decimal yRow6Entered = Context.GetValue("T1273_5", "T1273_5_71");
			decimal yRow7Entered = Context.GetValue("T1273_5", "T1273_5_78");
			decimal ySum = Context.Sum("T1273_5", ySpDiag2, yRow1Entered, yRow2Entered, yRow3Entered, yRow4Entered, yRow5Entered, yRow6Entered, yRow7Entered);
			bool yNoneEntered = ySum == 0;
			bool yResult = Context.ToBool(yPartnership) && yNoneEntered;
			Context.Assign("T1273_5", "T1273_5_115", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Last name for print position 5 from HagriRow5 with the surname mapping; an unmatched
		/// number yields an empty string.
		/// </summary>
		public static void T1273_5_HagriPLname5_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow5");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPartnerSurname7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPartnerSurname1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpSurname");
										}
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPLname5", Context.CurrentMultiple(), result);
		}

		#endregion
		#endregion
		#region Row 1
		#region Script

		/// <summary>
		/// Validity flag for the spouse entry, which the print packing calls entry 1. All four
		/// conditions must hold: the first plus last name is not blank, HagriPSpShare is neither 0
		/// nor exactly 1, HCAISPartnership is above 0, and the PIN test passes. The PIN test
		/// requires a PIN that is non-blank and passes ValidatePIN, and that either differs from
		/// T1273_5_28 and every HCAISPSIN field or is the eight-zero string.
		/// </summary>
		public static void T1273_5_IsHagriRow1_Script(CurrentContextCS Context)
		{
			string yFarmerName1 = Context.GetValueStr("T1273_5", "HagriPSpName");
			string yFarmerSurname1 = Context.GetValueStr("T1273_5", "HagriPSpSurname");
			string yFarmerName2 = yFarmerName1 + yFarmerSurname1;
			bool yFarmerName = Context.IfBlank(yFarmerName2);
			bool yFarmerNameNotBlank = !yFarmerName;
			decimal yF1Count = Context.GetValue("T1273_5", "HagriPSpShare");
			bool yF1CountNot0 = yF1Count != 0;
			bool yF1CountNot1 = yF1Count != 1;
			// A share of exactly 1 is rejected along with 0, so only a partial share lets the
			// entry print.
			bool yF1CountNot0R1 = yF1CountNot0 && yF1CountNot1;
			string y8Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountNot = yqCount != y8Count;
			string y21Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
			bool y8Count21 = y8Count != y21Count;
			string y31Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			bool y8Count31 = y8Count != y31Count;
			string y41Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			bool y8Count41 = y8Count != y41Count;
			string y51Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			bool y8Count51 = y8Count != y51Count;
			string y61Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			bool y8Count61 = y8Count != y61Count;
			string y71Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool y8Count71 = y8Count != y71Count;
			string y11Count = Context.GetValueStr("T1273_5", "HCAISPSIN1");
			bool y8Count11 = y8Count != y11Count;
			bool y8CountAND = y8Count21 && y8Count31 && y8Count41 && y8Count51 && y8Count61 && y8Count71 && y8Count11;
			bool yqCount21 = yqCounty8CountNot && y8CountAND;
			bool Count011 = y8Count == "00000000";
			// The eight-zero string bypasses the uniqueness checks, so several entries may carry
			// it and still be valid, provided ValidatePIN accepts it.
			bool Count011OR = yqCount21 || Count011;
			bool yNotBlank = y8Count != "";
			bool yy8Count1 = Context.ValidatePIN(y8Count);
			// ValidatePIN is required in every case, including the eight-zero bypass.
			bool yy8Count3 = Count011OR && yNotBlank && yy8Count1;
			decimal yCount121 = Context.GetValue("T1273_5", "HCAISPartnership");
			bool yG12Number1 = yCount121 > 0;
			bool yResult = yFarmerNameNotBlank && yF1CountNot0R1 && yy8Count3 && yG12Number1;
			Context.Assign("T1273_5", "IsHagriRow1", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Incomplete partner-row warning for row 1. It is true when HCAISPartnership is truthy,
		/// row 1 has a blank first plus last name, a blank HCAISPSIN1 or a zero HCAISShare1, and
		/// Context.Count over that row's surname, share and PIN exceeds 0. T1273_5_98 to 103 repeat
		/// this for rows 2 to 7.
		/// </summary>
		public static void T1273_5_T1273_5_97_Script(CurrentContextCS Context)
		{
			string yHCAISPartnerSurname11 = Context.GetValueStr("T1273_5", "HCAISPartnerSurname1");
			string yHCAISPSIN11 = Context.GetValueStr("T1273_5", "HCAISPSIN1");
			decimal yHCAISShare11 = Context.GetValue("T1273_5", "HCAISShare1");
			decimal yHCAISPartnership1 = Context.GetValue("T1273_5", "HCAISPartnership");
			string yHCAISPartnerName1 = Context.GetValueStr("T1273_5", "HCAISPartnerName1");
			bool yBlank1 = Context.IfBlank(yHCAISPartnerName1 + yHCAISPartnerSurname11);
			bool yPINBlank1 = yHCAISPSIN11 == "";
			bool yShareBlank1 = yHCAISShare11 == 0;
			bool y38AndblankPartnership = yBlank1 || yPINBlank1 || yShareBlank1;
			bool yBlankyandPartner1 = Context.ToBool(yHCAISPartnership1) && y38AndblankPartnership;
			decimal yCount1 = Context.Count("T1273_5", yHCAISPartnerSurname11, yHCAISShare11, yHCAISPSIN11);
			bool yResult = yBlankyandPartner1 && (yCount1 > 0);
			Context.Assign("T1273_5", "T1273_5_97", Context.CurrentMultiple(), yResult);
		}
		
		/// <summary>
		/// Row-1 entry flag: true when Context.Count over HCAISPartnerSurname1, HCAISShare1 and
		/// HCAISPSIN1 is nonzero. T1273_5_115 sums this with its siblings.
		/// </summary>
		public static void T1273_5_T1273_5_36_Script(CurrentContextCS Context)
		{
			string yHCAISPartnerSurname = Context.GetValueStr("T1273_5", "HCAISPartnerSurname1");
			decimal y38 = Context.GetValue("T1273_5", "HCAISShare1");
			string y8 = Context.GetValueStr("T1273_5", "HCAISPSIN1");
			decimal yCount = Context.Count("T1273_5", yHCAISPartnerSurname, y38, y8);
			bool yResult = yCount != 0;
			Context.Assign("T1273_5", "T1273_5_36", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// PIN error for partner row 1. It is true when HCAISPSIN1 is non-blank, is not the
		/// eight-zero string, and either fails ValidatePIN or equals T1273_5_28, HCAISPSIN2 to 7 or
		/// the spouse PIN. Rows 2 to 7 (T1273_5_109 to 114) compare only against later rows and the
		/// spouse, so each pair of partner rows is checked once, on the earlier row.
		/// </summary>
		public static void T1273_5_T1273_5_108_Script(CurrentContextCS Context)
		{
			string y8Count = Context.GetValueStr("T1273_5", "HCAISPSIN1");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountEQ = yqCount == y8Count;
			bool yValidatePIN = Context.ValidatePIN(y8Count);
			bool yNotValidatePIN = !yValidatePIN;
			string y21Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
			bool y8Count21 = y8Count == y21Count;
			string y31Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			bool y8Count31 = y8Count == y31Count;
			string y41Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			bool y8Count41 = y8Count == y41Count;
			string y51Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			bool y8Count51 = y8Count == y51Count;
			string y61Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			bool y8Count61 = y8Count == y61Count;
			string y71Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool y8Count71 = y8Count == y71Count;
			string y11Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			bool y8Count11 = y8Count == y11Count;
			bool y8CountOR = yqCounty8CountEQ || yNotValidatePIN || y8Count21 || y8Count31 || y8Count41 || y8Count51 || y8Count61 || y8Count71 || y8Count11;
			bool yNotBlank = y8Count != "";
			bool yNot00000000 = y8Count != "00000000";
			bool yResult = y8CountOR && yNotBlank && yNot00000000;
			Context.Assign("T1273_5", "T1273_5_108", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// PIN for print position 1 from HagriRow1. 8 down to 2 pick HCAISPSIN7 down to HCAISPSIN1,
		/// 1 picks the spouse's HagriPSpPIN, and any other number gives an empty string.
		/// </summary>
		public static void T1273_5_HagriPPIN1_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow1");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPSIN1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
										}
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPPIN1", Context.CurrentMultiple(), result);
		}

		#endregion
		#endregion
		#region Row 2

		#region Script

		/// <summary>
		/// Validity flag for partner row 1, entry 2 in the packing. It uses the same four
		/// conditions as IsHagriRow1, applied to HCAISPartnerName1, HCAISPartnerSurname1,
		/// HCAISShare1 and HCAISPSIN1. The PIN must be distinct from T1273_5_28, the other six
		/// partner PINs and the spouse PIN, unless it is the eight-zero string.
		/// </summary>
		public static void T1273_5_IsHagriRow2_Script(CurrentContextCS Context)
		{
			string yFarmerName1 = Context.GetValueStr("T1273_5", "HCAISPartnerName1");
			string yFarmerSurname1 = Context.GetValueStr("T1273_5", "HCAISPartnerSurname1");
			string yFarmerName2 = yFarmerName1 + yFarmerSurname1;
			bool yFarmerName = Context.IfBlank(yFarmerName2);
			bool yFarmerNameNotBlank = !yFarmerName;
			decimal y38Count = Context.GetValue("T1273_5", "HCAISShare1");
			bool yF1CountNot0 = y38Count != 0;
			bool yF1CountNot1 = y38Count != 1;
			// Despite the name, this is an AND: the share must be nonzero and also not exactly 1.
			bool y38CountOR = yF1CountNot0 && yF1CountNot1;
			string y8Count = Context.GetValueStr("T1273_5", "HCAISPSIN1");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountNot = yqCount != y8Count;
			string y21Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
			bool y8Count21 = y8Count != y21Count;
			string y31Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			bool y8Count31 = y8Count != y31Count;
			string y41Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			bool y8Count41 = y8Count != y41Count;
			string y51Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			bool y8Count51 = y8Count != y51Count;
			string y61Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			bool y8Count61 = y8Count != y61Count;
			string y71Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool y8Count71 = y8Count != y71Count;
			string y11Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			bool y8Count11 = y8Count != y11Count;
			bool y8CountAND = y8Count21 && y8Count31 && y8Count41 && y8Count51 && y8Count61 && y8Count71 && y8Count11;
			bool yqCount21 = yqCounty8CountNot && y8CountAND;
			bool Count011 = y8Count == "00000000";
			bool Count011OR = yqCount21 || Count011;
			bool yNotBlank = y8Count != "";
			bool yy8Count1 = Context.ValidatePIN(y8Count);
			bool yy8Count3 = Count011OR && yNotBlank && yy8Count1;
			decimal yCount121 = Context.GetValue("T1273_5", "HCAISPartnership");
			bool yG12Number1 = yCount121 > 0;
			bool yResult = yFarmerNameNotBlank && y38CountOR && yy8Count3 && yG12Number1;
			Context.Assign("T1273_5", "IsHagriRow2", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Row-2 entry flag: true when Context.Count over HCAISPartnerSurname2, HCAISShare2 and
		/// HCAISPSIN2 is nonzero.
		/// </summary>
		public static void T1273_5_T1273_5_43_Script(CurrentContextCS Context)
		{
			string yHCAISPartnerSurname21 = Context.GetValueStr("T1273_5", "HCAISPartnerSurname2");
			decimal yHCAISShare21 = Context.GetValue("T1273_5", "HCAISShare2");
			string yHCAISPSIN21 = Context.GetValueStr("T1273_5", "HCAISPSIN2");
			decimal yCount1 = Context.Count("T1273_5", yHCAISPartnerSurname21, yHCAISShare21, yHCAISPSIN21);
			bool yResult = yCount1 != 0;
			Context.Assign("T1273_5", "T1273_5_43", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Stores the result of Context.IncludePage for the "FarmingSummary" page, always passing
		/// true as the current-page argument.
		/// </summary>
		public static void T1273_5_seePageFunctionField4_Script(CurrentContextCS Context)
		{
			bool CurrentPage = true;
			bool seePage = Context.IncludePage(CurrentPage, "FarmingSummary");
			Context.Assign("T1273_5", "seePageFunctionField4", Context.CurrentMultiple(), seePage);
		}

		/// <summary>
		/// Incomplete partner-row warning for row 2, with the same rule as T1273_5_97: partnership
		/// set, any of name, PIN or share missing, and a nonzero Count over surname, share and PIN.
		/// </summary>
		public static void T1273_5_T1273_5_98_Script(CurrentContextCS Context)
		{
			string yPartner2Name1 = Context.GetValueStr("T1273_5", "HCAISPartnerSurname2");
			string yPartner2PIN1 = Context.GetValueStr("T1273_5", "HCAISPSIN2");
			decimal yPartner2Share1 = Context.GetValue("T1273_5", "HCAISShare2");
			decimal yPartner1 = Context.GetValue("T1273_5", "HCAISPartnership");
			string yFarmerName21 = Context.GetValueStr("T1273_5", "HCAISPartnerName2");
			bool ySurname1 = Context.IfBlank(yFarmerName21 + yPartner2Name1);
			bool yPINBlank1 = yPartner2PIN1 == "";
			bool yShareBlank1 = yPartner2Share1 == 0;
			bool yandblankPartnership1 = ySurname1 || yPINBlank1 || yShareBlank1;
			bool yPartner11 = Context.ToBool(yPartner1) && yandblankPartnership1;
			decimal yCount11 = Context.Count("T1273_5", yPartner2Name1, yPartner2Share1, yPartner2PIN1);
			bool yIndividual121 = yCount11 > 0;
			bool yResult = yPartner11 && yIndividual121;
			Context.Assign("T1273_5", "T1273_5_98", Context.CurrentMultiple(), yResult);
		}
		/// <summary>
		/// PIN error for partner row 2. It fires when HCAISPSIN2 matches T1273_5_28, HCAISPSIN3 to
		/// 7 or the spouse PIN, or fails ValidatePIN. Blank and eight-zero PINs are excluded. Row 1
		/// is not compared here because T1273_5_108 already covers that pair.
		/// </summary>
		public static void T1273_5_T1273_5_109_Script(CurrentContextCS Context)
		{
			string y8Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountEQ = yqCount == y8Count;
			bool yValidatePIN = Context.ValidatePIN(y8Count);
			bool yNotValidatePIN = !yValidatePIN;
			string y21Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			bool y8Count21 = y8Count == y21Count;
			string y31Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			bool y8Count31 = y8Count == y31Count;
			string y41Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			bool y8Count41 = y8Count == y41Count;
			string y51Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			bool y8Count51 = y8Count == y51Count;
			string y61Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool y8Count61 = y8Count == y61Count;
			string y71Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			bool y8Count71 = y8Count == y71Count;
			bool y8CountOR = yqCounty8CountEQ || yNotValidatePIN || y8Count21 || y8Count31 || y8Count41 || y8Count51 || y8Count61 || y8Count71;
			bool yNotBlank = y8Count != "";
			bool yNot00000000 = y8Count != "00000000";
			bool yResult = y8CountOR && yNotBlank && yNot00000000;
			Context.Assign("T1273_5", "T1273_5_109", Context.CurrentMultiple(), yResult);
		}
		#endregion
		#endregion
		#region Row3
		#region Script

		/// <summary>
		/// Validity flag for partner row 2 (entry 3), built on IsHagriRow1's rules with
		/// HCAISPartnerName2, HCAISPartnerSurname2, HCAISShare2 and HCAISPSIN2. Uniqueness is
		/// checked against T1273_5_28, HCAISPSIN1 and HCAISPSIN3 to 7, and the spouse PIN.
		/// </summary>
		public static void T1273_5_IsHagriRow3_Script(CurrentContextCS Context)
		{
			string yFarmerName1 = Context.GetValueStr("T1273_5", "HCAISPartnerName2");
			string yFarmerSurname1 = Context.GetValueStr("T1273_5", "HCAISPartnerSurname2");
			string yFarmerName2 = yFarmerName1 + yFarmerSurname1;
			bool yFarmerName = Context.IfBlank(yFarmerName2);
			bool yFarmerNameNotBlank = !yFarmerName;
			decimal yF1Count = Context.GetValue("T1273_5", "HCAISShare2");
			bool yF1CountNot0 = yF1Count != 0;
			bool yF1CountNot1 = yF1Count != 1;
			bool yF1CountOR = yF1CountNot0 && yF1CountNot1;
			string y8Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountNot = yqCount != y8Count;
			string y21Count = Context.GetValueStr("T1273_5", "HCAISPSIN1");
			bool y8Count21 = y8Count != y21Count;
			string y31Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			bool y8Count31 = y8Count != y31Count;
			string y41Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			bool y8Count41 = y8Count != y41Count;
			string y51Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			bool y8Count51 = y8Count != y51Count;
			string y61Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			bool y8Count61 = y8Count != y61Count;
			string y71Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool y8Count71 = y8Count != y71Count;
			string y11Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			bool y8Count11 = y8Count != y11Count;
			bool y8CountAND = y8Count21 && y8Count31 && y8Count41 && y8Count51 && y8Count61 && y8Count71 && y8Count11;
			bool yqCount21 = yqCounty8CountNot && y8CountAND;
			bool Count011 = y8Count == "00000000";
			bool Count011OR = yqCount21 || Count011;
			bool yNotBlank = y8Count != "";
			bool yy8Count1 = Context.ValidatePIN(y8Count);
			bool yy8Count3 = Count011OR && yNotBlank && yy8Count1;
			decimal yG39_1 = Context.GetValue("T1273_5", "HCAISPartnership");
			bool yyG39_1 = yG39_1 > 0;
			bool yResult = yFarmerNameNotBlank && yF1CountOR && yy8Count3 && yyG39_1;
			Context.Assign("T1273_5", "IsHagriRow3", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// PIN for print position 4 from HagriRow4 with the HagriPPIN1 mapping. Example: HagriRow4
		/// = 6 returns HCAISPSIN5.
		/// </summary>
		public static void T1273_5_HagriPPIN4_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow4");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPSIN1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
										}
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPPIN4", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row-3 entry flag: true when Context.Count over HCAISPartnerSurname3, HCAISShare3 and
		/// HCAISPSIN3 is nonzero.
		/// </summary>
		public static void T1273_5_T1273_5_50_Script(CurrentContextCS Context)
		{
			string yHCAISPartnerSurname = Context.GetValueStr("T1273_5", "HCAISPartnerSurname3");
			decimal y38 = Context.GetValue("T1273_5", "HCAISShare3");
			string y8 = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			decimal yCount = Context.Count("T1273_5", yHCAISPartnerSurname, y38, y8);
			bool yResult = yCount != 0;
			Context.Assign("T1273_5", "T1273_5_50", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Incomplete partner-row warning for row 3: partnership set, a blank name, PIN or zero
		/// share on row 3, and a nonzero Count over that row's surname, share and PIN.
		/// </summary>
		public static void T1273_5_T1273_5_99_Script(CurrentContextCS Context)
		{
			string yHCAISPartnerSurname = Context.GetValueStr("T1273_5", "HCAISPartnerSurname3");
			string yHCAISPSIN = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			decimal yHCAISShare = Context.GetValue("T1273_5", "HCAISShare3");
			decimal yHCAISPartnership = Context.GetValue("T1273_5", "HCAISPartnership");
			string yHCAISPartnerName = Context.GetValueStr("T1273_5", "HCAISPartnerName3");
			bool yBlank = Context.IfBlank(yHCAISPartnerName + yHCAISPartnerSurname);
			bool yPINBlank = yHCAISPSIN == "";
			bool yShareBlank = yHCAISShare == 0;
			bool yandblankPartnership = yBlank || yPINBlank || yShareBlank;
			bool yBlankyandPartner = Context.ToBool(yHCAISPartnership) && yandblankPartnership;
			decimal yCount = Context.Count("T1273_5", yHCAISPartnerSurname, yHCAISShare, yHCAISPSIN);
			bool yResult = yBlankyandPartner && (yCount > 0);
			Context.Assign("T1273_5", "T1273_5_99", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// PIN error for partner row 3, compared against T1273_5_28, HCAISPSIN4 to 7 and the spouse
		/// PIN, plus the ValidatePIN test. Blank and eight-zero PINs never raise it.
		/// </summary>
		public static void T1273_5_T1273_5_110_Script(CurrentContextCS Context)
		{
			string y8Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountEQ = yqCount == y8Count;
			bool yValidatePIN = Context.ValidatePIN(y8Count);
			bool yNotValidatePIN = !yValidatePIN;
			string y11Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			bool y8Count11 = y8Count == y11Count;
			string y21Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			bool y8Count21 = y8Count == y21Count;
			string y31Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			bool y8Count31 = y8Count == y31Count;
			string y41Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool y8Count41 = y8Count == y41Count;
			string y51Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			bool y8Count51 = y8Count == y51Count;
			bool y8CountOR = yqCounty8CountEQ || yNotValidatePIN || y8Count11 || y8Count21 || y8Count31 || y8Count41 || y8Count51;
			bool yNotBlank = y8Count != "";
			bool yNot00000000 = y8Count != "00000000";
			bool yResult = y8CountOR && yNotBlank && yNot00000000;
			Context.Assign("T1273_5", "T1273_5_110", Context.CurrentMultiple(), yResult);
		}

		#endregion
		#endregion
		#region Row4
		#region Script

		/// <summary>
		/// Validity flag for partner row 3 (entry 4) with IsHagriRow1's rules on the row-3 fields.
		/// Uniqueness is checked against T1273_5_28, HCAISPSIN1, 2 and 4 to 7, and the spouse PIN.
		/// </summary>
		public static void T1273_5_IsHagriRow4_Script(CurrentContextCS Context)
		{
			string yFarmerName1 = Context.GetValueStr("T1273_5", "HCAISPartnerName3");
			string yFarmerSurname1 = Context.GetValueStr("T1273_5", "HCAISPartnerSurname3");
			string yFarmerName2 = yFarmerName1 + yFarmerSurname1;
			bool yFarmerName = Context.IfBlank(yFarmerName2);
			bool yFarmerNameNotBlank = !yFarmerName;
			decimal yF1Count = Context.GetValue("T1273_5", "HCAISShare3");
			bool yF1CountNot0 = yF1Count != 0;
			bool yF1CountNot1 = yF1Count != 1;
			bool yF1CountOR = yF1CountNot0 && yF1CountNot1;
			string y8Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountNot = yqCount != y8Count;
			string y21Count = Context.GetValueStr("T1273_5", "HCAISPSIN1");
			bool y8Count21 = y8Count != y21Count;
			string y31Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
			bool y8Count31 = y8Count != y31Count;
			string y41Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			bool y8Count41 = y8Count != y41Count;
			string y51Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			bool y8Count51 = y8Count != y51Count;
			string y61Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			bool y8Count61 = y8Count != y61Count;
			string y71Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool y8Count71 = y8Count != y71Count;
			string y11Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			bool y8Count11 = y8Count != y11Count;
			bool y8CountAND = y8Count21 && y8Count31 && y8Count41 && y8Count51 && y8Count61 && y8Count71 && y8Count11;
			bool yqCount21 = yqCounty8CountNot && y8CountAND;
			bool Count011 = y8Count == "00000000";
			bool Count011OR = yqCount21 || Count011;
			bool yNotBlank = y8Count != "";
			bool yy8Count1 = Context.ValidatePIN(y8Count);
			bool yy8Count3 = Count011OR && yNotBlank && yy8Count1;
			decimal yG39_1 = Context.GetValue("T1273_5", "HCAISPartnership");
			bool yyG39_1 = yG39_1 > 0;
			bool yResult = yFarmerNameNotBlank && yF1CountOR && yy8Count3 && yyG39_1;
			Context.Assign("T1273_5", "IsHagriRow4", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// PIN for print position 5 from HagriRow5 with the HagriPPIN1 mapping; 0 gives an empty
		/// string.
		/// </summary>
		public static void T1273_5_HagriPPIN5_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow5");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPSIN1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
										}
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPPIN5", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row-4 entry flag: true when Context.Count over HCAISPartnerSurname4, HCAISShare4 and
		/// HCAISPSIN4 is nonzero.
		/// </summary>
		public static void T1273_5_T1273_5_57_Script(CurrentContextCS Context)
		{
			string yHCAISPartnerSurname = Context.GetValueStr("T1273_5", "HCAISPartnerSurname4");
			decimal y38 = Context.GetValue("T1273_5", "HCAISShare4");
			string y8 = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			decimal yCount = Context.Count("T1273_5", yHCAISPartnerSurname, y38, y8);
			bool yResult = yCount != 0;
			Context.Assign("T1273_5", "T1273_5_57", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Incomplete partner-row warning for row 4 under the T1273_5_97 rule, reading the row-4
		/// name, surname, PIN and share.
		/// </summary>
		public static void T1273_5_T1273_5_100_Script(CurrentContextCS Context)
		{
			string yHCAISPartnerSurname = Context.GetValueStr("T1273_5", "HCAISPartnerSurname4");
			string yHCAISPSIN = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			decimal yHCAISShare = Context.GetValue("T1273_5", "HCAISShare4");
			decimal yHCAISPartnership = Context.GetValue("T1273_5", "HCAISPartnership");
			string yHCAISPartnerName = Context.GetValueStr("T1273_5", "HCAISPartnerName4");
			bool yBlank = Context.IfBlank(yHCAISPartnerName + yHCAISPartnerSurname);
			bool yPINBlank = yHCAISPSIN == "";
			bool yShareBlank = yHCAISShare == 0;
			bool yandblankPartnership = yBlank || yPINBlank || yShareBlank;
			bool yBlankyandPartner = Context.ToBool(yHCAISPartnership) && yandblankPartnership;
			decimal yCount = Context.Count("T1273_5", yHCAISPartnerSurname, yHCAISShare, yHCAISPSIN);
			bool yResult = yBlankyandPartner && (yCount > 0);
			Context.Assign("T1273_5", "T1273_5_100", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// PIN error for partner row 4 against T1273_5_28, HCAISPSIN5 to 7 and the spouse PIN, plus
		/// ValidatePIN. Example: HCAISPSIN4 equal to HCAISPSIN6 gives true here, and T1273_5_113
		/// does not report that pair again.
		/// </summary>
		public static void T1273_5_T1273_5_111_Script(CurrentContextCS Context)
		{
			string y8Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountEQ = yqCount == y8Count;
			bool yValidatePIN = Context.ValidatePIN(y8Count);
			bool yNotValidatePIN = !yValidatePIN;
			string y11Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			bool y8Count11 = y8Count == y11Count;
			string y21Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			bool y8Count21 = y8Count == y21Count;
			string y31Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool y8Count31 = y8Count == y31Count;
			string y41Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			bool y8Count41 = y8Count == y41Count;
			bool y8CountOR = yqCounty8CountEQ || yNotValidatePIN || y8Count11 || y8Count21 || y8Count31 || y8Count41;
			bool yNotBlank = y8Count != "";
			bool yNot00000000 = y8Count != "00000000";
			bool yResult = y8CountOR && yNotBlank && yNot00000000;
			Context.Assign("T1273_5", "T1273_5_111", Context.CurrentMultiple(), yResult);
		}

		#endregion
		#endregion
		#region Row5
		#region Script

		/// <summary>
		/// Validity flag for partner row 4 (entry 5) with IsHagriRow1's rules on the row-4 fields.
		/// Uniqueness is checked against T1273_5_28, HCAISPSIN1 to 3 and 5 to 7, and the spouse
		/// PIN.
		/// </summary>
		public static void T1273_5_IsHagriRow5_Script(CurrentContextCS Context)
		{
			string yFarmerName1 = Context.GetValueStr("T1273_5", "HCAISPartnerName4");
			string yFarmerSurname1 = Context.GetValueStr("T1273_5", "HCAISPartnerSurname4");
			string yFarmerName2 = yFarmerName1 + yFarmerSurname1;
			bool yFarmerName = Context.IfBlank(yFarmerName2);
			bool yFarmerNameNotBlank = !yFarmerName;
			decimal yF1Count = Context.GetValue("T1273_5", "HCAISShare4");
			bool yF1CountNot0 = yF1Count != 0;
			bool yF1CountNot1 = yF1Count != 1;
			bool yF1CountOR = yF1CountNot0 && yF1CountNot1;
			string y8Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountNot = yqCount != y8Count;
			string y21Count = Context.GetValueStr("T1273_5", "HCAISPSIN1");
			bool y8Count21 = y8Count != y21Count;
			string y31Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
			bool y8Count31 = y8Count != y31Count;
			string y41Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			bool y8Count41 = y8Count != y41Count;
			string y51Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			bool y8Count51 = y8Count != y51Count;
			string y61Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			bool y8Count61 = y8Count != y61Count;
			string y71Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool y8Count71 = y8Count != y71Count;
			string y11Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			bool y8Count11 = y8Count != y11Count;
			bool y8CountAND = y8Count21 && y8Count31 && y8Count41 && y8Count51 && y8Count61 && y8Count71 && y8Count11;
			bool yqCount21 = yqCounty8CountNot && y8CountAND;
			bool Count011 = y8Count == "00000000";
			bool Count011OR = yqCount21 || Count011;
			bool yNotBlank = y8Count != "";
			bool yy8Count1 = Context.ValidatePIN(y8Count);
			bool yy8Count3 = Count011OR && yNotBlank && yy8Count1;
			decimal yG39_1 = Context.GetValue("T1273_5", "HCAISPartnership");
			bool yyG39_1 = yG39_1 > 0;
			bool yResult = yFarmerNameNotBlank && yF1CountOR && yy8Count3 && yyG39_1;
			Context.Assign("T1273_5", "IsHagriRow5", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Row-5 entry flag: true when Context.Count over HCAISPartnerSurname5, HCAISShare5 and
		/// HCAISPSIN5 is nonzero.
		/// </summary>
		public static void T1273_5_T1273_5_64_Script(CurrentContextCS Context)
		{
			string yHCAISPartnerSurname = Context.GetValueStr("T1273_5", "HCAISPartnerSurname5");
			decimal y38 = Context.GetValue("T1273_5", "HCAISShare5");
			string y8 = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			decimal yCount = Context.Count("T1273_5", yHCAISPartnerSurname, y38, y8);
			bool yResult = yCount != 0;
			Context.Assign("T1273_5", "T1273_5_64", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Row-7 entry flag: true when Context.Count over HCAISPartnerSurname7, HCAISShare7 and
		/// HCAISPSIN7 is nonzero; it is the last term in T1273_5_115's sum.
		/// </summary>
		public static void T1273_5_T1273_5_78_Script(CurrentContextCS Context)
		{
			string yHCAISPartnerSurname = Context.GetValueStr("T1273_5", "HCAISPartnerSurname7");
			decimal y38 = Context.GetValue("T1273_5", "HCAISShare7");
			string y8 = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			decimal yCount = Context.Count("T1273_5", yHCAISPartnerSurname, y38, y8);
			bool yResult = yCount != 0;
			Context.Assign("T1273_5", "T1273_5_78", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Incomplete partner-row warning for row 5 under the T1273_5_97 rule, reading the row-5
		/// fields.
		/// </summary>
		public static void T1273_5_T1273_5_101_Script(CurrentContextCS Context)
		{
			string yHCAISPartnerSurname = Context.GetValueStr("T1273_5", "HCAISPartnerSurname5");
			string yHCAISPSIN = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			decimal yHCAISShare = Context.GetValue("T1273_5", "HCAISShare5");
			decimal yHCAISPartnership = Context.GetValue("T1273_5", "HCAISPartnership");
			string yHCAISPartnerName = Context.GetValueStr("T1273_5", "HCAISPartnerName5");
			bool yBlank = Context.IfBlank(yHCAISPartnerName + yHCAISPartnerSurname);
			bool yPINBlank = yHCAISPSIN == "";
			bool yShareBlank = yHCAISShare == 0;
			bool yandblankPartnership = yBlank || yPINBlank || yShareBlank;
			bool yBlankyandPartner = Context.ToBool(yHCAISPartnership) && yandblankPartnership;
			decimal yCount = Context.Count("T1273_5", yHCAISPartnerSurname, yHCAISShare, yHCAISPSIN);
			bool yResult = yBlankyandPartner && (yCount > 0);
			Context.Assign("T1273_5", "T1273_5_101", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// PIN error for partner row 5 against T1273_5_28, HCAISPSIN6, HCAISPSIN7 and the spouse
		/// PIN, plus ValidatePIN.
		/// </summary>
		public static void T1273_5_T1273_5_112_Script(CurrentContextCS Context)
		{
			string y8Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountEQ = yqCount == y8Count;
			bool yValidatePIN = Context.ValidatePIN(y8Count);
			bool yNotValidatePIN = !yValidatePIN;
			string y11Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			bool y8Count11 = y8Count == y11Count;
			string y21Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool y8Count21 = y8Count == y21Count;
			string y31Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			bool y8Count31 = y8Count == y31Count;
			bool y8CountOR = yqCounty8CountEQ || yNotValidatePIN || y8Count11 || y8Count21 || y8Count31;
			bool yNotBlank = y8Count != "";
			bool yNot00000000 = y8Count != "00000000";
			bool yResult = y8CountOR && yNotBlank && yNot00000000;
			Context.Assign("T1273_5", "T1273_5_112", Context.CurrentMultiple(), yResult);
		}
		#endregion
		#endregion
		#region Row6
		#region Script

		/// <summary>
		/// Validity flag for partner row 5 (entry 6) with IsHagriRow1's rules on the row-5 fields.
		/// Uniqueness is checked against T1273_5_28, HCAISPSIN1 to 4, 6 and 7, and the spouse PIN.
		/// </summary>
		public static void T1273_5_IsHagriRow6_Script(CurrentContextCS Context)
		{
			string yFarmerName1 = Context.GetValueStr("T1273_5", "HCAISPartnerName5");
			string yFarmerSurname1 = Context.GetValueStr("T1273_5", "HCAISPartnerSurname5");
			string yFarmerName2 = yFarmerName1 + yFarmerSurname1;
			bool yFarmerName = Context.IfBlank(yFarmerName2);
			bool yFarmerNameNotBlank = !yFarmerName;
			decimal yF1Count = Context.GetValue("T1273_5", "HCAISShare5");
			bool yF1CountNot0 = yF1Count != 0;
			bool yF1CountNot1 = yF1Count != 1;
			bool yF1CountOR = yF1CountNot0 && yF1CountNot1;
			string y8Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountNot = yqCount != y8Count;
			string y21Count = Context.GetValueStr("T1273_5", "HCAISPSIN1");
			bool y8Count21 = y8Count != y21Count;
			string y31Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
			bool y8Count31 = y8Count != y31Count;
			string y41Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			bool y8Count41 = y8Count != y41Count;
			string y51Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			bool y8Count51 = y8Count != y51Count;
			string y61Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			bool y8Count61 = y8Count != y61Count;
			string y71Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool y8Count71 = y8Count != y71Count;
			string y11Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			bool y8Count11 = y8Count != y11Count;
			bool y8CountAND = y8Count21 && y8Count31 && y8Count41 && y8Count51 && y8Count61 && y8Count71 && y8Count11;
			bool yqCount21 = yqCounty8CountNot && y8CountAND;
			bool Count011 = y8Count == "00000000";
			bool Count011OR = yqCount21 || Count011;
			bool yNotBlank = y8Count != "";
			bool yy8Count1 = Context.ValidatePIN(y8Count);
			bool yy8Count3 = Count011OR && yNotBlank && yy8Count1;
			decimal yG39_1 = Context.GetValue("T1273_5", "HCAISPartnership");
			bool yyG39_1 = yG39_1 > 0;
			bool yResult = yFarmerNameNotBlank && yF1CountOR && yy8Count3 && yyG39_1;
			Context.Assign("T1273_5", "IsHagriRow6", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Incomplete partner-row warning for row 6 under the T1273_5_97 rule, reading the row-6
		/// fields.
		/// </summary>
		public static void T1273_5_T1273_5_102_Script(CurrentContextCS Context)
		{
			string yHCAISPartnerSurname = Context.GetValueStr("T1273_5", "HCAISPartnerSurname6");
			string yHCAISPSIN = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			decimal yHCAISShare = Context.GetValue("T1273_5", "HCAISShare6");
			decimal yHCAISPartnership = Context.GetValue("T1273_5", "HCAISPartnership");
			string yHCAISPartnerName = Context.GetValueStr("T1273_5", "HCAISPartnerName6");
			bool yBlank = Context.IfBlank(yHCAISPartnerName + yHCAISPartnerSurname);
			bool yPINBlank = yHCAISPSIN == "";
			bool yShareBlank = yHCAISShare == 0;
			bool yandblankPartnership = yBlank || yPINBlank || yShareBlank;
			bool yBlankyandPartner = Context.ToBool(yHCAISPartnership) && yandblankPartnership;
			decimal yCount = Context.Count("T1273_5", yHCAISPartnerSurname, yHCAISShare, yHCAISPSIN);
			bool yResult = yBlankyandPartner && (yCount > 0);
			Context.Assign("T1273_5", "T1273_5_102", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Row-6 entry flag: true when Context.Count over HCAISPartnerSurname6, HCAISShare6 and
		/// HCAISPSIN6 is nonzero.
		/// </summary>
		public static void T1273_5_T1273_5_71_Script(CurrentContextCS Context)
		{
			string yHCAISPartnerSurname = Context.GetValueStr("T1273_5", "HCAISPartnerSurname6");
			decimal y38 = Context.GetValue("T1273_5", "HCAISShare6");
			string y8 = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			decimal yCount = Context.Count("T1273_5", yHCAISPartnerSurname, y38, y8);
			bool yResult = yCount != 0;
			Context.Assign("T1273_5", "T1273_5_71", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// PIN error for partner row 6 against T1273_5_28, HCAISPSIN7 and the spouse PIN, plus
		/// ValidatePIN.
		/// </summary>
		public static void T1273_5_T1273_5_113_Script(CurrentContextCS Context)
		{
			string y8Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountEQ = yqCount == y8Count;
			bool yValidatePIN = Context.ValidatePIN(y8Count);
			bool yNotValidatePIN = !yValidatePIN;
			string y11Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool y8Count11 = y8Count == y11Count;
			string y21Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			bool y8Count21 = y8Count == y21Count;
			bool y8CountOR = yqCounty8CountEQ || yNotValidatePIN || y8Count11 || y8Count21;
			bool yNotBlank = y8Count != "";
			bool yNot00000000 = y8Count != "00000000";
			bool yResult = y8CountOR && yNotBlank && yNot00000000;
			Context.Assign("T1273_5", "T1273_5_113", Context.CurrentMultiple(), yResult);
		}
		#endregion
		#endregion
		#region Row7
		/// <summary>
		/// Running gross total across instances: the carried value plus this instance's T1273_5_4.
		/// It gives the same sum as T1273_5_NORRANIAGrossHCAIS in its own field. Example: a carried
		/// 7 500 and gross 2 500 give 10 000.
		/// </summary>
		public static void T1273_5_T1273NISA9959_Script(CurrentContextCS Context)
		{
			decimal prevU2 = Context.GetPrevious("T1273_5", "T1273NISA9959");
			decimal y0 = Context.GetValue("T1273_5", "T1273_5_4");
			decimal resultU2 = prevU2 + y0;
			Context.Assign("T1273_5", "T1273NISA9959", Context.CurrentMultiple(), resultU2);
		}
		#region Script

		/// <summary>
		/// Validity flag for partner row 6 (entry 7) with IsHagriRow1's rules on the row-6 fields.
		/// Uniqueness is checked against T1273_5_28, HCAISPSIN1 to 5 and 7, and the spouse PIN.
		/// </summary>
		public static void T1273_5_IsHagriRow7_Script(CurrentContextCS Context)
		{
			string yFarmerName1 = Context.GetValueStr("T1273_5", "HCAISPartnerName6");
			string yFarmerSurname1 = Context.GetValueStr("T1273_5", "HCAISPartnerSurname6");
			string yFarmerName2 = yFarmerName1 + yFarmerSurname1;
			bool yFarmerName = Context.IfBlank(yFarmerName2);
			bool yFarmerNameNotBlank = !yFarmerName;
			decimal yF1Count = Context.GetValue("T1273_5", "HCAISShare6");
			bool yF1CountNot0 = yF1Count != 0;
			bool yF1CountNot1 = yF1Count != 1;
			bool yF1CountOR = yF1CountNot0 && yF1CountNot1;
			string y8Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountNot = yqCount != y8Count;
			string y21Count = Context.GetValueStr("T1273_5", "HCAISPSIN1");
			bool y8Count21 = y8Count != y21Count;
			string y31Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
			bool y8Count31 = y8Count != y31Count;
			string y41Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			bool y8Count41 = y8Count != y41Count;
			string y51Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			bool y8Count51 = y8Count != y51Count;
			string y61Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			bool y8Count61 = y8Count != y61Count;
			string y71Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			bool y8Count71 = y8Count != y71Count;
			string y11Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			bool y8Count11 = y8Count != y11Count;
			bool y8CountAND = y8Count21 && y8Count31 && y8Count41 && y8Count51 && y8Count61 && y8Count71 && y8Count11;
			bool yqCount21 = yqCounty8CountNot && y8CountAND;
			bool Count011 = y8Count == "00000000";
			bool Count011OR = yqCount21 || Count011;
			bool yNotBlank = y8Count != "";
			bool yy8Count1 = Context.ValidatePIN(y8Count);
			bool yy8Count3 = Count011OR && yNotBlank && yy8Count1;
			decimal yG39_1 = Context.GetValue("T1273_5", "HCAISPartnership");
			bool yyG39_1 = yG39_1 > 0;
			bool yResult = yFarmerNameNotBlank && yF1CountOR && yy8Count3 && yyG39_1;
			Context.Assign("T1273_5", "IsHagriRow7", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// PIN error for partner row 7, the last row. It is compared only with T1273_5_28 and the
		/// spouse PIN, plus ValidatePIN, because every earlier row already checked itself against
		/// HCAISPSIN7.
		/// </summary>
		public static void T1273_5_T1273_5_114_Script(CurrentContextCS Context)
		{
			string y8Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountEQ = yqCount == y8Count;
			bool yValidatePIN = Context.ValidatePIN(y8Count);
			bool yNotValidatePIN = !yValidatePIN;
			string y21Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			bool y8Count21 = y8Count == y21Count;
			bool y8CountOR = yqCounty8CountEQ || yNotValidatePIN || y8Count21;
			bool yNotBlank = y8Count != "";
			bool yNot00000000 = y8Count != "00000000";
			bool yResult = y8CountOR && yNotBlank && yNot00000000;
			Context.Assign("T1273_5", "T1273_5_114", Context.CurrentMultiple(), yResult);
		}
		#endregion

		#region Script

		/// <summary>
		/// PIN for print position 2 from HagriRow2 with the HagriPPIN1 mapping. Example: HagriRow2
		/// = 3 returns HCAISPSIN2.
		/// </summary>
		public static void T1273_5_HagriPPIN2_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow2");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPSIN1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
										}
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPPIN2", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Incomplete partner-row warning for row 7 under the T1273_5_97 rule, reading the row-7
		/// fields.
		/// </summary>
		public static void T1273_5_T1273_5_103_Script(CurrentContextCS Context)
		{
			string yHCAISPartnerSurname = Context.GetValueStr("T1273_5", "HCAISPartnerSurname7");
			string yHCAISPSIN = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			decimal yHCAISShare = Context.GetValue("T1273_5", "HCAISShare7");
			decimal yHCAISPartnership = Context.GetValue("T1273_5", "HCAISPartnership");
			string yHCAISPartnerName = Context.GetValueStr("T1273_5", "HCAISPartnerName7");
			bool yBlank = Context.IfBlank(yHCAISPartnerName + yHCAISPartnerSurname);
			bool yPINBlank = yHCAISPSIN == "";
			bool yShareBlank = yHCAISShare == 0;
			bool yandblankPartnership = yBlank || yPINBlank || yShareBlank;
			bool yBlankyandPartner = Context.ToBool(yHCAISPartnership) && yandblankPartnership;
			decimal yCount = Context.Count("T1273_5", yHCAISPartnerSurname, yHCAISShare, yHCAISPSIN);
			bool yResult = yBlankyandPartner && (yCount > 0);
			Context.Assign("T1273_5", "T1273_5_103", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Running total of HCAISNet across instances: the carried value plus this instance's net,
		/// with losses included. ResT1273NISA9946 and T1273NISA9946 read this total. Example: a
		/// carried 6 000 and a net of −1 500 give 4 500.
		/// </summary>
		public static void T1273_5_UCAISNet_Script(CurrentContextCS Context)
		{
			decimal prevU1 = Context.GetPrevious("T1273_5", "UCAISNet");
			decimal y2 = Context.GetValue("T1273_5", "HCAISNet");
			decimal yU1 = prevU1 + y2;
			Context.Assign("T1273_5", "UCAISNet", Context.CurrentMultiple(), yU1);
		}
		#endregion

		#region Script

		/// <summary>
		/// Validity flag for partner row 7 (entry 8) with IsHagriRow1's rules on the row-7 fields.
		/// Uniqueness is checked against T1273_5_28, HCAISPSIN1 to 6 and the spouse PIN. When
		/// valid, it appends "8" to the entry string the HagriRow scripts read.
		/// </summary>
		public static void T1273_5_IsHagriRow8_Script(CurrentContextCS Context)
		{
			string yFarmerName1 = Context.GetValueStr("T1273_5", "HCAISPartnerName7");
			string yFarmerSurname1 = Context.GetValueStr("T1273_5", "HCAISPartnerSurname7");
			string yFarmerName2 = yFarmerName1 + yFarmerSurname1;
			bool yFarmerName = Context.IfBlank(yFarmerName2);
			bool yFarmerNameNotBlank = !yFarmerName;
			decimal yF1Count = Context.GetValue("T1273_5", "HCAISShare7");
			bool yF1CountNot0 = yF1Count != 0;
			bool yF1CountNot1 = yF1Count != 1;
			bool yF1CountOR = yF1CountNot0 && yF1CountNot1;
			string y8Count = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			string yqCount = Context.GetValueStr("T1273_5", "T1273_5_28");
			bool yqCounty8CountNot = yqCount != y8Count;
			string y21Count = Context.GetValueStr("T1273_5", "HCAISPSIN1");
			bool y8Count21 = y8Count != y21Count;
			string y31Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
			bool y8Count31 = y8Count != y31Count;
			string y41Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
			bool y8Count41 = y8Count != y41Count;
			string y51Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
			bool y8Count51 = y8Count != y51Count;
			string y61Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
			bool y8Count61 = y8Count != y61Count;
			string y71Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
			bool y8Count71 = y8Count != y71Count;
			string y11Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
			bool y8Count11 = y8Count != y11Count;
			bool y8CountAND = y8Count21 && y8Count31 && y8Count41 && y8Count51 && y8Count61 && y8Count71 && y8Count11;
			bool yqCount21 = yqCounty8CountNot && y8CountAND;
			bool Count011 = y8Count == "00000000";
			bool Count011OR = yqCount21 || Count011;
			bool yNotBlank = y8Count != "";
			bool yy8Count1 = Context.ValidatePIN(y8Count);
			bool yy8Count3 = Count011OR && yNotBlank && yy8Count1;
			decimal yG39_1 = Context.GetValue("T1273_5", "HCAISPartnership");
			bool yyG39_1 = yG39_1 > 0;
			bool yResult = yFarmerNameNotBlank && yF1CountOR && yy8Count3 && yyG39_1;
			Context.Assign("T1273_5", "IsHagriRow8", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Same packing as HagriRow1 using position 5 of the entry string. With fewer than five
		/// characters available, the pick is not a digit and the position gets 0.
		/// </summary>
		public static void T1273_5_HagriRow5_Script(CurrentContextCS Context)
		{
			decimal R1Included = Context.GetValue("T1273_5", "IsHagriRow1");
			decimal R2Included = Context.GetValue("T1273_5", "IsHagriRow2");

			string yFarmerOrder2 = R1Included > 0 ? "1" : "0";
			string yFarmerOrder3 = "" + (R2Included > 0 ? yFarmerOrder2 + "2" : yFarmerOrder2);

			decimal R3Included = Context.GetValue("T1273_5", "IsHagriRow3");
			string yFarmerOrder4 = "" + (R3Included > 0 ? yFarmerOrder3 + "3" : yFarmerOrder3);
			decimal R4Included = Context.GetValue("T1273_5", "IsHagriRow4");
			string yFarmerOrder5 = "" + (R4Included > 0 ? yFarmerOrder4 + "4" : yFarmerOrder4);
			decimal R5Included = Context.GetValue("T1273_5", "IsHagriRow5");
			string yFarmerOrder6 = "" + (R5Included > 0 ? yFarmerOrder5 + "5" : yFarmerOrder5);
			decimal R6Included = Context.GetValue("T1273_5", "IsHagriRow6");
			string yFarmerOrder7 = "" + (R6Included > 0 ? yFarmerOrder6 + "6" : yFarmerOrder6);
			decimal R7Included = Context.GetValue("T1273_5", "IsHagriRow7");
			string yFarmerOrder8 = "" + (R7Included > 0 ? yFarmerOrder7 + "7" : yFarmerOrder7);
			decimal R8Included = Context.GetValue("T1273_5", "IsHagriRow8");
			string yFarmerOrder9 = "" + (R8Included > 0 ? yFarmerOrder8 + "8" : yFarmerOrder8);
			string yFarmerOrder10 = Context.MidString(yFarmerOrder9, 5, 1);

			decimal CountHagriRow1 = 0;
			decimal CountHagriRow2 = 0;
			decimal CountHagriRow3 = 0;
			decimal CountHagriRow4 = 0;
			decimal CountHagriRow5 = 0;
			decimal CountHagriRow6 = 0;
			bool yFarmerOrder10EQ8 = yFarmerOrder10 == "8";
			decimal CountHagriRow8 = 0;

			if (!yFarmerOrder10EQ8)
			{
				bool yFarmerOrder10EQ7 = yFarmerOrder10 == "7";
				if (!yFarmerOrder10EQ7)
				{
					bool yFarmerOrder10EQ6 = yFarmerOrder10 == "6";
					if (!yFarmerOrder10EQ6)
					{
						bool yFarmerOrder10EQ5 = yFarmerOrder10 == "5";
						if (!yFarmerOrder10EQ5)
						{
							bool yFarmerOrder10EQ4 = yFarmerOrder10 == "4";
							if (!yFarmerOrder10EQ4)
							{
								bool yFarmerOrder10EQ3 = yFarmerOrder10 == "3";
								if (!yFarmerOrder10EQ3)
								{
									bool yFarmerOrder10EQ2 = yFarmerOrder10 == "2";
									if (!yFarmerOrder10EQ2)
									{
										CountHagriRow1 = yFarmerOrder10 == "1" ? 1 : 0;
									}
									CountHagriRow2 = yFarmerOrder10EQ2 ? 2 : CountHagriRow1;
								}
								CountHagriRow3 = yFarmerOrder10EQ3 ? 3 : CountHagriRow2;
							}
							CountHagriRow4 = yFarmerOrder10EQ4 ? 4 : CountHagriRow3;
						}
						CountHagriRow5 = yFarmerOrder10EQ5 ? 5 : CountHagriRow4;
					}
					CountHagriRow6 = yFarmerOrder10EQ6 ? 6 : CountHagriRow5;
				}
				CountHagriRow8 = yFarmerOrder10EQ7 ? 7 : CountHagriRow6;
			}
			decimal CountHagriRow9 = yFarmerOrder10EQ8 ? 8 : CountHagriRow8;
			Context.Assign("T1273_5", "HagriRow5", Context.CurrentMultiple(), CountHagriRow9);
		}

		/// <summary>
		/// PIN for print position 3 from HagriRow3 with the HagriPPIN1 mapping; an unmatched number
		/// yields an empty string.
		/// </summary>
		public static void T1273_5_HagriPPIN3_Script(CurrentContextCS Context)
		{
			decimal inputOrder = Context.GetValue("T1273_5", "HagriRow3");
			string yF1Count = "";
			string yF2Count = "";
			string yF3Count = "";
			string yF4Count = "";
			string yF5Count = "";
			string yF6Count = "";
			string yF7Count = "";
			string yF8Count = "";
			string y38Count = "";
			string yCount = "";

			bool yRow1 = inputOrder == 8;
			string result = "";
			if (yRow1)
			{
				yCount = Context.GetValueStr("T1273_5", "HCAISPSIN7");
			}
			else
			{
				bool yRow2 = inputOrder == 7;
				if (yRow2)
				{
					y38Count = Context.GetValueStr("T1273_5", "HCAISPSIN6");
				}
				else
				{
					bool yRow3 = inputOrder == 6;
					if (yRow3)
					{
						yF8Count = Context.GetValueStr("T1273_5", "HCAISPSIN5");
					}
					else
					{
						bool yRow4 = inputOrder == 5;
						if (yRow4)
						{
							yF7Count = Context.GetValueStr("T1273_5", "HCAISPSIN4");
						}
						else
						{
							bool yRow5 = inputOrder == 4;
							if (yRow5)
							{
								yF6Count = Context.GetValueStr("T1273_5", "HCAISPSIN3");
							}
							else
							{
								bool yRow6 = inputOrder == 3;
								if (yRow6)
								{
									yF5Count = Context.GetValueStr("T1273_5", "HCAISPSIN2");
								}
								else
								{
									bool yRow7 = inputOrder == 2;
									if (yRow7)
									{
										yF4Count = Context.GetValueStr("T1273_5", "HCAISPSIN1");
									}
									else
									{
										bool yRow8 = inputOrder == 1;
										if (yRow8)
										{
											yF3Count = Context.GetValueStr("T1273_5", "HagriPSpPIN");
										}
										yF2Count = yRow8 ? yF3Count : "";
									}
									yF1Count = yRow7 ? yF4Count : yF2Count;
								}
								yF2Count = yRow6 ? yF5Count : yF1Count;
							}
							yF1Count = yRow5 ? yF6Count : yF2Count;
						}
						yF2Count = yRow4 ? yF7Count : yF1Count;
					}
					yF1Count = yRow3 ? yF8Count : yF2Count;
				}
				y38Count = yRow2 ? y38Count : yF1Count;
			}
			result = yRow1 ? yCount : y38Count;
			Context.Assign("T1273_5", "HagriPPIN3", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Restricted-loss figure built from the cumulative net UCAISNet. When that total is
		/// negative and the FLRestricted field on TT_WS is truthy, the deductible loss is the first
		/// 2 500 plus half of the rest, with that half capped at 17 500, and never more than the
		/// loss itself. Otherwise UCAISNet passes through unchanged.
		/// </summary>
		public static void T1273_5_ResT1273NISA9946_Script(CurrentContextCS Context)
		{
			decimal rqCount = Context.GetValue("T1273_5", "UCAISNet");
			bool yqCount = rqCount < 0;
			decimal yCount = Context.GetValue("TT_WS", "FLRestricted");
			decimal Ceil5 = 0;
			bool Ceil10 = yqCount && Context.ToBool(yCount);
			decimal Ceil3 = 0;
			if (Ceil10)
			{
				// Works on the positive loss size. Example: a net of −10 000 gives 10 000; (10 000
				// − 2 500) / 2 = 3 750, plus 2 500 = 6 250, and the result is −6 250.
				Ceil5 = -rqCount;
				decimal Ceil4 = Ceil5 - 2500;
				decimal Ceil7 = Context.Divide(Ceil4, 2);
				// Maximum stops small losses going negative here. For a loss of 1 000, (1 000 − 2
				// 500) / 2 = −750 becomes 0, so 2 500 remains before the final cap.
				decimal Ceil9 = Context.Maximum(Ceil7, 0);
				// Caps the half-portion: for a loss of 50 000, 23 750 is cut to 17 500, giving 20
				// 000 in total.
				decimal Ceil8 = Context.Minimum(Ceil9, 17500);
				decimal Ceil1 = 2500 + Ceil8;
				// Never allows more than the actual loss: for 1 000, min(2 500, 1 000) = 1 000, so
				// the result is −1 000.
				decimal Ceil2 = Context.Minimum(Ceil1, Ceil5);
				Ceil3 = -Ceil2;
			}
			// A positive or zero cumulative net, or an unticked restriction, returns UCAISNet
			// itself.
			decimal yResult = Ceil10 ? Ceil3 : rqCount;
			Context.Assign("T1273_5", "ResT1273NISA9946", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Running total of profits only: the carried value plus HCAISNet floored at 0, so a loss
		/// instance adds nothing. Example: a carried 3 000 and a net of −900 stay at 3 000; a net
		/// of 400 gives 3 400.
		/// </summary>
		public static void T1273_5_T1273NISAProfit_Script(CurrentContextCS Context)
		{
			decimal prevV = Context.GetPrevious("T1273_5", "T1273NISAProfit");
			decimal yMaxValue = Context.GetValue("T1273_5", "HCAISNet");
			decimal yV10 = Context.Maximum(0, yMaxValue);
			decimal yResult = prevV + yV10;
			Context.Assign("T1273_5", "T1273NISAProfit", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Print flag for this instance: true when Context.Count over the eleven amounts from gross
		/// through HCAISNet is nonzero. PrintanyHCAIS latches it across instances.
		/// </summary>
		public static void T1273_5_PrintHCAIS_Script(CurrentContextCS Context)
		{
			decimal qCount7 = Context.GetValue("T1273_5", "T1273_5_4");
			decimal qCount8 = Context.GetValue("T1273_5", "HCAIS9968");
			decimal qCount9 = Context.GetValue("T1273_5", "NetIncomeHCAIS");
			decimal qC17 = Context.GetValue("T1273_5", "T1273_5_7");
			decimal qC29 = Context.GetValue("T1273_5", "HCAIS9940");
			decimal qC19 = Context.GetValue("T1273_5", "T1273_5_10");
			decimal qC21 = Context.GetValue("T1273_5", "T1273_5_13");
			decimal qC22 = Context.GetValue("T1273_5", "T1273_5_14");
			decimal qC23 = Context.GetValue("T1273_5", "HCAISNIL");
			decimal qC24 = Context.GetValue("T1273_5", "HCAIS9934");
			decimal qC25 = Context.GetValue("T1273_5", "HCAISNet");
			bool yResult = Context.Count("T1273_5", qCount7, qCount8, qCount9, qC17, qC29, qC19, qC21, qC22, qC23, qC24, qC25) != 0;
			Context.Assign("T1273_5", "PrintHCAIS", Context.CurrentMultiple(), yResult);
		}

		/// <summary>
		/// Copies the cumulative net UCAISNet into T1273NISA9946 unchanged, without the
		/// restricted-loss limit ResT1273NISA9946 applies.
		/// </summary>
		public static void T1273_5_T1273NISA9946_Script(CurrentContextCS Context)
		{
			decimal y0 = Context.GetValue("T1273_5", "UCAISNet");
			Context.Assign("T1273_5", "T1273NISA9946", Context.CurrentMultiple(), y0);
		}
		#endregion
		#endregion
		#region Paint /Print

		#region Paint /Print

		/// <summary>
		/// Draws the fixed English layout of page 5 through the IPrint surface: headings, labels,
		/// box codes, entry-field backgrounds and underlines. No field values are drawn. The single
		/// StringFormat is reused, and each Alignment assignment stays in effect for every later
		/// DrawString until the next one. Reordering calls can therefore shift text between left,
		/// centre and right alignment.
		/// </summary>
		public static void T1273_5_Paint(IPrint g, StringFormat sf)
		{

			// FoundDoNotPrintLine is called with eight fixed points down the left margin, before
			// any drawing.
			g.FoundDoNotPrintLine(new Point(39, 505));
			g.FoundDoNotPrintLine(new Point(37, 536));
			g.FoundDoNotPrintLine(new Point(34, 791));
			g.FoundDoNotPrintLine(new Point(30, 864));
			g.FoundDoNotPrintLine(new Point(30, 932));
			g.FoundDoNotPrintLine(new Point(30, 948));
			g.FoundDoNotPrintLine(new Point(21, 1108));
			g.FoundDoNotPrintLine(new Point(12, 1192));
			// LineAlignment is set once to Center and never changed, so every label below is
			// vertically centred in its rectangle.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2025 Statement A", TaxFonts.Font6, Brushes.Black, new RectangleF(45, 21, 726, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(601, 21, 81, 16), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(686, 21, 84, 16), sf, false);
			g.DrawString("Operation #", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 41, 70, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("of ", TaxFonts.Font4, Brushes.Black, new RectangleF(725, 42, 19, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Summary of income and expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 53, 302, 17), sf, false);

			g.DrawLine(Pens.Black, 46, 73, 46 + 723, 73);
			g.DrawString("Gross farming income (enter total from \"Summary of income\" on page 3) ", TaxFonts.Font4,Brushes.Black, new RectangleF(47, 80, 573 , 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9959", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 81, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total Expenses (enter total from \"Summary of expenses\" on page 4)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 100, 573, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9968", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 101, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(line 9959 minus line 9968)", TaxFonts.Font4, Brushes.Black, new RectangleF(285, 120, 335, 16), sf, true);
			g.DrawString("Net Income (or loss) before adjustments", TaxFonts.Font30, Brushes.Black, new RectangleF(47, 121, 242, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9969", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 121, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other deductions (see line 9940 in the Guide  RC4408)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 141, 573, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9940", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 141, 37, 15), sf, false);

			// Entry-box background at x 663, width 81, the same span as the underlines drawn near
			// the end for the right-hand amount column.
			g.FillUserEntryField(663,141,81,16,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal: Line 9969 minus line 9940", TaxFonts.Font4, Brushes.Black, new RectangleF(451, 161, 206, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 161, 12, 15), sf, false);
			g.DrawString("Optional inventory adjustment - current year (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 187, 451, 16), sf, true);
			
			// The inner amount column starts at x 556 with the same width of 81, used for the
			// 9941, 9942 and 9951 entries.
			g.FillUserEntryField(556,187,81,16,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9941", TaxFonts.Font6, Brushes.Black, new RectangleF(516, 188, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Mandatory inventory adjustment - current year (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 207, 451, 16), sf, true);
			
			g.FillUserEntryField(556,207,81,16,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9942", TaxFonts.Font6, Brushes.Black, new RectangleF(516, 208, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal: Line 9941 plus line 9942", TaxFonts.Font4, Brushes.Black, new RectangleF(345, 229, 205, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 229, 12, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal 2: Amount A plus amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 251, 205, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("C", TaxFonts.Font4, Brushes.Black, new RectangleF(759, 252, 12, 15), sf, false);

			g.DrawString("Partnership information (if applicable)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 275, 453, 17), sf, false);
			g.DrawString("Your share of amount C or the amount from your T5013 slip (enter the dollar amount)" , TaxFonts.Font4, Brushes.Black, new RectangleF(47, 299, 506, 16), sf, true);
			g.DrawString("D", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 300, 12, 15), sf, false);
			g.DrawString("Return of Fuel Charge Proceeds to Farmers Tax Credit allocated to you in the year (box 237 of your T5013 slip or amount provided by your partnership in a letter)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 323, 470, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9951", TaxFonts.Font6, Brushes.Black, new RectangleF(518, 339, 37, 16), sf, false);
			
			g.FillUserEntryField(556,339,81,16,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal: Amount D plus line 9951", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 359, 506, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("E", TaxFonts.Font4, Brushes.Black, new RectangleF(643, 359, 12, 15), sf, false);
			g.DrawString("Net income (or loss) ", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 388, 149, 16), sf, true);
			g.DrawString("after adjustments (enter amount C or E, whichever applies)", TaxFonts.Font4,Brushes.Black, new RectangleF(167, 388, 451, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9944", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 389, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Adjustment to business-use-of-home expenses (from form T1175, if it applies)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 412, 571, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9934", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 412, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("GST/HST rebate for partners received in the year", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 436, 573, 16), sf, true);
			
			g.FillUserEntryField(663,436,81,16,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9974", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 437, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net farming income (loss). Add lines 9944, 9934, and 9974. See the following note. (Enter this amount on line 14100 of your income tax return.)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 460, 570, 32), sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9946", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 477, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If there is a loss, check if it is a \"restricted farm loss\"", TaxFonts.Font4, Brushes.Black,new RectangleF(50, 511, 573, 16), sf, true);
			g.DrawLine(Pens.Black, 49, 548, 49+723, 548);
			g.DrawString("Note:", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 557, 35, 16), sf, false);
			g.DrawString("If you have multiple operations, or additional expenses that apply to partnerships, add the amounts   from line 9946 of the following forms: ", TaxFonts.Font4, Brushes.Black, new RectangleF(95, 557, 667, 32), sf, false);
			g.DrawString("• Form T1273,Statement A - Harmonized AgriStability & AgriInvest Programs Information and Statement of Farming Activities, for Individuals ", TaxFonts.Font4, Brushes.Black, new RectangleF(95, 597, 667, 32), sf, false);
			g.DrawString("• Form T1274,Statement B  - Harmonized AgriStability & AgriInvest Programs Information and Statement of Farming Activities for Additional Farming Operations ", TaxFonts.Font4, Brushes.Black, new RectangleF(95, 633, 667, 32), sf, false);
			g.DrawString("Enter the total on line 14100 of your income tax return.", TaxFonts.Font6, Brushes.Black,new RectangleF(49, 673, 382, 15), sf, false);
			g.DrawLine(Pens.Black, 48, 696, 48+723, 696);
			g.DrawString("Partnership information " , TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 705, 200, 16), sf, false);
			g.DrawString("Partnership name:", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 729, 182, 16), sf, false);
			
			// The only FillUserEntryField call here passing true as its last argument; every other
			// box passes false.
			g.FillUserEntryField(241,729,364,16,true);
			g.DrawString("Note:", TaxFonts.Font53, Brushes.Black, new RectangleF(52, 753, 32, 16), sf, false);
			g.DrawString("Enter the Participant Identification Number (PIN) for each of your partners. Enter the first and last names for individual partners. Enter the corporation's name for corporate partners. Your partnership's total shares must equal 100%. ", TaxFonts.Font37, Brushes.Black, new RectangleF(92, 753, 665, 32), sf, false);
			g.DrawString("Auto expenses, Home office expenses and Other amounts deductible from your share of net partnership income (loss) will not be shared. Enter these expenses in spouse statement.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 797, 720, 32), sf, false);
			g.DrawString("Is this business statement shared with spouse?", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 835, 448, 16), sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("AgriStability and AgriInvest PIN", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 868, 137, 42), sf, false);
			g.DrawString(" Individual's first name, last name", TaxFonts.Font4, Brushes.Black,new RectangleF(200, 868, 135, 42), sf, false);
			g.DrawString("Corporation name", TaxFonts.Font4, Brushes.Black, new RectangleF(352, 868, 204, 42), sf, false);
			g.DrawString(" % share", TaxFonts.Font4, Brushes.Black, new RectangleF(594, 874, 69, 34), sf, false);
			
			// The partnership table's entry boxes follow: PIN at x 65, names at 202, corporation
			// at 352 and share at 607, one set per row from y 952 to about 1083.
			g.FillUserEntryField(607,908,50,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Spouse (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(202, 932, 154, 16), sf, false);
			
			g.FillUserEntryField(65,952,107,16,false);
			
			g.FillUserEntryField(607,971,50,16,false);
			
			g.FillUserEntryField(65,973,107,16,false);
			
			g.FillUserEntryField(202,973,133,16,false);
			
			g.FillUserEntryField(352,973,225,16,false);
			
			g.FillUserEntryField(65,990,107,16,false);
			
			g.FillUserEntryField(202,990,133,16,false);
			
			g.FillUserEntryField(352,990,225,16,false);
			
			g.FillUserEntryField(607,990,50,16,false);
			
			g.FillUserEntryField(607,1008,50,16,false);
			
			g.FillUserEntryField(65,1009,107,16,false);
			
			g.FillUserEntryField(202,1010,133,16,false);
			
			g.FillUserEntryField(352,1010,225,16,false);
			
			g.FillUserEntryField(607,1027,50,16,false);
			
			g.FillUserEntryField(65,1028,107,16,false);
			
			g.FillUserEntryField(202,1029,133,16,false);
			
			g.FillUserEntryField(352,1029,225,16,false);
			
			g.FillUserEntryField(607,1045,50,16,false);
			
			g.FillUserEntryField(65,1046,107,16,false);
			
			g.FillUserEntryField(202,1047,133,16,false);
			
			g.FillUserEntryField(352,1047,225,16,false);
			
			g.FillUserEntryField(607,1062,50,16,false);
			
			g.FillUserEntryField(65,1063,107,16,false);
			
			g.FillUserEntryField(202,1064,133,16,false);
			
			g.FillUserEntryField(352,1064,225,16,false);
			
			g.FillUserEntryField(607,1081,50,16,false);
			
			g.FillUserEntryField(65,1082,107,16,false);
			
			g.FillUserEntryField(202,1083,133,16,false);
			
			g.FillUserEntryField(352,1083,225,16,false);
			// Four cumulative labels in 18-pixel steps, matched by the underlines at y 1131 to
			// 1186 and the divider at x 619.
			g.DrawString("Cumulative gross HAGRI Farming income (line 16800)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1116, 500, 16), sf, true);
			g.DrawString("Cumulative net HAGRI farming income", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1134, 500, 16), sf, true);
			g.DrawString("Cumulative net HAGRI farming income - restricted", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1153, 500, 16), sf, true);
			g.DrawString("Cumulative net HAGRI farming income excluding losses", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1171, 500, 16), sf,true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 5 of 8", TaxFonts.Font4, Brushes.Black, new RectangleF(691, 1199, 75, 15), sf, false);
			// Underlines for the amount boxes. Each starts at the box's x and runs its width (81
			// or 50 and so on), so changing a box width means changing both the fill call and the
			// matching line.
			g.DrawLine(TaxPens.Regular, 663, 95, 663+81, 95);
			g.DrawLine(TaxPens.Regular, 663, 115, 663+81, 115);
			g.DrawLine(TaxPens.Regular, 663, 135, 663+81, 135);
			g.DrawLine(TaxPens.Regular, 663, 156, 663+81, 156);
			g.DrawLine(TaxPens.Regular, 663, 175, 663+81, 175);
			g.DrawLine(TaxPens.Regular, 556, 202, 556+81, 202);
			g.DrawLine(TaxPens.Regular, 556, 222, 556+81, 222);
			g.DrawLine(TaxPens.Regular, 556, 244, 556+81, 244);
			g.DrawLine(TaxPens.Regular, 663, 451, 663+81, 451);
			g.DrawLine(TaxPens.Regular, 663, 244, 663+81, 244);
			g.DrawLine(TaxPens.Regular, 663, 266, 663+81, 266);
			g.DrawLine(TaxPens.Regular, 556, 314, 556+81, 314);
			g.DrawLine(TaxPens.Regular, 556, 354, 556+81, 354);
			g.DrawLine(TaxPens.Regular, 556, 374, 556+81, 374);
			g.DrawLine(TaxPens.Regular, 663, 403, 663+81, 403);
			g.DrawLine(TaxPens.Regular, 663, 427, 663+81, 427);
			g.DrawLine(TaxPens.Regular, 663, 491, 663+81, 491);
			g.DrawLine(TaxPens.Regular, 607, 923, 607+50, 923);

			g.DrawLine(TaxPens.Regular, 65, 927, 65+107, 927);
			g.DrawLine(TaxPens.Regular, 202, 927, 202+133, 927);
			g.DrawLine(TaxPens.Regular, 352, 927, 352+225, 927);

			g.DrawLine(TaxPens.Regular, 607, 966, 607+50, 966);
			g.DrawLine(TaxPens.Regular, 607, 986, 607+50, 986);
			g.DrawLine(TaxPens.Regular, 607, 1005, 607+50, 1005);
			g.DrawLine(TaxPens.Regular, 607, 1023, 607+50, 1023);
			g.DrawLine(TaxPens.Regular, 607, 1042, 607+50, 1042);
			g.DrawLine(TaxPens.Regular, 607, 1060, 607+50, 1060);
			g.DrawLine(TaxPens.Regular, 607, 1077, 607+50, 1077);
			g.DrawLine(TaxPens.Regular, 607, 1096, 607+50, 1096);


			g.DrawLine(TaxPens.Regular, 65, 967, 65+107, 967);
			g.DrawLine(TaxPens.Regular, 65, 988, 65+107, 988);
			g.DrawLine(TaxPens.Regular, 65, 1005, 65+107, 1005);
			g.DrawLine(TaxPens.Regular, 65, 1024, 65+107, 1024);
			g.DrawLine(TaxPens.Regular, 65, 1043, 65+107, 1043);
			g.DrawLine(TaxPens.Regular, 65, 1061, 65+107, 1061);
			g.DrawLine(TaxPens.Regular, 65, 1078, 65+107, 1078);
			g.DrawLine(TaxPens.Regular, 65, 1097, 65+107, 1097);

			g.DrawLine(TaxPens.Regular, 202, 967, 202+133, 967);
			g.DrawLine(TaxPens.Regular, 202, 988, 202+133, 988);
			g.DrawLine(TaxPens.Regular, 202, 1005, 202+133, 1005);
			g.DrawLine(TaxPens.Regular, 202, 1025, 202+133, 1025);
			g.DrawLine(TaxPens.Regular, 202, 1044, 202+133, 1044);
			g.DrawLine(TaxPens.Regular, 202, 1062, 202+133, 1062);
			g.DrawLine(TaxPens.Regular, 202, 1079, 202+133, 1079);
			g.DrawLine(TaxPens.Regular, 202, 1098, 202+133, 1098);

			g.DrawLine(TaxPens.Regular, 352, 967, 352+225, 967);
			g.DrawLine(TaxPens.Regular, 352, 988, 352+225, 988);
			g.DrawLine(TaxPens.Regular, 352, 1005, 352+225, 1005);
			g.DrawLine(TaxPens.Regular, 352, 1025, 352+225, 1025);
			g.DrawLine(TaxPens.Regular, 352, 1044, 352+225, 1044);
			g.DrawLine(TaxPens.Regular, 352, 1062, 352+225, 1062);
			g.DrawLine(TaxPens.Regular, 352, 1079, 352+225, 1079);
			g.DrawLine(TaxPens.Regular, 352, 1098, 352+225, 1098);

			g.DrawLine(TaxPens.Regular, 556, 1131, 556+81, 1131);
			g.DrawLine(TaxPens.Regular, 556, 1149, 556+81, 1149);
			g.DrawLine(TaxPens.Regular, 556, 1168, 556+81, 1168);
			g.DrawLine(TaxPens.Regular, 556, 1186, 556+81, 1186);
			// Vertical rule 71 pixels long beside the four cumulative rows.
			g.DrawLine(TaxPens.Regular, 619, 1116, 619, 1116 + 71);
		}

		/// <summary>
		/// French counterpart of T1273_5_Paint, using the same IPrint calls and column x positions.
		/// Several French texts wrap to two or three lines, so boxes and labels from the
		/// partnership section down sit lower than in the English layout. The reused StringFormat
		/// follows the same alignment order.
		/// </summary>
		public static void T1273_5_PaintFr(IPrint g, StringFormat sf)
		{

			// The same eight margin points as the English page, moved down to follow the longer
			// French text.
			g.FoundDoNotPrintLine(new Point(39, 545));
			g.FoundDoNotPrintLine(new Point(37, 576));
			g.FoundDoNotPrintLine(new Point(34, 805));
			g.FoundDoNotPrintLine(new Point(30, 878));
			g.FoundDoNotPrintLine(new Point(30, 954));
			g.FoundDoNotPrintLine(new Point(30, 970));
			g.FoundDoNotPrintLine(new Point(21, 1130));
			g.FoundDoNotPrintLine(new Point(12, 1222));
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("État A –2025", TaxFonts.Font6, Brushes.Black, new RectangleF(45, 21, 726, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 21, 81, 16), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(693, 21, 77, 16), sf, false);
			g.DrawString("Exploitation ", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 41, 70, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("de", TaxFonts.Font4, Brushes.Black, new RectangleF(725, 42, 19, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Sommaire des revenus et des dépenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 53, 328, 17), sf, false);

			g.DrawLine(Pens.Black, 46, 73, 46 + 723, 73);
			g.DrawString("Revenu agricole brut (inscrivez le total du « Sommaire des revenus » de la page 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 80, 573, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9959", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 81, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des dépenses (inscrivez le total du « Sommaire des dépenses » de la page 4)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 100, 573, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9968", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 101, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(ligne 9959 moins ligne 9968)", TaxFonts.Font4, Brushes.Black, new RectangleF(302, 120, 318, 16), sf, true);
			g.DrawString("Revenu net (perte nette) avant rajustements", TaxFonts.Font30, Brushes.Black, new RectangleF(47, 121, 255, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9969", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 121, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres montants à déduire (consulter  la ligne 9940 dans le guide RC4408)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 141, 573, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9940", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 141, 37, 15), sf, false);

			g.FillUserEntryField(663, 141, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel: Ligne 9969 moins ligne 9940", TaxFonts.Font4, Brushes.Black, new RectangleF(419, 161, 238, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font4, Brushes.Black, new RectangleF(753, 161, 12, 15), sf, false);
			g.DrawString("Rajustement facultatif de l'inventaire - année courante (s'il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 187, 460, 16), sf, true);

			g.FillUserEntryField(556, 187, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9941", TaxFonts.Font6, Brushes.Black, new RectangleF(516, 188, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Rajustement obligatoire de l'inventaire - année courante (s'il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 207, 460, 16), sf, true);

			g.FillUserEntryField(556, 207, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9942", TaxFonts.Font6, Brushes.Black, new RectangleF(516, 208, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel : Ligne 9941 plus ligne 9942", TaxFonts.Font4, Brushes.Black, new RectangleF(288, 231, 265, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B", TaxFonts.Font4, Brushes.Black, new RectangleF(753, 229, 12, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel : Montant A plus montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(389, 255, 248, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("C", TaxFonts.Font4, Brushes.Black, new RectangleF(753, 252, 12, 15), sf, false);

			g.DrawString("Renseignements sur la société de personnes (s'il y a lieu)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 275, 453, 17), sf, false);
			// This label takes a 32-pixel rectangle because it wraps, which pushes the D marker to
			// y 316 and the 9951 block to y 371.
			g.DrawString("Votre quote-part du montant C ou le montant de votre feuillet T5013 (inscrivez le montant en dollars).", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 299, 506, 32), sf, true);
			g.DrawString("D", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 316, 12, 15), sf, false);
			g.DrawString("Crédit d'impôt pour la remise des produits issus de la redevance sur les combustibles aux agriculteurs qui vous a été attribué durant l'année (case 237 de votre feuillet T5013 ou montant fourni par votre société de personnes dans une lettre).", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 339, 470, 48), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9951", TaxFonts.Font6, Brushes.Black, new RectangleF(518, 371, 37, 16), sf, false);

			g.FillUserEntryField(556, 371, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel : Montant D plus ligne 9951", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 393, 506, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("E", TaxFonts.Font4, Brushes.Black, new RectangleF(643, 394, 12, 15), sf, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(643, 417, 12, 15), sf, false);
			g.DrawString("Revenu net (perte nette)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 420, 168, 16), sf, true);
			g.DrawString("après rajustements (inscrivez le montant C ou E, selon le cas)", TaxFonts.Font4, Brushes.Black, new RectangleF(193, 420, 425, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9944", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 420, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Rajustement des frais d'utilisation de la résidence aux fins de l'entreprise (du formulaire T1175, s'il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 444, 573, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9934", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 461, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remboursement de la TPS/TVH à l'intention des associés reçu dans l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 484, 573, 16), sf, true);

			g.FillUserEntryField(663, 484, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9974", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 484, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu agricole net (perte nette). Additionnez les lignes 9944, 9934 et 9974. Lisez la remarque suivante. (Inscrivez ce montant à la ligne 14100 de votre déclaration de revenus.)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 507, 573, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9946", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 524, 37, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The restricted-loss question sits at y 551 here (511 in English) after the longer
			// preceding paragraphs.
			g.DrawString("Si une perte, est-elle une «Perte agricole restreinte»?", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 551, 573, 16), sf, true);
			g.DrawLine(Pens.Black, 49, 584, 49 + 723, 584);
			g.DrawString("Note:", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 592, 40, 16), sf, false);
			g.DrawString("Si vous exploitez plusieurs entreprises agricoles ou que vous avez d'autres dépenses qui s'appliquent à  une société de personnes, ajoutez les montants inscrits à la ligne 9946 des formulaires suivants :", TaxFonts.Font4, Brushes.Black, new RectangleF(94, 592, 630, 32), sf, false);
			g.DrawString("• Formulaire T1273, État A - Renseignements harmonisés pour les programmes Agri-stabilité et Agri-investissement et état des résultats des activités d'une entreprise agricole pour particuliers", TaxFonts.Font4, Brushes.Black, new RectangleF(94, 626, 650, 32), sf, false);
			g.DrawString("• Formulaire T1274, État B - Renseignements harmonisés pour les programmes Agri-stabilité et Agri-investissement et état des résultats des activités d'une entreprise agricole supplémentaire", TaxFonts.Font4, Brushes.Black, new RectangleF(94, 661, 650, 32), sf, false);
			g.DrawString("Inscrivez le montant total à la ligne 14100 de votre déclaration de revenus.", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 696, 650, 15), sf, false);
			g.DrawLine(Pens.Black, 51, 718, 51+723, 718);
			g.DrawString("Renseignements sur la société de personnes. ", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 725, 325, 16), sf, false);
			g.DrawString("Nom de la société de personnes ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 748, 182, 16), sf, false);

			g.FillUserEntryField(242, 748, 364, 16, true);
			g.DrawString("Remarque:", TaxFonts.Font53, Brushes.Black, new RectangleF(51, 769, 57, 16), sf, false);
			g.DrawString("Inscrivez le numéro d'identification du participant (NIP) de chacun de vos associés. Inscrivez le prénom et le nom des associés qui sont des particuliers et le nom de la société pour ceux qui sont des sociétés de personnes. Le total des quotes-parts doit être égal à 100 %.", TaxFonts.Font37, Brushes.Black, new RectangleF(115, 772, 632, 32), sf, false);
			g.DrawString("Dépenses d'automobiles, dépenses de bureau a domicile et autres montants déductibles de votre part de revenu(perte) de société de personnes ne seront pas partagées. Inscrivez ces dépenses dans l'état du conjoint.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 811, 720, 32), sf, false);
			g.DrawString("Est-ce-que vous partagez l'état d'activité d'entreprise avec votre conjoint?", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 849, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("NIP Agri-stabilité et Agri-investissement", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 888, 137, 42), sf, false);
			g.DrawString("Prénom du particulier, Nom du particulier", TaxFonts.Font4, Brushes.Black, new RectangleF(200, 888, 135, 42), sf, false);
			g.DrawString("Nom de la société", TaxFonts.Font4, Brushes.Black, new RectangleF(352, 888, 204, 34), sf, false);
			// The embedded newline splits the share header into two centred lines within its
			// 34-pixel-high rectangle.
			g.DrawString("Quote-part \n%", TaxFonts.Font4, Brushes.Black, new RectangleF(594, 888, 69, 34), sf, false);

			// Partnership table boxes keep the English x positions, with rows starting at y 974
			// instead of 952.
			g.FillUserEntryField(607, 930, 50, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Conjoint (selon le cas)", TaxFonts.Font4, Brushes.Black, new RectangleF(202, 954, 154, 16), sf, false);

			g.FillUserEntryField(65, 974, 107, 16, false);

			g.FillUserEntryField(607, 993, 50, 16, false);

			g.FillUserEntryField(65, 995, 107, 16, false);

			g.FillUserEntryField(202, 995, 133, 16, false);

			g.FillUserEntryField(352, 995, 225, 16, false);

			g.FillUserEntryField(65, 1012, 107, 16, false);

			g.FillUserEntryField(202, 1012, 133, 16, false);

			g.FillUserEntryField(352, 1012, 225, 16, false);

			g.FillUserEntryField(607, 1012, 50, 16, false);

			g.FillUserEntryField(607, 1030, 50, 16, false);

			g.FillUserEntryField(65, 1031, 107, 16, false);

			g.FillUserEntryField(202, 1032, 133, 16, false);

			g.FillUserEntryField(352, 1032, 225, 16, false);

			g.FillUserEntryField(607, 1049, 50, 16, false);

			g.FillUserEntryField(65, 1050, 107, 16, false);

			g.FillUserEntryField(202, 1051, 133, 16, false);

			g.FillUserEntryField(352, 1051, 225, 16, false);

			g.FillUserEntryField(607, 1067, 50, 16, false);

			g.FillUserEntryField(65, 1068, 107, 16, false);

			g.FillUserEntryField(202, 1069, 133, 16, false);

			g.FillUserEntryField(352, 1069, 225, 16, false);

			g.FillUserEntryField(607, 1084, 50, 16, false);

			g.FillUserEntryField(65, 1085, 107, 16, false);

			g.FillUserEntryField(202, 1086, 133, 16, false);

			g.FillUserEntryField(352, 1086, 225, 16, false);

			g.FillUserEntryField(607, 1103, 50, 16, false);

			g.FillUserEntryField(65, 1104, 107, 16, false);

			g.FillUserEntryField(202, 1105, 133, 16, false);

			g.FillUserEntryField(352, 1105, 225, 16, false);

			// French cumulative labels, 22 pixels lower than the English ones; the underlines at y
			// 1153 to 1208 and the divider at 1138 move with them.
			g.DrawString("Revenu agricole cumulatif brut AGRI (ligne 16800)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1138, 500, 16), sf, true);
			g.DrawString("Revenu agricole cumulatif net AGRI ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1156, 500, 16), sf, true);
			g.DrawString("Revenu agricole cumulatif net AGRI - restreint (ligne 14100)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1175, 500, 16), sf, true);
			g.DrawString("Revenu agricole cumulatif net AGRI excluant les pertes", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1193, 500, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			// The page number sits at y 1251, lower than the English 1199, so the taller French
			// page still fits.
			g.DrawString("Page 5 de 8", TaxFonts.Font4, Brushes.Black, new RectangleF(687, 1251, 75, 15), sf, false);
			g.DrawLine(TaxPens.Regular, 663, 95, 663 + 81, 95);
			g.DrawLine(TaxPens.Regular, 663, 115, 663 + 81, 115);
			g.DrawLine(TaxPens.Regular, 663, 135, 663 + 81, 135);
			g.DrawLine(TaxPens.Regular, 663, 156, 663 + 81, 156);
			g.DrawLine(TaxPens.Regular, 663, 175, 663 + 81, 175);
			g.DrawLine(TaxPens.Regular, 556, 202, 556 + 81, 202);
			g.DrawLine(TaxPens.Regular, 556, 222, 556 + 81, 222);
			g.DrawLine(TaxPens.Regular, 556, 244, 556 + 81, 244);
			// Amount-column underlines adjusted to the French row positions, e.g. the 9974 line at
			// 499 against 451 in English.
			g.DrawLine(TaxPens.Regular, 663, 499, 663 + 81, 499);
			g.DrawLine(TaxPens.Regular, 663, 244, 663 + 81, 244);
			g.DrawLine(TaxPens.Regular, 663, 266, 663 + 81, 266);
			g.DrawLine(TaxPens.Regular, 556, 330, 556 + 81, 330);
			g.DrawLine(TaxPens.Regular, 556, 386, 556 + 81, 386);
			g.DrawLine(TaxPens.Regular, 556, 408, 556 + 81, 408);
			g.DrawLine(TaxPens.Regular, 663, 435, 663 + 81, 435);
			g.DrawLine(TaxPens.Regular, 663, 475, 663 + 81, 475);
			g.DrawLine(TaxPens.Regular, 663, 538, 663 + 81, 538);
			g.DrawLine(TaxPens.Regular, 607, 945, 607 + 50, 945);

			g.DrawLine(TaxPens.Regular, 65, 949, 65 + 107, 949);
			g.DrawLine(TaxPens.Regular, 202, 949, 202 + 133, 949);
			g.DrawLine(TaxPens.Regular, 352, 949, 352 + 225, 949);

			g.DrawLine(TaxPens.Regular, 607, 988, 607 + 50, 988);
			g.DrawLine(TaxPens.Regular, 607, 1008, 607 + 50, 1008);
			g.DrawLine(TaxPens.Regular, 607, 1027, 607 + 50, 1027);
			g.DrawLine(TaxPens.Regular, 607, 1045, 607 + 50, 1045);
			g.DrawLine(TaxPens.Regular, 607, 1064, 607 + 50, 1064);
			g.DrawLine(TaxPens.Regular, 607, 1082, 607 + 50, 1082);
			g.DrawLine(TaxPens.Regular, 607, 1099, 607 + 50, 1099);
			g.DrawLine(TaxPens.Regular, 607, 1118, 607 + 50, 1118);


			g.DrawLine(TaxPens.Regular, 65, 989, 65 + 107, 989);
			g.DrawLine(TaxPens.Regular, 65, 1010, 65 + 107, 1010);
			g.DrawLine(TaxPens.Regular, 65, 1027, 65 + 107, 1027);
			g.DrawLine(TaxPens.Regular, 65, 1046, 65 + 107, 1046);
			g.DrawLine(TaxPens.Regular, 65, 1065, 65 + 107, 1065);
			g.DrawLine(TaxPens.Regular, 65, 1083, 65 + 107, 1083);
			g.DrawLine(TaxPens.Regular, 65, 1100, 65 + 107, 1100);
			g.DrawLine(TaxPens.Regular, 65, 1119, 65 + 107, 1119);

			g.DrawLine(TaxPens.Regular, 202, 989, 202 + 133, 989);
			g.DrawLine(TaxPens.Regular, 202, 1010, 202 + 133, 1010);
			g.DrawLine(TaxPens.Regular, 202, 1027, 202 + 133, 1027);
			g.DrawLine(TaxPens.Regular, 202, 1047, 202 + 133, 1047);
			g.DrawLine(TaxPens.Regular, 202, 1066, 202 + 133, 1066);
			g.DrawLine(TaxPens.Regular, 202, 1084, 202 + 133, 1084);
			g.DrawLine(TaxPens.Regular, 202, 1101, 202 + 133, 1101);
			g.DrawLine(TaxPens.Regular, 202, 1120, 202 + 133, 1120);

			g.DrawLine(TaxPens.Regular, 352, 989, 352 + 225, 989);
			g.DrawLine(TaxPens.Regular, 352, 1010, 352 + 225, 1010);
			g.DrawLine(TaxPens.Regular, 352, 1027, 352 + 225, 1027);
			g.DrawLine(TaxPens.Regular, 352, 1047, 352 + 225, 1047);
			g.DrawLine(TaxPens.Regular, 352, 1066, 352 + 225, 1066);
			g.DrawLine(TaxPens.Regular, 352, 1084, 352 + 225, 1084);
			g.DrawLine(TaxPens.Regular, 352, 1101, 352 + 225, 1101);
			g.DrawLine(TaxPens.Regular, 352, 1120, 352 + 225, 1120);

			g.DrawLine(TaxPens.Regular, 556, 1153, 556 + 81, 1153);
			g.DrawLine(TaxPens.Regular, 556, 1171, 556 + 81, 1171);
			g.DrawLine(TaxPens.Regular, 556, 1190, 556 + 81, 1190);
			g.DrawLine(TaxPens.Regular, 556, 1208, 556 + 81, 1208);
			g.DrawLine(TaxPens.Regular, 619, 1138, 619, 1138 + 71);
		}


		#endregion

		#endregion
    }
}
