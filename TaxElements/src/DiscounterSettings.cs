/*
 * Exposes the discounter's identification, firm and address settings to a property grid. Every
 * property except CityAndProvince reads and writes OptionsMgr directly, so a change takes effect
 * as soon as the grid sets it and nothing is cached here. The postal code, phone, fax and e-mail
 * setters validate first and throw with the validator's message, leaving the stored value as it
 * was. Getters format some stored values for display. The Tax attributes supply localized
 * category, name and description, and IPropSorter.SortNames gives the order in which the
 * properties are to be listed.
 */
using System;

namespace TaxElements
{
    [System.ComponentModel.DefaultProperty("RegNumber")]
    public class DiscounterSettings : IPropSorter,ICommonProperties
    {
        /// <summary>
        /// The only value this object holds itself. It is created in the constructor with this
        /// instance as its ICommonProperties. The CityAndProvince setter can replace it, for
        /// example with the object that CityAndProvinceConvertor.ConvertFrom builds.
        /// </summary>
        CityAndProvinceCls cNameAndPName;
        public DiscounterSettings()
        {
            cNameAndPName = new CityAndProvinceCls(this);
        }
         
        /// <summary>
        /// Hidden from the grid. Lists eleven names in display order, which differs from
        /// declaration order: PostBoxNumber comes before CityAndProvince.
        /// SelectAllRetForDiscounting has no entry. A fresh array is built on each read.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        string[] IPropSorter.SortNames
        {
            get
            {
                string[] props ={
                "DiscounterCode",
                "NameOfRepresentative",
                "FirmName",
                "SuiteNumber",
                "Street",
                "PostBoxNumber",
                "CityAndProvince",
                "PostalCode",
                "PhoneNumber",
                "FaxNumber",
                "EMail"
                                 };
                return props;
            }
        }

        /// <summary>
        /// Backed by OptionsMgr.DiscounterRegNo. This setter does no validation of its own.
        /// </summary>
        [TaxDescription("DiscounterCode", "DiscounterSettings")]
        [TaxCategory("Identification", "DiscounterCode", "DiscounterSettings")]
        [TaxDisplayName("DiscounterCode", "DiscounterSettings")]
        public string DiscounterCode
        {
            get
            {
                return OptionsMgr.DiscounterRegNo;
            }
            set
            {
                OptionsMgr.DiscounterRegNo = value;
            }
        }
        [TaxCategory("Identification", "NameOfRepresentative", "DiscounterSettings")]
        [TaxDescription("NameOfRepresentative", "DiscounterSettings")]
        [TaxDisplayName("NameOfRepresentative", "DiscounterSettings")]
        public string NameOfRepresentative
        {
            get
            {
                return OptionsMgr.DiscounterName;
            }
            set
            {
                OptionsMgr.DiscounterName = value;
            }
        }
        /// <summary>
        /// Maps the stored boolean to the BoolOptions value shown through its converter. True reads
        /// as Yes, and any value other than Yes, not only No, stores false.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(TaxElements.BoolOptions))]
        [TaxCategory("Identification", "SelectAllRetForDiscounting", "DiscounterSettings")]
        [TaxDescription("SelectAllRetForDiscounting", "DiscounterSettings")]
        [TaxDisplayName("SelectAllRetForDiscounting", "SelectAllRetForDiscounting")]
        public TaxElements.BoolOptions SelectAllRetForDiscounting
        {
            get
            {
                if (OptionsMgr.SelectAllRetForDiscounting)
                {
                    return BoolOptions.Yes;
                }
                else
                {
                    return BoolOptions.No;
                }
            }
            set
            {
                if (value == BoolOptions.Yes)
                {
                    OptionsMgr.SelectAllRetForDiscounting = true;
                }
                else
                {
                    OptionsMgr.SelectAllRetForDiscounting = false;
                }
            }
        }
        [TaxDisplayName("FirmName", "DiscounterSettings")]
        [TaxCategory("Firm and Address", "FirmName", "DiscounterSettings")]
        [TaxDescription("FirmName", "DiscounterSettings")]
        public string FirmName
        {
            get
            {
                return OptionsMgr.DiscounterFirmName;
            }
            set
            {
                OptionsMgr.DiscounterFirmName = value;
            }
        }
        [TaxDisplayName("SuiteNumber", "DiscounterSettings")]
        [TaxCategory("Firm and Address", "SuiteNumber", "DiscounterSettings")]
        [TaxDescription("SuiteNumber", "DiscounterSettings")]
        public string SuiteNumber
        {
            get
            {
                return OptionsMgr.DiscounterFirmSuiteNo;
            }
            set
            {
                OptionsMgr.DiscounterFirmSuiteNo = value;
            }
        }
        [TaxCategory("Firm and Address", "Street", "DiscounterSettings")]
        [TaxDescription("Street", "DiscounterSettings")]
        [TaxDisplayName("Street", "DiscounterSettings")]
        public string Street
        {
            get
            {
                return OptionsMgr.DiscounterFirmStreet;
            }
            set
            {

                OptionsMgr.DiscounterFirmStreet = value;
            }
        }
        [TaxDisplayName("CityAndProvince", "DiscounterSettings")]
        [TaxCategory("Firm and Address", "CityAndProvince", "DiscounterSettings")]
        [TaxDescription("CityAndProvince", "DiscounterSettings")]
        public CityAndProvinceCls CityAndProvince
        {
            get
            {
                return cNameAndPName;
            }
            set
            {
                cNameAndPName = value;
            }
        }
        /// <summary>
        /// The setter stores the text as entered once it passes validation, while the getter passes
        /// the stored text through FormatStringToPostalCode. What the grid shows can therefore
        /// differ from what OptionsMgr holds.
        /// </summary>
        [TaxDescription("PostalCode", "DiscounterSettings")]
        [TaxDisplayName("PostalCode", "DiscounterSettings")]
        [TaxCategory("Firm and Address", "PostalCode", "DiscounterSettings")]
        public string PostalCode
        {
            get
            {
                return PostalCodeValidation.FormatStringToPostalCode(OptionsMgr.DiscounterFirmPostalCode);
            }
            set
            {
                if (PostalCodeValidation.ValidatePostalCode(value))
                {

                    OptionsMgr.DiscounterFirmPostalCode = value;
                }
                else
                {
                    // A plain Exception carries the validator's message to whoever set the
                    // property; nothing is written to OptionsMgr on this path.
                    throw new Exception(PostalCodeValidation.InValidPostalCodeMessage);
                }
            }
        }
        [TaxDescription("PostBoxNumber", "DiscounterSettings")]
        [TaxDisplayName("PostBoxNumber", "DiscounterSettings")]
        [TaxCategory("Firm and Address", "PostBoxNumber", "DiscounterSettings")]
        public string PostBoxNumber
        {
            get
            {
                return OptionsMgr.DiscounterFirmPOBoxNo;
            }
            set
            {
                OptionsMgr.DiscounterFirmPOBoxNo = value;
            }
        }
        /// <summary>
        /// Unlike PostalCode, the setter stores the normalized FormatPhoneToString form, and the
        /// getter formats it back with FormatStringToPhoneForSettings. FaxNumber follows the same
        /// round trip with its own OptionsMgr field.
        /// </summary>
        [TaxDisplayName("PhoneNumber", "DiscounterSettings")]
        [TaxCategory("Firm and Address", "PhoneNumber", "DiscounterSettings")]
        [TaxDescription("PhoneNumber", "DiscounterSettings")]
        public string PhoneNumber
        {
            get
            {
                return PhoneNumberValidation.FormatStringToPhoneForSettings(OptionsMgr.DiscounterFirmPhone);
            }
            set
            {
                if (PhoneNumberValidation.ValidatePhoneNumber(value))
                {

                    OptionsMgr.DiscounterFirmPhone = PhoneNumberValidation.FormatPhoneToString(value);
                }
                else
                {
                    throw new Exception(PhoneNumberValidation.InValidPhoneMessage);
                }
            }
        }
        [TaxCategory("Firm and Address", "FaxNumber", "DiscounterSettings")]
        [TaxDisplayName("FaxNumber", "DiscounterSettings")]
        [TaxDescription("FaxNumber", "DiscounterSettings")]
        public string FaxNumber
        {
            get
            {
                return PhoneNumberValidation.FormatStringToPhoneForSettings(OptionsMgr.DiscounterFirmFax);
            }
            set
            {
                if (PhoneNumberValidation.ValidatePhoneNumber(value))
                {

                    OptionsMgr.DiscounterFirmFax = PhoneNumberValidation.FormatPhoneToString(value);
                }
                else
                {
                    throw new Exception(PhoneNumberValidation.InValidPhoneMessage);
                }
            }
        }
        [TaxDescription("Email", "DiscounterSettings")]
        [TaxCategory("Firm and Address", "EMail", "DiscounterSettings")]
        [TaxDisplayName("EMail", "DiscounterSettings")]
        public string EMail
        {
            get
            {
                return OptionsMgr.DiscounterFirmEmail;
            }
            // Only text that EmailValidation accepts is stored, and the getter returns it without
            // formatting.
            set
            {
                if (EmailValidation.ValidateEmail(value))
                {

                    OptionsMgr.DiscounterFirmEmail = value;
                }
                else
                {
                    throw new Exception(EmailValidation.InValidEmailMessage);
                }
            }
        }
       

        /// <summary>
        /// City and Province are hidden from the grid, which shows the combined CityAndProvince
        /// entry instead. They read and write the discounter firm's city and province in
        /// OptionsMgr.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string City
        {
            get
            {
                return OptionsMgr.DiscounterFirmCity;
            }
            set
            {
                OptionsMgr.DiscounterFirmCity = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public string Province
        {
            get
            {
                return OptionsMgr.DiscounterFirmProvince;
            }
            set
            {
                OptionsMgr.DiscounterFirmProvince = value;
            }
        }
    }
}
