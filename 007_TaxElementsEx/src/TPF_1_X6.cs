/*
 * Copies values from other forms into fields of the TPF_1_X6 form, one static script per target
 * field. Each script reads one source field through the CurrentContextCS and passes the result to
 * Context.Assign for TPF_1_X6 at Context.CurrentMultiple(). Sources are "TPF_1_W", "TP21_4_39_4",
 * "TP1079_8_BE_V_2" and "TP1079_8_BE_V_3", and the print flag also reads "T1135" and
 * "TP1029_61_MD_1". A script reads text with GetValueStr, numbers with GetValue, or a boolean with
 * GetValueBool that it turns into "X" or an empty string. The class has no fields, so scripts
 * share no state, and no script depends on another having run first.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts, two static Paint methods and an empty constructor. Every script
	/// reads from Context and writes back to Context, so a result depends only on what Context
	/// returns when that script is called.
	/// </summary>
	internal sealed class TPF_1_X6
	{
        /// <summary>
        /// Copies the "Autorisation" text of TPF_1_W into SanCalc1 unchanged. An empty source
        /// string is stored as an empty string, with no default put in its place.
        /// </summary>
        public static void TPF_1_X6_SanCalc1_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TPF_1_W", "Autorisation");
            // CurrentMultiple() picks which instance of TPF_1_X6 receives the value, so one script
            // serves every repeated copy of the form that Context reports as current.
            Context.Assign("TPF_1_X6", "SanCalc1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// The TP21_4_39_4 sources run in order across the 60 fields: 127 to 60A1, 128 to 60B1, 129
        /// to 60A2, 130 to 60B2, 131 to 60A3, 132 to 60B3, 133 to 60A4, 134 to 60B4, and 135 to
        /// sanCalc2710. Each A field is read as text and each B field as a decimal.
        /// </summary>
        public static void TPF_1_X6_TPF_1_X6_60A1_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP21_4_39_4", "TP21439_127");
            Context.Assign("TPF_1_X6", "TPF_1_X6_60A1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// The 46 fields copy from TP1079_8_BE_V_2 with the same suffix, so TP1079_46A2 goes to
        /// TPF_1_X6_46A2. Columns A and B are read as text and C and D as decimals, for rows 1 to
        /// 5.
        /// </summary>
        public static void TPF_1_X6_TPF_1_X6_46A2_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_2", "TP1079_46A2");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46A2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Unlike the text read in 60A1, GetValue returns a System.Decimal. The numeric value
        /// passes straight to Assign with no rounding or formatting here.
        /// </summary>
        public static void TPF_1_X6_TPF_1_X6_60B1_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP21_4_39_4", "TP21439_128");
            Context.Assign("TPF_1_X6", "TPF_1_X6_60B1", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46B2_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_2", "TP1079_46B2");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46B2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// C and D of each 46 row are read as decimals, while A and B of the same row are read as
        /// text. Changing how a source column is read means switching between GetValue and
        /// GetValueStr in that script.
        /// </summary>
        public static void TPF_1_X6_TPF_1_X6_46C2_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_46C2");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46C2", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46D2_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_46D2");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46D2", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_60A2_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP21_4_39_4", "TP21439_129");
            Context.Assign("TPF_1_X6", "TPF_1_X6_60A2", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46A3_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_2", "TP1079_46A3");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46A3", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_60B2_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP21_4_39_4", "TP21439_130");
            Context.Assign("TPF_1_X6", "TPF_1_X6_60B2", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46B3_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_2", "TP1079_46B3");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46B3", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46C3_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_46C3");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46C3", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46D3_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_46D3");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46D3", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_60A3_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP21_4_39_4", "TP21439_131");
            Context.Assign("TPF_1_X6", "TPF_1_X6_60A3", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_60B3_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP21_4_39_4", "TP21439_132");
            Context.Assign("TPF_1_X6", "TPF_1_X6_60B3", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46A4_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_2", "TP1079_46A4");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46A4", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46B4_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_2", "TP1079_46B4");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46B4", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_60A4_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP21_4_39_4", "TP21439_133");
            Context.Assign("TPF_1_X6", "TPF_1_X6_60A4", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46C4_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_46C4");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46C4", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46D4_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_46D4");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46D4", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_60B4_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP21_4_39_4", "TP21439_134");
            Context.Assign("TPF_1_X6", "TPF_1_X6_60B4", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// The method name ends in SanCalc4066, but it writes to the field "sanCalc2710" using
        /// TP21439_135. The target comes only from the string passed to Assign, not from the method
        /// name.
        /// </summary>
        public static void TPF_1_X6_SanCalc4066_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP21_4_39_4", "TP21439_135");
            Context.Assign("TPF_1_X6", "sanCalc2710", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46A5_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_2", "TP1079_46A5");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46A5", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46B5_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_2", "TP1079_46B5");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46B5", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fields 30 to 36 are check marks built from booleans rather than copied values.
        /// </summary>
        public static void TPF_1_X6_TPF_1_X6_30_Script(TaxElements.CurrentContextCS Context)
        {
            // A true source gives "X" and false gives "", so the target always receives text. For
            // example, TP1079_30 = true stores "X", and false stores an empty string.
            System.String value = Context.GetValueBool("TP1079_8_BE_V_2", "TP1079_30") ? "X" : "";
            Context.Assign("TPF_1_X6", "TPF_1_X6_30", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_31_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueBool("TP1079_8_BE_V_2", "TP1079_31") ? "X" : "";
            Context.Assign("TPF_1_X6", "TPF_1_X6_31", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46C5_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_46C5");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46C5", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 47D and 47E are single decimal values from TP1079_8_BE_V_2, with no A to C or row
        /// variants.
        /// </summary>
        public static void TPF_1_X6_TPF_1_X6_47D_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_47D");
            Context.Assign("TPF_1_X6", "TPF_1_X6_47D", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_32_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueBool("TP1079_8_BE_V_2", "TP1079_32") ? "X" : "";
            Context.Assign("TPF_1_X6", "TPF_1_X6_32", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46D5_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_46D5");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46D5", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_47E_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_47E");
            Context.Assign("TPF_1_X6", "TPF_1_X6_47E", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_33_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueBool("TP1079_8_BE_V_2", "TP1079_33") ? "X" : "";
            Context.Assign("TPF_1_X6", "TPF_1_X6_33", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_34_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueBool("TP1079_8_BE_V_2", "TP1079_34") ? "X" : "";
            Context.Assign("TPF_1_X6", "TPF_1_X6_34", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// The 48 fields read from TP1079_8_BE_V_3, not V_2. Columns A and B are text and C, D, E
        /// and F are decimals, for rows 1 to 3.
        /// </summary>
        public static void TPF_1_X6_TPF_1_X6_48A1_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_48A1");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48A1", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_35_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueBool("TP1079_8_BE_V_2", "TP1079_35") ? "X" : "";
            Context.Assign("TPF_1_X6", "TPF_1_X6_35", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_36_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueBool("TP1079_8_BE_V_2", "TP1079_36") ? "X" : "";
            Context.Assign("TPF_1_X6", "TPF_1_X6_36", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48B1_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_48B1");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48B1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fields 37, 38 and 39 come from the same form as the 30 to 36 marks but are copied as
        /// plain text with no "X" conversion. Whatever string the source holds is stored.
        /// </summary>
        public static void TPF_1_X6_TPF_1_X6_37_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_2", "TP1079_37");
            Context.Assign("TPF_1_X6", "TPF_1_X6_37", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// 48C1 through 48F1 are decimals, and each row's four numeric columns come from the
        /// matching TP1079_48 field of that row and column.
        /// </summary>
        public static void TPF_1_X6_TPF_1_X6_48C1_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48C1");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48C1", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48E1_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48E1");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48E1", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_38_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_2", "TP1079_38");
            Context.Assign("TPF_1_X6", "TPF_1_X6_38", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48D1_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48D1");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48D1", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48F1_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48F1");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48F1", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_39_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_2", "TP1079_39");
            Context.Assign("TPF_1_X6", "TPF_1_X6_39", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Fields 40, 41 and 45 are decimal copies from TP1079_8_BE_V_2 under the same name suffix.
        /// </summary>
        public static void TPF_1_X6_TPF_1_X6_40_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_40");
            Context.Assign("TPF_1_X6", "TPF_1_X6_40", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48A2_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_48A2");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48A2", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_41_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_41");
            Context.Assign("TPF_1_X6", "TPF_1_X6_41", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48B2_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_48B2");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48B2", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_45_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_45");
            Context.Assign("TPF_1_X6", "TPF_1_X6_45", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48C2_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48C2");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48C2", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48E2_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48E2");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48E2", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48D2_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48D2");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48D2", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48F2_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48F2");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48F2", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 1 of the 46 fields appears after rows 2 to 5 in the class. The order of declaration
        /// has no effect on which field a script writes.
        /// </summary>
        public static void TPF_1_X6_TPF_1_X6_46A1_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_2", "TP1079_46A1");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46A1", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46B1_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_2", "TP1079_46B1");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46B1", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Row 3 of the 48 fields follows the same pattern: A and B as text, then C, E, D and F as
        /// decimals from TP1079_8_BE_V_3.
        /// </summary>
        public static void TPF_1_X6_TPF_1_X6_48A3_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_48A3");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48A3", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46C1_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_46C1");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46C1", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_46D1_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_2", "TP1079_46D1");
            Context.Assign("TPF_1_X6", "TPF_1_X6_46D1", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48B3_Script(TaxElements.CurrentContextCS Context)
        {
            System.String value = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_48B3");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48B3", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48C3_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48C3");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48C3", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48E3_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48E3");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48E3", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48D3_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48D3");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48D3", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_TPF_1_X6_48F3_Script(TaxElements.CurrentContextCS Context)
        {
            System.Decimal value = Context.GetValue("TP1079_8_BE_V_3", "TP1079_48F3");
            Context.Assign("TPF_1_X6", "TPF_1_X6_48F3", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Works out whether TPF_1_X6 should print from two flags on other forms: it prints when
        /// either the T1135 print flag or the TP1029_61_MD print flag is set.
        /// </summary>
        public static void TPF_1_X6_TPF1X6Print_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads the boolean flag PrintT1135 from form T1135. The local named T1135 holds its
            // derived result.
            System.Boolean PrintT1135 = Context.GetValueBool("T1135", "PrintT1135");
            System.Boolean T1135 = Context.ToDouble(PrintT1135) > 0;
            System.Boolean TP1029_61_MD_1 = Context.GetValueBool("TP1029_61_MD_1", "TP1029_61_MD_Print");
            // The same number test is applied to the TP1029_61_MD_Print flag of TP1029_61_MD_1.
            System.Boolean TP1029_61_MD = Context.ToDouble(TP1029_61_MD_1) > 0;
            // If T1135 is true, the result is true. Otherwise it takes the TP1029_61_MD result,
            // which makes this an OR of the two. For example, T1135 false and TP1029_61_MD true
            // gives true, and both false gives false.
            System.Boolean value = (T1135) ? T1135 : TP1029_61_MD;
            // Unlike the 30 to 36 marks, the boolean is assigned directly to TPF1X6Print rather
            // than turned into "X".
            Context.Assign("TPF_1_X6", "TPF1X6Print", Context.CurrentMultiple(), value);
        }
        public static void TPF_1_X6_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void TPF_1_X6_PaintFr(IPrint g, StringFormat sf)
        {
        }
        /// <summary>
        /// The constructor takes no arguments and does nothing. All scripts are static, so running
        /// them needs no instance.
        /// </summary>
        public TPF_1_X6() { }
    }
}
