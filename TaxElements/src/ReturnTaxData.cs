namespace TaxElements {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable=false)]
    public partial class FarmName : BusinessNameType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("BusinessAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable=false)]
    public partial class BusinessAddressType {
        
        private BusinessAddressStreetText businessAddressStreetTextField;
        
        private string addressPostalCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
        public BusinessAddressStreetText BusinessAddressStreetText {
            get {
                return this.businessAddressStreetTextField;
            }
            set {
                this.businessAddressStreetTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0", DataType="token")]
        public string AddressPostalCode {
            get {
                return this.addressPostalCodeField;
            }
            set {
                this.addressPostalCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("PartnerCoOwnerData", Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable=false)]
    public partial class PartnerCoOwnerDataType {
        
        private IndividualNameType partnerNameField;
        
        private string partnerPINField;
        
        private decimal partnerBusinessOwnershipPercentField;
        
        /// <remarks/>
        public IndividualNameType PartnerName {
            get {
                return this.partnerNameField;
            }
            set {
                this.partnerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PartnerPIN {
            get {
                return this.partnerPINField;
            }
            set {
                this.partnerPINField = value;
            }
        }
        
        /// <remarks/>
        public decimal PartnerBusinessOwnershipPercent {
            get {
                return this.partnerBusinessOwnershipPercentField;
            }
            set {
                this.partnerBusinessOwnershipPercentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable=false)]
    public partial class DistrictCountyMunicipalityName : NameType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable=false)]
    public partial class OtherCorrespondenceText : TextType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("FarmingActivityData", Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable=false)]
    public partial class FarmingActivityDataType {
        
        private AccountingMethodCode accountingMethodCodeField;
        
        private string businessNumberField;
        
        private string nAICSCodeField;
        
        private FarmName farmNameField;
        
        private string partnershipNumberField;
        
        private string taxShelterNumberField;
        
        private BusinessAddressType farmAddressField;
        
        private System.DateTime fiscalPeriodStartDateField;
        
        private System.DateTime fiscalPeriodEndDateField;
        
        private decimal businessOwnershipPercentField;
        
        private bool businessOwnershipPercentFieldSpecified;
        
        private FinalBusinessYearIndicator finalBusinessYearIndicatorField;
        
        private bool finalBusinessYearIndicatorFieldSpecified;
        
        private PartnerCoOwnerDataType[] partnerCoOwnerDataField;
        
        private GenericReturnLineType[] returnLineField;
        
        /// <remarks/>
        public AccountingMethodCode AccountingMethodCode {
            get {
                return this.accountingMethodCodeField;
            }
            set {
                this.accountingMethodCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BusinessNumber {
            get {
                return this.businessNumberField;
            }
            set {
                this.businessNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NAICSCode {
            get {
                return this.nAICSCodeField;
            }
            set {
                this.nAICSCodeField = value;
            }
        }
        
        /// <remarks/>
        public FarmName FarmName {
            get {
                return this.farmNameField;
            }
            set {
                this.farmNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PartnershipNumber {
            get {
                return this.partnershipNumberField;
            }
            set {
                this.partnershipNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxShelterNumber {
            get {
                return this.taxShelterNumberField;
            }
            set {
                this.taxShelterNumberField = value;
            }
        }
        
        /// <remarks/>
        public BusinessAddressType FarmAddress {
            get {
                return this.farmAddressField;
            }
            set {
                this.farmAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime FiscalPeriodStartDate {
            get {
                return this.fiscalPeriodStartDateField;
            }
            set {
                this.fiscalPeriodStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime FiscalPeriodEndDate {
            get {
                return this.fiscalPeriodEndDateField;
            }
            set {
                this.fiscalPeriodEndDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal BusinessOwnershipPercent {
            get {
                return this.businessOwnershipPercentField;
            }
            set {
                this.businessOwnershipPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessOwnershipPercentSpecified {
            get {
                return this.businessOwnershipPercentFieldSpecified;
            }
            set {
                this.businessOwnershipPercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public FinalBusinessYearIndicator FinalBusinessYearIndicator {
            get {
                return this.finalBusinessYearIndicatorField;
            }
            set {
                this.finalBusinessYearIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalBusinessYearIndicatorSpecified {
            get {
                return this.finalBusinessYearIndicatorFieldSpecified;
            }
            set {
                this.finalBusinessYearIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartnerCoOwnerData")]
        public PartnerCoOwnerDataType[] PartnerCoOwnerData {
            get {
                return this.partnerCoOwnerDataField;
            }
            set {
                this.partnerCoOwnerDataField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("FishingActivityData", Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable=false)]
    public partial class FishingActivityDataType {
        
        private string businessNumberField;
        
        private string nAICSCodeField;
        
        private BoatName boatNameField;
        
        private string partnershipNumberField;
        
        private string taxShelterNumberField;
        
        private System.DateTime fiscalPeriodStartDateField;
        
        private System.DateTime fiscalPeriodEndDateField;
        
        private decimal businessOwnershipPercentField;
        
        private bool businessOwnershipPercentFieldSpecified;
        
        private FinalBusinessYearIndicator finalBusinessYearIndicatorField;
        
        private bool finalBusinessYearIndicatorFieldSpecified;
        
        private PartnerCoOwnerDataType[] partnerCoOwnerDataField;
        
        private GenericReturnLineType[] returnLineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BusinessNumber {
            get {
                return this.businessNumberField;
            }
            set {
                this.businessNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NAICSCode {
            get {
                return this.nAICSCodeField;
            }
            set {
                this.nAICSCodeField = value;
            }
        }
        
        /// <remarks/>
        public BoatName BoatName {
            get {
                return this.boatNameField;
            }
            set {
                this.boatNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PartnershipNumber {
            get {
                return this.partnershipNumberField;
            }
            set {
                this.partnershipNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxShelterNumber {
            get {
                return this.taxShelterNumberField;
            }
            set {
                this.taxShelterNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime FiscalPeriodStartDate {
            get {
                return this.fiscalPeriodStartDateField;
            }
            set {
                this.fiscalPeriodStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime FiscalPeriodEndDate {
            get {
                return this.fiscalPeriodEndDateField;
            }
            set {
                this.fiscalPeriodEndDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal BusinessOwnershipPercent {
            get {
                return this.businessOwnershipPercentField;
            }
            set {
                this.businessOwnershipPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessOwnershipPercentSpecified {
            get {
                return this.businessOwnershipPercentFieldSpecified;
            }
            set {
                this.businessOwnershipPercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public FinalBusinessYearIndicator FinalBusinessYearIndicator {
            get {
                return this.finalBusinessYearIndicatorField;
            }
            set {
                this.finalBusinessYearIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalBusinessYearIndicatorSpecified {
            get {
                return this.finalBusinessYearIndicatorFieldSpecified;
            }
            set {
                this.finalBusinessYearIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartnerCoOwnerData")]
        public PartnerCoOwnerDataType[] PartnerCoOwnerData {
            get {
                return this.partnerCoOwnerDataField;
            }
            set {
                this.partnerCoOwnerDataField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable=false)]
    public partial class BoatName : BusinessNameType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ProfessionalActivityData", Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable=false)]
    public partial class ProfessionalActivityDataType {
        
        private string businessNumberField;
        
        private string nAICSCodeField;
        
        private BusinessName businessNameField;
        
        private string partnershipNumberField;
        
        private string taxShelterNumberField;
        
        private BusinessAddressType businessAddressField;
        
        private System.DateTime fiscalPeriodStartDateField;
        
        private System.DateTime fiscalPeriodEndDateField;
        
        private decimal businessOwnershipPercentField;
        
        private bool businessOwnershipPercentFieldSpecified;
        
        private FinalBusinessYearIndicator finalBusinessYearIndicatorField;
        
        private bool finalBusinessYearIndicatorFieldSpecified;
        
        private PartnerCoOwnerDataType[] partnerCoOwnerDataField;
        
        private GenericReturnLineType[] returnLineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BusinessNumber {
            get {
                return this.businessNumberField;
            }
            set {
                this.businessNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NAICSCode {
            get {
                return this.nAICSCodeField;
            }
            set {
                this.nAICSCodeField = value;
            }
        }
        
        /// <remarks/>
        public BusinessName BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                this.businessNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PartnershipNumber {
            get {
                return this.partnershipNumberField;
            }
            set {
                this.partnershipNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxShelterNumber {
            get {
                return this.taxShelterNumberField;
            }
            set {
                this.taxShelterNumberField = value;
            }
        }
        
        /// <remarks/>
        public BusinessAddressType BusinessAddress {
            get {
                return this.businessAddressField;
            }
            set {
                this.businessAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime FiscalPeriodStartDate {
            get {
                return this.fiscalPeriodStartDateField;
            }
            set {
                this.fiscalPeriodStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime FiscalPeriodEndDate {
            get {
                return this.fiscalPeriodEndDateField;
            }
            set {
                this.fiscalPeriodEndDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal BusinessOwnershipPercent {
            get {
                return this.businessOwnershipPercentField;
            }
            set {
                this.businessOwnershipPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessOwnershipPercentSpecified {
            get {
                return this.businessOwnershipPercentFieldSpecified;
            }
            set {
                this.businessOwnershipPercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public FinalBusinessYearIndicator FinalBusinessYearIndicator {
            get {
                return this.finalBusinessYearIndicatorField;
            }
            set {
                this.finalBusinessYearIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalBusinessYearIndicatorSpecified {
            get {
                return this.finalBusinessYearIndicatorFieldSpecified;
            }
            set {
                this.finalBusinessYearIndicatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartnerCoOwnerData")]
        public PartnerCoOwnerDataType[] PartnerCoOwnerData {
            get {
                return this.partnerCoOwnerDataField;
            }
            set {
                this.partnerCoOwnerDataField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable=false)]
    public partial class BusinessName : BusinessNameType {
    }
}
