/*
 * Each static method here takes a CurrentContextCS, reads one field from it and writes that value
 * back through Context.Assign. The write goes to the entry index returned by
 * Context.CurrentMultiple(). All but one method write to the same section and field they read, in
 * either AT237_5 or AT237_6. The AT237_6 PreScript instead copies AT237_6_5 into the "P"/"E" pair.
 * Numeric fields go through GetValue and a decimal local, and text fields go through GetValueStr
 * and a string local, so each value keeps its type from read to write. The methods keep no state
 * of their own, none calls another, and everything they touch lives in the context passed in.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	#pragma warning disable
	public sealed partial class ATRSI
	{
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_102_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// The read passes no entry argument, so the context decides which entry of AT237_5_102
			// comes back. The write below names its entry through CurrentMultiple(). When both
			// refer to the same entry, the field is rewritten with its own value; when they
			// differ, the value is copied from one entry into another.
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_102") ;
			// Worked case: if the read gives 1250.75 and CurrentMultiple() returns 2, the call
			// becomes Assign("AT237_5","AT237_5_102",2,1250.75m). CurrentMultiple() is evaluated
			// only here, after the read has completed, so any change the read makes to the
			// context's state is already in effect when the index is taken.
			Context.Assign("AT237_5","AT237_5_102",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			/// <summary>
			/// Same pattern applied to AT237_5_103. Nothing in this class passes data from one of
			/// these methods to the next, so any link between them has to go through the context
			/// object they all receive.
			/// </summary>
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_103_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// The local is typed decimal because GetValue returns the numeric form of the field.
			// That makes the value reach Assign as a decimal rather than as text.
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_103") ;
			Context.Assign("AT237_5","AT237_5_103",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_105_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// If the context holds no value for AT237_5_105, the outcome rests entirely on what
			// GetValue returns in that case. This method adds no default or check and passes the
			// result on unchanged.
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_105") ;
			Context.Assign("AT237_5","AT237_5_105",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			/// <summary>
			/// This is the first method in the file that handles a text field, so it reads with
			/// GetValueStr and keeps the result in a string local.
			/// </summary>
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_106_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// GetValueStr returns the field as a string. Whatever comes back is handed on as is,
			// with no trimming, parsing or length check in this method.
			string letString = Context.GetValueStr("AT237_5","AT237_5_106") ;
			// Because letString is declared as string, Assign receives text for this field.
			// Reading it with GetValue instead would change the type that reaches Assign.
			Context.Assign("AT237_5","AT237_5_106",Context.CurrentMultiple(), letString);
			}
			#pragma warning disable
			/// <summary>
			/// From AT237_5_108 through AT237_5_113 the fields are numeric again, each read with
			/// GetValue and written as a decimal.
			/// </summary>
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_108_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// A read result of 0 is not treated specially: Assign is still called and 0 is written
			// at the current entry. No method in this file skips its write based on the value it
			// read.
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_108") ;
			Context.Assign("AT237_5","AT237_5_108",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_109_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// Worked case: if the context returns -40 here and CurrentMultiple() returns 0, the
			// call is Assign("AT237_5","AT237_5_109",0,-40m). Negative values pass through with
			// their sign, since nothing here clamps or validates the range.
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_109") ;
			Context.Assign("AT237_5","AT237_5_109",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_110_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_110") ;
			Context.Assign("AT237_5","AT237_5_110",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_111_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// decimal stores the value in base ten, so an amount such as 0.10 read here reaches
			// Assign without the binary rounding a double would add.
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_111") ;
			Context.Assign("AT237_5","AT237_5_111",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_113_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_113") ;
			Context.Assign("AT237_5","AT237_5_113",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			/// <summary>
			/// AT237_5_114 is the second text field in the AT237_5 group and follows the same
			/// GetValueStr path as AT237_5_106.
			/// </summary>
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_114_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// The string is written back exactly as read. Any formatting applied to this field has
			// to happen inside the context, because none happens in this method.
			string letString = Context.GetValueStr("AT237_5","AT237_5_114") ;
			Context.Assign("AT237_5","AT237_5_114",Context.CurrentMultiple(), letString);
			}
			#pragma warning disable
			/// <summary>
			/// From AT237_5_116 to the end of the AT237_5 group, every field is numeric and uses
			/// GetValue with a decimal local.
			/// </summary>
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_116_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_116") ;
			Context.Assign("AT237_5","AT237_5_116",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_117_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_117") ;
			Context.Assign("AT237_5","AT237_5_117",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_118_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_118") ;
			Context.Assign("AT237_5","AT237_5_118",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			/// <summary>
			/// As with every ProcessScript method here, the method takes no arguments besides the
			/// context and returns nothing. Its only effect is the Assign call on the context.
			/// </summary>
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_119_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_119") ;
			Context.Assign("AT237_5","AT237_5_119",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_121_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_121") ;
			Context.Assign("AT237_5","AT237_5_121",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_123_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_123") ;
			Context.Assign("AT237_5","AT237_5_123",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_124_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_124") ;
			Context.Assign("AT237_5","AT237_5_124",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			/// <summary>
			/// Each of these methods reads and writes one field only. Adding a new AT237_5 field
			/// therefore means adding one more method of this shape, choosing GetValue or
			/// GetValueStr to match the field's type.
			/// </summary>
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_125_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_125") ;
			Context.Assign("AT237_5","AT237_5_125",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_127_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// The CurrentMultiple() call sits inside the argument list, so it is made once per
			// call and taken fresh each time the method runs, never cached between runs.
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_127") ;
			Context.Assign("AT237_5","AT237_5_127",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_129_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_129") ;
			Context.Assign("AT237_5","AT237_5_129",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_130_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_130") ;
			Context.Assign("AT237_5","AT237_5_130",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_131_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_131") ;
			Context.Assign("AT237_5","AT237_5_131",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_133_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_133") ;
			Context.Assign("AT237_5","AT237_5_133",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_135_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_135") ;
			Context.Assign("AT237_5","AT237_5_135",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_136_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_136") ;
			Context.Assign("AT237_5","AT237_5_136",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_137_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_137") ;
			Context.Assign("AT237_5","AT237_5_137",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_139_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_139") ;
			Context.Assign("AT237_5","AT237_5_139",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_141_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_141") ;
			Context.Assign("AT237_5","AT237_5_141",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_142_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_142") ;
			Context.Assign("AT237_5","AT237_5_142",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_143_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_143") ;
			Context.Assign("AT237_5","AT237_5_143",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_145_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_145") ;
			Context.Assign("AT237_5","AT237_5_145",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_147_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_147") ;
			Context.Assign("AT237_5","AT237_5_147",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_148_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_148") ;
			Context.Assign("AT237_5","AT237_5_148",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_5_AT237_5_149_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_5","AT237_5_149") ;
			// If GetValue or Assign throws, the exception leaves this method unhandled, since
			// there is no try block here or in any other method of this file.
			Context.Assign("AT237_5","AT237_5_149",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			/// <summary>
			/// This is the only PreScript method in the file. Unlike the ProcessScript methods, it
			/// does not write back to the field it reads but sends the value to a different section
			/// and field pair.
			/// </summary>
			public static void AT_ELDENIA_AT_S15_AT237_6_PreScript(CurrentContextCS Context)
			{
#pragma warning restore
			// AT237_6_5 is read as a decimal, and this method never rewrites AT237_6_5 itself.
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_5") ;
			// The target here is the literal pair "P","E" rather than the source field. Worked
			// case: if AT237_6_5 reads 3 and CurrentMultiple() returns 1, the call is
			// Assign("P","E",1,3m), and the value 3 then sits under "P","E" at entry 1.
			Context.Assign("P","E",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			/// <summary>
			/// This method is the first ProcessScript for AT237_6, and the field is text, so it
			/// uses GetValueStr.
			/// </summary>
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_6_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			string letString = Context.GetValueStr("AT237_6","AT237_6_6") ;
			Context.Assign("AT237_6","AT237_6_6",Context.CurrentMultiple(), letString);
			}
			#pragma warning disable
			/// <summary>
			/// From here the AT237_6 methods follow the same read-then-write pattern as the AT237_5
			/// ones, with the section literal changed to "AT237_6".
			/// </summary>
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_8_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// Worked case: if AT237_6_8 reads 500 and CurrentMultiple() returns 3, the call
			// becomes Assign("AT237_6","AT237_6_8",3,500m).
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_8") ;
			Context.Assign("AT237_6","AT237_6_8",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_9_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_9") ;
			Context.Assign("AT237_6","AT237_6_9",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_10_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_10") ;
			Context.Assign("AT237_6","AT237_6_10",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_11_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_11") ;
			Context.Assign("AT237_6","AT237_6_11",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_13_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_13") ;
			Context.Assign("AT237_6","AT237_6_13",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			/// <summary>
			/// AT237_6_14 is a text field. In this group the string fields are AT237_6_6, _14, _22,
			/// _30, _38, _82, _90 and _98, and every other AT237_6 field here uses GetValue.
			/// </summary>
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_14_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			string letString = Context.GetValueStr("AT237_6","AT237_6_14") ;
			Context.Assign("AT237_6","AT237_6_14",Context.CurrentMultiple(), letString);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_16_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_16") ;
			Context.Assign("AT237_6","AT237_6_16",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_17_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_17") ;
			Context.Assign("AT237_6","AT237_6_17",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_18_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_18") ;
			Context.Assign("AT237_6","AT237_6_18",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_19_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_19") ;
			Context.Assign("AT237_6","AT237_6_19",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_21_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_21") ;
			Context.Assign("AT237_6","AT237_6_21",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_22_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// Text field AT237_6_22, handled the same way as AT237_6_14: read with GetValueStr,
			// then written as a string at the current entry.
			string letString = Context.GetValueStr("AT237_6","AT237_6_22") ;
			Context.Assign("AT237_6","AT237_6_22",Context.CurrentMultiple(), letString);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_24_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_24") ;
			Context.Assign("AT237_6","AT237_6_24",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_25_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_25") ;
			Context.Assign("AT237_6","AT237_6_25",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_26_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_26") ;
			Context.Assign("AT237_6","AT237_6_26",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_27_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_27") ;
			Context.Assign("AT237_6","AT237_6_27",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_29_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_29") ;
			Context.Assign("AT237_6","AT237_6_29",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_30_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// Text field AT237_6_30; the value is not converted, so digits stored here stay as
			// characters and do not become a number.
			string letString = Context.GetValueStr("AT237_6","AT237_6_30") ;
			Context.Assign("AT237_6","AT237_6_30",Context.CurrentMultiple(), letString);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_32_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_32") ;
			Context.Assign("AT237_6","AT237_6_32",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_33_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_33") ;
			Context.Assign("AT237_6","AT237_6_33",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_34_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_34") ;
			Context.Assign("AT237_6","AT237_6_34",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_35_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_35") ;
			Context.Assign("AT237_6","AT237_6_35",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_37_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_37") ;
			Context.Assign("AT237_6","AT237_6_37",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_38_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// Text field AT237_6_38. After it, the AT237_6 fields up to AT237_6_81 are all
			// numeric.
			string letString = Context.GetValueStr("AT237_6","AT237_6_38") ;
			Context.Assign("AT237_6","AT237_6_38",Context.CurrentMultiple(), letString);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_40_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// The decimal local lives only for the length of this call. No value is kept in the
			// class between runs, so a second run reads the context again.
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_40") ;
			Context.Assign("AT237_6","AT237_6_40",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_41_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_41") ;
			Context.Assign("AT237_6","AT237_6_41",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_42_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_42") ;
			Context.Assign("AT237_6","AT237_6_42",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_43_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_43") ;
			Context.Assign("AT237_6","AT237_6_43",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_45_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_45") ;
			Context.Assign("AT237_6","AT237_6_45",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_46_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_46") ;
			Context.Assign("AT237_6","AT237_6_46",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_48_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_48") ;
			Context.Assign("AT237_6","AT237_6_48",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_49_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_49") ;
			Context.Assign("AT237_6","AT237_6_49",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_50_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_50") ;
			Context.Assign("AT237_6","AT237_6_50",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_52_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_52") ;
			Context.Assign("AT237_6","AT237_6_52",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_53_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// Worked case: with a read of 19.999 and CurrentMultiple() returning 5, Assign
			// receives ("AT237_6","AT237_6_53",5,19.999m). No rounding to a fixed number of places
			// happens in this method.
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_53") ;
			Context.Assign("AT237_6","AT237_6_53",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_55_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_55") ;
			Context.Assign("AT237_6","AT237_6_55",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_56_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_56") ;
			Context.Assign("AT237_6","AT237_6_56",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_57_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_57") ;
			Context.Assign("AT237_6","AT237_6_57",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_59_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_59") ;
			Context.Assign("AT237_6","AT237_6_59",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_60_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_60") ;
			Context.Assign("AT237_6","AT237_6_60",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_62_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_62") ;
			Context.Assign("AT237_6","AT237_6_62",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_63_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_63") ;
			Context.Assign("AT237_6","AT237_6_63",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_64_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_64") ;
			Context.Assign("AT237_6","AT237_6_64",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_66_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_66") ;
			Context.Assign("AT237_6","AT237_6_66",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_67_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_67") ;
			Context.Assign("AT237_6","AT237_6_67",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_69_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_69") ;
			Context.Assign("AT237_6","AT237_6_69",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_70_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_70") ;
			Context.Assign("AT237_6","AT237_6_70",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_71_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// Each method names the field it reads and the field it writes with identical
			// literals. A typo in only one of them would read one field and overwrite another.
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_71") ;
			Context.Assign("AT237_6","AT237_6_71",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_73_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_73") ;
			Context.Assign("AT237_6","AT237_6_73",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_74_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_74") ;
			Context.Assign("AT237_6","AT237_6_74",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_76_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_76") ;
			Context.Assign("AT237_6","AT237_6_76",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_77_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_77") ;
			Context.Assign("AT237_6","AT237_6_77",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_78_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_78") ;
			Context.Assign("AT237_6","AT237_6_78",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			/// <summary>
			/// AT237_6_81 is the last numeric field before the next text field, AT237_6_82.
			/// </summary>
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_81_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_81") ;
			Context.Assign("AT237_6","AT237_6_81",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_82_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// AT237_6_82 is read as text with GetValueStr; the string local keeps it as text all
			// the way into Assign.
			string letString = Context.GetValueStr("AT237_6","AT237_6_82") ;
			Context.Assign("AT237_6","AT237_6_82",Context.CurrentMultiple(), letString);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_84_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_84") ;
			Context.Assign("AT237_6","AT237_6_84",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_85_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_85") ;
			Context.Assign("AT237_6","AT237_6_85",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_86_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_86") ;
			Context.Assign("AT237_6","AT237_6_86",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_87_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_87") ;
			Context.Assign("AT237_6","AT237_6_87",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_89_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_89") ;
			Context.Assign("AT237_6","AT237_6_89",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_90_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// AT237_6_90 is another text field following the GetValueStr pattern, with no check on
			// the string's content.
			string letString = Context.GetValueStr("AT237_6","AT237_6_90") ;
			Context.Assign("AT237_6","AT237_6_90",Context.CurrentMultiple(), letString);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_92_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_92") ;
			Context.Assign("AT237_6","AT237_6_92",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_93_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_93") ;
			Context.Assign("AT237_6","AT237_6_93",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_94_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_94") ;
			Context.Assign("AT237_6","AT237_6_94",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_95_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_95") ;
			Context.Assign("AT237_6","AT237_6_95",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_97_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			// AT237_6_97 is the last numeric field in the file; its value goes from GetValue to
			// Assign through a decimal local, like the others.
			decimal letDecimal = Context.GetValue("AT237_6","AT237_6_97") ;
			Context.Assign("AT237_6","AT237_6_97",Context.CurrentMultiple(), letDecimal);
			}
			#pragma warning disable
			/// <summary>
			/// The last method in the file handles text field AT237_6_98 through GetValueStr.
			/// </summary>
			public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_98_ProcessScript(CurrentContextCS Context)
			{
#pragma warning restore
			string letString = Context.GetValueStr("AT237_6","AT237_6_98") ;
			// The write uses the same section and field names as the read, at the entry given by
			// CurrentMultiple() when this line runs.
			Context.Assign("AT237_6","AT237_6_98",Context.CurrentMultiple(), letString);
			}
			}
}
