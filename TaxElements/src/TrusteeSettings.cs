/*
 * Exposes trustee and firm details as properties for an editor driven by System.ComponentModel
 * attributes. Almost every value is read from and written straight to static OptionsMgr members,
 * so all instances share the same data and changes take effect at once. Custom attributes give
 * each property a category, display name and description keyed by its name, and SortNames lists
 * them in order. City and Province are hidden from browsing and sit behind a CityAndProvinceCls
 * object that is built with this instance. The postal code, phone, fax and e-mail setters validate
 * their input and throw on failure, which leaves the stored value unchanged.
 */
using System;

namespace TaxElements
{
    /// <summary>
    /// LicenseNumber is named as the default property, the one selected first.
    /// </summary>
    [System.ComponentModel.DefaultProperty("LicenseNumber")]
    public class TrusteeSettings : IPropSorter, ICommonProperties
    {
        /// <summary>
        /// This property is hidden from browsing; it reads and writes OptionsMgr directly, with no
        /// validation.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string City
        {
            get
            {
                return OptionsMgr.TrusteeFirmCity;
            }

            set
            {
                OptionsMgr.TrusteeFirmCity = value;
            }
        }

        [System.ComponentModel.Browsable(false)]

        public string Province
        {
            get
            {
                return OptionsMgr.TrusteeFirmProvince;
            }

            set
            {
                OptionsMgr.TrusteeFirmProvince = value;
            }
        }


        /// <summary>
        /// These names match the public properties below and give their display order; City and
        /// Province are left out, in keeping with their Browsable(false) attribute.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        string[] IPropSorter.SortNames
        {
            get
            {
                return new string[] {
                            "LicenseNumber",
                            "FirmNumber",
                            "Name",
                            "FirmName",
                            "SuiteNumber",
                            "Street",
                            "CityAndProvince",
                            "PostalCode",
                            "PostBoxNumber",
                            "PhoneNumber",
                            "FaxNumber",
                            "EMail",
                    };
            }
        }

        /// <summary>
        /// Unlike the other values, this object belongs to the instance and is not kept in
        /// OptionsMgr.
        /// </summary>
        private CityAndProvinceCls cNameAndPName;

        public TrusteeSettings()
        {
            // It is created here, so CityAndProvince is never null unless a caller assigns null.
            cNameAndPName = new CityAndProvinceCls(this);
        }
        // Information About Trusee:
        [TaxCategory("\t Identification", "LicenseNumber", "TrusteeSettings")]
        [TaxDescription("LicenseNumber", "TrusteeSettings")]
        [TaxDisplayName("LicenseNumber", "TrusteeSettings")]
        public string LicenseNumber
        {            
            get
            {
                // The license number has no validation or formatting, so the setter stores any
                // string, null included, as given.
                return OptionsMgr.TrusteeLicNo ;
            }
            set
            {
                OptionsMgr.TrusteeLicNo = value;
            }

        }
        /// <summary>
        /// The leading tab on "\t Identification" makes that category name sort before "Firm and
        /// Address" in an ordinal comparison.
        /// </summary>
        [TaxDisplayName("FirmNumber", "TrusteeSettings")]
        [TaxDescription("FirmNumber", "TrusteeSettings")]
        [TaxCategory("\t Identification", "FirmNumber", "TrusteeSettings")]
        public string FirmNumber
        {            
            get
            {
                return OptionsMgr.TrusteeFirmNo ;
            }
            set
            {
                OptionsMgr.TrusteeFirmNo = value;
            }

        }
        [TaxDescription("Name", "TrusteeSettings")]
        [TaxDisplayName("Name", "TrusteeSettings")]
        [TaxCategory("\t Identification", "Name", "TrusteeSettings")]
        public string Name
        {            
            get
            {
                return OptionsMgr.TrusteeName;
            }
            set
            {
                OptionsMgr.TrusteeName = value;
            }

        }
        [TaxDisplayName("FirmName", "TrusteeSettings")]
        [TaxCategory("Firm and Address", "FirmName", "TrusteeSettings")]
        [TaxDescription("FirmName", "TrusteeSettings")]
        public string FirmName
        {
            get
            {
                return OptionsMgr.TrusteeFirmName;
            }
            set
            {
                OptionsMgr.TrusteeFirmName = value;
            }
        }
        [TaxDescription("SuiteNumber", "TrusteeSettings")]
        [TaxDisplayName("SuiteNumber", "TrusteeSettings")]
        [TaxCategory("Firm and Address", "SuiteNumber", "TrusteeSettings")]
        public string SuiteNumber
        {
            get
            {
                return OptionsMgr.TrusteeFirmSuiteNo;
            }
            set
            {
                OptionsMgr.TrusteeFirmSuiteNo = value;
            }

        }
        [TaxCategory("Firm and Address", "Street", "TrusteeSettings")]
        [TaxDescription("Street", "TrusteeSettings")]
        [TaxDisplayName("Street", "TrusteeSettings")]
        public string Street
        {
            get
            {
                return OptionsMgr.TrusteeFirmStreet ;
            }
            set
            {
                OptionsMgr.TrusteeFirmStreet = value;
            }
        }
        [TaxDescription("CityAndProvince", "TrusteeSettings")]
        [TaxDisplayName("CityAndProvince", "TrusteeSettings")]
        [TaxCategory("Firm and Address", "CityAndProvince", "TrusteeSettings")]
        public CityAndProvinceCls CityAndProvince
        {
            get
            {
                return cNameAndPName;
            }
            set
            {
                // A replacement object does not have to be built with this instance.
                cNameAndPName = value;
            }
        }
        [TaxDescription("PostalCode", "TrusteeSettings")]
        [TaxDisplayName("PostalCode", "TrusteeSettings")]
        [TaxCategory("Firm and Address", "PostalCode", "TrusteeSettings")]
        public string PostalCode
        {            
            get
            {
                // The code is stored as entered (once it is valid) and formatted only when read.
                return PostalCodeValidation.FormatStringToPostalCode(OptionsMgr.TrusteeFirmPostalCode);
            }
            set
            {
                // If validation fails, a plain Exception carrying the validator's message is
                // thrown and OptionsMgr keeps its previous value.
                if (PostalCodeValidation.ValidatePostalCode(value))
                    OptionsMgr.TrusteeFirmPostalCode = value;
                else
                    throw new Exception(PostalCodeValidation.InValidPostalCodeMessage);
            }
        }
        [TaxDisplayName("PostBoxNumber", "TrusteeSettings")]
        [TaxDescription("PostBoxNumber", "TrusteeSettings")]
        [TaxCategory("Firm and Address", "PostBoxNumber", "TrusteeSettings")]
        public string PostBoxNumber
        {
            get
            {
                return OptionsMgr.TrusteeFirmPOBoxNo;
            }
            set
            {
                // The PO box number, like the firm name and street, is stored without validation.
                OptionsMgr.TrusteeFirmPOBoxNo = value;        
            }
        }
        [TaxDisplayName("PhoneNumber", "TrusteeSettings")]
        [TaxDescription("PhoneNumber", "TrusteeSettings")]
        [TaxCategory("Firm and Address", "PhoneNumber", "TrusteeSettings")]
        public string PhoneNumber
        {            
            get
            {
                // The number is stored in the normalised form made by FormatPhoneToString and
                // turned back into display form on each read.
                return PhoneNumberValidation.FormatStringToPhoneForSettings(OptionsMgr.TrusteeFirmPhone);
            }
            set
            {
                // Validation runs on the raw input first; only valid input is normalised and
                // stored, and anything else throws without changing the stored value.
                if (PhoneNumberValidation.ValidatePhoneNumber(value))
                    OptionsMgr.TrusteeFirmPhone = PhoneNumberValidation.FormatPhoneToString(value);
                else
                    throw new Exception(PhoneNumberValidation.InValidPhoneMessage);
            }
        }
        [TaxCategory("Firm and Address", "FaxNumber", "TrusteeSettings")]
        [TaxDescription("FaxNumber", "TrusteeSettings")]
        [TaxDisplayName("FaxNumber", "TrusteeSettings")]
        public string FaxNumber
        {
            get
            {
                return PhoneNumberValidation.FormatStringToPhoneForSettings(OptionsMgr.TrusteeFirmFax);
            }
            set
            {
                // Fax follows the same rule as PhoneNumber: it is validated, normalised, then
                // stored, or else rejected with the phone error message.
                if (PhoneNumberValidation.ValidatePhoneNumber(value))
                    OptionsMgr.TrusteeFirmFax = PhoneNumberValidation.FormatPhoneToString(value);
                else
                    throw new Exception(PhoneNumberValidation.InValidPhoneMessage);
            }
        }
        [TaxDisplayName("EMail", "TrusteeSettings")]
        [TaxDescription("EMail", "TrusteeSettings")]
        [TaxCategory("Firm and Address", "EMail", "TrusteeSettings")]
        public string EMail
        {
            get
            {
                // The e-mail is returned exactly as stored, with no formatting on read, unlike the
                // phone fields.
                return OptionsMgr.TrusteeFirmEmail;
            }
            set
            {
                // An invalid address throws a plain Exception with EmailValidation's message and
                // leaves the previous address in place.
                if (EmailValidation.ValidateEmail(value))
                    OptionsMgr.TrusteeFirmEmail = value;
                else
                    throw new Exception(EmailValidation.InValidEmailMessage);
            }
        }
    }
}
