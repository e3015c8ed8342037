using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Northwest Territories Worksheet 2 (NTWS2_2025V1.0.0) calculation scripts and page painting.
    /// </summary>
    sealed internal class NTWorksheet2
    {
        // Refers to Line 6 of NT428 SCHEDULE (ntwks2_2025v1.0.0.pdf - Page 1).
        public static void NTWorksheet2_NTWS_DisabilityLine1a_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2 - Line 1.
            decimal maxDiscredit = Context.GetSystemValue("kPNTmaxdiscredit");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2 - Line 2.
            decimal isDisabled = Context.GetSystemValue("bDisabled");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2 - Line 2a.
            decimal age = Context.GetSystemValue("TPAge");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2 - Line 3.
            decimal baseAmount = maxDiscredit * isDisabled;

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2 - Line 3a.
            bool isUnder18 = age < 18;

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2 - Line 4.
            decimal eligibleBase = baseAmount * Context.ToDouble(isUnder18);

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2 - Line 5.
            decimal isBankrupt = Context.GetSystemValue("bBankrupt");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2 - Line 5a.
            decimal proportionAdjusted = 0;

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2 - Line 5c.
            decimal bankruptcyFactorValue;

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2 - Line 5d.
            if (isBankrupt > 0)
            {
                bankruptcyFactorValue = Context.GetValue("TT_WS", "Bankruptcy");
                // Worked example: an eligibleBase of 10,000 with a bankruptcy proportion of 0.25
                // gives 2,500, which is what reaches SanCalc48. A filer who is not bankrupt keeps
                // the full 10,000, because the ternary then selects eligibleBase unchanged.
                proportionAdjusted = eligibleBase * bankruptcyFactorValue;
            }

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2 - Line 5.
            decimal licensedBase = (isBankrupt > 0) ? proportionAdjusted : eligibleBase;

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2 - Line 6.
            Context.Assign("NTWorksheet2", "SanCalc48", Context.CurrentMultiple(), licensedBase);
        }

        // Refers to Line 58445 of NT428 SCHEDULE (ntwks2_2025v1.0.0.pdf - Page 1).
        public static void NTWorksheet2_NTWS_DisabilityLine1_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2A - Line 1.
            decimal maxSupplement = Context.GetSystemValue("kPNTdisabilitysupp");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2A - Line 2.
            decimal isDisabled = Context.GetSystemValue("bDisabled");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2A - Line 2a.
            decimal age = Context.GetSystemValue("TPAge");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2A - Line 3.
            decimal baseSupplement = maxSupplement * isDisabled;

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2A - Line 3a.
            bool isUnder18 = age < 18;

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2A - Line 4.
            decimal eligibleSupplement = baseSupplement * Context.ToDouble(isUnder18);

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2A - Line 5.
            decimal isBankrupt = Context.GetSystemValue("bBankrupt");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2A - Line 5a.
            decimal proportionAdjusted = 0;

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2A - Line 5c.
            decimal bankruptcyFactorValue;

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2A - Line 5d.
            if (isBankrupt > 0)
            {
                bankruptcyFactorValue = Context.GetValue("TT_WS", "Bankruptcy");
                // Worked example: a supplement of 4,000 for a disabled filer under 18 with a
                // proportion of 0.5 becomes 2,000. The same filer with bBankrupt at 0 keeps 4,000.
                proportionAdjusted = eligibleSupplement * bankruptcyFactorValue;
            }

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2A - Line 5.
            decimal licensedSupplement = (isBankrupt > 0) ? proportionAdjusted : eligibleSupplement;

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2A - Line 6.
            Context.Assign("NTWorksheet2", "NTWS_DisabilityLine1", Context.CurrentMultiple(), licensedSupplement);
        }

        // Refers to Line 58445 of NT428 SCHEDULE (ntwks2_2025v1.0.0.pdf - Page 1).
        public static void NTWorksheet2_NTWS_DisabilityLine2_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 1.
            decimal childcareAttendant = Context.GetValue("T1_D", "mdLine316");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 1.
            Context.Assign("NTWorksheet2", "NTWS_DisabilityLine2", Context.CurrentMultiple(), childcareAttendant);
        }

        // Refers to Line 58445 of NT428 SCHEDULE (ntwks2_2025v1.0.0.pdf - Page 1).
        public static void NTWorksheet2_NTWS_DisabilityLine3_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 2.
            decimal supplementAmount = Context.GetSystemValue("kPdisabilityred");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 3.
            decimal pAProportion = Context.GetValue("TT_WS", "PAProportion");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 3a.
            decimal proratedThreshold = supplementAmount * pAProportion;

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 3a.
            Context.Assign("NTWorksheet2", "NTWS_DisabilityLine3", Context.CurrentMultiple(), proratedThreshold);
        }

        // Refers to Line 58445 of NT428 SCHEDULE (ntwks2_2025v1.0.0.pdf - Page 1).
        public static void NTWorksheet2_NTWS_DisabilityLine4_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 4.
            decimal line2Value = Context.GetValue("NTWorksheet2", "NTWS_DisabilityLine2");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 5.
            decimal line3Value = Context.GetValue("NTWorksheet2", "NTWS_DisabilityLine3");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 5a.
            decimal differenceLine4 = line2Value - line3Value;

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 5a.
            decimal line4 = Context.Maximum(0, differenceLine4);

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 6.
            Context.Assign("NTWorksheet2", "NTWS_DisabilityLine4", Context.CurrentMultiple(), line4);
        }

        // Refers to Line 58445 of NT428 SCHEDULE (ntwks2_2025v1.0.0.pdf - Page 1).
        public static void NTWorksheet2_NTWS_DisabilityLine4a_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 7.
            decimal line4Value = Context.GetValue("NTWorksheet2", "NTWS_DisabilityLine4");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 7.
            Context.Assign("NTWorksheet2", "NTWS_DisabilityLine4a", Context.CurrentMultiple(), line4Value);
        }

        // Refers to Line 58445 of NT428 SCHEDULE (ntwks2_2025v1.0.0.pdf - Page 2)
        public static void NTWorksheet2_NTWS_DisabilityLine5_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 8.
            decimal line1Value = Context.GetValue("NTWorksheet2", "NTWS_DisabilityLine1");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 7.
            decimal line4AValue = Context.GetValue("NTWorksheet2", "NTWS_DisabilityLine4a");

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 9.
            decimal differenceLine9 = line1Value - line4AValue;

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 9.
            decimal line9 = Context.Maximum(0, differenceLine9);

            // Refers to ntwks2_2025v1.0.0.pdf, Worksheet 2B - Line 10.
            Context.Assign("NTWorksheet2", "NTWS_DisabilityLine5", Context.CurrentMultiple(), line9);
        }


        /// <summary>
        /// Builds a display label from the sum of the NT maximum disability credit and the NT
        /// disability supplement constants. For example, constants of 1,000 and 2,000 would give a
        /// label built from 3,000.
        /// </summary>
        public static void NTWorksheet2_SanScrLabel2272_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to kPNTmaxdiscredit in ntwks2_2025.defs
            decimal maxDiscredit = Context.GetSystemValue("kPNTmaxdiscredit");

            // Refers to kPNTdisabilitysupp in ntwks2_2025.defs
            decimal disabilitySupp = Context.GetSystemValue("kPNTdisabilitysupp");

            //Refers to Line 1 of Worksheet 2: Base Amount
            //Refers to Line 2 of Worksheet 2: Maximum Supplement
            decimal sanScrLabel2272 = maxDiscredit + disabilitySupp;

            // The sum goes only to FormatLabel and is never stored with Assign, so no other script
            // can read it by field name.
            Context.FormatLabel(sanScrLabel2272);
        }
        public static void NTWorksheet2_SanCalc58_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to Line 1A of the Schedule
            decimal line1A = Context.GetValue("NTWorksheet2", "NTWS_DisabilityLine1a");

            // Refers to Line 5 of the Schedule
            decimal line5 = Context.GetValue("NTWorksheet2", "NTWS_DisabilityLine5");

            // Sum of line1A and line 5
            decimal sum = line1A + line5;

            // Refers to the Max value of supplement amount to be claimed.
            decimal maxDependentSupp = 20383;

            // Refers to Line 58445 in the Schedule
            decimal sanCalc58 = Context.Minimum(sum, maxDependentSupp);

            Context.Assign("NTWorksheet2", "NTWS_DisabilityLine5", Context.CurrentMultiple(), sanCalc58);
        }


        /// <summary>
        /// Shows the system text YAYOR as the label, passing it to FormatLabel without change.
        /// </summary>
        public static void NTWorksheet2_sanScrLabel334_ScriptFr(TaxElements.CurrentContextCS Context)
        {
            // Refers to sanScrLabel334 in NTWorksheet2_en-CA.frm.
            // Refers to YAYOR in NTWorksheet2_en-CA.genvar
            string yayor = Context.GetSystemText("YAYOR");
            // This uses the string form of FormatLabel, unlike the decimal labels elsewhere in
            // this class.
            Context.FormatLabel(yayor);

        }

        #region Line 58480
        public static void NTWorksheet2_NTWS_DisabilityTranLine1_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to C7Doll in disabilitytransfer_2025v1.0.0.frm
            decimal C7Doll = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine1");

            // Refers to Line 1 of the Schedule
            Context.Assign("NTWorksheet2", "NTWS_DisabilityTranLine1", Context.CurrentMultiple(), C7Doll);

        }

        public static void NTWorksheet2_NTWS_DisabilityTranLine2_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to C12Doll in disabilitytransfer_2025v1.0.0.frm
            decimal C12Doll = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine2");

            // Refers to Line 2 of the Schedule
            Context.Assign("NTWorksheet2", "NTWS_DisabilityTranLine2", Context.CurrentMultiple(), C12Doll);
        }

        public static void NTWorksheet2_NTWS_DisabilityTranLine3_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to C13Doll in disabilitytransfer_2025v1.0.0.frm
            decimal C13Doll = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine3");

            // Refers to Line 3 of the Schedule
            Context.Assign("NTWorksheet2", "NTWS_DisabilityTranLine3", Context.CurrentMultiple(), C13Doll);
        }

        public static void NTWorksheet2_NTWS_DisabilityTranLine4_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to C15Doll in disabilitytransfer_2025v1.0.0.frm
            decimal C15Doll = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine4");

            //Refers to Line 4 of the Schedule
            Context.Assign("NTWorksheet2", "NTWS_DisabilityTranLine4", Context.CurrentMultiple(), C15Doll);
        }

        public static void NTWorksheet2_NTWS_DisabilityTranLine5_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to sanCalc664 in disabilitytransfer_2025v1.0.0.frm
            decimal sanCalc664 = Context.GetValue("DisabilityTransfer", 0, "sanCalc664");

            //Refers to Line 5 of the Schedule
            Context.Assign("NTWorksheet2", "NTWS_DisabilityTranLine5", Context.CurrentMultiple(), sanCalc664);
        }

        /// <summary>
        /// Copies Dis_PLine5 into DisabilityTranLine51, the second line-5 field, next to the
        /// sanCalc664 value kept in DisabilityTranLine5.
        /// </summary>
        public static void NTWorksheet2_NTWS_DisabilityTranLine51_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to C16Doll in disabilitytransfer_2025v1.0.0.frm
            decimal C16Doll = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine5");

            //Refers to Line 5 of the Schedule
            Context.Assign("NTWorksheet2", "NTWS_DisabilityTranLine51", Context.CurrentMultiple(), C16Doll);
        }

        /// <summary>
        /// DisabilityTranLine61 and DisabilityTranLine6 below both read Dis_PLine6, so after both
        /// scripts run they hold the same value.
        /// </summary>
        public static void NTWorksheet2_NTWS_DisabilityTranLine61_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to C18Doll in disabilitytransfer_2025v1.0.0.frm
            decimal C18Doll = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine6");

            //Refers to Line 6 of the Schedule
            Context.Assign("NTWorksheet2", "NTWS_DisabilityTranLine61", Context.CurrentMultiple(), C18Doll);
        }
        /// <summary>
        /// Same source as DisabilityTranLine61; it fills the DisabilityTranLine6 field.
        /// </summary>
        public static void NTWorksheet2_NTWS_DisabilityTranLine6_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to C18Doll in disabilitytransfer_2025v1.0.0.frm
            decimal C18Doll = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine6");

            //Refers to Line 6 of the Schedule
            Context.Assign("NTWorksheet2", "NTWS_DisabilityTranLine6", Context.CurrentMultiple(), C18Doll);
        }

        public static void NTWorksheet2_NTWS_DisabilityTranLine7_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to Line 7Doll in disabilitytransfer_2025v1.0.0.frm
            decimal Line7Doll = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine7");

            //Refers to Line 7 of the Schedule
            Context.Assign("NTWorksheet2", "NTWS_DisabilityTranLine7", Context.CurrentMultiple(), Line7Doll);
        }

        public static void NTWorksheet2_NTWS_DisabilityTranLine8_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to Line 7Doll in disabilitytransfer_2025v1.0.0.frm
            decimal Line7Doll = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine8");

            //Refers to Line 8 of the Schedule
            Context.Assign("NTWorksheet2", "NTWS_DisabilityTranLine8", Context.CurrentMultiple(), Line7Doll);
        }

        public static void NTWorksheet2_NTWS_DisabilityTranLine9_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to Line 7Doll in disabilitytransfer_2025v1.0.0.frm
            decimal Line7Doll = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine9");

            //Refers to Line 9 of the Schedule
            Context.Assign("NTWorksheet2", "NTWS_DisabilityTranLine9", Context.CurrentMultiple(), Line7Doll);
        }

        public static void NTWorksheet2_NTWS_DisabilityTranLine10_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to C22Doll in disabilitytransfer_2025v1.0.0.frm
            decimal C22Doll = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine10");

            //Refers to Line 10 of the Schedule
            Context.Assign("NTWorksheet2", "NTWS_DisabilityTranLine10", Context.CurrentMultiple(), C22Doll);
        }

        public static void NTWorksheet2_NTWS_DisabilityTranLine11_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to C23Doll in disabilitytransfer_2025v1.0.0.frm
            decimal C23Doll = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine11");

            // Refers to Line 11 of the schedule
            Context.Assign("NTWorksheet2", "NTWS_DisabilityTranLine11", Context.CurrentMultiple(), C23Doll);
        }

        public static void NTWorksheet2_NTWS_DisabilityTranLine12_Script(TaxElements.CurrentContextCS Context)
        {
            // Refers to ProvTotalDisAmt in provinc2025.cls
            decimal ProvTotalDisAmt_Doll = Context.GetValue("DisabilityTransfer", 0, "ProvTotalDisAmt");

            //Refers to Line 12 of the schedule
            Context.Assign("NTWorksheet2", "NTWS_DisabilityTranLine12", Context.CurrentMultiple(), ProvTotalDisAmt_Doll);

        }
        #endregion

        #region Line 58729

        public static void NTWorksheet2_NTWS_MedicalLine1_Script(TaxElements.CurrentContextCS Context)
        {
            //R.T: F.#Over18DepInstances#.TotalExpPatient
            string Over18DepInstancesStr = Context.GetValueStr("Medical_Expenses", "Over18DepInstances");
            // InstanceFromString turns the stored text into an instance number, with 1 passed as
            // its second argument. That number then selects which Medical_Expenses instance is
            // read.
            decimal Over18DepInstances = Context.InstanceFromString(Over18DepInstancesStr, 1);
            // TotalExpPatient is read from the resolved Medical_Expenses instance, not from
            // instance 0.
            decimal TotalExpPatient = Context.GetValue("Medical_Expenses", Over18DepInstances, "TotalExpPatient");

            Context.Assign("NTWorksheet2", "NTWS_MedicalLine1", Context.CurrentMultiple(), TotalExpPatient);
        }

        public static void NTWorksheet2_NTWS_MedicalLine2_Script(TaxElements.CurrentContextCS Context)
        {
            //R.T: D.#MedDepInst#.DepNetIncome1
            string Over18DepInstancesStr = Context.GetValueStr("Medical_Expenses", "Over18DepInstances");
            // The same conversion as in MedicalLine1, so both lines refer to the same
            // Medical_Expenses instance.
            decimal Over18DepInstances = Context.InstanceFromString(Over18DepInstancesStr, 1);

            // MedDepInst holds a Dependant instance number, not an amount.
            decimal MedDepInst = Context.GetValue("Medical_Expenses", Over18DepInstances, "MedDepInst");

            // DepNetIncome1 comes from the Dependant form at the instance found above, which links
            // the expenses to the right person's income.
            decimal DepNetIncome1 = Context.GetValue("Dependant", MedDepInst, "DepNetIncome1");

            Context.Assign("NTWorksheet2", "NTWS_MedicalLine2", Context.CurrentMultiple(), DepNetIncome1);
        }

        public static void NTWorksheet2_NTWS_MedicalLine3_Script(TaxElements.CurrentContextCS Context)
        {
            //R.T: MAX(0,(D.#Over18DepInstances#.TotalExpPatient-D.#MedDepInst#.DepNetIncome1))
            //     MIN((MAX(0,(D.#Over18DepInstances#.TotalExpPatient-D.#MedDepInst#.DepNetIncome1))),kPNTmaxmedicaldep)

            decimal NTWS_MedicalLine1 = Context.GetValue("NTWorksheet2", "NTWS_MedicalLine1");
            decimal NTWS_MedicalLine2 = Context.GetValue("NTWorksheet2", "NTWS_MedicalLine2");


            // Maximum keeps the result at zero or above. Worked example: expenses of 1,200 against
            // income of 3,000 give -1,800, which becomes 0; expenses of 7,000 against 1,500 give
            // 5,500.
            decimal NTWS_MedicalLine3 = Context.Maximum(0, (NTWS_MedicalLine1 - NTWS_MedicalLine2));
            // The per-dependant cap comes from a system constant, not from a literal. The printed
            // label's "maximum 5000" is separate text that does not read this value.
            decimal kPNTmaxmedicaldep = Context.GetSystemValue("kPNTmaxmedicaldep");

            // Worked example: 5,500 with kPNTmaxmedicaldep at 5,000 gives 5,000, and 3,000 stays
            // 3,000.
            decimal NTWS_MedicalLine4 = Context.Minimum(NTWS_MedicalLine3, kPNTmaxmedicaldep);

            // The capped value, held in the local named NTWS_MedicalLine4, is stored under
            // NTWS_MedicalLine3. No separate line-4 field is written.
            Context.Assign("NTWorksheet2", "NTWS_MedicalLine3", Context.CurrentMultiple(), NTWS_MedicalLine4);

        }

        #endregion

        /// <summary>
        /// Sets the worksheet's print flag from another form's flag value.
        /// </summary>
        public static void NTWorksheet2_NTPRINT_2_Script(TaxElements.CurrentContextCS Context)
        {
            // The source is NTPRINT_1 on the form named NTWorksheet, not on NTWorksheet2.
            decimal NTWorksheet = Context.GetValue("NTWorksheet", "NTPRINT_1");

            //This worksheet only prints if one of the dependants is disabled or has a medical expense.
            bool NTPRINT_2 = NTWorksheet > 0;

            // A positive NTPRINT_1 stores true; zero or a negative value stores false.
            Context.Assign("NTWorksheet2", "NTPRINT_2", Context.CurrentMultiple(), NTPRINT_2);
        }

        #region Label
        /// <summary>
        /// Builds a label from the Year2Digit field of T1_D.
        /// </summary>
        public static void NTWorksheet2_SanScrLabel2325_Script(TaxElements.CurrentContextCS Context)
        {
            //Refers to YEAR2 in worksheet2.defs
            decimal YEAR2 = Context.GetValue("T1_D", "Year2Digit");

            // The year reaches FormatLabel as a decimal, so its display form is decided there.
            Context.FormatLabel(YEAR2);
        }
        #endregion

        #region "In-Form Painting Code"
        /// <summary>
        /// Draws the English page. Coordinates are page units from the top left, with line numbers
        /// in a right column at x 758 and answer boxes ruled from x 674 to 755. The StringFormat sf
        /// is shared, mutable state: every DrawString uses its current Alignment and LineAlignment.
        /// The code therefore sets them for a special case, such as a centred operator sign, and
        /// resets them to Near and Center afterwards. Inserting a call between a change and its
        /// reset makes the new text inherit the temporary alignment.
        /// </summary>
        public static void NTWorksheet2_Paint(TaxElements.IPrint g, StringFormat sf)
        {

            //Protected
            sf.Alignment = StringAlignment.Far;
            // Far horizontal alignment right-aligns "Protected B" in its box ending at x 682, so
            // it sits just left of "when completed", which starts at x 684.
            sf.LineAlignment = StringAlignment.Center;
            // Font2 sets this heading apart from the Font3 note next to it.
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(601, 21, 81, 16), sf);
            // Near is the default used for the rest of the page from here on.
            sf.Alignment = StringAlignment.Near;
            // Drawn left-aligned right after the right-aligned heading so the two read as one
            // phrase.
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(684, 21, 86, 16), sf);

            //Division title bold
            g.DrawString("Line 58440 – Disability amount for self", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 34, 680, 20), sf);

            g.DrawString("Complete the following calculation if you were under 18 years of age on December 31 2025:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 56, 522, 16), sf);

            //Calculation boxes, light border
            g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 81, 615, 16), sf, true);
            // Line numbers use Font6 in a 15-unit box at x 758, just right of the answer boxes
            // that end at x 755.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 82, 15, 15), sf);

            // Calculation-row labels pass an extra true argument to DrawString, which headings and
            // notes leave out.
            g.DrawString("Maximum supplement", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 105, 615, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 105, 15, 15), sf);

            //Special values for long labels
            sf.LineAlignment = StringAlignment.Far;
            // With LineAlignment set to Far, the two-line label sits at the bottom of its 30-unit
            // box, so its second line shares the row of number 3 at y 143.
            g.DrawString("Total child care and attendant care\nexpenses claimed for you by anyone                                             ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 129, 474, 30), sf, true);
            // Reset to Center so the following labels are not bottom-aligned.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 143, 15, 15), sf);

            g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 167, 474, 16), sf, true);
            // Operator signs are centred horizontally and top-aligned in their 15-unit boxes.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(522, 167, 15, 15), sf);
            // Restores the default Near and Center alignment before the next number is drawn.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 4 sits in the inner column next to number 3.
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 168, 15, 15), sf);
            // This row closes the inner subtraction and passes the result to the right column.
            g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 191, 474, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The equals sign closes the inner column at x 522.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(522, 191, 15, 15), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 191, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 5 moves to the right column because its amount carries over there.
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 192, 15, 15), sf);

            g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 215, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 215, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 6 labels the right-column box on the line-6 row.
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 215, 15, 15), sf);

            g.DrawString("Line 1 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 239, 610, 16), sf, true);
            // Number 7 closes the self section's right column.
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 240, 15, 15), sf);
            // The closing instruction has no extra true argument, like the other notes.
            g.DrawString("Enter the amount from line 7 on line 58440 of your Form NT428.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 267, 717, 16), sf);

            //Division title, bold
            g.DrawString("Line 58480 – Disability amount transferred from a dependant", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 295, 642, 20), sf);
            //Details
            g.DrawString("Complete this calculation for each dependant.\n\nNote: If you and your dependant were not residents of the same province or territory at the end of the year, special rules may\napply. For more information, call the Canada Revenue Agency at 1-866-426-1527.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 322, 700, 53), sf);

            //Calculation boxes
            g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 383, 610, 16), sf, true);
            // The transfer section starts at y 383 and reuses the same right-column layout as the
            // self section.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 383, 15, 15), sf);

            // Two lines of instruction in a 32-unit box, centred vertically.
            g.DrawString("If the dependant was under age 18 on December 31, 2025, complete lines 2 to 12.\nIf the dependant was age 18 or older, enter \"0\" on line 6 and continue on line 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 407, 610, 32), sf, true);

            g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 443, 460, 16), sf, true);
            // Number 2 at x 626 matches the inner box ruled from x 539 to 620 at y 458.
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 443, 15, 15), sf);

            // The two-line label is 331 units wide, leaving room for a third, leftmost column of
            // boxes ruled from x 395 to 476.
            g.DrawString("Total child care and attendant care expenses for this\ndependant claimed by you or another person", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 479, 331, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The minus sign for this column is at x 377, with its top at y 500.
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(377, 500, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 3 of the transfer section sits at x 482, beside the leftmost column.
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(482, 500, 15, 15), sf);

            g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 518, 331, 16), sf, true);
            // Number 4 sits just below number 3 in the same column.
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(482, 520, 15, 16), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The equals sign at x 377 closes the leftmost subtraction.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(377, 542, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 543, 294, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The box is filled before the glyph is drawn so the white text appears on top; in the
            // reverse order the fill would hide it.
            g.FillRectangle(Brushes.Black, new RectangleF(489, 543, 18, 16));
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(489, 543, 18, 16), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(523, 543, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 5 belongs to the inner column.
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 543, 15, 16), sf);
            // Number 6 is drawn here, one row below, in the right column.
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 567, 15, 16), sf);

            g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 568, 460, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523, 568, 15, 15), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639, 569, 18, 16));
            // White text stays readable on the black fill drawn just before.
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(639, 569, 18, 16), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 569, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("(maximum $20,383)", TaxFonts.Font6, Brushes.Black, new RectangleF(542, 591, 119, 16), sf);
            // Number 7 sits in the right column.
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 591, 15, 16), sf);

            g.DrawString("Line 1 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 592, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 592, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 614, 15, 16), sf);

            g.DrawString("Enter the amount from line 28 of the dependant's Form NT428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 615, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 615, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 9 sits in the right column.
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 637, 15, 16), sf);

            g.DrawString("Line 7 plus line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 638, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 638, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Two-digit numbers get a 20-unit box at x 756 instead of 15 at 758, so their centre
            // stays about the same.
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 660, 20, 16), sf);

            // Dependant's taxable income, subtracted next.
            g.DrawString("Dependant's taxable income from line 26000 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 661, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 661, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 11 uses the wider two-digit box.
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 683, 20, 16), sf);

            g.DrawString("Line 9 minus line 10 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 684, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 684, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Allowable amount for this dependant", TaxFonts.Font6, Brushes.Black, new RectangleF(387, 702, 286, 16), sf);

            g.DrawString("Enter whichever is less: amount from line 7 or line 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 704, 610, 16), sf, true);
            // Number 12 uses the wider two-digit box.
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 705, 20, 16), sf);

            // Closing note for the transfer section, without the extra true argument.
            g.DrawString("Enter the total of allowable amounts claimed for all dependants on line 58480 of your Form NT428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 729, 604, 16), sf);

            //Division title, bold
            g.DrawString("Line 58729 – Allowable amount of medical expenses for other dependants", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 756, 604, 20), sf);
            //Details
            g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 785, 604, 16), sf);

            //Calculation boxes
            g.DrawString("Medical expenses for other dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 811, 610, 16), sf, true);
            // The medical section repeats the right-column layout from y 811.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 811, 15, 15), sf);

            g.DrawString("Enter the amount from line 41 of the dependant's Form NT428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 835, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 835, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 2 sits in the right column.
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 835, 15, 15), sf);

            // The printed 5000 maximum is plain text; the calculation uses kPNTmaxmedicaldep
            // instead.
            g.DrawString("Line 1 minus line 2 (if negative, enter \"0\"; maximum 5000 per dependant)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 858, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 858, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 3 closes the medical section.
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 858, 15, 15), sf);
            // Final instruction for the page, left-aligned.
            g.DrawString("Enter the total claimed for all other dependants on line 58729 of Form NT428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 882, 713, 16), sf);

            // Page number
            sf.Alignment = StringAlignment.Far;
            // Alignment was set to Far just before, so the page number is right-aligned to x 764.
            g.DrawString("Page 2 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(664, 1020, 100, 16), sf);


            // Lines
            g.DrawLine(TaxPens.Regular, 674, 96, 755, 96);
            g.DrawLine(TaxPens.Regular, 674, 120, 755, 120);
            // The vertical at x 738 runs from y 81 to 121 across both boxes.
            g.DrawLine(TaxPens.Regular, 738, 81, 738, 121);
            g.DrawLine(TaxPens.Regular, 539, 158, 620, 158);
            g.DrawLine(TaxPens.Regular, 539, 182, 620, 182);
            g.DrawLine(TaxPens.Regular, 539, 206, 620, 206);
            // The vertical at x 603 crosses the three inner boxes.
            g.DrawLine(TaxPens.Regular, 603, 143, 603, 207);
            g.DrawLine(TaxPens.Regular, 674, 206, 755, 206);
            g.DrawLine(TaxPens.Regular, 674, 230, 755, 230);
            g.DrawLine(TaxPens.Regular, 674, 253, 755, 253);
            // Vertical at x 738 for the lower right-column boxes of the self section.
            g.DrawLine(TaxPens.Regular, 738, 191, 738, 254);

            g.DrawLine(TaxPens.Regular, 674, 398, 755, 398);
            g.DrawLine(TaxPens.Regular, 738, 383, 738, 399);
            g.DrawLine(TaxPens.Regular, 539, 458, 620, 458);
            // Vertical for that inner box.
            g.DrawLine(TaxPens.Regular, 603, 443, 603, 459);

            g.DrawLine(TaxPens.Regular, 395, 514, 476, 514);
            g.DrawLine(TaxPens.Regular, 395, 535, 476, 535);
            g.DrawLine(TaxPens.Regular, 395, 558, 476, 558);
            // Vertical at x 459 across the leftmost column.
            g.DrawLine(TaxPens.Regular, 459, 499, 459, 559);

            g.DrawLine(TaxPens.Regular, 539, 558, 620, 558);
            g.DrawLine(TaxPens.Regular, 539, 583, 620, 583);
            // Vertical for these inner boxes.
            g.DrawLine(TaxPens.Regular, 603, 543, 603, 584);

            g.DrawLine(TaxPens.Regular, 674, 582, 755, 582);
            g.DrawLine(TaxPens.Regular, 674, 606, 755, 606);
            g.DrawLine(TaxPens.Regular, 675, 629, 756, 629);
            g.DrawLine(TaxPens.Regular, 675, 652, 756, 652);
            g.DrawLine(TaxPens.Regular, 675, 675, 756, 675);
            g.DrawLine(TaxPens.Regular, 675, 698, 756, 698);
            g.DrawLine(TaxPens.Regular, 675, 720, 756, 720);
            // A long vertical from y 567 to 721, ending one unit to the right at x 739.
            g.DrawLine(TaxPens.Regular, 738, 567, 739, 721);
            g.DrawLine(TaxPens.Regular, 674, 826, 755, 826);
            g.DrawLine(TaxPens.Regular, 674, 850, 755, 850);
            g.DrawLine(TaxPens.Regular, 674, 873, 755, 873);

        }
        #endregion

        /// <summary>
        /// Draws the French page with the same structure, StringFormat conventions and most
        /// coordinates as the English painter. Boxes and text move where the French wording is
        /// longer, so a change to one layout has to be checked against the other by coordinates,
        /// not copied.
        /// </summary>
        public static void NTWorksheet2_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            //Protected
            sf.Alignment = StringAlignment.Far;
            // The same Far-then-Near pattern joins the two parts of the protection heading.
            sf.LineAlignment = StringAlignment.Center;
            // The heading box starts at x 612 instead of 601 so the French words end next to the
            // note at x 694.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(612, 21, 81, 16), sf);
            // Restores Near before the note is drawn.
            sf.Alignment = StringAlignment.Near;
            // The note is 76 units wide and starts at x 694.
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 21, 76, 16), sf);

            //Division title bold
            g.DrawString("Ligne 58440 – Montant pour personnes handicapées (pour vous-même)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 34, 680, 20), sf);

            // The instruction box is 483 units wide here.
            g.DrawString("Faites le calcul suivant si vous aviez moins de 18 ans le 31 décembre 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 56, 483, 16), sf);

            //Calculation boxes, light border
            g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 81, 615, 16), sf, true);
            // Line numbers use the same positions as the English page.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 82, 15, 15), sf);

            g.DrawString("Montant maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 105, 615, 16), sf, true);
            // Number 2 sits in the right column.
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 105, 15, 15), sf);

            //Special values for long labels
            sf.LineAlignment = StringAlignment.Far;
            // Bottom-aligned by the Far setting above, so the second line meets number 3.
            g.DrawString("Total des frais de garde d'enfants et de préposé aux soins déduits\npar toute personne à votre égard", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 129, 474, 30), sf, true);
            // Reset to Center after the bottom-aligned label.
            sf.LineAlignment = StringAlignment.Center;
            // Number 3 sits in the inner column.
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 143, 15, 15), sf);

            // The threshold label keeps the 474-unit width.
            g.DrawString("Seuil pour frais de garde d'enfants et pour frais de préposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 167, 474, 16), sf, true);
            // Same centred, top-aligned operator setup as the English page.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(522, 167, 15, 15), sf);
            // Restore the default alignment.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 4 sits in the inner column.
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 168, 15, 15), sf);

            g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 191, 474, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // Equals sign closing the inner column.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(522, 191, 15, 15), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 191, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 5 sits in the right column.
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 192, 15, 15), sf);

            g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 215, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 215, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 6.
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 215, 15, 15), sf);

            g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 239, 610, 16), sf, true);
            // Number 7.
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 240, 15, 15), sf);

            //Division title, bold
            g.DrawString("Ligne 58480 – Montant pour personnes handicapées transféré d'une personne à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 295, 642, 20), sf);
            //Details
            g.DrawString("Faites ce calcul pour chaque personne à charge. Si vous avez plus d'une personne à charge, utilisez une feuille séparée.\nRemarque : Si vous et la personne à votre charge ne résidiez pas dans la même province ou le même territoire à la fin de\nl'année, des règles spéciales peuvent s'appliquer. Pour en savoir plus, appelez l'Agence du revenu du Canada\nau 1-866-426-1527", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 322, 700, 53), sf);

            //Calculation boxes
            g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 383, 610, 16), sf, true);
            // Transfer section starts at the same y 383 as in English.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 383, 15, 15), sf);

            // Two-line instruction in a 32-unit box.
            g.DrawString("Si la personne à charge avait moins de 18 ans au 31 décembre 2025, remplissez les lignes 2 à 12.\nSi la personne à charge avait 18 ans ou plus, inscrivez « 0 » à la ligne 6 et continuez à la ligne 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 407, 610, 32), sf, true);

            g.DrawString("Montant maximum", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 443, 460, 16), sf, true);
            // Number 2 sits in the inner column.
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 443, 15, 15), sf);

            // The longer French label gets a 48-unit box starting at y 463, which moves the
            // leftmost-column rows up compared with the English page.
            g.DrawString("Total des frais de garde d'enfants et de préposé aux soins\npour cette personne à charge demandés par vous ou par une autre personne", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 463, 331, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The minus sign sits at x 378, y 519, one unit right of the English one.
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(378, 519, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 3 moves up to y 495 and over to x 485 to match the raised rows.
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(485, 495, 15, 15), sf);

            // The threshold label wraps onto two lines in a 32-unit box.
            g.DrawString("Seuil pour frais de garde d'enfants et pour frais de\npréposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 511, 331, 32), sf, true);
            // Number 4 moves to y 519 with the raised rows.
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(485, 519, 15, 15), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // Equals sign closing the leftmost column.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(378, 543, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 543, 331, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The arrow box moves to x 499. It is still filled before the glyph so the white text
            // stays visible.
            g.FillRectangle(Brushes.Black, new RectangleF(499, 543, 18, 16));
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(499, 543, 18, 16), sf);
            sf.LineAlignment = StringAlignment.Near;
            // Minus sign, still centred horizontally.
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(523, 543, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 5 sits in the inner column.
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 543, 15, 15), sf);
            // Number 6 sits in the right column.
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 567, 15, 15), sf);

            g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 568, 460, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523, 568, 15, 15), sf);
            sf.LineAlignment = StringAlignment.Center;
            // Second arrow box, in the same position as on the English page.
            g.FillRectangle(Brushes.Black, new RectangleF(639, 569, 18, 16));
            // White arrow on the fill.
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(639, 569, 18, 16), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 569, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // French number format for the same 20,383 cap used in SanCalc58.
            g.DrawString("(maximum 20 383$)", TaxFonts.Font6, Brushes.Black, new RectangleF(542, 591, 119, 16), sf);
            // Number 7.
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 591, 15, 15), sf);

            g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 592, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 592, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 8.
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 614, 15, 15), sf);

            g.DrawString("Inscrivez le montant selon la ligne 28 du formulaire NT428 de la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 615, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 615, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 9.
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 637, 15, 15), sf);

            g.DrawString("Ligne 7 plus ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 638, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 638, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 10 uses the wider two-digit box.
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 660, 20, 16), sf);

            // Dependant's taxable income.
            g.DrawString("Revenu imposable de la personne à charge selon la ligne 26000 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 661, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 661, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 11.
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 683, 20, 16), sf);

            g.DrawString("Ligne 9 moins ligne 10 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 684, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 684, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Montant admissible pour cette personne à charge", TaxFonts.Font6, Brushes.Black, new RectangleF(387, 702, 286, 16), sf);

            g.DrawString("Inscrivez le montant le moins élevé :ligne 7 ou ligne 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 704, 610, 16), sf, true);
            // Number 12.
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 705, 20, 16), sf);

            // The closing note wraps onto two lines in a 32-unit box. This pushes the medical
            // title down to y 769 and its details to y 790.
            g.DrawString("Inscrivez le total des montants admissibles demandés pour toutes les personnes à charge à la ligne 58480 \nde votre formulaire NT428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 729, 716, 32), sf);

            //Division title, bold
            g.DrawString("Ligne 58729 – Montant admissible des frais médicaux pour d'autres personnes à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 769, 604, 20), sf);
            //Details
            g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 790, 604, 16), sf);

            //Calculation boxes
            g.DrawString("Frais médicaux pour la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 811, 610, 16), sf, true);
            // The medical boxes return to the same y positions as in English, starting at y 811.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 811, 15, 15), sf);

            g.DrawString("Inscrivez le montant selon la ligne 41 du formulaire NT428 de la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 835, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 835, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 2.
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 835, 15, 15), sf);

            // The printed 5000 maximum is text only; the calculation uses kPNTmaxmedicaldep.
            g.DrawString("Ligne 1 moins ligne 2 (si négatif, inscrivez « 0 ») (maximum 5000 par personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 858, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 858, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Number 3.
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 858, 15, 15), sf);
            // Final instruction for the page.
            g.DrawString("Inscrivez à la ligne 58729 du formulaire NT428 le total des montants demandés pour toutes les personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 882, 713, 16), sf);

            // Page number
            sf.Alignment = StringAlignment.Far;
            // Right-aligned by the Far setting just before it.
            g.DrawString("Page 2 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(664, 1020, 100, 16), sf);

            // Lines
            g.DrawLine(TaxPens.Regular, 674, 96, 755, 96);
            // Self-section rules match the English page, since those rows did not move.
            g.DrawLine(TaxPens.Regular, 674, 120, 755, 120);
            g.DrawLine(TaxPens.Regular, 738, 81, 738, 121);
            g.DrawLine(TaxPens.Regular, 539, 158, 620, 158);
            g.DrawLine(TaxPens.Regular, 539, 182, 620, 182);
            g.DrawLine(TaxPens.Regular, 539, 206, 620, 206);
            // Inner-column vertical.
            g.DrawLine(TaxPens.Regular, 603, 143, 603, 207);
            g.DrawLine(TaxPens.Regular, 674, 206, 755, 206);
            g.DrawLine(TaxPens.Regular, 674, 230, 755, 230);
            g.DrawLine(TaxPens.Regular, 674, 253, 755, 253);
            // Right-column vertical.
            g.DrawLine(TaxPens.Regular, 738, 191, 738, 254);

            g.DrawLine(TaxPens.Regular, 674, 398, 755, 398);
            g.DrawLine(TaxPens.Regular, 738, 383, 738, 399);
            g.DrawLine(TaxPens.Regular, 539, 458, 620, 458);
            // Vertical for that inner box.
            g.DrawLine(TaxPens.Regular, 603, 443, 603, 459);

            g.DrawLine(TaxPens.Regular, 394, 510, 475, 510);
            g.DrawLine(TaxPens.Regular, 394, 534, 475, 534);
            g.DrawLine(TaxPens.Regular, 394, 558, 475, 558);
            // The vertical at x 458 starts at y 495, where number 3 now sits.
            g.DrawLine(TaxPens.Regular, 458, 495, 458, 559);

            g.DrawLine(TaxPens.Regular, 539, 558, 620, 558);
            g.DrawLine(TaxPens.Regular, 539, 583, 620, 583);
            // Inner vertical.
            g.DrawLine(TaxPens.Regular, 603, 543, 603, 584);

            g.DrawLine(TaxPens.Regular, 674, 582, 755, 582);
            g.DrawLine(TaxPens.Regular, 674, 606, 755, 606);
            g.DrawLine(TaxPens.Regular, 675, 629, 756, 629);
            g.DrawLine(TaxPens.Regular, 675, 652, 756, 652);
            g.DrawLine(TaxPens.Regular, 675, 675, 756, 675);
            g.DrawLine(TaxPens.Regular, 675, 698, 756, 698);
            g.DrawLine(TaxPens.Regular, 675, 720, 756, 720);
            // Long right-column vertical.
            g.DrawLine(TaxPens.Regular, 738, 567, 739, 721);
            g.DrawLine(TaxPens.Regular, 674, 826, 755, 826);
            g.DrawLine(TaxPens.Regular, 674, 850, 755, 850);
            g.DrawLine(TaxPens.Regular, 674, 873, 755, 873);

        }
    }
}
