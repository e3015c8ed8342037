/*
 * Computes a chain of TP25_2 amounts from TP25 inputs and a few other forms. Most static scripts
 * read values through Context.GetValue, and each one stores a single result with Context.Assign
 * under the current multiple. Three TP25 inputs drive the first stage: TP25_1, TP25_6 and TP25_23.
 * The comparison of TP25_6 with TP25_23 decides which of the first amounts survive. Later scripts
 * read fields that earlier scripts assign, so results depend on running them in dependency order
 * rather than file order; for example, TP25_49 copies TP25_48, whose script comes after it. The
 * final figure, TP25Ligne40, is copied into TP25_Print2.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class TP25_2
    {
        public static void TP25_2_TP25_25_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25","TP25_1");
             decimal b = Context.GetValue( "TP25","TP25_6");
             decimal c = Context.GetValue( "TP25","TP25_23");
             bool d = ((b) <= (c));
             decimal e = ((a) * (Context.ToDouble(d)));
			decimal result = (e);
			Context.Assign( "TP25_2","TP25_25",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Uses the test TP25_6 &gt; TP25_23 as a multiplier on TP25_23 itself rather than on
        /// TP25_1. TP25_29 later multiplies this amount by TP25_27.
        /// </summary>
        public static void TP25_2_TP25_28_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25","TP25_23");
             decimal b = Context.GetValue( "TP25","TP25_6");
             bool c = ((b) > (a));
             decimal d = ((a) * (Context.ToDouble(c)));
			decimal result = (d);
			Context.Assign( "TP25_2","TP25_28",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Same inputs as TP25_25 with the comparison flipped. For any pair of TP25_6 and TP25_23,
        /// exactly one of the two tests b &lt;= c and b &gt; c is true.
        /// </summary>
        public static void TP25_2_TP25_27_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25","TP25_1");
             decimal b = Context.GetValue( "TP25","TP25_6");
             decimal c = Context.GetValue( "TP25","TP25_23");
             bool d = ((b) > (c));
             decimal e = ((a) * (Context.ToDouble(d)));
			decimal result = (e);
			Context.Assign( "TP25_2","TP25_27",Context.CurrentMultiple() , result );
         }

        public static void TP25_2_TP25_30_Script( CurrentContextCS Context)
         {
             Context.GetValue( "TP25","TP25_6");
             decimal a = Context.GetValue( "TP25","TP25_6");
             decimal b = Context.GetValue( "TP25","TP25_23");
             // Multiplies TP25_6 by the outcome of TP25_6 > TP25_23; TP25_29 uses the result as
             // its divisor.
             bool c = ((a) > (b));
             decimal d = ((a) * (Context.ToDouble(c)));
			decimal result = (d);
			Context.Assign( "TP25_2","TP25_30",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Derives TP25_28 * TP25_27 / TP25_30, rounded to two places, only when TP25_30 is
        /// positive. It then keeps the value only under the same TP25_6 &gt; TP25_23 test that
        /// gates all three inputs.
        /// </summary>
        public static void TP25_2_TP25_29_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25_30");
             decimal b = 0.0M;
             // The guard keeps Divide from receiving a zero or negative divisor. With TP25_28 =
             // 100, TP25_27 = 50 and TP25_30 = 200, Divide receives 5000 with divisor 200.
             if (((a) > (0.0M)))
             {
             decimal c = Context.GetValue( "TP25_2","TP25_28");
             decimal d = Context.GetValue( "TP25_2","TP25_27");
             decimal e = ((c) * (d));
             decimal f = Context.Divide(e,a);
             b = Context.Round(f,2);
             }
             // Repeats the positivity test, so a non-positive TP25_30 yields 0. Because b also
             // starts at 0, both paths agree.
             decimal g = ((a) > (0.0M)) ? b : (0.0M);
             decimal h = Context.GetValue( "TP25","TP25_6");
             decimal i = Context.GetValue( "TP25","TP25_23");
             bool j = ((h) > (i));
             decimal k = ((g) * (Context.ToDouble(j)));
			decimal result = (k);
			Context.Assign( "TP25_2","TP25_29",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Adds the two oppositely gated amounts, TP25_25 and TP25_29, and passes the sum to
        /// Maximum together with 0.
        /// </summary>
        public static void TP25_2_TP25_31_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25_25");
             decimal b = Context.GetValue( "TP25_2","TP25_29");
             decimal c = ((a) + (b));
			decimal result = Context.Maximum(0.0M,c);
			Context.Assign( "TP25_2","TP25_31",Context.CurrentMultiple() , result );
         }

        public static void TP25_2_TP25_33_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25_31");
             decimal b = Context.GetValue( "TP25_2","TP25_32");
             // TP25_31 less TP25_32, passed to Maximum with 0; for example, 900 - 150 hands 750 to
             // Maximum.
             decimal c = ((a) - (b));
			decimal result = Context.Maximum(0.0M,c);
			Context.Assign( "TP25_2","TP25_33",Context.CurrentMultiple() , result );
         }

        public static void TP25_2_TP25_34_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "WS2","Ligne401GG");
			decimal result = (a);
			Context.Assign( "TP25_2","TP25_34",Context.CurrentMultiple() , result );
         }

        public static void TP25_2_TP25_35_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "E_2","Ligne402");
			decimal result = (a);
			Context.Assign( "TP25_2","TP25_35",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// TP25_36 is the sum of the WS2 and E_2 copies; for example, 1200 + 300 = 1500.
        /// </summary>
        public static void TP25_2_TP25_36_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25_34");
             decimal b = Context.GetValue( "TP25_2","TP25_35");
             decimal c = ((a) + (b));
			decimal result = (c);
			Context.Assign( "TP25_2","TP25_36",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// TP25_37 is always 0, so TP25_41 below reduces to Maximum(0, TP25_36).
        /// </summary>
        public static void TP25_2_TP25_37_Script( CurrentContextCS Context)
         {
            decimal result = 0.0M;
			Context.Assign( "TP25_2","TP25_37",Context.CurrentMultiple() , result );
         }

        public static void TP25_2_TP25_41_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25_36");
             decimal b = Context.GetValue( "TP25_2","TP25_37");
             decimal c = ((a) - (b));
			decimal result = Context.Maximum(0.0M,c);
			Context.Assign( "TP25_2","TP25_41",Context.CurrentMultiple() , result );
         }

        public static void TP25_2_TP25_42_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25_33");
			decimal result = (a);
			Context.Assign( "TP25_2","TP25_42",Context.CurrentMultiple() , result );
         }

        public static void TP25_2_TP25_44_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25","TP25_23");
			decimal result = (a);
			Context.Assign( "TP25_2","TP25_44",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Ratio of TP25_42 (a copy of TP25_33) to TP25_44 (a copy of TP25_23). It is forced to 0
        /// whenever TP25_44 is not positive, so Divide never sees such a divisor.
        /// </summary>
        public static void TP25_2_TP25Ligne31_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25_44");
             decimal b = 0.0M;
             if (((a) > (0.0M)))
             {
             decimal c = Context.GetValue( "TP25_2","TP25_42");
             b = Context.Divide(c,a);
             }
			// When the guard fails, b keeps its starting 0, so the ternary and the if agree.
			decimal result = ((a) > (0.0M)) ? b : (0.0M);
			Context.Assign( "TP25_2","TP25Ligne31",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Applies the TP25Ligne31 ratio to TP25_41 and rounds to two places; for example, 1500 *
        /// 0.25 = 375.00.
        /// </summary>
        public static void TP25_2_TP25_45_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25_41");
             decimal b = Context.GetValue( "TP25_2","TP25Ligne31");
             decimal c = ((a) * (b));
			decimal result = Context.Round(c,2);
			Context.Assign( "TP25_2","TP25_45",Context.CurrentMultiple() , result );
         }

        public static void TP25_2_TP25_46_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP1_4","Ligne414");
			decimal result = (a);
			Context.Assign( "TP25_2","TP25_46",Context.CurrentMultiple() , result );
         }

        public static void TP25_2_TP25_47_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP1_4","Ligne424");
			decimal result = (a);
			Context.Assign( "TP25_2","TP25_47",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Copies TP25_48, whose script is listed after this one; TP25_48 must be assigned first
        /// for this copy to be current.
        /// </summary>
        public static void TP25_2_TP25_49_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25_48");
			decimal result = (a);
			Context.Assign( "TP25_2","TP25_49",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Sum of the two TP1_4 lines that TP25_46 and TP25_47 copy; for example, 300 + 200 = 500.
        /// </summary>
        public static void TP25_2_TP25_48_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25_46");
             decimal b = Context.GetValue( "TP25_2","TP25_47");
             decimal c = ((a) + (b));
			decimal result = (c);
			Context.Assign( "TP25_2","TP25_48",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// TP25_45 minus TP25_49 with no clamp, so this line can go negative; for example, 375 -
        /// 500 = -125. The clamp only comes later, in TP25Ligne40.
        /// </summary>
        public static void TP25_2_TP25Ligne36_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25_45");
             decimal b = Context.GetValue( "TP25_2","TP25_49");
             decimal c = ((a) - (b));
			decimal result = (c);
			Context.Assign( "TP25_2","TP25Ligne36",Context.CurrentMultiple() , result );
         }

        public static void TP25_2_TP25_51_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP1_4","Ligne431");
			decimal result = (a);
			Context.Assign( "TP25_2","TP25_51",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Reuses the TP25Ligne31 ratio, so TP25_53 scales TP1_4 Ligne431 by the same factor that
        /// TP25_45 applies to TP25_41.
        /// </summary>
        public static void TP25_2_TP25_52_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25Ligne31");
			decimal result = (a);
			Context.Assign( "TP25_2","TP25_52",Context.CurrentMultiple() , result );
         }

        public static void TP25_2_TP25_53_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25_51");
             decimal b = Context.GetValue( "TP25_2","TP25_52");
             // Unlike TP25_45, this product is not rounded, so it keeps every decimal place it
             // gets.
             decimal c = ((a) * (b));
			decimal result = (c);
			Context.Assign( "TP25_2","TP25_53",Context.CurrentMultiple() , result );
         }

        public static void TP25_2_TP25_54_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25_53");
			decimal result = (a);
			Context.Assign( "TP25_2","TP25_54",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// Passes TP25Ligne36 minus TP25_54 to Maximum with 0; for example, 375 - 100 hands 275 to
        /// Maximum. A negative TP25Ligne36 only grows more negative before that call.
        /// </summary>
        public static void TP25_2_TP25Ligne40_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25Ligne36");
             decimal b = Context.GetValue( "TP25_2","TP25_54");
             decimal c = ((a) - (b));
			decimal result = Context.Maximum(0.0M,c);
			Context.Assign( "TP25_2","TP25Ligne40",Context.CurrentMultiple() , result );
         }

        public static void TP25_2_TP25_Print2_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP25_2","TP25Ligne40");
			decimal result = (a);
			Context.Assign( "TP25_2","TP25_Print2",Context.CurrentMultiple() , result );
         }
        

         /// <summary>
         /// Both language variants mark one user entry field at the same position and size.
         /// </summary>
         public static void TP25_2_Paint( IPrint g, StringFormat sf)
         {
			g.FillUserEntryField(640, 273, 147, 16, true);
         }
         public static void TP25_2_PaintFr( IPrint g, StringFormat sf)
         {
			g.FillUserEntryField(640, 273, 147, 16, true);
         }
    }
}
