/*
 * Chooses which follow-up steps the adjustment profile passes on, and draws its five option labels
 * in English and French. The script reads checkbox values stored under the QCAdjustmentProfile
 * step. It hands each result, with a group name and a list of step names, to SetSequenceIf, making
 * one call per condition whether it is true or false. The paint methods print five labels at x=99,
 * 26 units apart from y=78.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
  internal sealed class QCAdjustmentProfile
  {


    // Calculation Script from Drupal  
    public static void QCAdjustmentProfile_Script( TaxElements.CurrentContextCS Context )
    {
       bool lynCheck63 = Context.GetStepValueBool("QCAdjustmentProfile", "lynCheck63");
       // One checkbox drives two calls, one for TP1_D and one for E, so both groups follow the
       // same box.
       Context.SetSequenceIf( lynCheck63 , "TP1_D", new string[] {"QCAPta"});  
       Context.SetSequenceIf( lynCheck63 , "E", new string[] {"QCAPta1",  "QCAPta2"});  

       bool lynCheck68 = Context.GetStepValueBool("QCAdjustmentProfile", "lynCheck68");
       decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");      
       // The marital condition needs both its box checked and a MaritalStatus system value below
       // 3. With the box checked, a value of 2 gives true and a value of 3 gives false.
       bool MaritalCondition = lynCheck68 &&  (MaritalStatus < 3);

       // This is the second of four calls that name TP1_D. Each call carries its own step list and
       // only its own box's result.
       Context.SetSequenceIf( MaritalCondition , "TP1_D", new string[] {"QCAPctt"});


       bool lynCheck64 = Context.GetStepValueBool("QCAdjustmentProfile", "lynCheck64");
       Context.SetSequenceIf( lynCheck64 , "TP1_D", new string[] {"QCAPirr"});
       bool lynCheck65 = Context.GetStepValueBool("QCAdjustmentProfile", "lynCheck65");
       Context.SetSequenceIf( lynCheck65 , "TP1_D", new string[] {"QCAPadp", "QCAPresp1"});
       bool lynCheck109 = Context.GetStepValueBool("QCAdjustmentProfile", "lynCheck109");
       // This is the only call that uses the TP1012B group.
       Context.SetSequenceIf( lynCheck109 , "TP1012B", new string[] {"QCAPcarryback"});
    }


    // Painting Script from XFDL
    public static void QCAdjustmentProfile_Paint( IPrint g, StringFormat sf) {
      sf.Alignment =  StringAlignment.Near;
      sf.LineAlignment =  StringAlignment.Center;
      g.DrawString("Credits transferred from one spouse to the other", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 99f, 78f, 500f , 18f), sf);
      g.DrawString("Tax adjustment (Schedule E)", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 99f, 104f, 500f , 18f), sf);
      g.DrawString("Information Return for the Quebec Enterprises Register", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 99f, 130f, 508f , 18f), sf);
      g.DrawString("Special taxes", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 99f, 156f, 549f , 18f), sf);
      g.DrawString("Carry-back of a deduction or tax credit", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 99f, 182f, 419f , 18f), sf);
    }

    /// <summary>
    /// The French labels reuse every English rectangle unchanged.
    /// </summary>
    public static void QCAdjustmentProfile_PaintFr(IPrint g, StringFormat sf) {
      sf.Alignment =  StringAlignment.Near;
      sf.LineAlignment =  StringAlignment.Center;
      g.DrawString("Crédits transférés d'un conjoint à l'autre", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 99f, 78f, 500f , 18f), sf);
      g.DrawString("Redressement d'impôt  (Annexe E)", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 99f, 104f, 500f , 18f), sf);
      g.DrawString("Déclaration de renseignements pour le Registre des entreprises du Québec", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 99f, 130f, 508f , 18f), sf);
      g.DrawString("Impôts spéciaux", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 99f, 156f, 549f , 18f), sf);
      g.DrawString("Report rétrospectif d’une déduction ou d’un crédit d’impôt", TaxFonts.Font91, Brushes.Black, 
        new RectangleF( 99f, 182f, 419f , 18f), sf);
    }
  }
}
