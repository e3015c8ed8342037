namespace TaxElements
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerData", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0", IsNullable=false)]
    public class TaxpayerDataType
    {    
        private IndividualBasicDataType taxpayerBasicDataField;
        private IndividualResidenceDataType taxpayerResidenceDataField;
        private IndividualSpouseDataType taxpayerSpouseDataField;
        private IndividualContactDataType taxpayerContactDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
        public IndividualBasicDataType TaxpayerBasicData {
            get {
                return this.taxpayerBasicDataField;
            }
            set {
                this.taxpayerBasicDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
        public IndividualResidenceDataType TaxpayerResidenceData {
            get {
                return this.taxpayerResidenceDataField;
            }
            set {
                this.taxpayerResidenceDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
        public IndividualSpouseDataType TaxpayerSpouseData {
            get {
                return this.taxpayerSpouseDataField;
            }
            set {
                this.taxpayerSpouseDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
        public IndividualContactDataType TaxpayerContactData {
            get {
                return this.taxpayerContactDataField;
            }
            set {
                this.taxpayerContactDataField = value;
            }
        }
    }
}
