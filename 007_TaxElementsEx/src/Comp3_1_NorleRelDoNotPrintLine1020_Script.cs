/*
 * Computes boolean flags for section Comp3_1, with one static script method per rule, each taking
 * the shared CurrentContextCS. Each method reads a group of decimal amounts from Comp3_1 through
 * Context.GetValue, adds them, and sets the flag to true when the total is anything other than
 * zero. The result is written back with Context.Assign under the key NorleRelDoNotPrintLine964,
 * for the instance reported by Context.CurrentMultiple(). Every method here uses that same key.
 * The methods share no fields and never call each other, so each depends only on the context
 * values present when it runs.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Comp3_1
    {
        /// <summary>
        /// Flags whether the amounts under Comp3_250, Comp3_250_1 and Comp3_250_2 add up to a
        /// nonzero total. The method keeps no state and returns nothing. Its only effect is the
        /// Assign call on the context.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1020_Script(CurrentContextCS Context)
        {
            // GetValue is addressed by section name and field key. The section is Comp3_1 for
            // every read in this file, so only the key string changes between methods.
            decimal Linia_250 = Context.GetValue("Comp3_1", "Comp3_250");
            decimal Linia_250_1 = Context.GetValue("Comp3_1", "Comp3_250_1");
            decimal Linia_250_2 = Context.GetValue("Comp3_1", "Comp3_250_2");
            // The parts are added before the test, so amounts of opposite sign can cancel. For
            // example, 100 + (-100) + 0 gives 0, and the flag becomes false even though two fields
            // hold values. Decimal addition throws OverflowException if the sum leaves the decimal
            // range.
            decimal Linia_250_suma = Linia_250 + Linia_250_1 + Linia_250_2;
            // Any nonzero total, positive or negative, yields true, and only an exact zero yields
            // false. For example, 0.01 + 0 + 0 gives true, and -40 + 0 + 0 also gives true.
            // Decimal equality compares values, so a total of 0.00 counts as zero here.
            bool NorleRelDoNotPrint = (Linia_250_suma != 0);
            
            // The third argument is read from Context.CurrentMultiple() at call time rather than
            // being a fixed number, so the written instance follows the context's current
            // position. The key is the same one written by every other method in this file.
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Applies the nonzero-sum test to Comp3_251 and its _1 and _2 companions. With 12.50, 0
        /// and 0 the total is 12.50, so true is assigned to the shared key.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1022_Script(CurrentContextCS Context)
        {
            decimal Linia_251 = Context.GetValue("Comp3_1", "Comp3_251");
            decimal Linia_251_1 = Context.GetValue("Comp3_1", "Comp3_251_1");
            decimal Linia_251_2 = Context.GetValue("Comp3_1", "Comp3_251_2");
            decimal Linia_251_suma = Linia_251 + Linia_251_1 + Linia_251_2;
            bool NorleRelDoNotPrint = (Linia_251_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Same test over Comp3_252, Comp3_252_1 and Comp3_252_2. If all three read 0, the total is
        /// 0 and false is assigned.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1024_Script(CurrentContextCS Context)
        {
            decimal Linia_252 = Context.GetValue("Comp3_1", "Comp3_252");
            decimal Linia_252_1 = Context.GetValue("Comp3_1", "Comp3_252_1");
            decimal Linia_252_2 = Context.GetValue("Comp3_1", "Comp3_252_2");
            decimal Linia_252_suma = Linia_252 + Linia_252_1 + Linia_252_2;
            bool NorleRelDoNotPrint = (Linia_252_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Tests Comp3_253 with its _1 and _2 parts. For example, 3 + 4 + (-7) totals 0, so false
        /// is written even though all three inputs are nonzero.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1026_Script(CurrentContextCS Context)
        {
            decimal Linia_253 = Context.GetValue("Comp3_1", "Comp3_253");
            decimal Linia_253_1 = Context.GetValue("Comp3_1", "Comp3_253_1");
            decimal Linia_253_2 = Context.GetValue("Comp3_1", "Comp3_253_2");
            decimal Linia_253_suma = Linia_253 + Linia_253_1 + Linia_253_2;
            bool NorleRelDoNotPrint = (Linia_253_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Only one amount, Comp3_25395, is read here, so there is no _1 or _2 part that could
        /// offset it.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1028_Script(CurrentContextCS Context)
        {
            decimal Linia_253_95 = Context.GetValue("Comp3_1", "Comp3_25395");
            // With a single input the total equals that input: -5 gives true and 0 gives false.
            decimal Linia_253_95_suma = Linia_253_95;
            bool NorleRelDoNotPrint = (Linia_253_95_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_254, Comp3_254_1 and Comp3_254_2. For example, 0 + 0 + 250 gives 250, so true
        /// is assigned for the current multiple.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1030_Script(CurrentContextCS Context)
        {
            decimal Linia_254 = Context.GetValue("Comp3_1", "Comp3_254");
            decimal Linia_254_1 = Context.GetValue("Comp3_1", "Comp3_254_1");
            decimal Linia_254_2 = Context.GetValue("Comp3_1", "Comp3_254_2");
            decimal Linia_254_suma = Linia_254 + Linia_254_1 + Linia_254_2;
            bool NorleRelDoNotPrint = (Linia_254_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_255 and its two suffixed parts. For example, 1.5 + (-0.5) + (-1) gives 0, so
        /// the result is false.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1032_Script(CurrentContextCS Context)
        {
            decimal Linia_255 = Context.GetValue("Comp3_1", "Comp3_255");
            decimal Linia_255_1 = Context.GetValue("Comp3_1", "Comp3_255_1");
            decimal Linia_255_2 = Context.GetValue("Comp3_1", "Comp3_255_2");
            decimal Linia_255_suma = Linia_255 + Linia_255_1 + Linia_255_2;
            bool NorleRelDoNotPrint = (Linia_255_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_256, Comp3_256_1 and Comp3_256_2. For example, a lone -3 in the _2 part still
        /// makes the total nonzero and the flag true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1034_Script(CurrentContextCS Context)
        {
            decimal Linia_256 = Context.GetValue("Comp3_1", "Comp3_256");
            decimal Linia_256_1 = Context.GetValue("Comp3_1", "Comp3_256_1");
            decimal Linia_256_2 = Context.GetValue("Comp3_1", "Comp3_256_2");
            decimal Linia_256_suma = Linia_256 + Linia_256_1 + Linia_256_2;
            bool NorleRelDoNotPrint = (Linia_256_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_260 fields. For example, 60 + 0 + 0 gives 60 and true, while 0 + 0
        /// + 0 gives false.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1038_Script(CurrentContextCS Context)
        {
            decimal Linia_260 = Context.GetValue("Comp3_1", "Comp3_260");
            decimal Linia_260_1 = Context.GetValue("Comp3_1", "Comp3_260_1");
            decimal Linia_260_2 = Context.GetValue("Comp3_1", "Comp3_260_2");
            decimal Linia_260_suma = Linia_260 + Linia_260_1 + Linia_260_2;
            bool NorleRelDoNotPrint = (Linia_260_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_300 with its _1 and _2 parts. For example, 20 + 30 + 50 totals 100, so true
        /// is written to NorleRelDoNotPrintLine964.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1040_Script(CurrentContextCS Context)
        {
            decimal Linia_300 = Context.GetValue("Comp3_1", "Comp3_300");
            decimal Linia_300_1 = Context.GetValue("Comp3_1", "Comp3_300_1");
            decimal Linia_300_2 = Context.GetValue("Comp3_1", "Comp3_300_2");
            decimal Linia_300_suma = Linia_300 + Linia_300_1 + Linia_300_2;
            bool NorleRelDoNotPrint = (Linia_300_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_301 fields. For example, -10 + 10 + 0 cancels to 0, so false is
        /// written.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1042_Script(CurrentContextCS Context)
        {
            decimal Linia_301 = Context.GetValue("Comp3_1", "Comp3_301");
            decimal Linia_301_1 = Context.GetValue("Comp3_1", "Comp3_301_1");
            decimal Linia_301_2 = Context.GetValue("Comp3_1", "Comp3_301_2");
            decimal Linia_301_suma = Linia_301 + Linia_301_1 + Linia_301_2;
            bool NorleRelDoNotPrint = (Linia_301_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_303, Comp3_303_1 and Comp3_303_2. A single nonzero part is enough: 0 + 7 + 0
        /// gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1044_Script(CurrentContextCS Context)
        {
            decimal Linia_303 = Context.GetValue("Comp3_1", "Comp3_303");
            decimal Linia_303_1 = Context.GetValue("Comp3_1", "Comp3_303_1");
            decimal Linia_303_2 = Context.GetValue("Comp3_1", "Comp3_303_2");
            decimal Linia_303_suma = Linia_303 + Linia_303_1 + Linia_303_2;
            bool NorleRelDoNotPrint = (Linia_303_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Reads the keys Comp3_30425, Comp3_30425_1 and Comp3_30425_2. The local names split the
        /// number as 304_25, but the strings passed to GetValue decide which fields are read. For
        /// example, 5 + 5 + 0 gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1046_Script(CurrentContextCS Context)
        {
            decimal Linia_304_25 = Context.GetValue("Comp3_1", "Comp3_30425");
            decimal Linia_304_25_1 = Context.GetValue("Comp3_1", "Comp3_30425_1");
            decimal Linia_304_25_2 = Context.GetValue("Comp3_1", "Comp3_30425_2");
            decimal Linia_304_25_suma = Linia_304_25 + Linia_304_25_1 + Linia_304_25_2;
            bool NorleRelDoNotPrint = (Linia_304_25_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Reads Comp3_30450 and its _1 and _2 keys. For example, 0 + 0 + 0.001 is nonzero, so even
        /// that small amount makes the flag true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1048_Script(CurrentContextCS Context)
        {
            decimal Linia_304_50 = Context.GetValue("Comp3_1", "Comp3_30450");
            decimal Linia_304_50_1 = Context.GetValue("Comp3_1", "Comp3_30450_1");
            decimal Linia_304_50_2 = Context.GetValue("Comp3_1", "Comp3_30450_2");
            decimal Linia_304_50_suma = Linia_304_50 + Linia_304_50_1 + Linia_304_50_2;
            bool NorleRelDoNotPrint = (Linia_304_50_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// The keys read are Comp3_30500, Comp3_30500_1 and Comp3_30500_2, while the locals are
        /// named Linia_305. Renaming a local changes nothing, but editing a key string changes
        /// which field is tested.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1050_Script(CurrentContextCS Context)
        {
            decimal Linia_305 = Context.GetValue("Comp3_1", "Comp3_30500");
            decimal Linia_305_1 = Context.GetValue("Comp3_1", "Comp3_30500_1");
            decimal Linia_305_2 = Context.GetValue("Comp3_1", "Comp3_30500_2");
            decimal Linia_305_suma = Linia_305 + Linia_305_1 + Linia_305_2;
            bool NorleRelDoNotPrint = (Linia_305_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_308 fields. For example, 40 + (-40) + 0 gives 0 and false, while 40
        /// + 0 + 0 gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1052_Script(CurrentContextCS Context)
        {
            decimal Linia_308 = Context.GetValue("Comp3_1", "Comp3_308");
            decimal Linia_308_1 = Context.GetValue("Comp3_1", "Comp3_308_1");
            decimal Linia_308_2 = Context.GetValue("Comp3_1", "Comp3_308_2");
            decimal Linia_308_suma = Linia_308 + Linia_308_1 + Linia_308_2;
            bool NorleRelDoNotPrint = (Linia_308_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_312, Comp3_312_1 and Comp3_312_2. For example, 9 + 1 + 0 totals 10, so true
        /// is assigned.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1054_Script(CurrentContextCS Context)
        {
            decimal Linia_312 = Context.GetValue("Comp3_1", "Comp3_312");
            decimal Linia_312_1 = Context.GetValue("Comp3_1", "Comp3_312_1");
            decimal Linia_312_2 = Context.GetValue("Comp3_1", "Comp3_312_2");
            decimal Linia_312_suma = Linia_312 + Linia_312_1 + Linia_312_2;
            bool NorleRelDoNotPrint = (Linia_312_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Reads Comp3_31220 with its _1 and _2 keys and tests their total. For example, 0 + 0 + 0
        /// gives false, and any single nonzero part gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1056_Script(CurrentContextCS Context)
        {
            decimal Linia_312_20 = Context.GetValue("Comp3_1", "Comp3_31220");
            decimal Linia_312_20_1 = Context.GetValue("Comp3_1", "Comp3_31220_1");
            decimal Linia_312_20_2 = Context.GetValue("Comp3_1", "Comp3_31220_2");
            decimal Linia_312_20_suma = Linia_312_20 + Linia_312_20_1 + Linia_312_20_2;
            bool NorleRelDoNotPrint = (Linia_312_20_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Reads Comp3_31205 with its _1 and _2 keys. For example, 2 + (-1) + (-1) nets to 0, so
        /// the flag is false.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1058_Script(CurrentContextCS Context)
        {
            decimal Linia_312_05 = Context.GetValue("Comp3_1", "Comp3_31205");
            decimal Linia_312_05_1 = Context.GetValue("Comp3_1", "Comp3_31205_1");
            decimal Linia_312_05_2 = Context.GetValue("Comp3_1", "Comp3_31205_2");
            decimal Linia_312_05_suma = Linia_312_05 + Linia_312_05_1 + Linia_312_05_2;
            bool NorleRelDoNotPrint = (Linia_312_05_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Reads the three Comp3_31260 keys. For example, 75 + 0 + 25 gives 100, so true is
        /// assigned.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1060_Script(CurrentContextCS Context)
        {
            decimal Linia_312_60 = Context.GetValue("Comp3_1", "Comp3_31260");
            decimal Linia_312_60_1 = Context.GetValue("Comp3_1", "Comp3_31260_1");
            decimal Linia_312_60_2 = Context.GetValue("Comp3_1", "Comp3_31260_2");
            decimal Linia_312_60_suma = Linia_312_60 + Linia_312_60_1 + Linia_312_60_2;
            bool NorleRelDoNotPrint = (Linia_312_60_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Reads the three Comp3_31285 keys. This method is named for 1066 and follows the 1060
        /// method, but it writes the same shared key as the rest.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1066_Script(CurrentContextCS Context)
        {
            decimal Linia_312_85 = Context.GetValue("Comp3_1", "Comp3_31285");
            decimal Linia_312_85_1 = Context.GetValue("Comp3_1", "Comp3_31285_1");
            decimal Linia_312_85_2 = Context.GetValue("Comp3_1", "Comp3_31285_2");
            decimal Linia_312_85_suma = Linia_312_85 + Linia_312_85_1 + Linia_312_85_2;
            bool NorleRelDoNotPrint = (Linia_312_85_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Reads Comp3_31270 and its _1 and _2 keys. For example, -0.5 + 0 + 0 is nonzero, so the
        /// flag is true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1068_Script(CurrentContextCS Context)
        {
            decimal Linia_312_70 = Context.GetValue("Comp3_1", "Comp3_31270");
            decimal Linia_312_70_1 = Context.GetValue("Comp3_1", "Comp3_31270_1");
            decimal Linia_312_70_2 = Context.GetValue("Comp3_1", "Comp3_31270_2");
            decimal Linia_312_70_suma = Linia_312_70 + Linia_312_70_1 + Linia_312_70_2;
            bool NorleRelDoNotPrint = (Linia_312_70_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_313 fields. For example, 0 + 0 + 0 gives false, and 0 + 0 + 1 gives
        /// true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1070_Script(CurrentContextCS Context)
        {
            decimal Linia_313 = Context.GetValue("Comp3_1", "Comp3_313");
            decimal Linia_313_1 = Context.GetValue("Comp3_1", "Comp3_313_1");
            decimal Linia_313_2 = Context.GetValue("Comp3_1", "Comp3_313_2");
            decimal Linia_313_suma = Linia_313 + Linia_313_1 + Linia_313_2;
            bool NorleRelDoNotPrint = (Linia_313_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_314, Comp3_314_1 and Comp3_314_2. For example, 6 + (-2) + (-4) cancels to 0
        /// and yields false.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1074_Script(CurrentContextCS Context)
        {
            decimal Linia_314 = Context.GetValue("Comp3_1", "Comp3_314");
            decimal Linia_314_1 = Context.GetValue("Comp3_1", "Comp3_314_1");
            decimal Linia_314_2 = Context.GetValue("Comp3_1", "Comp3_314_2");
            decimal Linia_314_suma = Linia_314 + Linia_314_1 + Linia_314_2;
            bool NorleRelDoNotPrint = (Linia_314_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_316 fields. For example, 15 + 15 + 15 gives 45 and true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1078_Script(CurrentContextCS Context)
        {
            decimal Linia_316 = Context.GetValue("Comp3_1", "Comp3_316");
            decimal Linia_316_1 = Context.GetValue("Comp3_1", "Comp3_316_1");
            decimal Linia_316_2 = Context.GetValue("Comp3_1", "Comp3_316_2");
            decimal Linia_316_suma = Linia_316 + Linia_316_1 + Linia_316_2;
            bool NorleRelDoNotPrint = (Linia_316_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_318 with its _1 and _2 parts. For example, 0 + 3 + (-3) gives 0 and false.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1080_Script(CurrentContextCS Context)
        {
            decimal Linia_318 = Context.GetValue("Comp3_1", "Comp3_318");
            decimal Linia_318_1 = Context.GetValue("Comp3_1", "Comp3_318_1");
            decimal Linia_318_2 = Context.GetValue("Comp3_1", "Comp3_318_2");
            decimal Linia_318_suma = Linia_318 + Linia_318_1 + Linia_318_2;
            bool NorleRelDoNotPrint = (Linia_318_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_319 fields. For example, 100 + 0 + 0 gives true for the current
        /// multiple.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1082_Script(CurrentContextCS Context)
        {
            decimal Linia_319 = Context.GetValue("Comp3_1", "Comp3_319");
            decimal Linia_319_1 = Context.GetValue("Comp3_1", "Comp3_319_1");
            decimal Linia_319_2 = Context.GetValue("Comp3_1", "Comp3_319_2");
            decimal Linia_319_suma = Linia_319 + Linia_319_1 + Linia_319_2;
            bool NorleRelDoNotPrint = (Linia_319_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_323, Comp3_323_1 and Comp3_323_2. For example, -20 + (-5) + 0 gives -25,
        /// which is nonzero, so the flag is true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1084_Script(CurrentContextCS Context)
        {
            decimal Linia_323 = Context.GetValue("Comp3_1", "Comp3_323");
            decimal Linia_323_1 = Context.GetValue("Comp3_1", "Comp3_323_1");
            decimal Linia_323_2 = Context.GetValue("Comp3_1", "Comp3_323_2");
            decimal Linia_323_suma = Linia_323 + Linia_323_1 + Linia_323_2;
            bool NorleRelDoNotPrint = (Linia_323_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_324 fields. For example, 0 + 0 + 0 writes false to
        /// NorleRelDoNotPrintLine964.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1086_Script(CurrentContextCS Context)
        {
            decimal Linia_324 = Context.GetValue("Comp3_1", "Comp3_324");
            decimal Linia_324_1 = Context.GetValue("Comp3_1", "Comp3_324_1");
            decimal Linia_324_2 = Context.GetValue("Comp3_1", "Comp3_324_2");
            decimal Linia_324_suma = Linia_324 + Linia_324_1 + Linia_324_2;
            bool NorleRelDoNotPrint = (Linia_324_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_326 and its two suffixed parts. For example, 11 + (-11) + 0.01 gives 0.01, so
        /// the flag is true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1088_Script(CurrentContextCS Context)
        {
            decimal Linia_326 = Context.GetValue("Comp3_1", "Comp3_326");
            decimal Linia_326_1 = Context.GetValue("Comp3_1", "Comp3_326_1");
            decimal Linia_326_2 = Context.GetValue("Comp3_1", "Comp3_326_2");
            decimal Linia_326_suma = Linia_326 + Linia_326_1 + Linia_326_2;
            bool NorleRelDoNotPrint = (Linia_326_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_327 fields. For example, 50 + (-25) + (-25) gives 0 and false.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1090_Script(CurrentContextCS Context)
        {
            decimal Linia_327 = Context.GetValue("Comp3_1", "Comp3_327");
            decimal Linia_327_1 = Context.GetValue("Comp3_1", "Comp3_327_1");
            decimal Linia_327_2 = Context.GetValue("Comp3_1", "Comp3_327_2");
            decimal Linia_327_suma = Linia_327 + Linia_327_1 + Linia_327_2;
            bool NorleRelDoNotPrint = (Linia_327_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_332, Comp3_332_1 and Comp3_332_2. For example, 0 + 0 + 8 gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1092_Script(CurrentContextCS Context)
        {
            decimal Linia_332 = Context.GetValue("Comp3_1", "Comp3_332");
            decimal Linia_332_1 = Context.GetValue("Comp3_1", "Comp3_332_1");
            decimal Linia_332_2 = Context.GetValue("Comp3_1", "Comp3_332_2");
            decimal Linia_332_suma = Linia_332 + Linia_332_1 + Linia_332_2;
            bool NorleRelDoNotPrint = (Linia_332_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_335 fields. For example, 1 + 1 + 1 gives 3 and true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1094_Script(CurrentContextCS Context)
        {
            decimal Linia_335 = Context.GetValue("Comp3_1", "Comp3_335");
            decimal Linia_335_1 = Context.GetValue("Comp3_1", "Comp3_335_1");
            decimal Linia_335_2 = Context.GetValue("Comp3_1", "Comp3_335_2");
            decimal Linia_335_suma = Linia_335 + Linia_335_1 + Linia_335_2;
            bool NorleRelDoNotPrint = (Linia_335_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_338 with its _1 and _2 parts. For example, 0 + (-9) + 9 cancels to 0, so
        /// false is assigned.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1096_Script(CurrentContextCS Context)
        {
            decimal Linia_338 = Context.GetValue("Comp3_1", "Comp3_338");
            decimal Linia_338_1 = Context.GetValue("Comp3_1", "Comp3_338_1");
            decimal Linia_338_2 = Context.GetValue("Comp3_1", "Comp3_338_2");
            decimal Linia_338_suma = Linia_338 + Linia_338_1 + Linia_338_2;
            bool NorleRelDoNotPrint = (Linia_338_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_349 fields. For example, 0.25 + 0 + 0 gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1098_Script(CurrentContextCS Context)
        {
            decimal Linia_349 = Context.GetValue("Comp3_1", "Comp3_349");
            decimal Linia_349_1 = Context.GetValue("Comp3_1", "Comp3_349_1");
            decimal Linia_349_2 = Context.GetValue("Comp3_1", "Comp3_349_2");
            decimal Linia_349_suma = Linia_349 + Linia_349_1 + Linia_349_2;
            bool NorleRelDoNotPrint = (Linia_349_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_350, Comp3_350_1 and Comp3_350_2. For example, 0 + 0 + 0 yields false.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1100_Script(CurrentContextCS Context)
        {
            decimal Linia_350 = Context.GetValue("Comp3_1", "Comp3_350");
            decimal Linia_350_1 = Context.GetValue("Comp3_1", "Comp3_350_1");
            decimal Linia_350_2 = Context.GetValue("Comp3_1", "Comp3_350_2");
            decimal Linia_350_suma = Linia_350 + Linia_350_1 + Linia_350_2;
            bool NorleRelDoNotPrint = (Linia_350_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Reads the keys Comp3_41450, Comp3_41450_1 and Comp3_41450_2. For example, 30 + 0 + (-30)
        /// gives 0 and false.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1102_Script(CurrentContextCS Context)
        {
            decimal Linia_414_50 = Context.GetValue("Comp3_1", "Comp3_41450");
            decimal Linia_414_50_1 = Context.GetValue("Comp3_1", "Comp3_41450_1");
            decimal Linia_414_50_2 = Context.GetValue("Comp3_1", "Comp3_41450_2");
            decimal Linia_414_50_suma = Linia_414_50 + Linia_414_50_1 + Linia_414_50_2;
            bool NorleRelDoNotPrint = (Linia_414_50_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_420 fields. For example, 120 + 0 + 0 gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1104_Script(CurrentContextCS Context)
        {
            decimal Linia_420 = Context.GetValue("Comp3_1", "Comp3_420");
            decimal Linia_420_1 = Context.GetValue("Comp3_1", "Comp3_420_1");
            decimal Linia_420_2 = Context.GetValue("Comp3_1", "Comp3_420_2");
            decimal Linia_420_suma = Linia_420 + Linia_420_1 + Linia_420_2;
            bool NorleRelDoNotPrint = (Linia_420_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_421, Comp3_421_1 and Comp3_421_2. For example, -1 + 0 + 0 is nonzero and
        /// gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1106_Script(CurrentContextCS Context)
        {
            decimal Linia_421 = Context.GetValue("Comp3_1", "Comp3_421");
            decimal Linia_421_1 = Context.GetValue("Comp3_1", "Comp3_421_1");
            decimal Linia_421_2 = Context.GetValue("Comp3_1", "Comp3_421_2");
            decimal Linia_421_suma = Linia_421 + Linia_421_1 + Linia_421_2;
            bool NorleRelDoNotPrint = (Linia_421_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Reads Comp3_42120 with its _1 and _2 keys. For example, 4 + 4 + (-8) totals 0, so false
        /// is written.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1108_Script(CurrentContextCS Context)
        {
            decimal Linia_421_20 = Context.GetValue("Comp3_1", "Comp3_42120");
            decimal Linia_421_20_1 = Context.GetValue("Comp3_1", "Comp3_42120_1");
            decimal Linia_421_20_2 = Context.GetValue("Comp3_1", "Comp3_42120_2");
            decimal Linia_421_20_suma = Linia_421_20 + Linia_421_20_1 + Linia_421_20_2;
            bool NorleRelDoNotPrint = (Linia_421_20_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_422 fields. For example, 0 + 2 + 0 gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1110_Script(CurrentContextCS Context)
        {
            decimal Linia_422 = Context.GetValue("Comp3_1", "Comp3_422");
            decimal Linia_422_1 = Context.GetValue("Comp3_1", "Comp3_422_1");
            decimal Linia_422_2 = Context.GetValue("Comp3_1", "Comp3_422_2");
            decimal Linia_422_suma = Linia_422 + Linia_422_1 + Linia_422_2;
            bool NorleRelDoNotPrint = (Linia_422_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_428, Comp3_428_1 and Comp3_428_2. For example, 0 + 0 + 0 gives false.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1112_Script(CurrentContextCS Context)
        {
            decimal Linia_428 = Context.GetValue("Comp3_1", "Comp3_428");
            decimal Linia_428_1 = Context.GetValue("Comp3_1", "Comp3_428_1");
            decimal Linia_428_2 = Context.GetValue("Comp3_1", "Comp3_428_2");
            decimal Linia_428_suma = Linia_428 + Linia_428_1 + Linia_428_2;
            bool NorleRelDoNotPrint = (Linia_428_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_435 fields. For example, 70 + (-20) + (-50) cancels to 0 and yields
        /// false.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1114_Script(CurrentContextCS Context)
        {
            decimal Linia_435 = Context.GetValue("Comp3_1", "Comp3_435");
            decimal Linia_435_1 = Context.GetValue("Comp3_1", "Comp3_435_1");
            decimal Linia_435_2 = Context.GetValue("Comp3_1", "Comp3_435_2");
            decimal Linia_435_suma = Linia_435 + Linia_435_1 + Linia_435_2;
            bool NorleRelDoNotPrint = (Linia_435_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_437 and its two suffixed parts. For example, 0 + 0 + 13 gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1116_Script(CurrentContextCS Context)
        {
            decimal Linia_437 = Context.GetValue("Comp3_1", "Comp3_437");
            decimal Linia_437_1 = Context.GetValue("Comp3_1", "Comp3_437_1");
            decimal Linia_437_2 = Context.GetValue("Comp3_1", "Comp3_437_2");
            decimal Linia_437_suma = Linia_437 + Linia_437_1 + Linia_437_2;
            bool NorleRelDoNotPrint = (Linia_437_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_438 fields. For example, 2.5 + 2.5 + 0 gives 5 and true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1118_Script(CurrentContextCS Context)
        {
            decimal Linia_438 = Context.GetValue("Comp3_1", "Comp3_438");
            decimal Linia_438_1 = Context.GetValue("Comp3_1", "Comp3_438_1");
            decimal Linia_438_2 = Context.GetValue("Comp3_1", "Comp3_438_2");
            decimal Linia_438_suma = Linia_438 + Linia_438_1 + Linia_438_2;
            bool NorleRelDoNotPrint = (Linia_438_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_440, Comp3_440_1 and Comp3_440_2. For example, -6 + 6 + 0 gives 0 and false.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1120_Script(CurrentContextCS Context)
        {
            decimal Linia_440 = Context.GetValue("Comp3_1", "Comp3_440");
            decimal Linia_440_1 = Context.GetValue("Comp3_1", "Comp3_440_1");
            decimal Linia_440_2 = Context.GetValue("Comp3_1", "Comp3_440_2");
            decimal Linia_440_suma = Linia_440 + Linia_440_1 + Linia_440_2;
            bool NorleRelDoNotPrint = (Linia_440_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_448 fields. For example, 0 + 0 + 0.10 gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1122_Script(CurrentContextCS Context)
        {
            decimal Linia_448 = Context.GetValue("Comp3_1", "Comp3_448");
            decimal Linia_448_1 = Context.GetValue("Comp3_1", "Comp3_448_1");
            decimal Linia_448_2 = Context.GetValue("Comp3_1", "Comp3_448_2");
            decimal Linia_448_suma = Linia_448 + Linia_448_1 + Linia_448_2;
            bool NorleRelDoNotPrint = (Linia_448_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_450 with its _1 and _2 parts. For example, 500 + 0 + 0 gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1124_Script(CurrentContextCS Context)
        {
            decimal Linia_450 = Context.GetValue("Comp3_1", "Comp3_450");
            decimal Linia_450_1 = Context.GetValue("Comp3_1", "Comp3_450_1");
            decimal Linia_450_2 = Context.GetValue("Comp3_1", "Comp3_450_2");
            decimal Linia_450_suma = Linia_450 + Linia_450_1 + Linia_450_2;
            bool NorleRelDoNotPrint = (Linia_450_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_452 fields. This method is named for 1128 and follows the 1124
        /// method, and it writes the same key as the others. For example, 0 + 0 + 0 gives false.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1128_Script(CurrentContextCS Context)
        {
            decimal Linia_452 = Context.GetValue("Comp3_1", "Comp3_452");
            decimal Linia_452_1 = Context.GetValue("Comp3_1", "Comp3_452_1");
            decimal Linia_452_2 = Context.GetValue("Comp3_1", "Comp3_452_2");
            decimal Linia_452_suma = Linia_452 + Linia_452_1 + Linia_452_2;
            bool NorleRelDoNotPrint = (Linia_452_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_453, Comp3_453_1 and Comp3_453_2. For example, 10 + (-10) + 1 gives 1 and
        /// true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1130_Script(CurrentContextCS Context)
        {
            decimal Linia_453 = Context.GetValue("Comp3_1", "Comp3_453");
            decimal Linia_453_1 = Context.GetValue("Comp3_1", "Comp3_453_1");
            decimal Linia_453_2 = Context.GetValue("Comp3_1", "Comp3_453_2");
            decimal Linia_453_suma = Linia_453 + Linia_453_1 + Linia_453_2;
            bool NorleRelDoNotPrint = (Linia_453_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Reads Comp3_45350 and its _1 and _2 keys. For example, 0 + 35 + 0 gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1132_Script(CurrentContextCS Context)
        {
            decimal Linia_453_50 = Context.GetValue("Comp3_1", "Comp3_45350");
            decimal Linia_453_50_1 = Context.GetValue("Comp3_1", "Comp3_45350_1");
            decimal Linia_453_50_2 = Context.GetValue("Comp3_1", "Comp3_45350_2");
            decimal Linia_453_50_suma = Linia_453_50 + Linia_453_50_1 + Linia_453_50_2;
            bool NorleRelDoNotPrint = (Linia_453_50_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Only two amounts are read, Comp3_45355 and Comp3_45355_1, and no _2 key is consulted, so
        /// the total covers just these two fields.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1134_Script(CurrentContextCS Context)
        {
            decimal Linia_453_55 = Context.GetValue("Comp3_1", "Comp3_45355");
            decimal Linia_453_55_1 = Context.GetValue("Comp3_1", "Comp3_45355_1");
            // Two-part sum: 8 + (-8) gives 0 and false, while 8 + 0 gives 8 and true.
            decimal Linia_453_55_suma = Linia_453_55 + Linia_453_55_1;
            bool NorleRelDoNotPrint = (Linia_453_55_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_454 fields. For example, 0 + 0 + 0 writes false.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1136_Script(CurrentContextCS Context)
        {
            decimal Linia_454 = Context.GetValue("Comp3_1", "Comp3_454");
            decimal Linia_454_1 = Context.GetValue("Comp3_1", "Comp3_454_1");
            decimal Linia_454_2 = Context.GetValue("Comp3_1", "Comp3_454_2");
            decimal Linia_454_suma = Linia_454 + Linia_454_1 + Linia_454_2;
            bool NorleRelDoNotPrint = (Linia_454_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_457, Comp3_457_1 and Comp3_457_2. For example, 3 + 0 + 0 gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1138_Script(CurrentContextCS Context)
        {
            decimal Linia_457 = Context.GetValue("Comp3_1", "Comp3_457");
            decimal Linia_457_1 = Context.GetValue("Comp3_1", "Comp3_457_1");
            decimal Linia_457_2 = Context.GetValue("Comp3_1", "Comp3_457_2");
            decimal Linia_457_suma = Linia_457 + Linia_457_1 + Linia_457_2;
            bool NorleRelDoNotPrint = (Linia_457_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_469 fields. For example, -15 + 5 + 10 cancels to 0, so false is
        /// assigned.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1140_Script(CurrentContextCS Context)
        {
            decimal Linia_469 = Context.GetValue("Comp3_1", "Comp3_469");
            decimal Linia_469_1 = Context.GetValue("Comp3_1", "Comp3_469_1");
            decimal Linia_469_2 = Context.GetValue("Comp3_1", "Comp3_469_2");
            decimal Linia_469_suma = Linia_469 + Linia_469_1 + Linia_469_2;
            bool NorleRelDoNotPrint = (Linia_469_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Reads Comp3_47555 with its _1 and _2 keys. For example, 0 + 0.5 + 0 gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1142_Script(CurrentContextCS Context)
        {
            decimal Linia_475_55 = Context.GetValue("Comp3_1", "Comp3_47555");
            decimal Linia_475_55_1 = Context.GetValue("Comp3_1", "Comp3_47555_1");
            decimal Linia_475_55_2 = Context.GetValue("Comp3_1", "Comp3_47555_2");
            decimal Linia_475_55_suma = Linia_475_55 + Linia_475_55_1 + Linia_475_55_2;
            bool NorleRelDoNotPrint = (Linia_475_55_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Reads Comp3_47556 with its _1 and _2 keys. For example, 12 + (-12) + 0 gives 0 and
        /// false.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1144_Script(CurrentContextCS Context)
        {
            decimal Linia_475_56 = Context.GetValue("Comp3_1", "Comp3_47556");
            decimal Linia_475_56_1 = Context.GetValue("Comp3_1", "Comp3_47556_1");
            decimal Linia_475_56_2 = Context.GetValue("Comp3_1", "Comp3_47556_2");
            decimal Linia_475_56_suma = Linia_475_56 + Linia_475_56_1 + Linia_475_56_2;
            bool NorleRelDoNotPrint = (Linia_475_56_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums the three Comp3_476 fields. This method is named for 1148 and follows the 1144
        /// method. For example, 1 + 2 + 3 gives 6 and true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1148_Script(CurrentContextCS Context)
        {
            decimal Linia_476 = Context.GetValue("Comp3_1", "Comp3_476");
            decimal Linia_476_1 = Context.GetValue("Comp3_1", "Comp3_476_1");
            decimal Linia_476_2 = Context.GetValue("Comp3_1", "Comp3_476_2");
            decimal Linia_476_suma = Linia_476 + Linia_476_1 + Linia_476_2;
            bool NorleRelDoNotPrint = (Linia_476_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }

        /// <summary>
        /// Sums Comp3_479, Comp3_479_1 and Comp3_479_2, the last group tested in this file. As in
        /// every method here, only an exact zero total gives false: 0 + 0 + 0 gives false, and 0 +
        /// 0 + (-0.01) gives true.
        /// </summary>
        public static void Comp3_1_NorleRelDoNotPrintLine1150_Script(CurrentContextCS Context)
        {
            decimal Linia_479 = Context.GetValue("Comp3_1", "Comp3_479");
            decimal Linia_479_1 = Context.GetValue("Comp3_1", "Comp3_479_1");
            decimal Linia_479_2 = Context.GetValue("Comp3_1", "Comp3_479_2");
            decimal Linia_479_suma = Linia_479 + Linia_479_1 + Linia_479_2;
            bool NorleRelDoNotPrint = (Linia_479_suma != 0);
            
            Context.Assign("Comp3_1", "NorleRelDoNotPrintLine964", Context.CurrentMultiple(), NorleRelDoNotPrint);

            return;
        }
    }
}
