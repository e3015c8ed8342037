using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace TaxElements.Mapping.WS.T1.R2022
{
    using System;
    using System.Text;

    using XUtils;

    class NEFileReturnResponse
    {
        public string date;
        public string confNumber;
        public string status;
        public string reviewInd;
        public string msgBoxHeader;
        public string msgDescString;

        FileReturnResponseType response;
        WebServiceType wsType;
        string nL = Environment.NewLine;

        public NEFileReturnResponse(FileReturnResponseType nefileResponse, WebServiceType _wsType)
        {
            wsType = _wsType;
            date = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            confNumber = "";
            status = "REJECTED";
            reviewInd = "";
            msgDescString = "";
            msgBoxHeader = "Return File Messages";

            response = nefileResponse;
            ProcessInformation();
        }

        void ProcessInformation()
        {
            msgBoxHeader = MessageBoxHeader(response.ItemElementName);

            if (response.ItemElementName == ItemChoiceType.Confirmation)
            {
                ConfirmationType resType = (ConfirmationType)response.Item;

                confNumber = resType.ConfirmationCode;
                status = "ACCEPTED";
                msgDescString = MessageString(resType.EnglishMessage, resType.FrenchMessage);
            }
            else if (response.ItemElementName == ItemChoiceType.Rejection || response.ItemElementName == ItemChoiceType.SystemError)
            {
                GenericResponseType resType = (GenericResponseType)response.Item;
                msgDescString = MessageString(resType.EnglishMessage, resType.FrenchMessage);
            }
            else if (response.ItemElementName == ItemChoiceType.ProcessingError)
            {
                ProcessingErrorType resType = (ProcessingErrorType)response.Item;
                msgDescString = MessageString(resType.EnglishMessage, resType.FrenchMessage);
                msgDescString += MessageStringFromErrorCodeDescription(resType.ErrorCodeDescription);
            }
        }

        string MessageStringFromErrorCodeDescription(ErrorCodeDescriptionType[] errorCodeDescriptionArr)
        {
            StringBuilder sb = new StringBuilder();
            if (errorCodeDescriptionArr != null)
            {
                foreach (ErrorCodeDescriptionType error in errorCodeDescriptionArr)
                {
                    sb.Append("ERROR : " + error.ErrorCode + nL);
                    sb.Append(MessageString(error.EnglishMessage, error.FrenchMessage));
                }
            }
            return sb.ToString();
        }

        string MessageString(MultiparagraphMessageType engMsg, MultiparagraphMessageType fraMsg)
        {
            StringBuilder sb = new StringBuilder();

            MultiparagraphMessageType valueMsg = OptionsMgr.IsEnglish ? engMsg : fraMsg;

            foreach (TokenMessageType msg in valueMsg.MessageText)
            {
                sb.Append(msg.Value);
                sb.Append(nL + nL);
            }
            if (valueMsg.Hyperlink != null)
            {
                for (int i = 0; i < valueMsg.Hyperlink.Length; i++)
                {
                    sb.Append(nL);
                    sb.Append(valueMsg.Hyperlink[i].HyperlinkText.Value);
                    sb.Append(nL);
                    sb.Append(valueMsg.Hyperlink[i].HyperlinkTarget);
                }
            }
            sb.Append(nL);
            return sb.ToString();
        }

        string MessageBoxHeader(ItemChoiceType resType)
        {
            bool isEnglish = OptionsMgr.IsEnglish;

            string result = "";

            if (resType == ItemChoiceType.Confirmation)
            {
                if (wsType == WebServiceType.Netfile)
                {
                    result = isEnglish ? "NETFILE Messages" : "Messages IMPÔTNET";
                }
                else if (wsType == WebServiceType.EOL)
                {
                    result = isEnglish ? "Efile Messages" : "Messages TED";
                }
                else if (wsType == WebServiceType.T1135)
                {
                    result = isEnglish ? "T1135 Messages" : "Messages T1135";
                }
                else if (wsType == WebServiceType.PAD)
                {
                    result = isEnglish ? "PAD Messages" : "Messages PAD";
                }
            }
            else if (resType == ItemChoiceType.ProcessingError)
            {
                result = isEnglish ? "Processing Error Messages" : "Traitement des messages d'erreur";
            }
            else if (resType == ItemChoiceType.Rejection)
            {
                result = isEnglish ? "Rejection Messages" : "rejet Messages";
            }
            else if (resType == ItemChoiceType.SystemError)
            {
                result = isEnglish ? "System Error Messages" : "Messages d'erreur du système";
            }
            return result;
        }
    }



    [Serializable]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1ersp/efileresponse/1-1-0")]
    [XmlRootAttribute("EfileReturnResponse", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1ersp/efileresponse/1-1-0", IsNullable = false)]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    public class EfileReturnResponseType
    {

        private string resultCodeField;

        private string transmissionNumberField;

        private DocumentControlNumberType documentControlNumberField;

        private FamilyName familyNameField;

        private GivenName givenNameField;

        private FileReturnResponseType fileReturnResponseField;

        /// <remarks/>
        public string ResultCode
        {
            get
            {
                return this.resultCodeField;
            }
            set
            {
                this.resultCodeField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "token")]
        public string TransmissionNumber
        {
            get
            {
                return this.transmissionNumberField;
            }
            set
            {
                this.transmissionNumberField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/ef/2023/1-0-0")]
        public DocumentControlNumberType DocumentControlNumber
        {
            get
            {
                return this.documentControlNumberField;
            }
            set
            {
                this.documentControlNumberField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
        public FamilyName FamilyName
        {
            get
            {
                return this.familyNameField;
            }
            set
            {
                this.familyNameField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
        public GivenName GivenName
        {
            get
            {
                return this.givenNameField;
            }
            set
            {
                this.givenNameField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0")]
        public FileReturnResponseType FileReturnResponse
        {
            get
            {
                return this.fileReturnResponseField;
            }
            set
            {
                this.fileReturnResponseField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/ef/2023/1-0-0")]
    [XmlRootAttribute("DocumentControlNumber", Namespace = "http://www.cra-arc.gc.ca/xmlns/ef/2023/1-0-0", IsNullable = false)]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    public class DocumentControlNumberType
    {

        private string taxPreparerEfilerNumberField;

        private string taxPreparerReturnControlNumberField;

        /// <remarks/>
        [XmlElementAttribute(DataType = "token")]
        public string TaxPreparerEfilerNumber
        {
            get
            {
                return this.taxPreparerEfilerNumberField;
            }
            set
            {
                this.taxPreparerEfilerNumberField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "token")]
        public string TaxPreparerReturnControlNumber
        {
            get
            {
                return this.taxPreparerReturnControlNumberField;
            }
            set
            {
                this.taxPreparerReturnControlNumberField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0")]
    [XmlRootAttribute("TermsAndConditions", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0", IsNullable = false)]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    public class GenericResponseType
    {

        private MultiparagraphMessageType englishMessageField;

        private MultiparagraphMessageType frenchMessageField;

        /// <remarks/>
        public MultiparagraphMessageType EnglishMessage
        {
            get
            {
                return this.englishMessageField;
            }
            set
            {
                this.englishMessageField = value;
            }
        }

        /// <remarks/>
        public MultiparagraphMessageType FrenchMessage
        {
            get
            {
                return this.frenchMessageField;
            }
            set
            {
                this.frenchMessageField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0")]
    [XmlRootAttribute("EnglishMessage", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0", IsNullable = false)]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    public class MultiparagraphMessageType
    {

        private TokenMessageType[] messageTextField;

        private HyperlinkType[] hyperlinkField;

        /// <remarks/>
        [XmlElementAttribute("MessageText")]
        public TokenMessageType[] MessageText
        {
            get
            {
                return this.messageTextField;
            }
            set
            {
                this.messageTextField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("Hyperlink")]
        public HyperlinkType[] Hyperlink
        {
            get
            {
                return this.hyperlinkField;
            }
            set
            {
                this.hyperlinkField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/sdt/2-2-0")]
    [XmlRootAttribute("HyperlinkText", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0", IsNullable = false)]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    public class TokenMessageType
    {

        private string langField;

        private string valueField;

        /// <remarks/>
        [XmlAttributeAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/XML/1998/namespace")]
        public string lang
        {
            get
            {
                return this.langField;
            }
            set
            {
                this.langField = value;
            }
        }

        /// <remarks/>
        [XmlTextAttribute(DataType = "token")]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0")]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    public class HyperlinkType
    {

        private TokenMessageType hyperlinkTextField;

        private string hyperlinkTargetField;

        /// <remarks/>
        public TokenMessageType HyperlinkText
        {
            get
            {
                return this.hyperlinkTextField;
            }
            set
            {
                this.hyperlinkTextField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType = "anyURI")]
        public string HyperlinkTarget
        {
            get
            {
                return this.hyperlinkTargetField;
            }
            set
            {
                this.hyperlinkTargetField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0")]
    [XmlRootAttribute("ErrorCodeDescription", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0", IsNullable = false)]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    public class ErrorCodeDescriptionType
    {

        private string errorCodeField;

        private MultiparagraphMessageType englishMessageField;

        private MultiparagraphMessageType frenchMessageField;

        /// <remarks/>
        [XmlElementAttribute(DataType = "token")]
        public string ErrorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }

        /// <remarks/>
        public MultiparagraphMessageType EnglishMessage
        {
            get
            {
                return this.englishMessageField;
            }
            set
            {
                this.englishMessageField = value;
            }
        }

        /// <remarks/>
        public MultiparagraphMessageType FrenchMessage
        {
            get
            {
                return this.frenchMessageField;
            }
            set
            {
                this.frenchMessageField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0")]
    [XmlRootAttribute("ProcessingError", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0", IsNullable = false)]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    public class ProcessingErrorType
    {

        private MultiparagraphMessageType englishMessageField;

        private MultiparagraphMessageType frenchMessageField;

        private ErrorCodeDescriptionType[] errorCodeDescriptionField;

        /// <remarks/>
        public MultiparagraphMessageType EnglishMessage
        {
            get
            {
                return this.englishMessageField;
            }
            set
            {
                this.englishMessageField = value;
            }
        }

        /// <remarks/>
        public MultiparagraphMessageType FrenchMessage
        {
            get
            {
                return this.frenchMessageField;
            }
            set
            {
                this.frenchMessageField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("ErrorCodeDescription")]
        public ErrorCodeDescriptionType[] ErrorCodeDescription
        {
            get
            {
                return this.errorCodeDescriptionField;
            }
            set
            {
                this.errorCodeDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0")]
    [XmlRootAttribute("Confirmation", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0", IsNullable = false)]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    public class ConfirmationType
    {

        private string confirmationCodeField;

        private MultiparagraphMessageType englishMessageField;

        private MultiparagraphMessageType frenchMessageField;

        /// <remarks/>
        [XmlElementAttribute(DataType = "token")]
        public string ConfirmationCode
        {
            get
            {
                return this.confirmationCodeField;
            }
            set
            {
                this.confirmationCodeField = value;
            }
        }

        /// <remarks/>
        public MultiparagraphMessageType EnglishMessage
        {
            get
            {
                return this.englishMessageField;
            }
            set
            {
                this.englishMessageField = value;
            }
        }

        /// <remarks/>
        public MultiparagraphMessageType FrenchMessage
        {
            get
            {
                return this.frenchMessageField;
            }
            set
            {
                this.frenchMessageField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0")]
    [XmlRootAttribute("FileReturnResponse", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0", IsNullable = false)]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    public class FileReturnResponseType
    {

        private object itemField;

        private ItemChoiceType itemElementNameField;

        /// <remarks/>
        [XmlElementAttribute("Confirmation", typeof(ConfirmationType))]
        [XmlElementAttribute("ProcessingError", typeof(ProcessingErrorType))]
        [XmlElementAttribute("Rejection", typeof(GenericResponseType))]
        [XmlElementAttribute("SystemError", typeof(GenericResponseType))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [Serializable]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/sdt/2-2-0")]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [XmlInclude(typeof(IndividualFamilyNameType))]
    [XmlInclude(typeof(IndividualGivenNameType))]
    public class NameType
    {

        private string langField;

        private string valueField;

        /// <remarks/>
        [XmlAttributeAttribute(Form = XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/XML/1998/namespace")]
        public string lang
        {
            get
            {
                return this.langField;
            }
            set
            {
                this.langField = value;
            }
        }

        /// <remarks/>
        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

}
