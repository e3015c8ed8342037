using System.Xml.Serialization;
using TaxElements.Mapping.WS.T1;

namespace TaxElements.Mapping.WS.T2
{
  /// <remarks/>
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/t2ersp/t2efilefrrmsresponse/1-0-0")]
  [System.Xml.Serialization.XmlRootAttribute("T2EfileReturnResponse", Namespace = "http://www.cra-arc.gc.ca/xmlns/t2ersp/t2efilefrrmsresponse/1-0-0", IsNullable = false)]
  public partial class T2EfileReturnResponse
  {

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("T2ResultCode")]
    public string ResultCode;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("T2TransmissionNumber")]
    public string TransmissionNumber;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CorporationName")]
    public string CorporationName;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("BusinessNumber")]
    public string BusinessNumber;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TaxYear")]
    public string TaxYear;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("FileReturnResponse", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0")]
    public TaxElements.Mapping.WS.T1.FileReturnResponse EXFileReturnResponse;
  }
}
