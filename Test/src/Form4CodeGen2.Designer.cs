namespace Test
{
    partial class Form4CodeGen2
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
            this.SuspendLayout();
            // 
            // Form4CodeGen2
            // 
            this.ClientSize = new System.Drawing.Size(1253, 575);
            this.Name = "Form4CodeGen2";
            this.Text = "Form4CodeGen2";
            this.Load += new System.EventHandler(this.Form4_Load);
            this.ResumeLayout(false);
        }

        #endregion


    }
}
