/*
 * Runs the investment-income step and draws its page in English or French. The script reads five
 * checkboxes from the Investment step and, for each one, calls SetSequenceIf with a sequence key
 * and one follow-up step name. Three of these calls share the key S4, while the others use S3 and
 * T1229. The paint methods draw a 175 by 175 image on the left, then a navy heading and five
 * captions to its right that line up with those checkboxes.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Investment
    {
        public static void Investment_Script( CurrentContextCS Context )
        {
            bool FlexCheckbox9 = Context.GetStepValueBool( "Investment", "FlexCheckbox9" );
            bool bT5 = Context.ToDouble( FlexCheckbox9 ) > 0;
            // Each checkbox makes its own call, so any mix of ticked boxes is handled
            // independently, and every call is made even when its condition is false.
            Context.SetSequenceIf( bT5, "S4", new string[]{ "Investment_TaxableDividend" } );

            bool FlexCheckbox2V2 = Context.GetStepValueBool( "Investment", "FlexCheckbox2V2" );
            bool bT3slip = Context.ToDouble( FlexCheckbox2V2 ) > 0;
            // This call reuses key S4 with a different step name from the dividend call above.
            Context.SetSequenceIf( bT3slip, "S4", new string[]{ "Investment_InterestIncome" } );

            bool FlexCheckbox3 = Context.GetStepValueBool( "Investment", "FlexCheckbox3" );
            bool bIncome = Context.ToDouble( FlexCheckbox3 ) > 0;
            Context.SetSequenceIf( bIncome, "S4", new string[]{ "Investment_PartnershipIncome" } );

            bool FlexCheckbox148 = Context.GetStepValueBool( "Investment", "FlexCheckbox148" );
            bool bGain = Context.ToDouble( FlexCheckbox148 ) > 0;
            // The capital gain step is tied to key S3, not to the S4 key used by the three income
            // checkboxes.
            Context.SetSequenceIf( bGain, "S3", new string[]{ "CapitalGain" } );

            bool FlexCheckbox85 = Context.GetStepValueBool( "Investment", "FlexCheckbox85" );
            bool bII = Context.ToDouble( FlexCheckbox85 ) > 0;
            Context.SetSequenceIf( bII, "T1229", new string[]{ "II_Exploration" } );
        }

        public static void Investment_Paint( IPrint g, StringFormat sf )
        {
            // The image is fetched by the key investment using the OptionsMgr.IsEnglish flag. It
            // is placed at (10, 75) and scaled to 175 by 175, which is why all text starts at x
            // 197 or beyond.
            Bitmap bmp = ScriptInterface.EditorImages.GetImage( "investment", OptionsMgr.IsEnglish );
            g.DrawImage( bmp, new Point( 10, 75 ), new Size( 175, 175 ) );

            // The heading and the first caption are top-aligned in their boxes. From the
            // LineAlignment change below, the remaining captions are vertically centred, with rows
            // spaced 26 apart.
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Near;
            g.DrawString( "Let us know what type of investment income you have", TaxFonts.Font89, Brushes.Navy, new RectangleF( 197, 75, 437, 18 ), sf );
            g.DrawString( "Dividends from Canadian corporation", TaxFonts.Font91, Brushes.Black, new RectangleF( 220, 102, 437, 18 ), sf );
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Interest and investment income", TaxFonts.Font91, Brushes.Black, new RectangleF( 220, 128, 388, 18 ), sf );
            g.DrawString( "Net partnership income (loss)", TaxFonts.Font91, Brushes.Black, new RectangleF( 220, 154, 388, 18 ), sf );
            g.DrawString( "Capital gain or loss or sale of principal residence", TaxFonts.Font91, Brushes.Black, new RectangleF( 220, 180, 388, 18 ), sf );
            g.DrawString( "Exploration and development expenses and depletion allowances", TaxFonts.Font91, Brushes.Black, new RectangleF( 220, 206, 487, 18 ), sf );
        }

        public static void Investment_PaintFr( IPrint g, StringFormat sf )
        {
            // The image choice here depends on OptionsMgr.IsEnglish at paint time, not on which
            // paint method is running.
            Bitmap bmp = ScriptInterface.EditorImages.GetImage( "investment", OptionsMgr.IsEnglish );
            g.DrawImage( bmp, new Point( 10, 75 ), new Size( 175, 175 ) );

            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Near;
            g.DrawString( "Dites-nous quel type de revenu de placement vous avez?", TaxFonts.Font89, Brushes.Navy, new RectangleF( 197, 75, 437, 18 ), sf );
            g.DrawString( "Dividendes reçus des sociétés canadiennes", TaxFonts.Font91, Brushes.Black, new RectangleF( 220, 102, 437, 18 ), sf );
            // As in English, only the first two lines are top-aligned, and the rest are centred in
            // 18-high boxes spaced 26 apart.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Intérêts et  revenus de placements", TaxFonts.Font91, Brushes.Black, new RectangleF( 220, 128, 388, 18 ), sf );
            g.DrawString( "Revenus nets (ou pertes nettes) de société de personnes", TaxFonts.Font91, Brushes.Black, new RectangleF( 220, 154, 388, 18 ), sf );
            g.DrawString( "Gain ou perte en capital, vente de résidence principale", TaxFonts.Font91, Brushes.Black, new RectangleF( 220, 180, 388, 18 ), sf );
            g.DrawString( "Frais d'exploration et aménagement, déduction pour épuisement", TaxFonts.Font91, Brushes.Black, new RectangleF( 220, 206, 468, 18 ), sf );
        }
    }
}
