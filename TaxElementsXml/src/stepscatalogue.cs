using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// Specific catalogue for a Step Pack (Fds1, fbc etc.. ) which load from an xml description file
    /// </summary>
    public class StepsCatalogue : ProvincialCatalogue
    {
        /// <summary>
        /// Ordered list of Forms and Pages for specific section.
        /// </summary>
        /// <value>The sec to form list.</value>
        protected Dictionary<string, List<IFormCatalogue>> secToFormList = new Dictionary<string, List<IFormCatalogue>>();
        /// <summary>
        /// Initializes a new instance of the StepsCatalogue class.
        /// </summary>
        public StepsCatalogue()
            : base()
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StepsCatalogue"/> class.
        /// </summary>
        /// <param name="secToFormList1">section to form list dictionary 1</param>
        public StepsCatalogue(Dictionary<string, List<IFormCatalogue>> secToFormList1)
            : base()
        {
            // The passed dictionary is kept by reference, not copied; later edits through either
            // reference are seen by both.
            this.secToFormList = secToFormList1;
            foreach (string key in this.secToFormList.Keys)
            {
                foreach (IFormCatalogue form in this.secToFormList[key])
                {
                    // A form name appearing in several sections keeps only the last one met in the
                    // forms lookup.
                    this.forms[form.Name] = form;                    
                    foreach (IPageCatalogue page in form.PagesInForm)
			        {
                        // A later page with the same name replaces the earlier one, so this map
                        // holds one page per name across the pack.
                        this.allPagesInPack[page.Name] = page; //create master page collection which will be used to determine duplicateness
			        }
                }
            }
        }

        /// <summary>
        /// Loads the provincial specific data.
        /// </summary>
        /// <param name="suitename">Name of the suite for wich data are load.</param>
        /// <param name="provincialPathAndName">Pathname containing the provincial data.</param>
        public override void LoadProvincialData(string suitename, string provincialPathAndName)
        {
            // Kept as a separate step so the pack load has one entry point; all parsing happens in
            // LoadStepData.
            LoadStepData(suitename, provincialPathAndName);
        }

        /// <summary>
        /// Loads the step data.
        /// </summary>
        /// <param name="suiteName">Name of the suite.</param>
        /// <param name="provincialPathAndName">Name of the provincial path and.</param>
        private void LoadStepData(string suiteName, string provincialPathAndName)
        {
            //get the name of the provincial directory
            string provincialName = Path.GetFileName(provincialPathAndName);
            string XMLFilePath = Path.Combine(provincialPathAndName, "Step.xml");
            TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
            ErrorLog log = new ErrorLog(false);
            doc.LoadXmlFile(XMLFilePath, log);
            string subSteps = doc.RootTaxItem.GetProperty("SubSteps", "");
            // An empty or missing SubSteps property gives one empty name, which resolves to the
            // pack folder itself; a name whose SubStep.xml is absent is skipped without any
            // message.
            string[] substepNames = subSteps.Split(',');
            foreach (string substep in substepNames)
            {
                string substepPath = Path.Combine(provincialPathAndName, substep);
                string substepXMLcatalogFilePath = Path.Combine(substepPath, "SubStep.xml");
                if (File.Exists(substepXMLcatalogFilePath))
                {
                    XmlTextReader reader = new XmlTextReader(substepXMLcatalogFilePath);
                    // Clearing the resolver stops the reader from fetching external DTDs or
                    // entities referenced by the sub-step file.
                    reader.XmlResolver = null;
                    // Moves onto the first node so that LoadStepProperties records its depth as
                    // the depth of the enclosing element and stops at the matching end tag.
                    reader.Read();
                    LoadStepProperties(reader, substepPath);
                }
            }           
        }

        /// <summary>
        /// Loads the step properties.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="catalogFilePath">The catalogue file path.</param>
        private void LoadStepProperties(XmlReader reader, string catalogFilePath)
        {
            // Must run before the first SetProperty call below so Property elements have somewhere
            // to be stored.
            EnsureGroupPropertyHolder();
            int startdepth = reader.Depth;
            bool foundEndElement = true;
            while (foundEndElement)
            {
                try
                {
                    // When Read returns false at end of file the loop ends even if no end element
                    // at the start depth was seen.
                    foundEndElement = reader.Read();
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            if (reader.Name.CompareTo("Property") == 0)
                            {
                                string propertyName = reader.GetAttribute("name");
                                // A self-closing Property has no text node, so its value is left
                                // unset rather than read from the following node.
                                if (!reader.IsEmptyElement)
                                {
                                    reader.Read();
                                    SetProperty(propertyName, reader.Value);
                                }
                            }
                            else if (reader.Name.CompareTo("Object") == 0)
                            {

                                //object name also will be page name
                                string formName = reader.GetAttribute("name");                               

                                // Every form from every sub-step goes into one section named after
                                // this catalogue; the French titles are derived from that same
                                // name.
                                string sectionName = this.Name;
                                string FsectionName = ProvincialCatalogue.GetFrench(sectionName);
                                FormCatalogue form = new FormCatalogue(formName);
                                form.SetProperty(BaseProperties.Name, formName);
                                form.SetProperty(FormProperties.Title, sectionName);
                                form.SetProperty("FTitle", FsectionName);
                                form.Parent = this;
                                form.SetProperty(FormProperties.SectionName, sectionName);
                                form.SetProperty("FSectionName", FsectionName);
                                // The page file is expected beside SubStep.xml, for example
                                // "Income" in folder "S1" maps to S1\Income.xml.
                                string filePath = Path.Combine(catalogFilePath, string.Format("{0}.xml",formName));
                                form.SetProperty(BaseProperties.PageXMLfilePath, filePath);
                                PageCatalogue page = new PageCatalogue(formName);
                                page.Parent = form;
                                page.SetProperty(BaseProperties.PageXMLfilePath, filePath);
                                page.SetProperty(FormProperties.Title, formName);
                                page.SetProperty(FormProperties.SectionName, sectionName);
                                page.SetProperty("FTitle", FsectionName);
                                page.SetProperty("FSectionName", FsectionName);
                                // Each Object yields exactly one form holding exactly one page of
                                // the same name.
                                form.AddPageToFormCatalogue(page);
                                // A repeated form name replaces the earlier entry here, but both
                                // forms stay in the section list below.
                                this.forms[formName] = form;
                                if (!this.secToFormList.ContainsKey(sectionName))
                                {
                                    this.secToFormList[sectionName] = new List<IFormCatalogue>();
                                }
                                // Order of Object elements in the file, then order of sub-steps,
                                // sets the step order in the section list.
                                this.secToFormList[sectionName].Add(form);
                            }
                            break;
                        case XmlNodeType.EndElement:
                            if (reader.Depth == startdepth)
                            {
                                foundEndElement = false;
                            }
                            break;
                    }
                }
                catch (Exception )
                {
                    throw;
                }

            }
        }

        /// <summary>
        /// Returns a list of all Form catalogues that should be added to the current SearchAndScan.
        /// </summary>
        /// <returns>A list of Form catalogues</returns>
        public override List<IFormCatalogue> GetRequiredForms()
        {
            List<IFormCatalogue> forms = new List<IFormCatalogue>();

            // Forms come out grouped by section, in each section's stored order; duplicates in a
            // section list are returned as many times as they appear.
            foreach (string sectionName in this.secToFormList.Keys)
            {
                foreach (IFormCatalogue form in this.secToFormList[sectionName])
                {
                    forms.Add(form);
                }
            }

            return forms;
        }

        /// <summary>
        /// Get the Start Step index in list.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="list">Steps list</param>
        /// <returns>index of the step form in list</returns>
        private int GetStartStepIndex(string name, List<IFormCatalogue> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].Name == name)
                {
                    return i;
                }
            }
            // When no step matches, the first step is used, so an Identification list must hold at
            // least one form.
            return 0;
        }

        /// <summary>
        /// Gets the required forms for provincial section to steps.
        /// </summary>
        /// <returns>section -> required forms catalogues</returns>
        public override Dictionary<string, List<IFormCatalogue>> GetRequiredSectionToSteps()
        {
            // Every section appears as a key, but only Identification gets a step; other sections
            // are returned with empty lists.
            Dictionary<string, List<IFormCatalogue>> secToSteps = new Dictionary<string, List<IFormCatalogue>>();

            foreach (string sectionName in this.secToFormList.Keys)
            {
                secToSteps[sectionName] = new List<IFormCatalogue>();
                if (sectionName == "Identification")
                {
                    // Starts identification at the form named FirstPage, or at the first form when
                    // none has that name.
                    secToSteps["Identification"].Add(this.secToFormList["Identification"][GetStartStepIndex("FirstPage", this.secToFormList["Identification"])]);
                }
            }
            return secToSteps;
        }

        /// <summary>
        /// Returns the dictionary of sections to Forms.
        /// </summary>
        /// <returns>section to form(s) catalogue dictionary</returns>
        public override Dictionary<string, List<IFormCatalogue>> GetAllSectionToSteps()
        {
            // Returns the live dictionary, so changes by the caller affect this catalogue.
            return this.secToFormList;
        }
	}
}
