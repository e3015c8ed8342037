/*
 * Links the active return with another open, unlinked return, then reloads the step views of both
 * returns. The command stays hidden, has no shortcut, and is enabled only while an active return
 * exists that is not yet linked. Execute first searches the SIN-to-document map for a candidate;
 * if none exists it shows a bilingual notice. Otherwise it shows LinkingUI and, on OK, rebuilds
 * the required step elements for the active return and its spouse, hands them to each return's
 * split view, and finally calls SaveAndRemove on the active return.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace LanbeNor
{
    class LinkSpouseCommand: ICommand
    {
        frmMain main;
        public LinkSpouseCommand(frmMain main)
        {
            this.main = main;
        }
        #region ICommand Members

        System.Windows.Forms.Keys ICommand.Shortcut
        {
            get
            {
                return System.Windows.Forms.Keys.None;
            }
        }

        bool ICommand.IsEnabled
        {
            get
            {
                return ((main.CurrentActiveDocument != null) && 
                    (!main.Documents.IsLinkedWithSpouse(main.CurrentActiveDocument.DocumentID)));
            }
        }

        bool ICommand.IsVisible
        {
            get
            {
                return false;
            }
        }

        void ICommand.Execute()
        {
            // Becomes true at the first open document, other than the active one, that is not
            // already linked.
            bool hasopportunity = false;
            Dictionary<string, Document> docmap = main.Documents.GetSin2DocumentMap();
            foreach (Document doc in docmap.Values )
            {
                if (main.CurrentActiveDocument.DocumentID != doc.DocumentID)
                {
                    if (!main.Documents.IsLinkedWithSpouse(doc.DocumentID))
                    {
                        hasopportunity = true;
                        break;
                    }
                }
            }

            if (hasopportunity)
            {
                // Everything inside the OK branch runs only when the linking dialog accepts;
                // UpdateUI runs either way.
                LinkingUI ui = new LinkingUI(main.CurrentActiveDocument, main.Documents);
                if (ui.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
					try
					{

						//Current document should be being viewed now.
						Dictionary<string, List<IFormCatalogue>> reqsteps = ServiceContainer.FormManagerControl.GetRequiredSectionToSteps();
						// Maps each required step key to its loaded elements. A step whose load
						// throws is skipped by the empty catch, so it is simply absent from the
						// map passed to IntializeSteps.
						Dictionary<string, List<IDocElement>> loadedsteps = new Dictionary<string, List<IDocElement>>();
						foreach (string step in reqsteps.Keys)
						{
							try
							{
								List<IDocElement> stepelements = main.CurrentActiveDocument.LoadElementsFromXml(reqsteps[step], ServiceContainer.StepDocumentFactory, ServiceContainer.StepViewFactory);
								foreach (IDocElement el in stepelements)
								{
                                    // Each element is tagged with its step key before its view
                                    // lays out.
                                    el.SetProperty(FormProperties.SectionName, step);
                                    el.View.InitializeLayout();
								}
								loadedsteps[step] = stepelements;

							}
							catch (Exception)
							{
							}
						}

                        SplitRetAndStep srsview = main.FindSplitRetAndStep(main.CurrentActiveDocument.DocumentID);
                        srsview.IntializeSteps(loadedsteps);

                        // The spouse is looked up only after the dialog accepted. The same
                        // load-and-initialize sequence then repeats for that return, using a
                        // freshly fetched requirements map.
                        Document spousedoc = main.Documents.GetSpouseDocument(main.CurrentActiveDocument);

                        reqsteps = ServiceContainer.FormManagerControl.GetRequiredSectionToSteps();
                        loadedsteps = new Dictionary<string, List<IDocElement>>();
                        foreach (string step in reqsteps.Keys)
                        {
                            try
                            {
                                List<IDocElement> stepelements = spousedoc.LoadElementsFromXml(reqsteps[step], ServiceContainer.StepDocumentFactory, ServiceContainer.StepViewFactory);
                                foreach (IDocElement el in stepelements)
                                {
                                    el.SetProperty(FormProperties.SectionName, step);
                                    el.View.InitializeLayout();
                                }
                                loadedsteps[step] = stepelements;

                            }
                            catch (Exception)
                            {
                            }
                        }

                        SplitRetAndStep spsrsview = main.FindSplitRetAndStep(spousedoc.DocumentID);
                        spsrsview.IntializeSteps(loadedsteps);

						// Saving and removing the active return is the last step, after both split
						// views have their steps; any exception in this block is swallowed without
						// a message.
						main.Documents.SaveAndRemove(main.CurrentActiveDocument.DocumentID, false, true);
					}
					catch{

						//fine, ignore user would be informed that linking has occured
					}
                }
                main.UpdateUI();

            }
            else
            {
                // Reached when every other open document is already linked or the active return is
                // the only one open.
                string Msg = TaxElements.OptionsMgr.IsEnglish ? "You can only link to the open returns. Please open the spouse return and then try again." :
                        "Vous pouvez uniquement lier à une déclaration ouverte. Veuillez ouvrir la déclaration du conjoint et réessayer.";
                TaxElements.TaxMessageBox.Show("frmMain.1613_1.Msg",
                    Msg,
                    "LanbeNor",
                    "LanbeNor",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk
                    );
            }
        }

        #endregion
    }
}
