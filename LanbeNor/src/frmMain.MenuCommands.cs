/*
 * Routes the main window's menu and toolbar clicks to the work behind them: jumping to forms by
 * page name, switching between the forms and steps views, importing form data from another return
 * file, printing the active form, and starting electronic filings. Toolbar buttons and duplicate
 * menu items forward to one handler, so each command's behaviour lives in one place. Most handlers
 * work on CurrentActiveDocument and the shared documents collection. The filing handlers pass a
 * fixed series of gates (pre-release, license, diagnostics) before they force recalculation, save,
 * consume a license and execute the command registered for them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using TaxElements;
using LanbeNorSettings;

namespace LanbeNor {
    public partial class frmMain : Form, IFileOpen, IMainUI
    {
        #region Event Handler

        /// <summary>
        /// Runs the roll-forward command only if one was registered in the commands map, so a
        /// missing entry makes the click do nothing instead of throwing.
        /// </summary>
        private void rollForwardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (commands.ContainsKey(Commands.RollForward))
            {
                commands[Commands.RollForward].Execute();
            }
        }

        /// <summary>
        /// The toolbar button and the second menu item both forward here, so roll-forward behaviour
        /// is defined once.
        /// </summary>
        private void tsbRollForward_Click(object sender, EventArgs e)
        {
            rollForwardToolStripMenuItem_Click(sender, e);
        }

        private void rollForwardMenuItem_Click(object sender, EventArgs e)
        {
            rollForwardToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Imports data for one form from another return file into the active document. formName
        /// picks the mapping file from importFormAndMapFilesList, which tells FormImport how source
        /// fields map onto the destination.
        /// </summary>
        private void ImportForm(string formName)
        {
            IScriptDocument srcDoc = null;
            // The destination is taken before the dialog opens, so it is the document that was
            // active when the menu item was clicked.
            IScriptDocument dstDoc = CurrentActiveDocument;

            int taxReturnYr = 0;
            string dotSin2 = "";

            // Builds the file extension from the tax year: a TaxYear of "2023" gives the suffix
            // "23" and the extension "t23". If parsing fails, the extension stays empty and the
            // dialog still opens.
            try
            {
                taxReturnYr = int.Parse(OptionsMgr.TaxYear);
                dotSin2 = "t" + taxReturnYr.ToString().Substring(2);
            }
            catch (Exception ex)
            {
            }

            gFileOpenDialog.Title = "Select The File That Contains Form Data To Import";
            gFileOpenDialog.InitialDirectory = TaxElements.OptionsMgr.UserDataPath;
            gFileOpenDialog.DefaultExt = dotSin2;
            gFileOpenDialog.Multiselect = false;


            // Custom places accumulate on the shared dialog instance, so each call adds another
            // entry to the same dialog.
            gFileOpenDialog.CustomPlaces.Add(new FileDialogCustomPlace("File Custom Place"));


            gFileOpenDialog.Filter = "LanbeNor Files | *." + dotSin2;
            if (gFileOpenDialog.ShowDialog() == DialogResult.OK)
            {
                string fileName = gFileOpenDialog.FileName;
                Dictionary<string, IScriptDocument> docs = null;
                // Opens the chosen file without showing it and takes its SIN-to-document map. Only
                // the first document the map enumerates is used as the import source.
                docs = this.OpenFileInBackground(fileName).GetSin2ScriptDocumentMap();
                foreach (IScriptDocument doc in docs.Values)
                {
                    srcDoc = doc;
                    break;
                }

                // When the file yields no documents, nothing is imported and the user gets no
                // message.
                if (srcDoc != null)
                {
                    FormImport fi = new FormImport(srcDoc, dstDoc);

                    fi.mapFile = importFormAndMapFilesList[formName];
                    fi.ImportForm();
                }
            }
        }

        /// <summary>
        /// One handler serves all the summary menu items. The sender's Name picks the page to show,
        /// and an unknown name or a sender that is not a ToolStripMenuItem does nothing.
        /// </summary>
        private void SummaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem summary = sender as ToolStripMenuItem;
            if (summary == null) return;

            switch (summary.Name)
            {
                case "t1T183MenuItem":
                    SelectPage("T183", true);
                    break;
                case "t1BusinessSummaryMenuItem":
                    SelectPage("T2125S", true);
                    break;
                case "t1RentalSummaryMenuItem":
                    SelectPage("T776S", true);
                    break;
                case "t1TaxSummaryStripMenuItem":
                    SelectPage("T1_S", true);
                    break;
                case "t1T4SumMenuItem":
                    SelectPage("T4Sum", true);
                    break;
            }
        }

        /// <summary>
        /// Each of these import items passes a fixed form key to ImportForm. The key must exist in
        /// importFormAndMapFilesList for the mapping lookup to succeed.
        /// </summary>
        private void t776_1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ImportForm("T776_1");
        }

        private void t1163ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ImportForm("T1163");
        }

        private void t1273ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ImportForm("T1273");
        }

        private void t2032ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ImportForm("T2032");
        }

        private void t2042ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ImportForm("T2042");
        }

        private void t2121ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ImportForm("T2121");
        }

        private void t2124ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ImportForm("T2124");
        }
        /// <summary>
        /// Explicit interface implementation that lets IFileOpen callers reach the form's own
        /// OpenFileInBackground.
        /// </summary>
        Documents IFileOpen.OpenFileInBackground(string fileName)
        {
            return this.OpenFileInBackground(fileName);
        }

        /// <summary>
        /// In a pre-release build the acknowledgement command is replaced by an explanatory dialog
        /// and is not run.
        /// </summary>
        private void acknowledgementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(CommandsToCheck.Acknowledgement);
                return;
            }
            else
            {
                ExecuteCommand(Commands.Acknowledgement);
            }
        }

        /// <summary>
        /// Asks the user to confirm a SEND request for the active document. Only on Yes does it
        /// collect the identity fields the request needs, save the document, and hand the request
        /// to innerFrmMain together with the current SIN-to-document map.
        /// </summary>
        private void SENDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(CommandsToCheck.SEND);
                return;
            }
            string msg1 = "You are about to make SEND request for:";
            string msg2 = "Make sure form T1153 is signed by the client. Would you like to make SEND request now?";
            // The two prompt texts are swapped for French ones when the interface language is not
            // English.
            if (!OptionsMgr.IsEnglish)
            {
                msg1 = "Vous êtes sur le point de faire une demande SEND pour:";
                msg2 = "Assurez-vous que la forme T1153 est signé par le client. Voulez-vous faire une demande SEND maintenant?";
            }

            TransnmitConfirmation tran 
                              = new TransnmitConfirmation(CurrentActiveDocument, false);
            tran.TopLabelText = msg1;
            tran.BottomLabelText = msg2;
            tran.DialogTitleText = "LanbeNor";
            DialogResult dr = tran.ShowDialog();

            if (dr == DialogResult.Yes)
            {
                // The identity values are read from the active document before SaveAndRemove runs.
                // They are then passed by value, so the request does not depend on the document's
                // later state.
                Dictionary<string, string> personalIDValues = new Dictionary<string, string>();
                personalIDValues[ReturnElements.SIN] = CurrentActiveDocument.Sin;
                personalIDValues[ReturnElements.FirstName] = CurrentActiveDocument.FirstName;
                personalIDValues[ReturnElements.Surname] = CurrentActiveDocument.LastName;
                personalIDValues[ReturnElements.DOB] = CurrentActiveDocument.GetSystemText("DOB");
                personalIDValues[ReturnElements.DateofB] = CurrentActiveDocument.GetSystemText("DateofB");

                // The document is saved before the request so the request handler sees persisted
                // data. It is saved again afterwards to keep whatever the request handler changed.
                documents.SaveAndRemove(this.CurrentActiveDocument.DocumentID, false, true);

                innerFrmMain.HandleSendEFileRequest(personalIDValues, documents.GetSin2DocumentMap());
                documents.SaveAndRemove(this.CurrentActiveDocument.DocumentID, false, true);
            }
            
        }

        /// <summary>
        /// Shows the pre-release notice for the given command. Any failure while building or
        /// showing the dialog is swallowed, so the caller's early return still happens.
        /// </summary>
        private void ShowPreReleaseMessage(CommandsToCheck cmd)
        {
            try
            {
                PreReleaseDia dia = new PreReleaseDia(cmd);
                dia.ShowDialog();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Switches to steps view: the drop-down button mirrors the steps item's image and text,
        /// the forms tab control is hidden and the steps control is shown. Either control may be
        /// null when no return is open.
        /// </summary>
        private void stepModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.toolStripDropDownButton1.Image = this.toolStripMenuItem3.Image;
            this.toolStripDropDownButton1.Text = this.toolStripMenuItem3.Text;
            if (CurrentFormsTabControl != null)
            {
                CurrentFormsTabControl.Visible = false;
            }

            if (CurrentStepsControl != null)
            {
                CurrentStepsControl.Visible = true;
            }

        }

        /// <summary>
        /// The reverse of step mode: it mirrors the forms item on the drop-down button, shows the
        /// forms tab control and hides the steps control.
        /// </summary>
        private void formModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.toolStripDropDownButton1.Image = this.toolStripMenuItem2.Image;
            this.toolStripDropDownButton1.Text = this.toolStripMenuItem2.Text;
            if (CurrentFormsTabControl != null)
            {
                CurrentFormsTabControl.Visible = true;
            }

            if (CurrentStepsControl != null)
            {
                CurrentStepsControl.Visible = false;
            }
        }

        /// <summary>
        /// Public pass-through so the file-open dialog can ask innerFrmMain to refresh its preview
        /// panel for the selected file.
        /// </summary>
        public void UpdatePanel(ExtendedOpenFileDialog.TaxFileOpenDialog taxOpenFileDialog, string fileName)
        {
            innerFrmMain.UpdatePannel(taxOpenFileDialog, fileName);
        }

        /// <summary>
        /// Clipboard and schedule edits are delegated to the static ControlFactory, which acts on
        /// whichever tax control currently has focus.
        /// </summary>
        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TaxElements.ControlFactory.Cut();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TaxElements.ControlFactory.Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TaxElements.ControlFactory.Paste();
        }

        private void editScheduleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TaxElements.ControlFactory.EditSchedule();
        }

        private void removeScheduleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TaxElements.ControlFactory.RemoveSchedule();
        }

        private void addCommonScheduleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TaxElements.ControlFactory.AddSchedule();
        }

        /// <summary>
        /// Refreshes menu state when the Edit menu is opened, so item enablement matches the
        /// current selection.
        /// </summary>
        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UpdateUI();
        }

        /// <summary>
        /// T2 builds open the T2 general page, and all other builds open the T1 one.
        /// </summary>
        private void t1GeneralToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LanbeNorSettings.TXSettings.IsT2)
            {
                SelectPage("T2_1", true);
            }
            else
            {
                SelectPage("T1_3", true);
            }
        }

        /// <summary>
        /// Resolves a page name to a form ID for the active document's province and non-resident
        /// province, then raises FormSelectedEventHandler to open and activate it. When showanyway
        /// is true and the window is not in forms display mode, the form is also shown in a modal
        /// PageViewer, because otherwise it would not be visible.
        /// </summary>
        public void SelectPage(string pn, bool showanyway)
        {
            try
            {
                // "T1_D" is an alias chosen by year of return: a YOR of 2013 or later maps it to
                // "ID", and 2012 or earlier maps it to "T2_1".
                if (pn == "T1_D")
                {
                    if (OptionsMgr.YOR > 2012)
                    {
                        pn = "ID";
                    }
                    else
                    {
                        pn = "T2_1";
                    }
                }

                string fn = formManagerCtrl1.FindFormName(
                        this.CurrentActiveDocument.Province, pn, this.CurrentActiveDocument.NonResiProvince);

                FormSelectedEventArgs args = new FormSelectedEventArgs();
                args.FormIDs = new List<string>();
                args.FormIDs.Add(fn);
                args.MakeActive = true;
                args.Document = CurrentActiveDocument;
                FormSelectedEventHandler(this, args);

                if (showanyway && CurrentDisplayMode != DisplayMode.Forms)
                {
                    IDocElement ide = CurrentActiveDocument.FindForm(fn);
                    if (ide != null)
                    {
                        PageViewer dialog = new PageViewer(ide, null);
                        dialog.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Opens the provincial return page for the active document's province, using a code that
        /// goes through the province mapping round trip.
        /// </summary>
        private void provincialReturnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string provShort = ProvinceCodeMapping.GetOurCodeToProvinceShort(ProvinceCodeMapping.GetProvinceToOurCode(this.CurrentActiveDocument.Province));
            // T2 builds open "AT1_1" for AB and "S5Front" for every other province.
            if (LanbeNorSettings.TXSettings.IsT2)
            {
                if (provShort == "AB")
                {
                    SelectPage("AT1_1", true);
                }
                else
                {
                    SelectPage("S5Front", true);
                }
            }

            else
            {
                // For T1 the page name is the short code followed by 428, so ON gives "ON428" and
                // NL is rewritten to give "NF428". QC uses "TP1_1" instead.
                string provFormNum=string.Empty;
                if (provShort != "QC")
                {
                    if (provShort == "NL") provShort = "NF";
                    provFormNum = string.Format("{0}428", provShort);
                }
                else
                {
                    provFormNum = "TP1_1";
                }

                SelectPage(provFormNum, true);
            }
        }

        private void personalInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ReviewIDSection();
        }

        /// <summary>
        /// Opens the print format manager with the province flag images and the list of printable
        /// forms taken from the form manager.
        /// </summary>
        private void tsbPrintFormatManager_Click(object sender, EventArgs e)
        {
            PrintFormatManager pfm =
                new PrintFormatManager(provFlags, formManagerCtrl1.GetPrintableFormsInfomation());
            pfm.StartPosition = FormStartPosition.CenterScreen;
            pfm.ShowDialog();
        }

        /// <summary>
        /// Copies the active tax page into pagecopypastemgr and then refreshes the UI, so the paste
        /// commands can become enabled.
        /// </summary>
        private void copyFormToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TaxPageDocument taxPage = 
                CurrentActiveForm.GetActiveTaxPageDocument();
            if (taxPage != null)
            {
                pagecopypastemgr.CopyPage(taxPage);
                UpdateUI();
            }
        }

        /// <summary>
        /// Pastes the stored page over the active page of the current form and then redraws that
        /// form so the pasted values show.
        /// </summary>
        private void pasteFormToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TaxPageDocument taxPage =
                CurrentActiveForm.GetActiveTaxPageDocument();

            if (taxPage != null)
            {
                pagecopypastemgr.Paste(taxPage, CurrentActiveDocument, CurrentActiveFormName);
                UpdateCurrentActiveForm();
            }
        }

        /// <summary>
        /// These toolbar buttons forward to the matching menu handlers so both entry points behave
        /// the same.
        /// </summary>
        private void toolStripButtonCopyPage_Click(object sender, EventArgs e)
        {
            copyFormToolStripMenuItem_Click(sender, e);
        }

        private void toolStripButtonPastePage_Click(object sender, EventArgs e)
        {
            pasteFormToolStripMenuItem_Click(sender, e);
        }

        private void toolStripButtonClearPage_Click(object sender, EventArgs e)
        {
            clearFormToolStripMenuItem_Click(sender, e);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutMe about = new AboutMe();
            about.ShowDialog();
        }

        /// <summary>
        /// For years of return 2008 to 2011 an information message is shown instead of running the
        /// command.
        /// </summary>
        private void EOLPlustoolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (OptionsMgr.YOR == 2008 || OptionsMgr.YOR == 2009 || OptionsMgr.YOR == 2010 || OptionsMgr.YOR == 2011)
            {
                TaxMessageBox.Show("frmMain.2546_1.Msg", "This service is no more available from CRA. You can still print and submit your tax return.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // When the date condition setting is on, the command is blocked until the 23rd day of
            // the second month of the year after the return year. For a YOR of 2023 the start is
            // built in 2024, and clicks before that moment only show the message.
            if (LanbeNorSettings.TXSettings.CRAServicesDateCondition)
            {
                DateTime today = DateTime.Now;
                DateTime start = new DateTime(OptionsMgr.YOR + 1, 2, 23);
                if (start >= today)
                {
                        TaxMessageBox.Show("frmMain.3396_1.Msg", "The Efile plus service provided by Canada Revenue does not open until  Feb 19,2024. For additional information you can visit http://www.efile.cra.gc.ca .", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                }
            }
            ExecuteCommand(Commands.EOLPlus);

        }

        private void reportsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExecuteCommand(Commands.Reports);
        }

        /// <summary>
        /// Forms-mode handler wired to the item itself: it copies the clicked item's image and text
        /// to the drop-down button, swaps visibility like formModeToolStripMenuItem_Click, and then
        /// refreshes the UI. The sender is assumed to be a ToolStripMenuItem.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem sub = sender as ToolStripMenuItem;
            this.toolStripDropDownButton1.Image = sub.Image;
            this.toolStripDropDownButton1.Text = sub.Text;
            if (CurrentFormsTabControl != null)
            {
                CurrentFormsTabControl.Visible = true;
            }

            if (CurrentStepsControl != null)
            {
                CurrentStepsControl.Visible = false;
            }

            UpdateUI();
        }

        /// <summary>
        /// Steps-mode counterpart of toolStripMenuItem2_Click, with the same mirroring and UI
        /// refresh.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem sub = sender as ToolStripMenuItem;
            this.toolStripDropDownButton1.Image = sub.Image;
            this.toolStripDropDownButton1.Text = sub.Text;
            if (CurrentFormsTabControl != null)
            {
                CurrentFormsTabControl.Visible = false;
            }

            if (CurrentStepsControl != null)
            {
                CurrentStepsControl.Visible = true;
            }

            UpdateUI();
        }

        /// <summary>
        /// The same gate order as the other filing commands: an unsupported-year message for YOR
        /// 2008 to 2010, then the pre-release notice, then the date gate. Only then does it
        /// recalculate the document and run the command.
        /// </summary>
        private void eFileSENDInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (OptionsMgr.YOR == 2008 || OptionsMgr.YOR == 2009 || OptionsMgr.YOR == 2010)
            {
                TaxMessageBox.Show("frmMain.2546_1.Msg", "This service is no more available from CRA. You can still print and submit your tax return.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(CommandsToCheck.SEND);
                return;
            }
            if (LanbeNorSettings.TXSettings.CRAServicesDateCondition)
            {
                DateTime today = DateTime.Now;
                DateTime start = new DateTime(OptionsMgr.YOR + 1, 2, 23);
                if (start >= today)
                {

                    string msg = OptionsMgr.IsEnglish ? "This service provided by Canada Revenue does not open until Feb 23,2026." : "Le service fournis par l'Agence du revenu du Canada sera disponible à partir du 23 février 2026.";
                    MessageBox.Show(msg, "LanbeNor", MessageBoxButtons.OK);
                    return;
                }
            }
            ServiceContainer.Documents.ForceExecution(CurrentActiveDocument);
            ExecuteCommand(Commands.EfileSendInfo);

        }

        /// <summary>
        /// The file properties dialog can change e-file status, so its event is hooked to update
        /// the refile controls while the dialog is open.
        /// </summary>
        private void propertiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentActiveDocument != null)
            {
                FileProperties fp = new FileProperties(CurrentActiveDocument);
                fp.EfileStatusChanged += new FileProperties.EfileStatusChangedEventHandler(fp_EfileStatusChanged);
                fp.ShowPropDialog();
            }
        }

        /// <summary>
        /// Refile controls are enabled when the documents collection holds at least one SIN-keyed
        /// document. An empty map disables them.
        /// </summary>
        void fp_EfileStatusChanged(object source, System.EventArgs args)
        {
            bool enableRef = (this.documents.GetSin2DocumentMap().Count) > 0 ? true : false;
            SetRefileUI(enableRef);
        }

        /// <summary>
        /// Prints only the active form, and does nothing when the "MR_69" form is active. The
        /// "PrintingTaxOrForm" system value is set to "1" and the document is saved before
        /// printing, so calculations see the printing state; after printing the value is set back
        /// to "0".
        /// </summary>
        private void printCurrentFormToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentActiveFormName == "MR_69") return;

            try
            {
                CurrentActiveDocument.SetSystemValue("PrintingTaxOrForm", "1");
                this.documents.SaveAndRemove(this.CurrentActiveDocument.DocumentID, false, true);

                T2BarcodeValidMsg();

                CurrentActiveDocument.FormToPrint = CurrentActiveFormName;
                CurrentActiveDocument.PrintCurrentReturn = false;

                PrintDocument(CurrentActiveDocument);
                CurrentActiveDocument.SetSystemValue("PrintingTaxOrForm", "0");
            }
            catch (Exception ex)
            {
                string msg = OptionsMgr.IsEnglish ? "Please check if your default printer is properly connected to your computer or select it under Preferences → Print → Printer Settings." : "Veuillez vérifier si votre imprimante par défaut est correctement connectée à votre ordinateur ou sélectionnez-la sous Préférences → Imprimer → Paramètres de l’imprimante.";
                MessageBox.Show(msg, "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Starts the Windows calculator by name through the shell, and shows an error message if
        /// the process cannot be started.
        /// </summary>
        private void calculatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("Calc");
            }
            catch
            {
                TaxMessageBox.Show("frmMain.3183_1.Msg", "Could not open Windows Calculator...", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void linkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UpdateUI();
        }

        /// <summary>
        /// Shows the Quebec validity page in a modal viewer guarded by a validator for the active
        /// document. Returns true only when the dialog closes with OK, so cancel or close means not
        /// valid.
        /// </summary>
        private bool ShowMRQValidityPage()
        {
            string validPageName = "QC_Valid";

            IDocElement ide = CurrentActiveDocument.FindForm(CurrentActiveDocument.FindFormName(validPageName));

            PageViewer dialog = new PageViewer(ide, new QNetFileShowPageValidator(CurrentActiveDocument));

            dialog.Text = "Quebec Netfile Validity";
            DialogResult dr = dialog.ShowDialog();
            if (dr != DialogResult.OK)
            {
                return false;
            }
            return true;


        }

        private void mRQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MRQTransmit(sender, e);
        }

        /// <summary>
        /// Builds the TP1 XML for the given document and writes it to DotMrqFilesPath as the
        /// display ID followed by ".xml". Loading the string into XmlDocument before saving makes
        /// malformed XML throw instead of being written to disk.
        /// </summary>
        private void MRQXml(Document CurrentActiveDocument)
        {
            TP1Xml tp1 = new TP1Xml(CurrentActiveDocument);
            string xml = tp1.dotXmlString;

            string qNetFileName = Path.Combine(OptionsMgr.DotMrqFilesPath,
                string.Format("{0}{1}.xml", "", CurrentActiveDocumentDisplayID));

            qNetFileName = Path.GetFullPath(qNetFileName);

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(xml);
            xmlDoc.Save(qNetFileName);
        }

        /// <summary>
        /// Jumps to the form named by the active form's FormJump, if it has one, by raising
        /// FormSelectedEventHandler.
        /// </summary>
        private void btnShowForm_Click(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(CurrentActiveForm.FormJump))
                {
                    object firstControl = tabCtrlReturns.SelectedTab.Controls[0];
                    FormSelectedEventArgs args = new FormSelectedEventArgs();
                    args.FormIDs = new List<string>();
                    var jumpPage = CurrentActiveForm.FormJump;
                    // A jump to "T2036" is redirected to "TP772" when the document's province code
                    // is "13".
                    if (CurrentActiveForm.FormJump == "T2036" && CurrentActiveDocument.ProvinceCode == "13")
                    {
                        jumpPage = "TP772";
                    }
                    args.FormIDs.Add(jumpPage);
                    args.MakeActive = true;
                    args.Document = CurrentActiveDocument;
                    FormSelectedEventHandler(this, args);
                    return;

                }
            }
            catch
            {
            }
        }

        private void licenseUsageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ReturnSummaryViewer rsv = new ReturnSummaryViewer();
            rsv.ShowDialog();
        }

        /// <summary>
        /// Starts the federal T2 filing. The gates run in this order: pre-release notice, license
        /// check, diagnostics, overridden-cell warning, and on NetFile the web access code prompt.
        /// A license is consumed only after every gate passes.
        /// </summary>
        private void cIFFederalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(LanbeNorSettings.TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(CommandsToCheck.T2CIF);
                return;
            }
            LicenseStatus stat = LicenseMgr.IsLicensed(this.CurrentActiveDocument);
            if (stat.stat==eLicenseStatus.NoLicense)
            {
               return;
            }
        
                // ShowDiagnostics returning true stops filing, except in CERT builds, which
                // proceed regardless.
                if (ShowDiagnostics(CheckDiagnostics.FederalOnly, false) && !LanbeNorSettings.TXSettings.IsCERT)
                    return;
            // Both legitimate and illegitimate overrides trigger the warning, and Cancel aborts
            // before anything is saved or licensed.
            bool overriden = CurrentActiveDocument.LegtimateOverridenCells.Count > 0 || CurrentActiveDocument.IllegtimateOverridenCells.Count > 0;
            if (overriden)
            {
                DialogResult dr1 = TaxMessageBox.Show("T2OverridenCellsWarning", "Your return has some overridden values. Revise your return and read all the messages. If there is an error try to fix it.You can efile your return as it is but it might result in delayed processing or rejection of your return", "LanbeNor", "LanbeNor", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr1 == DialogResult.Cancel)
                {
                    return;
                }
            }
            ServiceContainer.Documents.ForceExecution(CurrentActiveDocument);
            documents.SaveAndRemove(this.CurrentActiveDocument.DocumentID, false, true);

            if (OptionsMgr.IsNetFile)
            {
                // The stored web access code is cleared first, so a cancelled prompt cannot leave
                // an old code behind. Cancelling the prompt aborts the filing.
                CurrentActiveDocument.SetAppSystemValue("WAC", "");
                TaxElements.Mapping.WS.T2.WAC.WACInput wi = new TaxElements.Mapping.WS.T2.WAC.WACInput(CurrentActiveDocument);
                DialogResult dr= wi.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    CurrentActiveDocument.SetAppSystemValue("WAC", wi.webAccessCode);
                }
                else
                {
                    return;
                }
            }
            LicenseMgr.UseLicense(CurrentActiveDocument,stat);
            ExecuteCommand(Commands.CIFFederal);
        }

        /// <summary>
        /// Files schedule 89 with the same gate order as the CIF filing. It refuses when a
        /// confirmation value is already stored, and it saves again after the command so any result
        /// the command wrote is persisted.
        /// </summary>
        private void s89FederalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentActiveDocument == null)
                return;

            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(CommandsToCheck.T2S89);
                return;
            }
            // Check if it is already filed
            string eConfirm = (string) CurrentActiveDocument.Get("EFileInfo_S89_1", "EFILE_S89_Confirmation");
            if (eConfirm != null && eConfirm.Length > 0)
            {
                TaxMessageBox.Show("S89AlreadyFiled", "S89 has already been filed, you can't file it again", "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                return;
            }

            LicenseStatus stat =LicenseMgr.IsLicensed(this.CurrentActiveDocument);
            if (stat.stat == eLicenseStatus.NoLicense)
            {
                return;
            }

                if ( ShowDiagnostics(CheckDiagnostics.S89Only, false) && !LanbeNorSettings.TXSettings.IsCERT)
                    return;
            ServiceContainer.Documents.ForceExecution(CurrentActiveDocument);

            documents.SaveAndRemove(this.CurrentActiveDocument.DocumentID, false, true);

            LicenseMgr.UseLicense(CurrentActiveDocument, stat);
            ExecuteCommand(Commands.S89Federal);
            documents.SaveAndRemove(this.CurrentActiveDocument.DocumentID, false, true);
        }

        /// <summary>
        /// Same flow as the schedule 89 filing, keyed on the T2054 confirmation field and
        /// diagnostics scope.
        /// </summary>
        private void t2054FederalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentActiveDocument == null)
                return;

            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(CommandsToCheck.T2054);
                return;
            }
            // Check if it is already filed
            string eConfirm = (string)CurrentActiveDocument.Get("EFileInfo_T2054_1", "EFILE_T2054_Confirmation");
            if (eConfirm != null && eConfirm.Length > 0)
            {
                TaxMessageBox.Show("T2054AlreadyFiled", "T2054 has already been filed, you can't file it again", "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                return;
            }
            LicenseStatus stat = LicenseMgr.IsLicensed(this.CurrentActiveDocument);
            if (stat.stat == eLicenseStatus.NoLicense)
            {
                return;
            }
            if (ShowDiagnostics(CheckDiagnostics.T2054Only, false) && !LanbeNorSettings.TXSettings.IsCERT)
                return;

            ServiceContainer.Documents.ForceExecution(CurrentActiveDocument);

            documents.SaveAndRemove(this.CurrentActiveDocument.DocumentID, false, true);

            LicenseMgr.UseLicense(CurrentActiveDocument, stat);
                ExecuteCommand(Commands.T2054Federal);

            documents.SaveAndRemove(this.CurrentActiveDocument.DocumentID, false, true);
        }
        /// <summary>
        /// Files the UHT return from the T1 menu. An existing confirmation blocks refiling only
        /// when UHT_Box10 is false; when it is true, filing continues through the license,
        /// diagnostics, recalculation and save steps.
        /// </summary>
        private void t1UHTFederalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentActiveDocument == null)
                return;
            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(CommandsToCheck.UHT);
                return;
            }
            // Check if it is already filed
            string eConfirm = (string)CurrentActiveDocument.Get("EFileInfo_UHT_1", "EFILE_UHT_Confirmation");
            if (eConfirm != null && eConfirm.Length > 0)
            {
                bool trustFile = CurrentActiveDocument.Get("UHT2900_1", "UHT_Box10").GetBoolValue();
                if (!trustFile)
                {
                    TaxMessageBox.Show("UHTAlreadyFiled", "UHT has already been filed and cannot be filed again. If you wish to refile, please select the option for an amended return.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                    return;
                }
            }
            
            LicenseStatus stat = LicenseMgr.IsLicensed(this.CurrentActiveDocument);
            if (stat.stat == eLicenseStatus.NoLicense)
            {
                return;
            }

                if (ShowDiagnostics(CheckDiagnostics.UHTOnly, false) && !LanbeNorSettings.TXSettings.IsCERT)
                    return;

            ServiceContainer.Documents.ForceExecution(CurrentActiveDocument);

            documents.SaveAndRemove(this.CurrentActiveDocument.DocumentID, false, true);

            LicenseMgr.UseLicense(CurrentActiveDocument, stat);
            ExecuteCommand(Commands.T1UHTFederal);
        }

        /// <summary>
        /// Same flow as t1UHTFederalToolStripMenuItem_Click, but it executes the UHTFederal command
        /// instead of the T1 variant.
        /// </summary>
        private void uHTFederalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentActiveDocument == null)
                return;
            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(CommandsToCheck.UHT);
                return;
            }
            // Check if it is already filed
            string eConfirm = (string)CurrentActiveDocument.Get("EFileInfo_UHT_1", "EFILE_UHT_Confirmation");
            if (eConfirm != null && eConfirm.Length > 0)
            {
                bool trustFile = CurrentActiveDocument.Get("UHT2900_1", "UHT_Box10").GetBoolValue();
                if (!trustFile)
                {
                    TaxMessageBox.Show("UHTAlreadyFiled", "UHT has already been filed and cannot be filed again. If you wish to refile, please select the option for an amended return.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                    return;
                }
            }

            LicenseStatus stat = LicenseMgr.IsLicensed(this.CurrentActiveDocument);
            if (stat.stat == eLicenseStatus.NoLicense)
            {
                return;
            }

            if (ShowDiagnostics(CheckDiagnostics.UHTOnly, false) && !LanbeNorSettings.TXSettings.IsCERT)
                return;

            ServiceContainer.Documents.ForceExecution(CurrentActiveDocument);

            documents.SaveAndRemove(this.CurrentActiveDocument.DocumentID, false, true);

            LicenseMgr.UseLicense(CurrentActiveDocument, stat);
            ExecuteCommand(Commands.UHTFederal);
        }

        /// <summary>
        /// Returns the province flag image at idx, or null when idx is at or past the end of the
        /// image list.
        /// </summary>
        public Image GetImageFromIdx(int idx)
        {
            if (idx < provFlags.Images.Count)
            {
                return provFlags.Images[idx];
            }
            return null;
        }
        #endregion

        #region IMainUI Member

        /// <summary>
        /// A null message hides the status label, and any other string, including an empty one,
        /// shows it with that text.
        /// </summary>
        void IMainUI.SetToolStripStatusLabel(string msg)
        {
            if (msg != null)
            {
                this.toolStripStatusLabel1.Visible = true;
                this.toolStripStatusLabel1.Text = msg;
            }
            else
            {
                this.toolStripStatusLabel1.Visible = false;
            }
        }

        #endregion

        #region temp menu for testing

        /// <summary>
        /// Opens a support web page in the default browser, and ignores any failure to launch it.
        /// </summary>
        private void logEntryMgrToolStripMenuItem_Click(object sender, EventArgs e)
        {

            try
            {
                var url = "https://support.example/help/anydesk";
                LanbeNorSettings.Browser.Open(url);
            }
            catch { }
        }
        #endregion
        /// <summary>
        /// Runs batch roll-forward only when that command is registered, in the same way as the
        /// single roll-forward handler.
        /// </summary>
        private void tsmiBatchRollforward_Click(object sender, EventArgs e)
        {
            if (commands.ContainsKey(Commands.BatchRollForward))
            {
                commands[Commands.BatchRollForward].Execute();
            }
        }
    }
}
