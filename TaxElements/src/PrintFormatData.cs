/*
 * Holds one print format: its name, description, predefined flag and selected marker as strings,
 * plus an XML string of per-form settings. Being serializable lets the whole format collection be
 * saved and loaded with BinaryFormatter.
 */
using System;

namespace TaxElements
{
    /// <summary>
    /// This class represents a particular print format setting on a particular
    /// user's machine
    /// </summary>
    [Serializable]
    public class PrintFormatData
    {
        private string formatName;
        private string preDefinedFlag;
        private string description;
        /// <summary>
        /// PrintingInfo reads this XML into a table keyed by form ID, with print option, printer,
        /// copies and tray columns.
        /// </summary>
        private string xmlString;
        private string selected;

        public string FormatName
        {
            get { return formatName; }
            set { formatName = value; }
        }
        
        public string PreDefinedFlag
        {
            get { return preDefinedFlag; }
            set { preDefinedFlag = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public string XmlString
        {
            get { return xmlString;}
            set { xmlString = value; }
        }

        public string Selected
        {
            get { return selected; }
            set { selected = value; }
        }

        /// <summary>
        /// FormatName and Selected are left null here.
        /// </summary>
        public PrintFormatData(string desc, string pre, string xmlStr)
        {
            XmlString = xmlStr;
            Description = desc;
            PreDefinedFlag = pre;
        }

        public PrintFormatData Clone()
        {
            PrintFormatData pfd = new PrintFormatData();
            pfd.FormatName = this.formatName;
            pfd.Description = this.description;
            pfd.xmlString = this.xmlString;
            // The copy is never flagged as predefined, and Selected is not copied, so it stays
            // null.
            pfd.PreDefinedFlag = "false";
            return pfd;
        }

        public PrintFormatData()
        {
        }
    
    }
}
