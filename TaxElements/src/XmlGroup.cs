/*
 * Builds the XML text of one element as a string. The constructor writes the opening tag with an
 * optional prefix and attributes, Append adds child text and counts it, and reading GroupXml adds
 * the closing tag and returns the whole text. The nL value follows each tag, so passing an empty
 * string gives compact output.
 */
using System;
using System.Text;

namespace TaxElements
{
    internal class XmlGroup
    {
        string nL;
        private string name;
        private int childCount;
        StringBuilder groupXml;
        string schemaPrefix;
        private string parentName = "";
        bool propagateNS;
        string xmlNS = "";
        string attrString = "";

        public XmlGroup(string grpName, string sPrefix, string _nL)
            : this(grpName, "", sPrefix, _nL, null)
        {
        }

        public XmlGroup(string grpName, string pName, string sPrefix, string _nL)
            : this(grpName, pName, sPrefix, _nL, null)
        {
        }
        
        /// <summary>
        /// A prefix of tax becomes tax:, and an empty prefix adds nothing; sPrefix must not be
        /// null. With name Return, prefix tax, attributes a="1" and nL set to a newline, the buffer
        /// starts as &lt;tax:Return a="1"&gt; followed by a line break.
        /// </summary>
        public XmlGroup(string grpName,string pName, string sPrefix, string _nL, string _attrString)
        {
            nL = _nL;
            schemaPrefix = sPrefix.Length>0 ? sPrefix + ":" : "";
            attrString = _attrString;
            parentName = pName;
            Intialize(grpName);           
        }

        private void Intialize(string grpName)
        {
            groupXml = new StringBuilder();
            name = grpName;
            childCount = 0;

            if (string.IsNullOrEmpty(attrString))
                groupXml.Append(String.Format("<{0}{1}>{2}", schemaPrefix, name, nL));
            else
                groupXml.Append(String.Format("<{0}{1} {2}>{3}", schemaPrefix, name, attrString, nL));
        }

        public bool HasChild
        {
            get
            {
                return childCount > 0;
            }
        }
        public string GroupXml
        {
            get 
            {
                // Each read appends another closing tag to the buffer, so reading twice returns
                // the tag twice.
                groupXml.Append(string.Format("</{0}{1}>{2}", schemaPrefix, name, nL));
                return groupXml.ToString();
            }
        }

        public void Append(string data)
        {
            // Null or empty data is skipped and not counted, so HasChild stays false for a group
            // that was given only empty children.
            if ((data!=null) && (data.Length>0))
            {
                groupXml.Append(data);
                childCount++;
            }
        }

        public string Name
        {
            get { return name; }
        }

        public string XmlNS
        {
            get { return xmlNS; }
        }


        public string ParentName
        {
            get { return parentName; }
        }
    }
}
