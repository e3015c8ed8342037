/*
 * Fills fields of page UHT2900_1 from system text, other pages and constants, and lays out the
 * page's entry boxes for printing. Each *_Script method reads its inputs through the shared
 * CurrentContextCS, derives one value, and passes it to Context.Assign with this page's name, a
 * field name and Context.CurrentMultiple(). The scripts share state only through the values held
 * by that context. UHT2900_ContactAddress reads two fields of this same page, so it picks up
 * whatever UHT_Box26 and UHT_Box32 hold when it runs. The UHT_1Print value set here is read by the
 * print scripts of UHT2900_2, UHT2900_4 and UHT2900_5. Paint and PaintFr mark the same fourteen
 * user-entry rectangles at two sets of coordinates.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Page: UHT2900_1
    /// Paragraph: UHT2900_1
    /// </summary>
    internal sealed class UHT2900_1
    {
        /// <summary>
        /// Sets seePageFunctionField41 to the OR of three IncludePage results, one each for
        /// EFileInfo_UHT_1, UHTValidity and T183_UHT, and every call passes 1 as its first
        /// argument.
        /// </summary>
        public static void UHT2900_1_seePageFunctionField41_Script(CurrentContextCS Context)
        {
            // UHT2900
            Context.GetFormInstanceCount("UHT2900");
            // EFileInfo_UHT_1
            bool bValue11 = Context.IncludePage((decimal)1, "EFileInfo_UHT_1");
            // UHTValidity
            bool bValue12 = Context.IncludePage((decimal)1, "UHTValidity");
            // T183_UHT
            bool bValue13 = Context.IncludePage((decimal)1, "T183_UHT");
            // All three IncludePage calls have already run before this OR, so each of them is made
            // even when an earlier one returned true.
            bool bValue32 = (bValue11 || bValue12) || bValue13;
            Context.Assign("UHT2900_1", "seePageFunctionField41", Context.CurrentMultiple(), bValue32);
        }

        public static void UHT2900_1_UHT_Box12_Script(CurrentContextCS Context)
        {
            string bValue52 = Context.GetSystemText("FYEnd");
            // Takes four characters of FYEnd starting at position 1, as MidString counts
            // positions. Numeric and then Value turn that slice into a decimal, so UHT_Box12 holds
            // a number rather than text.
            string bValue53 = Context.MidString(bValue52, 1, 4);
            string bValue54 = Context.Numeric(bValue53);
            decimal bValue55 = Context.Value(bValue54);
            Context.Assign("UHT2900_1", "UHT_Box12", Context.CurrentMultiple(), bValue55);
        }

        public static void UHT2900_1_UHT_Box2_Script(CurrentContextCS Context)
        {
            string bValue121 = Context.GetSystemText("CompanyName");
            // LeftString is given 55, so at most the first 55 characters of CompanyName go into
            // UHT_Box2; for example, a 70-character name is stored as its first 55.
            string bValue122 = Context.LeftString(bValue121, 55);
            Context.Assign("UHT2900_1", "UHT_Box2", Context.CurrentMultiple(), bValue122);
        }

        public static void UHT2900_1_UHT_Box1_Script(CurrentContextCS Context)
        {
            // BN is stored as it comes from GetSystemText, with no slicing or conversion, unlike
            // UHT_Box2 and UHT_Box12.
            string bValue123 = Context.GetSystemText("BN");
            Context.Assign("UHT2900_1", "UHT_Box1", Context.CurrentMultiple(), bValue123);
        }

        public static void UHT2900_1_seeCalc736_Script(CurrentContextCS Context)
        {
            // seeCalc736 always receives the fixed text RU and does not depend on any input.
            string bValue130 = "RU";
            Context.Assign("UHT2900_1", "seeCalc736", Context.CurrentMultiple(), bValue130);
        }

        public static void UHT2900_1_UHTAccountNumber_Script(CurrentContextCS Context)
        {
            // RCAccountNumber is copied unchanged from the system text into UHTAccountNumber.
            string bValue131 = Context.GetSystemText("RCAccountNumber");
            Context.Assign("UHT2900_1", "UHTAccountNumber", Context.CurrentMultiple(), bValue131);
        }

        public static void UHT2900_1_UHT_Box17_Script(CurrentContextCS Context)
        {
            // UHT_Box16 to UHT_Box20 copy T2_1 lines as strings: Box17 takes T2Line022, Box16
            // T2Line025, Box18 T2Line026, Box19 T2Line027 and Box20 T2Line028. Box16 and Box17 are
            // therefore not in line order.
            string bValue202 = Context.GetValueStr("T2_1", "T2Line022");
            Context.Assign("UHT2900_1", "UHT_Box17", Context.CurrentMultiple(), bValue202);
        }

        public static void UHT2900_1_UHT_Box16_Script(CurrentContextCS Context)
        {
            string bValue207 = Context.GetValueStr("T2_1", "T2Line025");
            Context.Assign("UHT2900_1", "UHT_Box16", Context.CurrentMultiple(), bValue207);
        }

        public static void UHT2900_1_UHT_Box18_Script(CurrentContextCS Context)
        {
            string bValue216 = Context.GetValueStr("T2_1", "T2Line026");
            Context.Assign("UHT2900_1", "UHT_Box18", Context.CurrentMultiple(), bValue216);
        }

        public static void UHT2900_1_UHT2900_ContactAddress_Script(CurrentContextCS Context)
        {
            // String Value: UHT_Box26
            string bValue241 = Context.GetValueStr("UHT2900_1", "UHT_Box26");
            // String Value: UHT_Box32
            string bValue242 = Context.GetValueStr("UHT2900_1", "UHT_Box32");
            // Joins UHT_Box26 and UHT_Box32 with one space between them; for example, "Suite 4"
            // and "Main" give "Suite 4 Main". Both values come from this page, so this script must
            // run after those fields are filled to see their values.
            string bValue240 = Context.Concatenate(bValue241, " ", bValue242);
            Context.Assign("UHT2900_1", "UHT2900_ContactAddress", Context.CurrentMultiple(), bValue240);
        }

        public static void UHT2900_1_UHT_Box19_Script(CurrentContextCS Context)
        {
            string bValue292 = Context.GetValueStr("T2_1", "T2Line027");
            Context.Assign("UHT2900_1", "UHT_Box19", Context.CurrentMultiple(), bValue292);
        }

        public static void UHT2900_1_UHT_Box20_Script(CurrentContextCS Context)
        {
            string bValue302 = Context.GetValueStr("T2_1", "T2Line028");
            Context.Assign("UHT2900_1", "UHT_Box20", Context.CurrentMultiple(), bValue302);
        }

        public static void UHT2900_1_UHT_Phone_Script(CurrentContextCS Context)
        {
            // UHT_Phone is copied as text from Line956 of page ID.
            string bValue351 = Context.GetValueStr("ID", "Line956");
            Context.Assign("UHT2900_1", "UHT_Phone", Context.CurrentMultiple(), bValue351);
        }

        public static void UHT2900_1_UHT_Box110No_Script(CurrentContextCS Context)
        {
            // UHT_Box110No and UHT_Box133 both receive the constant 1, whatever the other fields
            // hold.
            decimal bValue402 = (decimal)1;
            Context.Assign("UHT2900_1", "UHT_Box110No", Context.CurrentMultiple(), bValue402);
        }

        public static void UHT2900_1_UHT_Box133_Script(CurrentContextCS Context)
        {
            decimal bValue452 = (decimal)1;
            Context.Assign("UHT2900_1", "UHT_Box133", Context.CurrentMultiple(), bValue452);
        }

        public static void UHT2900_1_UHT_1Print_Script(CurrentContextCS Context)
        {
            // UHT_1Print is fixed at 1. The print scripts on pages 2, 4 and 5 copy this field, so
            // it needs to be assigned before they run if they are to pass on 1.
            decimal bValue502 = (decimal)1;
            Context.Assign("UHT2900_1", "UHT_1Print", Context.CurrentMultiple(), bValue502);
        }

        /// <summary>
        /// Each call marks one entry box by four coordinates, the fourth always 16, and passes true
        /// as the last argument. The comment above each call names the box.
        /// </summary>
        public static void UHT2900_1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Box 9 First Filing Date (YYYY/MM/DD)
            g.FillUserEntryField(269f, 472f, 61f, 16f, true);
            // Box 14 by
            g.FillUserEntryField(349f, 536f, 260f, 16f, true);
            // Box 15 Date (YYYY/MM/DD)
            g.FillUserEntryField(680f, 536f, 84f, 16f, true);
            // Box 25 Address
            g.FillUserEntryField(51f, 592f, 388f, 16f, true);
            // Box 26 Address
            g.FillUserEntryField(465f, 592f, 323f, 16f, true);
            // Box 29 Town or City
            g.FillUserEntryField(51f, 624f, 243f, 16f, true);
            // Box 30 Province or State
            g.FillUserEntryField(349f, 624f, 197f, 16f, true);
            // Box 31 Country
            g.FillUserEntryField(602f, 624f, 186f, 16f, true);
            // Box 11 Phone number
            g.FillUserEntryField(175f, 656f, 87f, 16f, true);
            // Box 33 Email
            g.FillUserEntryField(349f, 656f, 197f, 16f, true);
            // Box 34 Fax Number
            g.FillUserEntryField(680f, 656f, 84f, 16f, true);
            // Box 17 Date (YYYY/MM/DD)
            g.FillUserEntryField(545f, 816f, 144f, 16f, true);
            // Box 18 Date (YYYY/MM/DD)
            g.FillUserEntryField(722f, 816f, 63f, 16f, true);
            // Box 19 Fax number Optional
            g.FillUserEntryField(637f, 892f, 144f, 16f, true);
        }

        /// <summary>
        /// Draws the same fourteen boxes in the same order as Paint, but at other positions and
        /// widths; for example, Box 9 moves from (269, 472, width 61) to (285, 500, width 83). A
        /// change to one box's layout may have to be made in both methods.
        /// </summary>
        public static void UHT2900_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Box 9 First Filing Date (YYYY/MM/DD)
            g.FillUserEntryField(285f, 500f, 83f, 16f, true);
            // Box 14 by
            g.FillUserEntryField(349f, 564f, 260f, 16f, true);
            // Box 15 Date (YYYY/MM/DD)
            g.FillUserEntryField(680f, 564f, 97f, 16f, true);
            // Box 25 Address
            g.FillUserEntryField(51f, 616f, 378f, 16f, true);
            // Box 26 Address
            g.FillUserEntryField(465f, 616f, 317f, 16f, true);
            // Box 29 Town or City
            g.FillUserEntryField(51f, 648f, 250f, 16f, true);
            // Box 30 Province or State
            g.FillUserEntryField(349f, 648f, 214f, 16f, true);
            // Box 31 Country
            g.FillUserEntryField(602f, 648f, 152f, 16f, true);
            // Box 11 Phone number
            g.FillUserEntryField(175f, 680f, 140f, 16f, true);
            // Box 33 Email
            g.FillUserEntryField(349f, 680f, 301f, 16f, true);
            // Box 34 Fax Number
            g.FillUserEntryField(680f, 680f, 97f, 16f, true);
            // Box 17 Date (YYYY/MM/DD)
            g.FillUserEntryField(545f, 824f, 147f, 16f, true);
            // Box 18 Date (YYYY/MM/DD)
            g.FillUserEntryField(722f, 824f, 66f, 16f, true);
            // Box 19 Fax number Optional
            g.FillUserEntryField(633f, 896f, 144f, 16f, true);
        }
    }
}
