/*
 * Copies values from the T2017 form into fields of the T2017P_1 print page. Each static script
 * reads one T2017 field with Context.GetValue and writes it unchanged with Context.Assign, at the
 * index Context.CurrentMultiple() returns. None of the scripts reads a field that another one
 * writes, so their relative order does not affect the results. Both paint methods are empty, so
 * this page draws nothing itself.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2017P_1
	{
		public static void T2017P_1_T2017P_Line1_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "Field6701");
			// The value is passed through with no rounding or arithmetic. The index from
			// CurrentMultiple() selects which entry of the target field receives it, and every
			// script below follows the same pattern.
			Context.Assign("T2017P_1", "T2017P_Line1", Context.CurrentMultiple(), f);
		}
		public static void T2017P_1_T2017P_Line2_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "T2017_Line3");
			Context.Assign("T2017P_1", "T2017P_Line2", Context.CurrentMultiple(), f);
		}
		public static void T2017P_1_T2017P_Line3_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "Line66831");
			Context.Assign("T2017P_1", "T2017P_Line3", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// The target name keeps the source's number (Line66832) instead of a LineN name, as
		/// T2017P_Line66834 does below.
		/// </summary>
		public static void T2017P_1_T2017P_Line66832_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "Line66832");
			Context.Assign("T2017P_1", "T2017P_Line66832", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Writes the same target, T2017P_Line4, from the same source as the script below, so
		/// either one gives the same result. The Line9Sub and Line10Sub scripts pair with Line9 and
		/// Line10 in the same way.
		/// </summary>
		public static void T2017P_1_T2017P_Line4Sub_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "Field6702");
			Context.Assign("T2017P_1", "T2017P_Line4", Context.CurrentMultiple(), f);
		}
		public static void T2017P_1_T2017P_Line4_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "Field6702");
			Context.Assign("T2017P_1", "T2017P_Line4", Context.CurrentMultiple(), f);
		}
		public static void T2017P_1_T2017P_Line5_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "FieldB");
			Context.Assign("T2017P_1", "T2017P_Line5", Context.CurrentMultiple(), f);
		}
		public static void T2017P_1_T2017P_Line6_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "Line6709");
			Context.Assign("T2017P_1", "T2017P_Line6", Context.CurrentMultiple(), f);
		}
		public static void T2017P_1_T2017P_Line7_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "T2017_Line11");
			Context.Assign("T2017P_1", "T2017P_Line7", Context.CurrentMultiple(), f);
		}
		public static void T2017P_1_T2017P_Line8_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "Line66833");
			Context.Assign("T2017P_1", "T2017P_Line8", Context.CurrentMultiple(), f);
		}
		public static void T2017P_1_T2017P_Line66834_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "Line66834");
			Context.Assign("T2017P_1", "T2017P_Line66834", Context.CurrentMultiple(), f);
		}
		public static void T2017P_1_T2017P_Line9Sub_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "Line6685");
			Context.Assign("T2017P_1", "T2017P_Line9", Context.CurrentMultiple(), f);
		}
		public static void T2017P_1_T2017P_Line9_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "Line6685");
			Context.Assign("T2017P_1", "T2017P_Line9", Context.CurrentMultiple(), f);
		}
		public static void T2017P_1_T2017P_Line10Sub_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "FieldD");
			Context.Assign("T2017P_1", "T2017P_Line10", Context.CurrentMultiple(), f);
		}
		public static void T2017P_1_T2017P_Line10_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "FieldD");
			Context.Assign("T2017P_1", "T2017P_Line10", Context.CurrentMultiple(), f);
		}
		public static void T2017P_1_T2017P_Line11_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "SanCalc3805");
			Context.Assign("T2017P_1", "T2017P_Line11", Context.CurrentMultiple(), f);
		}
		public static void T2017P_1_T2017P_Line12_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "Line6695");
			Context.Assign("T2017P_1", "T2017P_Line12", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Unlike every script above, this one assigns into the T2017P form rather than T2017P_1,
		/// although its method name carries the T2017P_1 prefix.
		/// </summary>
		public static void T2017P_1_T2017Print_1_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("T2017", "T2017_32");
			Context.Assign("T2017P", "T2017Print_1", Context.CurrentMultiple(), f);
		}
		/// <summary>
		/// Has the same (IPrint, StringFormat) signature as T2038_1_Paint, which does draw, but its
		/// body is empty.
		/// </summary>
		public static void T2017P_1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}
		public static void T2017P_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
