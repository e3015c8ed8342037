using System;
using System.Collections.Generic;
using System.Drawing;

namespace TaxElements
{
    #region Enums


    /// <summary>
    /// Status used for EFile.
    /// </summary>
    public enum EFileStatus
    { 
        /// <summary>
        /// EFile's status is Transmitted.
        /// </summary>
        Transmitted, 
        /// <summary>
        /// EFile's status is Accepted.
        /// </summary>
        Accepted, 
        /// <summary>
        /// EFile's status is Rejected.
        /// </summary>
        Rejected, 
        /// <summary>
        /// EFile's status is Eligible.
        /// </summary>
        Eligible, 
        /// <summary>
        /// EFile's status is NotEligible.
        /// </summary>
        NotEligible, 
        /// <summary>
        /// EFile's status is NotApplicable.
        /// </summary>
        NotApplicable,
        /// <summary>
        /// EFile's status is Error.
        /// </summary>
        Error,
        /// <summary>
        /// A new return: not transmitted yet.
        /// </summary>
        New,
        NotTransmitted
    }

    /// <summary>
    /// Valid, NotValid - starting for the EFile.
    /// </summary>
    public enum EFileValidityStatus
    { 
        /// <summary>
        /// Valid EFile
        /// </summary>
        Valid, 
        /// <summary>
        /// not a valid EFile
        /// </summary>
        NotValid 
    }

    /// <summary>
    /// This enum is used for displaying report in the Tools->Reports menu item.
    /// </summary>
    public enum ClientReportName
    { 
        /// <summary>
        /// display all files
        /// </summary>
        AllFiles, 
        /// <summary>
        /// display accepted returns
        /// </summary>
        AcceptedReturns, 
        /// <summary>
        /// display rejected returns
        /// </summary>
        RejectedReturns, 
        /// <summary>
        /// display transmitted returns
        /// </summary>
        TransmittedReturns,
        /// <summary>
        /// Display EConnect Eligible returns
        /// </summary>
        EFileEligible,
        /// <summary>
        /// Display EConnect Not Eligible Returns
        /// </summary>
        NotEligible,
        /// <summary>
        /// T1013 Eligible
        /// </summary>
        T1013Eligible,
        /// <summary>
        /// T1013 Accepted
        /// </summary>
        T1013Accepted,
        /// <summary>
        /// T1013 Rejected
        /// </summary>
        T1013Rejected
    }

    /// <summary>
    /// different commands to check for
    /// </summary>
    public enum CommandsToCheck
    { 
        /// <summary>
        /// Print
        /// </summary>
        Print, 
        /// <summary>
        /// Print Print Review
        /// </summary>
        PrintPreview , 
        /// <summary>
        /// NetFile
        /// </summary>
        NetFile, 
        /// <summary>
        /// EFile
        /// </summary>
        EFile, 
        /// <summary>
        /// MRQ
        /// </summary>
        MRQ, 
        /// <summary>
        /// T1013
        /// </summary>
        T1013,
        /// <summary>
        /// T1135
        /// </summary>
        T1135,
        /// <summary>
        /// Send
        /// </summary>
        SEND,
        /// <summary>
        /// EOL Plus
        /// </summary>
        EOLPLUS,
        /// <summary>
        /// Acknowledge
        /// </summary>
        Acknowledgement,
        /// <summary>
        /// License Usage
        /// </summary>
        LicenseUsage,
        /// <summary>
        /// T2CIF
        /// </summary>
        T2CIF,
        /// <summary>
        /// T2S89
        /// </summary>
        T2S89,
        /// <summary>
        /// T2054
        /// </summary>
        T2054,
        /// <summary>
        /// UHT
        /// </summary>
        UHT,
        /// <summary>
        /// Notice of Assessment
        /// </summary>
        NoticeOfAssessment,
        /// <summary>
        /// PAD
        /// </summary>
        PAD,
        /// <summary>
        /// Change my Address
        /// </summary>
        ChangeMyAddress,
        /// <summary>
        /// Direct Deposit
        /// </summary>
        DirectDeposit,
        /// <summary>
        /// Auto Fill
        /// </summary>
        AutoFill,
        /// <summary>
        /// AutoFillMRQ
        /// </summary>
        AutoFillMRQ,
        /// <summary>
        /// RC59
        /// </summary>
        RC59
    }

    /// <summary>
    /// Different messagetypes used with electronic forms
    /// </summary>
    public enum EMessageType
    { 
        EOLWebservice, 
        EOLPlusWebservice, 
        ErrorClue, 
        /// <summary>
        /// used when sending message for SEND
        /// </summary>
        SEND,
        /// <summary>
        /// used for T1013 status messages
        /// </summary>
        T1013
    }

    /// <summary>
    /// Used for EConnect submission.
    /// </summary>
    public enum EOLPlusOrEOL
    { 
        /// <summary>
        /// EOL or EConnect
        /// </summary>
        EOL, 
        /// <summary>
        /// EOLPlus or EConnectPlus
        /// </summary>
        EOLPlus 
    }

  
    /// <summary>
    /// DisplayMode - Forms or Steps.
    /// </summary>
    public enum DisplayMode
    { 
        /// <summary>
        /// FormsMode
        /// </summary>
        Forms, 
        /// <summary>
        /// StepsMode.
        /// </summary>
        Steps 
    }

    /// <summary>
    /// Forms or Steps mode.
    /// </summary>
    public enum FormOrStepMode
    {
        /// <summary>
        /// FormsMode
        /// </summary>
        Forms,
        /// <summary>
        /// StepsMode.
        /// </summary>
        Steps
    }

    /// <summary>
    /// Elements that can store in or retrieved from EFile file
    /// </summary>
    public enum EOLResponseElements
    { 
        /// <summary>
        /// ResultCode element.
        /// </summary>
        resultCode, 
        /// <summary>
        /// ConfirmationNumberDcn element
        /// </summary>
        confirmationNumberDcn, 
        /// <summary>
        /// Surname element
        /// </summary>
        surName, 
        /// <summary>
        /// Firstname element
        /// </summary>
        firstName, 
        /// <summary>
        /// CitizenshipIndicator element
        /// </summary>
        cvIndicator, 
        /// <summary>
        /// Error clue
        /// </summary>
        errorClue 
    }

    /// <summary>
    /// Element names that can be retrieved from database
    /// </summary>
    public enum EDBElementName
    {
        /// <summary>
        /// Batch number
        /// </summary>
        BatchNo,
        /// <summary>
        /// SIN element
        /// </summary>
        SIN, 
        /// <summary>
        /// Firstname element
        /// </summary>
        FirstName, 
        /// <summary>
        /// Surname element
        /// </summary>
        SurName, 
        /// <summary>
        /// Preparer efiler number
        /// </summary>
        PreparerEFilerNo, 
        /// <summary>
        /// Transmitter efiler number
        /// </summary>
        TransmitterEFilerNo, 
        /// <summary>
        /// All the SEND messages
        /// </summary>
        SENDMessages, 
        /// <summary>
        /// All errorclue messages
        /// </summary>
        EFileErrorClueMessages, 
        /// <summary>
        /// GS control number obtained from Ack151
        /// </summary>
        GSControlNumber, 
        /// <summary>
        /// ISA control number obtained from Ack864
        /// </summary>
        ISAControlNumber, 
        /// <summary>
        /// ST control number.
        /// </summary>
        STControlNumber, 
        /// <summary>
        /// Transmission id.
        /// </summary>
        TransmissionID, 
        /// <summary>
        /// Date of transmission.
        /// </summary>
        TransmitDate, 
        /// <summary>
        /// Time of transmission.
        /// </summary>
        TransmitTime, 
        /// <summary>
        /// Receive Date
        /// </summary>
        ReceiveDate, 
        /// <summary>
        /// DCN of file.
        /// </summary>
        DCN,
        /// <summary>
        /// Full file path of transmited file
        /// </summary>
        FullFilePath,
        /// <summary>
        /// Ack151 file contents
        /// </summary>
        Ack151, 
        /// <summary>
        /// Ack864 file contents
        /// </summary>
        Ack864, 
        /// <summary>
        /// Ack997 file contents.
        /// </summary>
        Ack997, 
        /// <summary>
        /// Ack type for the file - Positive, Negative.
        /// </summary>
        AckType, 
        /// <summary>
        /// Confirmation number of the file
        /// </summary>
        ConfirmationNumber,
        /// <summary>
        /// EFile Status.
        /// </summary>
        EFileStatus, 
        /// <summary>
        /// EconnectPlus or Econnect
        /// </summary>
        EOLPlusOrEOL,
        /// <summary>
        /// CV Indicator element
        /// </summary>
        CVIndicator,
        /// <summary>
        /// T1013Batch number
        /// </summary>
        T1013BatchNo,
        /// <summary>
        /// T1013UDN
        /// </summary>
        T1013UDN,
        /// <summary>
        /// T1013Status
        /// </summary>
        T1013Status,
        /// <summary>
        /// T1013 transmit date
        /// </summary>
        T1013TransmitDate,
        /// <summary>
        /// T1013 transmit time
        /// </summary>
        T1013TransmitTime,
        /// <summary>
        /// T1013 Accept/Reject date
        /// </summary>
        T1013ReceiveDate,
        /// <summary>
        /// T1013 Accept/Reject time
        /// </summary>
        T1013ReceiveTime,
        /// <summary>
        /// T1013 Error Clue messages
        /// </summary>
        T1013ErrorClueMessages,
        /// <summary>
        /// T1013 Result Code
        /// </summary>
        T1013Result,
        /// <summary>
        /// T1013 Valid
        /// </summary>
        T1013Valid,
        /// <summary>
        /// T1013 StatusOverridden
        /// </summary>
        T1013StatusOverridden
    }

    /// <summary>
    /// Different SegmentType's used in Edi generation.
    /// </summary>
    public enum EDISegmentType
    { 
        /// <summary>
        /// BTI Segment name
        /// </summary>
        BTISegment, 
        /// <summary>
        /// Transmitter ID segment name
        /// </summary>
        TIASegment, 
        /// <summary>
        /// Functional group segment name
        /// </summary>
        FGSSegment, 
        /// <summary>
        /// User segment name that are coming from scripts
        /// </summary>
        UserSegment, 
        /// <summary>
        /// DTM segment name
        /// </summary>
        DTMSegment, 
        /// <summary>
        /// N1 segment name
        /// </summary>
        N1Segment, 
        /// <summary>
        /// REF segment name
        /// </summary>
        REFSegment, 
        /// <summary>
        /// TFS segment name
        /// </summary>
        TFSSegment, 
        /// <summary>
        /// PDF417 barcode image - used for paper filing
        /// </summary>
        PDF417Segment 
    }

    /// <summary>
    /// String representation of EFileAck object - ack file contents are stored as EFileAck objects.
    /// </summary>
    public enum EFileAckType
    { 
        /// <summary>
        /// Postive Ack
        /// </summary>
        Positive, 
        /// <summary>
        /// Negative Ack
        /// </summary>
        Negative, 
        /// <summary>
        /// Error
        /// </summary>
        Error 
    }

    /// <summary>
    /// Types of Updates
    /// </summary>
    public enum EUpdateType
    {
        /// <summary>
        /// SEND
        /// </summary>
        SEND,
        /// <summary>
        /// EOLPlusFile
        /// </summary>
        EOLPlusFile,
        /// <summary>
        /// EOLPlusAck
        /// </summary>
        EOLPlusAck,
        /// <summary>
        /// EOLFile
        /// </summary>
        EOLFile,
        /// <summary>
        /// T1013
        /// </summary>
        T1013
    }

    /// <summary>
    /// EOL Plus Return DCN
    /// </summary>
    public struct EOLPlusResponse
    { 
        /// <summary>
        /// TransmitterEfilerNumber
        /// </summary>
        public string transmitterEfilerNo;
        /// <summary>
        /// PreparerEfilerNo
        /// </summary>
        public string preparerEfilerNo; 
        /// <summary>
        /// ErrCode
        /// </summary>
        public string errCode;
        /// <summary>
        /// ConfirmationNo
        /// </summary>
        public string confNo; 
        /// <summary>
        /// DCN
        /// </summary>
        public string DCN; 
        /// <summary>
        /// Transmit Date
        /// </summary>
        public string transmitDate;
        /// <summary>
        /// Transmit Time
        /// </summary>
        public string transmitTime; 
        /// <summary>
        /// EOL Plus Status
        /// </summary>
        public EFileStatus efileStatus;
        /// <summary>
        /// Return List
        /// </summary>
        public  List<EDBRow> transmittedFilesInfo;
        /// <summary>
        /// Batch Number
        /// </summary>
        public string batchNumber;
        /// <summary>
        /// Transmission ID
        /// </summary>
        public string transmissionID;

    }

    /// <summary>
    /// EOL return data
    /// </summary>
    public struct EOLResponse
    {  
        /// <summary>
        /// TransmitterEfilerNumber
        /// </summary>
        public string transmitterEfilerNo;
        /// <summary>
        /// PreparerEfilerNo
        /// </summary>
        public string preparerEfilerNo;
        /// <summary>
        /// ResultCode
        /// </summary>
        public string resCode;
        /// <summary>
        /// ConfirmationNumber
        /// </summary>
        public string confNo;
        /// <summary>
        /// DCN
        /// </summary>
        public string DCN;
        /// <summary>
        /// Transmission Number
        /// </summary>
        public string transmissionNumber;
        /// <summary>
        /// TaxPreparerEfilerNumber
        /// </summary>
        public string taxPreparerEfilerNumber;
        /// <summary>
        /// TaxPreparerReturnControlNumber
        /// </summary>
        public string taxPreparerReturnControlNumber;
        /// <summary>
        /// First Name
        /// </summary>
        public string firstName;
        /// <summary>
        /// Surname
        /// </summary>
        public string surName; 
        /// <summary>
        /// SIN
        /// </summary>
        public string sin;
        /// <summary>
        /// CVIndicator
        /// </summary>
        public string cvIndicator;
        /// <summary>
        /// Errorclue messages array
        /// </summary>
        public List<string> errorClues;
        /// <summary>
        /// Transmit date
        /// </summary>
        public string transmitDate;
        /// <summary>
        /// Transmit Time
        /// </summary>
        public string transmitTime;
        /// <summary>
        /// EFileStatus
        /// </summary>
        public EFileStatus efileStatus;
    }

    /// <summary>
    /// Environment code used in transmissions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.17929")]
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0", IsNullable = false)]
    public enum EnvironmentCode
    {
        UT,
        UA,
        SI,
        OT,
        TR,
        PR,
        EF,
        CT
    }

    /// <summary>
    /// SOAP request type
    /// </summary>
    public enum EolSOAPRequestType
    {
        /// <summary>
        /// Soap request to send a return
        /// </summary>
        SEND,
        /// <summary>
        /// Soap request to send batch
        /// </summary>
        File,
        /// <summary>
        /// Soap request to request an ACK
        /// </summary>
        SpecificACK,
        /// <summary>
        /// Soap request to request outstanding ACK's
        /// </summary>
        OutstandingACKs
    }

    /// <summary>
    /// EConnect Report Context
    /// </summary>
    public enum EOLReportContext
    {
        /// <summary>
        /// All Reports
        /// </summary>
        AllReports,
        /// <summary>
        /// Rejected EConnect files
        /// </summary>
        Rejected,
        /// <summary>
        /// Accepted EConnect files
        /// </summary>
        Accepted,
        /// <summary>
        /// Transmitted EConnect Files
        /// </summary>
        Transmitted,
        /// <summary>
        /// Nocontext
        /// </summary>
        None
    }

    /// <summary>
    /// Character classes used for PDF417 compaction
    /// </summary>
    public enum CharType
    {
        TypeALPHA,
        TypeLOWER,
        TypeMIXED,
        TypePUNCT,
        TypeNUMERIC,
        TypeByte,
        TypeText,
        TypeINVALID
    }

    /// <summary>
    /// PDF417 compaction method
    /// </summary>
    public enum CompactionMethod
    {
        Byte,
        Numeric,
        Text
    }

    /// <summary>
    /// PDF417 compaction mode
    /// </summary>
    public enum CompactionMode
    {
        TextSubModeALPHA,
        TextSubModeLOWER,
        TextSubModeMIXED,
        TextSubModePUNCT,
        ModeNUMERIC,
        ModeBYTE,
        ModeNone
    }

    /// <summary>
    /// Which diagnostics to run or collect
    /// </summary>
    public enum CheckDiagnostics
    {
        MRQOnly,
        AlbertaOnly,
        FederalOnly,
        T1135Only,
        ShowAll,
        MR69,
        PADOnly,
        RefileOnly,
        T1013Only,
        RC59Only,
        FederalAndMRQ,
        S89Only,
        T2054Only,
        UHTOnly
    }

    /// <summary>
    /// Client information shown in reports
    /// </summary>
    public struct ClientInfo
    {
        public string FirstName;
        public string LastName;
        public string DOB;
        public string SIN;
        public string EFileStatus;
        public string EFileEligible;
    }

    /// <summary>
    /// Kind of input control
    /// </summary>
    internal enum ControlType
    {
        TextBox,
        Combo,
        Date,
        CheckBox,
        Radio,
        MultiLine,
        None
    }

    /// <summary>
    /// Cursor position within an edited field
    /// </summary>
    public enum CursorPosition
    {
        Start,
        Current,
        End
    }

    /// <summary>
    /// Request or response dump
    /// </summary>
    internal enum DumpType
    {
        Request,
        Response
    }

    /// <summary>
    /// Format type of a form item
    /// </summary>
    public enum FORMATTYPE
    {
        GTSC_NULL,
        GTSC_PANEL,
        GTSC_LABEL,
        GTSC_DISPLAYLABEL,
        GTSC_NUMERIC,
        GTSC_AMOUNT,
        GTSC_PICTITEM,
        GTSC_ICONITEM,
        GTSC_BOX,
        GTSC_GRAYBOX,
        GTSC_LINE,
        GTSC_TABITEM,
        GTSC_LABELLEADER,
        GTSC_SYSNUMBER,
        GTSC_TEXT,
        GTSC_STREET,
        GTSC_NUMBER,
        GTSC_PERCENT,
        GTSC_MONEY,
        GTSC_DATE,
        GTSC_SIN,
        GTSC_PHONE,
        GTSC_PCODE,
        GTSC_PROV,
        GTSC_COMBO,
        GTSC_NUMCOMBO,
        GTSC_KERN,
        GTSC_SETSIZE,
        GTSC_RADIO,
        GTSC_TOGGLE,
        GTSC_CHECK,
        GTSC_BUTTON,
        GTSC_TABBED_PANEL,
        GTSC_TABBED_ITEM,
        GTSC_GTSLIST,
        GTSC_GTSLIST_NT,
        GTSC_CPICTITEM,
        GTSC_CICONITEM,
        GTSC_BNITEM,
        GTSC_ABBNITEM,
        GTSC_ONBNITEM,
        GTSC_QCBNITEM,
        GTSC_QCNEQITEM,
        GTSC_QCNIQITEM,
        GTSC_PASSWORD,
        DYNVARIABLEITEM,
        DYNCONTROLITEM,
        DYNCONDITIONITEM,
        DYNCOLUMNSITEM,
        DYNDELIMITERITEM,
        RSIDATEITEM,
        RSIVARIABLEITEM,
        FUNCTIONITEM,
        GTSC_PDF417ITEM,
        GTSC_LAST,
        GTSC_CHECKLIST,
        GTSC_PDFLABEL
    }

    /// <summary>
    /// Grid cell data
    /// </summary>
    public struct GridElementStruct
    {
        public string value;
        public Font font;
        public int widthInChars;
    }

    /// <summary>
    /// Header type
    /// </summary>
    public enum HeaderTypes
    {
        Custom,
        Regular,
        None
    }

    /// <summary>
    /// Left, middle and right header values
    /// </summary>
    public struct HeaderValues
    {
        public string LeftVal;
        public string MidVal;
        public string RightVal;
    }

    #endregion
}
