/*
 * Defines error diagnostics for T661 pages 7 and 8 and UHT2900 pages 2 to 4, along with the
 * scripts that set each diagnostic's value on the current copy of a form. Each script reads one
 * check value from the context and writes it into a field named after its diagnostic with
 * Context.Assign. The value comes either from the script's own form with GetValue or through
 * GetRelatedValue. Every script copies that value unchanged except Diag_032970, which computes its
 * flag from two lines. Each Diags_ method builds a new list, adds a DiagnosticInfoEx that carries
 * its script as the last argument, and then adds a TargetInfoEx to that same entry, so each
 * diagnostic and its target must stay paired in that order.
 */
using System;
using System.Collections.Generic;
using TaxElements;
namespace TaxElementsEx
{
    sealed partial class TaxDiagnostics
    {
        public static void Diag_032400_Script(CurrentContextCS Context)
        {
            Boolean f = Context.GetValueBool("T661_8", "E032400");
            // The field name written here is the same string as the diagnostic id registered in
            // Diags_T661_8, so the two spellings have to change together.
            Context.Assign("T661_8", "Diag_032400", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Same relay as Diag_032400_Script, for the preparer-row check E032950. The per-row test
        /// of columns 950 and 955 described in its message is not made in this method.
        /// </summary>
        public static void Diag_032950_Script(CurrentContextCS Context)
        {
            Boolean f = Context.GetValueBool("T661_8", "E032950");
            Context.Assign("T661_8", "Diag_032950", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Same relay again, for E032960, which the message ties to rows where column 950 is 5 and
        /// column 960 is empty.
        /// </summary>
        public static void Diag_032960_Script(CurrentContextCS Context)
        {
            Boolean f = Context.GetValueBool("T661_8", "E032960");
            Context.Assign("T661_8", "Diag_032960", Context.CurrentMultiple(), f);
        }

        public static void Diag_032970_Script(CurrentContextCS Context)
        {
            String  f = Context.GetValueStr("T661_8", "T661_8_Line970");
            Boolean g = Context.IfBlank(f);
            Decimal s = Context.GetValue("T661_8", "T661_8_Line975");
            // Only an exact zero trips this test; any nonzero value, negative included, counts as
            // present.
            Boolean @as = s == 0;
            Boolean by = ((g ? true : @as));
            Context.Assign("T661_8", "Diag_032970", Context.CurrentMultiple(), by);
        }

        /// <summary>
        /// Reads T661_Part9_InvalidBN from T661_8 but assigns the result on S3A, which matches the
        /// S3A form and page this diagnostic is registered under below. The value is carried as a
        /// Decimal, not a Boolean.
        /// </summary>
        public static void T661_8_Part9InvalidBN_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetValue("T661_8", "T661_Part9_InvalidBN");
            Context.Assign("S3A", "T661_8_Part9InvalidBN", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Builds the five T661 page 8 diagnostics. Each DiagnosticInfoEx takes an id, two form or
        /// page names, a category, a severity, two title and description pairs, an empty string and
        /// its script. The id repeats the field name that its script assigns.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_T661_8()
        {
            // A new list is created on every call, so a caller that changes the returned list does
            // not affect later calls.
            List<IDiagnosticInfo> f = new List<IDiagnosticInfo>();
            f.Add(new DiagnosticInfoEx("Diag_032400", "T661_4", "T661_8", "General", "Error", "Line 935 is not answered.", "If there is an entry at Schedule 32 Line 400, there must be an entry at Line 935", "Line 935 is not answered.", "If there is an entry at Schedule 32 Line 400, there must be an entry at Line 935", "", Diag_032400_Script));
            // f[f.Count - 1] is the entry added on the line above. Moving a target ahead of its
            // diagnostic, or putting another Add between them, would attach the target to the
            // wrong diagnostic. Targets is used straight after construction, so the constructor
            // has to leave it ready for Add.
            f[f.Count - 1].Targets.Add(new TargetInfoEx("T661_8", "T661_8_Line935Yes", "If there is an entry at Schedule 32 Line 400, there must be an entry at Line 935. Please go to page 8 and answer the question.", "If there is an entry at Schedule 32 Line 400, there must be an entry at Line 935. Please go to page 8 and answer the question."));
            f.Add(new DiagnosticInfoEx("Diag_032950", "T661_4", "T661_8", "General", "Error", "Preparer's information", "One or more row of tax preparer information is missing or incomplete.", "Preparer's information", "One or more row of tax preparer information is missing or incomplete.", "", Diag_032950_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("T661_8", "T661_8_Line955_1", "For each row, if entry at column 950 is 1,2,3 or 4, there must be an entry at column 955. One or more rows have error. Please fix data entry.", "For each row, if entry at column 950 is 1,2,3 or 4, there must be an entry at column 955. One or more rows have error. Please fix data entry."));
            // All four title and description slots get the same English text here, as in most T661
            // entries, so both language pairs display English.
            f.Add(new DiagnosticInfoEx("Diag_032960", "T661_4", "T661_8", "General", "Error", "Preparer information incomplete", "Preparer information incomplete", "Preparer information incomplete", "Preparer information incomplete", "", Diag_032960_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("T661_8", "", "For each row, if entry at column 950 is 5, there must be an entry at column 960. One or more rows have error. Please fix data entry.", "For each row, if entry at column 950 is 5, there must be an entry at column 960. One or more rows have error. Please fix data entry."));
            f.Add(new DiagnosticInfoEx("Diag_032970", "T661_4", "T661_8", "General", "Error", "Preparer information certification incomplete", "Preparer information certification incomplete", "Preparer information certification incomplete", "Preparer information certification incomplete", "", Diag_032970_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("T661_8", "T661_8_Line970", "Form T661 is completed, but there is no entry at line 032970.", "Part 9 certification is missing or incomplete"));
            // Registered under S3A for both form and page, while its target sends the user to the
            // T661_Part9_InvalidBN field on T661_8, the same field its script reads.
            f.Add(new DiagnosticInfoEx("T661_8_Part9InvalidBN", "S3A", "S3A", "General", "Error", "T661_8_Part9 InvalidBN", "One or more Business number on T661 page 8  is not valid", "T661_8_Part9 InvalidBN", "One or more Business number on T661 page 8  is not valid", "", T661_8_Part9InvalidBN_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("T661_8", "T661_Part9_InvalidBN", "One or more Business number on T661 page 8  is not valid. Please correct it.", "One or more Payee's Business number on Dividend Paid Form (S3 Field 210)  is not valid. Please correct it."));
            return f;
        }

        /// <summary>
        /// Reads the percentage check as a Boolean through GetRelatedValueBool from UHTValidity.
        /// The T661 scripts above instead read from their own form with GetValue.
        /// </summary>
        public static void Diag_UHTPercentage_Script(CurrentContextCS Context)
        {
            Boolean f = Context.GetRelatedValueBool("UHTValidity", "checkPercentage");
            Context.Assign("UHT2900_2", "Diag_UHTPercentage", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Fetches UHT2900_Check280 through GetRelatedValue even though the source is the same
        /// UHT2900_2 page that is written, and assigns the Decimal as it is.
        /// </summary>
        public static void Diag_Box280_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_2", "UHT2900_Check280");
            Context.Assign("UHT2900_2", "Diag_Box280", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Same relay as the Box280 script, using UHT2900_Check285 for the recent sale price
        /// diagnostic.
        /// </summary>
        public static void Diag_Box285_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_2", "UHT2900_Check285");
            Context.Assign("UHT2900_2", "Diag_Box285", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// Builds the three UHT2900 page 2 diagnostics under the UHTOnly category. Here the second
        /// title and description pair is French, whereas the T661 lists repeat English in both
        /// pairs.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_UHT2900_2()
        {
            List<IDiagnosticInfo> f = new List<IDiagnosticInfo>();
            f.Add(new DiagnosticInfoEx("Diag_UHTPercentage", "UHT2900", "UHT2900_2", "UHTOnly", "Error", "UHT Ownership Percentage", "UHT Ownership Percentage", "UHT Pourcentage de Propriété", "UHT Pourcentage de Propriété", "", Diag_UHTPercentage_Script));
            // A TargetInfoEx takes a page, a field and two messages. The messages follow the same
            // language order as the diagnostic's pairs: English first, French second.
            f[f.Count - 1].Targets.Add(new TargetInfoEx("UHT2900_2", "UHT_Box265", "The total percentage of ownership of the residential property does not equal 100 %. Please verify your entries.", "Le pourcentage total de propriété de l'immeuble résidentielle n'est pas égal à 100 %. Veuillez vérifier vos entrées."));
            f.Add(new DiagnosticInfoEx("Diag_Box280", "UHT2900", "UHT2900_2", "UHTOnly", "Error", "Assessed value of property missing", "Assessed value of property missing", "Valeur estimée de la propriété manquante", "Valeur estimée de la propriété manquante", "", Diag_Box280_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("UHT2900_2", "UHT_Box280", "The assessed value of the property is missing on UHT2900.", "La valeur imposable du bien est absente de l'UHT2900."));
            f.Add(new DiagnosticInfoEx("Diag_Box285", "UHT2900", "UHT2900_2", "UHTOnly", "Error", "Recent sale price missing", "Recent sale price missing", "Prix de vente récent manquant", "Prix de vente récent manquant", "", Diag_Box285_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("UHT2900_2", "UHT_Box285", "The most recent sale price on or before December 31st of the calendar year is missing on UHT2900.", "Il manque le prix de vente le plus récent au plus tard le 31 décembre de l'année civile sur le formulaire UHT2900."));
            return f;
        }

        /// <summary>
        /// From here to Diag_UHTSpouseElection_Script, all seven UHT2900_3 scripts have one shape.
        /// Each fetches a named check from UHT2900_3 with GetRelatedValue and assigns it unchanged
        /// to the diagnostic field with the matching id.
        /// </summary>
        public static void Diag_UHTNumProperties_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_3", "checkNumProperty");
            Context.Assign("UHT2900_3", "Diag_UHTNumProperties", Context.CurrentMultiple(), f);
        }

        public static void Diag_UHTSingleElection_Script(CurrentContextCS Context)
        {
            // checkElectionSec2 backs the election for individuals, while the checkElectionSec3
            // family below backs the joint-election diagnostics.
            Decimal f = Context.GetRelatedValue("UHT2900_3", "checkElectionSec2");
            Context.Assign("UHT2900_3", "Diag_UHTSingleElection", Context.CurrentMultiple(), f);
        }

        public static void Diag_UHTJointElection_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_3", "checkElectionSec3");
            Context.Assign("UHT2900_3", "Diag_UHTJointElection", Context.CurrentMultiple(), f);
        }

        public static void Diag_UHTJointElectionDesignation_Script(CurrentContextCS Context)
        {
            // checkElectionSec3Sub and the _345, _350 and _360 checks each feed exactly one
            // diagnostic. They appear in the same order as their entries in Diags_UHT2900_3.
            Decimal f = Context.GetRelatedValue("UHT2900_3", "checkElectionSec3Sub");
            Context.Assign("UHT2900_3", "Diag_UHTJointElectionDesignation", Context.CurrentMultiple(), f);
        }

        public static void Diag_UHTJointElectionNoDesignation_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_3", "checkElectionSec3_345");
            Context.Assign("UHT2900_3", "Diag_UHTJointElectionNoDesignation", Context.CurrentMultiple(), f);
        }

        public static void Diag_UHTJointDesignationAddress_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_3", "checkElectionSec3_350");
            Context.Assign("UHT2900_3", "Diag_UHTJointDesignationAddress", Context.CurrentMultiple(), f);
        }

        public static void Diag_UHTSpouseElection_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_3", "checkElectionSec3_360");
            Context.Assign("UHT2900_3", "Diag_UHTSpouseElection", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// Builds the seven UHT2900 page 3 diagnostics, each bound to one of the scripts above.
        /// Only the number-of-properties, single-election and property-address targets name a page
        /// and field. The other four pass empty strings for both.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_UHT2900_3()
        {
            List<IDiagnosticInfo> f = new List<IDiagnosticInfo>();
            f.Add(new DiagnosticInfoEx("Diag_UHTNumProperties", "UHT2900", "UHT2900_3", "UHTOnly", "Error", "UHT Number of properties", "UHT Number of properties", "UHT Nombre d'immeubles", "UHT Nombre d'immeubles", "", Diag_UHTNumProperties_Script));
            // Points the user at UHT_Box305, the count of other properties. The count is what the
            // message asks for.
            f[f.Count - 1].Targets.Add(new TargetInfoEx("UHT2900_3", "UHT_Box305", "You have indicated that you are the owner of other residential properties in Canada but have not entered how many other you own. Please correct your entries.", "Vous avez indiqué que vous êtes propriétaire d'autres immeubles résidentiels au Canada, mais vous n'avez pas indiqué combien d'autres vous possédez. Veuillez corriger vos données"));
            f.Add(new DiagnosticInfoEx("Diag_UHTSingleElection", "UHT2900", "UHT2900_3", "UHTOnly", "Error", "UHT Election for Individuals", "UHT Election for Individuals", "UHT Choix pour Particuliers", "UHT Choix pour Particuliers", "", Diag_UHTSingleElection_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("UHT2900_3", "UHT_Box315No", "You have indicated that you are the owner of other residential properties in Canada and you do not have a spouse/common-law partner who is the owner of any other residential properties. Please complete Part 3, Section 2 of UHT2900", "Vous avez indiqué que vous êtes propriétaire d'autres immeubles résidentiels au Canada et que vous n'avez pas de conjoint ou conjoint de fait qui soit propriétaire d'autres immeubles résidentiels. Veuillez remplir la Section 3, Partie 2 du formulaire UHT2900"));
            f.Add(new DiagnosticInfoEx("Diag_UHTJointElection", "UHT2900", "UHT2900_3", "UHTOnly", "Error", "UHT Joint Election", "UHT Joint Election", "UHT Choix conjoint", "UHT Choix conjoint", "", Diag_UHTJointElection_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("", "", "You have indicated that you are the owner of other residential properties in Canada and you have a spouse/common-law partner who is the owner of any other residential properties. Please complete Part 3, Section 3 of UHT2900", "Vous avez indiqué que vous êtes propriétaire d'autres immeubles résidentiels au Canada et que vous avez un conjoint ou conjoint de fait qui soit propriétaire d'autres immeubles résidentiels. Veuillez remplir la Section 3, Partie 3 du formulaire UHT2900"));
            f.Add(new DiagnosticInfoEx("Diag_UHTJointElectionDesignation", "UHT2900", "UHT2900_3", "UHTOnly", "Error", "UHT Joint Election Residential Property", "UHT Joint Election Residential Property", "UHT Choix conjoint pour l'immeuble résidentiel", "UHT Choix conjoint pour l'immeuble résidentiel", "", Diag_UHTJointElectionDesignation_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("", "", "You have indicated that you and your spouse/common-law partner have a joint election to designate the residential property in Part 2. Please complete Part 3, Section 3 of UHT2900", "Vous avez indiqué que vous et votre conjoint ou conjoint de fait avez choisi conjointment de désigner l'immeuble résidentiel de la Section 2. Veuillez remplir la Section 3, Partie 3 du formulaire UHT2900"));
            f.Add(new DiagnosticInfoEx("Diag_UHTJointElectionNoDesignation", "UHT2900", "UHT2900_3", "UHTOnly", "Error", "UHT Joint Election Not Designate Residential Property", "UHT Joint Election Not Designate Residential Property", "UHT Choix conjoint pour ne pas désigner un immeuble résidentiel", "UHT Choix conjoint pour ne pas désigner un immeuble résidentiel", "", Diag_UHTJointElectionNoDesignation_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("", "", "You have indicated that you and your spouse/common-law partner are not electing to designate the residential property in Part 2. Please complete Part 3, Section 3 of UHT2900", "Vous avez indiqué que vous et votre conjoint ou conjoint de fait ne choisissez pas de désigner l'immeuble résidentiel de la Section 2. Veuillez remplir la Section 3, Partie 3 du formulaire UHT2900"));
            f.Add(new DiagnosticInfoEx("Diag_UHTJointDesignationAddress", "UHT2900", "UHT2900_3", "UHTOnly", "Error", "UHT Joint Election Property Address", "UHT Joint Election Property Address", "UHT Choix conjoint pour l'Adresse de l'immeuble", "UHT Choix conjoint pour l'Adresse de l'immeuble", "", Diag_UHTJointDesignationAddress_Script));
            // The address diagnostic targets UHT_Box350, which matches the _350 suffix of the
            // check its script reads.
            f[f.Count - 1].Targets.Add(new TargetInfoEx("UHT2900_3", "UHT_Box350", "You have indicated that another residential property is being designated but have not entered an address in Part3, Section 3 of UHT2900", "Vous avez indiqué qu'un autre immeuble résidentiel est désigné, mais vous n'avez pas indiqué d'adresse dans la Section 3, Partie 3 du formulaire UHT2900"));
            f.Add(new DiagnosticInfoEx("Diag_UHTSpouseElection", "UHT2900", "UHT2900_3", "UHTOnly", "Error", "UHT Spouse Election", "UHT Spouse Election", "UHT Décision du conjoint", "UHT Décision du conjoint", "", Diag_UHTSpouseElection_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("", "", "You have indicated that you and your spouse/common-law partner are designating another residential property have not answered the spouse election question. Please complete Part 3, Section 3 of UHT2900", "Vous avez indiqué que vous et votre conjoint ou conjoint de fait désignez un autre immeuble résidentiel mais n'avez pas répondu à la question relative au choix du conjoint. Veuillez remplir la Section 3, Partie 3 du formulaire UHT2900"));
            return f;
        }
        /// <summary>
        /// Relays checkExemptionNo from UHT2900_4 into Diag_NoExemptionPResidence. The seven page 4
        /// scripts down to Diag_FamilyOccupancy_Script differ only in the check they read and the
        /// field they write.
        /// </summary>
        public static void Diag_NoExemptionPResidence_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_4", "checkExemptionNo");
            Context.Assign("UHT2900_4", "Diag_NoExemptionPResidence", Context.CurrentMultiple(), f);
        }

        public static void Diag_ExemptionPResidence_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_4", "checkExemptionYes");
            Context.Assign("UHT2900_4", "Diag_ExemptionPResidence", Context.CurrentMultiple(), f);
        }

        public static void Diag_OccupancyExemption_Script(CurrentContextCS Context)
        {
            // checkExemptionQOccupancy backs the qualifying occupancy diagnostic. The numbered
            // checks 510 to 540 that follow back the per-category day counts.
            Decimal f = Context.GetRelatedValue("UHT2900_4", "checkExemptionQOccupancy");
            Context.Assign("UHT2900_4", "Diag_OccupancyExemption", Context.CurrentMultiple(), f);
        }

        public static void Diag_ArmsLengthOccupancy_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_4", "checkExemption510");
            Context.Assign("UHT2900_4", "Diag_ArmsLengthOccupancy", Context.CurrentMultiple(), f);
        }

        public static void Diag_NoArmsLengthOccupancy_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_4", "checkExemption520");
            Context.Assign("UHT2900_4", "Diag_NoArmsLengthOccupancy", Context.CurrentMultiple(), f);
        }

        public static void Diag_OccupancyWorkPermit_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_4", "checkExemption530");
            Context.Assign("UHT2900_4", "Diag_OccupancyWorkPermit", Context.CurrentMultiple(), f);
        }

        public static void Diag_FamilyOccupancy_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_4", "checkExemption540");
            Context.Assign("UHT2900_4", "Diag_FamilyOccupancy", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// Builds the seven UHT2900 page 4 diagnostics. Each of the seven page 4 scripts above is
        /// passed to exactly one entry, in the order the scripts are declared.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_UHT2900_4()
        {
            List<IDiagnosticInfo> f = new List<IDiagnosticInfo>();
            f.Add(new DiagnosticInfoEx("Diag_NoExemptionPResidence", "UHT2900", "UHT2900_4", "UHTOnly", "Error", "Ownership not exempt on basis of primary place of residence", "Ownership not exempt on basis of primary place of residence", "Droit de propriété pas exonéré au titre de lieu de résidence habituelle", "Droit de propriété pas exonéré au titre de lieu de résidence habituelle", "", Diag_NoExemptionPResidence_Script));
            // The two primary-residence targets pass empty page and field strings. The remaining
            // five name a UHT2900_4 box.
            f[f.Count - 1].Targets.Add(new TargetInfoEx("", "", "You have indicated that your ownership of primary place of residence is not exempt. Please complete Part 5 in UHT2900", "Vous avez indiqué votre droit de propriété n'est pas exonéré au titre de lieu de résidence habituelle. Veuillez remplir la Section 5 du formulaire"));
            f.Add(new DiagnosticInfoEx("Diag_ExemptionPResidence", "UHT2900", "UHT2900_4", "UHTOnly", "Error", "Ownership exempt on basis of primary place of residence", "Ownership exempt on basis of primary place of residence", "Droit de propriété exonéré au titre de lieu de résidence habituelle", "Droit de propriété exonéré au titre de lieu de résidence habituelle", "", Diag_ExemptionPResidence_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("", "", "You have indicated that your ownership of primary place of residence is exempt. Please complete Part 4 in UHT2900", "Vous avez indiqué votre droit de propriété est exonéré au titre de lieu de résidence habituelle. Veuillez remplir la Section 4 du formulaire"));
            f.Add(new DiagnosticInfoEx("Diag_OccupancyExemption", "UHT2900", "UHT2900_4", "UHTOnly", "Error", "Ownership exempt under qualifying occupancy exemption", "Ownership exempt under qualifying occupancy exemption", "Droit de propriété exonéré au titre de l'exemption pour occupation admissible", "Droit de propriété exonéré au titre de l'exemption pour occupation admissible", "", Diag_OccupancyExemption_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("UHT2900_4", "UHT_Box515", "You have indicated that your ownership is exempt under the qualifying occupancy exemption. Please complete Part 5 in UHT2900", "Vous avez indiqué votre droit de propriété est exonéré au titre de l'exemption pour occupation admissible. Veuillez remplir la Section 5 du formulaire"));
            f.Add(new DiagnosticInfoEx("Diag_ArmsLengthOccupancy", "UHT2900", "UHT2900_4", "UHTOnly", "Error", "Number of days of occupancy for individual who deals at arm's length with you", "Number of days of occupancy for individual who deals at arm's length with you", "Nombre de jours d'occupation pour particulier avec un lien de dépendance", "Nombre de jours d'occupation pour particulier avec un lien de dépendance", "", Diag_ArmsLengthOccupancy_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("UHT2900_4", "UHT_Box515", "You have indicated that an individual who deals at arms's length was given continuous occupancy. Please enter the number of days.", "Vous avez indiqué qu'un particulier qui n'a pas un lien de dépendance avec vous a obtenu l'occupation continu. Veuillez remplir le nombre de jours"));
            f.Add(new DiagnosticInfoEx("Diag_NoArmsLengthOccupancy", "UHT2900", "UHT2900_4", "UHTOnly", "Error", "Number of days for individual who does not deal at arm's length occupancy", "Number of days for individual who does not deal at arm's length occupancy", "Nombre de jours d'occupation pour particulier sans un lien de dépendance", "Nombre de jours d'occupation pour particulier sans un lien de dépendance", "", Diag_NoArmsLengthOccupancy_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("UHT2900_4", "UHT_Box525", "You have indicated that an individual who does not deal at arms's length was given continuous occupancy. Please enter the number of days.", "Vous avez indiqué qu'un particulier qui a un lien de dépendance avec vous a obtenu l'occupation continu. Veuillez remplir le nombre de jours"));
            f.Add(new DiagnosticInfoEx("Diag_OccupancyWorkPermit", "UHT2900", "UHT2900_4", "UHTOnly", "Error", "Number of days for self or spouse/common-law partner pursuing work under Canadian work permit", "Number of days for self or spouse/common-law partner pursuing work under Canadian work permit", "Nombre de jours pour vous et votre conjoint ou conjoint de fait poursuivant un travail selon un permis de travail canadien", "Nombre de jours pour vous et votre conjoint ou conjoint de fait poursuivant un travail selon un permis de travail canadien", "", Diag_OccupancyWorkPermit_Script));
            // The English and French messages of a target are passed as separate literals. Editing
            // one does not update the other.
            f[f.Count - 1].Targets.Add(new TargetInfoEx("UHT2900_4", "UHT_Box535", "You have indicated that you or your spouse/commom-law partner have continuous occupancy and pursue work under Canadian work permit. Please enter the number of days.", "Vous avez indiqué que vous et votre conjoint ou conjoint de fait avez l'occupation continu et poursuivez un travail selon un permis de travail canadien. Veuillez remplir le nombre de jours"));
            f.Add(new DiagnosticInfoEx("Diag_FamilyOccupancy", "UHT2900", "UHT2900_4", "UHTOnly", "Error", "Number of days that spouse/commom-law partner, parent or child (with citizenship or permanent residence status) have continuous occupancy", "Number of days that spouse/commom-law partner, parent or child (with citizenship or permanent residence status) have continuous occupancy", "Nombre de jours pour votre conjoint ou conjoint de fait, parent ou enfant (soit citoyen canadien ou résident permanent du Canada)", "Nombre de jours pour votre conjoint ou conjoint de fait, parent ou enfant (soit citoyen canadien ou résident permanent du Canada)", "", Diag_FamilyOccupancy_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("UHT2900_4", "UHT_Box545", "You have indicated that your spouse/common-law partner, parent or child (with citizenship or permanent residence status) have continuous occupancy. Please enter the number of days.", "Vous avez indiqué que votre conjoint ou conjoint de fait, parent ou enfant (soit citoyen canadien ou résident permanent du Canada) avez l'occupation continue. Veuillez remplir le nombre de jours"));
            return f;
        }

        /// <summary>
        /// The UHT2900_5 scripts down to Diag_RenovationsDate_Script relay checkExemption505No,
        /// checkExemption605, checkExemption640 and checkExemption645 in the same way, reading from
        /// and writing to UHT2900_5.
        /// </summary>
        public static void Diag_NoExemptionQOccupancy_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_5", "checkExemption505No");
            Context.Assign("UHT2900_5", "Diag_NoExemptionQOccupancy", Context.CurrentMultiple(), f);
        }

        public static void Diag_OtherExceptions_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_5", "checkExemption605");
            Context.Assign("UHT2900_5", "Diag_OtherExceptions", Context.CurrentMultiple(), f);
        }

        public static void Diag_DateHazardousConditions_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_5", "checkExemption640");
            Context.Assign("UHT2900_5", "Diag_DateHazardousConditions", Context.CurrentMultiple(), f);
        }

        public static void Diag_RenovationsDate_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetRelatedValue("UHT2900_5", "checkExemption645");
            Context.Assign("UHT2900_5", "Diag_RenovationsDate", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Reads T661_Line605Diag from T661_7 with GetValue and writes it to T661_7_Line605Diag,
        /// the id registered in Diags_T661_7, on the current copy.
        /// </summary>
        public static void T661_7_Line605Diag_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetValue("T661_7", "T661_Line605Diag");
            Context.Assign("T661_7", "T661_7_Line605Diag", Context.CurrentMultiple(), f);
        }

        public static void T661_7_Line620Diag_Script(CurrentContextCS Context)
        {
            Decimal f = Context.GetValue("T661_7", "T661_Line620Diag");
            Context.Assign("T661_7", "T661_7_Line620Diag", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Builds the two T661 Part 7 diagnostics. They share the same title and description, so
        /// only their targets tell them apart: S32Line600 with the sources-of-funds message, and
        /// S32Line620 with the research-category message.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_T661_7()
        {
            List<IDiagnosticInfo> f = new List<IDiagnosticInfo>();
            f.Add(new DiagnosticInfoEx("T661_7_Line605Diag", "T661_4", "T661_7", "General", "Error", "Missing information in Part 7 of T661", "Missing information in Part 7 of T661", "Missing information in Part 7 of T661", "Missing information in Part 7 of T661", "", T661_7_Line605Diag_Script));
            // The backslash-quote sequences put literal quotation marks around the area name in
            // the message text.
            f[f.Count - 1].Targets.Add(new TargetInfoEx("T661_7", "S32Line600", "The corporation has filed Form T661 but has not provided sources of funds for SR&ED in the \"Sources of funds for SR&ED\" area of the form. Please review your entries.", "The corporation has filed Form T661 but has not provided sources of funds for SR&ED in the \"Sources of funds for SR&ED\" area of the form. Please review your entries."));
            f.Add(new DiagnosticInfoEx("T661_7_Line620Diag", "T661_4", "T661_7", "General", "Error", "Missing information in Part 7 of T661", "Missing information in Part 7 of T661", "Missing information in Part 7 of T661", "Missing information in Part 7 of T661", "", T661_7_Line620Diag_Script));
            f[f.Count - 1].Targets.Add(new TargetInfoEx("T661_7", "S32Line620", "You have reported expenditures for SR&ED performed in Canada but have not answered whether the work performed falls under Basic/Applied Research or Experimental Development. Please review your entries.", "You have reported expenditures for SR&ED performed in Canada but have not answered whether the work performed falls under Basic/Applied Research or Experimental Development. Please review your entries."));
            return f;
        }
    }
}
