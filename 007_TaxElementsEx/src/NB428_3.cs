namespace TaxElementsEx
{
	using System.Drawing;
	using System.Windows.Forms;
	using TaxElements;

	/// <summary>
	/// Has only static members and no fields; each script's only state is the Context it receives,
	/// so nothing carries over between calls except values stored on the forms.
	/// </summary>
	sealed class NB428_3
	{
		public static void  NB428_3_timCalc261_Script(TaxElements.CurrentContextCS Context)
		{
            decimal timCalc_261 = Context.GetValue("NB428_2", "NBLine41");
            Context.Assign("NB428_3", "timCalc261", Context.CurrentMultiple(), timCalc_261);
        }
        public static void NB428_3_NB6152_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NBW_DivLine6 = Context.GetValue("NBWorksheet3", "NBWS_DividendLine6");
            Context.Assign("NB428_3", "NB6152", Context.CurrentMultiple(), NBW_DivLine6);

        }
        public static void NB428_3_NB6154_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S1_427G = Context.GetValue("S1_2", "Line427G");
            // The rate is applied before rounding. For example, 1000.05 × 0.57 = 570.0285, which
            // Round(…, 2) turns into 570.03.
            decimal NB6154x = S1_427G * 0.57m;
            decimal NB6154 = Context.Round(NB6154x, 2);
            Context.Assign("NB428_3", "NB6154", Context.CurrentMultiple(), NB6154);
        }
        public static void NB428_3_NBLine45_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NB6154 = Context.GetValue("NB428_3", "NB6154");
            decimal NB6152 = Context.GetValue("NB428_3", "NB6152");
            decimal NBLine45 = NB6154 + NB6152;
            Context.Assign("NB428_3", "NBLine45", Context.CurrentMultiple(), NBLine45);
        }
        public static void NB428_3_NB428_2_36_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NBLine41 = Context.GetValue("NB428_2", "NBLine41");
            decimal NBLine45 = Context.GetValue("NB428_3", "NBLine45");
            decimal value = NBLine41 - NBLine45;
            decimal lineGr431 = Context.Maximum(0, value);
            Context.Assign("NB428_3", "NB428_2_36", Context.CurrentMultiple(), lineGr431);
        }
        public static void NB428_3_NB428_2_37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal AMTLine_108 = Context.GetValue("T691_8", "AMTLine108");
            decimal AMTLine_111 = Context.GetValue("T691_8", "AMTLine111");
            decimal minus = AMTLine_108 - AMTLine_111;
            decimal lineGr432 = Context.Maximum(0, minus);
            Context.Assign("NB428_3", "NB428_2_37", Context.CurrentMultiple(), lineGr432);
        }
        public static void NB428_3_NBLine23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineGr432 = Context.GetValue("NB428_3", "NB428_2_37");
            decimal line23x = lineGr432 * 0.57m;
            decimal line23 = Context.Round(line23x, 2);
            Context.Assign("NB428_3", "NBLine23", Context.CurrentMultiple(), line23);
        }
        public static void NB428_3_NBPreFTC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineGr431 = Context.GetValue("NB428_3", "NB428_2_36");
            decimal line23 = Context.GetValue("NB428_3", "NBLine23");
            decimal NBPreFTC = lineGr431 + line23;
            Context.Assign("NB428_3", "NBPreFTC", Context.CurrentMultiple(), NBPreFTC);
        }
        public static void NB428_3_NBLine49_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tAXLinC72 = Context.SumAllCondionally("T2036_1", "T2036_NBFTC", "", "=", 0);
            Context.Assign("NB428_3", "NBLine49", Context.CurrentMultiple(), tAXLinC72);
        }
        public static void NB428_3_NBLine50_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NBPreFTC = Context.GetValue("NB428_3", "NBPreFTC");
            decimal NBLine49 = Context.GetValue("NB428_3", "NBLine49");
            decimal value = NBPreFTC - NBLine49;
            decimal lineGr482 = Context.Maximum(0, value);
            Context.Assign("NB428_3", "NBLine50", Context.CurrentMultiple(), lineGr482);
        }
        public static void NB428_3_NB6156_Script(TaxElements.CurrentContextCS Context)
        {
            decimal maritalStatus = 0;
            decimal lineBPre = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            decimal COVID19AIETC = 0;
            // When the return is not pre-bankruptcy, the amount NB_WS.UnusedSpNBITR goes through
            // two gates in turn. The first gate is isSpouseOrNoSpouse and the second is that
            // neither non-resident flag is set.
            if (lineBPre <= 0)
            {
                decimal lineANBIET = Context.GetValue("NB_WS", "UnusedSpNBITR");
                maritalStatus = Context.GetSystemValue("MaritalStatus");
                bool isSpouse = maritalStatus == 3;
                decimal line_T1_D_Window_DOM = Context.GetValue("T1_D_2", "DOM");
                bool isDOM = line_T1_D_Window_DOM > 0;
                bool hasSpouse = isSpouse && isDOM;
                // isSpouseOrNoSpouse is true when MaritalStatus is below 3, or when it equals 3
                // and T1_D_2.DOM is above 0. With MaritalStatus 3 and DOM 0, the flag is false.
                bool noSpouse = maritalStatus < 3;
                bool isSpouseOrNoSpouse = hasSpouse || noSpouse;
                decimal NB6150 = lineANBIET * Context.ToDouble(isSpouseOrNoSpouse);
                decimal bSpouseNonResident = Context.GetSystemValue("bSpNonResident");
                decimal bCoNonResidentos = Context.GetSystemValue("bCoNonResident");
                bool bResiSp = Context.ToBool(bSpouseNonResident) || Context.ToBool(bCoNonResidentos);
                bool notbResiSp = !bResiSp;
                COVID19AIETC = NB6150 * Context.ToDouble(notbResiSp);

            }
            // Both branches give 0 for a pre-bankruptcy return, because COVID19AIETC keeps its
            // initial 0 when the if block is skipped.
            decimal NB6156 = lineBPre > 0 ? 0 : COVID19AIETC;
            Context.Assign("NB428_3", "NB6156", Context.CurrentMultiple(), NB6156);
        }
        public static void NB428_3_NBLine52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NBLine52_428 = Context.GetValue("NB428_3", "NBLine50");
            decimal NB6156 = Context.GetValue("NB428_3", "NB6156");
            decimal value = NBLine52_428 - NB6156;
            decimal lineGr522 = Context.Maximum(0, value);
            Context.Assign("NB428_3", "NBLine52", Context.CurrentMultiple(), lineGr522);
        }
        public static void NB428_3_NB428_3_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal province = Context.GetSystemValue("Province");
            bool isNB = province == 12;
            decimal residencyCode = Context.GetSystemValue("ResidencyCode");
            bool isNonRes = residencyCode == 3;
            bool isNBNonRes = isNB || isNonRes;
            decimal line_T1_D_AdjNIForLIRNeg = 0;
            if (!isNBNonRes)
            {
                bool windowNBClaim = Context.GetValueBool("NB_WS", "NBClaim");
                decimal lineNI = Context.GetValue("T1_D", "AdjNIForLIRNeg");
                // T1_D.AdjNIForLIRNeg is scaled by the NBClaim flag. No floor is applied here, so
                // a negative net income, which the printed line allows, flows into NB428_3_5
                // unchanged.
                line_T1_D_AdjNIForLIRNeg = Context.ToDouble(windowNBClaim) * lineNI;
            }

            decimal NB428_3_1 = isNBNonRes ? 0 : line_T1_D_AdjNIForLIRNeg;
            Context.Assign("NB428_3", "NB428_3_1", Context.CurrentMultiple(), NB428_3_1);
        }
        public static void NB428_3_NB428_3_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal province = Context.GetSystemValue("Province");
            bool isNBa = province == 12;
            decimal residencyCode = Context.GetSystemValue("ResidencyCode");
            bool isNonRes = residencyCode == 3;
            decimal lineSpN = 0;
            bool isNBNonRes = isNBa || isNonRes;
            decimal line_T1_D_Window_SpouseFTX_Partyear = 0;
            if (!isNBNonRes)
            {
                bool windowNBClaim = Context.GetValueBool("NB_WS", "NBClaim");
                decimal lineTX = Context.GetValue("T1_D_2", "SpouseFNetPartYear");
                // The spouse amount goes through two factors: first the NBClaim flag, then
                // isSpouseOrNoSpouse, which is built as in the NB6156 script.
                line_T1_D_Window_SpouseFTX_Partyear = Context.ToDouble(windowNBClaim) * lineTX;
                decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
                bool isSpouse = maritalStatus == 3;
                decimal line_T1_D_Window_DOM = Context.GetValue("T1_D_2", "DOM");
                bool isDOM = line_T1_D_Window_DOM > 0;
                bool hasSpouse = isSpouse && isDOM;
                bool noSpouse = maritalStatus < 3;
                bool isSpouseOrNoSpouse = hasSpouse || noSpouse;
                lineSpN = line_T1_D_Window_SpouseFTX_Partyear * Context.ToDouble(isSpouseOrNoSpouse);

            }

            decimal NB428_3_2 = isNBNonRes ? 0 : lineSpN;
            Context.Assign("NB428_3", "NB428_3_2", Context.CurrentMultiple(), NB428_3_2);
        }
        public static void NB428_3_NB428_3_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal line_T1_AddColRG_table = 0;
            bool windowNBClaim = Context.GetValueBool("NB_WS", "NBClaim");
            decimal NB428_3_3 = 0;
            if(windowNBClaim)
            {
                decimal province = Context.GetSystemValue("Province");
                bool isNB = province == 12;
                decimal residencyCode = Context.GetSystemValue("ResidencyCode");
                bool isNonRes = residencyCode == 3;
                bool isNBNonRes = isNB || isNonRes;
                if (!isNBNonRes)
                {
                    decimal Line213G = Context.GetValue("T1_4", "Line213G");
                    decimal RDSPpayment = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
                    line_T1_AddColRG_table = Line213G + RDSPpayment;
                }

                NB428_3_3 = isNBNonRes ? 0 : line_T1_AddColRG_table;
            }

            // When NBClaim is false the if block is skipped and NB428_3_3 is still 0, so both
            // branches of this ternary give 0 in that case.
            decimal NB428_3_3x = windowNBClaim ? NB428_3_3 : 0;
            Context.Assign("NB428_3", "NB428_3_3", Context.CurrentMultiple(), NB428_3_3x);
        }
        public static void NB428_3_NB428_3_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal line48Spouse = 0;
            bool windowNBClaim = Context.GetValueBool("NB_WS", "NBClaim");
            decimal NB428_3_4 = 0;
            if (windowNBClaim)
            {
                decimal province = Context.GetSystemValue("Province");
                bool isNB = province == 12;
                decimal residencyCode = Context.GetSystemValue("ResidencyCode");
                bool isNonRes = residencyCode == 3;
                bool isNBNonRes = isNB || isNonRes;
                decimal line_T1_D_2 = 0;
                decimal line_T1_D_3 = 0;
                if (!isNBNonRes)
                {
                    line_T1_D_2 = Context.GetValue("T1_D_2", "SpouseUCCR");
                    line_T1_D_3 = Context.GetValue("T1_D_2", "SpRDSPLine232");
                    decimal sum_spouse_ucc_rdsp = line_T1_D_2 + line_T1_D_3;
                    decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
                    bool isSpouse = maritalStatus == 3;
                    decimal line_T1_D_Window_DOM = Context.GetValue("T1_D_2", "DOM");
                    bool isDOM = line_T1_D_Window_DOM > 0;
                    bool hasSpouse = isSpouse && isDOM;
                    bool noSpouse = maritalStatus < 3;
                    bool isSpouseOrNoSpouse = hasSpouse || noSpouse;
                    line48Spouse = sum_spouse_ucc_rdsp * Context.ToDouble(isSpouseOrNoSpouse);
                }

                NB428_3_4 = isNBNonRes ? 0 : line48Spouse;
            }

            decimal NB428_3_4x = windowNBClaim ? NB428_3_4 : 0;
            Context.Assign("NB428_3", "NB428_3_4", Context.CurrentMultiple(), NB428_3_4x);
        }
        public static void NB428_3_NB428_3_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NB428_3_1 = Context.GetValue("NB428_3", "NB428_3_1");
            decimal NB428_3_3 = Context.GetValue("NB428_3", "NB428_3_3");
            decimal NB428_3_5 = NB428_3_1 + NB428_3_3;
            Context.Assign("NB428_3", "NB428_3_5", Context.CurrentMultiple(), NB428_3_5);
        }
        public static void NB428_3_NB428_3_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NB428_3_2 = Context.GetValue("NB428_3", "NB428_3_2");
            decimal NB428_3_4 = Context.GetValue("NB428_3", "NB428_3_4");
            decimal NB428_3_6 = NB428_3_2 + NB428_3_4;
            Context.Assign("NB428_3", "NB428_3_6", Context.CurrentMultiple(), NB428_3_6);
        }
        public static void NB428_3_NB428_3_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal line_T1_3_table = 0;
            bool windowNBClaim = Context.GetValueBool("NB_WS", "NBClaim");
            decimal NB4283_7 = 0;
            if(windowNBClaim)
            {
                decimal province = Context.GetSystemValue("Province");
                bool isNB = province == 12;
                decimal residencyCode = Context.GetSystemValue("ResidencyCode");
                bool isNonRes = residencyCode == 3;
                bool isNBNonRes = isNB || isNonRes;
                if (!isNBNonRes)
                {
                    decimal Line117 = Context.GetValue("T1_3", "Line117");
                    decimal Line125 = Context.GetValue("T1_3", "Line125");
                    line_T1_3_table = Line117 + Line125;
                }

                NB4283_7 = isNBNonRes ? 0 : line_T1_3_table;
            }

            decimal NB428_3_7x = windowNBClaim ? NB4283_7 : 0;
            Context.Assign("NB428_3", "NB428_3_7", Context.CurrentMultiple(), NB428_3_7x);
        }
        public static void NB428_3_NB428_3_8_Script(TaxElements.CurrentContextCS Context)
        {
            bool windowNBClaim = Context.GetValueBool("NB_WS", "NBClaim");
            decimal lineUCCSpouse = 0;
            decimal NB428_3_8 = 0;
            if(windowNBClaim)
            {
                decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
                bool isSpouse = maritalStatus == 3;
                decimal line_T1_D_Window_DOM = Context.GetValue("T1_D_2", "DOM");
                bool isDOM = line_T1_D_Window_DOM > 0;
                bool hasSpouse = isSpouse && isDOM;
                bool noSpouse = maritalStatus < 3;
                bool isSpouseOrNoSpouse = hasSpouse || noSpouse;
                // windowNBClaim is already known to be true inside this block, so this combined
                // flag equals isSpouseOrNoSpouse here.
                bool windowNBClaimandSpouseorNoSpouse = windowNBClaim && isSpouseOrNoSpouse;
                if (windowNBClaimandSpouseorNoSpouse)
                {
                    decimal SpRDSPLine125 = Context.GetValue("T1_D_2", "SpRDSPLine125");
                    decimal SpouseUCCB = Context.GetValue("T1_D_2", "SpouseUCCB");
                    lineUCCSpouse = SpRDSPLine125 + SpouseUCCB;
                }

                NB428_3_8 = windowNBClaimandSpouseorNoSpouse ? lineUCCSpouse : 0;
            }

            decimal NB428_3_8x = windowNBClaim ? NB428_3_8 : 0;
            Context.Assign("NB428_3", "NB428_3_8", Context.CurrentMultiple(), NB428_3_8x);
        }
        public static void NB428_3_NB428_3_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NB428_3_5 = Context.GetValue("NB428_3", "NB428_3_5");
            decimal NB428_3_7 = Context.GetValue("NB428_3", "NB428_3_7");
            decimal nB428_3_9x = NB428_3_5 - NB428_3_7;
            decimal NB428_3_9 = Context.Maximum(0, nB428_3_9x);
            Context.Assign("NB428_3", "NB428_3_9", Context.CurrentMultiple(), NB428_3_9);
        }
        public static void NB428_3_NB428_3_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NB428_3_6 = Context.GetValue("NB428_3", "NB428_3_6");
            decimal NB428_3_8 = Context.GetValue("NB428_3", "NB428_3_8");
            decimal NB428_3_10x = NB428_3_6 - NB428_3_8;
            decimal NB428_3_10 = Context.Maximum(0, NB428_3_10x);
            Context.Assign("NB428_3", "NB428_3_10", Context.CurrentMultiple(), NB428_3_10);
        }
        public static void NB428_3_NBadfamilyincomeV2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NB428_3_9 = Context.GetValue("NB428_3", "NB428_3_9");
            decimal NB428_3_10 = Context.GetValue("NB428_3", "NB428_3_10");
            decimal NBAFI = NB428_3_9 + NB428_3_10;
            Context.Assign("NB428_3", "NBadfamilyincome", Context.CurrentMultiple(), NBAFI);
        }
        public static void NB428_3_NB428Print3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NB428Print = Context.GetValue("NB428", "NBPrint");
            // The result is written to the NB428_3 form; it copies NB428.NBPrint
            // under the field name NB428Print3.
            Context.Assign("NB428_3", "NB428Print3", Context.CurrentMultiple(), NB428Print);
        }
        /// <summary>
        /// Reads T1_D.Year2Digit and passes it to Context.FormatLabel. It assigns no form field.
        /// </summary>
        public static void NB428_3_SanScrLabel2286_Script(TaxElements.CurrentContextCS Context)
{
    decimal yyyy = Context.GetValue("T1_D", "Year2Digit");
    Context.FormatLabel(yyyy);
}
/// <summary>
/// Draws the English page at fixed page coordinates. DrawString takes a RectangleF given as x, y,
/// width and height. The shared StringFormat sf is changed in place, and each Alignment or
/// LineAlignment setting stays in force for every later call until it is set again. Moving or
/// reordering a call can therefore change how the calls after it are aligned.
/// </summary>
public static void NB428_3_Paint(TaxElements.IPrint g, StringFormat sf)
{
	// Far alignment right-aligns the two header texts inside their boxes; Center LineAlignment
	// stays in effect for most of the page.
	sf.Alignment = StringAlignment.Far;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(615, 21, 81, 16), sf, false);
	g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(697, 21, 85, 16), sf, false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Part C – New Brunswick tax (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 37, 521, 16), sf, false);
	g.DrawString("Amount from line 58 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 61, 617, 16), sf, true);
	g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 61, 23, 16), sf, false);
	g.DrawString("New Brunswick dividend tax credit\n(use Worksheet NB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 85, 434, 32), sf, true);
	g.DrawString("•60", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 101, 23, 16), sf, false);
	sf.Alignment = StringAlignment.Center;
	// Each code box is drawn as a black fill first and then white centered text in the same
	// rectangle. The fill is issued first so that the text is drawn on top of it.
	g.FillRectangle(Brushes.Black, new RectangleF(488, 102, 46, 15));
	g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(488, 102, 46, 15), sf, false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("New Brunswick minimum tax carryover:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 125, 272, 16), sf, false);
	g.DrawString("Amount from line 40427\nof your return                                                                                            × 57% =", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 146, 431, 32), sf, true);
	g.DrawString("•61", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 162, 23, 16), sf, false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black, new RectangleF(488, 163, 46, 15));
	g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(488, 163, 46, 15), sf, false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Line 60 plus line 61", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 186, 617, 16), sf, true);
	g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 186, 23, 16), sf, false);
	g.DrawString("Line 59 minus line 62 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 210, 617, 16), sf, true);
	g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 210, 23, 16), sf, false);
	g.DrawString("New Brunswick additional tax for minimum tax purposes:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 234, 612, 16), sf, false);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("x 57%  ", TaxFonts.Font4, Brushes.Black, new RectangleF(575, 257, 86, 16), sf, false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Form T691:line 1 minus line 2 of part 7", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 258, 614, 16), sf, true);
	g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 258, 23, 16), sf, false);
	g.DrawString("Line 63 plus line 64", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 282, 617, 16), sf, true);
	g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 282, 23, 16), sf, false);
	g.DrawString("Provincial foreign tax credit (complete Form T2036)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 306, 617, 16), sf, true);
	g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 306, 23, 16), sf, false);
	g.DrawString("Line 65 minus line 66 (if negative, enter \"0\"). ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 330, 617, 16), sf, true);
	g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 330, 23, 16), sf, false);
	g.DrawString("New Brunswick low-income tax reduction", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 354, 600, 16), sf, false);
	g.DrawString("If you had a spouse or common-law partner on December 31, 2025, you and your spouse or\ncommon-law partner need to decide who will claim this tax reduction for your family. Any unused\namount from line 90 can be claimed by the other spouse or common-law partner on line 68 of their Form NB428. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 378, 726, 48), sf, false);
	g.DrawString("Unused low-income tax reduction from your spouse or common-law partner:\nAmount from line 90 of your spouse's or common-law partner's Form NB428, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 434, 565, 32), sf, true);
	g.DrawString("•68", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 450, 23, 16), sf, false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black, new RectangleF(619, 451, 46, 15));
	g.DrawString("61560", TaxFonts.Font6, Brushes.White, new RectangleF(619, 451, 46, 15), sf, false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Line 67 minus line 68 (if negative, enter \"0\")\nEnter this amount on line 76 of the next page.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 474, 617, 30), sf, true);
	g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 489, 23, 15), sf, false);
	// The income thresholds and eligibility rules are printed text only; no script here compares
	// any field against them.
	g.DrawString("If you claimed an amount on line 68, enter the amount from line 69 on line 87 and continue on line 91. If not, continue below.\n\nYou are eligible to claim the low-income tax reduction if either of the following applies:\n\n •You are single and your net income from line 23600 of your return is less than $48,653\n •You have an eligible dependant or spouse or common-law partner and your adjusted family \nincome (calculated using the chart below) is less than $75,387\n\n If neither of these conditions applies to you, enter \"0\" on line 86, enter the amount from line 76\n on line 87, and continue on line 91", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 522, 723, 138), sf, false);
	
	
	g.DrawRectangle(47, 666, 723, 323, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	g.DrawString("Adjusted family income calculation for the New Brunswick low-income tax reduction", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 675, 472, 32), sf, false);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("Column 1 \nYou", TaxFonts.Font6, Brushes.Black, new RectangleF(525, 701, 81, 48), sf, false);
	g.DrawString("Column 2\nFor your spouse or\ncommon-law partner", TaxFonts.Font6, Brushes.Black, new RectangleF(642, 701, 122, 48), sf, false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Net income from line 23600 of the return (or the amount you would have entered if the instructions on line 23600 said \"if negative, show in \"brackets\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 758, 470, 32), sf, true);

	g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(741, 775, 23, 15), sf, false);
	sf.LineAlignment = StringAlignment.Near;
	g.DrawString("Total of the universal child care benefit (UCCB) repayment (line 21300\nof the return) and the registered disability savings plan (RDSP) income\nrepayment (included on line 23200 of the return)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 798, 470, 48), sf, true);
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(741, 831, 23, 15), sf, false);
	g.DrawString("Line 70 plus line 71", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 854, 470, 16), sf, true);
	g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(741, 855, 23, 15), sf, false);
	g.DrawString("Total of the UCCB income (line 11700 of the return) and the RDSP\nincome (line 12500 of the return) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 878, 470, 32), sf, true);
	g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(741, 895, 23, 15), sf, false);
	g.DrawString("Line 72 minus line 73 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 918, 470, 16), sf, true);
	g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 918, 23, 15), sf, false);
	g.DrawString("Add the amounts from line 74 of columns 1 and 2, if any. Enter this amount on line 81 of the next page.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 942, 470, 32), sf, true);
	// Far alignment right-aligns the "Adjusted family income" caption; alignment then goes back to
	// Near for the "75" marker.
	sf.Alignment = StringAlignment.Far;
	g.DrawString("Adjusted family income", TaxFonts.Font6, Brushes.Black, new RectangleF(485, 958, 170, 16), sf, true);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("75", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 959, 23, 15), sf, false);
	sf.Alignment = StringAlignment.Far;
	g.DrawString("Page 3 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(518, 1023, 246, 16), sf, false);
	
	
	
	
	
	g.DrawLine(TaxPens.Regular, 673, 76, 754, 76);
	g.DrawLine(TaxPens.Regular, 736, 61, 736, 77);
	g.DrawLine(TaxPens.Regular, 540, 116, 621, 116);
	g.DrawLine(TaxPens.Regular, 603, 101, 603, 117);
	g.DrawLine(TaxPens.Regular, 540, 177, 621, 177);
	g.DrawLine(TaxPens.Regular, 603, 162, 603, 178);
	g.DrawLine(TaxPens.Regular, 673, 201, 754, 201);
	g.DrawLine(TaxPens.Regular, 673, 225, 754, 225);
	g.DrawLine(TaxPens.Regular, 736, 186, 736, 226);
	g.DrawLine(TaxPens.Regular, 673, 273, 754, 273);
	g.DrawLine(TaxPens.Regular, 673, 297, 754, 297);
	g.DrawLine(TaxPens.Regular, 673, 321, 754, 321);
	g.DrawLine(TaxPens.Regular, 673, 345, 754, 345);
	g.DrawLine(TaxPens.Regular, 736, 258, 736, 346);
	g.DrawLine(TaxPens.Regular, 673, 465, 754, 465);
	g.DrawLine(TaxPens.Regular, 736, 450, 736, 466);
	g.DrawLine(TaxPens.Regular, 673, 503, 754, 503);
	g.DrawLine(TaxPens.Regular, 736, 488, 736, 504);
	// In the chart, column 1 fields run from x 525 to 606 with a divider at x 588, and column 2
	// fields run from x 660 to 741 with a divider at x 723. Each field's underline sits at the
	// bottom of its printed row.
	g.DrawLine(TaxPens.Regular, 525, 789, 606, 789);
	g.DrawLine(TaxPens.Regular, 588, 774, 588, 790);
	g.DrawLine(TaxPens.Regular, 660, 789, 741, 789);
	g.DrawLine(TaxPens.Regular, 723, 774, 723, 790);
	g.DrawLine(TaxPens.Regular, 525, 845, 606, 845);
	g.DrawLine(TaxPens.Regular, 525, 869, 606, 869);
	g.DrawLine(TaxPens.Regular, 588, 830, 588, 870);
	g.DrawLine(TaxPens.Regular, 660, 845, 741, 845);
	g.DrawLine(TaxPens.Regular, 660, 869, 741, 869);
	g.DrawLine(TaxPens.Regular, 723, 830, 723, 870);
	g.DrawLine(TaxPens.Regular, 525, 909, 606, 909);
	g.DrawLine(TaxPens.Regular, 525, 933, 606, 933);
	g.DrawLine(TaxPens.Regular, 588, 894, 588, 934);
	g.DrawLine(TaxPens.Regular, 660, 909, 741, 909);
	g.DrawLine(TaxPens.Regular, 660, 933, 741, 933);
	g.DrawLine(TaxPens.Regular, 723, 894, 723, 934);
	g.DrawLine(TaxPens.Regular, 660, 973, 741, 973);
	g.DrawLine(TaxPens.Regular, 723, 958, 723, 974);

	


	
}

public static void NB428_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
{
	sf.Alignment = StringAlignment.Far;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(622, 21, 81, 16), sf, false);
	g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(706, 21, 76, 16), sf, false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Partie C – Impôt du Nouveau-Brunswick (suite)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 37, 521, 16), sf, false);
	g.DrawString("Montant de la ligne 58 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 61, 617, 16), sf, true);
	g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 61, 23, 16), sf, false);
	g.DrawString("Crédit d'impôt du Nouveau-Brunswick pour dividendes\n(utilisez la feuille de travail NB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 85, 434, 32), sf, true);
	g.DrawString("•60", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 101, 23, 16), sf, false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black, new RectangleF(488, 102, 46, 15));
	g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(488, 102, 46, 15), sf, false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Report d'impôt minimum du Nouveau-Brunswick:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 125, 425, 16), sf, false);
	g.DrawString("Montant de la ligne 40427\nde votre déclaration                                                                                   x 57% =", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 146, 431, 32), sf, true);
	g.DrawString("•61", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 162, 23, 16), sf, false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black, new RectangleF(488, 163, 46, 15));
	g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(488, 163, 46, 15), sf, false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Ligne 60 plus ligne 61", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 186, 617, 16), sf, true);
	g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 186, 23, 16), sf, false);
	g.DrawString("Ligne 59 moins ligne 62 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 210, 617, 16), sf, true);
	g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 210, 23, 16), sf, false);
	g.DrawString("Impôt additionnel du Nouveau-Brunswick relatif à l'impôt minimum:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 234, 612, 16), sf, false);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("x 57 %  ", TaxFonts.Font4, Brushes.Black, new RectangleF(575, 257, 86, 16), sf, false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Formulaire T691\u00A0:ligne 1 moins ligne 2 de la partie 7", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 258, 614, 16), sf, true);
	g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 258, 23, 16), sf, false);
	g.DrawString("Ligne 63 plus ligne 64", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 282, 617, 16), sf, true);
	g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 282, 23, 16), sf, false);
	g.DrawString("Crédit provincial pour impôt étranger (remplissez le formulaire T2036)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 306, 617, 16), sf, true);
	g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 306, 23, 16), sf, false);
	g.DrawString("Ligne 65 moins ligne 66 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 330, 617, 16), sf, true);
	g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 330, 23, 16), sf, false);
	g.DrawString("Réduction de l'impôt du Nouveau-Brunswick pour les personnes à faible revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 354, 600, 16), sf, false);
	g.DrawString("Si vous aviez un époux ou conjoint de fait le 31 décembre 2025, vous et votre époux ou conjoint de fait devez décider qui demandera cette réduction pour votre famille. Tout montant inutilisé de la ligne 90 peut être demandé par l'autre époux ou conjoint de fait à la ligne 68 de son formulaire NB428. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 378, 720, 48), sf, false);
	g.DrawString("Réduction d'impôt pour les personnes à faible revenu inutilisée de votre époux ou conjoint de fait :\nMontant de la ligne 90 du formulaire NB428 de votre époux ou conjoint de fait, s'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 434, 565, 32), sf, true);
	g.DrawString("•68", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 450, 23, 16), sf, false);
	sf.Alignment = StringAlignment.Center;
	g.FillRectangle(Brushes.Black, new RectangleF(619, 451, 46, 15));
	g.DrawString("61560", TaxFonts.Font6, Brushes.White, new RectangleF(619, 451, 46, 15), sf, false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Ligne 67 moins ligne 68 (si négatif, inscrivez « 0 »)\n Inscrivez ce montant à la ligne 76 de la prochaine page.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 474, 617, 30), sf, true);
	g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 489, 23, 15), sf, false);
	// The French eligibility paragraph gets a taller box, spanning y 511 to 671 against 522 to 660
	// in English. For that reason the chart below starts lower.
	g.DrawString("Si vous avez demandé un montant à la ligne 68, inscrivez le montant de la ligne 69 à la ligne 87 et continuez à la ligne 91. Sinon,continuez ci-dessous.\n\nVous pouvez demander la réduction d'impôt pour les personnes à faible revenu si l'une des conditions suivantes s'applique : \n\n•Vous êtes célibataire et votre revenu net selon la ligne 23600 de votre déclaration est de moins de 48 653 $.\n\n•Vous avez une personne à charge admissible ou un époux ou conjoint de fait et votre revenufamilial rajusté (calculé à l'aide de la grille de calcul ci-dessous) est de moins de 75 387 $.\n\nSi aucune de ces conditions ne s'applique à vous, inscrivez « 0 » à la ligne 86, inscrivez le montant de la ligne 76 à la ligne 87 et continuez à la ligne 91. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 511, 715, 160), sf, false);
	
	
	// The chart frame starts at y 680 and runs to y 1019 (680 + 339), ending just above the page
	// footer drawn at y 1023.
	g.DrawRectangle(47, 680, 723, 339, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	g.DrawString("Calcul du revenu familial rajusté pour la réduction d'impôtdu Nouveau-Brunswick pour les personnes à faible revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 695, 472, 32), sf, false);
	sf.Alignment = StringAlignment.Center;
	// The column headings sit 30 units lower than in the English layout (731 against 701). Every
	// chart row that follows is shifted by the same amount.
	g.DrawString("Colonne 1\n vous", TaxFonts.Font6, Brushes.Black, new RectangleF(525, 731, 81, 48), sf, false);
	g.DrawString("Colonne 2\nVotre époux ou conjoint de fait", TaxFonts.Font6, Brushes.Black, new RectangleF(642, 731, 112, 48), sf, false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Revenu net de la ligne 23600 de la déclaration (ou le montant que vous auriez inscrit si les instructions à la ligne 23600 avaient été « si négatif, indiquez le montant entre parenthèses »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 758, 470, 48), sf, true);

	g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(741, 805, 23, 15), sf, false);
	sf.LineAlignment = StringAlignment.Near;
	g.DrawString("Total du remboursement de la prestation universelle pour la garde d'enfants (PUGE) (ligne 21300 de la déclaration) et du remboursement d'un régime enregistré d'épargne-invalidité (REEI) (inclus à la ligne 23200 de la déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 828, 470, 48), sf, true);
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(741, 861, 23, 15), sf, false);
	g.DrawString("Ligne 70 plus ligne 71", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 884, 470, 16), sf, true);
	g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(741, 885, 23, 15), sf, false);
	g.DrawString("Total du revenu de la PUGE (ligne 11700 de la déclaration) et du REEI (ligne 12500 de la déclaration) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 908, 470, 32), sf, true);
	g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(741, 925, 23, 15), sf, false);
	g.DrawString("Ligne 72 moins ligne 73 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 948, 470, 16), sf, true);
	g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 948, 23, 15), sf, false);
	g.DrawString("Additionnez les montants de la ligne 74 des colonnes 1 et 2, s'il y a lieu. Inscrivez ce montant à la ligne 81 de la prochaine page.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 972, 470, 32), sf, true);
	sf.Alignment = StringAlignment.Far;
	g.DrawString(" Revenu familial rajusté", TaxFonts.Font6, Brushes.Black, new RectangleF(485, 988, 170, 16), sf, true);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("75", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 989, 23, 15), sf, false);
	sf.Alignment = StringAlignment.Far;
	g.DrawString("Page 3 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(518, 1023, 246, 16), sf, false);
	
	
	
	
	
	g.DrawLine(TaxPens.Regular, 673, 76, 754, 76);
	g.DrawLine(TaxPens.Regular, 736, 61, 736, 77);
	g.DrawLine(TaxPens.Regular, 540, 116, 621, 116);
	g.DrawLine(TaxPens.Regular, 603, 101, 603, 117);
	g.DrawLine(TaxPens.Regular, 540, 177, 621, 177);
	g.DrawLine(TaxPens.Regular, 603, 162, 603, 178);
	g.DrawLine(TaxPens.Regular, 673, 201, 754, 201);
	g.DrawLine(TaxPens.Regular, 673, 225, 754, 225);
	g.DrawLine(TaxPens.Regular, 736, 186, 736, 226);
	g.DrawLine(TaxPens.Regular, 673, 273, 754, 273);
	g.DrawLine(TaxPens.Regular, 673, 297, 754, 297);
	g.DrawLine(TaxPens.Regular, 673, 321, 754, 321);
	g.DrawLine(TaxPens.Regular, 673, 345, 754, 345);
	g.DrawLine(TaxPens.Regular, 736, 258, 736, 346);
	g.DrawLine(TaxPens.Regular, 673, 465, 754, 465);
	g.DrawLine(TaxPens.Regular, 736, 450, 736, 466);
	g.DrawLine(TaxPens.Regular, 673, 503, 754, 503);
	g.DrawLine(TaxPens.Regular, 736, 488, 736, 504);
	g.DrawLine(TaxPens.Regular, 525, 819, 606, 819);
	g.DrawLine(TaxPens.Regular, 588, 804, 588, 820);
	g.DrawLine(TaxPens.Regular, 660, 819, 741, 819);
	g.DrawLine(TaxPens.Regular, 723, 804, 723, 820);
	g.DrawLine(TaxPens.Regular, 525, 875, 606, 875);
	g.DrawLine(TaxPens.Regular, 525, 899, 606, 899);
	g.DrawLine(TaxPens.Regular, 588, 860, 588, 900);
	g.DrawLine(TaxPens.Regular, 660, 875, 741, 875);
	g.DrawLine(TaxPens.Regular, 660, 899, 741, 899);
	g.DrawLine(TaxPens.Regular, 723, 860, 723, 900);
	g.DrawLine(TaxPens.Regular, 525, 939, 606, 939);
	g.DrawLine(TaxPens.Regular, 525, 963, 606, 963);
	g.DrawLine(TaxPens.Regular, 588, 924, 588, 964);
	g.DrawLine(TaxPens.Regular, 660, 939, 741, 939);
	g.DrawLine(TaxPens.Regular, 660, 963, 741, 963);
	g.DrawLine(TaxPens.Regular, 723, 924, 723, 964);
	g.DrawLine(TaxPens.Regular, 660, 1003, 741, 1003);
	g.DrawLine(TaxPens.Regular, 723, 988, 723, 1004);


	
	
	
	
}
	}
}
