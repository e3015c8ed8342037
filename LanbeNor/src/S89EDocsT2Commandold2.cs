/*
 * Runs the S89 filing for the active corporate return along the same path as the CIF command.
 * Execute returns silently when there is no active display ID or the ID is not in the document
 * map. It then applies the amended-corporation, name-change and CERT red-diagnostic checks before
 * calling HandleS89Request. That method gets a code from a WACInput dialog in NetFile mode, or the
 * transmitter credentials and federal approval number otherwise, then builds, writes and may open
 * and send a T2S89. Sending needs a Yes to the certification statement, combines BN with RCTSub
 * into the account given to S89REST, and passes the reply to HandleResponse1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace LanbeNor
{
    class S89EDocsT2Commandold2 : ICommand
    {
        private frmMain main;

        public S89EDocsT2Commandold2(frmMain fmain)
        {
            main = fmain;
        }

        #region ICommand Members

        System.Windows.Forms.Keys ICommand.Shortcut {
            get { 
            return Keys.None;
            }
        }

        bool ICommand.IsEnabled{
            get{
                return true;
            }
        }

        bool ICommand.IsVisible{
            get{
                return true;
            }
        }

        void ICommand.Execute()
        {
            // same message as in CIF.
            Dictionary<string, Document> mainMap = main.Documents.GetSin2DocumentMap() ;
            Document currntDoc;
            // The null test comes first because TryGetValue throws on a null key; a missing ID
            // ends the command with nothing shown.
            if (main.CurrentActiveDocumentDisplayID == null || !mainMap.TryGetValue(main.CurrentActiveDocumentDisplayID, out currntDoc))
                return;

            // Only the exact text "1" stops filing here.
            if (currntDoc.GetSystemText(ReturnElementsT2.bAmendedCorp) == "1")
            {
                TaxMessageBox.Show("S89FederalCommand.51.Msg", "This Corporation is an amended corporation, so this tax return can be filed by paper only.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                return;
            }
            if (currntDoc.GetSystemText(ReturnElementsT2.bCorpNameChanged) == "1") { 
            
                string message = "This Corporation's Name has been changed, this tax return must be paper filed."+
                    "For additional information contact CRA at 1-800-959-5525.";
                TaxMessageBox.Show("S89FederalCommand.52.Msg", message, "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                return;
            }


            //Cannot create S89 if there are any red diagnostics when in CERT. DEV and VER builds can override this
            if (!TaxElements.LanbeNorAppSettings.IsDEVVERBuild() && TaxElements.LanbeNorAppSettings.IsT2())
            {
                // This check runs only in CERT for non DEV/VER T2 builds, and it uses the S89Only
                // filter, so errors outside that set don't block.
                if (LanbeNorSettings.TXSettings.IsCERT && RedDiagExist(main.CurrentActiveDocumentDisplayID, mainMap))
                {
                    string message = "Couldnt create S89 , red diagnostics exist in return. Please clear red diagnostics before creating S89";
                    TaxMessageBox.Show("S89FederalCommand.51.Msg", message, "LanbeNor", "LanbeNor", MessageBoxButtons.OK);

                    // IsCERT was already required to get here, so after the message the method
                    // returns.
                    if (LanbeNorSettings.TXSettings.IsCERT)
                    { return; }
                }
            }
            
            HandleS89Request(main.CurrentActiveDocumentDisplayID, mainMap);
        }

        void HandleS89Request(string currentDocSIN, Dictionary<string, Document> docs)
        {
            bool valid = false;
            
            string efilerNumber = "";
            string efilerPassword = "";
            string approvalNo = "";

            // In NetFile mode a cancelled dialog ends the request with no message. OK takes the
            // dialog's webAccessCode as efilerNumber and marks it valid without further checks,
            // leaving the password and approval number empty.
            if (OptionsMgr.IsNetFile)
            {
                TaxElements.Mapping.WS.T2.WAC.WACInput webAccessCode = new TaxElements.Mapping.WS.T2.WAC.WACInput(docs[currentDocSIN]);
                DialogResult dlgresult = webAccessCode.ShowDialog();
                if (dlgresult == DialogResult.OK)
                { 
                    efilerNumber = webAccessCode.webAccessCode;
                    valid = true;
                }
                else { return; }
            }
            else
            {
                efilerNumber = OptionsMgr.TransmitterEFileNumber;
                efilerPassword = OptionsMgr.TransmitterEFilePassword;
                // The federal approval number is read only in this branch and is later passed to
                // S89REST with the credentials.
                approvalNo = OptionsMgr.FederalApprovalNo;
                
                valid = EOLValidations.TransmitterInfoValid(efilerNumber,  efilerPassword);
            }


            if (valid)
            {
                T2S89 file = null;
                string corText = "";
                IScriptDocument doc = null;
                // When docs is empty, file stays null and the method ends without writing anything
                // or showing a message.
                if (docs.Count > 0)
                {
                    doc = docs[currentDocSIN];
                    ServiceContainer.Documents.ForceExecution(docs[currentDocSIN]);
                    file = new T2S89(doc);
                }

                if (file != null)
                {
                    // The T2S89 flag is set on the document before writing, whether or not the
                    // return is sent.
                    doc.SetSystemValue("T2S89", 1);

                    string corFileName = main.DotTaxCorFileName(doc);

                    corText = file.DotCorString;
                    // The file is overwritten rather than appended to, and is written in
                    // ISO-8859-1.
                    using (System.IO.TextWriter tw = new System.IO.StreamWriter(corFileName, false, System.Text.Encoding.GetEncoding("iso-8859-1")))
                    {
                        tw.Write(corText);
                        tw.Close();
                    }
                    // Because && binds before ||, the file opens for DEV/VER T2 builds or any CERT
                    // run; a failure to start it is caught and reported.
                    if (TaxElements.LanbeNorAppSettings.IsDEVVERBuild() && TaxElements.LanbeNorAppSettings.IsT2()
                        || LanbeNorSettings.TXSettings.IsCERT)
                    {
                       
                        try
                        {
                            System.Diagnostics.Process.Start(corFileName);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("Could not locate wordpad.");
                        }
                    }
                    // The send prompt appears for non DEV/VER T2 builds or any CERT run. For
                    // example, a DEV T2 build outside CERT writes and opens the file but never
                    // offers to send it.
                    if (!TaxElements.LanbeNorAppSettings.IsDEVVERBuild() && TaxElements.LanbeNorAppSettings.IsT2()
                        || LanbeNorSettings.TXSettings.IsCERT)
                    {
                        DialogResult ok = System.Windows.Forms.MessageBox.Show(
                            "Your tax return has been generated to be sent to CRA. Do you want to send it now?",
                            "LanbeNor T2", MessageBoxButtons.YesNo);

                        if (ok == DialogResult.Yes)
                        {
                            if (EOLValidations.InternetConnectionExists())
                            {
                                // The statement shown is picked by OptionsMgr.IsEnglish; only a
                                // Yes to it leads to the request, and No ends silently.
                                string ifCanadaTrue = "I certify that the information given on Schedule 89 is correct and complete, and that the appropriate third party electronic filing authorization form T2183, has been completed authorizing it’s submission.";
                                string ifCanadaFalse = "Je certifie que les informations fournies dans ce formulaire sont correctes et complètes, et que le formulaire d'autorisation de dépôt électronique par un tiers approprié T2183 a été rempli pour autoriser sa soumission.";
                    
                                DialogResult messageBoxResult;
                                 messageBoxResult = MessageBox.Show(TaxElements.OptionsMgr.IsEnglish ? ifCanadaTrue : ifCanadaFalse,
                                    "S89 Terms and Conditions statement",MessageBoxButtons.YesNo);


                                if (ok == DialogResult.Yes && messageBoxResult == DialogResult.Yes)
                                {
                                    string bn = doc.GetSystemText("BN");
                                    string rctsub = doc.Get("T2_1", "RCTSub").GetStringValue();
                                    // The account is a plain concatenation: BN "123456789" and
                                    // RCTSub "RC0001" give "123456789RC0001", and an empty part
                                    // just shortens the result.
                                    string bnaccount = bn + rctsub;
                                    S89REST rest = new S89REST(
                                        efilerNumber, efilerPassword, approvalNo, bnaccount);

                                    // The request body is the same corText that was written to the
                                    // file.
                                    rest.s89String = corText;

                                    string response = rest.MakeRequestN();
                                    
                                    Document currentDoc = docs[currentDocSIN];
                                    HandleResponse1 hr = new HandleResponse1(currentDoc);
                                    // The response is handled for the document looked up again by
                                    // its key.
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
        /// Returns true at the first S89Only diagnostic whose severity upper-cases to ERROR; an
        /// empty list gives false.
        /// </summary>
        private bool RedDiagExist(string currentDocSIN, Dictionary<string, Document> docs)
        {
            Document currntDoc = docs[currentDocSIN];

            List<IDiagnosticInfo> l = currntDoc.ErrorManager.GetErrors(CheckDiagnostics.S89Only);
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
