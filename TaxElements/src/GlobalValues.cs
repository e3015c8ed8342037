/*
 * Holds data-only types for tax-return code, with no behaviour of their own.
 * NonResiReturnTypeStrings gives the non-resident return-type labels in English and French.
 * TxRxTransaction gathers one transmission's filer numbers, SOAP request and response,
 * transmitted-file rows, date and time, update type, file name and transmission ID. WaterMarkData
 * pairs a watermark text with a print flag. Whoever fills these types decides which fields get
 * set.
 */
using System.Xml;
using Syncfusion.Windows.Forms.Grid;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using TaxElements.Mapping;
using System.Media;


namespace TaxElements
{
    public static class NonResiReturnTypeStrings
    {
        /// <summary>
        /// The English and French constants pair up in the same order: 216, 217, 216.1, plain, 115
        /// and 116. The French text uses "Article", a hyphen and an accented "é", so any exact
        /// string comparison must reproduce them.
        /// </summary>
        public const string NonResi216ITAEng = "Non Resident(Section 216)";
        public const string NonResi217ITAEng = "Non Resident(Section 217)";
        public const string NonResi2161_ITAEng = "Non Resident(Section 216.1)";
        public const string NonResiEng = "Non Resident";
        public const string NonResi115Eng = "Non Resident(Section 115)";
        public const string NonResi116Eng = "Non Resident(Section 116)";
        public const string NonResi216ITAFr = "Non-résident(Article 216)";
        public const string NonResi217ITAFr = "Non-résident(Article 217)";
        public const string NonResi2161_ITAFr = "Non-résident(Article 216.1)";
        public const string NonResiFr = "Non-résident";
        public const string NonResi115Fr = "Non-résident(Article 115)";
        public const string NonResi116Fr = "Non-résident(Article 116)";
    }

    // Need structured XML result for server return status
    public struct TxRxTransaction
    {
        public string TransmitterEFilerNo;
        public string PreparerEFilerNo;
        /// <summary>
        /// Assigning the struct copies its fields, but the two lists are references, so every copy
        /// shares and sees changes to the same soapResponse and transmittedFilesInfo lists. Nothing
        /// here keeps soapResponse in step with soapResponseString.
        /// </summary>
        public List<XmlNode> soapResponse;
        public string soapResponseString;
        public string soapRequestString;
        public List<EDBRow> transmittedFilesInfo;
        /// <summary>
        /// The date and time are separate strings, so their format is whatever the code that fills
        /// them writes.
        /// </summary>
        public string transmitDate;
        public string transmitTime;
        public EUpdateType TransactionType;
        public string absFileName;
        public string transmissionID;
    };

    public struct WaterMarkData
    {
        public string WaterMarkText;
        /// <summary>
        /// In a default WaterMarkData this is false and WaterMarkText is null.
        /// </summary>
        public bool PrintWaterMark;
    }

}
