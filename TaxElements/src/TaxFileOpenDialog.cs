using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace ExtendedOpenFileDialog
{
    /// <summary>
    /// Open-file dialog for return files, built on the standard OpenFileDialog. Besides the file
    /// list it carries a preview panel; the window that opens the dialog fills it through its
    /// public UpdatePanel(TaxFileOpenDialog, string) method, which hands the chosen file back to
    /// UpdatePanel(string).
    /// </summary>
    public class TaxFileOpenDialog
    {
        private string filter = "";
        private string intialDirectory = "";
        private string defaultExtension = "";
        private string dialogTitle = "";
        private string selectedFileName = "";
        private Panel previewPanel;
        private Label previewLabel;

        public TaxFileOpenDialog()
        {
            previewPanel = new Panel();
            previewLabel = new Label();
            previewLabel.Dock = DockStyle.Fill;
            previewPanel.Controls.Add(previewLabel);
        }

        /// <summary>
        /// Filter in the Windows common-dialog form: description and pattern pairs separated by
        /// '\0' and ended by "\0\0"; the form "description|pattern" is taken as well.
        /// </summary>
        public string Filter
        {
            get { return filter; }
            set { filter = value; }
        }

        public string IntialDirectory
        {
            get { return intialDirectory; }
            set { intialDirectory = value; }
        }

        /// <summary>
        /// Extension added to a typed name that has none, with or without the leading dot.
        /// </summary>
        public string DefaultExtension
        {
            get { return defaultExtension; }
            set { defaultExtension = value; }
        }

        public string DialogTitle
        {
            get { return dialogTitle; }
            set { dialogTitle = value; }
        }

        /// <summary>
        /// Full path of the file chosen by the last Show that returned true.
        /// </summary>
        public string SelectedFileName
        {
            get { return selectedFileName; }
        }

        /// <summary>
        /// Shows the dialog modally over the active window. Returns true when a file was chosen.
        /// </summary>
        public bool Show()
        {
            Form owner = Form.ActiveForm;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = ToDotNetFilter(filter);
                dialog.InitialDirectory = intialDirectory;
                dialog.DefaultExt = (defaultExtension ?? "").TrimStart('.');
                dialog.AddExtension = !String.IsNullOrEmpty(dialog.DefaultExt);
                dialog.Title = dialogTitle;
                dialog.Multiselect = false;
                dialog.CheckFileExists = true;
                // The chosen file goes to the owner's preview handler before the dialog closes.
                dialog.FileOk += delegate(object sender, System.ComponentModel.CancelEventArgs e)
                {
                    UpdateOwnerPanel(owner, dialog.FileName);
                };

                DialogResult result = owner != null ? dialog.ShowDialog(owner) : dialog.ShowDialog();
                if (result != DialogResult.OK)
                {
                    return false;
                }
                selectedFileName = dialog.FileName;
                return true;
            }
        }

        /// <summary>
        /// Fills the preview panel with the name, size and last change of the file.
        /// </summary>
        public void UpdatePanel(string fileName)
        {
            if (String.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                previewLabel.Text = "";
                return;
            }
            FileInfo info = new FileInfo(fileName);
            previewLabel.Text = String.Format("{0}\n{1:N0} KB\n{2:yyyy/MM/dd HH:mm}", info.Name, (info.Length + 1023) / 1024, info.LastWriteTime);
        }

        /// <summary>
        /// Calls the owner's public UpdatePanel(TaxFileOpenDialog, string); an owner without one
        /// leaves the panel as it is.
        /// </summary>
        private void UpdateOwnerPanel(Form owner, string fileName)
        {
            if (owner == null)
            {
                return;
            }
            MethodInfo method = owner.GetType().GetMethod("UpdatePanel", new Type[] { typeof(TaxFileOpenDialog), typeof(string) });
            if (method != null)
            {
                method.Invoke(owner, new object[] { this, fileName });
            }
        }

        /// <summary>
        /// Turns "desc\0pattern\0...\0\0" into "desc|pattern|...". Each pattern also matches its
        /// lower-case spelling, as the Windows dialog does on its own.
        /// </summary>
        private static string ToDotNetFilter(string winFilter)
        {
            if (String.IsNullOrEmpty(winFilter))
            {
                return "";
            }
            if (winFilter.IndexOf('\0') < 0)
            {
                return winFilter;
            }
            string[] parts = winFilter.Split(new char[] { '\0' }, StringSplitOptions.RemoveEmptyEntries);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i + 1 < parts.Length; i += 2)
            {
                if (sb.Length > 0)
                {
                    sb.Append('|');
                }
                string pattern = parts[i + 1];
                if (pattern.ToLower() != pattern)
                {
                    pattern = pattern + ";" + pattern.ToLower();
                }
                sb.Append(parts[i]).Append('|').Append(pattern);
            }
            return sb.ToString();
        }
    }
}
