/*
 * Static scripts fill the fields of form 2002 from values held by a CurrentContextCS, and two
 * paint procedures mark the user-entry areas for printing. Label scripts only format system text
 * into a label. Value scripts read the ID form, other fields of this form or system text, and
 * write one result back with Assign. A script that reads another field (7 from 6, 12 from 11) only
 * sees that field's value at the time it runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    #region Tax Form

    internal sealed class T2002
    {

        // Form #: 2002

        // ****************************************
        // Script for field 15
        // ****************************************
        public static void T2002_T2002_15_Script(CurrentContextCS Context)
            {
        // Nothing is assigned here; the system text is only passed to FormatLabel for display.
        Context.FormatLabel(Context.GetSystemText(@"CompanyName"));
            }

        // ****************************************
        // Script for field 16
        // ****************************************
        public static void T2002_T2002_16_Script(CurrentContextCS Context)
            {
        Context.FormatLabel(Context.GetSystemText(@"BN"));
            }

        // ****************************************
        // Script for field 17
        // ****************************************
        public static void T2002_T2002_17_Script(CurrentContextCS Context)
            {
        // The three address parts go to FormatLabel in one call, in this order.
        Context.FormatLabel(Context.GetSystemText(@"CoAddress1"), Context.GetSystemText(@"CoAddressLine"), Context.GetSystemText(@"CoCity"));
            }

        // ****************************************
        // Script for field 18
        // ****************************************
        public static void T2002_T2002_18_Script(CurrentContextCS Context)
            {
        Context.FormatLabel(Context.GetSystemText(@"PCode"));
            }

        // ****************************************
        // Script for field 1
        // ****************************************
        public static void T2002_T2002_1_Script(CurrentContextCS Context)
            {
        // -- T2002

        var value_ST7_0001 = Context.GetValueStr(@"ID", @"Line958");

        // Line958 takes priority; only when IfBlank reports it blank does the script build a
        // fallback from Line951 and Line950.
        var logic_VT4_0001 = Context.IfBlank(value_ST7_0001);



        // This stays empty unless the blank branch runs, but the ternary never picks it in that
        // case, so the empty default is never assigned.
        var value_ST7_0002 = string.Empty;

        if (logic_VT4_0001)
        {
            var value_ST7_0003 = Context.GetValueStr(@"ID", @"Line951");

            var value_ST7_0004 = Context.GetValueStr(@"ID", @"Line950");

            // The two parts are joined with one space; for example "A" and "B" give "A B".
            value_ST7_0002 = Context.Concatenate(value_ST7_0003, @" " , value_ST7_0004);
        }

        //Ternary Operator
        var value_ST7_0005 = (logic_VT4_0001) ? value_ST7_0002 : value_ST7_0001;

        // CurrentMultiple() directs the write to whichever multiple the context reports as
        // current, not to a fixed instance.
        Context.Assign(@"T2002", @"T2002_1", Context.CurrentMultiple(), value_ST7_0005);
            }

        // ****************************************
        // Script for field 2
        // ****************************************
        public static void T2002_T2002_2_Script(CurrentContextCS Context)
            {
        // -- T2002

        var value_ST7_0001 = Context.GetValueStr(@"ID", @"Line959");

        // Same fallback pattern as field 1, but with a single source: Line959 if filled, otherwise
        // Line956 copied as is.
        var logic_VT4_0001 = Context.IfBlank(value_ST7_0001);



        var value_ST7_0002 = string.Empty;

        if (logic_VT4_0001)
        {
            value_ST7_0002 = Context.GetValueStr(@"ID", @"Line956");
        }

        //Ternary Operator
        var value_ST7_0003 = (logic_VT4_0001) ? value_ST7_0002 : value_ST7_0001;

        Context.Assign(@"T2002", @"T2002_2", Context.CurrentMultiple(), value_ST7_0003);
            }

        // ****************************************
        // Script for field 7
        // ****************************************
        public static void T2002_T2002_7_Script(CurrentContextCS Context)
            {
        // -- T2002

        var value_ST7_0001 = Context.GetValueBool(@"T2002", @"T2002_6");

        // Field 7 becomes true exactly when field 6 equals ToBool(0), so the two fields are kept
        // in opposite states whenever ToBool(0) is false.
        var value_ST7_0002 = (value_ST7_0001 == Context.ToBool(0));

        Context.Assign(@"T2002", @"T2002_7", Context.CurrentMultiple(), value_ST7_0002);
            }

        // ****************************************
        // Script for field 12
        // ****************************************
        public static void T2002_T2002_12_Script(CurrentContextCS Context)
            {
        // -- T2002

        var value_ST7_0001 = Context.GetValueBool(@"T2002", @"T2002_11");

        // The same comparison keeps field 12 tied to field 11.
        var value_ST7_0002 = (value_ST7_0001 == Context.ToBool(0));

        Context.Assign(@"T2002", @"T2002_12", Context.CurrentMultiple(), value_ST7_0002);
            }

        // ****************************************
        // Script for field 13
        // ****************************************
        public static void T2002_T2002_13_Script(CurrentContextCS Context)
            {
        // -- T2002

        var value_ST44_0001 = Context.GetSystemText(@"FormsVersion");
        var value_ST44_0002 = Context.GetSystemText(@"FormsBuild");
        // With version V and build B this gives "Version: V-B".
        var value_ST7_0001 = Context.Concatenate(@"Version: " , value_ST44_0001 , @"-" , value_ST44_0002);

        var value_ST44_0003 = Context.GetSystemText(@"FederalApprovalNo");
        // The approval number follows after a single space, e.g. "Version: V-B N".
        var value_ST7_0002 = Context.Concatenate(value_ST7_0001 , @" " , value_ST44_0003);

        Context.Assign(@"T2002", @"T2002_13", Context.CurrentMultiple(), value_ST7_0002);
            }

        // ****************************************
        // Main Procedure
        // ****************************************
        public static void T2002_Paint(TaxElements.IPrint g, StringFormat sf)
            {
        // -- T2002 Paint Procedure

        g.FillUserEntryField(598, 544, 154, 16, true);
        // Both rectangles share an x of 598 to 599, a width of 154 and a height of 16, with the
        // second one 256 units lower.
        g.FillUserEntryField(599, 800, 154, 16, true);
            }

        public static void T2002_PaintFr(TaxElements.IPrint g, StringFormat sf)
            {
        // -- T2002 Paint Procedure

        g.FillUserEntryField(607, 543, 133, 16, true);
        // This layout moves both rectangles to x 607, narrows them to 133 and raises each by one
        // unit, keeping the same 256-unit vertical gap.
        g.FillUserEntryField(607, 799, 133, 16, true);
            }
    }

    #endregion

}
