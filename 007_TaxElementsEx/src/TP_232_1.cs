/*
 * Copies four rows of description, date and amount values from T4037_B into this form and works
 * out a loss for each row that never goes below zero. It adds up the amount columns and the row
 * losses. From the total held in TP_232_1_Line12 it derives a capped amount, the remainder and
 * half of that remainder. Several scripts read, by name, fields that others write, such as
 * TP232_Line6 reading TP232_Line5, so those must run after their inputs. Header label scripts
 * format system text, and TP232_1Print sets printing from the three column totals.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP_232_1
    {
        public static void TP_232_1_TP_232_1_103_Script(CurrentContextCS Context)
        {
            string theYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(theYear);
        }

        public static void TP_232_1_TP_232_1_108_Script(CurrentContextCS Context)
        {
            string surname = Context.GetSystemText("Surname");
            Context.FormatLabel(surname);
        }

        public static void TP_232_1_TP_232_1_109_Script(CurrentContextCS Context)
        {
            string firstnames = Context.GetSystemText("Firstnames");
            Context.FormatLabel(firstnames);
        }

        public static void TP_232_1_TP_232_1_110_Script(CurrentContextCS Context)
        {
            string sIN = Context.GetSystemText("SIN");
            Context.FormatLabel(sIN);
        }

        /// <summary>
        /// Address, city and province go to FormatLabel together, in that order.
        /// </summary>
        public static void TP_232_1_TP_232_1_113_Script(CurrentContextCS Context)
        {
            string address = Context.GetSystemText("Address");
            string city = Context.GetSystemText("City");
            string provRes = Context.GetSystemText("ProvRes");
            Context.FormatLabel(address, city, provRes);
        }

        /// <summary>
        /// The Fr variant formats only city and province and leaves the street address out.
        /// </summary>
        public static void TP_232_1_TP_232_1_113_ScriptFr(CurrentContextCS Context)
        {
            string city = Context.GetSystemText("City");
            string provRes = Context.GetSystemText("ProvRes");
            Context.FormatLabel(city, provRes);
        }

        public static void TP_232_1_TP_232_1_114_Script(CurrentContextCS Context)
        {
            string pCode = Context.GetSystemText("PCode");
            Context.FormatLabel(pCode);
        }

        /// <summary>
        /// Row copy scripts map T4037_B fields with a stride of six per row. Row 1 takes B_1 to
        /// B_5, row 2 takes B_7 to B_11, row 3 takes B_13 to B_17 and row 4 takes B_19 to B_23,
        /// always in the order description, date, POD, ACB and Exp.
        /// </summary>
        public static void TP_232_1_TP2321_41_Desc1_Script(CurrentContextCS Context)
        {
            // Descriptions are read as text with GetValueStr; every other row field is read as a
            // decimal.
            string tFSA4037_B_1 = Context.GetValueStr("T4037_B", "T4037_B_1");
            Context.Assign("TP_232_1", "TP_232_1", Context.CurrentMultiple(), tFSA4037_B_1);
        }

        public static void TP_232_1_TP2321_41_Date1_Script(CurrentContextCS Context)
        {
            // The date comes back through GetValue as a decimal and is stored unchanged.
            decimal tFSA4037_B_2 = Context.GetValue("T4037_B", "T4037_B_2");
            Context.Assign("TP_232_1", "TP_232_1_3", Context.CurrentMultiple(), tFSA4037_B_2);
        }

        public static void TP_232_1_TP2321_41_ACB1_Script(CurrentContextCS Context)
        {
            // TP2321_41_ACB1 is read back by both the row 1 loss and the ACB column total.
            decimal tFSA4037_B_4 = Context.GetValue("T4037_B", "T4037_B_4");
            Context.Assign("TP_232_1", "TP2321_41_ACB1", Context.CurrentMultiple(), tFSA4037_B_4);
        }

        public static void TP_232_1_TP2321_41_Exp1_Script(CurrentContextCS Context)
        {
            decimal tFSA4037_B_5 = Context.GetValue("T4037_B", "T4037_B_5");
            Context.Assign("TP_232_1", "TP_232_1_6", Context.CurrentMultiple(), tFSA4037_B_5);
        }

        public static void TP_232_1_TP2321_41_POD1_Script(CurrentContextCS Context)
        {
            // POD for row 1 comes from B_3, ahead of ACB at B_4 and Exp at B_5, so the T4037_B
            // order differs from this form's ACB, Exp, POD column order.
            decimal tFSA4037_B_3 = Context.GetValue("T4037_B", "T4037_B_3");
            Context.Assign("TP_232_1", "TP_232_1_7", Context.CurrentMultiple(), tFSA4037_B_3);
        }

        public static void TP_232_1_TP2321_41_Desc2_Script(CurrentContextCS Context)
        {
            string tFSA4037_B_7 = Context.GetValueStr("T4037_B", "T4037_B_7");
            Context.Assign("TP_232_1", "TP_232_1_8", Context.CurrentMultiple(), tFSA4037_B_7);
        }

        public static void TP_232_1_TP2321_41_Date2_Script(CurrentContextCS Context)
        {
            decimal tFSA4037_B_8 = Context.GetValue("T4037_B", "T4037_B_8");
            Context.Assign("TP_232_1", "TP_232_1_9", Context.CurrentMultiple(), tFSA4037_B_8);
        }

        public static void TP_232_1_TP2321_41_ACB2_Script(CurrentContextCS Context)
        {
            // TP2321_41_ACB2 feeds the row 2 loss and the ACB column total in the same way as row
            // 1.
            decimal tFSA4037_B_10 = Context.GetValue("T4037_B", "T4037_B_10");
            Context.Assign("TP_232_1", "TP2321_41_ACB2", Context.CurrentMultiple(), tFSA4037_B_10);
        }

        public static void TP_232_1_TP2321_41_Exp2_Script(CurrentContextCS Context)
        {
            decimal tFSA4037_B_11 = Context.GetValue("T4037_B", "T4037_B_11");
            Context.Assign("TP_232_1", "TP_232_1_12", Context.CurrentMultiple(), tFSA4037_B_11);
        }

        public static void TP_232_1_TP2321_41_POD2_Script(CurrentContextCS Context)
        {
            decimal tFSA4037_B_9 = Context.GetValue("T4037_B", "T4037_B_9");
            Context.Assign("TP_232_1", "TP_232_1_13", Context.CurrentMultiple(), tFSA4037_B_9);
        }

        public static void TP_232_1_TP23212_Loss1_Script(CurrentContextCS Context)
        {
            // The loss is max(0, ACB + Exp − POD). For ACB 1000, Exp 50 and POD 800 it is 250; POD
            // 1200 gives −150, which becomes 0.
            decimal tP2321_41_ACB = Context.GetValue("TP_232_1", "TP2321_41_ACB1");
            decimal tP2321_41_Exp = Context.GetValue("TP_232_1", "TP2321_41_Exp1");
            decimal tP2321_41_POD = Context.GetValue("TP_232_1", "TP2321_41_POD1");
            decimal value = tP2321_41_ACB + tP2321_41_Exp;
            decimal value2 = value - tP2321_41_POD;
            decimal t = Context.Maximum(0m, value2);
            // The ternary keeps value2 only when the clamped t is positive, so the stored result
            // always equals t; a difference of exactly zero or below stores 0.
            decimal t2 = (!(t > default(decimal))) ? default(decimal) : value2;
            // Each row writes its own loss, which line 9 reads by name.
            Context.Assign("TP_232_1", "TP23212_Loss1", Context.CurrentMultiple(), t2);
        }

        public static void TP_232_1_TP2321_41_Desc3_Script(CurrentContextCS Context)
        {
            string tFSA4037_B_13 = Context.GetValueStr("T4037_B", "T4037_B_13");
            Context.Assign("TP_232_1", "TP_232_1_14", Context.CurrentMultiple(), tFSA4037_B_13);
        }

        public static void TP_232_1_TP2321_41_Date3_Script(CurrentContextCS Context)
        {
            decimal tFSA4037_B_14 = Context.GetValue("T4037_B", "T4037_B_14");
            Context.Assign("TP_232_1", "TP_232_1_15", Context.CurrentMultiple(), tFSA4037_B_14);
        }

        public static void TP_232_1_TP2321_41_ACB3_Script(CurrentContextCS Context)
        {
            // TP2321_41_ACB3 feeds the row 3 loss and the ACB column total.
            decimal tFSA4037_B_16 = Context.GetValue("T4037_B", "T4037_B_16");
            Context.Assign("TP_232_1", "TP2321_41_ACB3", Context.CurrentMultiple(), tFSA4037_B_16);
        }

        public static void TP_232_1_TP2321_41_Exp3_Script(CurrentContextCS Context)
        {
            decimal tFSA4037_B_17 = Context.GetValue("T4037_B", "T4037_B_17");
            Context.Assign("TP_232_1", "TP_232_1_18", Context.CurrentMultiple(), tFSA4037_B_17);
        }

        public static void TP_232_1_TP2321_41_POD3_Script(CurrentContextCS Context)
        {
            decimal tFSA4037_B_15 = Context.GetValue("T4037_B", "T4037_B_15");
            Context.Assign("TP_232_1", "TP_232_1_19", Context.CurrentMultiple(), tFSA4037_B_15);
        }

        public static void TP_232_1_TP23212_Loss2_Script(CurrentContextCS Context)
        {
            // Row 2 uses the same clamped formula as row 1 on the ACB2, Exp2 and POD2 fields.
            decimal tP2321_41_ACB = Context.GetValue("TP_232_1", "TP2321_41_ACB2");
            decimal tP2321_41_Exp = Context.GetValue("TP_232_1", "TP2321_41_Exp2");
            decimal tP2321_41_POD = Context.GetValue("TP_232_1", "TP2321_41_POD2");
            decimal value = tP2321_41_ACB + tP2321_41_Exp;
            decimal value2 = value - tP2321_41_POD;
            decimal t = Context.Maximum(0m, value2);
            decimal t2 = (!(t > default(decimal))) ? default(decimal) : value2;
            Context.Assign("TP_232_1", "TP23212_Loss2", Context.CurrentMultiple(), t2);
        }

        public static void TP_232_1_TP23212_Loss3_Script(CurrentContextCS Context)
        {
            // Row 3 applies the same clamped formula to its own three fields.
            decimal tP2321_41_ACB = Context.GetValue("TP_232_1", "TP2321_41_ACB3");
            decimal tP2321_41_Exp = Context.GetValue("TP_232_1", "TP2321_41_Exp3");
            decimal tP2321_41_POD = Context.GetValue("TP_232_1", "TP2321_41_POD3");
            decimal value = tP2321_41_ACB + tP2321_41_Exp;
            decimal value2 = value - tP2321_41_POD;
            decimal t = Context.Maximum(0m, value2);
            decimal t2 = (!(t > default(decimal))) ? default(decimal) : value2;
            Context.Assign("TP_232_1", "TP23212_Loss3", Context.CurrentMultiple(), t2);
        }

        public static void TP_232_1_TP2321_41_Desc4_Script(CurrentContextCS Context)
        {
            string tFSA4037_B_19 = Context.GetValueStr("T4037_B", "T4037_B_19");
            Context.Assign("TP_232_1", "TP_232_1_20", Context.CurrentMultiple(), tFSA4037_B_19);
        }

        public static void TP_232_1_TP2321_41_Date4_Script(CurrentContextCS Context)
        {
            decimal tFSA4037_B_20 = Context.GetValue("T4037_B", "T4037_B_20");
            Context.Assign("TP_232_1", "TP_232_1_21", Context.CurrentMultiple(), tFSA4037_B_20);
        }

        public static void TP_232_1_TP2321_41_ACB4_Script(CurrentContextCS Context)
        {
            // Row 4 ACB is B_22, six after row 3's B_16.
            decimal tFSA4037_B_22 = Context.GetValue("T4037_B", "T4037_B_22");
            Context.Assign("TP_232_1", "TP_232_1_23", Context.CurrentMultiple(), tFSA4037_B_22);
        }

        public static void TP_232_1_TP2321_41_Exp4_Script(CurrentContextCS Context)
        {
            decimal tFSA4037_B_23 = Context.GetValue("T4037_B", "T4037_B_23");
            Context.Assign("TP_232_1", "TP_232_1_24", Context.CurrentMultiple(), tFSA4037_B_23);
        }

        public static void TP_232_1_TP2321_41_POD4_Script(CurrentContextCS Context)
        {
            decimal tFSA4037_B_21 = Context.GetValue("T4037_B", "T4037_B_21");
            Context.Assign("TP_232_1", "TP_232_1_25", Context.CurrentMultiple(), tFSA4037_B_21);
        }

        public static void TP_232_1_TP2321_41_ACB_Script(CurrentContextCS Context)
        {
            // Column totals add all four rows with no clamping, so a negative entry in any row
            // lowers the total.
            decimal tP2321_41_ACB = Context.GetValue("TP_232_1", "TP2321_41_ACB1");
            decimal tP2321_41_ACB2 = Context.GetValue("TP_232_1", "TP2321_41_ACB2");
            decimal tP2321_41_ACB3 = Context.GetValue("TP_232_1", "TP2321_41_ACB3");
            decimal tP2321_41_ACB4 = Context.GetValue("TP_232_1", "TP2321_41_ACB4");
            decimal value = tP2321_41_ACB + tP2321_41_ACB2 + tP2321_41_ACB3 + tP2321_41_ACB4;
            Context.Assign("TP_232_1", "TP2321_41_ACB", Context.CurrentMultiple(), value);
        }

        public static void TP_232_1_TP2321_41_Exp_Script(CurrentContextCS Context)
        {
            decimal tP2321_41_Exp = Context.GetValue("TP_232_1", "TP2321_41_Exp1");
            decimal tP2321_41_Exp2 = Context.GetValue("TP_232_1", "TP2321_41_Exp2");
            decimal tP2321_41_Exp3 = Context.GetValue("TP_232_1", "TP2321_41_Exp3");
            decimal tP2321_41_Exp4 = Context.GetValue("TP_232_1", "TP2321_41_Exp4");
            decimal value = tP2321_41_Exp + tP2321_41_Exp2 + tP2321_41_Exp3 + tP2321_41_Exp4;
            Context.Assign("TP_232_1", "TP2321_41_Exp", Context.CurrentMultiple(), value);
        }

        public static void TP_232_1_TP2321_41_POD_Script(CurrentContextCS Context)
        {
            // POD is added in three steps, which gives the same sum as one four-term addition.
            decimal tP2321_41_POD = Context.GetValue("TP_232_1", "TP2321_41_POD1");
            decimal tP2321_41_POD2 = Context.GetValue("TP_232_1", "TP2321_41_POD2");
            decimal value = tP2321_41_POD + tP2321_41_POD2;
            decimal tP2321_41_POD3 = Context.GetValue("TP_232_1", "TP2321_41_POD3");
            decimal value2 = value + tP2321_41_POD3;
            decimal tP2321_41_POD4 = Context.GetValue("TP_232_1", "TP2321_41_POD4");
            decimal value3 = value2 + tP2321_41_POD4;
            Context.Assign("TP_232_1", "TP2321_41_POD", Context.CurrentMultiple(), value3);
        }

        public static void TP_232_1_TP23212_Loss4_Script(CurrentContextCS Context)
        {
            // Row 4 loss uses the same clamp as the other rows, on the ACB4, Exp4 and POD4 fields.
            decimal tP2321_41_ACB = Context.GetValue("TP_232_1", "TP2321_41_ACB4");
            decimal tP2321_41_Exp = Context.GetValue("TP_232_1", "TP2321_41_Exp4");
            decimal tP2321_41_POD = Context.GetValue("TP_232_1", "TP2321_41_POD4");
            decimal value = tP2321_41_ACB + tP2321_41_Exp;
            decimal value2 = value - tP2321_41_POD;
            decimal t = Context.Maximum(0m, value2);
            decimal t2 = (!(t > default(decimal))) ? default(decimal) : value2;
            Context.Assign("TP_232_1", "TP23212_Loss4", Context.CurrentMultiple(), t2);
        }

        public static void TP_232_1_TP23212_9_Script(CurrentContextCS Context)
        {
            // Adds the four row losses, each clamped at zero by its own script. For example, 250,
            // 0, 100 and 0 give 350, stored as TP_232_1_29.
            decimal tP23212_Loss = Context.GetValue("TP_232_1", "TP23212_Loss1");
            decimal tP23212_Loss2 = Context.GetValue("TP_232_1", "TP23212_Loss2");
            decimal tP23212_Loss3 = Context.GetValue("TP_232_1", "TP23212_Loss3");
            decimal tP23212_Loss4 = Context.GetValue("TP_232_1", "TP23212_Loss4");
            decimal value = tP23212_Loss + tP23212_Loss2 + tP23212_Loss3 + tP23212_Loss4;
            Context.Assign("TP_232_1", "TP_232_1_29", Context.CurrentMultiple(), value);
        }

        public static void TP_232_1_TP23212_10_Script(CurrentContextCS Context)
        {
            // Copies RL_15S_13 from the RL_15Sum_1 summary form without change.
            decimal rL15S = Context.GetValue("RL_15Sum_1", "RL_15S_13");
            Context.Assign("TP_232_1", "TP_232_1_30", Context.CurrentMultiple(), rL15S);
        }

        public static void TP_232_1_TP23212_11_Script(CurrentContextCS Context)
        {
            // The sum of these two fields is stored in TP23212_11, which the TP_232_1_Line12
            // script then copies.
            decimal tP23212_Loss = Context.GetValue("TP_232_1", "TP23212_9");
            decimal tP23212_Sum = Context.GetValue("TP_232_1", "TP23212_10");
            decimal value = tP23212_Loss + tP23212_Sum;
            Context.Assign("TP_232_1", "TP23212_11", Context.CurrentMultiple(), value);
        }

        public static void TP_232_1_TP_232_1_Line12_Script(CurrentContextCS Context)
        {
            decimal tP23212_Sum = Context.GetValue("TP_232_1", "TP23212_11");
            Context.Assign("TP_232_1", "TP_232_1_Line12", Context.CurrentMultiple(), tP23212_Sum);
        }

        public static void TP_232_1_TP232_Line5_Script(CurrentContextCS Context)
        {
            decimal tP_232_ = Context.GetValue("TP_232_1_2", "TP_232_1_51");
            bool flag = tP_232_ > default(decimal);
            decimal t = default(decimal);
            if (flag)
            {
                decimal tP_232_2 = Context.GetValue("TP_232_1", "TP_232_1_Line12");
                t = Context.Minimum(tP_232_2, tP_232_);
            }

            // When flag is false, t still holds its starting zero, so either branch stores 0.
            decimal t2 = (!flag) ? default(decimal) : t;
            Context.Assign("TP_232_1", "TP232_Line5", Context.CurrentMultiple(), t2);
        }

        public static void TP_232_1_TP232_Line6_Script(CurrentContextCS Context)
        {
            decimal tP_232_ = Context.GetValue("TP_232_1", "TP_232_1_Line12");
            decimal tP232_ = Context.GetValue("TP_232_1", "TP232_Line5");
            decimal value = tP_232_ - tP232_;
            Context.Assign("TP_232_1", "TP232_Line6", Context.CurrentMultiple(), value);
        }

        public static void TP_232_1_ABILQCLine234_Script(CurrentContextCS Context)
        {
            decimal tP232_ = Context.GetValue("TP_232_1", "TP232_Line6");
            decimal value = tP232_ * 0.50m;
            Context.Assign("TP_232_1", "ABILQCLine234", Context.CurrentMultiple(), value);
        }

        public static void TP_232_1_TP232_1Print_Script(CurrentContextCS Context)
        {
            // Printing turns on when the sum of the ACB, Exp and POD totals is positive. All
            // zeros, or negative entries that cancel the rest, leave TP232_1Print false.
            decimal tP2321_41_ACB = Context.GetValue("TP_232_1", "TP2321_41_ACB");
            decimal tP2321_41_Exp = Context.GetValue("TP_232_1", "TP2321_41_Exp");
            decimal tP2321_41_POD = Context.GetValue("TP_232_1", "TP2321_41_POD");
            decimal value = tP2321_41_ACB + tP2321_41_Exp + tP2321_41_POD;
            bool tP232_1Print = value > default(decimal);
            Context.Assign("TP_232_1", "TP232_1Print", Context.CurrentMultiple(), tP232_1Print);
        }

        /// <summary>
        /// One entry field, 668 wide and 16 high, at (34, 437).
        /// </summary>
        public static void TP_232_1_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(34, 437, 668, 16, true);
        }

        /// <summary>
        /// The Fr layout uses a wider field, 723 across, placed lower at (34, 493).
        /// </summary>
        public static void TP_232_1_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(34, 493, 723, 16, true);
        }
    }
}
