/*
 * Sends the main form's selected returns as an XML batch. Execute hands main.eolPlusBatchFiles to
 * HandleEOLPlusRequest, which checks the opening date, a limit of 30 returns and the transmitter
 * credentials, then uses CheckBatchListForExistence to drop files that have gone missing.
 * T1XmlEOLPlus builds the XML string and its transmission ID from the remaining list. The string
 * may be saved under a .ted name and, if the user agrees, is sent through
 * EOLPlusSOAP.MakeRequestNew. A reply that is non-empty and carries no fault is stored in a
 * TxRxTransaction with the send details and passed to EFileUpdate.Update.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace LanbeNor
{
    using TaxElements;
    using Syncfusion.Windows.Forms.Tools;
    using LanbeNorSettings;

    class EOLPlusXMLCommand : ICommand
    {
        /// <summary>
        /// Main form that supplies the batch list and is handed on to T1XmlEOLPlus.
        /// </summary>
        private frmMain main;
        public EOLPlusXMLCommand(frmMain main)
        {
            this.main = main;
        }
        #region ICommand Members

        System.Windows.Forms.Keys ICommand.Shortcut
        {
            get { return Keys.None; }
        }
        bool ICommand.IsEnabled
        {
            get
            {
                return true;
            }
        }
        bool ICommand.IsVisible
        {
            get
            {
                return false;
            }
        }
        #endregion
        /// <summary>
        /// Reads the selection held in main.eolPlusBatchFiles at the moment of the call.
        /// </summary>
        void ICommand.Execute()
        {
            //XML...
            HandleEOLPlusRequest(main.eolPlusBatchFiles);

        }
        /// <summary>
        /// Uses the same 12-hour naming as the .ted sender, so the XML batch is also saved with a
        /// .ted extension, e.g. EOLPBatch_020509.ted.
        /// </summary>
        private string GenBatchFileName()
        {
            string minStr = DateTime.Now.ToString("hhmmss");
            return Path.Combine(OptionsMgr.DotTaxFilesFolder, String.Format("EOLPBatch_{0}.ted", minStr));
        }
        private void HandleEOLPlusRequest(Dictionary<string, string> batchFiles)
        {
            DateTime dtimeNow = DateTime.Now;
            // The cutoff is January 24 of the year after OptionsMgr.YOR; any earlier moment stops
            // here with a message.
            DateTime allowedDT = new DateTime((OptionsMgr.YOR + 1), 1, 24);
            if (allowedDT > dtimeNow)
            {
                String msg = "The Efile service provided by Canada Revenue does not open until Feb 10,2014.";
                if (!OptionsMgr.IsEnglish)
                    msg = "Service de TED de l'agence du revenu du Canada sera disponible pas avant le 10 février 2014";
                MessageBox.Show(msg, "LanbeNor", MessageBoxButtons.OK);
                return;
            }
            // The limit here is 30: selecting 31 stops with a message quoting 31, exactly 30
            // passes, and a null list skips the check.
            if (batchFiles != null && batchFiles.Count > 30)
            {
                String msg = string.Format("EOL Plus only accepts maximum 30 returns per batch. You have selected {0} returns.", batchFiles.Count);
                if (!OptionsMgr.IsEnglish)
                    msg = string.Format("TED en direct plus accepte seulement un maximum de 30 déclarations par lot. Vous avez sélectionné plus de {0} déclarations.", batchFiles.Count);
                MessageBox.Show(msg, "LanbeNor");
                return;
            }
            if (EOLValidations.TransmitterInfoValid(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword))
            {
                // After this, only paths that still exist are passed on, so the prompt count can
                // be lower than the count checked above.
                batchFiles = CheckBatchListForExistence(batchFiles);
                EOLPlusSOAP eolService = new EOLPlusSOAP(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword);
                TxRxTransaction transaction = new TxRxTransaction();
                // Built once. Its DotXmlString is both saved and sent, and its TransmissionID and
                // BatchProcessInfo are read again after a good reply, so this same instance has to
                // live until then.
                T1XmlEOLPlus t1XmlEOLPlus = new T1XmlEOLPlus(main, batchFiles);
                
                String dotXmlString = t1XmlEOLPlus.DotXmlString;
                DialogResult trsm = DialogResult.No;
                if (batchFiles != null && batchFiles.Count > 0)
                {
                    trsm = TaxMessageBox.Show("frmEOL.244_1.Msg", "Processing of batch completed. Do you want to transmit this batch now ?", "frmEOL.239_2.Msg", "Batch Process", MessageBoxButtons.YesNo);
                }
                MemMgmt.ReleaseMemory();
                // XML of 50 characters or fewer ends the method with nothing written or sent.
                if (dotXmlString.Length > 50)
                {

                    // The copy is written in either settings mode before the user's answer is
                    // acted on.
                    if (TXSettings.IsCERT || TXSettings.IsSOFTRON)
                    {
                        string errFilePath = GenBatchFileName();
                        using (StreamWriter errWriter = File.CreateText(errFilePath))
                        {
                            try
                            {
                                errWriter.Write(dotXmlString);
                            }
                            finally
                            {
                                errWriter.Close();
                            }
                        }

                    }
                    if (trsm == DialogResult.Yes)
                    {
                        if (EOLValidations.InternetConnectionExists())
                        {
                            // The XML goes into the same tedFileString field the .ted flow uses,
                            // and MakeRequestNew returns the reply as text rather than as a
                            // response object.
                            eolService.tedFileString = dotXmlString;
                            GProgressBar gp = new GProgressBar();
                            gp.BarTitle = OptionsMgr.IsEnglish ? "EOLPlus Webservice" : "TED EN DIRECT PLUS Webservice";
                            gp.BarMessage = OptionsMgr.IsEnglish ? "Contacting CRA Server" : "Communiquant avec l'ARC Server";
                            gp.StartProgress();
                            transaction.soapResponseString = eolService.MakeRequestNew(EolSOAPRequestType.File);
                            gp.StopProgress = true;
                            // A null or empty reply skips recording and ends the method without a
                            // message.
                            if (transaction.soapResponseString != null && transaction.soapResponseString.Length > 0)
                            {
                                bool isFaultStr = false;
                                isFaultStr = EOLValidations.CheckIfSOAPFault(transaction.soapResponseString);
                                if (isFaultStr)
                                {
                                    TaxMessageBox.Show("frmMain.2943_1.Msg", "Serious error detected in SOAP message, contact software developer", "LanbeNor", "LanbeNor");
                                    return;
                                }
                                // The transmission ID created with the XML is stored with the
                                // request, so the record matches what was sent.
                                transaction.transmissionID = t1XmlEOLPlus.TransmissionID;
                                transaction.soapRequestString = dotXmlString;
                                transaction.transmittedFilesInfo = t1XmlEOLPlus.BatchProcessInfo;
                                DateTime today = DateTime.Today;
                                transaction.transmitDate = today.ToString("yyyyMMdd");
                                transaction.transmitTime = DateTime.Now.ToString("HH:mm");
                                transaction.TransactionType = EUpdateType.EOLPlusFile;
                                transaction.TransmitterEFilerNo = OptionsMgr.TransmitterEFileNumber;
                                transaction.PreparerEFilerNo = OptionsMgr.PreparerEfileNumber;
                                // No open documents take part in this path, so both document
                                // arguments are null.
                                EFileUpdate.Update(transaction, null, null);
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
            }
            //Invalid Transmitter Information...
            else
            {
                TaxMessageBox.Show("frmEOL.274_1.Msg", "Either EFiler information has not been entered or it is invalid. Please check EFiler ID and Password then try again", "LanbeNor", "LanbeNor");

            }
        }

        /// <summary>
        /// Keeps only entries whose path still exists and lists the rest in one message shown after
        /// the loop; returns a new dictionary and leaves the input unchanged.
        /// </summary>
        private Dictionary<string, string> CheckBatchListForExistence(Dictionary<string, string> batchFiles)
        {
            Dictionary<string, string> retList = new Dictionary<string, string>();
            string msg = "Following file(s) either moved or deleted , so not included in batch processing.\n";
            bool msgNeeded = false;
            foreach (string key in batchFiles.Keys)
            {
                if (File.Exists(batchFiles[key]) == true)
                {
                    retList.Add(key, batchFiles[key]);
                }
                else
                {
                    msg += batchFiles[key] + Environment.NewLine;
                    msgNeeded = true;
                }
            }
            if (msgNeeded == true)
            {
                MessageBox.Show(msg, "LanbeNor", MessageBoxButtons.OK);
            }
            return retList;
        }

        private void HandleEOLPlusRequest(string currentDocSIN, Dictionary<string, Document> docs)
        {
        }
    }
}
