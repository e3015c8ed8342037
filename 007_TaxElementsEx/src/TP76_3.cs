/*
 * Fills form TP76_3 by copying answers from related form T1223, and one answer from T1223_1, and
 * derives a partner field for each copied yes/no answer. Text answers are copied through
 * GetRelatedValueStr and boolean answers through GetRelatedValueBool. A second script then
 * compares each stored boolean with Context.ToBool(0) to set the paired box. Because each pairing
 * script reads a field that another script here writes, the copies for TP76_22, TP76_35, TP76_38,
 * TP76_26, TP76_29, TP76_41 and TP76_2_3 must run before their partners. Paint and PaintFr mark
 * the entry areas for the two page layouts.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class TP76_3
	{
		/// <summary>
		/// Copies T1223B1c; TP76_23 below is derived from this field.
		/// </summary>
		public static void TP76_3_TP76_22_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("T1223","T1223B1c");
			Context.Assign("TP76_3","TP76_22",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Sets TP76_23 true exactly when TP76_22 equals the bool that Context.ToBool gives for 0,
		/// so the second box depends only on the first. If ToBool(0) is false, this is plain
		/// negation, e.g. TP76_22 true gives false.
		/// </summary>
		public static void TP76_3_TP76_23_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP76_3","TP76_22");
			bool value2 = (value == ((bool)(Context.ToBool((decimal)(0)))));
			Context.Assign("TP76_3","TP76_23",Context.CurrentMultiple(),value2);
		}
		
		/// <summary>
		/// Text answers such as the order and admission entries are copied as strings, with no
		/// trimming or defaulting in this method.
		/// </summary>
		public static void TP76_3_TP76_24_Script(TaxElements.CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("T1223","T1223Order");
			Context.Assign("TP76_3","TP76_24",Context.CurrentMultiple(),value);
		}
		
		public static void TP76_3_TP76_32_Script(TaxElements.CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("T1223","T1223Admission");
			Context.Assign("TP76_3","TP76_32",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Copies T1223B2d; TP76_36 pairs with it through the same ToBool(0) comparison.
		/// </summary>
		public static void TP76_3_TP76_35_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("T1223","T1223B2d");
			Context.Assign("TP76_3","TP76_35",Context.CurrentMultiple(),value);
		}
		
		public static void TP76_3_TP76_36_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP76_3","TP76_35");
			bool value2 = (value == ((bool)(Context.ToBool((decimal)(0)))));
			Context.Assign("TP76_3","TP76_36",Context.CurrentMultiple(),value2);
		}
		
		/// <summary>
		/// Copies T1223B2dYes, which TP76_39 then pairs the same way.
		/// </summary>
		public static void TP76_3_TP76_38_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("T1223","T1223B2dYes");
			Context.Assign("TP76_3","TP76_38",Context.CurrentMultiple(),value);
		}
		
		public static void TP76_3_TP76_39_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP76_3","TP76_38");
			bool value2 = (value == ((bool)(Context.ToBool((decimal)(0)))));
			Context.Assign("TP76_3","TP76_39",Context.CurrentMultiple(),value2);
		}
		
		/// <summary>
		/// B2a and B2b feed the TP76_26/TP76_27 and TP76_29/TP76_30 pairs in the same way as above.
		/// </summary>
		public static void TP76_3_TP76_26_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("T1223","T1223B2a");
			Context.Assign("TP76_3","TP76_26",Context.CurrentMultiple(),value);
		}
		
		public static void TP76_3_TP76_27_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP76_3","TP76_26");
			bool value2 = (value == ((bool)(Context.ToBool((decimal)(0)))));
			Context.Assign("TP76_3","TP76_27",Context.CurrentMultiple(),value2);
		}
		
		public static void TP76_3_TP76_29_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("T1223","T1223B2b");
			Context.Assign("TP76_3","TP76_29",Context.CurrentMultiple(),value);
		}
		
		public static void TP76_3_TP76_30_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP76_3","TP76_29");
			bool value2 = (value == ((bool)(Context.ToBool((decimal)(0)))));
			Context.Assign("TP76_3","TP76_30",Context.CurrentMultiple(),value2);
		}
		
		/// <summary>
		/// The restrictions text is copied as a string, like the order and admission fields.
		/// </summary>
		public static void TP76_3_TP76_31_Script(TaxElements.CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("T1223","T1223Restrictions");
			Context.Assign("TP76_3","TP76_31",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Combines two answers with OR: TP76_41 is true if either B3a or B3b is set, e.g. B3a
		/// false and B3b true gives true; only both false gives false.
		/// </summary>
		public static void TP76_3_TP76_41_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("T1223","T1223B3a");
			bool value2 = Context.GetRelatedValueBool("T1223","T1223B3b");
			bool value3 = (value ? true : value2);
			Context.Assign("TP76_3","TP76_41",Context.CurrentMultiple(),value3);
		}
		
		/// <summary>
		/// Pairs with TP76_41, so it reflects the combined OR result rather than either input
		/// alone.
		/// </summary>
		public static void TP76_3_TP76_42_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP76_3","TP76_41");
			bool value2 = (value == ((bool)(Context.ToBool((decimal)(0)))));
			Context.Assign("TP76_3","TP76_42",Context.CurrentMultiple(),value2);
		}
		
		/// <summary>
		/// B3c feeds the TP76_2_3/TP76_2_4 pair.
		/// </summary>
		public static void TP76_3_TP76_2_3_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetRelatedValueBool("T1223","T1223B3c");
			Context.Assign("TP76_3","TP76_2_3",Context.CurrentMultiple(),value);
		}
		
		public static void TP76_3_TP76_2_4_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("TP76_3","TP76_2_3");
			bool value2 = (value == ((bool)(Context.ToBool((decimal)(0)))));
			Context.Assign("TP76_3","TP76_2_4",Context.CurrentMultiple(),value2);
		}
		
		/// <summary>
		/// The B4 title and duties texts are copied unchanged.
		/// </summary>
		public static void TP76_3_TP76_2_5_Script(TaxElements.CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("T1223","T1223B4Title");
			Context.Assign("TP76_3","TP76_2_5",Context.CurrentMultiple(),value);
		}
		
		public static void TP76_3_TP76_2_6_Script(TaxElements.CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("T1223","T1223B4Duties");
			Context.Assign("TP76_3","TP76_2_6",Context.CurrentMultiple(),value);
		}
		
		
		/// <summary>
		/// Unlike the other scripts here, this one reads form T1223_1 rather than T1223.
		/// </summary>
		public static void TP76_3_TP76_2_14_Script(TaxElements.CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("T1223_1","T1223AuthorizerTitle");
			Context.Assign("TP76_3","TP76_2_14",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// English layout with eleven entry areas: four 541 wide at x 110, two 562 wide at x 89 and
		/// five 588 wide at x 63.
		/// </summary>
		public static void TP76_3_Paint(TaxElements.IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(110,212,541,16,((bool)(true)));
			g.FillUserEntryField(110,370,541,16,((bool)(true)));
			g.FillUserEntryField(110,392,541,16,((bool)(true)));
			g.FillUserEntryField(110,416,541,16,((bool)(true)));
			g.FillUserEntryField(89,623,562,16,((bool)(true)));
			g.FillUserEntryField(89,647,562,16,((bool)(true)));
			g.FillUserEntryField(63,728,588,16,((bool)(true)));
			g.FillUserEntryField(63,750,588,16,((bool)(true)));
			g.FillUserEntryField(63,772,588,16,((bool)(true)));
			g.FillUserEntryField(63,794,588,16,((bool)(true)));
			g.FillUserEntryField(63,818,588,16,((bool)(true)));
		}
		
		
		/// <summary>
		/// French layout where every y is 11 less than in Paint (212 becomes 201, 623 becomes 612),
		/// and the first four areas are 531 wide instead of 541.
		/// </summary>
		public static void TP76_3_PaintFr(TaxElements.IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(110,201,531,16,((bool)(true)));
			g.FillUserEntryField(110,359,531,16,((bool)(true)));
			g.FillUserEntryField(110,381,531,16,((bool)(true)));
			g.FillUserEntryField(110,405,531,16,((bool)(true)));
			g.FillUserEntryField(89,612,562,16,((bool)(true)));
			g.FillUserEntryField(89,636,562,16,((bool)(true)));
			g.FillUserEntryField(63,717,588,16,((bool)(true)));
			g.FillUserEntryField(63,739,588,16,((bool)(true)));
			g.FillUserEntryField(63,761,588,16,((bool)(true)));
			g.FillUserEntryField(63,783,588,16,((bool)(true)));
			g.FillUserEntryField(63,807,588,16,((bool)(true)));
		}
	}
}
