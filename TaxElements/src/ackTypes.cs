namespace TaxElements
{
    /// <summary>
    /// An accepted return in an EOL+ batch acknowledgement: its document control number and the
    /// taxpayer's name (RejectedIndividualIncomeTaxReturnType without the error clues).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ack/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AcceptedIndividualIncomeTaxReturn", Namespace="http://www.cra-arc.gc.ca/xmlns/ack/2013/1-0-0", IsNullable=false)]
    public class AcceptedIndividualIncomeTaxReturnType
    {
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0")]
        public DocumentControlNumberType DocumentControlNumber;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
        public CompleteIndividualNameType TaxpayerName;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ack/2013/1-0-0")]
    public enum BatchAcknowledgementStatusCode
    {
    }
}
