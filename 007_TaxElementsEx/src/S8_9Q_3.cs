using TaxElements;
using System.Drawing;
using System.Drawing.Printing;

namespace TaxElementsEx
{
    sealed class S8_9Q_3
    {
	 public static void S8_9Q_3_S8QPart3Cond_Script(TaxElements.CurrentContextCS Context)
{// I
// Condition is true only when S8Qcond is set, there are no T4 QPP earnings, and the net amount
// plus Ligne107Q is above zero; otherwise false.
bool v1 = Context.GetValueBool("S8_9Q", "S8Qcond");
bool v2 = false;
bool v3 = false;
// IF 
if (v1)
{// IF
decimal v4 = Context.GetValue("T4Sum", "T4EarningsQPP"); //[F] T4EarningsQPP : T4
bool v5 = v4==0;
decimal v6 = Context.GetValue("L_M", "Ligne27L"); //[F] Ligne27L : ca_1
// A nonzero v4 makes the condition false even when the net amount is positive.
decimal v7 = Context.GetValue("T4Sum", "T4Code11total"); //[F] T4Code11total : T4
decimal v8 = v6-v7;
// M
decimal v9 = Context.Maximum(0, v8);
// The difference is floored at zero before rounding, so T4Code11total larger than Ligne27L adds
// nothing rather than reducing Ligne107Q. Example: 500 - 800 floors to 0, then 0 + 120 = 120 > 0.
decimal v10 = Context.Round(v9, 2);
decimal v11 = Context.GetValue("WS4", "Ligne107Q"); //[F] Ligne107Q : WS4
decimal v12 = v10+v11;
bool v13 = v12>0;
v2 = v5&&v13;
// ENDIF 
}
else
// ELSE
{
v3 = false;
}

// ENDIF 
bool v15 = v1?v2:v3;
// S
Context.Assign("S8_9Q_3", "S8QPart3Cond", Context.CurrentMultiple(), v15);
// I
}
public static void S8_9Q_3_sanCalc3301_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("S8_9Q_2_3", "sanCalc3300"); //[F] S8_9Q_2_3.sanCalc3300 : S8_9Q
decimal v2 = Context.GetValue("S8_9Q_2_3", "S8_9Q_6"); //[F] S8_9Q_2_3.S8_9Q_6 : S8_9Q
// Floored at zero so a base below the S8_9Q_6 amount yields no contribution base instead of a
// negative one.
decimal v3 = v1-v2;
// Mx
decimal v4 = Context.Maximum(0, v3);
// P
Context.Assign("S8_9Q_3", "S8_9Q_7", Context.CurrentMultiple(), v4);
// fe
}
public static void S8_9Q_3_S8_9Q_8_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("S8_9Q_2_3", "S8_9Q_7"); //[F] S8_9Q_2_3.S8_9Q_7 : S8_9Q
decimal v2 = Context.GetSystemValue("kQPPBaseSelfemploymentRate"); //[SF] kQPPBaseSelfemploymentRate : S8_9Q
// Self-employed base contribution: base amount times the base self-employment rate.
decimal v3 = v1*v2;
// P
Context.Assign("S8_9Q_3", "S8_9Q_8", Context.CurrentMultiple(), v3);
// fe
}
public static void S8_9Q_3_sanCalc3305_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("S8_9Q_2_3", "S8_9Q_7"); //[F] S8_9Q_2_3.S8_9Q_7 : S8_9Q
// P
Context.Assign("S8_9Q_3", "sanCalc3305", Context.CurrentMultiple(), v1);
// fe
}
public static void S8_9Q_3_sanCalc3302_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("S8_9Q_2_3", "S8_9Q_7"); //[F] S8_9Q_2_3.S8_9Q_7 : S8_9Q
decimal v2 = Context.GetSystemValue("kCPPIncRate"); //[SF] kCPPIncRate : S8_9Q
decimal v3 = v1*v2;
// Mu
decimal v4 = v3*2;
// P
Context.Assign("S8_9Q_3", "sanCalc3302", Context.CurrentMultiple(), v4);
// fe
}
public static void S8_9Q_3_Part3NewLine9S8Q_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("S8_9Q_2_3", "sanCalc3299"); //[F] S8_9Q_2_3.sanCalc3299 : S8_9Q
// P
Context.Assign("S8_9Q_3", "Part3NewLine9S8Q", Context.CurrentMultiple(), v1);
// fe
}
public static void S8_9Q_3_sanCalc3304_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("S8_9Q_2_3", "sanCalc3299"); //[F] S8_9Q_2_3.sanCalc3299 : S8_9Q
decimal v2 = Context.GetSystemValue("kCPPSecondRate"); //[SF] kCPPSecondRate : S8_9Q
// Same doubling as sanCalc3302, applied to the sanCalc3299 amount at the second rate.
decimal v3 = v1*v2;
// Mu
decimal v4 = v3*2;
// P
Context.Assign("S8_9Q_3", "sanCalc3304", Context.CurrentMultiple(), v4);
// fe
}
public static void S8_9Q_3_Part3NewLine8S8Q_Script(TaxElements.CurrentContextCS Context)
{// fb
// Must run after sanCalc3302 and sanCalc3304, since it reads both from this page.
decimal v1 = Context.GetValue("S8_9Q_3", "sanCalc3302"); //[F] sanCalc3302 : S8_9Q
decimal v2 = Context.GetValue("S8_9Q_3", "sanCalc3304"); //[F] sanCalc3304 : S8_9Q
decimal v3 = v1+v2;
// P
Context.Assign("S8_9Q_3", "Part3NewLine8S8Q", Context.CurrentMultiple(), v3);
// fe
}
public static void S8_9Q_3_sanCalc3523_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("S8_9Q_3", "S8_9Q_8"); //[F] S8_9Q_8 : S8_9Q
// P
Context.Assign("S8_9Q_3", "sanCalc3523", Context.CurrentMultiple(), v1);
// fe
}
public static void S8_9Q_3_CreditQPP_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("S8_9Q_3", "S8_9Q_8"); //[F] S8_9Q_8 : S8_9Q
// D
decimal v2 = Context.Divide(v1, 2);
// P
Context.Assign("S8_9Q_3", "CreditQPP", Context.CurrentMultiple(), v2);
// fe
}
public static void S8_9Q_3_Part3NewLine11S8Q_Script(TaxElements.CurrentContextCS Context)
{// fb
// Depends on CreditQPP and Part3NewLine8S8Q being computed first on this page.
decimal v1 = Context.GetValue("S8_9Q_3", "CreditQPP"); //[F] CreditQPP : S8_9Q
decimal v2 = Context.GetValue("S8_9Q_3", "Part3NewLine8S8Q"); //[F] Part3NewLine8S8Q : S8_9Q
decimal v3 = v1+v2;
// P
Context.Assign("S8_9Q_3", "Part3NewLine11S8Q", Context.CurrentMultiple(), v3);
// fe
}
public static void S8_9Q_3_S8Part1Line1_Script(TaxElements.CurrentContextCS Context)
{// I
decimal v1 = Context.GetSystemValue("NRReturnTypeCode"); //[SF] NRReturnTypeCode : S8_9Q
// Return type code 4 or a pre-bankruptcy return forces the amount to zero; otherwise negative
// Line371QC values are floored at zero.
bool v2 = v1==4;
decimal v3 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn"); //[F] PreBankruptcyReturn : BankruptcyWorkchart
bool v4 = v2||Context.ToBool(v3);
decimal v5 = 0;
// IF 
if (!v4)
{// IF
decimal v6 = Context.GetValue("E2", "Line371QC"); //[F] Line371QC : E2
// M
v5 = Context.Maximum(0, v6);
// ENDIF 
}

// ENDIF 
// I
decimal v8 = v4?0:v5;
// P
Context.Assign("S8_9Q_3", "S8Part1Line1", Context.CurrentMultiple(), v8);
// I
}
public static void S8_9Q_3_S8Part4Line2_Script(TaxElements.CurrentContextCS Context)
{// I
// Same zeroing rule as S8Part1Line1, but keyed on condRC381; U32 is copied without a floor, so it
// may be negative.
bool v1 = Context.GetValueBool("TT_WS", "condRC381");
decimal v2 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn"); //[F] PreBankruptcyReturn : BankruptcyWorkchart
bool v3 = v1||Context.ToBool(v2);
decimal v4 = 0;
// IF 
if (!v3)
{// IF
decimal v5 = Context.GetValue("U_4", "U32"); //[F] U32 : U_4
// S
v4 = v5;
// ENDIF 
}

// ENDIF 
// I
decimal v7 = v3?0:v4;
// P
Context.Assign("S8_9Q_3", "S8Part4Line2", Context.CurrentMultiple(), v7);
// I
}
public static void S8_9Q_3_S8Part4Line3_Script(TaxElements.CurrentContextCS Context)
{// fb
// Needs S8Part1Line1 and S8Part4Line2 to be assigned first.
decimal v1 = Context.GetValue("S8_9Q_3", "S8Part1Line1"); //[F] S8Part1Line1 : S8_9Q
decimal v2 = Context.GetValue("S8_9Q_3", "S8Part4Line2"); //[F] S8Part4Line2 : S8_9Q
decimal v3 = v1+v2;
// P
Context.Assign("S8_9Q_3", "S8Part4Line3", Context.CurrentMultiple(), v3);
// fe
}
public static void S8_9Q_3_S8Part4Line4_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("T4Sum", "QPPT4"); //[F] QPPT4 : T4
// P
Context.Assign("S8_9Q_3", "S8Part4Line4", Context.CurrentMultiple(), v1);
// fe
}
public static void S8_9Q_3_S8Part4Line5_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("S8_9Q_2", "sanCalc3351"); //[F] sanCalc3351 : S8_9Q
// Only a positive sanCalc3351 is carried; zero or negative gives 0.
decimal v2 = Context.GetFunctionValueDouble("T1G","FuncIsGreater", v1, 0);
// W
decimal v3 = 0;
// IF 
if (v2 > 0 )
{// IF
v3 = v1;

// ENDIF 
}
// P
Context.Assign("S8_9Q_3", "S8Part4Line5", Context.CurrentMultiple(), v3);
// fe
}
public static void S8_9Q_3_S8Part4Line6_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("S8_9Q_3", "S8Part4Line4"); //[F] S8Part4Line4 : S8_9Q
decimal v2 = Context.GetValue("S8_9Q_3", "S8Part4Line5"); //[F] S8Part4Line5 : S8_9Q
// Line 5 is zero when sanCalc3351 is not positive, so this is then the full QPPT4 amount.
decimal v3 = v1-v2;
// P
Context.Assign("S8_9Q_3", "S8Part4Line6", Context.CurrentMultiple(), v3);
// fe
}
public static void S8_9Q_3_S8Part4Line7_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("S8_9Q_2", "sanCalc3351"); //[F] sanCalc3351 : S8_9Q
// Applies only when sanCalc3351 is negative and sanCalc3353 positive; the sign is flipped to give
// a positive amount. Example: -300 becomes 300.
decimal v2 = Context.GetFunctionValueDouble("T1G","FuncIsLess", v1, 0);
decimal v3 = Context.GetValue("S8_9Q_2", "sanCalc3353"); //[F] sanCalc3353 : S8_9Q
decimal v4 = Context.GetFunctionValueDouble("T1G","FuncIsGreater", v3, 0);
// AND
bool v5 = Context.ToBool(v2)&&Context.ToBool(v4);
decimal v6 = 0;
// IF 
if (v5)
{// IF
// u
decimal v7=-v1;
// S
v6 = v7;
// ENDIF 
}

// ENDIF 
// I
decimal v8 = v5?v6:0;
// P
Context.Assign("S8_9Q_3", "S8Part4Line7", Context.CurrentMultiple(), v8);
// fe
}
public static void S8_9Q_3_S8Part4Line8_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("S8_9Q_2", "sanCalc3353"); //[F] sanCalc3353 : S8_9Q
decimal v2 = Context.GetValue("S8_9Q_2", "sanCalc3351"); //[F] sanCalc3351 : S8_9Q
// Same condition as S8Part4Line7, so lines 7 and 8 are both zero or both set.
decimal v3 = Context.GetFunctionValueDouble("T1G","FuncIsLess", v2, 0);
decimal v4 = Context.GetFunctionValueDouble("T1G","FuncIsGreater", v1, 0);
// AND
bool v5 = Context.ToBool(v3)&&Context.ToBool(v4);
decimal v6 = 0;
// IF 
if (v5)
{// IF
// Reads S8Part4Line7 from this page, so that line must be computed before this one.
decimal v7 = Context.GetValue("S8_9Q_3", "S8Part4Line7"); //[F] S8Part4Line7 : S8_9Q
// Mn
v6 = Context.Minimum(v1, v7);
// ENDIF 
}

// ENDIF 
// I
decimal v8 = v5?v6:0;
// P
Context.Assign("S8_9Q_3", "S8Part4Line8", Context.CurrentMultiple(), v8);
// fe
}
public static void S8_9Q_3_sanCalc3308_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("S8_9Q_3", "S8Part4Line6"); //[F] S8Part4Line6 : S8_9Q
decimal v2 = Context.GetValue("S8_9Q_3", "S8Part4Line8"); //[F] S8Part4Line8 : S8_9Q
// Line 8 is zero outside the negative-3351 case, leaving line 6 alone.
decimal v3 = v1+v2;
// P
Context.Assign("S8_9Q_3", "sanCalc3308", Context.CurrentMultiple(), v3);
// fe
}
public static void S8_9Q_3_S8_9Q_PrintPg3_Script(TaxElements.CurrentContextCS Context)
{// fb
decimal v1 = Context.GetValue("S8_9Q", "S8_9Q_Print"); //[F] S8_9Q_Print : S8_9Q
// P
Context.Assign("S8_9Q_3", "S8_9Q_PrintPg3", Context.CurrentMultiple(), v1);
// fe
}
    #region Methods

    /// <summary>
    /// Page drawing is empty for both the English and French print handlers.
    /// </summary>
    public static void S8_9Q_3_Paint(IPrint g, StringFormat sf)
    {
    }

    public static void S8_9Q_3_PaintFr(IPrint g, StringFormat sf)
    {
    }

    #endregion Methods

    }


}
