/*
 * Builds per-schedule lists of diagnostic definitions for the tax return and supplies the script
 * each definition uses to set its own field. Each Diags_ method creates a new list and appends
 * DiagnosticInfoEx entries one at a time. Right after each entry it attaches a TargetInfoEx naming
 * the form and field the user is sent to, with English and French guidance. The _Script methods
 * take the current context, read a decimal or a related boolean from a form, and assign the result
 * to a diagnostic field for Context.CurrentMultiple(), so each instance of a repeated form gets
 * its own result. The list builders pass the scripts as method groups, so none of them runs while
 * a list is being built.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
  sealed partial class TaxDiagnostics
  {

    /// <summary>
    /// Returns the six schedule 566 diagnostics in a fixed order: S566_30, S566_31, S566_32,
    /// S566_33, S566_34 and S566_36, each with exactly one target.
    /// </summary>
    public static List<IDiagnosticInfo> Diags_S566()
    {
      // A new list is created on every call, so a caller may add to, remove from or reorder the
      // result without changing what later calls return.
      List<IDiagnosticInfo> D = new List<IDiagnosticInfo>();
      // The arguments are, in order: the diagnostic id, two schedule names, the category, the
      // severity, four message texts (an English pair, then a French pair), an empty string, and
      // the script delegate. The delegate is only captured here, not invoked.
      D.Add(new DiagnosticInfoEx("S566_30","S566","S566","General","Error","The tax year is prior to harmonization.",
        "The tax year is prior to harmonization.","L'exercice fiscale est en avant de l'harmonisation.","L'exercice fiscale est en avant de l'harmonisation.",
        "",S566_30_Script));
      // D[D.Count - 1] is the entry the previous Add just appended. This Targets.Add must
      // therefore stay directly after its Add; putting another Add between them would attach the
      // guidance to the wrong diagnostic. Here the target field is the diagnostic's own id on form
      // S566.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S566","S566_30","Schedule 566, OITC, is not relevant to an Ontario return prior to harmonization.  Delete it from your return.","L'annexe 566, OITC, n'est pas applicable à une déclaration de l'Ontario avant l'année de l'harmonisation.  Vous devez supprimer cette annexe de votre declaration."));
      D.Add(new DiagnosticInfoEx("S566_31","S566","S566","General","Error","The corporation has not indicated that it is carrying on business in Ontario",
        "The corporation has not indicated that it is carrying on business in Ontario","La société n'a pas indiqué qu'elle conduit les affaires en Ontario","La société n'a pas indiqué qu'elle conduit les affaires en Ontario",
        "",S566_31_Script));
      // Same layout as S566_30: the target is again the diagnostic's own id, and only the English
      // and French guidance texts change.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S566","S566_31","A company that is not carrying on business in Ontario is not eligible to claim the OITC.  Review your claims on Schedule 566, or delete it from your return.","Une société qui n'a pas des entreprises en Ontario n'est pas éligible à demander le OITC.  Révisez vos demandes à l'annexe 566 ou la supprimer de votre déclaration."));
      D.Add(new DiagnosticInfoEx("S566_32","S566","S566","General","Error","The corporation has indicated that it is exempt from tax under Part III (Ontario): it is not eligible to claim the OITC.",
        "The corporation has indicated that it is exempt from tax under Part III (Ontario): it is not eligible to claim the OITC.","Vous avez indiqué que la société est exonéré d'impôt de la partie III de l'Ontario : vous ne pouvez aussi demander le OITC.","Vous avez indiqué que la société est exonéré d'impôt de la partie III de l'Ontario : vous ne pouvez aussi demander le OITC.",
        "",S566_32_Script));
      // The guidance text is shorter than the message because the message already states why the
      // claim is not allowed.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S566","S566_32","Review completion of schedule 566, or delete it from your return.","Révisez vos données à l'annexe 566 ou la supprimer de votre déclaration."));
      D.Add(new DiagnosticInfoEx("S566_33","S566","S566","General","Error","The corporation has not indicated that it conducted SR&ED in Ontario",
        "The corporation has not indicated that it conducted SR&ED in Ontario","La société n'a pas indiqué qu'elle conduit de la RS&DE en Ontario","La société n'a pas indiqué qu'elle conduit de la RS&DE en Ontario",
        "",S566_33_Script));
      // Unlike the three targets before it, this one sends the user to a line field, S566Line105,
      // rather than to the diagnostic's own id.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S566","S566Line105","A company that is not conducting SR&ED in Ontario is not eligible to claim the OITC.  Review your claims on Schedule 566, or delete it from your return.","Une société qui n'a pas conduit de la RS&DE en Ontario n'est pas éligible à demander le OITC.  Révisez vos demandes à l'annexe 566 ou la supprimer de votre déclaration."));
      D.Add(new DiagnosticInfoEx("S566_34","S566","S566","General","Error","The corporation has not reported the total taxable income of its associated corporations.",
        "The corporation has not reported the total taxable income of its associated corporations.","La société n'a pas indiqué le total des revenus de ses associés","La société n'a pas indiqué le total des revenus de ses associés",
        "",S566_34_Script));
      // The target field here is S566Line115, a line field on form S566, rather than the
      // diagnostic id S566_34.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S566","S566Line115","The total income of all associates must be reported on line 420 of Schedule 566. Please review and correct the entry.","Le total revenu des associés doit être réclamé à la ligne 420 de l'annexe 566.  Révisez et corrigez."));
      // This entry has severity Caution; the other five entries in this list are Error.
      D.Add(new DiagnosticInfoEx("S566_36","S566","S566","General","Caution","No claim has been made for the OITC",
        "No claim has been made for the OITC","Vous n'avez pas fait une demande pour le OITC","Vous n'avez pas fait une demande pour le OITC",
        "",S566_36_Script));
      // The guidance text tells the user either to complete the schedule or to remove it.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S566","S566_36","Complete schedule 566 or delete it from your return.  Inclusion of redundant schedules in your return may make it invalid for filing.","Remplissez l'annexe 566 our la supprimer de votre déclaration.  L'inclusion des annexes nuls dans la déclaration peuvent la faire invalide pour transmission."));

      // The list holds six diagnostics, each followed by its own target.
      return D;

    }
    /// <summary>
    /// Reads the decimal in field S566_3_16 of form S566_3 and assigns that same number back to the
    /// same field for the current multiple. The result is therefore whatever GetValue returns for
    /// that field. The S568 and S569 scripts below follow the same read-and-assign pattern with
    /// their own keys.
    /// </summary>
    public static void S566_3_16_Script(CurrentContextCS Context)
    {
      // The schedule and field keys passed to GetValue must match the pair written below;
      // otherwise the diagnostic would be fed from a different field.
      decimal d1 = Context.GetValue("S566_3","S566_3_16");

      // CurrentMultiple() picks the instance of a repeated form being evaluated, so the value is
      // assigned for that instance.
      Context.Assign("S566_3","S566_3_16",Context.CurrentMultiple(),d1);
    }

    /// <summary>
    /// Returns a single-entry list for schedule S566_3, wired to S566_3_16_Script.
    /// </summary>
    public static List<IDiagnosticInfo> Diags_S566_3()
    {
      List<IDiagnosticInfo> D = new List<IDiagnosticInfo>();
      // The diagnostic id, schedule name and form name all equal S566_3 or its field, and the
      // severity is Caution.
      D.Add(new DiagnosticInfoEx("S566_3_16","S566_3","S566_3","General","Caution","Allocation of expenditure limit incomplete",
        "Allocation of expenditure limit incomplete","Allocation de votre limite de dépenses est incomplète.","Allocation de votre limite de dépenses est incomplète.",
        "",S566_3_16_Script));
      // The target sends the user back to the diagnostic's own field. The text refers to page 6,
      // where the allocation to associates is entered.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S566_3","S566_3_16","Your allocation of the expenditure limit to your associates is incomplete.  Review your entries on page 6 of Schedule 566.","Révisez l'allocation entre vos associés à la page 6 de l'annexe 566."));

      // The list always holds exactly this one diagnostic.
      return D;

    }
    /// <summary>
    /// Reads decimal field S568_29 from form S568 and assigns it back for the current multiple, in
    /// the same shape as S566_3_16_Script.
    /// </summary>
    public static void S568_29_Script(CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("S568","S568_29");

      Context.Assign("S568","S568_29",Context.CurrentMultiple(),d1);
    }

    /// <summary>
    /// Same read-and-assign as the S568_29 script, keyed on S568_30.
    /// </summary>
    public static void S568_30_Script(CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("S568","S568_30");
      
      Context.Assign("S568","S568_30",Context.CurrentMultiple(),d1);
    }

    /// <summary>
    /// Same pattern, keyed on S568_31.
    /// </summary>
    public static void S568_31_Script(CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("S568","S568_31");

      Context.Assign("S568","S568_31",Context.CurrentMultiple(),d1);
    }

    /// <summary>
    /// Same pattern, keyed on S568_32. The diagnostic's target, though, lies on form S568_2.
    /// </summary>
    public static void S568_32_Script(CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("S568","S568_32");

      Context.Assign("S568","S568_32",Context.CurrentMultiple(),d1);
    }

    /// <summary>
    /// Same pattern, keyed on S568_33.
    /// </summary>
    public static void S568_33_Script(CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("S568","S568_33");

      Context.Assign("S568","S568_33",Context.CurrentMultiple(),d1);
    }

    /// <summary>
    /// Same pattern, keyed on S568_34, the last of the six S568 scripts that Diags_S568 references.
    /// </summary>
    public static void S568_34_Script(CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("S568","S568_34");

      Context.Assign("S568","S568_34",Context.CurrentMultiple(),d1);
    }

    /// <summary>
    /// Returns the six schedule 568 diagnostics, S568_29 to S568_34, all with severity Error. The
    /// first three target their own field on S568; the last three all target field S568_2_7 on form
    /// S568_2.
    /// </summary>
    public static List<IDiagnosticInfo> Diags_S568()
    {
      // A fresh list on every call, as in Diags_S566.
      List<IDiagnosticInfo> D = new List<IDiagnosticInfo>();
      // Mirrors S566_30 in structure and wording, but for the OBRITC schedule.
      D.Add(new DiagnosticInfoEx("S568_29","S568","S568","General","Error","The tax year is prior to harmonization.",
        "The tax year is prior to harmonization.","L'exercice fiscale est en avant de l'harmonisation.","L'exercice fiscale est en avant de l'harmonisation.",
        "",S568_29_Script));
      // The target is the diagnostic's own field on form S568.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S568","S568_29","Schedule 568, OBRITC, is not relevant to an Ontario return prior to harmonization.  Delete it from your return.","L'annexe 568, OBRITC, n'est pas applicable à une déclaration de l'Ontario avant l'année de l'harmonisation.  Vous devez supprimer cette annexe de votre declaration."));
      D.Add(new DiagnosticInfoEx("S568_30","S568","S568","General","Error","The corporation has not indicated that it is carrying on business in Ontario",
        "The corporation has not indicated that it is carrying on business in Ontario","La société n'a pas indiqué qu'elle conduit les affaires en Ontario","La société n'a pas indiqué qu'elle conduit les affaires en Ontario",
        "",S568_30_Script));
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S568","S568_30","A company that is not carrying on business in Ontario is not eligible to claim the OBRITC.  Review your claims on Schedule 568, or delete it from your return.","Une société qui n'a pas des entreprises en Ontario n'est pas éligible à demander le OBRITC.  Révisez vos demandes à l'annexe 568 ou la supprimer de votre déclaration."));
      D.Add(new DiagnosticInfoEx("S568_31","S568","S568","General","Error","The corporation has indicated that it is exempt from tax under Part III (Ontario): it is not eligible to claim the OBRITC.",
        "The corporation has indicated that it is exempt from tax under Part III (Ontario): it is not eligible to claim the OBRITC.","Vous avez indiqué que la société est exonéré d'impôt de la partie III de l'Ontario : vous ne pouvez aussi demander le OBRITC.","Vous avez indiqué que la société est exonéré d'impôt de la partie III de l'Ontario : vous ne pouvez aussi demander le OBRITC.",
        "",S568_31_Script));
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S568","S568_31","Review completion of schedule 568, or delete it from your return.","Révisez vos données à l'annexe 568 ou la supprimer de votre déclaration."));
      // This is the first of three association checks. Each has its own script and message, but
      // all share one destination.
      D.Add(new DiagnosticInfoEx("S568_32","S568","S568","General","Error","Association indicated but no allocation of the expense limit made to the company.",
        "Association indicated but no allocation of the expense limit made to the company.","Les sociétés lienées indiquées mais il n'y a pas d'allocation de la limite des dépenses à la société soi-même","Les sociétés lienées indiquées mais il n'y a pas d'allocation de la limite des dépenses à la société soi-même",
        "",S568_32_Script));
      // The target form S568_2 differs from the diagnostic's form S568. Editing the guidance for
      // part 3 means updating this target and the two that follow.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S568_2","S568_2_7","Review completion of part 3 of Schedule 568.","Révisez la partie 3 de l'annexe 568."));
      D.Add(new DiagnosticInfoEx("S568_33","S568","S568","General","Error","Association indicated but no allocation to the associates claimed.",
        "Association indicated but no allocation to the associates claimed.","Sociétés lienées indiquées mais il n'y a pas une allocation de la limite des dépenses aux associés.","Sociétés lienées indiquées mais il n'y a pas une allocation de la limite des dépenses aux associés.",
        "",S568_33_Script));
      // Identical to the S568_32 target in both form, field and text, so both diagnostics send the
      // user to the same field.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S568_2","S568_2_7","Review completion of part 3 of Schedule 568.","Révisez la partie 3 de l'annexe 568."));
      D.Add(new DiagnosticInfoEx("S568_34","S568","S568","General","Error","Association indicated but part 3 of Schedule 568 is incomplete",
        "Association indicated but part 3 of Schedule 568 is incomplete","Les associés indiqué mais la partie 3 de l'annexe 568 n'est pas complète","Les associés indiqué mais la partie 3 de l'annexe 568 n'est pas complète",
        "",S568_34_Script));
      // Same target field as the two before it, but the text adds the rule that columns 300, 305
      // and 310 must be filled for each associate.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S568_2","S568_2_7","Review completion of part 3 of Schedule 568.  Each column 300, 305 and 310 must contain data for each associate.","Révisez la partie 3 de l'annexe 568.  Chaque des colonnes 300, 305 et 310 doivent être remplie pour chaque associé."));

      // The list holds six diagnostics, each with one target.
      return D;

    }
    /// <summary>
    /// Reads decimal field S569_40 from form S569 and assigns it back for the current multiple. The
    /// other S569 scripts repeat this with their own field ids.
    /// </summary>
    public static void S569_40_Script(CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("S569","S569_40");
      
      Context.Assign("S569","S569_40",Context.CurrentMultiple(),d1);
    }

    /// <summary>
    /// Same pattern, keyed on S569_42.
    /// </summary>
    public static void S569_42_Script(CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("S569","S569_42");
      
      Context.Assign("S569","S569_42",Context.CurrentMultiple(),d1);
    }

    /// <summary>
    /// Same pattern, keyed on S569_44.
    /// </summary>
    public static void S569_44_Script(CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("S569","S569_44");

      Context.Assign("S569","S569_44",Context.CurrentMultiple(),d1);
    }

    /// <summary>
    /// Same pattern, keyed on S569_45.
    /// </summary>
    public static void S569_45_Script(CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("S569","S569_45");

      Context.Assign("S569","S569_45",Context.CurrentMultiple(),d1);
    }

    /// <summary>
    /// Same pattern, keyed on S569_46.
    /// </summary>
    public static void S569_46_Script(CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("S569","S569_46");

      Context.Assign("S569","S569_46",Context.CurrentMultiple(),d1);
    }

    /// <summary>
    /// Same pattern, keyed on S569_47.
    /// </summary>
    public static void S569_47_Script(CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("S569","S569_47");

      Context.Assign("S569","S569_47",Context.CurrentMultiple(),d1);
    }

    /// <summary>
    /// Same pattern, keyed on S569_50. Its result feeds the Caution-level code check below.
    /// </summary>
    public static void S569_50_Script(CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("S569","S569_50");

      Context.Assign("S569","S569_50",Context.CurrentMultiple(),d1);
    }

    /// <summary>
    /// Returns the seven schedule 569 diagnostics: S569_40, S569_42, S569_44, S569_45, S569_46,
    /// S569_47 and S569_50. Their severities are Information for the first, Caution for the last
    /// and Error for the rest.
    /// </summary>
    public static List<IDiagnosticInfo> Diags_S569()
    {
      // A fresh list on every call.
      List<IDiagnosticInfo> D = new List<IDiagnosticInfo>();
      // This is the only Information entry in the list. Its message reports that no other
      // condition was found, yet its field is still set by S569_40_Script in the same way as the
      // others.
      D.Add(new DiagnosticInfoEx("S569_40","S569","S569","General","Information","No warning or caution diagnostic conditions have been detected in your return.",
        "No warning or caution diagnostic conditions have been detected in your return.","Aucune condition d'erreur ou de diagnostic n'a été décelée dans votre déclaration.","Aucune condition d'erreur ou de diagnostic n'a été décelée dans votre déclaration.",
        "",S569_40_Script));
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S569","S569_40","None of the review conditions looked for by LanbeNor have been found.  You should still review your return carefully for completeness and accuracy prior to printing and filing.","LanbeNor n'a décelé aucune des conditions normalement recherchées. Il faut toutefois consulter tous les autres diagnostics, le cas échéant, et vous assurer que la déclaration est complète et exacte avant de l'imprimer et de la soumettre."));
      // Same wording as S568_29, but under schedule S569 with its own id and script.
      D.Add(new DiagnosticInfoEx("S569_42","S569","S569","General","Error","The tax year is prior to harmonization.",
        "The tax year is prior to harmonization.","L'exercice fiscale est en avant de l'harmonisation.","L'exercice fiscale est en avant de l'harmonisation.",
        "",S569_42_Script));
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S569","S569_42","Schedule 568, OBRITC, is not relevant to an Ontario return prior to harmonization.  Delete it from your return.","L'annexe 568, OBRITC, n'est pas applicable à une déclaration de l'Ontario avant l'année de l'harmonisation.  Vous devez supprimer cette annexe de votre declaration."));
      D.Add(new DiagnosticInfoEx("S569_44","S569","S569","General","Error","Contract identification data is missing",
        "Contract identification data is missing","Données d'identification du contrat manquants","Données d'identification du contrat manquants",
        "",S569_44_Script));
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S569","S569_44","When a claim is made using Schedule 569, data must be present at one of lines 110, 115, 120 and 135.  Review completion of schedule 569.","Lors d'une demande à l'annexe 569, les renseignements doivent être inscrites à une des lignes 110, 115, 120 et 135.  Révisez et remplissez l'annexe 569."));
      D.Add(new DiagnosticInfoEx("S569_45","S569","S569","General","Error","The contract date is before August 10th, 2007, but no entry has been made at lines 125 or 130",
        "The contract date is before August 10th, 2007, but no entry has been made at lines 125 or 130","Le date du contrat est avant le 10 août 2007, mais il n'y a pas des données à la ligne 125 ou 130","Le date du contrat est avant le 10 août 2007, mais il n'y a pas des données à la ligne 125 ou 130",
        "",S569_45_Script));
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S569","S569_45","Review completion of Schedule 569.","Révisez et remplissez l'annexe 569."));
      D.Add(new DiagnosticInfoEx("S569_46","S569","S569","General","Error","Partnership data not provided",
        "Partnership data not provided","Données d'une société de personnes non fournis","Données d'une société de personnes non fournis",
        "",S569_46_Script));
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S569","S569_46","The corporation is claiming an OBRITC earned through a partnership: lines 140, 145 and 150 need to be completed.  Review and complete Schedule 569.","La société demande un OBRITC gagné par une société de personnes :  les lignes 140, 145 et 150 doivent être remplies.  Révisez et remplissez l'annexe 569."));
      D.Add(new DiagnosticInfoEx("S569_47","S569","S569","General","Error","Ineligible for claim an OBRITC contract",
        "Ineligible for claim an OBRITC contract","La société n'est pas éligible pour un OBRITC pour un contrat","La société n'est pas éligible pour un OBRITC pour un contrat",
        "",S569_47_Script));
      // The embedded quotation marks are escaped with \" in both languages, so Yes and Oui appear
      // quoted in the guidance.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S569","S569_47","All the conditions identified on page 2 of Schedule 569 must be claimed \"Yes\" in order to be eligible for the claim.  Review and correct or remove the schedule from your return.","Toutes les conditions énumérées à la page 2 de l'annexe 569 doivent être demandées comme \"Oui\" afin d'être admissible à cette demande.  Révisez et corrigez ou supprimer l'annexe de votre déclaration."));
      // This entry has severity Caution because the message allows that the code may still be
      // valid.
      D.Add(new DiagnosticInfoEx("S569_50","S569","S569","General","Caution","Eligible Research Institute (ERI) code possibly invalid",
        "Eligible Research Institute (ERI) code possibly invalid","Le code \"ERI\" (Institut de recherche admissible) possiblement invalide","Le code \"ERI\" (Institut de recherche admissible) possiblement invalide",
        "",S569_50_Script));
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S569","S569_50","The ERI code quoted at line 115 of Schedule 569 is not in the list given to us by CRA; new codes may have been added to the list since it was provided to developers.  Review and correct if required.","Le code \"ERI\" indiqué à la ligne 115 de l'annexe 115, n'est pas dans la liste que l'ARC nous a donné.  Les codes nouveaux peuvent être ajouté dès que l'ARC la fournie aux concepteurs.  Révisez et corrigez selon le cas."));

      // The list holds seven diagnostics, each with one target.
      return D;

    }
    /// <summary>
    /// Copies the boolean ROITC_Row1Err, read through GetRelatedValueBool on form S570_1, into
    /// field WrongDate1 for the current multiple. WrongDate2 to WrongDate7 repeat this with their
    /// own row number, so row N's error flag always feeds diagnostic WrongDateN.
    /// </summary>
    public static void WrongDate1_Script(CurrentContextCS Context)
    {
      // The flag comes back already as a bool, so unlike the decimal scripts there is no
      // comparison step.
      bool b1 = Context.GetRelatedValueBool("S570_1", "ROITC_Row1Err");
      Context.Assign("S570_1", "WrongDate1", Context.CurrentMultiple(), b1);
    }
    
    /// <summary>
    /// Turns an empty claim into a notice: it reads the amount in ROITC_Line340 on form S570_2 and
    /// sets the NoORITCClaim flag on form S570_1.
    /// </summary>
    public static void NoORITCClaim_Script(CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("S570_2", "ROITC_Line340");
      // Uses exact equality with zero. An amount of 0 gives true and 150 gives false; a negative
      // amount such as -10 also gives false, so only exactly zero raises the notice.
      bool b1 = (d1 == 0);
        // The flag is written to form S570_1, not to S570_2 where the amount is read.
        Context.Assign("S570_1", "NoORITCClaim", Context.CurrentMultiple(), b1);
    }
    /// <summary>
    /// Row 2 copy of WrongDate1_Script, reading ROITC_Row2Err.
    /// </summary>
    public static void WrongDate2_Script(CurrentContextCS Context)
    {
      bool b1 = Context.GetRelatedValueBool("S570_1", "ROITC_Row2Err");
      Context.Assign("S570_1", "WrongDate2", Context.CurrentMultiple(), b1);
    }
    
    /// <summary>
    /// Row 3 copy, reading ROITC_Row3Err.
    /// </summary>
    public static void WrongDate3_Script(CurrentContextCS Context)
    {
      bool b1 = Context.GetRelatedValueBool("S570_1", "ROITC_Row3Err");
      Context.Assign("S570_1", "WrongDate3", Context.CurrentMultiple(), b1);
    }
    /// <summary>
    /// Row 4 copy, reading ROITC_Row4Err.
    /// </summary>
    public static void WrongDate4_Script(CurrentContextCS Context)
    {
      bool b1 = Context.GetRelatedValueBool("S570_1", "ROITC_Row4Err");
      Context.Assign("S570_1", "WrongDate4", Context.CurrentMultiple(), b1);
    }
    /// <summary>
    /// Row 5 copy, reading ROITC_Row5Err.
    /// </summary>
    public static void WrongDate5_Script(CurrentContextCS Context)
    {
      bool b1 = Context.GetRelatedValueBool("S570_1", "ROITC_Row5Err");
      Context.Assign("S570_1", "WrongDate5", Context.CurrentMultiple(), b1);
    }
    /// <summary>
    /// Row 6 copy, reading ROITC_Row6Err.
    /// </summary>
    public static void WrongDate6_Script(CurrentContextCS Context)
    {
      bool b1 = Context.GetRelatedValueBool("S570_1", "ROITC_Row6Err");
      Context.Assign("S570_1", "WrongDate6", Context.CurrentMultiple(), b1);
    }
    /// <summary>
    /// Row 7 copy, reading ROITC_Row7Err; this is the last row handled.
    /// </summary>
    public static void WrongDate7_Script(CurrentContextCS Context)
    {
      bool b1 = Context.GetRelatedValueBool("S570_1", "ROITC_Row7Err");
      Context.Assign("S570_1", "WrongDate7", Context.CurrentMultiple(), b1);
    }

    /// <summary>
    /// Returns eight diagnostics in this order: WrongDate1, NoORITCClaim, then WrongDate2 to
    /// WrongDate7. Because each target directly follows its own Add, NoORITCClaim sitting between
    /// rows 1 and 2 does not shift any target.
    /// </summary>
    public static List<IDiagnosticInfo> Diags_S570_1()
    {
      List<IDiagnosticInfo> D = new List<IDiagnosticInfo>();
      // The schedule argument is S570 while the form argument is S570_1. All four message slots
      // carry the same English sentence.
      D.Add(new DiagnosticInfoEx("WrongDate1", "S570", "S570_1", "General", "Error", "Acquisition date has to be March 25, 2020  or later to be quilified for ORITC.",
        "Acquisition date has to be March 25, 2020  or later to be quilified for ORITC.", "Acquisition date has to be March 25, 2020  or later to be quilified for ORITC.", "Acquisition date has to be March 25, 2020  or later to be quilified for ORITC.",
        "", WrongDate1_Script));
      // Both guidance texts of this target are empty strings, whereas the targets for WrongDate2
      // to WrongDate7 repeat the message sentence.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S570_1", "ROITC_Date1", "", ""));
      // Severity is Information. The second and fourth message slots hold a longer sentence than
      // the first and third; this is the only entry in the list where the slots differ.
      D.Add(new DiagnosticInfoEx("NoORITCClaim", "S570", "S570_1", "General", "Information", "No claim for ORITC",
        "Schedule 570 is added but there is no claim.", "No claim for ORITC", "Schedule 570 is added but there is no claim.", "",
        NoORITCClaim_Script));
      //NoORITCClaim

      D[D.Count - 1].Targets.Add(new TargetInfoEx("S570_2", "ROITC_Line340", "Schedule 570 is added but there is no claim. If you invested in class 1 or class 6 property after March 25, 2020 in eligible Ontario region, then you might be eligible to claim.",
        "Schedule 570 is added but there is no claim. If you invested in class 1 or class 6 property after March 25, 2020 in eligible Ontario region, then you are eligible to claim."));
      // WrongDate2 to WrongDate7 differ only in their row number: the id, the script delegate and
      // the ROITC_DateN target field.
      D.Add(new DiagnosticInfoEx("WrongDate2", "S570", "S570_1", "General", "Error", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.",
        "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.",
        "", WrongDate2_Script));
      // Each WrongDateN target points at ROITC_DateN on S570_1, the date the user edits, while the
      // script reads the separate ROITC_RowNErr flag.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S570_1", "ROITC_Date2", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC."));
      D.Add(new DiagnosticInfoEx("WrongDate3", "S570", "S570_1", "General", "Error", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.",
        "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.",
        "", WrongDate3_Script));
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S570_1", "ROITC_Date3", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC."));

      D.Add(new DiagnosticInfoEx("WrongDate4", "S570", "S570_1", "General", "Error", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.",
        "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.",
        "", WrongDate4_Script));
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S570_1", "ROITC_Date4", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC."));
      D.Add(new DiagnosticInfoEx("WrongDate5", "S570", "S570_1", "General", "Error", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.",
        "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.",
        "", WrongDate5_Script));
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S570_1", "ROITC_Date5", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC."));
      D.Add(new DiagnosticInfoEx("WrongDate6", "S570", "S570_1", "General", "Error", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.",
        "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.",
        "", WrongDate6_Script));
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S570_1", "ROITC_Date6", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC."));
      D.Add(new DiagnosticInfoEx("WrongDate7", "S570", "S570_1", "General", "Error", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.",
        "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.",
        "", WrongDate7_Script));
      D[D.Count - 1].Targets.Add(new TargetInfoEx("S570_1", "ROITC_Date7", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC.", "Acquisition date has to be after March 25, 2020 to be quilified for ORITC."));

      // The list holds eight diagnostics, each with one target.
      return D;
      
    }

    /// <summary>
    /// Flags an associated-group allocation over the ceiling. The total is read from the associate
    /// workchart, and the flag is written to form S572_WS.
    /// </summary>
    public static void S572LimitExceeds_Script(CurrentContextCS Context)
    {
      // The total comes from a different form than the one the flag is written to.
      decimal d1 = Context.GetValue("AssociateWorkchart", "Associate_S572_ExLimit");
      // The comparison is strictly greater than. A total of 20,000,000 gives false and 20,000,001
      // gives true, so an allocation of exactly $20 million is accepted, as the message wording
      // requires.
      bool b1 = (d1 > 20000000);
      // The flag is assigned per current multiple of S572_WS.
      Context.Assign("S572_WS", "S572LimitExceeds", Context.CurrentMultiple(), b1);
    }
    
    /// <summary>
    /// Returns a single-entry list for form S572_WS, under schedule S572.
    /// </summary>
    public static List<IDiagnosticInfo> Diags_S572_WS()
    {
      List<IDiagnosticInfo> D = new List<IDiagnosticInfo>();
      // Severity is Error. All four message slots hold the same English sentence.
      D.Add(new DiagnosticInfoEx("S572LimitExceeds", "S572", "S572_WS", "General", "Error", "Total allocation cannot be more than $20 million",
        "Total allocation cannot be more than $20 million", "Total allocation cannot be more than $20 million", "Total allocation cannot be more than $20 million",
        "", S572LimitExceeds_Script));
      // The target sends the user to the workchart field that holds the total, not to the S572_WS
      // field that holds the flag.
      D[D.Count - 1].Targets.Add(new TargetInfoEx("AssociateWorkchart", "Associate_S572_ExLimit", "Total allocation cannot be more than $20 million", "Total allocation cannot be more than $20 million"));

      // The list always holds exactly this one diagnostic.
      return D;

    }

    /// <summary>
    /// Reads the boolean S58_1_DiagStartDate from form S58_1 and assigns it to field
    /// QCJQ_Claim_dates on the same form for the current multiple.
    /// </summary>
    public static void QCJQ_Claim_dates_Script ( CurrentContextCS Context )
    {
      // The related flag is taken as-is, so any decision about dates lies in whatever sets
      // S58_1_DiagStartDate.
      bool b1 = Context.GetRelatedValueBool( "S58_1" , "S58_1_DiagStartDate" );
      Context.Assign( "S58_1" , "QCJQ_Claim_dates" , Context.CurrentMultiple() , b1 );
    }

    /// <summary>
    /// Same shape as QCJQ_Claim_dates_Script, but it reads S58_1_DiagStartDate2 and writes
    /// QCJQ_ClaimBefore. The two scripts differ only in which flag they read and which field they
    /// set.
    /// </summary>
    public static void QCJQ_ClaimBefore_Script ( CurrentContextCS Context )
    {
      bool b1 = Context.GetRelatedValueBool( "S58_1" , "S58_1_DiagStartDate2" );
      // The value is assigned to form S58_1, the same form the flag is read from.
      Context.Assign( "S58_1" , "QCJQ_ClaimBefore" , Context.CurrentMultiple() , b1 );
    }
  }
}
