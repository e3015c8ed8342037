/*
 * Builds a fixed table of return-code messages once, in the static constructor, and answers
 * lookups from it for the rest of the process. The constructor first stores the T2 flag and then
 * fills the table, because the fill reads that flag for the English NO_DATA text. MessageForCode
 * wraps every code in the same "Error" template, and CodeDescription does the lookup. Both static
 * fields are written only during that one-time setup and are only read afterwards.
 */
using System.Collections.Generic;

using LanbeNorSettings;

namespace TaxElements.Mapping.AFR_WS
{
    /// <summary>
    /// Turns service return codes into user messages in the language chosen when the class first
    /// loads.
    /// </summary>
    public static class AFRReturnCodeMapping
    {
        private static Dictionary<string, string> msgDict;
        /// <summary>
        /// Read only by InitMsgDict, for the BN or SIN wording. It has no other effect on lookups.
        /// </summary>
        private static bool isT2;

        /// <summary>
        /// The language and the T2 flag are read once. Changing either setting later does not
        /// rebuild the messages.
        /// </summary>
        static AFRReturnCodeMapping()
        {
            // This must run before InitMsgDict. If the order were swapped, the fill would see the
            // default false and always build the SIN wording.
            isT2 = TXSettings.IsT2;
            InitMsgDict();
        }

        /// <summary>
        /// The English table gives, for example, "204" → "Error 204: The token provided is invalid.
        /// The token is mandatory input.", and "301" → "Error 301: NOT_AUTHORIZED", since some
        /// entries hold only a bare token.
        /// </summary>
        public static string MessageForCode(string wsCode)
        {
            // An unknown code still yields text, with an empty description, for example "Error
            // 999: ".
            return string.Format("Error {0}: {1}", wsCode, CodeDescription(wsCode));
        }

        private static string CodeDescription(string msgCode)
        {
            // The empty default survives any failed lookup. The catch swallows every exception,
            // including ArgumentNullException for a null key, so MessageForCode(null) yields
            // "Error : ".
            string desc = "";
            // A missing key throws KeyNotFoundException, which is caught here so unknown codes map
            // to an empty string.
            try { desc = msgDict[msgCode]; }
            catch { }

            return desc;
        }

        private static void InitMsgDict()
        {
            // Add throws ArgumentException on a repeated key, so each code appears exactly once
            // per language branch. InitMsgDict is called only from the static constructor, so the
            // table is built a single time.
            msgDict = new Dictionary<string, string>();
            // Any value other than true selects the French branch. Both branches add the same set
            // of keys, so a code known in one language is known in the other.
            if (OptionsMgr.IsEnglish == true)
            {
                msgDict.Add("FOUND", "The tax data has been found for a given SIN BUT issues were encountered.");
                // FOUND and FOUND_INCOMPLETE map to identical text, so callers cannot tell the two
                // apart from the message alone.
                msgDict.Add("FOUND_INCOMPLETE", "The tax data has been found for a given SIN BUT issues were encountered.");
                string configStr = "SIN";
                // Only the English NO_DATA message switches to BN for T2. The French text always
                // says NAS.
                if (isT2)
                {
                    configStr = "BN";
                }
                // With the T2 flag set, this produces "The tax data has NOT been found for a given
                // BN."; otherwise it produces "...for a given SIN."
                msgDict.Add("NO_DATA", string.Format("The tax data has NOT been found for a given {0}.", configStr));
                msgDict.Add("ERROR", "Unable to return data due to errors");
                // Keys are matched exactly with the default string comparer. "11" does not find
                // "00011", and "found" does not find "FOUND"; both come back with an empty
                // description.
                msgDict.Add("00011", "No spID parameter passed or spID not certified or not recognized.");
                msgDict.Add("00012", "No timestamp parameter passed or timestamp not fresh");
                msgDict.Add("00013", "No key parameter passed or key failed hash validation");
                msgDict.Add("00014", "No auth parameter passed or invalid auth parameter");
                msgDict.Add("00015", "No lang parameter passed or invalid lang parameter");
                msgDict.Add("00016", "No token parameter passed or invalid token parameter");
                msgDict.Add("00017", "SINs transferred in stage step does not match selected test SINs");
                // Codes 0, 10 and 20 are progress and success states, yet they pass through the
                // same "Error" format.
                msgDict.Add("0", "The request for tax data has been accepted. The tax data is being assembled.");
                msgDict.Add("10", "The tax data is not ready, please wait and make another call.");
                msgDict.Add("20", "The tax data has been found and returned.");
                msgDict.Add("201", "The request for tax data is not structured properly.");
                msgDict.Add("202", "The SPID provided is invalid. Currently not used.");
                msgDict.Add("203", "The tax year provided is invalid. Only the current tax year is valid.");
                msgDict.Add("204", "The token provided is invalid. The token is mandatory input.");
                msgDict.Add("205", "The SIN(s) provided is invalid. More than 10 SINs. Duplicate SINs. SIN is mandatory input.");
                msgDict.Add("206", "INVALID_BN");
                msgDict.Add("301", "NOT_AUTHORIZED");
                msgDict.Add("501", "The system is currently unavailable. Please refer to times of operation.");
                msgDict.Add("502", "The system is too busy. Please retry later.");
                msgDict.Add("503", "A system error occurred. This could be a temporary condition. A retry may be successful.");
            }
            else
            {
                // The French table is chosen once, when the class loads, and stays in use until
                // the process ends. A later language change does not take effect.
                msgDict.Add("FOUND", "Les données fiscales ont été trouvées pour un NAS donné mais des problèmes ont été rencontrés.");
                msgDict.Add("FOUND_INCOMPLETE", "Les données fiscales ont été trouvées pour un NAS donné mais des problèmes ont été rencontrés.");
                msgDict.Add("NO_DATA", "Les données fiscales n'ont PAS été trouvées pour un NAS donné.");
                msgDict.Add("ERROR", "Impossible de retourner les données en raison d'erreurs");
                msgDict.Add("00011", "Aucun paramètre spID passé ou spID non certifié ou non reconnu.");
                msgDict.Add("00012", "Aucun paramètre d'horodatage transmis ou horodatage non récent");
                msgDict.Add("00013", "Aucun paramètre clé transmis ou clé de validation de hachage échouée");
                msgDict.Add("00014", "Aucun paramètre d'authentification transmis ou paramètre d'authentification invalide");
                msgDict.Add("00015", "Aucun paramètre lang n'est passé ou paramètre lang invalide");
                msgDict.Add("00016", "Aucun paramètre de jeton transmis ou paramètre de jeton non valide");
                msgDict.Add("00017", "Les NAS transférés à l'étape d'étape ne correspondent pas aux numéros d'assurance sociale sélectionnés");
                msgDict.Add("0", "La demande de données fiscales a été acceptée. Les données fiscales sont assemblées.");
                msgDict.Add("10", "Les données fiscales ne sont pas prêtes, veillez attendre et effectuer un autre appel.");
                msgDict.Add("20", "TROUVÉ Les données fiscales ont été trouvées et renvoyées.");
                msgDict.Add("201", "The request for tax data is not structured properly.");
                msgDict.Add("202", "The SPID provided is invalid. Currently not used.");
                msgDict.Add("203", "L’année d’imposition fournie est invalide. Seule l’année d’imposition actuelle est valide.");
                msgDict.Add("204", "JETON_INVALIDE Le jeton fourni est invalide. Le jeton est une entrée obligatoire.");
                msgDict.Add("205", "The SIN(s) provided is invalid. More than 10 SINs. Duplicate SINs. SIN is mandatory input.");
                msgDict.Add("206", "INVALID_BN");
                msgDict.Add("301", "NOT_AUTHORIZED");
                msgDict.Add("501", "Le système est actuellement indisponible. Veuillez consulter les heures d’exploitation.");
                msgDict.Add("502", "SYSTÈME_OCCUPÉ Le système est trop occupé. Réessayez plus tard.");
                msgDict.Add("503", "SYSTEM_ERROR Une erreur système s’est produite. Ceci pourrait être une condition temporaire. Une nouvelle tentative pourrait réussir.");
            }
        }
    }
}
