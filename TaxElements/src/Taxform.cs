/*
 * Holds the classes that move data between tax documents and support the UI around them.
 * FormImport and RollForward each ask the service container for a mapping engine built from two
 * IScriptDocument instances, a map file under OptionsMgr.MapFilesPath and a mapping type, then run
 * MapDocuments once. RollForwardOptionsDialog gathers an overwrite choice and a save folder into
 * public fields that the caller reads after the dialog closes. MemMgmt forces a garbage collection
 * and trims the working set only when system memory load is high, and EDBElementValPair pairs an
 * element name with its string value.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Syncfusion.Windows.Forms.Tools;
using System.Drawing;
using System.Drawing.Imaging;

namespace TaxElements
{
    /// <summary>
    /// The two documents are given only through the constructor. Dispose nulls them, so ImportForm
    /// must run before the object is disposed.
    /// </summary>
    public class FormImport : IDisposable
    {
        IScriptDocument lhsDoc = null;
        IScriptDocument rhsDoc = null;

        /// <summary>
        /// Empty by default. It is appended to MapFilesPath by plain string concatenation, so no
        /// path separator is added between the two.
        /// </summary>
        public string mapFile = "";

        public FormImport(IScriptDocument _lhsDoc, IScriptDocument _rhsDoc)
        {
            lhsDoc = _lhsDoc;
            rhsDoc = _rhsDoc;
        }

        public void ImportForm()
        {
            // mapFile is a name relative to the map files folder and must be set before this call.
            MappingEngine mappingEngine = ServiceContainer.ObjectFactory.GetMappingEngine(lhsDoc, rhsDoc, OptionsMgr.MapFilesPath + mapFile, MappingType.FormImport);
            mappingEngine.MapDocuments();
        }


        #region methods for dispose

        // Track whether Dispose has been called.
        private bool bDisposed = false;

        /// <summary>
        /// The fields are only released on the first call; repeated calls do nothing.
        /// </summary>
        void IDisposable.Dispose()
        {
            // Dispose can be called multiple times, but the fields
            // are only released once.
            if (bDisposed)
                return;

            lhsDoc = null;
            rhsDoc = null;

            bDisposed = true;
        }
        #endregion methods for dispose

    }

    /// <summary>
    /// Process uses only the two documents and the fixed roll-forward map file name. The overwrite
    /// flag and save folder are public settings for callers.
    /// </summary>
    public class RollForward
    {

        private IScriptDocument lhsDoc=null;
        private IScriptDocument rhsDoc=null;

        public IScriptDocument LHSDoc
        {
            get { return lhsDoc; }
            set { lhsDoc = value; }
        }

        public IScriptDocument RHSDoc
        {
            get { return rhsDoc; }
            set { rhsDoc = value; }
        }

        public bool overWriteExistingFiles= true;
        /// <summary>
        /// Read from OptionsMgr once, when the instance is created, so later changes to that option
        /// are not picked up.
        /// </summary>
        public string saveFolder= OptionsMgr.ClientFileFolder;

        public RollForward()
        {
        }

        public void Process()
        {
            // Maps the prior document (LHS) into the new one (RHS); both must be assigned first.
            MappingEngine mappingEngine = ServiceContainer.ObjectFactory.GetMappingEngine(lhsDoc, rhsDoc, OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.RollForward, MappingType.Rollforward);
            mappingEngine.MapDocuments();

        }

    }

    /// <summary>
    /// Shown modally by callers, who then read rollForwardBtnClicked, overWriteExistingFiles and
    /// saveFolder.
    /// </summary>
    public class RollForwardOptionsDialog : System.Windows.Forms.Form
    {
        public bool rollForwardBtnClicked=false;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.CheckBox chkBoxOverWrite;
        private System.Windows.Forms.Label lblOverWrite;
        private System.Windows.Forms.Label label1; //label
        private System.Windows.Forms.Button folderToSaveButton;  
        private System.Windows.Forms.TextBox txtBoxFolderToSaveFiles; //to display folder name
        private System.Windows.Forms.Button btnRollForwad;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.FolderBrowserDialog folderToSaveFilesDialog; //open dialog to select folder

        public bool overWriteExistingFiles = true;
        /// <summary>
        /// Starts as ClientFileFolder even though the text box shows UserDataPath. It takes the
        /// text box value only when Roll Forward is clicked, so after Cancel it still holds
        /// ClientFileFolder.
        /// </summary>
        public string saveFolder = OptionsMgr.ClientFileFolder;


        public RollForwardOptionsDialog()
        {
            InitializeComponent();
            // Takes the checkbox's designer default, which is unchecked, replacing the field's
            // initial true.
            overWriteExistingFiles = chkBoxOverWrite.Checked;
            txtBoxFolderToSaveFiles.Text = OptionsMgr.UserDataPath;
        }

        private void folderToSaveButton_Click(object sender, System.EventArgs e)
        {
            folderToSaveFilesDialog.ShowNewFolderButton = false;
            folderToSaveFilesDialog.Description = "Select Folder To Save Files";
            // The dialog opens on the parent of the user data folder, not the folder itself.
            folderToSaveFilesDialog.SelectedPath = Path.GetDirectoryName(Path.GetFullPath(OptionsMgr.UserDataPath));

            if (folderToSaveFilesDialog.ShowDialog() == DialogResult.OK)
            {
                // Cancelling the folder browser leaves the text box unchanged.
                txtBoxFolderToSaveFiles.Text = folderToSaveFilesDialog.SelectedPath;
            }

        }

        private void btnRollForwad_Click(object sender, System.EventArgs e)
        {
            overWriteExistingFiles = chkBoxOverWrite.Checked;
            // Taken as typed, so a folder entered by hand is not checked for existence here.
            saveFolder = txtBoxFolderToSaveFiles.Text;

            // Callers read this flag after the modal dialog closes to tell Roll Forward apart from
            // Cancel, since neither button sets a DialogResult.
            rollForwardBtnClicked = true;
            this.Close();

        }

        private void chkBoxOverWrite_CheckedChanged(object sender, System.EventArgs e)
        {
            // Keeps the field current while the box is toggled. The Roll Forward click reads the
            // checkbox again, so both paths give the same value.
            overWriteExistingFiles = chkBoxOverWrite.Checked;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Disposes the designer component container when it was created; the controls are released
        /// by the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Designer layout. With ControlBox set to false, the title bar has no close box, so the
        /// dialog is normally closed through its two buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkBoxOverWrite = new System.Windows.Forms.CheckBox();
            this.lblOverWrite = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.folderToSaveButton = new System.Windows.Forms.Button();
            this.txtBoxFolderToSaveFiles = new System.Windows.Forms.TextBox();
            this.btnRollForwad = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.folderToSaveFilesDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // chkBoxOverWrite
            // 
            this.chkBoxOverWrite.AutoSize = true;
            this.chkBoxOverWrite.Location = new System.Drawing.Point(238, 34);
            this.chkBoxOverWrite.Name = "chkBoxOverWrite";
            this.chkBoxOverWrite.Size = new System.Drawing.Size(15, 14);
            this.chkBoxOverWrite.TabIndex = 0;
            this.chkBoxOverWrite.UseVisualStyleBackColor = true;
            this.chkBoxOverWrite.CheckedChanged += new System.EventHandler(this.chkBoxOverWrite_CheckedChanged);
            // 
            // lblOverWrite
            // 
            this.lblOverWrite.AutoSize = true;
            this.lblOverWrite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverWrite.Location = new System.Drawing.Point(12, 34);
            this.lblOverWrite.Name = "lblOverWrite";
            this.lblOverWrite.Size = new System.Drawing.Size(139, 16);
            this.lblOverWrite.TabIndex = 1;
            this.lblOverWrite.Text = "Overwrite existing files";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "Directory to save roll forwarded files";
            // 
            // folderToSaveButton
            // 
            this.folderToSaveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.folderToSaveButton.Location = new System.Drawing.Point(413, 87);
            this.folderToSaveButton.Name = "folderToSaveButton";
            this.folderToSaveButton.Size = new System.Drawing.Size(44, 20);
            this.folderToSaveButton.TabIndex = 3;
            this.folderToSaveButton.Text = "Folder";
            this.folderToSaveButton.UseVisualStyleBackColor = true;
            this.folderToSaveButton.Click += new System.EventHandler(this.folderToSaveButton_Click);
            // 
            // txtBoxFolderToSaveFiles
            // 
            this.txtBoxFolderToSaveFiles.Location = new System.Drawing.Point(238, 87);
            this.txtBoxFolderToSaveFiles.Name = "txtBoxFolderToSaveFiles";
            this.txtBoxFolderToSaveFiles.Size = new System.Drawing.Size(169, 20);
            this.txtBoxFolderToSaveFiles.TabIndex = 4;
            // 
            // btnRollForwad
            // 
            this.btnRollForwad.Location = new System.Drawing.Point(238, 227);
            this.btnRollForwad.Name = "btnRollForwad";
            this.btnRollForwad.Size = new System.Drawing.Size(103, 23);
            this.btnRollForwad.TabIndex = 5;
            this.btnRollForwad.Text = "Roll Forward";
            this.btnRollForwad.UseVisualStyleBackColor = true;
            this.btnRollForwad.Click += new System.EventHandler(this.btnRollForwad_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(363, 227);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(94, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // RollForwardOptionsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(469, 271);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnRollForwad);
            this.Controls.Add(this.txtBoxFolderToSaveFiles);
            this.Controls.Add(this.folderToSaveButton);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblOverWrite);
            this.Controls.Add(this.chkBoxOverWrite);
            this.Name = "RollForwardOptionsDialog";
            this.Text = "Roll Forward Options";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

    /// <summary>
    /// Stateless helper that calls two kernel32 functions through P/Invoke.
    /// </summary>
    public static class MemMgmt
    {
        /// <summary>
        /// Field order and types follow the native MEMORYSTATUS layout that GlobalMemoryStatus
        /// fills.
        /// </summary>
        private struct MemStruct
        {
            internal uint Length;
            internal uint MemoryLoad;
            /// <summary>
            /// UIntPtr matches the native pointer-sized fields, so the sizes hold full values on
            /// both 32-bit and 64-bit processes.
            /// </summary>
            internal UIntPtr TotalPhysical;
            internal UIntPtr AvailablePhysical;
            internal UIntPtr TotalPageFile;
            internal UIntPtr AvailablePageFile;
            internal UIntPtr TotalVirtual;
            internal UIntPtr AvailableVirtual;
        }

        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr proc, int min, int max);
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        private static extern void GlobalMemoryStatus(out MemStruct stat);

        /// <summary>
        /// Does nothing unless the system-wide memory load reported by Windows is above 75 percent.
        /// </summary>
        public static void ReleaseMemory()
        {
            MemStruct memStruct = new MemStruct();
            GlobalMemoryStatus(out memStruct);
            // MemoryLoad is a percentage from 0 to 100. For example, 80 passes the check below,
            // while 75 does not.
            int curUsage = (int)memStruct.MemoryLoad;

            //if more than 75% of memory is in use
            if (curUsage > 75)
            {
                // Collects generations 0 and 1 and then waits for finalizers, so objects freed by
                // finalizers can go in a later collection.
                GC.Collect(1, GCCollectionMode.Forced);
                GC.WaitForPendingFinalizers();
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    // Passing -1 for both sizes asks Windows to trim the process working set; this
                    // only applies on NT-based platforms.
                    SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
                }
            }
        }
    }

    /// <summary>
    /// A plain value type, so assigning it copies both fields. A default instance has a null Value.
    /// </summary>
    public struct EDBElementValPair
    {
        public EDBElementName Name;
        public string Value;

        public EDBElementValPair(EDBElementName name, string val)
        {
            Name = name;
            Value = val;
        }

    }
        


}
