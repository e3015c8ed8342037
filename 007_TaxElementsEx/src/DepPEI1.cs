/*
 * Draws a dependant credit page in English and in French. Each version has a navy heading, two
 * check captions, a months row with a gray outlined rectangle and a claimed months row with a user
 * entry field. The rectangle and the entry field share the same 50 by 18 size at x 620. These
 * methods draw text and outlines only; the check boxes and any value shown in the rectangle are
 * not drawn here.
 */
namespace TaxElementsEx
{
    //Class DepPEI1
    internal sealed class DepPEI1
    {
        //FIELD: DepPEI012     TYPE: IWPanelPage     CLASS: DepPEI1
        ////DepPEI1
        public static void DepPEI1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Setup Drawing
            {
                // The heading uses Font5 in navy, while the other captions use Font91 in black.
                // The two check captions get 38 pixel high boxes (132 to 170 and 178 to 216) so
                // they can wrap onto two lines.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Line.242
            //Static Label243    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("You cannot claim this credit if either of the below conditions apply to you.", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(36, 98, 563, 18), sf, false);
            //Static Label128    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("Check if someone received a special allowance for this dependant under the Children's Special Allowance Act ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(36, 132, 563, 38), sf, false);
            //Static Label143    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("Check if this dependant is claimed as an eligible dependant or as a spouse by anyone else", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(36, 178, 563, 38), sf, false);
            //Static Label147    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("Maximum number of months child was under 6 and lived with you", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(36, 224, 563, 18), sf, false);
            //Rectangle Rectangle029    Rectangle577a44ed08664a6ca8f17cf31554fcd8
            g.DrawRectangle(System.Drawing.Pens.Gray, 620, 224, 50, 18);
            //Static Label148    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("Number of month claimed", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(36, 250, 563, 18), sf, false);
            //Editable Editablea532163b360349c09f74e01338897600
            g.FillUserEntryField(620, 250, 50, 18, true);
        }
        //FIELD: DepPEI0F     TYPE: IWPanelPage     CLASS: DepPEI1
        ////DepPEI1
        public static void DepPEI1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Setup Drawing
            {
                // In French the months caption grows from 18 to 38 pixels high (224 to 262). Its
                // rectangle therefore moves from y 224 to 244 so it ends at 262 with the caption,
                // and the claimed months row drops from y 250 to 270. Caption width is 581, or 618
                // for the heading, in place of 563.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Line.242
            //Static Label243    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("Vous ne pouvez pas réclamer ce crédit si l'une des  conditions ci-dessous s'applique à vous.", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(36, 98, 618, 18), sf, false);
            //Static Label128    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("Cochez si quelqu'un a reçu une allocation spéciale pour la personne à charge prévue par la Loi sur les allocations spéciales pour enfants", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(36, 132, 581, 38), sf, false);
            //Static Label143    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("Cochez si la personne à charge a été réclamée comme une personne à charge admissible ou comme un conjoint par quelqu'un d'autre", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(36, 178, 581, 38), sf, false);
            //Static Label147    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("Inscrivez le nombre de mois pendant lequel l'enfant  âgé de moins de 6 ans a habité avec vous", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(36, 224, 581, 38), sf, false);
            //Rectangle Rectangle029    Rectangle577a44ed08664a6ca8f17cf31554fcd8
            g.DrawRectangle(System.Drawing.Pens.Gray, 620, 244, 50, 18);
            //Static Label148    Statice16af671a6443445a9baa26fe96aec6b7
            g.DrawString("Nombre de mois réclamé", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(36, 270, 581, 18), sf, false);
            //Editable Editablea532163b360349c09f74e01338897600
            g.FillUserEntryField(620, 270, 50, 18, true);
        }
    }
    //End of Class DepPEI1
}
