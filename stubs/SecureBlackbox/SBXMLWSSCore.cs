// Stand-in for SBXMLWSSCore of SecureBlackbox (WS-Security username token and wsu time stamps;
// not served by any registry here). Values are written as given: a caller that wants a
// PasswordDigest passes the digest.
using System;
using SBXMLCore;
using SBXMLSOAPCore;

namespace SBXMLWSSCore
{
    /// <summary>
    /// Each object makes its XML element when constructed, and a value appends its element to the
    /// parent at once, so child order follows call order: a username token holds Username, Password
    /// and Nonce in the order their Create methods ran. Setting Data or a type writes straight into
    /// the element. PasswordType and EncodingType share one field and the attribute name chosen
    /// when the value was created.
    /// </summary>
    public class TElXMLWSSSecurityHeader
    {
        internal const string WsseNS = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";

        TElXMLDOMElement element;
        TElXMLSOAPHeaderBlock headerBlock;

        internal TElXMLWSSSecurityHeader(string soapPrefix)
        {
            element = new TElXMLDOMElement("wsse:Security", WsseNS);
            element.SetAttribute("xmlns:wsse", WsseNS);
            headerBlock = new TElXMLSOAPHeaderBlock(element, soapPrefix);
        }

        internal TElXMLDOMElement XMLElement
        {
            get
            {
                return element;
            }
        }

        public TElXMLSOAPHeaderBlock HeaderBlock
        {
            get
            {
                return headerBlock;
            }
        }

        public void AddToken(TElXMLWSSEUsernameToken token)
        {
            element.AppendChild(token.XMLElement);
        }
    }

    public class TElXMLWSSEUsernameToken
    {
        TElXMLDOMElement element = new TElXMLDOMElement("wsse:UsernameToken", TElXMLWSSSecurityHeader.WsseNS);

        public TElXMLDOMElement XMLElement
        {
            get
            {
                return element;
            }
        }

        public TElXMLWSSEValue Username { get; private set; }
        public TElXMLWSSEValue Password { get; private set; }
        public TElXMLWSSEValue Nonce { get; private set; }

        public void CreateUsername()
        {
            Username = new TElXMLWSSEValue(element, "wsse:Username", null);
        }

        /// <summary>
        /// A plain-text password unless PasswordType is set.
        /// </summary>
        public void CreatePassword()
        {
            Password = new TElXMLWSSEValue(element, "wsse:Password", "Type");
            Password.PasswordType = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordText";
        }

        public void CreateNonce()
        {
            Nonce = new TElXMLWSSEValue(element, "wsse:Nonce", "EncodingType");
        }
    }

    /// <summary>
    /// One child element of a username token: its text (Data) and its type attribute.
    /// </summary>
    public class TElXMLWSSEValue
    {
        TElXMLDOMElement element;
        string typeAttribute;
        string data;
        string type;

        internal TElXMLWSSEValue(TElXMLDOMElement parent, string name, string typeAttr)
        {
            element = new TElXMLDOMElement(name, TElXMLWSSSecurityHeader.WsseNS);
            typeAttribute = typeAttr;
            parent.AppendChild(element);
        }

        public string Data
        {
            get
            {
                return data;
            }
            set
            {
                data = value;
                element.Text = value;
            }
        }

        public string PasswordType
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
                element.SetAttribute(typeAttribute, value);
            }
        }

        public string EncodingType
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
                element.SetAttribute(typeAttribute, value);
            }
        }
    }

    /// <summary>
    /// A wsu date-time element (e.g. wsu:Created) added to the given parent.
    /// </summary>
    public class TElXMLWSUDateTime : IDisposable
    {
        TElXMLDOMElement element;
        string value;

        public TElXMLWSUDateTime(TElXMLDOMElement parent, string name)
        {
            element = new TElXMLDOMElement(name, "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd");
            parent.AppendChild(element);
        }

        public string Value
        {
            get
            {
                return value;
            }
            set
            {
                this.value = value;
                element.Text = value;
            }
        }

        public void Dispose()
        {
        }
    }
}
