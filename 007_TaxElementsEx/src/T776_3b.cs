/*
 * Copies values from related T776_2 fields into other forms' fields at the current multiple index.
 * Most scripts write into one of two shared targets: T2042P_5's sanCalc1135 or T2042_3's
 * T2042_3_150. Two scripts, sanCalc1431 and sanCalc1434, store into this form's own fields
 * instead. The print script sets T776_1's PrintT776P_3b flag from its Print776 value. The paint
 * methods draw nothing.
 */
using TaxElements;
using System.Drawing;  
using System.Windows.Forms;    
namespace TaxElementsEx
{
	internal sealed class T776_3b
	{
		/// <summary>
		/// Decimal copy from T776_2_133 into T2042P_5.sanCalc1135. That same target is also written
		/// by scripts 1793 and 1797 with decimals, and by 1795, 1794, 1787, 1803 and 1804 with
		/// strings.
		/// </summary>
		public static void T776_3b_sanCalc1796_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_133");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1795_Script(CurrentContextCS Context)
		{
			// Reads the field as text through GetRelatedValueStr and passes the string to Assign,
			// not a decimal.
			string value = Context.GetRelatedValueStr("T776_2", "T776_2_134");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Decimal copy into T2042_3.T2042_3_150. Every other decimal script here writes that same
		/// field, except 1793, 1796, 1797, 1431 and 1434.
		/// </summary>
		public static void T776_3b_sanCalc1792_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_135");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1791_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_136");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1789_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_137");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1793_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_138");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1794_Script(CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("T776_2", "T776_2_139");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1786_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_140");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1790_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_141");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1788_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_142");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1797_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_143");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1787_Script(CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("T776_2", "T776_2_144");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1800_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_145");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1798_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_146");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1799_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_147");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1801_Script(CurrentContextCS Context)
		{
			// The source here is the named T776_2_Field9925, not a numbered line; the same is true
			// of Field9927 in sanCalc1815.
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_Field9925");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// One of only two scripts that store into T776_3b itself; it copies T776_2_149 into
		/// sanCalc1431.
		/// </summary>
		public static void T776_3b_sanCalc1431_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_149");
			Context.Assign("T776_3b", "sanCalc1431", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1803_Script(CurrentContextCS Context)
		{
			// Text copy from T776_2_150 into sanCalc1135. The numeric T776_2_149 goes to
			// sanCalc1431 instead.
			string value = Context.GetRelatedValueStr("T776_2", "T776_2_150");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1808_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_151");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1809_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_152");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1812_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_153");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1434_Script(CurrentContextCS Context)
		{
			// Copies T776_2_154 into this form's own sanCalc1434, like sanCalc1431 above.
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_154");
			Context.Assign("T776_3b", "sanCalc1434", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1804_Script(CurrentContextCS Context)
		{
			string value = Context.GetRelatedValueStr("T776_2", "T776_2_155");
			Context.Assign("T2042P_5", "sanCalc1135", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1816_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_156");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1810_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_157");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1813_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_158");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_sanCalc1815_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_2", "T776_2_Field9927");
			Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), value);
		}

		public static void T776_3b_PrintT776P_3b_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T776_1", "Print776");
			// The flag is true only for a strictly positive Print776. Zero or any negative value
			// gives false.
			bool value2 = value > new decimal(0);
			Context.Assign("T776_1", "PrintT776P_3b", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Both paint methods are empty, so this page draws nothing beyond what the caller renders.
		/// </summary>
		public static void T776_3b_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T776_3b_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
