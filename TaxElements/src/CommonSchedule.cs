/*
 * Holds a summary text and a list of schedule entries and round-trips them through XML. Writing
 * emits a CS element with the summary in attribute S and lets each entry write itself inside it.
 * Reading starts at the reader's current node and builds an entry from each SE element's D and A
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace TaxElements
{
    [Serializable]
    public class CommonSchedule
    {
        private string summary;
        private List<EntryDesc> lstScheduleEntries;

        internal CommonSchedule()
        { }

        internal string Summary
        {
            get{ return this.summary; }
            set
            {
                this.summary = value;
            }
        }

        internal List<EntryDesc> Schedule
        {
            get { return this.lstScheduleEntries; }
            set
            {
                this.lstScheduleEntries = value;
            }
        }

        internal void GetTextRepresentation(XmlTextWriter writer)
        {
            writer.WriteStartElement("CS");
            writer.WriteAttributeString("S", this.Summary);
            foreach (EntryDesc entry in this.Schedule)
            {
                entry.GetTextRepresentation(writer);
            }
            writer.WriteEndElement();
        }

        internal void LoadTextRepresentation(XmlTextReader reader)
        {
            // The loop stops at the first end tag at this depth. For example, a CS element at
            // depth 1 closes at depth 1, while its SE children sit at depth 2.
            int nDepth = reader.Depth;
            // Each load starts a new list, so entries from an earlier load are dropped.
            this.lstScheduleEntries = new List<EntryDesc>();
            if (reader.NodeType == XmlNodeType.Element && reader.Name.CompareTo("CS") == 0)
            {
                this.summary = reader.GetAttribute("S");
                // An empty CS element has no end tag, so only the summary is kept.
                if (reader.IsEmptyElement)
                {
                    return;
                }
            }
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    if (reader.Name.CompareTo("CS") == 0)
                    {
                        this.summary = reader.GetAttribute("S");
                    }
                    if (reader.Name.CompareTo("SE") == 0)
                    {
                        // XmlConvert reads A in XML number format, not the current culture.
                        EntryDesc e = new EntryDesc(reader.GetAttribute("D"), XmlConvert.ToDouble(reader.GetAttribute("A")));
                        this.lstScheduleEntries.Add(e);
                    }
                }
                else if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == nDepth)
                {
                    break;
                }
            }
        }
    }
}
