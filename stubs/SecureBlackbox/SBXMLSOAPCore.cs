// Stand-in for the SOAP message model of SecureBlackbox (envelope, header, body and WS-Security
// headers; not served by any registry here), as TElXMLSOAPClient builds it.
using System.Collections.Generic;
using SBXMLCore;
using SBXMLWSSCore;

namespace SBXMLSOAPCore
{
    /// <summary>
    /// A message owns one envelope whose element starts with a Body only. AddSecurityHeader creates
    /// the Header on first use, inserting it ahead of the Body, then appends each new wsse:Security
    /// element to it and lists the blocks by the order they were added. A header block writes
    /// mustUnderstand straight onto its element with the envelope's prefix.
    /// </summary>
    public class TElXMLSOAPMessage
    {
        TElXMLSOAPEnvelope envelope;
        List<TElXMLWSSSecurityHeader> securityHeaders = new List<TElXMLWSSSecurityHeader>();

        internal TElXMLSOAPMessage(string prefix, string nsURI)
        {
            envelope = new TElXMLSOAPEnvelope(prefix, nsURI);
        }

        public TElXMLSOAPEnvelope Envelope
        {
            get
            {
                return envelope;
            }
        }

        /// <summary>
        /// Adds a wsse:Security block to the header (made if missing) and returns its index.
        /// </summary>
        public int AddSecurityHeader()
        {
            if (envelope.Header == null)
            {
                envelope.CreateHeader();
            }
            TElXMLWSSSecurityHeader header = new TElXMLWSSSecurityHeader(envelope.Prefix);
            envelope.Header.XMLElement.AppendChild(header.XMLElement);
            securityHeaders.Add(header);
            return securityHeaders.Count - 1;
        }

        public TElXMLWSSSecurityHeader get_SecurityHeaders(int index)
        {
            return securityHeaders[index];
        }
    }

    public class TElXMLSOAPEnvelope
    {
        internal string Prefix;
        TElXMLDOMElement element;
        TElXMLSOAPHeader header;
        TElXMLSOAPBody body;

        internal TElXMLSOAPEnvelope(string prefix, string nsURI)
        {
            Prefix = prefix;
            element = new TElXMLDOMElement(prefix + ":Envelope", nsURI);
            element.SetAttribute("xmlns:" + prefix, nsURI);
            body = new TElXMLSOAPBody(new TElXMLDOMElement(prefix + ":Body", nsURI));
            element.AppendChild(body.XMLElement);
        }

        public TElXMLDOMElement XMLElement
        {
            get
            {
                return element;
            }
        }

        public TElXMLSOAPHeader Header
        {
            get
            {
                return header;
            }
        }

        public TElXMLSOAPBody Body
        {
            get
            {
                return body;
            }
        }

        /// <summary>
        /// Puts an empty Header before the Body, once.
        /// </summary>
        public void CreateHeader()
        {
            if (header == null)
            {
                header = new TElXMLSOAPHeader(new TElXMLDOMElement(Prefix + ":Header", element.NamespaceURI));
                element.InsertChild(0, header.XMLElement);
            }
        }
    }

    public class TElXMLSOAPHeader
    {
        internal TElXMLSOAPHeader(TElXMLDOMElement e)
        {
            XMLElement = e;
        }

        public TElXMLDOMElement XMLElement { get; private set; }
    }

    public class TElXMLSOAPBody
    {
        internal TElXMLSOAPBody(TElXMLDOMElement e)
        {
            XMLElement = e;
        }

        public TElXMLDOMElement XMLElement { get; private set; }
    }

    public class TElXMLSOAPHeaderBlock
    {
        TElXMLDOMElement element;
        string soapPrefix;
        string mustUnderstand;

        internal TElXMLSOAPHeaderBlock(TElXMLDOMElement e, string prefix)
        {
            element = e;
            soapPrefix = prefix;
        }

        /// <summary>
        /// Written as the SOAP mustUnderstand attribute of the block.
        /// </summary>
        public string MustUnderstand
        {
            get
            {
                return mustUnderstand;
            }
            set
            {
                mustUnderstand = value;
                element.SetAttribute(soapPrefix + ":mustUnderstand", value);
            }
        }
    }
}
