/*
 * Holds static field scripts that each take a CurrentContextCS, read one value from it by form key
 * and field key, sometimes transform it, and hand the result to Assign at
 * Context.CurrentMultiple(). Most process scripts read a field and write the same value back under
 * the same keys, typed as decimal, string or bool by the getter they call. The pre scripts and the
 * single post script instead work out a value and assign it to "P","E": a field passed through, a
 * test against zero, or a comparison of the current multiple with a form's instance count. A few
 * scripts copy values between different fields or forms, and one reformats text into
 * "BCD","BCD_62". Nothing is kept between calls, so each result depends only on what the context
 * holds when the caller runs that script.
 */
using TaxElements;

namespace TaxElementsEx 
{
	public sealed partial class T2CIF 
	{

		#region S510_S510_2.S510Line344

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line344_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line344_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// Reads the decimal stored under S510_2/S510Line344. Most scripts below repeat this
			// read-then-assign pair, changing only the form key, the field key and the value type.
			decimal LVal1 = Context.GetValue("S510_2","S510Line344");

			// Writes the value back to the field it came from, at the current multiple. Both calls
			// must name the same form and field strings, or the script would copy one field into
			// another instead of round-tripping it.
			Context.Assign("S510_2","S510Line344",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line346

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line346_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line346_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S510Line346 is a decimal round trip, like its neighbours 344 and 348.
			decimal LVal1 = Context.GetValue("S510_2","S510Line346");

			Context.Assign("S510_2","S510Line346",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line348

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line348_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line348_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_2","S510Line348");

			Context.Assign("S510_2","S510Line348",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line328

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line328_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line328_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// The S510_2 regions are not laid out in field order (344, 346, 348 come before 328 to
			// 338). Each script stands alone, so their position here sets no order of calls.
			decimal LVal1 = Context.GetValue("S510_2","S510Line328");

			Context.Assign("S510_2","S510Line328",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line334

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line334_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line334_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_2","S510Line334");

			Context.Assign("S510_2","S510Line334",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line336

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line336_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line336_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_2","S510Line336");

			Context.Assign("S510_2","S510Line336",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line338

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line338_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line338_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_2","S510Line338");

			Context.Assign("S510_2","S510Line338",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line381

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line381_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line381_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// GetValueStr keeps S510Line381 as text, so the string overload of Assign is chosen
			// below. Switching to GetValue would change the type written to this field.
			string LVal1 = Context.GetValueStr("S510_2","S510Line381");

			Context.Assign("S510_2","S510Line381",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line382

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line382_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line382_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_2","S510Line382");

			Context.Assign("S510_2","S510Line382",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line383

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line383_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line383_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S510Line383 is an odd line, so it is read and written as text.
			string LVal1 = Context.GetValueStr("S510_2","S510Line383");

			Context.Assign("S510_2","S510Line383",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line384

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line384_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line384_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_2","S510Line384");

			Context.Assign("S510_2","S510Line384",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line385

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line385_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line385_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetValueStr("S510_2","S510Line385");

			Context.Assign("S510_2","S510Line385",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line386

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line386_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line386_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_2","S510Line386");

			Context.Assign("S510_2","S510Line386",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line387

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line387_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line387_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetValueStr("S510_2","S510Line387");

			Context.Assign("S510_2","S510Line387",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line388

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line388_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line388_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_2","S510Line388");

			Context.Assign("S510_2","S510Line388",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line389

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line389_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line389_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S510Line389 is the last string in the alternating run. S510Line390 below returns to
			// decimal.
			string LVal1 = Context.GetValueStr("S510_2","S510Line389");

			Context.Assign("S510_2","S510Line389",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line390

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line390_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line390_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_2","S510Line390");

			Context.Assign("S510_2","S510Line390",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_2.S510Line490

		// CP_OP_ACT T2CIF/S510_S510_2_S510Line490_ProcessScript =============================

		public static void CIF_S510_S510_2_S510Line490_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S510Line490 closes the S510_2 scripts. It uses the same decimal round trip.
			decimal LVal1 = Context.GetValue("S510_2","S510Line490");

			Context.Assign("S510_2","S510Line490",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_3.S510Line515

		// CP_OP_ACT T2CIF/S510_S510_3_S510Line515_ProcessScript =============================

		public static void CIF_S510_S510_3_S510Line515_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S510_3 fields work like the S510_2 ones and differ only in the form key. That key
			// must match on the read and the write.
			decimal LVal1 = Context.GetValue("S510_3","S510Line515");

			Context.Assign("S510_3","S510Line515",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_3.S510Line518

		// CP_OP_ACT T2CIF/S510_S510_3_S510Line518_ProcessScript =============================

		public static void CIF_S510_S510_3_S510Line518_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_3","S510Line518");

			Context.Assign("S510_3","S510Line518",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_3.S510Line520

		// CP_OP_ACT T2CIF/S510_S510_3_S510Line520_ProcessScript =============================

		public static void CIF_S510_S510_3_S510Line520_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_3","S510Line520");

			Context.Assign("S510_3","S510Line520",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_3.S510Line540

		// CP_OP_ACT T2CIF/S510_S510_3_S510Line540_ProcessScript =============================

		public static void CIF_S510_S510_3_S510Line540_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_3","S510Line540");

			Context.Assign("S510_3","S510Line540",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_3.S510Line550

		// CP_OP_ACT T2CIF/S510_S510_3_S510Line550_ProcessScript =============================

		public static void CIF_S510_S510_3_S510Line550_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_3","S510Line550");

			Context.Assign("S510_3","S510Line550",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_4.S510Line600

		// CP_OP_ACT T2CIF/S510_S510_4_S510Line600_ProcessScript =============================

		public static void CIF_S510_S510_4_S510Line600_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S510_4 values keep their own keys. The instance written is whatever
			// Context.CurrentMultiple() returns when the call is made.
			decimal LVal1 = Context.GetValue("S510_4","S510Line600");

			Context.Assign("S510_4","S510Line600",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_4.S510Line620

		// CP_OP_ACT T2CIF/S510_S510_4_S510Line620_ProcessScript =============================

		public static void CIF_S510_S510_4_S510Line620_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_4","S510Line620");

			Context.Assign("S510_4","S510Line620",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_4.S510Line650

		// CP_OP_ACT T2CIF/S510_S510_4_S510Line650_ProcessScript =============================

		public static void CIF_S510_S510_4_S510Line650_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_4","S510Line650");

			Context.Assign("S510_4","S510Line650",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_4.S510Line670

		// CP_OP_ACT T2CIF/S510_S510_4_S510Line670_ProcessScript =============================

		public static void CIF_S510_S510_4_S510Line670_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_4","S510Line670");

			Context.Assign("S510_4","S510Line670",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_4.S510Line675

		// CP_OP_ACT T2CIF/S510_S510_4_S510Line675_ProcessScript =============================

		public static void CIF_S510_S510_4_S510Line675_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S510Line675 is the only S510 field handled as bool. It is read with GetValueBool, so
			// the bool overload of Assign receives it.
			bool LVal1 = Context.GetValueBool("S510_4","S510Line675");

			Context.Assign("S510_4","S510Line675",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_5.S510Line700

		// CP_OP_ACT T2CIF/S510_S510_5_S510Line700_ProcessScript =============================

		public static void CIF_S510_S510_5_S510Line700_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_5","S510Line700");

			Context.Assign("S510_5","S510Line700",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_5.S510Line720

		// CP_OP_ACT T2CIF/S510_S510_5_S510Line720_ProcessScript =============================

		public static void CIF_S510_S510_5_S510Line720_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_5","S510Line720");

			Context.Assign("S510_5","S510Line720",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_5.S510Line750

		// CP_OP_ACT T2CIF/S510_S510_5_S510Line750_ProcessScript =============================

		public static void CIF_S510_S510_5_S510Line750_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_5","S510Line750");

			Context.Assign("S510_5","S510Line750",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_5.S510Line760

		// CP_OP_ACT T2CIF/S510_S510_5_S510Line760_ProcessScript =============================

		public static void CIF_S510_S510_5_S510Line760_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_5","S510Line760");

			Context.Assign("S510_5","S510Line760",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S510_S510_5.S510Line770

		// CP_OP_ACT T2CIF/S510_S510_5_S510Line770_ProcessScript =============================

		public static void CIF_S510_S510_5_S510Line770_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S510_5","S510Line770");

			Context.Assign("S510_5","S510Line770",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511

		// PRE T2CIF/S511_PreScript =============================

		public static void CIF_S511_PreScript( TaxElements.CurrentContextCS Context )
		{
			// The S511 pre script reads the decimal in S511_1 and passes it on unchanged. The
			// process script for the same field further down writes it back to S511_1 instead.
			decimal LVal1 = Context.GetValue("S511","S511_1");

			// The target is "P","E", not an S511 field. The decimal goes across as is, with no
			// comparison against zero, so a negative or fractional value arrives unchanged.
			Context.Assign("P","E",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.S511_1

		// CP_OP_ACT T2CIF/S511_S511_S511_1_ProcessScript =============================

		public static void CIF_S511_S511_S511_1_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// Reads the same field as the pre script above, but this value goes back into
			// S511/S511_1.
			decimal LVal1 = Context.GetValue("S511","S511_1");

			Context.Assign("S511","S511_1",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.S511_2

		// CP_OP_ACT T2CIF/S511_S511_S511_2_ProcessScript =============================

		public static void CIF_S511_S511_S511_2_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S511_2 is read as text and returned to itself.
			string LVal1 = Context.GetValueStr("S511","S511_2");

			Context.Assign("S511","S511_2",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT [form]

		// POST T2CIF/S511_S511_TARACMT_PostScript =============================

		public static void CIF_S511_S511_TARACMT_PostScript( TaxElements.CurrentContextCS Context )
		{
			// Counts the instances of form S511 the context holds. The count is kept as a decimal
			// so it can be compared directly with the current multiple.
			decimal LVal1 = Context.GetFormInstanceCount("S511");

			// True only while the current multiple is strictly below the count. With 3 instances,
			// a current multiple of 2 gives true and 3 gives false, so the flag turns false once
			// the multiple reaches the count.
			bool LVal2 = Context.CurrentMultiple() < LVal1;

			// The bool goes to "P","E" at the current multiple. This post script writes no S511
			// field.
			Context.Assign("P","E",Context.CurrentMultiple(),LVal2);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT1 [repeating group]

		// PRE T2CIF/S511_S511_TARACMT_TARACMT1_PreScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT1_PreScript( TaxElements.CurrentContextCS Context )
		{
			// Reads control field S511_11 with GetRelatedValue rather than GetValue. Every field
			// script in the TARACMT1 group also uses the related getters.
			decimal LVal1 = Context.GetRelatedValue("S511","S511_11");
			// Only strictly positive values give true. A value of 0 gives false, and so does any
			// negative value such as -1, while 1 or 0.5 give true.
			bool LVal2 = LVal1 > 0m;

			// Stores that flag in "P","E" at the current multiple.
			Context.Assign("P","E",Context.CurrentMultiple(),LVal2);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT1.S511_12

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT1_S511_12_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT1_S511_12_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// Each TARACMT field is read through GetRelatedValueStr or GetRelatedValue but written
			// with plain Assign into S511 at the current multiple. The read and the write
			// therefore go through different context calls.
			string LVal1 = Context.GetRelatedValueStr("S511","S511_12");

			Context.Assign("S511","S511_12",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT1.S511_14

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT1_S511_14_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT1_S511_14_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S511_14 is the second text field of TARACMT1. Fields sit 1, 3 and 4 numbers past the
			// control field 11 as strings, 6 and 7 past it as decimals, and 8 past it as a string
			// again.
			string LVal1 = Context.GetRelatedValueStr("S511","S511_14");

			Context.Assign("S511","S511_14",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT1.S511_15

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT1_S511_15_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT1_S511_15_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_15");

			Context.Assign("S511","S511_15",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT1.S511_17

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT1_S511_17_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT1_S511_17_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S511_17 is numeric, so GetRelatedValue and the decimal overload of Assign are used.
			decimal LVal1 = Context.GetRelatedValue("S511","S511_17");

			Context.Assign("S511","S511_17",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT1.S511_18

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT1_S511_18_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT1_S511_18_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetRelatedValue("S511","S511_18");

			Context.Assign("S511","S511_18",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT1.S511_19

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT1_S511_19_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT1_S511_19_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S511_19 is the last field of TARACMT1, read as text.
			string LVal1 = Context.GetRelatedValueStr("S511","S511_19");

			Context.Assign("S511","S511_19",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT2 [repeating group]

		// PRE T2CIF/S511_S511_TARACMT_TARACMT2_PreScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT2_PreScript( TaxElements.CurrentContextCS Context )
		{
			// TARACMT2 applies the same positive-value test as TARACMT1, keyed on S511_23.
			decimal LVal1 = Context.GetRelatedValue("S511","S511_23");
			// For example, an S511_23 of 0 makes the flag false, and 4 makes it true.
			bool LVal2 = LVal1 > 0m;

			Context.Assign("P","E",Context.CurrentMultiple(),LVal2);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT2.S511_24

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT2_S511_24_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT2_S511_24_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// TARACMT2 repeats the TARACMT1 field layout relative to its control field 23: strings
			// 24, 26, 27 and 31, decimals 29 and 30.
			string LVal1 = Context.GetRelatedValueStr("S511","S511_24");

			Context.Assign("S511","S511_24",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT2.S511_26

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT2_S511_26_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT2_S511_26_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_26");

			Context.Assign("S511","S511_26",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT2.S511_27

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT2_S511_27_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT2_S511_27_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_27");

			Context.Assign("S511","S511_27",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT2.S511_29

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT2_S511_29_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT2_S511_29_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S511_29 is one of the two decimal fields in this group.
			decimal LVal1 = Context.GetRelatedValue("S511","S511_29");

			Context.Assign("S511","S511_29",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT2.S511_30

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT2_S511_30_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT2_S511_30_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetRelatedValue("S511","S511_30");

			Context.Assign("S511","S511_30",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT2.S511_31

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT2_S511_31_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT2_S511_31_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_31");

			Context.Assign("S511","S511_31",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT3 [repeating group]

		// PRE T2CIF/S511_S511_TARACMT_TARACMT3_PreScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT3_PreScript( TaxElements.CurrentContextCS Context )
		{
			// The TARACMT3 test reads S511_35. Exactly 0 makes the flag false.
			decimal LVal1 = Context.GetRelatedValue("S511","S511_35");
			bool LVal2 = LVal1 > 0m;

			Context.Assign("P","E",Context.CurrentMultiple(),LVal2);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT3.S511_36

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT3_S511_36_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT3_S511_36_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// The TARACMT3 fields, 36 to 43, follow the same string and decimal pattern, offset
			// from 35.
			string LVal1 = Context.GetRelatedValueStr("S511","S511_36");

			Context.Assign("S511","S511_36",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT3.S511_38

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT3_S511_38_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT3_S511_38_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_38");

			Context.Assign("S511","S511_38",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT3.S511_39

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT3_S511_39_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT3_S511_39_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_39");

			Context.Assign("S511","S511_39",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT3.S511_41

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT3_S511_41_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT3_S511_41_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S511_41 and S511_42 are the decimals of TARACMT3.
			decimal LVal1 = Context.GetRelatedValue("S511","S511_41");

			Context.Assign("S511","S511_41",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT3.S511_42

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT3_S511_42_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT3_S511_42_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetRelatedValue("S511","S511_42");

			Context.Assign("S511","S511_42",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT3.S511_43

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT3_S511_43_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT3_S511_43_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_43");

			Context.Assign("S511","S511_43",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT4 [repeating group]

		// PRE T2CIF/S511_S511_TARACMT_TARACMT4_PreScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT4_PreScript( TaxElements.CurrentContextCS Context )
		{
			// TARACMT4 keys its flag on S511_47.
			decimal LVal1 = Context.GetRelatedValue("S511","S511_47");
			bool LVal2 = LVal1 > 0m;

			Context.Assign("P","E",Context.CurrentMultiple(),LVal2);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT4.S511_48

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT4_S511_48_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT4_S511_48_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// The TARACMT4 fields run from 48 to 55 with the same layout.
			string LVal1 = Context.GetRelatedValueStr("S511","S511_48");

			Context.Assign("S511","S511_48",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT4.S511_50

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT4_S511_50_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT4_S511_50_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_50");

			Context.Assign("S511","S511_50",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT4.S511_51

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT4_S511_51_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT4_S511_51_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_51");

			Context.Assign("S511","S511_51",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT4.S511_53

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT4_S511_53_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT4_S511_53_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S511_53 is read with GetRelatedValue as a decimal.
			decimal LVal1 = Context.GetRelatedValue("S511","S511_53");

			Context.Assign("S511","S511_53",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT4.S511_54

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT4_S511_54_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT4_S511_54_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetRelatedValue("S511","S511_54");

			Context.Assign("S511","S511_54",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT4.S511_55

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT4_S511_55_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT4_S511_55_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_55");

			Context.Assign("S511","S511_55",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT5 [repeating group]

		// PRE T2CIF/S511_S511_TARACMT_TARACMT5_PreScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT5_PreScript( TaxElements.CurrentContextCS Context )
		{
			// TARACMT5 keys its flag on S511_59.
			decimal LVal1 = Context.GetRelatedValue("S511","S511_59");
			bool LVal2 = LVal1 > 0m;

			Context.Assign("P","E",Context.CurrentMultiple(),LVal2);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT5.S511_60

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT5_S511_60_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT5_S511_60_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// The TARACMT5 fields run from 60 to 67. The strings are 60, 62, 63 and 67.
			string LVal1 = Context.GetRelatedValueStr("S511","S511_60");

			Context.Assign("S511","S511_60",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT5.S511_62

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT5_S511_62_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT5_S511_62_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_62");

			Context.Assign("S511","S511_62",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT5.S511_63

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT5_S511_63_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT5_S511_63_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_63");

			Context.Assign("S511","S511_63",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT5.S511_65

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT5_S511_65_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT5_S511_65_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S511_65 and S511_66 are the numeric pair of this group.
			decimal LVal1 = Context.GetRelatedValue("S511","S511_65");

			Context.Assign("S511","S511_65",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT5.S511_66

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT5_S511_66_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT5_S511_66_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetRelatedValue("S511","S511_66");

			Context.Assign("S511","S511_66",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT5.S511_67

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT5_S511_67_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT5_S511_67_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_67");

			Context.Assign("S511","S511_67",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT6 [repeating group]

		// PRE T2CIF/S511_S511_TARACMT_TARACMT6_PreScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT6_PreScript( TaxElements.CurrentContextCS Context )
		{
			// TARACMT6, the last of the six groups, keys its flag on S511_71. Each group's control
			// field is twelve numbers past the previous one: 11, 23, 35, 47, 59, 71.
			decimal LVal1 = Context.GetRelatedValue("S511","S511_71");
			bool LVal2 = LVal1 > 0m;

			Context.Assign("P","E",Context.CurrentMultiple(),LVal2);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT6.S511_72

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT6_S511_72_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT6_S511_72_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// The TARACMT6 fields run from 72 to 79, with the same offsets from 71 as the earlier
			// groups.
			string LVal1 = Context.GetRelatedValueStr("S511","S511_72");

			Context.Assign("S511","S511_72",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT6.S511_74

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT6_S511_74_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT6_S511_74_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_74");

			Context.Assign("S511","S511_74",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT6.S511_75

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT6_S511_75_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT6_S511_75_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			string LVal1 = Context.GetRelatedValueStr("S511","S511_75");

			Context.Assign("S511","S511_75",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT6.S511_77

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT6_S511_77_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT6_S511_77_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S511_77 is a decimal, read like the numeric fields of the other groups.
			decimal LVal1 = Context.GetRelatedValue("S511","S511_77");

			Context.Assign("S511","S511_77",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT6.S511_78

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT6_S511_78_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT6_S511_78_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetRelatedValue("S511","S511_78");

			Context.Assign("S511","S511_78",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.TARACMT.TARACMT6.S511_79

		// CP_OP_ACT T2CIF/S511_S511_TARACMT_TARACMT6_S511_79_ProcessScript =============================

		public static void CIF_S511_S511_TARACMT_TARACMT6_S511_79_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S511_79 ends the last repeating group and is read as text.
			string LVal1 = Context.GetRelatedValueStr("S511","S511_79");

			Context.Assign("S511","S511_79",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.S511_86

		// CP_OP_ACT T2CIF/S511_S511_S511_86_ProcessScript =============================

		public static void CIF_S511_S511_S511_86_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S511_86 sits outside the TARACMT groups, so it uses GetValue rather than
			// GetRelatedValue.
			decimal LVal1 = Context.GetValue("S511","S511_86");

			Context.Assign("S511","S511_86",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.S511Line450

		// CP_OP_ACT T2CIF/S511_S511_S511Line450_ProcessScript =============================

		public static void CIF_S511_S511_S511Line450_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// Unlike the round-trip scripts, this reads from form T2_1 and writes into S511. It
			// copies S511Line450 across forms under the same field name.
			decimal LVal1 = Context.GetValue("T2_1","S511Line450");

			// Only S511 is written. A later change in T2_1 reaches S511 only when this script runs
			// again.
			Context.Assign("S511","S511Line450",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S511.S511.S511Line550

		// CP_OP_ACT T2CIF/S511_S511_S511Line550_ProcessScript =============================

		public static void CIF_S511_S511_S511Line550_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// Makes the same cross-form copy for S511Line550, from T2_1 into S511.
			decimal LVal1 = Context.GetValue("T2_1","S511Line550");

			Context.Assign("S511","S511Line550",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S524

		// PRE T2CIF/S524_PreScript =============================

		public static void CIF_S524_PreScript( TaxElements.CurrentContextCS Context )
		{
			// IncludeT2S524 is read as a decimal and handed to "P","E" unchanged, with no test
			// against zero.
			decimal LVal1 = Context.GetValue("S524","IncludeT2S524");

			Context.Assign("P","E",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S524.S524.S524_1

		// CP_OP_ACT T2CIF/S524_S524_S524_1_ProcessScript =============================

		public static void CIF_S524_S524_S524_1_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// The S524 fields round-trip under their own keys. S524_2 and S524Line100 use the
			// string getter; S524_1 and S524_3 use the decimal one.
			decimal LVal1 = Context.GetValue("S524","S524_1");

			Context.Assign("S524","S524_1",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S524.S524.S524_2

		// CP_OP_ACT T2CIF/S524_S524_S524_2_ProcessScript =============================

		public static void CIF_S524_S524_S524_2_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S524_2 stays text.
			string LVal1 = Context.GetValueStr("S524","S524_2");

			Context.Assign("S524","S524_2",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S524.S524.S524_3

		// CP_OP_ACT T2CIF/S524_S524_S524_3_ProcessScript =============================

		public static void CIF_S524_S524_S524_3_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S524","S524_3");

			Context.Assign("S524","S524_3",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S524.S524.S524Line100

		// CP_OP_ACT T2CIF/S524_S524_S524Line100_ProcessScript =============================

		public static void CIF_S524_S524_S524Line100_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S524Line100 is read with GetValueStr, although its name follows the numeric line
			// fields.
			string LVal1 = Context.GetValueStr("S524","S524Line100");

			Context.Assign("S524","S524Line100",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S525

		// PRE T2CIF/S525_PreScript =============================

		public static void CIF_S525_PreScript( TaxElements.CurrentContextCS Context )
		{
			// Print525 is also passed through as a decimal, like the S511 and S524 pre scripts.
			decimal LVal1 = Context.GetValue("S525","Print525");

			Context.Assign("P","E",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S525.S525.S525_1

		// CP_OP_ACT T2CIF/S525_S525_S525_1_ProcessScript =============================

		public static void CIF_S525_S525_S525_1_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// Every S525 field is read and written as a decimal.
			decimal LVal1 = Context.GetValue("S525","S525_1");

			Context.Assign("S525","S525_1",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S525.S525.S525_6

		// CP_OP_ACT T2CIF/S525_S525_S525_6_ProcessScript =============================

		public static void CIF_S525_S525_S525_6_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S525","S525_6");

			Context.Assign("S525","S525_6",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S525.S525.S525_7

		// CP_OP_ACT T2CIF/S525_S525_S525_7_ProcessScript =============================

		public static void CIF_S525_S525_S525_7_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S525","S525_7");

			Context.Assign("S525","S525_7",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S525.S525.S525Line120

		// CP_OP_ACT T2CIF/S525_S525_S525Line120_ProcessScript =============================

		public static void CIF_S525_S525_S525Line120_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S525Line120 sits between S525_7 and S525_12 in this file and follows the same
			// decimal round trip.
			decimal LVal1 = Context.GetValue("S525","S525Line120");

			Context.Assign("S525","S525Line120",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S525.S525.S525_12

		// CP_OP_ACT T2CIF/S525_S525_S525_12_ProcessScript =============================

		public static void CIF_S525_S525_S525_12_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S525","S525_12");

			Context.Assign("S525","S525_12",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550

		// PRE T2CIF/S550_PreScript =============================

		public static void CIF_S550_PreScript( TaxElements.CurrentContextCS Context )
		{
			// PrintS550 is read with GetValueBool, so this pre script hands "P","E" a bool. The
			// S511, S524 and S525 pre scripts hand it a decimal instead.
			bool LVal1 = Context.GetValueBool("S550","PrintS550");

			Context.Assign("P","E",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550.S550_1

		// CP_OP_ACT T2CIF/S550_S550_1_ProcessScript =============================

		public static void CIF_S550_S550_1_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S550_1 goes back to itself as a decimal.
			decimal LVal1 = Context.GetValue("S550","S550_1");

			Context.Assign("S550","S550_1",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550.S550_2

		// CP_OP_ACT T2CIF/S550_S550_S550_2_ProcessScript =============================

		public static void CIF_S550_S550_S550_2_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S550_2 stays text. It is a field key here, not the S550_2 form key used further
			// down.
			string LVal1 = Context.GetValueStr("S550","S550_2");

			Context.Assign("S550","S550_2",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550.S550_3

		// CP_OP_ACT T2CIF/S550_S550_S550_3_ProcessScript =============================

		public static void CIF_S550_S550_S550_3_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S550","S550_3");

			Context.Assign("S550","S550_3",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550.S550Line110

		// CP_OP_ACT T2CIF/S550_S550_S550Line110_ProcessScript =============================

		public static void CIF_S550_S550_S550Line110_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S550Line110 is a string round trip.
			string LVal1 = Context.GetValueStr("S550","S550Line110");

			Context.Assign("S550","S550Line110",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550.S550_10

		// CP_OP_ACT T2CIF/S550_S550_S550_10_ProcessScript =============================

		public static void CIF_S550_S550_S550_10_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// Reads S550_10 as text. Unlike its neighbours, this script builds a new string from
			// it instead of writing it back.
			string LVal1 = Context.GetValueStr("S550","S550_10");
			// Context.Numeric produces the string that is measured and padded below. Every later
			// step uses this result, not the raw field.
			string LVal2 = Context.Numeric(LVal1);

			// Holds the padded value. It stays empty unless the padding branch runs.
			string LVal3 = string.Empty;
			// Only input that is not blank gets measured and possibly padded. Blank input skips
			// the whole block.
			bool LVal4 = Context.IfBlank(LVal2);
			// Default for the non-blank path, replaced inside the if.
			string LVal5 = string.Empty;
			if (!LVal4)
			{
				// Length comes back as a decimal, so it is compared with the decimal literal 9m.
				decimal LVal6 = Context.Length(LVal2);
				// More than 9 means 10 or more characters. A 10- or 12-character value is kept as
				// it is, while a value of 9 characters or fewer takes the padding branch.
				bool LVal7 = LVal6 > 9m;
				if (!LVal7)
				{
					// Calls PadRight with width 10 and fill character '0'. Only values of at most
					// 9 characters reach this call.
					LVal3 = Context.PadRight(LVal2,10,'0');
				}
				// Picks the unchanged value when it was longer than 9, otherwise the padded one.
				// LVal3 is set only in the matching case, so this condition must stay paired with
				// the if above.
				LVal5 = LVal7 ? LVal2 : LVal3;
			}
			// Blank input yields an empty string rather than anything produced by PadRight, so a
			// blank S550_10 leaves BCD_62 empty.
			string LVal8 = LVal4 ? "" : LVal5;

			// The result goes to form BCD, field BCD_62, not back to S550. S550_10 keeps its
			// original text.
			Context.Assign("BCD","BCD_62",Context.CurrentMultiple(),LVal8);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550.S550Line150

		// CP_OP_ACT T2CIF/S550_S550_S550Line150_ProcessScript =============================

		public static void CIF_S550_S550_S550Line150_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S550Line150 is a bool round trip, as are S550Line200 and S550Line210 below.
			bool LVal1 = Context.GetValueBool("S550","S550Line150");

			Context.Assign("S550","S550Line150",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550.S550Line160

		// CP_OP_ACT T2CIF/S550_S550_S550Line160_ProcessScript =============================

		public static void CIF_S550_S550_S550Line160_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S550Line160 stays text, and S550Line170 after it is a decimal.
			string LVal1 = Context.GetValueStr("S550","S550Line160");

			Context.Assign("S550","S550Line160",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550.S550Line170

		// CP_OP_ACT T2CIF/S550_S550_S550Line170_ProcessScript =============================

		public static void CIF_S550_S550_S550Line170_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S550","S550Line170");

			Context.Assign("S550","S550Line170",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550.S550Line200

		// CP_OP_ACT T2CIF/S550_S550_S550Line200_ProcessScript =============================

		public static void CIF_S550_S550_S550Line200_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			bool LVal1 = Context.GetValueBool("S550","S550Line200");

			Context.Assign("S550","S550Line200",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550.S550Line210

		// CP_OP_ACT T2CIF/S550_S550_S550Line210_ProcessScript =============================

		public static void CIF_S550_S550_S550Line210_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			bool LVal1 = Context.GetValueBool("S550","S550Line210");

			Context.Assign("S550","S550Line210",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550_2.S550Line300

		// CP_OP_ACT T2CIF/S550_S550_2_S550Line300_ProcessScript =============================

		public static void CIF_S550_S550_2_S550Line300_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S550_2 is a form key separate from S550. Its line fields, 300, 310 and 312, are
			// decimals written back in place.
			decimal LVal1 = Context.GetValue("S550_2","S550Line300");

			Context.Assign("S550_2","S550Line300",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550_2.S550Line310

		// CP_OP_ACT T2CIF/S550_S550_2_S550Line310_ProcessScript =============================

		public static void CIF_S550_S550_2_S550Line310_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S550_2","S550Line310");

			Context.Assign("S550_2","S550Line310",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550_2.S550Line312

		// CP_OP_ACT T2CIF/S550_S550_2_S550Line312_ProcessScript =============================

		public static void CIF_S550_S550_2_S550Line312_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			decimal LVal1 = Context.GetValue("S550_2","S550Line312");

			Context.Assign("S550_2","S550Line312",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550_2.CETC2.CETC2_1

		// PRE T2CIF/S550_S550_2_CETC2_CETC2_1_PreScript =============================

		public static void CIF_S550_S550_2_CETC2_CETC2_1_PreScript( TaxElements.CurrentContextCS Context )
		{
			// The CETC2_1 flag reads S550_2_69 through GetRelatedValue.
			decimal LVal1 = Context.GetRelatedValue("S550_2","S550_2_69");
			// Uses the same strict greater-than-zero test as the S511 groups, so 0 or any negative
			// value gives false.
			bool LVal2 = LVal1 > 0m;

			// Stores the flag in "P","E" at the current multiple.
			Context.Assign("P","E",Context.CurrentMultiple(),LVal2);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550_2.CETC2.CETC2_1.S550_2_10

		// CP_OP_ACT T2CIF/S550_S550_2_CETC2_CETC2_1_S550_2_10_ProcessScript =============================

		public static void CIF_S550_S550_2_CETC2_CETC2_1_S550_2_10_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// The field scripts inside CETC2_1 read with GetValueStr and GetValue, not with the
			// related getters the pre script uses. Most of them write to a differently numbered
			// field.
			string LVal1 = Context.GetValueStr("S550_2","S550_2_10");

			// Copies S550_2_10 into S550_2_70 and leaves the source field as it was.
			Context.Assign("S550_2","S550_2_70",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550_2.CETC2.CETC2_1.S550_2_11

		// CP_OP_ACT T2CIF/S550_S550_2_CETC2_CETC2_1_S550_2_11_ProcessScript =============================

		public static void CIF_S550_S550_2_CETC2_CETC2_1_S550_2_11_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// Copies S550_2_11 into S550_2_71, again as text.
			string LVal1 = Context.GetValueStr("S550_2","S550_2_11");

			Context.Assign("S550_2","S550_2_71",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550_2.CETC2.CETC2_1.S550_2_26

		// CP_OP_ACT T2CIF/S550_S550_2_CETC2_CETC2_1_S550_2_26_ProcessScript =============================

		public static void CIF_S550_S550_2_CETC2_CETC2_1_S550_2_26_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// Copies S550_2_26 into S550_2_74. Target numbers do not follow source order: 10 goes
			// to 70, 11 to 71, 28 to 72 and 26 to 74.
			string LVal1 = Context.GetValueStr("S550_2","S550_2_26");

			Context.Assign("S550_2","S550_2_74",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550_2.CETC2.CETC2_1.S550_2_28

		// CP_OP_ACT T2CIF/S550_S550_2_CETC2_CETC2_1_S550_2_28_ProcessScript =============================

		public static void CIF_S550_S550_2_CETC2_CETC2_1_S550_2_28_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S550_2_28 is read as a decimal and written to S550_2_72, so the decimal overload of
			// Assign is used.
			decimal LVal1 = Context.GetValue("S550_2","S550_2_28");

			Context.Assign("S550_2","S550_2_72",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

		#region S550.S550_2.CETC2.CETC2_1.S550_2_73

		// CP_OP_ACT T2CIF/S550_S550_2_CETC2_CETC2_1_S550_2_73_ProcessScript =============================

		public static void CIF_S550_S550_2_CETC2_CETC2_1_S550_2_73_ProcessScript( TaxElements.CurrentContextCS Context )
		{
			// S550_2_73 is the exception in this group. It is read and written under the same key,
			// like the round-trip scripts earlier in the file.
			decimal LVal1 = Context.GetValue("S550_2","S550_2_73");

			Context.Assign("S550_2","S550_2_73",Context.CurrentMultiple(),LVal1);
		}
		// -------------------------------------------------------------------------------

		#endregion

	} // End Of Class	
}
