/*
 * Prepares a T2054 electronic filing for the active corporate return and, in some build modes,
 * sends it. Execute finds the return in the SIN-to-document map and stops with a message if the
 * corporation is flagged as amended or renamed, or, in certification mode, if T2054 diagnostics
 * hold an error. HandleT2054Request gets credentials from a digital access code dialog or from the
 * transmitter options, builds the T2054 text and writes it to the return's .cor file. After the
 * user confirms and answers a questions dialog, it posts the text through T2054REST and passes the
 * reply to T2054HandleResponse.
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
    class T2054FederalCommand:ICommand
    {
        private frmMain main;
        public T2054FederalCommand(frmMain fmain)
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

         /// <summary>
         /// When the active return is not in the SIN map, the command does nothing.
         /// </summary>
         void ICommand.Execute()
        {
            Dictionary<string, Document> sin2DocumentMap = main.Documents.GetSin2DocumentMap();
            Document newDocument;
            // The null test comes first because Dictionary.TryGetValue throws
            // ArgumentNullException for a null key.
            if (main.CurrentActiveDocumentDisplayID == null || !sin2DocumentMap.TryGetValue(main.CurrentActiveDocumentDisplayID, out newDocument))
                return;

            //Check if corporation is amended  or not
            if (newDocument.GetSystemText(ReturnElementsT2.bAmendedCorp) == "1")
            {
                TaxMessageBox.Show("T2054FederalCommand.51.Msg", "This Corporation is an amended corporation, so this tax return can be filed by paper only.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                return;
            }
            if (newDocument.GetSystemText(ReturnElementsT2.bCorpNameChanged) == "1")
            {
                string strMsg = "This Corporation's Name has been changed, this tax return must be paper filed.";
                strMsg += "For additional information contact CRA at 1-800-959-5525.";
                TaxMessageBox.Show("T2054FederalCommand.52.Msg", strMsg, "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                return;
            }

            // The red-diagnostic gate applies only when all three conditions hold: not a DEVVER
            // build, a T2 build, and IsCERT set. In any other combination the T2054 is built even
            // when errors are present.
            if (!LanbeNorAppSettings.IsDEVVERBuild() && LanbeNorAppSettings.IsT2() && LanbeNorSettings.TXSettings.IsCERT)
            {
                if (RedDiagExist(main.CurrentActiveDocumentDisplayID, sin2DocumentMap))
                {
                    String msg = "Couldnt create T2054 , red diagnostics exist in return. Please clear red diagnostics before creating T2054";
                    TaxMessageBox.Show("T2054FederalCommand.51.Msg", msg, "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
                    return;
                }
            }



            HandleT2054Request(main.CurrentActiveDocumentDisplayID, sin2DocumentMap);
        }


        /// <summary>
        /// IsNetFile chooses the source of the credentials. The T2054 text is written to disk
        /// before the user is asked whether to send it, so the file exists even when sending is
        /// declined.
        /// </summary>
        private void HandleT2054Request(string currentDocSIN, Dictionary<string, Document> docs)
        {
            bool efilerInfoExists = false;
            string efilerNumber = "";
            string efilerPassword = "";
            string fedAppNO = "";

            if (OptionsMgr.IsNetFile)
            {
                Document newDocument = docs[currentDocSIN];
                TaxElements.Mapping.WS.T2.DAC.DACInput dacForm = new TaxElements.Mapping.WS.T2.DAC.DACInput(newDocument);
                if (dacForm.ShowDialog() == DialogResult.OK)
                {
                    // In NetFile mode the digital access code is passed on as the efiler number
                    // and the password stays empty. The code is also saved on the document under
                    // "T2054DAC".
                    efilerNumber = dacForm.digitalAccessCode;
                    newDocument.SetSystemText("T2054DAC", efilerNumber);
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
            
                //display T2054
                    
                T2054 T2054document = null;
                string strT2054 = "";

                    IScriptDocument doc = null;

                    if (docs.Count > 0)
                    {
                        doc = docs[currentDocSIN];
                        // ForceExecution runs on the return before the T2054 builder reads it, so
                        // the text reflects the document as that pass leaves it.
                        ServiceContainer.Documents.ForceExecution(docs[currentDocSIN]);
                        T2054document = new T2054(doc);
                    }

                    if (T2054document != null)
                    {

                        doc.SetSystemValue("T2054", 1);

                        string path = main.DotTaxCorFileName(doc);

                        strT2054 = T2054document.DotCorString;

                        // With append set to false, any earlier file at this path is replaced; the
                        // text is encoded as ISO-8859-1, which uses one byte per character.
                        using (TextWriter twd = new StreamWriter(path, false, Encoding.GetEncoding("iso-8859-1")))
                        {
                            twd.Write(strT2054);
                            twd.Close();
                        }


                        // The file is opened with its associated program only in a DEVVER T2 build
                        // or in certification mode. If Process.Start throws, a message is shown
                        // and the flow continues to the send prompt.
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
                        // prompt, while a DEVVER build without it stops after writing the file.
                        if (!TaxElements.LanbeNorAppSettings.IsDEVVERBuild() && TaxElements.LanbeNorAppSettings.IsT2()  || LanbeNorSettings.TXSettings.IsCERT)
                        {
                            DialogResult dr = MessageBox.Show("Your tax return has been generated to be sent to CRA. Do you want to send it now?", "LanbeNor T2", MessageBoxButtons.YesNo);

                            if (dr == DialogResult.Yes)
                            {
                                //check if internect connection is available
                                if (EOLValidations.InternetConnectionExists())
                                {

                                    TaxValue t2= doc.Get("T2054_5", "T2054_Line10C");
                                    string sline10c =t2.GetStringValue();
                                    bool isline10c = (sline10c != "0");
                                    SERT2054QuestionsDialog d2 = new LanbeNor.Dialogs.SERT2054QuestionsDialog(isline10c, false);

                                    DialogResult dr2 = d2.ShowDialog();
                                    // Cancel on the questions dialog ends the request without
                                    // sending; any other result continues to the request.
                                    if (dr2 == DialogResult.Cancel)
                                        return;

                                    if (dr == DialogResult.Yes)
                                    {
                                        string BNsub = doc.GetSystemText("BN");
                                        // The business number is the "BN" system text followed
                                        // directly by the RCTSub value of T2_1. For instance,
                                        // "123456789" and "RC0001" give "123456789RC0001".
                                        string BN = BNsub + doc.Get("T2_1", "RCTSub").GetStringValue();
                                        T2054REST r = new TaxElements.T2054REST(efilerNumber, efilerPassword, fedAppNO, BN);
                                        r.t2054String = strT2054;
                                        // MakeRequestN returns the service reply as a string, and
                                        // T2054HandleResponse processes it against the same
                                        // return.
                                        string response = r.MakeRequestN();
                                        Document d = docs[currentDocSIN];
                                        T2054HandleResponse job = new TaxElements.T2054HandleResponse(d);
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
        /// Returns true as soon as one diagnostic in the T2054 group has severity "ERROR",
        /// matched case-insensitively. An empty list returns false.
        /// </summary>
        private bool RedDiagExist(string currentDocSIN, Dictionary<string, Document> docs)
        {

                Document newDocument = docs[currentDocSIN];

                List<IDiagnosticInfo> lstRedflags = newDocument.ErrorManager.GetErrors(CheckDiagnostics.T2054Only);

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
