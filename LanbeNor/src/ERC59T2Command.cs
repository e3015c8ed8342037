/*
 * Generates, and optionally transmits, a business authorization request and a cancellation request
 * for the active document. Execute first reads the validity flags from the document. For each
 * valid kind it builds an ERC59SOAP in the matching ERC59Context, writes the XML to disk through
 * SaveRC59SOAP and asks the user whether to send it. Replies are kept as strings, and at most one
 * of them is handed to HandleResponseERC59 at the end. Every message takes its language from
 * isFRA, which is set when the command is constructed.
 */
using System;
using System.Windows.Forms;

namespace LanbeNor
{
    using TaxElements;
    using TaxElements.Mapping.ERC59;
    using LanbeNor.AFR_T2;
    using LanbeNorSettings;
    using System.IO;

    class ERC59T2Command : ICommand
    {
        private frmMain main;
        /// <summary>
        /// True for French; read from OptionsMgr once in the constructor, so this instance does not
        /// pick up a later language change.
        /// </summary>
        bool isFRA;
        public ERC59T2Command(frmMain fmain)
        {
            this.main = fmain;
            this.isFRA = !OptionsMgr.IsEnglish;
        }
        
        #region ICommand Members

        /// <summary>
        /// Enabled only while the main form has an active document; Execute and every helper below
        /// read that document on the assumption that it exists.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                Boolean ret = false;
                if (this.main.CurrentActiveDocument != null)
                    ret = true;
                return ret;
            }
        }

        public bool IsVisible
        {
            get
            {
                Boolean ret = false;
                ret = true;
                return ret;
            }
        }

        /// <summary>
        /// Reads AuthPaperData.RC59FileValid from the active document and returns true only when
        /// that value is true.
        /// </summary>
        private bool IsValidERC59()
        {
            Document doc = main.CurrentActiveDocument;
            bool request = doc.Get("AuthPaperData", "RC59FileValid").GetBoolValue();
            bool cancellation = false;
            return (request && !cancellation);
        }
        /// <summary>
        /// Returns true when the business authorization cancellation form is valid.
        /// </summary>
        private bool IsValidERC59X()
        {
            Document doc = main.CurrentActiveDocument; bool request;
            // T2 documents keep the cancellation flag in the RC59x group; other documents keep it
            // in AuthPaperData.
            if (TXSettings.IsT2)
            {
                TaxValue valid = doc.Get("RC59x", "RC59XValid");
                request = valid.GetBoolValue();
            }
            else
                request = doc.Get("AuthPaperData", "RC59XValid").GetBoolValue();
            return request;
        }
        private bool IsItForCancellation()
        {
            Document doc = main.CurrentActiveDocument;
            return doc.Get("AuthPaperData", "RC59XNoAns").GetBoolValue();
        }
        public void Execute()
        {
            bool isERC59 = IsValidERC59();
            bool isERC59X = IsValidERC59X();
            string errStr;
            // Stops with one message when neither flag is set; if only one of them is valid, only
            // that request is built below.
            if (!isERC59 && !isERC59X)
            {
                errStr = "Neither Business Authorization nor Business Authorization Cancel request is valid. Please check Business request information.";
                if (isFRA)
                    errStr = "Ni la demande d'autorisation commerciale ni l'autorisation d'annulation de l'entreprise n'est valide. Veuillez vérifier les informations sur les demandes commerciales.";
                MessageBox.Show(errStr, "LanbeNor", MessageBoxButtons.OK);
                return;
            }

            String erc59String = "", erc59XString = "";
            // The flags are read again from the document here instead of reusing isERC59 and
            // isERC59X.
            if (IsValidERC59())
            {
                ERC59SOAP erc59soap = new ERC59SOAP(main.CurrentActiveDocument, ERC59Context.ERC59);
                // PrepareSOAP has to run before ERC59XmlWithSOAP is read, and the XML is saved
                // before the user answers, so a declined request still leaves a file on disk.
                erc59soap.PrepareSOAP();
                string soapStr = erc59soap.ERC59XmlWithSOAP;
                SaveRC59SOAP(soapStr);
                string msg = "Business Authorization request has been generated. Do you want to transmit it to CRA?";
                if (isFRA)
                    msg = "Une demande d'autorisation d'entreprise a été générée. Voulez-vous le transmettre à l'ARC?";
                DialogResult response = MessageBox.Show(msg, "LanbeNor", MessageBoxButtons.YesNo);
                if (response == DialogResult.Yes)
                {
                    GProgressBar gp = new GProgressBar();
                    gp.BarTitle = isFRA ? "Demande d'autorisation commerciale" : "Business Authorization Request";
                    gp.BarMessage = isFRA ? "Transmission d'informations" : "Transmitting Information";
                    gp.StartProgress();
                    // erc59String stays empty when the user declines, and the check at the end
                    // uses that to tell whether a reply exists.
                    erc59String = erc59soap.MakeRequest();
                    gp.StopProgress = true;
                }
            }
            if (IsValidERC59X())
            {
                ERC59SOAP erc59XSoap = new ERC59SOAP(main.CurrentActiveDocument, ERC59Context.ERC59X);
                erc59XSoap.PrepareSOAP();
                string soapStr = erc59XSoap.ERC59XmlWithSOAP;
                // This uses the same file name as the authorization request, so when both are
                // valid this write replaces the earlier file.
                SaveRC59SOAP(soapStr);
                string msg = "Business Authorization Cancel request has been generated. Do you want to transmit it to CRA?";
                if (isFRA)
                    msg = "Une demande d'annulation d'autorisation commerciale a été générée. Voulez-vous le transmettre à l'ARC?";
                DialogResult response = MessageBox.Show(msg, "LanbeNor", MessageBoxButtons.YesNo);
                if (response == DialogResult.Yes)
                {
                    GProgressBar gp = new GProgressBar();
                    gp.BarTitle = isFRA ? "Demande d'annulation d'autorisation d'affaires" : "Business Authorization Cancellation Request";
                    gp.BarMessage = isFRA ? "Transmission d'informations" : "Transmitting Information";
                    gp.StartProgress();
                    erc59XString = erc59XSoap.MakeRequest();
                    gp.StopProgress = true;
                }
            }
            // If the cancellation was sent, the authorization reply is not processed, even when
            // it was sent.
            if (!string.IsNullOrEmpty(erc59XString))
            {
                HandleResponseERC59 response = new HandleResponseERC59(main.CurrentActiveDocument, MelriNex.WebserviceType.ERC59X);
                response.ProcessResponse(erc59XString);
            }
            else
            {
                // An empty string here means the authorization was either not built, declined, or
                // answered with empty text.
                if (!string.IsNullOrEmpty(erc59String))
                {
                    HandleResponseERC59 response = new HandleResponseERC59(main.CurrentActiveDocument, MelriNex.WebserviceType.ERC59);
                    response.ProcessResponse(erc59String);
                }
            }
        }

        /// <summary>
        /// The path is {DocumentDisplayID}_ERC59.xml, in OptionsMgr.CIFFileFolder for T2 and in
        /// OptionsMgr.DotTaxFilesFolder otherwise. Any exception is caught, so the returned path is
        /// empty only if the failure comes before the path is built; a failed write still returns
        /// the path.
        /// </summary>
        private string SaveRC59SOAP(string soapStr)
        {
            string soapFilePath = "";
            try
            {
                string docID = main.CurrentActiveDocument.DocumentDisplayID;
                if (TXSettings.IsT2)
                    soapFilePath = Path.Combine(OptionsMgr.CIFFileFolder, string.Format("{0}_ERC59.xml", docID));
                else
                    soapFilePath = Path.Combine(OptionsMgr.DotTaxFilesFolder, string.Format("{0}_ERC59.xml", docID));
                File.WriteAllText(soapFilePath, soapStr);
            }
            catch (Exception)
            {

            }
            return soapFilePath;
        }


        #endregion

        #region ICommand Members


        public Keys Shortcut
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
