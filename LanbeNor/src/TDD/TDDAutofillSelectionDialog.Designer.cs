using System.Drawing;
using System.Windows.Forms;


namespace LanbeNor.TDD
{
    partial class TDDAutofillSelectionDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label lblMain;
        private CheckedListBox checkedListBoxMain;
        private Button btnAutoFill;
        private Button btnExit;
        private CheckBox checkBoxAll;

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
            this.lblMain = new System.Windows.Forms.Label();
            this.checkedListBoxMain = new System.Windows.Forms.CheckedListBox();
            this.btnAutoFill = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.checkBoxAll = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // lblMain
            // 
            this.lblMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMain.Location = new System.Drawing.Point(16, 11);
            this.lblMain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMain.Name = "lblMain";
            this.lblMain.Size = new System.Drawing.Size(639, 65);
            this.lblMain.TabIndex = 0;
            this.lblMain.Text = "Select the data you would like to auto fill on your tax return";
            // 
            // checkedListBoxMain
            // 
            this.checkedListBoxMain.FormattingEnabled = true;
            this.checkedListBoxMain.Location = new System.Drawing.Point(22, 106);
            this.checkedListBoxMain.Name = "checkedListBoxMain";
            this.checkedListBoxMain.Size = new System.Drawing.Size(619, 254);
            this.checkedListBoxMain.TabIndex = 1;
            // 
            // btnAutoFill
            // 
            this.btnAutoFill.Location = new System.Drawing.Point(538, 373);
            this.btnAutoFill.Name = "btnAutoFill";
            this.btnAutoFill.Size = new System.Drawing.Size(103, 42);
            this.btnAutoFill.TabIndex = 2;
            this.btnAutoFill.Text = "Auto Fill";
            this.btnAutoFill.UseVisualStyleBackColor = true;
            this.btnAutoFill.Click += new System.EventHandler(this.btnAutoFill_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(424, 373);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(103, 42);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // checkBoxAll
            // 
            this.checkBoxAll.AutoSize = true;
            this.checkBoxAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxAll.Location = new System.Drawing.Point(22, 74);
            this.checkBoxAll.Name = "checkBoxAll";
            this.checkBoxAll.Size = new System.Drawing.Size(140, 33);
            this.checkBoxAll.TabIndex = 4;
            this.checkBoxAll.Text = "Select All";
            this.checkBoxAll.UseVisualStyleBackColor = true;
            // 
            // TDDAutofillSelectionDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 427);
            this.ControlBox = false;
            this.Controls.Add(this.checkBoxAll);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnAutoFill);
            this.Controls.Add(this.checkedListBoxMain);
            this.Controls.Add(this.lblMain);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "TDDAutofillSelectionDialog";
            this.Text = "Auto-fill My Return";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
