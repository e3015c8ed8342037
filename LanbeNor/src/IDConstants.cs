/*
 * Supplies the message and label texts used by identification checks on a personal return, one
 * static read-only property per text. Most getters pass the section "IDStrings", a key and an
 * English default to TaxElements.Resources.GetLabelFromCode and return what it gives back. Six
 * getters skip the resources and choose between hard-coded English and French text on
 * TaxElements.OptionsMgr.IsEnglish. Two getters return fixed codes. The class stores nothing, so
 * each read repeats the lookup or the language test and reflects the state of those helpers at
 * that moment.
 */
namespace LanbeNor
{
    /// <summary>
    /// Message texts for identification checks on a personal return. Most members look up a
    /// localized label by section "IDStrings" and a key, and fall back to the inline English text
    /// when the lookup yields nothing, so changing a key silently changes which translated text is
    /// shown.
    /// </summary>
    public static class IDConstants
    {
        #region Fields

        /// <summary>
        /// Members ending in "Go" are the variants that also tell the user which tab to open; the
        /// plain variant and the "Go" variant are kept as separate keys so each can be translated
        /// on its own.
        /// </summary>
        public static string QuebecAndNonQuebecLink
        {
            // Here the key string equals the property name, which is the usual pattern. Where the
            // two differ, only the key reaches the lookup, so the key decides which translated
            // entry is used.
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "QuebecAndNonQuebecLink",
                    "Both provinces should be Quebec for Linking.");
            }
        }
        /// <summary>
        /// The English default is word for word the plain variant's text and carries no tab hint. A
        /// resource entry under this key is the only thing that can make the two properties return
        /// different messages.
        /// </summary>
        public static string QuebecAndNonQuebecLinkGo
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "QuebecAndNonQuebecLinkGo",
                    "Both provinces should be Quebec for Linking.");
            }
        }

        /// <summary>
        /// Married and Commonlaw come back from the lookup as display text that can vary with the
        /// resource file. Unlike the fixed Emigrant and Immigrant codes, they are not stable values
        /// to compare stored data against.
        /// </summary>
        public static string Married
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "Married", "Married");
            }
        }

        /// <summary>
        /// The key is "Commonlaw" while the default reads "Common-law". A resource entry is matched
        /// on the key string, not on the displayed wording.
        /// </summary>
        public static string Commonlaw
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "Commonlaw", "Common-law");
            }
        }

        /// <summary>
        /// DateOfDeparture and DateOfArrival are captions without a trailing full stop, unlike most
        /// of the error sentences below. A translation should keep that form if it is shown as a
        /// label.
        /// </summary>
        public static string DateOfDeparture
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "DateOfDeparture", "Date of Departure");
            }
        }
        /// <summary>
        /// Arrival caption, looked up under its own key. Translating it does not affect the
        /// departure caption or the Immigrant code.
        /// </summary>
        public static string DateOfArrival
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "DateOfArrival", "Date of Arrival");
            }
        }
        /// <summary>
        /// Emigrant and Immigrant are fixed codes, not display text, so they are never looked up in
        /// resources and must stay in step with whatever values the residency status field stores.
        /// </summary>
        public static string Emigrant
        {
            // Code value compared against stored data; translating or renaming it would break the
            // comparison.
            get { return "1"; }
        }
        public static string Immigrant
        {
            // Code value compared against stored data, paired with Emigrant above; the two must
            // stay distinct.
            get { return "2"; }
        }
        /// <summary>
        /// Display label for the non-resident status. NRBothRTAndRes and its TP and SP variants
        /// spell the same idea as "Non Resident" in their own texts, so changing this label leaves
        /// them as they are.
        /// </summary>
        public static string NonResident
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "NonResident", "Non-Resident");
            }
        }

        /// <summary>
        /// Short generic label. The taxpayer-specific sentence is TPReturnAlreadyOpen, with its own
        /// key, so the two can be translated independently.
        /// </summary>
        public static string AlreadyOpen
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "AlreadyOpen", "Already Open");
            }
        }        

        /// <summary>
        /// Only the message lives here. Comparing the date of death with the tax year happens in
        /// the caller, because this class contains no date logic.
        /// </summary>
        public static string DeceasedDateAfterTaxYear
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "DeceasedDateAfterTaxYear",
                    "Deceased date cann't be after TaxYear.");
            }
        }

        /// <summary>
        /// Plain form without a tab hint. DeceasedDateMissingGO below adds the hint under a
        /// separate key.
        /// </summary>
        public static string DeceasedDateMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "DeceasedDateMissing",
                    "Taxpayer's Date of Deceased is Missing.");
            }
        }

        /// <summary>
        /// The key ends in upper-case "GO", whereas several other members use "Go". Keep the
        /// spelling exactly as written when adding the resource entry.
        /// </summary>
        public static string DeceasedDateMissingGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "DeceasedDateMissingGO",
                    "Date of Deceased is Missing-Go to TaxPayer's Status tab");
            }
        }

        /// <summary>
        /// Spouse counterpart of DeceasedDateMissing. It has its own key, so the taxpayer and
        /// spouse texts can differ after translation.
        /// </summary>
        public static string SPDeceasedDateMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPDeceasedDateMissing",
                    "Spouse's Date of Deceased is Missing.");
            }
        }

        /// <summary>
        /// Spouse variant with the hint. It points to the Spouse's Status tab, while the taxpayer
        /// variant points to the TaxPayer's Status tab.
        /// </summary>
        public static string SPDeceasedDateMissingGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPDeceasedDateMissingGO",
                    "Spouse's Date of Deceased is Missing-Go to Spouse's Status tab");
            }
        }

        /// <summary>
        /// Generic duplicate message. The spouse version with a tab hint is SPDupSINGO. No
        /// taxpayer-specific duplicate key exists in this class.
        /// </summary>
        public static string DuplicateSIN
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "DuplicateSIN",
                    "Duplicate SIN");
            }
        }

        /// <summary>
        /// The generic "not valid" messages from here on name neither taxpayer nor spouse. The TP
        /// and SP "GO" properties further down use separate keys, so editing one of these generic
        /// texts leaves them untouched.
        /// </summary>
        public static string CityNameInvalid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "CityNameInvalid",
                    "Not a valid city name");
            }
        }
        /// <summary>
        /// Generic date of birth message. TPDOBInvalidGO and SPDOBInvalidGO carry the person and
        /// tab.
        /// </summary>
        public static string DOBInvalid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "DOBInvalid",
                    "Not a valid date of birth");
            }
        }
        /// <summary>
        /// Generic marital status message. TPMSInvalidGO, SPMSInvalidGO and TPMSInvalidLinkedGO are
        /// separate entries.
        /// </summary>
        public static string MarStatusInvalid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "MarStatusInvalid",
                    "Not a valid marital status");
            }
        }
        /// <summary>
        /// The long default restricts linking to married or common-law returns. TPMSInvalidLinkedGO
        /// states the same rule in a shorter form under another key, so both must be updated if the
        /// rule's wording changes.
        /// </summary>
        public static string LinkingInvalid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "LinkingInvalid",
                    "LanbeNor only supports linked tax returns for married or common-law returns. If you became separated or one of the taxpayers became deceased then the returns must be prepared separate");
            }
        }

        /// <summary>
        /// Generic name message. The surname has its own key in SurNameInvalid.
        /// </summary>
        public static string NameInvalid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "NameInvalid",
                    "Not a valid name");
            }
        }

        /// <summary>
        /// Generic postal code message. It is separate from the zip code texts, which apply to US
        /// addresses.
        /// </summary>
        public static string PostalCodeInvalid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "PostalCodeInvalid",
                    "Not a valid postal code");
            }
        }

        /// <summary>
        /// The default text as written starts with a space. Any concatenation by a caller will show
        /// that extra space unless a translation replaces it.
        /// </summary>
        public static string ZipCodeInvalid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "ZipCodeInvalid",
                    " Zip codes are only for US addresses. For foreign addresses other than US, the postal code should be entered in the Street box only.");
            }
        }

        /// <summary>
        /// Generic SIN message. SPSINInvalid and SPSINInvalidGO give the spouse forms, and
        /// TPSINInvalidGO gives the taxpayer form.
        /// </summary>
        public static string SINInvalid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SINInvalid", "Not a valid SIN");
            }
        }

        /// <summary>
        /// Street only. StreetOrRRInvalid below accepts either a street or an RR entry and has its
        /// own key.
        /// </summary>
        public static string StreetNameInvalid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "StreetNameInvalid", "Not a valid street name");
            }
        }

        /// <summary>
        /// Counterpart of TPStreetOrRRInvalidGO without person or tab. That variant also explains
        /// that either RR or Street must be entered.
        /// </summary>
        public static string StreetOrRRInvalid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "StreetOrRRInvalid", "Not a valid street/RR.");
            }
        }

        /// <summary>
        /// The key is spelled "SurNameInvalid" with an upper-case N, matching the property.
        /// TPSurNameInvalidGO and SPSurnameInvalidGO use different casing in their own keys.
        /// </summary>
        public static string SurNameInvalid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SurNameInvalid", "Not a valid surname");
            }
        }

        /// <summary>
        /// Generic rule text. The TP and SP "ResiNonResiGO" variants repeat it with a person and a
        /// Status tab hint.
        /// </summary>
        public static string NRBothRTAndRes
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "NRBothRTAndRes",
                    "Province of return and residency status both should be Non Resident");
            }
        }

        /// <summary>
        /// A message stating the program's limit. It is not a validation detail for a field, and no
        /// tab hint variant exists in this class.
        /// </summary>
        public static string DeemedRes
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "DeemedRes",
                    "LanbeNor does not support deemed resident tax returns.");
            }
        }

        /// <summary>
        /// The spouse "GO" messages below each pair a problem with the tab to open. Their keys
        /// start with "SP", and most of their tab hints name the Spouse tab.
        /// </summary>
        public static string SPCityInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPCityInvalidGO", "Spouse's city is not valid-Go to Spouse tab");
            }
        }

        /// <summary>
        /// Spouse date of birth with a Spouse tab hint.
        /// </summary>
        public static string SPDOBInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPDOBInvalidGO", "Spouse's date of birth is not valid-Go to Spouse tab");
            }
        }

        /// <summary>
        /// The key uses the shortened "SPDupSINGO" form, not "SPDuplicateSINGO"; the resource entry
        /// must match that.
        /// </summary>
        public static string SPDupSINGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPDupSINGO", "Spouse's Duplicate SIN-Go to Spouse tab");
            }
        }

        /// <summary>
        /// This hint points to the Spouse Status tab, not the Spouse tab. The default text as
        /// written ends with a trailing space.
        /// </summary>
        public static string SPLangOfCorrGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPLangOfCorrGO", "Spouse's Language of corresspondence is not selected-Go to Spouse Status tab ");
            }
        }

        /// <summary>
        /// Spouse marital status with a Spouse tab hint.
        /// </summary>
        public static string SPMSInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPMSInvalidGO", "Spouse's marital status is not valid-Go to Spouse tab");
            }
        }

        /// <summary>
        /// Spouse name with a Spouse tab hint.
        /// </summary>
        public static string SPNameInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPNameInvalidGO", "Spouse's name is not valid-Go to Spouse tab");
            }
        }

        /// <summary>
        /// Spouse postal code format message. A mismatch between postal code and province uses
        /// SPPCodeAndProvinceMismatchGO instead.
        /// </summary>
        public static string SPPCodeInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPPCodeInvalidGO", "Spouse's postal code is not valid-Go to Spouse tab");
            }
        }

        /// <summary>
        /// Spouse version of NRBothRTAndRes. It points to the Spouse's Status tab.
        /// </summary>
        public static string SPBothRTAndResiNonResiGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPBothRTAndResiNonResiGO", "Spouse's Province of return and residency status both should be Non Resident-Go to Spouse's Status tab");
            }
        }

        /// <summary>
        /// Plain and "GO" forms of the spouse province message sit under separate keys.
        /// SPProvMissingGO adds the tab hint.
        /// </summary>
        public static string SPProvMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPProvMissing", "Spouse's Province of Return is missing");
            }
        }

        /// <summary>
        /// Points to the Spouse Status tab.
        /// </summary>
        public static string SPProvMissingGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPProvMissingGO", "Spouse's Province of Return is missing-Go to Spouse Status tab");
            }
        }

        /// <summary>
        /// Spouse SIN with a Spouse tab hint. SPSINInvalid below covers both a blank and an invalid
        /// SIN, without a hint.
        /// </summary>
        public static string SPSINInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPSINInvalidGO", "Spouse's SIN is not valid-Go to Spouse tab");
            }
        }

        /// <summary>
        /// Covers an empty SIN as well as a malformed one, so one message serves both cases for the
        /// spouse.
        /// </summary>
        public static string SPSINInvalid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPSINInvalid", "Either Spouse's SIN is blank or invaild.");
            }
        }

        /// <summary>
        /// Spouse street with a Spouse tab hint. The taxpayer form, TPStreetOrRRInvalidGO, also
        /// mentions RR.
        /// </summary>
        public static string SPStreetInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPStreetInvalidGO", "Spouse's street is not valid-Go to Spouse tab");
            }
        }

        /// <summary>
        /// The key spells "Surname" with a lower-case n, unlike SurNameInvalid and
        /// TPSurNameInvalidGO.
        /// </summary>
        public static string SPSurnameInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPSurnameInvalidGO", "Spouse's surname is not valid-Go to Spouse tab");
            }
        }

        /// <summary>
        /// This text and the other mismatch messages below are chosen directly on
        /// OptionsMgr.IsEnglish instead of the resource lookup, so they cannot be overridden from
        /// the resource file and support only English and French.
        /// </summary>
        public static string SPPCodeAndProvinceMismatch
        {
            // IsEnglish is a plain true/false test. Any setting that makes it false, not only
            // French, gets the French text.
            get
            {
                // The French text here names the spouse ("conjoint"), as the English
                // text does.
                return TaxElements.OptionsMgr.IsEnglish ? "Province and postal code entered in the Spouse's address are not compatible." : "La province et le code postal inscrit dans l'adresse du conjoint ne sont pas compatibles.";
            }
        }

        public static string SPPCodeAndProvinceMismatchGO
        {
            // Besides the translation, the French branch names the ID window as well as the tab.
            // The English branch mentions only the tab.
            get
            {
                // The French branch, like the English branch, points to the
                // Spouse's tab.
                return TaxElements.OptionsMgr.IsEnglish ? "Province and postal code entered in the Spouse's address are not compatible. Go to Spouse's tab to correct the entry" : "La province et le code postal inscrit dans l'adresse du conjoint ne sont pas compatibles. Veuillez se rendre à la fenêtre ID sous l'onglet Conjoint pour corriger les entrées.";
            }
        }

        /// <summary>
        /// The taxpayer "GO" messages below mirror the spouse ones, with "TP" keys. Their hints
        /// name the Taxpayer tab or the Status tab.
        /// </summary>
        public static string TPCityInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPCityInvalidGO", "Taxpayer's city is not valid-Go to Taxpayer tab");
            }
        }

        /// <summary>
        /// Taxpayer date of birth with a Taxpayer tab hint.
        /// </summary>
        public static string TPDOBInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPDOBInvalidGO", "Taxpayer's date of birth is not valid-Go to Taxpayer tab");
            }
        }

        /// <summary>
        /// This hint points to the Status tab. The spouse form points to the Spouse Status tab.
        /// </summary>
        public static string TPLangOfCorrGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPLangOfCorrGO", "Taxpayer's language of correspondence is not selected-Go to Status tab");
            }
        }

        /// <summary>
        /// General taxpayer marital status message. The linked-return case uses
        /// TPMSInvalidLinkedGO.
        /// </summary>
        public static string TPMSInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPMSInvalidGO", "Taxpayer's marital status is not valid-Go to Taxpayer tab");
            }
        }

        /// <summary>
        /// Shorter form of LinkingInvalid with a tab hint, under its own key. It must be kept in
        /// step with that text by hand.
        /// </summary>
        public static string TPMSInvalidLinkedGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPMSInvalidLinkedGO", "We only support linked returns for married or common law-Go to Taxpayer tab");
            }
        }

        /// <summary>
        /// Taxpayer name with a Taxpayer tab hint.
        /// </summary>
        public static string TPNameInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPNameInvalidGO", "Taxpayer's name is not valid-Go to Taxpayer tab");
            }
        }
        /// <summary>
        /// Taxpayer postal code format message. A mismatch with the province uses
        /// TPPCodeAndProvinceMismatchGO.
        /// </summary>
        public static string TPPCodeInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPPCodeInvalidGO", "Taxpayer's postal code is not valid-Go to Taxpayer tab");
            }
        }

        /// <summary>
        /// The property name ends in "USGO" but the resource key is "TPZipCodeInvalidGO", so a
        /// translation stored under that key applies here, not to the TPZipCodeInvalidGO property
        /// below.
        /// </summary>
        public static string TPZipCodeInvalidUSGO
        {
            get
            {
                // This English default differs from the text that TPZipCodeInvalidGO returns. That
                // property is hard-coded and never reads this key.
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPZipCodeInvalidGO", "Please enter a valid Zip codes-Go to Taxpayer tab");
            }
        }

        public static string SpZipCodeInvalidUSGO
        {
            get
            {
                // Unlike the taxpayer counterpart above, the key here equals the property name,
                // "SpZipCodeInvalidUSGO".
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SpZipCodeInvalidUSGO", "Please enter a valid Zip codes-Go to Spouse tab");
            }
        }

        /// <summary>
        /// The "\n" in these texts forces line breaks; if a message is passed to IDErrorsDisplay,
        /// which splits on '\n', each part becomes its own row.
        /// </summary>
        public static string TPZipCodeInvalidGO
        {
            // The '\n' sits at a different point in each language. A line split therefore falls in
            // a different place in English and in French.
            get
            {
                // Only the English text ends with the tab hint; the French text has none.
                return TaxElements.OptionsMgr.IsEnglish ? "The zip code field is required if the selected country is the USA. For other countries,include the zip code \nin the street address field-Go to Taxpayer tab" : "Le champ du code postal est obligatoire si le pays sélectionné est les États-Unis. Pour les autres pays, indiquez le code postal dans le \n champ de l'adresse postale.";
            }
        }

        public static string SpZipCodeInvalidGO
        {
            get
            {
                // The English text has two '\n' breaks and the French text one. As with the
                // taxpayer form, the French branch has no tab hint.
                return TaxElements.OptionsMgr.IsEnglish ? "The zip code field is required if the selected country is the USA. For other countries,\n include the zip code \nin the street address field-Go to Spouse tab" : "Le champ du code postal est obligatoire si le pays sélectionné est les États-Unis. Pour les autres pays, indiquez le code postal dans le \nchamp de l'adresse postale.";
            }
        }

        public static string TPPCodeAndProvinceMismatch
        {
            get
            {
                // Taxpayer counterpart of SPPCodeAndProvinceMismatch. The text is chosen on
                // IsEnglish in the same way, so a false value yields French.
                return TaxElements.OptionsMgr.IsEnglish ? "Province and postal code entered in the Taxpayer's address are not compatible." : "La province et le code postal inscrit dans l'adresse du contribuable ne sont pas compatibles.";
            }
        }

        public static string TPPCodeAndProvinceMismatchGO
        {
            get
            {
                // The French branch names the ID window and the Contribuable tab. Unlike its
                // spouse counterpart, it ends without a full stop.
                return TaxElements.OptionsMgr.IsEnglish ? "Province and postal code entered in the Taxpayer's address are not compatible. Go to Taxpayer's tab to correct the entry" : "La province et le code postal inscrit dans l'adresse du contribuable ne sont pas compatibles. Veuillez se rendre à la fenêtre ID sous l'onglet Contribuable pour corriger les entrées";
            }
        }
 
        /// <summary>
        /// Taxpayer version of NRBothRTAndRes. Its hint points to the Status tab.
        /// </summary>
        public static string TPBothRTAndResiNonResiGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPBothRTAndResiNonResiGO",
                    "Taxpayer's Province of return and residency status both should be Non Resident-Go to Status tab");
            }
        }

        /// <summary>
        /// Plain form, with TPProvMissingGO below adding the Status tab hint under a separate key.
        /// </summary>
        public static string TPProvMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPProvMissing", "Taxpayer's Province of Return is missing");
            }
        }

        /// <summary>
        /// Points to the Status tab.
        /// </summary>
        public static string TPProvMissingGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPProvMissingGO", "Taxpayer's Province of Return is missing-Go to Status tab");
            }
        }

        /// <summary>
        /// Taxpayer-specific sentence. AlreadyOpen is the short label with a different key.
        /// </summary>
        public static string TPReturnAlreadyOpen
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPReturnAlreadyOpen", "Taxpayer's return is already Open");
            }
        }

        /// <summary>
        /// Taxpayer SIN with a Taxpayer tab hint.
        /// </summary>
        public static string TPSINInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPSINInvalidGO", "Taxpayer's SIN is not valid-Go to Taxpayer tab");
            }
        }

        /// <summary>
        /// Asks for either RR or Street information. One filled field is enough to meet the rule
        /// this message describes.
        /// </summary>
        public static string TPStreetOrRRInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPStreetOrRRInvalidGO", "Taxpayer's street is not valid. Either RR or Street information should be entered-Go to Taxpayer tab");
            }
        }

        /// <summary>
        /// Taxpayer surname with a Taxpayer tab hint.
        /// </summary>
        public static string TPSurNameInvalidGO
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPSurNameInvalidGO", "Taxpayer's surname is not valid-Go to Taxpayer tab");
            }
        }
  #endregion Fields

        /// <summary>
        /// Declared after the Fields region closes. Region markers only group lines in the editor
        /// and do not change how any property behaves.
        /// </summary>
        public static string BankrpcyYearAfterTY
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "BankrpcyYearAfterTY", "For this Year of bankruptcy, use correct version of the program.");
            }
        }

        /// <summary>
        /// The property name says "Missing" while the resource key is "YofResiAfterTY"; translators
        /// must edit that key to change this text.
        /// </summary>
        public static string YofResiMissing
        {
            get
            {
                // The default "Not a valid date" is generic and does not mention residency.
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "YofResiAfterTY", "Not a valid date");
            }
        }

        /// <summary>
        /// The text states that the year must equal the tax year. The comparison itself is made by
        /// the caller.
        /// </summary>
        public static string YofResiNotValid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "YofResiNotValid", "Year of Immigration/Emigration must be equal to the Taxyear.");
            }
        }

        /// <summary>
        /// Taxpayer form of the year message, pointing to the Status tab.
        /// </summary>
        public static string YofResiNotValidGo
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "YofResiNotValidGo", "Year of Immigration/Emigration must be equal to Taxyear.-Go to Status tab");
            }
        }

        /// <summary>
        /// Spouse form, pointing to "Status(Spouse)". Its wording of the tab differs from the other
        /// spouse hints.
        /// </summary>
        public static string YofResiNotValidSpGo
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "YofResiNotValidSpGo", "Year of Immigration/Emigration must be equal to Taxyear.-Go to Status(Spouse) tab");
            }
        }

        /// <summary>
        /// Generic date of death message. The missing date case uses the DeceasedDateMissing
        /// properties.
        /// </summary>
        public static string DODInvalid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "DODInvalid",
                    "Not a valid date of death");
            }
        }

        /// <summary>
        /// TaxPayer and Spouse are person labels looked up like messages. They can change with the
        /// resource file, so they are not stable identifiers.
        /// </summary>
        public static string TaxPayer
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TaxPayer", "TaxPayer");
            }
        }

        /// <summary>
        /// Spouse label, from its own key.
        /// </summary>
        public static string Spouse
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "Spouse", "Spouse");
            }
        }

        /// <summary>
        /// A localized label like the others, so the text returned can vary with the resource file
        /// and is not a fixed code.
        /// </summary>
        public static string  None
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "None", "None");
            }
        }

        /// <summary>
        /// Also display text from the lookup. Comparisons against a stored province value should
        /// not rely on it, because the result can vary by translation.
        /// </summary>
        public static string  Quebec 
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "Quebec", "Quebec");
            }
        }

        /// <summary>
        /// The name reads like a label, but the default text is a "missing" message.
        /// </summary>
        public static string  ProvinceOfResi 
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "ProvinceOfResi", "Province Of Residence is missing");
            }
        }

        /// <summary>
        /// The key repeats the property's spelling character for character. A resource entry must
        /// use that same spelling to be found.
        /// </summary>
        public static string ImmigarationDateMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "ImmigarationDateMissing", "Taxpayer's Immigration/Emmigration date is missing.");
            }
        }

        /// <summary>
        /// Taxpayer "Go" form; its hint names the Taxpayer tab.
        /// </summary>
        public static string ImmigarationDateMissingGo
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "ImmigarationDateMissingGo", "Taxpayer's Immigration/Emmigration date is missing-Go to Taxpayer tab");
            }
        }

        /// <summary>
        /// Spouse form, with the key spelled like the property.
        /// </summary>
        public static string SPImmigarationDateMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPImmigarationDateMissing", "Spouse's Immigration/Emmigration date is missing.");
            }
        }

        /// <summary>
        /// Spouse "Go" form, pointing to the Spouse tab.
        /// </summary>
        public static string SPImmigarationDateMissingGo
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SPImmigarationDateMissingGo", "Spouse's Immigration/Emmigration date is missing-Go to Spouse tab");
            }
        }

        /// <summary>
        /// The property name ends in "Go" but the resource key has no "Go" suffix; keep the key
        /// when renaming.
        /// </summary>
        public static string NRProvOfReturnGo
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "NRProvOfReturn", "Taxpayer's Non Resident Province Of Return is missing-Go to Taxpayer tab.");
            }
        }

        public static string SpNRProvOfReturnGo
        {
            get
            {
                // As with NRProvOfReturnGo, the key drops the "Go" suffix. The resource entry is
                // "SpNRProvOfReturn".
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SpNRProvOfReturn", "Spouse's Non Resident Province Of Return is missing-Go to Spouse's tab.");
            }
        }

        public static string TPZipCodeMissing
        {
            get
            {
                // Taxpayer zip missing message without a tab hint. The hinted zip texts are the
                // TPZipCodeInvalid properties.
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "TPZipCodeMissing", "Taxpayer's Zip Code is missing.");
            }
        }

        public static string SpZipCodeMissing
        {
            get
            {
                // Spouse counterpart, under its own key.
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "SpZipCodeMissing", "Spouse's Zip Code is missing.");
            }
        }

        public static string Required
        {
            get
            {
                // Short field label from the lookup. Captions that show it change with the
                // resource file.
                return TaxElements.Resources.GetLabelFromCode("IDStrings", "Required", "Required");
            }
        }
    }
}
