using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so every value shared between the calculations
    /// lives in the context each method receives. A script hands its result on only through Assign
    /// or FormatLabel.
    /// </summary>
    internal sealed class YT428
    {
        public static void YT428_YNPrint_Script(TaxElements.CurrentContextCS Context) {
decimal Context_YT0001 = Context.GetValue("YT428", "YT0001");
bool YT428_YNPrint = (Context_YT0001 > 0);
Context.Assign("YT428", "YNPrint", Context.CurrentMultiple(), YT428_YNPrint);
}

public static void YT428_YT0001_Script(TaxElements.CurrentContextCS Context) {
// Each candidate starts at 0 so the closing conditional expressions can name all of them. A source
// that was never read then contributes nothing.
decimal _T1_3Q_TaxableIncomeQ = 0;
decimal _T1_4G_TaxableIncomeG = 0;
decimal _T1_3N_TaxableIncomeN = 0;
decimal _AutoCalcs_TaxableIncomeT = 0;
decimal _Comp5_IsNonResident216 = Context.GetValue("Comp5", "IsNonResident216");
decimal _T1159_T1159_S1_Line1 = 0;
decimal _AutoCalcs_TaxableIncome = 0;
decimal _Comp5_IsNonResidentReturn;
decimal _Context_Province;
bool _AutoCalcs_IsProvince13;
if (_Comp5_IsNonResident216 > 0) {
  _T1159_T1159_S1_Line1 = Context.GetValue("T1159", "T1159_S1_Line1");
} else {
  _Comp5_IsNonResidentReturn = Context.GetValue("Comp5", "IsNonResidentReturn");
  // A positive IsNonResidentReturn takes T1_3N TaxableIncomeN and skips the Province test
  // entirely. Only a return with both flags at zero or below reaches the province choice.
  if (_Comp5_IsNonResidentReturn > 0) {
    _T1_3N_TaxableIncomeN = Context.GetValue("T1_3N", "TaxableIncomeN");
  } else {
    _Context_Province = Context.GetSystemValue("Province");
    // Province is compared with 13 exactly. Any other value, including 0, takes the T1_4G
    // TaxableIncomeG source on the else branch.
    _AutoCalcs_IsProvince13 = (_Context_Province == 13);
    if (_AutoCalcs_IsProvince13) {
      _T1_3Q_TaxableIncomeQ = Context.GetValue("T1_3Q", "TaxableIncomeQ");
    } else {
      _T1_4G_TaxableIncomeG = Context.GetValue("T1_4G", "TaxableIncomeG");
    }
    // The unread source is still 0 here, so this picks the one amount just fetched. When Province
    // is 13 it yields TaxableIncomeQ, and otherwise TaxableIncomeG.
    _AutoCalcs_TaxableIncomeT = (_AutoCalcs_IsProvince13 ? _T1_3Q_TaxableIncomeQ : _T1_4G_TaxableIncomeG);
  }
  _AutoCalcs_TaxableIncome = (_Comp5_IsNonResidentReturn > 0 ? _T1_3N_TaxableIncomeN : _AutoCalcs_TaxableIncomeT);
}
// Example: IsNonResident216 0, IsNonResidentReturn 0, Province 13 and TaxableIncomeQ 52,000 give
// TaxableIncomeT 52,000, then TaxableIncome 52,000, then YT0001 52,000. With IsNonResident216 at
// 1, YT0001 is T1159_S1_Line1 whatever the other flags hold.
decimal YT428_YT0001 = (_Comp5_IsNonResident216 > 0 ? _T1159_T1159_S1_Line1 : _AutoCalcs_TaxableIncome);
Context.Assign("YT428", "YT0001", Context.CurrentMultiple(), YT428_YT0001);
}

/// <summary>
/// Formats a label from the first threshold kPYTtax1 alone. That is the same value YT428_2_7 holds
/// and column 1 uses as its upper bound.
/// </summary>
public static void YT428_sanScrLabel141_Script(TaxElements.CurrentContextCS Context) {
decimal Context_kPYTtax1 = Context.GetSystemValue("kPYTtax1");
Context.FormatLabel(Context_kPYTtax1);
}

/// <summary>
/// Passes the adjacent thresholds kPYTtax1 and kPYTtax2. This is the pair that bounds YT428_2_3, so
/// the label shows the range that column 2 accepts.
/// </summary>
public static void YT428_sanScrLabel140_Script(TaxElements.CurrentContextCS Context) {
decimal Context_kPYTtax1 = Context.GetSystemValue("kPYTtax1");
decimal Context_kPYTtax2 = Context.GetSystemValue("kPYTtax2");
Context.FormatLabel(Context_kPYTtax1, Context_kPYTtax2);
}

/// <summary>
/// Passes kPYTtax2 and kPYTtax3, the pair that bounds YT428_2_4 for column 3.
/// </summary>
public static void YT428_sanScrLabel139_Script(TaxElements.CurrentContextCS Context) {
decimal Context_kPYTtax2 = Context.GetSystemValue("kPYTtax2");
decimal Context_kPYTtax3 = Context.GetSystemValue("kPYTtax3");
Context.FormatLabel(Context_kPYTtax2, Context_kPYTtax3);
}

/// <summary>
/// Passes kPYTtax3 and kPYTtax4, the pair that bounds YT428_2_5 for column 4.
/// </summary>
public static void YT428_sanScrLabel30_Script(TaxElements.CurrentContextCS Context) {
decimal Context_kPYTtax3 = Context.GetSystemValue("kPYTtax3");
decimal Context_kPYTtax4 = Context.GetSystemValue("kPYTtax4");
Context.FormatLabel(Context_kPYTtax3, Context_kPYTtax4);
}

public static void YT428_sanScrLabel1641_Script(TaxElements.CurrentContextCS Context) {
decimal Context_kPYTtax4 = Context.GetSystemValue("kPYTtax4");
Context.FormatLabel(Context_kPYTtax4);
}

public static void YT428_YT428_2_2_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT0001 = Context.GetValue("YT428", "YT0001");
decimal _YT428_YT428_2_7 = Context.GetValue("YT428", "YT428_2_7");
bool _YT428_YT428_2_2 = (_YT428_YT0001 <= _YT428_YT428_2_7);
decimal YT428_YT428_2_2 = Context.ToDouble(_YT428_YT428_2_2) * _YT428_YT0001;
Context.Assign("YT428", "YT428_2_2", Context.CurrentMultiple(), YT428_YT428_2_2);
}

public static void YT428_YT428_2_3_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT0001 = Context.GetValue("YT428", "YT0001");
decimal _YT428_YT428_2_7 = Context.GetValue("YT428", "YT428_2_7");
// The lower test is strict (>) so it meets column 1's <= at kPYTtax1 without overlap. An income
// equal to the threshold therefore goes to one column only.
bool _YT428_YT428_2_3__1 = (_YT428_YT0001 > _YT428_YT428_2_7);
decimal _YT428_YT428_2_3__2 = _YT428_YT0001 * Context.ToDouble(_YT428_YT428_2_3__1);
decimal _YT428_YT428_2_8 = Context.GetValue("YT428", "YT428_2_8");
bool _YT428_YT428_2_3 = (_YT428_YT0001 <= _YT428_YT428_2_8);
// Example with thresholds 50,000 and 100,000: a YT0001 of 70,000 passes both tests and gives
// 70,000. A YT0001 of 120,000 fails the upper test and gives 0.
decimal YT428_YT428_2_3 = _YT428_YT428_2_3__2 * Context.ToDouble(_YT428_YT428_2_3);
Context.Assign("YT428", "YT428_2_3", Context.CurrentMultiple(), YT428_YT428_2_3);
}

public static void YT428_YT428_2_4_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT0001 = Context.GetValue("YT428", "YT0001");
decimal _YT428_YT428_2_8 = Context.GetValue("YT428", "YT428_2_8");
bool _YT428_YT428_2_4__1 = (_YT428_YT0001 > _YT428_YT428_2_8);
decimal _YT428_YT428_2_4__2 = _YT428_YT0001 * Context.ToDouble(_YT428_YT428_2_4__1);
decimal _YT428_YT428_2_9 = Context.GetValue("YT428", "YT428_2_9");
bool _YT428_YT428_2_4 = (_YT428_YT0001 <= _YT428_YT428_2_9);
decimal YT428_YT428_2_4 = _YT428_YT428_2_4__2 * Context.ToDouble(_YT428_YT428_2_4);
Context.Assign("YT428", "YT428_2_4", Context.CurrentMultiple(), YT428_YT428_2_4);
}

public static void YT428_YT428_2_5_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT0001 = Context.GetValue("YT428", "YT0001");
decimal _YT428_YT428_2_9 = Context.GetValue("YT428", "YT428_2_9");
bool _YT428_YT428_2_5__1 = (_YT428_YT0001 > _YT428_YT428_2_9);
decimal _YT428_YT428_2_5__2 = _YT428_YT0001 * Context.ToDouble(_YT428_YT428_2_5__1);
decimal _YT428_YT428_Col5Line37__3 = Context.GetValue("YT428", "YT428_Col5Line37");
// Column 4 uses <= against Col5Line37 and column 5 uses > against the same field, so an income
// exactly at kPYTtax4 stays in column 4.
bool _YT428_YT428_2_5 = (_YT428_YT0001 <= _YT428_YT428_Col5Line37__3);
decimal YT428_YT428_2_5 = _YT428_YT428_2_5__2 * Context.ToDouble(_YT428_YT428_2_5);
Context.Assign("YT428", "YT428_2_5", Context.CurrentMultiple(), YT428_YT428_2_5);
}

public static void YT428_YT428_Col5Line36_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT0001 = Context.GetValue("YT428", "YT0001");
decimal _YT428_YT428_Col5Line37 = Context.GetValue("YT428", "YT428_Col5Line37");
bool _YT428_YT428_Col5Line36 = (_YT428_YT0001 > _YT428_YT428_Col5Line37);
decimal YT428_YT428_Col5Line36 = _YT428_YT0001 * Context.ToDouble(_YT428_YT428_Col5Line36);
Context.Assign("YT428", "YT428_Col5Line36", Context.CurrentMultiple(), YT428_YT428_Col5Line36);
}

/// <summary>
/// Assigns a constant 0 to seeCalc864 and reads nothing from the context.
/// </summary>
public static void YT428_seeCalc864_Script(TaxElements.CurrentContextCS Context) {
decimal YT428_seeCalc864 = 0;
Context.Assign("YT428", "seeCalc864", Context.CurrentMultiple(), YT428_seeCalc864);
}

public static void YT428_YT428_2_7_Script(TaxElements.CurrentContextCS Context) {
decimal YT428_YT428_2_7 = Context.GetSystemValue("kPYTtax1");
Context.Assign("YT428", "YT428_2_7", Context.CurrentMultiple(), YT428_YT428_2_7);
}

public static void YT428_YT428_2_8_Script(TaxElements.CurrentContextCS Context) {
decimal YT428_YT428_2_8 = Context.GetSystemValue("kPYTtax2");
Context.Assign("YT428", "YT428_2_8", Context.CurrentMultiple(), YT428_YT428_2_8);
}

public static void YT428_YT428_2_9_Script(TaxElements.CurrentContextCS Context) {
decimal YT428_YT428_2_9 = Context.GetSystemValue("kPYTtax3");
Context.Assign("YT428", "YT428_2_9", Context.CurrentMultiple(), YT428_YT428_2_9);
}

/// <summary>
/// Col5Line37 holds kPYTtax4. It is column 4's upper bound, column 5's lower gate, and the amount
/// YT428_Col5Line38 subtracts.
/// </summary>
public static void YT428_YT428_Col5Line37_Script(TaxElements.CurrentContextCS Context) {
decimal YT428_YT428_Col5Line37 = Context.GetSystemValue("kPYTtax4");
Context.Assign("YT428", "YT428_Col5Line37", Context.CurrentMultiple(), YT428_YT428_Col5Line37);
}

public static void YT428_YT428_2_10_Script(TaxElements.CurrentContextCS Context) {
decimal YT428_YT428_2_10 = Context.GetValue("YT428", "YT428_2_2");
Context.Assign("YT428", "YT428_2_10", Context.CurrentMultiple(), YT428_YT428_2_10);
}

public static void YT428_YT428_2_11_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_2_3 = Context.GetValue("YT428", "YT428_2_3");
decimal _YT428_YT428_2_7 = Context.GetValue("YT428", "YT428_2_7");
decimal YT428_YT428_2_11 = Context.Maximum(0, _YT428_YT428_2_3 - _YT428_YT428_2_7);
Context.Assign("YT428", "YT428_2_11", Context.CurrentMultiple(), YT428_YT428_2_11);
}

public static void YT428_YT428_2_12_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_2_4 = Context.GetValue("YT428", "YT428_2_4");
decimal _YT428_YT428_2_8 = Context.GetValue("YT428", "YT428_2_8");
decimal YT428_YT428_2_12 = Context.Maximum(0, _YT428_YT428_2_4 - _YT428_YT428_2_8);
Context.Assign("YT428", "YT428_2_12", Context.CurrentMultiple(), YT428_YT428_2_12);
}

public static void YT428_YT428_2_13_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_2_5 = Context.GetValue("YT428", "YT428_2_5");
decimal _YT428_YT428_2_9 = Context.GetValue("YT428", "YT428_2_9");
decimal YT428_YT428_2_13 = Context.Maximum(0, _YT428_YT428_2_5 - _YT428_YT428_2_9);
Context.Assign("YT428", "YT428_2_13", Context.CurrentMultiple(), YT428_YT428_2_13);
}

public static void YT428_YT428_Col5Line38_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_Col5Line36 = Context.GetValue("YT428", "YT428_Col5Line36");
decimal _YT428_YT428_Col5Line37__1 = Context.GetValue("YT428", "YT428_Col5Line37");
decimal YT428_YT428_Col5Line38 = Context.Maximum(0, _YT428_YT428_Col5Line36 - _YT428_YT428_Col5Line37__1);
Context.Assign("YT428", "YT428_Col5Line38", Context.CurrentMultiple(), YT428_YT428_Col5Line38);
}

/// <summary>
/// Displays kPYTtaxrate1 scaled by 100 as a percentage. For example, a stored rate of 0.1 formats
/// as 10. YT428_2_14 applies the unscaled rate.
/// </summary>
public static void YT428_sanScrLabel145_Script(TaxElements.CurrentContextCS Context) {
decimal _kPYTtaxrate1 = Context.GetSystemValue("kPYTtaxrate1");
decimal YT428_sanScrLabel145 = _kPYTtaxrate1 * 100;
Context.FormatLabel(YT428_sanScrLabel145);
}

/// <summary>
/// Displays kPYTtaxrate2 times 100, the rate that YT428_2_15 applies in column 2.
/// </summary>
public static void YT428_sanScrLabel144_Script(TaxElements.CurrentContextCS Context) {
decimal _kPYTtaxrate2 = Context.GetSystemValue("kPYTtaxrate2");
decimal YT428_sanScrLabel144 = _kPYTtaxrate2 * 100;
Context.FormatLabel(YT428_sanScrLabel144);
}

/// <summary>
/// Displays kPYTtaxrate3 times 100, the rate that YT428_2_16 applies in column 3.
/// </summary>
public static void YT428_sanScrLabel143_Script(TaxElements.CurrentContextCS Context) {
decimal _kPYTtaxrate3 = Context.GetSystemValue("kPYTtaxrate3");
decimal YT428_sanScrLabel143 = _kPYTtaxrate3 * 100;
Context.FormatLabel(YT428_sanScrLabel143);
}

/// <summary>
/// Displays kPYTtaxrate4 times 100, the rate that YT428_2_17 applies in column 4.
/// </summary>
public static void YT428_sanScrLabel142_Script(TaxElements.CurrentContextCS Context) {
decimal _kPYTtaxrate4 = Context.GetSystemValue("kPYTtaxrate4");
decimal YT428_sanScrLabel142 = _kPYTtaxrate4 * 100;
Context.FormatLabel(YT428_sanScrLabel142);
}

/// <summary>
/// Displays kPYTtaxrate5 times 100, the rate that YT428_Col5Line40 applies. YTMarginal also reads
/// this rate for column 5.
/// </summary>
public static void YT428_sanScrLabel1642_Script(TaxElements.CurrentContextCS Context) {
decimal _kPYTtaxrate5 = Context.GetSystemValue("kPYTtaxrate5");
decimal YT428_sanScrLabel1642 = _kPYTtaxrate5 * 100;
Context.FormatLabel(YT428_sanScrLabel1642);
}

public static void YT428_YT428_2_14_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_2_10 = Context.GetValue("YT428", "YT428_2_10");
decimal _kPYTtaxrate1 = Context.GetSystemValue("kPYTtaxrate1");
decimal _YT428_YT428_2_14__1 = _YT428_YT428_2_10 * _kPYTtaxrate1;
decimal YT428_YT428_2_14 = Context.Round(_YT428_YT428_2_14__1, 2);
Context.Assign("YT428", "YT428_2_14", Context.CurrentMultiple(), YT428_YT428_2_14);
}

public static void YT428_YT428_2_15_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_2_11 = Context.GetValue("YT428", "YT428_2_11");
decimal _kPYTtaxrate2 = Context.GetSystemValue("kPYTtaxrate2");
decimal _YT428_YT428_2_15__1 = _YT428_YT428_2_11 * _kPYTtaxrate2;
decimal YT428_YT428_2_15 = Context.Round(_YT428_YT428_2_15__1, 2);
Context.Assign("YT428", "YT428_2_15", Context.CurrentMultiple(), YT428_YT428_2_15);
}

public static void YT428_YT428_2_16_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_2_12 = Context.GetValue("YT428", "YT428_2_12");
decimal _kPYTtaxrate3 = Context.GetSystemValue("kPYTtaxrate3");
decimal _YT428_YT428_2_16__1 = _YT428_YT428_2_12 * _kPYTtaxrate3;
decimal YT428_YT428_2_16 = Context.Round(_YT428_YT428_2_16__1, 2);
Context.Assign("YT428", "YT428_2_16", Context.CurrentMultiple(), YT428_YT428_2_16);
}

public static void YT428_YT428_2_17_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_2_13 = Context.GetValue("YT428", "YT428_2_13");
decimal _kPYTtaxrate4 = Context.GetSystemValue("kPYTtaxrate4");
decimal _YT428_YT428_2_17__1 = _YT428_YT428_2_13 * _kPYTtaxrate4;
decimal YT428_YT428_2_17 = Context.Round(_YT428_YT428_2_17__1, 2);
Context.Assign("YT428", "YT428_2_17", Context.CurrentMultiple(), YT428_YT428_2_17);
}

public static void YT428_YT428_Col5Line40_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_Col5Line38 = Context.GetValue("YT428", "YT428_Col5Line38");
decimal _kPYTtaxrate5 = Context.GetSystemValue("kPYTtaxrate5");
decimal _YT428_YT428_Col5Line40__1 = _YT428_YT428_Col5Line38 * _kPYTtaxrate5;
decimal YT428_YT428_Col5Line40 = Context.Round(_YT428_YT428_Col5Line40__1, 2);
Context.Assign("YT428", "YT428_Col5Line40", Context.CurrentMultiple(), YT428_YT428_Col5Line40);
}

/// <summary>
/// Produces one marginal rate from the Part A line-8 totals in YT428_2_22 to YT428_2_25 and
/// Col5Line42. That rate then passes through a final gate, so it is 0 unless the YT428_2 amount
/// exceeds YT479Element.
/// </summary>
public static void YT428_YTMarginal_Script(TaxElements.CurrentContextCS Context) {
// The intermediate rates start at 0. A branch that never runs therefore leaves 0 behind, and that
// 0 is the fall-through value when no column is positive.
decimal _AutoCalcs_MarginalRateMarginalRateJ = 0;
decimal _AutoCalcs_MarginalRateMarginalRateK = 0;
decimal _YT428_YT428_2_22 = Context.GetValue("YT428", "YT428_2_22");
decimal _AutoCalcs_MarginalRateMarginalRateI = 0;
decimal _YT428_YT428_2_23;
decimal _YT428_YT428_2_24;
decimal _YT428_YT428_2_25;
decimal YT428_YTMarginal;
// The marginal rate is found by checking the line-8 totals of columns 1 to 5 in order, lowest
// bracket first. The first positive one decides the rate. Each later field is read only when the
// earlier ones are zero, so the nested ifs are what keeps unneeded GetValue calls from running.
if (!(_YT428_YT428_2_22 > 0)) {
  _YT428_YT428_2_23 = Context.GetValue("YT428", "YT428_2_23");
  if (!(_YT428_YT428_2_23 > 0)) {
    _YT428_YT428_2_24 = Context.GetValue("YT428", "YT428_2_24");
    if (!(_YT428_YT428_2_24 > 0)) {
      _YT428_YT428_2_25 = Context.GetValue("YT428", "YT428_2_25");
      // The rates for columns 1 to 4 are fixed literals. They do not follow the kPYTtaxrate system
      // values, so a change to those values does not change them. Column 5 reads kPYTtaxrate5. If
      // none of the five columns is positive, the rate stays 0.
      _AutoCalcs_MarginalRateMarginalRateJ = (_YT428_YT428_2_25 > 0 ? 0.1276m : (Context.GetValue("YT428", "YT428_Col5Line42") > 0 ? Context.GetSystemValue("kPYTtaxrate5") : 0));
    }
    // K picks column 3's rate when YT428_2_24 is positive and otherwise passes on J. J already
    // settled the choice between columns 4 and 5.
    _AutoCalcs_MarginalRateMarginalRateK = (_YT428_YT428_2_24 > 0 ? 0.1144m : _AutoCalcs_MarginalRateMarginalRateJ);
  }
  _AutoCalcs_MarginalRateMarginalRateI = (_YT428_YT428_2_23 > 0 ? 0.0968m : _AutoCalcs_MarginalRateMarginalRateK);
}
// H makes the final choice: column 1's rate when YT428_2_22 is positive, else I. Example:
// YT428_2_22 at 0 and YT428_2_23 at 3,000 give I = 0.0968 and H = 0.0968, and the later columns
// are never read.
decimal _AutoCalcs_MarginalRateMarginalRateH = (_YT428_YT428_2_22 > 0 ? 0.0704m : _AutoCalcs_MarginalRateMarginalRateI);
// Reads the field YT428 from form YT428_2 and compares it with YT479Element.
decimal YT428_YT428_2 = Context.GetValue("YT428_2", "YT428");
decimal _YT479_YT479Element = Context.GetValue("YT479", "YT479Element");
bool _AutoCalcs_MarginalRateMarginalRateL = (YT428_YT428_2 > _YT479_YT479Element);
// When the YT428_2 amount is equal to or below YT479Element, L is false and the rate becomes 0
// whatever H holds. Example: H 0.0968 with 5,000 against 200 keeps 0.0968, while 200 against 200
// gives 0.
decimal _AutoCalcs_MarginalRateMarginalRate = (_AutoCalcs_MarginalRateMarginalRateH * Context.ToDouble(_AutoCalcs_MarginalRateMarginalRateL));
YT428_YTMarginal = _AutoCalcs_MarginalRateMarginalRate;
Context.Assign("YT428", "YTMarginal", Context.CurrentMultiple(), YT428_YTMarginal);
}

/// <summary>
/// Assigns a constant 0 to seeCalc873 and reads nothing.
/// </summary>
public static void YT428_seeCalc873_Script(TaxElements.CurrentContextCS Context) {
decimal YT428_seeCalc873 = 0;
Context.Assign("YT428", "seeCalc873", Context.CurrentMultiple(), YT428_seeCalc873);
}

public static void YT428_YT428_2_19_Script(TaxElements.CurrentContextCS Context) {
decimal YT428_YT428_2_19 = Context.GetSystemValue("kPYTbase1");
Context.Assign("YT428", "YT428_2_19", Context.CurrentMultiple(), YT428_YT428_2_19);
}

public static void YT428_YT428_2_20_Script(TaxElements.CurrentContextCS Context) {
decimal YT428_YT428_2_20 = Context.GetSystemValue("kPYTbase2");
Context.Assign("YT428", "YT428_2_20", Context.CurrentMultiple(), YT428_YT428_2_20);
}

public static void YT428_YT428_2_21_Script(TaxElements.CurrentContextCS Context) {
decimal YT428_YT428_2_21 = Context.GetSystemValue("kPYTbase3");
Context.Assign("YT428", "YT428_2_21", Context.CurrentMultiple(), YT428_YT428_2_21);
}

public static void YT428_YT428_Col5Line41_Script(TaxElements.CurrentContextCS Context) {
decimal YT428_YT428_Col5Line41 = Context.GetSystemValue("kPYTbase4");
Context.Assign("YT428", "YT428_Col5Line41", Context.CurrentMultiple(), YT428_YT428_Col5Line41);
}

public static void YT428_YT428_2_22_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_2_14 = Context.GetValue("YT428", "YT428_2_14");
decimal _Federal_YT428 = 0;
decimal _YT428_YT428_2_22__1 = _YT428_YT428_2_14 + _Federal_YT428;
Context.Assign("YT428", "YT428_2_22", Context.CurrentMultiple(), _YT428_YT428_2_22__1);
}

public static void YT428_YT428_2_23_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_2_15 = Context.GetValue("YT428", "YT428_2_15");
decimal _YT428_YT428_2_19__1 = Context.GetValue("YT428", "YT428_2_19");
decimal _YT428_YT428_2_23__4 = _YT428_YT428_2_15 + _YT428_YT428_2_19__1;
decimal _YT428_YT428_2_3__1 = Context.GetValue("YT428", "YT428_2_3");
bool _YT428_YT428_2_23__3 = (_YT428_YT428_2_3__1 > 0);
decimal _YT428_YT428_2_23__2 = _YT428_YT428_2_23__4 * Context.ToDouble(_YT428_YT428_2_23__3);
Context.Assign("YT428", "YT428_2_23", Context.CurrentMultiple(), _YT428_YT428_2_23__2);
}

public static void YT428_YT428_2_24_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_2_16 = Context.GetValue("YT428", "YT428_2_16");
decimal _YT428_YT428_2_20__1 = Context.GetValue("YT428", "YT428_2_20");
decimal _YT428_YT428_2_24__4 = _YT428_YT428_2_16 + _YT428_YT428_2_20__1;
decimal _YT428_YT428_2_4__1 = Context.GetValue("YT428", "YT428_2_4");
bool _YT428_YT428_2_24__3 = (_YT428_YT428_2_4__1 > 0);
decimal _YT428_YT428_2_24__2 = _YT428_YT428_2_24__4 * Context.ToDouble(_YT428_YT428_2_24__3);
Context.Assign("YT428", "YT428_2_24", Context.CurrentMultiple(), _YT428_YT428_2_24__2);
}

public static void YT428_YT428_2_25_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_2_17 = Context.GetValue("YT428", "YT428_2_17");
decimal _YT428_YT428_2_21__1 = Context.GetValue("YT428", "YT428_2_21");
decimal _YT428_YT428_2_25__4 = _YT428_YT428_2_17 + _YT428_YT428_2_21__1;
decimal _YT428_YT428_2_5__1 = Context.GetValue("YT428", "YT428_2_5");
bool _YT428_YT428_2_25__3 = (_YT428_YT428_2_5__1 > 0);
decimal _YT428_YT428_2_25__2 = _YT428_YT428_2_25__4 * Context.ToDouble(_YT428_YT428_2_25__3);
Context.Assign("YT428", "YT428_2_25", Context.CurrentMultiple(), _YT428_YT428_2_25__2);
}

public static void YT428_YT428_Col5Line42_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_Col5Line40 = Context.GetValue("YT428", "YT428_Col5Line40");
decimal _YT428_YT428_Col5Line41__1 = Context.GetValue("YT428", "YT428_Col5Line41");
decimal _YT428_YT428_Col5Line42__4 = _YT428_YT428_Col5Line40 + _YT428_YT428_Col5Line41__1;
decimal _YT428_YT428_Col5Line36__1 = Context.GetValue("YT428", "YT428_Col5Line36");
bool _YT428_YT428_Col5Line42__3 = (_YT428_YT428_Col5Line36__1 > 0);
decimal _YT428_YT428_Col5Line42__2 = _YT428_YT428_Col5Line42__4 * Context.ToDouble(_YT428_YT428_Col5Line42__3);
Context.Assign("YT428", "YT428_Col5Line42", Context.CurrentMultiple(), _YT428_YT428_Col5Line42__2);
}

/// <summary>
/// Takes T1_D_2 Province_SpousalCredit when Line303Cond1 is above 0, and 0 otherwise. The credit
/// field is read only when the flag is positive.
/// </summary>
public static void YT428_YT5812a_Script(TaxElements.CurrentContextCS Context) {
decimal _T1_D_2_Line303Cond1 = Context.GetValue("T1_D_2", "Line303Cond1");
decimal _AutoCalcs_MarredConditionalSpouseAmount = 0;
decimal _AutoCalcs_ConditionalSpouseAmountY = 0;
if (_T1_D_2_Line303Cond1 > 0) {
  _AutoCalcs_ConditionalSpouseAmountY = Context.GetValue("T1_D_2", "Province_SpousalCredit");
}
_AutoCalcs_MarredConditionalSpouseAmount = (_T1_D_2_Line303Cond1 > 0 ? _AutoCalcs_ConditionalSpouseAmountY : 0);
decimal YT428_YT5812a = _AutoCalcs_MarredConditionalSpouseAmount;
Context.Assign("YT428", "YT5812a", Context.CurrentMultiple(), YT428_YT5812a);
}

/// <summary>
/// Formats a label from FederalWorksheet_1 BPELine9, the same value that YT5804 stores.
/// </summary>
public static void YT428_SanScrLabel2289_Script(TaxElements.CurrentContextCS Context) {
decimal _FederalWorksheet_1_BPELine9 = Context.GetValue("FederalWorksheet_1", "BPELine9");
Context.FormatLabel(_FederalWorksheet_1_BPELine9);
}

/// <summary>
/// Copies FederalWorksheet_1 BPELine9 into YT5804. YT428_16, YTTuitionCredits and, through
/// YT428_16, YT428_28 all use it.
/// </summary>
public static void YT428_YT5804_Script(TaxElements.CurrentContextCS Context) {
decimal _FederalWorksheet_1_BPELine9 = Context.GetValue("FederalWorksheet_1", "BPELine9");
decimal YT428_YT5804 = _FederalWorksheet_1_BPELine9;
Context.Assign("YT428", "YT5804", Context.CurrentMultiple(), YT428_YT5804);
}

/// <summary>
/// Formats a label from the kPYTagecredit system value. The stored age amount in YT5808 comes from
/// a worksheet field instead.
/// </summary>
public static void YT428_timScrLabel81_Script(TaxElements.CurrentContextCS Context) {
decimal Context_kPYTagecredit = Context.GetSystemValue("kPYTagecredit");
Context.FormatLabel(Context_kPYTagecredit);
}

/// <summary>
/// Copies the federal worksheet age credit into YT5808, one of the seven amounts in YT428_16.
/// </summary>
public static void YT428_YT5808_Script(TaxElements.CurrentContextCS Context) {
decimal _FederalWorksheet_1_FedWSAgeCredit = Context.GetValue("FederalWorksheet_1", "FedWSAgeCredit");
decimal YT428_YT5808 = _FederalWorksheet_1_FedWSAgeCredit;
Context.Assign("YT428", "YT5808", Context.CurrentMultiple(), YT428_YT5808);
}

/// <summary>
/// Province equal to 12 takes T1_3N Line303N, and every other value takes T1_4G Line303G. This test
/// uses 12, while the YT0001 source choice tests 13, and the two choices do not depend on each
/// other.
/// </summary>
public static void YT428_YT5812_Script(TaxElements.CurrentContextCS Context) {
decimal _T1_3N_Line303N = 0;
decimal _T1_4G_Line303G = 0;
decimal _Context_Province = Context.GetSystemValue("Province");
bool _YT428_YT5812__1 = (_Context_Province == 12);
decimal YT428_YT5812;
if (_YT428_YT5812__1) {
  _T1_3N_Line303N = Context.GetValue("T1_3N", "Line303N");
} else {
  _T1_4G_Line303G = Context.GetValue("T1_4G", "Line303G");
}
YT428_YT5812 = (_YT428_YT5812__1 ? _T1_3N_Line303N : _T1_4G_Line303G);
Context.Assign("YT428", "YT5812", Context.CurrentMultiple(), YT428_YT5812);
}

/// <summary>
/// Uses the same Province-equals-12 switch as YT5812, reading Line305N or Line305G. Only the chosen
/// form is read.
/// </summary>
public static void YT428_YT5816_Script(TaxElements.CurrentContextCS Context) {
decimal _T1_3N_Line305N = 0;
decimal _T1_4G_Line305G = 0;
decimal _Context_Province = Context.GetSystemValue("Province");
bool _YT428_YT5816__1 = (_Context_Province == 12);
decimal YT428_YT5816;
if (_YT428_YT5816__1) {
  _T1_3N_Line305N = Context.GetValue("T1_3N", "Line305N");
} else {
  _T1_4G_Line305G = Context.GetValue("T1_4G", "Line305G");
}
YT428_YT5816 = (_YT428_YT5816__1 ? _T1_3N_Line305N : _T1_4G_Line305G);
Context.Assign("YT428", "YT5816", Context.CurrentMultiple(), YT428_YT5816);
}

/// <summary>
/// Copies S5 S5Line304Line5 with no province switch.
/// </summary>
public static void YT428_YT5814_Script(TaxElements.CurrentContextCS Context) {
decimal _S5_S5Line304Line5 = Context.GetValue("S5", "S5Line304Line5");
decimal YT428_YT5814 = _S5_S5Line304Line5;
Context.Assign("YT428", "YT5814", Context.CurrentMultiple(), YT428_YT5814);
}

public static void YT428_YT5840_Script(TaxElements.CurrentContextCS Context) {
decimal _DependantSummary_ODSLine315 = Context.GetValue("DependantSummary", "ODSLine315");
decimal YT428_YT5840 = _DependantSummary_ODSLine315;
Context.Assign("YT428", "YT5840", Context.CurrentMultiple(), YT428_YT5840);
}

/// <summary>
/// Takes Line367N when Province is 12, and Line367G otherwise, into YN5825.
/// </summary>
public static void YT428_YN5825_Script(TaxElements.CurrentContextCS Context) {
decimal _T1_3N_Line367N = 0;
decimal _T1_4G_Line367G = 0;
decimal _Context_Province = Context.GetSystemValue("Province");
bool _YT428_YN5825__1 = (_Context_Province == 12);
decimal YT428_YN5825;
if (_YT428_YN5825__1) {
  _T1_3N_Line367N = Context.GetValue("T1_3N", "Line367N");
} else {
  _T1_4G_Line367G = Context.GetValue("T1_4G", "Line367G");
}
YT428_YN5825 = (_YT428_YN5825__1 ? _T1_3N_Line367N : _T1_4G_Line367G);
Context.Assign("YT428", "YN5825", Context.CurrentMultiple(), YT428_YN5825);
}

public static void YT428_YT428_16_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT5804 = Context.GetValue("YT428", "YT5804");
decimal _YT428_YT5808 = Context.GetValue("YT428", "YT5808");
decimal _YT428_YT5812 = Context.GetValue("YT428", "YT5812");
decimal _YT428_YT5816 = Context.GetValue("YT428", "YT5816");
decimal _YT428_YT5814 = Context.GetValue("YT428", "YT5814");
decimal _YT428_YT5840 = Context.GetValue("YT428", "YT5840");
decimal _YT428_YN5825 = Context.GetValue("YT428", "YN5825");
decimal _YT428_YT428_16 = _YT428_YT5804 + _YT428_YT5808 + _YT428_YT5812 + _YT428_YT5816 + _YT428_YT5814 + _YT428_YT5840 + _YT428_YN5825;
Context.Assign("YT428", "YT428_16", Context.CurrentMultiple(), _YT428_YT428_16);
}

/// <summary>
/// Reads CPP deductions from S1_1N when Province is 12, and from S1_1 otherwise.
/// </summary>
public static void YT428_YT5824_Script(TaxElements.CurrentContextCS Context) {
decimal _S1_1N_CPPDeductionsN = 0;
decimal _S1_1_CPPDeductionsG = 0;
decimal _Context_Province = Context.GetSystemValue("Province");
bool _YT428_YT5824__1 = (_Context_Province == 12);
decimal YT428_YT5824;
if (_YT428_YT5824__1) {
  _S1_1N_CPPDeductionsN = Context.GetValue("S1_1N", "CPPDeductionsN");
} else {
  _S1_1_CPPDeductionsG = Context.GetValue("S1_1", "CPPDeductionsG");
}
YT428_YT5824 = (_YT428_YT5824__1 ? _S1_1N_CPPDeductionsN : _S1_1_CPPDeductionsG);
Context.Assign("YT428", "YT5824", Context.CurrentMultiple(), YT428_YT5824);
}

/// <summary>
/// Uses the same province switch, reading S1_1N_20 or S1_1_22. The two forms expose this amount
/// under different field names.
/// </summary>
public static void YT428_YT5828_Script(TaxElements.CurrentContextCS Context) {
decimal _S1_1N_S1_1N_20 = 0;
decimal _S1_1_S1_1_22 = 0;
decimal _Context_Province = Context.GetSystemValue("Province");
bool _YT428_YT5828__1 = (_Context_Province == 12);
decimal YT428_YT5828;
if (_YT428_YT5828__1) {
  _S1_1N_S1_1N_20 = Context.GetValue("S1_1N", "S1_1N_20");
} else {
  _S1_1_S1_1_22 = Context.GetValue("S1_1", "S1_1_22");
}
YT428_YT5828 = (_YT428_YT5828__1 ? _S1_1N_S1_1N_20 : _S1_1_S1_1_22);
Context.Assign("YT428", "YT5828", Context.CurrentMultiple(), YT428_YT5828);
}

/// <summary>
/// Reads Line312N or Line312G depending on whether Province is 12.
/// </summary>
public static void YT428_YT5832_Script(TaxElements.CurrentContextCS Context) {
decimal _S1_1N_Line312N = 0;
decimal _S1_1_Line312G = 0;
decimal _Context_Province = Context.GetSystemValue("Province");
bool _YT428_YT5832__1 = (_Context_Province == 12);
decimal YT428_YT5832;
if (_YT428_YT5832__1) {
  _S1_1N_Line312N = Context.GetValue("S1_1N", "Line312N");
} else {
  _S1_1_Line312G = Context.GetValue("S1_1", "Line312G");
}
YT428_YT5832 = (_YT428_YT5832__1 ? _S1_1N_Line312N : _S1_1_Line312G);
Context.Assign("YT428", "YT5832", Context.CurrentMultiple(), YT428_YT5832);
}

/// <summary>
/// Reads Line317N from S1_1N or S1Line317G from S1_1 depending on whether Province is 12.
/// </summary>
public static void YT428_YT5829_Script(TaxElements.CurrentContextCS Context) {
decimal _S1_1N_Line317N = 0;
decimal _S1_1_S1Line317G = 0;
decimal _Context_Province = Context.GetSystemValue("Province");
bool _YT428_YT5829__1 = (_Context_Province == 12);
decimal YT428_YT5829;
if (_YT428_YT5829__1) {
  _S1_1N_Line317N = Context.GetValue("S1_1N", "Line317N");
} else {
  _S1_1_S1Line317G = Context.GetValue("S1_1", "S1Line317G");
}
YT428_YT5829 = (_YT428_YT5829__1 ? _S1_1N_Line317N : _S1_1_S1Line317G);
Context.Assign("YT428", "YT5829", Context.CurrentMultiple(), YT428_YT5829);
}

/// <summary>
/// Reads Line363N or Line363G depending on whether Province is 12.
/// </summary>
public static void YT428_YT5834_Script(TaxElements.CurrentContextCS Context) {
decimal _S1_1N_Line363N = 0;
decimal _S1_1_Line363G = 0;
decimal _Context_Province = Context.GetSystemValue("Province");
bool _YT428_YT5834__1 = (_Context_Province == 12);
decimal YT428_YT5834;
if (_YT428_YT5834__1) {
  _S1_1N_Line363N = Context.GetValue("S1_1N", "Line363N");
} else {
  _S1_1_Line363G = Context.GetValue("S1_1", "Line363G");
}
YT428_YT5834 = (_YT428_YT5834__1 ? _S1_1N_Line363N : _S1_1_Line363G);
Context.Assign("YT428", "YT5834", Context.CurrentMultiple(), YT428_YT5834);
}

public static void YT428_YTTuitionCredits_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT5804 = Context.GetValue("YT428", "YT5804");
decimal _YT428_YT5808 = Context.GetValue("YT428", "YT5808");
decimal _YT428_YT5812 = Context.GetValue("YT428", "YT5812");
decimal _YT428_YT5816 = Context.GetValue("YT428", "YT5816");
decimal _YT428_YT5814 = Context.GetValue("YT428", "YT5814");
decimal _YT428_YN5825 = Context.GetValue("YT428", "YN5825");
decimal _YT428_YT5824 = Context.GetValue("YT428", "YT5824");
decimal _YT428_YT5828 = Context.GetValue("YT428", "YT5828");
decimal _YT428_YT5832 = Context.GetValue("YT428", "YT5832");
decimal _YT428_YT5834 = Context.GetValue("YT428", "YT5834");
decimal _YT428_YT5833 = Context.GetValue("YT428", "YT5833");
decimal _YT428_YT5836 = Context.GetValue("YT428", "YT5836");
decimal _YT428_YT5840 = Context.GetValue("YT428", "YT5840");
decimal _YT428_YT5844 = Context.GetValue("YT428", "YT5844");
decimal _YT428_YT5848 = Context.GetValue("YT428", "YT5848");
decimal _RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
decimal _YT428_YT5829 = Context.GetValue("YT428", "YT5829");
decimal _YT428_YT5841 = Context.GetValue("YT428", "YT5841");
// Context.Sum receives the form name plus eighteen amounts. The total covers every Part B amount,
// including RC269_2 Field5120, which has no line of its own among lines 9 to 28. The order of the
// arguments does not change a plain sum.
decimal YT428_YTTuitionCredits = Context.Sum("YT428", _YT428_YT5804, _YT428_YT5808, _YT428_YT5812, _YT428_YT5816, _YT428_YT5814, _YT428_YN5825, _YT428_YT5824, _YT428_YT5828, _YT428_YT5832, _YT428_YT5834, _YT428_YT5833, _YT428_YT5836, _YT428_YT5840, _YT428_YT5844, _YT428_YT5848, _RC269_2_RC269_Field5120, _YT428_YT5829, _YT428_YT5841);
Context.Assign("YT428", "YTTuitionCredits", Context.CurrentMultiple(), YT428_YTTuitionCredits);
}

/// <summary>
/// Copies the ArtsMBorYT tpProvArts amount into YT5841, which YT428_24 and YTTuitionCredits both
/// add.
/// </summary>
public static void YT428_YT5841_Script(TaxElements.CurrentContextCS Context) {
decimal _ArtsMBorYT_tpProvArts = Context.GetValue("ArtsMBorYT", "tpProvArts");
decimal YT428_YT5841 = _ArtsMBorYT_tpProvArts;
Context.Assign("YT428", "YT5841", Context.CurrentMultiple(), YT428_YT5841);
}

/// <summary>
/// Copies DependantSummary TotalPAdoption into YT5833, the last addend of YT428_24.
/// </summary>
public static void YT428_YT5833_Script(TaxElements.CurrentContextCS Context) {
decimal _DependantSummary_TotalPAdoption = Context.GetValue("DependantSummary", "TotalPAdoption");
decimal YT428_YT5833 = _DependantSummary_TotalPAdoption;
Context.Assign("YT428", "YT5833", Context.CurrentMultiple(), YT428_YT5833);
}

public static void YT428_YT428_24_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT5824 = Context.GetValue("YT428", "YT5824");
decimal _YT428_YT5828 = Context.GetValue("YT428", "YT5828");
decimal _YT428_YT5832 = Context.GetValue("YT428", "YT5832");
decimal _YT428_YT5829 = Context.GetValue("YT428", "YT5829");
decimal _YT428_YT5834 = Context.GetValue("YT428", "YT5834");
decimal _YT428_YT5841 = Context.GetValue("YT428", "YT5841");
decimal _YT428_YT5833 = Context.GetValue("YT428", "YT5833");
decimal _YT428_YT428_24 = _YT428_YT5824 + _YT428_YT5828 + _YT428_YT5832 + _YT428_YT5829 + _YT428_YT5834 + _YT428_YT5841 + _YT428_YT5833;
Context.Assign("YT428", "YT428_24", Context.CurrentMultiple(), _YT428_YT428_24);
}

public static void YT428_YT428_24X_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_24 = Context.GetValue("YT428", "YT428_24");
decimal YT428_YT428_24X = _YT428_YT428_24;
Context.Assign("YT428", "YT428_24X", Context.CurrentMultiple(), YT428_YT428_24X);
}

/// <summary>
/// Formats a label from kPYTmaxpensioncredit, the cap that YT5836 applies.
/// </summary>
public static void YT428_timScrLabel82_Script(TaxElements.CurrentContextCS Context) {
decimal Context_kPYTmaxpensioncredit = Context.GetSystemValue("kPYTmaxpensioncredit");
Context.FormatLabel(Context_kPYTmaxpensioncredit);
}

/// <summary>
/// Takes the pension amount from the split form when either PSplit checkbox is set, and otherwise
/// from the federal worksheet. The amount is then capped at kPYTmaxpensioncredit.
/// </summary>
public static void YT428_YT5836_Script(TaxElements.CurrentContextCS Context) {
decimal _Context_kPYTmaxpensioncredit = Context.GetSystemValue("kPYTmaxpensioncredit");
decimal _PSplit_Transferorcheck = Context.GetValue("PSplit", "Transferorcheck");
decimal _PSplit_Transfereecheck = Context.GetValue("PSplit", "Transfereecheck");
decimal _T1032_2_Split314 = 0;
decimal _FederalWorksheet_2_EligiblePensions = 0;
// Either checkbox alone is enough to switch to T1032_2 Split314. The other source is then never
// read.
bool _AutoCalcs_PSplit = Context.ToBool(_PSplit_Transferorcheck) || Context.ToBool(_PSplit_Transfereecheck);
if (_AutoCalcs_PSplit) {
  _T1032_2_Split314 = Context.GetValue("T1032_2", "Split314");
} else {
  _FederalWorksheet_2_EligiblePensions = Context.GetValue("FederalWorksheet_2", "EligiblePensions");
}
decimal _YT428_YT5836 = (_AutoCalcs_PSplit ? _T1032_2_Split314 : _FederalWorksheet_2_EligiblePensions);
decimal YT428_YT5836;
// The smaller of the cap and the pension amount wins. Example: with a cap of 2,000, an amount of
// 1,500 stays 1,500, while 3,500 becomes 2,000.
YT428_YT5836 = Context.Minimum(_Context_kPYTmaxpensioncredit, _YT428_YT5836);
Context.Assign("YT428", "YT5836", Context.CurrentMultiple(), YT428_YT5836);
}

/// <summary>
/// Builds the disability amount for self. It is 0 when DonotClaimTPDis is true, and otherwise it is
/// the base credit plus a supplement for a taxpayer under 18, scaled by bDisabled and, for a
/// bankrupt return, by the TT_WS factor.
/// </summary>
public static void YT428_YT5844_Script(TaxElements.CurrentContextCS Context) {
decimal _AutoCalcs_TPDisDeduction = 0;
decimal _AutoCalcs_DisSupp = 0;
decimal _AutoCalcs_BaseDisAmt = 0;
// When this flag is true the whole block is skipped, no system value or form field is read, and
// the result is 0.
bool _Context_DonotClaimTPDis = Context.GetValueBool("Medical_Expenses", "DonotClaimTPDis");
decimal _AutoCalcs_DisAmt = 0;
if (!_Context_DonotClaimTPDis) {
  decimal _Context_kPYTmaxdiscredit = Context.GetSystemValue("kPYTmaxdiscredit");
  decimal _Context_kPYTdisabilitysupp = Context.GetSystemValue("kPYTdisabilitysupp");
  // bDisabled acts as a multiplier twice: once inside the child supplement and again on the final
  // amount. A value of 0 yields 0 either way.
  _AutoCalcs_DisSupp = Context.GetSystemValue("bDisabled");
  decimal _Context_TPAge = Context.GetSystemValue("TPAge");
  decimal _T1_D_mdLine316 = Context.GetValue("T1_D", "mdLine316");
  decimal _Context_kPYTdisabilityred = Context.GetSystemValue("kPYTdisabilityred");
  decimal _AutoCalcs_DisSuppx = _Context_kPYTdisabilitysupp * _AutoCalcs_DisSupp;
  // The supplement applies only when TPAge is below 18. An age of exactly 18 gets 0.
  bool _AutoCalcs_DisSuppy = _Context_TPAge < 18;
  decimal _AutoCalcs_ChildDisabilitySupp = _AutoCalcs_DisSuppx * Context.ToDouble(_AutoCalcs_DisSuppy);
  // The supplement is reduced by whatever T1_D mdLine316 exceeds kPYTdisabilityred. Below that
  // threshold the floor at 0 removes any reduction.
  decimal _AutoCalcs_AmtLine9 = _T1_D_mdLine316 - _Context_kPYTdisabilityred;
  decimal _AutoCalcs_AmtLine91 = Context.Maximum(0, _AutoCalcs_AmtLine9);
  // The reduced supplement is floored at 0, so a large mdLine316 cannot push the credit below the
  // base kPYTmaxdiscredit.
  decimal _AutoCalcs_AmtLine92 = _AutoCalcs_ChildDisabilitySupp - _AutoCalcs_AmtLine91;
  decimal _AutoCalcs_AmtLine93 = Context.Maximum(0, _AutoCalcs_AmtLine92);
  decimal _AutoCalcs_AmtLine94 = _Context_kPYTmaxdiscredit + _AutoCalcs_AmtLine93;
  // Example with bDisabled 1, age 15, supplement 6,000, threshold 3,000, mdLine316 5,000 and base
  // 10,000. The excess is 2,000, the supplement falls to 4,000, and DisAmt is 14,000. At age 20
  // the supplement is 0 and DisAmt is 10,000.
  _AutoCalcs_DisAmt = _AutoCalcs_AmtLine94 * _AutoCalcs_DisSupp;
  decimal _AutoCalcs_Bankruptcy = Context.GetSystemValue("bBankrupt");
  // A positive bBankrupt multiplies DisAmt by TT_WS Bankruptcy. Otherwise DisAmt passes through
  // unchanged, and the TT_WS form is read only on that path.
  if (_AutoCalcs_Bankruptcy > 0) {
    decimal _TT_WS_Bankruptcy = Context.GetValue("TT_WS", "Bankruptcy");
    _AutoCalcs_BaseDisAmt = _AutoCalcs_DisAmt * _TT_WS_Bankruptcy;
  }
  _AutoCalcs_TPDisDeduction = (_AutoCalcs_Bankruptcy > 0 ? _AutoCalcs_BaseDisAmt : _AutoCalcs_DisAmt);
}
// The flag is tested again so the 0 result also holds for the path that skipped the block.
decimal YT428_YT5844 = (_Context_DonotClaimTPDis ? 0 : _AutoCalcs_TPDisDeduction);
Context.Assign("YT428", "YT5844", Context.CurrentMultiple(), YT428_YT5844);
}

public static void YT428_YT5848_Script(TaxElements.CurrentContextCS Context) {
decimal _DependantSummary_ODSLine58480 = Context.GetValue("DependantSummary", "ODSLine58480");
decimal YT428_YT5848 = _DependantSummary_ODSLine58480;
Context.Assign("YT428", "YT5848", Context.CurrentMultiple(), YT428_YT5848);
}

public static void YT428_YT428_28_Script(TaxElements.CurrentContextCS Context) {
decimal _YT428_YT428_16 = Context.GetValue("YT428", "YT428_16");
decimal _YT428_YT428_24X = Context.GetValue("YT428", "YT428_24X");
decimal _YT428_YT5836 = Context.GetValue("YT428", "YT5836");
decimal _YT428_YT5844 = Context.GetValue("YT428", "YT5844");
decimal _YT428_YT5848 = Context.GetValue("YT428", "YT5848");
decimal _YT428_YT428_28 = _YT428_YT428_16 + _YT428_YT428_24X + _YT428_YT5836 + _YT428_YT5844 + _YT428_YT5848;
Context.Assign("YT428", "YT428_28", Context.CurrentMultiple(), _YT428_YT428_28);
}

/// <summary>
/// Formats a label from the two-digit year that T1_D holds.
/// </summary>
public static void YT428_SanScrLabel1819_Script(TaxElements.CurrentContextCS Context) {
decimal _T1_D_Year2Digit = Context.GetValue("T1_D", "Year2Digit");
decimal YT428_SanScrLabel1819 = _T1_D_Year2Digit;
Context.FormatLabel(YT428_SanScrLabel1819);
}

/// <summary>
/// Draws the fixed English text, black code boxes and underline grid of page one. The StringFormat
/// passed in is changed in place before most calls, and each DrawString uses whatever Alignment and
/// LineAlignment were set last. Reordering calls can therefore change text placement, and the
/// caller gets sf back with its last settings.
/// </summary>
public static void YT428_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
  // GetImage receives OptionsMgr.IsEnglish, so the logo follows that option rather than which
  // Paint method is running.
  Image logo_yt = EditorImages.GetImage("logo_yt", TaxElements.OptionsMgr.IsEnglish);
  g.DrawImage(logo_yt, new System.Drawing.Point(47, 21), new System.Drawing.Size(108, 63));
  // Far plus Center right-aligns the form title and centres it vertically within its 119 by 32
  // box.
  sf.Alignment = StringAlignment.Far;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("Form YT428 \n2025", TaxFonts.Font3, Brushes.Black, new RectangleF(651, 21, 119, 32), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("Yukon Tax", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 23, 723, 77), sf, false);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 54, 81, 16), sf, false);
  g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 54, 85, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("For more information about this form, go to canada.ca/yt-tax-info.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 105, 414, 16), sf, false);
  // Starts Part A, the bracket table whose amounts the scripts from YT0001 to YT428_Col5Line42
  // compute.
  g.DrawString("Part A – Yukon tax on taxable income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 125, 417, 17), sf, false);
  g.DrawString("Enter your taxable income from line 26000 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 145, 621, 16), sf, true);
  g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 145, 23, 16), sf, false);
  g.DrawString("Use the amount from line 1 to decide which column to complete.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 167, 261, 32), sf, false);
  g.DrawString("Amount from line 1", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 239, 251, 16), sf, true);
  g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 241, 23, 16), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(305, 263, 10, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 265, 23, 16), sf, false);
  g.DrawString("Line 2 minus line 3 \n(cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 271, 251, 32), sf, true);
  sf.Alignment = StringAlignment.Center;
  // The alignment is set back to Near after the centred sign, so the line numbers that follow stay
  // left-aligned in their boxes.
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(305, 285, 13, 16), sf, false);
	sf.Alignment = StringAlignment.Near;
  g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 290, 23, 16), sf, false);
  g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 313, 23, 16), sf, false);
  g.DrawString("Line 4 multiplied by \nthe percentage on line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 319, 251, 32), sf, true);
  g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 337, 23, 16), sf, false);
  g.DrawString("Line 6 plus line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 359, 251, 17), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(305, 360, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 362, 23, 16), sf, false);
  g.DrawString("Yukon tax on taxable income", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 384, 251, 16), sf, true);
  g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 386, 23, 16), sf, false);
  g.DrawString("Enter the amount from line 8 on line 50 and continue at line 9.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 403, 524, 16), sf, false);
  g.DrawRectangle(509, 424, 88, 18, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
  sf.Alignment = StringAlignment.Center;
  // Every code box fills a black rectangle first and then draws white text into the same rectangle
  // with Center alignment. Drawing the text first would leave it hidden under the fill.
  g.FillRectangle(Brushes.Black, new RectangleF(611, 425, 46, 16));
  g.DrawString("56110", TaxFonts.Font6, Brushes.White, new RectangleF(611, 425, 46, 16), sf, false);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("Internal use", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 425, 83, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  // Part B starts here. Its rows 9 to 28 line up with the fields that YT428_16, YT428_24 and
  // YT428_28 add.
  g.DrawString("Part B – Yukon non-refundable tax credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 425, 365, 17), sf, false);
  g.DrawString("Basic personal amount (amount from line 30000 of your return)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 446, 557, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(611, 446, 46, 16));
  g.DrawString("58040", TaxFonts.Font6, Brushes.White, new RectangleF(611, 446, 46, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 446, 23, 16), sf, false);
  g.DrawString("Age amount (amount from line 30100 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 470, 557, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(612, 470, 46, 16));
  g.DrawString("58080", TaxFonts.Font6, Brushes.White, new RectangleF(612, 470, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 470, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 472, 23, 16), sf, false);
  g.DrawString("Spouse or common-law partner amount (amount from line 30300 of your return) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 494, 557, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(612, 494, 46, 16));
  g.DrawString("58120", TaxFonts.Font6, Brushes.White, new RectangleF(612, 494, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 494, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 496, 23, 16), sf, false);
  g.DrawString("Amount for an eligible dependant (amount from line 30400 of your return) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 518, 557, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(612, 518, 46, 16));
  g.DrawString("58160", TaxFonts.Font6, Brushes.White, new RectangleF(612, 518, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 518, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 520, 23, 16), sf, false);
  // The two-line labels use a 32-high rectangle, and the code box sits 16 lower so it lines up
  // with the second text line.
  g.DrawString("Caregiver amount for spouse or common-law partner, or eligible dependant age 18 or older\n(amount from line 30425 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 542, 557, 32), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(612, 558, 46, 16));
  g.DrawString("58170", TaxFonts.Font6, Brushes.White, new RectangleF(612, 558, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 558, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 560, 23, 16), sf, false);
  g.DrawString("Caregiver amount for infirm dependants age 18 or older\n(amount from line 30450 of your return) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 580, 557, 32), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(613, 596, 46, 16));
  g.DrawString("58180", TaxFonts.Font6, Brushes.White, new RectangleF(613, 596, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 596, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 598, 23, 16), sf, false);
  g.DrawString("Caregiver amount for infirm children under 18 years of age\n(amount from line 30500 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 620, 557, 32), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(613, 636, 46, 16));
  g.DrawString("58189", TaxFonts.Font6, Brushes.White, new RectangleF(613, 636, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 636, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 638, 23, 16), sf, false);
  g.DrawString("Add lines 9 to 15.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 661, 557, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 661, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 663, 23, 16), sf, false);
  g.DrawString("CPP or QPP contributions:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 681, 570, 16), sf, false);
  g.DrawString("Amount from line 30800 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 699, 409, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(468, 699, 46, 16));
  g.DrawString("58240", TaxFonts.Font6, Brushes.White, new RectangleF(468, 699, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 699, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  // LineAlignment switches to Near just for the bullet glyph in Font67 and then returns to Center.
  // Every later DrawString relies on Center.
  sf.LineAlignment = StringAlignment.Near;
  g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(613, 699, 16, 16), sf, false);
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 699, 23, 16), sf, false);
  g.DrawString("Amount from line 31000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 723, 409, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(468, 723, 46, 16));
  g.DrawString("58280", TaxFonts.Font6, Brushes.White, new RectangleF(468, 723, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 723, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(613, 723, 16, 16), sf, false);
  g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 723, 23, 16), sf, false);
  g.DrawString("Employment insurance premiums:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 743, 570, 16), sf, false);
  g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(613, 761, 16, 16), sf, false);
  g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 761, 23, 16), sf, false);
  g.DrawString("Amount from line 31200 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 763, 409, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(468, 763, 46, 16));
  g.DrawString("58300", TaxFonts.Font6, Brushes.White, new RectangleF(468, 763, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 763, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Amount from line 31217 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 787, 409, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(468, 787, 46, 16));
  g.DrawString("58305", TaxFonts.Font6, Brushes.White, new RectangleF(468, 787, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 787, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(613, 787, 16, 16), sf, false);
  g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 787, 23, 16), sf, false);
  g.DrawString("Canada employment amount (amount from line 31260 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 811, 409, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(468, 811, 46, 16));
  g.DrawString("58310", TaxFonts.Font6, Brushes.White, new RectangleF(468, 811, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 811, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(618, 811, 23, 16), sf, false);
  g.DrawString("Children's arts amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 835, 409, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(468, 835, 46, 16));
  g.DrawString("58326", TaxFonts.Font6, Brushes.White, new RectangleF(468, 835, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 835, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(618, 835, 23, 16), sf, false);
  g.DrawString("Adoption expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 859, 409, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(468, 859, 46, 16));
  g.DrawString("58330", TaxFonts.Font6, Brushes.White, new RectangleF(468, 859, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 859, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(618, 859, 23, 16), sf, false);
  g.DrawString("Add lines 17 to 23.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 883, 465, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 883, 13, 16), sf, false);
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 883, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 883, 23, 16), sf, false);
  g.DrawString("Pension income amount (amount from line 31400 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 907, 557, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(613, 907, 46, 16));
  g.DrawString("58360", TaxFonts.Font6, Brushes.White, new RectangleF(613, 907, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 907, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 907, 23, 16), sf, false);
  g.DrawString("Disability amount for self (amount from line 31600 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 931, 557, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(613, 931, 46, 16));
  g.DrawString("58440", TaxFonts.Font6, Brushes.White, new RectangleF(613, 931, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 931, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 931, 23, 16), sf, false);
  g.DrawString("Disability amount transferred from a dependant (amount from line 31800 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 955, 557, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(613, 955, 46, 16));
  g.DrawString("58480", TaxFonts.Font6, Brushes.White, new RectangleF(613, 955, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 955, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 955, 23, 16), sf, false);
  g.DrawString("Add lines 16, and 24 to 27.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 979, 609, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 979, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 979, 23, 16), sf, false);
  sf.Alignment = StringAlignment.Center;
  // The footer centres the language notice across the page width and then right-aligns the page
  // count in a box ending at the same right edge.
  g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1021, 722, 16), sf, false);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("Page 1 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(570, 1021, 200, 16), sf, false);
  g.DrawLine(TaxPens.Regular, 672, 160, 753, 160);
  g.DrawLine(TaxPens.Regular, 735, 145, 735, 161);
  g.DrawLine(TaxPens.Regular, 317, 254, 398, 254);
  g.DrawLine(TaxPens.Regular, 317, 278, 398, 278);
  g.DrawLine(TaxPens.Regular, 317, 302, 398, 302);
  g.DrawLine(TaxPens.Regular, 380, 239, 380, 303);
  g.DrawLine(TaxPens.Regular, 404, 254, 485, 254);
  g.DrawLine(TaxPens.Regular, 404, 278, 485, 278);
  g.DrawLine(TaxPens.Regular, 404, 302, 485, 302);
  g.DrawLine(TaxPens.Regular, 467, 239, 467, 303);
  g.DrawLine(TaxPens.Regular, 498, 254, 579, 254);
  g.DrawLine(TaxPens.Regular, 498, 278, 579, 278);
  g.DrawLine(TaxPens.Regular, 498, 302, 579, 302);
  g.DrawLine(TaxPens.Regular, 561, 239, 561, 303);
  g.DrawLine(TaxPens.Regular, 585, 254, 666, 254);
  g.DrawLine(TaxPens.Regular, 585, 278, 666, 278);
  g.DrawLine(TaxPens.Regular, 585, 302, 666, 302);
  g.DrawLine(TaxPens.Regular, 648, 239, 648, 303);
  g.DrawLine(TaxPens.Regular, 673, 254, 754, 254);
  g.DrawLine(TaxPens.Regular, 673, 278, 754, 278);
  g.DrawLine(TaxPens.Regular, 673, 302, 754, 302);
  g.DrawLine(TaxPens.Regular, 736, 239, 736, 303);
  g.DrawLine(TaxPens.Regular, 317, 350, 398, 350);
  g.DrawLine(TaxPens.Regular, 317, 375, 398, 375);
  g.DrawLine(TaxPens.Regular, 317, 399, 398, 399);
  g.DrawLine(TaxPens.Regular, 380, 335, 380, 400);
  g.DrawLine(TaxPens.Regular, 404, 350, 485, 350);
  g.DrawLine(TaxPens.Regular, 404, 375, 485, 375);
  g.DrawLine(TaxPens.Regular, 404, 399, 485, 399);
  g.DrawLine(TaxPens.Regular, 467, 335, 467, 400);
  g.DrawLine(TaxPens.Regular, 498, 350, 579, 350);
  g.DrawLine(TaxPens.Regular, 498, 375, 579, 375);
  g.DrawLine(TaxPens.Regular, 498, 399, 579, 399);
  g.DrawLine(TaxPens.Regular, 561, 335, 561, 400);
  g.DrawLine(TaxPens.Regular, 585, 350, 666, 350);
  g.DrawLine(TaxPens.Regular, 585, 375, 666, 375);
  g.DrawLine(TaxPens.Regular, 585, 399, 666, 399);
  g.DrawLine(TaxPens.Regular, 648, 335, 648, 400);
  g.DrawLine(TaxPens.Regular, 673, 350, 754, 350);
  g.DrawLine(TaxPens.Regular, 673, 375, 754, 375);
  g.DrawLine(TaxPens.Regular, 673, 399, 754, 399);
  g.DrawLine(TaxPens.Regular, 736, 335, 736, 400);
  g.DrawLine(TaxPens.Regular, 673, 461, 754, 461);
  g.DrawLine(TaxPens.Regular, 673, 485, 754, 485);
  g.DrawLine(TaxPens.Regular, 736, 446, 736, 486);
  g.DrawLine(TaxPens.Regular, 673, 509, 754, 509);
  g.DrawLine(TaxPens.Regular, 673, 533, 754, 533);
  g.DrawLine(TaxPens.Regular, 673, 611, 754, 611);
  g.DrawLine(TaxPens.Regular, 673, 651, 754, 651);
  g.DrawLine(TaxPens.Regular, 673, 676, 754, 676);
  g.DrawLine(TaxPens.Regular, 736, 494, 736, 677);
  g.DrawLine(TaxPens.Regular, 673, 573, 754, 573);
  g.DrawLine(TaxPens.Regular, 532, 714, 613, 714);
  g.DrawLine(TaxPens.Regular, 532, 738, 613, 738);
  g.DrawLine(TaxPens.Regular, 532, 778, 613, 778);
  g.DrawLine(TaxPens.Regular, 532, 802, 613, 802);
  g.DrawLine(TaxPens.Regular, 532, 826, 613, 826);
  g.DrawLine(TaxPens.Regular, 532, 850, 613, 850);
  g.DrawLine(TaxPens.Regular, 532, 874, 613, 874);
  g.DrawLine(TaxPens.Regular, 532, 898, 613, 898);
  g.DrawLine(TaxPens.Regular, 595, 699, 595, 899);
  g.DrawLine(TaxPens.Regular, 673, 898, 754, 898);
  g.DrawLine(TaxPens.Regular, 673, 922, 754, 922);
  g.DrawLine(TaxPens.Regular, 673, 946, 754, 946);
  g.DrawLine(TaxPens.Regular, 673, 970, 754, 970);
  g.DrawLine(TaxPens.Regular, 673, 994, 754, 994);
  g.DrawLine(TaxPens.Regular, 736, 883, 736, 995);
}

public static void YT428_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
  // The logo call is the same as in the English method, so the language option still decides the
  // image.
  Image logo_yt = EditorImages.GetImage("logo_yt", TaxElements.OptionsMgr.IsEnglish);
  g.DrawImage(logo_yt, new System.Drawing.Point(47, 21), new System.Drawing.Size(108, 63));
  sf.Alignment = StringAlignment.Far;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("Formulaire YT428\n2025", TaxFonts.Font3, Brushes.Black, new RectangleF(651, 21, 119, 32), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("Impôt du Yukon", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 22, 723, 77), sf, false);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 54, 81, 16), sf, false);
  g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 54, 76, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Pour en savoir plus sur ce formulaire, allez à canada.ca/info-impot-yt.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 93, 414, 16), sf, false);
  g.DrawString("Partie A – Impôt du Yukon sur le revenu imposable", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 117, 417, 17), sf, false);
  g.DrawString("Inscrivez votre revenu imposable selon la ligne 26000 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 137, 621, 16), sf, true);
  g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 137, 23, 16), sf, false);
  g.DrawString("Utilisez le montant inscrit à la ligne 1 pour déterminer la colonne à remplir.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 159, 261, 32), sf, false);
  g.DrawString("Montant de la ligne 1", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 231, 251, 16), sf, true);
  g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 233, 23, 16), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(305, 255, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 257, 23, 16), sf, false);
  g.DrawString("Ligne 2 moins ligne 3 \n(ne peut pas être négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 263, 251, 32), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(305, 277, 13, 16), sf, false);
	sf.Alignment = StringAlignment.Near;
  g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 282, 23, 16), sf, false);
  g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 305, 23, 16), sf, false);
  g.DrawString("Ligne 4 multipliée par le\npourcentage de la ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 311, 251, 32), sf, true);
  g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 329, 23, 16), sf, false);
  g.DrawString("Ligne 6 plus ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 351, 251, 17), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(305, 352, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 354, 23, 16), sf, false);
  g.DrawString("Impôt du Yukon sur le revenu imposable", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 376, 251, 16), sf, true);
  g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 378, 23, 16), sf, false);
  g.DrawString("Inscrivez le montant de la ligne 8 à la ligne 50 et continuez à la ligne 9.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 397, 524, 16), sf, false);
  // The internal-use box and its code box move to y 414, and the label shifts right to x 520 so
  // the longer French wording fits.
  g.DrawRectangle(516, 414, 88, 18, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(611, 414, 46, 16));
  g.DrawString("56110", TaxFonts.Font6, Brushes.White, new RectangleF(611, 414, 46, 16), sf, false);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("Usage interne", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 415, 83, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Partie B – Crédits d'impôt non remboursables du Yukon ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 416, 365, 17), sf, false);
  g.DrawString("Montant personnel de base (montant de la ligne 30000 de votre déclaration) ", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 435, 425, 32), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(611, 451, 46, 16));
  g.DrawString("58040", TaxFonts.Font6, Brushes.White, new RectangleF(611, 451, 46, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 451, 23, 16), sf, false);
  g.DrawString("Montant en raison de l'âge (montant de la ligne 30100 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 470, 557, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(612, 470, 46, 16));
  g.DrawString("58080", TaxFonts.Font6, Brushes.White, new RectangleF(612, 470, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 470, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 472, 23, 16), sf, false);
  g.DrawString("Montant pour époux ou conjoint de fait (montant de la ligne 30300 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 494, 557, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(612, 494, 46, 16));
  g.DrawString("58120", TaxFonts.Font6, Brushes.White, new RectangleF(612, 494, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 494, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 496, 23, 16), sf, false);
  g.DrawString("Montant pour une personne à charge admissible (montant de la ligne 30400 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 518, 557, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(612, 518, 46, 16));
  g.DrawString("58160", TaxFonts.Font6, Brushes.White, new RectangleF(612, 518, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 518, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 520, 23, 16), sf, false);
  g.DrawString("Montant pour aidants naturels pour époux ou conjoint de fait, ou pour une personne à charge\nadmissible âgée de 18 ans ou plus (montant de la ligne 30425 de votre déclaration) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 542, 557, 32), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(612, 558, 46, 16));
  g.DrawString("58170", TaxFonts.Font6, Brushes.White, new RectangleF(612, 558, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 558, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 560, 23, 16), sf, false);
  g.DrawString("Montant pour aidants naturels pour personnes à charge âgées de 18 ans ou plus ayant une\ndéficience (montant de la ligne 30450 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 580, 557, 32), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(613, 596, 46, 16));
  g.DrawString("58180", TaxFonts.Font6, Brushes.White, new RectangleF(613, 596, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 596, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 598, 23, 16), sf, false);
  g.DrawString("Montant pour aidants naturels pour enfants âgés de moins de 18 ans ayant une déficience\n(montant de la ligne 30500 de votre déclaration) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 620, 557, 32), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(613, 636, 46, 16));
  g.DrawString("58189", TaxFonts.Font6, Brushes.White, new RectangleF(613, 636, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 636, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 638, 23, 16), sf, false);
  g.DrawString("Additionnez les lignes 9 à 15.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 657, 557, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 657, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 659, 23, 16), sf, false);
  g.DrawString("Cotisations au RPC ou au RRQ :", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 677, 570, 16), sf, false);
  g.DrawString("Montant de la ligne 30800 de votre déclaration ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 695, 409, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(468, 695, 46, 16));
  g.DrawString("58240", TaxFonts.Font6, Brushes.White, new RectangleF(468, 695, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 695, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  // As in English, the bullet is drawn with LineAlignment Near, and Center is restored right after
  // it for the labels that follow.
  sf.LineAlignment = StringAlignment.Near;
  g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(613, 695, 16, 16), sf, false);
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 695, 23, 16), sf, false);
  g.DrawString("Montant de la ligne 31000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 719, 409, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(468, 719, 46, 16));
  g.DrawString("58280", TaxFonts.Font6, Brushes.White, new RectangleF(468, 719, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 719, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(613, 719, 16, 16), sf, false);
  g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 719, 23, 16), sf, false);
  g.DrawString("Cotisations à l'assurance-emploi :", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 739, 570, 16), sf, false);
  g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(613, 757, 16, 16), sf, false);
  g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 757, 23, 16), sf, false);
  g.DrawString("Montant de la ligne 31200 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 759, 409, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(468, 759, 46, 16));
  g.DrawString("58300", TaxFonts.Font6, Brushes.White, new RectangleF(468, 759, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 759, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Montant de la ligne 31217 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 783, 409, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(468, 783, 46, 16));
  g.DrawString("58305", TaxFonts.Font6, Brushes.White, new RectangleF(468, 783, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 783, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("•", TaxFonts.Font67, Brushes.Black, new RectangleF(613, 783, 16, 16), sf, false);
  g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 783, 23, 16), sf, false);
  g.DrawString("Montant canadien pour emploi\n(montant de la ligne 31260 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 805, 409, 32), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(468, 821, 46, 16));
  g.DrawString("58310", TaxFonts.Font6, Brushes.White, new RectangleF(468, 821, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 821, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(618, 821, 23, 16), sf, false);
  g.DrawString("Montant pour les activités artistiques des enfants", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 845, 409, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(468, 845, 46, 16));
  g.DrawString("58326", TaxFonts.Font6, Brushes.White, new RectangleF(468, 845, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 845, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(618, 845, 23, 16), sf, false);
  g.DrawString("Frais d'adoption (montant de la ligne 31300 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 869, 409, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(468, 869, 46, 16));
  g.DrawString("58330", TaxFonts.Font6, Brushes.White, new RectangleF(468, 869, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 869, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(618, 869, 23, 16), sf, false);
  g.DrawString("Additionnez les lignes 17 à 23.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 893, 465, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 893, 13, 16), sf, false);
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 893, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 893, 23, 16), sf, false);
  g.DrawString("Montant pour revenu de pension (montant de la ligne 31400 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 917, 557, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(613, 917, 46, 16));
  g.DrawString("58360", TaxFonts.Font6, Brushes.White, new RectangleF(613, 917, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 917, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 917, 23, 16), sf, false);
  g.DrawString("Montant pour personnes handicapées pour soi-même: montant de la ligne 31600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 941, 557, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(613, 941, 46, 16));
  g.DrawString("58440", TaxFonts.Font6, Brushes.White, new RectangleF(613, 941, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 941, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 941, 23, 16), sf, false);
  g.DrawString("Montant pour personnes handicapées transféré d'une personne à charge \n(montant de la ligne 31800 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 961, 557, 32), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black, new RectangleF(613, 977, 46, 16));
  g.DrawString("58480", TaxFonts.Font6, Brushes.White, new RectangleF(613, 977, 46, 16), sf, false);
  g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 977, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 977, 23, 16), sf, false);
  g.DrawString("Additionnez les lignes 16 et 24 à 27.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 997, 609, 16), sf, true);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 997, 13, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 997, 23, 16), sf, false);
  sf.Alignment = StringAlignment.Center;
  // The footer points the reader to the English form. The page count sits in the same
  // right-aligned box as in English.
  g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1021, 722, 16), sf, false);
  sf.Alignment = StringAlignment.Far;
  g.DrawString("Page 1 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(570, 1021, 200, 16), sf, false);
  // These grid lines repeat the English grid with Part A moved up 8, for example 152 in place of
  // 160.
  g.DrawLine(TaxPens.Regular, 672, 152, 753, 152);
  g.DrawLine(TaxPens.Regular, 735, 137, 735, 153);
  g.DrawLine(TaxPens.Regular, 317, 246, 398, 246);
  g.DrawLine(TaxPens.Regular, 317, 270, 398, 270);
  g.DrawLine(TaxPens.Regular, 317, 294, 398, 294);
  g.DrawLine(TaxPens.Regular, 380, 231, 380, 295);
  g.DrawLine(TaxPens.Regular, 404, 246, 485, 246);
  g.DrawLine(TaxPens.Regular, 404, 270, 485, 270);
  g.DrawLine(TaxPens.Regular, 404, 294, 485, 294);
  g.DrawLine(TaxPens.Regular, 467, 231, 467, 295);
  g.DrawLine(TaxPens.Regular, 498, 246, 579, 246);
  g.DrawLine(TaxPens.Regular, 498, 270, 579, 270);
  g.DrawLine(TaxPens.Regular, 498, 294, 579, 294);
  g.DrawLine(TaxPens.Regular, 561, 231, 561, 295);
  g.DrawLine(TaxPens.Regular, 585, 246, 666, 246);
  g.DrawLine(TaxPens.Regular, 585, 270, 666, 270);
  g.DrawLine(TaxPens.Regular, 585, 294, 666, 294);
  g.DrawLine(TaxPens.Regular, 648, 231, 648, 295);
  g.DrawLine(TaxPens.Regular, 673, 246, 754, 246);
  g.DrawLine(TaxPens.Regular, 673, 270, 754, 270);
  g.DrawLine(TaxPens.Regular, 673, 294, 754, 294);
  g.DrawLine(TaxPens.Regular, 736, 231, 736, 295);
  g.DrawLine(TaxPens.Regular, 317, 342, 398, 342);
  g.DrawLine(TaxPens.Regular, 317, 367, 398, 367);
  g.DrawLine(TaxPens.Regular, 317, 391, 398, 391);
  g.DrawLine(TaxPens.Regular, 380, 327, 380, 392);
  g.DrawLine(TaxPens.Regular, 404, 342, 485, 342);
  g.DrawLine(TaxPens.Regular, 404, 367, 485, 367);
  g.DrawLine(TaxPens.Regular, 404, 391, 485, 391);
  g.DrawLine(TaxPens.Regular, 467, 327, 467, 392);
  g.DrawLine(TaxPens.Regular, 498, 342, 579, 342);
  g.DrawLine(TaxPens.Regular, 498, 367, 579, 367);
  g.DrawLine(TaxPens.Regular, 498, 391, 579, 391);
  g.DrawLine(TaxPens.Regular, 561, 327, 561, 392);
  g.DrawLine(TaxPens.Regular, 585, 342, 666, 342);
  g.DrawLine(TaxPens.Regular, 585, 367, 666, 367);
  g.DrawLine(TaxPens.Regular, 585, 391, 666, 391);
  g.DrawLine(TaxPens.Regular, 648, 327, 648, 392);
  g.DrawLine(TaxPens.Regular, 673, 342, 754, 342);
  g.DrawLine(TaxPens.Regular, 673, 367, 754, 367);
  g.DrawLine(TaxPens.Regular, 673, 391, 754, 391);
  g.DrawLine(TaxPens.Regular, 736, 327, 736, 392);
  g.DrawLine(TaxPens.Regular, 673, 466, 754, 466);
  g.DrawLine(TaxPens.Regular, 673, 485, 754, 485);
  g.DrawLine(TaxPens.Regular, 736, 451, 736, 486);
  g.DrawLine(TaxPens.Regular, 673, 509, 754, 509);
  g.DrawLine(TaxPens.Regular, 673, 533, 754, 533);
  g.DrawLine(TaxPens.Regular, 673, 611, 754, 611);
  g.DrawLine(TaxPens.Regular, 673, 651, 754, 651);
  g.DrawLine(TaxPens.Regular, 673, 672, 754, 672);
  g.DrawLine(TaxPens.Regular, 736, 494, 736, 673);
  g.DrawLine(TaxPens.Regular, 673, 573, 754, 573);
  g.DrawLine(TaxPens.Regular, 532, 710, 613, 710);
  g.DrawLine(TaxPens.Regular, 532, 734, 613, 734);
  g.DrawLine(TaxPens.Regular, 532, 774, 613, 774);
  g.DrawLine(TaxPens.Regular, 532, 798, 613, 798);
  g.DrawLine(TaxPens.Regular, 532, 836, 613, 836);
  g.DrawLine(TaxPens.Regular, 532, 860, 613, 860);
  g.DrawLine(TaxPens.Regular, 532, 884, 613, 884);
  g.DrawLine(TaxPens.Regular, 532, 908, 613, 908);
  g.DrawLine(TaxPens.Regular, 595, 695, 595, 909);
  g.DrawLine(TaxPens.Regular, 673, 908, 754, 908);
  g.DrawLine(TaxPens.Regular, 673, 932, 754, 932);
  g.DrawLine(TaxPens.Regular, 673, 956, 754, 956);
  g.DrawLine(TaxPens.Regular, 673, 992, 754, 992);
  g.DrawLine(TaxPens.Regular, 673, 1012, 754, 1012);
  g.DrawLine(TaxPens.Regular, 736, 893, 736, 1013);
}
    }
}
