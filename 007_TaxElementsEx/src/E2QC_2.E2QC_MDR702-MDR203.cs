using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Each public static method computes exactly one output field of E2QC_2 and writes it through
    /// Context.Assign. The methods do not call each other and share no state, so the order in which
    /// they run does not change any result. The text and flag methods for the agent read the
    /// SchJ_Validity flag of schedule J themselves. The amount methods read no flag and always copy
    /// their source value.
    /// </summary>
    sealed partial class E2QC_2
    {

        // --- E2QC_MDR702 ---
        public static void E2QC_2_E2QC_MDR702_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ1 - Mandataire
            // sortie: texte
            bool v_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity"); // SchemaC_EJ1 - Sch. J valide ?
            // The text starts as an empty string, not null. If schedule J is invalid, Assign then
            // receives "" and never receives a null reference.
            string v_TP1029_61_MD_1_J_Address = string.Empty;
            // The address is read only when schedule J is valid. An invalid schedule therefore
            // never triggers the lookup in TP1029_61_MD_1, even if that schedule still holds an
            // old address.
            if (v_SchJ_Validity) { v_TP1029_61_MD_1_J_Address = Context.GetValueStr("TP1029_61_MD_1", 0m, "J_Address"); } // SchemaC_EJ1 - Adresse mandataire
            // The ternary repeats the validity test. If someone later fills the local variable
            // before the if, an invalid schedule still yields "". Keep both guards, or make sure
            // an invalid schedule still maps to "".
            string v_E2QC_2_MDR702 = v_SchJ_Validity ? v_TP1029_61_MD_1_J_Address : ""; // SchemaC_EJ1 - Mandataire
            // The value is written to the current occurrence given by CurrentMultiple, so each
            // repeated instance of E2QC_2 gets its own address. Empty text, not a missing value,
            // marks an invalid schedule J.
            Context.Assign("E2QC_2", "E2QC_MDR702", Context.CurrentMultiple(), v_E2QC_2_MDR702); // SchemaC_EJ1 - Mandataire
        }

        // --- E2QC_MDR6 ---
        public static void E2QC_2_E2QC_MDR6_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ1 - Mandataire sous forme
            // sortie: booléen
            bool v_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity"); // SchemaC_EJ1 - Sch. J valide ?
            // The flag defaults to false, so an invalid schedule J never reports the agent as this
            // kind of person.
            bool v_TP1029_61_MD_1_J_Ligne6 = false;
            // As with the address, the J_Ligne6 flag is read only while schedule J is valid. The
            // same 0m argument is passed as in the other reads of TP1029_61_MD_1.
            if (v_SchJ_Validity) { v_TP1029_61_MD_1_J_Ligne6 = Context.GetValueBool("TP1029_61_MD_1", 0m, "J_Ligne6"); } // SchemaC_EJ1 - Personne physique ( )
            // An invalid schedule yields false even if the local variable was already set. A true
            // output therefore only ever comes from a valid schedule J.
            bool v_E2QC_2_MDR6 = v_SchJ_Validity ? v_TP1029_61_MD_1_J_Ligne6 : false; // SchemaC_EJ1 - Mandataire sous forme
            // The boolean is stored for the current occurrence. Consumers see false both when the
            // box is unticked and when schedule J is invalid.
            Context.Assign("E2QC_2", "E2QC_MDR6", Context.CurrentMultiple(), v_E2QC_2_MDR6); // SchemaC_EJ1 - Mandataire sous forme
        }

        // --- E2QC_MDR8 ---
        public static void E2QC_2_E2QC_MDR8_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ1 - Mandataire
            // sortie: texte
            bool v_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity"); // SchemaC_EJ1 - Sch. J valide ?
            // This starts empty, so an invalid schedule gives an empty city, never null.
            string v_TP1029_61_MD_1_J_City = string.Empty;
            // The city is looked up only for a valid schedule J, the same rule as the address,
            // postal code and phone.
            if (v_SchJ_Validity) { v_TP1029_61_MD_1_J_City = Context.GetValueStr("TP1029_61_MD_1", 0m, "J_City"); } // SchemaC_EJ1 - Ville mandataire
            // Both guards must stay consistent with the address method. Otherwise the form could
            // show a city without an address for an invalid schedule.
            string v_E2QC_2_MDR8 = v_SchJ_Validity ? v_TP1029_61_MD_1_J_City : ""; // SchemaC_EJ1 - Mandataire
            // Stored per occurrence. Empty text stands for "no agent shown".
            Context.Assign("E2QC_2", "E2QC_MDR8", Context.CurrentMultiple(), v_E2QC_2_MDR8); // SchemaC_EJ1 - Mandataire
        }

        // --- E2QC_MDR9 ---
        public static void E2QC_2_E2QC_MDR9_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ1 - Mandataire
            // sortie: code postal sous forme texte
            bool v_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity"); // SchemaC_EJ1 - Sch. J valide ?
            // The postal code stays text from end to end. It is never converted to a number, so
            // leading zeros in the source value are kept.
            string v_TP1029_61_MD_1_J_PostalCode = string.Empty;
            // The value is read only when schedule J is valid. Nothing here checks its length or
            // format, and it is passed on as read.
            if (v_SchJ_Validity) { v_TP1029_61_MD_1_J_PostalCode = Context.GetValueStr("TP1029_61_MD_1", 0m, "J_PostalCode"); } // SchemaC_EJ1 - Code Postal mandataire
            // An invalid schedule yields "", matching the other fields for the agent.
            string v_E2QC_2_MDR9 = v_SchJ_Validity ? v_TP1029_61_MD_1_J_PostalCode : ""; // SchemaC_EJ1 - Mandataire
            // Written for the current occurrence as text, not as a number.
            Context.Assign("E2QC_2", "E2QC_MDR9", Context.CurrentMultiple(), v_E2QC_2_MDR9); // SchemaC_EJ1 - Mandataire
        }

        // --- E2QC_MDR10 ---
        public static void E2QC_2_E2QC_MDR10_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 10J - Montant en euros total des salaires, traitements, honoraires bruts déclarés
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_Ligne10J = Context.GetValue("TP1029_61_MD_2", 0m, "Ligne10J");
            // Amounts are rounded to two decimals before they are stored, for example 1234.567
            // becomes 1234.57. This amount is not gated by the validity of schedule J, so it is
            // copied even when the fields for the agent are blanked.
            decimal v_E2QC_2_MDR10 = Context.Round(v_TP1029_61_MD_2_Ligne10J, 2); // SchemaC_EJ2 - Ligne 10J - Montant en euros total des salaires, traitements, honoraires bruts déclarés
            // Every amount is assigned for the current occurrence, and a zero source value is
            // stored as 0.
            Context.Assign("E2QC_2", "E2QC_MDR10", Context.CurrentMultiple(), v_E2QC_2_MDR10); // SchemaC_EJ2 - Ligne 10J - Montant en euros total des salaires, traitements, honoraires bruts déclarés
        }

        // --- E2QC_MDR901 ---
        public static void E2QC_2_E2QC_MDR901_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ1 - Mandataire
            // sortie: numéro de téléphone
            bool v_SchJ_Validity = Context.GetValueBool("J", "SchJ_Validity"); // SchemaC_EJ1 - Sch. J valide ?
            // The phone number defaults to empty text for an invalid schedule.
            string v_TP1029_61_MD_1_J_Telephone = string.Empty;
            // The number is read as text, so separators, spaces or a leading zero pass through
            // unchanged.
            if (v_SchJ_Validity) { v_TP1029_61_MD_1_J_Telephone = Context.GetValueStr("TP1029_61_MD_1", 0m, "J_Telephone"); } // SchemaC_EJ1 - Téléphone
            // An invalid schedule blanks the phone number, consistent with the address, city and
            // postal code.
            string v_E2QC_2_MDR901 = v_SchJ_Validity ? v_TP1029_61_MD_1_J_Telephone : ""; // SchemaC_EJ1 - Mandataire
            // Stored per occurrence as text.
            Context.Assign("E2QC_2", "E2QC_MDR901", Context.CurrentMultiple(), v_E2QC_2_MDR901); // SchemaC_EJ1 - Mandataire
        }

        // --- E2QC_MDR101 ---
        public static void E2QC_2_E2QC_MDR101_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 101
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J101a = Context.GetValue("TP1029_61_MD_2", 0m, "J101a");
            // Rounded to two decimals, for example 10.004 becomes 10.00. Only this one source
            // value feeds the field.
            decimal v_E2QC_2_MDR101 = Context.Round(v_TP1029_61_MD_2_J101a, 2); // SchemaC_EJ2 - Ligne 101
            Context.Assign("E2QC_2", "E2QC_MDR101", Context.CurrentMultiple(), v_E2QC_2_MDR101); // SchemaC_EJ2 - Ligne 101
        }

        // --- E2QC_MDR102 ---
        public static void E2QC_2_E2QC_MDR102_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 102 - taux de participation aux commissions
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J102a = Context.GetValue("TP1029_61_MD_2", 0m, "J102a");
            // This rate is stored with two decimals like the amounts, so a third decimal is lost.
            // For example, 12.3456 becomes 12.35.
            decimal v_E2QC_2_MDR102 = Context.Round(v_TP1029_61_MD_2_J102a, 2); // SchemaC_EJ2 - Ligne 102 - taux de participation aux commissions
            Context.Assign("E2QC_2", "E2QC_MDR102", Context.CurrentMultiple(), v_E2QC_2_MDR102); // SchemaC_EJ2 - Ligne 102 - taux de participation aux commissions
        }

        // --- E2QC_MDR103 ---
        public static void E2QC_2_E2QC_MDR103_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 103 - taux de participation aux groupes de travail
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J103a = Context.GetValue("TP1029_61_MD_2", 0m, "J103a");
            // Another rate, rounded to two decimals: 7.1234 becomes 7.12.
            decimal v_E2QC_2_MDR103 = Context.Round(v_TP1029_61_MD_2_J103a, 2); // SchemaC_EJ2 - Ligne 103 - taux de participation aux groupes de travail
            Context.Assign("E2QC_2", "E2QC_MDR103", Context.CurrentMultiple(), v_E2QC_2_MDR103); // SchemaC_EJ2 - Ligne 103 - taux de participation aux groupes de travail
        }

        // --- E2QC_MDR104 ---
        public static void E2QC_2_E2QC_MDR104_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 104 - taux de participation aux CHSCT
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J104a = Context.GetValue("TP1029_61_MD_2", 0m, "J104a");
            // Two decimals, for example 0.4567 becomes 0.46. A value below 0.005 in magnitude
            // becomes 0.
            decimal v_E2QC_2_MDR104 = Context.Round(v_TP1029_61_MD_2_J104a, 2); // SchemaC_EJ2 - Ligne 104 - taux de participation aux CHSCT
            Context.Assign("E2QC_2", "E2QC_MDR104", Context.CurrentMultiple(), v_E2QC_2_MDR104); // SchemaC_EJ2 - Ligne 104 - taux de participation aux CHSCT
        }

        // --- E2QC_MDR105 ---
        public static void E2QC_2_E2QC_MDR105_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 105 - taux de participation aux formations d'élus
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J105a = Context.GetValue("TP1029_61_MD_2", 0m, "J105a");
            // Same rounding rule as the other rates on lines 102 to 107.
            decimal v_E2QC_2_MDR105 = Context.Round(v_TP1029_61_MD_2_J105a, 2); // SchemaC_EJ2 - Ligne 105 - taux de participation aux formations d'élus
            Context.Assign("E2QC_2", "E2QC_MDR105", Context.CurrentMultiple(), v_E2QC_2_MDR105); // SchemaC_EJ2 - Ligne 105 - taux de participation aux formations d'élus
        }

        // --- E2QC_MDR106 ---
        public static void E2QC_2_E2QC_MDR106_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 106 - identité /taux versement employeur (SRC/CRP)
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J106a = Context.GetValue("TP1029_61_MD_2", 0m, "J106a");
            // Despite the wording about identity, the source is read as a decimal and is rounded
            // to two decimals like every other amount.
            decimal v_E2QC_2_MDR106 = Context.Round(v_TP1029_61_MD_2_J106a, 2); // SchemaC_EJ2 - Ligne 106 - identité /taux versement employeur (SRC/CRP)
            Context.Assign("E2QC_2", "E2QC_MDR106", Context.CurrentMultiple(), v_E2QC_2_MDR106); // SchemaC_EJ2 - Ligne 106 - identité /taux versement employeur (SRC/CRP)
        }

        // --- E2QC_MDR107 ---
        public static void E2QC_2_E2QC_MDR107_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 107 - taux de participation stage/séminaire
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J107a = Context.GetValue("TP1029_61_MD_2", 0m, "J107a");
            // Two decimals, for example 3.336 becomes 3.34.
            decimal v_E2QC_2_MDR107 = Context.Round(v_TP1029_61_MD_2_J107a, 2); // SchemaC_EJ2 - Ligne 107 - taux de participation stage/séminaire
            Context.Assign("E2QC_2", "E2QC_MDR107", Context.CurrentMultiple(), v_E2QC_2_MDR107); // SchemaC_EJ2 - Ligne 107 - taux de participation stage/séminaire
        }

        // --- E2QC_MDR11 ---
        public static void E2QC_2_E2QC_MDR11_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 11J - Montant en euros total des remboursements de frais de missions
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_Ligne11J = Context.GetValue("TP1029_61_MD_2", 0m, "Ligne11J");
            // Total of the reimbursements, rounded only. It is not recomputed from lines 111 to
            // 117.
            decimal v_E2QC_2_MDR11 = Context.Round(v_TP1029_61_MD_2_Ligne11J, 2); // SchemaC_EJ2 - Ligne 11J - Montant en euros total des remboursements de frais de missions
            Context.Assign("E2QC_2", "E2QC_MDR11", Context.CurrentMultiple(), v_E2QC_2_MDR11); // SchemaC_EJ2 - Ligne 11J - Montant en euros total des remboursements de frais de missions
        }

        // --- E2QC_MDR111 ---
        public static void E2QC_2_E2QC_MDR111_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 111 - Déplacements repas séjours
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J111a = Context.GetValue("TP1029_61_MD_2", 0m, "J111a");
            // Rounded to two decimals. No sign check is made, so a negative source stays negative.
            decimal v_E2QC_2_MDR111 = Context.Round(v_TP1029_61_MD_2_J111a, 2); // SchemaC_EJ2 - Ligne 111 - Déplacements repas séjours
            Context.Assign("E2QC_2", "E2QC_MDR111", Context.CurrentMultiple(), v_E2QC_2_MDR111); // SchemaC_EJ2 - Ligne 111 - Déplacements repas séjours
        }

        // --- E2QC_MDR112 ---
        public static void E2QC_2_E2QC_MDR112_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 112 - coût financement campagnes
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J112a = Context.GetValue("TP1029_61_MD_2", 0m, "J112a");
            // Rounded to two decimals, for example 500.999 becomes 501.00.
            decimal v_E2QC_2_MDR112 = Context.Round(v_TP1029_61_MD_2_J112a, 2); // SchemaC_EJ2 - Ligne 112 - coût financement campagnes
            Context.Assign("E2QC_2", "E2QC_MDR112", Context.CurrentMultiple(), v_E2QC_2_MDR112); // SchemaC_EJ2 - Ligne 112 - coût financement campagnes
        }

        // --- E2QC_MDR113 ---
        public static void E2QC_2_E2QC_MDR113_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 113 - frais de déplacement des élus
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J113a = Context.GetValue("TP1029_61_MD_2", 0m, "J113a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR113 = Context.Round(v_TP1029_61_MD_2_J113a, 2); // SchemaC_EJ2 - Ligne 113 - frais de déplacement des élus
            Context.Assign("E2QC_2", "E2QC_MDR113", Context.CurrentMultiple(), v_E2QC_2_MDR113); // SchemaC_EJ2 - Ligne 113 - frais de déplacement des élus
        }

        // --- E2QC_MDR114 ---
        public static void E2QC_2_E2QC_MDR114_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 114 - taux participation versée au CNGE
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J114a = Context.GetValue("TP1029_61_MD_2", 0m, "J114a");
            // A rate stored with two decimals.
            decimal v_E2QC_2_MDR114 = Context.Round(v_TP1029_61_MD_2_J114a, 2); // SchemaC_EJ2 - Ligne 114 - taux participation versée au CNGE
            Context.Assign("E2QC_2", "E2QC_MDR114", Context.CurrentMultiple(), v_E2QC_2_MDR114); // SchemaC_EJ2 - Ligne 114 - taux participation versée au CNGE
        }

        // --- E2QC_MDR115 ---
        public static void E2QC_2_E2QC_MDR115_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 115 - contribution logistique CRE
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J115a = Context.GetValue("TP1029_61_MD_2", 0m, "J115a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR115 = Context.Round(v_TP1029_61_MD_2_J115a, 2); // SchemaC_EJ2 - Ligne 115 - contribution logistique CRE
            Context.Assign("E2QC_2", "E2QC_MDR115", Context.CurrentMultiple(), v_E2QC_2_MDR115); // SchemaC_EJ2 - Ligne 115 - contribution logistique CRE
        }

        // --- E2QC_MDR116 ---
        public static void E2QC_2_E2QC_MDR116_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 116 - CTCJPA CCN CNR
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J116a = Context.GetValue("TP1029_61_MD_2", 0m, "J116a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR116 = Context.Round(v_TP1029_61_MD_2_J116a, 2); // SchemaC_EJ2 - Ligne 116 - CTCJPA CCN CNR
            Context.Assign("E2QC_2", "E2QC_MDR116", Context.CurrentMultiple(), v_E2QC_2_MDR116); // SchemaC_EJ2 - Ligne 116 - CTCJPA CCN CNR
        }

        // --- E2QC_MDR117 ---
        public static void E2QC_2_E2QC_MDR117_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 117 - agrément matériels informatiques
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J117a = Context.GetValue("TP1029_61_MD_2", 0m, "J117a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR117 = Context.Round(v_TP1029_61_MD_2_J117a, 2); // SchemaC_EJ2 - Ligne 117 - agrément matériels informatiques
            Context.Assign("E2QC_2", "E2QC_MDR117", Context.CurrentMultiple(), v_E2QC_2_MDR117); // SchemaC_EJ2 - Ligne 117 - agrément matériels informatiques
        }

        // --- E2QC_MDR12 ---
        public static void E2QC_2_E2QC_MDR12_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 12J - Montant en euros total des indemnités de fonctions de Président
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_Ligne12J = Context.GetValue("TP1029_61_MD_2", 0m, "Ligne12J");
            // Total for line 12J, rounded only. It is not recomputed from lines 121 to 127.
            decimal v_E2QC_2_MDR12 = Context.Round(v_TP1029_61_MD_2_Ligne12J, 2); // SchemaC_EJ2 - Ligne 12J - Montant en euros total des indemnités de fonctions de Président
            Context.Assign("E2QC_2", "E2QC_MDR12", Context.CurrentMultiple(), v_E2QC_2_MDR12); // SchemaC_EJ2 - Ligne 12J - Montant en euros total des indemnités de fonctions de Président
        }

        // --- E2QC_MDR121 ---
        public static void E2QC_2_E2QC_MDR121_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 121 - sommes versées au Président
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J121a = Context.GetValue("TP1029_61_MD_2", 0m, "J121a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR121 = Context.Round(v_TP1029_61_MD_2_J121a, 2); // SchemaC_EJ2 - Ligne 121 - sommes versées au Président
            Context.Assign("E2QC_2", "E2QC_MDR121", Context.CurrentMultiple(), v_E2QC_2_MDR121); // SchemaC_EJ2 - Ligne 121 - sommes versées au Président
        }

        // --- E2QC_MDR122 ---
        public static void E2QC_2_E2QC_MDR122_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 122 - montant total des IJ reversées au comité
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J122a = Context.GetValue("TP1029_61_MD_2", 0m, "J122a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR122 = Context.Round(v_TP1029_61_MD_2_J122a, 2); // SchemaC_EJ2 - Ligne 122 - montant total des IJ reversées au comité
            Context.Assign("E2QC_2", "E2QC_MDR122", Context.CurrentMultiple(), v_E2QC_2_MDR122); // SchemaC_EJ2 - Ligne 122 - montant total des IJ reversées au comité
        }

        // --- E2QC_MDR123 ---
        public static void E2QC_2_E2QC_MDR123_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 123 - taux PAS
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J123a = Context.GetValue("TP1029_61_MD_2", 0m, "J123a");
            // A rate stored with two decimals.
            decimal v_E2QC_2_MDR123 = Context.Round(v_TP1029_61_MD_2_J123a, 2); // SchemaC_EJ2 - Ligne 123 - taux PAS
            Context.Assign("E2QC_2", "E2QC_MDR123", Context.CurrentMultiple(), v_E2QC_2_MDR123); // SchemaC_EJ2 - Ligne 123 - taux PAS
        }

        // --- E2QC_MDR124 ---
        public static void E2QC_2_E2QC_MDR124_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 124 - taux AMD
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J124a = Context.GetValue("TP1029_61_MD_2", 0m, "J124a");
            // A rate stored with two decimals.
            decimal v_E2QC_2_MDR124 = Context.Round(v_TP1029_61_MD_2_J124a, 2); // SchemaC_EJ2 - Ligne 124 - taux AMD
            Context.Assign("E2QC_2", "E2QC_MDR124", Context.CurrentMultiple(), v_E2QC_2_MDR124); // SchemaC_EJ2 - Ligne 124 - taux AMD
        }

        // --- E2QC_MDR125 ---
        public static void E2QC_2_E2QC_MDR125_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 125 - Prestations d'action sociale
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J125a = Context.GetValue("TP1029_61_MD_2", 0m, "J125a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR125 = Context.Round(v_TP1029_61_MD_2_J125a, 2); // SchemaC_EJ2 - Ligne 125 - Prestations d'action sociale
            Context.Assign("E2QC_2", "E2QC_MDR125", Context.CurrentMultiple(), v_E2QC_2_MDR125); // SchemaC_EJ2 - Ligne 125 - Prestations d'action sociale
        }

        // --- E2QC_MDR126 ---
        public static void E2QC_2_E2QC_MDR126_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 126 - Consommation de logement/véhicule
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J126a = Context.GetValue("TP1029_61_MD_2", 0m, "J126a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR126 = Context.Round(v_TP1029_61_MD_2_J126a, 2); // SchemaC_EJ2 - Ligne 126 - Consommation de logement/véhicule
            Context.Assign("E2QC_2", "E2QC_MDR126", Context.CurrentMultiple(), v_E2QC_2_MDR126); // SchemaC_EJ2 - Ligne 126 - Consommation de logement/véhicule
        }

        // --- E2QC_MDR127 ---
        public static void E2QC_2_E2QC_MDR127_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 127 - fournitures ou prestations externes
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J127a = Context.GetValue("TP1029_61_MD_2", 0m, "J127a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR127 = Context.Round(v_TP1029_61_MD_2_J127a, 2); // SchemaC_EJ2 - Ligne 127 - fournitures ou prestations externes
            Context.Assign("E2QC_2", "E2QC_MDR127", Context.CurrentMultiple(), v_E2QC_2_MDR127); // SchemaC_EJ2 - Ligne 127 - fournitures ou prestations externes
        }

        // --- E2QC_MDR13 ---
        public static void E2QC_2_E2QC_MDR13_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 13J - Montant en euros des dépenses de formation engagées par le CE
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_Ligne13J = Context.GetValue("TP1029_61_MD_2", 0m, "Ligne13J");
            // Total for line 13J, rounded only. It is not recomputed from lines 131 to 137.
            decimal v_E2QC_2_MDR13 = Context.Round(v_TP1029_61_MD_2_Ligne13J, 2); // SchemaC_EJ2 - Ligne 13J - Montant en euros des dépenses de formation engagées par le CE
            Context.Assign("E2QC_2", "E2QC_MDR13", Context.CurrentMultiple(), v_E2QC_2_MDR13); // SchemaC_EJ2 - Ligne 13J - Montant en euros des dépenses de formation engagées par le CE
        }

        // --- E2QC_MDR131 ---
        public static void E2QC_2_E2QC_MDR131_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 131 - dépenses de formation économique
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J131a = Context.GetValue("TP1029_61_MD_2", 0m, "J131a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR131 = Context.Round(v_TP1029_61_MD_2_J131a, 2); // SchemaC_EJ2 - Ligne 131 - dépenses de formation économique
            Context.Assign("E2QC_2", "E2QC_MDR131", Context.CurrentMultiple(), v_E2QC_2_MDR131); // SchemaC_EJ2 - Ligne 131 - dépenses de formation économique
        }

        // --- E2QC_MDR132 ---
        public static void E2QC_2_E2QC_MDR132_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 132 - dépenses de formation sécurité sans intervenant extérieur
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J132a = Context.GetValue("TP1029_61_MD_2", 0m, "J132a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR132 = Context.Round(v_TP1029_61_MD_2_J132a, 2); // SchemaC_EJ2 - Ligne 132 - dépenses de formation sécurité sans intervenant extérieur
            Context.Assign("E2QC_2", "E2QC_MDR132", Context.CurrentMultiple(), v_E2QC_2_MDR132); // SchemaC_EJ2 - Ligne 132 - dépenses de formation sécurité sans intervenant extérieur
        }

        // --- E2QC_MDR133 ---
        public static void E2QC_2_E2QC_MDR133_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 133 - dépenses de formation sécurité avec intervenant extérieur
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J133a = Context.GetValue("TP1029_61_MD_2", 0m, "J133a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR133 = Context.Round(v_TP1029_61_MD_2_J133a, 2); // SchemaC_EJ2 - Ligne 133 - dépenses de formation sécurité avec intervenant extérieur
            Context.Assign("E2QC_2", "E2QC_MDR133", Context.CurrentMultiple(), v_E2QC_2_MDR133); // SchemaC_EJ2 - Ligne 133 - dépenses de formation sécurité avec intervenant extérieur
        }

        // --- E2QC_MDR134 ---
        public static void E2QC_2_E2QC_MDR134_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 134 - Formation TG
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J134a = Context.GetValue("TP1029_61_MD_2", 0m, "J134a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR134 = Context.Round(v_TP1029_61_MD_2_J134a, 2); // SchemaC_EJ2 - Ligne 134 - Formation TG
            Context.Assign("E2QC_2", "E2QC_MDR134", Context.CurrentMultiple(), v_E2QC_2_MDR134); // SchemaC_EJ2 - Ligne 134 - Formation TG
        }

        // --- E2QC_MDR135 ---
        public static void E2QC_2_E2QC_MDR135_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 135 - Formation Techniques professionnelles
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J135a = Context.GetValue("TP1029_61_MD_2", 0m, "J135a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR135 = Context.Round(v_TP1029_61_MD_2_J135a, 2); // SchemaC_EJ2 - Ligne 135 - Formation Techniques professionnelles
            Context.Assign("E2QC_2", "E2QC_MDR135", Context.CurrentMultiple(), v_E2QC_2_MDR135); // SchemaC_EJ2 - Ligne 135 - Formation Techniques professionnelles
        }

        // --- E2QC_MDR136 ---
        public static void E2QC_2_E2QC_MDR136_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 136 - externalisation de la formation
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J136a = Context.GetValue("TP1029_61_MD_2", 0m, "J136a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR136 = Context.Round(v_TP1029_61_MD_2_J136a, 2); // SchemaC_EJ2 - Ligne 136 - externalisation de la formation
            Context.Assign("E2QC_2", "E2QC_MDR136", Context.CurrentMultiple(), v_E2QC_2_MDR136); // SchemaC_EJ2 - Ligne 136 - externalisation de la formation
        }

        // --- E2QC_MDR137 ---
        public static void E2QC_2_E2QC_MDR137_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 137 - rémunération formateurs internes
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J137a = Context.GetValue("TP1029_61_MD_2", 0m, "J137a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR137 = Context.Round(v_TP1029_61_MD_2_J137a, 2); // SchemaC_EJ2 - Ligne 137 - rémunération formateurs internes
            Context.Assign("E2QC_2", "E2QC_MDR137", Context.CurrentMultiple(), v_E2QC_2_MDR137); // SchemaC_EJ2 - Ligne 137 - rémunération formateurs internes
        }

        // --- E2QC_MDR14 ---
        public static void E2QC_2_E2QC_MDR14_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 14J - Montant en euros des frais de publications liées à la mission
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_Ligne14J = Context.GetValue("TP1029_61_MD_2", 0m, "Ligne14J");
            // Total for line 14J, rounded only. It is not recomputed from lines 141 to 147.
            decimal v_E2QC_2_MDR14 = Context.Round(v_TP1029_61_MD_2_Ligne14J, 2); // SchemaC_EJ2 - Ligne 14J - Montant en euros des frais de publications liées à la mission
            Context.Assign("E2QC_2", "E2QC_MDR14", Context.CurrentMultiple(), v_E2QC_2_MDR14); // SchemaC_EJ2 - Ligne 14J - Montant en euros des frais de publications liées à la mission
        }

        // --- E2QC_MDR141 ---
        public static void E2QC_2_E2QC_MDR141_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 141 - réinsertion salariés handicapés (sans contrôle de la RPNN)
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J141a = Context.GetValue("TP1029_61_MD_2", 0m, "J141a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR141 = Context.Round(v_TP1029_61_MD_2_J141a, 2); // SchemaC_EJ2 - Ligne 141 - réinsertion salariés handicapés (sans contrôle de la RPNN)
            Context.Assign("E2QC_2", "E2QC_MDR141", Context.CurrentMultiple(), v_E2QC_2_MDR141); // SchemaC_EJ2 - Ligne 141 - réinsertion salariés handicapés (sans contrôle de la RPNN)
        }

        // --- E2QC_MDR142 ---
        public static void E2QC_2_E2QC_MDR142_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 142 - réinsertion salariés handicapés (avec contrôle la RPNN)
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J142a = Context.GetValue("TP1029_61_MD_2", 0m, "J142a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR142 = Context.Round(v_TP1029_61_MD_2_J142a, 2); // SchemaC_EJ2 - Ligne 142 - réinsertion salariés handicapés (avec contrôle la RPNN)
            Context.Assign("E2QC_2", "E2QC_MDR142", Context.CurrentMultiple(), v_E2QC_2_MDR142); // SchemaC_EJ2 - Ligne 142 - réinsertion salariés handicapés (avec contrôle la RPNN)
        }

        // --- E2QC_MDR143 ---
        public static void E2QC_2_E2QC_MDR143_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 143 - prise en charge agents handicaps
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J143a = Context.GetValue("TP1029_61_MD_2", 0m, "J143a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR143 = Context.Round(v_TP1029_61_MD_2_J143a, 2); // SchemaC_EJ2 - Ligne 143 - prise en charge agents handicaps
            Context.Assign("E2QC_2", "E2QC_MDR143", Context.CurrentMultiple(), v_E2QC_2_MDR143); // SchemaC_EJ2 - Ligne 143 - prise en charge agents handicaps
        }

        // --- E2QC_MDR144 ---
        public static void E2QC_2_E2QC_MDR144_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 144 - interms./influenceurs
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J144a = Context.GetValue("TP1029_61_MD_2", 0m, "J144a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR144 = Context.Round(v_TP1029_61_MD_2_J144a, 2); // SchemaC_EJ2 - Ligne 144 - interms./influenceurs
            Context.Assign("E2QC_2", "E2QC_MDR144", Context.CurrentMultiple(), v_E2QC_2_MDR144); // SchemaC_EJ2 - Ligne 144 - interms./influenceurs
        }

        // --- E2QC_MDR145 ---
        public static void E2QC_2_E2QC_MDR145_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 145 - Aides pers. pro.
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J145a = Context.GetValue("TP1029_61_MD_2", 0m, "J145a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR145 = Context.Round(v_TP1029_61_MD_2_J145a, 2); // SchemaC_EJ2 - Ligne 145 - Aides pers. pro.
            Context.Assign("E2QC_2", "E2QC_MDR145", Context.CurrentMultiple(), v_E2QC_2_MDR145); // SchemaC_EJ2 - Ligne 145 - Aides pers. pro.
        }

        // --- E2QC_MDR146 ---
        public static void E2QC_2_E2QC_MDR146_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 146 - accès internet
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J146a = Context.GetValue("TP1029_61_MD_2", 0m, "J146a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR146 = Context.Round(v_TP1029_61_MD_2_J146a, 2); // SchemaC_EJ2 - Ligne 146 - accès internet
            Context.Assign("E2QC_2", "E2QC_MDR146", Context.CurrentMultiple(), v_E2QC_2_MDR146); // SchemaC_EJ2 - Ligne 146 - accès internet
        }

        // --- E2QC_MDR147 ---
        public static void E2QC_2_E2QC_MDR147_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 147 - Redevance audio visuelle
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J147a = Context.GetValue("TP1029_61_MD_2", 0m, "J147a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR147 = Context.Round(v_TP1029_61_MD_2_J147a, 2); // SchemaC_EJ2 - Ligne 147 - Redevance audio visuelle
            Context.Assign("E2QC_2", "E2QC_MDR147", Context.CurrentMultiple(), v_E2QC_2_MDR147); // SchemaC_EJ2 - Ligne 147 - Redevance audio visuelle
        }

        // --- E2QC_MDR15 ---
        public static void E2QC_2_E2QC_MDR15_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 15J -  Montant en euros des frais de colloques et salons
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_Ligne15J = Context.GetValue("TP1029_61_MD_2", 0m, "Ligne15J");
            // Total for line 15J, rounded only. It is not recomputed from lines 151 to 157.
            decimal v_E2QC_2_MDR15 = Context.Round(v_TP1029_61_MD_2_Ligne15J, 2); // SchemaC_EJ2 - Ligne 15J -  Montant en euros des frais de colloques et salons
            Context.Assign("E2QC_2", "E2QC_MDR15", Context.CurrentMultiple(), v_E2QC_2_MDR15); // SchemaC_EJ2 - Ligne 15J -  Montant en euros des frais de colloques et salons
        }

        // --- E2QC_MDR151 ---
        public static void E2QC_2_E2QC_MDR151_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 151 - Frais d'organisation
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J151a = Context.GetValue("TP1029_61_MD_2", 0m, "J151a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR151 = Context.Round(v_TP1029_61_MD_2_J151a, 2); // SchemaC_EJ2 - Ligne 151 - Frais d'organisation
            Context.Assign("E2QC_2", "E2QC_MDR151", Context.CurrentMultiple(), v_E2QC_2_MDR151); // SchemaC_EJ2 - Ligne 151 - Frais d'organisation
        }

        // --- E2QC_MDR152 ---
        public static void E2QC_2_E2QC_MDR152_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 152 - prestations externes
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J152a = Context.GetValue("TP1029_61_MD_2", 0m, "J152a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR152 = Context.Round(v_TP1029_61_MD_2_J152a, 2); // SchemaC_EJ2 - Ligne 152 - prestations externes
            Context.Assign("E2QC_2", "E2QC_MDR152", Context.CurrentMultiple(), v_E2QC_2_MDR152); // SchemaC_EJ2 - Ligne 152 - prestations externes
        }

        // --- E2QC_MDR153 ---
        public static void E2QC_2_E2QC_MDR153_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 153 - produits hors stands
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J153a = Context.GetValue("TP1029_61_MD_2", 0m, "J153a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR153 = Context.Round(v_TP1029_61_MD_2_J153a, 2); // SchemaC_EJ2 - Ligne 153 - produits hors stands
            Context.Assign("E2QC_2", "E2QC_MDR153", Context.CurrentMultiple(), v_E2QC_2_MDR153); // SchemaC_EJ2 - Ligne 153 - produits hors stands
        }

        // --- E2QC_MDR154 ---
        public static void E2QC_2_E2QC_MDR154_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 154 - produits vendus
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J154a = Context.GetValue("TP1029_61_MD_2", 0m, "J154a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR154 = Context.Round(v_TP1029_61_MD_2_J154a, 2); // SchemaC_EJ2 - Ligne 154 - produits vendus
            Context.Assign("E2QC_2", "E2QC_MDR154", Context.CurrentMultiple(), v_E2QC_2_MDR154); // SchemaC_EJ2 - Ligne 154 - produits vendus
        }

        // --- E2QC_MDR155 ---
        public static void E2QC_2_E2QC_MDR155_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 155 - dons/legs FCE
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J155a = Context.GetValue("TP1029_61_MD_2", 0m, "J155a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR155 = Context.Round(v_TP1029_61_MD_2_J155a, 2); // SchemaC_EJ2 - Ligne 155 - dons/legs FCE
            Context.Assign("E2QC_2", "E2QC_MDR155", Context.CurrentMultiple(), v_E2QC_2_MDR155); // SchemaC_EJ2 - Ligne 155 - dons/legs FCE
        }

        // --- E2QC_MDR156 ---
        public static void E2QC_2_E2QC_MDR156_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 156 - participations of/subv./fonds étab.
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J156a = Context.GetValue("TP1029_61_MD_2", 0m, "J156a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR156 = Context.Round(v_TP1029_61_MD_2_J156a, 2); // SchemaC_EJ2 - Ligne 156 - participations of/subv./fonds étab.
            Context.Assign("E2QC_2", "E2QC_MDR156", Context.CurrentMultiple(), v_E2QC_2_MDR156); // SchemaC_EJ2 - Ligne 156 - participations of/subv./fonds étab.
        }

        // --- E2QC_MDR157 ---
        public static void E2QC_2_E2QC_MDR157_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 157 - Bibliothèque
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J157a = Context.GetValue("TP1029_61_MD_2", 0m, "J157a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR157 = Context.Round(v_TP1029_61_MD_2_J157a, 2); // SchemaC_EJ2 - Ligne 157 - Bibliothèque
            Context.Assign("E2QC_2", "E2QC_MDR157", Context.CurrentMultiple(), v_E2QC_2_MDR157); // SchemaC_EJ2 - Ligne 157 - Bibliothèque
        }

        // --- E2QC_MDR16 ---
        public static void E2QC_2_E2QC_MDR16_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 16J - Montant en euros des abonnements
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_Ligne16J = Context.GetValue("TP1029_61_MD_2", 0m, "Ligne16J");
            // Total for line 16J, rounded only. It is not recomputed from lines 161 to 167.
            decimal v_E2QC_2_MDR16 = Context.Round(v_TP1029_61_MD_2_Ligne16J, 2); // SchemaC_EJ2 - Ligne 16J - Montant en euros des abonnements
            Context.Assign("E2QC_2", "E2QC_MDR16", Context.CurrentMultiple(), v_E2QC_2_MDR16); // SchemaC_EJ2 - Ligne 16J - Montant en euros des abonnements
        }

        // --- E2QC_MDR161 ---
        public static void E2QC_2_E2QC_MDR161_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 161 - Pub.légale/annonces
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J161a = Context.GetValue("TP1029_61_MD_2", 0m, "J161a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR161 = Context.Round(v_TP1029_61_MD_2_J161a, 2); // SchemaC_EJ2 - Ligne 161 - Pub.légale/annonces
            Context.Assign("E2QC_2", "E2QC_MDR161", Context.CurrentMultiple(), v_E2QC_2_MDR161); // SchemaC_EJ2 - Ligne 161 - Pub.légale/annonces
        }

        // --- E2QC_MDR162 ---
        public static void E2QC_2_E2QC_MDR162_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 162 - Insertions dans les médias
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J162a = Context.GetValue("TP1029_61_MD_2", 0m, "J162a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR162 = Context.Round(v_TP1029_61_MD_2_J162a, 2); // SchemaC_EJ2 - Ligne 162 - Insertions dans les médias
            Context.Assign("E2QC_2", "E2QC_MDR162", Context.CurrentMultiple(), v_E2QC_2_MDR162); // SchemaC_EJ2 - Ligne 162 - Insertions dans les médias
        }

        // --- E2QC_MDR163 ---
        public static void E2QC_2_E2QC_MDR163_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 163 - participation frais logistique impression
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J163a = Context.GetValue("TP1029_61_MD_2", 0m, "J163a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR163 = Context.Round(v_TP1029_61_MD_2_J163a, 2); // SchemaC_EJ2 - Ligne 163 - participation frais logistique impression
            Context.Assign("E2QC_2", "E2QC_MDR163", Context.CurrentMultiple(), v_E2QC_2_MDR163); // SchemaC_EJ2 - Ligne 163 - participation frais logistique impression
        }

        // --- E2QC_MDR164 ---
        public static void E2QC_2_E2QC_MDR164_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 164 - Produits achetés revendus
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J164a = Context.GetValue("TP1029_61_MD_2", 0m, "J164a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR164 = Context.Round(v_TP1029_61_MD_2_J164a, 2); // SchemaC_EJ2 - Ligne 164 - Produits achetés revendus
            Context.Assign("E2QC_2", "E2QC_MDR164", Context.CurrentMultiple(), v_E2QC_2_MDR164); // SchemaC_EJ2 - Ligne 164 - Produits achetés revendus
        }

        // --- E2QC_MDR165 ---
        public static void E2QC_2_E2QC_MDR165_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 165 - Frais de déplacement hors CE
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J165a = Context.GetValue("TP1029_61_MD_2", 0m, "J165a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR165 = Context.Round(v_TP1029_61_MD_2_J165a, 2); // SchemaC_EJ2 - Ligne 165 - Frais de déplacement hors CE
            Context.Assign("E2QC_2", "E2QC_MDR165", Context.CurrentMultiple(), v_E2QC_2_MDR165); // SchemaC_EJ2 - Ligne 165 - Frais de déplacement hors CE
        }

        // --- E2QC_MDR166 ---
        public static void E2QC_2_E2QC_MDR166_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 166 - participations FSE ou tiers
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J166a = Context.GetValue("TP1029_61_MD_2", 0m, "J166a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR166 = Context.Round(v_TP1029_61_MD_2_J166a, 2); // SchemaC_EJ2 - Ligne 166 - participations FSE ou tiers
            Context.Assign("E2QC_2", "E2QC_MDR166", Context.CurrentMultiple(), v_E2QC_2_MDR166); // SchemaC_EJ2 - Ligne 166 - participations FSE ou tiers
        }

        // --- E2QC_MDR167 ---
        public static void E2QC_2_E2QC_MDR167_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 167 - achats matériels culture
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J167a = Context.GetValue("TP1029_61_MD_2", 0m, "J167a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR167 = Context.Round(v_TP1029_61_MD_2_J167a, 2); // SchemaC_EJ2 - Ligne 167 - achats matériels culture
            Context.Assign("E2QC_2", "E2QC_MDR167", Context.CurrentMultiple(), v_E2QC_2_MDR167); // SchemaC_EJ2 - Ligne 167 - achats matériels culture
        }

        // --- E2QC_MDR17 ---
        public static void E2QC_2_E2QC_MDR17_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 17J - Montant en euros des frais de reprographie
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_Ligne17J = Context.GetValue("TP1029_61_MD_2", 0m, "Ligne17J");
            // Total for line 17J, rounded only. It is not recomputed from lines 171 to 177.
            decimal v_E2QC_2_MDR17 = Context.Round(v_TP1029_61_MD_2_Ligne17J, 2); // SchemaC_EJ2 - Ligne 17J - Montant en euros des frais de reprographie
            Context.Assign("E2QC_2", "E2QC_MDR17", Context.CurrentMultiple(), v_E2QC_2_MDR17); // SchemaC_EJ2 - Ligne 17J - Montant en euros des frais de reprographie
        }

        // --- E2QC_MDR171 ---
        public static void E2QC_2_E2QC_MDR171_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 171 - Maintenance photocopieurs
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J171a = Context.GetValue("TP1029_61_MD_2", 0m, "J171a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR171 = Context.Round(v_TP1029_61_MD_2_J171a, 2); // SchemaC_EJ2 - Ligne 171 - Maintenance photocopieurs
            Context.Assign("E2QC_2", "E2QC_MDR171", Context.CurrentMultiple(), v_E2QC_2_MDR171); // SchemaC_EJ2 - Ligne 171 - Maintenance photocopieurs
        }

        // --- E2QC_MDR172 ---
        public static void E2QC_2_E2QC_MDR172_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 172 - Maintenance informatique
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J172a = Context.GetValue("TP1029_61_MD_2", 0m, "J172a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR172 = Context.Round(v_TP1029_61_MD_2_J172a, 2); // SchemaC_EJ2 - Ligne 172 - Maintenance informatique
            Context.Assign("E2QC_2", "E2QC_MDR172", Context.CurrentMultiple(), v_E2QC_2_MDR172); // SchemaC_EJ2 - Ligne 172 - Maintenance informatique
        }

        // --- E2QC_MDR173 ---
        public static void E2QC_2_E2QC_MDR173_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 173 - location matériels informatiques
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J173a = Context.GetValue("TP1029_61_MD_2", 0m, "J173a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR173 = Context.Round(v_TP1029_61_MD_2_J173a, 2); // SchemaC_EJ2 - Ligne 173 - location matériels informatiques
            Context.Assign("E2QC_2", "E2QC_MDR173", Context.CurrentMultiple(), v_E2QC_2_MDR173); // SchemaC_EJ2 - Ligne 173 - location matériels informatiques
        }

        // --- E2QC_MDR174 ---
        public static void E2QC_2_E2QC_MDR174_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 174 - matériels et logiciels informatiques
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J174a = Context.GetValue("TP1029_61_MD_2", 0m, "J174a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR174 = Context.Round(v_TP1029_61_MD_2_J174a, 2); // SchemaC_EJ2 - Ligne 174 - matériels et logiciels informatiques
            Context.Assign("E2QC_2", "E2QC_MDR174", Context.CurrentMultiple(), v_E2QC_2_MDR174); // SchemaC_EJ2 - Ligne 174 - matériels et logiciels informatiques
        }

        // --- E2QC_MDR175 ---
        public static void E2QC_2_E2QC_MDR175_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 175
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J175a = Context.GetValue("TP1029_61_MD_2", 0m, "J175a");
            // Source J175a, rounded to two decimals.
            decimal v_E2QC_2_MDR175 = Context.Round(v_TP1029_61_MD_2_J175a, 2); // SchemaC_EJ2 - Ligne 175
            Context.Assign("E2QC_2", "E2QC_MDR175", Context.CurrentMultiple(), v_E2QC_2_MDR175); // SchemaC_EJ2 - Ligne 175
        }

        // --- E2QC_MDR176 ---
        public static void E2QC_2_E2QC_MDR176_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 176
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J176a = Context.GetValue("TP1029_61_MD_2", 0m, "J176a");
            // Source J176a, rounded to two decimals.
            decimal v_E2QC_2_MDR176 = Context.Round(v_TP1029_61_MD_2_J176a, 2); // SchemaC_EJ2 - Ligne 176
            Context.Assign("E2QC_2", "E2QC_MDR176", Context.CurrentMultiple(), v_E2QC_2_MDR176); // SchemaC_EJ2 - Ligne 176
        }

        // --- E2QC_MDR177 ---
        public static void E2QC_2_E2QC_MDR177_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 177
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J177a = Context.GetValue("TP1029_61_MD_2", 0m, "J177a");
            // Source J177a, rounded to two decimals.
            decimal v_E2QC_2_MDR177 = Context.Round(v_TP1029_61_MD_2_J177a, 2); // SchemaC_EJ2 - Ligne 177
            Context.Assign("E2QC_2", "E2QC_MDR177", Context.CurrentMultiple(), v_E2QC_2_MDR177); // SchemaC_EJ2 - Ligne 177
        }

        // --- E2QC_MDR18 ---
        public static void E2QC_2_E2QC_MDR18_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 18J - Montant en euros des frais d'expertise professionnelle
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_Ligne18J = Context.GetValue("TP1029_61_MD_2", 0m, "Ligne18J");
            // Total for line 18J, rounded only. It is not recomputed from lines 181 to 187.
            decimal v_E2QC_2_MDR18 = Context.Round(v_TP1029_61_MD_2_Ligne18J, 2); // SchemaC_EJ2 - Ligne 18J - Montant en euros des frais d'expertise professionnelle
            Context.Assign("E2QC_2", "E2QC_MDR18", Context.CurrentMultiple(), v_E2QC_2_MDR18); // SchemaC_EJ2 - Ligne 18J - Montant en euros des frais d'expertise professionnelle
        }

        // --- E2QC_MDR181 ---
        public static void E2QC_2_E2QC_MDR181_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 181 - Contrats de prestation expertise frais
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J181a = Context.GetValue("TP1029_61_MD_2", 0m, "J181a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR181 = Context.Round(v_TP1029_61_MD_2_J181a, 2); // SchemaC_EJ2 - Ligne 181 - Contrats de prestation expertise frais
            Context.Assign("E2QC_2", "E2QC_MDR181", Context.CurrentMultiple(), v_E2QC_2_MDR181); // SchemaC_EJ2 - Ligne 181 - Contrats de prestation expertise frais
        }

        // --- E2QC_MDR182 ---
        public static void E2QC_2_E2QC_MDR182_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 182 - Avocats
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J182a = Context.GetValue("TP1029_61_MD_2", 0m, "J182a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR182 = Context.Round(v_TP1029_61_MD_2_J182a, 2); // SchemaC_EJ2 - Ligne 182 - Avocats
            Context.Assign("E2QC_2", "E2QC_MDR182", Context.CurrentMultiple(), v_E2QC_2_MDR182); // SchemaC_EJ2 - Ligne 182 - Avocats
        }

        // --- E2QC_MDR183 ---
        public static void E2QC_2_E2QC_MDR183_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 183 - Expertise médicale
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J183a = Context.GetValue("TP1029_61_MD_2", 0m, "J183a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR183 = Context.Round(v_TP1029_61_MD_2_J183a, 2); // SchemaC_EJ2 - Ligne 183 - Expertise médicale
            Context.Assign("E2QC_2", "E2QC_MDR183", Context.CurrentMultiple(), v_E2QC_2_MDR183); // SchemaC_EJ2 - Ligne 183 - Expertise médicale
        }

        // --- E2QC_MDR184 ---
        public static void E2QC_2_E2QC_MDR184_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 184 - Enquêteurs
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J184a = Context.GetValue("TP1029_61_MD_2", 0m, "J184a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR184 = Context.Round(v_TP1029_61_MD_2_J184a, 2); // SchemaC_EJ2 - Ligne 184 - Enquêteurs
            Context.Assign("E2QC_2", "E2QC_MDR184", Context.CurrentMultiple(), v_E2QC_2_MDR184); // SchemaC_EJ2 - Ligne 184 - Enquêteurs
        }

        // --- E2QC_MDR185 ---
        public static void E2QC_2_E2QC_MDR185_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 185 - Prestation support juridique syndical
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J185a = Context.GetValue("TP1029_61_MD_2", 0m, "J185a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR185 = Context.Round(v_TP1029_61_MD_2_J185a, 2); // SchemaC_EJ2 - Ligne 185 - Prestation support juridique syndical
            Context.Assign("E2QC_2", "E2QC_MDR185", Context.CurrentMultiple(), v_E2QC_2_MDR185); // SchemaC_EJ2 - Ligne 185 - Prestation support juridique syndical
        }

        // --- E2QC_MDR186 ---
        public static void E2QC_2_E2QC_MDR186_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 186
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J186a = Context.GetValue("TP1029_61_MD_2", 0m, "J186a");
            // Source J186a, rounded to two decimals.
            decimal v_E2QC_2_MDR186 = Context.Round(v_TP1029_61_MD_2_J186a, 2); // SchemaC_EJ2 - Ligne 186
            Context.Assign("E2QC_2", "E2QC_MDR186", Context.CurrentMultiple(), v_E2QC_2_MDR186); // SchemaC_EJ2 - Ligne 186
        }

        // --- E2QC_MDR187 ---
        public static void E2QC_2_E2QC_MDR187_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 187 - accompagnements CSE à l'international
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J187a = Context.GetValue("TP1029_61_MD_2", 0m, "J187a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR187 = Context.Round(v_TP1029_61_MD_2_J187a, 2); // SchemaC_EJ2 - Ligne 187 - accompagnements CSE à l'international
            Context.Assign("E2QC_2", "E2QC_MDR187", Context.CurrentMultiple(), v_E2QC_2_MDR187); // SchemaC_EJ2 - Ligne 187 - accompagnements CSE à l'international
        }

        // --- E2QC_MDR19 ---
        public static void E2QC_2_E2QC_MDR19_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 19J - Montant en euros total des honoraires
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_Ligne19J = Context.GetValue("TP1029_61_MD_2", 0m, "Ligne19J");
            // Total for line 19J, rounded only. It is not recomputed from lines 191 to 197.
            decimal v_E2QC_2_MDR19 = Context.Round(v_TP1029_61_MD_2_Ligne19J, 2); // SchemaC_EJ2 - Ligne 19J - Montant en euros total des honoraires
            Context.Assign("E2QC_2", "E2QC_MDR19", Context.CurrentMultiple(), v_E2QC_2_MDR19); // SchemaC_EJ2 - Ligne 19J - Montant en euros total des honoraires
        }

        // --- E2QC_MDR191 ---
        public static void E2QC_2_E2QC_MDR191_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 191 - Paie
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J191a = Context.GetValue("TP1029_61_MD_2", 0m, "J191a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR191 = Context.Round(v_TP1029_61_MD_2_J191a, 2); // SchemaC_EJ2 - Ligne 191 - Paie
            Context.Assign("E2QC_2", "E2QC_MDR191", Context.CurrentMultiple(), v_E2QC_2_MDR191); // SchemaC_EJ2 - Ligne 191 - Paie
        }

        // --- E2QC_MDR192 ---
        public static void E2QC_2_E2QC_MDR192_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 192 - Comptabilité
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J192a = Context.GetValue("TP1029_61_MD_2", 0m, "J192a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR192 = Context.Round(v_TP1029_61_MD_2_J192a, 2); // SchemaC_EJ2 - Ligne 192 - Comptabilité
            Context.Assign("E2QC_2", "E2QC_MDR192", Context.CurrentMultiple(), v_E2QC_2_MDR192); // SchemaC_EJ2 - Ligne 192 - Comptabilité
        }

        // --- E2QC_MDR193 ---
        public static void E2QC_2_E2QC_MDR193_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 193 - Prestations logistique avec T.P.
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J193a = Context.GetValue("TP1029_61_MD_2", 0m, "J193a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR193 = Context.Round(v_TP1029_61_MD_2_J193a, 2); // SchemaC_EJ2 - Ligne 193 - Prestations logistique avec T.P.
            Context.Assign("E2QC_2", "E2QC_MDR193", Context.CurrentMultiple(), v_E2QC_2_MDR193); // SchemaC_EJ2 - Ligne 193 - Prestations logistique avec T.P.
        }

        // --- E2QC_MDR194 ---
        public static void E2QC_2_E2QC_MDR194_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 194 - Ressources humaines
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J194a = Context.GetValue("TP1029_61_MD_2", 0m, "J194a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR194 = Context.Round(v_TP1029_61_MD_2_J194a, 2); // SchemaC_EJ2 - Ligne 194 - Ressources humaines
            Context.Assign("E2QC_2", "E2QC_MDR194", Context.CurrentMultiple(), v_E2QC_2_MDR194); // SchemaC_EJ2 - Ligne 194 - Ressources humaines
        }

        // --- E2QC_MDR195 ---
        public static void E2QC_2_E2QC_MDR195_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 195 - Rédacteur professionnel
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J195a = Context.GetValue("TP1029_61_MD_2", 0m, "J195a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR195 = Context.Round(v_TP1029_61_MD_2_J195a, 2); // SchemaC_EJ2 - Ligne 195 - Rédacteur professionnel
            Context.Assign("E2QC_2", "E2QC_MDR195", Context.CurrentMultiple(), v_E2QC_2_MDR195); // SchemaC_EJ2 - Ligne 195 - Rédacteur professionnel
        }

        // --- E2QC_MDR196 ---
        public static void E2QC_2_E2QC_MDR196_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 196
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J196a = Context.GetValue("TP1029_61_MD_2", 0m, "J196a");
            // Source J196a, rounded to two decimals.
            decimal v_E2QC_2_MDR196 = Context.Round(v_TP1029_61_MD_2_J196a, 2); // SchemaC_EJ2 - Ligne 196
            Context.Assign("E2QC_2", "E2QC_MDR196", Context.CurrentMultiple(), v_E2QC_2_MDR196); // SchemaC_EJ2 - Ligne 196
        }

        // --- E2QC_MDR197 ---
        public static void E2QC_2_E2QC_MDR197_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 197 - Maîtrise d'ouvrage
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J197a = Context.GetValue("TP1029_61_MD_2", 0m, "J197a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR197 = Context.Round(v_TP1029_61_MD_2_J197a, 2); // SchemaC_EJ2 - Ligne 197 - Maîtrise d'ouvrage
            Context.Assign("E2QC_2", "E2QC_MDR197", Context.CurrentMultiple(), v_E2QC_2_MDR197); // SchemaC_EJ2 - Ligne 197 - Maîtrise d'ouvrage
        }

        // --- E2QC_MDR20 ---
        public static void E2QC_2_E2QC_MDR20_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 20J - Montant en euros total des frais de tenue de compte courant bancaire
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_Ligne20J = Context.GetValue("TP1029_61_MD_2", 0m, "Ligne20J");
            // Total for line 20J, rounded only. It is not recomputed from lines 201 to 203.
            decimal v_E2QC_2_MDR20 = Context.Round(v_TP1029_61_MD_2_Ligne20J, 2); // SchemaC_EJ2 - Ligne 20J - Montant en euros total des frais de tenue de compte courant bancaire
            Context.Assign("E2QC_2", "E2QC_MDR20", Context.CurrentMultiple(), v_E2QC_2_MDR20); // SchemaC_EJ2 - Ligne 20J - Montant en euros total des frais de tenue de compte courant bancaire
        }

        // --- E2QC_MDR201 ---
        public static void E2QC_2_E2QC_MDR201_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 201 - appels ressources extérieures SSCI
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J201a = Context.GetValue("TP1029_61_MD_2", 0m, "J201a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR201 = Context.Round(v_TP1029_61_MD_2_J201a, 2); // SchemaC_EJ2 - Ligne 201 - appels ressources extérieures SSCI
            Context.Assign("E2QC_2", "E2QC_MDR201", Context.CurrentMultiple(), v_E2QC_2_MDR201); // SchemaC_EJ2 - Ligne 201 - appels ressources extérieures SSCI
        }

        // --- E2QC_MDR202 ---
        public static void E2QC_2_E2QC_MDR202_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 202 - achats de prestations à des cabinets
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J202a = Context.GetValue("TP1029_61_MD_2", 0m, "J202a");
            // Rounded to two decimals.
            decimal v_E2QC_2_MDR202 = Context.Round(v_TP1029_61_MD_2_J202a, 2); // SchemaC_EJ2 - Ligne 202 - achats de prestations à des cabinets
            Context.Assign("E2QC_2", "E2QC_MDR202", Context.CurrentMultiple(), v_E2QC_2_MDR202); // SchemaC_EJ2 - Ligne 202 - achats de prestations à des cabinets
        }

        // --- E2QC_MDR203 ---
        public static void E2QC_2_E2QC_MDR203_Script(CurrentContextCS Context)
        {
            // SchemaC_EJ2 - Ligne 203 - AMO SSCI
            // sortie: montant (nombre à 2 décimales)
            decimal v_TP1029_61_MD_2_J203a = Context.GetValue("TP1029_61_MD_2", 0m, "J203a");
            // Rounded to two decimals, for example 99.995 gives 100.00 or 99.99 depending on the
            // midpoint rule of Context.Round.
            decimal v_E2QC_2_MDR203 = Context.Round(v_TP1029_61_MD_2_J203a, 2); // SchemaC_EJ2 - Ligne 203 - AMO SSCI
            Context.Assign("E2QC_2", "E2QC_MDR203", Context.CurrentMultiple(), v_E2QC_2_MDR203); // SchemaC_EJ2 - Ligne 203 - AMO SSCI
        }
    }
}
