/*
 * Supplies the user-facing validation messages for a T2 return as read-only static string
 * properties. Each getter calls TaxElements.Resources.GetLabelFromCode with the section name
 * "T2ErrorMessages", a key for that message and an English text as the third argument, and returns
 * the result unchanged. Most messages come in pairs: a plain form that states the problem, and a
 * form whose name ends in Error whose English text starts with "Click Status Tab-" or "Click
 * Address Tab-" to point the user to the screen holding the field. Nothing is cached or stored, so
 * the lookup runs again on every read and callers get whatever it yields at that moment.
 */
using System;

namespace LanbeNor
{
    /// <summary>
    /// Static, so callers read messages as T2ErrorMessages.Name with no instance. A new message is
    /// one more getter in the same pattern, with its key string kept in step with the property
    /// name, since that key is what the resource lookup is asked for.
    /// </summary>
    public static class T2ErrorMessages       
    {

        public static string LanguageOfReturnMissing
        {
            get
            {
                // All getters pass the same section string, so the keys only need to be distinct
                // within the "T2ErrorMessages" section.
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "LanguageOfReturnMissing", "Language of return has not been chosen.");
            }
        }

        /// <summary>
        /// Passes a different key from LanguageOfReturnMissing but the same English text, with no
        /// "Click Status Tab-" prefix. Unless the lookup supplies something else for this key, both
        /// properties give identical wording.
        /// </summary>
        public static string LanguageOfReturnMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "LanguageOfReturnMissingError", "Language of return has not been chosen.");
            }
        }

        /// <summary>
        /// Shows the usual pairing. Its English text is "Click Status Tab-" followed by exactly the
        /// sentence that FebBusinessNumberMissing below passes, and its key is that property's key
        /// plus "Error".
        /// </summary>
        public static string FebBusinessNumberMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "FebBusinessNumberMissingError", "Click Status Tab-Federal Business number is either invalid or missing.");
            }
        }

        public static string FebBusinessNumberMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "FebBusinessNumberMissing", "Federal Business number is either invalid or missing.");
            }
        }

        /// <summary>
        /// The extension of the federal business number has its own pair, separate from the base
        /// number, so a caller can report the extension on its own.
        /// </summary>
        public static string FebBusinessNumberExtentionMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "FebBusinessNumberExtentionMissing", "Federal Business number extention is either invalid or missing.");
            }
        }
        public static string FebBusinessNumberExtentionMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "FebBusinessNumberExtentionMissingError", "Click Status Tab-Federal Business number extention is either invalid or missing.");
            }
        }
        /// <summary>
        /// The Alberta, Quebec and Ontario identifier messages follow one shape: a plain getter and
        /// a Status-tab getter per province. Only the identifier named in the English text differs:
        /// Corp Account Number, Business number and Corp Number(MGS).
        /// </summary>
        public static string AlbertaBusinessNumberMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "AlbertaBusinessNumberMissing", "Alberta Corp Account Number is either invalid or missing.");
            }
        }
        public static string AlbertaBusinessNumberMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "AlbertaBusinessNumberMissingError", "Click Status Tab-Alberta Corp Account Number is either invalid or missing.");
            }
        }
        public static string QuebecBusinessNumberMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "QuebecBusinessNumberMissing", "Quebec Business number is either invalid or missing.");
            }
        }
        public static string QuebecBusinessNumberMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "QuebecBusinessNumberMissingError", "Click Status Tab-Quebec Business number is either invalid or missing.");
            }
        }

        public static string OntarioBusinessNumberMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "OntarioBusinessNumberMissing", "Ontario Corp Number(MGS) is either invalid or missing.");
            }
        }
        public static string OntarioBusinessNumberMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "OntarioBusinessNumberMissingError", "Click Status Tab-Ontario Corp Number(MGS) is either invalid or missing.");
            }
        }
        /// <summary>
        /// The province of return is a Status-tab field, so its Error twin below gets the "Click
        /// Status Tab-" prefix.
        /// </summary>
        public static string ProvinceOfReturnMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "ProvinceOfReturnMissing", "Province of return is missing.");
            }
        }
        public static string ProvinceOfReturnMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "ProvinceOfReturnMissingError", "Click Status Tab-Province of return is missing.");
            }
        }
        /// <summary>
        /// Corporation type has a plain message and a Status-tab message, like the province of
        /// return.
        /// </summary>
        public static string TypeOfCorpMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "TypeOfCorpMissing", "Corporation Type is missing.");
            }
        }
        public static string TypeOfCorpMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "TypeOfCorpMissingError", "Click Status Tab-Corporation Type is missing.");
            }
        }
        /// <summary>
        /// Unlike the single-field messages, this English text links two Status-tab values: a
        /// corporation type of Alberta Professional Corp with a province of return other than
        /// Alberta.
        /// </summary>
        public static string AlbertaTypeCorpAndProvinceNotAlberta
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "AlbertaTypeCorpAndProvinceNotAlberta", "Alberta Professional Corp can only have Alberta as its province of return.");
            }
        }
        public static string AlbertaTypeCorpAndProvinceNotAlbertaError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "AlbertaTypeCorpAndProvinceNotAlbertaError", "Click Status Tab-Alberta Professional Corp can only have Alberta as its province of return.");
            }
        }
        /// <summary>
        /// Start and end dates each have a missing message and a not-valid message, and each of
        /// those has a Status-tab twin. That makes eight getters from here through
        /// FiscalYearEndDateNotValidError.
        /// </summary>
        public static string FiscalYearStartDateMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "FiscalYearStartDateMissing", "Fiscal year start date is missing.");
            }
        }
        public static string FiscalYearStartDateMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "FiscalYearStartDateMissingError", "Click Status Tab-Fiscal year start date is missing.");
            }
        }
        public static string FiscalYearStartDateNotValid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "FiscalYearStartDateNotValid", "Fiscal year start date is not valid.");
            }
        }
        public static string FiscalYearStartDateNotValidError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "FiscalYearStartDateNotValidError", "Click Status Tab-Fiscal year start date is not valid.");
            }
        }
        public static string FiscalYearEndDateMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "FiscalYearEndDateMissing", "Fiscal year end date is missing.");
            }
        }
        public static string FiscalYearEndDateMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "FiscalYearEndDateMissingError", "Click Status Tab-Fiscal year end date is missing.");
            }
        }
        public static string FiscalYearEndDateNotValid
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "FiscalYearEndDateNotValid","Fiscal year end date is not valid.");
            }
        }
        public static string FiscalYearEndDateNotValidError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "FiscalYearEndDateNotValid", "Click Status Tab-Fiscal year end date is not valid.");
            }
        }
        /// <summary>
        /// The English text caps the fiscal year at 53 weeks, which is 53 × 7 = 371 days. Only the
        /// message is here; the length check is not in this class.
        /// </summary>
        public static string FiscalYearLong
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "FiscalYearLong", "Fiscal year cann't be longer than 53 weeks.");
            }
        }
        public static string FiscalYearLongError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "FiscalYearLong", "Click Status Tab-Fiscal year cann't be longer than 53 weeks.");
            }
        }

        /// <summary>
        /// This English text is about the order of the two fiscal dates, not about either date
        /// being missing or malformed.
        /// </summary>
        public static string EndDateError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "EndDateError", "Fiscal year end date cann't before Fiscal year start date.");
            }
        }
        /// <summary>
        /// The name ends in ErrorError because the Error suffix was added to a name that already
        /// ends in Error. The key keeps the doubled form, so a resource entry must use
        /// "EndDateErrorError" to match.
        /// </summary>
        public static string EndDateErrorError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "EndDateErrorError", "Click Status Tab-Fiscal year end date cann't before Fiscal year start date.");
            }
        }
        /// <summary>
        /// From here on the messages concern address fields, and the Error twins use the "Click
        /// Address Tab-" prefix instead of the Status-tab one.
        /// </summary>
        public static string CorpNameNotValidOrMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpNameNotValidOrMissing", "Corporation Name is either invalid or missing.");
            }
        }

        public static string CorpNameNotValidOrMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpNameNotValidOrMissingError", "Click Address Tab-Corporation Name is either invalid or missing.");
            }
        }

        /// <summary>
        /// City, province and country each have a plain getter and an Address-tab getter with the
        /// same "either invalid or missing" wording.
        /// </summary>
        public static string CorpCityNotValidOrMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpCityNotValidOrMissing", "Corporation City is either invalid or missing.");
            }
        }
        public static string CorpCityNotValidOrMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpCityNotValidOrMissingError", "Click Address Tab-Corporation City is either invalid or missing.");
            }
        }
        public static string CorpProvinceNotValidOrMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpProvinceNotValidOrMissing", "Corporation Province is either  invalid or missing.");
            }
        }
        public static string CorpProvinceNotValidOrMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpProvinceNotValidOrMissingError", "Click Address Tab-Corporation Province is either  invalid or missing.");
            }
        }
        public static string CorpCountryNotValidOrMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpCountryNotValidOrMissing", "Corporation Country is either invalid or missing.");
            }
        }
        public static string CorpCountryNotValidOrMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpCountryNotValidOrMissingError", "Click Address Tab-Corporation Country is either invalid or missing.");
            }
        }
        /// <summary>
        /// A postal code only has a "missing" message. Wrong-country cases are covered by the
        /// CorpPostalForCanadaOnly and ZipCodeForOtherThanCanada pairs below.
        /// </summary>
        public static string CorpPostalCodeMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpPostalCodeMissing", "Corporation Postal Code is missing.");
            }
        }
        public static string CorpPostalCodeMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpPostalCodeMissingError", "Click Address Tab-Corporation Postal Code is missing.");
            }
        }

        /// <summary>
        /// The English text covers a postal code given for a corporation outside Canada. It is the
        /// mirror of ZipCodeForOtherThanCanada, which covers the opposite country case.
        /// </summary>
        public static string CorpPostalForCanadaOnly
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpPostalForCanadaOnly", "Postal Code is applicable for Canada only.");
            }
        }
        public static string CorpPostalForCanadaOnlyError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpPostalForCanadaOnlyError", "Click Address Tab-Postal Code is applicable for Canada only.");
            }
        }
        /// <summary>
        /// One message covers both a missing zip code and a wrong one; there is no separate
        /// not-valid getter for zip codes.
        /// </summary>
        public static string ZipCodeMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "ZipCodeMissing", "Corporation Zip Code is missing or Incor rect.");
            }
        }
        public static string ZipCodeMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "ZipCodeMissingError", "Click Address Tab-Corporation Zip Code is missing or Incor rect.");
            }
        }
        /// <summary>
        /// The English text states that a Canadian corporation needs a postal code, not a zip code.
        /// </summary>
        public static string ZipCodeForOtherThanCanada
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "ZipCodeForOtherThanCanada", "For Canadian Corporation only postal code is required.");
            }
        }
        public static string ZipCodeForOtherThanCanadaError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "ZipCodeForOtherThanCanadaError", "Click Address Tab-For Canadian Corporation only postal code is required.");
            }
        }
        /// <summary>
        /// Has no Error twin and no tab prefix in its English text. It concerns which GIFI
        /// schedules are included in the return rather than a single field.
        /// </summary>
        public static string GIFILOngAndShortBoth
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "GIFILOngAndShortBoth", "Both GIFI Short and  GIFI Long cann't be included in the return.");
            }
        }

        /// <summary>
        /// The English text is built by joining "Status Tab-" and a sentence, giving "Status
        /// Tab-LanbeNor does not support Quebec provincial tax return." Unlike the other
        /// tab-prefixed texts, it has no leading "Click ".
        /// </summary>
        public static string ProvinceCannotBeQuebec
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "ProvinceCannotBeQuebec", "Status Tab-" + "LanbeNor does not support Quebec provincial tax return.");
            }
        }

        /// <summary>
        /// The English text is built on each read by adding "Click Address Tab-" in front of
        /// TaxElements.EmailValidation.InValidEmailMessage. The prefix is therefore joined to
        /// whatever that member holds when the property is read. This is the only getter in the
        /// class whose third argument depends on another class.
        /// </summary>
        public static string InValidEmailMessageError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "InValidEmailMessageError", "Click Address Tab-" + TaxElements.EmailValidation.InValidEmailMessage);
            }
        }

        public static string CorpAddress1NotValidOrMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpAddress1NotValidOrMissing", "Corporation Address Line 1 is either invalid or missing.");
            }
        }
        public static string CorpAddress1NotValidOrMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpAddress1NotValidOrMissingError", "Click Address Tab-Corporation Address Line 1 is either invalid or missing.");
            }
        }
        public static string CorpAddress2NotValidOrMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpAddress2NotValidOrMissing", "Corporation Address Line 2 is either invalid or missing.");
            }
        }
        public static string CorpAddress2NotValidOrMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpAddress2NotValidOrMissingError", "Click Address Tab-Corporation Address Line 2 is either invalid or missing.");
            }
        }

        /// <summary>
        /// Street number and street name have their own pairs, separate from the address-line
        /// messages above.
        /// </summary>
        public static string CorpStreetNumberNotValidOrMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpStreetNumberNotValidOrMissing", "Corporation street number is either invalid or missing.");
            }
        }
        public static string CorpStreetNumberNotValidOrMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpStreetNumberNotValidOrMissingError", "Click Address Tab-Corporation street number is either invalid or missing.");
            }
        }
        public static string CorpStreetNameNotValidOrMissing
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpStreetNameNotValidOrMissing", "Corporation Street Name is either invalid or missing.");
            }
        }
        /// <summary>
        /// Reading this property calls GetLabelFromCode("T2ErrorMessages",
        /// "CorpStreetNameNotValidOrMissingError", "Click Address Tab-Corporation Street Name is
        /// either invalid or missing.") and returns its result unchanged, like every other getter
        /// here.
        /// </summary>
        public static string CorpStreetNameNotValidOrMissingError
        {
            get
            {
                return TaxElements.Resources.GetLabelFromCode("T2ErrorMessages", "CorpStreetNameNotValidOrMissingError", "Click Address Tab-Corporation Street Name is either invalid or missing.");
            }
        }
    }
}
