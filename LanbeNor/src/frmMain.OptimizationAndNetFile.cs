/*
 * Menu and form handlers for the main window: GIFI import, pension split and refund optimization,
 * an optimization prompt before filing, electronic filing of a return to the Quebec service (MRQ)
 * and to federal NETFILE, and application update checks. Every handler works on the shared
 * CurrentActiveDocument through the documents service and OptionsMgr settings. Both filing paths
 * run in the same order: guard checks, diagnostics and validity pages, save, license check, build
 * XML, write it to disk, validate, confirm with the user, send, then hand the response to a
 * handler class. NETFILE filing first calls OptimizationCheck, which may run the refund optimizer
 * through the same handler as its menu item.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.Windows.Forms;
using System.Diagnostics;
using System.IO;
using LanbeNor.Dialogs;
using LanbeNor.Settings;
using TaxElements;
using LanbeNor;

using System.Xml;
using System.Security.Cryptography;
using System.Text;
using LanbeNorSettings;

namespace LanbeNor
{
    public partial class frmMain : Form, IFileOpen, IMainUI
    {
        /// <summary>
        /// Lets the user pick one .gfi or .csv file and imports it into the active return; nothing
        /// happens if the dialog is cancelled.
        /// </summary>
        private void gIFIImportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string fileName = "";

            OpenFileDialog objOpenFileDialog = new OpenFileDialog();

            objOpenFileDialog.Filter = "GIFI Files(*.gfi,*.csv)|*.gfi;*.csv";

            objOpenFileDialog.Multiselect = false;
            DialogResult oRes = objOpenFileDialog.ShowDialog();

            if (oRes == DialogResult.OK)
            {
                fileName = objOpenFileDialog.FileName;

                // The importer is bound to the active document, so the imported values land in
                // that return only.
                GIFIImport o = new GIFIImport(CurrentActiveDocument);

                // ImportFile returns a text result, which is shown to the user as is once the
                // update event has run.
                string importRes = o.ImportFile(fileName);
                // The imported amounts are recalculated and shown as typed ones are.
                EventManager.RaiseUpdateEvent(CurrentActiveDocument, null, null, 0);

                MessageBox.Show(importRes, "LanbeNor", MessageBoxButtons.OK);
            }
        }
        /// <summary>
        /// Pension split has three outcomes: open the split page when the return allows it and has
        /// an eligible pension, explain what is missing, or do nothing when none of the checked
        /// conditions hold.
        /// </summary>
        private void pensionOptimizationToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (documents.AllowPensionOptimaztion(CurrentActiveDocument))
            {

                // Eligibility is checked only after AllowPensionOptimaztion passes; a return with
                // no eligible pension gets the message below and no update event.
                bool eligiblePension = documents.IsEligiblePensionToSplit(CurrentActiveDocument);

                if (eligiblePension)
                {
                    // The PSplit page is selected only when ShowPensionOptimization returns true,
                    // but the update event for field PSplit_10 is raised either way.
                    if (documents.ShowPensionOptimization(CurrentActiveDocument))
                    {
                        SelectPage("PSplit", false);
                    }

                    EventManager.RaiseUpdateEvent(CurrentActiveDocument, "PSplit", "PSplit_10", 0);
                }
                else
                {
                    string s = OptionsMgr.IsEnglish ? "No eligible pension available to split." : "Aucune pension éligible disponible pour fractionner.";
                    string c = OptionsMgr.IsEnglish ? "Pension Optimisation" : "Optimisation de la pension";
                    TaxMessageBox.ShowWithOneButtonCustomText("", s, "", c, "Ok", MessageBoxIcon.Asterisk);
                    return;
                }
            }
            else
            {
                // Reached when optimization is not allowed: if pension optimization is possible
                // but the returns are not linked, the user is told to link them.
                if (CanOptimizePension() && !documents.IsLinkedWithSpouse(CurrentActiveDocument.DocumentID))
                {
                    TaxMessageBox.Show("frmPensionOptSuggestion", "You must prepare both of your tax returns as linked returns to use pension optimization feature. Go to ID and click on link spouse return.", "LanbeNor", "LanbeNor");
                    return;
                }

                else if (documents.IsLinkedWithSpouse(CurrentActiveDocument.DocumentID))
                {
                    // Linked returns that still fail AllowPensionOptimaztion get this message,
                    // which points to Section A of the T1032 form. When neither condition holds,
                    // the handler ends silently.
                    TaxMessageBox.Show("RelatedDocuments.376_1.Msg", "In order to optimize your pension splitting you need to indicate which spouse is splitting the income by clicking on Section A on the T1032 form.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
        }
        /// <summary>
        /// Runs the refund optimizer when CanOptimizeOtherCredits(true) allows it;
        /// OptimizationCheck also calls this handler with null sender and args.
        /// </summary>
        private void otherCreditsOptimizationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CanOptimizeOtherCredits(true))
            {
                // ForceExecution is called on each side of Optimize, and the menu label is
                // refreshed between them from the IsOptimized flag.
                documents.ForceExecution(CurrentActiveDocument);
                OptmzManager.Optimize(CurrentActiveDocument);
                UpdateOptimizationLabel();

                documents.ForceExecution(CurrentActiveDocument);
                // The active form is refreshed last, after the second execution, so it shows the
                // values left by the optimizer.
                UpdateCurrentActiveForm();
            }
        }
        /// <summary>
        /// Sets the optimizer menu text to an undo label or the normal label, based on
        /// IsReturnOptimized and the current language; nothing changes when no document is open.
        /// </summary>
        private void UpdateOptimizationLabel()
        {
            if (CurrentActiveDocument != null)
            {
                if (IsReturnOptimized(CurrentActiveDocument))
                {
                    string s = OptionsMgr.IsEnglish ? "Undo Refund Maximization" : "Annuler Maximisation de remboursement";
                    otherCreditsOptimizationToolStripMenuItem.Text = s;
                }
                else
                {
                    otherCreditsOptimizationToolStripMenuItem.Text = OptionsMgr.IsEnglish ? "Refund Maximizer" : "Remboursement optimisé";
                }
            }
        }
        /// <summary>
        /// The review dialog is shown only while the ShowReviewIDMessage option is set.
        /// </summary>
        private void ShowIDReviewMessage()
        {
            if (OptionsMgr.ShowReviewIDMessage)
            {
                T2ReviewIDMessage o = new T2ReviewIDMessage();
                o.ShowDialog();
            }
        }
        /// <summary>
        /// Runs before a first NETFILE filing. It returns 1 only when an optimized return for a
        /// year before 2020 is left unchanged and the user asks to review it, which makes the
        /// caller stop; every other path returns 0 and filing goes on.
        /// </summary>
        private int OptimizationCheck()
        {
            int returnRes = 0;

            // With optimization turned off in the app settings, no prompt is shown and filing
            // continues.
            if (!LanbeNorAppSettings.EnableOptimization())
            {
                return returnRes;
            }

            if (IsReturnOptimized(CurrentActiveDocument))
            {
                // An optimized return whose optimization lines have changed since the last run is
                // offered a new run instead of a review.
                bool lineChanged = OptmzManager.OptimizationLinesChanged(CurrentActiveDocument);
                if (lineChanged)
                {
                    string s = "Some values has been changed  since you optimized your tax return. Do you want LanbeNor to optimize your tax return again for better results? Click Yes to optimize your tax return again or No to continue filing/printing your tax return.";

                    if (!OptionsMgr.IsEnglish)
                    {
                        s = "Certaines vale urs a été modifié depuis que vous avez optimisé votre déclaration de revenus. Voulez-vous LanbeNor pour optimiser votre déclaration de revenus de nouveau pour de meilleurs résultats? Cliquez sur Oui pour optimiser votre déclaration d'impôt nouveau ou Non pour continuer à déposer / impression de votre déclaration de revenus.";
                    }
                    DialogResult dr = TaxMessageBox.Show("", s, "", "LanbeNor", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

                    if (dr == DialogResult.Yes)
                    {
                        // UndoOptimization runs before Optimize, so the new run does not start
                        // from the result of the previous one.
                        OptmzManager.UndoOptimization(CurrentActiveDocument);
                        OptmzManager.Optimize(CurrentActiveDocument);
                    }
                }
                else
                {
                    // With no changed lines, only returns for years before 2020 are offered a
                    // review; for 2020 and later this branch shows nothing and returns 0.
                    if (CurrentActiveDocument.GetSystemValue("YOR") < 2020)
                    {
                        string s = "Some values has been changed during optimization.Do you want to review your tax return? Click Yes to review your tax return or No to continue filing/printing your tax return.";

                        if (!OptionsMgr.IsEnglish)
                        {
                            s = "Certaines valeurs ont été modifiées au cours optimization.Do vous voulez revoir votre déclaration de revenus? Cliquez sur Oui pour revoir votre déclaration de revenus ou Non pour continuer à déposer / impression de votre déclaration de revenus.";
                        }
                        DialogResult dr = TaxMessageBox.Show("", s, "", "LanbeNor", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                        if (dr == DialogResult.Yes)
                        {
                            returnRes = 1;
                        }
                    }
                }
            }
            else
            {
                // A return that is not yet optimized is offered optimization only when credits are
                // available for it.
                if (OptmzManager.CreditsAvailableToOptimize(CurrentActiveDocument))
                {
                    string s = "The Return Optimizer, optimizes your tax return so that you receive the greatest benefits for the claims you have made. Do you want to have LanbeNor optimize your tax return?";

                    if (!OptionsMgr.IsEnglish)
                    {
                        s = "L’option Optimisation de LanbeNor vous permet de recevoir plus de bénéfices dans vos réclamations. Voulez-vous que LanbeNor optimise votre déclaration de revenus ?";
                    }
                    DialogResult dr = TaxMessageBox.Show("", s, "", "LanbeNor", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (dr == DialogResult.Yes)
                    {
                        // Yes runs the same path as the menu item, including its
                        // CanOptimizeOtherCredits check; the result stays 0, so filing continues
                        // afterwards.
                        otherCreditsOptimizationToolStripMenuItem_Click(null, null);
                    }
                }
            }
            return returnRes;
        }
        /// <summary>
        /// True only when the stored IsOptimized value is exactly "1"; any other text, such as
        /// "true" or "01", counts as not optimized.
        /// </summary>
        private bool IsReturnOptimized(TaxElements.Document curDoc)
        {
            string s = curDoc.GetAppSystemValue(ReturnElements.IsOptimized);

            if (s.Equals("1"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Files the active return with the Quebec service. Each guard below shows a message and
        /// returns, so nothing is saved, built or sent until all of them pass.
        /// </summary>
        private void MRQTransmit(object sender, EventArgs e)
        {

            if (TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(CommandsToCheck.MRQ);
                return;
            }
            // Tax years 2008 through 2011 are refused outright.
            if (OptionsMgr.YOR == 2008 || OptionsMgr.YOR == 2009 || OptionsMgr.YOR == 2010 || OptionsMgr.YOR == 2011)
            {
                TaxMessageBox.Show("frmMain.3285_1.Msg", "This service is no more available. You can still print and submit your tax return.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (!TXSettings.IsTP1Approved)
            {
                string s = OptionsMgr.IsEnglish ? "MRQ filing will be available in next update for all platforms" : "Le dépôt MRQ sera disponible dans la prochaine mise à jour pour toutes";
                MessageBox.Show(s, "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // While the date condition is on, filing is refused until the current time passes a
            // fixed day in year YOR + 1. For YOR 2024 the cutoff falls in 2025, and any moment at
            // or before it (dTo >= dFrom) stops here.
            if (TXSettings.CRAServicesDateCondition)
            {
                DateTime dFrom = DateTime.Now;
                DateTime dTo = new DateTime(OptionsMgr.YOR + 1, 2, 23);
                if (dTo >= dFrom)
                {
                    TaxMessageBox.Show("frmMain.3512_1.Msg", "This service provided by Revenue Quebec doesn't open until Feb 23,2026. For additional infomation you can visit http://www.revenu.gouv.qc.ca", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // Outside dev builds, blocking diagnostics, a failed validity page or a false QC_Valid
            // value each stop filing. Dev builds show the diagnostics but ignore their result.
            if (!LanbeNorAppSettings.IsDEVVERBuild())
            {
                if (ShowDiagnostics(CheckDiagnostics.MRQOnly, false))
                {
                    return;
                }
                if (!ShowMRQValidityPage())
                {
                    return;
                }
                 // QC_Valid is turned into a bool by BooleanResult with false passed as its second
                 // argument; a false result blocks filing.
                 bool mrqEligibleStatus = BooleanResult(CurrentActiveDocument.Get("QC_Valid", 0, "QC_None"), false);
                if (!mrqEligibleStatus) 
                {
                    TaxMessageBox.Show("frmMain.3595_1.Msg" , "This return is not eligible for MRQ.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                    return;
                }
            }
            else
            {
                ShowDiagnostics(CheckDiagnostics.MRQOnly,  false);
            }


            // The XML file is named after CurrentActiveDocumentDisplayID with an .xml extension,
            // under DotMrqFilesPath, and resolved to a full path.
            string dotMrqPath = Path.GetFullPath(Path.Combine(OptionsMgr.DotMrqFilesPath, string.Format("{0}{1}.xml", "", CurrentActiveDocumentDisplayID)));

            // Filing goes on when the product type is NetFile or the preparer number and access
            // code pass QuebecInfoValid; otherwise the error message at the end is shown.
            if (OptionsMgr.ProductType == ProductTypeStrings.NetFile || TaxElements.EOLValidations.QuebecInfoValid(OptionsMgr.QuebecPreparerNumber, OptionsMgr.QuebecAccessCode))
            {
                ServiceContainer.Documents.ForceExecution(CurrentActiveDocument);
                // The return is executed and saved before the license check, so what is saved
                // matches the data the XML is built from.
                documents.SaveAndRemove(CurrentActiveDocument.DocumentID, false, true);

                LicenseStatus t = LicenseMgr.IsLicensed(CurrentActiveDocument);

                // The filing steps run only inside this branch, for a licensed return.
                bool islicensed = t.stat != eLicenseStatus.NoLicense;
                if (islicensed)
                {
                    IScriptDocument doc = CurrentActiveDocument;
                    if (CurrentActiveDocument != null) 
                    {
                        ServiceContainer.Documents.ForceExecution(CurrentActiveDocument);
                    }
                    // TP1Xml builds the filing XML from the active document; the raw string is
                    // kept for validation and for the request, and only the copy written to disk
                    // is reformatted.
                    TP1Xml dotXmlCls = new TP1Xml(CurrentActiveDocument);
                    string dotXmlStr = dotXmlCls.dotXmlString;

                
                    // The file is overwritten, not appended, and written as UTF-8 with indentation
                    // from FormattedXML, which falls back to the raw text if it cannot parse it.
                    using (TextWriter dotMrqWriter = new StreamWriter(dotMrqPath, false, Encoding.GetEncoding("UTF-8")))
                    {
                        string formattedXML = FormattedXML(dotXmlStr);
                        dotMrqWriter.Write(formattedXML);
                        dotMrqWriter.Close();
                    }
                    CRAXmlValidator xmlValidator = new CRAXmlValidator(dotXmlStr, CRAXmlType.TP1);

                    // Validate returns a count-like result; any value above zero stops filing and
                    // shows the validator's Result text.
                    int valRes = xmlValidator.Validate();


                    if (valRes > 0)
                    {
                        string s = "Generated MRQ XML is not valid for transmission. Following errors occured" + Environment.NewLine + Environment.NewLine;
                        s += xmlValidator.Result;

                        MessageBox.Show(s, "LanbeNor", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {

                        // QFirst marks a first return; it decides below whether an access code is
                        // needed and is passed to the web service and the response handler.
                        TaxValue qFirstValue = doc.Get("TP1_D", "QFirst");
                        bool isFirstReturn = qFirstValue.GetBoolValue();
                        string accessCode = "";
                        bool isChangeOfAddress = false;

                        TaxValue tv = doc.Get("TP1_D", "TP10");
                        bool isChangeIndAddress = tv.GetBoolValue();
                        bool isDDSelected = doc.Get("LM3", "ValidDDrequest").GetBoolValue();

                        // Either an individual address change (TP10) or a valid direct deposit
                        // request counts as a change of information that needs confirming.
                        if (isChangeIndAddress || isDDSelected) { isChangeOfAddress = true; }


                        // The confirmation and access code prompts are skipped in PROVER and T2
                        // builds, which send with an empty access code.
                        if (!LanbeNorAppSettings.IsPROVERBuild()  && !LanbeNorAppSettings.IsT2())
                        {

                            if (isChangeOfAddress)
                            {
                                string s = "You have indicated you have changed your address or you have entered your banking details. Are you sure you wish to change this information with Revenu Quebec?";
                                string c = "Information Changes";

                                string yesType = OptionsMgr.IsEnglish ? "Yes" : "Oui";
                                string noType = OptionsMgr.IsEnglish ? "No" : "Non";

                                if (!OptionsMgr.IsEnglish)
                                {
                                    s = "Vous avez indiqué que vous avez changé d'adresse ou si vous avez inscrit vos coordonnées bancaires. Etes-vous sûr que vous souhaitez modifier ces informations avec Revenu Québec?";
                                    c = "information sur le changement";
                                    yesType = "Oui";
                                    noType = "Non";
                                }

                                // Answering No cancels the whole filing before anything is sent.
                                DialogResult drr = TaxMessageBox.ShowWithTwoButtonCustomText("", s, "", c, yesType, noType, MessageBoxIcon.Question);
                                if (drr == DialogResult.No)
                                {
                                    return;
                                }

                                // Only a return that is not a first return must supply an access
                                // code; closing the dialog with an empty code stops filing.
                                if (!isFirstReturn)
                                {

                                    ClientQCAccessCode frm = new ClientQCAccessCode();

                                    frm.ShowDialog();
                                    accessCode = frm.accessCode;
                                    if (string.IsNullOrEmpty(accessCode))
                                    {
                                        return;
                                    }

                                }
                            }
                        }
                        

                        TransnmitConfirmation tConfirm = new TransnmitConfirmation(CurrentActiveDocument, true);
                        // Only Yes proceeds; any other result ends the method without sending.
                        DialogResult dr = tConfirm.ShowDialog();

                        if (dr == DialogResult.Yes)
                        {
                            string strNetFilePreXml = "";

                            TP1SOAP tp1WS = new TP1SOAP(this.CurrentActiveDocument, strNetFilePreXml);


                            // PrepareRequest receives the raw XML, the path of the written file
                            // and the access code, and returns the text sent as the request body.
                            string dotXMLtext = tp1WS.PrepareRequest(dotXmlStr, dotMrqPath, accessCode);

                            TaxElements.Mapping.WS.TP1.TP1WebserviceChilkat webService = new TaxElements.Mapping.WS.TP1.TP1WebserviceChilkat(isFirstReturn);
                            GProgressBar g = new GProgressBar();

                            g.BarTitle = OptionsMgr.IsNetFile ? "Revenue Quebec General Public Webservice" : " Revenue Quebec Preparer Webservice";
                            g.BarMessage = OptionsMgr.IsEnglish ? "Contacting RQ Server" : "Communiquant RQ Server";

                            // The progress bar runs while MakeRequest blocks this thread; setting
                            // StopProgress ends it once a response has come back.
                            g.StartProgress();


                            string response = webService.MakeRequest(dotXMLtext);
                            g.StopProgress = true;

                            // The response handler is given the same first-return flag used for
                            // the request.
                            HandleTP1Response tp1Response = new HandleTP1Response(CurrentActiveDocument, isFirstReturn);
                            tp1Response.ProcessResponse(response);
                        }
                    }

                }
            }
            else
            {
                TaxMessageBox.Show("frmMain.3020_1.Msg", "Either Quebec preparer information has not been entered or it is invalid. Please check EFiler ID and Password then try again", "LanbeNor", "LanbeNor");
            }
        }
        /// <summary>
        /// Reindents an XML string for writing to disk. The XmlResolver is set to null so no
        /// external resources are fetched while loading. Any failure, such as malformed input,
        /// returns the input unchanged instead of throwing.
        /// </summary>
        private string FormattedXML(string inputXml)
        {
            string result = "";

            try
            {
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.Load(new StringReader(inputXml));

                StringBuilder builder = new StringBuilder();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = Encoding.UTF8;
                // The writer settings ask for UTF-8 and indentation; the StringBuilder collects
                // the result through the encoding-aware string writer.
                settings.Indent = true;

                using (XmlWriter writer = XmlWriter.Create(new XUtils.StringWriterWithEncoding(builder, Encoding.UTF8), settings))
                {
                    document.Save(writer);
                }

                result = builder.ToString();

            }
            catch (Exception)
            {
                result = inputXml;
            }

            return result;
        }

        /// <summary>
        /// The menu entry always files as a first filing; the refile path calls the three-argument
        /// overload with isRefile true.
        /// </summary>
        private void netFileXMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            netFileXMLToolStripMenuItem_Click(sender, e, false);
        }


        /// <summary>
        /// Files the active return through NETFILE, either as a first filing or as a refile. Every
        /// check that fails shows a message or dialog and returns, and the return is saved at
        /// several points so the stored document matches what is sent.
        /// </summary>
        private void netFileXMLToolStripMenuItem_Click(object sender, EventArgs e, bool isRefile)
        {

            // A return counts as accepted only when hdrEFileStatus, uppercased, equals ACCEPTED;
            // with no open document it is false.
            bool isAccepted = CurrentActiveDocument != null && CurrentActiveDocument.GetSystemText("hdrEFileStatus").ToUpper() == ("ACCEPTED");

            // Outside CERT builds an accepted return may only be refiled; CERT builds allow a new
            // filing of an accepted return.
            if (!TXSettings.IsCERT)
            {
                if (isAccepted && !isRefile)
                {
                    TaxMessageBox.Show("frmMain.CanReFileOnly.Msg", "This file has already been filed and accepted, you need to choose ReFile.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            // Tax years 2008 through 2011 are refused, the same years as in MRQTransmit.
            if (OptionsMgr.YOR == 2008 || OptionsMgr.YOR == 2009 || OptionsMgr.YOR == 2010 || OptionsMgr.YOR == 2011)
            {
                TaxMessageBox.Show("frmMain.2546_1.Msg", "This service is no more available from CRA. You can still print and submit your tax return.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(CommandsToCheck.NetFile);
                return;
            }

            // Same cutoff rule as MRQTransmit: a fixed day in year YOR + 1, with filing refused
            // while now is at or before it.
            if (TXSettings.CRAServicesDateCondition )
            {
                DateTime dFrom = DateTime.Now;
                DateTime dTo = new DateTime(OptionsMgr.YOR + 1, 2, 23);
                if (dTo >= dFrom)
                {
                    TaxMessageBox.Show("frmMain.2716_1.Msg", "The Netfile service provided by Canada Revenue does not open until Feb 23,2026. For additional information you can visit http://www.netfile.gc.ca .", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            if (CurrentActiveDocument != null)
            {

                // display email dialog only for a first filing
                if (!isRefile)
                {
                    // The email dialog appears only when IntializeDialog returns true; its result
                    // does not affect filing.
                    GeneralEmailDialogs emailDialog = new GeneralEmailDialogs();
                    bool status = emailDialog.IntializeDialog(CurrentActiveDocument, EmailSituations.General);
                    if (status)
                    {
                        DialogResult drEmail = emailDialog.ShowDialog();
                    }
                }

                if (!isRefile)
                {
                    // Refiles skip the optimization prompt; for a first filing a non-zero result
                    // means the user chose to review, so filing stops.
                    int returnStatus = OptimizationCheck();
                    if (returnStatus != 0)
                    {
                        return;
                    }
                }


                ServiceContainer.Documents.ForceExecution(CurrentActiveDocument);
                // The return is executed and saved before the license is checked; an unlicensed
                // return ends the method after this save.
                documents.SaveAndRemove(CurrentActiveDocument.DocumentID, false, true);

                LicenseStatus t = LicenseMgr.IsLicensed(CurrentActiveDocument);
                bool islicensed = t.stat != eLicenseStatus.NoLicense;
                if (islicensed)
                {
                    // Dev builds skip diagnostics and validity pages. A refile checks RefileOnly
                    // diagnostics plus both the NETFILE and refile validity pages; a first filing
                    // checks all diagnostics and only the NETFILE validity page.
                    if (!LanbeNorAppSettings.IsDEVVERBuild())
                    {
                        if (isRefile)
                        {
                            if (ShowDiagnostics(CheckDiagnostics.RefileOnly, false))
                            {
                                return;
                            }
                            if (!ShowNetFileValidityPage())
                            {
                                return;
                            }
                            if (!ShowReFileValidityPage())
                            {
                                return;
                            }
                        }
                        else
                        {
                            if (ShowDiagnostics(CheckDiagnostics.ShowAll, false))
                            {
                                return;
                            }

                            if (!ShowNetFileValidityPage())
                            {
                                return;
                            }
                        }
                    }


                    IScriptDocument doc = CurrentActiveDocument;
                    if (CurrentActiveDocument != null)
                    {
                        ServiceContainer.Documents.ForceExecution(CurrentActiveDocument);
                    }


                    // T1_S_21 above zero sets isLink, which is passed to the questions dialog; for
                    // example 0 gives false and 12.5 gives true.
                    TaxValue tv = doc.Get("T1_S", "T1_S_21");
                    double dLP = tv.GetDoubleValue();
                    bool isLink = dLP > 0;



                    // All answers default to 0 and keep that value for YOR 2017 and earlier, where
                    // the questions dialog is not shown.
                    short priorYearsAnswer = 0;
                    short isFirstReturnAnswer = 0;
                    short balancePayAnswer = 0;
                    int multiTaxYearReturnInd = 0;

                    if (OptionsMgr.YOR > 2017)
                    {
                        NetfileQuestionsDialog nDlg = new NetfileQuestionsDialog(isLink, isRefile);
                        DialogResult dlgRes = nDlg.ShowDialog();
                        if (dlgRes == DialogResult.Cancel)
                        {
                            return;
                        }
                        priorYearsAnswer = nDlg.priorYearsAnswer;
                        // The first-time filer answer is read from the document field
                        // FirsttimeFiler_Yes, not from the dialog, and cast to short.
                        TaxValue firstTimeFilerValue = doc.Get("FederalNetfile", "FirsttimeFiler_Yes");
                        isFirstReturnAnswer = (short)firstTimeFilerValue.GetDoubleValue();
                        balancePayAnswer = nDlg.balancePayAnswer;
                    }

                    if (OptionsMgr.YOR >= 2020)
                    {
                        // From YOR 2020, a filer who is not first-time and has no access code
                        // (NAC) is warned; Cancel opens the ID review section and stops filing.
                        if (isFirstReturnAnswer != 1)
                        {
                            string s = CurrentActiveDocument.GetSystemText("NAC");
                            if(string.IsNullOrEmpty(s))
                            {
                               string c = "Are you sure you want to file your tax return without entering your Access code? If you do not enter your Access code, you will not be able to use information from your #YYYY# tax return when confirming your identity with the CRA. ";
                                if (!OptionsMgr.IsEnglish)
                                {
                                  c = "Voulez-vous vraiment produire votre déclaration de revenus sans entrer votre code d’accès ? Si vous entrez pas votre code d’accès, vous ne pourrez pas utiliser les renseignements de votre déclaration de revenus #YYYY# lors de la confirmation de votre identité auprès de l’ARC.";
                                }                               
                                // The #YYYY# placeholder is replaced by the tax year, so for YOR
                                // 2023 the message names 2023.
                                c = c.Replace("#YYYY#" , OptionsMgr.YOR.ToString());

                                DialogResult dr= System.Windows.Forms.MessageBox.Show(c, "LanbeNor", System.Windows.Forms.MessageBoxButtons.OKCancel);
                                if (dr == DialogResult.Cancel)
                                {
                                    reviewIDSectionToolStripMenuItem_Click(this, null);
                                    return;
                                }
                            }
                            
                        }
                    }



                    // The prior-years answer is mapped for the indicator: 2 becomes 0, 0 becomes 2
                    // and any other value passes through, so 1 stays 1. The result is stored as
                    // text and the return saved again.
                    multiTaxYearReturnInd = priorYearsAnswer;
                    if (priorYearsAnswer == 2) { multiTaxYearReturnInd = 0; }
                    else if (priorYearsAnswer == 0) { multiTaxYearReturnInd = 2; }

                    CurrentActiveDocument.SetSystemText("MultiTaxYearReturnInd", multiTaxYearReturnInd.ToString());
                    documents.SaveAndRemove(CurrentActiveDocument.DocumentID, false, true);

                    short tcReadAnswer = 0;

                    // The terms dialog knows whether this is a refile; Cancel stops filing before
                    // the license number is stored or the XML built.
                    NetfileTermsAndConditionsDialog ntDlg = new NetfileTermsAndConditionsDialog(isRefile);
                    DialogResult dlgRes1 = ntDlg.ShowDialog();
                    if (dlgRes1 == DialogResult.Cancel)
                    {
                        return;
                    }


                    tcReadAnswer = ntDlg.tcReadAnswer;

                    // The license key is stored in the document before the XML is built.
                    CurrentActiveDocument.SetAppSystemValue("LicenseNumber", t.key);

                    // ProductCode is changed to a refile or first-filing code only while the SOAP
                    // request is prepared and is restored right after, so the saved document keeps
                    // its own code.
                    string productCode = CurrentActiveDocument.GetSystemText("ProductCode");
                    if (isRefile)
                    {
                        CurrentActiveDocument.SetSystemText("ProductCode", "016S");
                    }
                    else
                    {
                        CurrentActiveDocument.SetSystemText("ProductCode", "016G");
                    }
                    
                    
                    // NetfileSOAP builds two forms of the request: the bare XML used for the file
                    // and validation, and the SOAP-wrapped form written for CERT builds.
                    NetfileSOAP netfileSoap = new NetfileSOAP(CurrentActiveDocument, balancePayAnswer, tcReadAnswer, isFirstReturnAnswer);
                    netfileSoap.PrepareNetfileSOAP();
                    string nxml = netfileSoap.NetfileXml;
                    string nxmlWithSOAP = netfileSoap.NetfileXmlWithSOAP;

                    CurrentActiveDocument.SetSystemText("ProductCode", productCode);


                    // The file is overwritten in iso-8859-1, with an XML declaration naming that
                    // encoding put in front of the bare XML.
                    string dotTaxCorFilePathname = DotTaxCorFileName(doc, true);
                    using (TextWriter sw = new StreamWriter(dotTaxCorFilePathname, false, Encoding.GetEncoding("iso-8859-1")))
                    {
                        // tc files are standardized with iso encoding.

                        string nxml2 = "<?xml version=\"1.0\" encoding=\"iso-8859-1\"?>" + nxml;

                        // With bEncryptXML set, the file holds the text encrypted with
                        // EncryptionKey; otherwise it holds the plain XML.
                        string xmlEnc = OptionsMgr.bEncryptXML ? EncUtils.EncryptString(OptionsMgr.EncryptionKey, nxml2) : nxml2;
                        sw.Write(xmlEnc);
                        sw.Close();


                        string xmlEnc1 = EncUtils.DecryptString(OptionsMgr.EncryptionKey, xmlEnc);

                        // The license is used at this point, after the file is written and before
                        // the XML is validated and sent.
                        LicenseMgr.UseLicense(CurrentActiveDocument, t);
                    }

                    // Validation runs on the bare XML without the added declaration; any result
                    // above zero shows the errors and stops before sending.
                    CRAXmlValidator xmlValidator = new CRAXmlValidator(nxml, CRAXmlType.T1);

                    int valRes = xmlValidator.Validate();

                    if (valRes > 0)
                    {
                        string s = "Generated Netfile XML is not valid for transmission. Following errors occured" + Environment.NewLine + Environment.NewLine;
                        s += xmlValidator.Result;

                        MessageBox.Show(s, "LanbeNor", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        if (TXSettings.IsCERT)
                        {
                            // CERT builds also write the SOAP-wrapped request next to the filing
                            // file with a .ws extension, so a file named R1.xyz gives R1.ws in the
                            // same folder.
                            string f1 = Path.Combine(Path.GetDirectoryName(dotTaxCorFilePathname), Path.GetFileNameWithoutExtension(dotTaxCorFilePathname));
                            f1 += ".ws";
                            using (TextWriter sw = new StreamWriter(f1, false, Encoding.GetEncoding("iso-8859-1")))
                            {
                                sw.Write(nxmlWithSOAP);
                                sw.Close();

                            }
                        }
                        TransnmitConfirmation t1 = new TransnmitConfirmation(CurrentActiveDocument, false);
                        DialogResult dr2 = t1.ShowDialog();
                        // Only Yes sends; any other answer skips to the final save.
                        if (dr2 == DialogResult.Yes)
                        {
                            TaxElements.GProgressBar g = new TaxElements.GProgressBar();

                            g.BarTitle = OptionsMgr.IsNetFile ? "CRA NETFILE Webservice" : @"IMPÔTNET de l'ARC Webservice";
                            g.BarMessage = OptionsMgr.IsEnglish ? "Contacting CRA Server" : "Communiquant CRA Server";

                            g.StartProgress();
                            // MakeRequest blocks until the server answers; the progress bar is
                            // stopped after it returns.
                            string response = netfileSoap.MakeRequest();

                            g.StopProgress = true;

                            // When CheckAndDisplay404 reports the response as handled, the method
                            // returns before the response is processed and before the final save.
                            if (CheckAndDisplay404(response))
                            {
                                return;
                            }
                            int YOR = (int)CurrentActiveDocument.GetSystemValue("YOR");

                            // The handler receives the isRefile flag, so it can record the result
                            // against the refile or the first-filing status.
                            TaxElements.Mapping.WS.T1.HandleResponseNETFILE hr = new TaxElements.Mapping.WS.T1.HandleResponseNETFILE(CurrentActiveDocument, false, true, isRefile);
                            hr.Process(response);

                            // Only for province code "13" is the stored status read back after
                            // processing, from the refile or first-filing status field.
                            if (CurrentActiveDocument.ProvinceCode == "13")
                            {
                                string sikFieldName = isRefile ? "Netfile_Refile_Status" : "NETFILE_Status";

                                string netfileStatus = CurrentActiveDocument.Get("Netfile", sikFieldName).GetStringValue();

                                if (!string.IsNullOrEmpty(netfileStatus))
                                {
                                    // The status is compared in uppercase; an accepted return gets
                                    // a message about sending the provincial return separately.
                                    if (netfileStatus.ToUpper() == "ACCEPTED" || netfileStatus.ToUpper() == "ACCEPTED")
                                    {
                                        string s = OptionsMgr.IsEnglish ? "Your federal return has been successfully transmitted to the CRA. Please send your Quebec return separately to Revenue Quebec by accessing the transmission section and selecting the \"MRQ\" option." : "Votre déclaration fédérale a été transmise avec succès à l'ARC. Veuillez envoyer votre déclaration du Québec séparément à Revenu Québec en accédant à la section transmission et en sélectionnant l'option \"MRQ\"."
                                            ;

                                        MessageBox.Show(s, "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    }
                                    else
                                    {
                                        // Each non-accepted result raises the stored attempt count
                                        // by one. A stored 0 becomes 1 with no message; a stored 1
                                        // becomes 2 and the message reads attempt no 2. The new
                                        // count is saved either way.
                                        int netfileAttempts = (int)CurrentActiveDocument.GetSystemValue(OptionStrings.PreNetFileAttempts);
                                        netfileAttempts = netfileAttempts + 1;
                                        if (netfileAttempts > 1)
                                        {
                                            string attemptMsgFormat = OptionsMgr.IsEnglish ? "This is attempt no {0} to file this tax return. Your account will be locked after five unsuccessful attempts. After five failed attempts, you cannot electronically file your return with the CRA. If you encounter this error after your second attempt, call the CRA's tax and trust enquiries line at 1-800-959-8281 for assistance." : "This is attempt no {0} to file this tax return. Your account will be locked after five unsuccessful attempts. After five failed attempts, you cannot electronically file your return with the CRA. If you encounter this error after your second attempt, call the CRA's tax and trust enquiries line at 1-800-959-8281 for assistance.";
                                            string attemptMsg = String.Format(attemptMsgFormat, netfileAttempts);
                                            MessageBox.Show(attemptMsg, "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        }
                                        CurrentActiveDocument.SetAppSystemValue(OptionStrings.PreNetFileAttempts, netfileAttempts.ToString());
                                    }
                                }


                            }

                        }
                    }

                    // The final save keeps the response status, the license use and the attempt
                    // count; early returns after the license check skip it.
                    documents.SaveAndRemove(CurrentActiveDocument.DocumentID, false, true);
                }


            }

        }

        /// <summary>
        /// Checks for updates when the form is first shown, but only when an internet connection is
        /// found.
        /// </summary>
        private void frmMain_Shown(object sender, EventArgs e)
        {
            if (TaxElements.EOLValidations.InternetConnectionExists())
            {
                UpdateApplication();
            }
        }
        /// <summary>
        /// Manual update check: it needs a connection and no open return, and shows the no-updates
        /// message whenever UpdateApplication returns 0.
        /// </summary>
        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (TaxElements.EOLValidations.InternetConnectionExists())
            {
                if (CurrentActiveDocument != null)
                {
                    TaxMessageBox.ShowWithOneButtonCustomText("taxReturnOpenCloseIt", "", "", "LanbeNor Update", "Ok", MessageBoxIcon.Hand);
                }
                else
                {
                    int updateAvlRes = UpdateApplication();
                    if (updateAvlRes == 0)
                    {
                        TaxMessageBox.ShowWithOneButtonCustomText("noUpdatesAvailable", "", "", "LanbeNor Update", "Ok", MessageBoxIcon.Asterisk);
                    }
                }

            }
            else
            {
                TaxElements.EOLValidations.DisplayNoConnectionMessage();
            }
        }
        /// <summary>
        /// Returns 1 only when a regular update is found and its dialog shown. A T2 version update
        /// (PROVER builds only) or any exception returns 0, so the manual check then also reports
        /// that no updates are available.
        /// </summary>
        private int UpdateApplication()
        {
            int returnValue = 0;
            try
            {
                LanbeNor.Updates.UpdateInfo ui = new LanbeNor.Updates.UpdateInfo();

                if (ui.Available)
                {
                    LanbeNor.Updates.frmLanbeNorUpdate u = new LanbeNor.Updates.frmLanbeNorUpdate(ui);
                    u.ShowDialog();
                    returnValue = 1;
                }
                else
                {
                    if (ui.T2NextVersionAvailable() && TXSettings.IsPROVER)
                    {
                        LanbeNor.Updates.T2VerUpdate t2u = new LanbeNor.Updates.T2VerUpdate();
                        t2u.ShowDialog();
                    }
                }
            }
            catch
            {
            }
            return returnValue;
        }

        /// <summary>
        /// Updates the dynamic settings; any exception is only written to the console and never
        /// reaches the caller.
        /// </summary>
        private void UpdateAppSettings()
        {
            try
            {

                LanbeNorDynamicSettings tds = new LanbeNorDynamicSettings();
                tds.UpdateSettings();
            }
            catch (Exception exp)
            {
                System.Console.WriteLine("Exception Occured : " + exp.Message);
            }
        }
    } // end of frmMain class
}
