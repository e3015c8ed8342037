/*
 * Pulls element text and whole elements out of XML held as plain strings by searching for tag text
 * instead of parsing it. ValueForXMLNodeName uses NodeNameWithNS to find the first opening tag,
 * whether bare or with attributes. It then returns the text up to the last matching closing tag.
 * XMLNodeForName wraps that value back in the same opening tag and a closing tag.
 * RemoveNamespacePrefixes is meant to run first, so that callers can search by local name.
 */
using System;

namespace TaxElements.Mapping.AFR.Response
{
    public static class ResponseUtils
    {
        public static string ValueForXMLNodeName(string name, string sourceStr)
        {
            string nodeValue = null;

            if (!string.IsNullOrEmpty(sourceStr))
            {
                // The opening tag found here includes any attributes, so adding its length below
                // puts startIndex just past the '>'.
                string openTag = NodeNameWithNS(name, sourceStr);
                int startIndex = sourceStr.IndexOf(openTag);
                if (startIndex >= 0)
                {
                    startIndex += openTag.Length;
                    string closeTag = string.Format("</{0}>", name);
                    // The last closing tag is used, so repeated elements are spanned whole:
                    // "<a>1</a><a>2</a>" yields "1</a><a>2". The closing tag is matched without
                    // attributes or prefix.
                    int endIndex = sourceStr.LastIndexOf(closeTag);
                    // An empty element such as "<a></a>" gives endIndex == startIndex, so the
                    // result is null rather than an empty string.
                    if (endIndex > startIndex)
                    {
                        nodeValue = sourceStr.Substring(startIndex, endIndex - startIndex);
                    }
                }
            }

            return nodeValue;
        }

        public static string XMLNodeForName(string name, string sourceStr)
        {
            string node = null;
            string nodeValue = ValueForXMLNodeName(name, sourceStr);
            string openTag = NodeNameWithNS(name, sourceStr);

            // A null or empty value, which includes an empty element, gives a null node.
            if (!string.IsNullOrEmpty(nodeValue))
            {
                node = string.Format("{0}{1}</{2}>", openTag, nodeValue, name);
            }

            return node;
        }

        // Returns the complete opening tag (with any attributes) or the bare name when not found.
        private static string NodeNameWithNS(string name, string sourceStr)
        {
            string openTag = name;

            if (!string.IsNullOrEmpty(sourceStr))
            {
                // "<name>" is tried first, then "<name " for tags with attributes. Both forms end
                // the name, so a longer tag such as "<nameX>" is not matched.
                int tagStart = sourceStr.IndexOf("<" + name + ">");
                if (tagStart < 0)
                {
                    tagStart = sourceStr.IndexOf("<" + name + " ");
                }

                if (tagStart >= 0)
                {
                    // The substring runs from '<' through the first '>' after it, e.g. "<Code
                    // lang=\"en\">".
                    int tagEnd = sourceStr.IndexOf(">", tagStart);
                    if (tagEnd > tagStart)
                    {
                        openTag = sourceStr.Substring(tagStart, tagEnd - tagStart + 1);
                    }
                }
            }

            return openTag;
        }

        public static string RemoveNamespacePrefixes(string str)
        {
            if (!string.IsNullOrEmpty(str))
            {
                // Removes ns0: through ns5:, six prefixes, everywhere in the string, so
                // "</ns2:ReturnCode>" becomes "</ReturnCode>".
                for (int i = 0; i <= 5; i++)
                {
                    str = str.Replace(string.Format("ns{0}:", i), "");
                }
            }

            return str;
        }
    }
}
