/*
 * Pulls element text and whole elements out of XML held as a plain string, using substring search
 * rather than a parser. NodeNameWithNS finds the literal opening tag, ValueForXMLNodeName takes
 * the text between that tag and the closing tag, and XMLNodeForName joins the three pieces again.
 * RemoveNamespacePrefixes strips a fixed set of prefixes so that searches can use unprefixed
 * names.
 */
using System;


namespace MelriNex
{
    public static class NORRIDORUtils
    {

        public static class XmlUtils
        {

            /// <summary>
            /// Returns the text between the first opening tag of name and the last closing tag, or
            /// null when either tag is missing or nothing lies between them. Example: name "a" in
            /// &lt;a x="1"&gt;hi&lt;/a&gt; gives the 9-character opening tag at 0, so startIndex is
            /// 9, endIndex is 11 and the result is "hi".
            /// </summary>
            public static string ValueForXMLNodeName(string name, string sourceStr)
            {
                string valueStr = null;

                if (!string.IsNullOrEmpty(sourceStr))
                {
                    // allow for tag with attributes
                    string startStr = NodeNameWithNS(name, sourceStr);

                    // When no opening tag was found, startStr is the bare name, so this search
                    // matches the name's own text.
                    int startIndex = sourceStr.IndexOf(startStr);
                    if (startIndex >= 0)
                    {
                        startIndex += startStr.Length;
                        string endStr = string.Format("</{0}>", name);  //end node - assume that this tag is unique
                        // LastIndexOf means a repeated element yields everything from the first
                        // opening tag to the final closing tag.
                        int endIndex = sourceStr.LastIndexOf(endStr);
                        if (endIndex > startIndex)
                        {
                            try
                            {
                                valueStr = sourceStr.Substring(startIndex, (endIndex - startIndex));
                            }
                            catch
                            {
                                // do nothing
                            }
                        }
                    }
                }
                return valueStr;
            }

            /// <summary>
            /// An empty element gives null here, because its value is null.
            /// </summary>
            public static string XMLNodeForName(string name, string sourceStr)
            {
                string xmlStr = null;

                string valueStr = ValueForXMLNodeName(name, sourceStr);
                string startStr = NodeNameWithNS(name, sourceStr);

                if (!string.IsNullOrEmpty(valueStr))
                {
                    xmlStr = string.Format("{0}{1}</{2}>", startStr, valueStr, name);
                }
                return xmlStr;
            }

            /// <summary>
            /// Tries "&lt;name&gt;" first, then "&lt;name " for a tag with attributes, and takes
            /// everything up to the next '&gt;'; with no match it returns the bare name.
            /// </summary>
            static string NodeNameWithNS(string name, string sourceStr)
            {
                string nodeNameWithNS = name;

                if (!string.IsNullOrEmpty(sourceStr))
                {
                    int nodeBegin = sourceStr.IndexOf("<" + name + ">");

                    if (nodeBegin < 0)
                    {
                        nodeBegin = sourceStr.IndexOf("<" + name + " ");
                    }

                    if (nodeBegin >= 0)
                    {
                        int nodeEnd = sourceStr.IndexOf(">", nodeBegin);
                        if (nodeEnd > nodeBegin)
                        {
                            nodeNameWithNS = sourceStr.Substring(nodeBegin, (nodeEnd - nodeBegin) + 1);
                        }
                    }
                }
                return nodeNameWithNS;
            }


            /// <summary>
            /// Prefixes are removed wherever they occur, text content included; any prefix not in
            /// this list stays.
            /// </summary>
            public static string RemoveNamespacePrefixes(string str)
            {
                if (!string.IsNullOrEmpty(str))
                {
                    str = str.Replace("ns0:", "");
                    str = str.Replace("ns1:", "");
                    str = str.Replace("ns2:", "");
                    str = str.Replace("ns3:", "");
                    str = str.Replace("ns4:", "");
                    str = str.Replace("ns5:", "");
                    str = str.Replace("ns6:", "");
                    str = str.Replace("ns7:", "");
                    str = str.Replace("ns8:", "");
                    str = str.Replace("ns9:", "");
                    str = str.Replace("xskl:", "");
                }

                return str;
            }


        } // end XmlUtils

    } // end NORRIDORUtils

}
