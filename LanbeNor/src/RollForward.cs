/*
 * Implements a menu command that has no shortcut and is always enabled and visible. Running it
 * asks for a file with the previous year's extension, starting in the client file folder, and
 * passes the chosen path to main.OpenFile with true as the second argument. Cancelling the dialog
 * does nothing.
 */
using System;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Rolls a return of the year before forward into a new return of this year.
    /// </summary>
    class RollForward : ICommand
    {
        private frmMain main;

        public RollForward(frmMain main)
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
                // With an extension of abc the filter reads LanbeNor Files (*.abc)|*.abc, so only
                // that one type is listed.
                fileDialog.Filter = String.Format("LanbeNor Files (*.{0})|*.{0}", OptionsMgr.FileExtensionPreviousYear);
                fileDialog.InitialDirectory = OptionsMgr.ClientFileFolder;
                fileDialog.Title = Resources.GetLabelFromCode("RollForward.Title", "Roll Forward");
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    main.OpenFile(fileDialog.FileName, true);
                }
            }
        }
        #endregion
    }
}
