/*
 * Computes the derived fields of an operating-expense schedule and paints its page layout. Each
 * script reads stored amounts through Context.GetValue, combines them, and writes one result with
 * Context.Assign into the instance given by Context.CurrentMultiple, so results are kept per form
 * instance. Results feed each other: G9367_8522_A flows into G9367_8522total and
 * G9367_Advertising, the total drives S2PGI, and the group subtotals feed both scripts that set
 * PrintG9367, so those read older values unless the upstream scripts ran first. One script writes
 * into form S141 instead. The two paint methods draw the same boxes, entry fields and rules
 * through one shared StringFormat whose alignment they keep switching.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so the scripts share no state in memory; everything
	/// they exchange passes through Context reads and writes on G9367 and the other forms they
	/// name. Each Script method takes the context for one evaluation and returns nothing. Its whole
	/// effect is the Assign or FormatLabel call at its end.
	/// </summary>
	internal sealed class G9367
	{
		/// <summary>
		/// Decides whether the donation-related pages are included, using the entered-plus-slip
		/// donation total that G9367_G9367_8522total_Script stores, and records the outcome in
		/// S2PGI for the current instance.
		/// </summary>
		public static void G9367_S2PGI_Script(CurrentContextCS Context)
		{
			// Reads the stored total rather than recomputing it, so the value is only as current
			// as the last run of the total script. If that script has not run since G9367_8522 or
			// G9367_8522_A changed, the decision uses the older sum.
			decimal donationsTotal = Context.GetValue("G9367", "G9367_8522total");
			// Strictly positive only. A total of 0 gives false, and so does a negative total: 250
			// entered and -300 from the slip give -50, which is also false.
			bool hasDonations = donationsTotal > 0m;
			// Both IncludePage calls are evaluated before their results are combined, so each page
			// name is passed the same flag on every run. A short-circuiting || written in their
			// place would skip the second call whenever the first returned true.
			bool workchartIncluded = Context.IncludePage(hasDonations, "DonationsWorkchart");
			// Called for the second page name with the identical flag. Its return value is kept
			// separately so that either result can turn S2PGI on.
			bool scheduleIncluded = Context.IncludePage(hasDonations, "S2");
			// Equivalent to workchartIncluded || scheduleIncluded. S2PGI is true when either call
			// reports inclusion and false only when both return false.
			bool pageIncluded = (workchartIncluded ? true : scheduleIncluded);
			// Stores the boolean in S2PGI of G9367 at the current instance index, so each form
			// instance keeps its own inclusion flag.
			Context.Assign("G9367", "S2PGI", Context.CurrentMultiple(), pageIncluded);
			return;
		}

		/// <summary>
		/// Adds the entered donations G9367_8522 to the slip donations G9367_8522_A and stores the
		/// sum as G9367_8522total, the value S2PGI tests. For example, 400 entered plus 150 from
		/// the slip stores 550. On an instance where G9367_8522_A_Script stored 0, the total equals
		/// the entered amount alone.
		/// </summary>
		public static void G9367_G9367_8522total_Script(CurrentContextCS Context)
		{
			decimal donations = Context.GetValue("G9367", "G9367_8522");
			// This is 0 on every instance where the slip script's checks failed, so there only the
			// entered donations count.
			decimal slipDonations = Context.GetValue("G9367", "G9367_8522_A");
			// Decimal addition keeps cents exact: 0.10 + 0.20 sums to exactly 0.30, with no binary
			// floating-point rounding.
			decimal total = donations + slipDonations;
			Context.Assign("G9367", "G9367_8522total", Context.CurrentMultiple(), total);
			return;
		}

		/// <summary>
		/// Copies the slip donation amount from T3Summary_1 field T3Sum_B48 into G9367_8522_A, but
		/// only for the instance that ValidateG125 accepts and that is first in the list of valid
		/// G125 instances; every other instance gets 0. G9367_Advertising and G9367_8522total are
		/// summed per instance, so this keeps the slip amount from being added once per instance.
		/// </summary>
		public static void G9367_G9367_8522_A_Script(CurrentContextCS Context)
		{
			// The current instance number is converted to decimal because ValidateG125 and
			// IndexFromInstanceString are called with a decimal here.
			decimal instance = (decimal)Context.CurrentMultiple();
			// The validation result is kept aside and only combined with the index test further
			// down; the remaining steps run whether or not it is true.
			bool isValid = Context.ValidateG125(instance);
			// The list of valid instances is read from G125 even when isValid is false. Its value
			// is only used to locate the current instance's position in it.
			string validInstances = Context.GetValueStr("G125", "G125ValidInstStr");
			// Looks up the position of this instance within that string as a decimal. The next
			// line treats an index of 0 as the first entry.
			decimal instanceIndex = Context.IndexFromInstanceString(validInstances, instance);
			bool isFirst = instanceIndex == 0m;
			// Written as a conditional rather than &&, but with the same truth table: useSlip is
			// true only when isValid and isFirst are both true. A valid instance at index 0 gives
			// true, a valid one at index 1 gives false, and an invalid one at index 0 gives false.
			bool useSlip = isValid ? isFirst : false;
			// When useSlip is false, the T3Summary_1 field is not read at all and 0 is stored.
			// Changes to T3Sum_B48 therefore reach only the one instance that passes both tests.
			decimal slipDonations = useSlip ? Context.GetValue("T3Summary_1", "T3Sum_B48") : 0m;
			// Writes into the current instance, the same number that was validated above, so the
			// value lands on the instance the checks were made for.
			Context.Assign("G9367", "G9367_8522_A", Context.CurrentMultiple(), slipDonations);
			return;
		}

		public static void G9367_G9367_Advertising_Script(CurrentContextCS Context)
		{
			decimal advertisingPromotion = Context.GetValue("G9367", "G9367_8520");
			decimal advertising = Context.GetValue("G9367", "G9367_8521");
			// G9367_8522 is counted here and also in G9367_8522total. The two totals are separate
			// stored fields, so changing one formula does not change the other.
			decimal donations = Context.GetValue("G9367", "G9367_8522");
			decimal meals = Context.GetValue("G9367", "G9367_8523");
			decimal promotion = Context.GetValue("G9367", "G9367_8524");
			decimal slipDonations = Context.GetValue("G9367", "G9367_8522_A");
			// Worked example: 100 + 200 + 50 + 80 + 20 + 150 from the slip stores 600. A line left
			// at 0 contributes nothing, and negative entries reduce the subtotal.
			decimal total = advertisingPromotion + advertising + donations + meals + promotion + slipDonations;
			Context.Assign("G9367", "G9367_Advertising", Context.CurrentMultiple(), total);
			return;
		}

		/// <summary>
		/// Mirrors the current advertising script for the prior-year column: the same six terms in
		/// the same order, each read from the Prior_ counterpart of its field, with the result
		/// stored as Prior_G9367_Advertising. Current and prior subtotals are computed
		/// independently, so a line added to the group has to be added to both methods.
		/// </summary>
		public static void G9367_Prior_G9367_Advertising_Script(CurrentContextCS Context)
		{
			decimal advertisingPromotion = Context.GetValue("G9367", "Prior_G9367_8520");
			decimal advertising = Context.GetValue("G9367", "Prior_G9367_8521");
			decimal donations = Context.GetValue("G9367", "Prior_G9367_8522");
			decimal meals = Context.GetValue("G9367", "Prior_G9367_8523");
			decimal promotion = Context.GetValue("G9367", "Prior_G9367_8524");
			// Unlike the current column, this slip term is read directly from its stored field;
			// this method applies no instance check to it.
			decimal slipDonations = Context.GetValue("G9367", "Prior_G9367_8522_A");
			decimal total = advertisingPromotion + advertising + donations + meals + promotion + slipDonations;
			Context.Assign("G9367", "Prior_G9367_Advertising", Context.CurrentMultiple(), total);
			return;
		}

		/// <summary>
		/// Adds loan losses (8610) and the provision for loan losses (8611) into G9367_Loanlosses;
		/// 1,000 and 250 store 1,250. In this class the subtotal feeds only the two print scripts,
		/// not any other total.
		/// </summary>
		public static void G9367_G9367_Loanlosses_Script(CurrentContextCS Context)
		{
			decimal loanLosses = Context.GetValue("G9367", "G9367_8610");
			decimal provision = Context.GetValue("G9367", "G9367_8611");
			decimal total = loanLosses + provision;
			Context.Assign("G9367", "G9367_Loanlosses", Context.CurrentMultiple(), total);
			return;
		}

		/// <summary>
		/// Prior-year twin of the loan-loss subtotal, storing Prior_G9367_Loanlosses. Neither
		/// PrintG9367 script reads any Prior_ value, so prior-year amounts alone never set the
		/// print flag.
		/// </summary>
		public static void G9367_Prior_G9367_Loanlosses_Script(CurrentContextCS Context)
		{
			decimal loanLosses = Context.GetValue("G9367", "Prior_G9367_8610");
			decimal provision = Context.GetValue("G9367", "Prior_G9367_8611");
			// Two-term sum with no clamping: 800 and -100 store 700.
			decimal total = loanLosses + provision;
			Context.Assign("G9367", "Prior_G9367_Loanlosses", Context.CurrentMultiple(), total);
			return;
		}

		public static void G9367_G9367_EmployeeBenefits_Script(CurrentContextCS Context)
		{
			decimal benefits = Context.GetValue("G9367", "G9367_8620");
			decimal groupInsurance = Context.GetValue("G9367", "G9367_8621");
			decimal employerPortion = Context.GetValue("G9367", "G9367_8622");
			decimal deferredPlans = Context.GetValue("G9367", "G9367_8623");
			// The four terms add in field order. Changing the group means editing both this line
			// and the prior-year twin below.
			decimal total = benefits + groupInsurance + employerPortion + deferredPlans;
			Context.Assign("G9367", "G9367_EmployeeBenefits", Context.CurrentMultiple(), total);
			return;
		}

		/// <summary>
		/// Prior-year counterpart, with the same order and terms, reading the Prior_ fields and
		/// storing Prior_G9367_EmployeeBenefits.
		/// </summary>
		public static void G9367_Prior_G9367_EmployeeBenefits_Script(CurrentContextCS Context)
		{
			decimal benefits = Context.GetValue("G9367", "Prior_G9367_8620");
			decimal groupInsurance = Context.GetValue("G9367", "Prior_G9367_8621");
			decimal employerPortion = Context.GetValue("G9367", "Prior_G9367_8622");
			decimal deferredPlans = Context.GetValue("G9367", "Prior_G9367_8623");
			decimal total = benefits + groupInsurance + employerPortion + deferredPlans;
			Context.Assign("G9367", "Prior_G9367_EmployeeBenefits", Context.CurrentMultiple(), total);
			return;
		}

		/// <summary>
		/// Combines insurance (8690) and life insurance on executives (8691) into G9367_Insurance.
		/// A negative entry can cancel the other line: 500 and -500 store 0, and both print scripts
		/// treat that subtotal as empty.
		/// </summary>
		public static void G9367_G9367_Insurance_Script(CurrentContextCS Context)
		{
			decimal insurance = Context.GetValue("G9367", "G9367_8690");
			decimal lifeInsurance = Context.GetValue("G9367", "G9367_8691");
			// No clamping or rounding is applied, so negative amounts pass through into the
			// subtotal unchanged.
			decimal total = insurance + lifeInsurance;
			Context.Assign("G9367", "G9367_Insurance", Context.CurrentMultiple(), total);
			return;
		}

		/// <summary>
		/// Same two-term sum for the prior year, from Prior_G9367_8690 and Prior_G9367_8691 into
		/// Prior_G9367_Insurance.
		/// </summary>
		public static void G9367_Prior_G9367_Insurance_Script(CurrentContextCS Context)
		{
			decimal insurance = Context.GetValue("G9367", "Prior_G9367_8690");
			decimal lifeInsurance = Context.GetValue("G9367", "Prior_G9367_8691");
			decimal total = insurance + lifeInsurance;
			Context.Assign("G9367", "Prior_G9367_Insurance", Context.CurrentMultiple(), total);
			return;
		}

		/// <summary>
		/// Adds all eight interest and bank-charge lines, 8710 through 8717, into G9367_Interest.
		/// With 1,200 on the first line, 300 in bank charges and the rest 0, the subtotal is 1,500.
		/// </summary>
		public static void G9367_G9367_Interest_Script(CurrentContextCS Context)
		{
			decimal interestCharges = Context.GetValue("G9367", "G9367_8710");
			decimal shortTerm = Context.GetValue("G9367", "G9367_8711");
			decimal bonds = Context.GetValue("G9367", "G9367_8712");
			decimal mortgages = Context.GetValue("G9367", "G9367_8713");
			decimal longTerm = Context.GetValue("G9367", "G9367_8714");
			decimal bankCharges = Context.GetValue("G9367", "G9367_8715");
			decimal creditCard = Context.GetValue("G9367", "G9367_8716");
			decimal collection = Context.GetValue("G9367", "G9367_8717");
			// All eight terms are summed with no filter. Decimal addition throws OverflowException
			// only if the sum leaves decimal's range of about 7.9e28, far beyond any realistic
			// amount.
			decimal total = interestCharges + shortTerm + bonds + mortgages + longTerm + bankCharges + creditCard + collection;
			Context.Assign("G9367", "G9367_Interest", Context.CurrentMultiple(), total);
			return;
		}

		/// <summary>
		/// Prior-year mirror of the eight-term interest sum, stored as Prior_G9367_Interest.
		/// </summary>
		public static void G9367_Prior_G9367_Interest_Script(CurrentContextCS Context)
		{
			decimal interestCharges = Context.GetValue("G9367", "Prior_G9367_8710");
			decimal shortTerm = Context.GetValue("G9367", "Prior_G9367_8711");
			decimal bonds = Context.GetValue("G9367", "Prior_G9367_8712");
			decimal mortgages = Context.GetValue("G9367", "Prior_G9367_8713");
			decimal longTerm = Context.GetValue("G9367", "Prior_G9367_8714");
			decimal bankCharges = Context.GetValue("G9367", "Prior_G9367_8715");
			decimal creditCard = Context.GetValue("G9367", "Prior_G9367_8716");
			decimal collection = Context.GetValue("G9367", "Prior_G9367_8717");
			decimal total = interestCharges + shortTerm + bonds + mortgages + longTerm + bankCharges + creditCard + collection;
			Context.Assign("G9367", "Prior_G9367_Interest", Context.CurrentMultiple(), total);
			return;
		}

		public static void G9367_G9367_InterestPaid_Script(CurrentContextCS Context)
		{
			decimal interestPaid = Context.GetValue("G9367", "G9367_8740");
			decimal deposits = Context.GetValue("G9367", "G9367_8741");
			decimal bonds = Context.GetValue("G9367", "G9367_8742");
			// Three-term sum; 2,000 + 500 + 300 stores 2,800.
			decimal total = interestPaid + deposits + bonds;
			Context.Assign("G9367", "G9367_InterestPaid", Context.CurrentMultiple(), total);
			return;
		}

		/// <summary>
		/// Prior-year version, reading Prior_G9367_8740 to Prior_G9367_8742 into
		/// Prior_G9367_InterestPaid.
		/// </summary>
		public static void G9367_Prior_G9367_InterestPaid_Script(CurrentContextCS Context)
		{
			decimal interestPaid = Context.GetValue("G9367", "Prior_G9367_8740");
			decimal deposits = Context.GetValue("G9367", "Prior_G9367_8741");
			decimal bonds = Context.GetValue("G9367", "Prior_G9367_8742");
			decimal total = interestPaid + deposits + bonds;
			Context.Assign("G9367", "Prior_G9367_InterestPaid", Context.CurrentMultiple(), total);
			return;
		}

		public static void G9367_seeFunctionField17_Script(CurrentContextCS Context)
		{
			// Subtotals are read from their stored fields, not recomputed. An entry change reaches
			// this decision only after the matching subtotal script has run.
			decimal advertising = Context.GetValue("G9367", "G9367_Advertising");
			decimal intangibles = Context.GetValue("G9367", "G9367_8570");
			decimal goodwill = Context.GetValue("G9367", "G9367_8571");
			decimal badDebt = Context.GetValue("G9367", "G9367_8590");
			decimal loanLosses = Context.GetValue("G9367", "G9367_Loanlosses");
			decimal employeeBenefits = Context.GetValue("G9367", "G9367_EmployeeBenefits");
			decimal naturalResources = Context.GetValue("G9367", "G9367_8650");
			decimal tangibles = Context.GetValue("G9367", "G9367_8670");
			decimal insurance = Context.GetValue("G9367", "G9367_Insurance");
			decimal interest = Context.GetValue("G9367", "G9367_Interest");
			decimal interestPaid = Context.GetValue("G9367", "G9367_InterestPaid");
			// G9367_Businesstaxes comes from the script defined just below this one. Its place
			// later in the class has no effect on when it runs, which depends only on the caller.
			decimal businessTaxes = Context.GetValue("G9367", "G9367_Businesstaxes");
			decimal largeCorporationsTax = Context.GetValue("G9367", "G9367_8790");
			decimal total = advertising + intangibles + goodwill + badDebt + loanLosses + employeeBenefits + naturalResources + tangibles + insurance + interest + interestPaid + businessTaxes + largeCorporationsTax;
			// Positive sum only. If advertising is 500 and interest is -500, with everything else
			// 0, the sum is 0 and print is false even though two amounts are non-zero. A sum of
			// -10 is also false. G9367_PrintG9367_Script decides the same example differently.
			bool print = total > 0m;
			// Stored at CurrentMultiple, overwriting any value G9367_PrintG9367_Script placed in
			// that instance earlier.
			Context.Assign("G9367", "PrintG9367", Context.CurrentMultiple(), print);
			return;
		}

		public static void G9367_G9367_Businesstaxes_Script(CurrentContextCS Context)
		{
			decimal businessTaxesLicences = Context.GetValue("G9367", "G9367_8760");
			decimal memberships = Context.GetValue("G9367", "G9367_8761");
			decimal businessTaxes = Context.GetValue("G9367", "G9367_8762");
			decimal franchiseFees = Context.GetValue("G9367", "G9367_8763");
			decimal governmentFees = Context.GetValue("G9367", "G9367_8764");
			// Five terms in field order, 8760 to 8764, the same order the prior-year twin uses.
			decimal total = businessTaxesLicences + memberships + businessTaxes + franchiseFees + governmentFees;
			Context.Assign("G9367", "G9367_Businesstaxes", Context.CurrentMultiple(), total);
			return;
		}

		/// <summary>
		/// Prior-year copy of the business-tax subtotal, stored in Prior_G9367_Businesstaxes.
		/// </summary>
		public static void G9367_Prior_G9367_Businesstaxes_Script(CurrentContextCS Context)
		{
			decimal businessTaxesLicences = Context.GetValue("G9367", "Prior_G9367_8760");
			decimal memberships = Context.GetValue("G9367", "Prior_G9367_8761");
			decimal businessTaxes = Context.GetValue("G9367", "Prior_G9367_8762");
			decimal franchiseFees = Context.GetValue("G9367", "Prior_G9367_8763");
			decimal governmentFees = Context.GetValue("G9367", "Prior_G9367_8764");
			decimal total = businessTaxesLicences + memberships + businessTaxes + franchiseFees + governmentFees;
			Context.Assign("G9367", "Prior_G9367_Businesstaxes", Context.CurrentMultiple(), total);
			return;
		}

		/// <summary>
		/// Sets PrintG9367 from whether any of the same thirteen current-year amounts is non-zero,
		/// regardless of sign. Unlike G9367_seeFunctionField17_Script, opposite amounts do not
		/// cancel, because each amount is tested for non-zero before anything is added. Advertising
		/// of 500 and interest of -500 are two set flags rather than a zero sum. Both methods write
		/// the same field, so the later one wins.
		/// </summary>
		public static void G9367_PrintG9367_Script(CurrentContextCS Context)
		{
			decimal advertising = Context.GetValue("G9367", "G9367_Advertising");
			// Uses != 0m rather than > 0m, so negative amounts also count as entries here.
			bool hasAdvertising = advertising != 0m;
			decimal intangibles = Context.GetValue("G9367", "G9367_8570");
			bool hasIntangibles = intangibles != 0m;
			decimal goodwill = Context.GetValue("G9367", "G9367_8571");
			bool hasGoodwill = goodwill != 0m;
			decimal badDebt = Context.GetValue("G9367", "G9367_8590");
			bool hasBadDebt = badDebt != 0m;
			// Subtotals are tested as a whole. A loan-loss group whose two lines cancel to 0
			// counts as not filled, even though each line held an amount.
			decimal loanLosses = Context.GetValue("G9367", "G9367_Loanlosses");
			bool hasLoanLosses = loanLosses != 0m;
			decimal employeeBenefits = Context.GetValue("G9367", "G9367_EmployeeBenefits");
			bool hasEmployeeBenefits = employeeBenefits != 0m;
			decimal naturalResources = Context.GetValue("G9367", "G9367_8650");
			bool hasNaturalResources = naturalResources != 0m;
			decimal tangibles = Context.GetValue("G9367", "G9367_8670");
			bool hasTangibles = tangibles != 0m;
			decimal insurance = Context.GetValue("G9367", "G9367_Insurance");
			bool hasInsurance = insurance != 0m;
			decimal interest = Context.GetValue("G9367", "G9367_Interest");
			bool hasInterest = interest != 0m;
			decimal interestPaid = Context.GetValue("G9367", "G9367_InterestPaid");
			bool hasInterestPaid = interestPaid != 0m;
			decimal businessTaxes = Context.GetValue("G9367", "G9367_Businesstaxes");
			bool hasBusinessTaxes = businessTaxes != 0m;
			// 8790 is the last of the thirteen amounts. Keep the reads above and the terms in the
			// sum below as the same set when editing.
			decimal largeCorporationsTax = Context.GetValue("G9367", "G9367_8790");
			bool hasLargeCorporationsTax = largeCorporationsTax != 0m;
			decimal filledCount = Context.ToDouble(hasAdvertising) + Context.ToDouble(hasIntangibles) + Context.ToDouble(hasGoodwill) + Context.ToDouble(hasBadDebt) + Context.ToDouble(hasLoanLosses) + Context.ToDouble(hasEmployeeBenefits) + Context.ToDouble(hasNaturalResources) + Context.ToDouble(hasTangibles) + Context.ToDouble(hasInsurance) + Context.ToDouble(hasInterest) + Context.ToDouble(hasInterestPaid) + Context.ToDouble(hasBusinessTaxes) + Context.ToDouble(hasLargeCorporationsTax);
			// The threshold is compared with the sum of converted flags, not with any money
			// amount. The size of the amounts plays no part, only which of them are non-zero.
			bool print = filledCount > 0m;
			// Same target field and instance as the other print script; the two results are never
			// combined.
			Context.Assign("G9367", "PrintG9367", Context.CurrentMultiple(), print);
			return;
		}

		/// <summary>
		/// Formats a screen label from the G125 instance count. The count is read and tested for
		/// being above one, and the chosen string is handed to Context.FormatLabel.
		/// </summary>
		public static void G9367_seeScrLabel15_Script(CurrentContextCS Context)
		{
			// The instance count is cast to decimal before the comparison. A count of 0 or 1 makes
			// hasSeveral false; a count of 2 or more makes it true.
			decimal instanceCount = (decimal)Context.GetFormInstanceCount("G125");
			bool hasSeveral = instanceCount > 1m;
			string label = (hasSeveral ? "12" : "12");
			// FormatLabel takes an object array, so the single string is wrapped in a one-element
			// array rather than passed directly.
			Context.FormatLabel(new System.Object[]{label});
			return;
		}

		/// <summary>
		/// Builds a version footer from three system texts. The footer is stored in field S141_38
		/// of form S141, not in G9367, at the current instance index.
		/// </summary>
		public static void G9367_sanCalc29_Script(CurrentContextCS Context)
		{
			string formsVersion = Context.GetSystemText("FormsVersion");
			string formsBuild = Context.GetSystemText("FormsBuild");
			// The parts are passed in this order: the literal prefix, the forms version, a hyphen,
			// and the build.
			string versionText = Context.Concatenate(new System.Object[]{"Version: ", formsVersion, "-", formsBuild});
			string approvalNo = Context.GetSystemText("FederalApprovalNo");
			// A single space literal separates the version text from the approval number in this
			// second join.
			string footer = Context.Concatenate(new System.Object[]{versionText, " ", approvalNo});
			// The target belongs to another form, so running this script changes S141 even though
			// the method sits in this class.
			Context.Assign("S141", "S141_38", Context.CurrentMultiple(), footer);
			return;
		}

		/// <summary>
		/// Draws the page with English text. First come the title and column headers. Then each
		/// line gets a dot-leader label, a black box with its code in white, a plus sign, and
		/// current-year and prior-year entry fields. The ruled lines under the fields come last.
		/// All text goes through the caller's StringFormat, which this method mutates: Alignment
		/// switches to Center for headers and code boxes and back to Near for labels.
		/// </summary>
		public static void G9367_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// These settings apply to every DrawString below until changed. LineAlignment stays
			// Center for the whole method, so each string is vertically centered in its 16- or
			// 20-unit-high rectangle.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The title rectangle is 20 high against 16 for every other row, so it spans y 23 to
			// 43, just above the headers at y 46.
			g.DrawString("Operating Expenses", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  23f, width:  202f, height:  20f), sf);
			// The Description header shares the y 46 row with the GIFI, Current year and Prior
			// year headers.
			g.DrawString("Description", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  46f, width:  187f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			// GIFI spans x 401 to 473 and so is centered at 437, in line with the code boxes at
			// 418 to 454, centered at 436. Current year and Prior year span exactly the entry
			// columns, 509 to 625 and 644 to 760.
			g.DrawString("GIFI", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  401f, y:  46f, width:  72f, height:  16f), sf);
			g.DrawString("Current year", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  509f, y:  46f, width:  116f, height:  16f), sf);
			g.DrawString("Prior year", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  644f, y:  46f, width:  116f, height:  16f), sf);
			// Reset before section headers and labels. Without it, every following label would be
			// centered in its rectangle.
			sf.Alignment = StringAlignment.Near;
			// Section headers use Font1 in navy at x 49, while the lines under them start at x 72,
			// a 23-unit indent.
			g.DrawString("Advertising and Promotion", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  64f, width:  347f, height:  16f), sf);
			// Each label carries its own dot leader, so the dots run from the text toward the code
			// box at x 418. The label rectangle spans x 72 to 419.
			g.DrawString("Advertising and promotion . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  94f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			// The box is filled before its text is drawn; drawn the other way round, the black
			// fill would cover the white code. Center alignment puts the four-character code in
			// the middle of the 36-wide box.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  94f, width:  36f, height:  16f));
			// Fill and text use the same rectangle, so the code stays inside the box.
			g.DrawString("8520", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  94f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			// The plus sign sits in a 15-wide slot at x 471 to 486, between the code box and the
			// current-year field.
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  94f, width:  15f, height:  16f), sf);
			// The current-year field is at x 509 and the prior-year field at x 644, each 116 wide
			// and 16 high, on the row's own y. Every entry field in this class passes false as the
			// last argument.
			g.FillUserEntryField(x:  509, y:  94, width:  116, height:  16, false);
			// The prior-year field follows the current-year one on each row, so the pair shares
			// one y value.
			g.FillUserEntryField(x:  644, y:  94, width:  116, height:  16, false);
			// Rows advance by about 17 to 18 units (94, 111, 128, 146, 164, 182), and each repeats
			// the same label, box, plus and field sequence.
			g.DrawString("Advertising . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  111f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  111f, width:  36f, height:  16f));
			g.DrawString("8521", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  111f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  111f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  111, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  111, width:  116, height:  16, false);
			// This label rectangle is 392 wide and reaches x 464, past the code box. The box is
			// drawn after the label, so it paints over any part of the label between x 418 and
			// 454.
			g.DrawString("Donations from T3 slip (box 48) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  128f, width:  392f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  128f, width:  36f, height:  16f));
			// This row and the next one both show code 8522 in their boxes.
			g.DrawString("8522", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  128f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  128f, width:  15f, height:  16f), sf);
			// Only a prior-year field is drawn on this row, and the current-year slot at x 509
			// stays empty. In the scripts, the current slip amount G9367_8522_A is assigned from
			// T3Summary_1 rather than entered.
			g.FillUserEntryField(x:  644, y:  128, width:  116, height:  16, false);
			// This second 8522 row has both entry fields, unlike the slip row above it.
			g.DrawString("Donations . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  146f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  146f, width:  36f, height:  16f));
			g.DrawString("8522", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  146f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  146f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  146, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  146, width:  116, height:  16, false);
			g.DrawString("Meals and entertainment . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  164f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  164f, width:  36f, height:  16f));
			g.DrawString("8523", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  164f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  164f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  164, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  164, width:  116, height:  16, false);
			// Last row of the advertising group, at y 182; its rules fall at 197.
			g.DrawString("Promotion . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  182f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  182f, width:  36f, height:  16f));
			g.DrawString("8524", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  182f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  182f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  182, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  182, width:  116, height:  16, false);
			// A gap from y 198 to 220 separates the advertising rows from the amortization,
			// goodwill and bad-debt lines, which get no section header in this method.
			g.DrawString("Amortization of intangible assets  . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  220f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  220f, width:  36f, height:  16f));
			g.DrawString("8570", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  220f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  220f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  220, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  220, width:  116, height:  16, false);
			// The goodwill line sits at y 238 and bad debt at 256, 18 units apart.
			g.DrawString("Goodwill impairment loss . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  238f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  238f, width:  36f, height:  16f));
			g.DrawString("8571", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  238f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  238f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  238, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  238, width:  116, height:  16, false);
			g.DrawString("Bad debt expense . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  256f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  256f, width:  36f, height:  16f));
			g.DrawString("8590", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  256f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  256f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  256, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  256, width:  116, height:  16, false);
			// The loan-loss section header is at y 276, with its two lines at 295 and 313 showing
			// codes 8610 and 8611.
			g.DrawString("Loan losses", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  276f, width:  347f, height:  16f), sf);
			g.DrawString("Loan losses  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  295f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  295f, width:  36f, height:  16f));
			g.DrawString("8610", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  295f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  295f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  295, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  295, width:  116, height:  16, false);
			g.DrawString("Provision for loan losses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  313f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  313f, width:  36f, height:  16f));
			g.DrawString("8611", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  313f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  313f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  313, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  313, width:  116, height:  16, false);
			// The employee-benefits header is followed by four lines at 370, 388, 405 and 423,
			// coded 8620 to 8623.
			g.DrawString("Employee benefits", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  351f, width:  347f, height:  16f), sf);
			g.DrawString("Employee benefits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  370f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  370f, width:  36f, height:  16f));
			g.DrawString("8620", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  370f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  370f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  370, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  370, width:  116, height:  16, false);
			g.DrawString("Group insurance benefits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  388f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  388f, width:  36f, height:  16f));
			g.DrawString("8621", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  388f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  388f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  388, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  388, width:  116, height:  16, false);
			// The label contains a typographic apostrophe, a non-ASCII character. The file's
			// encoding must keep it intact for the label to render as written.
			g.DrawString("Employer’s portion of employee benefits . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  405f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  405f, width:  36f, height:  16f));
			g.DrawString("8622", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  405f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  405f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  405, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  405, width:  116, height:  16, false);
			// The last employee-benefit line is at y 423, and its rule falls at 438.
			g.DrawString("Contributions to deferred income plans . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  423f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  423f, width:  36f, height:  16f));
			g.DrawString("8623", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  423f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  423f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  423, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  423, width:  116, height:  16, false);
			// Two standalone amortization lines, 8650 and 8670, follow without a section header.
			// The print scripts read them directly rather than through a subtotal.
			g.DrawString("Amortization of natural resource assets . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  464f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  464f, width:  36f, height:  16f));
			g.DrawString("8650", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  464f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  464f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  464, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  464, width:  116, height:  16, false);
			// The second amortization line is at 481. Its rule at 496 sits 4 units above the
			// insurance header at 500.
			g.DrawString("Amortization of tangible assets . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  481f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  481f, width:  36f, height:  16f));
			g.DrawString("8670", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  481f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  481f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  481, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  481, width:  116, height:  16, false);
			g.DrawString("Insurance", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  500f, width:  347f, height:  16f), sf);
			g.DrawString("Insurance . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  516f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  516f, width:  36f, height:  16f));
			g.DrawString("8690", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  516f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  516f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  516, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  516, width:  116, height:  16, false);
			g.DrawString("Life insurance on executives . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  534f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  534f, width:  36f, height:  16f));
			g.DrawString("8691", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  534f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  534f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  534, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  534, width:  116, height:  16, false);
			// The interest and bank charges header is followed by eight lines from y 590 to 713,
			// coded 8710 to 8717, the same eight the interest subtotal script adds.
			g.DrawString("Interest and bank charges", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  572f, width:  347f, height:  16f), sf);
			g.DrawString("Interest and bank charges  . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  590f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  590f, width:  36f, height:  16f));
			g.DrawString("8710", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  590f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  590f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  590, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  590, width:  116, height:  16, false);
			g.DrawString("Interest on short-term debt . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  608f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  608f, width:  36f, height:  16f));
			g.DrawString("8711", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  608f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  608f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  608, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  608, width:  116, height:  16, false);
			g.DrawString("Interest on bonds and debentures . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  625f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  625f, width:  36f, height:  16f));
			g.DrawString("8712", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  625f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  625f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  625, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  625, width:  116, height:  16, false);
			g.DrawString("Interest on mortgages . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  643f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  643f, width:  36f, height:  16f));
			g.DrawString("8713", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  643f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  643f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  643, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  643, width:  116, height:  16, false);
			g.DrawString("Interest on long-term debt  . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  660f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  660f, width:  36f, height:  16f));
			g.DrawString("8714", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  660f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  660f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  660, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  660, width:  116, height:  16, false);
			g.DrawString("Bank charges . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  678f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  678f, width:  36f, height:  16f));
			g.DrawString("8715", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  678f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  678f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  678, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  678, width:  116, height:  16, false);
			g.DrawString("Credit card charges  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  695f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  695f, width:  36f, height:  16f));
			g.DrawString("8716", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  695f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  695f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  695, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  695, width:  116, height:  16, false);
			g.DrawString("Collection and credit costs . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  713f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  713f, width:  36f, height:  16f));
			g.DrawString("8717", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  713f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  713f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  713, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  713, width:  116, height:  16, false);
			// The interest-paid header is at y 750, with its three lines at 766, 784 and 801.
			g.DrawString("Interest paid (financial institutions)", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  750f, width:  347f, height:  16f), sf);
			g.DrawString("Interest paid (financial institutions) . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  766f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  766f, width:  36f, height:  16f));
			g.DrawString("8740", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  766f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  766f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  766, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  766, width:  116, height:  16, false);
			g.DrawString("Interest paid on deposits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  784f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  784f, width:  36f, height:  16f));
			g.DrawString("8741", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  784f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  784f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  784, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  784, width:  116, height:  16, false);
			g.DrawString("Interest paid on bonds and debentures . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  801f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  801f, width:  36f, height:  16f));
			g.DrawString("8742", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  801f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  801f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  801, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  801, width:  116, height:  16, false);
			// The business-tax header is at y 841, and its five lines run from 857 to 926.
			g.DrawString("Business taxes, licences, and memberships", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  841f, width:  347f, height:  16f), sf);
			g.DrawString("Business taxes, licences, and memberships . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  857f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  857f, width:  36f, height:  16f));
			g.DrawString("8760", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  857f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  857f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  857, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  857, width:  116, height:  16, false);
			// The Memberships row draws its label, plus sign and both entry fields first and the
			// 8761 box afterwards, unlike the other rows. Alignment is still Near from the
			// previous row's reset, so these calls need no change before them.
			g.DrawString("Memberships . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  875f, width:  347f, height:  16f), sf);
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  875f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  875, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  875, width:  116, height:  16, false);
			// Switches to Center only for the box text, then back to Near for the next label.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  876f, width:  36f, height:  16f));
			g.DrawString("8761", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  876f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			// The business taxes line, code 8762, returns to the usual order of label, box, plus
			// and fields.
			g.DrawString("Business taxes . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  892f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  892f, width:  36f, height:  16f));
			g.DrawString("8762", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  892f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  892f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  892, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  892, width:  116, height:  16, false);
			g.DrawString("Franchise fees . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  909f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  909f, width:  36f, height:  16f));
			g.DrawString("8763", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  909f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  909f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  909, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  909, width:  116, height:  16, false);
			g.DrawString("Government fees . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  926f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  926f, width:  36f, height:  16f));
			g.DrawString("8764", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  926f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  926f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  926, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  926, width:  116, height:  16, false);
			// The last line, 8790, sits at y 983 after a wider gap below the business-tax rows,
			// which end at 926. It has no section header here and is one of the six amounts the
			// print scripts read directly.
			g.DrawString("Nova Scotia tax on large corporations . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  983f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  983f, width:  36f, height:  16f));
			g.DrawString("8790", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  983f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  983f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  983, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  983, width:  116, height:  16, false);
			// Rules are drawn last, after every fill, so nothing drawn earlier covers them. Each
			// rule spans one entry column, x 509 to 625 or 644 to 760 (509 + 116 and 644 + 116),
			// and sits 15 units below the top of a row: the row at y 94 gets its rule at 109.
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  109, x2:  625, y2:  109);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  126, x2:  625, y2:  126);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  143, x2:  625, y2:  143);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  161, x2:  625, y2:  161);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  179, x2:  625, y2:  179);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  197, x2:  625, y2:  197);
			// Some rules lie 15 units under y positions where this method draws no row: 216, 348,
			// 455, 568, 745, 833 and 958, under 201, 333, 440, 553, 730, 818 and 943.
			// G9367_PaintFr places a text slot at each of those positions.
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  216, x2:  625, y2:  216);
			// The prior-year rules repeat the y values of the current-year ones just drawn, so
			// both columns stay aligned row for row.
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  109, x2:  760, y2:  109);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  126, x2:  760, y2:  126);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  143, x2:  760, y2:  143);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  161, x2:  760, y2:  161);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  179, x2:  760, y2:  179);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  197, x2:  760, y2:  197);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  216, x2:  760, y2:  216);
			// Rules under the intangibles, goodwill and bad-debt rows at 220, 238 and 256.
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  235, x2:  625, y2:  235);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  253, x2:  625, y2:  253);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  271, x2:  625, y2:  271);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  235, x2:  760, y2:  235);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  253, x2:  760, y2:  253);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  271, x2:  760, y2:  271);
			// Rules under the two loan-loss rows at 295 and 313, plus the one at 348.
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  310, x2:  625, y2:  310);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  328, x2:  625, y2:  328);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  348, x2:  625, y2:  348);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  310, x2:  760, y2:  310);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  328, x2:  760, y2:  328);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  348, x2:  760, y2:  348);
			// Rules under the four employee-benefit rows, plus the one at 455.
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  385, x2:  625, y2:  385);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  403, x2:  625, y2:  403);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  420, x2:  625, y2:  420);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  438, x2:  625, y2:  438);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  455, x2:  625, y2:  455);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  385, x2:  760, y2:  385);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  403, x2:  760, y2:  403);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  420, x2:  760, y2:  420);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  438, x2:  760, y2:  438);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  455, x2:  760, y2:  455);
			// Rules under the two amortization rows at 464 and 481.
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  479, x2:  625, y2:  479);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  496, x2:  625, y2:  496);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  479, x2:  760, y2:  479);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  496, x2:  760, y2:  496);
			// Rules under the insurance rows at 516 and 534, plus the one at 568.
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  531, x2:  625, y2:  531);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  549, x2:  625, y2:  549);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  568, x2:  625, y2:  568);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  531, x2:  760, y2:  531);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  549, x2:  760, y2:  549);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  568, x2:  760, y2:  568);
			// Nine rules: eight under the interest rows from 590 to 713 (605 through 728), plus
			// 745.
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  605, x2:  625, y2:  605);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  623, x2:  625, y2:  623);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  640, x2:  625, y2:  640);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  658, x2:  625, y2:  658);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  675, x2:  625, y2:  675);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  693, x2:  625, y2:  693);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  710, x2:  625, y2:  710);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  728, x2:  625, y2:  728);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  745, x2:  625, y2:  745);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  605, x2:  760, y2:  605);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  623, x2:  760, y2:  623);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  640, x2:  760, y2:  640);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  658, x2:  760, y2:  658);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  675, x2:  760, y2:  675);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  693, x2:  760, y2:  693);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  710, x2:  760, y2:  710);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  728, x2:  760, y2:  728);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  745, x2:  760, y2:  745);
			// Rules under the interest-paid rows at 766, 784 and 801 (781, 799, 816), plus 833.
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  781, x2:  625, y2:  781);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  799, x2:  625, y2:  799);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  816, x2:  625, y2:  816);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  833, x2:  625, y2:  833);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  781, x2:  760, y2:  781);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  799, x2:  760, y2:  799);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  816, x2:  760, y2:  816);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  833, x2:  760, y2:  833);
			// Rules under the five business-tax rows from 857 to 926 (872 through 941), plus 958.
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  872, x2:  625, y2:  872);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  890, x2:  625, y2:  890);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  907, x2:  625, y2:  907);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  924, x2:  625, y2:  924);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  941, x2:  625, y2:  941);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  958, x2:  625, y2:  958);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  872, x2:  760, y2:  872);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  890, x2:  760, y2:  890);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  907, x2:  760, y2:  907);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  924, x2:  760, y2:  924);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  941, x2:  760, y2:  941);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  958, x2:  760, y2:  958);
			// The final pair underlines the 8790 row at 983 + 15 = 998.
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  998, x2:  625, y2:  998);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  998, x2:  760, y2:  998);
			// On return, sf has Alignment Near and LineAlignment Center. The caller sees these
			// settings because StringFormat is a reference type.
			return;
		}

		/// <summary>
		/// Paints the same geometry as G9367_Paint: the same fills, entry fields and rules at
		/// identical coordinates, and DrawString calls on the same rectangles with the literals
		/// shown as text. It also places Font1 text slots at y 201, 333, 440, 553, 730, 818 and
		/// 943, above the rules that G9367_Paint draws with no row. Any coordinate change has to be
		/// made in both methods to keep the two layouts aligned.
		/// </summary>
		public static void G9367_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Same starting alignment as the English method, and the later switches between Center
			// and Near follow it call for call.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The title slot keeps the 20-unit height, matching the English title rectangle
			// exactly.
			g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  23f, width:  202f, height:  20f), sf);
			g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  46f, width:  187f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  401f, y:  46f, width:  72f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  509f, y:  46f, width:  116f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  644f, y:  46f, width:  116f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  64f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  94f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  94f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  94f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  94f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  94, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  94, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  111f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  111f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  111f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  111f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  111, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  111, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  128f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  128f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  128f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  128f, width:  15f, height:  16f), sf);
			// As in G9367_Paint, the row at y 128 gets only the prior-year entry field.
			g.FillUserEntryField(x:  644, y:  128, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  146f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  146f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  146f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  146f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  146, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  146, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  164f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  164f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  164f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  164f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  164, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  164, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  182f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  182f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  182f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  182f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  182, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  182, width:  116, height:  16, false);
			// A black Font1 slot at x 72, y 201, which the English method does not draw. Its
			// rectangle sits just above the rules at y 216.
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  201f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  220f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  220f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  220f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  220f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  220, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  220, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  238f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  238f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  238f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  238f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  238, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  238, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  256f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  256f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  256f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  256f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  256, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  256, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  276f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  295f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  295f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  295f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  295f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  295, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  295, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  313f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  313f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  313f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  313f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  313, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  313, width:  116, height:  16, false);
			// The second extra Font1 slot, at y 333, just above the rule at 348 that ends the
			// loan-loss block.
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  333f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  351f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  370f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  370f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  370f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  370f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  370, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  370, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  388f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  388f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  388f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  388f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  388, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  388, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  405f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  405f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  405f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  405f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  405, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  405, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  423f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  423f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  423f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  423f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  423, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  423, width:  116, height:  16, false);
			// Extra slot at y 440, above the rule at 455 that ends the employee-benefits block.
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  440f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  464f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  464f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  464f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  464f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  464, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  464, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  481f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  481f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  481f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  481f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  481, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  481, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  500f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  516f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  516f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  516f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  516f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  516, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  516, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  534f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  534f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  534f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  534f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  534, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  534, width:  116, height:  16, false);
			// Extra slot at y 553, above the rule at 568 under the insurance rows.
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  553f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  572f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  590f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  590f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  590f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  590f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  590, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  590, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  608f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  608f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  608f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  608f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  608, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  608, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  625f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  625f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  625f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  625f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  625, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  625, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  643f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  643f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  643f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  643f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  643, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  643, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  660f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  660f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  660f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  660f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  660, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  660, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  678f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  678f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  678f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  678f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  678, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  678, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  695f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  695f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  695f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  695f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  695, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  695, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  713f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  713f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  713f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  713f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  713, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  713, width:  116, height:  16, false);
			// Extra slot at y 730, above the rule at 745 under the interest rows.
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  730f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  750f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  766f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  766f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  766f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  766f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  766, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  766, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  784f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  784f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  784f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  784f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  784, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  784, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  801f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  801f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  801f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  801f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  801, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  801, width:  116, height:  16, false);
			// Extra slot at y 818, over the rule at 833 that ends the interest-paid rows.
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  818f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(x:  49f, y:  841f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  857f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  857f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  857f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  857f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  857, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  857, width:  116, height:  16, false);
			// The memberships row keeps the same order as in G9367_Paint: label, plus, fields,
			// then the box.
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  875f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  875f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  875, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  875, width:  116, height:  16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  876f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  876f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  892f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  892f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  892f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  892f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  892, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  892, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  909f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  909f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  909f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  909f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  909, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  909, width:  116, height:  16, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  926f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  926f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  926f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  926f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  926, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  926, width:  116, height:  16, false);
			// The last extra slot, at y 943, sits above the rule at 958 and before the final line
			// at 983.
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  943f, width:  347f, height:  16f), sf);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  72f, y:  983f, width:  347f, height:  16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  418f, y:  983f, width:  36f, height:  16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(x:  418f, y:  983f, width:  36f, height:  16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x:  471f, y:  983f, width:  15f, height:  16f), sf);
			g.FillUserEntryField(x:  509, y:  983, width:  116, height:  16, false);
			g.FillUserEntryField(x:  644, y:  983, width:  116, height:  16, false);
			// This rule block is an exact copy of the one in G9367_Paint. Editing one set without
			// the other makes the two layouts disagree.
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  109, x2:  625, y2:  109);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  126, x2:  625, y2:  126);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  143, x2:  625, y2:  143);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  161, x2:  625, y2:  161);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  179, x2:  625, y2:  179);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  197, x2:  625, y2:  197);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  216, x2:  625, y2:  216);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  109, x2:  760, y2:  109);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  126, x2:  760, y2:  126);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  143, x2:  760, y2:  143);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  161, x2:  760, y2:  161);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  179, x2:  760, y2:  179);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  197, x2:  760, y2:  197);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  216, x2:  760, y2:  216);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  235, x2:  625, y2:  235);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  253, x2:  625, y2:  253);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  271, x2:  625, y2:  271);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  235, x2:  760, y2:  235);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  253, x2:  760, y2:  253);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  271, x2:  760, y2:  271);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  310, x2:  625, y2:  310);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  328, x2:  625, y2:  328);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  348, x2:  625, y2:  348);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  310, x2:  760, y2:  310);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  328, x2:  760, y2:  328);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  348, x2:  760, y2:  348);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  385, x2:  625, y2:  385);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  403, x2:  625, y2:  403);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  420, x2:  625, y2:  420);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  438, x2:  625, y2:  438);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  455, x2:  625, y2:  455);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  385, x2:  760, y2:  385);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  403, x2:  760, y2:  403);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  420, x2:  760, y2:  420);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  438, x2:  760, y2:  438);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  455, x2:  760, y2:  455);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  479, x2:  625, y2:  479);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  496, x2:  625, y2:  496);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  479, x2:  760, y2:  479);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  496, x2:  760, y2:  496);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  531, x2:  625, y2:  531);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  549, x2:  625, y2:  549);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  568, x2:  625, y2:  568);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  531, x2:  760, y2:  531);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  549, x2:  760, y2:  549);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  568, x2:  760, y2:  568);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  605, x2:  625, y2:  605);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  623, x2:  625, y2:  623);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  640, x2:  625, y2:  640);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  658, x2:  625, y2:  658);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  675, x2:  625, y2:  675);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  693, x2:  625, y2:  693);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  710, x2:  625, y2:  710);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  728, x2:  625, y2:  728);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  745, x2:  625, y2:  745);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  605, x2:  760, y2:  605);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  623, x2:  760, y2:  623);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  640, x2:  760, y2:  640);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  658, x2:  760, y2:  658);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  675, x2:  760, y2:  675);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  693, x2:  760, y2:  693);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  710, x2:  760, y2:  710);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  728, x2:  760, y2:  728);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  745, x2:  760, y2:  745);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  781, x2:  625, y2:  781);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  799, x2:  625, y2:  799);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  816, x2:  625, y2:  816);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  833, x2:  625, y2:  833);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  781, x2:  760, y2:  781);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  799, x2:  760, y2:  799);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  816, x2:  760, y2:  816);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  833, x2:  760, y2:  833);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  872, x2:  625, y2:  872);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  890, x2:  625, y2:  890);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  907, x2:  625, y2:  907);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  924, x2:  625, y2:  924);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  941, x2:  625, y2:  941);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  958, x2:  625, y2:  958);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  872, x2:  760, y2:  872);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  890, x2:  760, y2:  890);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  907, x2:  760, y2:  907);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  924, x2:  760, y2:  924);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  941, x2:  760, y2:  941);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  958, x2:  760, y2:  958);
			g.DrawLine(TaxPens.Regular, x1:  509, y1:  998, x2:  625, y2:  998);
			g.DrawLine(TaxPens.Regular, x1:  644, y1:  998, x2:  760, y2:  998);
			// Like the English method, leaves sf with Near alignment and Center line alignment for
			// the caller.
			return;
		}
	}

}
