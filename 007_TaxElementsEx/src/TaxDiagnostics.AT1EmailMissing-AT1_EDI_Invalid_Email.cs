/*
 * Defines diagnostics for the Alberta AT1 return and the small script methods that evaluate some
 * of them. Diags_AT1_D builds a new list of DiagnosticInfoEx entries; each carries an identifier,
 * a category, a severity, English and French titles and a ScriptExecuteDelegate, and gets one
 * TargetInfoEx holding the longer English and French explanation. The script methods here all have
 * the same shape: read one Boolean through the CurrentContextCS under the AT1_D or AT1_EDI name,
 * then assign it unchanged to a field named after the diagnostic, at the context's current
 * multiple. The identifier an entry registers, such as AT1EmailMissing, is the same string its
 * script writes to, so renaming one side means renaming the other.
 */
namespace TaxElementsEx
{
    using System;
    using System.Collections.Generic;
    using TaxElements;

    //=====================================================================
    internal sealed partial class TaxDiagnostics
    {

        //=================================================================
        public static void AT1EmailMissing_Script(CurrentContextCS Context)
        {
            // The flag read here is the whole result: no test, negation or combination is applied,
            // so the diagnostic is true exactly when AT1EmailBlank reads true. What GetValueBool
            // gives for a field that has no value is decided by CurrentContextCS, not here.
            Boolean vValue = Context.GetValueBool("AT1_D", "AT1EmailBlank");
            // The destination AT1EmailMissing is the identifier the entry at the end of
            // Diags_AT1_D registers with this method as its delegate. Passing
            // Context.CurrentMultiple() stores the value at the index the context reports for this
            // evaluation, so the result is tied to that index.
            Context.Assign("AT1_D", "AT1EmailMissing", Context.CurrentMultiple(), vValue);
        }

        //=================================================================
        public static List<IDiagnosticInfo> Diags_AT1_D()
        {
            // A new list is created on every call, so each caller receives its own instance and
            // can change it without affecting later calls. Entries are appended in a fixed order,
            // and the method returns 31 diagnostics, each with exactly one target.
            List<IDiagnosticInfo> list = new List<IDiagnosticInfo>();

            // Each entry's arguments run in the same order: identifier, AT1_D twice, a category
            // (General here), a severity, the English title twice, the French title twice, an
            // empty string, then the delegate that evaluates it. This is the only entry with
            // Information severity; the rest use Caution or Error.
            list.Add(new DiagnosticInfoEx("AT1_D_2","AT1_D","AT1_D","General","Information","Corporation is exempt from filing the AT1, Alberta Corporate Income Tax Return","Corporation is exempt from filing the AT1, Alberta Corporate Income Tax Return","La société n'est pas tenue de soumettre la formule AT1, Alberta Corporate Income Tax Return","La société n'est pas tenue de soumettre la formule AT1, Alberta Corporate Income Tax Return","",new ScriptExecuteDelegate(AT1_D_2_Script)));
            // list[list.Count-1] is the entry added on the previous line, so every Targets.Add
            // must come directly after its list.Add. Placing another list.Add between the two
            // would attach this target to the wrong diagnostic. The two empty leading strings give
            // a target with only the English and French texts.
            list[list.Count-1].Targets.Add(new TargetInfoEx("","","Based on the claims made, the corporation is not required to file an Alberta Corporation Return, AT1.  It is still required to file a federal T2 Corporation Income Tax Return.","Selon les réclamations effectuées, la société n'est pas tenue de soumettre une déclaration de société de l'Alberta AT1.  Cependant, elle doit soumettre une déclaration fédérale T2."));
            list.Add(new DiagnosticInfoEx("AT1_D_3","AT1_D","AT1_D","General","Caution","Invalid or missing SIC used at line 028 of the AT1","Invalid or missing SIC used at line 028 of the AT1","Code d'activité économique invalide à la ligne 028 de l'AT1","Code d'activité économique invalide à la ligne 028 de l'AT1","",new ScriptExecuteDelegate(AT1_D_3_Script)));
            // Unlike the previous target, this one names a pair, AT1_1 and ASIC, before its texts.
            // Targets follow either form, an empty pair or a named pair, and nothing in this
            // method checks that a named pair exists.
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_1","ASIC","You have entered an invalid or are missing the SIC Code on the Alberta Corporate Income Tax Return (AT1) at line 28. Review your entries.","You have entered an invalid or are missing the SIC Code on the Alberta Corporate Income Tax Return (AT1) at line 28. Review your entries."));
            list.Add(new DiagnosticInfoEx("AT1_D_4","AT1_D","AT1_D","General","Caution","Alberta schedule 1 included unnecessarily","Alberta schedule 1 included unnecessarily","Inclusion de l'annexe 1 mais il n'y a pas un demande de la déduction pour une entreprise petite","Inclusion de l'annexe 1 mais il n'y a pas un demande de la déduction pour une entreprise petite","",new ScriptExecuteDelegate(AT1_D_4_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("","","You have included schedule 1 but no claim for the small business deduction is made.  It is recommended that you delete this page from the return in order to remove redundant data from your Alberta ELDENIA.","Il n'est pas nécessaire d'inclure l'annexe 1 s'il n'y a pas de demande ; il s'agit que les données pas nécessaire seront reportés.  Supprimer la page utilisant le catalogue des pages, ou ajouter les données à remplir cette annexe."));
            list.Add(new DiagnosticInfoEx("AT1_D_5","AT1_D","AT1_D","General","Caution","The business limit is incompletely allocated.","The business limit is incompletely allocated.","La limite d'affaires n'est pas allouée au complet.","La limite d'affaires n'est pas allouée au complet.","",new ScriptExecuteDelegate(AT1_D_5_Script)));
            // The pair here, AT2_2 and AT2_2_6, comes from a different name than the AT1_D the
            // entry itself uses, so a target may point outside the diagnostic's own area.
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT2_2","AT2_2_6","Completion of the agreement between associated corporations (AT1 Schedule 2) appears to be incomplete.  Review your entries, in particular verifying correct entry of corporate account numbers.","L'entente entre sociétés associées semble être incomplète (AT1 annexe 2).  Examinez vos entrées. Vérifiez en particulier l'exactitude des numéros de compte de société."));
            list.Add(new DiagnosticInfoEx("AT1_D_6","AT1_D","AT1_D","General","Caution","Small business limit allocation does not include taxpayer corporation","Small business limit allocation does not include taxpayer corporation","La limite d'affaires n'est pas allouée à la société contribuable","La limite d'affaires n'est pas allouée à la société contribuable","",new ScriptExecuteDelegate(AT1_D_6_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("","","Review your completion of Schedule AT2, Small Business Limit allocation.   Verify in particular entry of the Alberta corporate account numbers.","L'entente entre sociétés associées semble être incomplète (AT1 annexe 2).  Examinez vos entrées. Vérifiez en particulier l'exactitude des numéros de compte de société."));
            // The target pair is AT1_D plus this entry's own identifier. AT1_D_11, AT1_D_12,
            // NoMandP, AT1_D_23 to AT1_D_26, AT1_D_28 and AT1_D_33 repeat the same shape, all with
            // Error severity.
            list.Add(new DiagnosticInfoEx("AT1_D_8","AT1_D","AT1_D","General","Error","Special allocation schedule incorrectly completed","Special allocation schedule incorrectly completed","L'annexe de l'allocation spécial est incorrect","L'annexe de l'allocation spécial est incorrect","",new ScriptExecuteDelegate(AT1_D_8_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_D","AT1_D_8","More than 1 type of corporation has been identified for special allocation purposes on AT1 Schedule 2.  This will result in incorrect calculations.  Review your completion of the special allocation pages.","Vous avez identifié plus qu'un type de société pour l'allocation de revenu ; cela produira un calcul inicorrect.  Révisez vos données sur l'annexe de l'allocation spéciale."));
            // Identifiers are plain literals and need not follow the AT1_D_n sequence. Nothing
            // here derives, sorts or checks them, so whoever adds an entry must keep each
            // identifier unique.
            list.Add(new DiagnosticInfoEx("UnprintableAT1","AT1_D","AT1_D","General","Error","Income allocation regulation not supported by LanbeNor","Income allocation regulation not supported by LanbeNor","LanbeNor ne traite pas avec le type de votre société","LanbeNor ne traite pas avec le type de votre société","",new ScriptExecuteDelegate(UnprintableAT1_Script)));
            // This target leaves the pair empty even though the entry has Error severity, so the
            // Error entries do not all share one target form.
            list[list.Count-1].Targets.Add(new TargetInfoEx("","","Neither bank, trust or insurance corporation returns are handled correctly by LanbeNor.  You may complete your return but it must not be filed; it will not print in automatic mode.","LanbeNor ne traite pas correctement les déclarations des banques, des fiducies ou des sociétés d'assurance.  Vouv pouvez remplir votre déclaration mais elle ne doit pas être transmise ; elle n'imprime pas dans mode d'impression automatique."));
            // AT1_D_11 and AT1_D_12 form a pair of Error entries for a fiscal year too far after
            // and too far before the year of the software. Each points its target at AT1_D with
            // its own identifier.
            list.Add(new DiagnosticInfoEx("AT1_D_11","AT1_D","AT1_D","General","Error","Your software has expired","Your software has expired","Votre logiciel est hors date","Votre logiciel est hors date","",new ScriptExecuteDelegate(AT1_D_11_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_D","AT1_D_11","You are preparing a return for a fiscal year more than 2 years later than the year of the software you are using.  It is very likely that the tax calculations are in error.  It is recommended that you use a more recent edition of LanbeNor Corporate.","Vous avez préparé une déclaration pour une année fiscale plus que 2 années après l'année du logiciel.  Il s'agit que les calculs sont en erreure.  Il est suggéré que vous utilisez une édition plus récente de LanbeNor pour les sociétés."));
            list.Add(new DiagnosticInfoEx("AT1_D_12","AT1_D","AT1_D","General","Error","Your fiscal period is too old to be processed by  this version of LanbeNor","Your fiscal period is too old to be processed by  this version of LanbeNor","La période fiscale de votre déclaration est trop ancienne","La période fiscale de votre déclaration est trop ancienne","",new ScriptExecuteDelegate(AT1_D_12_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_D","AT1_D_12","You are preparing a return for a fiscal year more than 2 years older than the year of the software you are using.  It is very likely that the tax calculations are in error.  It is recommended that you use an older edition of LanbeNor Corporate.","Vous avez préparé une déclaration pour une année fiscale plus que 2 années avant l'année du logiciel.  Il s'agit que les calculs sont en erreure.  Il est suggéré que vous utilisez une édition plus ancienne de LanbeNor pour les sociétés."));
            list.Add(new DiagnosticInfoEx("AT1_D_13","AT1_D","AT1_D","General","Caution","AT1 Schedule 2 incorrectly included in the return, or data incomplete","AT1 Schedule 2 incorrectly included in the return, or data incomplete","L'annexe 2 de l'Alberta est inclu dans votre déclaration soit invalidement ou incomplet","L'annexe 2 de l'Alberta est inclu dans votre déclaration soit invalidement ou incomplet","",new ScriptExecuteDelegate(AT1_D_13_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("","","You have included the associates page of the Alberta Schedule 2, but have entered no data on your associated corporations.  Review your entries on the AT2, claim for the Alberta small business deduction, and revise as required.","Vous avez inclu la page des sociétés associées, mais vous n'avez pas inscrit leurs données.  Révisez selon vos exigences la page 2 de l'annexe AT2, Demande de déduction pour les petites entreprises de l'Alberta."));
            // AT1_D_14 and AT1_D_16 are Caution entries about schedules included without need.
            // Their targets leave the pair empty and carry only text.
            list.Add(new DiagnosticInfoEx("AT1_D_14","AT1_D","AT1_D","General","Caution","Foreign Tax credit schedule is not required","Foreign Tax credit schedule is not required","Page du crédit d'impôt pour impôt étranger inclue mais pas de demande fait","Page du crédit d'impôt pour impôt étranger inclue mais pas de demande fait","",new ScriptExecuteDelegate(AT1_D_14_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("","","You have included the Alberta Foreign Tax Credit, Schedule 4, but no foreign tax credit is claimed.  The page is not required in your return, and may produce redundant pages in the Alberta ELDENIA.","Vous avez inclu l'annexe pour le crédit d'impôt pour impôt étranger, l'annexe 4, mais pas de demande de crédit a été fait.  La page n'est pas exigée dans votre déclaration, et peut produire les pages inutiles de la ELDENIA de l'Alberta."));
            list.Add(new DiagnosticInfoEx("AT1_D_15","AT1_D","AT1_D","General","Caution","Alberta and federal Active Business Incomes (ABI) differ","Alberta and federal Active Business Incomes (ABI) differ","Les revenus actifs d'entreprise de l'Alberta et du Canada diffèrent","Les revenus actifs d'entreprise de l'Alberta et du Canada diffèrent","",new ScriptExecuteDelegate(AT1_D_15_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("","","LanbeNor presumes that the amount computed at line 052 of Schedule 12 is also the difference between federal and Alberta active business incomes.  Check that the right amount is declared at line 104 of Schedule 12.","Nous proposons le montant de la ligne 052 de l'annexe 12 comme la différence entre les revenus actifs d'entreprise de l'Alberta et Canada.  Vérifiez si c'est correct et rajustez le montant à la ligne 104 de l'annexe 12 si non."));
            list.Add(new DiagnosticInfoEx("AT1_D_16","AT1_D","AT1_D","General","Caution","Income allocation schedule is not required","Income allocation schedule is not required","Page du crédit d'impôt pour impôt étranger inclue mais pas de demande fait","Page du crédit d'impôt pour impôt étranger inclue mais pas de demande fait","",new ScriptExecuteDelegate(AT1_D_16_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("","","You have included the Alberta income allocation schedule, Form AT271, but the Alberta allocation is 100%.  The page is not required in your return, and may produce redundant pages in the Alberta ELDENIA.","Vous avez inclu l'annexe pour le crédit d'impôt pour impôt étranger, l'annexe 4, mais pas de demande de crédit a été fait.  La page n'est pas exigée dans votre déclaration, et peut produire les pages inutiles de la ELDENIA de l'Alberta."));
            // AT1_D_17 and AT1_D_19 are Caution reminders whose targets carry only text, one about
            // the amount owing and one about the mailing address.
            list.Add(new DiagnosticInfoEx("AT1_D_17","AT1_D","AT1_D","General","Caution","Amount owing","Amount owing","Solde dûe","Solde dûe","",new ScriptExecuteDelegate(AT1_D_17_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("","","Ensure that the amount of the cheque you enclose with your Alberta return is for the amount shown at line 91 of page 2 of the AT1.","Assurez-vous que le montant du chèque joint avec votre déclaration est pareil au montant inscrit à la ligne 2 du formulaire AT1."));
            list.Add(new DiagnosticInfoEx("AT1_D_19","AT1_D","AT1_D","General","Caution","Mailing address","Mailing address","Adresse du poste","Adresse du poste","",new ScriptExecuteDelegate(AT1_D_19_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("","","You should verify that the mailing address shown on the AT1 is correct: it is presumed based on entries you make on the associated T2.  If the mailing address is different from the head office address, enter it on the T2.","Assurez-vous que l'adresse de correspondence telle inscrite sur l'AT1 est correcte.  Cette adresse est transférée de votre déclaration T2 reliée.  Si l'adresse de correspondence n'est pas le même que l'adresse de la siège sociale, l'inscrivez sur le T2."));
            // NoMandP is an Error entry whose target points at AT1_D with its own identifier,
            // matching the form used by the numbered Error entries above it.
            list.Add(new DiagnosticInfoEx("NoMandP","AT1_D","AT1_D","General","Error","Manufacturing and processing profits deduction discontinued","Manufacturing and processing profits deduction discontinued","La déduction pour bénefices de fabrication et de transformation est abandonnée","La déduction pour bénefices de fabrication et de transformation est abandonnée","",new ScriptExecuteDelegate(NoMandP_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_D","NoMandP","Your inclusion of Alberta Schedule 11 invalidates your return, since this deduction is discontinued for fiscal year ends after March 31st 2001.  Remove this schedule from your return before printing.","L'inclusion de l'annexe 11 de l'Alberta rend votre déclaration invalide car cette déduction a été abandonnée pour les années fiscales après le 31 mars 2001.  Vous devez supprimer cette annexe de votre déclaration avant faire l'impression."));
            // AT1_D_21 is a Caution entry about a charitable donation claim; its target has an
            // empty pair.
            list.Add(new DiagnosticInfoEx("AT1_D_21","AT1_D","AT1_D","General","Caution","Charitable donation claim not allowed","Charitable donation claim not allowed","Pas éligible pour une demande de crédit pour les dons de bienfaisance.","Pas éligible pour une demande de crédit pour les dons de bienfaisance.","",new ScriptExecuteDelegate(AT1_D_21_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("","","Your company is in a nil net income or loss situation.  Charitable donations cannot be claimed.  Your reporting of Schedule 20 is prolbably not required.","Votre société a un revenu net nul ou une perte.  Les dons de bienfaisance ne peuvent pas être réclamés.  Supprimez la page, Annexe 20 Dons de l'Alberta, pour continuer."));
            list.Add(new DiagnosticInfoEx("AT1_D_23","AT1_D","AT1_D","General","Error","Federal and Alberta claims for Resource Allowance the same","Federal and Alberta claims for Resource Allowance the same","Montants demandés pour Déduction rélative aux ressources aux niveaux fédéral et de l'Alberta sont pareil","Montants demandés pour Déduction rélative aux ressources aux niveaux fédéral et de l'Alberta sont pareil","",new ScriptExecuteDelegate(AT1_D_23_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_D","AT1_D_23","Because the federal and Alberta resource allowance schemes differ, this is unlikely.  Verify correct completion of your return.","Les deux régimes des déductions rélatives aux ressources, fédéral et de l'Alberta, diffèrent.  Alors il n'est pas probable que les deux montants sont pareil.  Révisez vos données soigneusement."));
            // AT1_D_24 has Error severity. Its target text refers the user to a Show False
            // Negatives command for locating the fields involved.
            list.Add(new DiagnosticInfoEx("AT1_D_24","AT1_D","AT1_D","General","Error","Negative values exist in your return in reported fields that may not be negative","Negative values exist in your return in reported fields that may not be negative","Les valeurs négatifs existent dans votre déclaration dans les champs transmis qui ne peuvent pas être négatifs","Les valeurs négatifs existent dans votre déclaration dans les champs transmis qui ne peuvent pas être négatifs","",new ScriptExecuteDelegate(AT1_D_24_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_D","AT1_D_24","Use the Show False Negatives command to locate these fields.  Data needs to be reentered either in these fields or in other fields to remove the negative amounts indicated.","Utilisez la command Afficher cellules négatives fausses.  Données peuvent être modifiées soit dans ces champs ou dans les autres champs afin de supprimer les montants négatifs indiqués."));
            // AT1_D_25 and AT1_D_26 are Error entries, about a CCA class designation and the
            // company name on Alberta Schedule 18. Both point their targets at AT1_D with their
            // own identifiers.
            list.Add(new DiagnosticInfoEx("AT1_D_25","AT1_D","AT1_D","General","Error","Error in specification of a class for Alberta CCA purposes: no class has been specified.","Error in specification of a class for Alberta CCA purposes: no class has been specified.","Pas de classe a été inscrite pour une classe de DPA aux fins de l'Alberta","Pas de classe a été inscrite pour une classe de DPA aux fins de l'Alberta","",new ScriptExecuteDelegate(AT1_D_25_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_D","AT1_D_25","You are making a CCA claim but have not entered the class designation.  Your return may be rejected.  Review Alberta schedule 13, and possibly your federal schedule 8.","Vous faites une demande de DPA may vous n'avez pas indiqué une classe.  Votre déclaration peut être refusée.  Révisez l'annexe 13 de l'Alberta, et peut-être l'annexe 8 fédéral."));
            list.Add(new DiagnosticInfoEx("AT1_D_26","AT1_D","AT1_D","General","Error","Missing name of company for which an ABIL is claimed","Missing name of company for which an ABIL is claimed","Nom de la société pour laquelle une PAIE est demandée n'a pas inscrit","Nom de la société pour laquelle une PAIE est demandée n'a pas inscrit","",new ScriptExecuteDelegate(AT1_D_26_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_D","AT1_D_26","The name of the company for which an ABIL is claimed on Alberta Schedule 18 is mandatory.  At least one of your entries does not include a name.  This must be corrected before filing.","Le nom de la société doit être inscrit sur l'annexe 18 de l'Alberta. Au moins une de vos données n'inclue pas un nom.  Cela doit être corrigé avant la transmission."));
            // AT1_D_27 deals with the same Schedule 13 classes as AT1_D_25 but has Caution
            // severity and an empty target pair.
            list.Add(new DiagnosticInfoEx("AT1_D_27","AT1_D","AT1_D","General","Caution","Invalid entry for at least one of your classes on Alberta Schedule 13.","Invalid entry for at least one of your classes on Alberta Schedule 13.","Au moins une de vos classes sur l'annexe 13 de l'Alberta est invalide.","Au moins une de vos classes sur l'annexe 13 de l'Alberta est invalide.","",new ScriptExecuteDelegate(AT1_D_27_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("","","Each class should have an entry of a value for the rate of depreciation and for the depreciation claimed.  Review and correct as required.","Chaque classe devrait avoir inscrit un taux et un montant demandé.  Révisez et corrigez votre annexe 13, selon le cas."));
            // AT1_D_28 is an Error entry about Schedule 10; its target points at AT1_D with its
            // own identifier.
            list.Add(new DiagnosticInfoEx("AT1_D_28","AT1_D","AT1_D","General","Error","Missing mandatory fields on AT1 Schedule 10, loss carry-back application","Missing mandatory fields on AT1 Schedule 10, loss carry-back application","Des champs obligatoires sont manquantes à l'annexe 10 de l'AT1, report des pertes","Des champs obligatoires sont manquantes à l'annexe 10 de l'AT1, report des pertes","",new ScriptExecuteDelegate(AT1_D_28_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_D","AT1_D_28","Data entry is required at all fields of the applicant identification section of this schedule.  Review and correct, or delete this schedule from your return.","Les données sont exigées à tous les champs de la section de l'identification du requérant de cette annexe.  Révisez et corrigez selon le cas, ou supprimez l'annexe de votre déclaration."));
            list.Add(new DiagnosticInfoEx("AT1_D_29","AT1_D","AT1_D","General","Caution","","","","","",new ScriptExecuteDelegate(AT1_D_29_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("","","The Alberta Royalty Tax Credit program was discontinued after December 31st 2006.  Your claim will be disallowed.","Le program du crédit d'impôt pour les redevances de l'Alberta a été terminé le 31 décembre 2006.  Votre demande sera refusée."));
            list.Add(new DiagnosticInfoEx("AT1_D_33","AT1_D","AT1_D","General","Error","The value quoted for your primary field of science or technology is invalid on your AT1 Schedule 9","The value quoted for your primary field of science or technology is invalid on your AT1 Schedule 9","Le valeur de votre champs principal de science ou technologie n'est pas valid sur votre AT1 Annexe 9","Le valeur de votre champs principal de science ou technologie n'est pas valid sur votre AT1 Annexe 9","",new ScriptExecuteDelegate(AT1_D_33_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_D","AT1_D_33","Review completion of page 1 of Schedule 9, Alberta SR&ED tax credit.","Révisez la page 1 de l'annexe 9, Crédit d'impôt pour RS&DE de l'Alberta."));
            // This entry is the first with category AlbertaOnlyT2 instead of General.
            // AT1reminderReconciliation, AT1DateMissing, AT1PhMissing and AT1EmailMissing use that
            // category too, and AT1_D_AT20Line016 in between goes back to General.
            list.Add(new DiagnosticInfoEx("ABInvalidNetfile","AT1_D","AT1_D","AlbertaOnlyT2","Error","AB netfile invalid","AB netfile invalid","AB netfile invalid","AB netfile invalid","",new ScriptExecuteDelegate(ABInvalidNetfile_Script)));
            // The target's second string, AB_ValidNetfile, is not the entry identifier
            // ABInvalidNetfile. Any code matching targets to diagnostics has to use these literal
            // strings as written.
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_D","AB_ValidNetfile","This return is amended return or taxation years ending prior to October 1, 2013 and contains Schedules 12 to 21. You can not submit the return by AB netfile. You have to  print and mail the return.","This return is amended return or taxation years ending prior to October 1, 2013 and contains Schedules 12 to 21. You can not submit the return by AB netfile. You have to  print and sned it."));
            list.Add(new DiagnosticInfoEx("AT1_D_AT20Line016","AT1_D","AT1_D","General","Error","AT 20 Line 016 invalid","AT 20 Line 016 invalid","AT 20 Line 016 invalid","AT 20 Line 016 invalid","",new ScriptExecuteDelegate(AT1_D_AT20Line016_Script)));
            // Here too the target's AT20Line16Invalid differs from the identifier
            // AT1_D_AT20Line016, so each target string must be carried over exactly when editing.
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_D","AT20Line16Invalid","You have claimed charitable donations on AT20 line 016 more than available or required. Please fix your data entry.","you have claimed charitable donations on AT20 line 016 more than available or required. Please fix your data entry."));
            // AT1reminderReconciliation is the only AlbertaOnlyT2 entry with Caution severity; the
            // others in that category are Error.
            list.Add(new DiagnosticInfoEx("AT1reminderReconciliation","AT1_D","AT1_D","AlbertaOnlyT2","Caution","Different discretionary amounts.","Different discretionary amounts.","Different discretionary amounts.","Different discretionary amounts.","",new ScriptExecuteDelegate(AT1reminderReconciliation_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("","","The corresponding Alberta fields must parallel the federal amounts for CRA Schedules 2, 4, 6, 8, 10, 12, 13 and 32. If you want to claim a different Alberta amount from the federal amount, then you must manually enter the Alberta amount to create the discretionary difference(s).","The corresponding Alberta fields must parallel the federal amounts for CRA Schedules 2, 4, 6, 8, 10, 12, 13 and 32. If you want a different Alberta amount from the federal amount, then you must manually enter the Alberta amount to create the discretionary difference(s)."));
            // The three certification entries (date, phone, email) share one shape: Error
            // severity, AlbertaOnlyT2 category, the same English text in all four title positions,
            // and a target on AT1_2 whose second string is AT1_101, AT1_103 or AT1_105 in turn.
            list.Add(new DiagnosticInfoEx("AT1DateMissing","AT1_D","AT1_D","AlbertaOnlyT2","Error","Certification Date is Missing","Certification Date is Missing","Certification Date is Missing","Certification Date is Missing","",new ScriptExecuteDelegate(AT1DateMissing_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_2","AT1_101","Certification Date is Missing","Certification Date is Missing"));
            list.Add(new DiagnosticInfoEx("AT1PhMissing","AT1_D","AT1_D","AlbertaOnlyT2","Error","Certification Phone is missing","Certification Phone is missing","Certification Phone is missing","Certification Phone is missing","",new ScriptExecuteDelegate(AT1PhMissing_Script)));
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_2","AT1_103","Certification Phone is missing","Certification Phone is missing"));
            // The delegate here is AT1EmailMissing_Script from the top of this class, which copies
            // the AT1EmailBlank flag into the field with this identifier.
            list.Add(new DiagnosticInfoEx("AT1EmailMissing","AT1_D","AT1_D","AlbertaOnlyT2","Error","Certification email is missing","Certification email is missing","Certification email is missing","Certification email is missing","",new ScriptExecuteDelegate(AT1EmailMissing_Script)));
            // This last target follows the same rule as all the others: it attaches to the
            // AT1EmailMissing entry added just before it.
            list[list.Count-1].Targets.Add(new TargetInfoEx("AT1_2","AT1_105","Certification email is missing","Certification email is missing"));
            // The returned list holds only what was added above. Nothing is filtered, merged with
            // other lists or checked for duplicates before it is returned.
            return list;
        }

        //=================================================================
        public static  void AT1_EDI_InvalidContact_Script(CurrentContextCS Context)
        {
            // The value is copied with no negation, so AT1_EDI_InvalidContact receives exactly
            // what ABEDI_ValidContact holds, whatever the two names suggest. Both the source and
            // the destination sit under AT1_EDI.
            Boolean vValue = Context.GetValueBool("AT1_EDI", "ABEDI_ValidContact");
            // Like every script in this class, this one writes at Context.CurrentMultiple(), so
            // the result is stored at the index being evaluated when the script runs.
            Context.Assign("AT1_EDI", "AT1_EDI_InvalidContact", Context.CurrentMultiple(), vValue);
        }

        //=================================================================
        public static  void AT1_EDI_InvalidOrgInfo_Script(CurrentContextCS Context)
        {
            // Reads ABEDI_ValidOrg and stores it unchanged as AT1_EDI_InvalidOrgInfo. The
            // organisation check is stored under a field separate from the contact check above.
            Boolean vValue = Context.GetValueBool("AT1_EDI", "ABEDI_ValidOrg");
            // The destination name is the diagnostic identifier. A diagnostic entry registering
            // this script would have to use the same string for the two to line up.
            Context.Assign("AT1_EDI", "AT1_EDI_InvalidOrgInfo", Context.CurrentMultiple(), vValue);
        }

        //=================================================================
        public static void ABProOnly_Script(CurrentContextCS Context)
        {
            // The destination ABProOnly has no AT1_EDI prefix even though it is written under
            // AT1_EDI. The field name is simply the literal identifier, and the source field
            // ABEDI_OnlyProf is copied as is.
            Boolean vValue = Context.GetValueBool("AT1_EDI", "ABEDI_OnlyProf");
            Context.Assign("AT1_EDI", "ABProOnly", Context.CurrentMultiple(), vValue);
        }

        //=================================================================
        public static void AB_EDIMaxLen_Script(CurrentContextCS Context)
        {
            // Copies ABEDI_MaxLength into AB_EDIMaxLen unchanged. Whatever length rule the source
            // field reflects is computed elsewhere; this method only mirrors the result.
            Boolean vValue = Context.GetValueBool("AT1_EDI", "ABEDI_MaxLength");
            Context.Assign("AT1_EDI", "AB_EDIMaxLen", Context.CurrentMultiple(), vValue);
        }

        //=================================================================
        public static void AT1_EDI_Invalid_LastName_Script(CurrentContextCS Context)
        {
            // This and the next three methods each copy one ABEDI_ValidContact_ field (LN, Pos,
            // Tel, Email) into its own diagnostic field. None of them reads a field another
            // writes, so within these methods no call depends on another having run first.
            Boolean vValue = Context.GetValueBool("AT1_EDI", "ABEDI_ValidContact_LN");
            // AT1_EDI_Invalid_LastName receives the ABEDI_ValidContact_LN value unchanged, with no
            // negation, like the other contact scripts.
            Context.Assign("AT1_EDI", "AT1_EDI_Invalid_LastName", Context.CurrentMultiple(), vValue);
        }

        //=================================================================
        public static void AT1_EDI_Invalid_Position_Script(CurrentContextCS Context)
        {
            // Copies ABEDI_ValidContact_Pos into AT1_EDI_Invalid_Position. It does not look at
            // ABEDI_ValidContact, so this result is independent of the overall contact result.
            Boolean vValue = Context.GetValueBool("AT1_EDI", "ABEDI_ValidContact_Pos");
            Context.Assign("AT1_EDI", "AT1_EDI_Invalid_Position", Context.CurrentMultiple(), vValue);
        }

        //=================================================================
        public static void AT1_EDI_Invalid_Telephone_Script(CurrentContextCS Context)
        {
            // Copies ABEDI_ValidContact_Tel into AT1_EDI_Invalid_Telephone unchanged.
            Boolean vValue = Context.GetValueBool("AT1_EDI", "ABEDI_ValidContact_Tel");
            Context.Assign("AT1_EDI", "AT1_EDI_Invalid_Telephone", Context.CurrentMultiple(), vValue);
        }

        //=================================================================
        public static void AT1_EDI_Invalid_Email_Script(CurrentContextCS Context)
        {
            // Reads ABEDI_ValidContact_Email from AT1_EDI. This differs from
            // AT1EmailMissing_Script above, which reads AT1EmailBlank under AT1_D, so the two
            // email diagnostics depend on separate source fields.
            Boolean vValue = Context.GetValueBool("AT1_EDI", "ABEDI_ValidContact_Email");
            // The stored value equals the source flag exactly, at the current multiple, the same
            // way the other AT1_EDI scripts in this class store theirs.
            Context.Assign("AT1_EDI", "AT1_EDI_Invalid_Email", Context.CurrentMultiple(), vValue);
        }
    }
}
