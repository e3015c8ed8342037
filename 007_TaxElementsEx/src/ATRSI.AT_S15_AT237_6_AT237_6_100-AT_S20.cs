/*
 * Static script handlers on the partial class ATRSI, grouped in their names by section prefixes
 * S15 through S20, each taking a CurrentContextCS and working only through it. ProcessScript
 * handlers read one field of a form with GetValue (decimal) or GetValueStr (string) and hand that
 * value to Assign for a target field at Context.CurrentMultiple(). Most targets are the same field
 * that was read. In S16 the AT238 fields are mapped onto differently named S16_Line fields, and
 * one S18 handler writes to a field other than the one it reads. PreScript handlers instead
 * combine form checks and field values into one result assigned to field "E" of "P". No handler
 * keeps state of its own between calls; every value it uses or produces passes through the
 * context.
 */
using System.Data;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;



namespace TaxElementsEx
{
	public sealed partial class ATRSI
	{
		/// <summary>
		/// Reads AT237_6_100 as a decimal and assigns it back to the same form and field under the
		/// current multiple, unchanged: if GetValue yields 1250.00, then 1250.00 is assigned. The
		/// S15 handlers below keep this read-then-assign shape and differ only in field number and
		/// value type.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_100_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_100");
 // CurrentMultiple() is evaluated when Assign is called, so the write goes to whichever multiple
 // the context reports at that moment.
 Context.Assign("AT237_6", "AT237_6_100",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_101_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_101");
 Context.Assign("AT237_6", "AT237_6_101",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_102_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_102");
 Context.Assign("AT237_6", "AT237_6_102",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_103_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_103");
 Context.Assign("AT237_6", "AT237_6_103",Context.CurrentMultiple(),__v);
		}

		/// <summary>
		/// The field numbers jump from 103 to 105 here. Each handler names its field as literal
		/// strings, so only the fields listed in this group are copied by it.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_105_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_105");
 Context.Assign("AT237_6", "AT237_6_105",Context.CurrentMultiple(),__v);
		}

		/// <summary>
		/// AT237_6_106 is read with GetValueStr rather than GetValue, so the local is a string and
		/// the compiler binds the string overload of Assign instead of the decimal one.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_106_ProcessScript(CurrentContextCS Context)
		{
 string __v = Context.GetValueStr("AT237_6", "AT237_6_106");
 Context.Assign("AT237_6", "AT237_6_106",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_108_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_108");
 Context.Assign("AT237_6", "AT237_6_108",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_109_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_109");
 Context.Assign("AT237_6", "AT237_6_109",Context.CurrentMultiple(),__v);
		}

		/// <summary>
		/// Copies AT237_6_110 onto itself. Since source and target are the same field, running the
		/// handler twice leaves the same result as running it once, provided GetValue returns what
		/// Assign last stored.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_110_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_110");
 Context.Assign("AT237_6", "AT237_6_110",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_111_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_111");
 Context.Assign("AT237_6", "AT237_6_111",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_113_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_113");
 Context.Assign("AT237_6", "AT237_6_113",Context.CurrentMultiple(),__v);
		}

		/// <summary>
		/// AT237_6_114 is the second text field in this group. As with 106, GetValueStr makes the
		/// string Assign overload apply; switching it to GetValue would change the local to
		/// decimal.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_114_ProcessScript(CurrentContextCS Context)
		{
 string __v = Context.GetValueStr("AT237_6", "AT237_6_114");
 Context.Assign("AT237_6", "AT237_6_114",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_116_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_116");
 Context.Assign("AT237_6", "AT237_6_116",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_117_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_117");
 Context.Assign("AT237_6", "AT237_6_117",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_118_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_118");
 Context.Assign("AT237_6", "AT237_6_118",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_119_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_119");
 Context.Assign("AT237_6", "AT237_6_119",Context.CurrentMultiple(),__v);
		}

		/// <summary>
		/// Field numbers in this run skip values, for example 119 to 121 to 123. Each handler
		/// stands alone and reads and writes only its own field.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_121_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_121");
 Context.Assign("AT237_6", "AT237_6_121",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_123_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_123");
 Context.Assign("AT237_6", "AT237_6_123",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_124_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_124");
 Context.Assign("AT237_6", "AT237_6_124",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_125_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_125");
 Context.Assign("AT237_6", "AT237_6_125",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_127_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_127");
 Context.Assign("AT237_6", "AT237_6_127",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_129_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_129");
 Context.Assign("AT237_6", "AT237_6_129",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_130_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_130");
 Context.Assign("AT237_6", "AT237_6_130",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_131_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_131");
 Context.Assign("AT237_6", "AT237_6_131",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_133_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_133");
 Context.Assign("AT237_6", "AT237_6_133",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_135_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_135");
 Context.Assign("AT237_6", "AT237_6_135",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_136_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_136");
 Context.Assign("AT237_6", "AT237_6_136",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_137_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_137");
 Context.Assign("AT237_6", "AT237_6_137",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_139_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_139");
 Context.Assign("AT237_6", "AT237_6_139",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_141_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_141");
 Context.Assign("AT237_6", "AT237_6_141",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_142_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_142");
 Context.Assign("AT237_6", "AT237_6_142",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_143_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_143");
 Context.Assign("AT237_6", "AT237_6_143",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_145_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_145");
 Context.Assign("AT237_6", "AT237_6_145",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_147_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_147");
 Context.Assign("AT237_6", "AT237_6_147",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_148_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_148");
 Context.Assign("AT237_6", "AT237_6_148",Context.CurrentMultiple(),__v);
		}

		/// <summary>
		/// Last AT237_6 handler. A new field of this form needs its own method of the same shape,
		/// with both literal pairs changed together: if the GetValue and Assign field names differ,
		/// one field is read and another is written.
		/// </summary>
		public static void AT_ELDENIA_AT_S15_AT237_6_AT237_6_149_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT237_6", "AT237_6_149");
 Context.Assign("AT237_6", "AT237_6_149",Context.CurrentMultiple(),__v);
		}
		/// <summary>
		/// Stores the bool returned by Context.IfForm("AT238") in field "E" of "P" for the current
		/// multiple. Unlike the S17 and S20 versions, no field value is consulted, so the result
		/// depends only on what IfForm reports for AT238.
		/// </summary>
		public static void AT_ELDENIA_AT_S16_PreScript(CurrentContextCS Context)
		{
 bool __s = Context.IfForm("AT238");
 Context.Assign("P", "E",Context.CurrentMultiple(), __s);
		}

		/// <summary>
		/// Source and target names differ here: AT238_6 is copied into S16_Line002 on the same
		/// form. For example, 40.00 in AT238_6 becomes 40.00 in S16_Line002, and AT238_6 itself is
		/// left as it was.
		/// </summary>
		public static void AT_ELDENIA_AT_S16_AT238_S16_Line002_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT238", "AT238_6");
 Context.Assign("AT238", "S16_Line002",Context.CurrentMultiple(),__v);
		}

		/// <summary>
		/// Through S16_Line014 the target line number rises by two for each one-step rise in the
		/// source index: AT238_7 goes to Line004, AT238_9 to Line008 and AT238_12 to Line014.
		/// </summary>
		public static void AT_ELDENIA_AT_S16_AT238_S16_Line004_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT238", "AT238_7");
 Context.Assign("AT238", "S16_Line004",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S16_AT238_S16_Line006_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT238", "AT238_8");
 Context.Assign("AT238", "S16_Line006",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S16_AT238_S16_Line008_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT238", "AT238_9");
 Context.Assign("AT238", "S16_Line008",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S16_AT238_S16_Line010_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT238", "AT238_10");
 Context.Assign("AT238", "S16_Line010",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S16_AT238_S16_Line012_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT238", "AT238_11");
 Context.Assign("AT238", "S16_Line012",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S16_AT238_S16_Line014_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT238", "AT238_12");
 Context.Assign("AT238", "S16_Line014",Context.CurrentMultiple(),__v);
		}

		/// <summary>
		/// S16_Line015 and S16_Line016 break the step of two, taking AT238_13 and AT238_14 in turn.
		/// The pairing is fixed by literals, not computed, so changing either side means editing
		/// these strings.
		/// </summary>
		public static void AT_ELDENIA_AT_S16_AT238_S16_Line015_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT238", "AT238_13");
 Context.Assign("AT238", "S16_Line015",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S16_AT238_S16_Line016_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT238", "AT238_14");
 Context.Assign("AT238", "S16_Line016",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S16_AT238_S16_Line018_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT238", "AT238_15");
 Context.Assign("AT238", "S16_Line018",Context.CurrentMultiple(),__v);
		}

		/// <summary>
		/// From here the source index rises by two per handler: S16_Line020 takes AT238_17 and
		/// S16_Line022 takes AT238_19. AT238_16 and AT238_18 are not read by any handler in this
		/// group.
		/// </summary>
		public static void AT_ELDENIA_AT_S16_AT238_S16_Line020_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT238", "AT238_17");
 Context.Assign("AT238", "S16_Line020",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S16_AT238_S16_Line022_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT238", "AT238_19");
 Context.Assign("AT238", "S16_Line022",Context.CurrentMultiple(),__v);
		}
		/// <summary>
		/// Sets "E" of "P" true only when IfForm("AT170") is true and ABTaxReservesDiffer converts
		/// to true through Context.ToBool. For example, with IfForm false the result is false
		/// whatever ABTaxReservesDiffer holds.
		/// </summary>
		public static void AT_ELDENIA_AT_S17_PreScript(CurrentContextCS Context)
		{
 bool __t = Context.IfForm("AT170");
 // GetValue is called before the test below, so the field is read even when IfForm has returned
 // false.
 decimal __v = Context.GetValue("AT170", "ABTaxReservesDiffer");
 // The && short-circuits: ToBool is called only when __t is true, so a false form check skips the
 // conversion.
 bool __s = __t && Context.ToBool(__v);
 Context.Assign("P", "E",Context.CurrentMultiple(), __s);
		}

		/// <summary>
		/// Copies AT170_6 onto itself. The S17 handlers run through AT170_6, 9, 12, 18 to 30, then
		/// 7, 10, 13, 19 to 31, then 11, 14, 20 to 32, and each one touches only its own field.
		/// </summary>
		public static void AT_ELDENIA_AT_S17_AT170_AT170_6_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_6");
 Context.Assign("AT170", "AT170_6",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_9_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_9");
 Context.Assign("AT170", "AT170_9",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_12_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_12");
 Context.Assign("AT170", "AT170_12",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_18_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_18");
 Context.Assign("AT170", "AT170_18",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_21_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_21");
 Context.Assign("AT170", "AT170_21",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_24_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_24");
 Context.Assign("AT170", "AT170_24",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_27_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_27");
 Context.Assign("AT170", "AT170_27",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_30_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_30");
 Context.Assign("AT170", "AT170_30",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_7_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_7");
 Context.Assign("AT170", "AT170_7",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_10_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_10");
 Context.Assign("AT170", "AT170_10",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_13_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_13");
 Context.Assign("AT170", "AT170_13",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_19_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_19");
 Context.Assign("AT170", "AT170_19",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_22_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_22");
 Context.Assign("AT170", "AT170_22",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_25_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_25");
 Context.Assign("AT170", "AT170_25",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_28_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_28");
 Context.Assign("AT170", "AT170_28",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_31_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_31");
 Context.Assign("AT170", "AT170_31",Context.CurrentMultiple(),__v);
		}

		/// <summary>
		/// AT13Line061 sits among the AT170 handlers. Both its GetValue and its Assign name form
		/// AT170, so despite its prefix it is read from and written to that form.
		/// </summary>
		public static void AT_ELDENIA_AT_S17_AT170_AT13Line061_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT13Line061");
 Context.Assign("AT170", "AT13Line061",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_11_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_11");
 Context.Assign("AT170", "AT170_11",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_14_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_14");
 Context.Assign("AT170", "AT170_14",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_20_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_20");
 Context.Assign("AT170", "AT170_20",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_23_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_23");
 Context.Assign("AT170", "AT170_23",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_26_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_26");
 Context.Assign("AT170", "AT170_26",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_29_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_29");
 Context.Assign("AT170", "AT170_29",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S17_AT170_AT170_32_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT170", "AT170_32");
 Context.Assign("AT170", "AT170_32",Context.CurrentMultiple(),__v);
		}
		/// <summary>
		/// Passes the raw decimal AT18_ABLine070Differ to Assign for "E" of "P", with no ToBool or
		/// comparison, so the decimal overload is used. A value of 3.50 is assigned as 3.50, not as
		/// true, and any reading of it as a flag happens outside this method.
		/// </summary>
		public static void AT_ELDENIA_AT_S18_PreScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_ABLine070Differ");
 Context.Assign("P", "E",Context.CurrentMultiple(), __v);
		}

		/// <summary>
		/// Copies AT18_8 onto itself. After AT18_9 the handlers step by four in runs: 13, 17 to 29;
		/// 10, 14 to 30; 11, 15 to 31; 12, 16 to 28. The order in the file does not change which
		/// field each handler reads and writes.
		/// </summary>
		public static void AT_ELDENIA_AT_S18_AT18_AT18_8_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_8");
 Context.Assign("AT18", "AT18_8",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_9_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_9");
 Context.Assign("AT18", "AT18_9",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_13_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_13");
 Context.Assign("AT18", "AT18_13",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_17_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_17");
 Context.Assign("AT18", "AT18_17",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_21_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_21");
 Context.Assign("AT18", "AT18_21",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_25_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_25");
 Context.Assign("AT18", "AT18_25",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_29_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_29");
 Context.Assign("AT18", "AT18_29",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_10_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_10");
 Context.Assign("AT18", "AT18_10",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_14_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_14");
 Context.Assign("AT18", "AT18_14",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_18_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_18");
 Context.Assign("AT18", "AT18_18",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_22_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_22");
 Context.Assign("AT18", "AT18_22",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_26_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_26");
 Context.Assign("AT18", "AT18_26",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_30_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_30");
 Context.Assign("AT18", "AT18_30",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_11_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_11");
 Context.Assign("AT18", "AT18_11",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_15_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_15");
 Context.Assign("AT18", "AT18_15",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_19_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_19");
 Context.Assign("AT18", "AT18_19",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_23_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_23");
 Context.Assign("AT18", "AT18_23",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_27_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_27");
 Context.Assign("AT18", "AT18_27",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_31_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_31");
 Context.Assign("AT18", "AT18_31",Context.CurrentMultiple(),__v);
		}

		/// <summary>
		/// Reads S18Line053 but assigns to S18Line053AT1_1_67, a different field on form AT18. The
		/// source keeps its value and the target gets a copy: 900.00 in S18Line053 puts 900.00 into
		/// S18Line053AT1_1_67.
		/// </summary>
		public static void AT_ELDENIA_AT_S18_AT18_S18Line053_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "S18Line053");
 Context.Assign("AT18", "S18Line053AT1_1_67",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_12_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_12");
 Context.Assign("AT18", "AT18_12",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_16_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_16");
 Context.Assign("AT18", "AT18_16",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_20_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_20");
 Context.Assign("AT18", "AT18_20",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_24_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_24");
 Context.Assign("AT18", "AT18_24",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_28_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_28");
 Context.Assign("AT18", "AT18_28",Context.CurrentMultiple(),__v);
		}

		/// <summary>
		/// AT18Line059 follows the identity pattern: the same literal names the field in both the
		/// GetValue and the Assign call.
		/// </summary>
		public static void AT_ELDENIA_AT_S18_AT18_AT18Line059_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18Line059");
 Context.Assign("AT18", "AT18Line059",Context.CurrentMultiple(),__v);
		}

		/// <summary>
		/// AT18_33 and AT18_35 through AT18_37 are copied onto themselves like the numbered fields
		/// above; AT18_34 is not read here.
		/// </summary>
		public static void AT_ELDENIA_AT_S18_AT18_AT18_33_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_33");
 Context.Assign("AT18", "AT18_33",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_35_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_35");
 Context.Assign("AT18", "AT18_35",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_36_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_36");
 Context.Assign("AT18", "AT18_36",Context.CurrentMultiple(),__v);
		}

		public static void AT_ELDENIA_AT_S18_AT18_AT18_37_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "AT18_37");
 Context.Assign("AT18", "AT18_37",Context.CurrentMultiple(),__v);
		}

		/// <summary>
		/// Last S18 handler. ABGainLine76 is read and written on form AT18 under the current
		/// multiple, like the numbered fields.
		/// </summary>
		public static void AT_ELDENIA_AT_S18_AT18_ABGainLine76_ProcessScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT18", "ABGainLine76");
 Context.Assign("AT18", "ABGainLine76",Context.CurrentMultiple(),__v);
		}
		/// <summary>
		/// Assigns true to "E" of "P" only when PrintAT1S20 converts to true through ToBool and at
		/// least one of three difference fields is strictly greater than zero. All four values are
		/// read before any test, so every GetValue call happens on every run.
		/// </summary>
		public static void AT_ELDENIA_AT_S20_PreScript(CurrentContextCS Context)
		{
 decimal __v = Context.GetValue("AT20", "PrintAT1S20");
 decimal __w = Context.GetValue("AT112_2", "AT112_Line056Differ");
 // Only positive differences count: a value of 0 or -5 gives false, so a negative difference alone
 // never makes the result true.
 bool __s = __w > 0;
 decimal __x = Context.GetValue("AT112_2", "AT112_Line058Differ");
 bool __y = __x > 0;
 decimal __z = Context.GetValue("AT20", "AT20_ABLine002Differ");
 bool __a = __z > 0;
 // Worked case: Line056Differ 0, Line058Differ -2 and ABLine002Differ 15 give __s false, __y false
 // and __a true, so __b is true.
 bool __b = __s || __y || __a;
 // ToBool(PrintAT1S20) is tested first, and a false result makes __c false regardless of __b. With
 // the values above and PrintAT1S20 converting to true, __c is true.
 bool __c = Context.ToBool(__v) && __b;
 Context.Assign("P", "E",Context.CurrentMultiple(), __c);
		}

	}
}
