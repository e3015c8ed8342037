namespace TaxElements {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("DocumentControlNumber", Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0", IsNullable=false)]
    public class DocumentControlNumberType {
        
        private string taxPreparerEfilerNumberField;
        
        private string taxPreparerReturnControlNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxPreparerEfilerNumber {
            get {
                return this.taxPreparerEfilerNumberField;
            }
            set {
                this.taxPreparerEfilerNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxPreparerReturnControlNumber {
            get {
                return this.taxPreparerReturnControlNumberField;
            }
            set {
                this.taxPreparerReturnControlNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("EfileData", Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0", IsNullable=false)]
    public class EfileDataType {
        
        private string passwordIDField;
        
        private DocumentControlNumberType documentControlNumberField;
        
        private string discounterRegistrationNumberField;
        
        private bool taxPreparerAuthorizationIndicatorField;

        private bool taxPreparerAuthorizationIndicatorFieldSpecified;

        private System.DateTime taxPreparerAuthorizationExpiryDateField;

        private bool taxPreparerAuthorizationExpiryDateFieldSpecified;

        private TaxPreparerPreAssessmentReviewContactCode taxPreparerPreAssessmentReviewContactCodeField;
        
        private TaxPreparerPostAssessmentReviewContactCode taxPreparerPostAssessmentReviewContactCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PasswordID {
            get {
                return this.passwordIDField;
            }
            set {
                this.passwordIDField = value;
            }
        }
        
        /// <remarks/>
        public DocumentControlNumberType DocumentControlNumber {
            get {
                return this.documentControlNumberField;
            }
            set {
                this.documentControlNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DiscounterRegistrationNumber {
            get {
                return this.discounterRegistrationNumberField;
            }
            set {
                this.discounterRegistrationNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool TaxPreparerAuthorizationIndicator {
            get {
                return this.taxPreparerAuthorizationIndicatorField;
            }
            set {
                this.taxPreparerAuthorizationIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxPreparerAuthorizationIndicatorSpecified {
            get {
                return this.taxPreparerAuthorizationIndicatorFieldSpecified;
            }
            set {
                this.taxPreparerAuthorizationIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TaxPreparerAuthorizationExpiryDate {
            get {
                return this.taxPreparerAuthorizationExpiryDateField;
            }
            set {
                this.taxPreparerAuthorizationExpiryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxPreparerAuthorizationExpiryDateSpecified {
            get {
                return this.taxPreparerAuthorizationExpiryDateFieldSpecified;
            }
            set {
                this.taxPreparerAuthorizationExpiryDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TaxPreparerPreAssessmentReviewContactCode TaxPreparerPreAssessmentReviewContactCode {
            get {
                return this.taxPreparerPreAssessmentReviewContactCodeField;
            }
            set {
                this.taxPreparerPreAssessmentReviewContactCodeField = value;
            }
        }
        
        /// <remarks/>
        public TaxPreparerPostAssessmentReviewContactCode TaxPreparerPostAssessmentReviewContactCode {
            get {
                return this.taxPreparerPostAssessmentReviewContactCodeField;
            }
            set {
                this.taxPreparerPostAssessmentReviewContactCodeField = value;
            }
        }
    }
}
