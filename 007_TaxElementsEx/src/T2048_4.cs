using System;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T2048_4
    {
		
		public static void T2048_4_T2048_ChartA_1_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetSystemValue("Province")// $$Province
;
			bool r = a==13;
 
			decimal b = (decimal)0// 0
, y = (decimal)0// 0
 
;
			;
			if (r) 
			{
				b = Context.GetValue("T1_4Q", "Line221Q")// $T1_4Q\Line221Q
;
			}
			else
			{
				y = Context.GetValue("T1_4", "Line221G")// $T1_4\Line221G
;
			}
			decimal k = r?b:y;
			;
			Context.Assign("T2048_4", "T2048_ChartA_1", Context.CurrentMultiple(), k) ;
			
			return ;
		}

		/// <summary>
		/// Keeps T1_3 Line126Net only when it is negative, for example -500 stays -500, and turns
		/// zero or positive amounts into 0.
		/// </summary>
		public static void T2048_4_T2048_ChartA_2_Script(CurrentContextCS Context)
		{
 
			decimal a = Context.GetValue("T1_3", "Line126Net")// $T1_3\Line126Net
;
			bool u = a<0;
 
			decimal r = u?a:(decimal)0;
 
 
			Context.Assign("T2048_4", "T2048_ChartA_2", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		/// <summary>
		/// Three-way choice by Province. A value of 13 reads T1_3Q Line251Q, 12 reads T1_3N
		/// Line251N, and anything else reads T1_4G Line251G.
		/// </summary>
		public static void T2048_4_T2048_ChartA_4_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetSystemValue("Province")// $$Province
 
, r = (decimal)0// 0
, ao = (decimal)0// 0
;
			bool ag = a==13;
 
			decimal av = (decimal)0// 0
, al = (decimal)0// 0
;
			if (ag) 
			{
				av = Context.GetValue("T1_3Q", "Line251Q")// $T1_3Q\Line251Q
;
			}
			else
			{
				bool ad = a==12;
				;
				if (ad) 
				{
					r = Context.GetValue("T1_3N", "Line251N")// $T1_3N\Line251N
;
				}
				else
				{
					ao = Context.GetValue("T1_4G", "Line251G")// $T1_4G\Line251G
;
				}
				al = ad?r:ao;
				;
			}
			// Overwrites the inner result with av only in the Province 13 case, so al always ends
			// up holding exactly one of the three sources.
			al = ag?av:al;
			;
			Context.Assign("T2048_4", "T2048_ChartA_4", Context.CurrentMultiple(), al) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_5_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetSystemValue("Province")// $$Province
;
			bool r = a==13;
 
			decimal b = (decimal)0// 0
, y = (decimal)0// 0
 
;
			;
			if (r) 
			{
				b = Context.GetValue("T1_4Q", "Line224Q")// $T1_4Q\Line224Q
;
			}
			else
			{
				y = Context.GetValue("T1_4", "Line224G")// $T1_4\Line224G
;
			}
			decimal k = r?b:y;
			;
			Context.Assign("T2048_4", "T2048_ChartA_5", Context.CurrentMultiple(), k) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_7_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetRelatedValue("T2048_2", "T2048_Line18")// $T2048_2\T2048_Line18
;
 
			Context.Assign("T2048_4", "T2048_ChartA_7", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_8_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetRelatedValue("T2048_2", "T2048_Line22")// $T2048_2\T2048_Line22
;
 
			Context.Assign("T2048_4", "T2048_ChartA_8", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		/// <summary>
		/// Needs ChartA_7 and ChartA_8 already assigned.
		/// </summary>
		public static void T2048_4_T2048_ChartA_9Sub_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T2048_4", "T2048_ChartA_7")// $T2048_4\T2048_ChartA_7
, y = Context.GetValue("T2048_4", "T2048_ChartA_8")// $T2048_4\T2048_ChartA_8
 
, k = a-y;
 
			// Per the Math.Max note in ChartA_20, the difference is floored at zero, so 700 - 900
			// = -200 stores 0.
			decimal r = Context.Maximum(0, k);
			;
			Context.Assign("T2048_4", "T2048_ChartA_9Sub", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_9_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetValue("T2048_4", "T2048_ChartA_9Sub")// $T2048_4\T2048_ChartA_9Sub
;
 
			Context.Assign("T2048_4", "T2048_ChartA_9", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_10Sub_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T2048_4", "T2048_ChartA_1")// $T2048_4\T2048_ChartA_1
, ao = Context.GetValue("T2048_4", "T2048_ChartA_2")// $T2048_4\T2048_ChartA_2
, ag = Context.GetValue("T2048_4", "T2048_ChartA_3")// $T2048_4\T2048_ChartA_3
, av = Context.GetValue("T2048_4", "T2048_ChartA_4")// $T2048_4\T2048_ChartA_4
, al = Context.GetValue("T2048_4", "T2048_ChartA_5")// $T2048_4\T2048_ChartA_5
, ae = Context.GetValue("T2048_4", "T2048_ChartA_6")// $T2048_4\T2048_ChartA_6
 
, ar = a+ao+ag+av+al+ae;
 
			decimal au = Context.GetValue("T2048_4", "T2048_ChartA_9")// $T2048_4\T2048_ChartA_9
, ap = ar-au;
 
			Context.Assign("T2048_4", "T2048_ChartA_10Sub", Context.CurrentMultiple(), ap) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_10_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetValue("T2048_4", "T2048_ChartA_10Sub")// $T2048_4\T2048_ChartA_10Sub
;
 
			Context.Assign("T2048_4", "T2048_ChartA_10", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_11_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T1_3", "Line120")// $T1_3\Line120
, r = Context.GetValue("T1_3", "Line121")// $T1_3\Line121
 
, y = a+r;
 
 
			Context.Assign("T2048_4", "T2048_ChartA_11", Context.CurrentMultiple(), y) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_12_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetValue("T1_3", "Line126Net")// $T1_3\Line126Net
;
 
			Context.Assign("T2048_4", "T2048_ChartA_12", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_15_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetValue("Income", "Line130f")// $Income\Line130f
;
 
			Context.Assign("T2048_4", "T2048_ChartA_15", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_16_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetRelatedValue("T2048_1", "T2048_Line7")// $T2048_1\T2048_Line7
;
 
			Context.Assign("T2048_4", "T2048_ChartA_16", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_17_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetRelatedValue("T2048_2", "T2048_Line17")// $T2048_2\T2048_Line17
;
 
			Context.Assign("T2048_4", "T2048_ChartA_17", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		/// <summary>
		/// Unlike 9Sub this difference is not floored, so 16 = 400 and 17 = 600 stores -200.
		/// </summary>
		public static void T2048_4_T2048_ChartA_18Sub_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T2048_4", "T2048_ChartA_16")// $T2048_4\T2048_ChartA_16
, y = Context.GetValue("T2048_4", "T2048_ChartA_17")// $T2048_4\T2048_ChartA_17
 
, k = a-y;
 
			Context.Assign("T2048_4", "T2048_ChartA_18Sub", Context.CurrentMultiple(), k) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_18_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetValue("T2048_4", "T2048_ChartA_18Sub")// $T2048_4\T2048_ChartA_18Sub
;
 
			Context.Assign("T2048_4", "T2048_ChartA_18", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_19Sub_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T2048_4", "T2048_ChartA_11")// $T2048_4\T2048_ChartA_11
, y = Context.GetValue("T2048_4", "T2048_ChartA_12")// $T2048_4\T2048_ChartA_12
, k = Context.GetValue("T2048_4", "T2048_ChartA_13")// $T2048_4\T2048_ChartA_13
, ap = Context.GetValue("T2048_4", "T2048_ChartA_14")// $T2048_4\T2048_ChartA_14
, ao = Context.GetValue("T2048_4", "T2048_ChartA_15")// $T2048_4\T2048_ChartA_15
, ag = Context.GetValue("T2048_4", "T2048_ChartA_18")// $T2048_4\T2048_ChartA_18
 
, av = a+y+k+ap+ao+ag;
 
 
			Context.Assign("T2048_4", "T2048_ChartA_19Sub", Context.CurrentMultiple(), av) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_19_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetValue("T2048_4", "T2048_ChartA_19Sub")// $T2048_4\T2048_ChartA_19Sub
;
 
			Context.Assign("T2048_4", "T2048_ChartA_19", Context.CurrentMultiple(), r) ;
			
			return ;
		}

		/// <summary>
		/// For multiple 0 this stores T2048_2 Line34 on its own. For later multiples it adds Line34
		/// to the value GetPrevious returns. For example, a previous 100 plus Line34 of 50 stores
		/// 150.
		/// </summary>
		public static void T2048_4_T2048_34Report_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetRelatedValue("T2048_2", "T2048_Line34")// $T2048_2\T2048_Line34
, y = (decimal)Context.CurrentMultiple()
;
			bool k = y>0;
 
			decimal ap = (decimal)0// 0
, r;
			;
			if (k) 
			{
				 r = Context.GetPrevious("T2048_4", "T2048_34Report")
;
				ap = r+a;
				;
			}
			// When k is false, ap is still 0 from its initializer, so the ternary substitutes a.
			// GetPrevious is never called for multiple 0.
			ap = k?ap:a;
			;
			Context.Assign("T2048_4", "T2048_34Report", Context.CurrentMultiple(), ap) ;
			
			return ;
		}

		public static void T2048_4_T2048_ChartA_20_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T2048_4", "T2048_ChartA_10")// $T2048_4\T2048_ChartA_10
, y = Context.GetValue("T2048_4", "T2048_ChartA_19")// $T2048_4\T2048_ChartA_19
 
, k = a-y;
 
			decimal r = Context.Maximum(0, k)// Math.Max($T2048_4\T2048_ChartA_10 - $T2048_4\T2048_ChartA_19, 0)
, t = Context.GetPrevious("T2048_4", "T2048_34Report")
, ao = r-t;
 
 
			Context.Assign("T2048_4", "T2048_ChartA_20", Context.CurrentMultiple(), ao) ;
			
			return ;
		}

		/// <summary>
		/// The flag is copied from T2048_1 and written onto T2048_4.
		/// </summary>
		public static void T2048_4_T2048_4Print_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetRelatedValue("T2048_1", "T2048_1Print")// $T2048_1\T2048_1Print
;
 
			Context.Assign("T2048_4", "T2048_4Print", Context.CurrentMultiple(), r) ;
			
			return ;
		}
		

        /// <summary>
        /// Marks two 81 by 16 user-entry fields at x 528, one at y 236 and one at y 508.
        /// </summary>
        public static void T2048_4_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
			g.FillUserEntryField(528, 236, 81, 16, true) ;
			
			g.FillUserEntryField(528, 508, 81, 16, true) ;
		}


        /// <summary>
        /// Same two fields as T2048_4_Paint, placed at x 536 and y 252 and 520.
        /// </summary>
        public static void T2048_4_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
			g.FillUserEntryField(536, 252, 81, 16, true) ;
			
			g.FillUserEntryField(536, 520, 81, 16, true) ; 
		}

    }
}
