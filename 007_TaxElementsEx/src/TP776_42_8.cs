using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	/// <summary>
	/// All methods are static and share data only through the CurrentContextCS passed in.
	/// </summary>
	internal sealed class TP776_42_8
	{
    #region Calculations

		// Script for calculation: TP776_42_8 TP776_42_Line293
		public static void TP776_42_8_TP776_42_Line293_Script(CurrentContextCS Context) 
		{
			decimal tP776_42_Line292 = (decimal)Context.GetValue("TP776_42_7", "TP776_42_Line292"); // line 292
			bool checkLessThanOrEqualToZero = tP776_42_Line292 > 0; // display button 1
			decimal result = 0; // line 293
			if (checkLessThanOrEqualToZero) 
			{
				result = (decimal)Context.GetValue("TP1_D", "Spouse_TP1_Line385"); // line 385
			}
			decimal tP776_42_Line293 = ( checkLessThanOrEqualToZero ? result : 0); // line 293
			Context.Assign("TP776_42_8", "TP776_42_Line293", Context.CurrentMultiple(), tP776_42_Line293); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line295
		public static void TP776_42_8_TP776_42_Line295_Script(CurrentContextCS Context) 
		{
			decimal tP776_42_Line292 = (decimal)Context.GetValue("TP776_42_7", "TP776_42_Line292"); // line 292
			bool checkLessThanOrEqualToZero = tP776_42_Line292 > 0; // display button 1
			decimal result = 0; // line 295
			if (checkLessThanOrEqualToZero) 
			{
				decimal tP776_42_Line293 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line293"); // line 293
				result = tP776_42_Line293 * 0.20m; // line 295
			}
			decimal tP776_42_Line295 = ( checkLessThanOrEqualToZero ? result : 0); // line 295
			Context.Assign("TP776_42_8", "TP776_42_Line295", Context.CurrentMultiple(), tP776_42_Line295); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line296
		public static void TP776_42_8_TP776_42_Line296_Script(CurrentContextCS Context) 
		{
			decimal tP776_42_Line292 = (decimal)Context.GetValue("TP776_42_7", "TP776_42_Line292"); // line 292
			bool checkLessThanOrEqualToZero = tP776_42_Line292 > 0; // display button 1
			decimal result = 0; // line 296
			if (checkLessThanOrEqualToZero) 
			{
				result = (decimal)Context.GetValue("TP1_D", "Spouse_TP1_Line398"); // line 398
			}
			decimal tP776_42_Line296 = ( checkLessThanOrEqualToZero ? result : 0); // line 296
			Context.Assign("TP776_42_8", "TP776_42_Line296", Context.CurrentMultiple(), tP776_42_Line296); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line297
		public static void TP776_42_8_TP776_42_Line297_Script(CurrentContextCS Context) 
		{
			decimal tP776_42_Line292 = (decimal)Context.GetValue("TP776_42_7", "TP776_42_Line292"); // line 292
			bool checkLessThanOrEqualToZero = tP776_42_Line292 > 0; // display button 1
			decimal result = 0; // line 297
			if (checkLessThanOrEqualToZero) 
			{
				decimal tP776_42_Line295 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line295"); // line 295
				decimal tP776_42_Line296 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line296"); // line 296
				result = tP776_42_Line295 + tP776_42_Line296; // line 297
			}
			decimal tP776_42_Line297 = ( checkLessThanOrEqualToZero ? result : 0); // line 297
			Context.Assign("TP776_42_8", "TP776_42_Line297", Context.CurrentMultiple(), tP776_42_Line297); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line298
		public static void TP776_42_8_TP776_42_Line298_Script(CurrentContextCS Context) 
		{
			decimal tP776_42_Line292 = (decimal)Context.GetValue("TP776_42_7", "TP776_42_Line292"); // line 292
			bool checkLessThanOrEqualToZero = tP776_42_Line292 > 0; // display button 1
			decimal result = 0; // line 298
			if (checkLessThanOrEqualToZero) 
			{
				decimal tP776_42_Line297 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line297"); // line 297
				result = Context.Minimum(tP776_42_Line292, tP776_42_Line297); // line 298
			}
			decimal tP776_42_Line298 = ( checkLessThanOrEqualToZero ? result : 0); // line 298
			Context.Assign("TP776_42_8", "TP776_42_Line298", Context.CurrentMultiple(), tP776_42_Line298); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line300
		public static void TP776_42_8_TP776_42_Line300_Script(CurrentContextCS Context) 
		{
			decimal tP776_42_Line292 = (decimal)Context.GetValue("TP776_42_7", "TP776_42_Line292"); // line 292
			bool checkLessThanOrEqualToZero = tP776_42_Line292 > 0; // display button 1
			decimal result = 0; // line 300
			if (checkLessThanOrEqualToZero) 
			{
				decimal tP776_42_Line298 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line298"); // line 298
				result = tP776_42_Line298 * 0.50m; // line 300
			}
			decimal tP776_42_Line300 = ( checkLessThanOrEqualToZero ? result : 0); // line 300
			Context.Assign("TP776_42_8", "TP776_42_Line300", Context.CurrentMultiple(), tP776_42_Line300); 
		}

		// Script for calculation: TP776_42_8 PartB_2Cond
		public static void TP776_42_8_PartB_2Cond_Script(CurrentContextCS Context) 
		{
			decimal tP776_42_Line292 = (decimal)Context.GetValue("TP776_42_7", "TP776_42_Line292"); // line 292
			bool checkLessThanOrEqualToZero = tP776_42_Line292 > 0; // display button 1
			decimal tP776_42_Line298 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line298"); // line 298
			bool checkNotEqual = tP776_42_Line292 != tP776_42_Line298; // check not equal button
			bool PartB_2Cond = ( checkLessThanOrEqualToZero ? checkNotEqual : false ); // part B - 2 condition
			Context.Assign("TP776_42_8", "PartB_2Cond", Context.CurrentMultiple(), PartB_2Cond); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line301
		public static void TP776_42_8_TP776_42_Line301_Script(CurrentContextCS Context) 
		{
			decimal PartB_2Cond = (decimal)Context.GetValue("TP776_42_8", "PartB_2Cond"); // part B - 2 condition
			decimal result = 0; // line 301
			if (PartB_2Cond > 0) 
			{
				result = (decimal)Context.GetValue("TP776_42_7", "TP776_42_Line292"); // line 292
			}
			decimal tP776_42_Line301 = ( PartB_2Cond > 0 ? result : 0); // line 301
			Context.Assign("TP776_42_8", "TP776_42_Line301", Context.CurrentMultiple(), tP776_42_Line301); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line302
		public static void TP776_42_8_TP776_42_Line302_Script(CurrentContextCS Context) 
		{
			decimal PartB_2Cond = (decimal)Context.GetValue("TP776_42_8", "PartB_2Cond"); // part B - 2 condition
			decimal result = 0; // line 302
			if (PartB_2Cond > 0) 
			{
				result = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line298"); // line 298
			}
			decimal tP776_42_Line302 = ( PartB_2Cond > 0 ? result : 0); // line 302
			Context.Assign("TP776_42_8", "TP776_42_Line302", Context.CurrentMultiple(), tP776_42_Line302); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line303
		public static void TP776_42_8_TP776_42_Line303_Script(CurrentContextCS Context) 
		{
			decimal PartB_2Cond = (decimal)Context.GetValue("TP776_42_8", "PartB_2Cond"); // part B - 2 condition
			decimal result = 0; // line 303
			if (PartB_2Cond > 0) 
			{
				decimal tP776_42_Line301 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line301"); // line 301
				decimal tP776_42_Line302 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line302"); // line 302
				result = tP776_42_Line301 - tP776_42_Line302; // line 303
			}
			decimal tP776_42_Line303 = ( PartB_2Cond > 0 ? result : 0); // line 303
			Context.Assign("TP776_42_8", "TP776_42_Line303", Context.CurrentMultiple(), tP776_42_Line303); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line304
		public static void TP776_42_8_TP776_42_Line304_Script(CurrentContextCS Context) 
		{
			decimal PartB_2Cond = (decimal)Context.GetValue("TP776_42_8", "PartB_2Cond"); // part B - 2 condition
			decimal result = 0; // line 304
			if (PartB_2Cond > 0) 
			{
				result = (decimal)Context.GetValue("TP1_D", "Spouse_SchV_Line60"); // TP-1_D Spouse_Sch V, line 60
			}
			decimal tP776_42_Line304 = ( PartB_2Cond > 0 ? result : 0); // line 304
			Context.Assign("TP776_42_8", "TP776_42_Line304", Context.CurrentMultiple(), tP776_42_Line304); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line305
		public static void TP776_42_8_TP776_42_Line305_Script(CurrentContextCS Context) 
		{
			decimal PartB_2Cond = (decimal)Context.GetValue("TP776_42_8", "PartB_2Cond"); // part B - 2 condition
			decimal result = 0; // line 305
			if (PartB_2Cond > 0) 
			{
				result = (decimal)Context.GetValue("TP1_D", "Spouse_SchV_Line62"); // TP-1_D Spouse_Sch V, line 62
			}
			decimal tP776_42_Line305 = ( PartB_2Cond > 0 ? result : 0); // line 305
			Context.Assign("TP776_42_8", "TP776_42_Line305", Context.CurrentMultiple(), tP776_42_Line305); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line306
		public static void TP776_42_8_TP776_42_Line306_Script(CurrentContextCS Context) 
		{
			decimal PartB_2Cond = (decimal)Context.GetValue("TP776_42_8", "PartB_2Cond"); // part B - 2 condition
			decimal result = 0; // line 306
			if (PartB_2Cond > 0) 
			{
				decimal tP776_42_Line304 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line304"); // line 304
				decimal tP776_42_Line305 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line305"); // line 305
				result = tP776_42_Line304 + tP776_42_Line305; // line 306
			}
			decimal tP776_42_Line306 = ( PartB_2Cond > 0 ? result : 0); // line 306
			Context.Assign("TP776_42_8", "TP776_42_Line306", Context.CurrentMultiple(), tP776_42_Line306); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line307
		public static void TP776_42_8_TP776_42_Line307_Script(CurrentContextCS Context) 
		{
			decimal PartB_2Cond = (decimal)Context.GetValue("TP776_42_8", "PartB_2Cond"); // part B - 2 condition
			decimal result = 0; // line 307
			if (PartB_2Cond > 0) 
			{
				decimal tP776_42_Line303 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line303"); // line 303
				decimal tP776_42_Line306 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line306"); // line 306
				result = Context.Minimum(tP776_42_Line303, tP776_42_Line306); // line 307
			}
			decimal tP776_42_Line307 = ( PartB_2Cond > 0 ? result : 0); // line 307
			Context.Assign("TP776_42_8", "TP776_42_Line307", Context.CurrentMultiple(), tP776_42_Line307); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line309
		public static void TP776_42_8_TP776_42_Line309_Script(CurrentContextCS Context) 
		{
			decimal PartB_2Cond = (decimal)Context.GetValue("TP776_42_8", "PartB_2Cond"); // part B - 2 condition
			decimal result = 0; // line 309
			if (PartB_2Cond > 0) 
			{
				decimal tP776_42_Line307 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line307"); // line 307
				result = tP776_42_Line307 * 0.80m; // line 309
			}
			decimal tP776_42_Line309 = ( PartB_2Cond > 0 ? result : 0); // line 309
			Context.Assign("TP776_42_8", "TP776_42_Line309", Context.CurrentMultiple(), tP776_42_Line309); 
		}

		// Script for calculation: TP776_42_8 PartB_3Cond
		public static void TP776_42_8_PartB_3Cond_Script(CurrentContextCS Context) 
		{
			decimal tP776_42_Line292 = (decimal)Context.GetValue("TP776_42_7", "TP776_42_Line292"); // line 292
			bool checkLessThanOrEqualToZero = tP776_42_Line292 > 0; // display button 1
			decimal tP776_42_Line298 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line298"); // line 298
			bool checkNotEqual = tP776_42_Line292 != tP776_42_Line298; // check not equal button
			decimal tP776_42_Line303 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line303"); // line 303
			decimal tP776_42_Line307 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line307"); // line 307
			bool checkNotEqual1 = tP776_42_Line303 != tP776_42_Line307; // check not equal button 1
			bool PartB_3Cond = ( checkLessThanOrEqualToZero && checkNotEqual != false ? checkNotEqual1 : false ); // part B - 3 condition
			Context.Assign("TP776_42_8", "PartB_3Cond", Context.CurrentMultiple(), PartB_3Cond); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line310
		public static void TP776_42_8_TP776_42_Line310_Script(CurrentContextCS Context) 
		{
			decimal PartB_3Cond = (decimal)Context.GetValue("TP776_42_8", "PartB_3Cond"); // part B - 3 condition
			decimal result = 0; // line 310
			if (PartB_3Cond > 0) 
			{
				result = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line303"); // line 303
			}
			decimal tP776_42_Line310 = ( PartB_3Cond > 0 ? result : 0); // line 310
			Context.Assign("TP776_42_8", "TP776_42_Line310", Context.CurrentMultiple(), tP776_42_Line310); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line311
		public static void TP776_42_8_TP776_42_Line311_Script(CurrentContextCS Context) 
		{
			decimal PartB_3Cond = (decimal)Context.GetValue("TP776_42_8", "PartB_3Cond"); // part B - 3 condition
			decimal result = 0; // line 311
			if (PartB_3Cond > 0) 
			{
				result = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line307"); // line 307
			}
			decimal tP776_42_Line311 = ( PartB_3Cond > 0 ? result : 0); // line 311
			Context.Assign("TP776_42_8", "TP776_42_Line311", Context.CurrentMultiple(), tP776_42_Line311); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line312
		public static void TP776_42_8_TP776_42_Line312_Script(CurrentContextCS Context) 
		{
			decimal PartB_3Cond = (decimal)Context.GetValue("TP776_42_8", "PartB_3Cond"); // part B - 3 condition
			decimal result = 0; // line 312
			if (PartB_3Cond > 0) 
			{
				decimal tP776_42_Line310 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line310"); // line 310
				decimal tP776_42_Line311 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line311"); // line 311
				result = tP776_42_Line310 - tP776_42_Line311; // line 312
			}
			decimal tP776_42_Line312 = ( PartB_3Cond > 0 ? result : 0); // line 312
			Context.Assign("TP776_42_8", "TP776_42_Line312", Context.CurrentMultiple(), tP776_42_Line312); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line314
		public static void TP776_42_8_TP776_42_Line314_Script(CurrentContextCS Context) 
		{
			decimal PartB_3Cond = (decimal)Context.GetValue("TP776_42_8", "PartB_3Cond"); // part B - 3 condition
			decimal result = 0; // line 314
			if (PartB_3Cond > 0) 
			{
				decimal tP776_42_Line312 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line312"); // line 312
				result = tP776_42_Line312 * 0.50m; // line 314
			}
			decimal tP776_42_Line314 = ( PartB_3Cond > 0 ? result : 0); // line 314
			Context.Assign("TP776_42_8", "TP776_42_Line314", Context.CurrentMultiple(), tP776_42_Line314); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line315
		public static void TP776_42_8_TP776_42_Line315_Script(CurrentContextCS Context) 
		{
			decimal tP776_42_Line292 = (decimal)Context.GetValue("TP776_42_7", "TP776_42_Line292"); // line 292
			bool checkLessThanOrEqualToZero = tP776_42_Line292 > 0; // display button 1
			decimal result = 0; // line 315
			if (checkLessThanOrEqualToZero) 
			{
				result = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line300"); // line 300
			}
			decimal tP776_42_Line315 = ( checkLessThanOrEqualToZero ? result : 0); // line 315
			Context.Assign("TP776_42_8", "TP776_42_Line315", Context.CurrentMultiple(), tP776_42_Line315); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line316
		public static void TP776_42_8_TP776_42_Line316_Script(CurrentContextCS Context) 
		{
			decimal tP776_42_Line292 = (decimal)Context.GetValue("TP776_42_7", "TP776_42_Line292"); // line 292
			bool checkLessThanOrEqualToZero = tP776_42_Line292 > 0; // display button 1
			decimal result = 0; // line 316
			if (checkLessThanOrEqualToZero) 
			{
				result = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line309"); // line 309
			}
			decimal tP776_42_Line316 = ( checkLessThanOrEqualToZero ? result : 0); // line 316
			Context.Assign("TP776_42_8", "TP776_42_Line316", Context.CurrentMultiple(), tP776_42_Line316); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line317
		public static void TP776_42_8_TP776_42_Line317_Script(CurrentContextCS Context) 
		{
			decimal tP776_42_Line292 = (decimal)Context.GetValue("TP776_42_7", "TP776_42_Line292"); // line 292
			bool checkLessThanOrEqualToZero = tP776_42_Line292 > 0; // display button 1
			decimal result = 0; // line 317
			if (checkLessThanOrEqualToZero) 
			{
				result = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line314"); // line 314
			}
			decimal tP776_42_Line317 = ( checkLessThanOrEqualToZero ? result : 0); // line 317
			Context.Assign("TP776_42_8", "TP776_42_Line317", Context.CurrentMultiple(), tP776_42_Line317); 
		}

		// Script for calculation: TP776_42_8 TP776_42_Line318
		public static void TP776_42_8_TP776_42_Line318_Script(CurrentContextCS Context) 
		{
			decimal tP776_42_Line292 = (decimal)Context.GetValue("TP776_42_7", "TP776_42_Line292"); // line 292
			bool checkLessThanOrEqualToZero = tP776_42_Line292 > 0; // display button 1
			decimal result = 0; // line 318
			if (checkLessThanOrEqualToZero) 
			{
				decimal tP776_42_Line315 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line315"); // line 315
				decimal tP776_42_Line316 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line316"); // line 316
				decimal tP776_42_Line317 = (decimal)Context.GetValue("TP776_42_8", "TP776_42_Line317"); // line 317
				result = tP776_42_Line315 + tP776_42_Line316 + tP776_42_Line317; // line 318
			}
			decimal tP776_42_Line318 = ( checkLessThanOrEqualToZero ? result : 0); // line 318
			Context.Assign("TP776_42_8", "TP776_42_Line318", Context.CurrentMultiple(), tP776_42_Line318); 
		}

		// Script for calculation: TP776_42_8 TP776_42_6_65
		public static void TP776_42_8_TP776_42_6_65_Script(CurrentContextCS Context) 
		{
			// Unlike the other scripts, this one writes to TP776_42_7, copying PrintQAMT from
			// TP776_42 without any gate.
			decimal printQAMT = (decimal)Context.GetValue("TP776_42", "PrintQAMT"); // print QAMT
			Context.Assign("TP776_42_7", "TP776_42_6_65", Context.CurrentMultiple(), printQAMT); 
		}

    #endregion

    #region Paint Methods

		/// <summary>
		/// Paint and PaintFr draw nothing for this form.
		/// </summary>
		public static void TP776_42_8_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP776_42_8_PaintFr(IPrint g, StringFormat sf)
		{
		}

    #endregion
  }
}
