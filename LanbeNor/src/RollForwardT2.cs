using System;
using System.IO;
using System.Windows.Forms;

using TaxElements;
using LanbeNor.Rollforward;

namespace LanbeNor
{
    /// <summary>
    /// Rolls a corporate return of the year before forward into a new return of this year. A
    /// LanbeNor file goes through the roll forward map (RollForwardManagerEx); a corporate data
    /// file (.cor) is imported into a new return.
    /// </summary>
    class RollForwardT2 : ICommand
    {
        private frmMain main;

        public RollForwardT2(frmMain main)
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
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.Filter = String.Format("LanbeNor Files (*.{0})|*.{0}|Corporation Files (*.cor)|*.cor", OptionsMgr.FileExtensionPreviousYear);
                fileDialog.InitialDirectory = OptionsMgr.T2ClientFileFolder;
                fileDialog.Title = Resources.GetLabelFromCode("RollForward.Title", "Roll Forward");
                if (fileDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                string fileName = fileDialog.FileName;
                if (string.Equals(Path.GetExtension(fileName), ".cor", StringComparison.OrdinalIgnoreCase))
                {
                    RollforwardCIF cif = new RollforwardCIF(main);
                    cif.Rollforward(fileName);
                }
                else
                {
                    main.OpenFile(fileName, true);
                }
            }
        }
        #endregion
    }
}
