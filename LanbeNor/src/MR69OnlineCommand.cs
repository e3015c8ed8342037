/*
 * Files the Quebec MR-69 authorization online for the active return. The command is enabled only
 * when the active return has province code "13" and contains an MR_69 form. Execute runs
 * pre-checks (a confirmation prompt, a diagnostics pass and a signing reminder), reads the gender
 * flag and lets the user choose supporting files. It then requires box 60 on page 3 before
 * building a SOAP request from the chosen files. On success the reply goes to a response handler;
 * otherwise it is shown as an error.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace LanbeNor 
{
    class MR69OnlineCommand : ICommand
    {
        frmMain main;
        /// <summary>
        /// Set once from the language option at construction; Execute uses its own local copy, read
        /// at call time.
        /// </summary>
        bool isFRA;
        public MR69OnlineCommand(frmMain fmain)
        {
            this.main = fmain;
            this.isFRA = !OptionsMgr.IsEnglish;
        }
 
        #region ICommand Members

        public bool IsEnabled
        {
            get
            {
                bool isenabled = false;
                if (this.main.CurrentActiveDocument != null)
                {
                    bool hasMR69 = this.main.CurrentActiveDocument.FindForm("MR_69") != null;
                    // Province "13" with MR_69 present enables the command; any other province
                    // disables it even when the form exists.
                    isenabled = this.main.CurrentActiveDocument.ProvinceCode == "13" ? hasMR69 : false;
                }
                return isenabled; 
            }
        }

        public bool IsVisible
        {
            get
            {
                return true; ;
            }
        }

        public void Execute()
        {
            bool precheks = PreChecks_MR69Online();
            if (!precheks) return;

            Document doc = this.main.CurrentActiveDocument;
            IScriptDocument sdoc = doc as IScriptDocument;

            bool bIsMale = false;
            // This flag feeds both the documents dialog and the request builder.
            TaxValue mv = sdoc.Get("MR_69_3", "MR_69_30");
            bIsMale = mv.GetBoolValue();

            LanbeNor.Dialogs.MR69DocumentsDialog dia = new LanbeNor.Dialogs.MR69DocumentsDialog(doc, bIsMale);
            DialogResult dr = dia.ShowDialog();

            // Box 60 is read after the documents dialog closes, so an unchecked box stops here
            // whatever the dialog returned.
            TaxValue v = sdoc.Get("MR_69_3", "MR69_60");
            bool vBool = v.GetBoolValue();

            if (!vBool)
            {
                string MsgMR = OptionsMgr.IsEnglish ? "In order to file the Quebec Authorization to Communicate Information online you must check mark box 60 on page 3 of the MR-69." :
                                "Afin de transmettre en ligne le formulaire Québec Autorisation relative à la communication de renseignements ou procuration, vous devez cocher la case 60 à la page 3 du MR-69.";
                System.Windows.Forms.MessageBox.Show(MsgMR, "LanbeNor", System.Windows.Forms.MessageBoxButtons.OK);
                
                return;
            }
            string response = "";
            // Submission happens only when the documents dialog returned OK; any other result ends
            // without a message.
            if (dr == DialogResult.OK)
            {
                #region SUBMISSION PROCESS

                bool isFRA = !OptionsMgr.IsEnglish;
                List<TaxElements.Mapping.TP1DocFile> files = dia.docFileList;

                TaxElements.Mapping.MR69SOAPCKT mr69 = new TaxElements.Mapping.MR69SOAPCKT(sdoc, files, bIsMale);

                GProgressBar bar = new GProgressBar();
                bar.BarTitle = isFRA ? "TP1 MR69 Soumission en ligne" : "TP1 MR69 Online Submission";
                bar.BarMessage = isFRA ? "Transmettre des informations" : "Transmitting Information";


                // The progress bar runs around the blocking SendRequest call and is stopped by
                // setting StopProgress once that call returns.
                bar.StartProgress();
                response = mr69.SendRequest();//this is the heavy work, so can take a while
                bar.StopProgress = true;

                // On failure the user sees the raw response text in the error box.
                if (mr69.IsSuccess)
                {
                    TaxElements.Mapping.MR69OnlineResponseHandler handler = new TaxElements.Mapping.MR69OnlineResponseHandler (doc, isFRA);
                    handler.ProcessResponse(response);
                }
                else
                {
                    TaxElements.TaxMessageBox.ShowWithOneButtonCustomText("", response, "", "MR69 Response", "Close", System.Windows.Forms.MessageBoxIcon.Error);
                }

                #endregion
            }
        }

        public System.Windows.Forms.Keys Shortcut
        {
            // Reading this property throws an Exception.
            get { throw new Exception("The method or operation is not implemented."); }
        }


        /// <summary>
        /// Returns true only when the user answers Yes and the diagnostics pass finds no errors. In
        /// that case the signing reminder is shown before returning.
        /// </summary>
        private bool PreChecks_MR69Online()
        {
            bool retVal = false;

            //The Purpose of this Step is to Prepare the MR-69
            string msgmr69 =  "The MR-69 should not be produced every year. If you previously sent a MR-69 for this individual " +
                       "and it has not yet expired, then you do not need to send it again.\nDo you wish to continue with printing the MR-69?";
            if (!OptionsMgr.IsEnglish)
            {
                msgmr69 = "Le MR-69 ne devrait pas être produit chaque année. Si vous avez déjà envoyé le MR-69 pour ce client " +
                          "et ce formulaire n'a pas encore expiré, vous n'avez pas besoin de l'envoyer à nouveau.\nVoulez-vous continuer l’impression du MR-69?";
            }
            DialogResult dr =  MessageBox.Show(msgmr69, "LanbeNor", MessageBoxButtons.YesNo);

            if (dr == DialogResult.Yes || dr == DialogResult.Yes)
            {
                retVal = true;

                // Any diagnostic error cancels the submission.
                if (ShowDiagnostics(CheckDiagnostics.MR69, false)) retVal = false;   

                if (retVal)
                {
                    string msg = "Have the client sign the MR-69 form in blue or black ink and send the signed original to Revenu Québec.";
                    if (!OptionsMgr.IsEnglish)
                    {
                        msg = "Faire signer le formulaire MR-69 par le client à l’encre bleue ou noire " +
                        "et faire parvenir l’original signé à Revenu Québec.";
                    }

                    MessageBox.Show( msg, "LanbeNor", MessageBoxButtons.OK);
                }

                

            }
            return retVal;
        }

        /// <summary>
        /// Pushes control values into the proxy and forces recalculation before listing
        /// diagnostics, so the error count reflects the current entries. Returns true when
        /// ErrorMgrUI reports at least one error.
        /// </summary>
        private bool ShowDiagnostics(CheckDiagnostics bMrqOnly, bool updatebarcode)
        {
            ControlFactory.UpdateValuesFromCtrlToProxy(true);
            ServiceContainer.Documents.ForceExecution(main.CurrentActiveDocument);
            ErrorMgrUI ui = new ErrorMgrUI (main.CurrentActiveDocument, main, bMrqOnly);
            ui.ShowDialog () ;

            

            bool retVal = ui.NoOfErrors > 0;

            return retVal;
        }



        #endregion
    }
}
