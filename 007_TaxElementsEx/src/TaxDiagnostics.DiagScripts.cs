/*
 * Holds the scripts behind a set of tax return diagnostics, plus the method that registers the
 * Diags3 group. Every script is a static method that takes a CurrentContextCS. The Diags3 scripts
 * are wrapped in ScriptExecuteDelegate instances by Diags_Diags3, which pairs fifteen Diags3
 * checks with their scripts and bilingual messages. Most scripts read a value already held on the
 * Diags3 or Diags4 form and pass it to Assign at the index from CurrentMultiple, so the condition
 * itself is worked out before the script runs. A few differ: Diags3_12 assigns nothing,
 * AlbertaExchangeRate combines two AT1_1 amounts, and several copy values between differently
 * named fields.
 */
using TaxElements;
using System.Windows.Forms;
using System.Collections.Generic;

namespace TaxElementsEx
{
    /// <summary>
	/// In Diagnostics_3 instances are created to relate each diagnostic test to a script.
	/// </summary>
	///  
	internal sealed partial class TaxDiagnostics
	{
		#region Diagnostics3

		#region General

		#region Diags3_2
		/// <summary>
		/// Nova Scotia agreement invalid
		/// </summary>
		public static void Diags3_2_Script(CurrentContextCS Context)
		{
			// The flag is read from the Diags3 form under the same name this diagnostic is
			// registered with. Nothing is tested here, so whether the diagnostic fires depends
			// only on what Diags3_2 already holds when the script runs.
			bool currentValue = Context.GetValueBool("Diags3", "Diags3_2");
			// The value is handed back to Assign unchanged, with the index from CurrentMultiple,
			// so the result is tied to whichever instance the context currently points at. The
			// read on the previous line passes no such index.
			Context.Assign("Diags3", "Diags3_2", Context.CurrentMultiple(), currentValue);
            // Returning here ends the method just as reaching the closing brace would. No value is
            // produced, because the outcome travels through Assign.
            return;
        }
		#endregion

		#region Diags3_3
		/// <summary>
		/// Invalid NS allocation
		/// </summary>
		public static void Diags3_3_Script(CurrentContextCS Context)
		{
			// Same read-then-assign relay as Diags3_2. The literal "Diags3_3" must match the
			// identifier passed to DiagnosticInfoEx in Diags_Diags3, or this script would update a
			// field the registered diagnostic does not use.
			bool currentValue = Context.GetValueBool("Diags3", "Diags3_3");
			// Assign gets the current multiple index and the flag just read. A false flag is
			// written as false rather than skipped.
			Context.Assign("Diags3", "Diags3_3", Context.CurrentMultiple(), currentValue);
            return;
        }
		#endregion

		#region Diags3_4
		/// <summary>
		/// NB capital tax agreement invalid
		/// </summary>
		public static void Diags3_4_Script(CurrentContextCS Context)
		{
			// The form and field names are repeated as string literals in both calls. Changing one
			// without the other would make the script read one field and write another.
			bool currentValue = Context.GetValueBool("Diags3", "Diags3_4");
			// The flag that says whether the New Brunswick agreement data is incomplete is written
			// back for the current instance without any change.
			Context.Assign("Diags3", "Diags3_4", Context.CurrentMultiple(), currentValue);
            return;
        }
		#endregion

		#region Diags3_5
		/// <summary>
		/// invalid NB allocation
		/// </summary>
		public static void Diags3_5_Script(CurrentContextCS Context)
		{
			// Relays the Diags3_5 flag. The allocation limit quoted in its message is not checked
			// here; the script only echoes the stored result.
			bool currentValue = Context.GetValueBool("Diags3", "Diags3_5");
			// Writes the unchanged flag for the current multiple.
			Context.Assign("Diags3", "Diags3_5", Context.CurrentMultiple(), currentValue);
            return;
        }
		#endregion

		#region Diags3_6
		/// <summary>
		/// 362 is probably not appropriate
		/// </summary>
		public static void Diags3_6_Script(CurrentContextCS Context)
		{
			// The message registered for this diagnostic tells the user to delete schedule 362.
			// This script does not inspect that schedule; it only relays the Diags3_6 flag.
			bool currentValue = Context.GetValueBool("Diags3", "Diags3_6");
			// Writes the same boolean back at the current multiple index.
			Context.Assign("Diags3", "Diags3_6", Context.CurrentMultiple(), currentValue);
            return;
        }
		#endregion

		#region Diags3_7
		/// <summary>
		/// invalid NS allocation
		/// </summary>
		public static void Diags3_7_Script(CurrentContextCS Context)
		{
			// Diags3_7 is registered with the same message texts as Diags3_3 but reads and writes
			// its own field, so the two flags can differ.
			bool currentValue = Context.GetValueBool("Diags3", "Diags3_7");
			// The current multiple index keeps this value separate per instance.
			Context.Assign("Diags3", "Diags3_7", Context.CurrentMultiple(), currentValue);
            return;
        }
		#endregion

		#region Diags3_8
		/// <summary>
		/// sch 381 incomplete
		/// </summary>
		public static void Diags3_8_Script(CurrentContextCS Context)
		{
			// Relays the completeness flag for the schedule 381 table. The columns named in the
			// message are not examined here.
			bool currentValue = Context.GetValueBool("Diags3", "Diags3_8");
			// Writes the flag back unchanged for the current instance.
			Context.Assign("Diags3", "Diags3_8", Context.CurrentMultiple(), currentValue);
            return;
        }
		#endregion

		#region Diags3_9
		/// <summary>
		/// Royalty rebate expired.
		/// </summary>
		public static void Diags3_9_Script(CurrentContextCS Context)
		{
			// The fiscal-year condition quoted in this diagnostic's message is not computed here;
			// only the stored Diags3_9 flag is carried forward.
			bool currentValue = Context.GetValueBool("Diags3", "Diags3_9");
			// The boolean read above is written back with the current multiple index.
			Context.Assign("Diags3", "Diags3_9", Context.CurrentMultiple(), currentValue);
            return;
        }
		#endregion

		#region Diags3_11
		/// <summary>
		/// Sched 506: ON allocation factor incomplete
		/// </summary>
		public static void Diags3_11_Script(CurrentContextCS Context)
		{
			// Relays the Diags3_11 flag, whose message asks for Part 11 of schedule 506 to be
			// completed manually.
			bool currentValue = Context.GetValueBool("Diags3", "Diags3_11");
			// Passes the unchanged value to Assign for the current multiple.
			Context.Assign("Diags3", "Diags3_11", Context.CurrentMultiple(), currentValue);
            return;
        }
		#endregion

		#region Diags3_12
		/// <summary>
		/// Sched 515 might be needed
		/// </summary>
		public static void Diags3_12_Script(CurrentContextCS Context)
		{
			// This will mean the diagnostics do not produce a message.
            return;
        }
		#endregion

		#region Diags3_13
		/// <summary>
		/// S515 mistakenly included
		/// </summary>
		public static void Diags3_13_Script(CurrentContextCS Context)
		{
			// Diags3_13 points at the same schedule 515 line as Diags3_12. Unlike that script, it
			// relays its stored flag, so only this one of the pair can change what is assigned.
			bool currentValue = Context.GetValueBool("Diags3", "Diags3_13");
			// Writes the flag for the current multiple. An Error severity entry in the list
			// depends on this value.
			Context.Assign("Diags3", "Diags3_13", Context.CurrentMultiple(), currentValue);
            return;
        }
		#endregion

		#region Diags3_15
		/// <summary>
		/// Sch 524 carry forward period expired
		/// </summary>
		public static void Diags3_15_Script(CurrentContextCS Context)
		{
			// Relays the carry-forward flag for schedule 524. The date rules in the message are
			// not evaluated by this method.
			bool currentValue = Context.GetValueBool("Diags3", "Diags3_15");
			// The value read is written back unchanged at the current multiple index.
			Context.Assign("Diags3", "Diags3_15", Context.CurrentMultiple(), currentValue);
            return;
        }
		#endregion

		#region Diags3_16
		/// <summary>
		/// Remind user that schedule 546 is no longer required.
		/// </summary>
		public static void Diags3_16_Script(CurrentContextCS Context)
		{
			// Relays the Diags3_16 flag. Its registered target points at schedule 546.
			bool currentValue = Context.GetValueBool("Diags3", "Diags3_16");
			// Writes the same boolean back for the current instance.
			Context.Assign("Diags3", "Diags3_16", Context.CurrentMultiple(), currentValue);
            return;
        }
		#endregion

		#region Diags3_17
		/// <summary>
		/// Schedule 548 indicated but not included.
		/// </summary>
		public static void Diags3_17_Script(CurrentContextCS Context)
		{
			// The flag for schedule 548 being indicated but missing is read from Diags3 rather
			// than derived from the schedule list.
			bool currentValue = Context.GetValueBool("Diags3", "Diags3_17");
			// Assigns the unchanged flag at the current multiple.
			Context.Assign("Diags3", "Diags3_17", Context.CurrentMultiple(), currentValue);
            return;
        }
		#endregion

		#region Diags3_18
		/// <summary>
		/// Request to change CCPC status to both true and false
		/// </summary>
		public static void Diags3_18_Script(CurrentContextCS Context)
		{
			// Relays the flag for a CCPC election and revocation requested together. Both dates on
			// the T2002 are checked wherever this flag is set, not here.
			bool currentValue = Context.GetValueBool("Diags3", "Diags3_18");
			// Writes the flag back for the current instance.
			Context.Assign("Diags3", "Diags3_18", Context.CurrentMultiple(), currentValue);
            return;
        }
		#endregion

		#endregion

		/// <summary>
		/// consolidate all the diagnostics
		/// </summary>
		public static List<IDiagnosticInfo> Diags_Diags3()
		{
			// A new list is built on every call, so each caller gets fresh DiagnosticInfoEx and
			// TargetInfoEx objects and nothing is shared between calls.
			List<IDiagnosticInfo> diags = new List<IDiagnosticInfo>();

			#region Error: Diags3_2: Nova Scotia capital tax agreement invalid
			// Argument pattern used for every entry: the identifier, "Diags3" twice, the category
			// "General", a severity string, two English texts, two French texts, an empty string,
			// and the script wrapped in a ScriptExecuteDelegate. The identifier matches the field
			// name the script reads.
			diags.Add(new DiagnosticInfoEx("Diags3_2", "Diags3", "Diags3", "General", "Error", "Nova Scotia capital tax agreement invalid", "Nova Scotia capital tax agreement invalid", "Entente aux fins d'impôt sur le capital de la Nouvelle Écosse invalide", "Entente aux fins d'impôt sur le capital de la Nouvelle Écosse invalide", "", new ScriptExecuteDelegate(Diags3_2_Script)));
			// diags[diags.Count - 1] is the entry added on the line before. After the first Add,
			// Count is 1, so index 0 gets this target. Each Targets.Add must stay right after its
			// own diags.Add, or the target would be attached to the wrong diagnostic.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("", "", "{0}", "Renseignments sur tout les sociétés assujetties à l'entente doivent être inscrites.  Assurez-vous que chaque colonne 200, 300, et 400 inclue les données pour tout les sociétés."));
			#endregion
			#region Error: Diags3_3: capital deduction allocation for NS
			// Registered with severity "Caution", while the agreement checks on either side use
			// "Error". The severity is fixed per entry here and does not depend on the script's
			// result.
			diags.Add(new DiagnosticInfoEx("Diags3_3", "Diags3", "Diags3", "General", "Caution", "Invalid allocation of capital deduction for Nova Scotia capital tax purposes", "Invalid allocation of capital deduction for Nova Scotia capital tax purposes", "Allocation de la déduction pour capital aux fins de la Nouvelle Écosse invalide", "Allocation de la déduction pour capital aux fins de la Nouvelle Écosse invalide", "", new ScriptExecuteDelegate(Diags3_3_Script)));
			// The first two target arguments are empty here, as in most entries; only a few
			// targets in this list fill them with a schedule and a line name.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("", "", "You have allocated more than $5,000,000 as the capital deduction shared by your associated companies.  Adjust to correct your claim for Nova Scotia capital tax.", "Vous avez alloué plus que la limite de 5 000 000 $ entre vos sociétés associées.  Révisez et corrigez vos calculs de l'impôt sur le capital de la Nouvelle Écosse."));
			#endregion
			#region Error: Diags3_4: NB capital tax agreement invalid
			// New Brunswick agreement check, severity "Error", wired to Diags3_4_Script.
			diags.Add(new DiagnosticInfoEx("Diags3_4", "Diags3", "Diags3", "General", "Error", "New Brunswick capital tax agreement invalid", "New Brunswick capital tax agreement invalid", "Entente aux fins d'impôt sur le capital du Nouveau Brunswick invalide", "Entente aux fins d'impôt sur le capital du Nouveau Brunswick invalide", "", new ScriptExecuteDelegate(Diags3_4_Script)));
			// This target names columns 200 and 300, while the Nova Scotia agreement target above
			// names columns 200, 300 and 400 in French.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("", "", "Data on all corporations subject to the agreement must be fully disclosed.  Ensure that entries are made in each of the columns 200 and 300 for all such corporations.", "Renseignments sur tout les sociétés assujetties à l'entente doivent être inscrites.  Assurez-vous que chaque colonne 200 et 300 inclue les données pour tout les sociétés."));
			#endregion
			#region Error: Diags3_5: NB capital deduction allocation
			// Caution for the New Brunswick capital deduction allocation, wired to
			// Diags3_5_Script.
			diags.Add(new DiagnosticInfoEx("Diags3_5", "Diags3", "Diags3", "General", "Caution", "Invalid allocation of capital deduction for New Brunswick capital tax purposes", "Invalid allocation of capital deduction for New Brunswick capital tax purposes", "Allocation de la déduction pour capital aux fins du Nouveau Brunswick invalide", "Allocation de la déduction pour capital aux fins du Nouveau Brunswick invalide", "", new ScriptExecuteDelegate(Diags3_5_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("", "", "You have allocated more than $5,000,000 as the capital deduction shared by your associated companies.  Adjust to correct your claim for New Brunswick capital tax.", "Vous avez alloué plus que la limite de 5 000 000 $ entre vos sociétés associées.  Révisez et corrigez vos calculs de l'impôt sur le capital du Nouveau Brunswick."));
			#endregion
			#region Error: Diags3_6: Capital deduction for New Brunswick not available
			// Caution entry wired to Diags3_6_Script. Its target text refers to the group's
			// taxable capital threshold and schedule 362.
			diags.Add(new DiagnosticInfoEx("Diags3_6", "Diags3", "Diags3", "General", "Caution", "Capital deduction for New Brunswick not available", "Capital deduction for New Brunswick not available", "La déduction pour capital du Nouveau Brunswick n'est pas disponible", "La déduction pour capital du Nouveau Brunswick n'est pas disponible", "", new ScriptExecuteDelegate(Diags3_6_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("", "", "The total taxable capital of your and your related corporations is more than $10 million.  The capital deduction is not available under these circumstances.  Delete the schedule 362 from your return.", "Le total de capital imposable des sociétés dans votre groupe relié est plus que 10 million $.  La déduction pour capital dans ce cas n'est pas disponible.  Supprimez l'annexe 362 de votre déclaration."));
			#endregion
			#region Error: Diags3_7: Invalid NS allocation
			// Same English and French texts as the Diags3_3 entry but a separate identifier and
			// script, so both can appear in the list together.
			diags.Add(new DiagnosticInfoEx("Diags3_7", "Diags3", "Diags3", "General", "Caution", "Invalid allocation of capital deduction for Nova Scotia capital tax purposes", "Invalid allocation of capital deduction for Nova Scotia capital tax purposes", "Allocation de la déduction pour capital aux fins de la Nouvelle Écosse invalide", "Allocation de la déduction pour capital aux fins de la Nouvelle Écosse invalide", "", new ScriptExecuteDelegate(Diags3_7_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("", "", "You have allocated more than $5,000,000 as the capital deduction shared by your associated companies.  Adjust to correct your claim for Nova Scotia capital tax.", "Vous avez alloué plus que la limite de 5 000 000 $ entre vos sociétés associées.  Révisez et corrigez vos calculs de l'impôt sur le capital de la Nouvelle Écosse."));
			#endregion
			#region Error: Diags3_8: sch 381 incomplete
			// Caution for the schedule 381 table, wired to Diags3_8_Script.
			diags.Add(new DiagnosticInfoEx("Diags3_8", "Diags3", "Diags3", "General", "Caution", "Completion of table on schedule 381 incomplete", "Completion of table on schedule 381 incomplete", "Les données de la table de l'annexe 381 sont incomplets", "Les données de la table de l'annexe 381 sont incomplets", "", new ScriptExecuteDelegate(Diags3_8_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("", "", "Review completion of schedule 381, Manitoba Manufacturing Investment Tax Credit.  If claimed an entry must be made in each of columns 101, 102 and 103.", "Révisez vos données de l'annexe 381, Crédit d'impôt d'investissement du Manitoba.  Si réclamé, un donnée doit entre inscrit dans tous les colonnes 101, 102 et 103."));
			#endregion
			#region Error: Diags3_9: Royalty rebate expired.
			// Error entry for the Saskatchewan royalty rebate, wired to Diags3_9_Script. Its
			// target asks for schedule 400 to be removed.
			diags.Add(new DiagnosticInfoEx("Diags3_9", "Diags3", "Diags3", "General", "Error", "Saskatchewan Royalty Tax rebate program terminated", "Saskatchewan Royalty Tax rebate program terminated", "Abbatement d'impôt des redevances de Saskatchewan terminée", "Abbatement d'impôt des redevances de Saskatchewan terminée", "", new ScriptExecuteDelegate(Diags3_9_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("", "", "You can no longer make a claim of a Saskatchewan Royalty Tax Rebate; your fiscal year begins after December 31, 2006.  You need to remove Schedule 400 from your return.", "Vous ne pouvez pas faire une demande pour l'abbatement d'impôt des redevances de Saskatchewn car le program s'est terminé le 31 décembre 2006.  Vous devez supprimer l'annexe 400 de votre déclaration."));
			#endregion
			#region Error: Diags3_11: ON allocation factor is incomplete
			// Caution for the schedule 506 allocation factor. All four message texts here are
			// English.
			diags.Add(new DiagnosticInfoEx("Diags3_11", "Diags3", "Diags3", "General", "Caution", "ON alloocation factor is incomplete.", "ON alloocation factor is incomplete", "ON alloocation factor is incomplete", "ON alloocation factor is incomplete", "", new ScriptExecuteDelegate(Diags3_11_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("", "", "Part 11 of Schedule 506 needs to be completed manually.", "La partie 11 de l'annexe 506 doit être remplie manuellement."));
			#endregion
			#region Error: Diags3_12: Sched 515 not included but may be required
			// The only entry in this list with severity "Information". Its script,
			// Diags3_12_Script, assigns nothing.
			diags.Add(new DiagnosticInfoEx("Diags3_12", "Diags3", "Diags3", "General", "Information", "Schedule 515 not included but possibly relevant to your return", "Schedule 515 not included but possibly relevant to your return", "L'annexe 515 n'est pas incluse mais vous devez la considérer", "L'annexe 515 n'est pas incluse mais vous devez la considérer", "", new ScriptExecuteDelegate(Diags3_12_Script)));
			// Target arguments "S515" and "S515Line100" are filled here, unlike the empty pairs
			// used by most entries.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("S515", "S515Line100", "Schedule 515 calculates the Capital Tax possibly due to be paid by your corporation.  Add this schedule to determine if it is required.", "L'annexe 515 calcule l'impôt sur le capital probablement devant être payé par votre société.  Ajoutez cette annexe pour déterminer si on l'exige."));
			#endregion
			#region Error: Diags3_13: Sched 515 mistakenly included
			diags.Add(new DiagnosticInfoEx("Diags3_13", "Diags3", "Diags3", "General", "Error", "Schedule 515 included in your return but it is not appropriate", "Schedule 515 included in your return but it is not appropriate", "L'annexe 515 font partie de votre déclaration mais elle n'est pas exigée", "L'annexe 515 font partie de votre déclaration mais elle n'est pas exigée", "", new ScriptExecuteDelegate(Diags3_13_Script)));
			// Shares the S515 and S515Line100 target pair with the Diags3_12 entry, so both
			// diagnostics point at the same place.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("S515", "S515Line100", "You should delete this annexe before preparing your return for filing.", "Vous devez supprimer cette annexe avant que vous préparez votre déclaration pour la transmission."));
			#endregion
			#region Error: Diags3_15: Sch 524 carry forward period expired
			// Error entry for the Ontario political contribution carry-forward, wired to
			// Diags3_15_Script.
			diags.Add(new DiagnosticInfoEx("Diags3_15", "Diags3", "Diags3", "General", "Error", "You have claimed a carry foward of an Ontario political contribution balance in a year in which you may not", "You have claimed a carry foward of an Ontario political contribution balance in a year in which you may not", "Vous avez demandé une solde d'un contribution politique de l'Ontario dans une année dans laquelle vous ne pouvez pas", "Vous avez demandé une solde d'un contribution politique de l'Ontario dans une année dans laquelle vous ne pouvez pas", "", new ScriptExecuteDelegate(Diags3_15_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("", "", "You can only claim a carry forward of an Ontario political contribution balance in a year that includes January 1st, 2009, or in a year that follows a year deemed to end on December 31st, 2008.", "Vous pouvez uniquement demander une solde d'un contribution politique de l'Ontario dans une année qui inclue le 1 janvier 2009, ou dans une année qui suit une année réputée être fin le 31 décembre 2008."));
			#endregion
			#region Error: Diags3_16: Remind user that schedule 546 is no longer required.
			// Caution entry whose English and French title texts differ in content, wired to
			// Diags3_16_Script.
			diags.Add(new DiagnosticInfoEx("Diags3_16", "Diags3", "Diags3", "General", "Caution", "Schedule 546 is no longer required", "Schedule 546 is no longer required", "L'annexe 546 n'est pas partie de la déclaration mais la société est résident de l'Ontario", "L'annexe 546 n'est pas partie de la déclaration mais la société est résident de l'Ontario", "", new ScriptExecuteDelegate(Diags3_16_Script)));
			// Target pair "S546" and "seeScrLabel104". The English text contains \n escapes, so it
			// spans several lines when shown.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("S546", "seeScrLabel104", "As of May 15, 2021, you can no longer file the Ontario Corporations Information Act annual returns, forms T2SCH546 and T2SCH548, with the Canada Revenue Agency. For updated information on filing an Ontario corporation annual return, go to ontario.ca/businessregistry or contact ServiceOntario at: \n\nTelephone: 416-314-8880 or 1-800-361-3223\nTTY: 416-325-3408 or 1\u00AD800-268-7095", "Une société qui est reesident de l'Ontario doit fournir une déclaration annuelle.  Utilisez l'annexe 546 à cette fin."));
			#endregion
			#region Error: Diags3_17: Schedule 548 indicated but not included.
			// Caution for a non-resident corporation whose return lacks schedule 548, wired to
			// Diags3_17_Script.
			diags.Add(new DiagnosticInfoEx("Diags3_17", "Diags3", "Diags3", "General", "Caution", "The corporation is a non resident but schedule 548 is not part of your return", "The corporation is a non resident but schedule 548 is not part of your return", "L'annexe 548 n'est pas partie de la déclaration mais la société est un non-résident", "L'annexe 548 n'est pas partie de la déclaration mais la société est un non-résident", "", new ScriptExecuteDelegate(Diags3_17_Script)));
			// Target pair "S548" and "S548Line300" points at a line on that schedule.
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("S548", "S548Line300", "A company operating in Ontario is required to file an annual return.  Use Schedule 548 to do so.", "Une société qui fonctionne dans l'Ontario doit fournir une déclaration annuelle.  Utilisez l'annexe 548 à cette fin."));
			#endregion
			#region Error: Diags3_18: Both elect and revoke CCPC selection
			// Error entry wired to Diags3_18_Script, for electing and revoking CCPC status in the
			// same return.
			diags.Add(new DiagnosticInfoEx("Diags3_18", "Diags3", "Diags3", "General", "Error", "You are electing to be a CCPC at the same time that you are revoking such an election", "You are electing to be a CCPC at the same time that you are revoking such an election", "Vous avez fait une élection d'être une SPCC au même temps que vous avez révoquez une telle élection", "Vous avez fait une élection d'être une SPCC au même temps que vous avez révoquez une telle élection", "", new ScriptExecuteDelegate(Diags3_18_Script)));
			diags[diags.Count - 1].Targets.Add(new TargetInfoEx("", "", "One or the other date on the T2002 in this return needs to be deleted.", "Une ou l'autre date sur le formulaire T2002 dans cette déclaration doit être supprimer."));
			#endregion

			// The list holds fifteen diagnostics in the order they were added, each with exactly
			// one target. Nothing in this method registers the Diags4 scripts below.
			return diags;
		}

		#endregion

		#region Diagnostics4

		#region Diags4_3
		/// <summary>
		/// Arb Cdn Resource Expend specified but not claimed
		/// </summary>
		public static void Diags4_3_Script(CurrentContextCS Context)
		{
			// Same relay as the Diags3 scripts, but reading and writing the Diags4 form, for the
			// flag that the resource expenditure was specified but not claimed.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_3");
			// No explicit return follows, unlike its siblings; the method ends at the closing
			// brace with the same effect.
			Context.Assign("Diags4", "Diags4_3", Context.CurrentMultiple(), currentValue);
		}
		#endregion

		#region Diags4_4
		/// <summary>
		/// Alberta Corporate Income Tax Rebate specified but not claimed
		/// </summary>
		public static void Diags4_4_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_4 flag for the Alberta rebate being specified but not claimed.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_4");
			// Writes the unchanged value for the current multiple.
			Context.Assign("Diags4", "Diags4_4", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_5
		/// <summary>
		/// Alberta EOTR rate specified but not claimed
		/// </summary>
		public static void Diags4_5_Script(CurrentContextCS Context)
		{
			// Diags4_5 and Diags4_6 share a summary but read and write separate fields, so each
			// keeps its own value.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_5");
			// Assigns the flag read above at the current multiple index.
			Context.Assign("Diags4", "Diags4_5", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_6
		/// <summary>
		/// Alberta EOTR rate specified but not claimed
		/// </summary>
		public static void Diags4_6_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_6 flag independently of Diags4_5.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_6");
			Context.Assign("Diags4", "Diags4_6", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_7
		/// <summary>
		/// Alberta Manuf Incentive Rate specified but not claimed
		/// </summary>
		public static void Diags4_7_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_7 flag for the manufacturing incentive rate.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_7");
			Context.Assign("Diags4", "Diags4_7", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_9
		/// <summary>
		/// NS Research and Department tax credit claimed but not elected
		/// </summary>
		public static void Diags4_9_Script(CurrentContextCS Context)
		{
			// Relays the flag for the Nova Scotia credit claimed without the election. The
			// election itself is not inspected here.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_9");
			Context.Assign("Diags4", "Diags4_9", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_12
		/// <summary>
		/// NS tax credit claim but not elected (risk reduction)
		/// </summary>
		public static void Diags4_12_Script(CurrentContextCS Context)
		{
			// Diags4_12 and Diags4_13 share a summary but use distinct field names, so each relays
			// its own stored flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_12");
			Context.Assign("Diags4", "Diags4_12", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_13
		/// <summary>
		/// NS tax credit claim but not elected (risk reduction)
		/// </summary>
		public static void Diags4_13_Script(CurrentContextCS Context)
		{
			// Relays Diags4_13, separate from Diags4_12.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_13");
			Context.Assign("Diags4", "Diags4_13", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_14
		/// <summary>
		/// NS tax credit claim but not elected
		/// </summary>
		public static void Diags4_14_Script(CurrentContextCS Context)
		{
			// Relays Diags4_14 unchanged for the current instance.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_14");
			Context.Assign("Diags4", "Diags4_14", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_16
		/// <summary>
		/// New Brunswick Research and Development
		/// </summary>
		public static void Diags4_16_Script(CurrentContextCS Context)
		{
			// From here on, each New Brunswick credit diagnostic follows the same relay and
			// differs only in the field name string.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_16");
			Context.Assign("Diags4", "Diags4_16", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_17
		/// <summary>
		/// New Brunswick Apprenticeship
		/// </summary>
		public static void Diags4_17_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_17 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_17");
			Context.Assign("Diags4", "Diags4_17", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_19
		/// <summary>
		/// New Brunswick Basic Manufacturing Processing Profits Tax Credit
		/// </summary>
		public static void Diags4_19_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_19 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_19");
			Context.Assign("Diags4", "Diags4_19", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_20
		/// <summary>
		/// New Brunswick Qualification Tax Credit
		/// </summary>
		public static void Diags4_20_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_20 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_20");
			Context.Assign("Diags4", "Diags4_20", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_21
		/// <summary>
		/// New Brunswick Business Property Taxes Grants and Credits
		/// </summary>
		public static void Diags4_21_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_21 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_21");
			Context.Assign("Diags4", "Diags4_21", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_22
		/// <summary>
		/// New Brunswick Film and Video Industry Tax Credit
		/// </summary>
		public static void Diags4_22_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_22 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_22");
			Context.Assign("Diags4", "Diags4_22", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_23
		/// <summary>
		/// New Brunswick Flow-Through Shares Tax Credit
		/// </summary>
		public static void Diags4_23_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_23 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_23");
			Context.Assign("Diags4", "Diags4_23", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_24
		/// <summary>
		/// New Brunswick Aerospace Industry
		/// </summary>
		public static void Diags4_24_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_24 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_24");
			Context.Assign("Diags4", "Diags4_24", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_25
		/// <summary>
		/// New Brunswick Research and Commercialization
		/// </summary>
		public static void Diags4_25_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_25 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_25");
			Context.Assign("Diags4", "Diags4_25", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_26
		/// <summary>
		/// New Brunswick Strategic Investment and Co-ordination
		/// </summary>
		public static void Diags4_26_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_26 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_26");
			Context.Assign("Diags4", "Diags4_26", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_30
		/// <summary>
		/// Manitoba Credits RRSP Investment
		/// </summary>
		public static void Diags4_30_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_30 flag for the Manitoba credit.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_30");
			Context.Assign("Diags4", "Diags4_30", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_32
		/// <summary>
		/// Quebec Scientific Research and Experimental Development Salary Expenditures
		/// </summary>
		public static void Diags4_32_Script(CurrentContextCS Context)
		{
			// The Quebec diagnostics that follow use the same relay; only the field name string
			// changes.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_32");
			Context.Assign("Diags4", "Diags4_32", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_34
		/// <summary>
		/// Quebec Business Venture Capital Tax Credit
		/// </summary>
		public static void Diags4_34_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_34 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_34");
			Context.Assign("Diags4", "Diags4_34", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_37
		/// <summary>
		/// Quebec Film and Television Company Tax Credits
		/// </summary>
		public static void Diags4_37_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_37 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_37");
			Context.Assign("Diags4", "Diags4_37", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_40
		/// <summary>
		/// Quebec Tax Credit for Investment in the Manufacturing and Processing Sector
		/// </summary>
		public static void Diags4_40_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_40 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_40");
			Context.Assign("Diags4", "Diags4_40", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_42
		/// <summary>
		/// Quebec Tax Credit for Industrial Research and Pre-Competitive Development Activities
		/// </summary>
		public static void Diags4_42_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_42 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_42");
			Context.Assign("Diags4", "Diags4_42", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_43
		/// <summary>
		/// Quebec Tax Credit for Industrial Innovation
		/// </summary>
		public static void Diags4_43_Script(CurrentContextCS Context)
		{
			// Diags4_43 and Diags4_44 share a summary but keep separate fields.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_43");
			Context.Assign("Diags4", "Diags4_43", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_44
		/// <summary>
		/// Quebec Tax Credit for Industrial Innovation
		/// </summary>
		public static void Diags4_44_Script(CurrentContextCS Context)
		{
			// Relays Diags4_44 independently of Diags4_43.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_44");
			Context.Assign("Diags4", "Diags4_44", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_45
		/// <summary>
		/// Tax prep fees eligible but not elected
		/// </summary>
		public static void Diags4_45_Script(CurrentContextCS Context)
		{
			// Relays the flag for tax preparation fees that are eligible but not elected.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_45");
			Context.Assign("Diags4", "Diags4_45", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_46
		/// <summary>
		/// Apprenticeship credit eligible but not calculated
		/// </summary>
		public static void Diags4_46_Script(CurrentContextCS Context)
		{
			// Relays the apprenticeship credit flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_46");
			Context.Assign("Diags4", "Diags4_46", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region PrintDisallowed
		/// <summary>
		/// Printing is disallowed
		/// </summary>
        public static void PrintDisallowed_Script(CurrentContextCS Context)
        {
			// The local variable has a different name from the other scripts, but the flow is the
			// same: read the PrintDisallowed flag and assign it back under the same name.
			bool macActive = Context.GetValueBool("Diags4", "PrintDisallowed");
			// The write uses the current multiple index, like every relay in this file.
			Context.Assign("Diags4", "PrintDisallowed", Context.CurrentMultiple(), macActive);
			return;
        }
		#endregion

		#region Diags4_48
		/// <summary>
		/// Manitoba Research Tax Credit
		/// </summary>
		public static void Diags4_48_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_48 flag for the Manitoba research credit.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_48");
			Context.Assign("Diags4", "Diags4_48", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_51
		/// <summary>
		/// Manitoba Tax Credit for Graduates in Business 
		/// </summary>
		public static void Diags4_51_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_51 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_51");
			Context.Assign("Diags4", "Diags4_51", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_52
		/// <summary>
		/// Business Investment+Tax Credit(Manitoba)
		/// </summary>
		public static void Diags4_52_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_52 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_52");
			Context.Assign("Diags4", "Diags4_52", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_53
		/// <summary>
		/// Manitoba Small Business Venture Capital Tax Credit
		/// </summary>
		public static void Diags4_53_Script(CurrentContextCS Context)
		{
			// Relays the Diags4_53 flag.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_53");
			Context.Assign("Diags4", "Diags4_53", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion


		#region Diags4_54
		/// <summary>
		/// Manitoba Equity Tax credit
		/// </summary>
		public static void Diags4_54_Script(CurrentContextCS Context)
		{
			// Diags4_54 and Diags4_56 share a summary but read and write different fields.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_54");
			Context.Assign("Diags4", "Diags4_54", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region Diags4_56
		/// <summary>
		/// Manitoba Equity Tax credit
		/// </summary>
		public static void Diags4_56_Script(CurrentContextCS Context)
		{
			// Relays Diags4_56 independently of Diags4_54.
			bool currentValue = Context.GetValueBool("Diags4", "Diags4_56");
			Context.Assign("Diags4", "Diags4_56", Context.CurrentMultiple(), currentValue);
			return;
		}
		#endregion

		#region AlbertaExchangeRate
		/// <summary>
		/// Alberta Exchange Rate
		/// </summary>
		public static void AlbertaExchangeRate_Script(CurrentContextCS Context)
		{
			// Unlike the relays, this script computes its result. Each AT1_1 amount counts as
			// present only when it is strictly greater than zero, so zero and negative amounts are
			// both treated as absent.
			decimal E143A = Context.GetValue("AT1_1", "Line041A");
			bool bE143A = E143A > 0;
			// The second amount is tested the same way, on AT1Line43.
			decimal E143 = Context.GetValue("AT1_1", "AT1Line43");
			bool bE143 = E143 > 0;

			// Exclusive or is true when exactly one amount is present. Line041A of 100 with
			// AT1Line43 of 0 gives true ^ false = true. Both at 100, or both at 0, give false.
			bool bValue = bE143A ^ bE143;

			// The computed flag is written under AlbertaExchangeRate on Diags4, a field this
			// script does not read.
			Context.Assign("Diags4", "AlbertaExchangeRate", Context.CurrentMultiple(), bValue);
		}
		#endregion

		#region Diag_AttachCertificate
		/// <summary>
		/// Copies the AttachADoc flag into Diag_AttachCertificate for the current multiple; unlike
		/// the relays, the source and destination fields have different names.
		/// </summary>
		public static void Diag_AttachCertificate_Script(CurrentContextCS Context)
		{
			bool currentValue = Context.GetValueBool("Diags4", "AttachADoc");
			Context.Assign("Diags4", "Diag_AttachCertificate", Context.CurrentMultiple(), currentValue);

		}
		#endregion

		#region Diag_L168
		/// <summary>
		/// Copies the decimal Line168_Inclusion into Diag_L168 at the current multiple. Because
		/// currentValue is decimal, this uses the decimal Assign overload, and the amount is not
		/// reduced to a flag.
		/// </summary>
		public static void Diag_L168_Script(CurrentContextCS Context)
		{
			// GetValue returns the decimal directly; no threshold or sign test is applied before
			// it is copied.
			decimal currentValue = Context.GetValue("Diags4", "Line168_Inclusion");
			Context.Assign("Diags4", "Diag_L168", Context.CurrentMultiple(), currentValue);
		}
		#endregion

		#region Diag_L217
		/// <summary>
		/// Copies Line217_Inclusion into Diag_L217 as a decimal, in the same way as Diag_L168.
		/// </summary>
		public static void Diag_L217_Script(CurrentContextCS Context)
		{
			decimal currentValue = Context.GetValue("Diags4", "Line217_Inclusion");
			Context.Assign("Diags4", "Diag_L217", Context.CurrentMultiple(), currentValue);
		}
		#endregion

		#region Diag_L238
		/// <summary>
		/// Copies Line238_Inclusion into Diag_L238.
		/// </summary>
		public static void Diag_L238_Script(CurrentContextCS Context)
		{
			decimal currentValue = Context.GetValue("Diags4", "Line238_Inclusion");
			Context.Assign("Diags4", "Diag_L238", Context.CurrentMultiple(), currentValue);
		}
		#endregion

		#region Diag_L242
		/// <summary>
		/// Copies Line242_Inclusion into Diag_L242.
		/// </summary>
		public static void Diag_L242_Script(CurrentContextCS Context)
		{
			decimal currentValue = Context.GetValue("Diags4", "Line242_Inclusion");
			Context.Assign("Diags4", "Diag_L242", Context.CurrentMultiple(), currentValue);
		}
		#endregion

		#region Diag_L243
		/// <summary>
		/// Copies Line243_Inclusion into Diag_L243.
		/// </summary>
		public static void Diag_L243_Script(CurrentContextCS Context)
		{
			decimal currentValue = Context.GetValue("Diags4", "Line243_Inclusion");
			Context.Assign("Diags4", "Diag_L243", Context.CurrentMultiple(), currentValue);
		}
		#endregion

		#region Diag_L244
		/// <summary>
		/// Copies Line244_Inclusion into Diag_L244.
		/// </summary>
		public static void Diag_L244_Script(CurrentContextCS Context)
		{
			decimal currentValue = Context.GetValue("Diags4", "Line244_Inclusion");
			Context.Assign("Diags4", "Diag_L244", Context.CurrentMultiple(), currentValue);
		}
		#endregion

		#region Diag_L250
		/// <summary>
		/// Copies Line250_Inclusion into Diag_L250.
		/// </summary>
		public static void Diag_L250_Script(CurrentContextCS Context)
		{
			decimal currentValue = Context.GetValue("Diags4", "Line250_Inclusion");
			Context.Assign("Diags4", "Diag_L250", Context.CurrentMultiple(), currentValue);
		}
		#endregion

		#region Diag_L254
		/// <summary>
		/// Copies Line254_Inclusion into Diag_L254.
		/// </summary>
		public static void Diag_L254_Script(CurrentContextCS Context)
		{
			decimal currentValue = Context.GetValue("Diags4", "Line254_Inclusion");
			Context.Assign("Diags4", "Diag_L254", Context.CurrentMultiple(), currentValue);
		}
		#endregion

		#region Diag_L255
		/// <summary>
		/// Copies Line255_Inclusion into Diag_L255, the last of these decimal copies. The number in
		/// each source name matches the one in its destination name.
		/// </summary>
		public static void Diag_L255_Script(CurrentContextCS Context)
		{
			decimal currentValue = Context.GetValue("Diags4", "Line255_Inclusion");
			Context.Assign("Diags4", "Diag_L255", Context.CurrentMultiple(), currentValue);
		}
		#endregion

		#endregion
	}
}
