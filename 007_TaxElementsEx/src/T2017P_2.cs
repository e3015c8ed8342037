/*
 * Copies single decimal values between named fields held by a TaxElements.CurrentContextCS. Each
 * script method reads one source field with GetValue, which takes a form name and a field name,
 * and writes the result unchanged through Assign to one target field, passing
 * Context.CurrentMultiple() as the third argument. The methods keep no state of their own, since
 * everything they read or write lives in the context. A script therefore sees whatever value its
 * source field holds when it runs, and a target written by more than one method keeps the value
 * from the last one called. Targets are spread over the forms T2017P_1, T2017P_2 and T2017P.
 */
using System.Data;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2017P_2
	{
		/// <summary>
		/// Both reads from and writes to form T2017P_1, so unlike most scripts here its source is
		/// not on form T2017. It copies T2017P_Line11 as that field stands at the moment this runs,
		/// so it must run after Line11 is set to pick up the current value.
		/// </summary>
		public static void T2017P_2_T2017P_Line17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017P_1", "T2017P_Line11");
			Context.Assign("T2017P_1", "T2017P_Line17", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "Line6691");
			Context.Assign("T2017P_2", "T2017P_Line13", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "Line6692");
			Context.Assign("T2017P_2", "T2017P_Line14", Context.CurrentMultiple(), v1);
		}

		/// <summary>
		/// Same source and target as the Line15 script below, so running either one, or both in any
		/// order, leaves T2017P_Line15 on T2017P_2 equal to FieldE on T2017.
		/// </summary>
		public static void T2017P_2_T2017P_Line15Sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "FieldE");
			Context.Assign("T2017P_2", "T2017P_Line15", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "FieldE");
			Context.Assign("T2017P_2", "T2017P_Line15", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "T2017_Line16");
			Context.Assign("T2017P_2", "T2017P_Line16", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "T2017_Line18");
			Context.Assign("T2017P_2", "T2017P_Line18", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "T2017_Line19");
			Context.Assign("T2017P_2", "T2017P_Line19", Context.CurrentMultiple(), v1);
		}

		/// <summary>
		/// Writes to form T2017P_1, not T2017P_2, and has the same source and target as the next
		/// method, so the two are interchangeable.
		/// </summary>
		public static void T2017P_2_T2017P_Line20Sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "T2017_Line20");
			Context.Assign("T2017P_1", "T2017P_Line20", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "T2017_Line20");
			Context.Assign("T2017P_1", "T2017P_Line20", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line66937_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "T2017_Line66937");
			Context.Assign("T2017P_2", "T2017P_Line66937", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line66939_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "T2017_Line66939");
			Context.Assign("T2017P_2", "T2017P_Line66939", Context.CurrentMultiple(), v1);
		}

		/// <summary>
		/// This and the Line25_1 script both read T2017_SectionE into form T2017P_1, so once both
		/// have run, T2017P_Line25Sub and T2017P_Line25_1 hold equal values.
		/// </summary>
		public static void T2017P_2_T2017P_Line25Sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "T2017_SectionE");
			Context.Assign("T2017P_1", "T2017P_Line25Sub", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line25_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "T2017_SectionE");
			Context.Assign("T2017P_1", "T2017P_Line25_1", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "Line6696");
			Context.Assign("T2017P_2", "T2017P_Line21", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "Line6699");
			Context.Assign("T2017P_2", "T2017P_Line22", Context.CurrentMultiple(), v1);
		}

		/// <summary>
		/// This and the Line23 script both fill T2017P_Line23 on form T2017P_1 from FieldF, and the
		/// Line24 script below also writes to T2017P_1.
		/// </summary>
		public static void T2017P_2_T2017P_Line23Sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "FieldF");
			Context.Assign("T2017P_1", "T2017P_Line23", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "FieldF");
			Context.Assign("T2017P_1", "T2017P_Line23", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line24_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "FieldG");
			Context.Assign("T2017P_1", "T2017P_Line24", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "Line6703");
			Context.Assign("T2017P_2", "T2017P_Line25", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_T2017P_Line26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "Line6706");
			Context.Assign("T2017P_2", "T2017P_Line26", Context.CurrentMultiple(), v1);
		}

		/// <summary>
		/// The target form here is T2017P, not one of the numbered forms the other scripts write
		/// to.
		/// </summary>
		public static void T2017P_2_T2017Print_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v1;
			v1 = Context.GetValue("T2017", "T2017_32");
			Context.Assign("T2017P", "T2017Print_2", Context.CurrentMultiple(), v1);
		}

		public static void T2017P_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}

		public static void T2017P_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
