/*
 * Builds lists of bilingual validation diagnostics for schedules S524, S525, S52_1, S550, S550_2
 * and S564, and supplies the script callbacks those diagnostics carry, plus a set of S566 scripts.
 * Each Diags_ method allocates a new list, appends DiagnosticInfoEx entries that each hold a
 * ScriptExecuteDelegate, and attaches one TargetInfoEx to each entry right after adding it. Each
 * script reads one value through the CurrentContextCS it is handed. It then writes that value with
 * Context.Assign at index Context.CurrentMultiple(), under a key that equals the id of the
 * diagnostic that carries the script, wherever that diagnostic is built here. The methods are
 * static and share no fields, so they can be called in any order and any number of times.
 */
using System.Collections.Generic;
using TaxElements;

#pragma warning disable 219,162
namespace TaxElementsEx
{
  internal sealed partial class TaxDiagnostics
  {

#region "SCHEDULE S524"

    /// <summary>
    /// Returns the two S524 checks, S524_55 followed by S524_56. Each is wired to its own script
    /// delegate, and the list is rebuilt from scratch on every call.
    /// </summary>
    public static List<IDiagnosticInfo> Diags_S524()
    {
      // A fresh list per call means repeated calls never accumulate duplicate entries, and a
      // caller may change the returned list without affecting later calls.
      List<IDiagnosticInfo> diagnostics = new List<IDiagnosticInfo>();
      // Every DiagnosticInfoEx in this file takes its arguments in the same order: the id, two
      // schedule codes, the strings "General" and "Error", four display texts, an empty string,
      // then the script delegate.
      diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S524_55", "S524", "S524", "General", "Error", 
        "Schedule 524 has not been completed", //English short text
        "Schedule 524 has not been completed", //English long text
        "L'annexe 524 n'a pas été remplie", //French short text
        "L'annexe 524 n'a pas été remplie", //French long text
        "", new ScriptExecuteDelegate(S524_55_Script)));
      // Indexing with Count - 1 binds this target to the entry added just above. Each Targets.Add
      // must therefore stay directly after its own diagnostics.Add, or the target text would
      // attach to whichever diagnostic was added last.
      diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S524", "S524_55",
        "Schedule 524 is required with a harmonized Ontario return.  Review and check the appropriate checkbox.",
        "L'annexe 524 est exigée dans une déclaration harmonisée de l'Ontario.  La révisez et cochez la case appropriée."));
      // Uses the same schedule codes as S524_55 but passes S524_56_Script, so each of the two
      // entries runs its own script.
      diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S524_56", "S524", "S524", "General", "Error", 
        "Schedule 524 has been completed", //English short text
        "Schedule 524 has been completed", //English long text
        "L'annexe 524 a été remplie", //French short text
        "L'annexe 524 a été remplie", //French long text
        "", new ScriptExecuteDelegate(S524_56_Script)));
      // Like the S524_55 target, the first two strings repeat the diagnostic's schedule code and
      // its id, here S524 and S524_56.
      diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S524", "S524_56",
        "Schedule 524 is not required in your return: it only applies to Ontario returns with fiscal years ending after 2008.  Review and delete the schedule as required.",
        "L'annexe 524 n'est pas exigée dans votre déclaration :  elle s'applique uniquement aux déclarations harmonisées de l'Ontario.  Révisez et supprimez l'annexe selon le cas."));
      // Entries come back in insertion order, each already carrying exactly one target.
      return diagnostics;
    }
#endregion

#region "SCHEDULE S525"
    /// <summary>
    /// Copies the boolean field Diag_525_after of S525 into ContributionAfter at the current
    /// multiple index. Unlike the other scripts here it reads with GetValueBool, so it stores a
    /// bool rather than a decimal.
    /// </summary>
    public static void ContributionAfter_Script(CurrentContextCS Context)
    {
      // GetValueBool reads from S525, the same schedule the Assign below writes to, so this script
      // only moves a value between two fields of one schedule.
      bool show525message = Context.GetValueBool("S525", "Diag_525_after");
      Context.Assign("S525", "ContributionAfter", Context.CurrentMultiple(), show525message);
    }

    /// <summary>
    /// Builds the single S525 diagnostic. Its id, ContributionAfter, is the same key that
    /// ContributionAfter_Script assigns, so keep the two in step when renaming either.
    /// </summary>
    public static List<IDiagnosticInfo> Diags_S525()
    {
      List<IDiagnosticInfo> diagnostics = new List<IDiagnosticInfo>();

      // All four text slots receive the same sentence, and the diagnostic runs
      // ContributionAfter_Script defined just above.
      diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("ContributionAfter", "S525", "S525", "General", "Error",
      "Effective January 1, 2017, this credit is eliminated for corporations. ",
        "Effective January 1, 2017, this credit is eliminated for corporations. ",
        "Effective January 1, 2017, this credit is eliminated for corporations. ",
        "Effective January 1, 2017, this credit is eliminated for corporations. ", "", new ScriptExecuteDelegate(ContributionAfter_Script)));
      // This target passes empty strings as its first two arguments, whereas every other target in
      // this file names a schedule and a field there.
      diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("", "",
      "Effective January 1, 2017, this credit is eliminated for corporations. Unused contribution amounts can be carried forward for up to 20 years.",
      "Effective January 1, 2017, this credit is eliminated for corporations. Unused contribution amounts can be carried forward for up to 20 years."));
      return diagnostics;
    }

#endregion

#region "SCHEDULE S52_1"

    /// <summary>
    /// Each of the five row scripts reads S52Part1RowDiag_n for its own row n and stores it under
    /// S52_1_Rn. For example, S52_1_R3_Script moves S52Part1RowDiag_3 into S52_1_R3.
    /// </summary>
    public static void S52_1_R1_Script(CurrentContextCS Context)
        {
            // These scripts read through GetRelatedValue rather than the GetValue used by the S550
            // and S566 scripts, while still returning a decimal.
            decimal costspresent = Context.GetRelatedValue("S52_1", "S52Part1RowDiag_1");
            // The Assign key S52_1_R1 equals the id of the first diagnostic in Diags_S52_1, which
            // is how value and check line up by name.
            Context.Assign("S52_1", "S52_1_R1", Context.CurrentMultiple(), costspresent);
        }
        public static void S52_1_R2_Script(CurrentContextCS Context)
        {
            decimal costspresent = Context.GetRelatedValue("S52_1", "S52Part1RowDiag_2");
            Context.Assign("S52_1", "S52_1_R2", Context.CurrentMultiple(), costspresent);
        }
        public static void S52_1_R3_Script(CurrentContextCS Context)
        {
            decimal costspresent = Context.GetRelatedValue("S52_1", "S52Part1RowDiag_3");
            Context.Assign("S52_1", "S52_1_R3", Context.CurrentMultiple(), costspresent);
        }
        public static void S52_1_R4_Script(CurrentContextCS Context)
        {
            decimal costspresent = Context.GetRelatedValue("S52_1", "S52Part1RowDiag_4");
            Context.Assign("S52_1", "S52_1_R4", Context.CurrentMultiple(), costspresent);
        }
        public static void S52_1_R5_Script(CurrentContextCS Context)
        {
            decimal costspresent = Context.GetRelatedValue("S52_1", "S52Part1RowDiag_5");
            Context.Assign("S52_1", "S52_1_R5", Context.CurrentMultiple(), costspresent);
        }
        /// <summary>
        /// Builds one diagnostic per row, S52_1_R1 to S52_1_R5, all under schedule codes S52 and
        /// S52_1. The row number n appears in the id, in the delegate and in the target field
        /// S52Part1100_n. Adding a sixth row therefore needs a new script, a new entry and a new
        /// target, all using n = 6.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_S52_1()
        {
            List<IDiagnosticInfo> diagnostics = new List<IDiagnosticInfo>();

            // Row 1 uses delegate S52_1_R1_Script, matching its id, and the same "General" and
            // "Error" strings as every entry in this file.
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S52_1_R1", "S52", "S52_1", "General", "Error",
            "Row 1 is incomplete", //English short text
                    "Row 1 is incomplete",  //English long text
                    "Row 1 is incomplete",  //French short text
                    "Row 1 is incomplete",  //French long text
                    "", new ScriptExecuteDelegate(S52_1_R1_Script)));

                // Row n targets field S52Part1100_n on S52_1, here n = 1. The two trailing strings
                // are this target's two texts.
                diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S52_1", "S52Part1100_1", "Row 1 is incomplete. All 4 columns needs to be completed", "Corporation name is required because line 400  in Row 1 contains a value of 0 or greater."));

            // From row 2 on, only the number n in the id, the texts and the delegate changes. The
            // schedule codes and the argument order stay the same.
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S52_1_R2", "S52", "S52_1", "General", "Error",
            "Row 2 is incomplete.",   //English short text
                "Row 2 is incomplete.", //English long text
                "The corporation name is missing in row 2.",  //French short text
                "The corporation name is missing in row 2.",  //French long text
                "", new ScriptExecuteDelegate(S52_1_R2_Script)));

            // Row 2 targets S52Part1100_2, one step after row 1's S52Part1100_1.
            diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S52_1", "S52Part1100_2", "Row 2 is incomplete. All 4 columns needs to be completed", "Corporation name is required because line 400  in Row 2 contains a value of 0 or greater."));

            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S52_1_R3", "S52", "S52_1", "General", "Error",
            "Row 3 is incomplete.", //English short text
                "Row 3 is incomplete.", //English long text
                "The corporation name is missing in row 3.", //French short text
                "The corporation name is missing in row 3.", //French long text
                "", new ScriptExecuteDelegate(S52_1_R3_Script)));

            diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S52_1", "S52Part1100_3", "Row 3 is incomplete. All 4 columns needs to be completed", "Corporation name is required because line 400  in Row 3 contains a value of 0 or greater."));

            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S52_1_R4", "S52", "S52_1", "General", "Error",
             "Row 4 is incomplete.", //English short text
                 "Row 4 is incomplete.", //English long text
                 "The corporation name is missing in row 4.",  //French short text
                 "The corporation name is missing in row 4.",  //French long text
                "", new ScriptExecuteDelegate(S52_1_R4_Script)));

                // Row 4 targets S52Part1100_4. Like every target in this list it is added right
                // after its own entry, so Count - 1 still points at row 4.
                diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S52_1", "S52Part1100_4", "Row 4 is incomplete. All 4 columns needs to be completed", "Corporation name is required because line 400  in Row 4 contains a value of 0 or greater."));

            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S52_1_R5", "S52", "S52_1", "General", "Error",
            "Row 5 is incomplete.", //English short text
                    "Row 5 is incomplete.", //English long text
                    "Row 5 is incomplete.",  //French short text
                    "Row 5 is incomplete.",  //French long text
                    "", new ScriptExecuteDelegate(S52_1_R5_Script)));

                // The last row targets S52Part1100_5, so this list holds five entries and five
                // targets in total.
                diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S52_1", "S52Part1100_5", "Row 5 is incomplete. All 4 columns needs to be completed", "Corporation name is required because line 400  in Row 5 contains a value of 0 or greater."));

            return diagnostics;
        }
        #endregion

        #region "SCHEDULE S550"
        /// <summary>
        /// Each S550 script reads one field of S550 and assigns it under the same key at the
        /// current multiple index. For S550_25, both the read and the write use S550_25.
        /// </summary>
        public static void S550_25_Script(CurrentContextCS Context)
        {
            // GetValue returns a decimal, which is passed unchanged to Assign, with no rounding or
            // conversion in between.
            decimal prior2011 = Context.GetValue("S550", "S550_25");
            Context.Assign("S550", "S550_25", Context.CurrentMultiple(), prior2011);
        }
        /// <summary>
        /// The S550_26 to S550_30 scripts repeat the same read-then-assign pattern, each using its
        /// own id as both source and destination key.
        /// </summary>
        public static void S550_26_Script(CurrentContextCS Context)
        {
            decimal multiprior2011 = Context.GetValue("S550", "S550_26");
            Context.Assign("S550", "S550_26", Context.CurrentMultiple(), multiprior2011);
        }
        public static void S550_27_Script(CurrentContextCS Context)
        {
            decimal multi = Context.GetValue("S550", "S550_27");
            Context.Assign("S550", "S550_27", Context.CurrentMultiple(), multi);
        }
        public static void S550_28_Script(CurrentContextCS Context)
        {
            decimal instr = Context.GetValue("S550", "S550_28");
            Context.Assign("S550", "S550_28", Context.CurrentMultiple(), instr);
        }
        public static void S550_29_Script(CurrentContextCS Context)
        {
            decimal under = Context.GetValue("S550", "S550_29");
            Context.Assign("S550", "S550_29", Context.CurrentMultiple(), under);
        }
        public static void S550_30_Script(CurrentContextCS Context)
        {
            decimal nothing1 = Context.GetValue("S550", "S550_30");
            Context.Assign("S550", "S550_30", Context.CurrentMultiple(), nothing1);
        }
        /// <summary>
        /// Builds the six S550 checks, S550_25 to S550_30, in ascending order. Each is wired to the
        /// script whose name matches its id and is followed by one target.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_S550()
        {
            List<IDiagnosticInfo> diagnostics = new List<IDiagnosticInfo>();
            // The id S550_25 and the delegate S550_25_Script share the numeric suffix, a pairing
            // that holds for all six entries in this list.
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550_25", "S550", "S550", "General", "Error",
                "The tax year is prior to harmonization.", //English short text
                "The tax year is prior to harmonization.", //English long text
                "L'exercice fiscale est en avant de l'harmonisation.", //French short text
                "L'exercice fiscale est en avant de l'harmonisation.", //French long text
                "", new ScriptExecuteDelegate(S550_25_Script)));
            // The target repeats the diagnostic's own schedule and id, S550 and S550_25.
            diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550", "S550_25",
            "Schedule 550, CETC, is not relevant to an Ontario return prior to harmonization.  Delete it from your return.",
            "L'annexe 550, CETC, n'est pas applicable à une déclaration de l'Ontario avant l'année de l'harmonisation.  Vous devez supprimer cette annexe de votre declaration."));
            // S550_26 stays registered under S550 even though its target below points into S550_2.
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550_26", "S550", "S550", "General", "Error", 
              "Previous year's salaries not quoted at line 300 of Schedule 550", //English short text
              "Previous year's salaries not quoted at line 300 of Schedule 550", //English long text
              "Les salaires payés dans l'année précédente pas indiqué à la ligne 300 de l'annexe 550", //French short text
              "Les salaires payés dans l'année précédente pas indiqué à la ligne 300 de l'annexe 550", //French long text
              "", new ScriptExecuteDelegate(S550_26_Script)));
            // This target names schedule S550_2 and field S550Line300, while the diagnostic itself
            // is registered under S550. It is the only S550 entry whose target leaves the S550
            // schedule.
            diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550_2", "S550Line300",
            "To make a claim for the CETC you must enter the salaries paid in the previous year. ",
            "Pour faire une demande de CETC vous devez indiquer les salaires payés dans l'année précédente.  Révisez vos données sur l'annexe 550."));

            // S550_27 runs S550_27_Script, which reads and assigns the S550_27 key.
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550_27", "S550", "S550", "General", "Error", 
            "Partnership declared but not identified on Schedule 550", //English short text
                "Partnership declared but not identified on Schedule 550", //English long text
                "Société de personne réclamée mais pas identifié à l'annexe 550", //French short text
                "Société de personne réclamée mais pas identifié à l'annexe 550", //French long text
              "", new ScriptExecuteDelegate(S550_27_Script)));

            // Targets field S550Line150 on S550, the same field the S550_30 target uses below.
            diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550", "S550Line150", 
            "You have indicated earning the CETC through a partnership at line 150, but have not provided details of the partnership at either of lines 160 or 170.  Review and correct Schedule 550.",
            "Vous avez indiqué à la ligne 150 une société de personne, mais il n'y a pas de donnée aux lignes 160 et/ou 170.  Révisez et corrigez l'annexe 550 selon le cas."));
            // S550_28 follows the same layout, with its own id, script and a target on
            // S550Line200.
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550_28", "S550", "S550", "General", "Error",
          "The corporation has not indicated that it is carrying on business in Ontario", //English short text
                "The corporation has not indicated that it is carrying on business in Ontario", //English long text
                "La société n'a pas indiqué qu'elle conduit les affaires en Ontario", //French short text
                "La société n'a pas indiqué qu'elle conduit les affaires en Ontario", //French long text
                "", new ScriptExecuteDelegate(S550_28_Script)));
            // The English and French texts are passed as the third and fourth arguments, matching
            // the layout of the other targets.
            diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550", "S550Line200", "A company that is not carrying on business in Ontario is not eligible to claim the CETC.  Review your claims on Schedule 550, or delete it from your return.",
            "Une société qui n'a pas des entreprises en Ontario n'est pas éligible à demander le CETC.  Révisez vos demandes à l'annexe 550 ou la supprimer de votre déclaration."));

            // S550_29 runs S550_29_Script, and its target below uses S550_29 as the field, just as
            // S550_25 does.
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550_29", "S550", "S550", "General", "Error",
              "The corporation has indicated that it is exempt from tax under Part III (Ontario): it is not eligible to claim the CETC.", //English short text
                "The corporation has indicated that it is exempt from tax under Part III (Ontario): it is not eligible to claim the CETC.", //English long text
                "Vous avez indiqué que la société est exonéré d'impôt de la partie III de l'Ontario : vous ne pouvez aussi demander le CETC.", //French short text
                "Vous avez indiqué que la société est exonéré d'impôt de la partie III de l'Ontario : vous ne pouvez aussi demander le CETC.", //French long text
                "", new ScriptExecuteDelegate(S550_29_Script)));

            diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550", "S550_29",
            "Review completion of schedule 550, or delete it from your return.",
            "Révisez vos données à l'annexe 550 ou la supprimer de votre déclaration."));
            // The last S550 entry, S550_30, is added before its target, keeping the Count - 1
            // binding correct.
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550_30", "S550", "S550", "General", "Error", 
            "No claim has been made for the CETC", //English short text
                "No claim has been made for the CETC", //English long text
                "Vous n'avez pas fait une demande pour le CETC", //French short text
                "Vous n'avez pas fait une demande pour le CETC", //French long text
                "", new ScriptExecuteDelegate(S550_30_Script)));
            // This target reuses S550Line150, so two entries in this list, S550_27 and S550_30,
            // share one target field.
            diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550", "S550Line150", 
            "Complete schedule 550 or delete it from your return.  Inclusion of redundant schedules in your return may make it invalid for filing.",
            "Remplissez l'annexe 550 our la supprimer de votre déclaration.  L'inclusion des annexes nuls dans la déclaration peuvent la faire invalide pour transmission."));
            // Returns six entries, each with one target, in the order S550_25 through S550_30.
            return diagnostics;
        }
        #endregion

        #region "SCHEDULE S550_2"
        /// <summary>
        /// The five co-op term scripts map S550CoopEnd1 to 5 one to one onto S550_2Coopterm1 to 5.
        /// For example, S550_2Coopterm4_Script copies S550CoopEnd4 into S550_2Coopterm4 at the
        /// current multiple index.
        /// </summary>
        public static void S550_2Coopterm1_Script(CurrentContextCS Context)
        {
            // Both the read and the later Assign address schedule S550_2. Only the field key
            // differs between source and destination.
            decimal coop550_1 = Context.GetValue("S550_2", "S550CoopEnd1");
            Context.Assign("S550_2", "S550_2Coopterm1", Context.CurrentMultiple(), coop550_1);
        }
        public static void S550_2Coopterm2_Script(CurrentContextCS Context)
        {
            decimal coop550_2 = Context.GetValue("S550_2", "S550CoopEnd2");
            Context.Assign("S550_2", "S550_2Coopterm2", Context.CurrentMultiple(), coop550_2);
        }
        public static void S550_2Coopterm3_Script(CurrentContextCS Context)
        {
            decimal coop550_3 = Context.GetValue("S550_2", "S550CoopEnd3");
            Context.Assign("S550_2", "S550_2Coopterm3", Context.CurrentMultiple(), coop550_3);
        }
        public static void S550_2Coopterm4_Script(CurrentContextCS Context)
        {
            decimal coop550_4 = Context.GetValue("S550_2", "S550CoopEnd4");
            Context.Assign("S550_2", "S550_2Coopterm4", Context.CurrentMultiple(), coop550_4);
        }
        public static void S550_2Coopterm5_Script(CurrentContextCS Context)
        {
            decimal coop550_5 = Context.GetValue("S550_2", "S550CoopEnd5");
            Context.Assign("S550_2", "S550_2Coopterm5", Context.CurrentMultiple(), coop550_5);
        }
        /// <summary>
        /// The five row scripts copy Error_S550Rown into S550RownIncomplete. For row 2,
        /// Error_S550Row2 becomes S550Row2Incomplete.
        /// </summary>
        public static void S550Row1Incomplete_Script(CurrentContextCS Context)
        {
            // The source key uses an Error_ prefix, while the destination key matches the
            // diagnostic id S550Row1Incomplete built below.
            decimal rowError1 = Context.GetValue("S550_2", "Error_S550Row1");
            Context.Assign("S550_2", "S550Row1Incomplete", Context.CurrentMultiple(), rowError1);
        }
        public static void S550Row2Incomplete_Script(CurrentContextCS Context)
        {
            decimal rowError2 = Context.GetValue("S550_2", "Error_S550Row2");
            Context.Assign("S550_2", "S550Row2Incomplete", Context.CurrentMultiple(), rowError2);
        }
        public static void S550Row3Incomplete_Script(CurrentContextCS Context)
        {
            decimal rowError3 = Context.GetValue("S550_2", "Error_S550Row3");
            Context.Assign("S550_2", "S550Row3Incomplete", Context.CurrentMultiple(), rowError3);
        }
        public static void S550Row4Incomplete_Script(CurrentContextCS Context)
        {
            decimal rowError4 = Context.GetValue("S550_2", "Error_S550Row4");
            Context.Assign("S550_2", "S550Row4Incomplete", Context.CurrentMultiple(), rowError4);
        }
        public static void S550Row5Incomplete_Script(CurrentContextCS Context)
        {
            decimal rowError5 = Context.GetValue("S550_2", "Error_S550Row5");
            Context.Assign("S550_2", "S550Row5Incomplete", Context.CurrentMultiple(), rowError5);
        }
        /// <summary>
        /// Builds ten entries under schedule codes S550 and S550_2: five co-op term checks first,
        /// then five row checks. Each entry gets one target on S550_2.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_S550_2()
        {
            List<IDiagnosticInfo> diagnostics = new List<IDiagnosticInfo>();

            // The co-op entries are numbered 1 to 5, and entry n runs S550_2Coopterm n_Script.
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550_2Coopterm1", "S550", "S550_2", "General", "Error", 
                "End of workplacement term", //English short text
                    "End of workplacement term", //English long text
                    "Ontario Co-op term", //French short text
                    "Ontario Co-Op term", //French long text
                    "", new ScriptExecuteDelegate(S550_2Coopterm1_Script)));
                // Co-op term targets run eight fields apart: S550_2_29, _37, _45, _53 and _61 for
                // terms 1 to 5. Term n therefore uses 29 + 8 × (n − 1); for term 3 that is 29 + 16
                // = 45.
                diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550_2", "S550_2_29",
                    "The end of the work placement does not end in the corporation's tax year end. Ensure that work placement ends in the corporation's year end.",
                    "The end of the work placement does not end in the corporation's tax year end. Ensure that work placement ends in the corporation's year end."));
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550_2Coopterm2", "S550", "S550_2", "General", "Error", 
                "End of workplacement term", //English short text
                    "End of workplacement term", //English long text
                    "End of workplacement term", //French short text
                    "End of workplacement term", //French long text
                    "", new ScriptExecuteDelegate(S550_2Coopterm2_Script)));
                // Term 2 gives 29 + 8 = 37, matching this field.
                diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550_2", "S550_2_37",
                    "The end of the work placement does not end in the corporation's tax year end. Ensure that work placement ends in the corporation's year end.",
                    "The end of the work placement does not end in the corporation's tax year end. Ensure that work placement ends in the corporation's year end."));
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550_2Coopterm3", "S550", "S550_2", "General", "Error", 
                "End of workplacement term", //English short text
                    "End of workplacement term", //English long text
                    "End of workplacement term", //French short text
                    "End of workplacement term", //French long text
                    "", new ScriptExecuteDelegate(S550_2Coopterm3_Script)));
                diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550_2", "S550_2_45",
                    "The end of the work placement does not end in the corporation's tax year end. Ensure that work placement ends in the corporation's year end.",
                    "The end of the work placement does not end in the corporation's tax year end. Ensure that work placement ends in the corporation's year end."));
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550_2Coopterm4", "S550", "S550_2", "General", "Error", 
                "End of workplacement term", //English short text
                    "End of workplacement term", //English long text
                    "End of workplacement term", //French short text
                    "End of workplacement term", //French long text
                    "", new ScriptExecuteDelegate(S550_2Coopterm4_Script)));
                diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550_2", "S550_2_53",
                    "The end of the work placement does not end in the corporation's tax year end. Ensure that work placement ends in the corporation's year end.",
                    "The end of the work placement does not end in the corporation's tax year end. Ensure that work placement ends in the corporation's year end."));
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550_2Coopterm5", "S550", "S550_2", "General", "Error", 
                "End of workplacement term", //English short text
                    "End of workplacement term", //English long text
                    "End of workplacement term", //French short text
                    "End of workplacement term", //French long text
                    "", new ScriptExecuteDelegate(S550_2Coopterm5_Script)));
                // Term 5 gives 29 + 32 = 61, the last co-op target.
                diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550_2", "S550_2_61",
                    "The end of the work placement does not end in the corporation's tax year end. Ensure that work placement ends in the corporation's year end.",
                    "The end of the work placement does not end in the corporation's tax year end. Ensure that work placement ends in the corporation's year end."));
            // The row checks start here, after all five co-op entries, so the list holds co-op
            // terms at positions 0 to 4 and rows at positions 5 to 9.
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550Row1Incomplete", "S550", "S550_2", "General", "Error", 
                "Qualifying work placement information missing for Ontario co-op tax credit", //English short text
                    "Qualifying work placement information missing for Ontario co-op tax credit", //English long text
                    "Qualifying work placement information missing for Ontario co-op tax credit", //French short text
                    "Qualifying work placement information missing for Ontario co-op tax credit", //French long text
                    "", new ScriptExecuteDelegate(S550Row1Incomplete_Script)));
            // Row targets run three fields apart: S550_2_10, _13, _16, _19 and _22 for rows 1 to
            // 5. Row n therefore uses 10 + 3 × (n − 1); row 4 gives 10 + 9 = 19.
            diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550_2", "S550_2_10",
                "If there is an entry at eligible expenditure or CETC on repayment of government assistance,    there must be a corresponding entry in all of columns 400, 405, 410, 430, and 435.",
                "If there is an entry at eligible expenditure or CETC on repayment of government assistance,    there must be a corresponding entry in all of columns 400, 405, 410, 430, and 435."));
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550Row2Incomplete", "S550", "S550_2", "General", "Error",
                 "Qualifying work placement information missing for Ontario co-op tax credit", //English short text
                     "Qualifying work placement information missing for Ontario co-op tax credit", //English long text
                     "Qualifying work placement information missing for Ontario co-op tax credit", //French short text
                     "Qualifying work placement information missing for Ontario co-op tax credit", //French long text
                     "", new ScriptExecuteDelegate(S550Row2Incomplete_Script)));
            // Row 2 gives 10 + 3 = 13, matching this field.
            diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550_2", "S550_2_13",
                "If there is an entry at eligible expenditure or CETC on repayment of government assistance,    there must be a corresponding entry in all of columns 400, 405, 410, 430, and 435.",
                "If there is an entry at eligible expenditure or CETC on repayment of government assistance,    there must be a corresponding entry in all of columns 400, 405, 410, 430, and 435."));
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550Row3Incomplete", "S550", "S550_2", "General", "Error", 
                "Qualifying work placement information missing for Ontario co-op tax credit", //English short text
                    "Qualifying work placement information missing for Ontario co-op tax credit", //English long text
                    "Qualifying work placement information missing for Ontario co-op tax credit", //French short text
                    "Qualifying work placement information missing for Ontario co-op tax credit", //French long text
                    "", new ScriptExecuteDelegate(S550Row3Incomplete_Script)));
            diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550_2", "S550_2_16",
                "If there is an entry at eligible expenditure or CETC on repayment of government assistance,    there must be a corresponding entry in all of columns 400, 405, 410, 430, and 435.",
                "If there is an entry at eligible expenditure or CETC on repayment of government assistance,    there must be a corresponding entry in all of columns 400, 405, 410, 430, and 435."));
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550Row4Incomplete", "S550", "S550_2", "General", "Error", 
                "Qualifying work placement information missing for Ontario co-op tax credit", //English short text
                    "Qualifying work placement information missing for Ontario co-op tax credit", //English long text
                    "Qualifying work placement information missing for Ontario co-op tax credit", //French short text
                    "Qualifying work placement information missing for Ontario co-op tax credit", //French long text
                    "", new ScriptExecuteDelegate(S550Row4Incomplete_Script)));
            diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550_2", "S550_2_19",
                "If there is an entry at eligible expenditure or CETC on repayment of government assistance,    there must be a corresponding entry in all of columns 400, 405, 410, 430, and 435.",
                "If there is an entry at eligible expenditure or CETC on repayment of government assistance,    there must be a corresponding entry in all of columns 400, 405, 410, 430, and 435."));
            diagnostics.Add((IDiagnosticInfo)new DiagnosticInfoEx("S550Row5Incomplete", "S550", "S550_2", "General", "Error", 
                "Qualifying work placement information missing for Ontario co-op tax credit", //English short text
                    "Qualifying work placement information missing for Ontario co-op tax credit", //English long text
                    "Qualifying work placement information missing for Ontario co-op tax credit", //French short text
                    "Qualifying work placement information missing for Ontario co-op tax credit", //French long text
                    "", new ScriptExecuteDelegate(S550Row5Incomplete_Script)));
            // Row 5 gives 10 + 12 = 22, the last target added before the list is returned.
            diagnostics[diagnostics.Count - 1].Targets.Add((ITargetInfo)new TargetInfoEx("S550_2", "S550_2_22",
                "If there is an entry at eligible expenditure or CETC on repayment of government assistance,    there must be a corresponding entry in all of columns 400, 405, 410, 430, and 435.",
                "If there is an entry at eligible expenditure or CETC on repayment of government assistance,    there must be a corresponding entry in all of columns 400, 405, 410, 430, and 435."));
            // Returns ten entries, each with exactly one target.
            return diagnostics;
        }
        #endregion

        #region "SCHEDULE S564"
        /// <summary>
        /// Returns a new empty list, so a caller that iterates the S564 diagnostics sees zero
        /// entries rather than null.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_S564()
        {
            return new List<IDiagnosticInfo>();
        }
        #endregion

        #region "SCHEDULE S566"
        /// <summary>
        /// The six S566 scripts each read one field of S566 and assign it under the same key at the
        /// current multiple index. Their keys run S566_30 to S566_34 and then S566_36.
        /// </summary>
        public static void S566_30_Script(CurrentContextCS Context)
        {
            // As with the S550 scripts, the value goes from GetValue to Assign unchanged.
            decimal inst566 = Context.GetValue("S566", "S566_30");
            Context.Assign("S566", "S566_30", Context.CurrentMultiple(), inst566);
        }
        public static void S566_31_Script(CurrentContextCS Context)
        {
            decimal multiele31 = Context.GetValue("S566", "S566_31");
            Context.Assign("S566", "S566_31", Context.CurrentMultiple(), multiele31);
        }
        public static void S566_32_Script(CurrentContextCS Context)
        {
            decimal multigrpinst32 = Context.GetValue("S566", "S566_32");
            Context.Assign("S566", "S566_32", Context.CurrentMultiple(), multigrpinst32);
        }
        public static void S566_33_Script(CurrentContextCS Context)
        {
            decimal instelect = Context.GetValue("S566", "S566_33");
            Context.Assign("S566", "S566_33", Context.CurrentMultiple(), instelect);
        }
        public static void S566_34_Script(CurrentContextCS Context)
        {
            decimal instcalc = Context.GetValue("S566", "S566_34");
            Context.Assign("S566", "S566_34", Context.CurrentMultiple(), instcalc);
        }
        /// <summary>
        /// The last script handles S566_36; the numbering moves from S566_34 straight to S566_36.
        /// </summary>
        public static void S566_36_Script(CurrentContextCS Context)
        {
            decimal outycgrp = Context.GetValue("S566", "S566_36");
            Context.Assign("S566", "S566_36", Context.CurrentMultiple(), outycgrp);
        }
        #endregion
    }
}
#pragma warning restore 219,162
