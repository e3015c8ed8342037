using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace LanbeNor
{
    /// <summary>
    /// Checks a generated return before it is sent. Validate returns the number of errors found
    /// (0 means it may be sent); Result holds their text. The XML kinds must be well-formed
    /// XML documents; CRAXmlType.TX is the EDI (X12 813) text of NEFile, whose interchange
    /// envelope and segment counts are checked.
    /// </summary>
    public class CRAXmlValidator
    {
        private string xmlContent;
        private CRAXmlType xmlType;
        private StringBuilder result = new StringBuilder();
        private int errorCount;

        public CRAXmlValidator(string xml, CRAXmlType type)
        {
            xmlContent = xml;
            xmlType = type;
        }

        public string Result
        {
            get { return result.ToString(); }
        }

        public int Validate()
        {
            errorCount = 0;
            result.Length = 0;

            if (String.IsNullOrEmpty(xmlContent))
            {
                AddError("The generated " + xmlType.ToString() + " file is empty.");
                return errorCount;
            }

            if (xmlType == CRAXmlType.TX)
                ValidateEDI();
            else
                ValidateXml();
            return errorCount;
        }

        private void ValidateXml()
        {
            try
            {
                using (XmlReader reader = XmlReader.Create(new StringReader(xmlContent)))
                {
                    while (reader.Read())
                    {
                    }
                }
            }
            catch (XmlException ex)
            {
                AddError(ex.Message);
            }
        }

        /// <summary>
        /// The element separator is the character after "ISA"; the segment terminator is the
        /// character after the component separator that ends the ISA segment (its 16th element).
        /// </summary>
        private void ValidateEDI()
        {
            if (!xmlContent.StartsWith("ISA") || xmlContent.Length < 4)
            {
                AddError("The interchange does not begin with an ISA segment.");
                return;
            }
            char elementSep = xmlContent[3];
            int pos = 3;
            for (int i = 1; i < 16 && pos >= 0; i++)
            {
                pos = xmlContent.IndexOf(elementSep, pos + 1);
            }
            if (pos < 0 || pos + 2 >= xmlContent.Length)
            {
                AddError("The ISA segment is incomplete.");
                return;
            }
            char segmentTerm = xmlContent[pos + 2];

            List<string[]> segments = new List<string[]>();
            foreach (string seg in xmlContent.Split(segmentTerm))
            {
                string s = seg.Trim('\r', '\n');
                if (s.Length > 0)
                    segments.Add(s.Split(elementSep));
            }

            if (segments[segments.Count - 1][0] != "IEA")
                AddError("The interchange does not end with an IEA segment.");

            int groupCount = 0;
            int setCount = 0;
            int setStart = -1;
            for (int i = 0; i < segments.Count; i++)
            {
                string[] seg = segments[i];
                switch (seg[0])
                {
                    case "GS":
                        groupCount++;
                        setCount = 0;
                        break;
                    case "ST":
                        if (setStart >= 0)
                            AddError(String.Format("Segment {0}: ST before the SE of the previous transaction set.", i + 1));
                        setStart = i;
                        setCount++;
                        break;
                    case "SE":
                        if (setStart < 0)
                        {
                            AddError(String.Format("Segment {0}: SE without ST.", i + 1));
                            break;
                        }
                        if (seg.Length < 2 || seg[1] != (i - setStart + 1).ToString())
                            AddError(String.Format("Segment {0}: SE gives {1} segments, the transaction set has {2}.", i + 1, seg.Length < 2 ? "no count of" : seg[1], i - setStart + 1));
                        setStart = -1;
                        break;
                    case "GE":
                        if (seg.Length < 2 || seg[1] != setCount.ToString())
                            AddError(String.Format("Segment {0}: GE gives {1} transaction sets, the group has {2}.", i + 1, seg.Length < 2 ? "no count of" : seg[1], setCount));
                        break;
                    case "IEA":
                        if (seg.Length < 2 || seg[1] != groupCount.ToString())
                            AddError(String.Format("Segment {0}: IEA gives {1} groups, the interchange has {2}.", i + 1, seg.Length < 2 ? "no count of" : seg[1], groupCount));
                        break;
                }
            }
            if (setStart >= 0)
                AddError("A transaction set has no SE segment.");
        }

        private void AddError(string message)
        {
            errorCount++;
            result.AppendLine(message);
        }
    }
}
