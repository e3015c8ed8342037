/*
 * Computes the T657_9 values from Context, and each result is written back under the current
 * multiple. Most scripts are gated by the T657Q7Yes flag on T657_Q, so an unset flag yields 0;
 * Line87, Line88 and the print value are not gated. Two branches join: Line82 less Line83 gives
 * Line84, while LineB1 plus FieldD1 gives Line85Sub, which is halved into Line87. Line88 takes the
 * smaller of Line84 and Line87, Line84Sub adds Line89 to it, and Line90 caps that by two values
 * from T657_1 and T657_1a. Each script reads values stored earlier, so the scripts must run in
 * that dependency order.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class T657_9
	{
		public static void T657_9_SanCalc1927_Script(CurrentContextCS Context)
		{
			bool boolCGYes = Context.GetValueBool("T657_Q", "T657Q7Yes");
			decimal decCGFFPYes = new decimal(0);
			if (boolCGYes)
			{
				decimal decGain  = Context.GetValue("T657_7", "T657PartELine71");
				decimal decLoss  = Context.GetValue("T657_8", "T657PartELine81");
				// The two lines are added, so a negative T657PartELine81 lowers the sum: 50000 and
				// -10000 give 40000.
				decCGFFPYes  = decGain  + decLoss;
			}
			decimal decResultantValue  = boolCGYes ? decCGFFPYes : new decimal(0);
			Context.Assign("T657_9", "SanCalc1927", Context.CurrentMultiple(), decResultantValue);
		}

		public static void T657_9_T657_9Line82_Script(CurrentContextCS Context)
		{
			bool boolCGYes = Context.GetValueBool("T657_Q", "T657Q7Yes");
			decimal decCGFFPYes = new decimal(0);
			if (boolCGYes)
			{
				decimal decGain  = Context.GetValue("T657_7", "T657PartELine71");
				decimal decLoss  = Context.GetValue("T657_8", "T657PartELine81");
				// Recomputes the same sum as SanCalc1927 instead of reading it, so Line82 does not
				// depend on that script having run.
				decimal decFPGains  = decGain  + decLoss;
				// The threshold less the combined amount is floored at 0 below: a combined 40000
				// gives 377858, while a combined 500000 gives 0.
				decimal decThreshold  = new decimal(417858) - decFPGains;
				decCGFFPYes  = Context.Maximum(decThreshold , 0);
			}
			decimal decResultantValue  = boolCGYes ? decCGFFPYes : new decimal(0);
			Context.Assign("T657_9", "T657_9Line82", Context.CurrentMultiple(), decResultantValue);
		}

		public static void T657_9_T657_9Line83_Script(CurrentContextCS Context)
		{
			//3a Chart 2
			bool boolCGYes = Context.GetValueBool("T657_Q", "T657Q7Yes");
			decimal decCGFFPYes = new decimal(0);
			if (boolCGYes)
			{
				// Same source as T657_3pL156, but gated by T657Q7Yes instead.
				decCGFFPYes  = Context.GetValue("T657_3a", "CGChart2");
			}
			decimal decResultantValue  = boolCGYes ? decCGFFPYes : new decimal(0);
			Context.Assign("T657_9", "T657_9Line83", Context.CurrentMultiple(), decResultantValue);
		}
        
		public static void T657_9_T657PartELine84_Script(CurrentContextCS Context)
		{
			//Math --> 82 - 83
			bool boolCGYes = Context.GetValueBool("T657_Q", "T657Q7Yes");
			decimal decCGFFPYes = new decimal(0);
			if (boolCGYes)
			{
				decimal dec82  = Context.GetValue("T657_9", "T657_9Line82");
				decimal dec83  = Context.GetValue("T657_9", "T657_9Line83");
				// Floored at 0: Line82 of 377858 less Line83 of 100000 gives 277858, and any
				// larger Line83 gives 0.
				decimal decMath  = dec82  - dec83 ;
				decCGFFPYes  = Context.Maximum(0, decMath);
			}
			decimal decResultantValue  = boolCGYes ? decCGFFPYes : new decimal(0);
			Context.Assign("T657_9", "T657PartELine84", Context.CurrentMultiple(), decResultantValue);
		}

		public static void T657_9_T657_9LineB1_Script(CurrentContextCS Context)
		{
			//Line 17 - 18
			bool boolCGYes = Context.GetValueBool("T657_Q", "T657Q7Yes");
			decimal decCGFFPYes = new decimal(0);
			if (boolCGYes)
			{
				// Reads the Disp2017 pair, unlike the Disp2021 pair read by T657_3pL158sub; the
				// difference is floored at 0.
				decimal dec171  = Context.GetValue("T2017", "Field6701_Disp2017");
				decimal dec181  = Context.GetValue("T2017", "Field6702_Disp2017");
				decimal decMath  = dec171  - dec181 ;
				decCGFFPYes = Context.Maximum(0, decMath);
			}
			decimal decResultantValue  = boolCGYes ? decCGFFPYes : new decimal(0);
			Context.Assign("T657_9", "T657_9LineB1", Context.CurrentMultiple(), decResultantValue);
		}

		public static void T657_9_T657_9FieldD1_Script(CurrentContextCS Context)
		{
			//New(67 - 68) - Field 35
			bool boolCGYes = Context.GetValueBool("T657_Q", "T657Q7Yes");
			decimal decCGFFPYes = new decimal(0);
			if (boolCGYes)
			{
				decimal dec671  = Context.GetValue("T2017", "Field6709_Disp2017");
				decimal dec35  = Context.GetValue("T2017", "Field6685_Disp2017");
				decimal decMath  = dec671  - dec35 ;
				decCGFFPYes  = Context.Maximum(decMath );
			}
			decimal decResultantValue  = boolCGYes ? decCGFFPYes : new decimal(0);
			Context.Assign("T657_9", "T657_9FieldD1", Context.CurrentMultiple(), decResultantValue);
		}
        
		public static void T657_9_T657PartELine85Sub_Script(CurrentContextCS Context)
		{
			//Larger of Math (621 + 631) or 0
			bool boolCGFFPYes = Context.GetValueBool("T657_Q", "T657Q7Yes");
			decimal decCGFFPYes = new decimal(0);
			if (boolCGFFPYes)
			{
				decimal dec621  = Context.GetValue("T657_9", "T657_9LineB1");
				decimal dec631  = Context.GetValue("T657_9", "T657_9FieldD1");
				// Sum of LineB1 and FieldD1, floored at 0: 5000 and 2000 give 7000.
				decimal decMath  = dec621  + dec631 ;
				decCGFFPYes  = Context.Maximum(0, decMath);
			}
			decimal decResultantValue  = boolCGFFPYes ? decCGFFPYes : new decimal(0);
			Context.Assign("T657_9", "T657PartELine85Sub", Context.CurrentMultiple(), decResultantValue);
		}
        
		public static void T657_9_T657_9Line87_Script(CurrentContextCS Context)
		{
			//632 *0.50
			decimal dec632 = Context.GetValue("T657_9", "T657PartELine85Sub");
			// Half of Line85Sub, rounded to two places: 7001 gives 3500.50. There is no flag check
			// here because Line85Sub is already 0 when the flag is off.
			decimal decResultantValue = dec632 *new decimal(.50);
			decimal decResult = Context.Round(decResultantValue, 2);
			Context.Assign("T657_9", "T657_9Line87", Context.CurrentMultiple(), decResult);
		}

		public static void T657_9_T657_9Line88_Script(CurrentContextCS Context)
		{
			//Min of 84 or 87
			decimal decLine84andLine87 = Context.GetValue("T657_9", "T657PartELine84");
			decimal decLine87 = Context.GetValue("T657_9", "T657_9Line87");
			// Smaller of Line84 and Line87: 277858 and 3500.50 give 3500.50.
			decimal decResult  = Context.Minimum(decLine84andLine87 , decLine87 );
			Context.Assign("T657_9", "T657_9Line88", Context.CurrentMultiple(), decResult);
		}

		public static void T657_9_T657_9Line89_Script(CurrentContextCS Context)
		{
			bool boolCGFFPYes = Context.GetValueBool("T657_Q", "T657Q7Yes");
			decimal decCGFFPYes = new decimal(0);
			if (boolCGFFPYes)
			{
				// Copies SanCalc1927, so that script must have run before this one.
				decCGFFPYes   = Context.GetValue("T657_9", "SanCalc1927");
			}
			decimal decResultantValue  = boolCGFFPYes ? decCGFFPYes : new decimal(0);
			Context.Assign("T657_9", "T657_9Line89", Context.CurrentMultiple(), decResultantValue);
		}
        
		public static void T657_9_T657PartELine84Sub_Script(CurrentContextCS Context)
		{
			//Math 88 + 89
			bool boolCGFFPYes = Context.GetValueBool("T657_Q", "T657Q7Yes");
			decimal decCGFFPYes = new decimal(0);
			if (boolCGFFPYes)
			{
				decimal decLine88  = Context.GetValue("T657_9", "T657_9Line88");
				decimal decLine89  = Context.GetValue("T657_9", "T657_9Line89");
				// Line88 plus Line89: 3500.50 plus 40000 gives 43500.50.
				decCGFFPYes  = decLine88  + decLine89 ;
			}
			decimal decResultantValue  = boolCGFFPYes ? decCGFFPYes : new decimal(0);
			Context.Assign("T657_9", "T657PartELine84Sub", Context.CurrentMultiple(), decResultantValue);
		}

		public static void T657_9_T657_9Line90_Script(CurrentContextCS Context)
		{
			//Smaller of 1, 3v, and 84Sub
			bool boolCGYes = Context.GetValueBool("T657_Q", "T657Q7Yes");
			decimal decCGFFPYes = new decimal(0);
			if (boolCGYes)
			{
				decimal dec1  = Context.GetValue("T657_1", "CGLine13");
				decimal dec3v  = Context.GetValue("T657_1a", "CGLine31");
				decimal dec84  = Context.GetValue("T657_9", "T657PartELine84Sub");
				// Line90 is the least of the three values, so any one of them can bound it.
				decCGFFPYes  = Context.Minimum(dec1 , dec3v , dec84 );
			}
			decimal decResultantValue  = boolCGYes ? decCGFFPYes : new decimal(0);
			Context.Assign("T657_9", "T657_9Line90", Context.CurrentMultiple(), decResultantValue);
		}

		public static void T657_9_T657_9Print_Script(CurrentContextCS Context)
		{
			// Same PrintCG source as the T657_3p print script.
			decimal decCG = Context.GetValue("T657_2", "PrintCG");
			// Writes into form T657_9.
			Context.Assign("T657_9", "T657_9Print", Context.CurrentMultiple(), decCG);
		}

		public static void T657_9_Paint(IPrint g, StringFormat sf)
		{
			
			// Two fields, each 81 by 16, at x 397 and y 308 and 360.
			g.FillUserEntryField(397, 308, 81, 16, true);
			g.FillUserEntryField(397, 360, 81, 16, true);
		}
		public static void T657_9_PaintFr(IPrint g, StringFormat sf)
		{
			// Same x and size as T657_9_Paint, but lower on the page, at y 340 and 408.
			g.FillUserEntryField(397, 340, 81, 16, true);
			g.FillUserEntryField(397, 408, 81, 16, true);
		}
	}
}
