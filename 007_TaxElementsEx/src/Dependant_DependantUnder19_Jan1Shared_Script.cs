using System;
namespace TaxElementsEx
{	
	//---------------------------------------------------------------------------   
	internal sealed partial class Dependant
	{
	/// <summary>
	/// Sets DependantUnder19_Jan1 for the current dependant instance. It is true only when
	/// DepSharedCustody is on and the age at the reference value is under 19. It is always false
	/// when custody is not shared, because the age test is skipped and IsUnder19 keeps its false
	/// default.
	/// </summary>
	public static void Dependant_DependantUnder19_Jan1Shared_Script ( TaxElements.CurrentContextCS Context)
	{
		
		// var SharedCustodyYesNo: boolean = DepSharedCustody == (1) 
		bool SharedCustodyYesNo = Context.GetValueBool("Dependant", "DepSharedCustody") == (Context.ToBool(1));
		// var NextJanuaryFirst: number = 0 
		decimal NextJanuaryFirst = (0);
		// var NextJanuaryFirstLeap: number = 0 
		decimal NextJanuaryFirstLeap = (0);
		// var IsUnder19: boolean = false 
		bool IsUnder19 = false;
		// if SharedCustodyYesNo 
		if(SharedCustodyYesNo) 
		{
			// set NextJanuaryFirst = GetSystemValue("YAR") + .365 
			decimal Year = Context.GetSystemValue("YAR");
			// The reference value is the year plus thousandths added as an exact decimal (scale
			// 3), so 0.365 is added and not 365. With YAR 2020 this gives 2020.365. A DepDOB1 of
			// 2001.400 then yields 18.965, which is under 19, so the flag is true.
			NextJanuaryFirst = Year + (new decimal(365, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextJanuaryFirstLeap = NextJanuaryFirst + .0001 
				NextJanuaryFirstLeap = NextJanuaryFirst + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsUnder19 = (if(IsLeapYear(getValue("YAR")); NextJanuaryFirstLeap; NextJanuaryFirst) - (DepDOB1)) < 19 
			IsUnder19 = (((Context.IsLeapYear(Context.GetSystemValue("YAR"))) ? NextJanuaryFirstLeap : NextJanuaryFirst) - (Context.GetValue("Dependant", "DepDOB1"))) < (19);
		}
		// endif 
		// assign DependantUnder19_Jan1 = CurrentMultiple(), SharedCustodyYesNo and IsUnder19 
		Context.Assign("Dependant", "DependantUnder19_Jan1", Context.CurrentMultiple(), ((SharedCustodyYesNo) ? IsUnder19 : false));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantUnder19_Feb1Shared_Script ( TaxElements.CurrentContextCS Context)
	{
		// var SharedCustodyYesNo:boolean = DepSharedCustody == (1) 
		bool SharedCustodyYesNo = Context.GetValueBool("Dependant", "DepSharedCustody") == (Context.ToBool(1));
		// var NextJanuaryFirst: number = 0 
		decimal NextJanuaryFirst = (0);
		// var NextJanuaryFirstLeap: number = 0 
		decimal NextJanuaryFirstLeap = (0);
		// var IsUnder19:boolean = false 
		bool IsUnder19 = false;
		// if SharedCustodyYesNo 
		if(SharedCustodyYesNo) 
		{
			// set NextJanuaryFirst = GetSystemValue("YAR1")+ .031 
			decimal NextYear = Context.GetSystemValue("YAR1");
			
			// This and the following shared-custody scripts start from YAR1, not YAR. The leap
			// test below still checks YAR, so the extra 0.0001 depends on the YAR year even though
			// the base value comes from YAR1.
			NextJanuaryFirst = NextYear + (new decimal(31, 0, 0, false, (byte)(3)));
			// if IsLeapYear(GetSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextJanuaryFirstLeap = NextJanuaryFirst + .0001 
				NextJanuaryFirstLeap = NextJanuaryFirst + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsUnder19 = (if (IsLeapYear(getValue("YAR")); NextJanuaryFirstLeap; NextJanuaryFirst) - (DepDOB1)) < 19 
			IsUnder19 = (((Context.IsLeapYear(Context.GetSystemValue("YAR"))) ? NextJanuaryFirstLeap : NextJanuaryFirst) - (Context.GetValue("Dependant", "DepDOB1"))) < (19);
		}
		// endif 
		// assign DependantUnder19_Feb1 = CurrentMultiple(), SharedCustodyYesNo and IsUnder19 
		Context.Assign("Dependant", "DependantUnder19_Feb1", Context.CurrentMultiple(), ((SharedCustodyYesNo) ? IsUnder19 : false));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantUnder19_March1Shared_Script ( TaxElements.CurrentContextCS Context)
	{
		// var SharedCustodyYesNo: boolean = DepSharedCustody == (1) 
		bool SharedCustodyYesNo = Context.GetValueBool("Dependant", "DepSharedCustody") == (Context.ToBool(1));
		// var NextJanuaryFirst: number = 0 
		decimal NextJanuaryFirst = (0);
		// var NextJanuaryFirstLeap: number = 0 
		decimal NextJanuaryFirstLeap = (0);
		// var IsUnder19: boolean = false 
		bool IsUnder19 = false;
		// if SharedCustodyYesNo 
		if(SharedCustodyYesNo) 
		{
			// set NextJanuaryFirst = GetSystemValue("YAR1")+ .059 
			decimal NextYear = Context.GetSystemValue("YAR1");
			// Same pattern as the Feb1 script with 0.059 added to YAR1. For example, YAR1 2021
			// gives 2021.059, or 2021.0591 when YAR is a leap year.
			NextJanuaryFirst = NextYear + (new decimal(59, 0, 0, false, (byte)(3)));
			// if IsLeapYear(GetSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextJanuaryFirstLeap = NextJanuaryFirst +.0001 
				NextJanuaryFirstLeap = NextJanuaryFirst +(new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsUnder19 = (if (IsLeapYear(getValue("YAR")); NextJanuaryFirstLeap; NextJanuaryFirst) - (DepDOB1)) < 19 
			IsUnder19 = (((Context.IsLeapYear(Context.GetSystemValue("YAR"))) ? NextJanuaryFirstLeap : NextJanuaryFirst) - (Context.GetValue("Dependant", "DepDOB1"))) < (19);
		}
		// endif 
		// assign DependantUnder19_March1 = CurrentMultiple(), SharedCustodyYesNo and IsUnder19 
		Context.Assign("Dependant", "DependantUnder19_March1", Context.CurrentMultiple(), ((SharedCustodyYesNo) ? IsUnder19 : false));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantUnder19_April1Shared_Script ( TaxElements.CurrentContextCS Context)
	{
		// var SharedCustodyYesNo:boolean = DepSharedCustody == (1) 
		bool SharedCustodyYesNo = Context.GetValueBool("Dependant", "DepSharedCustody") == (Context.ToBool(1));
		// var NextJanuaryFirst: number = 0 
		decimal NextJanuaryFirst = (0);
		// var NextJanuaryFirstLeap: number = 0 
		decimal NextJanuaryFirstLeap = (0);
		// var IsUnder19: boolean = false 
		bool IsUnder19 = false;
		// if SharedCustodyYesNo 
		if(SharedCustodyYesNo) 
		{
			// set NextJanuaryFirst = GetSystemValue("YAR1")+.090 
			decimal NextYear = Context.GetSystemValue("YAR1");
			// Same pattern with 0.090 added to YAR1. Only the fractional part differs between
			// these scripts, so it alone decides which birth values fall just under or over the
			// limit of 19.
			NextJanuaryFirst = NextYear +(new decimal(90, 0, 0, false, (byte)(3)));
			// if IsLeapYear(GetSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextJanuaryFirstLeap = NextJanuaryFirst + .0001 
				NextJanuaryFirstLeap = NextJanuaryFirst + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsUnder19 = (if(IsLeapYear(getValue("YAR")); NextJanuaryFirstLeap; NextJanuaryFirst) - (DepDOB1)) < 19 
			IsUnder19 = (((Context.IsLeapYear(Context.GetSystemValue("YAR"))) ? NextJanuaryFirstLeap : NextJanuaryFirst) - (Context.GetValue("Dependant", "DepDOB1"))) < (19);
		}
		// endif 
		// assign DependantUnder19_April1 = CurrentMultiple(), SharedCustodyYesNo and IsUnder19 
		Context.Assign("Dependant", "DependantUnder19_April1", Context.CurrentMultiple(), ((SharedCustodyYesNo) ? IsUnder19 : false));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantUnder19_May1Shared_Script ( TaxElements.CurrentContextCS Context)
	{
		// var SharedCustodyYesNo: boolean = DepSharedCustody == (1) 
		bool SharedCustodyYesNo = Context.GetValueBool("Dependant", "DepSharedCustody") == (Context.ToBool(1));
		// var NextJanuaryFirst: number = 0 
		decimal NextJanuaryFirst = (0);
		// var NextJanuaryFirstLeap: number = 0 
		decimal NextJanuaryFirstLeap = (0);
		// var IsUnder19: boolean = false 
		bool IsUnder19 = false;
		// if SharedCustodyYesNo 
		if(SharedCustodyYesNo) 
		{
			// set NextJanuaryFirst = GetSystemValue("YAR1")+ .120 
			decimal NextYear = Context.GetSystemValue("YAR1");
			// Same pattern with 0.120 added to YAR1.
			NextJanuaryFirst = NextYear + (new decimal(120, 0, 0, false, (byte)(3)));
			// if IsLeapYear(GetSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextJanuaryFirstLeap = NextJanuaryFirst + .0001 
				NextJanuaryFirstLeap = NextJanuaryFirst + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsUnder19 = (if (IsLeapYear(getValue("YAR")); NextJanuaryFirstLeap; NextJanuaryFirst) - (DepDOB1)) < 19 
			IsUnder19 = (((Context.IsLeapYear(Context.GetSystemValue("YAR"))) ? NextJanuaryFirstLeap : NextJanuaryFirst) - (Context.GetValue("Dependant", "DepDOB1"))) < (19);
		}
		// endif 
		// assign DependantUnder19_May1 = CurrentMultiple(), SharedCustodyYesNo and IsUnder19 
		Context.Assign("Dependant", "DependantUnder19_May1", Context.CurrentMultiple(), ((SharedCustodyYesNo) ? IsUnder19 : false));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantUnder19_June1Shared_Script ( TaxElements.CurrentContextCS Context)
	{
		// var SharedCustodyYesNo: boolean = DepSharedCustody == (1) 
		bool SharedCustodyYesNo = Context.GetValueBool("Dependant", "DepSharedCustody") == (Context.ToBool(1));
		// var NextJanuaryFirst: number = 0 
		decimal NextJanuaryFirst = (0);
		// var NextJanuaryFirstLeap: number = 0 
		decimal NextJanuaryFirstLeap = (0);
		// var IsUnder19: boolean = false 
		bool IsUnder19 = false;
		// if SharedCustodyYesNo 
		if(SharedCustodyYesNo) 
		{
			// set NextJanuaryFirst = GetSystemValue("YAR1")+ .151 
			decimal NextYear = Context.GetSystemValue("YAR1");
			// Same pattern with 0.151 added to YAR1. The strict "< 19" means a difference of
			// exactly 19.000 gives false.
			NextJanuaryFirst = NextYear + (new decimal(151, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextJanuaryFirstLeap = NextJanuaryFirst + .0001 
				NextJanuaryFirstLeap = NextJanuaryFirst + 	(new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsUnder19 = (if (IsLeapYear(getValue("YAR")); NextJanuaryFirstLeap; NextJanuaryFirst) - (DepDOB1)) < 19 
			IsUnder19 = (((Context.IsLeapYear(Context.GetSystemValue("YAR"))) ? NextJanuaryFirstLeap : NextJanuaryFirst) - (Context.GetValue("Dependant", "DepDOB1"))) < (19);
		}
		// endif 
		// assign DependantUnder19_June1 = CurrentMultiple(), SharedCustodyYesNo and IsUnder19 
		Context.Assign("Dependant", "DependantUnder19_June1", Context.CurrentMultiple(), ((SharedCustodyYesNo) ? IsUnder19 : false));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantUnder19_ABJuly_Script ( TaxElements.CurrentContextCS Context)
	{
		// var NextJanuaryFirst: number = getSystemValue("YAR") + .212 
		decimal Year = Context.GetSystemValue("YAR");
		// Unlike the shared-custody scripts, this one has no custody or other gate, so every
		// dependant instance gets a computed value. The limit is 18 despite the IsUnder6 name.
		// Example: YAR 2020 gives 2020.212, and a DepDOB1 of 2002.300 gives 17.912, which is under
		// 18, so the flag is true.
		decimal NextJanuaryFirst = Year + (new decimal(212, 0, 0, false, (byte)(3)));
		// var NextJanuaryFirstLeap: number = NextJanuaryFirst +.0001 
		decimal NextJanuaryFirstLeap = NextJanuaryFirst +(new decimal(1, 0, 0, false, (byte)(4)));
		// var IsUnder6: boolean = (if (IsLeapYear(getSystemValue("YAR")); NextJanuaryFirstLeap; NextJanuaryFirst)- (DepDOB1)) < 18 
		bool IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
		
		// The leap value is always computed above but used only when YAR is a leap year. In that
		// case 0.0001 is added before subtracting DepDOB1, so the difference grows by 0.0001.
		bool IsUnder6 = ((IsLeap ? NextJanuaryFirstLeap : NextJanuaryFirst)- (Context.GetValue("Dependant", "DepDOB1"))) < (18);
		// assign DependantUnder19_ABJuly = CurrentMultiple(); IsUnder6 
		Context.Assign("Dependant", "DependantUnder19_ABJuly", Context.CurrentMultiple(), IsUnder6);
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantUnder19_ABOct_Script ( TaxElements.CurrentContextCS Context)
	{
		// var NextJanuaryFirst: number = getSystemValue("YAR") + .274 
		decimal Year = Context.GetSystemValue("YAR");
		// Same as the ABJuly script, with 0.274 added to YAR and the same limit of under 18.
		decimal NextJanuaryFirst = Year + (new decimal(274, 0, 0, false, (byte)(3)));
		// var NextJanuaryFirstLeap: number = NextJanuaryFirst +.0001 
		decimal NextJanuaryFirstLeap = NextJanuaryFirst +(new decimal(1, 0, 0, false, (byte)(4)));
		// var IsUnder6: boolean = (if (IsLeapYear(getSystemValue("YAR")); NextJanuaryFirstLeap; NextJanuaryFirst)- (DepDOB1)) < 18 
		bool IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
		
		// The comparison is strict, so a difference of exactly 18 gives false.
		bool IsUnder6 = ((IsLeap ? NextJanuaryFirstLeap : NextJanuaryFirst)- (Context.GetValue("Dependant", "DepDOB1"))) < (18);
		// assign DependantUnder19_ABOct = CurrentMultiple(); IsUnder6 
		Context.Assign("Dependant", "DependantUnder19_ABOct", Context.CurrentMultiple(), IsUnder6);
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantUnder19_ABJan_Script ( TaxElements.CurrentContextCS Context)
	{
		// var NextJanuaryFirst: number = getSystemValue("YAR1") + .001 
		decimal NextYear = Context.GetSystemValue("YAR1");
		// Starts from YAR1 plus 0.001, while the leap test still reads YAR. For example, YAR1 2021
		// gives 2021.001, or 2021.0011 when YAR is a leap year.
		decimal NextJanuaryFirst = NextYear + (new decimal(1, 0, 0, false, (byte)(3)));
		// var NextJanuaryFirstLeap: number = NextJanuaryFirst +.0001 
		decimal NextJanuaryFirstLeap = NextJanuaryFirst +(new decimal(1, 0, 0, false, (byte)(4)));
		// var IsUnder6: boolean = (if (IsLeapYear(GetSystemValue("YAR")); NextJanuaryFirstLeap; NextJanuaryFirst)- (DepDOB1)) < 18 
		bool IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
		
		// Same under-18 test as the other AB scripts. There is no gate, so the flag is written for
		// every instance.
		bool IsUnder6 = ((IsLeap ? NextJanuaryFirstLeap : NextJanuaryFirst)- (Context.GetValue("Dependant", "DepDOB1"))) < (18);
		// assign DependantUnder19_ABJan = CurrentMultiple(); IsUnder6 
		Context.Assign("Dependant", "DependantUnder19_ABJan", Context.CurrentMultiple(), IsUnder6);
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantUnder19_ABApril_Script ( TaxElements.CurrentContextCS Context)
	{
		// var NextJanuaryFirst: number = getSystemValue("YAR1")+ .091 
		decimal NextYear = Context.GetSystemValue("YAR1");
		// Starts from YAR1 plus 0.091, with the leap test on YAR and a limit of under 18.
		decimal NextJanuaryFirst = NextYear + (new decimal(91, 0, 0, false, (byte)(3)));
		// var NextJanuaryFirstLeap: number = NextJanuaryFirst +.0001 
		decimal NextJanuaryFirstLeap = NextJanuaryFirst +(new decimal(1, 0, 0, false, (byte)(4)));
		// var IsUnder6: boolean = (if (IsLeapYear(GetSystemValue("YAR")); NextJanuaryFirstLeap; NextJanuaryFirst)- (DepDOB1)) < 18 
		bool IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
		
		// A DepDOB1 later than the reference value gives a negative difference, which is also
		// under 18, so the flag is then true.
		bool IsUnder6 = ((IsLeap ? NextJanuaryFirstLeap : NextJanuaryFirst)- (Context.GetValue("Dependant", "DepDOB1"))) < (18);
		// assign DependantUnder19_ABApril = CurrentMultiple(); IsUnder6 
		Context.Assign("Dependant", "DependantUnder19_ABApril", Context.CurrentMultiple(), IsUnder6);
	}
	//---------------------------------------------------------------------------
	public static void Dependant_ValidDepInstances_Script ( TaxElements.CurrentContextCS Context)
	{
		// var sValidInstances: string = getPreviousStr("Dependant", "ValidDepInstances") 
		string sValidInstances = Context.GetPreviousStr("Dependant", "ValidDepInstances");
		// var DependantValid: number = getRelatedValue("Dependant", "DepValid") 
		decimal DependantValid = Context.GetRelatedValue("Dependant", "DepValid");
		// var sCurrentInstance: string = "" 
		string sCurrentInstance = "";
		// if DependantValid > 0 
		if((DependantValid) >  (0))
		{
			// set sCurrentInstance = InstanceString(sValidInstances) 
			sCurrentInstance = Context.InstanceString(sValidInstances);
		}
		// endif 
		// assign ValidDepInstances = CurrentMultiple() 
		Context.Assign("Dependant", "ValidDepInstances", Context.CurrentMultiple(), ((DependantValid) > (0)) ? sCurrentInstance : sValidInstances);
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DepCCInstances_Script ( TaxElements.CurrentContextCS Context)
	{
		// var dsDepCCInstances: string = getPreviousStr("Dependant", "DepCCInstances") 
		string dsDepCCInstances = Context.GetPreviousStr("Dependant", "DepCCInstances");
		// var DepIsFamily : number = getRelatedValue("Dependant", "DepFamily1") 
		decimal DepIsFamily = Context.GetRelatedValue("Dependant", "DepFamily1");
		// var DepRelation: string = getRelatedValueStr("Dependant", "DepLien1") 
		string DepRelation = Context.GetRelatedValueStr("Dependant", "DepLien1");
		// var IsChild: Boolean = DepRelation ^= "1" or DepRelation ^= "2" or DepRelation ^= "3" or DepRelation ^= "4" or DepRelation ^= "5" 
		bool IsChild = DepRelation == "1" || DepRelation == "2" || DepRelation == "3" || DepRelation == "4" || DepRelation == "5" || DepRelation == "6" || DepRelation == "7" || DepRelation == "8";
		// or DepRelation ^= "6" or DepRelation ^= "7" or DepRelation ^= "8" 
		// var DepNetIncome: number = getRelatedValue("Dependant", "DepNetIncome1") 
		decimal DepNetIncome = Context.GetRelatedValue("Dependant", "DepNetIncome1");
		// var depBPA: number = getRelatedValue("Dependant", "depBPA") 
		decimal depBPA = Context.GetRelatedValue("Dependant", "depBPA");
		// var LowNetIncome: Boolean = DepNetIncome < depBPA 
		bool LowNetIncome = DepNetIncome < depBPA;
		// var DepYearJanFirst : number = getSystemValue("YOR") 
		decimal DepYearJanFirst = Context.GetSystemValue("YOR");
		// var DepDOB: number = getRelatedValue("Dependant", "DepDOB1") 
		decimal DepDOB = Context.GetRelatedValue("Dependant", "DepDOB1");
		// var DepAge: number = DepYearJanFirst - DepDOB 
		decimal DepAge = DepYearJanFirst - DepDOB;
		// var DepDisabled: Boolean = getRelatedValueBool("Dependant", "DepDisabled1") 
		bool DepDisabled = Context.GetRelatedValueBool("Dependant", "DepDisabled1");
		// var FCACheck: Boolean = getRelatedValueBool("Dependant", "FCACheck") 
		bool FCACheck = Context.GetRelatedValueBool("Dependant", "FCACheck");
		// var spFCACheck: Boolean = getRelatedValueBool("Dependant", "spFCACheck") 
		bool spFCACheck = Context.GetRelatedValueBool("Dependant", "spFCACheck");
		// var LowFCACheck : Boolean = if (FCACheck) then true else spFCACheck 
		bool LowFCACheck = ((FCACheck) ? true : spFCACheck);
		// var IsApplicable: Boolean = if (DepAge < 17 or DepDisabled) then true else LowFCACheck 
		bool IsApplicable = ((DepAge < (17)) || (DepDisabled)) ? true : LowFCACheck;
		// set IsApplicable = if (not LowNetIncome) then false else IsApplicable 
		IsApplicable = (((!((LowNetIncome)))) ? false : IsApplicable);
		// var sCurrentInstance: string = "" 
		string sCurrentInstance = "";
		// set sCurrentInstance = if (DepIsFamily and IsChild <> false and IsApplicable) then InstanceString(dsDepCCInstances) else "" 
		sCurrentInstance = ((((Context.ToBool(DepIsFamily)) && (IsChild != false)) && (IsApplicable)) ? Context.InstanceString(dsDepCCInstances) : "");
		// assign DepCCInstances = CurrentMultiple() 
		Context.Assign("Dependant", "DepCCInstances", Context.CurrentMultiple(), ((((((Context.ToBool(DepIsFamily)) && ((IsChild != false)))) && (IsApplicable))) ? sCurrentInstance : dsDepCCInstances));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DepSINsList_Script ( TaxElements.CurrentContextCS Context)
	{
		// var sDepSINsList: string = getPreviousStr("Dependant", "DepSINsList") 
		string sDepSINsList = Context.GetPreviousStr("Dependant", "DepSINsList");
		// var DepSIN1: string = "" 
		string DepSIN1 = string.Empty;
		// Stays empty when the dependant has no identity number, so nothing is appended for that
		// instance.
		string DepSINWithSeparator = string.Empty;
		// var quantity: number = DepValid 
		decimal quantity = Context.GetRelatedValue("Dependant", "DepValid");
		// The list built here is used only when DepValid is positive. Otherwise the previous
		// instance's list is passed on unchanged.
		string NewDepSINsList = string.Empty;
		// if quantity > 0 
		if(quantity>0)
		{
			// set DepSIN1 = getRelatedValueStr("Dependant", "DepSIN1") 
			DepSIN1 = Context.GetRelatedValueStr("Dependant", "DepSIN1");
			// This checks the length of the raw identity number. An empty value adds nothing to
			// the list, not even a separator.
			bool HasDepSIN = ((decimal)Context.Length(DepSIN1)) > (0);
			// Each number is written with a trailing ":", so the list accumulates across instances
			// as, for example, "111:222:". The duplicate check in DepDupSIN searches this list.
			if(HasDepSIN)
			{
				// set DepSIN1 = concatenate (DepSIN1, ":") 
				DepSINWithSeparator = Context.Concatenate(DepSIN1, ":");
			}
			// This appends to the list carried over from the previous instance. The list therefore
			// holds numbers from earlier instances only, and each instance adds its own number to
			// it.
			NewDepSINsList = Context.Concatenate(sDepSINsList, ((HasDepSIN) ? DepSINWithSeparator : ""));
		}
		// endif 
		// assign DepSINsList = CurrentMultiple(), concatenate (sDepSINsList, DepSIN1); if(quantity > 0;; false) 
		Context.Assign("Dependant", "DepSINsList", Context.CurrentMultiple(), ((quantity) > (0)) ? NewDepSINsList : sDepSINsList);
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DepDupSIN_Script ( TaxElements.CurrentContextCS Context)
	{
		// Nota: verifica si el SIN del dependiente esta marcado previamente (en el dependiente) o si coincide con el SIN del contribuyente o el cónyuge, en cuyo caso no se considerará la FCA del dependiente. 
		// var DepSIN : string = DepSIN1 
		string DepSIN;
		// Reads the identity number for the current instance. An empty number skips every check,
		// and DepDupSIN is then written as false.
		DepSIN = Context.GetValueStr("Dependant", "DepSIN1");
		// var spLen: number = length(DepSIN) 
		decimal spLen = (decimal)Context.Length(DepSIN);
		// var sDepSINs: string = "" 
		string sDepSINs = string.Empty;
		// var IsSpSINPrinted : bool = false 
		bool IsSpSINPrinted = false;
		// var IsSpPrinted : bool = false 
		bool IsSpPrinted = false;
		// var IsDuplicated: bool = false 
		bool IsDuplicated = false;
		// All the matching below happens only when the number is non-empty. Otherwise
		// supportPersons keeps its false default.
		bool HasDepSIN = ((spLen) > (0));
		// This ends up true when the number repeats an earlier dependant's number, matches
		// DeceasedSpSIN, or matches the system "SIN" text.
		bool supportPersons = false;
		
		// if (spLen > 0) 
		if(HasDepSIN)
		{
			// set sDepSINs = getPreviousStr("Dependant", "DepSINsList") 
			sDepSINs = Context.GetPreviousStr("Dependant", "DepSINsList");
		
			// local IsDuplicated: SearchString (sDepSINs, DepSIN) 
			bool BothNotEmpty = (((spLen) > (0)) && (((decimal)Context.Length(sDepSINs)) > (0)));
			// This is a plain substring search on the accumulated list. The list holds numbers
			// from earlier instances only, so the first of two equal numbers is never flagged;
			// only later ones are.
			bool IsFound = Context.IsSubString(sDepSINs, DepSIN);
			// Both the number and the list must be non-empty. When the list is empty this is
			// false, whatever IsSubString returns.
			IsDuplicated = (((BothNotEmpty) && (IsFound)));
		
			// local IsSpSINPrinted : DecodeNodeFile("T1_D_2"; DeceasedSpSIN = DepSIN) 
			bool IsDeceasedSpSIN = (DepSIN == Context.GetValueStr("T1_D_2", "DeceasedSpSIN"));
			// The DeceasedSpSIN comparison takes priority. Only when it fails is the number
			// compared with the system "SIN" text.
			if(IsDeceasedSpSIN)
			{
				// This branch already fixes the result as true. IsSpPrinted is left false because
				// it is never read on this path.
				IsSpSINPrinted = true;
			}
			else
			{
				// local IsSpPrinted : DepSIN == getSystemText("SIN") 
				IsSpPrinted = (DepSIN == Context.GetSystemText("SIN"));
			}
			// var supportPersons : bool = IsDuplicated or if(IsSpSINPrinted; IsSpSINPrinted; IsSpPrinted) 
			supportPersons = ((IsDuplicated) ? true : ((IsDeceasedSpSIN) ? IsSpSINPrinted : IsSpPrinted));
		}
		// endif 
		// assign DepDupSIN = CurrentMultiple(), if (spLen>0) then supportPersons else false 
		Context.Assign("Dependant", "DepDupSIN", Context.CurrentMultiple(), ((HasDepSIN) ? supportPersons : false));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantSchoolAge_July_Script ( TaxElements.CurrentContextCS Context)
	{
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == (0) 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstJuly: number = 0 
		decimal NextFirstJuly = (0);
		// var NextFirstJulyLeap: number = 0 
		decimal NextFirstJulyLeap = (0);
		// var IsSchoolAge: boolean = false 
		bool IsSchoolAge = false;
		// if ChildExpsOnly 
		if(ChildExpsOnly) 
		{
			// set NextFirstJuly = getSystemValue("YAR") + .244 
			decimal Year = Context.GetSystemValue("YAR");
		
			// Sets DependantSchoolAge_July only when DepChildExpensesOnly is false. The test is
			// inclusive on both ends, from 4 to 16. Example: YAR 2020 gives 2020.244, and a
			// DepDOB1 of 2012.100 gives 8.144, which is in range.
			NextFirstJuly = Year + (new decimal(244, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstJulyLeap = NextFirstJuly + .0001 
				NextFirstJulyLeap = NextFirstJuly + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// The age is a decimal difference, so a fractional value such as 16.5 exceeds 16 and
			// fails the upper bound.
			decimal Age;
			// set IsSchoolAge = (if (IsLeapYear(getSystemValue("YAR")); NextFirstJulyLeap; NextFirstJuly) - getValue("Dependant", "DepDOB1" )) >= 4 and (if (IsLeapYear(getSystemValue("YAR")); NextFirstJulyLeap; NextFirstJuly) - getValue("Dependant", "DepDOB1" )) <= 16 
			bool IsLeap;
			// The leap test reads YAR again instead of reusing the earlier result. Both reads must
			// return the same value, or the leap-adjusted reference would be picked
			// inconsistently.
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// When YAR is not a leap year, NextFirstJulyLeap is still 0 but is not selected here.
			Age = ((IsLeap ? NextFirstJulyLeap : NextFirstJuly) - Context.GetValue("Dependant", "DepDOB1"));
			// Both bounds are inclusive: 4.000 and 16.000 both give true.
			IsSchoolAge = ((Age) >= (4)) && ((Age) <= (16));
		}
		// endif 
		// assign DependantSchoolAge_July = CurrentMultiple(), ChildExpsOnly and IsSchoolAge 
		Context.Assign("Dependant", "DependantSchoolAge_July", Context.CurrentMultiple(), ((ChildExpsOnly) ? IsSchoolAge : false));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantL1_July_Script ( TaxElements.CurrentContextCS Context)
	{
		// var IsAdaptedDependant: boolean = DepDisabledLevel1 == 1 
		bool IsAdaptedDependant = Context.GetValueBool("Dependant", "DepDisabledLevel1") == (Context.ToBool(1));
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == (0) 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstJuly: number = 0 
		decimal NextFirstJuly = (0);
		// var NextFirstJulyLeap: number = 0 
		decimal NextFirstJulyLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if IsAdaptedDependant and ChildExpsOnly 
		if(((IsAdaptedDependant) && (ChildExpsOnly))) 
		{
			// set NextFirstJuly = getSystemValue("YAR")+ .182 
			decimal Year = Context.GetSystemValue("YAR");
			// The L1 scripts need both DepDisabledLevel1 on and DepChildExpensesOnly off.
			// Otherwise the flag is false and no age is computed. Example: YAR 2020 gives
			// 2020.182, and a DepDOB1 of 2003.150 gives 17.032.
			NextFirstJuly = Year + (new decimal(182, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstJulyLeap = NextFirstJuly + .0001 
				NextFirstJulyLeap = NextFirstJuly + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsBelow18 = (if (IsLeapYear(getSystemValue("YAR")); NextFirstJulyLeap; NextFirstJuly) - getValue("Dependant", "DepDOB1" )) <= 17 
			decimal Age;
			// Same leap selection as above, with the leap test re-read from YAR.
			bool IsLeap;
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// The limit is "<= 17" on a decimal age, so 17.032 fails. Any fractional amount above
			// 17 is excluded.
			bool IsAgeBelow18;
			// A DepDOB1 after the reference value gives a negative age, which still passes "<=
			// 17".
			Age = ((IsLeap ? NextFirstJulyLeap : NextFirstJuly) - Context.GetValue("Dependant", "DepDOB1"));
			// Equality counts: an age of exactly 17.000 gives true.
			IsAgeBelow18 = ((Age) <= (17));
			// This value is assigned only through the nested condition below, which repeats the
			// gate, so IsBelow18 cannot leak out when the gate is off.
			IsBelow18 = IsAgeBelow18;
		}
		// endif 
		// assign DependantL1_July = CurrentMultiple(), IsAdaptedDependant and ChildExpsOnly and IsBelow18 
		Context.Assign("Dependant", "DependantL1_July", Context.CurrentMultiple(), ((((((IsAdaptedDependant) ? 1 : 0))) != (0) ? (((((ChildExpsOnly) ? 1 : 0))) != (0) ? IsBelow18 : false) : false)));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantL1_Aug_Script ( TaxElements.CurrentContextCS Context)
	{
		// var IsAdaptedDependant: boolean = DepDisabledLevel1 == 1 
		bool IsAdaptedDependant = Context.GetValueBool("Dependant", "DepDisabledLevel1") == (Context.ToBool(1));
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == 0 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstAug: number = 0 
		decimal NextFirstAug = (0);
		// var NextFirstAugLeap: number = 0 
		decimal NextFirstAugLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if IsAdaptedDependant and ChildExpsOnly 
		if(((IsAdaptedDependant) && (ChildExpsOnly))) 
		{
			// set NextFirstAug = getSystemValue("YAR") + .213 
			decimal Year = Context.GetSystemValue("YAR");
			// Same L1 rule as the July script, starting from YAR plus 0.213.
			NextFirstAug = Year + (new decimal(213, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstAugLeap = NextFirstAug + .0001 
				NextFirstAugLeap = NextFirstAug + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsBelow18 = (if (IsLeapYear(getSystemValue("YAR")); NextFirstAugLeap; NextFirstAug) - getValue("Dependant", "DepDOB1" )) <= 17 
			decimal Age;
			// Same leap selection, re-read from YAR.
			bool IsLeap;
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// Same "<= 17" inclusive limit on the decimal age.
			bool IsAgeBelow18;
			// A negative age, when DepDOB1 is later than the reference value, passes the test.
			Age = ((IsLeap ? NextFirstAugLeap : NextFirstAug) - Context.GetValue("Dependant", "DepDOB1"));
			// Exactly 17.000 passes.
			IsAgeBelow18 = ((Age) <= (17));
			// This is written only through the gated nested condition in the assignment.
			IsBelow18 = IsAgeBelow18;
		}
		// endif 
		// assign DependantL1_Aug = CurrentMultiple(), IsAdaptedDependant and ChildExpsOnly and IsBelow18 
		Context.Assign("Dependant", "DependantL1_Aug", Context.CurrentMultiple(), ((((((IsAdaptedDependant) ? 1 : 0))) != (0) ? (((((ChildExpsOnly) ? 1 : 0))) != (0) ? IsBelow18 : false) : false)));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantL1_Sept_Script ( TaxElements.CurrentContextCS Context)
	{
		// var IsAdaptedDependant: boolean = DepDisabledLevel1 == 1 
		bool IsAdaptedDependant = Context.GetValueBool("Dependant", "DepDisabledLevel1") == (Context.ToBool(1));
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == 0 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstSept: number = 0 
		decimal NextFirstSept = (0);
		// var NextFirstSeptLeap: number = 0 
		decimal NextFirstSeptLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if IsAdaptedDependant and ChildExpsOnly 
		if(((IsAdaptedDependant) && (ChildExpsOnly))) 
		{
			// set NextFirstSept = getSystemValue("YAR") + .244 
			decimal Year = Context.GetSystemValue("YAR");
		
			// Same L1 rule, starting from YAR plus 0.244.
			NextFirstSept = Year + (new decimal(244, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstSeptLeap = NextFirstSept + .0001 
				NextFirstSeptLeap = NextFirstSept + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// The age is decimal, so anything above 17.000 fails the limit.
			decimal Age;
			// set IsBelow18 = (if (IsLeapYear(getSystemValue("YAR")); NextFirstSeptLeap; NextFirstSept) - getValue("Dependant", "DepDOB1" )) <= 17 
			bool IsLeap;
			// Same leap selection, re-read from YAR.
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// Same "<= 17" inclusive test.
			bool IsAgeBelow18;
			// A negative age passes.
			Age = ((IsLeap ? NextFirstSeptLeap : NextFirstSept) - Context.GetValue("Dependant", "DepDOB1"));
			// Exactly 17.000 passes.
			IsAgeBelow18 = ((Age) <= (17));
			// This is written only through the gated nested condition.
			IsBelow18 = IsAgeBelow18;
		}
		// endif 
		// assign DependantL1_Sept = CurrentMultiple(), IsAdaptedDependant and ChildExpsOnly and IsBelow18 
		Context.Assign("Dependant", "DependantL1_Sept", Context.CurrentMultiple(), ((((((IsAdaptedDependant) ? 1 : 0))) != (0) ? (((((ChildExpsOnly) ? 1 : 0))) != (0) ? IsBelow18 : false) : false)));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantL1_Oct_Script ( TaxElements.CurrentContextCS Context)
	{
		// var IsAdaptedDependant: boolean = DepDisabledLevel1 == 1 
		bool IsAdaptedDependant = Context.GetValueBool("Dependant", "DepDisabledLevel1") == (Context.ToBool(1));
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == 0 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstOct: number = 0 
		decimal NextFirstOct = (0);
		// var NextFirstOctLeap: number = 0 
		decimal NextFirstOctLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if IsAdaptedDependant and ChildExpsOnly 
		if(((IsAdaptedDependant) && (ChildExpsOnly))) 
		{
			// set NextFirstOct = getSystemValue("YAR")+ .274 
			decimal Year = Context.GetSystemValue("YAR");
		
			// Same L1 rule, starting from YAR plus 0.274.
			NextFirstOct = Year + (new decimal(274, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstOctLeap = NextFirstOct + .0001 
				NextFirstOctLeap = NextFirstOct + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// The age is decimal, so anything above 17.000 fails.
			decimal Age;
			// set IsBelow18 = (if (IsLeapYear(getSystemValue("YAR")); NextFirstOctLeap; NextFirstOct) - getValue("Dependant", "DepDOB1" )) <= 17 
			bool IsLeap;
			// Same leap selection, re-read from YAR.
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// Same "<= 17" inclusive test.
			bool IsAgeBelow18;
			// A negative age passes.
			Age = ((IsLeap ? NextFirstOctLeap : NextFirstOct) - Context.GetValue("Dependant", "DepDOB1"));
			// Exactly 17.000 passes.
			IsAgeBelow18 = ((Age) <= (17));
			// This is written only through the gated nested condition.
			IsBelow18 = IsAgeBelow18;
		}
		// endif 
		// assign DependantL1_Oct = CurrentMultiple(), IsAdaptedDependant and ChildExpsOnly and IsBelow18 
		Context.Assign("Dependant", "DependantL1_Oct", Context.CurrentMultiple(), ((((((IsAdaptedDependant) ? 1 : 0))) != (0) ? (((((ChildExpsOnly) ? 1 : 0))) != (0) ? IsBelow18 : false) : false)));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantL1_Nov_Script ( TaxElements.CurrentContextCS Context)
	{
		// var IsAdaptedDependant: boolean = DepDisabledLevel1 == 1 
		bool IsAdaptedDependant = Context.GetValueBool("Dependant", "DepDisabledLevel1") == (Context.ToBool(1));
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == 0 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstNov: number = 0 
		decimal NextFirstNov = (0);
		// var NextFirstNovLeap: number = 0 
		decimal NextFirstNovLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if IsAdaptedDependant and ChildExpsOnly 
		if(((IsAdaptedDependant) && (ChildExpsOnly))) 
		{
			// set NextFirstNov = getSystemValue("YAR") + .305 
			decimal Year = Context.GetSystemValue("YAR");
			// Same L1 rule, starting from YAR plus 0.305.
			NextFirstNov = Year + (new decimal(305, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstNovLeap = NextFirstNov + .0001 
				NextFirstNovLeap = NextFirstNov + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsBelow18 = (if (IsLeapYear(getSystemValue("YAR")); NextFirstNovLeap; NextFirstNov) - getValue("Dependant", "DepDOB1" )) <= 17 
			decimal Age;
			// Same leap selection, re-read from YAR.
			bool IsLeap;
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// Same "<= 17" inclusive test.
			bool IsAgeBelow18;
			// A negative age passes.
			Age = ((IsLeap ? NextFirstNovLeap : NextFirstNov) - Context.GetValue("Dependant", "DepDOB1"));
			// Exactly 17.000 passes.
			IsAgeBelow18 = ((Age) <= (17));
			// This is written only through the gated nested condition.
			IsBelow18 = IsAgeBelow18;
		}
		// endif 
		// assign DependantL1_Nov = CurrentMultiple(), IsAdaptedDependant and ChildExpsOnly and IsBelow18 
		Context.Assign("Dependant", "DependantL1_Nov", Context.CurrentMultiple(), ((((((IsAdaptedDependant) ? 1 : 0))) != (0) ? (((((ChildExpsOnly) ? 1 : 0))) != (0) ? IsBelow18 : false) : false)));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantL1_Dec_Script ( TaxElements.CurrentContextCS Context)
	{
		// var IsAdaptedDependant: boolean = DepDisabledLevel1 == 1 
		bool IsAdaptedDependant = Context.GetValueBool("Dependant", "DepDisabledLevel1") == (Context.ToBool(1));
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == 0 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstDec: number = 0 
		decimal NextFirstDec = (0);
		// var NextFirstDecLeap: number = 0 
		decimal NextFirstDecLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if IsAdaptedDependant and ChildExpsOnly 
		if(((IsAdaptedDependant) && (ChildExpsOnly))) 
		{
			// set NextFirstDec = getSystemValue("YAR") + .335 
			decimal Year = Context.GetSystemValue("YAR");
		
			// Same L1 rule, starting from YAR plus 0.335.
			NextFirstDec = Year + (new decimal(335, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstDecLeap = NextFirstDec + .0001 
				NextFirstDecLeap = NextFirstDec + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// The age is decimal, so anything above 17.000 fails.
			decimal Age;
			// set IsBelow18 = (if (IsLeapYear(getSystemValue("YAR")); NextFirstDecLeap; NextFirstDec) - getValue("Dependant", "DepDOB1" )) <= 17 
			bool IsLeap;
			// Same leap selection, re-read from YAR.
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// Same "<= 17" inclusive test.
			bool IsAgeBelow18;
			// A negative age passes.
			Age = ((IsLeap ? NextFirstDecLeap : NextFirstDec) - Context.GetValue("Dependant", "DepDOB1"));
			// Exactly 17.000 passes.
			IsAgeBelow18 = ((Age) <= (17));
			// This is written only through the gated nested condition.
			IsBelow18 = IsAgeBelow18;
		}
		// endif 
		// assign DependantL1_Dec = CurrentMultiple(), IsAdaptedDependant and ChildExpsOnly and IsBelow18 
		Context.Assign("Dependant", "DependantL1_Dec", Context.CurrentMultiple(), ((((((IsAdaptedDependant) ? 1 : 0))) != (0) ? (((((ChildExpsOnly) ? 1 : 0))) != (0) ? IsBelow18 : false) : false)));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantL1_Jan_Script ( TaxElements.CurrentContextCS Context)
	{
		// var IsAdaptedDependant: boolean = DepDisabledLevel1 == 1 
		bool IsAdaptedDependant = Context.GetValueBool("Dependant", "DepDisabledLevel1") == (Context.ToBool(1));
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == 0 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstJan: number = 0 
		decimal NextFirstJan = (0);
		// var NextFirstJanLeap: number = 0 
		decimal NextFirstJanLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if IsAdaptedDependant and ChildExpsOnly 
		if(((IsAdaptedDependant) && (ChildExpsOnly))) 
		{
			// set NextFirstJan = getSystemValue("YAR1") + .001 
			decimal NextYear = Context.GetSystemValue("YAR1");
			// From here the L1 scripts start from YAR1, while the leap test still reads YAR. Here
			// 0.001 is added, so YAR1 2021 gives 2021.001.
			NextFirstJan = NextYear + (new decimal(1, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstJanLeap = NextFirstJan + .0001 
				NextFirstJanLeap = NextFirstJan + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsBelow18 = (if (IsLeapYear(getSystemValue("YAR")); NextFirstJanLeap; NextFirstJan) - getValue("Dependant", "DepDOB1" )) <= 17 
			decimal Age;
			// Same leap selection, re-read from YAR.
			bool IsLeap;
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// Same "<= 17" inclusive test.
			bool IsAgeBelow18;
			// A negative age passes.
			Age = ((IsLeap ? NextFirstJanLeap : NextFirstJan) - Context.GetValue("Dependant", "DepDOB1"));
			// Exactly 17.000 passes.
			IsAgeBelow18 = ((Age) <= (17));
			// This is written only through the gated nested condition.
			IsBelow18 = IsAgeBelow18;
		}
		// endif 
		// assign DependantL1_Jan = CurrentMultiple(), IsAdaptedDependant and ChildExpsOnly and IsBelow18 
		Context.Assign("Dependant", "DependantL1_Jan", Context.CurrentMultiple(), ((((((IsAdaptedDependant) ? 1 : 0))) != (0) ? (((((ChildExpsOnly) ? 1 : 0))) != (0) ? IsBelow18 : false) : false)));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantL1_Feb_Script ( TaxElements.CurrentContextCS Context)
	{
		// var IsAdaptedDependant: boolean = DepDisabledLevel1 == 1 
		bool IsAdaptedDependant = Context.GetValueBool("Dependant", "DepDisabledLevel1") == (Context.ToBool(1));
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == 0 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstFeb: number = 0 
		decimal NextFirstFeb = (0);
		// var NextFirstFebLeap: number = 0 
		decimal NextFirstFebLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if IsAdaptedDependant and ChildExpsOnly 
		if(((IsAdaptedDependant) && (ChildExpsOnly))) 
		{
			// set NextFirstFeb = getSystemValue("YAR1") + .032 
			decimal NextYear = Context.GetSystemValue("YAR1");
			// Starts from YAR1 plus 0.032, with the leap test on YAR.
			NextFirstFeb = NextYear + (new decimal(32, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstFebLeap = NextFirstFeb + .0001 
				NextFirstFebLeap = NextFirstFeb + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsBelow18 = (if (IsLeapYear(getSystemValue("YAR")); NextFirstFebLeap; NextFirstFeb) - getValue("Dependant", "DepDOB1" )) <= 17 
			decimal Age;
			// Same leap selection, re-read from YAR.
			bool IsLeap;
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// Same "<= 17" inclusive test.
			bool IsAgeBelow18;
			// A negative age passes.
			Age = ((IsLeap ? NextFirstFebLeap : NextFirstFeb) - Context.GetValue("Dependant", "DepDOB1"));
			// Exactly 17.000 passes.
			IsAgeBelow18 = ((Age) <= (17));
			// This is written only through the gated nested condition.
			IsBelow18 = IsAgeBelow18;
		}
		// endif 
		// assign DependantL1_Feb = CurrentMultiple(), IsAdaptedDependant and ChildExpsOnly and IsBelow18 
		Context.Assign("Dependant", "DependantL1_Feb", Context.CurrentMultiple(), ((((((IsAdaptedDependant) ? 1 : 0))) != (0) ? (((((ChildExpsOnly) ? 1 : 0))) != (0) ? IsBelow18 : false) : false)));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantL1_March_Script ( TaxElements.CurrentContextCS Context)
	{
		// var IsAdaptedDependant: boolean = DepDisabledLevel1 == 1 
		bool IsAdaptedDependant = Context.GetValueBool("Dependant", "DepDisabledLevel1") == (Context.ToBool(1));
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == 0 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstMarch: number = 0 
		decimal NextFirstMarch = (0);
		// var NextFirstMarchLeap: number = 0 
		decimal NextFirstMarchLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if IsAdaptedDependant and ChildExpsOnly 
		if(((IsAdaptedDependant) && (ChildExpsOnly))) 
		{
			// set NextFirstMarch = getSystemValue("YAR1") + .060 
			decimal NextYear = Context.GetSystemValue("YAR1");
			// Starts from YAR1 plus 0.060, with the leap test on YAR.
			NextFirstMarch = NextYear + (new decimal(60, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstMarchLeap = NextFirstMarch + .0001 
				NextFirstMarchLeap = NextFirstMarch + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsBelow18 = (if (IsLeapYear(getSystemValue("YAR")); NextFirstMarchLeap; NextFirstMarch) - getValue("Dependant", "DepDOB1")) <= 17 
			decimal Age;
			// Same leap selection, re-read from YAR.
			bool IsLeap;
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// Same "<= 17" inclusive test.
			bool IsAgeBelow18;
			// A negative age passes.
			Age = ((IsLeap ? NextFirstMarchLeap : NextFirstMarch) - Context.GetValue("Dependant", "DepDOB1"));
			// Exactly 17.000 passes.
			IsAgeBelow18 = ((Age) <= (17));
			// This is written only through the gated nested condition.
			IsBelow18 = IsAgeBelow18;
		}
		// endif 
		// assign DependantL1_March = CurrentMultiple(), IsAdaptedDependant and ChildExpsOnly and IsBelow18 
		Context.Assign("Dependant", "DependantL1_March", Context.CurrentMultiple(), ((((((IsAdaptedDependant) ? 1 : 0))) != (0) ? (((((ChildExpsOnly) ? 1 : 0))) != (0) ? IsBelow18 : false) : false)));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantL1_April_Script ( TaxElements.CurrentContextCS Context)
	{
		// var IsAdaptedDependant: boolean = DepDisabledLevel1 == 1 
		bool IsAdaptedDependant = Context.GetValueBool("Dependant", "DepDisabledLevel1") == (Context.ToBool(1));
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == 0 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstApril: number = 0 
		decimal NextFirstApril = (0);
		// var NextFirstAprilLeap: number = 0 
		decimal NextFirstAprilLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if IsAdaptedDependant and ChildExpsOnly 
		if(((IsAdaptedDependant) && (ChildExpsOnly))) 
		{
			// set NextFirstApril = getSystemValue("YAR1") + .091 
			decimal NextYear = Context.GetSystemValue("YAR1");
			// Starts from YAR1 plus 0.091, with the leap test on YAR.
			NextFirstApril = NextYear + (new decimal(91, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstAprilLeap = NextFirstApril + .0001 
				NextFirstAprilLeap = NextFirstApril + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsBelow18 = (if (IsLeapYear(getSystemValue("YAR")); NextFirstAprilLeap; NextFirstApril) - getValue("Dependant", "DepDOB1")) <= 17 
			decimal Age;
			// Same leap selection, re-read from YAR.
			bool IsLeap;
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// Same "<= 17" inclusive test.
			bool IsAgeBelow18;
			// A negative age passes.
			Age = ((IsLeap ? NextFirstAprilLeap : NextFirstApril) - Context.GetValue("Dependant", "DepDOB1"));
			// Exactly 17.000 passes.
			IsAgeBelow18 = ((Age) <= (17));
			// This is written only through the gated nested condition.
			IsBelow18 = IsAgeBelow18;
		}
		// endif 
		// assign DependantL1_April = CurrentMultiple(), IsAdaptedDependant and ChildExpsOnly and IsBelow18 
		Context.Assign("Dependant", "DependantL1_April", Context.CurrentMultiple(), ((((((IsAdaptedDependant) ? 1 : 0))) != (0) ? (((((ChildExpsOnly) ? 1 : 0))) != (0) ? IsBelow18 : false) : false)));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantL1_May_Script ( TaxElements.CurrentContextCS Context)
	{
		// var IsAdaptedDependant: boolean = DepDisabledLevel1 == 1 
		bool IsAdaptedDependant = Context.GetValueBool("Dependant", "DepDisabledLevel1") == (Context.ToBool(1));
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == 0 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstMay: number = 0 
		decimal NextFirstMay = (0);
		// var NextFirstMayLeap: number = 0 
		decimal NextFirstMayLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if IsAdaptedDependant and ChildExpsOnly 
		if(((IsAdaptedDependant) && (ChildExpsOnly))) 
		{
			// set NextFirstMay = getSystemValue("YAR1") + .121 
			decimal NextYear = Context.GetSystemValue("YAR1");
			// Starts from YAR1 plus 0.121, with the leap test on YAR.
			NextFirstMay = NextYear + (new decimal(121, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstMayLeap = NextFirstMay + .0001 
				NextFirstMayLeap = NextFirstMay + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsBelow18 = (if (IsLeapYear(getSystemValue("YAR")); NextFirstMayLeap; NextFirstMay) - getValue("Dependant", "DepDOB1")) <= 17 
			decimal Age;
			// Same leap selection, re-read from YAR.
			bool IsLeap;
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// Same "<= 17" inclusive test.
			bool IsAgeBelow18;
			// A negative age passes.
			Age = ((IsLeap ? NextFirstMayLeap : NextFirstMay) - Context.GetValue("Dependant", "DepDOB1"));
			// Exactly 17.000 passes.
			IsAgeBelow18 = ((Age) <= (17));
			// This is written only through the gated nested condition.
			IsBelow18 = IsAgeBelow18;
		}
		// endif 
		// assign DependantL1_May = CurrentMultiple(), IsAdaptedDependant and ChildExpsOnly and IsBelow18 
		Context.Assign("Dependant", "DependantL1_May", Context.CurrentMultiple(), ((((((IsAdaptedDependant) ? 1 : 0))) != (0) ? (((((ChildExpsOnly) ? 1 : 0))) != (0) ? IsBelow18 : false) : false)));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantL1_June_Script ( TaxElements.CurrentContextCS Context)
	{
		// var IsAdaptedDependant: boolean = DepDisabledLevel1 == 1 
		bool IsAdaptedDependant = Context.GetValueBool("Dependant", "DepDisabledLevel1") == (Context.ToBool(1));
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == 0 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstJune: number = 0 
		decimal NextFirstJune = (0);
		// var NextFirstJuneLeap: number = 0 
		decimal NextFirstJuneLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if IsAdaptedDependant and ChildExpsOnly 
		if(((IsAdaptedDependant) && (ChildExpsOnly))) 
		{
			// set NextFirstJune = getSystemValue("YAR1") + .152 
			decimal NextYear = Context.GetSystemValue("YAR1");
			// Starts from YAR1 plus 0.152, with the leap test on YAR.
			NextFirstJune = NextYear + (new decimal(152, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstJuneLeap = NextFirstJune + .0001 
				NextFirstJuneLeap = NextFirstJune + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsBelow18 = (if (IsLeapYear(getSystemValue("YAR")); NextFirstJuneLeap; NextFirstJune) - getValue("Dependant", "DepDOB1")) <= 17 
			decimal Age;
			// Same leap selection, re-read from YAR.
			bool IsLeap;
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// Same "<= 17" inclusive test.
			bool IsAgeBelow18;
			// A negative age passes.
			Age = ((IsLeap ? NextFirstJuneLeap : NextFirstJune) - Context.GetValue("Dependant", "DepDOB1"));
			// Exactly 17.000 passes.
			IsAgeBelow18 = ((Age) <= (17));
			// This is written only through the gated nested condition.
			IsBelow18 = IsAgeBelow18;
		}
		// endif 
		// assign DependantL1_June = CurrentMultiple(), IsAdaptedDependant and ChildExpsOnly and IsBelow18 
		Context.Assign("Dependant", "DependantL1_June", Context.CurrentMultiple(), ((((((IsAdaptedDependant) ? 1 : 0))) != (0) ? (((((ChildExpsOnly) ? 1 : 0))) != (0) ? IsBelow18 : false) : false)));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantSchoolAge_JulyShared_Script ( TaxElements.CurrentContextCS Context)
	{
		// var SharedCustodyYesNo: boolean = DepSharedCustody == 1 
		bool SharedCustodyYesNo = Context.GetValueBool("Dependant", "DepSharedCustody") == (Context.ToBool(1));
		// var NextFirstJuly: number = 0 
		decimal NextFirstJuly = (0);
		// var NextFirstJulyLeap: number = 0 
		decimal NextFirstJulyLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if SharedCustodyYesNo 
		if(SharedCustodyYesNo) 
		{
			// set NextFirstJuly = getSystemValue("YAR")+.244 
			decimal Year = Context.GetSystemValue("YAR");
			// This script is gated on DepSharedCustody instead of DepChildExpensesOnly. Despite
			// the IsBelow18 name, it applies the school-age range of 4 to 16 inclusive. Example:
			// YAR 2020 gives 2020.244.
			NextFirstJuly = Year +(new decimal(244, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstJulyLeap = NextFirstJuly + .0001 
				NextFirstJulyLeap = NextFirstJuly + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsBelow18 = ((if (IsLeapYear(getSystemValue("YAR")); NextFirstJulyLeap; NextFirstJuly)- getValue("Dependant", "DepDOB1")) >= 4 and (if (IsLeapYear(getSystemValue("YAR")); NextFirstJulyLeap; NextFirstJuly) -getValue("Dependant", "DepDOB1")) <= 16)
			decimal Age;
			// Same leap selection, re-read from YAR.
			bool IsLeap;
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// A negative age fails here because the lower bound is 4.
			Age = ((IsLeap ? NextFirstJulyLeap : NextFirstJuly) - Context.GetValue("Dependant", "DepDOB1"));
			// Both bounds are inclusive, and the flag stays false when custody is not shared.
			IsBelow18 = ((Age) >= (4)) && ((Age) <= (16));
		}
		// endif 
		// assign DependantSchoolAge_JulyShared = CurrentMultiple(), SharedCustodyYesNo and IsBelow18 
		Context.Assign("Dependant", "DependantSchoolAge_JulyShared", Context.CurrentMultiple(), ((SharedCustodyYesNo) ? IsBelow18 : false));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantL2_July_Script ( TaxElements.CurrentContextCS Context)
	{
		// var IsLevel2Dependant: boolean = DepDisabledLevel2 == 1 
		bool IsLevel2Dependant = Context.GetValueBool("Dependant", "DepDisabledLevel2") == (Context.ToBool(1));
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == 0 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstJuly: number = 0 
		decimal NextFirstJuly = (0);
		// var NextFirstJulyLeap: number = 0 
		decimal NextFirstJulyLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if IsLevel2Dependant and ChildExpsOnly 
		if(((IsLevel2Dependant) && (ChildExpsOnly))) 
		{
			// set NextFirstJuly = getSystemValue("YAR")+ .182 
			decimal Year = Context.GetSystemValue("YAR");
			// The L2 scripts mirror the L1 scripts but gate on DepDisabledLevel2 instead of
			// DepDisabledLevel1. This one starts from YAR plus 0.182.
			NextFirstJuly = Year + (new decimal(182, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstJulyLeap = NextFirstJuly + .0001 
				NextFirstJulyLeap = NextFirstJuly + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsBelow18 = (if (IsLeapYear(getSystemValue("YAR")); NextFirstJulyLeap; NextFirstJuly) - getValue("Dependant", "DepDOB1")) <= 17 
			decimal Age;
			// Same leap selection, re-read from YAR.
			bool IsLeap;
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// Same "<= 17" inclusive test.
			bool IsAgeBelow18;
			// A negative age passes.
			Age = ((IsLeap ? NextFirstJulyLeap : NextFirstJuly) - Context.GetValue("Dependant", "DepDOB1"));
			// Exactly 17.000 passes.
			IsAgeBelow18 = ((Age) <= (17));
			// This is written only through the gated nested condition.
			IsBelow18 = IsAgeBelow18;
		}
		// endif 
		// assign DependantL2_July = CurrentMultiple(), IsLevel2Dependant and ChildExpsOnly and IsBelow18 
		Context.Assign("Dependant", "DependantL2_July", Context.CurrentMultiple(), ((((((IsLevel2Dependant) ? 1 : 0))) != (0) ? (((((ChildExpsOnly) ? 1 : 0))) != (0) ? IsBelow18 : false) : false)));
	}
	//---------------------------------------------------------------------------
	public static void Dependant_DependantL2_Aug_Script ( TaxElements.CurrentContextCS Context)
	{
		// var IsLevel2Dependant: boolean = DepDisabledLevel2 == 1 
		bool IsLevel2Dependant = Context.GetValueBool("Dependant", "DepDisabledLevel2") == (Context.ToBool(1));
		// var ChildExpsOnly: boolean = DepChildExpensesOnly == 0 
		bool ChildExpsOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly") == (Context.ToBool(0));
		// var NextFirstAug: number = 0 
		decimal NextFirstAug = (0);
		// var NextFirstAugLeap: number = 0 
		decimal NextFirstAugLeap = (0);
		// var IsBelow18: boolean = false 
		bool IsBelow18 = false;
		// if IsLevel2Dependant and ChildExpsOnly 
		if(((IsLevel2Dependant) && (ChildExpsOnly))) 
		{
			// set NextFirstAug = getSystemValue("YAR") + .213 
			decimal Year = Context.GetSystemValue("YAR");
			// Same L2 rule, starting from YAR plus 0.213.
			NextFirstAug = Year + (new decimal(213, 0, 0, false, (byte)(3)));
			// if IsLeapYear(getSystemValue("YAR")) 
			if((Context.IsLeapYear(Context.GetSystemValue("YAR"))))
			{
				// set NextFirstAugLeap = NextFirstAug + .0001 
				NextFirstAugLeap = NextFirstAug + (new decimal(1, 0, 0, false, (byte)(4)));
			}
			// set IsBelow18 = (if (IsLeapYear(getSystemValue("YAR")); NextFirstAugLeap; NextFirstAug) - getValue("Dependant", "DepDOB1")) <= 17 
			decimal Age;
			// Same leap selection, re-read from YAR.
			bool IsLeap;
			IsLeap = Context.IsLeapYear(Context.GetSystemValue("YAR"));
			// Same "<= 17" inclusive test.
			bool IsAgeBelow18;
			// A negative age passes.
			Age = ((IsLeap ? NextFirstAugLeap : NextFirstAug) - Context.GetValue("Dependant", "DepDOB1"));
			// Exactly 17.000 passes.
			IsAgeBelow18 = ((Age) <= (17));
			// This is written only through the gated nested condition.
			IsBelow18 = IsAgeBelow18;
		}
		// endif 
		// assign DependantL2_Aug = CurrentMultiple(), IsLevel2Dependant and ChildExpsOnly and IsBelow18 
		Context.Assign("Dependant", "DependantL2_Aug", Context.CurrentMultiple(), ((((((IsLevel2Dependant) ? 1 : 0))) != (0) ? (((((ChildExpsOnly) ? 1 : 0))) != (0) ? IsBelow18 : false) : false)));
	}
	//---------------------------------------------------------------------------
	}
}
