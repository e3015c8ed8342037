/*
 * Holds step data for each section, keyed by section name, plus a current section that routes
 * form-data writes and reads. AddSectionData or StartSectionData selects the current section. The
 * Add methods index the dictionary directly, so they need the current section to exist, while the
 * read methods return null or an empty list when it does not. GetTextRepresentation writes the
 * sections as a Steps element with one Section child per name, and LoadTextRepresentation reads
 * that layout back.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace TaxElements
{
    class StepsData
    {
        Dictionary<string, SectionData> stepsData = new Dictionary<string, SectionData>();
        private string currentSection;

        public StepsData()
        {
        }
        internal void AddSectionData(string name, string xml)
        {
            SectionData sd = new SectionData(name, xml);
            // Indexer assignment replaces an existing section with the same name instead of
            // throwing, and that section becomes current.
            stepsData[name] = sd;
            currentSection = name;
        }

        internal void AddFormData(string name, int currentInstanceID, string currentPageID, string eleName, object eleData)
        {
            // Direct indexing throws KeyNotFoundException when the current section name has no
            // entry, for example after StartSectionData with an unknown name.
            stepsData[currentSection].AddFormData(name, currentInstanceID, currentPageID, eleName, eleData);
        }
        internal void AddFormDataPrevious(string name, int currentInstanceID, string currentPageID, string eleName, object eleData)
        {
            stepsData[currentSection].AddFormDataPrevious(name, currentInstanceID, currentPageID, eleName, eleData);
        }

        internal List<string> GetSectionNames()
        {
            List<string> ret = new List<string>();
            // Returns a copy of the keys, so changing the list does not change the dictionary.
            ret.AddRange(stepsData.Keys);
            return ret;
        }

        internal string GetSectionData(string sectionName)
        {
            // An unknown section name gives null rather than an exception.
            if (stepsData.ContainsKey(sectionName) == true)
            {
                return stepsData[sectionName].GetSectionData();
            }
            return null;
        }

        internal object GetElementData(string currentFormID, int currentInstanceID, string currentPageID, string eleName)
        {
            if (stepsData.ContainsKey(currentSection) == true)
            {
                return stepsData[currentSection].GetElementData(currentFormID, currentInstanceID, currentPageID, eleName);
            }
            return null;
        }

        internal object GetElementDataPrevious(string currentFormID, int currentInstanceID, string currentPageID, string eleName)
        {
            if (stepsData.ContainsKey(currentSection) == true)
            {
                return stepsData[currentSection].GetElementDataPrevious(currentFormID, currentInstanceID, currentPageID, eleName);
            }
            return null;
        }

        internal void StartSectionData(string sectionName)
        {
            // Only moves the pointer and creates no entry, so a later AddFormData for an unknown
            // name throws, while the reads return null or empty results.
            currentSection = sectionName;
        }


        internal void GetTextRepresentation(XmlTextWriter writer)
        {
            writer.WriteStartElement("Steps");

            foreach (string name in stepsData.Keys)
            {
                writer.WriteStartElement("Section");
                // The section name goes into attribute "N", which LoadTextRepresentation reads
                // back.
                writer.WriteAttributeString("N", name);
                SectionData sData = stepsData[name];
                sData.GetTextRepresentation(writer);
                writer.WriteEndElement();//Section
            }

            writer.WriteEndElement();//Steps
        }

        internal void LoadTextRepresentation(XmlTextReader reader)
        {

            // A self-closing Steps element has no end tag, so returning here keeps the loop from
            // reading past it into following content.
            if (reader.IsEmptyElement == true)
                return;

            // Depth of the Steps start element. Its matching end element has the same depth and
            // ends the loop.
            int startDepth = reader.Depth;

            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        if (reader.Name.CompareTo("Section") == 0)
                        {
                            string name = reader.GetAttribute("N");
                            SectionData sData = new SectionData(name);
                            sData.LoadTextRepresentation(reader);
                            // A loaded section replaces any section already held under that name,
                            // and currentSection is not changed.
                            stepsData[name] = sData;
                        }
                        break;
                    case XmlNodeType.EndElement:
                        // Deeper end elements, such as Section closings, pass through without
                        // ending the load.
                        if (reader.Depth == startDepth)
                        {
                            return;
                        }
                        break;
                }
            }
        }

        internal List<string> GetFormNames()
        {
            if (stepsData.ContainsKey(currentSection) == true)
            {
                return stepsData[currentSection].GetFormNames();
            }
            return new List<string>();
        }

        internal List<int> GetInstancesForForm(string formID)
        {
            if (stepsData.ContainsKey(currentSection) == true)
            {
                return stepsData[currentSection].GetInstancesForForm(formID);
            }
            return new List<int>();
        }

    }
}
