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
    [System.Xml.Serialization.XmlRootAttribute("T1Return", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0", IsNullable=false)]
    public class T1ReturnType
    {    
        private string softwareIDField;
        private System.DateTime softwareRevisionDateField;
        private TaxpayerDataType taxpayerDataField;
        private RelatedProgramDataType relatedProgramDataField;
        private DeceasedDataType deceasedDataField;
        private BankruptcyDataType bankruptcyDataField;
        private GenericReturnLineType[] returnLineField;
        private string selectedFinancialDataRecordCountField;
        private SelectedFinancialDataType[] selectedFinancialDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0", DataType="token")]
        public string SoftwareID {
            get {
                return this.softwareIDField;
            }
            set {
                this.softwareIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0", DataType="date")]
        public System.DateTime SoftwareRevisionDate {
            get {
                return this.softwareRevisionDateField;
            }
            set {
                this.softwareRevisionDateField = value;
            }
        }

        /// <remarks/>
        public TaxpayerDataType TaxpayerData {
            get {
                return this.taxpayerDataField;
            }
            set {
                this.taxpayerDataField = value;
            }
        }
        
        /// <remarks/>
        public RelatedProgramDataType RelatedProgramData {
            get {
                return this.relatedProgramDataField;
            }
            set {
                this.relatedProgramDataField = value;
            }
        }
        
        /// <remarks/>
        public DeceasedDataType DeceasedData {
            get {
                return this.deceasedDataField;
            }
            set {
                this.deceasedDataField = value;
            }
        }
        
        /// <remarks/>
        public BankruptcyDataType BankruptcyData {
            get {
                return this.bankruptcyDataField;
            }
            set {
                this.bankruptcyDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReturnLine", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
        public GenericReturnLineType[] ReturnLine {
            get {
                return this.returnLineField;
            }
            set {
                this.returnLineField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SelectedFinancialDataRecordCount {
            get {
                return this.selectedFinancialDataRecordCountField;
            }
            set {
                this.selectedFinancialDataRecordCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SelectedFinancialData", Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
        public SelectedFinancialDataType[] SelectedFinancialData {
            get {
                return this.selectedFinancialDataField;
            }
            set {
                this.selectedFinancialDataField = value;
            }
        }
    }
}
