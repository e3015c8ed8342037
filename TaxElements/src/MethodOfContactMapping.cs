/*
 * Maps three contact methods between a neutral value, which is the English text, and the display
 * text for the current language chosen by OptionsMgr.IsEnglish. GetOptions gives the list shown to
 * the user. GetNeutralValue turns a choice in either language into English, and
 * GetLanguageSpecificValue turns it back for display.
 */
namespace TaxElements {
    public static class MethodOfContactMapping {
        const string FaxEng = "Fax";
        const string PhoneEng = "Phone";
        const string ContactDirectlyEng =
                         "Contact the client directly";
        const string FaxFr = "Télécopie";
        const string PhoneFr = "Téléphone";
        const string ContactDirectlyFr = "Contactez le client directement";

        /// <summary>
        /// Each call builds a new array in the order Fax, Phone, contact directly.
        /// </summary>
        public static string[] GetOptions() {
            if (OptionsMgr.IsEnglish) {
                return new string[] { FaxEng, PhoneEng, ContactDirectlyEng };
            } else {
                return new string[] { FaxFr, PhoneFr, ContactDirectlyFr };
            }
        }

        public static string DefaultValue {
            get {
                return OptionsMgr.IsEnglish ? FaxEng : FaxFr;
            }
        }

        /// <summary>
        /// Either language is accepted, so "Téléphone" and "Phone" both give "Phone". Unknown text
        /// or null matches no case and gives string.Empty.
        /// </summary>
        public static string GetNeutralValue(string opt) {
            switch (opt) {
                case FaxEng: return FaxEng;
                case FaxFr: return FaxEng;
                case PhoneEng: return PhoneEng;
                case PhoneFr: return PhoneEng;
                case ContactDirectlyEng: return ContactDirectlyEng;
                case ContactDirectlyFr: return ContactDirectlyEng;
            }
            return string.Empty;
        }

        /// <summary>
        /// Only English input is matched. In French mode "Phone" gives "Téléphone", while
        /// "Téléphone" or an empty string falls through to DefaultValue, "Télécopie".
        /// </summary>
        public static string GetLanguageSpecificValue(string neutralopt) {
            if (OptionsMgr.IsEnglish) {
                switch (neutralopt) {
                    case FaxEng: return FaxEng;
                    case PhoneEng: return PhoneEng;
                    case ContactDirectlyEng: return ContactDirectlyEng;
                }
            } else {
                switch (neutralopt) {
                    case FaxEng: return FaxFr;
                    case PhoneEng: return PhoneFr;
                    case ContactDirectlyEng: return ContactDirectlyFr;
                }
            }
            return DefaultValue;
        }
    }
}
