using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T657_12
    {
        public static void T657_12_SanCalc1931_Script(CurrentContextCS Context)
        {
            bool MiningDisposTaxable = Context.GetValueBool("T657_Q", "T657QFFP18Yes");
            decimal T657_11Line105 = 0;
            if (MiningDisposTaxable)
            {
                T657_11Line105 = Context.GetValue("T657_11", "T657_11Line105");
            }
            // With the flag off, both the branch and this conditional leave the value at 0.
            decimal SanCalc1931 = MiningDisposTaxable ? T657_11Line105 : 0;
            Context.Assign("T657_12", "SanCalc1931", Context.CurrentMultiple(), SanCalc1931);
        }


        public static void T657_12_T657_12Line106_Script(CurrentContextCS Context)
        {
            bool MiningDisposTaxable = Context.GetValueBool("T657_Q", "T657QFFP18Yes");
            decimal Line106 = 0;
            if (MiningDisposTaxable)
            {
                decimal T657_11Line105 = Context.GetValue("T657_11", "T657_11Line105");
                decimal SanLimit1934 = 500000 - T657_11Line105;
                Line106 = Context.Maximum(SanLimit1934, 0);
            }
            decimal T657_12Line106 = MiningDisposTaxable ? Line106 : 0;
            Context.Assign("T657_12", "T657_12Line106", Context.CurrentMultiple(), T657_12Line106);
        }


        public static void T657_12_T657_12Line107_Script(CurrentContextCS Context)
        {
            bool MiningDisposTaxable = Context.GetValueBool("T657_Q", "T657QFFP18Yes");
            decimal Line107 = 0;
            if (MiningDisposTaxable)
            {
                Line107 = Context.GetValue("T657_3a", "CGChart2");
            }
            decimal T657_12Line107 = MiningDisposTaxable ? Line107 : 0;
            Context.Assign("T657_12", "T657_12Line107", Context.CurrentMultiple(), T657_12Line107);
        }


        public static void T657_12_T657_12Line108_Script(CurrentContextCS Context)
        {
            decimal Line106 = Context.GetValue("T657_12", "T657_12Line106");
            decimal Line107 = Context.GetValue("T657_12", "T657_12Line107");
            decimal Sanlimit = Line106 - Line107;
            decimal sanlimit2 = Context.Maximum(0, Sanlimit);
            Context.Assign("T657_12", "T657_12Line108", Context.CurrentMultiple(), sanlimit2);
        }


        public static void T657_12_T657_12Line109c_Script(CurrentContextCS Context)
        {
            bool MiningDisposTaxable = Context.GetValueBool("T657_Q", "T657QFFP18Yes");
            decimal T657_12Line109c = 0;
            if (MiningDisposTaxable)
            {
                decimal NetLoanBalance = Context.GetValue("T2017", "Field6701_Disp2018");
                decimal Line6702 = Context.GetValue("T2017", "Field6702_Disp2018");
                // Field 6701 less field 6702 of the T2017 form, floored at 0.
                decimal qq = NetLoanBalance - Line6702;
                T657_12Line109c = Context.Maximum(0, qq);
            }
            decimal San1962 = MiningDisposTaxable ? T657_12Line109c : 0;
            Context.Assign("T657_12", "T657_12Line109c", Context.CurrentMultiple(), San1962);
        }


        public static void T657_12_T657_12Line109_Script(CurrentContextCS Context)
        {
            decimal T657_12Line109c = Context.GetValue("T657_12", "T657_12Line109c");
            decimal T657_12Line109 = T657_12Line109c * 0.5m;
            decimal rT657_12Line109 = Context.Round(T657_12Line109, 2);
            Context.Assign("T657_12", "T657_12Line109", Context.CurrentMultiple(), rT657_12Line109);
        }


        public static void T657_12_T657_12Line110_Script(CurrentContextCS Context)
        {
            decimal Line108 = Context.GetValue("T657_12", "T657_12Line108");
            decimal Line109 = Context.GetValue("T657_12", "T657_12Line109");
            decimal valueSan = Context.Minimum(Line108, Line109);
            Context.Assign("T657_12", "T657_12Line110", Context.CurrentMultiple(), valueSan);
        }


        public static void T657_12_T657_12Line108sub_Script(CurrentContextCS Context)
        {
            decimal SanCalc1931 = Context.GetValue("T657_12", "SanCalc1931");
            Context.Assign("T657_12", "T657_12Line108sub", Context.CurrentMultiple(), SanCalc1931);
        }


        public static void T657_12_T657_12Line114_Script(CurrentContextCS Context)
        {
            decimal Line110 = Context.GetValue("T657_12", "T657_12Line110");
            decimal Line108sub = Context.GetValue("T657_12", "T657_12Line108sub");
            decimal Line114 = Line110 + Line108sub;
            Context.Assign("T657_12", "T657_12Line114", Context.CurrentMultiple(), Line114);
        }


        public static void T657_12_T657_12Line111_Script(CurrentContextCS Context)
        {
            decimal Line109 = Context.GetValue("T657_12", "T657_12Line109");
            decimal Line114 = Context.GetValue("T657_12", "T657_12Line114");
            decimal valSani = Context.Minimum(Line109, Line114);
            Context.Assign("T657_12", "T657_12Line111", Context.CurrentMultiple(), valSani);
        }


        public static void T657_12_T657_12Line112_Script(CurrentContextCS Context)
        {
            bool MiningDisposTaxable = Context.GetValueBool("T657_Q", "T657QFFP18Yes");
            decimal Line112 = 0;
            if (MiningDisposTaxable)
            {
                decimal Line13 = Context.GetValue("T657_1", "CGLine13");
                decimal Line31 = Context.GetValue("T657_1a", "CGLine31");
                decimal Line111 = Context.GetValue("T657_12", "T657_12Line111");
                Line112 = Context.Minimum(Line13, Line31, Line111);
            }
            decimal T657_12Line112 = MiningDisposTaxable ? Line112 : 0;
            Context.Assign("T657_12", "T657_12Line112", Context.CurrentMultiple(), T657_12Line112);
        }


        public static void T657_12_T657_12Print_Script(CurrentContextCS Context)
        {
            decimal PrintCG = Context.GetValue("T657_2", "PrintCG");
            // The value comes from T657_2 and is written to a field on form T657_7, not on
            // T657_12.
            Context.Assign("T657_7", "T657_12Print", Context.CurrentMultiple(), PrintCG);
        }

        public static void T657_12_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // The French version places this field one pixel left and eight pixels lower.
            g.FillUserEntryField(397, 460, 81, 16, true);
        }

        public static void T657_12_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(396, 468, 81, 16, true);
        }
    }
}
