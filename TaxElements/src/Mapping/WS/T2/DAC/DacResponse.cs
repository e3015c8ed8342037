using System.Xml.Serialization;

namespace TaxElements.Mapping.WS.T2.DAC
{
    /// <summary>
    /// The reply to a digital access code check (sres:DacResponse): the agency's error, or the
    /// result text shown to the user.
    /// </summary>
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/sres/1-0-0")]
    public class DacResponse
    {
        [XmlElement("Error", typeof(TaxElements.Mapping.WS.T2.S89.ErrorMessageType))]
        [XmlElement("Result", typeof(string))]
        public object Item;
    }
}
