/*
 * Computes the T81 form's fields and draws its page. Each script reads inputs through
 * Context.GetValue or GetSystemText and stores one result with Context.Assign under the current
 * multiple. T81_3 and T81_7 copy BCTaxPreRebate from BC428_1. T81Line4 and T81_9 subtract
 * BCtaxpayable from the stored T81_3, and T81_10 tests T81Line4, so those values must be assigned
 * first. Two paint routines highlight the same two entry fields for English and French output.
 */
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Web.Security;
using System.Web;
using TaxElements;

namespace TaxElementsEx
{
    sealed class T81
    {
        /// <summary>
        /// True whenever T81Line4 is non-zero, so a negative difference also counts, and it relies
        /// on T81Line4 already being assigned.
        /// </summary>
        public static void T81_T81_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T81Line4 = Context.GetValue(@"T81",@"T81Line4");
            bool T81_10 = (T81Line4 != (0));
            Context.Assign(@"T81",@"T81_10",Context.CurrentMultiple(),T81_10);
        }


        public static void T81_T81_1_Script(TaxElements.CurrentContextCS Context)
        {
            string _YEAR = Context.GetSystemText(@"YOR");
            string T81_1 = _YEAR;
            Context.Assign(@"T81",@"T81_1",Context.CurrentMultiple(),T81_1);
        }


        public static void T81_T81_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal BCTaxPreRebate = Context.GetValue(@"BC428_1",@"BCTaxPreRebate");
            decimal T81_3 = BCTaxPreRebate;
            Context.Assign(@"T81",@"T81_3",Context.CurrentMultiple(),T81_3);
        }


        /// <summary>
        /// Uses the stored T81_3, not BCTaxPreRebate directly, so T81_T81_3_Script must run first.
        /// For example, 1200 minus 950 gives 250. Nothing clamps the result, so 950 minus 1200
        /// stores -250.
        /// </summary>
        public static void T81_T81Line4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T81_3 = Context.GetValue(@"T81",@"T81_3");
            decimal _BCtaxpayablecopy1 = Context.GetValue(@"T81",@"BCtaxpayable");
            decimal T81Line4 = T81_3 - _BCtaxpayablecopy1;
            Context.Assign(@"T81",@"T81Line4",Context.CurrentMultiple(),T81Line4);
        }


        public static void T81_taxYear_Script(TaxElements.CurrentContextCS Context)
        {
            string _YEAR = Context.GetSystemText(@"YOR");
            string taxYear = _YEAR;
            Context.Assign(@"T81",@"taxYear",Context.CurrentMultiple(),taxYear);
        }


        public static void T81_T81_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal BCtaxpayable = Context.GetValue(@"T81",@"BCtaxpayable");
            decimal T81_6 = BCtaxpayable;
            Context.Assign(@"T81",@"T81_6",Context.CurrentMultiple(),T81_6);
        }


        public static void T81_T81_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal BCTaxPreRebate = Context.GetValue(@"BC428_1",@"BCTaxPreRebate");
            decimal T81_7 = BCTaxPreRebate;
            Context.Assign(@"T81",@"T81_7",Context.CurrentMultiple(),T81_7);
        }


        public static void T81_T81_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal BCtaxpayable = Context.GetValue(@"T81",@"BCtaxpayable");
            decimal T81_8 = BCtaxpayable;
            Context.Assign(@"T81",@"T81_8",Context.CurrentMultiple(),T81_8);
        }


        /// <summary>
        /// Repeats the T81Line4 subtraction into a separate field. If the formula changes, both
        /// scripts need the same change.
        /// </summary>
        public static void T81_T81_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T81_3 = Context.GetValue(@"T81",@"T81_3");
            decimal _BCtaxpayablecopy2 = Context.GetValue(@"T81",@"BCtaxpayable");
            decimal T81_9 = T81_3 - _BCtaxpayablecopy2;
            Context.Assign(@"T81",@"T81_9",Context.CurrentMultiple(),T81_9);
        }


    /// <summary>
    /// The StringFormat passed in is changed in place, so the caller's later drawing keeps
    /// Near/Center alignment.
    /// </summary>
    public static void T81_Paint (TaxElements.IPrint g, StringFormat sf)
    {
      g.FillUserEntryField(672.000f,192.000f,80.000f,16.000f,true);
      g.FillUserEntryField(672.000f,256.000f,80.000f,16.000f,true);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // A non-breaking space fills the note area that the French layout uses for text.
      g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black,new RectangleF(127.000f,1519.000f,274.000f,15.000f),sf,false);
    }

    public static void T81_PaintFr (TaxElements.IPrint g, StringFormat sf)
    {
      // These fields sit one unit higher than in T81_Paint, so edit each layout on its own.
      g.FillUserEntryField(672.000f,191.000f,80.000f,16.000f,true);
      g.FillUserEntryField(672.000f,255.000f,80.000f,16.000f,true);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Nota :  Cet écran n'a pas été préparé en français.", TaxFonts.Font4, Brushes.Black,new RectangleF(127.000f,1519.000f,274.000f,15.000f),sf,false);
    }
    }
}
