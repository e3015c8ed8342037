using TaxElements;
using System;
namespace TaxElementsEx
{
internal sealed class T600{
    public static void T600_T600Total_Script(CurrentContextCS Context){
        System.Decimal previousTotal = (System.Decimal)Context.GetPrevious("T600","T600Total");
        System.Decimal lineTotal = (System.Decimal)Context.GetValue("T600","T600_17");
        System.Decimal total = (System.Decimal)(previousTotal+lineTotal);
        Context.Assign("T600","T600Total",Context.CurrentMultiple(),total);

    }

    public static void T600_T600_22_Script(CurrentContextCS Context){
        System.Decimal theDate = (System.Decimal)Context.GetSystemValue("TheDate");
        Context.FormatLabel(theDate);

    }

    public static void T600_T600Page_Script(CurrentContextCS Context){
        System.Decimal previousPage = (System.Decimal)Context.GetPrevious("T600","T600Page");
        // Counts up by one per multiple: a previous value of 2 gives page 3.
        System.Decimal page = (System.Decimal)(previousPage + 1);
        Context.Assign("T600","T600Page",Context.CurrentMultiple(),page);

    }

    public static void T600_T600_17_Script(CurrentContextCS Context){
        System.Decimal line4 = (System.Decimal)Context.GetValue("T600","T600_4");
        System.Decimal line9 = (System.Decimal)Context.GetValue("T600","T600_9");
        System.Decimal subtotal = (System.Decimal)(line4+line9);
        System.Decimal line14 = (System.Decimal)Context.GetValue("T600","T600_14");
        System.Decimal total = (System.Decimal)(subtotal+line14);
        Context.Assign("T600","T600_17",Context.CurrentMultiple(),total);

    }

    /// <summary>
    /// Marks a three-by-three grid of 16-high fields. The columns are at x 73, 315 and 637, with
    /// widths 214, 290 and 88, and the rows are at y 157, 189 and 221.
    /// </summary>
    public static void T600_Paint(IPrint g, System.Drawing.StringFormat sf){
        g.FillUserEntryField(73, 157, 214, 16, true);
        g.FillUserEntryField(315, 157, 290, 16, true);
        g.FillUserEntryField(637, 157, 88, 16, true);
        g.FillUserEntryField(73, 189, 214, 16, true);
        g.FillUserEntryField(315, 189, 290, 16, true);
        g.FillUserEntryField(637, 189, 88, 16, true);
        g.FillUserEntryField(73, 221, 214, 16, true);
        g.FillUserEntryField(315, 221, 290, 16, true);
        g.FillUserEntryField(637, 221, 88, 16, true);
    }

    /// <summary>
    /// Draws the same nine rectangles as T600_Paint, so a layout change has to be made in both.
    /// </summary>
    public static void T600_PaintFr(IPrint g, System.Drawing.StringFormat sf){
        g.FillUserEntryField(73, 157, 214, 16, true);
        g.FillUserEntryField(315, 157, 290, 16, true);
        g.FillUserEntryField(637, 157, 88, 16, true);
        g.FillUserEntryField(73, 189, 214, 16, true);
        g.FillUserEntryField(315, 189, 290, 16, true);
        g.FillUserEntryField(637, 189, 88, 16, true);
        g.FillUserEntryField(73, 221, 214, 16, true);
        g.FillUserEntryField(315, 221, 290, 16, true);
        g.FillUserEntryField(637, 221, 88, 16, true);
    }
}
}
