/*
 * Holds one label script and two painting methods for a Nova Scotia credit page. The script reads
 * a system value and hands it to the context to format as a label. The painting methods draw the
 * title, a cost-of-shares row with an entry field, a gray cell beneath it, and an indented note
 * with a second entry field. Each painting method sets the caller's StringFormat to left-aligned,
 * vertically centred text before drawing.
 */
using System.Drawing;

using TaxElements;


namespace TaxElementsEx
{
    internal sealed class LSVCCS_NS1
    {
        /// <summary>
        /// Reads one system value by key and passes it unchanged to FormatLabel. The script
        /// computes nothing itself.
        /// </summary>
        public static void LSVCCS_NS1_FlexScriptLabel226V2_Script(TaxElements.CurrentContextCS Context)
        {
            //kPNSlabourcredit
            decimal LabourNSCredit = Context.GetSystemValue("kPNSlabourcredit");
            Context.FormatLabel(LabourNSCredit);
        }

        public static void LSVCCS_NS1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;


            g.DrawString("Nova Scotia Labour sponsored venture capital tax credit",
                TaxFonts.Font90, Brushes.Navy,
                new RectangleF(71, 83, 593, 18), sf, false);

            g.DrawString("Cost of shares from form NSLSV", TaxFonts.Font91, Brushes.Black,
                new RectangleF(71, 113, 532, 18), sf, false);

            g.FillUserEntryField(614, 113, 81, 18);
            // This gray cell at y 139 has no label of its own in this method.
            g.DrawRectangle(Pens.Gray, 614, 139, 81, 18);


            // The note is indented to x 96 and is 38 high. The entry field below starts at y 192,
            // inside the note's span from 172 to 210, so the field sits beside the note's lower
            // line.
            g.DrawString("You may claim a lesser amount than the amount calculated in above. To do so, check the box and enter the lesser amount you wish to claim", TaxFonts.Font91, Brushes.Black, new RectangleF(96, 172, 507, 38), sf, false);
            g.FillUserEntryField(615, 192, 80, 18);

        }


        public static void LSVCCS_NS1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;
            // Credit d'impot de la Nouvelle Ecosse relatif a un fonds de travailleurs

            g.DrawString("Crédit d'impôt de la Nouvelle Écosse relatif à un fonds de travailleurs",
                         TaxFonts.Font90, Brushes.Navy,
                         new RectangleF(71, 84, 593, 18), sf, false);
            //Cout des actions 
            g.DrawString("Coût des actions du formulaire NSLSV", TaxFonts.Font91, Brushes.Black,
                         new RectangleF(71, 115, 532, 18), sf, false);

            g.FillUserEntryField(614, 115, 81, 18);
            g.DrawRectangle(Pens.Gray, 614, 139, 81, 18);


            // The French note is longer, so its rectangle grows to 64 high (172 to 236). The
            // matching entry field moves down from 192 to 218 to stay beside it.
            g.DrawString("Vous pouvez réclamer un montant moindre que le montant calculé ci-dessus. " +
                         "Pour ce faire, cochez la case et inscrivez le montant moindre que vous " +
                         "souhaitez réclamer",TaxFonts.Font91,Brushes.Black , 
                         new RectangleF(96,172,507,64) ,sf , false);
            g.FillUserEntryField(615, 218, 80, 18);
        }
    }

}
