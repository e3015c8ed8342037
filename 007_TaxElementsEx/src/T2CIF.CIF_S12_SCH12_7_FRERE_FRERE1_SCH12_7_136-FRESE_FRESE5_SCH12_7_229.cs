/*
 * Rewrites fields of the SCH12_7 schedule through the shared CurrentContextCS object, one static
 * method per field, from SCH12_7_136 through SCH12_7_229. Each method reads its own field by
 * schedule and field name into a local typed decimal or string. It then hands that same value to
 * Context.Assign under the same names, together with the entry that Context.CurrentMultiple()
 * reports. No method calls another here or touches a field other than its own, and the formulas in
 * the trailing notes are not evaluated by these lines. The methods fall into groups named FRERE1
 * to FRERE5 and FRESE1 to FRESE5.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {

        /// <summary>
        /// Opens the FRERE1 group, fields 136 to 141, with five decimal fields and one text field.
        /// The value read is the value written: a stored 1250.50 lands in the local as 1250.50 and
        /// goes to Assign for SCH12_7_136 as 1250.50, with no rounding or arithmetic on the way.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE1_SCH12_7_136_ProcessScript(CurrentContextCS Context)
        {
            // The schedule and field literals here must stay identical to the ones in the Assign
            // call below. If only one of them were edited, the method would read one field and
            // overwrite a different one.
            decimal S12_136 = Context.GetValue("SCH12_7", "SCH12_7_136"); //Column (132) + Column (134) – Column (135)
            // The read above names no entry, but the write names the one CurrentMultiple() returns
            // when this line runs. So the target entry is whichever one the context reports as
            // current at the moment of the write.
            Context.Assign("SCH12_7", "SCH12_7_136", Context.CurrentMultiple(), S12_136);
        }

        /// <summary>
        /// Reads and writes only SCH12_7_137. The columns listed in the note are not read, so a
        /// stored 980 comes back out as 980 whatever 133, 134 or 136 hold.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE1_SCH12_7_137_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_137 = Context.GetValue("SCH12_7", "SCH12_7_137"); //Column (133) + Column (134) + Column (136)
            Context.Assign("SCH12_7", "SCH12_7_137", Context.CurrentMultiple(), S12_137);
        }

        /// <summary>
        /// Only field 138 is read, so its current value is what gets written. If 138 holds 98.00
        /// and 137 holds 2000, the method still writes 98.00.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE1_SCH12_7_138_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_138 = Context.GetValue("SCH12_7", "SCH12_7_138"); //Column (137) * (10 / 100)
            Context.Assign("SCH12_7", "SCH12_7_138", Context.CurrentMultiple(), S12_138);
        }

        /// <summary>
        /// The subtraction and percentage in the note are not applied in this method. A stored
        /// 40.00 for 139 is passed unchanged to Assign.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE1_SCH12_7_139_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_139 = Context.GetValue("SCH12_7", "SCH12_7_139"); //20% * (Column (136) - Column (137))
            Context.Assign("SCH12_7", "SCH12_7_139", Context.CurrentMultiple(), S12_139);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE1_SCH12_7_140_ProcessScript(CurrentContextCS Context)
        {
            // No comparison takes place here; the single value read from 140 is the one written
            // back. A stored 0 stays 0.
            decimal S12_140 = Context.GetValue("SCH12_7", "SCH12_7_140"); //Lower of Line 138 and Line 139
            Context.Assign("SCH12_7", "SCH12_7_140", Context.CurrentMultiple(), S12_140);
        }

        /// <summary>
        /// SCH12_7_141 is a text field, so GetValueStr supplies the value and the local is a
        /// string. Assign takes that string in the same argument position where the neighbouring
        /// methods pass a decimal.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE1_SCH12_7_141_ProcessScript(CurrentContextCS Context)
        {
            string S12_141 = Context.GetValueStr("SCH12_7", "SCH12_7_141"); //CASE WHEN (T2_Schedule12_Collection.S12_7_FRERE2_vw_Row.SCH12_7_142 != "00000000" OR T2_Schedule12_Collection.S12_7_FRERE3_vw_Row.SCH12_7_153 != "00000000" OR T2_Schedule12_Collection.S12_7_FRERE4_vw_Row.SCH12_7_164 != "00000000" OR T2_Schedule12_Collection.S12_7_FRERE5_vw_Row.SCH12_7_175 != "00000000") THEN "10" ELSE  "3" END
            // The string from GetValueStr is handed to Assign as is, with no trimming, parsing or
            // test applied in this method.
            Context.Assign("SCH12_7", "SCH12_7_141", Context.CurrentMultiple(), S12_141);
        }

        /// <summary>
        /// Starts the FRERE2 group, fields 142 to 152: eleven methods, nine decimal and two text,
        /// 143 and 152. Field 142 is read as a decimal and written back unchanged under the same
        /// name.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE2_SCH12_7_142_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_142 = Context.GetValue("SCH12_7", "SCH12_7_142"); //Column (132) + Column (134) – Column (135)
            Context.Assign("SCH12_7", "SCH12_7_142", Context.CurrentMultiple(), S12_142);
        }

        /// <summary>
        /// Text field 143 uses GetValueStr. The lookup named in the note is not called here, so the
        /// stored text itself is what Assign receives.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE2_SCH12_7_143_ProcessScript(CurrentContextCS Context)
        {
            string S12_143 = Context.GetValueStr("SCH12_7", "SCH12_7_143"); //T2_RC_Client_Collection.GetRC_TYPE(T2_Schedule12_Collection.S12_7_FRERE2_vw_Row.SCH12_7_13, T2_Schedule12_Collection.S12_7_FRERE2_vw_Row.SCH12_7_14)
            Context.Assign("SCH12_7", "SCH12_7_143", Context.CurrentMultiple(), S12_143);
        }

        /// <summary>
        /// Same read-then-write pair for 144. The read must come first because the local it fills
        /// is the only thing Assign writes.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE2_SCH12_7_144_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_144 = Context.GetValue("SCH12_7", "SCH12_7_144"); //Column (133) + Column (134) + Column (136)
            Context.Assign("SCH12_7", "SCH12_7_144", Context.CurrentMultiple(), S12_144);
        }

        /// <summary>
        /// Reads 145 only; a stored 30.00 is written as 30.00, untouched by the value of 144.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE2_SCH12_7_145_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_145 = Context.GetValue("SCH12_7", "SCH12_7_145"); //Column (144) * (10 / 100)
            Context.Assign("SCH12_7", "SCH12_7_145", Context.CurrentMultiple(), S12_145);
        }

        /// <summary>
        /// Decimal copy of 146. Each method has its own local, so nothing carries over from the 145
        /// call to this one.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE2_SCH12_7_146_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_146 = Context.GetValue("SCH12_7", "SCH12_7_146"); //20% * (Column (142) - Column (144))
            Context.Assign("SCH12_7", "SCH12_7_146", Context.CurrentMultiple(), S12_146);
        }

        /// <summary>
        /// Writes back exactly what 147 holds, for instance 25.00 in and 25.00 out. No lower-of
        /// choice is made in code.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE2_SCH12_7_147_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_147 = Context.GetValue("SCH12_7", "SCH12_7_147"); //Lower of Line 145 and Line 146
            Context.Assign("SCH12_7", "SCH12_7_147", Context.CurrentMultiple(), S12_147);
        }

        /// <summary>
        /// Fields 148 and 151 carry the same note, but each method reads and writes only its own
        /// number. The two can therefore hold different values, such as 300 and 0, after both run.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE2_SCH12_7_148_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_148 = Context.GetValue("SCH12_7", "SCH12_7_148"); //Column (133) + Column (134) + Column (136) - Column (131)
            Context.Assign("SCH12_7", "SCH12_7_148", Context.CurrentMultiple(), S12_148);
        }

        /// <summary>
        /// Fields 149 and 145 share a note, yet this method touches only 149. Editing one of them
        /// does not change the other.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE2_SCH12_7_149_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_149 = Context.GetValue("SCH12_7", "SCH12_7_149"); //Column (144) * (10 / 100)
            Context.Assign("SCH12_7", "SCH12_7_149", Context.CurrentMultiple(), S12_149);
        }

        /// <summary>
        /// Reads and writes field 150 alone. The number in the method name and the literal
        /// SCH12_7_150 agree, as they do in every method here.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE2_SCH12_7_150_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_150 = Context.GetValue("SCH12_7", "SCH12_7_150"); //lower of Line 148 and Line 149
            Context.Assign("SCH12_7", "SCH12_7_150", Context.CurrentMultiple(), S12_150);
        }

        /// <summary>
        /// Decimal copy of 151 under the current multiple.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE2_SCH12_7_151_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_151 = Context.GetValue("SCH12_7", "SCH12_7_151"); //Column (133) + Column (134) + Column (136) - Column (131)
            Context.Assign("SCH12_7", "SCH12_7_151", Context.CurrentMultiple(), S12_151);
        }

        /// <summary>
        /// Closes FRERE2 with text field 152. The string read by GetValueStr is what Assign stores,
        /// with no lookup performed.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE2_SCH12_7_152_ProcessScript(CurrentContextCS Context)
        {
            string S12_152 = Context.GetValueStr("SCH12_7", "SCH12_7_152"); //T2_RC_Client_Collection.GetRC_TYPE(T2_Schedule12_Collection.S12_7_FRERE2_vw_Row.SCH12_7_13)
            Context.Assign("SCH12_7", "SCH12_7_152", Context.CurrentMultiple(), S12_152);
        }

        /// <summary>
        /// Starts FRERE3, fields 153 to 163, which repeats the FRERE2 layout shifted by 11. For
        /// example, 142 + 11 = 153 is the first decimal field, 143 + 11 = 154 the first text field,
        /// and 152 + 11 = 163 the closing text field.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE3_SCH12_7_153_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_153 = Context.GetValue("SCH12_7", "SCH12_7_153"); //Column (132) + Column (134) – Column (135)
            Context.Assign("SCH12_7", "SCH12_7_153", Context.CurrentMultiple(), S12_153);
        }

        /// <summary>
        /// Text field 154, the FRERE3 counterpart of 143. It is read with GetValueStr and written
        /// back unchanged.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE3_SCH12_7_154_ProcessScript(CurrentContextCS Context)
        {
            string S12_154 = Context.GetValueStr("SCH12_7", "SCH12_7_154"); //T2_RC_Client_Collection.GetRC_TYPE(T2_Schedule12_Collection.S12_7_FRERE3_vw_Row.SCH12_7_13, T2_Schedule12_Collection.S12_7_FRERE3_vw_Row.SCH12_7_14)
            Context.Assign("SCH12_7", "SCH12_7_154", Context.CurrentMultiple(), S12_154);
        }

        /// <summary>
        /// Field 155 passes through as read; a stored 500 is assigned as 500.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE3_SCH12_7_155_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_155 = Context.GetValue("SCH12_7", "SCH12_7_155"); //Column (133) + Column (134) + Column (136)
            Context.Assign("SCH12_7", "SCH12_7_155", Context.CurrentMultiple(), S12_155);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE3_SCH12_7_156_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_156 = Context.GetValue("SCH12_7", "SCH12_7_156"); //Column (155) * (10 / 100)
            Context.Assign("SCH12_7", "SCH12_7_156", Context.CurrentMultiple(), S12_156);
        }

        /// <summary>
        /// Decimal copy of 157. The columns 153 and 155 from the note play no part.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE3_SCH12_7_157_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_157 = Context.GetValue("SCH12_7", "SCH12_7_157"); //20% * (Column (153) - Column (155))
            Context.Assign("SCH12_7", "SCH12_7_157", Context.CurrentMultiple(), S12_157);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE3_SCH12_7_158_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_158 = Context.GetValue("SCH12_7", "SCH12_7_158"); //Lower of Line 156 and Line 157
            Context.Assign("SCH12_7", "SCH12_7_158", Context.CurrentMultiple(), S12_158);
        }

        /// <summary>
        /// Field 159 shares its note with 148, 151 and 162, but only 159 itself is read and
        /// written.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE3_SCH12_7_159_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_159 = Context.GetValue("SCH12_7", "SCH12_7_159"); //Column (133) + Column (134) + Column (136) - Column (131)
            Context.Assign("SCH12_7", "SCH12_7_159", Context.CurrentMultiple(), S12_159);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE3_SCH12_7_160_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_160 = Context.GetValue("SCH12_7", "SCH12_7_160"); //Column (155) * (10 / 100)
            Context.Assign("SCH12_7", "SCH12_7_160", Context.CurrentMultiple(), S12_160);
        }

        /// <summary>
        /// Copies field 161. The method name's number and both literals must keep agreeing for the
        /// write to land on the field that was read.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE3_SCH12_7_161_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_161 = Context.GetValue("SCH12_7", "SCH12_7_161"); //lower of Line 159 and Line 160
            Context.Assign("SCH12_7", "SCH12_7_161", Context.CurrentMultiple(), S12_161);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE3_SCH12_7_162_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_162 = Context.GetValue("SCH12_7", "SCH12_7_162"); //Column (133) + Column (134) + Column (136) - Column (131)
            Context.Assign("SCH12_7", "SCH12_7_162", Context.CurrentMultiple(), S12_162);
        }

        /// <summary>
        /// Closes FRERE3 with text field 163, the counterpart of 152 shifted by 11. It is passed
        /// through as read.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE3_SCH12_7_163_ProcessScript(CurrentContextCS Context)
        {
            string S12_163 = Context.GetValueStr("SCH12_7", "SCH12_7_163"); //T2_RC_Client_Collection.GetRC_TYPE(T2_Schedule12_Collection.S12_7_FRERE3_vw_Row.SCH12_7_13)
            Context.Assign("SCH12_7", "SCH12_7_163", Context.CurrentMultiple(), S12_163);
        }

        /// <summary>
        /// Starts FRERE4, fields 164 to 174, again shifted by 11 from the group before: 153 + 11 =
        /// 164. The decimal and text positions match FRERE2 and FRERE3.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE4_SCH12_7_164_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_164 = Context.GetValue("SCH12_7", "SCH12_7_164"); //Column (132) + Column (134) – Column (135)
            Context.Assign("SCH12_7", "SCH12_7_164", Context.CurrentMultiple(), S12_164);
        }

        /// <summary>
        /// Text field 165, read with GetValueStr and written back under the current multiple.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE4_SCH12_7_165_ProcessScript(CurrentContextCS Context)
        {
            string S12_165 = Context.GetValueStr("SCH12_7", "SCH12_7_165"); //T2_RC_Client_Collection.GetRC_TYPE(T2_Schedule12_Collection.S12_7_FRERE4_vw_Row.SCH12_7_13, T2_Schedule12_Collection.S12_7_FRERE4_vw_Row.SCH12_7_14)
            Context.Assign("SCH12_7", "SCH12_7_165", Context.CurrentMultiple(), S12_165);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE4_SCH12_7_166_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_166 = Context.GetValue("SCH12_7", "SCH12_7_166"); //Column (133) + Column (134) + Column (136)
            Context.Assign("SCH12_7", "SCH12_7_166", Context.CurrentMultiple(), S12_166);
        }

        /// <summary>
        /// Field 167 is written with whatever it already holds, for example 12.345 stays 12.345,
        /// since decimal keeps its digits and nothing here rounds.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE4_SCH12_7_167_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_167 = Context.GetValue("SCH12_7", "SCH12_7_167"); //Column (166) * (10 / 100)
            Context.Assign("SCH12_7", "SCH12_7_167", Context.CurrentMultiple(), S12_167);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE4_SCH12_7_168_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_168 = Context.GetValue("SCH12_7", "SCH12_7_168"); //20% * (Column (164) - Column (166))
            Context.Assign("SCH12_7", "SCH12_7_168", Context.CurrentMultiple(), S12_168);
        }

        /// <summary>
        /// Decimal copy of 169. The note's comparison is not carried out in code.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE4_SCH12_7_169_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_169 = Context.GetValue("SCH12_7", "SCH12_7_169"); //Lower of Line 167 and Line 168
            Context.Assign("SCH12_7", "SCH12_7_169", Context.CurrentMultiple(), S12_169);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE4_SCH12_7_170_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_170 = Context.GetValue("SCH12_7", "SCH12_7_170"); //Column (133) + Column (134) + Column (136) - Column (131)
            Context.Assign("SCH12_7", "SCH12_7_170", Context.CurrentMultiple(), S12_170);
        }

        /// <summary>
        /// Field 171 shares its note with 167, yet each method reads only its own number.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE4_SCH12_7_171_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_171 = Context.GetValue("SCH12_7", "SCH12_7_171"); //Column (166) * (10 / 100)
            Context.Assign("SCH12_7", "SCH12_7_171", Context.CurrentMultiple(), S12_171);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE4_SCH12_7_172_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_172 = Context.GetValue("SCH12_7", "SCH12_7_172"); //lower of Line 170 and Line 171
            Context.Assign("SCH12_7", "SCH12_7_172", Context.CurrentMultiple(), S12_172);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE4_SCH12_7_173_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_173 = Context.GetValue("SCH12_7", "SCH12_7_173"); //Column (133) + Column (134) + Column (136) - Column (131)
            Context.Assign("SCH12_7", "SCH12_7_173", Context.CurrentMultiple(), S12_173);
        }

        /// <summary>
        /// Closes FRERE4 with text field 174. The stored string goes to Assign unchanged.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE4_SCH12_7_174_ProcessScript(CurrentContextCS Context)
        {
            string S12_174 = Context.GetValueStr("SCH12_7", "SCH12_7_174"); //T2_RC_Client_Collection.GetRC_TYPE(T2_Schedule12_Collection.S12_7_FRERE4_vw_Row.SCH12_7_13)
            Context.Assign("SCH12_7", "SCH12_7_174", Context.CurrentMultiple(), S12_174);
        }

        /// <summary>
        /// Starts FRERE5, fields 175 to 185: 164 + 11 = 175. It has the same layout, with text
        /// fields at 176 and 185.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE5_SCH12_7_175_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_175 = Context.GetValue("SCH12_7", "SCH12_7_175"); //Column (132) + Column (134) – Column (135)
            Context.Assign("SCH12_7", "SCH12_7_175", Context.CurrentMultiple(), S12_175);
        }

        /// <summary>
        /// Text field 176 is read with GetValueStr and passed straight to Assign.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE5_SCH12_7_176_ProcessScript(CurrentContextCS Context)
        {
            string S12_176 = Context.GetValueStr("SCH12_7", "SCH12_7_176"); //T2_RC_Client_Collection.GetRC_TYPE(T2_Schedule12_Collection.S12_7_FRERE5_vw_Row.SCH12_7_13, T2_Schedule12_Collection.S12_7_FRERE5_vw_Row.SCH12_7_14)
            Context.Assign("SCH12_7", "SCH12_7_176", Context.CurrentMultiple(), S12_176);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE5_SCH12_7_177_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_177 = Context.GetValue("SCH12_7", "SCH12_7_177"); //Column (133) + Column (134) + Column (136)
            Context.Assign("SCH12_7", "SCH12_7_177", Context.CurrentMultiple(), S12_177);
        }

        /// <summary>
        /// Field 178 is read and written as a decimal; a stored 75.00 goes back as 75.00.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE5_SCH12_7_178_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_178 = Context.GetValue("SCH12_7", "SCH12_7_178"); //Column (177) * (10 / 100)
            Context.Assign("SCH12_7", "SCH12_7_178", Context.CurrentMultiple(), S12_178);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE5_SCH12_7_179_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_179 = Context.GetValue("SCH12_7", "SCH12_7_179"); //20% * (Column (175) - Column (177))
            Context.Assign("SCH12_7", "SCH12_7_179", Context.CurrentMultiple(), S12_179);
        }

        /// <summary>
        /// Decimal copy of 180. No lower-of comparison is made in code.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE5_SCH12_7_180_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_180 = Context.GetValue("SCH12_7", "SCH12_7_180"); //Lower of Line 178 and Line 179
            Context.Assign("SCH12_7", "SCH12_7_180", Context.CurrentMultiple(), S12_180);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE5_SCH12_7_181_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_181 = Context.GetValue("SCH12_7", "SCH12_7_181"); //Column (133) + Column (134) + Column (136) - Column (131)
            Context.Assign("SCH12_7", "SCH12_7_181", Context.CurrentMultiple(), S12_181);
        }

        /// <summary>
        /// Field 182 shares its note with 178, but only 182 is touched here.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE5_SCH12_7_182_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_182 = Context.GetValue("SCH12_7", "SCH12_7_182"); //Column (177) * (10 / 100)
            Context.Assign("SCH12_7", "SCH12_7_182", Context.CurrentMultiple(), S12_182);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE5_SCH12_7_183_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_183 = Context.GetValue("SCH12_7", "SCH12_7_183"); //lower of Line 181 and Line 182
            Context.Assign("SCH12_7", "SCH12_7_183", Context.CurrentMultiple(), S12_183);
        }

        /// <summary>
        /// Field 184 is the last decimal field of FRERE5. It is copied unchanged.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE5_SCH12_7_184_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_184 = Context.GetValue("SCH12_7", "SCH12_7_184"); //Column (133) + Column (134) + Column (136) - Column (131)
            Context.Assign("SCH12_7", "SCH12_7_184", Context.CurrentMultiple(), S12_184);
        }

        /// <summary>
        /// Closes FRERE5 with text field 185, passed through with no lookup.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE5_SCH12_7_185_ProcessScript(CurrentContextCS Context)
        {
            string S12_185 = Context.GetValueStr("SCH12_7", "SCH12_7_185"); //T2_RC_Client_Collection.GetRC_TYPE(T2_Schedule12_Collection.S12_7_FRERE5_vw_Row.SCH12_7_13)
            Context.Assign("SCH12_7", "SCH12_7_185", Context.CurrentMultiple(), S12_185);
        }

        /// <summary>
        /// Starts FRESE1, fields 186 to 195: ten methods, with text at 187 and 195 and decimals
        /// elsewhere. Field 186 is read and written back without summing the columns the note
        /// lists.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE1_SCH12_7_186_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_186 = Context.GetValue("SCH12_7", "SCH12_7_186"); //Column (130) + Column (131) + Column (133)
            Context.Assign("SCH12_7", "SCH12_7_186", Context.CurrentMultiple(), S12_186);
        }

        /// <summary>
        /// Text field 187 uses GetValueStr. The lookup in the note is not called, so the stored
        /// text is what gets written.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE1_SCH12_7_187_ProcessScript(CurrentContextCS Context)
        {
            string S12_187 = Context.GetValueStr("SCH12_7", "SCH12_7_187"); //T2_RC_Client_Collection.GetRC_TYPE(T2_Schedule12_Collection.S12_7_FRESE1_vw_Row.SCH12_7_13)
            Context.Assign("SCH12_7", "SCH12_7_187", Context.CurrentMultiple(), S12_187);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE1_SCH12_7_188_ProcessScript(CurrentContextCS Context)
        {
            // Field 188 keeps its own stored value rather than copying 186. If 186 holds 400 and
            // 188 holds 350, then 350 is written.
            decimal S12_188 = Context.GetValue("SCH12_7", "SCH12_7_188"); //Column (186)
            Context.Assign("SCH12_7", "SCH12_7_188", Context.CurrentMultiple(), S12_188);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE1_SCH12_7_189_ProcessScript(CurrentContextCS Context)
        {
            // Copies 189 as read. The ten percent in the note is not applied, so 35.00 stays
            // 35.00.
            decimal S12_189 = Context.GetValue("SCH12_7", "SCH12_7_189"); //10% * Column (188)
            Context.Assign("SCH12_7", "SCH12_7_189", Context.CurrentMultiple(), S12_189);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE1_SCH12_7_190_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy of 190 under the current multiple.
            decimal S12_190 = Context.GetValue("SCH12_7", "SCH12_7_190"); //20% * (Column (186) – Column (188))
            Context.Assign("SCH12_7", "SCH12_7_190", Context.CurrentMultiple(), S12_190);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE1_SCH12_7_191_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_191 = Context.GetValue("SCH12_7", "SCH12_7_191"); //Lower of Line 189 and Line 190
            Context.Assign("SCH12_7", "SCH12_7_191", Context.CurrentMultiple(), S12_191);
        }

        /// <summary>
        /// Field 192 is written with its own stored value; field 131 from the note is not read.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE1_SCH12_7_192_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_192 = Context.GetValue("SCH12_7", "SCH12_7_192"); //Column (186) - Column (131)
            Context.Assign("SCH12_7", "SCH12_7_192", Context.CurrentMultiple(), S12_192);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE1_SCH12_7_193_ProcessScript(CurrentContextCS Context)
        {
            // Fields 193 and 189 carry the same note, yet each method moves only its own field.
            decimal S12_193 = Context.GetValue("SCH12_7", "SCH12_7_193"); //10% * Column (188)
            Context.Assign("SCH12_7", "SCH12_7_193", Context.CurrentMultiple(), S12_193);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE1_SCH12_7_194_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_194 = Context.GetValue("SCH12_7", "SCH12_7_194"); //lower of Line 192 and Line 193
            Context.Assign("SCH12_7", "SCH12_7_194", Context.CurrentMultiple(), S12_194);
        }

        /// <summary>
        /// Closing text field of FRESE1, with no note. GetValueStr's result goes to Assign as is.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE1_SCH12_7_195_ProcessScript(CurrentContextCS Context)
        {
            string S12_195 = Context.GetValueStr("SCH12_7", "SCH12_7_195");
            Context.Assign("SCH12_7", "SCH12_7_195", Context.CurrentMultiple(), S12_195);
        }

        /// <summary>
        /// Starts FRESE2, fields 196 to 205, shifted by 10 from FRESE1: 186 + 10 = 196. Field 196
        /// is copied as a decimal.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE2_SCH12_7_196_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_196 = Context.GetValue("SCH12_7", "SCH12_7_196"); //Column (130) + Column (131) + Column (133)
            Context.Assign("SCH12_7", "SCH12_7_196", Context.CurrentMultiple(), S12_196);
        }

        /// <summary>
        /// Text field 197, the FRESE2 counterpart of 187, has no note. It is read and written back
        /// as a string.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE2_SCH12_7_197_ProcessScript(CurrentContextCS Context)
        {
            string S12_197 = Context.GetValueStr("SCH12_7", "SCH12_7_197");
            Context.Assign("SCH12_7", "SCH12_7_197", Context.CurrentMultiple(), S12_197);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE2_SCH12_7_198_ProcessScript(CurrentContextCS Context)
        {
            // Field 198 keeps its stored value; 196 is not read here.
            decimal S12_198 = Context.GetValue("SCH12_7", "SCH12_7_198"); //Column (196)
            Context.Assign("SCH12_7", "SCH12_7_198", Context.CurrentMultiple(), S12_198);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE2_SCH12_7_199_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_199 = Context.GetValue("SCH12_7", "SCH12_7_199"); //10% * Column (198)
            Context.Assign("SCH12_7", "SCH12_7_199", Context.CurrentMultiple(), S12_199);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE2_SCH12_7_200_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy of 200. No subtraction or percentage is applied.
            decimal S12_200 = Context.GetValue("SCH12_7", "SCH12_7_200"); //20% * (Column (196) – Column (198))
            Context.Assign("SCH12_7", "SCH12_7_200", Context.CurrentMultiple(), S12_200);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE2_SCH12_7_201_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_201 = Context.GetValue("SCH12_7", "SCH12_7_201"); //lower of Line 199 and Line 200
            Context.Assign("SCH12_7", "SCH12_7_201", Context.CurrentMultiple(), S12_201);
        }

        /// <summary>
        /// Field 202 is copied as read; a stored 0 stays 0.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE2_SCH12_7_202_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_202 = Context.GetValue("SCH12_7", "SCH12_7_202"); //Column (196) - Column (131)
            Context.Assign("SCH12_7", "SCH12_7_202", Context.CurrentMultiple(), S12_202);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE2_SCH12_7_203_ProcessScript(CurrentContextCS Context)
        {
            // Field 203 is read and written on its own, for instance 40.00 in and 40.00 out.
            decimal S12_203 = Context.GetValue("SCH12_7", "SCH12_7_203"); //Column (198) * (10 / 100)
            Context.Assign("SCH12_7", "SCH12_7_203", Context.CurrentMultiple(), S12_203);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE2_SCH12_7_204_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_204 = Context.GetValue("SCH12_7", "SCH12_7_204"); //lower of Line 202 and Line 203
            Context.Assign("SCH12_7", "SCH12_7_204", Context.CurrentMultiple(), S12_204);
        }

        /// <summary>
        /// Closes FRESE2 with text field 205, passed through unchanged.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE2_SCH12_7_205_ProcessScript(CurrentContextCS Context)
        {
            string S12_205 = Context.GetValueStr("SCH12_7", "SCH12_7_205");
            Context.Assign("SCH12_7", "SCH12_7_205", Context.CurrentMultiple(), S12_205);
        }

        /// <summary>
        /// Starts FRESE3, fields 206 to 215: 196 + 10 = 206. It keeps the same decimal and text
        /// positions.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE3_SCH12_7_206_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_206 = Context.GetValue("SCH12_7", "SCH12_7_206"); //Column (130) + Column (131) + Column (133)
            Context.Assign("SCH12_7", "SCH12_7_206", Context.CurrentMultiple(), S12_206);
        }

        /// <summary>
        /// Text field 207 has no note and is copied as a string.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE3_SCH12_7_207_ProcessScript(CurrentContextCS Context)
        {
            string S12_207 = Context.GetValueStr("SCH12_7", "SCH12_7_207");
            Context.Assign("SCH12_7", "SCH12_7_207", Context.CurrentMultiple(), S12_207);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE3_SCH12_7_208_ProcessScript(CurrentContextCS Context)
        {
            // Field 208 is written with its own stored value, independent of 206.
            decimal S12_208 = Context.GetValue("SCH12_7", "SCH12_7_208"); //Column (206)
            Context.Assign("SCH12_7", "SCH12_7_208", Context.CurrentMultiple(), S12_208);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE3_SCH12_7_209_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_209 = Context.GetValue("SCH12_7", "SCH12_7_209"); //10% * Column (208)
            Context.Assign("SCH12_7", "SCH12_7_209", Context.CurrentMultiple(), S12_209);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE3_SCH12_7_210_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_210 = Context.GetValue("SCH12_7", "SCH12_7_210"); //20% * (Column (206) – Column (208))
            Context.Assign("SCH12_7", "SCH12_7_210", Context.CurrentMultiple(), S12_210);
        }

        /// <summary>
        /// Decimal copy of 211. No comparison is made.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE3_SCH12_7_211_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_211 = Context.GetValue("SCH12_7", "SCH12_7_211"); //lower of Line 209 and Line 210
            Context.Assign("SCH12_7", "SCH12_7_211", Context.CurrentMultiple(), S12_211);
        }

        /// <summary>
        /// Field 212 moves unchanged; field 131 plays no part in this method.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE3_SCH12_7_212_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_212 = Context.GetValue("SCH12_7", "SCH12_7_212"); //Column (206) - Column (131)
            Context.Assign("SCH12_7", "SCH12_7_212", Context.CurrentMultiple(), S12_212);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE3_SCH12_7_213_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_213 = Context.GetValue("SCH12_7", "SCH12_7_213"); //Column (208) * (10 / 100)
            Context.Assign("SCH12_7", "SCH12_7_213", Context.CurrentMultiple(), S12_213);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE3_SCH12_7_214_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_214 = Context.GetValue("SCH12_7", "SCH12_7_214"); //lower of Line 212 and Line 213
            Context.Assign("SCH12_7", "SCH12_7_214", Context.CurrentMultiple(), S12_214);
        }

        /// <summary>
        /// Closes FRESE3 with text field 215.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE3_SCH12_7_215_ProcessScript(CurrentContextCS Context)
        {
            string S12_215 = Context.GetValueStr("SCH12_7", "SCH12_7_215");
            Context.Assign("SCH12_7", "SCH12_7_215", Context.CurrentMultiple(), S12_215);
        }

        /// <summary>
        /// Starts FRESE4, fields 216 to 225: 206 + 10 = 216. Field 216 is copied as a decimal.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE4_SCH12_7_216_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_216 = Context.GetValue("SCH12_7", "SCH12_7_216"); //Column (130) + Column (131) + Column (133)
            Context.Assign("SCH12_7", "SCH12_7_216", Context.CurrentMultiple(), S12_216);
        }

        /// <summary>
        /// Text field 217, with no note, is read with GetValueStr and written back.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE4_SCH12_7_217_ProcessScript(CurrentContextCS Context)
        {
            string S12_217 = Context.GetValueStr("SCH12_7", "SCH12_7_217");
            Context.Assign("SCH12_7", "SCH12_7_217", Context.CurrentMultiple(), S12_217);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE4_SCH12_7_218_ProcessScript(CurrentContextCS Context)
        {
            // Field 218 keeps whatever it holds; a stored 600 is written as 600.
            decimal S12_218 = Context.GetValue("SCH12_7", "SCH12_7_218"); //Column (216)
            Context.Assign("SCH12_7", "SCH12_7_218", Context.CurrentMultiple(), S12_218);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE4_SCH12_7_219_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_219 = Context.GetValue("SCH12_7", "SCH12_7_219"); //10% * Column (218)
            Context.Assign("SCH12_7", "SCH12_7_219", Context.CurrentMultiple(), S12_219);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE4_SCH12_7_220_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_220 = Context.GetValue("SCH12_7", "SCH12_7_220"); //20% * (Column (216) – Column (218))
            Context.Assign("SCH12_7", "SCH12_7_220", Context.CurrentMultiple(), S12_220);
        }

        /// <summary>
        /// Decimal copy of 221 under the current multiple.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE4_SCH12_7_221_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_221 = Context.GetValue("SCH12_7", "SCH12_7_221"); //lower of Line 219 and Line 220
            Context.Assign("SCH12_7", "SCH12_7_221", Context.CurrentMultiple(), S12_221);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE4_SCH12_7_222_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_222 = Context.GetValue("SCH12_7", "SCH12_7_222"); //Column (216) - Column (131)
            Context.Assign("SCH12_7", "SCH12_7_222", Context.CurrentMultiple(), S12_222);
        }

        /// <summary>
        /// Field 223 is read and written alone. The multiplication in the note does not take place.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE4_SCH12_7_223_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_223 = Context.GetValue("SCH12_7", "SCH12_7_223"); //Column (218) * (10 / 100)
            Context.Assign("SCH12_7", "SCH12_7_223", Context.CurrentMultiple(), S12_223);
        }

        public static void CIF_S12_SCH12_7_FRESE_FRESE4_SCH12_7_224_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_224 = Context.GetValue("SCH12_7", "SCH12_7_224"); //lower of Line 222 and Line 223
            Context.Assign("SCH12_7", "SCH12_7_224", Context.CurrentMultiple(), S12_224);
        }

        /// <summary>
        /// Closes FRESE4 with text field 225, passed through as read.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE4_SCH12_7_225_ProcessScript(CurrentContextCS Context)
        {
            string S12_225 = Context.GetValueStr("SCH12_7", "SCH12_7_225");
            Context.Assign("SCH12_7", "SCH12_7_225", Context.CurrentMultiple(), S12_225);
        }

        /// <summary>
        /// Starts FRESE5 at 226: 216 + 10 = 226. Here it covers 226 to 229, with 227 as the text
        /// field.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE5_SCH12_7_226_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_226 = Context.GetValue("SCH12_7", "SCH12_7_226"); //Column (130) + Column (131) + Column (133)
            Context.Assign("SCH12_7", "SCH12_7_226", Context.CurrentMultiple(), S12_226);
        }

        /// <summary>
        /// Text field 227 has no note; its string is copied unchanged.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE5_SCH12_7_227_ProcessScript(CurrentContextCS Context)
        {
            string S12_227 = Context.GetValueStr("SCH12_7", "SCH12_7_227");
            Context.Assign("SCH12_7", "SCH12_7_227", Context.CurrentMultiple(), S12_227);
        }

        /// <summary>
        /// Field 228 is written with its own stored value, not the value of 226.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE5_SCH12_7_228_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_228 = Context.GetValue("SCH12_7", "SCH12_7_228"); //Column (226)
            Context.Assign("SCH12_7", "SCH12_7_228", Context.CurrentMultiple(), S12_228);
        }

        /// <summary>
        /// Field 229 has no note. It is read as a decimal and assigned back under the current
        /// multiple like every decimal field here.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRESE_FRESE5_SCH12_7_229_ProcessScript(CurrentContextCS Context)
        {
            decimal S12_229 = Context.GetValue("SCH12_7", "SCH12_7_229");
            Context.Assign("SCH12_7", "SCH12_7_229", Context.CurrentMultiple(), S12_229);
        }
    }
}
