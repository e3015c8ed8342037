/*
 * Runs a chain of capital-gains line calculations that start from History amounts and feed one
 * another through assigned fields, ending in CGChart2. Each script reads fields that earlier
 * scripts assign, so they must run in dependency order: CGLine3a and CGLine3b before CGLine3, then
 * the reduction T657_3_99 before CGLine5, and so on through CGLine7, CGLine9, CGLine11, CGLine_13,
 * CGLine_15 and CGLine_17. Reduction fields are stored as negative amounts and then subtracted,
 * which adds their size back to the running line. Several SanCalc scripts repeat an earlier
 * script's assignment to the same field, and the paint methods only place one entry field.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T657_3a
	{
		public static void T657_3a_CGLine3a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("History" , "VELRELIN85to87");
			decimal result;
			// Negative or zero History amounts are replaced by 0, so CGLine3a never goes below 0.
			if ((p5_1 > 0M))
			{
				result = p5_1;
			}

			else
			{
				result = 0M;
			}

			Context.Assign("T657_3a" , "CGLine3a" , Context.CurrentMultiple() , result);

		}

		public static void T657_3a_CGLine3b_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("History" , "VELRELIN88and89");
			decimal difference = 0M;
			decimal noAmount = 0M;
			// Only a positive History amount is reduced by CGLine3d; otherwise p7 ends as 0. The
			// subtraction itself is not floored, so 300 with CGLine3d at 500 assigns -200.
			if ((p5_1 > 0M))
			{
				decimal line3d = Context.GetValue("T657_3a" , "CGLine3d");
				difference = (p5_1 - line3d);
			}

			else
			{
				noAmount = 0M;
			}

			decimal p7 = ((p5_1 > 0M) ? difference : noAmount);
			Context.Assign("T657_3a" , "CGLine3b" , Context.CurrentMultiple() , p7);

		}

		public static void T657_3a_CGLine3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line3b = Context.GetValue("T657_3a" , "CGLine3b");
			decimal line3a = Context.GetValue("T657_3a" , "CGLine3a");
			decimal total = (line3b + line3a);
			Context.Assign("T657_3a" , "CGLine3" , Context.CurrentMultiple() , total);

		}

		public static void T657_3a_SanCalc1439_Script(TaxElements.CurrentContextCS Context)
		{
			// Repeats the CGLine3b calculation and assigns the same field, so running either
			// script yields the same CGLine3b for the same inputs.
			decimal p5_1 = Context.GetValue("History" , "VELRELIN88and89");
			decimal difference = 0M;
			decimal noAmount = 0M;
			if ((p5_1 > 0M))
			{
				decimal line3d = Context.GetValue("T657_3a" , "CGLine3d");
				difference = (p5_1 - line3d);
			}

			else
			{
				noAmount = 0M;
			}

			decimal p7 = ((p5_1 > 0M) ? difference : noAmount);
			Context.Assign("T657_3a" , "CGLine3b" , Context.CurrentMultiple() , p7);

		}

		public static void T657_3a_T657_3_99_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("T657_3a" , "CGLine3b");
			// Only a positive CGLine3b contributes: its quarter is rounded to two places and then
			// negated, so a CGLine3b of 1000 assigns -250.
			decimal p6_1 = Context.Maximum(0 , p5_1);
			decimal p7_1 = Context.Divide(p6_1 , 4M);
			decimal p8_1 = Context.Round(p7_1 , 2);
			decimal p9 = -(p8_1);
			Context.Assign("T657_3a" , "T657_3_99" , Context.CurrentMultiple() , p9);

		}

		public static void T657_3a_CGLine5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("T657_3a" , "CGLine3");
			decimal p7_1 = Context.GetValue("T657_3a" , "T657_3_99");
			// Subtracting the negative T657_3_99 adds its size: CGLine3 of 1500 and T657_3_99 of
			// -250 give 1750 before the Maximum with 0.
			decimal p6_1 = (p5_1 - p7_1);
			decimal p7 = Context.Maximum(0 , p6_1);
			Context.Assign("T657_3a" , "CGLine5" , Context.CurrentMultiple() , p7);

		}

		public static void T657_3a_CGLine7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line5 = Context.GetValue("T657_3a" , "CGLine5");
			// CGLine3d is added back here after being subtracted inside CGLine3b; in this file it
			// is only read, never assigned.
			decimal line3d = Context.GetValue("T657_3a" , "CGLine3d");
			decimal total = (line5 + line3d);
			Context.Assign("T657_3a" , "CGLine7" , Context.CurrentMultiple() , total);

		}

		public static void T657_3a_SanCalc1440_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("T657_3a" , "CGLine3d");
			Context.Assign("T657_3a" , "SanCalc1440" , Context.CurrentMultiple() , p5_1);

		}

		public static void T657_3a_T657_3_101_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("T657_3a" , "CGLine3d");
			decimal p6_1 = Context.Maximum(0 , p5_1);
			// Same negated-reduction shape as T657_3_99, but dividing by 3 and based on CGLine3d
			// rather than on a History amount.
			decimal p7_1 = Context.Divide(p6_1 , 3M);
			decimal p8_1 = Context.Round(p7_1 , 2);
			decimal p9 = -(p8_1);
			Context.Assign("T657_3a" , "T657_3_101" , Context.CurrentMultiple() , p9);

		}

		public static void T657_3a_CGLine9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("T657_3a" , "CGLine7");
			decimal p7_1 = Context.GetValue("T657_3a" , "T657_3_101");
			// Follows the CGLine5 pattern with CGLine7 and the negative T657_3_101, so the
			// reduction's size is added back here.
			decimal p6_1 = (p5_1 - p7_1);
			decimal p7 = Context.Maximum(0 , p6_1);
			Context.Assign("T657_3a" , "CGLine9" , Context.CurrentMultiple() , p7);

		}

		public static void T657_3a_CGLine3f_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("History" , "VELRELIN90to99");
			Context.Assign("T657_3a" , "CGLine3f" , Context.CurrentMultiple() , p5_1);

		}

		public static void T657_3a_CGLine11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line9 = Context.GetValue("T657_3a" , "CGLine9");
			decimal line3f = Context.GetValue("T657_3a" , "CGLine3f");
			decimal total = (line9 + line3f);
			Context.Assign("T657_3a" , "CGLine11" , Context.CurrentMultiple() , total);

		}

		public static void T657_3a_SanCalc1913_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("History" , "VELRELIN90to99");
			// Duplicates T657_3a_CGLine3f_Script, copying the History amount without the zero
			// floor that CGLine3a and CGLineh apply.
			Context.Assign("T657_3a" , "CGLine3f" , Context.CurrentMultiple() , p5_1);

		}

		public static void T657_3a_T657_3_103_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("T657_3a" , "CGLine3f");
			decimal p6_1 = Context.Maximum(0 , p5_1);
			decimal p7_1 = Context.Divide(p6_1 , 3M);
			decimal p8_1 = Context.Round(p7_1 , 2);
			decimal p9 = -(p8_1);
			Context.Assign("T657_3a" , "T657_3_103" , Context.CurrentMultiple() , p9);

		}

		public static void T657_3a_CGLine_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("T657_3a" , "CGLine11");
			decimal p7_1 = Context.GetValue("T657_3a" , "T657_3_103");
			decimal p6_1 = (p5_1 - p7_1);
			decimal p7 = Context.Maximum(0 , p6_1);
			Context.Assign("T657_3a" , "CGLine_13" , Context.CurrentMultiple() , p7);

		}

		public static void T657_3a_CGLineh_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("History" , "VELRELIN2000");
			decimal result;
			if ((p5_1 > 0M))
			{
				result = p5_1;
			}

			else
			{
				result = 0M;
			}

			Context.Assign("T657_3a" , "CGLineh" , Context.CurrentMultiple() , result);

		}

		public static void T657_3a_CGLine_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line13 = Context.GetValue("T657_3a" , "CGLine_13");
			decimal lineh = Context.GetValue("T657_3a" , "CGLineh");
			decimal total = (line13 + lineh);
			Context.Assign("T657_3a" , "CGLine_15" , Context.CurrentMultiple() , total);

		}

		public static void T657_3a_SanCalc1935_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("History" , "VELRELIN2000");
			decimal result;
			if ((p5_1 > 0M))
			{
				result = p5_1;
			}

			else
			{
				result = 0M;
			}

			Context.Assign("T657_3a" , "CGLineh" , Context.CurrentMultiple() , result);

		}

		public static void T657_3a_T657_3_105_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("T657_3a" , "CGLineh");
			decimal p7_1 = Context.Maximum(0 , p5_1);
			decimal p8_1 = Context.GetValue("CLossC" , "IR2000");
			// A positive IR2000 on CLossC sets the factor to 1 minus Divide(1, 2 × IR2000); a zero
			// or negative rate falls back to 0.5 at the ternary below, not to the 0 set in the
			// else branch. For example, CGLineh of 1000 with no rate gives 500 and assigns -500.
			bool hasRate = (p8_1 > 0M);
			decimal factor;
			if (hasRate)
			{
				decimal doubledRate = (2M * p8_1);
				decimal reciprocal = Context.Divide(1 , doubledRate);
				factor = (1M - reciprocal);
			}

			else
			{
				factor = 0M;
			}

			decimal p9_1 = (hasRate ? factor : 0.5M);
			decimal p10_1 = (p7_1 * p9_1);
			decimal p11_1 = Context.Round(p10_1 , 2);
			decimal p6 = -(p11_1);
			Context.Assign("T657_3a" , "T657_3_105" , Context.CurrentMultiple() , p6);

		}

		public static void T657_3a_CGLine_17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetValue("T657_3a" , "CGLine_15");
			decimal p7_1 = Context.GetValue("T657_3a" , "T657_3_105");
			decimal p6_1 = (p5_1 - p7_1);
			decimal p7 = Context.Maximum(0 , p6_1);
			Context.Assign("T657_3a" , "CGLine_17" , Context.CurrentMultiple() , p7);

		}

		public static void T657_3a_CGLinej_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds two History amounts directly, with no floor at zero.
			decimal year2001 = Context.GetValue("History" , "VELRELIN2001");
			decimal years02to10 = Context.GetValue("History" , "VELRELIN02to10");
			decimal total = (year2001 + years02to10);
			Context.Assign("T657_3a" , "CGLinej" , Context.CurrentMultiple() , total);

		}

		public static void T657_3a_CGChart2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line17 = Context.GetValue("T657_3a" , "CGLine_17");
			decimal linej = Context.GetValue("T657_3a" , "CGLinej");
			// Combines CGLine_17 and CGLinej through Context.Sum under the T657_3a form name
			// rather than with +.
			decimal total = Context.Sum("T657_3a" , line17 , linej);
			Context.Assign("T657_3a" , "CGChart2" , Context.CurrentMultiple() , total);

		}

		public static void T657_3a_T657_3aPrint_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads CGChart1 from T657_3 and writes the print flag onto T657_3, not T657_3a; only
			// a strictly positive CGChart1 sets it true.
			decimal p5_1 = Context.GetValue("T657_3" , "CGChart1");
			bool shouldPrint = (p5_1 > 0M);
			Context.Assign("T657_3" , "T657_3aPrint" , Context.CurrentMultiple() , shouldPrint);

		}

		public static void T657_3a_Paint(IPrint g, StringFormat sf) 
		{
			// Draws just one entry field; the French page places its field at a different
			// position, (672, 304).
			g.FillUserEntryField( 674 , 276 , 81 , 16 , true);

		}

		public static void T657_3a_PaintFr(IPrint g, StringFormat sf) 
		{
			g.FillUserEntryField( 672 , 304 , 81 , 16 , true);
		}
	}
}
