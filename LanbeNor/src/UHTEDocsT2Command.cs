/*
 * Opens the eDocs dialog for UHT filings of the active return, passing it the transmitter
 * credentials and the federal approval number that OptionsMgr held when the command was built.
 */
using System;
using System.Windows.Forms;
using TaxElements;
using MelriNex;

namespace LanbeNor
{
    class UHTEDocsT2Command : ICommand
    {
        private frmMain main;
        private bool isFRA;
        private string efilerNumber;
        private string efilerPassword;
        private string fedApprovalNo;


        /// <summary>
        /// These values are captured here, so option changes made after construction never reach
        /// Execute.
        /// </summary>
        public UHTEDocsT2Command(frmMain fmain)
        {
            main = fmain;
            isFRA = !OptionsMgr.IsEnglish;
            efilerNumber = OptionsMgr.TransmitterEFileNumber;
            efilerPassword = OptionsMgr.TransmitterEFilePassword;
            fedApprovalNo = OptionsMgr.FederalApprovalNo;
        }

        #region ICommand Members


        /// <summary>
        /// True exactly when the main form has an active document.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                bool ret = false;
                if (main.CurrentActiveDocument != null)
                    ret = true;
                return ret;
            }
        }

        /// <summary>
        /// Always returns false.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                bool ret = false;
                return ret;
            }
        }


        /// <summary>
        /// Opens the electronic documents window for the UHT filing of the active return, as the
        /// S89 and T2054 eDocs commands do.
        /// </summary>
        public void Execute()
        {
            // The dialog is shown modeless, so Execute returns at once while the window stays
            // open.
            SEREDocsDialog eDocsDlg = new SEREDocsDialog(main.CurrentActiveDocument, WebserviceType.UHT, efilerNumber, efilerPassword, fedApprovalNo);
            eDocsDlg.Show();
        }

        private void RespTest(TaxElements.Document doc)
        {

        }
        #endregion
        #region ICommand Members

        /// <summary>
        /// Reading Shortcut throws, so callers must not query it on this command.
        /// </summary>
        public Keys Shortcut
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        #endregion
    }
}
