using System.Collections.Generic;
using System.Xml;

namespace TaxElements
{
    /// <summary>
    /// Saved data of one form instance: for each page, the data of each element as the element
    /// gave it (a value with its override code, or plain text), and the prior-year values.
    /// </summary>
    public class FormInstanceData
    {
        private Dictionary<string, Dictionary<string, object>> pages = new Dictionary<string, Dictionary<string, object>>();
        private Dictionary<string, Dictionary<string, object>> previousPages = new Dictionary<string, Dictionary<string, object>>();

        private static void Add(Dictionary<string, Dictionary<string, object>> store, string page, string eleName, object eleData)
        {
            if (!store.ContainsKey(page))
            {
                store[page] = new Dictionary<string, object>();
            }
            store[page][eleName] = eleData;
        }

        private static object Get(Dictionary<string, Dictionary<string, object>> store, string page, string eleName)
        {
            if (page != null && store.ContainsKey(page) && store[page].ContainsKey(eleName))
            {
                return store[page][eleName];
            }
            return null;
        }

        public void AddElementData(string page, string eleName, object eleData)
        {
            Add(pages, page, eleName, eleData);
        }

        public void AddElementDataPrevious(string page, string eleName, object eleData)
        {
            Add(previousPages, page, eleName, eleData);
        }

        /// <summary>
        /// Null when nothing is saved for the element.
        /// </summary>
        public object GetElementData(string page, string eleName)
        {
            return Get(pages, page, eleName);
        }

        public object GetElementDataPrevious(string page, string eleName)
        {
            return Get(previousPages, page, eleName);
        }

        public bool ContainsPage(string page)
        {
            return pages.ContainsKey(page);
        }

        public bool IsMultiPage()
        {
            return pages.Count > 1;
        }

        /// <summary>
        /// The number of elements with saved data, over all pages.
        /// </summary>
        public int GetDataCount()
        {
            int count = 0;
            foreach (Dictionary<string, object> page in pages.Values)
            {
                count += page.Count;
            }
            return count;
        }

        /// <summary>
        /// Empties every saved value but keeps the elements, so that loading the data back
        /// empties their cells (clear page, cut form instance); prior-year values are dropped.
        /// </summary>
        public void ClearData()
        {
            foreach (Dictionary<string, object> page in pages.Values)
            {
                foreach (string eleName in new List<string>(page.Keys))
                {
                    page[eleName] = page[eleName] is List<object> ? (object)new List<object> { string.Empty, "0" } : string.Empty;
                }
            }
            previousPages.Clear();
        }

        /// <summary>
        /// Saved values lose their override code, so they load as not overridden.
        /// </summary>
        public void CancelOverrides()
        {
            foreach (Dictionary<string, object> page in pages.Values)
            {
                foreach (object data in page.Values)
                {
                    List<object> pair = data as List<object>;
                    if (pair != null && pair.Count > 1)
                    {
                        pair[1] = 0;
                    }
                }
            }
        }

        private static string ValueText(object data)
        {
            List<object> pair = data as List<object>;
            object value = pair != null ? (pair.Count > 0 ? pair[0] : null) : data;
            if (value == null)
            {
                return string.Empty;
            }
            return value is TaxValue ? ((TaxValue)value).GetStringValue() : value.ToString();
        }

        /// <summary>
        /// Page name to element name to value text.
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> GetPagesDataForWeb()
        {
            Dictionary<string, Dictionary<string, string>> result = new Dictionary<string, Dictionary<string, string>>();
            foreach (KeyValuePair<string, Dictionary<string, object>> page in pages)
            {
                Dictionary<string, string> values = new Dictionary<string, string>();
                foreach (KeyValuePair<string, object> ele in page.Value)
                {
                    values[ele.Key] = ValueText(ele.Value);
                }
                result[page.Key] = values;
            }
            return result;
        }

        /// <summary>
        /// Writes one P element per page (K the page name) holding one E element per element: K the
        /// name, V the value, O the override code when there is one, PY the prior-year value.
        /// </summary>
        public void GetTextRepresentation(XmlTextWriter writer)
        {
            foreach (KeyValuePair<string, Dictionary<string, object>> page in pages)
            {
                writer.WriteStartElement("P");
                writer.WriteAttributeString("K", page.Key);
                foreach (KeyValuePair<string, object> ele in page.Value)
                {
                    writer.WriteStartElement("E");
                    writer.WriteAttributeString("K", ele.Key);
                    writer.WriteAttributeString("V", ValueText(ele.Value));
                    List<object> pair = ele.Value as List<object>;
                    if (pair != null && pair.Count > 1 && pair[1] != null)
                    {
                        writer.WriteAttributeString("O", pair[1].ToString());
                    }
                    object prev = Get(previousPages, page.Key, ele.Key);
                    if (prev != null)
                    {
                        writer.WriteAttributeString("PY", ValueText(prev));
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Reads what GetTextRepresentation wrote, up to the end of the element the reader stands
        /// on. An element with an override code comes back as a value and code pair.
        /// </summary>
        public void LoadTextRepresentation(XmlTextReader reader)
        {
            if (reader.IsEmptyElement)
            {
                return;
            }
            int topDepth = reader.Depth;
            string page = null;
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element && reader.Name == "P")
                {
                    page = reader.GetAttribute("K");
                }
                else if (reader.NodeType == XmlNodeType.Element && reader.Name == "E" && page != null)
                {
                    string name = reader.GetAttribute("K");
                    string value = reader.GetAttribute("V");
                    string over = reader.GetAttribute("O");
                    if (over != null)
                    {
                        List<object> pair = new List<object>();
                        pair.Add(value);
                        pair.Add(over);
                        AddElementData(page, name, pair);
                    }
                    else
                    {
                        AddElementData(page, name, value);
                    }
                    string prev = reader.GetAttribute("PY");
                    if (prev != null)
                    {
                        AddElementDataPrevious(page, name, prev);
                    }
                }
                else if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == topDepth)
                {
                    return;
                }
            }
        }
    }
}
