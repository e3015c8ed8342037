// Stand-in for the XML DOM of SecureBlackbox (TElXMLDOMElement, TElXMLDOMDocument; not served by
// any registry here). Elements keep their qualified names as written, and InnerXML takes XML
// text as it is, so a prefix may be declared on an element after content using it was set.
using System;
using System.Collections.Generic;
using System.Security;
using System.Text;

namespace SBXMLCore
{
    /// <summary>
    /// Builds XML text without parsing anything. An element holds its qualified name, its
    /// name/value attribute pairs and children that are either elements or raw strings. OuterXML
    /// renders these recursively and escapes attribute values.
    /// </summary>
    public class TElXMLDOMElement
    {
        internal string Name;
        string namespaceURI;
        List<string[]> attributes = new List<string[]>();
        List<object> children = new List<object>();

        internal TElXMLDOMElement(string name, string nsURI)
        {
            Name = name;
            namespaceURI = nsURI ?? "";
        }

        public string NamespaceURI
        {
            get
            {
                return namespaceURI;
            }
        }

        public string InnerXML
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                foreach (object child in children)
                {
                    TElXMLDOMElement e = child as TElXMLDOMElement;
                    sb.Append(e != null ? e.OuterXML : (string)child);
                }
                return sb.ToString();
            }
            set
            {
                children.Clear();
                children.Add(value ?? "");
            }
        }

        public string OuterXML
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                sb.Append('<').Append(Name);
                foreach (string[] a in attributes)
                {
                    sb.AppendFormat(" {0}=\"{1}\"", a[0], SecurityElement.Escape(a[1]));
                }
                string inner = InnerXML;
                if (inner.Length == 0)
                {
                    sb.Append("/>");
                }
                else
                {
                    sb.Append('>').Append(inner).Append("</").Append(Name).Append('>');
                }
                return sb.ToString();
            }
        }

        public void SetAttribute(string name, string value)
        {
            foreach (string[] a in attributes)
            {
                if (a[0] == name)
                {
                    a[1] = value ?? "";
                    return;
                }
            }
            attributes.Add(new string[] { name, value ?? "" });
        }

        public void SetAttributeNS(string nsURI, string qualifiedName, string value)
        {
            // nsURI is ignored, and the attribute is keyed by its qualified name alone, unlike a
            // namespace-aware DOM, which stores the namespace with the attribute.
            SetAttribute(qualifiedName, value);
        }

        /// <summary>
        /// Removes the attribute of that local name (any prefix).
        /// </summary>
        public void RemoveAttributeNS(string nsURI, string localName)
        {
            attributes.RemoveAll(a => a[0] == localName || a[0].EndsWith(":" + localName, StringComparison.Ordinal));
        }

        internal void AppendChild(TElXMLDOMElement child)
        {
            children.Add(child);
        }

        internal void InsertChild(int index, TElXMLDOMElement child)
        {
            children.Insert(Math.Min(index, children.Count), child);
        }

        internal string Text
        {
            set
            {
                children.Clear();
                children.Add(SecurityElement.Escape(value ?? ""));
            }
        }
    }

    public class TElXMLDOMDocument
    {
        string outerXML;

        internal TElXMLDOMDocument(string xml)
        {
            outerXML = xml;
        }

        public string OuterXML
        {
            get
            {
                return outerXML;
            }
        }
    }
}
