/*
 * Copies values held on form T2042_3, and three held on T2042_4, into fields through the
 * calculation context, with one static script per copy. Each script is a single Context.Assign
 * whose value comes straight from GetRelatedValue or GetRelatedValueStr on the source form.
 * Nothing is computed or checked between the read and the write. The class keeps no state, so
 * everything lives in the CurrentContextCS passed in. Most scripts share one of two targets,
 * T2042P_7.sanCalc1135 (24 scripts) or T2042_3.T2042_3_150 (40 scripts), so what those fields hold
 * after a pass is whatever the last of their scripts to run wrote, and call order decides the
 * result.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so scripts share nothing except the Context each
    /// one receives.
    /// </summary>
    sealed class T2042P_7
    {
        /// <summary>
        /// Scripts come in rows: the first reads of a row go to T2042P_7.sanCalc1135 and the rest
        /// go to T2042_3.T2042_3_150. This row sends Year1, Asset1 and T2042_3_184 to sanCalc1135,
        /// then Cost1, Rate1, T2042_3_187 and Total1 to T2042_3_150.
        /// </summary>
        public static void T2042P_7_sanCalc1181_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"FarmXVIIYear1")); }
        /// <summary>
        /// Asset1 is read with GetRelatedValueStr rather than GetRelatedValue. In every row the
        /// read in second place uses the Str lookup, and only reads headed for sanCalc1135 ever use
        /// it.
        /// </summary>
        public static void T2042P_7_sanCalc1182_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValueStr(@"T2042_3", @"FarmXVIIAsset1")); }
        /// <summary>
        /// T2042_3_184 also goes through the Str lookup into sanCalc1135, so this row and the next
        /// have two Str reads where the five-field rows below have one.
        /// </summary>
        public static void T2042P_7_sanCalc1184_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValueStr(@"T2042_3", @"T2042_3_184")); }
        /// <summary>
        /// From here the row switches target form: the write goes to T2042_3 itself, the same form
        /// the value is read from, so Cost1 lands on T2042_3_150 of that form.
        /// </summary>
        public static void T2042P_7_sanCalc1186_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"FarmXVIICost1")); }
        /// <summary>
        /// Like every script here, it passes Context.CurrentMultiple() to Assign untouched, while
        /// the read on the right takes no such argument, so the scripts never choose which multiple
        /// they write.
        /// </summary>
        public static void T2042P_7_sanCalc1188_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"FarmXVIIRate1")); }
        public static void T2042P_7_sanCalc1190_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_187")); }
        /// <summary>
        /// Total1 closes the first row; Total2 at the end of the next row writes the same
        /// T2042_3_150 and replaces this value if it runs later.
        /// </summary>
        public static void T2042P_7_sanCalc1193_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"FarmXVIITotal1")); }
        /// <summary>
        /// The second row mirrors the first field for field, with suffix 2 and with T2042_3_191 and
        /// T2042_3_194 in place of 184 and 187. Its first script is numbered 899, outside the 1181
        /// to 1194 run, so method numbers can't be used to find a row's members.
        /// </summary>
        public static void T2042P_7_sanCalc899_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"FarmXVIIYear2")); }
        public static void T2042P_7_sanCalc1183_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValueStr(@"T2042_3", @"FarmXVIIAsset2")); }
        public static void T2042P_7_sanCalc1185_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValueStr(@"T2042_3", @"T2042_3_191")); }
        public static void T2042P_7_sanCalc1187_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"FarmXVIICost2")); }
        public static void T2042P_7_sanCalc1189_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"FarmXVIIRate2")); }
        public static void T2042P_7_sanCalc1191_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_194")); }
        public static void T2042P_7_sanCalc1194_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"FarmXVIITotal2")); }
        /// <summary>
        /// FarmXVII, which has no row suffix, is read once after both rows and is also written to
        /// T2042_3_150.
        /// </summary>
        public static void T2042P_7_sanCalc1192_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"FarmXVII")); }
        /// <summary>
        /// From here rows have five reads: one plain read and one Str read into sanCalc1135, then
        /// three plain reads into T2042_3_150. Source fields rise in steps of one, e.g. T2042_2_61
        /// to T2042_2_65, and the next row starts two higher at T2042_2_67, leaving one field
        /// number out between rows.
        /// </summary>
        public static void T2042P_7_sanCalc1195_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_2_61")); }
        public static void T2042P_7_sanCalc1197_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValueStr(@"T2042_3", @"T2042_2_62")); }
        public static void T2042P_7_sanCalc1199_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_2_63")); }
        public static void T2042P_7_sanCalc1201_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_2_64")); }
        public static void T2042P_7_sanCalc1203_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_2_65")); }
        public static void T2042P_7_sanCalc1196_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_2_67")); }
        public static void T2042P_7_sanCalc1198_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValueStr(@"T2042_3", @"T2042_2_68")); }
        public static void T2042P_7_sanCalc1200_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_2_69")); }
        public static void T2042P_7_sanCalc1202_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_2_70")); }
        public static void T2042P_7_sanCalc1204_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_2_71")); }
        /// <summary>
        /// In this row the method numbers are out of step with the source fields: 1206 reads
        /// T2042_2_73 and 1205 reads T2042_2_74, while the remaining three run 1207 to 1209 in
        /// order.
        /// </summary>
        public static void T2042P_7_sanCalc1206_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_2_73")); }
        public static void T2042P_7_sanCalc1205_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValueStr(@"T2042_3", @"T2042_2_74")); }
        public static void T2042P_7_sanCalc1207_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_2_75")); }
        public static void T2042P_7_sanCalc1208_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_2_76")); }
        public static void T2042P_7_sanCalc1209_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_2_77")); }
        /// <summary>
        /// After each pair of five-field rows, one Farm field with a four-digit suffix is copied
        /// into T2042_3_150. In file order they are Farm9925, Farm9927, Farm9926 and Farm9928.
        /// </summary>
        public static void T2042P_7_sanCalc1220_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"Farm9925")); }
        /// <summary>
        /// Source names switch from T2042_2_ to T2042_3_ here. Every read in the class, T2042_2_
        /// names included, still goes to form T2042_3, except the three reads on T2042_4 at the
        /// end.
        /// </summary>
        public static void T2042P_7_sanCalc1212_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_2")); }
        public static void T2042P_7_sanCalc1210_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValueStr(@"T2042_3", @"T2042_3_3")); }
        public static void T2042P_7_sanCalc1214_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_4")); }
        public static void T2042P_7_sanCalc1216_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_5")); }
        public static void T2042P_7_sanCalc1218_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_6")); }
        /// <summary>
        /// The second row of this pair starts at T2042_3_8, one number past T2042_3_6 where the
        /// previous row ended, following the same gap as the rows above.
        /// </summary>
        public static void T2042P_7_sanCalc1213_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_8")); }
        public static void T2042P_7_sanCalc1211_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValueStr(@"T2042_3", @"T2042_3_9")); }
        public static void T2042P_7_sanCalc1215_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_10")); }
        public static void T2042P_7_sanCalc1217_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_11")); }
        public static void T2042P_7_sanCalc1219_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_12")); }
        public static void T2042P_7_sanCalc1221_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"Farm9927")); }
        public static void T2042P_7_sanCalc1224_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_21")); }
        public static void T2042P_7_sanCalc1222_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValueStr(@"T2042_3", @"T2042_3_22")); }
        public static void T2042P_7_sanCalc1226_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_23")); }
        public static void T2042P_7_sanCalc1228_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_24")); }
        public static void T2042P_7_sanCalc1230_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_25")); }
        public static void T2042P_7_sanCalc1225_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_27")); }
        public static void T2042P_7_sanCalc1223_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValueStr(@"T2042_3", @"T2042_3_28")); }
        public static void T2042P_7_sanCalc1227_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_29")); }
        public static void T2042P_7_sanCalc1229_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_30")); }
        public static void T2042P_7_sanCalc1231_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_31")); }
        public static void T2042P_7_sanCalc1232_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"Farm9926")); }
        /// <summary>
        /// Method numbers here are 1233 and 1234, then 1239 to 1241. The next row mixes 1237, 1235,
        /// 1242, 1248 and 1250, so numbering gives no reliable row boundary; go by the source field
        /// instead.
        /// </summary>
        public static void T2042P_7_sanCalc1233_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_40")); }
        public static void T2042P_7_sanCalc1234_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValueStr(@"T2042_3", @"T2042_3_41")); }
        public static void T2042P_7_sanCalc1239_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_42")); }
        public static void T2042P_7_sanCalc1240_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_43")); }
        public static void T2042P_7_sanCalc1241_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_44")); }
        public static void T2042P_7_sanCalc1237_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_46")); }
        public static void T2042P_7_sanCalc1235_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1135", Context.CurrentMultiple(), Context.GetRelatedValueStr(@"T2042_3", @"T2042_3_47")); }
        public static void T2042P_7_sanCalc1242_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_48")); }
        public static void T2042P_7_sanCalc1248_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_49")); }
        public static void T2042P_7_sanCalc1250_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"T2042_3_50")); }
        /// <summary>
        /// Farm9928 is the last of the scripts sharing the T2042_3_150 target.
        /// </summary>
        public static void T2042P_7_sanCalc1247_Script(CurrentContextCS Context) { Context.Assign(@"T2042_3", @"T2042_3_150", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_3", @"Farm9928")); }
        /// <summary>
        /// Only these two scripts and the print flag read from T2042_4 instead of T2042_3. Each of
        /// these scripts writes to the field named after it.
        /// </summary>
        public static void T2042P_7_sanCalc1236_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1236", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_4", @"Farm9923")); }
        public static void T2042P_7_sanCalc1251_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"sanCalc1251", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_4", @"Farm9924")); }
        /// <summary>
        /// The print value is copied unchanged with the same plain GetRelatedValue read as the
        /// numeric fields, not the Str variant.
        /// </summary>
        public static void T2042P_7_T2042P_Print7_Script(CurrentContextCS Context) { Context.Assign(@"T2042P_7", @"T2042P_Print7", Context.CurrentMultiple(), Context.GetRelatedValue(@"T2042_4", @"Print2042")); }
        /// <summary>
        /// Both paint hooks have empty bodies, so printing through them draws nothing and leaves g
        /// and sf as passed.
        /// </summary>
        public static void T2042P_7_Paint(IPrint g, StringFormat sf) { }
        public static void T2042P_7_PaintFr(IPrint g, StringFormat sf) { }
    }
}
