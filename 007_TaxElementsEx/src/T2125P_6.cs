/*
 * Copies values from the related T2125_4 form into fields of T2125P_5, one script per field. Each
 * script reads one source field and assigns it to the current multiple. None of these scripts
 * reads a field that another one writes, so they do not depend on each other's order. Most sources
 * are read as decimals, but five are read with GetRelatedValueStr and stored as text. Method names
 * rarely match their targets, so trace a field by its target string. The last script sets this
 * page's own print value from T2125_3.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using TaxElements;




// SCRIPTS /////////////////////////////////////////////////////////////////////
namespace TaxElementsEx
{
	internal sealed class T2125P_6
	{
		// Script
		public static void T2125P_6_sanCalc2453_Script(CurrentContextCS Context)
		{
            // Source suffixes 126 to 130 fill the even targets NoUCalc130 to NoUCalc138 in order,
            // so 126 lands in NoUCalc130.
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_126");
            Context.Assign("T2125P_5","NoUCalc130", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2451_Script(CurrentContextCS Context)
		{
            // This field is read as text rather than a decimal, so NoUCalc132 receives a string
            // and the even run keeps going with 128 to NoUCalc134.
            string thisStr = Context.GetRelatedValueStr("T2125_4","T2124_3_127");
            Context.Assign("T2125P_5","NoUCalc132", Context.CurrentMultiple(), thisStr);
		}

		// Script
		public static void T2125P_6_sanCalc2450_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_128");
            Context.Assign("T2125P_5","NoUCalc134", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2448_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_129");
            Context.Assign("T2125P_5","NoUCalc136", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2446_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_130");
            Context.Assign("T2125P_5","NoUCalc138", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2452_Script(CurrentContextCS Context)
		{
            // This starts the odd run, where suffix 131 goes to NoUCalc131, 132 to NoUCalc133 and
            // so on up to 135 to NoUCalc139.
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_131");
            Context.Assign("T2125P_5","NoUCalc131", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_NoUCalc133_Script(CurrentContextCS Context)
		{
            // Unlike its neighbours, this method is named after its target. The value is copied as
            // a string.
            string thisVal = Context.GetRelatedValueStr("T2125_4","T2124_3_132");
            Context.Assign("T2125P_5","NoUCalc133", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2449_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_133");
            Context.Assign("T2125P_5","NoUCalc135", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2447_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_134");
            Context.Assign("T2125P_5","NoUCalc137", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2445_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_135");
            Context.Assign("T2125P_5","NoUCalc139", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_seeCalc291_Script(CurrentContextCS Context)
		{
            // Suffixes 136 to 140 feed the seeCalc targets in falling order: 291, 290, 289, 287,
            // 286. None of the scripts here writes seeCalc288.
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_136");
            Context.Assign("T2125P_5","seeCalc291", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2443_Script(CurrentContextCS Context)
		{
            // This method is named sanCalc2443 but writes seeCalc290, and it copies the value as
            // text.
            string thisStr = Context.GetRelatedValueStr("T2125_4","T2124_3_137");
            Context.Assign("T2125P_5","seeCalc290", Context.CurrentMultiple(), thisStr);
		}

		// Script
		public static void T2125P_6_seeCalc289_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_138");
            Context.Assign("T2125P_5","seeCalc289", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_seeCalc287_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_139");
            Context.Assign("T2125P_5","seeCalc287", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_seeCalc286_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_140");
            Context.Assign("T2125P_5","seeCalc286", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2444_Script(CurrentContextCS Context)
		{
            // Suffix 151 feeds NoUCalc150. After it, 152 to 156 fill the even targets NoUCalc140
            // to NoUCalc148, 157 to 161 fill the odd targets NoUCalc141 to NoUCalc149, and 162
            // goes to NoUCalc151.
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_151");
            Context.Assign("T2125P_5","NoUCalc150", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2460_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_154");
            Context.Assign("T2125P_5","NoUCalc144", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2458_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_155");
            Context.Assign("T2125P_5","NoUCalc146", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2456_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_156");
            Context.Assign("T2125P_5","NoUCalc148", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2464_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_152");
            Context.Assign("T2125P_5","NoUCalc140", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2462_Script(CurrentContextCS Context)
		{
            // Suffix 153 is read as text, so NoUCalc142 holds a string while its even neighbours
            // hold decimals.
            string thisStr = Context.GetRelatedValueStr("T2125_4","T2124_3_153");
            Context.Assign("T2125P_5","NoUCalc142", Context.CurrentMultiple(), thisStr);
		}

		// Script
		public static void T2125P_6_sanCalc2459_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_159");
            Context.Assign("T2125P_5","NoUCalc145", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2457_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_160");
            Context.Assign("T2125P_5","NoUCalc147", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2455_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_161");
            Context.Assign("T2125P_5","NoUCalc149", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2463_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_157");
            Context.Assign("T2125P_5","NoUCalc141", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_sanCalc2461_Script(CurrentContextCS Context)
		{
            // The odd-run counterpart of suffix 153 is also text, so NoUCalc143 receives a string.
            string thisStr = Context.GetRelatedValueStr("T2125_4","T2124_3_158");
            Context.Assign("T2125P_5","NoUCalc143", Context.CurrentMultiple(), thisStr);
		}

		// Script
		public static void T2125P_6_sanCalc2454_Script(CurrentContextCS Context)
		{
            decimal thisVal = Context.GetRelatedValue("T2125_4","T2124_3_162");
            Context.Assign("T2125P_5","NoUCalc151", Context.CurrentMultiple(), thisVal);
		}

		// Script
		public static void T2125P_6_S2125Print_6_Script(CurrentContextCS Context)
		{
            // This is the only script here that writes to T2125P_6 itself. It copies T2125_3's
            // Print2124 value as a decimal. The print field therefore holds a number, not the
            // boolean that the other print scripts in this set assign.
            decimal thisVal = Context.GetRelatedValue("T2125_3","Print2124");
            Context.Assign("T2125P_6","S2125Print_6", Context.CurrentMultiple(), thisVal);
		}

		// Paint
		public static void T2125P_6_Paint(IPrint g, StringFormat sf)
		{
		}

		// PaintFr
		public static void T2125P_6_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
