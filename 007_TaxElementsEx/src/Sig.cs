/*
 * Scripts that fill the Sig form's fields from other forms' values, from system values such as
 * Province, bProfessional and bMac, and from whether certain forms exist according to IfForm.
 * Sig_40 reads most of these fields back as booleans, passes them to Context.Sum and combines the
 * result with system-value tests, so the Sig_n scripts it reads must run before it. Sig_38
 * likewise depends on Sig_37. Sig_44 sets a label instead of assigning a field, and the paint
 * methods are empty.
 */
using System.Data;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;

namespace TaxElementsEx
{
/// <summary>
/// Summary description for Sig.
/// </summary>
internal sealed class Sig
{
    public static void Sig_Sig_40_Script(CurrentContextCS Context)
//if (Sum(Sig_1,Sig_2,Sig_3,Sig_4,Sig_5,Sig_6,Sig_7,Sig_8,IfForm(T1223),Sig_11,Sig_12,Sig_13,Sig_14,Sig_15,Sig_16,Sig_17,Sig_20,Sig_21,Sig_23,Sig_24,Sig_25, .00, .00,Sig_28, .00,Sig_30,Sig_31,Sig_33,Sig_34,Sig_35,Sig_36,Sig_37,Sig_38,Sig_39)>0 /und/ (bProfessional<>0) /und/ ((bMac<>0)\/ (Province<>13)\/ (0<>0)) then 1 else 0
    {
        // PROLITFLAG is fixed at 0. It fills three slots of the sum and is the last alternative of
        // the final OR.
        decimal PROLITFLAG = (0);
        
        decimal _tempRetVal0 = Context.GetSystemValue("bProfessional");
        decimal _tempRetVal1 = Context.GetSystemValue("bMac");
        decimal _tempRetVal2 = Context.GetSystemValue("Province");
        
        // Sig_40 holds true only when all three parts hold: the Sum over the flags is positive,
        // bProfessional converts to true, and at least one of these holds: bMac converts to true,
        // Province is not 13, or PROLITFLAG converts to true. With a positive sum, bProfessional 1
        // and Province 10, the result is true whatever bMac is. The T1223 slot is passed as IfForm
        // directly rather than through a Sig field.
        Context.Assign("Sig", "Sig_40", Context.CurrentMultiple(),
		(Context.Sum("Sig",Context.GetValueBool("Sig", "Sig_1"),Context.GetValueBool("Sig", "Sig_2"),Context.GetValueBool("Sig", "Sig_3"),Context.GetValueBool("Sig", "Sig_4"),Context.GetValueBool("Sig", "Sig_5"),Context.GetValueBool("Sig", "Sig_6"),Context.GetValueBool("Sig", "Sig_7"),Context.GetValueBool("Sig", "Sig_8"),Context.IfForm("T1223"),Context.GetValueBool("Sig", "Sig_11"),Context.GetValueBool("Sig", "Sig_12"),Context.GetValueBool("Sig", "Sig_13"),Context.GetValueBool("Sig", "Sig_14"),Context.GetValueBool("Sig", "Sig_15"),Context.GetValueBool("Sig", "Sig_16"),Context.GetValueBool("Sig", "Sig_17"),Context.GetValueBool("Sig", "Sig_20"),Context.GetValueBool("Sig", "Sig_21"),Context.GetValueBool("Sig", "Sig_23"),Context.GetValueBool("Sig", "Sig_24"),Context.GetValueBool("Sig", "Sig_25"), PROLITFLAG, PROLITFLAG,Context.GetValueBool("Sig", "Sig_28"), PROLITFLAG,Context.GetValueBool("Sig", "Sig_30"),Context.GetValueBool("Sig", "Sig_31"),Context.GetValueBool("Sig", "Sig_33"),Context.GetValueBool("Sig", "Sig_34"),Context.GetValueBool("Sig", "Sig_35"),Context.GetValueBool("Sig", "Sig_36"),Context.GetValueBool("Sig", "Sig_37"),Context.GetValueBool("Sig", "Sig_38"),Context.GetValueBool("Sig", "Sig_39"))>0) && (Context.ToBool(_tempRetVal0)) && ((Context.ToBool(_tempRetVal1))|| (_tempRetVal2!=13)|| (Context.ToBool(PROLITFLAG))));
    }

public static void Sig_Sig_44_Script(CurrentContextCS Context)
//FormatLabel("[$TheYear]")
    {
        string PROLITNAME = Context.GetSystemText("TheYear");
        
        // The TheYear system text is handed to FormatLabel, and no field is assigned.
        Context.FormatLabel(PROLITNAME);
    }
public static void Sig_Sig_1_Script(CurrentContextCS Context)
//1
    {
        // Assigned as a constant, so it does not depend on any input.
        Context.Assign("Sig", "Sig_1", Context.CurrentMultiple(),
        (1));
    }
        
public static void Sig_Sig_3_Script(CurrentContextCS Context)
//(T2038('ITCCarryBack')>0)
    {
        // Reads from form T2038_2 and stores whether the value is above zero, so 0 and negative
        // amounts both give false.
        decimal _tempRetVal0 = Context.GetValue("T2038_2", "ITCCarryBack");
        
        Context.Assign("Sig", "Sig_3", Context.CurrentMultiple(),
        ((_tempRetVal0)>0));
    }
public static void Sig_Sig_4_Script(CurrentContextCS Context)
//{T1A_2a!NCLCBI}+{T1A_2a!FLCBI}+{T1A_2!Line6636}+{T1A_2!Line6637}+{T1A_2!Line6638}+{T1A_2!LPPLossCB}+{T1A_2a!RFLCBI}
    {
        // Adds seven amounts from T1A_2a and T1A_2 and stores the raw total without testing it
        // against zero. Opposite signs can cancel, so 100 plus −100 gives 0.
        decimal _tempRetVal0 = Context.GetValue("T1A_2a", "NCLCBI");
        
        decimal _tempRetVal6 =  (Context.GetValue("T1A_2a", "FLCBI"));
        decimal _tempRetVal7 =  (_tempRetVal0+_tempRetVal6);
        decimal _tempRetVal8 =  (Context.GetValue("T1A_2", "Line6636"));
        decimal _tempRetVal9 =  (_tempRetVal7+_tempRetVal8);
        decimal _tempRetVal10 =  (Context.GetValue("T1A_2", "Line6637"));
        decimal _tempRetVal11 =  (_tempRetVal9+_tempRetVal10);
        decimal _tempRetVal12 =  (Context.GetValue("T1A_2", "Line6638"));
        decimal _tempRetVal13 =  (_tempRetVal11+_tempRetVal12);
        decimal _tempRetVal14 =  (Context.GetValue("T1A_2", "LPPLossCB"));
        decimal _tempRetVal15 =  (_tempRetVal13+_tempRetVal14);
        decimal _tempRetVal16 =  (Context.GetValue("T1A_2a", "RFLCBI"));
        decimal _tempRetVal17 =  (_tempRetVal15+_tempRetVal16);
        
        Context.Assign("Sig", "Sig_4", Context.CurrentMultiple(),
        (_tempRetVal17));
    }
public static void Sig_Sig_5_Script(CurrentContextCS Context)
//GST370('GSTRebate')>0
    {
        decimal _tempRetVal0 = Context.GetValue("GST370", "GSTRebate");
        
        Context.Assign("Sig", "Sig_5", Context.CurrentMultiple(),
        (_tempRetVal0>0));
    }
public static void Sig_Sig_7_Script(CurrentContextCS Context)
//(T2200('T2200Page')>0)
    {
        decimal _tempRetVal0 = Context.GetValue("T2200", "T2200Page");
        
        Context.Assign("Sig", "Sig_7", Context.CurrentMultiple(),
        ((_tempRetVal0)>0));
    }
public static void Sig_Sig_8_Script(CurrentContextCS Context)
//T1139('T1139Election')
    {
        // The value is copied as a decimal without a greater-than-zero test, unlike Sig_5, Sig_7
        // and Sig_15. Sig_20, Sig_24, Sig_25, Sig_30, Sig_33 and Sig_34 follow the same pattern.
        decimal _tempRetVal0 = Context.GetValue("T1139", "T1139Election");
        
        Context.Assign("Sig", "Sig_8", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void Sig_Sig_13_Script(CurrentContextCS Context)
//1
    {
        // Another constant, set to 1 regardless of any form data.
        decimal _tempRetVal0 = 1;
        
        Context.Assign("Sig", "Sig_13", Context.CurrentMultiple(),
        ((_tempRetVal0)));
    }
public static void Sig_Sig_14_Script(CurrentContextCS Context)
//IfForm(T89)
    {
        // Stores whether form T89 is present, as reported by IfForm. Sig_16 does the same for T86.
        bool _tempRetVal0 = Context.IfForm("T89");
        
        Context.Assign("Sig", "Sig_14", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void Sig_Sig_15_Script(CurrentContextCS Context)
//(MB479_4^'MB52>0)
    {
        decimal _tempRetVal0 = Context.GetValue("MB479_4", "MB52");
        
        Context.Assign("Sig", "Sig_15", Context.CurrentMultiple(),
        (_tempRetVal0>0));
    }
public static void Sig_Sig_16_Script(CurrentContextCS Context)
//IfForm(T86)
    {
        bool _tempRetVal0 = Context.IfForm("T86");
        
        Context.Assign("Sig", "Sig_16", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void Sig_Sig_17_Script(CurrentContextCS Context)
//ON479_2('ON479_Credits')>0
    {
        decimal _tempRetVal0 = Context.GetValue("ON479_2", "ON479_Credits");
        
        Context.Assign("Sig", "Sig_17", Context.CurrentMultiple(),
        (_tempRetVal0>0));
    }
public static void Sig_Sig_20_Script(CurrentContextCS Context)
//WS0('Quebec')
    {
        decimal _tempRetVal0 = Context.GetValue("WS0", "Quebec");
        
        Context.Assign("Sig", "Sig_20", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void Sig_Sig_21_Script(CurrentContextCS Context)
//((Province=13)/und/(IfForm(WS0('Virement'))))
    {
        decimal _tempRetVal0 = Context.GetSystemValue("Province");
        
        // The form name is read as text from WS0 field Virement. Because && short-circuits, that
        // lookup and IfForm run only when Province equals 13.
        Context.Assign("Sig", "Sig_21", Context.CurrentMultiple(),
        (_tempRetVal0==13 && 
            Context.IfForm(Context.GetValueStr("WS0", "Virement"))));
    }
public static void Sig_Sig_23_Script(CurrentContextCS Context)
//(WS0(AnnexeH))
    {
        // Sig_35 reads the same WS0 field AnnexeH, so both flags always hold the same value.
        bool _tempRetVal0 = Context.GetValueBool("WS0", "AnnexeH");
        
        Context.Assign("Sig", "Sig_23", Context.CurrentMultiple(),
        ((_tempRetVal0)));
    }
public static void Sig_Sig_24_Script(CurrentContextCS Context)
//J2'JInclus
    {
        decimal _tempRetVal0 = Context.GetValue("J2", "JInclus");
        
        Context.Assign("Sig", "Sig_24", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void Sig_Sig_25_Script(CurrentContextCS Context)
//TP66!QClaim66
    {
        decimal _tempRetVal0 = Context.GetValue("TP66", "QClaim66");
        
        Context.Assign("Sig", "Sig_25", Context.CurrentMultiple(),
        (_tempRetVal0));
    }

public static void Sig_Sig_28_Script(CurrentContextCS Context)
//(TP_80_1_2!E640)/or/(TP_80_1_2!E641)
    {
        bool _tempRetVal6 = Context.GetValueBool("TP_80_1_2", "E640");
        bool _tempRetVal7 = Context.GetValueBool("TP_80_1_2", "E641");
        
        // True when either E640 or E641 on TP_80_1_2 is set.
        Context.Assign("Sig", "Sig_28", Context.CurrentMultiple(),
        ((_tempRetVal6 || _tempRetVal7)));
    }

public static void Sig_Sig_30_Script(CurrentContextCS Context)
//TP726_21_2'QRemoteAB
    {
        decimal _tempRetVal0 = Context.GetValue("TP726_21_2", "QRemoteAB");
        
        Context.Assign("Sig", "Sig_30", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void Sig_Sig_31_Script(CurrentContextCS Context)
//(TP1012A_3'QLCB28+TP1012A_3!TP1012Line78+TP1012A_2'QLCB60>0)
    {
        decimal _tempRetVal0 = Context.GetValue("TP1012A_3", "QLCB28");
        decimal _tempRetVal1 = Context.GetValue("TP1012A_3", "TP1012Line78");
        decimal _tempRetVal2 = Context.GetValue("TP1012A_2", "QLCB60");
        // The three amounts are summed before the test, so a negative one can offset the others:
        // 50 + (−80) + 40 = 10 still gives true.
        decimal _tempRetVal3 =  (_tempRetVal0+_tempRetVal1+_tempRetVal2);
        
        Context.Assign("Sig", "Sig_31", Context.CurrentMultiple(),
        (_tempRetVal3>0));
    }
public static void Sig_Sig_33_Script(CurrentContextCS Context)
//TP_1R('TP1R')
    {
        decimal _tempRetVal0 = Context.GetValue("TP_1R", "TP1R");
        
        Context.Assign("Sig", "Sig_33", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void Sig_Sig_34_Script(CurrentContextCS Context)
//VD358('QSTRebate')
    {
        decimal _tempRetVal0 = Context.GetValue("VD358", "QSTRebate");
        
        Context.Assign("Sig", "Sig_34", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void Sig_Sig_35_Script(CurrentContextCS Context)
//WS0(AnnexeH)
    {
        bool _tempRetVal0 = Context.GetValueBool("WS0", "AnnexeH");
        
        Context.Assign("Sig", "Sig_35", Context.CurrentMultiple(),
        (_tempRetVal0));
    }

public static void Sig_Sig_37_Script(CurrentContextCS Context)
//+(EOL_2('EFileValidE'),(E1_2'EFileValidN))
    {
        // Reads from forms EOL and E1 and stores the sum, not a boolean.
        decimal _tempRetVal0 = Context.GetValue("EOL", "EFileValidE");
        decimal _tempRetVal1 = Context.GetValue("E1", "EFileValidN");
        decimal _tempRetVal2 = _tempRetVal0+_tempRetVal1;
        
        Context.Assign("Sig", "Sig_37", Context.CurrentMultiple(),
        (_tempRetVal2));
    }
public static void Sig_Sig_38_Script(CurrentContextCS Context)
//Sig_37
    {
        // Reads Sig_37 back as a boolean, so the Sig_37 script must run first for the same
        // multiple.
        bool _tempRetVal0 = Context.GetValueBool("Sig", "Sig_37");
        
        Context.Assign("Sig", "Sig_38", Context.CurrentMultiple(),
        (_tempRetVal0));
    }
public static void Sig_Sig_39_Script(CurrentContextCS Context)
//(Province=13)'/und/(IfForm(WS0('MR69')))
    {
        decimal _tempRetVal0 = Context.GetSystemValue("Province");
        
        // Same shape as Sig_21. The WS0 field MR69 names the form passed to IfForm, and it is
        // checked only when Province is 13.
        Context.Assign("Sig", "Sig_39", Context.CurrentMultiple(),
        (_tempRetVal0==13 && 
            Context.IfForm(Context.GetValueStr("WS0", "MR69"))));
    }
/// <summary>
/// Both paint methods are empty, so nothing is drawn for Sig.
/// </summary>
public static void Sig_Paint(IPrint g, StringFormat sf)
	{
	}
    	
public static void Sig_PaintFr(IPrint g, StringFormat sf)
	{
	}
    	
}
}
