/*
 * Computes the expense, GST/HST and net-income fields of one T2125_2 form instance and draws the
 * form's English and French page layout. Each static script reads stored field values through
 * CurrentContextCS, derives one result and writes it back with Assign at
 * Context.CurrentMultiple(), so the class keeps no state of its own and all sharing happens
 * through form fields. Data moves from tax-included totals to backed-out GST amounts, then to net
 * amounts, the expense total T2124_107, net income T2125Net and the partner-share and home-expense
 * steps that end in T2125NetIncome. Because scripts read fields written by other scripts, a result
 * is only current once every script it reads has run.
 */
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holder for static form scripts; the only instance member is the empty constructor. Each
	/// script name joins the form prefix T2125_2 to the name of the field it fills, and each writes
	/// exactly one field.
	/// </summary>
	internal sealed class T2125_2 
	{
		/// <summary>
		/// Picks the gross figure used as line K. With CheckBus set it reads GrossP from the
		/// related T2125_Income record, otherwise T2125ProfGross. Only the chosen field is read;
		/// the other local stays at zero. T2125Net and HiddenAdjBusiness both start from the field
		/// written here, so a change to this choice moves every net-income figure on the page.
		/// </summary>
		public static  void T2125_2_T2125_2GrossProfit_Script(CurrentContextCS Context)
		{
			bool check = Context.GetRelatedValueBool("T2125_Income", "CheckBus");
			decimal gross = 0M;
			decimal pro = 0M;
			// CheckBus is also the flag T2125BusNet uses to decide whether net income reaches the
			// business slot, so the two scripts agree on which kind of income this is.
			if (check)
			{
			gross = Context.GetRelatedValue("T2125_Income", "GrossP");
			}
			else
			{
			pro = Context.GetRelatedValue("T2125_Income", "T2125ProfGross");
			}
			// The branch already loaded the right value and left the other at zero, so this select
			// returns it unchanged. Example: CheckBus false and T2125ProfGross at 40000 give gross
			// 0, pro 40000 and a result of 40000.
			decimal expense = check ? gross : pro;
			// The result is written to the T2125_2 form, where T2125_2 reads
			// T2125_2GrossProfit later.
			Context.Assign("T2125_2", "T2125_2GrossProfit", Context.CurrentMultiple(), expense);
		}
		/// <summary>
		/// Turns the three GST method check boxes on T2125_Income into one label stored in
		/// GSTMethod. Quick wins over Simplified, Simplified wins over Detailed, and with none set
		/// the label is an empty string. Example: Quick and Simplified both checked yields "Quick",
		/// because the Simplified and Detailed boxes are never read once Quick is true.
		/// </summary>
		public static  void T2125_2_SanCalc3638_Script(CurrentContextCS Context)
		{
			string gstMethod = string.Empty;
			bool quick = Context.GetValueBool("T2125_Income", "T2125_GSTQuick");
			string simple = string.Empty;
			bool simpl;
			if (!quick)
			{
			// Reached only when Quick is off; Detailed is read only when Simplified is off as
			// well, so at most one label is ever produced.
			simpl = Context.GetValueBool("T2125_Income", "T2125_GSTSimplified");
			if (!simpl)
			{
			gstMethod = Context.GetValueBool("T2125_Income", "T2125_GSTDetailed") ? "Detailed" : "";
			}
			// When Simplified is set this discards gstMethod, which was never filled on that path
			// and still holds its initial value.
			simple = simpl ? "Simplified" : gstMethod;
			}
			// The Quick check comes last in code but decides first: a true Quick replaces whatever
			// the nested branch built.
			string method = quick ? "Quick" : simple;
			Context.Assign("T2125_Income", "GSTMethod", Context.CurrentMultiple(),method);
		}
		/// <summary>
		/// Warning flag for the advertising row: true when the stored GST exceeds the stored total.
		/// With a computed GST and a non-negative rate this cannot happen for a positive total,
		/// since total × rate ÷ (1 + rate) stays below the total. It does happen when the GST
		/// column holds a larger value than the script would give, or for a negative total: −100.00
		/// at 0.13 gives GST −11.50, which is greater than −100.00.
		/// </summary>
		public static  void T2125_2_Diag_GST8521_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8521");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8521");
			bool gstGreaterThanTotal = gstAmount > totalAmount;
			Context.Assign("T2125_2", "Diag_GST8521", Context.CurrentMultiple(), gstGreaterThanTotal);
		}
		/// <summary>
		/// Backs the GST/HST out of a tax-included advertising total: GST = total × rate ÷ (1 +
		/// rate), rounded to cents. If GSTRate holds 0.13, a total of 113.00 gives 14.69 ÷ 1.13 =
		/// 13.00. A zero rate yields zero GST. The rate comes from the related T2125_Income record,
		/// so every back-out script on this form moves together when it changes.
		/// </summary>
		public static  void T2125_2_BusGST8521_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8521");
			decimal gstAmount = totalAmount * gstRate;
			// Dividing by 1 + rate treats the entered amount as already containing the tax;
			// multiplying the total by the rate alone would give 14.69 instead of 13.00 in the
			// example above.
			decimal denominator = 1M+gstRate;
			decimal gstInTotal = Context.Divide(gstAmount, denominator);
			// Rounding here, before Bus8204 subtracts the stored value, keeps the net column equal
			// to total minus the GST shown, to the cent. Example: 100.00 at 0.13 gives 11.504…,
			// stored as 11.50, so the net becomes 88.50.
			decimal roundedAmount = Context.Round(gstInTotal, 2);
			Context.Assign("T2125_2", "BusGST8521", Context.CurrentMultiple(), roundedAmount);
		}
		/// <summary>
		/// Net advertising: the total less whatever BusGST8521 holds when this runs, floored at
		/// zero by Context.Maximum. It reads the stored field rather than recomputing it, so the
		/// net follows the GST column even if that column holds a value the back-out would not
		/// produce. Example: 113.00 − 13.00 = 100.00; a GST of 150.00 against 113.00 would give 0
		/// instead of −37.00.
		/// </summary>
		public static  void T2125_2_Bus8204_Script(CurrentContextCS Context)
		{
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8521");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8521");
			decimal afterGST = totalAmount - gstAmount;
			decimal result = Context.Maximum(0, afterGST);
			Context.Assign("T2125_2", "Bus8204", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Warning flag for the meals row. Because BusGST8523 is taken on only half of the total, a
		/// computed GST is even further below Bus8523 than on other rows, so this fires only for a
		/// larger GST column value or a negative total.
		/// </summary>
		public static  void T2125_2_Diag_GST8523_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8523");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8523");
			bool gstGreaterThanTotal = gstAmount > totalAmount;
			Context.Assign("T2125_2", "Diag_GST8523", Context.CurrentMultiple(), gstGreaterThanTotal);
		}
		/// <summary>
		/// Meals GST is taken on the allowable half only: the entered total is halved first, then
		/// the GST inside that half is backed out and rounded. Example at a rate of 0.13: 226.00
		/// halves to 113.00, and 113.00 × 0.13 ÷ 1.13 = 13.00. The full total stays in Bus8523, and
		/// Bus8217 relies on this halving when it doubles the GST back.
		/// </summary>
		public static  void T2125_2_BusGST8523_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal amount = Context.GetValue("T2125_2", "Bus8523");
			decimal allowableAmount = Context.Divide(amount, 2M);
			// No further adjustment happens between halving and the back-out; totalAmount is the
			// halved figure under another name.
			decimal totalAmount = allowableAmount;
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal inTotalGST = Context.Divide(gstAmount, denominator);
			decimal roundedValue = Context.Round(inTotalGST, 2);
			Context.Assign("T2125_2", "BusGST8523", Context.CurrentMultiple(), roundedValue);
		}
		/// <summary>
		/// Allowable meals expense: the GST on the half is doubled to rebuild the GST inside the
		/// whole total, subtracted from the whole total, floored at zero, halved again and rounded.
		/// Continuing the example, 226.00 − 2 × 13.00 = 200.00, and half of that is 100.00. If
		/// BusGST8523 were computed on the full total, the doubling here would remove twice the
		/// tax.
		/// </summary>
		public static  void T2125_2_Bus8217_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetValue("T2125_2", "Bus8523");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8523");
			decimal doubledGST = gstAmount*2M;
			decimal amountAfterGST = amount - doubledGST;
			// The zero floor comes before the halving, so a GST more than half the total yields 0
			// rather than a negative allowance.
			decimal maxValue = Context.Maximum(0, amountAfterGST);
			decimal allowableMeals = Context.Divide(maxValue, 2M);
			// Rounding after the halving matters for odd cents: 200.01 halves to 100.005 and is
			// stored rounded to two places.
			decimal roundedAmount = Context.Round(allowableMeals, 2);
			Context.Assign("T2125_2", "Bus8217", Context.CurrentMultiple(), roundedAmount);
		}
		/// <summary>
		/// Bad debts use the same back-out as the other rows: total × rate ÷ (1 + rate), rounded to
		/// cents. Example: 52.50 at a rate of 0.05 gives 2.625 ÷ 1.05 = 2.50.
		/// </summary>
		public static  void T2125_2_BusGST8590_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal amount = Context.GetValue("T2125_2", "Bus8590");
			decimal gstAmount = amount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstInTotal = Context.Divide(gstAmount, denominator);
			decimal roundedAmount = Context.Round(gstInTotal, 2);
			Context.Assign("T2125_2", "BusGST8590", Context.CurrentMultiple(), roundedAmount);
		}
		/// <summary>
		/// Net bad debts: Bus8590 less the stored BusGST8590, never below zero. Continuing the
		/// example, 52.50 − 2.50 = 50.00. T2124_107 and HiddenAdjBusiness read this field as the
		/// 8590 net.
		/// </summary>
		public static  void T2125_2_Bus8205_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetValue("T2125_2", "Bus8590");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8590");
			decimal netAmount = amount - gstAmount;
			decimal result = Context.Maximum(0, netAmount);
			Context.Assign("T2125_2", "Bus8205", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Bad-debt warning flag; same comparison as the other Diag scripts, on Bus8590 and
		/// BusGST8590.
		/// </summary>
		public static  void T2125_2_Diag_GST8590_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8590");
			decimal originalAmount = Context.GetValue("T2125_2", "Bus8590");
			bool gstGreaterThanOriginal = gstAmount > originalAmount;
			Context.Assign("T2125_2", "Diag_GST8590", Context.CurrentMultiple(), gstGreaterThanOriginal);
		}
		/// <summary>
		/// Insurance has no GST split (the page prints N/A in its GST column), so the net value is
		/// the entered Bus8690 amount unchanged, and no insurance field appears in
		/// T2125_TotalO_GST.
		/// </summary>
		public static  void T2125_2_Bus8213_Script(CurrentContextCS Context)
		{
			decimal investmentAmount = Context.GetValue("T2125_2", "Bus8690");
			Context.Assign("T2125_2", "Bus8213", Context.CurrentMultiple(), investmentAmount);
		}
		/// <summary>
		/// Interest has no GST split either; Bus8710 is copied as is. T2124_107 and
		/// HiddenAdjBusiness add this copy and Bus_BankFees as two separate operands.
		/// </summary>
		public static  void T2125_2_Bus_Interest_Script(CurrentContextCS Context)
		{
			decimal interestAmount = Context.GetValue("T2125_2", "Bus8710");
			Context.Assign("T2125_2", "Bus_Interest", Context.CurrentMultiple(), interestAmount);
		}
		/// <summary>
		/// Combined interest and bank fees. It is not among the operands of T2124_107, which counts
		/// the two parts through Bus_Interest and Bus_BankFees; adding Bus8214 there as well would
		/// count both amounts twice.
		/// </summary>
		public static  void T2125_2_Bus8214_Script(CurrentContextCS Context)
		{
			decimal interestAmount = Context.GetValue("T2125_2", "Bus8710");
			decimal bankFees = Context.GetValue("T2125_2", "Bus8710a");
			decimal totalInterestBank = interestAmount + bankFees;
			Context.Assign("T2125_2", "Bus8214", Context.CurrentMultiple(), totalInterestBank);
		}
		/// <summary>
		/// True when BusPartnership compares equal to zero. BusPartnership is written as a boolean
		/// by T2125_2_BusPartnership_Script and read back here as a decimal, so this flag is its
		/// inverse as long as a stored false reads as 0. Bus9281 and Bus8218 read this flag back as
		/// a number and branch on it being above zero.
		/// </summary>
		public static  void T2125_2_T2124_2_1_Script(CurrentContextCS Context)
		{
			decimal businessPartnershipPercent = Context.GetValue("T2125_2", "BusPartnership");
			bool isNotPartner = businessPartnershipPercent == 0M;
			Context.Assign("T2125_2", "T2124_2_1", Context.CurrentMultiple(), isNotPartner);
		}
		/// <summary>
		/// Bank fees have no GST split; the entered Bus8710a amount is copied so the totals can
		/// read it as its own net operand.
		/// </summary>
		public static  void T2125_2_Bus_BankFees_Script(CurrentContextCS Context)
		{
			decimal bankFees = Context.GetValue("T2125_2", "Bus8710a");
			Context.Assign("T2125_2", "Bus_BankFees", Context.CurrentMultiple(), bankFees);
		}
		/// <summary>
		/// Business tax, fees and licences GST, backed out as total × rate ÷ (1 + rate) and
		/// rounded. Example: 1150.00 at 0.15 gives 172.50 ÷ 1.15 = 150.00.
		/// </summary>
		public static  void T2125_2_BusGST8760_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal amount = Context.GetValue("T2125_2", "Bus8760");
			decimal gstAmount = amount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstValue = Context.Divide(gstAmount, denominator);
			decimal roundedAmount = Context.Round(gstValue, 2);
			Context.Assign("T2125_2", "BusGST8760", Context.CurrentMultiple(), roundedAmount);
		}
		/// <summary>
		/// Net business tax, fees and licences: Bus8760 less BusGST8760, floored at zero.
		/// Continuing the example, 1150.00 − 150.00 = 1000.00. T2124_107 reads this field into its
		/// bus8216 local and HiddenAdjBusiness into total8760.
		/// </summary>
		public static  void T2125_2_BusTaxes_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetValue("T2125_2", "Bus8760");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8760");
			decimal netAmount = amount - gstAmount;
			decimal resultAmount = Context.Maximum(0, netAmount);
			Context.Assign("T2125_2", "BusTaxes", Context.CurrentMultiple(), resultAmount);
		}
		/// <summary>
		/// Warning flag for the business tax row, comparing BusGST8760 with Bus8760.
		/// </summary>
		public static  void T2125_2_Diag_GST8760_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8760");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8760");
			bool gstGreaterThanTotal = gstAmount > totalAmount;
			Context.Assign("T2125_2", "Diag_GST8760", Context.CurrentMultiple(), gstGreaterThanTotal);
		}
		/// <summary>
		/// Marks the return as a partner share when the ownership fraction on T2125_1 is below 1.
		/// T2125Yourshare multiplies net income by the same T2124_NORRANIAPercent value, so it is
		/// treated as a fraction: 0.5 gives true and 1 gives false. A zero or negative fraction
		/// also gives true.
		/// </summary>
		public static  void T2125_2_BusPartnership_Script(CurrentContextCS Context)
		{
			decimal profitSharingPercent = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAPercent");
			bool isPartnership = profitSharingPercent < 1M;
			Context.Assign("T2125_2", "BusPartnership", Context.CurrentMultiple(), isPartnership);
		}
		/// <summary>
		/// Warning flag for the office expenses row, comparing BusGST8810 with Bus8810.
		/// </summary>
		public static  void T2125_2_Diag_GST8810_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8810");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8810");
			bool gstGreaterThanTotal = gstAmount > totalAmount;
			Context.Assign("T2125_2", "Diag_GST8810", Context.CurrentMultiple(), gstGreaterThanTotal);
		}
		/// <summary>
		/// Office expenses GST, backed out of the tax-included total and rounded. Example: 210.00
		/// at 0.05 gives 10.50 ÷ 1.05 = 10.00.
		/// </summary>
		public static  void T2125_2_BusGST8810_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8810");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstValue = Context.Divide(gstAmount, denominator);
			decimal roundedAmount = Context.Round(gstValue, 2);
			Context.Assign("T2125_2", "BusGST8810", Context.CurrentMultiple(), roundedAmount);
		}
		/// <summary>
		/// Net office expenses: Bus8810 less BusGST8810, floored at zero; 210.00 − 10.00 = 200.00
		/// in the example above. Read by both expense totals as the 8810 net.
		/// </summary>
		public static  void T2125_2_Bus8219_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetValue("T2125_2", "Bus8810");
			decimal salesTax = Context.GetValue("T2125_2", "BusGST8810");
			decimal netAmount = amount - salesTax;
			decimal result = Context.Maximum(0, netAmount);
			Context.Assign("T2125_2", "Bus8219", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Supplies GST, same back-out. Example: 226.00 at 0.13 gives 29.38 ÷ 1.13 = 26.00.
		/// </summary>
		public static  void T2125_2_BusGST8811_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8811");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstInTotal = Context.Divide(gstAmount, denominator);
			decimal roundedAmount = Context.Round(gstInTotal, 2);
			Context.Assign("T2125_2", "BusGST8811", Context.CurrentMultiple(), roundedAmount);
		}
		/// <summary>
		/// Net supplies: Bus8811 less BusGST8811, never below zero; 226.00 − 26.00 = 200.00 in the
		/// example. Both expense totals read it as the 8811 net.
		/// </summary>
		public static  void T2125_2_Bus8252_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetValue("T2125_2", "Bus8811");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8811");
			decimal netAmount = amount - gstAmount;
			decimal result = Context.Maximum(0, netAmount);
			Context.Assign("T2125_2", "Bus8252", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Warning flag for the supplies row, comparing BusGST8811 with Bus8811.
		/// </summary>
		public static  void T2125_2_Diag_GST8811_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8811");
			decimal originalAmount = Context.GetValue("T2125_2", "Bus8811");
			bool gstGreaterThanOriginal = gstAmount > originalAmount;
			Context.Assign("T2125_2", "Diag_GST8811", Context.CurrentMultiple(), gstGreaterThanOriginal);
		}
		/// <summary>
		/// Warning flag for the professional fees row, comparing BusGST8860 with Bus8860.
		/// </summary>
		public static  void T2125_2_Diag_GST8860_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8860");
			decimal originalAmount = Context.GetValue("T2125_2", "Bus8860");
			bool gstGreaterThanOriginal = gstAmount > originalAmount;
			Context.Assign("T2125_2", "Diag_GST8860", Context.CurrentMultiple(), gstGreaterThanOriginal);
		}
		/// <summary>
		/// Legal, accounting and professional fees GST, backed out and rounded. Example: 1130.00 at
		/// 0.13 gives 146.90 ÷ 1.13 = 130.00.
		/// </summary>
		public static  void T2125_2_BusGST8860_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8860");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstInTotal = Context.Divide(gstAmount, denominator);
			decimal roundedAmount = Context.Round(gstInTotal, 2);
			Context.Assign("T2125_2", "BusGST8860", Context.CurrentMultiple(), roundedAmount);
		}
		/// <summary>
		/// Net professional fees: Bus8860 less BusGST8860, floored at zero; 1130.00 − 130.00 =
		/// 1000.00 in the example.
		/// </summary>
		public static  void T2125_2_Bus8220_Script(CurrentContextCS Context)
		{
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8860");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8860");
			decimal expenseAmount = totalAmount - gstAmount;
			decimal result = Context.Maximum(0, expenseAmount);
			Context.Assign("T2125_2", "Bus8220", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Management and administration fees GST, backed out and rounded. Example: 105.00 at 0.05
		/// gives 5.25 ÷ 1.05 = 5.00.
		/// </summary>
		public static  void T2125_2_BusGST8871_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8871");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstInTotalAmount = Context.Divide(gstAmount, denominator);
			decimal roundedGST = Context.Round(gstInTotalAmount, 2);
			Context.Assign("T2125_2", "BusGST8871", Context.CurrentMultiple(), roundedGST);
		}
		/// <summary>
		/// Net management fees: Bus8871 less BusGST8871, floored at zero; 105.00 − 5.00 = 100.00 in
		/// the example. T2124_107 and HiddenAdjBusiness both read this field as the 8871 net.
		/// </summary>
		public static  void T2125_2_Bus8216_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetValue("T2125_2", "Bus8871");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8871");
			decimal netAmount = amount - gstAmount;
			decimal result = Context.Maximum(0, netAmount);
			Context.Assign("T2125_2", "Bus8216", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Warning flag for the management fees row, comparing BusGST8871 with Bus8871.
		/// </summary>
		public static  void T2125_2_Diag_GST8871_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8871");
			decimal originAmount = Context.GetValue("T2125_2", "Bus8871");
			bool gstGreaterThanOriginal = gstAmount > originAmount;
			Context.Assign("T2125_2", "Diag_GST8871", Context.CurrentMultiple(), gstGreaterThanOriginal);
		}
		/// <summary>
		/// Warning flag for the rent row, comparing BusGST8910 with Bus8910.
		/// </summary>
		public static  void T2125_2_Diag_GST8910_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8910");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8910");
			bool gstGreaterThanTotal = gstAmount > totalAmount;
			Context.Assign("T2125_2", "Diag_GST8910", Context.CurrentMultiple(), gstGreaterThanTotal);
		}
		/// <summary>
		/// Rent GST, backed out and rounded. Example: 2300.00 at 0.15 gives 345.00 ÷ 1.15 = 300.00.
		/// </summary>
		public static  void T2125_2_BusGST8910_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8910");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstSums = Context.Divide(gstAmount, denominator);
			decimal roundedGST = Context.Round(gstSums, 2);
			Context.Assign("T2125_2", "BusGST8910", Context.CurrentMultiple(), roundedGST);
		}
		/// <summary>
		/// Net rent: Bus8910 less BusGST8910, floored at zero; 2300.00 − 300.00 = 2000.00 in the
		/// example.
		/// </summary>
		public static  void T2125_2_Bus8222_Script(CurrentContextCS Context)
		{
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8910");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8910");
			decimal amount = totalAmount - gstAmount;
			decimal result = Context.Maximum(0, amount);
			Context.Assign("T2125_2", "Bus8222", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// GST for the Bus8960 row, one of the two rows the page codes 8960, backed out and
		/// rounded. Example: 339.00 at 0.13 gives 44.07 ÷ 1.13 = 39.00.
		/// </summary>
		public static  void T2125_2_BusGST8960_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8960");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstInTotal = Context.Divide(gstAmount, denominator);
			decimal roundedGST = Context.Round(gstInTotal, 2);
			Context.Assign("T2125_2", "BusGST8960", Context.CurrentMultiple(), roundedGST);
		}
		/// <summary>
		/// Net of the Bus8960 row, floored at zero; 339.00 − 39.00 = 300.00 in the example. Stored
		/// in Bus8215b, which both expense totals add as its own operand.
		/// </summary>
		public static  void T2125_2_Bus8215b_Script(CurrentContextCS Context)
		{
			decimal pretaxTotal = Context.GetValue("T2125_2", "Bus8960");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8960");
			decimal calculatedAmount = pretaxTotal - gstAmount;
			decimal maxValue = Context.Maximum(0, calculatedAmount);
			Context.Assign("T2125_2", "Bus8215b", Context.CurrentMultiple(), maxValue);
		}
		/// <summary>
		/// Warning flag for the Bus8960 row, comparing BusGST8960 with Bus8960.
		/// </summary>
		public static  void T2125_2_Diag_GST8960_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8960");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8960");
			bool gstGreaterThanTotal = gstAmount > totalAmount;
			Context.Assign("T2125_2", "Diag_GST8960", Context.CurrentMultiple(), gstGreaterThanTotal);
		}
		/// <summary>
		/// Adds the two 8960 nets into one figure. T2124_107 and HiddenAdjBusiness add Bus8215a and
		/// Bus8215b individually and do not read Bus8215, so this sum is not counted again there.
		/// Example: 50.00 + 300.00 = 350.00.
		/// </summary>
		public static  void T2125_2_Bus8215_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetValue("T2125_2", "Bus8215a");
			decimal salesTax = Context.GetValue("T2125_2", "Bus8215b");
			decimal total = amount + salesTax;
			Context.Assign("T2125_2", "Bus8215", Context.CurrentMultiple(), total);
		}
		/// <summary>
		/// GST for the second 8960 row, Bus8960a, backed out and rounded. Example: 56.50 at 0.13
		/// gives 7.345 ÷ 1.13 = 6.50.
		/// </summary>
		public static  void T2125_2_BusGST8960a_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8960a");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstInTotal = Context.Divide(gstAmount, denominator);
			decimal roundedGST = Context.Round(gstInTotal, 2);
			Context.Assign("T2125_2", "BusGST8960a", Context.CurrentMultiple(), roundedGST);
		}
		/// <summary>
		/// Net of the Bus8960a row, floored at zero; 56.50 − 6.50 = 50.00 in the example.
		/// </summary>
		public static  void T2125_2_Bus8215a_Script(CurrentContextCS Context)
		{
			decimal amountBeforeGST = Context.GetValue("T2125_2", "Bus8960a");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8960a");
			decimal taxAmount = amountBeforeGST - gstAmount;
			decimal maximumAmount = Context.Maximum(0, taxAmount);
			Context.Assign("T2125_2", "Bus8215a", Context.CurrentMultiple(), maximumAmount);
		}
		/// <summary>
		/// Warning flag for the Bus8960a row, comparing BusGST8960a with Bus8960a.
		/// </summary>
		public static  void T2125_2_Diag_GST8960a_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST8960a");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus8960a");
			bool gstGreaterThanTotal = gstAmount > totalAmount;
			Context.Assign("T2125_2", "Diag_GST8960a", Context.CurrentMultiple(), gstGreaterThanTotal);
		}
		/// <summary>
		/// Salaries carry no GST (N/A on the page), so the entered Bus9060 passes through as the
		/// net figure.
		/// </summary>
		public static  void T2125_2_Bus8223_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetValue("T2125_2", "Bus9060");
			Context.Assign("T2125_2", "Bus8223", Context.CurrentMultiple(), amount);
		}
		/// <summary>
		/// Property taxes have no GST field either; the entered Bus9180 is copied to the net field
		/// Bus8221.
		/// </summary>
		public static  void T2125_2_Bus8221_Script(CurrentContextCS Context)
		{
			decimal property_tax = Context.GetValue("T2125_2", "Bus9180");
			Context.Assign("T2125_2", "Bus8221", Context.CurrentMultiple(), property_tax);
		}
		/// <summary>
		/// Travel GST, backed out and rounded. Example: 840.00 at 0.05 gives 42.00 ÷ 1.05 = 40.00.
		/// </summary>
		public static  void T2125_2_BusGST9200_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus9200");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstInTotal = Context.Divide(gstAmount, denominator);
			decimal roundedAmount = Context.Round(gstInTotal, 2);
			Context.Assign("T2125_2", "BusGST9200", Context.CurrentMultiple(), roundedAmount);
		}
		/// <summary>
		/// Net travel: Bus9200 less BusGST9200, floored at zero; 840.00 − 40.00 = 800.00 in the
		/// example.
		/// </summary>
		public static  void T2125_2_Bus8224_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetValue("T2125_2", "Bus9200");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST9200");
			decimal netAmount = amount - gstAmount;
			decimal result = Context.Maximum(0, netAmount);
			Context.Assign("T2125_2", "Bus8224", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Warning flag for the travel row, comparing BusGST9200 with Bus9200.
		/// </summary>
		public static  void T2125_2_Diag_GST9200_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST9200");
			decimal originalAmount = Context.GetValue("T2125_2", "Bus9200");
			bool gstGreaterThanOriginal = gstAmount > originalAmount;
			Context.Assign("T2125_2", "Diag_GST9200", Context.CurrentMultiple(), gstGreaterThanOriginal);
		}
		/// <summary>
		/// Telephone GST, backed out and rounded. Example: 79.10 at 0.13 gives 10.283 ÷ 1.13 =
		/// 9.10.
		/// </summary>
		public static  void T2125_2_BusGSTTelephone_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal originalAmount = Context.GetValue("T2125_2", "BusTelephone");
			decimal gstAmount = originalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstInTotal = Context.Divide(gstAmount, denominator);
			decimal roundedGST = Context.Round(gstInTotal, 2);
			Context.Assign("T2125_2", "BusGSTTelephone", Context.CurrentMultiple(), roundedGST);
		}
		/// <summary>
		/// Net telephone: BusTelephone less BusGSTTelephone, floored at zero; 79.10 − 9.10 = 70.00
		/// in the example. Neither expense total reads this field directly; it reaches them only
		/// through the Bus9220 sum.
		/// </summary>
		public static  void T2125_2_Bus8225_Script(CurrentContextCS Context)
		{
			decimal totalAmount = Context.GetValue("T2125_2", "BusTelephone");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGSTTelephone");
			decimal amount = totalAmount - gstAmount;
			decimal result = Context.Maximum(0, amount);
			Context.Assign("T2125_2", "Bus8225", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Warning flag for the telephone row, comparing BusGSTTelephone with BusTelephone.
		/// </summary>
		public static  void T2125_2_Diag_GSTTel_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGSTTelephone");
			decimal originalAmount = Context.GetValue("T2125_2", "BusTelephone");
			bool gstGreaterThanOriginal = gstAmount > originalAmount;
			Context.Assign("T2125_2", "Diag_GSTTel", Context.CurrentMultiple(), gstGreaterThanOriginal);
		}
		public static  void T2125_2_Bus9220_Script(CurrentContextCS Context)
		{
			decimal phone = Context.GetValue("T2125_2", "Bus8225");
			decimal electricity = Context.GetValue("T2125_2", "Bus9220Electricity");
			decimal total = phone + electricity;
			Context.Assign("T2125_2", "Bus9220", Context.CurrentMultiple(), total);
		}
		/// <summary>
		/// Electricity, heat and water GST, backed out and rounded. Example: 115.00 at 0.15 gives
		/// 17.25 ÷ 1.15 = 15.00.
		/// </summary>
		public static  void T2125_2_BusGSTElectricity_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal originalAmount = Context.GetValue("T2125_2", "BusElectricity");
			decimal gstAmount = originalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstInTotal = Context.Divide(gstAmount, denominator);
			decimal roundedGST = Context.Round(gstInTotal, 2);
			Context.Assign("T2125_2", "BusGSTElectricity", Context.CurrentMultiple(), roundedGST);
		}
		/// <summary>
		/// Net utilities: BusElectricity less BusGSTElectricity, floored at zero; 115.00 − 15.00 =
		/// 100.00 in the example. Bus9220 adds it to the telephone net.
		/// </summary>
		public static  void T2125_2_Bus9220Electricity_Script(CurrentContextCS Context)
		{
			decimal totalAmount = Context.GetValue("T2125_2", "BusElectricity");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGSTElectricity");
			decimal netAmount = totalAmount - gstAmount;
			decimal result = Context.Maximum(0, netAmount);
			Context.Assign("T2125_2", "Bus9220Electricity", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Warning flag for the utilities row, comparing BusGSTElectricity with BusElectricity.
		/// </summary>
		public static  void T2125_2_Diag_GSTElec_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGSTElectricity");
			decimal totalAmount = Context.GetValue("T2125_2", "BusElectricity");
			bool gstGreaterThanTotal = gstAmount > totalAmount;
			Context.Assign("T2125_2", "Diag_GSTElec", Context.CurrentMultiple(), gstGreaterThanTotal);
		}
		/// <summary>
		/// Fuel GST, backed out and rounded. Example: 63.00 at 0.05 gives 3.15 ÷ 1.05 = 3.00.
		/// </summary>
		public static  void T2125_2_BusGST9224_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus9224");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstInTotal = Context.Divide(gstAmount, denominator);
			decimal roundedGST = Context.Round(gstInTotal, 2);
			Context.Assign("T2125_2", "BusGST9224", Context.CurrentMultiple(), roundedGST);
		}
		/// <summary>
		/// Net fuel: Bus9224 less BusGST9224, floored at zero; 63.00 − 3.00 = 60.00 in the example.
		/// The totals read it through the field name Bus8212.
		/// </summary>
		public static  void T2125_2_Bus8212_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetValue("T2125_2", "Bus9224");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST9224");
			decimal result = amount - gstAmount;
			decimal resultAmount = Context.Maximum(0, result);
			Context.Assign("T2125_2", "Bus8212", Context.CurrentMultiple(), resultAmount);
		}
		/// <summary>
		/// Warning flag for the fuel row, comparing BusGST9224 with Bus9224.
		/// </summary>
		public static  void T2125_2_Diag_GST9224_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST9224");
			decimal amount = Context.GetValue("T2125_2", "Bus9224");
			bool gstGreaterThanAmount = gstAmount > amount;
			Context.Assign("T2125_2", "Diag_GST9224", Context.CurrentMultiple(), gstGreaterThanAmount);
		}
		/// <summary>
		/// Delivery and freight GST, backed out and rounded. Example: 45.20 at 0.13 gives 5.876 ÷
		/// 1.13 = 5.20.
		/// </summary>
		public static  void T2125_2_BusGST9275_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "Bus9275");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstAmountInTotal = Context.Divide(gstAmount, denominator);
			decimal roundedAmount = Context.Round(gstAmountInTotal, 2);
			Context.Assign("T2125_2", "BusGST9275", Context.CurrentMultiple(), roundedAmount);
		}
		/// <summary>
		/// Net delivery: Bus9275 less BusGST9275, floored at zero; 45.20 − 5.20 = 40.00 in the
		/// example.
		/// </summary>
		public static  void T2125_2_Bus8211_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetValue("T2125_2", "Bus9275");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST9275");
			decimal netAmount = amount - gstAmount;
			decimal result = Context.Maximum(0, netAmount);
			Context.Assign("T2125_2", "Bus8211", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Warning flag for the delivery row, comparing BusGST9275 with Bus9275.
		/// </summary>
		public static  void T2125_2_Diag_GST9275_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST9275");
			decimal originalAmount = Context.GetValue("T2125_2", "Bus9275");
			bool gstGreaterThanOriginal = gstAmount > originalAmount;
			Context.Assign("T2125_2", "Diag_GST9275", Context.CurrentMultiple(), gstGreaterThanOriginal);
		}
		/// <summary>
		/// Motor vehicle expenses before CCA, from the three vehicle totals on T2125_5. When
		/// T2124_2_1 reads above zero, all three TotalAutoExpenses values are added. Otherwise each
		/// vehicle counts only if its T2125AutoShareN flag is set and BusPartnership converts to
		/// true through Context.ToBool. Example: only AutoShare2 set and BusPartnership true gives
		/// TotalAutoExpenses2 alone; with BusPartnership false every vehicle gives 0. This figure
		/// is the GST-included column summed by T2125_TotalOExpenses.
		/// </summary>
		public static  void T2125_2_Bus9281_Script(CurrentContextCS Context)
		{
			decimal col15Auto1 = Context.GetRelatedValue("T2125_5", "TotalAutoExpenses1");
			decimal col15Auto2 = Context.GetRelatedValue("T2125_5", "TotalAutoExpenses2");
			decimal col15Auto3 = Context.GetRelatedValue("T2125_5", "TotalAutoExpenses3");
			decimal autoExpense = 0M;
			// T2124_2_1 is a boolean field read through GetValue as a decimal, so the branch below
			// depends on the context storing true as a value above zero.
			decimal busPartn = Context.GetValue("T2125_2", "T2124_2_1");
			decimal autoExpenses = 0M;
			decimal result = 0M;
			if (busPartn > 0M)
			{
				autoExpenses = col15Auto1+col15Auto2+col15Auto3;
			}
			else
			{
				autoExpense = Context.GetValue("T2125_2", "BusPartnership");
				bool isSharing1 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
				// The share flag and the BusPartnership conversion must both hold; operand order
				// differs between the three vehicles but && makes the result the same.
				decimal auto_1 = Context.ToBool(autoExpense) && isSharing1 ? col15Auto1 : 0M;
				decimal auto_2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2") && Context.ToBool(autoExpense) ? col15Auto2 : 0M;
				decimal auto_3 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3") && Context.ToBool(autoExpense) ? col15Auto3 : 0M;
				result  = auto_1 + auto_2 + auto_3;
			}
			// autoExpenses and result are each left at 0 on the branch not taken, so this select
			// only restates which branch ran.
			decimal expense = busPartn > 0M ? autoExpenses : result;
			Context.Assign("T2125_2", "Bus9281", Context.CurrentMultiple(), expense);
		}
		/// <summary>
		/// Writes a fixed prompt text into SanCalc3706; it reads no field, so the value never
		/// depends on input.
		/// </summary>
		public static  void T2125_2_SanCalc3706_Script(CurrentContextCS Context)
		{
			string value = "Click here";
			Context.Assign("T2125_2", "SanCalc3706", Context.CurrentMultiple(),value);
		}
		/// <summary>
		/// GST on motor vehicle expenses: each vehicle's GST from T2125_5 is scaled by that
		/// vehicle's kilometre percentage and rounded to cents before the three are added. Example:
		/// GST 50.00 at 0.60 gives 30.00, 20.00 at 0.25 gives 5.00, nothing on the third, total
		/// 35.00. When Bus9281 is zero or negative nothing on T2125_5 is read and the result is 0,
		/// so GST never shows without an expense.
		/// </summary>
		public static  void T2125_2_BusGST9281_Script(CurrentContextCS Context)
		{
			decimal BusTot = Context.GetValue("T2125_2", "Bus9281");
			bool busCheck = BusTot > 0M;
			decimal gstSum = 0M;
			if (busCheck)
			{
			decimal busGst_Auto1 = Context.GetRelatedValue("T2125_5", "BusAuto1_GST");
			decimal busGst_Auto1_KMPercent = Context.GetRelatedValue("T2125_5", "T2125_KMPercent1");
			decimal busGst_Auto1_Allowed = busGst_Auto1 * busGst_Auto1_KMPercent;
			// Rounding each vehicle before summing can differ from rounding the sum by up to a
			// cent per vehicle; the total GST column carries the per-vehicle rounding.
			decimal allowed_bus_1 = Context.Round(busGst_Auto1_Allowed, 2);
			decimal busGst_Auto2 = Context.GetRelatedValue("T2125_5", "BusAuto2_GST");
			decimal busGst_Auto2_KMPercent = Context.GetRelatedValue("T2125_5", "T2125_KMPercent2");
			decimal busGst_Auto2_Allowed = busGst_Auto2 * busGst_Auto2_KMPercent;
			decimal allowed_bus_2 = Context.Round(busGst_Auto2_Allowed, 2);
			decimal busGst_Auto3 = Context.GetRelatedValue("T2125_5", "BusAuto3_GST");
			decimal busGst_Auto3_KMPercent = Context.GetRelatedValue("T2125_5", "T2125_KMPercent3");
			decimal busGst_Auto3_Allowed = busGst_Auto3 * busGst_Auto3_KMPercent;
			decimal allowed_bus_3 = Context.Round(busGst_Auto3_Allowed, 2);
			gstSum = allowed_bus_1 + allowed_bus_2 + allowed_bus_3;
			}
			// gstSum is still 0 when busCheck is false, so this select repeats the branch
			// decision.
			decimal expense = busCheck ? gstSum : 0M;
			Context.Assign("T2125_2", "BusGST9281", Context.CurrentMultiple(), expense);
		}
		/// <summary>
		/// Same selection rules as Bus9281, applied to the allowedbusAutoN values of T2125_5
		/// instead of TotalAutoExpensesN. This is the vehicle figure that T2124_107 and
		/// HiddenAdjBusiness add as a net operand, while Bus9281 goes only into the GST-included
		/// total.
		/// </summary>
		public static  void T2125_2_Bus8218_Script(CurrentContextCS Context)
		{
			decimal col11Auto1 = Context.GetRelatedValue("T2125_5", "allowedbusAuto1");
			decimal col11Auto2 = Context.GetRelatedValue("T2125_5", "allowedbusAuto2");
			decimal col11Auto3 = Context.GetRelatedValue("T2125_5", "allowedbusAuto3");
			decimal autoAllowed = 0M;
			// As in Bus9281, the boolean T2124_2_1 is read as a number and tested for being above
			// zero.
			decimal busPartn = Context.GetValue("T2125_2", "T2124_2_1");
			decimal autoExpenses = 0M;
			decimal result = 0M;
			if (busPartn > 0M)
			{
				autoExpenses = col11Auto1+col11Auto2+col11Auto3;
			}
			else
			{
				autoAllowed = Context.GetValue("T2125_2", "BusPartnership");
				bool isSharing1 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
				decimal auto_1 = Context.ToBool(autoAllowed) && isSharing1 ? col11Auto1 : 0M;
				decimal auto_2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2") && Context.ToBool(autoAllowed) ? col11Auto2 : 0M;
				decimal auto_3 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3") && Context.ToBool(autoAllowed) ? col11Auto3 : 0M;
				result  = auto_1 + auto_2 + auto_3;
			}
			decimal expense = busPartn > 0M ? autoExpenses : result;
			Context.Assign("T2125_2", "Bus8218", Context.CurrentMultiple(), expense);
		}
		/// <summary>
		/// Fills SanCalc3706 with the fixed prompt text; no field is read.
		/// </summary>
		public static  void T2125_2_SanCalc3707_Script(CurrentContextCS Context)
		{
			string value = "Click here";
			Context.Assign("T2125_2", "SanCalc3706", Context.CurrentMultiple(),value);
		}
		/// <summary>
		/// Capital cost allowance in the GST-included column: business CCA and the STBusClaimed
		/// amount from T2125_4, prorated vehicle CCA from T2125_5, plus the CCA GST from T2125_4.
		/// T2124BusCCA holds the three CCA parts without the GST, and BusGST9936 repeats that GST
		/// when this total is positive. Example: 1000 + 400 + 100 = 1500 CCA, plus GST 65, stores
		/// 1565.
		/// </summary>
		public static  void T2125_2_Bus9936_Script(CurrentContextCS Context)
		{
			decimal t2124BusCCA=Context.GetRelatedValue("T2125_4", "BusinessCCA");
			decimal busAutoCCA=Context.GetRelatedValue("T2125_5", "TotalProratedCCA");
			decimal stBusCCA=Context.GetRelatedValue("T2125_4", "STBusClaimed");
			decimal busExpense=t2124BusCCA+busAutoCCA+stBusCCA;
			decimal busCCA_GST=Context.GetRelatedValue("T2125_4", "T2125_CCA_GST");
			decimal value = busExpense+busCCA_GST;
			Context.Assign("T2125_2", "Bus9936", Context.CurrentMultiple(),value);
		}
		/// <summary>
		/// Fills the CCA GST column only when Bus9936 is above zero; a zero or negative total
		/// leaves it at 0 and skips reading T2125_4. Unlike the expense rows, the GST is taken as
		/// stored on T2125_4, not backed out of the total with GSTRate.
		/// </summary>
		public static  void T2125_2_BusGST9936_Script(CurrentContextCS Context)
		{
			decimal BusTot = Context.GetValue("T2125_2", "Bus9936");
			bool busCheck = BusTot > 0M;
			decimal busGST_CCA=busCheck? Context.GetRelatedValue("T2125_4", "T2125_CCA_GST"):0M;
			decimal value = busCheck ? busGST_CCA : 0M;
			Context.Assign("T2125_2", "BusGST9936", Context.CurrentMultiple(),value);
		}
		/// <summary>
		/// Net CCA: the same three sources as Bus9936 without the GST, so for a positive total
		/// Bus9936 equals T2124BusCCA plus BusGST9936. T2124_107 adds this figure as its CCA
		/// operand.
		/// </summary>
		public static  void T2125_2_T2124BusCCA_Script(CurrentContextCS Context)
		{
			decimal t2124BusCCA=Context.GetRelatedValue("T2125_4", "BusinessCCA");
			decimal busAutoCCA=Context.GetRelatedValue("T2125_5", "TotalProratedCCA");
			decimal stBusCCA=Context.GetRelatedValue("T2125_4", "STBusClaimed");
			decimal busExpense=t2124BusCCA+busAutoCCA+stBusCCA;
			Context.Assign("T2125_2", "T2124BusCCA", Context.CurrentMultiple(),busExpense);
		}
		/// <summary>
		/// Fills SanCalc3706 with the fixed prompt text; no field is read.
		/// </summary>
		public static  void T2125_2_SanCalc3708_Script(CurrentContextCS Context)
		{
			string value = "Click here";
			Context.Assign("T2125_2", "SanCalc3706", Context.CurrentMultiple(),value);
		}
		/// <summary>
		/// Terminal loss comes straight from BusTLoss on T2125_4 and has no GST (N/A on the page).
		/// This copy is the one T2125_TotalOExpenses adds.
		/// </summary>
		public static  void T2125_2_BusTerminal_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T2125_4", "BusTLoss");
			Context.Assign("T2125_2", "BusTerminal", Context.CurrentMultiple(),value);
		}
		/// <summary>
		/// Net-side copy of the same terminal loss; T2125Field9270 adds this one, so the loss
		/// enters the net totals once, through the 9270 subtotal.
		/// </summary>
		public static  void T2125_2_T2124_102_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T2125_4", "BusTLoss");
			Context.Assign("T2125_2", "T2124_102", Context.CurrentMultiple(),value);
		}
		/// <summary>
		/// GST on the reserves row, backed out and rounded. A zero rate leaves it at 0; at 0.13 a
		/// reserve of 113.00 gives 13.00.
		/// </summary>
		public static  void T2125_2_BusGST_OtherReserves_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "BusOtherReserves");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstInTotal = Context.Divide(gstAmount, denominator);
			decimal roundedGST = Context.Round(gstInTotal, 2);
			Context.Assign("T2125_2", "BusGST_OtherReserves", Context.CurrentMultiple(), roundedGST);
		}
		/// <summary>
		/// Net reserves: BusOtherReserves less BusGST_OtherReserves, floored at zero; one of the
		/// three parts of T2125Field9270.
		/// </summary>
		public static  void T2125_2_BOtherExpenses_Script(CurrentContextCS Context)
		{
			decimal totalAmount = Context.GetValue("T2125_2", "BusOtherReserves");
			decimal gstAmount = Context.GetValue("T2125_2", "BusGST_OtherReserves");
			decimal rawAmount = totalAmount - gstAmount;
			decimal result = Context.Maximum(0, rawAmount);
			Context.Assign("T2125_2", "BOtherExpenses", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// GST on the specified other expenses row, backed out and rounded. Example: 21.00 at 0.05
		/// gives 1.05 ÷ 1.05 = 1.00.
		/// </summary>
		public static  void T2125_2_Bus_GST_AOther_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "BusAOther");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal gstInTotal = Context.Divide(gstAmount, denominator);
			decimal roundedGST = Context.Round(gstInTotal, 2);
			Context.Assign("T2125_2", "Bus_GST_AOther", Context.CurrentMultiple(), roundedGST);
		}
		/// <summary>
		/// Net other expenses: BusAOther less Bus_GST_AOther, floored at zero; 21.00 − 1.00 = 20.00
		/// in the example. Third part of T2125Field9270.
		/// </summary>
		public static  void T2125_2_T2124_106_Script(CurrentContextCS Context)
		{
			decimal totalAmount = Context.GetValue("T2125_2", "BusAOther");
			decimal gstAmount = Context.GetValue("T2125_2", "Bus_GST_AOther");
			decimal rawAmount = totalAmount - gstAmount;
			decimal result = Context.Maximum(0, rawAmount);
			Context.Assign("T2125_2", "T2124_106", Context.CurrentMultiple(), result);
		}
		public static  void T2125_2_T2125Field9270_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetValue("T2125_2", "T2124_102");
			decimal amount2 = Context.GetValue("T2125_2", "BOtherExpenses");
			decimal amount3 = Context.GetValue("T2125_2", "T2124_106");
			decimal expense = amount+amount2+amount3;
			Context.Assign("T2125_2", "T2125Field9270", Context.CurrentMultiple(), expense);
		}
		/// <summary>
		/// Warning flag for the reserves row, comparing BusGST_OtherReserves with BusOtherReserves.
		/// </summary>
		public static  void T2125_2_Diag_GSTReserves_Script(CurrentContextCS Context)
		{
			decimal gstOtherReserves = Context.GetValue("T2125_2", "BusGST_OtherReserves");
			decimal busOtherReserves = Context.GetValue("T2125_2", "BusOtherReserves");
			bool gstGreaterThanExpense = gstOtherReserves > busOtherReserves;
			Context.Assign("T2125_2", "Diag_GSTReserves", Context.CurrentMultiple(), gstGreaterThanExpense);
		}
		/// <summary>
		/// Totals the GST-included column: 26 entered or derived amounts, including interest, bank
		/// fees, salaries, property taxes, the full meals total, vehicles, CCA and terminal loss.
		/// Rows with and without a GST split are mixed, so this is a gross figure and not a
		/// substitute for line L, which T2124_107 builds from net fields.
		/// </summary>
		public static  void T2125_2_T2125_TotalOExpenses_Script(CurrentContextCS Context)
		{
			decimal bus8521 = Context.GetValue("T2125_2", "Bus8521");
			decimal bus8523 = Context.GetValue("T2125_2", "Bus8523");
			decimal bus8590 = Context.GetValue("T2125_2", "Bus8590");
			decimal bus8690 = Context.GetValue("T2125_2", "Bus8690");
			decimal bus8710 = Context.GetValue("T2125_2", "Bus8710");
			decimal bus8710a = Context.GetValue("T2125_2", "Bus8710a");
			decimal bus8760 = Context.GetValue("T2125_2", "Bus8760");
			decimal bus8810 = Context.GetValue("T2125_2", "Bus8810");
			decimal bus8811 = Context.GetValue("T2125_2", "Bus8811");
			decimal bus8860 = Context.GetValue("T2125_2", "Bus8860");
			decimal bus8871 = Context.GetValue("T2125_2", "Bus8871");
			decimal bus8910 = Context.GetValue("T2125_2", "Bus8910");
			decimal bus8960 = Context.GetValue("T2125_2", "Bus8960");
			decimal bus8960a = Context.GetValue("T2125_2", "Bus8960a");
			decimal bus9060 = Context.GetValue("T2125_2", "Bus9060");
			decimal bus9180 = Context.GetValue("T2125_2", "Bus9180");
			decimal bus9200 = Context.GetValue("T2125_2", "Bus9200");
			decimal busTelephone = Context.GetValue("T2125_2", "BusTelephone");
			decimal busElectricity = Context.GetValue("T2125_2", "BusElectricity");
			decimal bus9224 = Context.GetValue("T2125_2", "Bus9224");
			decimal bus9275 = Context.GetValue("T2125_2", "Bus9275");
			decimal bus9281 = Context.GetValue("T2125_2", "Bus9281");
			decimal bus9936 = Context.GetValue("T2125_2", "Bus9936");
			decimal busTerminal = Context.GetValue("T2125_2", "BusTerminal");
			decimal busOtherReserves = Context.GetValue("T2125_2", "BusOtherReserves");
			decimal busAOther = Context.GetValue("T2125_2", "BusAOther");
			// Context.Sum receives the form name first, then the 26 amounts in the order read
			// above.
			decimal result = Context.Sum("T2125_2", bus8521, bus8523, bus8590, bus8690, bus8710, bus8710a, bus8760, bus8810, bus8811, bus8860, bus8871, bus8910, bus8960, bus8960a, bus9060, bus9180, bus9200, busTelephone, busElectricity, bus9224, bus9275, bus9281, bus9936, busTerminal, busOtherReserves, busAOther);
			Context.Assign("T2125_2", "T2125_TotalOExpenses", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Totals the GST column: the 20 GST fields of the rows that have one. Insurance, interest,
		/// bank fees, salaries, property taxes and terminal loss have no GST field and are absent.
		/// Meals contributes GST on its allowable half only. T2125Operating_Tax and
		/// T2125Operating_QCTax both derive their claims from this total.
		/// </summary>
		public static  void T2125_2_T2125_TotalO_GST_Script(CurrentContextCS Context)
		{
			decimal bus8521 = Context.GetValue("T2125_2", "BusGST8521");
			decimal bus8523 = Context.GetValue("T2125_2", "BusGST8523");
			decimal bus8590 = Context.GetValue("T2125_2", "BusGST8590");
			decimal bus8760 = Context.GetValue("T2125_2", "BusGST8760");
			decimal bus8810 = Context.GetValue("T2125_2", "BusGST8810");
			decimal bus8811 = Context.GetValue("T2125_2", "BusGST8811");
			decimal bus8860 = Context.GetValue("T2125_2", "BusGST8860");
			decimal bus8871 = Context.GetValue("T2125_2", "BusGST8871");
			decimal bus8910 = Context.GetValue("T2125_2", "BusGST8910");
			decimal bus8960 = Context.GetValue("T2125_2", "BusGST8960");
			decimal bus8960a = Context.GetValue("T2125_2", "BusGST8960a");
			decimal bus9200 = Context.GetValue("T2125_2", "BusGST9200");
			decimal busTelephone = Context.GetValue("T2125_2", "BusGSTTelephone");
			decimal busElectricity = Context.GetValue("T2125_2", "BusGSTElectricity");
			decimal busGST9224 = Context.GetValue("T2125_2", "BusGST9224");
			decimal busGST9275 = Context.GetValue("T2125_2", "BusGST9275");
			decimal busGST_Reserves = Context.GetValue("T2125_2", "BusGST_OtherReserves");
			decimal busGST_Other = Context.GetValue("T2125_2", "Bus_GST_AOther");
			decimal busGST9281 = Context.GetValue("T2125_2", "BusGST9281");
			decimal busGST9936 = Context.GetValue("T2125_2", "BusGST9936");
			// Twenty GST amounts follow the form name; adding a new GST row to the form means
			// adding its field here as well, or the operating tax claims will leave it out.
			decimal result = Context.Sum("T2125_2", bus8521, bus8523, bus8590, bus8760, bus8810, bus8811, bus8860, bus8871, bus8910, bus8960, bus8960a, bus9200, busTelephone, busElectricity, busGST9224, busGST9275, busGST_Reserves, busGST_Other, busGST9281, busGST9936);
			Context.Assign("T2125_2", "T2125_TotalO_GST", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Total net business expenses, line L. Every operand must be a net-of-GST field, and the
		/// GST scripts must run first. Line 9270 pieces enter only through T2125Field9270, which
		/// already includes T2124_102.
		/// </summary>
		public static  void T2125_2_T2124_107_Script(CurrentContextCS Context)
		{
			// The locals are named after line codes while the field names decide what is summed:
			// bus8214 holds Bus_Interest, bus8216 holds BusTaxes, bus8212 holds Bus8216, bus8225
			// holds Bus8212 and bus9936 holds T2124BusCCA.
			decimal bus8204 = Context.GetValue("T2125_2", "Bus8204");
			decimal bus8217 = Context.GetValue("T2125_2", "Bus8217");
			decimal bus8205 = Context.GetValue("T2125_2", "Bus8205");
			decimal bus8213 = Context.GetValue("T2125_2", "Bus8213");
			decimal bus8214 = Context.GetValue("T2125_2", "Bus_Interest");
			decimal bus8216 = Context.GetValue("T2125_2", "BusTaxes");
			// Bank fees enter here as their own operand next to Bus_Interest; Bus8214, which holds
			// both together, is not read.
			decimal busBankFees = Context.GetValue("T2125_2", "Bus_BankFees");
			decimal bus8219 = Context.GetValue("T2125_2", "Bus8219");
			decimal bus8252 = Context.GetValue("T2125_2", "Bus8252");
			decimal bus8220 = Context.GetValue("T2125_2", "Bus8220");
			decimal bus8212 = Context.GetValue("T2125_2", "Bus8216");
			decimal bus8222 = Context.GetValue("T2125_2", "Bus8222");
			decimal bus8215a = Context.GetValue("T2125_2", "Bus8215a");
			decimal bus8215b = Context.GetValue("T2125_2", "Bus8215b");
			decimal bus8223 = Context.GetValue("T2125_2", "Bus8223");
			decimal bus8221 = Context.GetValue("T2125_2", "Bus8221");
			decimal bus8224 = Context.GetValue("T2125_2", "Bus8224");
			// Bus9220 already combines telephone and utilities, so neither Bus8225 nor
			// Bus9220Electricity is read separately.
			decimal bus9220 = Context.GetValue("T2125_2", "Bus9220");
			decimal bus8225 = Context.GetValue("T2125_2", "Bus8212");
			decimal bus8211 = Context.GetValue("T2125_2", "Bus8211");
			// Vehicle expenses enter through Bus8218, the allowedbusAuto values; the GST-included
			// Bus9281 is not read.
			decimal bus8218 = Context.GetValue("T2125_2", "Bus8218");
			decimal bus9936 = Context.GetValue("T2125_2", "T2124BusCCA");
			decimal t2125_9270 = Context.GetValue("T2125_2", "T2125Field9270");
			// Twenty-three net amounts are summed after the form name. Example: with advertising
			// 100.00, meals 100.00 and every other operand 0, line L is 200.00.
			decimal result = Context.Sum("T2125_2", bus8204, bus8217, bus8205, bus8213, bus8214 , bus8216, busBankFees, bus8219, bus8252, bus8220, bus8212, bus8222, bus8215a, bus8215b , bus8223, bus8221, bus8224, bus9220, bus8225, bus8211, bus8218, bus9936, t2125_9270);
			Context.Assign("T2125_2", "T2124_107", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Warning flag for the specified other expenses row, comparing Bus_GST_AOther with
		/// BusAOther.
		/// </summary>
		public static  void T2125_2_Diag_GSTOther_Script(CurrentContextCS Context)
		{
			decimal gstOther = Context.GetValue("T2125_2", "Bus_GST_AOther");
			decimal busOther = Context.GetValue("T2125_2", "BusAOther");
			bool gstGreaterThanExpense = gstOther > busOther;
			Context.Assign("T2125_2", "Diag_GSTOther", Context.CurrentMultiple(), gstGreaterThanExpense);
		}
		/// <summary>
		/// Carries line L into BusExp, the field T2125Net subtracts.
		/// </summary>
		public static  void T2125_2_BusExp_Script(CurrentContextCS Context)
		{
			decimal busOExpense = Context.GetValue("T2125_2", "T2124_107");
			Context.Assign("T2125_2", "BusExp", Context.CurrentMultiple(), busOExpense);
		}
		/// <summary>
		/// Line K minus line L: gross profit from T2125_2GrossProfit less BusExp. No floor applies,
		/// so expenses above gross give a negative net loss. Example: 50000 − 32000 = 18000; 20000
		/// − 32000 = −12000.
		/// </summary>
		public static  void T2125_2_T2125Net_Script(CurrentContextCS Context)
		{
			decimal gross = Context.GetValue("T2125_2", "T2125_2GrossProfit");
			decimal busExp = Context.GetValue("T2125_2", "BusExp");
			decimal amount = gross-busExp;
			Context.Assign("T2125_2", "T2125Net", Context.CurrentMultiple(), amount);
		}
		/// <summary>
		/// Derives an operating GST claim from the total expense GST: dividing by BusGSTRate gives
		/// the tax-free base, multiplying by ValidGSTRate applies the claim rate, and the result is
		/// rounded to cents. Example: 26.00 ÷ 0.13 = 200.00, × 0.05 = 10.00. Under the quick method
		/// nothing is read and 0 is stored. The field written belongs to T2125_Income, not this
		/// form.
		/// </summary>
		public static  void T2125_2_T2125Operating_Tax_Script(CurrentContextCS Context)
		{
			bool gstQuick = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
			decimal value = 0M;
			if (!gstQuick)
			{
			decimal allExpGST = Context.GetValue("T2125_2", "T2125_TotalO_GST");
			decimal gstAmount = Context.GetRelatedValue("T2125_Income", "BusGSTRate");
			decimal totalGst = Context.Divide(allExpGST, gstAmount);
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "ValidGSTRate");
			decimal amount = totalGst*gstRate;
			value = Context.Round(amount, 2);
			}
			// value stays 0 when gstQuick is true, so this select only restates that case.
			decimal expense = gstQuick ? 0M : value;
			Context.Assign("T2125_Income", "T2125Operating_Tax", Context.CurrentMultiple(), expense);
		}
		/// <summary>
		/// Same base as T2125Operating_Tax, multiplied by ValidGSTRateQC instead and stored in
		/// T2125Operating_QCTax on T2125_Income. Both read the same T2125_TotalO_GST, so a change
		/// to that total moves both claims together. Example: 26.00 ÷ 0.13 = 200.00, and a rate of
		/// 0.09 gives 18.00.
		/// </summary>
		public static  void T2125_2_T2125Operating_QCTax_Script(CurrentContextCS Context)
		{
			bool gstQuick = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
			decimal value = 0M;
			if (!gstQuick)
			{
			decimal allExpGST = Context.GetValue("T2125_2", "T2125_TotalO_GST");
			decimal gstAmount = Context.GetRelatedValue("T2125_Income", "BusGSTRate");
			decimal totalGst = Context.Divide(allExpGST, gstAmount);
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "ValidGSTRateQC");
			decimal amount = totalGst*gstRate;
			value = Context.Round(amount, 2);
			}
			decimal expense = gstQuick ? 0M : value;
			Context.Assign("T2125_Income", "T2125Operating_QCTax", Context.CurrentMultiple(), expense);
		}
		public static  void T2125_2_T2124_2_3_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2125_2", "T2125Net");
			Context.Assign("T2125_2", "T2124_2_3", Context.CurrentMultiple(),value);
		}
		/// <summary>
		/// Line M: net income times the ownership fraction from T2125_1, rounded to cents. Example:
		/// 18000.00 × 0.5 = 9000.00; with a fraction of 1 the full amount passes through. Rounding
		/// happens here once, before the rebate and credit are added in T2125_Line0.
		/// </summary>
		public static  void T2125_2_T2125Yourshare_Script(CurrentContextCS Context)
		{
			decimal t2124_2_3 = Context.GetValue("T2125_2", "T2124_2_3");
			decimal t2124_NORRANIAPercent = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAPercent");
			decimal yourShare = t2124_2_3*t2124_NORRANIAPercent;
			decimal roundUp = Context.Round(yourShare, 2);
			Context.Assign("T2125_2", "T2125Yourshare", Context.CurrentMultiple(), roundUp);
		}
		public static  void T2125_2_T2125_CJLTC_Script(CurrentContextCS Context)
		{
			decimal T5013SBox236 = Context.GetValue("T5013Summary", "T5013SBox236");
			bool showT5013SBox236 = Context.CurrentMultiple()==0;
			decimal cJLTC = T5013SBox236 * Context.ToDouble(showT5013SBox236);
			Context.Assign("T2125_2", "T2125_CJLTC", Context.CurrentMultiple(), cJLTC);
		}
		public static  void T2125_2_T2125_Line0_Script(CurrentContextCS Context)
		{
			decimal Yourshare = Context.GetValue("T2125_2", "T2125Yourshare");
			decimal t2125_9974 = Context.GetValue("T2125_2", "T2125_9974");
			decimal t2125_cJLTC = Context.GetValue("T2125_2", "T2125_CJLTC");
			decimal line0 = Yourshare+t2125_9974+t2125_cJLTC;
			Context.Assign("T2125_2", "T2125_Line0", Context.CurrentMultiple(), line0);
		}
		/// <summary>
		/// Line P: pulls BusOAmounts, the Part 7 total, so AdjBusiness and HiddenAdjBusiness deduct
		/// partner expenses through this field.
		/// </summary>
		public static  void T2125_2_T2124_2_5_Script(CurrentContextCS Context)
		{
			decimal t2124_2_5 = Context.GetRelatedValue("T2125_2","BusOAmounts");
			Context.Assign("T2125_2", "T2124_2_5", Context.CurrentMultiple(), t2124_2_5);
		}
		public static  void T2125_2_HiddenAdjBusiness_Script(CurrentContextCS Context)
		{
			decimal grossPlus09370 = Context.GetValue("T2125_2", "T2125_2GrossProfit");
			decimal total8521 = Context.GetValue("T2125_2", "Bus8204");
			decimal total8523 = Context.GetValue("T2125_2", "Bus8217");
			decimal total8590 = Context.GetValue("T2125_2", "Bus8205");
			decimal total8690 = Context.GetValue("T2125_2", "Bus8213");
			decimal total8710 = Context.GetValue("T2125_2", "Bus_Interest");
			decimal total8760 = Context.GetValue("T2125_2", "BusTaxes");
			decimal total8710a = Context.GetValue("T2125_2", "Bus_BankFees");
			decimal total8810 = Context.GetValue("T2125_2", "Bus8219");
			decimal total8811 = Context.GetValue("T2125_2", "Bus8252");
			decimal total8860 = Context.GetValue("T2125_2", "Bus8220");
			decimal total8871 = Context.GetValue("T2125_2", "Bus8216");
			decimal total8910 = Context.GetValue("T2125_2", "Bus8222");
			decimal total8960a = Context.GetValue("T2125_2", "Bus8215a");
			decimal total8960 = Context.GetValue("T2125_2", "Bus8215b");
			decimal total9060 = Context.GetValue("T2125_2", "Bus8223");
			decimal total9180 = Context.GetValue("T2125_2", "Bus8221");
			decimal total9200 = Context.GetValue("T2125_2", "Bus8224");
			decimal total9220 = Context.GetValue("T2125_2", "Bus9220");
			decimal total9224 = Context.GetValue("T2125_2", "Bus8212");
			decimal total9275 = Context.GetValue("T2125_2", "Bus8211");
			decimal totalBusOtherReserves = Context.GetValue("T2125_2", "Bus8218");
			decimal total9270 = Context.GetValue("T2125_2", "T2125Field9270");
			decimal othAdj = Context.Sum("T2125_2", total8521, total8523, total8590, total8690, total8710, total8760, total8710a, total8810, total8811, total8860, total8871, total8910, total8960a, total8960, total9060, total9180, total9200, total9220, total9224, total9275, totalBusOtherReserves, total9270);
			// No floor applies here either; a loss keeps its sign through the share and rounding
			// steps.
			decimal busAdjust = grossPlus09370-othAdj;
			decimal partnership = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAPercent");
			decimal partnerShip = busAdjust*partnership;
			// Rounding happens before the rebate and credit are added, at the same step as in
			// T2125Yourshare.
			decimal roundUp = Context.Round(partnerShip, 2);
			decimal t2125_9974 = Context.GetValue("T2125_2", "T2125_9974");
			decimal t2125_cJLTC = Context.GetValue("T2125_2", "T2125_CJLTC");
			decimal busShare = roundUp+t2125_9974+t2125_cJLTC;
			decimal other = Context.GetValue("T2125_2", "T2124_2_5");
			decimal value = busShare-other;
			Context.Assign("T2125_2", "HiddenAdjBusiness", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Line Q: line O minus line P. It reads the stored T2125_Line0, so it is current only
		/// after the T2125Net to T2125_Line0 chain has run. Example: 9120.00 − 500.00 = 8620.00.
		/// </summary>
		public static  void T2125_2_AdjBusiness_Script(CurrentContextCS Context)
		{
			decimal yourShare = Context.GetValue("T2125_2", "T2125_Line0");
			decimal busOthAmounts = Context.GetValue("T2125_2", "T2124_2_5");
			decimal busAdjust = yourShare-busOthAmounts;
			Context.Assign("T2125_2", "AdjBusiness", Context.CurrentMultiple(), busAdjust);
		}
		/// <summary>
		/// Carries net income T2124_2_3 over only when BusPartnership reads above zero, otherwise
		/// stores 0. BusPartnership is a boolean field read here as a decimal, so the outcome
		/// depends on how the context stores true.
		/// </summary>
		public static  void T2125_2_T2124_2_38_Script(CurrentContextCS Context)
		{
			decimal busPartners = Context.GetRelatedValue("T2125_2","BusPartnership");
			decimal partnerShare = 0M;
			if (busPartners>0M)
			{
			partnerShare = Context.GetRelatedValue("T2125_2", "T2124_2_3");
			}
			// partnerShare is still 0 on the false path, so this select repeats the branch.
			decimal netIncome = busPartners>0M? partnerShare:0M;
			Context.Assign("T2125_2", "T2124_2_38", Context.CurrentMultiple(), netIncome);
		}
		/// <summary>
		/// Takes the business-use-of-home amount from T2124_2_36 on T2125_3; this is line R, which
		/// T2125NetIncome subtracts.
		/// </summary>
		public static  void T2125_2_BusinessHomeExpense_Script(CurrentContextCS Context)
		{
			decimal busHomeEx = Context.GetRelatedValue("T2125_3", "T2124_2_36");
			Context.Assign("T2125_2", "BusinessHomeExpense", Context.CurrentMultiple(), busHomeEx);
		}
		public static  void T2125_2_T2125NetIncome_Script(CurrentContextCS Context)
		{
			decimal busAmt = Context.GetValue("T2125_2", "AdjBusiness");
			decimal businessHomeEx = Context.GetValue("T2125_2", "BusinessHomeExpense");
			decimal amount = busAmt-businessHomeEx;
			Context.Assign("T2125_2", "T2125NetIncome", Context.CurrentMultiple(), amount);
		}
		public static  void T2125_2_T2125ProfNet_Script(CurrentContextCS Context)
		{
			decimal profIncome =Context.GetValue("T2125_2","T2125NetIncome");
			bool checkProf=Context.GetRelatedValueBool("T2125_Income", "CheckProf");
			decimal amount=profIncome*Context.ToDouble(checkProf);
			Context.Assign("T2125_2", "T2125ProfNet", Context.CurrentMultiple(), amount);
		}
		/// <summary>
		/// True when ComBusiness is set; otherwise the result is the T2124_2_74 box, so the field
		/// holds the logical OR of the two boxes.
		/// </summary>
		public static  void T2125_2_T2125Commission_Script(CurrentContextCS Context)
		{
			bool busCheck = Context.GetRelatedValueBool("T2125_3","ComBusiness");
			bool comCheck = Context.GetRelatedValueBool("T2125_3","T2124_2_74");
			bool value = busCheck?true:comCheck;
			Context.Assign("T2125_2", "T2125Commission", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Copies T2125NetIncome but stores 1 in place of an exact zero; any nonzero value,
		/// negative ones included, passes through unchanged.
		/// </summary>
		public static  void T2125_2_T2124_2_77_Script(CurrentContextCS Context)
		{
			decimal amount = Context.GetRelatedValue("T2125_2","T2125NetIncome");
			decimal taxExpense = amount == 0M ? 1M : amount;
			Context.Assign("T2125_2", "T2124_2_77", Context.CurrentMultiple(), taxExpense);
		}
		/// <summary>
		/// Same gating as T2125ProfNet, using CheckBus; that is the flag T2125_2GrossProfit uses to
		/// choose GrossP, so business gross and business net follow one switch.
		/// </summary>
		public static  void T2125_2_T2125BusNet_Script(CurrentContextCS Context)
		{
			decimal busIncome=Context.GetValue("T2125_2","T2125NetIncome");
			bool checkBus=Context.GetRelatedValueBool("T2125_Income", "CheckBus");
			decimal amount=busIncome*Context.ToDouble(checkBus);
			Context.Assign("T2125_2", "T2125BusNet", Context.CurrentMultiple(), amount);
		}
		/// <summary>
		/// True when BusPTPShare on T2125_3 is exactly zero; any other amount, including a negative
		/// one, gives false.
		/// </summary>
		public static  void T2125_2_T2124_2_93_Script(CurrentContextCS Context)
		{
			decimal t2124_2_93= Context.GetRelatedValue("T2125_3", "BusPTPShare");
			bool value = t2124_2_93 == 0M;
			Context.Assign("T2125_2", "T2124_2_93", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Two cases set the flag: BusPartnership converts to true and the fraction on T2125_1 is
		/// exactly 1, or BusPartnership equals 0 and the fraction is below 1. Any other combination
		/// gives false.
		/// </summary>
		public static  void T2125_2_T2124_2_95_Script(CurrentContextCS Context)
		{
			decimal busPartner= Context.GetRelatedValue("T2125_2", "BusPartnership");
			decimal busPartnerShip= Context.GetRelatedValue("T2125_1", "T2124_NORRANIAPercent");
			bool hundred = busPartnerShip==1M;
			bool showDetailedT2125=Context.ToBool(busPartner) && hundred;
			bool zero = busPartner == 0M;
			bool lessThanHundred = busPartnerShip<1M;
			bool showSimplifedT2125 = zero && lessThanHundred;
			bool showT2125=showDetailedT2125||showSimplifedT2125;
			Context.Assign("T2125_2", "T2124_2_95", Context.CurrentMultiple(), showT2125);
		}
		/// <summary>
		/// Writes a constant 0 to T2125_2Print on the T2125_3 form, not on T2125_2; no field is
		/// read.
		/// </summary>
		public static  void T2125_2_T2125_2Print_Script(CurrentContextCS Context)
		{
			decimal shareWithOther = 0M;
			Context.Assign("T2125_3", "T2125_2Print", Context.CurrentMultiple(), shareWithOther);
		}
		/// <summary>
		/// Compares the system SIN text with the first partner SIN on T2125_3 using C# string
		/// equality, which is ordinal and case-sensitive, so any difference in spacing or dashes
		/// makes them unequal.
		/// </summary>
		public static  void T2125_2_T2124_2_96_Script(CurrentContextCS Context)
		{
			string sin=Context.GetSystemText("SIN");
			string pSIN1=Context.GetRelatedValueStr("T2125_3","BusPSIN1");
			bool check=sin==pSIN1;
			Context.Assign("T2125_2", "T2124_2_96", Context.CurrentMultiple(), check);
		}
		/// <summary>
		/// Same ordinal comparison against the second partner SIN, BusPSIN2.
		/// </summary>
		public static  void T2125_2_T2124_2_97_Script(CurrentContextCS Context)
		{
			string sin=Context.GetSystemText("SIN");
			string pSIN2=Context.GetRelatedValueStr("T2125_3","BusPSIN2");
			bool check=sin==pSIN2;
			Context.Assign("T2125_2", "T2124_2_97", Context.CurrentMultiple(), check);
		}
		/// <summary>
		/// Same ordinal comparison against the third partner SIN, BusPSIN3.
		/// </summary>
		public static  void T2125_2_T2124_2_98_Script(CurrentContextCS Context)
		{
			string sin=Context.GetSystemText("SIN");
			string pSIN3=Context.GetRelatedValueStr("T2125_3","BusPSIN3");
			bool check=sin==pSIN3;
			Context.Assign("T2125_2", "T2124_2_98", Context.CurrentMultiple(), check);
		}
		public static  void T2125_2_T2124_2_10_Script(CurrentContextCS Context)
		{
			decimal busPartner = Context.GetRelatedValue("T2125_2", "BusPartnership");
			bool isActiveAuto1 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
			bool isAuto1= isActiveAuto1==Context.ToBool(0M) && Context.ToBool(busPartner);
			decimal busauto_col15_1 = 0M;
			if (isAuto1)
			{
			decimal col15Auto1 = Context.GetRelatedValue("T2125_5", "T2125_Auto_Line15");
			decimal col16Auto1 = Context.GetRelatedValue("T2125_5", "T2125_Auto_CCA1");
			busauto_col15_1=col15Auto1+col16Auto1;
			}
			decimal valueExpense_1 = isAuto1? busauto_col15_1:0M;
			bool isActiveAuto2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
			bool isAuto2= isActiveAuto2==Context.ToBool(0M) && Context.ToBool(busPartner);
			decimal busauto_col15_2 = 0M;
			if (isAuto2)
			{
			decimal col15Auto2 = Context.GetRelatedValue("T2125_5", "T2125_Auto2_Line15");
			decimal col16Auto2 = Context.GetRelatedValue("T2125_5", "T2125_Auto_CCA2");
			busauto_col15_2=col15Auto2+col16Auto2;
			}
			decimal valueExpense_2 = isAuto2? busauto_col15_2:0M;
			bool isActiveAuto3 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
			bool isAuto3= isActiveAuto3==Context.ToBool(0M) && Context.ToBool(busPartner);
			decimal busauto_col15_3 = 0M;
			if (isAuto3)
			{
			decimal col15Auto3 = Context.GetRelatedValue("T2125_5", "T2125_Auto3_Line15");
			decimal col16Auto3 = Context.GetRelatedValue("T2125_5", "T2125_Auto_CCA3");
			busauto_col15_3=col15Auto3+col16Auto3;
			}
			decimal valueExpense_3 = isAuto3? busauto_col15_3:0M;
			decimal busSum = valueExpense_1+valueExpense_2+valueExpense_3;
			Context.Assign("T2125_2", "T2124_2_10", Context.CurrentMultiple(), busSum);
		}
		public static  void T2125_2_PartnerAutoWithOutCCA_Script(CurrentContextCS Context)
		{
			decimal busPartner = Context.GetRelatedValue("T2125_2", "BusPartnership");
			bool isActiveAuto1 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
			bool isAuto1= isActiveAuto1==Context.ToBool(0M) && Context.ToBool(busPartner);
			decimal busauto_col15_1 = 0M;
			if (isAuto1)
			{
			busauto_col15_1=Context.GetRelatedValue("T2125_5", "T2125_Auto_Line15");
			}
			decimal valueExpense_1 = isAuto1?busauto_col15_1:0M;
			bool isActiveAuto2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2");
			bool isAuto2= isActiveAuto2==Context.ToBool(0M) && Context.ToBool(busPartner);
			decimal busauto_col15_2 = 0M;
			if (isAuto2)
			{
			busauto_col15_2=Context.GetRelatedValue("T2125_5", "T2125_Auto2_Line15");
			}
			decimal valueExpense_2 = isAuto2? busauto_col15_2:0M;
			bool isActiveAuto3 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3");
			bool isAuto3= isActiveAuto3==Context.ToBool(0M) && Context.ToBool(busPartner);
			decimal busauto_col15_3 = 0M;
			if (isAuto3)
			{
			busauto_col15_3=Context.GetRelatedValue("T2125_5", "T2125_Auto3_Line15");
			}
			decimal valueExpense_3 = isAuto3? busauto_col15_3:0M;
			decimal busSum = valueExpense_1+valueExpense_2+valueExpense_3;
			// These four nets come from the T2124_2_12 to T2124_2_18 scripts, each the
			// tax-included entry less its GST, floored at zero.
			decimal partnerPlatePick = Context.GetValue("T2125_2", "T2124_2_12");
			decimal partnerTravel = Context.GetValue("T2125_2", "T2124_2_14");
			decimal partnerMeals = Context.GetValue("T2125_2", "T2124_2_16");
			decimal partnerLease = Context.GetValue("T2125_2", "T2124_2_18");
			decimal value = Context.Sum("T2125_2", busSum, partnerPlatePick, partnerTravel ,partnerMeals, partnerLease);
			Context.Assign("T2125_2", "PartnerAutoWithOutCCA", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// GST on the first Part 7 expense row, backed out of the tax-included entry with the
		/// T2125_Income rate and rounded. Example: 113.00 at 0.13 gives 13.00.
		/// </summary>
		public static  void T2125_2_T2124_2_12BusGST_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "T2124_2_12Bus");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal accuratePrice = Context.Divide(gstAmount, denominator);
			decimal roundedGST = Context.Round(accuratePrice, 2);
			Context.Assign("T2125_2", "T2124_2_12BusGST", Context.CurrentMultiple(), roundedGST);
		}
		/// <summary>
		/// Net of the first Part 7 row: entry less stored GST, floored at zero; 113.00 − 13.00 =
		/// 100.00 in the example.
		/// </summary>
		public static  void T2125_2_T2124_2_12_Script(CurrentContextCS Context)
		{
			decimal totalAmount = Context.GetValue("T2125_2", "T2124_2_12Bus");
			decimal gstAmount = Context.GetValue("T2125_2", "T2124_2_12BusGST");
			decimal remainingAmount = totalAmount - gstAmount;
			decimal result = Context.Maximum(0, remainingAmount);
			Context.Assign("T2125_2", "T2124_2_12", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Warning flag for the first Part 7 row, comparing T2124_2_12BusGST with T2124_2_12Bus.
		/// </summary>
		public static  void T2125_2_Diag_GST_Other1_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "T2124_2_12BusGST");
			decimal originalAmount = Context.GetValue("T2125_2", "T2124_2_12Bus");
			bool gstGreaterThanOriginal = gstAmount > originalAmount;
			Context.Assign("T2125_2", "Diag_GST_Other1", Context.CurrentMultiple(), gstGreaterThanOriginal);
		}
		/// <summary>
		/// Net of the second Part 7 row, floored at zero. Example: 525.00 − 25.00 = 500.00.
		/// </summary>
		public static  void T2125_2_T2124_2_14_Script(CurrentContextCS Context)
		{
			decimal totalAmount = Context.GetValue("T2125_2", "T2124_2_14Bus");
			decimal gstAmount = Context.GetValue("T2125_2", "T2124_2_14BusGST");
			decimal remainingAmount = totalAmount - gstAmount;
			decimal result = Context.Maximum(0, remainingAmount);
			Context.Assign("T2125_2", "T2124_2_14", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// GST on the second Part 7 row, backed out and rounded. Example: 525.00 at 0.05 gives
		/// 26.25 ÷ 1.05 = 25.00.
		/// </summary>
		public static  void T2125_2_T2124_2_14BusGST_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "T2124_2_14Bus");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal accuratePrice = Context.Divide(gstAmount, denominator);
			decimal roundedGST = Context.Round(accuratePrice, 2);
			Context.Assign("T2125_2", "T2124_2_14BusGST", Context.CurrentMultiple(), roundedGST);
		}
		/// <summary>
		/// Warning flag for the second Part 7 row, comparing T2124_2_14BusGST with T2124_2_14Bus.
		/// </summary>
		public static  void T2125_2_Diag_GST_Other2_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "T2124_2_14BusGST");
			decimal originalAmount = Context.GetValue("T2125_2", "T2124_2_14Bus");
			bool gstGreaterThanOriginal = gstAmount > originalAmount;
			Context.Assign("T2125_2", "Diag_GST_Other2", Context.CurrentMultiple(), gstGreaterThanOriginal);
		}
		/// <summary>
		/// GST on the third Part 7 row, backed out and rounded. Example: 230.00 at 0.15 gives 34.50
		/// ÷ 1.15 = 30.00.
		/// </summary>
		public static  void T2125_2_T2124_2_16BusGST_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "T2124_2_16Bus");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal accuratePrice = Context.Divide(gstAmount, denominator);
			decimal roundedGST = Context.Round(accuratePrice, 2);
			Context.Assign("T2125_2", "T2124_2_16BusGST", Context.CurrentMultiple(), roundedGST);
		}
		/// <summary>
		/// Warning flag for the third Part 7 row, comparing T2124_2_16BusGST with T2124_2_16Bus.
		/// </summary>
		public static  void T2125_2_Diag_GST_Other3_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "T2124_2_16BusGST");
			decimal originalAmount = Context.GetValue("T2125_2", "T2124_2_16Bus");
			bool gstGreaterThanOriginal = gstAmount > originalAmount;
			Context.Assign("T2125_2", "Diag_GST_Other3", Context.CurrentMultiple(), gstGreaterThanOriginal);
		}
		/// <summary>
		/// Net of the third Part 7 row, floored at zero; 230.00 − 30.00 = 200.00 in the example.
		/// </summary>
		public static  void T2125_2_T2124_2_16_Script(CurrentContextCS Context)
		{
			decimal totalAmount = Context.GetValue("T2125_2", "T2124_2_16Bus");
			decimal gstAmount = Context.GetValue("T2125_2", "T2124_2_16BusGST");
			decimal remainingAmount = totalAmount - gstAmount;
			decimal result = Context.Maximum(0, remainingAmount);
			Context.Assign("T2125_2", "T2124_2_16", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Warning flag for the fourth Part 7 row, comparing T2124_2_18BusGST with T2124_2_18Bus.
		/// </summary>
		public static  void T2125_2_Diag_GST_Other4_Script(CurrentContextCS Context)
		{
			decimal gstAmount = Context.GetValue("T2125_2", "T2124_2_18BusGST");
			decimal originalAmount = Context.GetValue("T2125_2", "T2124_2_18Bus");
			bool gstGreaterThanOriginal = gstAmount > originalAmount;
			Context.Assign("T2125_2", "Diag_GST_Other4", Context.CurrentMultiple(), gstGreaterThanOriginal);
		}
		/// <summary>
		/// GST on the fourth Part 7 row, backed out and rounded. Example: 678.00 at 0.13 gives
		/// 88.14 ÷ 1.13 = 78.00.
		/// </summary>
		public static  void T2125_2_T2124_2_18BusGST_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
			decimal totalAmount = Context.GetValue("T2125_2", "T2124_2_18Bus");
			decimal gstAmount = totalAmount * gstRate;
			decimal denominator = 1M+gstRate;
			decimal accuratePrice = Context.Divide(gstAmount, denominator);
			decimal roundedGST = Context.Round(accuratePrice, 2);
			Context.Assign("T2125_2", "T2124_2_18BusGST", Context.CurrentMultiple(), roundedGST);
		}
		/// <summary>
		/// Net of the fourth Part 7 row, floored at zero; 678.00 − 78.00 = 600.00 in the example.
		/// </summary>
		public static  void T2125_2_T2124_2_18_Script(CurrentContextCS Context)
		{
			decimal totalAmount = Context.GetValue("T2125_2", "T2124_2_18Bus");
			decimal gstAmount = Context.GetValue("T2125_2", "T2124_2_18BusGST");
			decimal remainingAmount = totalAmount - gstAmount;
			decimal result = Context.Maximum(0, remainingAmount);
			Context.Assign("T2125_2", "T2124_2_18", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Tax-included total of the four entered Part 7 rows. The vehicle amount T2124_2_10 is
		/// computed, has no tax-included entry and is not part of this sum.
		/// </summary>
		public static  void T2125_2_T2125_TotalPExpenses_Script(CurrentContextCS Context)
		{
			decimal partner1t2124_12 = Context.GetValue("T2125_2", "T2124_2_12Bus");
			decimal partner1t2124_14 = Context.GetValue("T2125_2", "T2124_2_14Bus");
			decimal partner1t2124_16 = Context.GetValue("T2125_2", "T2124_2_16Bus");
			decimal partner1t2124_18 = Context.GetValue("T2125_2", "T2124_2_18Bus");
			decimal BPExpenses = Context.Sum("T2125_2", partner1t2124_12, partner1t2124_14, partner1t2124_16, partner1t2124_18);
			Context.Assign("T2125_2", "T2125_TotalPExpenses", Context.CurrentMultiple(), BPExpenses);
		}
		/// <summary>
		/// Sum of the four Part 7 GST fields; the two partner tax scripts derive their claims from
		/// it.
		/// </summary>
		public static  void T2125_2_T2125_TotalP_GST_Script(CurrentContextCS Context)
		{
			decimal partnerGST1t2124_12 = Context.GetValue("T2125_2", "T2124_2_12BusGST");
			decimal partnerGST1t2124_14 = Context.GetValue("T2125_2", "T2124_2_14BusGST");
			decimal partnerGST1t2124_16 = Context.GetValue("T2125_2", "T2124_2_16BusGST");
			decimal partnerGST1t2124_18 = Context.GetValue("T2125_2", "T2124_2_18BusGST");
			decimal BPExpenses = Context.Sum("T2125_2", partnerGST1t2124_12, partnerGST1t2124_14, partnerGST1t2124_16, partnerGST1t2124_18);
			Context.Assign("T2125_2", "T2125_TotalP_GST", Context.CurrentMultiple(), BPExpenses);
		}
		public static  void T2125_2_BusOAmounts_Script(CurrentContextCS Context)
		{
			decimal busAuto = Context.GetValue("T2125_2", "T2124_2_10");
			decimal busPlate = Context.GetValue("T2125_2", "T2124_2_12");
			decimal busTravel = Context.GetValue("T2125_2", "T2124_2_14");
			decimal busMeals = Context.GetValue("T2125_2", "T2124_2_16");
			decimal busLease = Context.GetValue("T2125_2", "T2124_2_18");
			decimal total = Context.Sum("T2125_2", busAuto, busPlate, busTravel, busMeals, busLease);
			Context.Assign("T2125_2", "BusOAmounts", Context.CurrentMultiple(), total);
		}
		/// <summary>
		/// Counterpart of T2125Operating_QCTax for Part 7: T2125_TotalP_GST ÷ BusGSTRate ×
		/// ValidGSTRateQC, rounded to cents, and 0 under the quick method. Example: 13.00 ÷ 0.13 =
		/// 100.00, and a rate of 0.09 gives 9.00. Stored on T2125_Income.
		/// </summary>
		public static  void T2125_2_T2125Partner_QCTax_Script(CurrentContextCS Context)
		{
			bool gstQuick = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
			decimal value = 0M;
			if (!gstQuick)
			{
			decimal allExpGST = Context.GetRelatedValue("T2125_2", "T2125_TotalP_GST");
			decimal gstAmount = Context.GetRelatedValue("T2125_Income", "BusGSTRate");
			decimal totalGst = Context.Divide(allExpGST, gstAmount);
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "ValidGSTRateQC");
			decimal amount = totalGst*gstRate;
			value = Context.Round(amount, 2);
			}
			// value stays 0 when gstQuick is true, so this select only restates that case.
			decimal expense = gstQuick ? 0M : value;
			Context.Assign("T2125_Income", "T2125Partner_QCTax", Context.CurrentMultiple(), expense);
		}
		/// <summary>
		/// Counterpart of T2125Operating_Tax for Part 7, using ValidGSTRate. Example: 13.00 ÷ 0.13
		/// = 100.00 × 0.05 = 5.00. Reads the total through GetRelatedValue, unlike the operating
		/// scripts, which use GetValue.
		/// </summary>
		public static  void T2125_2_T2125Partner_Tax_Script(CurrentContextCS Context)
		{
			bool gstQuick = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
			decimal value = 0M;
			if (!gstQuick)
			{
			decimal allExpGST = Context.GetRelatedValue("T2125_2", "T2125_TotalP_GST");
			decimal gstAmount = Context.GetRelatedValue("T2125_Income", "BusGSTRate");
			decimal totalGst = Context.Divide(allExpGST, gstAmount);
			decimal gstRate = Context.GetRelatedValue("T2125_Income", "ValidGSTRate");
			decimal amount = totalGst*gstRate;
			value = Context.Round(amount, 2);
			}
			decimal expense = gstQuick ? 0M : value;
			Context.Assign("T2125_Income", "T2125Partner_Tax", Context.CurrentMultiple(), expense);
		}
		/// <summary>
		/// Draws the English page for Parts 5, 6 and 7 at fixed coordinates. The StringFormat is
		/// shared by every call and its alignment is changed in place, so each DrawString uses
		/// whatever was set last; moving a call moves the alignment it inherits. Expense rows are
		/// 24 units apart, with the code box at x 471–472, totals at 513, GST at 600–601 and nets
		/// at 688, and each box gets an underline 15 units below its top in the line section at the
		/// end.
		/// </summary>
		public static  void T2125_2_Paint(IPrint g, StringFormat sf)
		{
						// Part 5 frame; 1055 units from y 24 ends at 1079, just below the 9369 row
						// drawn at 1051.
						g.DrawRectangle(46, 24, 727, 1055, 2, 0, "Part 5- Net Income (loss) before adjustments", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
						sf.Alignment = StringAlignment.Near;
						// Far vertical alignment puts the two-line gross profit caption on the
						// bottom of its 32-unit box, level with the K marker; it is set back to
						// Center right after and stays so for the rest of the page.
						sf.LineAlignment = StringAlignment.Far;
						g.DrawString("Gross profit from line 8519 in Part 4 above or gross income from\nline 8299 in Part 3 on page 2", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 42F, 601F, 32F), sf, true);
						sf.LineAlignment = StringAlignment.Center;
						g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(745F, 58F, 21F, 16F), sf, false);
						g.DrawString("Expenses (enter business part only)", TaxFonts.Font5, Brushes.Navy, new RectangleF(51F, 82F, 263F, 16F), sf, false);
						g.DrawString("Enter Total expenses inlcuding GST/HST to automatically calculate GST/HST. If you are not GST/HST Registrant, enter total expenses including GST/HST. Please verify the GST/HST calculations to ensure the accuracy. You can always change the amounts in GST/HST Column", TaxFonts.Font12, Brushes.Navy, new RectangleF(51F, 106F, 714F, 48F), sf, false);
						g.DrawString("Simplified Method:", TaxFonts.Font12, Brushes.Navy, new RectangleF(51F, 174F, 392F, 16F), sf, false);
						g.DrawString("Quick Method: No ITC on operating Expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(51F, 198F, 392F, 16F), sf, false);
						g.DrawString("Detailed Method: Manually enter GST/HST paid on the expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(51F, 222F, 392F, 16F), sf, false);
						// Far alignment right-justifies the two setting captions against x 227,
						// beside the rate and method fields.
						sf.Alignment = StringAlignment.Far;
						g.DrawString("Applicable GST/HST Rate", TaxFonts.Font12, Brushes.Navy, new RectangleF(50F, 246F, 177F, 16F), sf, false);
						// The three column headers sit over the total, GST and net columns; their
						// 69-unit height lets the wording wrap above the first row at 338.
						sf.Alignment = StringAlignment.Center;
						g.DrawString("Total expenses including GST/HST", TaxFonts.Font12, Brushes.Navy, new RectangleF(514F, 246F, 81F, 69F), sf, false);
						g.DrawString("GST/HST/\nQST", TaxFonts.Font12, Brushes.Navy, new RectangleF(601F, 246F, 81F, 69F), sf, false);
						g.DrawString("Net Expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(688F, 246F, 81F, 69F), sf, false);
						sf.Alignment = StringAlignment.Far;
						g.DrawString("GST/HST Method Selected", TaxFonts.Font12, Brushes.Navy, new RectangleF(50F, 270F, 177F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						// From here each expense row repeats one pattern: left-aligned label,
						// centred white code on a black box, then entry boxes only for the columns
						// that take input.
						g.DrawString("Advertising ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 338F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(472F, 338F, 37F, 16F));
						g.DrawString("8521", TaxFonts.Font6, Brushes.White, new RectangleF(472F, 338F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 338, 81, 16, false);
						g.FillUserEntryField(601, 338, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Total meals and entertainment expenses (allowable portion only: 50%)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 362F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(472F, 362F, 37F, 16F));
						g.DrawString("8523", TaxFonts.Font6, Brushes.White, new RectangleF(472F, 362F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 362, 81, 16, false);
						g.FillUserEntryField(601, 362, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Bad debts  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 386F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 386F, 37F, 16F));
						g.DrawString("8590", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 386F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 386, 81, 16, false);
						g.FillUserEntryField(600, 386, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Insurance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 410F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 410F, 37F, 16F));
						g.DrawString("8690", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 410F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 410, 81, 16, false);
						// This N/A box is 64 units tall, so it spans the insurance, interest and
						// bank fees rows, none of which has a GST field.
						g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(600F, 410F, 81F, 64F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Interest  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 434F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 434F, 37F, 16F));
						g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 434F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 434, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Bank fees", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 458F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 458F, 37F, 16F));
						// Bank fees carry the same 8710 code as interest; the scripts keep them
						// apart as Bus_Interest and Bus_BankFees.
						g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 458F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 458, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Business tax, fees, licences, dues, memberships, and subscriptions  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 482F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 482F, 37F, 16F));
						g.DrawString("8760", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 482F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 482, 81, 16, false);
						g.FillUserEntryField(600, 482, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Office expenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 506F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 506F, 37F, 16F));
						g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 506F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 506, 81, 16, false);
						g.FillUserEntryField(600, 506, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Supplies  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 530F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 530F, 37F, 16F));
						g.DrawString("8811", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 530F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 530, 81, 16, false);
						g.FillUserEntryField(600, 530, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Legal, accounting, and other professional fees  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 554F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 554F, 37F, 16F));
						g.DrawString("8860", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 554F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 554, 81, 16, false);
						g.FillUserEntryField(600, 554, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Management and administration fees  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 578F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 578F, 37F, 16F));
						g.DrawString("8871", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 578F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 578, 81, 16, false);
						g.FillUserEntryField(600, 578, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Rent  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 602F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 602F, 37F, 16F));
						g.DrawString("8910", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 602F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 602, 81, 16, false);
						g.FillUserEntryField(600, 602, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Maintenance", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 626F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 626F, 37F, 16F));
						// Maintenance and repairs both show code 8960; their nets are the two
						// fields Bus8215a and Bus8215b.
						g.DrawString("8960", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 626F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 626, 81, 16, false);
						g.FillUserEntryField(600, 626, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Repairs  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 650F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 650F, 37F, 16F));
						g.DrawString("8960", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 650F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 650, 81, 16, false);
						g.FillUserEntryField(600, 650, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Salaries, wages and benefits (including employer's contributions)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 674F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 674F, 37F, 16F));
						g.DrawString("9060", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 674F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 674, 81, 16, false);
						// A 40-unit N/A box covers the salaries and property tax rows at 674 and
						// 698, the two rows without a GST field.
						g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(600F, 674F, 81F, 40F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Property taxes  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 698F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 698F, 37F, 16F));
						g.DrawString("9180", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 698F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 698, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						// Travel's label wraps in a 32-unit box; its code and entry boxes sit on
						// the lower line at 738, so the rows below continue from 762.
						g.DrawString("Travel (including transportation fees, accomodation, and allowable part of meals)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 722F, 415F, 32F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 738F, 37F, 16F));
						g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 738F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 738, 81, 16, false);
						g.FillUserEntryField(600, 738, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Telephone", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 762F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 762F, 37F, 16F));
						g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 762F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 762, 81, 16, false);
						g.FillUserEntryField(600, 762, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Electricity, Heat and Water (not for home office)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 786F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 786F, 37F, 16F));
						// Utilities share code 9220 with telephone, matching the Bus9220 sum of
						// both nets.
						g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 786F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 786, 81, 16, false);
						g.FillUserEntryField(600, 786, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Fuel costs (except for motor vehicles)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 810F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 810F, 37F, 16F));
						g.DrawString("9224", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 810F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 810, 81, 16, false);
						g.FillUserEntryField(600, 810, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Delivery, freight, and express", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 834F, 415F, 16F), sf, true);
						g.FillUserEntryField(513, 834, 81, 16, false);
						g.FillUserEntryField(600, 834, 81, 16, false);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 835F, 37F, 16F));
						g.DrawString("9275", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 835F, 37F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						// No entry boxes are drawn for the motor vehicle and CCA rows; their
						// amounts come from T2125_5 and T2125_4 through the vehicle and CCA
						// scripts.
						g.DrawString("Motor vehicle expenses (excluding CCA)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 858F, 285F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 859F, 37F, 16F));
						g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 859F, 37F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Capital cost allowance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 882F, 285F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 883F, 37F, 16F));
						g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 883F, 37F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("CCA : Terminal Loss  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 906F, 285F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 906F, 37F, 16F));
						// Terminal loss, reserves, other expenses and the subtotal all carry 9270,
						// the code of T2125Field9270.
						g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 906F, 37F, 16F), sf, false);
						g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(600F, 906F, 81F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Other expenses: Reserves", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 930F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 930F, 37F, 16F));
						g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 930F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 930, 81, 16, false);
						g.FillUserEntryField(600, 930, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Other expenses (specify)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 954F, 158F, 16F), sf, true);
						// Free-text box for describing the other expenses, between the label and
						// the code box.
						g.FillUserEntryField(214, 954, 250, 16, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 954F, 37F, 16F));
						g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 954F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 954, 81, 16, false);
						g.FillUserEntryField(600, 954, 81, 16, false);
						sf.Alignment = StringAlignment.Far;
						// Far alignment right-justifies the subtotal caption against the code box.
						g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 979F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 979F, 37F, 16F));
						g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 979F, 37F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Total of the above lines  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 1003F, 415F, 16F), sf, true);
						g.DrawString("Total business expenses  ", TaxFonts.Font6, Brushes.Black, new RectangleF(50F, 1027F, 590F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(649F, 1027F, 37F, 16F));
						// Line L total, fed by T2124_107 through BusExp.
						g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(649F, 1027F, 37F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(777F, 1027F, 21F, 16F), sf, false);
						g.DrawString("Net income (loss) before adjustments (line K minus line L)", TaxFonts.Font6, Brushes.Black, new RectangleF(50F, 1051F, 590F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(648F, 1051F, 37F, 16F));
						g.DrawString("9369", TaxFonts.Font6, Brushes.White, new RectangleF(648F, 1051F, 37F, 16F), sf, false);
						// Part 6 frame from y 1095, 297 units tall, covering lines M to R and the
						// closing instruction text.
						g.DrawRectangle(49, 1095, 723, 297, 2, 0, "Part 6-Your net Income (loss)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Amount on line 9369 in Part 5 above", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1121F, 601F, 16F), sf, true);
						g.DrawString("Your share of line above", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1145F, 601F, 16F), sf, true);
						g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(746F, 1145F, 25F, 16F), sf, false);
						// The journalism credit caption gets no code or entry box; its value comes
						// from T5013Summary through T2125_CJLTC.
						g.DrawString("Canadian journalism labour tax credit allocated to you in the year\n(box 236 of your T5013 slip)", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1169F, 601F, 32F), sf, true);
						g.DrawString("Plus: GST/HST rebate for partners received in the year (see Chapter 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1209F, 560F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(618F, 1209F, 37F, 14F));
						g.DrawString("9974", TaxFonts.Font6, Brushes.White, new RectangleF(618F, 1209F, 37F, 14F), sf, false);
						g.FillUserEntryField(657, 1209, 81, 16, true);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("N", TaxFonts.Font6, Brushes.Black, new RectangleF(746F, 1209F, 25F, 16F), sf, false);
						sf.Alignment = StringAlignment.Far;
						g.DrawString("Total (line M plus line N)", TaxFonts.Font4, Brushes.Navy, new RectangleF(52F, 1233F, 599F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(746F, 1233F, 25F, 16F), sf, false);
						g.DrawString("Less: Other amounts deductible from your share of net partnership income (loss)", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1257F, 560F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(618F, 1257F, 37F, 14F));
						g.DrawString("9943", TaxFonts.Font6, Brushes.White, new RectangleF(618F, 1257F, 37F, 14F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("P", TaxFonts.Font6, Brushes.Black, new RectangleF(746F, 1257F, 25F, 16F), sf, false);
						g.DrawString("Net income (loss) after adjustments  (line 0 minus P)", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1281F, 599F, 16F), sf, true);
						g.DrawString("Q", TaxFonts.Font6, Brushes.Black, new RectangleF(746F, 1281F, 25F, 16F), sf, false);
						g.DrawString("Deduct Business use of home expenses (chart below)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1305F, 560F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(618F, 1305F, 37F, 16F));
						g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(618F, 1305F, 37F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("R", TaxFonts.Font6, Brushes.Black, new RectangleF(746F, 1305F, 25F, 16F), sf, false);
						g.DrawString("Your net income (loss)  ", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1329F, 560F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(618F, 1329F, 37F, 14F));
						g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(618F, 1329F, 37F, 14F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Enter this amount on the appropriate line of your income tax return: Business on line 13500, Professional on line 13700, Commissions on line 13900", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1353F, 717F, 32F), sf, false);
						// Part 7 frame from y 1407, 350 units tall, covering the instruction text,
						// the column headers, four expense rows and the total caption.
						g.DrawRectangle(49, 1407, 723, 350, 2, 0, "Part 7-Other amounts deductible from your share of the net partnership income (loss)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
						g.DrawString("Claim expenses you incurred that were not included in the partnership statement  of income and expenses, and for which the partnership did not reimburse you. ", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1434F, 704F, 32F), sf, false);
						sf.Alignment = StringAlignment.Center;
						g.DrawString("Total expenses including GST/HST", TaxFonts.Font12, Brushes.Navy, new RectangleF(512F, 1469F, 81F, 69F), sf, false);
						g.DrawString("GST/HST", TaxFonts.Font4, Brushes.Navy, new RectangleF(599F, 1469F, 81F, 69F), sf, false);
						g.DrawString("Net Expenses", TaxFonts.Font12, Brushes.Navy, new RectangleF(686F, 1469F, 81F, 69F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Business use of Motor Vehicle", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1561F, 450F, 16F), sf, true);
						// Four rows of description boxes at x 51–52 and amount boxes in the total
						// and GST columns, about 24 to 25 units apart; the net column has no entry
						// box because those nets are derived.
						g.FillUserEntryField(52, 1586, 450, 17, false);
						g.FillUserEntryField(512, 1587, 81, 16, false);
						g.FillUserEntryField(599, 1587, 81, 16, false);
						g.FillUserEntryField(52, 1611, 450, 17, false);
						g.FillUserEntryField(512, 1612, 81, 16, false);
						g.FillUserEntryField(599, 1612, 81, 16, false);
						g.FillUserEntryField(52, 1636, 450, 17, false);
						g.FillUserEntryField(512, 1636, 81, 16, false);
						g.FillUserEntryField(599, 1636, 81, 16, false);
						g.FillUserEntryField(512, 1660, 81, 16, false);
						g.FillUserEntryField(599, 1660, 81, 16, false);
						g.FillUserEntryField(51, 1661, 450, 17, false);
						sf.Alignment = StringAlignment.Far;
						// Far alignment pushes the two-line total caption against the right side
						// of its 450-unit box, beside the total amount boxes.
						g.DrawString("Other amounts deductible from your share of the partnership (total of the above amounts)\nEnter this amount on line 9943, in Part 6 above", TaxFonts.Font4, Brushes.Navy, new RectangleF(51F, 1686F, 450F, 48F), sf, false);
						// Line section: short horizontal rules under each amount box and vertical
						// rules inside each column. These coordinates are independent of the boxes
						// above, so moving a row means updating its rules here as well.
						g.DrawLine(TaxPens.Regular, 658, 73, 739, 73);
						g.DrawLine(TaxPens.Regular, 721, 58, 721, 74);
						g.DrawLine(TaxPens.Regular, 513, 353, 594, 353);
						g.DrawLine(TaxPens.Regular, 513, 377, 594, 377);
						g.DrawLine(TaxPens.Regular, 513, 401, 594, 401);
						g.DrawLine(TaxPens.Regular, 513 , 425, 594, 425);
						g.DrawLine(TaxPens.Regular, 513 , 449, 594, 449);
						g.DrawLine(TaxPens.Regular, 513 , 473, 594, 473);
						g.DrawLine(TaxPens.Regular, 513 , 497, 594, 497);
						g.DrawLine(TaxPens.Regular, 513 , 521, 594, 521);
						g.DrawLine(TaxPens.Regular, 513 , 545, 594, 545);
						g.DrawLine(TaxPens.Regular, 513 , 569, 594, 569);
						g.DrawLine(TaxPens.Regular, 513 , 593, 594, 593);
						g.DrawLine(TaxPens.Regular, 513 , 617, 594, 617);
						g.DrawLine(TaxPens.Regular, 513 , 641, 594, 641);
						g.DrawLine(TaxPens.Regular, 513 , 665, 594, 665);
						g.DrawLine(TaxPens.Regular, 513 , 689, 594, 689);
						g.DrawLine(TaxPens.Regular, 513 , 713, 594, 713);
						// Vertical rule through the total column, from the advertising row at 338
						// down to property taxes.
						g.DrawLine(TaxPens.Regular, 576 , 338, 576, 714);
						g.DrawLine(TaxPens.Regular, 601, 353, 682, 353);
						g.DrawLine(TaxPens.Regular, 601, 377, 682, 377);
						g.DrawLine(TaxPens.Regular, 600, 401, 681, 401);
						// GST column rule for the first three rows only; the insurance to bank
						// fees rows have no GST box.
						g.DrawLine(TaxPens.Regular, 664 , 338, 663, 402);
						g.DrawLine(TaxPens.Regular, 688, 353, 769, 353);
						g.DrawLine(TaxPens.Regular, 688, 377, 769, 377);
						g.DrawLine(TaxPens.Regular, 688, 401, 769, 401);
						g.DrawLine(TaxPens.Regular, 751 , 338, 751, 402);
						g.DrawLine(TaxPens.Regular, 688 , 425, 769, 425);
						g.DrawLine(TaxPens.Regular, 688 , 449, 769, 449);
						g.DrawLine(TaxPens.Regular, 688 , 473, 769, 473);
						g.DrawLine(TaxPens.Regular, 751 , 410, 751, 474);
						g.DrawLine(TaxPens.Regular, 600, 497, 681, 497);
						g.DrawLine(TaxPens.Regular, 600, 521, 681, 521);
						g.DrawLine(TaxPens.Regular, 600, 545, 681, 545);
						g.DrawLine(TaxPens.Regular, 600, 569, 681, 569);
						g.DrawLine(TaxPens.Regular, 600, 593, 681, 593);
						g.DrawLine(TaxPens.Regular, 600, 617, 681, 617);
						g.DrawLine(TaxPens.Regular, 600, 641, 681, 641);
						g.DrawLine(TaxPens.Regular, 600, 665, 681, 665);
						g.DrawLine(TaxPens.Regular, 663 , 482, 663, 666);
						g.DrawLine(TaxPens.Regular, 688, 497, 769, 497);
						g.DrawLine(TaxPens.Regular, 688, 521, 769, 521);
						g.DrawLine(TaxPens.Regular, 688, 545, 769, 545);
						g.DrawLine(TaxPens.Regular, 688, 569, 769, 569);
						g.DrawLine(TaxPens.Regular, 688, 593, 769, 593);
						g.DrawLine(TaxPens.Regular, 688, 617, 769, 617);
						g.DrawLine(TaxPens.Regular, 688, 641, 769, 641);
						g.DrawLine(TaxPens.Regular, 688, 665, 769, 665);
						g.DrawLine(TaxPens.Regular, 688, 689, 769, 689);
						g.DrawLine(TaxPens.Regular, 688, 713, 769, 713);
						g.DrawLine(TaxPens.Regular, 751 , 482, 751, 714);
						g.DrawLine(TaxPens.Regular, 513 , 753, 594, 753);
						g.DrawLine(TaxPens.Regular, 513 , 777, 594, 777);
						g.DrawLine(TaxPens.Regular, 513 , 801, 594, 801);
						g.DrawLine(TaxPens.Regular, 513 , 825, 594, 825);
						g.DrawLine(TaxPens.Regular, 513 , 849, 594, 849);
						g.DrawLine(TaxPens.Regular, 576 , 738, 576, 850);
						g.DrawLine(TaxPens.Regular, 600, 753, 681, 753);
						g.DrawLine(TaxPens.Regular, 600, 777, 681, 777);
						g.DrawLine(TaxPens.Regular, 600, 801, 681, 801);
						g.DrawLine(TaxPens.Regular, 600, 825, 681, 825);
						g.DrawLine(TaxPens.Regular, 600, 849, 681, 849);
						g.DrawLine(TaxPens.Regular, 663 , 738, 663, 850);
						g.DrawLine(TaxPens.Regular, 688, 753, 769, 753);
						g.DrawLine(TaxPens.Regular, 688, 777, 769, 777);
						g.DrawLine(TaxPens.Regular, 688, 801, 769, 801);
						g.DrawLine(TaxPens.Regular, 688, 826, 769, 826);
						g.DrawLine(TaxPens.Regular, 688, 850, 769, 850);
						g.DrawLine(TaxPens.Regular, 513 , 873, 594, 873);
						g.DrawLine(TaxPens.Regular, 688, 874, 769, 874);
						g.DrawLine(TaxPens.Regular, 513 , 897, 594, 897);
						g.DrawLine(TaxPens.Regular, 688, 898, 769, 898);
						g.DrawLine(TaxPens.Regular, 513 , 921, 594, 921);
						g.DrawLine(TaxPens.Regular, 688, 922, 769, 922);
						g.DrawLine(TaxPens.Regular, 688, 946, 769, 946);
						g.DrawLine(TaxPens.Regular, 688, 969, 769, 969);
						// Net column rule from travel at 738 down to the other expenses row.
						g.DrawLine(TaxPens.Regular, 751 , 738, 751, 970);
						g.DrawLine(TaxPens.Regular, 600, 874, 681, 874);
						g.DrawLine(TaxPens.Regular, 600, 897, 681, 897);
						g.DrawLine(TaxPens.Regular, 663 , 859, 663, 898);
						g.DrawLine(TaxPens.Regular, 513 , 945, 594, 945);
						g.DrawLine(TaxPens.Regular, 513 , 969, 594, 969);
						g.DrawLine(TaxPens.Regular, 576 , 930, 576, 970);
						g.DrawLine(TaxPens.Regular, 600, 945, 681, 945);
						g.DrawLine(TaxPens.Regular, 600, 969, 681, 969);
						g.DrawLine(TaxPens.Regular, 663 , 930, 663, 970);
						g.DrawLine(TaxPens.Regular, 688, 994, 769, 994);
						g.DrawLine(TaxPens.Regular, 751 , 979, 751, 995);
						g.DrawLine(TaxPens.Regular, 513 , 1018, 594, 1018);
						g.DrawLine(TaxPens.Regular, 576 , 1003, 576, 1019);
						g.DrawLine(TaxPens.Regular, 600, 1018, 681, 1018);
						g.DrawLine(TaxPens.Regular, 663 , 1003, 663, 1019);
						g.DrawLine(TaxPens.Regular, 688, 1018, 769, 1018);
						g.DrawLine(TaxPens.Regular, 688, 1042, 769, 1042);
						g.DrawLine(TaxPens.Regular, 688, 1066, 769, 1066);
						g.DrawLine(TaxPens.Regular, 751 , 1003, 751, 1067);
						// Part 6 rules under the value boxes and a vertical rule through them.
						g.DrawLine(TaxPens.Regular, 657, 1136, 738, 1136);
						g.DrawLine(TaxPens.Regular, 657, 1160, 738, 1160);
						g.DrawLine(TaxPens.Regular, 720 , 1121, 720, 1161);
						g.DrawLine(TaxPens.Regular, 657, 1200, 738, 1200);
						g.DrawLine(TaxPens.Regular, 657, 1248, 738, 1248);
						g.DrawLine(TaxPens.Regular, 657, 1272, 738, 1272);
						g.DrawLine(TaxPens.Regular, 657, 1296, 738, 1296);
						g.DrawLine(TaxPens.Regular, 657, 1320, 738, 1320);
						g.DrawLine(TaxPens.Regular, 657, 1344, 738, 1344);
						g.DrawLine(TaxPens.Regular, 720 , 1185, 720, 1345);
						// Part 7 rules: net column, description boxes, then the total and GST
						// columns.
						g.DrawLine(TaxPens.Regular, 686, 1577, 767, 1577);
						g.DrawLine(TaxPens.Regular, 686, 1602, 767, 1602);
						g.DrawLine(TaxPens.Regular, 686, 1626, 767, 1626);
						g.DrawLine(TaxPens.Regular, 686, 1652, 767, 1652);
						g.DrawLine(TaxPens.Regular, 686, 1677, 767, 1677);
						g.DrawLine(TaxPens.Regular, 749 , 1562, 749, 1678);
						g.DrawLine(TaxPens.Regular, 52, 1602, 502, 1602);
						g.DrawLine(TaxPens.Regular, 52, 1627, 502, 1627);
						g.DrawLine(TaxPens.Regular, 52, 1652, 502, 1652);
						g.DrawLine(TaxPens.Regular, 51, 1677, 501, 1677);
						g.DrawLine(TaxPens.Regular, 512, 1602, 593, 1602);
						g.DrawLine(TaxPens.Regular, 599, 1602, 680, 1602);
						g.DrawLine(TaxPens.Regular, 512, 1627, 593, 1627);
						g.DrawLine(TaxPens.Regular, 599, 1627, 680, 1627);
						g.DrawLine(TaxPens.Regular, 512, 1651, 593, 1651);
						g.DrawLine(TaxPens.Regular, 599, 1651, 680, 1651);
						g.DrawLine(TaxPens.Regular, 512, 1675, 593, 1675);
						g.DrawLine(TaxPens.Regular, 599, 1675, 680, 1675);
						g.DrawLine(TaxPens.Regular, 512, 1733, 593, 1733);
						g.DrawLine(TaxPens.Regular, 575, 1718, 575, 1734);
						g.DrawLine(TaxPens.Regular, 599, 1733, 680, 1733);
						g.DrawLine(TaxPens.Regular, 662 , 1718, 662, 1734);
						g.DrawLine(TaxPens.Regular, 686, 1733, 767, 1733);
						g.DrawLine(TaxPens.Regular, 749 , 1718, 749, 1734);
		}
		/// <summary>
		/// French page with the same structure and calls as T2125_2_Paint. Most coordinates match,
		/// but the first six expense rows sit 16 units higher, at 322 to 442, and the business tax
		/// label wraps onto two lines in a 32-unit box from 466, so rows from 482 down line up with
		/// the English page. The column headers start at 224 instead of 246. A layout change to one
		/// page needs the same change in the other.
		/// </summary>
		public static  void T2125_2_PaintFr(IPrint g, StringFormat sf)
		{
						g.DrawRectangle(46, 24, 727, 1055, 2, 0, "Partie 5 -  Revenu net (perte nette) avant rajustements", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
						sf.Alignment = StringAlignment.Near;
						// As on the English page, the bottom alignment applies only to the gross
						// profit caption before being reset to Center.
						sf.LineAlignment = StringAlignment.Far;
						g.DrawString("Bénéfice brut de la ligne 8519 dans la partie 4 ci-dessus, ou revenu brut de la ligne 8299 dans la partie 3 à la page 2", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 42F, 601F, 32F), sf, true);
						sf.LineAlignment = StringAlignment.Center;
						g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(745F, 58F, 21F, 16F), sf, false);
						g.DrawString("Dépenses (partie d'affaires seulement)", TaxFonts.Font5, Brushes.Navy, new RectangleF(51F, 82F, 263F, 16F), sf, false);
						g.DrawString("Entrez le total des dépenses, y compris la TPS/TVH, pour calculer automatiquement la TPS/TVH. Si vous n'êtes pas inscrit à la TPS/TVH, entrez le total des dépenses, y compris la TPS/TVH. Veuillez vérifier les calculs de la TPS/TVH pour vous assurer de leur exactitude. Vous pouvez toujours modifier les montants dans la colonne GST/HST.", TaxFonts.Font12, Brushes.Navy, new RectangleF(51F, 106F, 714F, 48F), sf, false);
						g.DrawString("Méthode simplifiée :", TaxFonts.Font12, Brushes.Navy, new RectangleF(51F, 174F, 392F, 16F), sf, false);
						g.DrawString("Méthode rapide : Pas de CII sur les frais de fonctionnement", TaxFonts.Font12, Brushes.Navy, new RectangleF(51F, 198F, 392F, 16F), sf, false);
						g.DrawString("Méthode détaillée : Saisir manuellement la TPS/TVH payée sur les dépenses.", TaxFonts.Font12, Brushes.Navy, new RectangleF(51F, 222F, 500F, 16F), sf, false);
						sf.Alignment = StringAlignment.Far;
						g.DrawString("Taux de TPS/TVH applicable", TaxFonts.Font12, Brushes.Navy, new RectangleF(50F, 246F, 177F, 16F), sf, false);
						sf.Alignment = StringAlignment.Center;
						// Headers begin at 224 rather than 246 so they still end above the first
						// row, which starts 16 units higher here.
						g.DrawString("Total des dépenses, y compris la TPS/TVH", TaxFonts.Font12, Brushes.Navy, new RectangleF(510F, 224F, 81F, 69F), sf, false);
						g.DrawString("TPS/TVH", TaxFonts.Font12, Brushes.Navy, new RectangleF(601F, 224F, 81F, 69F), sf, false);
						g.DrawString("Dépenses nettes", TaxFonts.Font12, Brushes.Navy, new RectangleF(688F, 224F, 81F, 69F), sf, false);
						sf.Alignment = StringAlignment.Far;
						g.DrawString("Méthode de TPS/TVH choisie", TaxFonts.Font12, Brushes.Navy, new RectangleF(50F, 270F, 190F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						// First expense row at 322, 16 above the English 338; the next five rows
						// keep that offset.
						g.DrawString("Publicité", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 322F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(472F, 322F, 37F, 16F));
						g.DrawString("8521", TaxFonts.Font6, Brushes.White, new RectangleF(472F, 322F, 37F, 16F), sf, false);
						g.FillUserEntryField(514, 322, 81, 16, false);
						g.FillUserEntryField(601, 322, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Total des frais de repas et frais de représentation", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 346F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(472F, 346F, 37F, 16F));
						g.DrawString("8523", TaxFonts.Font6, Brushes.White, new RectangleF(472F, 346F, 37F, 16F), sf, false);
						g.FillUserEntryField(514, 346, 81, 16, false);
						g.FillUserEntryField(601, 346, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Créances irrécouvrables", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 370F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 370F, 37F, 16F));
						g.DrawString("8590", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 370F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 370, 81, 16, false);
						g.FillUserEntryField(600, 370, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Assurances", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 394F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 394F, 37F, 16F));
						g.DrawString("8690", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 394F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 394, 81, 16, false);
						// N/A box spanning the insurance, interest and bank fees rows at their
						// shifted positions.
						g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(600F, 394F, 81F, 64F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Intérêts", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 418F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 418F, 37F, 16F));
						g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 418F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 418, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Bank fees", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 442F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 442F, 37F, 16F));
						g.DrawString("8710", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 442F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 442, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						// The longer French label wraps in a 32-unit box; its code box at 482
						// returns the rows to the English positions.
						g.DrawString("Taxes d'affaires, honoraires, licences, cotisations, droits d'adhésion, et abonnements", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 466F, 415F, 32F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 482F, 37F, 16F));
						g.DrawString("8760", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 482F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 482, 81, 16, false);
						g.FillUserEntryField(600, 482, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Frais de bureau", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 506F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 506F, 37F, 16F));
						g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 506F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 506, 81, 16, false);
						g.FillUserEntryField(600, 506, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Fournitures", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 530F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 530F, 37F, 16F));
						g.DrawString("8811", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 530F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 530, 81, 16, false);
						g.FillUserEntryField(600, 530, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Frais comptables, juridiques et autres honoraires professionnels", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 554F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 554F, 37F, 16F));
						g.DrawString("8860", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 554F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 554, 81, 16, false);
						g.FillUserEntryField(600, 554, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Frais de gestion et d'administration", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 578F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 578F, 37F, 16F));
						g.DrawString("8871", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 578F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 578, 81, 16, false);
						g.FillUserEntryField(600, 578, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Loyer", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 602F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 602F, 37F, 16F));
						g.DrawString("8910", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 602F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 602, 81, 16, false);
						g.FillUserEntryField(600, 602, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Entretien", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 626F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 626F, 37F, 16F));
						g.DrawString("8960", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 626F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 626, 81, 16, false);
						g.FillUserEntryField(600, 626, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Réparations", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 650F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 650F, 37F, 16F));
						g.DrawString("8960", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 650F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 650, 81, 16, false);
						g.FillUserEntryField(600, 650, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Salaires, traitements et avantages y compris les cotisations de l'employeur", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 674F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 674F, 37F, 16F));
						g.DrawString("9060", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 674F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 674, 81, 16, false);
						g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(600F, 674F, 81F, 40F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Impôts fonciers", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 698F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 698F, 37F, 16F));
						g.DrawString("9180", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 698F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 698, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Frais de voyage (y compris le transport, l'hébergement, et le montant admissible pour le repas)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 722F, 415F, 32F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 738F, 37F, 16F));
						g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 738F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 738, 81, 16, false);
						g.FillUserEntryField(600, 738, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Téléphone  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 762F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 762F, 37F, 16F));
						g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 762F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 762, 81, 16, false);
						g.FillUserEntryField(600, 762, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Électricité, chauffage et eau (pas pour le bureau à domicile)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 786F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 786F, 37F, 16F));
						g.DrawString("9220", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 786F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 786, 81, 16, false);
						g.FillUserEntryField(600, 786, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Carburant et huile (sauf pour véhicule à moteur)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 810F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 810F, 37F, 16F));
						g.DrawString("9224", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 810F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 810, 81, 16, false);
						g.FillUserEntryField(600, 810, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Livraison, transport et messagerie", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 834F, 415F, 16F), sf, true);
						g.FillUserEntryField(513, 834, 81, 16, false);
						g.FillUserEntryField(600, 834, 81, 16, false);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 835F, 37F, 16F));
						g.DrawString("9275", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 835F, 37F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Dépenses relatives aux véhicules à moteur (sans la DPA)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 858F, 340F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 859F, 37F, 16F));
						g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 859F, 37F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Déduction pour amortissement", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 882F, 340F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 883F, 37F, 16F));
						g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 883F, 37F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("DPA : Perte Finale", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 906F, 340F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 906F, 37F, 16F));
						g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 906F, 37F, 16F), sf, false);
						g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(600F, 906F, 81F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Autres dépenses: réserves", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 930F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 930F, 37F, 16F));
						g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 930F, 37F, 16F), sf, false);
						g.FillUserEntryField(513, 930, 81, 16, false);
						g.FillUserEntryField(600, 930, 81, 16, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Autres dépenses (précisez)", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 954F, 158F, 16F), sf, true);
						// Free-text box for the other expenses description, at the same position
						// as on the English page.
						g.FillUserEntryField(214, 954, 250, 16, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 954F, 37F, 16F));
						g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 954F, 37F, 16F), sf, false);
						// These two entry boxes start at 955, one unit below the English 954; the
						// rules at 970 further down follow them.
						g.FillUserEntryField(513, 955, 81, 16, false);
						g.FillUserEntryField(600, 955, 81, 16, false);
						sf.Alignment = StringAlignment.Far;
						g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 979F, 415F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(471F, 979F, 37F, 16F));
						g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(471F, 979F, 37F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Total des lignes ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, 1003F, 415F, 16F), sf, true);
						g.DrawString("Dépenses totales pour l'entreprise", TaxFonts.Font6, Brushes.Black, new RectangleF(50F, 1027F, 590F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(649F, 1027F, 37F, 16F));
						g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(649F, 1027F, 37F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(777F, 1027F, 21F, 16F), sf, false);
						g.DrawString("Revenu net (perte nette) avant rajustements (ligne K moins ligne L)", TaxFonts.Font6, Brushes.Black, new RectangleF(50F, 1051F, 590F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(648F, 1051F, 37F, 16F));
						g.DrawString("9369", TaxFonts.Font6, Brushes.White, new RectangleF(648F, 1051F, 37F, 16F), sf, false);
						// Part 6 frame, 300 units tall here against 297 on the English page.
						g.DrawRectangle(49, 1095, 723, 300, 2, 0, "Partie 6 - Votre revenu net (perte nette)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Montant de la ligne 9369 de la partie 5 ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1121F, 601F, 16F), sf, true);
						g.DrawString("Votre quote-part ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1145F, 601F, 16F), sf, true);
						g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(746F, 1145F, 25F, 16F), sf, false);
						g.DrawString("Crédit d'impôt pour la main-d'œuvre journalistique canadienne qui vous a été attribué dans l'année (case 236 de votre feuillet T5013)", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1169F, 601F, 32F), sf, true);
						g.DrawString("Plus: Remboursement de la TPS/TVH reçu dans l'année par les associés (voir chapitre 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1209F, 560F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(618F, 1209F, 37F, 14F));
						g.DrawString("9974", TaxFonts.Font6, Brushes.White, new RectangleF(618F, 1209F, 37F, 14F), sf, false);
						g.FillUserEntryField(657, 1209, 81, 16, true);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("N", TaxFonts.Font6, Brushes.Black, new RectangleF(746F, 1209F, 25F, 16F), sf, false);
						sf.Alignment = StringAlignment.Far;
						g.DrawString("Total (ligne M plus ligne N)", TaxFonts.Font4, Brushes.Navy, new RectangleF(52F, 1233F, 599F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("O", TaxFonts.Font6, Brushes.Black, new RectangleF(746F, 1233F, 25F, 16F), sf, false);
						g.DrawString("Moins: Autres montants déductibles de votre part du revenu net (perte nette) du partenariat", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1257F, 560F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(618F, 1257F, 37F, 14F));
						g.DrawString("9943", TaxFonts.Font6, Brushes.White, new RectangleF(618F, 1257F, 37F, 14F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("P", TaxFonts.Font6, Brushes.Black, new RectangleF(746F, 1257F, 25F, 16F), sf, false);
						g.DrawString("Revenu net (perte nette) après rajustements (ligne O moins ligne P)", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1281F, 599F, 16F), sf, true);
						g.DrawString("Q", TaxFonts.Font6, Brushes.Black, new RectangleF(746F, 1281F, 25F, 16F), sf, false);
						g.DrawString("Moins - Frais d'utilisation de la résidence aux fins de l'entreprise (tableau ci-dessous)", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1305F, 560F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(618F, 1305F, 37F, 16F));
						g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(618F, 1305F, 37F, 16F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("R", TaxFonts.Font6, Brushes.Black, new RectangleF(746F, 1305F, 25F, 16F), sf, false);
						g.DrawString("Votre revenu net (perte nette)", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1329F, 560F, 16F), sf, true);
						sf.Alignment = StringAlignment.Center;
						g.FillRectangle(Brushes.Black, new RectangleF(618F, 1329F, 37F, 14F));
						g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(618F, 1329F, 37F, 14F), sf, false);
						sf.Alignment = StringAlignment.Near;
						// The instruction wraps onto a second line through the embedded line break
						// rather than through the box width alone.
						g.DrawString("Inscrivez ce montant à la ligne appropriée de votre déclaration de revenus:\nEntreprise à la ligne 135, Profession libérale à la ligne 137, Commissions à la ligne 139 ", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1353F, 717F, 32F), sf, false);
						g.DrawRectangle(49, 1407, 723, 350, 2, 0, "Partie 7 - Autres montants déductibles de votre part du revenu net (perte nette) de la société de personnes", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
						g.DrawString("Inscrivez les dépenses que vous avez engagées et qui n'ont pas été incluses dans l'État de revenus et dépenses de la société de personnes et pour lesquelles vous n'avez pas été remboursées. \n ", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1434F, 704F, 35F), sf, false);
						sf.Alignment = StringAlignment.Center;
						g.DrawString("Total des dépenses, y compris la TPS/TVH", TaxFonts.Font12, Brushes.Navy, new RectangleF(512F, 1469F, 81F, 69F), sf, false);
						g.DrawString("TPS/TVH", TaxFonts.Font4, Brushes.Navy, new RectangleF(599F, 1469F, 81F, 69F), sf, false);
						g.DrawString("Dépenses nettes", TaxFonts.Font12, Brushes.Navy, new RectangleF(686F, 1469F, 81F, 69F), sf, false);
						sf.Alignment = StringAlignment.Near;
						g.DrawString("Utilisation des véhicules à moteur pour l'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 1561F, 450F, 16F), sf, true);
						g.FillUserEntryField(52, 1586, 450, 17, false);
						g.FillUserEntryField(512, 1587, 81, 16, false);
						g.FillUserEntryField(599, 1587, 81, 16, false);
						g.FillUserEntryField(52, 1611, 450, 17, false);
						g.FillUserEntryField(512, 1612, 81, 16, false);
						g.FillUserEntryField(599, 1612, 81, 16, false);
						g.FillUserEntryField(52, 1636, 450, 17, false);
						g.FillUserEntryField(512, 1636, 81, 16, false);
						g.FillUserEntryField(599, 1636, 81, 16, false);
						g.FillUserEntryField(512, 1660, 81, 16, false);
						g.FillUserEntryField(599, 1660, 81, 16, false);
						g.FillUserEntryField(51, 1661, 450, 17, false);
						sf.Alignment = StringAlignment.Far;
						g.DrawString("Autres montants déductibles de votre quote-part de la société de personnes (total des montants ci-dessus). Inscrivez ce montant à la ligne 9943, dans la partie 6 ci-dessus.", TaxFonts.Font4, Brushes.Navy, new RectangleF(51F, 1686F, 450F, 48F), sf, false);
						g.DrawLine(TaxPens.Regular, 658, 73, 739, 73);
						g.DrawLine(TaxPens.Regular, 721, 58, 721, 74);
						// Underlines for the shifted first rows fall at 337 to 457, 16 above their
						// English counterparts; from 497 down the rules match the English page.
						g.DrawLine(TaxPens.Regular, 514, 337, 595, 337);
						g.DrawLine(TaxPens.Regular, 514, 361, 595, 361);
						g.DrawLine(TaxPens.Regular, 513, 385, 594, 385);
						g.DrawLine(TaxPens.Regular, 513 , 409, 594, 409);
						g.DrawLine(TaxPens.Regular, 513, 433, 594, 433);
						g.DrawLine(TaxPens.Regular, 513, 457, 594, 457);
						g.DrawLine(TaxPens.Regular, 513, 497, 594, 497);
						g.DrawLine(TaxPens.Regular, 513, 521, 594, 521);
						g.DrawLine(TaxPens.Regular, 513, 545, 594, 545);
						g.DrawLine(TaxPens.Regular, 513, 569, 594, 569);
						g.DrawLine(TaxPens.Regular, 513, 593, 594, 593);
						g.DrawLine(TaxPens.Regular, 513, 617, 594, 617);
						g.DrawLine(TaxPens.Regular, 513, 641, 594, 641);
						g.DrawLine(TaxPens.Regular, 513, 665, 594, 665);
						g.DrawLine(TaxPens.Regular, 513 , 689, 594, 689);
						g.DrawLine(TaxPens.Regular, 513 , 713, 594, 713);
						// Total column rule starts at 322 to match the shifted first row.
						g.DrawLine(TaxPens.Regular, 577 , 322, 576, 714);
						g.DrawLine(TaxPens.Regular, 601, 337, 682, 337);
						g.DrawLine(TaxPens.Regular, 601, 361, 682, 361);
						g.DrawLine(TaxPens.Regular, 600, 385, 681, 385);
						// GST column rule for the first three rows, shifted up 16 like those rows.
						g.DrawLine(TaxPens.Regular, 664, 322, 663, 386);
						g.DrawLine(TaxPens.Regular, 688, 337, 769, 337);
						g.DrawLine(TaxPens.Regular, 688, 361, 769, 361);
						g.DrawLine(TaxPens.Regular, 688, 385, 769, 385);
						g.DrawLine(TaxPens.Regular, 751 , 322, 751, 386);
						g.DrawLine(TaxPens.Regular, 688 , 409, 769, 409);
						g.DrawLine(TaxPens.Regular, 688 , 433, 769, 433);
						g.DrawLine(TaxPens.Regular, 688 , 457, 769, 457);
						g.DrawLine(TaxPens.Regular, 751 , 394, 751, 458);
						g.DrawLine(TaxPens.Regular, 600, 497, 681, 497);
						g.DrawLine(TaxPens.Regular, 600, 521, 681, 521);
						g.DrawLine(TaxPens.Regular, 600, 545, 681, 545);
						g.DrawLine(TaxPens.Regular, 600, 569, 681, 569);
						g.DrawLine(TaxPens.Regular, 600, 593, 681, 593);
						g.DrawLine(TaxPens.Regular, 600, 617, 681, 617);
						g.DrawLine(TaxPens.Regular, 600, 641, 681, 641);
						g.DrawLine(TaxPens.Regular, 600, 665, 681, 665);
						g.DrawLine(TaxPens.Regular, 663 , 482, 663, 666);
						g.DrawLine(TaxPens.Regular, 688, 497, 769, 497);
						g.DrawLine(TaxPens.Regular, 688, 521, 769, 521);
						g.DrawLine(TaxPens.Regular, 688, 545, 769, 545);
						g.DrawLine(TaxPens.Regular, 688, 569, 769, 569);
						g.DrawLine(TaxPens.Regular, 688, 593, 769, 593);
						g.DrawLine(TaxPens.Regular, 688, 617, 769, 617);
						g.DrawLine(TaxPens.Regular, 688, 641, 769, 641);
						g.DrawLine(TaxPens.Regular, 688, 665, 769, 665);
						g.DrawLine(TaxPens.Regular, 688, 689, 769, 689);
						g.DrawLine(TaxPens.Regular, 688, 713, 769, 713);
						g.DrawLine(TaxPens.Regular, 751 , 482, 751, 714);
						g.DrawLine(TaxPens.Regular, 513 , 753, 594, 753);
						g.DrawLine(TaxPens.Regular, 513 , 777, 594, 777);
						g.DrawLine(TaxPens.Regular, 513 , 801, 594, 801);
						g.DrawLine(TaxPens.Regular, 513 , 825, 594, 825);
						g.DrawLine(TaxPens.Regular, 513 , 849, 594, 849);
						g.DrawLine(TaxPens.Regular, 576 , 738, 576, 850);
						g.DrawLine(TaxPens.Regular, 600, 753, 681, 753);
						g.DrawLine(TaxPens.Regular, 600, 777, 681, 777);
						g.DrawLine(TaxPens.Regular, 600, 801, 681, 801);
						g.DrawLine(TaxPens.Regular, 600, 825, 681, 825);
						g.DrawLine(TaxPens.Regular, 600, 849, 681, 849);
						g.DrawLine(TaxPens.Regular, 663 , 738, 663, 850);
						g.DrawLine(TaxPens.Regular, 688, 753, 769, 753);
						g.DrawLine(TaxPens.Regular, 688, 777, 769, 777);
						g.DrawLine(TaxPens.Regular, 688, 801, 769, 801);
						g.DrawLine(TaxPens.Regular, 688, 826, 769, 826);
						g.DrawLine(TaxPens.Regular, 688, 850, 769, 850);
						g.DrawLine(TaxPens.Regular, 513 , 873, 594, 873);
						g.DrawLine(TaxPens.Regular, 688, 874, 769, 874);
						g.DrawLine(TaxPens.Regular, 513 , 897, 594, 897);
						g.DrawLine(TaxPens.Regular, 688, 898, 769, 898);
						g.DrawLine(TaxPens.Regular, 513 , 921, 594, 921);
						g.DrawLine(TaxPens.Regular, 688, 922, 769, 922);
						g.DrawLine(TaxPens.Regular, 688, 946, 769, 946);
						// Rule under the other expenses net box at 970, one unit below the English
						// 969, matching the entry boxes drawn at 955.
						g.DrawLine(TaxPens.Regular, 688, 970, 769, 970);
						g.DrawLine(TaxPens.Regular, 751 , 738, 751, 971);
						g.DrawLine(TaxPens.Regular, 600, 874, 681, 874);
						g.DrawLine(TaxPens.Regular, 600, 897, 681, 897);
						g.DrawLine(TaxPens.Regular, 663 , 859, 663, 898);
						g.DrawLine(TaxPens.Regular, 513 , 945, 594, 945);
						g.DrawLine(TaxPens.Regular, 513 , 970, 594, 970);
						g.DrawLine(TaxPens.Regular, 576 , 930, 576, 971);
						g.DrawLine(TaxPens.Regular, 600, 945, 681, 945);
						g.DrawLine(TaxPens.Regular, 600, 970, 681, 970);
						g.DrawLine(TaxPens.Regular, 663 , 930, 663, 971);
						g.DrawLine(TaxPens.Regular, 688, 994, 769, 994);
						g.DrawLine(TaxPens.Regular, 751 , 979, 751, 995);
						g.DrawLine(TaxPens.Regular, 513 , 1018, 594, 1018);
						g.DrawLine(TaxPens.Regular, 576 , 1003, 576, 1019);
						g.DrawLine(TaxPens.Regular, 600, 1018, 681, 1018);
						g.DrawLine(TaxPens.Regular, 663 , 1003, 663, 1019);
						g.DrawLine(TaxPens.Regular, 688, 1018, 769, 1018);
						g.DrawLine(TaxPens.Regular, 688, 1042, 769, 1042);
						g.DrawLine(TaxPens.Regular, 688, 1066, 769, 1066);
						g.DrawLine(TaxPens.Regular, 751 , 1003, 751, 1067);
						g.DrawLine(TaxPens.Regular, 657, 1136, 738, 1136);
						g.DrawLine(TaxPens.Regular, 657, 1160, 738, 1160);
						g.DrawLine(TaxPens.Regular, 720 , 1121, 720, 1161);
						g.DrawLine(TaxPens.Regular, 657, 1200, 738, 1200);
						g.DrawLine(TaxPens.Regular, 657, 1248, 738, 1248);
						g.DrawLine(TaxPens.Regular, 657, 1272, 738, 1272);
						g.DrawLine(TaxPens.Regular, 657, 1296, 738, 1296);
						g.DrawLine(TaxPens.Regular, 657, 1320, 738, 1320);
						g.DrawLine(TaxPens.Regular, 657, 1344, 738, 1344);
						g.DrawLine(TaxPens.Regular, 720 , 1185, 720, 1345);
						g.DrawLine(TaxPens.Regular, 686, 1577, 767, 1577);
						g.DrawLine(TaxPens.Regular, 686, 1602, 767, 1602);
						g.DrawLine(TaxPens.Regular, 686, 1626, 767, 1626);
						g.DrawLine(TaxPens.Regular, 686, 1652, 767, 1652);
						g.DrawLine(TaxPens.Regular, 686, 1677, 767, 1677);
						g.DrawLine(TaxPens.Regular, 749 , 1562, 749, 1678);
						g.DrawLine(TaxPens.Regular, 52, 1602, 502, 1602);
						g.DrawLine(TaxPens.Regular, 52, 1627, 502, 1627);
						g.DrawLine(TaxPens.Regular, 52, 1652, 502, 1652);
						g.DrawLine(TaxPens.Regular, 51, 1677, 501, 1677);
						g.DrawLine(TaxPens.Regular, 512, 1602, 593, 1602);
						g.DrawLine(TaxPens.Regular, 599, 1602, 680, 1602);
						g.DrawLine(TaxPens.Regular, 512, 1627, 593, 1627);
						g.DrawLine(TaxPens.Regular, 599, 1627, 680, 1627);
						g.DrawLine(TaxPens.Regular, 512, 1651, 593, 1651);
						g.DrawLine(TaxPens.Regular, 599, 1651, 680, 1651);
						g.DrawLine(TaxPens.Regular, 512, 1675, 593, 1675);
						g.DrawLine(TaxPens.Regular, 599, 1675, 680, 1675);
						g.DrawLine(TaxPens.Regular, 512, 1733, 593, 1733);
						g.DrawLine(TaxPens.Regular, 575, 1718, 575, 1734);
						g.DrawLine(TaxPens.Regular, 599, 1733, 680, 1733);
						g.DrawLine(TaxPens.Regular, 662 , 1718, 662, 1734);
						g.DrawLine(TaxPens.Regular, 686, 1733, 767, 1733);
						g.DrawLine(TaxPens.Regular, 749 , 1718, 749, 1734);
		}
		/// <summary>
		/// Empty constructor; every script and paint method is static, so none of them needs an
		/// instance.
		/// </summary>
		public T2125_2()
		{
		}
	}
}
