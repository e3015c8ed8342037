/*
 * Loads the roll-forward map that tells which source forms and page elements feed each target.
 * Load reads one XML file and sorts its top-level items by Type into the base class's tables:
 * environment scripts, source-form to target-form lists, and for each target form the page
 * elements it fills with the source of each one's value. Only entries with no version split, or
 * whose year list is named for the given version, are taken. Item types other than the three
 * handled are ignored.
 */
using System;
using System.Collections.Generic;
using TaxElements;
using System.IO;
using System.Windows.Forms;

namespace TaxElementsXml
{
    public class RollForwardManagerXml : RollForwardManager
    {
        public RollForwardManagerXml(ILoadable loadable, bool fileOpen)
            : base(loadable, fileOpen)
        {
        }
        /// <summary>
        /// version is compared with the names of year-list child items, so a version with no
        /// matching entry leaves those targets out of every table.
        /// </summary>
        protected override void Load(string version)
        {
            string fileName = Path.Combine(OptionsMgr.MapFilesPath, "RollForward_Map.xml");
            TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
            ErrorLog log = new ErrorLog(false);
            // The file name is fixed under the map files path, and there is no existence check
            // before it is read.
            doc.LoadXmlFile(fileName, log);

            foreach (ITaxXmlItem element in doc.RootTaxItem.ChildItems)
            {
                switch (element.Type)
                {
                    case "SystemText":
                        string got = element.GetProperty("ProcessScript");
                        // A SystemText item without ProcessScript is still recorded with a null
                        // value, so its name exists as a key.
                        if (got != null) environmentValues[element.Name] = new EnvironmentElement(got);
                        else environmentValues[element.Name] = null;
                        break;
                    case "FormList":
                        ITaxXmlItem formList = element;
                        // FormList nests target form, then year list, then source form names; with
                        // X listed under targets A and B for this version, oldForms2NewForms["X"]
                        // becomes [A, B].
                        foreach (ITaxXmlItem form in formList.ChildItems)
                        {
                            string targetFormName = form.Name;
                            foreach (ITaxXmlItem yearList in form.ChildItems)
                            {
                                if (yearList.Name == version)
                                {
                                    foreach (ITaxXmlItem sourceFormName in yearList.ChildItems)
                                    {
                                        // The list is made on first use and entries are appended,
                                        // so a source repeated under one target appears twice.
                                        if (!oldForms2NewForms.ContainsKey(sourceFormName.Name)) oldForms2NewForms[sourceFormName.Name] = new List<string>();
                                        oldForms2NewForms[sourceFormName.Name].Add(targetFormName); // add this source to targets mapping list
                                    }
                                }
                            }
                        }
                        break;
                    case "Form":
                        ITaxXmlItem form2 = element;
                        List<string> targetPageEles = new List<string>();
                        // The list is stored before it is filled, and a later Form item with the
                        // same name replaces it.
                        this.targetFormsToPageEles[form2.Name] = targetPageEles;
                        foreach (ITaxXmlItem targetPageName in form2.ChildItems)
                        {
                            string targetPageName2 = targetPageName.Name;
                            foreach (ITaxXmlItem targetEleName in targetPageName.ChildItems)
                            {
                                string targetEleName2 = targetEleName.Name;
                                // An element with no children is version-independent, so its
                                // mapping applies to every version.
                                if (targetEleName.ChildItems.Count == 0) //default
                                {
                                    PageElement targetPageEle = new PageElement(targetPageName2, targetEleName2, null, null);
                                    targetPageEles.Add(targetPageEle.ID);
                                    // A ProcessScript takes precedence; the source is then built
                                    // from the script alone and the page and element properties
                                    // are not read.
                                    string processScript = targetEleName.GetProperty("ProcessScript");
                                    if (processScript != null)
                                    {
                                        PageElement sourcePageEle = new PageElement(processScript);
                                        this.targetPageEle2SourcePageEle[targetPageEle.ID] = sourcePageEle;
                                    }
                                    else
                                    {
                                        // Without a script the source defaults to the target's own
                                        // page and element name, so target P1.Line3 with no
                                        // properties reads source P1.Line3.
                                        string sourcePageName = targetEleName.GetProperty("SourcePage", targetPageName2);
                                        string sourceEleName = targetEleName.GetProperty("SourceElement", targetEleName2);
                                        string openSourcePage = targetEleName.GetProperty("OpenSourcePage");
                                        string openSourceElement = targetEleName.GetProperty("OpenSourceElement");
                                        PageElement sourcePageEle = new PageElement(sourcePageName, sourceEleName, openSourcePage, openSourceElement);
                                        this.targetPageEle2SourcePageEle[targetPageEle.ID] = sourcePageEle;
                                    }
                                }
                                else
                                {
                                    // Elements with children carry per-version settings; only a
                                    // child named for version is used, and if none matches the
                                    // element is not added to the form's list.
                                    foreach (ITaxXmlItem yearList in targetEleName.ChildItems)
                                    {
                                        if (yearList.Name == version)
                                        {
                                            PageElement targetPageEle = new PageElement(targetPageName2, targetEleName2, null, null);
                                            targetPageEles.Add(targetPageEle.ID);
                                            string processScript = yearList.GetProperty("ProcessScript");
                                            if (processScript != null)
                                            {
                                                PageElement sourcePageEle = new PageElement(processScript);
                                                this.targetPageEle2SourcePageEle[targetPageEle.ID] = sourcePageEle;
                                            }
                                            else
                                            {
                                                // These reads pass no fallback, unlike the default
                                                // case, so a version entry names its source page and
                                                // element itself.
                                                string sourcePageName = yearList.GetProperty("SourcePage");
                                                string sourceEleName = yearList.GetProperty("SourceElement");
                                                string openSourcePage = yearList.GetProperty("OpenSourcePage");
                                                string openSourceElement = yearList.GetProperty("OpenSourceElement");
                                                PageElement sourcePageEle = new PageElement(sourcePageName, sourceEleName, openSourcePage, openSourceElement);
                                                // Entries are keyed by target ID, so a later mapping
                                                // for the same page element overwrites an earlier
                                                // one.
                                                this.targetPageEle2SourcePageEle[targetPageEle.ID] = sourcePageEle;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                }
            }
        }
    }
}
