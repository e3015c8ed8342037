using System;
using System.IO;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Rolls several returns of the year before forward at once, writing the new files into a
    /// chosen folder.
    /// </summary>
    class BatchRollForward : ICommand
    {
        private frmMain main;

        public BatchRollForward(frmMain main)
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
            string[] files;
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.Filter = String.Format("LanbeNor Files (*.{0})|*.{0}", OptionsMgr.FileExtensionPreviousYear);
                fileDialog.InitialDirectory = OptionsMgr.ClientFileFolder;
                fileDialog.Multiselect = true;
                fileDialog.Title = Resources.GetLabelFromCode("BR_STEP1", "Select the files to roll forward");
                if (fileDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                files = fileDialog.FileNames;
            }
            using (FolderBrowserDialog folderDialog = new FolderBrowserDialog())
            {
                folderDialog.SelectedPath = OptionsMgr.ClientFileFolder;
                if (folderDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // The new files keep their names; RollforwardFileInBackgroundWithProgress gives
                // them this year's extension.
                string[] targets = new string[files.Length];
                for (int i = 0; i < files.Length; i++)
                {
                    targets[i] = Path.Combine(folderDialog.SelectedPath, Path.GetFileName(files[i]));
                }
                main.RollforwardFileInBackgroundWithProgress(files, targets);
            }
        }
        #endregion
    }
}
