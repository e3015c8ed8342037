using System;
using System.Drawing;

namespace TaxElements
{
    partial class TaxCompositeUserEntryControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TxtInner txtInner;
        private LinkSymbol link1;
        private ScheduleAddedSymbol scheduleAddedSymbol1;
        private TaxDateTimePicker dtPicker;
        private TaxCheckBox taxCheckBox;
        private TaxRadioButton taxRadioButton;
        private TaxComboCtrl taxComboCtrl1;
        private System.Windows.Forms.TextBox multiLine;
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
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.taxComboCtrl1 = new TaxElements.TaxComboCtrl();
            this.taxRadioButton = new TaxElements.TaxRadioButton();
            this.taxCheckBox = new TaxElements.TaxCheckBox();
            this.dtPicker = new TaxElements.TaxDateTimePicker();
            this.scheduleAddedSymbol1 = new TaxElements.ScheduleAddedSymbol();
            this.link1 = new TaxElements.LinkSymbol();
            this.txtInner = new TxtInner();
            this.multiLine = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // taxComboCtrl1
            // 
            this.taxComboCtrl1.DisplayIndex = 0;
            this.taxComboCtrl1.Location = new System.Drawing.Point(12, 130);
            this.taxComboCtrl1.Margin = new System.Windows.Forms.Padding(0);
            this.taxComboCtrl1.Name = "taxComboCtrl1";
            this.taxComboCtrl1.Size = new System.Drawing.Size(145, 87);
            this.taxComboCtrl1.TabIndex = 7;
            this.taxComboCtrl1.Value = "";
            // 
            // taxRadioButton
            // 
            this.taxRadioButton.Location = new System.Drawing.Point(116, 96);
            this.taxRadioButton.Margin = new System.Windows.Forms.Padding(0);
            this.taxRadioButton.Name = "taxRadioButton";
            this.taxRadioButton.Size = new System.Drawing.Size(19, 16);
            this.taxRadioButton.TabIndex = 6;
            this.taxRadioButton.Text = "taxRadioButton1";
            this.taxRadioButton.UseVisualStyleBackColor = true;
            this.taxRadioButton.CheckStateChanged += new EventHandler(RadioButtonStateChangeEventHandler);
            // 
            // taxCheckBox
            // 
            this.taxCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.taxCheckBox.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.taxCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.taxCheckBox.Location = new System.Drawing.Point(42, 96);
            this.taxCheckBox.Margin = new System.Windows.Forms.Padding(0);
            this.taxCheckBox.Name = "taxCheckBox";
            this.taxCheckBox.Size = new System.Drawing.Size(19, 16);
            this.taxCheckBox.TabIndex = 5;
            this.taxCheckBox.Text = "taxCheckBox1";
            this.taxCheckBox.UseVisualStyleBackColor = true;
            this.taxCheckBox.CheckStateChanged += new System.EventHandler(this.taxCheckBox_CheckStateChanged);
            // 
            // dtPicker
            // 
            this.dtPicker.AutoAdvance = false;
            this.dtPicker.DoubleValue = 0D;
            this.dtPicker.EditMask = "0000/00/00";
            this.dtPicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtPicker.ForeColor = System.Drawing.Color.Gray;
            this.dtPicker.Location = new System.Drawing.Point(51, 40);
            this.dtPicker.Margin = new System.Windows.Forms.Padding(0);
            this.dtPicker.MaxDate = new System.DateTime(((long)(0)));
            this.dtPicker.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.dtPicker.Name = "dtPicker";
            this.dtPicker.NullTextDisplayValue = "YYYY/MM/DD";
            this.dtPicker.NullTextReturnValue = null;
            this.dtPicker.NullValue = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.dtPicker.SelectGroup = true;
            this.dtPicker.Size = new System.Drawing.Size(106, 20);
            this.dtPicker.SkipLiterals = false;
            this.dtPicker.TabIndex = 3;
            this.dtPicker.Text = "YYYY/MM/DD";
            this.dtPicker.Visible = false;
            this.dtPicker.ValueChanged += new System.EventHandler(this.dtPicker_ValueChanged);
            this.dtPicker.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dtPicker_KeyPress);
            // 
            // scheduleAddedSymbol1
            // 
            this.scheduleAddedSymbol1.BackColor = System.Drawing.Color.Transparent;
            this.scheduleAddedSymbol1.DrawColor = System.Drawing.Color.DarkCyan;
            this.scheduleAddedSymbol1.ForeColor = System.Drawing.Color.Blue;
            this.scheduleAddedSymbol1.Location = new System.Drawing.Point(100, 0);
            this.scheduleAddedSymbol1.Margin = new System.Windows.Forms.Padding(0);
            this.scheduleAddedSymbol1.Name = "scheduleAddedSymbol1";
            this.scheduleAddedSymbol1.Size = new System.Drawing.Size(6, 6);
            this.scheduleAddedSymbol1.TabIndex = 2;
            this.scheduleAddedSymbol1.TabStop = false;
            // 
            // link1
            // 
            this.link1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.link1.DrawColor = System.Drawing.Color.DarkCyan;
            this.link1.Location = new System.Drawing.Point(0, -1);
            this.link1.Margin = new System.Windows.Forms.Padding(0);
            this.link1.Name = "link1";
            this.link1.ParentBackColor = System.Drawing.Color.White;
            this.link1.Size = new System.Drawing.Size(8, 8);
            this.link1.TabIndex = 1;
            this.link1.TabStop = false;
            // 
            // txtInner
            // 
            this.txtInner.BackColor = System.Drawing.SystemColors.Window;
            this.txtInner.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtInner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInner.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtInner.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Insert;
            this.txtInner.Location = new System.Drawing.Point(155, 14);
            this.txtInner.Margin = new System.Windows.Forms.Padding(0);
            this.txtInner.Name = "txtInner";
            this.txtInner.Size = new System.Drawing.Size(100, 13);
            this.txtInner.TabIndex = 0;
            this.txtInner.TextChanged += new System.EventHandler(this.txtInner_TextChanged);
            this.txtInner.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInner_KeyPress);
            this.txtInner.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // multiLine
            // 
            this.multiLine.Location = new System.Drawing.Point(188, 80);
            this.multiLine.Multiline = true;
            this.multiLine.Name = "multiLine";
            this.multiLine.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.multiLine.Size = new System.Drawing.Size(100, 86);
            this.multiLine.TabIndex = 8;
            this.multiLine.TextChanged += new EventHandler(multiLine_TextChanged);
            // 
            // TaxCompositeUserEntryControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CadetBlue;
            this.Controls.Add(this.multiLine);
            this.Controls.Add(this.taxComboCtrl1);
            this.Controls.Add(this.taxRadioButton);
            this.Controls.Add(this.taxCheckBox);
            this.Controls.Add(this.dtPicker);
            this.Controls.Add(this.scheduleAddedSymbol1);
            this.Controls.Add(this.link1);
            this.Controls.Add(this.txtInner);
            
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "TaxCompositeUserEntryControl";
            this.Size = new System.Drawing.Size(300, 250);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
