/*
 * Computes a chain of values for the T657_3p form from values held in the shared Context. Each
 * result is written back through Context.Assign under the current multiple. Scripts read results
 * that earlier scripts stored, so they must run in dependency order: L155 and L156 before L157,
 * L158sub before L158, and SanCalc1950 and L158 before sanCalc1445, then L159. L160 comes before
 * L161, then SanCalc1952 and finally L162. Several scripts yield 0 unless the T657QFFPYes flag on
 * T657_Q is set. Two paint methods draw the same two entry fields at x positions one unit apart.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class T657_3p
	{
		/// <summary>
		/// Copies T657_3oL154 unchanged into L157sub, with no flag check, so it is assigned even
		/// when T657QFFPYes is false.
		/// </summary>
		public static void T657_3p_T657_3pL157sub_Script(CurrentContextCS Context)
		{
			//151-VB
			//Temp - 154
			decimal dec3oL154 = Context.GetValue("T657_3o", "T657_3oL154");
			Context.Assign("T657_3p", "T657_3pL157sub", Context.CurrentMultiple(), dec3oL154);
		}
        
		public static void T657_3p_T657_3pL155_Script(CurrentContextCS Context)
		{
			//152-VB
			bool boolCGFFPYes = Context.GetValueBool("T657_Q", "T657QFFPYes");
			decimal decCGFFPYes = new decimal(0);
			if (boolCGFFPYes)
			{
				decimal dec3oL154 = Context.GetValue("T657_3o", "T657_3oL154");
				// The result is 500000 less L154, floored at 0 below: L154 of 120000 gives 380000,
				// while L154 of 600000 gives -100000 and so 0.
				decimal decMath = new decimal(500000) - dec3oL154;
				decCGFFPYes = Context.Maximum(decMath, 0);
			}
			// When the flag is false the value is 0 on both branches, so an unset flag always
			// stores 0.
			decimal decResultantValue  = boolCGFFPYes ? decCGFFPYes : new decimal(0);
			Context.Assign("T657_3p", "T657_3pL155", Context.CurrentMultiple(), decResultantValue);
		}
        
		public static void T657_3p_T657_3pL156_Script(CurrentContextCS Context)
		{
			//153-VB
			bool boolCGYes = Context.GetValueBool("T657_Q", "T657QFFPYes");
			decimal decCGFFPYes = new decimal(0);
			if (boolCGYes)
			{
				// Read only when T657QFFPYes is set; otherwise L156 stays 0.
				decCGFFPYes  = Context.GetValue("T657_3a", "CGChart2");
			}
			decimal decResultantValue  = boolCGYes ? decCGFFPYes : new decimal(0);
			Context.Assign("T657_3p", "T657_3pL156", Context.CurrentMultiple(), decResultantValue);
		}

		public static void T657_3p_T657_3pL157_Script(CurrentContextCS Context)
		{
			//154-VB
			decimal dec155  = Context.GetValue("T657_3p", "T657_3pL155");
			decimal dec156  = Context.GetValue("T657_3p", "T657_3pL156");
			// Floored at 0 so L157 is never negative: L155 of 380000 and L156 of 50000 give
			// 330000, and any L156 above L155 gives 0.
			decimal decMath  = dec155  - dec156 ;
			decimal dec0 = Context.Maximum(0, decMath);
			Context.Assign("T657_3p", "T657_3pL157", Context.CurrentMultiple(), dec0);
		}
        
		public static void T657_3p_T657_3pL158sub_Script(CurrentContextCS Context)
		{
			//155-VB
			bool boolCGFFPYes = Context.GetValueBool("T657_Q", "T657QFFPYes");
			decimal decCGFFPYes = new decimal(0);
			if (boolCGFFPYes)
			{
				decimal dec17  = Context.GetValue("T2017", "Field6701_Disp2021");
				decimal dec18  = Context.GetValue("T2017", "Field6702_Disp2021");
				// Difference of the two T2017 Disp2021 fields, floored at 0: 8000 less 3000 gives
				// 5000, while 3000 less 8000 gives 0.
				decimal decMath  = dec17  - dec18 ;
				decCGFFPYes  = Context.Maximum(0, decMath);
			}
			decimal decResultantValue  = boolCGFFPYes ? decCGFFPYes : new decimal(0);
			Context.Assign("T657_3p", "T657_3pL158sub", Context.CurrentMultiple(), decResultantValue);
		}

		public static void T657_3p_T657_3pL158_Script(CurrentContextCS Context)
		{
			//Line 15-VB multiplied by 0.50
			decimal dec158sub = Context.GetValue("T657_3p", "T657_3pL158sub");
			// Half of L158sub, rounded to two places by Context.Round: 2001 gives 1000.50.
			decimal decResultantValue = dec158sub *new decimal(.50);
			decimal decResult = Context.Round(decResultantValue, 2);
			Context.Assign("T657_3p", "T657_3pL158", Context.CurrentMultiple(), decResult);
		}
        
		public static void T657_3p_SanCalc1950_Script(CurrentContextCS Context)
		{
			//Times 50%
			decimal dec17  = Context.GetValue("T657_3p", "T657_QFFPTrustDesignation2021");
			// Unlike L158 this half is stored unrounded, and its input is read from T657_3p
			// itself, so that field must already hold a value.
			decimal decResultantValue = dec17 * new decimal(.5);
			Context.Assign("T657_3p", "SanCalc1950", Context.CurrentMultiple(), decResultantValue);
		}

		public static void T657_3p_sanCalc1445_Script(CurrentContextCS Context)
		{
			//151-VB
			//Temp - 158 + 17
			decimal dec3qL158 = Context.GetValue("T657_3p", "T657_3pL158");
			decimal dec17 = Context.GetValue("T657_3p", "SanCalc1950");
			// Needs L158 and SanCalc1950 computed first, because whatever they hold at this point
			// carries straight into L159.
			decimal decTemp = dec3qL158 + dec17;
			Context.Assign("T657_3p", "sanCalc1445", Context.CurrentMultiple(), decTemp);
		}
        
		public static void T657_3p_T657_3pL159_Script(CurrentContextCS Context)
		{
			//158-VB
			decimal dec157  = Context.GetValue("T657_3p", "T657_3pL157");
			decimal dec151  = Context.GetValue("T657_3p", "sanCalc1445");
			// L159 is the smaller of L157 and sanCalc1445: 330000 and 6000 give 6000.
			Context.Assign("T657_3p", "T657_3pL159", Context.CurrentMultiple(), Context.Minimum(dec157 , dec151 ));
		}
        
		public static void T657_3p_T657_3pL160_Script(CurrentContextCS Context)
		{
			//162
			decimal decEquals  = Context.GetValue("T657_3o", "T657_3oL154");
			// Same source as L157sub, since both copy T657_3oL154.
			Context.Assign("T657_3p", "T657_3pL160", Context.CurrentMultiple(), decEquals );
		}
        
		public static void T657_3p_T657_3pL161_Script(CurrentContextCS Context)
		{
			//163
			decimal dec3qL159  = Context.GetValue("T657_3p", "T657_3pL159");
			decimal dec3qL160  = Context.GetValue("T657_3p", "T657_3pL160");
			// Sum of L159 and L160: 6000 plus 120000 gives 126000.
			decimal decMath  = dec3qL159  + dec3qL160;

			Context.Assign("T657_3p", "T657_3pL161", Context.CurrentMultiple(), decMath);
		}
        
		public static void T657_3p_SanCalc1952_Script(CurrentContextCS Context)
		{
			//Temp
			//Smaller of 157 and 161
			decimal dec3qL157  = Context.GetValue("T657_3p", "T657_3pL157");
			decimal dec3qL161  = Context.GetValue("T657_3p", "T657_3pL161");

			// Caps L161 by L157: with L157 at 330000 and L161 at 126000 the result is 126000.
			Context.Assign("T657_3p", "SanCalc1952", Context.CurrentMultiple(), Context.Minimum(dec3qL157, dec3qL161));
		}
       
		public static void T657_3p_T657_3pL162_Script(CurrentContextCS Context)
		{
			//Smaller of 1, 3v, or 164val
			bool boolCGFFPYes = Context.GetValueBool("T657_Q", "T657QFFPYes");
			decimal decCGFFPYes = new decimal(0);
			if (boolCGFFPYes)
			{
				decimal dec1  = Context.GetValue("T657_1", "CGLine13");
				decimal dec3v  = Context.GetValue("T657_1a", "CGLine31");
				decimal decMath  = Context.GetValue("T657_3p", "SanCalc1952");
				// Three-way minimum across values from T657_1, T657_1a and SanCalc1952, so any one
				// of them can bound L162.
				decCGFFPYes  = Context.Minimum(dec1 , dec3v , decMath );
			}
			decimal decResultantValue  = boolCGFFPYes ? decCGFFPYes : new decimal(0);
			Context.Assign("T657_3p", "T657_3pL162", Context.CurrentMultiple(), decResultantValue);
		}
        
		public static void T657_3p_T657_Print3p_Script(CurrentContextCS Context)
		{
			decimal dec159 = Context.GetValue("T657_2", "PrintCG");
			// Reads PrintCG from T657_2 and assigns it to T657_Print3p on form T657_3k, not on
			// T657_3p.
			Context.Assign("T657_3k", "T657_Print3p", Context.CurrentMultiple(), dec159);
		}

		public static void T657_3p_Paint(IPrint g, StringFormat sf)
		{
			// Two fields, each 81 by 16, at x 397 and y 472 and 524; the trailing true is passed
			// through to FillUserEntryField.
			g.FillUserEntryField(397, 472, 81, 16, true);
			g.FillUserEntryField(397, 524, 81, 16, true);
		}
		public static void T657_3p_PaintFr(IPrint g, StringFormat sf)
		{
			// Same two fields as T657_3p_Paint, one unit further left at x 396.
			g.FillUserEntryField(396, 472, 81, 16, true);
			g.FillUserEntryField(396, 524, 81, 16, true);
		}
	}
}
