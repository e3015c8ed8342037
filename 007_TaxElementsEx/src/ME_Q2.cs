/*
 * Draws an employer's certification page in English or French. It shows a bold-font heading, three
 * two-line amount questions, each with an entry field at x 616, and entry fields for the
 * employer's name and telephone with captions under them. Both methods use identical label boxes
 * and the same bottom two fields. Only the three amount fields differ: English at y 126, 177 and
 * 227, French six units lower at 132, 183 and 233.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
   ///<Summary>
   ///Class generated from tax form ME Q2
   ///</Summary>
   internal sealed class ME_Q2
   {
      ///<Summary>
      ///Code for drawing form ME Q2
      ///</Summary>
      public static void ME_Q2_Paint(IPrint g,StringFormat sf)
      {
         sf.Alignment = StringAlignment.Near ;
         // All labels are left-aligned and vertically centred, set once for the whole method.
         sf.LineAlignment = StringAlignment.Center ;
         g.DrawString         ( "Employer's certification" ,TaxFonts.Font93,Brushes.Black,new RectangleF(  74	,  78	,  200	,  18	),sf              ) ;
         // The question boxes start at y 110, 161 and 211, each 38 high. The field at y 126 spans
         // 126 to 142, inside the box's 110 to 148 range.
         g.DrawString         ( "Total allowance paid with respect to the moving expenses indicated on lines 1 through 17 on page 2 of TP348" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  74	,  110	,  529	,  38	),sf              ) ;
         g.DrawString         ( "Reimbursement paid with respect to the moving expenses indicated on lines 1 through 17 on page 2 of TP348" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  74	,  161	,  529	,  38	),sf              ) ;
         g.DrawString         ( "Portion of allowance or reimbursement included in box A of the RL-1 slip filed in the employee's name  " ,TaxFonts.Font91,Brushes.Black,new RectangleF(  74	,  211	,  529	,  38	),sf              ) ;
         // The captions at y 295 sit under their fields. The fields start at y 274 and end at 290
         // (274 + 16).
         g.DrawString         ( "Name of employer" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  84	,  295	,  200	,  18	),sf              ) ;
         g.DrawString         ( "Area code and Telephone" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  393	,  295	,  187	,  18	),sf              ) ;
         // The last argument is true in every field call on this page.
         g.FillUserEntryField  ( 616	,  126	,  81	,  16	,true   ) ;
         g.FillUserEntryField  ( 616	,  177	,  81	,  16	,true   ) ;
         g.FillUserEntryField  ( 616	,  227	,  81	,  16	,true   ) ;
         // The name field spans x 84 to 318 (84 + 234). The telephone field spans 393 to 567 (393
         // + 174), and each caption starts at its field's x.
         g.FillUserEntryField  ( 84	,  274	,  234	,  16	,true   ) ;
         g.FillUserEntryField  ( 393	,  274	,  174	,  16	,true   ) ;
      }

      ///<Summary>
      ///Code for drawing form ME Q2
      ///</Summary>
      public static void ME_Q2_PaintFr(IPrint g,StringFormat sf)
      {
         sf.Alignment = StringAlignment.Near ;
         sf.LineAlignment = StringAlignment.Center ;
         g.DrawString         ( "Déclaration de l'employeur" ,TaxFonts.Font93,Brushes.Black,new RectangleF(  74	,  78	,  200	,  18	),sf              ) ;
         g.DrawString         ( "Allocation totale versée pour les frais de déménagement des lignes 1 à 17 (sur la page 2 de TP 348) " ,TaxFonts.Font91,Brushes.Black,new RectangleF(  74	,  110	,  529	,  38	),sf              ) ;
         g.DrawString         ( "Remboursement effectué pour les frais de déménagement des lignes 1 à 17 (sur la page 2 de TP 348)  " ,TaxFonts.Font91,Brushes.Black,new RectangleF(  74	,  161	,  529	,  38	),sf              ) ;
         g.DrawString         ( "Partie de cette allocation ou de ce remboursement qui est incluse à la case A du RL-1 de l'employé" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  74	,  211	,  529	,  38	),sf              ) ;
         g.DrawString         ( "Nom de l'employeur" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  84	,  295	,  200	,  18	),sf              ) ;
         g.DrawString         ( "Ind. rég., téléphone" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  393	,  295	,  187	,  18	),sf              ) ;
         // The French fields sit six units lower. The field at 132 ends at 148, flush with the
         // bottom of the first question box (110 + 38).
         g.FillUserEntryField  ( 616	,  132	,  81	,  16	,true   ) ;
         g.FillUserEntryField  ( 616	,  183	,  81	,  16	,true   ) ;
         g.FillUserEntryField  ( 616	,  233	,  81	,  16	,true   ) ;
         g.FillUserEntryField  ( 84	,  274	,  234	,  16	,true   ) ;
         g.FillUserEntryField  ( 393	,  274	,  174	,  16	,true   ) ;
      }
   }
}
