/*
 * Computes the T2054_4 page amounts from T2054_1 and from AmountN on this page. Line A becomes
 * EligibleDiv, and 1% of it becomes Line4A. AmountN divided by 12 gives seeCalc511, and LineD is
 * Line4A times that. LineE is 500 times AmountN over 12, LineF keeps the smaller of D and E, and
 * LineG and LineH take line C and 60% of it. Every step reads the previous result back from the
 * context, so the scripts must run in that dependency order for the amounts to agree.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T2054_4
	{
		/// <summary>
		/// Copies line A of T2054_1 unchanged; it is the starting value for the 1% step.
		/// </summary>
		public static void T2054_4_T2054_EligibleDiv_Script(TaxElements.CurrentContextCS Context)
		{
			System.Decimal _LineA = Context.GetValue("T2054_1","T2054_LineA");
			Context.Assign("T2054_4","T2054_EligibleDiv",Context.CurrentMultiple(),_LineA);
		}
		
		#region Calculations
		/// <summary>
		/// This writes the 1% result to the T2054Line4A field read by the line D script.
		/// </summary>
		public static void T2054_4_T2054Line4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _EligibleDiv = Context.GetValue("T2054_4","T2054_EligibleDiv");
		
			// For an EligibleDiv of 100000, this gives 1000.
			decimal _Line4A = _EligibleDiv * (decimal)0.01;
		
			Context.Assign("T2054_4","T2054Line4A",Context.CurrentMultiple(),_Line4A);
		}
		
		public static void T2054_4_seeCalc511_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _AmountN = Context.GetValue("T2054_4","T2054_AmountN");
		
			// Divide and Round are supplied by the context. For AmountN 6, the quotient 0.5 is
			// kept to 4 decimal places.
			decimal _seeCalc511 = Context.Divide(_AmountN, (decimal)12);
		
			decimal _seeCalc511Rounded = Context.Round(_seeCalc511, 4);
		
			Context.Assign("T2054_4","seeCalc511",Context.CurrentMultiple(),_seeCalc511Rounded);
		}
		
		public static void T2054_4_T2054_LineD_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _Line4A = Context.GetValue("T2054_4","T2054Line4A");
			decimal _seeCalc511 = Context.GetValue("T2054_4","seeCalc511");
		
			// With Line4A 1000 and seeCalc511 0.5, LineD is 500 after rounding to 4 places.
			decimal _seeCalc449 = _Line4A * _seeCalc511;
		
			decimal _seeCalc449Rounded = Context.Round(_seeCalc449, 4);
		
			Context.Assign("T2054_4","T2054_LineD",Context.CurrentMultiple(),_seeCalc449Rounded);
		}
		
		/// <summary>
		/// Copies AmountN unchanged into sanCalc447; no script in this file reads that field back.
		/// </summary>
		public static void T2054_4_sanCalc447_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _AmountN = Context.GetValue("T2054_4","T2054_AmountN");
		
			Context.Assign("T2054_4","sanCalc447",Context.CurrentMultiple(),_AmountN);
		}
		
		public static void T2054_4_T2054_LineE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _MaxAmount = (decimal)500;
			decimal _AmountN = Context.GetValue("T2054_4","T2054_AmountN");
		
			// The multiplication happens before the division, so for AmountN 6 the result is 500 *
			// 6 = 3000, then 3000 / 12 = 250.
			decimal _seeCalc511 = _MaxAmount * _AmountN;
		
			decimal _seeCalc511Divided = Context.Divide(_seeCalc511, (decimal)12);
		
			decimal _seeCalc511Rounded = Context.Round(_seeCalc511Divided, 4);
		
			Context.Assign("T2054_4","T2054_LineE",Context.CurrentMultiple(),_seeCalc511Rounded);
		}
		
		public static void T2054_4_T2054_LineF_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _LineD = Context.GetValue("T2054_4","T2054_LineD");
			decimal _LineE = Context.GetValue("T2054_4","T2054_LineE");
		
			// Keeps the smaller amount. With LineD 500 and LineE 250, LineF is 250.
			decimal _seeCalc817 = Context.Minimum(_LineD,_LineE);
		
			Context.Assign("T2054_4","T2054_LineF",Context.CurrentMultiple(),_seeCalc817);
		}
		
		/// <summary>
		/// Both LineG and sanCalc449 hold line C of T2054_1, but only LineG feeds LineH.
		/// </summary>
		public static void T2054_4_T2054_LineG_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _LineC = Context.GetValue("T2054_1","T2054_LineC");
		
			Context.Assign("T2054_4","T2054_LineG",Context.CurrentMultiple(),_LineC);
		}
		
		/// <summary>
		/// This writes line C into sanCalc449.
		/// </summary>
		public static void T2054_4_sanCalc449_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _LineC = Context.GetValue("T2054_1","T2054_LineC");
		
			Context.Assign("T2054_4","sanCalc449",Context.CurrentMultiple(),_LineC);
		}
		
		public static void T2054_4_T2054_LineH_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _LineG = Context.GetValue("T2054_4","T2054_LineG");
		
			// Takes 60% of line G, then rounds to 0 decimal places. A line G of 1234 gives 740.4
			// before rounding.
			decimal _LineHRw = _LineG * (decimal)0.60;
		
			decimal _LineH = Context.Round(_LineHRw, 0);
		
			Context.Assign("T2054_4","T2054_LineH",Context.CurrentMultiple(),_LineH);
		}
		
		/// <summary>
		/// The page prints only when line A on T2054_1 is strictly positive; zero or a negative
		/// amount hides it.
		/// </summary>
		public static void T2054_4_T2054_4Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _LineA = Context.GetValue("T2054_1","T2054_LineA");
			bool _LineAGreaterThan0 = _LineA > (decimal)0;
		
			Context.Assign("T2054_4","T2054_4Print",Context.CurrentMultiple(),_LineAGreaterThan0);
		}
		#endregion
		
		/// <summary>
		/// Each call shades one user-entry rectangle at fixed page coordinates; the numbered
		/// comments label each box.
		/// </summary>
		public static void T2054_4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			//Is 154
			g.FillUserEntryField(52,252,333,16,true);
		
			//Is 148
			g.FillUserEntryField(431,252,333,16,true);
		
			//Is 155
			g.FillUserEntryField(52,300,159,16,true);
		
			//Is 156 - 157
			g.FillUserEntryField(238,300,81,16,true);
		
			//Is 159
			g.FillUserEntryField(431,300,81,16,true);
		
			//Is 160
			g.FillUserEntryField(630,300,157,16,true);
		
			//Is 165
			g.FillUserEntryField(52,364,333,16,true);
		
			//Is 183
			g.FillUserEntryField(431,364,333,16,true);
		
			//Is 184
			g.FillUserEntryField(52,412,159,16,true);
		
			//Is 185 - 186
			g.FillUserEntryField(238,412,81,16,true);
		
			//Is 188
			g.FillUserEntryField(431,412,81,16,true);
		
			//Is 189
			g.FillUserEntryField(630,412,157,16,true);
		
			//Is 633
			g.FillUserEntryField(350,588,81,16,true);
		}
		
		/// <summary>
		/// The French layout repeats the same thirteen calls with its own rectangles. All but the
		/// last share the same origin and size.
		/// </summary>
		public static void T2054_4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			//Is 154
			g.FillUserEntryField(0,0,150,16,true);
		
			//Is 148
			g.FillUserEntryField(0,0,150,16,true);
		
			//Is 155
			g.FillUserEntryField(0,0,150,16,true);
		
			//Is 156 - 157
			g.FillUserEntryField(0,0,150,16,true);
		
			//Is 159
			g.FillUserEntryField(0,0,150,16,true);
		
			//Is 160
			g.FillUserEntryField(0,0,150,16,true);
		
			//Is 165
			g.FillUserEntryField(0,0,150,16,true);
		
			//Is 183
			g.FillUserEntryField(0,0,150,16,true);
		
			//Is 184
			g.FillUserEntryField(0,0,150,16,true);
		
			//Is 185 - 186
			g.FillUserEntryField(0,0,150,16,true);
		
			//Is 188
			g.FillUserEntryField(0,0,150,16,true);
		
			//Is 189
			g.FillUserEntryField(0,0,150,16,true);
		
			//Is 633
			g.FillUserEntryField(340,708,96,16,true);
		}
	}
}
