/*
 * Holds two label scripts plus the English and French paint routines for a Quebec dependant page.
 * Both scripts read the same stored string, field Quebec_Dep_5 of Quebec_Dep, and pass it to
 * FormatLabel, so the labels they serve get identical text. The two paint routines place every
 * caption and user entry field at identical coordinates, and only the strings differ. A layout
 * change therefore has to be made in both methods. Each routine sets the caller's StringFormat to
 * Near and Center before drawing.
 */
namespace TaxElementsEx
{
    //Class Dep1QQ
    internal sealed class Dep1QQ
    {
        //Scripts to indivdual controls
        //ScrAshLabel042e9fab7c4c4ff2b3b0ec94914bac4f    Script180e486b7187416b85baca3907d90d28
        public static void Dep1QQ_SanScrLabel2830_Script(TaxElements.CurrentContextCS Context)
        {
            {
                // GetValueStr fetches field Quebec_Dep_5 of step Quebec_Dep as text. The result
                // goes straight to the label with no formatting and no fallback for an empty
                // value.
                Context.FormatLabel(Context.GetValueStr("Quebec_Dep","Quebec_Dep_5"));
            }
        }
        //ScrAshLabel0482e927fc19430085b23921cdddaeb6    Script180e486b7187416b85baca3907d90d28
        public static void Dep1QQ_SanScrLabel2829_Script(TaxElements.CurrentContextCS Context)
        {
            {
                // This is the same lookup as Dep1QQ_SanScrLabel2830_Script. Changing the source
                // field in one script but not the other would make the two labels disagree.
                Context.FormatLabel(Context.GetValueStr("Quebec_Dep","Quebec_Dep_5"));
            }
        }
        //FIELD: dep1QQFRm     TYPE: IWPanelPage     CLASS: Dep1QQ
        ////Dep1QQ
        public static void Dep1QQ_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Setup Drawing
            {
                // Captions span x 30 to 601 and the entry fields sit to their right at x 624 or
                // 606. The caption width has to stay clear of those columns.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Line.128
            //Static Label1005    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Check to claim this dependant", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(30, 112, 571, 18), sf, false);
            //Static Label113    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Number of months of custody for dependant", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(30, 138, 571, 18), sf, false);
            //Editable Editablea11c33ad1f5f41adb738c46864b4ec68
            g.FillUserEntryField(624, 138, 33, 16, true);
            //Setup Drawing
            {
                // Just above this point, the months of custody field at x 624 is 33 pixels wide
                // and sits on the same y 138 row as its caption.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label1006    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Number of months for which you were entitled to the child assistance payment from the Régie des rentes du Québec", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(30, 164, 571, 38), sf, false);
            //Editable Math12    Matha45438ac7e934ada8823f61608846ecf
            g.FillUserEntryField(624, 186, 33, 16, true);
            //Setup Drawing
            {
                // The caption just drawn is 38 pixels high (164 to 202) so it can wrap to two
                // lines. Its 16 pixel field at y 186 ends at 202, lining up with the caption's
                // bottom edge rather than its top.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label1007    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("For the month of December, you were not entitled to a family allowance payment from Retraite Québec for this dependant?.", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(30, 210, 571, 38), sf, false);
            //Editable Editablea3c0835ed58344b9bc6ff1d43f7b78de
            g.FillUserEntryField(606, 256, 81, 16, true);
            //Editable Editablea77f319b360a4faab970dfc649f38d46
            g.FillUserEntryField(606, 282, 81, 16, true);
            //Setup Drawing
            {
                // The December caption spans y 210 to 248. The two 81 pixel wide entry fields
                // after it, at y 256 and 282, have no captions drawn in this method and stack 26
                // pixels apart.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label1004    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Amount for remote residents (line 236) ", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(30, 308, 571, 18), sf, false);
            //Editable Editablea21b6935ba08546f4ae0c2ae10e8fce2d    Editablecb37c2fe82a3489fa3d7649d59d535bf
            g.FillUserEntryField(606, 308, 81, 16, true);
        }
        //FIELD: dep1QQF00     TYPE: IWPanelPage     CLASS: Dep1QQ
        ////Dep1QQ
        public static void Dep1QQ_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            //Setup Drawing
            {
                // In the French layout every rectangle, field and row matches Dep1QQ_Paint
                // exactly. Any French caption that runs longer than its English box gets no extra
                // height here.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Line.128
            //Static Label1005    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Cochez pour réclamer cette personne à charge", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(30, 112, 571, 18), sf, false);
            //Static Label113    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Nombre de mois de garde pour cette personne à charge", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(30, 138, 571, 18), sf, false);
            //Editable Editablea11c33ad1f5f41adb738c46864b4ec68
            g.FillUserEntryField(624, 138, 33, 16, true);
            //Setup Drawing
            {
                // The two line caption again spans 164 to 202, with its field at 186 to 202.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label1006    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Nombre de mois pour lesquels vous aviez droit au paiement de soutien aux enfants versé par la Régie des rentes du Québec", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(30, 164, 571, 38), sf, false);
            //Editable Math12    Matha45438ac7e934ada8823f61608846ecf
            g.FillUserEntryField(624, 186, 33, 16, true);
            //Setup Drawing
            {
                // The December caption and the two uncaptioned fields at y 256 and 282 keep their
                // English positions.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label1007    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Pour le mois de décembre, vous n'aviez pas droit à une allocation familiale de Retraite Québec pour ce dépendant ?", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(30, 210, 571, 38), sf, false);
            //Editable Editablea3c0835ed58344b9bc6ff1d43f7b78de
            g.FillUserEntryField(606, 256, 81, 16, true);
            //Editable Editablea77f319b360a4faab970dfc649f38d46
            g.FillUserEntryField(606, 282, 81, 16, true);
            //Setup Drawing
            {
                // The remote residents row stays at y 308, with its 81 pixel entry field at x 606.
                sf.Alignment = System.Drawing.StringAlignment.Near;
                sf.LineAlignment = System.Drawing.StringAlignment.Center;
            }
            //Static Label1004    Statice4d63deaee7074540baaa2ae7da960fff
            g.DrawString("Montant pour résidents éloignés (ligne 236)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(30, 308, 571, 18), sf, false);
            //Editable Editablea21b6935ba08546f4ae0c2ae10e8fce2d    Editablecb37c2fe82a3489fa3d7649d59d535bf
            g.FillUserEntryField(606, 308, 81, 16, true);
        }
    }
    //End of Class Dep1QQ
}
