/*
 * Modal dialog that picks an import package year from two radio options; Year returns "2007"
 * unless the first option is checked when OK is pressed.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace TaxElements
{
    public class YearSelector : Form
    {
        private IContainer components;
        private RadioButtonAdv radioButtonAdv1;
        private RadioButtonAdv radioButtonAdv2;
        private Button button1;
        /// <summary>
        /// Stays "2007" if the dialog closes without OK.
        /// </summary>
        private string year = "2007";

        public YearSelector()
        {
            InitializeComponent();
        }

        public string Year
        {
            get
            {
                return year;
            }
        }

        /// <summary>
        /// Setting DialogResult closes a modal dialog; the first option gives "2006" and anything
        /// else gives "2007".
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            if (radioButtonAdv1.Checked)
                year = "2006";
            else
                year = "2007";

            DialogResult = DialogResult.OK;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.radioButtonAdv1 = new RadioButtonAdv();
            this.radioButtonAdv2 = new RadioButtonAdv();
            this.button1 = new Button();
            ((ISupportInitialize)(this.radioButtonAdv1)).BeginInit();
            ((ISupportInitialize)(this.radioButtonAdv2)).BeginInit();
            this.SuspendLayout();
            // 
            // radioButtonAdv1
            // 
            this.radioButtonAdv1.BorderColor = SystemColors.WindowFrame;
            this.radioButtonAdv1.CheckedInt = 1;
            this.radioButtonAdv1.CheckedString = "Checked";
            this.radioButtonAdv1.GradientEnd = SystemColors.ControlDark;
            this.radioButtonAdv1.GradientStart = SystemColors.Control;
            this.radioButtonAdv1.HotBorderColor = SystemColors.WindowFrame;
            this.radioButtonAdv1.ImageCheckBoxSize = new Size(13, 13);
            this.radioButtonAdv1.Location = new Point(12, 12);
            this.radioButtonAdv1.Name = "radioButtonAdv1";
            this.radioButtonAdv1.ShadowColor = Color.Black;
            this.radioButtonAdv1.ShadowOffset = new Point(2, 2);
            this.radioButtonAdv1.Size = new Size(102, 21);
            this.radioButtonAdv1.TabIndex = 0;
            this.radioButtonAdv1.Text = "Year 2006";
            this.radioButtonAdv1.ThemesEnabled = false;
            this.radioButtonAdv1.UncheckedInt = 0;
            this.radioButtonAdv1.UncheckedString = "Unchecked";
            // 
            // radioButtonAdv2
            // 
            this.radioButtonAdv2.BorderColor = SystemColors.WindowFrame;
            this.radioButtonAdv2.Checked = true;
            this.radioButtonAdv2.CheckedInt = 1;
            this.radioButtonAdv2.CheckedString = "Checked";
            this.radioButtonAdv2.GradientEnd = SystemColors.ControlDark;
            this.radioButtonAdv2.GradientStart = SystemColors.Control;
            this.radioButtonAdv2.HotBorderColor = SystemColors.WindowFrame;
            this.radioButtonAdv2.ImageCheckBoxSize = new Size(13, 13);
            this.radioButtonAdv2.Location = new Point(12, 39);
            this.radioButtonAdv2.Name = "radioButtonAdv2";
            this.radioButtonAdv2.ShadowColor = Color.Black;
            this.radioButtonAdv2.ShadowOffset = new Point(2, 2);
            this.radioButtonAdv2.Size = new Size(102, 21);
            this.radioButtonAdv2.TabIndex = 1;
            this.radioButtonAdv2.Text = "Year 2007";
            this.radioButtonAdv2.ThemesEnabled = false;
            this.radioButtonAdv2.UncheckedInt = 0;
            this.radioButtonAdv2.UncheckedString = "Unchecked";
            // 
            // button1
            // 
            this.button1.Location = new Point(183, 73);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // YearSelector
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(270, 108);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.radioButtonAdv2);
            this.Controls.Add(this.radioButtonAdv1);
            this.Name = "YearSelector";
            this.Text = "Select Import Package Year";
            ((ISupportInitialize)(this.radioButtonAdv1)).EndInit();
            ((ISupportInitialize)(this.radioButtonAdv2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
