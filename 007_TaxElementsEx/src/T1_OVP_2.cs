using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx {
   /// <summary>
   /// Holds no fields; every value passes through the Context store, so a script's result depends
   /// only on what the store holds when it is called.
   /// </summary>
   internal sealed class T1_OVP_2 {
      public static void T1_OVP_2_Web_T1_OVP_Simplified_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Simplified = 0M;
         Context.Assign("T1_OVP_2", "Web_T1_OVP_Simplified", Context.CurrentMultiple(), tp_T1_OVP_Simplified);
      }

      public static void T1_OVP_2_T1_OVP_PartALine2_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line2Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Jan");
         Decimal tp_T1_OVP_Line2Feb = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Feb");
         Decimal tp_T1_OVP_Line2Mar = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Mar");
         Decimal tp_T1_OVP_Line2April = Context.GetValue("T1_OVP_2", "T1_OVP_Line2April");
         Decimal tp_T1_OVP_Line2May = Context.GetValue("T1_OVP_2", "T1_OVP_Line2May");
         Decimal tp_T1_OVP_Line2June = Context.GetValue("T1_OVP_2", "T1_OVP_Line2June");
         Decimal tp_T1_OVP_Line2July = Context.GetValue("T1_OVP_2", "T1_OVP_Line2July");
         Decimal tp_T1_OVP_Line2Aug = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Aug");
         Decimal tp_T1_OVP_Line2Sep = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Sep");
         Decimal tp_T1_OVP_Line2Oct = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Oct");
         Decimal tp_T1_OVP_Line2Nov = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Nov");
         Decimal tp_T1_OVP_Line2Dec = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Dec");
         // Months are summed, not tested one by one, so negative entries can offset positive ones.
         // Jan 300 with Feb -300 and the rest 0 totals 0, while Jan 500 alone totals 500.
         Decimal tp_IFMonth = tp_T1_OVP_Line2Jan + tp_T1_OVP_Line2Feb + tp_T1_OVP_Line2Mar + tp_T1_OVP_Line2April + tp_T1_OVP_Line2May + tp_T1_OVP_Line2June + tp_T1_OVP_Line2July + tp_T1_OVP_Line2Aug + tp_T1_OVP_Line2Sep + tp_T1_OVP_Line2Oct + tp_T1_OVP_Line2Nov + tp_T1_OVP_Line2Dec;
         // The comparison is strictly greater than zero, so an all-zero year gives false, and so
         // does a year whose months net to a negative total such as -50.
         bool tp_IfMonthTotalExists = tp_IFMonth > 0M;
         // Unlike the other scripts in this class, which store Decimal amounts, this one stores a
         // bool result.
         Context.Assign("T1_OVP_2", "T1_OVP_PartALine2", Context.CurrentMultiple(), tp_IfMonthTotalExists);
      }

      public static void T1_OVP_2_T1_OVP_Line1Jan_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line1 = Context.GetValue("T1_OVP_1", "T1_OVP_Line1");
         Decimal tp_T1_OVP_Line2 = Context.GetValue("T1_OVP_1", "T1_OVP_Line2");
         Decimal tp_Sum = tp_T1_OVP_Line1 + tp_T1_OVP_Line2;
         // Strictly positive is required, so Line1 200 with Line2 -200 totals 0 and fails the
         // test, as does an all-zero pair.
         bool tp_GreaterThanZero = tp_Sum > 0M;
         Decimal tp_T1_OVP_Line3 = 0M;
         if (tp_GreaterThanZero) {
            tp_T1_OVP_Line3 = Context.GetValue("T1_OVP_1", "T1_OVP_Line3");
         }
         Decimal tp_T1_OVP_Line1Jan = tp_GreaterThanZero ? tp_T1_OVP_Line3 : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line1Jan", Context.CurrentMultiple(), tp_T1_OVP_Line1Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line1Feb_Script(CurrentContextCS Context) {
         Decimal tp_Line6Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line6Jan");
         Context.Assign("T1_OVP_2", "T1_OVP_Line1Feb", Context.CurrentMultiple(), tp_Line6Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line1Mar_Script(CurrentContextCS Context) {
         Decimal tp_Line6Feb = Context.GetValue("T1_OVP_2", "T1_OVP_Line6Feb");
         Context.Assign("T1_OVP_2", "T1_OVP_Line1Mar", Context.CurrentMultiple(), tp_Line6Feb);
      }

      public static void T1_OVP_2_T1_OVP_Line1April_Script(CurrentContextCS Context) {
         Decimal tp_Line6Mar = Context.GetValue("T1_OVP_2", "T1_OVP_Line6Mar");
         Context.Assign("T1_OVP_2", "T1_OVP_Line1April", Context.CurrentMultiple(), tp_Line6Mar);
      }

      public static void T1_OVP_2_T1_OVP_Line1May_Script(CurrentContextCS Context) {
         Decimal tp_Line6April = Context.GetValue("T1_OVP_2", "T1_OVP_Line6April");
         Context.Assign("T1_OVP_2", "T1_OVP_Line1May", Context.CurrentMultiple(), tp_Line6April);
      }

      public static void T1_OVP_2_T1_OVP_Line1June_Script(CurrentContextCS Context) {
         Decimal tp_Line6May = Context.GetValue("T1_OVP_2", "T1_OVP_Line6May");
         Context.Assign("T1_OVP_2", "T1_OVP_Line1June", Context.CurrentMultiple(), tp_Line6May);
      }

      public static void T1_OVP_2_T1_OVP_Line1July_Script(CurrentContextCS Context) {
         Decimal tp_Line6June = Context.GetValue("T1_OVP_2", "T1_OVP_Line6June");
         Context.Assign("T1_OVP_2", "T1_OVP_Line1July", Context.CurrentMultiple(), tp_Line6June);
      }

      public static void T1_OVP_2_T1_OVP_Line1Aug_Script(CurrentContextCS Context) {
         Decimal tp_Line6July = Context.GetValue("T1_OVP_2", "T1_OVP_Line6July");
         Context.Assign("T1_OVP_2", "T1_OVP_Line1Aug", Context.CurrentMultiple(), tp_Line6July);
      }

      public static void T1_OVP_2_T1_OVP_Line1Sep_Script(CurrentContextCS Context) {
         Decimal tp_Line6Aug = Context.GetValue("T1_OVP_2", "T1_OVP_Line6Aug");
         Context.Assign("T1_OVP_2", "T1_OVP_Line1Sep", Context.CurrentMultiple(), tp_Line6Aug);
      }

      public static void T1_OVP_2_T1_OVP_Line1Oct_Script(CurrentContextCS Context) {
         Decimal tp_Line6Sep = Context.GetValue("T1_OVP_2", "T1_OVP_Line6Sep");
         Context.Assign("T1_OVP_2", "T1_OVP_Line1Oct", Context.CurrentMultiple(), tp_Line6Sep);
      }

      public static void T1_OVP_2_T1_OVP_Line1Nov_Script(CurrentContextCS Context) {
         Decimal tp_Line6Oct = Context.GetValue("T1_OVP_2", "T1_OVP_Line6Oct");
         Context.Assign("T1_OVP_2", "T1_OVP_Line1Nov", Context.CurrentMultiple(), tp_Line6Oct);
      }

      public static void T1_OVP_2_T1_OVP_Line1Dec_Script(CurrentContextCS Context) {
         Decimal tp_Line6Nov = Context.GetValue("T1_OVP_2", "T1_OVP_Line6Nov");
         Context.Assign("T1_OVP_2", "T1_OVP_Line1Dec", Context.CurrentMultiple(), tp_Line6Nov);
      }

      public static void T1_OVP_2_T1_OVP_Line2Feb_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line2Jan = 0M;
         // January is fetched only under the flag, so with the flag false, a stored Line2Jan of
         // any size leaves February at 0.
         if (tp_T1_OVP_Simplified) {
            tp_Line2Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Jan");
         }
         // With the flag true and Line2Jan of 400, February becomes 400. With the flag false the
         // local stays 0, so both branches of the ternary give 0.
         Decimal tp__T1_OVP_Line2Feb = tp_T1_OVP_Simplified ? tp_Line2Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line2Feb", Context.CurrentMultiple(), tp__T1_OVP_Line2Feb);
      }

      /// <summary>
      /// Same rule for March, which is a copy of Line2Jan under the flag and 0 without it. March is
      /// not taken from February, so clearing February does not affect March.
      /// </summary>
      public static void T1_OVP_2_T1_OVP_Line2Mar_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line2Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line2Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Jan");
         }
         // Example: flag true with Line2Jan of 250 makes Line2Mar 250. Line4Mar then includes that
         // 250 in its total.
         Decimal tp_T1_OVP_2Mar = tp_T1_OVP_Simplified ? tp_Line2Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line2Mar", Context.CurrentMultiple(), tp_T1_OVP_2Mar);
      }

      public static void T1_OVP_2_T1_OVP_Line2April_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line2Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line2Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Jan");
         }
         Decimal tp__T1_OVP_Line2April = tp_T1_OVP_Simplified ? tp_Line2Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line2April", Context.CurrentMultiple(), tp__T1_OVP_Line2April);
      }

      public static void T1_OVP_2_T1_OVP_Line2May_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line2Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line2Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Jan");
         }
         Decimal tp__T1_OVP_Line2May = tp_T1_OVP_Simplified ? tp_Line2Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line2May", Context.CurrentMultiple(), tp__T1_OVP_Line2May);
      }

      public static void T1_OVP_2_T1_OVP_Line2June_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line2Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line2Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Jan");
         }
         Decimal tp__T1_OVP_Line2June = tp_T1_OVP_Simplified ? tp_Line2Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line2June", Context.CurrentMultiple(), tp__T1_OVP_Line2June);
      }

      public static void T1_OVP_2_T1_OVP_Line2July_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line2Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line2Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Jan");
         }
         Decimal tp__T1_OVP_Line2July = tp_T1_OVP_Simplified ? tp_Line2Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line2July", Context.CurrentMultiple(), tp__T1_OVP_Line2July);
      }

      public static void T1_OVP_2_T1_OVP_Line2Aug_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line2Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line2Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Jan");
         }
         Decimal tp__T1_OVP_Line2Aug = tp_T1_OVP_Simplified ? tp_Line2Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line2Aug", Context.CurrentMultiple(), tp__T1_OVP_Line2Aug);
      }

      public static void T1_OVP_2_T1_OVP_Line2Sep_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line2Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line2Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Jan");
         }
         Decimal tp_T1_OVP_Line2Sep = tp_T1_OVP_Simplified ? tp_Line2Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line2Sep", Context.CurrentMultiple(), tp_T1_OVP_Line2Sep);
      }

      public static void T1_OVP_2_T1_OVP_Line2Oct_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line2Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line2Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Jan");
         }
         Decimal tp_T1_OVP_Line2Oct = tp_T1_OVP_Simplified ? tp_Line2Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line2Oct", Context.CurrentMultiple(), tp_T1_OVP_Line2Oct);
      }

      public static void T1_OVP_2_T1_OVP_Line2Nov_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line2Jan1 = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line2Jan1 = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Jan");
         }
         Decimal tp_T1_OVP_Line2Nov = tp_T1_OVP_Simplified ? tp_T1_OVP_Line2Jan1 : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line2Nov", Context.CurrentMultiple(), tp_T1_OVP_Line2Nov);
      }

      public static void T1_OVP_2_T1_OVP_Line2Dec_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line2Jan1 = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line2Jan1 = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Jan");
         }
         Decimal tp_T1_OVP_Line2Dec = tp_T1_OVP_Simplified ? tp_T1_OVP_Line2Jan1 : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line2Dec", Context.CurrentMultiple(), tp_T1_OVP_Line2Dec);
      }

      public static void T1_OVP_2_T1_OVP_Line3Feb_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line3Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line3Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Jan");
         }
         Decimal tp_T1_OVP_Line3Feb = tp_T1_OVP_Simplified ? tp_Line3Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line3Feb", Context.CurrentMultiple(), tp_T1_OVP_Line3Feb);
      }

      public static void T1_OVP_2_T1_OVP_Line3Mar_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line3Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line3Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Jan");
         }
         Decimal tp_T1_OVP_3Mar = tp_T1_OVP_Simplified ? tp_Line3Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line3Mar", Context.CurrentMultiple(), tp_T1_OVP_3Mar);
      }

      public static void T1_OVP_2_T1_OVP_Line3April_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line3Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line3Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Jan");
         }
         Decimal tp_T1_OVP_Line3April = tp_T1_OVP_Simplified ? tp_Line3Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line3April", Context.CurrentMultiple(), tp_T1_OVP_Line3April);
      }

      public static void T1_OVP_2_T1_OVP_Line3May_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line3Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line3Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Jan");
         }
         Decimal tp_T1_OVP_Line3May = tp_T1_OVP_Simplified ? tp_Line3Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line3May", Context.CurrentMultiple(), tp_T1_OVP_Line3May);
      }

      public static void T1_OVP_2_T1_OVP_Line3June_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line3Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line3Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Jan");
         }
         Decimal tp__T1_OVP_Line3June = tp_T1_OVP_Simplified ? tp_Line3Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line3June", Context.CurrentMultiple(), tp__T1_OVP_Line3June);
      }

      public static void T1_OVP_2_T1_OVP_Line3July_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line3Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line3Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Jan");
         }
         Decimal tp_T1_OVP_Line3July = tp_T1_OVP_Simplified ? tp_Line3Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line3July", Context.CurrentMultiple(), tp_T1_OVP_Line3July);
      }

      public static void T1_OVP_2_T1_OVP_Line3Aug_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line3Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line3Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Jan");
         }
         Decimal tp_T1_OVP_Line3Aug = tp_T1_OVP_Simplified ? tp_Line3Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line3Aug", Context.CurrentMultiple(), tp_T1_OVP_Line3Aug);
      }

      public static void T1_OVP_2_T1_OVP_Line3Sep_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line3Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line3Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Jan");
         }
         Decimal tp_T1_OVP_Line3Sep = tp_T1_OVP_Simplified ? tp_Line3Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line3Sep", Context.CurrentMultiple(), tp_T1_OVP_Line3Sep);
      }

      public static void T1_OVP_2_T1_OVP_Line3Oct_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_Line3Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_Line3Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Jan");
         }
         Decimal tp_T1_OVP_Line3Oct = tp_T1_OVP_Simplified ? tp_Line3Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line3Oct", Context.CurrentMultiple(), tp_T1_OVP_Line3Oct);
      }

      public static void T1_OVP_2_T1_OVP_Line3Nov_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line3Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line3Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Jan");
         }
         Decimal tp_T1_OVP_Line3Nov = tp_T1_OVP_Simplified ? tp_T1_OVP_Line3Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line3Nov", Context.CurrentMultiple(), tp_T1_OVP_Line3Nov);
      }

      public static void T1_OVP_2_T1_OVP_Line3Dec_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line3Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line3Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Jan");
         }
         Decimal tp_T1_OVP_Line3Dec = tp_T1_OVP_Simplified ? tp_T1_OVP_Line3Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line3Dec", Context.CurrentMultiple(), tp_T1_OVP_Line3Dec);
      }

      public static void T1_OVP_2_T1_OVP_Line4Jan_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line1Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line1Jan");
         Decimal tp_T1_OVP_Line2Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Jan");
         Decimal tp_T1_OVP_Line3Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Jan");
         Decimal tp_Sum = tp_T1_OVP_Line1Jan + tp_T1_OVP_Line2Jan + tp_T1_OVP_Line3Jan;
         Context.Assign("T1_OVP_2", "T1_OVP_Line4Jan", Context.CurrentMultiple(), tp_Sum);
      }

      public static void T1_OVP_2_T1_OVP_Line4Feb_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line1Feb = Context.GetValue("T1_OVP_2", "T1_OVP_Line1Feb");
         Decimal tp_T1_OVP_Line2Feb = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Feb");
         Decimal tp_T1_OVP_Line3Feb = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Feb");
         Decimal tp_T1_OVP_Line4Feb = tp_T1_OVP_Line1Feb + tp_T1_OVP_Line2Feb + tp_T1_OVP_Line3Feb;
         Context.Assign("T1_OVP_2", "T1_OVP_Line4Feb", Context.CurrentMultiple(), tp_T1_OVP_Line4Feb);
      }

      public static void T1_OVP_2_T1_OVP_Line4Mar_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line1Mar = Context.GetValue("T1_OVP_2", "T1_OVP_Line1Mar");
         Decimal tp_T1_OVP_Line2Mar = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Mar");
         Decimal tp_T1_OVP_Line3Mar = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Mar");
         Decimal tp_Sum = tp_T1_OVP_Line1Mar + tp_T1_OVP_Line2Mar + tp_T1_OVP_Line3Mar;
         Context.Assign("T1_OVP_2", "T1_OVP_Line4Mar", Context.CurrentMultiple(), tp_Sum);
      }

      public static void T1_OVP_2_T1_OVP_Line4April_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line1April = Context.GetValue("T1_OVP_2", "T1_OVP_Line1April");
         Decimal tp_T1_OVP_Line2April = Context.GetValue("T1_OVP_2", "T1_OVP_Line2April");
         Decimal tp_T1_OVP_Line3April = Context.GetValue("T1_OVP_2", "T1_OVP_Line3April");
         Decimal tp_T1_OVP_Line4April = tp_T1_OVP_Line1April + tp_T1_OVP_Line2April + tp_T1_OVP_Line3April;
         Context.Assign("T1_OVP_2", "T1_OVP_Line4April", Context.CurrentMultiple(), tp_T1_OVP_Line4April);
      }

      public static void T1_OVP_2_T1_OVP_Line4May_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line1May = Context.GetValue("T1_OVP_2", "T1_OVP_Line1May");
         Decimal tp_T1_OVP_Line2May = Context.GetValue("T1_OVP_2", "T1_OVP_Line2May");
         Decimal tp_T1_OVP_Line3May = Context.GetValue("T1_OVP_2", "T1_OVP_Line3May");
         Decimal tp_T1_OVP_Line4May = tp_T1_OVP_Line1May + tp_T1_OVP_Line2May + tp_T1_OVP_Line3May;
         Context.Assign("T1_OVP_2", "T1_OVP_Line4May", Context.CurrentMultiple(), tp_T1_OVP_Line4May);
      }

      public static void T1_OVP_2_T1_OVP_Line4June_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line1June = Context.GetValue("T1_OVP_2", "T1_OVP_Line1June");
         Decimal tp_T1_OVP_Line2June = Context.GetValue("T1_OVP_2", "T1_OVP_Line2June");
         Decimal tp_T1_OVP_Line3June = Context.GetValue("T1_OVP_2", "T1_OVP_Line3June");
         Decimal tp_T1_OVP_Line4June = tp_T1_OVP_Line1June + tp_T1_OVP_Line2June + tp_T1_OVP_Line3June;
         Context.Assign("T1_OVP_2", "T1_OVP_Line4June", Context.CurrentMultiple(), tp_T1_OVP_Line4June);
      }

      public static void T1_OVP_2_T1_OVP_Line4July_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line1July = Context.GetValue("T1_OVP_2", "T1_OVP_Line1July");
         Decimal tp_T1_OVP_Line2July = Context.GetValue("T1_OVP_2", "T1_OVP_Line2July");
         Decimal tp_T1_OVP_Line3July = Context.GetValue("T1_OVP_2", "T1_OVP_Line3July");
         Decimal tp_T1_OVP_Line4July = tp_T1_OVP_Line1July + tp_T1_OVP_Line2July + tp_T1_OVP_Line3July;
         Context.Assign("T1_OVP_2", "T1_OVP_Line4July", Context.CurrentMultiple(), tp_T1_OVP_Line4July);
      }

      public static void T1_OVP_2_T1_OVP_Line4Aug_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line1Aug = Context.GetValue("T1_OVP_2", "T1_OVP_Line1Aug");
         Decimal tp_T1_OVP_Line2Aug = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Aug");
         Decimal tp_T1_OVP_Line3Aug = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Aug");
         Decimal tp_T1_OVP_Line4Aug = tp_T1_OVP_Line1Aug + tp_T1_OVP_Line2Aug + tp_T1_OVP_Line3Aug;
         Context.Assign("T1_OVP_2", "T1_OVP_Line4Aug", Context.CurrentMultiple(), tp_T1_OVP_Line4Aug);
      }

      public static void T1_OVP_2_T1_OVP_Line4Sep_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line1Sep = Context.GetValue("T1_OVP_2", "T1_OVP_Line1Sep");
         Decimal tp_T1_OVP_Line2Sep = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Sep");
         Decimal tp_T1_OVP_Line3Sep = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Sep");
         Decimal tp_T1_OVP_Line4Sep = tp_T1_OVP_Line1Sep + tp_T1_OVP_Line2Sep + tp_T1_OVP_Line3Sep;
         Context.Assign("T1_OVP_2", "T1_OVP_Line4Sep", Context.CurrentMultiple(), tp_T1_OVP_Line4Sep);
      }

      public static void T1_OVP_2_T1_OVP_Line4Oct_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line1Oct = Context.GetValue("T1_OVP_2", "T1_OVP_Line1Oct");
         Decimal tp_T1_OVP_Line2Oct = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Oct");
         Decimal tp_T1_OVP_Line3Oct = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Oct");
         Decimal tp_T1_OVP_Line4Oct = tp_T1_OVP_Line1Oct + tp_T1_OVP_Line2Oct + tp_T1_OVP_Line3Oct;
         Context.Assign("T1_OVP_2", "T1_OVP_Line4Oct", Context.CurrentMultiple(), tp_T1_OVP_Line4Oct);
      }

      public static void T1_OVP_2_T1_OVP_Line4Nov_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line1Nov = Context.GetValue("T1_OVP_2", "T1_OVP_Line1Nov");
         Decimal tp_T1_OVP_Line2Nov = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Nov");
         Decimal tp_T1_OVP_Line3Nov = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Nov");
         Decimal tp_T1_OVP_Line4Nov = tp_T1_OVP_Line1Nov + tp_T1_OVP_Line2Nov + tp_T1_OVP_Line3Nov;
         Context.Assign("T1_OVP_2", "T1_OVP_Line4Nov", Context.CurrentMultiple(), tp_T1_OVP_Line4Nov);
      }

      public static void T1_OVP_2_T1_OVP_Line4Dec_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line1Dec = Context.GetValue("T1_OVP_2", "T1_OVP_Line1Dec");
         Decimal tp_T1_OVP_Line2Dec = Context.GetValue("T1_OVP_2", "T1_OVP_Line2Dec");
         Decimal tp_T1_OVP_Line3Dec = Context.GetValue("T1_OVP_2", "T1_OVP_Line3Dec");
         Decimal tp_T1_OVP_Line4Dec = tp_T1_OVP_Line1Dec + tp_T1_OVP_Line2Dec + tp_T1_OVP_Line3Dec;
         Context.Assign("T1_OVP_2", "T1_OVP_Line4Dec", Context.CurrentMultiple(), tp_T1_OVP_Line4Dec);
      }

      public static void T1_OVP_2_T1_OVP_Line5Feb_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line5Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line5Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Jan");
         }
         // Example: flag true and Line5Jan of 300 make Line5Feb 300, so Line6Feb is Line4Feb minus
         // 300.
         Decimal tp_T1_OVP_Line5Feb = tp_T1_OVP_Simplified ? tp_T1_OVP_Line5Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line5Feb", Context.CurrentMultiple(), tp_T1_OVP_Line5Feb);
      }

      public static void T1_OVP_2_T1_OVP_Line5Mar_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line5Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line5Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Jan");
         }
         Decimal tp_T1_OVP_Line5Mar = tp_T1_OVP_Simplified ? tp_T1_OVP_Line5Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line5Mar", Context.CurrentMultiple(), tp_T1_OVP_Line5Mar);
      }

      public static void T1_OVP_2_T1_OVP_Line5April_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line5Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line5Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Jan");
         }
         Decimal tp_T1_OVP_Line5April = tp_T1_OVP_Simplified ? tp_T1_OVP_Line5Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line5April", Context.CurrentMultiple(), tp_T1_OVP_Line5April);
      }

      public static void T1_OVP_2_T1_OVP_Line5May_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line5Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line5Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Jan");
         }
         Decimal tp_T1_OVP_Line5May = tp_T1_OVP_Simplified ? tp_T1_OVP_Line5Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line5May", Context.CurrentMultiple(), tp_T1_OVP_Line5May);
      }

      public static void T1_OVP_2_T1_OVP_Line5June_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line5Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line5Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Jan");
         }
         Decimal tp_T1_OVP_Line5June = tp_T1_OVP_Simplified ? tp_T1_OVP_Line5Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line5June", Context.CurrentMultiple(), tp_T1_OVP_Line5June);
      }

      public static void T1_OVP_2_T1_OVP_Line5July_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line5Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line5Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Jan");
         }
         Decimal tp_T1_OVP_Line5July = tp_T1_OVP_Simplified ? tp_T1_OVP_Line5Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line5July", Context.CurrentMultiple(), tp_T1_OVP_Line5July);
      }

      public static void T1_OVP_2_T1_OVP_Line5Aug_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line5Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line5Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Jan");
         }
         Decimal tp_T1_OVP_Line5Aug = tp_T1_OVP_Simplified ? tp_T1_OVP_Line5Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line5Aug", Context.CurrentMultiple(), tp_T1_OVP_Line5Aug);
      }

      public static void T1_OVP_2_T1_OVP_Line5Sep_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line5Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line5Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Jan");
         }
         Decimal tp_T1_OVP_Line5Sep = tp_T1_OVP_Simplified ? tp_T1_OVP_Line5Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line5Sep", Context.CurrentMultiple(), tp_T1_OVP_Line5Sep);
      }

      public static void T1_OVP_2_T1_OVP_Line5Oct_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line5Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line5Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Jan");
         }
         Decimal tp_T1_OVP_Line5Oct = tp_T1_OVP_Simplified ? tp_T1_OVP_Line5Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line5Oct", Context.CurrentMultiple(), tp_T1_OVP_Line5Oct);
      }

      public static void T1_OVP_2_T1_OVP_Line5Nov_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line5Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line5Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Jan");
         }
         Decimal tp_T1_OVP_Line5Nov = tp_T1_OVP_Simplified ? tp_T1_OVP_Line5Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line5Nov", Context.CurrentMultiple(), tp_T1_OVP_Line5Nov);
      }

      public static void T1_OVP_2_T1_OVP_Line5Dec_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line5Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line5Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Jan");
         }
         Decimal tp_T1_OVP_Line5Dec = tp_T1_OVP_Simplified ? tp_T1_OVP_Line5Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line5Dec", Context.CurrentMultiple(), tp_T1_OVP_Line5Dec);
      }

      public static void T1_OVP_2_T1_OVP_Line6Jan_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line4Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line4Jan");
         Decimal tp_T1_OVP_Line5Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Jan");
         // The difference can go negative, for example 1,250 - 1,500 = -250, and that negative
         // value is what opens February.
         Decimal tp_T1_OVP_Line6Jan = tp_T1_OVP_Line4Jan - tp_T1_OVP_Line5Jan;
         Context.Assign("T1_OVP_2", "T1_OVP_Line6Jan", Context.CurrentMultiple(), tp_T1_OVP_Line6Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line6Feb_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line4Feb = Context.GetValue("T1_OVP_2", "T1_OVP_Line4Feb");
         Decimal tp_T1_OVP_Line5Feb = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Feb");
         // Example: Line4Feb 2,000 minus Line5Feb 300 gives 1,700, which Line1Mar then copies.
         Decimal tp_T1_OVP_Line6Feb = tp_T1_OVP_Line4Feb - tp_T1_OVP_Line5Feb;
         Context.Assign("T1_OVP_2", "T1_OVP_Line6Feb", Context.CurrentMultiple(), tp_T1_OVP_Line6Feb);
      }

      public static void T1_OVP_2_T1_OVP_Line6Mar_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line4Mar = Context.GetValue("T1_OVP_2", "T1_OVP_Line4Mar");
         Decimal tp_T1_OVP_Line5Mar = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Mar");
         Decimal tp_T1_OVP_6Mar = tp_T1_OVP_Line4Mar - tp_T1_OVP_Line5Mar;
         Context.Assign("T1_OVP_2", "T1_OVP_Line6Mar", Context.CurrentMultiple(), tp_T1_OVP_6Mar);
      }

      public static void T1_OVP_2_T1_OVP_Line6April_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line4April = Context.GetValue("T1_OVP_2", "T1_OVP_Line4April");
         Decimal tp_T1_OVP_Line5April = Context.GetValue("T1_OVP_2", "T1_OVP_Line5April");
         Decimal tp_April = tp_T1_OVP_Line4April - tp_T1_OVP_Line5April;
         Context.Assign("T1_OVP_2", "T1_OVP_Line6April", Context.CurrentMultiple(), tp_April);
      }

      public static void T1_OVP_2_T1_OVP_Line6May_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line4May = Context.GetValue("T1_OVP_2", "T1_OVP_Line4May");
         Decimal tp_T1_OVP_Line5May = Context.GetValue("T1_OVP_2", "T1_OVP_Line5May");
         Decimal tp_T1_OVP_Line6May = tp_T1_OVP_Line4May - tp_T1_OVP_Line5May;
         Context.Assign("T1_OVP_2", "T1_OVP_Line6May", Context.CurrentMultiple(), tp_T1_OVP_Line6May);
      }

      public static void T1_OVP_2_T1_OVP_Line6June_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line4June = Context.GetValue("T1_OVP_2", "T1_OVP_Line4June");
         Decimal tp_T1_OVP_Line5June = Context.GetValue("T1_OVP_2", "T1_OVP_Line5June");
         Decimal tp_T6June = tp_T1_OVP_Line4June - tp_T1_OVP_Line5June;
         Context.Assign("T1_OVP_2", "T1_OVP_Line6June", Context.CurrentMultiple(), tp_T6June);
      }

      public static void T1_OVP_2_T1_OVP_Line6July_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line4July = Context.GetValue("T1_OVP_2", "T1_OVP_Line4July");
         Decimal tp_T1_OVP_Line5July = Context.GetValue("T1_OVP_2", "T1_OVP_Line5July");
         Decimal tp_T1_OVP_Line6July = tp_T1_OVP_Line4July - tp_T1_OVP_Line5July;
         Context.Assign("T1_OVP_2", "T1_OVP_Line6July", Context.CurrentMultiple(), tp_T1_OVP_Line6July);
      }

      public static void T1_OVP_2_T1_OVP_Line6Aug_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line4Aug = Context.GetValue("T1_OVP_2", "T1_OVP_Line4Aug");
         Decimal tp_T1_OVP_Line5Aug = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Aug");
         Decimal tp_T6Aug = tp_T1_OVP_Line4Aug - tp_T1_OVP_Line5Aug;
         Context.Assign("T1_OVP_2", "T1_OVP_Line6Aug", Context.CurrentMultiple(), tp_T6Aug);
      }

      public static void T1_OVP_2_T1_OVP_Line6Sep_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line4Sep = Context.GetValue("T1_OVP_2", "T1_OVP_Line4Sep");
         Decimal tp_T1_OVP_Line5Sep = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Sep");
         Decimal tp_T1_OVP_Line6Sep = tp_T1_OVP_Line4Sep - tp_T1_OVP_Line5Sep;
         Context.Assign("T1_OVP_2", "T1_OVP_Line6Sep", Context.CurrentMultiple(), tp_T1_OVP_Line6Sep);
      }

      public static void T1_OVP_2_T1_OVP_Line6Oct_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line4Oct = Context.GetValue("T1_OVP_2", "T1_OVP_Line4Oct");
         Decimal tp_T1_OVP_Line5Oct = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Oct");
         Decimal tp_T1_OVP_Line6Oct = tp_T1_OVP_Line4Oct - tp_T1_OVP_Line5Oct;
         Context.Assign("T1_OVP_2", "T1_OVP_Line6Oct", Context.CurrentMultiple(), tp_T1_OVP_Line6Oct);
      }

      public static void T1_OVP_2_T1_OVP_Line6Nov_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line4Nov = Context.GetValue("T1_OVP_2", "T1_OVP_Line4Nov");
         Decimal tp_T1_OVP_Line5Nov = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Nov");
         Decimal tp_T1_OVP_Line6Nov = tp_T1_OVP_Line4Nov - tp_T1_OVP_Line5Nov;
         Context.Assign("T1_OVP_2", "T1_OVP_Line6Nov", Context.CurrentMultiple(), tp_T1_OVP_Line6Nov);
      }

      public static void T1_OVP_2_T1_OVP_Line6Dec_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line4Dec = Context.GetValue("T1_OVP_2", "T1_OVP_Line4Dec");
         Decimal tp_T1_OVP_Line5Dec = Context.GetValue("T1_OVP_2", "T1_OVP_Line5Dec");
         Decimal tp_T1_OVP_Line6Dec = tp_T1_OVP_Line4Dec - tp_T1_OVP_Line5Dec;
         Context.Assign("T1_OVP_2", "T1_OVP_Line6Dec", Context.CurrentMultiple(), tp_T1_OVP_Line6Dec);
      }

      public static void T1_OVP_2_T1_OVP_Line7Jan_Script(CurrentContextCS Context) {
         Decimal tp_RRSPLimit_Subtotal = Context.GetValue("RRSPDeductionLimit", "RRSPLimit_Subtotal");
         Context.Assign("T1_OVP_2", "T1_OVP_Line7Jan", Context.CurrentMultiple(), tp_RRSPLimit_Subtotal);
      }

      public static void T1_OVP_2_T1_OVP_Line7Feb_Script(CurrentContextCS Context) {
         // Line7Jan must be assigned before this runs; otherwise February copies whatever the
         // store holds for January.
         Decimal tp_T1_OVP_Line7Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Jan");
         Context.Assign("T1_OVP_2", "T1_OVP_Line7Feb", Context.CurrentMultiple(), tp_T1_OVP_Line7Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line7Mar_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Jan");
         Context.Assign("T1_OVP_2", "T1_OVP_Line7Mar", Context.CurrentMultiple(), tp_T1_OVP_Line7Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line7April_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Jan");
         Context.Assign("T1_OVP_2", "T1_OVP_Line7April", Context.CurrentMultiple(), tp_T1_OVP_Line7Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line7May_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Jan");
         Context.Assign("T1_OVP_2", "T1_OVP_Line7May", Context.CurrentMultiple(), tp_T1_OVP_Line7Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line7June_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Jan");
         Context.Assign("T1_OVP_2", "T1_OVP_Line7June", Context.CurrentMultiple(), tp_T1_OVP_Line7Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line7July_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Jan");
         Context.Assign("T1_OVP_2", "T1_OVP_Line7July", Context.CurrentMultiple(), tp_T1_OVP_Line7Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line7Aug_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Jan");
         Context.Assign("T1_OVP_2", "T1_OVP_Line7Aug", Context.CurrentMultiple(), tp_T1_OVP_Line7Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line7Sep_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Jan");
         Context.Assign("T1_OVP_2", "T1_OVP_Line7Sep", Context.CurrentMultiple(), tp_T1_OVP_Line7Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line7Oct_Script(CurrentContextCS Context) {
         Decimal tp_Line7Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Jan");
         Context.Assign("T1_OVP_2", "T1_OVP_Line7Oct", Context.CurrentMultiple(), tp_Line7Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line7Nov_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Jan");
         Context.Assign("T1_OVP_2", "T1_OVP_Line7Nov", Context.CurrentMultiple(), tp_T1_OVP_Line7Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line7Dec_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Jan");
         Context.Assign("T1_OVP_2", "T1_OVP_Line7Dec", Context.CurrentMultiple(), tp_T1_OVP_Line7Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line8Feb_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line8Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line8Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Jan");
         }
         // Example: flag true with Line8Jan of 1,500 gives Line8Feb 1,500, so Line9Feb is Line7Feb
         // + 1,500.
         Decimal tp_T1_OVP_Line8Feb = tp_T1_OVP_Simplified ? tp_T1_OVP_Line8Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line8Feb", Context.CurrentMultiple(), tp_T1_OVP_Line8Feb);
      }

      public static void T1_OVP_2_T1_OVP_Line8Mar_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line8Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line8Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Jan");
         }
         Decimal tp_T1_OVP_Line8Mar = tp_T1_OVP_Simplified ? tp_T1_OVP_Line8Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line8Mar", Context.CurrentMultiple(), tp_T1_OVP_Line8Mar);
      }

      public static void T1_OVP_2_T1_OVP_Line8April_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line8Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line8Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Jan");
         }
         Decimal tp_T1_OVP_Line8April = tp_T1_OVP_Simplified ? tp_T1_OVP_Line8Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line8April", Context.CurrentMultiple(), tp_T1_OVP_Line8April);
      }

      public static void T1_OVP_2_T1_OVP_Line8May_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line8Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line8Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Jan");
         }
         Decimal tp_T1_OVP_Line8May = tp_T1_OVP_Simplified ? tp_T1_OVP_Line8Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line8May", Context.CurrentMultiple(), tp_T1_OVP_Line8May);
      }

      public static void T1_OVP_2_T1_OVP_Line8June_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line8Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line8Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Jan");
         }
         Decimal tp_T1_OVP_Line8June = tp_T1_OVP_Simplified ? tp_T1_OVP_Line8Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line8June", Context.CurrentMultiple(), tp_T1_OVP_Line8June);
      }

      public static void T1_OVP_2_T1_OVP_Line8July_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line8Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line8Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Jan");
         }
         Decimal tp_T1_OVP_Line8July = tp_T1_OVP_Simplified ? tp_T1_OVP_Line8Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line8July", Context.CurrentMultiple(), tp_T1_OVP_Line8July);
      }

      public static void T1_OVP_2_T1_OVP_Line8Aug_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line8Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line8Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Jan");
         }
         Decimal tp_T1_OVP_Line8Aug = tp_T1_OVP_Simplified ? tp_T1_OVP_Line8Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line8Aug", Context.CurrentMultiple(), tp_T1_OVP_Line8Aug);
      }

      public static void T1_OVP_2_T1_OVP_Line8Sep_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line8Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line8Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Jan");
         }
         Decimal tp_T1_OVP_Line8Sep = tp_T1_OVP_Simplified ? tp_T1_OVP_Line8Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line8Sep", Context.CurrentMultiple(), tp_T1_OVP_Line8Sep);
      }

      public static void T1_OVP_2_T1_OVP_Line8Oct_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line8Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line8Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Jan");
         }
         Decimal tp_T1_OVP_Line8Oct = tp_T1_OVP_Simplified ? tp_T1_OVP_Line8Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line8Oct", Context.CurrentMultiple(), tp_T1_OVP_Line8Oct);
      }

      public static void T1_OVP_2_T1_OVP_Line8Nov_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line8Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line8Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Jan");
         }
         Decimal tp_T1_OVP_Line8Nov = tp_T1_OVP_Simplified ? tp_T1_OVP_Line8Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line8Nov", Context.CurrentMultiple(), tp_T1_OVP_Line8Nov);
      }

      public static void T1_OVP_2_T1_OVP_Line8Dec_Script(CurrentContextCS Context) {
         bool tp_T1_OVP_Simplified = Context.GetValueBool("T1_OVP_2", "Web_T1_OVP_Simplified");
         Decimal tp_T1_OVP_Line8Jan = 0M;
         if (tp_T1_OVP_Simplified) {
            tp_T1_OVP_Line8Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Jan");
         }
         Decimal tp_T1_OVP_Line8Dec = tp_T1_OVP_Simplified ? tp_T1_OVP_Line8Jan : 0M;
         Context.Assign("T1_OVP_2", "T1_OVP_Line8Dec", Context.CurrentMultiple(), tp_T1_OVP_Line8Dec);
      }

      public static void T1_OVP_2_T1_OVP_Line9Jan_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Jan");
         Decimal tp_T1_OVP_Line8Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Jan");
         Decimal tp_Sum = tp_T1_OVP_Line7Jan + tp_T1_OVP_Line8Jan;
         Context.Assign("T1_OVP_2", "T1_OVP_Line9Jan", Context.CurrentMultiple(), tp_Sum);
      }

      public static void T1_OVP_2_T1_OVP_Line9Feb_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Feb = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Feb");
         Decimal tp_T1_OVP_Line8Feb = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Feb");
         Decimal tp_Sum = tp_T1_OVP_Line7Feb + tp_T1_OVP_Line8Feb;
         Context.Assign("T1_OVP_2", "T1_OVP_Line9Feb", Context.CurrentMultiple(), tp_Sum);
      }

      public static void T1_OVP_2_T1_OVP_Line9Mar_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Mar = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Mar");
         Decimal tp_T1_OVP_Line8Mar = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Mar");
         Decimal tp_Sum = tp_T1_OVP_Line7Mar + tp_T1_OVP_Line8Mar;
         Context.Assign("T1_OVP_2", "T1_OVP_Line9Mar", Context.CurrentMultiple(), tp_Sum);
      }

      public static void T1_OVP_2_T1_OVP_Line9April_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7April = Context.GetValue("T1_OVP_2", "T1_OVP_Line7April");
         Decimal tp_T1_OVP_Line8April = Context.GetValue("T1_OVP_2", "T1_OVP_Line8April");
         Decimal tp_T1_OVP_Line9April = tp_T1_OVP_Line7April + tp_T1_OVP_Line8April;
         Context.Assign("T1_OVP_2", "T1_OVP_Line9April", Context.CurrentMultiple(), tp_T1_OVP_Line9April);
      }

      public static void T1_OVP_2_T1_OVP_Line9May_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7May = Context.GetValue("T1_OVP_2", "T1_OVP_Line7May");
         Decimal tp_T1_OVP_Line8May = Context.GetValue("T1_OVP_2", "T1_OVP_Line8May");
         Decimal tp_T1_OVP_Line9May = tp_T1_OVP_Line7May + tp_T1_OVP_Line8May;
         Context.Assign("T1_OVP_2", "T1_OVP_Line9May", Context.CurrentMultiple(), tp_T1_OVP_Line9May);
      }

      public static void T1_OVP_2_T1_OVP_Line9June_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7June = Context.GetValue("T1_OVP_2", "T1_OVP_Line7June");
         Decimal tp_T1_OVP_Line8June = Context.GetValue("T1_OVP_2", "T1_OVP_Line8June");
         Decimal tp_T1_9OVP_Line9June = tp_T1_OVP_Line7June + tp_T1_OVP_Line8June;
         Context.Assign("T1_OVP_2", "T1_OVP_Line9June", Context.CurrentMultiple(), tp_T1_9OVP_Line9June);
      }

      public static void T1_OVP_2_T1_OVP_Line9July_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7July = Context.GetValue("T1_OVP_2", "T1_OVP_Line7July");
         Decimal tp_T1_OVP_Line8July = Context.GetValue("T1_OVP_2", "T1_OVP_Line8July");
         Decimal tp_T1_OVP_Line9July = tp_T1_OVP_Line7July + tp_T1_OVP_Line8July;
         Context.Assign("T1_OVP_2", "T1_OVP_Line9July", Context.CurrentMultiple(), tp_T1_OVP_Line9July);
      }

      public static void T1_OVP_2_T1_OVP_Line9Aug_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Aug = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Aug");
         Decimal tp_T1_OVP_Line8Aug = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Aug");
         Decimal tp_T1_OVP_Line9Aug1 = tp_T1_OVP_Line7Aug + tp_T1_OVP_Line8Aug;
         Context.Assign("T1_OVP_2", "T1_OVP_Line9Aug", Context.CurrentMultiple(), tp_T1_OVP_Line9Aug1);
      }

      public static void T1_OVP_2_T1_OVP_Line9Sep_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Sep = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Sep");
         Decimal tp_T1_OVP_Line8Sep = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Sep");
         Decimal tp_T1_OVP_Line9Sep = tp_T1_OVP_Line7Sep + tp_T1_OVP_Line8Sep;
         Context.Assign("T1_OVP_2", "T1_OVP_Line9Sep", Context.CurrentMultiple(), tp_T1_OVP_Line9Sep);
      }

      public static void T1_OVP_2_T1_OVP_Line9Oct_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Oct = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Oct");
         Decimal tp_T1_OVP_Line8Oct = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Oct");
         Decimal tp_Sum = tp_T1_OVP_Line7Oct + tp_T1_OVP_Line8Oct;
         Context.Assign("T1_OVP_2", "T1_OVP_Line9Oct", Context.CurrentMultiple(), tp_Sum);
      }

      public static void T1_OVP_2_T1_OVP_Line9Nov_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Nov = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Nov");
         Decimal tp_T1_OVP_Line8Nov = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Nov");
         Decimal tp_T1_OVP_Line9Nov = tp_T1_OVP_Line7Nov + tp_T1_OVP_Line8Nov;
         Context.Assign("T1_OVP_2", "T1_OVP_Line9Nov", Context.CurrentMultiple(), tp_T1_OVP_Line9Nov);
      }

      public static void T1_OVP_2_T1_OVP_Line9Dec_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line7Dec = Context.GetValue("T1_OVP_2", "T1_OVP_Line7Dec");
         Decimal tp_T1_OVP_Line8Dec = Context.GetValue("T1_OVP_2", "T1_OVP_Line8Dec");
         Decimal tp_T1_OVP_Line9Dec = tp_T1_OVP_Line7Dec + tp_T1_OVP_Line8Dec;
         Context.Assign("T1_OVP_2", "T1_OVP_Line9Dec", Context.CurrentMultiple(), tp_T1_OVP_Line9Dec);
      }

      public static void T1_OVP_2_T1_OVP_Line10Jan_Script(CurrentContextCS Context) {
         Decimal tp_Age = Context.GetSystemValue("TPAge");
         // The boundary is inclusive, so age 18 gives 2000 and age 17 gives 0. The int literals
         // are converted to Decimal when assigned.
         Decimal tp_T1_OVP_Line10Jan = (tp_Age >= 18M ? 2000 : 0);
         Context.Assign("T1_OVP_2", "T1_OVP_Line10Jan", Context.CurrentMultiple(), tp_T1_OVP_Line10Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line10Feb_Script(CurrentContextCS Context) {
         Decimal tp_Age = Context.GetSystemValue("TPAge");
         Decimal tp_T1_OVP_Line10Feb = (tp_Age >= 18M ? 2000 : 0);
         Context.Assign("T1_OVP_2", "T1_OVP_Line10Feb", Context.CurrentMultiple(), tp_T1_OVP_Line10Feb);
      }

      public static void T1_OVP_2_T1_OVP_Line10Mar_Script(CurrentContextCS Context) {
         Decimal tp_Age = Context.GetSystemValue("TPAge");
         Decimal tp_T1_OVP_10Mar = (tp_Age >= 18M ? 2000 : 0);
         Context.Assign("T1_OVP_2", "T1_OVP_Line10Mar", Context.CurrentMultiple(), tp_T1_OVP_10Mar);
      }

      public static void T1_OVP_2_T1_OVP_Line10April_Script(CurrentContextCS Context) {
         Decimal tp_Age = Context.GetSystemValue("TPAge");
         Decimal tp_T1_OVP_Line10April = (tp_Age >= 18M ? 2000 : 0);
         Context.Assign("T1_OVP_2", "T1_OVP_Line10April", Context.CurrentMultiple(), tp_T1_OVP_Line10April);
      }

      public static void T1_OVP_2_T1_OVP_Line10May_Script(CurrentContextCS Context) {
         Decimal tp_Age = Context.GetSystemValue("TPAge");
         Decimal tp_T1_OVP_Line10May = (tp_Age >= 18M ? 2000 : 0);
         Context.Assign("T1_OVP_2", "T1_OVP_Line10May", Context.CurrentMultiple(), tp_T1_OVP_Line10May);
      }

      public static void T1_OVP_2_T1_OVP_Line10June_Script(CurrentContextCS Context) {
         Decimal tp_Age = Context.GetSystemValue("TPAge");
         Decimal tp_T1_OVP_Line10June = (tp_Age >= 18M ? 2000 : 0);
         Context.Assign("T1_OVP_2", "T1_OVP_Line10June", Context.CurrentMultiple(), tp_T1_OVP_Line10June);
      }

      public static void T1_OVP_2_T1_OVP_Line10July_Script(CurrentContextCS Context) {
         Decimal tp_Age = Context.GetSystemValue("TPAge");
         Decimal tp_T1_OVP_Line10July = (tp_Age >= 18M ? 2000 : 0);
         Context.Assign("T1_OVP_2", "T1_OVP_Line10July", Context.CurrentMultiple(), tp_T1_OVP_Line10July);
      }

      public static void T1_OVP_2_T1_OVP_Line10Aug_Script(CurrentContextCS Context) {
         Decimal tp_Age = Context.GetSystemValue("TPAge");
         Decimal tp_T1_OVP_Line10Aug1 = (tp_Age >= 18M ? 2000 : 0);
         Context.Assign("T1_OVP_2", "T1_OVP_Line10Aug", Context.CurrentMultiple(), tp_T1_OVP_Line10Aug1);
      }

      public static void T1_OVP_2_T1_OVP_Line10Sep_Script(CurrentContextCS Context) {
         Decimal tp_Age = Context.GetSystemValue("TPAge");
         Decimal tp_T1_OVP_Line10Sep1 = (tp_Age >= 18M ? 2000 : 0);
         Context.Assign("T1_OVP_2", "T1_OVP_Line10Sep", Context.CurrentMultiple(), tp_T1_OVP_Line10Sep1);
      }

      public static void T1_OVP_2_T1_OVP_Line10Oct_Script(CurrentContextCS Context) {
         Decimal tp_Age = Context.GetSystemValue("TPAge");
         Decimal tp_T1_OVP_Line10Oct = (tp_Age >= 18M ? 2000 : 0);
         Context.Assign("T1_OVP_2", "T1_OVP_Line10Oct", Context.CurrentMultiple(), tp_T1_OVP_Line10Oct);
      }

      public static void T1_OVP_2_T1_OVP_Line10Nov_Script(CurrentContextCS Context) {
         Decimal tp_Age = Context.GetSystemValue("TPAge");
         Decimal tp_T1_OVP_Line10Nov = (tp_Age >= 18M ? 2000 : 0);
         Context.Assign("T1_OVP_2", "T1_OVP_Line10Nov", Context.CurrentMultiple(), tp_T1_OVP_Line10Nov);
      }

      public static void T1_OVP_2_T1_OVP_Line10Dec_Script(CurrentContextCS Context) {
         Decimal tp_Age = Context.GetSystemValue("TPAge");
         Decimal tp_T1_OVP_Line10Dec = (tp_Age >= 18M ? 2000 : 0);
         Context.Assign("T1_OVP_2", "T1_OVP_Line10Dec", Context.CurrentMultiple(), tp_T1_OVP_Line10Dec);
      }

      public static void T1_OVP_2_T1_OVP_Line11Jan_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line9Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line9Jan");
         Decimal tp_T1_OVP_Line10Jan = Context.GetValue("T1_OVP_2", "T1_OVP_Line10Jan");
         Decimal tp_T1_OVP_Line11Jan = tp_T1_OVP_Line9Jan + tp_T1_OVP_Line10Jan;
         Context.Assign("T1_OVP_2", "T1_OVP_Line11Jan", Context.CurrentMultiple(), tp_T1_OVP_Line11Jan);
      }

      public static void T1_OVP_2_T1_OVP_Line11Feb_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line9Feb = Context.GetValue("T1_OVP_2", "T1_OVP_Line9Feb");
         Decimal tp_T1_OVP_Line10Feb = Context.GetValue("T1_OVP_2", "T1_OVP_Line10Feb");
         Decimal tp_T1_OVP_Line11Feb = tp_T1_OVP_Line9Feb + tp_T1_OVP_Line10Feb;
         Context.Assign("T1_OVP_2", "T1_OVP_Line11Feb", Context.CurrentMultiple(), tp_T1_OVP_Line11Feb);
      }

      public static void T1_OVP_2_T1_OVP_Line11Mar_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line9Mar = Context.GetValue("T1_OVP_2", "T1_OVP_Line9Mar");
         Decimal tp_T1_OVP_Line10Mar = Context.GetValue("T1_OVP_2", "T1_OVP_Line10Mar");
         Decimal tp_T1_OVP_11Mar = tp_T1_OVP_Line9Mar + tp_T1_OVP_Line10Mar;
         Context.Assign("T1_OVP_2", "T1_OVP_Line11Mar", Context.CurrentMultiple(), tp_T1_OVP_11Mar);
      }

      public static void T1_OVP_2_T1_OVP_Line11April_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line9April = Context.GetValue("T1_OVP_2", "T1_OVP_Line9April");
         Decimal tp_T1_OVP_Line10April = Context.GetValue("T1_OVP_2", "T1_OVP_Line10April");
         Decimal tp_April = tp_T1_OVP_Line9April + tp_T1_OVP_Line10April;
         Context.Assign("T1_OVP_2", "T1_OVP_Line11April", Context.CurrentMultiple(), tp_April);
      }

      public static void T1_OVP_2_T1_OVP_Line11May_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line9May = Context.GetValue("T1_OVP_2", "T1_OVP_Line9May");
         Decimal tp_T1_OVP_Line10May = Context.GetValue("T1_OVP_2", "T1_OVP_Line10May");
         Decimal tp_T1_OVP_Line11May = tp_T1_OVP_Line9May + tp_T1_OVP_Line10May;
         Context.Assign("T1_OVP_2", "T1_OVP_Line11May", Context.CurrentMultiple(), tp_T1_OVP_Line11May);
      }

      public static void T1_OVP_2_T1_OVP_Line11June_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line9June = Context.GetValue("T1_OVP_2", "T1_OVP_Line9June");
         Decimal tp_T1_OVP_Line10June = Context.GetValue("T1_OVP_2", "T1_OVP_Line10June");
         Decimal tp_T11June = tp_T1_OVP_Line9June + tp_T1_OVP_Line10June;
         Context.Assign("T1_OVP_2", "T1_OVP_Line11June", Context.CurrentMultiple(), tp_T11June);
      }

      public static void T1_OVP_2_T1_OVP_Line11July_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line9July = Context.GetValue("T1_OVP_2", "T1_OVP_Line9July");
         Decimal tp_T1_OVP_Line10July = Context.GetValue("T1_OVP_2", "T1_OVP_Line10July");
         Decimal tp_T1_OVP_Line11July = tp_T1_OVP_Line9July + tp_T1_OVP_Line10July;
         Context.Assign("T1_OVP_2", "T1_OVP_Line11July", Context.CurrentMultiple(), tp_T1_OVP_Line11July);
      }

      public static void T1_OVP_2_T1_OVP_Line11Aug_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line9Aug = Context.GetValue("T1_OVP_2", "T1_OVP_Line9Aug");
         Decimal tp_T1_OVP_Line10Aug = Context.GetValue("T1_OVP_2", "T1_OVP_Line10Aug");
         Decimal tp_T111Aug = tp_T1_OVP_Line9Aug + tp_T1_OVP_Line10Aug;
         Context.Assign("T1_OVP_2", "T1_OVP_Line11Aug", Context.CurrentMultiple(), tp_T111Aug);
      }

      public static void T1_OVP_2_T1_OVP_Line11Sep_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line9Sep = Context.GetValue("T1_OVP_2", "T1_OVP_Line9Sep");
         Decimal tp_T1_OVP_Line10Sep = Context.GetValue("T1_OVP_2", "T1_OVP_Line10Sep");
         Decimal tp_T1_OVP_Line11Sep = tp_T1_OVP_Line9Sep + tp_T1_OVP_Line10Sep;
         Context.Assign("T1_OVP_2", "T1_OVP_Line11Sep", Context.CurrentMultiple(), tp_T1_OVP_Line11Sep);
      }

      public static void T1_OVP_2_T1_OVP_Line11Oct_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line9Oct = Context.GetValue("T1_OVP_2", "T1_OVP_Line9Oct");
         Decimal tp_T1_OVP_Line10Oct = Context.GetValue("T1_OVP_2", "T1_OVP_Line10Oct");
         Decimal tp_T1_OVP_Line11Oct = tp_T1_OVP_Line9Oct + tp_T1_OVP_Line10Oct;
         Context.Assign("T1_OVP_2", "T1_OVP_Line11Oct", Context.CurrentMultiple(), tp_T1_OVP_Line11Oct);
      }

      public static void T1_OVP_2_T1_OVP_Line11Nov_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line9Nov = Context.GetValue("T1_OVP_2", "T1_OVP_Line9Nov");
         Decimal tp_T1_OVP_Line10Nov = Context.GetValue("T1_OVP_2", "T1_OVP_Line10Nov");
         Decimal tp_T1_OVP_Line11Nov = tp_T1_OVP_Line9Nov + tp_T1_OVP_Line10Nov;
         Context.Assign("T1_OVP_2", "T1_OVP_Line11Nov", Context.CurrentMultiple(), tp_T1_OVP_Line11Nov);
      }

      public static void T1_OVP_2_T1_OVP_Line11Dec_Script(CurrentContextCS Context) {
         Decimal tp_T1_OVP_Line9Dec = Context.GetValue("T1_OVP_2", "T1_OVP_Line9Dec");
         Decimal tp_T1_OVP_Line10Dec = Context.GetValue("T1_OVP_2", "T1_OVP_Line10Dec");
         Decimal tp_T1_OVP_Line11Dec = tp_T1_OVP_Line9Dec + tp_T1_OVP_Line10Dec;
         Context.Assign("T1_OVP_2", "T1_OVP_Line11Dec", Context.CurrentMultiple(), tp_T1_OVP_Line11Dec);
      }

      /// <summary>
      /// Copies T1_OVP_Print1 from form T1_OVP_1 into T1_OVP_Print2 unchanged, so both forms hold
      /// the same value.
      /// </summary>
      public static void T1_OVP_2_T1_OVP_Print2_Script(CurrentContextCS Context) {
         Decimal tp_Print1 = Context.GetValue("T1_OVP_1", "T1_OVP_Print1");
         Context.Assign("T1_OVP_2", "T1_OVP_Print2", Context.CurrentMultiple(), tp_Print1);
      }

      /// <summary>
      /// Draws 72 entry boxes, six rows of twelve, each 72 wide and 16 high. Columns start at x 388
      /// and step by 76, a 4-unit gap after each box, so the twelfth column sits at 388 + 11 × 76 =
      /// 1224. The StringFormat argument is not used here.
      /// </summary>
      public static void T1_OVP_2_Paint(IPrint g, StringFormat sf) {
         // First row at y 296. The next row is only 28 below it, while later gaps are 104, 100, 68
         // and 64, so each row's y is set by hand.
         g.FillUserEntryField(388, 296, 72, 16, true);
         g.FillUserEntryField(464, 296, 72, 16, true);
         g.FillUserEntryField(540, 296, 72, 16, true);
         g.FillUserEntryField(616, 296, 72, 16, true);
         g.FillUserEntryField(692, 296, 72, 16, true);
         g.FillUserEntryField(768, 296, 72, 16, true);
         g.FillUserEntryField(844, 296, 72, 16, true);
         g.FillUserEntryField(920, 296, 72, 16, true);
         g.FillUserEntryField(996, 296, 72, 16, true);
         g.FillUserEntryField(1072, 296, 72, 16, true);
         g.FillUserEntryField(1148, 296, 72, 16, true);
         g.FillUserEntryField(1224, 296, 72, 16, true);
         // Second row at y 324, using the same twelve x positions.
         g.FillUserEntryField(388, 324, 72, 16, true);
         g.FillUserEntryField(464, 324, 72, 16, true);
         g.FillUserEntryField(540, 324, 72, 16, true);
         g.FillUserEntryField(616, 324, 72, 16, true);
         g.FillUserEntryField(692, 324, 72, 16, true);
         g.FillUserEntryField(768, 324, 72, 16, true);
         g.FillUserEntryField(844, 324, 72, 16, true);
         g.FillUserEntryField(920, 324, 72, 16, true);
         g.FillUserEntryField(996, 324, 72, 16, true);
         g.FillUserEntryField(1072, 324, 72, 16, true);
         g.FillUserEntryField(1148, 324, 72, 16, true);
         g.FillUserEntryField(1224, 324, 72, 16, true);
         // Third row at y 428, which is 104 below the previous row.
         g.FillUserEntryField(388, 428, 72, 16, true);
         g.FillUserEntryField(464, 428, 72, 16, true);
         g.FillUserEntryField(540, 428, 72, 16, true);
         g.FillUserEntryField(616, 428, 72, 16, true);
         g.FillUserEntryField(692, 428, 72, 16, true);
         g.FillUserEntryField(768, 428, 72, 16, true);
         g.FillUserEntryField(844, 428, 72, 16, true);
         g.FillUserEntryField(920, 428, 72, 16, true);
         g.FillUserEntryField(996, 428, 72, 16, true);
         g.FillUserEntryField(1072, 428, 72, 16, true);
         g.FillUserEntryField(1148, 428, 72, 16, true);
         g.FillUserEntryField(1224, 428, 72, 16, true);
         // Fourth row at y 528.
         g.FillUserEntryField(388, 528, 72, 16, true);
         g.FillUserEntryField(464, 528, 72, 16, true);
         g.FillUserEntryField(540, 528, 72, 16, true);
         g.FillUserEntryField(616, 528, 72, 16, true);
         g.FillUserEntryField(692, 528, 72, 16, true);
         g.FillUserEntryField(768, 528, 72, 16, true);
         g.FillUserEntryField(844, 528, 72, 16, true);
         g.FillUserEntryField(920, 528, 72, 16, true);
         g.FillUserEntryField(996, 528, 72, 16, true);
         g.FillUserEntryField(1072, 528, 72, 16, true);
         g.FillUserEntryField(1148, 528, 72, 16, true);
         g.FillUserEntryField(1224, 528, 72, 16, true);
         // Fifth row at y 596.
         g.FillUserEntryField(388, 596, 72, 16, true);
         g.FillUserEntryField(464, 596, 72, 16, true);
         g.FillUserEntryField(540, 596, 72, 16, true);
         g.FillUserEntryField(616, 596, 72, 16, true);
         g.FillUserEntryField(692, 596, 72, 16, true);
         g.FillUserEntryField(768, 596, 72, 16, true);
         g.FillUserEntryField(844, 596, 72, 16, true);
         g.FillUserEntryField(920, 596, 72, 16, true);
         g.FillUserEntryField(996, 596, 72, 16, true);
         g.FillUserEntryField(1072, 596, 72, 16, true);
         g.FillUserEntryField(1148, 596, 72, 16, true);
         g.FillUserEntryField(1224, 596, 72, 16, true);
         // Sixth and last row at y 660; the final box spans x 1224 to 1296.
         g.FillUserEntryField(388, 660, 72, 16, true);
         g.FillUserEntryField(464, 660, 72, 16, true);
         g.FillUserEntryField(540, 660, 72, 16, true);
         g.FillUserEntryField(616, 660, 72, 16, true);
         g.FillUserEntryField(692, 660, 72, 16, true);
         g.FillUserEntryField(768, 660, 72, 16, true);
         g.FillUserEntryField(844, 660, 72, 16, true);
         g.FillUserEntryField(920, 660, 72, 16, true);
         g.FillUserEntryField(996, 660, 72, 16, true);
         g.FillUserEntryField(1072, 660, 72, 16, true);
         g.FillUserEntryField(1148, 660, 72, 16, true);
         g.FillUserEntryField(1224, 660, 72, 16, true);
      }

      /// <summary>
      /// Draws the same six-by-twelve grid with the same columns and box size as T1_OVP_2_Paint,
      /// but with different row positions. Only the row at y 428 matches the other layout.
      /// </summary>
      public static void T1_OVP_2_PaintFr(IPrint g, StringFormat sf) {
         // First row at y 304, eight below the matching row in T1_OVP_2_Paint.
         g.FillUserEntryField(388, 304, 72, 16, true);
         g.FillUserEntryField(464, 304, 72, 16, true);
         g.FillUserEntryField(540, 304, 72, 16, true);
         g.FillUserEntryField(616, 304, 72, 16, true);
         g.FillUserEntryField(692, 304, 72, 16, true);
         g.FillUserEntryField(768, 304, 72, 16, true);
         g.FillUserEntryField(844, 304, 72, 16, true);
         g.FillUserEntryField(920, 304, 72, 16, true);
         g.FillUserEntryField(996, 304, 72, 16, true);
         g.FillUserEntryField(1072, 304, 72, 16, true);
         g.FillUserEntryField(1148, 304, 72, 16, true);
         g.FillUserEntryField(1224, 304, 72, 16, true);
         // Second row at y 336, which is 32 below the first row rather than 28.
         g.FillUserEntryField(388, 336, 72, 16, true);
         g.FillUserEntryField(464, 336, 72, 16, true);
         g.FillUserEntryField(540, 336, 72, 16, true);
         g.FillUserEntryField(616, 336, 72, 16, true);
         g.FillUserEntryField(692, 336, 72, 16, true);
         g.FillUserEntryField(768, 336, 72, 16, true);
         g.FillUserEntryField(844, 336, 72, 16, true);
         g.FillUserEntryField(920, 336, 72, 16, true);
         g.FillUserEntryField(996, 336, 72, 16, true);
         g.FillUserEntryField(1072, 336, 72, 16, true);
         g.FillUserEntryField(1148, 336, 72, 16, true);
         g.FillUserEntryField(1224, 336, 72, 16, true);
         // Third row at y 428, the one row shared with the other layout.
         g.FillUserEntryField(388, 428, 72, 16, true);
         g.FillUserEntryField(464, 428, 72, 16, true);
         g.FillUserEntryField(540, 428, 72, 16, true);
         g.FillUserEntryField(616, 428, 72, 16, true);
         g.FillUserEntryField(692, 428, 72, 16, true);
         g.FillUserEntryField(768, 428, 72, 16, true);
         g.FillUserEntryField(844, 428, 72, 16, true);
         g.FillUserEntryField(920, 428, 72, 16, true);
         g.FillUserEntryField(996, 428, 72, 16, true);
         g.FillUserEntryField(1072, 428, 72, 16, true);
         g.FillUserEntryField(1148, 428, 72, 16, true);
         g.FillUserEntryField(1224, 428, 72, 16, true);
         // Fourth row at y 524.
         g.FillUserEntryField(388, 524, 72, 16, true);
         g.FillUserEntryField(464, 524, 72, 16, true);
         g.FillUserEntryField(540, 524, 72, 16, true);
         g.FillUserEntryField(616, 524, 72, 16, true);
         g.FillUserEntryField(692, 524, 72, 16, true);
         g.FillUserEntryField(768, 524, 72, 16, true);
         g.FillUserEntryField(844, 524, 72, 16, true);
         g.FillUserEntryField(920, 524, 72, 16, true);
         g.FillUserEntryField(996, 524, 72, 16, true);
         g.FillUserEntryField(1072, 524, 72, 16, true);
         g.FillUserEntryField(1148, 524, 72, 16, true);
         g.FillUserEntryField(1224, 524, 72, 16, true);
         // Fifth row at y 572.
         g.FillUserEntryField(388, 572, 72, 16, true);
         g.FillUserEntryField(464, 572, 72, 16, true);
         g.FillUserEntryField(540, 572, 72, 16, true);
         g.FillUserEntryField(616, 572, 72, 16, true);
         g.FillUserEntryField(692, 572, 72, 16, true);
         g.FillUserEntryField(768, 572, 72, 16, true);
         g.FillUserEntryField(844, 572, 72, 16, true);
         g.FillUserEntryField(920, 572, 72, 16, true);
         g.FillUserEntryField(996, 572, 72, 16, true);
         g.FillUserEntryField(1072, 572, 72, 16, true);
         g.FillUserEntryField(1148, 572, 72, 16, true);
         g.FillUserEntryField(1224, 572, 72, 16, true);
         // Sixth row at y 636, which is 24 higher than the last row in the other layout.
         g.FillUserEntryField(388, 636, 72, 16, true);
         g.FillUserEntryField(464, 636, 72, 16, true);
         g.FillUserEntryField(540, 636, 72, 16, true);
         g.FillUserEntryField(616, 636, 72, 16, true);
         g.FillUserEntryField(692, 636, 72, 16, true);
         g.FillUserEntryField(768, 636, 72, 16, true);
         g.FillUserEntryField(844, 636, 72, 16, true);
         g.FillUserEntryField(920, 636, 72, 16, true);
         g.FillUserEntryField(996, 636, 72, 16, true);
         g.FillUserEntryField(1072, 636, 72, 16, true);
         g.FillUserEntryField(1148, 636, 72, 16, true);
         g.FillUserEntryField(1224, 636, 72, 16, true);
      }
   }
}
