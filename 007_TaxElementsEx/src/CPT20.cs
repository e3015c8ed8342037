/*
 * Computes the CPT20 worksheet cells and draws the worksheet's printed page in English and in
 * French. Each Script method reads its inputs through the Context: cells on other forms, system
 * constants, or CPT20 cells set by sibling scripts. It then either writes one CPT20 cell with
 * Assign at Context.CurrentMultiple() or formats one label. The scripts feed one another along
 * chains such as TypePIncome into CPT20_41, then CPT20_43, CPT20_44, CPT20_46, CPT20_49 and
 * finally CPT20Election, so a cell is current only after the scripts it reads have run. The two
 * Paint methods share one caller-supplied StringFormat, and each text call takes whatever
 * alignment was set on it last.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
   /// <summary>
   /// Holds only static members. All state lives in the Context or the IPrint passed in, so nothing
   /// persists in the class between calls.
   /// </summary>
   sealed class CPT20
   {   

/// <summary>
/// Copies T90 IndianWorkingIncome into CPT20_35. CPT20_42 adds this cell to CPT20_37, so this
/// script has to run before CPT20_42 for that sum to be current.
/// </summary>
static public void CPT20_CPT20_35_Script(CurrentContextCS Context)
{
var v1 = Context.GetValue("T90", "IndianWorkingIncome");
Context.Assign("CPT20", "CPT20_35", Context.CurrentMultiple(), v1);
}
/// <summary>
/// Copies CPT20_2 CPT20Earnings into CPT20_40. CPT20_44 reads this cell as its starting earnings,
/// and CPT20Line7 uses it as one side of its minimum.
/// </summary>
static public void CPT20_CPT20_40_Script(CurrentContextCS Context)
{
var v2 = Context.GetValue("CPT20_2", "CPT20Earnings");
Context.Assign("CPT20", "CPT20_40", Context.CurrentMultiple(), v2);
}
/// <summary>
/// Adds CPT20_2 CPT20OtherEarnings to the TypePIncome cell, so TypePIncome must be computed first.
/// For example, other earnings of 1500 with TypePIncome 0 (mdCPPExtra off) give 1500; with
/// TypePIncome 800 they give 2300.
/// </summary>
static public void CPT20_CPT20_41_Script(CurrentContextCS Context)
{
var v3 = Context.GetValue("CPT20_2", "CPT20OtherEarnings");
var v4 = Context.GetValue("CPT20", "TypePIncome");
var v5 = (v3+v4);
Context.Assign("CPT20", "CPT20_41", Context.CurrentMultiple(), v5);
}
/// <summary>
/// CPT20_42 is CPT20_35 plus CPT20_37. CPT20_37 is only read in this class, never assigned here, so
/// its value comes in as it stands.
/// </summary>
static public void CPT20_CPT20_42_Script(CurrentContextCS Context)
{
var v6 = Context.GetValue("CPT20", "CPT20_35");
var v7 = Context.GetValue("CPT20", "CPT20_37");
var v8 = (v6+v7);
Context.Assign("CPT20", "CPT20_42", Context.CurrentMultiple(), v8);
}
/// <summary>
/// CPT20_43 is CPT20_41 plus CPT20_42; for example, 2300 + 1700 = 4000. CPT20_44, the ashCalc192
/// cap and the CPT20_Line11Error test all read this total.
/// </summary>
static public void CPT20_CPT20_43_Script(CurrentContextCS Context)
{
var v9 = Context.GetValue("CPT20", "CPT20_41");
var v10 = Context.GetValue("CPT20", "CPT20_42");
var v11 = (v9+v10);
Context.Assign("CPT20", "CPT20_43", Context.CurrentMultiple(), v11);
}
/// <summary>
/// Computes the same CPT20_41 + CPT20_42 sum and writes it to the same CPT20_43 cell as the script
/// above, so with unchanged inputs whichever runs last leaves the same value.
/// </summary>
static public void CPT20_sanCalc1063_Script(CurrentContextCS Context)
{
var v12 = Context.GetValue("CPT20", "CPT20_41");
var v13 = Context.GetValue("CPT20", "CPT20_42");
var v14 = (v12+v13);
Context.Assign("CPT20", "CPT20_43", Context.CurrentMultiple(), v14);
}
/// <summary>
/// Shows the kYAMPE system value as a label; CPT20_44 uses the same constant to build its cap.
/// </summary>
static public void CPT20_sanScrLabel62_Script(CurrentContextCS Context)
{
var v15 = Context.GetSystemValue("kYAMPE");
Context.FormatLabel(v15);
}
/// <summary>
/// CPT20_44 is the smaller of a cap and a candidate amount. The cap is kYAMPE times TT_WS CPPE,
/// passed through Context.Round with 2. The candidate is CPT20_40 less TypePIncome, floored at zero
/// by Maximum, plus CPT20_43. Example: CPT20_40 10000, TypePIncome 800, CPT20_43 4000 gives 9200 +
/// 4000 = 13200, kept if the cap is higher.
/// </summary>
static public void CPT20_CPT20_44_Script(CurrentContextCS Context)
{
var v16 = Context.GetSystemValue("kYAMPE");
var v17 = Context.GetValue("TT_WS", "CPPE");
var v18 = (v16*v17);
var v19 = Context.Round(v18, 2);
var v20 = Context.GetValue("CPT20", "CPT20_40");
var v21 = Context.GetValue("CPT20", "TypePIncome");
// TypePIncome is also inside CPT20_43 through CPT20_41, so subtracting it here cancels it out of
// the total. It is not counted twice unless the floor below raises a negative difference to zero.
var v22 = (v20-v21);
// If TypePIncome exceeds CPT20_40, the difference is negative and Maximum(0, …) turns it into 0,
// leaving only CPT20_43 in the candidate.
var v23 = Context.Maximum(0, v22);
var v24 = Context.GetValue("CPT20", "CPT20_43");
var v25 = (v23+v24);
var v26 = Context.Minimum(v19, v25);
Context.Assign("CPT20", "CPT20_44", Context.CurrentMultiple(), v26);
}
/// <summary>
/// Line373 is zero whenever BankruptcyWorkchart PreBankruptcyReturn is above zero. Otherwise it is
/// Line104Elected multiplied by the ElectionCPT20 flag, which zeroes the result when the flag reads
/// as zero.
/// </summary>
static public void CPT20_Line373_Script(CurrentContextCS Context)
{
var v27 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
var v28 = Convert.ToDecimal(0);
// The two CPT20 reads happen only on the non-bankruptcy path. The ternary below repeats the same
// test to pick between 0 and the product.
if(!((v27 > Convert.ToDecimal(0))))
{
var v29 = Context.GetValue("CPT20", "Line104Elected");
var v30 = Context.GetValue("CPT20", "ElectionCPT20");
v28 = (v29*v30);
}
var v31 = ((v27 > Convert.ToDecimal(0))) ? Convert.ToDecimal(0) : v28;
Context.Assign("CPT20", "Line373", Context.CurrentMultiple(), v31);
}
/// <summary>
/// Copies TT_WS S8LineD into CPT20Line6, the first operand of CPT20Line7.
/// </summary>
static public void CPT20_CPT20Line6_Script(CurrentContextCS Context)
{
var v32 = Context.GetValue("TT_WS", "S8LineD");
Context.Assign("CPT20", "CPT20Line6", Context.CurrentMultiple(), v32);
}
/// <summary>
/// CPT20Line7 is the lesser of CPT20Line6 and CPT20_40; for example, Line6 3000 and CPT20_40 10000
/// give 3000. It run after both of those scripts.
/// </summary>
static public void CPT20_CPT20Line7_Script(CurrentContextCS Context)
{
var v33 = Context.GetValue("CPT20", "CPT20Line6");
var v34 = Context.GetValue("CPT20", "CPT20_40");
var v35 = Context.Minimum(v33, v34);
Context.Assign("CPT20", "CPT20Line7", Context.CurrentMultiple(), v35);
}
/// <summary>
/// CPT20_46 is CPT20_44 less CPT20Line7, floored at zero. For example, 13200 − 3000 = 10200. If
/// Line7 is larger than CPT20_44, the result is 0 rather than a negative amount.
/// </summary>
static public void CPT20_CPT20_46_Script(CurrentContextCS Context)
{
var v36 = Context.GetValue("CPT20", "CPT20_44");
var v37 = Context.GetValue("CPT20", "CPT20Line7");
var v38 = (v36-v37);
var v39 = Context.Maximum(0, v38);
Context.Assign("CPT20", "CPT20_46", Context.CurrentMultiple(), v39);
}
/// <summary>
/// Copies T4Sum CPPT4 into CPT20_47, which CPT20_48 divides by the combined rate.
/// </summary>
static public void CPT20_CPT20_47_Script(CurrentContextCS Context)
{
var v40 = Context.GetValue("T4Sum", "CPPT4");
Context.Assign("CPT20", "CPT20_47", Context.CurrentMultiple(), v40);
}
/// <summary>
/// The label shows kCPPRate + kCPPIncRate, which is the same sum CPT20_48 divides by, so the label
/// and the calculation match as long as both read these two constants.
/// </summary>
static public void CPT20_seeScrLabel1_Script(CurrentContextCS Context)
{
var v41 = Context.GetSystemValue("kCPPRate");
var v42 = Context.GetSystemValue("kCPPIncRate");
var v43 = (v41+v42);
Context.FormatLabel(v43);
}
/// <summary>
/// CPT20_48 divides the CPPT4 contribution total by kCPPRate + kCPPIncRate and then applies
/// Context.Round with 2. This gives the earnings amount that the combined rate would turn into that
/// contribution. For example, 595 at a combined 0.0595 gives 10000. CPT20Line9 adds the result in.
/// </summary>
static public void CPT20_CPT20_48_Script(CurrentContextCS Context)
{
var v44 = Context.GetValue("CPT20", "CPT20_47");
var v45 = Context.GetSystemValue("kCPPRate");
var v46 = Context.GetSystemValue("kCPPIncRate");
var v47 = (v45+v46);
var v48 = Context.Divide(v44, v47);
var v49 = Context.Round(v48, 2);
Context.Assign("CPT20", "CPT20_48", Context.CurrentMultiple(), v49);
}
/// <summary>
/// Shows the kCPPExemption system value as a label; T1_WS2_27 subtracts the same constant.
/// </summary>
static public void CPT20_CPT20_111_Script(CurrentContextCS Context)
{
var v50 = Context.GetSystemValue("kCPPExemption");
Context.FormatLabel(v50);
}
/// <summary>
/// Copies T4Sum CPPT4A into SanCalc3840. CPT20_45 reads CPPT4A directly rather than this cell.
/// </summary>
static public void CPT20_SanCalc3840_Script(CurrentContextCS Context)
{
var v51 = Context.GetValue("T4Sum", "CPPT4A");
Context.Assign("CPT20", "SanCalc3840", Context.CurrentMultiple(), v51);
}
/// <summary>
/// Shows kCPPSecondRate, the divisor used by CPT20_45 and CPT20Line12.
/// </summary>
static public void CPT20_SanScrLabel49_Script(CurrentContextCS Context)
{
var v52 = Context.GetSystemValue("kCPPSecondRate");
Context.FormatLabel(v52);
}
/// <summary>
/// CPT20_45 divides T4Sum CPPT4A by kCPPSecondRate and then applies Context.Round with 2. For
/// example, 400 at a rate of 0.04 gives 10000. The result is one of the four terms in CPT20Line9.
/// </summary>
static public void CPT20_CPT20_45_Script(CurrentContextCS Context)
{
var v53 = Context.GetValue("T4Sum", "CPPT4A");
var v54 = Context.GetSystemValue("kCPPSecondRate");
var v55 = Context.Divide(v53, v54);
var v56 = Context.Round(v55, 2);
Context.Assign("CPT20", "CPT20_45", Context.CurrentMultiple(), v56);
}
/// <summary>
/// Copies T4Sum QPPT4 into CPT20_47QPP, which CPT20_48QPP divides.
/// </summary>
static public void CPT20_CPT20_47QPP_Script(CurrentContextCS Context)
{
var v57 = Context.GetValue("T4Sum", "QPPT4");
Context.Assign("CPT20", "CPT20_47QPP", Context.CurrentMultiple(), v57);
}
/// <summary>
/// The label shows kQPPRate + kCPPIncRate, the same pairing that CPT20_48QPP divides by.
/// </summary>
static public void CPT20_seeScrLabel2_Script(CurrentContextCS Context)
{
var v58 = Context.GetSystemValue("kQPPRate");
var v59 = Context.GetSystemValue("kCPPIncRate");
var v60 = (v58+v59);
Context.FormatLabel(v60);
}
/// <summary>
/// CPT20_48QPP mirrors CPT20_48 for QPP contributions. It divides CPT20_47QPP by kQPPRate +
/// kCPPIncRate and applies Context.Round with 2, so it depends on the CPT20_47QPP script running
/// first.
/// </summary>
static public void CPT20_CPT20_48QPP_Script(CurrentContextCS Context)
{
var v61 = Context.GetValue("CPT20", "CPT20_47QPP");
var v62 = Context.GetSystemValue("kQPPRate");
var v63 = Context.GetSystemValue("kCPPIncRate");
var v64 = (v62+v63);
var v65 = Context.Divide(v61, v64);
var v66 = Context.Round(v65, 2);
Context.Assign("CPT20", "CPT20_48QPP", Context.CurrentMultiple(), v66);
}
/// <summary>
/// Shows kCPPExemption as a label, the same value as the CPT20_111 label.
/// </summary>
static public void CPT20_SanScrLabel1683_Script(CurrentContextCS Context)
{
var v67 = Context.GetSystemValue("kCPPExemption");
Context.FormatLabel(v67);
}
/// <summary>
/// TypePIncome is 0 unless the mdCPPExtra flag is set. In that case it is a conditional sum over T4
/// of T4TypePIncome, with the condition arguments passed to SumAllCondionally as they stand.
/// </summary>
static public void CPT20_TypePIncome_Script(CurrentContextCS Context)
{
var v68 = Context.GetValueBool("CPT20", "mdCPPExtra");
var v69 = Convert.ToDecimal(0);
// The T4 sum is evaluated only when mdCPPExtra is set. The ternary below repeats the flag test to
// choose between it and 0.
if(v68)
{
v69 = Context.SumAllCondionally("T4", "T4TypePIncome", "", "=", 0);
}
var v70 = v68 ? v69 : Convert.ToDecimal(0);
// CPT20_41, CPT20_44 and Revoke5030Cond all read this cell, so it sits near the start of the
// dependency chain.
Context.Assign("CPT20", "TypePIncome", Context.CurrentMultiple(), v70);
}
/// <summary>
/// Copies E2 E2_Line50331 into SanCalc3841. CPT20Line12 reads the same E2 cell directly.
/// </summary>
static public void CPT20_SanCalc3841_Script(CurrentContextCS Context)
{
var v71 = Context.GetValue("E2", "E2_Line50331");
Context.Assign("CPT20", "SanCalc3841", Context.CurrentMultiple(), v71);
}
/// <summary>
/// Shows kCPPSecondRate, the divisor CPT20Line12 uses.
/// </summary>
static public void CPT20_SanScrLabel381_Script(CurrentContextCS Context)
{
var v72 = Context.GetSystemValue("kCPPSecondRate");
Context.FormatLabel(v72);
}
/// <summary>
/// CPT20Line12 divides E2 E2_Line50331 by kCPPSecondRate and applies Context.Round with 2. It
/// follows the same pattern as CPT20_45, but its source is E2.
/// </summary>
static public void CPT20_CPT20Line12_Script(CurrentContextCS Context)
{
var v73 = Context.GetValue("E2", "E2_Line50331");
var v74 = Context.GetSystemValue("kCPPSecondRate");
var v75 = Context.Divide(v73, v74);
var v76 = Context.Round(v75, 2);
Context.Assign("CPT20", "CPT20Line12", Context.CurrentMultiple(), v76);
}
/// <summary>
/// CPT20Election limits CPT20_50 and floors it at zero. When the Province system value equals 13,
/// the upper bound is CPT20_50 itself. Otherwise the bound is CPT20_49, giving the lesser of
/// CPT20_49 and CPT20_50. Example: CPT20_49 5000, CPT20_50 7000 gives 5000 outside province 13 and
/// 7000 inside it. A negative CPT20_50 gives 0 in either case.
/// </summary>
static public void CPT20_CPT20Election_Script(CurrentContextCS Context)
{
var v77 = Context.GetValue("CPT20", "CPT20_50");
var v78 = Context.GetSystemValue("Province");
var v79 = (v78==13);
var v80 = Convert.ToDecimal(0);
// CPT20_49 is read only when the Province test fails, because the province 13 branch ignores it.
if(!(v79))
{
v80 = Context.GetValue("CPT20", "CPT20_49");
}
var v81 = v79 ? v77 : v80;
var v82 = Context.Minimum(v81, v77);
var v83 = Context.Maximum(0, v82);
Context.Assign("CPT20", "CPT20Election", Context.CurrentMultiple(), v83);
}
/// <summary>
/// CPT20Line9 totals the four contribution-derived amounts: CPT20_48, CPT20_45, CPT20_48QPP and
/// CPT20Line12. For example, 10000 + 500 + 0 + 200 = 10700. CPT20_49 subtracts this total.
/// </summary>
static public void CPT20_CPT20Line9_Script(CurrentContextCS Context)
{
var v84 = Context.GetValue("CPT20", "CPT20_48");
var v85 = Context.GetValue("CPT20", "CPT20_45");
var v86 = Context.GetValue("CPT20", "CPT20_48QPP");
var v87 = Context.GetValue("CPT20", "CPT20Line12");
var v88 = (v84+v85+v86+v87);
Context.Assign("CPT20", "CPT20Line9", Context.CurrentMultiple(), v88);
}
/// <summary>
/// Line104Elected takes CPT20Election when it is above zero. Otherwise it falls back to the sum of
/// RL1_T4Sum_1 QBoxUR1T4 and RL1_T4ARCA_Sum_1 QBoxUR1T4ARCA. For example, an election of 0 with box
/// values 300 and 200 gives 500.
/// </summary>
static public void CPT20_Line104Elected_Script(CurrentContextCS Context)
{
var v89 = Context.GetValue("CPT20", "CPT20Election");
var v90 = Convert.ToDecimal(0);
// The two box values are read only when there is no positive election; the ternary below repeats
// the test to choose.
if(!((v89 > Convert.ToDecimal(0))))
{
var v91 = Context.GetValue("RL1_T4Sum_1", "QBoxUR1T4");
var v92 = Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxUR1T4ARCA");
v90 = (v91+v92);
}
var v93 = ((v89 > Convert.ToDecimal(0))) ? v89 : v90;
Context.Assign("CPT20", "Line104Elected", Context.CurrentMultiple(), v93);
}
/// <summary>
/// CPT20_Line11Error is true when CPT20_50 exceeds the lesser of CPT20_43 and CPT20_49. Example:
/// CPT20_43 4000, CPT20_49 9000 gives a limit of 4000, so CPT20_50 of 5000 sets the error and 4000
/// does not.
/// </summary>
static public void CPT20_CPT20_Line11Error_Script(CurrentContextCS Context)
{
var v94 = Context.GetValue("CPT20", "CPT20_50");
var v95 = Context.GetValue("CPT20", "CPT20_43");
var v96 = Context.GetValue("CPT20", "CPT20_49");
var v97 = Context.Minimum(v95, v96);
var v98 = (v94 > v97);
Context.Assign("CPT20", "CPT20_Line11Error", Context.CurrentMultiple(), v98);
}
/// <summary>
/// CPT20_49 is CPT20_46 less CPT20Line9, floored at zero. For example, 10200 − 10700 becomes 0, and
/// 10200 − 2000 gives 8200.
/// </summary>
static public void CPT20_CPT20_49_Script(CurrentContextCS Context)
{
var v99 = Context.GetValue("CPT20", "CPT20_46");
var v100 = Context.GetValue("CPT20", "CPT20Line9");
var v101 = (v99-v100);
var v102 = Context.Maximum(0, v101);
Context.Assign("CPT20", "CPT20_49", Context.CurrentMultiple(), v102);
}
/// <summary>
/// ashCalc192 reads and overwrites CPT20_49, capping it at CPT20_43. It has to run after the
/// CPT20_49 script, because that script replaces the capped value. Running it twice gives the same
/// result. Example: CPT20_49 8200 and CPT20_43 4000 leave 4000.
/// </summary>
static public void CPT20_ashCalc192_Script(CurrentContextCS Context)
{
var v103 = Context.GetValue("CPT20", "CPT20_43");
var v104 = Context.GetValue("CPT20", "CPT20_49");
var v105 = Context.Minimum(v103, v104);
Context.Assign("CPT20", "CPT20_49", Context.CurrentMultiple(), v105);
}
/// <summary>
/// CPT20_51 is the part of CPT20_49 above CPT20_50, floored at zero. For example, 4000 − 2500 gives
/// 1500, and 4000 − 5000 gives 0.
/// </summary>
static public void CPT20_CPT20_51_Script(CurrentContextCS Context)
{
var v106 = Context.GetValue("CPT20", "CPT20_49");
var v107 = Context.GetValue("CPT20", "CPT20_50");
var v108 = (v106-v107);
var v109 = Context.Maximum(0, v108);
Context.Assign("CPT20", "CPT20_51", Context.CurrentMultiple(), v109);
}
/// <summary>
/// Copies the PhoneNo system text into the seeCalc887 cell, through the same Assign call the
/// numeric cells use.
/// </summary>
static public void CPT20_seeCalc887_Script(CurrentContextCS Context)
{
var v110 = Context.GetSystemText("PhoneNo");
Context.Assign("CPT20", "seeCalc887", Context.CurrentMultiple(), v110);
}
/// <summary>
/// T1_WS2_27 is true when CPPT4 + QPPT4 is below a computed amount. That amount is the lesser of
/// kCPPPensionableEarnings and (CPPEarningsT4 − kCPPExemption), times TT_WS CPPE, times kCPPRate +
/// kCPPIncRate. Example: min(70000, 50000 − 3500) = 46500, times CPPE 1, times 0.06 = 2790.
/// Contributions of 2000 then give true.
/// </summary>
static public void CPT20_T1_WS2_27_Script(CurrentContextCS Context)
{
var v111 = Context.GetValue("T4Sum", "CPPT4");
var v112 = Context.GetValue("T4Sum", "QPPT4");
var v113 = (v111+v112);
var v114 = Context.GetSystemValue("kCPPPensionableEarnings");
var v115 = Context.GetValue("T4Sum", "CPPEarningsT4");
var v116 = Context.GetSystemValue("kCPPExemption");
// If CPPEarningsT4 is below kCPPExemption, this difference is negative. With a positive CPPE the
// computed amount is then negative, so non-negative contributions leave the flag false.
var v117 = (v115-v116);
var v118 = Context.Minimum(v114, v117);
var v119 = Context.GetValue("TT_WS", "CPPE");
var v120 = (v118*v119);
var v121 = Context.GetSystemValue("kCPPRate");
var v122 = Context.GetSystemValue("kCPPIncRate");
var v123 = (v121+v122);
var v124 = (v120*v123);
var v125 = (v113<v124);
Context.Assign("CPT20", "T1_WS2_27", Context.CurrentMultiple(), v125);
}
/// <summary>
/// Revoke5030Cond is true only when all three hold: TypePIncome is above zero, T4Sum nT4s is above
/// one, and CPPT4 is above zero. The ternary below amounts to a three-way AND.
/// </summary>
static public void CPT20_Revoke5030Cond_Script(CurrentContextCS Context)
{
var v126 = Context.GetValue("CPT20", "TypePIncome");
var v127 = (v126>Convert.ToDecimal(0));
var v128 = Context.GetValue("T4Sum", "nT4s");
var v129 = (v128>Convert.ToDecimal(1));
var v130 = Context.GetValue("T4Sum", "CPPT4");
var v131 = (v130>Convert.ToDecimal(0));
var v132 = ((v127 && v129 ) ? v131 : Convert.ToBoolean(false));
Context.Assign("CPT20", "Revoke5030Cond", Context.CurrentMultiple(), v132);
}
/// <summary>
/// ElectionCPT20 is true when CPT20Election is nonzero. The CPT20Election script floors its result
/// at zero, so after that script runs this means a positive election.
/// </summary>
static public void CPT20_ElectionCPT20_Script(CurrentContextCS Context)
{
var v133 = Context.GetValue("CPT20", "CPT20Election");
var v134 = (v133 != Convert.ToDecimal(0));
Context.Assign("CPT20", "ElectionCPT20", Context.CurrentMultiple(), v134);
}
/// <summary>
/// T1_WS2_26 is true only for more than one T4, so a single slip (nT4s = 1) gives false.
/// </summary>
static public void CPT20_T1_WS2_26_Script(CurrentContextCS Context)
{
var v135 = Context.GetValue("T4Sum", "nT4s");
var v136 = (v135>Convert.ToDecimal(1));
Context.Assign("CPT20", "T1_WS2_26", Context.CurrentMultiple(), v136);
}
/// <summary>
/// CPPElection is set when either UnderCPPElection or ElectionCPT20 converts to true through
/// Context.ToBool. It therefore needs both of those scripts to have run.
/// </summary>
static public void CPT20_CPPElection_Script(CurrentContextCS Context)
{
var v137 = Context.GetValue("CPT20", "UnderCPPElection");
var v138 = Context.GetValue("CPT20", "ElectionCPT20");
var v139 = (Context.ToBool(v137) || Context.ToBool(v138));
Context.Assign("CPT20", "CPPElection", Context.CurrentMultiple(), v139);
}
/// <summary>
/// CPT20_Field9906 is the OR of UnderCPPElection_Field9906 and CPT20_T4Slip, each converted with
/// Context.ToBool.
/// </summary>
static public void CPT20_CPT20_Field9906_Script(CurrentContextCS Context)
{
var v140 = Context.GetValue("CPT20", "UnderCPPElection_Field9906");
var v141 = Context.GetValue("CPT20", "CPT20_T4Slip");
var v142 = (Context.ToBool(v140) || Context.ToBool(v141));
Context.Assign("CPT20", "CPT20_Field9906", Context.CurrentMultiple(), v142);
}
/// <summary>
/// CPT20_53 is true when CPT20_2 CPT20Earnings plus CPT20CPP is positive. For example, 0 + 0 gives
/// false and 100 + 0 gives true. PrintCPT20_2 applies the same test.
/// </summary>
static public void CPT20_CPT20_53_Script(CurrentContextCS Context)
{
var v143 = Context.GetValue("CPT20_2", "CPT20Earnings");
var v144 = Context.GetValue("CPT20_2", "CPT20CPP");
var v145 = (v143+v144);
var v146 = (v145>Convert.ToDecimal(0));
Context.Assign("CPT20", "CPT20_53", Context.CurrentMultiple(), v146);
}
/// <summary>
/// UnderCPPElection is false whenever No5030 is above zero, and false when mdCPPExtra is off.
/// Otherwise it is true if T1_WS2_26 or Revoke5030Cond converts to true. It therefore needs No5030,
/// T1_WS2_26 and Revoke5030Cond computed first.
/// </summary>
static public void CPT20_UnderCPPElection_Script(CurrentContextCS Context)
{
var v147 = Convert.ToBoolean(false);
var v148 = Context.GetValue("CPT20", "No5030");
var v149 = Convert.ToBoolean(false);
// The inner reads run only on the path where No5030 is not positive; the ternary at the end
// repeats the No5030 test.
if(!((v148 > Convert.ToDecimal(0))))
{
var v150 = Context.GetValueBool("CPT20", "mdCPPExtra");
if(v150)
{
var v151 = Context.GetValue("CPT20", "T1_WS2_26");
var v152 = Context.GetValue("CPT20", "Revoke5030Cond");
v147 = (Context.ToBool(v151) || Context.ToBool(v152));
}
v149 = v150 ? v147 : Convert.ToBoolean(false);
}
var v153 = ((v148 > Convert.ToDecimal(0))) ? Convert.ToBoolean(false) : v149;
Context.Assign("CPT20", "UnderCPPElection", Context.CurrentMultiple(), v153);
}
/// <summary>
/// No5030 is true in two cases, and both require CPP_WS cpt30Date to be above zero. The first is
/// when cpt30Revoke equals zero. The second is when cpt30Revoke is above zero and T4Sum CPPT4
/// equals zero. Examples: date set with revoke 0 gives true; date set, revoke set and CPPT4 0 gives
/// true; with CPPT4 150 it gives false. A zero date gives false in every case.
/// </summary>
static public void CPT20_No5030_Script(CurrentContextCS Context)
{
var v154 = Context.GetValue("CPP_WS", "cpt30Date");
var v155 = Context.GetValue("CPP_WS", "cpt30Revoke");
var v156 = (v154>Convert.ToDecimal(0));
var v157 = (v155==Convert.ToDecimal(0));
var v158 = ((v156 && v157 ) ? Convert.ToBoolean(true) : Convert.ToBoolean(false));
// A negative cpt30Revoke matches neither case, so No5030 is false then, even when the date is set.
var v159 = (v155>Convert.ToDecimal(0));
var v160 = Context.GetValue("T4Sum", "CPPT4");
var v161 = (v160==Convert.ToDecimal(0));
var v162 = ((v156 && v159 ) ? v161 : Convert.ToBoolean(false));
var v163 = (v158 || v162 );
Context.Assign("CPT20", "No5030", Context.CurrentMultiple(), v163);
}
/// <summary>
/// Diag_L101MoreThanL399 is false unless UnderCPPElection reads as above zero. In that case it
/// compares CPT20_2 CPT20Earnings with E2 Line5554.
/// </summary>
static public void CPT20_Diag_L101MoreThanL399_Script(CurrentContextCS Context)
{
var v164 = Context.GetValue("CPT20", "UnderCPPElection");
var v165 = Convert.ToBoolean(false);
if((v164 > Convert.ToDecimal(0)))
{
var v166 = Context.GetValue("CPT20_2", "CPT20Earnings");
// Both sides go through Context.Round with 0 before the comparison, so the test is made on the
// rounded figures rather than the raw ones.
var v167 = Context.Round(v166, 0);
var v168 = Context.GetValue("E2", "Line5554");
var v169 = Context.Round(v168, 0);
v165 = (v167>v169);
}
var v170 = ((v164 > Convert.ToDecimal(0))) ? v165 : Convert.ToBoolean(false);
Context.Assign("CPT20", "Diag_L101MoreThanL399", Context.CurrentMultiple(), v170);
}
/// <summary>
/// CPT20_T4Slip is true only when T1_3 Line101 is above zero and CPT20Election is nonzero.
/// CPT20Election is read only after the Line101 test passes.
/// </summary>
static public void CPT20_CPT20_T4Slip_Script(CurrentContextCS Context)
{
var v171 = Context.GetValue("T1_3", "Line101");
var v172 = (v171>Convert.ToDecimal(0));
var v173 = Convert.ToBoolean(false);
if(v172)
{
var v174 = Context.GetValue("CPT20", "CPT20Election");
v173 = (v174 != Convert.ToDecimal(0));
}
var v175 = v172 ? v173 : Convert.ToBoolean(false);
Context.Assign("CPT20", "CPT20_T4Slip", Context.CurrentMultiple(), v175);
}
/// <summary>
/// This variant of UnderCPPElection has the same No5030 and mdCPPExtra gates, but it requires
/// T1_WS2_26 AND T1_WS2_27. The UnderCPPElection script instead uses T1_WS2_26 OR Revoke5030Cond.
/// Its result feeds CPT20_Field9906.
/// </summary>
static public void CPT20_UnderCPPElection_Field9906_Script(CurrentContextCS Context)
{
var v176 = Convert.ToBoolean(false);
var v177 = Context.GetValue("CPT20", "No5030");
var v178 = Convert.ToBoolean(false);
if(!((v177 > Convert.ToDecimal(0))))
{
var v179 = Context.GetValueBool("CPT20", "mdCPPExtra");
if(v179)
{
var v180 = Context.GetValue("CPT20", "T1_WS2_26");
var v181 = Context.GetValue("CPT20", "T1_WS2_27");
v176 = (Context.ToBool(v180) && Context.ToBool(v181));
}
v178 = v179 ? v176 : Convert.ToBoolean(false);
}
var v182 = ((v177 > Convert.ToDecimal(0))) ? Convert.ToBoolean(false) : v178;
Context.Assign("CPT20", "UnderCPPElection_Field9906", Context.CurrentMultiple(), v182);
}
/// <summary>
/// PrintCPT20_2 is true when CPT20_2 earnings plus CPP is positive, the same expression CPT20_53
/// computes.
/// </summary>
static public void CPT20_PrintCPT20_2_Script(CurrentContextCS Context)
{
var v183 = Context.GetValue("CPT20_2", "CPT20Earnings");
var v184 = Context.GetValue("CPT20_2", "CPT20CPP");
var v185 = (v183+v184);
var v186 = (v185>Convert.ToDecimal(0));
Context.Assign("CPT20", "PrintCPT20_2", Context.CurrentMultiple(), v186);
}
/// <summary>
/// Draws the English page: the header, the Part B box with its entry fields, the election line, the
/// Part C rows 1 to 17, the footnote and confirmation, the Part D signature area and the footer.
/// Every DrawString uses the alignment left on sf by the most recent assignment, so moving a call
/// can change how its text aligns. The caller's sf ends with Alignment Far and LineAlignment Near.
/// </summary>
static public void CPT20_Paint(IPrint g, StringFormat sf) 
{
             // These four points are passed to FoundDoNotPrintLine before anything is drawn. The
             // French layout passes the same four, so a change here needs the same change there.
             g.FoundDoNotPrintLine (new System.Drawing.Point(44, 202)); 
             g.FoundDoNotPrintLine (new System.Drawing.Point(45, 252)); 
             g.FoundDoNotPrintLine (new System.Drawing.Point(48, 943)); 
             g.FoundDoNotPrintLine (new System.Drawing.Point(49, 967)); 
             // Far right-aligns and Center vertically centres the two header strings inside their
             // boxes.
             sf.Alignment = StringAlignment.Far;
             sf.LineAlignment = StringAlignment.Center;
             g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, 602, 21, 81, 16, sf);
             g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, 684, 21, 85, 16, sf);
             g.DrawRectangle (47, 45, 723, 151, 1, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Part B – Details of tax-exempt self-employment earnings on a reserve of an individual registered or entitled to be registered under the Indian Act (Type N)", TaxFonts.Font6, Brushes.Navy, 53, 56, 711, 35, sf);
             g.DrawString("Name and address of reserve", TaxFonts.Font4, Brushes.Navy, 53, 103, 202, 16, sf);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("Tax-exempt self-employed earnings ", TaxFonts.Font4, Brushes.Navy, 555, 103, 211, 16, sf);
             // Two rows of entry fields: a wide field at x 53 and a narrow amount field at x 627.
             // The underlines at y 150 and 174 drawn at the end sit along the bottom of these
             // fields (135 + 15 and 159 + 15).
             g.FillUserEntryField (53, 135, 487, 16); 
             g.FillUserEntryField (627, 135, 81, 16); 
             g.FillUserEntryField (53, 159, 487, 16); 
             g.FillUserEntryField (627, 159, 81, 16); 
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Election to make additional CPP/QPP contributions", TaxFonts.Font5, Brushes.Navy, 47, 207, 354, 16, sf);
             sf.Alignment = StringAlignment.Far;
             g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, 711, 227, 27, 15, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Check, if you wish to elect to make additional CPP/QPP contributions on underdeducted CPP/QPP contributions  ", TaxFonts.Font4, Brushes.Black, 47, 229, 662, 16, sf, true);
             // The Part C frame passes its title into DrawRectangle instead of drawing it with
             // DrawString.
             g.DrawRectangle (48, 261, 723, 636, 2, 0, "Part C - Earnings on which you elect to pay additional CPP contributions", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
             g.DrawString("Total of employment earnings from Part A, column 3", TaxFonts.Font4, Brushes.Black, 51, 289, 595, 16, sf, true);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("1", TaxFonts.Font6, Brushes.Black, 748, 289, 16, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Total of other employment earnings from Part A, column 4", TaxFonts.Font4, Brushes.Black, 51, 313, 490, 16, sf, true);
             g.DrawString("+", TaxFonts.Font4, Brushes.Black, 545, 313, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("2", TaxFonts.Font6, Brushes.Black, 639, 313, 13, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Tax-exempt self-employment earnings on a reserve as an individual registered or entitled to be registered under the Indian Act from Part B", TaxFonts.Font4, Brushes.Black, 51, 339, 492, 32, sf, true);
             g.DrawString("+", TaxFonts.Font4, Brushes.Black, 545, 355, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("3", TaxFonts.Font6, Brushes.Black, 639, 355, 13, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Line 2 plus line 3", TaxFonts.Font4, Brushes.Black, 51, 379, 490, 16, sf, true);
             g.DrawString("=", TaxFonts.Font4, Brushes.Black, 545, 379, 13, 16, sf);
             sf.Alignment = StringAlignment.Center; 
             // The black square is filled first and the white ">" is drawn over it. Reversing the
             // order would hide the symbol under the fill.
             g.FillRectangle (Brushes.Black, 640, 379, 15, 16); 
             g.DrawString(">", TaxFonts.Font6, Brushes.White, 640, 379, 15, 16, sf);
             g.DrawString("+", TaxFonts.Font4, Brushes.Black, 658, 379, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("4", TaxFonts.Font6, Brushes.Black, 748, 379, 16, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Line 1 plus line 4", TaxFonts.Font4, Brushes.Black, 51, 403, 586, 16, sf, true);
             g.DrawString("=", TaxFonts.Font4, Brushes.Black, 658, 403, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("5", TaxFonts.Font6, Brushes.Black, 748, 403, 16, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Amount from line E of Part 2 of your Schedule 8 or line F of Part 2 of your Form RC381, whichever applies", TaxFonts.Font4, Brushes.Black, 51, 427, 490, 32, sf, true);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("6", TaxFonts.Font6, Brushes.Black, 639, 443, 13, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Enter whichever is less: amount from line 1 or line 6.", TaxFonts.Font4, Brushes.Black, 51, 467, 595, 16, sf, true);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("-", TaxFonts.Font4, Brushes.Black, 658, 467, 10, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("7", TaxFonts.Font6, Brushes.Black, 748, 467, 16, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Line 5 minus line 7 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, 51, 491, 595, 16, sf, true);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("=", TaxFonts.Font4, Brushes.Black, 658, 491, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("8", TaxFonts.Font6, Brushes.Black, 748, 491, 16, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Total of employee's CPP contributions from Part A, column 5", TaxFonts.Font4, Brushes.Black, 51, 515, 281, 32, sf, true);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("9", TaxFonts.Font6, Brushes.Black, 639, 531, 16, 16, sf);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("+", TaxFonts.Font4, Brushes.Black, 543, 571, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("10", TaxFonts.Font6, Brushes.Black, 639, 571, 20, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Total of employee's QPP contributions from Part A, column 7 ", TaxFonts.Font4, Brushes.Black, 51, 595, 281, 32, sf, true);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("+", TaxFonts.Font4, Brushes.Black, 543, 611, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("11", TaxFonts.Font6, Brushes.Black, 639, 611, 20, 16, sf);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("+", TaxFonts.Font4, Brushes.Black, 543, 651, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("12", TaxFonts.Font6, Brushes.Black, 644, 651, 20, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Add lines 9 to 12", TaxFonts.Font4, Brushes.Black, 51, 675, 595, 16, sf, true);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("-", TaxFonts.Font4, Brushes.Black, 658, 675, 10, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("13", TaxFonts.Font6, Brushes.Black, 749, 675, 20, 16, sf);
             sf.Alignment = StringAlignment.Near;
             // LineAlignment is switched to Near for this heading only and reset to Center on the
             // next line; without the reset, every later row would sit at the top of its box.
             sf.LineAlignment = StringAlignment.Near;
             g.DrawString("Earnings that you elect  to pay additional CPP contributions on:", TaxFonts.Font6, Brushes.Black, 51, 699, 595, 16, sf);
             sf.LineAlignment = StringAlignment.Center;
             g.DrawString("Line 8 minus line 13 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, 51, 723, 595, 16, sf, true);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("=", TaxFonts.Font4, Brushes.Black, 658, 723, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("14", TaxFonts.Font6, Brushes.Black, 749, 723, 20, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Enter whichever is less: amount from line 4 or line 14.", TaxFonts.Font4, Brushes.Black, 51, 747, 481, 16, sf, true);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("15", TaxFonts.Font6, Brushes.Black, 632, 747, 23, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Enter the amount of employment earnings not shown on a T4 slip that you are electing to pay additional CPP contributions on (cannot bemore than the amount on line 15). Enter this amount online 50373 in Part 5 of your Schedule 8, or in Part 4 of your Form RC381, whichever applies.", TaxFonts.Font4, Brushes.Black, 51, 771, 595, 48, sf, true);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("-", TaxFonts.Font4, Brushes.Black, 658, 803, 10, 16, sf);
             g.FillUserEntryField (671, 803, 81, 16); 
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("16", TaxFonts.Font6, Brushes.Black, 749, 803, 20, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             // The embedded line feed forces the second sentence onto a new line. The box spans
             // 827 to 891, and the "=" and the 17 are placed at 891 − 16 = 875.
             g.DrawString("Line 14 minus line 16 \x000AIf you are electing to pay additional CPP contributions on employment earnings shown on your T4 slips, enter this amount on line 50399 in Part 5 of your Schedule 8 or in Part 4 of your Form RC381, whichever applies.", TaxFonts.Font4, Brushes.Black, 51, 827, 595, 64, sf, true);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("=", TaxFonts.Font4, Brushes.Black, 658, 875, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("17", TaxFonts.Font6, Brushes.Black, 749, 875, 20, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             // The footnote box is 718 wide starting at x 48, nearly the full page width, so its
             // embedded line feed sets where the wrap happens.
             g.DrawString("(1) Your maximum may be less than $81,200 if your CPP additional maximum pensionable earnings for 2025 (line D in Part 2\x000Aof Schedule 8 or line E in Part 2 of Form RC381, whichever applies) were prorated.", TaxFonts.Font4, Brushes.Black, 48, 906, 718, 28, sf); 
             g.DrawString("I confirm that I am making a  CPT20 election ", TaxFonts.Font4, Brushes.Black, 51, 948, 662, 16, sf, true);
             sf.Alignment = StringAlignment.Far;
             g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, 715, 948, 27, 15, sf);
             g.DrawRectangle (48, 975, 723, 120, 1, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Part D - Election and Certification", TaxFonts.Font5, Brushes.Navy, 54, 979, 437, 16, sf);
             g.DrawString("I elect and undertake to pay the required Canada Pension Plan contributions on the earnings noted above.", TaxFonts.Font4, Brushes.Black, 54, 1003, 700, 16, sf);
             // These two black lines are the Date and Signature rules, whose captions are drawn at
             // y 1076 beneath them.
             g.DrawLine (Pens.Black, 106, 1066, 213, 1066);
             g.DrawLine (Pens.Black, 298, 1066, 511, 1066);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("Telephone number ", TaxFonts.Font4, Brushes.Black, 602, 1075, 140, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Date:", TaxFonts.Font4, Brushes.Black, 137, 1076, 35, 15, sf);
             g.DrawString("Signature:", TaxFonts.Font4, Brushes.Black, 368, 1076, 62, 15, sf);
             g.DrawString("CPT20 E (25)", TaxFonts.Font3, Brushes.Black, 48, 1107, 86, 15, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("Page 2 of 3", TaxFonts.Font3, Brushes.Black, 693, 1107, 70, 16, sf);
             sf.LineAlignment = StringAlignment.Near;
             // This line is drawn with Alignment Far and LineAlignment Near, which are still set
             // from the page-number call just above.
             g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, 88, 1109, 467, 14, sf);
             g.DrawLine (TaxPens.Regular, 53, 150, 540, 150); 
             g.DrawLine (TaxPens.Regular, 53, 174, 540, 174); 
             g.DrawLine (TaxPens.Regular, 627, 150, 708, 150); 
             g.DrawLine (TaxPens.Regular, 627, 174, 708, 174); 
             g.DrawLine (TaxPens.Regular, 690, 135, 690, 175); 
             g.DrawLine (TaxPens.Regular, 671, 304, 752, 304); 
             g.DrawLine (TaxPens.Regular, 734, 289, 734, 305); 
             g.DrawLine (TaxPens.Regular, 557, 328, 638, 328); 
             g.DrawLine (TaxPens.Regular, 620, 313, 620, 329); 
             g.DrawLine (TaxPens.Regular, 557, 370, 638, 370); 
             g.DrawLine (TaxPens.Regular, 557, 394, 638, 394); 
             g.DrawLine (TaxPens.Regular, 620, 355, 620, 395); 
             g.DrawLine (TaxPens.Regular, 671, 394, 752, 394); 
             g.DrawLine (TaxPens.Regular, 671, 418, 752, 418); 
             g.DrawLine (TaxPens.Regular, 734, 379, 734, 419); 
             g.DrawLine (TaxPens.Regular, 557, 458, 638, 458); 
             g.DrawLine (TaxPens.Regular, 620, 443, 620, 459); 
             g.DrawLine (TaxPens.Regular, 671, 482, 752, 482); 
             g.DrawLine (TaxPens.Regular, 671, 506, 752, 506); 
             g.DrawLine (TaxPens.Regular, 734, 467, 734, 507); 
             // These four underlines and the one tick at x 401 mark a column from x 338 to 419
             // beside the rows 9 to 12, at the same heights as the boxes at x 557.
             g.DrawLine (TaxPens.Regular, 338, 546, 419, 546); 
             g.DrawLine (TaxPens.Regular, 338, 586, 419, 586); 
             g.DrawLine (TaxPens.Regular, 338, 626, 419, 626); 
             g.DrawLine (TaxPens.Regular, 338, 666, 419, 666); 
             g.DrawLine (TaxPens.Regular, 401, 531, 401, 667); 
             g.DrawLine (TaxPens.Regular, 557, 546, 638, 546); 
             g.DrawLine (TaxPens.Regular, 557, 586, 638, 586); 
             g.DrawLine (TaxPens.Regular, 557, 626, 638, 626); 
             g.DrawLine (TaxPens.Regular, 557, 666, 638, 666); 
             g.DrawLine (TaxPens.Regular, 620, 531, 620, 667); 
             g.DrawLine (TaxPens.Regular, 671, 690, 752, 690); 
             g.DrawLine (TaxPens.Regular, 734, 675, 734, 691); 
             g.DrawLine (TaxPens.Regular, 671, 738, 752, 738); 
             g.DrawLine (TaxPens.Regular, 734, 723, 734, 739); 
             g.DrawLine (TaxPens.Regular, 552, 762, 633, 762); 
             g.DrawLine (TaxPens.Regular, 615, 747, 615, 763); 
             g.DrawLine (TaxPens.Regular, 671, 818, 752, 818); 
             g.DrawLine (TaxPens.Regular, 734, 803, 734, 819); 
             g.DrawLine (TaxPens.Regular, 671, 890, 752, 890); 
             g.DrawLine (TaxPens.Regular, 734, 875, 734, 891); 
             g.DrawLine (TaxPens.Regular, 583, 1066, 723, 1066); 
}
static public void CPT20_PaintFr(IPrint g, StringFormat sf) 
{
             // Passes the same four points as the English layout.
             g.FoundDoNotPrintLine (new System.Drawing.Point(44, 202)); 
             g.FoundDoNotPrintLine (new System.Drawing.Point(45, 252)); 
             g.FoundDoNotPrintLine (new System.Drawing.Point(48, 943)); 
             g.FoundDoNotPrintLine (new System.Drawing.Point(49, 967)); 
             sf.Alignment = StringAlignment.Far;
             sf.LineAlignment = StringAlignment.Center;
             g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, 602, 21, 81, 16, sf);
             g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, 684, 21, 76, 16, sf);
             g.DrawRectangle (47, 45, 723, 151, 1, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Partie B – Détails des revenus exonérés d'impôt dans une réserve provenant d'un travail indépendant gagnés par un particulier inscrit ou ayant le droit d'être inscrit selon la Loi sur les Indiens (type N)", TaxFonts.Font6, Brushes.Navy, 53, 56, 711, 35, sf);
             g.DrawString("Nom et adresse de la réserve", TaxFonts.Font4, Brushes.Navy, 53, 103, 202, 16, sf);
             sf.Alignment = StringAlignment.Center; 
             // This heading box is 32 high, against 16 in English, so the French heading can wrap
             // to two lines.
             g.DrawString("Revenus exonérés d'impôt provenant d'un travail indépendant ", TaxFonts.Font4, Brushes.Navy, 555, 103, 211, 32, sf);
             g.FillUserEntryField (53, 135, 487, 16); 
             g.FillUserEntryField (627, 135, 81, 16); 
             g.FillUserEntryField (53, 159, 487, 16); 
             g.FillUserEntryField (627, 159, 81, 16); 
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Contributions additionnelles au RPC ou RRQ", TaxFonts.Font5, Brushes.Navy, 47, 207, 354, 16, sf);
             sf.Alignment = StringAlignment.Far;
             g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, 711, 227, 27, 15, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Cochez pour contribuer davantage au  RPC/RRQ  sur les contributions RPC/RRQ non déduites  ", TaxFonts.Font4, Brushes.Black, 47, 229, 662, 16, sf, true);
             // The Part C frame is 725 by 639 here, slightly larger than the English 723 by 636.
             g.DrawRectangle (48, 261, 725, 639, 2, 0, "Partie C - Revenus sur lesquels vous faites le choix de verser des cotisations supplémentaires au RPC", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
             g.DrawString("Total de vos gains d'emploi figurant sur tous vos feuillets T4 (de la partie B)", TaxFonts.Font4, Brushes.Black, 51, 289, 595, 16, sf, true);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("1", TaxFonts.Font6, Brushes.Black, 748, 289, 16, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Total des autres gains d'emploi de la partie A, colonne 4", TaxFonts.Font4, Brushes.Black, 51, 313, 492, 16, sf, true);
             g.DrawString("+", TaxFonts.Font4, Brushes.Black, 545, 313, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("2", TaxFonts.Font6, Brushes.Black, 639, 313, 13, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Revenus d'un travail indépendant exonérés d'impôt dans une réserve en tant que particulier inscrit ou ayant le droit d'être inscrit selon la Loi sur les Indiens de la partie B", TaxFonts.Font4, Brushes.Black, 51, 339, 492, 32, sf, true);
             g.DrawString("+", TaxFonts.Font4, Brushes.Black, 545, 355, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("3", TaxFonts.Font6, Brushes.Black, 639, 355, 13, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Ligne 2 plus ligne 3", TaxFonts.Font4, Brushes.Black, 51, 379, 492, 16, sf, true);
             g.DrawString("=", TaxFonts.Font4, Brushes.Black, 545, 379, 13, 16, sf);
             sf.Alignment = StringAlignment.Center; 
             g.FillRectangle (Brushes.Black, 640, 379, 15, 16); 
             g.DrawString(">", TaxFonts.Font6, Brushes.White, 640, 379, 15, 16, sf);
             g.DrawString("+", TaxFonts.Font4, Brushes.Black, 658, 379, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("4", TaxFonts.Font6, Brushes.Black, 748, 379, 16, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Ligne 1 plus ligne 4", TaxFonts.Font4, Brushes.Black, 51, 403, 586, 16, sf, true);
             g.DrawString("=", TaxFonts.Font4, Brushes.Black, 658, 403, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("5", TaxFonts.Font6, Brushes.Black, 748, 403, 16, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Montant de la ligne E de la partie 2 de votre annexe 8 ou de la ligne F de la partie 2 de votre formulaire RC381, selon le cas", TaxFonts.Font4, Brushes.Black, 51, 427, 490, 32, sf, true);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("6", TaxFonts.Font6, Brushes.Black, 639, 443, 13, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Inscrivez le montant le moins élevé : ligne 1 ou ligne 6", TaxFonts.Font4, Brushes.Black, 51, 467, 595, 16, sf, true);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("-", TaxFonts.Font4, Brushes.Black, 658, 467, 10, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("7", TaxFonts.Font6, Brushes.Black, 748, 467, 16, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Ligne 5 moins ligne 7 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, 51, 491, 595, 16, sf, true);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("=", TaxFonts.Font4, Brushes.Black, 658, 491, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("8", TaxFonts.Font6, Brushes.Black, 748, 491, 16, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Total des cotisations de l'employé au RPC de la partie A, colonne 5", TaxFonts.Font4, Brushes.Black, 51, 515, 281, 32, sf, true);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("9", TaxFonts.Font6, Brushes.Black, 639, 531, 16, 16, sf);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("+", TaxFonts.Font4, Brushes.Black, 543, 571, 12, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("10", TaxFonts.Font6, Brushes.Black, 639, 571, 20, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Total des cotisations de l'employé au RRQ de la partie A, colonne 7", TaxFonts.Font4, Brushes.Black, 51, 595, 281, 32, sf, true);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("+", TaxFonts.Font4, Brushes.Black, 543, 611, 12, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("11", TaxFonts.Font6, Brushes.Black, 639, 611, 20, 16, sf);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("+", TaxFonts.Font4, Brushes.Black, 543, 651, 12, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("12", TaxFonts.Font6, Brushes.Black, 639, 651, 20, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Additionnez les lignes 9 à 12", TaxFonts.Font4, Brushes.Black, 51, 675, 595, 16, sf, true);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("-", TaxFonts.Font4, Brushes.Black, 658, 675, 10, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("13", TaxFonts.Font6, Brushes.Black, 751, 675, 20, 16, sf);
             sf.Alignment = StringAlignment.Near;
             sf.LineAlignment = StringAlignment.Near;
             g.DrawString("Gains pour lesquels vous pouvez faire le choix de verser des cotisations supplémentaires au RPC:", TaxFonts.Font6, Brushes.Black, 51, 699, 595, 16, sf);
             sf.LineAlignment = StringAlignment.Center;
             g.DrawString("Ligne 8 moins ligne 13 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, 51, 723, 595, 16, sf, true);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("=", TaxFonts.Font4, Brushes.Black, 658, 723, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("14", TaxFonts.Font6, Brushes.Black, 751, 723, 20, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Inscrivez le montant le moins élevé : ligne 4 ou ligne 14", TaxFonts.Font4, Brushes.Black, 51, 747, 481, 16, sf, true);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("15", TaxFonts.Font6, Brushes.Black, 639, 747, 20, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Inscrivez le montant des gains d'emploi qui ne figurent pas sur un feuillet T4 pour lesquels vous faites le choix de verser des cotisations supplémentaires au RPC (ne peut pas dépasser le montant de la ligne 15). Inscrivez ce montant à la ligne 50373 dans la partie 5 de votre annexe 8 ou dans la partie 4 de votre formulaire RC381, selon le cas.", TaxFonts.Font4, Brushes.Black, 51, 771, 595, 64, sf, true);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("-", TaxFonts.Font4, Brushes.Black, 658, 819, 10, 16, sf);
             // This field is 16 lower than in English, and the underline at 834 and the tick from
             // 819 to 835 at the end move with it.
             g.FillUserEntryField (671, 819, 81, 16); 
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("16", TaxFonts.Font6, Brushes.Black, 751, 819, 20, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             // This box spans y 843 to 891, so the "=" and the 17 at 875 keep the same positions
             // as the English page.
             g.DrawString("Ligne 14 moins ligne 16 . Si vous faites le choix de verser des cotisations supplémentaires au RPC pour des gains d'emploi figurant sur vos feuillets T4, inscrivez ce montant à la ligne 50399 dans la partie 5 de votre annexe 8 ou dans la partie 4 de votre formulaire RC381, selon le cas.", TaxFonts.Font4, Brushes.Black, 51, 843, 595, 48, sf, true);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("=", TaxFonts.Font4, Brushes.Black, 658, 875, 13, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("17", TaxFonts.Font6, Brushes.Black, 751, 875, 20, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("(1) Votre maximum peut être moins de 81 200 $ si votre maximum supplémentaire des gains ouvrant droit à pension du RPC pour\x000A2025 (ligne D de la partie 2 de l'annexe 8 ou ligne E de la partie 2 du formulaire RC381, selon le cas) a été calculé au prorata.", TaxFonts.Font4, Brushes.Black, 48, 907, 718, 28, sf); 
             g.DrawString("Je confirme que je fais une élection CPT20", TaxFonts.Font4, Brushes.Black, 51, 948, 662, 16, sf, true);
             sf.Alignment = StringAlignment.Far;
             g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, 715, 948, 27, 15, sf);
             g.DrawRectangle (48, 975, 723, 120, 1, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Partie D - Choix et attestation", TaxFonts.Font5, Brushes.Navy, 54, 979, 200, 16, sf);
             // This statement box is 32 high, against 16 in English, leaving room for the longer
             // French text above the signature rules at 1066.
             g.DrawString("Je fais le choix et je m'engage à verser les cotisations exigées au Régime de pensions du Canada pour les revenus indiqués ci-dessus.", TaxFonts.Font4, Brushes.Black, 54, 1003, 712, 32, sf);
             g.DrawLine (Pens.Black, 106, 1066, 213, 1066);
             g.DrawLine (Pens.Black, 298, 1066, 511, 1066);
             sf.Alignment = StringAlignment.Center; 
             g.DrawString("Numéro de téléphone", TaxFonts.Font4, Brushes.Black, 602, 1075, 140, 16, sf);
             sf.Alignment = StringAlignment.Near; 
             g.DrawString("Date", TaxFonts.Font4, Brushes.Black, 137, 1076, 35, 15, sf);
             g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, 368, 1076, 62, 15, sf);
             g.DrawString("CPT20 F (25)", TaxFonts.Font3, Brushes.Black, 48, 1107, 86, 16, sf);
             sf.Alignment = StringAlignment.Far; 
             g.DrawString("Page 2 de 3", TaxFonts.Font3, Brushes.Black, 693, 1107, 70, 16, sf);
             sf.LineAlignment = StringAlignment.Near;
             g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, 88, 1109, 467, 16, sf);
             g.DrawLine (TaxPens.Regular, 53, 150, 540, 150); 
             g.DrawLine (TaxPens.Regular, 53, 174, 540, 174); 
             g.DrawLine (TaxPens.Regular, 627, 150, 708, 150); 
             g.DrawLine (TaxPens.Regular, 627, 174, 708, 174); 
             g.DrawLine (TaxPens.Regular, 690, 135, 690, 175); 
             g.DrawLine (TaxPens.Regular, 671, 304, 752, 304); 
             g.DrawLine (TaxPens.Regular, 734, 289, 734, 305); 
             g.DrawLine (TaxPens.Regular, 557, 328, 638, 328); 
             g.DrawLine (TaxPens.Regular, 620, 313, 620, 329); 
             g.DrawLine (TaxPens.Regular, 557, 370, 638, 370); 
             g.DrawLine (TaxPens.Regular, 557, 394, 638, 394); 
             g.DrawLine (TaxPens.Regular, 620, 355, 620, 395); 
             g.DrawLine (TaxPens.Regular, 671, 394, 752, 394); 
             g.DrawLine (TaxPens.Regular, 671, 418, 752, 418); 
             g.DrawLine (TaxPens.Regular, 734, 379, 734, 419); 
             g.DrawLine (TaxPens.Regular, 557, 458, 638, 458); 
             g.DrawLine (TaxPens.Regular, 620, 443, 620, 459); 
             g.DrawLine (TaxPens.Regular, 671, 482, 752, 482); 
             g.DrawLine (TaxPens.Regular, 671, 506, 752, 506); 
             g.DrawLine (TaxPens.Regular, 734, 467, 734, 507); 
             g.DrawLine (TaxPens.Regular, 338, 546, 419, 546); 
             g.DrawLine (TaxPens.Regular, 338, 586, 419, 586); 
             g.DrawLine (TaxPens.Regular, 338, 626, 419, 626); 
             g.DrawLine (TaxPens.Regular, 338, 666, 419, 666); 
             g.DrawLine (TaxPens.Regular, 401, 531, 401, 667); 
             g.DrawLine (TaxPens.Regular, 557, 546, 638, 546); 
             g.DrawLine (TaxPens.Regular, 557, 586, 638, 586); 
             g.DrawLine (TaxPens.Regular, 557, 626, 638, 626); 
             g.DrawLine (TaxPens.Regular, 557, 666, 638, 666); 
             g.DrawLine (TaxPens.Regular, 620, 531, 620, 667); 
             g.DrawLine (TaxPens.Regular, 671, 690, 752, 690); 
             g.DrawLine (TaxPens.Regular, 734, 675, 734, 691); 
             g.DrawLine (TaxPens.Regular, 671, 738, 752, 738); 
             g.DrawLine (TaxPens.Regular, 734, 723, 734, 739); 
             g.DrawLine (TaxPens.Regular, 552, 762, 633, 762); 
             g.DrawLine (TaxPens.Regular, 615, 747, 615, 763); 
             g.DrawLine (TaxPens.Regular, 671, 834, 752, 834); 
             g.DrawLine (TaxPens.Regular, 734, 819, 734, 835); 
             g.DrawLine (TaxPens.Regular, 671, 890, 752, 890); 
             g.DrawLine (TaxPens.Regular, 734, 875, 734, 891); 
             g.DrawLine (TaxPens.Regular, 583, 1066, 723, 1066); 
}
   }
}
