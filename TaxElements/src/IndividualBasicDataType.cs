namespace TaxElements
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerBasicData", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0", IsNullable=false)]
    public class IndividualBasicDataType 
    {    
        private string taxpayerSocialInsuranceNumberField;        
        private string taxYearField;
        private System.DateTime taxpayerBirthDateField;
        private TaxpayerMaritalStatusCode taxpayerMaritalStatusCodeField;
        private bool selfEmployedSpouseDeadlineIndicatorField;
        
   
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxpayerSocialInsuranceNumber {
            get {
                return this.taxpayerSocialInsuranceNumberField;
            }
            set {
                this.taxpayerSocialInsuranceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TaxpayerBirthDate {
            get {
                return this.taxpayerBirthDateField;
            }
            set {
                this.taxpayerBirthDateField = value;
            }
        }

        /// <remarks/>
        public TaxpayerMaritalStatusCode TaxpayerMaritalStatusCode {
            get {
                return this.taxpayerMaritalStatusCodeField;
            }
            set {
                this.taxpayerMaritalStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool SelfEmployedSpouseDeadlineIndicator {
            get {
                return this.selfEmployedSpouseDeadlineIndicatorField;
            }
            set {
                this.selfEmployedSpouseDeadlineIndicatorField = value;
            }
        }
    }
}
