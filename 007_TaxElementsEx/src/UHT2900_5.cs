/*
 * Computes check flags for page UHT2900_5, one of them gated on a box from page UHT2900_4, and
 * lays out the page's entry boxes. checkExemption505No reads UHT_Box505No from UHT2900_4 and then
 * this page's UHT_Box605Yes and UHT_Box605No, so its result depends on both pages' values.
 * checkExemption605 turns fourteen tick boxes into a count of ticked ones, and checkExemption640
 * and checkExemption645 flag a set box whose paired amount is 0. Each flag is false when its gate
 * box is not set. UHT_5Print copies UHT_1Print from page UHT2900_1.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Page: UHT2900_5
    /// Paragraph: UHT2900_5
    /// </summary>
    internal sealed class UHT2900_5
    {
        /// <summary>
        /// True when UHT_Box505No on page UHT2900_4 is set and both UHT_Box605Yes and UHT_Box605No
        /// on this page equal Context.ToBool(0); otherwise false.
        /// </summary>
        public static void UHT2900_5_checkExemption505No_Script(CurrentContextCS Context)
        {
            bool bValue11 = Context.GetValueBool("UHT2900_4", "UHT_Box505No");
            bool bValue10 = false;
            if (bValue11)
            {
                bool bValue12 = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
                bool bValue13 = bValue12 == Context.ToBool((decimal)0);
                // UHT_Box605No
                bool bValue14 = Context.GetValueBool("UHT2900_5", "UHT_Box605No");
                bool bValue15 = bValue14 == Context.ToBool((decimal)0);
                bValue10 = bValue13 && bValue15;
            }
            bool bValue9 = (bValue11) ? (bValue10) : false;
            Context.Assign("UHT2900_5", "checkExemption505No", Context.CurrentMultiple(), bValue9);
        }

        /// <summary>
        /// When Box 605Yes is ticked, counts how many of the fourteen boxes 620 to 685 are
        /// ticked, and raises the flag if that count is 0 or more than 1.
        /// </summary>
        public static void UHT2900_5_checkExemption605_Script(CurrentContextCS Context)
        {
            decimal bValue13 = (decimal)0;
            bool bValue11 = Context.GetValueBool("UHT2900_5", "UHT_Box605Yes");
            bool bValue10 = false;
            if (bValue11)
            {
                // The fourteen boxes are read in one order and compared below in another. Each
                // variable read here is compared exactly once, so the mismatch in order has no
                // effect on the sum.
                bool bValue12 = Context.GetValueBool("UHT2900_5", "UHT_Box650");
                // UHT_Box645
                bool bValue14 = Context.GetValueBool("UHT2900_5", "UHT_Box645");
                // UHT_Box660
                bool bValue15 = Context.GetValueBool("UHT2900_5", "UHT_Box660");
                // UHT_Box655
                bool bValue16 = Context.GetValueBool("UHT2900_5", "UHT_Box655");
                // UHT_Box640
                bool bValue17 = Context.GetValueBool("UHT2900_5", "UHT_Box640");
                // UHT_Box625
                bool bValue18 = Context.GetValueBool("UHT2900_5", "UHT_Box625");
                // UHT_Box620
                bool bValue19 = Context.GetValueBool("UHT2900_5", "UHT_Box620");
                // UHT_Box635
                bool bValue20 = Context.GetValueBool("UHT2900_5", "UHT_Box635");
                // UHT_Box630
                bool bValue21 = Context.GetValueBool("UHT2900_5", "UHT_Box630");
                // UHT_Box670
                bool bValue22 = Context.GetValueBool("UHT2900_5", "UHT_Box670");
                // UHT_Box680
                bool bValue23 = Context.GetValueBool("UHT2900_5", "UHT_Box680");
                // UHT_Box685
                bool bValue24 = Context.GetValueBool("UHT2900_5", "UHT_Box685");
                // UHT_Box675
                bool bValue25 = Context.GetValueBool("UHT2900_5", "UHT_Box675");
                // UHT_Box665
                bool bValue26 = Context.GetValueBool("UHT2900_5", "UHT_Box665");
                // Each of these is true for an unticked box, so the sum counts unticked boxes;
                // it is then taken from fourteen to give the ticked count.
                bool bValue27 = bValue19 == Context.ToBool((decimal)0);
                bool bValue28 = bValue18 == Context.ToBool((decimal)0);
                bool bValue29 = bValue21 == Context.ToBool((decimal)0);
                bool bValue30 = bValue20 == Context.ToBool((decimal)0);
                bool bValue31 = bValue17 == Context.ToBool((decimal)0);
                bool bValue32 = bValue14 == Context.ToBool((decimal)0);
                bool bValue33 = bValue12 == Context.ToBool((decimal)0);
                bool bValue34 = bValue16 == Context.ToBool((decimal)0);
                bool bValue35 = bValue15 == Context.ToBool((decimal)0);
                bool bValue36 = bValue26 == Context.ToBool((decimal)0);
                bool bValue37 = bValue22 == Context.ToBool((decimal)0);
                bool bValue38 = bValue25 == Context.ToBool((decimal)0);
                bool bValue39 = bValue23 == Context.ToBool((decimal)0);
                bool bValue40 = bValue24 == Context.ToBool((decimal)0);
                bValue13 = ((((((((((((Context.ToDouble(bValue27)
                + Context.ToDouble(bValue28)) + Context.ToDouble(bValue29))
                + Context.ToDouble(bValue30)) + Context.ToDouble(bValue31))
                + Context.ToDouble(bValue32)) + Context.ToDouble(bValue33))
                + Context.ToDouble(bValue34)) + Context.ToDouble(bValue35))
                + Context.ToDouble(bValue36)) + Context.ToDouble(bValue37))
                + Context.ToDouble(bValue38)) + Context.ToDouble(bValue39))
                + Context.ToDouble(bValue40);
                // Worked example: if only UHT_Box620 and UHT_Box640 are ticked, twelve terms add
                // 1, the sum is 12, and 14 - 12 = 2. That makes bValue42 true, so the flag is
                // raised.
                bValue13 = (decimal)14 - bValue13;
                // With fourteen boxes, a count of 0 means none are ticked; any count above 1 means
                // two or more are ticked; only exactly one ticked box clears the flag.
                bool bValue41 = bValue13 == (decimal)0;
                bool bValue42 = bValue13 > (decimal)1;
                bValue10 = bValue41 || bValue42;
            }
            // bValue10 is false whenever UHT_Box605Yes is not set, so this gives false in that
            // case, as in the other scripts of this page.
            bool bValue9 = (bValue11) ? (bValue10) : false;
            Context.Assign("UHT2900_5", "checkExemption605", Context.CurrentMultiple(), bValue9);
        }

        public static void UHT2900_5_checkExemption640_Script(CurrentContextCS Context)
        {
            // When UHT_Box640 is set, flags that UHT_Box642 is exactly 0; for example, 640 set
            // with 642 at 0 gives true, and with 75 gives false.
            bool bValue10 = Context.GetValueBool("UHT2900_5", "UHT_Box640");
            bool bValue9 = false;
            if (bValue10)
            {
                decimal bValue11 = Context.GetValue("UHT2900_5", "UHT_Box642");
                bValue9 = bValue11 == (decimal)0;
            }
            bool bValue8 = (bValue10) ? (bValue9) : false;
            Context.Assign("UHT2900_5", "checkExemption640", Context.CurrentMultiple(), bValue8);
        }

        public static void UHT2900_5_checkExemption645_Script(CurrentContextCS Context)
        {
            // Same pairing as checkExemption640, here between UHT_Box645 and the amount in
            // UHT_Box647.
            bool bValue10 = Context.GetValueBool("UHT2900_5", "UHT_Box645");
            bool bValue9 = false;
            if (bValue10)
            {
                decimal bValue11 = Context.GetValue("UHT2900_5", "UHT_Box647");
                bValue9 = bValue11 == (decimal)0;
            }
            bool bValue8 = (bValue10) ? (bValue9) : false;
            Context.Assign("UHT2900_5", "checkExemption645", Context.CurrentMultiple(), bValue8);
        }

        public static void UHT2900_5_UHT_5Print_Script(CurrentContextCS Context)
        {
            // UHT_5Print mirrors UHT_1Print from page UHT2900_1, like the print values of pages 2
            // and 4.
            decimal bValue11 = Context.GetValue("UHT2900_1", "UHT_1Print");
            Context.Assign("UHT2900_5", "UHT_5Print", Context.CurrentMultiple(), bValue11);
        }

        /// <summary>
        /// Four entry rectangles, each starting at 641, 127 wide and 16 tall, with tops 332, 372,
        /// 468 and 512.
        /// </summary>
        public static void UHT2900_5_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Enter 11 input field
            g.FillUserEntryField(641f, 332f, 127f, 16f, true);
            // Enter 13 input field
            g.FillUserEntryField(641f, 372f, 127f, 16f, true);
            // Enter 15 input field
            g.FillUserEntryField(641f, 468f, 127f, 16f, true);
            // Enter 17 input field
            g.FillUserEntryField(641f, 512f, 127f, 16f, true);
        }

        /// <summary>
        /// Same four boxes as Paint, but 128 wide and placed lower, at tops 364, 400, 496 and 532.
        /// </summary>
        public static void UHT2900_5_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Enter 11 input field
            g.FillUserEntryField(641f, 364f, 128f, 16f, true);
            // Enter 13 input field
            g.FillUserEntryField(641f, 400f, 128f, 16f, true);
            // Enter 15 input field
            g.FillUserEntryField(641f, 496f, 128f, 16f, true);
            // Enter 17 input field
            g.FillUserEntryField(641f, 532f, 128f, 16f, true);
        }
    }
}
