/*
 * Prepares a UHT electronic filing for the active return and, in some build modes, sends it.
 * Execute finds the return in the SIN-to-document map and stops with a message if the corporation
 * is flagged as amended or renamed, or, in certification mode, if UHT diagnostics hold an error.
 * HandleUHTRequest gets credentials from a UHT access code dialog or from the transmitter options,
 * builds the UHT text and writes it to the return's .cor file. After confirmation and a questions
 * dialog, it posts the text through UHTREST and passes the reply to UHTHandleResponse.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using System.Diagnostics;
using LanbeNor.Dialogs;

namespace LanbeNor
{
    class UHTFederalCommand:ICommand
    {
        private frmMain main;
        public UHTFederalCommand(frmMain fmain)
        {
            main = fmain;          
        }
        #region ICommand Members

        Keys ICommand.Shortcut
        {
            get { return Keys.None; }
        }

        bool ICommand.IsEnabled
        {
             get { return true; }
        }

        bool ICommand.IsVisible
        {
             get { return true; }

        }

         void ICommand.Execute()
        {
            Dictionary<string, Document> sin2DocumentMap = main.Documents.GetSin2DocumentMap();
            // The Dictionary indexer throws KeyNotFoundException when the active display ID is not
            // a key of the map, so this command relies on the map knowing the active return.
            Document newDocument = sin2DocumentMap[main.CurrentActiveDocumentDisplayID];

            //Check if corporation is amended  or not
            if (newDocument.GetSystemText(ReturnElementsT2.bAmendedCorp) == "1")
            {
                TaxMessageBox.Show("S89FederalCommand.51.Msg", "This Corporation is an amended corporation, so this tax return can be filed by paper only.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                return;
            }
            if (newDocument.GetSystemText(ReturnElementsT2.bCorpNameChanged) == "1")
            {
                string strMsg = "This Corporation's Name has been changed, this tax return must be paper filed.";
                strMsg += "For additional information contact CRA at 1-800-959-5525.";
                TaxMessageBox.Show("S89FederalCommand.52.Msg", strMsg, "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                return;
            }




            // The gate applies only when all three conditions hold: not a DEVVER build, a T2
            // build, and IsCERT set. Otherwise the UHT is built even when errors are present.
            if (!LanbeNorAppSettings.IsDEVVERBuild() && LanbeNorAppSettings.IsT2() && LanbeNorSettings.TXSettings.IsCERT)
            {              
                if (RedDiagExist(main.CurrentActiveDocumentDisplayID, sin2DocumentMap))
                {
                    String msg = "Couldnt create S89 , red diagnostics exist in return. Please clear red diagnostics before creating S89";
                    TaxMessageBox.Show("S89FederalCommand.51.Msg", msg, "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                    return;
                }
            }
            HandleUHTRequest(main.CurrentActiveDocumentDisplayID, sin2DocumentMap);
        }


        /// <summary>
        /// IsNetFile chooses the source of the credentials. The UHT text is written to disk before
        /// the user is asked whether to send it, so the file exists even when sending is declined.
        /// </summary>
        private void HandleUHTRequest(string currentDocSIN, Dictionary<string, Document> docs)
        {
            bool efilerInfoExists = false;
            string efilerNumber = "";
            string efilerPassword = "";
            string fedAppNO = "";

            if (OptionsMgr.IsNetFile)
            {
                TaxElements.Mapping.WS.T2.DACUHT.DACUHTInput dacForm = new TaxElements.Mapping.WS.T2.DACUHT.DACUHTInput(docs[currentDocSIN]);
                if (dacForm.ShowDialog() == DialogResult.OK)
                {
                    // In NetFile mode the access code from DACUHTInput is passed on as the efiler
                    // number and the password stays empty. Unlike the S89 and T2054 commands, the
                    // code is not saved on the document.
                    efilerNumber = dacForm.digitalAccessCode;
                    fedAppNO =OptionsMgr.FederalApprovalNo;
                    efilerInfoExists = true;
                }
                else
                    return;
            }
            else
            {
                //Get efiler information
                efilerNumber = OptionsMgr.TransmitterEFileNumber;
                efilerPassword = OptionsMgr.TransmitterEFilePassword;
                fedAppNO = OptionsMgr.FederalApprovalNo;
                //Validate efiler information
                efilerInfoExists = EOLValidations.TransmitterInfoValid(efilerNumber, efilerPassword);
            }
            if (efilerInfoExists)
            {
                UHT UHTdocument = null;
                string strUHT = "";

                    IScriptDocument doc = null;

                    if (docs.Count > 0)
                    {
                        doc = docs[currentDocSIN];
                        // ForceExecution runs on the return before the UHT builder reads it, so
                        // the text reflects the document as that pass leaves it.
                        ServiceContainer.Documents.ForceExecution(docs[currentDocSIN]);
                        UHTdocument = new UHT(doc);
                    }

                    if (UHTdocument != null)
                    {

                        doc.SetSystemValue("UHT", 1);

                        string path = main.DotTaxCorFileName(doc);

                        strUHT = UHTdocument.DotCorString;

                        // With append set to false, any earlier file at this path is replaced; the
                        // text is encoded as ISO-8859-1.
                        using (TextWriter twd = new StreamWriter(path, false, Encoding.GetEncoding("iso-8859-1")))
                        {
                            twd.Write(strUHT);
                            twd.Close();
                        }


                        if ((TaxElements.LanbeNorAppSettings.IsDEVVERBuild() && TaxElements.LanbeNorAppSettings.IsT2()) || LanbeNorSettings.TXSettings.IsCERT)
                        {
                            try
                            {
                                Process.Start(path);
                            }
                            catch (Exception e)
                            {
                                MessageBox.Show("Could not locate wordpad.");
                            }
                        }
                        // Because && binds tighter than ||, this reads as (not DEVVER and T2) or
                        // IsCERT. For example, a DEVVER build with IsCERT set still gets the send
                        // prompt, while one without IsCERT stops after writing the file.
                        if (!TaxElements.LanbeNorAppSettings.IsDEVVERBuild() && TaxElements.LanbeNorAppSettings.IsT2()  || LanbeNorSettings.TXSettings.IsCERT)
                        {
                            DialogResult dr = MessageBox.Show("Your tax return has been generated to be sent to CRA. Do you want to send it now?", "LanbeNor T2", MessageBoxButtons.YesNo);

                            if (dr == DialogResult.Yes)
                            {
                                //check if internect connection is available
                                if (EOLValidations.InternetConnectionExists())
                                {

                                    TaxValue t2= doc.Get("UHT2900_6", "UHT_Box375");
                                    string sline10c =t2.GetStringValue();
                                    // The flag is false only when the text of box 375 is exactly
                                    // "0"; "0.00", an empty string or any amount makes it true,
                                    // and it becomes the first flag of the questions dialog.
                                    bool isline10c = (sline10c != "0");
                                    SERQuestionsDialog d2 = new LanbeNor.Dialogs.SERQuestionsDialog(isline10c, false);

                                    DialogResult dr2 = d2.ShowDialog();
                                    if (dr2 == DialogResult.Cancel)
                                        return;

                                    if (dr == DialogResult.Yes)
                                    {
                                        string BNsub = doc.GetSystemText("BN");
                                        // The number sent joins the "BN" system text, the literal
                                        // "RU" and the UHT account number with no separators. For
                                        // instance, "123456789" and "0001" give "123456789RU0001".
                                        string BN = BNsub + "RU" + doc.Get("UHT2900_1", "UHTAccountNumber").GetStringValue();
                                        UHTREST r = new TaxElements.UHTREST(efilerNumber, efilerPassword, fedAppNO, BN);
                                        r.uHTString = strUHT;
                                        // MakeRequestN returns the service reply as a string, and
                                        // UHTHandleResponse processes it against the same return.
                                        string response = r.MakeRequestN();
                                        Document d = docs[currentDocSIN];
                                        UHTHandleResponse job = new TaxElements.UHTHandleResponse(d);
                                        job.ProcessResponse(response);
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
            }
            else
            {
                MessageBox.Show("Efiler information is not valid. Click on Tools->Preferences then Select \"Preparer\" tab to enter correct Efiler number and/or Password", "Invalid Efiler information", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Returns true as soon as one diagnostic from the CheckDiagnostics.UHTOnly group has
        /// severity "ERROR" after upper-casing, so "error" matches too. An empty list returns
        /// false.
        /// </summary>
        private bool RedDiagExist(string currentDocSIN, Dictionary<string, Document> docs)
        {

                Document newDocument = docs[currentDocSIN];

                List<IDiagnosticInfo> lstRedflags = newDocument.ErrorManager.GetErrors(CheckDiagnostics.UHTOnly);

                bool isredDiagexists = false;
                foreach (IDiagnosticInfo d in lstRedflags)
                {
                    if (d.Severity.ToUpper().Equals("ERROR"))
                    {
                        isredDiagexists = true;
                        break;
                    }
                }
                return isredDiagexists;
           
        }


        #endregion
    }
}
