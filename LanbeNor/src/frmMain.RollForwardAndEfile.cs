/*
 * Rolls prior-year return files forward into current-year files in a batch, and handles the File
 * menu commands that search the log, show transmission history, send the T1013 authorization, send
 * a PAD request, refile and e-file. The batch method walks the source files, pairs each with a
 * target path by position, and calls the single-file method; that method opens the file, wraps it
 * in the roll-forward manager, rebuilds a Document per return, loads its forms and saves it under
 * the target path. The e-file style commands pass through a chain of gates before anything is
 * sent: pre-release and service-date checks, diagnostics, license and transmitter credentials.
 * They then build XML through a SOAP helper, check it with CRAXmlValidator, ask for confirmation,
 * transmit, process the response and save the document. While a request is being built, the
 * document's ProductCode system text is set to a command-specific value and put back afterwards.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using TaxElements;
using System.Xml;
using System.Linq;

using System.Diagnostics;

using TaxElements.Mapping.PAD;

namespace LanbeNor
{
    public partial class frmMain
        : System.Windows.Forms.Form, IFileOpen, IMainUI
    {
        /// <summary>
        /// Rolls each entry of files forward to the entry of targetPath at the same position, then
        /// shows one summary box. Failures are caught per file, so the batch carries on past them.
        /// A failure outside the loop adds a general failure line. For example, with three files
        /// where the second fails, the box lists one failure line and no success count, because the
        /// success text replaces the message only when no error text was collected.
        /// </summary>
        internal void RollforwardFileInBackgroundWithProgress(string[] files, string[] targetPath)
        {
            int successfulCount = 0;
            System.Text.StringBuilder bldErrMessage = new System.Text.StringBuilder();
            // The recent-list flag is set for the whole batch and put back in the finally block,
            // whatever happens in between.
            bool prevUpdateRcntList = ServiceContainer.Documents.DoNotUpdateRecentList;
            ServiceContainer.Documents.DoNotUpdateRecentList = true;

            try
            {
                TaxElements.ProgressHandler.Show(Resources.GetLabelFromCode("BR_STEP2", "Rollforwarding..."));
                // The maximum equals the file count and Increment runs once per file in the inner
                // finally, so the bar reaches its end even when files fail.
                TaxElements.ProgressHandler.SetMaximum(files.Length);
                // i is the one-based position shown to the user; j indexes targetPath and advances
                // in step with the files.
                int i = 1;
                int j = 0;
                foreach (string file in files)
                {
                    try
                    {
                        // For the second of five files, the label is formatted with 2 and 5, and
                        // the source path follows on the next line.
                        string msg = string.Format(Resources.GetLabelFromCode("BR_PROGRESSMESS", "{0} of {1}"), i++, files.Length);
                        TaxElements.ProgressHandler.SetMessage(msg + Environment.NewLine + file);

                        // Replace swaps every occurrence of the previous-year extension in the
                        // path string, not only the one at the end.
                        string targFile = targetPath[j++].Replace(OptionsMgr.FileExtensionPreviousYear, OptionsMgr.FileExtension);
                        // A false return and a thrown exception are handled the same way: a
                        // failure line naming the source file.
                        if (!RollforwardFileInBackground(file, targFile))
                        {
                            // rollfoward failed...
                            bldErrMessage.AppendLine(string.Format(Resources.GetLabelFromCode("BR_ERRMESS_FILE", "Failed for file :{0}"), file));
                        }
                        else
                            successfulCount++;
                    }
                    catch (Exception)
                    {
                        // rollfoward failed...
                        bldErrMessage.AppendLine(string.Format(Resources.GetLabelFromCode("BR_ERRMESS_FILE", "Failed for file :{0}"), file));
                    }
                    finally
                    {
                        TaxElements.ProgressHandler.Increment(null, null);
                    }
                }
            }
            catch (Exception)
            { bldErrMessage.AppendLine(Resources.GetLabelFromCode("BR_ERRMESS_ALL", "Rollforward failed!")); }
            finally
            {
                // Restored first in the outer finally, so it is put back even if the loop setup
                // threw.
                ServiceContainer.Documents.DoNotUpdateRecentList = prevUpdateRcntList;
                TaxElements.ProgressHandler.Hide();
                string smess = bldErrMessage.ToString();
                // With no successes and no errors, as with an empty files array, the box shows an
                // empty message.
                if (successfulCount > 0 && smess.Length == 0)
                    smess = string.Format(Resources.GetLabelFromCode("BR_SUCCESSMESS_ALL", "Batch rollforward completed for {0} files."), successfulCount);

                MessageBox.Show(this, smess, "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Converts one source file and saves the rolled-forward result under targetPath. Returns
        /// false when the file is missing, rejected as invalid data, cannot be wrapped by the
        /// roll-forward manager, or any later step throws. Returns true only after the save has
        /// run.
        /// </summary>
        internal bool RollforwardFileInBackground(string sourcePath, string targetPath)
        {
            try
            {
                // Batch rollforward mode is switched on here; the finally block switches it off
                // and ends the operation on every exit path, including the early returns.
                TaxElements.ExecutionState.BatchRollforwarding();
                ILoadable loader = null;

                if (!File.Exists(sourcePath))
                    return false;

                // The quick open is tried first with false. An InvalidDataException rejects the
                // file outright, while a null result falls through to the full open below.
                try { loader = FileStructure.Open(sourcePath, false); }
                catch (InvalidDataException) { return false; }
                
                if (loader == null)
                {
                    try
                    {
                        // The fallback open goes through FileOpen, bound to this form's form
                        // manager, and passes true.
                        FileOpen fileOpen = new FileOpen(this.formManagerCtrl1);
                        loader = fileOpen.Open(sourcePath, true);
                    }
                    catch (InvalidDataException) { return false; }
                }

                // The loader is replaced by the roll-forward manager's wrapper; a null result
                // sends the call to the else branch, which returns false.
                loader = ServiceContainer.ObjectFactory.GetRollForwardManager(loader, false);

                if (loader != null)
                {
                    ILoadable returnOnly = loader;

                    // Holds the documents created in the loop, and only docs[0] is saved below.
                    // The array has room for two returns, so a source yielding a third throws on
                    // the assignment, and the outer catch turns that into false. A source yielding
                    // no return leaves docs[0] null, and the save line fails the same way.
                    Document[] docs = new Document[2];
                    int docCount = 0;

                    // Each StartNextReturn call moves the loader to its next return; the loop ends
                    // when it reports none left.
                    while (returnOnly.StartNextReturn())
                    {
                        TaxElements.ExecutionState.CreatingNewHostFromFile();

                        // A new empty document is created for each return; execution state was
                        // switched to creating from a file just before this.
                        Document result = ServiceContainer.ObjectFactory.GetDocument(this);

                        docs[docCount++] = result;

                        // Environment values from the source return are copied onto the new
                        // document before any form is loaded. The Province and NonResiProvince
                        // read a few lines down are taken from the document after this copy.
                        Dictionary<string, string> formEnvValues = returnOnly.GetEnvironmentValues();
                        foreach (string key in formEnvValues.Keys)
                        {
                            result.SetAppSystemValue(key, formEnvValues[key]);
                        }

                        // Views of every form created for this return are gathered here so their
                        // layouts can be set up in one pass, after both load passes have filled
                        // the forms.
                        List<IViewElement> lstViewsToSeparate = new List<IViewElement>();

                        // Starts as the form names present in the source. Names handled by the
                        // required-forms pass are removed from it, which leaves only the extra
                        // forms for the second pass.
                        List<string> lstProvinceSpecificForms = returnOnly.GetFormNames(false);
                        // Required forms depend on both the resident and the non-resident province
                        // of the new document.
                        List<IFormCatalogue> lstFormsForProvince = this.formManagerCtrl1.GetRequiredFormIDsForProvince(result.Province, result.NonResiProvince);
                        List<IDocElement> lstDocElements = result.LoadElementsFromXml(lstFormsForProvince, ServiceContainer.DocumentFactory, ServiceContainer.ViewFactory);
                        foreach (IDocElement docelement in lstDocElements)
                        {
                            lstViewsToSeparate.Add(docelement.View);
                            // A form that fails to load shows its error text in a message box, but
                            // the rollforward continues.
                            try
                            {
                                result.LoadFormFromLoadable(docelement.Name, returnOnly);
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message);
                            }
                            // Removing the name means a form that is both required and present in
                            // the source is created only once.
                            if (lstProvinceSpecificForms.Contains(docelement.Name))
                                lstProvinceSpecificForms.Remove(docelement.Name);
                        }

                        // The catalogue list is reused for the second pass; clearing it drops the
                        // required forms so they are not created again.
                        lstFormsForProvince.Clear();
                        foreach (string formID in lstProvinceSpecificForms)
                        {
                            IFormCatalogue form = null;
                            try
                            {
                                // A lookup that throws skips that form name, and so does a null
                                // result, so names unknown for the province are dropped without a
                                // message.
                                form = this.formManagerCtrl1.GetFormForProvince(result.Province, formID, result.NonResiProvince);
                            }
                            catch
                            {
                                continue;
                            }
                            if (form != null)
                                lstFormsForProvince.Add(form);
                        }

                        // Second pass: creates and fills only the extra forms from the source.
                        // Failures here are swallowed silently, unlike the first pass, which shows
                        // a message.
                        lstDocElements = result.LoadElementsFromXml(lstFormsForProvince, ServiceContainer.DocumentFactory, ServiceContainer.ViewFactory);
                        foreach (IDocElement docelement in lstDocElements)
                        {
                            try
                            {
                                lstViewsToSeparate.Add(docelement.View);
                            }
                            catch { }
                            try
                            {
                                result.LoadFormFromLoadable(docelement.Name,returnOnly);
                            }
                            catch (Exception)
                            {
                            }
                        }
                        List<string> formnames = returnOnly.GetFormNames(true);
                        if (formnames.Count == 0)
                            formnames.Add(frmMain.startupform);

                        // Layouts are initialized only after both passes, once every form holds
                        // its loaded data.
                        foreach (IViewElement view in lstViewsToSeparate)
                        {
                            view.InitializeLayout();
                        }

                        // The return is registered with the document list and then given
                        // targetPath as its file name, so the later save writes to the
                        // rolled-forward path rather than to the source.
                        ServiceContainer.Documents.AddNewReturn(result, null);
                        ServiceContainer.Documents.SetFileName(result.DocumentID, targetPath);

                    }

                    // ProcessDocuments
                    ServiceContainer.Documents.InitializeAll(returnOnly);

                    // InitializeAll has run over all documents with the loader; only the first
                    // created document is then saved and removed from the open list.
                    ServiceContainer.Documents.SaveAndRemove(docs[0].DocumentID, true, true);
                }
                else
                    return false;
            }
            catch (Exception)
            {
                // Any failure above, including the array bound on docs, becomes false instead of
                // reaching the batch loop.
                return false;
            }
            finally
            {
                // Runs on every exit, including the early false returns inside the try.
                TaxElements.ExecutionState.StopBatchRollforwarding();
                TaxElements.ExecutionState.EndOperation();
            }
            return true;
        }

        #region File Menu Commands

        /// <summary>
        /// Opens the log entry search dialog modally, and only when IsMILEVAN is set; otherwise the
        /// menu item does nothing.
        /// </summary>
        private void searchEntryusingSINToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LanbeNorSettings.TXSettings.IsMILEVAN)
            {
                LogEntrySearch ls = new LogEntrySearch();
                ls.ShowDialog();
            }

        }
        /// <summary>
        /// Checks the stored transmitter credentials before opening the history window. The number
        /// must be exactly five characters with a letter first, and the password exactly seven
        /// characters. For example, A1234 passes the number check, while 12345 fails it on its
        /// first character.
        /// </summary>
        private void historyToolStripMenuItem_Click(object sender, EventArgs e)
        {
		    string transEfileNumber = OptionsMgr.TransmitterEFileNumber;
            string transEfilePassword = OptionsMgr.TransmitterEFilePassword;

            string Error = "";
            bool error = false;
            // Because of the short-circuit, char.IsLetter is reached only when the length is 5, so
            // index 0 is always in range.
            if (transEfileNumber.Length != 5 || !char.IsLetter(transEfileNumber, 0))
            {
                Error = "Transmitter EFile number is invalid";
                error = true;
            }
            if (transEfilePassword.Length != 7)
            {
                // When both checks fail, the message names both; otherwise the password-only text
                // replaces the empty message.
                if (Error.Length > 0)
                    Error = "Transmitter Efile number and password are invalid";
                else
                    Error = "Transmitter Password is invalid";
                Error = string.Format("Please fix these error(s) : {0}", Error);
                error = true;
            }

            if (error)
            {
                MessageBox.Show(Error);
                return;
            }

            // The history window is opened modeless, with the checked credentials.
            frmTransmissionHistory answerHistory = new frmTransmissionHistory(transEfileNumber, transEfilePassword);
            answerHistory.Show();
        }
        /// <summary>
        /// Sends the T1013 authorization for the active return after a chain of gates, and each
        /// failing gate shows a message or dialog and returns. The order is: year gate, pre-release
        /// date gate, license, include the form and save, T1013 diagnostics, credentials,
        /// accepted-status check, and finally the T1013 command.
        /// </summary>
        private void eT1013ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // From a fixed tax year on, this command shows only the update dialog and never sends.
            if (OptionsMgr.YOR >= 2025)
            {
                ImportantUpdateDialog dlg = new ImportantUpdateDialog();
                dlg.ShowDialog();
                return;
            }

            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                // In pre-release builds, the command is blocked until a fixed day in the year
                // after the tax year; for a tax year of N, the cutoff falls in year N+1.
                DateTime dtCheck = new DateTime(OptionsMgr.YOR + 1, 02, 09);
                if (DateTime.Now < dtCheck)
                {
                    ShowPreReleaseMessage(TaxElements.CommandsToCheck.T1013);
                    return;

                }
            }


            // Only NoLicense stops the command here, and it does so without a message; every other
            // license state continues.
            LicenseStatus lc = TaxElements.LicenseMgr.IsLicensed(CurrentActiveDocument);
            if (lc.stat == eLicenseStatus.NoLicense)
                return;

            // The form is included and the document saved before diagnostics, so the check sees a
            // saved document that contains T1013.
            CurrentActiveDocument.IncludeForm("T1013");
            documents.SaveAndRemove(CurrentActiveDocument.DocumentID, false, true);

            // A true result from the T1013-only diagnostics stops the command.
            if (ShowDiagnostics(CheckDiagnostics.T1013Only, false))
                return;

            // Efile details i.e EufilePassword and EfileNumber should be validated before sending
            string transEfileNumber = OptionsMgr.TransmitterEFileNumber;
            string transEfilePassword = OptionsMgr.TransmitterEFilePassword;

            string Error = "";
            bool error = false;
            // Same credential rules as the history command: a five-character number starting with
            // a letter, and a seven-character password.
            if (transEfileNumber.Length != 5 || !char.IsLetter(transEfileNumber, 0))
            {
                Error = "Transmitter EFile number is invalid";
                error = true;
            }
            if (transEfilePassword.Length != 7)
            {
                if (Error.Length > 0)
                    Error = "Transmitter Efile number and password are invalid";
                else
                    Error = "Transmitter Password is invalid";
                Error = string.Format("Please fix these error(s) : {0}", Error);
                error = true;
            }

            // Makes sure T1013 is still present after the save and reload.
            if (CurrentActiveDocument.FindForm("T1013") == null)
                CurrentActiveDocument.IncludeForm("T1013");

            if (error)
            {
                MessageBox.Show(Error);
                return;

            }
            // An Accepted status blocks resending. The user is shown a message in their language
            // and then taken to document Properties to change the status.
            string Status = CurrentActiveDocument.GetHeaderValue(TaxHeaderData.T1013Status);
            if (Status.Equals(T1013Status.Accepted.ToString()))
            {
                Error = "Authorization for this clieint has been accepted by CRA already. If you wish to file again, Click on File, Properties and make it \"Eligible\" to  resend the authorization form again.";
                if (!OptionsMgr.IsEnglish)
                    Error = "L'autorisation pour ce client a déjà été acceptée par l'ARC. Si vous souhaitez déposer à nouveau, cliquez sur Fichier, Propriétés et rendez-le \"Éligible\" pour renvoyer à nouveau le formulaire d'autorisation.";
                MessageBox.Show(Error, "LanbeNor", MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation);
                // Display Document Properties Dialog
                propertiesToolStripMenuItem_Click(null, null);
                return;
            }
            // All gates passed; the actual send is done by the T1013 command.
            ExecuteCommand(Commands.T1013);
            return;
        }

        /// <summary>
        /// Warns before submission when the active return's IsLinkedReturn value is exactly 1; with
        /// no active document, nothing is shown.
        /// </summary>
        void ShowCompleteYourRetMess()
        {
            if (CurrentActiveDocument != null)
            {
                double db = CurrentActiveDocument.GetSystemValue(ReturnElements.IsLinkedReturn);
                if(db == 1)
                    TaxMessageBox.Show("ShowCompleteYourReturn.Msg", "Before submission, Make sure that both of your returns are complete in all aspects."
                    , "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }


        /// <summary>
        /// Builds a PAD request for the active return, checks it and, if the user agrees, transmits
        /// it. The gates are pre-release, service date, PAD diagnostics, transmitter credentials
        /// and an internet connection. After them come generation, validation, a Yes/No prompt, the
        /// send and response processing.
        /// </summary>
        private void pADToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //*** Feature: PADs - Pre-Authorized debit for ON-Line
            //***            Enables the taxpayer to authorize CRA to directly debit one or more accounts at a Canadian financial institution for the payment of their tax liability.

            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                // Unlike the T1013 gate, pre-release builds block PAD whatever the date.
                ShowPreReleaseMessage(TaxElements.CommandsToCheck.PAD);
                return;
            }
            if (LanbeNorSettings.TXSettings.CRAServicesDateCondition)
            {
                DateTime dt = DateTime.Now;
                // dtCheck is midnight at the start of the cutoff day in the year after the tax
                // year. Since the block holds while dtCheck >= now, the service opens as soon as
                // that midnight has passed.
                DateTime dtCheck = new DateTime(OptionsMgr.YOR + 1, 02, 23);
                if (dtCheck >= dt)
                {
                    string smess = (OptionsMgr.IsEnglish)
                        ? "This service provided by Canada Revenue does not open until Feb 23,2026."
                        : "Le service fournis par l'Agence du revenu du Canada sera disponible à partir du 23 février 2026.";
                    MessageBox.Show(smess,"LanbeNor",MessageBoxButtons.OK);
                    return;
                }
            }


            if (ShowDiagnostics(CheckDiagnostics.PADOnly, false))
                return;

            if (EOLValidations.TransmitterInfoValid(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword))
            {
                if (EOLValidations.InternetConnectionExists())
                {
                    // ProductCode is set to the PAD code only while the SOAP request is prepared,
                    // and the document's own code is restored right after.
                    string prodcode = CurrentActiveDocument.GetSystemText("ProductCode");
                    CurrentActiveDocument.SetSystemText("ProductCode", "016P");
                    PADSOAP soap = new PADSOAP(CurrentActiveDocument);
                    soap.PrepareSOAP();
                    string PadXml = soap.PADXml;
                    string PadXmlWithSOAP = soap.PADXmlWithSOAP;
                    CurrentActiveDocument.SetSystemText("ProductCode", prodcode);
                    // CERT builds write both the bare XML and the SOAP-wrapped XML to disk as
                    // UTF-8, under names from PadFileName with the wrapped flag false and then
                    // true.
                    if (LanbeNorSettings.TXSettings.IsCERT)
                    {   // non-soap-wrapper xml file
                        string fileName = PadFileName(CurrentActiveDocument, false);
                        byte[] arrayFileContent = new byte[0];
                        using (FileStream fStream = File.Create(fileName))
                        {
                            arrayFileContent = Encoding.GetEncoding("utf-8").GetBytes(PadXml);
                            fStream.Write(arrayFileContent, 0, arrayFileContent.Length);
                            fStream.Close();
                        }
                        // soap wrapped full xml file
                        fileName = PadFileName(CurrentActiveDocument, true);
                        arrayFileContent = new byte[0];
                        using (FileStream fStream = File.Create(fileName))
                        {
                            arrayFileContent = Encoding.GetEncoding("utf-8").GetBytes(PadXmlWithSOAP);
                            fStream.Write(arrayFileContent, 0, arrayFileContent.Length);
                            fStream.Close();
                        }
                    }

                    // Validation runs on the bare XML. A positive error count stops before the
                    // send prompt and lists the validator's Result.
                    CRAXmlValidator valid = new CRAXmlValidator(PadXml, CRAXmlType.PAD);
                    int ret = valid.Validate();
                    if (ret > 0)
                    {
                        string spadvalMessage = "Generated PAD XML is not valid for transmission. Following errors occured" + Environment.NewLine + Environment.NewLine;
                        spadvalMessage += valid.Result;
                        MessageBox.Show(spadvalMessage, "LanbeNor",MessageBoxButtons.OK);
                    }
                    else
                    {
                        DialogResult res = MessageBox.Show("Your PAD request has been generated to be sent to CRA. Do you want to send it now?","LanbeNor",MessageBoxButtons.YesNo);

                        if (res == DialogResult.Yes)
                        {
                            // Progress is shown in the user's language while the request runs.
                            GProgressBar pbar = new GProgressBar();
                            pbar.BarTitle
                                = OptionsMgr.IsEnglish ? "PAD Request" : "PAD Demande";
                            pbar.BarMessage = OptionsMgr.IsEnglish ? "Transmitting Information" : "Transmettant Info";
                            pbar.StartProgress();
                            string strResponse = null;
                            try
                            {
                                // If the request throws, the message is shown and the response
                                // stays null, which the not-found check below reports as an
                                // unavailable service.
                                strResponse = soap.MakeRequest();
                            }
                            catch (Exception exce)
                            {
                                MessageBox.Show(exce.Message);
                            }
                            // The progress display is stopped whether the request succeeded or
                            // threw.
                            pbar.StopProgress = true;
                            // Handle 404 style response.
                            if (CheckAndDisplay404(strResponse))
                                return;

                            // The response is applied to the active document, which is then saved
                            // so the processed response is kept.
                            TaxElements.Mapping.WS.T1.HandleResponsePAD response = new TaxElements.Mapping.WS.T1.HandleResponsePAD(CurrentActiveDocument);
                            response.ProcessResponse(strResponse);

                            documents.SaveAndRemove(CurrentActiveDocument.DocumentID, false, true);

                        }
                    }
                }
                else
                {
                    EOLValidations.DisplayNoConnectionMessage();
                }
            }
            else
            {
                // Reached when the transmitter number or password fails
                // EOLValidations.TransmitterInfoValid.
                TaxMessageBox.Show("frmMain.3020_1.Msg", "Either EFiler information has not been entered or it is invalid. Please check EFiler ID and Password then try again",
                    "LanbeNor", "LanbeNor");
            }
        }

        /// <summary>
        /// MRQ refile path: approval gate, pre-release and service-date gates, then the refile
        /// dialog. After the dialog it checks that refile was selected and that the adjustment form
        /// has changed lines, and then hands off to MRQTransmit. Only DialogResult.OK continues;
        /// every other result just returns.
        /// </summary>
        private void reFILEMRQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!LanbeNorSettings.TXSettings.IsTP1Approved)
            {
                string str = (OptionsMgr.IsEnglish) ? "MRQ filing will be available in next update for all platforms"
                                : "Le dépôt MRQ sera disponible dans la prochaine mise à jour pour toutes";
                MessageBox.Show(str,"LanbeNor",MessageBoxButtons.OK,MessageBoxIcon.Information);
                return;

            }

            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(TaxElements.CommandsToCheck.EFile);
                return;
            }
            if (LanbeNorSettings.TXSettings.CRAServicesDateCondition)
            {
                DateTime dt = DateTime.Now;
                DateTime dtCheck = new DateTime(OptionsMgr.YOR + 1, 02, 23);
                if (dtCheck >= dt)
                {
                    string smess = (OptionsMgr.IsEnglish)
                        ? "This service provided by Canada Revenue does not open until Feb 23,2026."
                        : "Le service fournis par l'Agence du revenu du Canada sera disponible à partir du 23 février 2026.";
                    MessageBox.Show(smess, "LanbeNor", MessageBoxButtons.OK);
                    return;
                }
                
            }
            LanbeNor.ReFile.RefileDialogQ refile= new LanbeNor.ReFile.RefileDialogQ(CurrentActiveDocument);
            DialogResult dResult = refile.ShowDialog();

            if(dResult == DialogResult.Cancel)
                return;
            if (dResult == DialogResult.None)
                return;
            if (dResult == DialogResult.OK)
            {

                bool isSelected;
                // ReFileChk on the ReFile form must be set, or the user is sent back to complete
                // the steps on that form.
                TaxValue refileChk = CurrentActiveDocument.Get("ReFile", "ReFileChk");
                isSelected = refileChk.GetBoolValue();
                if (!isSelected)
                {
                    string completeStepsMsg = (OptionsMgr.IsEnglish) ? "Please go to ReFILE form and complete Steps 1, 2 and 3." : "Veuillez vous rendre au formulaire ReTRANSMETTRE et compléter les étapes 1, 2 et 3.";
                    TaxMessageBox.Show("", completeStepsMsg);
                    return;
                }
                // QLineCount on QT1_ADJ3 counts the lines that changed; a count of 0 or less stops
                // here because nothing differs from the original submission.
                double adjLineCount = CurrentActiveDocument.Get("QT1_ADJ3", "QLineCount").GetDoubleValue();
                if (adjLineCount <= 0)
                {
                    string nothingToRefileMsg = (OptionsMgr.IsEnglish) ? "There is nothing to ReFILE. All data same as original submission."
                                   : "Il n'y a rien à reDÉPOSER. Toutes les données sont identiques à celles de la soumission originale.";

                    TaxMessageBox.Show("", nothingToRefileMsg);
                    return;
                }
                MRQTransmit(sender, e);
            }
            return;
        }
        /// <summary>
        /// Same flow as the MRQ refile, but without the approval gate. It uses RefileDialog and the
        /// LineCount on T1_Adj3, and ends in the e-file routine with isRefile true.
        /// </summary>
        private void reFILEToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(TaxElements.CommandsToCheck.EFile);
                return;
            }
            if (LanbeNorSettings.TXSettings.CRAServicesDateCondition)
            {
                DateTime dt = DateTime.Now;
                DateTime dtCheck = new DateTime(OptionsMgr.YOR + 1, 02, 23);
                if (dtCheck >= dt)
                {
                    string smess = (OptionsMgr.IsEnglish)
                        ? "This service provided by Canada Revenue does not open until Feb 23,2026."
                        : "Le service fournis par l'Agence du revenu du Canada sera disponible à partir du  23 février 2026.";
                    MessageBox.Show(smess, "LanbeNor", MessageBoxButtons.OK);
                    return;
                }

            }
            LanbeNor.ReFile.RefileDialog refile= new LanbeNor.ReFile.RefileDialog(CurrentActiveDocument);
            DialogResult dResult = refile.ShowDialog();
            if(dResult == DialogResult.Cancel)
                return;
            if (dResult == DialogResult.None)
                return;
            if (dResult == DialogResult.OK)
            {

                bool isSelected;
                TaxValue refileChk = CurrentActiveDocument.Get("ReFile", "ReFileChk");
                isSelected = refileChk.GetBoolValue();
                if (!isSelected)
                {
                    string completeStepsMsg = (OptionsMgr.IsEnglish) ? "Please go to ReFILE form and complete Steps 1, 2 and 3." : "Veuillez vous rendre au formulaire ReTRANSMETTRE et compléter les étapes 1, 2 et 3.";
                    TaxMessageBox.Show("", completeStepsMsg);
                    return;
                }
                double adjLineCount = CurrentActiveDocument.Get("T1_Adj3", "LineCount").GetDoubleValue();
                if (adjLineCount <= 0)
                {
                    string nothingToRefileMsg = (OptionsMgr.IsEnglish) ? "There is nothing to ReFILE. All data same as original submission."
                                   : "Il n'y a rien à reDÉPOSER. Toutes les données sont identiques à celles de la soumission originale.";

                    TaxMessageBox.Show("", nothingToRefileMsg);
                    return;
                }
                eFileXMLToolStripMenuItem_Click(sender, e, true);
            }
            return;
        }
        /// <summary>
        /// Plain e-file entry point; it runs the shared routine as an initial filing.
        /// </summary>
        private void eFileXMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            eFileXMLToolStripMenuItem_Click(sender, e, false);
        }
        /// <summary>
        /// Builds, saves, validates and transmits the e-file XML for the active return. isRefile
        /// changes several steps: it lifts the accepted-status block, skips the optimization check
        /// and the prior-years dialog, runs refile diagnostics plus a second validity page, and
        /// selects a different ProductCode. The ProductCode override is undone at the end of the
        /// transmit branch.
        /// </summary>
        private void eFileXMLToolStripMenuItem_Click(object sender, EventArgs e, bool isRefile)
        {
            // Initial transmisson not allowed
            bool initAllowed = CurrentActiveDocument.GetSystemText("hdrEFileStatus").ToUpper() == "ACCEPTED";
            // Outside CERT builds, a return whose status is ACCEPTED may only be refiled; CERT
            // builds skip this block.
            if (!LanbeNorSettings.TXSettings.IsCERT)
            {
                if (initAllowed && !isRefile)
                {
                    TaxMessageBox.Show("frmMain.CanReFileOnly.Msg", "This file has already been filed and accepted, you need to choose ReFile.",
                        "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(TaxElements.CommandsToCheck.EFile);
                return;
            }
            if (LanbeNorSettings.TXSettings.CRAServicesDateCondition)
            {
                DateTime dt = DateTime.Now;
                DateTime dtCheck = new DateTime(OptionsMgr.YOR + 1, 02, 23);
                if (dtCheck >= dt)
                {
                    string smess = (OptionsMgr.IsEnglish)
                        ? "This service provided by Canada Revenue does not open until Feb 23,2026."
                        : "Le service fournis par l'Agence du revenu du Canada sera disponible à partir du 23 février 2026.";
                    MessageBox.Show(smess, "LanbeNor", MessageBoxButtons.OK);
                    return;
                }
            }
            // These four tax years are blocked outright, with a message to print and submit
            // instead.
            if (OptionsMgr.YOR == 2008 || OptionsMgr.YOR == 2009
                || OptionsMgr.YOR == 2010 || OptionsMgr.YOR == 2011)
            {
                TaxMessageBox.Show("frmMain.2546_1.Msg", "This service is no more available from CRA. You can still print and submit your tax return.",
                    "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (LanbeNorSettings.TXSettings.CRAServicesDateCondition)
            {
                DateTime dt = DateTime.Now;
                DateTime dtCheck = new DateTime(OptionsMgr.YOR + 1, 02, 23);
                if (dtCheck >= dt)
                {
                    TaxMessageBox.Show("frmMain.3300_1.Msg", "The Efile service provided by Canada Revenue does not open until  Feb 23, 2026. For additional information you can visit http://www.efile.cra.gc.ca .",
                        "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            if (!isRefile)
            {

                // A nonzero result from OptimizationCheck stops an initial filing; refiles never
                // run it.
                int result = OptimizationCheck();
                if (result != 0)
                    return;
            }


            // Execution is forced and the document saved before the checks below read its values.
            TaxElements.ServiceContainer.Documents.ForceExecution(CurrentActiveDocument);
            documents.SaveAndRemove(CurrentActiveDocument.DocumentID, false, true);
            // DEVVER builds skip diagnostics and the validity pages entirely.
            if (!LanbeNorAppSettings.IsDEVVERBuild())
            {
                if(isRefile)
                {
                    if(ShowDiagnostics(CheckDiagnostics.RefileOnly, false))
                            return;
                    if (!ShowEFileValidityPage())
                        return;
                    if (!ShowReFileValidityPage())
                        return;

                }    


                else
                {
                    if (ShowDiagnostics(CheckDiagnostics.ShowAll, false))
                        return;
                    if (!ShowEFileValidityPage())
                        return;

                }
            }
            LicenseStatus lc = TaxElements.LicenseMgr.IsLicensed(CurrentActiveDocument);
            bool isValidLicense = (lc.stat != eLicenseStatus.NoLicense);
            if (isValidLicense)
            {
                // Eligibility is read from the EOL form cell named by
                // OptionsMgr.EOLValidityCellName; a false result stops with a message.
                bool TheReturnIsEligibleToEfiling = BooleanResult(CurrentActiveDocument.Get("EOL", 0, OptionsMgr.EOLValidityCellName), false);
                if (!TheReturnIsEligibleToEfiling)
                {
                    TaxMessageBox.Show("frmMain.3031_1.Msg", "This Return is not eligible to Efile. ",
                        "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                    return;
                }
                if (EOLValidations.TransmitterInfoValid(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword))
                {
                    string prodcode = CurrentActiveDocument.GetSystemText("ProductCode");
                    // ProductCode is what tells a refile request apart from an initial filing.
                    if(isRefile)
                        CurrentActiveDocument.SetSystemText("ProductCode", "016R");
                    else
                         CurrentActiveDocument.SetSystemText("ProductCode", "016F");
                    TxRxTransaction txrxObject = new TxRxTransaction();
                    Document d = CurrentActiveDocument;
                     // The license key from the license check is stored on the document for the
                     // request.
                     CurrentActiveDocument.SetAppSystemValue("LicenseNumber",  lc.key
                                                            );
                     // priorYearsQ stays 0 unless the prior-years dialog runs, and it runs only
                     // for initial filings after a fixed tax year.
                     short priorYearsQ = 0;
                     int priorYearsA = 0;
                    DialogResult dialogResult;
                    if (!isRefile && OptionsMgr.YOR > 2017)
                    {
                        LanbeNor.Dialogs.NetfileQuestionsDialog PYDialog = new LanbeNor.Dialogs.NetfileQuestionsDialog(false, isRefile);
                        dialogResult = PYDialog.ShowDialog();
                        if (dialogResult == DialogResult.Cancel)
                        {
                            return;
                        }

                        priorYearsQ = PYDialog.priorYearsAnswer; //prior years question

                    }



                    // The dialog answer is mapped with 0 and 2 swapped and any other value kept: 0
                    // gives 2, 2 gives 0, and 1 gives 1. A refile never shows the dialog, so it
                    // always sends 2.
                    priorYearsA = priorYearsQ;

                    if (priorYearsQ == 2)

                        priorYearsA = 0;

                    else if (priorYearsQ == 0)

                        priorYearsA = 2;


                    CurrentActiveDocument.SetSystemText("MultiTaxYearReturnInd", priorYearsA.ToString());
                    
                    EOLSOAP soap = new EOLSOAP(CurrentActiveDocument);


                    soap.PrepareEfileSOAP();
                    string wsXml = soap.EfileXml;

                    // The request is written to the DotTaxCorFileName path before validation. It
                    // is encrypted with OptionsMgr.EncryptionKey when bEncryptXML is set and
                    // written as ISO-8859-1 bytes.
                    string fileName = DotTaxCorFileName(CurrentActiveDocument, true);
                    byte[] arrayFileContent = new byte[0];
                    using (FileStream fStream = File.Create(fileName))
                    {
                        string str = OptionsMgr.bEncryptXML ? LanbeNorSettings.EncUtils.EncryptString(OptionsMgr.EncryptionKey, wsXml) : wsXml;
                        arrayFileContent = Encoding.GetEncoding("iso-8859-1").GetBytes(str);
                        fStream.Write(arrayFileContent, 0, arrayFileContent.Length);
                        fStream.Close();
                    }
                    // Validation checks the plain XML, not the possibly encrypted file content.
                    // Errors stop the command before the confirmation dialog, but the file stays
                    // on disk.
                    CRAXmlValidator valid = new CRAXmlValidator(wsXml, CRAXmlType.Efile);
                    int ret = valid.Validate();
                    if (ret > 0)
                    {
                        string smessage = "Generated Efile XML is not valid for transmission. Following errors occured" +
                                    Environment.NewLine + Environment.NewLine;
                        smessage += valid.Result;
                        MessageBox.Show(smessage, "LanbeNor", MessageBoxButtons.OK);
                        return;
                    }
                    // CERT builds also write the SOAP-wrapped request beside the saved file with a
                    // .ws extension; for a file X.ext in folder F, the copy is F\X.ws.
                    if (LanbeNorSettings.TXSettings.IsCERT)
                    {
                        string path = fileName;
                        path = Path.Combine(Path.GetDirectoryName(path), Path.GetFileNameWithoutExtension(path));
                        path = String.Concat(path, ".ws");
                        using (TextWriter tw = new StreamWriter(path, false, Encoding.GetEncoding("iso-8859-1")))
                        {
                            tw.Write(soap.EfileXmlWithSOAP);
                            tw.Close();
                        }
                    }

                    bool noCancel = true;
                    // DEVVER builds open the saved file with its associated program for
                    // inspection; if that fails, only a message is shown.
                    if (LanbeNorAppSettings.IsDEVVERBuild())
                    {
                        bool displayConf = true;
                        if (displayConf)
                        {
                            try
                            {
                                System.Diagnostics.Process.Start(fileName);
                            }
                            catch (Exception)
                            {
                                TaxMessageBox.Show("frmMain.3066_1.Msg", "Could not locate wordpad.");
                            }
                        }
                    }

                    TransnmitConfirmation cnfm = new TransnmitConfirmation(CurrentActiveDocument,false);
                     DialogResult result = cnfm.ShowDialog();   
                    // Only Yes from the confirmation dialog leads to transmission.
                    noCancel =  result == DialogResult.Yes;
                    if (noCancel)
                    {
                        if (TaxElements.EOLValidations.InternetConnectionExists())

                        {

                            GProgressBar pbar = new GProgressBar();
                            pbar.BarTitle
                                = OptionsMgr.IsEnglish ? "EFile Request" : "TED Demande";
                            pbar.BarMessage = OptionsMgr.IsEnglish ? "Transmitting Tax Return" : "Transmettant Déclaration d'impôt";
                            pbar.StartProgress();
                            List<XmlNode> strSoapResponse = null;
                            try
                            {
                                // A thrown request shows its message and leaves the node list
                                // null. The 404 check then reads SOAPResponseString from the SOAP
                                // object, not the node list.
                                strSoapResponse = soap.MakeRequest();
                                
                            }
                            catch (Exception eee)
                            {
                                MessageBox.Show(eee.Message);
                            }
                            txrxObject.soapResponse = strSoapResponse;
                            pbar.StopProgress = true;

                          
                            // Handle 404 style response.
                            if (CheckAndDisplay404(soap.SOAPResponseString))
                                return;

                            // The response is processed with isRefile passed through, and the
                            // document is saved so the result is kept.
                            HandleResponseEOL response = new HandleResponseEOL(CurrentActiveDocument, false,true,isRefile);
                            response.ProcessResponse(soap.SOAPResponseString);

                            documents.SaveAndRemove(CurrentActiveDocument.DocumentID, false, true);
                        }
                        else
                        {
                            TaxElements.EOLValidations.DisplayNoConnectionMessage();
                        }
                    }


                    CurrentActiveDocument.SetSystemText("ProductCode", prodcode);
                    return;
                }
                // Reached when the license is valid and the return is eligible, but the
                // transmitter credentials fail EOLValidations.TransmitterInfoValid.
                TaxMessageBox.Show("frmMain.3020_1.Msg", "Either EFiler information has not been entered or it is invalid. Please check EFiler ID and Password then try again",
                    "LanbeNor", "LanbeNor");
            }
        }

        #endregion
        
    }
}
