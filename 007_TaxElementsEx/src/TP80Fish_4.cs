/*
 * Computes the TP80Fish_4 page fields from values on T2121_2 and TP80Fish_3 and from fields set
 * earlier on this page, each script writing one field through Context.Assign for
 * Context.CurrentMultiple(). Two totals are built side by side: 265 sums three T2121_2 amounts,
 * and 268 to 272 copy five more that 273 adds up. Each total is then split by FishHOPercent into a
 * part scaled by (1 - FishHOPercent) and the remainder. The 277 to 283 steps build a further
 * total, 284 floors a TP80Fish_3 amount at zero, and 285 and 286 compare the two. Since scripts
 * read fields that other scripts assign through Context, each must run after the scripts it reads
 * from.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Contains Print Scripts only for TP80Fish_4
    /// Form Copies: Business Fisherman
    /// </summary>
    internal sealed class TP80Fish_4
    {
        /// <summary>
        /// Adds T2121_2_8, T2121_2_9 and T2121_2_10 into TP80Fish_265, the base that 266 and 267
        /// split; for example 300 + 200 + 500 gives 1000.
        /// </summary>
        public static void TP80Fish_4_TP80Fish_265_Script(CurrentContextCS Context)
        {
            decimal T2121_2_8 = Context.GetRelatedValue("T2121_2", "T2121_2_8");
            decimal T2121_2_9 = Context.GetRelatedValue("T2121_2", "T2121_2_9");
            decimal T2121_2_10 = Context.GetRelatedValue("T2121_2", "T2121_2_10");
            decimal __i = T2121_2_8 + T2121_2_9 + T2121_2_10;
            Context.Assign("TP80Fish_4", "TP80Fish_265", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_266_Script(CurrentContextCS Context)
        {
            decimal TP80Fish_265 = Context.GetValue("TP80Fish_4", "TP80Fish_265");
            decimal FishHOPercent = Context.GetRelatedValue("T2121_2", "FishHOPercent");
            // FishHOPercent is used as a fraction, so 0.25 leaves a factor of 0.75, and
            // TP80Fish_265 = 1000 then gives TP80Fish_266 = 750. A value of 0 keeps the whole
            // amount and 1 gives zero.
            decimal __iSub = 1 - FishHOPercent;
            decimal __i = TP80Fish_265 * __iSub;
            Context.Assign("TP80Fish_4", "TP80Fish_266", Context.CurrentMultiple(), __i);
        }

        /// <summary>
        /// Takes the share that 266 removed, so 266 and 267 add back up to 265; with 1000 and 750
        /// this gives 250. It needs 265 and 266 assigned first.
        /// </summary>
        public static void TP80Fish_4_TP80Fish_267_Script(CurrentContextCS Context)
        {
            decimal TP80Fish_265 = Context.GetValue("TP80Fish_4", "TP80Fish_265");
            decimal TP80Fish_266 = Context.GetValue("TP80Fish_4", "TP80Fish_266");
            decimal __i = TP80Fish_265 - TP80Fish_266;
            Context.Assign("TP80Fish_4", "TP80Fish_267", Context.CurrentMultiple(), __i);
        }

        /// <summary>
        /// Scripts 268 to 272 each copy one T2121_2 amount unchanged (_10, _11, _12, _13 and _15)
        /// so that 273 can total them on this page.
        /// </summary>
        public static void TP80Fish_4_TP80Fish_268_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("T2121_2", "T2121_2_10");
            Context.Assign("TP80Fish_4", "TP80Fish_268", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_269_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("T2121_2", "T2121_2_11");
            Context.Assign("TP80Fish_4", "TP80Fish_269", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_270_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("T2121_2", "T2121_2_12");
            Context.Assign("TP80Fish_4", "TP80Fish_270", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_271_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("T2121_2", "T2121_2_13");
            Context.Assign("TP80Fish_4", "TP80Fish_271", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_272_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("T2121_2", "T2121_2_15");
            Context.Assign("TP80Fish_4", "TP80Fish_272", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_273_Script(CurrentContextCS Context)
        {
            decimal TP80Fish_268 = Context.GetValue("TP80Fish_4", "TP80Fish_268");
            decimal TP80Fish_269 = Context.GetValue("TP80Fish_4", "TP80Fish_269");
            decimal TP80Fish_270 = Context.GetValue("TP80Fish_4", "TP80Fish_270");
            decimal TP80Fish_271 = Context.GetValue("TP80Fish_4", "TP80Fish_271");
            decimal TP80Fish_272 = Context.GetValue("TP80Fish_4", "TP80Fish_272");
            // Sums the five copied amounts read back through Context.GetValue, so this script must
            // run after 268 to 272 have assigned them.
            decimal __i = TP80Fish_268 + TP80Fish_269 + TP80Fish_270 + TP80Fish_271 + TP80Fish_272;
            Context.Assign("TP80Fish_4", "TP80Fish_273", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_274_Script(CurrentContextCS Context)
        {
            decimal TP80Fish_273 = Context.GetValue("TP80Fish_4", "TP80Fish_273");
            decimal FishHOPercent = Context.GetRelatedValue("T2121_2", "FishHOPercent");
            // Applies the same split as 266, here to 273: 273 = 2000 with FishHOPercent = 0.25
            // gives 274 = 1500, and 276 below then gets the other 500.
            decimal __iSub = 1 - FishHOPercent;
            decimal __i = TP80Fish_273 * __iSub;
            Context.Assign("TP80Fish_4", "TP80Fish_274", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_276_Script(CurrentContextCS Context)
        {
            decimal TP80Fish_273 = Context.GetValue("TP80Fish_4", "TP80Fish_273");
            decimal TP80Fish_274 = Context.GetValue("TP80Fish_4", "TP80Fish_274");
            decimal __i = TP80Fish_273 - TP80Fish_274;
            Context.Assign("TP80Fish_4", "TP80Fish_276", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_277Sub_Script(CurrentContextCS Context)
        {
            // TP80Fish_275 is a flag on this page; when it is false the result is 0 and
            // TP80Fish_276 is not read.
            bool TP80Fish_275 = Context.GetValueBool("TP80Fish_4", "TP80Fish_275");
            decimal __iSub = 0;
            if (TP80Fish_275)
            {
                decimal TP80Fish_276 = Context.GetValue("TP80Fish_4", "TP80Fish_276");
                // Half of 276 when the flag is set; for example 500 gives 250.
                __iSub = 0.5m * TP80Fish_276;
            }
            decimal __i = TP80Fish_275 ? __iSub : 0;
            Context.Assign("TP80Fish_4", "TP80Fish_277Sub", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_277_Script(CurrentContextCS Context)
        {
            // Copies 277Sub unchanged into 277, so 277 holds either half of 276 or 0.
            decimal TP80Fish_277Sub = Context.GetValue("TP80Fish_4", "TP80Fish_277Sub");
            Context.Assign("TP80Fish_4", "TP80Fish_277", Context.CurrentMultiple(), TP80Fish_277Sub);
        }

        public static void TP80Fish_4_TP80Fish_278_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("T2121_2", "T2121_2_20");
            Context.Assign("TP80Fish_4", "TP80Fish_278", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_280_Script(CurrentContextCS Context)
        {
            decimal TP80Fish_277 = Context.GetValue("TP80Fish_4", "TP80Fish_277");
            decimal TP80Fish_278 = Context.GetValue("TP80Fish_4", "TP80Fish_278");
            decimal TP80Fish_279 = Context.GetValue("TP80Fish_4", "TP80Fish_279");
            // Adds 277 and 278 to TP80Fish_279, which this class reads but does not compute; for
            // example 250 + 100 + 50 = 400.
            decimal __i = TP80Fish_277 + TP80Fish_278 + TP80Fish_279;
            Context.Assign("TP80Fish_4", "TP80Fish_280", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_281_Script(CurrentContextCS Context)
        {
            // 281 repeats 280 unchanged, and 283 then adds to it the T2121_2_21 amount copied into
            // 282.
            decimal TP80Fish_280 = Context.GetValue("TP80Fish_4", "TP80Fish_280");
            Context.Assign("TP80Fish_4", "TP80Fish_281", Context.CurrentMultiple(), TP80Fish_280);
        }

        public static void TP80Fish_4_TP80Fish_282_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetValue("T2121_2", "T2121_2_21");
            Context.Assign("TP80Fish_4", "TP80Fish_282", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_283_Script(CurrentContextCS Context)
        {
            decimal TP80Fish_281 = Context.GetValue("TP80Fish_4", "TP80Fish_281");
            decimal TP80Fish_282 = Context.GetValue("TP80Fish_4", "TP80Fish_282");
            decimal __i = TP80Fish_281 + TP80Fish_282;
            Context.Assign("TP80Fish_4", "TP80Fish_283", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_284_Script(CurrentContextCS Context)
        {
            decimal TP80Fish_256 = Context.GetValue("TP80Fish_3", "TP80Fish_256");
            // Floors the TP80Fish_3 amount at zero, so -300 becomes 0 while 800 stays 800.
            decimal __i = Context.Maximum(0, TP80Fish_256);
            Context.Assign("TP80Fish_4", "TP80Fish_284", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_285_Script(CurrentContextCS Context)
        {
            decimal TP80Fish_283 = Context.GetValue("TP80Fish_4", "TP80Fish_283");
            decimal TP80Fish_284 = Context.GetValue("TP80Fish_4", "TP80Fish_284");
            // Can go negative: 283 = 500 and 284 = 800 give -300.
            decimal __i = TP80Fish_283 - TP80Fish_284;
            Context.Assign("TP80Fish_4", "TP80Fish_285", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_286_Script(CurrentContextCS Context)
        {
            decimal TP80Fish_283 = Context.GetValue("TP80Fish_4", "TP80Fish_283");
            decimal TP80Fish_284 = Context.GetValue("TP80Fish_4", "TP80Fish_284");
            // Takes the smaller of 283 and 284, so 500 and 800 give 500. Because 284 is never
            // below 0, a negative 283 passes through unchanged.
            decimal __i = Context.Minimum(TP80Fish_283, TP80Fish_284);
            Context.Assign("TP80Fish_4", "TP80Fish_286", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_TP80Fish_Print4_Script(CurrentContextCS Context)
        {
            // Copies the TP80Fish_Print1 value of the TP80Fish_1 page into this page's print
            // field.
            decimal __i = Context.GetRelatedValue("TP80Fish_1", "TP80Fish_Print1");
            Context.Assign("TP80Fish_4", "TP80Fish_Print4", Context.CurrentMultiple(), __i);
        }

        public static void TP80Fish_4_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP80Fish_4_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
