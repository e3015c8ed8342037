using System.Xml.Serialization;

namespace TaxElements.Mapping.WS.T2.S89
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/sres/1-0-0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/sres/1-0-0", IsNullable = false)]
    public partial class FileReturnResponse
    {

        private string clientIdField;

        private ErrorMessageType errorField;

        private FormResponseType[] formField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }

        /// <remarks/>
        public ErrorMessageType Error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Form")]
        public FormResponseType[] Form
        {
            get
            {
                return this.formField;
            }
            set
            {
                this.formField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ErrorMessageType
    {

        private string errorIdField;

        private string errorEnglishDescField;

        private string errorFrenchDescField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ErrorId
        {
            get
            {
                return this.errorIdField;
            }
            set
            {
                this.errorIdField = value;
            }
        }

        /// <remarks/>
        public string ErrorEnglishDesc
        {
            get
            {
                return this.errorEnglishDescField;
            }
            set
            {
                this.errorEnglishDescField = value;
            }
        }

        /// <remarks/>
        public string ErrorFrenchDesc
        {
            get
            {
                return this.errorFrenchDescField;
            }
            set
            {
                this.errorFrenchDescField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/sres/1-0-0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FormResponseType
    {

        private string formSequenceNumberField;

        private string formNumberField;

        private object[] itemsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Namespace = "http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0")]
        public string FormSequenceNumber
        {
            get
            {
                return this.formSequenceNumberField;
            }
            set
            {
                this.formSequenceNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0")]
        public string FormNumber
        {
            get
            {
                return this.formNumberField;
            }
            set
            {
                this.formNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Error", typeof(ErrorMessageType))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmationNumber", typeof(string), Namespace = "http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0")]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }
}
