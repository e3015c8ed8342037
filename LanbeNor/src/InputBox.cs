/*
 * Shows a modal single-line prompt that accepts the entered text only when its length falls within
 * the configured bounds and it matches the configured character class. Callers set the write-only
 * properties before showing the form, then read InputText once ShowDialog returns OK. A failed
 * check shows a message box and leaves the form open for another try. Cancel clears the text box
 * and closes with a Cancel result.
 */
using System;
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LanbeNor
{
    public class InputBox : Form
    {
        /// <summary>
        /// InitializeComponent must run first because the FootNote setter writes to lblInfo. With
        /// both bounds left at 0, only an empty entry passes the length check, so callers need to
        /// set MaxInputLength.
        /// </summary>
        public InputBox()
        {
            InitializeComponent();

            minInputLength = 0;
            maxInputLength = 0;
            inputType = InputType.Mixed;
            inputText = "";
            FootNote = "";
            this.strCaption = "";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bool valid = false;
            // Cleared on every click, so a rejected attempt leaves InputText empty.
            inputText = "";
            // The bounds are inclusive: with min 3 and max 5, "abcd" (length 4) passes and
            // "abcdef" (length 6) falls through to the length message.
            if (txtBoxInput.Text.Length >= minInputLength && txtBoxInput.Text.Length <= maxInputLength)
            {
                if (inputType == InputType.Numeric)
                {
                    // The + quantifier needs at least one character, so an empty entry is rejected
                    // here even when the minimum length is 0.
                    valid = Regex.IsMatch(txtBoxInput.Text, "^[0-9]+$");
                    if (!valid)
                    {
                        MessageBox.Show("Enter numeric character only", "INVALID INPUT", MessageBoxButtons.OK);
                    }
                }
                else if (inputType == InputType.Text)
                {
                    // Only ASCII letters pass; spaces, digits and accented letters such as é are
                    // rejected.
                    valid = Regex.IsMatch(txtBoxInput.Text, "^[a-zA-Z]+$");
                    if (!valid)
                    {
                        MessageBox.Show("Enter alpha character only", "INVALID INPUT", MessageBoxButtons.OK);
                    }
                }
                else
                {
                    valid = true; inputText = txtBoxInput.Text;
                }
            }
            else
            {
                string Msg = "";
                // Equal bounds give the fixed-length wording, so min = max = 9 with Numeric reads
                // "Length should be 9 digits"; otherwise the range wording is used.
                if (minInputLength == maxInputLength)
                {
                    Msg = string.Format("Invalid Input length. Length should be {0} {1}", minInputLength, (inputType == InputType.Numeric) ? "digits" : "characters");
                }
                else
                {
                    Msg = string.Format("Invalid input length. Length should be between {0} and {1} {2}", minInputLength, maxInputLength, (inputType == InputType.Numeric) ? "digits" : "characters");
                }
                MessageBox.Show(Msg, this.strCaption, MessageBoxButtons.OK);
            }
            // Only a successful check closes the form with OK; on failure the dialog stays open.
            if (valid)
            {
                inputText = txtBoxInput.Text;
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        public int MinInputLength
        {
            set { minInputLength = value; }
        }
        public int MaxInputLength
        {
            // Also sets the text box's MaxLength, so the control itself stops typing beyond the
            // maximum instead of leaving it to the OK check.
            set { maxInputLength = value; txtBoxInput.MaxLength = value; }
        }
        public InputType CInputType
        {
            set { inputType = value; }
        }
        public string Caption
        {
            // The stored caption titles the length-error message box, and the same value becomes
            // the form's title bar text.
            set { strCaption = value; this.Text = value; }
        }

        public string FootNote
        {
            set { lblInfo.Text = value; }
        }
        public string InputLabel
        {
            set { lblInputMessage.Text = value; }
        }
        public enum InputType
        {
            Numeric = 0,
            Text = 1,
            Mixed = 2,
        }
        private int minInputLength;
        private int maxInputLength;
        private InputType inputType;
        private string inputText;
        private string strCaption;

        private IContainer components;
        private TextBox txtBoxInput;
        private Button btnOK;
        private Label lblInfo;
        private Label lblInputMessage;
        private Button btnCancel;
        /// <summary>
        /// Holds the accepted text only after an OK click passed validation.
        /// </summary>
        public string InputText { get { return inputText; } }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.txtBoxInput = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblInfo = new System.Windows.Forms.Label();
            this.lblInputMessage = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // txtBoxInput
            //
            this.txtBoxInput.Location = new System.Drawing.Point(580, 13);
            this.txtBoxInput.Name = "txtBoxInput";
            this.txtBoxInput.Size = new System.Drawing.Size(143, 20);
            this.txtBoxInput.TabIndex = 1;
            this.txtBoxInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // btnOK
            //
            this.btnOK.Location = new System.Drawing.Point(648, 60);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            // lblInfo
            //
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new System.Drawing.Point(12, 60);
            this.lblInfo.MaximumSize = new System.Drawing.Size(400, 15);
            this.lblInfo.MinimumSize = new System.Drawing.Size(400, 15);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(400, 15);
            this.lblInfo.TabIndex = 3;
            this.lblInfo.Text = "label1";
            //
            // lblInputMessage
            //
            this.lblInputMessage.AutoSize = true;
            this.lblInputMessage.Location = new System.Drawing.Point(12, 13);
            this.lblInputMessage.MaximumSize = new System.Drawing.Size(558, 20);
            this.lblInputMessage.MinimumSize = new System.Drawing.Size(558, 20);
            this.lblInputMessage.Name = "lblInputMessage";
            this.lblInputMessage.Size = new System.Drawing.Size(558, 20);
            this.lblInputMessage.TabIndex = 4;
            this.lblInputMessage.Text = "label1";
            this.lblInputMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // btnCancel
            //
            this.btnCancel.Location = new System.Drawing.Point(563, 60);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // InputBox
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 95);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblInputMessage);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtBoxInput);
            this.MaximumSize = new System.Drawing.Size(747, 133);
            this.MinimumSize = new System.Drawing.Size(747, 133);
            this.Name = "InputBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "InputBox";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes with Cancel without running any of the OK validation.
            this.txtBoxInput.Text = "";
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
