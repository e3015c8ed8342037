using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TaxElementsEx
{
   using TaxElements;
   
   internal sealed class T2091_4
   {
      /// <summary>
      /// Gives 0 when T2091_2 Line1 equals T2091_3 Line4, otherwise T2091_3 Line7; for example 5000
      /// and 5000 give 0, while 5000 and 3000 give whatever Line7 holds.
      /// </summary>
      public static void T2091_4_T2091_Line33_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetRelatedValue("T2091_2","T2091_Line1");
        decimal fpair__1 = Context.GetRelatedValue("T2091_3","T2091_Line4");
        bool fexpression__0 = fpair__0 == fpair__1;
        decimal fpair__3 = 0m;
        if (!fexpression__0)
          fpair__3 = Context.GetRelatedValue("T2091_3","T2091_Line7");
        decimal sresult__ = fexpression__0 ? 0m : fpair__3;
        // The result is written to T2091_4, where Line38 later reads Line33.
        Context.Assign("T2091_4","T2091_Line33",Context.CurrentMultiple(),sresult__);
      }
      
      /// <summary>
      /// Same equality test as Line33, but the unequal case takes T2091_3 Line11, the same value
      /// Line44 and Line45 read directly.
      /// </summary>
      public static void T2091_4_T2091_Line34_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetRelatedValue("T2091_2","T2091_Line1");
        decimal fpair__1 = Context.GetRelatedValue("T2091_3","T2091_Line4");
        bool fexpression__0 = fpair__0 == fpair__1;
        decimal fpair__3 = 0m;
        if (!fexpression__0)
          fpair__3 = Context.GetRelatedValue("T2091_3","T2091_Line11");
        decimal sresult__ = fexpression__0 ? 0m : fpair__3;
        Context.Assign("T2091_4","T2091_Line34",Context.CurrentMultiple(),sresult__);
      }
      
      /// <summary>
      /// Same test again, taking T2091_3 Line12 when the two values differ.
      /// </summary>
      public static void T2091_4_T2091_Line35_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetRelatedValue("T2091_2","T2091_Line1");
        decimal fpair__1 = Context.GetRelatedValue("T2091_3","T2091_Line4");
        bool fexpression__0 = fpair__0 == fpair__1;
        decimal fpair__3 = 0m;
        if (!fexpression__0)
          fpair__3 = Context.GetRelatedValue("T2091_3","T2091_Line12");
        decimal sresult__ = fexpression__0 ? 0m : fpair__3;
        // Also written to T2091_4, where Line37Sub reads Line35. The same applies to
        // Line36 below.
        Context.Assign("T2091_4","T2091_Line35",Context.CurrentMultiple(),sresult__);
      }
      
      public static void T2091_4_T2091_Line36_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetRelatedValue("T2091_2","T2091_Line1");
        decimal fpair__1 = Context.GetRelatedValue("T2091_3","T2091_Line4");
        bool fexpression__0 = fpair__0 == fpair__1;
        decimal fpair__3 = 0m;
        if (!fexpression__0)
          fpair__3 = Context.GetRelatedValue("T2091_3","T2091_Line8");
        decimal sresult__ = fexpression__0 ? 0m : fpair__3;
        Context.Assign("T2091_4","T2091_Line36",Context.CurrentMultiple(),sresult__);
      }
      
      public static void T2091_4_T2091_Line37Sub_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetValue("T2091_4","T2091_Line34");
        decimal fpair__1 = Context.GetValue("T2091_4","T2091_Line35");
        decimal fpair__2 = Context.GetValue("T2091_4","T2091_Line36");
        decimal sresult__ = ( fpair__0 + fpair__1 ) + fpair__2;
        Context.Assign("T2091_4","T2091_Line37Sub",Context.CurrentMultiple(),sresult__);
      }
      
      /// <summary>
      /// Copies the subtotal unchanged into Line37, the value Line38 subtracts.
      /// </summary>
      public static void T2091_4_T2091_Line37_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_4","T2091_Line37Sub");
        Context.Assign("T2091_4","T2091_Line37",Context.CurrentMultiple(),fpair__1);
      }
      
      public static void T2091_4_T2091_Line38_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetValue("T2091_4","T2091_Line33");
        decimal fpair__1 = Context.GetValue("T2091_4","T2091_Line37");
        decimal sresult__ = fpair__0 - fpair__1;
        decimal sSecond__L__0 = Context.Maximum(0,sresult__);
        Context.Assign("T2091_4","T2091_Line38",Context.CurrentMultiple(),sSecond__L__0);
      }
      
      public static void T2091_4_T2091_Line39_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_4","T2091_Line38");
        Context.Assign("T2091_4","T2091_Line39",Context.CurrentMultiple(),fpair__1);
      }
      
      /// <summary>
      /// Yields T2091_2 Line1 only when Line38 is positive; since Line38 is clamped at zero, a zero
      /// Line38 gives 0 here and in Line42.
      /// </summary>
      public static void T2091_4_T2091_Line40_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__3 = Context.GetValue("T2091_4","T2091_Line38");
        bool fexpression__0 = fpair__3 > 0m;
        decimal fpair__0 = 0m;
        if (fexpression__0)
          fpair__0 = Context.GetRelatedValue("T2091_2","T2091_Line1");
        decimal sresult__ = fexpression__0 ? fpair__0 : 0m;
        Context.Assign("T2091_4","T2091_Line40",Context.CurrentMultiple(),sresult__);
      }
      
      /// <summary>
      /// Multiplies Line39, a copy of Line38, by Line40 and rounds to two places; with Line38 1,500
      /// and T2091_2 Line1 3 this gives 4,500.00.
      /// </summary>
      public static void T2091_4_T2091_Line41_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_4","T2091_Line39");
        decimal fpair__2 = Context.GetValue("T2091_4","T2091_Line40");
        decimal sresult__ = fpair__1 * fpair__2;
        decimal rresult__ = Context.Round(sresult__,2);
        Context.Assign("T2091_4","T2091_Line41",Context.CurrentMultiple(),rresult__);
      }
      
      /// <summary>
      /// Mirrors Line40 but takes T2091_3 Line4, which becomes the divisor in Line43Sub.
      /// </summary>
      public static void T2091_4_T2091_Line42_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__3 = Context.GetValue("T2091_4","T2091_Line38");
        bool fexpression__0 = fpair__3 > 0m;
        decimal fpair__0 = 0m;
        if (fexpression__0)
          fpair__0 = Context.GetRelatedValue("T2091_3","T2091_Line4");
        decimal sresult__ = fexpression__0 ? fpair__0 : 0m;
        Context.Assign("T2091_4","T2091_Line42",Context.CurrentMultiple(),sresult__);
      }
      
      /// <summary>
      /// Divides Line41 by Line42 and rounds to two places; continuing the example, 4,500.00 over a
      /// Line4 of 4 gives 1,125.00, in effect Line38 times Line1 over Line4. When Line38 is 0 both
      /// operands are 0, so the stored value then rests on how Context.Divide treats a zero
      /// divisor.
      /// </summary>
      public static void T2091_4_T2091_Line43Sub_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_4","T2091_Line41");
        decimal fpair__2 = Context.GetValue("T2091_4","T2091_Line42");
        decimal sresult__ = Context.Divide(fpair__1,fpair__2);
        decimal rresult__ = Context.Round(sresult__,2);
        Context.Assign("T2091_4","T2091_Line43Sub",Context.CurrentMultiple(),rresult__);
      }
      
      public static void T2091_4_T2091_Line43_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_4","T2091_Line43Sub");
        Context.Assign("T2091_4","T2091_Line43",Context.CurrentMultiple(),fpair__1);
      }
      
      /// <summary>
      /// Gives 0 when T2091_3 Line11 exceeds Line33, otherwise Line38 minus Line43; with the
      /// figures above that is 1,500 - 1,125 = 375.
      /// </summary>
      public static void T2091_4_T2091_Line44_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__3 = Context.GetRelatedValue("T2091_3","T2091_Line11");
        decimal fpair__4 = Context.GetRelatedValue("T2091_4","T2091_Line33");
        bool fexpression__0 = fpair__3 > fpair__4;
        decimal fpair__6 = 0m;
        if (!fexpression__0)
        {
          decimal fpair__0 = Context.GetValue("T2091_4","T2091_Line38");
          decimal fpair__1 = Context.GetValue("T2091_4","T2091_Line43");
          fpair__6 = fpair__0 - fpair__1;
        }
        decimal sresult__ = fexpression__0 ? 0m : fpair__6;
        Context.Assign("T2091_4","T2091_Line44",Context.CurrentMultiple(),sresult__);
      }
      
      public static void T2091_4_T2091_Line45_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetRelatedValue("T2091_3","T2091_Line11");
        Context.Assign("T2091_4","T2091_Line45",Context.CurrentMultiple(),fpair__0);
      }
      
      public static void T2091_4_T2091_Line46_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetRelatedValue("T2091_3","T2091_Line7");
        Context.Assign("T2091_4","T2091_Line46",Context.CurrentMultiple(),fpair__0);
      }
      
      /// <summary>
      /// Clamps Line45 (T2091_3 Line11) minus Line46 (T2091_3 Line7) at zero; 900 and 1,200 give 0,
      /// while 1,200 and 900 give 300.
      /// </summary>
      public static void T2091_4_T2091_Line47_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetValue("T2091_4","T2091_Line45");
        decimal fpair__1 = Context.GetValue("T2091_4","T2091_Line46");
        decimal sresult__ = fpair__0 - fpair__1;
        decimal sSecond__L__0 = Context.Maximum(0,sresult__);
        Context.Assign("T2091_4","T2091_Line47",Context.CurrentMultiple(),sSecond__L__0);
      }
      
      /// <summary>
      /// Copies T2091_3 Line32, the base to which Line50 adds Line49.
      /// </summary>
      public static void T2091_4_T2091_Line48_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetRelatedValue("T2091_3","T2091_Line32");
        Context.Assign("T2091_4","T2091_Line48",Context.CurrentMultiple(),fpair__0);
      }
      
      /// <summary>
      /// Passes Line44 through only when T2091_WS T2091Purchase is below 1982; otherwise the result
      /// is 0 and Line44 is not read at all.
      /// </summary>
      public static void T2091_4_T2091_Line49_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetRelatedValue("T2091_WS","T2091Purchase");
        bool fexpression__0 = fpair__0 < 1982m;
        decimal fpair__3 = 0m;
        if (fexpression__0)
          fpair__3 = Context.GetValue("T2091_4","T2091_Line44");
        decimal sresult__ = fexpression__0 ? fpair__3 : 0m;
        Context.Assign("T2091_4","T2091_Line49",Context.CurrentMultiple(),sresult__);
      }
      
      /// <summary>
      /// Adds Line48 and Line49, for example 2,000 + 375 = 2,375.
      /// </summary>
      public static void T2091_4_T2091_Line50_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetValue("T2091_4","T2091_Line48");
        decimal fpair__1 = Context.GetValue("T2091_4","T2091_Line49");
        decimal sresult__ = fpair__0 + fpair__1;
        Context.Assign("T2091_4","T2091_Line50",Context.CurrentMultiple(),sresult__);
      }
      
      public static void T2091_4_T2091_Line51_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_4","T2091_Line47");
        // Line 47 is clamped at zero, so a positive line 47 is carried here and a zero line 47
        // gives 0.
        decimal sresult__ = ( fpair__1 > 0m ) ? fpair__1 : 0m;
        // Line51 is the only value in this chain passed through Context.Floor before Line52Sub
        // subtracts it from Line50.
        decimal fsresult__ = Context.Floor(sresult__);
        Context.Assign("T2091_4","T2091_Line51",Context.CurrentMultiple(),fsresult__);
      }
      
      public static void T2091_4_T2091_Line52Sub_Script(TaxElements.CurrentContextCS Context)
      {
        // For example Line50 2,375 and Line51 300 give 2,075, while a Line51 of 3,000 gives 0.
        decimal fpair__0 = Context.GetValue("T2091_4","T2091_Line50");
        decimal fpair__1 = Context.GetValue("T2091_4","T2091_Line51");
        decimal sresult__ = fpair__0 - fpair__1;
        // Line 51 is never negative, so subtracting it can only lower line 50 before the clamp
        // at zero.
        decimal sSecond__L__0 = Context.Maximum(0,sresult__);
        Context.Assign("T2091_4","T2091_Line52Sub",Context.CurrentMultiple(),sSecond__L__0);
      }
      
      /// <summary>
      /// A Line52Sub of exactly 0 passes T2091_3 Line23 through uncapped; any other value caps
      /// Line23 at Line52Sub. With Line23 at 800, a Line52Sub of 0 gives 800, 500 gives 500 and
      /// 2,075 gives 800.
      /// </summary>
      public static void T2091_4_T2091_Line53_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetRelatedValue("T2091_3","T2091_Line23");
        decimal fpair__1 = Context.GetRelatedValue("T2091_4","T2091_Line52Sub");
        bool fexpression__0 = fpair__1 == 0m;
        decimal fsSecond__L__0 = 0m;
        if (!fexpression__0)
          fsSecond__L__0 = Context.Minimum(fpair__0,fpair__1);
        decimal sresult__ = fexpression__0 ? fpair__0 : fsSecond__L__0;
        Context.Assign("T2091_4","T2091_Line53",Context.CurrentMultiple(),sresult__);
      }
      
      /// <summary>
      /// Copies Line53 so that PRCapitalGain reads it as Line54.
      /// </summary>
      public static void T2091_4_T2091_Line54_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_4","T2091_Line53");
        Context.Assign("T2091_4","T2091_Line54",Context.CurrentMultiple(),fpair__1);
      }
      
      /// <summary>
      /// Pulls Line66, the final total of the T2091_WS3 worksheet, so that worksheet must be
      /// computed before this line and PRCapitalGain.
      /// </summary>
      public static void T2091_4_T2091_Line55_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetRelatedValue("T2091_WS3","T2091WS1_Line66");
        Context.Assign("T2091_4","T2091_Line55",Context.CurrentMultiple(),fpair__0);
      }
      
      /// <summary>
      /// Clamps Line54 minus Line55 at zero; 800 and 1,000 give 0, while 800 and 300 give 500.
      /// </summary>
      public static void T2091_4_T2091_PRCapitalGain_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__0 = Context.GetValue("T2091_4","T2091_Line54");
        decimal fpair__1 = Context.GetValue("T2091_4","T2091_Line55");
        decimal sresult__ = fpair__0 - fpair__1;
        decimal sSecond__L__0 = Context.Maximum(0,sresult__);
        Context.Assign("T2091_4","T2091_PRCapitalGain",Context.CurrentMultiple(),sSecond__L__0);
      }
      
      /// <summary>
      /// Sets a boolean flag on T2091_3, not on this form, that is true when T2091_1's print value
      /// is above zero.
      /// </summary>
      public static void T2091_4_T2091_4Print_Script(TaxElements.CurrentContextCS Context)
      {
        decimal fpair__1 = Context.GetValue("T2091_1","T2091_1Print");
        bool fexpression__0 = fpair__1 > 0m;
        Context.Assign("T2091_3","T2091_4Print",Context.CurrentMultiple(),fexpression__0);
      }
      
      public static void T2091_4_Paint(IPrint g, StringFormat sf)
      {
      }
      
      public static void T2091_4_PaintFr(IPrint g, StringFormat sf)
      {
      }
   }
}
