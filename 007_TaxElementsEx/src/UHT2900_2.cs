/*
 * Derives page UHT2900_2 fields from the amounts in UHT_Box280 and UHT_Box285, and lays out the
 * page's entry boxes. Two check scripts each flag an amount that is exactly 0, and UHT_Box2A takes
 * the larger of the two amounts. All three results depend on those boxes being filled before the
 * scripts run. UHT_2Print copies UHT_1Print from page UHT2900_1, so this page's print value
 * follows the one set there. Paint and PaintFr list the same 27 rectangles in the same order at
 * two sets of coordinates.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Page: UHT2900_2
    /// Paragraph: UHT2900_2
    /// </summary>
    internal sealed class UHT2900_2
    {
        /// <summary>
        /// The page name passed to Assign is UHT2900_1, so UHT_Box265 receives the constant 1 under
        /// that page, and anything reading it must ask for it by that page name.
        /// </summary>
        public static void UHT2900_2_UHT_Box265_Script(CurrentContextCS Context)
        {
            decimal bValue11 = (decimal)1;
            Context.Assign("UHT2900_1", "UHT_Box265", Context.CurrentMultiple(), bValue11);
        }

        public static void UHT2900_2_UHT2900_Check280_Script(CurrentContextCS Context)
        {
            decimal bValue12 = Context.GetValue("UHT2900_2", "UHT_Box280");
            // True only when the UHT_Box280 amount is exactly 0; any non-zero amount, including a
            // negative one, gives false.
            bool bValue11 = bValue12 == (decimal)0;
            Context.Assign("UHT2900_2", "UHT2900_Check280", Context.CurrentMultiple(), bValue11);
        }

        public static void UHT2900_2_UHT2900_Check285_Script(CurrentContextCS Context)
        {
            decimal bValue12 = Context.GetValue("UHT2900_2", "UHT_Box285");
            // Same test applied to UHT_Box285: an amount of 0 gives true and an amount of 150
            // gives false.
            bool bValue11 = bValue12 == (decimal)0;
            Context.Assign("UHT2900_2", "UHT2900_Check285", Context.CurrentMultiple(), bValue11);
        }

        public static void UHT2900_2_UHT_Box2A_Script(CurrentContextCS Context)
        {
            decimal bValue12 = Context.GetValue("UHT2900_2", "UHT_Box280");
            decimal bValue13 = Context.GetValue("UHT2900_2", "UHT_Box285");
            // Maximum keeps the larger amount; for example, 300 and 120 give 300. When both
            // amounts are 0, UHT_Box2A is 0, which is also the case where both check flags are
            // true.
            decimal bValue11 = Context.Maximum(bValue12, bValue13);
            Context.Assign("UHT2900_2", "UHT_Box2A", Context.CurrentMultiple(), bValue11);
        }

        public static void UHT2900_2_UHT_2Print_Script(CurrentContextCS Context)
        {
            // UHT_2Print mirrors UHT_1Print, which page UHT2900_1 sets to 1.
            decimal bValue11 = Context.GetValue("UHT2900_1", "UHT_1Print");
            Context.Assign("UHT2900_2", "UHT_2Print", Context.CurrentMultiple(), bValue11);
        }

        /// <summary>
        /// Each call marks one entry box by four coordinates, the fourth always 16. The eighteen
        /// Box 17 calls form nine rows, each pairing a 612-wide text rectangle at 56 with an
        /// 80-wide amount rectangle at 699. The rows step down 20 units (588, 608, up to 748), and
        /// each amount rectangle sits one unit above its text rectangle.
        /// </summary>
        public static void UHT2900_2_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Box 3(S.No.1) Business number part
            g.FillUserEntryField(56f, 120f, 388f, 16f, true);
            // Box4(Row1)continue
            g.FillUserEntryField(56f, 152f, 235f, 16f, true);
            // Box 5(Row2) YMD continue
            g.FillUserEntryField(723f, 152f, 65f, 16f, true);
            // Box S.No 2 Name of Partnership(Row 1)
            g.FillUserEntryField(56f, 212f, 377f, 16f, true);
            // Box 7 by continue
            g.FillUserEntryField(479f, 212f, 297f, 16f, true);
            // Box 11 Amount 1
            g.FillUserEntryField(671f, 368f, 60f, 16f, true);
            // Box 15 Amount 2
            g.FillUserEntryField(679f, 468f, 75f, 16f, true);
            // Box 17 E1
            g.FillUserEntryField(699f, 587f, 80f, 16f, true);
            // Box 17 1
            g.FillUserEntryField(56f, 588f, 612f, 16f, true);
            // Box 17 E2
            g.FillUserEntryField(699f, 607f, 80f, 16f, true);
            // Box 17 2
            g.FillUserEntryField(56f, 608f, 612f, 16f, true);
            // Box 17 E3
            g.FillUserEntryField(699f, 627f, 80f, 16f, true);
            // Box 17 3
            g.FillUserEntryField(56f, 628f, 612f, 16f, true);
            // Box 17 E4
            g.FillUserEntryField(699f, 647f, 80f, 16f, true);
            // Box 17 4
            g.FillUserEntryField(56f, 648f, 612f, 16f, true);
            // Box 17 E5
            g.FillUserEntryField(699f, 667f, 80f, 16f, true);
            // Box 17 5
            g.FillUserEntryField(56f, 668f, 612f, 16f, true);
            // Box 17 E6
            g.FillUserEntryField(699f, 687f, 80f, 16f, true);
            // Box 17 6
            g.FillUserEntryField(56f, 688f, 612f, 16f, true);
            // Box 17 E7
            g.FillUserEntryField(699f, 707f, 80f, 16f, true);
            // Box 17 7
            g.FillUserEntryField(56f, 708f, 612f, 16f, true);
            // Box 17 E8
            g.FillUserEntryField(699f, 727f, 80f, 16f, true);
            // Box 17 8
            g.FillUserEntryField(56f, 728f, 612f, 16f, true);
            // Box 17 E9
            g.FillUserEntryField(699f, 747f, 80f, 16f, true);
            // Box 17 9
            g.FillUserEntryField(56f, 748f, 612f, 16f, true);
            // Enter amount in Box 2A
            g.FillUserEntryField(552f, 788f, 81f, 16f, true);
            // Enter amount in Box 22
            g.FillUserEntryField(552f, 824f, 81f, 16f, true);
        }

        /// <summary>
        /// Same 27 rectangles as Paint. Here each Box 17 pair shares one top value (584, 604, up to
        /// 744), the amount rectangles are 77 wide, and the upper boxes sit lower; for example, Box
        /// 3 is at 128 instead of 120.
        /// </summary>
        public static void UHT2900_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Box 3(S.No.1) Business number part
            g.FillUserEntryField(56f, 128f, 380f, 16f, true);
            // Box4(Row1)continue
            g.FillUserEntryField(56f, 160f, 235f, 16f, true);
            // Box 5(Row2) YMD continue
            g.FillUserEntryField(671f, 160f, 65f, 16f, true);
            // Box S.No 2 Name of Partnership(Row 1)
            g.FillUserEntryField(56f, 236f, 377f, 16f, true);
            // Box 7 by continue
            g.FillUserEntryField(479f, 236f, 297f, 16f, true);
            // Box 11 Amount 1
            g.FillUserEntryField(672f, 372f, 66f, 16f, true);
            // Box 15 Amount 2
            g.FillUserEntryField(679f, 468f, 75f, 16f, true);
            // Box 17 E1
            g.FillUserEntryField(699f, 584f, 77f, 16f, true);
            // Box 17 1
            g.FillUserEntryField(56f, 584f, 612f, 16f, true);
            // Box 17 E2
            g.FillUserEntryField(699f, 604f, 77f, 16f, true);
            // Box 17 2
            g.FillUserEntryField(56f, 604f, 612f, 16f, true);
            // Box 17 E3
            g.FillUserEntryField(699f, 624f, 77f, 16f, true);
            // Box 17 3
            g.FillUserEntryField(56f, 624f, 612f, 16f, true);
            // Box 17 E4
            g.FillUserEntryField(699f, 644f, 77f, 16f, true);
            // Box 17 4
            g.FillUserEntryField(56f, 644f, 612f, 16f, true);
            // Box 17 E5
            g.FillUserEntryField(699f, 664f, 77f, 16f, true);
            // Box 17 5
            g.FillUserEntryField(56f, 664f, 612f, 16f, true);
            // Box 17 E6
            g.FillUserEntryField(699f, 684f, 77f, 16f, true);
            // Box 17 6
            g.FillUserEntryField(56f, 684f, 612f, 16f, true);
            // Box 17 E7
            g.FillUserEntryField(699f, 704f, 77f, 16f, true);
            // Box 17 7
            g.FillUserEntryField(56f, 704f, 612f, 16f, true);
            // Box 17 E8
            g.FillUserEntryField(699f, 724f, 77f, 16f, true);
            // Box 17 8
            g.FillUserEntryField(56f, 724f, 612f, 16f, true);
            // Box 17 E9
            g.FillUserEntryField(699f, 744f, 77f, 16f, true);
            // Box 17 9
            g.FillUserEntryField(56f, 744f, 612f, 16f, true);
            // Enter amount in Box 2A
            g.FillUserEntryField(552f, 788f, 81f, 16f, true);
            // Enter amount in Box 22
            g.FillUserEntryField(552f, 824f, 81f, 16f, true);
        }
    }
}
