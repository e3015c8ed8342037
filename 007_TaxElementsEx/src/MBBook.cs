/*
 * Draws the Manitoba book-publishing labour cost page in English or French. The page holds a navy
 * eligibility note, a prompt, a navy section heading, four question labels with dotted leaders,
 * and four entry fields stacked at x 613. There is no script: both methods only set the shared
 * StringFormat once and then draw. In each language one question wraps to two lines, and its entry
 * field is lowered to line up with the wrapped label's last line.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
   ///<Summary>
   ///Class generated from Manitoba tax form MB Book
   ///</Summary>
   internal sealed class MBBook
   {
      ///<Summary>
      ///Code for drawing form MB Book
      ///</Summary>
      public static void MBBook_Paint(IPrint g,StringFormat sf)
      {
         sf.Alignment = StringAlignment.Near ;
         // All text in both methods is left-aligned and vertically centred. The format is set here
         // once and never changed.
         sf.LineAlignment = StringAlignment.Center ;
         g.DrawString         ( "FlexLabel943" ,TaxFonts.Font4,Brushes.Black,new RectangleF(  558	,  -273	,  445	,  39	),sf              ) ;
         // The eligibility note gets a 40-high box, 660 wide, so the long sentence can wrap to two
         // lines.
         g.DrawString         ( "You can claim this credit if you were a resident of Manitoba at the end of the year, and met the requirements stated in form T1299." ,TaxFonts.Font89,Brushes.Navy,new RectangleF(  34	,  98	,  660	,  40	),sf              ) ;
         g.DrawString         ( "Please provide the following information:" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  34	,  148	,  534	,  18	),sf              ) ;
         g.DrawString         ( "Book publishing labour costs" ,TaxFonts.Font89,Brushes.Navy,new RectangleF(  34	,  181	,  534	,  18	),sf              ) ;
         // The dotted leaders lead the eye to the entry field. The label box runs from x 33 or 34
         // with width 573, ending at 606 or 607, just left of the fields at x 613.
         g.DrawString         ( "Total salaries and wages paid in the year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." ,TaxFonts.Font91,Brushes.Black,new RectangleF(  33	,  212	,  573	,  18	),sf              ) ;
         g.DrawString         ( "Total contracted Manitoba labour costs or service fees paid in the year . . . . . . . . ." ,TaxFonts.Font91,Brushes.Black,new RectangleF(  34	,  238	,  573	,  18	),sf              ) ;
         // This English question is two lines high: y 264 plus 38 ends at 302. Its field at y 284
         // plus 18 also ends at 302, so it sits beside the second line.
         g.DrawString         ( "Total number of pages that make up the eligible books that were published in the year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." ,TaxFonts.Font91,Brushes.Black,new RectangleF(  34	,  264	,  573	,  38	),sf              ) ;
         g.DrawString         ( "Total number of pages that make up the books published in the year . . . . . . . . . . ." ,TaxFonts.Font91,Brushes.Black,new RectangleF(  34	,  310	,  573	,  18	),sf              ) ;
         // The four fields are 81 by 18 and line up with the question rows at y 212, 238, 284 and
         // 310. Every call passes true as the last argument.
         g.FillUserEntryField  ( 613	,  212	,  81	,  18	,true   ) ;
         g.FillUserEntryField  ( 613	,  238	,  81	,  18	,true   ) ;
         g.FillUserEntryField  ( 613	,  284	,  81	,  18	,true   ) ;
         g.FillUserEntryField  ( 613	,  310	,  81	,  18	,true   ) ;
      }

      ///<Summary>
      ///Code for drawing form MB Book
      ///</Summary>
      public static void MBBook_PaintFr(IPrint g,StringFormat sf)
      {
         sf.Alignment = StringAlignment.Near ;
         sf.LineAlignment = StringAlignment.Center ;
         g.DrawString         ( "Vous pouvez demander ce crédit si vous étiez un résident du Manitoba à la fin de l'année, et vous remplissez les exigences énoncées dans le formulaire T1299 " ,TaxFonts.Font89,Brushes.Navy,new RectangleF(  34	,  98	,  660	,  40	),sf              ) ;
         // The French prompt box is 16 high, against 18 in English.
         g.DrawString         ( "Veuillez inscrire les informations suivantes:" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  34	,  148	,  534	,  16	),sf              ) ;
         g.DrawString         ( "Coût en main d'oeuvre pour l'édition de livres " ,TaxFonts.Font89,Brushes.Navy,new RectangleF(  34	,  181	,  534	,  18	),sf              ) ;
         g.DrawString         ( "Total des salaires et traitements versés au cours de l'année . . . . . . . . . . . . . . . . . ." ,TaxFonts.Font91,Brushes.Black,new RectangleF(  33	,  212	,  573	,  18	),sf              ) ;
         // In French the second question is the one that wraps: y 238 plus 38 ends at 276. The
         // third question becomes a single line at y 284.
         g.DrawString         ( "Total des coûts en main-d'oeuvre ou en services contractuels du Manitoba versés durant l'année . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." ,TaxFonts.Font91,Brushes.Black,new RectangleF(  34	,  238	,  573	,  38	),sf              ) ;
         g.DrawString         ( "Le nombre total de pages des livres admissibles qui ont été publiés durant l'année ." ,TaxFonts.Font91,Brushes.Black,new RectangleF(  34	,  284	,  573	,  18	),sf              ) ;
         g.DrawString         ( "Le nombre total de pages des livres qui ont été publiés durant l'année . . . . . . . . . . ." ,TaxFonts.Font91,Brushes.Black,new RectangleF(  34	,  310	,  573	,  18	),sf              ) ;
         g.FillUserEntryField  ( 613	,  212	,  81	,  18	,true   ) ;
         // The second field moves to y 258 so that 258 plus 18 ends at 276, level with the wrapped
         // label's last line. In English this field sits at 238.
         g.FillUserEntryField  ( 613	,  258	,  81	,  18	,true   ) ;
         g.FillUserEntryField  ( 613	,  284	,  81	,  18	,true   ) ;
         g.FillUserEntryField  ( 613	,  310	,  81	,  18	,true   ) ;
      }
   }
}
