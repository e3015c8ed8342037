/*
 * Builds a modal form that lists non-refundable credit lines for two documents side by side. The
 * constructor wraps both documents, fills the heading labels, and creates an OptimizationLineL for
 * each of eleven tax lines, keeping only those with a positive Available amount. Callers use
 * ShowDialogX, which opens the form only when some line was kept and otherwise reports an error.
 * When the form loads, the first kept line fills the designer's row, and each further line adds a
 * row below it while the form and the Back button move down. Back closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using MelriNex;


namespace TaxElements
{
    /// <summary>
    /// Lists each shared credit line with an amount available, one row per line below the heading
    /// labels.
    /// </summary>
    public class NRCDetailsDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Filled once in the constructor; the Load handler and ShowDialogX both read it.
        /// </summary>
        private System.Collections.Generic.List<OptimizationLineL> linesList;

        /// <summary>
        /// This matches the height of LineDetailsControl, so each added row and the Back button
        /// move down by one row.
        /// </summary>
        private int lineHeight = 29;

        private System.Drawing.Point firstLineLocation = new Point(12, 93);

        /// <summary>
        /// Both wrappers go to every OptimizationLineL, so each row is computed from both
        /// documents.
        /// </summary>
        GSDocument gsDocTP;
        GSDocument gsDocSP;

        private string tpName;
        private string spName;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.Label lblTotAvl;
        private System.Windows.Forms.Label lblTpName;
        private System.Windows.Forms.Label lblSpName;
        private System.Windows.Forms.Button btnBack;
        /// <summary>
        /// Designer-created row that always shows linesList[0].
        /// </summary>
        private LineDetailsControl lineDetailControl1;

        public NRCDetailsDialog(Document tpDoc, Document spDoc)
        {
            // Must run first, because the label fields stay null until InitializeComponent creates
            // them and the Text assignments below would throw.
            this.InitializeComponent();

            linesList = new List<OptimizationLineL>();

            gsDocTP = new GSDocument(tpDoc);
            gsDocSP = new GSDocument(spDoc);

            tpName = tpDoc.FirstName + " " + tpDoc.LastName;
            spName = spDoc.FirstName + " " + spDoc.LastName;

            // Names are cut to 17 characters to fit the column labels.
            lblTpName.Text = (tpName.Length > 17 ? tpName.Substring(0, 17) : tpName);
            lblSpName.Text = (spName.Length > 17 ? spName.Substring(0, 17) : spName);

            // The heading language is chosen once at construction; the designer text is only a
            // default.
            lblMainHeading.Text = (OptionsMgr.IsEnglish ? "Details of non-refundable tax credits" : "Détails de crédits d’impôt non-remboursables");
            lblTotAvl.Text = OptmzLabels.Common.btnLblAvailableText;

            // Filling the list here, before any show, lets ShowDialogX check the count before the
            // Load handler can run.
            AddLinesToDialog();
        }

        /// <summary>
        /// Lines with nothing available, or null lines, are left out. The dialog's height therefore
        /// depends on how many lines qualify.
        /// </summary>
        private void AddLine(OptimizationLineL opmzLine)
        {
            // A line whose Available is 0 or negative gets no row, so the eleven candidates can
            // shrink to any count, including zero.
            if (opmzLine != null && opmzLine.Available > 0)
            {
                linesList.Add(opmzLine);
            }
        }

        /// <summary>
        /// linesList[0] fills the row created by the designer, so the list must not be empty.
        /// ShowDialogX only shows the dialog when it has at least one line. Every extra line adds
        /// one row and grows the form by lineHeight.
        /// </summary>
        private void NRCDetailsDialog_Load(object sender, System.EventArgs e)
        {
            lineDetailControl1.LineInfo = linesList[0];

            if (linesList.Count > 1)
            {
                // For example, with 4 lines the form grows by 3 * 29 = 87 pixels and Back moves
                // from Y 189 to Y 276, keeping it below the last row.
                this.Size = new Size(this.Size.Width, this.Size.Height + (linesList.Count - 1) * lineHeight);
                btnBack.Location = new Point(btnBack.Location.X, btnBack.Location.Y + (linesList.Count - 1) * lineHeight);

                // Starts at 1 because index 0 already went to the designer row; for example, row 2
                // lands at Y 93 + 58 = 151.
                for (int i = 1; i < linesList.Count; i++)
                {
                    LineDetailsControl ldc = new LineDetailsControl();
                    ldc.LineInfo = linesList[i];
                    // The offset 93 must stay equal to firstLineLocation and the designer row's Y
                    // coordinate, or the rows will not line up.
                    ldc.Location = new Point(12, 93 + lineHeight * i);

                    this.Controls.Add(ldc);
                }
            }
        }

        private void btnBack_Click(object sender, System.EventArgs e)
        {
            // Closing the modal form ends ShowDialog and returns to the caller of ShowDialogX.
            this.Close();
        }

        /// <summary>
        /// Lines appear in the order they are added here.
        /// </summary>
        private void AddLinesToDialog()
        {
            OptimizationLineL opmzLine;

            // AddLine decides from this line's Available value whether it gets a row.
            opmzLine = new OptimizationLineL(TaxLineN.InfirmDependant_Line306, gsDocTP, gsDocSP);
            AddLine(opmzLine);

            opmzLine = new OptimizationLineL(TaxLineN.VolunteerFirefighters_Line362, gsDocTP, gsDocSP);
            AddLine(opmzLine);

            opmzLine = new OptimizationLineL(TaxLineN.TransitPasses_Line364, gsDocTP, gsDocSP);
            AddLine(opmzLine);

            opmzLine = new OptimizationLineL(TaxLineN.ChildernFitnessCredit_Line365, gsDocTP, gsDocSP);
            AddLine(opmzLine);

            opmzLine = new OptimizationLineL(TaxLineN.ChildernsArtsCredit_Line370, gsDocTP, gsDocSP);
            AddLine(opmzLine);

            opmzLine = new OptimizationLineL(TaxLineN.HomebuyersAmount_Line369, gsDocTP, gsDocSP);
            AddLine(opmzLine);

            opmzLine = new OptimizationLineL(TaxLineN.AdoptionExpenses_Line313, gsDocTP, gsDocSP);
            AddLine(opmzLine);

            opmzLine = new OptimizationLineL(TaxLineN.CaregiverAmount_Line315, gsDocTP, gsDocSP);
            AddLine(opmzLine);

            opmzLine = new OptimizationLineL(TaxLineN.DisabilityTransferFromDependants_Line318, gsDocTP, gsDocSP);
            AddLine(opmzLine);

            opmzLine = new OptimizationLineL(TaxLineN.MedicalAmountForSelfSpouseDep_Line330, gsDocTP, gsDocSP);
            AddLine(opmzLine);

            opmzLine = new OptimizationLineL(TaxLineN.AllowableAmtOfMedicalFromOthDep_Line331, gsDocTP, gsDocSP);
            AddLine(opmzLine);
        }

        /// <summary>
        /// Use this instead of ShowDialog. With no lines it shows an error message, because the
        /// Load handler would fail on an empty list.
        /// </summary>
        public void ShowDialogX()
        {
            if (linesList.Count > 0)
            {
                // The designer sets ControlBox to false, so the form shows no close box and Back
                // is its visible way out.
                this.ShowDialog();
            }
            else
            {
                // The form is never shown on this path, so its Load handler never runs.
                TaxMessageBox.Show( "NoNRCAvailable","None of the non refundable credits are available to optimize","LanbeNor","LanbeNor",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent does not assign components, so it stays null and this check
            // skips that disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the base layout for one row: an 875x226 client area, the row at Y 93 and Back at Y
        /// 189. The Load handler grows the form from these values.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.lblTotAvl = new System.Windows.Forms.Label();
            this.lblTpName = new System.Windows.Forms.Label();
            this.lblSpName = new System.Windows.Forms.Label();
            this.btnBack = new System.Windows.Forms.Button();
            this.lineDetailControl1 = new TaxElements.LineDetailsControl();
            this.SuspendLayout();
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.AutoSize = true;
            this.lblMainHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.Location = new System.Drawing.Point(286, 22);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(264, 20);
            this.lblMainHeading.TabIndex = 0;
            this.lblMainHeading.Text = "Details of non-refundable tax credits";
            // 
            // lblTotAvl
            // 
            this.lblTotAvl.AutoSize = true;
            this.lblTotAvl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAvl.Location = new System.Drawing.Point(532, 72);
            this.lblTotAvl.Name = "lblTotAvl";
            this.lblTotAvl.Size = new System.Drawing.Size(65, 16);
            this.lblTotAvl.TabIndex = 2;
            this.lblTotAvl.Text = "Available";
            // 
            // lblTpName
            // 
            this.lblTpName.AutoSize = true;
            this.lblTpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTpName.Location = new System.Drawing.Point(651, 72);
            this.lblTpName.Name = "lblTpName";
            this.lblTpName.Size = new System.Drawing.Size(66, 16);
            this.lblTpName.TabIndex = 3;
            this.lblTpName.Text = "TP Name";
            // 
            // lblSpName
            // 
            this.lblSpName.AutoSize = true;
            this.lblSpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpName.Location = new System.Drawing.Point(775, 72);
            this.lblSpName.Name = "lblSpName";
            this.lblSpName.Size = new System.Drawing.Size(66, 16);
            this.lblSpName.TabIndex = 4;
            this.lblSpName.Text = "SP Name";
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.Location = new System.Drawing.Point(788, 189);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 25);
            this.btnBack.TabIndex = 5;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // lineDetailControl1
            // 
            this.lineDetailControl1.Location = new System.Drawing.Point(12, 93);
            this.lineDetailControl1.Name = "lineDetailControl1";
            this.lineDetailControl1.Size = new System.Drawing.Size(854, 29);
            this.lineDetailControl1.TabIndex = 6;
            // 
            // NRCDetailsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(875, 226);
            this.ControlBox = false;
            this.Controls.Add(this.lineDetailControl1);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.lblSpName);
            this.Controls.Add(this.lblTpName);
            this.Controls.Add(this.lblTotAvl);
            this.Controls.Add(this.lblMainHeading);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "NRCDetailsDialog";
            this.Text = "Planning and Maximizing";
            this.Load += new System.EventHandler(this.NRCDetailsDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
