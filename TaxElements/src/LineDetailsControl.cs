/*
 * Shows one optimizable line as a read-only row with its description and its federal, provincial
 * and combined available amounts; the row is filled only by assigning LineInfo.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElements
{
    public class LineDetailsControl : UserControl
    {
        /// <summary>
        /// "F" is fixed-point with the culture's default number of decimals, so 120.5 shows as
        /// 120.50 when that default is two.
        /// </summary>
        String dFormat = "F";

        public LineDetailsControl()
        {
            InitializeComponent();
        }

        public OptimizationLineL LineInfo
        {
            set
            {
                lblDesc.Text = value.lineDesc;
                decimal fedAvail = value.OptmzLineTP.Available;
                decimal provAvail = value.OptmzLineSP.Available;
                // The total is computed here and not read from the line, for example 120.50 +
                // 30.00 = 150.50.
                decimal totAvl = fedAvail + provAvail;

                this.txtTpAvl.Text = fedAvail.ToString(dFormat);
                this.txtSpAvl.Text = provAvail.ToString(dFormat);
                this.txtTotAvl.Text = totAvl.ToString(dFormat);
            }
        }

        private IContainer components = null;
        private TextBox txtTotAvl;
        private TextBox txtTpAvl;
        private TextBox txtSpAvl;
        private Label lblDesc;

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
            this.txtTotAvl = new System.Windows.Forms.TextBox();
            this.txtTpAvl = new System.Windows.Forms.TextBox();
            this.txtSpAvl = new System.Windows.Forms.TextBox();
            this.lblDesc = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtTotAvl
            // 
            this.txtTotAvl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTotAvl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.txtTotAvl.Location = new System.Drawing.Point(522, 3);
            this.txtTotAvl.MaxLength = 10;
            this.txtTotAvl.Name = "txtTotAvl";
            this.txtTotAvl.ReadOnly = true;
            this.txtTotAvl.Size = new System.Drawing.Size(83, 21);
            this.txtTotAvl.TabIndex = 1;
            this.txtTotAvl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTpAvl
            // 
            this.txtTpAvl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTpAvl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTpAvl.Location = new System.Drawing.Point(644, 3);
            this.txtTpAvl.MaxLength = 10;
            this.txtTpAvl.Name = "txtTpAvl";
            this.txtTpAvl.ReadOnly = true;
            this.txtTpAvl.Size = new System.Drawing.Size(83, 21);
            this.txtTpAvl.TabIndex = 2;
            this.txtTpAvl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpAvl
            // 
            this.txtSpAvl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpAvl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAvl.Location = new System.Drawing.Point(766, 3);
            this.txtSpAvl.MaxLength = 10;
            this.txtSpAvl.Name = "txtSpAvl";
            this.txtSpAvl.ReadOnly = true;
            this.txtSpAvl.Size = new System.Drawing.Size(83, 21);
            this.txtSpAvl.TabIndex = 3;
            this.txtSpAvl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // 
            // Description label
            // 
            this.lblDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.Location = new System.Drawing.Point(4, 3);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(471, 21);
            this.lblDesc.TabIndex = 4;

            // 
            // LineDetailsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add((this.lblDesc));
            this.Controls.Add(this.txtSpAvl);
            this.Controls.Add(this.txtTpAvl);
            this.Controls.Add(this.txtTotAvl);
            this.Name = "LineDetailsControl";
            this.Size = new System.Drawing.Size(854, 29);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
