/*
 * Runs the UHT filing for the active return. Execute applies the amended-corporation, name-change
 * and CERT red-diagnostic checks, and then HandleUHTRequest picks credentials and a software code
 * and builds a UHT object from the forced document. It wraps the UHT text in a FileReturnRequest
 * XML envelope and writes that to the return's output file. Depending on build and CERT flags it
 * opens the file and shows a bilingual send prompt; sending also needs an internet connection and
 * a non-Cancel answer from T1SERQuestionsDialog. T1UHTREST sends the bare UHT text with the client
 * id from UHT2900_1, and T1UHTHandleResponse processes the reply for the same document.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using TaxElements.Mapping.WS.T1.DACUHT;
using LanbeNor.Dialogs;

namespace LanbeNor
{
    class T1UHTFederalCommand : ICommand
    {
        private frmMain main;

        public T1UHTFederalCommand(frmMain fmain)
        {
            main = fmain;
        }
        #region ICommand Members

        Keys ICommand.Shortcut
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
            // same message as in CIF.
            Dictionary<string, Document> mainMap = main.Documents.GetSin2DocumentMap();
            // The active display ID must be a key of the map, because the indexer throws
            // otherwise.
            Document currntDoc = mainMap[main.CurrentActiveDocumentDisplayID];


            // These checks read the T2 return-element flags and show messages under the S89 keys;
            // a flag equal to "1" stops the command.
            if (currntDoc.GetSystemText(ReturnElementsT2.bAmendedCorp) == "1")
            {
                
                TaxMessageBox.Show("S89FederalCommand.51.Msg", "This Corporation is an amended corporation, so this tax return can be filed by paper only.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                return;
            }
            if (currntDoc.GetSystemText(ReturnElementsT2.bCorpNameChanged) == "1")
            {

                string message = "This Corporation's Name has been changed, this tax return must be paper filed." +
                    "For additional information contact CRA at 1-800-959-5525.";
                TaxMessageBox.Show("S89FederalCommand.52.Msg", message, "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                return;
            }


            //Cannot create S89 if there are any red diagnostics when in CERT. DEV and VER builds can override this
            if (!TaxElements.LanbeNorAppSettings.IsDEVVERBuild() && TaxElements.LanbeNorAppSettings.IsT2())
            {
                // This check uses the ShowAll filter, so in CERT any error-severity diagnostic on
                // the return blocks filing.
                if (LanbeNorSettings.TXSettings.IsCERT && RedDiagExist(main.CurrentActiveDocumentDisplayID, mainMap))
                {
                    string message = "Couldnt create S89 , red diagnostics exist in return. Please clear red diagnostics before creating S89";
                    TaxMessageBox.Show("S89FederalCommand.51.Msg", message, "LanbeNor", "LanbeNor", MessageBoxButtons.OK);

                    // IsCERT already held to enter this block, so the method returns whenever the
                    // message is shown.
                    if (LanbeNorSettings.TXSettings.IsCERT)
                    { return; }
                }
            }

            HandleUHTRequest(main.CurrentActiveDocumentDisplayID, mainMap);
        }

        void HandleUHTRequest(string currentDocSIN, Dictionary<string, Document> docs)
        {
            bool valid = false;

            string efilerNumber = "";
            string efilerPassword = "";
            string softCode = "";

            // NetFile mode takes the digital access code from DACUHTInput with one fixed software
            // code and leaves the password empty; cancelling returns with no message. Otherwise
            // the transmitter credentials are validated and a different fixed code is used.
            if (OptionsMgr.IsNetFile)
            {
                DACUHTInput input = new DACUHTInput(docs[currentDocSIN]);
                DialogResult dlgresult = input.ShowDialog();
                if (dlgresult == System.Windows.Forms.DialogResult.OK)
                { 
                    efilerNumber = input.digitalAccessCode;
                    softCode = "016BA";
                    valid = true;
                }
                else { return; }
            }
            else
            {
                efilerNumber = OptionsMgr.TransmitterEFileNumber;
                efilerPassword = OptionsMgr.TransmitterEFilePassword;
                softCode = "016AE";
                valid = EOLValidations.TransmitterInfoValid(efilerNumber, efilerPassword);
            }


            if (valid)
            {
                UHT file = null;
                string corText = "";
                IScriptDocument doc = null;
                if (docs.Count > 0)
                {
                    doc = docs[currentDocSIN];
                    // ForceExecution runs before UHT reads the document; with an empty docs map,
                    // file stays null and nothing further happens.
                    ServiceContainer.Documents.ForceExecution(docs[currentDocSIN]);
                    file = new UHT(doc);
                }

                if (file != null)
                {
                    // The UHT flag is set before writing, whether or not the return is later sent.
                    doc.SetSystemValue("UHT", 1);

                    string corFileName = main.DotTaxCorFileName(doc);
                    corText = file.DotCorString;
                    TaxElements.TaxValue clientIDTax = doc.Get("UHT2900_1", "UHT_Box1");
                    string clientId = clientIDTax.GetStringValue();
                    
                    // The file on disk gets the wrapped XML, while the request below gets the bare
                    // corText, with the software code and client id passed to T1UHTREST
                    // separately.
                    string outXML = PrepareXmlString(softCode, clientId, corText);

                    // Any existing file is overwritten, and the text is written as ISO-8859-1.
                    using (System.IO.TextWriter tw = new System.IO.StreamWriter(corFileName, false, System.Text.Encoding.GetEncoding("iso-8859-1")))
                    {
                        tw.Write(outXML);
                        tw.Close();
                    }

                    // Unlike the T2 commands, this test has no IsT2 check: the file opens in any
                    // DEV/VER build or any CERT run.
                    if (TaxElements.LanbeNorAppSettings.IsDEVVERBuild() || LanbeNorSettings.TXSettings.IsCERT)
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

                    // The prompt appears outside DEV/VER builds or in CERT. A DEV build outside
                    // CERT therefore only opens the file, and a CERT run does both.
                    if (!TaxElements.LanbeNorAppSettings.IsDEVVERBuild() || LanbeNorSettings.TXSettings.IsCERT)
                    {
                        string message = "Your tax return has been generated to be sent to CRA. Do you want to send it now?";
                        string mtitle = "LanbeNor T1";
                        
                        string lblYes = TaxElements.OptionsMgr.IsEnglish ? "Yes" : "Oui";
                        string lblNo = TaxElements.OptionsMgr.IsEnglish ? "No" : "Non"; ;
                        
                        // In French the message text is replaced; the title is the same in both
                        // languages.
                        if (!TaxElements.OptionsMgr.IsEnglish)
                        {
                            message = "Votre déclaration de revenus a été générée pour être envoyée à l'ARC. Voulez-vous l'envoyer maintenant ?";
                            mtitle = "LanbeNor T1";
                            lblYes = "Oui"; lblNo = "Non";
                        }

                        DialogResult ok = TaxElements.TaxMessageBox.ShowWithTwoButtonCustomText("", message, "", mtitle, lblYes, lblNo, MessageBoxIcon.Question);
                        if (ok == DialogResult.Yes)
                        {
                            if (EOLValidations.InternetConnectionExists())
                            {
                                TaxElements.TaxValue instChequesTax = doc.Get("UHT2900_6", "UHT_Box375");
                                string instCheques = instChequesTax.GetStringValue();
                                // Any text other than exactly "0", including empty, counts as
                                // cheques present, and that result is passed to the questions
                                // dialog.
                                bool instChequesExist = (instCheques != "0") ? true : false;

                                T1SERQuestionsDialog dlg = new T1SERQuestionsDialog(instChequesExist, false);
                                DialogResult dlgresult = dlg.ShowDialog();

                                // Only Cancel stops here; any other result from the dialog goes on
                                // to the request.
                                if (dlgresult == System.Windows.Forms.DialogResult.Cancel) { return; }

                                if (ok == DialogResult.Yes)
                                {

                                    // cid is read from the same box as clientId above, so both
                                    // hold the same text.
                                    string cid = doc.Get("UHT2900_1", "UHT_Box1").GetStringValue();
                                    
                                    //Netfile => DigitalAccessCode, not-Netfile => EfilerNumber
                                    T1UHTREST rest = new T1UHTREST(efilerNumber, efilerPassword, softCode, cid);
                                    
                                    rest.uHTString = corText;

                                    string response = rest.MakeRequestN();
                                    
                                    Document currentDoc = docs[currentDocSIN];
                                    T1UHTHandleResponse hr = new T1UHTHandleResponse(currentDoc);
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
        /// Builds the envelope line by line with Environment.NewLine: the declaration, then the
        /// FileReturnRequest root with its two namespaces, then the software code, the OptionsMgr
        /// tax year and the client id. Last comes a Form holding sequence number 1, form number
        /// 2900 and uHTString, which is appended as is. For example, softCode "X" yields
        /// &lt;common:SoftwareCode&gt;X&lt;/common:SoftwareCode&gt;.
        /// </summary>
        private string PrepareXmlString(string softCode, string clientId, string uHTString)
        {
            System.Text.StringBuilder finalOutput = new System.Text.StringBuilder();
            string newLine = Environment.NewLine;
            finalOutput.Append(@"<?xml version=""1.0"" encoding=""UTF-8""?>" + Environment.NewLine);
            finalOutput.Append(@"<FileReturnRequest xmlns=""http://www.cra-arc.gc.ca/xmlns/sres/1-0-0"" xmlns:common=""http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0"">" + newLine);
            finalOutput.Append(newLine);
            finalOutput.AppendFormat("<common:SoftwareCode>{0}</common:SoftwareCode>{1}", softCode, newLine);
            finalOutput.AppendFormat("<common:TaxYear>{0}</common:TaxYear>{1}", TaxElements.OptionsMgr.TaxYear, newLine);
            finalOutput.AppendFormat("<common:ClientId>{0}</common:ClientId>{1}", clientId, newLine);
            finalOutput.Append(@"<Form>" + newLine);
            finalOutput.Append("<common:FormSequenceNumber>1</common:FormSequenceNumber>" + newLine);
            finalOutput.Append("<common:FormNumber>2900</common:FormNumber>" + newLine);
            finalOutput.Append(uHTString + newLine);
            finalOutput.Append(@"</Form>" + newLine);
            finalOutput.Append(@"</FileReturnRequest>" + newLine);
            return finalOutput.ToString();
        }

        /// <summary>
        /// Returns true at the first ShowAll diagnostic whose severity upper-cases to ERROR; an
        /// empty list gives false.
        /// </summary>
        private bool RedDiagExist(string currentDocSIN, Dictionary<string, Document> docs)
        {
            Document currntDoc = docs[currentDocSIN];

            List<IDiagnosticInfo> l = currntDoc.ErrorManager.GetErrors(CheckDiagnostics.ShowAll);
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
