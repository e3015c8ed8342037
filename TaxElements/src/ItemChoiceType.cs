namespace TaxElements
{

    [System.Xml.Serialization.XmlType(Namespace="http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    public enum ItemChoiceType
    {
        AgriStabilityAgriInvestProgramFarmingData,
        AgriStabilityAgriInvestProgramHarmonizedData,
        BusinessActivityData,
        EmploymentExpenseData,
        FarmingActivityData,
        FishingActivityData,
        MealLodgingExpenseData,
        ProfessionalActivityData,
        RealEstateRentalData,
    }


}
