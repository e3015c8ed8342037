namespace TaxElements
{


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0", IsNullable=false)]
    public enum NameChangeIndicator
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }


}
