/*
 * Sets five per-row S550_2 flags by comparing a decimal stored for each row with the system value
 * FYEnd, builds a version caption from three system texts, and mirrors form S550's PrintS550
 * setting. It also holds two routines that highlight the page's user-entry fields. Each script
 * works only through the shared Context and writes exactly one S550_2 field with Assign for the
 * current multiple, so any field it reads must be computed before it runs. The two paint routines
 * draw the same set of 26 entry rectangles, each 16 units tall, at different positions and widths.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Resources;
using TaxElements;

namespace TaxElementsEx
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using System.Drawing.Printing;
	using TaxElements;
	internal sealed partial class S550_2
	{

        /// <summary>
        /// Row 1 flag: true only when S550_2_29 is strictly greater than FYEnd, so an equal value
        /// gives false. The four scripts below repeat this for S550_2_37, 45, 53 and 61. These are
        /// the same fields that the row checks in the other part of this class treat as each row's
        /// second required value.
        /// </summary>
        public static void S550_2_S550CoopEnd1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_29");
            decimal f2 = Context.GetSystemValue("FYEnd");
            bool endsAfterYearEnd = f > f2;
            Context.Assign("S550_2", "S550CoopEnd1", Context.CurrentMultiple(), endsAfterYearEnd);
        }

        public static void S550_2_S550CoopEnd2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_37");
            decimal f2 = Context.GetSystemValue("FYEnd");
            bool endsAfterYearEnd = f > f2;
            Context.Assign("S550_2", "S550CoopEnd2", Context.CurrentMultiple(), endsAfterYearEnd);
        }

        public static void S550_2_S550CoopEnd3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_45");
            decimal f2 = Context.GetSystemValue("FYEnd");
            bool endsAfterYearEnd = f > f2;
            Context.Assign("S550_2", "S550CoopEnd3", Context.CurrentMultiple(), endsAfterYearEnd);
        }

        public static void S550_2_S550CoopEnd4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_53");
            decimal f2 = Context.GetSystemValue("FYEnd");
            bool endsAfterYearEnd = f > f2;
            Context.Assign("S550_2", "S550CoopEnd4", Context.CurrentMultiple(), endsAfterYearEnd);
        }

        public static void S550_2_S550CoopEnd5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S550_2", "S550_2_61");
            decimal f2 = Context.GetSystemValue("FYEnd");
            bool endsAfterYearEnd = f > f2;
            Context.Assign("S550_2", "S550CoopEnd5", Context.CurrentMultiple(), endsAfterYearEnd);
        }

		public static void S550_2_S550_2_66_Script(CurrentContextCS Context)
		{
			string f = Context.GetSystemText("FormsVersion");
			string f2 = Context.GetSystemText("FormsBuild");
			string f3 = Context.GetSystemText("FederalApprovalNo");
			// Joins the parts in the order version, hyphen, build, space, approval number. For
			// example, version 3, build 12 and approval X give "Version: 3-12 X".
			string n = Context.Concatenate("Version: ", f, "-", f2, " ", f3);
			Context.Assign("S550_2", "S550_2_66", Context.CurrentMultiple(), n);
		}

		public static void S550_2_S550_2_67_Script(CurrentContextCS Context)
		{
			// Copies form S550's PrintS550 setting onto this page, so S550_2_67 follows whatever
			// S550 holds when this script runs.
			bool flag = Context.GetValueBool("S550", "PrintS550");
			Context.Assign("S550_2", "S550_2_67", Context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// Screen layout: one field at the top right, then ten fields in two columns (x 50 and 482)
		/// on rows 663 to 728, then fifteen fields in three columns on rows 865 to 928. The final
		/// argument is true in every call.
		/// </summary>
		public static void S550_2_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(678, 56, 97, 16, true);
			g.FillUserEntryField(50, 663, 429, 16, true);
			g.FillUserEntryField(482, 663, 305, 16, true);
			g.FillUserEntryField(50, 679, 429, 16, true);
			g.FillUserEntryField(482, 679, 305, 16, true);
			g.FillUserEntryField(482, 695, 305, 16, true);
			g.FillUserEntryField(50, 696, 429, 16, true);
			g.FillUserEntryField(50, 712, 429, 16, true);
			g.FillUserEntryField(482, 712, 305, 16, true);
			g.FillUserEntryField(50, 728, 429, 16, true);
			g.FillUserEntryField(482, 728, 305, 16, true);
			g.FillUserEntryField(54, 865, 425, 16, true);
			g.FillUserEntryField(635, 865, 152, 16, true);
			g.FillUserEntryField(480, 866, 154, 16, true);
			g.FillUserEntryField(54, 880, 425, 16, true);
			g.FillUserEntryField(482, 880, 154, 16, true);
			g.FillUserEntryField(635, 880, 152, 16, true);
			g.FillUserEntryField(54, 896, 425, 16, true);
			g.FillUserEntryField(480, 896, 154, 16, true);
			g.FillUserEntryField(635, 896, 152, 16, true);
			g.FillUserEntryField(54, 912, 425, 16, true);
			g.FillUserEntryField(480, 912, 154, 16, true);
			g.FillUserEntryField(635, 912, 152, 16, true);
			g.FillUserEntryField(54, 928, 425, 16, true);
			g.FillUserEntryField(480, 928, 154, 16, true);
			g.FillUserEntryField(635, 928, 152, 16, true);
		}

		/// <summary>
		/// Draws the same 26 fields as S550_2_Paint, but with narrower widths and shifted columns
		/// (60/500 for the two-column block, 60/487/640 for the three-column block). Keep the two
		/// routines in step when a field is added or moved.
		/// </summary>
		public static void S550_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(678, 56, 80, 16, true);
			g.FillUserEntryField(60, 663, 400, 16, true);
			g.FillUserEntryField(500, 663, 267, 16, true);
			g.FillUserEntryField(60, 679, 400, 16, true);
			g.FillUserEntryField(500, 679, 267, 16, true);
			g.FillUserEntryField(500, 695, 267, 16, true);
			g.FillUserEntryField(60, 695, 400, 16, true);
			g.FillUserEntryField(60, 711, 400, 16, true);
			g.FillUserEntryField(500, 711, 267, 16, true);
			g.FillUserEntryField(60, 727, 400, 16, true);
			g.FillUserEntryField(500, 727, 267, 16, true);
			g.FillUserEntryField(60, 863, 400, 16, true);
			g.FillUserEntryField(640, 863, 133, 16, true);
			g.FillUserEntryField(487, 863, 133, 16, true);
			g.FillUserEntryField(60, 879, 400, 16, true);
			g.FillUserEntryField(487, 879, 133, 16, true);
			g.FillUserEntryField(640, 879, 133, 16, true);
			g.FillUserEntryField(60, 895, 400, 16, true);
			g.FillUserEntryField(487, 895, 133, 16, true);
			g.FillUserEntryField(640, 895, 133, 16, true);
			g.FillUserEntryField(60, 911, 400, 16, true);
			g.FillUserEntryField(487, 911, 133, 16, true);
			g.FillUserEntryField(640, 911, 133, 16, true);
			g.FillUserEntryField(60, 927, 400, 16, true);
			g.FillUserEntryField(487, 927, 133, 16, true);
			g.FillUserEntryField(640, 927, 133, 16, true);
		}
	}
}
