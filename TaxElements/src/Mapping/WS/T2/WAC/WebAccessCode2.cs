/*
 * Defines the XmlSerializer mapping for a web access code response. The root holds a success
 * message and an error message. Both messages carry a business number, a taxation year-end date
 * and a timestamp. The success message adds the numeric code, and the error message adds a list of
 * coded, bilingual error entries.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Xml.Serialization;
using TaxElements;

namespace TaxElements.Mapping.WS.T2.WAC
{
    /// <summary>
    /// XmlSerializer leaves either message field null when its element is missing, so a parsed
    /// document may fill one, both or neither.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif/response/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif/response/1-0-0", IsNullable = false)]
    public class WebAccessCodeResponse
    {

        [System.Xml.Serialization.XmlElementAttribute("WebAccessCodeResponseMessage")]
        public WebAccessCodeResponseMessage successResponseMessage;

        [System.Xml.Serialization.XmlElementAttribute("WebAccessCodeErrorMessage")]
        public WebAccessCodeErrorMessage errorResponseMessage;
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif/response/1-0-0")]
    public class WebAccessCodeResponseMessage
    {
        [System.Xml.Serialization.XmlElementAttribute("BusinessNumber")]
        public string BusinessNumber;

        /// <summary>
        /// DataType "date" maps to xs:date, so only the calendar date is read or written and any
        /// time of day is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime TaxationYearEndDate;

        /// <summary>
        /// As a uint, a negative, fractional or out-of-range value makes deserialization throw
        /// instead of being stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WACode")]
        public uint WACode;

        [System.Xml.Serialization.XmlElementAttribute("TimestampDateTime")]
        public System.DateTime TimestampDateTime;
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif/response/1-0-0")]
    public class WebAccessCodeErrorMessage
    {

        [System.Xml.Serialization.XmlElementAttribute("BusinessNumber")]
        public string BusinessNumber;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime TaxationYearEndDate;

        [System.Xml.Serialization.XmlElementAttribute("TimestampDateTime")]
        public System.DateTime TimestampDateTime;

        /// <summary>
        /// Because there is no XmlArray wrapper, each repeated ErrorMessage element directly under
        /// the error message becomes one array entry. With none present, the array stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ErrorMessage")]
        public ErrorMessage[] ErrorMessages;
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif/response/1-0-0")]
    public class ErrorMessage
    {
        /// <summary>
        /// Deserialization fails when the code falls outside the ushort range of 0 to 65535.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ErrorCode")]
        public ushort ErrorCode;

        [System.Xml.Serialization.XmlElementAttribute("EnglishMessageText")]
        public MessageText EnglishMessageText;

        [System.Xml.Serialization.XmlElementAttribute("FrenchMessageText")]
        public MessageText FrenchMessageText;

    }
}
