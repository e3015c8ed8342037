/*
 * Derives the fields of the ImmediateExpensing form from other forms. IE_NORRANIAInstString is
 * built first by joining each source form's valid-claim string into a sequence of letter-digit
 * pairs. FuncBNameStr, FuncBNumberStr, FuncBLimitPercent and FuncBLimitFYEnd each take a row
 * number N and read pair N; the letter picks a source table and the digit minus one picks the row
 * in it. The EPOPNameN, EPOPIDN and EPOPPerN scripts call those functions for rows 1 to 9, and the
 * total, diagnostic and used-amount scripts sum stored fields afterwards. Each script reads
 * through the context and writes one field with Assign, so any field it reads must already be
 * assigned, and two paint methods draw the English and French page with the same geometry.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;	
	
/// <summary>
/// Every member is a static script that takes the evaluation context. The class keeps no state of
/// its own, so values pass between scripts only through fields read with GetValue or GetValueStr
/// and written with Assign.
/// </summary>
internal sealed class ImmediateExpensing
    {
		public static void ImmediateExpensing_IE_NORRANIAInstString_Script(TaxElements.CurrentContextCS Context)
		{
			// Each part is a stored string field on its source form. The string built at the end
			// holds one letter-digit pair per claimable row.
			string T2125MS = Context.GetValueStr("T2125_1","IEValidClaim2125");
			string T1163MS = Context.GetValueStr("T1163","IEValidClaim1163");
			// The variable named T1175MS reads the IEValidClaim1273 field of the T1273 form.
			string T1175MS = Context.GetValueStr("T1273","IEValidClaim1273");
			string T2042MS = Context.GetValueStr("T2042","IEValidClaim2042");
			string T2121MS = Context.GetValueStr("T2121","IEValidClaim2121");
			string T776MS = Context.GetValueStr("T776_1","IEValidClaim776");
			string UberMS =Context.GetValueStr("ImmediateExpensing","IEValidClaimUber");
			
			// The order of the concatenation fixes the row order: T2125 pairs come first, then
			// T1163, T1273, T2042, T2121, T776, and Uber last. For example, parts "B1B2", "", "",
			// "", "", "R1" and "U1" give "B1B2R1U1", so row 3 decodes to the first T776 row and
			// row 4 to Uber.
			string IE_NORRANIAInstString=Context.Concatenate(T2125MS,T1163MS,T1175MS,T2042MS,T2121MS,T776MS,UberMS);
			// Every row function reads this field, so it must be assigned before any EPOPName,
			// EPOPID or EPOPPer script is evaluated.
			Context.Assign("ImmediateExpensing","IE_NORRANIAInstString",Context.CurrentMultiple(),IE_NORRANIAInstString);
		}
		/// <summary>
		/// EPOP_Yes and EPOP_No apply opposite tests to the same EPOPPer1 value, so exactly one of
		/// them is true.
		/// </summary>
		public static void ImmediateExpensing_EPOP_Yes_Script(TaxElements.CurrentContextCS Context)
		{
			decimal EPOPPer1=Context.GetValue("ImmediateExpensing","EPOPPer1");
			// Only an exact 1 makes this false. A value of 0.6, 0 or 0.9999 gives true, because
			// the comparison has no tolerance.
			bool EPOP_Yes=EPOPPer1!=1;
			
			Context.Assign("ImmediateExpensing","EPOP_Yes",Context.CurrentMultiple(),EPOP_Yes); 
		}
		public static void ImmediateExpensing_EPOP_No_Script(TaxElements.CurrentContextCS Context)
		{
			decimal EPOPPer1=Context.GetValue("ImmediateExpensing","EPOPPer1");
			// True only when row 1's percentage is exactly 1, the same value that makes EPOP_Yes
			// false.
			bool EPOP_No=EPOPPer1==1;
			
			Context.Assign("ImmediateExpensing","EPOP_No",Context.CurrentMultiple(),EPOP_No); 
		}
	/// <summary>
	/// Builds the ride-share code "U1" when either gross or net income is positive, and an empty
	/// string otherwise. An empty result adds nothing to IE_NORRANIAInstString, so no row is created for
	/// it.
	/// </summary>
	public static void ImmediateExpensing_IEValidClaimUber_Script(TaxElements.CurrentContextCS Context)
	{
		// MS is the empty base that the letter is appended to, and it is also the result when
		// there is no ride-share income.
		string MS = "";
		
		// The net figure comes from the UL_Lyft_Total9 field, and both values come from the
		// Uber_Lyft_1 form.
		decimal UL_GrossIncome	=	Context.GetValue("Uber_Lyft_1","UL_GrossIncome");
		decimal UL_NetIncome	=	Context.GetValue("Uber_Lyft_1","UL_Lyft_Total9");
		
		// Either amount above zero is enough. If both are zero or negative, no code is built.
		bool Form=		(UL_GrossIncome	>	0) || 
						(UL_NetIncome	>	0);
		
		string IEValidClaimUberT=	string.Empty;
		
		if(	Form) 
		{	
			IEValidClaimUberT=			Context.Concatenate(MS,"U");
		}
			
			
		// When Form is true this is "U". Otherwise it falls back to MS, the empty string.
		string IEValidClaimUberI=Form?	IEValidClaimUberT:MS;
		string IEValidClaimUberM=		string.Empty;
		
		if(	Form) 
		{
			decimal IEValidClaimUberIN	= 0;
			// IEValidClaimUberIN starts at 0 and is pre-incremented, so the digit is always 1. The
			// row functions read Uber values from row 0 of Uber_Lyft_1, which matches that single
			// pair.
			decimal IEValidClaimUberNum	= ++IEValidClaimUberIN;
				
			IEValidClaimUberM=Context.Concatenate(IEValidClaimUberI,IEValidClaimUberNum);	//Uber can only be 1.
		}
			
		// With no income the result stays empty. With income it is the letter followed by the
		// digit.
		string IEValidClaimUbers=Form?	IEValidClaimUberM:IEValidClaimUberI;
			
		Context.Assign("ImmediateExpensing","IEValidClaimUber",Context.CurrentMultiple(),IEValidClaimUbers);	
			
	}
		public static void ImmediateExpensing_EPOPName1_Script(TaxElements.CurrentContextCS Context)	
		{
			// Evaluates FuncBNameStr with argument 1. The scripts for rows 2 to 9 repeat this
			// pattern with argument N.
			string EPOPName1=Context.GetFunctionValueString("ImmediateExpensing","FuncBNameStr",1);
			Context.Assign("ImmediateExpensing","EPOPName1",Context.CurrentMultiple(),EPOPName1); 		
		}
		public static void ImmediateExpensing_EPOPPer1_Script(TaxElements.CurrentContextCS Context)
		{
			// EPOPPer1 feeds EPOP_Yes, EPOP_No and EPOPPerTot, so those read the value assigned
			// here.
			decimal EPOPPer1=Context.GetFunctionValueDouble("ImmediateExpensing","FuncBLimitPercent",1);
			Context.Assign("ImmediateExpensing","EPOPPer1",Context.CurrentMultiple(),EPOPPer1); 
		}
		public static void ImmediateExpensing_EPOPID1_Script(TaxElements.CurrentContextCS Context)	
		{
			// Evaluates FuncBNumberStr for row 1. The result is either the source table's ID or
			// the "SIN" system-text fallback.
			string EPOPID1=Context.GetFunctionValueString("ImmediateExpensing","FuncBNumberStr",1);
			Context.Assign("ImmediateExpensing","EPOPID1",Context.CurrentMultiple(),EPOPID1);
		}
	/// <summary>
	/// Returns the name for table row I, given as argument 0 and starting at 1, by locating the
	/// I-th letter-digit pair in IE_NORRANIAInstString.
	/// </summary>
	public static void  ImmediateExpensing_FuncBNameStr_Script(TaxElements.CurrentContextCS Context)
	{
		decimal I = Context.Argument(0);
	
		string IE_Forms = Context.GetValueStr("ImmediateExpensing","IE_NORRANIAInstString");
		
		bool IFirst=I==1;
		decimal IFirstPos=0;
		decimal NFirst= !IFirst?(((I-1)*2)+1):IFirstPos;
		decimal IFirst2= IFirst?1:NFirst;

		// Form is the one-character letter of the pair, which selects the source table below.
		string Form=Context.MidString(IE_Forms,IFirst2,1);
		
		decimal INum=	0;       
						
		// Each source table writes into its own Rel slot, and the cascade below picks the slot
		// whose letter matched. Slots left empty make an unmatched letter return an empty string.
		string Rel1=	string.Empty;
		string Rel2=	string.Empty;
		string Rel3=	string.Empty;
		string Rel4=	string.Empty;
		string Rel5=	string.Empty;
		string Rel6=	string.Empty;
		string Rel7=	string.Empty;
		string Rel8=	string.Empty;
		string Rel9=	string.Empty;
		string Rel10=	string.Empty;
		string Rel11=	string.Empty;

		bool FormUber=		Form=="U";
		
		string Uber=		string.Empty;
		string OtherForms=	string.Empty;
		
		if(	FormUber)
		{
			 // The Uber name always comes from row 0 of Uber_Lyft_1, whatever digit follows the
			 // letter.
			 Uber	= Context.GetValueStr("Uber_Lyft_1",0,"UL_BusName");				
		}
	
		else
		{
			// The character after the letter is the 1-based row on the source table. Subtracting
			// one gives the zero-based index, so "B2" gives INum 1, the second T2125_1 row. Only
			// one character is read, so the row number is a single digit.
			decimal INextPos = IFirst2 + 1;
			string INext = Context.MidString(IE_Forms,INextPos,1);
			decimal INextVal = Context.Value(INext);
			INum = INextVal - 1;
			
			// Letter to table: F is T2042, S is T2121, H is T1273_3, A is T1163_2, R is T776_1 and
			// B is T2125_1.
			bool FormT2042=		Form=="F";
			bool FormT2121=		Form=="S";
			bool FormT1273_3=	Form=="H";
			bool FormT1163_2=	Form=="A";
			bool FormT776_1=	Form=="R";
			bool FormT2125_1=	Form=="B";

			if(	FormT2042)
			{
				Rel11 	= Context.GetValueStr("T2042",INum,"FarmName");
			}
		
			else
			{
				// Only the branch for the matching letter reads its table. For R the value is the
				// RentalAddress field, not a business-name field.
				if(		FormT2121)		{		Rel10 	= Context.GetValueStr("T2121",INum,"FishBusName");		}
				else	if(	FormT1273_3){		Rel8 	= Context.GetValueStr("T1273_3",INum,"HCAISFarmName");	}
				else	if(	FormT1163_2){		Rel7 	= Context.GetValueStr("T1163_2",INum,"NISAFarmName");	}
				else	if(	FormT776_1)	{		Rel3 	= Context.GetValueStr("T776_1",INum,"RentalAddress");	}
				else	if(	FormT2125_1)	{		Rel1 	= Context.GetValueStr("T2125_1",INum,"BusName");		}
				else							{		Rel11	= "";																	}
			
			// Each step replaces the value carried up only when its own letter matched. For "H",
			// Rel2 and Rel4 stay empty, Rel5 takes Rel8 and Rel6 carries it on. Only one letter
			// can match, so the order of the steps does not change the result.
			Rel2	= FormT776_1? 	Rel3	: Rel1;
			Rel4	= FormT1163_2? 	Rel7	: Rel2;
			Rel5	= FormT1273_3?	Rel8	: Rel4;
			Rel6	= FormT2121?	Rel10	: Rel5;
		}
			// F sets Rel11 directly in its own branch, so it is chosen here over the cascade
			// result Rel6.
			Rel9	= FormT2042?	Rel11	: Rel6;
			
		}
		// The Uber name is chosen last, because the Rel chain is never filled for "U".
		string FuncBNameStr=FormUber? Uber:Rel9;
		
	Context.Assign("ImmediateExpensing","FuncBNameStr",Context.CurrentMultiple(),FuncBNameStr);

	}
		public static void ImmediateExpensing_EPOPPer2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal EPOPPer2=Context.GetFunctionValueDouble("ImmediateExpensing","FuncBLimitPercent",2);
			Context.Assign("ImmediateExpensing","EPOPPer2",Context.CurrentMultiple(),EPOPPer2); 
		}
		public static void ImmediateExpensing_EPOPName2_Script(TaxElements.CurrentContextCS Context)	
		{
			string EPOPName2=Context.GetFunctionValueString("ImmediateExpensing","FuncBNameStr",2);
			Context.Assign("ImmediateExpensing","EPOPName2",Context.CurrentMultiple(),EPOPName2); 		
		}
		public static void ImmediateExpensing_EPOPID2_Script(TaxElements.CurrentContextCS Context)
		{
			string EPOPID2=Context.GetFunctionValueString("ImmediateExpensing","FuncBNumberStr",2);
			Context.Assign("ImmediateExpensing","EPOPID2",Context.CurrentMultiple(),EPOPID2);
		}
		public static void  ImmediateExpensing_FuncBNumberStr_Script(TaxElements.CurrentContextCS Context)
	{
		// Decodes the same pair as FuncBNameStr but returns an identification number for the row.
		string IE_Forms = Context.GetValueStr("ImmediateExpensing","IE_NORRANIAInstString");
		decimal I = Context.Argument(0);
	
		bool IFirst=I==1;
		decimal IFirstPos=0;
		decimal NFirst= !IFirst?(((I-1)*2)+1):IFirstPos;
		// The position arithmetic is the same as in FuncBNameStr: I=3 gives position 5.
		decimal IFirst2= IFirst?1:NFirst;
	
		string Form=Context.MidString(IE_Forms,IFirst2,1);

		bool FormT1273_3=	Form=="H";
		bool FormT776_1=	Form=="R";
		bool FormT2125_1=	Form=="B";
		
		decimal INextPos =	IFirst2 + 1;
		bool FormT1163_2=	Form=="A";
		bool FormT2042=		Form=="F";
		bool FormT2121=		Form=="S";
		
		// Rel6 holds the system text named "SIN". It is the value for R rows and also the fallback
		// for any blank ID.
		string Rel6=	Context.GetSystemText("SIN");			
		
		// The digit after the letter, minus one, is the zero-based row index used by every lookup
		// below.
		string IE_Uses=		Context.MidString(IE_Forms,INextPos,1);
		decimal IE_UseTxt=	Context.Value(IE_Uses);
		decimal IE_UseNum=	IE_UseTxt - 1;
		
		// All five table IDs and the Uber GST number are read on every call, whatever the letter,
		// using the same row index. The cascade below picks one of them.
		string Rel1=Context.GetValueStr("T2125_1",IE_UseNum,"BusRAN");
		string Rel2=Context.GetValueStr("T1163_2",IE_UseNum,"T1163BN");
		// For H the value is read from field sanUser161 of the T1273 table.
		string Rel3=Context.GetValueStr("T1273",IE_UseNum,"sanUser161");
		string Rel4=Context.GetValueStr("T2121",IE_UseNum,"FishRAN");
		string Rel5=Context.GetValueStr("T2042",IE_UseNum,"FarmRAN");
		// The Uber GST number is always read from row 0.
		string Uber=Context.GetValueStr("Uber_Lyft_1",0,"UL_GSTNumber");
	
		// The cascade works like the one in FuncBNameStr. An unmatched letter leaves the empty
		// string from the first step.
		string Rel1b=	FormT776_1?		Rel6	:	"";
		string Rel2b=	FormT2125_1?	Rel1	:	Rel1b;
		string Rel3b=	FormT1163_2?	Rel2	:	Rel2b;
		string Rel4b=	FormT1273_3?	Rel3	:	Rel3b;
		string Rel5b=	FormT2121?		Rel4	:	Rel4b;
		string Rel7=	FormT2042?		Rel5	:	Rel5b;
		
		// "U" takes the GST number and skips the cascade.
		string Form2 = Form=="U"? Uber : Rel7;

		bool FirstBlank=	Context.IfBlank(Form2);	
		bool FirstUse=	IE_UseNum>=0;
		
		// A blank ID falls back to Rel6 only when the row index is 0 or more, which means the
		// digit's value was at least 1. For example, "B1" whose BusRAN on row 0 is blank returns
		// Rel6.
		string FuncBNumberStr=	FirstBlank&&FirstUse? Rel6:Form2; 
			 
		Context.Assign("ImmediateExpensing","FuncBNumberStr",Context.CurrentMultiple(),FuncBNumberStr);	
	}
		public static void ImmediateExpensing_EPOPPer3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal EPOPPer3=Context.GetFunctionValueDouble("ImmediateExpensing","FuncBLimitPercent",3);
			Context.Assign("ImmediateExpensing","EPOPPer3",Context.CurrentMultiple(),EPOPPer3); 
		}
		public static void ImmediateExpensing_EPOPName3_Script(TaxElements.CurrentContextCS Context)	
		{
			string EPOPName3=Context.GetFunctionValueString("ImmediateExpensing","FuncBNameStr",3);
			Context.Assign("ImmediateExpensing","EPOPName3",Context.CurrentMultiple(),EPOPName3); 		
		}
		public static void ImmediateExpensing_EPOPID3_Script(TaxElements.CurrentContextCS Context)
		{
			string EPOPID3=Context.GetFunctionValueString("ImmediateExpensing","FuncBNumberStr",3);
			Context.Assign("ImmediateExpensing","EPOPID3",Context.CurrentMultiple(),EPOPID3);
		}	
	public static void  ImmediateExpensing_FuncBLimitPercent_Script(TaxElements.CurrentContextCS Context)
	{

		decimal I = Context.Argument(0);
	
		string IE_Forms = Context.GetValueStr("ImmediateExpensing","IE_NORRANIAInstString");
		
		bool IFirst=I==1;
		decimal IFirstPos=0;
		decimal NFirst= !IFirst?(((I-1)*2)+1):IFirstPos;
		decimal IFirst2= IFirst?1:NFirst;
	
		// The pair letter is found at position 2I−1, the same as in the other row functions.
		string Form=Context.MidString(IE_Forms,IFirst2,1);
		
		decimal INum =		0;
		decimal Percent1=	0;
		decimal Percent2=	0;
		decimal Percent3=	0;
		decimal Percent4=	0;
		decimal Percent5=	0;
		decimal Percent6=	0;
		decimal Percent7=	0;
		decimal Percent8=	0;
		decimal Percent9=	0;
		
		// For "U", the row digit is never read, and the limit is read instead from row 0.
		bool FormUber=Form=="U";
		
		decimal Percent10=0;
		
		if(	FormUber)	//UBER 
		{		
			// UberIELimit_DE on row 0 of Uber_Lyft_1 is the Uber limit.
			Percent10 = Context.GetValue("Uber_Lyft_1",0,"UberIELimit_DE");			
			

		}
		
		
		
		else
		{
		decimal INextPos = IFirst2 + 1;
			string INext = Context.MidString(IE_Forms,INextPos,1);
			decimal INextVal = Context.Value(INext);
			// The zero-based row index is shared by every table lookup below. A digit of 2 reads
			// row 1.
			INum = INextVal - 1;
		
				
		bool FormT2042=		Form=="F";
		bool FormT2121=		Form=="S";
		bool FormT1273_3=	Form=="H";
		bool FormT1163_2=	Form=="A";
		
		bool FormT2125_1=	Form=="B";
		bool FormT776_1=	Form=="R";
		
		if(	FormT2042)
		{
			// F reads T2042_3, which is a different table from the T2042 used for names and IDs.
			Percent9 = Context.GetValue("T2042_3",INum,"FarmIELimit_DE");
		}
		
		else
		{
			if(		FormT2121	)
			{
				Percent7 		= Context.GetValue("T2121_2",INum,"FishIELimit_DE");
			}
			else	if(	FormT1273_3	||	FormT1163_2	)
			{
				// H and A share one lookup, the T1175IELimit_DE field of T1175, at the same row
				// index.
				Percent5 		= Context.GetValue("T1175",INum,"T1175IELimit_DE");
			}
			else	if(	FormT2125_1	)
			{
				Percent2 		= Context.GetValue("T2125_4",INum,"BusIELimit_DE");
			}
			else	if(	FormT776_1	)
			{
				Percent1 		= Context.GetValue("T776_2",INum,"RentIELimit_DE");
			}

			// The cascade carries the matched table's percent up. Letters with no branch,
			// including "U" handled above, leave every slot at 0 here.
			Percent3	=	FormT776_1?		Percent1		:	0;
			Percent4	=	FormT2125_1?	Percent2		:	Percent3;
			Percent6	=	FormT1273_3||FormT1163_2?	Percent5		:	Percent4;

			Percent8	=	FormT2121?		Percent7		:	Percent6;
			Percent9	=	FormT2042?		Percent9		:	Percent8;
		}
		
		}
		
		 
	
		// An unmatched letter returns 0, which adds nothing to EPOPPerTot.
		decimal FuncBLimitPercent=FormUber? Percent10:Percent9;
	
	Context.Assign("ImmediateExpensing","FuncBLimitPercent",Context.CurrentMultiple(),FuncBLimitPercent);

	}
		public static void ImmediateExpensing_EPOPPer4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal EPOPPer4=Context.GetFunctionValueDouble("ImmediateExpensing","FuncBLimitPercent",4);
			Context.Assign("ImmediateExpensing","EPOPPer4",Context.CurrentMultiple(),EPOPPer4); 
		}
		public static void ImmediateExpensing_EPOPName4_Script(TaxElements.CurrentContextCS Context)	
		{
			string EPOPName4=Context.GetFunctionValueString("ImmediateExpensing","FuncBNameStr",4);
			Context.Assign("ImmediateExpensing","EPOPName4",Context.CurrentMultiple(),EPOPName4); 		
		}
		public static void ImmediateExpensing_EPOPID4_Script(TaxElements.CurrentContextCS Context)
		{
			string EPOPID4=Context.GetFunctionValueString("ImmediateExpensing","FuncBNumberStr",4);
			Context.Assign("ImmediateExpensing","EPOPID4",Context.CurrentMultiple(),EPOPID4);
		}
	public static void  ImmediateExpensing_FuncBLimitFYEnd_Script(TaxElements.CurrentContextCS Context)
	{
		decimal I = Context.Argument(0);
		
		string IE_Forms = Context.GetValueStr("ImmediateExpensing","IE_NORRANIAInstString");
		
		bool IFirst=I==1;
		decimal IFirstPos=0;
		decimal NFirst= !IFirst?(((I-1)*2)+1):IFirstPos;
		decimal IFirst2= IFirst?1:NFirst;
	
		string Form=Context.MidString(IE_Forms,IFirst2,1);
		
		decimal EndFindMe = IFirst2 + 1;
		string EndFindMe2 = Context.MidString(IE_Forms,EndFindMe,1);
		decimal EndFindMe3 = Context.Value(EndFindMe2);
		// Ending is the zero-based row index, found from the digit after the letter in the same
		// way as in the other row functions.
		decimal Ending = EndFindMe3 - 1;
		
		
		decimal Form1End = 0;
		decimal Form2End = 0;
		decimal Form3End = 0;
		decimal Form4End = 0;
		decimal Form5End = 0;
		decimal Form6End = 0;
		decimal Form7End = 0;		
		
		
		// The letters are tested in a nested else chain. Each level's value rises through
		// Form3End, Form5End, Form7End and FormT2042End to the final choice.
		bool FormT2042=		Form=="F";
		decimal T2042End = 0;
		decimal FormT2042End = 0;
		
		if(	FormT2042)
		{
			T2042End 	=	Context.GetValue("T2042",Ending,"T2042_NORRANIAEnd");
		}
		
		else
		{
			bool FormT2121=		Form=="S";
			if(		FormT2121)
			{
				// For S the value is the T2121_NORRANIAEnd field of T2121.
				Form6End 		= Context.GetValue("T2121",Ending,"T2121_NORRANIAEnd");
			}
			else
			{
				bool FormT1273_3=	Form=="H";
				bool FormT1163_2=	Form=="A";
				if(		FormT1273_3	||	FormT1163_2	)
				{
					// H and A both read NISAEnd from T1163_2.
					Form4End 		= Context.GetValue("T1163_2",Ending,"NISAEnd");	
				}
				else
				{
					bool FormT776_1=	Form=="R";
					if(		FormT776_1	)
					{
						// For R the value is the ToDate field of T776_1.
						Form2End 		= Context.GetValue("T776_1",Ending,"ToDate");
					}
					else
					{
						bool FormT2125_1=	Form=="B";
						if(		FormT2125_1	)
						{
							// For B the value is field T2124_NORRANIAEnd of T2125_1.
							Form1End 		= Context.GetValue("T2125_1",Ending,"T2124_NORRANIAEnd");
						}
						Form3End 			= FormT2125_1?Form1End:Context.ToDouble("");
					}
					Form5End 			= FormT776_1?Form2End:Form3End;
				}
				Form7End 			= FormT1273_3||FormT1163_2? Form4End:Form5End;
			}
			FormT2042End		=	FormT2121?	Form6End:Form7End;
		}
		
		// F takes its own lookup, and every other letter takes the result passed up the chain.
		decimal EndDate=FormT2042?T2042End:FormT2042End;
	
	Context.Assign("ImmediateExpensing","FuncBLimitFYEnd",Context.CurrentMultiple(),EndDate);

	}
		public static void ImmediateExpensing_EPOPPer5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal EPOPPer5=Context.GetFunctionValueDouble("ImmediateExpensing","FuncBLimitPercent",5);
			Context.Assign("ImmediateExpensing","EPOPPer5",Context.CurrentMultiple(),EPOPPer5); 
		}
		public static void ImmediateExpensing_EPOPName5_Script(TaxElements.CurrentContextCS Context)	
		{
			string EPOPName5=Context.GetFunctionValueString("ImmediateExpensing","FuncBNameStr",5);
			Context.Assign("ImmediateExpensing","EPOPName5",Context.CurrentMultiple(),EPOPName5); 		
		}
		public static void ImmediateExpensing_EPOPID5_Script(TaxElements.CurrentContextCS Context)
		{
			string EPOPID5=Context.GetFunctionValueString("ImmediateExpensing","FuncBNumberStr",5);
			Context.Assign("ImmediateExpensing","EPOPID5",Context.CurrentMultiple(),EPOPID5);
		}	
		public static void ImmediateExpensing_EPOPPer6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal EPOPPer6=Context.GetFunctionValueDouble("ImmediateExpensing","FuncBLimitPercent",6);
			Context.Assign("ImmediateExpensing","EPOPPer6",Context.CurrentMultiple(),EPOPPer6); 
		}
		public static void ImmediateExpensing_EPOPName6_Script(TaxElements.CurrentContextCS Context)	
		{
			string EPOPName6=Context.GetFunctionValueString("ImmediateExpensing","FuncBNameStr",6);
			Context.Assign("ImmediateExpensing","EPOPName6",Context.CurrentMultiple(),EPOPName6); 		
		}
		public static void ImmediateExpensing_EPOPID6_Script(TaxElements.CurrentContextCS Context)
		{
			string EPOPID6=Context.GetFunctionValueString("ImmediateExpensing","FuncBNumberStr",6);
			Context.Assign("ImmediateExpensing","EPOPID6",Context.CurrentMultiple(),EPOPID6);
		}
		public static void ImmediateExpensing_EPOPPer7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal EPOPPer7=Context.GetFunctionValueDouble("ImmediateExpensing","FuncBLimitPercent",7);
			Context.Assign("ImmediateExpensing","EPOPPer7",Context.CurrentMultiple(),EPOPPer7); 
		}
		public static void ImmediateExpensing_EPOPName7_Script(TaxElements.CurrentContextCS Context)	
		{
			string EPOPName7=Context.GetFunctionValueString("ImmediateExpensing","FuncBNameStr",7);
			Context.Assign("ImmediateExpensing","EPOPName7",Context.CurrentMultiple(),EPOPName7); 		
		}
		public static void ImmediateExpensing_EPOPID7_Script(TaxElements.CurrentContextCS Context)
		{
			string EPOPID7=Context.GetFunctionValueString("ImmediateExpensing","FuncBNumberStr",7);
			Context.Assign("ImmediateExpensing","EPOPID7",Context.CurrentMultiple(),EPOPID7);
		}							
		public static void ImmediateExpensing_EPOPPer8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal EPOPPer8=Context.GetFunctionValueDouble("ImmediateExpensing","FuncBLimitPercent",8);
			Context.Assign("ImmediateExpensing","EPOPPer8",Context.CurrentMultiple(),EPOPPer8); 
		}
		public static void ImmediateExpensing_EPOPName8_Script(TaxElements.CurrentContextCS Context)	
		{
			string EPOPName8=Context.GetFunctionValueString("ImmediateExpensing","FuncBNameStr",8);
			Context.Assign("ImmediateExpensing","EPOPName8",Context.CurrentMultiple(),EPOPName8); 		
		}
		public static void ImmediateExpensing_EPOPID8_Script(TaxElements.CurrentContextCS Context)
		{
			string EPOPID8=Context.GetFunctionValueString("ImmediateExpensing","FuncBNumberStr",8);
			Context.Assign("ImmediateExpensing","EPOPID8",Context.CurrentMultiple(),EPOPID8);
		}
		public static void ImmediateExpensing_EPOPName9_Script(TaxElements.CurrentContextCS Context)
		{
			string EPOPName9=Context.GetFunctionValueString("ImmediateExpensing","FuncBNameStr",9);
			Context.Assign("ImmediateExpensing","EPOPName9",Context.CurrentMultiple(),EPOPName9); 
		}
		public static void ImmediateExpensing_EPOPPer9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal EPOPPer9=Context.GetFunctionValueDouble("ImmediateExpensing","FuncBLimitPercent",9);
			Context.Assign("ImmediateExpensing","EPOPPer9",Context.CurrentMultiple(),EPOPPer9); 
		}
		public static void ImmediateExpensing_EPOPID9_Script(TaxElements.CurrentContextCS Context)	
		{
			string EPOPID9=Context.GetFunctionValueString("ImmediateExpensing","FuncBNumberStr",9);
			Context.Assign("ImmediateExpensing","EPOPID9",Context.CurrentMultiple(),EPOPID9);
		}
	public static void ImmediateExpensing_OtherEPOPTotal_Script(TaxElements.CurrentContextCS Context)
	{
		// Rows 10 to 17 are read as stored field values. This total leaves out rows 1 to 9, the
		// rows that the EPOPPerN scripts compute.
		decimal EPOPPer10=Context.GetValue("ImmediateExpensing","EPOPPer10");
		decimal EPOPPer11=Context.GetValue("ImmediateExpensing","EPOPPer11");
		decimal EPOPPer12=Context.GetValue("ImmediateExpensing","EPOPPer12");
		decimal EPOPPer13=Context.GetValue("ImmediateExpensing","EPOPPer13");
		
		decimal EPOPPer14=Context.GetValue("ImmediateExpensing","EPOPPer14");
		decimal EPOPPer15=Context.GetValue("ImmediateExpensing","EPOPPer15");
		decimal EPOPPer16=Context.GetValue("ImmediateExpensing","EPOPPer16");
		decimal EPOPPer17=Context.GetValue("ImmediateExpensing","EPOPPer17");
		
		decimal EPOPTotal=	EPOPPer10+EPOPPer11+EPOPPer12+EPOPPer13+
							EPOPPer14+EPOPPer15+EPOPPer16+EPOPPer17;
			
		Context.Assign("ImmediateExpensing","OtherEPOPTotal",Context.CurrentMultiple(),EPOPTotal);		
	}
		public static void ImmediateExpensing_EPOPPerTot_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads all 17 percentages, so EPOPPer1 to EPOPPer9 must already be assigned. For
			// example, 0.5, 0.3 and 0.2 with the rest 0 give 1.0.
			decimal EPOPPer1=Context.GetValue("ImmediateExpensing","EPOPPer1");
			decimal EPOPPer2=Context.GetValue("ImmediateExpensing","EPOPPer2");
			decimal EPOPPer3=Context.GetValue("ImmediateExpensing","EPOPPer3");
			decimal EPOPPer4=Context.GetValue("ImmediateExpensing","EPOPPer4");
			decimal EPOPPer5=Context.GetValue("ImmediateExpensing","EPOPPer5");
			decimal EPOPPer6=Context.GetValue("ImmediateExpensing","EPOPPer6");
			decimal EPOPPer7=Context.GetValue("ImmediateExpensing","EPOPPer7");
			decimal EPOPPer8=Context.GetValue("ImmediateExpensing","EPOPPer8");
			decimal EPOPPer9=Context.GetValue("ImmediateExpensing","EPOPPer9");
			decimal EPOPPer10=Context.GetValue("ImmediateExpensing","EPOPPer10");
			decimal EPOPPer11=Context.GetValue("ImmediateExpensing","EPOPPer11");
			decimal EPOPPer12=Context.GetValue("ImmediateExpensing","EPOPPer12");
			decimal EPOPPer13=Context.GetValue("ImmediateExpensing","EPOPPer13");
			decimal EPOPPer14=Context.GetValue("ImmediateExpensing","EPOPPer14");
			decimal EPOPPer15=Context.GetValue("ImmediateExpensing","EPOPPer15");
			decimal EPOPPer16=Context.GetValue("ImmediateExpensing","EPOPPer16");
			decimal EPOPPer17=Context.GetValue("ImmediateExpensing","EPOPPer17");
			
					 
			decimal EPOPPerTot=				EPOPPer1+EPOPPer2+EPOPPer3+EPOPPer4+
											EPOPPer5+EPOPPer6+EPOPPer7+EPOPPer8+
											EPOPPer9+EPOPPer10+EPOPPer11+EPOPPer12+
											EPOPPer13+EPOPPer14+EPOPPer15+EPOPPer16+
											EPOPPer17;
											
			Context.Assign("ImmediateExpensing","EPOPPerTot",Context.CurrentMultiple(),EPOPPerTot);					
		}
	public static void ImmediateExpensing_T2125_IE_Used_Script(TaxElements.CurrentContextCS Context)
	{	
		// Bus_IE_Total in table T2125_4 is summed with the condition arguments "", "=" and 0. The
		// result is one of the five inputs to PrintIE.
		decimal T2125_IE_Used=Context.SumAllCondionally("T2125_4","Bus_IE_Total","","=",0);
			
		Context.Assign("ImmediateExpensing","T2125_IE_Used",Context.CurrentMultiple(),T2125_IE_Used); 
	}
	public static void ImmediateExpensing_T2121_IE_Used_Script(TaxElements.CurrentContextCS Context)
	{	
		// Like the T2125 total, but it sums Fish_IE_Total across T2121_2.
		decimal T2121_IE_Used=Context.SumAllCondionally("T2121_2","Fish_IE_Total","","=",0);
			
		Context.Assign("ImmediateExpensing","T2121_IE_Used",Context.CurrentMultiple(),T2121_IE_Used);
	}
	public static void ImmediateExpensing_T2042_IE_Used_Script(TaxElements.CurrentContextCS Context)
	{	
		// Like the T2125 total, but it sums T2042_IE_Total across T2042_3.
		decimal T2042_IE_Used=Context.SumAllCondionally("T2042_3","T2042_IE_Total","","=",0);
			
		Context.Assign("ImmediateExpensing","T2042_IE_Used",Context.CurrentMultiple(),T2042_IE_Used);
	}
	public static void ImmediateExpensing_Diag_IELimit_Script(TaxElements.CurrentContextCS Context)
	{
		// EPOPPerTot must be assigned before this diagnostic runs.
		decimal Percent =	Context.GetValue("ImmediateExpensing","EPOPPerTot");
		decimal Diag =		Percent - 1;
		// The 0.0001 margin lets a total slightly over 1 pass. A total of 1.00005 gives Diag2
		// −0.00005, which is false, and 1.01 gives 0.0099, which is true.
		decimal Diag2 =		Diag - 0.0001m;
		
		bool Diag1 =		Diag2>0;
		
		Context.Assign("ImmediateExpensing","Diag_IELimit",Context.CurrentMultiple(),Diag1); 
	}
	public static void ImmediateExpensing_T1163_IE_Used_Script(TaxElements.CurrentContextCS Context)
	{	
		// The T1163 amount comes from field T1163_IE_Total of the T1175 table.
		decimal T1163_IE_Used=Context.SumAllCondionally("T1175","T1163_IE_Total","","=",0);
			
		Context.Assign("ImmediateExpensing","T1163_IE_Used",Context.CurrentMultiple(),T1163_IE_Used);
	}
	public static void ImmediateExpensing_PrintIE_Script(TaxElements.CurrentContextCS Context) 
	{
		// Reads the five used amounts, so the scripts that assign them must run first.
		decimal T2125_IE_Used=		Context.GetValue("ImmediateExpensing","T2125_IE_Used");
		decimal T776_IE_Used=		Context.GetValue("ImmediateExpensing","T776_IE_Used");
		decimal T1163_IE_Used=		Context.GetValue("ImmediateExpensing","T1163_IE_Used");
		decimal T2042_IE_Used=		Context.GetValue("ImmediateExpensing","T2042_IE_Used");
		decimal T2121_IE_Used=		Context.GetValue("ImmediateExpensing","T2121_IE_Used");
		
		decimal TotalExpensing=		T2125_IE_Used + T776_IE_Used + T1163_IE_Used + T2042_IE_Used + T2121_IE_Used;
		
		// True only when the sum is positive. A negative amount on one form can offset a positive
		// one on another.
		bool PrintDES=TotalExpensing>0;
			
		Context.Assign("ImmediateExpensing","PrintIE",Context.CurrentMultiple(),PrintDES); 
	}
	public static void ImmediateExpensing_T776_IE_Used_Script(TaxElements.CurrentContextCS Context)
	{	
		// Like the other used totals, but it sums T776_IE_Total across T776_2.
		decimal T776_IE_Used=Context.SumAllCondionally("T776_2","T776_IE_Total","","=",0);
			
		Context.Assign("ImmediateExpensing","T776_IE_Used",Context.CurrentMultiple(),T776_IE_Used);
	}
	/// <summary>
	/// Draws the English page onto g. Alignment and LineAlignment are set on the caller's
	/// StringFormat and left as Near and Center when the method ends, so later drawing with the
	/// same object inherits them.
	/// </summary>
	public static void ImmediateExpensing_Paint(IPrint g,StringFormat sf)
	{
		sf.Alignment=StringAlignment.Near;
		sf.LineAlignment=StringAlignment.Center;
		
		// Header, question and Yes/No labels. The labels sit at x 612 and 697 on the question's
		// row at y 73.
		g.DrawString("Agreement between associated eligible persons or partnerships (EPOPs)",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,24,620,16),sf,false);
        g.DrawString("Are you associated in the fiscal period with one or more EPOPs with which " +
                    "you have entered into an agreement under subsection 1104(3.3) of " +
                    "the Regulations?",TaxFonts.Font4,Brushes.Black,new RectangleF(47,73,500,32),sf,false);
		g.DrawString("Yes",TaxFonts.Font4,Brushes.Black,new RectangleF(612,73,50,16),sf,false);
		g.DrawString("No",TaxFonts.Font4,Brushes.Black,new RectangleF(697,73,67,16),sf,false);
		g.DrawString("If you answered yes, fill in the table below.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,113,572,16),sf,false);
		g.DrawString("Enter a percentage assigned to each associated EPOP (including your business) " +
                    "as determined in the agreement",TaxFonts.Font4,Brushes.Black,new RectangleF(48,137,700,32),sf,false);
        g.DrawString("This percentage will be used to allocate the immediate expensing limit. The total " +
                    "of all the percentages assigned under the agreement should not exceed 100%. If the total " +
                    "does exceed 100%, then the associated group has an immediate expensing limit of nil. For more " +
                    "information about the immediate expensing limit, see Guide T4002.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,177,700,50),sf,false);
		
		// Center alignment is used for the three column headings. Their boxes line up with the
		// name column at x 49, 400 wide, the ID column at x 478, 125 wide, and a 125-wide box at x
		// 640 that spans the percent column from 664 to 745.
		sf.Alignment=StringAlignment.Center;	
		g.DrawString("Name of the EPOP",TaxFonts.Font6,Brushes.Black,new RectangleF(49,235,400,32),sf,false);
		g.DrawString("Identification number",TaxFonts.Font6,Brushes.Black,new RectangleF(478,235,125,32),sf,false);
        g.DrawString("Percentage assigned under the agreement",TaxFonts.Font6,Brushes.Black,new RectangleF(640,235,125,32),sf,false);
		
		// There are eight rows of shaded entry fields from y 500 to 674, about 25 apart, with
		// three fields per row in the name, ID and percent columns. The first ID field is placed
		// at y 501 and is 16 high.
		g.FillUserEntryField(49,500,400,17,false);
        g.FillUserEntryField(664,500,81,17,false);
		g.FillUserEntryField(478,501,125,16,false);
		g.FillUserEntryField(49,524, 400,17,false);
		g.FillUserEntryField(478,524,125,17,false);
        g.FillUserEntryField(664,524,81,17,false);
		g.FillUserEntryField(49,549,400,17,false);
		g.FillUserEntryField(478,549,125,17,false);
        g.FillUserEntryField(664,549,81,17,false);
		g.FillUserEntryField(49,574, 400,17,false);
		g.FillUserEntryField(478,574,125,17,false);
        g.FillUserEntryField(664,574,81,17,false);
		g.FillUserEntryField(49,599,400,17,false);
		g.FillUserEntryField(478,599,125,17,false);
        g.FillUserEntryField(664,599,81,17,false);
		g.FillUserEntryField(49,624, 400,17,false);
		g.FillUserEntryField(478,624,125,17,false);
        g.FillUserEntryField(664,624,81,17,false);
		g.FillUserEntryField(49,649,400,17,false);
		g.FillUserEntryField(478,649,125,17,false);
        g.FillUserEntryField(664,649,81,17,false);
		g.FillUserEntryField(49,674, 400,17,false);
		g.FillUserEntryField(478,674,125,17,false);
        g.FillUserEntryField(664,674,81,17,false);
		
		// Far alignment puts the right edge of the total label at x 640, just left of the percent
		// column at 664.
		sf.Alignment=StringAlignment.Far;
        g.DrawString("Total of percentage assigned",TaxFonts.Font6,Brushes.Black,new RectangleF(68,700,572,16),sf,false);
		// Near alignment again for the five used-amount labels at y 734 to 833. The leader dots
		// fill each label's width toward the amount column.
		sf.Alignment=StringAlignment.Near;
        g.DrawString("Immediate expensing used for T2125s . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
					TaxFonts.Font4,Brushes.Black,new RectangleF(49,734,600,16),sf,false);
        g.DrawString("Immediate expensing used for T2121s . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
					TaxFonts.Font4,Brushes.Black,new RectangleF(49,759,611,16),sf,false);
        g.DrawString("Immediate expensing used for T2042s . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
					TaxFonts.Font4,Brushes.Black,new RectangleF(49,784,605,16),sf,false);
        g.DrawString("Immediate expensing used for T1175s . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
					TaxFonts.Font4,Brushes.Black,new RectangleF(49,808,600,16),sf,false);
        g.DrawString("Immediate expensing used for T776s . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
					TaxFonts.Font4,Brushes.Black,new RectangleF(49,833,600,16),sf,false);

		// Seventeen rule lines per column run from y 291 to 690, about 25 apart. The name, percent
		// and ID columns each have their own set.
		g.DrawLine(TaxPens.Regular,49,291,449,291);
		g.DrawLine(TaxPens.Regular,49,316,449,316);
		g.DrawLine(TaxPens.Regular,49,341,449,341);
		g.DrawLine(TaxPens.Regular,49,366,449,366);
		g.DrawLine(TaxPens.Regular,49,391,449,391);
		g.DrawLine(TaxPens.Regular,49,416,449,416);
		g.DrawLine(TaxPens.Regular,49,441,449,441);
		g.DrawLine(TaxPens.Regular,49,466,449,466);
		g.DrawLine(TaxPens.Regular,49,491,449,491);
		g.DrawLine(TaxPens.Regular,49,516,449,516);
		g.DrawLine(TaxPens.Regular,49,540,449,540);
		g.DrawLine(TaxPens.Regular,49,565,449,565);
		g.DrawLine(TaxPens.Regular,49,590,449,590);
		g.DrawLine(TaxPens.Regular,49,615,449,615);
		g.DrawLine(TaxPens.Regular,49,640,449,640);
		g.DrawLine(TaxPens.Regular,49,665,449,665);
		g.DrawLine(TaxPens.Regular,49,690,449,690);
		
        g.DrawLine(TaxPens.Regular,664,291,745,291);
        g.DrawLine(TaxPens.Regular,664,315,745,315);
        g.DrawLine(TaxPens.Regular,664,340,745,340);
        g.DrawLine(TaxPens.Regular,664,365,745,365);
        g.DrawLine(TaxPens.Regular,664,390,745,390);
        g.DrawLine(TaxPens.Regular,664,415,745,415);
        g.DrawLine(TaxPens.Regular,664,440,745,440);
        g.DrawLine(TaxPens.Regular,664,465,745,465);
        g.DrawLine(TaxPens.Regular,664,491,745,491);
        g.DrawLine(TaxPens.Regular,664,516,745,516);
        g.DrawLine(TaxPens.Regular,664,540,745,540);
        g.DrawLine(TaxPens.Regular,664,565,745,565);
        g.DrawLine(TaxPens.Regular,664,590,745,590);
        g.DrawLine(TaxPens.Regular,664,615,745,615);
        g.DrawLine(TaxPens.Regular,664,640,745,640);
        g.DrawLine(TaxPens.Regular,664,665,745,665);
        g.DrawLine(TaxPens.Regular,664,690,745,690);

        g.DrawLine(TaxPens.Regular,478,291,603,291);
        g.DrawLine(TaxPens.Regular,478,316,603,316);
        g.DrawLine(TaxPens.Regular,478,341,603,341);
        g.DrawLine(TaxPens.Regular,478,366,603,366);		
        g.DrawLine(TaxPens.Regular,478,391,603,391);
        g.DrawLine(TaxPens.Regular,478,416,603,416);
        g.DrawLine(TaxPens.Regular,478,441,603,441);
        g.DrawLine(TaxPens.Regular,478,466,603,466);
        g.DrawLine(TaxPens.Regular,478,491,603,491);
        g.DrawLine(TaxPens.Regular,478,516,603,516);
        g.DrawLine(TaxPens.Regular,478,540,603,540);
        g.DrawLine(TaxPens.Regular,478,565,603,565);
        g.DrawLine(TaxPens.Regular,478,590,603,590);
        g.DrawLine(TaxPens.Regular,478,615,603,615);
        g.DrawLine(TaxPens.Regular,478,640,603,640);
        g.DrawLine(TaxPens.Regular,478,665,603,665);
        g.DrawLine(TaxPens.Regular,478,690,603,690);
		
		// Underlines for the five used amounts, one below each label row. The vertical rule at x
		// 727 from y 733 to 849 splits that column.
		g.DrawLine(TaxPens.Regular,664,749,745,749);
        g.DrawLine(TaxPens.Regular,664,774,745,774);
        g.DrawLine(TaxPens.Regular,664,799,745,799);
        g.DrawLine(TaxPens.Regular,664,823,745,823);
        g.DrawLine(TaxPens.Regular,664,848,745,848);
        g.DrawLine(TaxPens.Regular,727,733,727,849);
	}
	/// <summary>
	/// French page with the same coordinates, fonts and fields as the English method. A layout
	/// change has to be made in both methods to keep the pages aligned.
	/// </summary>
	public static void ImmediateExpensing_PaintFr(IPrint g,StringFormat sf)
	{
		sf.Alignment=StringAlignment.Near;
		sf.LineAlignment=StringAlignment.Center;
		
		// The header box is 638 wide here, compared with 620 in the English header.
		g.DrawString("Section G – Convention entre personnes ou sociétés de personnes admissibles (PSPA) associées",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,24,638,16),sf,false);
        g.DrawString("Durant l’année d’imposition, étiez-vous associé à au moins une PSPA avec laquelle " +
                    "vous avez conclu une convention selon le paragraphe 1104(3.3) du Règlement?",TaxFonts.Font4,Brushes.Black,new RectangleF(47,73,500,32),sf,false);
		g.DrawString("Oui",TaxFonts.Font4,Brushes.Black,new RectangleF(612,73,50,16),sf,false);
		g.DrawString("Non",TaxFonts.Font4,Brushes.Black,new RectangleF(697,73,67,16),sf,false);
		g.DrawString("Si vous avez répondu oui, remplissez le tableau ci-dessous",TaxFonts.Font4,Brushes.Black,new RectangleF(47,113,572,16),sf,false);
		g.DrawString("Inscrivez le pourcentage attribué à chaque PSPA associée (y compris votre entreprise) " +
                    "tel que déterminé dans la convention.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,137,700,32),sf,false);
        g.DrawString("Ce pourcentage sera utilisé pour attribuer le plafond de PCI. Le total de tous les " +
                    "pourcentages attribués selon la convention ne doit pas dépasser 100 %. Si le total est supérieur à 100 %, " +
                    "le groupe associé a alors un plafond de PCI de zéro. Pour en savoir plus, consultez le guide T4002.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,177,700,50),sf,false);
		
		sf.Alignment=StringAlignment.Center;	
        g.DrawString("Nom de la PSPA",TaxFonts.Font6,Brushes.Black,new RectangleF(49,235,400,32),sf,false);
		g.DrawString("Numéro d'identification",TaxFonts.Font6,Brushes.Black,new RectangleF(478,235,125,32),sf,false);
        // The "\n" forces the line break inside the 32-high heading box.
        g.DrawString("Pourcentage attribué selon la \nconvention",TaxFonts.Font6,Brushes.Black,new RectangleF(640,235,125,32),sf,false);
		
		
		g.FillUserEntryField(49,500,400,17,false);
        g.FillUserEntryField(664,500,81,17,false);
		g.FillUserEntryField(478,501,125,16,false);
		g.FillUserEntryField(49,524, 400,17,false);
		g.FillUserEntryField(478,524,125,17,false);
        g.FillUserEntryField(664,524,81,17,false);
		g.FillUserEntryField(49,549,400,17,false);
		g.FillUserEntryField(478,549,125,17,false);
        g.FillUserEntryField(664,549,81,17,false);
		g.FillUserEntryField(49,574, 400,17,false);
		g.FillUserEntryField(478,574,125,17,false);
        g.FillUserEntryField(664,574,81,17,false);
		g.FillUserEntryField(49,599,400,17,false);
		g.FillUserEntryField(478,599,125,17,false);
        g.FillUserEntryField(664,599,81,17,false);
		g.FillUserEntryField(49,624, 400,17,false);
		g.FillUserEntryField(478,624,125,17,false);
        g.FillUserEntryField(664,624,81,17,false);
		g.FillUserEntryField(49,649,400,17,false);
		g.FillUserEntryField(478,649,125,17,false);
        g.FillUserEntryField(664,649,81,17,false);
		g.FillUserEntryField(49,674, 400,17,false);
		g.FillUserEntryField(478,674,125,17,false);
        g.FillUserEntryField(664,674,81,17,false);
	
		// Far alignment again right-aligns the total label at x 640, as on the English page.
		sf.Alignment=StringAlignment.Far;
        g.DrawString("Total du pourcentage attribué :",TaxFonts.Font6,Brushes.Black,new RectangleF(68,700,572,16),sf,false);
		sf.Alignment=StringAlignment.Near;
        
		g.DrawString("Limite utilisée pour T2125 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ",
					TaxFonts.Font4,Brushes.Black,new RectangleF(49,734,600,16),sf,false);
        g.DrawString("Limite utilisée pour T2121s . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
					TaxFonts.Font4,Brushes.Black,new RectangleF(49,759,600,16),sf,false);
        g.DrawString("Limite utilisée pour T2042s . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ",
					TaxFonts.Font4,Brushes.Black,new RectangleF(49,784,600,16),sf,false);
        g.DrawString("Limite utilisée pour T175s . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ",
					TaxFonts.Font4,Brushes.Black,new RectangleF(49,808,600,16),sf,false);
        g.DrawString("Limite utilisée pour T776s . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
					TaxFonts.Font4,Brushes.Black,new RectangleF(49,833,600,16),sf,false);

		g.DrawLine(TaxPens.Regular,49,291,449,291);
		g.DrawLine(TaxPens.Regular,49,316,449,316);
		g.DrawLine(TaxPens.Regular,49,341,449,341);
		g.DrawLine(TaxPens.Regular,49,366,449,366);
		g.DrawLine(TaxPens.Regular,49,391,449,391);
		g.DrawLine(TaxPens.Regular,49,416,449,416);
		g.DrawLine(TaxPens.Regular,49,441,449,441);
		g.DrawLine(TaxPens.Regular,49,466,449,466);
		g.DrawLine(TaxPens.Regular,49,491,449,491);
		g.DrawLine(TaxPens.Regular,49,516,449,516);
		g.DrawLine(TaxPens.Regular,49,540,449,540);
		g.DrawLine(TaxPens.Regular,49,565,449,565);
		g.DrawLine(TaxPens.Regular,49,590,449,590);
		g.DrawLine(TaxPens.Regular,49,615,449,615);
		g.DrawLine(TaxPens.Regular,49,640,449,640);
		g.DrawLine(TaxPens.Regular,49,665,449,665);
		g.DrawLine(TaxPens.Regular,49,690,449,690);
		
        g.DrawLine(TaxPens.Regular,664,291,745,291);
        g.DrawLine(TaxPens.Regular,664,315,745,315);
        g.DrawLine(TaxPens.Regular,664,340,745,340);
        g.DrawLine(TaxPens.Regular,664,365,745,365);
        g.DrawLine(TaxPens.Regular,664,390,745,390);
        g.DrawLine(TaxPens.Regular,664,415,745,415);
        g.DrawLine(TaxPens.Regular,664,440,745,440);
        g.DrawLine(TaxPens.Regular,664,465,745,465);
        g.DrawLine(TaxPens.Regular,664,491,745,491);
        g.DrawLine(TaxPens.Regular,664,516,745,516);
        g.DrawLine(TaxPens.Regular,664,540,745,540);
        g.DrawLine(TaxPens.Regular,664,565,745,565);
        g.DrawLine(TaxPens.Regular,664,590,745,590);
        g.DrawLine(TaxPens.Regular,664,615,745,615);
        g.DrawLine(TaxPens.Regular,664,640,745,640);
        g.DrawLine(TaxPens.Regular,664,665,745,665);
        g.DrawLine(TaxPens.Regular,664,690,745,690);

        g.DrawLine(TaxPens.Regular,478,291,603,291);
        g.DrawLine(TaxPens.Regular,478,316,603,316);
        g.DrawLine(TaxPens.Regular,478,341,603,341);
        g.DrawLine(TaxPens.Regular,478,366,603,366);		
        g.DrawLine(TaxPens.Regular,478,391,603,391);
        g.DrawLine(TaxPens.Regular,478,416,603,416);
        g.DrawLine(TaxPens.Regular,478,441,603,441);
        g.DrawLine(TaxPens.Regular,478,466,603,466);
        g.DrawLine(TaxPens.Regular,478,491,603,491);
        g.DrawLine(TaxPens.Regular,478,516,603,516);
        g.DrawLine(TaxPens.Regular,478,540,603,540);
        g.DrawLine(TaxPens.Regular,478,565,603,565);
        g.DrawLine(TaxPens.Regular,478,590,603,590);
        g.DrawLine(TaxPens.Regular,478,615,603,615);
        g.DrawLine(TaxPens.Regular,478,640,603,640);
        g.DrawLine(TaxPens.Regular,478,665,603,665);
        g.DrawLine(TaxPens.Regular,478,690,603,690);
		
		// The five amount underlines and the column divider at x 727 match the English page.
		g.DrawLine(TaxPens.Regular,664,749,745,749);
        g.DrawLine(TaxPens.Regular,664,774,745,774);
        g.DrawLine(TaxPens.Regular,664,799,745,799);
        g.DrawLine(TaxPens.Regular,664,823,745,823);
        g.DrawLine(TaxPens.Regular,664,848,745,848);
        g.DrawLine(TaxPens.Regular,727,733,727,849);
	}
}
}
