using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Code Behind for print.
	/// </summary>
	sealed partial class S58_2
	{
		/// <summary>
		/// Shades the entry cells on the English form. Each call takes x, y, width and height. The
		/// rows are spaced about 16 units apart, starting at y 393.
		/// </summary>
		public static void S58_2_Paint (
			IPrint g, StringFormat sf)
		{
			// Auto Print Code S58_2
			// User Entry field drawing
			// --------------------------------------------------------------------------------

			//1st Row Background Drawing - Employer's name
			g.FillUserEntryField(36, 393, 103, 16, true);
			// The four calls in each row cover the name cell at x 36 and the cells at x 142, 230
			// and 317. Keep them in step with the row's y value.
			g.FillUserEntryField(142, 393, 76, 16, true);
			g.FillUserEntryField(230, 393, 80, 16, true);
			g.FillUserEntryField(317, 393, 80, 16, true);

			//2nd Row Background Drawing - Employer's name
			g.FillUserEntryField(36, 409, 103, 16, true);
			// Row 2 uses the same four x positions as row 1, 16 units lower.
			g.FillUserEntryField(142, 409, 76, 16, true);
			g.FillUserEntryField(230, 409, 80, 16, true);
			g.FillUserEntryField(317, 409, 80, 16, true);

			//3rd Row Background Drawing - Employer's name
			g.FillUserEntryField(36, 425, 103, 16, true);
			g.FillUserEntryField(142, 425, 76, 16, true);
			g.FillUserEntryField(230, 425, 80, 16, true);
			g.FillUserEntryField(317, 425, 80, 16, true);

			//4th Row Background Drawing - Employer's name
			g.FillUserEntryField(36, 440, 103, 16, true);
			// From this row on, the spacing varies between 15 and 16 units to match the printed
			// form.
			g.FillUserEntryField(142, 440, 76, 16, true);
			g.FillUserEntryField(230, 440, 80, 16, true);
			g.FillUserEntryField(317, 440, 80, 16, true);

			//5th Row Background Drawing - Employer's name
			g.FillUserEntryField(36, 456, 103, 16, true);
			g.FillUserEntryField(142, 456, 76, 16, true);
			g.FillUserEntryField(230, 456, 80, 16, true);
			g.FillUserEntryField(317, 456, 80, 16, true);

			//6th Row Background Drawing - Employer's name
			g.FillUserEntryField(36, 472, 103, 16, true);
			g.FillUserEntryField(142, 472, 76, 16, true);
			g.FillUserEntryField(230, 472, 80, 16, true);
			g.FillUserEntryField(317, 472, 80, 16, true);

			//7th Row Background Drawing - Employer's name
			g.FillUserEntryField(36, 488, 103, 16, true);
			g.FillUserEntryField(142, 488, 76, 16, true);
			g.FillUserEntryField(230, 488, 80, 16, true);
			g.FillUserEntryField(317, 488, 80, 16, true);

			//8th Row Background Drawing - Employer's name
			g.FillUserEntryField(36, 504, 103, 16, true);
			g.FillUserEntryField(142, 504, 76, 16, true);
			g.FillUserEntryField(230, 504, 80, 16, true);
			g.FillUserEntryField(317, 504, 80, 16, true);

			//9th Row Background Drawing - Employer's name
			g.FillUserEntryField(36, 520, 103, 16, true);
			g.FillUserEntryField(142, 520, 76, 16, true);
			g.FillUserEntryField(230, 520, 80, 16, true);
			g.FillUserEntryField(317, 520, 80, 16, true);

			//10th Row Background Drawing - Employer's name
			g.FillUserEntryField(36, 536, 103, 16, true);
			g.FillUserEntryField(142, 536, 76, 16, true);
			g.FillUserEntryField(230, 536, 80, 16, true);
			g.FillUserEntryField(317, 536, 80, 16, true);

            //9.3
            g.FillUserEntryField(930, 580, 85, 16, true);

			//9.4
			g.FillUserEntryField(930, 624, 85, 16, true);


		} // S58Paint

		/// <summary>
		/// Shades the entry cells on the French form. Its coordinates do not follow the English
		/// layout, so change the two methods separately.
		/// </summary>
		public static void S58_2_PaintFr(
		IPrint g, StringFormat sf)
		{
			// Auto Print Code S58_2
			// User Entry field drawing
			// French Version
			// --------------------------------------------------------------------------------

			//Employer's name text
			g.FillUserEntryField(643, 773, 141, 16, true);

			//2nd Row Background Drawing - Employer's name
			g.FillUserEntryField(58, 242, 141, 16, true);

			//Employer's Account Number
			g.FillUserEntryField(692, 613, 96, 16, true);

			//Row 1
			g.FillUserEntryField(283, 242, 80, 16, true);

			//2nd Row Background Drawing - Employer's name
			g.FillUserEntryField(60, 243, 141, 16, true);

			// The French rows place the cells at x 205 and 283 instead of the English x positions.
			g.FillUserEntryField(205, 242, 76, 16, true);
			g.FillUserEntryField(283, 242, 80, 16, true);

			g.FillUserEntryField(283, 260, 80, 16, true);

			//3rd Row Background Drawing - Employer's name
			g.FillUserEntryField(59, 259, 141, 16, true);

			g.FillUserEntryField(205, 242, 76, 16, true);
			g.FillUserEntryField(283, 242, 80, 16, true);

			g.FillUserEntryField(283, 277, 80, 16, true);

			//4th Row Background Drawing - Employer's name
			g.FillUserEntryField(59, 259, 141, 16, true);

			g.FillUserEntryField(205, 242, 76, 16, true);
			g.FillUserEntryField(283, 242, 80, 16, true);

			g.FillUserEntryField(283, 292, 80, 16, true);

			//5th Row Background Drawing - Employer's name
			g.FillUserEntryField(59, 259, 141, 16, true);

			g.FillUserEntryField(205, 242, 76, 16, true);
			g.FillUserEntryField(283, 242, 80, 16, true);

			g.FillUserEntryField(283, 309, 80, 16, true);

			//6th Row Background Drawing - Employer's name
			g.FillUserEntryField(59, 259, 141, 16, true);
			g.FillUserEntryField(205, 242, 76, 16, true);

			g.FillUserEntryField(283, 309, 80, 16, true);

			g.FillUserEntryField(283, 325, 80, 16, true);

			//7th Row Background Drawing - Employer's name
			g.FillUserEntryField(59, 259, 141, 16, true);

			g.FillUserEntryField(205, 242, 76, 16, true);
			g.FillUserEntryField(283, 309, 80, 16, true);

			g.FillUserEntryField(283, 340, 80, 16, true);

			//8th Row Background Drawing - Employer's name
			g.FillUserEntryField(60, 340, 141, 16, true);

			g.FillUserEntryField(205, 242, 76, 16, true);
			g.FillUserEntryField(283, 309, 80, 16, true);

			g.FillUserEntryField(283, 358, 80, 16, true);

			//9th Row Background Drawing - Employer's name
			g.FillUserEntryField(59, 358, 141, 16, true);

			g.FillUserEntryField(205, 242, 76, 16, true);
			g.FillUserEntryField(283, 309, 80, 16, true);

			g.FillUserEntryField(283, 371, 80, 16, true);

			//10th Row Background Drawing - Employer's name
			g.FillUserEntryField(59, 358, 141, 16, true);

			g.FillUserEntryField(205, 242, 76, 16, true);
			g.FillUserEntryField(283, 309, 80, 16, true);

			g.FillUserEntryField(283, 389, 80, 16, true);

            //9.3
            g.FillUserEntryField(930, 580, 80, 16, true);

            //9.4
            g.FillUserEntryField(930, 624, 85, 16, true);

		} // S58PaintFr


	} // S58_2
}
