using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace TaxElements
{
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0")]
    [XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0", IsNullable = false)]
    public enum CanadianCitizenshipIndicator
    {
        [XmlEnum("0")]
        Item0,
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2
    }

    [GeneratedCode("xsd", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
    public enum CanadianWheatBoardAdjustmentWorksheetIndicator
    {
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2
    }

    [GeneratedCode("xsd", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
    public enum CombinedFarmOperationChangeCode
    {
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2
    }

    [GeneratedCode("xsd", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
    public enum CombinedFarmOperationIndicator
    {
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2
    }

    [GeneratedCode("xsd", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
    public enum CommodityTotalFieldCode
    {
        [XmlEnum("9950")]
        Item9950,
        [XmlEnum("9960")]
        Item9960
    }

    [GeneratedCode("xsd", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
    public enum ContactPersonIndicator
    {
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2
    }

    [GeneratedCode("xsd", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
    [XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0", IsNullable = false)]
    public enum CorrespondenceLanguageCode
    {
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2
    }

    [GeneratedCode("xsd", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
    public enum CropDisasterIndicator
    {
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2
    }

    [GeneratedCode("xsd", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
    public enum CropMeasurementUnitCode
    {
        [XmlEnum("01")]
        Item01,
        [XmlEnum("02")]
        Item02,
        [XmlEnum("04")]
        Item04,
        [XmlEnum("05")]
        Item05,
        [XmlEnum("07")]
        Item07,
        [XmlEnum("08")]
        Item08,
        [XmlEnum("10")]
        Item10,
        [XmlEnum("16")]
        Item16,
        [XmlEnum("64")]
        Item64
    }

    [GeneratedCode("xsd", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0")]
    [XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0", IsNullable = false)]
    public enum ElectionsCanadaAuthorizationIndicator
    {
        [XmlEnum("01")]
        Item01,
        [XmlEnum("02")]
        Item02
    }

    [GeneratedCode("xsd", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
    public enum FinalBusinessYearIndicator
    {
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2
    }

    [GeneratedCode("xsd", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
    [XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0", IsNullable = false)]
    public enum FirstNationIdentificationIndicator
    {
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2,
        [XmlEnum("")]
        Item
    }

    [GeneratedCode("xsd", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0")]
    [XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0", IsNullable = false)]
    public enum GSTHSTCreditApplicationIndicator
    {
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2
    }
}
