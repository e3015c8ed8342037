/*
 * Copies values from related records into TP66_3 fields for the current multiple, derives two more
 * flags from those copies, and sets a print flag on TP66. Every script reads through Context and
 * writes with Context.Assign keyed by Context.CurrentMultiple(), so each multiple keeps its own
 * values. The scripts for TP66_3_27 and TP66_3_29 read TP66_3_26 and TP66_3_28 back from storage,
 * so those two must be assigned first in a pass. The two paint methods mark the entry areas for
 * two page layouts.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;


namespace TaxElementsEx
{
	internal sealed class TP66_3: System.Object
	{
		/// <summary>
		/// Like the next four scripts, this copies one related value (text here, booleans for 15
		/// and 26) straight into a TP66_3 field without conversion.
		/// </summary>
		public static void TP66_3_TP66_3_1_Script(TaxElements.CurrentContextCS Context)
		{
			string v1 = Context.GetRelatedValueStr("TL_3","TL2EmpName");
			Context.Assign("TP66_3","TP66_3_1", Context.CurrentMultiple(),v1);
		}
		public static void TP66_3_TP66_3_6_Script(TaxElements.CurrentContextCS Context)
		{
			string v1 = Context.GetRelatedValueStr("TL_3","TL2_2_27");
			Context.Assign("TP66_3","TP66_3_6", Context.CurrentMultiple(),v1);
		}
		public static void TP66_3_TP66_3_7_Script(TaxElements.CurrentContextCS Context)
		{
			string v1 = Context.GetRelatedValueStr("TL_3","TL2EmpTel");
			Context.Assign("TP66_3","TP66_3_7", Context.CurrentMultiple(),v1);
		}
		public static void TP66_3_TP66_3_15_Script(TaxElements.CurrentContextCS Context)
		{
			bool v1 = Context.GetRelatedValueBool("TL2_2","TL2_2_15");
			Context.Assign("TP66_3","TP66_3_15", Context.CurrentMultiple(),v1);
		}
		public static void TP66_3_TP66_3_26_Script(TaxElements.CurrentContextCS Context)
		{
			bool v1 = Context.GetRelatedValueBool("TL2_2","TL2_2_6");
			Context.Assign("TP66_3","TP66_3_26", Context.CurrentMultiple(),v1);
		}
		/// <summary>
		/// True exactly when the stored TP66_3_26 equals Context.ToBool(0). It reads the stored
		/// field rather than the related source, so it is stale unless TP66_3_26 was assigned
		/// first.
		/// </summary>
		public static void TP66_3_TP66_3_27_Script(TaxElements.CurrentContextCS Context)
		{
			bool v1 = Context.GetValueBool("TP66_3","TP66_3_26");
			bool v2 = v1 == Context.ToBool(0);
			Context.Assign("TP66_3","TP66_3_27", Context.CurrentMultiple(),v2);
		}
		public static void TP66_3_TP66_3_28_Script(TaxElements.CurrentContextCS Context)
		{
			bool v1 = Context.GetRelatedValueBool("TL2_2","TL2_2_12");
			Context.Assign("TP66_3","TP66_3_28", Context.CurrentMultiple(),v1);
		}
		/// <summary>
		/// Same rule as TP66_3_27, applied to TP66_3_28, so it carries the same ordering need.
		/// </summary>
		public static void TP66_3_TP66_3_29_Script(TaxElements.CurrentContextCS Context)
		{
			bool v1 = Context.GetValueBool("TP66_3","TP66_3_28");
			bool v2 = v1 == Context.ToBool(0);
			Context.Assign("TP66_3","TP66_3_29", Context.CurrentMultiple(),v2);
		}
		/// <summary>
		/// Writes to TP66, not TP66_3: PrintTP66_3 is true only when TP66_96 is strictly above
		/// zero. For example, 0.01 gives true, while 0 or any negative amount gives false.
		/// </summary>
		public static void TP66_3_PrintTP66_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("TP66","TP66_96");
			bool v2 = v1 > 0;
			Context.Assign("TP66","PrintTP66_3", Context.CurrentMultiple(),v2);
		}
		/// <summary>
		/// Marks seventeen entry rectangles by passing fixed numbers to FillUserEntryField, each
		/// with the flag true.
		/// </summary>
		public static void TP66_3_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(58, 146, 453, 16, true);
			g.FillUserEntryField(514, 146, 160, 16, true);
			g.FillUserEntryField(708, 146, 61, 16, true);
			g.FillUserEntryField(58, 182, 610, 16, true);
			g.FillUserEntryField(678, 182, 92, 16, true);
			g.FillUserEntryField(58, 218, 548, 16, true);
			g.FillUserEntryField(609, 218, 160, 16, true);
			g.FillUserEntryField(474, 412, 130, 16, true);
			g.FillUserEntryField(643, 412, 128, 16, true);
			g.FillUserEntryField(205, 442, 564, 16, true);
			g.FillUserEntryField(671, 496, 81, 16, true);
			g.FillUserEntryField(231, 603, 81, 16, true);
			g.FillUserEntryField(398, 603, 81, 16, true);
			g.FillUserEntryField(568, 603, 81, 16, true);
			g.FillUserEntryField(231, 633, 81, 16, true);
			g.FillUserEntryField(398, 633, 81, 16, true);
			g.FillUserEntryField(568, 633, 81, 16, true);
		}
		/// <summary>
		/// Marks the seventeen rectangles of the alternate layout. The positions are close to
		/// Paint's but not equal: the call for 92 uses a height of 17, and the last row sits at 625
		/// instead of 633.
		/// </summary>
		public static void TP66_3_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(51, 146, 460, 16, true);
			g.FillUserEntryField(514, 146, 161, 16, true);
			g.FillUserEntryField(707, 146, 60, 16, true);
			g.FillUserEntryField(51, 182, 553, 16, true);
			g.FillUserEntryField(677, 182, 92, 16, true);
			g.FillUserEntryField(51, 218, 547, 16, true);
			g.FillUserEntryField(610, 218, 160, 16, true);
			g.FillUserEntryField(472, 412, 129, 16, true);
			g.FillUserEntryField(642, 411, 129, 17, true);
			g.FillUserEntryField(229, 442, 535, 16, true);
			g.FillUserEntryField(665, 496, 81, 16, true);
			g.FillUserEntryField(229, 604, 81, 16, true);
			g.FillUserEntryField(397, 604, 81, 16, true);
			g.FillUserEntryField(566, 604, 81, 16, true);
			g.FillUserEntryField(229, 625, 81, 16, true);
			g.FillUserEntryField(397, 625, 81, 16, true);
			g.FillUserEntryField(566, 625, 81, 16, true);
		}
	}
}
