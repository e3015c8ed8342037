/*
 * Computes the amounts of page TP1029_9_4 from values on TP1029_9_2 and TP1029_9_3, writing each
 * with Context.Assign for the instance from Context.CurrentMultiple(). Most scripts first read
 * TP10299_S3Cond from TP1029_9_2 and write 0 when it is false. The scripts form a chain through
 * this page's own fields, read back with GetValue: TP10299_55 needs 53 and 54, 59 needs 56 to 58,
 * 61 needs 59, 62 needs 55 and 61, 64 needs 62 and 63, and TP10299_Total needs 64. Running them
 * out of that order leaves stale values. The two paint methods only mark user-entry boxes on the
 * form.
 */
using System;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    class TP1029_9_4
    {        
        /// <summary>
        /// Sets the flat amount per permit: 594 when the condition holds, otherwise 0. The result
        /// goes to this page's TP10299_53, which TP10299_55 reads.
        /// </summary>
        public static void TP1029_9_4_TP10299_53_Script(CurrentContextCS Context)
        {
            bool HATaxiPermisCount = Context.GetRelatedValueBool("TP1029_9_2", "TP10299_S3Cond");
            decimal TP10299_53 = 0;

            if (HATaxiPermisCount)
            {
                // E.g. with a count of 3 in TP10299_54, TP10299_55 later becomes 594 × 3 = 1,782.
                TP10299_53 = Convert.ToDecimal(594);
            }
            else
            {
                TP10299_53 = 0;
            }

            Context.Assign("TP1029_9_4", "TP10299_53", Context.CurrentMultiple(), TP10299_53);
        }   
        /// <summary>
        /// Copies the permit count without checking TP10299_S3Cond; TP10299_55 uses it only when
        /// that flag is true.
        /// </summary>
        public static void TP1029_9_4_TP10299_54_Script(CurrentContextCS Context)
        {
            decimal TaxiPermitCount = Context.GetRelatedValue("TP1029_9_2", "TaxiPermitCount");

            Context.Assign("TP1029_9_4", "TP10299_54", Context.CurrentMultiple(), TaxiPermitCount);
        }
        public static void TP1029_9_4_TP10299_55_Script(CurrentContextCS Context)
        {
            bool HATaxiPermisCount = Context.GetRelatedValueBool("TP1029_9_2", "TP10299_S3Cond");
            decimal TP10299_55 = 0;

            if (HATaxiPermisCount)
            {
                // Both operands are read back from this page, so TP10299_53 and TP10299_54 must
                // already be assigned for this instance.
                decimal TP10299_53 = Context.GetValue("TP1029_9_4", "TP10299_53");
                decimal TP10299_54 = Context.GetValue("TP1029_9_4", "TP10299_54");

                decimal num = TP10299_53 * TP10299_54;
                TP10299_55 = Context.Round(num, 2);
            }
            else
            {
                TP10299_55 = 0;
            }   

            Context.Assign("TP1029_9_4", "TP10299_55", Context.CurrentMultiple(), TP10299_55);
        }    
        /// <summary>
        /// When the flag holds, copies TP10299_22 from TP1029_9_2.
        /// </summary>
        public static void TP1029_9_4_TP10299_56_Script(CurrentContextCS Context)
        {
            bool HATaxiPermisCount = Context.GetRelatedValueBool("TP1029_9_2", "TP10299_S3Cond");

            decimal TP10299_56 = 0;

            if (HATaxiPermisCount)
            {
                TP10299_56 = Context.GetRelatedValue("TP1029_9_2", "TP10299_22");
            }
            else
            {
                TP10299_56 = 0;
            }

            Context.Assign("TP1029_9_4", "TP10299_56", Context.CurrentMultiple(), TP10299_56);
        }         
        /// <summary>
        /// Same pattern as TP10299_56, copying TP10299_24.
        /// </summary>
        public static void TP1029_9_4_TP10299_58_Script(CurrentContextCS Context)
        {
            bool HATaxiPermisCount = Context.GetRelatedValueBool("TP1029_9_2", "TP10299_S3Cond");

            decimal TP10299_58 = 0;

            if (HATaxiPermisCount)
            {
                TP10299_58 = Context.GetRelatedValue("TP1029_9_2", "TP10299_24");
            }
            else
            {
                TP10299_58 = 0;
            }

            Context.Assign("TP1029_9_4", "TP10299_58", Context.CurrentMultiple(), TP10299_58);
        }        
        public static void TP1029_9_4_TP10299_59_Script(CurrentContextCS Context)
        {
            bool HATaxiPermisCount = Context.GetRelatedValueBool("TP1029_9_2", "TP10299_S3Cond");
            decimal TP10299_59 = 0;

            if (HATaxiPermisCount)
            {
                // Adds three fields read back from this page, e.g. 5,000 + 1,000 + 500 = 6,500.
                decimal TP10299_56 = Context.GetValue("TP1029_9_4", "TP10299_56");
                decimal TP10299_57 = Context.GetValue("TP1029_9_4", "TP10299_57");
                decimal TP10299_58 = Context.GetValue("TP1029_9_4", "TP10299_58");

                TP10299_59 = TP10299_56 + TP10299_57 + TP10299_58;
            }
            else
            {
                TP10299_59 = 0;
            }

            Context.Assign("TP1029_9_4", "TP10299_59", Context.CurrentMultiple(), TP10299_59);
        }
        public static void TP1029_9_4_TP10299_61_Script(CurrentContextCS Context)
        {
            bool HATaxiPermisCount = Context.GetRelatedValueBool("TP1029_9_2", "TP10299_S3Cond");

            decimal TP10299_61 = 0;

            if (HATaxiPermisCount)
            {
                decimal TP10299_59 = Context.GetValue("TP1029_9_4", "TP10299_59");
                // Takes TP10299_59 times 0.02 and rounds to two decimals, e.g. 6,500 × 0.02 =
                // 130.00.
                decimal num = TP10299_59 * Convert.ToDecimal(0.02);

                TP10299_61 = Context.Round(num, 2);
            }
            else
            {
                TP10299_61 = 0;
            }

            Context.Assign("TP1029_9_4", "TP10299_61", Context.CurrentMultiple(), TP10299_61);

        }
        public static void TP1029_9_4_TP10299_62_Script(CurrentContextCS Context)
        {
            bool HATaxiPermisCount = Context.GetRelatedValueBool("TP1029_9_2", "TP10299_S3Cond");

            decimal TP10299_62 = 0;

            if (HATaxiPermisCount)
            {
                decimal TP10299_55 = Context.GetValue("TP1029_9_4", "TP10299_55");
                decimal TP10299_61 = Context.GetValue("TP1029_9_4", "TP10299_61");

                 // Keeps the smaller of the permit amount and the 0.02 share, e.g. the smaller of
                 // 1,782 and 130 is 130.
                 TP10299_62 = Context.Minimum(TP10299_55, TP10299_61);
            }
            else
            {
                TP10299_62 = 0;
            }

            Context.Assign("TP1029_9_4", "TP10299_62", Context.CurrentMultiple(), TP10299_62);
        }        
        /// <summary>
        /// This script assigns TP10299_63, copying TP10299_52 from TP1029_9_3.
        /// </summary>
        public static void TP1029_9_4_TP10299_63_Script(CurrentContextCS Context)
        {
            // The local is named TP10299_62 but holds TP10299_52 and is stored as TP10299_63.
            bool HATaxiPermisCount = Context.GetRelatedValueBool("TP1029_9_2", "TP10299_S3Cond");

             decimal TP10299_62 = 0;

            if (HATaxiPermisCount)
            {
                TP10299_62 = Context.GetRelatedValue("TP1029_9_3", "TP10299_52");
            }
            else
            {
                TP10299_62 = 0;
            }                    
            Context.Assign("TP1029_9_4", "TP10299_63", Context.CurrentMultiple(), TP10299_62);
        }
        /// <summary>
        /// When TP10299_52 on TP1029_9_3 is zero, TP10299_64 takes TP10299_62 unchanged. Otherwise,
        /// with the flag true, it is TP10299_62 times TP10299_63 passed through Context.Divide by
        /// 100 and rounded to two decimals, e.g. 130 with 40 gives 52.00 if Divide returns the
        /// plain quotient; with the flag false it is 0.
        /// </summary>
        public static void TP1029_9_4_TP10299_64_Script(CurrentContextCS Context)
        {
            decimal TP10299_62 = Context.GetValue("TP1029_9_4", "TP10299_62");
            decimal TP10299_52 = Context.GetRelatedValue("TP1029_9_3", "TP10299_52");
            decimal TP10299_64 = 0;

            bool HAMultFR = TP10299_52 == 0;
            // This local holds the result for the nonzero case, not the field TP10299_63, and
            // stays 0 when the flag is false.
            decimal TP10299_63 = 0;

            if (!HAMultFR)
            {
                bool HATaxiPermisCount = Context.GetRelatedValueBool("TP1029_9_2", "TP10299_S3Cond");

                if (HATaxiPermisCount)
                {
                    // Field TP10299_63 equals TP10299_52 when the flag is true, so this is the
                    // same nonzero figure already tested above.
                    decimal TP10299_49 = Context.GetValue("TP1029_9_4", "TP10299_63");
                    decimal num = Context.Divide(TP10299_49, 100);

                    decimal result = TP10299_62 * num;
                    TP10299_64 = Context.Round(result, 2);
                    TP10299_63 = TP10299_64;
                }
                else
                {
                    TP10299_63 = 0;
                }
            }

            decimal HA = HAMultFR ? TP10299_62 : TP10299_63;

            Context.Assign("TP1029_9_4", "TP10299_64", Context.CurrentMultiple(), HA);


        }        
        /// <summary>
        /// Adds TP10299_28 from TP1029_9_2 and TP10299_64 to the value Context.GetPrevious returns
        /// for TP10299_Total, so the result depends on that earlier value as well as on this
        /// instance's figures.
        /// </summary>
        public static void TP1029_9_4_TP10299_Total_Script(CurrentContextCS Context)
        {
            decimal TP10299_Total = Context.GetPrevious("TP1029_9_4", "TP10299_Total");
            decimal TP10299_28 = Context.GetRelatedValue("TP1029_9_2", "TP10299_28");
            decimal TP10299_64  = Context.GetValue("TP1029_9_4", "TP10299_64");
            decimal resultat = TP10299_Total + TP10299_28 + TP10299_64;

            Context.Assign("TP1029_9_4", "TP10299_Total", Context.CurrentMultiple(), resultat);
        }       
        /// <summary>
        /// Copies TP10299_Print from TP1029_9_1 as a decimal through GetRelatedValue.
        /// </summary>
        public static void TP1029_9_4_TP10299_Print4_Script(CurrentContextCS Context)
        {
            decimal resultat = Context.GetRelatedValue("TP1029_9_1", "TP10299_Print");

            Context.Assign("TP1029_9_4", "TP10299_Print4", Context.CurrentMultiple(), resultat);
        }

        /// <summary>
        /// Marks four user-entry boxes; the last three share the same first and third arguments and
        /// step the second by 33.
        /// </summary>
        public static void TP1029_9_4_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(700, 91, 55, 15, true);
            g.FillUserEntryField(652, 161, 136, 16, true);
            g.FillUserEntryField(652, 194, 136, 16, true);
            g.FillUserEntryField(652, 227, 136, 16, true);
        }
        /// <summary>
        /// Marks the same four boxes with slightly different numbers: the last three have a second
        /// argument two lower, and the first box has 54 instead of 55 as its third argument.
        /// </summary>
        public static void TP1029_9_4_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(700, 91, 54, 15, true);
            g.FillUserEntryField(652, 159, 136, 16, true);
            g.FillUserEntryField(652, 192, 136, 16, true);
            g.FillUserEntryField(652, 225, 136, 16, true);
        }

    }
}
