/*
 * Holds the link texts, link addresses and message fragments used for refund, direct deposit and
 * balance-owing messages, all as shared static fields. The static constructor fills them once in
 * the current interface language when the class is first used. Calling Initialize again re-reads
 * the language from OptionsMgr and overwrites every field. The addresses come from CraURLS, chosen
 * by language.
 */
using System.Xml.Serialization;

namespace TaxElements.Mapping.WS.T1
{
    public static class NetfileLinksAndMessages
    {
        public static string myAccountLinkURL;
        public static string myAccountLinkText;
        public static string emailText;
        public static string directDepositLinkURL;
        public static string directDepositLinkText;
        public static string refundText;

        public static string payNowLinkURL;
        public static string payNowLinkText;
        public static string payNowText;

        public static string arrangeToPayLinkURL;
        public static string arrangeToPayLinkText;

        public static string balText1;
        public static string balText2;
        public static string balText3;
                        
        /// <summary>
        /// Runs once, before the first access to any field, so the fields are never read unset.
        /// </summary>
        static NetfileLinksAndMessages()
        {
            NetfileLinksAndMessages.Initialize();
        }

        /// <summary>
        /// Sets every field as a pair of branches, English when OptionsMgr.IsEnglish is true and
        /// French otherwise, overwriting any earlier values. Call it again after the interface
        /// language changes to switch all texts at once.
        /// </summary>
        public static void Initialize()
        {
            bool isEn = OptionsMgr.IsEnglish;

            if (isEn)
            {
                myAccountLinkText = "My Account.";                
                myAccountLinkURL = Mapping.Common.CraURLS.myAccountURL_E;
                emailText = "You provided your e-mail address. Don’t forget to sign up for ";

                directDepositLinkText = "direct deposit.";
                directDepositLinkURL = Mapping.Common.CraURLS.directDepositURL_E;
                refundText = "Want to get your refund faster? Sign up for ";
                                
                payNowLinkText = "Pay now";
                payNowLinkURL = Mapping.Common.CraURLS.payNowURL_E;
                // Empty in both languages; it is still assigned so callers get an empty string
                // rather than null.
                payNowText = "";

                arrangeToPayLinkText = "arrange to pay";
                arrangeToPayLinkURL = Mapping.Common.CraURLS.arrangeToPayURL_E;

                balText1 = "Owe money?";
                balText2 = "it later.";
                balText3 = " or ";
            }
            else
            {
                myAccountLinkText = "Mon dossier.";
                myAccountLinkURL = Mapping.Common.CraURLS.myAccountURL_F;
                emailText = "Vous avez fourni votre adresse de courriel. N'oubliez pas de vous inscrire à ";

                directDepositLinkText = "dépôt direct.";
                directDepositLinkURL = Mapping.Common.CraURLS.directDepositURL_F;
                refundText = "Voulez-vous obtenir votre remboursement plus rapidement? Inscrivez-vous au ";

                payNowLinkText = "Payer maintenant";
                payNowLinkURL = Mapping.Common.CraURLS.payNowURL_F;
                payNowText = "";

                arrangeToPayLinkText = "faites des arrangements pour payer ";
                arrangeToPayLinkURL = Mapping.Common.CraURLS.arrangeToPayURL_F;

                balText1 = "Vous devez de l'argent?";
                // The French fragments carry their own leading or trailing spaces, which differ
                // from the English ones, so callers should join them as they are.
                balText2 = " plus tard.";
                balText3 = " ou ";
            }
        }  
    }
}
