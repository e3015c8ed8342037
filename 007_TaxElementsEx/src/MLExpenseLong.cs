/*
 * Draws a long-haul trucker meals and lodging grid in English or French. It shows a navy heading,
 * four centred column headings, and six rows of four entry fields. The columns sit at x 89, 170,
 * 289 and 409 with widths 27, 73, 27 and 73. The rows start at y 154 and step by 22 to 264. Both
 * methods draw the same grid; only the text and a few label widths differ. Each method leaves the
 * shared StringFormat centred and top-aligned when it returns.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
   ///<Summary>
   ///Class taken from Long haul trucker meals and accommodations expense forms
   ///</Summary>
   internal sealed class MLExpenseLong
   {
      /// <summary>
      /// The English layout draws the heading left-aligned first, then switches the format for the
      /// column headings and the field grid.
      /// </summary>
      public static void MLExpenseLong_Paint(IPrint g, StringFormat sf)
      {
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("Meals and lodging summary for long-haul truck drivers:",TaxFonts.Font89,Brushes.Navy,new RectangleF(74,77,380,20),sf);
         // The column headings are centred horizontally and top-aligned, so wrapped text starts at
         // the top of boxes 35 or 38 high.
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString("No of meals",TaxFonts.Font12,Brushes.Black,new RectangleF(74,116,56,35),sf);
         g.DrawString("Cost of meals",TaxFonts.Font12,Brushes.Black,new RectangleF(170,116,82,35),sf);
         g.DrawString("No of lodging",TaxFonts.Font12,Brushes.Black,new RectangleF(262,116,86,35),sf);
         g.DrawString("Lodging cost",TaxFonts.Font12,Brushes.Black,new RectangleF(390,116,117,38),sf);
         // The narrow count fields sit under their headings. "No of meals" spans x 74 to 130
         // (centre 102), and its field spans 89 to 116 (centre 102.5).
         g.FillUserEntryField(89,154,27,16,true) ;
         g.FillUserEntryField(170,154,73,16,true) ;
         // The lodging-count field spans x 289 to 316, near the centre of its heading box at 262
         // to 348.
         g.FillUserEntryField(289,154,27,16,true) ;
         g.FillUserEntryField(409,154,73,16,true) ;
         // Each row is 22 below the previous one (154 + 22 = 176). With 16-high fields that leaves
         // a 6-unit gap between rows.
         g.FillUserEntryField(89,176,27,16,true) ;
         g.FillUserEntryField(170,176,73,16,true) ;
         g.FillUserEntryField(289,176,27,16,true) ;
         g.FillUserEntryField(409,176,73,16,true) ;
         g.FillUserEntryField(89,198,27,16,true) ;
         g.FillUserEntryField(170,198,73,16,true) ;
         g.FillUserEntryField(289,198,27,16,true) ;
         g.FillUserEntryField(409,198,73,16,true) ;
         g.FillUserEntryField(89,220,27,16,true) ;
         g.FillUserEntryField(170,220,73,16,true) ;
         g.FillUserEntryField(289,220,27,16,true) ;
         g.FillUserEntryField(409,220,73,16,true) ;
         g.FillUserEntryField(89,242,27,16,true) ;
         g.FillUserEntryField(170,242,73,16,true) ;
         g.FillUserEntryField(289,242,27,16,true) ;
         g.FillUserEntryField(409,242,73,16,true) ;
         g.FillUserEntryField(89,264,27,16,true) ;
         g.FillUserEntryField(170,264,73,16,true) ;
         g.FillUserEntryField(289,264,27,16,true) ;
         // The sixth and last row starts at y 264 and ends at 280.
         g.FillUserEntryField(409,264,73,16,true) ;
      }
      /// <summary>
      /// The French layout uses the same field coordinates as English. Only the heading and column
      /// label texts and two box widths change.
      /// </summary>
      public static void MLExpenseLong_PaintFr(IPrint g, StringFormat sf)
      {
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         // The French heading box widens from 380 to 514 for the longer title.
         g.DrawString("Sommaire de repas et hébergement pour les conducteurs de grand routier", TaxFonts.Font89, Brushes.Navy, new RectangleF( 74, 77, 514, 20), sf);
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Near;
         // The meal-count heading widens from 56 to 65, so its centre moves from x 102 to 106.5,
         // while the field below stays at x 89 to 116.
         g.DrawString("Nbre de repas", TaxFonts.Font12, Brushes.Black, new RectangleF( 74, 116, 65, 35), sf);
         g.DrawString("Coût de repas", TaxFonts.Font12, Brushes.Black, new RectangleF( 170, 116, 82, 35), sf);
         g.DrawString("Nbre de chambres", TaxFonts.Font12, Brushes.Black, new RectangleF( 262, 116, 86, 35), sf);
         g.DrawString("Coût d'hébergement", TaxFonts.Font12, Brushes.Black, new RectangleF( 390, 116, 117, 38), sf);
         // The grid repeats the English coordinates exactly: six rows from y 154 in steps of 22.
         g.FillUserEntryField(89, 154, 27, 16,true) ;
         g.FillUserEntryField(170, 154, 73, 16,true) ;
         g.FillUserEntryField(289, 154, 27, 16,true) ;
         g.FillUserEntryField(409, 154, 73, 16,true) ;
         g.FillUserEntryField(89, 176, 27, 16,true) ;
         g.FillUserEntryField(170, 176, 73, 16,true) ;
         g.FillUserEntryField(289, 176, 27, 16,true) ;
         g.FillUserEntryField(409, 176, 73, 16,true) ;
         g.FillUserEntryField(89, 198, 27, 16,true) ;
         g.FillUserEntryField(170, 198, 73, 16,true) ;
         g.FillUserEntryField(289, 198, 27, 16,true) ;
         g.FillUserEntryField(409, 198, 73, 16,true) ;
         g.FillUserEntryField(89, 220, 27, 16,true) ;
         g.FillUserEntryField(170, 220, 73, 16,true) ;
         g.FillUserEntryField(289, 220, 27, 16,true) ;
         g.FillUserEntryField(409, 220, 73, 16,true) ;
         g.FillUserEntryField(89, 242, 27, 16,true) ;
         g.FillUserEntryField(170, 242, 73, 16,true) ;
         g.FillUserEntryField(289, 242, 27, 16,true) ;
         g.FillUserEntryField(409, 242, 73, 16,true) ;
         g.FillUserEntryField(89, 264, 27, 16,true) ;
         g.FillUserEntryField(170, 264, 73, 16,true) ;
         g.FillUserEntryField(289, 264, 27, 16,true) ;
         g.FillUserEntryField(409, 264, 73, 16,true) ;
      }
   }
}
