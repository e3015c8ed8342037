/*
 * A borderless, topmost window that shows a heading, a counter message and a progress bar, and
 * that can be driven from threads other than its own. Each internal method passes its work through
 * Control.Invoke to a private method that runs on the form's UI thread, and Invoke blocks the
 * caller until that method is done. The constructor receives a wait handle that OnLoad signals, so
 * a creator that starts the form on another thread can wait until the window exists before calling
 * into it. SetMessage stores a prefix, and every later increment reuses it to rebuild the counter
 * text.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace TaxElements
{
    public class ProgressBarDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// The creator owns this handle; the form only signals it and never disposes it.
        /// </summary>
        private EventWaitHandle eventWaitHandle;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label progressMessage;
        private System.Windows.Forms.ProgressBar progressBarDis;
        private System.Windows.Forms.Label heading;
        /// <summary>
        /// This holds the message prefix last set by SetMessageProg, so that each increment can
        /// write the prefix followed by the count.
        /// </summary>
        string mess = ""; 

        public ProgressBarDialog(string strTitle, EventWaitHandle ewt)
        {
            InitializeComponent();
            heading.Text = strTitle;
            this.eventWaitHandle = ewt;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Invoke needs the window handle to exist, and it does by the time OnLoad runs, so a
            // thread that waits on this signal can call the internal methods safely afterwards.
            eventWaitHandle.Set();
        }


        private void IncrementProgress()
        {
            lock (this)
            {
                progressBarDis.Increment(1);
                // For example, with mess "Page", Value 3 and Maximum 10 the text reads "Page 3 of
                // 10"; Increment stops at Maximum, so further calls keep showing "10 of 10".
                string strMessage = mess + " " + progressBarDis.Value + " of " + progressBarDis.Maximum;
                progressMessage.Text = strMessage;
            }
        }
        private void HideProgressBar()
        {
            // When the form was opened with ShowDialog, setting DialogResult ends the modal loop
            // and closes it.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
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
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.heading = new System.Windows.Forms.Label();
            this.progressMessage = new System.Windows.Forms.Label();
            this.progressBarDis = new System.Windows.Forms.ProgressBar();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.heading);
            this.panel1.Controls.Add(this.progressMessage);
            this.panel1.Controls.Add(this.progressBarDis);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(537, 96);
            this.panel1.TabIndex = 0;
            // 
            // heading
            // 
            this.heading.AutoSize = true;
            this.heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.heading.Location = new System.Drawing.Point(11, 8);
            this.heading.Name = "heading";
            this.heading.Size = new System.Drawing.Size(69, 18);
            this.heading.TabIndex = 2;
            this.heading.Text = "Printing...";
            // 
            // progressMessage
            // 
            this.progressMessage.AutoSize = true;
            this.progressMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.progressMessage.Location = new System.Drawing.Point(11, 44);
            this.progressMessage.Name = "progressMessage";
            this.progressMessage.Size = new System.Drawing.Size(29, 13);
            this.progressMessage.TabIndex = 1;
            this.progressMessage.Text = " Abc";
            // 
            // progressBarDis
            // 
            this.progressBarDis.Location = new System.Drawing.Point(14, 70);
            this.progressBarDis.Name = "progressBarDis";
            this.progressBarDis.Size = new System.Drawing.Size(513, 13);
            this.progressBarDis.TabIndex = 0;
            // 
            // ProgressBarDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(537, 96);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ProgressBarDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ProgressBar";
            this.TopMost = true;
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private delegate void ProgressDelegate();
        private delegate void SetMaximumDelegate(int max);

        internal void Increment()
        {
            // The calling thread waits here until IncrementProgress has finished on the UI thread.
            this.Invoke(new ProgressDelegate(IncrementProgress));
        }

        internal void HideProgress()
        {
            this.Invoke(new ProgressDelegate(HideProgressBar));
        }

        
    
        private void SetMaximumProg(int max)
        {
            progressBarDis.Maximum = max;
        }
        internal void SetMaximum(int max)
        {
            this.Invoke(new SetMaximumDelegate(SetMaximumProg), max);
        }
        private delegate void SetMessageDelegate(string str);
        private void SetMessageProg(string str)
        {
            mess = str;
            progressMessage.Text = str;
        }

        internal void SetMessage(string str)
        {
            this.Invoke(new SetMessageDelegate(SetMessageProg), str);
        }

        private void SetTitleProg(string str)
        {
            heading.Text = str;
        }

        internal void SetTitle(string str)
        {
            // SetTitleProg has the same signature, so it reuses SetMessageDelegate; only the
            // heading changes, and mess is left as it was.
            this.Invoke(new SetMessageDelegate(SetTitleProg), str);
        }

      
    }
}
