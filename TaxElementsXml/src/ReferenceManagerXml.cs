/*
 * Builds a per-page table of cross-references from that page's XML file, keyed by the root item's
 * name and then by each child item's name. Each child's comma-separated References property
 * becomes Reference entries naming an optional page and an element.
 */
using System;
using System.Collections.Generic;
using TaxElements;
using System.IO;

namespace TaxElementsXml
{
    public class ReferenceManagerXml : ReferenceManagerBase
    {
        public override void LoadReferencePage(string page)
        {
            // The file is the page name plus ".xml" in the reference folder; when it is absent the
            // method returns without touching refs.
            string fileName = Path.Combine(OptionsMgr.RefernceFilesPath, page + ".xml");
            if (File.Exists(fileName))
            {
                try
                {
                    TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
                    doc.LoadXmlFile(fileName, new ErrorLog(false));
                    string pageName = doc.RootTaxItem.Name;
                    foreach (ITaxXmlItem i in doc.RootTaxItem.ChildItems)
                    {
                        string refs = i.GetProperty("References");
                        if (refs != null)
                        {
                            // Inner entries are made as soon as a References property exists, so
                            // an item whose list yields nothing still gets an empty list.
                            if (!this.refs.ContainsKey(pageName)) this.refs[pageName] = new Dictionary<string, List<Reference>>();
                            if (!this.refs[pageName].ContainsKey(i.Name)) this.refs[pageName][i.Name] = new List<Reference>();
                            string[] items = refs.Split(new char[] { ',' });
                            foreach (string item in items)
                            {
                                string[] subItems = item.Split(new char[] { '.' });
                                // Only Element or Step items count: "Element.P2.Total" gives
                                // Reference("P2","Total"), "Step.Total" gives
                                // Reference(null,"Total"), and an item naming itself is skipped.
                                if ((subItems[0].CompareTo("Element") == 0) || (subItems[0].CompareTo("Step") == 0))
                                {
                                    if (subItems.Length == 3)
                                    {
                                        if (i.Name != subItems[2])
                                            this.refs[pageName][i.Name].Add(new Reference(subItems[1], subItems[2]));
                                    }
                                    else
                                    {
                                        if (i.Name != subItems[1])
                                            this.refs[pageName][i.Name].Add(new Reference(null, subItems[1]));
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // Here refs is the field, because the string of that name is scoped inside the
                    // try, so any load or parse failure sets the whole table to null.
                    refs = null;
                }
            }
        }
    }
}
