using System.Collections.Generic;
using System.Xml;

namespace TaxElements
{
    /// <summary>
    /// A named set of text properties read from and written to the suite's XML files: an Object
    /// element (type and name attributes) holding Property elements (name attribute, value as text).
    /// Nested Object elements are handed to GetInnerObject.
    /// </summary>
    public class PropertyGroup
    {
        private Dictionary<string, string> groupProperties;
        private PropertyGroup parent;

        protected void EnsureGroupPropertyHolder()
        {
            if (groupProperties == null)
            {
                groupProperties = new Dictionary<string, string>();
            }
        }

        public PropertyGroup Parent
        {
            get { return parent; }
            set { parent = value; }
        }

        public virtual string Name
        {
            get { return GetProperty(BaseProperties.Name); }
            set { SetProperty(BaseProperties.Name, value); }
        }

        /// <summary>
        /// Null when the property is not set.
        /// </summary>
        public string GetProperty(string propName)
        {
            EnsureGroupPropertyHolder();
            string val;
            return groupProperties.TryGetValue(propName, out val) ? val : null;
        }

        public void SetProperty(string propName, string propValue)
        {
            EnsureGroupPropertyHolder();
            groupProperties[propName] = propValue;
        }

        /// <summary>
        /// The object for a nested Object element, which then reads its own content; null skips it.
        /// </summary>
        protected virtual PropertyGroup GetInnerObject(XmlReader reader)
        {
            return null;
        }

        /// <summary>
        /// Reads the properties and nested objects of the element the reader stands on.
        /// </summary>
        protected void LoadGroup(XmlReader reader)
        {
            EnsureGroupPropertyHolder();
            if (reader.IsEmptyElement)
            {
                return;
            }
            int depth = reader.Depth;
            bool read = reader.Read();
            while (read)
            {
                if (reader.NodeType == XmlNodeType.Element && reader.Name == XmlDefs.Property)
                {
                    string propName = reader.GetAttribute(XmlDefs.Name);
                    if (reader.IsEmptyElement)
                    {
                        SetProperty(propName, string.Empty);
                    }
                    else
                    {
                        // Reading the content moves the reader past the Property element already.
                        SetProperty(propName, reader.ReadElementContentAsString());
                        continue;
                    }
                }
                else if (reader.NodeType == XmlNodeType.Element && reader.Name == XmlDefs.Object)
                {
                    PropertyGroup inner = GetInnerObject(reader);
                    if (inner != null)
                    {
                        inner.Parent = this;
                        inner.LoadGroup(reader);
                    }
                    else
                    {
                        reader.Skip();
                        continue;
                    }
                }
                else if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == depth)
                {
                    return;
                }
                read = reader.Read();
            }
        }

        /// <summary>
        /// Reads a file whose top Object has the given type; name gives its name attribute.
        /// </summary>
        protected void LoadXml(string path, string type, out string name)
        {
            name = null;
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Ignore;
            settings.XmlResolver = null;
            using (XmlReader reader = XmlReader.Create(path, settings))
            {
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == XmlDefs.Object && reader.GetAttribute(XmlDefs.Type) == type)
                    {
                        name = reader.GetAttribute(XmlDefs.Name);
                        LoadGroup(reader);
                        return;
                    }
                }
            }
        }

        protected void WriteStartObject(XmlWriter writer, string type, string name)
        {
            writer.WriteStartElement(XmlDefs.Object);
            writer.WriteAttributeString(XmlDefs.Type, type);
            writer.WriteAttributeString(XmlDefs.Name, name ?? string.Empty);
        }

        protected void WriteProperties(XmlWriter writer)
        {
            EnsureGroupPropertyHolder();
            foreach (KeyValuePair<string, string> p in groupProperties)
            {
                if (p.Value == null)
                {
                    continue;
                }
                writer.WriteStartElement(XmlDefs.Property);
                writer.WriteAttributeString(XmlDefs.Name, p.Key);
                writer.WriteString(p.Value);
                writer.WriteEndElement();
            }
        }
    }
}
