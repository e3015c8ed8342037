using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members and no fields, so all state lives in the Context store, addressed by
    /// form name and field name.
    /// </summary>
    internal sealed class VD358
    {
        /// <summary>
        /// Assigns true when QSTID1 is not blank by Context.IfBlank, and false when it is. It reads
        /// the stored QSTID1, so the QSTID1 script must run before it for the check to reflect the
        /// current entry.
        /// </summary>
        public static void VD358_VD358Check_Script(CurrentContextCS Context)
        {
            string QSTID1 = Context.GetValueStr("VD358", "QSTID1");
            bool IfBlank = Context.IfBlank(QSTID1);
            bool Val1 = !IfBlank;
            Context.Assign("VD358", "VD358Check", Context.CurrentMultiple(), Val1);
        }

        /// <summary>
        /// Adds VD358_19 to the value GetPrevious returns for QST1 itself, so the result builds on
        /// an earlier QST1 rather than being rebuilt from scratch. For example, a previous 200 and
        /// a VD358_19 of 50 assign 250.
        /// </summary>
        public static void VD358_QST1_Script(CurrentContextCS Context)
        {
            decimal Prev = Context.GetPrevious("VD358", "QST1");
            decimal Val1 = Context.GetValue("VD358", "VD358_19");
            decimal Val2 = Prev + Val1;
            Context.Assign("VD358", "QST1", Context.CurrentMultiple(), Val2);
        }

        public static void VD358_QST2_Script(CurrentContextCS Context)
        {
            decimal Prev = Context.GetPrevious("VD358", "QST2");
            decimal Val1 = Context.GetValue("VD358", "VD358_20");
            decimal Val2 = Prev + Val1;
            Context.Assign("VD358", "QST2", Context.CurrentMultiple(), Val2);
        }

        /// <summary>
        /// Same accumulation over VD358_24, the CCA amount before the 0.0907 factor, not the rebate
        /// VD358_26.
        /// </summary>
        public static void VD358_QST3_Script(CurrentContextCS Context)
        {
            decimal Prev = Context.GetPrevious("VD358", "QST3");
            decimal Val1 = Context.GetValue("VD358", "VD358_24");
            decimal Val2 = Prev + Val1;
            Context.Assign("VD358", "QST3", Context.CurrentMultiple(), Val2);
        }

        /// <summary>
        /// Same accumulation over VD358_27, the total rebate. QSTRebate therefore sums rebate
        /// amounts, while QST1 to QST3 sum amounts before the factor.
        /// </summary>
        public static void VD358_QSTRebate_Script(CurrentContextCS Context)
        {
            decimal Prev = Context.GetPrevious("VD358", "QSTRebate");
            decimal Val1 = Context.GetValue("VD358", "VD358_27");
            decimal Val2 = Prev + Val1;
            Context.Assign("VD358", "QSTRebate", Context.CurrentMultiple(), Val2);
        }

        /// <summary>
        /// Stores Context.Numeric of QSTID1 as text. VD358_34 pads this stored value, so this
        /// script must run first.
        /// </summary>
        public static void VD358_VD358_33_Script(CurrentContextCS Context)
        {
            string QSTID1 = Context.GetValueStr("VD358", "QSTID1");
            string Numeric1 = Context.Numeric(QSTID1);
            Context.Assign("VD358", "VD358_33", Context.CurrentMultiple(), Numeric1);
        }

        public static void VD358_VD358_34_Script(CurrentContextCS Context)
        {
            string VD358_33 = Context.GetValueStr("VD358", "VD358_33");
            // Pads to exactly ten characters: ten zeros go in front, then ten characters are taken
            // from position length+1. With MidString counting from 1, "123456" gives
            // "0000000000123456", starts at 7 and yields "0000123456". A 12-character value starts
            // at 13 of 22 and keeps its last ten characters. An empty value gives ten zeros.
            string Cat1 = Context.Concatenate("0000000000", VD358_33);
            decimal Val1 = (decimal)Context.Length(VD358_33);
            decimal Val2 = Val1 + 1;
            string s = Context.MidString(Cat1, Val2, 10);
            Context.Assign("VD358", "VD358_34", Context.CurrentMultiple(), s);
        }

        /// <summary>
        /// Copies QSTID2 unchanged. VD358_36 pads this copy, so this script must run before it.
        /// </summary>
        public static void VD358_VD358_35_Script(CurrentContextCS Context)
        {
            string QSTID2 = Context.GetValueStr("VD358", "QSTID2");
            Context.Assign("VD358", "VD358_35", Context.CurrentMultiple(), QSTID2);
        }

        public static void VD358_VD358_36_Script(CurrentContextCS Context)
        {
            string VD358_35 = Context.GetValueStr("VD358", "VD358_35");
            // Same padding as VD358_34, but to four characters. "7" becomes "00007" with start 2,
            // giving "0007"; longer values keep their last four characters.
            string Cat1 = Context.Concatenate("0000", VD358_35);
            decimal Val1 = (decimal)Context.Length(VD358_35);
            decimal Val2 = Val1 + 1;
            string s = Context.MidString(Cat1, Val2, 4);
            Context.Assign("VD358", "VD358_36", Context.CurrentMultiple(), s);
        }

        /// <summary>
        /// Keeps the larger of this entry's total rebate VD358_27 and the GreatestQST value
        /// GetPrevious returns. A tie keeps VD358_27. For example, 136.05 against 90 assigns
        /// 136.05, and 40 against 90 keeps 90.
        /// </summary>
        public static void VD358_GreatestQST_Script(CurrentContextCS Context)
        {
            decimal VD358_27 = Context.GetValue("VD358", "VD358_27");
            decimal GreatestQST = Context.GetPrevious("VD358", "GreatestQST");

            decimal Val3 = VD358_27 >= GreatestQST ? VD358_27 : GreatestQST;

            Context.Assign("VD358", "GreatestQST", Context.CurrentMultiple(), Val3);
        }

        public static void VD358_VD358_38_Script(CurrentContextCS Context)
        {
            decimal VD358_27 = Context.GetValue("VD358", "VD358_27");
            decimal GreatestQST = Context.GetPrevious("VD358", "GreatestQST");
            // Compares with the previous GreatestQST, not the current one. Once its script has
            // run, the current GreatestQST is already at least VD358_27, so comparing with it
            // would always give true. The >= matches GreatestQST, so a tie also marks this entry
            // as the greatest.
            bool Val3 = VD358_27 >= GreatestQST;

            Context.Assign("VD358", "VD358_38", Context.CurrentMultiple(), Val3);
        }

        /// <summary>
        /// Builds the combined QST identifier when VD358_38 marks this entry as holding the
        /// greatest rebate. Otherwise it carries forward the QSTID from GetPrevious, so QSTID stays
        /// with the entry whose rebate was largest.
        /// </summary>
        public static void VD358_QSTID_Script(CurrentContextCS Context)
        {
            string cat1 = string.Empty;
            string cat2 = string.Empty;
            // VD358_38 was assigned a boolean but is read here as a decimal; only a value above
            // zero takes the building branch.
            decimal VD358_38 = Context.GetValue("VD358", "VD358_38");
            string iffalse1 = string.Empty;
            string iffalse2 = string.Empty;

            if (VD358_38 > 0)
            {
                // Unlike the other reads in this class, this read passes an extra argument of 0.
                // When the value is blank, both iffalse1 and the final QSTID end up empty.
                string QST_1 = Context.GetValueStr("VD358", 0, "QSTID1");
                bool IfBlank = Context.IfBlank(QST_1);
                if (!IfBlank)
                {
                    string Val1 = Context.GetValueStr("VD358", "VD358_34");
                    string Val2 = Context.GetValueStr("VD358", "QSTID2");
                    // Only QSTID2's length decides whether the suffix is added, but the suffix
                    // itself uses the four-character padded VD358_36.
                    decimal Val3 = (decimal)Context.Length(Val2);
                    bool Val5 = Val3 > 0;
                    if (Val5)
                    {
                        string Val4 = Context.GetValueStr("VD358", "VD358_36");
                        cat1 = Context.Concatenate("TQ", Val4);
                    }
                    string IfVal = Val5 ? cat1 : "";
                    // VD358_34 "0000123456" with VD358_36 "0001" gives "0000123456TQ0001". With an
                    // empty QSTID2 the result is just "0000123456".
                    cat2 = Context.Concatenate(Val1, IfVal);
                }
                iffalse1 = IfBlank ? "" : cat2;
            }
            else
            {
                iffalse2 = Context.GetPreviousStr("VD358", "QSTID");
            }

            // Every temporary starts as an empty string, so the unused side of this choice always
            // holds a defined value.
            string IfVal2 = VD358_38 > 0 ? iffalse1 : iffalse2;

            Context.Assign("VD358", "QSTID", Context.CurrentMultiple(), IfVal2);
        }

        /// <summary>
        /// Passes the system text TheYear to Context.FormatLabel. The label scripts assign no
        /// field.
        /// </summary>
        public static void VD358_VD358_71_Script(CurrentContextCS Context)
        {
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }

        /// <summary>
        /// Same as the year label, for the system text Surname.
        /// </summary>
        public static void VD358_VD358_75_Script(CurrentContextCS Context)
        {
            string Surname = Context.GetSystemText("Surname");
            Context.FormatLabel(Surname);
        }

        /// <summary>
        /// Same as the year label, for the system text Firstnames.
        /// </summary>
        public static void VD358_VD358_76_Script(CurrentContextCS Context)
        {
            string Firstnames = Context.GetSystemText("Firstnames");
            Context.FormatLabel(Firstnames);
        }

        /// <summary>
        /// Same as the year label, for the system text SIN.
        /// </summary>
        public static void VD358_VD358_77_Script(CurrentContextCS Context)
        {
            string SIN = Context.GetSystemText("SIN");
            Context.FormatLabel(SIN);
        }

        /// <summary>
        /// Stores TP64_3_5 when it is not blank and falls back to TP75_2_2_18 of TP75_2_3 only when
        /// it is. The fallback is read only inside the if, so it is fetched only when needed. When
        /// both are blank, the blank fallback is stored.
        /// </summary>
        public static void VD358_sanCalc22_Script(CurrentContextCS Context)
        {
            string cat1 = Context.GetValueStr("TP64_3", "TP64_3_5");
            bool IfBlank = Context.IfBlank(cat1);
            string iffalse1 = string.Empty;
            if (IfBlank)
            {
                iffalse1 = Context.GetValueStr("TP75_2_3", "TP75_2_2_18");
            }

            string IfVal = IfBlank ? iffalse1 : cat1;
            Context.Assign("VD358", "sanCalc22", Context.CurrentMultiple(), IfVal);
        }

        /// <summary>
        /// Same fallback pattern, but the primary value comes through GetRelatedValueStr instead of
        /// GetValueStr. QSTID1 feeds VD358Check, VD358_33, C4595T and the test inside the QSTID
        /// script.
        /// </summary>
        public static void VD358_QSTID1_Script(CurrentContextCS Context)
        {
            string cat1 = Context.GetRelatedValueStr("TP64_3", "TP64_3_6");
            bool IfBlank = Context.IfBlank(cat1);
            string iffalse1 = string.Empty;
            if (IfBlank)
            {
                iffalse1 = Context.GetValueStr("TP75_2_3", "TP75_2_2_19");
            }

            string IfVal = IfBlank ? iffalse1 : cat1;
            Context.Assign("VD358", "QSTID1", Context.CurrentMultiple(), IfVal);
        }

        /// <summary>
        /// Same related-value fallback for QSTID2, which feeds VD358_35 and decides whether QSTID
        /// gets its TQ suffix.
        /// </summary>
        public static void VD358_QSTID2_Script(CurrentContextCS Context)
        {
            string cat1 = Context.GetRelatedValueStr("TP64_3", "TP64_3_7");
            bool IfBlank = Context.IfBlank(cat1);
            string iffalse1 = string.Empty;
            if (IfBlank)
            {
                iffalse1 = Context.GetValueStr("TP75_2_3", "TP75_2_2_20");
            }

            string IfVal = IfBlank ? iffalse1 : cat1;
            Context.Assign("VD358", "QSTID2", Context.CurrentMultiple(), IfVal);
        }

        /// <summary>
        /// Assigns 0 when there is no rebate (VD358_27 at or below 0). Otherwise it assigns 0 only
        /// when Context.Numeric of the ID equals the ID's first ten characters, and 1 in every
        /// other case.
        /// </summary>
        public static void VD358_C4595T_Script(CurrentContextCS Context)
        {
            decimal VD358_27 = Context.GetValue("VD358", "VD358_27");
            string cat1 = string.Empty;
            string cat2 = string.Empty;
            bool Val3 = VD358_27 > 0;
            decimal iffalse1 = 0;

            if (Val3)
            {
                cat1 = Context.GetValueStr("VD358", "QSTID1");
                cat2 = Context.LeftString(cat1, 10);
                decimal Val1 = (decimal)Context.Length(cat1);
                // When QSTID1's length is not exactly 10, Numeric receives an empty string
                // instead. That result is then compared with cat2, which still holds the ID's
                // first ten characters.
                string IfVal = Val1 == 10 ? cat2 : "";
                string Numeric1 = Context.Numeric(IfVal);

                iffalse1 = Numeric1 == cat2 ? 0 : 1;
            }

            // When there is no rebate, iffalse1 keeps its initial 0, so both sides of this choice
            // give 0.
            decimal IfVal2 = Val3 ? iffalse1 : 0;

            Context.Assign("VD358", "C4595T", Context.CurrentMultiple(), IfVal2);
        }

        /// <summary>
        /// Same fallback pattern: TP64_3_13 first, then TP75_2_2_23 when it is blank.
        /// </summary>
        public static void VD358_VD358_11_Script(CurrentContextCS Context)
        {
            string cat1 = Context.GetValueStr("TP64_3", "TP64_3_13");
            bool IfBlank = Context.IfBlank(cat1);
            string iffalse1 = string.Empty;
            if (IfBlank)
            {
                iffalse1 = Context.GetValueStr("TP75_2_3", "TP75_2_2_23");
            }

            string IfVal = IfBlank ? iffalse1 : cat1;
            Context.Assign("VD358", "VD358_11", Context.CurrentMultiple(), IfVal);
        }

        /// <summary>
        /// Same fallback pattern: TP64_3_14 first, then TP75_2_2_25 when it is blank.
        /// </summary>
        public static void VD358_VD358_13_Script(CurrentContextCS Context)
        {
            string cat1 = Context.GetValueStr("TP64_3", "TP64_3_14");
            bool IfBlank = Context.IfBlank(cat1);
            string iffalse1 = string.Empty;
            if (IfBlank)
            {
                iffalse1 = Context.GetValueStr("TP75_2_3", "TP75_2_2_25");
            }

            string IfVal = IfBlank ? iffalse1 : cat1;
            Context.Assign("VD358", "VD358_13", Context.CurrentMultiple(), IfVal);
        }

        /// <summary>
        /// Same fallback pattern: TP64_3_17 first, then TP75_2_2_28 when it is blank.
        /// </summary>
        public static void VD358_VD358_15_Script(CurrentContextCS Context)
        {
            string cat1 = Context.GetValueStr("TP64_3", "TP64_3_17");
            bool IfBlank = Context.IfBlank(cat1);
            string iffalse1 = string.Empty;
            if (IfBlank)
            {
                iffalse1 = Context.GetValueStr("TP75_2_3", "TP75_2_2_28");
            }

            string IfVal = IfBlank ? iffalse1 : cat1;
            Context.Assign("VD358", "VD358_15", Context.CurrentMultiple(), IfVal);
        }

        /// <summary>
        /// Same fallback pattern: TP64_3_18 first, then TP75_2_2_30 when it is blank.
        /// </summary>
        public static void VD358_sanCalc23_Script(CurrentContextCS Context)
        {
            string cat1 = Context.GetValueStr("TP64_3", "TP64_3_18");
            bool IfBlank = Context.IfBlank(cat1);
            string iffalse1 = string.Empty;
            if (IfBlank)
            {
                iffalse1 = Context.GetValueStr("TP75_2_3", "TP75_2_2_30");
            }

            string IfVal = IfBlank ? iffalse1 : cat1;
            Context.Assign("VD358", "sanCalc23", Context.CurrentMultiple(), IfVal);
        }

        public static void VD358_VD358_19_Script(CurrentContextCS Context)
        {
            decimal Val2 = Context.GetValue("Deduction", "GSTpaidprofdues");

            Context.Assign("VD358", "VD358_19", Context.CurrentMultiple(), Val2);
        }

        public static void VD358_VD358_20_Script(CurrentContextCS Context)
        {
            decimal Val2 = Context.GetRelatedValue("VD358_2", "DepensesTVQ");
            Context.Assign("VD358", "VD358_20", Context.CurrentMultiple(), Val2);
        }

        public static void VD358_VD358_21_Script(CurrentContextCS Context)
        {
            decimal Val1 = Context.GetValue("VD358", "VD358_19");
            decimal Val2 = Context.GetValue("VD358", "VD358_20");
            decimal Val3 = Val1 + Val2;
            Context.Assign("VD358", "VD358_21", Context.CurrentMultiple(), Val3);
        }

        public static void VD358_VD358_23_Script(CurrentContextCS Context)
        {
            decimal Val1 = Context.GetValue("VD358", "VD358_21");
            decimal Expr1 = Val1 * (decimal)0.0907;
            decimal Round1 = Context.Round(Expr1, 2);
            Context.Assign("VD358", "VD358_23", Context.CurrentMultiple(), Round1);
        }

        public static void VD358_VD358_24_Script(CurrentContextCS Context)
        {
            decimal Val2 = Context.GetRelatedValue("VD358_2", "AmortissementTVQ");
            Context.Assign("VD358", "VD358_24", Context.CurrentMultiple(), Val2);
        }

        public static void VD358_VD358_26_Script(CurrentContextCS Context)
        {
            decimal Val1 = Context.GetValue("VD358", "VD358_24");
            decimal Expr1 = Val1 * (decimal)0.0907;
            decimal Round1 = Context.Round(Expr1, 2);
            Context.Assign("VD358", "VD358_26", Context.CurrentMultiple(), Round1);
        }

        public static void VD358_VD358_27_Script(CurrentContextCS Context)
        {
            decimal Val1 = Context.GetValue("VD358", "VD358_23");
            decimal Val2 = Context.GetValue("VD358", "VD358_26");
            decimal Val3 = Val1 + Val2;
            Context.Assign("VD358", "VD358_27", Context.CurrentMultiple(), Val3);
        }

        /// <summary>
        /// Assigns 0 when there is no rebate. With a rebate, it assigns 0 only if at least one of
        /// six amounts is above zero and C4595T is 0; otherwise it assigns 1. The six amounts are
        /// the four L_M fields, Ligne207G of TP1_D3 and Ligne3971 of TP1_4. For example, rebate
        /// 136.05, only Ligne3971 = 50 and C4595T 0 give 0; the same case with C4595T 1 gives 1.
        /// </summary>
        public static void VD358_H00459_Script(CurrentContextCS Context)
        {
            decimal Val1 = Context.GetValue("VD358", "VD358_27");
            bool Val2 = Val1 > 0;
            decimal iffalse1 = 0;
            if (Val2)
            {
                decimal Val3 = Context.GetValue("L_M", "L_M_16");
                bool Val5 = Val3 > 0;

                decimal Val4 = Context.GetValue("L_M", "L_M_17");
                bool Val6 = Val4 > 0;

                decimal Val7 = Context.GetValue("L_M", "Ligne28L");
                bool Val9 = Val7 > 0;

                decimal Val8 = Context.GetValue("L_M", "Ligne29L");
                bool Val11 = Val8 > 0;
                // Any single positive amount among the six is enough; the grouping of the ORs does
                // not change the result.
                bool Val12 = (Val5 || Val6 || Val9) || Val11;

                decimal Val13 = Context.GetValue("TP1_D3", "Ligne207G");
                bool Val15 = Val13 > 0;


                decimal Val14 = Context.GetValue("TP1_4", "Ligne3971");
                bool Val17 = Val14 > 0;
                bool Val18 = (Val12 || Val15) || Val17;

                decimal Val19 = Context.GetValue("VD358", "C4595T");
                bool Val21 = Val19 == 0;
                // Val2 is always true inside this branch, so Val22 comes down to C4595T being 0.
                // C4595T is read from the store, so its script must run before this one.
                bool Val22 = Val2 && Val21;

                iffalse1 = (Val18 && Val22) ? 0 : 1;
            }

            decimal IfVal = Val2 ? iffalse1 : 0;

            Context.Assign("VD358", "H00459", Context.CurrentMultiple(), IfVal);
        }

        public static void VD358_PrintVD358_Script(CurrentContextCS Context)
        {
            decimal VD358_27 = Context.GetValue("VD358", "VD358_27");
            Context.Assign("VD358", "PrintVD358", Context.CurrentMultiple(), VD358_27);
        }

        /// <summary>
        /// Draws the English first page onto g at fixed coordinates. The caller's sf is changed in
        /// place and not restored, so it keeps the last alignment set here.
        /// </summary>
        public static void VD358_Paint(IPrint g, StringFormat sf)
        {
            // Every DrawString uses the most recent Alignment assignment, so moving a call across
            // one of these assignments changes its alignment. LineAlignment is set only here and
            // applies to every call that follows.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Revenu Québec", TaxFonts.Font5, Brushes.Black, new RectangleF(49f, 21f, 122f, 15f), sf, false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("VD-358 (2025-10)", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 21f, 115f, 16f), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Québec Sales Tax Rebate for Employees and Partners ", TaxFonts.Font1, Brushes.Navy, new RectangleF(49f, 22f, 721f, 40f), sf, false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("1 of 2", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 39f, 115f, 16f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("This form must be completed by any employee or member of a partnership who wishes to apply for a rebate of the Québec sales tax (QST) paid on certain expenses.\n\nThe rebate is granted only if your employer or the partnership of which you are a member is registered for the QST.\n\nHowever, you are not entitled to the rebate if your employer is a listed financial institution.", TaxFonts.Font11, Brushes.Black, new RectangleF(48f, 63f, 720f, 85f), sf, false);

            g.DrawString("The following expenses are eligible for reimbursement: expenses deducted on line 164 or 207 of your income tax return; professional or artistic contributions that you entered on line 397.1 of your income tax return or that you could have entered if all of your income from employment or business operations had not been excluded or deductible in calculating your taxable income.", TaxFonts.Font11, Brushes.Black, new RectangleF(49f, 156f, 357f, 121f), sf, false);

            g.DrawString("You must complete this form no later than four years after the end of the calendar year in which you incurred the expenses, and then attach it to your income tax return.\n\nFor more information on employment expenses and QST rebates, see the guide Employment Expenses (IN-118).", TaxFonts.Font11, Brushes.Black, new RectangleF(418f, 157f, 340f, 121f), sf, false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Taxation year", TaxFonts.Font6, Brushes.Black, new RectangleF(597f, 282f, 117f, 16f), sf, false);
            // Each section box is drawn with a title. Section 1 starts at 296 with a height of 77,
            // which ends just above section 2 at 377; moving one box means checking its neighbour.
            g.DrawRectangle(46, 296, 724, 77, 2, 0, "1   Identification of the employee or member of a partnership", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 322f, 271f, 15f), sf, false);
            g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(321f, 322f, 185f, 15f), sf, false);
            g.DrawString("Social insurance number", TaxFonts.Font4, Brushes.Black, new RectangleF(585f, 322f, 173f, 15f), sf, false);
            g.DrawRectangle(46, 377, 723, 153, 2, 0, "2   Identification of the employer or partnership", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Employer's or partnership's identification and                              file numbers for the QST", TaxFonts.Font4, Brushes.Black, new RectangleF(458f, 400f, 300f, 32f), sf, false);
            g.DrawString("Name of employer or partnership", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 410f, 306f, 16f), sf, false);
            // These calls lay out the employer entry fields. The "TQ" drawn between the two ID
            // fields is the same text the QSTID script puts between the padded identifiers.
            g.FillUserEntryField(50, 435, 271, 16, true);
            g.FillUserEntryField(458, 435, 205, 16, true);
            g.DrawString("TQ", TaxFonts.Font4, Brushes.Black, new RectangleF(666f, 435f, 23f, 15f), sf, false);
            g.FillUserEntryField(692, 435, 60, 16, true);
            g.DrawString("Address", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 454f, 51f, 15f), sf, false);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(681f, 455f, 71f, 15f), sf, false);
            g.FillUserEntryField(50, 472, 555, 16, true);
            g.FillUserEntryField(677, 473, 75, 16, true);
            g.DrawString("Contact person", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 491f, 175f, 15f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Area code    Telephone", TaxFonts.Font4, Brushes.Black, new RectangleF(458f, 491f, 133f, 15f), sf, false);
            g.FillUserEntryField(50, 509, 250, 16, true);
            g.FillUserEntryField(458, 509, 133, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3   Calculation of the rebate", TaxFonts.Font5, Brushes.Navy, new RectangleF(57f, 538f, 192f, 16f), sf, false);
            g.DrawString("Professional dues or dues paid to an artistic association (1)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 563f, 575f, 16f), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(651f, 563f, 12f, 16f), sf, false);
            g.FillUserEntryField(667, 563, 81, 16, false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 586f, 13f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Eligible expenses. Complete the work chart on the next page", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 587f, 575f, 16f), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(651f, 588f, 12f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 610f, 13f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 1 and 2 ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 611f, 575f, 16f), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(651f, 612f, 12f, 16f), sf, false);
            g.DrawString("Rebate factor", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 634f, 575f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 634f, 12f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // This printed factor matches the 0.0907 used in the VD358_23 and VD358_26 scripts.
            // Changing one without the other makes the page disagree with the computed amounts.
            g.DrawString(" 0.0907", TaxFonts.Font6, Brushes.Black, new RectangleF(667f, 635f, 81f, 15f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Multiply line 3\nby 0.0907. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 658f, 524f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(651f, 673f, 12f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Rebate of the QST relating to eligible expenses", TaxFonts.Font6, Brushes.Black, new RectangleF(261f, 674f, 364f, 16f), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(631f, 674f, 13f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Capital cost allowance (CCA). Do the calculation on line 33 on the next page", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 698f, 511f, 16f), sf, true);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(567f, 698f, 12f, 16f), sf, false);
            g.DrawString("Rebate factor", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 722f, 524f, 16f), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(562f, 722f, 13f, 15f), sf, false);
            g.DrawString("0.0907", TaxFonts.Font6, Brushes.Black, new RectangleF(585f, 723f, 81f, 15f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount in line 5 multiplied by 0.0907.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 746f, 151f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Rebate of the QST relating to CCA", TaxFonts.Font6, Brushes.Black, new RectangleF(113f, 762f, 512f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(651f, 762f, 12f, 16f), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(631f, 763f, 13f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 4 and 6.  \nCarry the result to line 459 of your income tax return.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 786f, 449f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total QST rebate", TaxFonts.Font6, Brushes.Black, new RectangleF(379f, 802f, 246f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(651f, 802f, 12f, 16f), sf, false);
            g.DrawRectangle(46, 827, 723, 105, 2, 0, "4   Certification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("I certify that the information provided on this form is accurate and that I am entitled to the QST rebate for employees or partners.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 846f, 707f, 32f), sf, false);
            g.DrawLine(Pens.Black, 57, 905, 377, 905);
            g.DrawLine(Pens.Black, 597, 905, 757, 905);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 909f, 320f, 15f), sf, false);
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(598f, 909f, 160f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1. Enter the result of the following calculation: the amount of contributions paid, plus GST and QST paid, minus any amounts received or receivable from your employer as a refund for these contributions. Note that if the amounts received or receivable from your employer give rise to a taxable benefit under the Income Tax Act, we consider these amounts to be remuneration or income, not a reimbursement. 2. In the year you receive a QST refund for expenses you deducted, report the result on line 107 of your income tax return if you deducted them as an employee, or on line 253 of Form TP-80, Business or Professional Income and Expenses, or Form TP-80.AP, Farm or Fishing Business Income and Expenses, if you deducted them as a member of a partnership. 3. Subtract the result from the undepreciated capital cost (UCC) at the beginning of the year in the year you receive a QST rebate.", TaxFonts.Font37, Brushes.Black, new RectangleF(50f, 940f, 720f, 90f), sf, false);
            g.DrawLine(TaxPens.Regular, 667, 578, 748, 578);
            g.DrawLine(TaxPens.Regular, 730, 563, 730, 579);
            g.DrawLine(TaxPens.Regular, 667, 602, 748, 602);
            g.DrawLine(TaxPens.Regular, 730, 587, 730, 603);
            g.DrawLine(TaxPens.Regular, 667, 626, 748, 626);
            g.DrawLine(TaxPens.Regular, 730, 611, 730, 627);
            g.DrawLine(TaxPens.Regular, 667, 689, 748, 689);
            g.DrawLine(TaxPens.Regular, 730, 674, 730, 690);
            g.DrawLine(TaxPens.Regular, 585, 713, 666, 713);
            g.DrawLine(TaxPens.Regular, 648, 698, 648, 714);
            g.DrawLine(TaxPens.Regular, 667, 777, 748, 777);
            g.DrawLine(TaxPens.Regular, 730, 762, 730, 778);
            g.DrawLine(TaxPens.Regular, 667, 817, 748, 817);
            g.DrawLine(TaxPens.Regular, 730, 802, 730, 818);
        }

        /// <summary>
        /// French version of VD358_Paint, leaving sf changed in the same way. Its longer intro
        /// paragraphs push the taxation-year label and sections 1 and 2 down: section 1 starts at
        /// 322 instead of 296, and section 2 at 388 instead of 377. From the section 3 title on,
        /// rows reuse the English coordinates, apart from the signature box at 823 instead of 827.
        /// </summary>
        public static void VD358_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Revenu Québec", TaxFonts.Font5, Brushes.Black, new RectangleF(49f, 21f, 122f, 15f), sf, false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("VD-358 (2025-10)", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 21f, 115f, 16f), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Remboursement de la TVQ\npour un salarié ou un membre d’une société de personnes", TaxFonts.Font1, Brushes.Navy, new RectangleF(49f, 22f, 721f, 40f), sf, false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("1 de 2", TaxFonts.Font6, Brushes.Black, new RectangleF(653f, 39f, 115f, 16f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ce formulaire s’adresse à vous si vous êtes un salarié ou un membre d’une société de personnes, et que vous voulez demander le remboursement de la taxe de vente du Québec (TVQ) que vous avez payée sur certaines dépenses.\n\nLe remboursement est accordé uniquement si votre employeur ou si la société de personnes dont vous êtes membre est inscrit au fichier de la TVQ.", TaxFonts.Font11, Brushes.Black, new RectangleF(48f, 63f, 720f, 95f), sf, false);

            g.DrawString("Les dépenses donnant droit au remboursement sont les suivantes: les dépenses déduites à la ligne 164 ou 207 de votre déclaration de revenus, les cotisations professionnelles ou artistiques dont vous avez inscrit le montant à la ligne 397.1 de votre déclaration de revenus ou dont vous auriez pu inscrire le montant si la totalité de votre revenu provenant d’un emploi ou de l’exploitation d’une entreprise n’avait pas été exclue ou déductible dans le calcul de votre revenu imposable.", TaxFonts.Font11, Brushes.Black, new RectangleF(49f, 156f, 357f, 155f), sf, false);

            g.DrawString("Vous devez remplir ce formulaire au plus tard quatre ans suivant la fin de l’année civile durant laquelle vous avez engagé les dépenses, puis le joindre à votre déclaration de revenus. Pour plus d’information sur les dépenses d’emploi et sur le remboursement de la TVQ, consultez le guide Les dépenses d’emploi (IN-118).\n\nPour toute information sur les dépenses d’emploi et sur le remboursement de la TVQ, vous pouvez consulter le guide Les dépenses d’emploi (IN-118).", TaxFonts.Font11, Brushes.Black, new RectangleF(418f, 157f, 340f, 140f), sf, false);

            sf.Alignment = StringAlignment.Far;
            // The taxation-year label sits at 308 instead of 282 because the intro blocks above it
            // are drawn taller than in English.
            g.DrawString("Année d'imposition", TaxFonts.Font6, Brushes.Black, new RectangleF(597f, 308f, 117f, 16f), sf, false);
            g.DrawRectangle(46, 322, 724, 62, 2, 0, "1   Renseignements sur le salarié ou le membre d’une société de personnes", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom du famille", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 342f, 271f, 15f), sf, false);
            g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(321f, 342f, 185f, 15f), sf, false);
            g.DrawString("Numéro d’assurance sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(585f, 342f, 173f, 15f), sf, false);
            g.DrawRectangle(46, 388, 723, 153, 2, 0, "2   Renseignements sur l’employeur ou la société de personnes", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Numéros d’identification et de dossier de l’employeur ou de la société de personnes, pour la TVQ", TaxFonts.Font4, Brushes.Black, new RectangleF(458f, 411f, 300f, 32f), sf, false);
            g.DrawString("Nom de l’employeur ou de la société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 421f, 306f, 16f), sf, false);
            g.FillUserEntryField(50, 446, 271, 16, true);
            g.FillUserEntryField(458, 446, 205, 16, true);
            g.DrawString("TQ", TaxFonts.Font4, Brushes.Black, new RectangleF(666f, 446f, 23f, 15f), sf, false);
            g.FillUserEntryField(692, 446, 60, 16, true);
            g.DrawString("Adresse", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 465f, 51f, 15f), sf, false);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(681f, 466f, 71f, 15f), sf, false);
            g.FillUserEntryField(50, 483, 555, 16, true);
            g.FillUserEntryField(677, 484, 75, 16, true);
            g.DrawString("Nom de la personne-ressource", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 502f, 175f, 15f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Ind. rég.      Téléphone", TaxFonts.Font4, Brushes.Black, new RectangleF(458f, 502f, 133f, 15f), sf, false);
            g.FillUserEntryField(50, 520, 250, 16, true);
            g.FillUserEntryField(458, 520, 133, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3   Calcul du remboursement", TaxFonts.Font5, Brushes.Navy, new RectangleF(52f, 545f, 192f, 16f), sf, false);
            g.DrawString("Cotisations professionnelles ou artistiques (1) ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 563f, 575f, 16f), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(651f, 563f, 12f, 16f), sf, false);
            g.FillUserEntryField(667, 563, 81, 16, false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 586f, 13f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dépenses admissibles. Remplissez la grille de calcul à la page suivante.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 587f, 575f, 16f), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(651f, 588f, 12f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 610f, 13f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additionnez les montants des lignes 1 et 2  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 611f, 575f, 16f), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(651f, 612f, 12f, 16f), sf, false);
            g.DrawString("Facteur de remboursement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 634f, 575f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 634f, 12f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Uses a decimal comma but stands for the same 0.0907 factor as the scripts and the
            // English page.
            g.DrawString("0,0907", TaxFonts.Font6, Brushes.Black, new RectangleF(667f, 635f, 81f, 15f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 3 multiplié\npar 0,09072", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 658f, 524f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(651f, 673f, 12f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Remboursement de la TVQ relatif aux dépenses admissibles", TaxFonts.Font6, Brushes.Black, new RectangleF(261f, 674f, 364f, 16f), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(631f, 674f, 13f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amortissement (montant de la ligne 33 de la grille de calcul) ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 698f, 511f, 16f), sf, true);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(567f, 698f, 12f, 16f), sf, false);
            g.DrawString("Facteur de remboursement ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 722f, 524f, 16f), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(562f, 722f, 13f, 15f), sf, false);
            g.DrawString("0,0907", TaxFonts.Font6, Brushes.Black, new RectangleF(585f, 723f, 81f, 15f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 5 multiplié par 0,0907.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 746f, 151f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Remboursement de la TVQ relatif à l’amortissement d’un bien", TaxFonts.Font6, Brushes.Black, new RectangleF(113f, 762f, 512f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(651f, 762f, 12f, 16f), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(631f, 763f, 13f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additionnez les montants des lignes 4 et 6.\nReportez le résultat à la ligne 459 de votre déclaration de revenus. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 786f, 449f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Remboursement total de la TVQ", TaxFonts.Font6, Brushes.Black, new RectangleF(379f, 802f, 246f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(651f, 802f, 12f, 16f), sf, false);
            g.DrawRectangle(46, 823, 723, 105, 2, 0, "4    Signature", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Je déclare que les renseignements fournis dans ce formulaire sont exacts et complets et que j’ai droit au remboursement de la TVQ pour un salarié ou un membre d’une société de personnes.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 842f, 707f, 32f), sf, false);
            g.DrawLine(Pens.Black, 57, 901, 377, 901);
            g.DrawLine(Pens.Black, 597, 901, 757, 901);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 905f, 320f, 15f), sf, false);
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(598f, 905f, 160f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1. Inscrivez le résultat du calcul suivant : le montant des cotisations versées, plus la TPS et la TVQ payées, moins les sommes reçues ou à recevoir de votre employeur à titre de remboursement pour ces cotisations. Notez que, si les sommes reçues ou à recevoir de votre employeur donnent lieu à un avantage imposable en vertu de la Loi sur les impôts, nous considérons que ces sommes constituent une rémunération ou un revenu, et non un remboursement.\n2. Dans l’année où vous recevez un remboursement de TVQ pour des dépenses que vous avez déduites, reportez le résultat à la ligne 107 de votre déclaration de revenus si vous les avez déduites comme salarié, ou à la ligne 253 du formulaire Revenus et dépenses d’entreprise ou de profession (TP-80) ou du formulaire Revenus et dépenses d’une entreprise agricole ou de pêche (TP-80.AP) si vous les avez déduites comme membre d’une société de personnes.\n3. Soustrayez le résultat obtenu de la partie non amortie du coût en capital (PNACC) au début de l’année, et ce, dans l’année où vous recevez un remboursement de TVQ.", TaxFonts.Font37, Brushes.Black, new RectangleF(48f, 932f, 720f, 100f), sf, false);
            // Amount-box lines identical to the English ones. A layout change to either section 3
            // must be made in both methods to keep the boxes aligned with their values.
            g.DrawLine(TaxPens.Regular, 667, 578, 748, 578);
            g.DrawLine(TaxPens.Regular, 730, 563, 730, 579);
            g.DrawLine(TaxPens.Regular, 667, 602, 748, 602);
            g.DrawLine(TaxPens.Regular, 730, 587, 730, 603);
            g.DrawLine(TaxPens.Regular, 667, 626, 748, 626);
            g.DrawLine(TaxPens.Regular, 730, 611, 730, 627);
            g.DrawLine(TaxPens.Regular, 667, 689, 748, 689);
            g.DrawLine(TaxPens.Regular, 730, 674, 730, 690);
            g.DrawLine(TaxPens.Regular, 585, 713, 666, 713);
            g.DrawLine(TaxPens.Regular, 648, 698, 648, 714);
            g.DrawLine(TaxPens.Regular, 667, 777, 748, 777);
            g.DrawLine(TaxPens.Regular, 730, 762, 730, 778);
            g.DrawLine(TaxPens.Regular, 667, 817, 748, 817);
            g.DrawLine(TaxPens.Regular, 730, 802, 730, 818);
        }
    }
}
