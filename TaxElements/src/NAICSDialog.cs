using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
    

namespace TaxElements
{
    /// <summary>
    /// Hosts one MTCombo; callers read selectedItem after the dialog closes, empty meaning
    /// cancelled.
    /// </summary>
    public class NAICSDialog : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private MTCombo mtCombo1;

        string sourceXML;
        public string selectedItem;
        /// <summary>
        /// Design time Constructor
        /// </summary>
        public NAICSDialog()
        {
            // An empty source makes MTCombo fail while parsing, so this constructor works only
            // where the control is not built.
            sourceXML = "";
            InitializeComponent();
        }

        /// <summary>
        /// Constructor taking the XML source of the code list
        /// </summary>
        /// <param name="_sourceXML">XML source of the code list</param>
        public NAICSDialog(string _sourceXML)
        {
            sourceXML = _sourceXML;
            InitializeComponent();
        }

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
            
            mtCombo1 = new MTCombo(sourceXML);
            this.SuspendLayout();
            //
            // mtCombo1
            // 
            this.mtCombo1.Location = new System.Drawing.Point(12, 12);
            this.mtCombo1.Name = "mtCombo1";
            this.mtCombo1.Size = new System.Drawing.Size(667, 431);
            this.mtCombo1.TabIndex = 0;
            // 
            // NAICSDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
             this.ClientSize = new System.Drawing.Size(687, 442);
           this.Controls.Add(mtCombo1);
            this.Text = "Select NAICS Code";
            this.Name = "NAICSDialog";
            this.ResumeLayout(false);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        }

        #endregion  
    }
}
