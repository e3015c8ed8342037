/*
 * Computes the tax-deducted summary amounts and draws the matching English and French pages. Each
 * static script reads its inputs with Context.GetValue(form, field), adds them, and stores one
 * result on the "TaxDeducted" form with Context.Assign under Context.CurrentMultiple(). The
 * results build in layers. The T1_WS2_* scripts gather slip totals, and QTaxDeducted and
 * TaxDeductedG combine them. TaxDeducted_Line437 then adjusts TaxDeductedG by the spouse-transfer
 * values, so each later script reads values that earlier ones assigned and must run after them.
 * The two paint methods share one layout and differ only in label text and one header width.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, so nothing is kept between calls. All shared state passes through
    /// the values stored in the Context argument.
    /// </summary>
    internal sealed class TaxDeducted
    {
        /// <summary>
        /// Federal slip sum: adds the stored totals for T4Sum, T4ESum1, T4ARCA and T4FHSASum_1 into
        /// T1_WS2_34, which TaxDeductedG later reads. For example, 1,200 + 300 + 0 + 50 gives
        /// 1,550.
        /// </summary>
        public static void TaxDeducted_T1_WS2_34_Script(TaxElements.CurrentContextCS Context)
        {
            var T4Sum = Context.GetValue("T4Sum", "TaxT4");
            var T4ESum1 = Context.GetValue("T4ESum1", "T4EFTax");
            var T4ARCA = Context.GetValue("T4ARCA", "T4ARCATax");
            var T4FHSASum1 = Context.GetValue("T4FHSASum_1", "T4FHSA_Box30Totals");
            // The inputs are added as they come, with no floor, so a negative stored input lowers
            // the total.
            var T1_WS2_34 = T4Sum+T4ESum1+T4ARCA+T4FHSASum1;

            Context.Assign("TaxDeducted", "T1_WS2_34", Context.CurrentMultiple(), T1_WS2_34);
        }

        /// <summary>
        /// Quebec counterpart of the slip sum, built in three additions. Lines105_114 comes from
        /// four reads, then RL1_T4ARCA_Sum_1 is added, then T4ESum1 from T4EBox23. QTaxDeducted
        /// reads the stored T1_WS2_35.
        /// </summary>
        public static void TaxDeducted_T1_WS2_35_Script(TaxElements.CurrentContextCS Context)
        {
            var RL2_T4ASum1 = Context.GetValue("RL2_T4ASum_1", "QBoxJR2T4A");
            var RL1_T4Sum1 = Context.GetValue("RL1_T4Sum_1", "QTaxER1T4");
            var RL1_T4A = Context.GetValue("RL1_T4A", "QTaxER1T4A");
            var T4ASum_1 = Context.GetValue("RL2_T4ASum_1", "QBoxJR2T4A");
            var T4FHSA_Box30Totals = Context.GetValue("T4FHSASum_1", "RL32Sum_BoxD");
            var Lines105_114 = RL1_T4Sum1 + RL1_T4A + T4ASum_1 + T4FHSA_Box30Totals;
            var RL1_T4ARCA_Sum1 = Context.GetValue("RL1_T4ARCA_Sum_1", "QTaxER1T4ARCA");
            var T1_WS2_35_Interim = Lines105_114 + RL1_T4ARCA_Sum1;
            var T4ESum1 = Context.GetValue("T4ESum1", "T4EBox23");
            var T1_WS2_35 = T1_WS2_35_Interim + T4ESum1;

            Context.Assign("TaxDeducted", "T1_WS2_35", Context.CurrentMultiple(), T1_WS2_35);
        }

        /// <summary>
        /// Federal pension-type slip sum for T1_WS2_37. The T4A, T4RSP, T4RIF, OAS and T4AP amounts
        /// accumulate through t1 to t3 before being stored, and TaxDeductedG reads the result.
        /// Example: 100 + 0 + 40 + 60 + 0 = 200.
        /// </summary>
        public static void TaxDeducted_T1_WS2_37_Script(TaxElements.CurrentContextCS Context)
        {
            var T4ASum_1 = Context.GetValue("T4ASum_1", "T4ABox22s");
            var T4RSPSum1 = Context.GetValue("T4RSPSum_1", "T4RSPBox30s");
            var t1 = T4ASum_1 + T4RSPSum1;
            var T4RIFSum1 = Context.GetValue("T4RIFSum_1", "T4RIFBox28s");
            var t2 = t1 + T4RIFSum1;
            var OAS_Pension_T4AOAS = Context.GetValue("T4AOAS", "OASTax");
            var t3 = t2 + OAS_Pension_T4AOAS;
            var T4APSum1 = Context.GetValue("T4APSum_1", "T4APTax");
            var T1_WS2_37 = t3 + T4APSum1;

            Context.Assign("TaxDeducted", "T1_WS2_37", Context.CurrentMultiple(), T1_WS2_37);
        }

        /// <summary>
        /// Quebec pension-type sum for T1_WS2_38. It accumulates the RL2 amounts for T4A, T4AP,
        /// T4RIF and T4RSP, the OAS Quebec tax, and QBoxIR25 through t1 to t4. QTaxDeducted reads
        /// the result.
        /// </summary>
        public static void TaxDeducted_T1_WS2_38_Script(TaxElements.CurrentContextCS Context)
        {
            var RL2_T4ASum1 = Context.GetValue("RL2_T4ASum_1", "QBoxKR2T4A");
            var RL2_T4APSum1 = Context.GetValue("RL2_T4APSum_1", "R2BoxJT4AP");
            var t1 = RL2_T4ASum1 + RL2_T4APSum1;
            var RL2_T4RIFSum1 = Context.GetValue("RL2_T4RIFSum_1", "R2BoxJT4RIF");
            var t2 = t1 + RL2_T4RIFSum1;
            var RL2_T4RSPSum1 = Context.GetValue("RL2_T4RSPSum_1", "R2BoxJT4RSP");
            var t3 = t2 + RL2_T4RSPSum1;
            var T4AOAS = Context.GetValue("T4AOAS", "OASQTax");
            var t4 = t3 + T4AOAS;
            var QBoxIR25 = Context.GetValue("RL_25Sum_1", "QBoxIR25");
            var T1_WS2_38 = t4 + QBoxIR25;

            Context.Assign("TaxDeducted", "T1_WS2_38", Context.CurrentMultiple(), T1_WS2_38);
        }

        /// <summary>
        /// Passes the single T5013SBox168 value from T5013Summary through unchanged as T1_WS2_40, a
        /// term of the federal total.
        /// </summary>
        public static void TaxDeducted_T1_WS2_40_Script(TaxElements.CurrentContextCS Context)
        {
            var T1_WS2_40 = Context.GetValue("T5013Summary", "T5013SBox168");

            Context.Assign("TaxDeducted", "T1_WS2_40", Context.CurrentMultiple(), T1_WS2_40);
        }

        /// <summary>
        /// Passes RL_15S_16 from RL_15Sum_1 through unchanged as T1_WS2_41, a term of QTaxDeducted.
        /// </summary>
        public static void TaxDeducted_T1_WS2_41_Script(TaxElements.CurrentContextCS Context)
        {
            var T1_WS2_41 = Context.GetValue("RL_15Sum_1", "RL_15S_16");

            Context.Assign("TaxDeducted", "T1_WS2_41", Context.CurrentMultiple(), T1_WS2_41);
        }

        /// <summary>
        /// Passes NR4Tax through unchanged as T1_WS2_43, a term of the federal total in
        /// TaxDeductedG.
        /// </summary>
        public static void TaxDeducted_T1_WS2_43_Script(TaxElements.CurrentContextCS Context)
        {
            var T1_WS2_43 = Context.GetValue("NR4", "NR4Tax");

            Context.Assign("TaxDeducted", "T1_WS2_43", Context.CurrentMultiple(), T1_WS2_43);
        }

        /// <summary>
        /// Always stores 0 for sanCalc24; no input is read.
        /// </summary>
        public static void TaxDeducted_sanCalc24_Script(TaxElements.CurrentContextCS Context)
        {
            decimal sanCalc24 = 0;

            Context.Assign("TaxDeducted", "sanCalc24", Context.CurrentMultiple(), sanCalc24);
        }

        /// <summary>
        /// Quebec other-slip sum T1_WS2_44, added in one step from four reads: two RL_3Sum_1 boxes,
        /// the T5008 Quebec tax, and TP16Sum_G9 from RL_16Sum_1. QTaxDeducted reads the result.
        /// </summary>
        public static void TaxDeducted_T1_WS2_44_Script(TaxElements.CurrentContextCS Context)
        {
            var tpR3Box207 = Context.GetValue("RL_3Sum_1", "tpR3Box207");
            var tpR3Box208 = Context.GetValue("RL_3Sum_1", "tpR3Box208");
            var RL18QCTax = Context.GetValue("T5008", "RL18QCTax");
            var tpR16Box57 = Context.GetValue("RL_16Sum_1", "TP16Sum_G9");
            var T1_WS2_44 = tpR3Box207 + tpR3Box208 + RL18QCTax + tpR16Box57;

            Context.Assign("TaxDeducted", "T1_WS2_44", Context.CurrentMultiple(), T1_WS2_44);
        }

        /// <summary>
        /// Chooses the summary total. T1_Line437 is the federal sum of four WS2 results plus
        /// TaxDeducted_Other. When the Quebec test below is false, QTaxDeducted is added on top.
        /// All six inputs are read back from the TaxDeducted form, so the scripts that assign them
        /// must run first.
        /// </summary>
        public static void TaxDeducted_TaxDeductedG_Script(TaxElements.CurrentContextCS Context)
        {
            var T1_WS2_34 = Context.GetValue("TaxDeducted", "T1_WS2_34");
            var T1_WS2_37 = Context.GetValue("TaxDeducted", "T1_WS2_37");
            var T1_WS2_40 = Context.GetValue("TaxDeducted", "T1_WS2_40");
            var T1_WS2_43 = Context.GetValue("TaxDeducted", "T1_WS2_43");
            var Other_Lines441_447 = Context.GetValue("TaxDeducted", "TaxDeducted_Other");
            var T1_Line437 = T1_WS2_34 + T1_WS2_37 + T1_WS2_40 + T1_WS2_43 + Other_Lines441_447;
            decimal taxProvince = 0;
            // Province is read as a decimal code and compared with literal codes. Code 12 counts
            // only together with the two nonresident checks below, while code 13 alone is enough.
            taxProvince = Context.GetSystemValue("Province");
            bool isForeignProvinceQC = taxProvince == 12;
            decimal foreignReturnType = Context.GetSystemValue("NRReturnTypeCode");
            bool isReturnType4 = foreignReturnType == 4;
            decimal foreignProvince = Context.GetSystemValue("NonResiProvince");
            bool isForeignProvinceQCnonRes = foreignProvince == 13;
            // isForeignQC needs all three conditions: Province 12, NRReturnTypeCode 4 and
            // NonResiProvince 13. Province 12 with return type 3, for instance, gives false here.
            bool isForeignQC = isForeignProvinceQC && isReturnType4 && isForeignProvinceQCnonRes;
            bool isCurrentProvinceQC = taxProvince == 13;
            // The combined flag is true on either path: the three-part case above, or Province 13
            // directly.
            bool isForeignProvinceQCAndcurrentProvinceQC = isForeignQC || isCurrentProvinceQC;
            decimal T1_Line436 = 0;
            // QTaxDeducted is read only when the flag is false. Otherwise T1_Line436 stays 0 and
            // the ternary below does not use it.
            if (!isForeignProvinceQCAndcurrentProvinceQC)
            {
                var T1_Line435 = Context.GetValue("TaxDeducted", "QTaxDeducted");
                T1_Line436 = T1_Line435 + T1_Line437;
            }
            // Example: with T1_Line437 = 1,250 and QTaxDeducted = 300, Province 13 stores 1,250.
            // Province 12 with return type 3 stores 1,550.
            var TaxDeductedG = isForeignProvinceQCAndcurrentProvinceQC ? T1_Line437 : T1_Line436;

            Context.Assign("TaxDeducted", "TaxDeductedG", Context.CurrentMultiple(), TaxDeductedG);
        }

        /// <summary>
        /// Quebec total: adds the stored T1_WS2_35, 38, 41 and 44 in that order. TaxDeductedG reads
        /// the result, so this script has to run after the four it reads and before TaxDeductedG.
        /// </summary>
        public static void TaxDeducted_QTaxDeducted_Script(TaxElements.CurrentContextCS Context)
        {
            var T1_WS2_35 = Context.GetValue("TaxDeducted", "T1_WS2_35");
            var T1_WS2_38 = Context.GetValue("TaxDeducted", "T1_WS2_38");
            var T1_Interim = T1_WS2_35 + T1_WS2_38;
            var T1_WS2_41 = Context.GetValue("TaxDeducted", "T1_WS2_41");
            var T1_Interim1 = T1_Interim + T1_WS2_41;
            var T1_WS2_44 = Context.GetValue("TaxDeducted", "T1_WS2_44");
            var QTaxDeducted = T1_Interim1 + T1_WS2_44;

            Context.Assign("TaxDeducted", "QTaxDeducted", Context.CurrentMultiple(), QTaxDeducted);
        }

        /// <summary>
        /// Sets the amount received from the spouse. It is Line6805 of T1032_3 when PSplit's
        /// Transfereecheck is above zero, and 0 otherwise.
        /// </summary>
        public static void TaxDeducted_TaxDeducted_TransferredFrom_Script(TaxElements.CurrentContextCS Context)
        {
            var transferorCheck = Context.GetValue("PSplit", "Transfereecheck");
            decimal Line6805OfPDiv1 = 0;
            // Any check value at or below zero, including negatives, skips the T1032_3 read and
            // leaves the amount at 0.
            if (transferorCheck > 0)
            {
                Line6805OfPDiv1 = Context.GetValue("T1032_3", "Line6805");
            }
            // The ternary repeats the same test as the if block, so both must change together if
            // the condition is altered.
            var TaxDeducted_TransferredFrom = transferorCheck > 0 ? Line6805OfPDiv1 : 0;

            Context.Assign("TaxDeducted", "TaxDeducted_TransferredFrom", Context.CurrentMultiple(), TaxDeducted_TransferredFrom);
        }

        /// <summary>
        /// Mirror of the script above for the outgoing direction. It reads the same Line6805 source
        /// but is gated by Transferorcheck. The two PSplit flags alone decide whether the one
        /// amount counts as received, given, both or neither.
        /// </summary>
        public static void TaxDeducted_TaxDeducted_TransferredTo_Script(TaxElements.CurrentContextCS Context)
        {
            var transferorCheck = Context.GetValue("PSplit", "Transferorcheck");
            decimal Line6805OfPDiv1 = 0;
            if (transferorCheck > 0)
            {
                Line6805OfPDiv1 = Context.GetValue("T1032_3", "Line6805");
            }
            var TaxDeducted_TransferredTo = transferorCheck > 0 ? Line6805OfPDiv1 : 0;

            Context.Assign("TaxDeducted", "TaxDeducted_TransferredTo", Context.CurrentMultiple(), TaxDeducted_TransferredTo);
        }

        /// <summary>
        /// Final line value: TaxDeductedG plus the amount received minus the amount given, passed
        /// to Context.Maximum with 0. Example: 1,550 + 100 - 400 = 1,250. With 2,000 given instead,
        /// 1,550 + 100 - 2,000 = -350, which the maximum against 0 turns into 0.
        /// </summary>
        public static void TaxDeducted_TaxDeducted_Line437_Script(TaxElements.CurrentContextCS Context)
        {
            var TaxDeductedG = Context.GetValue("TaxDeducted", "TaxDeductedG");
            var TaxDeducted_TransferredFrom = Context.GetValue("TaxDeducted", "TaxDeducted_TransferredFrom");
            var TaxDeducted_Interim1 = TaxDeductedG + TaxDeducted_TransferredFrom;
            var TaxDeducted_TransferredTo = Context.GetValue("TaxDeducted", "TaxDeducted_TransferredTo");
            var TaxDeducted_Line437 = Context.Maximum(0, TaxDeducted_Interim1 - TaxDeducted_TransferredTo);

            Context.Assign("TaxDeducted", "TaxDeducted_Line437", Context.CurrentMultiple(), TaxDeducted_Line437);
        }

        /// <summary>
        /// Sums foreign tax from T3, T5, T5008, T5013 (two fields), T4PS and the ForeignIncome
        /// entries into TotalForeignTaxPaid. None of the other scripts in this class reads this
        /// result.
        /// </summary>
        public static void TaxDeducted_TotalForeignTaxPaid_Script(TaxElements.CurrentContextCS Context)
        {
            var T3TotalForeignTaxPaid = Context.GetValue("T3Sum_1", "T3TotalForeignTaxPaid");
            var ForeignTaxT5 = Context.GetValue("T5Sum_1", "ForeignTaxT5");
            var T5008ForeignTaxPaid = Context.GetValue("T5008", "T5008ForeignTaxPaid");
            var T5013ForinvTaxPaid = Context.GetValue("T5013", "T5013ForinvTaxPaid");
            var T5013ForNBITax = Context.GetValue("T5013", "T5013ForNBITax");
            var ForeignTaxT4PS = Context.GetValue("T4PSSum_1", "ForeignTaxT4PS");
            // Unlike the single-field reads, this term is an aggregate over ForeignIncome
            // FIncomeTaxesEx values. SumAllCondionally produces it from the comparison arguments
            // given here.
            var FIncomeTaxesEx = Context.SumAllCondionally("ForeignIncome", "FIncomeTaxesEx", string.Empty, "=", 0m);
            var TotalForeignTaxPaid = T3TotalForeignTaxPaid + ForeignTaxT5 + T5008ForeignTaxPaid + T5013ForinvTaxPaid + T5013ForNBITax + ForeignTaxT4PS + FIncomeTaxesEx;

            Context.Assign("TaxDeducted", "TotalForeignTaxPaid", Context.CurrentMultiple(), TotalForeignTaxPaid);
        }

        /// <summary>
        /// Draws the English page, mutating the caller's StringFormat in place. Alignment is set
        /// before each string: Near for row text and Center for signs and headers, and it is left
        /// at Center on return. Labels sit at x 47 (width 473) and signs at x 524. The Federal
        /// column spans 537 to 618 and the Quebec column 683 to 764.
        /// </summary>
        public static void TaxDeducted_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The title and column headers go above the first row at y 89. Rows follow every 24
            // units: 89, 113, 137 and so on to 305.
            g.DrawString("Tax Deducted Summary", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 29, 289, 22), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Federal", TaxFonts.Font12, Brushes.Navy, new RectangleF(537, 54, 81, 16), sf);
            g.DrawString("Quebec Tax", TaxFonts.Font12, Brushes.Navy, new RectangleF(683, 54, 81, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Each row label is followed by its sign in the narrow column at x 524. "+" marks
            // added terms and "=" marks the totals at y 233 and 305.
            g.DrawString("T4, T4RCA, T4E, T4FHSA Supplementaries", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 89, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 89, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T4A, T4RSP, T4PS Supplementaries", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 113, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 113, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T5013 Supplementaries ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 137, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 137, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("NR4 Supplementaries", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 161, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 161, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other Quebec Relevés", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 185, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 185, 13, 16), sf);

            // Row y 209 has no label or sign. It is drawn as user-entry fields instead, one across
            // the label area and one in the Federal column.
            g.FillUserEntryField(47, 209, 473, 16, true);
            g.FillUserEntryField(537, 209, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total tax deducted as per information slips", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 233, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 233, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Tax transferred from spouse's T1032 form", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 257, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 257, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Tax transferred to spouse's T1032 form", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 281, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // This sign box is 10 wide rather than 13. Because the text is centred, the "-" sits
            // slightly left of the other signs.
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 281, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total tax deducted (Line 43700)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 305, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 305, 13, 16), sf);

            // Federal underlines sit 15 units below each row top (89 + 15 = 104), one per row from
            // 89 to 305.
            g.DrawLine(TaxPens.Regular, 537, 104, 618, 104);
            g.DrawLine(TaxPens.Regular, 537, 128, 618, 128);
            g.DrawLine(TaxPens.Regular, 537, 152, 618, 152);
            g.DrawLine(TaxPens.Regular, 537, 176, 618, 176);
            g.DrawLine(TaxPens.Regular, 537, 200, 618, 200);
            g.DrawLine(TaxPens.Regular, 537, 224, 618, 224);
            g.DrawLine(TaxPens.Regular, 537, 248, 618, 248);
            g.DrawLine(TaxPens.Regular, 537, 272, 618, 272);
            g.DrawLine(TaxPens.Regular, 537, 296, 618, 296);
            g.DrawLine(TaxPens.Regular, 537, 320, 618, 320);
            // This second line, 2 units below the last underline, forms a double rule under the
            // final total.
            g.DrawLine(TaxPens.Regular, 537, 322, 618, 322);
            // A vertical divider at x 600 splits the Federal column from the first row to just
            // below the double rule.
            g.DrawLine(TaxPens.Regular, 600, 89, 600, 323);

            // Quebec underlines cover only rows 89, 113, 137, 185 and 233, each with a short
            // divider at x 746. Rows 161, 209, 257, 281 and 305 get no Quebec box.
            g.DrawLine(TaxPens.Regular, 683, 104, 764, 104);
            g.DrawLine(TaxPens.Regular, 683, 128, 764, 128);
            g.DrawLine(TaxPens.Regular, 683, 152, 764, 152);
            g.DrawLine(TaxPens.Regular, 746, 89, 746, 153);
            g.DrawLine(TaxPens.Regular, 683, 200, 764, 200);
            g.DrawLine(TaxPens.Regular, 746, 185, 746, 201);
            g.DrawLine(TaxPens.Regular, 683, 248, 764, 248);
            g.DrawLine(TaxPens.Regular, 746, 233, 746, 249);
        }
        /// <summary>
        /// French copy of the English page with the same coordinates, pens and sign layout, so any
        /// geometry change has to be made in both methods. The Quebec header box is 90 wide instead
        /// of 81.
        /// </summary>
        public static void TaxDeducted_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Sommaire impôt retenu", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 29, 289, 22), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Fédéral", TaxFonts.Font12, Brushes.Navy, new RectangleF(537, 54, 81, 16), sf);
            g.DrawString("Impôt Québec", TaxFonts.Font12, Brushes.Navy, new RectangleF(683, 54, 90, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("T4, T4RCA, T4E supplémentaires", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 89, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 89, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T4A,T4RSP,T4PS supplémentaires", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 113, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 113, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T5013 supplémentaires", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 137, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 137, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("NR4 supplémentaires", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 161, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 161, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres relevés Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 185, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 185, 13, 16), sf);

            // Same user-entry row as the English page, at y 209, in the label area and the Federal
            // column.
            g.FillUserEntryField(47, 209, 473, 16, true);
            g.FillUserEntryField(537, 209, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôt total retenu selon tous les feuillets de renseignements", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 233, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 233, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôt transféré du formulaire T1032 du conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 257, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 257, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôt transféré au formulaire T1032 du conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 281, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 281, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôt total retenu (ligne 43700)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 305, 473, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 305, 13, 16), sf);

            g.DrawLine(TaxPens.Regular, 537, 104, 618, 104);
            g.DrawLine(TaxPens.Regular, 537, 128, 618, 128);
            g.DrawLine(TaxPens.Regular, 537, 152, 618, 152);
            g.DrawLine(TaxPens.Regular, 537, 176, 618, 176);
            g.DrawLine(TaxPens.Regular, 537, 200, 618, 200);
            g.DrawLine(TaxPens.Regular, 537, 224, 618, 224);
            g.DrawLine(TaxPens.Regular, 537, 248, 618, 248);
            g.DrawLine(TaxPens.Regular, 537, 272, 618, 272);
            g.DrawLine(TaxPens.Regular, 537, 296, 618, 296);
            g.DrawLine(TaxPens.Regular, 537, 320, 618, 320);
            g.DrawLine(TaxPens.Regular, 537, 322, 618, 322);
            g.DrawLine(TaxPens.Regular, 600, 89, 600, 323);

            g.DrawLine(TaxPens.Regular, 683, 104, 764, 104);
            g.DrawLine(TaxPens.Regular, 683, 128, 764, 128);
            g.DrawLine(TaxPens.Regular, 683, 152, 764, 152);
            g.DrawLine(TaxPens.Regular, 746, 89, 746, 153);
            g.DrawLine(TaxPens.Regular, 683, 200, 764, 200);
            g.DrawLine(TaxPens.Regular, 746, 185, 746, 201);
            g.DrawLine(TaxPens.Regular, 683, 248, 764, 248);
            g.DrawLine(TaxPens.Regular, 746, 233, 746, 249);
        }
    }
}
