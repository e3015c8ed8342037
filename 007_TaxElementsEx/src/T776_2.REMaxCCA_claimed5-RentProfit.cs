/*
 * Computes derived fields of the T776_2 form for capital cost rows five to seven and for several
 * rent summary fields, one static script per field. Each script reads its inputs through the
 * shared Context and writes exactly one result with Context.Assign at the current multiple. Each
 * row runs a chain: the non-capital amount is copied in, the row's claim cap is worked out against
 * what earlier rows already took, and a use-maximum flag and the final claimed amount follow.
 * Helper functions on the T1G form then produce the row's closing balance, terminal loss and
 * recapture. Because scripts read fields that other scripts write, they must run in dependency
 * order. The later scripts floor differences at zero, copy category and combo strings into display
 * fields, add subtotals, and carry rent totals forward from GetPrevious values.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T776_2
	{
		/// <summary>
		/// Works out how much of the overall claimed amount row five may still take: the pool left
		/// after rows one to four, capped by this row's maximum less its non-capital part. Example:
		/// a claimed total of 10000 with rows one to four at 3000, 2000, 1000 and 1000 leaves 3000;
		/// a maximum of 5000 less 1500 non-capital gives 3500; row five gets 3000. Rows one to four
		/// and T776CCAAmt_NC5 must already be assigned, and row six reads this result, so this must
		/// run before that row.
		/// </summary>
		public static void T776_2_REMaxCCA_claimed5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal multiple = (decimal)Context.CurrentMultiple();
			decimal T776_2_REMaxCCA_claimed5_1 = multiple + new decimal(0, 0, 0, false, 1);
			// Func_ClamiedCCA on this same form returns the total claimed amount that the per-row
			// caps share out; its argument is built from the current multiple number.
			decimal claimedTotal = Context.GetFunctionValueDouble("T776_2", "Func_ClamiedCCA", new object[]{T776_2_REMaxCCA_claimed5_1});
			decimal claimed1 = Context.GetValue("T776_2", "REMaxCCA_claimed1");
			decimal claimed2 = Context.GetValue("T776_2", "REMaxCCA_claimed2");
			decimal claimed3 = Context.GetValue("T776_2", "REMaxCCA_claimed3");
			decimal claimed4 = Context.GetValue("T776_2", "REMaxCCA_claimed4");
			// Subtracting every earlier row's share makes the rows divide one total in order, so a
			// row cannot get what a lower-numbered row already took; the difference goes negative
			// when earlier rows took more than the total.
			decimal T776_2_REMaxCCA_claimed5_2 = claimedTotal - claimed1 - claimed2 - claimed3 - claimed4;
			// Flooring at zero stops a negative remainder, such as 10000 less 11000, from becoming
			// a negative claim.
			decimal remaining = Context.Maximum(0, T776_2_REMaxCCA_claimed5_2);
			decimal maxCCA = Context.GetValue("T776_2", "REMaxCCA5");
			decimal nonCapital = Context.GetValue("T776_2", "T776CCAAmt_NC5");
			// The non-capital portion is taken out of the row maximum; if it exceeds the maximum,
			// the next line floors the result at zero.
			decimal T776_2_REMaxCCA_claimed5_3 = maxCCA - nonCapital;
			decimal available = Context.Maximum(T776_2_REMaxCCA_claimed5_3, 0);
			// The row receives whichever is smaller, the shared remainder or its own room.
			decimal lesser = Context.Minimum(remaining, available);
			// Both inputs to Minimum are already floored, so this step only restates that the
			// stored claim is never below zero.
			decimal result = Context.Maximum(0, lesser);
			Context.Assign("T776_2", "REMaxCCA_claimed5", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Calls FuncCCAUseMax on the T1G form with the row's claim cap and the amount in
		/// T776_2_84, and stores the result in T776_2_83. The script for T776_2_88 later reads that
		/// value back as a flag, so this script must run after REMaxCCA_claimed5 is set and before
		/// that one.
		/// </summary>
		public static void T776_2_T776_2_83_Script(TaxElements.CurrentContextCS Context)
		{
			decimal claimed = Context.GetValue("T776_2", "REMaxCCA_claimed5");
			decimal limit = Context.GetValue("T776_2", "T776_2_84");
			decimal useMax = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", new object[]{claimed, limit});
			Context.Assign("T776_2", "T776_2_83", Context.CurrentMultiple(), useMax);
		}
		/// <summary>
		/// Chooses the amount claimed for row five: the full cap from REMaxCCA_claimed5 when the
		/// T776_2_83 flag is set, otherwise the smaller of that cap and T776_2_84. Example: a cap
		/// of 3000 and T776_2_84 of 2000 gives 2000 with the flag clear; with the flag set it gives
		/// 3000 whatever T776_2_84 holds.
		/// </summary>
		public static void T776_2_T776_2_88_Script(TaxElements.CurrentContextCS Context)
		{
			decimal claimed = Context.GetValue("T776_2", "REMaxCCA_claimed5");
			bool useMax = Context.GetValueBool("T776_2", "T776_2_83");
			decimal T776_2_T776_2_88_1 = 0m;
			// T776_2_84 is read only on this path; when the flag is set, the temporary keeps its
			// initial zero and is not used.
			if (!useMax)
			{
				decimal limit = Context.GetValue("T776_2", "T776_2_84");
				T776_2_T776_2_88_1 = Context.Minimum(limit, claimed);
			}
			decimal result = useMax ? claimed : T776_2_T776_2_88_1;
			Context.Assign("T776_2", "T776_2_88", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Produces row five's closing balance by passing six values to FuncCCACol19 on the T1G
		/// form in a fixed order: category value, cost, proceeds, T776_2_78, the terminal-loss flag
		/// as a number, and the claimed amount from T776_2_88. That last field must therefore
		/// already be computed.
		/// </summary>
		public static void T776_2_REUCCEnd5_Script(TaxElements.CurrentContextCS Context)
		{
			// The category is stored as text and passed through Context.Value to get the decimal
			// that the helper takes.
			string category = Context.GetValueStr("T776_2", "Category5");
			decimal categoryValue = Context.Value(category);
			decimal cost = Context.GetValue("T776_2", "Cost5");
			decimal proceeds = Context.GetValue("T776_2", "Proceeds5");
			decimal undepreciated = Context.GetValue("T776_2", "T776_2_78");
			// The TLoss5 boolean becomes 1 when set and 0 when clear, because the helper's
			// argument list carries it as a decimal.
			decimal terminalLoss = (decimal)(Context.GetValueBool("T776_2", "TLoss5") ? 1 : 0);
			decimal claimedCCA = Context.GetValue("T776_2", "T776_2_88");
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", new object[]{categoryValue, cost, proceeds, undepreciated, terminalLoss, claimedCCA});
			Context.Assign("T776_2", "REUCCEnd5", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Computes row five's terminal loss from the same T776_2_78 balance, the TLoss5 flag as 1
		/// or 0, and the category value. FuncCCATerminal takes these in a different order from
		/// FuncCCACol19, so the arguments must not be reordered to match that call.
		/// </summary>
		public static void T776_2_T776Terminal5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal undepreciated = Context.GetValue("T776_2", "T776_2_78");
			decimal terminalLoss = (decimal)(Context.GetValueBool("T776_2", "TLoss5") ? 1 : 0);
			string category = Context.GetValueStr("T776_2", "Category5");
			decimal categoryValue = Context.Value(category);
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", new object[]{undepreciated, terminalLoss, categoryValue});
			Context.Assign("T776_2", "T776Terminal5", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Computes row five's recapture from T776_2_78 and the category value alone; unlike the
		/// terminal-loss script, it does not read the TLoss5 flag.
		/// </summary>
		public static void T776_2_T776Recapture5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal undepreciated = Context.GetValue("T776_2", "T776_2_78");
			string category = Context.GetValueStr("T776_2", "Category5");
			decimal categoryValue = Context.Value(category);
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", new object[]{undepreciated, categoryValue});
			Context.Assign("T776_2", "T776Recapture5", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Copies CCAAmt_NC6 from the related T776_STR form into this form so the row six cap
		/// script can subtract it; this must run before that script.
		/// </summary>
		public static void T776_2_T776CCAAmt_NC6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nonCapital = Context.GetRelatedValue("T776_STR", "CCAAmt_NC6");
			Context.Assign("T776_2", "T776CCAAmt_NC6", Context.CurrentMultiple(), nonCapital);
		}
		/// <summary>
		/// Applies the same cap rule as row five, but the remainder also subtracts row five's
		/// claim, so rows one to five must all be assigned first. Example: a claimed total of 9000
		/// with rows one to five summing 8500 leaves 500; even if REMaxCCA6 less T776CCAAmt_NC6 is
		/// 4000, row six receives 500.
		/// </summary>
		public static void T776_2_REMaxCCA_claimed6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal multiple = (decimal)Context.CurrentMultiple();
			decimal T776_2_REMaxCCA_claimed6_1 = multiple + new decimal(0, 0, 0, false, 1);
			decimal claimedTotal = Context.GetFunctionValueDouble("T776_2", "Func_ClamiedCCA", new object[]{T776_2_REMaxCCA_claimed6_1});
			decimal claimed1 = Context.GetValue("T776_2", "REMaxCCA_claimed1");
			decimal claimed2 = Context.GetValue("T776_2", "REMaxCCA_claimed2");
			decimal claimed3 = Context.GetValue("T776_2", "REMaxCCA_claimed3");
			decimal claimed4 = Context.GetValue("T776_2", "REMaxCCA_claimed4");
			decimal claimed5 = Context.GetValue("T776_2", "REMaxCCA_claimed5");
			// Adding a new row means extending this subtraction chain as well; leaving out an
			// earlier row would let two rows take the same share of the total.
			decimal T776_2_REMaxCCA_claimed6_2 = claimedTotal - claimed1 - claimed2 - claimed3 - claimed4 - claimed5;
			decimal remaining = Context.Maximum(0, T776_2_REMaxCCA_claimed6_2);
			decimal maxCCA = Context.GetValue("T776_2", "REMaxCCA6");
			decimal nonCapital = Context.GetValue("T776_2", "T776CCAAmt_NC6");
			decimal T776_2_REMaxCCA_claimed6_3 = maxCCA - nonCapital;
			decimal available = Context.Maximum(T776_2_REMaxCCA_claimed6_3, 0);
			decimal lesser = Context.Minimum(remaining, available);
			decimal result = Context.Maximum(0, lesser);
			Context.Assign("T776_2", "REMaxCCA_claimed6", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Computes row six's use-maximum value from the cap and T776_2_102 and stores it in
		/// T776_2_101, which the script for T776_2_106 reads as a flag.
		/// </summary>
		public static void T776_2_T776_2_101_Script(TaxElements.CurrentContextCS Context)
		{
			decimal claimed = Context.GetValue("T776_2", "REMaxCCA_claimed6");
			decimal limit = Context.GetValue("T776_2", "T776_2_102");
			decimal useMax = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", new object[]{claimed, limit});
			Context.Assign("T776_2", "T776_2_101", Context.CurrentMultiple(), useMax);
		}
		/// <summary>
		/// Sets row six's claimed amount: the full cap when T776_2_101 is set, otherwise the cap
		/// limited by T776_2_102.
		/// </summary>
		public static void T776_2_T776_2_106_Script(TaxElements.CurrentContextCS Context)
		{
			decimal claimed = Context.GetValue("T776_2", "REMaxCCA_claimed6");
			bool useMax = Context.GetValueBool("T776_2", "T776_2_101");
			decimal T776_2_T776_2_106_1 = 0m;
			if (!useMax)
			{
				decimal limit = Context.GetValue("T776_2", "T776_2_102");
				T776_2_T776_2_106_1 = Context.Minimum(limit, claimed);
			}
			decimal result = useMax ? claimed : T776_2_T776_2_106_1;
			Context.Assign("T776_2", "T776_2_106", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Computes row six's closing balance through FuncCCACol19, using T776_2_96 as the balance
		/// and T776_2_106 as the claimed amount, so that field must be computed first.
		/// </summary>
		public static void T776_2_REUCCEnd6_Script(TaxElements.CurrentContextCS Context)
		{
			string category = Context.GetValueStr("T776_2", "Category6");
			decimal categoryValue = Context.Value(category);
			decimal cost = Context.GetValue("T776_2", "Cost6");
			decimal proceeds = Context.GetValue("T776_2", "Proceeds6");
			decimal undepreciated = Context.GetValue("T776_2", "T776_2_96");
			decimal terminalLoss = (decimal)(Context.GetValueBool("T776_2", "TLoss6") ? 1 : 0);
			decimal claimedCCA = Context.GetValue("T776_2", "T776_2_106");
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", new object[]{categoryValue, cost, proceeds, undepreciated, terminalLoss, claimedCCA});
			Context.Assign("T776_2", "REUCCEnd6", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Computes row six's terminal loss, using the same FuncCCATerminal argument order as row
		/// five.
		/// </summary>
		public static void T776_2_T776Terminal6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal undepreciated = Context.GetValue("T776_2", "T776_2_96");
			decimal terminalLoss = (decimal)(Context.GetValueBool("T776_2", "TLoss6") ? 1 : 0);
			string category = Context.GetValueStr("T776_2", "Category6");
			decimal categoryValue = Context.Value(category);
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", new object[]{undepreciated, terminalLoss, categoryValue});
			Context.Assign("T776_2", "T776Terminal6", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Computes row six's recapture from T776_2_96 and the category value.
		/// </summary>
		public static void T776_2_T776Recapture6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal undepreciated = Context.GetValue("T776_2", "T776_2_96");
			string category = Context.GetValueStr("T776_2", "Category6");
			decimal categoryValue = Context.Value(category);
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", new object[]{undepreciated, categoryValue});
			Context.Assign("T776_2", "T776Recapture6", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Brings CCAAmt_NC7 over from T776_STR for use in the row seven cap.
		/// </summary>
		public static void T776_2_T776CCAAmt_NC7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal nonCapital = Context.GetRelatedValue("T776_STR", "CCAAmt_NC7");
			Context.Assign("T776_2", "T776CCAAmt_NC7", Context.CurrentMultiple(), nonCapital);
		}
		/// <summary>
		/// Row seven's cap subtracts all six earlier claims, so it comes last in the chain and
		/// depends on every other cap script. Example: a total of 12000 with earlier rows taking
		/// 12000 leaves 0, so row seven gets 0 regardless of REMaxCCA7.
		/// </summary>
		public static void T776_2_REMaxCCA_claimed7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal multiple = (decimal)Context.CurrentMultiple();
			decimal T776_2_REMaxCCA_claimed7_1 = multiple + new decimal(0, 0, 0, false, 1);
			decimal claimedTotal = Context.GetFunctionValueDouble("T776_2", "Func_ClamiedCCA", new object[]{T776_2_REMaxCCA_claimed7_1});
			decimal claimed1 = Context.GetValue("T776_2", "REMaxCCA_claimed1");
			decimal claimed2 = Context.GetValue("T776_2", "REMaxCCA_claimed2");
			decimal claimed3 = Context.GetValue("T776_2", "REMaxCCA_claimed3");
			decimal claimed4 = Context.GetValue("T776_2", "REMaxCCA_claimed4");
			decimal claimed5 = Context.GetValue("T776_2", "REMaxCCA_claimed5");
			decimal claimed6 = Context.GetValue("T776_2", "REMaxCCA_claimed6");
			decimal T776_2_REMaxCCA_claimed7_2 = claimedTotal - claimed1 - claimed2 - claimed3 - claimed4 - claimed5 - claimed6;
			decimal remaining = Context.Maximum(0, T776_2_REMaxCCA_claimed7_2);
			decimal maxCCA = Context.GetValue("T776_2", "REMaxCCA7");
			decimal nonCapital = Context.GetValue("T776_2", "T776CCAAmt_NC7");
			decimal T776_2_REMaxCCA_claimed7_3 = maxCCA - nonCapital;
			decimal available = Context.Maximum(T776_2_REMaxCCA_claimed7_3, 0);
			decimal lesser = Context.Minimum(remaining, available);
			decimal result = Context.Maximum(0, lesser);
			Context.Assign("T776_2", "REMaxCCA_claimed7", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Computes row seven's use-maximum value from its cap and T776_2_120 and stores it in
		/// T776_2_119.
		/// </summary>
		public static void T776_2_T776_2_119_Script(TaxElements.CurrentContextCS Context)
		{
			decimal claimed = Context.GetValue("T776_2", "REMaxCCA_claimed7");
			decimal limit = Context.GetValue("T776_2", "T776_2_120");
			decimal useMax = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", new object[]{claimed, limit});
			Context.Assign("T776_2", "T776_2_119", Context.CurrentMultiple(), useMax);
		}
		/// <summary>
		/// Sets row seven's claimed amount, choosing between the cap and T776_2_120 by the
		/// T776_2_119 flag; the Amortisation script reads the result.
		/// </summary>
		public static void T776_2_T776_2_124_Script(TaxElements.CurrentContextCS Context)
		{
			decimal claimed = Context.GetValue("T776_2", "REMaxCCA_claimed7");
			bool useMax = Context.GetValueBool("T776_2", "T776_2_119");
			decimal T776_2_T776_2_124_1 = 0m;
			if (!useMax)
			{
				decimal limit = Context.GetValue("T776_2", "T776_2_120");
				T776_2_T776_2_124_1 = Context.Minimum(limit, claimed);
			}
			decimal result = useMax ? claimed : T776_2_T776_2_124_1;
			Context.Assign("T776_2", "T776_2_124", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Computes row seven's closing balance, using T776_2_114 as the balance and T776_2_124 as
		/// the claimed amount.
		/// </summary>
		public static void T776_2_REUCCEnd7_Script(TaxElements.CurrentContextCS Context)
		{
			string category = Context.GetValueStr("T776_2", "Category7");
			decimal categoryValue = Context.Value(category);
			decimal cost = Context.GetValue("T776_2", "Cost7");
			decimal proceeds = Context.GetValue("T776_2", "Proceeds7");
			decimal undepreciated = Context.GetValue("T776_2", "T776_2_114");
			decimal terminalLoss = (decimal)(Context.GetValueBool("T776_2", "TLoss7") ? 1 : 0);
			decimal claimedCCA = Context.GetValue("T776_2", "T776_2_124");
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", new object[]{categoryValue, cost, proceeds, undepreciated, terminalLoss, claimedCCA});
			Context.Assign("T776_2", "REUCCEnd7", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Computes row seven's terminal loss from T776_2_114, TLoss7 and the category value.
		/// </summary>
		public static void T776_2_T776Terminal7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal undepreciated = Context.GetValue("T776_2", "T776_2_114");
			decimal terminalLoss = (decimal)(Context.GetValueBool("T776_2", "TLoss7") ? 1 : 0);
			string category = Context.GetValueStr("T776_2", "Category7");
			decimal categoryValue = Context.Value(category);
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", new object[]{undepreciated, terminalLoss, categoryValue});
			Context.Assign("T776_2", "T776Terminal7", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Computes row seven's recapture from T776_2_114 and the category value.
		/// </summary>
		public static void T776_2_T776Recapture7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal undepreciated = Context.GetValue("T776_2", "T776_2_114");
			string category = Context.GetValueStr("T776_2", "Category7");
			decimal categoryValue = Context.Value(category);
			decimal result = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", new object[]{undepreciated, categoryValue});
			Context.Assign("T776_2", "T776Recapture7", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Totals the claimed amounts of all seven rows, whose fields sit 18 apart from T776_2_16
		/// to T776_2_124. T776_2_88, T776_2_106 and T776_2_124 come from the scripts above and must
		/// be assigned before this runs.
		/// </summary>
		public static void T776_2_Amortisation_Script(TaxElements.CurrentContextCS Context)
		{
			decimal amount1 = Context.GetValue("T776_2", "T776_2_16");
			decimal amount2 = Context.GetValue("T776_2", "T776_2_34");
			decimal amount3 = Context.GetValue("T776_2", "T776_2_52");
			decimal amount4 = Context.GetValue("T776_2", "T776_2_70");
			decimal amount5 = Context.GetValue("T776_2", "T776_2_88");
			decimal amount6 = Context.GetValue("T776_2", "T776_2_106");
			decimal amount7 = Context.GetValue("T776_2", "T776_2_124");
			// Context.Sum receives the form name along with the seven amounts; a new row's amount
			// must be added to this list or it is left out of the total.
			decimal total = Context.Sum("T776_2", amount1, amount2, amount3, amount4, amount5, amount6, amount7);
			Context.Assign("T776_2", "Amortisation", Context.CurrentMultiple(), total);
		}
		/// <summary>
		/// Adds the seven T776Col9 values with plain decimal addition rather than Context.Sum, so
		/// any extra handling that Sum applies for the form does not happen here.
		/// </summary>
		public static void T776_2_T776_IE_Total_Script(TaxElements.CurrentContextCS Context)
		{
			decimal column1 = Context.GetValue("T776_2", "T776Col9_1");
			decimal column2 = Context.GetValue("T776_2", "T776Col9_2");
			decimal column3 = Context.GetValue("T776_2", "T776Col9_3");
			decimal column4 = Context.GetValue("T776_2", "T776Col9_4");
			decimal column5 = Context.GetValue("T776_2", "T776Col9_5");
			decimal column6 = Context.GetValue("T776_2", "T776Col9_6");
			decimal column7 = Context.GetValue("T776_2", "T776Col9_7");
			decimal total = column1 + column2 + column3 + column4 + column5 + column6 + column7;
			Context.Assign("T776_2", "T776_IE_Total", Context.CurrentMultiple(), total);
		}
		/// <summary>
		/// Stores the first amount less the second, floored at zero. For example, 500 less 800
		/// stores 0, and 800 less 500 stores 300. The same pattern repeats for the other difference
		/// fields below.
		/// </summary>
		public static void T776_2_T776_2_137_Script(TaxElements.CurrentContextCS Context)
		{
			decimal first = Context.GetValue("T776_2", "T776_2_135");
			decimal second = Context.GetValue("T776_2", "T776_2_136");
			decimal T776_2_T776_2_137_1 = first - second;
			decimal result = Context.Maximum(0, T776_2_T776_2_137_1);
			Context.Assign("T776_2", "T776_2_137", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Copies the T776_Combo1 text unchanged into T776_2_133; T776_2_160 receives the same
		/// value further down.
		/// </summary>
		public static void T776_2_T776_2_133_Script(TaxElements.CurrentContextCS Context)
		{
			string combo = Context.GetValueStr("T776_2", "T776_Combo1");
			Context.Assign("T776_2", "T776_2_133", Context.CurrentMultiple(), combo);
		}
		/// <summary>
		/// Copies the Category2 text into a field of its own. The scripts for T776_2_143, 149, 154,
		/// 165, 176 and 181 do the same for other categories, with Category2, Category4 and
		/// Category5 each copied twice.
		/// </summary>
		public static void T776_2_T776_2_138_Script(TaxElements.CurrentContextCS Context)
		{
			string category = Context.GetValueStr("T776_2", "Category2");
			Context.Assign("T776_2", "T776_2_138", Context.CurrentMultiple(), category);
		}
		/// <summary>
		/// Computes the difference of T776_2_140 and T776_2_141, floored at zero; it is one of the
		/// three inputs to T776_2_Field9925.
		/// </summary>
		public static void T776_2_T776_2_142_Script(TaxElements.CurrentContextCS Context)
		{
			decimal first = Context.GetValue("T776_2", "T776_2_140");
			decimal second = Context.GetValue("T776_2", "T776_2_141");
			decimal T776_2_T776_2_142_1 = first - second;
			decimal result = Context.Maximum(0, T776_2_T776_2_142_1);
			Context.Assign("T776_2", "T776_2_142", Context.CurrentMultiple(), result);
		}
		public static void T776_2_T776_2_143_Script(TaxElements.CurrentContextCS Context)
		{
			string category = Context.GetValueStr("T776_2", "Category3");
			Context.Assign("T776_2", "T776_2_143", Context.CurrentMultiple(), category);
		}
		/// <summary>
		/// Computes the difference of T776_2_145 and T776_2_146, floored at zero; it is the third
		/// input to T776_2_Field9925.
		/// </summary>
		public static void T776_2_T776_2_147_Script(TaxElements.CurrentContextCS Context)
		{
			decimal first = Context.GetValue("T776_2", "T776_2_145");
			decimal second = Context.GetValue("T776_2", "T776_2_146");
			decimal T776_2_T776_2_147_1 = first - second;
			decimal result = Context.Maximum(0, T776_2_T776_2_147_1);
			Context.Assign("T776_2", "T776_2_147", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Adds the three floored differences T776_2_137, T776_2_142 and T776_2_147. Because each
		/// input is at least zero, the total is never negative; for example, 300, 0 and 150 give
		/// 450.
		/// </summary>
		public static void T776_2_T776_2_Field9925_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetRelatedValue("T776_2", "T776_2_137");
			decimal value2 = Context.GetRelatedValue("T776_2", "T776_2_142");
			decimal value3 = Context.GetRelatedValue("T776_2", "T776_2_147");
			decimal total = Context.Sum("T776_2", value1, value2, value3);
			Context.Assign("T776_2", "T776_2_Field9925", Context.CurrentMultiple(), total);
		}
		public static void T776_2_T776_2_149_Script(TaxElements.CurrentContextCS Context)
		{
			string category = Context.GetValueStr("T776_2", "Category4");
			Context.Assign("T776_2", "T776_2_149", Context.CurrentMultiple(), category);
		}
		/// <summary>
		/// Computes the floored difference of T776_2_151 and T776_2_152, which feeds
		/// T776_2_Field9927.
		/// </summary>
		public static void T776_2_T776_2_153_Script(TaxElements.CurrentContextCS Context)
		{
			decimal first = Context.GetValue("T776_2", "T776_2_151");
			decimal second = Context.GetValue("T776_2", "T776_2_152");
			decimal T776_2_T776_2_153_1 = first - second;
			decimal result = Context.Maximum(0, T776_2_T776_2_153_1);
			Context.Assign("T776_2", "T776_2_153", Context.CurrentMultiple(), result);
		}
		public static void T776_2_T776_2_154_Script(TaxElements.CurrentContextCS Context)
		{
			string category = Context.GetValueStr("T776_2", "Category5");
			Context.Assign("T776_2", "T776_2_154", Context.CurrentMultiple(), category);
		}
		/// <summary>
		/// Computes the floored difference of T776_2_156 and T776_2_157, the second input to
		/// T776_2_Field9927.
		/// </summary>
		public static void T776_2_T776_2_158_Script(TaxElements.CurrentContextCS Context)
		{
			decimal first = Context.GetValue("T776_2", "T776_2_156");
			decimal second = Context.GetValue("T776_2", "T776_2_157");
			decimal T776_2_T776_2_158_1 = first - second;
			decimal result = Context.Maximum(0, T776_2_T776_2_158_1);
			Context.Assign("T776_2", "T776_2_158", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Sums the two floored differences T776_2_153 and T776_2_158; since both are at least
		/// zero, so is the sum.
		/// </summary>
		public static void T776_2_T776_2_Field9927_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetRelatedValue("T776_2", "T776_2_153");
			decimal value2 = Context.GetRelatedValue("T776_2", "T776_2_158");
			decimal total = Context.Sum("T776_2", value1, value2);
			Context.Assign("T776_2", "T776_2_Field9927", Context.CurrentMultiple(), total);
		}
		public static void T776_2_T776_2_160_Script(TaxElements.CurrentContextCS Context)
		{
			string combo = Context.GetValueStr("T776_2", "T776_Combo1");
			Context.Assign("T776_2", "T776_2_160", Context.CurrentMultiple(), combo);
		}
		/// <summary>
		/// Computes the floored difference of T776_2_162 and T776_2_163, one of three inputs to
		/// T776_2_Field9926.
		/// </summary>
		public static void T776_2_T776_2_164_Script(TaxElements.CurrentContextCS Context)
		{
			decimal first = Context.GetValue("T776_2", "T776_2_162");
			decimal second = Context.GetValue("T776_2", "T776_2_163");
			decimal T776_2_T776_2_164_1 = first - second;
			decimal result = Context.Maximum(0, T776_2_T776_2_164_1);
			Context.Assign("T776_2", "T776_2_164", Context.CurrentMultiple(), result);
		}
		public static void T776_2_T776_2_165_Script(TaxElements.CurrentContextCS Context)
		{
			string category = Context.GetValueStr("T776_2", "Category2");
			Context.Assign("T776_2", "T776_2_165", Context.CurrentMultiple(), category);
		}
		/// <summary>
		/// Computes the floored difference of T776_2_167 and T776_2_168, which is also summed into
		/// T776_2_Field9926.
		/// </summary>
		public static void T776_2_T776_2_169_Script(TaxElements.CurrentContextCS Context)
		{
			decimal first = Context.GetValue("T776_2", "T776_2_167");
			decimal second = Context.GetValue("T776_2", "T776_2_168");
			decimal T776_2_T776_2_169_1 = first - second;
			decimal result = Context.Maximum(0, T776_2_T776_2_169_1);
			Context.Assign("T776_2", "T776_2_169", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Computes the floored difference of T776_2_172 and T776_2_173, the last input to
		/// T776_2_Field9926.
		/// </summary>
		public static void T776_2_T776_2_174_Script(TaxElements.CurrentContextCS Context)
		{
			decimal first = Context.GetValue("T776_2", "T776_2_172");
			decimal second = Context.GetValue("T776_2", "T776_2_173");
			decimal T776_2_T776_2_174_1 = first - second;
			decimal result = Context.Maximum(0, T776_2_T776_2_174_1);
			Context.Assign("T776_2", "T776_2_174", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// The inputs are read in the order 164, 174, 169; addition does not depend on order, so
		/// the result matches a sum taken in field order.
		/// </summary>
		public static void T776_2_T776_2_Field9926_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetRelatedValue("T776_2", "T776_2_164");
			decimal value2 = Context.GetRelatedValue("T776_2", "T776_2_174");
			decimal value3 = Context.GetRelatedValue("T776_2", "T776_2_169");
			decimal total = Context.Sum("T776_2", value1, value2, value3);
			Context.Assign("T776_2", "T776_2_Field9926", Context.CurrentMultiple(), total);
		}
		public static void T776_2_T776_2_176_Script(TaxElements.CurrentContextCS Context)
		{
			string category = Context.GetValueStr("T776_2", "Category4");
			Context.Assign("T776_2", "T776_2_176", Context.CurrentMultiple(), category);
		}
		/// <summary>
		/// Computes the floored difference of T776_2_178 and T776_2_179, which feeds
		/// T776_2_Field9928.
		/// </summary>
		public static void T776_2_T776_2_180_Script(TaxElements.CurrentContextCS Context)
		{
			decimal first = Context.GetValue("T776_2", "T776_2_178");
			decimal second = Context.GetValue("T776_2", "T776_2_179");
			decimal T776_2_T776_2_180_1 = first - second;
			decimal result = Context.Maximum(0, T776_2_T776_2_180_1);
			Context.Assign("T776_2", "T776_2_180", Context.CurrentMultiple(), result);
		}
		public static void T776_2_T776_2_181_Script(TaxElements.CurrentContextCS Context)
		{
			string category = Context.GetValueStr("T776_2", "Category5");
			Context.Assign("T776_2", "T776_2_181", Context.CurrentMultiple(), category);
		}
		/// <summary>
		/// Computes the floored difference of T776_2_183 and T776_2_184, the second input to
		/// T776_2_Field9928.
		/// </summary>
		public static void T776_2_T776_2_185_Script(TaxElements.CurrentContextCS Context)
		{
			decimal first = Context.GetValue("T776_2", "T776_2_183");
			decimal second = Context.GetValue("T776_2", "T776_2_184");
			decimal T776_2_T776_2_185_1 = first - second;
			decimal result = Context.Maximum(0, T776_2_T776_2_185_1);
			Context.Assign("T776_2", "T776_2_185", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Sums the floored differences T776_2_180 and T776_2_185.
		/// </summary>
		public static void T776_2_T776_2_Field9928_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetRelatedValue("T776_2", "T776_2_180");
			decimal value2 = Context.GetRelatedValue("T776_2", "T776_2_185");
			decimal total = Context.Sum("T776_2", value1, value2);
			Context.Assign("T776_2", "T776_2_Field9928", Context.CurrentMultiple(), total);
		}
		/// <summary>
		/// Stores the value GetPrevious returns for GrossRent so the GrossRent script can add to
		/// it. This must run before that script, which reads T776_2_189 rather than calling
		/// GetPrevious itself.
		/// </summary>
		public static void T776_2_T776_2_189_Script(TaxElements.CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("T776_2", "GrossRent");
			Context.Assign("T776_2", "T776_2_189", Context.CurrentMultiple(), previous);
		}
		/// <summary>
		/// Holds the GetPrevious value of NetRent for the NetRent script, which must run after this
		/// one.
		/// </summary>
		public static void T776_2_T776_2_190_Script(TaxElements.CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("T776_2", "NetRent");
			Context.Assign("T776_2", "T776_2_190", Context.CurrentMultiple(), previous);
		}
		/// <summary>
		/// Holds the GetPrevious value of RentProfit for the RentProfit script, which must run
		/// after this one.
		/// </summary>
		public static void T776_2_T776_2_191_Script(TaxElements.CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("T776_2", "RentProfit");
			Context.Assign("T776_2", "T776_2_191", Context.CurrentMultiple(), previous);
		}
		/// <summary>
		/// Holds the GetPrevious value of NetRentPreCCA in its own field, in the same way as the
		/// three fields above.
		/// </summary>
		public static void T776_2_T776_2_192_Script(TaxElements.CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("T776_2", "NetRentPreCCA");
			Context.Assign("T776_2", "T776_2_192", Context.CurrentMultiple(), previous);
		}
		/// <summary>
		/// Builds a running total from the carried value in T776_2_189 plus Rent8124 from the
		/// related T776_1 form. Example: 12000 carried plus 6000 gives 18000.
		/// </summary>
		public static void T776_2_GrossRent_Script(TaxElements.CurrentContextCS Context)
		{
			decimal previous = Context.GetValue("T776_2", "T776_2_189");
			decimal current = Context.GetRelatedValue("T776_1", "Rent8124");
			decimal total = previous + current;
			Context.Assign("T776_2", "GrossRent", Context.CurrentMultiple(), total);
		}
		/// <summary>
		/// Builds the same running total for NetRent, adding Rent9946 from T776_1 as it stands, so
		/// a negative amount lowers the total. Example: 5000 carried plus -1200 gives 3800.
		/// </summary>
		public static void T776_2_NetRent_Script(TaxElements.CurrentContextCS Context)
		{
			decimal previous = Context.GetValue("T776_2", "T776_2_190");
			decimal current = Context.GetRelatedValue("T776_1", "Rent9946");
			decimal total = previous + current;
			Context.Assign("T776_2", "NetRent", Context.CurrentMultiple(), total);
		}
		/// <summary>
		/// Works like NetRent, but only non-negative Rent9946 amounts count. Example: 5000 carried
		/// with -1200 stays 5000, while 5000 with 700 becomes 5700.
		/// </summary>
		public static void T776_2_RentProfit_Script(TaxElements.CurrentContextCS Context)
		{
			decimal previous = Context.GetValue("T776_2", "T776_2_191");
			decimal current = Context.GetRelatedValue("T776_1", "Rent9946");
			// This floor is the only difference from the NetRent script, which uses the same
			// Rent9946 source.
			decimal profit = Context.Maximum(0, current);
			decimal total = previous + profit;
			Context.Assign("T776_2", "RentProfit", Context.CurrentMultiple(), total);
		}
	}
}
