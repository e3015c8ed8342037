/*
 * Computes check flags and a total for page UHT2900_4 from its tick boxes and amounts, and lays
 * out the page's entry boxes. Every check script uses one gate pattern: a gate box is read with
 * GetValueBool, and further values are tested only when it is set, so the flag is false whenever
 * the gate is not set. Three checks require all their follow-up boxes to equal Context.ToBool(0),
 * and four require the amount paired with a set box to be 0. UHT_Box550 sums four of those amounts
 * and subtracts UHT_Box547. UHT_4Print copies UHT_1Print from page UHT2900_1.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Page: UHT2900_4
    /// Paragraph: UHT2900_4
    /// </summary>
    internal sealed class UHT2900_4
    {
        /// <summary>
        /// The flag is true when UHT_Box405No is set and both UHT_Box505Yes and UHT_Box505No equal
        /// Context.ToBool(0). It is false if either 505 box differs from that value or if 405No is
        /// not set.
        /// </summary>
        public static void UHT2900_4_checkExemptionNo_Script(CurrentContextCS Context)
        {
            bool bValue11 = Context.GetValueBool("UHT2900_4", "UHT_Box405No");
            bool bValue10 = false;
            if (bValue11)
            {
                bool bValue12 = Context.GetValueBool("UHT2900_4", "UHT_Box505Yes");
                bool bValue13 = bValue12 == Context.ToBool((decimal)0);
                // UHT_Box505No
                bool bValue14 = Context.GetValueBool("UHT2900_4", "UHT_Box505No");
                bool bValue15 = bValue14 == Context.ToBool((decimal)0);
                bValue10 = bValue13 && bValue15;
            }
            // bValue10 stays false unless the gate is set, so this ternary gives the same result
            // as bValue10 alone; each check script below has the same shape.
            bool bValue9 = (bValue11) ? (bValue10) : false;
            Context.Assign("UHT2900_4", "checkExemptionNo", Context.CurrentMultiple(), bValue9);
        }

        public static void UHT2900_4_checkExemptionYes_Script(CurrentContextCS Context)
        {
            // Same test as checkExemptionNo, but gated on UHT_Box405Yes and comparing UHT_Box415
            // and UHT_Box425 with Context.ToBool(0).
            bool bValue11 = Context.GetValueBool("UHT2900_4", "UHT_Box405Yes");
            bool bValue10 = false;
            if (bValue11)
            {
                bool bValue12 = Context.GetValueBool("UHT2900_4", "UHT_Box415");
                bool bValue13 = bValue12 == Context.ToBool((decimal)0);
                // UHT_Box425
                bool bValue14 = Context.GetValueBool("UHT2900_4", "UHT_Box425");
                bool bValue15 = bValue14 == Context.ToBool((decimal)0);
                bValue10 = bValue13 && bValue15;
            }
            bool bValue9 = (bValue11) ? (bValue10) : false;
            Context.Assign("UHT2900_4", "checkExemptionYes", Context.CurrentMultiple(), bValue9);
        }

        public static void UHT2900_4_checkExemptionQOccupancy_Script(CurrentContextCS Context)
        {
            // Gated on UHT_Box505Yes. The flag is true only when all four of UHT_Box510,
            // UHT_Box520, UHT_Box530 and UHT_Box540 equal Context.ToBool(0).
            bool bValue11 = Context.GetValueBool("UHT2900_4", "UHT_Box505Yes");
            bool bValue10 = false;
            if (bValue11)
            {
                bool bValue12 = Context.GetValueBool("UHT2900_4", "UHT_Box510");
                bool bValue13 = bValue12 == Context.ToBool((decimal)0);
                // UHT_Box520
                bool bValue14 = Context.GetValueBool("UHT2900_4", "UHT_Box520");
                bool bValue15 = bValue14 == Context.ToBool((decimal)0);
                // UHT_Box530
                bool bValue16 = Context.GetValueBool("UHT2900_4", "UHT_Box530");
                bool bValue17 = bValue16 == Context.ToBool((decimal)0);
                // UHT_Box540
                bool bValue18 = Context.GetValueBool("UHT2900_4", "UHT_Box540");
                bool bValue19 = bValue18 == Context.ToBool((decimal)0);
                // A single box that differs from ToBool(0) makes this chain false. All four boxes
                // have already been read and compared above, so each read happens regardless of
                // the outcome.
                bValue10 = ((bValue13 && bValue15) && bValue17) && bValue19;
            }
            bool bValue9 = (bValue11) ? (bValue10) : false;
            Context.Assign("UHT2900_4", "checkExemptionQOccupancy", Context.CurrentMultiple(), bValue9);
        }

        /// <summary>
        /// When UHT_Box510 is set, flags that its paired amount UHT_Box515 is exactly 0; for
        /// example, set with 0 gives true and set with 250 gives false. When 510 is unset the flag
        /// is false whatever 515 holds. The scripts for 520/525, 530/535 and 540/545 below repeat
        /// this pairing.
        /// </summary>
        public static void UHT2900_4_checkExemption510_Script(CurrentContextCS Context)
        {
            bool bValue10 = Context.GetValueBool("UHT2900_4", "UHT_Box510");
            bool bValue9 = false;
            if (bValue10)
            {
                decimal bValue11 = Context.GetValue("UHT2900_4", "UHT_Box515");
                bValue9 = bValue11 == (decimal)0;
            }
            bool bValue8 = (bValue10) ? (bValue9) : false;
            Context.Assign("UHT2900_4", "checkExemption510", Context.CurrentMultiple(), bValue8);
        }

        public static void UHT2900_4_checkExemption520_Script(CurrentContextCS Context)
        {
            bool bValue10 = Context.GetValueBool("UHT2900_4", "UHT_Box520");
            bool bValue9 = false;
            if (bValue10)
            {
                decimal bValue11 = Context.GetValue("UHT2900_4", "UHT_Box525");
                bValue9 = bValue11 == (decimal)0;
            }
            bool bValue8 = (bValue10) ? (bValue9) : false;
            Context.Assign("UHT2900_4", "checkExemption520", Context.CurrentMultiple(), bValue8);
        }

        public static void UHT2900_4_checkExemption530_Script(CurrentContextCS Context)
        {
            bool bValue10 = Context.GetValueBool("UHT2900_4", "UHT_Box530");
            bool bValue9 = false;
            if (bValue10)
            {
                decimal bValue11 = Context.GetValue("UHT2900_4", "UHT_Box535");
                bValue9 = bValue11 == (decimal)0;
            }
            bool bValue8 = (bValue10) ? (bValue9) : false;
            Context.Assign("UHT2900_4", "checkExemption530", Context.CurrentMultiple(), bValue8);
        }

        public static void UHT2900_4_checkExemption540_Script(CurrentContextCS Context)
        {
            bool bValue10 = Context.GetValueBool("UHT2900_4", "UHT_Box540");
            bool bValue9 = false;
            if (bValue10)
            {
                decimal bValue11 = Context.GetValue("UHT2900_4", "UHT_Box545");
                bValue9 = bValue11 == (decimal)0;
            }
            bool bValue8 = (bValue10) ? (bValue9) : false;
            Context.Assign("UHT2900_4", "checkExemption540", Context.CurrentMultiple(), bValue8);
        }

        /// <summary>
        /// UHT_Box550 is (515 + 525 + 535 + 545) minus 547; for example, 100 + 200 + 0 + 50 - 30 =
        /// 320. No bound is applied, so a UHT_Box547 larger than the sum gives a negative result.
        /// </summary>
        public static void UHT2900_4_UHT_Box550_Script(CurrentContextCS Context)
        {
            decimal bValue10 = Context.GetValue("UHT2900_4", "UHT_Box515");
            // UHT_Box525
            decimal bValue11 = Context.GetValue("UHT2900_4", "UHT_Box525");
            // UHT_Box535
            decimal bValue12 = Context.GetValue("UHT2900_4", "UHT_Box535");
            // UHT_Box545
            decimal bValue13 = Context.GetValue("UHT2900_4", "UHT_Box545");
            decimal bValue9 = ((bValue10 + bValue11) + bValue12) + bValue13;
            decimal bValue14 = Context.GetValue("UHT2900_4", "UHT_Box547");
            decimal bValue8 = bValue9 - bValue14;
            Context.Assign("UHT2900_4", "UHT_Box550", Context.CurrentMultiple(), bValue8);
        }

        public static void UHT2900_4_UHT_4Print_Script(CurrentContextCS Context)
        {
            // UHT_4Print mirrors UHT_1Print from page UHT2900_1.
            decimal bValue11 = Context.GetValue("UHT2900_1", "UHT_1Print");
            Context.Assign("UHT2900_4", "UHT_4Print", Context.CurrentMultiple(), bValue11);
        }

        /// <summary>
        /// Marks five entry rectangles, each starting at 676, 85 wide and 16 tall, with tops from
        /// 664 to 948.
        /// </summary>
        public static void UHT2900_4_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Box 7-6 input garee
            g.FillUserEntryField(676f, 664f, 85f, 16f, true);
            // Input UHT_Box747
            g.FillUserEntryField(676f, 756f, 85f, 16f, true);
            // Input UHT_Box827
            g.FillUserEntryField(676f, 836f, 85f, 16f, true);
            // Input UHT_Box905
            g.FillUserEntryField(676f, 912f, 85f, 16f, true);
            // Input UHT_Box935
            g.FillUserEntryField(676f, 948f, 85f, 16f, true);
        }

        /// <summary>
        /// Same five boxes as Paint, but 81 wide. The first keeps its top at 664 while the rest
        /// move up; for example, UHT_Box935 moves from 948 to 928.
        /// </summary>
        public static void UHT2900_4_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Box 7-6 input garee
            g.FillUserEntryField(676f, 664f, 81f, 16f, true);
            // Input UHT_Box747
            g.FillUserEntryField(676f, 748f, 81f, 16f, true);
            // Input UHT_Box827
            g.FillUserEntryField(676f, 824f, 81f, 16f, true);
            // Input UHT_Box905
            g.FillUserEntryField(676f, 900f, 81f, 16f, true);
            // Input UHT_Box935
            g.FillUserEntryField(676f, 928f, 81f, 16f, true);
        }
    }
}
