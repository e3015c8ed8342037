using System;
using System.Xml.Serialization;

namespace TaxElements.Mapping.WS.T2
{
    /// <summary>
    /// The agency's reply to a T2 CIF filing (tgif:FileReturnResponse): a confirmation, or the
    /// error messages of a rejection.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif/response/1-0-0")]
    [XmlRoot("FileReturnResponse", Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif/response/1-0-0", IsNullable = false)]
    public class FileReturnResponse
    {
        public ReturnError ReturnError;

        public ReturnConfirmation ReturnConfirmation;
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif/response/1-0-0")]
    public class ReturnError
    {
        [XmlElement("ErrorMessage")]
        public ErrorMessage[] ErrorMessage;
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif/response/1-0-0")]
    public class ReturnConfirmation
    {
        public string ConfirmationNumber;

        public DateTime Timestamp;
    }

    /// <summary>
    /// The same message as WAC.ErrorMessage of the web access code reply.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif/response/1-0-0")]
    public class ErrorMessage
    {
        public ushort ErrorCode;

        public MessageText EnglishMessageText;

        public MessageText FrenchMessageText;
    }

    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif/response/1-0-0")]
    public class MessageText
    {
        [XmlText]
        public string Value;
    }
}
