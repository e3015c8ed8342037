/*
 * Copies values for the S9 and S10 fields into the current calculation context. Each ProcessScript
 * method reads one field and writes it back under the same group and field name, at the position
 * Context.CurrentMultiple() returns. For S9 the read goes through GetRelatedValue or
 * GetRelatedValueStr; for S10 it goes through GetValue or GetValueStr. Each PreScript method
 * writes one value to field E of group P: for an S9 record group it is the negation of
 * Context.IfBlank on that group's first Related string, and for S10 it is IncludeT2S10. The class
 * keeps no state, so every read and write goes through the Context argument the caller passes in.
 */
using System.Data;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Xml.Serialization;
using System.Windows.Forms.Design;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;

namespace TaxElementsEx
{
	/// <summary>
	/// Unified generated code class for CIF
	/// </summary>
	public sealed partial class T2CIF
	{
		/// <summary>
		/// CIF_S9_S9_RCD_RCD7_Related77, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD7_Related77_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Reads Related77 as a decimal from the related source and passes it straight to
			// Assign with no change. The decimal type of the local selects the numeric Assign
			// overload, so the stored value stays numeric.
			decimal variable261 = Context.GetRelatedValue("S9", "Related77");
			// The target group and field match the source ("S9", "Related77"). This makes the
			// method a copy of the related value into the current context at the position
			// CurrentMultiple() returns, not a calculation.
			Context.Assign("S9", "Related77", Context.CurrentMultiple(), variable261);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD7_Related79, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD7_Related79_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Same copy pattern as Related77, for Related79. GetRelatedValue gives a decimal, so a
			// non-numeric source is never converted to text here.
			decimal variable262 = Context.GetRelatedValue("S9", "Related79");
			Context.Assign("S9", "Related79", Context.CurrentMultiple(), variable262);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD7_S9_118, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD7_S9_118_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_118 as a decimal. The field name passed to GetRelatedValue and to Assign
			// must stay identical, or the value would land in a different field.
			decimal variable263 = Context.GetRelatedValue("S9", "S9_118");
			Context.Assign("S9", "S9_118", Context.CurrentMultiple(), variable263);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD7_S9_119, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD7_S9_119_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_119 as a decimal through the same read-then-assign pair used by the other
			// numeric fields of this record group.
			decimal variable264 = Context.GetRelatedValue("S9", "S9_119");
			Context.Assign("S9", "S9_119", Context.CurrentMultiple(), variable264);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD7_S9_120, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD7_S9_120_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// S9_120 is read with GetRelatedValueStr rather than GetRelatedValue, so it is carried
			// as a string. Changing it to a decimal would need both the getter and the local's
			// type to change together.
			string variable265 = Context.GetRelatedValueStr("S9", "S9_120");
			Context.Assign("S9", "S9_120", Context.CurrentMultiple(), variable265);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD7_S9_121, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD7_S9_121_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_121 as a string, the second of two text fields that close this record
			// group's list of ProcessScripts.
			string variable266 = Context.GetRelatedValueStr("S9", "S9_121");
			Context.Assign("S9", "S9_121", Context.CurrentMultiple(), variable266);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD8, PreScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD8_PreScript(TaxElements.CurrentContextCS Context)
		{
			// Decides the value for P.E for record group RCD8 from the text of Related81. The same
			// field is also copied by the Related81 ProcessScript below, through the same
			// GetRelatedValueStr call.
			string variable267 = Context.GetRelatedValueStr("S9", "Related81");
			// IfBlank returns true when the context treats the Related81 text as blank.
			bool variable268 = Context.IfBlank(variable267);
			// The result is inverted, so P.E receives true exactly when Related81 is not blank.
			// For example, if IfBlank returns true the assigned value is false, and if it returns
			// false the assigned value is true.
			bool variable269 = !(variable268);
			// Writes the boolean to group P, field E at the current multiple. The bool local
			// selects the boolean Assign overload, unlike the decimal and string copies in this
			// class.
			Context.Assign("P", "E", Context.CurrentMultiple(), variable269);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD8_S9_123, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD8_S9_123_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// First ProcessScript of group RCD8: copies S9_123 as a decimal. Every RCD group from
			// 8 to 15 follows the same pattern of fields: one decimal S9 field, then Related
			// strings and decimals, then two decimal and two string S9 fields.
			decimal variable270 = Context.GetRelatedValue("S9", "S9_123");
			Context.Assign("S9", "S9_123", Context.CurrentMultiple(), variable270);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD8_Related81, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD8_Related81_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related81 as a string. This is the same field the RCD8 PreScript tests with
			// IfBlank, so a change to how it is read here should match the read there.
			string variable271 = Context.GetRelatedValueStr("S9", "Related81");
			Context.Assign("S9", "Related81", Context.CurrentMultiple(), variable271);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD8_S9_126, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD8_S9_126_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_126 as text through GetRelatedValueStr and Assign's string overload.
			string variable272 = Context.GetRelatedValueStr("S9", "S9_126");
			Context.Assign("S9", "S9_126", Context.CurrentMultiple(), variable272);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD8_Related82, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD8_Related82_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related82 as a string to the same group and field name at the current
			// multiple.
			string variable273 = Context.GetRelatedValueStr("S9", "Related82");
			Context.Assign("S9", "Related82", Context.CurrentMultiple(), variable273);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD8_Related84, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD8_Related84_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related84 as a string. In each RCD group the Related fields ending in 2 and 4
			// are text, while those ending in 5, 7 and 9 are decimals.
			string variable274 = Context.GetRelatedValueStr("S9", "Related84");
			Context.Assign("S9", "Related84", Context.CurrentMultiple(), variable274);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD8_Related85, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD8_Related85_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related85 as a decimal, the first of three numeric Related fields in this
			// group.
			decimal variable275 = Context.GetRelatedValue("S9", "Related85");
			Context.Assign("S9", "Related85", Context.CurrentMultiple(), variable275);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD8_Related87, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD8_Related87_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related87 as a decimal with the same unchanged read-and-assign step.
			decimal variable276 = Context.GetRelatedValue("S9", "Related87");
			Context.Assign("S9", "Related87", Context.CurrentMultiple(), variable276);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD8_Related89, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD8_Related89_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related89 as a decimal, the last numeric Related field of group RCD8.
			decimal variable277 = Context.GetRelatedValue("S9", "Related89");
			Context.Assign("S9", "Related89", Context.CurrentMultiple(), variable277);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD8_S9_135, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD8_S9_135_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_135 as a decimal. The source and target names match, so the value keeps
			// its place in the S9 group.
			decimal variable278 = Context.GetRelatedValue("S9", "S9_135");
			Context.Assign("S9", "S9_135", Context.CurrentMultiple(), variable278);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD8_S9_136, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD8_S9_136_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_136 as a decimal through GetRelatedValue.
			decimal variable279 = Context.GetRelatedValue("S9", "S9_136");
			Context.Assign("S9", "S9_136", Context.CurrentMultiple(), variable279);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD8_S9_137, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD8_S9_137_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_137 as a string, first of the two text fields that end group RCD8.
			string variable280 = Context.GetRelatedValueStr("S9", "S9_137");
			Context.Assign("S9", "S9_137", Context.CurrentMultiple(), variable280);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD8_S9_138, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD8_S9_138_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_138 as a string, the last field handled for group RCD8.
			string variable281 = Context.GetRelatedValueStr("S9", "S9_138");
			Context.Assign("S9", "S9_138", Context.CurrentMultiple(), variable281);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD9, PreScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD9_PreScript(TaxElements.CurrentContextCS Context)
		{
			// PreScript for group RCD9, built like the RCD8 one but testing Related91. Each
			// group's PreScript tests the Related field whose number ends in 1 for that group (81,
			// 91, 101 and so on up to 151).
			string variable282 = Context.GetRelatedValueStr("S9", "Related91");
			// IfBlank gives true when Related91 counts as blank in the context.
			bool variable283 = Context.IfBlank(variable282);
			// The negation makes P.E true only when Related91 holds text that IfBlank does not
			// treat as blank.
			bool variable284 = !(variable283);
			// Stores the boolean in P.E at the current multiple, replacing whatever an earlier
			// PreScript wrote at that same position.
			Context.Assign("P", "E", Context.CurrentMultiple(), variable284);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD9_S9_140, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD9_S9_140_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_140 as a decimal. The S9_ field numbers of the first field step by 17 from
			// one group to the next (123, 140, 157 and onward), matching the fixed field count per
			// group.
			decimal variable285 = Context.GetRelatedValue("S9", "S9_140");
			Context.Assign("S9", "S9_140", Context.CurrentMultiple(), variable285);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD9_Related91, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD9_Related91_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related91 as a string, the same field the RCD9 PreScript checks for blank.
			string variable286 = Context.GetRelatedValueStr("S9", "Related91");
			Context.Assign("S9", "Related91", Context.CurrentMultiple(), variable286);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD9_S9_143, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD9_S9_143_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_143 as text using GetRelatedValueStr.
			string variable287 = Context.GetRelatedValueStr("S9", "S9_143");
			Context.Assign("S9", "S9_143", Context.CurrentMultiple(), variable287);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD9_Related92, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD9_Related92_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related92 as a string into the same group and field.
			string variable288 = Context.GetRelatedValueStr("S9", "Related92");
			Context.Assign("S9", "Related92", Context.CurrentMultiple(), variable288);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD9_Related94, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD9_Related94_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related94 as a string, matching the text type its counterpart Related84 has
			// in group RCD8.
			string variable289 = Context.GetRelatedValueStr("S9", "Related94");
			Context.Assign("S9", "Related94", Context.CurrentMultiple(), variable289);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD9_Related95, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD9_Related95_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related95 as a decimal to the same field at the current multiple.
			decimal variable290 = Context.GetRelatedValue("S9", "Related95");
			Context.Assign("S9", "Related95", Context.CurrentMultiple(), variable290);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD9_Related97, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD9_Related97_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related97 as a decimal with no transformation of the value.
			decimal variable291 = Context.GetRelatedValue("S9", "Related97");
			Context.Assign("S9", "Related97", Context.CurrentMultiple(), variable291);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD9_Related99, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD9_Related99_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related99 as a decimal, the last numeric Related field of group RCD9.
			decimal variable292 = Context.GetRelatedValue("S9", "Related99");
			Context.Assign("S9", "Related99", Context.CurrentMultiple(), variable292);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD9_S9_152, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD9_S9_152_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_152 as a decimal from the related source.
			decimal variable293 = Context.GetRelatedValue("S9", "S9_152");
			Context.Assign("S9", "S9_152", Context.CurrentMultiple(), variable293);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD9_S9_153, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD9_S9_153_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_153 as a decimal, the second numeric S9 field near the end of the group.
			decimal variable294 = Context.GetRelatedValue("S9", "S9_153");
			Context.Assign("S9", "S9_153", Context.CurrentMultiple(), variable294);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD9_S9_154, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD9_S9_154_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_154 as a string through the text getter and the string Assign overload.
			string variable295 = Context.GetRelatedValueStr("S9", "S9_154");
			Context.Assign("S9", "S9_154", Context.CurrentMultiple(), variable295);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD9_S9_155, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD9_S9_155_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_155 as a string, closing group RCD9.
			string variable296 = Context.GetRelatedValueStr("S9", "S9_155");
			Context.Assign("S9", "S9_155", Context.CurrentMultiple(), variable296);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD10, PreScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD10_PreScript(TaxElements.CurrentContextCS Context)
		{
			// PreScript for group RCD10: tests Related101 in the same way the earlier groups test
			// their first Related field.
			string variable297 = Context.GetRelatedValueStr("S9", "Related101");
			// IfBlank returns true for a Related101 value the context treats as blank.
			bool variable298 = Context.IfBlank(variable297);
			// Inverting gives true for a non-blank Related101 and false for a blank one.
			bool variable299 = !(variable298);
			// Writes that flag to P.E at the position CurrentMultiple() returns.
			Context.Assign("P", "E", Context.CurrentMultiple(), variable299);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD10_S9_157, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD10_S9_157_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_157 as a decimal, 17 above RCD9's opening field S9_140.
			decimal variable300 = Context.GetRelatedValue("S9", "S9_157");
			Context.Assign("S9", "S9_157", Context.CurrentMultiple(), variable300);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD10_Related101, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD10_Related101_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related101 as a string; the RCD10 PreScript reads this same field with the
			// same call.
			string variable301 = Context.GetRelatedValueStr("S9", "Related101");
			Context.Assign("S9", "Related101", Context.CurrentMultiple(), variable301);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD10_S9_160, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD10_S9_160_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_160 as text into the matching S9 field.
			string variable302 = Context.GetRelatedValueStr("S9", "S9_160");
			Context.Assign("S9", "S9_160", Context.CurrentMultiple(), variable302);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD10_Related102, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD10_Related102_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related102 as a string unchanged.
			string variable303 = Context.GetRelatedValueStr("S9", "Related102");
			Context.Assign("S9", "Related102", Context.CurrentMultiple(), variable303);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD10_Related104, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD10_Related104_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related104 as a string to the same field name.
			string variable304 = Context.GetRelatedValueStr("S9", "Related104");
			Context.Assign("S9", "Related104", Context.CurrentMultiple(), variable304);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD10_Related105, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD10_Related105_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related105 as a decimal through GetRelatedValue.
			decimal variable305 = Context.GetRelatedValue("S9", "Related105");
			Context.Assign("S9", "Related105", Context.CurrentMultiple(), variable305);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD10_Related107, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD10_Related107_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related107 as a decimal to the same group and field.
			decimal variable306 = Context.GetRelatedValue("S9", "Related107");
			Context.Assign("S9", "Related107", Context.CurrentMultiple(), variable306);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD10_Related109, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD10_Related109_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related109 as a decimal, last of the numeric Related fields for RCD10.
			decimal variable307 = Context.GetRelatedValue("S9", "Related109");
			Context.Assign("S9", "Related109", Context.CurrentMultiple(), variable307);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD10_S9_169, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD10_S9_169_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_169 as a decimal.
			decimal variable308 = Context.GetRelatedValue("S9", "S9_169");
			Context.Assign("S9", "S9_169", Context.CurrentMultiple(), variable308);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD10_S9_170, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD10_S9_170_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_170 as a decimal with the same read-then-assign step.
			decimal variable309 = Context.GetRelatedValue("S9", "S9_170");
			Context.Assign("S9", "S9_170", Context.CurrentMultiple(), variable309);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD10_S9_171, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD10_S9_171_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_171 as a string.
			string variable310 = Context.GetRelatedValueStr("S9", "S9_171");
			Context.Assign("S9", "S9_171", Context.CurrentMultiple(), variable310);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD10_S9_172, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD10_S9_172_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_172 as a string, the final field of group RCD10.
			string variable311 = Context.GetRelatedValueStr("S9", "S9_172");
			Context.Assign("S9", "S9_172", Context.CurrentMultiple(), variable311);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD11, PreScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD11_PreScript(TaxElements.CurrentContextCS Context)
		{
			// PreScript for group RCD11 testing Related111, following the RCD8 pattern line for
			// line.
			string variable312 = Context.GetRelatedValueStr("S9", "Related111");
			// Gets true from IfBlank when Related111 is blank in the context's terms.
			bool variable313 = Context.IfBlank(variable312);
			// Negates that result, so a filled Related111 yields true.
			bool variable314 = !(variable313);
			// Assigns the boolean to P.E at the current multiple.
			Context.Assign("P", "E", Context.CurrentMultiple(), variable314);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD11_S9_174, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD11_S9_174_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_174 as a decimal, the opening numeric field of group RCD11.
			decimal variable315 = Context.GetRelatedValue("S9", "S9_174");
			Context.Assign("S9", "S9_174", Context.CurrentMultiple(), variable315);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD11_Related111, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD11_Related111_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related111 as a string, the field the RCD11 PreScript inspects.
			string variable316 = Context.GetRelatedValueStr("S9", "Related111");
			Context.Assign("S9", "Related111", Context.CurrentMultiple(), variable316);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD11_S9_177, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD11_S9_177_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_177 as a string through GetRelatedValueStr.
			string variable317 = Context.GetRelatedValueStr("S9", "S9_177");
			Context.Assign("S9", "S9_177", Context.CurrentMultiple(), variable317);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD11_Related112, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD11_Related112_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related112 as text into the same field.
			string variable318 = Context.GetRelatedValueStr("S9", "Related112");
			Context.Assign("S9", "Related112", Context.CurrentMultiple(), variable318);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD11_Related114, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD11_Related114_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related114 as a string unchanged.
			string variable319 = Context.GetRelatedValueStr("S9", "Related114");
			Context.Assign("S9", "Related114", Context.CurrentMultiple(), variable319);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD11_Related115, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD11_Related115_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related115 as a decimal.
			decimal variable320 = Context.GetRelatedValue("S9", "Related115");
			Context.Assign("S9", "Related115", Context.CurrentMultiple(), variable320);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD11_Related117, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD11_Related117_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related117 as a decimal to the same group and field.
			decimal variable321 = Context.GetRelatedValue("S9", "Related117");
			Context.Assign("S9", "Related117", Context.CurrentMultiple(), variable321);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD11_Related119, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD11_Related119_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related119 as a decimal, the last numeric Related field of RCD11.
			decimal variable322 = Context.GetRelatedValue("S9", "Related119");
			Context.Assign("S9", "Related119", Context.CurrentMultiple(), variable322);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD11_S9_186, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD11_S9_186_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_186 as a decimal.
			decimal variable323 = Context.GetRelatedValue("S9", "S9_186");
			Context.Assign("S9", "S9_186", Context.CurrentMultiple(), variable323);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD11_S9_187, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD11_S9_187_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_187 as a decimal from the related source.
			decimal variable324 = Context.GetRelatedValue("S9", "S9_187");
			Context.Assign("S9", "S9_187", Context.CurrentMultiple(), variable324);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD11_S9_188, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD11_S9_188_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_188 as a string.
			string variable325 = Context.GetRelatedValueStr("S9", "S9_188");
			Context.Assign("S9", "S9_188", Context.CurrentMultiple(), variable325);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD11_S9_189, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD11_S9_189_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_189 as a string, ending group RCD11.
			string variable326 = Context.GetRelatedValueStr("S9", "S9_189");
			Context.Assign("S9", "S9_189", Context.CurrentMultiple(), variable326);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD12, PreScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD12_PreScript(TaxElements.CurrentContextCS Context)
		{
			// PreScript for group RCD12: sets P.E from whether Related121 is blank.
			string variable327 = Context.GetRelatedValueStr("S9", "Related121");
			// IfBlank yields true when Related121 is blank.
			bool variable328 = Context.IfBlank(variable327);
			// The inversion turns a blank Related121 into false and a non-blank one into true.
			bool variable329 = !(variable328);
			// Writes the flag to P.E at the current multiple.
			Context.Assign("P", "E", Context.CurrentMultiple(), variable329);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD12_S9_191, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD12_S9_191_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_191 as a decimal, the first field of group RCD12.
			decimal variable330 = Context.GetRelatedValue("S9", "S9_191");
			Context.Assign("S9", "S9_191", Context.CurrentMultiple(), variable330);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD12_Related121, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD12_Related121_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related121 as a string, the value the RCD12 PreScript tests.
			string variable331 = Context.GetRelatedValueStr("S9", "Related121");
			Context.Assign("S9", "Related121", Context.CurrentMultiple(), variable331);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD12_S9_194, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD12_S9_194_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_194 as a string.
			string variable332 = Context.GetRelatedValueStr("S9", "S9_194");
			Context.Assign("S9", "S9_194", Context.CurrentMultiple(), variable332);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD12_Related122, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD12_Related122_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related122 as a string to the same group and field.
			string variable333 = Context.GetRelatedValueStr("S9", "Related122");
			Context.Assign("S9", "Related122", Context.CurrentMultiple(), variable333);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD12_Related124, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD12_Related124_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related124 as a string with no change.
			string variable334 = Context.GetRelatedValueStr("S9", "Related124");
			Context.Assign("S9", "Related124", Context.CurrentMultiple(), variable334);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD12_Related125, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD12_Related125_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related125 as a decimal.
			decimal variable335 = Context.GetRelatedValue("S9", "Related125");
			Context.Assign("S9", "Related125", Context.CurrentMultiple(), variable335);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD12_Related127, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD12_Related127_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related127 as a decimal through GetRelatedValue.
			decimal variable336 = Context.GetRelatedValue("S9", "Related127");
			Context.Assign("S9", "Related127", Context.CurrentMultiple(), variable336);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD12_Related129, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD12_Related129_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related129 as a decimal, the last numeric Related field of RCD12.
			decimal variable337 = Context.GetRelatedValue("S9", "Related129");
			Context.Assign("S9", "Related129", Context.CurrentMultiple(), variable337);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD12_S9_203, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD12_S9_203_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_203 as a decimal.
			decimal variable338 = Context.GetRelatedValue("S9", "S9_203");
			Context.Assign("S9", "S9_203", Context.CurrentMultiple(), variable338);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD12_S9_204, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD12_S9_204_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_204 as a decimal.
			decimal variable339 = Context.GetRelatedValue("S9", "S9_204");
			Context.Assign("S9", "S9_204", Context.CurrentMultiple(), variable339);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD12_S9_205, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD12_S9_205_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_205 as a string.
			string variable340 = Context.GetRelatedValueStr("S9", "S9_205");
			Context.Assign("S9", "S9_205", Context.CurrentMultiple(), variable340);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD12_S9_206, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD12_S9_206_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_206 as a string, closing group RCD12.
			string variable341 = Context.GetRelatedValueStr("S9", "S9_206");
			Context.Assign("S9", "S9_206", Context.CurrentMultiple(), variable341);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD13, PreScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD13_PreScript(TaxElements.CurrentContextCS Context)
		{
			// PreScript for group RCD13, testing Related131 with the same IfBlank-and-negate
			// steps.
			string variable342 = Context.GetRelatedValueStr("S9", "Related131");
			// IfBlank returns true when Related131 is blank.
			bool variable343 = Context.IfBlank(variable342);
			// The flag becomes true only for a Related131 that is not blank.
			bool variable344 = !(variable343);
			// Stores the flag in P.E at the current multiple.
			Context.Assign("P", "E", Context.CurrentMultiple(), variable344);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD13_S9_208, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD13_S9_208_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_208 as a decimal, the first field of group RCD13.
			decimal variable345 = Context.GetRelatedValue("S9", "S9_208");
			Context.Assign("S9", "S9_208", Context.CurrentMultiple(), variable345);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD13_Related131, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD13_Related131_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related131 as a string; it is the same field the RCD13 PreScript checks.
			string variable346 = Context.GetRelatedValueStr("S9", "Related131");
			Context.Assign("S9", "Related131", Context.CurrentMultiple(), variable346);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD13_S9_211, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD13_S9_211_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_211 as a string.
			string variable347 = Context.GetRelatedValueStr("S9", "S9_211");
			Context.Assign("S9", "S9_211", Context.CurrentMultiple(), variable347);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD13_Related132, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD13_Related132_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related132 as a string.
			string variable348 = Context.GetRelatedValueStr("S9", "Related132");
			Context.Assign("S9", "Related132", Context.CurrentMultiple(), variable348);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD13_Related134, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD13_Related134_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related134 as a string with no change.
			string variable349 = Context.GetRelatedValueStr("S9", "Related134");
			Context.Assign("S9", "Related134", Context.CurrentMultiple(), variable349);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD13_Related135, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD13_Related135_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related135 as a decimal.
			decimal variable350 = Context.GetRelatedValue("S9", "Related135");
			Context.Assign("S9", "Related135", Context.CurrentMultiple(), variable350);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD13_Related137, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD13_Related137_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related137 as a decimal.
			decimal variable351 = Context.GetRelatedValue("S9", "Related137");
			Context.Assign("S9", "Related137", Context.CurrentMultiple(), variable351);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD13_Related139, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD13_Related139_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related139 as a decimal, the last numeric Related field for RCD13.
			decimal variable352 = Context.GetRelatedValue("S9", "Related139");
			Context.Assign("S9", "Related139", Context.CurrentMultiple(), variable352);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD13_S9_220, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD13_S9_220_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_220 as a decimal.
			decimal variable353 = Context.GetRelatedValue("S9", "S9_220");
			Context.Assign("S9", "S9_220", Context.CurrentMultiple(), variable353);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD13_S9_221, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD13_S9_221_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_221 as a decimal.
			decimal variable354 = Context.GetRelatedValue("S9", "S9_221");
			Context.Assign("S9", "S9_221", Context.CurrentMultiple(), variable354);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD13_S9_222, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD13_S9_222_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_222 as a string.
			string variable355 = Context.GetRelatedValueStr("S9", "S9_222");
			Context.Assign("S9", "S9_222", Context.CurrentMultiple(), variable355);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD13_S9_223, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD13_S9_223_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_223 as a string, ending group RCD13.
			string variable356 = Context.GetRelatedValueStr("S9", "S9_223");
			Context.Assign("S9", "S9_223", Context.CurrentMultiple(), variable356);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD14, PreScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD14_PreScript(TaxElements.CurrentContextCS Context)
		{
			// PreScript for group RCD14: its result depends only on whether Related141 is blank.
			string variable357 = Context.GetRelatedValueStr("S9", "Related141");
			// IfBlank gives true for a blank Related141.
			bool variable358 = Context.IfBlank(variable357);
			// Negating makes a non-blank Related141 produce true.
			bool variable359 = !(variable358);
			// Writes the flag to P.E at the position CurrentMultiple() returns.
			Context.Assign("P", "E", Context.CurrentMultiple(), variable359);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD14_S9_225, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD14_S9_225_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_225 as a decimal, the first field of group RCD14.
			decimal variable360 = Context.GetRelatedValue("S9", "S9_225");
			Context.Assign("S9", "S9_225", Context.CurrentMultiple(), variable360);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD14_Related141, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD14_Related141_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related141 as a string, which the RCD14 PreScript also reads.
			string variable361 = Context.GetRelatedValueStr("S9", "Related141");
			Context.Assign("S9", "Related141", Context.CurrentMultiple(), variable361);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD14_S9_228, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD14_S9_228_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_228 as a string.
			string variable362 = Context.GetRelatedValueStr("S9", "S9_228");
			Context.Assign("S9", "S9_228", Context.CurrentMultiple(), variable362);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD14_Related142, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD14_Related142_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related142 as a string.
			string variable363 = Context.GetRelatedValueStr("S9", "Related142");
			Context.Assign("S9", "Related142", Context.CurrentMultiple(), variable363);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD14_Related144, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD14_Related144_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related144 as a string.
			string variable364 = Context.GetRelatedValueStr("S9", "Related144");
			Context.Assign("S9", "Related144", Context.CurrentMultiple(), variable364);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD14_Related145, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD14_Related145_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related145 as a decimal.
			decimal variable365 = Context.GetRelatedValue("S9", "Related145");
			Context.Assign("S9", "Related145", Context.CurrentMultiple(), variable365);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD14_Related147, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD14_Related147_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related147 as a decimal.
			decimal variable366 = Context.GetRelatedValue("S9", "Related147");
			Context.Assign("S9", "Related147", Context.CurrentMultiple(), variable366);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD14_Related149, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD14_Related149_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related149 as a decimal, the last numeric Related field of RCD14.
			decimal variable367 = Context.GetRelatedValue("S9", "Related149");
			Context.Assign("S9", "Related149", Context.CurrentMultiple(), variable367);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD14_S9_237, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD14_S9_237_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_237 as a decimal.
			decimal variable368 = Context.GetRelatedValue("S9", "S9_237");
			Context.Assign("S9", "S9_237", Context.CurrentMultiple(), variable368);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD14_S9_238, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD14_S9_238_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_238 as a decimal.
			decimal variable369 = Context.GetRelatedValue("S9", "S9_238");
			Context.Assign("S9", "S9_238", Context.CurrentMultiple(), variable369);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD14_S9_239, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD14_S9_239_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_239 as a string.
			string variable370 = Context.GetRelatedValueStr("S9", "S9_239");
			Context.Assign("S9", "S9_239", Context.CurrentMultiple(), variable370);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD14_S9_240, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD14_S9_240_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_240 as a string, closing group RCD14.
			string variable371 = Context.GetRelatedValueStr("S9", "S9_240");
			Context.Assign("S9", "S9_240", Context.CurrentMultiple(), variable371);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD15, PreScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD15_PreScript(TaxElements.CurrentContextCS Context)
		{
			// PreScript for group RCD15, the last S9 record group here, testing Related151.
			string variable372 = Context.GetRelatedValueStr("S9", "Related151");
			// IfBlank is true when Related151 is blank.
			bool variable373 = Context.IfBlank(variable372);
			// The inversion makes P.E true only for a non-blank Related151.
			bool variable374 = !(variable373);
			// Assigns the flag to P.E at the current multiple.
			Context.Assign("P", "E", Context.CurrentMultiple(), variable374);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD15_S9_242, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD15_S9_242_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_242 as a decimal, the first field of group RCD15 and 17 above RCD14's
			// S9_225.
			decimal variable375 = Context.GetRelatedValue("S9", "S9_242");
			Context.Assign("S9", "S9_242", Context.CurrentMultiple(), variable375);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD15_Related151, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD15_Related151_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related151 as a string, the field the RCD15 PreScript tests.
			string variable376 = Context.GetRelatedValueStr("S9", "Related151");
			Context.Assign("S9", "Related151", Context.CurrentMultiple(), variable376);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD15_S9_245, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD15_S9_245_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_245 as a string.
			string variable377 = Context.GetRelatedValueStr("S9", "S9_245");
			Context.Assign("S9", "S9_245", Context.CurrentMultiple(), variable377);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD15_Related152, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD15_Related152_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related152 as a string.
			string variable378 = Context.GetRelatedValueStr("S9", "Related152");
			Context.Assign("S9", "Related152", Context.CurrentMultiple(), variable378);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD15_Related154, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD15_Related154_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related154 as a string.
			string variable379 = Context.GetRelatedValueStr("S9", "Related154");
			Context.Assign("S9", "Related154", Context.CurrentMultiple(), variable379);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD15_Related155, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD15_Related155_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related155 as a decimal.
			decimal variable380 = Context.GetRelatedValue("S9", "Related155");
			Context.Assign("S9", "Related155", Context.CurrentMultiple(), variable380);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD15_Related157, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD15_Related157_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related157 as a decimal.
			decimal variable381 = Context.GetRelatedValue("S9", "Related157");
			Context.Assign("S9", "Related157", Context.CurrentMultiple(), variable381);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD15_Related159, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD15_Related159_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies Related159 as a decimal, the last numeric Related field of RCD15.
			decimal variable382 = Context.GetRelatedValue("S9", "Related159");
			Context.Assign("S9", "Related159", Context.CurrentMultiple(), variable382);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD15_S9_254, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD15_S9_254_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_254 as a decimal.
			decimal variable383 = Context.GetRelatedValue("S9", "S9_254");
			Context.Assign("S9", "S9_254", Context.CurrentMultiple(), variable383);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD15_S9_255, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD15_S9_255_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_255 as a decimal.
			decimal variable384 = Context.GetRelatedValue("S9", "S9_255");
			Context.Assign("S9", "S9_255", Context.CurrentMultiple(), variable384);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD15_S9_256, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD15_S9_256_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_256 as a string.
			string variable385 = Context.GetRelatedValueStr("S9", "S9_256");
			Context.Assign("S9", "S9_256", Context.CurrentMultiple(), variable385);
		}
		/// <summary>
		/// CIF_S9_S9_RCD_RCD15_S9_257, ProcessScript

		/// </summary>
		public static void CIF_S9_S9_RCD_RCD15_S9_257_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Copies S9_257 as a string, the last S9 field handled in this class.
			string variable386 = Context.GetRelatedValueStr("S9", "S9_257");
			Context.Assign("S9", "S9_257", Context.CurrentMultiple(), variable386);
		}
		/// <summary>
		/// CIF_S10, PreScript

		/// </summary>
		public static void CIF_S10_PreScript(TaxElements.CurrentContextCS Context)
		{
			// Unlike the S9 PreScripts, this one reads with GetValue, not a related getter, and
			// applies no blank test. It takes IncludeT2S10 from group S10 as a decimal.
			decimal variable387 = Context.GetValue("S10", "IncludeT2S10");
			// The decimal is written to P.E as it is, through the decimal Assign overload, rather
			// than as a boolean as in the S9 PreScripts.
			Context.Assign("P", "E", Context.CurrentMultiple(), variable387);
		}
		/// <summary>
		/// CIF_S10_S10_S10_1, ProcessScript

		/// </summary>
		public static void CIF_S10_S10_S10_1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Reads S10_1 with GetValue instead of GetRelatedValue, so the source differs from the
			// S9 copies even though the value is still a decimal.
			decimal variable388 = Context.GetValue("S10", "S10_1");
			// Writes S10_1 back to the same group and field at the current multiple.
			Context.Assign("S10", "S10_1", Context.CurrentMultiple(), variable388);
		}
		/// <summary>
		/// CIF_S10_S10_S10_2, ProcessScript

		/// </summary>
		public static void CIF_S10_S10_S10_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Reads S10_2 as text with GetValueStr.
			string variable389 = Context.GetValueStr("S10", "S10_2");
			// Assigns the string to S10_2 at the current multiple using the string overload.
			Context.Assign("S10", "S10_2", Context.CurrentMultiple(), variable389);
		}
	}
}
