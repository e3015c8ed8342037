using System.Xml.Serialization;

namespace TaxElements.Mapping.WS.T1
{
    /// <summary>
    /// The agency's reply to a pre-authorized debit request (padrsp:PadCreateResponse): one of
    /// Confirmation, Rejection, SystemError or ProcessingError, named by ResponseElementName.
    /// </summary>
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/padrsp/response/1-0-1")]
    [XmlRoot("PadCreateResponse", Namespace = "http://www.cra-arc.gc.ca/xmlns/padrsp/response/1-0-1", IsNullable = false)]
    public class T1PADCreateResponse
    {
        [XmlElement("Confirmation", typeof(ConfirmationPAD))]
        [XmlElement("ProcessingError", typeof(ProcessingErrorPAD))]
        [XmlElement("Rejection", typeof(GenericResponsePAD))]
        [XmlElement("SystemError", typeof(GenericResponsePAD))]
        [XmlChoiceIdentifier("ResponseElementName")]
        public object ResponseObject;

        [XmlIgnore]
        public ResponseTypePAD ResponseElementName;
    }

    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/padrsp/response/1-0-1")]
    public class ConfirmationPAD
    {
        public string ConfirmationNumber;

        public ResponseCodeDescriptionPAD ResponseCodeDescription;
    }

    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/padrsp/response/1-0-1")]
    public class GenericResponsePAD
    {
        public ResponseCodeDescriptionPAD ResponseCodeDescription;
    }

    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/padrsp/response/1-0-1")]
    public class ProcessingErrorPAD
    {
        [XmlElement("ResponseCodeDescription")]
        public ResponseCodeDescriptionPAD[] ResponseCodeDescription;
    }

    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/padrsp/response/1-0-1")]
    public class ResponseCodeDescriptionPAD
    {
        public string ResponseCode;

        public MultiparagraphMessagePAD EnglishMessage;

        public MultiparagraphMessagePAD FrenchMessage;
    }

    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/padrsp/response/1-0-1")]
    public class MultiparagraphMessagePAD
    {
        [XmlElement("MessageText")]
        public TokenMessagePAD[] MessageText;

        public HyperlinkPAD Hyperlink;
    }

    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/padrsp/response/1-0-1")]
    public class HyperlinkPAD
    {
        public TokenMessagePAD HyperlinkText;

        public string HyperlinkTargetText;
    }

    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/padrsp/response/1-0-1")]
    public class TokenMessagePAD
    {
        [XmlText]
        public string Value;
    }
}
