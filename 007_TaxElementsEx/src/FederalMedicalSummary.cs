/*
 * Fills one page of a five-row dependant medical claim table and draws its blank English or French
 * layout. Each page copy has a CurrentMultiple() number m, and its five rows take the slot numbers
 * m*5+2 through m*5+6 from five slot scripts. Each row's name, birth date, relationship, net
 * income and impairment text come from a Dependant instance that FuncDepInst looks up for the
 * slot. The row's claim amount is read straight from a Medical_Expenses row. The Paint methods
 * only draw the static frames and labels. The slot fields must be assigned before the row scripts
 * read them, and FuncDepInst must be callable before any row script runs.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static scripts and paint routines. Every script takes the shared CurrentContextCS,
  /// reads from it and writes exactly one FederalMedicalSummary field for the current multiple
  /// through Context.Assign.
  /// </summary>
  internal sealed class FederalMedicalSummary
  {

/// <summary>
/// Sets the boolean Extra331Page field for the current copy. The field is true only when the claim
/// list holds more entries than the copies so far can show, and Context.IncludeMultiples accepts
/// one more copy.
/// </summary>
static public void FederalMedicalSummary_Extra331Page_Script(CurrentContextCS Context)
  {
    // The result is one more than the current multiple number, so copy 0 gives 1, and both the
    // capacity and the next copy count below are built on it.
    decimal LMultiplicityIndex = Context.CurrentMultiple() + 1;
    string  LValidClaimsAt331 = Context.GetValueStr("DependantSummary","ValidClaimsAt331") ;
    // The claim list is held as a string, and its length divided by 3 is taken as the number of
    // claims. Because this is decimal division, a length of 16 gives 5.333…, not 5.
    decimal LFormDepSummaryNbr = Context.Length(LValidClaimsAt331) ;
    decimal LFormNbr = LFormDepSummaryNbr / 3 ;
    // Capacity of all copies up to and including this one, at five rows each: copy 0 gives 5 and
    // copy 1 gives 10.
    decimal LMaxPerForm = LMultiplicityIndex * 5 ;
    // Worked case: copy 0 with an 18-character list gives 6 > 5, so chaining is considered. With a
    // 15-character list it gives 5 > 5, which is false, and no extra page is requested.
    bool LCanChain = LFormNbr > LMaxPerForm ;
    bool LIncludeMultiples = false;
    decimal LNbrOfFD = 0 ;
    if (LCanChain)
      {
        // The copy count requested is the current index plus one, so copy 0 asks for 2 copies and
        // copy 1 asks for 3.
        LNbrOfFD = LMultiplicityIndex + 1 ;
        // IncludeMultiples is consulted only when more rows are needed. Its answer alone decides
        // the flag in that case.
        LIncludeMultiples = Context.IncludeMultiples("FederalMedicalSummary", LNbrOfFD) ;
      }

    // When there is no overflow the flag is forced to false, whatever LIncludeMultiples would
    // hold.
    bool LPage = LCanChain ? LIncludeMultiples : false;
    Context.Assign("FederalMedicalSummary", "Extra331Page", Context.CurrentMultiple(), LPage) ;
} // Script

/// <summary>
/// Slot number for row 1 of this copy. The Federalmedical…1 scripts and S5_77 read it back through
/// GetValue.
/// </summary>
static public void FederalMedicalSummary_FlexCalculatedField952_Script(CurrentContextCS Context)
  {
    decimal LCurMultInd = Context.CurrentMultiple();
    // Copy 0 gives 2 and copy 1 gives 7. The +2 base is shared by the other four slot scripts,
    // which use +3 to +6, so consecutive copies cover consecutive runs of five slot numbers.
    decimal LReturnVal = LCurMultInd * 5 + 2 ;
    Context.Assign("FederalMedicalSummary", "FlexCalculatedField952", Context.CurrentMultiple(), LReturnVal) ;
} // Script

/// <summary>
/// Maps a slot number, passed as argument 0, to a Dependant instance number, or to -1 when the slot
/// has no entry. Every row script calls it through GetFunctionValueDouble before reading Dependant
/// fields.
/// </summary>
static public void FederalMedicalSummary_FuncDepInst_Script(CurrentContextCS Context)
  {
    // The slot number supplied by the caller: the value of one of the five slot fields.
    decimal LDepMatchIndex = Context.Argument(0);
    decimal LProv = Context.GetSystemValue("Province");
    decimal LQ31a_QcDepMedSrce = 0 ;
    decimal LReturnVal_QC = 0 ;
    decimal LReturnVal_Else = 0 ;
    decimal LQ31a_Over18_DepMedSrce = 0 ;
    decimal LQ31a_Under18_DepMedSrce = 0 ;
    decimal LReturnVal = 0 ;
    // Province code 13 switches the lookup to the MedicalExpenses form and its Q-prefixed fields.
    // Every other code uses the Medical_Expenses form.
    bool LIfQCState = LProv == 13 ;
    decimal LQ31a_Under18_DepTotAmt = 0 ;
    decimal LQ31a_Over18_DepTotAmt = 0 ;
    if (LIfQCState)
      {
        string LQ31a_Under18_DepMedInstances = Context.GetValueStr("MedicalExpenses","QOver18DepInstances") ;
        // InstanceFromString finds the MedicalExpenses row at the slot's position in the instance
        // list, and a negative result is treated as absent.
        LQ31a_QcDepMedSrce = Context.InstanceFromString(LQ31a_Under18_DepMedInstances, LDepMatchIndex) ;
        bool LIfNotFound = LQ31a_QcDepMedSrce < 0 ;
        if (LIfNotFound)
          {
            // -1 is the not-found result that callers receive in place of a Dependant instance.
            LReturnVal_QC = -1 ;
          }
        else
          {
            // The matched row's QMedDepInst field holds the Dependant instance number returned for
            // this slot.
            LReturnVal_QC = Context.GetValue("MedicalExpenses", LQ31a_QcDepMedSrce, "QMedDepInst") ;
          }

        // Both arms of this choice yield LReturnVal_QC, so the result is -1 or the looked-up
        // instance exactly as set above.
        LReturnVal_Else = LIfNotFound ? LReturnVal_QC : LReturnVal_QC;
        LReturnVal = LReturnVal_Else ;
      }
    else
      {
        string LQ31a_Over18_DepMedInstances = Context.GetValueStr("Medical_Expenses","Over18DepInstances") ;
        // Same position lookup as the province-13 branch, here over
        // Medical_Expenses.Over18DepInstances.
        LQ31a_Over18_DepMedSrce = Context.InstanceFromString(LQ31a_Over18_DepMedInstances, LDepMatchIndex) ;
        bool LQ31a_Under18_DepMedNotFound = LQ31a_Over18_DepMedSrce < 0 ;
        if (!LQ31a_Under18_DepMedNotFound)
          {
            // Reads MedDepInst only for a found row, so the negative position is never passed to
            // GetValue in this branch.
            LQ31a_Under18_DepTotAmt = Context.GetValue("Medical_Expenses", LQ31a_Over18_DepMedSrce, "MedDepInst") ;
          }

        // A missing row yields -1 here, as in the Quebec branch.
        LReturnVal_Else = LQ31a_Under18_DepMedNotFound ? -1 : LQ31a_Under18_DepTotAmt;
        LReturnVal = LReturnVal_Else ;
      }

    // Stored for the current multiple, though callers take the value from GetFunctionValueDouble
    // for their own slot argument.
    Context.Assign("FederalMedicalSummary", "FuncDepInst", Context.CurrentMultiple(), LReturnVal) ;
} // Script

/// <summary>
/// Row 1 last name. The slot number from FlexCalculatedField952 goes through FuncDepInst to a
/// Dependant instance, whose DepSurname1 is copied. The same three-step chain is repeated for every
/// row field below.
/// </summary>
static public void FederalMedicalSummary_Federalmedicallast1_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField952") ;
    // The slot number becomes the function's argument, so each row resolves its own dependant
    // independently of the others.
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    // When FuncDepInst returned -1 this reads Dependant instance -1, and whatever GetValueStr
    // yields for it is what the row shows.
    string LDepNumSurname = Context.GetValueStr("Dependant", l_FuncDepInst, "DepSurname1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicallast1", Context.CurrentMultiple(), LDepNumSurname) ;
} // Script

/// <summary>
/// Row 1 first name, taken from DepFName1 of the dependant that FuncDepInst resolves for slot
/// FlexCalculatedField952.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalfirst1_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField952") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    string LDepNumFirst = Context.GetValueStr("Dependant", l_FuncDepInst, "DepFName1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalfirst1", Context.CurrentMultiple(), LDepNumFirst) ;
} // Script

/// <summary>
/// Row 1 birth date, taken as a decimal from DepDOB1 of the resolved dependant.
/// </summary>
static public void FederalMedicalSummary_FederalmedicalDOB1_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField952") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    decimal LDepNumDOB = Context.GetValue("Dependant", l_FuncDepInst, "DepDOB1") ;
    Context.Assign("FederalMedicalSummary", "FederalmedicalDOB1", Context.CurrentMultiple(), LDepNumDOB) ;
} // Script

/// <summary>
/// Row 1 relationship. Unlike the other row fields, it is read from a different instance number
/// than the one FuncDepInst returns.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalrelation1_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField952") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    // The relationship lookup adds 10000 to the dependant instance, so instance 3 is read as
    // 10003. The same offset appears in every relationship script, and any change must keep them
    // matched.
    decimal LDepNumLien = l_FuncDepInst + 10000 ;
    string LDepNumRelation = Context.GetValueStr("Dependant", LDepNumLien, "DepLien1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalrelation1", Context.CurrentMultiple(), LDepNumRelation) ;
} // Script

/// <summary>
/// Row 1 net income, taken from DepNetIncome1 of the resolved dependant.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalnet1_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField952") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    decimal LDepNumNetIncome = Context.GetValue("Dependant", l_FuncDepInst, "DepNetIncome1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalnet1", Context.CurrentMultiple(), LDepNumNetIncome) ;
} // Script

/// <summary>
/// Row 1 impairment text, chosen from the dependant's DepDisabled1 flag.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalinfirm1_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField952") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    bool LDepNumDisabled = Context.GetValueBool("Dependant", l_FuncDepInst, "DepDisabled1") ;
    // A true flag gives "Disability". False, including when the dependant is absent and the flag
    // reads false, gives "Infirm".
    string LReturnVal = LDepNumDisabled ? "Disability" : "Infirm" ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalinfirm1", Context.CurrentMultiple(), LReturnVal) ;
} // Script

/// <summary>
/// Row 1 claim amount. Unlike the other row fields, it skips FuncDepInst and the province test and
/// reads Medical_Expenses directly by the slot's position.
/// </summary>
static public void FederalMedicalSummary_S5_77_Script(CurrentContextCS Context)
  {
    string L32Medical_DepsInstances = Context.GetValueStr("Medical_Expenses","Over18DepInstances") ;
    decimal LFF_691_DepNum1 = Context.GetValue("FederalMedicalSummary","FlexCalculatedField952") ;
    // This is the position lookup FuncDepInst performs outside province 13, repeated here, with no
    // check of the result before it is used.
    decimal LFF_691_MedSrce1 = Context.InstanceFromString(L32Medical_DepsInstances, LFF_691_DepNum1) ;
    // TotalExpPatient of that Medical_Expenses row becomes the claim amount shown on row 1.
    decimal LDepOth1 = Context.GetValue("Medical_Expenses", LFF_691_MedSrce1, "TotalExpPatient") ;
    Context.Assign("FederalMedicalSummary", "S5_77", Context.CurrentMultiple(), LDepOth1) ;
} // Script

/// <summary>
/// Slot number for row 2, read by the Federalmedical…2 scripts and S5_108.
/// </summary>
static public void FederalMedicalSummary_FlexCalculatedField943_Script(CurrentContextCS Context)
  {
    decimal LCurMultInd = Context.CurrentMultiple();
    // Copy 0 gives 3 and copy 1 gives 8, one above row 1's slot in the same copy.
    decimal LReturnVal = LCurMultInd * 5 + 3 ;
    Context.Assign("FederalMedicalSummary", "FlexCalculatedField943", Context.CurrentMultiple(), LReturnVal) ;
} // Script

/// <summary>
/// Row 2 last name, using slot FlexCalculatedField943 and the same FuncDepInst chain as row 1.
/// </summary>
static public void FederalMedicalSummary_Federalmedicallast2_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField943") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    string LDepNumSurname = Context.GetValueStr("Dependant", l_FuncDepInst, "DepSurname1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicallast2", Context.CurrentMultiple(), LDepNumSurname) ;
} // Script

/// <summary>
/// Row 2 first name from DepFName1 of the dependant resolved for slot FlexCalculatedField943.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalfirst2_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField943") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    string LDepNumFirst = Context.GetValueStr("Dependant", l_FuncDepInst, "DepFName1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalfirst2", Context.CurrentMultiple(), LDepNumFirst) ;
} // Script

/// <summary>
/// Row 2 birth date from DepDOB1 of the resolved dependant.
/// </summary>
static public void FederalMedicalSummary_FederalmedicalDOB2_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField943") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    decimal LDepNumDOB = Context.GetValue("Dependant", l_FuncDepInst, "DepDOB1") ;
    Context.Assign("FederalMedicalSummary", "FederalmedicalDOB2", Context.CurrentMultiple(), LDepNumDOB) ;
} // Script

/// <summary>
/// Row 2 relationship, read with the 10000 offset applied to the resolved instance.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalrelation2_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField943") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    decimal LDepNumLien = l_FuncDepInst + 10000 ;
    string LDepNumRelation = Context.GetValueStr("Dependant", LDepNumLien, "DepLien1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalrelation2", Context.CurrentMultiple(), LDepNumRelation) ;
} // Script

/// <summary>
/// Row 2 net income from DepNetIncome1.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalnet2_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField943") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    decimal LDepNumNetIncome = Context.GetValue("Dependant", l_FuncDepInst, "DepNetIncome1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalnet2", Context.CurrentMultiple(), LDepNumNetIncome) ;
} // Script

/// <summary>
/// Row 2 impairment text, "Disability" when DepDisabled1 is true and "Infirm" otherwise.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalinfirm2_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField943") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    bool LDepNumDisabled = Context.GetValueBool("Dependant", l_FuncDepInst, "DepDisabled1") ;
    string LReturnVal = LDepNumDisabled ? "Disability" : "Infirm" ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalinfirm2", Context.CurrentMultiple(), LReturnVal) ;
} // Script

/// <summary>
/// Row 2 claim amount: TotalExpPatient of the Medical_Expenses row found by position for slot
/// FlexCalculatedField943, without FuncDepInst.
/// </summary>
static public void FederalMedicalSummary_S5_108_Script(CurrentContextCS Context)
  {
    string L32Medical_DepsInstances = Context.GetValueStr("Medical_Expenses","Over18DepInstances") ;
    decimal LFF_691_DepNum2 = Context.GetValue("FederalMedicalSummary","FlexCalculatedField943") ;
    decimal LFF_691_MedSrce2 = Context.InstanceFromString(L32Medical_DepsInstances, LFF_691_DepNum2) ;
    decimal LDepOth2 = Context.GetValue("Medical_Expenses", LFF_691_MedSrce2, "TotalExpPatient") ;
    Context.Assign("FederalMedicalSummary", "S5_108", Context.CurrentMultiple(), LDepOth2) ;
} // Script

/// <summary>
/// Slot number for row 3. The field name carries the form prefix twice, and the row 3 scripts read
/// it under exactly that name.
/// </summary>
static public void FederalMedicalSummary_FederalMedicalSummary_FlexCalculatedField639_Script(CurrentContextCS Context)
  {
    decimal LCurMultInd = Context.CurrentMultiple();
    // Copy 0 gives 4 and copy 1 gives 9.
    decimal LReturnVal = LCurMultInd * 5 + 4 ;
    Context.Assign("FederalMedicalSummary", "FederalMedicalSummary_FlexCalculatedField639", Context.CurrentMultiple(), LReturnVal) ;
} // Script

/// <summary>
/// Row 3 last name, resolved through FuncDepInst from the slot stored in
/// FederalMedicalSummary_FlexCalculatedField639.
/// </summary>
static public void FederalMedicalSummary_Federalmedicallast3_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FederalMedicalSummary_FlexCalculatedField639") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    string LDepNumSurname = Context.GetValueStr("Dependant", l_FuncDepInst, "DepSurname1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicallast3", Context.CurrentMultiple(), LDepNumSurname) ;
} // Script

/// <summary>
/// Row 3 first name from DepFName1 of the resolved dependant.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalfirst3_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FederalMedicalSummary_FlexCalculatedField639") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    string LDepNumFirst = Context.GetValueStr("Dependant", l_FuncDepInst, "DepFName1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalfirst3", Context.CurrentMultiple(), LDepNumFirst) ;
} // Script

/// <summary>
/// Row 3 birth date from DepDOB1.
/// </summary>
static public void FederalMedicalSummary_FederalmedicalDOB3_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FederalMedicalSummary_FlexCalculatedField639") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    decimal LDepNumDOB = Context.GetValue("Dependant", l_FuncDepInst, "DepDOB1") ;
    Context.Assign("FederalMedicalSummary", "FederalmedicalDOB3", Context.CurrentMultiple(), LDepNumDOB) ;
} // Script

/// <summary>
/// Row 3 relationship, read at the resolved instance plus 10000.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalrelation3_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FederalMedicalSummary_FlexCalculatedField639") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    decimal LDepNumLien = l_FuncDepInst + 10000 ;
    string LDepNumRelation = Context.GetValueStr("Dependant", LDepNumLien, "DepLien1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalrelation3", Context.CurrentMultiple(), LDepNumRelation) ;
} // Script

/// <summary>
/// Row 3 net income from DepNetIncome1.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalnet3_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FederalMedicalSummary_FlexCalculatedField639") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    decimal LDepNumNetIncome = Context.GetValue("Dependant", l_FuncDepInst, "DepNetIncome1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalnet3", Context.CurrentMultiple(), LDepNumNetIncome) ;
} // Script

/// <summary>
/// Row 3 impairment text chosen from DepDisabled1.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalinfirm3_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FederalMedicalSummary_FlexCalculatedField639") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    bool LDepNumDisabled = Context.GetValueBool("Dependant", l_FuncDepInst, "DepDisabled1") ;
    string LReturnVal = LDepNumDisabled ? "Disability" : "Infirm" ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalinfirm3", Context.CurrentMultiple(), LReturnVal) ;
} // Script

/// <summary>
/// Row 3 claim amount from TotalExpPatient, found by position in
/// Medical_Expenses.Over18DepInstances.
/// </summary>
static public void FederalMedicalSummary_S5_139_Script(CurrentContextCS Context)
  {
    string L32Medical_DepsInstances = Context.GetValueStr("Medical_Expenses","Over18DepInstances") ;
    decimal LFF_691_DepNum3 = Context.GetValue("FederalMedicalSummary","FederalMedicalSummary_FlexCalculatedField639") ;
    decimal LFF_691_MedSrce3 = Context.InstanceFromString(L32Medical_DepsInstances, LFF_691_DepNum3) ;
    decimal LDepOth3 = Context.GetValue("Medical_Expenses", LFF_691_MedSrce3, "TotalExpPatient") ;
    Context.Assign("FederalMedicalSummary", "S5_139", Context.CurrentMultiple(), LDepOth3) ;
} // Script

/// <summary>
/// Slot number for row 4, stored under a field name that also repeats the form prefix.
/// </summary>
static public void FederalMedicalSummary_FederalMedicalSummary_FlexCalculatedField648_Script(CurrentContextCS Context)
  {
    decimal LCurMultInd = Context.CurrentMultiple();
    // Copy 0 gives 5 and copy 1 gives 10.
    decimal LReturnVal = LCurMultInd * 5 + 5 ;
    Context.Assign("FederalMedicalSummary", "FederalMedicalSummary_FlexCalculatedField648", Context.CurrentMultiple(), LReturnVal) ;
} // Script

/// <summary>
/// Row 4 last name, resolved through FuncDepInst from the slot in
/// FederalMedicalSummary_FlexCalculatedField648.
/// </summary>
static public void FederalMedicalSummary_Federalmedicallast4_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FederalMedicalSummary_FlexCalculatedField648") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    string LDepNumSurname = Context.GetValueStr("Dependant", l_FuncDepInst, "DepSurname1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicallast4", Context.CurrentMultiple(), LDepNumSurname) ;
} // Script

/// <summary>
/// Row 4 first name from DepFName1.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalfirst4_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FederalMedicalSummary_FlexCalculatedField648") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    string LDepNumFirst = Context.GetValueStr("Dependant", l_FuncDepInst, "DepFName1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalfirst4", Context.CurrentMultiple(), LDepNumFirst) ;
} // Script

/// <summary>
/// Row 4 birth date from DepDOB1.
/// </summary>
static public void FederalMedicalSummary_FederalmedicalDOB4_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FederalMedicalSummary_FlexCalculatedField648") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    decimal LDepNumDOB = Context.GetValue("Dependant", l_FuncDepInst, "DepDOB1") ;
    Context.Assign("FederalMedicalSummary", "FederalmedicalDOB4", Context.CurrentMultiple(), LDepNumDOB) ;
} // Script

/// <summary>
/// Row 4 relationship, read at the resolved instance plus 10000.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalrelation4_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FederalMedicalSummary_FlexCalculatedField648") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    decimal LDepNumLien = l_FuncDepInst + 10000 ;
    string LDepNumRelation = Context.GetValueStr("Dependant", LDepNumLien, "DepLien1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalrelation4", Context.CurrentMultiple(), LDepNumRelation) ;
} // Script

/// <summary>
/// Row 4 net income from DepNetIncome1.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalnet4_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FederalMedicalSummary_FlexCalculatedField648") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    decimal LDepNumNetIncome = Context.GetValue("Dependant", l_FuncDepInst, "DepNetIncome1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalnet4", Context.CurrentMultiple(), LDepNumNetIncome) ;
} // Script

/// <summary>
/// Row 4 impairment text chosen from DepDisabled1.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalinfirm4_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FederalMedicalSummary_FlexCalculatedField648") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    bool LDepNumDisabled = Context.GetValueBool("Dependant", l_FuncDepInst, "DepDisabled1") ;
    string LReturnVal = LDepNumDisabled ? "Disability" : "Infirm" ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalinfirm4", Context.CurrentMultiple(), LReturnVal) ;
} // Script

/// <summary>
/// Row 4 claim amount. Rows 4 and 5 store it under FedDepMed names, while rows 1 to 3 use S5 names.
/// </summary>
static public void FederalMedicalSummary_FedDepMed4_Script(CurrentContextCS Context)
  {
    string L32Medical_DepsInstances = Context.GetValueStr("Medical_Expenses","Over18DepInstances") ;
    decimal LFF_691_DepNum4 = Context.GetValue("FederalMedicalSummary","FederalMedicalSummary_FlexCalculatedField648") ;
    decimal LFF_691_MedSrce4 = Context.InstanceFromString(L32Medical_DepsInstances, LFF_691_DepNum4) ;
    decimal LDepOth4 = Context.GetValue("Medical_Expenses", LFF_691_MedSrce4, "TotalExpPatient") ;
    Context.Assign("FederalMedicalSummary", "FedDepMed4", Context.CurrentMultiple(), LDepOth4) ;
} // Script

/// <summary>
/// Slot number for row 5, the last row on a copy.
/// </summary>
static public void FederalMedicalSummary_FlexCalculatedField719_Script(CurrentContextCS Context)
  {
    decimal LCurMultInd = Context.CurrentMultiple();
    // Copy 0 gives 6 and copy 1 gives 11, so copy 1's row 1 slot (7) follows straight on.
    decimal LReturnVal = LCurMultInd * 5 + 6 ;
    Context.Assign("FederalMedicalSummary", "FlexCalculatedField719", Context.CurrentMultiple(), LReturnVal) ;
} // Script

/// <summary>
/// Row 5 last name, resolved through FuncDepInst from the slot in FlexCalculatedField719.
/// </summary>
static public void FederalMedicalSummary_Federalmedicallast5_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField719") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    string LDepNumSurname = Context.GetValueStr("Dependant", l_FuncDepInst, "DepSurname1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicallast5", Context.CurrentMultiple(), LDepNumSurname) ;
} // Script

/// <summary>
/// Row 5 first name from DepFName1.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalfirst5_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField719") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    string LDepNumFirst = Context.GetValueStr("Dependant", l_FuncDepInst, "DepFName1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalfirst5", Context.CurrentMultiple(), LDepNumFirst) ;
} // Script

/// <summary>
/// Row 5 birth date from DepDOB1.
/// </summary>
static public void FederalMedicalSummary_FederalmedicalDOB5_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField719") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    decimal LDepNumDOB = Context.GetValue("Dependant", l_FuncDepInst, "DepDOB1") ;
    Context.Assign("FederalMedicalSummary", "FederalmedicalDOB5", Context.CurrentMultiple(), LDepNumDOB) ;
} // Script

/// <summary>
/// Row 5 relationship, read at the resolved instance plus 10000.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalrelation5_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField719") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    decimal LDepNumLien = l_FuncDepInst + 10000 ;
    string LDepNumRelation = Context.GetValueStr("Dependant", LDepNumLien, "DepLien1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalrelation5", Context.CurrentMultiple(), LDepNumRelation) ;
} // Script

/// <summary>
/// Row 5 net income from DepNetIncome1.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalnet5_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField719") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    decimal LDepNumNetIncome = Context.GetValue("Dependant", l_FuncDepInst, "DepNetIncome1") ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalnet5", Context.CurrentMultiple(), LDepNumNetIncome) ;
} // Script

/// <summary>
/// Row 5 impairment text chosen from DepDisabled1.
/// </summary>
static public void FederalMedicalSummary_Federalmedicalinfirm5_Script(CurrentContextCS Context)
  {
    decimal LMED_DepNum = Context.GetValue("FederalMedicalSummary","FlexCalculatedField719") ;
    decimal l_FuncDepInst = Context.GetFunctionValueDouble("FederalMedicalSummary","FuncDepInst", LMED_DepNum) ;
    bool LDepNumDisabled = Context.GetValueBool("Dependant", l_FuncDepInst, "DepDisabled1") ;
    string LReturnVal = LDepNumDisabled ? "Disability" : "Infirm" ;
    Context.Assign("FederalMedicalSummary", "Federalmedicalinfirm5", Context.CurrentMultiple(), LReturnVal) ;
} // Script

/// <summary>
/// Row 5 claim amount from TotalExpPatient, found by position for slot FlexCalculatedField719.
/// </summary>
static public void FederalMedicalSummary_FedDepMed5_Script(CurrentContextCS Context)
  {
    string L32Medical_DepsInstances = Context.GetValueStr("Medical_Expenses","Over18DepInstances") ;
    decimal LFF_691_DepNum5 = Context.GetValue("FederalMedicalSummary","FlexCalculatedField719") ;
    decimal LFF_691_MedSrce5 = Context.InstanceFromString(L32Medical_DepsInstances, LFF_691_DepNum5) ;
    decimal LDepOth5 = Context.GetValue("Medical_Expenses", LFF_691_MedSrce5, "TotalExpPatient") ;
    Context.Assign("FederalMedicalSummary", "FedDepMed5", Context.CurrentMultiple(), LDepOth5) ;
} // Script

/// <summary>
/// Copies row 1's claim amount, S5_77, into FederalMedicalPrint for the current multiple. It
/// therefore depends on S5_77 being computed first.
/// </summary>
static public void FederalMedicalSummary_FederalMedicalPrint_Script(CurrentContextCS Context)
  {
    decimal LPage_209 = Context.GetValue("FederalMedicalSummary","S5_77") ;
    Context.Assign("FederalMedicalSummary", "FederalMedicalPrint", Context.CurrentMultiple(), LPage_209) ;
} // Script

/// <summary>
/// Draws the English page: five identical blocks, each made of a title, a framed box 87 units tall,
/// five column dividers and header labels. The blocks start 137 units apart, except that the last
/// gap is 132. The caller's StringFormat is changed in place and left with Near alignment.
/// </summary>
static public void FederalMedicalSummary_Paint(IPrint g, System.Drawing.StringFormat sf)
  {
    // Near horizontal alignment and centered vertical alignment apply to the titles. Vertical
    // centering stays in force for every label drawn after it.
    sf.Alignment = StringAlignment.Near ;
    sf.LineAlignment = StringAlignment.Center ;

// Block 1 title, drawn 28 units above its box, which starts at y 52.
g.DrawString("Line 33100 - Allowable amount of medical expenses for other dependants", TaxFonts.Font5, Brushes.Navy, new RectangleF(57.0F, 24.0F, 547.0F, 16.0F), sf);
// The box spans x 28 to 788. The remaining arguments are passed as they are to
// IPrint.DrawRectangle, and the same values are repeated in each block.
g.DrawRectangle(28, 52, 760, 87, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
// The dividers at x 275, 380, 475, 569 and 693 split the box into six columns: name, birth date,
// relationship, net income, impairment and claim. The label rectangles below sit between these x
// values.
g.DrawLine(Pens.Black, 275, 52, 275, 138);
g.DrawLine(Pens.Black, 380, 52, 380, 138);
g.DrawLine(Pens.Black, 475, 52, 475, 138);
g.DrawLine(Pens.Black, 569, 52, 569, 138);
g.DrawLine(Pens.Black, 693, 52, 693, 138);
// Centered alignment for the column headers. The code switches back to Near only for the name
// labels, so alignment must be reset before each group.
sf.Alignment = StringAlignment.Center;
g.DrawString("Nature of impairment (if applies)", TaxFonts.Font4, Brushes.Black, new RectangleF(572.0F, 57.0F, 120.0F, 38.0F), sf);
// The birth date heading uses Font17 and a 15-unit-tall rectangle, while the other headings use
// Font4.
g.DrawString("Date of Birth", TaxFonts.Font17, Brushes.Black, new RectangleF(278.0F, 59.0F, 102.0F, 15.0F), sf);
g.DrawString("Relationship to you", TaxFonts.Font4, Brushes.Black, new RectangleF(382.0F, 59.0F, 90.0F, 34.0F), sf);
g.DrawString("Net income in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(476.0F, 59.0F, 91.0F, 34.0F), sf);
g.DrawString("Claim amount", TaxFonts.Font4, Brushes.Black, new RectangleF(694.0F, 59.0F, 88.0F, 34.0F), sf);
sf.Alignment = StringAlignment.Near;
// The extra true argument selects an IPrint.DrawString overload used only for the name labels.
g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 62.0F, 65.0F, 16.0F), sf, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("Year Month Day", TaxFonts.Font4, Brushes.Black, new RectangleF(278.0F, 80.0F, 102.0F, 16.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 86.0F, 65.0F, 16.0F), sf, true);
// The horizontal rule 50 units below the box top runs from x 277 to 787. It separates the header
// part from the value part in every column except the name column, where the two name labels stack
// instead.
g.DrawLine(Pens.Black, 277, 102, 787, 102);
// Block 2 repeats block 1 shifted down 137 units: title at 161 and box at 189.
g.DrawString("Line 33100 - Allowable amount of medical expenses for other dependants", TaxFonts.Font5, Brushes.Navy, new RectangleF(57.0F, 161.0F, 547.0F, 16.0F), sf);
g.DrawRectangle(28, 189, 760, 87, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
g.DrawLine(Pens.Black, 275, 189, 275, 275);
g.DrawLine(Pens.Black, 380, 189, 380, 275);
g.DrawLine(Pens.Black, 475, 189, 475, 275);
g.DrawLine(Pens.Black, 569, 189, 569, 275);
g.DrawLine(Pens.Black, 693, 189, 693, 275);
sf.Alignment = StringAlignment.Center;
g.DrawString("Nature of impairment (if applies)", TaxFonts.Font4, Brushes.Black, new RectangleF(572.0F, 194.0F, 120.0F, 38.0F), sf);
g.DrawString("Date of Birth", TaxFonts.Font17, Brushes.Black, new RectangleF(278.0F, 196.0F, 102.0F, 15.0F), sf);
g.DrawString("Relationship to you", TaxFonts.Font4, Brushes.Black, new RectangleF(382.0F, 196.0F, 90.0F, 34.0F), sf);
g.DrawString("Net income in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(476.0F, 196.0F, 91.0F, 34.0F), sf);
g.DrawString("Claim amount", TaxFonts.Font4, Brushes.Black, new RectangleF(694.0F, 196.0F, 88.0F, 34.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 199.0F, 65.0F, 16.0F), sf, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("Year Month Day", TaxFonts.Font4, Brushes.Black, new RectangleF(278.0F, 217.0F, 102.0F, 16.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 224.0F, 65.0F, 16.0F), sf, true);
g.DrawLine(Pens.Black, 277, 241, 787, 241);
// Block 3, again shifted 137 units: title at 298 and box at 326.
g.DrawString("Line 33100 - Allowable amount of medical expenses for other dependants", TaxFonts.Font5, Brushes.Navy, new RectangleF(57.0F, 298.0F, 547.0F, 16.0F), sf);
g.DrawRectangle(28, 326, 760, 87, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
g.DrawLine(Pens.Black, 275, 326, 275, 412);
g.DrawLine(Pens.Black, 380, 326, 380, 412);
g.DrawLine(Pens.Black, 475, 326, 475, 412);
g.DrawLine(Pens.Black, 569, 326, 569, 412);
g.DrawLine(Pens.Black, 693, 326, 693, 412);
sf.Alignment = StringAlignment.Center;
g.DrawString("Nature of impairment (if applies)", TaxFonts.Font4, Brushes.Black, new RectangleF(572.0F, 330.0F, 120.0F, 38.0F), sf);
g.DrawString("Date of Birth", TaxFonts.Font17, Brushes.Black, new RectangleF(278.0F, 333.0F, 102.0F, 15.0F), sf);
g.DrawString("Relationship to you", TaxFonts.Font4, Brushes.Black, new RectangleF(382.0F, 333.0F, 90.0F, 34.0F), sf);
g.DrawString("Net income in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(476.0F, 333.0F, 91.0F, 34.0F), sf);
g.DrawString("Claim amount", TaxFonts.Font4, Brushes.Black, new RectangleF(694.0F, 333.0F, 88.0F, 34.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 336.0F, 65.0F, 16.0F), sf, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("Year Month Day", TaxFonts.Font4, Brushes.Black, new RectangleF(278.0F, 354.0F, 102.0F, 16.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 361.0F, 65.0F, 16.0F), sf, true);
g.DrawLine(Pens.Black, 277, 378, 787, 378);
// Block 4 is drawn 2 units further left than the others (title x 55, box x 26), while its dividers
// and labels keep the common x values.
g.DrawString("Line 33100 - Allowable amount of medical expenses for other dependants", TaxFonts.Font5, Brushes.Navy, new RectangleF(55.0F, 435.0F, 547.0F, 16.0F), sf);
g.DrawRectangle(26, 463, 760, 87, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
g.DrawLine(Pens.Black, 275, 463, 275, 549);
g.DrawLine(Pens.Black, 380, 463, 380, 549);
g.DrawLine(Pens.Black, 475, 463, 475, 549);
g.DrawLine(Pens.Black, 569, 463, 569, 549);
g.DrawLine(Pens.Black, 693, 463, 693, 549);
sf.Alignment = StringAlignment.Center;
g.DrawString("Nature of impairment (if applies)", TaxFonts.Font4, Brushes.Black, new RectangleF(572.0F, 467.0F, 120.0F, 38.0F), sf);
g.DrawString("Date of Birth", TaxFonts.Font17, Brushes.Black, new RectangleF(278.0F, 470.0F, 102.0F, 15.0F), sf);
g.DrawString("Relationship to you", TaxFonts.Font4, Brushes.Black, new RectangleF(382.0F, 470.0F, 90.0F, 34.0F), sf);
g.DrawString("Net income in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(476.0F, 470.0F, 91.0F, 34.0F), sf);
g.DrawString("Claim amount", TaxFonts.Font4, Brushes.Black, new RectangleF(694.0F, 470.0F, 88.0F, 34.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 473.0F, 65.0F, 16.0F), sf, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("Year Month Day", TaxFonts.Font4, Brushes.Black, new RectangleF(278.0F, 491.0F, 102.0F, 16.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 499.0F, 65.0F, 16.0F), sf, true);
g.DrawLine(Pens.Black, 277, 515, 787, 515);
// Block 5 starts 132 units below block 4, at a box top of 595, so its offsets differ from a simple
// 137-unit step.
g.DrawString("Line 33100 - Allowable amount of medical expenses for other dependants", TaxFonts.Font5, Brushes.Navy, new RectangleF(57.0F, 567.0F, 547.0F, 16.0F), sf);
g.DrawRectangle(28, 595, 760, 87, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
g.DrawLine(Pens.Black, 275, 595, 275, 681);
g.DrawLine(Pens.Black, 380, 595, 380, 681);
g.DrawLine(Pens.Black, 475, 595, 475, 681);
g.DrawLine(Pens.Black, 569, 595, 569, 681);
g.DrawLine(Pens.Black, 693, 595, 693, 681);
sf.Alignment = StringAlignment.Center;
g.DrawString("Nature of impairment (if applies)", TaxFonts.Font4, Brushes.Black, new RectangleF(572.0F, 599.0F, 120.0F, 38.0F), sf);
g.DrawString("Date of Birth", TaxFonts.Font17, Brushes.Black, new RectangleF(278.0F, 602.0F, 102.0F, 15.0F), sf);
g.DrawString("Relationship to you", TaxFonts.Font4, Brushes.Black, new RectangleF(382.0F, 602.0F, 90.0F, 34.0F), sf);
g.DrawString("Net income in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(476.0F, 602.0F, 91.0F, 34.0F), sf);
g.DrawString("Claim amount", TaxFonts.Font4, Brushes.Black, new RectangleF(694.0F, 602.0F, 88.0F, 34.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 605.0F, 65.0F, 16.0F), sf, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("Year Month Day", TaxFonts.Font4, Brushes.Black, new RectangleF(278.0F, 623.0F, 102.0F, 16.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 631.0F, 65.0F, 16.0F), sf, true);
// The rule ends the last block. Nothing else is drawn below y 682.
g.DrawLine(Pens.Black, 277, 647, 787, 647);
}// Paint()

/// <summary>
/// The French counterpart of FederalMedicalSummary_Paint. It has the same five blocks, coordinates,
/// fonts and alignment sequence with only the label text changed, so a layout change must be made
/// in both methods.
/// </summary>
static public void FederalMedicalSummary_PaintFr(IPrint g, System.Drawing.StringFormat sf)
  {
    // As in the English method, the caller's StringFormat is mutated and ends with Near alignment.
    sf.Alignment = StringAlignment.Near ;
    sf.LineAlignment = StringAlignment.Center ;

// The French block title, placed in the same rectangle as the English one.
g.DrawString("Montant admissible des frais médicaux pour d\'autres personnes à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(57.0F, 24.0F, 547.0F, 16.0F), sf);
g.DrawRectangle(28, 52, 760, 87, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
g.DrawLine(Pens.Black, 275, 52, 275, 138);
g.DrawLine(Pens.Black, 380, 52, 380, 138);
g.DrawLine(Pens.Black, 475, 52, 475, 138);
g.DrawLine(Pens.Black, 569, 52, 569, 138);
g.DrawLine(Pens.Black, 693, 52, 693, 138);
sf.Alignment = StringAlignment.Center;
// The embedded \n forces the impairment heading onto two lines inside its 38-unit-tall rectangle.
g.DrawString("Nature de déficience\n(si applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(572.0F, 57.0F, 120.0F, 38.0F), sf);
g.DrawString("Date de naissance", TaxFonts.Font17, Brushes.Black, new RectangleF(278.0F, 59.0F, 102.0F, 15.0F), sf);
g.DrawString("Lien de parenté avec vous", TaxFonts.Font4, Brushes.Black, new RectangleF(382.0F, 59.0F, 90.0F, 34.0F), sf);
g.DrawString("Revenu Net en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(476.0F, 59.0F, 91.0F, 34.0F), sf);
g.DrawString("Montant réclamé", TaxFonts.Font4, Brushes.Black, new RectangleF(694.0F, 59.0F, 88.0F, 34.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 62.0F, 65.0F, 16.0F), sf, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("Année Mois Jour", TaxFonts.Font4, Brushes.Black, new RectangleF(278.0F, 80.0F, 102.0F, 16.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 86.0F, 65.0F, 16.0F), sf, true);
g.DrawLine(Pens.Black, 277, 102, 787, 102);
g.DrawString("Montant admissible des frais médicaux pour d\'autres personnes à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(57.0F, 161.0F, 547.0F, 16.0F), sf);
g.DrawRectangle(28, 189, 760, 87, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
g.DrawLine(Pens.Black, 275, 189, 275, 275);
g.DrawLine(Pens.Black, 380, 189, 380, 275);
g.DrawLine(Pens.Black, 475, 189, 475, 275);
g.DrawLine(Pens.Black, 569, 189, 569, 275);
g.DrawLine(Pens.Black, 693, 189, 693, 275);
sf.Alignment = StringAlignment.Center;
g.DrawString("Nature de déficience\n(si applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(572.0F, 194.0F, 120.0F, 38.0F), sf);
g.DrawString("Date de naissance", TaxFonts.Font17, Brushes.Black, new RectangleF(278.0F, 196.0F, 102.0F, 15.0F), sf);
g.DrawString("Lien de parenté avec vous", TaxFonts.Font4, Brushes.Black, new RectangleF(382.0F, 196.0F, 90.0F, 34.0F), sf);
g.DrawString("Revenu Net en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(476.0F, 196.0F, 91.0F, 34.0F), sf);
g.DrawString("Montant réclamé", TaxFonts.Font4, Brushes.Black, new RectangleF(694.0F, 196.0F, 88.0F, 34.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 199.0F, 65.0F, 16.0F), sf, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("Année Mois Jour", TaxFonts.Font4, Brushes.Black, new RectangleF(278.0F, 217.0F, 102.0F, 16.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 224.0F, 65.0F, 16.0F), sf, true);
g.DrawLine(Pens.Black, 277, 241, 787, 241);
g.DrawString("Montant admissible des frais médicaux pour d\'autres personnes à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(57.0F, 298.0F, 547.0F, 16.0F), sf);
g.DrawRectangle(28, 326, 760, 87, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
g.DrawLine(Pens.Black, 275, 326, 275, 412);
g.DrawLine(Pens.Black, 380, 326, 380, 412);
g.DrawLine(Pens.Black, 475, 326, 475, 412);
g.DrawLine(Pens.Black, 569, 326, 569, 412);
g.DrawLine(Pens.Black, 693, 326, 693, 412);
sf.Alignment = StringAlignment.Center;
g.DrawString("Nature de déficience\n(si applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(572.0F, 330.0F, 120.0F, 38.0F), sf);
g.DrawString("Date de naissance", TaxFonts.Font17, Brushes.Black, new RectangleF(278.0F, 333.0F, 102.0F, 15.0F), sf);
g.DrawString("Lien de parenté avec vous", TaxFonts.Font4, Brushes.Black, new RectangleF(382.0F, 333.0F, 90.0F, 34.0F), sf);
g.DrawString("Revenu Net en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(476.0F, 333.0F, 91.0F, 34.0F), sf);
g.DrawString("Montant réclamé", TaxFonts.Font4, Brushes.Black, new RectangleF(694.0F, 333.0F, 88.0F, 34.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 336.0F, 65.0F, 16.0F), sf, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("Année Mois Jour", TaxFonts.Font4, Brushes.Black, new RectangleF(278.0F, 354.0F, 102.0F, 16.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 361.0F, 65.0F, 16.0F), sf, true);
g.DrawLine(Pens.Black, 277, 378, 787, 378);
// The French block 4 keeps the same 2-unit leftward shift as the English block 4.
g.DrawString("Montant admissible des frais médicaux pour d\'autres personnes à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(55.0F, 435.0F, 547.0F, 16.0F), sf);
g.DrawRectangle(26, 463, 760, 87, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
g.DrawLine(Pens.Black, 275, 463, 275, 549);
g.DrawLine(Pens.Black, 380, 463, 380, 549);
g.DrawLine(Pens.Black, 475, 463, 475, 549);
g.DrawLine(Pens.Black, 569, 463, 569, 549);
g.DrawLine(Pens.Black, 693, 463, 693, 549);
sf.Alignment = StringAlignment.Center;
g.DrawString("Nature de déficience\n(si applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(572.0F, 467.0F, 120.0F, 38.0F), sf);
g.DrawString("Date de naissance", TaxFonts.Font17, Brushes.Black, new RectangleF(278.0F, 470.0F, 102.0F, 15.0F), sf);
g.DrawString("Lien de parenté avec vous", TaxFonts.Font4, Brushes.Black, new RectangleF(382.0F, 470.0F, 90.0F, 34.0F), sf);
g.DrawString("Revenu Net en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(476.0F, 470.0F, 91.0F, 34.0F), sf);
g.DrawString("Montant réclamé", TaxFonts.Font4, Brushes.Black, new RectangleF(694.0F, 470.0F, 88.0F, 34.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 473.0F, 65.0F, 16.0F), sf, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("Année Mois Jour", TaxFonts.Font4, Brushes.Black, new RectangleF(278.0F, 491.0F, 102.0F, 16.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 499.0F, 65.0F, 16.0F), sf, true);
g.DrawLine(Pens.Black, 277, 515, 787, 515);
// The French block 5, at the same 595 box top as the English version.
g.DrawString("Montant admissible des frais médicaux pour d\'autres personnes à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(57.0F, 567.0F, 547.0F, 16.0F), sf);
g.DrawRectangle(28, 595, 760, 87, 2, 10, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
g.DrawLine(Pens.Black, 275, 595, 275, 681);
g.DrawLine(Pens.Black, 380, 595, 380, 681);
g.DrawLine(Pens.Black, 475, 595, 475, 681);
g.DrawLine(Pens.Black, 569, 595, 569, 681);
g.DrawLine(Pens.Black, 693, 595, 693, 681);
sf.Alignment = StringAlignment.Center;
g.DrawString("Nature de déficience\n(si applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(572.0F, 599.0F, 120.0F, 38.0F), sf);
g.DrawString("Date de naissance", TaxFonts.Font17, Brushes.Black, new RectangleF(278.0F, 602.0F, 102.0F, 15.0F), sf);
g.DrawString("Lien de parenté avec vous", TaxFonts.Font4, Brushes.Black, new RectangleF(382.0F, 602.0F, 90.0F, 34.0F), sf);
g.DrawString("Revenu Net en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(476.0F, 602.0F, 91.0F, 34.0F), sf);
g.DrawString("Montant réclamé", TaxFonts.Font4, Brushes.Black, new RectangleF(694.0F, 602.0F, 88.0F, 34.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 605.0F, 65.0F, 16.0F), sf, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("Année Mois Jour", TaxFonts.Font4, Brushes.Black, new RectangleF(278.0F, 623.0F, 102.0F, 16.0F), sf);
sf.Alignment = StringAlignment.Near;
g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(32.0F, 631.0F, 65.0F, 16.0F), sf, true);
g.DrawLine(Pens.Black, 277, 647, 787, 647);
}// PaintFr()

  }
}
