/*
 * Computes the T1014_2 values from T1014 inputs through Context reads and Assign writes at the
 * current multiple. Three scripts each multiply one input by T1014_32. A sum line adds three
 * values. A half-rate amount is forced to zero by a positive Limit3Year. Copied lines are totalled
 * into T1014_2_4. A script must run after the scripts whose targets it reads: T1014_6346 after
 * T1014_14, T1014_2_3 after T1014_6346, and the total after T1014_2_1 to T1014_2_3.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Drawing.Printing;
	using TaxElements;
	
	internal sealed class T1014_2
	{
		public static void T1014_2_T1014_11_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("T1014", "BC6343");
			decimal d2 = Context.GetValue("T1014", "T1014_32");
			decimal d3 = d * d2;
			Context.Assign("BC_WS", "T1014_11", Context.CurrentMultiple(), d3);
		}
		
		public static void T1014_2_T1014_12_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("T1014", "T1014_9");
			decimal d2 = Context.GetValue("T1014", "T1014_32");
			decimal d3 = d * d2;
			Context.Assign("BC_WS", "T1014_12", Context.CurrentMultiple(), d3);
		}
		
		public static void T1014_2_T1014_13_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("BC_WS", "T1014_FedIncentive");
			decimal d2 = Context.GetValue("T1014", "T1014_32");
			decimal d3 = d * d2;
			Context.Assign("BC_WS", "T1014_13", Context.CurrentMultiple(), d3);
		}
		
		public static void T1014_2_T1014_14_Script(CurrentContextCS Context)
		{
			// The three lines are read from T1014_2, so the result is only current when the
			// scripts producing those values have already run.
			decimal d = Context.GetValue("T1014_2", "T1014_11");
			decimal d2 = Context.GetValue("T1014_2", "T1014_12");
			decimal d3 = Context.GetValue("T1014_2", "T1014_13");
			decimal d4 = d + d2 + d3;
			Context.Assign("T1014_2", "T1014_14", Context.CurrentMultiple(), d4);
		}
		
		public static void T1014_2_T1014_6346_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetSystemValue("Limit3Year");
			decimal d2 = new decimal(0);
			
			// The amount is computed only when Limit3Year is zero or negative. The constructor
			// with 50 and scale 2 is the decimal 0.50, so a T1014_14 of 1000 with a T1014_32 of 1
			// gives 500.
			if (!(d > new decimal(0)))
			{
				decimal d3 = Context.GetValue("T1014_2", "T1014_14");
				decimal d4 = d3 * new decimal(50, 0, 0, false, (byte)2);
				decimal d5 = Context.GetValue("T1014", "T1014_32");
				d2 = d4 * d5;
			}
			
			// The check is repeated here, so a positive Limit3Year yields zero even though d2
			// already stayed zero in that case.
			decimal d6 = d > new decimal(0) ? new decimal(0) : d2;
			Context.Assign("T1014_2", "T1014_6346", Context.CurrentMultiple(), d6);
		}
		
		public static void T1014_2_T1014_2_1_Script(CurrentContextCS Context)
		{
			decimal CurrentValue = Context.GetValue("T1014", "BC6343");
			Context.Assign("T1014_2", "T1014_2_1", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1014_2_T1014_2_2_Script(CurrentContextCS Context)
		{
			decimal CurrentValue = Context.GetValue("T1014", "T1014_9");
			Context.Assign("T1014_2", "T1014_2_2", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1014_2_T1014_2_3_Script(CurrentContextCS Context)
		{
			decimal CurrentValue = Context.GetValue("T1014_2", "T1014_6346");
			Context.Assign("T1014_2", "T1014_2_3", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1014_2_BCtrainingcredit_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("T1014_2", "T1014_2_1");
			decimal d2 = Context.GetValue("T1014_2", "T1014_2_2");
			decimal d3 = Context.GetValue("T1014_2", "T1014_2_3");
			// The total of the three copied lines is stored under T1014_2_4, not under the
			// script's own name.
			decimal d4 = d + d2 + d3;
			Context.Assign("T1014_2", "T1014_2_4", Context.CurrentMultiple(), d4);
		}
		
		public static void T1014_2_T1014_2_7_Script(CurrentContextCS Context)
		{
			decimal CurrentValue = Context.GetValue("T1014", "BC1014Print");
			Context.Assign("T1014_2", "T1014_2_7", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1014_2_sanCalc834_Script(CurrentContextCS Context)
		{
			// The system date is read as a decimal through GetSystemValue and stored unchanged.
			decimal CurrentValue = Context.GetSystemValue("TheDate");
			Context.Assign("T1014_2", "sanCalc834", Context.CurrentMultiple(), CurrentValue);
		}
		
		public static void T1014_2_Paint(IPrint g, StringFormat sf)
		{
		}
		
		public static void T1014_2_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
