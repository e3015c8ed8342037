/*
 * Builds the diagnostic entries for the S8Workchart, S91, SCH4_2,
 * SpecifiedPartnerIncome_workchart, SPIAssignee and SPIAssigner forms, and holds the scripts that
 * feed those and the T1135 diagnostics. Each Diags_ method creates a fresh list of
 * DiagnosticInfoEx objects, ties each one to a script method through a ScriptExecuteDelegate, and
 * attaches one TargetInfoEx that names the form and field its message points at. Each script shown
 * here reads one number or flag from the form context and assigns it, unchanged, to a field whose
 * name matches its diagnostic's id, at the repetition given by Context.CurrentMultiple(). The
 * methods share no fields. The one ordering rule is that each target is added straight after its
 * diagnostic.
 */
using System;

using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class TaxDiagnostics
  {
    //The following methods including Diags provide additional diagnostics
    public static System.Collections.Generic.List<TaxElements.IDiagnosticInfo> Diags_S8Workchart()
    {
      // A new list is built on every call, so each caller gets its own DiagnosticInfoEx and
      // TargetInfoEx objects and nothing is cached between calls.
      System.Collections.Generic.List<TaxElements.IDiagnosticInfo> diags = new System.Collections.Generic.List<TaxElements.IDiagnosticInfo>();
      // Each Add is followed at once by Targets.Add on diags[diags.Count - 1], and that index
      // reaches this entry only because nothing is added in between. Putting another Add between
      // such a pair would hang the target on the wrong diagnostic. Arguments run as follows: the
      // id, two form names, a category, a severity, four message strings, an empty string and the
      // script delegate. The delegate alone fixes which method is attached; the matching names are
      // only a convention.
      diags.Add(new DiagnosticInfoEx("S8_80009", "S8Workchart", "S8Workchart", "", "Error", "50% rule entry at line 211", "For each 50% rule entry at line 211, a corresponding entry is required at 203 and/or 205.", "50% rule entry at line 211" , "For each 50% rule entry at line 211, a corresponding entry is required at 203 and/or 205." , "", new ScriptExecuteDelegate(S8_80009_Script)));
      // The message is attached to field S8_9_Error1 on S8Workchart, and both target texts are the
      // same sentence.
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S8Workchart"), (string)("S8_9_Error1"), "For each 50% rule entry at line 211, a corresponding entry is required at 203 and/or 205.", "For each 50% rule entry at line 211, a corresponding entry is required at 203 and/or 205."));
      // From this entry to the end of the list the category is General, while S8_80009 above
      // passes an empty string in that position.
      diags.Add(new DiagnosticInfoEx("IncompleteInfoS8", "S8Workchart", "S8Workchart", "General", "Error", "Incomplete information", "Incomplete information. Either UCC opening or adjustments or additions are missing.", "Incomplete information", "Incomplete information. Either UCC opening or adjustments or additions are missing.", "", new ScriptExecuteDelegate(IncompleteInfoS8_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S8Workchart"), (string)("S8W_FedUCCOpen"), "Incomplete information. Either UCC opening or adjustments or additions are missing.", "Incomplete information. Either UCC opening or adjustments or additions are missing."));
      diags.Add(new DiagnosticInfoEx("Error_14_1_before2017", "S8Workchart", "S8Workchart", "General", "Error", "class 14.1 is applicable only for tax year that ends after January 1, 2017", "14.1 generally includes goodwill, property that was ECP before January 1, 2017 and property acquired on or after January 1, 2017", "class 14.1 is applicable only for tax year that ends after January 1, 2017", "14.1 generally includes goodwill, property that was ECP before January 1, 2017 and property acquired on or after January 1, 2017", "", new ScriptExecuteDelegate(Error_14_1_before2017_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)(""), (string)(""), "14.1 class includes goodwill, property acquired on or after January 1, 2017. ", "14.1 class generally includes goodwill, property that was ECP before January 1, 2017 and property acquired on or after January 1, 2017. Before"));
      diags.Add(new DiagnosticInfoEx("Error_AIIPBeforeMarch19", "S8Workchart", "S8Workchart", "General", "Error", "To claim accelerated investment incentive on zero emmission vehicle, vehicle has to be acquired after March 18, 2019", "To claim accelerated investment incentive on zero emmission vehicle, vehicle has to be acquired after March 18, 2019", "To claim accelerated investment incentive on zero emmission vehicle, vehicle has to be acquired after March 18, 2019", "To claim accelerated investment incentive on zero emmission vehicle, vehicle has to be acquired after March 18, 2019", "", new ScriptExecuteDelegate(Error_AIIPBeforeMarch19_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S8Workchart"), (string)("S8W_FedAII"), "To claim accelerated investment incentive on zero emmission vehicle, vehicle has to be acquired after March 18, 2019. Fiscal year end is March 18, 2019. ", "14.1 class generally includes goodwill, property that was ECP before January 1, 2017 and property acquired on or after January 1, 2017. Before"));
      diags.Add(new DiagnosticInfoEx("TaxesWithoutAdditions", "S8Workchart", "S8Workchart", "General", "Error", "Taxes paid on additions are entered without additions", "Taxes paid on additions are entered without additions", "Taxes paid on additions are entered without additions", "Taxes paid on additions are entered without additions", "", new ScriptExecuteDelegate(TaxesWithoutAdditions_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S8Workchart"), (string)("S8W_FedHST"), "Taxes paid on additions are entered without additions. Please fix your data entry.", "Taxes paid on additions are entered without additions. Please fix your data entry."));
      // The three immediate-expensing entries, Diag_DiepNoCCPC, Diag_DIEPearlierDates and
      // Diag_DiepNoClass, all target S8W_FedDIEPCost. Renaming that field means editing all three
      // target lines.
      diags.Add(new DiagnosticInfoEx("Diag_DiepNoCCPC", "S8Workchart", "S8Workchart", "General", "Error", "Corporation is not eligible for immediate expensing", "Immediate expensing measures are allowed only by a corporation that was a Canadian-controlled private corporation (CCPC) throughout the year.", "Corporation is not eligible for DIEP", "A DIEP is allowed only by a corporation that was a Canadian-controlled private corporation (CCPC) throughout the year.", "", new ScriptExecuteDelegate(Diag_DiepNoCCPC_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S8Workchart"), (string)("S8W_FedDIEPCost"), "Immediate expensing measures are allowed only by a corporation that was a Canadian-controlled private corporation (CCPC) throughout the year.", "A DIEP is allowed only by a corporation that was a Canadian-controlled private corporation (CCPC) throughout the year."));
      diags.Add(new DiagnosticInfoEx("Diag_DIEPearlierDates", "S8Workchart", "S8Workchart", "General", "Error", "Not eligible for immediate expensing measures", "The cost of additions entered is not eligible for immediate expensing measures because the taxation year does not include any days after April 18, 2021.", "Not eligible for immediate expensing measures", "The cost of additions entered is not eligible for immediate expensing measures because the taxation year does not include any days after April 18, 2021.", "", new ScriptExecuteDelegate(Diag_DIEPearlierDates_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S8Workchart"), (string)("S8W_FedDIEPCost"), "The cost of additions entered is not eligible for immediate expensing measures because the taxation year does not include any days after April 18, 2021.", "A DIEP is allowed only by a corporation that was a Canadian-controlled private corporation (CCPC) throughout the year."));
      diags.Add(new DiagnosticInfoEx("Diag_DiepNoClass", "S8Workchart", "S8Workchart", "General", "Error", "The cost of additions entered is not eligible for immediate expensing measures.", "The cost of additions entered is not eligible for immediate expensing measures because CCA classes 1 to 6, 14.1, 17,49 and 51 are expressly excluded from the measure.", "The cost of additions entered is not eligible for immediate expensing measures.", "The cost of additions entered is not eligible for immediate expensing measures because CCA classes 1 to 6, 14.1, 17,49 and 51 are expressly excluded from the measure.", "", new ScriptExecuteDelegate(Diag_DiepNoClass_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S8Workchart"), (string)("S8W_FedDIEPCost"), "The cost of additions entered is not eligible for immediate expensing measures because CCA classes 1 to 6, 14.1, 17,49 and 51 are expressly excluded from the measure.", "A DIEP is allowed only by a corporation that was a Canadian-controlled private corporation (CCPC) throughout the year."));
      // The two date-of-purchase entries point at different fields: DateOfPurchaseLater targets
      // S8W_PurchaseDate, and DateOfPurchaseBlank below targets S8W_FedAcqDate. Renaming one of
      // those fields leaves the other entry untouched.
      diags.Add(new DiagnosticInfoEx("DateOfPurchaseLater", "S8Workchart", "S8Workchart", "General", "Error", "Date of purchase is later than April 18, 2021 for designated immediate expensing property.", "Date of purchase is later than April 18, 2021 for designated immediate expensing property.", "Date of purchase is later than April 18, 2021 for designated immediate expensing property.", "Date of purchase is later than April 18, 2021 for designated immediate expensing property.", "", new ScriptExecuteDelegate(DateOfPurchaseLater_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S8Workchart"), (string)("S8W_PurchaseDate"), "Date of purchase is later than April 18, 2021 for designated immediate expensing property.", "Date of purchase is later than April 18, 2021 for designated immediate expensing property."));
      diags.Add(new DiagnosticInfoEx("DateOfPurchaseBlank", "S8Workchart", "S8Workchart", "General", "Error", "Date of purchase is required", "Date of purchase is required", "Date of purchase is required", "Date of purchase is required", "", new ScriptExecuteDelegate(DateOfPurchaseBlank_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S8Workchart"), (string)("S8W_FedAcqDate"), "Cost of additions in the year is entered but date of purchase is blank or date of purchase is not in fiscal year. Please fix your data entry", "Cost of additions in the year is entered but date of purchase is blank or date of purchase is not in fiscal year. Please fix your data entry"));
      // The target field here is sanUser39. The first target text lists the fields the user must
      // complete, and the entry's four message strings leave that list out, so the fuller wording
      // exists only on the target.
      diags.Add(new DiagnosticInfoEx("S75_dataentrymissing", "S8Workchart", "S8Workchart", "General", "Error", "You have acquired class 43.1 or 43.2 asset. ", "You have acquired class 43.1 or 43.2 asset. ", "You have acquired class 43.1 or 43.2 asset. ", "You have acquired class 43.1 or 43.2 asset. ", "", new ScriptExecuteDelegate(S75_dataentrymissing_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S8Workchart"), (string)("sanUser39"), "You have acquired class 43.1 or 43.2 asset. Please enter required information to claim Clean Technology Investment Tax Credit. Description of property, property asset code, province, designated work site are all required fields.", "You have acquired class 43.1 or 43.2 asset. Please enter required information to claim Clean Technology Investment Tax Credit."));
      // Lookups by id must use the string OnlyOneCliamOfITC exactly as spelled here, because the
      // id is matched as plain text. Its message goes to S8W_CTITCYes.
      diags.Add(new DiagnosticInfoEx("OnlyOneCliamOfITC", "S8Workchart", "S8Workchart", "General", "Error", "you may claim only one of the clean economy ITCs for the same eligible property", "you may claim only one of the clean economy ITCs for the same eligible property", "you may claim only one of the clean economy ITCs for the same eligible property", "you may claim only one of the clean economy ITCs for the same eligible property", "", new ScriptExecuteDelegate(OnlyOneCliamOfITC_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S8Workchart"), (string)("S8W_CTITCYes"), "You may claim only one of the clean economy ITCs for the same eligible property. Select appropraite ITC section.", "You may claim only one of the clean economy ITCs for the same eligible property"));
      // Diag 2.7
      diags.Add(new DiagnosticInfoEx("S8Workchart_CHITCInvalidClaim", "S8Workchart", "S8Workchart", "General", "Error", "Class 57 or 58 cannot be claimed", "Class 57 or 58 cannot be claimed", "Class 57 or 58 cannot be claimed", "Class 57 or 58 cannot be claimed", "", new ScriptExecuteDelegate(S8Workchart_CHITCInvalidClaim_Script)));
      // S8Workchart_CHITCInvalidClaim and S74RequiredFields below both target S8W_CH_Yes, so both
      // messages lead the user to the same field on S8Workchart.
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S8Workchart"), (string)("S8W_CH_Yes"), "Class 57 or 58 cannot be claimed for the Clean Hydrogen Investment Tax Credit. Please review your entries.", "Class 57 or 58 cannot be claimed for the Clean Hydrogen Investment Tax Credit. Please review your entries."));
      // Diag 4.7
      diags.Add(new DiagnosticInfoEx("S74RequiredFields", "S8Workchart", "S8Workchart", "General", "Error", "Fill Out the Asset Code and Province/Territory ", "Fill Out the Asset Code and Province/Territory ", "Fill Out the Asset Code and Province/Territory ", "Fill Out the Asset Code and Province/Territory ", "", new ScriptExecuteDelegate(S74RequiredFields_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S8Workchart"), (string)("S8W_CH_Yes"), "Fill Out the Asset Code and Province/Territory ", "Class 57 or 58 cannot be claimed for the Clean Hydrogen Investment Tax Credit. Please review your entries."));

      // The list holds fourteen entries, in the order they were added, and each has exactly one
      // target.
      return diags;
    }

    /// <summary>
    /// Reads S91_106 from S91 and writes the same number back under the same field name at the
    /// current repetition. That field name equals the id of the first entry in Diags_S91. The
    /// decimal is stored as read: 0 stays 0 and any other value, 1 or otherwise, is kept unchanged,
    /// since no test or rounding happens here.
    /// </summary>
    public static void S91_106_Script(TaxElements.CurrentContextCS Context)
    {
      // The read gets no repetition index while the write does, so whatever GetValue returns is
      // stored at the repetition that is current when the script runs.
      decimal oneIfActive = Context.GetValue("S91", "S91_106");
      Context.Assign("S91", "S91_106", Context.CurrentMultiple(), oneIfActive);
    }
    
    /// <summary>
    /// Unlike S91_106_Script, the source field (S91_205) and the destination (TypeOfBusiness)
    /// differ. The value is copied across as a decimal with no check on its range.
    /// </summary>
    public static void TypeOfBusiness_Script(TaxElements.CurrentContextCS Context)
    {
      decimal oneIfActive = Context.GetValue("S91", "S91_205");
      Context.Assign("S91", "TypeOfBusiness", Context.CurrentMultiple(), oneIfActive);
    }
    
    /// <summary>
    /// Returns two entries, S91_106 and TypeOfBusiness. Each id matches the field its script writes
    /// on S91.
    /// </summary>
    public static System.Collections.Generic.List<TaxElements.IDiagnosticInfo> Diags_S91()
    {
      System.Collections.Generic.List<TaxElements.IDiagnosticInfo> diags = new System.Collections.Generic.List<TaxElements.IDiagnosticInfo>();
      // The four message strings here are two English ones followed by two French ones. By
      // contrast, the TypeOfBusiness entry below repeats an English short and long pair.
      diags.Add(new DiagnosticInfoEx("S91_106", "S91", "S91", "General", "Error", "Incorrect completion of type of business question on Schedule 91"
                                                                                           , "Incorrect completion of type of business question on Schedule 91"
                                                                                           , "Question sur le type d'entreprise incomplète à l'annexe 91"
                                                                                           , "Question sur le type d'entreprise incomplète à l'annexe 91", "", new ScriptExecuteDelegate(S91_106_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S91"), (string)("S91Line113"), "When an entry is made at line 113, no other business may be checked, and similarly when no other business type is checked, then an entry is required at line 113."
                                                                      , "Lors de donnée à la ligne 113, pas d'autre entreprise peut-être cochée.  Aussi, lorsqu'aucune d'autre entreprise est cochée, les renseignements sont exigées à la ligne 113." ));

      // This entry's message goes to field S91_24, while its script reads S91_205 and writes
      // TypeOfBusiness, so the field shown to the user is not the field the script reads.
      diags.Add(new DiagnosticInfoEx("TypeOfBusiness", "S91", "S91", "General", "Error", "Type of business", "Type of business activity carried on in Canada is invalid. "
                                                                                                       ,"Type of business"
                                                                                                       , "Type of business activity carried on in Canada is invalid. ", "", new ScriptExecuteDelegate(TypeOfBusiness_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("S91"), (string)("S91_24"), "Type of business activity carried on in Canada is invalid. Please correct your data entry."
                                                                      , "Type of business activity carried on in Canada is invalid. Please correct your data entry."));

      return diags;
    }

    /// <summary>
    /// Copies the number in S4Losses_Diag into S4Losses_Losses_Diag on SCH4_2 at the current
    /// repetition. Like the S91 scripts, it stores the decimal as read rather than turning it into
    /// a flag.
    /// </summary>
    public static void S4Losses_Losses_Diag_Script(TaxElements.CurrentContextCS Context)
    {
      decimal oneIfLoss = Context.GetValue("SCH4_2", "S4Losses_Diag");
      Context.Assign("SCH4_2", "S4Losses_Losses_Diag", Context.CurrentMultiple(), oneIfLoss);
    }

    /// <summary>
    /// Builds a single entry for SCH4_2, whose target is S4_26.
    /// </summary>
    public static System.Collections.Generic.List<TaxElements.IDiagnosticInfo> Diags_SCH4_2()
    {
      System.Collections.Generic.List<TaxElements.IDiagnosticInfo> diags = new List<TaxElements.IDiagnosticInfo>();
      // The two form-name arguments differ here ("S4" and "SCH4_2"), while the script and the
      // target both use SCH4_2.
      diags.Add(new DiagnosticInfoEx("S4Losses_Losses_Diag", "S4", "SCH4_2", "General", "Error", "You cannot claim more than available losses"
                                                 , "You cannot claim more than available losses", "You cannot claim more than available losses", "You cannot claim more than available losses"
                                                 , "", new ScriptExecuteDelegate(S4Losses_Losses_Diag_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("SCH4_2"), (string)("S4_26"), "You cannot claim more than carry forward losses. Correct your entries."
                                                                      , "You cannot claim more than carry forward losses. Correct your entries."));
      return diags;
    }

    /// <summary>
    /// Reads the ErrNoneSelected flag through GetRelatedValueBool and stores it under
    /// DiagNoAssignmentSelected. That field name equals the id of the first entry in
    /// Diags_SpecifiedPartnerIncome_workchart.
    /// </summary>
    public static void DiagNoAssignmentSelected_Script(TaxElements.CurrentContextCS Context)
    {
      bool errNoneSelected;

      errNoneSelected = Context.GetRelatedValueBool("SpecifiedPartnerIncome_workchart", "ErrNoneSelected");

      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("SpecifiedPartnerIncome_workchart", "DiagNoAssignmentSelected", Context.CurrentMultiple(), errNoneSelected);

    }

    /// <summary>
    /// Same pattern as DiagNoAssignmentSelected_Script, but the source flag is ErrIncomeShare and
    /// the destination is DiagCorpShareInkm.
    /// </summary>
    public static void DiagCorpShareInkm_Script(TaxElements.CurrentContextCS Context)
    {
      bool errCorpShare;

      errCorpShare = Context.GetRelatedValueBool("SpecifiedPartnerIncome_workchart", "ErrIncomeShare");

      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("SpecifiedPartnerIncome_workchart", "DiagCorpShareInkm", Context.CurrentMultiple(), errCorpShare);

    }

    /// <summary>
    /// Returns two entries for SpecifiedPartnerIncome_workchart. Their targets are AssigneeYes and
    /// Partnership_TotalIncome, and the ids match the fields written by the two scripts just above.
    /// </summary>
    public static System.Collections.Generic.List<TaxElements.IDiagnosticInfo> Diags_SpecifiedPartnerIncome_workchart()
    {
      System.Collections.Generic.List<TaxElements.IDiagnosticInfo> diags = new System.Collections.Generic.List<TaxElements.IDiagnosticInfo>();
      diags.Add(new DiagnosticInfoEx("DiagNoAssignmentSelected", "SpecifiedPartnerIncome_workchart", "SpecifiedPartnerIncome_workchart", "General", "Error",
                                                  "No Assignment Selected", "No Assignment Selected", "No Assignment Selected", "No Assignment Selected",
                                                  "", new ScriptExecuteDelegate(DiagNoAssignmentSelected_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("SpecifiedPartnerIncome_workchart"), (string)("AssigneeYes"), 
                                                                      "Please select if you are assigning business limit to a member of partnership or a member is assigning you business limit.",
                                                                      "Please select if you are assigning business limit to a member of partnership or a member is assigning you business limit."));

      // The short and long message strings both appear twice here, in the same order as the second
      // entry of Diags_S91.
      diags.Add(new DiagnosticInfoEx("DiagCorpShareInkm", "SpecifiedPartnerIncome_workchart", "SpecifiedPartnerIncome_workchart", "General", "Error",
                                                  "Corporation's share of income", "Corporation's share of income from partnership can not be more than partnership's total income",
                                                  "Corporation's share of income", "Corporation's share of income from partnership can not be more than partnership's total income",
                                                  "", new ScriptExecuteDelegate(DiagCorpShareInkm_Script)));
      // This target's first text repeats the entry's long message. Its second text is the same
      // sentence used by the AssigneeYes target above.
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("SpecifiedPartnerIncome_workchart"), (string)("Partnership_TotalIncome"),
                                                  "Corporation's share of income from partnership can not be more than partnership's total income",
                                                  "Please select if you are assigning business limit to a member of partnership or a member is assigning you business limit."));

      return diags;
    }

    /// <summary>
    /// Of the four SPIAssignee scripts, only member 1 reads a bool. Members 2 to 4 read decimals
    /// with GetRelatedValue, and each stores its value unchanged under DiagAssigneeMemberN.
    /// </summary>
    public static void DiagAssigneeMember1_Script(TaxElements.CurrentContextCS Context)
    {
      bool errAssigneeMember1;

      errAssigneeMember1 = Context.GetRelatedValueBool("SPIAssignee", "ErrAssigneeMember1");

      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("SPIAssignee", "DiagAssigneeMember1", Context.CurrentMultiple(), errAssigneeMember1);

    }

    /// <summary>
    /// Reads ErrAssigneeMember2 as a decimal and passes it straight to Assign, so a value such as
    /// 0, 1 or any other number reaches DiagAssigneeMember2 as is.
    /// </summary>
    public static void DiagAssigneeMember2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal errAssigneeMember2 = Context.GetRelatedValue("SPIAssignee", "ErrAssigneeMember2");
      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("SPIAssignee", "DiagAssigneeMember2", Context.CurrentMultiple(), errAssigneeMember2);
    }

    /// <summary>
    /// Same as the member 2 script, applied to the member 3 fields.
    /// </summary>
    public static void DiagAssigneeMember3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal errAssigneeMember3 = Context.GetRelatedValue("SPIAssignee", "ErrAssigneeMember3");

      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("SPIAssignee", "DiagAssigneeMember3", Context.CurrentMultiple(), errAssigneeMember3);
    }

    /// <summary>
    /// Same as the member 2 script, applied to the member 4 fields.
    /// </summary>
    public static void DiagAssigneeMember4_Script(TaxElements.CurrentContextCS Context)
    {

      decimal errAssigneeMember4 = Context.GetRelatedValue("SPIAssignee", "ErrAssigneeMember4");

      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("SPIAssignee", "DiagAssigneeMember4", Context.CurrentMultiple(), errAssigneeMember4);
    }



    /// <summary>
    /// Builds four entries, one per member slot from 1 to 4, each targeting AssignMemberNameN with
    /// the same wording. Adding a fifth slot needs a new script, a new Add and Targets.Add pair
    /// here, and the matching form fields.
    /// </summary>
    public static System.Collections.Generic.List<TaxElements.IDiagnosticInfo> Diags_SPIAssignee()
    {
      System.Collections.Generic.List<TaxElements.IDiagnosticInfo> diags = new System.Collections.Generic.List<TaxElements.IDiagnosticInfo>();
      // These entries carry "SPIAssignee" as their form names, the same form their scripts write
      // to and their targets point at.
      diags.Add(new DiagnosticInfoEx("DiagAssigneeMember1", "SPIAssignee", "SPIAssignee", "General", "Error"
                                                 , "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete"
                                          , "", new ScriptExecuteDelegate(DiagAssigneeMember1_Script)));
      // Each of the four targets carries the same English sentence in both text arguments. Only
      // the field name changes from slot to slot.
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("SPIAssignee"), (string)("AssignMemberName1"), "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "
                                                                     , "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "));

      diags.Add(new DiagnosticInfoEx("DiagAssigneeMember2", "SPIAssignee", "SPIAssignee", "General", "Error"
                                                 , "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete"
                                          , "", new ScriptExecuteDelegate(DiagAssigneeMember2_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("SPIAssignee"), (string)("AssignMemberName2"), "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "
                                                                       , "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "));

      diags.Add(new DiagnosticInfoEx("DiagAssigneeMember3", "SPIAssignee", "SPIAssignee", "General", "Error"
                                                 , "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete"
                                          , "", new ScriptExecuteDelegate(DiagAssigneeMember3_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("SPIAssignee"), (string)("AssignMemberName3"), "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "
                                                                      , "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "));

      diags.Add(new DiagnosticInfoEx("DiagAssigneeMember4", "SPIAssignee", "SPIAssignee", "General", "Error"
                                                 , "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete"
                                          , "", new ScriptExecuteDelegate(DiagAssigneeMember4_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("SPIAssignee"), (string)("AssignMemberName4"), "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "
                                                                       , "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "));

      // Returns the four member entries in slot order.
      return diags;
    }

    /// <summary>
    /// The member 1 diagnostic is named DiagMemberInfoIncomplete with no numeric suffix, while its
    /// source flag is ErrAssignerMember1. The name written must equal the entry id in
    /// Diags_SPIAssigner, not the source name.
    /// </summary>
    public static void DiagMemberInfoIncomplete_Script(TaxElements.CurrentContextCS Context)
    {
      bool errAssignerMember1;

      errAssignerMember1 = Context.GetRelatedValueBool("SPIAssigner", "ErrAssignerMember1");

      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("SPIAssigner", "DiagMemberInfoIncomplete", Context.CurrentMultiple(), errAssignerMember1);

    }

    public static void DiagMemberInfoIncomplete2_Script(TaxElements.CurrentContextCS Context)
    {
      // All four SPIAssigner scripts read bools through GetRelatedValueBool, unlike SPIAssignee
      // members 2 to 4, which read decimals.
      bool errAssignerMember2 = Context.GetRelatedValueBool("SPIAssigner", "ErrAssignerMember2");
      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("SPIAssigner", "DiagMemberInfoIncomplete2", Context.CurrentMultiple(), errAssignerMember2);
    }

    /// <summary>
    /// Same as the member 2 script, applied to the member 3 fields.
    /// </summary>
    public static void DiagMemberInfoIncomplete3_Script(TaxElements.CurrentContextCS Context)
    {
      bool errAssignerMember3 = Context.GetRelatedValueBool("SPIAssigner", "ErrAssignerMember3");

      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("SPIAssigner", "DiagMemberInfoIncomplete3", Context.CurrentMultiple(), errAssignerMember3);
    }

    /// <summary>
    /// Same as the member 2 script, applied to the member 4 fields.
    /// </summary>
    public static void DiagMemberInfoIncomplete4_Script(TaxElements.CurrentContextCS Context)
    {

      bool errAssignerMember4 = Context.GetRelatedValueBool("SPIAssigner", "ErrAssignerMember4");

      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("SPIAssigner", "DiagMemberInfoIncomplete4", Context.CurrentMultiple(), errAssignerMember4);
    }



    /// <summary>
    /// Mirrors Diags_SPIAssignee for the SPIAssigner form. It has four entries whose ids match the
    /// DiagMemberInfoIncomplete scripts above and whose targets are AssignerMemberName1 to
    /// AssignerMemberName4.
    /// </summary>
    public static System.Collections.Generic.List<TaxElements.IDiagnosticInfo> Diags_SPIAssigner()
    {
      System.Collections.Generic.List<TaxElements.IDiagnosticInfo> diags = new System.Collections.Generic.List<TaxElements.IDiagnosticInfo>();
      diags.Add(new DiagnosticInfoEx("DiagMemberInfoIncomplete", "SPIAssigner", "SPIAssigner", "General", "Error"
                                                 , "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete"
                                          , "", new ScriptExecuteDelegate(DiagMemberInfoIncomplete_Script)));
      // The target field names add the word Member (AssignerMemberNameN), while the diagnostic ids
      // do not carry a member number for slot 1. Keep both in step with the scripts above when
      // renaming.
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("SPIAssigner"), (string)("AssignerMemberName1"), "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "
                                                                     , "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "));

      diags.Add(new DiagnosticInfoEx("DiagMemberInfoIncomplete2", "SPIAssigner", "SPIAssigner", "General", "Error"
                                                 , "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete"
                                          , "", new ScriptExecuteDelegate(DiagMemberInfoIncomplete2_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("SPIAssigner"), (string)("AssignerMemberName2"), "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "
                                                                       , "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "));

      diags.Add(new DiagnosticInfoEx("DiagMemberInfoIncomplete3", "SPIAssigner", "SPIAssigner", "General", "Error"
                                                 , "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete"
                                          , "", new ScriptExecuteDelegate(DiagMemberInfoIncomplete3_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("SPIAssigner"), (string)("AssignerMemberName3"), "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "
                                                                      , "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "));

      diags.Add(new DiagnosticInfoEx("DiagMemberInfoIncomplete4", "SPIAssigner", "SPIAssigner", "General", "Error"
                                                 , "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete", "Membership information is incomplete"
                                          , "", new ScriptExecuteDelegate(DiagMemberInfoIncomplete4_Script)));
      diags[diags.Count - 1].Targets.Add(new TargetInfoEx((string)("SPIAssigner"), (string)("AssignerMemberName4"), "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "
                                                                       , "Membership information is incomplete. Either complete every field in this section or leave all the fields blank. "));

      // Returns the four SPIAssigner entries in slot order.
      return diags;
    }

    // 1135

    public static void T1135CountryError_Script(TaxElements.CurrentContextCS Context)
    {
      // This script and the two Part A/B check-box scripts below read with GetValueBool. The Part
      // A and Part B detail scripts further down read with GetRelatedValueBool.
      bool countryNotDefaultDiag = Context.GetValueBool("T1135", "T1135CountryDiag");

      // The flag from T1135CountryDiag is stored under T1135CountryError at the current
      // repetition.
      Context.Assign("T1135", "T1135CountryError", Context.CurrentMultiple(), countryNotDefaultDiag);
    }

    public static void T1135_PartAandBDiag_Script(TaxElements.CurrentContextCS Context)
    {
      // Copies PartAandPartBChecked_Error into T1135_PartAandBDiag.
      bool consolidatedDiag = Context.GetValueBool("T1135", "PartAandPartBChecked_Error");

      Context.Assign("T1135", "T1135_PartAandBDiag", Context.CurrentMultiple(), consolidatedDiag);
    }

    public static void T1135_PartAorBDiag_Script(TaxElements.CurrentContextCS Context)
    {
      // Copies PartAandPartBNotChecked_Error into T1135_PartAorBDiag. Together with the script
      // above, each of the two flags gets its own diagnostic field.
      bool errorCheckBoxDiag = Context.GetValueBool("T1135", "PartAandPartBNotChecked_Error");

      Context.Assign("T1135", "T1135_PartAorBDiag", Context.CurrentMultiple(), errorCheckBoxDiag);
    }

    public static void PartAIncomplete_Diag_Script(TaxElements.CurrentContextCS Context)
    {
      bool partAIncomplete_NonDefaultDiag;

      // The flag T1135_PartAIncomplete is copied to PartAIncomplete_Diag. The Part B, country,
      // Part B incorrect and Part A income scripts below follow the same steps with their own
      // field pairs.
      partAIncomplete_NonDefaultDiag = Context.GetRelatedValueBool("T1135", "T1135_PartAIncomplete");

      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("T1135", "PartAIncomplete_Diag", Context.CurrentMultiple(), partAIncomplete_NonDefaultDiag);

    }

    public static void PartBIncomplete_Diag_Script(TaxElements.CurrentContextCS Context)
    {
      bool partBIncomplete_NonDefaultDiag;

      // Source field T1135_PartBIncomplete, destination field PartBIncomplete_Diag.
      partBIncomplete_NonDefaultDiag = Context.GetRelatedValueBool("T1135", "T1135_PartBIncomplete");

      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("T1135", "PartBIncomplete_Diag", Context.CurrentMultiple(), partBIncomplete_NonDefaultDiag);

    }

    public static void PartACountryMissing_Diag_Script(TaxElements.CurrentContextCS Context)
    {
      bool PartACountry_NonDefaultDiag;

      // Source field T1135_PartACountryIncomplete, destination field PartACountryMissing_Diag.
      PartACountry_NonDefaultDiag = Context.GetRelatedValueBool("T1135", "T1135_PartACountryIncomplete");

      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("T1135", "PartACountryMissing_Diag", Context.CurrentMultiple(), PartACountry_NonDefaultDiag);

    }

    public static void PartBIncorrectDiag_Script(TaxElements.CurrentContextCS Context)
    {
      bool PartBIncorrect_NonDefaultDiag;

      // Source field T1135_PartBIncorrectError, destination field PartBIncorrectDiag.
      PartBIncorrect_NonDefaultDiag = Context.GetRelatedValueBool("T1135", "T1135_PartBIncorrectError");

      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("T1135", "PartBIncorrectDiag", Context.CurrentMultiple(), PartBIncorrect_NonDefaultDiag);

    }

    public static void PartAIncomeDiag_Script(TaxElements.CurrentContextCS Context)
    {
      bool PartAInomeIncorrect_NonDefaultDiag;

      // Source field PartAIncomeError, destination field PartAIncomeDiag.
      PartAInomeIncorrect_NonDefaultDiag = Context.GetRelatedValueBool("T1135", "PartAIncomeError");

      // Assign the diagnostic for dyanamic repetition.
      Context.Assign("T1135", "PartAIncomeDiag", Context.CurrentMultiple(), PartAInomeIncorrect_NonDefaultDiag);

    }

    // filing type validation
    public static void T1135_SubmissionDiag_Script(TaxElements.CurrentContextCS Context)
    {
      // PrintT1135 is read as a decimal rather than a bool, so any number it holds is carried over
      // without being reduced to true or false.
      decimal typeOfSubmission = Context.GetRelatedValue("T1135", "PrintT1135");
      // The value is stored under T1135_SubmissionDiag at the current repetition, unchanged.
      Context.Assign("T1135", "T1135_SubmissionDiag", Context.CurrentMultiple(), typeOfSubmission);
    }
  }
}
