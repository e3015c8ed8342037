using System;
using System.Xml.Serialization;

namespace TaxElements.Mapping.WS.T2
{
    [Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/tdd/edoc/1-0-0")]
    [XmlRootAttribute("EDocResponse", Namespace = "http://www.cra-arc.gc.ca/xmlns/tdd/edoc/1-0-0", IsNullable = false)]
    public partial class EDocResponseType
    {
        public int ReturnCode;

        public string ErrorReason;

        public string ConfirmationNumber;

        public System.DateTime Timestamp;

        [XmlIgnore]
        public bool TimestampSpecified;

    }
}
