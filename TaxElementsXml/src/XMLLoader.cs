/*
 * Loads a formula XML file into pages keyed by page name, then forwards visibility queries,
 * visibility edits and script edits to the matching page. The root element's children are pages
 * that carry a "name" attribute; each child of a page is either a "Property" holding the page's
 * Visible flag or an element node whose children hold named values. Most forwarding methods do
 * nothing or return a default for an unknown page, but GetFormula, AddScript, RemoveEmptyScript
 * and GetPageElementsWithScriptHavingIncludePage index the table directly and throw
 * KeyNotFoundException. Save rebuilds a "Formula" document from the loaded pages.
 */
using System;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using TaxElements;
using LanbeNor;
namespace TaxElementsXml
{
    internal class XMLLoader
    {
        /// <summary>
        /// Keyed by the page name as it appears in the file; a later page with the same name
        /// replaces an earlier one.
        /// </summary>
        private Dictionary<string, FormulaXmlPage> pages = new Dictionary<string, FormulaXmlPage>();
        public void LoadXml(string file)
        {
            // Any exception is swallowed, so a bad file keeps only the pages completed before the
            // failure; a page is stored only after all its children are read.
            try
            {
                using (StreamReader loader = new StreamReader(file))
                {
                    string xml = loader.ReadToEnd();
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(xml);
                    foreach (XmlNode node in doc.DocumentElement.ChildNodes)
                    {
                        FormulaXmlPage page = new FormulaXmlPage(node.Attributes["name"].Value);
                        foreach (XmlNode node1 in node.ChildNodes)
                        {
                            if (node1.Name.Equals("Property"))
                            {
                                if (node1.Attributes["name"].Value == "Visible")
                                {
                                    // Any value other than exactly "False" shows the page, so
                                    // "false" counts as visible; a page without this property
                                    // stays hidden.
                                    page.Visible = node1.ChildNodes[0].Value != "False";
                                }
                            }
                            else
                            {
                                FormulaXmlNode xmlNode = new FormulaXmlNode(node1.Attributes["name"].Value, page.Name);
                                foreach (XmlNode child in node1.ChildNodes)
                                {
                                    // A child without a "name" attribute throws and ends the whole
                                    // load through the catch.
                                    if (child.Attributes["name"].Value.CompareTo("Visible") == 0)
                                    {
                                        // bool.Parse accepts only "true" or "false" in any letter
                                        // case; any other text throws and ends the load.
                                        xmlNode.IsVisible = bool.Parse(child.ChildNodes[0].Value);
                                    }
                                    else if (child.Attributes["name"].Value.CompareTo("Script") == 0)
                                    {
                                        // A script with no language or with "English" goes to
                                        // Script, and any other language goes to ScriptFr; a later
                                        // child overwrites an earlier one.
                                        XmlAttribute ll = child.Attributes["language"];
                                        if (ll == null)
                                        {
                                            xmlNode.Script = child.ChildNodes[0].Value;
                                        }
                                        else if (ll.Value == "English")
                                        {
                                            xmlNode.Script = child.ChildNodes[0].Value;                                        
                                        }
                                        else
                                        {
                                            xmlNode.ScriptFr = child.ChildNodes[0].Value;   
                                        }
                                    }
                                    else if (child.Attributes["name"].Value.CompareTo("RefCount") == 0)
                                    {
                                        xmlNode.RefCount = int.Parse(child.ChildNodes[0].Value);
                                    }
                                    else if (child.Attributes["name"].Value.CompareTo("ScriptFrench") == 0)
                                    {
                                        xmlNode.ScriptFr = child.ChildNodes[0].Value;
                                    }
                                }
                                // AddNode may log and drop the node, but the page is still stored
                                // below.
                                page.AddNode(xmlNode);
                            }
                        }
                        pages[page.Name] = page;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        internal bool IsVisible(string pageName, string eleName, out string script)
        {
            try
            {
                // A quoted name loses its first and last characters, so "\"Page1\"" becomes
                // "Page1".
                if (pageName.Length > 0 && pageName[0] == '"')
                {
                    pageName = pageName.Substring(1, pageName.Length - 2);
                }
                if (eleName.Length > 0 && eleName[0] == '"')
                {
                    eleName = eleName.Substring(1, eleName.Length - 2);
                        
                }
                // With UpdateRef on, an unknown page throws here, and the catch turns that into
                // the same visible, null-script answer given below.
                if (TranslateFormula.UpdateRef)
                {
                    pages[pageName].IncrementRefCount(eleName);
                }
                if (pages.ContainsKey(pageName))
                {
                    return pages[pageName].IsVisible(eleName, out script);
                }
                else
                {
                    script = null;
                    return true;
                }
            }
            catch (Exception )
            {
                script = null;
                return true;
            }
        }

        internal List<FormulaXmlNode> GetVisibleNodes()
        {
            List<FormulaXmlNode> list = new List<FormulaXmlNode>();
            foreach (FormulaXmlPage page in pages.Values)
            {
                list.AddRange(page.GetVisibleNodes());
            }
            return list;
        }

        /// <summary>
        /// Throws KeyNotFoundException for an unknown page; an unknown element gives an empty
        /// string.
        /// </summary>
        public string GetFormula(string page, string ele)
        {
            return pages[page].GetFormula(ele);
        }

        internal List<FormulaXmlNode> GetAllNodes()
        {
            List<FormulaXmlNode> list = new List<FormulaXmlNode>();
            foreach (FormulaXmlPage page in pages.Values)
            {
                list.AddRange(page.GetAllNodes());
            }
            return list;
        }

        /// <summary>
        /// Null for an unknown page or element.
        /// </summary>
        internal FormulaXmlNode FindNode(string page, string eleName)
        {
            if (!pages.ContainsKey(page))
            {
                return null;
            }
            return pages[page].FindNode(page, eleName);
        }

        internal TaxXmlDocumentManager Save()
        {
            TaxXmlDocumentManager docManager = new TaxXmlDocumentManager();
            new ErrorLog(false);
            // Each page becomes a "Page" child of the root; its nodes are written first and then
            // its Visible property, taken from the page's own flag.
            ITaxXmlItem root = docManager.GetNewRootTaxItem("Formula", "Formula");
            foreach(string pageName in pages.Keys)
            {
                ITaxXmlItem pageItem = root.AddNewChildItem("Page", pageName);
                pages[pageName].Save(pageItem);
                pageItem.SetProperty("Visible", pages[pageName].pageVisible.ToString());
            }
            return docManager;
        }

        internal void MakeElementVisible(string page, string element)
        {
            if (pages.ContainsKey(page))
            {
                pages[page].MakeElementVisible(element);
            }
        }

        internal void MakePageVisible(string page)
        {
            if (pages.ContainsKey(page))
            {
                pages[page].MakePageVisible();
            }
        }

        internal void SetPageInvisible(string page)
        {
            if (pages.ContainsKey(page))
            {
                pages[page].SetPageInvisible();
            }
        }

        internal void MakeElementVisibleForVisiblePages(string page, string element)
        {
            if (pages.ContainsKey(page))
            {
                pages[page].MakeElementVisibleForVisiblePages(element);
            }
        }

        internal void SetPageVisible(string page)
        {
            if (pages.ContainsKey(page))
            {
                pages[page].SetPageVisible();
            }
        }

        /// <summary>
        /// Strips quotes as IsVisible does, then shows every element whose key starts with the
        /// name.
        /// </summary>
        public void MakeElementVisibleForGetSpouseValue(string pageName, string eleName)
        {
            if (pageName.Length > 0 && pageName[0] == '"')
            {
                pageName = pageName.Substring(1, pageName.Length - 2);
            }
            if (eleName.Length > 0 && eleName[0] == '"')
            {
                eleName = eleName.Substring(1, eleName.Length - 2);

            }

            if (pages.ContainsKey(pageName))
            {
                pages[pageName].MakeElementVisibleForGetSpouseValue(eleName);
            }
        }

        /// <summary>
        /// False for an unknown page.
        /// </summary>
        internal bool IsPageVisible(string page)
        {
            return pages.ContainsKey(page) && pages[page].Visible;
        }

        internal void UpdateVisibilityForIncludePageAndIncludeMultiples(string page, ErrorLog error)
        {
            if (pages.ContainsKey(page))
            {
                pages[page].UpdateVisibilityForIncludePageAndIncludeMultiples(error);
            }
        }

        /// <summary>
        /// False when either the page or the element is unknown.
        /// </summary>
        internal bool VisibilityForIncludePageAndIncludeMultiples(string page, string ele)
        {
            return pages.ContainsKey(page) && pages[page].VisibilityForIncludePageAndIncludeMultiples(ele);
        }

        /// <summary>
        /// Throws KeyNotFoundException for an unknown page, while an unknown element is ignored.
        /// </summary>
        internal void AddScript(string page, string element, string scr)
        {
            pages[page].AddScript(element, scr);
        }

        internal void RemoveEmptyScript(string page, string element)
        {
            pages[page].RemoveEmptyScript(element);
        }

        internal List<string> GetPageElementsWithScriptHavingIncludePage(string pageName)
        {
            return pages[pageName].GetPageElementsWithScriptHavingIncludePage();
        }
    }
}
