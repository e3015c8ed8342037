/*
 * Fills two values of the T5018 summary form and draws its static English and French layouts. The
 * Box 22 script copies the T5018_AmountReported value obtained from T5018_1, and the print flag
 * script stores zero. Each paint method draws a centred title, a label and two rule lines on the
 * surface the caller supplies.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx;

/// <summary>
/// T5018Sum_1 script
/// </summary>
internal sealed class  T5018Sum_1 {

public static void  T5018Sum_1_T5018Box22_Script(CurrentContextCS Context) {

decimal A = Context.GetRelatedValue("T5018_1", "T5018_AmountReported");
Context.Assign("T5018Sum_1", "T5018Box22", Context.CurrentMultiple(), A);
}

public static void  T5018Sum_1_PrintT5018Sum_Script(CurrentContextCS Context) {

	decimal A = 0M;
Context.Assign("T5018Sum_1", "PrintT5018Sum", Context.CurrentMultiple(), A);
}

public static void  T5018Sum_1_Paint(IPrint g, StringFormat sf) {

        // The caller's StringFormat is changed here and is not restored, so after the method
        // returns its horizontal alignment is Near.
        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("T5018: Contract Payments Summary", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 720, 20), sf, false);

        sf.Alignment = StringAlignment.Near;
        g.DrawString("Construction subcontractor payments (Box 22)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 80, 300, 16), sf, false);
        g.DrawLine(TaxPens.Regular, 366, 95, 447, 95);
        g.DrawLine(TaxPens.Regular, 429, 80, 429, 96);

}

public static void  T5018Sum_1_PaintFr(IPrint g, StringFormat sf) {

        sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Center;
        g.DrawString("T5018: Sommaire des paiements contractuels", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 720, 20), sf, false);
        sf.Alignment = StringAlignment.Near;
        g.DrawString("Paiements à un sous-traitant de la construction (Case 22)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 80, 350, 16), sf, false);
        // Both rule lines sit 39 units to the right of their English positions (405 against 366,
        // 468 against 429), to fit the longer French label, whose box widens from 300 to 350.
        g.DrawLine(TaxPens.Regular, 405, 95, 486, 95);
        g.DrawLine(TaxPens.Regular, 468, 80, 468, 96);
}

}
