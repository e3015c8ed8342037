/*
 * Picks and wraps the formatter that controls how one tax document element's value is entered,
 * checked and displayed. The constructor copies a fixed set of the element's properties into a
 * string map, then switches on the map's Format entry to build one concrete formatter, handing it
 * that same map. After construction every IFormatter member delegates to that inner formatter, so
 * the map and the inner formatter are the only state. Static factories build the same formatter
 * types from explicit arguments, and GetFormatter repeats the name switch over a map the caller
 * supplies.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using scr = ScriptInterface;
namespace TaxElements {
    /// <summary>
    /// Wraps one formatter picked from the element's "Format" property and forwards every
    /// IFormatter member to it, so callers hold one type whatever the field kind.
    /// </summary>
    public class Formatter : IFormatter {

        /// <summary>
        /// The element whose properties are copied into formatProps; GetDefault also tests its
        /// runtime type, so it has to be set before CreateInnerFormatter runs.
        /// </summary>
        private IDocElement docElement;
        /// <summary>
        /// Set once in the constructor and not reassigned afterwards. Every branch of
        /// CreateInnerFormatter and GetDefault returns a newly built object, so once the
        /// constructor completes this is non-null and each interface member can call through it
        /// without a check.
        /// </summary>
        private IFormatter innerformatter;
        /// <summary>
        /// Keyed by FormatStrings constants, with property values stored as text. The dictionary
        /// object itself, not a copy, is what CreateInnerFormatter hands to the chosen formatter's
        /// constructor.
        /// </summary>
        private Dictionary<string, string> formatProps = new Dictionary<string, string>();

        /// <summary>
        /// The properties must be read before the inner formatter is built, because the switch keys
        /// on the Format entry that GetFormatProperties fills in.
        /// </summary>
        public Formatter(IDocElement docEl) {
            // Assigned first because GetFormatProperties reads every property through this field.
            docElement = docEl;
            GetFormatProperties();
            // Indexing the Format key cannot throw here, because GetFormatProperties writes it on
            // every path. Example: an element whose Format property is "Numeric" gets a
            // NumericFormatter; one with no Format property gets "Default", which reaches
            // GetDefault.
            innerformatter = CreateInnerFormatter(formatProps[FormatStrings.Format]);
        }

        /// <summary>
        /// Every key is always written, so formatter constructors can index formatProps without a
        /// missing-key exception; an absent property becomes an empty string.
        /// </summary>
        private void GetFormatProperties() {
            object property;
            // A null result from GetProperty is treated as an absent property; any other value
            // goes through ToString, so a numeric property such as NDecimals set to 2 is stored as
            // the text "2".
            property = docElement.GetProperty(FormatStrings.Format);
            // A missing Format falls back to "Default", which no case matches, so it reaches
            // GetDefault.
            formatProps[FormatStrings.Format] = (property == null) ? "Default" : property.ToString();
            // The remaining keys follow one pattern: an absent property is stored as "" rather
            // than null, so any formatter reading these entries receives a string for every key.
            property = docElement.GetProperty(FormatStrings.LowerValue);
            formatProps[FormatStrings.LowerValue] = (property == null) ? "" : property.ToString();
            property = docElement.GetProperty(FormatStrings.UpperValue);
            formatProps[FormatStrings.UpperValue] = (property == null) ? "" : property.ToString();
            property = docElement.GetProperty(FormatStrings.MaximumCharactersText);
            formatProps[FormatStrings.MaximumCharactersText] = (property == null) ? "" : property.ToString();
            property = docElement.GetProperty(FormatStrings.AllowNegative);
            formatProps[FormatStrings.AllowNegative] = (property == null) ? "" : property.ToString();
            property = docElement.GetProperty(FormatStrings.AllowNegativeOnly);
            formatProps[FormatStrings.AllowNegativeOnly] = (property == null) ? "" : property.ToString();
            property = docElement.GetProperty(FormatStrings.ValidationScript);
            formatProps[FormatStrings.ValidationScript] = (property == null) ? "" : property.ToString();
            property = docElement.GetProperty(FormatStrings.NDecimals);
            formatProps[FormatStrings.NDecimals] = (property == null) ? "" : property.ToString();
            property = docElement.GetProperty(FormatStrings.DataEntry);
            formatProps[FormatStrings.DataEntry] = (property == null) ? "" : property.ToString();
            property = docElement.GetProperty(FormatStrings.TextAlign);
            formatProps[FormatStrings.TextAlign] = (property == null) ? "" : property.ToString();
            // Here the separator comes from the element; the date, telephone and postal code
            // factories below take it as an argument instead.
            property = docElement.GetProperty(FormatStrings.Separator);
            formatProps[FormatStrings.Separator] = (property == null) ? "" : property.ToString();
            // Year is kept as text in the map, while GetDateMonDayFormatter receives it as an int.
            property = docElement.GetProperty(FormatStrings.Year);
            formatProps[FormatStrings.Year] = (property == null) ? "" : property.ToString();
        }

        /// <summary>
        /// Returns a new formatter each call and passes it this instance's formatProps. Several
        /// names map to one type, so the concrete class alone does not tell which name was used.
        /// </summary>
        private IFormatter CreateInnerFormatter(string format) {
            switch (format) {
                // Names are matched case-sensitively, so "text" falls to the default branch.
                case "Text":
                    return new TextFormatter(formatProps);
                case "Numeric":
                    return new NumericFormatter(formatProps);
                case "Date":
                    return new DateFormatter(formatProps);
               case "DateYear":
                    return new DateYearFormatter(formatProps);
                case "DateTime":
                    return new DateTimeFormatter(formatProps);
                case "Currency":
                    return new CurrencyFormatter(formatProps);
                case "SIN":
                    return new SINFormatter(formatProps);
                case "TelephoneNumber":
                    return new TelephoneFormatter(formatProps);
                case "IntTelephoneNumber":
                    return new IntTelephoneFormatter(formatProps);
                // "Telephone" and "TelephoneNumber" both give TelephoneFormatter, matching the two
                // static telephone factories.
                case "Telephone":
                    return new TelephoneFormatter(formatProps);
                case "FederalBusinessNumber":
                    return new FederalBusinessNumberFormatter(formatProps);
                case "CharityNumber":
                    return new CharityNumberFormatter(formatProps);

                // Same type as the FederalBusinessNumber case, mirroring GetBNItemFormatter.
                case "BNItem":
                    return new FederalBusinessNumberFormatter(formatProps);

                case "AlbertaBusinessNumber":
                    return new AlbertaBusinessNumberFormatter(formatProps);
                case "OntarioBusinessNumber":
                    return new OntarioBusinessNumberFormatter(formatProps);
                case "NEQBusinessNumber":
                    return new NEQBusinessNumberFormatter(formatProps);
                case "CanadianPostalCode":
                    return new CanadianPostalCodeFormatter(formatProps);
                // "PostalCode" and "CanadianPostalCode" both give CanadianPostalCodeFormatter.
                case "PostalCode":
                    return new CanadianPostalCodeFormatter(formatProps);
                case "Street":
                    return new StreetFormatter(formatProps);
                case "City":
                    return new CityFormatter(formatProps);
                case "CareOf":
                    return new CareOfFormatter(formatProps);
                case "Province":
                    return new ProvinceFormatter(formatProps);
                case "Percent":
                    return new PercentFormatter(formatProps);

                case "PercentWithoutSign":
                    return new PercentWithoutSignFormatter(formatProps);

                case "PIN":
                    return new PINFormatter(formatProps);
                case "Name":
                    return new NameFormatter(formatProps);
                // NEQBusinessNumber8 maps to its own formatter type rather than to the
                // NEQBusinessNumber one.
                case "NEQBusinessNumber8":
                    return new NEQBusinessNumber8Formatter(formatProps);
                case "DateYearMonth":
                    return new DateYearMonthFormatter(formatProps);
                case "BussPartner":
                    return new BussPartnerFormatter(formatProps);
                case "NumericText":
                    return new NumericTextFormatter(formatProps);
                case "DateMonDay":
                    return new DateMonDayFormatter(formatProps);
                case "QuebecPartnershipNumber":
                    return new QuebecPartnershipNumberFormatter(formatProps);
                case "Email":
                    return new EmailFormatter(formatProps);
                case "URL":
                    return new URLFormatter(formatProps);
                case "Address":
                    return new AddressFormatter(formatProps);
                case "AlphaNumeric":
                    return new AlphaNumericFormatter(formatProps);
                case "OtherPartner":
                    return new OtherPartnerFormatter(formatProps);
           
                case "GroupID":
                    return new GroupIDFormatter(formatProps);
                case "QStreetNo":
                    return new QStreetNoFormatter(formatProps);
                case "QText":
                    return new QTextFormatter(formatProps);
                case "QStreet":
                    return new QStreetFormatter(formatProps);
                case "QName":
                    return new QNameFormatter(formatProps);
                // Unknown names, including an empty one, do not throw; they get a default chosen
                // by element type.
                default:
                    // The field is passed in, so GetDefault's formatProps parameter refers to the
                    // same dictionary it shadows.
                    return GetDefault(formatProps);
            }
        }

        /// <summary>
        /// User entry fields default to currency entry; every other element gets DefaultFormatter.
        /// Only this per-instance path makes that distinction; the static GetFormatter always
        /// returns DefaultFormatter.
        /// </summary>
        private IFormatter GetDefault(Dictionary<string, string> formatProps) {
            // The is test also matches types derived from UserEntryFieldDocument. Example: a user
            // entry field with no Format property gets "Default" from GetFormatProperties, which
            // matches no case, so it ends up with a CurrencyFormatter.
            if (docElement is UserEntryFieldDocument) {
                return new CurrencyFormatter(formatProps);
            }
            return new DefaultFormatter(formatProps);
        }

        /// <summary>
        /// The static factories below build formatters from explicit arguments instead of element
        /// properties, for callers with no IDocElement.
        /// </summary>
        public static IFormatter GetTextFormatter(String maskStr, HorizontalAlignment align) {
            // The mask string and alignment are given directly; no property map is involved on
            // this path.
            return new TextFormatter(maskStr, align);
        }

        public static IFormatter GetNumericTextFormatter(String maskStr, HorizontalAlignment align) {
            return new NumericTextFormatter(maskStr, align);
        }
        /// <summary>
        /// Takes only an alignment, unlike the map-driven path that passes all collected
        /// properties.
        /// </summary>
        public static IFormatter GetOtherPartnerFormatter(HorizontalAlignment align) {
            return new OtherPartnerFormatter(align);
        }
        /// <summary>
        /// A Formatter instance never chooses NACFormatter, since neither its switch nor GetDefault
        /// builds one; this factory and GetFormatter's "NAC" case are the ways to get it.
        /// </summary>
        public static IFormatter GetNACFormatter(HorizontalAlignment align) {
            return new NACFormatter(align);
        }


        /// <summary>
        /// Alignment-only overload; the overload below adds a character limit.
        /// </summary>
        public static IFormatter GetAlphaNumericFormatter(HorizontalAlignment align) {
            return new AlphaNumericFormatter(align);
        }

        /// <summary>
        /// maxChars is passed straight through, the explicit counterpart of the
        /// MaximumCharactersText entry.
        /// </summary>
        public static IFormatter GetAlphaNumericFormatter(int maxChars,HorizontalAlignment align) {
            return new AlphaNumericFormatter(maxChars,align);
        }

        /// <summary>
        /// Arguments are forwarded in the same order to the NumericFormatter constructor; lbound
        /// and ubound are doubles here, while the map path carries LowerValue and UpperValue as
        /// text.
        /// </summary>
        public static IFormatter GetNumericFormatter(bool allowNegative, bool allowNegativeOnly, int decPlaces, string strForDisplay, double lbound, double ubound, HorizontalAlignment ha) {
            return new NumericFormatter(allowNegative, allowNegativeOnly, decPlaces, strForDisplay, lbound, ubound, ha);
        }

        /// <summary>
        /// The caller picks the separator, unlike GetDateTimeFormatter just below.
        /// </summary>
        public static IFormatter GetDateFormatter(HorizontalAlignment ha, String separator) {
            return new DateFormatter(ha, separator);
        }

        public static IFormatter GetDateTimeFormatter(HorizontalAlignment ha)
        {
            // The date-time separator is always "/" here; GetDateFormatter takes it from the
            // caller instead.
            return new DateTimeFormatter(ha, "/");
        }
        /// <summary>
        /// Only an alignment is taken; no separator is passed for the year-only format.
        /// </summary>
        public static IFormatter GetDateYearFormatter(HorizontalAlignment ha)
        {
            return new DateYearFormatter(ha);
        }
        /// <summary>
        /// isDataEntry and maxChar are passed straight to CurrencyFormatter; the property-driven
        /// path reads them from the DataEntry and MaximumCharactersText entries.
        /// </summary>
        public static IFormatter GetCurrencyFormatter(bool allowNegative, bool allowNegativeOnly,bool isDataEntry, int decPlaces, string strForDisplay, double lbound, double ubound, HorizontalAlignment ha, string separator, int maxChar) {
            // Argument order matches the CurrencyFormatter constructor exactly, with separator and
            // maxChar last; swapping the two bool flags or the two bounds would still compile, so
            // call sites need care.
            return new CurrencyFormatter(allowNegative, allowNegativeOnly,isDataEntry, decPlaces, strForDisplay, lbound, ubound, ha, separator, maxChar);
        }

        /// <summary>
        /// Alignment-only factory for the SIN format.
        /// </summary>
        public static IFormatter GetSINFormatter(HorizontalAlignment ha) {
            return new SINFormatter(ha);
        }

        /// <summary>
        /// Builds the same type as GetTelephoneNumberFormatter below, from the same arguments.
        /// </summary>
        public static IFormatter GetTelephoneFormatter(HorizontalAlignment ha, string separator) {
            return new TelephoneFormatter(ha, separator);
        }

        /// <summary>
        /// Identical result to GetTelephoneFormatter; both names map to TelephoneFormatter, just as
        /// the switch does.
        /// </summary>
        public static IFormatter GetTelephoneNumberFormatter(HorizontalAlignment ha, string separator) {
            return new TelephoneFormatter(ha, separator);
        }

        /// <summary>
        /// International telephone numbers take a separator from the caller, like the domestic
        /// variant.
        /// </summary>
        public static IFormatter GetIntTelephoneFormatter(HorizontalAlignment ha, string separator) {
            return new IntTelephoneFormatter(ha, separator);
        }

        public static IFormatter GetFederalBusinessNumberFormatter(HorizontalAlignment ha) {
            return new FederalBusinessNumberFormatter(ha);
        }

        /// <summary>
        /// Alignment-only factory for charity numbers.
        /// </summary>
        public static IFormatter GetCharityNumberFormatter(HorizontalAlignment ha) {
            return new CharityNumberFormatter(ha);
        }

        /// <summary>
        /// Business-number items share the federal business number format.
        /// </summary>
        public static IFormatter GetBNItemFormatter(HorizontalAlignment ha) {
            return new FederalBusinessNumberFormatter(ha);
        }

        /// <summary>
        /// The provincial business number factories below each take only an alignment.
        /// </summary>
        public static IFormatter GetAlbertaBusinessNumberFormatter(HorizontalAlignment ha) {
            return new AlbertaBusinessNumberFormatter(ha);
        }

        public static IFormatter GetOntarioBusinessNumberFormatter(HorizontalAlignment ha) {
            return new OntarioBusinessNumberFormatter(ha);
        }
        public static IFormatter GetNEQBusinessNumberFormatter(HorizontalAlignment ha) {
            return new NEQBusinessNumberFormatter(ha);
        }
        public static IFormatter GetNEQBusinessNumber8Formatter(HorizontalAlignment ha) {
            // Builds the NEQBusinessNumber8 type, not the NEQBusinessNumber one above.
            return new NEQBusinessNumber8Formatter(ha);
        }
        
       
        /// <summary>
        /// Same type and arguments as GetPostalCodeFormatter, mirroring the two postal code names
        /// in the switch.
        /// </summary>
        public static IFormatter GetCanadianPostalCodeFormatter(HorizontalAlignment ha, string separator) {
            return new CanadianPostalCodeFormatter(ha, separator);
        }
        /// <summary>
        /// The separator argument is accepted and dropped, so this overload behaves exactly like
        /// the one below.
        /// </summary>
        public static IFormatter GetAddressFormatter(HorizontalAlignment ha, string separator) {
            return new AddressFormatter(ha);
        }
        public static IFormatter GetAddressFormatter(HorizontalAlignment ha) {
            // AddressFormatter takes an alignment only, which is why the overload above has
            // nothing to do with its separator.
            return new AddressFormatter(ha);
        }

        /// <summary>
        /// Same result as GetCanadianPostalCodeFormatter for the same arguments.
        /// </summary>
        public static IFormatter GetPostalCodeFormatter(HorizontalAlignment ha, string separator) {
            return new CanadianPostalCodeFormatter(ha, separator);
        }

        /// <summary>
        /// The street, city, care-of and province factories each take only an alignment.
        /// </summary>
        public static IFormatter GetStreetFormatter(HorizontalAlignment ha) {
            return new StreetFormatter(ha);
        }
        public static IFormatter GetCityFormatter(HorizontalAlignment ha) {
            return new CityFormatter(ha);
        }
        public static IFormatter GetCareOfFormatter(HorizontalAlignment ha) {
            return new CareOfFormatter(ha);
        }
        public static IFormatter GetProvinceFormatter(HorizontalAlignment ha) {
            return new ProvinceFormatter(ha);
        }
        /// <summary>
        /// Decimal places and display string come from the caller; the map path gets them from the
        /// NDecimals entry and the element properties instead.
        /// </summary>
        public static IFormatter GetPercentFormatter(int decPlaces, string strForDisplay, HorizontalAlignment ha) {
            return new PercentFormatter(decPlaces, strForDisplay, ha);
        }
        /// <summary>
        /// Same arguments as GetPercentFormatter; only the formatter type differs.
        /// </summary>
        public static IFormatter GetPercentWithoutSignFormatter(int decPlaces, string strForDisplay, HorizontalAlignment ha) {
            return new PercentWithoutSignFormatter(decPlaces, strForDisplay, ha);
        }

        /// <summary>
        /// Alignment-only factory for PIN entry.
        /// </summary>
        public static IFormatter GetPINFormatter(HorizontalAlignment ha) {
            return new PINFormatter(ha);
        }

        
        /// <summary>
        /// Always DefaultFormatter, with no user-entry check as in GetDefault; a caller that wants
        /// the user-entry default must ask for GetCurrencyFormatter itself.
        /// </summary>
        public static IFormatter GetDefaultFormatter(HorizontalAlignment ha) {
            return new DefaultFormatter(ha);
        }

        /// <summary>
        /// Alignment-only factories for names and business partners.
        /// </summary>
        public static IFormatter GetNameFormatter(HorizontalAlignment ha) {
            return new NameFormatter(ha);
        }
        public static IFormatter GetBussPartnerFormatter(HorizontalAlignment ha) {
            return new BussPartnerFormatter(ha);
        }

        /// <summary>
        /// The caller supplies the separator, as with GetDateFormatter.
        /// </summary>
        public static IFormatter GetDateYearMonthFormatter(HorizontalAlignment ha, String separator)
        {
            return new DateYearMonthFormatter(ha, separator);
        }
     
        /// <summary>
        /// The year is passed on with the month and day, so the formatter can judge day ranges for
        /// that year.
        /// </summary>
        public static IFormatter GetDateMonDayFormatter(HorizontalAlignment ha, int year) {
            return new DateMonDayFormatter(ha, year);
        }

        /// <summary>
        /// The e-mail, URL and group ID factories each take only an alignment.
        /// </summary>
        public static IFormatter GetEmailFormatter(HorizontalAlignment ha) {
            return new EmailFormatter(ha);
        }
        public static IFormatter GetURLFormatter(HorizontalAlignment ha) {
            return new URLFormatter(ha);
        }

        public static IFormatter GetGroupIDFormatter(HorizontalAlignment ha) {
            return new GroupIDFormatter(ha);
        }
        /// <summary>
        /// The Q-prefixed street number, street and name factories take only an alignment.
        /// </summary>
        public static IFormatter GetQStreetNoFormatter(HorizontalAlignment ha) {
            return new QStreetNoFormatter(ha);
        }
        public static IFormatter GetQStreetFormatter(HorizontalAlignment ha) {
            return new QStreetFormatter(ha);
        }
        public static IFormatter GetQNameFormatter(HorizontalAlignment ha) {
            return new QNameFormatter(ha);
        }
        /// <summary>
        /// Takes a mask string like GetTextFormatter, but builds the Q-prefixed text type.
        /// </summary>
        public static IFormatter GetQTextFormatter(String maskStr, HorizontalAlignment ha) {
            return new QTextFormatter(maskStr, ha);
        }
        /// <summary>
        /// Builds a formatter from a property map the caller supplies. Unlike the instance switch
        /// it also knows "NAC", and any unknown name gives DefaultFormatter regardless of element
        /// type.
        /// </summary>
        public static IFormatter GetFormatter(string format, Dictionary<string, string> formatProps) {
            
            // Builds a new formatter on every call and caches nothing. A null format matches no
            // case constant in a C# string switch, so GetFormatter(null, map) also returns
            // DefaultFormatter.
            switch (format) {
                case "Text":
                    return new TextFormatter(formatProps);

                case "Numeric":
                    return new NumericFormatter(formatProps);
                case "Date":
                    return new DateFormatter(formatProps);
                case "DateTime":
                    return new DateTimeFormatter(formatProps);
               case "DateYear":
                    return new DateYearFormatter(formatProps);
              
                case "Currency":
                    return new CurrencyFormatter(formatProps);
                case "SIN":
                    return new SINFormatter(formatProps);
                case "TelephoneNumber":
                    return new TelephoneFormatter(formatProps);
                case "IntTelephoneNumber":
                    return new IntTelephoneFormatter(formatProps);
                case "Telephone":
                    return new TelephoneFormatter(formatProps);
                case "FederalBusinessNumber":
                    return new FederalBusinessNumberFormatter(formatProps);
                case "CharityNumber":
                    return new CharityNumberFormatter(formatProps);
                case "BNItem":
                    return new FederalBusinessNumberFormatter(formatProps);

                case "AlbertaBusinessNumber":
                    return new AlbertaBusinessNumberFormatter(formatProps);
                case "OntarioBusinessNumber":
                    return new OntarioBusinessNumberFormatter(formatProps);
                case "NEQBusinessNumber":
                    return new NEQBusinessNumberFormatter(formatProps);
                case "NEQBusinessNumber8":
                    return new NEQBusinessNumber8Formatter(formatProps);
                case "CanadianPostalCode":
                    return new CanadianPostalCodeFormatter(formatProps);
                case "PostalCode":
                    return new CanadianPostalCodeFormatter(formatProps);
                case "Street":
                    return new StreetFormatter(formatProps);
                case "City":
                    return new CityFormatter(formatProps);
                case "CareOf":
                    return new CareOfFormatter(formatProps);
                case "Province":
                    return new ProvinceFormatter(formatProps);

                case "Percent":
                    return new PercentFormatter(formatProps);

                case "PercentWithoutSign":
                    return new PercentWithoutSignFormatter(formatProps);
                case "Name":
                    return new NameFormatter(formatProps);
                case "DateYearMonth":
                    return new DateYearMonthFormatter(formatProps);
                case "PIN":
                    return new PINFormatter(formatProps);
                case "BussPartner":
                    return new BussPartnerFormatter(formatProps);
                case "NumericText":
                    return new NumericTextFormatter(formatProps);
                case "DateMonDay":
                    return new DateMonDayFormatter(formatProps);
                case "QuebecPartnershipNumber":
                    return new QuebecPartnershipNumberFormatter(formatProps);
                case "Email":
                    return new EmailFormatter(formatProps);
                case "URL":
                    return new URLFormatter(formatProps);
                case "Address":
                    return new AddressFormatter(formatProps);
                case "OtherPartner":
                    return new OtherPartnerFormatter(formatProps);
                case "AlphaNumeric":
                    return new AlphaNumericFormatter(formatProps);
                // NACFormatter is built from a map only here; the instance switch has no matching
                // case.
                case "NAC":
                    return new NACFormatter(formatProps);
                case "GroupID":
                    return new GroupIDFormatter(formatProps);
                case "QStreetNo":
                    return new QStreetNoFormatter(formatProps);
                case "QText":
                    return new QTextFormatter(formatProps);
                case "QStreet":
                    return new QStreetFormatter(formatProps);
                case "QName":
                    return new QNameFormatter(formatProps);
                default:
                    // Reached for any unmatched name, including "" and "Default"; there is no
                    // element here for a user-entry test.
                    return new DefaultFormatter(formatProps);
            }
            
        }
        /// <summary>
        /// Alignment-only factory; the switches reach this type through the
        /// "QuebecPartnershipNumber" case.
        /// </summary>
        public static IFormatter GetQuebecPartnershipNumberFormatter(HorizontalAlignment ha)
        {
            return new QuebecPartnershipNumberFormatter(ha);
        }
        #region IFormatter Members

        /// <summary>
        /// These members are explicit interface implementations, so they can be called only through
        /// an IFormatter reference, not a Formatter-typed variable. This one returns whatever list
        /// the inner property returns; no copy is made here.
        /// </summary>
        List<string> IFormatter.Errors {
            get {
                return innerformatter.Errors;
            }
        }

        /// <summary>
        /// Warnings are read from the inner formatter on each access, so they reflect its most
        /// recent Validate call.
        /// </summary>
        List<string> IFormatter.Warnings {
            get {
                return innerformatter.Warnings;
            }
        }

        /// <summary>
        /// Read through on each access; the wrapper stores no mask of its own.
        /// </summary>
        string IFormatter.MaskString {
            get {
                return innerformatter.MaskString;
            }
        }

        /// <summary>
        /// Same result as returning the inner call directly; errors and warnings stay on the inner
        /// formatter and are read through the Errors and Warnings properties.
        /// </summary>
        bool IFormatter.Validate(TaxValue value) {
            if (!innerformatter.Validate(value)) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The alignment is whatever the inner formatter was given, from TextAlign on the map path
        /// or the ha argument in the factories.
        /// </summary>
        HorizontalAlignment IFormatter.Alignment {
            get {
                return innerformatter.Alignment;
            }
        }

        /// <summary>
        /// The inner handler's bool is returned unchanged; the wrapper itself does not touch args.
        /// </summary>
        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args) {
            return innerformatter.KeyPressHandler(obj, args);
        }

        char IFormatter.PromptChar {
            get {
                return innerformatter.PromptChar;
            }
        }

        /// <summary>
        /// Forwarded as is; no caching or change of the returned format text.
        /// </summary>
        string IFormatter.GetFormat() {
            return innerformatter.GetFormat();
        }

        /// <summary>
        /// Each cursor, mask and prompt property below is read from the inner formatter on every
        /// access.
        /// </summary>
        CursorPosition IFormatter.CursorPosition {
            get {
                return innerformatter.CursorPosition;
            }
        }

        MaskFormat IFormatter.MaskFormat {
            get {
                return innerformatter.MaskFormat;
            }
        }

        /// <summary>
        /// Click handling for error items is left entirely to the inner formatter, including which
        /// events it responds to.
        /// </summary>
        void IFormatter.ErrorItemClickHandling(object sender, ErrorItemEventArgs args) {
            innerformatter.ErrorItemClickHandling(sender, args);
        }
                        
        /// <summary>
        /// pdfBack is passed through unchanged, so the inner formatter alone decides how the value
        /// renders for that output.
        /// </summary>
        string IFormatter.DisplayableValue(TaxValue value, bool pdfBack) {
            return innerformatter.DisplayableValue(value,pdfBack);
        }

        /// <summary>
        /// Forwarded unchanged; any reverse of FormatValue is entirely up to the inner formatter.
        /// </summary>
        string IFormatter.UnFormatValue(TaxValue formattedValue) {
            return innerformatter.UnFormatValue(formattedValue);
        }

        /// <summary>
        /// The string, bool and double overloads are picked at compile time by argument type, and
        /// each calls the inner overload of the same type; for example FormatValue(2.5) reaches the
        /// inner double overload.
        /// </summary>
        TaxValue IFormatter.FormatValue(string value) {
            return innerformatter.FormatValue(value);
        }

        TaxValue IFormatter.FormatValue(bool value) {
            return innerformatter.FormatValue(value);
        }

        TaxValue IFormatter.FormatValue(double value) {
            return innerformatter.FormatValue(value);
        }

        /// <summary>
        /// Builds the null value the inner formatter uses; IsNullValue below is its matching test.
        /// </summary>
        TaxValue IFormatter.FormatNullValue() {
            return innerformatter.FormatNullValue();
        }

        /// <summary>
        /// The overridden flag is forwarded as is; this wrapper adds no null handling of its own.
        /// </summary>
        bool IFormatter.IsNullValue(TaxValue strval,bool overridden) {
            return innerformatter.IsNullValue(strval, overridden);
        }

        /// <summary>
        /// A separate entry point from FormatValue(string), so saved text and typed text can be
        /// handled differently by the inner formatter.
        /// </summary>
        TaxValue IFormatter.FormatValueFromSaved(string value) {
            return innerformatter.FormatValueFromSaved(value);
        }

        /// <summary>
        /// Takes object rather than TaxValue; how non-numeric input is judged is left to the inner
        /// formatter.
        /// </summary>
        bool IFormatter.IsNegativeValue(object val) {
            return innerformatter.IsNegativeValue(val);
        }

        /// <summary>
        /// Returned as the inner formatter produced it; the wrapper does no type conversion of its
        /// own.
        /// </summary>
        TaxValue IFormatter.EnsureType(TaxValue obj) {
            return innerformatter.EnsureType(obj);
        }

        /// <summary>
        /// Forwarded each call; on the map path the inner formatter can base it on
        /// MaximumCharactersText.
        /// </summary>
        int IFormatter.MaxNoOfCharacters() {
            return innerformatter.MaxNoOfCharacters();
        }

        /// <summary>
        /// Read live from the inner formatter on each access; nothing is stored here.
        /// </summary>
        int IFormatter.DecimalPlaces {
            get { return innerformatter.DecimalPlaces; }
        }

        #endregion
   
    }
}
