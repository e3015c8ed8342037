/*
 * Builds an EOL Plus batch from the return files the main form has selected, may write it to a
 * .ted file in the tax-files folder and, once the user agrees, sends it through EOLPlusSOAP and
 * records the result with EFileUpdate. Execute passes main.eolPlusBatchFiles to the batch overload
 * of HandleEOLPlusRequest. That overload checks the opening date, a limit on batch size and the
 * transmitter credentials before it does any work. CheckBatchListForExistence drops paths that no
 * longer exist, EOLPlus turns the rest into the string that is both saved and sent, and
 * TxRxTransaction carries the request, reply and send details to EFileUpdate. A second overload
 * runs the same send flow for open Document objects or for files picked in frmEOLPSelect.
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

    class EOLPlusCommand : ICommand
    {
        /// <summary>
        /// Main form that supplies the batch list and is handed on to EOLPlus; set once by the
        /// constructor.
        /// </summary>
        private frmMain main;
        public EOLPlusCommand(frmMain main)
        {
            this.main = main;
        }
        #region ICommand Members

        /// <summary>
        /// Keys.None gives the command no keyboard shortcut.
        /// </summary>
        System.Windows.Forms.Keys ICommand.Shortcut
        {
            get { return Keys.None; }
        }
        /// <summary>
        /// Always enabled; every check happens inside Execute instead.
        /// </summary>
        bool ICommand.IsEnabled
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Reports the command as hidden whatever the current state is.
        /// </summary>
        bool ICommand.IsVisible
        {
            get
            {
                return false;
            }
        }
        #endregion
        /// <summary>
        /// Uses whatever selection main.eolPlusBatchFiles holds at the moment of the call.
        /// </summary>
        void ICommand.Execute()
        {
            HandleEOLPlusRequest(main.eolPlusBatchFiles);

        }
        /// <summary>
        /// Builds the path from the current clock in 12-hour form, e.g. 2:05:09 pm gives
        /// EOLPBatch_020509.ted inside OptionsMgr.DotTaxFilesFolder; File.CreateText later replaces
        /// any file already at that path.
        /// </summary>
        private string GenBatchFileName()
        {
            string minStr = DateTime.Now.ToString("hhmmss");
            return Path.Combine(OptionsMgr.DotTaxFilesFolder, String.Format("EOLPBatch_{0}.ted", minStr));
        }
        /// <summary>
        /// Runs the gates in a fixed order (opening date, batch size, transmitter credentials) and
        /// shows a message and returns at the first one that fails, so no file is checked, built or
        /// sent until all of them pass.
        /// </summary>
        private void HandleEOLPlusRequest(Dictionary<string, string> batchFiles)
        {
            DateTime dtimeNow = DateTime.Now;
            // The window opens on January 24 of the year after the tax year in OptionsMgr.YOR, so
            // for tax year N any moment before 24 January of N+1 stops here.
            DateTime allowedDT = new DateTime((OptionsMgr.YOR + 1), 1, 24);
            if (allowedDT > dtimeNow)
            {
                String msg = "The EOL Plus service provided by Canada Revenue does not open until Jan 24,2011.";
                if (!OptionsMgr.IsEnglish)
                    msg = "TED plus en direct de l'agence du revenu du Canada sera disponible pas avant le 24 janvier 2011";
                MessageBox.Show(msg, "LanbeNor", MessageBoxButtons.OK);
                return;
            }
            // A null list skips this check; with 61 or more entries the message quotes the count,
            // e.g. 61, and nothing else runs, while exactly 60 passes.
            if (batchFiles != null && batchFiles.Count > 60)
            {
                String msg = string.Format("EOL Plus only accepts maximum 60 returns per batch. You have selected {0} returns.", batchFiles.Count);
                if (!OptionsMgr.IsEnglish)
                    msg = string.Format("TED en direct plus accepte seulement un maximum de 60 déclarations par lot. Vous avez sélectionné plus de {0} déclarations.", batchFiles.Count);

                MessageBox.Show(msg, "LanbeNor");
                return;
            }
            // Credentials come from OptionsMgr; when EOLValidations rejects them, only the EFiler
            // message in the else branch is shown.
            if (EOLValidations.TransmitterInfoValid(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword))
            {
                // Replaces the list with one that holds only paths still on disk, so the count
                // used for the prompt below can be smaller than the count checked above.
                batchFiles = CheckBatchListForExistence(batchFiles);
                EOLPlusSOAP eolService = new EOLPlusSOAP(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword);
                TxRxTransaction transaction = new TxRxTransaction();
                // The batch string is produced once here and reused for both the saved copy and
                // the request, so the two always hold the same content.
                EOLPlus eolPlus = new EOLPlus(main, batchFiles);
                String dotTedString = eolPlus.DotTedString;
                // Defaults to No, so with an empty list no prompt is shown and nothing is sent,
                // though the copy below may still be written.
                DialogResult trsm = DialogResult.No;
                if (batchFiles != null && batchFiles.Count > 0)
                {
                    trsm = TaxMessageBox.Show("frmEOL.244_1.Msg", "Processing of batch completed. Do you want to transmit this batch now ?", "frmEOL.239_2.Msg", "Batch Process", MessageBoxButtons.YesNo);
                }
                MemMgmt.ReleaseMemory();
                // Output of 50 characters or fewer ends the method with no file written and no
                // message shown.
                if (dotTedString.Length > 50)
                {
                    // In either of these two settings modes the copy is written before the user's
                    // answer is acted on, whether that answer is Yes or No.
                    if (TXSettings.IsCERT || TXSettings.IsSOFTRON)
                    {
                        string errFilePath = GenBatchFileName();
                        using (StreamWriter errWriter = File.CreateText(errFilePath))
                        {
                            try
                            {
                                errWriter.Write(dotTedString);
                            }
                            finally
                            {
                                errWriter.Close();
                            }
                        }
                    }
                    // Answering No leaves the method after the optional file write, with nothing
                    // sent.
                    if (trsm == DialogResult.Yes)
                    {
                        if (EOLValidations.InternetConnectionExists())
                        {
                            // The string has to be set on the service before MakeRequest builds
                            // the File request from it.
                            eolService.tedFileString = dotTedString;
                            GProgressBar gp = new GProgressBar();
                            gp.BarTitle = OptionsMgr.IsEnglish ? "EOLPlus Webservice" : "TED EN DIRECT PLUS Webservice";
                            gp.BarMessage = OptionsMgr.IsEnglish ? "Contacting CRA Server" : "Communiquant avec l'ARC Server";
                            // The progress bar runs around the request and is stopped by setting
                            // StopProgress once MakeRequest returns.
                            gp.StartProgress();
                            transaction.soapResponse = eolService.MakeRequest(EolSOAPRequestType.File);
                            gp.StopProgress = true;
                            // A null response falls through to the end of the method, so no
                            // transaction is recorded and no further message appears.
                            if (transaction.soapResponse != null)
                            {
                                bool isFaultStr = false;
                                // A SOAP fault ends the method with a message and leaves no
                                // transaction record.
                                isFaultStr = EOLValidations.CheckIfSOAPFault(transaction.soapResponse);
                                if (isFaultStr)
                                {
                                    TaxMessageBox.Show("frmMain.2943_1.Msg", "Serious error detected in SOAP message, contact software developer", "LanbeNor", "LanbeNor");
                                    return;
                                }
                                // The record holds the sent batch text, the per-file info from
                                // EOLPlus, and the send moment as yyyyMMdd plus 24-hour HH:mm,
                                // e.g. 2:05 pm is stored as 14:05.
                                transaction.soapRequestString = dotTedString;
                                transaction.transmittedFilesInfo = eolPlus.BatchProcessInfo;
                                DateTime today = DateTime.Today;
                                transaction.transmitDate = today.ToString("yyyyMMdd");
                                transaction.transmitTime = DateTime.Now.ToString("HH:mm");
                                transaction.TransactionType = EUpdateType.EOLPlusFile;
                                transaction.TransmitterEFilerNo = OptionsMgr.TransmitterEFileNumber;
                                transaction.PreparerEFilerNo = OptionsMgr.PreparerEfileNumber;
                                // This batch path has no open documents, so both document
                                // arguments are null, unlike the document overload, which passes
                                // its dictionary and SIN.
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
        /// Returns a new dictionary holding only the entries whose path File.Exists confirms, each
        /// with its original key and path, and leaves the input unchanged. Missing paths are
        /// gathered into one message, shown once after the loop rather than once per file.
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

        /// <summary>
        /// Same send flow as the batch overload but without the date gate, the size gate or the
        /// existence check; where the returns come from depends on whether docs has any entries.
        /// </summary>
        private void HandleEOLPlusRequest(string currentDocSIN, Dictionary<string, Document> docs)
        {
            if (EOLValidations.TransmitterInfoValid(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword))
            {
                EOLPlusSOAP eolService = new EOLPlusSOAP(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword);
                TxRxTransaction transaction = new TxRxTransaction();
                EOLPlus eolPlus = null;
                Dictionary<string, string> batchFiles = null;
                Dictionary<string, Document> docsToTransmit = docs;
                // With open documents, it re-keys them by Sin into the IScriptDocument dictionary
                // that EOLPlus takes; Dictionary.Add throws if two documents share a Sin.
                if (docs.Count > 0)
                {
                    Dictionary<string, IScriptDocument> doctoTrsm = new Dictionary<string, IScriptDocument>();
                    foreach (Document doc in docs.Values)
                    {
                        doctoTrsm.Add(doc.Sin, doc);
                    }
                    eolPlus = new EOLPlus(main, doctoTrsm, currentDocSIN);
                }
                else
                {
                    // With no documents, the user picks files in frmEOLPSelect; cancelling leaves
                    // batchFiles null, and EOLPlus is still built with that null list.
                    frmEOLPSelect selForm = new frmEOLPSelect();
                    selForm.ShowDialog();
                    if (selForm.DialogResult == DialogResult.OK)
                    {
                        batchFiles = selForm.GetCheckedFiles();
                    }
                    else
                    {
                        batchFiles = null;
                    }
                    eolPlus = new EOLPlus(main, batchFiles);
                }

                String dotTedString = eolPlus.DotTedString;
                //Provide Trasmission option for Batch processing, if there are any files that has been trasmitted successfully
                DialogResult trsm = DialogResult.No;
                // The prompt wording follows the source: open documents ask about the current
                // return, a picked batch asks about the batch, and anything else keeps No.
                if (docs.Count > 0)
                {
                    trsm = TaxMessageBox.Show("frmEOL.239_1.Msg", "Processing of currently opened file completed. Do you want to transmit this return now ?", "frmEOL.239_2.Msg", "Batch Process", MessageBoxButtons.YesNo);
                }
                else if (batchFiles != null && batchFiles.Count > 0)
                {
                    trsm = TaxMessageBox.Show("frmEOL.244_1.Msg", "Processing of batch completed. Do you want to transmit this batch now ?", "frmEOL.239_2.Msg", "Batch Process", MessageBoxButtons.YesNo);
                }
                MemMgmt.ReleaseMemory();
                if (dotTedString.Length > 50)
                {
                    // Here the copy is written only when IsCERT is set.
                    if (TXSettings.IsCERT)
                    {
                        string errFilePath = GenBatchFileName();
                        using (StreamWriter errWriter = File.CreateText(errFilePath))
                        {
                            try
                            {
                                errWriter.Write(dotTedString);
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
                            eolService.tedFileString = dotTedString;
                            GProgressBar gp = new GProgressBar();
                            gp.BarTitle = OptionsMgr.IsEnglish ? "EOLPlus Webservice" : "TED EN DIRECT PLUS Webservice";
                            gp.BarMessage = OptionsMgr.IsEnglish ? "Contacting CRA Server" : "Communiquant avec l'ARC Server";
                            gp.StartProgress();
                            transaction.soapResponse = eolService.MakeRequest(EolSOAPRequestType.File);
                            gp.StopProgress = true;
                            if (transaction.soapResponse != null)
                            {
                                bool isFaultStr = false;
                                isFaultStr = EOLValidations.CheckIfSOAPFault(transaction.soapResponse);
                                if (isFaultStr)
                                {
                                    TaxMessageBox.Show("frmMain.2943_1.Msg", "Serious error detected in SOAP message, contact software developer", "LanbeNor", "LanbeNor");
                                    return;
                                }
                                transaction.soapRequestString = dotTedString;
                                transaction.transmittedFilesInfo = eolPlus.BatchProcessInfo;
                                DateTime today = DateTime.Today;
                                transaction.transmitDate = today.ToString("yyyyMMdd");
                                transaction.transmitTime = DateTime.Now.ToString("HH:mm");
                                transaction.TransactionType = EUpdateType.EOLPlusFile;
                                transaction.TransmitterEFilerNo = OptionsMgr.TransmitterEFileNumber;
                                transaction.PreparerEFilerNo = OptionsMgr.PreparerEfileNumber;
                                // Passes the original docs dictionary and currentDocSIN along with
                                // the record.
                                EFileUpdate.Update(transaction, docsToTransmit, currentDocSIN);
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
    }
}
