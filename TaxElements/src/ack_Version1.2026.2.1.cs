namespace TaxElements
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ack/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("EOLPBatchAcknowledgement", Namespace="http://www.cra-arc.gc.ca/xmlns/ack/2013/1-0-0", IsNullable=false)]
    public class EOLPBatchAcknowledgementType
    {
        
        private BatchAcknowledgementHeaderType batchAcknowledgementHeaderField;
        
        private AcceptedIndividualIncomeTaxReturnType[] acceptedIndividualIncomeTaxReturnField;
        
        private RejectedIndividualIncomeTaxReturnType[] rejectedIndividualIncomeTaxReturnField;
        
        /// <remarks/>
        public BatchAcknowledgementHeaderType BatchAcknowledgementHeader {
            get {
                return this.batchAcknowledgementHeaderField;
            }
            set {
                this.batchAcknowledgementHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AcceptedIndividualIncomeTaxReturn")]
        public AcceptedIndividualIncomeTaxReturnType[] AcceptedIndividualIncomeTaxReturn {
            get {
                return this.acceptedIndividualIncomeTaxReturnField;
            }
            set {
                this.acceptedIndividualIncomeTaxReturnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RejectedIndividualIncomeTaxReturn")]
        public RejectedIndividualIncomeTaxReturnType[] RejectedIndividualIncomeTaxReturn {
            get {
                return this.rejectedIndividualIncomeTaxReturnField;
            }
            set {
                this.rejectedIndividualIncomeTaxReturnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ack/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("BatchAcknowledgementHeader", Namespace="http://www.cra-arc.gc.ca/xmlns/ack/2013/1-0-0", IsNullable=false)]
    public class BatchAcknowledgementHeaderType {

        private EnvironmentCode environmentCodeField;
        
        private string transmitterEfilerNumberField;
        
        private string taxPreparerEfilerNumberField;
        
        private string taxPreparerTransmissionIDField;
        
        private System.DateTime transmissionDateTimeField;
        
        private string fileIDField;
        
        private BatchAcknowledgementStatusCode batchAcknowledgementStatusCodeField;
        
        private string batchTotalRecordCountField;
        
        private string batchAcceptedRecordCountField;
        
        private string batchRejectedRecordCountField;
        
        private System.DateTime processDateTimeField;
        
        private System.DateTime batchAcknowledgementDateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
        public EnvironmentCode EnvironmentCode {
            get {
                return this.environmentCodeField;
            }
            set {
                this.environmentCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0", DataType="token")]
        public string TransmitterEfilerNumber {
            get {
                return this.transmitterEfilerNumberField;
            }
            set {
                this.transmitterEfilerNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0", DataType="token")]
        public string TaxPreparerEfilerNumber {
            get {
                return this.taxPreparerEfilerNumberField;
            }
            set {
                this.taxPreparerEfilerNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0", DataType="token")]
        public string TaxPreparerTransmissionID {
            get {
                return this.taxPreparerTransmissionIDField;
            }
            set {
                this.taxPreparerTransmissionIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransmissionDateTime {
            get {
                return this.transmissionDateTimeField;
            }
            set {
                this.transmissionDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FileID {
            get {
                return this.fileIDField;
            }
            set {
                this.fileIDField = value;
            }
        }
        
        /// <remarks/>
        public BatchAcknowledgementStatusCode BatchAcknowledgementStatusCode {
            get {
                return this.batchAcknowledgementStatusCodeField;
            }
            set {
                this.batchAcknowledgementStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BatchTotalRecordCount {
            get {
                return this.batchTotalRecordCountField;
            }
            set {
                this.batchTotalRecordCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BatchAcceptedRecordCount {
            get {
                return this.batchAcceptedRecordCountField;
            }
            set {
                this.batchAcceptedRecordCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BatchRejectedRecordCount {
            get {
                return this.batchRejectedRecordCountField;
            }
            set {
                this.batchRejectedRecordCountField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ProcessDateTime {
            get {
                return this.processDateTimeField;
            }
            set {
                this.processDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime BatchAcknowledgementDateTime {
            get {
                return this.batchAcknowledgementDateTimeField;
            }
            set {
                this.batchAcknowledgementDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ack/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("RejectedIndividualIncomeTaxReturn", Namespace="http://www.cra-arc.gc.ca/xmlns/ack/2013/1-0-0", IsNullable=false)]
    public class RejectedIndividualIncomeTaxReturnType
    {
        
        private DocumentControlNumberType documentControlNumberField;
        
        private CompleteIndividualNameType taxpayerNameField;
        
        private string[] errorClueIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0")]
        public DocumentControlNumberType DocumentControlNumber {
            get {
                return this.documentControlNumberField;
            }
            set {
                this.documentControlNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
        public CompleteIndividualNameType TaxpayerName {
            get {
                return this.taxpayerNameField;
            }
            set {
                this.taxpayerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ErrorClueID", DataType="token")]
        public string[] ErrorClueID {
            get {
                return this.errorClueIDField;
            }
            set {
                this.errorClueIDField = value;
            }
        }
    }
}
