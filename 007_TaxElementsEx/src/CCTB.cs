using TaxElements;
using System.Data;
// NOTE: this script has been tested in scripting engine model mode, and just in case it is used in form mode, include the following Import statement
using ScriptInterface;
using System.Windows.Forms;
using System.Drawing;


namespace TaxElementsEx
{
///<Label>Form CCTB</Label>
///<GroupIndex>0</GroupIndex>
internal sealed class CCTB
    {
    ///<Label>CCTB Script (DO NOT USE : Employee Program Only)</Label>
    ///<GroupIndex>1</GroupIndex>

    ///<Script>
    #region EldaLia DLL Generated Code

    #region Locks
    #endregion

    #region Variables
    #endregion

    #region Methods

    public static void CCTB_CCTBspClaim_Script(CurrentContextCS Context)
    {
    //CCTBspClaim

    
decimal Linked = Context.GetSystemValue("IsLinkedReturn");

// The gate ends as 1 or 0. The month count scripts read it with GetValueBool, so a 0 here forces
// every Under6, Over6 and Disable month count to 0, and with them the monthly payments.
decimal ValueInLine;
// An unlinked return, with IsLinkedReturn at 0 or below, skips the test and always claims. A
// linked return claims only when IsTP is true and ToBool of the link flag is also true, so the
// other side of a linked pair stores 0.
if(Linked>0)
{
// The variable name suggests a refund idea, but it only holds the IsTP result and is used as the
// second half of the claim test.
bool nonrefund=Context.IsTP();
if (Context.ToBool(Linked) && nonrefund)
ValueInLine = 1;
else ValueInLine = 0;
}
else ValueInLine = 1;

// This is stored as CCTB/CCTBspClaim. Every month count script reads that exact field name, so
// renaming it here would silently leave them reading an unassigned value.
Context.Assign("CCTB","CCTBspClaim",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBspClaim
 
 

    } // End of Method


    /// <summary>
    /// Stores a month count for the current dependant in Dependant_244, from the first birth date
    /// field and the return year. Dependants whose birth year is more than six years before YOR get
    /// 0. Otherwise the count depends on whether the child was born in YOR, exactly six years
    /// earlier, or in between.
    /// </summary>
    public static void CCTB_sanFunctionField30_Script(CurrentContextCS Context)
    {
    //sanFunctionField30

    
decimal DOB=Context.GetValue("Dependant","DepDOB1");
// YOR is a system value, not per dependant, so every dependant of the return is measured against
// the same year.
decimal YOR=Context.GetSystemValue("YOR");

// years compares YOR with the year part of DOB. Only when it is 6 or less does the month logic below
// run.
decimal years = YOR-Context.Year(DOB);
// The default of 0 only survives when years is above 6, and then the final ternary returns 0
// anyway.
decimal months = 0;


	decimal dobYear,dobMonth,dobDay,MonthDiff;
	// This flag is set when the child was born on the first day of a month. It adds one month in
	// the birth-year case and removes one in the six-year case, so a first-of-month birth counts
	// that month as well.
	bool monthDifference = false;
	// Additional holds the birth-year result, ttm the result for earlier years, and t1 a scratch
	// copy used by both branches.
	decimal Additional = 0,t1=0,ttm=0;

// Only this branch splits the date into parts. For years above 6 the parts stay unassigned, which
// is allowed because they are never read on that path.
if(years<=6)
{
	dobYear = Context.Year(DOB);
	dobMonth= Context.Month(DOB);
	dobDay  = Context.Day(DOB);


	// Day 1 is the only day that changes the result. Every other day of the month gives the same
	// count.
	if (dobDay==1)
		monthDifference = true;


	// This is the birth-year case. Born 15 March in YOR gives 12 - 3 = 9, and born 1 March gives
	// 12 - 3 + 1 = 10, with the day-one flag counted as one.
	if(YOR == dobYear)
	{
			//Child is born in the current taxation year or after the month of July of the year that immediately follows that year.
			MonthDiff = 12-dobMonth;
		 	Additional = MonthDiff+ Context.ToDouble(monthDifference);
		 t1 =Additional;
	}
	else
	{
		// dif is the same gap as years; it is recomputed here from the extracted year.
		decimal dif = YOR - dobYear;
		// This is the six-year case. The count is the birth month less the day-one flag, so born
		// 15 September six years before YOR gives 9, and born 1 September gives 8.
		if(dif == 6)
		{
			//Child is born in the year that immediately precedes the current taxation year after the month of July of the preceding year.
			t1 = dobMonth - Context.ToDouble(monthDifference);
		}
		// Any other gap that reaches this line, such as 1 to 5 years, gives a full 12 months.
		ttm =(dif == 6) ? t1:12;

	}


	// This chooses between the two branch results. It repeats the year test of the if above, so
	// only one of Additional or ttm is ever non-zero here.
	months = (YOR == dobYear) ? Additional : ttm;




}
	// A dependant older than the six-year window gets 0, whatever the month logic would have
	// produced.
	decimal ValueInLine=(years>6)?0:months;

// The value is written to the Dependant form for the current multiple, so each dependant entry
// keeps its own count rather than sharing one total.
Context.Assign("Dependant","Dependant_244",Context.CurrentMultiple(),ValueInLine);

// END --> sanFunctionField30
 
 

    } // End of Method


    public static void CCTB_TPNetIncome_Script(CurrentContextCS Context)
    {
    //TPNetIncome

    
decimal ValueInLine=Context.GetValue("T1_D","AdjNIForLIR");

// TPCCTBLine3 reads this exact field name back, so renaming it here would break that read.
Context.Assign("CCTB","TPNetIncome",Context.CurrentMultiple(),ValueInLine);

// END --> TPNetIncome
 
 

    } // End of Method


    public static void CCTB_SPNetIncome_Script(CurrentContextCS Context)
    {
    //SPNetIncome
decimal MarStatus=Context.GetSystemValue("MaritalStatus");
decimal forElect=0;
// This one marital test gates both the read and the floor. The later ternary applies it a third
// time, so the result is 0 whenever the test fails.
bool forElectBool=(MarStatus<=2);
if(forElectBool)
forElect =Context.GetValue("T1_D_2","SpouseFNetPartYear");
decimal forElectNew=0;
// The floor at 0 applies only to this spouse amount. The taxpayer net income in TPNetIncome is not
// floored.
if(forElectBool)forElectNew=Context.Maximum(0,forElect);
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","SPNetIncome",Context.CurrentMultiple(),ValueInLine);

// END --> SPNetIncome
 
 

    } // End of Method


    public static void CCTB_TPLine213_Script(CurrentContextCS Context)
    {
    //TPLine213

    
decimal Line3 = Context.GetValue("T1_4","Line213G");
decimal Line4 = Context.GetValue("T1_4Q","Line213Q");
decimal sum = Line3+Line4;
decimal line5 = Context.GetValue("T1Sum_Line23200","RDSPpayment");
decimal line6 = Context.GetValue("T1206_1","Line6836");


// sum already holds the first two amounts, so this adds the last two to it.
decimal  ValueInLine = sum + line5+ line6;


// TPCCTBLine3 reads this value as its second term.
Context.Assign("CCTB","TPLine213",Context.CurrentMultiple(),ValueInLine);

// END --> TPLine213
 
 

    } // End of Method


    public static void CCTB_SPLine213_Script(CurrentContextCS Context)
    {
    //SPLine213
decimal MarStatus=Context.GetSystemValue("MaritalStatus");
decimal forElect_1=0,forElect_2=0,forElect_3=0;
// Each of the three reads is guarded by the same test, so a higher status reads nothing from
// T1_D_2 and stores 0.
bool forElectBool=(MarStatus<=2);
if(forElectBool)
forElect_1 =Context.GetValue("T1_D_2","SpouseUCCR");
if(forElectBool)
forElect_2 =Context.GetValue("T1_D_2","SpRDSPLine232");
if(forElectBool)
forElect_3 =Context.GetValue("T1_D_2","spTOSI");
decimal forElectNew=0;
if(forElectBool)forElectNew= forElect_1+forElect_2 +forElect_3;
// Under this ternary, a spouse amount can only reach the worksheet when the marital test passes.
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","SPLine213",Context.CurrentMultiple(),ValueInLine);

// END --> SPLine213
 
 

    } // End of Method


    public static void CCTB_TPCCTBLine3_Script(CurrentContextCS Context)
    {
    //TPCCTBLine3

    
decimal Line1=Context.GetValue("CCTB","TPNetIncome");
decimal Line2=Context.GetValue("CCTB","TPLine213");

decimal ValueInLine = Line1+Line2;

Context.Assign("CCTB","TPCCTBLine3",Context.CurrentMultiple(),ValueInLine);

// END --> TPCCTBLine3
 
 

    } // End of Method


    public static void CCTB_SPCCTBLine3_Script(CurrentContextCS Context)
    {
    //SPCCTBLine3

    
decimal Line1=Context.GetValue("CCTB","SPNetIncome");
decimal Line2=Context.GetValue("CCTB","SPLine213");

decimal ValueInLine = Line1+Line2;

Context.Assign("CCTB","SPCCTBLine3",Context.CurrentMultiple(),ValueInLine);

// END --> SPCCTBLine3
 
 

    } // End of Method


    public static void CCTB_TPCCTBLine4_Script(CurrentContextCS Context)
    {
    //TPCCTBLine4

    
decimal Line1=Context.GetValue("T1_3","Line117");
decimal Line2=Context.GetValue("T1_3","Line125");
decimal ValueInLine=Line1+Line2;
Context.Assign("CCTB","TPCCTBLine4",Context.CurrentMultiple(),ValueInLine);

// END --> TPCCTBLine4
 
 

    } // End of Method


    public static void CCTB_SPCCTBLine4_Script(CurrentContextCS Context)
    {
    //SPCCTBLine4
decimal MarStatus=Context.GetSystemValue("MaritalStatus");
decimal forElect=0,forElect_1=0;
bool forElectBool=(MarStatus<=2);
if(forElectBool)
forElect =Context.GetValue("T1_D_2","SpouseUCCB");
if(forElectBool)
forElect_1 =Context.GetValue("T1_D_2","SpRDSPLine125");
decimal forElectNew=0;
if(forElectBool)forElectNew= forElect +forElect_1;
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","SPCCTBLine4",Context.CurrentMultiple(),ValueInLine);

// END --> SPCCTBLine4
 
 

    } // End of Method


    public static void CCTB_TPCCTBLine5_Script(CurrentContextCS Context)
    {
    //TPCCTBLine5

    
decimal Line3 = Context.GetValue("CCTB","TPCCTBLine3");
decimal Line4 = Context.GetValue("CCTB","TPCCTBLine4");

decimal sum =Line3-Line4;

decimal ValueInLine=Context.Maximum(0,sum);
Context.Assign("CCTB","TPCCTBLine5",Context.CurrentMultiple(),ValueInLine);

// END --> TPCCTBLine5
 
 

    } // End of Method


    public static void CCTB_SPCCTBLine5_Script(CurrentContextCS Context)
    {
    //SPCCTBLine5

    
decimal Line3 = Context.GetValue("CCTB","SPCCTBLine3");
decimal Line4 = Context.GetValue("CCTB","SPCCTBLine4");

decimal sum =Line3-Line4;

decimal ValueInLine=Context.Maximum(0,sum);
Context.Assign("CCTB","SPCCTBLine5",Context.CurrentMultiple(),ValueInLine);

// END --> SPCCTBLine5
 
 

    } // End of Method


    public static void CCTB_CDB_OverThresholdAmt_Script(CurrentContextCS Context)
    {
    //CDB_OverThresholdAmt

    
decimal Line1 = Context.GetValue("CCTB","TPCCTBLine5");
decimal Line2 = Context.GetValue("CCTB","SPCCTBLine5");
decimal TotalNetIncome =Line1+Line2;
decimal Difference =TotalNetIncome-82846;
// Only the excess over the threshold is reduced. Example: combined income 92846 leaves 10000, and
// 80000 leaves 0.
decimal MaxAmt =Context.Maximum(0,Difference);

decimal Rate1and2 =Context.GetValue("DependantSummary","CCTBUnder18andDis");
// Exactly 1 in CCTBUnder18andDis selects 0.032, and any other value, including 0 and 2 or more,
// selects 0.057. Continuing 10000 at 0.057 gives 570.00.
decimal rate=(Rate1and2==1)?.032m:.057m;

decimal CtbThreshold1=MaxAmt*rate;

decimal ValueInLine=Context.Round(CtbThreshold1,2);

// Every monthly script reads this value and spreads it as one twelfth per month.
Context.Assign("CCTB","CDB_OverThresholdAmt",Context.CurrentMultiple(),ValueInLine);

// END --> CDB_OverThresholdAmt
 
 

    } // End of Method


    public static void CCTB_CCTB_TotalThresholdAmt_Script(CurrentContextCS Context)
    {
    decimal No_of_children = Context.Argument(0);

    //CCTB_TotalThresholdAmt

    decimal Line1 = Context.GetValue("CCTB","TPCCTBLine5");
decimal Line2 = Context.GetValue("CCTB","SPCCTBLine5");
decimal TotalNetIncome =Line1+Line2;
// Both bands reuse TotalNetIncome. Since 37487 + 43735 = 81222, the first band ends exactly where
// the second starts, so no income is reduced twice.
decimal Difference =TotalNetIncome-37487;
decimal RedAmt =Context.Maximum(0,Difference);
// Example with one child and income 90000: band one is 52513, capped to 43735, times 0.07, giving
// 3061.45. Band two is 8778 times 0.032, which is 280.896 and rounds to 280.90. The total is
// 3342.35.
decimal MaxAmt =Context.Minimum(43735,RedAmt);
// The rate comes back from CTB_ReductionRate1 for the same child count, so a count that rate table
// does not map gives a rate of 0 and removes this band.
decimal CtbThreshold1=MaxAmt*Context.GetFunctionValueDouble("CCTB","CTB_ReductionRate1",No_of_children);
decimal ThresA=Context.Round(CtbThreshold1,2);

decimal Difference1 =TotalNetIncome-81222;

decimal MaxAmt1 =Context.Maximum(0,Difference1);
// Band two has no cap; every unit of income above 81222 is reduced at rate 2.
decimal CtbThreshold2=MaxAmt1*Context.GetFunctionValueDouble("CCTB","CTB_ReductionRate2",No_of_children);
decimal ThresB=Context.Round(CtbThreshold2,2);

decimal ValueInLine=ThresA+ThresB;

// The result is assigned under the same field name that the monthly scripts pass to
// GetFunctionValueDouble.
Context.Assign("CCTB","CCTB_TotalThresholdAmt",Context.CurrentMultiple(),ValueInLine);

// END --> CCTB_TotalThresholdAmt
 
 

    } // End of Method

    /// <summary>
    /// Maps the child count passed as Argument(0) to the band one rate. Above 3 gives 0.23, exactly
    /// 3 gives 0.19, 2 gives 0.135 and 1 gives 0.07. Any other value, such as 0, a negative count
    /// or 2.5, gives 0.
    /// </summary>
    public static void CCTB_CTB_ReductionRate1_Script(CurrentContextCS Context)
    {
    decimal No_of_children = Context.Argument(0);

    //CTB_ReductionRate1

    
decimal ReductA=0;
decimal ReductB=0;

bool ReductC =(No_of_children>3);

decimal ReductD=0;

bool ReductE=   (No_of_children==3);
// For a count of 3 or above, both ifs skip the inner block and ReductB stays 0. The two ternaries
// below then supply 0.19 or 0.23, so the nesting only handles the counts below 3.
if(!ReductC)
if(!ReductE)
{
bool ReductpartF=(No_of_children==2);


// ReductA is only set when the count is not 2. A count of 2 goes straight to 0.135 on the next
// line.
if(!ReductpartF)ReductA=(No_of_children==1)?.07m:0;
ReductB=(ReductpartF)?.135m:ReductA;


}
// A count of 3 overrides ReductB. Otherwise the lower-count result passes through unchanged.
ReductD=(ReductE)?.19m:ReductB;

// The above-3 test is applied last, so it wins over every other case. Example: 4 gives 0.23, and
// 3.5 gives 0.23 as well because it is above 3.
decimal ValueInLine=(ReductC)?.23m:ReductD;

Context.Assign("CCTB","CTB_ReductionRate1",Context.CurrentMultiple(),ValueInLine);

// END --> CTB_ReductionRate1
 
 

    } // End of Method

    /// <summary>
    /// Same cascade as CTB_ReductionRate1, with band two rates. Above 3 gives 0.095, exactly 3
    /// gives 0.08, 2 gives 0.057 and 1 gives 0.032. Any other value gives 0.
    /// </summary>
    public static void CCTB_CTB_ReductionRate2_Script(CurrentContextCS Context)
    {
    decimal No_of_children = Context.Argument(0);

    //CTB_ReductionRate2

    
decimal ReductA=0;
decimal ReductB=0;

bool ReductC =(No_of_children>3);

decimal ReductD=0;

bool ReductE=   (No_of_children==3);
if(!ReductC)
if(!ReductE)
{
bool ReductpartF=(No_of_children==2);


// A count that is not 1 or 2 and not 3 or above leaves ReductA at 0 here, so band two is not
// reduced.
if(!ReductpartF)ReductA=(No_of_children==1)?.032m:0;

ReductB=(ReductpartF)?.057m:ReductA;



}

ReductD=(ReductE)?.08m:ReductB;

// Above 3 is again the final override. With two children, band two is reduced at 0.057.
decimal ValueInLine=(ReductC)?.095m:ReductD;
Context.Assign("CCTB","CTB_ReductionRate2",Context.CurrentMultiple(),ValueInLine);

// END --> CTB_ReductionRate2
 
 

    } // End of Method


    /// <summary>
    /// July count of children under 6. Only when the CCTBspClaim gate is true and the return has
    /// neither ResidencyCode 1 nor Province 12 does it sum Dependant_July across the dependants
    /// with SumAllCondionally. Every other case stores 0. The Under6, Over6 and Disable scripts for
    /// each month repeat this gate and differ only in the field summed and the field assigned.
    /// </summary>
    public static void CCTB_CCTBUnder6_July_Script(CurrentContextCS Context)
    {
    //CCTBUnder6_July
decimal forElect=0;
// The gate is read from storage, so CCTBspClaim must be assigned before this script for the count
// to reflect the current return.
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
// When either code matches, the sum is skipped, so those returns never read the dependant month
// fields.
if(!(NotResident || NotProv))  forElect =Context.SumAllCondionally("Dependant","Dependant_July","","=",0);
// forElect is already 0 when the sum was skipped, so this ternary gives the same result. It keeps
// the exclusion explicit at the point the value is chosen.
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
// MonthlyJuly reads this back as the under-6 count, and CCTBUnder6Age adds it to the yearly total.
Context.Assign("CCTB","CCTBUnder6_July",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBUnder6_July
 
 

    } // End of Method


    /// <summary>
    /// July count of children aged 6 to 17, summing DependantOver6_July behind the same claim,
    /// residency and province gate as the under-6 count.
    /// </summary>
    public static void CCTB_CCTBOver6_July_Script(CurrentContextCS Context)
    {
    //CCTBOver6_July
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
// The condition arguments passed to SumAllCondionally are the same as in the under-6 count, so
// only the summed field differs.
if(!(NotResident || NotProv))   forElect =Context.SumAllCondionally("Dependant","DependantOver6_July","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
// MonthlyJuly reads this as the over-6 count, and CCTBOver6Age adds it to the yearly total.
Context.Assign("CCTB","CCTBOver6_July",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBOver6_July
 
 

    } // End of Method


    /// <summary>
    /// July count of children with a disability, summing DependantDisable_July behind the same
    /// gate. This count feeds the disability part of MonthlyJuly, which is reduced separately from
    /// the standard part.
    /// </summary>
    public static void CCTB_CCTBDisable_July_Script(CurrentContextCS Context)
    {
    //CCTBDisable_July

    
decimal forElect=0;



bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv))
{
	// This is the only month count whose sum sits in a braced block. The braces do not change the
	// result.
	forElect =Context.SumAllCondionally("Dependant","DependantDisable_July","","=",0);

}
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
// MonthlyJuly reads this back as DisSharedValue, and CCTBDisable adds it to the yearly disability
// total.
Context.Assign("CCTB","CCTBDisable_July",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBDisable_July
 
 

    } // End of Method


    /// <summary>
    /// July payment, in two parts. The disability part uses the disabled count, with shared
    /// children at half, times kCCTBNationalCDB, minus one twelfth of CDB_OverThresholdAmt, floored
    /// at 0. The standard part uses the under-6 and over-6 counts, each with shared children at
    /// half, times their constants. It then subtracts one twelfth of the threshold reduction,
    /// scaled to the effective share of children, and is floored at 0.
    /// </summary>
    public static void CCTB_CCTBMonthlyJuly_Script(CurrentContextCS Context)
    {
    //CCTBMonthlyJuly

    
decimal DisSharedValue = Context.GetValue("CCTB","CCTBDisable_July");

decimal DepVal=Context.SumAllCondionally("Dependant","DependantDisable_JulyShared","","=",0);
bool DepValCond = DepVal>0;

decimal DepCal=0;

// Half is only subtracted when the shared sum is above 0, so a sum of 0 or below leaves the count
// whole.
if(DepValCond)
DepCal=.5m*DepVal;

decimal _8sdf =DisSharedValue-((DepValCond)?DepCal:0 );
decimal _9=Context.GetSystemValue("kCCTBNationalCDB");

// The disability amount is the effective count times the rate constant.
decimal A = _8sdf*_9;

decimal CTB_OverThreshold_AmtVal = Context.GetValue("CCTB","CDB_OverThresholdAmt");

// The annual disability reduction is spread evenly. Example: 570.00 / 12 = 47.50 after rounding to
// 2 places.
decimal _12 = Context.Divide(CTB_OverThreshold_AmtVal,12);
decimal  _13 = Context.Round(_12,2);
decimal     _14 =(A-_13);
// The floor keeps a large reduction from making the disability part negative, so it cannot reduce
// the standard part added later.
decimal     _15 =Context.Maximum(0,_14);
decimal     _20u5 = Context.GetValue("CCTB","CCTBUnder6_July");
// July reads shared under-6 children from Dependant_JulyShared. The other months use the matching
// Dependant_<Month>Shared field.
decimal     _21u5 =Context.SumAllCondionally("Dependant","Dependant_JulyShared","","=",0);
decimal     _20o5 = Context.GetValue("CCTB","CCTBOver6_July");
decimal     _21o5 = Context.SumAllCondionally("Dependant","DependantOver6_JulyShared","","=",0);




// The shared under-6 and shared over-6 sums are each halved only when positive, like the shared
// disability sum.
bool CondUnder =_21u5>0;
decimal ValueAA=0;
if(CondUnder)
ValueAA=.5m*_21u5;
decimal _u6_1 =(_20u5)-((CondUnder)?ValueAA:0);


decimal _22u5 =Context.GetSystemValue("kCCTBStandardUnder6");



// The under-6 amount is the effective under-6 count times kCCTBStandardUnder6. Example: 2 children
// with 1 shared gives 1.5 times that constant.
decimal _u6OverThres = _u6_1*_22u5 ;


bool CondOver=_21o5>0;
decimal ValueAB=0;
if(CondOver)
ValueAB=.5m*_21o5;
decimal _o6_1 =(_20o5)-((CondOver)?ValueAB:0);
decimal _22o5 =Context.GetSystemValue("kCCTBStandardOver6");
decimal  _o6OverThres= _o6_1*_22o5;

// This is the standard amount before any income reduction.
decimal _u6o6Sum = _u6OverThres + _o6OverThres;



// The full child count, with shared children counted whole, selects the reduction rates. Halving
// it would push one shared child out of the 1-child rate to 0.
decimal _u6o6 = _20u5 + _20o5;

// The yearly threshold reduction for this month's child count comes back through the function
// call.
decimal _u6o6CheckValue =Context.GetFunctionValueDouble("CCTB","CCTB_TotalThresholdAmt",_u6o6);

// One twelfth of the yearly reduction, rounded to 2 places on the next line. Example: 3342.35 / 12
// gives 278.53.
decimal _u60A =Context.Divide(_u6o6CheckValue,12);



decimal _13u6o6 = Context.Round(_u60A,2);

// This is the effective count after halving shared children, the same total used for the standard
// amounts.
decimal DifCalc =(_20u5 + _20o5 - ((CondUnder)?ValueAA:0) - ((CondOver)?ValueAB:0));

// July turns the monthly reduction into a per-child amount by dividing by the full count. The
// divisor is 0 when there are no children.
decimal _u60B =Context.Divide(_13u6o6,_u6o6);

decimal _u60C =_u60B*(DifCalc);
decimal _u60D =(_u6o6Sum)-(_u60C);
// The standard part is floored at 0 separately from the disability part, so one part cannot reduce
// the other.
decimal _u60E=Context.Maximum(0,_u60D);

// The July payment is the two floored parts added together. CCTBFedTotal adds it to the other
// eleven months.
decimal    ValueInLine = _15+(_u60E);

Context.Assign("CCTB","CCTBMonthlyJuly",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBMonthlyJuly
 
 

    } // End of Method


    /// <summary>
    /// August under-6 count: the same claim, residency and province gate, summing Dependant_Aug.
    /// </summary>
    public static void CCTB_CCTBUnder6_Aug_Script(CurrentContextCS Context)
    {
    //CCTBUnder6_Aug
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv))   forElect =Context.SumAllCondionally("Dependant","Dependant_Aug","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBUnder6_Aug",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBUnder6_Aug
 
 

    } // End of Method


    /// <summary>
    /// August over-6 count, summing DependantOver6_Aug behind the same gate.
    /// </summary>
    public static void CCTB_CCTBOver6_Aug_Script(CurrentContextCS Context)
    {
    //CCTBOver6_Aug
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantOver6_Aug","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBOver6_Aug",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBOver6_Aug
 
 

    } // End of Method


    /// <summary>
    /// August disability count, summing DependantDisable_Aug behind the same gate, for the
    /// disability part of MonthlyAug.
    /// </summary>
    public static void CCTB_CCTBDisable_Aug_Script(CurrentContextCS Context)
    {
    //CCTBDisable_Aug

    
    decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantDisable_Aug","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBDisable_Aug",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBDisable_Aug
 
 

    } // End of Method


    /// <summary>
    /// August payment. The disability part is computed exactly as in July. The standard part
    /// subtracts the whole monthly threshold reduction rather than July's per-child share, so
    /// shared children lower the standard amount but not the reduction. The remaining months up to
    /// June use this same form.
    /// </summary>
    public static void CCTB_CCTBMonthlyAug_Script(CurrentContextCS Context)
    {
    //CCTBMonthlyAug

    
    decimal DisSharedValue = Context.GetValue("CCTB","CCTBDisable_Aug");

// Shared disabled children for August come from DependantDisable_AugShared and are halved when
// positive.
decimal DepVal=Context.SumAllCondionally("Dependant","DependantDisable_AugShared","","=",0);
bool DepValCond = DepVal>0;

decimal DepCal=0;

if(DepValCond)
DepCal=.5m*DepVal;

decimal _8sdf =DisSharedValue-((DepValCond)?DepCal:0 );
decimal _9=Context.GetSystemValue("kCCTBNationalCDB");

decimal A = _8sdf*_9;

decimal CTB_OverThreshold_AmtVal = Context.GetValue("CCTB","CDB_OverThresholdAmt");

decimal _12 = Context.Divide(CTB_OverThreshold_AmtVal,12);
decimal  _13 = Context.Round(_12,2);
	decimal     _14 =(A-_13);
	decimal     _15 =Context.Maximum(0,_14);
decimal     _20u5 = Context.GetValue("CCTB","CCTBUnder6_Aug");
decimal _20o5 = Context.GetValue("CCTB","CCTBOver6_Aug");
// Here the shared under-6 sum is read into _21, whereas July names it _21u5.
decimal     _21 =Context.SumAllCondionally("Dependant","Dependant_AugShared","","=",0);

bool CondUnder =_21>0;
decimal ValueAA=0;
if(CondUnder)
ValueAA=.5m*_21;
decimal _u6_1 =(_20u5)-((CondUnder)?ValueAA:0);


decimal _22u5 =Context.GetSystemValue("kCCTBStandardUnder6");



decimal _u6OverThres = _u6_1*_22u5 ;
// The shared over-6 sum is read after the under-6 product. The reads are independent, so this
// order does not change the result.
decimal _21o5= Context.SumAllCondionally("Dependant","DependantOver6_AugShared","","=",0);
bool CondOver=_21o5>0;
decimal ValueAB=0;
if(CondOver)
ValueAB=.5m*_21o5;
decimal _o6_1 =(_20o5)-((CondOver)?ValueAB:0);
decimal _22o5 =Context.GetSystemValue("kCCTBStandardOver6");
decimal _o6Ov = _o6_1*_22o5;

// The full, unhalved count selects the reduction rates, as in July.
decimal _u6o6 = _20u5 + _20o5;

decimal _u6o6CheckValue =Context.GetFunctionValueDouble("CCTB","CCTB_TotalThresholdAmt",_u6o6);

decimal _u60A =Context.Divide(_u6o6CheckValue,12);

decimal _13u6o6 = Context.Round(_u60A,2);

decimal _uo6sum = _u6OverThres+_o6Ov;


decimal _15pd =(_uo6sum)-(_13u6o6);

decimal _15sub=Context.Maximum(0,_15pd);

// The floored disability part is added back. CCTBFedTotal reads this as the August month.
decimal    ValueInLine = _15+(_15sub);




Context.Assign("CCTB","CCTBMonthlyAug",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBMonthlyAug
 
 

    } // End of Method


    /// <summary>
    /// September under-6 count, summing Dependant_Sept behind the claim, residency and province
    /// gate.
    /// </summary>
    public static void CCTB_CCTBUnder6_Sept_Script(CurrentContextCS Context)
    {
    

    decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv))   forElect =Context.SumAllCondionally("Dependant","Dependant_Sept","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","CCTBUnder6_Sept",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBUnder6_Sept
 
 

    } // End of Method


    /// <summary>
    /// September over-6 count, summing DependantOver6_Sept behind the same gate.
    /// </summary>
    public static void CCTB_CCTBOver6_Sept_Script(CurrentContextCS Context)
    {
    //CCTBOver6_Sept
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantOver6_Sept","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;


Context.Assign("CCTB","CCTBOver6_Sept",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBOver6_Sept
 
 

    } // End of Method


    /// <summary>
    /// September disability count, summing DependantDisable_Sept behind the same gate.
    /// </summary>
    public static void CCTB_CCTBDisable_Sept_Script(CurrentContextCS Context)
    {
    //CCTBDisable_Sept
    decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantDisable_Sept","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBDisable_Sept",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBDisable_Sept
 
 

    } // End of Method


    /// <summary>
    /// September payment, computed like August from the September counts, the September shared
    /// fields, CDB_OverThresholdAmt and the threshold reduction for the September child count.
    /// </summary>
    public static void CCTB_CCTBMonthlySept_Script(CurrentContextCS Context)
    {
    //CCTBMonthlySept
decimal DisSharedValue = Context.GetValue("CCTB","CCTBDisable_Sept");

decimal DepVal=Context.SumAllCondionally("Dependant","DependantDisable_SeptShared","","=",0);
bool DepValCond = DepVal>0;

decimal DepCal=0;

if(DepValCond)
DepCal=.5m*DepVal;

decimal _8sdf =DisSharedValue-((DepValCond)?DepCal:0 );
decimal _9=Context.GetSystemValue("kCCTBNationalCDB");

decimal A = _8sdf*_9;

decimal CTB_OverThreshold_AmtVal = Context.GetValue("CCTB","CDB_OverThresholdAmt");

// The same yearly disability reduction is spread over every month, so each month subtracts the
// same twelfth.
decimal _12 = Context.Divide(CTB_OverThreshold_AmtVal,12);
decimal  _13 = Context.Round(_12,2);
	decimal     _14 =(A-_13);
	decimal     _15 =Context.Maximum(0,_14);
decimal     _20u5 = Context.GetValue("CCTB","CCTBUnder6_Sept");
decimal _20o5 = Context.GetValue("CCTB","CCTBOver6_Sept");
decimal     _21 =Context.SumAllCondionally("Dependant","Dependant_SeptShared","","=",0);

bool CondUnder =_21>0;
decimal ValueAA=0;
if(CondUnder)
ValueAA=.5m*_21;
decimal _u6_1 =(_20u5)-((CondUnder)?ValueAA:0);


decimal _22u5 =Context.GetSystemValue("kCCTBStandardUnder6");



decimal _u6OverThres = _u6_1*_22u5 ;
decimal _21o5= Context.SumAllCondionally("Dependant","DependantOver6_SeptShared","","=",0);
bool CondOver=_21o5>0;
decimal ValueAB=0;
if(CondOver)
ValueAB=.5m*_21o5;
decimal _o6_1 =(_20o5)-((CondOver)?ValueAB:0);
decimal _22o5 =Context.GetSystemValue("kCCTBStandardOver6");
decimal _o6Ov = _o6_1*_22o5;

decimal _u6o6 = _20u5 + _20o5;

// The child count can differ from month to month, so the reduction rates, and therefore the
// subtracted amount, can change between months.
decimal _u6o6CheckValue =Context.GetFunctionValueDouble("CCTB","CCTB_TotalThresholdAmt",_u6o6);

decimal _u60A =Context.Divide(_u6o6CheckValue,12);

decimal _13u6o6 = Context.Round(_u60A,2);

decimal _uo6sum = _u6OverThres+_o6Ov;


decimal _15pd =(_uo6sum)-(_13u6o6);

decimal _15sub=Context.Maximum(0,_15pd);

// A month with no eligible children gives 0 in both parts, because each part is floored at 0.
decimal    ValueInLine = _15+(_15sub);






Context.Assign("CCTB","CCTBMonthlySept",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBMonthlySept
 
 

    } // End of Method


    /// <summary>
    /// October under-6 count, summing Dependant_Oct behind the claim, residency and province gate.
    /// </summary>
    public static void CCTB_CCTBUnder6_Oct_Script(CurrentContextCS Context)
    {
    //CCTBUnder6_Oct
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv))   forElect =Context.SumAllCondionally("Dependant","Dependant_Oct","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBUnder6_Oct",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBUnder6_Oct
 
 

    } // End of Method


    /// <summary>
    /// October over-6 count, summing DependantOver6_Oct behind the same gate.
    /// </summary>
    public static void CCTB_CCTBOver6_Oct_Script(CurrentContextCS Context)
    {
    //CCTBOver6_Oct
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantOver6_Oct","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBOver6_Oct",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBOver6_Oct
 
 

    } // End of Method


    /// <summary>
    /// October disability count, summing DependantDisable_Oct behind the same gate.
    /// </summary>
    public static void CCTB_CCTBDisable_Oct_Script(CurrentContextCS Context)
    {
    //CCTBDisable_Oct
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantDisable_Oct","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBDisable_Oct",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBDisable_Oct
 
 

    } // End of Method


    /// <summary>
    /// October payment, with the same two-part calculation as August, using the October counts and
    /// shared fields.
    /// </summary>
    public static void CCTB_CCTBMonthlyOct_Script(CurrentContextCS Context)
    {
    //CCTBMonthlyOct
decimal DisSharedValue = Context.GetValue("CCTB","CCTBDisable_Oct");

decimal DepVal=Context.SumAllCondionally("Dependant","DependantDisable_OctShared","","=",0);
bool DepValCond = DepVal>0;

decimal DepCal=0;

if(DepValCond)
DepCal=.5m*DepVal;

decimal _8sdf =DisSharedValue-((DepValCond)?DepCal:0 );
decimal _9=Context.GetSystemValue("kCCTBNationalCDB");

decimal A = _8sdf*_9;

decimal CTB_OverThreshold_AmtVal = Context.GetValue("CCTB","CDB_OverThresholdAmt");

decimal _12 = Context.Divide(CTB_OverThreshold_AmtVal,12);
decimal  _13 = Context.Round(_12,2);
decimal     _14 =(A-_13);
decimal _15 =Context.Maximum(0,_14);

decimal     _20u5 = Context.GetValue("CCTB","CCTBUnder6_Oct");
decimal _20o5 = Context.GetValue("CCTB","CCTBOver6_Oct");
// This reads the shared under-6 children for October. They lower the standard amount but leave the
// full count used for the rates unchanged.
decimal     _21 =Context.SumAllCondionally("Dependant","Dependant_OctShared","","=",0);

bool CondUnder =_21>0;
decimal ValueAA=0;
if(CondUnder)
ValueAA=.5m*_21;
decimal _u6_1 =(_20u5)-((CondUnder)?ValueAA:0);


decimal _22u5 =Context.GetSystemValue("kCCTBStandardUnder6");



decimal _u6OverThres = _u6_1*_22u5 ;
decimal _21o5= Context.SumAllCondionally("Dependant","DependantOver6_OctShared","","=",0);
bool CondOver=_21o5>0;
decimal ValueAB=0;
if(CondOver)
ValueAB=.5m*_21o5;
decimal _o6_1 =(_20o5)-((CondOver)?ValueAB:0);
decimal _22o5 =Context.GetSystemValue("kCCTBStandardOver6");
decimal _o6Ov = _o6_1*_22o5;

decimal _u6o6 = _20u5 + _20o5;

decimal _u6o6CheckValue =Context.GetFunctionValueDouble("CCTB","CCTB_TotalThresholdAmt",_u6o6);

decimal _u60A =Context.Divide(_u6o6CheckValue,12);

decimal _13u6o6 = Context.Round(_u60A,2);

decimal _uo6sum = _u6OverThres+_o6Ov;


decimal _15pd =(_uo6sum)-(_13u6o6);

decimal _15sub=Context.Maximum(0,_15pd);

// The October result is stored for CCTBFedTotal.
decimal    ValueInLine = _15+(_15sub);


Context.Assign("CCTB","CCTBMonthlyOct",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBMonthlyOct
 
 

    } // End of Method


    /// <summary>
    /// November under-6 count, summing Dependant_Nov behind the claim, residency and province gate.
    /// </summary>
    public static void CCTB_CCTBUnder6_Nov_Script(CurrentContextCS Context)
    {
    //CCTBUnder6_Nov
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv))   forElect =Context.SumAllCondionally("Dependant","Dependant_Nov","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","CCTBUnder6_Nov",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBUnder6_Nov
 
 

    } // End of Method


    /// <summary>
    /// November over-6 count, summing DependantOver6_Nov behind the same gate.
    /// </summary>
    public static void CCTB_CCTBOver6_Nov_Script(CurrentContextCS Context)
    {
    //CCTBOver6_Nov
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantOver6_Nov","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;


Context.Assign("CCTB","CCTBOver6_Nov",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBOver6_Nov
 
 

    } // End of Method


    /// <summary>
    /// November disability count, summing DependantDisable_Nov behind the same gate.
    /// </summary>
    public static void CCTB_CCTBDisable_Nov_Script(CurrentContextCS Context)
    {
    //CCTBDisable_Nov
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantDisable_Nov","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBDisable_Nov",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBDisable_Nov
 
 

    } // End of Method


    /// <summary>
    /// November payment, calculated like August from the November counts, the November shared
    /// fields and the two reductions.
    /// </summary>
    public static void CCTB_CCTBMonthlyNov_Script(CurrentContextCS Context)
    {
    //CCTBMonthlyNov
decimal DisSharedValue = Context.GetValue("CCTB","CCTBDisable_Nov");

decimal DepVal=Context.SumAllCondionally("Dependant","DependantDisable_NovShared","","=",0);
bool DepValCond = DepVal>0;

decimal DepCal=0;

if(DepValCond)
DepCal=.5m*DepVal;

decimal _8sdf =DisSharedValue-((DepValCond)?DepCal:0 );
decimal _9=Context.GetSystemValue("kCCTBNationalCDB");

decimal A = _8sdf*_9;

decimal CTB_OverThreshold_AmtVal = Context.GetValue("CCTB","CDB_OverThresholdAmt");

decimal _12 = Context.Divide(CTB_OverThreshold_AmtVal,12);
decimal  _13 = Context.Round(_12,2);
	decimal     _14 =(A-_13);
decimal _15 =Context.Maximum(0,_14);
decimal     _20u5 = Context.GetValue("CCTB","CCTBUnder6_Nov");
decimal _20o5 = Context.GetValue("CCTB","CCTBOver6_Nov");
decimal     _21 =Context.SumAllCondionally("Dependant","Dependant_NovShared","","=",0);

bool CondUnder =_21>0;
decimal ValueAA=0;
if(CondUnder)
ValueAA=.5m*_21;
decimal _u6_1 =(_20u5)-((CondUnder)?ValueAA:0);


decimal _22u5 =Context.GetSystemValue("kCCTBStandardUnder6");



// The under-6 amount here uses the same kCCTBStandardUnder6 constant as every month; only the
// counts change.
decimal _u6OverThres = _u6_1*_22u5 ;
decimal _21o5= Context.SumAllCondionally("Dependant","DependantOver6_NovShared","","=",0);
bool CondOver=_21o5>0;
decimal ValueAB=0;
if(CondOver)
ValueAB=.5m*_21o5;
decimal _o6_1 =(_20o5)-((CondOver)?ValueAB:0);
decimal _22o5 =Context.GetSystemValue("kCCTBStandardOver6");
decimal _o6Ov = _o6_1*_22o5;

decimal _u6o6 = _20u5 + _20o5;

decimal _u6o6CheckValue =Context.GetFunctionValueDouble("CCTB","CCTB_TotalThresholdAmt",_u6o6);

decimal _u60A =Context.Divide(_u6o6CheckValue,12);

decimal _13u6o6 = Context.Round(_u60A,2);

decimal _uo6sum = _u6OverThres+_o6Ov;


decimal _15pd =(_uo6sum)-(_13u6o6);

decimal _15sub=Context.Maximum(0,_15pd);

// The sum of the floored disability and standard parts is stored for CCTBFedTotal.
decimal    ValueInLine = _15+(_15sub);




Context.Assign("CCTB","CCTBMonthlyNov",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBMonthlyNov
 
 

    } // End of Method


    /// <summary>
    /// December under-6 count, summing Dependant_Dec behind the claim, residency and province gate.
    /// </summary>
    public static void CCTB_CCTBUnder6_Dec_Script(CurrentContextCS Context)
    {
    //CCTBUnder6_Dec
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv))   forElect =Context.SumAllCondionally("Dependant","Dependant_Dec","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","CCTBUnder6_Dec",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBUnder6_Dec
 
 

    } // End of Method


    /// <summary>
    /// December over-6 count, summing DependantOver6_Dec behind the same gate.
    /// </summary>
    public static void CCTB_CCTBOver6_Dec_Script(CurrentContextCS Context)
    {
    //CCTBOver6_Dec
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantOver6_Dec","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;


Context.Assign("CCTB","CCTBOver6_Dec",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBOver6_Dec
 
 

    } // End of Method


    /// <summary>
    /// December disability count, summing DependantDisable_Dec behind the same gate.
    /// </summary>
    public static void CCTB_CCTBDisable_Dec_Script(CurrentContextCS Context)
    {
    //CCTBDisable_Dec
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantDisable_Dec","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBDisable_Dec",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBDisable_Dec
 
 

    } // End of Method


    /// <summary>
    /// December payment, calculated like August from the December counts and shared fields.
    /// </summary>
    public static void CCTB_CCTBMonthlyDec_Script(CurrentContextCS Context)
    {
    //CCTBMonthlyDec
decimal DisSharedValue = Context.GetValue("CCTB","CCTBDisable_Dec");

decimal DepVal=Context.SumAllCondionally("Dependant","DependantDisable_DecShared","","=",0);
bool DepValCond = DepVal>0;

decimal DepCal=0;

if(DepValCond)
DepCal=.5m*DepVal;

decimal _8sdf =DisSharedValue-((DepValCond)?DepCal:0 );
decimal _9=Context.GetSystemValue("kCCTBNationalCDB");

decimal A = _8sdf*_9;

decimal CTB_OverThreshold_AmtVal = Context.GetValue("CCTB","CDB_OverThresholdAmt");

decimal _12 = Context.Divide(CTB_OverThreshold_AmtVal,12);
decimal  _13 = Context.Round(_12,2);
	decimal     _14 =(A-_13);
	decimal     _15 =Context.Maximum(0,_14);
decimal     _20u5 = Context.GetValue("CCTB","CCTBUnder6_Dec");
decimal _20o5 = Context.GetValue("CCTB","CCTBOver6_Dec");
decimal     _21 =Context.SumAllCondionally("Dependant","Dependant_DecShared","","=",0);

bool CondUnder =_21>0;
decimal ValueAA=0;
if(CondUnder)
ValueAA=.5m*_21;
decimal _u6_1 =(_20u5)-((CondUnder)?ValueAA:0);


decimal _22u5 =Context.GetSystemValue("kCCTBStandardUnder6");



decimal _u6OverThres = _u6_1*_22u5 ;
decimal _21o5= Context.SumAllCondionally("Dependant","DependantOver6_DecShared","","=",0);
bool CondOver=_21o5>0;
decimal ValueAB=0;
if(CondOver)
ValueAB=.5m*_21o5;
decimal _o6_1 =(_20o5)-((CondOver)?ValueAB:0);
decimal _22o5 =Context.GetSystemValue("kCCTBStandardOver6");
decimal _o6Ov = _o6_1*_22o5;

decimal _u6o6 = _20u5 + _20o5;

// The December child count, shared children included in full, selects the threshold rates.
decimal _u6o6CheckValue =Context.GetFunctionValueDouble("CCTB","CCTB_TotalThresholdAmt",_u6o6);

decimal _u60A =Context.Divide(_u6o6CheckValue,12);

decimal _13u6o6 = Context.Round(_u60A,2);

decimal _uo6sum = _u6OverThres+_o6Ov;


decimal _15pd =(_uo6sum)-(_13u6o6);

	decimal _15sub=Context.Maximum(0,_15pd);

// The December payment is stored for the yearly federal total.
decimal    ValueInLine = _15+(_15sub);



Context.Assign("CCTB","CCTBMonthlyDec",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBMonthlyDec
 
 

    } // End of Method


    /// <summary>
    /// January under-6 count, summing Dependant_Jan behind the claim, residency and province gate.
    /// </summary>
    public static void CCTB_CCTBUnder6_Jan_Script(CurrentContextCS Context)
    {
    //CCTBUnder6_Jan
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv))   forElect =Context.SumAllCondionally("Dependant","Dependant_Jan","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","CCTBUnder6_Jan",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBUnder6_Jan
 
 

    } // End of Method


    /// <summary>
    /// January over-6 count, summing DependantOver6_Jan behind the same gate.
    /// </summary>
    public static void CCTB_CCTBOver6_Jan_Script(CurrentContextCS Context)
    {
    //CCTBOver6_Jan
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantOver6_Jan","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;


Context.Assign("CCTB","CCTBOver6_Jan",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBOver6_Jan
 
 

    } // End of Method


    /// <summary>
    /// January disability count, summing DependantDisable_Jan behind the same gate.
    /// </summary>
    public static void CCTB_CCTBDisable_Jan_Script(CurrentContextCS Context)
    {
    //CCTBDisable_Jan

    
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantDisable_Jan","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBDisable_Jan",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBDisable_Jan
 
 

    } // End of Method


    /// <summary>
    /// January payment, calculated like August from the January counts and shared fields.
    /// </summary>
    public static void CCTB_CCTBMonthlyJan_Script(CurrentContextCS Context)
    {
    //CCTBMonthlyJan
decimal DisSharedValue = Context.GetValue("CCTB","CCTBDisable_Jan");

decimal DepVal=Context.SumAllCondionally("Dependant","DependantDisable_JanShared","","=",0);
bool DepValCond = DepVal>0;

decimal DepCal=0;

if(DepValCond)
DepCal=.5m*DepVal;

decimal _8sdf =DisSharedValue-((DepValCond)?DepCal:0 );
decimal _9=Context.GetSystemValue("kCCTBNationalCDB");

decimal A = _8sdf*_9;

decimal CTB_OverThreshold_AmtVal = Context.GetValue("CCTB","CDB_OverThresholdAmt");

decimal _12 = Context.Divide(CTB_OverThreshold_AmtVal,12);
decimal  _13 = Context.Round(_12,2);
decimal     _14 =(A-_13);
decimal _15 =Context.Maximum(0,_14);



decimal     _20u5 = Context.GetValue("CCTB","CCTBUnder6_Jan");
decimal _20o5 = Context.GetValue("CCTB","CCTBOver6_Jan");
// The shared under-6 children for January come from Dependant_JanShared and are halved only when
// their sum is positive.
decimal     _21 =Context.SumAllCondionally("Dependant","Dependant_JanShared","","=",0);

bool CondUnder =_21>0;
decimal ValueAA=0;
if(CondUnder)
ValueAA=.5m*_21;
decimal _u6_1 =(_20u5)-((CondUnder)?ValueAA:0);


decimal _22u5 =Context.GetSystemValue("kCCTBStandardUnder6");



decimal _u6OverThres = _u6_1*_22u5 ;
decimal _21o5= Context.SumAllCondionally("Dependant","DependantOver6_JanShared","","=",0);
bool CondOver=_21o5>0;
decimal ValueAB=0;
if(CondOver)
ValueAB=.5m*_21o5;
decimal _o6_1 =(_20o5)-((CondOver)?ValueAB:0);
decimal _22o5 =Context.GetSystemValue("kCCTBStandardOver6");
decimal _o6Ov = _o6_1*_22o5;

decimal _u6o6 = _20u5 + _20o5;

decimal _u6o6CheckValue =Context.GetFunctionValueDouble("CCTB","CCTB_TotalThresholdAmt",_u6o6);

decimal _u60A =Context.Divide(_u6o6CheckValue,12);

decimal _13u6o6 = Context.Round(_u60A,2);

decimal _uo6sum = _u6OverThres+_o6Ov;


decimal _15pd =(_uo6sum)-(_13u6o6);

decimal _15sub=Context.Maximum(0,_15pd);

// The January payment is stored for CCTBFedTotal.
decimal    ValueInLine = _15+(_15sub);



Context.Assign("CCTB","CCTBMonthlyJan",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBMonthlyJan
 
 

    } // End of Method


    /// <summary>
    /// February under-6 count, summing Dependant_Feb behind the claim, residency and province gate.
    /// </summary>
    public static void CCTB_CCTBUnder6_Feb_Script(CurrentContextCS Context)
    {
    //CCTBUnder6_Feb

    
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv))   forElect =Context.SumAllCondionally("Dependant","Dependant_Feb","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","CCTBUnder6_Feb",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBUnder6_Feb
 
 

    } // End of Method


    /// <summary>
    /// February over-6 count, summing DependantOver6_Feb behind the same gate.
    /// </summary>
    public static void CCTB_CCTBOver6_Feb_Script(CurrentContextCS Context)
    {
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantOver6_Feb","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","CCTBOver6_Feb",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBOver6_Feb
 
 

    } // End of Method


    /// <summary>
    /// February disability count, summing DependantDisable_Feb behind the same gate.
    /// </summary>
    public static void CCTB_CCTBDisable_Feb_Script(CurrentContextCS Context)
    {
    //CCTBDisable_Feb
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantDisable_Feb","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBDisable_Feb",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBDisable_Feb
 
 

    } // End of Method


    /// <summary>
    /// February payment, calculated like August from the February counts and shared fields.
    /// </summary>
    public static void CCTB_CCTBMonthlyFeb_Script(CurrentContextCS Context)
    {
    //CCTBMonthlyFeb

    
decimal DisSharedValue = Context.GetValue("CCTB","CCTBDisable_Feb");

decimal DepVal=Context.SumAllCondionally("Dependant","DependantDisable_FebShared","","=",0);
bool DepValCond = DepVal>0;

decimal DepCal=0;

if(DepValCond)
DepCal=.5m*DepVal;

decimal _8sdf =DisSharedValue-((DepValCond)?DepCal:0 );
decimal _9=Context.GetSystemValue("kCCTBNationalCDB");

decimal A = _8sdf*_9;

decimal CTB_OverThreshold_AmtVal = Context.GetValue("CCTB","CDB_OverThresholdAmt");

decimal _12 = Context.Divide(CTB_OverThreshold_AmtVal,12);
decimal  _13 = Context.Round(_12,2);
decimal     _14 =(A-_13);
decimal _15 =Context.Maximum(0,_14);



decimal     _20u5 = Context.GetValue("CCTB","CCTBUnder6_Feb");
decimal _20o5 = Context.GetValue("CCTB","CCTBOver6_Feb");
decimal     _21 =Context.SumAllCondionally("Dependant","Dependant_FebShared","","=",0);

bool CondUnder =_21>0;
decimal ValueAA=0;
if(CondUnder)
ValueAA=.5m*_21;
decimal _u6_1 =(_20u5)-((CondUnder)?ValueAA:0);


decimal _22u5 =Context.GetSystemValue("kCCTBStandardUnder6");



decimal _u6OverThres = _u6_1*_22u5 ;
decimal _21o5= Context.SumAllCondionally("Dependant","DependantOver6_FebShared","","=",0);
bool CondOver=_21o5>0;
decimal ValueAB=0;
if(CondOver)
ValueAB=.5m*_21o5;
decimal _o6_1 =(_20o5)-((CondOver)?ValueAB:0);
decimal _22o5 =Context.GetSystemValue("kCCTBStandardOver6");
decimal _o6Ov = _o6_1*_22o5;

decimal _u6o6 = _20u5 + _20o5;

decimal _u6o6CheckValue =Context.GetFunctionValueDouble("CCTB","CCTB_TotalThresholdAmt",_u6o6);

decimal _u60A =Context.Divide(_u6o6CheckValue,12);

decimal _13u6o6 = Context.Round(_u60A,2);

decimal _uo6sum = _u6OverThres+_o6Ov;


decimal _15pd =(_uo6sum)-(_13u6o6);

decimal _15sub=Context.Maximum(0,_15pd);

// The February payment is stored for CCTBFedTotal.
decimal    ValueInLine = _15+(_15sub);


Context.Assign("CCTB","CCTBMonthlyFeb",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBMonthlyFeb
 
 

    } // End of Method


    /// <summary>
    /// March payment, calculated like August. It appears before the March count scripts, but it
    /// reads their fields by name from storage, so CCTBUnder6_March, CCTBOver6_March and
    /// CCTBDisable_March must be assigned before it runs for a current result.
    /// </summary>
    public static void CCTB_CCTBMonthlyMarch_Script(CurrentContextCS Context)
    {
    //CCTBMonthlyMarch

    
decimal DisSharedValue = Context.GetValue("CCTB","CCTBDisable_March");

decimal DepVal=Context.SumAllCondionally("Dependant","DependantDisable_MarchShared","","=",0);
bool DepValCond = DepVal>0;

decimal DepCal=0;

if(DepValCond)
DepCal=.5m*DepVal;

decimal _8sdf =DisSharedValue-((DepValCond)?DepCal:0 );
decimal _9=Context.GetSystemValue("kCCTBNationalCDB");

decimal A = _8sdf*_9;

decimal CTB_OverThreshold_AmtVal = Context.GetValue("CCTB","CDB_OverThresholdAmt");

decimal _12 = Context.Divide(CTB_OverThreshold_AmtVal,12);
decimal  _13 = Context.Round(_12,2);
decimal     _14 =(A-_13);
decimal _15 =Context.Maximum(0,_14);



decimal     _20u5 = Context.GetValue("CCTB","CCTBUnder6_March");
decimal _20o5 = Context.GetValue("CCTB","CCTBOver6_March");
// The shared under-6 children for March come from Dependant_MarchShared.
decimal     _21 =Context.SumAllCondionally("Dependant","Dependant_MarchShared","","=",0);

bool CondUnder =_21>0;
decimal ValueAA=0;
if(CondUnder)
ValueAA=.5m*_21;
decimal _u6_1 =(_20u5)-((CondUnder)?ValueAA:0);


decimal _22u5 =Context.GetSystemValue("kCCTBStandardUnder6");



decimal _u6OverThres = _u6_1*_22u5 ;
decimal _21o5= Context.SumAllCondionally("Dependant","DependantOver6_MarchShared","","=",0);
bool CondOver=_21o5>0;
decimal ValueAB=0;
if(CondOver)
ValueAB=.5m*_21o5;
decimal _o6_1 =(_20o5)-((CondOver)?ValueAB:0);
decimal _22o5 =Context.GetSystemValue("kCCTBStandardOver6");
decimal _o6Ov = _o6_1*_22o5;

decimal _u6o6 = _20u5 + _20o5;

decimal _u6o6CheckValue =Context.GetFunctionValueDouble("CCTB","CCTB_TotalThresholdAmt",_u6o6);

decimal _u60A =Context.Divide(_u6o6CheckValue,12);

decimal _13u6o6 = Context.Round(_u60A,2);

decimal _uo6sum = _u6OverThres+_o6Ov;


decimal _15pd =(_uo6sum)-(_13u6o6);

decimal _15sub=Context.Maximum(0,_15pd);

// The March payment is stored for CCTBFedTotal.
decimal    ValueInLine = _15+(_15sub);

Context.Assign("CCTB","CCTBMonthlyMarch",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBMonthlyMarch
 
 

    } // End of Method


    /// <summary>
    /// March under-6 count, summing Dependant_March behind the claim, residency and province gate.
    /// </summary>
    public static void CCTB_CCTBUnder6_March_Script(CurrentContextCS Context)
    {
    //CCTBUnder6_March
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv))   forElect =Context.SumAllCondionally("Dependant","Dependant_March","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","CCTBUnder6_March",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBUnder6_March
 
 

    } // End of Method


    /// <summary>
    /// March over-6 count, summing DependantOver6_March behind the same gate.
    /// </summary>
    public static void CCTB_CCTBOver6_March_Script(CurrentContextCS Context)
    {
    //CCTBOver6_March
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantOver6_March","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;


Context.Assign("CCTB","CCTBOver6_March",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBOver6_March
 
 

    } // End of Method


    /// <summary>
    /// March disability count, summing DependantDisable_March behind the same gate.
    /// </summary>
    public static void CCTB_CCTBDisable_March_Script(CurrentContextCS Context)
    {
    //CCTBDisable_March
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantDisable_March","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBDisable_March",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBDisable_March
 
 

    } // End of Method


    /// <summary>
    /// April payment, calculated like August and placed before the April count scripts it reads
    /// from storage.
    /// </summary>
    public static void CCTB_CCTBMonthlyApril_Script(CurrentContextCS Context)
    {
    //CCTBMonthlyApril
decimal DisSharedValue = Context.GetValue("CCTB","CCTBDisable_April");

decimal DepVal=Context.SumAllCondionally("Dependant","DependantDisable_AprilShared","","=",0);
bool DepValCond = DepVal>0;

decimal DepCal=0;

if(DepValCond)
DepCal=.5m*DepVal;

decimal _8sdf =DisSharedValue-((DepValCond)?DepCal:0 );
decimal _9=Context.GetSystemValue("kCCTBNationalCDB");

decimal A = _8sdf*_9;

decimal CTB_OverThreshold_AmtVal = Context.GetValue("CCTB","CDB_OverThresholdAmt");

decimal _12 = Context.Divide(CTB_OverThreshold_AmtVal,12);
decimal  _13 = Context.Round(_12,2);
decimal     _14 =(A-_13);
decimal _15 =Context.Maximum(0,_14);

decimal     _20u5 = Context.GetValue("CCTB","CCTBUnder6_April");
decimal _20o5 = Context.GetValue("CCTB","CCTBOver6_April");
decimal     _21 =Context.SumAllCondionally("Dependant","Dependant_AprilShared","","=",0);

bool CondUnder =_21>0;
decimal ValueAA=0;
if(CondUnder)
ValueAA=.5m*_21;
decimal _u6_1 =(_20u5)-((CondUnder)?ValueAA:0);


decimal _22u5 =Context.GetSystemValue("kCCTBStandardUnder6");



decimal _u6OverThres = _u6_1*_22u5 ;
decimal _21o5= Context.SumAllCondionally("Dependant","DependantOver6_AprilShared","","=",0);
bool CondOver=_21o5>0;
decimal ValueAB=0;
if(CondOver)
ValueAB=.5m*_21o5;
decimal _o6_1 =(_20o5)-((CondOver)?ValueAB:0);
decimal _22o5 =Context.GetSystemValue("kCCTBStandardOver6");
decimal _o6Ov = _o6_1*_22o5;

decimal _u6o6 = _20u5 + _20o5;

decimal _u6o6CheckValue =Context.GetFunctionValueDouble("CCTB","CCTB_TotalThresholdAmt",_u6o6);

decimal _u60A =Context.Divide(_u6o6CheckValue,12);

decimal _13u6o6 = Context.Round(_u60A,2);

decimal _uo6sum = _u6OverThres+_o6Ov;


decimal _15pd =(_uo6sum)-(_13u6o6);

decimal _15sub=Context.Maximum(0,_15pd);

// The April payment is stored for CCTBFedTotal.
decimal    ValueInLine = _15+(_15sub);


Context.Assign("CCTB","CCTBMonthlyApril",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBMonthlyApril
 
 

    } // End of Method


    /// <summary>
    /// April under-6 count, summing Dependant_April behind the claim, residency and province gate.
    /// </summary>
    public static void CCTB_CCTBUnder6_April_Script(CurrentContextCS Context)
    {
    //CCTBUnder6_April
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv))   forElect =Context.SumAllCondionally("Dependant","Dependant_April","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","CCTBUnder6_April",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBUnder6_April
 
 

    } // End of Method


    /// <summary>
    /// April over-6 count, summing DependantOver6_April behind the same gate.
    /// </summary>
    public static void CCTB_CCTBOver6_April_Script(CurrentContextCS Context)
    {
    //CCTBOver6_April
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantOver6_April","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","CCTBOver6_April",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBOver6_April
 
 

    } // End of Method


    /// <summary>
    /// April disability count, summing DependantDisable_April behind the same gate.
    /// </summary>
    public static void CCTB_CCTBDisable_April_Script(CurrentContextCS Context)
    {
    //CCTBDisable_April
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantDisable_April","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBDisable_April",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBDisable_April
 
 

    } // End of Method


    /// <summary>
    /// May payment, calculated like August from the May counts and shared fields, which the scripts
    /// below assign.
    /// </summary>
    public static void CCTB_CCTBMonthlyMay_Script(CurrentContextCS Context)
    {
    //CCTBMonthlyMay

    
decimal DisSharedValue = Context.GetValue("CCTB","CCTBDisable_May");

decimal DepVal=Context.SumAllCondionally("Dependant","DependantDisable_MayShared","","=",0);
bool DepValCond = DepVal>0;

decimal DepCal=0;

if(DepValCond)
DepCal=.5m*DepVal;

decimal _8sdf =DisSharedValue-((DepValCond)?DepCal:0 );
decimal _9=Context.GetSystemValue("kCCTBNationalCDB");

decimal A = _8sdf*_9;

decimal CTB_OverThreshold_AmtVal = Context.GetValue("CCTB","CDB_OverThresholdAmt");

decimal _12 = Context.Divide(CTB_OverThreshold_AmtVal,12);
decimal  _13 = Context.Round(_12,2);
	decimal     _14 =(A-_13);
	decimal     _15 =Context.Maximum(0,_14);
decimal     _20u5 = Context.GetValue("CCTB","CCTBUnder6_May");
decimal _20o5 = Context.GetValue("CCTB","CCTBOver6_May");
decimal     _21 =Context.SumAllCondionally("Dependant","Dependant_MayShared","","=",0);

bool CondUnder =_21>0;
decimal ValueAA=0;
if(CondUnder)
ValueAA=.5m*_21;
decimal _u6_1 =(_20u5)-((CondUnder)?ValueAA:0);


decimal _22u5 =Context.GetSystemValue("kCCTBStandardUnder6");



decimal _u6OverThres = _u6_1*_22u5 ;
decimal _21o5= Context.SumAllCondionally("Dependant","DependantOver6_MayShared","","=",0);
bool CondOver=_21o5>0;
decimal ValueAB=0;
if(CondOver)
ValueAB=.5m*_21o5;
decimal _o6_1 =(_20o5)-((CondOver)?ValueAB:0);
decimal _22o5 =Context.GetSystemValue("kCCTBStandardOver6");
decimal _o6Ov = _o6_1*_22o5;

decimal _u6o6 = _20u5 + _20o5;

decimal _u6o6CheckValue =Context.GetFunctionValueDouble("CCTB","CCTB_TotalThresholdAmt",_u6o6);

decimal _u60A =Context.Divide(_u6o6CheckValue,12);

decimal _13u6o6 = Context.Round(_u60A,2);

decimal _uo6sum = _u6OverThres+_o6Ov;


decimal _15pd =(_uo6sum)-(_13u6o6);

	decimal _15sub=Context.Maximum(0,_15pd);

// The May payment is stored for CCTBFedTotal.
decimal    ValueInLine = _15+(_15sub);



Context.Assign("CCTB","CCTBMonthlyMay",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBMonthlyMay
 
 

    } // End of Method


    /// <summary>
    /// May under-6 count, summing Dependant_May behind the claim, residency and province gate.
    /// </summary>
    public static void CCTB_CCTBUnder6_May_Script(CurrentContextCS Context)
    {
    //CCTBUnder6_May
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv))   forElect =Context.SumAllCondionally("Dependant","Dependant_May","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","CCTBUnder6_May",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBUnder6_May
 
 

    } // End of Method


    /// <summary>
    /// May over-6 count, summing DependantOver6_May behind the same gate.
    /// </summary>
    public static void CCTB_CCTBOver6_May_Script(CurrentContextCS Context)
    {
    //CCTBOver6_May
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantOver6_May","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;


Context.Assign("CCTB","CCTBOver6_May",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBOver6_May
 
 

    } // End of Method


    /// <summary>
    /// May disability count, summing DependantDisable_May behind the same gate.
    /// </summary>
    public static void CCTB_CCTBDisable_May_Script(CurrentContextCS Context)
    {
    //CCTBDisable_May
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantDisable_May","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBDisable_May",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBDisable_May
 
 

    } // End of Method


    /// <summary>
    /// June payment, the last of the twelve, calculated like August from the June counts and shared
    /// fields.
    /// </summary>
    public static void CCTB_CCTBMonthlyJune_Script(CurrentContextCS Context)
    {
    //CCTBMonthlyJune
decimal DisSharedValue = Context.GetValue("CCTB","CCTBDisable_June");

decimal DepVal=Context.SumAllCondionally("Dependant","DependantDisable_JuneShared","","=",0);
bool DepValCond = DepVal>0;

decimal DepCal=0;

if(DepValCond)
DepCal=.5m*DepVal;

decimal _8sdf =DisSharedValue-((DepValCond)?DepCal:0 );
decimal _9=Context.GetSystemValue("kCCTBNationalCDB");

decimal A = _8sdf*_9;

decimal CTB_OverThreshold_AmtVal = Context.GetValue("CCTB","CDB_OverThresholdAmt");

decimal _12 = Context.Divide(CTB_OverThreshold_AmtVal,12);
decimal  _13 = Context.Round(_12,2);
decimal     _14 =(A-_13);
decimal _15 =Context.Maximum(0,_14);

decimal     _20u5 = Context.GetValue("CCTB","CCTBUnder6_June");
decimal _20o5 = Context.GetValue("CCTB","CCTBOver6_June");
decimal     _21 =Context.SumAllCondionally("Dependant","Dependant_JuneShared","","=",0);

bool CondUnder =_21>0;
decimal ValueAA=0;
if(CondUnder)
ValueAA=.5m*_21;
decimal _u6_1 =(_20u5)-((CondUnder)?ValueAA:0);


decimal _22u5 =Context.GetSystemValue("kCCTBStandardUnder6");



decimal _u6OverThres = _u6_1*_22u5 ;
decimal _21o5= Context.SumAllCondionally("Dependant","DependantOver6_JuneShared","","=",0);
bool CondOver=_21o5>0;
decimal ValueAB=0;
if(CondOver)
ValueAB=.5m*_21o5;
decimal _o6_1 =(_20o5)-((CondOver)?ValueAB:0);
decimal _22o5 =Context.GetSystemValue("kCCTBStandardOver6");
decimal _o6Ov = _o6_1*_22o5;

decimal _u6o6 = _20u5 + _20o5;

decimal _u6o6CheckValue =Context.GetFunctionValueDouble("CCTB","CCTB_TotalThresholdAmt",_u6o6);

decimal _u60A =Context.Divide(_u6o6CheckValue,12);

decimal _13u6o6 = Context.Round(_u60A,2);

decimal _uo6sum = _u6OverThres+_o6Ov;


decimal _15pd =(_uo6sum)-(_13u6o6);

decimal _15sub=Context.Maximum(0,_15pd);

// The June payment is stored for CCTBFedTotal.
decimal    ValueInLine = _15+(_15sub);

Context.Assign("CCTB","CCTBMonthlyJune",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBMonthlyJune
 
 

    } // End of Method


    /// <summary>
    /// June under-6 count, summing Dependant_June behind the claim, residency and province gate.
    /// </summary>
    public static void CCTB_CCTBUnder6_June_Script(CurrentContextCS Context)
    {
    //CCTBUnder6_June
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv))   forElect =Context.SumAllCondionally("Dependant","Dependant_June","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","CCTBUnder6_June",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBUnder6_June
 
 

    } // End of Method


    /// <summary>
    /// June over-6 count, summing DependantOver6_June behind the same gate.
    /// </summary>
    public static void CCTB_CCTBOver6_June_Script(CurrentContextCS Context)
    {
    //CCTBOver6_June
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantOver6_June","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;

Context.Assign("CCTB","CCTBOver6_June",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBOver6_June
 
 

    } // End of Method


    /// <summary>
    /// June disability count, summing DependantDisable_June behind the same gate.
    /// </summary>
    public static void CCTB_CCTBDisable_June_Script(CurrentContextCS Context)
    {
    //CCTBDisable_June
decimal forElect=0;
bool Spclaim = Context.GetValueBool("CCTB","CCTBspClaim");
bool forElectBool=Spclaim;
decimal forElectNew=0;
if(forElectBool)
{
bool NotResident=Context.GetSystemValue("ResidencyCode")==1;
bool NotProv=Context.GetSystemValue("Province")==12;
if(!(NotResident || NotProv)) forElect =Context.SumAllCondionally("Dependant","DependantDisable_June","","=",0);
forElectNew=(NotResident||NotProv)?0:forElect;
}
decimal ValueInLine=(forElectBool)?forElectNew:0;
Context.Assign("CCTB","CCTBDisable_June",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBDisable_June
 
 

    } // End of Method


    /// <summary>
    /// Yearly total of the twelve under-6 month counts, July to June. The count scripts already
    /// apply the gate, so this is 0 when the claim gate is off.
    /// </summary>
    public static void CCTB_CCTBUnder6Age_Script(CurrentContextCS Context)
    {
    //CCTBUnder6Age

    
decimal _28=Context.GetValue("CCTB","CCTBUnder6_July");
decimal _29=Context.GetValue("CCTB","CCTBUnder6_Aug");
decimal _30=Context.GetValue("CCTB","CCTBUnder6_Sept");
decimal _31=Context.GetValue("CCTB","CCTBUnder6_Oct");
decimal _32=Context.GetValue("CCTB","CCTBUnder6_Nov");
decimal _33=Context.GetValue("CCTB","CCTBUnder6_Dec");
decimal _34=Context.GetValue("CCTB","CCTBUnder6_Jan");
decimal _35=Context.GetValue("CCTB","CCTBUnder6_Feb");
decimal _36=Context.GetValue("CCTB","CCTBUnder6_March");
decimal _37=Context.GetValue("CCTB","CCTBUnder6_April");
decimal _38=Context.GetValue("CCTB","CCTBUnder6_May");
decimal _39=Context.GetValue("CCTB","CCTBUnder6_June");

// A child present for all twelve months adds 12. The total counts child-months, not children.
decimal ValueInLine=_28+_29+_30+_31+_32+_33+_34+_35+_36+_37+_38+_39;
Context.Assign("CCTB","CCTBUnder6Age",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBUnder6Age
 
 

    } // End of Method


    /// <summary>
    /// Yearly total of the twelve over-6 month counts, in the same July-to-June order.
    /// </summary>
    public static void CCTB_CCTBOver6Age_Script(CurrentContextCS Context)
    {
    //CCTBOver6Age

    
decimal _40=Context.GetValue("CCTB","CCTBOver6_July");
decimal _41=Context.GetValue("CCTB","CCTBOver6_Aug");
decimal _42=Context.GetValue("CCTB","CCTBOver6_Sept");
decimal _43=Context.GetValue("CCTB","CCTBOver6_Oct");
decimal _44=Context.GetValue("CCTB","CCTBOver6_Nov");
decimal _45=Context.GetValue("CCTB","CCTBOver6_Dec");
decimal _46=Context.GetValue("CCTB","CCTBOver6_Jan");
decimal _47=Context.GetValue("CCTB","CCTBOver6_Feb");
decimal _48=Context.GetValue("CCTB","CCTBOver6_March");
decimal _49=Context.GetValue("CCTB","CCTBOver6_April");
decimal _50=Context.GetValue("CCTB","CCTBOver6_May");
decimal _51=Context.GetValue("CCTB","CCTBOver6_June");

decimal ValueInLine=_40+_41+_42+_43+_44+_45+_46+_47+_48+_49+_50+_51;
Context.Assign("CCTB","CCTBOver6Age",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBOver6Age
 
 

    } // End of Method


    /// <summary>
    /// Yearly total of the twelve disability month counts. Shared children count in full here,
    /// although the monthly payments halve them.
    /// </summary>
    public static void CCTB_CCTBDisable_Script(CurrentContextCS Context)
    {
    //CCTBDisable


    
    decimal _72=Context.GetValue("CCTB","CCTBDisable_July");
decimal _73=Context.GetValue("CCTB","CCTBDisable_Aug");
decimal _74=Context.GetValue("CCTB","CCTBDisable_Sept");
decimal _75=Context.GetValue("CCTB","CCTBDisable_Oct");
decimal _76=Context.GetValue("CCTB","CCTBDisable_Nov");
decimal _77=Context.GetValue("CCTB","CCTBDisable_Dec");
decimal _78=Context.GetValue("CCTB","CCTBDisable_Jan");
decimal _79=Context.GetValue("CCTB","CCTBDisable_Feb");
decimal _80=Context.GetValue("CCTB","CCTBDisable_March");
decimal _81=Context.GetValue("CCTB","CCTBDisable_April");
decimal _82=Context.GetValue("CCTB","CCTBDisable_May");
decimal _83=Context.GetValue("CCTB","CCTBDisable_June");

decimal ValueInLine=_72+_73+_74+_75+_76+_77+_78+_79+_80+_81+_82+_83;
Context.Assign("CCTB","CCTBDisable",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBDisable
 
 

    } // End of Method


    /// <summary>
    /// Yearly federal payment: the sum of the twelve monthly payments. CCTB_Print and CCTB_Total
    /// both read it.
    /// </summary>
    public static void CCTB_CCTBFedTotal_Script(CurrentContextCS Context)
    {
    //CCTBFedTotal

    
decimal _52=Context.GetValue("CCTB","CCTBMonthlyJuly");
decimal _53=Context.GetValue("CCTB","CCTBMonthlyAug");
decimal _54=Context.GetValue("CCTB","CCTBMonthlySept");
decimal _55=Context.GetValue("CCTB","CCTBMonthlyOct");
decimal _56=Context.GetValue("CCTB","CCTBMonthlyNov");
decimal _57=Context.GetValue("CCTB","CCTBMonthlyDec");
decimal _58=Context.GetValue("CCTB","CCTBMonthlyJan");
decimal _59=Context.GetValue("CCTB","CCTBMonthlyFeb");
decimal _60=Context.GetValue("CCTB","CCTBMonthlyMarch");
decimal _61=Context.GetValue("CCTB","CCTBMonthlyApril");
decimal _62=Context.GetValue("CCTB","CCTBMonthlyMay");
decimal _63=Context.GetValue("CCTB","CCTBMonthlyJune");

// Each month is already floored at 0, so this total is never negative.
decimal ValueInLine=_52+_53+_54+_55+_56+_57+_58+_59+_60+_61+_62+_63;
Context.Assign("CCTB","CCTBFedTotal",Context.CurrentMultiple(),ValueInLine);

// END --> CCTBFedTotal
 
 

    } // End of Method


    /// <summary>
    /// Decides whether the worksheet is flagged for printing. An unlinked return prints whenever
    /// the federal total is above 0. A linked return prints only when IsTP is true and the total is
    /// above 0, so the other side of a linked pair never prints.
    /// </summary>
    public static void CCTB_CCTB_Print_Script(CurrentContextCS Context)
    {
    //CCTB_Print
decimal _64=Context.GetValue("CCTB","CCTBFedTotal");
// Under is the only amount test; a total of exactly 0 does not print.
bool Under=_64>0;
bool rtnValue=false;
decimal Linked=Context.GetSystemValue("IsLinkedReturn");
bool rtnval=false;
bool nonrefund;
if(Linked>0)
{
// On a false IsTP, both rtnValue and rtnval end false, whatever the total.
nonrefund = Context.IsTP();

if(nonrefund)
rtnValue=Under;
else rtnValue=false;



rtnval=(nonrefund?Under:rtnValue);
}
// This picks the linked result for linked returns and the plain total test otherwise.
bool FormValue=(Linked>0)?rtnval:Under;
Context.Assign("CCTB","CCTB_Print",Context.CurrentMultiple(),FormValue);

// END --> CCTB_Print
 
 

    } // End of Method


    /// <summary>
    /// Reads the stored CCTBFedTotal and writes the same value back to the same field for the
    /// current multiple.
    /// </summary>
    public static void CCTB_sanCalc1916_Script(CurrentContextCS Context)
    {
    //sanCalc1916

    
decimal _64=Context.GetValue("CCTB","CCTBFedTotal");


Context.Assign("CCTB","CCTBFedTotal",Context.CurrentMultiple(),_64);

// END --> sanCalc1916
 
 

    } // End of Method


    /// <summary>
    /// Provincial part of the summary: adds the totals from the NLCB, NSCB, NBCTB, OCB, YTCB, NTCB,
    /// NUCB, AFETC and BCChildBenefits forms as they are, with no floor.
    /// </summary>
    public static void CCTB_CCTB_MonthlyProv_Script(CurrentContextCS Context)
    {
    //CCTB_MonthlyProv

    
decimal NLCB=Context.GetValue("NLCB","NLCTBBasicTotal");
decimal NSCB=Context.GetValue("NSCB","NSCTBBasicTotal");
decimal NBCB=Context.GetValue("NBCTB","NBCTBBasicTotal");
decimal ONCB=Context.GetValue("OCB","ONCTBTotal");
decimal YTBC=Context.GetValue("YTCB","YTCBTotal");
decimal NTCB=Context.GetValue("NTCB","NTCBFedTotal");
decimal NUCB=Context.GetValue("NUCB","NUCBTotal");
decimal ABCB=Context.GetValue("AFETC","ABCTotal");
decimal BCCB=Context.GetValue("BCChildBenefits","BCCTBBasicTotal");

// All nine are added for every return. A return gets a provincial amount only from the forms that
// hold non-zero values.
decimal ValueInLine=NLCB+NSCB+NBCB+ONCB+YTBC+NTCB+NUCB+ABCB+BCCB;

Context.Assign("CCTB","CCTB_MonthlyProv",Context.CurrentMultiple(),ValueInLine);

// END --> CCTB_MonthlyProv
 
 

    } // End of Method


    /// <summary>
    /// The summary total is the federal yearly sum plus the provincial sum. It reads both from
    /// storage, so they must be assigned first.
    /// </summary>
    public static void CCTB_CCTB_Total_Script(CurrentContextCS Context)
    {
    //CCTB_Total


    
decimal Fed=Context.GetValue("CCTB","CCTBFedTotal");
decimal Prov=Context.GetValue("CCTB","CCTB_MonthlyProv");
decimal ValueInLine=Fed+Prov;

Context.Assign("CCTB","CCTB_Total",Context.CurrentMultiple(),ValueInLine);

// END --> CCTB_Total
 
 

    } // End of Method


    public static void CCTB_Paint(IPrint g, System.Drawing.StringFormat sf)
    {
    //Paint


g.DrawRectangle(47, 24, 723, 65, 2, 0, "Canada Child Tax Benefit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);

//Line 2
sf.LineAlignment = System.Drawing.StringAlignment.Center;
// Labels default to left aligned. Column headers and the +, - and = signs switch to Center, and
// each switch is followed by a reset to Near.
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.", TaxFonts.Font6,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50,53,715,16),sf,false);
g.DrawString("This worksheet is only provided for information purposes only. The exact amount of child tax benefit will be calculated by Canada Revenue Agency.", TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,119,655,35),sf,false);
g.DrawString(" For the months of July to June 2027",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,162,487,16),sf,false);
g.DrawString("Check if you are claiming child tax benefits . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,195,498,16),sf,false);


g.DrawString("Income",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,235,85,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("Taxpayer",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(551,235,85,16),sf,false);
g.DrawString("Spouse",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(654,235,85,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Near;


// Income rows sit 24 units apart, from 273 to 369, and the line numbers 1 to 5 are drawn at x 741.
g.DrawString("Net Income as per line 23600 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,273,475,16),sf,false);
g.DrawString("1",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(741,273,20,16),sf,false);


g.DrawString("Amount from line 21300 and 23200 of  the T1 return . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,297,483,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(524,297,20,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("2",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(741,297,20,16),sf,false);


g.DrawString("Add lines 1 and 2. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,321,464,16),sf,false);
g.DrawString("3",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(741,321,20,16),sf,false);


g.DrawString("Amount from line 11700 and 12500 of  the T1 return . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,345,483,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("-",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(524,345,20,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("4",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(741,345,20,16),sf,false);


g.DrawString("Net Income used to calculate CTB . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,369,464,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("=",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(524,369,20,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("5",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(741,369,20,16),sf,false);



sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("Number of eligible children under the age of 6",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(161,469,152,46),sf,false);
g.DrawString("Number of eligible children between the age of 6 and 17",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(336,469,135,59),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Month",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,470,94,46),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("Number of children with disability",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(497,470,125,46),sf,false);
g.DrawString("Monthly payments",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(648,470,122,46),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Near;

// The month labels run from July to June at 24-unit steps, from 536 to 800, matching the order of
// the month scripts and totals.
g.DrawString("July . . . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,536,148,16),sf,false);
g.DrawString("August . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,560,148,16),sf,false);
g.DrawString("September . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,584,148,16),sf,false);
g.DrawString("October . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,608,148,16),sf,false);
g.DrawString("November . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,632,148,16),sf,false);
g.DrawString("December . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,656,148,16),sf,false);
g.DrawString("January . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,680,148,16),sf,false);
g.DrawString("February . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,704,148,16),sf,false);
g.DrawString("March . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,728,148,16),sf,false);
g.DrawString("April . . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,752,148,16),sf,false);
g.DrawString("May . . . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,776,148,16),sf,false);
g.DrawString("June . . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,800,148,16),sf,false);
// Far alignment right-aligns the Total label against the payments column.
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Total",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(613,823,51,16),sf,false);



// The summary box starts at 852, below the month grid, and has rows for federal, provincial and
// total.
g.DrawRectangle(48, 852, 722,108, 2, 0, "Summary of child tax benefits", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);

sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Federal child benefits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49,884,573,16),sf,false);
g.DrawString("Provincial child benefits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50,907,573,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Total",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(613,929,51,16),sf,false);



g.DrawLine(TaxPens.Regular, 551,288,632,288);
g.DrawLine(TaxPens.Regular, 551,312,632,312);
g.DrawLine(TaxPens.Regular, 551,336,632,336);
g.DrawLine(TaxPens.Regular, 551,360,632,360);
g.DrawLine(TaxPens.Regular, 551,384,632,384);
g.DrawLine(TaxPens.Regular, 614,273,614,385);
g.DrawLine(TaxPens.Regular, 654,288,735,288);
g.DrawLine(TaxPens.Regular, 654,312,735,312);
g.DrawLine(TaxPens.Regular, 654,336,735,336);
g.DrawLine(TaxPens.Regular, 654,360,735,360);
g.DrawLine(TaxPens.Regular, 654,384,735,384);
g.DrawLine(TaxPens.Regular, 717,273,717,385);


// The under-6 column spans 200 to 290, with one underline per month from 551 to 815 in 24-unit
// steps.
g.DrawLine(TaxPens.Regular, 200,551,290,551);
g.DrawLine(TaxPens.Regular, 200,575,290,575);
g.DrawLine(TaxPens.Regular, 200,599,290,599);
g.DrawLine(TaxPens.Regular, 200,623,290,623);
g.DrawLine(TaxPens.Regular, 200,647,290,647);
g.DrawLine(TaxPens.Regular, 200,671,290,671);
g.DrawLine(TaxPens.Regular, 200,695,290,695);
g.DrawLine(TaxPens.Regular, 200,719,290,719);
g.DrawLine(TaxPens.Regular, 200,743,290,743);
g.DrawLine(TaxPens.Regular, 200,767,290,767);
g.DrawLine(TaxPens.Regular, 200,791,290,791);
g.DrawLine(TaxPens.Regular, 200,815,290,815);
// The column for ages 6 to 17 spans 360 to 450, with the same twelve rows.
g.DrawLine(TaxPens.Regular, 360,551,450,551);
g.DrawLine(TaxPens.Regular, 360,575,450,575);
g.DrawLine(TaxPens.Regular, 360,599,450,599);
g.DrawLine(TaxPens.Regular, 360,623,450,623);
g.DrawLine(TaxPens.Regular, 360,647,450,647);
g.DrawLine(TaxPens.Regular, 360,671,450,671);
g.DrawLine(TaxPens.Regular, 360,695,450,695);
g.DrawLine(TaxPens.Regular, 360,719,450,719);
g.DrawLine(TaxPens.Regular, 360,743,450,743);
g.DrawLine(TaxPens.Regular, 360,767,450,767);
g.DrawLine(TaxPens.Regular, 360,791,450,791);
g.DrawLine(TaxPens.Regular, 360,815,450,815);

// The disability column spans 518 to 608, with the same twelve rows.
g.DrawLine(TaxPens.Regular, 518,551,608,551);
g.DrawLine(TaxPens.Regular, 518,575,608,575);
g.DrawLine(TaxPens.Regular, 518,599,608,599);
g.DrawLine(TaxPens.Regular, 518,623,608,623);
g.DrawLine(TaxPens.Regular, 518,647,608,647);
g.DrawLine(TaxPens.Regular, 518,671,608,671);
g.DrawLine(TaxPens.Regular, 518,695,608,695);
g.DrawLine(TaxPens.Regular, 518,719,608,719);
g.DrawLine(TaxPens.Regular, 518,743,608,743);
g.DrawLine(TaxPens.Regular, 518,767,608,767);
g.DrawLine(TaxPens.Regular, 518,791,608,791);
g.DrawLine(TaxPens.Regular, 518,815,608,815);

// The payments column spans 669 to 759. From 742 down its underlines sit one unit higher than in
// the other columns, and a thirteenth line at 838 underlines the Total row. The vertical at 741
// divides the column.
g.DrawLine(TaxPens.Regular, 669,551,759,551);
g.DrawLine(TaxPens.Regular, 669,575,759,575);
g.DrawLine(TaxPens.Regular, 669,599,759,599);
g.DrawLine(TaxPens.Regular, 669,623,759,623);
g.DrawLine(TaxPens.Regular, 669,647,759,647);
g.DrawLine(TaxPens.Regular, 669,671,759,671);
g.DrawLine(TaxPens.Regular, 669,695,759,695);
g.DrawLine(TaxPens.Regular, 669,719,759,719);
g.DrawLine(TaxPens.Regular, 669,742,759,742);
g.DrawLine(TaxPens.Regular, 669,766,759,766);
g.DrawLine(TaxPens.Regular, 669,790,759,790);
g.DrawLine(TaxPens.Regular, 669,814,759,814);
g.DrawLine(TaxPens.Regular, 669,838,759,838);
g.DrawLine(TaxPens.Regular, 741,536,741,839);
// These are the three summary underlines, for federal, provincial and total, with their own
// divider at 741.
g.DrawLine(TaxPens.Regular, 669,899,759,899);
g.DrawLine(TaxPens.Regular, 669,922,759,922);
g.DrawLine(TaxPens.Regular, 669,944,759,944);
g.DrawLine(TaxPens.Regular, 741,884,741,945);

    } // End of Method


    /// <summary>
    /// Draws the French layout with the same coordinates, fonts and alignment changes as the
    /// English Paint. The title texts are in French, and the summary box is drawn with an empty
    /// title.
    /// </summary>
    public static void CCTB_PaintFr(IPrint g, System.Drawing.StringFormat sf)
    {
    //Paint Fr


           g.DrawRectangle(47, 24, 723, 65, 2, 0, "Prestation fiscale canadienne pour enfants (PFCE)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);

//Line 2
sf.LineAlignment = System.Drawing.StringAlignment.Center;
// As in the English layout, left alignment is the default and each switch to Center is followed by
// a reset, and the method also leaves the passed StringFormat set to Far.
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC", TaxFonts.Font6,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50,53,715,16),sf,false);
g.DrawString("Cette grille vous est fournie qu'à titre indicatif. Le montant exact de la prestation  pour enfants sera calculé par l'Agence du revenu du Canada.", TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,119,655,35),sf,false);
g.DrawString("Pour les mois de juillet à juin 2027",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,162,487,16),sf,false);

g.DrawString("Vérifiez si vous demandez des prestations fiscales pour enfants . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,195,593,16),sf,false);

g.DrawString("Revenu",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,235,85,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("Contribuable",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(551,235,85,16),sf,false);
g.DrawString("Conjoint",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(654,235,85,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Near;

// The French income labels are drawn at width 464 without dot leaders, where the English layout
// uses leaders and widths up to 483.
g.DrawString("Revenu net selon la ligne 23600",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,273,464,16),sf,false);
g.DrawString("1",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(741,273,20,16),sf,false);


g.DrawString("Montant de la ligne 21300 et 23200 de la déclaration T1",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,297,464,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(524,297,20,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("2",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(741,297,20,16),sf,false);


g.DrawString("Ajouter lignes 1 et  2",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,321,464,16),sf,false);
g.DrawString("3",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(741,321,20,16),sf,false);


g.DrawString("Montant de la ligne 11700 et 12500 de la déclaration T1",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,345,464,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("-",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(524,345,20,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("4",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(741,345,20,16),sf,false);


g.DrawString("Revenu net utilisé pour calculer la TPS",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,369,464,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("=",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(524,369,20,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("5",TaxFonts.Font4,System.Drawing.Brushes.Black, new System.Drawing.RectangleF(741,369,20,16),sf,false);



sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("Nombre d'enfants admissibles âgés de moins de  6  ans",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(161,469,152,46),sf,false);
g.DrawString("Nombre d'enfants admissibles âgés entre 6 et 17 ans",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(336,469,135,59),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Mois",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,470,94,46),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("Nombre d'enfants handicapés",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(497,470,125,46),sf,false);
g.DrawString("Paiement mensuel",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(648,470,122,46),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Near;

// The French month labels follow the same July-to-June order and 24-unit steps.
g.DrawString("juillet . . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,536,148,16),sf,false);
g.DrawString("août . . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,560,148,16),sf,false);
g.DrawString("septembre . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,584,148,16),sf,false);
g.DrawString("octobre . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,608,148,16),sf,false);
g.DrawString("novembre . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,632,148,16),sf,false);
g.DrawString("décembre. . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,656,148,16),sf,false);
g.DrawString("janvier . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,680,148,16),sf,false);
g.DrawString("février . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,704,148,16),sf,false);
g.DrawString("Mars . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,728,148,16),sf,false);
g.DrawString("avril . . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,752,148,16),sf,false);
g.DrawString("Mai . . . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,776,148,16),sf,false);
g.DrawString("juin . . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,800,148,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Total",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(613,823,51,16),sf,false);



// The summary box matches the English one in position and size but has an empty title string.
g.DrawRectangle(48, 852, 722,108, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);

sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Prestations pour enfants (Fédérale). . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49,884,573,16),sf,false);
g.DrawString("Prestations pour enfants (Provinciale) . . . . . . . . . . . . . .",TaxFonts.Font12,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50,907,573,16),sf,false);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Total",TaxFonts.Font5,System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(613,929,51,16),sf,false);



 // The underlines and dividers from here on repeat the English coordinates exactly, so a layout
 // change must be made in both methods.
 g.DrawLine(TaxPens.Regular, 551,288,632,288);
g.DrawLine(TaxPens.Regular, 551,312,632,312);
g.DrawLine(TaxPens.Regular, 551,336,632,336);
g.DrawLine(TaxPens.Regular, 551,360,632,360);
g.DrawLine(TaxPens.Regular, 551,384,632,384);
g.DrawLine(TaxPens.Regular, 614,273,614,385);
g.DrawLine(TaxPens.Regular, 654,288,735,288);
g.DrawLine(TaxPens.Regular, 654,312,735,312);
g.DrawLine(TaxPens.Regular, 654,336,735,336);
g.DrawLine(TaxPens.Regular, 654,360,735,360);
g.DrawLine(TaxPens.Regular, 654,384,735,384);
g.DrawLine(TaxPens.Regular, 717,273,717,385);


// The under-6 column grid spans 200 to 290, with rows from 551 to 815.
g.DrawLine(TaxPens.Regular, 200,551,290,551);
g.DrawLine(TaxPens.Regular, 200,575,290,575);
g.DrawLine(TaxPens.Regular, 200,599,290,599);
g.DrawLine(TaxPens.Regular, 200,623,290,623);
g.DrawLine(TaxPens.Regular, 200,647,290,647);
g.DrawLine(TaxPens.Regular, 200,671,290,671);
g.DrawLine(TaxPens.Regular, 200,695,290,695);
g.DrawLine(TaxPens.Regular, 200,719,290,719);
g.DrawLine(TaxPens.Regular, 200,743,290,743);
g.DrawLine(TaxPens.Regular, 200,767,290,767);
g.DrawLine(TaxPens.Regular, 200,791,290,791);
g.DrawLine(TaxPens.Regular, 200,815,290,815);
g.DrawLine(TaxPens.Regular, 360,551,450,551);
g.DrawLine(TaxPens.Regular, 360,575,450,575);
g.DrawLine(TaxPens.Regular, 360,599,450,599);
g.DrawLine(TaxPens.Regular, 360,623,450,623);
g.DrawLine(TaxPens.Regular, 360,647,450,647);
g.DrawLine(TaxPens.Regular, 360,671,450,671);
g.DrawLine(TaxPens.Regular, 360,695,450,695);
g.DrawLine(TaxPens.Regular, 360,719,450,719);
g.DrawLine(TaxPens.Regular, 360,743,450,743);
g.DrawLine(TaxPens.Regular, 360,767,450,767);
g.DrawLine(TaxPens.Regular, 360,791,450,791);
g.DrawLine(TaxPens.Regular, 360,815,450,815);

g.DrawLine(TaxPens.Regular, 518,551,608,551);
g.DrawLine(TaxPens.Regular, 518,575,608,575);
g.DrawLine(TaxPens.Regular, 518,599,608,599);
g.DrawLine(TaxPens.Regular, 518,623,608,623);
g.DrawLine(TaxPens.Regular, 518,647,608,647);
g.DrawLine(TaxPens.Regular, 518,671,608,671);
g.DrawLine(TaxPens.Regular, 518,695,608,695);
g.DrawLine(TaxPens.Regular, 518,719,608,719);
g.DrawLine(TaxPens.Regular, 518,743,608,743);
g.DrawLine(TaxPens.Regular, 518,767,608,767);
g.DrawLine(TaxPens.Regular, 518,791,608,791);
g.DrawLine(TaxPens.Regular, 518,815,608,815);

// The payments column repeats the English offsets, including the Total underline at 838 and the
// summary lines at 899, 922 and 944.
g.DrawLine(TaxPens.Regular, 669,551,759,551);
g.DrawLine(TaxPens.Regular, 669,575,759,575);
g.DrawLine(TaxPens.Regular, 669,599,759,599);
g.DrawLine(TaxPens.Regular, 669,623,759,623);
g.DrawLine(TaxPens.Regular, 669,647,759,647);
g.DrawLine(TaxPens.Regular, 669,671,759,671);
g.DrawLine(TaxPens.Regular, 669,695,759,695);
g.DrawLine(TaxPens.Regular, 669,719,759,719);
g.DrawLine(TaxPens.Regular, 669,742,759,742);
g.DrawLine(TaxPens.Regular, 669,766,759,766);
g.DrawLine(TaxPens.Regular, 669,790,759,790);
g.DrawLine(TaxPens.Regular, 669,814,759,814);
g.DrawLine(TaxPens.Regular, 669,838,759,838);
g.DrawLine(TaxPens.Regular, 741,536,741,839);
g.DrawLine(TaxPens.Regular, 669,899,759,899);
g.DrawLine(TaxPens.Regular, 669,922,759,922);
g.DrawLine(TaxPens.Regular, 669,944,759,944);
g.DrawLine(TaxPens.Regular, 741,884,741,945);
    } // End of Method



#endregion
#endregion

    } // End of CCTB

} // End of Namespace
