/*
 * Holds the saved state of one interview section: an XML string for the section itself and a
 * FormData per step form, created on its first write. Element reads and writes are routed by form
 * name to that FormData, and reads of an unknown form give null or no instances.
 * GetTextRepresentation and LoadTextRepresentation round-trip this as an optional X element
 * holding the XML as text, followed by one F element per form with its name in N.
 */
using System.Collections.Generic;
using System.Xml;

namespace TaxElements
{
    /// <summary>
    /// Saved data of one interview section: the section's own XML (the step shells' state) and
    /// the element data of its step pages, kept like form data.
    /// </summary>
    class SectionData
    {
        private string name;
        private string xml;
        /// <summary>
        /// Keyed by step form name; entries appear on the first AddFormData or AddFormDataPrevious
        /// for that name, or on load.
        /// </summary>
        private Dictionary<string, FormData> forms = new Dictionary<string, FormData>();

        public SectionData(string name)
        {
            this.name = name;
        }

        public SectionData(string name, string xml)
        {
            this.name = name;
            this.xml = xml;
        }

        public string Name
        {
            get { return name; }
        }

        internal string GetSectionData()
        {
            return xml;
        }

        private FormData GetForm(string formName)
        {
            // Creation on demand is for writers only; the readers below test ContainsKey, so a
            // read never adds an empty form that GetTextRepresentation would then write out.
            if (!forms.ContainsKey(formName))
            {
                forms[formName] = new FormData(false, null);
            }
            return forms[formName];
        }

        internal void AddFormData(string formName, int currentInstanceID, string currentPageID, string eleName, object eleData)
        {
            GetForm(formName).AddElementData(currentInstanceID, currentPageID, eleName, eleData);
        }

        internal void AddFormDataPrevious(string formName, int currentInstanceID, string currentPageID, string eleName, object eleData)
        {
            GetForm(formName).AddElementDataPrevious(currentInstanceID, currentPageID, eleName, eleData);
        }

        internal object GetElementData(string formName, int currentInstanceID, string currentPageID, string eleName)
        {
            return forms.ContainsKey(formName) ? forms[formName].GetElementData(currentInstanceID, currentPageID, eleName) : null;
        }

        internal object GetElementDataPrevious(string formName, int currentInstanceID, string currentPageID, string eleName)
        {
            return forms.ContainsKey(formName) ? forms[formName].GetElementDataPrevious(currentInstanceID, currentPageID, eleName) : null;
        }

        internal List<string> GetFormNames()
        {
            // A copy of the keys, so callers can change the list without touching the dictionary.
            return new List<string>(forms.Keys);
        }

        internal List<int> GetInstancesForForm(string formName)
        {
            return forms.ContainsKey(formName) ? forms[formName].GetInstancesForForm() : new List<int>();
        }

        /// <summary>
        /// Writes the section's XML as the text of an X element, then one F element (N the name)
        /// per step form.
        /// </summary>
        internal void GetTextRepresentation(XmlTextWriter writer)
        {
            if (xml != null)
            {
                // WriteElementString escapes the markup, so the section XML is stored as the text
                // of X, not as child elements.
                writer.WriteElementString("X", xml);
            }
            foreach (KeyValuePair<string, FormData> kvp in forms)
            {
                writer.WriteStartElement("F");
                writer.WriteAttributeString("N", kvp.Key);
                kvp.Value.GetTextRepresentation(writer);
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Reads what GetTextRepresentation wrote, up to the end of the Section element.
        /// </summary>
        internal void LoadTextRepresentation(XmlTextReader reader)
        {
            // An empty Section element has no end tag, so reading on would walk into the elements
            // that follow it.
            if (reader.IsEmptyElement)
            {
                return;
            }
            // The Section's own end tag has this depth, while the end tags of X and F are deeper,
            // which is how the loop tells them apart.
            int depth = reader.Depth;
            bool read = reader.Read();
            while (read)
            {
                if (reader.NodeType == XmlNodeType.Element && reader.Name == "X")
                {
                    // Reading the content moves the reader past the X element already.
                    xml = reader.ReadElementContentAsString();
                    // Skips the Read below so that the node following X is examined rather than
                    // passed over.
                    continue;
                }
                if (reader.NodeType == XmlNodeType.Element && reader.Name == "F")
                {
                    string formName = reader.GetAttribute("N");
                    FormData fd = new FormData(false, null);
                    fd.LoadTextRepresentation(reader);
                    // A repeated N replaces the form read earlier under that name.
                    forms[formName] = fd;
                }
                else if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == depth)
                {
                    // Returns with the reader on the Section end tag.
                    return;
                }
                read = reader.Read();
            }
        }
    }
}
