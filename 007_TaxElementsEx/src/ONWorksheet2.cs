namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using TaxElements;

    /// <summary>
    /// Every member is static, so the class keeps no state of its own. Values pass from one script
    /// to another only through the Context store, which is keyed by form name, field name and,
    /// where given, an instance number.
    /// </summary>
    internal sealed class ONWorksheet2
    {
        public static void ONWorksheet2_ONWS_DisabilityTranLine1_Script(CurrentContextCS Context)
        {
            Decimal NS_58480_Line_i_18200 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine1");
            Context.Assign("ONWorksheet2", "ONWS_DisabilityTranLine1", Context.CurrentMultiple(), NS_58480_Line_i_18200);
        }
        public static void ONWorksheet2_ONWS_DisabilityTranLine2_Script(CurrentContextCS Context)
        {
            Decimal NS_58480_Line_ii_18200 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine2");
            Context.Assign("ONWorksheet2", "ONWS_DisabilityTranLine2", Context.CurrentMultiple(), NS_58480_Line_ii_18200);
        }
        public static void ONWorksheet2_ONWS_DisabilityTranLine3_Script(CurrentContextCS Context)
        {
            Decimal NS_58480_Line_iii_18200 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine3");
            Context.Assign("ONWorksheet2", "ONWS_DisabilityTranLine3", Context.CurrentMultiple(), NS_58480_Line_iii_18200);
        }
        public static void ONWorksheet2_ONWS_DisabilityTranLine4_Script(CurrentContextCS Context)
        {
            Decimal NS_58480_Line_iv_18200 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine4");
            Context.Assign("ONWorksheet2", "ONWS_DisabilityTranLine4", Context.CurrentMultiple(), NS_58480_Line_iv_18200);
        }
        public static void ONWorksheet2_ONWS_DisabilityTranLine5_Script(CurrentContextCS Context)
        {
            Decimal NS_58480_Line_a_18220 = Context.GetValue("DisabilityTransfer", 0, "sanCalc664");
            Context.Assign("ONWorksheet2", "ONWS_DisabilityTranLine5", Context.CurrentMultiple(), NS_58480_Line_a_18220);
        }
        /// <summary>
        /// The target and source numbers differ here: ONWS_DisabilityTranLine51 is fed from
        /// Dis_PLine5, while the plain ONWS_DisabilityTranLine5 is fed from sanCalc664.
        /// </summary>
        public static void ONWorksheet2_ONWS_DisabilityTranLine51_Script(CurrentContextCS Context)
        {
            Decimal NS_58480_Line_5c_18200 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine5");
            Context.Assign("ONWorksheet2", "ONWS_DisabilityTranLine51", Context.CurrentMultiple(), NS_58480_Line_5c_18200);
        }
        /// <summary>
        /// ONWS_DisabilityTranLine61 and ONWS_DisabilityTranLine6 below both read Dis_PLine6 from
        /// instance 0, so after both scripts run the two fields hold the same number. Changing the
        /// source of one leaves the other as it is.
        /// </summary>
        public static void ONWorksheet2_ONWS_DisabilityTranLine61_Script(CurrentContextCS Context)
        {
            Decimal NS_58480_Line_6c_18200 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine6");
            Context.Assign("ONWorksheet2", "ONWS_DisabilityTranLine61", Context.CurrentMultiple(), NS_58480_Line_6c_18200);
        }
        public static void ONWorksheet2_ONWS_DisabilityTranLine6_Script(CurrentContextCS Context)
        {
            Decimal NS_58480_Line_d_18200 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine6");
            Context.Assign("ONWorksheet2", "ONWS_DisabilityTranLine6", Context.CurrentMultiple(), NS_58480_Line_d_18200);
        }
        public static void ONWorksheet2_ONWS_DisabilityTranLine7_Script(CurrentContextCS Context)
        {
            Decimal NS_58480_Line_e_18200 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine7");
            Context.Assign("ONWorksheet2", "ONWS_DisabilityTranLine7", Context.CurrentMultiple(), NS_58480_Line_e_18200);
        }
        public static void ONWorksheet2_ONWS_DisabilityTranLine8_Script(CurrentContextCS Context)
        {
            Decimal NS_58480_Line_f_18200 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine8");
            Context.Assign("ONWorksheet2", "ONWS_DisabilityTranLine8", Context.CurrentMultiple(), NS_58480_Line_f_18200);
        }
        public static void ONWorksheet2_ONWS_DisabilityTranLine9_Script(CurrentContextCS Context)
        {
            Decimal NS_58480_Line_g_18200 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine9");
            Context.Assign("ONWorksheet2", "ONWS_DisabilityTranLine9", Context.CurrentMultiple(), NS_58480_Line_g_18200);
        }
        public static void ONWorksheet2_ONWS_DisabilityTranLine10_Script(CurrentContextCS Context)
        {
            Decimal NS_58480_Line_h_18200 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine10");
            Context.Assign("ONWorksheet2", "ONWS_DisabilityTranLine10", Context.CurrentMultiple(), NS_58480_Line_h_18200);
        }
        public static void ONWorksheet2_ONWS_DisabilityTranLine11_Script(CurrentContextCS Context)
        {
            Decimal NS_58480_Line_j_18200 = Context.GetValue("DisabilityTransfer", 0, "Dis_PLine11");
            Context.Assign("ONWorksheet2", "ONWS_DisabilityTranLine11", Context.CurrentMultiple(), NS_58480_Line_j_18200);
        }
        public static void ONWorksheet2_ONWS_DisabilityTranLine12_Script(CurrentContextCS Context)
        {
            Decimal NS_58480_Line_n_18200 = Context.GetValue("DisabilityTransfer", 0, "ProvTotalDisAmt");
            Context.Assign("ONWorksheet2", "ONWS_DisabilityTranLine12", Context.CurrentMultiple(), NS_58480_Line_n_18200);
        }
        /// <summary>
        /// Chooses the source for ONME_Line1 from two conditions, a system value and a boolean on
        /// T1G. When both hold, it uses FinalMedClaim from instance 0 of ME; otherwise it uses
        /// Total330ExpON from Medical_Expenses. ONME_Line3 later reads the stored result back.
        /// </summary>
        public static void ONWorksheet2_ONME_Line1_Script(CurrentContextCS Context)
        {
            Decimal NS_58729_isLinkedReturn_0 = Context.GetSystemValue("IsLinkedReturn");
            bool NS_58729_OptFlag_22228 = Context.GetValueBool("T1G", "OptFlag");
            // The two conditions are combined by multiplication, so the product is positive only
            // when both factors are positive. For example, IsLinkedReturn 1 with OptFlag
            // converting to 1 gives 1, which selects FinalMedClaim. If either factor is 0, the
            // product is 0 and the else branch runs.
            Decimal NS_58729a_346 = NS_58729_isLinkedReturn_0 * Context.ToDouble(NS_58729_OptFlag_22228);
            // Both candidates start at 0 because only one of them is fetched below. The one not
            // fetched stays 0.
            Decimal NS_58729_FinalMedClaim_22233 = 0;
            Decimal NS_58729_Total330ExpON_22229 = 0;
            // Only the source that will be used is read, so the other form is not queried at all
            // on that path.
            if (NS_58729a_346 > 0)
            {
                NS_58729_FinalMedClaim_22233 = Context.GetValue("ME", 0, "FinalMedClaim");
            }
            else
            {
                NS_58729_Total330ExpON_22229 = Context.GetValue("Medical_Expenses", "Total330ExpON");
            }
            // This repeats the test from the if above. The candidate chosen is therefore always
            // the one that was actually fetched, and the 0 default of the other is never assigned.
            Decimal NS_58729_Line1_22228 = NS_58729a_346 > 0 ? NS_58729_FinalMedClaim_22233 : NS_58729_Total330ExpON_22229;
            Context.Assign("ONWorksheet2", "ONME_Line1", Context.CurrentMultiple(), NS_58729_Line1_22228);
        }
        /// <summary>
        /// Computes the reduction for ONME_Line2: 3% of NI_127 from T1_4, capped at the system
        /// value KPONmedicalred and rounded to 2 decimal places.
        /// </summary>
        public static void ONWorksheet2_ONME_Line2_Script(CurrentContextCS Context)
        {
            Decimal NS_58729_Amt2446_22228 = Context.GetValue("T1_4", "NI_127");
            // Worked example: an NI_127 of 12,345.67 times 0.03 gives 370.3701.
            Decimal NS_58729_a_22228 = NS_58729_Amt2446_22228 * 0.03m;
            Decimal NS_58729_kPONmedicalred_22228 = Context.GetSystemValue("KPONmedicalred");
            // The cap is applied before rounding. With the example above, if KPONmedicalred were
            // larger than 370.3701, the uncapped figure passes through unchanged.
            Decimal NS_58729_Minimum2_22228 = Context.Minimum(NS_58729_a_22228, NS_58729_kPONmedicalred_22228);
            // Rounding to 2 places turns 370.3701 into 370.37, which is the value stored in
            // ONME_Line2.
            Decimal NS_58729_Round_22228 = Context.Round(NS_58729_Minimum2_22228, 2);
            Context.Assign("ONWorksheet2", "ONME_Line2", Context.CurrentMultiple(), NS_58729_Round_22228);
        }
        /// <summary>
        /// Reads ONME_Line1 and ONME_Line2 back from the store, so it depends on both of those
        /// scripts having already assigned their values for this calculation.
        /// </summary>
        public static void ONWorksheet2_ONME_Line3_Script(CurrentContextCS Context)
        {
            Decimal NS_58729_ONME_Line1_22228 = Context.GetValue("ONWorksheet2", "ONME_Line1");
            Decimal NS_58729_ONME_Line2_22228 = Context.GetValue("ONWorksheet2", "ONME_Line2");
            Decimal NS_58729_b_22228 = NS_58729_ONME_Line1_22228 - NS_58729_ONME_Line2_22228;
            // Negative differences are floored at zero. For example, Line1 500 minus Line2 1,200
            // gives -700, and 0 is stored. Line1 2,000 minus Line2 1,200 stores 800.
            Decimal NS_58729_ONMEMaximum_22228 = Context.Maximum(NS_58729_b_22228, 0);
            Context.Assign("ONWorksheet2", "ONME_Line3", Context.CurrentMultiple(), NS_58729_ONMEMaximum_22228);
        }
        /// <summary>
        /// Finds one Medical_Expenses instance and copies its TotalExpPatient into
        /// ONWS_MedicalLine1. The instance number is not fixed; it is taken from the string field
        /// Over18DepInstances.
        /// </summary>
        public static void ONWorksheet2_ONWS_MedicalLine1_Script(CurrentContextCS Context)
        {
            string NS_58729_Over18DepInstances_22227 = Context.GetValueStr("Medical_Expenses", "Over18DepInstances");
            // InstanceFromString turns the Over18DepInstances string into an instance number, with
            // 1 as its second argument. That number then selects which Medical_Expenses record is
            // read.
            Decimal NS_58729_a_22227 = Context.InstanceFromString(NS_58729_Over18DepInstances_22227, 1);
            Decimal NS_58729_TotalExpPatient_22227 = Context.GetValue("Medical_Expenses", NS_58729_a_22227, "TotalExpPatient");
            Context.Assign("ONWorksheet2", "ONWS_MedicalLine1", Context.CurrentMultiple(), NS_58729_TotalExpPatient_22227);
        }
        public static void ONWorksheet2_ONWS_MedicalLine2_Script(CurrentContextCS Context)
        {
            string NS_58729_Over18DepInstances_22227 = Context.GetValueStr("Medical_Expenses", "Over18DepInstances");
            Decimal NS_58729_a_22227 = Context.InstanceFromString(NS_58729_Over18DepInstances_22227, 1);
            // Two-step lookup: MedDepInst on the medical record is used as the instance number
            // into the Dependant form, and DepNetIncome1 of that dependant becomes
            // ONWS_MedicalLine2.
            Decimal NS_58729_MedDepInst_22227 = Context.GetValue("Medical_Expenses", NS_58729_a_22227, "MedDepInst");
            Decimal NS_58729_DepNetIncome1_22227 = Context.GetValue("Dependant", NS_58729_MedDepInst_22227, "DepNetIncome1");
            Context.Assign("ONWorksheet2", "ONWS_MedicalLine2", Context.CurrentMultiple(), NS_58729_DepNetIncome1_22227);
        }
        /// <summary>
        /// Shows the system value kPONDepmedicalmax as a label. ONWS_MedicalLine3 caps its result
        /// with the same system value, so the displayed limit and the applied limit come from one
        /// source.
        /// </summary>
        public static void ONWorksheet2_SanScrLabel354_Script(CurrentContextCS Context)
        {
            Decimal NS_58729_kPONDepmedicalmax_22227 = Context.GetSystemValue("kPONDepmedicalmax");
            Context.FormatLabel(NS_58729_kPONDepmedicalmax_22227);
        }
        public static void ONWorksheet2_ONWS_MedicalLine3_Script(CurrentContextCS Context)
        {
            Decimal NS_58729_ONWS_MedicalLine1_22228 = Context.GetValue("ONWorksheet2", "ONWS_MedicalLine1");
            Decimal NS_58729_ONWS_MedicalLine2_22228 = Context.GetValue("ONWorksheet2", "ONWS_MedicalLine2");
            Decimal NS_58729_a_22228 = NS_58729_ONWS_MedicalLine1_22228 - NS_58729_ONWS_MedicalLine2_22228;
            // The lower bound is applied first. For example, expenses 1,000 and net income 3,000
            // give -2,000, which becomes 0.
            Decimal NS_58729_Maximum2_22228 = Context.Maximum(0, NS_58729_a_22228);
            Decimal NS_58729_kPONDepmedicalmax_22228 = Context.GetSystemValue("kPONDepmedicalmax");
            // The upper bound is applied next. For example, 15,000 minus 3,000 gives 12,000, and
            // the stored value is the smaller of 12,000 and the system maximum.
            Decimal NS_58729_Minimum_22228 = Context.Minimum(NS_58729_Maximum2_22228, NS_58729_kPONDepmedicalmax_22228);
            Context.Assign("ONWorksheet2", "ONWS_MedicalLine3", Context.CurrentMultiple(), NS_58729_Minimum_22228);
        }
        public static void ONWorksheet2_ONWS_DividendLine1_Script(CurrentContextCS Context)
        {
            Decimal NS_61520_EDivs_22235 = Context.GetValue("S4", "EDivs");
            Context.Assign("ONWorksheet2", "ONWS_DividendLine1", Context.CurrentMultiple(), NS_61520_EDivs_22235);
        }
        public static void ONWorksheet2_ONWS_DividendLine2_Script(CurrentContextCS Context)
        {
            Decimal NS_61520_EliTaxDiv_22235 = Context.GetValue("S4", "EliTaxDiv");
            Context.Assign("ONWorksheet2", "ONWS_DividendLine2", Context.CurrentMultiple(), NS_61520_EliTaxDiv_22235);
        }
        /// <summary>
        /// Shows the rate kPONDividendothereligible as a percentage label: the stored fraction is
        /// multiplied by 100 and rounded to 4 decimal places.
        /// </summary>
        public static void ONWorksheet2_ONWorksheet3_FlexScriptLabel487_Script(CurrentContextCS Context)
        {
            Decimal NS_61520_ONKPONDividendothereligible_22230 = Context.GetSystemValue("kPONDividendothereligible");
            Decimal NS_61520_Percent_22230 = NS_61520_ONKPONDividendothereligible_22230 * 100;
            // Worked example: a rate of 0.012345678 becomes 1.2345678 after scaling and 1.2346
            // after rounding. The stored rate itself is not changed; only the label is.
            Decimal NS_61520_Round_22230 = Context.Round(NS_61520_Percent_22230, 4);
            Context.FormatLabel(NS_61520_Round_22230);
        }
        public static void ONWorksheet2_ONWS_DividendLine4_Script(CurrentContextCS Context)
        {
            Decimal NS_61520_ONWS_DividendLine2_22228 = Context.GetValue("ONWorksheet2", "ONWS_DividendLine2");
            Decimal NS_61520_kPONDividendothereligible_22228 = Context.GetSystemValue("kPONDividendothereligible");
            Decimal NS_61520_a_22228 = NS_61520_ONWS_DividendLine2_22228 * NS_61520_kPONDividendothereligible_22228;
            Context.Assign("ONWorksheet2", "ONWS_DividendLine4", Context.CurrentMultiple(), NS_61520_a_22228);
        }
        public static void ONWorksheet2_ONWS_DividendLine3_Script(CurrentContextCS Context)
        {
            Decimal NS_61520_ONWS_DividendLine1_22228 = Context.GetValue("ONWorksheet2", "ONWS_DividendLine1");
            Decimal NS_61520_ONWS_DividendLine2_22228 = Context.GetValue("ONWorksheet2", "ONWS_DividendLine2");
            Decimal NS_61520_a_22228 = NS_61520_ONWS_DividendLine1_22228 - NS_61520_ONWS_DividendLine2_22228;
            Decimal NS_61520_Maximum_22228 = Context.Maximum(0, NS_61520_a_22228);
            Context.Assign("ONWorksheet2", "ONWS_DividendLine3", Context.CurrentMultiple(), NS_61520_Maximum_22228);
        }
        /// <summary>
        /// Shows kPONDividendeligible as a percentage like label 487 does. Unlike that label, the
        /// scaled value here is passed on without rounding.
        /// </summary>
        public static void ONWorksheet2_ONWorksheet3_FlexScriptLabel488_Script(CurrentContextCS Context)
        {
            Decimal NS_61520_ONKPONDividendeligible_22230 = Context.GetSystemValue("kPONDividendeligible");
            Decimal NS_61520_Percent_22230 = NS_61520_ONKPONDividendeligible_22230 * 100;
            Context.FormatLabel(NS_61520_Percent_22230);
        }
        public static void ONWorksheet2_ONWS_DividendLine5_Script(CurrentContextCS Context)
        {
            Decimal NS_61520_ONWS_DividendLine3_22228 = Context.GetValue("ONWorksheet2", "ONWS_DividendLine3");
            Decimal NS_61520_kPONDividendeligible_22228 = Context.GetSystemValue("kPONDividendeligible");
            Decimal NS_61520_a_22228 = NS_61520_ONWS_DividendLine3_22228 * NS_61520_kPONDividendeligible_22228;
            Context.Assign("ONWorksheet2", "ONWS_DividendLine5", Context.CurrentMultiple(), NS_61520_a_22228);
        }
        public static void ONWorksheet2_ONWS_DividendLine6_Script(CurrentContextCS Context)
        {
            Decimal NS_61520_ONWS_DividendLine5_22228 = Context.GetValue("ONWorksheet2", "ONWS_DividendLine5");
            Decimal NS_61520_ONWS_DividendLine4_22228 = Context.GetValue("ONWorksheet2", "ONWS_DividendLine4");
            Decimal NS_61520_a_22228 = NS_61520_ONWS_DividendLine5_22228 + NS_61520_ONWS_DividendLine4_22228;
            Context.Assign("ONWorksheet2", "ONWS_DividendLine6", Context.CurrentMultiple(), NS_61520_a_22228);
        }
        /// <summary>
        /// Sends the T1_D field Year2Digit to FormatLabel as a number, without any change.
        /// </summary>
        public static void ONWorksheet2_SanScrLabel2371_Script(CurrentContextCS Context)
        {
            Decimal NS_T1_D_Year2Digit_22228 = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(NS_T1_D_Year2Digit_22228);
        }
        /// <summary>
        /// Reads ONPRINT_1 from the separate form ONWorksheet, not from ONWorksheet2. It stores a
        /// boolean in ONPRINT_2 using the Assign overload that takes a bool.
        /// </summary>
        public static void ONWorksheet2_ONPRINT_2_Script(CurrentContextCS Context)
        {
            Decimal NS_Print_ONPRINT_1_22228 = Context.GetValue("ONWorksheet", "ONPRINT_1");
            // Only a strictly positive value gives true: 1 gives true, while 0 or any negative
            // value gives false.
            bool NS_Print_ONPRINT_2_22228 = NS_Print_ONPRINT_1_22228 > 0;
            Context.Assign("ONWorksheet2", "ONPRINT_2", Context.CurrentMultiple(), NS_Print_ONPRINT_2_22228);
        }
        /// <summary>
        /// Draws the English layout of this page, which has three sections: the disability
        /// transfer, the medical expenses for other dependants, and the dividend credit. Everything
        /// drawn is fixed text, operators, arrow markers and answer-box rules at hard-coded
        /// coordinates. No computed field values are drawn here.
        /// </summary>
        public static void ONWorksheet2_Paint
            (IPrint g, System.Drawing.StringFormat sf)
        {
            // The alignment is set at the start because the StringFormat belongs to the caller and
            // may arrive with any alignment. Captions and line numbers below rely on Near
            // horizontally and Center vertically.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // Section headings use Font5 in navy; body text uses Font4, and line numbers and small
            // labels use Font6.
            g.DrawString("Line 58480 – Disability amount transferred from a dependant", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 62f, 642f, 20f), sf);
            g.DrawString("Complete this calculation for each dependant.\nNote: If you and your dependant were not residents of the same province or territory at the end of the year, special rules may\napply. For more information, call the Canada Revenue Agency at 1-800-959-8281.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 92f, 717f, 48f), sf);
            // Caption rows pass an extra true argument to DrawString, while line numbers,
            // operators and headings use the form without it.
            g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 144f, 610f, 16f), sf, true);
            // Line numbers sit in 15-unit-wide boxes at x 758 for this section. The two-digit
            // numbers 10, 11 and 12 further down start at 756 with a width of 20 so they fit.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 144f, 15f, 15f), sf);
            g.DrawString("If the dependant was under age 18 on December 31, 2025, complete lines 2 to 12.\nIf the dependant was age 18 or older, enter \"0\" on line 6 and continue on line 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 168f, 610f, 32f), sf);
            g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 204f, 460f, 16f), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 204f, 15f, 15f), sf);
            g.DrawString("\nTotal child care and attendant care expenses for this\ndependant claimed by you or another person", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 224f, 333f, 48f), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(488f, 256f, 15f, 15f), sf);
            g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 284f, 333f, 16f), sf, true);
            // Operator signs are drawn centred horizontally and anchored to the top of their
            // 15-unit box. The shared format is switched to Center/Near here and must be switched
            // back before the next caption.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(381f, 284f, 15f, 15f), sf);
            // This restores Near/Center for the following line number. Leaving it out would centre
            // every later caption in its wide rectangle.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(488f, 284f, 15f, 16f), sf);
            g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 308f, 333f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(381f, 308f, 15f, 15f), sf);
            sf.LineAlignment = StringAlignment.Center;
            // The black box is filled before the white ">" is drawn in the same rectangle.
            // Reversing the two calls would paint the box over the glyph and hide it.
            g.FillRectangle(Brushes.Black, new RectangleF(500f, 308f, 18f, 16f));
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(500f, 308f, 18f, 16f), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 308f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 308f, 15f, 16f), sf);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 331f, 15f, 16f), sf);
            g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 332f, 460f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 332f, 15f, 15f), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 333f, 18f, 16f));
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(639f, 333f, 18f, 16f), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 333f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // This maximum is drawn as fixed text. It is not read from a system value, unlike the
            // medical limit that label354 formats from kPONDepmedicalmax.
            g.DrawString("(maximum  $16,305)", TaxFonts.Font6, Brushes.Black, new RectangleF(531f, 355f, 125f, 16f), sf);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 355f, 15f, 16f), sf);
            g.DrawString("Line 1 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 356f, 610f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 356f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 378f, 15f, 16f), sf);
            g.DrawString("Enter the amount from line 28 of the dependant's Form ON428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 379f, 610f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 379f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 401f, 15f, 16f), sf);
            g.DrawString("Line 7 plus line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 402f, 610f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 402f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 424f, 20f, 16f), sf);
            g.DrawString("Dependant's taxable income from line 26000 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 425f, 610f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 425f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 447f, 20f, 16f), sf);
            g.DrawString("Line 9 minus line 10 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 448f, 610f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 448f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Enter whichever is less:\namount from line 7 or line 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 474f, 610f, 32f), sf, true);
            g.DrawString("Allowable amount for this dependant", TaxFonts.Font6, Brushes.Black, new RectangleF(428f, 488f, 230f, 16f), sf);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 490f, 20f, 16f), sf);
            g.DrawString("Enter the total of allowable amounts claimed for all dependants on line 58480 of your Form ON428", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 512f, 644f, 16f), sf);
            g.DrawString("Line 58729– Allowable amount of medical expenses for other dependants", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 544f, 571f, 19f), sf);
            g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 573f, 604f, 16f), sf);
            g.DrawString("Medical expenses for other dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 599f, 602f, 16f), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 600f, 15f, 15f), sf);
            g.DrawString("Enter the amount from line 40 of the dependant's Form ON428", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 623f, 602f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649f, 623f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 623f, 15f, 15f), sf);
            g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 647f, 602f, 16f), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 648f, 15f, 15f), sf);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 648f, 15f, 15f), sf);
            g.DrawString("Enter, on line 58729 of Form ON428, the total amount claimed for all other dependants.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 681f, 722f, 16f), sf);
            g.DrawString("Line 61520 – Ontario dividend tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 722f, 604f, 20f), sf);
            g.DrawString("Line 12000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 744f, 424f, 16f), sf, true);
            // Amounts A, B and C of the dividend section are labelled in a column at x 573, to the
            // right of the inner answer boxes that end at 569.
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(573f, 744f, 15f, 15f), sf);
            g.DrawString("Line 12010 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 768f, 424f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(470f, 768f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(573f, 768f, 15f, 15f), sf);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(768f, 768f, 15f, 15f), sf);
            g.DrawString("Amount A minus amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 792f, 424f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470f, 792f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(573f, 792f, 15f, 15f), sf);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(768f, 792f, 15f, 15f), sf);
            g.DrawString("Line 1 plus line 2\nEnter the amount from line 3 on line 61520 of your Form ON428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 814f, 620f, 32f), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(666f, 830f, 15f, 15f), sf);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(768f, 831f, 15f, 15f), sf);
            // The page footer is right-aligned. This is the last alignment change, so the caller's
            // StringFormat is left with Far horizontal and Center vertical alignment when the
            // method returns.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(668f, 1017f, 100f, 16f), sf);
            g.DrawLine(TaxPens.Regular, 674, 159, 755, 159);
            g.DrawLine(TaxPens.Regular, 738, 144, 738, 160);
            g.DrawLine(TaxPens.Regular, 536, 219, 617, 219);
            g.DrawLine(TaxPens.Regular, 600, 204, 600, 220);
            g.DrawLine(TaxPens.Regular, 397, 271, 478, 271);
            g.DrawLine(TaxPens.Regular, 397, 299, 478, 299);
            g.DrawLine(TaxPens.Regular, 397, 323, 478, 323);
            g.DrawLine(TaxPens.Regular, 461, 256, 461, 324);
            g.DrawLine(TaxPens.Regular, 539, 323, 620, 323);
            g.DrawLine(TaxPens.Regular, 539, 347, 620, 347);
            g.DrawLine(TaxPens.Regular, 603, 308, 603, 348);
            g.DrawLine(TaxPens.Regular, 674, 346, 755, 346);
            g.DrawLine(TaxPens.Regular, 674, 370, 755, 370);
            g.DrawLine(TaxPens.Regular, 675, 393, 756, 393);
            g.DrawLine(TaxPens.Regular, 675, 416, 756, 416);
            g.DrawLine(TaxPens.Regular, 675, 439, 756, 439);
            g.DrawLine(TaxPens.Regular, 675, 462, 756, 462);
            g.DrawLine(TaxPens.Regular, 675, 505, 756, 505);
            g.DrawLine(TaxPens.Regular, 738, 331, 739, 506);
            // The medical section's boxes use a column shifted left to 668–749, with its divider
            // at 732, instead of the 674–755 column used above.
            g.DrawLine(TaxPens.Regular, 668, 614, 749, 614);
            g.DrawLine(TaxPens.Regular, 668, 638, 749, 638);
            g.DrawLine(TaxPens.Regular, 668, 662, 749, 662);
            g.DrawLine(TaxPens.Regular, 732, 599, 732, 663);
            g.DrawLine(TaxPens.Regular, 488, 759, 569, 759);
            g.DrawLine(TaxPens.Regular, 488, 783, 569, 783);
            g.DrawLine(TaxPens.Regular, 488, 807, 569, 807);
            g.DrawLine(TaxPens.Regular, 552, 744, 552, 808);
            g.DrawLine(TaxPens.Regular, 684, 783, 765, 783);
            g.DrawLine(TaxPens.Regular, 684, 807, 765, 807);
            g.DrawLine(TaxPens.Regular, 748, 768, 748, 808);
            g.DrawLine(TaxPens.Regular, 684, 845, 765, 845);
            g.DrawLine(TaxPens.Regular, 748, 830, 748, 846);
        }
        /// <summary>
        /// Draws the French layout with the same sequence of items as the English one, at different
        /// coordinates. In the disability section, most items sit 23 units higher, for example the
        /// base amount row at y 121 instead of 144. Later sections use their own offsets, because
        /// some French captions take two text lines.
        /// </summary>
        public static void ONWorksheet2_PaintFr
            (IPrint g, System.Drawing.StringFormat sf)
        {

            // As in the English method, the alignment is reset first because the caller's
            // StringFormat may carry any earlier setting.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Ligne 58480 – Montant pour personnes handicapées transféré d'une personne à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 36f, 642f, 20f), sf);
            g.DrawString("Faites ce calcul pour chaque personne à charge. Si vous avez plus d'une personne à charge, utilisez une feuille séparée.\nRemarque : Si vous et la personne à votre charge ne résidiez pas dans la même province ou le même territoire à la fin de\nl'année, des règles spéciales peuvent s'appliquer. Pour en savoir plus, appelez l'Agence du revenu du Canada 1-800-959-8281.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 69f, 717f, 48f), sf);
            g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 121f, 610f, 16f), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 123f, 15f, 15f), sf);
            g.DrawString("Si la personne à charge avait moins de 18 ans au 31 décembre 2025, remplissez les lignes 2 à 12.\nSi la personne à charge avait 18 ans ou plus, inscrivez « 0 » à la ligne 6 et continuez à la ligne 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 145f, 610f, 32f), sf);
            g.DrawString("Montant maximum", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 181f, 460f, 16f), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 181f, 15f, 15f), sf);
            g.DrawString("Total des frais de garde d'enfants et de préposé aux\nsoins pour cette personne à charge demandés par\nvous ou par une autre personne", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 201f, 333f, 48f), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(488f, 233f, 15f, 15f), sf);
            // This French caption wraps to two lines, so its rectangle is 32 high rather than 16.
            // The "-" sign and line number 4 are placed at y 261 to line up with it.
            g.DrawString("Seuil pour frais de garde d'enfants et pour frais de\npréposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 249f, 333f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(381f, 261f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(488f, 261f, 15f, 15f), sf);
            g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 285f, 333f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(381f, 285f, 15f, 15f), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(500f, 285f, 18f, 16f));
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(500f, 285f, 18f, 16f), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 285f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 285f, 15f, 15f), sf);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 308f, 15f, 15f), sf);
            g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 309f, 460f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 309f, 15f, 15f), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 310f, 18f, 16f));
            g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(639f, 310f, 18f, 16f), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 310f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // This fixed maximum must match the one in the English layout. Each language carries
            // its own literal.
            g.DrawString("(maximum  $16,305)", TaxFonts.Font6, Brushes.Black, new RectangleF(531f, 332f, 125f, 16f), sf);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 332f, 15f, 15f), sf);
            g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 333f, 610f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 333f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 355f, 15f, 15f), sf);
            g.DrawString("Inscrivez le montant selon la ligne 28 du formulaire ON428 de la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 356f, 610f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 356f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 378f, 15f, 15f), sf);
            g.DrawString("Ligne 7 plus ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 379f, 610f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 379f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 401f, 20f, 16f), sf);
            g.DrawString("Revenu imposable de la personne à charge selon la ligne 26000 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 402f, 610f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 402f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 424f, 20f, 16f), sf);
            g.DrawString("Ligne 9 moins ligne 10 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 425f, 610f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 425f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Inscrivez le montant le moins élevé :\nligne 7 ou ligne 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 451f, 610f, 32f), sf, true);
            g.DrawString("Montant admissible pour cette personne à charge", TaxFonts.Font6, Brushes.Black, new RectangleF(371f, 465f, 287f, 16f), sf);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 467f, 20f, 16f), sf);
            // The closing instruction of the disability section is given a 32-unit rectangle so
            // that the longer French sentence can wrap onto a second line.
            g.DrawString("Inscrivez le total des montants admissibles demandés pour toutes les personnes à charge à la ligne 58480 devotre formulaire ON428.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 498f, 644f, 32f), sf);
            g.DrawString("Ligne 58729 – Montant admissible des frais médicaux pour d'autres personnes à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 535f, 571f, 19f), sf);
            g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 559f, 604f, 16f), sf);
            g.DrawString("Frais médicaux pour la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 585f, 602f, 16f), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 586f, 15f, 15f), sf);
            g.DrawString("Inscrivez le montant selon la ligne 40 du formulaire ON428 de la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 609f, 602f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 609f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 609f, 15f, 15f), sf);
            // The result caption of the medical section wraps to two lines here, so its "=" and
            // line number 3 move down to y 650, level with the second line.
            g.DrawString("Ligne 1 moins ligne 2\n(si le résultat est négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 633f, 602f, 32f), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 650f, 15f, 15f), sf);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 650f, 15f, 15f), sf);
            g.DrawString("Inscrivez à la ligne 58729 du formulaire ON428 le total des montants demandés pour toutes les personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 673f, 722f, 16f), sf);
            g.DrawString("Ligne 61520 – Crédit d'impôt de l'Ontario pour dividendes", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 702f, 604f, 20f), sf);
            g.DrawString("Inscrivez le montant de la ligne 12000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 730f, 424f, 16f), sf, true);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(573f, 730f, 15f, 15f), sf);
            g.DrawString("Inscrivez le montant de la ligne 12010 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 754f, 424f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(470f, 754f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(573f, 754f, 15f, 15f), sf);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 754f, 15f, 15f), sf);
            g.DrawString("Montant A moins montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 778f, 424f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470f, 778f, 15f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(573f, 778f, 15f, 15f), sf);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 778f, 15f, 15f), sf);
            g.DrawString("Ligne 1 plus ligne 2\nInscrivez le montant de la ligne 3 à la ligne 61520 du formulaire ON428", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 800f, 612f, 32f), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 816f, 15f, 15f), sf);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 817f, 15f, 15f), sf);
            // As in the English method, the footer leaves the shared StringFormat set to
            // Far/Center when the method returns.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(668f, 1017f, 100f, 16f), sf);
            g.DrawLine(TaxPens.Regular, 674, 136, 755, 136);
            g.DrawLine(TaxPens.Regular, 738, 121, 738, 137);
            g.DrawLine(TaxPens.Regular, 536, 196, 617, 196);
            g.DrawLine(TaxPens.Regular, 600, 181, 600, 197);
            g.DrawLine(TaxPens.Regular, 397, 248, 478, 248);
            g.DrawLine(TaxPens.Regular, 397, 276, 478, 276);
            g.DrawLine(TaxPens.Regular, 397, 300, 478, 300);
            g.DrawLine(TaxPens.Regular, 461, 233, 461, 301);
            g.DrawLine(TaxPens.Regular, 539, 300, 620, 300);
            g.DrawLine(TaxPens.Regular, 539, 324, 620, 324);
            g.DrawLine(TaxPens.Regular, 603, 285, 603, 325);
            g.DrawLine(TaxPens.Regular, 674, 323, 755, 323);
            g.DrawLine(TaxPens.Regular, 674, 347, 755, 347);
            g.DrawLine(TaxPens.Regular, 674, 370, 755, 370);
            g.DrawLine(TaxPens.Regular, 674, 393, 755, 393);
            g.DrawLine(TaxPens.Regular, 674, 416, 755, 416);
            g.DrawLine(TaxPens.Regular, 674, 439, 755, 439);
            g.DrawLine(TaxPens.Regular, 674, 482, 755, 482);
            g.DrawLine(TaxPens.Regular, 738, 308, 738, 483);
            // Unlike the English layout, the medical boxes here use the same 674–755 column and
            // divider at 738 as the disability section.
            g.DrawLine(TaxPens.Regular, 674, 600, 755, 600);
            g.DrawLine(TaxPens.Regular, 674, 624, 755, 624);
            g.DrawLine(TaxPens.Regular, 674, 664, 755, 664);
            g.DrawLine(TaxPens.Regular, 738, 585, 738, 665);
            // The dividend boxes keep the English x positions for the inner column at 488–569. The
            // outer column moves to 674–755 with its divider at 738, and the y positions are 14
            // units higher than in the English layout.
            g.DrawLine(TaxPens.Regular, 488, 745, 569, 745);
            g.DrawLine(TaxPens.Regular, 488, 769, 569, 769);
            g.DrawLine(TaxPens.Regular, 488, 793, 569, 793);
            g.DrawLine(TaxPens.Regular, 552, 730, 552, 794);
            g.DrawLine(TaxPens.Regular, 674, 769, 755, 769);
            g.DrawLine(TaxPens.Regular, 674, 793, 755, 793);
            g.DrawLine(TaxPens.Regular, 738, 754, 738, 794);
            g.DrawLine(TaxPens.Regular, 674, 831, 755, 831);
            g.DrawLine(TaxPens.Regular, 738, 816, 738, 832);
        }
    }
}
