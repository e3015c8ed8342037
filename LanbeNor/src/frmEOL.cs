/*
 * Implements IfrmMain for an e-filing mode of the main window. It maps menu item names to shortcut
 * keys and visibility flags, and runs three web requests: acknowledgement retrieval, EOLPlus file
 * transmission and SEND. The three request handlers follow the same shape. Each builds an
 * EOLPlusSOAP client from the transmitter number and password in OptionsMgr and shows a
 * GProgressBar around the blocking call. Each gives up when no response comes back; otherwise it
 * fills a TxRxTransaction and passes it to EFileUpdate.Update with the open documents and the
 * current SIN.
 */
using System;
using System.Collections.Generic;
using LanbeNorSettings;
using TaxElements;
using ExtendedOpenFileDialog;

using System.IO;

namespace LanbeNor
{
    public class frmEOL : IfrmMain
    {
        /// <summary>
        /// Main form given at construction; in this class it is used only as the first argument
        /// when an EOLPlus processor is built.
        /// </summary>
        private frmMain frmMain;

        public frmEOL(frmMain formMain)
        {
            this.frmMain = formMain;
        }

        #region IfrmMain Members

        void IfrmMain.UpdateUI() 
        {
            
             
        }

        void IfrmMain.AdaptToBuild() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.SaveAll() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.LinkToSpouse() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.UnLinkToSpouse() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.AddShortCutKeys() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.ShowEOLPlusReport() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.ShowFormsAndSteps(Document currentDocument) 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.ShowForms(Document currentDocuments) 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.ShowSteps(Document currentDocuments) 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.ShowFileProperties() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IfrmMain.GenerateEfileReport() 
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Returns the shortcut for a menu item by its control name; any name not listed gets
        /// Keys.None, so that item has no shortcut in this mode.
        /// </summary>
        System.Windows.Forms.Keys IfrmMain.GetShortCutKey(string name)
        {
            switch (name)
            {
                case "newToolStripMenuItem":
                    // Enum.Parse on a comma-separated list ORs the named flags, so "N, Control"
                    // yields Keys.N | Keys.Control, the same value as writing the flags directly.
                    return (System.Windows.Forms.Keys) Enum.Parse(typeof(System.Windows.Forms.Keys), "N, Control");
               
                case "openToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "O, Control");

                case "saveToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "S, Control");

                case "saveAllToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "S, Shift, Control");

                case "eFileXMLToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "L, Control");

                case "printCurrentFormToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "P, Shift, Control");

                case "mRQToolStripMenuItem1":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "Q, Control");

                case "printToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "P, Control");

                case "closeToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "F4, Alt");

                case "cutToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "X, Control");

                case "copyToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "C, Control");

                case "pasteToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "V, Control");

                case "copyFormToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "C, Shift, Control");

                case "pasteFormToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "V, Shift, Control");

                case "clearFormToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "Delete, Control");

                case "formModeToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "F, Shift, Control");

                case "stepModeToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "T, Shift, Control");

                case "reviewDaignosticToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "R, Control");

                case "addCommonScheduleToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "A, Control");

                case "editScheduleToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "E, Control");

                case "removeScheduleToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "M, Control");

                case "contentsToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "F1");

                case "netFileToolStripMenuItem":
                    // Listed explicitly with Keys.None, which gives the same result as the default
                    // branch.
                    return System.Windows.Forms.Keys.None;

                case "calculatorToolStripMenuItem":
                    return (System.Windows.Forms.Keys)Enum.Parse(typeof(System.Windows.Forms.Keys), "K, Control");

                default:
                    return System.Windows.Forms.Keys.None;
            }
        }

        /// <summary>
        /// Decides whether a menu item or toolbar button is shown in this mode, matched by exact,
        /// case-sensitive control name; any name not listed falls through to false and is hidden.
        /// </summary>
        bool IfrmMain.GetVisibility(string name)
        {
            switch (name)
            {
                case "spousesT1GeneralToolStripMenuItem":
                    return false;
                   

                case "spousesProvincialReturnToolStripMenuItem":
                    return false;
                    

                case "linkToolStripMenuItem":
                    return true;
                    

                case "comparativesToolStripMenuItem":
                    return false;
                    

                case "importMenuItem":
                    return false;
                    

                case "clientMgmtToolStripMenuItem":
                    return false;
                    

                case "netFileToolStripMenuItem":
                    return false;
                    

                case "netFileXMLToolStripMenuItem":
                    return false;
                    

                case "transmissionToolStripMenuItem":
                    return true;
                    

                case "propertiesToolStripMenuItem":
                    return true;
                   

                case "linkSpouseToolStripMenuItem":
                    return true;
                    

                case "EOLPlustoolStripMenuItem":
                    return true;
                    

                case "SENDToolStripMenuItem":
                    return true;
                   

                case "eFileXMLToolStripMenuItem":
                    return true;
                    

                case "eT1013ToolStripMenuItem":
                    return true;
                    

                case "printCurrentFormToolStripMenuItem":
                    return true;
                    

                case "mRQToolStripMenuItem":
                    return true;
                    

                case "reportsToolStripMenuItem":
                    return true;
                    

                case "autoFillReturnToolStripMenuItem":
                    return true;
                   

                case "downloadMRQTaxDataToolStripMenuItem1":
                    return true;

                case "acknowledgementToolStripMenuItem":
                    return false;

                case "eFileToolStripMenuItem1":
                    return false;

                case "historyToolStripMenuItem":
                    return false;

                case "licenseUsageToolStripMenuItem":
                    return false;

                case "viewToolStripMenuItem":
                    return true;

                case "rRSPToolStripMenuItem":
                    return false;

                case "toolStripButtonLink":
                    return true;

                case "toolStripDropDownButton1":
                    return true;

                case "OptimizeToolStripMenuItem":
                    return false;

                case "optimizationToolStripMenuItem":
                    return true;

                case "eFileSENDInfoToolStripMenuItem":
                    return false;
                    
                case "t1135ToolStripMenuItem1":
                    return false;
                    
                case "printMR69ToolStripMenuItem":
                    return true;

                case "noticeOfAssessmentToolStripMenuItem1":
                    return false;
                    

                default:
                    return false;
                
            }
        }

        /// <summary>
        /// Forwards the chosen file name to the dialog's own UpdatePanel, so the panel contents
        /// come entirely from TaxFileOpenDialog.
        /// </summary>
        void IfrmMain.UpdatePannel(TaxFileOpenDialog taxOpenFileDialog, string fileName)
        {
            taxOpenFileDialog.UpdatePanel(fileName);
        }

        /// <summary>
        /// Builds the send-info report from every open document passed in, keyed as the caller
        /// keyed them.
        /// </summary>
        void IfrmMain.HandleEfileSendInfoRequest(Dictionary<string, Document> docs)
        {
            EFileInfo efileInfo = new EFileInfo(docs);
            efileInfo.GenerateReport();
       }

        /// <summary>
        /// Asks for an acknowledgement number and fetches acknowledgements; nothing is requested if
        /// the dialog is not closed with OK.
        /// </summary>
        void IfrmMain.ShowEfileAcknowledgement(string currentDocSIN, Dictionary<string, Document> docs)
        {
            AckDialog ackDialog = new AckDialog();
            if (ackDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string ackNumber = ackDialog.ackNumber;

                TxRxTransaction txRxAckTrans = new TxRxTransaction();
                EOLPlusSOAP eolAcknSoap = new EOLPlusSOAP(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword);

                txRxAckTrans.TransmitterEFilerNo = OptionsMgr.TransmitterEFileNumber;
                txRxAckTrans.PreparerEFilerNo = OptionsMgr.PreparerEfileNumber;

                GProgressBar gbar = new GProgressBar();
                gbar.BarTitle = OptionsMgr.IsEnglish ? "Acknowledgement Request" : "Demande d'accusé de réception";
                gbar.BarMessage = OptionsMgr.IsEnglish ? "Contacting CRA server" : "Communiquant avec l'ARC Server.";
                gbar.StartProgress();

                // An empty number asks for all outstanding acknowledgements; any other text asks
                // for that one acknowledgement only.
                if (ackNumber == "")
                    txRxAckTrans.soapResponse = eolAcknSoap.MakeRequest(EolSOAPRequestType.OutstandingACKs);

                else
                {
                    // The number is stored on the client before the SpecificACK request is made so
                    // the request can carry it.
                    eolAcknSoap.ackName = ackNumber;
                    txRxAckTrans.soapResponse = eolAcknSoap.MakeRequest(EolSOAPRequestType.SpecificACK);
                }

                // The bar is stopped before any check below, so none of the early returns leave it
                // running.
                gbar.StopProgress = true;

                // A missing or empty response ends the method silently, with no message and no
                // update.
                if (txRxAckTrans.soapResponse == null || txRxAckTrans.soapResponse.Count == 0)
                    return;

                bool ret = false;
                // A response that holds a SOAP fault is reported to the user and not passed on to
                // EFileUpdate.
                ret = EOLValidations.CheckIfSOAPFault(txRxAckTrans.soapResponse);

                if (ret)
                {
                    TaxMessageBox.Show("frmEOL.220_1.Msg", "Serious error detected in SOAP message, contact software developer", "LanbeNor", "LanbeNor");
                    return;
                }

                // The transaction type tells EFileUpdate to treat the response as acknowledgements
                // for the open documents.
                txRxAckTrans.TransactionType = EUpdateType.EOLPlusAck;
                EFileUpdate.Update(txRxAckTrans, docs, currentDocSIN);
            }
        }

        /// <summary>
        /// Processes returns into one batch string and, if the user agrees, transmits it. The
        /// internet connection is checked first and the transmitter credentials second; each
        /// failure shows its own message from the else branches at the end.
        /// </summary>
        void IfrmMain.HandleEOLPlusRequest(string currentDocSIN, Dictionary<string, Document> docs)
        {
            if (EOLValidations.InternetConnectionExists())
            {
                if (EOLValidations.TransmitterInfoValid(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword))
                {
                    // The client and transaction are created up front but are only used if the
                    // user agrees to transmit.
                    EOLPlusSOAP eolSoap = new EOLPlusSOAP(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword);
                    TxRxTransaction txRxTrans = new TxRxTransaction();

                    Dictionary<string, string> fileList = null;

                    EOLPlus eolPlus;

                    // With documents open, only those documents are processed; the selection
                    // dialog is shown only when nothing is open.
                    if (docs.Count > 0)
                    {
                        Dictionary<string, IScriptDocument> scriptDocuments = new Dictionary<string, IScriptDocument>();

                        // Documents are re-keyed by their Sin; Dictionary.Add throws if two open
                        // documents share the same Sin.
                        foreach (Document doc in docs.Values)
                        {
                            scriptDocuments.Add(doc.Sin, doc);
                        }

                        eolPlus = new EOLPlus(frmMain, scriptDocuments, currentDocSIN);
                    }

                    else
                    {
                        // With no open documents the user picks files from disk instead.
                        frmEOLPSelect frmEolPSel = new frmEOLPSelect();
                        frmEolPSel.ShowDialog();

                        // Cancelling leaves fileList null, and EOLPlus is still constructed with
                        // that null list.
                        if (frmEolPSel.DialogResult == System.Windows.Forms.DialogResult.OK)
                            fileList = frmEolPSel.GetCheckedFiles();
                        else
                            fileList = null;

                        eolPlus = new EOLPlus(frmMain, fileList);
                    }

                    // The batch text is read once and reused for both the certification file and
                    // the transmission.
                    string batchString = eolPlus.DotTedString;

                    // Stays No unless one of the prompts below is shown, so when no documents are
                    // open and no files were picked nothing is transmitted.
                    System.Windows.Forms.DialogResult ret = System.Windows.Forms.DialogResult.No;

                    if (docs.Count > 0)
                        ret = TaxMessageBox.Show("frmEOL.239_1.Msg", "Processing of currently opened file completed. Do you want to transmit this return now ?", "frmEOL.239_2.Msg", "Batch Process", System.Windows.Forms.MessageBoxButtons.YesNo);

                    else if (fileList != null && fileList.Count > 0)
                        ret = TaxMessageBox.Show("frmEOL.244_1.Msg", "Processing of batch completed. Do you want to transmit this batch now ?", "frmEOL.239_2.Msg", "Batch Process", System.Windows.Forms.MessageBoxButtons.YesNo);

                    // Runs after processing and the prompt, before anything is written or sent.
                    MemMgmt.ReleaseMemory();

                    // Batch text of 50 characters or fewer is neither saved nor transmitted, and
                    // no message is shown.
                    if (batchString.Length > 50)
                    {
                        // In CERT mode the batch is saved to a file whatever the user answered
                        // about transmitting.
                        if (LanbeNorSettings.TXSettings.IsCERT)
                        {
                            string batchFileName = GenBatchFileName();

                            // File.CreateText replaces any existing file with the same name.
                            using (StreamWriter outfile = File.CreateText(batchFileName))
                            {
                                outfile.Write(batchString);
                            }
                        }

                        if (ret == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The batch text is placed on the client before MakeRequest, which is
                            // called with EolSOAPRequestType.File.
                            eolSoap.tedFileString = batchString;

                            GProgressBar gbar = new GProgressBar();
                            gbar.BarTitle = OptionsMgr.IsEnglish ? "EOLPlus Webservice" : "TED EN DIRECT PLUS Webservice";
                            gbar.BarMessage = OptionsMgr.IsEnglish ? "Contacting CRA Server" : "Communiquant avec l'ARC Server";
                            gbar.StartProgress();

                            txRxTrans.soapResponse = eolSoap.MakeRequest(EolSOAPRequestType.File);
                            
                            gbar.StopProgress = true;

                            // Only a null response stops here; any other response goes on to the
                            // fault check.
                            if (txRxTrans.soapResponse == null)
                                return;

                            bool isSoapFault = false;
                            isSoapFault = EOLValidations.CheckIfSOAPFault(txRxTrans.soapResponse);

                            if (isSoapFault)
                            {
                                TaxMessageBox.Show("frmMain.2943_1.Msg", "Serious error detected in SOAP message, contact software developer", "LanbeNor", "LanbeNor");
                                return;
                            }

                            // The transaction keeps the sent text and EOLPlus's batch information
                            // alongside the response, so EFileUpdate has both sides of the
                            // exchange.
                            txRxTrans.soapRequestString = batchString;
                            txRxTrans.transmittedFilesInfo = eolPlus.BatchProcessInfo;
                            // Date is recorded as eight digits with no separators and time as
                            // 24-hour hours and minutes.
                            txRxTrans.transmitDate = DateTime.Today.ToString("yyyyMMdd");
                            txRxTrans.transmitTime = DateTime.Now.ToString("HH:mm");

                            txRxTrans.TransactionType = EUpdateType.EOLPlusFile;
                            txRxTrans.TransmitterEFilerNo = OptionsMgr.TransmitterEFileNumber;
                            txRxTrans.PreparerEFilerNo = OptionsMgr.PreparerEfileNumber;

                            EFileUpdate.Update(txRxTrans, docs, currentDocSIN);
                        }
                    }
                }

                else
                    TaxMessageBox.Show("frmEOL.274_1.Msg", "Either EFiler information has not been entered or it is invalid. Please check EFiler ID and Password then try again", "LanbeNor", "LanbeNor");
            }

            else
                EOLValidations.DisplayNoConnectionMessage();

        }

        /// <summary>
        /// generates a batch file name from the current time and returns the fully qualified name
        /// </summary>
        /// <returns></returns>
        private string GenBatchFileName()
        {
            // The hh format is the 12-hour clock, so both 02:05:09 and 14:05:09 produce
            // EOLPBatch_020509.ted in the .tax files folder.
            string ms = String.Format("{0}", DateTime.Now.ToString("hhmmss"));
            return Path.Combine(OptionsMgr.DotTaxFilesFolder, string.Format("EOLPBatch_{0}.ted", ms));
        }

        /// <summary>
        /// Sends a SEND request for the current return, identified by the values in
        /// currentDocProps. Credentials are checked before the internet connection here, the
        /// reverse of the order in HandleEOLPlusRequest.
        /// </summary>
        void IfrmMain.HandleSendEFileRequest(Dictionary<string, string> currentDocProps, Dictionary<string, Document> docs)
        {
            if (EOLValidations.TransmitterInfoValid(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword))
            {
                bool sendEligible = true;

                if(sendEligible)
                {
                    if (EOLValidations.InternetConnectionExists())
                    {
                        EOLPlusSOAP eolSoap = new EOLPlusSOAP(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword);
                        TxRxTransaction txRxTrans = new TxRxTransaction();

                        double dob;
                        // Date of birth is held as a number; if it does not parse, the user is
                        // told and nothing is sent. A missing DateofB key throws from the
                        // dictionary indexer instead.
                        if (!Double.TryParse(currentDocProps[ReturnElements.DateofB], out dob))
                        {
                            TaxMessageBox.Show("frmEOL.220_1x.Msg", "Problem with Date of birth, cannot proceed", "frmEOL.220_1.Msg", "SEND", System.Windows.Forms.MessageBoxButtons.OK);
                            return;
                        }

                        // DateConversions turns the stored number into a DateTime, which is then
                        // formatted as eight digits with no separators.
                        DateTime dobTime = DateConversions.GetDTFromDouble(dob);

                        // Each of these keys must be present in currentDocProps, or the dictionary
                        // indexer throws KeyNotFoundException.
                        eolSoap.sin         = currentDocProps[ReturnElements.SIN];
                        eolSoap.dob         = dobTime.ToString("yyyyMMdd");
                        eolSoap.firstName   = currentDocProps[ReturnElements.FirstName];
                        eolSoap.lastName    = currentDocProps[ReturnElements.Surname];

                        // Starts as true and keeps that value if the document is not found or the
                        // EOL_51 lookup throws, because the catch swallows every exception.
                        bool nameChanged = true;

                        try
                        {
                            nameChanged = docs[currentDocProps[ReturnElements.SIN]].Get("EOL", "EOL_51").GetBoolValue();
                        }
                        catch
                        { }
 
                        // A true value from the lookup is sent as "N" and false as "Y".
                        eolSoap.nameChangedInd = nameChanged ? "N" : "Y";

                        GProgressBar gbar = new GProgressBar();
                        gbar.BarTitle = OptionsMgr.IsEnglish ? "SEND Request" : "SEND Demande";
                        gbar.BarMessage = OptionsMgr.IsEnglish ? "Contacting CRA Server" : "Communiquant avec l'ARC Server";
                        gbar.StartProgress();
                        // MakeRequestNew returns the response as a string, which goes into
                        // soapResponseString rather than soapResponse, and no SOAP-fault check is
                        // made on it.
                        txRxTrans.soapResponseString = eolSoap.MakeRequestNew(EolSOAPRequestType.SEND);
                        gbar.StopProgress = true;

                        // A null response string ends the request with no message and no update.
                        if (txRxTrans.soapResponseString != null)
                        {
                            txRxTrans.TransactionType = EUpdateType.SEND;    
                            
                            DateTime dt = DateTime.Now;
                            // Unlike the EOLPlus transaction, the date here uses dashes between
                            // year, month and day.
                            txRxTrans.transmitDate = dt.ToString("yyyy-MM-dd");
                            txRxTrans.transmitTime = DateTime.Now.ToString("HH:mm");

                            // The SIN from currentDocProps is the key EFileUpdate receives for
                            // locating the current document among docs.
                            EFileUpdate.Update(txRxTrans, docs, currentDocProps[ReturnElements.SIN]);
                        }

                    }

                    else
                        EOLValidations.DisplayNoConnectionMessage();
                }

                else
                    TaxMessageBox.Show("frmEOL.220_1.Msg", "This Tax Return is not eligible for SEND", "frmEOL.220_1.Msg", "SEND Eligibility", System.Windows.Forms.MessageBoxButtons.OK);
            }

            else
                TaxMessageBox.Show("frmEOL.274_1.Msg", "Either EFiler information has not been entered or it is invalid. Please check EFiler ID and Password then try again", "LanbeNor", "LanbeNor");

        }

        /// <summary>
        /// Builds and shows the EOLPlus report; it takes no documents, so its content comes from
        /// EOLPlusReport itself.
        /// </summary>
        void IfrmMain.HandleReportRequest()
        {
            EOLPlusReport eolPReport = new EOLPlusReport();
            eolPReport.GenerateReport();
        }

        void IfrmMain.PopulateImportList(Dictionary<string, string> importFormAndMapFilesList)
        {
            throw new Exception("The method or operation is not implemented.");
        }
	

		#endregion
	}
}
