/*
 * Builds a taxable-income and bracketed-tax chain. Scripts pull deduction and credit amounts from
 * other forms into T1_4Q and T1_3Q fields, subtract a clawback and the summed deductions to get
 * TaxableIncomeQ, then split that income across five bands bounded by the system values kFedtax1
 * to kFedtax4. For each band, the income is kept only if it falls inside the band, the lower bound
 * is subtracted, the excess is multiplied by a kFedtaxrate value and rounded to cents, and a
 * kFedbase amount is added. Later scripts read, through Context.GetValue, fields that earlier
 * scripts assign, so they must run after those sources are stored. Other scripts total amounts
 * into Line79Q and set a print flag.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Script object model for log "T1_3Q"
	/// </summary>
	internal sealed class T1_3Q
	{

#region Calculation script ashCalc166
public static void T1_3Q_ashCalc166_Script(CurrentContextCS Context)
{
	// Net income for the chain is T1_4Q's Line234Q minus its ClawBackQ, floored at zero by
	// Context.Maximum(0m, …). For example, 52000 less 2000 gives 50000, while a clawback of 60000
	// against 52000 gives 0 rather than a negative.
	decimal tempVar = Convert.ToDecimal(Context.GetValue("T1_4Q", "Line234Q"));
	decimal Var23T1_4 = Convert.ToDecimal(Context.GetValue("T1_4Q", "ClawBackQ"));
	decimal ashCalTemp = tempVar - Var23T1_4; 
	Context.Assign("T1_3Q", "ashCalc166", Context.CurrentMultiple(), Convert.ToDecimal(Context.Maximum(0m,ashCalTemp))); 
}
#endregion

#region Calculation script T1_3Q_Line244Q
public static void T1_3Q_Line244Q_Script(CurrentContextCS Context)

{ 
	// This script and the single-value scripts after it copy one amount from another form
	// unchanged. The Line244Q to Line251Q, Line255Q and Line256Q copies are written to T1_4Q,
	// while the others target T1_3Q.
	decimal ashCalTemp = Convert.ToDecimal(Context.GetValue("T4Sum", "T4Boxes43"));
	Context.Assign("T1_4Q", "Line244Q", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_Line249Q
public static void T1_3Q_Line249Q_Script(CurrentContextCS Context)

{ 
	decimal Var2GT = Convert.ToDecimal(Context.GetValue("Deduction", "Line249GT"));
	Context.Assign("T1_4Q", "Line249Q", Context.CurrentMultiple(), Var2GT);
}	

#endregion

#region Calculation script T1_3Q_Line250Q
public static void T1_3Q_Line250Q_Script(CurrentContextCS Context)

{ 
	decimal tempVar = Convert.ToDecimal(Context.GetValue("Line250", "l250_l25000")); 
	// Only this copy gets a zero floor, so a negative l250_l25000 is stored as 0 rather than
	// passed through.
	decimal ashCalTemp = Convert.ToDecimal(Context.Maximum(0m,tempVar)); 
	Context.Assign("T1_4Q", "Line250Q", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_Line251Q
public static void T1_3Q_Line251Q_Script(CurrentContextCS Context)

{ 
	decimal Var2J = Convert.ToDecimal(Context.GetValue("CFLosses", "LPLosses"));
	Context.Assign("T1_4Q", "Line251Q", Context.CurrentMultiple(), Var2J);
}	

#endregion

#region Calculation script T1_3Q_Line252Q
public static void T1_3Q_Line252Q_Script(CurrentContextCS Context)

{ 
	decimal Var231CFLosses = Convert.ToDecimal(Context.GetValue("CFLosses", "NCLosses"));
	decimal Var2J1CFLosses = Convert.ToDecimal(Context.GetValue("CFLosses", "FLosses"));
	decimal Var2J2CFLosses = Convert.ToDecimal(Context.GetValue("CFLosses", "RFLApplied"));
	// The three CFLosses amounts are added with no floor or rounding, so a negative entry lowers
	// Line252Q: 1000 + 500 + (-200) gives 1300.
	Context.Assign("T1_3Q", "Line252Q", Context.CurrentMultiple(), Convert.ToDecimal(Var231CFLosses +Var2J1CFLosses +Var2J2CFLosses));
}	

#endregion

#region Calculation script T1_3Q_Line253Q
public static void T1_3Q_Line253Q_Script(CurrentContextCS Context)

{ 
	decimal ashCalTemp = Convert.ToDecimal(Context.GetValue("CLossC", "AdjCumNetCLoss"));
	Context.Assign("T1_3Q", "Line253Q", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_Line25395Q
public static void T1_3Q_Line25395Q_Script(CurrentContextCS Context)

{ 
	decimal ashCalTemp = Convert.ToDecimal(Context.GetValue("E2", "E2_Line25395"));
	Context.Assign("T1_3Q", "Line25395Q", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_Line254Q
public static void T1_3Q_Line254Q_Script(CurrentContextCS Context)

{ 
	decimal tempVar = Convert.ToDecimal(Context.GetValue("T657Claim", "CGProposed")); 
	decimal tempVar2 = Convert.ToDecimal(Context.Round(tempVar, 2)); 
	// CGProposed is rounded to cents and then floored at zero, so 1234.567 becomes 1234.57 and -50
	// becomes 0.
	decimal ashCalTemp = Convert.ToDecimal(Context.Maximum(0m,tempVar2)); 
	decimal Var155XProvince = Convert.ToDecimal(Context.GetSystemValue("Province"));
	bool Var155XProvinceIs12 = Var155XProvince != 12m;
	// The Province comparison is used as a multiplier. The amount is kept for any province code
	// other than 12 and becomes 0 when the code is 12.
	decimal Var155XCalc31 = Convert.ToDecimal(ashCalTemp * Context.ToDouble(Var155XProvinceIs12));
	Context.Assign("T1_3Q", "Line254Q", Context.CurrentMultiple(), Var155XCalc31);
}	

#endregion

#region Calculation script T1_3Q_Line255Q
public static void T1_3Q_Line255Q_Script(CurrentContextCS Context)

{ 
	decimal Var3Q = Convert.ToDecimal(Context.GetValue("T2222_2", "NorDedn"));
	Context.Assign("T1_4Q", "Line255Q", Context.CurrentMultiple(), Var3Q);
}	

#endregion

#region Calculation script T1_3Q_T1_4Q_45
public static void T1_3Q_T1_4Q_45_Script(CurrentContextCS Context)

{ 
	decimal Var6Q = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line256Q"));
	string LineDesc = string.Empty, defResult = string.Empty;
	// The description is filled only when Line256Q is above zero. A zero or negative amount leaves
	// T1_4Q_45 as an empty string, whatever ADOtherDesc holds.
	bool Var6QIsPositive = Var6Q > 0;
	string ashCalTemp = string.Empty; 
	if (Var6QIsPositive) { 
		LineDesc = Convert.ToString(Context.GetValueStr("T1Sum_Line25600", "ADOtherDesc"));
		bool LineDescIsBlank = Convert.ToBoolean(Context.IfBlank(LineDesc));
		if (LineDescIsBlank) {
			decimal Var8Q = Convert.ToDecimal(Context.GetSystemValue("Language"));
			// When ADOtherDesc is blank, a default label is chosen by the Language system value: 1
			// selects the French text and any other value the English one.
			defResult = Var8Q == 1m ? "Déductions supplémentaires" : "Additional Deductions";}
		ashCalTemp = LineDescIsBlank ? defResult : LineDesc;}
	string Var87Q = Var6QIsPositive ? ashCalTemp : "";
	Context.Assign("T1_4Q", "T1_4Q_45", Context.CurrentMultiple(), Var87Q);
}	

#endregion

#region Calculation script T1_3Q_Line256Q
public static void T1_3Q_Line256Q_Script(CurrentContextCS Context)

{ 
	decimal ashCalTemp = Convert.ToDecimal(Context.GetValue("T1Sum_Line25600", "Line256GT"));
	Context.Assign("T1_4Q", "Line256Q", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_T1_4Q_47
public static void T1_3Q_T1_4Q_47_Script(CurrentContextCS Context)

{ 
	decimal Var4SumT1_4Q = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line244Q"));
	decimal Var42SumT1_4Q = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line249Q"));
	decimal Var43SumT1_4Q = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line250Q"));
	decimal Var44SumT1_4Q = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line251Q"));
	decimal Var45SumT1_4Q = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line252Q"));
	decimal Var46SumT1_4Q = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line253Q"));
	decimal Var47SumT1_4Q = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line25395Q"));
	decimal Var48SumT1_4Q = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line254Q"));
	decimal Var4NumT1_4Q = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line255Q"));
	decimal Var5NumT1_4Q = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line256Q"));
	// T1_4Q_47 totals the ten deduction lines read back from T1_3Q, so it reflects those fields
	// only after their own scripts have assigned them. It feeds NIDeductionsQ, which in turn feeds
	// TaxableIncomeQ.
	Context.Assign("T1_3Q", "T1_4Q_47", Context.CurrentMultiple(),Convert.ToDecimal(Context.Sum("T1_3Q", Var4SumT1_4Q 
			,Var42SumT1_4Q 
			,Var43SumT1_4Q 
			,Var44SumT1_4Q 
			,Var45SumT1_4Q 
			,Var46SumT1_4Q 
			,Var47SumT1_4Q 
			,Var48SumT1_4Q 
			,Var4NumT1_4Q 
			,Var5NumT1_4Q )));
}	

#endregion

#region Calculation script T1_3Q_NIDeductionsQ
public static void T1_3Q_NIDeductionsQ_Script(CurrentContextCS Context)

{ 
	// NIDeductionsQ is a straight copy of the T1_4Q_47 total, with no floor.
	decimal ashCalTemp = Convert.ToDecimal(Context.GetValue("T1_3Q", "T1_4Q_47"));
	Context.Assign("T1_3Q", "NIDeductionsQ", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_TaxableIncomeQ
public static void T1_3Q_TaxableIncomeQ_Script(CurrentContextCS Context)

{ 
	decimal tempVar = Convert.ToDecimal(Context.GetValue("T1_3Q", "ashCalc166")); 
	decimal tempVar2 = Convert.ToDecimal(Context.GetValue("T1_3Q", "NIDeductionsQ")); 
	decimal ashCalTemp = Convert.ToDecimal(tempVar - tempVar2); 
	// Taxable income is ashCalc166 minus NIDeductionsQ, held at no less than 0.001 rather than 0.
	// For example, 50000 - 12000 gives 38000, while deductions of 60000 against 50000 give 0.001.
	// Because the floor is above zero, a nil income still arrives as a small positive amount at
	// the band tests below.
	Context.Assign("T1_3Q", "TaxableIncomeQ", Context.CurrentMultiple(), Convert.ToDecimal(Context.Maximum(ashCalTemp,0.001m))); 
}
#endregion

#region Calculation script T1_3Q_S1_2Q_2
public static void T1_3Q_S1_2Q_2_Script(CurrentContextCS Context)
{
	decimal Var10126 = Convert.ToDecimal(Context.GetValue("T1_3Q", "TaxableIncomeQ"));
	decimal Var10126Calc1418 = Convert.ToDecimal(Context.GetSystemValue("kFedtax1"));
	bool Var10126IsLessThanorEqualtoCalc1418 = Var10126 <= Var10126Calc1418;
	decimal ashCalTemp = Convert.ToDecimal(Context.ToDouble(Var10126IsLessThanorEqualtoCalc1418)*Var10126); 
	Context.Assign("T1_3Q", "S1_2Q_2", Context.CurrentMultiple(), ashCalTemp); 
}
#endregion

#region Calculation script T1_3Q_S1_2Q_3
public static void T1_3Q_S1_2Q_3_Script(CurrentContextCS Context)

{ 
	decimal Var2Q1110126 = Convert.ToDecimal(Context.GetValue("T1_3Q", "TaxableIncomeQ"));
	decimal Var2Q1110126Calc14182 = Convert.ToDecimal(Context.GetSystemValue("kFedtax1"));
	bool Var2Q1110126IsGreaterThanCalc14182 = Var2Q1110126 > Var2Q1110126Calc14182;
	// The middle bands apply two gates in sequence. The income is zeroed unless it exceeds the
	// lower bound, then that result is zeroed unless it is at or below the upper bound. With
	// bounds of 50000 and 100000, an income of 60000 passes both gates, 40000 is zeroed by the
	// first, and 120000 passes the first but fails the second.
	decimal Var2Q1110126Calc1419 = Convert.ToDecimal(Var2Q1110126 * Context.ToDouble(Var2Q1110126IsGreaterThanCalc14182));
	decimal Var2Q1110126Calc14192 = Convert.ToDecimal(Context.GetSystemValue("kFedtax2"));
	bool Var2Q1110126Calc1419IsLessThanorEqualtoCalc14192 = Var2Q1110126Calc1419 <= Var2Q1110126Calc14192;
	decimal ashCalTemp = Convert.ToDecimal(Var2Q1110126Calc1419 * Context.ToDouble(Var2Q1110126Calc1419IsLessThanorEqualtoCalc14192));
	Context.Assign("T1_3Q", "S1_2Q_3", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_S1_2Q_4
public static void T1_3Q_S1_2Q_4_Script(CurrentContextCS Context)

{ 
	decimal Var2Q1910126 = Convert.ToDecimal(Context.GetValue("T1_3Q", "TaxableIncomeQ"));
	decimal Var2Q1910126Calc14192 = Convert.ToDecimal(Context.GetSystemValue("kFedtax2"));
	bool Var2Q1910126IsGreaterThanCalc14192 = Var2Q1910126 > Var2Q1910126Calc14192;
	// The same two gates apply to the band above kFedtax2 up to kFedtax3. With ascending bounds,
	// exactly one of the five band fields carries the income and the rest are 0.
	decimal Var2Q1910126Calc14193 = Convert.ToDecimal(Var2Q1910126 * Context.ToDouble(Var2Q1910126IsGreaterThanCalc14192));
	decimal Var2Q1910126Calc14194 = Convert.ToDecimal(Context.GetSystemValue("kFedtax3"));
	bool Var2Q1910126Calc14193IsLessThanorEqualtoCalc14194 = Var2Q1910126Calc14193 <= Var2Q1910126Calc14194;
	decimal ashCalTemp = Convert.ToDecimal(Var2Q1910126Calc14193 * Context.ToDouble(Var2Q1910126Calc14193IsLessThanorEqualtoCalc14194));
	Context.Assign("T1_3Q", "S1_2Q_4", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_S1QBase4_Line41
public static void T1_3Q_S1QBase4_Line41_Script(CurrentContextCS Context)

{ 
	decimal Var2Q1304190126 = Convert.ToDecimal(Context.GetValue("T1_3Q", "TaxableIncomeQ"));
	decimal Var2Q1304190126Calc14195 = Convert.ToDecimal(Context.GetSystemValue("kFedtax3"));
	bool Var2Q1304190126IsGreaterThanCalc14195 = Var2Q1304190126 > Var2Q1304190126Calc14195;
	// The fourth band, above kFedtax3 up to kFedtax4, is stored under the S1QBase4 names rather
	// than in the S1_2Q series.
	decimal Var2Q1304190126Calc14196 = Convert.ToDecimal(Var2Q1304190126 * Context.ToDouble(Var2Q1304190126IsGreaterThanCalc14195));
	decimal Var2Q1304190126Calc14197 = Convert.ToDecimal(Context.GetSystemValue("kFedtax4"));
	bool Var2Q1304190126Calc14196IsLessThanorEqualtoCalc14197 = Var2Q1304190126Calc14196 <= Var2Q1304190126Calc14197;
	decimal ashCalTemp = Convert.ToDecimal(Var2Q1304190126Calc14196 * Context.ToDouble(Var2Q1304190126Calc14196IsLessThanorEqualtoCalc14197));
	Context.Assign("T1_3Q", "S1QBase4_Line41", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_S1_2Q_5
public static void T1_3Q_S1_2Q_5_Script(CurrentContextCS Context)

{ 
	decimal Var2Q2510126 = Convert.ToDecimal(Context.GetValue("T1_3Q", "TaxableIncomeQ"));
	decimal Var2Q2510126Calc14195 = Convert.ToDecimal(Context.GetSystemValue("kFedtax4"));
	bool Var2Q2510126IsGreaterThanCalc14195 = Var2Q2510126 > Var2Q2510126Calc14195;
	// The top band has only a lower gate, so any income above kFedtax4 is kept in full with no
	// upper limit.
	decimal ashCalTemp = Convert.ToDecimal(Var2Q2510126 * Context.ToDouble(Var2Q2510126IsGreaterThanCalc14195));
	Context.Assign("T1_3Q", "S1_2Q_5", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_S1_2Q_10
public static void T1_3Q_S1_2Q_10_Script(CurrentContextCS Context)

{ 
	// S1_2Q_10 copies the first-band amount unchanged, since the first band has no lower bound to
	// subtract.
	decimal ashCalTemp = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_2"));
	Context.Assign("T1_3Q", "S1_2Q_10", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_S1_2Q_11
public static void T1_3Q_S1_2Q_11_Script(CurrentContextCS Context)

{ 
	decimal tempVar = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_3")); 
	decimal tempVar2 = Convert.ToDecimal(Context.GetSystemValue("kFedtax1")); 
	// Each higher band subtracts its lower bound from the gated income and floors the result at
	// zero, leaving only the portion above the bound. With kFedtax1 at 50000, a band value of
	// 60000 gives 10000, and a band value of 0 gives 0 rather than -50000.
	decimal ashCalTemp = Convert.ToDecimal(tempVar - tempVar2); 
	Context.Assign("T1_3Q", "S1_2Q_11", Context.CurrentMultiple(), Convert.ToDecimal(Context.Maximum(0m,ashCalTemp))); 
}
#endregion

#region Calculation script T1_3Q_S1_2Q_12
public static void T1_3Q_S1_2Q_12_Script(CurrentContextCS Context)

{ 
	decimal tempVar = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_4")); 
	decimal tempVar2 = Convert.ToDecimal(Context.GetSystemValue("kFedtax2")); 
	// This is the same excess step for the third band, measured against kFedtax2.
	decimal ashCalTemp = Convert.ToDecimal(tempVar - tempVar2); 
	Context.Assign("T1_3Q", "S1_2Q_12", Context.CurrentMultiple(), Convert.ToDecimal(Context.Maximum(0m,ashCalTemp))); 
}
#endregion

#region Calculation script T1_3Q_S1QBase4_Line43
public static void T1_3Q_S1QBase4_Line43_Script(CurrentContextCS Context)
{
	decimal tempVar = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1QBase4_Line41"));
	decimal tempVar2 = Convert.ToDecimal(Context.GetSystemValue("kFedtax3"));
	// This is the same excess step for the fourth band, measured against kFedtax3.
	decimal ashCalTemp = tempVar - tempVar2; 
	Context.Assign("T1_3Q", "S1QBase4_Line43", Context.CurrentMultiple(), Convert.ToDecimal(Context.Maximum(0m,ashCalTemp))); 
}
#endregion

#region Calculation script T1_3Q_S1_2Q_13
public static void T1_3Q_S1_2Q_13_Script(CurrentContextCS Context)

{ 
	decimal tempVar = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_5")); 
	decimal tempVar2 = Convert.ToDecimal(Context.GetSystemValue("kFedtax4")); 
	// This is the same excess step for the top band, measured against kFedtax4.
	decimal ashCalTemp = Convert.ToDecimal(tempVar - tempVar2); 
	Context.Assign("T1_3Q", "S1_2Q_13", Context.CurrentMultiple(), Convert.ToDecimal(Context.Maximum(0m,ashCalTemp))); 
}
#endregion

#region Calculation script T1_3Q_S1_2Q_15
public static void T1_3Q_S1_2Q_15_Script(CurrentContextCS Context)
{
	decimal tempVar = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_10"));
	decimal tempVar2 = Convert.ToDecimal(Context.GetSystemValue("kFedtaxrate1"));
	decimal tempVar3 = Convert.ToDecimal(tempVar * tempVar2); 
	// The first-band amount is multiplied by kFedtaxrate1 and rounded to two decimals through
	// Context.Round; 38000 at a rate of 0.15 gives 5700.00.
	decimal ashCalTemp = Convert.ToDecimal(Context.Round(tempVar3, 2)); 
	Context.Assign("T1_3Q", "S1_2Q_15", Context.CurrentMultiple(), ashCalTemp); 
}
#endregion

#region Calculation script T1_3Q_S1_2Q_16
public static void T1_3Q_S1_2Q_16_Script(CurrentContextCS Context)

{ 
	decimal Var2Q11110126 = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_11"));
	decimal Var2Q11110126Calc14182 = Convert.ToDecimal(Context.GetSystemValue("kFedtaxrate2"));
	decimal Var2Q11110126Calc1421 = Convert.ToDecimal(Var2Q11110126 * Var2Q11110126Calc14182);
	// From here on, the rate index runs one ahead of the bound index: the excess over kFedtax1
	// uses kFedtaxrate2, and so on up to kFedtaxrate5 for the top band. An excess of 10000 at 0.2
	// gives 2000.00.
	decimal ashCalTemp = Convert.ToDecimal(Context.Round(Var2Q11110126Calc1421,2));
	Context.Assign("T1_3Q", "S1_2Q_16", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_S1_2Q_17
public static void T1_3Q_S1_2Q_17_Script(CurrentContextCS Context)

{ 
	decimal Var2Q12110126 = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_12"));
	decimal Var2Q12110126Calc14192 = Convert.ToDecimal(Context.GetSystemValue("kFedtaxrate3"));
	decimal Var2Q12110126Calc1422 = Convert.ToDecimal(Var2Q12110126 * Var2Q12110126Calc14192);
	// The third-band excess is multiplied by kFedtaxrate3 and rounded to cents.
	decimal ashCalTemp = Convert.ToDecimal(Context.Round(Var2Q12110126Calc1422,2));
	Context.Assign("T1_3Q", "S1_2Q_17", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_S1QBase4_Line45
public static void T1_3Q_S1QBase4_Line45_Script(CurrentContextCS Context)
{
	decimal tempVar = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1QBase4_Line43"));
	decimal tempVar2 = Convert.ToDecimal(Context.GetSystemValue("kFedtaxrate4"));
	decimal tempVar3 = Convert.ToDecimal(tempVar * tempVar2); 
	// The fourth-band excess is multiplied by kFedtaxrate4 and rounded to cents.
	decimal ashCalTemp = Convert.ToDecimal(Context.Round(tempVar3, 2)); 
	Context.Assign("T1_3Q", "S1QBase4_Line45", Context.CurrentMultiple(), ashCalTemp); 
}
#endregion

#region Calculation script T1_3Q_S1_2Q_18
public static void T1_3Q_S1_2Q_18_Script(CurrentContextCS Context)

{ 
	decimal Var2Q152110126 = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_13"));
	decimal Var2Q152110126Calc14194 = Convert.ToDecimal(Context.GetSystemValue("kFedtaxrate5"));
	decimal Var2Q152110126Calc1430 = Convert.ToDecimal(Var2Q152110126 * Var2Q152110126Calc14194);
	// The top-band excess is multiplied by kFedtaxrate5 and rounded to cents.
	decimal ashCalTemp = Convert.ToDecimal(Context.Round(Var2Q152110126Calc1430,2));
	Context.Assign("T1_3Q", "S1_2Q_18", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_S1_2Q_24
public static void T1_3Q_S1_2Q_24_Script(CurrentContextCS Context)

{ 
	decimal Var2Q152110 = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_15"));
	decimal Var2Q152110Calc14204 = 0m;
	// Adding the constant 0m leaves S1_2Q_24 equal to S1_2Q_15, because the first band gets no
	// base amount, unlike the bands after it.
	decimal ashCalTemp = Convert.ToDecimal(Var2Q152110 +Var2Q152110Calc14204);
	Context.Assign("T1_3Q", "S1_2Q_24", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_S1_2Q_25
public static void T1_3Q_S1_2Q_25_Script(CurrentContextCS Context)

{ 
	decimal Var2Q162110 = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_16"));
	decimal Var2Q162110Calc1426 = Convert.ToDecimal(Context.GetSystemValue("kFedbase1"));
	decimal Var2Q162110Calc17 = Convert.ToDecimal(Var2Q162110 +Var2Q162110Calc1426);
	decimal Var2Q162110Calc108 = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_3"));
	bool Var2Q162110Calc108IsPositive = Var2Q162110Calc108 > 0;
	// This band's tax is the rounded excess plus the fixed amount kFedbase1, and the whole sum is
	// zeroed unless S1_2Q_3 is positive. With S1_2Q_16 at 2000 and kFedbase1 at 7500, an income in
	// the band gives 9500, while an income below kFedtax1 gives 0 rather than 7500.
	decimal ashCalTemp = Convert.ToDecimal(Var2Q162110Calc17 * Context.ToDouble(Var2Q162110Calc108IsPositive));
	Context.Assign("T1_3Q", "S1_2Q_25", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_S1_2Q_26
public static void T1_3Q_S1_2Q_26_Script(CurrentContextCS Context)

{ 
	decimal Var2Q172110 = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_17"));
	decimal Var2Q172110Calc1427 = Convert.ToDecimal(Context.GetSystemValue("kFedbase2"));
	decimal Var2Q172110Calc26 = Convert.ToDecimal(Var2Q172110 +Var2Q172110Calc1427);
	decimal Var2Q172110Calc109 = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_4"));
	bool Var2Q172110Calc109IsPositive = Var2Q172110Calc109 > 0;
	// The same rule applies to the third band, using kFedbase2 and gated on S1_2Q_4.
	decimal ashCalTemp = Convert.ToDecimal(Var2Q172110Calc26 * Context.ToDouble(Var2Q172110Calc109IsPositive));
	Context.Assign("T1_3Q", "S1_2Q_26", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_S1QBase4_Line47
public static void T1_3Q_S1QBase4_Line47_Script(CurrentContextCS Context)
{
	decimal tempVar = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1QBase4_Line45"));
	decimal tempVar2 = Convert.ToDecimal(Context.GetSystemValue("kFedbase3"));
	decimal tempVar3 = Convert.ToDecimal(tempVar + tempVar2); 
	decimal tempVar4 = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1QBase4_Line41")); 
	bool tempVar5 = tempVar4 > 0; 
	// The fourth band adds kFedbase3, gated on S1QBase4_Line41 being positive.
	decimal ashCalTemp = Convert.ToDecimal(tempVar3 * Context.ToDouble(tempVar5)); 
	Context.Assign("T1_3Q", "S1QBase4_Line47", Context.CurrentMultiple(), ashCalTemp); 
}
#endregion

#region Calculation script T1_3Q_S1_2Q_27
public static void T1_3Q_S1_2Q_27_Script(CurrentContextCS Context)

{ 
	decimal Var2Q182110 = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_18"));
	decimal Var2Q182110Calc1428 = Convert.ToDecimal(Context.GetSystemValue("kFedbase4"));
	decimal Var2Q182110Calc1429 = Convert.ToDecimal(Var2Q182110 +Var2Q182110Calc1428);
	decimal Var2Q182110Calc1436 = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_2Q_5"));
	bool Var2Q182110Calc1436IsPositive = Var2Q182110Calc1436 > 0;
	// The top band adds kFedbase4, gated on S1_2Q_5 being positive.
	decimal ashCalTemp = Convert.ToDecimal(Var2Q182110Calc1429 * Context.ToDouble(Var2Q182110Calc1436IsPositive));
	Context.Assign("T1_3Q", "S1_2Q_27", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_S1_1Q_2
public static void T1_3Q_S1_1Q_2_Script(CurrentContextCS Context)

{ 
	// The scripts from here to Line352Q copy single amounts from other forms into T1_3Q fields.
	// Each of them feeds Line79Q, either directly or through Line367Q.
	decimal ashCalTemp = Convert.ToDecimal(Context.GetValue("FederalQCWS_1", "QBPELine9"));
	Context.Assign("T1_3Q", "S1_1Q_2", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_Line301Q
public static void T1_3Q_Line301Q_Script(CurrentContextCS Context)

{ 
	decimal Var99 = Convert.ToDecimal(Context.GetValue("FederalQCWS_1", "QFedWSAgeCredit"));
	Context.Assign("T1_3Q", "Line301Q", Context.CurrentMultiple(), Var99);
}	

#endregion

#region Calculation script T1_3Q_Line303Q
public static void T1_3Q_Line303Q_Script(CurrentContextCS Context)

{ 
	decimal ashCalTemp = Convert.ToDecimal(Context.GetValue("S5", "Federal_Spousalamount"));
	Context.Assign("T1_3Q", "Line303Q", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_Line305Q
public static void T1_3Q_Line305Q_Script(CurrentContextCS Context)

{ 
	decimal ashCalTemp = Convert.ToDecimal(Context.GetValue("S5", "S5_6"));
	// Only Line305Q is rounded to cents on the way in; the sibling copies pass their source values
	// through as they are.
	decimal ashCalTemp2 = Convert.ToDecimal(Context.Round(ashCalTemp, 2));
	Context.Assign("T1_3Q", "Line305Q", Context.CurrentMultiple(), ashCalTemp2);
}	

#endregion

#region Calculation script T1_3Q_Line304Q
public static void T1_3Q_Line304Q_Script(CurrentContextCS Context)

{ 
	decimal ashCalTemp = Convert.ToDecimal(Context.GetValue("S5", "S5Line304Line5"));
	Context.Assign("T1_3Q", "Line304Q", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_S1_1Q_38
public static void T1_3Q_S1_1Q_38_Script(CurrentContextCS Context)

{ 
	decimal ashCalTemp = Convert.ToDecimal(Context.GetValue("DependantSummary", "ODSLine315"));
	Context.Assign("T1_3Q", "S1_1Q_38", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_Line352Q
public static void T1_3Q_Line352Q_Script(CurrentContextCS Context)

{ 
	decimal Var282X01T1_3Q = Convert.ToDecimal(Context.GetValue("Line30500", "Line30500TP"));
	Context.Assign("T1_3Q", "Line352Q", Context.CurrentMultiple(), Var282X01T1_3Q);
}	

#endregion

#region Calculation script T1_3Q_Line367Q
public static void T1_3Q_Line367Q_Script(CurrentContextCS Context)

{ 
	decimal Var352T1_3 = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line352Q"));
	decimal Var352Calc4 = Convert.ToDecimal(Context.GetSystemValue("kfamilycaregiver"));
	decimal Var352Calc5 = Convert.ToDecimal(Var352T1_3 * Var352Calc4);
	decimal Var83T1_3 = Convert.ToDecimal(Context.GetValue("TT_WS", "PAProportion"));
	// Line367Q is the Line352Q amount times the system value kfamilycaregiver, then times
	// PAProportion from TT_WS, with no rounding; 2 × 1000 × 0.5 gives 1000.
	decimal ashCalTemp = Convert.ToDecimal(Var352Calc5 * Var83T1_3);
	Context.Assign("T1_3Q", "Line367Q", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_Line79Q
public static void T1_3Q_Line79Q_Script(CurrentContextCS Context)

{ 
	decimal Var13LineT1_3 = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_1Q_2"));
	decimal Var14LineT1_3 = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line301Q"));
	decimal Var15LineT1_3 = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line303Q"));
	decimal Var16LineT1_3 = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line304Q"));
	decimal Var17LineT1_3 = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line305Q"));
	decimal Var19LineT1_3 = Convert.ToDecimal(Context.GetValue("T1_3Q", "S1_1Q_38"));
	decimal Var32LineT1_3 = Convert.ToDecimal(Context.GetValue("T1_3Q", "Line367Q"));
	// Line79Q is a plain sum of seven fields with no rounding or floor, so all seven must already
	// be assigned when this script runs. A negative field reduces the total.
	decimal ashCalTemp = Var13LineT1_3 + Var14LineT1_3 + Var15LineT1_3 + Var16LineT1_3 + Var17LineT1_3 + Var19LineT1_3 + Var32LineT1_3;
	Context.Assign("T1_3Q", "Line79Q", Context.CurrentMultiple(), ashCalTemp);
}	

#endregion

#region Calculation script T1_3Q_T1_Print3Q
public static void T1_3Q_T1_Print3Q_Script(CurrentContextCS Context)
{
	decimal Var15 = 1m;
	decimal Province = Convert.ToDecimal(Context.GetSystemValue("Province"));
	bool ProvinceIs13 = Province == 13m;
	// The constant 1 is multiplied by the Province test, so T1_Print3Q is 1 only when the province
	// code equals 13 and 0 for every other code. The flag is written to T1_4Q.
	decimal ashCalTemp = Convert.ToDecimal(Var15 * Context.ToDouble(ProvinceIs13)); 
	Context.Assign("T1_4Q", "T1_Print3Q", Context.CurrentMultiple(), ashCalTemp); 
}
#endregion

#region Paint Method T1_3Q_Paint
/// <summary>
/// Both paint methods draw one line over x 672 to 753; the English version places it at y 921.
/// </summary>
public static void T1_3Q_Paint(IPrint g, StringFormat sf)
{
	// IField.FrenchBox
	// DrawLine(x1, y1, x2, y2)
	g.DrawLine(TaxPens.Regular,672,921,753,921);
}
#endregion

#region Paint Method T1_3Q_PaintFr
public static void T1_3Q_PaintFr(IPrint g, StringFormat sf)
{
	// IField.FrenchBox
	// DrawLine(x1, y1, x2, y2)
	g.DrawLine(TaxPens.Regular,672,907,753,907);
}
#endregion


} // T1_3Q

} // namespace TaxElementsEx
