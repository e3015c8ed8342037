/*
 * Computes the validation flags and the print flag for the UHT2900_3 page, and draws its
 * entry-field backgrounds. Each check script reads boxes from the CurrentContextCS and writes one
 * boolean into a field of the same page at Context.CurrentMultiple(). Most flags are gated by a
 * parent checkbox: they become true only when the parent is checked and the dependent yes/no pair,
 * or text box, is still empty. The two Paint methods fill the same nine rectangles at two sets of
 * fixed coordinates.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;


using TaxElements;

namespace TaxElementsEx
{
	sealed class UHT2900_3
	{
		/// <summary>
		/// Sets checkNumProperty to true only when UHT_Box300Yes is checked and UHT_Box305 equals
		/// zero. If Box300Yes is unchecked, Box305 is never read and the flag is false.
		/// </summary>
		public static void UHT2900_3_checkNumProperty_Script(CurrentContextCS Context)
		{
			bool box300Yes = Context.GetValueBool("UHT2900_3", "UHT_Box300Yes");
			bool isZero = false;
			if (box300Yes)
			{
				decimal box305 = Context.GetValue("UHT2900_3", "UHT_Box305");
				isZero = (box305 == 0M);
			}
			bool check = (box300Yes ? isZero : false);
			Context.Assign("UHT2900_3", "checkNumProperty", Context.CurrentMultiple(), check);
		}
		/// <summary>
		/// Sets checkElectionSec2 to true only when UHT_Box300Yes and UHT_Box310No are both checked
		/// and neither UHT_Box315Yes nor UHT_Box315No is checked. For example, 300Yes and 310No
		/// checked with 315No also checked gives false.
		/// </summary>
		public static void UHT2900_3_checkElectionSec2_Script(CurrentContextCS Context)
		{
			bool box300Yes = Context.GetValueBool("UHT2900_3", "UHT_Box300Yes");
			bool box310No = Context.GetValueBool("UHT2900_3", "UHT_Box310No");
			bool applies = ((!box300Yes) ? false : box310No);
			bool bothUnchecked = false;
			if (applies)
			{
				bool yesBox = Context.GetValueBool("UHT2900_3", "UHT_Box315Yes");
				// A box counts as unchecked when it equals Context.ToBool(0M), so "unchecked"
				// follows the context's own conversion of zero.
				bool yesUnchecked = (yesBox == Context.ToBool(0M));
				bool noBox = Context.GetValueBool("UHT2900_3", "UHT_Box315No");
				bool noUnchecked = (noBox == Context.ToBool(0M));
				bothUnchecked = ((!yesUnchecked) ? false : noUnchecked);
			}
			bool check = (applies ? bothUnchecked : false);
			Context.Assign("UHT2900_3", "checkElectionSec2", Context.CurrentMultiple(), check);
		}
		/// <summary>
		/// Uses the same pattern with UHT_Box310Yes as the gate. It flags the case where that box
		/// is checked but neither box of the 320 yes/no pair is.
		/// </summary>
		public static void UHT2900_3_checkElectionSec3_Script(CurrentContextCS Context)
		{
			bool applies = Context.GetValueBool("UHT2900_3", "UHT_Box310Yes");
			bool bothUnchecked = false;
			if (applies)
			{
				bool yesBox = Context.GetValueBool("UHT2900_3", "UHT_Box320Yes");
				bool yesUnchecked = (yesBox == Context.ToBool(0M));
				bool noBox = Context.GetValueBool("UHT2900_3", "UHT_Box320No");
				bool noUnchecked = (noBox == Context.ToBool(0M));
				bothUnchecked = ((!yesUnchecked) ? false : noUnchecked);
			}
			bool check = (applies ? bothUnchecked : false);
			Context.Assign("UHT2900_3", "checkElectionSec3", Context.CurrentMultiple(), check);
		}
		/// <summary>
		/// Gated by UHT_Box320Yes, this flags the case where neither UHT_Box325Yes nor UHT_Box325No
		/// is checked.
		/// </summary>
		public static void UHT2900_3_checkElectionSec3Sub_Script(CurrentContextCS Context)
		{
			bool applies = Context.GetValueBool("UHT2900_3", "UHT_Box320Yes");
			bool bothUnchecked = false;
			if (applies)
			{
				bool yesBox = Context.GetValueBool("UHT2900_3", "UHT_Box325Yes");
				bool yesUnchecked = (yesBox == Context.ToBool(0M));
				bool noBox = Context.GetValueBool("UHT2900_3", "UHT_Box325No");
				bool noUnchecked = (noBox == Context.ToBool(0M));
				bothUnchecked = ((!yesUnchecked) ? false : noUnchecked);
			}
			bool check = (applies ? bothUnchecked : false);
			Context.Assign("UHT2900_3", "checkElectionSec3Sub", Context.CurrentMultiple(), check);
		}
		/// <summary>
		/// Gated by UHT_Box320No, this flags an unanswered 345 yes/no pair. The 325 pair and the
		/// 345 pair therefore depend on opposite answers to 320.
		/// </summary>
		public static void UHT2900_3_checkElectionSec3_345_Script(CurrentContextCS Context)
		{
			bool applies = Context.GetValueBool("UHT2900_3", "UHT_Box320No");
			bool bothUnchecked = false;
			if (applies)
			{
				bool yesBox = Context.GetValueBool("UHT2900_3", "UHT_Box345Yes");
				bool yesUnchecked = (yesBox == Context.ToBool(0M));
				bool noBox = Context.GetValueBool("UHT2900_3", "UHT_Box345No");
				bool noUnchecked = (noBox == Context.ToBool(0M));
				bothUnchecked = ((!yesUnchecked) ? false : noUnchecked);
			}
			bool check = (applies ? bothUnchecked : false);
			Context.Assign("UHT2900_3", "checkElectionSec3_345", Context.CurrentMultiple(), check);
		}
		/// <summary>
		/// When UHT_Box345Yes is checked, the flag is true if Context.IfBlank reports the
		/// UHT_Box350 text as blank. Otherwise it is false and the text is not read.
		/// </summary>
		public static void UHT2900_3_checkElectionSec3_350_Script(CurrentContextCS Context)
		{
			bool applies = Context.GetValueBool("UHT2900_3", "UHT_Box345Yes");
			bool isBlank = false;
			if (applies)
			{
				string box350 = Context.GetValueStr("UHT2900_3", "UHT_Box350");
				isBlank = Context.IfBlank(box350);
			}
			bool check = (applies ? isBlank : false);
			Context.Assign("UHT2900_3", "checkElectionSec3_350", Context.CurrentMultiple(), check);
		}
		/// <summary>
		/// Shares the UHT_Box345Yes gate with the Box350 check but tests the 360 yes/no pair. Both
		/// flags can be true at the same time.
		/// </summary>
		public static void UHT2900_3_checkElectionSec3_360_Script(CurrentContextCS Context)
		{
			bool applies = Context.GetValueBool("UHT2900_3", "UHT_Box345Yes");
			bool bothUnchecked = false;
			if (applies)
			{
				bool yesBox = Context.GetValueBool("UHT2900_3", "UHT_Box360Yes");
				bool yesUnchecked = (yesBox == Context.ToBool(0M));
				bool noBox = Context.GetValueBool("UHT2900_3", "UHT_Box360No");
				bool noUnchecked = (noBox == Context.ToBool(0M));
				bothUnchecked = ((!yesUnchecked) ? false : noUnchecked);
			}
			bool check = (applies ? bothUnchecked : false);
			Context.Assign("UHT2900_3", "checkElectionSec3_360", Context.CurrentMultiple(), check);
		}
		/// <summary>
		/// Copies UHT_1Print from page UHT2900_1 into UHT_3Print at the current multiple. This
		/// page's print flag takes whatever value page 1 holds when the script runs.
		/// </summary>
		public static void UHT2900_3_UHT_3Print_Script(CurrentContextCS Context)
		{
			decimal printFlag = Context.GetValue("UHT2900_1", "UHT_1Print");
			Context.Assign("UHT2900_3", "UHT_3Print", Context.CurrentMultiple(), printFlag);
		}
		/// <summary>
		/// Fills nine user-entry rectangles at fixed x, y, width and height, each 16 high. The sf
		/// argument is not used.
		/// </summary>
		public static void UHT2900_3_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(674, 224, 90, 16, true);
			g.FillUserEntryField(58, 680, 349, 16, true);
			g.FillUserEntryField(473, 680, 174, 16, true);
			g.FillUserEntryField(58, 752, 377, 16, true);
			g.FillUserEntryField(58, 784, 255, 16, true);
			g.FillUserEntryField(473, 784, 147, 16, true);
			g.FillUserEntryField(668, 784, 96, 16, true);
			g.FillUserEntryField(58, 948, 349, 16, true);
			g.FillUserEntryField(473, 948, 174, 16, true);
		}
		/// <summary>
		/// Fills the same nine rectangles with shifted y positions and some narrower widths. When a
		/// field changes, update both Paint methods.
		/// </summary>
		public static void UHT2900_3_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(674, 228, 81, 16, true);
			g.FillUserEntryField(58, 684, 283, 16, true);
			g.FillUserEntryField(473, 684, 150, 16, true);
			g.FillUserEntryField(58, 760, 377, 16, true);
			g.FillUserEntryField(58, 792, 255, 16, true);
			g.FillUserEntryField(473, 792, 147, 16, true);
			g.FillUserEntryField(668, 792, 96, 16, true);
			g.FillUserEntryField(58, 944, 283, 16, true);
			g.FillUserEntryField(473, 944, 167, 16, true);
		}
	}
}
