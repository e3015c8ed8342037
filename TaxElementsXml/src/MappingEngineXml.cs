/*
 * Builds an XDocument from an XML map file by reading it one node at a time. LoadXML keeps a stack
 * of open tag names so that each element is popped once. It passes each start tag and its
 * attributes to AddElement, which adds an object for an Object tag and a named value for a
 * Property tag. When any non-Property element ends, LoadXML calls CloseRecentDocument.
 */
namespace TaxElementsXml
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;
    using TaxElements;

    public class MappingEngineXml : TaxElements.MappingEngine
    {
        public MappingEngineXml(IScriptDocument lhsDoc, IScriptDocument rhsDoc, string _mapFile, TaxElements.MappingType mapType) : base(lhsDoc, rhsDoc, _mapFile, mapType)
        {
        }

        /// <summary>
        /// An element is popped at its end tag, or at once if it is self-closing, or right after
        /// AddElement for a Property with no text, and the popped name decides whether
        /// CloseRecentDocument runs.
        /// </summary>
        protected override void LoadXML(TaxElements.XDocument xDoc)
        {
            StringBuilder builder = new StringBuilder();
            XmlTextReader textReader = new XmlTextReader(mapFile);
            // With no resolver, the reader does not load external DTDs or entities that the map
            // file references.
            textReader.XmlResolver = null;
            string elementName = "";
            Stack<string> stack = new Stack<string>();
            // Holds only the current element's attributes, because it is cleared after each
            // element.
            Dictionary<string, string> attrList = new Dictionary<string, string>(1);
            bool hasChild = true;
            int currentLineNr = 0;
            try
            {
                while (textReader.Read())
                {
                    // Taken before the attributes are visited, while the reader still sits on the
                    // element.
                    hasChild = !textReader.IsEmptyElement;
                    currentLineNr++;
                    switch (textReader.NodeType)
                    {
                        case XmlNodeType.Element:
                            elementName = textReader.Name;
                            stack.Push(elementName);
                            // Moving through the attributes leaves the reader on an attribute, so
                            // AddElement must move back to the element before it reads Property
                            // text.
                            while (textReader.MoveToNextAttribute())
                            {
                                attrList.Add(textReader.Name, textReader.Value);
                            }
                            AddElement(elementName, attrList, xDoc, textReader);
                            // A Property with no text leaves the reader on its own end tag, which
                            // the next Read skips, so it is popped here.
                            if (hasChild && textReader.NodeType == XmlNodeType.EndElement)
                            {
                                stack.Pop();
                            }
                            attrList.Clear();
                            // A self-closing tag produces no EndElement node, so it is popped
                            // here: an empty Object tag closes at once, and an empty Property tag
                            // closes nothing.
                            if (!hasChild && (stack.Pop() != "Property"))
                            {
                                xDoc.CloseRecentDocument();
                            }
                            break;

                        case XmlNodeType.Attribute:
                            break;

                        // AddElement has already read the Property text, so text nodes need no
                        // handling here.
                        case XmlNodeType.Text:
                            break;

                        case XmlNodeType.EndElement:
                            // Any tag other than Property triggers CloseRecentDocument when it
                            // ends, not only Object.
                            if (stack.Pop() != "Property")
                            {
                                xDoc.CloseRecentDocument();
                            }
                            break;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads only the type and name attributes, and tags other than Object and Property add
        /// nothing.
        /// </summary>
        private void AddElement(string tagName, Dictionary<string, string> attrList, TaxElements.XDocument xDoc, XmlTextReader reader)
        {
            string elementName = null;
            string elementType = null;
            // A missing attribute is passed on to xDoc as null.
            if (attrList.ContainsKey("type"))
            {
                elementType = attrList["type"];
            }
            if (attrList.ContainsKey("name"))
            {
                elementName = attrList["name"];
            }
            if (tagName == "Object")
            {
                xDoc.AddObject(elementType, elementName);
            }
            else if (tagName == "Property")
            {
                // Advances to the text child so its value becomes the property value; an empty
                // Property stays on its element and yields an empty value.
                reader.MoveToElement();
                if (!reader.IsEmptyElement)
                {
                    reader.Read();
                }
                xDoc.AddProperty(elementName, reader.Value);
            }
        }
    }
}
