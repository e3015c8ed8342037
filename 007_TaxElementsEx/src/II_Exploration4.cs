/*
 * Draws a three column grid of exploration amounts in English and in French. Column headings run
 * along the top, at about x 419, 517 and 612. Each row has a caption on the left, with gray
 * outlined rectangles or user entry fields under some or all of the columns. Both methods switch
 * the caller's StringFormat to Far vertical alignment for two captions and then back to Center.
 * The order of the alignment blocks therefore matters: moving a caption across one of them changes
 * where its text sits in its box.
 */
namespace TaxElementsEx
{
    //Class II_Exploration4
    internal sealed class II_Exploration4
    {
        //FIELD: mypanel388     TYPE: IWPanelPage     CLASS: II_Exploration4
        ////II_Exploration4
        public static void II_Exploration4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Setup Drawing
            {
                // In English the three headings CEE, CDE and COPGE use 80 pixel wide boxes that
                // start at each column's left edge.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Line.393
            //Static Label394    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("CEE", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(419, 77, 80, 18), sf, false);
            //Static Label395    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("CDE", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(517, 77, 80, 18), sf, false);
            //Static Label396    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("COPGE", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(612, 77, 80, 18), sf, false);
            //Setup Drawing
            {
                // Far places the text at the bottom of its box for the next two captions. The
                // deduction row has outlined rectangles under the first two columns only. The
                // previous year's row has one entry field, under the first column.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Far;
            }
            //Static Label397    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Deduct: Total assistance from prior step", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71, 106, 342, 18), sf, false);
            //Rectangle Rectangle666    Rectangle577a44ed08664a6ca8f17cf31554fcd8
            g.DrawRectangle(System.Drawing.Pens.Gray, 419, 106, 81, 18);
            //Rectangle Rectangle667    Rectangle577a44ed08664a6ca8f17cf31554fcd8
            g.DrawRectangle(System.Drawing.Pens.Gray, 517, 106, 81, 18);
            //Static Label398    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Previous year's claim for Federal investment credit", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71, 135, 342, 18), sf, false);
            //Editable Label400    Editable477b59741c18483cb7a2f7e506c39132
            g.FillUserEntryField(419, 135, 81, 18, true);
            //Setup Drawing
            {
                // Center is restored before the flow-through caption, which is 38 high (153 to
                // 191) to allow two lines. Its entry field at y 173 ends at 191, level with the
                // caption's bottom edge. The Others row that follows has entry fields under all
                // three columns at y 199.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label399    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Provincial flow-through share tax credit received or entitled to receive", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71, 153, 342, 38), sf, false);
            //Editable Label401    Editable477b59741c18483cb7a2f7e506c39132
            g.FillUserEntryField(419, 173, 81, 18, true);
            //Static Label402    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Others", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71, 199, 342, 18), sf, false);
            //Editable Label403    Editable477b59741c18483cb7a2f7e506c39132
            g.FillUserEntryField(419, 199, 81, 18, true);
            //Editable Label404    Editable477b59741c18483cb7a2f7e506c39132
            g.FillUserEntryField(517, 199, 81, 18, true);
            //Editable Label405    Editable477b59741c18483cb7a2f7e506c39132
            g.FillUserEntryField(611, 199, 81, 18, true);
        }
        //FIELD: mypanel743     TYPE: IWPanelPage     CLASS: II_Exploration4
        ////II_Exploration4
        public static void II_Exploration4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Setup Drawing
            {
                // The French headings FEC, FAC and COGPE use narrower boxes, 36, 33 and 55 pixels
                // wide, at x 441, 540 and 640. They sit 2 pixels lower, at y 79.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Line.393
            //Static Label394    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("FEC", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 79, 36, 18), sf, false);
            //Static Label395    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("FAC", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(540, 79, 33, 18), sf, false);
            //Static Label396    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("COGPE", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(640, 79, 55, 18), sf, false);
            //Setup Drawing
            {
                // In French the deduction caption is 46 high (94 to 140). With Far alignment its
                // text lands at the bottom, beside the rectangles at y 122, which also end at 140.
                // The previous year's caption is 45 high (148 to 193), with its entry field at 170
                // to 188.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Far;
            }
            //Static Label397    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Déduisez: Total de l'assistance de l'étape précédente", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74, 94, 290, 46), sf, false);
            //Rectangle Rectangle666    Rectangle577a44ed08664a6ca8f17cf31554fcd8
            g.DrawRectangle(System.Drawing.Pens.Gray, 419, 122, 81, 18);
            //Rectangle Rectangle667    Rectangle577a44ed08664a6ca8f17cf31554fcd8
            g.DrawRectangle(System.Drawing.Pens.Gray, 517, 122, 81, 18);
            //Static Label398    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Réclamation du crédit d'impôt fédéral à l'investissement de l'année précédente", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74, 148, 275, 45), sf, false);
            //Editable Label400    Editable477b59741c18483cb7a2f7e506c39132
            g.FillUserEntryField(420, 170, 81, 18, true);
            //Setup Drawing
            {
                // Center returns for the flow-through caption (199 to 237) and its field at 219 to
                // 237. The French fields in this row and the Others row sit at x 422, 520 and 614,
                // 3 pixels right of the English 419, 517 and 611.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label399    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Crédit d'impôt provincial lié aux actions accréditives reçu ou en droit de recevoir", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74, 199, 342, 38), sf, false);
            //Editable Label401    Editable477b59741c18483cb7a2f7e506c39132
            g.FillUserEntryField(422, 219, 81, 18, true);
            //Static Label402    Statice52a925cf7e334c80acf9585aa0200e1e
            g.DrawString("Autres", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74, 250, 290, 18), sf, false);
            //Editable Label403    Editable477b59741c18483cb7a2f7e506c39132
            g.FillUserEntryField(422, 250, 81, 18, true);
            //Editable Label404    Editable477b59741c18483cb7a2f7e506c39132
            g.FillUserEntryField(520, 250, 81, 18, true);
            //Editable Label405    Editable477b59741c18483cb7a2f7e506c39132
            g.FillUserEntryField(614, 250, 81, 18, true);
        }
    }
    //End of Class II_Exploration4
}
