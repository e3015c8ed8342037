using System;
using System.Drawing;
using Brushes = System.Drawing.Brushes;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// S502_3 Alternate Method for Small for P/E after BI Information
	/// </summary>
	
    internal sealed class S502_3
    {
        #region Script methods

		public static void S502_3_S502_3_10_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_3", "S502Line175");
			bool v106 = Context.GetValueBool("S502_3", "S502Mining");
			decimal f2 = f * Context.ToDouble(v106);
			Context.Assign("S502_3", "S502_3_10", Context.CurrentMultiple(), f2);
		}

		public static void S502_3_S502_3_19_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502", "PrintS502");
			Context.Assign("S502_3", "S502_3_19", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// Two gates are multiplied in: the S502_3_1 flag and the strict test ADJUBI &gt; 250000.
		/// When both convert to 1, an ADJUBI of 300000 stays 300000; an ADJUBI of exactly 250000
		/// fails the test.
		/// </summary>
		public static void S502_3_S502Line100_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S27_2", "ADJUBI");
			bool v60 = Context.GetValueBool("S502_3", "S502_3_1");
			decimal f2 = f * Context.ToDouble(v60);
			bool gt67 = f > 250000m;
			decimal f3 = f2 * Context.ToDouble(gt67);
			Context.Assign("S502_3", "S502Line100", Context.CurrentMultiple(), f3);
		}

		public static void S502_3_S502Line120_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S27_2", "MPCapital");
			bool v64 = Context.GetValueBool("S502_3", "S502_3_1");
			decimal f2 = f * Context.ToDouble(v64);
			Context.Assign("S502_3", "S502Line120", Context.CurrentMultiple(), f2);
		}

		public static void S502_3_S502Line140_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S27_3", "MPLabour");
			bool v66 = Context.GetValueBool("S502_3", "S502_3_1");
			decimal f2 = f * Context.ToDouble(v66);
			Context.Assign("S502_3", "S502Line140", Context.CurrentMultiple(), f2);
		}

		public static void S502_3_S502Line150_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_3", "S502Line110");
			decimal f2 = Context.GetValue("S502_3", "S502Line130");
			decimal f3 = f + f2;
			// A denominator of zero or less skips the whole branch and assigns 0, so
			// Context.Divide never receives it.
			bool gt72 = f3 > 0m;
			decimal f4 = 0m;
			if (gt72)
			{
				decimal v3 = Context.GetValue("S502_3", "S502Line100");
				decimal v3Result = v3;
				decimal v2 = Context.GetValue("S502_3", "S502Line120");
				decimal v2Result = v2;
				decimal v3541 = Context.GetValue("S502_3", "S502Line140");
				decimal v3541Result = v3541;
				decimal v721 = v2Result + v3541Result;
				// The full product is formed first and divided afterwards, so the rounding applies
				// only to the final quotient.
				decimal f5 = v3Result * v721;
				decimal v7221 = Context.Divide(f5, f3);
				decimal f6 = Context.Round(v7221, 0);
				f4 = f6;
			}
			decimal f7 = gt72 ? f4 : 0m;
			Context.Assign("S502_3", "S502Line150", Context.CurrentMultiple(), f7);
		}

		public static void S502_3_S502Line110_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S27_2", "Capital");
			bool v62 = Context.GetValueBool("S502_3", "S502_3_1");
			decimal f2 = f * Context.ToDouble(v62);
			Context.Assign("S502_3", "S502Line110", Context.CurrentMultiple(), f2);
		}

		public static void S502_3_S502Line130_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S27_3", "Labour");
			bool v65 = Context.GetValueBool("S502_3", "S502_3_1");
			decimal f2 = f * Context.ToDouble(v65);
			Context.Assign("S502_3", "S502Line130", Context.CurrentMultiple(), f2);
		}

		public static void S502_3_S502Line200_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S27_2", "ADJUBI");
			bool v72 = Context.GetValueBool("S502_3", "S502Mining");
			decimal f2 = f * Context.ToDouble(v72);
			bool gt109 = f > 250000m;
			decimal f3 = f2 * Context.ToDouble(gt109);
			Context.Assign("S502_3", "S502Line200", Context.CurrentMultiple(), f3);
		}

		public static void S502_3_S502Line220_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S27_2", "MPCapital");
			bool v76 = Context.GetValueBool("S502_3", "S502Mining");
			decimal f2 = f * Context.ToDouble(v76);
			Context.Assign("S502_3", "S502Line220", Context.CurrentMultiple(), f2);
		}

		public static void S502_3_S502Line240_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S27_3", "MPLabour");
			bool v78 = Context.GetValueBool("S502_3", "S502Mining");
			decimal f2 = f * Context.ToDouble(v78);
			Context.Assign("S502_3", "S502Line240", Context.CurrentMultiple(), f2);
		}

		public static void S502_3_S502Line250_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_3", "S502Line210");
			decimal f2 = Context.GetValue("S502_3", "S502Line230");
			decimal f3 = f + f2;
			bool gt84 = f3 > 0m;
			decimal f4 = 0m;
			if (gt84)
			{
				decimal v3 = Context.GetValue("S502_3", "S502Line200");
				decimal v3Result = v3;
				decimal v2 = Context.GetValue("S502_3", "S502Line220");
				decimal v2Result = v2;
				decimal v3591 = Context.GetValue("S502_3", "S502Line240");
				decimal v3591Result = v3591;
				decimal v843 = v2Result + v3591Result;
				decimal f5 = v3Result * v843;
				decimal v8441 = Context.Divide(f5, f3);
				decimal f6 = Context.Round(v8441, 0);
				f4 = f6;
			}
			decimal f7 = gt84 ? f4 : 0m;
			Context.Assign("S502_3", "S502Line250", Context.CurrentMultiple(), f7);
		}

		public static void S502_3_S502Line210_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S27_2", "Capital");
			bool v74 = Context.GetValueBool("S502_3", "S502Mining");
			decimal f2 = f * Context.ToDouble(v74);
			Context.Assign("S502_3", "S502Line210", Context.CurrentMultiple(), f2);
		}

		public static void S502_3_S502Line230_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S27_3", "Labour");
			bool v77 = Context.GetValueBool("S502_3", "S502Mining");
			decimal f2 = f * Context.ToDouble(v77);
			Context.Assign("S502_3", "S502Line230", Context.CurrentMultiple(), f2);
		}

		public static void S502_3_S502LineI_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_3", "S502Line175");
			decimal f2 = Context.GetValue("S502_3", "S502Line250");
			decimal f3 = f + f2;
			Context.Assign("S502_3", "S502LineI", Context.CurrentMultiple(), f3);
		}

		/// <summary>
		/// Plain sum of the five entries 5A to 5E, with no floor applied.
		/// </summary>
		public static void S502_3_S502_5F_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_3", "S502_5A");
			decimal f2 = Context.GetValue("S502_3", "S502_5B");
			decimal f3 = Context.GetValue("S502_3", "S502_5C");
			decimal f4 = Context.GetValue("S502_3", "S502_5D");
			decimal f5 = Context.GetValue("S502_3", "S502_5E");
			decimal f6 = f + f2 + f3 + f4 + f5;
			Context.Assign("S502_3", "S502_5F", Context.CurrentMultiple(), f6);
		}

		public static void S502_3_S502_5H_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S502_3", "S502_5F");
			decimal f2 = Context.GetValue("S502_3", "S502_5G");
			decimal s307;
			s307= f- f2;
			decimal f3 = Context.Maximum(0, s307);
			Context.Assign("S502_3", "S502_5H", Context.CurrentMultiple(), f3);
		}

		
        
		public static void S502_3_S502_3_18_Script(CurrentContextCS Context)
		{
			string f = Context.GetSystemText("FormsVersion");
			string f2 = Context.GetSystemText("FormsBuild");
			CurrentContextCS versionContext = Context;
			object[] versionParts = new object[4];
			versionParts[0] = "Version: ";
			versionParts[1] = f;
			versionParts[2] = "-";
			versionParts[3] = f2;
			string f3 = versionContext.Concatenate(versionParts);
			string f4 = Context.GetSystemText("FederalApprovalNo");
			CurrentContextCS labelContext = Context;
			object[] labelParts = new object[3];
			labelParts[0] = f3;
			labelParts[1] = " ";
			labelParts[2] = f4;
			string f5 = labelContext.Concatenate(labelParts);
			Context.Assign("S502_3", "S502_3_18", Context.CurrentMultiple(), f5);
		}

        /// <summary>
        /// Sets alignment on the caller's StringFormat and leaves it set, so later drawing with the
        /// same instance inherits near and centre alignment. Draws the two captions and fills seven
        /// entry-field backgrounds at fixed page coordinates.
        /// </summary>
        public static void S502_3_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Check if part 3 applies:", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(611f, 246f, 132f, 15f), sf, false);
			g.DrawString("Check if part 4 applies:", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(611f, 371f, 132f, 15f), sf, false);
			g.FillUserEntryField(669, 404, 98, 16, true);
			g.FillUserEntryField(668, 628, 98, 16, true);
			g.FillUserEntryField(668, 660, 98, 16, true);
			g.FillUserEntryField(668, 704, 98, 16, true);
			g.FillUserEntryField(669, 736, 98, 16, true);
			g.FillUserEntryField(668, 768, 98, 16, true);
			g.FillUserEntryField(668, 828, 98, 16, true);
		}

		/// <summary>
		/// Same captions and alignment changes as S502_3_Paint, placed at the positions of this
		/// second layout.
		/// </summary>
		public static void S502_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Check if part 3 applies:", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(553f, 127f, 132f, 15f), sf, false);
			g.DrawString("Check if part 4 applies:", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(553f, 351f, 132f, 15f), sf, false);
			g.FillUserEntryField(679, 399, 80, 16, true);
			g.FillUserEntryField(669, 403, 98, 16, true);
			g.FillUserEntryField(668, 628, 98, 16, true);
			g.FillUserEntryField(668, 628, 98, 16, true);
			g.FillUserEntryField(668, 628, 98, 16, true);
			g.FillUserEntryField(668, 628, 98, 16, true);
			g.FillUserEntryField(668, 628, 98, 16, true);
		}

        #endregion Script methods
    }
}
