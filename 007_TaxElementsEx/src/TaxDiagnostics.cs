/*
 * Defines diagnostic checks for the Amendment, associate workchart, AT112_1 and AT1_D parts of a
 * return. Each *_Script method reads one or more values through the CurrentContextCS it receives
 * and, apart from the empty AT1_D_29_Script, writes one value back with Context.Assign. The
 * Diags_* builders create DiagnosticInfoEx records that pair an identifier, two form names, a
 * category, a severity label, four message texts, an empty string and one of those scripts as a
 * delegate. They then attach TargetInfoEx entries naming the form and field a message points to.
 * Within this class the scripts are only handed over as delegates, so when they run is left to
 * whatever consumes the returned lists.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TaxDiagnostics
    {
        // --- Amendment ---
        public static void AmendBCRExclusion_Script(CurrentContextCS Context)
        {
            // Copies the AmendExclusion flag unchanged. Diags_Amendment registers this script
            // under the same identifier and form it writes to here, so renaming either side means
            // changing both.
            bool b = Context.GetValueBool("Amendment", "AmendExclusion");
            // Every Assign in this class passes Context.CurrentMultiple() as its index, so each
            // script writes at the context's current position rather than at a fixed one.
            Context.Assign("Amendment", "AmendBCRExclusion", Context.CurrentMultiple(), b);
        }

        public static void AmendedReturn_Script(CurrentContextCS Context)
        {
            // The flag read here is named BlankNotes but is stored under AmendedReturn. The
            // message paired with it in Diags_Amendment concerns an amended return whose
            // description of changes is blank.
            bool b = Context.GetValueBool("Amendment", "BlankNotes");
            Context.Assign("Amendment", "AmendedReturn", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Builds the two Amendment diagnostics. Each Targets.Add call indexes Count - 1, so it
        /// attaches to whichever entry was added just before it. Moving an Add, or inserting a new
        /// entry between a diagnostic and its target, would hang the target on the wrong
        /// diagnostic.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_Amendment()
        {
            List<IDiagnosticInfo> diagnosticInfos = new List<IDiagnosticInfo>();
            // The first two arguments repeat the field and form that AmendBCRExclusion_Script
            // assigns. The last argument is the script itself, passed as a method group so it can
            // be run later.
            diagnosticInfos.Add((new DiagnosticInfoEx("AmendBCRExclusion", "Amendment", "Amendment", "General", "Error", "Exclusion for doing amendments", "Exclusion for doing amendments", "Exclusion for doing amendments", "Exclusion for doing amendments", "", AmendBCRExclusion_Script)));
            // Form and field are both empty strings, so this target names no field. The
            // AmendedReturn target below points at Amendment/Amend1 instead.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("", "", "An amended T2 BCR cannot be used to change the following information: Head office address change, Mailing address change, Location of books and records change, direct deosit information and Language of correspondence. If a corporation is filing an amended return, any changes to address, direct deposit information or language of correspondence on the amended return will not be action by CRA, they must be done previously on a letter, online or on the phone by contacting Business Enquiries line.", "An amended T2 BCR cannot be used to change the following information: Head office address change, Mailing address change, Location of books and records change, direct deosit information and Language of correspondence. Please contact nearby CRA location to change this information."));
            diagnosticInfos.Add((new DiagnosticInfoEx("AmendedReturn", "Amendment", "Amendment", "General", "Error", "AmendedReturn", "You are trying to efile an amended return but the brief description of the changes is blank.", "AmendedReturn", "You are trying to efile an amended return but the brief description of the changes is blank.", "", AmendedReturn_Script)));
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("Amendment", "Amend1", "You are trying to efile an amended return but the brief description of the changes is blank.", "You are trying to efile an amended return but the brief description of the changes is blank."));
            return diagnosticInfos;
        }

        // --- Diags ---
        public static void Associate_TaxableCapital_Script(CurrentContextCS Context)
        {
            // Uses GetRelatedValue, not the GetValue used by the Diag_Valid* scripts further down,
            // and stores the amount without change.
            decimal d = Context.GetRelatedValue("AssociateWorkchart", "Associate_ValidAssociate");
            Context.Assign("Diags", "Associate_TaxableCapital", Context.CurrentMultiple(), d);
        }

        public static void Associate_SBDLimit_Script(CurrentContextCS Context)
        {
            // The check on business limit percentages only runs when Associate_Codes holds
            // something. With a blank code the script skips the sum altogether.
            string st = Context.GetRelatedValueStr("AssociateWorkchart", "Associate_Codes");
            bool b = Context.IfBlank(st);
            // b1 is true when the code is not blank. It picks the branch here and is tested again
            // when the final value is chosen.
            bool b1 = !b;
            // d keeps zero unless the non-blank branch replaces it, so it holds the flag computed
            // from the percentages.
            decimal d = new decimal(0);
            bool b2 = false;
            if (b1)
            {
                // Sums BusLimitPercent over the AssociateWorkchart, with the condition arguments
                // "", "=" and 0 passed as they stand. The total is then compared against exactly
                // one.
                decimal d1 = Context.SumAllCondionally("AssociateWorkchart", "BusLimitPercent", "", "=", new decimal(0));
                // Any total other than exactly 1 sets the flag. For example, 0.6 or 1.2 gives 1,
                // while 1 gives 0. The comparison is on decimals, so 0.9999 also counts as
                // different.
                bool b3 = d1 != (new decimal(1));
                // The int result of the conditional converts to decimal, so d ends as 0 or 1.
                d = (b3 ? 1 : 0);
            }
            else
            {
                b2 = false;
            }
            decimal d2 = b1 ? d : Context.ToDouble(b2);
            Context.Assign("Diags", "Associate_SBDLimit", Context.CurrentMultiple(), d2);
        }

        public static void Assoicate_Incompleteentry_Script(CurrentContextCS Context)
        {
            // Reads Diag_ValidAssociates with GetValue and passes the amount straight through to
            // the Diags form.
            decimal d = Context.GetValue("AssociateWorkchart", "Diag_ValidAssociates");
            Context.Assign("Diags", "Assoicate_Incompleteentry", Context.CurrentMultiple(), d);
        }

        public static void Associate_SBDAllocation_Script(CurrentContextCS Context)
        {
            // Same pass-through pattern, fed by Diag_ValidS23. Diags_AssociateWorkchart points its
            // message at BusLimitPercent.
            decimal d = Context.GetValue("AssociateWorkchart", "Diag_ValidS23");
            Context.Assign("Diags", "Associate_SBDAllocation", Context.CurrentMultiple(), d);
        }

        public static void Associate_ExpenditureLimit_Script(CurrentContextCS Context)
        {
            // Pass-through of Diag_ValidS49. Its diagnostic targets the Associate_ExLimit field.
            decimal d = Context.GetValue("AssociateWorkchart", "Diag_ValidS49");
            Context.Assign("Diags", "Associate_ExpenditureLimit", Context.CurrentMultiple(), d);
        }

        public static void Associate_SpecifiedCapital_Script(CurrentContextCS Context)
        {
            // Pass-through of Diag_ValidS566. Its diagnostic is the only one in its list
            // registered with the FederalOnlyT2 category.
            decimal d = Context.GetValue("AssociateWorkchart", "Diag_ValidS566");
            Context.Assign("Diags", "Associate_SpecifiedCapital", Context.CurrentMultiple(), d);
        }

        public static void InvalidBNnumber_Script(CurrentContextCS Context)
        {
            // From this script onward, results are assigned into the AssociateWorkchart form
            // itself rather than into Diags. This matches the second argument of the matching
            // DiagnosticInfoEx entries.
            decimal d = Context.GetRelatedValue("AssociateWorkchart", "InvalidBusinessNumber");
            Context.Assign("AssociateWorkchart", "InvalidBNnumber", Context.CurrentMultiple(), d);
        }

        public static void Error_TaxationYearEnd_Script(CurrentContextCS Context)
        {
            // Copies Diag_ValidYrEndAssoc as a decimal. Its diagnostic targets Associate_TaxEnd, a
            // field that the incomplete-entry diagnostic also uses.
            decimal d = Context.GetRelatedValue("AssociateWorkchart", "Diag_ValidYrEndAssoc");
            Context.Assign("AssociateWorkchart", "Error_TaxationYearEnd", Context.CurrentMultiple(), d);
        }

        public static void Error_AssociateAII_Script(CurrentContextCS Context)
        {
            // Reads the value as a bool through GetRelatedValueBool, so the stored result is a
            // flag rather than an amount.
            bool b = Context.GetRelatedValueBool("AssociateWorkchart", "Diag_AssocAII");
            Context.Assign("AssociateWorkchart", "Error_AssociateAII", Context.CurrentMultiple(), b);
        }

        public static void AB29_CANmissing_Script(CurrentContextCS Context)
        {
            // Same bool pass-through, from Diag_AB29. Its target in Diags_AssociateWorkchart is
            // the Associate_ONAB field.
            bool b = Context.GetRelatedValueBool("AssociateWorkchart", "Diag_AB29");
            Context.Assign("AssociateWorkchart", "AB29_CANmissing", Context.CurrentMultiple(), b);
        }

        public static void Assoc_S9_commonshares_Script(CurrentContextCS Context)
        {
            // S9Error9005, S9Error9006 and S9Error9007 feed the common share, preferred share and
            // capital stock diagnostics in turn. Each one is copied as a decimal.
            decimal d = Context.GetRelatedValue("AssociateWorkchart", "S9Error9005");
            Context.Assign("AssociateWorkchart", "Assoc_S9_commonshares", Context.CurrentMultiple(), d);
        }

        public static void Assoc_S9_Preferred_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetRelatedValue("AssociateWorkchart", "S9Error9006");
            Context.Assign("AssociateWorkchart", "Assoc_S9_Preferred", Context.CurrentMultiple(), d);
        }

        public static void Assoc_S9_CapStock_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetRelatedValue("AssociateWorkchart", "S9Error9007");
            Context.Assign("AssociateWorkchart", "Assoc_S9_CapStock", Context.CurrentMultiple(), d);
        }

        public static void Assoc_S9_BNorNR_Script(CurrentContextCS Context)
        {
            // The only script in this class that reads a string and assigns it. The text of
            // EitherBNorNR is stored without any test or conversion.
            string st = Context.GetRelatedValueStr("AssociateWorkchart", "EitherBNorNR");
            Context.Assign("AssociateWorkchart", "Assoc_S9_BNorNR", Context.CurrentMultiple(), st);
        }

        public static void WrongAssociateCode_Script(CurrentContextCS Context)
        {
            // Copies the Diag_WronCodeAssociates flag. Its message lists the two associate codes
            // that allow the business limit to be shared.
            bool b = Context.GetRelatedValueBool("AssociateWorkchart", "Diag_WronCodeAssociates");
            Context.Assign("AssociateWorkchart", "WrongAssociateCode", Context.CurrentMultiple(), b);
        }

        public static void AssociateWorkchart_S49Diag_Script(CurrentContextCS Context)
        {
            // Copies AssociateW_S49Diag, which its diagnostic ties to the Associate_ExLimit field.
            decimal d = Context.GetRelatedValue("AssociateWorkchart", "AssociateW_S49Diag");
            Context.Assign("AssociateWorkchart", "AssociateWorkchart_S49Diag", Context.CurrentMultiple(), d);
        }

        public static void AssociateWorkchart_S568Diag_Script(CurrentContextCS Context)
        {
            // Copies AssociateW_S568Diag. Its diagnostic targets Associate_ONExLimit.
            decimal d = Context.GetRelatedValue("AssociateWorkchart", "AssociateW_S568Diag");
            Context.Assign("AssociateWorkchart", "AssociateWorkchart_S568Diag", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Builds seventeen diagnostics, one for each script from Associate_TaxableCapital_Script
        /// through AssociateWorkchart_S568Diag_Script. It adds eighteen targets, because the
        /// incomplete-entry diagnostic gets two. Each target attaches to the entry added last, so
        /// the order of the Add calls carries meaning.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_AssociateWorkchart()
        {
            List<IDiagnosticInfo> diagnosticInfos = new List<IDiagnosticInfo>();
            // The only entry in this list built with "Caution" where the others pass "Error".
            diagnosticInfos.Add((new DiagnosticInfoEx("Associate_TaxableCapital", "Diags", "Diags", "General", "Caution", "Taxable Capital of associate corporation not declared", "Taxable Capital of associate corporation is not declared", "Taxable Capital of associate corporation not declared", "Taxable Capital of associate corporation not declared", "", Associate_TaxableCapital_Script)));
            // Empty form and field, so this target points at no single field, like the amendment
            // exclusion target.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("", "", "Please verify completion of Associates worksheet.  Also check completion of line 234 on page 2 of the T2 - when taxable capital of the associated group exceeds $10 million, and if necessary completion of Schedule 33.", "Voyez la page des associés.  Aussi, vérifiez vos données à la ligne 234 de la page 2 du T2 -- lorsque capital imposable de la groupe associée excède 10 million $, et selon le cas remplissez l'annexe 33."));
            diagnosticInfos.Add((new DiagnosticInfoEx("Associate_SBDLimit", "Diags", "Diags", "General", "Error", "Business deduction limit exceeded maximum allowed", "Business deduction limit exceeded maximum allowed", "Business deduction limit exceeded maximum allowed", "Business deduction limit exceeded maximum allowed", "", Associate_SBDLimit_Script)));
            // Targets BusLimitPercent, the same field that Associate_SBDLimit_Script sums.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "BusLimitPercent", "You have made claims for the small business limit allocated to your associated corporations in excess of the maximum allowable.", "Vous avez fait des réclamations en plus du maximum admissible relatives à la limite de petite entreprise pour vos sociétés associées.  Vérifiez les entrées pour vos sociétés associées."));
            diagnosticInfos.Add((new DiagnosticInfoEx("Assoicate_Incompleteentry", "Diags", "Diags", "General", "Error", "Incomplete entry on associate workchart", "Make sure each entry has a valid legal business name, Business Number, accurate tax year start and end dates, and the correct relationship code and association code.", "Incomplete entry on associate workchart", "Incomplete entry on associate workchart", "", Assoicate_Incompleteentry_Script)));
            // The two targets here both attach to the incomplete-entry diagnostic, since no new
            // DiagnosticInfoEx is added between them.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "Associate_TaxEnd", "Make sure each entry has a valid legal business name, Business Number, accurate tax year start and end dates, and the correct relationship code and association code.", "L'annexe 23 utilise les données inscrites sur la grille des associés.  Remplissez cette grille à vous assurer que les données sont correctes sur l'annexe 23."));
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "Relationship_Codes", "Make sure each entry has a valid legal business name, Business Number, accurate tax year start and end dates, and the correct relationship code and association code.", "Make sure each entry has a valid legal business name, Business Number, accurate tax year start and end dates, and the correct relationship code and association code."));
            diagnosticInfos.Add((new DiagnosticInfoEx("Associate_SBDAllocation", "Diags", "Diags", "General", "Error", "Allocate small business deduction among associated corporations", "Allocate small business deduction among associated corporations.", "Allocate small business deduction among associate", "Allocate small business deduction among associate", "", Associate_SBDAllocation_Script)));
            // BusLimitPercent is targeted a second time, now by the allocation diagnostic. So one
            // field can carry more than one message.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "BusLimitPercent", "Indicate small business deduction limit for each associated corporation.", "Indicate small business deduction limit for each associated corporation."));
            diagnosticInfos.Add((new DiagnosticInfoEx("Associate_ExpenditureLimit", "Diags", "Diags", "General", "Error", "Allocate expenditure limit among associated corporations", "Allocate expenditure limit among associated corporations", "Allocate expenditure limit among associated corporations", "Allocate expenditure limit among associated corporations", "", Associate_ExpenditureLimit_Script)));
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "Associate_ExLimit", "Indicate expenditure limit for each associated corporation.", "Indicate expenditure limit for each associated corporation."));
            // Registered with "FederalOnlyT2" where every other entry in this list uses "General".
            diagnosticInfos.Add((new DiagnosticInfoEx("Associate_SpecifiedCapital", "Diags", "Diags", "FederalOnlyT2", "Error", "Indicate specified capital for each associated corporation", "Indicate specified capital for each associated corporation", "Indicate specified capital for each associated corporation", "Indicate specified capital for each associated corporation", "", Associate_SpecifiedCapital_Script)));
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "Associate_ONSpecifiedcapital", "Indicate specified capital for each associated corporation", "Indicate specified capital for each associated corporatio"));
            // The first entry whose second and third arguments name AssociateWorkchart, matching
            // the form InvalidBNnumber_Script writes to.
            diagnosticInfos.Add((new DiagnosticInfoEx("InvalidBNnumber", "AssociateWorkchart", "AssociateWorkchart", "General", "Error", "Invalid Business Number", "Business number entered for associate corporation is invalid.", "Invalid Business Number", "Business number entered for associate corporation is invalid.", "", InvalidBNnumber_Script)));
            // Points at Associate_FedBN, the field whose format the message describes.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "Associate_FedBN", "Business number entered for associate corporation is invalid. If the corporation does not have a Business number, NR must be entered to indicate the corporation is not registered otherwise format should be 999999999RC9999 ", "Business number enetered for associate corporation is invalid. If the corporation does not have a Business number, NR must be entered to indicate the corporation is not registered otherwise format should be 999999999RC9999 "));
            diagnosticInfos.Add((new DiagnosticInfoEx("Error_TaxationYearEnd", "AssociateWorkchart", "AssociateWorkchart", "General", "Error", "Error Associate Taxation Year End", "The associated corporation's year end can not end in different calendar year then the one in which the filing corporation's taxation year is ending.", "Error Associate Taxation Year End", "The associated corporation's year end can not end in different calendar year then the one in which the filing corporation's taxation year is ending.", "", Error_TaxationYearEnd_Script)));
            // Associate_TaxEnd also appears as the first target of the incomplete-entry diagnostic
            // above.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "Associate_TaxEnd", "The associated corporation's year end can not end in different calendar year then the one in which the filing corporation's taxation year is ending.", "The associated corporation's year end can not end in different calendar year then the one in which the filing corporation's taxation year is ending."));
            diagnosticInfos.Add((new DiagnosticInfoEx("Error_AssociateAII", "AssociateWorkchart", "AssociateWorkchart", "General", "Error", "Associated corporation's adjusted aggregate investment income", "You have entered associated corporation's adjusted aggregate investment income but did not complete the associate workchart completely", "Associated corporation's adjusted aggregate investment income", "You have entered associated corporation's adjusted aggregate investment income but did not complete the associate workchart completely", "", Error_AssociateAII_Script)));
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "Associate_AdjustAIIncime", "You have entered associated corporation's adjusted aggregate investment income but did not complete the associate workchart completely. Please enter the valid code.", "You have entered associated corporation's adjusted aggregate investment income but did not complete the associate workchart completely. Please enter the valid code."));
            diagnosticInfos.Add((new DiagnosticInfoEx("AB29_CANmissing", "AssociateWorkchart", "AssociateWorkchart", "General", "Error", "AB CAN is missing", "You have entered information regarding AB innovation employment grant expenditure but didn't eneter CAN. ", "AB CAN is missing", "You have entered information regarding AB innovation employment grant expenditure but didn't eneter CAN. ", "", AB29_CANmissing_Script)));
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "Associate_ONAB", "You have entered information regarding AB innovation employment grant expenditure but didn't eneter CAN. Please correct your data entry.", "You have entered information regarding AB innovation employment grant expenditure but didn't eneter CAN. Please correct your data entry."));
            diagnosticInfos.Add((new DiagnosticInfoEx("Assoc_S9_commonshares", "AssociateWorkchart", "AssociateWorkchart", "General", "Error", "Common shares entries", "For each entry in common shares you own, number or percent, there must be an entry in the other field as well.", "Common shares entries", "For each entry in common shares you own, number or percent, there must be an entry in the other field as well.", "", Assoc_S9_commonshares_Script)));
            // The share diagnostics each target a different workchart field: ComShareNo,
            // PrefShareNo and CapStock.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "ComShareNo", "For each entry in common shares you own, number or percent, there must be an entry in the other field as well.", "For each entry in common shares you own, number or percent, there must be an entry in the other field as well."));
            diagnosticInfos.Add((new DiagnosticInfoEx("Assoc_S9_Preferred", "AssociateWorkchart", "AssociateWorkchart", "General", "Error", "Preferred shares entries", "For each entry in preferred shares you own, number or percent, there must be an entry in the other field as well.", "Preferred shares entries", "For each entry in preferred shares you own, number or percent, there must be an entry in the other field as well.", "", Assoc_S9_Preferred_Script)));
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "PrefShareNo", "For each entry in preferred shares you own, number or percent, there must be an entry in the other field as well.", "For each entry in common shares you own, number or percent, there must be an entry in the other field as well."));
            diagnosticInfos.Add((new DiagnosticInfoEx("Assoc_S9_CapStock", "AssociateWorkchart", "AssociateWorkchart", "General", "Error", "For each entry in preferred or common shares you own, there must be an entry for book value of capital stock", "For each entry in preferred or common shares you own, there must be an entry for book value of capital stock", "For each entry in preferred or common shares you own, there must be an entry for book value of capital stock", "For each entry in preferred or common shares you own, there must be an entry for book value of capital stock", "", Assoc_S9_CapStock_Script)));
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "CapStock", "For each entry in preferred or common shares you own, there must be an entry for book value of capital stock", "For each entry in preferred or common shares you own, there must be an entry for book value of capital stock"));
            diagnosticInfos.Add((new DiagnosticInfoEx("Assoc_S9_BNorNR", "AssociateWorkchart", "AssociateWorkchart", "General", "Error", "Enter valid business number for the related corporation.", "Enter valid business number for the related corporation.", "Enter valid business number for the related corporation.", "Enter valid business number for the related corporation.", "", Assoc_S9_BNorNR_Script)));
            // Targets RelNRCtry, although the diagnostic's identifier names the business number.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "RelNRCtry", "Enter valid business number for the related corporation. If Corporation is non resident and does not have Federal business number then select the country of residence.", "For each entry in preferred or common shares you own, there must be an entry for book value of capital stock"));
            diagnosticInfos.Add((new DiagnosticInfoEx("WrongAssociateCode", "AssociateWorkchart", "AssociateWorkchart", "General", "Error", "associate code chosen to share business limit is wrong", "Enter valid associated code. If you want to share business limit. Correct options are \"Associated for business limit purposes\" or \"Associated CCPC subject of a third corporation election\"", "associate code chosen to share business limit is wrong", "associate code chosen to share business limit is wrong", "", WrongAssociateCode_Script)));
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "Associate_Codes", "Enter valid associated code. If you want to share business limit. Correct options are \"Associated for business limit purposes\" or \"Associated CCPC subject of a third corporation election\"", "For each entry in preferred or common shares you own, there must be an entry for book value of capital stock"));
            diagnosticInfos.Add((new DiagnosticInfoEx("AssociateWorkchart_S49Diag", "AssociateWorkchart", "AssociateWorkchart", "General", "Error", "Schedule 49 is incomplete", "Schedule 49 is incomplete", "Schedule 49 is incomplete", "Schedule 49 is incomplete", "", AssociateWorkchart_S49Diag_Script)));
            // Associate_ExLimit was also targeted by the expenditure limit allocation entry,
            // giving that field two diagnostics.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "Associate_ExLimit", "You have reported expenditures on the T661 and entered an 'Associated Corporation' on the Assiociate Workchart. You need to complete Schedule 49 for expenditure limit allocated.", "You have reported expenditures on the T661 and entered an 'Associated Corporation' on the Assiociate Workchart. You need to complete Schedule 49 for expenditure limit allocated."));
            diagnosticInfos.Add((new DiagnosticInfoEx("AssociateWorkchart_S568Diag", "AssociateWorkchart", "AssociateWorkchart", "General", "Error", "Expenditure limit allocated is missing", "Expenditure limit allocated is missing", "Expenditure limit allocated is missing", "Expenditure limit allocated is missing", "", AssociateWorkchart_S568Diag_Script)));
            // The last entry. Its target is Associate_ONExLimit, fed by
            // AssociateWorkchart_S568Diag_Script.
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "Associate_ONExLimit", "You have reported expenditures on the T661 and entered an 'Associated Corporation' on the Assiociate Workchart but have not entered the Ontario allocation of expenditure limit between associated corporations (maximum of $20,000,000). Please review your entries.", "You have reported expenditures on the T661 and entered an 'Associated Corporation' on the Assiociate Workchart but have not entered the Ontario allocation of expenditure limit between associated corporations (maximum of $20,000,000). Please review your entries."));
            return diagnosticInfos;
        }

        // --- AT112_1 ---
        public static void Line40S112_Script(CurrentContextCS Context)
        {
            // Reads Diag_12_40 from AT112_1 and writes the amount back into the same form under
            // Line40S112.
            decimal d = Context.GetValue("AT112_1", "Diag_12_40");
            Context.Assign("AT112_1", "Line40S112", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Builds a single diagnostic. Its target is field AT112_1_136 on the AT112_1 form, not the
        /// field that was read.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_AT112_1()
        {
            List<IDiagnosticInfo> diagnosticInfos = new List<IDiagnosticInfo>();
            diagnosticInfos.Add((new DiagnosticInfoEx("Line40S112", "AT112_1", "AT112_1", "General", "Error", "AB S112", "AB S112 Line 40 incomplete", "Line40S112", "AB S112 Line 40 incomplete", "", Line40S112_Script)));
            diagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx("AT112_1", "AT112_1_136", "AB schedule 112 Line 40 is entered but other details line 48 is missing. Please complete the data entry.", "AB schedule 112 Line 40 is entered but other details line 48 is missing. Please complete the data entry."));
            return diagnosticInfos;
        }

        // --- AT1_D ---
        public static void AT1_D_2_Script(CurrentContextCS Context)
        {
            // Reads the AT1_D_2 flag and assigns it back under the same field name on the same
            // form, at the current index. Most AT1_D scripts below follow this same pattern.
            bool b = Context.GetValueBool("AT1_D", "AT1_D_2");
            Context.Assign("AT1_D", "AT1_D_2", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_3_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_3");
            Context.Assign("AT1_D", "AT1_D_3", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_4_Script(CurrentContextCS Context)
        {
            // Assigns a constant false without reading any value, so AT1_D_4 is always written as
            // false.
            bool b = false;
            Context.Assign("AT1_D", "AT1_D_4", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_5_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_5");
            Context.Assign("AT1_D", "AT1_D_5", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_6_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_6");
            Context.Assign("AT1_D", "AT1_D_6", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_8_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_8");
            Context.Assign("AT1_D", "AT1_D_8", Context.CurrentMultiple(), b);
        }

        public static void UnprintableAT1_Script(CurrentContextCS Context)
        {
            // Same read-and-write-back pattern, applied to UnprintableAT1 instead of a numbered
            // field.
            bool b = Context.GetValueBool("AT1_D", "UnprintableAT1");
            Context.Assign("AT1_D", "UnprintableAT1", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_11_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_11");
            Context.Assign("AT1_D", "AT1_D_11", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_12_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_12");
            Context.Assign("AT1_D", "AT1_D_12", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_13_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_13");
            Context.Assign("AT1_D", "AT1_D_13", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_14_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_14");
            Context.Assign("AT1_D", "AT1_D_14", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_15_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_15");
            Context.Assign("AT1_D", "AT1_D_15", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_16_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_16");
            Context.Assign("AT1_D", "AT1_D_16", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_17_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_17");
            Context.Assign("AT1_D", "AT1_D_17", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_19_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_19");
            Context.Assign("AT1_D", "AT1_D_19", Context.CurrentMultiple(), b);
        }

        public static void NoMandP_Script(CurrentContextCS Context)
        {
            // NoMandP follows the same pattern, reading and assigning the one field name.
            bool b = Context.GetValueBool("AT1_D", "NoMandP");
            Context.Assign("AT1_D", "NoMandP", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_21_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_21");
            Context.Assign("AT1_D", "AT1_D_21", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_23_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_23");
            Context.Assign("AT1_D", "AT1_D_23", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_24_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_24");
            Context.Assign("AT1_D", "AT1_D_24", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_25_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_25");
            Context.Assign("AT1_D", "AT1_D_25", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_26_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_26");
            Context.Assign("AT1_D", "AT1_D_26", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_27_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_27");
            Context.Assign("AT1_D", "AT1_D_27", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_28_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_28");
            Context.Assign("AT1_D", "AT1_D_28", Context.CurrentMultiple(), b);
        }

        public static void AT1_D_29_Script(CurrentContextCS Context)
        {
        }

        public static void AT1_D_33_Script(CurrentContextCS Context)
        {
            bool b = Context.GetValueBool("AT1_D", "AT1_D_33");
            Context.Assign("AT1_D", "AT1_D_33", Context.CurrentMultiple(), b);
        }

        public static void ABInvalidNetfile_Script(CurrentContextCS Context)
        {
            // Reads AB_ValidNetfile and stores the opposite flag, so true is written only when the
            // value read is false.
            bool b = Context.GetValueBool("AT1_D", "AB_ValidNetfile");
            bool b1 = !b;
            Context.Assign("AT1_D", "ABInvalidNetfile", Context.CurrentMultiple(), b1);
        }

        public static void AT1_D_AT20Line016_Script(CurrentContextCS Context)
        {
            // Reads AT20Line16Invalid and stores it under a different name, AT1_D_AT20Line016.
            bool b = Context.GetValueBool("AT1_D", "AT20Line16Invalid");
            Context.Assign("AT1_D", "AT1_D_AT20Line016", Context.CurrentMultiple(), b);
        }

        public static void AT1reminderReconciliation_Script(CurrentContextCS Context)
        {
            // Reads from the AT112_1 form rather than AT1_D, so this reminder depends on a value
            // kept on another form.
            decimal d = Context.GetValue("AT112_1", "AT112_1Print");
            // The flag is true whenever the value is zero or negative. For example, 0 gives true
            // and 2 gives false.
            bool b = !(d > new decimal(0));
            Context.Assign("AT1_D", "AT1reminderReconciliation", Context.CurrentMultiple(), b);
        }

        public static void AT1DateMissing_Script(CurrentContextCS Context)
        {
            // Copies the AT1DateBlank flag into AT1DateMissing, so a blank date is stored as a
            // missing-date result.
            bool b = Context.GetValueBool("AT1_D", "AT1DateBlank");
            Context.Assign("AT1_D", "AT1DateMissing", Context.CurrentMultiple(), b);
        }

        public static void AT1PhMissing_Script(CurrentContextCS Context)
        {
            // Same pattern for the phone field: the AT1TeleBlank flag is stored as AT1PhMissing.
            bool b = Context.GetValueBool("AT1_D", "AT1TeleBlank");
            Context.Assign("AT1_D", "AT1PhMissing", Context.CurrentMultiple(), b);
        }
    }
}
