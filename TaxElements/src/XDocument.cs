/*
 * Builds the tree of groups and fields that a mapping run walks. AddObject creates an element
 * through XFactory and uses a stack of open items to place it: it either starts a new root in
 * docList or nests it under the item opened last. AddProperty always writes to that top item and
 * CloseRecentDocument closes it, so opens and closes must be paired in document order. The
 * AddGroup overloads instead add a standalone group straight to docList without touching the
 * stack.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace TaxElements
{
    public class XDocument
    {
        public List<IXmlElement> docList;
        XmlElement currentGroup;
        XmlElement currentCell;
        XmlElement currentDocument;
        XmlElement currentForm;
        XmlElement currentPage;
        IXmlElement parent;
        /// <summary>
        /// Open items, innermost on top; its depth is the nesting level at which the next added
        /// item is placed.
        /// </summary>
        Stack<IXmlElement> currentItem = new Stack<IXmlElement>();

        public XDocument()
        {
            docList = new List<IXmlElement>();
        }

        public void AddObject(string type, string name)
        {
            // Type matching ignores case, e.g. "element" and "ELEMENT" both create a field. Any
            // other type string is ignored and nothing is pushed, so a matching
            // CloseRecentDocument would pop the enclosing item instead.
            switch (type.ToUpper())
            {
                case "DOCUMENT":
                    currentDocument = (XmlElement)XFactory.GetObject(type, name);
                    AddXMLItem(currentDocument);
                    break;
                case "FORM":
                    currentForm = (FormElement)XFactory.GetObject(type, name);
                    AddXMLItem(currentForm);
                    break;
                case "PAGE":
                    currentPage = (XmlElement)XFactory.GetObject(type, name);
                    AddXMLItem(currentPage);
                    break;
                case "ELEMENT":
                    currentCell = (CellElement)XFactory.GetObject(type, name);
                    AddXMLItem(currentCell);
                    break;
                case "GROUP":
                    currentGroup = (XmlElement)XFactory.GetObject(type, name);
                    AddXMLItem(currentGroup);
                    break;
            }
        }
        void AddXMLItem(IXmlElement xmlItem)
        {
            // With no open item the new one becomes a root in docList; otherwise it becomes a
            // child of the current top. Either way it is pushed, so later properties and children
            // go to it. Example: open group G, open element E, close, open element F gives G with
            // children E then F.
            if (currentItem.Count == 0)
            {
                docList.Add((IXmlElement)xmlItem);
                parent = docList[docList.Count - 1];
                currentItem.Push(xmlItem);
            }
            else
            {
                parent = currentItem.Peek();
                currentItem.Push(xmlItem);
                parent.AddXmlItem(xmlItem);

            }

        }

        public void AddProperty(string name, string value)
        {
               // Stack.Peek throws InvalidOperationException when nothing is open, so properties
               // are only valid between an AddObject and its CloseRecentDocument.
               parent = currentItem.Peek();
                   parent.AddProperty(name, value);

        }

        public void CloseRecentDocument()
        {
            // Pop throws on an empty stack, so each call must match an earlier AddObject.
            currentItem.Pop();
        }
        public IXmlElement AddGroup(
            string name,
            string sequenced,
            string groupType, 
            string xmlTag,
            ScriptExecuteDelegate pre,
            ScriptExecuteDelegate proc,
            ScriptExecuteDelegate post,
            object dummy)
        {
            XmlElement xmlElement = new XmlElement(
                name,
                proc,
                pre,
                post
                );
            // Each delegate given also sets a marker property named after its role; PreCondition,
            // PostCondition and CellElement's value selection test for these names.
            if (pre != null)
            {
                xmlElement.AddProperty("PreScript", "PreScript");
            }
            if (post != null)
            {
                xmlElement.AddProperty("PostScript", "PostScript");
            }
            if (proc != null)
            {
                xmlElement.AddProperty("ProcessScript", "ProcessScript");
            }
            if (sequenced != null)
            {
                xmlElement.AddProperty("Sequenced", sequenced);
            }
            if (groupType != null)
            {
                xmlElement.AddProperty("GroupType", groupType);
            }
            if (xmlTag != null)
            {
                xmlElement.AddProperty(GroupProps.XmlTag, xmlTag);
            }
            docList.Add((IXmlElement)xmlElement);
            return xmlElement;
        }


        public IXmlElement AddGroup(
            string name,
            Dictionary<string,object> grProps)
        {
            Dictionary<string, IXProperty> xProps = new Dictionary<string, IXProperty>();
            foreach (string key in grProps.Keys)
            {
                // A value of exact type ScriptExecuteDelegate becomes a delegate property.
                // Anything else is stored through 'as string', so a non-string value is kept as
                // null, and a null entry makes GetType throw.
                if (grProps[key].GetType() == typeof(ScriptExecuteDelegate))
                {
                    xProps.Add(key, new XMDelegateProperty(key,grProps[key] as ScriptExecuteDelegate));
                }
                else
                {
                    xProps.Add(key, new XMNonScriptedProperty(key, grProps[key] as string));
                }
            }
            XmlElement xmlElement = new XmlElement(
                name,
                xProps
                );
               
            docList.Add((IXmlElement)xmlElement);
            return xmlElement;
        }
    }
}
