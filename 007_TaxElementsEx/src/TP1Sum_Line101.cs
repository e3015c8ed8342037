using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods; all input and output passes through the Context or IPrint
    /// argument, so nothing is kept between calls.
    /// </summary>
    sealed class TP1Sum_Line101
    {
        public static void TP1Sum_Line101_Line101_Line1_Script(TaxElements.CurrentContextCS Context)
        {

            decimal  T1_4_RL1_T4Sum_1_QBoxAR1_T4Sum = Context.GetValue("RL1_T4Sum_1", "QBoxAR1T4");
            decimal  T1_4_T4Sum_TotalNonQT4Sum = Context.GetValue("T4Sum", "TotalNonQT4");
            decimal  T1_4_RL1_T4ASum_1_QBoxAR1_T4ASum = Context.GetValue("RL1_T4ASum_1", "QBoxAR1T4A");
            // The three sources are simply added, for example 40,000 + 0 + 5,000 = 45,000, so any
            // one of them can carry the whole figure.
            decimal  total_employment_income = T1_4_RL1_T4Sum_1_QBoxAR1_T4Sum + T1_4_RL1_T4ASum_1_QBoxAR1_T4ASum + T1_4_T4Sum_TotalNonQT4Sum;
            // The test is strictly greater than zero, so a combined total of 0 or below counts as
            // having no box A figure.
            Boolean  has_box_a_total = total_employment_income > 0M;
            decimal  fallback_t4_total = 0M;
            if (!has_box_a_total)
            {
                fallback_t4_total = Context.GetValue("T4Sum", "TotalT4");
            }
            // This repeats the test above, so fallback_t4_total is used exactly when it was read
            // and is otherwise left at 0.
            decimal  employment_income_line101 = has_box_a_total ? total_employment_income : fallback_t4_total;
            




            Context.Assign("TP1Sum_Line101", "Line101_Line1", Context.CurrentMultiple(), employment_income_line101);
            
        } // End of TP1Sum_Line101_Line101_Line1_Script

        public static void TP1Sum_Line101_Line101_Line2_Script(TaxElements.CurrentContextCS Context)
        {

            decimal  T1_3_Income_Income_WageLossContributions = Context.GetValue("Income", "Income_WageLossContributions");
            




            Context.Assign("TP1Sum_Line101", "Line101_Line2", Context.CurrentMultiple(), T1_3_Income_Income_WageLossContributions);
            
        } // End of TP1Sum_Line101_Line101_Line2_Script

        public static void TP1Sum_Line101_Line101_Line3_Script(TaxElements.CurrentContextCS Context)
        {

            decimal  TP1_4_TP1_4_Ligne390 = Context.GetValue("TP1_4", "Ligne390");
            Boolean  is_qc_taxpayer = TP1_4_TP1_4_Ligne390 > 0M;
            decimal  volunteer_firefighter_amount = 0M;
            if (is_qc_taxpayer)
            {
                volunteer_firefighter_amount = Context.GetValue("TP1_2", "Ligne102");
            }
            // The ternary matches the if above, so a non-positive Ligne390 yields 0 whatever
            // Ligne102 holds.
            decimal  emergency_service_volunteer = is_qc_taxpayer ? volunteer_firefighter_amount : 0M;
            




            Context.Assign("TP1Sum_Line101", "Line101_Line3", Context.CurrentMultiple(), emergency_service_volunteer);
            
        } // End of TP1Sum_Line101_Line101_Line3_Script

        public static void TP1Sum_Line101_Line101_Line4_Script(TaxElements.CurrentContextCS Context)
        {

            decimal  TP1_1_forwork_income_foreign = Context.GetValue("Income", "ForeignWork");
            




            Context.Assign("TP1Sum_Line101", "Line101_Line4", Context.CurrentMultiple(), TP1_1_forwork_income_foreign);
            
        } // End of TP1Sum_Line101_Line101_Line4_Script

        public static void TP1Sum_Line101_Line101_Line5_Script(TaxElements.CurrentContextCS Context)
        {

            decimal  T1_3_RL1_T430_RL1T4BoxR1_RL1_T4Sum = Context.GetValue("RL1_T4Sum_1", "RL1T4BoxR1");
            decimal  T1_4_T4A_RL1ABoxR1_RL1_T4ASum = Context.GetValue("RL1_T4ASum_1", "RL1ABoxR1");
            decimal  total_income_for_status_indians = T1_3_RL1_T430_RL1T4BoxR1_RL1_T4Sum + T1_4_T4A_RL1ABoxR1_RL1_T4ASum;
            




            Context.Assign("TP1Sum_Line101", "Line101_Line5", Context.CurrentMultiple(), total_income_for_status_indians);
            
        } // End of TP1Sum_Line101_Line101_Line5_Script

        public static void TP1Sum_Line101_Line101_Line6_Script(TaxElements.CurrentContextCS Context)
        {

            decimal  TP1_2_T1212_Line6521 = Context.GetValue("T1212", "Line6521");
            




            Context.Assign("TP1Sum_Line101", "Line101_Line6", Context.CurrentMultiple(), TP1_2_T1212_Line6521);
            
        } // End of TP1Sum_Line101_Line101_Line6_Script

        public static void TP1Sum_Line101_Line101_Line7_Script(TaxElements.CurrentContextCS Context)
        {

            decimal  TP1_2_RL_25Sum_1_RL25S_BoxD1 = Context.GetValue("RL_25Sum_1", "RL25S_BoxD1");
            




            Context.Assign("TP1Sum_Line101", "Line101_Line7", Context.CurrentMultiple(), TP1_2_RL_25Sum_1_RL25S_BoxD1);
            
        } // End of TP1Sum_Line101_Line101_Line7_Script

        public static void TP1Sum_Line101_Line101_Line8_Script(TaxElements.CurrentContextCS Context)
        {

            decimal  TP1Sum_Line101_Line101_Line1 = Context.GetValue("TP1Sum_Line101", "Line101_Line1");
            decimal  TP1Sum_Line101_Line101_Line2 = Context.GetValue("TP1Sum_Line101", "Line101_Line2");
            decimal  TP1Sum_Line101_Line101_Line3 = Context.GetValue("TP1Sum_Line101", "Line101_Line3");
            decimal  TP1Sum_Line101_Line101_Line4 = Context.GetValue("TP1Sum_Line101", "Line101_Line4");
            decimal  TP1Sum_Line101_Line101_Line5 = Context.GetValue("TP1Sum_Line101", "Line101_Line5");
            decimal  TP1Sum_Line101_Line101_Line6 = Context.GetValue("TP1Sum_Line101", "Line101_Line6");
            decimal  TP1Sum_Line101_Line101_Line7 = Context.GetValue("TP1Sum_Line101", "Line101_Line7");
            decimal  TP1Sum_Line101_Line101_Line8 = TP1Sum_Line101_Line101_Line1 - TP1Sum_Line101_Line101_Line2 + TP1Sum_Line101_Line101_Line3 + TP1Sum_Line101_Line101_Line4 + TP1Sum_Line101_Line101_Line5 + TP1Sum_Line101_Line101_Line6 + TP1Sum_Line101_Line101_Line7;
            




            Context.Assign("TP1Sum_Line101", "Line101_Line8", Context.CurrentMultiple(), TP1Sum_Line101_Line101_Line8);
            
        } // End of TP1Sum_Line101_Line101_Line8_Script

        public static void TP1Sum_Line101_TP1Sum_Line101Print_Script(TaxElements.CurrentContextCS Context)
        {

            decimal  TP1Sum_Line101_Print_Total_101 = Context.GetValue("TP1Sum_Line101", "Line101_Line8");
            Boolean  TP1Sum_Line101_Print_Has_Value = TP1Sum_Line101_Print_Total_101 > 0M;
            




            // A Boolean is assigned through the same Assign call that the other scripts use for
            // decimals.
            Context.Assign("TP1Sum_Line101", "TP1Sum_Line101Print", Context.CurrentMultiple(), TP1Sum_Line101_Print_Has_Value);
            
        } // End of TP1Sum_Line101_TP1Sum_Line101Print_Script
        /// <summary>
        /// English layout; the shared StringFormat is re-aligned before each text kind, Near for
        /// labels and Center for operators and numbers, and is left Center-aligned when the method
        /// returns.
        /// </summary>
        public static void TP1Sum_Line101_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Rows start at y 61 and step down by 24 units, with each label box 570 wide from x 48
            // and 16 high.
            g.DrawString("Employment Income-Quebec", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 21F, 200F, 16F), sf, false);

            g.DrawString("Employment Income (RL-1 slip, box A)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 61F, 570F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The operator column sits at x 627 and the line-number column at x 749 (751 from row
            // 5 on), each in a 15-wide box.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 61F, 15F, 16F), sf, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 61F, 15F, 16F), sf, false);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Wage replacement plan contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 85F, 570F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 85F, 15F, 16F), sf, false);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 85F, 15F, 16F), sf, false);
            
            // In this row the operator is drawn while Center alignment is still set from the
            // previous row, before switching to Near for the label.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 108F, 15F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Emergency service volunteer (RL-1 slip, box L-2, RLA slip)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 109F, 570F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 109F, 15F, 16F), sf, false);
            
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 132F, 15F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Foreign employment income", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 133F, 570F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 133F, 15F, 16F), sf, false);

            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 156F, 15F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Income of status Indian (RL-1 slip, box R-1)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 157F, 570F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(751F, 157F, 15F, 16F), sf, false);

            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 180F, 15F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Stock option benefits for which election has been made", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 181F, 570F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(751F, 181F, 15F, 16F), sf, false);
            
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 204F, 15F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount in respect of which QPP contributions made (RL-25 slip, box D-1)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 205F, 570F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(751F, 205F, 15F, 16F), sf, false);

            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 228F, 15F, 16F), sf, false);
            // Far alignment right-justifies the total label inside its 570-wide box so it ends
            // next to the operator column.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total employment income (Line 101)", TaxFonts.Font12, Brushes.Navy, new RectangleF(48F, 229F, 570F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(751F, 229F, 15F, 16F), sf, false);




            // Each rule runs from x 648 to 745 just below a row's text box, marking the amount
            // entry area between the operator and line-number columns.
            g.DrawLine(TaxPens.Regular, 648, 76, 745, 76);
            g.DrawLine(TaxPens.Regular, 648, 100, 745, 100);
            g.DrawLine(TaxPens.Regular, 648, 124, 745, 124);
            g.DrawLine(TaxPens.Regular, 648, 148, 745, 148);
            g.DrawLine(TaxPens.Regular, 648, 172, 745, 172);
            g.DrawLine(TaxPens.Regular, 648, 196, 745, 196);
            g.DrawLine(TaxPens.Regular, 648, 220, 745, 220);
            g.DrawLine(TaxPens.Regular, 648, 243, 745, 243);
            g.DrawLine(TaxPens.Regular, 648, 245, 745, 245);            
            // This vertical divider at x 727 spans from the top of row 1 to just below the double
            // rule.
            g.DrawLine(TaxPens.Regular, 727, 61, 727, 246);


        }
        /// <summary>
        /// French layout with the same geometry as the English one except that label boxes are 573
        /// wide; the title string stays the same as in English, so changes to row positions must be
        /// made in both methods.
        /// </summary>
        public static void TP1Sum_Line101_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Employment Income-Quebec", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 21F, 200F, 16F), sf, false);

            g.DrawString("Revenu d'emploi (feuillet RL-1, case A)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 61F, 573F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 61F, 15F, 16F), sf, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 61F, 15F, 16F), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cotisations au régime de remplacement du salaire", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 85F, 573F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 85F, 15F, 16F), sf, false);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 85F, 15F, 16F), sf, false);

            // As in the English layout, this operator is drawn with the Center alignment left from
            // the previous row.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 108F, 15F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("bénévole des services d'urgence (fiche RL-1, boîte L-2, fiche RLA)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 109F, 573F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 109F, 15F, 16F), sf, false);

            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 132F, 15F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu d'emploi étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 133F, 573F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(749F, 133F, 15F, 16F), sf, false);

            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 156F, 15F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenus d'un Indien de statut (feuille RL-1, case R-1)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 157F, 573F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(751F, 157F, 15F, 16F), sf, false);

            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 180F, 15F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("avantages liés aux options d'achat d'actions pour lesquels un choix a été effectué", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 181F, 573F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(751F, 181F, 15F, 16F), sf, false);

            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 204F, 15F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant pour lequel des cotisations QPP ont été versées (feuillet RL-25, case D-1", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 205F, 573F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(751F, 205F, 15F, 16F), sf, false);

            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, 228F, 15F, 16F), sf, false);
            // Far alignment right-justifies the French total label against the operator column, as
            // in the English layout.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Revenu total d'emploi (ligne 101)", TaxFonts.Font12, Brushes.Navy, new RectangleF(48F, 229F, 573F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(751F, 229F, 15F, 16F), sf, false);

            // These are the same rules and divider as the English layout, drawn at identical
            // coordinates.
            g.DrawLine(TaxPens.Regular, 648, 76, 745, 76);
            g.DrawLine(TaxPens.Regular, 648, 100, 745, 100);
            g.DrawLine(TaxPens.Regular, 648, 124, 745, 124);
            g.DrawLine(TaxPens.Regular, 648, 148, 745, 148);
            g.DrawLine(TaxPens.Regular, 648, 172, 745, 172);
            g.DrawLine(TaxPens.Regular, 648, 196, 745, 196);
            g.DrawLine(TaxPens.Regular, 648, 220, 745, 220);
            g.DrawLine(TaxPens.Regular, 648, 243, 745, 243);
            g.DrawLine(TaxPens.Regular, 648, 245, 745, 245);
            g.DrawLine(TaxPens.Regular, 727, 61, 727, 246);



        }
    }
}
