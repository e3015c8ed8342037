/*
 * Copies field values from the forms named S74_4 and S74_6 into the current context, with one
 * small static handler per target field. Each handler reads one named field through a typed getter
 * on the CurrentContextCS it is given. It passes that value to Context.Assign with the fixed
 * arguments "P" and "E" and the index from Context.CurrentMultiple(), so one handler serves every
 * instance being processed. No state is kept in the class between calls; all data passes through
 * Context. Three handlers compute a bool instead of copying: one compares the current multiple
 * with a form instance count, and two test whether an amount is positive.
 */
using System.Windows.Forms;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CIF
	{	
		/// <summary>
		/// Part 4 rows repeat the same handlers with a row suffix. The field name string ends in
		/// the same _N as the method name, so the row 3 handler reads S74Line401_3 and the row 5
		/// handler reads S74Line401_5. Nothing ties the literal to the method name, so renaming a
		/// field on S74_4 means editing the string by hand in each row.
		/// </summary>
		public static void CIF_S74_S74Part4_S74Part4_2_S74Line401_2_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			// GetValue returns decimal, so the decimal overload of Assign is the one called.
			// Changing this local's type, for example to string, would change which Assign
			// overload runs, not just how the value is stored.
			decimal vMultiple_52 = Context.GetValue("S74_4","S74Line401_2");
			
			// The index comes from CurrentMultiple() at call time rather than being fixed. The
			// value therefore lands on whichever instance is current when the handler runs, and
			// the same method can be reused for every copy.
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_52);
		}
		public static void CIF_S74_S74Part4_S74Part4_2_S74Line402_2_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_53 = Context.GetValue("S74_4","S74Line402_2");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_53);
		}
		/// <summary>
		/// This PreScript reads the same S74Part4RowValidDate_3 field as the RowValidDate
		/// ProcessScript just below. Both assign the same value as long as the field is unchanged
		/// between the two calls. Editing the field name in only one of them would make the pair
		/// disagree.
		/// </summary>
		public static void CIF_S74_S74Part4_S74Part4_3_PreScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_57 = Context.GetValue("S74_4","S74Part4RowValidDate_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_57);
		}
		public static void CIF_S74_S74Part4_S74Part4_3_S74Part4RowValidDate_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_61 = Context.GetValue("S74_4","S74Part4RowValidDate_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_61);
		}
		public static void CIF_S74_S74Part4_S74Part4_3_S74Line400_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_62 = Context.GetValue("S74_4","S74Line400_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_62);
		}
		public static void CIF_S74_S74Part4_S74Part4_3_S74Line401_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_63 = Context.GetValue("S74_4","S74Line401_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_63);
		}
		public static void CIF_S74_S74Part4_S74Part4_3_S74Line402_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_64 = Context.GetValue("S74_4","S74Line402_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_64);
		}
		/// <summary>
		/// Row 4 repeats the row 3 pattern with the _4 suffix. Its PreScript and its RowValidDate
		/// ProcessScript both read S74Part4RowValidDate_4.
		/// </summary>
		public static void CIF_S74_S74Part4_S74Part4_4_PreScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_68 = Context.GetValue("S74_4","S74Part4RowValidDate_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_68);
		}
		public static void CIF_S74_S74Part4_S74Part4_4_S74Part4RowValidDate_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_72 = Context.GetValue("S74_4","S74Part4RowValidDate_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_72);
		}
		public static void CIF_S74_S74Part4_S74Part4_4_S74Line400_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_73 = Context.GetValue("S74_4","S74Line400_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_73);
		}
		public static void CIF_S74_S74Part4_S74Part4_4_S74Line401_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_74 = Context.GetValue("S74_4","S74Line401_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_74);
		}
		public static void CIF_S74_S74Part4_S74Part4_4_S74Line402_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_75 = Context.GetValue("S74_4","S74Line402_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_75);
		}
		/// <summary>
		/// Row 5 is the last Part 4 row handled here. Its PreScript and RowValidDate ProcessScript
		/// again share one source field, S74Part4RowValidDate_5.
		/// </summary>
		public static void CIF_S74_S74Part4_S74Part4_5_PreScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_79 = Context.GetValue("S74_4","S74Part4RowValidDate_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_79);
		}
		public static void CIF_S74_S74Part4_S74Part4_5_S74Part4RowValidDate_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_83 = Context.GetValue("S74_4","S74Part4RowValidDate_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_83);
		}
		public static void CIF_S74_S74Part4_S74Part4_5_S74Line400_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_84 = Context.GetValue("S74_4","S74Line400_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_84);
		}
		public static void CIF_S74_S74Part4_S74Part4_5_S74Line401_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_85 = Context.GetValue("S74_4","S74Line401_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_85);
		}
		public static void CIF_S74_S74Part4_S74Part4_5_S74Line402_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_86 = Context.GetValue("S74_4","S74Line402_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_86);
		}
		/// <summary>
		/// S74Line403 sits outside the numbered rows, so its field name has no row suffix. It is
		/// still read from S74_4 with the two-argument GetValue.
		/// </summary>
		public static void CIF_S74_S74Line403_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_90 = Context.GetValue("S74_4","S74Line403");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_90);
		}
		/// <summary>
		/// Flag fields are read with GetValueBool. The bool reaches the bool overload of Assign as
		/// is, with no conversion to 0 or 1 in this handler.
		/// </summary>
		public static void CIF_S74_S74Line500_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			bool vMultiple_94 = Context.GetValueBool("S74_4","S74Line500");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_94);
		}
		/// <summary>
		/// Text fields use GetValueStr, so the string overload of Assign is picked. Whatever string
		/// the getter returns, including an empty one, is passed on without trimming or checking.
		/// </summary>
		public static void CIF_S74_S74Line501_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_95 = Context.GetValueStr("S74_4","S74Line501");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_95);
		}
		public static void CIF_S74_S74Line502_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_96 = Context.GetValueStr("S74_4","S74Line502");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_96);
		}
		public static void CIF_S74_S74Line503_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_97 = Context.GetValue("S74_4","S74Line503");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_97);
		}
		public static void CIF_S74_S74Line504_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_98 = Context.GetValueStr("S74_4","S74Line504");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_98);
		}
		public static void CIF_S74_S74Line505_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_99 = Context.GetValue("S74_4","S74Line505");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_99);
		}
		/// <summary>
		/// S74Line506 is the second flag in this run after S74Line500, and is handled the same way
		/// through GetValueBool.
		/// </summary>
		public static void CIF_S74_S74Line506_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			bool vMultiple_100 = Context.GetValueBool("S74_4","S74Line506");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_100);
		}
		public static void CIF_S74_S74Line507_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_101 = Context.GetValueStr("S74_4","S74Line507");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_101);
		}
		public static void CIF_S74_S74Line508_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_102 = Context.GetValueStr("S74_4","S74Line508");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_102);
		}
		/// <summary>
		/// S74Line509 is read as decimal like 503 and 505. A blank source therefore comes through
		/// as whatever decimal GetValue returns for it, not as text.
		/// </summary>
		public static void CIF_S74_S74Line509_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_103 = Context.GetValue("S74_4","S74Line509");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_103);
		}
		public static void CIF_S74_S74Line510_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_104 = Context.GetValueStr("S74_4","S74Line510");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_104);
		}
		/// <summary>
		/// S74Line511 closes the 500-series handlers. Like the others, it reads from S74_4 without
		/// an index argument.
		/// </summary>
		public static void CIF_S74_S74Line511_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_105 = Context.GetValue("S74_4","S74Line511");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_105);
		}
		/// <summary>
		/// Sets a bool that is true only while the current multiple is below the number of
		/// S74_Recapture instances. Unlike the copying handlers, it derives the value from a count
		/// rather than from a field.
		/// </summary>
		public static void CIF_S74_S74Part6_PostScript(TaxElements.CurrentContextCS Context) 
		{
			// The int count is cast to decimal so both sides of the comparison below have the same
			// type.
			decimal vMultiple_107 = (decimal)Context.GetFormInstanceCount("S74_Recapture");
			// For example, with 3 S74_Recapture instances, a CurrentMultiple() of 2 gives 2 < 3,
			// which is true, and a value of 3 gives 3 < 3, which is false. With no instances the
			// count is 0, so the result is false for any current multiple of 0 or more.
			bool vMultiple_106 = (decimal)Context.CurrentMultiple() < vMultiple_107;
			
			// The comparison result is assigned through the bool overload of Assign at the current
			// multiple's index.
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_106);
		}
		/// <summary>
		/// Sets a bool that is true only when S74Line650 on S74_4 is strictly positive.
		/// </summary>
		public static void CIF_S74_S74Part6_PreScript(TaxElements.CurrentContextCS Context) 
		{
			// This reads S74Line650 through the two-argument GetValue. The S74Line650
			// ProcessScript further down copies the same field through GetRelatedValue instead, so
			// the two go through different getters.
			decimal vMultiple_108 = Context.GetValue("S74_4","S74Line650");
			// For example, 125.50 gives true, while 0 or any negative amount such as -10 gives
			// false. Zero and negative values are not told apart.
			bool vMultiple_109 = vMultiple_108 > 0;
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_109);
		}
		/// <summary>
		/// Part 6 handlers read through GetRelatedValue and GetRelatedValueStr rather than
		/// GetValue, while keeping the same row-suffix naming as Part 4. This PreScript and the
		/// RowValid ProcessScript below both read S74Part6RowValid_1.
		/// </summary>
		public static void CIF_S74_S74Part6_S74Part6_1_PreScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_115 = Context.GetRelatedValue("S74_4","S74Part6RowValid_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_115);
		}
		public static void CIF_S74_S74Part6_S74Part6_1_S74Part6RowValid_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_121 = Context.GetRelatedValue("S74_4","S74Part6RowValid_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_121);
		}
		public static void CIF_S74_S74Part6_S74Part6_1_S74Line600_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_122 = Context.GetRelatedValueStr("S74_4","S74Line600_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_122);
		}
		public static void CIF_S74_S74Part6_S74Part6_1_S74Line605_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_123 = Context.GetRelatedValueStr("S74_4","S74Line605_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_123);
		}
		public static void CIF_S74_S74Part6_S74Part6_1_S74Line610_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_124 = Context.GetRelatedValueStr("S74_4","S74Line610_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_124);
		}
		public static void CIF_S74_S74Part6_S74Part6_1_S74Line612_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			// The 0 is passed as a literal, so it does not follow CurrentMultiple(). Only the
			// Assign call below uses the current multiple.
			decimal vMultiple_125 = Context.GetValue("S74_4",0,"S74Line612_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_125);
		}
		public static void CIF_S74_S74Part6_S74Part6_1_S74Line615_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_126 = Context.GetRelatedValue("S74_4","S74Line615_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_126);
		}
		public static void CIF_S74_S74Part6_S74Part6_1_S74Line620_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_127 = Context.GetRelatedValue("S74_4","S74Line620_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_127);
		}
		public static void CIF_S74_S74Part6_S74Part6_1_S74Line625_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_128 = Context.GetRelatedValue("S74_4","S74Line625_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_128);
		}
		public static void CIF_S74_S74Part6_S74Part6_1_S74Line627_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_129 = Context.GetRelatedValueStr("S74_4","S74Line627_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_129);
		}
		public static void CIF_S74_S74Part6_S74Part6_1_S74Line630_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_130 = Context.GetRelatedValue("S74_4","S74Line630_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_130);
		}
		public static void CIF_S74_S74Part6_S74Part6_1_S74Line635_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_131 = Context.GetRelatedValue("S74_4","S74Line635_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_131);
		}
		public static void CIF_S74_S74Part6_S74Part6_1_S74Line640_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_132 = Context.GetRelatedValue("S74_4","S74Line640_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_132);
		}
		/// <summary>
		/// Row 2 repeats the row 1 handlers with the _2 suffix. Its PreScript and RowValid
		/// ProcessScript share S74Part6RowValid_2.
		/// </summary>
		public static void CIF_S74_S74Part6_S74Part6_2_PreScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_137 = Context.GetRelatedValue("S74_4","S74Part6RowValid_2");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_137);
		}
		public static void CIF_S74_S74Part6_S74Part6_2_S74Part6RowValid_2_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_143 = Context.GetRelatedValue("S74_4","S74Part6RowValid_2");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_143);
		}
		public static void CIF_S74_S74Part6_S74Part6_2_S74Line600_2_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_144 = Context.GetRelatedValueStr("S74_4","S74Line600_2");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_144);
		}
		public static void CIF_S74_S74Part6_S74Part6_2_S74Line605_2_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_145 = Context.GetRelatedValueStr("S74_4","S74Line605_2");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_145);
		}
		public static void CIF_S74_S74Part6_S74Part6_2_S74Line610_2_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_146 = Context.GetRelatedValueStr("S74_4","S74Line610_2");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_146);
		}
		/// <summary>
		/// As in row 1, S74Line612_2 is read with GetValue and a literal 0 rather than with
		/// GetRelatedValue.
		/// </summary>
		public static void CIF_S74_S74Part6_S74Part6_2_S74Line612_2_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_147 = Context.GetValue("S74_4",0,"S74Line612_2");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_147);
		}
		public static void CIF_S74_S74Part6_S74Part6_2_S74Line615_2_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_148 = Context.GetRelatedValue("S74_4","S74Line615_2");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_148);
		}
		public static void CIF_S74_S74Part6_S74Part6_2_S74Line620_2_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_149 = Context.GetRelatedValue("S74_4","S74Line620_2");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_149);
		}
		public static void CIF_S74_S74Part6_S74Part6_2_S74Line625_2_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_150 = Context.GetRelatedValue("S74_4","S74Line625_2");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_150);
		}
		public static void CIF_S74_S74Part6_S74Part6_2_S74Line627_2_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_151 = Context.GetRelatedValueStr("S74_4","S74Line627_2");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_151);
		}
		public static void CIF_S74_S74Part6_S74Part6_2_S74Line630_2_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_152 = Context.GetRelatedValue("S74_4","S74Line630_2");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_152);
		}
		public static void CIF_S74_S74Part6_S74Part6_2_S74Line635_2_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_153 = Context.GetRelatedValue("S74_4","S74Line635_2");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_153);
		}
		public static void CIF_S74_S74Part6_S74Part6_2_S74Line640_2_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_154 = Context.GetRelatedValue("S74_4","S74Line640_2");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_154);
		}
		/// <summary>
		/// Row 3 follows the same layout. Only the suffix and the local variable numbers change.
		/// </summary>
		public static void CIF_S74_S74Part6_S74Part6_3_PreScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_159 = Context.GetRelatedValue("S74_4","S74Part6RowValid_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_159);
		}
		public static void CIF_S74_S74Part6_S74Part6_3_S74Part6RowValid_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_165 = Context.GetRelatedValue("S74_4","S74Part6RowValid_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_165);
		}
		public static void CIF_S74_S74Part6_S74Part6_3_S74Line600_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_166 = Context.GetRelatedValueStr("S74_4","S74Line600_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_166);
		}
		public static void CIF_S74_S74Part6_S74Part6_3_S74Line605_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_167 = Context.GetRelatedValueStr("S74_4","S74Line605_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_167);
		}
		public static void CIF_S74_S74Part6_S74Part6_3_S74Line610_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_168 = Context.GetRelatedValueStr("S74_4","S74Line610_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_168);
		}
		/// <summary>
		/// S74Line612_3 again uses the three-argument GetValue with 0.
		/// </summary>
		public static void CIF_S74_S74Part6_S74Part6_3_S74Line612_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_169 = Context.GetValue("S74_4",0,"S74Line612_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_169);
		}
		public static void CIF_S74_S74Part6_S74Part6_3_S74Line615_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_170 = Context.GetRelatedValue("S74_4","S74Line615_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_170);
		}
		public static void CIF_S74_S74Part6_S74Part6_3_S74Line620_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_171 = Context.GetRelatedValue("S74_4","S74Line620_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_171);
		}
		public static void CIF_S74_S74Part6_S74Part6_3_S74Line625_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_172 = Context.GetRelatedValue("S74_4","S74Line625_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_172);
		}
		public static void CIF_S74_S74Part6_S74Part6_3_S74Line627_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_173 = Context.GetRelatedValueStr("S74_4","S74Line627_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_173);
		}
		public static void CIF_S74_S74Part6_S74Part6_3_S74Line630_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_174 = Context.GetRelatedValue("S74_4","S74Line630_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_174);
		}
		public static void CIF_S74_S74Part6_S74Part6_3_S74Line635_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_175 = Context.GetRelatedValue("S74_4","S74Line635_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_175);
		}
		public static void CIF_S74_S74Part6_S74Part6_3_S74Line640_3_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_176 = Context.GetRelatedValue("S74_4","S74Line640_3");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_176);
		}
		/// <summary>
		/// Row 4 follows the row 1 layout with the _4 suffix.
		/// </summary>
		public static void CIF_S74_S74Part6_S74Part6_4_PreScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_181 = Context.GetRelatedValue("S74_4","S74Part6RowValid_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_181);
		}
		public static void CIF_S74_S74Part6_S74Part6_4_S74Part6RowValid_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_187 = Context.GetRelatedValue("S74_4","S74Part6RowValid_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_187);
		}
		public static void CIF_S74_S74Part6_S74Part6_4_S74Line600_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_188 = Context.GetRelatedValueStr("S74_4","S74Line600_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_188);
		}
		public static void CIF_S74_S74Part6_S74Part6_4_S74Line605_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_189 = Context.GetRelatedValueStr("S74_4","S74Line605_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_189);
		}
		public static void CIF_S74_S74Part6_S74Part6_4_S74Line610_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_190 = Context.GetRelatedValueStr("S74_4","S74Line610_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_190);
		}
		/// <summary>
		/// S74Line612_4 keeps the same exception to the related getters.
		/// </summary>
		public static void CIF_S74_S74Part6_S74Part6_4_S74Line612_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_191 = Context.GetValue("S74_4",0,"S74Line612_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_191);
		}
		public static void CIF_S74_S74Part6_S74Part6_4_S74Line615_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_192 = Context.GetRelatedValue("S74_4","S74Line615_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_192);
		}
		public static void CIF_S74_S74Part6_S74Part6_4_S74Line620_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_193 = Context.GetRelatedValue("S74_4","S74Line620_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_193);
		}
		public static void CIF_S74_S74Part6_S74Part6_4_S74Line625_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_194 = Context.GetRelatedValue("S74_4","S74Line625_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_194);
		}
		public static void CIF_S74_S74Part6_S74Part6_4_S74Line627_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_195 = Context.GetRelatedValueStr("S74_4","S74Line627_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_195);
		}
		public static void CIF_S74_S74Part6_S74Part6_4_S74Line630_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_196 = Context.GetRelatedValue("S74_4","S74Line630_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_196);
		}
		public static void CIF_S74_S74Part6_S74Part6_4_S74Line635_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_197 = Context.GetRelatedValue("S74_4","S74Line635_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_197);
		}
		public static void CIF_S74_S74Part6_S74Part6_4_S74Line640_4_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_198 = Context.GetRelatedValue("S74_4","S74Line640_4");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_198);
		}
		/// <summary>
		/// Row 5 is the last Part 6 row handled here. Its PreScript and RowValid ProcessScript both
		/// read S74Part6RowValid_5.
		/// </summary>
		public static void CIF_S74_S74Part6_S74Part6_5_PreScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_203 = Context.GetRelatedValue("S74_4","S74Part6RowValid_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_203);
		}
		public static void CIF_S74_S74Part6_S74Part6_5_S74Part6RowValid_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_209 = Context.GetRelatedValue("S74_4","S74Part6RowValid_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_209);
		}
		public static void CIF_S74_S74Part6_S74Part6_5_S74Line600_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_210 = Context.GetRelatedValueStr("S74_4","S74Line600_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_210);
		}
		public static void CIF_S74_S74Part6_S74Part6_5_S74Line605_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_211 = Context.GetRelatedValueStr("S74_4","S74Line605_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_211);
		}
		public static void CIF_S74_S74Part6_S74Part6_5_S74Line610_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_212 = Context.GetRelatedValueStr("S74_4","S74Line610_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_212);
		}
		/// <summary>
		/// S74Line612_5 keeps the same exception as in rows 1 to 4.
		/// </summary>
		public static void CIF_S74_S74Part6_S74Part6_5_S74Line612_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_213 = Context.GetValue("S74_4",0,"S74Line612_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_213);
		}
		public static void CIF_S74_S74Part6_S74Part6_5_S74Line615_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_214 = Context.GetRelatedValue("S74_4","S74Line615_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_214);
		}
		public static void CIF_S74_S74Part6_S74Part6_5_S74Line620_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_215 = Context.GetRelatedValue("S74_4","S74Line620_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_215);
		}
		public static void CIF_S74_S74Part6_S74Part6_5_S74Line625_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_216 = Context.GetRelatedValue("S74_4","S74Line625_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_216);
		}
		public static void CIF_S74_S74Part6_S74Part6_5_S74Line627_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_217 = Context.GetRelatedValueStr("S74_4","S74Line627_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_217);
		}
		public static void CIF_S74_S74Part6_S74Part6_5_S74Line630_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_218 = Context.GetRelatedValue("S74_4","S74Line630_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_218);
		}
		public static void CIF_S74_S74Part6_S74Part6_5_S74Line635_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_219 = Context.GetRelatedValue("S74_4","S74Line635_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_219);
		}
		public static void CIF_S74_S74Part6_S74Part6_5_S74Line640_5_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_220 = Context.GetRelatedValue("S74_4","S74Line640_5");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_220);
		}
		/// <summary>
		/// S74Line645 has no row suffix. It is read once per call through GetRelatedValue.
		/// </summary>
		public static void CIF_S74_S74Part6_S74Line645_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_222 = Context.GetRelatedValue("S74_4","S74Line645");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_222);
		}
		/// <summary>
		/// S74Line650 is the field the Part 6 PreScript tests against zero. Here it is copied as a
		/// decimal rather than turned into a bool.
		/// </summary>
		public static void CIF_S74_S74Part6_S74Line650_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_223 = Context.GetRelatedValue("S74_4","S74Line650");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_223);
		}
		/// <summary>
		/// The S74Line700 to S74Line720 handlers switch the source form to S74_6. All of them use
		/// the getter overloads that take 0 as the middle argument.
		/// </summary>
		public static void CIF_S74_S74Line700_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_224 = Context.GetValue("S74_6",0,"S74Line700");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_224);
		}
		public static void CIF_S74_S74Line705_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_225 = Context.GetValue("S74_6",0,"S74Line705");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_225);
		}
		public static void CIF_S74_S74Line710_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_226 = Context.GetValue("S74_6",0,"S74Line710");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_226);
		}
		/// <summary>
		/// S74Line715Yes is the only flag in this group. It is read with the three-argument
		/// GetValueBool and passed to Assign unchanged.
		/// </summary>
		public static void CIF_S74_S74Line715Yes_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			bool vMultiple_227 = Context.GetValueBool("S74_6",0,"S74Line715Yes");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_227);
		}
		/// <summary>
		/// S74Line720 is read as decimal from S74_6 in the same way as 700, 705 and 710.
		/// </summary>
		public static void CIF_S74_S74Line720_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_228 = Context.GetValue("S74_6",0,"S74Line720");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_228);
		}
		/// <summary>
		/// Sets a bool that is true only when S74Line765 on S74_6 is strictly positive. It mirrors
		/// the Part 6 PreScript's test on S74Line650.
		/// </summary>
		public static void CIF_S74_S74Part7_PreScript(TaxElements.CurrentContextCS Context) 
		{
			// Unlike the S74Line700 to S74Line720 handlers, this read uses the two-argument
			// GetValue with no 0 argument.
			decimal vMultiple_238 = Context.GetValue("S74_6","S74Line765");
			// For example, 40 gives true, while 0 or -5 gives false.
			bool vMultiple_239 = vMultiple_238 > 0;
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_239);
		}
		/// <summary>
		/// The Part 7 row 1 handlers read S74_6 with the two-argument getters. This PreScript and
		/// the RowValid ProcessScript below both read S74Part7RowValid_1.
		/// </summary>
		public static void CIF_S74_S74Part7_S78Part7_1_PreScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_245 = Context.GetValue("S74_6","S74Part7RowValid_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_245);
		}
		public static void CIF_S74_S74Part7_S78Part7_1_S74Part7RowValid_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			decimal vMultiple_251 = Context.GetValue("S74_6","S74Part7RowValid_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_251);
		}
		public static void CIF_S74_S74Part7_S78Part7_1_S74Line725_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_252 = Context.GetValueStr("S74_6","S74Line725_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_252);
		}
		public static void CIF_S74_S74Part7_S78Part7_1_S74Line730_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_253 = Context.GetValueStr("S74_6","S74Line730_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_253);
		}
		/// <summary>
		/// S74Line735_1 is the last handler in this file. Like the others, it writes to the index
		/// given by CurrentMultiple() at the time of the call.
		/// </summary>
		public static void CIF_S74_S74Part7_S78Part7_1_S74Line735_1_ProcessScript(TaxElements.CurrentContextCS Context) 
		{
			string vMultiple_254 = Context.GetValueStr("S74_6","S74Line735_1");
			
			Context.Assign("P", "E", Context.CurrentMultiple(), vMultiple_254);
		}
	}
}
