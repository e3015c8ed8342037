namespace LanbeNor.Updates
{
    partial class frmLanbeNorUpdate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLanbeNorUpdate));
            this.lblMain = new System.Windows.Forms.Label();
            this.lblAppName = new System.Windows.Forms.Label();
            this.lblInstalledVersion = new System.Windows.Forms.Label();
            this.lblLatestVersion = new System.Windows.Forms.Label();
            this.txtAppName = new System.Windows.Forms.TextBox();
            this.txtInstalledVersion = new System.Windows.Forms.TextBox();
            this.txtLatestVersion = new System.Windows.Forms.TextBox();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.lblDownloadURL = new System.Windows.Forms.Label();
            this.txtDownloadURL = new System.Windows.Forms.TextBox();
            this.linkLblUpdateNotes = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // lblMain
            // 
            this.lblMain.Location = new System.Drawing.Point(13, 13);
            this.lblMain.Name = "lblMain";
            this.lblMain.Size = new System.Drawing.Size(513, 116);
            this.lblMain.TabIndex = 0;
            this.lblMain.Text = resources.GetString("lblMain.Text");
            // 
            // lblAppName
            // 
            this.lblAppName.AutoSize = true;
            this.lblAppName.Location = new System.Drawing.Point(13, 180);
            this.lblAppName.Name = "lblAppName";
            this.lblAppName.Size = new System.Drawing.Size(90, 13);
            this.lblAppName.TabIndex = 1;
            this.lblAppName.Text = "Application Name";
            // 
            // lblInstalledVersion
            // 
            this.lblInstalledVersion.AutoSize = true;
            this.lblInstalledVersion.Location = new System.Drawing.Point(13, 217);
            this.lblInstalledVersion.Name = "lblInstalledVersion";
            this.lblInstalledVersion.Size = new System.Drawing.Size(84, 13);
            this.lblInstalledVersion.TabIndex = 2;
            this.lblInstalledVersion.Text = "Installed Version";
            // 
            // lblLatestVersion
            // 
            this.lblLatestVersion.AutoSize = true;
            this.lblLatestVersion.Location = new System.Drawing.Point(13, 254);
            this.lblLatestVersion.Name = "lblLatestVersion";
            this.lblLatestVersion.Size = new System.Drawing.Size(74, 13);
            this.lblLatestVersion.TabIndex = 3;
            this.lblLatestVersion.Text = "Latest Version";
            // 
            // txtAppName
            // 
            this.txtAppName.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAppName.Location = new System.Drawing.Point(124, 180);
            this.txtAppName.Name = "txtAppName";
            this.txtAppName.ReadOnly = true;
            this.txtAppName.Size = new System.Drawing.Size(402, 20);
            this.txtAppName.TabIndex = 4;
            // 
            // txtInstalledVersion
            // 
            this.txtInstalledVersion.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInstalledVersion.Location = new System.Drawing.Point(124, 215);
            this.txtInstalledVersion.Name = "txtInstalledVersion";
            this.txtInstalledVersion.ReadOnly = true;
            this.txtInstalledVersion.Size = new System.Drawing.Size(129, 20);
            this.txtInstalledVersion.TabIndex = 5;
            // 
            // txtLatestVersion
            // 
            this.txtLatestVersion.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLatestVersion.Location = new System.Drawing.Point(124, 250);
            this.txtLatestVersion.Name = "txtLatestVersion";
            this.txtLatestVersion.ReadOnly = true;
            this.txtLatestVersion.Size = new System.Drawing.Size(129, 20);
            this.txtLatestVersion.TabIndex = 6;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(370, 302);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 7;
            this.btnUpdate.Text = "Download";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(451, 302);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "Later";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lblDownloadURL
            // 
            this.lblDownloadURL.AutoSize = true;
            this.lblDownloadURL.Location = new System.Drawing.Point(13, 140);
            this.lblDownloadURL.Name = "lblDownloadURL";
            this.lblDownloadURL.Size = new System.Drawing.Size(80, 13);
            this.lblDownloadURL.TabIndex = 9;
            this.lblDownloadURL.Text = "Download URL";
            // 
            // txtDownloadURL
            // 
            this.txtDownloadURL.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtDownloadURL.Location = new System.Drawing.Point(124, 140);
            this.txtDownloadURL.Name = "txtDownloadURL";
            this.txtDownloadURL.ReadOnly = true;
            this.txtDownloadURL.Size = new System.Drawing.Size(402, 20);
            this.txtDownloadURL.TabIndex = 10;
            // 
            // linkLblUpdateNotes
            // 
            this.linkLblUpdateNotes.AutoSize = true;
            this.linkLblUpdateNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLblUpdateNotes.Location = new System.Drawing.Point(13, 302);
            this.linkLblUpdateNotes.Name = "linkLblUpdateNotes";
            this.linkLblUpdateNotes.Size = new System.Drawing.Size(99, 18);
            this.linkLblUpdateNotes.TabIndex = 11;
            this.linkLblUpdateNotes.TabStop = true;
            this.linkLblUpdateNotes.Text = "Update Notes";
            this.linkLblUpdateNotes.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLblUpdateNotes_LinkClicked);
            // 
            // frmLanbeNorUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 337);
            this.ControlBox = false;
            this.Controls.Add(this.linkLblUpdateNotes);
            this.Controls.Add(this.txtDownloadURL);
            this.Controls.Add(this.lblDownloadURL);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.txtLatestVersion);
            this.Controls.Add(this.txtInstalledVersion);
            this.Controls.Add(this.txtAppName);
            this.Controls.Add(this.lblLatestVersion);
            this.Controls.Add(this.lblInstalledVersion);
            this.Controls.Add(this.lblAppName);
            this.Controls.Add(this.lblMain);
            this.Name = "frmLanbeNorUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LanbeNor Update";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMain;
        private System.Windows.Forms.Label lblAppName;
        private System.Windows.Forms.Label lblInstalledVersion;
        private System.Windows.Forms.Label lblLatestVersion;
        private System.Windows.Forms.TextBox txtAppName;
        private System.Windows.Forms.TextBox txtInstalledVersion;
        private System.Windows.Forms.TextBox txtLatestVersion;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label lblDownloadURL;
        private System.Windows.Forms.TextBox txtDownloadURL;
        private System.Windows.Forms.LinkLabel linkLblUpdateNotes;
    }
}
