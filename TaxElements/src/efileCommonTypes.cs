namespace TaxElements
{
    // The schema types of the T1 return that TaxElements.cs, ReturnTaxData.cs and
    // T1ReturnType.cs name as base or member types. Text types carry their value as the
    // element text.

    public class TextType
    {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    public class NameType
    {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    public class BusinessNameType : NameType
    {
    }

    public class IndividualNameType : NameType
    {
    }

    /// <summary>
    /// Derives from the R2022 NameType, whose XmlInclude names it.
    /// </summary>
    public class IndividualGivenNameType : TaxElements.Mapping.WS.T1.R2022.NameType
    {
    }

    public class IndividualFamilyNameType : TaxElements.Mapping.WS.T1.R2022.NameType
    {
    }

    public class GivenName : IndividualGivenNameType
    {
    }

    public class FamilyName : IndividualFamilyNameType
    {
    }

    public class AddressMunicipalityName : TextType
    {
    }

    public class BusinessAddressStreetText : TextType
    {
    }

    public class NorthAmericanTelephoneNumberType
    {
    }

    public class GenericReturnLineType
    {
    }

    public class BankruptcyDataType
    {
    }

    public class EmploymentExpenseDataType
    {
    }

    public class MealLodgingExpenseDataType
    {
    }

    public class AgriStabilityAgriInvestProgramFarmingDataType
    {
    }

    public class AgriStabilityAgriInvestProgramHarmonizedDataType
    {
    }

    public enum AccountingMethodCode
    {
    }

    public enum AlternateAddressAuthorizationCode
    {
        [System.Xml.Serialization.XmlEnumAttribute("00")]
        Item00,
    }

    public enum AboriginalLandResidenceIndicator
    {
    }
}
