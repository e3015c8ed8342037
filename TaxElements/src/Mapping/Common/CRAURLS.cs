/*
 * Exposes one set of service links in the current language: OptionsMgr.IsEnglish picks either the
 * _E or the _F strings and copies them into the unsuffixed fields that other code reads. The
 * static constructor runs Initialize once before the first access to the class. Calling Initialize
 * again re-reads the language flag and swaps every selected field, so a language switch takes
 * effect only after that call.
 */
namespace TaxElements.Mapping.Common
{
    /// <summary>
    /// This class holds all the static URL passed to the AT_SigForm.html
    /// </summary>
    public static class CraURLS
    {
        /// <summary>
        /// These selected fields hold no value of their own until Initialize copies one variant
        /// into each; because they are public and writable, a value assigned directly is
        /// overwritten on the next Initialize.
        /// </summary>
        public static string myAccountURL;
        public static string directDepositURL;
        public static string payNowURL;
        public static string arrangeToPayURL;
        public static string changeMyAddress;
        public static string changeMyDirectDeposit;
        public static string aboutRepersentClientURL;
        public static string ddEnrolmentFormURL;
        public static string eDocHelpDeskURL;

        //English URLS
        public static string myAccountURL_E = @"https://www.canada.ca/en/revenue-agency/services/e-services/e-services-individuals/account-individuals.html";
        /// <summary>
        /// Each _E field has an _F twin with the same stem, and Initialize maps each pair to the
        /// selected field of that stem; a new link needs both variants and a line in each
        /// Initialize branch.
        /// </summary>
        public static string directDepositURL_E = @"https://www.canada.ca/en/revenue-agency/services/about-canada-revenue-agency-cra/direct-deposit.html";
        public static string payNowURL_E = @"https://www.canada.ca/en/revenue-agency/services/make-a-payment-canada-revenue-agency.html";
        public static string arrangeToPayURL_E = @"https://www.canada.ca/en/revenue-agency/services/tax/individuals/topics/about-your-tax-return/making-payments-individuals/payment-arrangements.html";
        public static string changeMyAddress_E = @"https://www.canada.ca/en/revenue-agency/services/e-services/change-address.html";
        public static string changeMyDirectDeposit_E = @"https://www.canada.ca/en/revenue-agency/services/e-services/change-direct-deposit.html";
        public static string aboutRepersentClientURL_E = @"https://www.canada.ca/en/revenue-agency/services/e-services/represent-a-client/about-represent-a-client.html";
        public static string ddEnrolmentFormURL_E = @"https://www.tpsgc-pwgsc.gc.ca/recgen/form/inscription-enrolment-eng.html";
        public static string eDocHelpDeskURL_E = @"https://www.canada.ca/en/revenue-agency/services/e-services/e-services-businesses/efile-electronic-filers/efile-helpdesk-support-t1-returns.html";
        //English

        //French URL
        public static string myAccountURL_F = @"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/services-electroniques-particuliers/dossier-particuliers.html";
        /// <summary>
        /// Changing an _E or _F string after Initialize does not reach the selected field until
        /// Initialize runs again, since only the reference was copied at that time.
        /// </summary>
        public static string directDepositURL_F = @"https://www.canada.ca/fr/agence-revenu/services/a-propos-agence-revenu-canada-arc/depot-direct.html";
        public static string payNowURL_F = @"https://www.canada.ca/fr/agence-revenu/services/faire-paiement-a-agence-revenu-canada.html";
        public static string arrangeToPayURL_F = @"https://www.canada.ca/fr/agence-revenu/services/impot/particuliers/sujets/tout-votre-declaration-revenus/faire-paiements-particuliers/entente-paiement.html";
        public static string changeMyAddress_F = @"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/changer-adresse.html";
        public static string changeMyDirectDeposit_F = @"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/changer-depot-direct.html";
        public static string aboutRepersentClientURL_F = @"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/representer-client/a-propos-representer-client.html";
        public static string ddEnrolmentFormURL_F = @"https://www.tpsgc-pwgsc.gc.ca/recgen/form/inscription-enrolment-fra.html";
        public static string eDocHelpDeskURL_F = @"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/services-electroniques-entreprises/declarants-voie-electronique/soutien-bureaux-aide.html";
        //French

        static CraURLS()
        {
            // Static field initializers run before this body in textual order, so every _E and _F
            // string is already set when Initialize copies them.
            Initialize();
        }
        
        public static void Initialize()
        {
            // The flag is read once per call, so the two branches never mix languages within one
            // Initialize.
            bool isEnglish = OptionsMgr.IsEnglish;

            if (isEnglish)
            {
                myAccountURL = myAccountURL_E;
                directDepositURL = directDepositURL_E;
                payNowURL = payNowURL_E;
                arrangeToPayURL = arrangeToPayURL_E;
                changeMyAddress = changeMyAddress_E;
                changeMyDirectDeposit = changeMyDirectDeposit_E;
                aboutRepersentClientURL = aboutRepersentClientURL_E;
                ddEnrolmentFormURL = ddEnrolmentFormURL_E;
                eDocHelpDeskURL = eDocHelpDeskURL_E;
            }
            else
            {
                // When IsEnglish is false the French set is selected; there is no third choice.
                myAccountURL = myAccountURL_F;
                directDepositURL = directDepositURL_F;
                payNowURL = payNowURL_F;
                arrangeToPayURL = arrangeToPayURL_F;
                changeMyAddress = changeMyAddress_F;
                changeMyDirectDeposit = changeMyDirectDeposit_F;
                aboutRepersentClientURL = aboutRepersentClientURL_F;
                ddEnrolmentFormURL = ddEnrolmentFormURL_F;
                eDocHelpDeskURL = eDocHelpDeskURL_F;
            }
        }
    } 
}
