/*
 * Sends a batch of tax returns electronically, one at a time, and then shows a report of the
 * transmitted ones and a list of the failed ones. The batch is a map from a key to a tax file
 * path, and the first nine characters of the key pick one return inside that file. Before sending,
 * the batch is checked for an empty list, the service opening date, the batch size, the
 * transmitter credentials, missing files and the network. The per-return steps share state in
 * fields: EfileDocument sets the current document, its IDs and the transaction, and
 * HandleEfileTransaction and DotTaxCorFileName read them afterward. So EfileDocument must run
 * first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;
using System.IO;

using TaxElements;
using LanbeNorSettings;

namespace LanbeNor {
    class EFileBatchCommand : ICommand {
        private frmMain main;
        private Documents documentS;
        /// <summary>
        /// Holds the path of the file that is open in documentS, so neighbouring entries from the
        /// same file reuse it instead of opening it again.
        /// </summary>
        private string prevTaxFileName = "";
        TxRxTransaction efileTransact;
        List<EOLResponse> eolResponseList;
        Document currentDocument;
        string currentDisplayID;
        string currentDocumentID;
        public EFileBatchCommand(frmMain main) {
            this.main = main;
        }
        Keys ICommand.Shortcut {
            get { return Keys.None; }
        }
        bool ICommand.IsEnabled {
            get { return true; }
        }

        bool ICommand.IsVisible {
            get { return false; }
        }
        void ICommand.Execute() {
            // Reads the batch map from the main form at run time, so the batch is whatever the
            // form holds when the command runs.
            HandleEFileBatchRequest(main.eolPlusBatchFiles);
        }
        private string GenBatchFileName() {
            // The "hh" part is the 12-hour clock, so 14:05:09 gives EFileBatch_020509.ted, the
            // same name as 02:05:09.
            string clTime = System.DateTime.Now.ToString("hhmmss");
            return System.IO.Path.Combine(OptionsMgr.DotTaxFilesFolder, string.Format("EFileBatch_{0}.ted", clTime));
        }

        private void HandleEFileBatchRequest(Dictionary<string, string> batchFiles) {
            // Null and empty batches both stop here with one message and send nothing.
            if (batchFiles == null || batchFiles.Count == 0) {
                TaxMessageBox.ShowWithOneButtonCustomText("", "You should select at least one file", "", "LanbeNor", "OK", MessageBoxIcon.Information);
                return;
            }
            prevTaxFileName = "";
            // The MILEVAN and CERT settings skip the opening-date gate; otherwise nothing is sent
            // before the opening day, which is built from YOR + 1.
            if (!LanbeNorSettings.TXSettings.IsMILEVAN && !LanbeNorSettings.TXSettings.IsCERT) {
                DateTime dt = DateTime.Now;
                DateTime opening = new DateTime(OptionsMgr.YOR + 1, 1, 24);
                if (opening > dt) {
                    string msg = "The Efile service provided by Canada Revenue does not open until Feb 17,2016.";
                    if (!OptionsMgr.IsEnglish)
                        msg = "Service de TED de l'agence du revenu du Canada sera disponible pas avant le 17 février 2016";
                    MessageBox.Show(msg, "LanbeNor", MessageBoxButtons.OK);
                    return;
                }
            }
            // A batch with more than 30 entries is rejected whole; nothing in it is sent.
            if (batchFiles != null && batchFiles.Count > 30) {
                string msg = string.Format("EFile only accepts maximum 20 returns per batch. You have selected {0} returns.", batchFiles.Count);
                if (!OptionsMgr.IsEnglish)
                    msg = string.Format("TED en direct plus accepte seulement un maximum de 20 déclarations par lot. Vous avez sélectionné plus de {0} déclarations.", batchFiles.Count);
                MessageBox.Show(msg, "LanbeNor");
                return;
            }

            // Missing files are taken out only after the credentials pass, so an invalid
            // transmitter never shows the missing-files message.
            if (EOLValidations.TransmitterInfoValid(OptionsMgr.TransmitterEFileNumber, OptionsMgr.TransmitterEFilePassword)) {
                batchFiles = CheckBatchListForExistence(batchFiles);
                if (EOLValidations.InternetConnectionExists()) {
                    eolResponseList = new List<EOLResponse>();
                    StringBuilder failedReturns = new StringBuilder();
                    ProgressHandler.Show("Transmitting Tax Return to CRA", true);
                    ProgressHandler.SetMaximum(batchFiles.Count);
                    // The user can stop only between returns, because the exit flag is checked
                    // after each return completes; any entries not yet reached are skipped without
                    // an error.
                    foreach (KeyValuePair<string, string> kvPair in batchFiles) {
                        ProgressHandler.SetMessage("Processing --> " + kvPair.Value);
                        string error = ProcessReturn(kvPair);
                        if (error.Length > 0)
                            failedReturns.Append(kvPair.Value + ": " + error + Environment.NewLine);
                        ProgressHandler.Increment(this, EventArgs.Empty);
                        if (ProgressHandler.exitClicked) //if clicked Exit , exit the batch and discard the current one.
                            break;
                    }
                    ProgressHandler.Hide();
                    // The report holds only returns that reached HandleEfileTransaction; errors
                    // from the others appear in the separate message that follows.
                    EFileUpdate.ShowEfileBatchTransmissionReport(eolResponseList);
                    if (failedReturns.Length > 0)
                        MessageBox.Show(failedReturns.ToString(), "LanbeNor", MessageBoxButtons.OK);
                } else EOLValidations.DisplayNoConnectionMessage();
            } else TaxMessageBox.Show("frmEOL.274_1.Msg", "Either EFiler information has not been entered or it is invalid. Please check EFiler ID and Password then try again", "LanbeNor", "LanbeNor");
        }

        /// <summary>
        /// Returns an error text, or an empty string on success. The batch loop shows any error text
        /// in a message after the report; only successful transmissions reach the report.
        /// </summary>
        private string ProcessReturn(KeyValuePair<string, string> kvPair) {
            string result = "";
            Dictionary<string, IScriptDocument> docMap = null;
            try {
                // Only consecutive entries reuse an open file; the same path coming back after a
                // different one is opened again.
                if (!kvPair.Value.Equals(prevTaxFileName)) {
                    documentS = main.OpenFileInBackground(kvPair.Value);
                    prevTaxFileName = kvPair.Value;
                }
                docMap = documentS.GetSin2ScriptDocumentMap();
                IScriptDocument curReturn = null;
                // A key shorter than nine characters throws here, and the catch turns that into
                // this entry's error text.
                string Sin2No = kvPair.Key.Substring(0, 9);
                if (docMap.ContainsKey(Sin2No))
                    curReturn = docMap[Sin2No];
                // If no return matches the key, the result stays empty, so the entry is neither
                // reported nor listed as failed.
                if (curReturn != null) {
                    result = EfileDocument(curReturn);
                    if (result.Length == 0) {
                        // A request exception makes the result non-empty, so only a return that
                        // passes validation and the request is recorded and saved.
                        HandleEfileTransaction(efileTransact);
                    }
                }
            } catch (Exception e) {
                result = e.Message;
            }
            return result;
        }
        private void HandleEfileTransaction(TxRxTransaction efileTransact) {
            // Adds EFileUpdate.structEOLRes to the report list right after Update, because that is
            // where Update leaves its result for this return.
            EFileUpdate.Update(efileTransact, documentS.GetSin2DocumentMap(), this.currentDisplayID, false);
            this.eolResponseList.Add(EFileUpdate.structEOLRes);
            string fileName = System.IO.Path.GetFileName(this.prevTaxFileName);
            string dir = System.IO.Path.GetDirectoryName(this.prevTaxFileName);
            // Writes the updated return back to the same path it was opened from, split into
            // folder and file name.
            documentS.Save(currentDocument, dir, fileName);
        }
        private string EfileDocument(IScriptDocument curReturn) {
            // These fields must be set before DotTaxCorFileName and HandleEfileTransaction, which
            // read them rather than taking parameters.
            currentDocument = curReturn as TaxElements.Document;
            currentDisplayID = currentDocument.DocumentDisplayID;
            currentDocumentID = currentDocument.DocumentID;
            string result = "";
            efileTransact = new TxRxTransaction();
            TaxElements.T1XmlEOL xmlEOL = new T1XmlEOL(curReturn);
            string xmlDoc = xmlEOL.dotXmlString;
            byte[] content = new byte[0];
            // In CERT mode a copy of the generated XML is written as ISO-8859-1 before validation,
            // so the copy exists even when validation then fails.
            if (LanbeNorSettings.TXSettings.IsCERT) {
                string p = this.DotTaxCorFileName(curReturn);
                using (FileStream fileStream = File.Create(p)) {
                    content = Encoding.GetEncoding("iso-8859-1").GetBytes(xmlDoc);
                    fileStream.Write(content, 0, content.Length);
                    fileStream.Close();
                }
            }
            CRAXmlValidator validator = new CRAXmlValidator(xmlDoc, CRAXmlType.efileX);
            int status = validator.Validate();
            // A positive status means validation errors; the return is not sent and the
            // validator's text becomes the error.
            if (status > 0) {
                result = "Generated Efile XML is not valid for transmission. Following errors occured" + Environment.NewLine + Environment.NewLine;
                result += validator.Result;
                return result;
            }
            EOLSOAP eolSoap = new EOLSOAP(currentDocument);
            eolSoap.PrepareEfileSOAP();
            List<System.Xml.XmlNode> soapResponse = null;
            try {
                soapResponse = eolSoap.MakeRequest();
            } catch (Exception ex) {
                result += ex.Message;
            }
            efileTransact.soapResponse = soapResponse;
            // Fills in the filing details only when a response came back; with a null response and
            // no exception, the result stays empty and the caller still records the transaction.
            if (efileTransact.soapResponse != null) {
                efileTransact.absFileName = documentS.GetFileName(currentDocument);
                efileTransact.transmitDate = System.DateTime.Now.ToString("yyyy-MM-dd");
                efileTransact.transmitTime = System.DateTime.Now.ToString("HH:mm");
                efileTransact.TransactionType = EUpdateType.EOLFile;
                efileTransact.PreparerEFilerNo = OptionsMgr.PreparerEfileNumber;
                efileTransact.TransmitterEFilerNo = OptionsMgr.TransmitterEFileNumber;
            }
            return result;
        }
        /// <summary>
        /// Builds a new map, so keys whose files are missing drop out; if all are missing, the
        /// batch goes on with zero returns.
        /// </summary>
        private Dictionary<string, string> CheckBatchListForExistence(Dictionary<string, string> batchFiles) {
            Dictionary<string, string> batchFilesForTransmitting = new Dictionary<string, string>();
            string failedFiles = "Following file(s) either moved or deleted , so not included in batch processing.\n";
            bool showMsg = false;
            foreach (string key in batchFiles.Keys) {
                if (File.Exists(batchFiles[key]))
                    batchFilesForTransmitting.Add(key, batchFiles[key]);
                else {
                    failedFiles += (batchFiles[key] + Environment.NewLine);
                    showMsg = true;
                }
            }
            if (showMsg)
                MessageBox.Show(failedFiles, "LanbeNor", MessageBoxButtons.OK);
            return batchFilesForTransmitting;
        }
        /// <summary>
        /// Builds "name_XML.tax" in the tax files folder; for example, file "Smith.tax" becomes
        /// Smith_XML.tax, or Jo_D7_XML.tax when the document ID has documents, the first name is Jo
        /// and the display ID is D7.
        /// </summary>
        public string DotTaxCorFileName(IScriptDocument curReturn) {
            string tag = "_XML";
            string fileName = documentS.GetFileName(currentDocument);
            fileName = System.IO.Path.GetFileNameWithoutExtension(fileName);
            if (fileName == null || fileName.Length == 0)
                fileName = currentDisplayID;

            string corFolder = "";
            // With documents under this ID, the first name (or the file name when that is empty)
            // and the display ID make the name.
            if (documentS.GetDocuments(currentDocumentID).Count > 0) {
                string fileNameOne = currentDocument.FirstName;
                if (fileNameOne.Length == 0)
                    fileNameOne = fileName;
                fileName = string.Format("{0}_{1}", fileNameOne, currentDisplayID);
            }
            corFolder = System.IO.Path.GetFullPath(System.IO.Path.Combine(OptionsMgr.DotTaxFilesFolder, string.Format("{0}{1}.tax", fileName, tag)));
            return corFolder;
        }
    }
}
