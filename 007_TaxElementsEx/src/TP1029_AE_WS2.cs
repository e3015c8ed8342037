/*
 * Draws a continuation page for up to three more co-owners, numbered 3 to 5, in English through
 * TP1029_AE_WS2_Paint and in French through TP1029_AE_WS2_PaintFr, and stores a zero print value
 * through the script method. Both paint methods lay out the same three blocks at the same
 * coordinates; they differ in the label text and in the height of the black number bars. They
 * share one StringFormat and switch its alignment between centred and near as they go, so each
 * alignment change must stay in place relative to the draw calls. The format is handed back to the
 * caller set to Near alignment and Center line alignment.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using TaxElements;

namespace TaxElementsEx 
{
internal sealed class TP1029_AE_WS2
{ 
 /// <summary>
 /// Stores a constant 0 under TP1029_AE_WS2/PrintTP1029AEWS2 for the current multiple. Nothing is
 /// read from the context first, so the stored value never depends on other fields.
 /// </summary>
 public static void TP1029_AE_WS2_PrintTP1029AEWS2_Script(CurrentContextCS Context)
 {
  decimal PrintTP1029AEWS2;
  PrintTP1029AEWS2	= new decimal(0);
  Context.Assign("TP1029_AE_WS2", "PrintTP1029AEWS2", Context.CurrentMultiple(), PrintTP1029AEWS2);
 }

 public static void TP1029_AE_WS2_Paint(IPrint g, StringFormat sf)
 {
  sf.Alignment = StringAlignment.Near;
  // Vertical centring is set once here and never changed, so every label below is centred within
  // its 16-high rectangle.
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("3.2 Co-owner(s) (Continued)",TaxFonts.Font80,Brushes.Black,new RectangleF(48,40,645,16),sf,false);
  // Centre alignment applies only to the block number. It is reset to Near right after, so the
  // labels and line numbers stay left-aligned.
  sf.Alignment = StringAlignment.Center;
  // The bar is filled before the white digit is drawn into the same rectangle; reversing the two
  // calls would paint over the digit.
  g.FillRectangle(Brushes.Black,new RectangleF(48,74,16,82));
  g.DrawString("3",TaxFonts.Font38,Brushes.White,new RectangleF(48,74,16,82),sf,false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Lastname",TaxFonts.Font4,Brushes.Black,new RectangleF(98,74,200,16),sf,false);
  g.DrawString("Firstname",TaxFonts.Font4,Brushes.Black,new RectangleF(476,74,200,16),sf,false);
  // Each block uses fixed offsets from its top y: the entry row at +18, the social insurance
  // number label at +42 and its entry at +60. Block 3 starts at 74, which gives 92, 116 and 134,
  // so moving a block means shifting all of these together.
  g.DrawString("22",TaxFonts.Font4,Brushes.Black,new RectangleF(74,92,18,16),sf,false);
  // The last-name field of block 3 is 336 wide, while blocks 4 and 5 use 319 for the same field.
  g.FillUserEntryField(98,92,336,16,true);
  g.DrawString("23",TaxFonts.Font4,Brushes.Black,new RectangleF(452,92,18,16),sf,false);
  g.FillUserEntryField(476,92,288,16,true);
  g.DrawString("Social insurance number",TaxFonts.Font4,Brushes.Black,new RectangleF(98,116,200,16),sf,false);
  g.DrawString("24",TaxFonts.Font4,Brushes.Black,new RectangleF(74,134,18,16),sf,false);
  g.FillUserEntryField(98,134,144,16,true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black,new RectangleF(48,180,16,82));
  g.DrawString("4",TaxFonts.Font38,Brushes.White,new RectangleF(48,180,16,82),sf,false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Lastname",TaxFonts.Font4,Brushes.Black,new RectangleF(98,180,200,16),sf,false);
  g.DrawString("Firstname",TaxFonts.Font4,Brushes.Black,new RectangleF(476,180,200,16),sf,false);
  g.DrawString("22",TaxFonts.Font4,Brushes.Black,new RectangleF(74,198,18,16),sf,false);
  g.FillUserEntryField(98,198,319,16,true);
  g.DrawString("23",TaxFonts.Font4,Brushes.Black,new RectangleF(452,198,18,16),sf,false);
  g.FillUserEntryField(476,198,288,16,true);
  g.DrawString("Social insurance number",TaxFonts.Font4,Brushes.Black,new RectangleF(98,222,200,16),sf,false);
  g.DrawString("24",TaxFonts.Font4,Brushes.Black,new RectangleF(74,240,18,16),sf,false);
  g.FillUserEntryField(98,240,144,16,true);
  // Block 5's labels are drawn before its bar. They start at 281 while the bar starts at 283, and
  // the entry rows follow the +18/+42/+60 offsets from 281 (299, 323, 341).
  g.DrawString("Lastname",TaxFonts.Font4,Brushes.Black,new RectangleF(98,281,200,16),sf,false);
  g.DrawString("Firstname",TaxFonts.Font4,Brushes.Black,new RectangleF(476,281,200,16),sf,false);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black,new RectangleF(48,283,16,82));
  g.DrawString("5",TaxFonts.Font38,Brushes.White,new RectangleF(48,283,16,82),sf,false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("22",TaxFonts.Font4,Brushes.Black,new RectangleF(74,299,18,16),sf,false);
  g.FillUserEntryField(98,299,319,16,true);
  g.DrawString("23",TaxFonts.Font4,Brushes.Black,new RectangleF(452,299,18,16),sf,false);
  g.FillUserEntryField(476,299,288,16,true);
  g.DrawString("Social insurance number",TaxFonts.Font4,Brushes.Black,new RectangleF(98,323,200,16),sf,false);
  g.DrawString("24",TaxFonts.Font4,Brushes.Black,new RectangleF(74,341,18,16),sf,false);
  g.FillUserEntryField(98,341,144,16,true);
 }

 public static void TP1029_AE_WS2_PaintFr(IPrint g, StringFormat sf)
 {
  sf.Alignment = StringAlignment.Near;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("2.3  Nom du ou des copropriétaires (Entrées supplémentaires)",TaxFonts.Font80,Brushes.Black,new RectangleF(48,40,645,16),sf,false);
  sf.Alignment = StringAlignment.Center;
  // Same layout as the English page, but every number bar is 74 high instead of 82, so each digit
  // is centred a little higher in its block.
  g.FillRectangle(Brushes.Black,new RectangleF(48,74,16,74));
  g.DrawString("3",TaxFonts.Font38,Brushes.White,new RectangleF(48,74,16,74),sf,false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Nom de famille",TaxFonts.Font4,Brushes.Black,new RectangleF(98,74,200,16),sf,false);
  g.DrawString("Prénom",TaxFonts.Font4,Brushes.Black,new RectangleF(476,74,200,16),sf,false);
  g.DrawString("22",TaxFonts.Font4,Brushes.Black,new RectangleF(74,92,18,16),sf,false);
  g.FillUserEntryField(98,92,336,16,true);
  g.DrawString("23",TaxFonts.Font4,Brushes.Black,new RectangleF(452,92,18,16),sf,false);
  g.FillUserEntryField(476,92,288,16,true);
  g.DrawString("Numéro d’assurance sociale (NAS)",TaxFonts.Font4,Brushes.Black,new RectangleF(98,116,200,16),sf,false);
  g.DrawString("24",TaxFonts.Font4,Brushes.Black,new RectangleF(74,134,18,16),sf,false);
  g.FillUserEntryField(98,134,144,16,true);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black,new RectangleF(48,180,16,74));
  g.DrawString("4",TaxFonts.Font38,Brushes.White,new RectangleF(48,180,16,74),sf,false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Nom de famille",TaxFonts.Font4,Brushes.Black,new RectangleF(98,180,200,16),sf,false);
  g.DrawString("Prénom",TaxFonts.Font4,Brushes.Black,new RectangleF(476,180,200,16),sf,false);
  g.DrawString("22",TaxFonts.Font4,Brushes.Black,new RectangleF(74,198,18,16),sf,false);
  g.FillUserEntryField(98,198,319,16,true);
  g.DrawString("23",TaxFonts.Font4,Brushes.Black,new RectangleF(452,198,18,16),sf,false);
  g.FillUserEntryField(476,198,288,16,true);
  g.DrawString("Numéro d’assurance sociale (NAS)",TaxFonts.Font4,Brushes.Black,new RectangleF(98,222,200,16),sf,false);
  g.DrawString("24",TaxFonts.Font4,Brushes.Black,new RectangleF(74,240,18,16),sf,false);
  g.FillUserEntryField(98,240,144,16,true);
  g.DrawString("Nom de famille",TaxFonts.Font4,Brushes.Black,new RectangleF(98,281,200,16),sf,false);
  g.DrawString("Prénom",TaxFonts.Font4,Brushes.Black,new RectangleF(476,281,200,16),sf,false);
  sf.Alignment = StringAlignment.Center;
  g.FillRectangle(Brushes.Black,new RectangleF(48,283,16,74));
  g.DrawString("5",TaxFonts.Font38,Brushes.White,new RectangleF(48,283,16,74),sf,false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("22",TaxFonts.Font4,Brushes.Black,new RectangleF(74,299,18,16),sf,false);
  g.FillUserEntryField(98,299,319,16,true);
  g.DrawString("23",TaxFonts.Font4,Brushes.Black,new RectangleF(452,299,18,16),sf,false);
  g.FillUserEntryField(476,299,288,16,true);
  g.DrawString("Numéro d’assurance sociale (NAS)",TaxFonts.Font4,Brushes.Black,new RectangleF(98,323,200,16),sf,false);
  g.DrawString("24",TaxFonts.Font4,Brushes.Black,new RectangleF(74,341,18,16),sf,false);
  g.FillUserEntryField(98,341,144,16,true);
 }
}

}
