/*
 * Shows the tax preparer's profile as typed, attributed properties for a property browser. Each
 * value lives in static OptionsMgr storage, so every instance reads and writes the same data; the
 * only per-instance state is the city/province helper. Setters that validate call a static
 * validation helper and throw an Exception with that helper's message on bad input, which leaves
 * the stored value unchanged. Yes/No options are stored as booleans, and dates as strings through
 * DateConversions. The password has two steps: PreparerPassword records a first entry, and
 * PreparerPassword1 commits the password only when a second entry matches it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace TaxElements
{
    /// <summary>
    /// A property browser selects EFileNumber first when this object is shown.
    /// </summary>
    [DefaultProperty("EFileNumber")]
	public class PreparerSetting : IPropSorter, ICommonProperties
	{
        #region IPropSorter Members

        /// <summary>
        /// Explicit interface implementation, so SortNames can be reached only through an
        /// IPropSorter reference, and Browsable(false) keeps it out of the grid. A new array is
        /// built on every read, so a caller may reorder or change the returned array without
        /// affecting later calls.
        /// </summary>
        [Browsable(false)]
        string[] IPropSorter.SortNames
        {
            get
            {
                string[] sSort = { 
                                 "EFileNumber",     
                                 "PreparerPassword",
                                 "PreparerPassword1",
                                 "NameOfRepresentative",
                                 "FirmName",
                                 "SuiteNumber",
                                 "PreparerStreetNumber",
                                 "Street",
                                 "AddressLine1",
                                 "AddressLine2",
                                 "AddressLine3",
                                 "PostBoxNumber",
                                 "CityAndProvince",
                                 "PostalCode",
                                 "Country",
                                 "CountryCode",
                                 "PhoneNumber",
                                 "PhoneNumberExt",
                                 "FaxNumber",
                                 "EMail",
                                 "RefundAddress",
                                 "RefundCity",
                                 "RefundProvince",
                                 "RefundPostalCode",
                                 "RepID",
                                 "BusinessNumber",
                                 "ConsentExpiryDate",
                                 "LevelOfAuthorization",
                                 "AllYears",
                                 "SelectiveYears",
                                 "UseAddressFor",
                                 "MethodOfContact",
                                 "ModeOfDelivery",
                                 "PreAssessmentOption",
                                 "PostAssessmentOption",
		                         "T183AuthorisationForAll" ,
		                         "T183AuthorisationForCurrClient" ,
                                      "T183AuthorisationExpiryDate"
                             }       ;
                return sSort;
            }
        }

        #endregion

        private String pwdValue;
        /// <summary>
        /// The one setting held on the instance rather than in OptionsMgr. It is created with a
        /// reference back to this object and can be replaced through CityAndProvince.
        /// </summary>
        private CityAndProvinceCls cNameAndPName;

        /// <summary>
        /// Creating the helper here means CityAndProvince is non-null on a new instance until
        /// someone assigns another value.
        /// </summary>
        public PreparerSetting()
        {
            cNameAndPName = new CityAndProvinceCls(this);
        }



        /// <summary>
        /// Each Tax* attribute takes a lookup key plus the "PreparerSettings" group name, and
        /// TaxCategory also puts the category first. Every property below follows this pattern.
        /// </summary>
        [TaxDisplayName("EFileNumber", "PreparerSettings")]
        [TaxDescription("EFileNumber", "PreparerSettings")]
        [TaxCategory("Misc", "EFileNumber", "PreparerSettings")]
        public string EFileNumber
        {
            get
            {
                return OptionsMgr.PreparerEfileNumber;
            }
            set
            {
                // The number is stored only when IsEfilerNumberValid accepts it; otherwise the
                // exception reaches the caller and the previous number stays in OptionsMgr.
                if (GeneralValidations.IsEfilerNumberValid(value))
                {
                    OptionsMgr.PreparerEfileNumber = value;
                }
                else
                {
                    throw (new Exception(OptionsMgr.IsEnglish ? "Invalid Preparer Number" : "Invalid Preparer Number"));
                }
            }
        }


        /// <summary>
        /// PasswordPropertyText masks the text in the browser. This property holds only the first
        /// entry (PreparerPasswordFirstEntry); the password actually used is committed by
        /// PreparerPassword1.
        /// </summary>
        [PasswordPropertyText(true)]
        [TaxDescription("PreparerPassword", "PreparerSettings")]
        [TaxDisplayName("PreparerPassword", "PreparerSettings")]
        [TaxCategory("Misc ", "PreparerPassword", "PreparerSettings")]
        public string PreparerPassword
        {
            get
            {
                return OptionsMgr.PreparerPasswordFirstEntry;
            }
            set
            {
                OptionsMgr.PreparerPasswordFirstEntry = value;
            }
        }

        /// <summary>
        /// Reading returns the committed password, not the first entry, so the two password fields
        /// can show different values until a confirmation succeeds.
        /// </summary>
        [TaxDescription("PreparerPassword1", "PreparerSettings")]
        [TaxDisplayName("PreparerPassword1", "PreparerSettings")]
        [TaxCategory("Misc ", "PreparerPassword1", "PreparerSettings")]
        [PasswordPropertyText(true)]
        public string PreparerPassword1
        {
            get
            {
                return OptionsMgr.PreparerPassword;
            }
            set
            {
                string sMsg;
                // The first entry must be set through PreparerPassword before this setter runs.
                // For example, a first entry of "abc" followed by "abc" commits the password;
                // "abC" fails, because string == compares ordinally and is case-sensitive. If
                // neither entry was ever set, both are null, they compare equal, and null is
                // committed.
                if (OptionsMgr.PreparerPasswordFirstEntry == value)
                {
                    OptionsMgr.PreparerPassword = value;
                    sMsg = OptionsMgr.IsEnglish ? "Password changed!" : "Changer mot de passe!";
                    // A mismatch throws no exception, unlike the other validating setters. The
                    // user gets an error box, in English or French depending on
                    // OptionsMgr.IsEnglish, and the committed password is left as it was.
                    MessageBox.Show(sMsg, "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    sMsg = OptionsMgr.IsEnglish ? "Password does not match!" : "Le mot de passe ne correspond pas!";
                    MessageBox.Show(sMsg, "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The PDF password is stored directly, with no confirmation step, unlike the preparer
        /// password pair.
        /// </summary>
        [TaxDisplayName("PdfFilePassword", "PreparerSettings")]
        [TaxDescription("Password for the printed pdf files", "PreparerSettings")]
        [TaxCategory("Misc ", "PreparerPassword", "PreparerSettings")]
        [PasswordPropertyText(true)]
        public string PdfFilePassword
        {
            get
            {
                return OptionsMgr.PdfFilePassword;
            }
            set
            {
                OptionsMgr.PdfFilePassword = value;
            }
        }

        /// <summary>
        /// A plain pass-through with no validation: any string, including null or empty, goes to
        /// OptionsMgr as given. SuiteNumber, PreparerStreetNumber, Street, PostBoxNumber and
        /// Country work the same way.
        /// </summary>
        [TaxDescription("Firm Name", "PreparerSettings")]
        [TaxDisplayName("FirmName", "PreparerSettings")]
        [TaxCategory("Firm and Address", "FirmName", "PreparerSettings")]
        public String FirmName
        {
            get
            {
                return OptionsMgr.PreparerFirmName;
            }
            set
            {
                OptionsMgr.PreparerFirmName = value;
            }
        }


        [TaxCategory("Firm and Address", "SuiteNumber", "PreparerSettings")]
        [TaxDescription("SuiteNumber", "PreparerSettings")]
        [TaxDisplayName("SuiteNumber", "PreparerSettings")]
        public String SuiteNumber
        {
            get
            {
                return OptionsMgr.PreparerFirmSuitNo;
            }
            set
            {
                OptionsMgr.PreparerFirmSuitNo = value;
            }
        }

        [TaxDisplayName("StreetNumber", "PreparerSettings")]
        [TaxDescription("StreetNumber", "PreparerSettings")]
        [TaxCategory("Firm and Address", "StreetNumber", "PreparerSettings")]
        public String PreparerStreetNumber
        {
            get
            {
                return OptionsMgr.PreparerStreetNumber;
            }
            set
            {
                OptionsMgr.PreparerStreetNumber = value;
            }
        }

        [TaxDescription("StreetName", "PreparerSettings")]
        [TaxCategory("Firm and Address", "StreetName", "PreparerSettings")]
        [TaxDisplayName("StreetName", "PreparerSettings")]
        public String Street
        {
            get
            {
                return OptionsMgr.PreparerFirmStreet;
            }
            set
            {
                OptionsMgr.PreparerFirmStreet = value;
            }
        }

        /// <summary>
        /// Exposes the instance-held helper rather than an OptionsMgr value. Assigning replaces the
        /// helper object, and the getter then returns whatever was assigned, null included.
        /// </summary>
        [TaxDisplayName("CityAndProvince", "PreparerSettings")]
        [TaxDescription("CityAndProvince", "PreparerSettings")]
        [TaxCategory("Firm and Address", "CityAndProvince", "PreparerSettings")]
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

        [TaxDescription("PostalCode", "PreparerSettings")]
        [TaxCategory("Firm and Address", "PostalCode", "PreparerSettings")]
        [TaxDisplayName("PostalCode", "PreparerSettings")]
        public String PostalCode
        {
            get
            {
                // Storage holds the raw uppercased code; FormatStringToPostalCode rebuilds the
                // display form on every read, so the shown text can differ from the stored text.
                return PostalCodeValidation.FormatStringToPostalCode(OptionsMgr.PreparerFirmPostalCode);
            }
            set
            {
                // Null or empty becomes "", so ValidatePostalCode never receives null; letters are
                // uppercased before validation. For example, "k1a 0b1" is checked and stored as
                // "K1A 0B1". Whether "" passes is up to ValidatePostalCode.
                value = (!string.IsNullOrEmpty(value)) ? value.ToUpper() : "";
                if (PostalCodeValidation.ValidatePostalCode(value))
                {
                    OptionsMgr.PreparerFirmPostalCode = value;
                }
                else
                {
                    throw (new Exception(PostalCodeValidation.InValidPostalCodeMessage));
                }
            }
        }

        [TaxDescription("PostBoxNumber", "PreparerSettings")]
        [TaxCategory("Firm and Address", "PostBoxNumber", "PreparerSettings")]
        [TaxDisplayName("PostBoxNumber", "PreparerSettings")]
        public String PostBoxNumber
        {
            get
            {
                return OptionsMgr.PreparerFirmPOBox;
            }
            set
            {
                OptionsMgr.PreparerFirmPOBox = value;
            }
        }
        /// <summary>
        /// CountryNameConvertor supplies how the value is converted and offered in the browser; the
        /// chosen string is stored without any check here.
        /// </summary>
        [TaxDisplayName("Country", "PreparerSettings")]
        [TypeConverter(typeof(CountryNameConvertor))]
        [TaxCategory("Firm and Address", "Country", "PreparerSettings")]
        [TaxDescription("Country", "PreparerSettings")]
        public String Country
        {
            get
            {
                return OptionsMgr.PreparerCountry;
            }
            set
            {
                OptionsMgr.PreparerCountry = value;
            }
        }

        [TaxDescription("PhoneNumber", "PreparerSettings")]
        [TaxCategory("Firm and Address", "PhoneNumber", "PreparerSettings")]
        [TaxDisplayName("PhoneNumber", "PreparerSettings")]
        public String PhoneNumber
        {
            get
            {
                // Phone numbers are converted in both directions: the setter validates the typed
                // text, then stores the FormatPhoneToString form; the getter turns that stored
                // form back into display text with FormatStringToPhoneForSettings.
                return PhoneNumberValidation.FormatStringToPhoneForSettings(OptionsMgr.PreparerFirmPhone);
            }
            set
            {
                if (PhoneNumberValidation.ValidatePhoneNumber(value))
                {
                    OptionsMgr.PreparerFirmPhone = PhoneNumberValidation.FormatPhoneToString(value);
                }
                else
                {
                    throw (new Exception(PhoneNumberValidation.InValidPhoneMessage));
                }
            }
        }

        [TaxCategory("Firm and Address", "PhoneNumberExt", "PreparerSettings")]
        [TaxDescription("PhoneNumberExt", "PreparerSettings")]
        [TaxDisplayName("PhoneNumberExt", "PreparerSettings")]
        public String PhoneNumberExt
        {
            get
            {
                return OptionsMgr.PreparerFirmPhoneExt;
            }
            set
            {
                // The extension has its own validator and, unlike the main number, is stored
                // exactly as typed.
                if (PhoneNumberValidation.ValidatePhoneNumberExt(value))
                {
                    OptionsMgr.PreparerFirmPhoneExt = value;
                }
                else
                {
                    throw (new Exception(PhoneNumberValidation.InValidPhoneExtMessage));
                }
            }
        }

        [TaxDescription("FaxNumber", "PreparerSettings")]
        [TaxDisplayName("FaxNumber", "PreparerSettings")]
        [TaxCategory("Firm and Address", "FaxNumber", "PreparerSettings")]
        public String FaxNumber
        {
            get
            {
                // Uses the same validate, store and format path as PhoneNumber, with
                // PreparerFirmFax as storage, and also reports a failure with the phone message.
                return PhoneNumberValidation.FormatStringToPhoneForSettings(OptionsMgr.PreparerFirmFax);
            }
            set
            {
                if (PhoneNumberValidation.ValidatePhoneNumber(value))
                {
                    OptionsMgr.PreparerFirmFax = PhoneNumberValidation.FormatPhoneToString(value);
                }
                else
                {
                    throw (new Exception(PhoneNumberValidation.InValidPhoneMessage));
                }
            }
        }

        [TaxDescription("EMail", "PreparerSettings")]
        [TaxCategory("Firm and Address", "EMail", "PreparerSettings")]
        [TaxDisplayName("EMail", "PreparerSettings")]
        public String EMail
        {
            get
            {
                return OptionsMgr.PreparerFirmEmail;
            }
            set
            {
                // The address is stored exactly as typed once ValidateEmail accepts it.
                if (EmailValidation.ValidateEmail(value))
                {
                    OptionsMgr.PreparerFirmEmail = value;
                }
                else
                {
                    throw (new Exception( EmailValidation.InValidEmailMessage));
                }
            }
        }




        /// <summary>
        /// The first of the "For Alberta Purposes" group. TypeOfOrganizationConveror supplies the
        /// choices, and the resulting string is stored without validation.
        /// </summary>
        [TaxDescription("Type Of Organization", "PreparerSettings")]
        [TaxCategory("For Alberta Purposes", "Type Of Organization", "PreparerSettings")]
        [TypeConverter(typeof(TypeOfOrganizationConveror))]
        [TaxDisplayName("Type Of Organization", "PreparerSettings")]
        public String TypeOfOrganization
        {
            get
            {
                return OptionsMgr.TypeOfOrganization;
            }
            set
            {
                OptionsMgr.TypeOfOrganization = value;
            }
        }


        [TaxDescription("FirstName", "PreparerSettings")]
        [TaxCategory("For Alberta Purposes", "FirstName", "PreparerSettings")]
        [TaxDisplayName("FirstName", "PreparerSettings")]
        public String FirstName
        {
            get
            {
                return OptionsMgr.FirstName;
            }
            set
            {
                // The name passes through CleanNameField before it is stored, so reading it back
                // can return text that differs from what was entered. LastName below does the
                // same.
                OptionsMgr.FirstName = DataFieldCleansing.CleanNameField(value);

            }
        }

        [TaxCategory("For Alberta Purposes", "LastName", "PreparerSettings")]
        [TaxDisplayName("LastName", "PreparerSettings")]
        [TaxDescription("LastName", "PreparerSettings")]
        public String LastName
        {
            get
            {
                return OptionsMgr.LastName;
            }
            set
            {
                OptionsMgr.LastName = DataFieldCleansing.CleanNameField(value);
            }
        }
        [TaxDescription("Position", "PreparerSettings")]
        [TaxCategory("For Alberta Purposes", "Position", "PreparerSettings")]
        [TaxDisplayName("Position", "PreparerSettings")]
        public String Position
        {
            get
            {
                return OptionsMgr.Position;
            }
            set
            {
                // Position is stored as typed, with no cleaning, unlike the two name fields.
                OptionsMgr.Position = value ;
            }
        }


        [TaxDescription("RC59ConsentExpiryDate", "PreparerSettings")]
        [TaxCategory("RC59", "RC59ConsentExpiryDate", "PreparerSettings")]
        [TaxDisplayName("RC59ConsentExpiryDate", "PreparerSettings")]
        public DateTime RC59ConsentExpiryDate
        {
            get
            {
                // OptionsMgr keeps this date as a string, and DateConversions converts it in each
                // direction. T183AuthorisationExpiryDate uses the same pair of calls.
                return DateConversions.YYYYNoOfDaysStringToDateTime(OptionsMgr.RC59ConsentExpiryDate);
            }
            set
            {
                OptionsMgr.RC59ConsentExpiryDate = DateConversions.DateTimeToYYYYNoOfDaysString(value);
            }
        }


        [TaxDescription("RC59AllowAccessToAllProgAccount", "PreparerSettings")]
        [TaxCategory("RC59", "RC59AllowAccessToAllProgAccount", "PreparerSettings")]
        [TaxDisplayName("RC59AllowAccessToAllProgAccount", "PreparerSettings")]
        public BoolOptions RC59AllowAccessToAllProgAccount
        {
            get
            {
                // Booleans in storage are shown as BoolOptions. Yes maps to true, and on set every
                // value other than Yes, No included, maps to false. The T183 and HSTRegistrant
                // properties follow the same mapping.
                if (OptionsMgr.RC59AllowAccessToAllProgAccount)
                {
                    return BoolOptions.Yes;
                }
                return BoolOptions.No;
            }
            set
            {
                if (value == BoolOptions.Yes)
                {
                    OptionsMgr.RC59AllowAccessToAllProgAccount = true;
                }
                else
                {
                    OptionsMgr.RC59AllowAccessToAllProgAccount = false;
                }
            }
        }


        [TaxDescription("RC59AllowUpdateAccess", "PreparerSettings")]
        [TaxCategory("RC59", "RC59AllowUpdateAccess", "PreparerSettings")]
        [TaxDisplayName("RC59AllowUpdateAccess", "PreparerSettings")]
        [TypeConverter(typeof(RC59AllowAccessOptionsConveror))]
      public string RC59AllowUpdateAccess
        {
            get
            {
                // OptionsMgr holds a language-neutral value that is turned into display text for
                // the current language. If that conversion throws for any reason, the getter shows
                // the text for DefaultValue instead, and storage is left unchanged.
                try
                {
                    return RC59AccountUpdateOptions.GetLanguageSpecificValue(OptionsMgr.RC59AllowUpdateAccess);
                }
                catch
                {
                    return RC59AccountUpdateOptions.GetLanguageSpecificValue(RC59AccountUpdateOptions.DefaultValue);
                }
            }
            set
            {
                // The chosen display text is turned back into the neutral form before it is
                // stored, so the selection still holds after the display language changes.
                OptionsMgr.RC59AllowUpdateAccess = RC59AccountUpdateOptions.GetNeutralValue(value);
            }
        }

        [TaxDisplayName("RC59RepID", "PreparerSettings")]
        [TaxDescription("RC59RepID", "PreparerSettings")]
        [TaxCategory("RC59", "RC59RepID", "PreparerSettings")]
        public String RepID
        {
            get
            {
                return OptionsMgr.RepID;
            }
            set
            {
                // The representative ID is stored only after ValidateRepID accepts it; otherwise
                // InValidRepIDMessage is thrown.
                if (RepIDValidation.ValidateRepID(value))
                {
                    OptionsMgr.RepID = value;
                }
                else
                {
                    throw (new Exception(RepIDValidation.InValidRepIDMessage));
                }
            }
        }

        [TaxDescription("RC59BusinessNumber", "PreparerSettings")]
        [TaxCategory("RC59", "RC59BusinessNumber", "PreparerSettings")]
        [TaxDisplayName("RC59BusinessNumber", "PreparerSettings")]
        public String BusinessNumber
        {
            get
            {
                return OptionsMgr.RepBN;
            }
            set
            {
                // The business number is checked by
                // FedBusinessNumberValidation.ValidateBusinessNumber before it is stored.
                if (FedBusinessNumberValidation.ValidateBusinessNumber(value))
                {
                    OptionsMgr.RepBN = value;
                }
                else
                {
                    throw (new Exception(FedBusinessNumberValidation.InValidBNMessage));
                }
            }
        }



        [TaxDescription("RC59GroupID", "PreparerSettings")]
        [TaxCategory("RC59", "RC59GroupID", "PreparerSettings")]
        [TaxDisplayName("RC59GroupID", "PreparerSettings")]
        public string RC59AGroupID
        {
            get
            {
                return OptionsMgr.RC59GroupID;
            }
            set
            {
                // The group ID is validated by GroupIDValidation and rejected with that helper's
                // message.
                if (GroupIDValidation.ValidateGroupID(value))
                {
                    OptionsMgr.RC59GroupID = value;
                }
                else
                {
                    throw (new Exception(GroupIDValidation.InValidGroupIDMessage));
                }
            }
        }


        [TaxCategory("T183", "T183AuthorisationForAll", "PreparerSettings")]
        [TaxDisplayName("T183AuthorisationForAll", "PreparerSettings")]
        [TaxDescription("T183AuthorisationForAll", "PreparerSettings")]
        [TypeConverter(typeof(BoolOptions))]
        public BoolOptions T183AuthorisationForAll
        {
            get
            {
                if (OptionsMgr.T183AuthorisationForAll)
                {
                    return BoolOptions.Yes;
                }
                return BoolOptions.No;
            }
            set
            {
                if (value == BoolOptions.Yes)
                {
                    OptionsMgr.T183AuthorisationForAll = true;
                }
                else
                {
                    OptionsMgr.T183AuthorisationForAll = false;
                }
            }
        }

        [TaxCategory("T183", "T183AuthorisationForCurrClient", "PreparerSettings")]
        [TaxDisplayName("T183AuthorisationForCurrClient", "PreparerSettings")]
        [TaxDescription("T183AuthorisationForCurrClient", "PreparerSettings")]
        [TypeConverter(typeof(BoolOptions))]
        public BoolOptions T183AuthorisationForCurrClient
        {
            get
            {
                if (OptionsMgr.T183AuthorisationForCurrClient)
                {
                    return BoolOptions.Yes;
                }
                return BoolOptions.No;
            }
            set
            {
                if (value == BoolOptions.Yes)
                {
                    OptionsMgr.T183AuthorisationForCurrClient = true;
                }
                else
                {
                    OptionsMgr.T183AuthorisationForCurrClient = false;
                }
            }
        }

        [TaxDisplayName("T183AuthorisationExpiryDate", "PreparerSettings")]
        [TaxDescription("T183AuthorisationExpiryDate", "PreparerSettings")]
        [TaxCategory("T183", "T183AuthorisationExpiryDate", "PreparerSettings")]
        public DateTime T183AuthorisationExpiryDate
        {
            get
            {
                return DateConversions.YYYYNoOfDaysStringToDateTime(OptionsMgr.T183AuthorisationExpiryDate);
            }
            set
            {
                OptionsMgr.T183AuthorisationExpiryDate = DateConversions.DateTimeToYYYYNoOfDaysString(value);
            }
        }




        [TaxDescription("HSTRegistrant", "PreparerSettings")]
        [TaxCategory("HST", "HSTRegistrant", "PreparerSettings")]
        [TaxDisplayName("HSTRegistrant", "PreparerSettings")]
        [TypeConverter(typeof(BoolOptions))]
        public BoolOptions HSTRegistrant
        {
            get
            {
                if (OptionsMgr.HSTRegistrant)
                {
                    return BoolOptions.Yes;
                }
                return BoolOptions.No;
            }
            set
            {
                if (value == BoolOptions.Yes)
                {
                    OptionsMgr.HSTRegistrant = true;
                }
                else
                {
                    OptionsMgr.HSTRegistrant = false;
                }
            }
        }

        [TaxDescription("BusinessNumber", "PreparerSettings")]
        [TaxCategory("HST", "HSTRegistrationNumber", "PreparerSettings")]
        [TaxDisplayName("HSTRegistrationNumber", "PreparerSettings")]
        public string HSTRegistrationNumber
        {
            get
            {
                return OptionsMgr.HSTRegistrationNumber;
            }
            set
            {
                // The HST number has its own check, ValidateHSTNumber, but a rejection reports
                // InValidBNMessage, the same text as the business number.
                if (FedBusinessNumberValidation.ValidateHSTNumber(value))
                {
                    OptionsMgr.HSTRegistrationNumber = value;
                }
                else
                {
                    throw (new Exception(FedBusinessNumberValidation.InValidBNMessage));
                }

            }
        }

        [TaxDescription("xHSTRate", "PreparerSettings")]
        [TaxCategory("HST", "PreparerSettings")]
        [TaxDisplayName("xHSTRate", "PreparerSettings")]
        public int xHSTRate
        {
            get
            {
                return OptionsMgr.HSTRate;
            }
            set
            {
                // Any int below 100 is accepted, including 0 and negative values. For example, 13
                // is stored, while 100 throws with a fixed English message.
                if (value < 100)
                {
                    OptionsMgr.HSTRate = value;
                }
                else
                {
                    throw (new Exception("Not a valid GST/HST Rate"));
                }
            }
        }

        /// <summary>
        /// City and Province are hidden from the browser but can still be read and written in code,
        /// straight against PreparerFirmCity and PreparerFirmProvince.
        /// </summary>
        [TaxDescription("City", "PreparerSettings")]
        [TaxCategory("Firm and Address", "City", "PreparerSettings")]
        [TaxDisplayName("City", "PreparerSettings")]
        [Browsable(false)]
        public String City
        {
            get
            {
                return OptionsMgr.PreparerFirmCity;
            }
            set
            {
                OptionsMgr.PreparerFirmCity = value;
            }
        }

        [TaxDescription("Province", "PreparerSettings")]
        [TaxCategory("Firm and Address", "Province", "PreparerSettings")]
        [TaxDisplayName("Province", "PreparerSettings")]
        [Browsable(false)]
        public String Province
        {
            get
            {
                return OptionsMgr.PreparerFirmProvince;
            }
            set
            {
                OptionsMgr.PreparerFirmProvince = value;
            }
        }		
    }
}
