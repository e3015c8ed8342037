/*
 * Computes four values for T1244_2 through the shared CurrentContextCS. Each script reads its
 * inputs by section and field name and writes one result at the context's current multiple. Two
 * scripts compare a deemed-property amount from T1244_1 with a deferral amount and store a flag,
 * one stores the system date, and one mirrors T1244_1's print value. The two paint routines draw
 * the same boxes and rules at slightly different positions.
 */
using System;
using System.Drawing;
using System.Data;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class T1244_2 {
        /// <summary>
        /// The flag is true only when the deemed-property amount is strictly below the deferral
        /// amount. With 500 and 800, Decimal.Compare returns a negative number and the flag is
        /// true; equal amounts such as 800 and 800 give zero and store false. The deferral amount
        /// is read from this same section, so the test uses whatever that field holds when the
        /// script runs.
        /// </summary>
        public static void T1244_2_checkFederalTaxDefer_Script(CurrentContextCS Context) {
            decimal Param1 = (Context.GetValue("T1244_1", "T1244_FederalTaxDeemedProperty"));
            decimal Param2 = (Context.GetValue("T1244_2", "T1244_FederalTaxDefer"));
            bool vReturnValue = (Decimal.Compare(Param1, Param2)<0);
            Context.Assign("T1244_2", "checkFederalTaxDefer", Context.CurrentMultiple(), vReturnValue);
        }
        /// <summary>
        /// Uses the same strict less-than test as the federal script, applied to the provincial
        /// pair; only the source fields and the target flag differ.
        /// </summary>
        public static void T1244_2_checkProvincialTaxDefer_Script(CurrentContextCS Context) {
            decimal Param1 = (Context.GetValue("T1244_1", "T1244_ProvTaxDeemedProperty"));
            decimal Param2 = (Context.GetValue("T1244_2", "T1244_ProvincialTaxDefer"));
            bool vReturnValue = (Decimal.Compare(Param1, Param2)<0);
            Context.Assign("T1244_2", "checkProvincialTaxDefer", Context.CurrentMultiple(), vReturnValue);
        }
        /// <summary>
        /// The system date arrives as a decimal and is assigned unchanged, so the signature date
        /// field holds the same numeric form the context returns for TheDate.
        /// </summary>
        public static void T1244_2_T1244_SignatureDate_Script(CurrentContextCS Context) {
            decimal vReturnValue = (Context.GetSystemValue("TheDate"));
            Context.Assign("T1244_2", "T1244_SignatureDate", Context.CurrentMultiple(), vReturnValue);
        }
        /// <summary>
        /// Keeps this section's print value equal to T1244_1Print, so the second section follows
        /// the first section's print setting.
        /// </summary>
        public static void T1244_2_T1244_2Print_Script(CurrentContextCS Context) {
            decimal Param1 = (Context.GetValue("T1244_1", "T1244_1Print"));
            Context.Assign("T1244_2", "T1244_2Print", Context.CurrentMultiple(), Param1);
        }
        #region " Paint Subroutine "
        /// <summary>
        /// Draws a grid of seven rows spaced 32 units apart, from y 164 to y 356, each row holding
        /// four boxes of widths 80, 450, 78 and 97. Then come two boxes at x 657 whose final
        /// argument is false, each with a rule 15 units below its top (479 under 464, 515 under
        /// 500), and two more boxes near y 531.
        /// </summary>
        public static void T1244_2_Paint(IPrint g, StringFormat sf) {
            // Paint Fields
            g.FillUserEntryField(36, 164, 80, 16, true);
            g.FillUserEntryField(119, 164, 450, 16, true);
            g.FillUserEntryField(582, 164, 78, 16, true);
            g.FillUserEntryField(676, 164, 97, 16, true);
            g.FillUserEntryField(36, 196, 80, 16, true);
            g.FillUserEntryField(119, 196, 450, 16, true);
            g.FillUserEntryField(582, 196, 78, 16, true);
            g.FillUserEntryField(676, 196, 97, 16, true);
            g.FillUserEntryField(36, 228, 80, 16, true);
            g.FillUserEntryField(119, 228, 450, 16, true);
            g.FillUserEntryField(582, 228, 78, 16, true);
            g.FillUserEntryField(676, 228, 97, 16, true);
            g.FillUserEntryField(36, 260, 80, 16, true);
            g.FillUserEntryField(119, 260, 450, 16, true);
            g.FillUserEntryField(582, 260, 78, 16, true);
            g.FillUserEntryField(676, 260, 97, 16, true);
            g.FillUserEntryField(36, 292, 80, 16, true);
            g.FillUserEntryField(119, 292, 450, 16, true);
            g.FillUserEntryField(582, 292, 78, 16, true);
            g.FillUserEntryField(676, 292, 97, 16, true);
            g.FillUserEntryField(36, 324, 80, 16, true);
            g.FillUserEntryField(119, 324, 450, 16, true);
            g.FillUserEntryField(582, 324, 78, 16, true);
            g.FillUserEntryField(676, 324, 97, 16, true);
            g.FillUserEntryField(36, 356, 80, 16, true);
            g.FillUserEntryField(119, 356, 450, 16, true);
            g.FillUserEntryField(582, 356, 78, 16, true);
            g.FillUserEntryField(676, 356, 97, 16, true);
            g.FillUserEntryField(657, 464, 97, 16, false);
            g.FillUserEntryField(657, 500, 97, 16, false);
            g.FillUserEntryField(424, 531, 128, 17, true);
            g.FillUserEntryField(96, 532, 250, 16, true);
            g.DrawLine(TaxPens.Regular, 657, 479, 754, 479);
            g.DrawLine(TaxPens.Regular, 657, 515, 754, 515);
        }
        /// <summary>
        /// Draws the same boxes in the same order as T1244_2_Paint, shifted for the PaintFr
        /// variant. The rows start at y 168 and the first column at x 35. The two x 657 boxes and
        /// their rules move down 16 units, and the last two boxes move down 20.
        /// </summary>
        public static void T1244_2_PaintFr(IPrint g, StringFormat sf) {
            // Paint Fields
            g.FillUserEntryField(35, 168, 80, 16, true);
            g.FillUserEntryField(119, 168, 450, 16, true);
            g.FillUserEntryField(582, 168, 78, 16, true);
            g.FillUserEntryField(676, 168, 97, 16, true);
            g.FillUserEntryField(35, 200, 80, 16, true);
            g.FillUserEntryField(119, 200, 450, 16, true);
            g.FillUserEntryField(582, 200, 78, 16, true);
            g.FillUserEntryField(676, 200, 97, 16, true);
            g.FillUserEntryField(35, 232, 80, 16, true);
            g.FillUserEntryField(119, 232, 450, 16, true);
            g.FillUserEntryField(582, 232, 78, 16, true);
            g.FillUserEntryField(676, 232, 97, 16, true);
            g.FillUserEntryField(35, 264, 80, 16, true);
            g.FillUserEntryField(119, 264, 450, 16, true);
            g.FillUserEntryField(582, 264, 78, 16, true);
            g.FillUserEntryField(676, 264, 97, 16, true);
            g.FillUserEntryField(35, 296, 80, 16, true);
            g.FillUserEntryField(119, 296, 450, 16, true);
            g.FillUserEntryField(582, 296, 78, 16, true);
            g.FillUserEntryField(676, 296, 97, 16, true);
            g.FillUserEntryField(35, 328, 80, 16, true);
            g.FillUserEntryField(119, 328, 450, 16, true);
            g.FillUserEntryField(582, 328, 78, 16, true);
            g.FillUserEntryField(676, 328, 97, 16, true);
            g.FillUserEntryField(35, 360, 80, 16, true);
            g.FillUserEntryField(119, 360, 450, 16, true);
            g.FillUserEntryField(582, 360, 78, 16, true);
            g.FillUserEntryField(676, 360, 97, 16, true);
            g.FillUserEntryField(657, 480, 97, 16, false);
            g.FillUserEntryField(657, 516, 97, 16, false);
            g.FillUserEntryField(424, 551, 128, 16, true);
            g.FillUserEntryField(96, 552, 250, 16, true);
            g.DrawLine(TaxPens.Regular, 657, 495, 754, 495);
            g.DrawLine(TaxPens.Regular, 657, 531, 754, 531);
        }
        #endregion
    }
}
