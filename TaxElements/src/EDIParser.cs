/*
 * Splits raw X12 text into interchanges at each "ISA*00*" marker and turns each interchange into
 * an XmlDocument. Parse calls GetIndividualISA and stores the pieces in ediStrList. X12ToXML then
 * splits each piece into segments, GetXmlDoc places them under an EOLPlusResponse root, and
 * SegmentToXmlNode builds one Segment node per segment, with a Code child and indexed Element
 * children.
 */
#region using directives

using System;
using System.Collections.Generic;
using System.Xml;

#endregion

namespace TaxElements
{
    /// <summary>
    /// Parses X12 type EDI messages and returns it in XML form. Platform not dependent
    /// </summary>
    public class EDIParser
    {
        /// <summary>
        /// Holds the pieces from the last successful split; a failed split leaves it unchanged
        /// because Parse returns first.
        /// </summary>
        public List<string> ediStrList;

        #region Public methods
        public List<XmlDocument> Parse(string ediStr)
        {
            List<string> ediStringList = GetIndividualISA(ediStr);
            if (ediStringList == null)
            {
                return null;
            }
            ediStrList = ediStringList;
            return X12ToXML(ediStringList);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Takes a list of EDI X12 string and returns a list of XmlDocs
        /// </summary>
        /// <param name="ediStringList"></param>
        /// <returns></returns>
        private List<XmlDocument> X12ToXML(List<string> ediStringList)
        {
            // An empty list gives null, not an empty list; input of seven or fewer characters ends
            // up here.
            if (ediStringList.Count <= 0)
            {
                return null;
            }

            List<XmlDocument> xmlDocs = new List<XmlDocument>();

            foreach (string ediStr in ediStringList)
            {
                // In a fixed-width X12 ISA header, the character at index 105 is the segment
                // terminator, so pieces of 105 characters or fewer are dropped.
                if (ediStr.Length > 105)
                {
                    char elementSep = ediStr[105];
                    string[] segments = ediStr.Split(new char[] { elementSep });
                    XmlDocument doc = GetXmlDoc(segments);
                    if (doc != null)
                    {
                        xmlDocs.Add(doc);
                    }
                }
            }
            return xmlDocs;
        }

        /// <summary>
        /// Creates an XMl doc out of the segment strings given as the parameter
        /// </summary>
        /// <param name="segmentStrings"></param>
        /// <returns></returns>
        private XmlDocument GetXmlDoc(string[] segmentStrings)
        {
            // A single entry means the terminator split nothing, so no document is built.
            if (segmentStrings.Length <= 1)
            {
                return null;
            }
            XmlDocument doc = new XmlDocument();
            XmlNode docNode = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
            doc.AppendChild(docNode);

            XmlNode rootNode = doc.CreateElement("EOLPlusResponse");
            // The character right after "ISA" is the element separator, and it is used for every
            // segment of this interchange.
            char[] elementSep = new char[] { segmentStrings[0][3] };
            foreach (string ediStr in segmentStrings)
            {
                // Skips empty or very short pieces, such as the empty string after the final
                // terminator.
                if (ediStr.Length > 2)
                {
                    XmlNode segmentNode = SegmentToXmlNode(doc, ediStr, elementSep);
                    rootNode.AppendChild(segmentNode);
                }
            }
            doc.AppendChild(rootNode);

            return doc;
        }

        private XmlNode SegmentToXmlNode(XmlDocument doc, string segment, char[] elementSep)
        {
            string[] elements = segment.Split(elementSep);
            XmlNode segmentNode = doc.CreateElement("Segment");
            // Elements after the code are numbered from 1; e.g. "N1*ST*X" gives Code "N1", Element
            // Index 1 "ST" and Index 2 "X".
            int Counter = 0;
            foreach (string element in elements)
            {
                if (Counter == 0)
                {
                    XmlNode codeNode = doc.CreateElement("Code");
                    codeNode.InnerText = elements[0];
                    segmentNode.AppendChild(codeNode);
                }
                else
                {
                    XmlNode elementNode = doc.CreateElement("Element");
                    XmlAttribute indexAttr = doc.CreateAttribute("Index");
                    indexAttr.Value = Counter.ToString();
                    elementNode.Attributes.Append(indexAttr);
                    elementNode.InnerText = element;
                    segmentNode.AppendChild(elementNode);
                }
                Counter++;
            }
            return segmentNode;
        }

        /// <summary>
        /// Splits the EDI string into the individual ISA interchanges
        /// </summary>
        /// <param name="ediStr"></param>
        /// <returns></returns>
        private List<string> GetIndividualISA(string ediStr)
        {
            List<string> EDIStringList = new List<string>();
            string ISAMarker = "ISA*00*";
            try
            {
                while (ediStr.Length > ISAMarker.Length)
                {
                    // The search starts at index 7, so the marker at the front of the remainder is
                    // not found again. For example, "ISA*00*a…ISA*00*b…" yields two pieces.
                    int nextISA = ediStr.IndexOf(ISAMarker, ISAMarker.Length);
                    if (nextISA > 0)
                    {
                        EDIStringList.Add(ediStr.Substring(0, nextISA));
                        ediStr = ediStr.Substring(nextISA);
                    }
                    else
                    {
                        if (ediStr.Length > 0)
                        {
                            EDIStringList.Add(ediStr);
                        }
                        break;
                    }
                }
            }
            catch (Exception)
            {
                // Any exception, such as one from null input, makes the whole result null, and
                // Parse returns that null.
                EDIStringList = null;
            }
            return EDIStringList;
        }

        #endregion

    }

}
