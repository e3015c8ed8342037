/*
 * Computes a flag that decides whether the T1DD_1 page prints, and shades the user entry boxes of
 * the T1DD-2 page in an English and a French layout. The script reads three booleans from the T1DD
 * form and stores their OR as PrintT1DD_1 under the current multiple. The paint methods only shade
 * rectangles and leave the StringFormat unused.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TaxElementsEx
{
	sealed class T1DD2 // T1DD-2
	{
		public static void T1DD2_PrintT1DD_1_Script(TaxElements.CurrentContextCS Context)
		{
			bool PrintCondition1 = Context.GetValueBool("T1DD", "T1DD_TaxCheck");
			bool PrintCondition2 = Context.GetValueBool("T1DD", "T1DD_OldAgeCheck");
			bool PrintCondition3 = Context.GetValueBool("T1DD", "T1DD_CPPCheck");
			// The flag is true when any of the three checks is set, and false only when all three
			// are false.
			bool PrintT1DD_1 = PrintCondition1 ||
							   PrintCondition2 ||
							   PrintCondition3;
			// Keyed by Context.CurrentMultiple(), so the value is stored for whichever multiple is
			// current when the script runs.
			Context.Assign("T1DD2", "PrintT1DD_1", Context.CurrentMultiple(), PrintT1DD_1);
		}
		
		public static void T1DD2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(149, 151, 480, 24, true);

			g.FillUserEntryField(149, 204, 480, 24, true);
			g.FillUserEntryField(726, 204, 43, 24, true);

			g.FillUserEntryField(149, 257, 600, 24, true);

			g.FillUserEntryField(149, 310, 600, 24, true);

			g.FillUserEntryField(149, 362, 600, 24, true);

			g.FillUserEntryField(149, 414, 480, 24, true);
			g.FillUserEntryField(726, 414, 43, 24, true);

			g.FillUserEntryField(148, 466, 144, 24, true);
			g.FillUserEntryField(439, 466, 75, 24, true);
			g.FillUserEntryField(537, 467, 169, 24, true);

			g.FillUserEntryField(76, 673, 195, 24, true);
		}

		public static void T1DD2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// The French layout has its own coordinates, a few pixels off the English ones, so
			// moving a box on one layout does not move it on the other.
			g.FillUserEntryField(102, 947, 432, 24, true);

			g.FillUserEntryField(152, 155, 480, 24, true);
			
			g.FillUserEntryField(442, 469, 75, 24, true);

			g.FillUserEntryField(152, 208, 480, 24, true);

			g.FillUserEntryField(152, 261, 600, 24, true);

			g.FillUserEntryField(152, 261, 600, 24, true);

			g.FillUserEntryField(152, 208, 480, 24, true);
			g.FillUserEntryField(729, 207, 43, 24, true);

			g.FillUserEntryField(152, 417, 480, 24, true);
			g.FillUserEntryField(151, 469, 144, 24, true);
			g.FillUserEntryField(151, 469, 144, 24, true);

			g.FillUserEntryField(90, 837, 195, 24, true);
		}
	}
}
