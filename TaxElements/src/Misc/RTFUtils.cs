using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace TaxElements.Misc
{
    /// <summary>
    /// Scans RTF text with regular expressions rather than a full parser, so only hyperlink fields
    /// in the exact "{\field{\*\fldinst{HYPERLINK "..."}}{\fldrslt ...}}" layout are found.
    /// </summary>
    public static class RTFUtils
    {
        public static List<RTFHyperLink> ExtractHyperLinkInfoFromRTF(string rtfString)
        {
            //Regex to "group" hyperlink text
            string closingTagPart1 = "\\}\\}\\{\\\\fldrslt";
            //Regex to "group" hyperlink text
            string closingTagPart2 = "\\}\\}";
            //Return value of method, has a rtf link text and its corresponding URL
            List<RTFHyperLink> returnVal = new List<RTFHyperLink>();
            //Regex to "group" single rtf link test with its corresponding URL
            string sRegex = "\\{\\\\field\\{\\\\\\*\\\\fldinst\\{HYPERLINK(\\s)*\"(.*?)\"" + closingTagPart1 + "(.*?)" + closingTagPart2;
            // Lazy groups stop at the first closing quote and the first "}}", so a URL containing
            // a quote or link text containing "}}" is cut short.
            Regex regEx = new Regex(sRegex, RegexOptions.IgnoreCase | RegexOptions.Compiled);
            //Container to house all method information
            string rtfAllText = rtfString;
            RTFHyperLink temp;
            //Iterate through all rtf hyperlink matches
            foreach (Match m in regEx.Matches(rtfAllText))
            {
                //Get the information for a single hyperlink match
                temp = ProcessRTFHyperLinkInfo(m.Value, m.Index, m.Value.Length);
                //Make sure its not null, and add it to the return value
                if (temp != null)
                {
                    // Links missing either a URL or display text come back null and are skipped,
                    // so the list can be empty but never holds null.
                    returnVal.Add(temp);
                }
            }

            return returnVal;
        }

        private static RTFHyperLink ProcessRTFHyperLinkInfo(string inputString, int idx, int length)
        {
            RTFHyperLink returnVal = null;
            //Text that will be used for hyperlink
            string urlRegex = "\"(.*?)\"";
            //String to build a hypertext text regex
            string linkTextInitTags = "\\{\\\\fldrslt\\s\\\\cf[0-9]\\s\\\\ul\\s\\\\ulc[0-9]\\s(.*?)\\}\\}";
            //Closing text for regex, IE "}}"
            string closingTag = "\\}\\}";
            //Hyperlink regex
            Regex hlUrlRegex = new Regex(urlRegex, RegexOptions.IgnoreCase | RegexOptions.Compiled);
            //Hypertext regex
            Regex hlTextRegex = new Regex(linkTextInitTags, RegexOptions.IgnoreCase | RegexOptions.Compiled);
            //Associate the hyperlink regex with input string
            Match tempMatch = hlUrlRegex.Match(inputString);
            //Get the hyperlink value of the string
            string hlURL = tempMatch.Value;
            //Parse out additional double quotes
            if (!String.IsNullOrEmpty(hlURL))
            {
                // Only the first quoted string in the match is taken as the URL, so switches or
                // extra quoted arguments after it are ignored.
                hlURL = hlURL.Replace("\"", "");
            }
            //Get the hypertext value of the input string
            string initHyperLinkText = hlTextRegex.Match(inputString).Value;
            //Parse out rtf tags that surround hypertext.  IE "{\fldrslt \cf3 \ul \ulc3" 
            if (!String.IsNullOrEmpty(initHyperLinkText))
            {
                // The opening tags only match color and underline-color indexes of a single digit
                // 0-9; a link formatted with "\cf12" keeps its tags here and is left to
                // RemoveExtraTags.
                initHyperLinkText = System.Text.RegularExpressions.Regex.Replace(initHyperLinkText, "\\{\\\\fldrslt\\s\\\\cf[0-9]\\s\\\\ul\\s\\\\ulc[0-9]\\s", "");
                if (!String.IsNullOrEmpty(initHyperLinkText))
                {
                    initHyperLinkText = Regex.Replace(initHyperLinkText, closingTag, "");
                }
            }

            //If both the hyperlink and hypertext values are valid
            if (!String.IsNullOrEmpty(hlURL) && !String.IsNullOrEmpty(initHyperLinkText))
            {
                //Needs to housekeep for any additional rtf tags within hypertext, IE \cf3 (colorizes text), \ulc3,\cf2,\ulc2 and 32 byte character \
                returnVal = new RTFHyperLink();
                // Index and length describe the whole field in the source string, not just the
                // display text, e.g. a match at 120 of 85 characters covers 120-204.
                returnVal.hyperLinkText = RemoveExtraTags(initHyperLinkText);
                returnVal.hyperLinkURL = RemoveExtraTags(hlURL);
                returnVal.index = idx;
                returnVal.length = length;
            }
            return returnVal;
        }

        private static string RemoveExtraTags(string str)
        {
            string returnVal = str;
            //Removes RTF tags within the HyperTextLink.  IE `\cf3` (colorize text), `\ulc3`, `\cf2`, `\ulc2` and 32 byte character `\`
            if (!String.IsNullOrEmpty(str))
            {
                returnVal = returnVal.Replace("\\cf3", "");
                returnVal = returnVal.Replace("\\ulc3", "");
                returnVal = returnVal.Replace("\\cf2", "");
                returnVal = returnVal.Replace("\\ulc2", "");
                returnVal = returnVal.Replace("\\ul", "");
            }
            return returnVal;
        }
    }
}
