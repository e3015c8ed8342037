/*
 * Computes credits for four expense sources (the ON and MB entries of S63_2 and the SK and AB
 * entries of S63_3) against four proration factors, Pro22 to Pro25 from S63_4, and stores them on
 * S63_7 along with per-source totals and a print flag. Each ...Credit script multiplies one
 * eligible-expense value by one proration and a fixed rate, rounds the product and assigns it. The
 * S63Line200, 210, 220 and 230 scripts then add the four stored credits of one source, so they
 * depend on those credit scripts having run first. The seeCalc scripts only copy an S63_4, S63_2
 * or S63_3 value into an S63_7 field. All reads and writes go through the CurrentContextCS passed
 * in, keyed by form name, field name and the current multiple; the class holds no state of its
 * own.
 */
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
	// ** entries **
	internal sealed class S63_7
	{
		
		
		#region Script Methods
		/// <summary>
		/// Copies Pro22 from S63_4 unchanged into an S63_7 field under the current multiple;
		/// nothing is computed, and the copy changes only when this script runs again.
		/// </summary>
		public static void S63_7_seeCalc802_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro22");
			Context.Assign("S63_7","seeCalc802",Context.CurrentMultiple(), myValue);
		}

	

		/// <summary>
		/// Copies the ON eligible expense from S63_2 as is; the credit scripts below read the same
		/// S63_2 value directly and do not use this copy.
		/// </summary>
		public static void S63_7_seeCalc811_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_2","EligiblefarmingExpON");
			Context.Assign("S63_7","seeCalc811",Context.CurrentMultiple(), myValue);
		}

		// ** calcs **
		public static void S63_7_ON22Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// Credit = eligible expense × proration × rate, so with an expense of 100,000 and a
			// proration of 0.5 the product is 100,000 × 0.5 × 0.0173 = 865.00. Every credit script
			// in this class uses the same three-factor formula. The rate depends only on which Pro
			// factor is read: 0.0173 for Pro22, 0.0186 for Pro23, 0.0229 for Pro24 and 0.0250 for
			// Pro25.
			decimal EligFarmExp	= Context.GetValue("S63_2","EligiblefarmingExpON");
			decimal Proration	= Context.GetValue("S63_4","Pro22");
			decimal rate = 0.0173m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			// Context.Round is called with 0 digits before the value is stored, so S63Line200 and
			// the other totals add credits that are already rounded instead of rounding a raw sum.
			// A zero expense or zero proration gives a zero credit.
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","ON22Credit",Context.CurrentMultiple(), RoundCredit);
		}


		/// <summary>
		/// Copies Pro23 from S63_4 unchanged into an S63_7 field.
		/// </summary>
		public static void S63_7_seeCalc800_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro23");
			Context.Assign("S63_7","seeCalc800",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_seeCalc814_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_2","EligiblefarmingExpON");
			Context.Assign("S63_7","seeCalc811",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_ON23Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// Same formula as ON22Credit, but with Pro23 and rate 0.0186; with the same example
			// inputs, 100,000 × 0.5 × 0.0186 = 930.
			decimal EligFarmExp	= Context.GetValue("S63_2","EligiblefarmingExpON");
			decimal Proration	= Context.GetValue("S63_4","Pro23");
			decimal rate = 0.0186m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","ON23Credit",Context.CurrentMultiple(), RoundCredit);
		}

		
		/// <summary>
		/// Copies Pro24 from S63_4 unchanged into an S63_7 field.
		/// </summary>
		public static void S63_7_seeCalc822_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro24");
			Context.Assign("S63_7","seeCalc822",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_seeCalc456_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_2","EligiblefarmingExpON");
			Context.Assign("S63_7","seeCalc811",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_ON24Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// Same formula with Pro24 and rate 0.0229; 100,000 × 0.5 × 0.0229 = 1,145.
			decimal EligFarmExp	= Context.GetValue("S63_2","EligiblefarmingExpON");
			decimal Proration	= Context.GetValue("S63_4","Pro24");
			decimal rate = 0.0229m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","ON24Credit",Context.CurrentMultiple(), RoundCredit);
		}

		
		/// <summary>
		/// Copies Pro25 from S63_4 unchanged into an S63_7 field.
		/// </summary>
		public static void S63_7_seeCalc1099_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro25");
			Context.Assign("S63_7","seeCalc822",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_seeCalc1096_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_2","EligiblefarmingExpON");
			Context.Assign("S63_7","seeCalc811",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_ON25Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// Same formula with Pro25 and rate 0.0250; 100,000 × 0.5 × 0.0250 = 1,250.
			decimal EligFarmExp	= Context.GetValue("S63_2","EligiblefarmingExpON");
			decimal Proration	= Context.GetValue("S63_4","Pro25");
			decimal rate = 0.0250m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","ON25Credit",Context.CurrentMultiple(), RoundCredit);
		}

		
		/// <summary>
		/// Adds the four ON credits as already stored on S63_7 rather than recomputing them, so the
		/// total is current only once the four ON credit scripts have run for this multiple. With
		/// the example amounts, 865 + 930 + 1,145 + 1,250 = 4,190. Addition order does not affect
		/// the result.
		/// </summary>
		public static void S63_7_S63Line200_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ON23	= Context.GetValue("S63_7","ON23Credit");
			decimal ON22	= Context.GetValue("S63_7","ON22Credit");
			decimal ON24	= Context.GetValue("S63_7","ON24Credit");
			decimal ON25	= Context.GetValue("S63_7","ON25Credit");

			decimal S63Line200 = ON23 + ON22 + ON24 + ON25;
			
			Context.Assign("S63_7","S63Line200",Context.CurrentMultiple(), S63Line200);
		}

		/// <summary>
		/// Copies Pro22 into an S63_7 field that has the same name, Pro22, that S63_4 uses.
		/// </summary>
		public static void S63_7_seeCalc803_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro22");
			Context.Assign("S63_7","Pro22",Context.CurrentMultiple(), myValue);
		}

		/// <summary>
		/// Copies the MB eligible expense from S63_2 unchanged.
		/// </summary>
		public static void S63_7_seeCalc816_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_2","EligiblefarmingExpMB");
			Context.Assign("S63_7","seeCalc816",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_MB22Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// Same formula as ON22Credit but with the MB expense from S63_2. Because the rate
			// depends only on the Pro factor, equal ON and MB expenses produce identical credits:
			// 100,000 × 0.5 × 0.0173 = 865.
			decimal EligFarmExp	= Context.GetValue("S63_2","EligiblefarmingExpMB");
			decimal Proration	= Context.GetValue("S63_4","Pro22");
			decimal rate = 0.0173m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","MB22Credit",Context.CurrentMultiple(), RoundCredit);
		}

		public static void S63_7_seeCalc805_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro23");
			Context.Assign("S63_7","Pro23",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_seeCalc818_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_2","EligiblefarmingExpMB");
			Context.Assign("S63_7","seeCalc818",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_MB23Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// MB credit for Pro23 at rate 0.0186, rounded through Context.Round the same way.
			decimal EligFarmExp	= Context.GetValue("S63_2","EligiblefarmingExpMB");
			decimal Proration	= Context.GetValue("S63_4","Pro23");
			decimal rate = 0.0186m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","MB23Credit",Context.CurrentMultiple(), RoundCredit);
		}

		
		public static void S63_7_seeCalc834_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro24");
			Context.Assign("S63_7","seeCalc834",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_seeCalc831_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_2","EligiblefarmingExpMB");
			Context.Assign("S63_7","seeCalc816",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_MB24Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// MB credit for Pro24 at rate 0.0229.
			decimal EligFarmExp	= Context.GetValue("S63_2","EligiblefarmingExpMB");
			decimal Proration	= Context.GetValue("S63_4","Pro24");
			decimal rate = 0.0229m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","MB24Credit",Context.CurrentMultiple(), RoundCredit);
		}

		
		public static void S63_7_seeCalc1101_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro25");
			Context.Assign("S63_7","seeCalc834",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_seeCalc1100_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_2","EligiblefarmingExpMB");
			Context.Assign("S63_7","seeCalc816",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_MB25Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// MB credit for Pro25 at rate 0.0250.
			decimal EligFarmExp	= Context.GetValue("S63_2","EligiblefarmingExpMB");
			decimal Proration	= Context.GetValue("S63_4","Pro25");
			decimal rate = 0.0250m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","MB25Credit",Context.CurrentMultiple(), RoundCredit);
		}
		
		/// <summary>
		/// Sums the four stored MB credits in the same way as S63Line200. The fields are read in a
		/// different order from the one used in the sum, which does not change the total.
		/// </summary>
		public static void S63_7_S63Line210_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MB25	= Context.GetValue("S63_7","MB25Credit");
			decimal MB23	= Context.GetValue("S63_7","MB23Credit");
			decimal MB22	= Context.GetValue("S63_7","MB22Credit");
			decimal MB24	= Context.GetValue("S63_7","MB24Credit");

			decimal S63Line210 = MB23 + MB22 + MB24 + MB25;
			
			Context.Assign("S63_7","S63Line210",Context.CurrentMultiple(), S63Line210);
		}

		public static void S63_7_seeCalc807_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro22");
			Context.Assign("S63_7","seeCalc807",Context.CurrentMultiple(), myValue);
		}

		/// <summary>
		/// From here on, the SK and AB expenses come from S63_3 instead of S63_2; the proration
		/// factors still come from S63_4.
		/// </summary>
		public static void S63_7_seeCalc821_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_3","EligiblefarmingExpSK");
			Context.Assign("S63_7","seeCalc821",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_SK22Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// SK credit for Pro22 at rate 0.0173; for example, an SK expense of 40,000 with a
			// proration of 1 gives 692.
			decimal EligFarmExp	= Context.GetValue("S63_3","EligiblefarmingExpSK");
			decimal Proration	= Context.GetValue("S63_4","Pro22");
			decimal rate = 0.0173m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","SK22Credit",Context.CurrentMultiple(), RoundCredit);
		}

		public static void S63_7_seeCalc808_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro23");
			Context.Assign("S63_7","seeCalc808",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_seeCalc823_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_3","EligiblefarmingExpSK");
			Context.Assign("S63_7","seeCalc823",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_SK23Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// SK credit for Pro23 at rate 0.0186; 40,000 × 1 × 0.0186 = 744.
			decimal EligFarmExp	= Context.GetValue("S63_3","EligiblefarmingExpSK");
			decimal Proration	= Context.GetValue("S63_4","Pro23");
			decimal rate = 0.0186m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","SK23Credit",Context.CurrentMultiple(), RoundCredit);
		}
		
		
		public static void S63_7_seeCalc929_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro24");
			Context.Assign("S63_7","seeCalc929",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_seeCalc927_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_3","EligiblefarmingExpSK");
			Context.Assign("S63_7","seeCalc821",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_SK24Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// SK credit for Pro24 at rate 0.0229; 40,000 × 1 × 0.0229 = 916.
			decimal EligFarmExp	= Context.GetValue("S63_3","EligiblefarmingExpSK");
			decimal Proration	= Context.GetValue("S63_4","Pro24");
			decimal rate = 0.0229m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","SK24Credit",Context.CurrentMultiple(), RoundCredit);
		}

		
		public static void S63_7_seeCalc1105_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro25");
			Context.Assign("S63_7","seeCalc929",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_seeCalc1102_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_3","EligiblefarmingExpSK");
			Context.Assign("S63_7","seeCalc821",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_SK25Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// SK credit for Pro25 at rate 0.0250; 40,000 × 1 × 0.0250 = 1,000.
			decimal EligFarmExp	= Context.GetValue("S63_3","EligiblefarmingExpSK");
			decimal Proration	= Context.GetValue("S63_4","Pro25");
			decimal rate = 0.0250m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","SK25Credit",Context.CurrentMultiple(), RoundCredit);
		}
		
		/// <summary>
		/// Sums the four stored SK credits; with the SK examples, 692 + 744 + 916 + 1,000 = 3,352.
		/// </summary>
		public static void S63_7_S63Line220_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SK22	= Context.GetValue("S63_7","SK22Credit");
			decimal SK23	= Context.GetValue("S63_7","SK23Credit");
			decimal SK24	= Context.GetValue("S63_7","SK24Credit");
			decimal SK25	= Context.GetValue("S63_7","SK25Credit");

			decimal S63Line220 = SK22 + SK23 + SK24 + SK25;
			
			Context.Assign("S63_7","S63Line220",Context.CurrentMultiple(), S63Line220);
		}

		public static void S63_7_seeCalc809_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro22");
			Context.Assign("S63_7","seeCalc809",Context.CurrentMultiple(), myValue);
		}

		/// <summary>
		/// Copies the AB eligible expense from S63_3 unchanged.
		/// </summary>
		public static void S63_7_seeCalc833_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_3","EligiblefarmingExpAB");
			Context.Assign("S63_7","seeCalc833",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_AB22Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// AB credit for Pro22 at rate 0.0173, using the S63_3 AB expense.
			decimal EligFarmExp	= Context.GetValue("S63_3","EligiblefarmingExpAB");
			decimal Proration	= Context.GetValue("S63_4","Pro22");
			decimal rate = 0.0173m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","AB22Credit",Context.CurrentMultiple(), RoundCredit);
		}

		public static void S63_7_seeCalc810_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro23");
			Context.Assign("S63_7","seeCalc810",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_seeCalc835_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_3","EligiblefarmingExpAB");
			Context.Assign("S63_7","seeCalc835",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_AB23Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// AB credit for Pro23 at rate 0.0186.
			decimal EligFarmExp	= Context.GetValue("S63_3","EligiblefarmingExpAB");
			decimal Proration	= Context.GetValue("S63_4","Pro23");
			decimal rate = 0.0186m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","AB23Credit",Context.CurrentMultiple(), RoundCredit);
		}
		
		public static void S63_7_seeCalc965_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro24");
			Context.Assign("S63_7","seeCalc965",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_seeCalc960_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_3","EligiblefarmingExpAB");
			Context.Assign("S63_7","seeCalc833",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_AB24Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// AB credit for Pro24 at rate 0.0229.
			decimal EligFarmExp	= Context.GetValue("S63_3","EligiblefarmingExpAB");
			decimal Proration	= Context.GetValue("S63_4","Pro24");
			decimal rate = 0.0229m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","AB24Credit",Context.CurrentMultiple(), RoundCredit);
		}
		
		public static void S63_7_seeCalc1107_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_4","Pro25");
			Context.Assign("S63_7","seeCalc1107",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_seeCalc1106_Script(TaxElements.CurrentContextCS Context)
		{
			decimal myValue = Context.GetValue("S63_3","EligiblefarmingExpAB");
			Context.Assign("S63_7","seeCalc833",Context.CurrentMultiple(), myValue);
		}

		public static void S63_7_AB25Credit_Script(TaxElements.CurrentContextCS Context)
		{
			// AB credit for Pro25 at rate 0.0250.
			decimal EligFarmExp	= Context.GetValue("S63_3","EligiblefarmingExpAB");
			decimal Proration	= Context.GetValue("S63_4","Pro25");
			decimal rate = 0.0250m;
			
			decimal Credit		= EligFarmExp * Proration * rate;
			decimal RoundCredit	= Context.Round(Credit, 0);
			
			Context.Assign("S63_7","AB25Credit",Context.CurrentMultiple(), RoundCredit);
		}
		
		/// <summary>
		/// Sums the four stored AB credits; like the other line totals, it relies on the AB credit
		/// scripts having assigned their fields first.
		/// </summary>
		public static void S63_7_S63Line230_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AB22	= Context.GetValue("S63_7","AB22Credit");
			decimal AB23	= Context.GetValue("S63_7","AB23Credit");
			decimal AB24	= Context.GetValue("S63_7","AB24Credit");
			decimal AB25	= Context.GetValue("S63_7","AB25Credit");

			decimal S63Line230 = AB22 + AB23 + AB24 + AB25;
			
			Context.Assign("S63_7","S63Line230",Context.CurrentMultiple(), S63Line230);
		}

		/// <summary>
		/// Print63_7 is true only when IncludeT2S63 from S63_4 and PrintT2 from T2_1 both convert
		/// to true through Context.ToBool. The &amp;&amp; operator skips the second conversion once
		/// the first is false, although both values have already been read. Unlike the other
		/// scripts, this one passes a bool to Assign rather than a decimal.
		/// </summary>
		public static void S63_7_Print63_7_Script(TaxElements.CurrentContextCS Context)
		{
			// ** determine output **
			decimal IncludeT2S63 = Context.GetValue("S63_4","IncludeT2S63");
			decimal PrintT2 = Context.GetValue("T2_1","PrintT2");
			bool Print63_7 = Context.ToBool(IncludeT2S63) && Context.ToBool(PrintT2);
			Context.Assign("S63_7","Print63_7",Context.CurrentMultiple(), Print63_7);
		}

		#endregion			
		
		#region Paint Methods
		public static void S63_7_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}

		public static void S63_7_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}	
		#endregion
	}
}
