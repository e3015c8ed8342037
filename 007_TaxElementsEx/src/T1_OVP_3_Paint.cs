/*
 * Shades two rows of twelve user-entry boxes, each 72 wide and 16 high, on an IPrint surface.
 * T1_OVP_3_Paint and T1_OVP_3_PaintFr draw the same columns and differ only in the y of the two
 * rows. Columns start at x 387 and step 76, which leaves a 4-unit gap between boxes, so the
 * twelfth box starts at 387 + 11 × 76 = 1223.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed partial class T1_OVP_3 {
    /// <summary>
    /// Rows sit at y 236 and y 312, 76 apart, so the second row begins 60 units below the first
    /// row's bottom edge at 236 + 16 = 252.
    /// </summary>
    public static void T1_OVP_3_Paint(TaxElements.IPrint g, StringFormat sf) {
        g.FillUserEntryField(387, 236, 72, 16, true);
        g.FillUserEntryField(463, 236, 72, 16, true);
        g.FillUserEntryField(539, 236, 72, 16, true);
        g.FillUserEntryField(615, 236, 72, 16, true);
        g.FillUserEntryField(691, 236, 72, 16, true);
        g.FillUserEntryField(767, 236, 72, 16, true);
        g.FillUserEntryField(843, 236, 72, 16, true);
        g.FillUserEntryField(919, 236, 72, 16, true);
        g.FillUserEntryField(995, 236, 72, 16, true);
        g.FillUserEntryField(1071, 236, 72, 16, true);
        g.FillUserEntryField(1147, 236, 72, 16, true);
        g.FillUserEntryField(1223, 236, 72, 16, true);
        // Second row: the same twelve x values as the first row, with only y changed.
        g.FillUserEntryField(387, 312, 72, 16, true);
        g.FillUserEntryField(463, 312, 72, 16, true);
        g.FillUserEntryField(539, 312, 72, 16, true);
        g.FillUserEntryField(615, 312, 72, 16, true);
        g.FillUserEntryField(691, 312, 72, 16, true);
        g.FillUserEntryField(767, 312, 72, 16, true);
        g.FillUserEntryField(843, 312, 72, 16, true);
        g.FillUserEntryField(919, 312, 72, 16, true);
        g.FillUserEntryField(995, 312, 72, 16, true);
        g.FillUserEntryField(1071, 312, 72, 16, true);
        g.FillUserEntryField(1147, 312, 72, 16, true);
        g.FillUserEntryField(1223, 312, 72, 16, true);
    }
    /// <summary>
    /// Uses the same twelve columns as T1_OVP_3_Paint but puts the rows at y 216 and y 280, 64
    /// apart. If a column's x changes, change it in both methods so the two layouts stay in step.
    /// </summary>
    public static void T1_OVP_3_PaintFr(TaxElements.IPrint g, StringFormat sf) {
        g.FillUserEntryField(387, 216, 72, 16, true);
        g.FillUserEntryField(463, 216, 72, 16, true);
        g.FillUserEntryField(539, 216, 72, 16, true);
        g.FillUserEntryField(615, 216, 72, 16, true);
        g.FillUserEntryField(691, 216, 72, 16, true);
        g.FillUserEntryField(767, 216, 72, 16, true);
        g.FillUserEntryField(843, 216, 72, 16, true);
        g.FillUserEntryField(919, 216, 72, 16, true);
        g.FillUserEntryField(995, 216, 72, 16, true);
        g.FillUserEntryField(1071, 216, 72, 16, true);
        g.FillUserEntryField(1147, 216, 72, 16, true);
        g.FillUserEntryField(1223, 216, 72, 16, true);
        // Second row: the same x sequence from 387 to 1223, at y 280.
        g.FillUserEntryField(387, 280, 72, 16, true);
        g.FillUserEntryField(463, 280, 72, 16, true);
        g.FillUserEntryField(539, 280, 72, 16, true);
        g.FillUserEntryField(615, 280, 72, 16, true);
        g.FillUserEntryField(691, 280, 72, 16, true);
        g.FillUserEntryField(767, 280, 72, 16, true);
        g.FillUserEntryField(843, 280, 72, 16, true);
        g.FillUserEntryField(919, 280, 72, 16, true);
        g.FillUserEntryField(995, 280, 72, 16, true);
        g.FillUserEntryField(1071, 280, 72, 16, true);
        g.FillUserEntryField(1147, 280, 72, 16, true);
        g.FillUserEntryField(1223, 280, 72, 16, true);
    }
  }
}
