/*
 * Builds the investment-expenses question page. The script reads two checkboxes from the
 * "InvestmentExpenses" step and passes a two-entry name list to sequence "S4". It then adds "IE_Q"
 * to sequence "N" only when the Province system value is 13. A short-description script formats
 * the label from the year text. Two paint methods draw the same image and three labels, one with
 * English wording and one with French, with the French option boxes laid out differently.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
   ///<Summary>
   ///Class generated from tax form Investment Expenses
   ///</Summary>
   internal sealed class InvestmentExpenses
   {
      ///<Summary>
      ///Script code for form Investment Expenses
      ///</Summary>
      public static void InvestmentExpenses_Script(CurrentContextCS Context)
      {
         bool bChk1  = Context.GetStepValueBool ( "InvestmentExpenses" ,"FlexCheckbox258" ) ;
         bool sect1  = Context.ToDouble(bChk1) > 0	;
         // An unchecked box gives an empty name instead of dropping the entry, so the array passed
         // to SetSequence always has exactly two elements: interest first, carrying charges
         // second.
         string s1   = sect1 ? "IE_Interest": "";
         bool bChk2  = Context.GetStepValueBool ( "InvestmentExpenses" ,"FlexCheckbox262" ) ;
         bool sect2  = Context.ToDouble(bChk2) > 0	;
         string s2   = sect2 ? "IE_CarryingCharges": "";
         // Sequence "S4" always receives both slots. With only the second box checked the array is
         // {"", "IE_CarryingCharges"}, and the context decides how it treats the empty slot.
         Context.SetSequence                    ( "S4",new string[] { s1 , s2} ) ;
         decimal dPrv = Context.GetSystemValue     ( "Province" ) ;
         // This is an exact decimal comparison against 13, so any other Province value leaves bMB
         // false.
         bool bMB	= (dPrv== 13) ;
         // "IE_Q" is requested only when bMB is true, whatever the two checkboxes above hold.
         Context.SetSequenceIf                         ( bMB,"N",new string[] {"IE_Q"}) ;
      }
      ///<Summary>
      ///Script code for form Investment Expenses
      ///</Summary>
      public static void InvestmentExpenses_ShortDescScript(CurrentContextCS Context)
      {
         string s1 = Context.GetSystemText ( "TheYear" ) ;
         // The year text from the system values is the only argument handed to FormatLabel.
         Context.FormatLabel(new object[] { s1 }) ;
      }
      ///<Summary>
      ///Code for drawing form Investment Expenses
      ///</Summary>
      public static void InvestmentExpenses_Paint(IPrint g,StringFormat sf)
      {
         // Both paint methods pass OptionsMgr.IsEnglish to the image lookup, so the image picked
         // depends on that option rather than on which paint method runs.
         Bitmap localloc1 = ScriptInterface.EditorImages.GetImage("InvestmentExpenses1",OptionsMgr.IsEnglish) ;
         g.DrawImage((Image)localloc1,new Point(15,75),new Size(175,175));
         sf.Alignment = StringAlignment.Near ;
         sf.LineAlignment = StringAlignment.Center ;
         // The year in this heading is literal text and is not read from the "TheYear" value used
         // by the short description.
         g.DrawString         ( "Choose from the following that best defines your investment expenses in year 2025" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  203	,  76	,  500	,  37	),sf              ) ;
         // The first option switches to top alignment so its text starts at the top of its box.
         // The next option switches back to vertical centring.
         sf.LineAlignment = StringAlignment.Near ;
         g.DrawString         ( "Interest paid to earn interest, dividend and royalty income" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  229	,  125	,  474	,  18	),sf              ) ;
         sf.LineAlignment = StringAlignment.Center ;
         g.DrawString         ( "Carrying charges" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  229	,  148	,  461	,  18	),sf              ) ;
      }
      ///<Summary>
      ///Code for drawing form Investment Expenses
      ///</Summary>
      public static void InvestmentExpenses_PaintFr(IPrint g,StringFormat sf)
      {
         Bitmap localloc1 = ScriptInterface.EditorImages.GetImage("InvestmentExpenses1",OptionsMgr.IsEnglish) ;
         g.DrawImage((Image)localloc1,new Point(15,75),new Size(175,175));
         sf.Alignment = StringAlignment.Near ;
         sf.LineAlignment = StringAlignment.Center ;
         // The French heading box is 38 high, one unit more than the English 37.
         g.DrawString         ( "Choisissez  les options ci-dessous qui définissent mieux vos dépenses de placement en 2025" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  203	,  76	,  500	,  38	),sf              ) ;
         sf.LineAlignment = StringAlignment.Near ;
         // The French interest option gets a 38-high box to fit two lines. Carrying charges
         // therefore moves from y 148 to 168 (123 + 38 + 7).
         g.DrawString         ( "Frais d\'intérêt (sur emprunts pour gagner des revenus d\'intérêts, de dividendes et de redevances)" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  229	,  123	,  474	,  38	),sf              ) ;
         sf.LineAlignment = StringAlignment.Center ;
         g.DrawString         ( "Frais financiers" ,TaxFonts.Font91,Brushes.Black,new RectangleF(  229	,  168	,  461	,  18	),sf              ) ;
      }
   }
}
