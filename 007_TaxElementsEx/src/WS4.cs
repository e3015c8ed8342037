using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class WS4
  {
    public static void WS4_condLE35_Script(CurrentContextCS Context)
    {
      decimal val1_445 = Context.GetValue("TP1_2","Ligne961");
      decimal val2_445 = Context.GetValue("TP1_2","Ligne96");
      decimal value_445 = val1_445 + val2_445;
      bool WS4_condLE35 = value_445 > 0;
      Context.Assign("WS4","condLE35", Context.CurrentMultiple(), WS4_condLE35);
    }

    public static void WS4_Ligne107Q_Script(CurrentContextCS Context)
    {
      decimal val1_447 = Context.GetValue("CPT20","Line104Elected");
      decimal val2_447 = Context.GetValue("CPT20","CPPElection");
      // Multiplies rather than adds, so a zero CPPElection yields zero whatever Line104Elected
      // holds. For example, 1 × 500 = 500, while 0 × 500 = 0.
      decimal WS4_Ligne107Q = val1_447 * val2_447;
      Context.Assign("WS4","Ligne107Q", Context.CurrentMultiple(), WS4_Ligne107Q);
    }

    public static void WS4_WS3_5_Script(CurrentContextCS Context)
    {
      // condLE35 was stored as a bool but is read back here as a decimal, and any value above zero
      // counts as set.
      decimal val1_449 = Context.GetValue("WS4","condLE35");
      decimal val2_449 = 0;
      // When condLE35 is set, the then branch is empty, so Ligne98 is never read and val2_449
      // keeps its initial 0.
      if(val1_449 > 0)
      {
      } //then
      else
      {
        val2_449 = Context.GetValue("TP1_2","Ligne98");
      }
      // Both branches produce zero when condLE35 is set. Otherwise the result is Ligne98 as read.
      decimal WS4_WS3_5 = val1_449 > 0 ? (decimal)0 : val2_449;
      Context.Assign("WS4","WS3_5", Context.CurrentMultiple(), WS4_WS3_5);
    }

    public static void WS4_SanCalc4241_Script(CurrentContextCS Context)
    {
      // Uses the same condLE35 gate as WS3_5, but reads Ligne982 instead, so the two values that
      // SanCalc4242 adds are zeroed together.
      decimal val1_451 = Context.GetValue("WS4","condLE35");
      decimal val2_451 = 0;
      if(val1_451 > 0)
      {
      } //then
      else
      {
        val2_451 = Context.GetValue("TP1_2","Ligne982");
      }
      decimal WS4_SanCalc4241 = val1_451 > 0 ? (decimal)0 : val2_451;
      Context.Assign("WS4","SanCalc4241", Context.CurrentMultiple(), WS4_SanCalc4241);
    }

    public static void WS4_SanCalc4242_Script(CurrentContextCS Context)
    {
      // Adds the two gated contributions. For example, 3000 + 400 = 3400. When condLE35 is set,
      // both inputs are 0, so the sum is 0.
      decimal val1_454 = Context.GetValue("WS4","WS3_5");
      decimal val2_454 = Context.GetValue("WS4","SanCalc4241");
      decimal WS4_SanCalc4242 = val1_454 + val2_454;
      Context.Assign("WS4","SanCalc4242", Context.CurrentMultiple(), WS4_SanCalc4242);
    }

    public static void WS4_SanCalc4243_Script(CurrentContextCS Context)
    {
      decimal val1_456 = Context.GetValue("E2","E2_30800");
      decimal val2_456 = Context.GetValue("E2","E2_31000");
      decimal WS4_SanCalc4243 = val1_456 + val2_456;
      Context.Assign("WS4","SanCalc4243", Context.CurrentMultiple(), WS4_SanCalc4243);
    }

    public static void WS4_SanCalc4246_Script(CurrentContextCS Context)
    {
      // Adds the three Line248 sub-lines of TP1Sum_Line248, which SanCalc4247 then adds to the E2
      // total from SanCalc4243.
      decimal val1_459 = Context.GetValue("TP1Sum_Line248","Line248_Line1");
      decimal val2_459 = Context.GetValue("TP1Sum_Line248","Line248_Line2");
      decimal val3_459 = Context.GetValue("TP1Sum_Line248","Line248_Line3");
      decimal WS4_SanCalc4246 = val1_459 + val2_459 + val3_459;
      Context.Assign("WS4","SanCalc4246", Context.CurrentMultiple(), WS4_SanCalc4246);
    }

    public static void WS4_SanCalc4247_Script(CurrentContextCS Context)
    {
      // Adds the E2 total to the TP1Sum_Line248 total. This is the amount that RRQOverpayment
      // subtracts from SanCalc4242.
      decimal val1_462 = Context.GetValue("WS4","SanCalc4243");
      decimal val2_462 = Context.GetValue("WS4","SanCalc4246");
      decimal WS4_SanCalc4247 = val1_462 + val2_462;
      Context.Assign("WS4","SanCalc4247", Context.CurrentMultiple(), WS4_SanCalc4247);
    }

    public static void WS4_RRQOverpayment_Script(CurrentContextCS Context)
    {
      // When condLE35 is set, the difference is never computed and the overpayment is 0.
      decimal val1_465 = Context.GetValue("WS4","condLE35");
      decimal val2_465 = 0;
      if(val1_465 > 0)
      {
      } //then
      else
      {
        decimal val1_1_465 = Context.GetValue("WS4","SanCalc4242");
        decimal val2_1_465 = Context.GetValue("WS4","SanCalc4247");
        // Subtracts the required amount from the contributed amount. For example, 3400 − 3100 =
        // 300, and 3100 − 3400 = −300.
        decimal val3_465 = val1_1_465 - val2_1_465;
        // The difference is passed through Context.Maximum with 0 before it is used.
        val2_465 = Context.Maximum(val3_465, 0);
      }
      decimal val3_465_1 = val1_465 > 0 ? (decimal)0 : val2_465;
      // Rounds the gated result to 2 decimal places through Context.Round before it is stored.
      decimal WS4_RRQOverpayment = Context.Round(val3_465_1, 2);
      Context.Assign("WS4","RRQOverpayment", Context.CurrentMultiple(), WS4_RRQOverpayment);
    }

    public static void WS4_WS4_14_Script(CurrentContextCS Context)
    {
      // Reads Maintien from another form, WS5, and stores true only when it is strictly positive.
      decimal val1_470 = Context.GetValue("WS5","Maintien");
      bool WS4_14 = val1_470 > 0;
      Context.Assign("WS4","WS4_14", Context.CurrentMultiple(), WS4_14);
    }

    /// <summary>
    /// Draws the English page: the header, a boxed title, nine numbered rows, and the rules under
    /// the amount boxes. sf is changed in place as the page is drawn and is not reset afterwards,
    /// so callers get it back in its last state.
    /// </summary>
    public static void WS4_Paint(IPrint g, StringFormat sf)
    {
      // The first DrawString below uses this Far/Center setting for the page label. Later rows
      // switch sf between Near/Far for labels and Near/Center for row numbers.
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Page 5 of  7", TaxFonts.Font4,Brushes.Black,new RectangleF(48,24,72,15),sf,false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Quebec Workchart", TaxFonts.Font18,Brushes.Black,new RectangleF(183,24,487,23),sf,false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("2025", TaxFonts.Font5,Brushes.Navy,new RectangleF(639,24,129,16),sf,false);
      // Draws the titled banner across the page width at y 55 with 29 height, using the three
      // TaxColors values.
      g.DrawRectangle(46,55,725,29,3,10,"452 Québec Pension Plan (QPP)  or\u00a0Canada\u00a0Pension Plan (CPP) overpayment",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Far;
      // Row labels are 614 wide and numbers sit at x 751. Rows 6 and 7 use a 524 wide label and a
      // number at x 667, which sets them one column to the left.
      g.DrawString("LE 35 applicable", TaxFonts.Font4,Brushes.Black,new RectangleF(52,81,614,16),sf,true);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("1", TaxFonts.Font4,Brushes.Black,new RectangleF(751,81,12,16),sf,false);
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("Employment income on which you want to make an optional contribution (see line\u00a0445 in the guide)", TaxFonts.Font4,Brushes.Black,new RectangleF(52,102,614,16),sf,true);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("2", TaxFonts.Font4,Brushes.Black,new RectangleF(751,102,12,16),sf,false);
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("QPP contribution (line\u00a098 of your return).", TaxFonts.Font4,Brushes.Black,new RectangleF(52,126,614,16),sf,true);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("3", TaxFonts.Font4,Brushes.Black,new RectangleF(751,126,12,16),sf,false);
      g.DrawString("Additional QPP contribution (line\u00a098.2 of your return).", TaxFonts.Font4,Brushes.Black,new RectangleF(52,150,614,16),sf,true);
      g.DrawString("4", TaxFonts.Font4,Brushes.Black,new RectangleF(751,150,12,16),sf,false);
      g.DrawString("Add lines\u00a03 and\u00a04.", TaxFonts.Font4,Brushes.Black,new RectangleF(52,174,614,16),sf,true);
      g.DrawString("5", TaxFonts.Font4,Brushes.Black,new RectangleF(751,174,12,16),sf,false);
      // Rows 6 and 7 start the shorter left column. Their underline rules run from x 582 to 662,
      // not 668 to 749.
      g.DrawString("Base contributions required under QPP", TaxFonts.Font4,Brushes.Black,new RectangleF(52,198,524,16),sf,true);
      g.DrawString("6", TaxFonts.Font4,Brushes.Black,new RectangleF(667,198,12,16),sf,false);
      g.DrawString("First and second additional contribution required under QPP", TaxFonts.Font4,Brushes.Black,new RectangleF(52,222,524,16),sf,true);
      g.DrawString("7", TaxFonts.Font4,Brushes.Black,new RectangleF(667,222,12,16),sf,false);
      g.DrawString("Add lines\u00a06 and\u00a07.", TaxFonts.Font4,Brushes.Black,new RectangleF(52,246,614,16),sf,true);
      g.DrawString("8", TaxFonts.Font4,Brushes.Black,new RectangleF(751,246,12,16),sf,false);
      // The total label for row 9 is right aligned so that it ends just before the "=" drawn at x
      // 653.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("QPP Overpayment", TaxFonts.Font6,Brushes.Black,new RectangleF(52,266,598,16),sf,true);
      g.DrawString("=", TaxFonts.Font4,Brushes.Black,new RectangleF(653,267,13,15),sf,false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("9", TaxFonts.Font4,Brushes.Black,new RectangleF(751,267,12,16),sf,false);
      // Each horizontal rule sits at the bottom of its row's 16 high band. For example, row 2
      // starts at y 102, so its rule is at y 117.
      g.DrawLine(TaxPens.Regular,668,117,749,117);
      // This vertical stroke is at x 731 and spans row 2 from y 102 to 118, so it falls inside
      // that row's amount box.
      g.DrawLine(TaxPens.Regular,731,102,731,118);
      g.DrawLine(TaxPens.Regular,668,141,748,141);
      g.DrawLine(TaxPens.Regular,669,165,749,165);
      g.DrawLine(TaxPens.Regular,669,189,749,189);
      g.DrawLine(TaxPens.Regular,582,213,662,213);
      g.DrawLine(TaxPens.Regular,582,237,662,237);
      g.DrawLine(TaxPens.Regular,669,261,749,261);
    }

    /// <summary>
    /// Mirrors WS4_Paint with French text at the same coordinates, font choices and rule positions.
    /// A layout change must be made in both methods to keep the two languages aligned.
    /// </summary>
    public static void WS4_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Page 5 de 7", TaxFonts.Font4,Brushes.Black,new RectangleF(48,24,72,15),sf,false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Grilles de calcul pour le Québec", TaxFonts.Font18,Brushes.Black,new RectangleF(183,24,487,23),sf,false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("2025", TaxFonts.Font5,Brushes.Navy,new RectangleF(639,24,129,16),sf,false);
      // The French title is longer than the English one but is drawn in the same 725 by 29 banner.
      g.DrawRectangle(46,55,725,29,3,10,"452 Trop-perçu du Régime de rentes du Québec (RRQ) ou du Régime de rentes du Canada (RPC)",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("LE 35 applicable", TaxFonts.Font4,Brushes.Black,new RectangleF(52,81,614,16),sf,true);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("1", TaxFonts.Font4,Brushes.Black,new RectangleF(751,81,12,16),sf,false);
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("Revenus d’emploi sur lesquels vous souhaitez effectuer une cotisation facultative (voir la ligne\u00a0445 du guide)", TaxFonts.Font4,Brushes.Black,new RectangleF(52,102,614,16),sf,true);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("2", TaxFonts.Font4,Brushes.Black,new RectangleF(751,102,12,16),sf,false);
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("Cotisation au RQ (ligne\u00a098 de votre déclaration).", TaxFonts.Font4,Brushes.Black,new RectangleF(52,126,614,16),sf,true);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("3", TaxFonts.Font4,Brushes.Black,new RectangleF(751,126,12,16),sf,false);
      g.DrawString("Cotisation supplémentaire au RQ (ligne\u00a098.2 de votre déclaration).", TaxFonts.Font4,Brushes.Black,new RectangleF(52,150,614,16),sf,true);
      g.DrawString("4", TaxFonts.Font4,Brushes.Black,new RectangleF(751,150,12,16),sf,false);
      g.DrawString("Additionnez les lignes 3 et 4.", TaxFonts.Font4,Brushes.Black,new RectangleF(52,174,614,16),sf,true);
      g.DrawString("5", TaxFonts.Font4,Brushes.Black,new RectangleF(751,174,12,16),sf,false);
      g.DrawString("Les cotisations de base requises dans le cadre du QPP", TaxFonts.Font4,Brushes.Black,new RectangleF(52,198,524,16),sf,true);
      g.DrawString("6", TaxFonts.Font4,Brushes.Black,new RectangleF(667,198,12,16),sf,false);
      g.DrawString("Première et deuxième cotisation supplémentaire requises au titre du RRQ", TaxFonts.Font4,Brushes.Black,new RectangleF(52,222,524,16),sf,true);
      g.DrawString("7", TaxFonts.Font4,Brushes.Black,new RectangleF(667,222,12,16),sf,false);
      g.DrawString("Additionnez les lignes 6 et7.", TaxFonts.Font4,Brushes.Black,new RectangleF(52,246,614,16),sf,true);
      g.DrawString("8", TaxFonts.Font4,Brushes.Black,new RectangleF(751,246,12,16),sf,false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Trop-perçu du QPP", TaxFonts.Font6,Brushes.Black,new RectangleF(52,266,598,16),sf,true);
      g.DrawString("=", TaxFonts.Font4,Brushes.Black,new RectangleF(653,267,13,15),sf,false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("9", TaxFonts.Font4,Brushes.Black,new RectangleF(751,267,12,16),sf,false);
      g.DrawLine(TaxPens.Regular,668,117,749,117);
      g.DrawLine(TaxPens.Regular,731,102,731,118);
      g.DrawLine(TaxPens.Regular,668,141,748,141);
      g.DrawLine(TaxPens.Regular,669,165,749,165);
      g.DrawLine(TaxPens.Regular,669,189,749,189);
      g.DrawLine(TaxPens.Regular,582,213,662,213);
      g.DrawLine(TaxPens.Regular,582,237,662,237);
      g.DrawLine(TaxPens.Regular,669,261,749,261);
    }
  }
}
