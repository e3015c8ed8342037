/*
 * Asks whether to enter an RL-19 slip, and draws that page in English and French. The script
 * passes the stored radio value to SetSequenceIf for the RL_19 group, with the single step
 * QCCPhsss3. Each paint method prints a prompt, the question, and Yes and No labels, then a cost
 * label with an entry box. Both methods leave the caller's StringFormat bottom aligned.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
  internal sealed class QCCPhsss2
  {
    // Calculation Script from Drupal  
    public static void QCCPhsss2_Script( TaxElements.CurrentContextCS Context )
    {
        bool lynRadio69 = Context.GetStepValueBool("QCCPhsss2", "lynRadio69");
        Context.SetSequenceIf(lynRadio69 , "RL_19", new string[] {"QCCPhsss3"});

    }




    // Painting Script from XFDL
    public static void QCCPhsss2_Paint(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Make sure you have filled up your RL-19 slip, if you have not done it yet, click the yes button to enter it here.",
      TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 75f, 550f, 38f), sf);
    g.DrawString("Do you want to enter RL-19 slip?", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 121f, 311f, 18f), sf);
    g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(95f, 147f, 200f, 18f), sf);
    g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(95f, 173f, 200f, 18f), sf);
    // Bottom alignment drops the last line of the 47-high label to its lower edge, where the entry
    // box also ends: 199+47=246 and 228+18=246.
    sf.LineAlignment = StringAlignment.Far;
    g.DrawString("Cost of eligible services not included in your rent for which you did not apply for advance payments.",
      TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 199f, 535f, 47f), sf);
    g.FillUserEntryField(610, 228, 95, 18);
  }

    public static void QCCPhsss2_PaintFr(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Assurez-vous de remplir votre feuillet  RL-19.  Si vous ne l'avez pas encore fait, cliquez sur le bouton Oui pour l'inscrire ici.",
      TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 75f, 631f, 38f), sf);
    g.DrawString("Voulez-vous inscrire le feuillet RL-19 ?", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 121f, 311f, 18f), sf);
    // The French Yes and No labels sit 8 lower and 5 further right than the English ones. The rows
    // below shift by the same 8, keeping the bottoms matched: 236+18=254=207+47.
    g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 155f, 200f, 18f), sf);
    g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(100f, 181f, 200f, 18f), sf);
    sf.LineAlignment = StringAlignment.Far;
    g.DrawString("Coût des services admissibles non inclus dans le loyer pour lesquels vous n'avez fait aucune demande des versements anticipés.",
      TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 207f, 535f, 47f), sf);
    g.FillUserEntryField(610, 236, 95, 18);

  }


  }
}
