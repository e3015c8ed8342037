/*
 * Computes a second vehicle's figures for a forestry worker section and writes each result into
 * the current multiple of TP78_5. There is one static script per output field, and each reads
 * through the shared CurrentContextCS and stores its result with Context.Assign. Most scripts use
 * TP78's T777Forestryinst to pick a T777 copy. They copy a vehicle figure from that copy only when
 * its T777WS_ForestEx_QC is positive, and otherwise write zero or an empty string. Later scripts
 * build on earlier outputs in this order: a kilometre ratio, a total of the expense lines, that
 * total times the ratio, then a print flag and a grand total. Each script reads stored fields
 * rather than calling the others, so the scripts must run in that dependency order for results to
 * be current.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Only static scripts and paint hooks live here, and the class keeps no fields of its own, so
    /// all state sits in the form fields reached through Context.
    /// </summary>
    sealed class TP78_5
    {
        public static void TP78_5_CQF26T_2_Script(CurrentContextCS Context)
        {
            decimal YOR, TP78_2_2_2;
            TP78_2_2_2 = Context.GetValue("TP78_5", "TP78_2_2_2");
            YOR = Context.GetSystemValue("YOR");
            bool returnValue;
            returnValue = ((TP78_2_2_2 != Context.ToDouble("")) && (TP78_2_2_2 > YOR) && (TP78_2_2_2 > 0));
            Context.Assign("TP78_5", "CQF26T_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Copies the second vehicle's model text from the T777QC_2 copy picked by
        /// T777Forestryinst, and assigns it to field TP78_2_1 of TP78_5.
        /// </summary>
        public static void TP78_5_TP78_2_1_2_Script(CurrentContextCS Context)
        {
            string returnValue;
            decimal X, T777Forestryinst;
            T777Forestryinst = Context.GetRelatedValue("TP78", "T777Forestryinst");
            X = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_ForestEx_QC");
            bool Y;
            Y = Context.GetRelatedValueBool("TP78_4a", "TP78_3_31");
            // Both parts of the gate must hold: a positive T777WS_ForestEx_QC on the selected
            // T777QC_5 copy, and a true TP78_3_31 on TP78_4a. If either fails, the field is
            // cleared to an empty string, so text left from an earlier pass does not stay behind.
            if (((X > 0) && (Y == true)))
            {
                returnValue = Context.GetValueStr("T777QC_2", T777Forestryinst, "T777WS_VehicleModel2_QC");
            }
            else
            {
                returnValue = "";
            }
            Context.Assign("TP78_5", "TP78_2_1", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Produces a year under the same two-part gate. It reads T777Pdate2_QC from the selected
        /// T777QC_2 copy and reduces it with Context.Year, and CQF26T_2 later compares the stored
        /// result against YOR.
        /// </summary>
        public static void TP78_5_TP78_2_2_2_Script(CurrentContextCS Context)
        {
            decimal returnValue, X, T777Forestryinst;
            T777Forestryinst = Context.GetRelatedValue("TP78", "T777Forestryinst");
            X = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_ForestEx_QC");
            bool Y;
            Y = Context.GetValueBool("TP78_4a", "TP78_3_31");
            if (((X > 0) && (Y == true)))
            {
                returnValue = Context.GetValue("T777QC_2", T777Forestryinst, "T777Pdate2_QC");
                returnValue = Context.Year(returnValue);
            }
            else
            {
                returnValue = Context.ToDouble("");
            }
            Context.Assign("TP78_5", "TP78_2_2_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Copies the first kilometre figure from the T777P_6 copy. TP78_2_4_2 uses the stored
        /// value as the numerator of the ratio.
        /// </summary>
        public static void TP78_5_TP78_2_3_2_Script(CurrentContextCS Context)
        {
            decimal returnValue, X, T777Forestryinst;
            T777Forestryinst = Context.GetRelatedValue("TP78", "T777Forestryinst");
            X = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_ForestEx_QC");
            if ((X > 0))
            {
                returnValue = Context.GetValue("T777P_6", T777Forestryinst, "T777KMdriven1");
            }
            else
            {
                // A failed gate writes zero rather than a blank, so the ratio and the products
                // built from this line stay numeric.
                returnValue = 0;
            }
            Context.Assign("TP78_5", "TP78_2_3_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Copies the total kilometre figure. TP78_2_4_2 divides by it, and zero here makes that
        /// ratio zero instead of causing a division.
        /// </summary>
        public static void TP78_5_TP78_2_5_2_Script(CurrentContextCS Context)
        {
            decimal returnValue, X, T777Forestryinst;
            T777Forestryinst = Context.GetRelatedValue("TP78", "T777Forestryinst");
            X = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_ForestEx_QC");
            if ((X > 0))
            {
                returnValue = Context.GetValue("T777P_6", T777Forestryinst, "T777KMtotal1");
            }
            else
            {
                returnValue = 0;
            }
            Context.Assign("TP78_5", "TP78_2_5_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Ratio of TP78_2_3_2 to TP78_2_5_2, rounded to four places: for example, 10,000 over
        /// 30,000 gives 0.3333. Both inputs are read as stored, so the two kilometre scripts have
        /// to run first.
        /// </summary>
        public static void TP78_5_TP78_2_4_2_Script(CurrentContextCS Context)
        {
            decimal returnValue, X, Y, Z;
            X = Context.GetValue("TP78_5", "TP78_2_5_2");
            // Division happens only when the total is positive, so a zero or negative total writes
            // 0 and Context.Divide is never called with it.
            if ((X > 0))
            {
                Y = Context.GetValue("TP78_5", "TP78_2_3_2");
                Z = Context.Divide(Y, X);
                returnValue = Context.Round(Z, 4);
            }
            else
            {
                returnValue = 0;
            }
            Context.Assign("TP78_5", "TP78_2_4_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// This script and the three after it share one pattern: the same gate, with each copying a
        /// different T777P_6 line (T777Line5_1 to T777Line8_1) into the lines that TP78_2_15_2 adds
        /// up.
        /// </summary>
        public static void TP78_5_TP78_2_6_2_Script(CurrentContextCS Context)
        {
            decimal returnValue, X, T777Forestryinst;
            T777Forestryinst = Context.GetRelatedValue("TP78", "T777Forestryinst");
            X = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_ForestEx_QC");
            if ((X > 0))
            {
                returnValue = Context.GetValue("T777P_6", T777Forestryinst, "T777Line5_1");
            }
            else
            {
                returnValue = 0;
            }
            Context.Assign("TP78_5", "TP78_2_6_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Second of the four copied T777P_6 lines; reads T777Line6_1 and writes zero on a failed
        /// gate.
        /// </summary>
        public static void TP78_5_TP78_2_7_2_Script(CurrentContextCS Context)
        {
            decimal returnValue, X, T777Forestryinst;
            T777Forestryinst = Context.GetRelatedValue("TP78", "T777Forestryinst");
            X = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_ForestEx_QC");
            if ((X > 0))
            {
                returnValue = Context.GetValue("T777P_6", T777Forestryinst, "T777Line6_1");
            }
            else
            {
                returnValue = 0;
            }
            Context.Assign("TP78_5", "TP78_2_7_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Third copied line; reads T777Line7_1, written as A to H input C of the total.
        /// </summary>
        public static void TP78_5_TP78_2_8_2_Script(CurrentContextCS Context)
        {
            decimal returnValue, X, T777Forestryinst;
            T777Forestryinst = Context.GetRelatedValue("TP78", "T777Forestryinst");
            X = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_ForestEx_QC");
            if ((X > 0))
            {
                returnValue = Context.GetValue("T777P_6", T777Forestryinst, "T777Line7_1");
            }
            else
            {
                returnValue = 0;
            }
            Context.Assign("TP78_5", "TP78_2_8_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Fourth copied line; reads T777Line8_1, input D of the total.
        /// </summary>
        public static void TP78_5_TP78_2_9_2_Script(CurrentContextCS Context)
        {
            decimal returnValue, X, T777Forestryinst;
            T777Forestryinst = Context.GetRelatedValue("TP78", "T777Forestryinst");
            X = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_ForestEx_QC");
            if ((X > 0))
            {
                returnValue = Context.GetValue("T777P_6", T777Forestryinst, "T777Line8_1");
            }
            else
            {
                returnValue = 0;
            }
            Context.Assign("TP78_5", "TP78_2_9_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Takes its amount from TP78_3's TP78_Vehicle1CCAClaimQC rather than from a T777 field. X
        /// first holds the instance number, then is overwritten by the gate value.
        /// </summary>
        public static void TP78_5_TP78_2_10_2_Script(CurrentContextCS Context)
        {
            decimal returnValue, X;
            X = Context.GetRelatedValue("TP78", "T777Forestryinst");
            X = Context.GetValue("T777QC_5", X, "T777WS_ForestEx_QC");
            if ((X > 0))
            {
                returnValue = Context.GetRelatedValue("TP78_3", "TP78_Vehicle1CCAClaimQC");
            }
            else
            {
                returnValue = 0;
            }
            Context.Assign("TP78_5", "TP78_2_10_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Copies the interest amount T777WS_Interest2_QC from the selected T777QC_2 copy, input F
        /// of the total.
        /// </summary>
        public static void TP78_5_TP78_2_11_2_Script(CurrentContextCS Context)
        {
            decimal returnValue, X, T777Forestryinst;
            T777Forestryinst = Context.GetRelatedValue("TP78", "T777Forestryinst");
            X = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_ForestEx_QC");
            if ((X > 0))
            {
                returnValue = Context.GetValue("T777QC_2", T777Forestryinst, "T777WS_Interest2_QC");
            }
            else
            {
                returnValue = 0;
            }
            Context.Assign("TP78_5", "TP78_2_11_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// X is reused as in TP78_2_10_2: it holds the instance number first, then the gate value.
        /// </summary>
        public static void TP78_5_TP78_2_12_2_Script(CurrentContextCS Context)
        {
            decimal returnValue, X;
            X = Context.GetRelatedValue("TP78", "T777Forestryinst");
            X = Context.GetValue("T777QC_5", X, "T777WS_ForestEx_QC");
            if ((X > 0))
            {
                // Reads the second vehicle's leasing amount from the T777 copy picked by
                // T777Forestryinst, as the other lines do.
                returnValue = Context.GetValue("T777QC_2", Context.GetRelatedValue("TP78", "T777Forestryinst"), "T777WS_Leasing2_QC");
            }
            else
            {
                returnValue = 0;
            }
            // Writes to field TP78_2_12_2 on TP78_5, which the total in TP78_2_15_2 reads.
            Context.Assign("TP78_5", "TP78_2_12_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Description text from T777WS_Carother2_QC, under the same two-part gate as TP78_2_1.
        /// Being text, it is left out of the total.
        /// </summary>
        public static void TP78_5_TP78_2_13_2_Script(CurrentContextCS Context)
        {
            string returnValue;
            decimal X, T777Forestryinst;
            T777Forestryinst = Context.GetRelatedValue("TP78", "T777Forestryinst");
            X = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_ForestEx_QC");
            bool Y;
            Y = Context.GetRelatedValueBool("TP78_4a", "TP78_3_31");
            if (((X > 0) && (Y == true)))
            {
                returnValue = Context.GetValueStr("T777QC_2", T777Forestryinst, "T777WS_Carother2_QC");
            }
            else
            {
                returnValue = "";
            }
            Context.Assign("TP78_5", "TP78_2_13_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// The amount that goes with that description, read from T777WS_CarOtherEx2_QC. It needs
        /// only the ForestEx gate and is input H of the total.
        /// </summary>
        public static void TP78_5_TP78_2_14_2_Script(CurrentContextCS Context)
        {
            decimal returnValue, X, T777Forestryinst;
            T777Forestryinst = Context.GetRelatedValue("TP78", "T777Forestryinst");
            X = Context.GetValue("T777QC_5", T777Forestryinst, "T777WS_ForestEx_QC");
            if ((X > 0))
            {
                returnValue = Context.GetValue("T777QC_2", T777Forestryinst, "T777WS_CarOtherEx2_QC");
            }
            else
            {
                returnValue = 0;
            }
            Context.Assign("TP78_5", "TP78_2_14_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Adds eight stored lines with Context.Sum: TP78_2_6_2 through TP78_2_12_2 plus
        /// TP78_2_14_2. For example, 1,200 + 800 + 0 + 300 + 2,000 + 150 + 0 + 50 = 4,500. Every
        /// one of these scripts has to have run first.
        /// </summary>
        public static void TP78_5_TP78_2_15_2_Script(CurrentContextCS Context)
        {
            decimal MultiVal, A, B, C, D, E, F, G, H;
            A = Context.GetValue("TP78_5", "TP78_2_6_2");
            B = Context.GetValue("TP78_5", "TP78_2_7_2");
            C = Context.GetValue("TP78_5", "TP78_2_8_2");
            D = Context.GetValue("TP78_5", "TP78_2_9_2");
            E = Context.GetValue("TP78_5", "TP78_2_10_2");
            F = Context.GetValue("TP78_5", "TP78_2_11_2");
            G = Context.GetValue("TP78_5", "TP78_2_12_2");
            H = Context.GetValue("TP78_5", "TP78_2_14_2");
            MultiVal = Context.Sum("TP78_5", A, B, C, D, E, F, G, H);
            Context.Assign("TP78_5", "TP78_2_15_2", Context.CurrentMultiple(), MultiVal);
        }
        
        /// <summary>
        /// Carries the ratio unchanged; TP78_2_17_2 reads this copy, not TP78_2_4_2 directly.
        /// </summary>
        public static void TP78_5_TP78_2_16_2_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetValue("TP78_5", "TP78_2_4_2");
            Context.Assign("TP78_5", "TP78_2_16_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Multiplies the total by the ratio and rounds to two places: 4,500 × 0.3333 = 1,499.85. A
        /// zero ratio or a zero total gives 0.
        /// </summary>
        public static void TP78_5_TP78_2_17_2_Script(CurrentContextCS Context)
        {
            decimal returnValue, X, Y, Z;
            X = Context.GetValue("TP78_5", "TP78_2_15_2");
            Y = Context.GetValue("TP78_5", "TP78_2_16_2");
            Z = X * Y;
            returnValue = Context.Round(Z, 2);
            Context.Assign("TP78_5", "TP78_2_17_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Carries the rounded product on, and both the grand total and the print flag read this
        /// field.
        /// </summary>
        public static void TP78_5_TP78_2_19_2_Script(CurrentContextCS Context)
        {
            decimal returnValue;
            returnValue = Context.GetValue("TP78_5", "TP78_2_17_2");
            Context.Assign("TP78_5", "TP78_2_19_2", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Grand total: TP78Ligne12 plus TP78Ligne19 from TP78, TP78_2_19 from TP78_2, and this
        /// section's TP78_2_19_2. For example, 100 + 200 + 300 + 1,499.85 = 2,099.85. Plain + is
        /// used here, not Context.Sum.
        /// </summary>
        public static void TP78_5_TravailleurForestier_2_Script(CurrentContextCS Context)
        {
            decimal MultiVal, A, B, C, D, E;
            A = Context.GetRelatedValue("TP78", "TP78Ligne12");
            B = Context.GetRelatedValue("TP78", "TP78Ligne19");
            C = A + B;
            D = Context.GetRelatedValue("TP78_2", "TP78_2_19");
            E = Context.GetValue("TP78_5", "TP78_2_19_2");
            MultiVal = C + D + E;
            Context.Assign("TP78_5", "TravailleurForestier_2", Context.CurrentMultiple(), MultiVal);
        }
        
        /// <summary>
        /// The print flag is true only when TP78_2_19_2 is above zero, so a zero or negative result
        /// gives false.
        /// </summary>
        public static void TP78_5_TP78_5Print_Script(CurrentContextCS Context)
        {
            decimal TP78_2_19_2;
            TP78_2_19_2 = Context.GetValue("TP78_5", "TP78_2_19_2");
            bool returnValue;
            returnValue = (TP78_2_19_2 > 0);
            Context.Assign("TP78_5", "TP78_5Print", Context.CurrentMultiple(), returnValue);
        }
        
        /// <summary>
        /// Both paint entry points have empty bodies, so calling them draws nothing.
        /// </summary>
        public static void TP78_5_Paint(IPrint g, StringFormat sf)
        {
        }
        
        public static void TP78_5_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
