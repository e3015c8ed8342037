using System.Xml.Serialization;
using TaxElements.Mapping.WS.T1.R2022;

namespace TaxElements.Mapping.WS.T1
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("FileReturnResponse", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0", IsNullable = false)]
    public  class NETFileReturnResponse {
        [System.Xml.Serialization.XmlElementAttribute("Confirmation", typeof(ConfirmationType))]
        [System.Xml.Serialization.XmlElementAttribute(
            "ProcessingError", typeof(ProcessingErrorType))]
        [System.Xml.Serialization.XmlElementAttribute("Rejection", typeof(GenericResponseType))]
        [System.Xml.Serialization.XmlElementAttribute("SystemError", typeof(GenericResponseType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ResponseElementName")]
        public object ResponseObject;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ResponseType ResponseElementName;
    }
    
}
