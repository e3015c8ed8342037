using System.Windows.Forms;

using TaxElements;
using LanbeNorSettings;

namespace LanbeNor {
    /// <summary>
    /// Builds an e-file information report from every document in the main form's ID map; the
    /// command is hidden and is enabled only while a document is active.
    /// </summary>
    class EfileSendInfoCommand : ICommand { 
        private frmMain main;
        public EfileSendInfoCommand(frmMain main) {
            this.main = main;
        }
        #region ICommand Members

        Keys ICommand.Shortcut {
            get { return Keys.None; }
        }

        bool ICommand.IsEnabled {
            get { return main.CurrentActiveDocument != null; }
        }

        bool ICommand.IsVisible {
            get { return false; }
        }
        void ICommand.Execute() {
            EFileInfo efileInfo = new EFileInfo(main.Documents.GetSin2DocumentMap());
            efileInfo.GenerateReport();
        }
        #endregion
    }
}
