using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TaxElementsEx
{
   using TaxElements;
   
   internal sealed class T2091_WS3
   {
      public static void T2091_WS3_T2091WS1_Line51_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_WS2","T2091WS1_Line36");
        Context.Assign("T2091_WS3","T2091WS1_Line51",Context.CurrentMultiple(),fpair__1);
      }
      
      public static void T2091_WS3_T2091WS1_Line52_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetRelatedValue("T2091_WS2","T2091WS1_Line47");
        Context.Assign("T2091_WS3","T2091WS1_Line52",Context.CurrentMultiple(),fpair__1);
      }
      
      /// <summary>
      /// Adds the copies of WS2 Line36 and Line47; for example 600 + 400 = 1,000.
      /// </summary>
      public static void T2091_WS3_T2091WS1_Line53_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetValue("T2091_WS3","T2091WS1_Line51");
        decimal fpair__1 = Context.GetValue("T2091_WS3","T2091WS1_Line52");
        decimal sresult__ = fpair__0 + fpair__1;
        Context.Assign("T2091_WS3","T2091WS1_Line53",Context.CurrentMultiple(),sresult__);
      }
      
      /// <summary>
      /// Keeps T2091_WS2 Line50 only when it is negative and otherwise gives 0, so Line54 is never
      /// positive.
      /// </summary>
      public static void T2091_WS3_T2091WS1_Line54_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_WS2","T2091WS1_Line50");
        decimal sresult__ = ( fpair__1 < 0m ) ? fpair__1 : 0m;
        Context.Assign("T2091_WS3","T2091WS1_Line54",Context.CurrentMultiple(),sresult__);
      }
      
      /// <summary>
      /// Subtracting a non-positive Line54 can only raise Line53: Line53 1,000 with WS2 Line50 -300
      /// gives 1,300, and the clamp at zero matters only if Line53 itself is negative.
      /// </summary>
      public static void T2091_WS3_T2091WS1_Line55_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetValue("T2091_WS3","T2091WS1_Line53");
        decimal fpair__1 = Context.GetValue("T2091_WS3","T2091WS1_Line54");
        decimal sresult__ = fpair__0 - fpair__1;
        decimal sSecond__L__0 = Context.Maximum(0,sresult__);
        Context.Assign("T2091_WS3","T2091WS1_Line55",Context.CurrentMultiple(),sSecond__L__0);
      }
      
      public static void T2091_WS3_T2091WS1_Line56_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetRelatedValue("T2091_WS2","T2091WS1_Line27");
        Context.Assign("T2091_WS3","T2091WS1_Line56",Context.CurrentMultiple(),fpair__1);
      }
      
      public static void T2091_WS3_T2091WS1_Line57_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_WS3","T2091WS1_Line55");
        Context.Assign("T2091_WS3","T2091WS1_Line57",Context.CurrentMultiple(),fpair__1);
      }
      
      /// <summary>
      /// Takes the smaller of WS2 Line27, copied via Line56, and Line55; for example 2,000 and
      /// 1,300 give 1,300.
      /// </summary>
      public static void T2091_WS3_T2091WS1_Line58_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetValue("T2091_WS3","T2091WS1_Line56");
        decimal fpair__1 = Context.GetValue("T2091_WS3","T2091WS1_Line57");
        decimal fsresult__ = Context.Minimum(fpair__0,fpair__1);
        Context.Assign("T2091_WS3","T2091WS1_Line58",Context.CurrentMultiple(),fsresult__);
      }
      
      /// <summary>
      /// Keeps Line58 when it is positive and otherwise falls back to WS2 Line27, the same source
      /// Line56 copied, so Line56 2,000 with Line57 0 still yields 2,000 here.
      /// </summary>
      public static void T2091_WS3_T2091WS1_Line59_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_WS3","T2091WS1_Line58");
        bool fexpression__0 = fpair__1 > 0m;
        decimal fpair__3 = 0m;
        if (!fexpression__0)
          fpair__3 = Context.GetRelatedValue("T2091_WS2","T2091WS1_Line27");
        decimal sresult__ = fexpression__0 ? fpair__1 : fpair__3;
        Context.Assign("T2091_WS3","T2091WS1_Line59",Context.CurrentMultiple(),sresult__);
      }
      
      public static void T2091_WS3_T2091WS1_Line60_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetRelatedValue("T2091_WS","T664_Months");
        Context.Assign("T2091_WS3","T2091WS1_Line60",Context.CurrentMultiple(),fpair__0);
      }
      
      /// <summary>
      /// Multiplies Line59 by the T2091_WS T664_Months value and rounds to two places; 2,000 times
      /// 120 gives 240,000.00.
      /// </summary>
      public static void T2091_WS3_T2091WS1_Line61_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_WS3","T2091WS1_Line59");
        decimal fpair__2 = Context.GetValue("T2091_WS3","T2091WS1_Line60");
        decimal sresult__ = fpair__1 * fpair__2;
        decimal rresult__ = Context.Round(sresult__,2);
        Context.Assign("T2091_WS3","T2091WS1_Line61",Context.CurrentMultiple(),rresult__);
      }
      
      public static void T2091_WS3_T2091WS1_Line62_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetRelatedValue("T2091_WS","T664_Months1971");
        Context.Assign("T2091_WS3","T2091WS1_Line62",Context.CurrentMultiple(),fpair__0);
      }
      
      /// <summary>
      /// Divides Line61 by the T664_Months1971 value held in Line62, with no rounding here, unlike
      /// T2091_4 Line43Sub; 240,000.00 over 300 gives 800. A zero Line62 leaves the result to
      /// Context.Divide.
      /// </summary>
      public static void T2091_WS3_T2091WS1_Line63Sub_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_WS3","T2091WS1_Line61");
        decimal fpair__2 = Context.GetValue("T2091_WS3","T2091WS1_Line62");
        decimal sresult__ = Context.Divide(fpair__1,fpair__2);
        Context.Assign("T2091_WS3","T2091WS1_Line63Sub",Context.CurrentMultiple(),sresult__);
      }
      
      public static void T2091_WS3_T2091WS1_Line63_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_WS3","T2091WS1_Line63Sub");
        Context.Assign("T2091_WS3","T2091WS1_Line63",Context.CurrentMultiple(),fpair__1);
      }
      
      /// <summary>
      /// Line59 minus Line63 with no clamp, so the result can be negative; 2,000 - 800 gives 1,200.
      /// </summary>
      public static void T2091_WS3_T2091WS1_Line64_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetValue("T2091_WS3","T2091WS1_Line59");
        decimal fpair__1 = Context.GetValue("T2091_WS3","T2091WS1_Line63");
        decimal sresult__ = fpair__0 - fpair__1;
        Context.Assign("T2091_WS3","T2091WS1_Line64",Context.CurrentMultiple(),sresult__);
      }
      
      public static void T2091_WS3_T2091WS1_Line65_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetRelatedValue("T2091_WS1","T2091WS1_Line13");
        Context.Assign("T2091_WS3","T2091WS1_Line65",Context.CurrentMultiple(),fpair__0);
      }
      
      /// <summary>
      /// Caps Line64 at T2091_WS1 Line13 via Line65; 1,200 against 1,000 stores 1,000, which
      /// T2091_4 Line55 then picks up.
      /// </summary>
      public static void T2091_WS3_T2091WS1_Line66_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetValue("T2091_WS3","T2091WS1_Line64");
        decimal fpair__1 = Context.GetValue("T2091_WS3","T2091WS1_Line65");
        decimal sSecond__L__0 = Context.Minimum(fpair__0,fpair__1);
        Context.Assign("T2091_WS3","T2091WS1_Line66",Context.CurrentMultiple(),sSecond__L__0);
      }
      
      /// <summary>
      /// Writes the flag onto T2091_WS2 rather than this worksheet; it is true only when Line66 is
      /// above zero.
      /// </summary>
      public static void T2091_WS3_T2091_WSPrint3_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_WS3","T2091WS1_Line66");
        bool fexpression__0 = fpair__1 > 0m;
        Context.Assign("T2091_WS2","T2091_WSPrint3",Context.CurrentMultiple(),fexpression__0);
      }
      
      public static void T2091_WS3_Paint(IPrint g, StringFormat sf)
      {
      }
      
      public static void T2091_WS3_PaintFr(IPrint g, StringFormat sf)
      {
      }
   }
}
