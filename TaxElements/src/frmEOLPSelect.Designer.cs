namespace TaxElements
{
    partial class frmEOLPSelect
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEOLPSelect));
            this.listViewEOLPlus = new System.Windows.Forms.ListView();
            this.columnSIN = new System.Windows.Forms.ColumnHeader();
            this.columnFirstName = new System.Windows.Forms.ColumnHeader();
            this.columnLastName = new System.Windows.Forms.ColumnHeader();
            this.columnReturnDate = new System.Windows.Forms.ColumnHeader();
            this.columnFileName = new System.Windows.Forms.ColumnHeader();
            this.columnStatus = new System.Windows.Forms.ColumnHeader();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listViewEOLPlus
            // 
            this.listViewEOLPlus.CheckBoxes = true;
            this.listViewEOLPlus.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnSIN,
            this.columnFirstName,
            this.columnLastName,
            this.columnReturnDate,
            this.columnFileName,
            this.columnStatus});
            this.listViewEOLPlus.FullRowSelect = true;
            this.listViewEOLPlus.GridLines = true;
            this.listViewEOLPlus.Location = new System.Drawing.Point(0, 0);
            this.listViewEOLPlus.Name = "listViewEOLPlus";
            this.listViewEOLPlus.Size = new System.Drawing.Size(836, 439);
            this.listViewEOLPlus.TabIndex = 0;
            this.listViewEOLPlus.UseCompatibleStateImageBehavior = false;
            this.listViewEOLPlus.View = System.Windows.Forms.View.Details;
            this.listViewEOLPlus.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewEOLPlus_ColumnClick);
            // 
            // columnSIN
            // 
            this.columnSIN.Text = "SIN";
            this.columnSIN.Width = 83;
            // 
            // columnFirstName
            // 
            this.columnFirstName.Text = "First Name";
            this.columnFirstName.Width = 154;
            // 
            // columnLastName
            // 
            this.columnLastName.Text = "Last Name";
            this.columnLastName.Width = 182;
            // 
            // columnReturnDate
            // 
            this.columnReturnDate.Text = "Return Date";
            this.columnReturnDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnReturnDate.Width = 169;
            // 
            // columnFileName
            // 
            this.columnFileName.Text = "File Name";
            this.columnFileName.Width = 145;
            // 
            // columnStatus
            // 
            this.columnStatus.Text = "Status";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new System.Drawing.Point(671, 442);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(756, 442);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectAll.Location = new System.Drawing.Point(586, 442);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(75, 23);
            this.btnSelectAll.TabIndex = 3;
            this.btnSelectAll.Text = "Select All";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // frmEOLPSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(836, 467);
            this.Controls.Add(this.btnSelectAll);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.listViewEOLPlus);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEOLPSelect";
            this.Text = "EOL Plus (Select Files)";
            this.Load += new System.EventHandler(this.frmEOLPSelect_Load);
            this.Resize += new System.EventHandler(this.frmEOLPSelect_Resize);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListView listViewEOLPlus;
        private System.Windows.Forms.ColumnHeader columnSIN;
        private System.Windows.Forms.ColumnHeader columnFirstName;
        private System.Windows.Forms.ColumnHeader columnReturnDate;
        private System.Windows.Forms.ColumnHeader columnLastName;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSelectAll;
        private System.Windows.Forms.ColumnHeader columnFileName;
        private System.Windows.Forms.ColumnHeader columnStatus;

    }
}
