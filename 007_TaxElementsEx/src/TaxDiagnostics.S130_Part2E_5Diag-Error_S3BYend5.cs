/*
 * Turns values already computed on several tax schedules into diagnostic flags, and registers the
 * diagnostics that show those flags to the user. Each *_Script method reads one or more fields
 * through a CurrentContextCS and writes one result with Assign, into a named field of a form for
 * the instance that Context.CurrentMultiple() returns. Most scripts copy a single source value
 * into the diagnostic's field; a few combine values with comparisons or boolean operators. Each
 * Diags_* method builds a list of DiagnosticInfoEx entries and pairs each entry with its script
 * through a ScriptExecuteDelegate. It then attaches one or more TargetInfoEx entries that name the
 * form and field the message points at.
 */
using System; 
using System.Collections.Generic; 
using System.Linq;
using TaxElements;
namespace TaxElementsEx
{
sealed partial class TaxDiagnostics 
{ 
/// <summary>
/// Flags the fifth Part 2E row of S130_7 when the row is not valid but a claim is still recorded on
/// it. For example, with a row-valid value of 0, f0 is true and the result then depends only on
/// ToBool of the claim value. With a row-valid value of 3, f0 is false and the flag is false
/// whatever the claim holds. Both inputs are read with GetRelatedValue rather than GetValue.
/// </summary>
public static void S130_Part2E_5Diag_Script(CurrentContextCS Context)
{
  decimal S130_7_S130Part2ERowValid_5 = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_5");
  // The test uses <= 0 rather than == 0, so a negative row-valid value counts as not valid in the
  // same way as zero.
  Boolean S130_Part2E_5Diag_f0 = (S130_7_S130Part2ERowValid_5 <= 0);
  decimal S130_7_S130Part2ERowValidClaim_5 = Context.GetRelatedValue("S130_7", "S130Part2ERowValidClaim_5");
  // The claim value has already been read above, so the short-circuit && only skips the ToBool
  // conversion when f0 is false; it does not skip the read.
  Boolean S130_Part2E_5Diag_f1 = S130_Part2E_5Diag_f0 && Context.ToBool(S130_7_S130Part2ERowValidClaim_5);
  // The target field name is the same as the id of the fifth diagnostic in Diags_S130_7, and that
  // entry also carries this method as its delegate.
  Context.Assign("S130_7", "S130_Part2E_5Diag", Context.CurrentMultiple(), S130_Part2E_5Diag_f1); 
}

/// <summary>
/// Registers five diagnostics for rows 1 to 5 of Part 2E. They differ only in their id and script
/// delegate. All five share the same messages and the same target field, S130Part2E_Col1_1, so
/// every row's error points the user at the same column cell.
/// </summary>
public static List<IDiagnosticInfo> Diags_S130_7()
{
  List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
  // The constructor arguments run in this order: diagnostic id, schedule, form section, category,
  // severity, four message strings, an empty string, and the script delegate. The same order holds
  // in every Diags_* method below.
  diags.Add(new DiagnosticInfoEx("S130_Part2E_1Diag", "S130", "S130_7", "General", "Error", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "", new ScriptExecuteDelegate(S130_Part2E_1Diag_Script)));
  // Last() binds this target to the diagnostic added just before it, so each Targets.Add must stay
  // directly after its own diags.Add. Moving it would attach the target to the wrong entry.
  diags.Last().Targets.Add(new TargetInfoEx("S130_7", "S130Part2E_Col1_1", "For a valid claim for deduction of non-capital loss, you have to enter the tax year of origin of non-capital loss and the amount of non-capital loss. Please review your entries.", "For a valid claim for deduction of non-capital loss, you have to enter the tax year of origin of non-capital loss and the amount of non-capital loss. Please review your entries."));
  diags.Add(new DiagnosticInfoEx("S130_Part2E_2Diag", "S130", "S130_7", "General", "Error", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "", new ScriptExecuteDelegate(S130_Part2E_2Diag_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S130_7", "S130Part2E_Col1_1", "For a valid claim for deduction of non-capital loss, you have to enter the tax year of origin of non-capital loss and the amount of non-capital loss. Please review your entries.", "For a valid claim for deduction of non-capital loss, you have to enter the tax year of origin of non-capital loss and the amount of non-capital loss. Please review your entries."));
  diags.Add(new DiagnosticInfoEx("S130_Part2E_3Diag", "S130", "S130_7", "General", "Error", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "", new ScriptExecuteDelegate(S130_Part2E_3Diag_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S130_7", "S130Part2E_Col1_1", "For a valid claim for deduction of non-capital loss, you have to enter the tax year of origin of non-capital loss and the amount of non-capital loss. Please review your entries.", "For a valid claim for deduction of non-capital loss, you have to enter the tax year of origin of non-capital loss and the amount of non-capital loss. Please review your entries."));
  diags.Add(new DiagnosticInfoEx("S130_Part2E_4Diag", "S130", "S130_7", "General", "Error", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "", new ScriptExecuteDelegate(S130_Part2E_4Diag_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S130_7", "S130Part2E_Col1_1", "For a valid claim for deduction of non-capital loss, you have to enter the tax year of origin of non-capital loss and the amount of non-capital loss. Please review your entries.", "For a valid claim for deduction of non-capital loss, you have to enter the tax year of origin of non-capital loss and the amount of non-capital loss. Please review your entries."));
  diags.Add(new DiagnosticInfoEx("S130_Part2E_5Diag", "S130", "S130_7", "General", "Error", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "Invalid claim for deduction of non-capital loss", "", new ScriptExecuteDelegate(S130_Part2E_5Diag_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S130_7", "S130Part2E_Col1_1", "For a valid claim for deduction of non-capital loss, you have to enter the tax year of origin of non-capital loss and the amount of non-capital loss. Please review your entries.", "For a valid claim for deduction of non-capital loss, you have to enter the tax year of origin of non-capital loss and the amount of non-capital loss. Please review your entries."));
return diags;
}
/// <summary>
/// Reads S23_128 and assigns it back to the same field for the current multiple. The flag carries
/// whatever value that field already holds, and nothing is computed here.
/// </summary>
public static void S23_128_Script(CurrentContextCS Context)
{
  decimal S23_128 = Context.GetValue("S23", "S23_128");
  Context.Assign("S23", "S23_128", Context.CurrentMultiple(), S23_128); 
}

public static List<IDiagnosticInfo> Diags_S23()
{
  List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
  // Unlike the S130 entries, the third and fourth message strings here hold French text instead of
  // repeating the English.
  diags.Add(new DiagnosticInfoEx("S23_128", "S23", "S23", "General", "Error", "Schedule 23 is not required: the corporation is not a canadian controlled private corporation (CCPC)", "Schedule 23 is not required: the corporation is not a canadian controlled private corporation (CCPC)", @"L'annexe 23 n'est pas exigée :  la société n'est pas une société privée controlée canadienne (SPCC)", @"L'annexe 23 n'est pas exigée :  la société n'est pas une société privée controlée canadienne (SPCC)", "", new ScriptExecuteDelegate(S23_128_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S23", "S23_128", "Schedule 23 should be removed from your return.", "Vous devez supprimer l'annexe 23 de votre déclaration."));
return diags;
}
/// <summary>
/// Writes S24_172 back to its own field unchanged, the same read-and-reassign pattern used for
/// S23_128.
/// </summary>
public static void S24_172_Script(CurrentContextCS Context)
{
  decimal S24_172 = Context.GetValue("S24", "S24_172");
  Context.Assign("S24", "S24_172", Context.CurrentMultiple(), S24_172); 
}

/// <summary>
/// Copies S24Part3ValidrowsDiag into D240008. The diagnostic id and the source field have different
/// names, so both must stay in step with the D240008 entry in Diags_S24.
/// </summary>
public static void D240008_Script(CurrentContextCS Context)
{
  decimal S24_S24Part3ValidrowsDiag = Context.GetValue("S24", "S24Part3ValidrowsDiag");
  Context.Assign("S24", "D240008", Context.CurrentMultiple(), S24_S24Part3ValidrowsDiag); 
}

/// <summary>
/// Raises the S24_InvalidBN300 flag from two separate validity values. Both are read first and then
/// combined with a non-short-circuit-relevant OR.
/// </summary>
public static void S24_InvalidBN300_Script(CurrentContextCS Context)
{
  decimal S24_ValidAllBN300 = Context.GetValue("S24", "ValidAllBN300");
  decimal S24_ValidLine200 = Context.GetValue("S24", "ValidLine200");
  // The result is true when either value converts to true; both do not need to hold. If
  // ValidAllBN300 converts to false and ValidLine200 to true, the flag is true.
  Boolean S24_InvalidBN300_f0 = Context.ToBool(S24_ValidAllBN300) || Context.ToBool(S24_ValidLine200);
  Context.Assign("S24", "S24_InvalidBN300", Context.CurrentMultiple(), S24_InvalidBN300_f0); 
}

/// <summary>
/// Registers three S24 diagnostics. Each has a single target on form S24.
/// </summary>
public static List<IDiagnosticInfo> Diags_S24()
{
  List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
  diags.Add(new DiagnosticInfoEx("S24_172", "S24", "S24", "General", "Error", "Date of windup must fall in current taxation year.", "Date of windup must fall in current taxation year.", "Date of windup must fall in current taxation year.", "Date of windup must fall in current taxation year.", "", new ScriptExecuteDelegate(S24_172_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S24", "S24Windup1", "Make sure date of windup is correct otherwise check the start and end dates of corporation.", "Make sure date of windup is correct otherwise check the start and end date of corporation."));
  diags.Add(new DiagnosticInfoEx("D240008", "S24", "S24", "General", "Error", "Schedule 24 Part 3 has errors", "The corporation has answered Yes (1) at line 200072, but the information provided on Schedule 24 is incomplete or invalid.", "Schedule 24 Part 3 has errors", "The corporation has answered Yes (1) at line 200072, but the information provided on Schedule 24 is incomplete.", "", new ScriptExecuteDelegate(D240008_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S24", "S24PCo1", "The corporation specified that there been a wind-up of a subsidiary under section 88 during the current tax year, but the information provided on Schedule 24 is incomplete or invalid.  ", "The corporation specified that there been a wind-up of a subsidiary under section 88 during the current tax year, but the information provided on Schedule 24 is incomplete."));
  // This entry passes an empty category instead of "General". Its target field, ValidAllBN300, is
  // also one of the inputs its script reads.
  diags.Add(new DiagnosticInfoEx("S24_InvalidBN300", "S24", "S24", "", "Error", "Incomplete or invalid information at field 200 or 300.", "Incomplete or invalid information at field 200 or 300.", "Invalid Business number in field 300.", "One or more business numbers specified in field 300 are invalid.Please correct it.", "", new ScriptExecuteDelegate(S24_InvalidBN300_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S24", "ValidAllBN300", "The corporation specified that this is first year of filing after amalgamation, but the information provided on Schedule 24 is incomplete at field 200 or 300.", "The corporation specified that this is first year of filing after amalgamation, but the information provided on Schedule 24 is incomplete or Business number is not correct."));
return diags;
}
/// <summary>
/// Reassigns S29_125 to itself for the current multiple. The flag therefore mirrors a value already
/// computed for that field.
/// </summary>
public static void S29_125_Script(CurrentContextCS Context)
{
  decimal S29_125 = Context.GetValue("S29", "S29_125");
  Context.Assign("S29", "S29_125", Context.CurrentMultiple(), S29_125); 
}

public static List<IDiagnosticInfo> Diags_S29()
{
  List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
  // Severity is "Caution" here, the only entry in this file that is not "Error".
  diags.Add(new DiagnosticInfoEx("S29_125", "S29", "S29", "General", "Caution", "At least one postal code on Schedule 29 is not a Canadian postal code.", "At least one postal code on Schedule 29 is not a Canadian postal code.", @"Au moins un code postal à l'annexe 29 n'est pas un code canadien", @"Au moins un code postal à l'annexe 29 n'est pas un code canadien", "", new ScriptExecuteDelegate(S29_125_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S29", "S29_125", "Verify that if the postal code is for a canadian address that the code is a correct canadian code in the form: ANA NAN.", @"Vous vous assurez que, si le code est pour une adresse canadienne que le code est dans la forme correcte d'un code canadien, soit : ANA NAN"));
return diags;
}
public static void S31Line103_Script(CurrentContextCS Context)
{
  // Read with GetValueBool, so the value is compared as a Boolean and is never converted from a
  // decimal here.
  Boolean ITCFarming_1 = Context.GetValueBool("S31_3", "ITCFarming");
  Boolean S31Line103_f0 = (ITCFarming_1 == Context.ToBool(0m));
  decimal S31_S31Line103 = Context.GetValue("S31_3", "S31Line103");
  Boolean S31Line103_f1 = (S31_S31Line103 == 0);
  Boolean S31Line103_f2 = S31Line103_f0 ^ S31Line103_f1;
  // The inputs come from section S31_3, but the result is written to S31_2, the section where
  // Diags_S31_2 registers this diagnostic.
  Context.Assign("S31_2", "S31Line103", Context.CurrentMultiple(), S31Line103_f2); 
}

public static List<IDiagnosticInfo> Diags_S31_2()
{
  List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
  // All four message strings and the category are empty. The only wording shown to the user comes
  // from the target text below.
  diags.Add(new DiagnosticInfoEx("S31Line103", "S31", "S31_2", "", "Error", "", "", "", "", "", new ScriptExecuteDelegate(S31Line103_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S31_2", "ITCFarming", "If the corporation claiming a contribution in the current year to an agricultural organization whose goal is to finance SR&ED work, enter contributions on Line 103", "If the corporation claiming a contribution in the current year to an agricultural organization whose goal is to finance SR&ED work, enter contributions on Line 103"));
return diags;
}
/// <summary>
/// Copies T661_Line460Diag into S31_5_Line460Diag on the same S31_5 section.
/// </summary>
public static void S31_5_Line460Diag_Script(CurrentContextCS Context)
{
  decimal S31_5_T661Line460Diag_5 = Context.GetValue("S31_5", "T661_Line460Diag");
  Context.Assign("S31_5", "S31_5_Line460Diag", Context.CurrentMultiple(), S31_5_T661Line460Diag_5); 
}

public static List<IDiagnosticInfo> Diags_S31_5()
{
  List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
  diags.Add(new DiagnosticInfoEx("S31_5_Line460Diag", "S31", "S31_5", "General", "Error", "Invalid entry of repayment amounts", "Invalid entry of repayment amounts", "Invalid entry of repayment amounts", "Invalid entry of repayment amounts", "", new ScriptExecuteDelegate(S31_5_Line460Diag_Script)));
  // The diagnostic is registered on S31_5, but its target names form T661_5 and field
  // SREDQRepayments. The message therefore sends the user to that other form to make the
  // correction.
  diags.Last().Targets.Add(new TargetInfoEx("T661_5", "SREDQRepayments", "You have entered amounts for repayments on line 460, 480 and 490 of Schedule 31 but have not entered any value for Repayments of assistance and contract payments (Line 560) on T661. Please review your entries.", "You have entered amounts for repayments on line 460, 480 and 490 of Schedule 31 but have not entered any value for Repayments of assistance and contract payments (Line 560) on T661. Please review your entries."));
return diags;
}
/// <summary>
/// Copies BlankS3A into BlankS3APart1. The result is flagged on S3A whenever the source field is
/// set.
/// </summary>
public static void BlankS3APart1_Script(CurrentContextCS Context)
{
  decimal S3A_BlankS3A = Context.GetValue("S3A", "BlankS3A");
  Context.Assign("S3A", "BlankS3APart1", Context.CurrentMultiple(), S3A_BlankS3A); 
}

/// <summary>
/// Each S3AHigherDivDiaN script copies S3ADividendHigherN into S3AHigherDivDiaN, for N from 1 to 5.
/// N ties together the script, its source field, the diagnostic id and the DivReceivedBeforeN
/// target.
/// </summary>
public static void S3AHigherDivDia1_Script(CurrentContextCS Context)
{
  decimal S3A_S3ADividendHigher1 = Context.GetValue("S3A", "S3ADividendHigher1");
  Context.Assign("S3A", "S3AHigherDivDia1", Context.CurrentMultiple(), S3A_S3ADividendHigher1); 
}

/// <summary>
/// Same copy as the row 1 script, for row 2.
/// </summary>
public static void S3AHigherDivDia2_Script(CurrentContextCS Context)
{
  decimal S3A_S3ADividendHigher2 = Context.GetValue("S3A", "S3ADividendHigher2");
  Context.Assign("S3A", "S3AHigherDivDia2", Context.CurrentMultiple(), S3A_S3ADividendHigher2); 
}

/// <summary>
/// Same copy as the row 1 script, for row 3.
/// </summary>
public static void S3AHigherDivDia3_Script(CurrentContextCS Context)
{
  decimal S3A_S3ADividendHigher3 = Context.GetValue("S3A", "S3ADividendHigher3");
  Context.Assign("S3A", "S3AHigherDivDia3", Context.CurrentMultiple(), S3A_S3ADividendHigher3); 
}

/// <summary>
/// Same copy as the row 1 script, for row 4.
/// </summary>
public static void S3AHigherDivDia4_Script(CurrentContextCS Context)
{
  decimal S3A_S3ADividendHigher4 = Context.GetValue("S3A", "S3ADividendHigher4");
  Context.Assign("S3A", "S3AHigherDivDia4", Context.CurrentMultiple(), S3A_S3ADividendHigher4); 
}

/// <summary>
/// Same copy as the row 1 script, for row 5.
/// </summary>
public static void S3AHigherDivDia5_Script(CurrentContextCS Context)
{
  decimal S3A_S3ADividendHigher5 = Context.GetValue("S3A", "S3ADividendHigher5");
  Context.Assign("S3A", "S3AHigherDivDia5", Context.CurrentMultiple(), S3A_S3ADividendHigher5); 
}

/// <summary>
/// Registers the S3A blank-workchart diagnostic and the five per-row dividend diagnostics. Each is
/// built with an Add followed immediately by its targets.
/// </summary>
public static List<IDiagnosticInfo> Diags_S3A()
{
  List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();
  // This diagnostic gets two targets, on forms ConnectedDividends_1 and NonConnectedDividends_1.
  // Both calls to Last() still refer to this entry, because no other diagnostic is added between
  // them.
  diags.Add(new DiagnosticInfoEx("BlankS3APart1", "S3A", "S3A", "General", "Error", "Connected or non connected dividends workchart need to be completed", "Connected or non connected dividends workchart need to be completed", "Connected or non connected dividends workchart need to be completed", "Connected or non connected dividends workchart need to be completed", "", new ScriptExecuteDelegate(BlankS3APart1_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("ConnectedDividends_1", "ConnectedName1", "Dividends declared on G125 but connected dividends workchart is not completed.", "Dividends declared on G125 but connected dividends workchart is not completed."));
  diags.Last().Targets.Add(new TargetInfoEx("NonConnectedDividends_1", "NonConnectedName1", "Dividends declared on G125 but non connected dividends workchart is not completed.", "Dividends declared on G125 but non connected dividends workchart is not comple"));
  // The next five entries follow one pattern, with the row number N in both the id and the
  // DivReceivedBeforeN target field.
  diags.Add(new DiagnosticInfoEx("S3AHigherDivDia1", "S3A", "S3A", "General", "Error", "Dividend received", "Dividend received", "Dividend received", "Dividend received", "", new ScriptExecuteDelegate(S3AHigherDivDia1_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S3A", "DivReceivedBefore1", "Field 242 cannot be greater than Field 240", "Incorrect enrty for dividends received in Field 240. Field 240 entry is for dividends received after January 1, 2016"));
  diags.Add(new DiagnosticInfoEx("S3AHigherDivDia2", "S3A", "S3A", "General", "Error", "Dividend received", "Dividend received", "Dividend received", "Dividend received", "", new ScriptExecuteDelegate(S3AHigherDivDia2_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S3A", "DivReceivedBefore2", "Field 242 cannot be greater than Field 240", "Incorrect enrty for dividends received in Field 240. Field 240 entry is for dividends received after January 1, 2016"));
  diags.Add(new DiagnosticInfoEx("S3AHigherDivDia3", "S3A", "S3A", "General", "Error", "Dividend received", "Dividend received", "Dividend received", "Dividend received", "", new ScriptExecuteDelegate(S3AHigherDivDia3_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S3A", "DivReceivedBefore3", "Field 242 cannot be greater than Field 240", "Incorrect enrty for dividends received in Field 240. Field 240 entry is for dividends received after January 1, 2016"));
  diags.Add(new DiagnosticInfoEx("S3AHigherDivDia4", "S3A", "S3A", "General", "Error", "Dividend received", "Dividend received", "Dividend received", "Dividend received", "", new ScriptExecuteDelegate(S3AHigherDivDia4_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S3A", "DivReceivedBefore4", "Field 242 cannot be greater than Field 240", "Incorrect enrty for dividends received in Field 240. Field 240 entry is for dividends received after January 1, 2016"));
  diags.Add(new DiagnosticInfoEx("S3AHigherDivDia5", "S3A", "S3A", "General", "Error", "Dividend received", "Dividend received", "Dividend received", "Dividend received", "", new ScriptExecuteDelegate(S3AHigherDivDia5_Script)));
  diags.Last().Targets.Add(new TargetInfoEx("S3A", "DivReceivedBefore5", "Field 242 cannot be greater than Field 240", "Incorrect enrty for dividends received in Field 240. Field 240 entry is for dividends received after January 1, 2016"));
return diags;
}
/// <summary>
/// Copies Invalid_BN1 into InvalidBN1. The source and result names differ only by the underscore,
/// and the same pattern repeats for rows 2 to 5 below.
/// </summary>
public static void InvalidBN1_Script(CurrentContextCS Context)
{
  decimal S3B_Invalid_BN1 = Context.GetValue("S3B", "Invalid_BN1");
  Context.Assign("S3B", "InvalidBN1", Context.CurrentMultiple(), S3B_Invalid_BN1); 
}

/// <summary>
/// Reads S3B_145 into InvalidPayeesInfo_1. The payee scripts for rows 2 to 5 read S3B_146 to
/// S3B_149, so each row's source number is its row number plus 144.
/// </summary>
public static void InvalidPayeesInfo_1_Script(CurrentContextCS Context)
{
  decimal S3B_S3B145 = Context.GetValue("S3B", "S3B_145");
  Context.Assign("S3B", "InvalidPayeesInfo_1", Context.CurrentMultiple(), S3B_S3B145); 
}

/// <summary>
/// Copies Error30010 into Diag_30010Error on S3B.
/// </summary>
public static void Diag_30010Error_Script(CurrentContextCS Context)
{
  decimal S3B_Error30010 = Context.GetValue("S3B", "Error30010");
  Context.Assign("S3B", "Diag_30010Error", Context.CurrentMultiple(), S3B_Error30010); 
}

/// <summary>
/// Copies BlankS3B into S3BBlank.
/// </summary>
public static void S3BBlank_Script(CurrentContextCS Context)
{
  decimal S3B_BlankS3B = Context.GetValue("S3B", "BlankS3B");
  Context.Assign("S3B", "S3BBlank", Context.CurrentMultiple(), S3B_BlankS3B); 
}

/// <summary>
/// Reads S3BEligibleDividends and assigns it back to the same field name on S3B.
/// </summary>
public static void S3BEligibleDividends_Script(CurrentContextCS Context)
{
  decimal S3B_S3BEligibleDividends = Context.GetValue("S3B", "S3BEligibleDividends");
  Context.Assign("S3B", "S3BEligibleDividends", Context.CurrentMultiple(), S3B_S3BEligibleDividends); 
}

/// <summary>
/// Performs the same read of Error30010 and the same write to Diag_30010Error as
/// Diag_30010Error_Script. Either delegate produces the same field value.
/// </summary>
public static void S3BEligibleDividend_Diag_Script(CurrentContextCS Context)
{
  decimal S3B_Error30010 = Context.GetValue("S3B", "Error30010");
  Context.Assign("S3B", "Diag_30010Error", Context.CurrentMultiple(), S3B_Error30010); 
}

/// <summary>
/// Unlike the decimal copies, the year-end scripts read with GetValueBool and pass a Boolean to
/// Assign. Each Error_S3BYendN mirrors S3BYendErrorN, for N from 1 to 5.
/// </summary>
public static void Error_S3BYend1_Script(CurrentContextCS Context)
{
  Boolean S3B_S3BYendError1 = Context.GetValueBool("S3B", "S3BYendError1");
  Context.Assign("S3B", "Error_S3BYend1", Context.CurrentMultiple(), S3B_S3BYendError1); 
}

/// <summary>
/// Row 2 of the payee check reads S3B_146.
/// </summary>
public static void InvalidPayeesInfo_2_Script(CurrentContextCS Context)
{
  decimal S3B_S3B146 = Context.GetValue("S3B", "S3B_146");
  Context.Assign("S3B", "InvalidPayeesInfo_2", Context.CurrentMultiple(), S3B_S3B146); 
}

/// <summary>
/// Row 3 of the payee check reads S3B_147.
/// </summary>
public static void InvalidPayeesInfo_3_Script(CurrentContextCS Context)
{
  decimal S3B_S3B147 = Context.GetValue("S3B", "S3B_147");
  Context.Assign("S3B", "InvalidPayeesInfo_3", Context.CurrentMultiple(), S3B_S3B147); 
}

/// <summary>
/// Row 4 of the payee check reads S3B_148.
/// </summary>
public static void InvalidPayeesInfo_4_Script(CurrentContextCS Context)
{
  decimal S3B_S3B148 = Context.GetValue("S3B", "S3B_148");
  Context.Assign("S3B", "InvalidPayeesInfo_4", Context.CurrentMultiple(), S3B_S3B148); 
}

/// <summary>
/// Row 5 of the payee check reads S3B_149.
/// </summary>
public static void InvalidPayeesInfo_5_Script(CurrentContextCS Context)
{
  decimal S3B_S3B149 = Context.GetValue("S3B", "S3B_149");
  Context.Assign("S3B", "InvalidPayeesInfo_5", Context.CurrentMultiple(), S3B_S3B149); 
}

/// <summary>
/// Row 2 of the business-number check: copies Invalid_BN2 into InvalidBN2.
/// </summary>
public static void InvalidBN2_Script(CurrentContextCS Context)
{
  decimal S3B_Invalid_BN2 = Context.GetValue("S3B", "Invalid_BN2");
  Context.Assign("S3B", "InvalidBN2", Context.CurrentMultiple(), S3B_Invalid_BN2); 
}

/// <summary>
/// Row 3 of the business-number check: copies Invalid_BN3 into InvalidBN3.
/// </summary>
public static void InvalidBN3_Script(CurrentContextCS Context)
{
  decimal S3B_Invalid_BN3 = Context.GetValue("S3B", "Invalid_BN3");
  Context.Assign("S3B", "InvalidBN3", Context.CurrentMultiple(), S3B_Invalid_BN3); 
}

/// <summary>
/// Row 4 of the business-number check: copies Invalid_BN4 into InvalidBN4.
/// </summary>
public static void InvalidBN4_Script(CurrentContextCS Context)
{
  decimal S3B_Invalid_BN4 = Context.GetValue("S3B", "Invalid_BN4");
  Context.Assign("S3B", "InvalidBN4", Context.CurrentMultiple(), S3B_Invalid_BN4); 
}

/// <summary>
/// Row 5 of the business-number check: copies Invalid_BN5 into InvalidBN5.
/// </summary>
public static void InvalidBN5_Script(CurrentContextCS Context)
{
  decimal S3B_Invalid_BN5 = Context.GetValue("S3B", "Invalid_BN5");
  Context.Assign("S3B", "InvalidBN5", Context.CurrentMultiple(), S3B_Invalid_BN5); 
}

/// <summary>
/// Row 2 of the year-end flag: mirrors S3BYendError2 as a Boolean.
/// </summary>
public static void Error_S3BYend2_Script(CurrentContextCS Context)
{
  Boolean S3B_S3BYendError2 = Context.GetValueBool("S3B", "S3BYendError2");
  Context.Assign("S3B", "Error_S3BYend2", Context.CurrentMultiple(), S3B_S3BYendError2); 
}

/// <summary>
/// Row 3 of the year-end flag: mirrors S3BYendError3 as a Boolean.
/// </summary>
public static void Error_S3BYend3_Script(CurrentContextCS Context)
{
  Boolean S3B_S3BYendError3 = Context.GetValueBool("S3B", "S3BYendError3");
  Context.Assign("S3B", "Error_S3BYend3", Context.CurrentMultiple(), S3B_S3BYendError3); 
}

/// <summary>
/// Row 4 of the year-end flag: mirrors S3BYendError4 as a Boolean.
/// </summary>
public static void Error_S3BYend4_Script(CurrentContextCS Context)
{
  Boolean S3B_S3BYendError4 = Context.GetValueBool("S3B", "S3BYendError4");
  Context.Assign("S3B", "Error_S3BYend4", Context.CurrentMultiple(), S3B_S3BYendError4); 
}

/// <summary>
/// Row 5 of the year-end flag: mirrors S3BYendError5 as a Boolean, the last in the series of five.
/// </summary>
public static void Error_S3BYend5_Script(CurrentContextCS Context)
{
  Boolean S3B_S3BYendError5 = Context.GetValueBool("S3B", "S3BYendError5");
  Context.Assign("S3B", "Error_S3BYend5", Context.CurrentMultiple(), S3B_S3BYendError5); 
}
}
}
