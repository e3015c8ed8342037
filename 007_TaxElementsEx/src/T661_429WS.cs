using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods; every value they use is read from or written to the Context
    /// argument.
    /// </summary>
    internal sealed class T661_429WS
    {
        public static void T661_429WS_L429a_Script(CurrentContextCS Context)
        {
            decimal c510 = 0.08m;
            decimal f = Context.GetValue("S566_5a" ,"S566LineHH");
            decimal g = Context.GetValue("T661_5" ,"S32Line502");
            decimal s = g * c510;
            decimal _as = f - s;
            decimal by = Context.Maximum(_as ,0);
            Context.Assign("T661_429WS" ,"L429a" ,Context.CurrentMultiple() ,by);
        }

        /// <summary>
        /// L429b copies S568 line G with no reduction.
        /// </summary>
        public static void T661_429WS_L429b_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S568_2" ,"S568LineG");
            Context.Assign("T661_429WS" ,"L429b" ,Context.CurrentMultiple() ,f);
        }

        public static void T661_429WS_L429c_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S508_3" ,"S508_2_12");
            decimal g = Context.GetValue("T661_5" ,"S32Line502");
            decimal s = g * 0.08m;
            decimal _as = g - s;
            decimal by = Context.Maximum(0 ,_as);
            decimal _de = by * 0.035m;
            decimal _do = f - _de;
            decimal fs = Context.Maximum(_do ,0);
            Context.Assign("T661_429WS" ,"L429c" ,Context.CurrentMultiple() ,fs);
        }

        public static void T661_429WS_L429d_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T666_2" ,"BCSRED_Part5LineI");
            decimal g = Context.GetValue("T661_5" ,"S32Line502");
            decimal s = g * 0.1m;
            decimal _as = f - s;
            decimal by = Context.Maximum(_as ,0);
            Context.Assign("T661_429WS" ,"L429d" ,Context.CurrentMultiple() ,by);
        }

        /// <summary>
        /// L429f subtracts the two reductions, added together first, from the AB amount and floors
        /// the result at zero; for example 10,000 less 2,000 and 500 gives 7,500.
        /// </summary>
        public static void T661_429WS_L429f_Script(CurrentContextCS Context)
        {
            decimal result;
            decimal f = Context.GetValue("AT29_2" ,"AB29Line130_H");
            decimal g = Context.GetValue("AT29_2" ,"AT29Red");
            decimal s = Context.GetValue("AT29_2" ,"AT29redExtra");
            decimal _as = g + s;
            result = f - _as;
            decimal by = Context.Maximum(result ,0);
            Context.Assign("T661_429WS" ,"L429f" ,Context.CurrentMultiple() ,by);
        }

        public static void T661_429WS_L429NL_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S301" ,"S301Line160");
            Context.Assign("T661_429WS" ,"L429NL" ,Context.CurrentMultiple() ,f);
        }

        /// <summary>
        /// Adds seven stored fields with plain +, L429g among them. No floor is applied to the
        /// total, so only terms that were not floored, such as the copied L429b and L429NL, can
        /// pull it below zero.
        /// </summary>
        public static void T661_429WS_L429Total_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T661_429WS" ,"L429a");
            decimal g = Context.GetValue("T661_429WS" ,"L429b");
            decimal s = Context.GetValue("T661_429WS" ,"L429c");
            decimal _as = Context.GetValue("T661_429WS" ,"L429d");
            decimal by = Context.GetValue("T661_429WS" ,"L429f");
            decimal _de = Context.GetValue("T661_429WS" ,"L429g");
            decimal _do = Context.GetValue("T661_429WS" ,"L429NL");
            decimal fs = f + g + s + _as + by + _de + _do;
            Context.Assign("T661_429WS" ,"L429Total" ,Context.CurrentMultiple() ,fs);
        }

        /// <summary>
        /// Draws the heading, then seven row labels 24 units apart from y 99 to 243, with the only
        /// entry field beside the last row. The right-aligned total label follows, then eight
        /// underlines from x 685 to 766 at y 114 to 282, each 15 units below its row's top.
        /// </summary>
        public static void T661_429WS_Paint(IPrint g ,System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Calculation of pool of deductible SR&ED expenditure\n\nProvincial government assistance for expenditure (Line 429)" ,TaxFonts.Font3 ,Brushes.Navy ,new RectangleF(48f ,24f ,716f ,48f) ,sf ,false);
            g.DrawString("ON innovation tax  credit (OITC), excluding the portion of the prescribed proxy method . . . . . . . . . . . . . . . . . . . . . ." ,TaxFonts.Font2 ,Brushes.Black ,new RectangleF(52f ,99f ,627f ,16f) ,sf ,false);
            g.DrawString("ON business-research institue tax credit (OBRITC) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." ,TaxFonts.Font2 ,Brushes.Black ,new RectangleF(52f ,123f ,627f ,16f) ,sf ,false);
            g.DrawString("ON SR&ED tax credit , excluding the portion of the prescribed proxy method . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." ,TaxFonts.Font2 ,Brushes.Black ,new RectangleF(52f ,147f ,627f ,16f) ,sf ,false);
            g.DrawString("BC SR&ED tax credit , excluding the portion of the prescribed proxy method . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." ,TaxFonts.Font2 ,Brushes.Black ,new RectangleF(52f ,171f ,627f ,16f) ,sf ,false);
            g.DrawString("AB Innovation employment grant , excluding the portion of the prescribed proxy method . . . . . . . . . . . . . . . . . . . . . ." ,TaxFonts.Font2 ,Brushes.Black ,new RectangleF(52f ,195f ,627f ,16f) ,sf ,false);
            g.DrawString("NL SR&ED tax credit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." ,TaxFonts.Font2 ,Brushes.Black ,new RectangleF(52f ,219f ,627f ,16f) ,sf ,false);
            g.DrawString("Other provincial government assistance for expenditure included on line 380 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." ,TaxFonts.Font2 ,Brushes.Black ,new RectangleF(52f ,243f ,627f ,16f) ,sf ,false);
            g.FillUserEntryField(685f ,243f ,81f ,16f ,false);
            // The switch to Far alignment remains on the caller's StringFormat after return, so a
            // caller that reuses sf must reset it.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total provincial government assistance for expenditure included on line 380" ,TaxFonts.Font2 ,Brushes.Navy ,new RectangleF(52f ,267f ,627f ,16f) ,sf ,false);
            g.DrawLine(TaxPens.Regular ,685f ,114f ,766f ,114f);
            g.DrawLine(TaxPens.Regular ,685f ,138f ,766f ,138f);
            g.DrawLine(TaxPens.Regular ,685f ,162f ,766f ,162f);
            g.DrawLine(TaxPens.Regular ,685f ,186f ,766f ,186f);
            g.DrawLine(TaxPens.Regular ,685f ,210f ,766f ,210f);
            g.DrawLine(TaxPens.Regular ,685f ,234f ,766f ,234f);
            g.DrawLine(TaxPens.Regular ,685f ,258f ,766f ,258f);
            g.DrawLine(TaxPens.Regular ,685f ,282f ,766f ,282f);
        }

        /// <summary>
        /// Uses the same positions as the English page, but the label boxes are 585 wide and 41
        /// tall instead of 627 by 16; sf is likewise left with Far alignment.
        /// </summary>
        public static void T661_429WS_PaintFr(IPrint g ,System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("" ,TaxFonts.Font3 ,Brushes.Navy ,new RectangleF(48f ,24f ,716f ,48f) ,sf ,false);
            g.DrawString("" ,TaxFonts.Font2 ,Brushes.Black ,new RectangleF(52f ,99f ,585f ,41f) ,sf ,false);
            g.DrawString("" ,TaxFonts.Font2 ,Brushes.Black ,new RectangleF(52f ,123f ,585f ,41f) ,sf ,false);
            g.DrawString("" ,TaxFonts.Font2 ,Brushes.Black ,new RectangleF(52f ,219f ,585f ,41f) ,sf ,false);
            g.DrawString("" ,TaxFonts.Font2 ,Brushes.Black ,new RectangleF(52f ,171f ,585f ,41f) ,sf ,false);
            g.DrawString("" ,TaxFonts.Font2 ,Brushes.Black ,new RectangleF(52f ,219f ,585f ,41f) ,sf ,false);
            g.DrawString("" ,TaxFonts.Font2 ,Brushes.Black ,new RectangleF(52f ,147f ,585f ,41f) ,sf ,false);
            g.DrawString("" ,TaxFonts.Font2 ,Brushes.Black ,new RectangleF(52f ,243f ,585f ,41f) ,sf ,false);
            g.FillUserEntryField(685f ,243f ,81f ,16f ,false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("" ,TaxFonts.Font2 ,Brushes.Navy ,new RectangleF(52f ,267f ,585f ,41f) ,sf ,false);
            g.DrawLine(TaxPens.Regular ,685f ,114f ,766f ,114f);
            g.DrawLine(TaxPens.Regular ,685f ,138f ,766f ,138f);
            g.DrawLine(TaxPens.Regular ,685f ,162f ,766f ,162f);
            g.DrawLine(TaxPens.Regular ,685f ,186f ,766f ,186f);
            g.DrawLine(TaxPens.Regular ,685f ,234f ,766f ,234f);
            g.DrawLine(TaxPens.Regular ,685f ,234f ,766f ,234f);
            g.DrawLine(TaxPens.Regular ,685f ,258f ,766f ,258f);
            g.DrawLine(TaxPens.Regular ,685f ,282f ,766f ,282f);
        }
    }
}
