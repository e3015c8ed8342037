/*
 * Computes and prints the continuation page of a provincial non-refundable tax credit form. Each
 * Script method reads values through the CurrentContextCS it is given, either from form fields (by
 * form name, optional instance and field name) or from system values, and writes one result with
 * Context.Assign at Context.CurrentMultiple(). Most scripts write this form's own fields, two
 * write the PE428 form, and one only formats a label. Later scripts read fields the earlier ones
 * assign, so totals such as PE428_29, PE428_33X, timCalc291, PE5880 and PECredits only hold the
 * right sum once the scripts that feed them have run. The two Paint methods draw the same page
 * layout in English and in French onto an IPrint surface, with one StringFormat whose alignment is
 * set again before most draws.
 */
namespace TaxElementsEx {
using System;
using System.Windows;
using System.Data;
using System.Drawing;
using System.IO.IsolatedStorage;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Security.Cryptography;

using TaxElements;


/// <summary>
/// Has only static methods and no fields. Every script takes the context as its only argument and
/// keeps nothing between calls, so all shared data lives in the form fields and system values the
/// context reads and writes.
/// </summary>
internal sealed class PE428_1 {

	/// <summary>
	/// Copies PE428_25X from the PE428 form into timCalc285. That brings the running total from the
	/// page before onto this page, where it becomes the first of the four terms summed into
	/// PE428_29.
	/// </summary>
	public static void PE428_1_timCalc285_Script(CurrentContextCS Context) {

		Context.Assign("PE428_1", "timCalc285", Context.CurrentMultiple(), Context.GetValue("PE428", "PE428_25X"));

	}

	public static void PE428_1_PE5836_Script(CurrentContextCS Context) {

		// The cap on the pension amount is a system value. The printed "(maximum $1,000)" in both
		// Paint methods is fixed text, so the label does not follow this value if the value
		// changes.
		decimal maxPensionCredit = Context.GetSystemValue("kPPEmaxpensioncredit");
		decimal HasTransferor = Context.GetValue("PSplit", "Transferorcheck");
		decimal HasTransferee = Context.GetValue("PSplit", "Transfereecheck");
		// If either checkbox on PSplit is true, the split path is taken. Only when both are false
		// is the federal worksheet's eligible pension used.
		Boolean IsCohabitant = (Context.ToBool(HasTransferor) || Context.ToBool(HasTransferee));

		decimal pensionSplitAmount = 0;
		// On the split path the amount comes from Split314 on T1032_2. Otherwise it comes from
		// EligiblePensions on FederalWorksheet_2. Exactly one of the two fields is read.
		if (IsCohabitant)
			pensionSplitAmount = Context.GetValue("T1032_2", "Split314");
		else
			pensionSplitAmount = Context.GetValue("FederalWorksheet_2", "EligiblePensions");


		decimal eligibleAmount = (IsCohabitant) ? pensionSplitAmount : pensionSplitAmount;
		// Context.Minimum caps the chosen amount at the system maximum. For example, with a cap of
		// 1,000 an eligible amount of 1,400 stores 1,000, while 600 stores 600.
		Context.Assign("PE428_1", "PE5836", Context.CurrentMultiple(), Context.Minimum(maxPensionCredit, eligibleAmount));

	}

	/// <summary>
	/// Copies PE_Dependant_200 from CreditsOptimizedPE into PE58365. PE428_29 and PETuitionCredits
	/// both read it back, so both depend on this script having run.
	/// </summary>
	public static void PE428_1_PE58365_Script(CurrentContextCS Context) {

		Context.Assign("PE428_1", "PE58365", Context.CurrentMultiple(), Context.GetValue("CreditsOptimizedPE", "PE_Dependant_200"));

	}

	/// <summary>
	/// Copies ODSLine58400 from DependantSummary into PE5840, which is one of the four terms of
	/// PE428_29.
	/// </summary>
	public static void PE428_1_PE5840_Script(CurrentContextCS Context) {

		Context.Assign("PE428_1", "PE5840", Context.CurrentMultiple(), Context.GetValue("DependantSummary", "ODSLine58400"));

	}

	/// <summary>
	/// Subtotal PE428_29 is the sum of timCalc285, PE5836, PE5840 and PE58365. It reads the stored
	/// fields, so it shows each of them as it stood when this script ran. It is then the first term
	/// of PE428_33X.
	/// </summary>
	public static void PE428_1_PE428_29_Script(CurrentContextCS Context) {

		decimal a = Context.GetValue("PE428_1", "timCalc285");
		decimal b = Context.GetValue("PE428_1", "PE5836");
		decimal c = Context.GetValue("PE428_1", "PE5840");
		decimal d = Context.GetValue("PE428_1", "PE58365");
		
		decimal sum = a + b + c + d;
		Context.Assign("PE428_1", "PE428_29", Context.CurrentMultiple(), sum);

	}

	/// <summary>
	/// Works out PE5844 through up to three steps. An opt-out flag can force zero. A disabled flag
	/// can add the system maximum to a worksheet amount. A bankrupt flag can scale the result by a
	/// ratio.
	/// </summary>
	public static void PE428_1_PE5844_Script(CurrentContextCS Context) {

		decimal amount = 0.0M;

		// If DonotClaimTPDis is true, the whole block below is skipped. The stored value is then
		// zero, whatever the worksheet, disabled or bankrupt values are.
		bool donotClaimdisabilty = Context.GetValueBool("Medical_Expenses", "DonotClaimTPDis");
		decimal amountBase = 0M;

		if (!donotClaimdisabilty) {

			// The system maximum is read on every pass through the block, but it only affects the
			// result when bDisabled is greater than zero.
			decimal maxCredit = Context.GetSystemValue("kPPEImaxdiscredit");

			decimal disabilityPWS = Context.GetValue("PEWorksheet2", "PEWS_DisabilityLine5");

			decimal disabled = Context.GetSystemValue("bDisabled");
			// A positive bDisabled adds the system maximum to the worksheet value. For example, a
			// maximum of 6,000 and a worksheet value of 500 give 6,500.
			if (disabled > 0) {
				disabilityPWS = maxCredit + disabilityPWS;
			}

			// When bDisabled is zero or negative, amount stays zero even if the worksheet line
			// holds a value.
			amount = (disabled > 0 ? disabilityPWS : 0.00M);

			decimal bankrupt = Context.GetSystemValue("bBankrupt");
			// A positive bBankrupt scales the amount by the Bankruptcy ratio on TT_WS. For
			// example, 6,500 at a ratio of 0.4 gives 2,600.
			if (bankrupt > 0) {
				decimal bankruptRatio = Context.GetValue("TT_WS", "Bankruptcy");
				amountBase = amount * bankruptRatio;
			}

			// Without the bankrupt flag the unscaled amount passes through. With it, the scaled
			// figure from the block above is used.
			amountBase = (bankrupt > 0 ? amountBase : amount);

		}

		// The opt-out flag is checked again here, so the stored value is zero whenever the opt-out
		// is set.
		decimal disabilityValue = (donotClaimdisabilty ? 0.0M : amountBase);

		Context.Assign("PE428_1", "PE5844", Context.CurrentMultiple(), disabilityValue);

	}

	/// <summary>
	/// Copies ODSLine58480 from DependantSummary into PE5848, which is one of the terms of
	/// PE428_33X.
	/// </summary>
	public static void PE428_1_PE5848_Script(CurrentContextCS Context) {

		Context.Assign("PE428_1", "PE5848", Context.CurrentMultiple(), Context.GetValue("DependantSummary", "ODSLine58480"));

	}

	/// <summary>
	/// Works out PE5850 from the teacher supplies value on PEI_WS, capped at a fixed 500.00.
	/// </summary>
	public static void PE428_1_PE5850_Script(CurrentContextCS Context) {

		decimal province = Context.GetSystemValue("Province");

		// isPEI is true only when the Province system value equals 12. In that case the result is
		// zero and PEI_WS is not read at all.
		bool isPEI = (province == 12);

		decimal teacherAmount = 0M;

		if (!isPEI) {
			decimal teacherSup = Context.GetValue("PEI_WS", "PESchoolSupplies");
			// For any other province value, Minimum caps the supplies at 500.00. For example, 650
			// stores 500 and 320 stores 320. This cap is written in the code, not taken from a
			// system value.
			teacherAmount = Context.Minimum( 500.00M, teacherSup);
		}

		// This repeats the branch above: zero when isPEI, otherwise the capped amount.
		decimal finalAmount = (isPEI ? 0.00M : teacherAmount);

		Context.Assign("PE428_1", "PE5850", Context.CurrentMultiple(), finalAmount);

	}

	/// <summary>
	/// Subtotal PE428_33X adds PE428_29, the disability amounts PE5844 and PE5848, and the teacher
	/// amount PE5850. PE428_29 must already hold its sum for this total to include the values
	/// before it.
	/// </summary>
	public static void PE428_1_PE428_33X_Script(CurrentContextCS Context) {

		decimal a = Context.GetValue("PE428_1", "PE428_29");
		decimal b = Context.GetValue("PE428_1", "PE5844");
		decimal c = Context.GetValue("PE428_1", "PE5848");
		decimal d = Context.GetValue("PE428_1", "PE5850");

		decimal sum = a + b + c + d;
		Context.Assign("PE428_1", "PE428_33X", Context.CurrentMultiple(), sum);

	}

	public static void PE428_1_PE5852_Script(CurrentContextCS Context) {

		// Copies mdLine319 from OFC_WS into PE5852, which is one of the five terms of timCalc291.
		Context.Assign("PE428_1", "PE5852", Context.CurrentMultiple(), Context.GetValue("OFC_WS", "mdLine319"));

	}

	public static void PE428_1_PE5856_Script(CurrentContextCS Context) {

		// Copies PRTuitionG from PS11 into PE5856, which is one of the five terms of timCalc291.
		Context.Assign("PE428_1", "PE5856", Context.CurrentMultiple(), Context.GetValue("PS11", "PRTuitionG"));

	}

	public static void PE428_1_PE5860_Script(CurrentContextCS Context) {

		// Copies OptPDepSummaryTutClaimed from DependantSummary into PE5860, which is one of the
		// five terms of timCalc291.
		Context.Assign("PE428_1", "PE5860", Context.CurrentMultiple(), Context.GetValue("DependantSummary", "OptPDepSummaryTutClaimed"));

	}

	/// <summary>
	/// Works out PE5864 from PRXferG on PS2. The amount is prorated by a proportion in some cases
	/// and zeroed in one case.
	/// </summary>
	public static void PE428_1_PE5864_Script(CurrentContextCS Context) {

		decimal returnType = Context.GetSystemValue("NRReturnTypeCode");
	
		decimal prxerG = 0.0M;
		decimal eduXrfer = 0.0M;
		// isBankrupt is set from the return type code equal to 1. The bBankrupt system value
		// tested further down is a separate flag. A return type of 1 stores zero and skips every
		// read below.
		Boolean isBankrupt = (returnType == 1);

		decimal amount = 0.0M;

		if (!isBankrupt) {
		
			prxerG = Context.GetValue("PS2", "PRXferG");

			decimal bankrupt = Context.GetSystemValue("bBankrupt");
			decimal province = Context.GetSystemValue("Province");
			bool isPEI = (province == 12);

			// Either a true bBankrupt or a Province value of 12 makes the script multiply by
			// PAProportion on TT_WS. For example, 2,000 at a proportion of 0.25 gives 500.
			if (Context.ToBool(bankrupt) || isPEI) {

				decimal prcRecord = Context.GetValue("TT_WS", "PAProportion");
				eduXrfer = prxerG * prcRecord;
			}

			// With neither condition, the full PRXferG value is kept unchanged.
			amount = (Context.ToBool(bankrupt) || isPEI ? eduXrfer : prxerG);
		}


		// Zero for the return type of 1. Otherwise, the prorated or full amount chosen above.
		decimal totalAmount = (isBankrupt ? 0.0M : amount);

		Context.Assign("PE428_1", "PE5864", Context.CurrentMultiple(), totalAmount);

	}

	/// <summary>
	/// Total timCalc291 adds the PE428_33X subtotal to the four amounts PE5852, PE5856, PE5860 and
	/// PE5864. PE5880 then reads it as its first term.
	/// </summary>
	public static void PE428_1_timCalc291_Script(CurrentContextCS Context) {

		decimal a = Context.GetValue("PE428_1", "PE428_33X");
		decimal b = Context.GetValue("PE428_1", "PE5852");
		decimal c = Context.GetValue("PE428_1", "PE5856");
		decimal d = Context.GetValue("PE428_1", "PE5860");
		decimal e = Context.GetValue("PE428_1", "PE5864");


		decimal sum = a + b + c + d + e;
		Context.Assign("PE428_1", "timCalc291", Context.CurrentMultiple(), sum);

	}

	public static void PE428_1_PE5868_Script(CurrentContextCS Context) {

		// Reads FinalMedClaim from the ME form with instance 0M, using the form, instance, field
		// overload that the dependant scripts use with a picked instance. The value becomes the
		// medical expenses figure that PE428_24 reduces.
		Context.Assign("PE428_1", "PE5868", Context.CurrentMultiple(), Context.GetValue("ME", 0M, "FinalMedClaim"));

	}

	/// <summary>
	/// Chooses the net income used for the medical reduction. When Province equals 12 it reads NIQ
	/// from T1_4Q, otherwise NI_127 from T1_4. Only the chosen field is read.
	/// </summary>
	public static void PE428_1_PE428Line236_Script(CurrentContextCS Context) {

		decimal province = Context.GetSystemValue("Province");
		bool isPEI = (province == 12);
		decimal pei9 = 0.0M;
		decimal pei428 = 0.0M;
		if (isPEI) {

			pei9 = Context.GetValue("T1_4Q", "NIQ");

		} else {

			pei428 = Context.GetValue("T1_4", "NI_127");

		}

		decimal pei = (isPEI ? pei9 : pei428);

		Context.Assign("PE428_1", "PE428Line236", Context.CurrentMultiple(), pei);

	}

	public static void PE428_1_ashCalc319_Script(CurrentContextCS Context) {

		// Stores the fixed rate 0.03 in ashCalc319. PE428MedRed works out its own 3M / 100 and
		// does not read this field, so changing this value alone leaves the medical reduction
		// unchanged.
		Context.Assign("PE428_1", "ashCalc319", Context.CurrentMultiple(), .03M);

	}

	public static void PE428_1_PE428MedRed_Script(CurrentContextCS Context) {

		decimal a = Context.GetValue("PE428_1", "PE428Line236");
		// In decimal, 3M / 100 is exactly 0.03. For example, an income of 40,000 gives 1,200, and
		// rounding to two places stores 1,200.00.
		decimal b = a * (3M /100);
		decimal c = Context.Round(b, 2);

		Context.Assign("PE428_1", "PE428MedRed", Context.CurrentMultiple(), c);
		
}

	/// <summary>
	/// Adds up sixteen values into PETuitionCredits. They come from fields on PE428, from fields
	/// set earlier on this form, and from one RC269_2 field. The form name passed first to
	/// Context.Sum comes before the values, so only the sixteen values after it are the terms.
	/// </summary>
	public static void PE428_1_PETuitionCredits_Script(CurrentContextCS Context) {

		//PE58365

		decimal a = Context.GetValue("PE428_1", "PE58365");
		//PE5804
		decimal b = Context.GetValue("PE428", "PE5804");
		//PE5808
		decimal c = Context.GetValue("PE428", "PE5808");
		//PE5812
		decimal d = Context.GetValue("PE428", "PE5812");
		//PE5816
		decimal e = Context.GetValue("PE428", "PE5816");
		//PE5820
		decimal f = Context.GetValue("PE428", "PE5820");
		//PE5823
		decimal g = Context.GetValue("PE428", "PE5823");
		//PE5824
		decimal h = Context.GetValue("PE428", "PE5824");
		//PE5828
		decimal i = Context.GetValue("PE428", "PE5828");
		//PE5832
		decimal j = Context.GetValue("PE428", "PE5832");
		//PE5836
		decimal k = Context.GetValue("PE428_1", "PE5836");
		//PE5840
		decimal l = Context.GetValue("PE428_1", "PE5840");		
		//PE5844
		decimal m = Context.GetValue("PE428_1", "PE5844");
		//PE5848
		decimal n = Context.GetValue("PE428_1", "PE5848");
		// The same RC269_2 field is also added directly into PE5880.
		decimal o = Context.GetValue("RC269_2", "RC269_Field5120");
		//line 5829

		decimal p = Context.GetValue("PE428", "PE5829");

		decimal sum = Context.Sum("PE428_1",a,b,c,d,e,f,g,h,i,j,k,l,m,n,o,p);
		Context.Assign("PE428_1", "PETuitionCredits", Context.CurrentMultiple(), sum);

	}

	public static void PE428_1_PE428_23_Script(CurrentContextCS Context) {

		// Takes the 3% reduction from PE428MedRed as the first operand of the cap.
		decimal amount = Context.GetValue("PE428_1", "PE428MedRed");

		decimal maxAmount = Context.GetSystemValue("KPPEImedicalred");

		// Context.Minimum caps the reduction at the system maximum KPPEImedicalred. For example, a
		// reduction of 1,200 under a cap of 1,678 stays 1,200, while 2,100 becomes 1,678. The
		// printed "$1,678" in the Paint methods is fixed text and does not follow this value.
		decimal reduceMedAmount = Context.Minimum(amount, maxAmount);

		// Rounds to two decimals after the cap, so the stored threshold has at most two decimal
		// places.
		decimal factor = Context.Round(reduceMedAmount, 2);

		Context.Assign("PE428_1", "PE428_23", Context.CurrentMultiple(), factor);

	}

	public static void PE428_1_PE428_24_Script(CurrentContextCS Context) {

		// Medical expenses from PE5868, the amount the threshold below is taken off.
		decimal medExpenses = Context.GetValue("PE428_1", "PE5868");
		decimal medExpenseLimit = Context.GetValue("PE428_1", "PE428_23");

		// This difference can be negative when the expenses are less than the threshold.
		decimal medExpenseCal = medExpenses - medExpenseLimit;

		// Maximum with zero keeps the field from going negative. For example, expenses of 1,000
		// against a threshold of 1,200 store 0, while expenses of 3,000 store 1,800.
		Context.Assign("PE428_1", "PE428_24", Context.CurrentMultiple(), Context.Maximum(0, medExpenseCal));

	}

	public static void PE428_1_PE5872_Script(CurrentContextCS Context) {

		// Reads the other-dependant medical amount from DependantSummary and stores it rounded to
		// zero decimals in PE5872.
		decimal depProv5872 = Context.GetValue("DependantSummary", "DepProv5872");
		decimal round = Context.Round(depProv5872,0);
		Context.Assign("PE428_1", "PE5872", Context.CurrentMultiple(), round);

	}

	public static void PE428_1_PE428_26_Script(CurrentContextCS Context) {
     
	    // Both operands are rounded to zero decimals before they are added, so PE428_26 is a sum
	    // of whole amounts and not a rounded total of the raw figures.
	    decimal a = Context.GetValue("PE428_1", "PE428_24");
		decimal roundA = Context.Round(a,0);
	    // PE5872 is already rounded by its own script. Rounding it again here keeps the sum whole
	    // even if the stored field has decimals.
	    decimal b = Context.GetValue("PE428_1", "PE5872");
		decimal roundB = Context.Round(b,0);
	    decimal sum_1 = roundA + roundB;
		Context.Assign("PE428_1", "PE428_26", Context.CurrentMultiple(), sum_1);

	}

	public static void PE428_1_PE5876_Script(CurrentContextCS Context) {

		// Copies PE428_26 into PE5876, the field PE5880 reads as its medical term.
		Context.Assign("PE428_1", "PE5876", Context.CurrentMultiple(), Context.GetValue("PE428_1", "PE428_26"));

	}

	public static void PE428_1_PE5880_Script(CurrentContextCS Context) {

		// PE5880 adds three things: the credit total timCalc291, the medical total PE5876, and
		// RC269_Field5120 from RC269_2. The last one is also one of the sixteen terms of
		// PETuitionCredits.
		decimal totalPE428 = Context.GetValue("PE428_1", "timCalc291");
		decimal totalMdeicalPE428 = Context.GetValue("PE428_1", "PE5876");
		decimal totalMdeicalPE0001 = Context.GetValue("RC269_2", "RC269_Field5120");
		decimal totalValue = totalPE428 + totalMdeicalPE428 + totalMdeicalPE0001;
		Context.Assign("PE428_1", "PE5880", Context.CurrentMultiple(), totalValue);


	}

	/// <summary>
	/// Applies the system rate kPPEItaxrate1 to PE5880 and rounds to two decimals. For example,
	/// 10,000 at a rate of 0.1 gives 1,000.00. The "x 9.5%" drawn by the Paint methods is fixed
	/// text and does not follow this rate.
	/// </summary>
	public static void PE428_1_PE5884_Script(CurrentContextCS Context) {
		decimal a = Context.GetValue("PE428_1", "PE5880");
		decimal taxRate = Context.GetSystemValue("kPPEItaxrate1");
		decimal formula = a * taxRate;
		decimal factor = Context.Round(formula, 2);
		Context.Assign("PE428_1", "PE5884", Context.CurrentMultiple(), factor);

	}

	public static void PE428_1_PE428_31_Script(CurrentContextCS Context) {

		// Copies Line345G from federal form S9 into PE428_31, the base for the first donation
		// credit.
		Context.Assign("PE428_1", "PE428_31", Context.CurrentMultiple(), Context.GetValue("S9", "Line345G"));

	}

	public static void PE428_1_PE428_32_Script(CurrentContextCS Context) {
		// Applies kPPEItaxrate1, the same rate as PE5884, to PE428_31 and rounds to two decimals.
		// The result is PE428_32.
		decimal a = Context.GetValue("PE428_1", "PE428_31");
		decimal taxRate1 = Context.GetSystemValue("kPPEItaxrate1");
		decimal multiply = a * taxRate1;
		decimal factor = Context.Round(multiply, 2);
		Context.Assign("PE428_1", "PE428_32", Context.CurrentMultiple(), factor);

	}

	public static void PE428_1_PE428_33_Script(CurrentContextCS Context) {

		// Copies Line347G from S9 into PE428_33, the base for the second donation credit.
		Context.Assign("PE428_1", "PE428_33", Context.CurrentMultiple(), Context.GetValue("S9", "Line347G"));

	}

	public static void PE428_1_PE428_34_Script(CurrentContextCS Context) {
		// Applies a different system rate, kPPEItaxrate5, to PE428_33 and rounds to two decimals.
		// The printed "x 19% =" label does not follow this value.
		decimal a = Context.GetValue("PE428_1", "PE428_33");
		decimal taxRate5 = Context.GetSystemValue("kPPEItaxrate5");
		decimal multiply = a * taxRate5;
		decimal factor = Context.Round(multiply, 2);
		Context.Assign("PE428_1", "PE428_34", Context.CurrentMultiple(), factor);

	}

	public static void PE428_1_PE428_35_Script(CurrentContextCS Context) {
	    // Adds the two rounded donation credits into PE428_35. Each part is rounded on its own
	    // before the addition.
	    decimal a = Context.GetValue("PE428_1", "PE428_32");
	    decimal b = Context.GetValue("PE428_1", "PE428_34");
	    decimal sum = a + b;
		Context.Assign("PE428_1", "PE428_35", Context.CurrentMultiple(), sum);

	}

	public static void PE428_1_PE5896_Script(CurrentContextCS Context) {

		// Copies PE428_35 into PE5896, the donation term that PECredits reads.
		Context.Assign("PE428_1", "PE5896", Context.CurrentMultiple(), Context.GetValue("PE428_1", "PE428_35"));

	}

	public static void PE428_1_PECredits_Script(CurrentContextCS Context) {
		// PECredits adds the rate-applied credit total PE5884 to the donation credit PE5896. It
		// depends on every script in the chain above having run first.
		decimal a = Context.GetValue("PE428_1", "PE5884");
		decimal b = Context.GetValue("PE428_1", "PE5896");
		decimal sum = a + b;
		Context.Assign("PE428_1", "PECredits", Context.CurrentMultiple(), sum);

	}

	/// <summary>
	/// Fills in the first young-child row. Each of the five rows has four scripts (name, DepInLieu,
	/// date of birth and eligible months) that share one pattern with a different position number.
	/// </summary>
	public static void PE428_1_PE428_3_24_Script(CurrentContextCS Context) {

		// DepIsUnder6Instances on DependantSummary is a string of Dependant instances.
		// InstanceFromString turns it and a position, here 1, into the instance number used in the
		// reads below.
		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 1);

		string firstName = Context.GetValueStr("Dependant", instance, "DepFName1");
		string lastName = Context.GetValueStr("Dependant", instance, "DepSurname1");

		// Joins the first name and surname with one space between them to make the printed child
		// name.
		string fullName = Context.Concatenate(firstName, " ", lastName);

		Context.Assign("PE428_1", "PE428_3_24", Context.CurrentMultiple(), fullName);

	}

	/// <summary>
	/// Row one date of birth: DepDOB1 from the first listed Dependant instance.
	/// </summary>
	public static void PE428_1_PE428_3_26_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 1);

		Context.Assign("PE428_1", "PE428_3_26", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "DepDOB1"));

	}

	/// <summary>
	/// Row one eligible months: KidYoungMonthsThis from the first listed Dependant instance.
	/// </summary>
	public static void PE428_1_PE428_3_27_Script(CurrentContextCS Context) {


		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 1);

		Context.Assign("PE428_1", "PE428_3_27", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "KidYoungMonthsThis"));

	}

	/// <summary>
	/// Row one DepInLieu value, read from the same first instance.
	/// </summary>
	public static void PE428_1_PE428_3_25_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 1);

		Context.Assign("PE428_1", "PE428_3_25", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "DepInLieu"));

	}

	/// <summary>
	/// Row two name. This is the same pattern with position 2 passed to InstanceFromString.
	/// </summary>
	public static void PE428_1_PE428_3_29_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 2);

		string firstName = Context.GetValueStr("Dependant", instance, "DepFName1");
		string lastName = Context.GetValueStr("Dependant", instance, "DepSurname1");

		string fullName = Context.Concatenate(firstName, " ", lastName);

		Context.Assign("PE428_1", "PE428_3_29", Context.CurrentMultiple(), fullName);

	}

	/// <summary>
	/// Row two DepInLieu, read from the instance at position 2.
	/// </summary>
	public static void PE428_1_PE428_3_30_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 2);

		Context.Assign("PE428_1", "PE428_3_30", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "DepInLieu"));

	}

	/// <summary>
	/// Row two date of birth, read from the instance at position 2.
	/// </summary>
	public static void PE428_1_PE428_3_31_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 2);

		Context.Assign("PE428_1", "PE428_3_31", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "DepDOB1"));

	}

	/// <summary>
	/// Row two eligible months, read from the instance at position 2.
	/// </summary>
	public static void PE428_1_PE428_3_32_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 2);

		Context.Assign("PE428_1", "PE428_3_32", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "KidYoungMonthsThis"));

	}

	/// <summary>
	/// Row three name, built from the instance at position 3.
	/// </summary>
	public static void PE428_1_PE428_3_34_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 3);

		string firstName = Context.GetValueStr("Dependant", instance, "DepFName1");
		string lastName = Context.GetValueStr("Dependant", instance, "DepSurname1");

		string fullName = Context.Concatenate(firstName, " ", lastName);

		Context.Assign("PE428_1", "PE428_3_34", Context.CurrentMultiple(), fullName);

	}

	/// <summary>
	/// Row three DepInLieu, read from the instance at position 3.
	/// </summary>
	public static void PE428_1_PE428_3_35_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 3);

		Context.Assign("PE428_1", "PE428_3_35", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "DepInLieu"));

	}

	/// <summary>
	/// Row three date of birth, read from the instance at position 3.
	/// </summary>
	public static void PE428_1_PE428_3_36_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 3);

		Context.Assign("PE428_1", "PE428_3_36", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "DepDOB1"));

	}

	/// <summary>
	/// Row three eligible months, read from the instance at position 3.
	/// </summary>
	public static void PE428_1_PE428_3_37_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 3);

		Context.Assign("PE428_1", "PE428_3_37", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "KidYoungMonthsThis"));

	}

	/// <summary>
	/// Row four name, built from the instance at position 4.
	/// </summary>
	public static void PE428_1_PE428_3_39_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 4);

		string firstName = Context.GetValueStr("Dependant", instance, "DepFName1");
		string lastName = Context.GetValueStr("Dependant", instance, "DepSurname1");

		string fullName = Context.Concatenate(firstName, " ", lastName);

		Context.Assign("PE428_1", "PE428_3_39", Context.CurrentMultiple(), fullName);

	}

	/// <summary>
	/// Row four DepInLieu, read from the instance at position 4.
	/// </summary>
	public static void PE428_1_PE428_3_40_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 4);

		Context.Assign("PE428_1", "PE428_3_40", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "DepInLieu"));

	}

	/// <summary>
	/// Row four date of birth, read from the instance at position 4.
	/// </summary>
	public static void PE428_1_PE428_3_41_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 4);

		Context.Assign("PE428_1", "PE428_3_41", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "DepDOB1"));

	}

	/// <summary>
	/// Row four eligible months, read from the instance at position 4.
	/// </summary>
	public static void PE428_1_PE428_3_42_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 4);

		Context.Assign("PE428_1", "PE428_3_42", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "KidYoungMonthsThis"));

	}

	/// <summary>
	/// Row five name, built from the instance at position 5. The printed table also has five rows,
	/// so there is no script for a sixth position.
	/// </summary>
	public static void PE428_1_PE428_3_44_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 5);

		string firstName = Context.GetValueStr("Dependant", instance, "DepFName1");
		string lastName = Context.GetValueStr("Dependant", instance, "DepSurname1");

		string fullName = Context.Concatenate(firstName, " ", lastName);

		Context.Assign("PE428_1", "PE428_3_44", Context.CurrentMultiple(), fullName);

	}

	/// <summary>
	/// Row five DepInLieu, read from the instance at position 5.
	/// </summary>
	public static void PE428_1_PE428_3_45_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 5);

		Context.Assign("PE428_1", "PE428_3_45", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "DepInLieu"));

	}

	/// <summary>
	/// Row five date of birth, read from the instance at position 5.
	/// </summary>
	public static void PE428_1_PE428_3_46_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 5);

		Context.Assign("PE428_1", "PE428_3_46", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "DepDOB1"));

	}

	/// <summary>
	/// Row five eligible months, read from the instance at position 5.
	/// </summary>
	public static void PE428_1_PE428_3_47_Script(CurrentContextCS Context) {

		string instanceStr = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");

		decimal instance = Context.InstanceFromString(instanceStr, 5);

		Context.Assign("PE428_1", "PE428_3_47", Context.CurrentMultiple(), Context.GetValue("Dependant", instance, "KidYoungMonthsThis"));

	}

	/// <summary>
	/// Works out PE6372 on the PE428 form, not on this form. The value is the total young-child
	/// months from DependantSummary, kept or cleared by a marital-status test.
	/// </summary>
	public static void PE428_1_timCalc283_Script(CurrentContextCS Context) {

		decimal months = Context.GetValue("DependantSummary", "KidYoungMonths");

		decimal status = Context.GetSystemValue("MaritalStatus");
		// A MaritalStatus system value below 3 turns on the spouse income comparison. For 3 and
		// above, valid is simply true.
		bool isSpousal = (status < 3);

		bool iscal =false;

		if(isSpousal){

		// For that status range, the months are kept only when SpIncome on T1_D_2 is at least NIG
		// on T1_4. For example, 30,000 against 25,000 keeps them, while 20,000 against 25,000 does
		// not.
		decimal split = Context.GetValue("T1_D_2", "SpIncome"); decimal nifull = Context.GetValue("T1_4", "NIG"); iscal = (split >= nifull);

		}


		bool valid = isSpousal ? iscal : true;
		decimal PE6372 = months * Context.ToDouble(valid);
		Context.Assign("PE428", "PE6372", Context.CurrentMultiple(), PE6372);
}

	/// <summary>
	/// Sets the PEIPrint2 flag on PE428. It is true only when PE0001 is greater than zero, so zero
	/// or a negative value gives false. A boolean is passed to Assign here, not a decimal.
	/// </summary>
	public static void PE428_1_PEIPrint2_Script(CurrentContextCS Context) {

		decimal val = Context.GetValue("PE428", "PE0001");

		Boolean PE = (val > 0);

		Context.Assign("PE428", "PEIPrint2", Context.CurrentMultiple(), PE);

	}

	/// <summary>
	/// Reads the two-digit year from T1_D and passes it to FormatLabel. Nothing is assigned to a
	/// field.
	/// </summary>
	public static void PE428_1_SanScrLabel2299_Script(CurrentContextCS Context) {
		decimal a = Context.GetValue("T1_D", "Year2Digit");
		Context.FormatLabel(a);
	}

	/// <summary>
	/// Draws the English page. Text is laid out in fixed rectangles, five-digit codes are shown in
	/// white on black filled boxes, and lines are drawn last. sf is one shared StringFormat, so
	/// each alignment set here stays in force for every draw after it until it is set again.
	/// </summary>
	public static void PE428_1_Paint(IPrint g, StringFormat sf) {
		// Right alignment puts the marking text against the right edge of its box. It is switched
		// back to Near for the text that follows.
		sf.Alignment = StringAlignment.Far;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(604f, 21f, 81f, 16f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685f, 21f, 85f, 16f), sf, false);
		g.DrawString("Part B – Prince Edward Island non-refundable tax credits (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 27f, 541f, 15f), sf, false);
		// Row labels pass true as the final DrawString argument, while single numbers and symbols
		// pass false. New rows should follow the same pattern.
		g.DrawString("Amount from line 25 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 47f, 618f, 16f), sf, true);
		g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 47f, 23f, 15f), sf, false);
		g.DrawString("Pension income amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 71f, 556f, 16f), sf, true);
		sf.Alignment = StringAlignment.Far;
		// Far alignment right-aligns the maximum note against the code box that starts at x 612.
		g.DrawString(" (maximum $1,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(486f, 71f, 120f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		// Each code box is a black rectangle drawn first, then the code in white with Center
		// alignment inside the same rectangle. Drawing the text first would hide it under the
		// fill.
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 71f, 46f, 15f));
		g.DrawString("58360", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 71f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 71f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		// The row number 27 is drawn at y 80, while its row label and code box are at y 71.
		g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 80f, 23f, 15f), sf, false);
		g.DrawString("Children's wellness tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 95f, 556f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(613f, 96f, 46f, 15f));
		g.DrawString("58365", TaxFonts.Font6, Brushes.White, new RectangleF(613f, 96f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 96f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 96f, 23f, 15f), sf, false);
		g.DrawString("Caregiver amount (use Worksheet PE428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 119f, 559f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 119f, 46f, 15f));
		g.DrawString("58400", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 119f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 119f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 119f, 23f, 16f), sf, false);
		// The trailing spaces in this label are part of the drawn string inside the 610-wide box.
		g.DrawString("Add lines 26 to 29.                                                             ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 143f, 610f, 16f), sf, true);
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 143f, 13f, 15f), sf, false);
		g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 143f, 23f, 15f), sf, false);
		// A two-line label uses a 32-high box with a newline. Its code box sits at y 180, level
		// with the second line.
		g.DrawString("Disability amount (for self)\n(Claim $6,890, or if you were under 18 years of age, use Worksheet PE428.)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 163f, 556f, 32f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 180f, 46f, 15f));
		g.DrawString("58440", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 180f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 180f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("31", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 180f, 23f, 15f), sf, false);
		g.DrawString("Disability amount transferred from a dependant\n(use Worksheet PE428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 199f, 559f, 32f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 216f, 46f, 15f));
		g.DrawString("58480", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 216f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 216f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("32", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 216f, 23f, 15f), sf, false);
		g.DrawString("Teacher school supply amount ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 238f, 557f, 17f), sf, true);
		sf.Alignment = StringAlignment.Far;
		// The limit note is fixed text. The teacher amount script caps at a literal 500.00, so the
		// two must be changed together.
		g.DrawString(" (maximum $500)", TaxFonts.Font6, Brushes.Black, new RectangleF(486f, 239f, 120f, 16f), sf, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("33", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 239f, 23f, 16f), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 240f, 46f, 15f));
		g.DrawString("58500", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 240f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 240f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Add lines 30 to 33.                                                                       ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 263f, 610f, 16f), sf, true);
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 263f, 13f, 15f), sf, false);
		g.DrawString("34", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 263f, 23f, 15f), sf, false);
		// The fixed line numbers named in these labels are plain text and are not checked against
		// any field.
		g.DrawString("Interest paid on your student loans (amount from line 31900 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 287f, 559f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 287f, 46f, 15f));
		g.DrawString("58520", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 287f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 287f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("35", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 287f, 23f, 15f), sf, false);
		g.DrawString("Your tuition and education amounts (attach Schedule PE(S11))", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 311f, 559f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 311f, 46f, 15f));
		g.DrawString("58560", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 311f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 311f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("36", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 311f, 23f, 15f), sf, false);
		g.DrawString("Tuition and education amounts transferred from a child or grandchild.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 335f, 556f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 335f, 46f, 15f));
		g.DrawString("58600", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 335f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 335f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("37", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 335f, 23f, 16f), sf, false);
		g.DrawString("Amounts transferred from your spouse or common-law partner (attach Schedule PE(S2))", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 359f, 556f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 359f, 46f, 15f));
		g.DrawString("58640", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 359f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 359f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("38", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 359f, 23f, 16f), sf, false);
		g.DrawString("Add lines 34 to 38. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 383f, 610f, 16f), sf, true);
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 383f, 13f, 15f), sf, false);
		g.DrawString("39", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 383f, 23f, 16f), sf, false);
		// The medical block moves the code boxes left to x 468 and the row numbers to x 611 or
		// 511. The column lines drawn at the end match these inner positions.
		g.DrawString("Medical expenses:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 401f, 200f, 16f), sf, false);
		g.DrawString("Amount from line 33099 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 417f, 410f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(468f, 417f, 46f, 15f));
		g.DrawString("58689", TaxFonts.Font6, Brushes.White, new RectangleF(468f, 417f, 46f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("40", TaxFonts.Font6, Brushes.Black, new RectangleF(611f, 417f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Amount from line 23600 of your tax return", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 441f, 363f, 16f), sf, true);
		sf.Alignment = StringAlignment.Far;
		// Row numbers 41 to 43 sit right-aligned at x 511, one column in from rows 40 and 44.
		g.DrawString("41", TaxFonts.Font6, Brushes.Black, new RectangleF(511f, 441f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 464f, 363f, 16f), sf, true);
		g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(418f, 464f, 10f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("42", TaxFonts.Font6, Brushes.Black, new RectangleF(511f, 464f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Line 41 multiplied by the percentage from line 42", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 486f, 360f, 16f), sf, true);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("43", TaxFonts.Font6, Brushes.Black, new RectangleF(511f, 486f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(416f, 491f, 13f, 15f), sf, false);
		// The "$1,678" limit is fixed text. The computed cap comes from KPPEImedicalred, so the
		// printed value does not follow that system value.
		g.DrawString("Enter whichever is less: $1,678 or the amount from line 43", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 508f, 463f, 16f), sf, true);
		g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(520f, 508f, 10f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("44", TaxFonts.Font6, Brushes.Black, new RectangleF(612f, 508f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Line 40 minus line 44 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 532f, 463f, 16f), sf, true);
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519f, 532f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("45", TaxFonts.Font6, Brushes.Black, new RectangleF(611f, 532f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Allowable amount of medical expenses for other dependants\n(use Worksheet PE428) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 553f, 415f, 32f), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(519f, 569f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(468f, 570f, 46f, 15f));
		g.DrawString("58729", TaxFonts.Font6, Brushes.White, new RectangleF(468f, 570f, 46f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("46", TaxFonts.Font6, Brushes.Black, new RectangleF(611f, 570f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Line 45 plus line 46", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 593f, 415f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(468f, 593f, 46f, 15f));
		g.DrawString("58769", TaxFonts.Font6, Brushes.White, new RectangleF(468f, 593f, 46f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		// For rows 47 and 48, the plus and equals signs move right to x 663 and the number column
		// moves to x 755.
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663f, 593f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("47", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 593f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Line 39 plus line 47", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 617f, 559f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 617f, 46f, 15f));
		g.DrawString("58800", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 617f, 46f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(663f, 617f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("48", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 617f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Prince Edward Island non-refundable tax credit rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 640f, 612f, 16f), sf, true);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("49", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 640f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Center;
		// The rate shown is fixed text. PE5884 multiplies by kPPEItaxrate1, so a change to that
		// system value does not change this label.
		g.DrawString("x     9.5%", TaxFonts.Font4, Brushes.Black, new RectangleF(677f, 641f, 81f, 16f), sf, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Line 48 multiplied by the percentage from line 49", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 665f, 566f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 665f, 46f, 15f));
		g.DrawString("58840", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 665f, 46f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("50", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 665f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Donations and gifts :", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 683f, 119f, 16f), sf, false);
		g.DrawString("Amount from line 13 of your federal Schedule 9", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 700f, 326f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		// The donation rate labels are fixed text. The second one does not follow kPPEItaxrate5.
		g.DrawString("x 9,5 % =", TaxFonts.Font4, Brushes.Black, new RectangleF(469f, 700f, 61f, 16f), sf, true);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("51", TaxFonts.Font6, Brushes.Black, new RectangleF(612f, 700f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Amount from line 14 of your federal Schedule 9", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 724f, 326f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("x 19% =", TaxFonts.Font4, Brushes.Black, new RectangleF(467f, 724f, 63f, 16f), sf, true);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("52", TaxFonts.Font6, Brushes.Black, new RectangleF(612f, 725f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Line 51 plus line 52", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 747f, 415f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(468f, 747f, 46f, 15f));
		g.DrawString("58969", TaxFonts.Font6, Brushes.White, new RectangleF(468f, 747f, 46f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516f, 747f, 13f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663f, 747f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 747f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		// LineAlignment is set to Far so the two-line label sits at the bottom of its 32-high box.
		// It is reset to Center just below, or every later string would also be bottom-aligned.
		sf.LineAlignment = StringAlignment.Far;
		g.DrawString("Line 50 plus line 53\nEnter this amount on line 58.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 771f, 379f, 32f), sf, true);
		sf.Alignment = StringAlignment.Far;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("Prince Edward Island non-refundable tax credits", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 771f, 200f, 32f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 788f, 46f, 15f));
		g.DrawString("61500", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 788f, 46f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662f, 788f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 788f, 23f, 15f), sf, false);
		// Frames the young-child details table from x 47, y 807, 723 wide and 214 high, so its
		// bottom edge is at y 1021. The column headings and row lines below are drawn inside it.
		g.DrawRectangle(47, 807, 723, 214, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Details of amount for young children (If you need more space, attach additional pages.)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 814f, 584f, 17f), sf, false);
		sf.Alignment = StringAlignment.Center;
		// The four column headings are at x 48, 305, 571 and 665. These match the x ranges of the
		// row lines drawn at the end.
		g.DrawString("Date of birth(yy/mm/dd)", TaxFonts.Font4, Brushes.Navy, new RectangleF(571f, 829f, 81f, 32f), sf, false);
		g.DrawString("Number of eligible months", TaxFonts.Font4, Brushes.Navy, new RectangleF(665f, 830f, 102f, 32f), sf, false);
		g.DrawString("Child's name", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 840f, 240f, 16f), sf, false);
		g.DrawString("Relationship to you", TaxFonts.Font4, Brushes.Navy, new RectangleF(305f, 840f, 240f, 16f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Total number of eligible months for all children", TaxFonts.Font4, Brushes.Black, new RectangleF(367f, 985f, 315f, 16f), sf, false);
		sf.Alignment = StringAlignment.Near;
		// The instruction points to a line on page 1 as fixed text. This method does not draw that
		// value.
		g.DrawString("Enter the total number of months on line 58229 of page 1.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1002f, 350f, 16f), sf, false);
		sf.Alignment = StringAlignment.Far;
		// The page marker is right-aligned into a box that ends at x 770, the same right edge as
		// the table frame.
		g.DrawString("Page 2 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(524f, 1029f, 246f, 16f), sf, false);
		// The short horizontal lines from x 672 or 673 to 753 or 754 underline the right-hand
		// amount column, one per row from y 62 to y 398. They sit just under each row's text box.
		g.DrawLine(TaxPens.Regular, 672, 62, 753, 62);
		g.DrawLine(TaxPens.Regular, 736, 47, 736, 63);
		g.DrawLine(TaxPens.Regular, 673, 86, 754, 86);
		g.DrawLine(TaxPens.Regular, 673, 110, 754, 110);
		g.DrawLine(TaxPens.Regular, 673, 134, 754, 134);
		g.DrawLine(TaxPens.Regular, 672, 158, 753, 158);
		g.DrawLine(TaxPens.Regular, 673, 194, 754, 194);
		g.DrawLine(TaxPens.Regular, 673, 230, 754, 230);
		g.DrawLine(TaxPens.Regular, 673, 254, 754, 254);
		g.DrawLine(TaxPens.Regular, 673, 278, 754, 278);
		g.DrawLine(TaxPens.Regular, 673, 302, 754, 302);
		g.DrawLine(TaxPens.Regular, 673, 326, 754, 326);
		g.DrawLine(TaxPens.Regular, 673, 350, 754, 350);
		g.DrawLine(TaxPens.Regular, 673, 374, 754, 374);
		g.DrawLine(TaxPens.Regular, 673, 398, 754, 398);
		// One long vertical line at x 736 splits that column from y 71 to y 399. It follows the
		// same pattern as the short dividers drawn under single rows.
		g.DrawLine(TaxPens.Regular, 736, 71, 736, 399);
		// Lines from here down to the donation block follow the inner columns of the medical and
		// donation rows. Each has a matching vertical divider, at x 596, 497 or 447, through the
		// same rows.
		g.DrawLine(TaxPens.Regular, 532, 432, 613, 432);
		g.DrawLine(TaxPens.Regular, 596, 417, 596, 433);
		g.DrawLine(TaxPens.Regular, 433, 456, 514, 456);
		g.DrawLine(TaxPens.Regular, 497, 441, 497, 457);
		g.DrawLine(TaxPens.Regular, 433, 479, 514, 479);
		g.DrawLine(TaxPens.Regular, 433, 501, 514, 501);
		g.DrawLine(TaxPens.Regular, 497, 486, 497, 502);
		g.DrawLine(TaxPens.Regular, 532, 523, 613, 523);
		g.DrawLine(TaxPens.Regular, 532, 547, 613, 547);
		g.DrawLine(TaxPens.Regular, 532, 584, 613, 584);
		g.DrawLine(TaxPens.Regular, 532, 608, 613, 608);
		g.DrawLine(TaxPens.Regular, 596, 508, 596, 609);
		// These underline the right column for rows 47 and 48. The vertical line at x 740 spans
		// both rows.
		g.DrawLine(TaxPens.Regular, 677, 608, 758, 608);
		g.DrawLine(TaxPens.Regular, 677, 632, 758, 632);
		g.DrawLine(TaxPens.Regular, 740, 593, 740, 633);
		g.DrawLine(TaxPens.Regular, 677, 680, 758, 680);
		g.DrawLine(TaxPens.Regular, 741, 665, 741, 681);
		// The donation section uses two columns: lines from x 384 to 465 with a divider at x 447,
		// and lines from x 532 to 613 with a divider at x 595.
		g.DrawLine(TaxPens.Regular, 384, 715, 465, 715);
		g.DrawLine(TaxPens.Regular, 384, 739, 465, 739);
		g.DrawLine(TaxPens.Regular, 447, 700, 447, 740);
		g.DrawLine(TaxPens.Regular, 532, 715, 613, 715);
		g.DrawLine(TaxPens.Regular, 532, 739, 613, 739);
		g.DrawLine(TaxPens.Regular, 532, 762, 613, 762);
		g.DrawLine(TaxPens.Regular, 595, 700, 595, 763);
		g.DrawLine(TaxPens.Regular, 676, 762, 757, 762);
		g.DrawLine(TaxPens.Regular, 739, 747, 739, 763);
		// The underline and divider for the last total row, at y 802, end just above the table
		// frame, which starts at y 807.
		g.DrawLine(TaxPens.Regular, 676, 802, 757, 802);
		g.DrawLine(TaxPens.Regular, 739, 787, 739, 803);
		// The table grid has five rows at y 880, 904, 928, 952 and 976, drawn for each of the four
		// columns. This is the same count as the dependant positions 1 to 5 that the scripts above
		// read.
		g.DrawLine(TaxPens.Regular, 49, 880, 289, 880);
		g.DrawLine(TaxPens.Regular, 49, 904, 289, 904);
		g.DrawLine(TaxPens.Regular, 49, 928, 289, 928);
		g.DrawLine(TaxPens.Regular, 49, 952, 289, 952);
		g.DrawLine(TaxPens.Regular, 49, 976, 289, 976);
		g.DrawLine(TaxPens.Regular, 571, 880, 652, 880);
		g.DrawLine(TaxPens.Regular, 571, 904, 652, 904);
		g.DrawLine(TaxPens.Regular, 571, 928, 652, 928);
		g.DrawLine(TaxPens.Regular, 571, 952, 652, 952);
		g.DrawLine(TaxPens.Regular, 571, 976, 652, 976);
		g.DrawLine(TaxPens.Regular, 670, 880, 767, 880);
		g.DrawLine(TaxPens.Regular, 670, 904, 767, 904);
		g.DrawLine(TaxPens.Regular, 670, 928, 767, 928);
		g.DrawLine(TaxPens.Regular, 670, 952, 767, 952);
		g.DrawLine(TaxPens.Regular, 670, 976, 767, 976);
		// The relationship column's first line is drawn at y 882, while the other columns start at
		// y 880.
		g.DrawLine(TaxPens.Regular, 305, 882, 545, 882);
		g.DrawLine(TaxPens.Regular, 305, 904, 545, 904);
		g.DrawLine(TaxPens.Regular, 305, 928, 545, 928);
		g.DrawLine(TaxPens.Regular, 305, 952, 545, 952);
		g.DrawLine(TaxPens.Regular, 305, 976, 545, 976);
	}

	/// <summary>
	/// Draws the French version of the same page. The layout, code boxes and line set are the same
	/// as in PE428_1_Paint, so a geometry change in one method has to be copied to the other by
	/// hand.
	/// </summary>
	public static void PE428_1_PaintFr(IPrint g, StringFormat sf) {
		sf.Alignment = StringAlignment.Far;
		sf.LineAlignment = StringAlignment.Center;
		// The marking text uses slightly different x positions and widths from the English one to
		// fit the French wording.
		g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(610f, 21f, 81f, 16f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(693f, 21f, 76f, 16f), sf, false);
		// The heading box is 367 wide here, against 541 in the English version, to fit the shorter
		// French title.
		g.DrawString("Partie B – Impôt de l'Île-du-Prince-Édouard (suite)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 27f, 367f, 15f), sf, false);
		g.DrawString("Montant de la ligne 25 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 47f, 618f, 16f), sf, true);
		g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 47f, 23f, 15f), sf, false);
		g.DrawString("Montant pour revenu de pension ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 71f, 559f, 16f), sf, true);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("(maximum 1 000 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(486f, 71f, 120f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 71f, 46f, 15f));
		g.DrawString("58360", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 71f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 71f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		// Here row number 27 is drawn at y 71, level with its label and code box.
		g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 71f, 23f, 15f), sf, false);
		g.DrawString("Crédit d'impôt pour le bien-être des enfants", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 95f, 559f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(613f, 96f, 46f, 15f));
		g.DrawString("58365", TaxFonts.Font6, Brushes.White, new RectangleF(613f, 96f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 96f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 96f, 23f, 15f), sf, false);
		g.DrawString("Montant pour aidants naturels (utilisez la feuille de travail PE428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 119f, 559f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 119f, 46f, 15f));
		g.DrawString("58400", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 119f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 119f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 119f, 23f, 16f), sf, false);
		// This subtotal label is drawn with English text on the French page. The text alone would
		// need to change to translate it.
		g.DrawString("Add lines 26 to 29.                                                             ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 143f, 610f, 16f), sf, true);
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 143f, 13f, 15f), sf, false);
		g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 143f, 23f, 15f), sf, false);
		g.DrawString("Montant pour personnes handicapées (pour vous-même)\n(Inscrivez 6 890 $ ou, si vous aviez moins de 18 ans, utilisez la feuille de travail PE428.) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 163f, 559f, 32f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 180f, 46f, 15f));
		g.DrawString("58440", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 180f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 180f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("31", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 180f, 23f, 15f), sf, false);
		g.DrawString("Montant pour personnes handicapées transféré d'une personne à charge\n(utilisez la feuille de travail PE428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 199f, 559f, 32f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 216f, 46f, 15f));
		g.DrawString("58480", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 216f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 216f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("32", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 216f, 23f, 15f), sf, false);
		g.DrawString("Montant pour l'achat de fournitures scolaires par les enseignants", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 238f, 557f, 17f), sf, true);
		sf.Alignment = StringAlignment.Far;
		// The French limit note is fixed text, like the English one, and must follow the 500.00
		// cap in the teacher amount script.
		g.DrawString("(maximum 500 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(486f, 239f, 120f, 16f), sf, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("33", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 239f, 23f, 16f), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 240f, 46f, 15f));
		g.DrawString("58500", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 240f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 240f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Additionnez les lignes 30 à 33.                                              ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 263f, 610f, 16f), sf, true);
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 263f, 13f, 15f), sf, false);
		g.DrawString("34", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 263f, 23f, 15f), sf, false);
		g.DrawString("Intérêts payés sur vos prêts étudiants (montant de la ligne 31900 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 287f, 559f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 287f, 46f, 15f));
		g.DrawString("58520", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 287f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 287f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("35", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 287f, 23f, 15f), sf, false);
		g.DrawString("Vos frais de scolarité et montant relatif aux études (joignez l'annexe PE(S11)) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 311f, 559f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 311f, 46f, 15f));
		g.DrawString("58560", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 311f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 311f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("36", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 311f, 23f, 15f), sf, false);
		g.DrawString("Frais de scolarité et montant relatif aux études transférés d'un enfant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 335f, 559f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 335f, 46f, 15f));
		g.DrawString("58600", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 335f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 335f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("37", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 335f, 23f, 16f), sf, false);
		g.DrawString("Montants transférés de votre époux ou conjoint de fait (joignez l'annexe PE(S2))", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 359f, 556f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 359f, 46f, 15f));
		g.DrawString("58640", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 359f, 46f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 359f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("38", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 359f, 23f, 16f), sf, false);
		g.DrawString("Additionnez les lignes 34 à 38.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 383f, 610f, 16f), sf, true);
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 383f, 13f, 15f), sf, false);
		g.DrawString("39", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 383f, 23f, 16f), sf, false);
		g.DrawString("Frais médicaux:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 401f, 200f, 16f), sf, false);
		g.DrawString("Montant de la ligne 33099 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 417f, 410f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(468f, 417f, 46f, 15f));
		g.DrawString("58689", TaxFonts.Font6, Brushes.White, new RectangleF(468f, 417f, 46f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("40", TaxFonts.Font6, Brushes.Black, new RectangleF(611f, 417f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 441f, 363f, 16f), sf, true);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("41", TaxFonts.Font6, Brushes.Black, new RectangleF(511f, 441f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 464f, 363f, 16f), sf, true);
		g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(418f, 464f, 10f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("42", TaxFonts.Font6, Brushes.Black, new RectangleF(511f, 464f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Ligne 41 multipliée par le pourcentage de la ligne 42", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 486f, 360f, 16f), sf, true);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("43", TaxFonts.Font6, Brushes.Black, new RectangleF(511f, 486f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(416f, 491f, 13f, 15f), sf, false);
		// The French limit text is also fixed and does not follow KPPEImedicalred.
		g.DrawString("Inscrivez le montant le moins élevé :1 678 $ ou le montant de la ligne 43.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 508f, 463f, 16f), sf, true);
		g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(520f, 508f, 10f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("44", TaxFonts.Font6, Brushes.Black, new RectangleF(612f, 508f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Ligne 40 moins ligne 44 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 532f, 463f, 16f), sf, true);
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519f, 532f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("45", TaxFonts.Font6, Brushes.Black, new RectangleF(611f, 532f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Montant admissible des frais médicaux pour d'autres personnes à charge (utilisez la feuille de travail PE428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 553f, 415f, 32f), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(519f, 569f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(468f, 570f, 46f, 15f));
		g.DrawString("58729", TaxFonts.Font6, Brushes.White, new RectangleF(468f, 570f, 46f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("46", TaxFonts.Font6, Brushes.Black, new RectangleF(611f, 570f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Ligne 45 plus ligne 46", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 593f, 415f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(468f, 593f, 46f, 15f));
		g.DrawString("58769", TaxFonts.Font6, Brushes.White, new RectangleF(468f, 593f, 46f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663f, 593f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("47", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 593f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Ligne 39 plus ligne 47", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 617f, 559f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 617f, 46f, 15f));
		g.DrawString("58800", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 617f, 46f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(663f, 617f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("48", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 617f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Taux des crédits d'impôt non remboursables de l'Île-du-Prince-Édouard", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 640f, 612f, 16f), sf, true);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("49", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 640f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Center;
		// The rate label is shared with the English page and is not localized. It is fixed text,
		// apart from kPPEItaxrate1.
		g.DrawString("x     9.5%", TaxFonts.Font4, Brushes.Black, new RectangleF(677f, 641f, 81f, 16f), sf, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Ligne 48 multipliée par le pourcentage de la ligne 49", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 665f, 566f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 665f, 46f, 15f));
		g.DrawString("58840", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 665f, 46f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("50", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 665f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons :", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 683f, 119f, 16f), sf, false);
		g.DrawString("Montant de la ligne 13 de votre annexe 9 fédérale", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 700f, 326f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		// The French page draws the same donation rate labels, with the same positions and the
		// same fixed values, as the English page.
		g.DrawString("x 9,5 % =", TaxFonts.Font4, Brushes.Black, new RectangleF(469f, 700f, 61f, 16f), sf, true);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("51", TaxFonts.Font6, Brushes.Black, new RectangleF(612f, 700f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Montant de la ligne 14 de votre annexe 9 fédérale", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 724f, 326f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("x 19% =", TaxFonts.Font4, Brushes.Black, new RectangleF(467f, 724f, 63f, 16f), sf, true);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("52", TaxFonts.Font6, Brushes.Black, new RectangleF(612f, 724f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Ligne 51 plus ligne 52.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 747f, 415f, 16f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(468f, 747f, 46f, 15f));
		g.DrawString("58969", TaxFonts.Font6, Brushes.White, new RectangleF(468f, 747f, 46f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(516f, 747f, 13f, 15f), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(663f, 747f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 747f, 23f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		// As in the English method, LineAlignment is set to Far for the two-line label and must be
		// reset to Center before the next string.
		sf.LineAlignment = StringAlignment.Far;
		// This instruction names a different target line number from the English text at the same
		// position. It is fixed text and is not tied to any field.
		g.DrawString("Ligne 50 plus ligne 53\nInscrivez ce montant à la ligne 54.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 771f, 379f, 32f), sf, true);
		sf.Alignment = StringAlignment.Far;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("Crédits d'impôt non remboursables de l'Î-P-Édouard", TaxFonts.Font6, Brushes.Black, new RectangleF(407f, 771f, 200f, 32f), sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(612f, 788f, 46f, 15f));
		g.DrawString("61500", TaxFonts.Font6, Brushes.White, new RectangleF(612f, 788f, 46f, 15f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662f, 788f, 13f, 15f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 788f, 23f, 15f), sf, false);
		// The table frame uses the same rectangle as the English page, so the five-row grid below
		// lines up the same in both languages.
		g.DrawRectangle(47, 807, 723, 214, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Détails sur le montant pour jeunes enfants (Si vous manquez d'espace, ajoutez une feuille.)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 814f, 590f, 17f), sf, false);
		sf.Alignment = StringAlignment.Center;
		// The date-of-birth heading has no date format note here, unlike the English heading, but
		// uses the same box.
		g.DrawString("Date de naissance", TaxFonts.Font4, Brushes.Navy, new RectangleF(571f, 829f, 81f, 32f), sf, false);
		g.DrawString("Nombre de mois admissibles", TaxFonts.Font4, Brushes.Navy, new RectangleF(665f, 830f, 102f, 32f), sf, false);
		g.DrawString("Nom de l'enfant", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 840f, 240f, 16f), sf, false);
		g.DrawString("Lien de parenté avec vous", TaxFonts.Font4, Brushes.Navy, new RectangleF(305f, 840f, 240f, 16f), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Nombre total de mois admissibles pour tous les enfants ", TaxFonts.Font4, Brushes.Black, new RectangleF(367f, 985f, 315f, 16f), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Inscrivez le nombre total de mois à la ligne 58229 de la page 1.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1002f, 350f, 16f), sf, false);
		sf.Alignment = StringAlignment.Far;
		// The page marker uses the same right-aligned box as the English page.
		g.DrawString("Page 2 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(524f, 1029f, 246f, 16f), sf, false);
		// The line set below is the same as the English one, coordinate for coordinate. If the
		// table is moved in one language, the other has to be updated too.
		g.DrawLine(TaxPens.Regular, 672, 62, 753, 62);
		g.DrawLine(TaxPens.Regular, 736, 47, 736, 63);
		g.DrawLine(TaxPens.Regular, 673, 86, 754, 86);
		g.DrawLine(TaxPens.Regular, 673, 110, 754, 110);
		g.DrawLine(TaxPens.Regular, 673, 134, 754, 134);
		g.DrawLine(TaxPens.Regular, 672, 158, 753, 158);
		g.DrawLine(TaxPens.Regular, 673, 194, 754, 194);
		g.DrawLine(TaxPens.Regular, 673, 230, 754, 230);
		g.DrawLine(TaxPens.Regular, 673, 254, 754, 254);
		g.DrawLine(TaxPens.Regular, 673, 278, 754, 278);
		g.DrawLine(TaxPens.Regular, 673, 302, 754, 302);
		g.DrawLine(TaxPens.Regular, 673, 326, 754, 326);
		g.DrawLine(TaxPens.Regular, 673, 350, 754, 350);
		g.DrawLine(TaxPens.Regular, 673, 374, 754, 374);
		g.DrawLine(TaxPens.Regular, 673, 398, 754, 398);
		g.DrawLine(TaxPens.Regular, 736, 71, 736, 399);
		g.DrawLine(TaxPens.Regular, 532, 432, 613, 432);
		g.DrawLine(TaxPens.Regular, 596, 417, 596, 433);
		g.DrawLine(TaxPens.Regular, 433, 456, 514, 456);
		g.DrawLine(TaxPens.Regular, 497, 441, 497, 457);
		g.DrawLine(TaxPens.Regular, 433, 479, 514, 479);
		g.DrawLine(TaxPens.Regular, 433, 501, 514, 501);
		g.DrawLine(TaxPens.Regular, 497, 486, 497, 502);
		g.DrawLine(TaxPens.Regular, 532, 523, 613, 523);
		g.DrawLine(TaxPens.Regular, 532, 547, 613, 547);
		g.DrawLine(TaxPens.Regular, 532, 584, 613, 584);
		g.DrawLine(TaxPens.Regular, 532, 608, 613, 608);
		g.DrawLine(TaxPens.Regular, 596, 508, 596, 609);
		g.DrawLine(TaxPens.Regular, 677, 608, 758, 608);
		g.DrawLine(TaxPens.Regular, 677, 632, 758, 632);
		g.DrawLine(TaxPens.Regular, 740, 593, 740, 633);
		g.DrawLine(TaxPens.Regular, 677, 680, 758, 680);
		g.DrawLine(TaxPens.Regular, 741, 665, 741, 681);
		g.DrawLine(TaxPens.Regular, 384, 715, 465, 715);
		g.DrawLine(TaxPens.Regular, 384, 739, 465, 739);
		g.DrawLine(TaxPens.Regular, 447, 700, 447, 740);
		g.DrawLine(TaxPens.Regular, 532, 715, 613, 715);
		g.DrawLine(TaxPens.Regular, 532, 739, 613, 739);
		g.DrawLine(TaxPens.Regular, 532, 762, 613, 762);
		g.DrawLine(TaxPens.Regular, 595, 700, 595, 763);
		g.DrawLine(TaxPens.Regular, 676, 762, 757, 762);
		g.DrawLine(TaxPens.Regular, 739, 747, 739, 763);
		g.DrawLine(TaxPens.Regular, 676, 802, 757, 802);
		g.DrawLine(TaxPens.Regular, 739, 787, 739, 803);
		// The five table rows at y 880 to 976 are drawn the same as on the English page, including
		// the relationship column starting at y 882.
		g.DrawLine(TaxPens.Regular, 49, 880, 289, 880);
		g.DrawLine(TaxPens.Regular, 49, 904, 289, 904);
		g.DrawLine(TaxPens.Regular, 49, 928, 289, 928);
		g.DrawLine(TaxPens.Regular, 49, 952, 289, 952);
		g.DrawLine(TaxPens.Regular, 49, 976, 289, 976);
		g.DrawLine(TaxPens.Regular, 571, 880, 652, 880);
		g.DrawLine(TaxPens.Regular, 571, 904, 652, 904);
		g.DrawLine(TaxPens.Regular, 571, 928, 652, 928);
		g.DrawLine(TaxPens.Regular, 571, 952, 652, 952);
		g.DrawLine(TaxPens.Regular, 571, 976, 652, 976);
		g.DrawLine(TaxPens.Regular, 670, 880, 767, 880);
		g.DrawLine(TaxPens.Regular, 670, 904, 767, 904);
		g.DrawLine(TaxPens.Regular, 670, 928, 767, 928);
		g.DrawLine(TaxPens.Regular, 670, 952, 767, 952);
		g.DrawLine(TaxPens.Regular, 670, 976, 767, 976);
		g.DrawLine(TaxPens.Regular, 305, 882, 545, 882);
		g.DrawLine(TaxPens.Regular, 305, 904, 545, 904);
		g.DrawLine(TaxPens.Regular, 305, 928, 545, 928);
		g.DrawLine(TaxPens.Regular, 305, 952, 545, 952);
		g.DrawLine(TaxPens.Regular, 305, 976, 545, 976);
	}


}
}
