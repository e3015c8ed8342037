/*
 * Supplies one control script and two paint routines for a dependant claim page. The script builds
 * a label's text from the marital status and the spouse name, then hands it to
 * Context.FormatLabel. Dep14Link_Paint draws the English layout and Dep14Link_PaintFr draws the
 * French one on a TaxElements.IPrint surface. In both, captions run down the left and gray
 * outlined boxes and user entry fields sit in a column at x 603. Both paint routines write into
 * the caller's StringFormat, so they set its alignment themselves rather than relying on what an
 * earlier call left in it.
 */
namespace TaxElementsEx
{
    //Class Dep14Link
    internal sealed class Dep14Link
    {
        //Scripts to indivdual controls
        public static void Dep14Link_ashScrLabel282_Script(TaxElements.CurrentContextCS Context)
        {
            {
                // MaritalStatus comes back as a decimal, and only its comparison with 3 is used
                // below.
                decimal maritalStatus;
                maritalStatus = Context.GetSystemValue("MaritalStatus");
                // A status below 3 counts as having a spouse. For example, 2 gives true, while 3
                // or 4 gives false. No other status value is tested.
                bool hasSpouse = maritalStatus<3;
                string spouseName=string.Empty;
                // The spouse name is read only when hasSpouse is true. Otherwise spouseName keeps
                // its empty start value, so GetSystemText("SpName") is not called for statuses of
                // 3 or more.
                spouseName = hasSpouse?Context.GetSystemText("SpName"):spouseName;
                string labelText;
                // Without a spouse the label falls back to the literal "Spouse", so the empty
                // start value above never reaches the label. For example, a status of 1 shows the
                // stored SpName text, and a status of 5 shows "Spouse".
                labelText = hasSpouse?spouseName:"Spouse";
                // FormatLabel receives the final text. This script only computes that text and
                // draws nothing itself.
                Context.FormatLabel(labelText);
            }
        }
        //FIELD: depOver18B4     TYPE: IWPanelPage     CLASS: Dep14Link
        ////Dep14Link
        public static void Dep14Link_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Setup Drawing
            {
                // Near horizontal and Center vertical alignment are set on the caller's
                // StringFormat before the first caption. Each caption is therefore left aligned
                // and vertically centred in its 18 pixel high rectangle.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Line.157
            //Static Label110    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Maximum claim available (Federal)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 105, 536, 18), sf, true);
            //Rectangle Rectangle020    Rectangle38096b48ba4b4bfa860cb43786fd542a
            g.DrawRectangle(System.Drawing.Pens.Gray, 603, 107, 91, 16);
            //Setup Drawing
            {
                // The same alignment is set again before each later caption, so every block
                // carries its own settings and can be moved or edited alone.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label111    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Transferred to some one else", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 131, 536, 18), sf, true);
            //Editable Editablecef8d5e994d546b499f9b291a421a2c1
            g.FillUserEntryField(603, 133, 91, 16, true);
            //Editable Editable9a28b89e33154130916499462852c86f
            g.FillUserEntryField(603, 161, 91, 16, true);
            //Setup Drawing
            {
                // Just above this point, the caption at y 131 pairs with the entry field at y 133.
                // A second entry field at y 161 has no caption drawn in this method. The next
                // caption resumes at y 183, 52 pixels below the one at 131.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label112    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Federal claim", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 183, 536, 18), sf, true);
            //Rectangle Rectangle066    Rectangle38096b48ba4b4bfa860cb43786fd542a
            g.DrawRectangle(System.Drawing.Pens.Gray, 603, 185, 91, 16);
            //Setup Drawing
            {
                // From here the rows advance 26 pixels each, at 183, 209 and 235. Each caption
                // spans x 51 to 587, and its box starts at x 603, 2 pixels lower than the caption,
                // so the 16 pixel box sits inside the 18 pixel row.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label113    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Maximum claim available for Provincial", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 209, 536, 18), sf, true);
            //Rectangle Rectangle007    Rectangle38096b48ba4b4bfa860cb43786fd542a
            g.DrawRectangle(System.Drawing.Pens.Gray, 603, 211, 91, 16);
            //Setup Drawing
            {
                // The provincial claim row follows the same pattern, with its caption at y 235 and
                // its box at y 237.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label114    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Provincial claim", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 235, 536, 18), sf, true);
            //Rectangle Rectangleb5f4130430d4466fbc6029b5016f7baf    Rectangle38096b48ba4b4bfa860cb43786fd542a
            g.DrawRectangle(System.Drawing.Pens.Gray, 603, 237, 91, 16);
            //Setup Drawing
            {
                // The closing note is drawn in navy in a 597 by 67 rectangle so it can wrap over
                // several lines. Its last DrawString argument is false, while the captions above
                // pass true.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label116    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Note: One of the conditions of claiming caregiver or infirm dependant amount is the age of the dependant, that must be over 18 years old. If you don't see the maximum amount available on the above, you might need to go back and double-check what you're entered.", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 278, 597, 67), sf, false);
        }
        //FIELD: depOver18F     TYPE: IWPanelPage     CLASS: Dep14Link
        ////Dep14Link
        public static void Dep14Link_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Setup Drawing
            {
                // In the French layout, captions start at x 42 with width 555 instead of x 51 and
                // width 536. Every row sits 14 pixels lower than in Dep14Link_Paint (119 against
                // 105), while the box column stays at x 603.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Line.157
            //Static Label110    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Réclamation maximale disponible (Fédérale)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(42, 119, 555, 18), sf, true);
            //Rectangle Rectangle020    Rectangle38096b48ba4b4bfa860cb43786fd542a
            g.DrawRectangle(System.Drawing.Pens.Gray, 603, 121, 91, 16);
            //Setup Drawing
            {
                // The entry fields that follow sit at y 147 and 175, which are the English 133 and
                // 161 plus the 14 pixel shift.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label111    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Transféré à quelqu'un d'autre ", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(42, 145, 555, 18), sf, true);
            //Editable Editablecef8d5e994d546b499f9b291a421a2c1
            g.FillUserEntryField(603, 147, 91, 16, true);
            //Editable Editable9a28b89e33154130916499462852c86f
            g.FillUserEntryField(603, 175, 91, 16, true);
            //Setup Drawing
            {
                // The federal claim row sits at y 197, with its box at 199.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label112    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Votre réclamation fédérale", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(42, 197, 555, 18), sf, true);
            //Rectangle Rectangle066    Rectangle38096b48ba4b4bfa860cb43786fd542a
            g.DrawRectangle(System.Drawing.Pens.Gray, 603, 199, 91, 16);
            //Setup Drawing
            {
                // The provincial maximum row sits at y 223, with its box at 225.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label113    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Réclamation maximale disponible (Provinciale)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(42, 223, 555, 18), sf, true);
            //Rectangle Rectangle007    Rectangle38096b48ba4b4bfa860cb43786fd542a
            g.DrawRectangle(System.Drawing.Pens.Gray, 603, 225, 91, 16);
            //Setup Drawing
            {
                // The provincial claim row sits at y 249, with its box at 251.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label114    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Votre réclamation (Provinciale)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(42, 249, 555, 18), sf, true);
            //Rectangle Rectangleb5f4130430d4466fbc6029b5016f7baf    Rectangle38096b48ba4b4bfa860cb43786fd542a
            g.DrawRectangle(System.Drawing.Pens.Gray, 603, 251, 91, 16);
            //Setup Drawing
            {
                // The French note starts at y 298, 20 pixels below its English position. It gets
                // 84 pixels of height against 67 in English, which gives the longer text room to
                // wrap.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label116    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Remarque: Une des conditions de réclamer le crédit pour aidants naturels ou un crédit pour une personne à charge ayant une déficience est l'âge de la personne à charge, qui doit avoir plus de 18 ans. Si vous ne voyez pas le montant maximal disponible sur ce qui précède, vous pourriez avoir besoin de revenir en arrière pour vérifier vos données.", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(42, 298, 597, 84), sf, false);
        }
    }
    //End of Class Dep14Link
}
