////////////////////////////////////////////////////////////////////////////////
namespace TaxElementsEx
  {
  using System.Collections.Generic;
  using TaxElements;
  #region ReferenceData

/// <include file='doc\ReferenceData.cs.uex' path='docs/doc[@for="ReferenceData"]/*' />
  public sealed partial class ReferenceData
    {
    #region Methods (4)

// Public Methods (4)

/// <include file='doc\ReferenceData.cs.uex' path='docs/doc[@for="ReferenceData.Notes_References"]/*' />
    public static Dictionary<string, List<Reference>> Notes_References()
      {
      // A new dictionary is built on each call, so a caller that adds or removes entries changes
      // only its own copy; keys use the default case-sensitive string comparison.
      Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
      refs["gifiNotes"] = Reference.MakeList("Notes", "Notes_PrintSelector");
      refs["NotesPage"] = Reference.MakeList("Diags2", "Diags2_56");
      // Nothing in this class keeps the dictionary after returning it, so the caller is its only
      // holder.
      return refs;
      } // Notes_References method

/// <include file='doc\ReferenceData.cs.uex' path='docs/doc[@for="ReferenceData.Preferences_1_References"]/*' />
    public static Dictionary<string, List<Reference>> Preferences_1_References()
      {
      // This method fills a single key, whose name list puts null between groups of names; how
      // those nulls are handled is up to Reference.MakeList.
      Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
      // Indexer assignment is used rather than Add, so a repeated key would replace the earlier
      // list instead of throwing; each key in these methods is written once.
      refs["ProfSettings_Fees"] =
        Reference.MakeList(
          "FS_Balancesheet",
          "FS_BalanceSheetPrint",
          null,
          "FS_Compliation",
          "FS_CompiliationPrint",
          null,
          "FS_Cover",
          "FS_CoverPrint",
          null,
          "FS_Income",
          "FS_IncomeStatementPrint",
          "FS_IncomePrint",
          null,
          "FS_Notes",
          "FS_NotesPrint");
      return refs;
      } // Preferences_1_References method

/// <include file='doc\ReferenceData.cs.uex' path='docs/doc[@for="ReferenceData.RC59_References"]/*' />
    public static Dictionary<string, List<Reference>> RC59_References()
      {
      // Seven keys are filled here, and "RC59_22" is both a key and the last name in four lists,
      // so renaming it in one place means changing the others to keep them matching.
      Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
      // The entries for RC59_2_2, RC59_2_9, RC59_2_16 and RC59_2_23 share one shape: "RC59", a
      // per-key name, an "RC59Part4AR" name and "RC59_22"; only the middle two differ.
      refs["RC59_2_2"] = Reference.MakeList("RC59", "RC59_2_6", "RC59Part4ARC2", "RC59_22");
      refs["RC59_2_9"] = Reference.MakeList("RC59", "RC59_2_13", "RC59Part4ART2", "RC59_22");
      refs["RC59_2_16"] = Reference.MakeList("RC59", "RC59_2_20", "RC59Part4ARP2", "RC59_22");
      refs["RC59_2_23"] = Reference.MakeList("RC59", "RC59_2_27", "RC59Part4ARM2", "RC59_22");
      refs["RC59_3"] = Reference.MakeList("RC59", "RC59_6", "RC59_7", "RC59_10");
      // This is the one list in this method with a null, which sits between the "RC59" names and
      // the "RC59F" names.
      refs["RC59Part2A"] = Reference.MakeList("RC59", "Level2AllYrAuthorization", "RC59_16", "RC59_22", null, "RC59F", "RC59F_13");
      refs["RC59_22"] = Reference.MakeList("RC59_2", "RC59_2_44");
      return refs;
      } // RC59_References method

/// <include file='doc\ReferenceData.cs.uex' path='docs/doc[@for="ReferenceData.RC59x_References"]/*' />
    public static Dictionary<string, List<Reference>> RC59x_References()
      {
      // All 25 keys here are distinct, and case matters, so "RC59XValid" as a key and "RC59x" as a
      // name are different strings.
      Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
      refs["RC59XValid"] = Reference.MakeList("RC59x", "seePageFunctionField28", "PrintRC59x");
      // Names chain through keys: "RC59xPart2D" names "4ButNoProg", whose list names
      // "RC59XInvalid", whose list names "RC59XValid"; seven keys point at "RC59XInvalid".
      refs["RC59XInvalid"] = Reference.MakeList("RC59x", "RC59XValid");
      refs["RC59XNoAns"] = Reference.MakeList("RC59x", "RC59XInvalid");
      refs["4ButNoProg"] = Reference.MakeList("RC59x", "RC59XInvalid");
      refs["RC59XLNameBlank"] = Reference.MakeList("RC59x", "RC59XInvalid");
      refs["RC59XFNameBlank"] = Reference.MakeList("RC59x", "RC59XInvalid");
      refs["3ButNoProg"] = Reference.MakeList("RC59x", "RC59XInvalid");
      refs["2ButMultipleRacID"] = Reference.MakeList("RC59x", "RC59XInvalid");
      refs["2ButNoracID"] = Reference.MakeList("RC59x", "RC59XInvalid");
      // DPid/CPid and DRefID/CRefID differ only in "4ButNoProg" versus "3ButNoProg"; the first
      // pair ends with seeCalc885, the second with seeCalc675.
      refs["DPid"] = Reference.MakeList("RC59x", "4ButNoProg", null, "RC59XCert", "seeCalc885");
      refs["CPid"] = Reference.MakeList("RC59x", "3ButNoProg", null, "RC59XCert", "seeCalc885");
      // The four Part2 lists each start with "RC59x" and "RC59XNoAns", then have
      // "RC59xcancelCode", null and "RC59XCert", and all include "seeCalc887".
      refs["RC59xPart2D"] = Reference.MakeList("RC59x", "RC59XNoAns", "4ButNoProg", "2ButMultipleRacID", "2ButNoracID", "RC59xcancelCode", null, "RC59XCert", "seeCalc675", "seeCalc885", "seeCalc887");
      refs["RC59xPart2C"] = Reference.MakeList("RC59x", "RC59XNoAns", "3ButNoProg", "RC59xcancelCode", null, "RC59XCert", "seeCalc675", "seeCalc885", "seeCalc887");
      refs["RC59xPart2B"] = Reference.MakeList("RC59x", "RC59XNoAns", "2ButMultipleRacID", "2ButNoracID", "RC59xcancelCode", null, "RC59XCert", "seeCalc887");
      refs["RC59xPart2A"] = Reference.MakeList("RC59x", "RC59XNoAns", "RC59xcancelCode", null, "RC59XCert", "seeCalc887");
      // This list, like those for RC59XBName and RC59XBN, has no leading "RC59x", only "RC59XCert"
      // and one calc name.
      refs["RC59x_seeUser27"] = Reference.MakeList("RC59XCert", "seeCalc679");
      refs["RC59XFNameDE"] = Reference.MakeList("RC59x", "RC59XFNameBlank", null, "RC59XCert", "seeCalc682", "seeCalc841");
      refs["RC59XLNameDE"] = Reference.MakeList("RC59x", "RC59XLNameBlank", null, "RC59XCert", "seeCalc681", "seeCalc841");
      refs["RC59XBName"] = Reference.MakeList("RC59XCert", "seeCalc888");
      refs["RC59XBN"] = Reference.MakeList("RC59XCert", "seeCalc889");
      refs["DRefID"] = Reference.MakeList("RC59x", "4ButNoProg", null, "RC59XCert", "seeCalc675");
      refs["CRefID"] = Reference.MakeList("RC59x", "3ButNoProg", null, "RC59XCert", "seeCalc675");
      // These three keys get identical lists, so a change meant for all of them must be repeated
      // on each line.
      refs["RC59xGpID"] = Reference.MakeList("RC59x", "2ButMultipleRacID", "2ButNoracID", "RC59XRacType", "PrintRC59x");
      refs["RC59xRepID"] = Reference.MakeList("RC59x", "2ButMultipleRacID", "2ButNoracID", "RC59XRacType", "PrintRC59x");
      refs["RC59xRepBN"] = Reference.MakeList("RC59x", "2ButMultipleRacID", "2ButNoracID", "RC59XRacType", "PrintRC59x");
      return refs;
      } // RC59x_References method

    #endregion Methods
    } // ReferenceData class
  #endregion ReferenceData
  } // TaxElementsEx namespace
