using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Asks CRA for the acknowledgement of an e-filed personal return (EOL builds).
    /// </summary>
    class AcknowledgementCommand : ICommand
    {
        private frmMain main;

        public AcknowledgementCommand(frmMain main)
        {
            this.main = main;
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
            string sin = main.CurrentActiveDocument != null ? main.CurrentActiveDocumentDisplayID : string.Empty;
            IfrmMain eol = new frmEOL(main);
            eol.ShowEfileAcknowledgement(sin, main.Documents.GetSin2DocumentMap());
        }
        #endregion
    }
}
