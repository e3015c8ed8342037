using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;

using System.Xml.Serialization;
using System.Xml.Schema;

using System.Security.Cryptography.X509Certificates;



namespace TaxElements
{
    #region "Section Data Elements"

    /// <summary>
    /// class to store return data/state information.
    /// 
    /// The return data/state information is stored as a map between
    /// named form to a FormData containing instance data for that named form
    /// 
    /// </summary>
    [Serializable]
    internal class ReturnData
    {
        /// <summary>
        /// store environment/currency/company data
        /// </summary>
        private Dictionary<string, string> environmentData = new Dictionary<string, string>();

        /// <summary>
        /// store header data
        /// </summary>
        private Dictionary<TaxHeaderData, string> headerData = new Dictionary<TaxHeaderData, string>();

        /// <summary>
        /// store tax instance data for a named form
        /// </summary>
        private Dictionary<string, FormData> formID2FormData = new Dictionary<string, FormData>();

        /// <summary>
        /// storing steps data
        /// </summary>
        private bool bSavingSteps = false;

        /// <summary>
        /// state information captured at every step in the taxware calculation window
        /// </summary>
        private StepsData stepsData = new StepsData();

        /// <summary>
        /// add data to the header
        /// </summary>
        /// <param name="key"></param>
        /// <param name="val"></param>
        internal void AddHeaderValues(TaxHeaderData key, string val)
        {
            // Assigning through the indexer replaces any earlier value for the key. Header values
            // live only in memory here; GetTextRepresentation writes no header element.
            headerData[key] = val;
        }

        /// <summary>
        /// returns the header data stored as Dictionary.
        /// </summary>
        /// <returns>header data</returns>
        internal Dictionary<TaxHeaderData, string> GetHeaderValues()
        {
            // The live dictionary is returned, so changes made by the caller change this return's
            // header data.
            return headerData;
        }

        /// <summary>
        /// add environment data
        /// </summary>
        /// <param name="key"></param>
        /// <param name="val"></param>
        internal void AddEnvironmentValues(string key, string val)
        {
            environmentData[key] = val;
        }

        /// <summary>
        /// Add form element data
        /// some form element data will not be passed (null)
        /// </summary>
        /// <param name="currentFormID"></param>
        /// <param name="currentInstanceID"></param>
        /// <param name="currentPageID"></param>
        /// <param name="eleName"></param>
        /// <param name="eleData"></param>
        /// <param name="bTabVisible"></param>
        /// <param name="lstAddedThroughSteps"></param>
        internal void AddElementData(string currentFormID, int currentInstanceID, string currentPageID, string eleName, object eleData,
            bool bTabVisible, bool[] lstAddedThroughSteps)
        {
            // While step recording is on, every write goes to stepsData and formID2FormData is
            // left untouched. Only the first call for a form sets its tab visibility and
            // added-through-steps flags; later calls reuse the existing FormData and ignore both
            // arguments.
            if (bSavingSteps == false)
            {
                if (!formID2FormData.ContainsKey(currentFormID))
                {
                    formID2FormData[currentFormID] = new FormData(bTabVisible, lstAddedThroughSteps);
                }
                // A call with both name and data null still registers the form, so it can be used
                // to create an empty form entry with its flags.
                if (eleName == null && eleData == null)
                {
                    return;
                }
                formID2FormData[currentFormID].AddElementData(currentInstanceID, currentPageID, eleName, eleData);
            }
            else
            {
                stepsData.AddFormData(currentFormID, currentInstanceID, currentPageID, eleName, eleData);
            }
        }

        /// <summary>
        ///  Add form element data
        /// some form element data will not be passed (null)
        /// </summary>
        /// <param name="currentFormID"></param>
        /// <param name="currentInstanceID"></param>
        /// <param name="currentPageID"></param>
        /// <param name="eleName"></param>
        /// <param name="eleData"></param>
        /// <param name="bTabVisible"></param>
        internal void AddElementDataPrevious(string currentFormID, int currentInstanceID, string currentPageID, string eleName, object eleData,
            bool bTabVisible)
        {
            if (bSavingSteps == false)
            {
                if (!formID2FormData.ContainsKey(currentFormID))
                {
                    formID2FormData[currentFormID] = new FormData(bTabVisible, null);
                }
                if (eleName == null && eleData == null)
                {
                    return;
                }
                formID2FormData[currentFormID].AddElementDataPrevious(currentInstanceID, currentPageID, eleName, eleData);
            }
            else
            {
                stepsData.AddFormDataPrevious(currentFormID, currentInstanceID, currentPageID, eleName, eleData);
            }
        }

        /// <summary>
        /// get element data from the return data
        /// </summary>
        /// <param name="currentFormID"></param>
        /// <param name="currentInstanceID"></param>
        /// <param name="currentPageID"></param>
        /// <param name="eleName"></param>
        /// <returns></returns>
        internal object GetElementData(string currentFormID, int currentInstanceID, string currentPageID, string eleName)
        {
            // During step recording, reads see only step data, so values stored before
            // StartStepsData are not returned here.
            if (bSavingSteps == false)
            {
                if (!formID2FormData.ContainsKey(currentFormID))
                {
                    return null;
                }
                return formID2FormData[currentFormID].GetElementData(currentInstanceID, currentPageID, eleName);

            }
            else
            {
                return stepsData.GetElementData(currentFormID, currentInstanceID, currentPageID, eleName);
            }
        }

        /// <summary>
        /// get the data for an element in a different page of the same form
        /// </summary>
        /// <param name="currentFormID"></param>
        /// <param name="currentInstanceID"></param>
        /// <param name="currentPageID"></param>
        /// <param name="eleName"></param>
        /// <returns></returns>
        internal object GetElementDataPrevious(string currentFormID, int currentInstanceID, string currentPageID, string eleName)
        {
            if (bSavingSteps == false)
            {
                if (!formID2FormData.ContainsKey(currentFormID))
                {
                    return null;
                }
                return formID2FormData[currentFormID].GetElementDataPrevious(currentInstanceID, currentPageID, eleName);

            }
            else
            {
                return stepsData.GetElementDataPrevious(currentFormID, currentInstanceID, currentPageID, eleName);
            }
        }

        /// <summary>
        /// returns the environment data stored as a dictionary
        /// </summary>
        /// <returns></returns>
        internal Dictionary<string, string> GetEnvironmentValues()
        {
            // The live dictionary is returned, so changes made by the caller change what
            // GetTextRepresentation writes.
            return environmentData;
        }

        /// <summary>
        /// returns a list of the named forms.
        /// </summary>
        /// <param name="bVisibleInTabOnly"></param>
        /// <returns></returns>
        internal List<string> GetFormNames(bool bVisibleInTabOnly)
        {
            if (bVisibleInTabOnly == false)
            {
                // In steps mode bVisibleInTabOnly has no effect; both branches return the step
                // data's form list.
                if (bSavingSteps == false)
                {
                    // A new list is returned, so callers can change it without touching the
                    // dictionary keys.
                    List<string> ret = new List<string>();
                    ret.AddRange(formID2FormData.Keys);
                    return ret;
                }
                else
                {
                    return stepsData.GetFormNames();
                }
            }
            else
            {
                if (bSavingSteps == false)
                {
                    List<string> ret = new List<string>();
                    foreach (string formID in formID2FormData.Keys)
                    {
                        if (formID2FormData[formID].VisibleInTabs)
                            ret.Add(formID);
                    }
                    return ret;
                }
                else
                {
                    return stepsData.GetFormNames();
                }
            }
        }

        /// <summary>
        /// return the instances available for the specified form
        /// </summary>
        /// <param name="formID"></param>
        /// <returns></returns>
        internal List<int> GetInstancesForForm(string formID)
        {
            if (bSavingSteps == false)
            {
                if (formID2FormData.ContainsKey(formID))
                {
                    return formID2FormData[formID].GetInstancesForForm();
                }
            }
            else
            {
                return stepsData.GetInstancesForForm(formID);
            }
            // Null, not an empty list, when the form is unknown; callers must check for it.
            return null;
        }

        /// <summary>
        /// return the added-through-steps flags for the specified form
        /// </summary>
        /// <param name="formID"></param>
        /// <returns></returns>
        internal bool[] GetAddedThroughStepsList(string formID)
        {
            if (bSavingSteps == false)
            {
                if (formID2FormData.ContainsKey(formID))
                {
                    return formID2FormData[formID].GetAddedThroughStepsList();
                }
            }
            else
            {
                // Step data keeps no added-through-steps flags, so this is always null while
                // recording.
                return null;
            }
            return null;
        }

        /// <summary>
        /// save xml data to the xmlwriter
        /// </summary>
        /// <param name="writer"></param>
        internal void GetTextRepresentation(XmlTextWriter writer)
        {
            //Environment Data
            writer.WriteStartElement("E");

            // Null and empty values are skipped, so after a reload those keys are absent rather
            // than empty.
            foreach (string key in environmentData.Keys)
            {
                if (environmentData[key] != null && environmentData[key] != string.Empty)
                {
                    // The element and attribute names written here must match the ones
                    // LoadTextRepresentation compares against.
                    writer.WriteStartElement("KV");

                    writer.WriteAttributeString("K", key);
                    writer.WriteAttributeString("V", environmentData[key]);

                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();

            //Form Data
            writer.WriteStartElement("Forms");
            foreach (string formID in formID2FormData.Keys)
            {
                writer.WriteStartElement("F");
                writer.WriteAttributeString("N", formID);
                formID2FormData[formID].GetTextRepresentation(writer);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            // Step data is written after the Forms element, inside the same enclosing element.
            stepsData.GetTextRepresentation(writer);
        }

        /// <summary>
        /// load xml data from the xmlreader
        /// </summary>
        /// <param name="reader"></param>
        internal void LoadTextRepresentation(XmlTextReader reader)
        {
            // The depth on entry marks the enclosing element; the first end element at that same
            // depth ends the load, leaving the reader on it for the caller.
            int prevDepth = reader.Depth;
            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        if (reader.Name.CompareTo("KV") == 0)
                        {
                            string key = reader.GetAttribute("K");
                            string val = reader.GetAttribute("V");
                            // Loading adds to the existing dictionaries: keys already present are
                            // overwritten and the rest are kept.
                            environmentData[key] = val;
                        }
                        if (reader.Name.CompareTo("F") == 0)
                        {
                            string formID = reader.GetAttribute("N");
                            // Each loaded form starts with tab visibility false and no
                            // added-through-steps flags; anything else has to come from
                            // FormData.LoadTextRepresentation.
                            FormData fd = new FormData(false, null);
                            fd.LoadTextRepresentation(reader);
                            formID2FormData[formID] = fd;
                        }
                        // Separate ifs rather than else-if, so each known element name is checked
                        // on every start element.
                        if (reader.Name.CompareTo("Steps") == 0)
                        {
                            stepsData.LoadTextRepresentation(reader);
                        }
                        break;
                    case XmlNodeType.EndElement:
                        if (prevDepth == reader.Depth)
                        {
                            return;
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// arrange each of the form instances.
        /// if any of the instances is incomplete, then back fill it with data 
        /// from its previous incarnation.
        /// </summary>
        internal void ArrangeFormInstances()
        {
            // An exception ends the loop without reaching the caller, so forms after the failing
            // one are not arranged.
            try
            {
                foreach (string formID in formID2FormData.Keys)
                {
                    formID2FormData[formID].ArrangeInstances();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// merge the parameter data in this Return Data.
        /// </summary>
        /// <param name="rhs"></param>
        internal void Merge(ReturnData rhs)
        {
            foreach (string formID in rhs.formID2FormData.Keys)
            {
                // Whole forms are replaced, not merged by instance. The same FormData object is
                // then shared by both returns. Environment, header and step data are not merged.
                formID2FormData[formID] = rhs.formID2FormData[formID];
            }
        }

        /// <summary>
        /// start storing step information
        /// </summary>
        internal void StartStepsData()
        {
            // Earlier step data is kept; call RemoveStepsData first for a fresh recording.
            bSavingSteps = true;
        }

        /// <summary>
        /// end storing step information
        /// </summary>
        internal void EndStepsData()
        {
            bSavingSteps = false;
        }

        /// <summary>
        /// add step information for the specified section name.
        /// Section name are any other information that are generally
        /// related to the form - that are not appropriately captured within 
        /// the form field data.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="xml"></param>
        internal void AddSectionData(string name, string xml)
        {
            // Section data goes to stepsData whether or not step recording is on.
            stepsData.AddSectionData(name, xml);
        }

        /// <summary>
        /// remove step information
        /// </summary>
        public void RemoveStepsData()
        {
            // Clearing step data also ends step recording, so later writes go back to the form
            // data.
            bSavingSteps = false;
            stepsData = new StepsData();
        }

        /// <summary>
        /// returns a list of all section names captured
        /// </summary>
        /// <returns></returns>
        internal List<string> GetSectionNames()
        {
            return stepsData.GetSectionNames();
        }

        /// <summary>
        /// returns xml information for the specified section.
        /// </summary>
        /// <param name="sectionName"></param>
        /// <returns></returns>
        internal string GetSectionData(string sectionName)
        {
            return stepsData.GetSectionData(sectionName);
        }

        /// <summary>
        /// start recording section data
        /// </summary>
        /// <param name="sectionName"></param>
        internal void StartSectionData(string sectionName)
        {
            stepsData.StartSectionData(sectionName);
        }

        /// <summary>
        /// rename form
        /// </summary>
        /// <param name="fromname"></param>
        /// <param name="toname"></param>
        public void RenameForm(string fromname, string toname)
        {
            // An unknown source name does nothing. If the target name already exists, its form
            // data is overwritten and lost.
            if (formID2FormData.ContainsKey(fromname))
            {
                FormData ogFormData = formID2FormData[fromname];
                formID2FormData.Remove(fromname);
                formID2FormData[toname] = ogFormData;
            }
        }

        /// <summary>
        /// Returns the first form holding the page, or null if none does. If more than one form
        /// holds it, the result depends on dictionary enumeration order.
        /// </summary>
        internal string GetFormName(string pageName)
        {
            foreach (string name in formID2FormData.Keys)
            {
                if (formID2FormData[name].ContainsPage(pageName))
                    return name;
            }
            return null;
        }

        /// <summary>
        /// Keyed first by form ID, with each value built by FormData.GetFormDataForWeb. Only form
        /// data is included; environment, header and step data are not.
        /// </summary>
        internal Dictionary<string, Dictionary<int, Dictionary<string, Dictionary<string, string>>>> GetReturnDataForWeb()
        {
            Dictionary<string, Dictionary<int, Dictionary<string, Dictionary<string, string>>>> returnDataForWeb =
                        new Dictionary<string, Dictionary<int, Dictionary<string, Dictionary<string, string>>>>();
            foreach (string formID in formID2FormData.Keys)
            {
                FormData fd = formID2FormData[formID];
                returnDataForWeb[formID] = fd.GetFormDataForWeb();
            }
            return returnDataForWeb;
        }
    }
    #endregion
}
