/*
 * Copies values from worksheet S14_WS into S14_2 fields for the current multiple, one script per
 * field, and sets the S14 form's PrintS14_2 flag when S14Line7 is positive. Two scripts mirror the
 * S14_6014 Yes and No answers separately, and each copies its answer as it stands with no check
 * that exactly one is set. One script turns the Yes answer and S14Line5 into a conditional amount.
 * The paint methods draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S14_2
	{
		public static void S14_2_seeCalc185_Script(CurrentContextCS Context)
		{
			decimal da = Context.GetValue("S14_WS", "S14Line1");
			Context.Assign("S14_2", "seeCalc185", Context.CurrentMultiple(), da);
		}

		public static void S14_2_seeCalc184_Script(CurrentContextCS Context)
		{
			decimal da = Context.GetValue("S14_WS", "S14Line2");
			Context.Assign("S14_2", "seeCalc184", Context.CurrentMultiple(), da);
		}

		public static void S14_2_seeCalc183_Script(CurrentContextCS Context)
		{
			decimal da = Context.GetValue("S14_WS", "S14Line3");
			Context.Assign("S14_2", "seeCalc183", Context.CurrentMultiple(), da);
		}

		public static void S14_2_seeCalc182_Script(CurrentContextCS Context)
		{
			// This mapping is out of the numbered run: field seeCalc182 takes S14Line6013, between
			// the mappings for S14Line3 and S14Line4.
			decimal da = Context.GetValue("S14_WS", "S14Line6013");
			Context.Assign("S14_2", "seeCalc182", Context.CurrentMultiple(), da);
		}

		public static void S14_2_seeCalc181_Script(CurrentContextCS Context)
		{
			decimal da = Context.GetValue("S14_WS", "S14Line4");
			Context.Assign("S14_2", "seeCalc181", Context.CurrentMultiple(), da);
		}

		public static void S14_2_seeCalc180_Script(CurrentContextCS Context)
		{
			decimal da = Context.GetValue("S14_WS", "S14Line5");
			Context.Assign("S14_2", "seeCalc180", Context.CurrentMultiple(), da);
		}

		public static void S14_2_S14_2_seeRadio18_Script(CurrentContextCS Context)
		{
			bool da = Context.GetValueBool("S14_WS", "S14_6014Yes");
			Context.Assign("S14_2", "S14_2_seeRadio18", Context.CurrentMultiple(), da);
		}

		public static void S14_2_S14_2_seeRadio19_Script(CurrentContextCS Context)
		{
			bool da = Context.GetValueBool("S14_WS", "S14_6014No");
			Context.Assign("S14_2", "S14_2_seeRadio19", Context.CurrentMultiple(), da);
		}

		public static void S14_2_seeCalc179_Script(CurrentContextCS Context)
		{
			// S14Line5 is read only when the Yes answer is set. Yes with S14Line5 = 250 gives 250,
			// and any other case gives 0. The result is stored in S14_WS field seeCalc173, not in
			// an S14_2 field.
			bool da = Context.GetValueBool("S14_WS", "S14_6014Yes");

			decimal da2 = 0;

			if (da)
			{
				da2 = Context.GetValue("S14_WS", "S14Line5");
			}

            decimal s = (da) ? da2 : 0;
			Context.Assign("S14_WS", "seeCalc173", Context.CurrentMultiple(), s);
		}

		public static void S14_2_seeCalc178_Script(CurrentContextCS Context)
		{
			decimal da = Context.GetValue("S14_WS", "S14Line6");
			Context.Assign("S14_2", "seeCalc178", Context.CurrentMultiple(), da);
		}

		public static void S14_2_seeCalc177_Script(CurrentContextCS Context)
		{
			decimal da = Context.GetValue("S14_WS", "S14Line7");
			Context.Assign("S14_2", "seeCalc177", Context.CurrentMultiple(), da);
		}

		public static void S14_2_PrintS14_2_Script(CurrentContextCS Context)
		{
			decimal da = Context.GetValue("S14_WS", "S14Line7");
			// This is the same test as ABS14's print flag, so a zero or negative S14Line7 leaves
			// PrintS14_2 false.
			bool da2 = (da > 0);
			Context.Assign("S14", "PrintS14_2", Context.CurrentMultiple(), da2);
		}


		public static void S14_2_Paint(IPrint g, StringFormat sf)
		{



		}


		public static void S14_2_PaintFr(IPrint g, StringFormat sf)
		{

	}

    }
}
