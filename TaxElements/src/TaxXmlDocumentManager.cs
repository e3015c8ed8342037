/*
 * Converts between XML text or files and a tree of TaxXmlDocument items, in both directions.
 * Loading parses the XML, builds the root item from the document element, then ReadItem walks the
 * elements and feeds each attribute, property and child item into the ITaxLoaderDelegate
 * callbacks. Saving runs the other way: WriteItem reads each item through ITaxSaverDelegate and
 * writes it back with an XmlWriter. The root item is the state the loading, building and saving
 * methods share, and the last file name loaded is what SaveXml() writes back to.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace TaxElements
{
    /// <summary>
    /// Reads and writes the suite's XML files (pages, catalogues, combos, settings) as a tree of
    /// TaxXmlDocument items. An item is an Object element with type and name attributes (other
    /// attributes are item attributes); its properties are Property elements with a name attribute
    /// and the value as text; a Property holding Property elements is a composite property.
    /// </summary>
    public class TaxXmlDocumentManager
    {
        /// <summary>
        /// Null until a load succeeds, GetNewRootTaxItem runs or a root is passed in; Write writes
        /// nothing while it is null.
        /// </summary>
        private TaxXmlDocument rootTaxItem;
        /// <summary>
        /// Passed to every TaxXmlDocument this manager creates, so the whole tree follows the same
        /// rule on repeated names.
        /// </summary>
        private bool bHandleRepeatedProps;

        public TaxXmlDocumentManager()
            : this(false)
        {
        }

        /// <summary>
        /// With bHandleRepeatedProps a property name may stand several times in one item.
        /// </summary>
        public TaxXmlDocumentManager(bool bHandleRepeatedProps)
        {
            this.bHandleRepeatedProps = bHandleRepeatedProps;
        }

        /// <summary>
        /// A tree rooted at an item of another tree (the generators write one combo of CombosAll.xml
        /// as XML this way).
        /// </summary>
        public TaxXmlDocumentManager(ITaxXmlItem rootItem)
            : this(false)
        {
            // Throws InvalidCastException unless the item is a TaxXmlDocument.
            rootTaxItem = (TaxXmlDocument)rootItem;
        }

        public ITaxXmlItem RootTaxItem
        {
            get { return rootTaxItem; }
        }

        /// <summary>
        /// Starts an empty tree with a root item of the given type and name.
        /// </summary>
        public ITaxXmlItem GetNewRootTaxItem(string type, string name)
        {
            // Replaces any tree already held; the file name from an earlier load is kept.
            rootTaxItem = new TaxXmlDocument(false, name, bHandleRepeatedProps);
            ((ITaxXmlItem)rootTaxItem).Type = type;
            return rootTaxItem;
        }

        /// <summary>
        /// Loads a file; false, with the reason in errors, when it is missing or not valid XML.
        /// </summary>
        public bool LoadXmlFile(string fileName, ErrorLog errors)
        {
            // Set before the existence check, so after a failed load SaveXml() still targets this
            // path and would create the file.
            loadedFileName = fileName;
            if (!File.Exists(fileName))
            {
                LogError(errors, string.Format("File not found: {0}", fileName));
                return false;
            }
            // The true argument lets the reader detect the encoding from a byte order mark.
            using (StreamReader sr = new StreamReader(fileName, true))
            {
                return Load(sr, errors);
            }
        }

        public bool LoadXml(string xml)
        {
            return LoadXml(xml, null);
        }

        public bool LoadXml(string xml, ErrorLog errors)
        {
            if (string.IsNullOrEmpty(xml))
            {
                LogError(errors, "Empty XML");
                return false;
            }
            // LoadXml(xml) passes null, so its failures show only as the false result.
            return Load(new StringReader(xml), errors);
        }

        private bool Load(TextReader textReader, ErrorLog errors)
        {
            try
            {
                XmlDocument xd = new XmlDocument();
                // DTDs are ignored and no external resource is fetched, either by the document or
                // by the reader.
                xd.XmlResolver = null;
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.DtdProcessing = DtdProcessing.Ignore;
                settings.XmlResolver = null;
                using (XmlReader reader = XmlReader.Create(textReader, settings))
                {
                    xd.Load(reader);
                }
                System.Xml.XmlElement root = xd.DocumentElement;
                // GetAttribute gives an empty string when the name attribute is absent.
                rootTaxItem = new TaxXmlDocument(false, root.GetAttribute(XmlDefs.Name), bHandleRepeatedProps);
                ITaxLoaderDelegate tld = rootTaxItem;
                // Without a type attribute the tag name serves as the type, so a root written as
                // Object with type "Page" and one written as a plain Page tag load the same way.
                tld.Type = root.HasAttribute(XmlDefs.Type) ? root.GetAttribute(XmlDefs.Type) : root.Name;
                ReadItem(root, tld);
                return true;
            }
            catch (Exception ex)
            {
                // Parse errors and exceptions thrown by the delegates both land here; either way
                // the result is false and the message goes to errors.
                LogError(errors, ex.Message);
                return false;
            }
        }

        private void ReadItem(System.Xml.XmlElement element, ITaxLoaderDelegate tld)
        {
            tld.Loading = true;
            foreach (XmlAttribute attr in element.Attributes)
            {
                // Type and name are read by the caller, so only the remaining attributes become
                // item attributes.
                if (attr.Name != XmlDefs.Type && attr.Name != XmlDefs.Name)
                {
                    tld.SetItemAttribute(attr.Name, attr.Value);
                }
            }
            foreach (XmlNode node in element.ChildNodes)
            {
                System.Xml.XmlElement child = node as System.Xml.XmlElement;
                // Text, comment and whitespace nodes between elements are skipped.
                if (child == null)
                {
                    continue;
                }
                string name = child.GetAttribute(XmlDefs.Name);
                if (child.Name == XmlDefs.Property)
                {
                    // A Property is read as a nested item only when it holds an element; one
                    // holding only text is a plain value.
                    if (IsComposite(child))
                    {
                        ITaxLoaderDelegate comp = tld.GetCompositePropertyDelegate(name);
                        comp.Name = name;
                        ReadItem(child, comp);
                        // Called after the nested read, so the parent receives the composite fully
                        // loaded.
                        tld.EndCompositeProperty(name, comp);
                    }
                    else
                    {
                        tld.SetProperty(name, child.InnerText);
                        foreach (XmlAttribute attr in child.Attributes)
                        {
                            // Every attribute except name travels with the property, and WriteItem
                            // writes them back through GetExtraAttribsForProperty.
                            if (attr.Name != XmlDefs.Name)
                            {
                                tld.SetPropertyAttribute(name, attr.Name, attr.Value);
                            }
                        }
                    }
                }
                else
                {
                    // Any element other than Property is a child item; its type comes from the
                    // type attribute or else from its tag name.
                    string type = child.HasAttribute(XmlDefs.Type) ? child.GetAttribute(XmlDefs.Type) : child.Name;
                    ITaxLoaderDelegate item = tld.GetTaxItemDelegate(type);
                    item.Name = name;
                    ReadItem(child, item);
                    tld.EndTaxItem(type, name, item);
                }
            }
            tld.Loading = false;
        }

        private static bool IsComposite(System.Xml.XmlElement property)
        {
            // One child element is enough, so a composite's own text is not read as a value.
            foreach (XmlNode node in property.ChildNodes)
            {
                if (node is System.Xml.XmlElement)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The tree as XML text, with the XML declaration first when bDeclaration.
        /// </summary>
        public string GetXml(bool bDeclaration)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // Without the declaration the text begins with the root element.
            settings.OmitXmlDeclaration = !bDeclaration;
            using (XmlWriter writer = XmlWriter.Create(sb, settings))
            {
                Write(writer);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Writes the tree to a file, with the XML declaration first when bDeclaration.
        /// </summary>
        // the file LoadXmlFile read: SaveXml() writes the tree back to it (the designer, 013)
        private string loadedFileName;

        public void SaveXml()
        {
            // When no file was loaded the name is null and XmlWriter.Create throws; the
            // declaration is always omitted here.
            SaveXml(loadedFileName, false);
        }

        /// <summary>
        /// The file LoadXmlFile read, where SaveXml() writes.
        /// </summary>
        public string SourceFilePath()
        {
            return loadedFileName;
        }

        public ITaxSaverDelegate TaxXmlDocumentSaver
        {
            get { return rootTaxItem; }
        }

        public void SaveXml(string fileName, bool bDeclaration)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.OmitXmlDeclaration = !bDeclaration;
            // UTF-8 without a byte order mark.
            settings.Encoding = new UTF8Encoding(false);
            using (XmlWriter writer = XmlWriter.Create(fileName, settings))
            {
                Write(writer);
            }
        }

        private void Write(XmlWriter writer)
        {
            if (rootTaxItem != null)
            {
                WriteItem(writer, rootTaxItem);
            }
        }

        private void WriteItem(XmlWriter writer, ITaxSaverDelegate item)
        {
            // A composite node is written as a Property element carrying only its name, so item
            // attributes and type are not written for it.
            if (item.CompositePropertyNode)
            {
                writer.WriteStartElement(XmlDefs.Property);
                writer.WriteAttributeString(XmlDefs.Name, item.Name ?? string.Empty);
            }
            else
            {
                writer.WriteStartElement(XmlDefs.Object);
                // Null type and name become empty attributes, so an item written this way always
                // reloads with both attributes present.
                writer.WriteAttributeString(XmlDefs.Type, item.Type ?? string.Empty);
                writer.WriteAttributeString(XmlDefs.Name, item.Name ?? string.Empty);
                foreach (KeyValuePair<string, string> attr in item.ItemAttributes)
                {
                    writer.WriteAttributeString(attr.Key, attr.Value);
                }
            }
            // ITaxXmlItem items supply MultiProperties, a list that can keep one name several
            // times; other items fall back to a copy of their Properties pairs.
            List<KeyValuePair<string, string>> props = (item as ITaxXmlItem) != null
                ? ((ITaxXmlItem)item).MultiProperties
                : new List<KeyValuePair<string, string>>(item.Properties);
            // All properties are written before any child item. An item loaded as Property a,
            // Object b, Property c therefore saves as a, c, b.
            foreach (KeyValuePair<string, string> p in props)
            {
                writer.WriteStartElement(XmlDefs.Property);
                writer.WriteAttributeString(XmlDefs.Name, p.Key);
                // A null result means the property has no attributes beyond its name.
                Dictionary<string, string> extra = item.GetExtraAttribsForProperty(p);
                if (extra != null)
                {
                    foreach (KeyValuePair<string, string> attr in extra)
                    {
                        writer.WriteAttributeString(attr.Key, attr.Value);
                    }
                }
                writer.WriteString(p.Value ?? string.Empty);
                writer.WriteEndElement();
            }
            // Children recurse depth first, each closed before the next sibling starts.
            foreach (ITaxSaverDelegate child in item.Items)
            {
                WriteItem(writer, child);
            }
            writer.WriteEndElement();
        }

        private static void LogError(ErrorLog errors, string message)
        {
            // The error log is optional; with null the message is dropped.
            if (errors != null)
            {
                errors.Add(message);
            }
        }
    }
}
