using System;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.Serialization;

using TaxElements.Mapping.WS.T1;
using TaxElements.Mapping.AFR_WS.T1;
using ICSharpCode.SharpZipLib.Zip;

namespace TaxElements.Mapping.WS.T1.R2022
{
    #region WS

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AddressProvinceCode", Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public enum AddressProvinceCode
    {
        NL, PE, NS, NB, QC, ON, MB, SK, AB, BC, YT, NU, NT,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("EnvironmentCode", Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public enum EnvironmentCode
    {
        UT, UA, SI, OT, TR, PR, EF
    }

    #endregion


}
