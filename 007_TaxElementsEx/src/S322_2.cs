/*
 * Computes form S322_2 in three parts. Part 1 (A to F) adjusts amounts taken from S7_4, Part 2
 * builds a three-row, four-column table from S7_2 values, and the results combine into S322_2P,
 * which S322_1I on form S322 reads as a fallback. Each script reads its inputs through
 * CurrentContextCS and writes one field with Context.Assign at Context.CurrentMultiple(). The
 * fields must therefore be computed in dependency order: A to E before F_Sub and F, the Part 2
 * cells before H and I, J and K before L, and then M, N, O and finally P. A to E are zero unless
 * the ValidInstancesFortable2 text is non-empty, and the Part 2 cells, J and K are zero unless
 * S322.PEPeriod2 is true.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;
using System.Drawing;
using TaxElements;
using System;
using System.Windows.Forms;

namespace TaxElementsEx
{
    // S322_2
    internal sealed class S322_2
    {

        /// <summary>
        /// Gates S322_2A on the ValidInstancesFortable2 text. When its Context.Length is above
        /// zero, S7_4.S7LineR is read and stored; otherwise 0 is stored and S7_4 is not read. B, C,
        /// D and E follow the same pattern with S7Line530, S7Line540, seeCalc51 and seeCalc52.
        /// </summary>
        public static void S322_2_S322_2A_Script(CurrentContextCS Context)
        {

            string sValidInstancesFortable2 = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2"); 
            decimal num = (decimal)Context.Length(sValidInstancesFortable2);

            // Convert.ToBoolean on a bool returns it unchanged, so the only test is whether the
            // length is positive.
            bool hasInstances = Convert.ToBoolean(num > 0m);

            decimal S7LineR = 0m;
            if (hasInstances)
            {
                S7LineR = Context.GetValue("S7_4", "S7LineR");
            }
            // The ternary repeats the if; S7LineR is already zero when there are no instances, so
            // both paths give the same value.
            decimal val = (hasInstances ? S7LineR : 0m);

            Context.Assign("S322_2", "S322_2A", Context.CurrentMultiple(), val);
        }

        public static void S322_2_S322_2B_Script(CurrentContextCS Context)
        {
            string sValidInstancesFortable2 = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2"); 
            decimal num = (decimal)Context.Length(sValidInstancesFortable2);

            bool hasInstances = Convert.ToBoolean(num > 0m);

            decimal S7Line530 = 0m;
            if (hasInstances)
            {
                S7Line530 = Context.GetValue("S7_4", "S7Line530");
            }
            decimal val = (hasInstances ? S7Line530 : 0m);

            Context.Assign("S322_2", "S322_2B", Context.CurrentMultiple(), val);
        }

        public static void S322_2_S322_2C_Script(CurrentContextCS Context)
        {            
            string sValidInstancesFortable2 = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
            decimal num = (decimal)Context.Length(sValidInstancesFortable2);

            bool hasInstances = Convert.ToBoolean(num > 0m);

            decimal S7Line540 = 0m;
            if (hasInstances)
            {
                S7Line540 = Context.GetValue("S7_4", "S7Line540");
            }
            decimal val = (hasInstances ? S7Line540 : 0m);

            Context.Assign("S322_2", "S322_2C", Context.CurrentMultiple(), val);
        }


        public static void S322_2_S322_2D_Script(CurrentContextCS Context)
        {
            string sValidInstancesFortable2 = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
            decimal num = (decimal)Context.Length(sValidInstancesFortable2);

            bool hasInstances = Convert.ToBoolean(num > 0m);

            decimal S7_4 = 0m;
            if (hasInstances)
            {
                S7_4 = Context.GetValue("S7_4", "seeCalc51");
            }
            decimal val = (hasInstances ? S7_4 : 0m);

            Context.Assign("S322_2", "S322_2D", Context.CurrentMultiple(), val);
        }


        public static void S322_2_S322_2E_Script(CurrentContextCS Context)
        {
            string sValidInstancesFortable2 = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
            decimal num = (decimal)Context.Length(sValidInstancesFortable2);

            bool hasInstances = Convert.ToBoolean(num > 0m);

            decimal S7_4 = 0m;
            if (hasInstances)
            {
                S7_4 = Context.GetValue("S7_4", "seeCalc52");
            }
            decimal val = (hasInstances ? S7_4 : 0m);

            Context.Assign("S322", "S322_2E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Combines Part 1 as A − B − C − D + E. Example: A 400000, B 50000, C 20000, D 10000 and E
        /// 5000 give 325000. S322_2F then copies this sum into its own field.
        /// </summary>
        public static void S322_2_S322_2F_Sub_Script(CurrentContextCS Context)
        {
            decimal S322_2A = Context.GetValue("S322_2", "S322_2A");
            decimal S322_2B = Context.GetValue("S322_2", "S322_2B");
            decimal S322_2C = Context.GetValue("S322_2", "S322_2C");
            decimal S322_2D = Context.GetValue("S322_2", "S322_2D");
            decimal S322_2E = Context.GetValue("S322_2", "S322_2E");
            decimal S322_2F_Sub = (S322_2A - S322_2B - S322_2C - S322_2D + S322_2E);
            Context.Assign("S322_2", "S322_2F_Sub", Context.CurrentMultiple(), S322_2F_Sub);
        }

        public static void S322_2_S322_2F_Script(CurrentContextCS Context)
        {
            decimal S322_2F_Sub = Context.GetValue("S322_2", "S322_2F_Sub");
            Context.Assign("S322_2", "S322_2F", Context.CurrentMultiple(), S322_2F_Sub);
        }

        /// <summary>
        /// Copies S7_4.S7LineM into S322_2G without the instance gate used by A to E, so it is read
        /// on every run.
        /// </summary>
        public static void S322_2_S322_2G_Script(CurrentContextCS Context)
        {
            decimal S7_4 = Context.GetValue("S7_4", "S7LineM");
            Context.Assign("S322_2", "S322_2G", Context.CurrentMultiple(), S7_4);
        }

        /// <summary>
        /// Row 1 of column 1 in Part 2 is S7_2.S7_2_39 when PEPeriod2 is true, else 0. Rows 2 and 3
        /// of column 1 read S7_2_45 and S7_2_51 the same way.
        /// </summary>
        public static void S322_2_S322_Part2_Col1_1_Script(CurrentContextCS Context)
        {
            bool PEPeriod2 = Context.GetValueBool("S322", "PEPeriod2");
            decimal S7_2 = 0m;
            if (PEPeriod2)
            {
                S7_2 = Context.GetValue("S7_2", "S7_2_39");
            }
            decimal val = (PEPeriod2 ? S7_2 : 0m);
            Context.Assign("S322_2", "S322_Part2_Col1_1", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Column 2 scales an S7_2 amount by 600r / 500r, where r is ID.ValidExchangeRate, and
        /// rounds to whole units. For any nonzero r this is 1.2 times the amount, so a seeCalc45 of
        /// 10000 gives 12000. Rows 2 and 3 use seeCalc46 and seeCalc48.
        /// </summary>
        public static void S322_2_S322_Part2_Col2_1_Script(CurrentContextCS Context)
        {
            // The rate is read only when PEPeriod2 is true, so when the flag is false neither the
            // rate nor the S7_2 value is consulted.
            decimal ValidExchangeRate = 0m;
            bool PEPeriod2 = Context.GetValueBool("S322", "PEPeriod2");
            decimal S7_2_ = 0m;
            if (PEPeriod2)
            {
                ValidExchangeRate = Context.GetValue("ID", "ValidExchangeRate");
                decimal seeCalc = Context.GetValue("S7_2", "seeCalc45");
                decimal product = seeCalc * 600m * ValidExchangeRate;
                decimal conversion = 500m * ValidExchangeRate;
                decimal div = Context.Divide(product, conversion);
                S7_2_ = Context.Round(div, 0);
            }
            decimal val = (PEPeriod2 ? S7_2_ : 0m);
            Context.Assign("S322_2", "S322_Part2_Col2_1", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Row 1 of column 3 is the excess of column-1 row 1 over column-1 row 2, floored at zero.
        /// Together with column 4 row 1, which holds the smaller of the same two cells, it adds
        /// back to column-1 row 1: 30000 and 20000 give 10000 and 20000.
        /// </summary>
        public static void S322_2_S322_Part2_Col3_1_Script(CurrentContextCS Context)
        {
            decimal S322_Part2_Col1_1 = Context.GetValue("S322_2", "S322_Part2_Col1_1");
            // Reads S322_Part2_Col1_2, whose script appears further down, so that script must run
            // before this one.
            decimal S322_Part2_Col1_2 = Context.GetValue("S322_2", "S322_Part2_Col1_2");
            decimal diff = S322_Part2_Col1_1 - S322_Part2_Col1_2;
            decimal S322_Part2_Col3_1 = Context.Maximum(0, diff);
            Context.Assign("S322_2", "S322_Part2_Col3_1", Context.CurrentMultiple(), S322_Part2_Col3_1);
        }

        /// <summary>
        /// Stores the Context.Minimum of column-1 rows 1 and 2; with 12000 and 15000 this is 12000,
        /// and column 3 row 1 is then 0.
        /// </summary>
        public static void S322_2_S322_Part2_Col4_1_Script(CurrentContextCS Context)
        {
            decimal S322_Part2_Col1_1 = Context.GetValue("S322_2", "S322_Part2_Col1_1");
            decimal S322_Part2_Col1_2 = Context.GetValue("S322_2", "S322_Part2_Col1_2");
            decimal S322_Part2_Col4_1 = Context.Minimum(S322_Part2_Col1_1, S322_Part2_Col1_2);
            Context.Assign("S322_2", "S322_Part2_Col4_1", Context.CurrentMultiple(), S322_Part2_Col4_1);
        }

        public static void S322_2_S322_Part2_Col1_2_Script(CurrentContextCS Context)
        {
            bool PEPeriod2 = Context.GetValueBool("S322", "PEPeriod2");
            decimal S7_2 = 0m;
            if (PEPeriod2)
            {
                S7_2 = Context.GetValue("S7_2", "S7_2_45");
            }
            decimal val = (PEPeriod2 ? S7_2 : 0m);
            Context.Assign("S322_2", "S322_Part2_Col1_2", Context.CurrentMultiple(), val);
        }

        public static void S322_2_S322_Part2_Col2_2_Script(CurrentContextCS Context)
        {
            decimal ValidExchangeRate = 0m;
            bool PEPeriod2 = Context.GetValueBool("S322", "PEPeriod2");
            decimal S7_2_ = 0m;
            if (PEPeriod2)
            {
                ValidExchangeRate = Context.GetValue("ID", "ValidExchangeRate");
                decimal seeCalc = Context.GetValue("S7_2", "seeCalc46");
                decimal product = seeCalc * 600m * ValidExchangeRate;
                decimal conversion = 500m * ValidExchangeRate;
                decimal div = Context.Divide(product, conversion);
                S7_2_ = Context.Round(div, 0);
            }
            decimal val = (PEPeriod2 ? S7_2_ : 0m);
            Context.Assign("S322_2", "S322_Part2_Col2_2", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Row 2 repeats the row-1 split on column 2: the excess of row 1 over row 2, floored at
        /// zero, goes to column 3, and the smaller of the two goes to column 4.
        /// </summary>
        public static void S322_2_S322_Part2_Col3_2_Script(CurrentContextCS Context)
        {
            decimal S322_Part2_Col2_1 = Context.GetValue("S322_2", "S322_Part2_Col2_1");
            decimal S322_Part2_Col2_2 = Context.GetValue("S322_2", "S322_Part2_Col2_2");
            decimal diff = S322_Part2_Col2_1 - S322_Part2_Col2_2;
            decimal S322_Part2_Col3_2 = Context.Maximum(0, diff);
            Context.Assign("S322_2", "S322_Part2_Col3_2", Context.CurrentMultiple(), S322_Part2_Col3_2);
        }

        public static void S322_2_S322_Part2_Col4_2_Script(CurrentContextCS Context)
        {
            decimal S322_Part2_Col2_1 = Context.GetValue("S322_2", "S322_Part2_Col2_1");
            decimal S322_Part2_Col2_2 = Context.GetValue("S322_2", "S322_Part2_Col2_2");
            decimal S322_Part2_Col4_2 = Context.Minimum(S322_Part2_Col2_1, S322_Part2_Col2_2);
            Context.Assign("S322_2", "S322_Part2_Col4_2", Context.CurrentMultiple(), S322_Part2_Col4_2);
        }

        public static void S322_2_S322_Part2_Col1_3_Script(CurrentContextCS Context)
        {
            bool PEPeriod2 = Context.GetValueBool("S322", "PEPeriod2");
            decimal S7_2 = 0m;
            if (PEPeriod2)
            {
                S7_2 = Context.GetValue("S7_2", "S7_2_51");
            }
            decimal val = (PEPeriod2 ? S7_2 : 0m);
            Context.Assign("S322_2", "S322_Part2_Col1_3", Context.CurrentMultiple(), val);
        }

        public static void S322_2_S322_Part2_Col2_3_Script(CurrentContextCS Context)
        {
            decimal ValidExchangeRate = 0m;
            bool PEPeriod2 = Context.GetValueBool("S322", "PEPeriod2");
            decimal S7_2_ = 0m;
            if (PEPeriod2)
            {
                ValidExchangeRate = Context.GetValue("ID", "ValidExchangeRate");
                decimal seeCalc = Context.GetValue("S7_2", "seeCalc48");
                decimal product = seeCalc * 600m * ValidExchangeRate;
                decimal conversion = 500m * ValidExchangeRate;
                decimal div = Context.Divide(product, conversion);
                S7_2_ = Context.Round(div, 0);
            }
            decimal val = (PEPeriod2 ? S7_2_ : 0m);
            Context.Assign("S322_2", "S322_Part2_Col2_3", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Row 3 of column 3 is the excess of column-3 row 1 over column-3 row 2, floored at zero,
        /// so both of those cells must be assigned first.
        /// </summary>
        public static void S322_2_S322_Part2_Col3_3_Script(CurrentContextCS Context)
        {
            decimal S322_Part2_Col3_1 = Context.GetValue("S322_2", "S322_Part2_Col3_1");
            decimal S322_Part2_Col3_2 = Context.GetValue("S322_2", "S322_Part2_Col3_2");
            decimal diff = S322_Part2_Col3_1 - S322_Part2_Col3_2;
            decimal S322_Part2_Col3_3 = Context.Maximum(0, diff);
            Context.Assign("S322_2", "S322_Part2_Col3_3", Context.CurrentMultiple(), S322_Part2_Col3_3);
        }

        /// <summary>
        /// Reads the column-3 values of rows 1 and 2 and stores the smaller one as row 3 of column
        /// 4.
        /// </summary>
        public static void S322_2_S322_Part2_Col4_3_Script(CurrentContextCS Context)
        {
            decimal S322_Part2_Col4_1 = Context.GetValue("S322_2", "S322_Part2_Col3_1");
            decimal S322_Part2_Col4_2 = Context.GetValue("S322_2", "S322_Part2_Col3_2");
            decimal S322_Part2_Col4_3 = Context.Minimum(S322_Part2_Col4_1, S322_Part2_Col4_2);
            Context.Assign("S322_2", "S322_Part2_Col4_3", Context.CurrentMultiple(), S322_Part2_Col4_3);
        }


        /// <summary>
        /// H totals the three column-3 cells, and S322_2I below totals the three column-4 cells the
        /// same way.
        /// </summary>
        public static void S322_2_S322_2H_Script(CurrentContextCS Context)
        {
            decimal col3_1 = Context.GetValue("S322_2", "S322_Part2_Col3_1");
            decimal col3_2 = Context.GetValue("S322_2", "S322_Part2_Col3_2");
            decimal col3_3 = Context.GetValue("S322_2", "S322_Part2_Col3_3");
            decimal S322_2H = col3_1 + col3_2 + col3_3;
            Context.Assign("S322_2", "S322_2H", Context.CurrentMultiple(), S322_2H);
        }


        public static void S322_2_S322_2I_Script(CurrentContextCS Context)
        {
            decimal col4_1 = Context.GetValue("S322_2", "S322_Part2_Col4_1");
            decimal col4_2 = Context.GetValue("S322_2", "S322_Part2_Col4_2");
            decimal col4_3 = Context.GetValue("S322_2", "S322_Part2_Col4_3");
            decimal S322_2I = col4_1 + col4_2 + col4_3;
            Context.Assign("S322_2", "S322_2I", Context.CurrentMultiple(), S322_2I);

        }

        /// <summary>
        /// J and K take S7_2.S7Line370 and S7Line380 when PEPeriod2 is true and 0 otherwise; L adds
        /// them together.
        /// </summary>
        public static void S322_2_S322_2J_Script(CurrentContextCS Context)
        {
            bool PEPeriod2 = Convert.ToBoolean(Context.GetValueBool("S322", "PEPeriod2"));
            decimal S7_2 = 0m;
            if (PEPeriod2)
            {
                S7_2 = Context.GetValue("S7_2", "S7Line370");
            }
            decimal val = (PEPeriod2 ? S7_2 : 0m);
            Context.Assign("S322_2", "S322_2J", Context.CurrentMultiple(), val);
        }

        public static void S322_2_S322_2K_Script(CurrentContextCS Context)
        {
            bool PEPeriod2 = Convert.ToBoolean(Context.GetValueBool("S322", "PEPeriod2"));
            decimal S7_2 = 0m;
            if (PEPeriod2)
            {
                S7_2 = Context.GetValue("S7_2", "S7Line380");
            }
            decimal val = (PEPeriod2 ? S7_2 : 0m);
            Context.Assign("S322_2", "S322_2K", Context.CurrentMultiple(), val);
        }

        public static void S322_2_S322_2L_Script(CurrentContextCS Context)
        {
            decimal S322_2J = Context.GetValue("S322_2", "S322_2J");
            decimal S322_2K = Context.GetValue("S322_2", "S322_2K");
            decimal S322_2L = S322_2J + S322_2K;
            Context.Assign("S322_2", "S322_2L", Context.CurrentMultiple(), S322_2L);
        }

        /// <summary>
        /// M is the Context.Minimum of the column-3 total H and L, so the column-3 excess counts
        /// only up to J + K. Example: H 15000 and L 12000 give 12000.
        /// </summary>
        public static void S322_2_S322_2M_Script(CurrentContextCS Context)
        {
            decimal S322_2H = Context.GetValue("S322_2", "S322_2H");
            decimal S322_2L = Context.GetValue("S322_2", "S322_2L");
            decimal S322_2M = Context.Minimum(S322_2H, S322_2L);
            Context.Assign("S322_2", "S322_2M", Context.CurrentMultiple(), S322_2M);
        }

        public static void S322_2_S322_2N_Sub_Script(CurrentContextCS Context)
        {
            decimal S322_2I = Context.GetValue("S322_2", "S322_2I");
            decimal S322_2M = Context.GetValue("S322_2", "S322_2M");
            decimal S322_2N_Sub = S322_2I + S322_2M;
            Context.Assign("S322_2", "S322_2N_Sub", Context.CurrentMultiple(), S322_2N_Sub);
        }

        public static void S322_2_S322_2N_Script(CurrentContextCS Context)
        {
            decimal S322_2N_Sub = Context.GetValue("S322_2", "S322_2N_Sub");
            Context.Assign("S322_2", "S322_2N", Context.CurrentMultiple(), S322_2N_Sub);
        }

        public static void S322_2_S322_2O_Sub_Script(CurrentContextCS Context)
        {
            decimal S322_2G = Context.GetValue("S322_2", "S322_2G");
            decimal S322_2N = Context.GetValue("S322_2", "S322_2N");
            decimal S322_2O_Sub = S322_2G + S322_2N;
            Context.Assign("S322_2", "S322_2O_Sub", Context.CurrentMultiple(), S322_2O_Sub);
        }
        public static void S322_2_S322_2O_Script(CurrentContextCS Context)
        {
            decimal S322_2O_Sub = Context.GetValue("S322_2", "S322_2O_Sub");
            Context.Assign("S322_2", "S322_2O", Context.CurrentMultiple(), S322_2O_Sub);
        }

        /// <summary>
        /// Final result P = F + O. S322_1I uses P instead of its own computed value when that value
        /// is not positive and P is positive.
        /// </summary>
        public static void S322_2_S322_2P_Script(CurrentContextCS Context)
        {
            decimal S322_2F = Context.GetValue("S322_2", "S322_2F");
            decimal S322_2O = Context.GetValue("S322_2", "S322_2O");
            decimal S322_2P = S322_2F + S322_2O;
            Context.Assign("S322_2", "S322_2P", Context.CurrentMultiple(), S322_2P);
        }

        /// <summary>
        /// Sets Print322_1 to 1 on every run, independent of any input.
        /// </summary>
        public static void S322_2_Print322_1_Script(CurrentContextCS Context)
        {
            decimal one = 1m;
            Context.Assign("S322_2", "Print322_1", Context.CurrentMultiple(), one);
        }

        /// <summary>
        /// Both paint methods have empty bodies and draw nothing.
        /// </summary>
        public static void S322_2_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void S322_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
