/*
 * Opens the e-documents dialog for the active return with the T2054 web service type, and is
 * enabled only while that return contains the T2054 form. The transmitter number, password and
 * federal approval number are read from OptionsMgr once, in the constructor, so Execute uses the
 * values as they stood when the command was built.
 */
using System.Windows.Forms;
using TaxElements;
using LanbeNor.Dialogs;
using MelriNex;
namespace LanbeNor
{
  class T2054EDocsT2Command:ICommand
    {
      private frmMain main;
      private bool isFRA;
      private string efilerNumber;
      private string efilerPassword;
      private string fedApprovalNo;

        public T2054EDocsT2Command(frmMain fmain)
        {
            main = fmain;
            isFRA = !OptionsMgr.IsEnglish;
            efilerNumber = OptionsMgr.TransmitterEFileNumber;
            efilerPassword = OptionsMgr.TransmitterEFilePassword;
            fedApprovalNo = OptionsMgr.FederalApprovalNo;
        }

        public bool IsEnabled
        {
            get
            {
                bool isEnabled = false;
                // Stays disabled when no return is open; otherwise it is enabled only if IfForm
                // reports the T2054 form in the active return.
                if (main.CurrentActiveDocument != null)
                {
                    if (main.CurrentActiveDocument.IfForm("T2054"))
                        isEnabled = true;
                }
                return isEnabled;
            }
        }

        public bool IsVisible
        {
            get
            {
                bool isVisible = false;
                isVisible = true;
                return isVisible;
            }
        }

        public void Execute()
        {
            SEREDocsDialog eDocsDlg = new SEREDocsDialog(main.CurrentActiveDocument, WebserviceType.T2054, efilerNumber, efilerPassword, fedApprovalNo);
            eDocsDlg.Show();
        }

        public System.Windows.Forms.Keys Shortcut
        {
            get { return Keys.None; }
        }
    }
}
