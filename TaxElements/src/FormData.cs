using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using TaxElements;
using System.Linq;

namespace TaxElements
{
    /// <summary>
    /// Entered values for one form, kept per instance id, together with tab visibility and whether
    /// each instance was added through steps.
    /// </summary>
    [Serializable]
    public class FormData
    {
        Dictionary<int, FormInstanceData> formInstance2FormInstanceData = new Dictionary<int, FormInstanceData>();
        // Indexed by instance id: True if the instance was added through steps, False otherwise
        bool[] lstAddedThroughSteps;
        bool bVisibleInTabs;
        public FormData(bool bTabVisible, bool[] addedThroughSteps)
        {
            bVisibleInTabs = bTabVisible;

            if (addedThroughSteps != null)
            {
                lstAddedThroughSteps = addedThroughSteps;
            }
            else
            {
                // The default holds instance ids 0 to 24. Loading resizes the array for larger
                // ids.
                lstAddedThroughSteps = new bool[25];
            }
        }

        internal void AddElementData(int currentInstanceID, string currentPageID, string eleName, object eleData)
        {
            if (!formInstance2FormInstanceData.ContainsKey(currentInstanceID))
            {
                formInstance2FormInstanceData[currentInstanceID] = new FormInstanceData();
            }
            formInstance2FormInstanceData[currentInstanceID].AddElementData(currentPageID, eleName, eleData);
        }

        internal void AddElementDataPrevious(int currentInstanceID, string currentPageID, string eleName, object eleData)
        {
            if (!formInstance2FormInstanceData.ContainsKey(currentInstanceID))
            {
                formInstance2FormInstanceData[currentInstanceID] = new FormInstanceData();
            }
            formInstance2FormInstanceData[currentInstanceID].AddElementDataPrevious(currentPageID, eleName, eleData);
        }

        internal object GetElementData(int currentInstanceID, string currentPageID, string eleName)
        {
            // An id of -1 returns the first non-null value in dictionary enumeration order, which
            // is not a defined order.
            if (currentInstanceID == -1)
            {
                // For cross form, we don't know the instance id
                foreach (int id in formInstance2FormInstanceData.Keys)
                {
                    object o = formInstance2FormInstanceData[id].GetElementData(currentPageID, eleName);
                    if (o != null)
                    {
                        return o;
                    }
                }
                return null;
            }
            else
            {
                if (!formInstance2FormInstanceData.ContainsKey(currentInstanceID))
                    return null;

                return formInstance2FormInstanceData[currentInstanceID].GetElementData(currentPageID, eleName);
            }
        }

        internal object GetElementDataPrevious(int currentInstanceID, string currentPageID, string eleName)
        {
            if (!formInstance2FormInstanceData.ContainsKey(currentInstanceID))
                return null;

            return formInstance2FormInstanceData[currentInstanceID].GetElementDataPrevious(currentPageID, eleName);
        }

        internal List<int> GetInstancesForForm()
        {
            List<int> lstInstanceIds = new List<int>();
            lstInstanceIds.AddRange(formInstance2FormInstanceData.Keys);

            return lstInstanceIds;
        }

        internal void GetTextRepresentation(System.Xml.XmlTextWriter writer)
        {
            foreach (int id in formInstance2FormInstanceData.Keys)
            {
                // Any instance that fails to serialize passes its exception on to the caller.
                try
                {
                    writer.WriteStartElement("I");
                    writer.WriteAttributeString("K", id.ToString());
                    writer.WriteAttributeString("V", bVisibleInTabs.ToString());

                    // Add suffix S showing from where this form instance is added
                    string strAddedThroughSteps = id > lstAddedThroughSteps.Length - 1 ? "False" : lstAddedThroughSteps[id].ToString();
                    writer.WriteAttributeString("S", strAddedThroughSteps);

                    formInstance2FormInstanceData[id].GetTextRepresentation(writer);
                    writer.WriteEndElement();
                }
                catch (Exception)
                {
                    throw;
                }

            }
            // If there are no instances, save the V="True" so that when the form is re-loaded, it appears in the Tab view.
            // Consider the case where 1st pass is done and only one instance is there and user modifies it so that the instance gets d
            //  -eleted and returns to Tab view, the form is not removed from tab view. This sets the upper parameter which is restored on Load.
            if (formInstance2FormInstanceData.Keys.Count == 0)
            {
                writer.WriteStartElement("I");
                writer.WriteAttributeString("K", "0");
                writer.WriteAttributeString("V", bVisibleInTabs.ToString());
                writer.WriteEndElement();
            }
        }

        internal void LoadTextRepresentation(XmlTextReader reader)
        {
            // Remembers the depth of the form node, so the loop stops at its own end tag and does
            // not consume the parent.
            int formTopNode = reader.Depth;
            if (reader.IsEmptyElement)
                return;

            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        if (reader.Name.CompareTo("I") == 0)
                        {
                            string strInstanceId = reader.GetAttribute("K");
                            // Two attributes carry only K and V. Three attributes also carry S.
                            // Each instance overwrites the form's visibility flag.
                            if (reader.AttributeCount == 2)
                            {
                                string strIsTabVisible = reader.GetAttribute("V");

                                bool.TryParse(strIsTabVisible, out bVisibleInTabs);
                            }

                            if (reader.AttributeCount == 3)
                            {
                                string strIsTabVisible = reader.GetAttribute("V");

                                bool.TryParse(strIsTabVisible, out bVisibleInTabs);

                                #region Segment Section. Only someone have saved this form, i.e., there will be segment show True or False
                                string strSegment = reader.GetAttribute("S");
                                bool bAddedThroughSteps = false;
                                bool.TryParse(strSegment, out bAddedThroughSteps);
                                // The array is grown so the instance id fits. A K value that is
                                // not numeric throws FormatException here.
                                if (lstAddedThroughSteps.GetLength(0) - 1 < int.Parse(strInstanceId))
                                {
                                    Array.Resize(ref lstAddedThroughSteps, int.Parse(strInstanceId) + 1);
                                }
                                lstAddedThroughSteps[int.Parse(strInstanceId)] = bAddedThroughSteps;
                                #endregion Segment Section

                            }

                            // This consumes the instance's child nodes. A placeholder written for
                            // an empty form is loaded as an instance with no data.
                            FormInstanceData formInstanceData = new FormInstanceData();
                            formInstanceData.LoadTextRepresentation(reader);
                            formInstance2FormInstanceData[int.Parse(strInstanceId)] = formInstanceData;
                        }
                        break;
                    case XmlNodeType.EndElement:
                        if (reader.Depth == formTopNode)
                            return;
                        break;
                }
            }
        }

        internal void ArrangeInstances()
        {
            int nInstanceCount = formInstance2FormInstanceData.Keys.Count;
            if (nInstanceCount <= 1)
            {
                return;
            }

            // This assumes the ids are 0 to n-1. A gap in the ids throws KeyNotFoundException here
            // or inside the loop.
            FormInstanceData fId = formInstance2FormInstanceData[0];
            if (fId.IsMultiPage())
                return;

            // Now rearrange
            Dictionary<int, FormInstanceData> dicBackup = new Dictionary<int, FormInstanceData>();

            // Reverses the order, so the last instance becomes id 0. Multi-page forms keep their
            // order.
            for (int i = 0; i < nInstanceCount; i++)
            {
                dicBackup[i] = formInstance2FormInstanceData[nInstanceCount - 1 - i];
            }
            formInstance2FormInstanceData = dicBackup;
        }

        internal bool VisibleInTabs
        {
            get { return bVisibleInTabs; }
        }


        /// <summary>
        /// This method is not supposed to be called repetitively, for any other purpose except forwarding.
        /// </summary>
        /// <param name="pageName">The name of the page to find from the list</param>
        /// <returns>Returns true/false depending upon if the page is present or not</returns>
        public bool ContainsPage(string pageName)
        {
            if (formInstance2FormInstanceData.Count == 0)
                return false;

            // Only instance 0 is checked. This throws if the instances exist but none has id 0.
            return formInstance2FormInstanceData[0].ContainsPage(pageName);
        }

        public bool[] GetAddedThroughStepsList()
        {
            // This returns the internal array itself, so a caller's changes affect what is saved.
            return lstAddedThroughSteps;
        }

        /// <summary>
        /// This function populates all the form data (including form instance and page name) in a
        /// dictionary for transporting the data over the WEB (over Http).
        /// </summary>
        internal Dictionary<int, Dictionary<string, Dictionary<string, string>>> GetFormDataForWeb()
        {
            Dictionary<int, Dictionary<string, Dictionary<string, string>>> formData = new Dictionary<int, Dictionary<string, Dictionary<string, string>>>();
            foreach (int formInstanceId in formInstance2FormInstanceData.Keys)
            {
                FormInstanceData formInstanceData = formInstance2FormInstanceData[formInstanceId];
                formData[formInstanceId] = formInstanceData.GetPagesDataForWeb();
            }

            return formData;
        }
    }
}
