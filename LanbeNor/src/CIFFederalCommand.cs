/*
 * Handles the CIF filing command for the active corporate return. Execute looks up the active
 * document in the map from frmMain and refuses amended or renamed corporations. In CERT runs of
 * non DEV/VER T2 builds it also stops when red diagnostics exist, and otherwise it calls
 * HandleCIFRequest. That method picks the e-filer credentials, forces execution of the document,
 * builds a T2CIF from it and writes its text to the file path main supplies. Depending on build
 * and CERT flags it then opens that file and offers to send it through CIFSOAP, and the reply goes
 * to HandleResponseCIF for the same document.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;


namespace LanbeNor
{
    class CIFFederalCommand : ICommand
    {
        /// <summary>
        /// Main form that supplies the document map, the active display ID and the output file
        /// name; it is set once in the constructor.
        /// </summary>
        private frmMain main;

        public CIFFederalCommand(frmMain fmain)
        {
            main = fmain;
        }

        #region ICommand Members

        System.Windows.Forms.Keys ICommand.Shortcut
        {
            get
            {
                return Keys.None;
            }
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
                return true;
            }
        }

        void ICommand.Execute()
        {
            // Precondition: the active display ID must be a key of this map, because the indexer
            // throws on a missing or null key.
            Dictionary<string, Document> mainMap = main.Documents.GetSin2DocumentMap();

            Document currntDoc = mainMap[main.CurrentActiveDocumentDisplayID];

            // Only the exact text "1" blocks electronic filing; any other text, including empty,
            // lets the checks continue.
            if (currntDoc.GetSystemText(ReturnElementsT2.bAmendedCorp) == "1")
            {              
                TaxMessageBox.Show("CIFFederalCommand.51.Msg", "This Corporation is an amended corporation, so this tax return can be filed by paper only.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                return;
            }
            if (currntDoc.GetSystemText(ReturnElementsT2.bCorpNameChanged) == "1")
            {

                string message = "This Corporation's Name has been changed, this tax return must be paper filed." +
                    "For additional information contact CRA at 1-800-959-5525.";
                TaxMessageBox.Show("CIFFederalCommand.52.Msg", message, "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                return;
            }

            //Cannot create CIF if there are any red diagnostics when in CERT. DEV and VER builds can override this
            if (!TaxElements.LanbeNorAppSettings.IsDEVVERBuild() && TaxElements.LanbeNorAppSettings.IsT2())
            {
                // Because && short-circuits, RedDiagExist runs only when IsCERT is set.
                if (LanbeNorSettings.TXSettings.IsCERT && RedDiagExist(main.CurrentActiveDocumentDisplayID, mainMap))
                {
                    string message = "Couldnt create CIF , red diagnostics exist in return. Please clear red diagnostics before creating CIF";
                    TaxMessageBox.Show("CIFFederalCommand.51.Msg", message, "LanbeNor", "LanbeNor", MessageBoxButtons.OK);

                    // The outer test already required IsCERT, so once the message is shown this
                    // branch returns and HandleCIFRequest is never reached.
                    if (LanbeNorSettings.TXSettings.IsCERT)
                    { return; }
                }
            }
            
            HandleCIFRequest(main.CurrentActiveDocumentDisplayID, mainMap);
        }

        void HandleCIFRequest(string currentDocSIN, Dictionary<string, Document> docs)
        {
            bool valid = false;
            
            string efilerNumber = "";
            string efilerPassword = "";

            // In NetFile mode the credential is the document's stored WAC text and the password
            // stays empty. Otherwise the transmitter number and password come from the options and
            // must pass EOLValidations.
            if (OptionsMgr.IsNetFile)
            {
                Document currentDoc = docs[currentDocSIN];

                efilerNumber = currentDoc.GetSystemText("WAC");
                if (!string.IsNullOrEmpty(efilerNumber)) { valid = true; }
                // The stored WAC is cleared right after it is read, so a later run finds it empty
                // and ends at the invalid e-filer message unless something sets it again.
                currentDoc.SetSystemText("WAC", "");
            }
            else
            {
                efilerNumber = OptionsMgr.TransmitterEFileNumber;
                efilerPassword = OptionsMgr.TransmitterEFilePassword;

                valid = EOLValidations.TransmitterInfoValid(efilerNumber, efilerPassword);
            }
            
            if (valid)
            {
                T2CIF file = null;
                string corText = "";
                IScriptDocument doc = null;
                // When docs is empty, file stays null, so nothing is written and no message
                // appears.
                if (docs.Count > 0)
                {
                    doc = docs[currentDocSIN];
                    // ForceExecution runs on the document before T2CIF reads it, so the export
                    // reflects the document as it stands after that execution.
                    ServiceContainer.Documents.ForceExecution(docs[currentDocSIN]);
                    file = new T2CIF(doc);
                }

                if (file != null)
                {
                    // The T2CIF flag is set before the file is written, even if sending is later
                    // declined.
                    doc.SetSystemValue("T2CIF", 1);

                    string corFileName = main.DotTaxCorFileName(doc);
                    corText = file.DotCorString;

                    // Append is false, so an existing file of that name is replaced; the text is
                    // encoded as ISO-8859-1, where characters outside that set become replacement
                    // characters.
                    using (System.IO.TextWriter tw = new System.IO.StreamWriter(corFileName, false, System.Text.Encoding.GetEncoding("iso-8859-1")))
                    {
                        tw.Write(corText);
                        tw.Close();
                    }
                    // Because && binds tighter than ||, the file is opened for a DEV/VER T2 build
                    // or for any CERT run. For example, a DEV T2 build outside CERT opens it, and
                    // a release build outside CERT does not.
                    if (TaxElements.LanbeNorAppSettings.IsDEVVERBuild() && TaxElements.LanbeNorAppSettings.IsT2()
                        || LanbeNorSettings.TXSettings.IsCERT)
                    {
                        try
                        {
                            // Process.Start with a file path opens the file with the program
                            // associated with its extension; any failure is caught and reported in
                            // a message box.
                            System.Diagnostics.Process.Start(corFileName);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("Could not locate wordpad.");
                        }
                    }
                    // With the same precedence, the send prompt appears for a non DEV/VER T2 build
                    // or for any CERT run. A CERT run therefore both opens the file and prompts,
                    // while a DEV T2 build outside CERT only opens it.
                    if(!TaxElements.LanbeNorAppSettings.IsDEVVERBuild() && TaxElements.LanbeNorAppSettings.IsT2()
                        || LanbeNorSettings.TXSettings.IsCERT)
                    { 
                        DialogResult ok = System.Windows.Forms.MessageBox.Show(
                            "Your tax return has been generated to be sent to CRA. Do you want to send it now?",
                            "LanbeNor T2", MessageBoxButtons.YesNo);

                        if (ok == DialogResult.Yes)
                        {
                            if (EOLValidations.InternetConnectionExists())
                            {
                              
                                // A second confirmation, the CIF-type CRAMsgBox, must also return
                                // Yes before anything is sent.
                                CRAMsgBox msgBexBox = new CRAMsgBox(CRADialogType.CIF);

                                DialogResult dialogResult = msgBexBox.ShowDialog();
                              
                                if (ok == DialogResult.Yes && dialogResult == DialogResult.Yes)
                                {
                                    // In NetFile mode efilerNumber holds the WAC read above and
                                    // the password is empty.
                                    CIFSOAP rest = new CIFSOAP(efilerNumber, efilerPassword);
                                        rest.cifString = corText;
                                    string response = rest.MakeRequestN();
                                    
                                    Document currentDoc = docs[currentDocSIN];
                                    HandleResponseCIF hr = new HandleResponseCIF(currentDoc);
                                    // The response is processed for the same document, which is
                                    // looked up again by its key.
                                    hr.ProcessResponse(response);
                                }
                            }
                            else { EOLValidations.DisplayNoConnectionMessage(); return; }
                        }
                    }
                }

            }
            else
                MessageBox.Show(@"Efiler information is not valid. Click on Tools->Preferences then Select ""Preparer"" tab to enter correct Efiler number and/or Password", "Invalid Efiler information", MessageBoxButtons.OK);

        }

        /// <summary>
        /// Returns true at the first federal-only diagnostic whose severity upper-cases to ERROR,
        /// so "Error" and "error" both count. An empty list, or one holding only other severities
        /// such as "Warning", gives false.
        /// </summary>
        private bool RedDiagExist(string currentDocSIN, Dictionary<string, Document> docs) 
        {   
            Document currntDoc = docs[currentDocSIN];

            List<IDiagnosticInfo> l = currntDoc.ErrorManager.GetErrors(CheckDiagnostics.FederalOnly);
            bool ret = false;
            foreach (IDiagnosticInfo id in l)
            {
                if (id.Severity.ToUpper().Equals("ERROR"))
                {
                    ret = true; break;
                }
            }
            return ret;
        }
        #endregion
    }

}
