/*
 * Computes the fields of an employee EI premium overpayment worksheet and draws the blank form in
 * English and French. Each _Script method reads inputs from other forms (T4Sum, S10, S13, T1_3,
 * BankruptcyWorkchart) and system constants through CurrentContextCS, then stores one T2204 field
 * with Context.Assign under the current multiple. Later scripts read those stored T2204 fields
 * back, so each field must be assigned before any script that reads it runs. Most amounts are
 * forced to zero when the province code is 13 (the Quebec case in the code's own comments) and
 * S10_PartB is true. Label scripts only format constants into captions, and the two Paint methods
 * draw fixed text, images and answer-box lines while changing the alignment of the StringFormat
 * they are given.
 */
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using CustOptionsMgr = TaxElements.OptionsMgr;


using ScriptInterface;


namespace TaxElementsEx
{
//===================================== T2204   ===============

sealed class T2204  
{

/// <summary>
/// Produces CPPEILine1, the insurable-earnings base that Line3, Line10Sub, Line11Sub, Line10 and
/// T2204_61 all read. T4 insurable earnings plus fishers' earnings are used when their sum is
/// positive; otherwise the amount falls back to Line101 of T1_3.
/// </summary>
public static void T2204_CPPEILine1_Script(CurrentContextCS Context)
{
	//Return value should be zero if PartB = True in S10 and Province = Quebec
    decimal Province = Context.GetSystemValue("Province");
	// Province is held as a decimal code; only 13 counts as a Quebec resident in every suppression
	// check in this class.
	bool QcResi = (Province == 13); 
	decimal PartB = Context.GetValue("S10", "S10_PartB");
	decimal RetVal = 0;
    decimal Line101 = 0;
    
	// The inputs are only read outside the Quebec-plus-Part-B case, so in that case no T4Sum or
	// T1_3 value is needed.
	if (!(QcResi && Context.ToBool(PartB)))
	{
		decimal UIEarningsT4 = Context.GetValue("T4Sum", "UIEarningsT4");
		decimal FishersEarnings = Context.GetValue("T4Sum", "FishersEarnings");
		
		// For example, 30000 of T4 insurable earnings plus 0 of fishers' earnings gives 30000,
		// which becomes the result directly.
		decimal UIEarnings = UIEarningsT4 + FishersEarnings;

		// Line101 is read only when the combined amount is zero or negative, e.g. 0 + 0 or a
		// negative adjustment, so a negative total never reaches the result.
		if (UIEarnings <= 0)
			Line101 = Context.GetValue("T1_3", "Line101");

		RetVal = UIEarnings > 0 ? UIEarnings : Line101;
	}

	// Repeats the guard; RetVal is still zero in the Quebec-plus-Part-B case, so the stored value
	// is zero either way.
	RetVal = (QcResi && Context.ToBool(PartB)) ? 0 : RetVal;

    // Stores the value under the current multiple, so each instance of the form keeps its own
    // CPPEILine1.
    Context.Assign("T2204", "CPPEILine1", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Copies S13Line4 into T2204_2_Line2 (the second earnings component added to CPPEILine1 in Line3),
/// or zero in the Quebec-plus-Part-B case.
/// </summary>
public static void T2204_T2204_2_Line2_Script(CurrentContextCS Context)
{
	//Return value should be zero if PartB = True and Province = Quebec
    decimal Province = Context.GetSystemValue("Province");
	bool QcResi = (Province == 13); 
	decimal PartB = Context.GetValue("S10", "S10_PartB");
	decimal RetVal = 0;
	decimal line4 = 0;
    
	if (!(QcResi && Context.ToBool(PartB)))
	{
		line4 = Context.GetValue("S13", "S13Line4");
	}
   
	RetVal = (QcResi && Context.ToBool(PartB)) ? 0 : line4;

    Context.Assign("T2204", "T2204_2_Line2", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Formats the kEILimit constant into a caption; it assigns no field.
/// </summary>
public static void T2204_seeScrLabel62_Script(CurrentContextCS Context)
{
	decimal kEILimit = Context.GetSystemValue("kEILimit");
	Context.FormatLabel(kEILimit);
}

/// <summary>
/// Adds CPPEILine1 and T2204_2_Line2 and caps the sum at kEILimit. Both inputs are stored fields,
/// so they must already be assigned. For example, 50000 + 10000 = 60000 is reduced to kEILimit
/// whenever kEILimit is lower; a sum below the limit passes through unchanged.
/// </summary>
public static void T2204_T2204_2_Line3_Script(CurrentContextCS Context)
{
	//Return value should be zero if PartB = True and Province = Quebec
    decimal Province = Context.GetSystemValue("Province");
	bool QcResi = (Province == 13); 
	decimal PartB = Context.GetValue("S10", "S10_PartB");
	decimal RetVal = 0;
	decimal CPPEILine1 = 0, T2204_2_Line2 = 0, EILine = 0, kEILimit = 0;
    
	if (!(QcResi && Context.ToBool(PartB)))
	{
		CPPEILine1 = Context.GetValue("T2204", "CPPEILine1");
		T2204_2_Line2 = Context.GetValue("T2204", "T2204_2_Line2");
		EILine = (CPPEILine1 + T2204_2_Line2);
		kEILimit = Context.GetSystemValue("kEILimit");

		// Context.Minimum keeps the smaller of the two; this capped value is what T2204_58,
		// T2204Line10, T2204_61 and the note condition compare against kEIExempt or use directly.
		RetVal = Context.Minimum(EILine, kEILimit);
	}

	RetVal = (QcResi && Context.ToBool(PartB)) ? 0 : RetVal;

    Context.Assign("T2204", "T2204_2_Line3", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Works out total premiums deducted. The Quebec case keeps only EICT4, while every other case adds
/// T4Sum_Box55. The result feeds Line5a and T2204_60.
/// </summary>
public static void T2204_Totalbox18and55_Script(CurrentContextCS Context)
{
	decimal EICT4 = Context.GetValue("T4Sum", "EICT4");
    decimal aProvince = 0;
    aProvince = Context.GetSystemValue("Province");
	// Quebec is detected in two ways: province code 13 directly, or province code 12 combined with
	// NRReturnTypeCode 4 and NonResiProvince 13.
	bool aProvinceQC = (aProvince == 13) ;
	bool aProvinceNU = (aProvince == 12);
	decimal aNRReturnTypeCode = 0;
	aNRReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
	bool aNRAPATaxCode = (aNRReturnTypeCode == 4);

	decimal aNonResiProvince = 0;
	aNonResiProvince = Context.GetSystemValue("NonResiProvince");
	bool aNonResiProvinceQC = (aNonResiProvince == 13);
	// All three conditions must hold for this second path; with province 12 alone, or with
	// NonResiProvince other than 13, the return is treated as non-Quebec and box 55 is added.
	bool QcResiOnly = (aProvinceNU && aNRAPATaxCode && aNonResiProvinceQC);

	bool IsQC= (aProvinceQC || QcResiOnly);

	decimal Totalbox18and55 = 0;
	// Box 55 is read only outside Quebec, e.g. EICT4 800 plus box 55 50 gives 850, whereas a
	// Quebec return stores 800.
	if (!IsQC)
	{
		decimal box55 = Context.GetValue("T4Sum", "T4Sum_Box55");
		Totalbox18and55 = EICT4 + box55;
	}
	decimal RetVal = IsQC ? EICT4 : Totalbox18and55;

    Context.Assign("T2204", "Totalbox18and55", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Copies S13Line10 into T2204_2_Line5, or zero in the Quebec-plus-Part-B case. EICPremiums tests
/// whether this value is positive to choose between its two calculations.
/// </summary>
public static void T2204_T2204_2_Line5_Script(CurrentContextCS Context)
{
	//Return value should be zero if PartB = True and Province = Quebec
    decimal Province = Context.GetSystemValue("Province");
	bool QcResi = (Province == 13); 
	decimal PartB = Context.GetValue("S10", "S10_PartB");
	decimal RetVal = 0;
	decimal line10 = 0;
    
	if (!(QcResi && Context.ToBool(PartB)))
	{
		line10 = Context.GetValue("S13", "S13Line10");
	}
   
	RetVal = (QcResi && Context.ToBool(PartB)) ? 0 : line10;

    Context.Assign("T2204", "T2204_2_Line5", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Adds Totalbox18and55 and T2204_2_Line5, both stored T2204 fields, so those two scripts must run
/// first. For example, 850 deducted plus 120 payable gives 970.
/// </summary>
public static void T2204_T2204_2_Line5a_Script(CurrentContextCS Context)
{
	//Return value should be zero if PartB = True in S10 and Province = Quebec
    decimal Province = Context.GetSystemValue("Province");
	bool QcResi = (Province == 13); 
	decimal PartB = Context.GetValue("S10", "S10_PartB");
	decimal RetVal = 0;
	
    
	if (!(QcResi && Context.ToBool(PartB)))
	{
		decimal Totalbox18and55 = Context.GetValue("T2204", "Totalbox18and55");
		decimal T2204_2_Line5 = Context.GetValue("T2204", "T2204_2_Line5");

		RetVal = Totalbox18and55 + T2204_2_Line5;
	}

	RetVal = (QcResi && Context.ToBool(PartB)) ? 0 : RetVal;

    Context.Assign("T2204", "T2204_2_Line5a", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Copies T2204_2_Line5a into T2204_2_Line6 without change. T2204_59 and the note condition read
/// this copy rather than Line5a.
/// </summary>
public static void T2204_T2204_2_Line6_Script(CurrentContextCS Context)
{
	//Return value should be zero if PartB = True and Province = Quebec
    decimal Province = Context.GetSystemValue("Province");
	bool QcResi = (Province == 13); 
	decimal PartB = Context.GetValue("S10", "S10_PartB");
	decimal RetVal = 0;
	decimal T2204_2_Line5a = 0;
    
	if (!(QcResi && Context.ToBool(PartB)))
	{
		T2204_2_Line5a = Context.GetValue("T2204", "T2204_2_Line5a");
	}
   
	RetVal = (QcResi && Context.ToBool(PartB)) ? 0 : T2204_2_Line5a;

    Context.Assign("T2204", "T2204_2_Line6", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Formats the kEIExempt constant into a caption; the same constant is the threshold used by
/// T2204_58, T2204Line10 and T2204_61.
/// </summary>
public static void T2204_T2204_144_Script(CurrentContextCS Context)
{
	decimal kEIExempt = Context.GetSystemValue("kEIExempt");
	Context.FormatLabel(kEIExempt);
}

/// <summary>
/// Subtracts kEIExempt from the capped earnings in T2204_2_Line3 and floors the result at zero.
/// </summary>
public static void T2204_T2204_58_Script(CurrentContextCS Context)
{
	//Return value should be zero if PartB = True and Province = Quebec
    decimal Province = Context.GetSystemValue("Province");
	bool QcResi = (Province == 13); 
	decimal PartB = Context.GetValue("S10", "S10_PartB");
	decimal RetVal = 0,T2204_2_Line3 = 0, kEIExempt = 0,SubTotal = 0;
    
	if (!(QcResi && Context.ToBool(PartB)))
	{
		T2204_2_Line3 = Context.GetValue("T2204", "T2204_2_Line3");
		kEIExempt = Context.GetSystemValue("kEIExempt");
		// When Line3 is below the exemption, e.g. 1500 against a larger kEIExempt, the subtraction
		// is negative and Maximum turns it into 0.
		SubTotal = T2204_2_Line3 - kEIExempt;
		RetVal = Context.Maximum(0, SubTotal);
	}

	RetVal = (QcResi && Context.ToBool(PartB)) ? 0 : RetVal;

    Context.Assign("T2204", "T2204_58", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Subtracts T2204_58 from T2204_2_Line6 and floors the result at zero. This is one of the two
/// candidates that T2204Line14 compares. For example, 970 minus 300 gives 670, and 200 minus 300
/// gives 0.
/// </summary>
public static void T2204_T2204_59_Script(CurrentContextCS Context)
{
	//Return value should be zero if PartB = True and Province = Quebec
    decimal Province = Context.GetSystemValue("Province");
	bool QcResi = (Province == 13); 
	decimal PartB = Context.GetValue("S10", "S10_PartB");
	decimal RetVal = 0,T2204_2_Line6 = 0,T2204_58 = 0,SubTotal = 0;
    
	if (!(QcResi && Context.ToBool(PartB)))
	{
		T2204_2_Line6 = Context.GetValue("T2204", "T2204_2_Line6");
		T2204_58 = Context.GetValue("T2204", "T2204_58");
		SubTotal = T2204_2_Line6 - T2204_58;
		RetVal = Context.Maximum(0, SubTotal);
	}

	RetVal = (QcResi && Context.ToBool(PartB)) ? 0 : RetVal;

    Context.Assign("T2204", "T2204_59", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Copies Totalbox18and55 into T2204_60, or zero in the Quebec-plus-Part-B case. T2204_62,
/// EI_Line12, EIOverpayment, EICPremiums and EIPremiumS13 use this copy as the deducted-premium
/// amount.
/// </summary>
public static void T2204_T2204_60_Script(CurrentContextCS Context)
{
	//Return value should be zero if PartB = True and Province = Quebec
    decimal Province = Context.GetSystemValue("Province");
	bool QcResi = (Province == 13); 
	decimal PartB = Context.GetValue("S10", "S10_PartB");
	decimal RetVal = 0;
	decimal Totalbox18and55 = 0;
    
	if (!(QcResi && Context.ToBool(PartB)))
	{
		Totalbox18and55 = Context.GetValue("T2204", "Totalbox18and55");
	}
   
	RetVal = (QcResi && Context.ToBool(PartB)) ? 0 : Totalbox18and55;

    Context.Assign("T2204", "T2204_60", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Turns the two stored rates into percentages for a caption, e.g. a rate of 0.02 is shown as 2.
/// </summary>
public static void T2204_T2204_151_Script(CurrentContextCS Context)
{
	decimal kEIrate = Context.GetSystemValue("kEIrate");
	decimal kEIratePercent = kEIrate * 100;
	decimal kQCEIrate = Context.GetSystemValue("kQCEIrate");
	decimal kQCEIratePercent = kQCEIrate * 100;
	Context.FormatLabel(kEIratePercent, kQCEIratePercent);
}

/// <summary>
/// Outside Quebec this is CPPEILine1 unchanged; for province code 13 it is zero. Only T2204Line10
/// reads it.
/// </summary>
public static void T2204_T2204Line10Sub_Script(CurrentContextCS Context)
{
	//Return value should be zero if Province = Quebec
    decimal Province = Context.GetSystemValue("Province");
	bool QcResi = (Province == 13);
	decimal CPPEILine1 = 0;
	if(!QcResi)
	{
		CPPEILine1 = Context.GetValue("T2204", "CPPEILine1");
	}
	decimal RetVal= QcResi? 0 : CPPEILine1;

    Context.Assign("T2204", "T2204Line10Sub", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Shows kEIrate as a percentage caption, the same conversion as in the two-rate label.
/// </summary>
public static void T2204_sanScrLabel2143_Script(CurrentContextCS Context)
{
	decimal kEIrate = Context.GetSystemValue("kEIrate");
	decimal kEIratePercent = kEIrate * 100;
	Context.FormatLabel(kEIratePercent);
}

/// <summary>
/// Formats the kMaxInsurableAmount constant, which T2204Line10 uses as its upper cap.
/// </summary>
public static void T2204_sanScrLabel2163_Script(CurrentContextCS Context)
{
	decimal kMaxInsurableAmount = Context.GetSystemValue("kMaxInsurableAmount");
	Context.FormatLabel(kMaxInsurableAmount);
}

/// <summary>
/// Computes the premium payable on the earnings base for non-Quebec returns; province code 13
/// always gives zero.
/// </summary>
public static void T2204_T2204Line10_Script(CurrentContextCS Context)
{
    decimal Province = Context.GetSystemValue("Province");
	decimal TempLine10Sub = 0;
	decimal CPPEILine1 = 0;
	decimal TempLine10Value = 0;
	bool QcResi = (Province == 13);
	decimal Line10 = 0;
	if(!QcResi)
	{
		decimal kMaxInsurableAmount = Context.GetSystemValue("kMaxInsurableAmount");
		decimal T2204_2_Line3 = Context.GetValue("T2204", "T2204_2_Line3");
		decimal kEIExempt = Context.GetSystemValue("kEIExempt");
		// The exemption test uses the capped Line3, not the base chosen below. If Line3 is below
		// kEIExempt, the base is 0 and the result is 0.
		bool noEI = (T2204_2_Line3 < kEIExempt);
		if(!noEI)
		{
			// EIPaidFull from S13 selects T2204Line10Sub; otherwise CPPEILine1 is used. Outside
			// Quebec, Line10Sub holds CPPEILine1, so both branches give the same amount once
			// Line10Sub is assigned.
			bool ExemptionFull = Context.GetValueBool("S13", "EIPaidFull");
			if(ExemptionFull)
			{
				TempLine10Sub = Context.GetValue("T2204", "T2204Line10Sub");
			}
			else 
			{
				CPPEILine1 = Context.GetValue("T2204", "CPPEILine1");
			}
			TempLine10Value = ExemptionFull? TempLine10Sub: CPPEILine1;
		}
		decimal TempLine10= noEI? 0: TempLine10Value;
		decimal kEIrate = Context.GetSystemValue("kEIrate");
		// For example, a base of 40000 at a rate of 0.02 gives 800, rounded to two decimals. It is
		// then kept only if it does not exceed kMaxInsurableAmount.
		decimal Mutiple = TempLine10*kEIrate;
		decimal Round = Context.Round(Mutiple,2);
		Line10 = Context.Minimum(kMaxInsurableAmount, Round);
	}
	decimal RetVal = QcResi? 0:Line10;
    Context.Assign("T2204", "T2204Line10", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Same two-rate percentage caption as T2204_T2204_151_Script, e.g. 0.02 shows as 2.
/// </summary>
public static void T2204_sanScrLabel2140_Script(CurrentContextCS Context)
{
	decimal kEIrate = Context.GetSystemValue("kEIrate");
	decimal kEIratePercent = kEIrate * 100;
	decimal kQCEIrate = Context.GetSystemValue("kQCEIrate");
	decimal kQCEIratePercent = kQCEIrate * 100;
	Context.FormatLabel(kEIratePercent, kQCEIratePercent);
}

/// <summary>
/// The mirror of Line10Sub: it holds CPPEILine1 only for province code 13 and is zero otherwise.
/// T2204_61 reads it.
/// </summary>
public static void T2204_T2204Line11Sub_Script(CurrentContextCS Context)
{
    decimal Province = Context.GetSystemValue("Province");
	bool QcResi = (Province == 13); 
	decimal CPPEILine1 = 0;

	if(QcResi)
	{
		CPPEILine1 = Context.GetValue("T2204", "CPPEILine1");
	}
	decimal RetVal = QcResi? CPPEILine1:0;
    Context.Assign("T2204", "T2204Line11Sub", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Shows kQCEIrate as a percentage, e.g. 0.015 is shown as 1.5.
/// </summary>
public static void T2204_sanScrLabel2164_Script(CurrentContextCS Context)
{
	decimal kQCEIrate = Context.GetSystemValue("kQCEIrate");
	decimal kQCEIratePercent = kQCEIrate * 100;
	Context.FormatLabel(kQCEIratePercent);
}

/// <summary>
/// Formats kQPPIPEIover, which T2204_61 uses as its cap.
/// </summary>
public static void T2204_sanScrLabel1580_Script(CurrentContextCS Context)
{
	decimal kQPPIPEIover = Context.GetSystemValue("kQPPIPEIover");
	Context.FormatLabel(kQPPIPEIover);
}

/// <summary>
/// The Quebec counterpart of T2204Line10. It uses kQCEIrate and the kQPPIPEIover cap, and it is
/// zero for non-Quebec returns and whenever PartB is positive.
/// </summary>
public static void T2204_T2204_61_Script(CurrentContextCS Context)
{
    decimal Province = Context.GetSystemValue("Province");
	bool QcResi = (Province == 13); 
	decimal Mutiple = 0;

	if(QcResi)
	{
		decimal PartB = Context.GetValue("S10", "S10_PartB");
		// Part B is tested here as a raw value, PartB <= 0, instead of through Context.ToBool. Any
		// positive PartB therefore takes the else branch and yields 0.
		if((PartB <= 0))
		{
			decimal kQPPIPEIover = Context.GetSystemValue("kQPPIPEIover");
			decimal T2204_2_Line3 = Context.GetValue("T2204", "T2204_2_Line3");
			decimal kEIExempt = Context.GetSystemValue("kEIExempt");
			// As in Line10, a Line3 below kEIExempt makes the base 0, so the result is 0 after the
			// multiply and round.
			bool noEI = (T2204_2_Line3 < kEIExempt);
			decimal TempLine11Sub = 0;
			decimal CPPEILine1 = 0;
			decimal TempLine11Value = 0;
			if(!noEI)
			{
				bool ExemptionFull = Context.GetValueBool("S13", "EIPaidFull");
				if(ExemptionFull)
				{
					TempLine11Sub = Context.GetValue("T2204", "T2204Line11Sub");
				}else
				{
					CPPEILine1 = Context.GetValue("T2204", "CPPEILine1");
				}
				TempLine11Value = ExemptionFull?TempLine11Sub:CPPEILine1;
			}
			decimal TempLine11 = noEI?0:TempLine11Value;
			decimal kQCEIrate = Context.GetSystemValue("kQCEIrate");
			// For example, a base of 40000 at 0.015 gives 600, rounded to two decimals and then
			// capped at kQPPIPEIover.
			decimal CalValue = TempLine11*kQCEIrate;
			decimal RoundValue = Context.Round(CalValue,2);
			Mutiple = Context.Minimum(kQPPIPEIover,RoundValue);
		}else
		{
			Mutiple = 0;
		}
	}

	decimal RetVal = QcResi? Mutiple:0;
    Context.Assign("T2204", "T2204_61", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Selects the premium-payable amount by residence: T2204_61 for province code 13, T2204Line10
/// otherwise. Only the selected field is read. Both T2204_62 and EICPremiums depend on this choice.
/// </summary>
public static void T2204_T2204Line12_Script(CurrentContextCS Context)
{
	decimal RetVal = 0;
    decimal Province = Context.GetSystemValue("Province");
	bool QcResi = (Province == 13); 
	decimal T2204_61 = 0, T2204Line10 = 0;
	if(QcResi)
	{
		T2204_61 = Context.GetValue("T2204", "T2204_61");
	}else
	{
		T2204Line10 = Context.GetValue("T2204", "T2204Line10");
	}
	
	RetVal = QcResi?T2204_61:T2204Line10;

    Context.Assign("T2204", "T2204Line12", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Subtracts the payable amount in T2204Line12 from the deducted premiums in T2204_60 and floors
/// the result at zero. The Quebec-plus-Part-B case skips the reads and keeps the initial 0. For
/// example, 850 deducted minus 800 payable gives 50.
/// </summary>
public static void T2204_T2204_62_Script(CurrentContextCS Context)
{
	decimal RetVal = 0;
    decimal Province = Context.GetSystemValue("Province");
	bool QcResi = (Province == 13); 
	decimal PartB = Context.GetValue("S10", "S10_PartB");
	if(!(QcResi&&Context.ToBool(PartB)))
	{
		decimal T2204_60 = Context.GetValue("T2204", "T2204_60");
		decimal T2204Line12 = Context.GetValue("T2204", "T2204Line12");
		decimal Sub = T2204_60 - T2204Line12;
		RetVal = Context.Maximum(0, Sub);
	}
    Context.Assign("T2204", "T2204_62", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Takes the larger of the two excess measures, T2204_59 and T2204_62. For example, 670 and 50 give
/// 670. Neither input is negative, because both are floored at zero.
/// </summary>
public static void T2204_T2204Line14_Script(CurrentContextCS Context)
{
	decimal T2204_59 = Context.GetValue("T2204", "T2204_59");
	decimal T2204_62 = Context.GetValue("T2204", "T2204_62");
	decimal RetVal = Context.Maximum(T2204_59,T2204_62);
    Context.Assign("T2204", "T2204Line14", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Computes the overpayment candidate: the smaller of T2204_60 and T2204Line14, rounded to two
/// decimals. It becomes zero when a pre-bankruptcy return is indicated or in the Quebec-plus-Part-B
/// case.
/// </summary>
public static void T2204_T2204_EI_Line12_Script(CurrentContextCS Context)
{
	decimal T2204_60 = Context.GetValue("T2204", "T2204_60");
	decimal T2204Line14 = Context.GetValue("T2204", "T2204Line14");
	decimal Line12Min = Context.Minimum(T2204_60,T2204Line14);

    decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");

    decimal Province = Context.GetSystemValue("Province");
    decimal PartB = Context.GetValue("S10", "S10_PartB");
	// Any positive PreBankruptcyReturn value from BankruptcyWorkchart zeroes the amount before
	// rounding.
	bool IsOverPaidEI = (PreBankruptcyReturn > 0);
	decimal Line12 = IsOverPaidEI? 0: Line12Min;

	bool Line12Condition = (Province == 13 && Context.ToBool(PartB));
	decimal Line12Round = 0;
	if(!Line12Condition)
	{
		Line12Round = Context.Round(Line12,2);
	}

	decimal RetVal = Line12Condition? 0: Line12Round;
	// Amounts of 1 or less are dropped: 0.95 and 1.00 become 0 and 1.01 is kept. The stored value
	// is therefore either 0 or greater than 1, and T2204_Print relies on this.
	decimal RetVal1 = (RetVal<=1)? 0: RetVal;
    Context.Assign("T2204", "T2204_EI_Line12", Context.CurrentMultiple(), RetVal1);
}

/// <summary>
/// Caps EI_Line12 at T2204_60 by choosing the lower value. EIOverpaymentLimitYear and EIPremiumS13
/// read the result.
/// </summary>
public static void T2204_EIOverpayment_Script(CurrentContextCS Context)
{
	decimal T2204_EI_Line12 = Context.GetValue("T2204", "T2204_EI_Line12");
	decimal T2204_60 = Context.GetValue("T2204", "T2204_60");
	decimal RetVal = (T2204_EI_Line12>T2204_60)? T2204_60 : T2204_EI_Line12;
    Context.Assign("T2204", "EIOverpayment", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Computes the premium amount carried as the credit. When T2204_2_Line5 is positive it uses
/// EIPremiumS13; otherwise it uses the smallest of T2204_58, T2204_60 and T2204Line12. In the
/// Quebec-plus-Part-B case it is 0.
/// </summary>
public static void T2204_EICPremiums_Script(CurrentContextCS Context)
{
    decimal Province = Context.GetSystemValue("Province");
	bool QcResi = (Province == 13); 
	decimal PartB = Context.GetValue("S10", "S10_PartB");
	decimal TempLine5_0 = 0;
	decimal T2204_2_Line5 = 0;
	decimal T2204_58 = 0, T2204_60 = 0, T2204Line12 = 0;
    decimal Mutiple = 0;

	bool QcResiAndPartB = (QcResi && Context.ToBool(PartB));
	
	if(!QcResiAndPartB)
	{
		T2204_2_Line5 = Context.GetValue("T2204", "T2204_2_Line5");
		bool HasT2204_2_Line5 = (T2204_2_Line5 > 0);
		// Only the inputs of the chosen branch are read. The final expression repeats the same
		// Line5 > 0 test to choose between TempLine5_0 and Mutiple.
		if(HasT2204_2_Line5)
		{
			TempLine5_0 = Context.GetValue("T2204", "EIPremiumS13");
		}else
		{
			T2204_58 = Context.GetValue("T2204", "T2204_58");
			T2204_60 = Context.GetValue("T2204", "T2204_60");
			T2204Line12 = Context.GetValue("T2204", "T2204Line12");
			// For example, 300, 850 and 800 give 300. A zero T2204_58, which happens when Line3 is
			// under the exemption, makes the result zero.
			Mutiple = Context.Minimum(T2204_58, T2204_60, T2204Line12);
		}
	}
	decimal RetVal = QcResiAndPartB? 0 : (T2204_2_Line5>0? TempLine5_0 : Mutiple);

    Context.Assign("T2204", "EICPremiums", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Subtracts the difference between Line3 and Line6 from 2000. For example, Line3 of 1800 and Line6
/// of 30 give 2000 - 1770 = 230. The result can be negative when that difference exceeds 2000.
/// </summary>
public static void T2204_T2204NoteCondition_Script(CurrentContextCS Context)
{
	decimal T2204_2_Line3 = Context.GetValue("T2204", "T2204_2_Line3");
	decimal T2204_2_Line6 = Context.GetValue("T2204", "T2204_2_Line6");
	decimal SubTotal = T2204_2_Line3 - T2204_2_Line6;
	decimal RetVal = 2000 - SubTotal;
    Context.Assign("T2204", "T2204NoteCondition", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Stores 1 only when the Limit3Year system flag is true and EIOverpayment is positive; otherwise
/// it stores 0.
/// </summary>
public static void T2204_EIOverpaymentLimitYear_Script(CurrentContextCS Context)
{
	decimal IsLimitYear = Context.GetSystemValue("Limit3Year");
	decimal EIOverpayment = Context.GetValue("T2204", "EIOverpayment");
	bool IsManLimitYear = Context.ToBool(IsLimitYear);
	bool IsOverpayment = EIOverpayment>0? true: false;
	decimal RetVal = (IsManLimitYear&&IsOverpayment)? 1: 0;
	 
    Context.Assign("T2204", "EIOverpaymentLimitYear", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Deducted premiums less the overpayment, floored at zero, e.g. 850 - 670 = 180. EICPremiums uses
/// this amount when T2204_2_Line5 is positive.
/// </summary>
public static void T2204_EIPremiumS13_Script(CurrentContextCS Context)
{
	decimal T2204_60 = Context.GetValue("T2204", "T2204_60");
	decimal EIOverpayment = Context.GetValue("T2204", "EIOverpayment");
	decimal Sub = T2204_60 - EIOverpayment;
	decimal RetVal = Context.Maximum(0, Sub);
    Context.Assign("T2204", "EIPremiumS13", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Stores true only when EI_Line12 is positive. Because amounts of 1 or less were already cleared
/// to 0, this means an overpayment above 1.
/// </summary>
public static void T2204_T2204_Print_Script(CurrentContextCS Context)
{
	decimal T2204_EI_Line12 = Context.GetValue("T2204", "T2204_EI_Line12");
	bool RetVal = T2204_EI_Line12>0 ? true : false;
    Context.Assign("T2204", "T2204_Print", Context.CurrentMultiple(), RetVal);
}

/// <summary>
/// Formats Year2Digit from T1_D into a caption.
/// </summary>
public static void T2204_SanScrLabel2444_Script(CurrentContextCS Context)
{
	decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
	Context.FormatLabel(Year2Digit);
}

/// <summary>
/// Draws the English page at fixed coordinates. The StringFormat's Alignment is changed between
/// groups of strings, so each DrawString uses whatever alignment was set last. The caller's
/// StringFormat is left with Far alignment and Center line alignment when the method returns.
/// </summary>
public static void T2204_Paint(TaxElements.IPrint g, StringFormat sf)
{
    
    // Far alignment right-aligns the protected-status heading inside its rectangle. Every later
    // string keeps this alignment until it is changed again.
    sf.Alignment = StringAlignment.Far;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(610, 21, 81, 16), sf);
    g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(690, 21, 90, 16), sf);
    // The flag image is chosen through CustOptionsMgr.IsEnglish, so the language option decides
    // which variant is drawn here too.
    Bitmap img = EditorImages.GetImage("Canada_logo_flag", CustOptionsMgr.IsEnglish);
    g.DrawImage(img, new Point(48,22), new Size(40,20));
    sf.Alignment = StringAlignment.Near;
    g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(90, 22, 105, 28), sf);
    g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(201, 22, 123, 28), sf);
    sf.Alignment = StringAlignment.Center;
    g.DrawString("Employee Overpayment of 2025 Employment Insurance Premiums", TaxFonts.Font8, Brushes.Black, new RectangleF(47, 54, 725, 32), sf);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("Complete this form to calculate any overpayment of employment insurance (EI) premiums paid through employment.\n" +
        "To be refunded, the amount of the EI overpayment has to be more than $1. \n" +
        "If you have self-employment and other eligible earnings and you entered into an agreement with the Canada Employment Insurance Commission through Service Canada to participate in the EI program for access to EI special benefits, complete Schedule 13 before completing this form.\n" +
        "Do not complete this form if you were a resident of Quebec on December 31, 2025, and have to complete Schedule 10 (parts B and C) because you are reporting employment income earned outside Quebec.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 86, 722, 96), sf);

    g.DrawString("Calculating your employment insurance overpayment", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 197, 450, 16), sf);

    // This DrawString overload takes an extra boolean as its final argument, which the label lines
    // use and the line-number strings do not.
    g.DrawString("Total EI insurable earnings (box 24 or box 14 of all T4 slips) ( (read (a) below))", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 227, 598, 16), sf, true);
    // Line numbers use Font6 in narrow rectangles at the right edge; number-only rectangles are 13
    // wide and two-digit ones 19 wide.
    g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 227, 13, 16), sf);
    g.DrawString("Total SE and other earnings eligible for the EI program for access to EI special benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 251, 598, 16), sf, true);
    g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 251, 12, 16), sf);
    g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 251, 13, 16), sf);
    g.DrawString("Add lines 1 and 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 275, 450, 16), sf, true);
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 275, 12, 16), sf);
    g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 275, 13, 16), sf);
    g.DrawString("Total premiums deducted:\n" +
        " Non-QC Resident (box 18 and box 55 (b) of all T4 slips )\nQC Residents (from box 18 of all T4 slips) ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 299, 474, 48), sf, true);
    g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 331, 13, 16), sf);
    g.DrawString("Total premiums payable (if applicable):\n" +
        "Residents of other than Quebec (amount from line 9 of Schedule 13)\n" +
        "Quebec residents (amount from line 10 of Schedule 13) ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 352, 474, 48), sf, true);
    g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 384, 12, 16), sf);
    g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 384, 13, 16), sf);
    g.DrawString("Line 4 plus line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 408, 474, 16), sf, true);
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 408, 12, 16), sf);
    g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 408, 13, 16), sf);
    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 432, 12, 16), sf);
    g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 432, 13, 16), sf);
    g.DrawString("Line 6 minus line 7 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 456, 598, 16), sf, true); 
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 456, 12, 16), sf);
    g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 456, 13, 16), sf);
    g.DrawString("Total premiums deducted from line 4 above", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 480, 598, 16), sf, true);
    g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 480, 13, 16), sf);
    g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 536, 19, 16), sf);
    g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 576, 19, 16), sf);
    g.DrawString("Enter the amount from line 10 or line 11, whichever applies", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 600, 598, 16), sf, true);
    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(654, 600, 12, 16), sf);
    g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 600, 19, 16), sf);
    g.DrawString("Line 9 minus line 12 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 624, 598, 16), sf, true);
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 624, 12, 16), sf);
    g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 624, 19, 16), sf);
    g.DrawString("Enter whichever is more: amount from line 8 or line 13.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 648, 598, 16), sf, true);
    g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 648, 19, 16), sf);
    g.DrawString("Employment insurance overpayment:\nEnter whichever is less: amount from line 9 or line 14.\n" +
        "If this amount is more than $1, enter it on line 45000 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 672, 598, 48), sf, true);
    g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 704, 19, 16), sf);
    g.DrawString("Non-refundable tax credit for employment insurance premiums through employment:\nEnter whichever amount is the least: line 7, line 9 or line 12.\n" +
        "Enter this amount on line 31200 of your return and on line 58300 of your Form 428, if applicable. (3)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 728, 598, 48), sf, true);
    g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 760, 19, 16), sf);
    g.DrawString("(1)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 796, 27, 16), sf);

    // Footnote text is drawn with Near alignment inside tall rectangles so that it wraps within
    // the given width.
    g.DrawString("If you have no self-employment earnings and your total EI insurable earnings on your T4 slips are less than $2,000, enter \"0\". However, if you have self-employment earnings and have an agreement with the Canada Employment Insurance Commission through Service Canada to participate in the EI program for access to EI special benefits, enter the total EI insurable earnings from your T4 slips.", TaxFonts.Font4, Brushes.Black, new RectangleF(80, 796, 700, 64), sf);
    g.DrawString("(2)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 866, 27, 16), sf);
    g.DrawString("If you received EI-exempt employment income (box 28 of your T4 slip) and there is an amount in box 55 of your T4 slip, do not claim the amount in box 55 on this line. In this case, contact Revenu Québec to get a refund of your provincial parental insurance plan (PPIP) premiums paid. However, if you are an employee who controls more than 40% of a corporation's voting shares and you have an agreement in 2025 with the Canada Employment Insurance Commission through Service Canada to participate in the EI program for access to EI special benefits, claim the amount in box 55 on this line.", TaxFonts.Font4, Brushes.Black, new RectangleF(80, 866, 687, 80), sf);
    g.DrawString("(3)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 948, 27, 16), sf);
    g.DrawString("We may adjust your claim if there is an amount on line 2 and the amount on line 3 is less than $2,033\n" +
        "($2,026 for residents of Quebec).", TaxFonts.Font4, Brushes.Black, new RectangleF(79, 948, 687, 32), sf);
    g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 995, 212, 16), sf);

    // The bottom logo is drawn before the centred footer text, so the centred text is painted over
    // the same band.
    Bitmap logo = EditorImages.GetImage("Canada_logo", CustOptionsMgr.IsEnglish);
    g.DrawImage(logo, new Point(663, 1013), new Size(106, 22));
    sf.Alignment = StringAlignment.Center;
    g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(45, 1019, 735, 16), sf);
    // Far alignment right-aligns the page number in a 75-wide rectangle ending before the logo
    // area.
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(571, 1019, 75, 16), sf);

    // Draw body lines
    g.DrawLine(TaxPens.Regular, 666, 242, 747, 242);
    // Horizontal rules under the first three amounts share the 666–747 column, and the vertical
    // line at 729 spans all three boxes.
    g.DrawLine(TaxPens.Regular, 666, 266, 747, 266);
    g.DrawLine(TaxPens.Regular, 666, 290, 747, 290);
    g.DrawLine(TaxPens.Regular, 729, 227, 729, 291);
    // 4 line
    g.DrawLine(TaxPens.Regular, 541, 346, 622, 346);
    //5 line
    g.DrawLine(TaxPens.Regular, 541, 399, 622, 399);
    g.DrawLine(TaxPens.Regular, 541, 423, 622, 423);
    g.DrawLine(TaxPens.Regular, 604, 331, 604, 424);
    // 6 line
    g.DrawLine(TaxPens.Regular, 666, 423, 747, 423);
    // 7 line
    g.DrawLine(TaxPens.Regular, 666, 447, 747, 447);
    // 8 line
    g.DrawLine(TaxPens.Regular, 666, 472, 747, 472);
    // 6 7 8 shorter line
    g.DrawLine(TaxPens.Regular, 729, 408, 729, 473);
    // 9 line
    g.DrawLine(TaxPens.Regular, 666, 495, 747, 495);
    //shorter line
    g.DrawLine(TaxPens.Regular, 729, 480, 729, 496);

    g.DrawLine(TaxPens.Regular, 541, 551, 622, 551);
    g.DrawLine(TaxPens.Regular, 604, 536, 604, 552);
    g.DrawLine(TaxPens.Regular, 169, 590, 250, 590);
    g.DrawLine(TaxPens.Regular, 541, 591, 622, 591);
    g.DrawLine(TaxPens.Regular, 604, 576, 604, 592);
    // 12 line
    g.DrawLine(TaxPens.Regular, 666, 615, 747, 615);
    g.DrawLine(TaxPens.Regular, 729, 600, 729, 616);
    //shorter line
    g.DrawLine(TaxPens.Regular, 666, 639, 747, 639);
    //longer line
    g.DrawLine(TaxPens.Regular, 666, 719, 747, 719);
    g.DrawLine(TaxPens.Regular, 729, 624, 729, 720);
    //shorter line
    g.DrawLine(TaxPens.Regular, 666, 663, 747, 663);
    g.DrawLine(TaxPens.Regular, 729, 648, 729, 664);

    // 16 line
    g.DrawLine(TaxPens.Regular, 666, 775, 747, 775);
    g.DrawLine(TaxPens.Regular, 729, 760, 729, 776);
}
/// <summary>
/// Draws the French page with the same order of alignment changes as T2204_Paint. Its inner-column
/// boxes sit at 567–648 with the vertical line at 630, and most rows are a few units higher than on
/// the English page.
/// </summary>
public static void T2204_PaintFr(TaxElements.IPrint g, StringFormat sf)
{
    
    // As on the English page, the caller's StringFormat is modified and left with Far alignment at
    // the end.
    sf.Alignment = StringAlignment.Far;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(610, 21, 81, 16), sf);
    g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(690, 21, 80, 16), sf);
    // IsEnglish is passed here as well, so the flag variant follows the language option rather
    // than this page's language.
    Bitmap img = EditorImages.GetImage("Canada_logo_flag", CustOptionsMgr.IsEnglish);
    g.DrawImage(img, new Point(48,22), new Size(40,20));
    sf.Alignment = StringAlignment.Near;
    g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(90, 22, 114, 28), sf); 
    g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(211, 22, 123, 28), sf);
    sf.Alignment = StringAlignment.Center;
    g.DrawString("Paiement en trop de cotisations d'employé à l'assurance-emploi pour 2025", TaxFonts.Font8, Brushes.Black, new RectangleF(47, 50, 724, 29), sf);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("Remplissez ce formulaire pour calculer le montant payé en trop de cotisations à l'assurance-emploi (AE) dans le cadre d'un emploi.\n" +
        "Pour recevoir le remboursement de tout paiement en trop, le montant du paiement en trop de l'AE doit être de plus de 1 $.\n" +
        "Si vous avez des gains d'un travail indépendant et d'autres gains admissibles, et que vous avez conclu un accord avec la Commission de l'assurance-emploi du Canada, par " +
        "l'entremise de Service Canada, pour participer au programme d'AE qui donne accès aux prestations spéciales de l'AE, remplissez l'annexe 13 avant de remplir ce formulaire.\n" +
        "Ne remplissez pas ce formulaire si vous étiez un résident du Québec le 31 décembre 2024 et que vous devez remplir l'annexe 10 (parties B et C) parce que vous déclarez " +
        "un revenu d'emploi gagné à l'extérieur du Québec.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 81, 722, 100), sf);
    
    g.DrawString("Calcul du paiement en trop à l'assurance-emploi", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 185, 450, 16), sf);

    g.DrawString("Total des gains assurables d'AE (case 24 ou case 14 de tous vos feuillets T4) (lisez (a) ci-dessous)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 207, 598, 16), sf, true);
    g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 207, 13, 16), sf);
    // This label is given a 32-high rectangle so the longer French text can wrap onto two lines;
    // the plus sign and line number 2 are shifted down to match.
    g.DrawString("Total des gains d'un travail indépendant et d'autres gains admissibles pour participer au programme d'AE qui donne accès aux prestations spéciales de l'AE", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 231, 598, 32), sf, true);
    g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 237, 12, 16), sf);
    g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 237, 13, 16), sf);
    g.DrawString("Additionnez les lignes 1 et 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 269, 450, 16), sf, true);
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 269, 12, 16), sf);
    g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 269, 13, 16), sf);
    // The premiums-deducted block is 496 wide, against 474 on the English page, matching the inner
    // column starting at 567.
    g.DrawString("Total des cotisations déduites:\nRésidents ailleurs qu'au Québec (cases 18 et 55 de vos feuillets T4)\n" +
        "Résidents du Québec (case 18 de vos feuillets T4)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 291, 496, 48), sf, true);
    g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 323, 13, 16), sf);
    g.DrawString("Total des cotisations à payer (s'il y a lieu):\nRésidents ailleurs qu'au Québec (montant de la ligne 9 de l'annexe 13)\n" +
        "Résidents du Québec (montant de la ligne 10 de l'annexe 13)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 344, 496, 48), sf, true);
    g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(553, 376, 12, 16), sf);
    g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 376, 13, 16), sf);
    g.DrawString("Additionnez les lignes 4 et 5", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 400, 496, 16), sf, true);
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(553, 400, 12, 16), sf);
    g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 400, 13, 16), sf);
    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 424, 12, 16), sf);
    g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 424, 13, 16), sf);
    g.DrawString("Ligne 6 moins ligne 7 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 448, 598, 16), sf, true); 
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 448, 12, 16), sf);
    g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 448, 13, 16), sf);
    g.DrawString("Total des cotisations déduites de la ligne 4 ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 472, 598, 16), sf, true);
    g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 472, 13, 16), sf);
    g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 528, 19, 16), sf);
    g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 568, 19, 16), sf);
    g.DrawString("Inscrivez le montant de la ligne 10 ou de la ligne 11, selon le cas", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 592, 598, 16), sf, true);
    g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(654, 592, 12, 16), sf);
    g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 592, 19, 16), sf);
    g.DrawString("Ligne 9 moins ligne 12 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 616, 598, 16), sf, true);
    g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 616, 12, 16), sf);
    g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 616, 19, 16), sf);
    g.DrawString("Inscrivez le montant le plus élevé: ligne 8 ou ligne 11", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 640, 598, 16), sf, true);
    g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 640, 19, 16), sf);
    g.DrawString("Paiement en trop d'assurance-emploi:\nInscrivez le montant le moins élevé : ligne 9 ou ligne 14.\nSi ce montant est plus élevé que 1 $, inscrivez-le " +
        "à la ligne 45000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 664, 598, 48), sf, true);
    g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 696, 19, 16), sf);
    g.DrawString("Crédit d'impôt non remboursable pour les cotisations de l'employé à l'assurance-emploi:" +
        "\nInscrivez le montant le moins élevé : ligne 7, ligne 9 ou ligne 12.\nInscrivez ce montant à la ligne 31200 de votre déclaration et à la ligne 58300 de " +
        "votre formulaire 428, s'il y a lieu. (3)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 718, 598, 64), sf, true);
    g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 766, 19, 16), sf);
    g.DrawString("(1)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 795, 25, 16), sf);

    g.DrawString("Inscrivez « 0 » si vous n'avez pas de gains d'un travail indépendant et que le total de vos gains assurables d'AE figurant sur vos feuillets T4 est de moins de 2 000 $. Cependant, si vous avez des gains d'un travail indépendant et que vous avez conclu un accord avec la Commission de l'assurance-emploi du Canada par l'entremise de Service Canada pour participer au programme d'AE qui vous donne accès aux prestations spéciales de l'AE, inscrivez le total des gains assurables de l'AE de vos feuillets T4.", TaxFonts.Font4, Brushes.Black, new RectangleF(79, 795, 700, 80), sf);
    g.DrawString("(2)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 869, 25, 16), sf);
    // The longer French footnote gets a 96-high rectangle, and the next footnote is placed lower
    // to leave room for it.
    g.DrawString("Si vous avez reçu un revenu d'emploi exonéré d'AE (case 28 de votre feuillet T4) et qu'il y a un montant à la case 55 de votre feuillet T4, ne demandez pas le montant de la case 55 sur cette ligne. Dans ce cas, communiquez avec Revenu Québec pour obtenir le remboursement de vos cotisations payées au régime provincial d'assurance parentale (RPAP). Cependant, si vous êtes un employé qui possède plus de 40 % des actions avec droit de vote d'une société et que vous avez conclu un accord en 2025 avec la Commission de l'assurance-emploi du Canada par l'entremise de Service Canada pour participer au programme d'AE qui vous donne accès aux prestations spéciales de l'AE, demandez le montant de la case 55 sur cette ligne", TaxFonts.Font4, Brushes.Black, new RectangleF(79, 869, 694, 96), sf);
    g.DrawString("(3)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 964, 25, 16), sf);
    g.DrawString("Nous pourrions modifier votre demande s'il y a un montant à la ligne 2 et que le montant de la ligne 3 est moins de 2 033      $ (2 026 $ pour les résidents du Québec).", TaxFonts.Font4, Brushes.Black, new RectangleF(79, 964, 683, 32), sf);

    g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 998, 342, 16), sf);

    Bitmap logo = EditorImages.GetImage("Canada_logo", CustOptionsMgr.IsEnglish);
    g.DrawImage(logo, new Point(663,1013), new Size(106,22));
    sf.Alignment = StringAlignment.Center;
    // The centred footer is drawn over the same band as the logo, exactly as on the English page.
    g.DrawString("(This form is available in English.) ", TaxFonts.Font3, Brushes.Black, new RectangleF(45, 1019, 735, 16), sf);
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(571, 1019, 75, 16), sf);

    // Draw body lines
    g.DrawLine(TaxPens.Regular, 666, 222, 747, 222);
    g.DrawLine(TaxPens.Regular, 666, 252, 747, 252);
    g.DrawLine(TaxPens.Regular, 666, 284, 747, 284);
    // The vertical line at 729 spans from 207 to 285, covering the first three right-column boxes
    // at their French positions.
    g.DrawLine(TaxPens.Regular, 729, 207, 729, 285);
    // 4 line
    g.DrawLine(TaxPens.Regular, 567, 338, 648, 338);
    //5 line
    g.DrawLine(TaxPens.Regular, 567,391, 648, 391);
    g.DrawLine(TaxPens.Regular, 567, 415, 648, 415);
    g.DrawLine(TaxPens.Regular, 630, 323, 630, 416);
    // 6 line
    g.DrawLine(TaxPens.Regular, 666, 415, 747, 415);
    // 7 line
    g.DrawLine(TaxPens.Regular, 666, 439, 747, 439);
    // 8 line
    g.DrawLine(TaxPens.Regular, 666, 464, 747, 464);
    // 6 7 8 shorter line
    g.DrawLine(TaxPens.Regular, 729, 400, 729, 465);
    // 9 line
    g.DrawLine(TaxPens.Regular, 666, 487, 747, 487);
    //shorter line
    g.DrawLine(TaxPens.Regular, 729, 472, 729, 488);

    g.DrawLine(TaxPens.Regular, 567, 543, 648, 543);
    g.DrawLine(TaxPens.Regular, 630, 528, 630, 544);
	g.DrawLine(TaxPens.Regular, 227, 583, 308, 583);
	
    g.DrawLine(TaxPens.Regular, 567, 583, 648, 583);
    g.DrawLine(TaxPens.Regular, 630, 568, 630, 584);
    // 12 line
    g.DrawLine(TaxPens.Regular, 666, 607, 747, 607);
    // The right-column boxes below use the same 729 vertical pattern as the English page, shifted
    // eight units up.
    g.DrawLine(TaxPens.Regular, 729, 592, 729, 608);
    //shorter line
    g.DrawLine(TaxPens.Regular, 666, 631, 747, 631);
    //longer line
    g.DrawLine(TaxPens.Regular, 666, 711, 747, 711);
    g.DrawLine(TaxPens.Regular, 729, 616, 729, 712);
    //shorter line
    g.DrawLine(TaxPens.Regular, 666, 655, 747, 655);
    g.DrawLine(TaxPens.Regular, 729, 640, 729, 656);

    // 16 line
    g.DrawLine(TaxPens.Regular, 666, 781, 747, 781);
    g.DrawLine(TaxPens.Regular, 729, 766, 729, 782);
}
}
}
