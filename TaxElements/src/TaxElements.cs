using System.Xml.Serialization;

namespace TaxElements {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
[System.Xml.Serialization.XmlRootAttribute("CanadianMailingAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0", IsNullable=false)]
public class CanadianMailingAddressType {
    
    private AddressStreetText addressStreetTextField;
    
    private AddressMunicipalityName addressMunicipalityNameField;
    
    private TaxpayerYearEndResidenceProvinceCode addressProvinceCodeField;
    
    private string addressPostalCodeField;
    
    public AddressStreetText AddressStreetText {
        get {
            return this.addressStreetTextField;
        }
        set {
            this.addressStreetTextField = value;
        }
    }
    
    public AddressMunicipalityName AddressMunicipalityName {
        get {
            return this.addressMunicipalityNameField;
        }
        set {
            this.addressMunicipalityNameField = value;
        }
    }
    
    public TaxpayerYearEndResidenceProvinceCode AddressProvinceCode {
        get {
            return this.addressProvinceCodeField;
        }
        set {
            this.addressProvinceCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string AddressPostalCode {
        get {
            return this.addressPostalCodeField;
        }
        set {
            this.addressPostalCodeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AddressStreetText : TextType {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
[System.Xml.Serialization.XmlRootAttribute("TaxpayerMailingAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0", IsNullable=false)]
public class MailingAddressType {
    
    private AddressCareOfLineText addressCareOfLineTextField;
    
    private CanadianMailingAddressType canadianMailingAddressField;
    
    private string homeAddressSameAsMailingAddressIndicatorField;
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
    public AddressCareOfLineText AddressCareOfLineText {
        get {
            return this.addressCareOfLineTextField;
        }
        set {
            this.addressCareOfLineTextField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
    public CanadianMailingAddressType CanadianMailingAddress {
        get {
            return this.canadianMailingAddressField;
        }
        set {
            this.canadianMailingAddressField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string HomeAddressSameAsMailingAddressIndicator {
        get {
            return this.homeAddressSameAsMailingAddressIndicatorField;
        }
        set {
            this.homeAddressSameAsMailingAddressIndicatorField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AddressCareOfLineText : TextType {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
[System.Xml.Serialization.XmlRootAttribute("TaxpayerName", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0", IsNullable=false)]
public class CompleteIndividualNameType {
    
    private GivenName givenNameField;
    
    private FamilyName familyNameField;
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public GivenName GivenName {
        get {
            return this.givenNameField;
        }
        set {
            this.givenNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public FamilyName FamilyName {
        get {
            return this.familyNameField;
        }
        set {
            this.familyNameField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
[System.Xml.Serialization.XmlRootAttribute("TaxpayerContactData", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0", IsNullable=false)]
public class IndividualContactDataType {
    
    private CompleteIndividualNameType taxpayerNameField;
    
    private NameChangeIndicator nameChangeIndicatorField;
    
    private bool nameChangeIndicatorFieldSpecified;
    
    private MailingAddressType taxpayerMailingAddressField;
    
    private NorthAmericanTelephoneNumberType taxpayerHomeTelephoneNumberField;
    
    private AlternateAddressAuthorizationCode alternateAddressAuthorizationCodeField;
    
    private CorrespondenceLanguageCode correspondenceLanguageCodeField;
    
    public IndividualContactDataType() {
        this.alternateAddressAuthorizationCodeField = AlternateAddressAuthorizationCode.Item00;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
    public CompleteIndividualNameType TaxpayerName {
        get {
            return this.taxpayerNameField;
        }
        set {
            this.taxpayerNameField = value;
        }
    }
    
    public NameChangeIndicator NameChangeIndicator {
        get {
            return this.nameChangeIndicatorField;
        }
        set {
            this.nameChangeIndicatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NameChangeIndicatorSpecified {
        get {
            return this.nameChangeIndicatorFieldSpecified;
        }
        set {
            this.nameChangeIndicatorFieldSpecified = value;
        }
    }
    
    public MailingAddressType TaxpayerMailingAddress {
        get {
            return this.taxpayerMailingAddressField;
        }
        set {
            this.taxpayerMailingAddressField = value;
        }
    }
    
    public NorthAmericanTelephoneNumberType TaxpayerHomeTelephoneNumber {
        get {
            return this.taxpayerHomeTelephoneNumberField;
        }
        set {
            this.taxpayerHomeTelephoneNumberField = value;
        }
    }
    
    public AlternateAddressAuthorizationCode AlternateAddressAuthorizationCode {
        get {
            return this.alternateAddressAuthorizationCodeField;
        }
        set {
            this.alternateAddressAuthorizationCodeField = value;
        }
    }
    
    public CorrespondenceLanguageCode CorrespondenceLanguageCode {
        get {
            return this.correspondenceLanguageCodeField;
        }
        set {
            this.correspondenceLanguageCodeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
[System.Xml.Serialization.XmlRootAttribute("TaxpayerSpouseData", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0", IsNullable=false)]
public class IndividualSpouseDataType {
    
    private string spouseSocialInsuranceNumberField;
    
    private SpouseGivenName spouseGivenNameField;
    
    private string spouseNetIncomeAmountField;
    
    private string spouseUniversalChildCareBenefitAmountField;
    
    private string spouseUniversalChildCareRepaymentAmountField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string SpouseSocialInsuranceNumber {
        get {
            return this.spouseSocialInsuranceNumberField;
        }
        set {
            this.spouseSocialInsuranceNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute()]
    public SpouseGivenName SpouseGivenName {
        get {
            return this.spouseGivenNameField;
        }
        set {
            this.spouseGivenNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SpouseNetIncomeAmount {
        get {
            return this.spouseNetIncomeAmountField;
        }
        set {
            this.spouseNetIncomeAmountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SpouseUniversalChildCareBenefitAmount {
        get {
            return this.spouseUniversalChildCareBenefitAmountField;
        }
        set {
            this.spouseUniversalChildCareBenefitAmountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SpouseUniversalChildCareRepaymentAmount {
        get {
            return this.spouseUniversalChildCareRepaymentAmountField;
        }
        set {
            this.spouseUniversalChildCareRepaymentAmountField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SpouseGivenName : IndividualGivenNameType {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
[System.Xml.Serialization.XmlRootAttribute("TaxpayerResidenceData", Namespace="http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0", IsNullable=false)]
public class IndividualResidenceDataType {
    
    private TaxpayerYearEndResidenceProvinceCode taxpayerYearEndResidenceProvinceCodeField;
    
    private TaxpayerYearEndResidenceProvinceCode taxpayerCurrentResidenceProvinceCodeField;
    
    private bool taxpayerCurrentResidenceProvinceCodeFieldSpecified;
    
    private FirstNationIdentificationIndicator firstNationIdentificationIndicatorField;
    
    private bool firstNationIdentificationIndicatorFieldSpecified;
    
    private YukonFirstNationsSettlementNumber yukonFirstNationsSettlementNumberField;
    
    private bool yukonFirstNationsSettlementNumberFieldSpecified;
    
    private AboriginalLandResidenceIndicator aboriginalLandResidenceIndicatorField;
    
    private bool aboriginalLandResidenceIndicatorFieldSpecified;
    
    private System.DateTime provinceOfResidenceEffectiveDateField;
    
    private bool provinceOfResidenceEffectiveDateFieldSpecified;
    
    public TaxpayerYearEndResidenceProvinceCode TaxpayerYearEndResidenceProvinceCode {
        get {
            return this.taxpayerYearEndResidenceProvinceCodeField;
        }
        set {
            this.taxpayerYearEndResidenceProvinceCodeField = value;
        }
    }
    
    public TaxpayerYearEndResidenceProvinceCode TaxpayerCurrentResidenceProvinceCode {
        get {
            return this.taxpayerCurrentResidenceProvinceCodeField;
        }
        set {
            this.taxpayerCurrentResidenceProvinceCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TaxpayerCurrentResidenceProvinceCodeSpecified {
        get {
            return this.taxpayerCurrentResidenceProvinceCodeFieldSpecified;
        }
        set {
            this.taxpayerCurrentResidenceProvinceCodeFieldSpecified = value;
        }
    }
    
    public FirstNationIdentificationIndicator FirstNationIdentificationIndicator {
        get {
            return this.firstNationIdentificationIndicatorField;
        }
        set {
            this.firstNationIdentificationIndicatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FirstNationIdentificationIndicatorSpecified {
        get {
            return this.firstNationIdentificationIndicatorFieldSpecified;
        }
        set {
            this.firstNationIdentificationIndicatorFieldSpecified = value;
        }
    }
    
    public YukonFirstNationsSettlementNumber YukonFirstNationsSettlementNumber {
        get {
            return this.yukonFirstNationsSettlementNumberField;
        }
        set {
            this.yukonFirstNationsSettlementNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool YukonFirstNationsSettlementNumberSpecified {
        get {
            return this.yukonFirstNationsSettlementNumberFieldSpecified;
        }
        set {
            this.yukonFirstNationsSettlementNumberFieldSpecified = value;
        }
    }
    
    public AboriginalLandResidenceIndicator AboriginalLandResidenceIndicator {
        get {
            return this.aboriginalLandResidenceIndicatorField;
        }
        set {
            this.aboriginalLandResidenceIndicatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AboriginalLandResidenceIndicatorSpecified {
        get {
            return this.aboriginalLandResidenceIndicatorFieldSpecified;
        }
        set {
            this.aboriginalLandResidenceIndicatorFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ProvinceOfResidenceEffectiveDate {
        get {
            return this.provinceOfResidenceEffectiveDateField;
        }
        set {
            this.provinceOfResidenceEffectiveDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProvinceOfResidenceEffectiveDateSpecified {
        get {
            return this.provinceOfResidenceEffectiveDateFieldSpecified;
        }
        set {
            this.provinceOfResidenceEffectiveDateFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0")]
[System.Xml.Serialization.XmlRootAttribute("RelatedProgramData", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0", IsNullable=false)]
public class RelatedProgramDataType {
    
    private CanadianCitizenshipIndicator canadianCitizenshipIndicatorField;
    
    private ElectionsCanadaAuthorizationIndicator electionsCanadaAuthorizationIndicatorField;
    
    private bool electionsCanadaAuthorizationIndicatorFieldSpecified;
    
    private GSTHSTCreditApplicationIndicator gSTHSTCreditApplicationIndicatorField;
    
    public CanadianCitizenshipIndicator CanadianCitizenshipIndicator {
        get {
            return this.canadianCitizenshipIndicatorField;
        }
        set {
            this.canadianCitizenshipIndicatorField = value;
        }
    }
    
    public ElectionsCanadaAuthorizationIndicator ElectionsCanadaAuthorizationIndicator {
        get {
            return this.electionsCanadaAuthorizationIndicatorField;
        }
        set {
            this.electionsCanadaAuthorizationIndicatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ElectionsCanadaAuthorizationIndicatorSpecified {
        get {
            return this.electionsCanadaAuthorizationIndicatorFieldSpecified;
        }
        set {
            this.electionsCanadaAuthorizationIndicatorFieldSpecified = value;
        }
    }
    
    public GSTHSTCreditApplicationIndicator GSTHSTCreditApplicationIndicator {
        get {
            return this.gSTHSTCreditApplicationIndicatorField;
        }
        set {
            this.gSTHSTCreditApplicationIndicatorField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0")]
[System.Xml.Serialization.XmlRootAttribute("DeceasedData", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0", IsNullable=false)]
public class DeceasedDataType {
    
    private bool deceasedIndicatorField;
    
    private System.DateTime deathDateField;
    
    private bool deathDateFieldSpecified;
    
    public bool DeceasedIndicator {
        get {
            return this.deceasedIndicatorField;
        }
        set {
            this.deceasedIndicatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime DeathDate {
        get {
            return this.deathDateField;
        }
        set {
            this.deathDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeathDateSpecified {
        get {
            return this.deathDateFieldSpecified;
        }
        set {
            this.deathDateFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
[System.Xml.Serialization.XmlRootAttribute("SelectedFinancialData", Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable=false)]
public class SelectedFinancialDataType {
    
    private object itemField;
    
    private ItemChoiceType itemElementNameField;
    
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    [System.Xml.Serialization.XmlElementAttribute("AgriStabilityAgriInvestProgramFarmingData", typeof(AgriStabilityAgriInvestProgramFarmingDataType))]
    [System.Xml.Serialization.XmlElementAttribute("AgriStabilityAgriInvestProgramHarmonizedData", typeof(AgriStabilityAgriInvestProgramHarmonizedDataType))]
    [System.Xml.Serialization.XmlElementAttribute("BusinessActivityData", typeof(BusinessActivityDataType))]
    [System.Xml.Serialization.XmlElementAttribute("EmploymentExpenseData", typeof(EmploymentExpenseDataType))]
    [System.Xml.Serialization.XmlElementAttribute("FarmingActivityData", typeof(FarmingActivityDataType))]
    [System.Xml.Serialization.XmlElementAttribute("FishingActivityData", typeof(FishingActivityDataType))]
    [System.Xml.Serialization.XmlElementAttribute("MealLodgingExpenseData", typeof(MealLodgingExpenseDataType))]
    [System.Xml.Serialization.XmlElementAttribute("ProfessionalActivityData", typeof(ProfessionalActivityDataType))]
    [System.Xml.Serialization.XmlElementAttribute("RealEstateRentalData", typeof(RealEstateRentalDataType))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
[System.Xml.Serialization.XmlRootAttribute("BusinessActivityData", Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable=false)]
public class BusinessActivityDataType {
    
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string BusinessNumber {
        get {
            return this.businessNumberField;
        }
        set {
            this.businessNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string NAICSCode {
        get {
            return this.nAICSCodeField;
        }
        set {
            this.nAICSCodeField = value;
        }
    }
    
    public BusinessName BusinessName {
        get {
            return this.businessNameField;
        }
        set {
            this.businessNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string PartnershipNumber {
        get {
            return this.partnershipNumberField;
        }
        set {
            this.partnershipNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string TaxShelterNumber {
        get {
            return this.taxShelterNumberField;
        }
        set {
            this.taxShelterNumberField = value;
        }
    }
    
    public BusinessAddressType BusinessAddress {
        get {
            return this.businessAddressField;
        }
        set {
            this.businessAddressField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime FiscalPeriodStartDate {
        get {
            return this.fiscalPeriodStartDateField;
        }
        set {
            this.fiscalPeriodStartDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime FiscalPeriodEndDate {
        get {
            return this.fiscalPeriodEndDateField;
        }
        set {
            this.fiscalPeriodEndDateField = value;
        }
    }
    
    public decimal BusinessOwnershipPercent {
        get {
            return this.businessOwnershipPercentField;
        }
        set {
            this.businessOwnershipPercentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BusinessOwnershipPercentSpecified {
        get {
            return this.businessOwnershipPercentFieldSpecified;
        }
        set {
            this.businessOwnershipPercentFieldSpecified = value;
        }
    }
    
    public FinalBusinessYearIndicator FinalBusinessYearIndicator {
        get {
            return this.finalBusinessYearIndicatorField;
        }
        set {
            this.finalBusinessYearIndicatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FinalBusinessYearIndicatorSpecified {
        get {
            return this.finalBusinessYearIndicatorFieldSpecified;
        }
        set {
            this.finalBusinessYearIndicatorFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PartnerCoOwnerData")]
    public PartnerCoOwnerDataType[] PartnerCoOwnerData {
        get {
            return this.partnerCoOwnerDataField;
        }
        set {
            this.partnerCoOwnerDataField = value;
        }
    }
    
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
[System.Xml.Serialization.XmlRootAttribute("RealEstateRentalData", Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable=false)]
public class RealEstateRentalDataType {
    
    private string businessNumberField;
    
    private string nAICSCodeField;
    
    private System.DateTime fiscalPeriodStartDateField;
    
    private System.DateTime fiscalPeriodEndDateField;
    
    private string partnershipNumberField;
    
    private string taxShelterNumberField;
    
    private BusinessAddressType businessAddressField;
    
    private decimal businessOwnershipPercentField;
    
    private bool businessOwnershipPercentFieldSpecified;
    
    private FinalBusinessYearIndicator finalBusinessYearIndicatorField;
    
    private bool finalBusinessYearIndicatorFieldSpecified;
    
    private PartnerCoOwnerDataType[] partnerCoOwnerDataField;
    
    private GenericReturnLineType[] returnLineField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string BusinessNumber {
        get {
            return this.businessNumberField;
        }
        set {
            this.businessNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string NAICSCode {
        get {
            return this.nAICSCodeField;
        }
        set {
            this.nAICSCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime FiscalPeriodStartDate {
        get {
            return this.fiscalPeriodStartDateField;
        }
        set {
            this.fiscalPeriodStartDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime FiscalPeriodEndDate {
        get {
            return this.fiscalPeriodEndDateField;
        }
        set {
            this.fiscalPeriodEndDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string PartnershipNumber {
        get {
            return this.partnershipNumberField;
        }
        set {
            this.partnershipNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
    public string TaxShelterNumber {
        get {
            return this.taxShelterNumberField;
        }
        set {
            this.taxShelterNumberField = value;
        }
    }
    
    public BusinessAddressType BusinessAddress {
        get {
            return this.businessAddressField;
        }
        set {
            this.businessAddressField = value;
        }
    }
    
    public decimal BusinessOwnershipPercent {
        get {
            return this.businessOwnershipPercentField;
        }
        set {
            this.businessOwnershipPercentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BusinessOwnershipPercentSpecified {
        get {
            return this.businessOwnershipPercentFieldSpecified;
        }
        set {
            this.businessOwnershipPercentFieldSpecified = value;
        }
    }
    
    public FinalBusinessYearIndicator FinalBusinessYearIndicator {
        get {
            return this.finalBusinessYearIndicatorField;
        }
        set {
            this.finalBusinessYearIndicatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FinalBusinessYearIndicatorSpecified {
        get {
            return this.finalBusinessYearIndicatorFieldSpecified;
        }
        set {
            this.finalBusinessYearIndicatorFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PartnerCoOwnerData")]
    public PartnerCoOwnerDataType[] PartnerCoOwnerData {
        get {
            return this.partnerCoOwnerDataField;
        }
        set {
            this.partnerCoOwnerDataField = value;
        }
    }
    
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

}
