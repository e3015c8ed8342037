using System;
using System.Xml;
using TaxElements.Mapping.WS.T1;
using TaxElements.Mapping.WS.T1.R2022;

namespace TaxElements.Mapping.WS.T1
{

    #region WS Messages

    [System.Xml.Serialization.XmlTypeAttribute(
        Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0",
        IncludeInSchema = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum ResponseType
    {
        Confirmation, ProcessingError, Rejection, SystemError
    }

    [System.Xml.Serialization.XmlTypeAttribute(
        Namespace = "http://www.cra-arc.gc.ca/xmlns/padrsp/response/1-0-1",
        IncludeInSchema = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    public enum ResponseTypePAD
    {
        Confirmation, ProcessingError, Rejection, SystemError
    }

    [System.Xml.Serialization.XmlTypeAttribute(
        Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0",
        IncludeInSchema = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum TermsConditionsResponseType
    {
        SystemError, TermsAndConditions
    }

    #endregion

}
