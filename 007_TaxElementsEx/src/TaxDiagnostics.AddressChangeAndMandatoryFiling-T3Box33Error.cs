/*
 * Each script method copies or derives one value from a form field and writes it into a diagnostic
 * field through Context.Assign, always passing Context.CurrentMultiple() as the instance argument.
 * Most scripts are plain pass-throughs. T2Line207Error_Script adds a positive-amount gate, and
 * DividendReporting_T3Diag_Script turns a sum into a boolean. Diags_T2_1 and Diags_T3Summary_1
 * build fresh lists of DiagnosticInfoEx entries, each bound to a script through a
 * ScriptExecuteDelegate. Each entry is followed at once by a TargetInfoEx attached to the item
 * just added, so an entry's Add must always come before its Targets.Add. The scripts share no
 * state other than the Context they are handed.
 */
using System;
using TaxElements;
using System.Collections.Generic;

namespace TaxElementsEx
{
    internal sealed partial class TaxDiagnostics
    {
        /// <summary>
        /// Passes the value of mandatoryFilingandAddChanged on T2_1 through unchanged into
        /// AddressChangeAndMandatoryFiling on the same form. The entry registered under that same
        /// ID in Diags_T2_1 is bound to this method.
        /// </summary>
        public static void AddressChangeAndMandatoryFiling_Script(CurrentContextCS Context)
        {
            // There is no threshold or sign test here, so whatever decimal the source field holds,
            // zero, positive or negative, is stored as is.
            decimal val1  = Context.GetValue("T2_1", "mandatoryFilingandAddChanged");
            // Every Assign in this class passes Context.CurrentMultiple() alongside the form and
            // field names, so the write goes to the same instance value the context reports for
            // the running script.
            Context.Assign("T2_1", "AddressChangeAndMandatoryFiling", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Same pass-through pattern as the address script, but the source is
        /// mandatoryFilingandNameChanged and the destination is NameChangeAndMandatoryFiling, both
        /// on T2_1.
        /// </summary>
        public static void NameChangeAndMandatoryFiling_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("T2_1", "mandatoryFilingandNameChanged");
            Context.Assign("T2_1", "NameChangeAndMandatoryFiling", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Reads from the S28 form but writes onto T2_1. This is how the S28 business-number result
        /// appears among the T2_1 diagnostics registered as incorrectBNS28.
        /// </summary>
        public static void incorrectBNS28_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("S28", "S28_ValidBN");
            Context.Assign("T2_1", "incorrectBNS28", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Copies the Schedule 1 field Diag_Line403 from S1 into T2_1 unchanged. The matching
        /// catalogue entry points its target at S1CCA.
        /// </summary>
        public static void Schedule1Line403_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("S1", "Diag_Line403");
            Context.Assign("T2_1", "Schedule1Line403", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// This is the only gated script in the T2_1 set. The Schedule 7 diagnostic value is used
        /// only when T2_4 Line430 is positive. For example, Line430 = 500 makes val2 true, so S7
        /// Diag200207 is read and assigned. Line430 = 0 or -10 leaves val3 at 0m and assigns 0.
        /// </summary>
        public static void T2Line207Error_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("T2_4", "Line430");
            // The comparison is strict, so an exact zero suppresses the check just as a negative
            // amount does.
            var val2  = val1 > 0;
            decimal val3  = 0m;
            if (val2)
            {
                // S7 is read only inside this branch, so GetValue on S7 is not called at all when
                // the gate fails.
                val3 = Context.GetValue("S7", "Diag200207");
            }
            // The ternary repeats the same gate. When val2 is false, val3 is still its initial 0m,
            // so both branches of the check yield 0 for a non-positive Line430.
            var val4  = val2 ? val3 : 0m;
            Context.Assign("T2_1", "T2Line207Error", Context.CurrentMultiple(), val4);
        }

        /// <summary>
        /// Pass-through from S1 Diag_Line113 to T2_1 Schedule1Line113. Its catalogue target points
        /// at S1CapitalGains.
        /// </summary>
        public static void Schedule1Line113_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("S1", "Diag_Line113");
            Context.Assign("T2_1", "Schedule1Line113", Context.CurrentMultiple(), val1);
        }

        public static void Schedule1Line407_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("S1", "Diag_Line407");
            Context.Assign("T2_1", "Schedule1Line407", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// The source is on the S1 form (Diag_0210001), not on a form named for schedule 21. The
        /// value is copied unchanged into T2_1 Schedule21Incomplete.
        /// </summary>
        public static void Schedule21Incomplete_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("S1", "Diag_0210001");
            Context.Assign("T2_1", "Schedule21Incomplete", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// The source form here is Sch4_5, field diag_0060006. The result lands in T2_1
        /// Diag_060006E for the entry of that ID.
        /// </summary>
        public static void Diag_060006E_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("Sch4_5", "diag_0060006");
            Context.Assign("T2_1", "Diag_060006E", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Both the read and the write stay on T2_1: the computed Diag_0550070 is copied into
        /// Error_0550070, the field named by the catalogue entry ID.
        /// </summary>
        public static void Error_0550070_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("T2_1", "Diag_0550070");
            Context.Assign("T2_1", "Error_0550070", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Same in-form copy on T2_1, from Diag_0910001 into Error_0910001.
        /// </summary>
        public static void Error_0910001_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("T2_1", "Diag_0910001");
            Context.Assign("T2_1", "Error_0910001", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Copies AmalgamationDateError into AmalgamationDateDiag, both on T2_1, for the entry that
        /// targets IncorporationDate71 on the ID form.
        /// </summary>
        public static void AmalgamationDateDiag_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("T2_1", "AmalgamationDateError");
            Context.Assign("T2_1", "AmalgamationDateDiag", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Source and destination are the same field, S101_1Error on T2_1, so the Assign writes
        /// back the value just read for the current multiple.
        /// </summary>
        public static void S101_1Error_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("T2_1", "S101_1Error");
            Context.Assign("T2_1", "S101_1Error", Context.CurrentMultiple(), val1);
        }

        /// <summary>
        /// Builds the T2_1 diagnostic catalogue. Each DiagnosticInfoEx takes an ID, two form names,
        /// a category, a severity, four message texts, an empty string and the script delegate. In
        /// the translated entries such as T2_1_78, the two texts after the severity are English and
        /// the next two are French. TargetInfoEx takes a form, a field and two texts.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_T2_1()
        {
            // A new list is created on every call, so each caller gets its own list, and nothing
            // here caches or shares it between calls.
            List<IDiagnosticInfo> DiagnosticCollection  = new List<IDiagnosticInfo>();
            

            // Every Add in this method is followed by a Targets.Add on DiagnosticCollection[Count
            // - 1]. Putting another Add between the two would attach the target to the wrong
            // diagnostic.
            DiagnosticCollection.Add(new DiagnosticInfoEx("T2_1_78", "T2_1", "T2_1", "General", "Error", "For Mailing address, country is specified as Canada, whereas province or territory is not vaild.", "For Mailing address, country is specified as Canada, whereas province or territory is not vaild.", "Dans l'adresse de courrier, le pays est identifié comme le Canada, mais le province ou territoire n'est pas canadien", "Dans l'adresse de courrier, le pays est identifié comme le Canada, mais le province ou territoire n'est pas canadien", "", new ScriptExecuteDelegate(T2_1_78_Script)));
            // Count - 1 is the index of the entry added on the previous line. Here the target's
            // field name equals the diagnostic ID, T2_1_78.
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("T2_1", "T2_1_78", "Check the entry of province or territory , and correct as required.", "Révisez vos données pour province ou territoire et corrigez selon le cas."));
            DiagnosticCollection.Add(new DiagnosticInfoEx("T2_1_80", "T2_1", "T2_1", "General", "Error", "For Location of Books And records, country is specified as Canada, whereas province or territory is not vaild.", "For Location of Books And records, country is specified as Canada, whereas province or territory is not vaild.", "Dans l'adresse pour les livres, le pays est identifié comme le Canada, mais le province ou territoire n'est pas canadien", "Dans l'adresse pour les livres, le pays est identifié comme le Canada, mais le province ou territoire n'est pas canadien", "", new ScriptExecuteDelegate(T2_1_80_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("T2_1", "T2_1_80", "For Location of Books And records, country is specified as Canada, whereas province or territory is not vaild.", "Révisez vos données pour province ou territoire et corrigez selon le cas."));
            DiagnosticCollection.Add(new DiagnosticInfoEx("T2_1_81", "T2_1", "T2_1", "General", "Error", "Has the location of books and record have changed", "Has the location of books and record have changed", "Vous avez répondu «Oui» au ligne 70 ou 71 mais vous n'avez pas répondu «Oui» à la ligne 30", "Vous avez répondu «Oui» au ligne 70 ou 71 mais vous n'avez pas répondu «Oui» à la ligne 30", "", new ScriptExecuteDelegate(T2_1_81_Script)));
            // A target's form need not match the diagnostic's own form. This entry belongs to
            // T2_1, but its target points at Line030 on the ID form.
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("ID", "Line030", "Answer the question, Has the location of books and record have changed", "S'il y a une réponse à la ligne 70 ou 71 de la section Identification à la page 1 du T2, une réponse «Oui» est exigée a la ligne 30."));
            DiagnosticCollection.Add(new DiagnosticInfoEx("T2_1_82", "T2_1", "T2_1", "General", "Error", "More than 1 Section 149 exemption claimed", "More than 1 Section 149 exemption claimed", "Plus qu'une exonération de la section 149 réclamé", "Plus qu'une exonération de la section 149 réclamé", "", new ScriptExecuteDelegate(T2_1_82_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("T2_1", "T2_1_82", "Only one exemption may be claimed.  Review your claims on T2 page 1 at line 085.", "Uniquement une exonération peut-être demandée.  Révisez vos données à la page 1 du T2 à la ligne 085."));
            DiagnosticCollection.Add(new DiagnosticInfoEx("T2_1_83", "T2_1", "T2_1", "General", "Error", "Incorporation date missing", "Incorporation date missing", "L'annexe 24 ou 101 est inclu mais aucune des lignes 070, 071 ou 072.", "L'annexe 24 ou 101 est inclu mais aucune des lignes 070, 071 ou 072.", "", new ScriptExecuteDelegate(T2_1_83_Script)));
            // The target again sits on the ID form, at field IncorporationDate, while the
            // diagnostic stays under T2_1.
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("ID", "IncorporationDate", "Enter Incorporation date", "Lors d'une demande pour la première exercice fiscale est fait, une des lignes 070, 071 ou 072 doit être cochée à la page 1 du T2.  Révisez votre déclaration et corrigez cette page ou supprimer les annexes 24 ou 101."));
            DiagnosticCollection.Add(new DiagnosticInfoEx("T2_1_84", "T2_1", "T2_1", "General", "Error", "Non-resident return - country not declared", "Non-resident return - country not declared", "Déclaration d'une société non résident mais le pays n'est pas déclaré", "Déclaration d'une société non résident mais le pays n'est pas déclaré", "", new ScriptExecuteDelegate(T2_1_84_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("T2_1", "RCountry", "Non-resident return - country not declared", "Lors de la préparation d'une déclaration d'une société non résident, vous devez indiquer le pays de résidence de la société.  Révisez vos données à la page 1 du T1."));
            // This is the only entry in the T2_1 list with severity Caution rather than Error. Its
            // target points at G8299_8000 on the G8299 form.
            DiagnosticCollection.Add(new DiagnosticInfoEx("MandatoryInternetFiling", "T2_1", "T2_1", "General", "Caution", "Mandatory Internet Filing", "Most corporations would have to file their return electronically for tax years starting after 2023. ", "MandatoryInternetFiling", "corporations with gross revenue over $1 million and tax year ending in 2010 and subsequent must file their return using CIF service", "", new ScriptExecuteDelegate(MandatoryInternetFiling_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("G8299", "G8299_8000", "Most corporations would have to file their return electronically for tax years starting after 2023. ", "Most corporations would have to file their return electronically for tax years starting after 2023. "));
            
            
            // The category is FederalOnlyT2 instead of General. Three entries in this list use it:
            // this one plus the address-change and name-change mandatory filing entries.
            DiagnosticCollection.Add(new DiagnosticInfoEx("AddressChange_T2", "T2_1", "T2_1", "FederalOnlyT2", "Error", "Address change", "Address change", "Address change", "Address change", "", new ScriptExecuteDelegate(AddressChange_T2_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("T2_1", "AddressChanged", "You have indicated that head office or mailing adress has changed since last filing. Print and mail your return as changing the head office and mailing addresses are not allowed by internet filing. ", "Lors de la préparation d'une déclaration d'une société non résident, vous devez indiquer le pays de résidence de la société.  Révisez vos données à la page 1 du T1."));
            
            // The entry ID D2001003 differs from its target field, dateofIncorporationDiag. The
            // two are linked only through this registration.
            DiagnosticCollection.Add(new DiagnosticInfoEx("D2001003", "T2_1", "T2_1", "General", "Error", "The tax year start date provided at line 60 of T2 precedes the date of incorporation or amalgamation.", "The tax year start date provided at line 60 of T2 precedes the date of incorporation or amalgamation.", "The tax year start date provided at line 60 of T2 precedes the date of incorporation or amalgamation.", "The tax year start date provided at line 200060 precedes the date of incorporation or amalgamation.", "", new ScriptExecuteDelegate(D2001003_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("T2_1", "dateofIncorporationDiag", "The tax year start date provided at line 60 of T2 precedes the date of incorporation or amalgamation.", "The tax year start date provided at line 200060 precedes the date of incorporation or amalgamation."));
            
            // The target points at S101L2599 on S101S, away from the T2_1 form that owns the
            // diagnostic.
            DiagnosticCollection.Add(new DiagnosticInfoEx("D240002", "T2_1", "T2_1", "General", "Error", "Schedule 101 missing", "Schedule 101 missing", "Schedule 101 missing", "Schedule 101 missing", "", new ScriptExecuteDelegate(D240002_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("S101S", "S101L2599", "The corporation specified that this is the first year of filing after incorporation, but Schedule 101 is not completed", "The corporation specified that this is the first year of filing after incorporation, but Schedule 101 is not completed"));
            

            
            
            // The diagnostic is owned by T2_1, while its target directs the user to Line784 on
            // T2_8.
            DiagnosticCollection.Add(new DiagnosticInfoEx("D30005", "T2_1", "T2_1", "General", "Error", "Dividend Refund", "If there is an entry at this line, there must be an entry in column 430 or at line 450 on schedule 3 ", "Dividend Refund", "If there is an entry at this line, there must be an entry in column 430 or at line 450 on schedule 3 ", "", new ScriptExecuteDelegate(D30005_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("T2_8", "Line784", "The corporation is claiming a dividend refund at line 784, but there is no entry in column 430 and/or at line450 on schedule 3", "The corporation is claiming a dividend refund at line 784, but there is no entry in column 430 and/or at line450 on schedule 3"));
            
            
            // The target is the DateChanged field on T2_1 itself.
            DiagnosticCollection.Add(new DiagnosticInfoEx("D2001102", "T2_1", "T2_1", "General", "Error", "Type of corporation", "If corporation type changed during tax year, date of change must be provided.", "Type of corporation", "If corporation type changed during tax year, date of change must be provided.", "", new ScriptExecuteDelegate(D2001102_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("T2_1", "DateChanged", "If corporation type changed during tax year, date of change must be provided at line 200043. Please fix your date entry.", "If corporation type changed during tax year, date of change must be provided at line 200043. Please fix your date entry."));
            
            
            
            
            DiagnosticCollection.Add(new DiagnosticInfoEx("IDPanelError", "T2_1", "T2_1", "General", "Error", "ID Page Error", "There are some outstanding errors on your ID panel. ", "ID Page Error", "There are some outstanding errors on your ID panel. ", "", new ScriptExecuteDelegate(IDPanelError_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("", "", "There are some outstanding errors on your ID panel. Please fix your data entry.", "There are some outstanding errors on your ID panel. Please fix your data entry."));
            
            
            
            // From here to the end of the list, each entry's ID equals the T2_1 field that its
            // bound script assigns. A script can therefore be matched to its entry by name. This
            // entry's target is sanRadio30.
            DiagnosticCollection.Add(new DiagnosticInfoEx("AddressChangeAndMandatoryFiling", "T2_1", "T2_1", "FederalOnlyT2", "Error", "Address Change And Mandatory Filing", "You can not change address with internet filing However you have to do internet filing because you have gross revenues over 1 million. You should resolve this issue by contacting the CRA office in your area to make the modifications prior to filing, modify the return accordingly and then proceed to Internet file your T2 return. If you file your T2 return in paper format, you will be levied a penalty.", "Address Change And Mandatory Filing", "You can not change address with internet filing However you have to do internet filing because you have gross revenues over 1 million. You should resolve this issue by contacting the CRA office in your area to make the modifications prior to filing, modify the return accordingly and then proceed to Internet file your T2 return. If you file your T2 return in paper format, you will be levied a penalty.", "", new ScriptExecuteDelegate(AddressChangeAndMandatoryFiling_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("T2_1", "sanRadio30", "You can not change address with internet filing However you have to do internet filing because you have gross revenues over 1 million. You should resolve this issue by contacting the CRA office in your area to make the modifications prior to filing, modify the return accordingly and then proceed to Internet file your T2 return. If you file your T2 return in paper format, you will be levied a penalty.", "You can not change address with internet filing However you have to do internet filing because you have gross revenues over 1 million. You should resolve this issue by contacting the CRA office in your area to make the modifications prior to filing, modify the return accordingly and then proceed to Internet file your T2 return. If you file your T2 return in paper format, you will be levied a penalty."));
            // Unlike the address entry, this target points at mandatoryFilingandNameChanged, the
            // same field NameChangeAndMandatoryFiling_Script reads from.
            DiagnosticCollection.Add(new DiagnosticInfoEx("NameChangeAndMandatoryFiling", "T2_1", "T2_1", "FederalOnlyT2", "Error", "Name Change And Mandatory Filing", "You can not change name with internet filing However you have to do internet filing because you have gross revenues over 1 million. You should resolve this issue by contacting the CRA office in your area to make the modifications prior to filing, modify the return accordingly and then proceed to Internet file your T2 return. If you file your T2 return in paper format, you will be levied a penalty.", "Name Change And Mandatory Filing", "You can not change name with internet filing However you have to do internet filing because you have gross revenues over 1 million. You should resolve this issue by contacting the CRA office in your area to make the modifications prior to filing, modify the return accordingly and then proceed to Internet file your T2 return. If you file your T2 return in paper format, you will be levied a penalty.", "", new ScriptExecuteDelegate(NameChangeAndMandatoryFiling_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("T2_1", "mandatoryFilingandNameChanged", "You can not change name with internet filing However you have to do internet filing because you have gross revenues over 1 million. You should resolve this issue by contacting the CRA office in your area to make the modifications prior to filing, modify the return accordingly and then proceed to Internet file your T2 return. If you file your T2 return in paper format, you will be levied a penalty.", "You can not change address with internet filing However you have to do internet filing because you have gross revenues over 1 million. You should resolve this issue by contacting the CRA office in your area to make the modifications prior to filing, modify the return accordingly and then proceed to Internet file your T2 return. If you file your T2 return in paper format, you will be levied a penalty."));
           
            // The target points at S28_ValidBN on S28, the same source field incorrectBNS28_Script
            // reads, even though the diagnostic is registered under T2_1.
            DiagnosticCollection.Add(new DiagnosticInfoEx("incorrectBNS28", "T2_1", "T2_1", "General", "Error", "One or more Business number on S28 are incorrect", "One or more Business number on S28 are incorrect. Please correct your data entry.", "One or more Business number on S28 are incorrect", "One or more Business number on S28 are incorrect. Please correct your data entry.", "", new ScriptExecuteDelegate(incorrectBNS28_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("S28", "S28_ValidBN", "One or more Business number on S28 are incorrect. Please correct your data entry.", "One or more Business number on S28 are incorrect. Please correct your data entry."));
            // The target field S1CCA is shared with the Schedule1Line407 entry below, so both
            // diagnostics lead the user to the same S1 field.
            DiagnosticCollection.Add(new DiagnosticInfoEx("Schedule1Line403", "T2_1", "T2_1", "General", "Error", "Schedule 1 Line 403 is wrong", "Schedule 1 Line 403 is wrong", "Schedule 1 Line 403 is wrong", "Schedule 1 Line 403 is wrong", "", new ScriptExecuteDelegate(Schedule1Line403_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("S1", "S1CCA", "The corporation has claimed capital cost allowance at line 403 on schedule 1, but there is no entry in column 217 on schedule 8.", "The corporation has claimed capital cost allowance at line 403 on schedule 1, but there is no entry in column 217 on schedule 8."));
            // Through T2Line207Error_Script, this entry can only carry a nonzero value when T2_4
            // Line430 is positive. Its target is S7Line002.
            DiagnosticCollection.Add(new DiagnosticInfoEx("T2Line207Error", "T2_1", "T2_1", "General", "Error", "Errors on schedule 7", "Schedule 7 is not completed properly", "Errors on schedule 7", "Schedule 7 is not completed properly", "", new ScriptExecuteDelegate(T2Line207Error_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("S7", "S7Line002", "The corporation has answered YES at line 207 on T2 and has claimed the Small business deduction at line 430, but there are no entries at all of lines 002, 032, 082, 400, 450, 500, 520, 530, 540, 615 and 625 on schedule 7.", "The corporation has answered YES at line 207 on T2 and has claimed the Small business deduction at line 430, but there are no entries at all of lines 002, 032, 400, 450, 500, and 520 on schedule 7."));
            // The target points at S1CapitalGains on S1, while the script reads Diag_Line113 from
            // that form.
            DiagnosticCollection.Add(new DiagnosticInfoEx("Schedule1Line113", "T2_1", "T2_1", "General", "Error", "Schedule 1 Line 113 wrong", "Schedule 1 Line 113 wrong", "Schedule 1 Line 113 wrong", "Schedule 1 Line 113 wrong", "", new ScriptExecuteDelegate(Schedule1Line113_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("S1", "S1CapitalGains", "The corporation has reported taxable capital gains at line 113, but there is no entry in all of lines 120, 220, 320, 420, 520, 620, 875, 880, 899 or 897 and 898\" ", "."));
            DiagnosticCollection.Add(new DiagnosticInfoEx("Schedule1Line407", "T2_1", "T2_1", "General", "Error", "Schedule 1 Line 407 is wrong", "Schedule 1 Line 407 is wrong", "Schedule 1 Line 407 is wrong", "Schedule 1 Line 407 is wrong", "", new ScriptExecuteDelegate(Schedule1Line407_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("S1", "S1CCA", "The corporation is claiming a Foreign non-business tax deduction at schedule 1 line 407, but there is no entry on schedule 21 column 130.\"", "The corporation has claimed capital cost allowance at line 403 on schedule 1, but there is no entry in column 217 on schedule 8."));
            // The target is Section2012 on S1, and the bound script also reads from S1.
            DiagnosticCollection.Add(new DiagnosticInfoEx("Schedule21Incomplete", "T2_1", "T2_1", "General", "Error", "Schedule 21 is incomplete", "Schedule 21 is incomplete", "Schedule 21 is incomplete", "Schedule 21 is incomplete", "", new ScriptExecuteDelegate(Schedule21Incomplete_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("S1", "Section2012", "The corporation has reported amounts at one or more of lines schedule 1 line 407, schedule 5 line 408 ,  T2 Line 355, T2 Line 632, T2 Line 636, T2 Line 640, or schedule 510 line 550, but Schedule 21 is not completed. ", "The corporation has claimed capital cost allowance at line 403 on schedule 1, but there is no entry in column 217 on schedule 8."));
            // The bound script reads diag_0060006 from Sch4_5, while the target names field S1CCA.
            DiagnosticCollection.Add(new DiagnosticInfoEx("Diag_060006E", "T2_1", "T2_1", "General", "Error", "Current year listed personal property loss", "Current year listed personal property loss", "Current year listed personal property loss", "Current year listed personal property loss", "", new ScriptExecuteDelegate(Diag_060006E_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("", "S1CCA", "The corporation has claimed current year listed personal property losses on Schedule 4 line 510, but there is no entry in schedule 6 line 630 or 640", "Current year listed personal property loss"));
            // The target is Line710 on T2_8. The value comes from the in-form copy of
            // Diag_0550070.
            DiagnosticCollection.Add(new DiagnosticInfoEx("Error_0550070", "T2_1", "T2_1", "General", "Error", "Part III.1 tax payable but schedule 53, 54 or 55 is incomplete", "Part III.1 tax payable but schedule 53, 54 or 55 is incomplete.", "Part III.1 tax payable but schedule 53, 54 or 55 is incomplete", "Part III.1 tax payable but schedule 53, 54 or 55 is incomplete.", "", new ScriptExecuteDelegate(Error_0550070_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("T2_8", "Line710", "There is an amount of Part III.1 tax payable at line 200710, but schedule 55 is not completed or schedule 53 or schedule 54 is not completed.", "The corporation has answered YES at line 207 on T2 and has claimed the Small business deduction at line 430, but there are no entries at all of lines 002, 032, 400, 450, 500, and 520 on schedule 7."));
            // The target is Line82 on the ID form. The value comes from Diag_0910001 on T2_1.
            DiagnosticCollection.Add(new DiagnosticInfoEx("Error_0910001", "T2_1", "T2_1", "General", "Error", "Non resident corporation exempt under tax treaty", "The corporation has answered No at line 200082 or line 200082 is blank and the entry at line 097300 is 01\" but Schedule 91 is not completed. ", "Non resident corporation exempt under tax treaty", "The corporation has answered No at line 200082 or line 200082 is blank and the entry at line 097300 is 01\" but Schedule 91 is not completed. ", "", new ScriptExecuteDelegate(Error_0910001_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("ID", "Line82", "The corporation has answered No at line 200082 or line 200082 is blank and the entry at line 097300 is 01\" but Schedule 91 is not completed. ", "The corporation has answered YES at line 207 on T2 and has claimed the Small business deduction at line 430, but there are no entries at all of lines 002, 032, 400, 450, 500, and 520 on schedule 7."));
            // This entry and S101_1Error below both target IncorporationDate71 on the ID form, so
            // both lead the user to the same field.
            DiagnosticCollection.Add(new DiagnosticInfoEx("AmalgamationDateDiag", "T2_1", "T2_1", "General", "Error", "Enter amalgamation date", "Enter amalgamation date", "Enter amalgamation date", "Enter amalgamation date", "", new ScriptExecuteDelegate(AmalgamationDateDiag_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("ID", "IncorporationDate71", "Enter amalgamation date", "Lors d'une demande pour la première exercice fiscale est fait, une des lignes 070, 071 ou 072 doit être cochée à la page 1 du T2.  Révisez votre déclaration et corrigez cette page ou supprimer les annexes 24 ou 101."));
            // The bound S101_1Error_Script reads and writes the same T2_1 field, so the diagnostic
            // reflects whatever that field already holds.
            DiagnosticCollection.Add(new DiagnosticInfoEx("S101_1Error", "T2_1", "T2_1", "General", "Error", "Opening balances sheet completed", "Opening balances sheet completed", "Opening balances sheet completed", "Opening balances sheet completed", "", new ScriptExecuteDelegate(S101_1Error_Script)));
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("ID", "IncorporationDate71", "Check if this is the 1st year of filing corporation tax return", "Lors d'une demande pour la première exercice fiscale est fait, une des lignes 070, 071 ou 072 doit être cochée à la page 1 du T2.  Révisez votre déclaration et corrigez cette page ou supprimer les annexes 24 ou 101."));
            

            // Entries come back in the order they were added, each carrying the target added right
            // after it.
            return DiagnosticCollection;
        }
        /// <summary>
        /// Uses GetRelatedValue instead of GetValue to read two T3Summary_1 amounts, adds them, and
        /// stores whether the total is positive. For example, B49 = 100 and B23 = 0 gives 100 &gt;
        /// 0, so true is assigned. Both zero gives false.
        /// </summary>
        public static void DividendReporting_T3Diag_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetRelatedValue("T3Summary_1", "T3Sum_B49");
            decimal val2  = Context.GetRelatedValue("T3Summary_1", "T3Sum_B23");
            // The amounts are summed before the test, so one can offset the other. For example,
            // B49 = 50 and B23 = -80 gives -30, and the flag is false.
            decimal val3  = val1 + val2;
            var val4  = val3 > 0;
            // val4 is a bool, so this Assign passes a boolean where every other script in this
            // class passes a decimal.
            Context.Assign("T3Summary_1", "DividendReporting_T3Diag", Context.CurrentMultiple(), val4);
        }


        /// <summary>
        /// Builds the T3Summary_1 catalogue: a single Caution entry bound to
        /// DividendReporting_T3Diag_Script, with one target on G8299 at G8299_8096_A.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_T3Summary_1()
        {
            List<IDiagnosticInfo> DiagnosticCollection  = new List<IDiagnosticInfo>();
            
            // Here the two form arguments differ, T3Summary and T3Summary_1, whereas every T2_1
            // entry passes T2_1 for both.
            DiagnosticCollection.Add(new DiagnosticInfoEx("DividendReporting_T3Diag", "T3Summary", "T3Summary_1", "General", "Caution", "Eligible and other than eligible dividend reporting", "Eligible and other than eligible dividend reporting", "Eligible and other than eligible dividend reporting", "Eligible and other than eligible dividend reporting", "", new ScriptExecuteDelegate(DividendReporting_T3Diag_Script)));
            // The target is attached to the entry just added through Count - 1, following the same
            // ordering rule as the T2_1 catalogue.
            DiagnosticCollection[DiagnosticCollection.Count - 1].Targets.Add(new TargetInfoEx("G8299", "G8299_8096_A", "Eligible and other than eligible dividends will be transferred to non-connected dividends and reported to GIFI code: 8096.", "Eligible and other than eligible dividends will be transferred to non-connected dividends and reported to GIFI code: 8096."));


            return DiagnosticCollection;
        }

        /// <summary>
        /// Pass-through on T3_1 from T3_YearEndDiag into Diag_T3_YearEnd, with no transformation.
        /// </summary>
        public static void Diag_T3_YearEnd_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("T3_1", "T3_YearEndDiag");
            Context.Assign("T3_1", "Diag_T3_YearEnd", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Copies T3IssueDiag into T3DividendError on T3_1.
        /// </summary>
        public static void T3DividendError_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("T3_1", "T3IssueDiag");
            Context.Assign("T3_1", "T3DividendError", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Copies T3Box50Diag into T3Box50Error on T3_1.
        /// </summary>
        public static void T3Box50Error_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("T3_1", "T3Box50Diag");
            Context.Assign("T3_1", "T3Box50Error", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// The code works on the box 32 fields: it reads T3Box32Diag and writes T3Box32Error. The
        /// number in the method name does not appear in either field name.
        /// </summary>
        public static void T3Box23Error_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("T3_1", "T3Box32Diag");
            Context.Assign("T3_1", "T3Box32Error", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Copies T3Box30Diag into T3Box30Error on T3_1.
        /// </summary>
        public static void T3Box30Error_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("T3_1", "T3Box30Diag");
            Context.Assign("T3_1", "T3Box30Error", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Copies T3Box34Diag into T3Box34Error on T3_1.
        /// </summary>
        public static void T3Box34Error_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("T3_1", "T3Box34Diag");
            Context.Assign("T3_1", "T3Box34Error", Context.CurrentMultiple(), val1);
        }
        /// <summary>
        /// Copies T3Box33Diag into T3Box33Error on T3_1, following the same read-then-assign
        /// pattern at the current multiple as the other T3_1 scripts.
        /// </summary>
        public static void T3Box33Error_Script(CurrentContextCS Context)
        {
            decimal val1  = Context.GetValue("T3_1", "T3Box33Diag");
            Context.Assign("T3_1", "T3Box33Error", Context.CurrentMultiple(), val1);
        }
    }
}
