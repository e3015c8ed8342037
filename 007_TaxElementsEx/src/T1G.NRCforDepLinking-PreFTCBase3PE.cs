/*
 * Computes tax-return amounts and writes each one into a named T1G field through Context.Assign at
 * Context.CurrentMultiple(). The first scripts read fields from other forms with Context.GetValue
 * and store sums for dependant linking. The provincial credit script picks its source from the
 * Province system value, and for code 10 it reads back the field the first script assigns, so that
 * script has to run first. The PreFTCBase scripts each take a taxable income as
 * Context.Argument(0) and price one bracket of a federal or provincial rate table held in system
 * values.
 */
using System.Windows.Forms;
using EF=TaxElements;

namespace TaxElementsEx
{
	sealed partial class T1G
	{
		/// <summary>
		/// Adds seven credit amounts from form T1_4G and eleven from Schedule S1_1 into one total
		/// and stores it as T1G NRCforDepLinking. No capping, rounding or sign check happens here,
		/// so each source field must already hold its final figure.
		/// </summary>
		public static void T1G_NRCforDepLinking_Script(TaxElements.CurrentContextCS Context)
		{
	//NRCs
	decimal Part1 = Context.GetValue("T1_4G", "S1_1_2"); //Program 4 NRC Allowable Amounts.
	decimal Part2 = Context.GetValue("T1_4G", "Line301G"); //Program 4 NRC Total from other documents.
	decimal Part3 = Context.GetValue("T1_4G", "Line303G"); //Program 4 NRC 10% of Line 23600.
	decimal Part4 = Context.GetValue("T1_4G", "Line305G"); // Program 4 NRC 10% of Line 23600 Alimony or maintenance amounts paid plus an additional $1,520.
	decimal Part5 = Context.GetValue("T1_4G", "Line304G"); //Program 4 Lines 301 + 303 but not exceeding Line 305.
	decimal Part6 =Context.GetValue("T1_4G","S1_1_34"); //Program 4 NRC pertaining to Registered Journeyperson Apprenticship Expenses.
	decimal Part7 =Context.GetValue("T1_4G","Line367G"); //Program 4 NRC pertaining to first-time home buyers
	// PartsSum groups the seven T1_4G amounts so NRCTotal can add them as a single term; the
	// leading unary plus does not change the value.
	decimal PartsSum = +Part1+Part2+Part3+Part4+Part5+Part6+Part7;
	decimal Part8 =Context.GetValue("S1_1", "CPPDeductionsG"); //Schedule 1 Program 1 CPP line 222. 
	decimal Part9 =Context.GetValue("S1_1", "S1_1_22"); //Program 1 ED
	decimal Part10 = Context.GetValue("S1_1", "Line312G"); //Program 1 Amount from line 312
	decimal Part11 = Context.GetValue("S1_1", "S1Line317G"); //Program 1 Amount from line 317 
	decimal Part12 = Context.GetValue("S1_1", "Line326G"); //Program 1 Amount from line 326
	decimal Part13 = Context.GetValue("S1_1", "Line363G"); //Program 1 Amount from line 363
	decimal Part14 = Context.GetValue("S1_1", "Line369G"); //Program 1 Amount from line 369 not eligible for GST/HST credit
	decimal Part15 = Context.GetValue("S1_1", "Line398G"); //Program 1 Amount from line 398 not transferred to Sched 11
	decimal Part16 = Context.GetValue("S1_1", "S1_1_32"); //Program 1 Donations and gifts of cultural or ecological eligible property
	decimal Part17 =Context.GetValue("S1_1", "S1_1_33"); //Program 1 Total cryptocurrencies an other digital items
	decimal Part18 = Context.GetValue("S1_1", "Line395G"); //Program 1 Amount from line 395 not eligible for GST/HST credit
	// Worked example: if Part8 through Part18 total 5,000 and PartsSum is 2,300, NRCTotal is
	// 7,300.
	decimal NRCTotal = Part8 + Part9 + Part10 + Part11 + Part12 + Part13 + Part14 + Part15 + Part16 + Part17 + Part18 +PartsSum;
	// The value stored here is what T1G_ProvNRCforDepLinking_Script copies when the province code
	// is 10.
	Context.Assign("T1G", "NRCforDepLinking", Context.CurrentMultiple(), NRCTotal);
		}
		/// <summary>
		/// Chooses one provincial non-refundable credit amount by province code and stores it as
		/// T1G ProvNRCforDepLinking. Code 1 reads NF428_322. The other listed codes read the credit
		/// line of that province's 428 form. A code that matches none of the tests, for example 12,
		/// leaves every variable at 0, so 0 is stored.
		/// </summary>
		public static void T1G_ProvNRCforDepLinking_Script(TaxElements.CurrentContextCS Context)
		{
	// The province is a numeric code from system values and is compared with exact integers below.
	decimal province = Context.GetSystemValue("Province");
	decimal MB = 0;
	decimal NU = 0;
	decimal NB = 0;
	decimal ON = 0;
	decimal NT = 0;
	decimal SK = 0;
	decimal BC = 0;
	decimal AB = 0;
	decimal PE = 0;
	decimal QC = 0;
	// NL is never assigned, so it always adds zero to proTotal; code 1 data arrives through
	// NFLine322 instead.
	decimal NL = 0;
	decimal NS = 0;
	decimal proTotal = 0;
	// NF is true only for code 1. It decides both which branch reads a value and which value is
	// returned at the end.
	bool NF = (province == 1);
	decimal AriaForDepLinking =0;
	decimal NFLine322 = 0;
	 if (NF == false)
	 	{
		// Codes 4, 7 and 2 are tested by separate if statements rather than the else-if chain.
		// Because province holds a single value, still at most one variable is set.
		if (province == 4)  
			//PEI
			PE = Context.GetValue("PE428_1","PE428_29"); //Line 429 of the T428_1 slip
		if (province == 7) 
			//Saskatchewan
			SK = Context.GetValue("SK428_1","SK428_1_34"); //Line 434 of the T428_1 slip		
		if (province == 2) 
			//Nova Scotia
			NS = Context.GetValue("NS428_1","NS428_24X"); //Line 424 of the T428_1 slip
		// From code 9 down the tests form one else-if chain. Code 10 copies T1G NRCforDepLinking,
		// so T1G_NRCforDepLinking_Script must already have assigned it or this reads whatever that
		// field held before.
		if (province == 9)
			//BC
			BC = Context.GetValue("BC428_1","BC428_30X"); //Line 430 of the T428_1 slip
		else if (province == 8)
			//Alberta
			AB = Context.GetValue("AB428_1","AB428_1_29");  //Line 429 of the T428_1 slip
		else if (province == 3)
			//NB
			NB = Context.GetValue("NB428_2","NB428_27");  //Line 427 of the T428_2 slip
		else if (province == 5)
			//ON
			ON = Context.GetValue("ON428_1","ON428_1_28");  //Line 428 of the T428_1 slip
		else if (province == 10)
			//QC NRC Findata
			QC = Context.GetValue("T1G", "NRCforDepLinking"); // NRC from T1_5
		else if (province == 11)
			//NT
			NT = Context.GetValue("NT428_1","NT428_1_28");  //Line 428 of the T428_1 slip
		else if (province == 19)
			//NU
		 	NU = Context.GetValue("NU428_2","NU428_2_29X");  //Line 429 of the T428_2 slip
		else if (province == 6)
			//MB
			MB = Context.GetValue("MB428_1","MB428_1_33");  //Line 433 of the T428_1 slip
		}
		else
		//NF
		NFLine322 = Context.GetValue("NF428_1","NF428_322"); 
	 //Newfoudland and other provinces please find the non refundable credit for provinical calcualtions and return in the program slip
	 proTotal = +MB+NU+NB+ON+NT+SK+BC+AB+PE+QC+NL+NS;
	 // For code 1 no provincial variable is set, so proTotal is 0 and NFLine322 is returned.
	 // Otherwise, for example, code 6 with MB428_1_33 at 1,200 gives proTotal and the stored
	 // result 1,200.
	 AriaForDepLinking = (NF)? NFLine322: proTotal;
	Context.Assign("T1G", "ProvNRCforDepLinking", Context.CurrentMultiple(), AriaForDepLinking);
		}
		/// <summary>
		/// Adds five Schedule 11 transfer amounts from PS11, PS11Y, NUS11_2, BCS11_2 and NBS11_2
		/// and stores the sum as T1G PS11Transferred. No province test is made, so a nonzero value
		/// in any of the five forms is included whatever the Province system value is.
		/// </summary>
		public static void T1G_PS11Transferred_Script(TaxElements.CurrentContextCS Context)
		{
	decimal S11Tuition = Context.GetValue("PS11", "PS11_28"); //Part VII of Schedule 11
	decimal S11TuitionSec7IIY = Context.GetValue("PS11Y", "PS11Y_30"); //Part II of Schedule 11YT, amount transferred to Schedule 11, Line 5.
	decimal S11Z8NUNameded = Context.GetValue("NUS11_2", "Tuition9NUN"); //Program 10 netted T1032/T1158 tuition from program, to be transferred on S11
	decimal S11SchedAmount = Context.GetValue("BCS11_2", "BCS11_Line17"); //Program 2:Schedule 11, Line 17, T1032/T1158 tuition from program, will copy to T1X
	decimal S11TransferredNB = Context.GetValue("NBS11_2", "NBLine59200"); //Program 9: Schedule 11, Line 59200, transferred tuition from schedule 11
	decimal PS11TransferredAmount = S11Tuition + S11TuitionSec7IIY + S11Z8NUNameded + S11SchedAmount + S11TransferredNB;
	Context.Assign("T1G", "PS11Transferred", Context.CurrentMultiple(), PS11TransferredAmount);		}
		/// <summary>
		/// Adds the net income figure from T1_4 (NIG) to the one from T1_4Q (NIQ) and stores the
		/// total as T1G NIforDepLinking.
		/// </summary>
		public static void T1G_NIforDepLinking_Script(TaxElements.CurrentContextCS Context)
		{
	//NIs
	decimal NInonRes = Context.GetValue("T1_4", "NIG"); //Line 236 plus line 253 in T1_3.
	decimal NIRes = Context.GetValue("T1_4Q", "NIQ"); //Line 236 plus line 253 in T1_3Q.
	decimal NITotal = NInonRes + NIRes;
	Context.Assign("T1G", "NIforDepLinking", Context.CurrentMultiple(), NITotal);
		}
		/// <summary>
		/// Adds taxable income from T1_4G to taxable income from T1_3Q (note the Q figure comes
		/// from T1_3Q, not T1_4Q) and stores the total as T1G T1forDepLinking.
		/// </summary>
		public static void T1G_T1forDepLinking_Script(TaxElements.CurrentContextCS Context)
		{
	//T1
	decimal T1000G = Context.GetValue("T1_4G", "TaxableIncomeG"); //Line 260 in T1_3.
	decimal T1000Q = Context.GetValue("T1_3Q", "TaxableIncomeQ"); //Line 260 in T1_3Q.
	decimal T1 = T1000G + T1000Q;
	Context.Assign("T1G", "T1forDepLinking", Context.CurrentMultiple(), T1);
		}
		/// <summary>
		/// First federal bracket. If income is at or below kFedtax1, the whole income is multiplied
		/// by kFedtaxrate1 and rounded to 2 decimals; above that threshold the result is 0. Example
		/// with threshold 50,000 and rate 0.15: income 40,000 gives 6,000.00, and income 50,000
		/// still gives 7,500.00 because the test is &lt;=. A negative income also passes the test
		/// and yields a negative amount.
		/// </summary>
		public static void T1G_PreFTCBase1_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax1 = Context.GetSystemValue("kFedtax1");
	decimal BracketIncome1 = (taxableincome <= Tax1) ? taxableincome : 0;
	decimal TaxRate1 = Context.GetSystemValue("kFedtaxrate1");
	decimal BracketTax1 = BracketIncome1 * TaxRate1;
	decimal retval = Context.Round(BracketTax1, 2);
	Context.Assign("T1G", "PreFTCBase1", Context.CurrentMultiple(), retval);
		}
		/// <summary>
		/// Second federal bracket. For kFedtax1 &lt; income &lt;= kFedtax2 the result is
		/// round((income - kFedtax1) * kFedtaxrate2, 2) + kFedbase1; outside that range it is 0.
		/// Example with kFedtax1 50,000, rate 0.20 and base 7,500: income 60,000 gives 10,000 *
		/// 0.20 = 2,000.00, plus 7,500 = 9,500.00.
		/// </summary>
		public static void T1G_PreFTCBase2_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax1 = Context.GetSystemValue("kFedtax1");
	decimal Tax2 = Context.GetSystemValue("kFedtax2");
	// The strict > on the lower edge hands income exactly equal to kFedtax1 to the first bracket.
	// The <= on the upper edge keeps income equal to kFedtax2 here, so with ascending thresholds
	// the bracket ranges do not overlap.
	bool conditionTax2 = taxableincome > Tax1 && taxableincome <= Tax2;
	decimal retval = 0;
	if (conditionTax2)
	{
	    decimal value1 = conditionTax2 ? taxableincome : 0;
	    decimal value2 = value1 - Tax1;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kFedtaxrate2");
	    decimal value5 = value3 * value4;
	    // Only the marginal part is rounded; the base amount is added afterwards unrounded, so the
	    // base must already be in cents.
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kFedbase1");
	    retval = value6 + value7;
	}
	// Outside the range the result is forced to 0, so a caller can add the outputs of all bracket
	// scripts and get only the matching bracket's amount.
	decimal result = conditionTax2 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase2", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Third federal bracket: kFedtax2 &lt; income &lt;= kFedtax3, marginal rate kFedtaxrate3,
		/// plus kFedbase2. Across all tables the rate index matches the script number and the base
		/// index is one lower.
		/// </summary>
		public static void T1G_PreFTCBase3_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax2 = Context.GetSystemValue("kFedtax2");
	decimal Tax3 = Context.GetSystemValue("kFedtax3");
	bool conditionTax3 = taxableincome > Tax2 && taxableincome <= Tax3;
	decimal retval = 0;
	if (conditionTax3)
	{
	    decimal value1 = conditionTax3 ? taxableincome : 0;
	    decimal value2 = value1 - Tax2;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kFedtaxrate3");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kFedbase2");
	    retval = value6 + value7;
	}
	decimal result = conditionTax3 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase3", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Fourth federal bracket: kFedtax3 &lt; income &lt;= kFedtax4, rate kFedtaxrate4, plus
		/// kFedbase3.
		/// </summary>
		public static void T1G_PreFTCBase4_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax3 = Context.GetSystemValue("kFedtax3");
	decimal Tax4 = Context.GetSystemValue("kFedtax4");
	bool conditionTax4 = taxableincome > Tax3 && taxableincome <= Tax4;
	decimal retval = 0;
	if (conditionTax4)
	{
	    decimal value1 = conditionTax4 ? taxableincome : 0;
	    decimal value2 = value1 - Tax3;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kFedtaxrate4");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kFedbase3");
	    retval = value6 + value7;
	}
	decimal result = conditionTax4 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase4", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Top federal bracket. There is no upper limit, so any income above kFedtax4 is priced at
		/// kFedtaxrate5 on the excess, plus kFedbase4. Example with kFedtax4 250,000: income
		/// 260,000 taxes 10,000 at that rate.
		/// </summary>
		public static void T1G_PreFTCBase5_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax4 = Context.GetSystemValue("kFedtax4");
	bool conditionTax4 = taxableincome > Tax4;
	decimal retval = 0;
	if (conditionTax4)
	{
	    decimal value1 = conditionTax4 ? taxableincome : 0;
	    decimal value2 = value1 - Tax4;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kFedtaxrate5");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kFedbase4");
	    retval = value6 + value7;
	}
	decimal result = conditionTax4 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase5", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Third Ontario bracket: kPONtax2 &lt; income &lt;= kPONtax3, rate kPONrate3, plus
		/// kPONbase2. The Ontario rate keys use kPONrate rather than the taxrate naming of the
		/// other tables, so a renamed key must follow that pattern.
		/// </summary>
		public static void T1G_PreFTCBase3ON_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax2 = Context.GetSystemValue("kPONtax2");
	decimal Tax3 = Context.GetSystemValue("kPONtax3");
	bool conditionTax3 = taxableincome > Tax2 && taxableincome <= Tax3;
	decimal retval = 0;
	if (conditionTax3)
	{
	    decimal value1 = conditionTax3 ? taxableincome : 0;
	    decimal value2 = value1 - Tax2;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPONrate3");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPONbase2");
	    retval = value6 + value7;
	}
	decimal result = conditionTax3 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase3ON", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Fourth Ontario bracket: kPONtax3 &lt; income &lt;= kPONtax4, rate kPONrate4, plus
		/// kPONbase3.
		/// </summary>
		public static void T1G_PreFTCBase4ON_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax3 = Context.GetSystemValue("kPONtax3");
	decimal Tax4 = Context.GetSystemValue("kPONtax4");
	bool conditionTax4 = taxableincome > Tax3 && taxableincome <= Tax4;
	decimal retval = 0;
	if (conditionTax4)
	{
	    decimal value1 = conditionTax4 ? taxableincome : 0;
	    decimal value2 = value1 - Tax3;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPONrate4");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPONbase3");
	    retval = value6 + value7;
	}
	decimal result = conditionTax4 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase4ON", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Top Ontario bracket, unbounded above: any income over kPONtax4 is priced at kPONrate5 on
		/// the excess, plus kPONbase4.
		/// </summary>
		public static void T1G_PreFTCBase5ON_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax4 = Context.GetSystemValue("kPONtax4");
	bool conditionTax4 = taxableincome > Tax4;
	decimal retval = 0;
	if (conditionTax4)
	{
	    decimal value1 = conditionTax4 ? taxableincome : 0;
	    decimal value2 = value1 - Tax4;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPONrate5");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPONbase4");
	    retval = value6 + value7;
	}
	decimal result = conditionTax4 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase5ON", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Third Newfoundland and Labrador bracket: kPNLtax2 &lt; income &lt;= kPNLtax3, rate
		/// kPNLtaxrate3, plus kPNLbase2.
		/// </summary>
		public static void T1G_PreFTCBase3NL_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax2 = Context.GetSystemValue("kPNLtax2");
	decimal Tax3 = Context.GetSystemValue("kPNLtax3");
	bool conditionTax3 = taxableincome > Tax2 && taxableincome <= Tax3;
	decimal retval = 0;
	if (conditionTax3)
	{
	    decimal value1 = conditionTax3 ? taxableincome : 0;
	    decimal value2 = value1 - Tax2;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPNLtaxrate3");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPNLbase2");
	    retval = value6 + value7;
	}
	decimal result = conditionTax3 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase3NL", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Fourth NL bracket: kPNLtax3 &lt; income &lt;= kPNLtax4, rate kPNLtaxrate4, plus
		/// kPNLbase3.
		/// </summary>
		public static void T1G_PreFTCBase4NL_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax3 = Context.GetSystemValue("kPNLtax3");
	decimal Tax4 = Context.GetSystemValue("kPNLtax4");
	bool conditionTax4 = taxableincome > Tax3 && taxableincome <= Tax4;
	decimal retval = 0;
	if (conditionTax4)
	{
	    decimal value1 = conditionTax4 ? taxableincome : 0;
	    decimal value2 = value1 - Tax3;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPNLtaxrate4");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPNLbase3");
	    retval = value6 + value7;
	}
	decimal result = conditionTax4 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase4NL", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Fifth NL bracket. Unlike the federal and Ontario fifth scripts it has an upper limit,
		/// kPNLtax5, because the NL table continues to an eighth bracket. It uses rate kPNLtaxrate5
		/// plus kPNLbase4.
		/// </summary>
		public static void T1G_PreFTCBase5NL_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax4 = Context.GetSystemValue("kPNLtax4");
	decimal Tax5 = Context.GetSystemValue("kPNLtax5");
	bool conditionTax5 = taxableincome > Tax4 && taxableincome <= Tax5;
	decimal retval = 0;
	if (conditionTax5)
	{
	    decimal value1 = conditionTax5 ? taxableincome : 0;
	    decimal value2 = value1 - Tax4;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPNLtaxrate5");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPNLbase4");
	    retval = value6 + value7;
	}
	decimal result = conditionTax5 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase5NL", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Sixth NL bracket: kPNLtax5 &lt; income &lt;= kPNLtax6, rate kPNLtaxrate6, plus
		/// kPNLbase5.
		/// </summary>
		public static void T1G_PreFTCBase6NL_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax5 = Context.GetSystemValue("kPNLtax5");
	decimal Tax6 = Context.GetSystemValue("kPNLtax6");
	bool conditionTax6 = taxableincome > Tax5 && taxableincome <= Tax6;
	decimal retval = 0;
	if (conditionTax6)
	{
	    decimal value1 = conditionTax6 ? taxableincome : 0;
	    decimal value2 = value1 - Tax5;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPNLtaxrate6");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPNLbase5");
	    retval = value6 + value7;
	}
	decimal result = conditionTax6 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase6NL", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// First Ontario bracket: income at or below kPONtax1 times kPONrate1, rounded to 2
		/// decimals, else 0. Income equal to kPONtax1 belongs here, not to the second bracket.
		/// </summary>
		public static void T1G_PreFTCBase1ON_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax1 = Context.GetSystemValue("kPONtax1");
	decimal BracketIncome1 = (taxableincome <= Tax1) ? taxableincome : 0;
	decimal TaxRate1 = Context.GetSystemValue("kPONrate1");
	decimal BracketTax1 = BracketIncome1 * TaxRate1;
	decimal retval = Context.Round(BracketTax1, 2);
	Context.Assign("T1G", "PreFTCBase1ON", Context.CurrentMultiple(), retval);
		}
		/// <summary>
		/// Second Ontario bracket: kPONtax1 &lt; income &lt;= kPONtax2, rate kPONrate2, plus
		/// kPONbase1.
		/// </summary>
		public static void T1G_PreFTCBase2ON_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax1 = Context.GetSystemValue("kPONtax1");
	decimal Tax2 = Context.GetSystemValue("kPONtax2");
	bool conditionTax2 = taxableincome > Tax1 && taxableincome <= Tax2;
	decimal retval = 0;
	if (conditionTax2)
	{
	    decimal value1 = conditionTax2 ? taxableincome : 0;
	    decimal value2 = value1 - Tax1;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPONrate2");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPONbase1");
	    retval = value6 + value7;
	}
	decimal result = conditionTax2 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase2ON", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// First NL bracket: income at or below kPNLtax1 times kPNLtaxrate1, rounded to 2 decimals,
		/// else 0.
		/// </summary>
		public static void T1G_PreFTCBase1NL_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax1 = Context.GetSystemValue("kPNLtax1");
	decimal BracketIncome1 = (taxableincome <= Tax1) ? taxableincome : 0;
	decimal TaxRate1 = Context.GetSystemValue("kPNLtaxrate1");
	decimal BracketTax1 = BracketIncome1 * TaxRate1;
	decimal retval = Context.Round(BracketTax1, 2);
	Context.Assign("T1G", "PreFTCBase1NL", Context.CurrentMultiple(), retval);
		}
		/// <summary>
		/// Second NL bracket: kPNLtax1 &lt; income &lt;= kPNLtax2, rate kPNLtaxrate2, plus
		/// kPNLbase1.
		/// </summary>
		public static void T1G_PreFTCBase2NL_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax1 = Context.GetSystemValue("kPNLtax1");
	decimal Tax2 = Context.GetSystemValue("kPNLtax2");
	bool conditionTax2 = taxableincome > Tax1 && taxableincome <= Tax2;
	decimal retval = 0;
	if (conditionTax2)
	{
	    decimal value1 = conditionTax2 ? taxableincome : 0;
	    decimal value2 = value1 - Tax1;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPNLtaxrate2");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPNLbase1");
	    retval = value6 + value7;
	}
	decimal result = conditionTax2 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase2NL", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Seventh NL bracket: kPNLtax6 &lt; income &lt;= kPNLtax7, rate kPNLtaxrate7, plus
		/// kPNLbase6.
		/// </summary>
		public static void T1G_PreFTCBase7NL_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax6 = Context.GetSystemValue("kPNLtax6");
	decimal Tax7 = Context.GetSystemValue("kPNLtax7");
	bool conditionTax7 = taxableincome > Tax6 && taxableincome <= Tax7;
	decimal retval = 0;
	if (conditionTax7)
	{
	    decimal value1 = conditionTax7 ? taxableincome : 0;
	    decimal value2 = value1 - Tax6;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPNLtaxrate7");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPNLbase6");
	    retval = value6 + value7;
	}
	decimal result = conditionTax7 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase7NL", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Top NL bracket, unbounded above: any income over kPNLtax7 is priced at kPNLtaxrate8 on
		/// the excess, plus kPNLbase7. Unlike the other scripts, its condition variable is numbered
		/// after the lower threshold rather than the bracket.
		/// </summary>
		public static void T1G_PreFTCBase8NL_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax7 = Context.GetSystemValue("kPNLtax7");
	bool conditionTax7 = taxableincome > Tax7;
	decimal retval = 0;
	if (conditionTax7)
	{
	    decimal value1 = conditionTax7 ? taxableincome : 0;
	    decimal value2 = value1 - Tax7;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPNLtaxrate8");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPNLbase7");
	    retval = value6 + value7;
	}
	decimal result = conditionTax7 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase8NL", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Third New Brunswick bracket: kPNBtax2 &lt; income &lt;= kPNBtax3, rate kPNBtaxrate3,
		/// plus kPNBbase2.
		/// </summary>
		public static void T1G_PreFTCBase3NB_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax2 = Context.GetSystemValue("kPNBtax2");
	decimal Tax3 = Context.GetSystemValue("kPNBtax3");
	bool conditionTax3 = taxableincome > Tax2 && taxableincome <= Tax3;
	decimal retval = 0;
	if (conditionTax3)
	{
	    decimal value1 = conditionTax3 ? taxableincome : 0;
	    decimal value2 = value1 - Tax2;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPNBtaxrate3");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPNBbase2");
	    retval = value6 + value7;
	}
	decimal result = conditionTax3 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase3NB", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Top New Brunswick bracket, unbounded above, so the NB table has four brackets. Any
		/// income over kPNBtax3 is priced at kPNBtaxrate4 on the excess, plus kPNBbase3.
		/// </summary>
		public static void T1G_PreFTCBase4NB_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax3 = Context.GetSystemValue("kPNBtax3");
	bool conditionTax3 = taxableincome > Tax3;
	decimal retval = 0;
	if (conditionTax3)
	{
	    decimal value1 = conditionTax3 ? taxableincome : 0;
	    decimal value2 = value1 - Tax3;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPNBtaxrate4");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPNBbase3");
	    retval = value6 + value7;
	}
	decimal result = conditionTax3 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase4NB", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Third Nova Scotia bracket: kPNStax2 &lt; income &lt;= kPNStax3, rate kPNStaxrate3, plus
		/// kPNSbase2.
		/// </summary>
		public static void T1G_PreFTCBase3NS_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax2 = Context.GetSystemValue("kPNStax2");
	decimal Tax3 = Context.GetSystemValue("kPNStax3");
	bool conditionTax3 = taxableincome > Tax2 && taxableincome <= Tax3;
	decimal retval = 0;
	if (conditionTax3)
	{
	    decimal value1 = conditionTax3 ? taxableincome : 0;
	    decimal value2 = value1 - Tax2;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPNStaxrate3");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPNSbase2");
	    retval = value6 + value7;
	}
	decimal result = conditionTax3 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase3NS", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Fourth NS bracket: kPNStax3 &lt; income &lt;= kPNStax4, rate kPNStaxrate4, plus
		/// kPNSbase3.
		/// </summary>
		public static void T1G_PreFTCBase4NS_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax3 = Context.GetSystemValue("kPNStax3");
	decimal Tax4 = Context.GetSystemValue("kPNStax4");
	bool conditionTax4 = taxableincome > Tax3 && taxableincome <= Tax4;
	decimal retval = 0;
	if (conditionTax4)
	{
	    decimal value1 = conditionTax4 ? taxableincome : 0;
	    decimal value2 = value1 - Tax3;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPNStaxrate4");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPNSbase3");
	    retval = value6 + value7;
	}
	decimal result = conditionTax4 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase4NS", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Top NS bracket, unbounded above: any income over kPNStax4 is priced at kPNStaxrate5 on
		/// the excess, plus kPNSbase4.
		/// </summary>
		public static void T1G_PreFTCBase5NS_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax4 = Context.GetSystemValue("kPNStax4");
	bool conditionTax4 = taxableincome > Tax4;
	decimal retval = 0;
	if (conditionTax4)
	{
	    decimal value1 = conditionTax4 ? taxableincome : 0;
	    decimal value2 = value1 - Tax4;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPNStaxrate5");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPNSbase4");
	    retval = value6 + value7;
	}
	decimal result = conditionTax4 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase5NS", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// First NB bracket: income at or below kPNBtax1 times kPNBtaxrate1, rounded to 2 decimals,
		/// else 0.
		/// </summary>
		public static void T1G_PreFTCBase1NB_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax1 = Context.GetSystemValue("kPNBtax1");
	decimal BracketIncome1 = (taxableincome <= Tax1) ? taxableincome : 0;
	decimal TaxRate1 = Context.GetSystemValue("kPNBtaxrate1");
	decimal BracketTax1 = BracketIncome1 * TaxRate1;
	decimal retval = Context.Round(BracketTax1, 2);
	Context.Assign("T1G", "PreFTCBase1NB", Context.CurrentMultiple(), retval);
		}
		/// <summary>
		/// Second NB bracket: kPNBtax1 &lt; income &lt;= kPNBtax2, rate kPNBtaxrate2, plus
		/// kPNBbase1.
		/// </summary>
		public static void T1G_PreFTCBase2NB_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax1 = Context.GetSystemValue("kPNBtax1");
	decimal Tax2 = Context.GetSystemValue("kPNBtax2");
	bool conditionTax2 = taxableincome > Tax1 && taxableincome <= Tax2;
	decimal retval = 0;
	if (conditionTax2)
	{
	    decimal value1 = conditionTax2 ? taxableincome : 0;
	    decimal value2 = value1 - Tax1;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPNBtaxrate2");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPNBbase1");
	    retval = value6 + value7;
	}
	decimal result = conditionTax2 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase2NB", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Third Prince Edward Island bracket, read from the kPPEI keys: kPPEItax2 &lt; income
		/// &lt;= kPPEItax3, rate kPPEItaxrate3, plus kPPEIbase2. Its result is stored as T1G
		/// PreFTCBase3PE.
		/// </summary>
		public static void T1G_PreFTCBase3PE_Script(TaxElements.CurrentContextCS Context)
		{
	decimal taxableincome = Context.Argument(0);
	decimal Tax2 = Context.GetSystemValue("kPPEItax2");
	decimal Tax3 = Context.GetSystemValue("kPPEItax3");
	bool conditionTax3 = taxableincome > Tax2 && taxableincome <= Tax3;
	decimal retval = 0;
	if (conditionTax3)
	{
	    decimal value1 = conditionTax3 ? taxableincome : 0;
	    decimal value2 = value1 - Tax2;
	    decimal value3 = Context.Maximum(0, value2);
	    decimal value4 = Context.GetSystemValue("kPPEItaxrate3");
	    decimal value5 = value3 * value4;
	    decimal value6 = Context.Round(value5, 2);
	    decimal value7 = Context.GetSystemValue("kPPEIbase2");
	    retval = value6 + value7;
	}
	decimal result = conditionTax3 ? retval : 0;
	Context.Assign("T1G", "PreFTCBase3PE", Context.CurrentMultiple(), result);
		}
	}
}
