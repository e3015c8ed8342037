using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Web.Services;
using System.Xml;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Windows.Forms.VisualStyles;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Drawing.Drawing2D;
using ceTe.DynamicBarcode;

namespace TaxElements
{
    internal enum OperatingState
    {
        None,
        UnCommitting,
        AddingInstance,
        RemovingInsatnce,
    };

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum OtherCorrespondenceIndicator
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }

    public enum PLATFORM
    {
        PLATFORM_NONE,
        PLATFORM_PC,
        PLATFORM_MAC,
    }

    public struct PageFooter
    {
        public HeaderValues FooterValues;
        public System.Drawing.Font Font;
    }

    public struct PageHeader
    {
        public HeaderValues HeaderValues;
        public System.Drawing.Font Font;
    }

    public enum PageOrientation
    {
        Portrait,
        Landscape,
    }

    public delegate void PaintDelegate(IPrint g, System.Drawing.StringFormat sf);

    public enum Placement
    {
        Left,
        Center,
        Right,
    }

    public delegate void PreferenceChangeHandler(PreferenceChangeEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum ProductionCycleCompletionIndicator
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum ProductionCycleDisasterIndicator
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum PublicOfficeAAFCEmployeeIndicator
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum ReceiptsIndicator
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }

    public enum ReturnType
    {
        main,
        spouse,
        dependent,
        partner,
    }

    public delegate void SchClickEvtHandler(object sender, EventArgs evt);

    public delegate void ScriptExecuteDelegate(CurrentContextCS Context);

    public static class StepStrings
    {
        public const string StartSection = "Identification";
        public const string StartStep = "FirstPage";
        public const string Steps = "Steps";
        public const string StepCache = "StepCache";
        public const string NextSteps = "NextSteps";
        public const string CurrentStep = "CurrentStep";
        public const string SeqStack = "SeqStack";
        public const string Groups = "Groups";
        public const string StepNameToStep = "StepNameToStep";
        public const string PreviuosSteps = "PreviuosSteps";
        public const string AccessingSequenceFlag = "AS";
    }

    public struct SubMessage
    {
        internal string msgText;
        internal int tabPos;
        internal bool bold;
        internal int size;
        internal bool bullet;
    }

    public struct SummaryRow
    {
        public TaxValue colVal1;
        public TaxValue colVal2;
        public TaxValue colVal3;
    }

    public struct T1013Response
    {
        public string transmitterEfilerNo;
        public T1013Status t1013BatchStatus;
        public T1013SOAPResponse t1013SOAPRes;
        public string confNo;
        public List<EDBRow> transmittedFilesInfo;
        public string transmitDate;
        public string transmitTime;
        public List<Dictionary<string, EMessage>> resMsgDictList;
        public Dictionary<string, Dictionary<string, EMessage>> formLevelErrors;
        public Dictionary<string, EMessage> batchLevelErrors;
    }

    public enum T1013SOAPResponse
    {
        SOAPFault,
        Accepted,
        Rejected,
    }

    public enum T1013Status
    {
        Transmitted,
        Accepted,
        Rejected,
        Eligible,
        NotEligible,
        NotApplicable,
        Error,
        None,
        Created,
        Pending,
        ResendEligible,
    }

    public enum T1013ValidityStatus
    {
        Valid,
        NotValid,
    }

    public enum TPSelect
    {
        TP,
        SP,
    }

    internal delegate void TaxCheckBoxStateChengeEventHandler(object sender, CheckBoxStateChangeEvent args);

    public enum TaxField
    {
        Sin,
        Name,
        DOB,
    }

    public enum TaxHeaderData
    {
        SIN,
        FirstName,
        LastName,
        DOB,
        LastModified,
        EFileStatus,
        SENDMessages,
        SENDDate,
        SENDTime,
        BatchNo,
        PreparerEFilerNo,
        TransmitterEFilerNo,
        EFileConfNumber,
        DCN,
        EFileTransmitDate,
        EFileTransmitTime,
        EFileReceiveDate,
        EFileReceiveTime,
        EFileErrorClueMessages,
        Ack151,
        Ack864,
        Ack997,
        EFileResult,
        EOLPlusOrEOL,
        CVIndicator,
        EFileStatusOverridden,
        EFileValid,
        FileName,
        TransmissionID,
        T1013BatchNo = 100,
        T1013UDN,
        T1013Status,
        T1013TransmitDate,
        T1013TransmitTime,
        T1013ReceiveDate,
        T1013ReceiveTime,
        T1013ErrorClueMessages,
        T1013Result,
        T1013Valid,
        T1013StatusOverridden,
        T1013ConfirmationNumber,
        T1135EfileStatus,
        EFileAutoStatus,
        T1013AutoStatus,
        NetFileT1_Status,
    }

    public enum TaxLineN
    {
        RRSPDeduction_Line208,
        RRSPDeduction_Line208_PROV,
        InfirmDependant_Line306,
        AdoptionExpenses_Line313,
        CaregiverAmount_Line315,
        DisabilityTransferFromDependants_Line318,
        InterestOnStudentLoan_Line319,
        InterestOnStudentLoan_Line319_PROV,
        TutionEducationAmountFromChild_Line324,
        TutionEducationAmountFromChild_Line324_PROV,
        MedicalAmountForSelfSpouseDep_Line330,
        AllowableAmtOfMedicalFromOthDep_Line331,
        Donations_Line349,
        Donations_Line349_PROV,
        VolunteerFirefighters_Line362,
        TransitPasses_Line364,
        ChildernFitnessCredit_Line365,
        HomebuyersAmount_Line369,
        ChildernsArtsCredit_Line370,
        Provincial_Line5860,
        Flag_OptimizedReturn,
        ProxyLineNCF,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum TaxPreparerPostAssessmentReviewContactCode
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum TaxPreparerPreAssessmentReviewContactCode
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }

    public delegate void TaxRadioButtonStateChengeEventHandler(object sender, RadioButtonStateChangeEvent args);

    public enum TaxValueType
    {
        Double,
        String,
        Bool,
        Image,
        MissingElement,
        FormNotLoaded,
        ScheduleValue,
        ScheduleValueString,
        Null,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum TaxationCentreCode
    {
        [System.Xml.Serialization.XmlEnumAttribute("92")]
        Item92,
        [System.Xml.Serialization.XmlEnumAttribute("94")]
        Item94,
        [System.Xml.Serialization.XmlEnumAttribute("95")]
        Item95,
        [System.Xml.Serialization.XmlEnumAttribute("96")]
        Item96,
        [System.Xml.Serialization.XmlEnumAttribute("97")]
        Item97,
        [System.Xml.Serialization.XmlEnumAttribute("98")]
        Item98,
        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum TaxpayerMaritalStatusCode
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AddressProvinceCode", Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum TaxpayerYearEndResidenceProvinceCode
    {
        NL, PE, NS, NB, QC, ON, MB, SK, AB, BC, YT, NU, NT,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void TermsAndConditionsRequestCompletedEventHandler(object sender, TermsAndConditionsRequestCompletedEventArgs e);

    public enum TextAlign
    {
        Left = 1,
        Right = 2,
        Center = 3,
        Justify = 4,
    }

    public enum UnitsOfMeasure
    {
        Mils,
        Cms,
        Inches,
    }

    public delegate void UpdateYourSelfEventHandler(object sender, UpdateEvent args);

    public delegate void UserEntryFieldLeavingEventHandler(object sender, TextChangeEventArgs args);

    public enum WebServiceType
    {
        T1135,
        T1013,
        EOL,
        Netfile,
        EOLPlus,
        SEND,
        T2CIF,
        AT_Netfile,
        WAC,
        PAD,
        T2S89,
        T2054,
        UHT,
    }

    public enum XMPropValueType
    {
        Scripted,
        NonScripted,
        Delegate,
        Null,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum YukonFirstNationsSettlementNumber
    {
        [System.Xml.Serialization.XmlEnumAttribute("11001")]
        Item11001,
        [System.Xml.Serialization.XmlEnumAttribute("11002")]
        Item11002,
        [System.Xml.Serialization.XmlEnumAttribute("11003")]
        Item11003,
        [System.Xml.Serialization.XmlEnumAttribute("11004")]
        Item11004,
        [System.Xml.Serialization.XmlEnumAttribute("11006")]
        Item11006,
        [System.Xml.Serialization.XmlEnumAttribute("11007")]
        Item11007,
        [System.Xml.Serialization.XmlEnumAttribute("11009")]
        Item11009,
        [System.Xml.Serialization.XmlEnumAttribute("11010")]
        Item11010,
        [System.Xml.Serialization.XmlEnumAttribute("11011")]
        Item11011,
        [System.Xml.Serialization.XmlEnumAttribute("11012")]
        Item11012,
        [System.Xml.Serialization.XmlEnumAttribute("11013")]
        Item11013,
    }

    public enum dataType
    {
        DOUBLE,
        STRING,
    }

    public enum eCurrentState
    {
        None,
        Current,
        Childeren,
        Done,
        Skipped,
    }

    public enum eDisplayability
    {
        DisplayAndPrint,
        DisplayOnly,
        PrintOnly,
        // the names the form designer (013) gives its elements' defaults
        Inherited, Completely_Normal, OnAllFramsets, All, ShowAlways, Visible,
    }

    public enum eElementTextType
    {
        NormalText,
        DisplayOnlyText,
        PdfText,
        // the names the form designer (013) gives its elements' defaults
        None, Regular,
    }

    public enum eLicenseStatus
    {
        NoLicense,
        RefilingTheSameReturn,
        LicenseAvailableUsePending,
        LicenseAvailableDoNotUse,
        NeedNoLicense,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void eolHandleRequestCompletedEventHandler(object sender, eolHandleRequestCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void fileReturnCompletedEventHandler(object sender, fileReturnCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getBroadcastMessagesCompletedEventHandler(object sender, getBroadcastMessagesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void handleRequestCompletedEventHandler(object sender, handleRequestCompletedEventArgs e);
}

namespace TaxElements.EOLPlusACK
{
    internal enum SegmentCode
    {
        ISA,
        TA1,
        GS,
        ST,
        AK1,
        AK2,
        AK3,
        AK4,
        AK5,
        AK9,
        SE,
        GE,
        IEA,
        BTA,
        BTI,
        REF,
        PBI
    }
}
