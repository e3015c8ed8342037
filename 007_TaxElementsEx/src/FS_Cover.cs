/*
 * Provides the scripts and drawing for the financial statements cover page. Two scripts format the
 * company name and the fiscal year-end date into labels. The third sets a 1/0 print flag on this
 * form from the professional-fees preference and the bProfessional system value. The paint methods
 * draw a border, a centered heading, a double rule and a five-entry contents list. They switch the
 * shared StringFormat's horizontal alignment before each string.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class FS_Cover
    {
        public static void FS_Cover_seeScrLabel32_Script(TaxElements.CurrentContextCS Context)
        {
#region seeScrLabel32_Body
         string sTmp;    //DIMENSION (sTmp)
         sTmp = Context.GetSystemText("CompanyName");
         Context.FormatLabel( sTmp );
#endregion seeScrLabel32_Body
        }

        public static void FS_Cover_seeScrLabel144_Script(TaxElements.CurrentContextCS Context)
        {
#region seeScrLabel144_Body
         string sDt;    //DIMENSION (sDt)
         decimal FYEnd;
         FYEnd = Context.GetSystemValue("FYEnd");
         // Uses the same slash-separated year/month/day pattern as the compilation page labels, so
         // both pages show the year-end date alike.
         sDt = Context.FormatDate( FYEnd , "yyyy/MM/dd" );
         Context.FormatLabel( sDt );
#endregion seeScrLabel144_Body
        }

        public static void FS_Cover_FS_CoverPrint_Script(TaxElements.CurrentContextCS Context)
        {
#region FS_CoverPrint_Body
         decimal PayFees;    //DIMENSION (PayFees)
         decimal PayFee;    //DIMENSION (PayFee)
         decimal bProfessional;    //DIMENSION (bProfessional)
         PayFees = Context.GetValue("Preferences_1","ProfSettings_Fees");    // Include professional fees
         // Both checks must pass: a fees setting of 2 with bProfessional 0 still gives 0, and any
         // setting of 1 or less gives 0 regardless of bProfessional.
         if(( PayFees > 1 ))
         {
          bProfessional = Context.GetSystemValue("bProfessional");    // Professional version
          if(( bProfessional > 0 ))
          {
           PayFee = 1;
          }
          else
          {
           PayFee = 0;
          }
         }
         else
         {
          PayFee = 0;
         }
         // Writes FS_CoverPrint on this same form at the current multiple; FS_Compliation's print
         // script writes FS_CompiliationPrint here too.
         Context.Assign( "FS_Cover" , "FS_CoverPrint" , Context.CurrentMultiple() , PayFee  );
#endregion FS_CoverPrint_Body
        }

         public static void  FS_Cover_Paint( TaxElements.IPrint  g, StringFormat sf)
{
  // The border starts at (48,23), one unit right and one down from the compilation page's border.
  g.DrawRectangle(48, 23, 720, 1010, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
  sf.Alignment = StringAlignment.Center;
  sf.LineAlignment = StringAlignment.Center;
  // The heading is centered in a 718-wide box spanning the page at y 290.
  g.DrawString("FINANCIAL STATEMENTS", TaxFonts.Font28, Brushes.Navy, new RectangleF(49, 290, 718, 41), sf, false);
  g.DrawLine(Pens.Black, 48, 381, 768, 381);
  g.DrawLine(Pens.Black, 48, 386, 768, 386);
  // Each contents row puts its title left-aligned in a 421-wide box at x 86 and its page number
  // centered in a 50-wide box at x 504. Rows sit 26 units apart, at y 431, 457, 483, 509 and 535.
  // Alignment is reset before every string because sf is shared; dropping one reset would center a
  // title or left-align a number.
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Compilation engagement report", TaxFonts.Font33, Brushes.Black, new RectangleF(86, 431, 421, 18), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF(504, 431, 50, 18), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Statement of earnings", TaxFonts.Font33, Brushes.Black, new RectangleF(86, 457, 421, 18), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("2", TaxFonts.Font2, Brushes.Black, new RectangleF(504, 457, 50, 18), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Statement of retained earnings", TaxFonts.Font33, Brushes.Black, new RectangleF(86, 483, 421, 18), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(504, 483, 50, 18), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Balance sheet", TaxFonts.Font33, Brushes.Black, new RectangleF(86, 509, 421, 18), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("4", TaxFonts.Font2, Brushes.Black, new RectangleF(504, 509, 50, 18), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("Notes to financial statements", TaxFonts.Font33, Brushes.Black, new RectangleF(86, 535, 421, 18), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(504, 535, 50, 18), sf, false);
}

 /// <summary>
 /// Keeps Paint's border, rules, rows and alignment toggles. The heading text is "{0}" and every
 /// row string is empty. Each number box is 200 by 16 instead of 50 by 18.
 /// </summary>
 public static void  FS_Cover_PaintFr( TaxElements.IPrint  g, StringFormat sf)
{
  g.DrawRectangle(48, 23, 720, 1010, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
  sf.Alignment = StringAlignment.Center;
  sf.LineAlignment = StringAlignment.Center;
  g.DrawString("{0}", TaxFonts.Font28, Brushes.Navy, new RectangleF(49, 290, 718, 41), sf, false);
  g.DrawLine(Pens.Black, 48, 381, 768, 381);
  g.DrawLine(Pens.Black, 48, 386, 768, 386);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("", TaxFonts.Font33, Brushes.Black, new RectangleF(86, 431, 421, 18), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(504, 431, 200, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("", TaxFonts.Font33, Brushes.Black, new RectangleF(86, 457, 421, 18), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(504, 457, 200, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("", TaxFonts.Font33, Brushes.Black, new RectangleF(86, 483, 421, 18), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(504, 483, 200, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("", TaxFonts.Font33, Brushes.Black, new RectangleF(86, 509, 421, 18), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(504, 509, 200, 16), sf, false);
  sf.Alignment = StringAlignment.Near;
  g.DrawString("", TaxFonts.Font33, Brushes.Black, new RectangleF(86, 535, 421, 18), sf, false);
  sf.Alignment = StringAlignment.Center;
  g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(504, 535, 200, 16), sf, false);
}
    }
}
