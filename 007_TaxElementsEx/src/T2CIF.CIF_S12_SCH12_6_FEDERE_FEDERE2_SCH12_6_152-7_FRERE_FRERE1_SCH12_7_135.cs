/*
 * Reads each listed field of schedules SCH12_6 and SCH12_7 through the CurrentContextCS it is
 * given, then passes that value to Context.Assign under the same schedule and field names, at
 * whatever multiple Context.CurrentMultiple() reports. The methods are static and hold no fields.
 * None calls another, so all shared state lives in the context, and nothing here fixes an order
 * among them. SCH12_6 ids 152 to 239 fall into blocks named FEDERE2 to FEDERE5 and FEDESE1 to
 * FEDESE5, and SCH12_7 ids 131 to 135 into FRERE1. Text fields go through GetValueStr with a
 * string local; all others go through GetValue with a decimal.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
    public sealed partial class T2CIF {
        /// <summary>
        /// Each method name is CIF_S12_, then the schedule, block and sub-block names, then the
        /// field id, then _ProcessScript. In every method below, the id in the name matches the id
        /// in both string literals. Here all three say SCH12_6_152, the first id of the FEDERE2
        /// block.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE2_SCH12_6_152_ProcessScript(CurrentContextCS Context) {
            // The read names only schedule and field, with no multiple. The write on the next line
            // adds one through CurrentMultiple(). Whatever value GetValue returns here is exactly
            // the value that gets stored.
            decimal FEDERE_FEDERE2_SCH12_6_152 = Context.GetValue("SCH12_6", "SCH12_6_152");
            // C# evaluates arguments left to right, so CurrentMultiple() runs after the read on
            // the line above. For example, a read of 1500.00 and a current multiple of 3 make this
            // call store 1500.00 in SCH12_6_152 for multiple 3.
            Context.Assign("SCH12_6", "SCH12_6_152", Context.CurrentMultiple(), FEDERE_FEDERE2_SCH12_6_152);
        }

        /// <summary>
        /// The read sits in its own statement so it completes before CurrentMultiple() is called.
        /// Moving GetValue into Assign's fourth argument would reverse the order of those two
        /// context calls.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE2_SCH12_6_153_ProcessScript(CurrentContextCS Context) {
            // If GetValue throws, the exception leaves the method before Assign runs, so
            // SCH12_6_153 is not written for the current multiple.
            decimal FEDERE_FEDERE2_SCH12_6_153 = Context.GetValue("SCH12_6", "SCH12_6_153");
            Context.Assign("SCH12_6", "SCH12_6_153", Context.CurrentMultiple(), FEDERE_FEDERE2_SCH12_6_153);
        }

        /// <summary>
        /// Same read-then-assign step for id 154. A decimal keeps base-10 digits, so a value such
        /// as 0.10 reaches Assign without binary rounding.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE2_SCH12_6_154_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE2_SCH12_6_154 = Context.GetValue("SCH12_6", "SCH12_6_154");
            Context.Assign("SCH12_6", "SCH12_6_154", Context.CurrentMultiple(), FEDERE_FEDERE2_SCH12_6_154);
        }

        /// <summary>
        /// Id 155 follows the same two steps. Only the field id differs from the methods around it.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE2_SCH12_6_155_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE2_SCH12_6_155 = Context.GetValue("SCH12_6", "SCH12_6_155");
            Context.Assign("SCH12_6", "SCH12_6_155", Context.CurrentMultiple(), FEDERE_FEDERE2_SCH12_6_155);
        }

        /// <summary>
        /// Id 156 is another numeric field of FEDERE2. It is read through GetValue and handed on
        /// unchanged.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE2_SCH12_6_156_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE2_SCH12_6_156 = Context.GetValue("SCH12_6", "SCH12_6_156");
            Context.Assign("SCH12_6", "SCH12_6_156", Context.CurrentMultiple(), FEDERE_FEDERE2_SCH12_6_156);
        }

        /// <summary>
        /// Id 157 is numeric. No arithmetic, rounding or range check happens between the read and
        /// the write.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE2_SCH12_6_157_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE2_SCH12_6_157 = Context.GetValue("SCH12_6", "SCH12_6_157");
            Context.Assign("SCH12_6", "SCH12_6_157", Context.CurrentMultiple(), FEDERE_FEDERE2_SCH12_6_157);
        }

        /// <summary>
        /// Id 158 is the last decimal of FEDERE2. That block's numeric ids run from 152 to 158,
        /// seven in all.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE2_SCH12_6_158_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE2_SCH12_6_158 = Context.GetValue("SCH12_6", "SCH12_6_158");
            Context.Assign("SCH12_6", "SCH12_6_158", Context.CurrentMultiple(), FEDERE_FEDERE2_SCH12_6_158);
        }

        /// <summary>
        /// Id 159 closes FEDERE2 and is the block's only text field. GetValueStr returns a string,
        /// so Assign receives text rather than a decimal here. The getter and the local's type
        /// change together.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE2_SCH12_6_159_ProcessScript(CurrentContextCS Context) {
            // The string goes to Assign exactly as GetValueStr returns it. Nothing here checks it
            // for null or empty before the write.
            string FEDERE_FEDERE2_SCH12_6_159 = Context.GetValueStr("SCH12_6", "SCH12_6_159");
            Context.Assign("SCH12_6", "SCH12_6_159", Context.CurrentMultiple(), FEDERE_FEDERE2_SCH12_6_159);
        }

        /// <summary>
        /// FEDERE3 starts the ten-id block 160 to 169. From here on, every SCH12_6 block has the
        /// same layout: the first id decimal, the second text, the next seven decimal and the last
        /// text.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE3_SCH12_6_160_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE3_SCH12_6_160 = Context.GetValue("SCH12_6", "SCH12_6_160");
            Context.Assign("SCH12_6", "SCH12_6_160", Context.CurrentMultiple(), FEDERE_FEDERE3_SCH12_6_160);
        }

        /// <summary>
        /// Id 161 is the second id of its block, so it takes the text path, as 171, 181 and the
        /// later ids ending in 1 also do.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE3_SCH12_6_161_ProcessScript(CurrentContextCS Context) {
            string FEDERE_FEDERE3_SCH12_6_161 = Context.GetValueStr("SCH12_6", "SCH12_6_161");
            Context.Assign("SCH12_6", "SCH12_6_161", Context.CurrentMultiple(), FEDERE_FEDERE3_SCH12_6_161);
        }

        /// <summary>
        /// Id 162 opens the run of seven decimals, 162 to 168, inside FEDERE3.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE3_SCH12_6_162_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE3_SCH12_6_162 = Context.GetValue("SCH12_6", "SCH12_6_162");
            Context.Assign("SCH12_6", "SCH12_6_162", Context.CurrentMultiple(), FEDERE_FEDERE3_SCH12_6_162);
        }

        public static void CIF_S12_SCH12_6_FEDERE_FEDERE3_SCH12_6_163_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE3_SCH12_6_163 = Context.GetValue("SCH12_6", "SCH12_6_163");
            Context.Assign("SCH12_6", "SCH12_6_163", Context.CurrentMultiple(), FEDERE_FEDERE3_SCH12_6_163);
        }

        /// <summary>
        /// Id 164 is numeric. Its block is found from the tens digit: 164 falls in 160 to 169,
        /// which is FEDERE3.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE3_SCH12_6_164_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE3_SCH12_6_164 = Context.GetValue("SCH12_6", "SCH12_6_164");
            Context.Assign("SCH12_6", "SCH12_6_164", Context.CurrentMultiple(), FEDERE_FEDERE3_SCH12_6_164);
        }

        public static void CIF_S12_SCH12_6_FEDERE_FEDERE3_SCH12_6_165_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE3_SCH12_6_165 = Context.GetValue("SCH12_6", "SCH12_6_165");
            Context.Assign("SCH12_6", "SCH12_6_165", Context.CurrentMultiple(), FEDERE_FEDERE3_SCH12_6_165);
        }

        /// <summary>
        /// Id 166 is the fifth decimal of the seven-id run and keeps the plain GetValue path.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE3_SCH12_6_166_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE3_SCH12_6_166 = Context.GetValue("SCH12_6", "SCH12_6_166");
            Context.Assign("SCH12_6", "SCH12_6_166", Context.CurrentMultiple(), FEDERE_FEDERE3_SCH12_6_166);
        }

        public static void CIF_S12_SCH12_6_FEDERE_FEDERE3_SCH12_6_167_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE3_SCH12_6_167 = Context.GetValue("SCH12_6", "SCH12_6_167");
            Context.Assign("SCH12_6", "SCH12_6_167", Context.CurrentMultiple(), FEDERE_FEDERE3_SCH12_6_167);
        }

        /// <summary>
        /// Id 168 is the last decimal of FEDERE3, just before the closing text field.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE3_SCH12_6_168_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE3_SCH12_6_168 = Context.GetValue("SCH12_6", "SCH12_6_168");
            Context.Assign("SCH12_6", "SCH12_6_168", Context.CurrentMultiple(), FEDERE_FEDERE3_SCH12_6_168);
        }

        /// <summary>
        /// Id 169 ends FEDERE3 on the text path. Every block from here through FEDESE5 also ends on
        /// an id ending in 9 read as a string.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE3_SCH12_6_169_ProcessScript(CurrentContextCS Context) {
            string FEDERE_FEDERE3_SCH12_6_169 = Context.GetValueStr("SCH12_6", "SCH12_6_169");
            Context.Assign("SCH12_6", "SCH12_6_169", Context.CurrentMultiple(), FEDERE_FEDERE3_SCH12_6_169);
        }

        /// <summary>
        /// FEDERE4 covers 170 to 179. Id 170, the first of the block, is numeric.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE4_SCH12_6_170_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE4_SCH12_6_170 = Context.GetValue("SCH12_6", "SCH12_6_170");
            Context.Assign("SCH12_6", "SCH12_6_170", Context.CurrentMultiple(), FEDERE_FEDERE4_SCH12_6_170);
        }

        /// <summary>
        /// Id 171 is the block's first text field and is read through GetValueStr.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE4_SCH12_6_171_ProcessScript(CurrentContextCS Context) {
            string FEDERE_FEDERE4_SCH12_6_171 = Context.GetValueStr("SCH12_6", "SCH12_6_171");
            Context.Assign("SCH12_6", "SCH12_6_171", Context.CurrentMultiple(), FEDERE_FEDERE4_SCH12_6_171);
        }

        public static void CIF_S12_SCH12_6_FEDERE_FEDERE4_SCH12_6_172_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE4_SCH12_6_172 = Context.GetValue("SCH12_6", "SCH12_6_172");
            Context.Assign("SCH12_6", "SCH12_6_172", Context.CurrentMultiple(), FEDERE_FEDERE4_SCH12_6_172);
        }

        /// <summary>
        /// Id 173 is numeric. Within a block, the last digit picks the path: 0 and 2 to 8 are
        /// decimal, 1 and 9 are text.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE4_SCH12_6_173_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE4_SCH12_6_173 = Context.GetValue("SCH12_6", "SCH12_6_173");
            Context.Assign("SCH12_6", "SCH12_6_173", Context.CurrentMultiple(), FEDERE_FEDERE4_SCH12_6_173);
        }

        public static void CIF_S12_SCH12_6_FEDERE_FEDERE4_SCH12_6_174_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE4_SCH12_6_174 = Context.GetValue("SCH12_6", "SCH12_6_174");
            Context.Assign("SCH12_6", "SCH12_6_174", Context.CurrentMultiple(), FEDERE_FEDERE4_SCH12_6_174);
        }

        /// <summary>
        /// Id 175 ends in 5, so by that rule it is read as a decimal.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE4_SCH12_6_175_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE4_SCH12_6_175 = Context.GetValue("SCH12_6", "SCH12_6_175");
            Context.Assign("SCH12_6", "SCH12_6_175", Context.CurrentMultiple(), FEDERE_FEDERE4_SCH12_6_175);
        }

        public static void CIF_S12_SCH12_6_FEDERE_FEDERE4_SCH12_6_176_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE4_SCH12_6_176 = Context.GetValue("SCH12_6", "SCH12_6_176");
            Context.Assign("SCH12_6", "SCH12_6_176", Context.CurrentMultiple(), FEDERE_FEDERE4_SCH12_6_176);
        }

        public static void CIF_S12_SCH12_6_FEDERE_FEDERE4_SCH12_6_177_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE4_SCH12_6_177 = Context.GetValue("SCH12_6", "SCH12_6_177");
            Context.Assign("SCH12_6", "SCH12_6_177", Context.CurrentMultiple(), FEDERE_FEDERE4_SCH12_6_177);
        }

        /// <summary>
        /// Id 178 is the last decimal of FEDERE4.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE4_SCH12_6_178_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE4_SCH12_6_178 = Context.GetValue("SCH12_6", "SCH12_6_178");
            Context.Assign("SCH12_6", "SCH12_6_178", Context.CurrentMultiple(), FEDERE_FEDERE4_SCH12_6_178);
        }

        /// <summary>
        /// Id 179 ends in 9 and closes FEDERE4 as text.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE4_SCH12_6_179_ProcessScript(CurrentContextCS Context) {
            string FEDERE_FEDERE4_SCH12_6_179 = Context.GetValueStr("SCH12_6", "SCH12_6_179");
            Context.Assign("SCH12_6", "SCH12_6_179", Context.CurrentMultiple(), FEDERE_FEDERE4_SCH12_6_179);
        }

        /// <summary>
        /// FEDERE5 covers 180 to 189 and is the last FEDERE block. Id 180 is numeric.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE5_SCH12_6_180_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE5_SCH12_6_180 = Context.GetValue("SCH12_6", "SCH12_6_180");
            Context.Assign("SCH12_6", "SCH12_6_180", Context.CurrentMultiple(), FEDERE_FEDERE5_SCH12_6_180);
        }

        /// <summary>
        /// Id 181 is text and handled as 171 is.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE5_SCH12_6_181_ProcessScript(CurrentContextCS Context) {
            string FEDERE_FEDERE5_SCH12_6_181 = Context.GetValueStr("SCH12_6", "SCH12_6_181");
            Context.Assign("SCH12_6", "SCH12_6_181", Context.CurrentMultiple(), FEDERE_FEDERE5_SCH12_6_181);
        }

        public static void CIF_S12_SCH12_6_FEDERE_FEDERE5_SCH12_6_182_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE5_SCH12_6_182 = Context.GetValue("SCH12_6", "SCH12_6_182");
            Context.Assign("SCH12_6", "SCH12_6_182", Context.CurrentMultiple(), FEDERE_FEDERE5_SCH12_6_182);
        }

        /// <summary>
        /// Id 183 is numeric. The read and the write use the same literal pair, so changing one
        /// without the other would store the value under a different field.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE5_SCH12_6_183_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE5_SCH12_6_183 = Context.GetValue("SCH12_6", "SCH12_6_183");
            Context.Assign("SCH12_6", "SCH12_6_183", Context.CurrentMultiple(), FEDERE_FEDERE5_SCH12_6_183);
        }

        public static void CIF_S12_SCH12_6_FEDERE_FEDERE5_SCH12_6_184_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE5_SCH12_6_184 = Context.GetValue("SCH12_6", "SCH12_6_184");
            Context.Assign("SCH12_6", "SCH12_6_184", Context.CurrentMultiple(), FEDERE_FEDERE5_SCH12_6_184);
        }

        public static void CIF_S12_SCH12_6_FEDERE_FEDERE5_SCH12_6_185_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE5_SCH12_6_185 = Context.GetValue("SCH12_6", "SCH12_6_185");
            Context.Assign("SCH12_6", "SCH12_6_185", Context.CurrentMultiple(), FEDERE_FEDERE5_SCH12_6_185);
        }

        /// <summary>
        /// Id 186 ends in 6 and is numeric.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE5_SCH12_6_186_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE5_SCH12_6_186 = Context.GetValue("SCH12_6", "SCH12_6_186");
            Context.Assign("SCH12_6", "SCH12_6_186", Context.CurrentMultiple(), FEDERE_FEDERE5_SCH12_6_186);
        }

        public static void CIF_S12_SCH12_6_FEDERE_FEDERE5_SCH12_6_187_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE5_SCH12_6_187 = Context.GetValue("SCH12_6", "SCH12_6_187");
            Context.Assign("SCH12_6", "SCH12_6_187", Context.CurrentMultiple(), FEDERE_FEDERE5_SCH12_6_187);
        }

        public static void CIF_S12_SCH12_6_FEDERE_FEDERE5_SCH12_6_188_ProcessScript(CurrentContextCS Context) {
            decimal FEDERE_FEDERE5_SCH12_6_188 = Context.GetValue("SCH12_6", "SCH12_6_188");
            Context.Assign("SCH12_6", "SCH12_6_188", Context.CurrentMultiple(), FEDERE_FEDERE5_SCH12_6_188);
        }

        /// <summary>
        /// Id 189 closes FEDERE5 and the FEDERE blocks as a whole, as text.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDERE_FEDERE5_SCH12_6_189_ProcessScript(CurrentContextCS Context) {
            string FEDERE_FEDERE5_SCH12_6_189 = Context.GetValueStr("SCH12_6", "SCH12_6_189");
            Context.Assign("SCH12_6", "SCH12_6_189", Context.CurrentMultiple(), FEDERE_FEDERE5_SCH12_6_189);
        }

        /// <summary>
        /// The FEDESE blocks start at 190. Their body and ten-id layout are the same as FEDERE3 to
        /// FEDERE5, and FEDESE1 covers 190 to 199.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE1_SCH12_6_190_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE1_SCH12_6_190 = Context.GetValue("SCH12_6", "SCH12_6_190");
            Context.Assign("SCH12_6", "SCH12_6_190", Context.CurrentMultiple(), FEDESE_FEDESE1_SCH12_6_190);
        }

        /// <summary>
        /// Id 191 is the second id of FEDESE1 and is read as text.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE1_SCH12_6_191_ProcessScript(CurrentContextCS Context) {
            string FEDESE_FEDESE1_SCH12_6_191 = Context.GetValueStr("SCH12_6", "SCH12_6_191");
            Context.Assign("SCH12_6", "SCH12_6_191", Context.CurrentMultiple(), FEDESE_FEDESE1_SCH12_6_191);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE1_SCH12_6_192_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE1_SCH12_6_192 = Context.GetValue("SCH12_6", "SCH12_6_192");
            Context.Assign("SCH12_6", "SCH12_6_192", Context.CurrentMultiple(), FEDESE_FEDESE1_SCH12_6_192);
        }

        /// <summary>
        /// Id 193 is numeric. Each numeric field keeps its value unchanged, as returned by
        /// GetValue.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE1_SCH12_6_193_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE1_SCH12_6_193 = Context.GetValue("SCH12_6", "SCH12_6_193");
            Context.Assign("SCH12_6", "SCH12_6_193", Context.CurrentMultiple(), FEDESE_FEDESE1_SCH12_6_193);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE1_SCH12_6_194_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE1_SCH12_6_194 = Context.GetValue("SCH12_6", "SCH12_6_194");
            Context.Assign("SCH12_6", "SCH12_6_194", Context.CurrentMultiple(), FEDESE_FEDESE1_SCH12_6_194);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE1_SCH12_6_195_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE1_SCH12_6_195 = Context.GetValue("SCH12_6", "SCH12_6_195");
            Context.Assign("SCH12_6", "SCH12_6_195", Context.CurrentMultiple(), FEDESE_FEDESE1_SCH12_6_195);
        }

        /// <summary>
        /// Id 196 ends in 6 and takes the decimal path.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE1_SCH12_6_196_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE1_SCH12_6_196 = Context.GetValue("SCH12_6", "SCH12_6_196");
            Context.Assign("SCH12_6", "SCH12_6_196", Context.CurrentMultiple(), FEDESE_FEDESE1_SCH12_6_196);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE1_SCH12_6_197_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE1_SCH12_6_197 = Context.GetValue("SCH12_6", "SCH12_6_197");
            Context.Assign("SCH12_6", "SCH12_6_197", Context.CurrentMultiple(), FEDESE_FEDESE1_SCH12_6_197);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE1_SCH12_6_198_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE1_SCH12_6_198 = Context.GetValue("SCH12_6", "SCH12_6_198");
            Context.Assign("SCH12_6", "SCH12_6_198", Context.CurrentMultiple(), FEDESE_FEDESE1_SCH12_6_198);
        }

        /// <summary>
        /// Id 199 closes FEDESE1 as text.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE1_SCH12_6_199_ProcessScript(CurrentContextCS Context) {
            string FEDESE_FEDESE1_SCH12_6_199 = Context.GetValueStr("SCH12_6", "SCH12_6_199");
            Context.Assign("SCH12_6", "SCH12_6_199", Context.CurrentMultiple(), FEDESE_FEDESE1_SCH12_6_199);
        }

        /// <summary>
        /// FEDESE2 covers 200 to 209. Id 200 is numeric.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE2_SCH12_6_200_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE2_SCH12_6_200 = Context.GetValue("SCH12_6", "SCH12_6_200");
            Context.Assign("SCH12_6", "SCH12_6_200", Context.CurrentMultiple(), FEDESE_FEDESE2_SCH12_6_200);
        }

        /// <summary>
        /// Id 201 is text. An empty string from GetValueStr is passed to Assign as it is.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE2_SCH12_6_201_ProcessScript(CurrentContextCS Context) {
            string FEDESE_FEDESE2_SCH12_6_201 = Context.GetValueStr("SCH12_6", "SCH12_6_201");
            Context.Assign("SCH12_6", "SCH12_6_201", Context.CurrentMultiple(), FEDESE_FEDESE2_SCH12_6_201);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE2_SCH12_6_202_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE2_SCH12_6_202 = Context.GetValue("SCH12_6", "SCH12_6_202");
            Context.Assign("SCH12_6", "SCH12_6_202", Context.CurrentMultiple(), FEDESE_FEDESE2_SCH12_6_202);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE2_SCH12_6_203_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE2_SCH12_6_203 = Context.GetValue("SCH12_6", "SCH12_6_203");
            Context.Assign("SCH12_6", "SCH12_6_203", Context.CurrentMultiple(), FEDESE_FEDESE2_SCH12_6_203);
        }

        /// <summary>
        /// Id 204 is numeric. It belongs to FEDESE2 because it falls in 200 to 209.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE2_SCH12_6_204_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE2_SCH12_6_204 = Context.GetValue("SCH12_6", "SCH12_6_204");
            Context.Assign("SCH12_6", "SCH12_6_204", Context.CurrentMultiple(), FEDESE_FEDESE2_SCH12_6_204);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE2_SCH12_6_205_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE2_SCH12_6_205 = Context.GetValue("SCH12_6", "SCH12_6_205");
            Context.Assign("SCH12_6", "SCH12_6_205", Context.CurrentMultiple(), FEDESE_FEDESE2_SCH12_6_205);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE2_SCH12_6_206_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE2_SCH12_6_206 = Context.GetValue("SCH12_6", "SCH12_6_206");
            Context.Assign("SCH12_6", "SCH12_6_206", Context.CurrentMultiple(), FEDESE_FEDESE2_SCH12_6_206);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE2_SCH12_6_207_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE2_SCH12_6_207 = Context.GetValue("SCH12_6", "SCH12_6_207");
            Context.Assign("SCH12_6", "SCH12_6_207", Context.CurrentMultiple(), FEDESE_FEDESE2_SCH12_6_207);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE2_SCH12_6_208_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE2_SCH12_6_208 = Context.GetValue("SCH12_6", "SCH12_6_208");
            Context.Assign("SCH12_6", "SCH12_6_208", Context.CurrentMultiple(), FEDESE_FEDESE2_SCH12_6_208);
        }

        /// <summary>
        /// Id 209 closes FEDESE2 as text.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE2_SCH12_6_209_ProcessScript(CurrentContextCS Context) {
            string FEDESE_FEDESE2_SCH12_6_209 = Context.GetValueStr("SCH12_6", "SCH12_6_209");
            Context.Assign("SCH12_6", "SCH12_6_209", Context.CurrentMultiple(), FEDESE_FEDESE2_SCH12_6_209);
        }

        /// <summary>
        /// FEDESE3 covers 210 to 219. Id 210 is numeric.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE3_SCH12_6_210_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE3_SCH12_6_210 = Context.GetValue("SCH12_6", "SCH12_6_210");
            Context.Assign("SCH12_6", "SCH12_6_210", Context.CurrentMultiple(), FEDESE_FEDESE3_SCH12_6_210);
        }

        /// <summary>
        /// Id 211 is text, the second id of FEDESE3.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE3_SCH12_6_211_ProcessScript(CurrentContextCS Context) {
            string FEDESE_FEDESE3_SCH12_6_211 = Context.GetValueStr("SCH12_6", "SCH12_6_211");
            Context.Assign("SCH12_6", "SCH12_6_211", Context.CurrentMultiple(), FEDESE_FEDESE3_SCH12_6_211);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE3_SCH12_6_212_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE3_SCH12_6_212 = Context.GetValue("SCH12_6", "SCH12_6_212");
            Context.Assign("SCH12_6", "SCH12_6_212", Context.CurrentMultiple(), FEDESE_FEDESE3_SCH12_6_212);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE3_SCH12_6_213_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE3_SCH12_6_213 = Context.GetValue("SCH12_6", "SCH12_6_213");
            Context.Assign("SCH12_6", "SCH12_6_213", Context.CurrentMultiple(), FEDESE_FEDESE3_SCH12_6_213);
        }

        /// <summary>
        /// Id 214 is numeric and has the same body as every other decimal method here.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE3_SCH12_6_214_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE3_SCH12_6_214 = Context.GetValue("SCH12_6", "SCH12_6_214");
            Context.Assign("SCH12_6", "SCH12_6_214", Context.CurrentMultiple(), FEDESE_FEDESE3_SCH12_6_214);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE3_SCH12_6_215_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE3_SCH12_6_215 = Context.GetValue("SCH12_6", "SCH12_6_215");
            Context.Assign("SCH12_6", "SCH12_6_215", Context.CurrentMultiple(), FEDESE_FEDESE3_SCH12_6_215);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE3_SCH12_6_216_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE3_SCH12_6_216 = Context.GetValue("SCH12_6", "SCH12_6_216");
            Context.Assign("SCH12_6", "SCH12_6_216", Context.CurrentMultiple(), FEDESE_FEDESE3_SCH12_6_216);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE3_SCH12_6_217_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE3_SCH12_6_217 = Context.GetValue("SCH12_6", "SCH12_6_217");
            Context.Assign("SCH12_6", "SCH12_6_217", Context.CurrentMultiple(), FEDESE_FEDESE3_SCH12_6_217);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE3_SCH12_6_218_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE3_SCH12_6_218 = Context.GetValue("SCH12_6", "SCH12_6_218");
            Context.Assign("SCH12_6", "SCH12_6_218", Context.CurrentMultiple(), FEDESE_FEDESE3_SCH12_6_218);
        }

        /// <summary>
        /// Id 219 closes FEDESE3 as text.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE3_SCH12_6_219_ProcessScript(CurrentContextCS Context) {
            string FEDESE_FEDESE3_SCH12_6_219 = Context.GetValueStr("SCH12_6", "SCH12_6_219");
            Context.Assign("SCH12_6", "SCH12_6_219", Context.CurrentMultiple(), FEDESE_FEDESE3_SCH12_6_219);
        }

        /// <summary>
        /// FEDESE4 covers 220 to 229. Id 220 is numeric.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE4_SCH12_6_220_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE4_SCH12_6_220 = Context.GetValue("SCH12_6", "SCH12_6_220");
            Context.Assign("SCH12_6", "SCH12_6_220", Context.CurrentMultiple(), FEDESE_FEDESE4_SCH12_6_220);
        }

        /// <summary>
        /// Id 221 is the block's text field ending in 1.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE4_SCH12_6_221_ProcessScript(CurrentContextCS Context) {
            string FEDESE_FEDESE4_SCH12_6_221 = Context.GetValueStr("SCH12_6", "SCH12_6_221");
            Context.Assign("SCH12_6", "SCH12_6_221", Context.CurrentMultiple(), FEDESE_FEDESE4_SCH12_6_221);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE4_SCH12_6_222_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE4_SCH12_6_222 = Context.GetValue("SCH12_6", "SCH12_6_222");
            Context.Assign("SCH12_6", "SCH12_6_222", Context.CurrentMultiple(), FEDESE_FEDESE4_SCH12_6_222);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE4_SCH12_6_223_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE4_SCH12_6_223 = Context.GetValue("SCH12_6", "SCH12_6_223");
            Context.Assign("SCH12_6", "SCH12_6_223", Context.CurrentMultiple(), FEDESE_FEDESE4_SCH12_6_223);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE4_SCH12_6_224_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE4_SCH12_6_224 = Context.GetValue("SCH12_6", "SCH12_6_224");
            Context.Assign("SCH12_6", "SCH12_6_224", Context.CurrentMultiple(), FEDESE_FEDESE4_SCH12_6_224);
        }

        /// <summary>
        /// Id 225 ends in 5 and takes the decimal path.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE4_SCH12_6_225_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE4_SCH12_6_225 = Context.GetValue("SCH12_6", "SCH12_6_225");
            Context.Assign("SCH12_6", "SCH12_6_225", Context.CurrentMultiple(), FEDESE_FEDESE4_SCH12_6_225);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE4_SCH12_6_226_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE4_SCH12_6_226 = Context.GetValue("SCH12_6", "SCH12_6_226");
            Context.Assign("SCH12_6", "SCH12_6_226", Context.CurrentMultiple(), FEDESE_FEDESE4_SCH12_6_226);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE4_SCH12_6_227_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE4_SCH12_6_227 = Context.GetValue("SCH12_6", "SCH12_6_227");
            Context.Assign("SCH12_6", "SCH12_6_227", Context.CurrentMultiple(), FEDESE_FEDESE4_SCH12_6_227);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE4_SCH12_6_228_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE4_SCH12_6_228 = Context.GetValue("SCH12_6", "SCH12_6_228");
            Context.Assign("SCH12_6", "SCH12_6_228", Context.CurrentMultiple(), FEDESE_FEDESE4_SCH12_6_228);
        }

        /// <summary>
        /// Id 229 closes FEDESE4 as text.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE4_SCH12_6_229_ProcessScript(CurrentContextCS Context) {
            string FEDESE_FEDESE4_SCH12_6_229 = Context.GetValueStr("SCH12_6", "SCH12_6_229");
            Context.Assign("SCH12_6", "SCH12_6_229", Context.CurrentMultiple(), FEDESE_FEDESE4_SCH12_6_229);
        }

        /// <summary>
        /// FEDESE5 covers 230 to 239, the last SCH12_6 block here. Id 230 is numeric.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE5_SCH12_6_230_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE5_SCH12_6_230 = Context.GetValue("SCH12_6", "SCH12_6_230");
            Context.Assign("SCH12_6", "SCH12_6_230", Context.CurrentMultiple(), FEDESE_FEDESE5_SCH12_6_230);
        }

        /// <summary>
        /// Id 231 is text, read through GetValueStr.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE5_SCH12_6_231_ProcessScript(CurrentContextCS Context) {
            string FEDESE_FEDESE5_SCH12_6_231 = Context.GetValueStr("SCH12_6", "SCH12_6_231");
            Context.Assign("SCH12_6", "SCH12_6_231", Context.CurrentMultiple(), FEDESE_FEDESE5_SCH12_6_231);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE5_SCH12_6_232_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE5_SCH12_6_232 = Context.GetValue("SCH12_6", "SCH12_6_232");
            Context.Assign("SCH12_6", "SCH12_6_232", Context.CurrentMultiple(), FEDESE_FEDESE5_SCH12_6_232);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE5_SCH12_6_233_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE5_SCH12_6_233 = Context.GetValue("SCH12_6", "SCH12_6_233");
            Context.Assign("SCH12_6", "SCH12_6_233", Context.CurrentMultiple(), FEDESE_FEDESE5_SCH12_6_233);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE5_SCH12_6_234_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE5_SCH12_6_234 = Context.GetValue("SCH12_6", "SCH12_6_234");
            Context.Assign("SCH12_6", "SCH12_6_234", Context.CurrentMultiple(), FEDESE_FEDESE5_SCH12_6_234);
        }

        /// <summary>
        /// Id 235 is numeric. With a read of 0 and a current multiple of 1, the call stores 0 in
        /// SCH12_6_235 for multiple 1.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE5_SCH12_6_235_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE5_SCH12_6_235 = Context.GetValue("SCH12_6", "SCH12_6_235");
            Context.Assign("SCH12_6", "SCH12_6_235", Context.CurrentMultiple(), FEDESE_FEDESE5_SCH12_6_235);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE5_SCH12_6_236_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE5_SCH12_6_236 = Context.GetValue("SCH12_6", "SCH12_6_236");
            Context.Assign("SCH12_6", "SCH12_6_236", Context.CurrentMultiple(), FEDESE_FEDESE5_SCH12_6_236);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE5_SCH12_6_237_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE5_SCH12_6_237 = Context.GetValue("SCH12_6", "SCH12_6_237");
            Context.Assign("SCH12_6", "SCH12_6_237", Context.CurrentMultiple(), FEDESE_FEDESE5_SCH12_6_237);
        }

        public static void CIF_S12_SCH12_6_FEDESE_FEDESE5_SCH12_6_238_ProcessScript(CurrentContextCS Context) {
            decimal FEDESE_FEDESE5_SCH12_6_238 = Context.GetValue("SCH12_6", "SCH12_6_238");
            Context.Assign("SCH12_6", "SCH12_6_238", Context.CurrentMultiple(), FEDESE_FEDESE5_SCH12_6_238);
        }

        /// <summary>
        /// Id 239 is the highest SCH12_6 id and closes FEDESE5 as text.
        /// </summary>
        public static void CIF_S12_SCH12_6_FEDESE_FEDESE5_SCH12_6_239_ProcessScript(CurrentContextCS Context) {
            string FEDESE_FEDESE5_SCH12_6_239 = Context.GetValueStr("SCH12_6", "SCH12_6_239");
            Context.Assign("SCH12_6", "SCH12_6_239", Context.CurrentMultiple(), FEDESE_FEDESE5_SCH12_6_239);
        }

        /// <summary>
        /// From here, both literals name schedule SCH12_7. Block FRERE1 uses ids 131 to 135, which
        /// overlap no SCH12_6 id because the schedule name differs.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE1_SCH12_7_131_ProcessScript(CurrentContextCS Context) {
            // The read and the write both name SCH12_7, so this method touches a different
            // schedule from every method above.
            decimal FRERE_FRERE1_SCH12_7_131 = Context.GetValue("SCH12_7", "SCH12_7_131");
            Context.Assign("SCH12_7", "SCH12_7_131", Context.CurrentMultiple(), FRERE_FRERE1_SCH12_7_131);
        }

        /// <summary>
        /// Id 132 is the only text field of FRERE1. It follows the same GetValueStr pattern as the
        /// SCH12_6 text fields.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE1_SCH12_7_132_ProcessScript(CurrentContextCS Context) {
            string FRERE_FRERE1_SCH12_7_132 = Context.GetValueStr("SCH12_7", "SCH12_7_132");
            Context.Assign("SCH12_7", "SCH12_7_132", Context.CurrentMultiple(), FRERE_FRERE1_SCH12_7_132);
        }

        /// <summary>
        /// Id 133 is numeric, the first of the three decimals 133 to 135.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE1_SCH12_7_133_ProcessScript(CurrentContextCS Context) {
            decimal FRERE_FRERE1_SCH12_7_133 = Context.GetValue("SCH12_7", "SCH12_7_133");
            Context.Assign("SCH12_7", "SCH12_7_133", Context.CurrentMultiple(), FRERE_FRERE1_SCH12_7_133);
        }

        public static void CIF_S12_SCH12_7_FRERE_FRERE1_SCH12_7_134_ProcessScript(CurrentContextCS Context) {
            decimal FRERE_FRERE1_SCH12_7_134 = Context.GetValue("SCH12_7", "SCH12_7_134");
            Context.Assign("SCH12_7", "SCH12_7_134", Context.CurrentMultiple(), FRERE_FRERE1_SCH12_7_134);
        }

        /// <summary>
        /// Id 135 is the last method of the class, a decimal field of FRERE1 handled like all the
        /// others.
        /// </summary>
        public static void CIF_S12_SCH12_7_FRERE_FRERE1_SCH12_7_135_ProcessScript(CurrentContextCS Context) {
            decimal FRERE_FRERE1_SCH12_7_135 = Context.GetValue("SCH12_7", "SCH12_7_135");
            Context.Assign("SCH12_7", "SCH12_7_135", Context.CurrentMultiple(), FRERE_FRERE1_SCH12_7_135);
        }
    }
}
