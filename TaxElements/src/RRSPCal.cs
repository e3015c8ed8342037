/*
 * Runs an RRSP dialog where editing income, limit or contribution, moving the slider or picking a
 * province parses the input into a property and then reruns CalCulateSavings followed by
 * UpdateControls. RRSPCalculatorCLS computes provincial tax plus federal tax (the "FE" table) on
 * income minus each table's basic amount, once as is and once after subtracting the contribution,
 * and returns the difference. Its bracket tables load lazily from an XML rates file on first use
 * of TaxRates. UpdateControls writes results back into the contribution box, the slider and the
 * two BarCharts, and that write can itself fire the contribution TextChanged handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElements
{
    public class RRSPCal : System.Windows.Forms.Form
    {

        #region Private Data
        #region RRSP VERIABLES
        int income = 0;
        /// <summary>
        /// Only the RRSPCont setter writes this, and only after its checks pass.
        /// </summary>
        int rrspCont = 0;
        int savings = 0;
        int rrstLimit = 0;
        #endregion
        #endregion
        #region Propertise
        #region RRSP Propertise
        int Income
        {
            get { return income; }
            set { income = value; }
        }

        int RRSPCont
        {
            get { return rrspCont; }
            set
            {
                // A rejected value leaves the old contribution in place after the message. Income
                // is checked before RRSPLimit. Both start at 0, so any positive contribution is
                // refused until income and limit are set.
                if (value > Income)
                {
                    MessageBox.Show("RRSP contribution cann't be more than income", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtRRSPCont.Focus();
                    return;
                }
                if (value > RRSPLimit)
                {
                    MessageBox.Show("RRSP contribution cann't be more than RRSPLimit", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtRRSPCont.Focus();
                    return;
                }
                rrspCont = value;

            }
        }

        int Savings
        {
            get { return savings; }
            set { savings = value; }
        }

        int RRSPLimit
        {
            get { return rrstLimit; }
            set
            {
                // Lowering the limit below the contribution writes "0" into the contribution box.
                // Its TextChanged handler then sets RRSPCont to 0 while the old limit is still
                // stored, so the reset passes the setter's checks.
                if (value < RRSPCont)
                {
                    txtRRSPCont.Text = "0";
                }
                rrstLimit = value;
            }
        }

        string provCode = "";

        string ProvinceCode
        {
            get { return provCode; }
            set { provCode = value; }
        }

        #endregion RRSP Propertise

        #endregion
        #region Event Methods
        #region RRSP Methods
        /// <summary>
        /// saving =  tax payable without rrsc - tax payable with rrsc
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            CalCulateSavings();
            UpdateControls();
        }
        private void CalCulateSavings()
        {
            // With no province chosen, Savings and txtSaving keep their previous values. A zero
            // contribution or income gives savings of 0 without calling the calculator.
            if (ProvinceCode == "")
                return;

            int intSavings = 0;
            if (RRSPCont != 0 && Income != 0)
            {
                double dblSavings = rrspCal.CalCulateRRSPSavings(ProvinceCode, Income, RRSPCont);

                try
                {
                    // Convert.ToInt32 rounds to the nearest integer, halves to even, and throws
                    // for values outside int range. In that case the method returns without
                    // updating Savings or txtSaving.
                    intSavings = Convert.ToInt32(dblSavings);
                }
                catch (Exception)
                {
                    return;
                }

 
            }
            Savings = intSavings;
            txtSaving.Text = Savings.ToString();
        }

        private void rrspSlider_Scroll(object sender, EventArgs e)
        {
            // Writing through the text box sends the slider value down the same parse, check and
            // recalculation path as typed input.
            txtRRSPCont.Text = rrspSlider.Value.ToString();
        }

        private void txtIncome_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to true discards the keystroke when IsValidInteger rejects it.
            if (CurrencyOnlyValidation.IsValidInteger(txtIncome.Text, e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        private void txtRRSPCont_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CurrencyOnlyValidation.IsValidInteger(txtRRSPCont.Text, e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }
        #endregion

        #region RRSP Functions
        /// <summary>
        /// Update Slider, savings bar and contribution bar
        /// </summary>
        private void UpdateControls()
        {


            rrspSlider.Minimum = 0;
            // This assignment can raise txtRRSPCont_TextChanged, which reruns the calculation and
            // this method.
            txtRRSPCont.Text = RRSPCont.ToString();

            // Maximum is set before Value because a TrackBar rejects a Value outside
            // Minimum..Maximum. This relies on RRSPCont staying at or below RRSPLimit, which the
            // two setters maintain.
            rrspSlider.Maximum = RRSPLimit;
            rrspSlider.Value = RRSPCont;

            // MaxValue goes first so each bar recalculates against the new maximum when
            // CurrentValue is set. The savings bar is scaled against total income.
            RRSPBar.MaxValue = RRSPLimit;
            RRSPBar.CurrentValue = RRSPCont;

            SavingBar.MaxValue = Income;
            SavingBar.CurrentValue = Savings;
        }
        #endregion
        #region RRSP INFO VALIDATION
        private void txtRRSPCont_TextChanged(object sender, EventArgs e)
        {
            int cont = 0;
            try
            {
                // Empty or non-numeric text, for example after clearing the box, shows the message
                // and keeps the previous contribution.
                cont = int.Parse(txtRRSPCont.Text.ToString());
            }
            catch (Exception)
            {
                TaxMessageBox.Show("RRSPCal.159_1.Msg", "Not a valid value");
                return;
            }

            // Assigning through the property runs the income and limit checks. A rejected value
            // still falls through to recalculation with the old contribution.
            RRSPCont = cont;


            CalCulateSavings();
            UpdateControls();
        }

        private void txtIncome_TextChanged(object sender, EventArgs e)
        {
            int income = 0;
            try
            {
                // Parsing as double and then casting truncates toward zero, so "1234.9" becomes
                // 1234.
                income = (int)double.Parse(txtIncome.Text.ToString());
            }
            catch (Exception)
            {
                TaxMessageBox.Show("RRSPCal.159_1.Msg", "Not a valid value");
                return;
            }
            Income = income;

            // A contribution above the new income is cleared. UpdateControls then writes 0 back
            // into the contribution box.
            if (Income < RRSPCont)
                RRSPCont = 0;
            CalCulateSavings();
            UpdateControls();
        }
        #endregion
        #region RRSP PROVINCES
        private void cmbProvinces_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 means nothing is selected, so there is no name to map to a province
            // code.
            if (cmbProvinces.SelectedIndex == -1)
                return;
            ProvinceCode = ProvinceCodeMapping.GetProvinceCode(cmbProvinces.SelectedItem.ToString());

            CalCulateSavings();
            UpdateControls();
        }

        private void txtRRSPLimit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (CurrencyOnlyValidation.IsValidInteger(txtRRSPLimit.Text, e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        private void txtRRSPLimit_TextChanged(object sender, EventArgs e)
        {
            int limit = 0;
            try
            {
                limit = int.Parse(txtRRSPLimit.Text.ToString());
            }
            catch (Exception)
            {
                TaxMessageBox.Show("RRSPCal.159_1.Msg", "Not a valid value");
                return;
            }

            RRSPLimit = limit;


            // These checks compare against the stored values and clear a contribution that now
            // exceeds either income or the new limit.
            if (Income < RRSPCont)
                RRSPCont = 0;

            if (RRSPLimit < RRSPCont)
                RRSPCont = 0;
            CalCulateSavings();
            UpdateControls();
        }
        #endregion
        #region BUTTON METHODS
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // Any failure to launch the help link is swallowed, so the dialog stays open.
                System.Diagnostics.Process.Start(OptionsMgr.HelpFileLink);
            }
            catch
            {
            }
        }
        #endregion

        private RRSPCalculatorCLS rrspCal = ServiceContainer.ObjectFactory.GetRRSPCalObj();

        #endregion Event Methods


        #region Constructors
        public RRSPCal(decimal totalIncome, string prov)
        {
            InitializeComponent();

            cmbProvinces.Items.AddRange(PROVINCE.ProvincesAndTerritoriesExceptQuebec);
            try
            {
                // This raises txtIncome_TextChanged before a province is set, so that first
                // CalCulateSavings returns early. A decimal outside int range throws
                // OverflowException and the box gets "0"; otherwise the cast truncates toward
                // zero.
                txtIncome.Text = ((int)totalIncome).ToString();
            }
            catch
            {
                txtIncome.Text = "0";
            }

            cmbProvinces.Text = prov;
        }
        #endregion

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblIncome;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSaving;
        private System.Windows.Forms.ComboBox cmbProvinces;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnCalculate;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.TrackBar rrspSlider;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtIncome;
        private System.Windows.Forms.TextBox txtRRSPCont;
        private BarChart RRSPBar;
        private BarChart SavingBar;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtRRSPLimit;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RRSPCal));
            this.lblIncome = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSaving = new System.Windows.Forms.TextBox();
            this.cmbProvinces = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.rrspSlider = new System.Windows.Forms.TrackBar();
            this.label4 = new System.Windows.Forms.Label();
            this.txtIncome = new System.Windows.Forms.TextBox();
            this.txtRRSPCont = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRRSPLimit = new System.Windows.Forms.TextBox();
            this.SavingBar = new TaxElements.BarChart();
            this.RRSPBar = new TaxElements.BarChart();
            ((System.ComponentModel.ISupportInitialize)(this.rrspSlider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblIncome
            // 
            this.lblIncome.AutoSize = true;
            this.lblIncome.Location = new System.Drawing.Point(12, 9);
            this.lblIncome.Name = "lblIncome";
            this.lblIncome.Size = new System.Drawing.Size(69, 13);
            this.lblIncome.TabIndex = 0;
            this.lblIncome.Text = "Total Income";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "RRSP Contibution";
            // 
            // txtSaving
            // 
            this.txtSaving.Enabled = false;
            this.txtSaving.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSaving.Location = new System.Drawing.Point(111, 116);
            this.txtSaving.Name = "txtSaving";
            this.txtSaving.Size = new System.Drawing.Size(135, 20);
            this.txtSaving.TabIndex = 4;
            this.txtSaving.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbProvinces
            // 
            this.cmbProvinces.FormattingEnabled = true;
            this.cmbProvinces.Location = new System.Drawing.Point(111, 89);
            this.cmbProvinces.Name = "cmbProvinces";
            this.cmbProvinces.Size = new System.Drawing.Size(135, 21);
            this.cmbProvinces.TabIndex = 3;
            this.cmbProvinces.SelectedIndexChanged += new System.EventHandler(this.cmbProvinces_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Province of Resi";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 116);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Saving";
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(15, 301);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 6;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(97, 301);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(179, 301);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(75, 23);
            this.btnHelp.TabIndex = 8;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // rrspSlider
            // 
            this.rrspSlider.Location = new System.Drawing.Point(52, 142);
            this.rrspSlider.Name = "rrspSlider";
            this.rrspSlider.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.rrspSlider.Size = new System.Drawing.Size(45, 103);
            this.rrspSlider.TabIndex = 5;
            this.rrspSlider.Scroll += new System.EventHandler(this.rrspSlider_Scroll);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(14, 259);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "RRSP Contibution";
            // 
            // txtIncome
            // 
            this.txtIncome.Location = new System.Drawing.Point(111, 9);
            this.txtIncome.MaxLength = 8;
            this.txtIncome.Name = "txtIncome";
            this.txtIncome.Size = new System.Drawing.Size(135, 20);
            this.txtIncome.TabIndex = 0;
            this.txtIncome.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIncome.TextChanged += new System.EventHandler(this.txtIncome_TextChanged);
            this.txtIncome.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIncome_KeyPress);
            // 
            // txtRRSPCont
            // 
            this.txtRRSPCont.Location = new System.Drawing.Point(111, 63);
            this.txtRRSPCont.MaxLength = 8;
            this.txtRRSPCont.Name = "txtRRSPCont";
            this.txtRRSPCont.Size = new System.Drawing.Size(135, 20);
            this.txtRRSPCont.TabIndex = 2;
            this.txtRRSPCont.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRRSPCont.TextChanged += new System.EventHandler(this.txtRRSPCont_TextChanged);
            this.txtRRSPCont.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRRSPCont_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "RRSP Limit";
            // 
            // txtRRSPLimit
            // 
            this.txtRRSPLimit.Location = new System.Drawing.Point(111, 36);
            this.txtRRSPLimit.MaxLength = 8;
            this.txtRRSPLimit.Name = "txtRRSPLimit";
            this.txtRRSPLimit.Size = new System.Drawing.Size(135, 20);
            this.txtRRSPLimit.TabIndex = 1;
            this.txtRRSPLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRRSPLimit.TextChanged += new System.EventHandler(this.txtRRSPLimit_TextChanged);
            this.txtRRSPLimit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRRSPLimit_KeyPress);
            // 
            // SavingBar
            // 
            this.SavingBar.CurrentValue = 0;
            this.SavingBar.Label = "Savings";
            this.SavingBar.Location = new System.Drawing.Point(189, 152);
            this.SavingBar.MaxValue = 0;
            this.SavingBar.Name = "SavingBar";
            this.SavingBar.Size = new System.Drawing.Size(57, 120);
            this.SavingBar.TabIndex = 11;
            this.SavingBar.Text = "barChart1";
            // 
            // RRSPBar
            // 
            this.RRSPBar.CurrentValue = 0;
            this.RRSPBar.Label = "Contribution";
            this.RRSPBar.Location = new System.Drawing.Point(111, 152);
            this.RRSPBar.MaxValue = 0;
            this.RRSPBar.Name = "RRSPBar";
            this.RRSPBar.Size = new System.Drawing.Size(61, 120);
            this.RRSPBar.TabIndex = 10;
            this.RRSPBar.Text = "barChart1";
            // 
            // RRSPCal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(266, 336);
            this.Controls.Add(this.txtRRSPLimit);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.SavingBar);
            this.Controls.Add(this.RRSPBar);
            this.Controls.Add(this.txtRRSPCont);
            this.Controls.Add(this.txtIncome);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.rrspSlider);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbProvinces);
            this.Controls.Add(this.txtSaving);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblIncome);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RRSPCal";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "RRSP Calculator";
            ((System.ComponentModel.ISupportInitialize)(this.rrspSlider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }



    /// <summary>
    /// Provincial TaxRates
    /// </summary>

    #region TaxRates

    [Serializable]
    public struct LimitAndRate
    {
        /// <summary>
        /// Upper bound of this bracket. CalculateTax stops at the first bracket whose limit is not
        /// below the income.
        /// </summary>
        public double higherLimit;
        /// <summary>
        /// A percentage, divided by 100 when applied.
        /// </summary>
        public double rate;
        /// <summary>
        /// Tax owed on all income up to the previous bracket's limit, added whole when income falls
        /// in this bracket.
        /// </summary>
        public double preTax;
        public LimitAndRate(double htLmt, double rt, double prtx)
        {
            higherLimit = htLmt;
            rate = rt;
            preTax = prtx;

        }
    }

    [Serializable]
    public struct ProvincialTaxRates
    {
        public string province;
        /// <summary>
        /// The most brackets the CalculateTax scan may step past. FillData reads it from NoOfRates,
        /// separately from how many bracket items it loads.
        /// </summary>
        public int count;
        public double basicAmount;
        /// <summary>
        /// object of LimitAndRate
        /// number of object should be 'count'
        /// </summary>
        public LimitAndRate[] arrLmtAndRate;
        public ProvincialTaxRates(string prov, int cnt, double bsAmt, LimitAndRate[] arr)
        {
            province = prov;
            count = cnt;
            basicAmount = bsAmt;
            arrLmtAndRate = arr;
        }
    }
    #endregion
    /// <summary>
    /// Class to calculate RRSP Savings
    /// </summary>
    
    public class RRSPCalculatorCLS
    {

        /// <summary>
        /// Calculates savings by calculating tax payable without RRSP and tax payable with RRSP
        /// Return = tax payable (without RRSP) - tax payable (with RRSP), for the province plus Federal
        /// </summary>
        /// <returns>Savings</returns>
        public double CalCulateRRSPSavings(string prov, double income, double rrspCont)
        {


            double savings = 0;

            // Both lookups sit outside the try blocks, so a province code missing from TaxRates
            // throws to the caller.
            ProvincialTaxRates rate = TaxRates[prov];
            ProvincialTaxRates rateFe = TaxRates["FE"];

            //income calculation for province
            double incomeWithoutRRSP = income - rate.basicAmount;

            // Example: basicAmount 8000, brackets {10000, 10%, 0} and {20000, 20%, 1000}, income
            // 23000 and contribution 3000. Taxable 15000 is taxed 2000 and 12000 is taxed 1000 +
            // 2000 * 20 / 100 = 1400, a provincial saving of 600.
            try
            {
                // Income below the basic amount saves nothing. A contribution larger than taxable
                // income sends CalculateTax a negative amount, which it taxes as zero.
                if (rate.basicAmount > income)
                    savings = 0;
                else
                    savings = CalculateTax(prov, incomeWithoutRRSP)
                              - CalculateTax(prov, incomeWithoutRRSP - rrspCont);
            }
            catch (Exception)
            {
                savings = 0;
            }

            //Calculation Federal

            double savingsFe = 0;
            try
            {
                // Same difference against the "FE" table, which must be present in the rates file.
                if (rateFe.basicAmount > income)
                    savingsFe = 0;
                else
                    savingsFe = CalculateTax("FE", income - rateFe.basicAmount)
                              - CalculateTax("FE", income - rateFe.basicAmount - rrspCont);
            }
            catch (Exception)
            {
                savingsFe = 0;
            }

            // The sum is clamped so the caller never receives a negative saving.
            if (savings + savingsFe < 0)
                return 0;
            else
                return savings + savingsFe;
        }


        /// <summary>
        /// Calculate tax by formula Sum((higherlimit(level n) - higherlimit(level n-1)) * Rate_Level n)
        /// </summary>
        /// <returns>Tax amount</returns>
        private double CalculateTax(string prov, double income)
        {
            ProvincialTaxRates objRates = TaxRates[prov];
            if (income < 0)
                return 0;

            double tax = 0;
            int count = objRates.count;

            int slabNo = 0;
            // Moves slabNo past each bracket whose higherLimit is below income, for at most count
            // steps. With the example brackets, income 15000 passes 10000 and stops at 20000, so
            // slabNo is 1.
            for (; income > objRates.arrLmtAndRate[slabNo].higherLimit && count > 0; slabNo++, count--) ;

            if (slabNo == 0)
            {
                // Income inside the first bracket pays its flat rate on the whole amount, e.g.
                // 5000 at 10% gives 500.
                tax += (income * objRates.arrLmtAndRate[0].rate / 100);

            }
            else
            {
                // Continuing the example: preTax 1000 plus (15000 - 10000) * 20 / 100 = 1000 gives
                // 2000.
                tax += objRates.arrLmtAndRate[slabNo].preTax;
                income -= objRates.arrLmtAndRate[slabNo - 1].higherLimit;
                tax += (income * objRates.arrLmtAndRate[slabNo].rate / 100);
            }


            // Math.Round rounds to whole units, with midpoints going to the even neighbour.
            return Math.Round(tax);
        }


        /// <summary>
        /// Tax rates loaded from file
        /// </summary>
        protected Dictionary<string, ProvincialTaxRates> taxRates = null;

        /// <summary>
        /// Getter of Tex_Rates
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ProvincialTaxRates> TaxRates
        {
            get
            {
                // The tables are built once on first access and reused after that. FillData is
                // virtual, so a subclass can supply them another way.
                if (taxRates == null)
                    FillData();
                return taxRates;
            }
        }
        public virtual void FillData()
        {
            // The rates file is read from FormFilesPath/SuiteName/TaxRatesFileName.
            string taxRateFilePath = System.IO.Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName);
            taxRateFilePath = System.IO.Path.Combine(taxRateFilePath, OptionsMgr.TaxRatesFileName);

            TaxXmlDocumentManager objTXDM = new TaxXmlDocumentManager(true);
            ErrorLog objErrorLog = new ErrorLog(false);
            objTXDM.LoadXmlFile(taxRateFilePath, objErrorLog);
            ITaxXmlItem objITaxXmlItem = objTXDM.RootTaxItem;
            taxRates = new Dictionary<string, ProvincialTaxRates>();
            ProvincialTaxRates p;
            List<LimitAndRate> l;
            LimitAndRate lr;
            foreach (ITaxXmlItem objProvince in objITaxXmlItem.ChildItems)
            {
                p = new ProvincialTaxRates();
                // A value that double.Parse or int.Parse cannot read throws FormatException out of
                // FillData and the TaxRates getter.
                p.basicAmount = double.Parse(objProvince.GetProperty("BasicAmount", "0"));
                p.count = int.Parse(objProvince.GetProperty("NoOfRates", "0"));
                p.province = objProvince.Name;

                l = new List<LimitAndRate>();

                // Brackets are stored in file order, and the CalculateTax scan expects them in
                // ascending HigherLimit order.
                foreach(ITaxXmlItem objRates in objProvince.ChildItems ) 
                {
                    lr = new LimitAndRate();
                    lr.higherLimit = double.Parse(objRates.GetProperty("HigherLimit", "99999999"));
                    lr.rate = double.Parse(objRates.GetProperty("TaxRate", "0"));
                    lr.preTax = double.Parse(objRates.GetProperty("PreCalTax", "0"));
                    l.Add(lr);
                }
                p.arrLmtAndRate = l.ToArray();
                // Entries are keyed by item name, so a repeated name replaces the earlier entry.
                taxRates[objProvince.Name] = p;
            }

        }
    }

}
