/*
 * Shows a fixed-size, centered prompt that explains how to amend an already filed return, in
 * English or French, and reports the user's choice through DialogResult. The constructor keeps the
 * document, builds the controls in InitializeComponent, then InitMe replaces the label text and
 * button captions according to OptionsMgr.IsEnglish. InitMe must run after InitializeComponent
 * because it writes to controls that only exist once the designer code has run. Each button
 * handler sets DialogResult and closes the form, so the caller reads the choice after the dialog
 * returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace LanbeNor.ReFile
{
    /// <summary>
    /// Summary description for RefileDialog.
    /// </summary>
    public class RefileDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Return document handed in by the caller and kept for the life of the dialog.
        /// </summary>
        private Document curReturn;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMainText;
        private System.Windows.Forms.Button btnMoreInformation;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnContinue;
        /// <summary>
        /// Cached newline so each appended paragraph can end with one or two line breaks.
        /// </summary>
        private string nL = Environment.NewLine;

        public RefileDialog(Document curDoc)
        {
            this.curReturn = curDoc;
            InitializeComponent();
            // Runs second so that its language-specific text overwrites the designer defaults.
            InitMe();
        }

        private void InitMe()
        {
            // Hidden before the dialog is shown, so only Cancel and Continue can be clicked,
            // although the Click handler stays wired.
            this.btnMoreInformation.Hide();

            System.Text.StringBuilder stb = new System.Text.StringBuilder();
            // Language is read once, at construction, so an open dialog keeps the language it was
            // built with.
            if (OptionsMgr.IsEnglish)
            {
                // Each AppendFormat writes the text and then its separator: two newlines after the
                // intro and the lead-in, one after each bullet, which leaves a blank line between
                // blocks.
                stb.AppendFormat("{0}{1}", "ReFILE is a service that allows you to amend your tax return once it has already been filed and processed by Canada Revenue.", nL + nL);
                stb.AppendFormat("{0}{1}", "In order to ReFILE your tax return you ", nL + nL);
                stb.AppendFormat("{0}{1}", "•      must have already filed the tax return.", nL);
                stb.AppendFormat("{0}{1}", "•      goto ReFILE form and complete steps 1, 2 and 3.", nL);
                stb.AppendFormat("{0}{1}", "•      goto the T1 Adjustment page and review your changes.", nL);

                btnMoreInformation.Text = "More Information";
                btnCancel.Text = "Cancel";
                btnContinue.Text = "Continue";
			}
			else
			{
                // Only the French branch sets the title; the English branch keeps the "ReFILE"
                // caption set in InitializeComponent.
                this.Text = "ReTRANSMETTRE";
                stb.AppendFormat("{0}{1}", "ReTRANSMETTRE est un nouveau service de l'ARC qui permet de modifier votre déclaration "
                    + "de revenus une fois qu'elle a déjà été déposée et traitée par Revenu Canada.", nL + nL);
                stb.AppendFormat("{0}{1}", "Afin de ReTRANSMETTRE votre déclaration de revenus, vous", nL + nL);
                // The non-breaking space before the semicolon keeps it on the same line as the
                // preceding word when the label wraps.
                stb.AppendFormat("{0}{1}", "•      devez avoir déjà produit la déclaration de revenus" + "\u00A0" + ";", nL);
                stb.AppendFormat("{0}{1}", "•      Allez au formulaire ReTRANSMETTRE et complétez les étapes 1, 2 et 3 ;", nL);
                stb.AppendFormat("{0}{1}", "•      devez passer à la page Demande de redressement (T1-ADJ) et vérifier"
                    + " vos changements" + "\u00A0" + ";", nL);

                btnMoreInformation.Text = "Plus d'information";
                btnCancel.Text = "Annuler";
                btnContinue.Text = "Continuer";
			}
            
            // Replaces the designer placeholder; the label keeps its fixed 624x237 size, so the
            // text wraps inside that area.
            lblMainText.Text = stb.ToString();
        }

        private void brnMoreInformation_Click(object sender, System.EventArgs e)
        {
            // Sets DialogResult to None rather than OK or Cancel before closing, unlike the other
            // two handlers.
            this.DialogResult = DialogResult.None;
            this.Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnContinue_Click(object sender, System.EventArgs e)
        {
            // OK is the result that tells the caller to go ahead with the process.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not when called from a
            // finalizer.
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
            this.lblMainText = new System.Windows.Forms.Label();
            this.btnMoreInformation = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMainText
            // 
            this.lblMainText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainText.Location = new System.Drawing.Point(12, 9);
            this.lblMainText.Name = "lblMainText";
            this.lblMainText.Size = new System.Drawing.Size(624, 237);
            this.lblMainText.TabIndex = 1;
            this.lblMainText.Text = "Refile process";
            // 
            // btnMoreInformation
            // 
            this.btnMoreInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMoreInformation.Location = new System.Drawing.Point(234, 275);
            this.btnMoreInformation.Name = "btnMoreInformation";
            this.btnMoreInformation.Size = new System.Drawing.Size(130, 30);
            this.btnMoreInformation.TabIndex = 2;
            this.btnMoreInformation.Text = "More Information";
            this.btnMoreInformation.UseVisualStyleBackColor = true;
            this.btnMoreInformation.Click += new System.EventHandler(this.brnMoreInformation_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(370, 275);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(130, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnContinue
            // 
            this.btnContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContinue.Location = new System.Drawing.Point(506, 275);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(130, 30);
            this.btnContinue.TabIndex = 4;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // RefileDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(648, 317);
            this.ControlBox = false;
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnMoreInformation);
            this.Controls.Add(this.lblMainText);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RefileDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ReFILE";
            this.ResumeLayout(false);

        }
		#endregion
    }

}
