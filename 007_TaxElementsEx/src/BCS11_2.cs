/*
 * Computes a chain of form lines from values held in the calculation context and paints short
 * rules on the form. Each script reads inputs with Context.GetValue or GetSystemValue, combines
 * them with addition, subtraction, Minimum or Maximum, and stores the result under "BCS11_2" at
 * the current multiple with Context.Assign. Several scripts read back lines that other scripts in
 * this class store: Line16 uses Line14 and Line15, Line17 uses Line16, and Line18 uses Line13 and
 * Line17. Those scripts must therefore run in that dependency order, or they read values that have
 * not been assigned yet.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Class of TaxElements script.
	/// </summary>
	sealed class BCS11_2
	{
		public static void BCS11_2_seeCalc954_Script(CurrentContextCS Context)
		{

			Decimal BCS11_Line1 = Context.GetValue("BCS11", "BCS11_Line1");
			Decimal BCS11_Line2 = Context.GetValue("BCS11", "BCS11_Line2");
			// Both inputs come from the BCS11 form, not from BCS11_2. Example: 400 and 250 store
			// 650 as seeCalc954.
			Decimal _result = (BCS11_Line1 + BCS11_Line2);

			Context.Assign("BCS11_2", "seeCalc954", Context.CurrentMultiple(), _result);

		}

		public static void BCS11_2_seeCalc955_Script(CurrentContextCS Context)
		{

			Decimal BCS11_Line7 = Context.GetValue("BCS11", "BCS11_Line7");
			Decimal BCS11_Line9 = Context.GetValue("BCS11", "BCS11_Line9");
			Decimal _result = (BCS11_Line7 + BCS11_Line9);

			Context.Assign("BCS11_2", "seeCalc955", Context.CurrentMultiple(), _result);

		}

		public static void BCS11_2_BCS11_Line13_Script(CurrentContextCS Context)
		{

			Decimal BCS11_Line3 = Context.GetValue("BCS11", "BCS11_Line3");
			Decimal BCS11_Line10 = Context.GetValue("BCS11", "BCS11_Line10");
			// The difference is not floored here, so Line13 can be negative; Line18 applies its
			// own floor at zero.
			Decimal _result = (BCS11_Line3 - BCS11_Line10);


			Context.Assign("BCS11_2", "BCS11_Line13", Context.CurrentMultiple(), _result);

		}

		public static void BCS11_2_BCS11_Line14_Script(CurrentContextCS Context)
		{

			Decimal BCS11_Line2 = Context.GetValue("BCS11", "BCS11_Line2");
			Decimal kPtuitiontran = Context.GetSystemValue("kPtuitiontran");
			Decimal SPProration = Context.GetValue("T1_D_3", "SPProration");
			// The system value is scaled by the proration from T1_D_3, and the smaller of that and
			// BCS11_Line2 becomes Line14. Example: 5000 × 0.25 = 1250, so with BCS11_Line2 at 900
			// the result is 900.
			Decimal Lessless = (kPtuitiontran * SPProration);
			Decimal _result = Context.Minimum(BCS11_Line2, Lessless);


			Context.Assign("BCS11_2", "BCS11_Line14", Context.CurrentMultiple(), _result);

		}

		public static void BCS11_2_BCS11_Line15_Script(CurrentContextCS Context)
		{

			Decimal BCS11_Line9 = Context.GetValue("BCS11", "BCS11_Line9");

			// Line15 is a plain copy of BCS11_Line9, with no cap or floor.
			Context.Assign("BCS11_2", "BCS11_Line15", Context.CurrentMultiple(), BCS11_Line9);

		}

		public static void BCS11_2_BCS11_Line16_Script(CurrentContextCS Context)
		{

			Decimal BCS11_Line14 = Context.GetValue("BCS11_2", "BCS11_Line14");
			Decimal BCS11_Line15 = Context.GetValue("BCS11_2", "BCS11_Line15");
			// Example: Line14 500 and Line15 200 give 300, while Line15 700 gives 0 instead of
			// −200.
			Decimal _result = Context.Maximum(0, (BCS11_Line14 - BCS11_Line15));


			Context.Assign("BCS11_2", "BCS11_Line16", Context.CurrentMultiple(), _result);

		}

		public static void BCS11_2_BCS11_Line17_Script(CurrentContextCS Context)
		{

			Decimal BCS11_Line16 = Context.GetValue("BCS11_2", "BCS11_Line16");
			Decimal Prov2202 = Context.GetValue("T2202A", "Prov2202");
			// Caps Line16 by Prov2202 from the T2202A form; the result is the smaller of the two.
			Decimal _result = Context.Minimum(BCS11_Line16, Prov2202);


			Context.Assign("BCS11_2", "BCS11_Line17", Context.CurrentMultiple(), _result);

		}

		public static void BCS11_2_BCS11_Line18_Script(CurrentContextCS Context)
		{

			Decimal BCS11_Line13 = Context.GetValue("BCS11_2", "BCS11_Line13");
			Decimal BCS11_Line17 = Context.GetValue("BCS11_2", "BCS11_Line17");
			// Example: Line13 800 and Line17 300 give 500, while Line17 1000 gives 0.
			Decimal _result = Context.Maximum(0, (BCS11_Line13 - BCS11_Line17));


			Context.Assign("BCS11_2", "BCS11_Line18", Context.CurrentMultiple(), _result);

		}

		public static void BCS11_2_BCS11Print2_Script(CurrentContextCS Context)
		{

			Decimal PS11_11 = Context.GetValue("PS11", "PS11_11");
			// The stored flag is true only for a strictly positive PS11_11; a zero or negative
			// value gives false.
			Boolean _result = (PS11_11 > 0);


			Context.Assign("BCS11_2", "BCS11Print2", Context.CurrentMultiple(), _result);

		}

		public static void BCS11_2_Paint(IPrint g, StringFormat sf)  
		{
			// Draws eight horizontal rules with the regular pen. Each is 81 units long, placed in
			// one of two columns, x 671–752 or 528–609.
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 671, 215, 752, 215);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 671, 235, 752, 235);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 671, 255, 752, 255);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 528, 319, 609, 319);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 528, 339, 609, 339);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 528, 375, 609, 375);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 671, 475, 752, 475);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 671, 439, 752, 439);
		}
		public static void BCS11_2_PaintFr(IPrint g, StringFormat sf)  
		{
			// Most rules sit 20 units lower than in BCS11_2_Paint, and the last two run from x 672
			// to 753.
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 671, 235, 752, 235);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 671, 255, 752, 255);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 671, 275, 752, 275);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 528, 339, 609, 339);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 528, 359, 609, 359);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 528, 395, 609, 395);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 672, 511, 753, 511);
			g.DrawLine(TaxElementsEx.TaxPens.Regular, 672, 475, 753, 475);
		}
	}
}
