using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class TP80Farm_4
    {
        public static void TP80Farm_4_TP80Farm_265_Script(TaxElements.CurrentContextCS Context)
        {
            decimal line17 = Context.GetRelatedValue("T2042_4", "T2042_4_17");
            decimal line18 = Context.GetRelatedValue("T2042_4", "T2042_4_18");
            decimal line19 = Context.GetRelatedValue("T2042_4", "T2042_4_19");
            decimal totalRevenueExpenses = ((line17 + line18) + line19);
            Context.Assign("TP80Farm_4", "TP80Farm_265", Context.CurrentMultiple(), totalRevenueExpenses);
            return;
        }

        public static void TP80Farm_4_TP80Farm_266_Script(TaxElements.CurrentContextCS Context)
        {
            decimal totalRevenue = Context.GetValue("TP80Farm_4", "TP80Farm_265");
            decimal homeOfficePercent = Context.GetRelatedValue("T2042_4", "FarmHOPercent");
            decimal personalPercent = (1 - homeOfficePercent);
            decimal totalRevenueExpensesPersonal = (totalRevenue * personalPercent);
            Context.Assign("TP80Farm_4", "TP80Farm_266", Context.CurrentMultiple(), totalRevenueExpensesPersonal);
            return;
        }

        public static void TP80Farm_4_TP80Farm_267_Script(TaxElements.CurrentContextCS Context)
        {
            decimal totalRevenue = Context.GetValue("TP80Farm_4", "TP80Farm_265");
            decimal personalPart = Context.GetValue("TP80Farm_4", "TP80Farm_266");
            decimal businessPart = (totalRevenue - personalPart);
            Context.Assign("TP80Farm_4", "TP80Farm_267", Context.CurrentMultiple(), businessPart);
            return;
        }

        public static void TP80Farm_4_TP80Farm_268_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetRelatedValue("T2042_4", "T2042_4_20");
            Context.Assign("TP80Farm_4", "TP80Farm_268", Context.CurrentMultiple(), amount);
            return;
        }

        public static void TP80Farm_4_TP80Farm_269_Script(TaxElements.CurrentContextCS Context)
        {
            // No T2042_4 amount is left for this line: line 20 goes to line 268, and line 23 is
            // only the description of the other expenses, whose amount (24) goes to line 272.
            decimal amount = 0;
            Context.Assign("TP80Farm_4", "TP80Farm_269", Context.CurrentMultiple(), amount);
            return;
        }

        public static void TP80Farm_4_TP80Farm_270_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetRelatedValue("T2042_4", "T2042_4_21");
            Context.Assign("TP80Farm_4", "TP80Farm_270", Context.CurrentMultiple(), amount);
            return;
        }

        public static void TP80Farm_4_TP80Farm_271_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetRelatedValue("T2042_4", "T2042_4_22");
            Context.Assign("TP80Farm_4", "TP80Farm_271", Context.CurrentMultiple(), amount);
            return;
        }

        public static void TP80Farm_4_TP80Farm_272_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetRelatedValue("T2042_4", "T2042_4_24");
            Context.Assign("TP80Farm_4", "TP80Farm_272", Context.CurrentMultiple(), amount);
            return;
        }

        public static void TP80Farm_4_TP80Farm_273_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount268 = Context.GetValue("TP80Farm_4", "TP80Farm_268");
            decimal amount269 = Context.GetValue("TP80Farm_4", "TP80Farm_269");
            decimal amount270 = Context.GetValue("TP80Farm_4", "TP80Farm_270");
            decimal amount271 = Context.GetValue("TP80Farm_4", "TP80Farm_271");
            decimal amount272 = Context.GetValue("TP80Farm_4", "TP80Farm_272");
            decimal total = ((((amount268 + amount269) + amount270) + amount271) + amount272);
            Context.Assign("TP80Farm_4", "TP80Farm_273", Context.CurrentMultiple(), total);
            return;
        }

        public static void TP80Farm_4_TP80Farm_274_Script(TaxElements.CurrentContextCS Context)
        {
            decimal totalExpenses = Context.GetValue("TP80Farm_4", "TP80Farm_273");
            decimal homeOfficePercent = Context.GetRelatedValue("T2042_4", "FarmHOPercent");
            decimal personalPercent = (1 - homeOfficePercent);
            decimal totalExpensesPersonal = (totalExpenses * personalPercent);
            Context.Assign("TP80Farm_4", "TP80Farm_274", Context.CurrentMultiple(), totalExpensesPersonal);
            return;
        }

        public static void TP80Farm_4_TP80Farm_276_Script(TaxElements.CurrentContextCS Context)
        {
            decimal totalExpenses = Context.GetValue("TP80Farm_4", "TP80Farm_273");
            decimal personalPart = Context.GetValue("TP80Farm_4", "TP80Farm_274");
            decimal businessPart = (totalExpenses - personalPart);
            Context.Assign("TP80Farm_4", "TP80Farm_276", Context.CurrentMultiple(), businessPart);
            return;
        }

        public static void TP80Farm_4_TP80Farm_277Sub_Script(TaxElements.CurrentContextCS Context)
        {
            bool isClaimed = Context.GetValueBool("TP80Farm_4", "TP80Farm_275");
            decimal halfAmount = 0;
            if (isClaimed)
            {
                decimal businessPart = Context.GetValue("TP80Farm_4", "TP80Farm_276");
                halfAmount = (new decimal(5, 0, 0, false, 1) * businessPart);
            }
            decimal result = (isClaimed ? halfAmount : 0);
            Context.Assign("TP80Farm_4", "TP80Farm_277Sub", Context.CurrentMultiple(), result);
            return;
        }

        public static void TP80Farm_4_TP80Farm_277_Script(TaxElements.CurrentContextCS Context)
        {
            decimal subAmount = Context.GetValue("TP80Farm_4", "TP80Farm_277Sub");
            Context.Assign("TP80Farm_4", "TP80Farm_277", Context.CurrentMultiple(), subAmount);
            return;
        }

        public static void TP80Farm_4_TP80Farm_280_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount277 = Context.GetValue("TP80Farm_4", "TP80Farm_277");
            decimal amount278 = Context.GetValue("TP80Farm_4", "TP80Farm_278");
            decimal amount279 = Context.GetValue("TP80Farm_4", "TP80Farm_279");
            decimal total = ((amount277 + amount278) + amount279);
            Context.Assign("TP80Farm_4", "TP80Farm_280", Context.CurrentMultiple(), total);
            return;
        }

        public static void TP80Farm_4_TP80Farm_281_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("TP80Farm_4", "TP80Farm_280");
            Context.Assign("TP80Farm_4", "TP80Farm_281", Context.CurrentMultiple(), amount);
            return;
        }

        public static void TP80Farm_4_TP80Farm_282_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("T2042_4", "T2042_4_29");
            Context.Assign("TP80Farm_4", "TP80Farm_282", Context.CurrentMultiple(), amount);
            return;
        }

        public static void TP80Farm_4_TP80Farm_283_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount281 = Context.GetValue("TP80Farm_4", "TP80Farm_281");
            decimal amount282 = Context.GetValue("TP80Farm_4", "TP80Farm_282");
            decimal total = (amount281 + amount282);
            Context.Assign("TP80Farm_4", "TP80Farm_283", Context.CurrentMultiple(), total);
            return;
        }

        public static void TP80Farm_4_TP80Farm_284_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount256 = Context.GetValue("TP80Farm_3", "TP80Farm_256");
            decimal positiveAmount = Context.Maximum(0, amount256);
            Context.Assign("TP80Farm_4", "TP80Farm_284", Context.CurrentMultiple(), positiveAmount);
            return;
        }

        /// <summary>
        /// The difference is not clamped: 283 = 800 with 284 = 500 gives 300, while 283 = 200 gives
        /// −300.
        /// </summary>
        public static void TP80Farm_4_TP80Farm_285_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount283 = Context.GetValue("TP80Farm_4", "TP80Farm_283");
            decimal amount284 = Context.GetValue("TP80Farm_4", "TP80Farm_284");
            decimal difference = (amount283 - amount284);
            Context.Assign("TP80Farm_4", "TP80Farm_285", Context.CurrentMultiple(), difference);
            return;
        }

        public static void TP80Farm_4_TP80Farm_286_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount283 = Context.GetValue("TP80Farm_4", "TP80Farm_283");
            decimal amount284 = Context.GetValue("TP80Farm_4", "TP80Farm_284");
            decimal lesser = Context.Minimum(amount283, amount284);
            Context.Assign("TP80Farm_4", "TP80Farm_286", Context.CurrentMultiple(), lesser);
            return;
        }

        /// <summary>
        /// Copies TP80Farm_Print1 from the related TP80Farm_1 form, so this page's flag follows
        /// that form's.
        /// </summary>
        public static void TP80Farm_4_TP80Farm_Print4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal printFlag = Context.GetRelatedValue("TP80Farm_1", "TP80Farm_Print1");
            Context.Assign("TP80Farm_4", "TP80Farm_Print4", Context.CurrentMultiple(), printFlag);
            return;
        }
        
        /// <summary>
        /// Both paint handlers are empty, so this page marks no user-entry fields.
        /// </summary>
        public static void TP80Farm_4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void TP80Farm_4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
