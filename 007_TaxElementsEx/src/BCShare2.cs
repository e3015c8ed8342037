/*
 * Supplies three year labels and the English and French layouts for a carryback and carryforward
 * section. One label shows the YBYOR system text as is, and the other two subtract 2 and 3 from
 * the YOR system value. The paint routines draw a title and a total caption, a gray frame beside
 * the total, and a column of three entry fields below it.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    //============================================
    // BC Share commercial
    //============================================
    internal sealed class BCShare2
    {
        //-------------------------------------------------------------------
        public static void BCShare2_FlexScriptLabel93_Script(CurrentContextCS Context)
        {
            // The text is shown exactly as GetSystemText returns it, with no arithmetic.
            string strYear = Context.GetSystemText("YBYOR");

            Context.FormatLabel(strYear);
        }
        //-------------------------------------------------------------------
        public static void BCShare2_FlexScriptLabel94_Script(CurrentContextCS Context)
        {
            decimal decYear = Context.GetSystemValue ("YOR");
            // This is plain decimal subtraction, so a YOR of 100 is shown as 98; the next label
            // subtracts 3 instead.
            decimal decNext = decYear - 2;

            Context.FormatLabel(decNext);
        }
        //-------------------------------------------------------------------
        public static void BCShare2_FlexScriptLabel95_Script(CurrentContextCS Context)
        {
            decimal decYear = Context.GetSystemValue("YOR");
            decimal decNext = decYear - 3;

            Context.FormatLabel(decNext);
        }
        //-------------------------------------------------------------------
        public static void BCShare2_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Carryback and amounts available for carryforward to future years", TaxFonts.Font91, Brushes.Navy,
                          new RectangleF(72, 75,  532, 18), sf, false);
            g.DrawString("Total credit available for carryback", TaxFonts.Font91, Brushes.Black,
                          new RectangleF(72, 104, 441, 18), sf, false);


            // The total line gets only a gray outline rather than FillUserEntryField, so it is
            // drawn as a framed cell unlike the three entry fields below.
            g.DrawRectangle(Pens.Gray, 612, 106, 82, 16);
            //----------------------------------------------
            g.FillUserEntryField(614, 132,  80, 16, true);
            g.FillUserEntryField(612, 158,  80, 16, true);
            g.FillUserEntryField(612, 184,  80, 16, true);
        }
        //-------------------------------------------------------------------
        public static void BCShare2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;


            g.DrawString("Report et montants disponibles pour le report pour les années à venir", TaxFonts.Font91, Brushes.Navy,
                          new RectangleF(72, 77,  577, 18), sf, false);
            g.DrawString("Total du crédit disponible pour report", TaxFonts.Font91, Brushes.Black,
                          new RectangleF(72, 104, 441,  18), sf, false);

            // The French layout moves the frame and fields to x 616 and 618 and spaces the fields
            // further apart, at 152, 194 and 240.
            g.DrawRectangle(Pens.Gray, 616,106, 82, 16);

            g.FillUserEntryField(618, 152,  80, 16, true);
            g.FillUserEntryField(618, 194,  80, 16, true);
            g.FillUserEntryField(618, 240,  80, 16, true);
        }
        

    }//BCShare2

}//TaxElementsEx
