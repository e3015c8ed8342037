/*
 * Copies values from related worksheets into fields of the E2_T2125_1 sheet, with one static
 * script per target field. Each script takes the shared CurrentContextCS and reads one source
 * field with GetRelatedValue or GetRelatedValueStr from TP80_2, TP80_3, TP80_MotorVehicle or
 * TP80_4. It may transform that value, then writes the result with Context.Assign keyed by
 * Context.CurrentMultiple(). Most scripts pass the source through Context.Round with 2, a few
 * store it unrounded, the U401-to-U451 group scales it by 10 for two specific values, and U24A
 * copies text conditionally. No script reads a field of E2_T2125_1 or keeps state, so they can run
 * in any order.
 */
namespace TaxElementsEx
{
    using System.Windows.Forms;
    using TaxElements;

    internal sealed partial class E2_T2125_1
    {
        /// <summary>
        /// This is the template for most scripts below: fetch E148 from the related TP80_2 sheet,
        /// pass it to Context.Round with 2, and store the result in E2QC_U148 for the current
        /// multiple. From U148 through U246 the target's number matches the source key's number, so
        /// each of these scripts differs only in those two strings.
        /// </summary>
        public static void E2_T2125_1_E2QC_U148_Script(CurrentContextCS Context)
        {
            // The sheet and the key are plain strings, so a misspelled key or sheet name still
            // compiles; each string must match the related sheet's field exactly.
            decimal TP80_2_148 = Context.GetRelatedValue("TP80_2", "E148");
            // The rounded value, not the raw one, is what gets stored; the few scripts that skip
            // this step pass the related value straight through to Assign.
            decimal A1 = Context.Round(TP80_2_148, 2);

            // Every script passes Context.CurrentMultiple() here, so the write lands on the same
            // multiple the script was invoked for rather than on a fixed one.
            Context.Assign("E2_T2125_1", "E2QC_U148", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U200_Script(CurrentContextCS Context)
        {
            decimal TP80_2_200 = Context.GetRelatedValue("TP80_2", "E200");
            decimal A1 = Context.Round(TP80_2_200, 2);

            Context.Assign("E2_T2125_1", "E2QC_U200", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U202_Script(CurrentContextCS Context)
        {
            decimal TP80_2_202 = Context.GetRelatedValue("TP80_2", "E202");
            decimal A1 = Context.Round(TP80_2_202, 2);

            Context.Assign("E2_T2125_1", "E2QC_U202", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U204_Script(CurrentContextCS Context)
        {
            decimal TP80_2_204 = Context.GetRelatedValue("TP80_2", "E204");
            decimal A1 = Context.Round(TP80_2_204, 2);

            Context.Assign("E2_T2125_1", "E2QC_U204", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U206_Script(CurrentContextCS Context)
        {
            decimal TP80_2_206 = Context.GetRelatedValue("TP80_2", "E206");
            decimal A1 = Context.Round(TP80_2_206, 2);

            Context.Assign("E2_T2125_1", "E2QC_U206", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U208_Script(CurrentContextCS Context)
        {
            decimal TP80_2_208 = Context.GetRelatedValue("TP80_2", "E208");
            decimal A1 = Context.Round(TP80_2_208, 2);

            Context.Assign("E2_T2125_1", "E2QC_U208", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U210_Script(CurrentContextCS Context)
        {
            decimal TP80_2_210 = Context.GetRelatedValue("TP80_2", "E210");
            decimal A1 = Context.Round(TP80_2_210, 2);

            Context.Assign("E2_T2125_1", "E2QC_U210", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U212_Script(CurrentContextCS Context)
        {
            decimal TP80_2_212 = Context.GetRelatedValue("TP80_2", "E212");
            decimal A1 = Context.Round(TP80_2_212, 2);

            Context.Assign("E2_T2125_1", "E2QC_U212", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U214_Script(CurrentContextCS Context)
        {
            decimal TP80_2_214 = Context.GetRelatedValue("TP80_2", "E214");
            decimal A1 = Context.Round(TP80_2_214, 2);

            Context.Assign("E2_T2125_1", "E2QC_U214", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U216_Script(CurrentContextCS Context)
        {
            decimal TP80_2_216 = Context.GetRelatedValue("TP80_2", "E216");
            decimal A1 = Context.Round(TP80_2_216, 2);

            Context.Assign("E2_T2125_1", "E2QC_U216", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U218_Script(CurrentContextCS Context)
        {
            decimal TP80_2_218 = Context.GetRelatedValue("TP80_2", "E218");
            decimal A1 = Context.Round(TP80_2_218, 2);

            Context.Assign("E2_T2125_1", "E2QC_U218", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U220_Script(CurrentContextCS Context)
        {
            decimal TP80_2_220 = Context.GetRelatedValue("TP80_2", "E220");
            decimal A1 = Context.Round(TP80_2_220, 2);

            Context.Assign("E2_T2125_1", "E2QC_U220", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U222_Script(CurrentContextCS Context)
        {
            decimal TP80_2_222 = Context.GetRelatedValue("TP80_2", "E222");
            decimal A1 = Context.Round(TP80_2_222, 2);

            Context.Assign("E2_T2125_1", "E2QC_U222", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U224_Script(CurrentContextCS Context)
        {
            decimal TP80_2_224 = Context.GetRelatedValue("TP80_2", "E224");
            decimal A1 = Context.Round(TP80_2_224, 2);

            Context.Assign("E2_T2125_1", "E2QC_U224", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U226_Script(CurrentContextCS Context)
        {
            decimal TP80_2_226 = Context.GetRelatedValue("TP80_2", "E226");
            decimal A1 = Context.Round(TP80_2_226, 2);

            Context.Assign("E2_T2125_1", "E2QC_U226", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U228_Script(CurrentContextCS Context)
        {
            decimal TP80_2_228 = Context.GetRelatedValue("TP80_2", "E228");
            decimal A1 = Context.Round(TP80_2_228, 2);

            Context.Assign("E2_T2125_1", "E2QC_U228", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U230_Script(CurrentContextCS Context)
        {
            decimal TP80_2_230 = Context.GetRelatedValue("TP80_2", "E230");
            decimal A1 = Context.Round(TP80_2_230, 2);

            Context.Assign("E2_T2125_1", "E2QC_U230", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U232_Script(CurrentContextCS Context)
        {
            decimal TP80_2_232 = Context.GetRelatedValue("TP80_2", "E232");
            decimal A1 = Context.Round(TP80_2_232, 2);

            Context.Assign("E2_T2125_1", "E2QC_U232", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U234_Script(CurrentContextCS Context)
        {
            decimal TP80_2_234 = Context.GetRelatedValue("TP80_2", "E234");
            decimal A1 = Context.Round(TP80_2_234, 2);

            Context.Assign("E2_T2125_1", "E2QC_U234", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U236_Script(CurrentContextCS Context)
        {
            decimal TP80_2_236 = Context.GetRelatedValue("TP80_2", "E236");
            decimal A1 = Context.Round(TP80_2_236, 2);

            Context.Assign("E2_T2125_1", "E2QC_U236", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U238_Script(CurrentContextCS Context)
        {
            decimal TP80_2_238 = Context.GetRelatedValue("TP80_2", "E238");
            decimal A1 = Context.Round(TP80_2_238, 2);

            Context.Assign("E2_T2125_1", "E2QC_U238", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U239_Script(CurrentContextCS Context)
        {
            decimal TP80_2_239 = Context.GetRelatedValue("TP80_2", "E239");
            decimal A1 = Context.Round(TP80_2_239, 2);

            Context.Assign("E2_T2125_1", "E2QC_U239", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U240_Script(CurrentContextCS Context)
        {
            decimal TP80_2_240 = Context.GetRelatedValue("TP80_2", "E240");
            decimal A1 = Context.Round(TP80_2_240, 2);

            Context.Assign("E2_T2125_1", "E2QC_U240", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U242_Script(CurrentContextCS Context)
        {
            decimal TP80_2_242 = Context.GetRelatedValue("TP80_2", "E242");
            decimal A1 = Context.Round(TP80_2_242, 2);

            Context.Assign("E2_T2125_1", "E2QC_U242", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// E246 is also the value U24A tests. This script stores its rounded amount, while U24A
        /// only checks whether it is above zero.
        /// </summary>
        public static void E2_T2125_1_E2QC_U246_Script(CurrentContextCS Context)
        {
            decimal TP80_2_246 = Context.GetRelatedValue("TP80_2", "E246");
            decimal A1 = Context.Round(TP80_2_246, 2);

            Context.Assign("E2_T2125_1", "E2QC_U246", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// Unlike its neighbours, this script reads the key TP80_2_55 rather than an E-numbered key
        /// matching 248. Editing it to follow the E-number pattern would change which field feeds
        /// E2QC_U248.
        /// </summary>
        public static void E2_T2125_1_E2QC_U248_Script(CurrentContextCS Context)
        {
            decimal TP80_2_248 = Context.GetRelatedValue("TP80_2", "TP80_2_55");
            decimal A1 = Context.Round(TP80_2_248, 2);

            Context.Assign("E2_T2125_1", "E2QC_U248", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// The target ends in 25T while the source key is E250. The mapping is spelled out
        /// explicitly, so the source must be read from this line's argument, not inferred from the
        /// target suffix.
        /// </summary>
        public static void E2_T2125_1_E2QC_U25T_Script(CurrentContextCS Context)
        {
            decimal TP80_2_25T = Context.GetRelatedValue("TP80_2", "E250");
            decimal A1 = Context.Round(TP80_2_25T, 2);

            Context.Assign("E2_T2125_1", "E2QC_U25T", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// This starts the TP80_3 group (U252 to U264), which has the same read, round and assign
        /// shape but reads the related TP80_3 sheet. U24A sits between U252 and U253 only in file
        /// order, which has no effect because no script depends on another.
        /// </summary>
        public static void E2_T2125_1_E2QC_U252_Script(CurrentContextCS Context)
        {
            // The sheet argument switches to TP80_3 from here; copying a TP80_2 script without
            // changing this string would read E252 from the wrong sheet.
            decimal TP80_3_252 = Context.GetRelatedValue("TP80_3", "E252");
            decimal A1 = Context.Round(TP80_3_252, 2);

            Context.Assign("E2_T2125_1", "E2QC_U252", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// Produces text rather than a number. It stores the TP80_2_51 string when E246 on the
        /// related TP80_2 sheet is above zero, and an empty string otherwise.
        /// </summary>
        public static void E2_T2125_1_E2QC_U24A_Script(CurrentContextCS Context)
        {
            // This reads E246 with GetRelatedValue, like every other script in this file. The
            // positivity test therefore depends on the related TP80_2 worksheet of this copy.
            decimal TP80_2_246 = Context.GetRelatedValue("TP80_2", "E246");
            // Starts empty so that a zero or negative E246 leaves nothing to copy.
            string A1 = string.Empty;

            // The test is strictly greater-than: an E246 of exactly 0 counts as not positive and
            // yields an empty string, while 0.01 fetches the text.
            if (TP80_2_246 > 0)
            {
                // The string is fetched only in the positive case; for zero or negative E246,
                // GetRelatedValueStr is not called at all.
                A1 = Context.GetRelatedValueStr("TP80_2", "TP80_2_51");
            }

            // This repeats the same test, so TPC8 always equals A1. For E246 = 5 it is the fetched
            // text; for E246 = 0 or -3 it is an empty string.
            string TPC8 = TP80_2_246 > 0 ? A1 : "";
            // Assign receives a string here, whereas every other script in the file passes a
            // decimal.
            Context.Assign("E2_T2125_1", "E2QC_U24A", Context.CurrentMultiple(), TPC8);
        }

        public static void E2_T2125_1_E2QC_U253_Script(CurrentContextCS Context)
        {
            decimal TP80_3_253 = Context.GetRelatedValue("TP80_3", "E253");
            decimal A1 = Context.Round(TP80_3_253, 2);

            Context.Assign("E2_T2125_1", "E2QC_U253", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U254_Script(CurrentContextCS Context)
        {
            decimal TP80_3_254 = Context.GetRelatedValue("TP80_3", "E254");
            decimal A1 = Context.Round(TP80_3_254, 2);

            Context.Assign("E2_T2125_1", "E2QC_U254", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U255_Script(CurrentContextCS Context)
        {
            decimal TP80_3_255 = Context.GetRelatedValue("TP80_3", "E255");
            decimal A1 = Context.Round(TP80_3_255, 2);

            Context.Assign("E2_T2125_1", "E2QC_U255", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U256_Script(CurrentContextCS Context)
        {
            decimal TP80_3_256 = Context.GetRelatedValue("TP80_3", "E256");
            decimal A1 = Context.Round(TP80_3_256, 2);

            Context.Assign("E2_T2125_1", "E2QC_U256", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U258_Script(CurrentContextCS Context)
        {
            decimal TP80_3_258 = Context.GetRelatedValue("TP80_3", "E258");
            decimal A1 = Context.Round(TP80_3_258, 2);

            Context.Assign("E2_T2125_1", "E2QC_U258", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U264_Script(CurrentContextCS Context)
        {
            decimal TP80_3_264 = Context.GetRelatedValue("TP80_3", "E264");
            decimal A1 = Context.Round(TP80_3_264, 2);

            Context.Assign("E2_T2125_1", "E2QC_U264", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// This starts the TP80_MotorVehicle group. This script reads U298 and stores it without
        /// Context.Round, so the related field's value reaches E2QC_U268 unchanged.
        /// </summary>
        public static void E2_T2125_1_E2QC_U268_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_268 = Context.GetRelatedValue("TP80_MotorVehicle", "U298");

            Context.Assign("E2_T2125_1", "E2QC_U268", Context.CurrentMultiple(), TP80_MotorVehicle_268);
        }

        /// <summary>
        /// This value is also stored unrounded, unlike U301 and the other MotorVehicle scripts that
        /// call Context.Round with 2.
        /// </summary>
        public static void E2_T2125_1_E2QC_U300_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_300 = Context.GetRelatedValue("TP80_MotorVehicle", "E300");

            Context.Assign("E2_T2125_1", "E2QC_U300", Context.CurrentMultiple(), TP80_MotorVehicle_300);
        }

        public static void E2_T2125_1_E2QC_U301_Script(CurrentContextCS Context)
        {
            // This script rounds its value with 2 before storing it, like most of the MotorVehicle
            // scripts below.
            decimal TP80_MotorVehicle_301 = Context.GetRelatedValue("TP80_MotorVehicle", "E301");
            decimal A1 = Context.Round(TP80_MotorVehicle_301, 2);

            Context.Assign("E2_T2125_1", "E2QC_U301", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U302_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_U302 = Context.GetRelatedValue("TP80_MotorVehicle", "U302");
            decimal A1 = Context.Round(TP80_MotorVehicle_U302, 2);

            Context.Assign("E2_T2125_1", "E2QC_U302", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// Reads the key TP80_3_26 from the TP80_MotorVehicle sheet and, like U268 and U300, stores
        /// it unrounded. Its position after U302 is file order only.
        /// </summary>
        public static void E2_T2125_1_E2QC_U299_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_299 = Context.GetRelatedValue("TP80_MotorVehicle", "TP80_3_26");

            Context.Assign("E2_T2125_1", "E2QC_U299", Context.CurrentMultiple(), TP80_MotorVehicle_299);
        }

        public static void E2_T2125_1_E2QC_U303_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_303 = Context.GetRelatedValue("TP80_MotorVehicle", "U303");
            decimal A1 = Context.Round(TP80_MotorVehicle_303, 2);

            Context.Assign("E2_T2125_1", "E2QC_U303", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U304_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_304 = Context.GetRelatedValue("TP80_MotorVehicle", "U304");
            decimal A1 = Context.Round(TP80_MotorVehicle_304, 2);

            Context.Assign("E2_T2125_1", "E2QC_U304", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U305_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_305 = Context.GetRelatedValue("TP80_MotorVehicle", "U305");
            decimal A1 = Context.Round(TP80_MotorVehicle_305, 2);

            Context.Assign("E2_T2125_1", "E2QC_U305", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// The source key TP80_3_31 is read from the TP80_MotorVehicle sheet, not from TP80_3; only
        /// the key text mentions TP80_3.
        /// </summary>
        public static void E2_T2125_1_E2QC_U306_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_306 = Context.GetRelatedValue("TP80_MotorVehicle", "TP80_3_31");
            decimal A1 = Context.Round(TP80_MotorVehicle_306, 2);

            Context.Assign("E2_T2125_1", "E2QC_U306", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U314_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_314 = Context.GetRelatedValue("TP80_MotorVehicle", "E314");
            decimal A1 = Context.Round(TP80_MotorVehicle_314, 2);

            Context.Assign("E2_T2125_1", "E2QC_U314", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U315_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_315 = Context.GetRelatedValue("TP80_MotorVehicle", "E315");
            decimal A1 = Context.Round(TP80_MotorVehicle_315, 2);

            Context.Assign("E2_T2125_1", "E2QC_U315", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U316_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_316 = Context.GetRelatedValue("TP80_MotorVehicle", "E316");
            decimal A1 = Context.Round(TP80_MotorVehicle_316, 2);

            Context.Assign("E2_T2125_1", "E2QC_U316", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U317_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_317 = Context.GetRelatedValue("TP80_MotorVehicle", "E317");
            decimal A1 = Context.Round(TP80_MotorVehicle_317, 2);

            Context.Assign("E2_T2125_1", "E2QC_U317", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// The letter-suffixed targets U31K and U31L take the same-named U keys from
        /// TP80_MotorVehicle and follow the usual rounding path.
        /// </summary>
        public static void E2_T2125_1_E2QC_U31K_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_U31K = Context.GetRelatedValue("TP80_MotorVehicle", "U31K");
            decimal A1 = Context.Round(TP80_MotorVehicle_U31K, 2);

            Context.Assign("E2_T2125_1", "E2QC_U31K", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U31L_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_U31L = Context.GetRelatedValue("TP80_MotorVehicle", "U31L");
            decimal A1 = Context.Round(TP80_MotorVehicle_U31L, 2);

            Context.Assign("E2_T2125_1", "E2QC_U31L", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U318_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_318 = Context.GetRelatedValue("TP80_MotorVehicle", "E318");
            decimal A1 = Context.Round(TP80_MotorVehicle_318, 2);

            Context.Assign("E2_T2125_1", "E2QC_U318", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U319_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_319 = Context.GetRelatedValue("TP80_MotorVehicle", "E319");
            decimal A1 = Context.Round(TP80_MotorVehicle_319, 2);

            Context.Assign("E2_T2125_1", "E2QC_U319", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// This is the last of the MotorVehicle group; the remaining scripts read TP80_4.
        /// </summary>
        public static void E2_T2125_1_E2QC_U330_Script(CurrentContextCS Context)
        {
            decimal TP80_MotorVehicle_330 = Context.GetRelatedValue("TP80_MotorVehicle", "E330");
            decimal A1 = Context.Round(TP80_MotorVehicle_330, 2);

            Context.Assign("E2_T2125_1", "E2QC_U330", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// This is the first of six scripts (U401, U411, U421, U431, U441, U451) that read a Q key
        /// ending in 11 from TP80_4 and scale it. The value is multiplied by 10 when it equals 10.1
        /// or 8.1 and by 1 otherwise, and the product is stored without Context.Round.
        /// </summary>
        public static void E2_T2125_1_E2QC_U401_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4011 = Context.GetRelatedValue("TP80_4", "Q4011");
            // Decimal equality compares numeric value, so a stored 10.10 matches 10.1m just as
            // 10.1 does, while 10.09 or 10.11 do not match.
            bool A1_EQ_10_1 = TP80_4_4011 == 10.1m;
            bool A1_EQ_8_1 = TP80_4_4011 == 8.1m;

            // Because == binds tighter than || and the conditional operator binds loosest, this
            // parses as (false || A1_EQ_10_1 || (A1_EQ_8_1 == true)) ? 10 : 1. That reduces to
            // "either equality holds", so the leading false and the == true do not change the
            // result.
            decimal tpc3_1 = false
            || A1_EQ_10_1
            || A1_EQ_8_1
             == true ? 10 : 1;

            // Worked values: 10.1 gives 10 * 10.1 = 101.0, 8.1 gives 81.0, 12.5 gives 1 * 12.5 =
            // 12.5, and 0 gives 0.
            decimal TPC1 = tpc3_1 * TP80_4_4011;

            // The unrounded product goes straight to E2QC_U401. Multiplying a decimal by the
            // integer 10 or 1 keeps the source's count of fractional digits, so 10.1 is stored as
            // 101.0.
            Context.Assign("E2_T2125_1", "E2QC_U401", Context.CurrentMultiple(), TPC1);
        }

        /// <summary>
        /// Applies the same scaling as U401 to Q4111, so a source of 8.1 is stored as 81.0 and any
        /// other value is stored unchanged.
        /// </summary>
        public static void E2_T2125_1_E2QC_U411_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4111 = Context.GetRelatedValue("TP80_4", "Q4111");
            bool A1_EQ_10_1 = TP80_4_4111 == 10.1m;
            bool A1_EQ_8_1 = TP80_4_4111 == 8.1m;

            // The precedence is the same as in U401: only 10.1 or 8.1 select the factor 10.
            decimal tpc3_1 = false
            || A1_EQ_10_1
            || A1_EQ_8_1
             == true ? 10 : 1;

            decimal TPC1 = tpc3_1 * TP80_4_4111;

            Context.Assign("E2_T2125_1", "E2QC_U411", Context.CurrentMultiple(), TPC1);
        }

        /// <summary>
        /// Applies the same 10.1/8.1 rule to Q4211, with the product stored unrounded in E2QC_U421.
        /// </summary>
        public static void E2_T2125_1_E2QC_U421_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4211 = Context.GetRelatedValue("TP80_4", "Q4211");
            bool A1_EQ_10_1 = TP80_4_4211 == 10.1m;
            bool A1_EQ_8_1 = TP80_4_4211 == 8.1m;

            decimal tpc3_1 = false
            || A1_EQ_10_1
            || A1_EQ_8_1
             == true ? 10 : 1;

            decimal TPC1 = tpc3_1 * TP80_4_4211;

            Context.Assign("E2_T2125_1", "E2QC_U421", Context.CurrentMultiple(), TPC1);
        }

        /// <summary>
        /// Applies the same 10.1/8.1 rule to Q4311, stored unrounded in E2QC_U431.
        /// </summary>
        public static void E2_T2125_1_E2QC_U431_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4311 = Context.GetRelatedValue("TP80_4", "Q4311");
            bool A1_EQ_10_1 = TP80_4_4311 == 10.1m;
            bool A1_EQ_8_1 = TP80_4_4311 == 8.1m;

            decimal tpc3_1 = false
            || A1_EQ_10_1
            || A1_EQ_8_1
             == true ? 10 : 1;

            decimal TPC1 = tpc3_1 * TP80_4_4311;

            Context.Assign("E2_T2125_1", "E2QC_U431", Context.CurrentMultiple(), TPC1);
        }

        /// <summary>
        /// Applies the same 10.1/8.1 rule to Q4411, stored unrounded in E2QC_U441.
        /// </summary>
        public static void E2_T2125_1_E2QC_U441_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4411 = Context.GetRelatedValue("TP80_4", "Q4411");
            bool A1_EQ_10_1 = TP80_4_4411 == 10.1m;
            bool A1_EQ_8_1 = TP80_4_4411 == 8.1m;

            decimal tpc3_1 = false
            || A1_EQ_10_1
            || A1_EQ_8_1
             == true ? 10 : 1;

            decimal TPC1 = tpc3_1 * TP80_4_4411;

            Context.Assign("E2_T2125_1", "E2QC_U441", Context.CurrentMultiple(), TPC1);
        }

        /// <summary>
        /// Applies the same 10.1/8.1 rule to Q4511; this is the last of the six scaled scripts.
        /// </summary>
        public static void E2_T2125_1_E2QC_U451_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4511 = Context.GetRelatedValue("TP80_4", "Q4511");
            bool A1_EQ_10_1 = TP80_4_4511 == 10.1m;
            bool A1_EQ_8_1 = TP80_4_4511 == 8.1m;

            decimal tpc3_1 = false
            || A1_EQ_10_1
            || A1_EQ_8_1
             == true ? 10 : 1;

            decimal TPC1 = tpc3_1 * TP80_4_4511;

            Context.Assign("E2_T2125_1", "E2QC_U451", Context.CurrentMultiple(), TPC1);
        }

        /// <summary>
        /// Q keys ending in 12 (Q4012 to Q4512) are rounded and copied to U402 through U452 with no
        /// scaling. The 10.1/8.1 rule applies only to the keys ending in 11.
        /// </summary>
        public static void E2_T2125_1_E2QC_U402_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4012 = Context.GetRelatedValue("TP80_4", "Q4012");
            decimal A1 = Context.Round(TP80_4_4012, 2);

            Context.Assign("E2_T2125_1", "E2QC_U402", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U412_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4112 = Context.GetRelatedValue("TP80_4", "Q4112");
            decimal A1 = Context.Round(TP80_4_4112, 2);

            Context.Assign("E2_T2125_1", "E2QC_U412", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U422_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4212 = Context.GetRelatedValue("TP80_4", "Q4212");
            decimal A1 = Context.Round(TP80_4_4212, 2);

            Context.Assign("E2_T2125_1", "E2QC_U422", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U432_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4312 = Context.GetRelatedValue("TP80_4", "Q4312");
            decimal A1 = Context.Round(TP80_4_4312, 2);

            Context.Assign("E2_T2125_1", "E2QC_U432", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U442_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4412 = Context.GetRelatedValue("TP80_4", "Q4412");
            decimal A1 = Context.Round(TP80_4_4412, 2);

            Context.Assign("E2_T2125_1", "E2QC_U442", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U452_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4512 = Context.GetRelatedValue("TP80_4", "Q4512");
            decimal A1 = Context.Round(TP80_4_4512, 2);

            Context.Assign("E2_T2125_1", "E2QC_U452", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// Keys ending in 13 (Q4013 to Q4513) feed U403 to U453 in the same round-and-copy way.
        /// </summary>
        public static void E2_T2125_1_E2QC_U403_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4013 = Context.GetRelatedValue("TP80_4", "Q4013");
            decimal A1 = Context.Round(TP80_4_4013, 2);

            Context.Assign("E2_T2125_1", "E2QC_U403", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U413_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4113 = Context.GetRelatedValue("TP80_4", "Q4113");
            decimal A1 = Context.Round(TP80_4_4113, 2);

            Context.Assign("E2_T2125_1", "E2QC_U413", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U423_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4213 = Context.GetRelatedValue("TP80_4", "Q4213");
            decimal A1 = Context.Round(TP80_4_4213, 2);

            Context.Assign("E2_T2125_1", "E2QC_U423", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U433_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4313 = Context.GetRelatedValue("TP80_4", "Q4313");
            decimal A1 = Context.Round(TP80_4_4313, 2);

            Context.Assign("E2_T2125_1", "E2QC_U433", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U443_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4413 = Context.GetRelatedValue("TP80_4", "Q4413");
            decimal A1 = Context.Round(TP80_4_4413, 2);

            Context.Assign("E2_T2125_1", "E2QC_U443", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U453_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4513 = Context.GetRelatedValue("TP80_4", "Q4513");
            decimal A1 = Context.Round(TP80_4_4513, 2);

            Context.Assign("E2_T2125_1", "E2QC_U453", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// The six-digit keys Q40131 to Q45131 map to the four-digit targets U4031 to U4531.
        /// Because the target names are shorter than the source keys, each pair is spelled out
        /// explicitly and must be edited as a pair.
        /// </summary>
        public static void E2_T2125_1_E2QC_U4031_Script(CurrentContextCS Context)
        {
            decimal TP80_4_40131 = Context.GetRelatedValue("TP80_4", "Q40131");
            decimal A1 = Context.Round(TP80_4_40131, 2);

            Context.Assign("E2_T2125_1", "E2QC_U4031", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U4131_Script(CurrentContextCS Context)
        {
            decimal TP80_4_41131 = Context.GetRelatedValue("TP80_4", "Q41131");
            decimal A1 = Context.Round(TP80_4_41131, 2);

            Context.Assign("E2_T2125_1", "E2QC_U4131", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U4231_Script(CurrentContextCS Context)
        {
            decimal TP80_4_42131 = Context.GetRelatedValue("TP80_4", "Q42131");
            decimal A1 = Context.Round(TP80_4_42131, 2);

            Context.Assign("E2_T2125_1", "E2QC_U4231", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U4331_Script(CurrentContextCS Context)
        {
            decimal TP80_4_43131 = Context.GetRelatedValue("TP80_4", "Q43131");
            decimal A1 = Context.Round(TP80_4_43131, 2);

            Context.Assign("E2_T2125_1", "E2QC_U4331", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U4431_Script(CurrentContextCS Context)
        {
            decimal TP80_4_44131 = Context.GetRelatedValue("TP80_4", "Q44131");
            decimal A1 = Context.Round(TP80_4_44131, 2);

            Context.Assign("E2_T2125_1", "E2QC_U4431", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U4531_Script(CurrentContextCS Context)
        {
            decimal TP80_4_45131 = Context.GetRelatedValue("TP80_4", "Q45131");
            decimal A1 = Context.Round(TP80_4_45131, 2);

            Context.Assign("E2_T2125_1", "E2QC_U4531", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// Keys ending in 14 (Q4014 to Q4514) fill U404 to U454, rounded with 2.
        /// </summary>
        public static void E2_T2125_1_E2QC_U404_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4014 = Context.GetRelatedValue("TP80_4", "Q4014");
            decimal A1 = Context.Round(TP80_4_4014, 2);

            Context.Assign("E2_T2125_1", "E2QC_U404", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U414_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4114 = Context.GetRelatedValue("TP80_4", "Q4114");
            decimal A1 = Context.Round(TP80_4_4114, 2);

            Context.Assign("E2_T2125_1", "E2QC_U414", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U424_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4214 = Context.GetRelatedValue("TP80_4", "Q4214");
            decimal A1 = Context.Round(TP80_4_4214, 2);

            Context.Assign("E2_T2125_1", "E2QC_U424", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U434_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4314 = Context.GetRelatedValue("TP80_4", "Q4314");
            decimal A1 = Context.Round(TP80_4_4314, 2);

            Context.Assign("E2_T2125_1", "E2QC_U434", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U444_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4414 = Context.GetRelatedValue("TP80_4", "Q4414");
            decimal A1 = Context.Round(TP80_4_4414, 2);

            Context.Assign("E2_T2125_1", "E2QC_U444", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U454_Script(CurrentContextCS Context)
        {
            decimal TP80_4_4514 = Context.GetRelatedValue("TP80_4", "Q4514");
            decimal A1 = Context.Round(TP80_4_4514, 2);

            Context.Assign("E2_T2125_1", "E2QC_U454", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// U409 to U459 read keys named TP80_3_L401 to TP80_3_L451, with TP80_4 as the sheet
        /// argument even though the key text begins with TP80_3. The target's last digit is 9 while
        /// the source key ends in 1.
        /// </summary>
        public static void E2_T2125_1_E2QC_U409_Script(CurrentContextCS Context)
        {
            decimal TP80_4_TP80_3_L401 = Context.GetRelatedValue("TP80_4", "TP80_3_L401");
            decimal A1 = Context.Round(TP80_4_TP80_3_L401, 2);

            Context.Assign("E2_T2125_1", "E2QC_U409", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U419_Script(CurrentContextCS Context)
        {
            decimal TP80_4_TP80_3_L411 = Context.GetRelatedValue("TP80_4", "TP80_3_L411");
            decimal A1 = Context.Round(TP80_4_TP80_3_L411, 2);

            Context.Assign("E2_T2125_1", "E2QC_U419", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U429_Script(CurrentContextCS Context)
        {
            decimal TP80_4_TP80_3_L421 = Context.GetRelatedValue("TP80_4", "TP80_3_L421");
            decimal A1 = Context.Round(TP80_4_TP80_3_L421, 2);

            Context.Assign("E2_T2125_1", "E2QC_U429", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U439_Script(CurrentContextCS Context)
        {
            decimal TP80_4_TP80_3_L431 = Context.GetRelatedValue("TP80_4", "TP80_3_L431");
            decimal A1 = Context.Round(TP80_4_TP80_3_L431, 2);

            Context.Assign("E2_T2125_1", "E2QC_U439", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U449_Script(CurrentContextCS Context)
        {
            decimal TP80_4_TP80_3_L441 = Context.GetRelatedValue("TP80_4", "TP80_3_L441");
            decimal A1 = Context.Round(TP80_4_TP80_3_L441, 2);

            Context.Assign("E2_T2125_1", "E2QC_U449", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U459_Script(CurrentContextCS Context)
        {
            decimal TP80_4_TP80_3_L451 = Context.GetRelatedValue("TP80_4", "TP80_3_L451");
            decimal A1 = Context.Round(TP80_4_TP80_3_L451, 2);

            Context.Assign("E2_T2125_1", "E2QC_U459", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// U457 and U458 take same-numbered E keys from TP80_4 and round them with 2.
        /// </summary>
        public static void E2_T2125_1_E2QC_U457_Script(CurrentContextCS Context)
        {
            decimal TP80_4_457 = Context.GetRelatedValue("TP80_4", "E457");
            decimal A1 = Context.Round(TP80_4_457, 2);

            Context.Assign("E2_T2125_1", "E2QC_U457", Context.CurrentMultiple(), A1);
        }

        public static void E2_T2125_1_E2QC_U458_Script(CurrentContextCS Context)
        {
            decimal TP80_4_458 = Context.GetRelatedValue("TP80_4", "E458");
            decimal A1 = Context.Round(TP80_4_458, 2);

            Context.Assign("E2_T2125_1", "E2QC_U458", Context.CurrentMultiple(), A1);
        }

        /// <summary>
        /// Reads QCCA480 from TP80_4 into E2QC_U460. The source number differs from the target's,
        /// so this pair must be kept exactly as written.
        /// </summary>
        public static void E2_T2125_1_E2QC_U460_Script(CurrentContextCS Context)
        {
            decimal TP80_4_QCCA480 = Context.GetRelatedValue("TP80_4", "QCCA480");
            decimal A1 = Context.Round(TP80_4_QCCA480, 2);

            Context.Assign("E2_T2125_1", "E2QC_U460", Context.CurrentMultiple(), A1);
        }
    }
}
