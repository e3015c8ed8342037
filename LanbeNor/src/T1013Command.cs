/*
 * Defines the menu command for client authorization (T1013) requests; it offers no shortcut,
 * reports itself hidden, and Execute only shows a bilingual not-available notice.
 * HandleT1013Request holds the full transmission path. It validates either a set of documents
 * keyed by SIN or the batch file list on the main form, then checks the transmitter credentials
 * and builds the XML with T1013Xml. It asks the user to confirm the signed page and accept the
 * terms, sends the SOAP request behind a progress bar, and hands the result to EFileUpdate.Update.
 * IsValidToTransmit, IsAlreadyAccepted, GenBatchFileName and GenerateWSFile are helpers on that
 * path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TaxElements;
using LanbeNor.Dialogs;
using Document = TaxElements.Document;
using TaxElements.Mapping.Common;
using System.IO;
using TaxElements.SOAP;
using LanbeNorSettings;

namespace LanbeNor
{
    class T1013Command : ICommand
    {
        /// <summary>
        /// Main form giving the active document, the open documents and the batch file list.
        /// </summary>
        frmMain main;
        public T1013Command(frmMain fmain)
        {
            main = fmain;
        }

        public Keys Shortcut
        {
            get
            {
                return Keys.None;
            }
        }

        public bool IsEnabled
        {
            get
            {
                return (main.CurrentActiveDocument != null || true);
            }
        }

        public bool IsVisible
        {
            get
            {

                bool show = false;

                show = false;
                return show;
            }
        }

        public void Execute()
        {
            string msg = "This srvice is not available in this version";
            if (!OptionsMgr.IsEnglish)
            {
                msg = "Ce service n'est pas disponible pour cette version";
            }

            MessageBox.Show(msg, "LanbeNor 2014");
        }

        /// <summary>
        /// Runs in one of two modes. A non-empty docs means the documents given, and currentDocSIN
        /// must be one of its keys because the indexer is used on it; an empty docs means batch
        /// mode from main.t1013BatchFiles. Failed checks show a message and return. Declining a
        /// prompt, an XML of 50 characters or fewer, or a null response returns silently.
        /// </summary>
        private void HandleT1013Request(string currentDocSIN,
            Dictionary<string, TaxElements.Document> docs)
        {
            #region Validations
            // Only the document for currentDocSIN is checked, and an invalid one gets a different
            // message when its status is already Accepted.
            if ((docs.Count > 0) && (!IsValidToTransmit(docs[currentDocSIN])))
            {
                string dMsg = "";
                if (IsAlreadyAccepted(docs[currentDocSIN]))
                {
                    dMsg = "Authorization for this clieint has been accepted by CRA already. If you wish to file again, Click on File, Properties and make it \"Eligible\" to  resend the authorization form again.";
                    if (!OptionsMgr.IsEnglish)
                    {
                        dMsg = "L'autorisation pour ce client a déjà été acceptée par l'ARC. Si vous souhaitez déposer à nouveau, cliquez sur Fichier, Propriétés et rendez-le \"Éligible\" pour renvoyer à nouveau le formulaire d'autorisation.";
                    }
                }
                else
                {
                    dMsg = "Authorization is not valid to transmit. Please check diagnostics on Authorization form and try again.";
                    if (!OptionsMgr.IsEnglish)
                    {
                        dMsg = "L'autorisation n'est pas valide pour transmettre. Veuillez vérifier les diagnostics sur le formulaire d'autorisation et réessayer.";
                    }
                }

                MessageBox.Show(dMsg, "LanbeNor");
                return;
            }
            
            // Nothing to send in either mode stops here.
            if ((main.t1013BatchFiles == null || main.t1013BatchFiles.Count == 0)
                && (docs.Count == 0))
            {
                TaxElements.TaxMessageBox.ShowWithOneButtonCustomText("",
                    "You should select at least one file",
                    "",
                        "LanbeNor",
                            "OK",
         MessageBoxIcon.Asterisk);
                return;
            }

            // The 30-return cap applies only in batch mode: 31 selected files shows the count 31
            // and stops, while exactly 30 passes.
            if ((docs.Count == 0) && (main.t1013BatchFiles != null) && (main.t1013BatchFiles.Count > 30))
            {
                string eMsg = string.Format("Authorization Request only accepts maximum 30 returns per batch. You have selected {0} returns.",
                    main.t1013BatchFiles.Count);
                if (!OptionsMgr.IsEnglish)
                {
                    eMsg = string.Format("La demande d'autorisation n'accepte que 30 retours maximum par lot. Vous avez sélectionné {0} retours.",
                        main.t1013BatchFiles.Count);
                }


                MessageBox.Show(eMsg, "LanbeNor");
                return;
            }
            #endregion

            // Credentials are checked before any XML is built; invalid ones fall to the else
            // branch at the end.
            if (EOLValidations.TransmitterInfoValid(OptionsMgr.TransmitterEFileNumber,
                OptionsMgr.TransmitterEFilePassword))
            {
                TaxElements.SOAP.T1013SOAP sOAP =
                    new TaxElements.SOAP.T1013SOAP(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword);
                TxRxTransaction txRxTransaction = new TxRxTransaction();
                Dictionary<string, string> fileLst = null;
                Dictionary<string, TaxElements.Document> taxDocs = docs;

                T1013Xml tt1013 = null;
                if (docs.Count > 0)
                {
                    // The documents are rekeyed by each document's own Sin; Dictionary.Add throws
                    // if two share one.
                    Dictionary<string, TaxElements.IScriptDocument> iTaxDocs = new Dictionary<string, IScriptDocument>();
                    foreach (TaxElements.Document dc in docs.Values)
                    {
                        iTaxDocs.Add(dc.Sin, dc);
                    }

                    tt1013 = new T1013Xml(main, iTaxDocs, currentDocSIN);
                }
                else
                {
                    fileLst = main.t1013BatchFiles;
                    tt1013 = new T1013Xml(main, fileLst);
                }

                string xmlString = tt1013.DotXmlString;
                // Generates a batch file for CERT testing
                if (LanbeNorSettings.TXSettings.IsCERT)
                {
                    // In CERT settings the XML is saved to a time-stamped file before any prompt,
                    // so it is written even if the user then declines.
                    string batchFileName = GenBatchFileName();
                    using (StreamWriter sw = File.CreateText(batchFileName))
                    {
                        sw.Write(xmlString);
                    }
                }
                string autStr = "Did you get Authorization page printed, signed and dated by the taxpayer or legal repersentative?";
                if (!OptionsMgr.IsEnglish)
                {
                    autStr = "Avez-vous obtenu une page d'autorisation imprimée, signée et datée par le contribuable ou son représentant légal?";
                }

                string autString = OptionsMgr.IsEnglish ? "Authorization" : "Autorisation";
                string yesBtn = OptionsMgr.IsEnglish ? "Yes" : "Oui";
                string noBtn = OptionsMgr.IsEnglish ? "No" : "Non";
                DialogResult diaRes = TaxElements.TaxMessageBox.ShowWithTwoButtonCustomText("",
                    autStr,
                    "",
                        autString,
                        yesBtn,
                            noBtn,
                        MessageBoxIcon.Question);

                // Only No stops; any other result from the prompt continues.
                if (diaRes == DialogResult.No)
                    return;

                TaxElements.MemMgmt.ReleaseMemory();

                // An XML string of 50 characters or fewer skips the whole transmission without a
                // message.
                if (xmlString.Length > 50)
                {
                    TermsAndConditionsDialog terms = new TermsAndConditionsDialog(CRATermsType.T1013);
                    DialogResult dr = terms.ShowDialog();


                    if (dr == DialogResult.No)
                        return;

                    // The connection is checked after the terms are accepted; without one, a
                    // message is shown and nothing is sent.
                    if (TaxElements.EOLValidations.InternetConnectionExists())
                    {
                        string strRequest = xmlString;
                        sOAP.xmlFileString = xmlString;

                        GProgressBar pg = new GProgressBar();
                        pg.BarTitle = OptionsMgr.IsEnglish ? "Authorization Webservice" : "Webservice d'autorisation";
                        pg.BarMessage = OptionsMgr.IsEnglish ? "Contacting CRA Server" : "Communiquant avec l'ARC Server";

                        // The progress bar runs while MakeRequest blocks and is stopped once it
                        // returns.
                        pg.StartProgress();
                        txRxTransaction.soapResponseString = sOAP.MakeRequest(TaxElements.SOAP.T1013SOAPRequestType.T1013AuthorizeRequest);
                        pg.StopProgress = true;

                        // strRequest is replaced by the SOAP envelope kept by sOAP, which
                        // GenerateWSFile writes only in CERT settings.
                        strRequest = sOAP.soapMessage;
                        GenerateWSFile(strRequest);


                        if (txRxTransaction.soapResponseString != null)
                        {
                            bool isForReal = false;

                            // CheckIfSOAPFault returning true means the response is a fault, so
                            // nothing is recorded.
                            isForReal = EOLValidations.CheckIfSOAPFault(txRxTransaction.soapResponseString);

                            if (isForReal)
                            {
                                TaxElements.TaxMessageBox.Show("frmMain.2943_1.Msg", "Serious error detected in SOAP message, contact software developer",
                                    "LanbeNor", "LanbeNor");
                                return;
                            }

                            // The stored request is the T1013 XML, not the full envelope saved to
                            // the .ws file.
                            txRxTransaction.soapRequestString = xmlString;
                            txRxTransaction.transmittedFilesInfo = tt1013.BatchProcessInfo;

                            // Date and time are stored as text; 2:05 pm gives "14:05" because HH
                            // is the 24-hour clock.
                            txRxTransaction.transmitDate = DateTime.Today.ToString("yyyy-MM-dd");
                            txRxTransaction.transmitTime = DateTime.Now.ToString("HH:mm");
                            txRxTransaction.TransactionType = EUpdateType.T1013;
                            txRxTransaction.TransmitterEFilerNo = OptionsMgr.TransmitterEFileNumber;
                            txRxTransaction.PreparerEFilerNo = OptionsMgr.PreparerEfileNumber;

                            if ((tt1013.processedBatchDocs == null) || (tt1013.processedBatchDocs.Count == 0))
                            {
                                tt1013.processedBatchDocs = tt1013.processedBatchDocs ?? new Dictionary<string, Documents>();
                                // In document mode the batch map is empty, so it is seeded with
                                // currentDocSIN mapped to the main form's Documents, giving
                                // EFileUpdate.Update one entry for the single transaction.
                                tt1013.processedBatchDocs.Add(currentDocSIN, main.Documents);//initialize for single transaction
                            }

                            EFileUpdate.Update(txRxTransaction, taxDocs,
                                currentDocSIN, tt1013.processedBatchDocs, true);

                            // Cleared after the update so the T1013Xml instance no longer holds
                            // the document map.
                            tt1013.processedBatchDocs = null;
                            return;
                        }
                    }
                    else
                    {
                        EOLValidations.DisplayNoConnectionMessage();
                        return;
                    }
                }

            }
            else
            {
                string msg = "Either EFiler information has not been entered or it is invalid. Please check EFiler ID and Password then try again";
                if (!OptionsMgr.IsEnglish)
                {
                    msg = "Soit les informations EFiler n'ont pas été saisies, soit elles ne sont pas valides. Veuillez vérifier l'identifiant et le mot de passe Efiler, puis réessayer";
                }

                TaxElements.TaxMessageBox.Show("frmEOL.274_1.Msg", msg,
                    "LanbeNor", "LanbeNor");
            }
        }

        private string GenBatchFileName()
        {
            // Uses the 12-hour hh format with no AM/PM mark, so 14:05:09 gives
            // T1013Batch_020509.xml in the T1013 folder.
            string aa = DateTime.Now.ToString("hhmmss");

            string filStr = Path.Combine(OptionsMgr.T1013DBFolders.FolderT1013,
                string.Format("T1013Batch_{0}.xml", aa));

            return filStr;
        }

        /// <summary>
        /// DESC:   Filters the documents that are valid for transmission
        /// PARAM:  Takes a Document
        /// RETURN: Boolean
        /// </summary>
        private bool IsValidToTransmit(Document dc)
        {
            // A document is eligible only when its T1013Valid field is true and its header status
            // is Created or ResendEligible; Accepted or any other status gives false.
            bool eligible = dc.Get("T1013_2", "T1013Valid").GetBoolValue();
            string t1013Status = dc.GetHeaderValue(TaxHeaderData.T1013Status);

            if (eligible)
            {
                if (t1013Status.Equals(T1013Status.Created.ToString())
                    || t1013Status.Equals(T1013Status.ResendEligible.ToString()))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// DESC:   Filters the documents that have already been accepted by CRA
        /// PARAM:  Takes a Document
        /// RETURN: Boolean
        /// </summary>
        private bool IsAlreadyAccepted(Document dc)
        {
            string t1013Status = dc.GetHeaderValue(TaxHeaderData.T1013Status);

            // Statuses are compared as enum names, so the header must hold the exact text of
            // T1013Status.Accepted.
            if (t1013Status.Equals(T1013Status.Accepted.ToString()))
                return true;

            return false;
        }


        /// <summary>
        /// Writes nothing outside CERT settings. The file takes the active document's file name
        /// without its extension, or the display ID when that is empty, and goes into the tax files
        /// folder with a .ws extension.
        /// </summary>
        private void GenerateWSFile(string soapMsg)
        {
            if (LanbeNorSettings.TXSettings.IsCERT)
            {
                try
                {
                    Documents docs = main.Documents;
                    string currentFileName = docs.GetFileName(main.CurrentActiveDocument);

                    currentFileName = Path.GetFileNameWithoutExtension(currentFileName);

                    if ((currentFileName == null) || (currentFileName.Length == 0))
                    {
                        currentFileName = main.CurrentActiveDocumentDisplayID;
                    }

                    string absPath = Path.GetFullPath(Path.Combine(OptionsMgr.DotTaxFilesFolder,
                        string.Format("{0}.ws", currentFileName)));

                    // Append is false, so an existing .ws file of the same name is overwritten,
                    // and the text is encoded as ISO-8859-1.
                    using (TextWriter tw = new StreamWriter(absPath, false, System.Text.Encoding.GetEncoding("iso-8859-1")))
                    {
                        tw.Write(soapMsg);
                        tw.Close();
                    }
                }
                catch (Exception)
                {
                    // Any failure is only written to the console, so a missing folder or locked
                    // file does not stop the transmission.
                    Console.WriteLine("Error: Unable to create WS file");
                }


            }
        }
    }
}
