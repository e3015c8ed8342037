/*
 * Draws the English layout of the bonds disposition page onto an IPrint surface. It draws a title,
 * ownership and bond-detail labels with entry boxes, the Rate/Amount/Your Share headings, five
 * amount rows, a note, and underlines for the amount columns. Every DrawString call uses the
 * caller's StringFormat, and its Alignment is switched between Near and Center along the way, so
 * the order of calls and toggles decides where each text lands. The method returns sf set to Near
 * alignment and Center line alignment. All positions are fixed page coordinates, and they match
 * the French layout one for one.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
// LineAlignment is set once and stays Center for every string below; only Alignment changes later
// on.
sf.Alignment = System.Drawing.StringAlignment.Near;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("Summary of Disposition-Bonds", TaxFonts.Font1, Brushes.Navy,
  new RectangleF(48.0f, 25.0f, 361.0f, 22.0f), sf,false);
g.DrawString("Bonds, debentures, promissory notes, and other similar properties", TaxFonts.Font6, Brushes.Navy,
  new RectangleF(48.0f, 55.0f, 681.0f, 31.0f), sf, false);
g.DrawString("Percentage held by", TaxFonts.Font12, Brushes.Navy,
  new RectangleF(49.0f, 102.0f, 124.0f, 16.0f), sf,false);
g.DrawString("Taxpayer . . . . .  . . . . . . . . .  . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 137.0f, 171.0f, 16.0f), sf,false);
g.DrawString("%", TaxFonts.Font4, Brushes.Black,
  new RectangleF(286.0f, 137.0f, 20.0f, 16.0f), sf, false);
g.DrawString("Spouse . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(320.0f, 137.0f, 140.0f, 16.0f), sf, false);
g.DrawString("Other . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(545.0f, 137.0f, 130.0f, 16.0f), sf, false);
// Entry boxes for the header fields pass true as their last argument, while the amount-grid boxes
// further down pass false.
g.FillUserEntryField(676, 137, 40, 16, true);
g.DrawString("%", TaxFonts.Font4, Brushes.Black,
  new RectangleF(721.0f, 137.0f, 20.0f, 16.0f), sf, false);

g.FillUserEntryField(241, 138, 40, 16, true);
g.DrawString("%", TaxFonts.Font4, Brushes.Black,
  new RectangleF(506.0f, 138.0f, 20.0f, 16.0f), sf, false);
// Header rows are spaced 24 units apart (137, 161, 185, 209), and on some rows the boxes sit one
// unit lower than their labels.
g.DrawString("Date Acquired . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 161.0f, 184.0f, 16.0f), sf, false);
g.FillUserEntryField(241, 162, 100, 16, true);
g.DrawString("Maturity Date . . . . . . . . . ", TaxFonts.Font4, Brushes.Black,
  new RectangleF(381.0f, 162.0f, 145.0f, 16.0f), sf,false);
g.FillUserEntryField(547, 162, 100, 16, true);
g.DrawString("Number . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 185.0f, 184.0f, 16.0f), sf, false);
g.FillUserEntryField(241, 186, 81, 15, true);
g.DrawString("Face Value . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(381.0f, 186.0f, 196.0f, 16.0f), sf,false);
g.FillUserEntryField(547, 187, 81, 15, true);
g.DrawString("Issuer . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 209.0f, 184.0f, 16.0f), sf,false);
g.FillUserEntryField(241, 209, 335, 16, true);
// Center alignment applies to the column headings until the next toggle; the US label in between
// is switched back to Near, so dropping that toggle would center it in its 36-wide box.
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("Cumulative - Gain (Loss)", TaxFonts.Font6, Brushes.Navy,
  new RectangleF(673.0f, 217.0f, 92.0f, 32.0f), sf, false);
g.DrawString("Your Share", TaxFonts.Font5, Brushes.Navy,
  new RectangleF(677.0f, 255.0f, 92.0f, 16.0f), sf,false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("US", TaxFonts.Font6, Brushes.Navy,
  new RectangleF(356.0f, 258.0f, 36.0f, 16.0f), sf,false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("Rate", TaxFonts.Font6, Brushes.Navy,
  new RectangleF(381.0f, 258.0f, 77.0f, 16.0f), sf,false);
g.DrawString("Amount", TaxFonts.Font6, Brushes.Navy,
  new RectangleF(468.0f, 258.0f, 91.0f, 16.0f), sf,false);
g.DrawString("Your Share", TaxFonts.Font6, Brushes.Navy,
  new RectangleF(573.0f, 258.0f, 92.0f, 16.0f), sf,false);
// The proceeds row gets an Amount box but no Rate box; only the cost and outlays rows, at 302 and
// 326, get Rate boxes.
g.FillUserEntryField(468, 278, 91, 16, false);
// Back to Near for the row labels and the note, and this is the alignment sf keeps on return.
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Proceeds of disposition . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 281.0f, 291.0f, 16.0f), sf,false);
g.FillUserEntryField(381, 302, 77, 16, false);
g.FillUserEntryField(468, 302, 91, 16, false);
g.DrawString("Adjusted cost base . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 305.0f, 291.0f, 16.0f), sf,false);

g.FillUserEntryField(381, 326, 77, 16, false);
g.FillUserEntryField(468, 326, 91, 16, false);
g.DrawString("Outlays and expenses . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(47.0f, 329.0f, 291.0f, 16.0f), sf,false);
g.DrawString("Gain (Loss) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(47.0f, 353.0f, 291.0f, 16.0f), sf, false);

g.DrawString("Loss deemed to be nil . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 377.0f, 291.0f, 16.0f), sf, false);
g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 412.0f, 710.0f, 32.0f), sf,false);
// Each underline sits 12 units below the top of its row label, e.g. 281 + 12 = 293 for proceeds,
// repeated in 24-unit steps down to 365.
g.DrawLine(TaxPens.Regular, 468, 293, 559, 293);
g.DrawLine(TaxPens.Regular, 468, 317, 559, 317);
g.DrawLine(TaxPens.Regular, 468, 341, 559, 341);

g.DrawLine(TaxPens.Regular, 468, 365, 559, 365);
g.DrawLine(TaxPens.Regular, 573, 293, 665, 293);
g.DrawLine(TaxPens.Regular, 573, 317, 665, 317);
g.DrawLine(TaxPens.Regular, 573, 341, 665, 341);
g.DrawLine(TaxPens.Regular, 573, 365, 665, 365);
// The cumulative column's lines run one unit lower (294 to 366) than those of the other two
// columns.
g.DrawLine(TaxPens.Regular, 677, 294, 769, 294);
g.DrawLine(TaxPens.Regular, 677, 318, 769, 318);
g.DrawLine(TaxPens.Regular, 677, 342, 769, 342);
g.DrawLine(TaxPens.Regular, 677, 366, 769, 366);
// Rate-column lines are drawn only under the cost and outlays rows, matching the two Rate boxes.
g.DrawLine(TaxPens.Regular, 381, 317, 458, 317);

g.DrawLine(TaxPens.Regular, 381, 341, 458, 341);


}
}
}
