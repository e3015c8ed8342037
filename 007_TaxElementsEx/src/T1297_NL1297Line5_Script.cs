using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        /// <summary>
        /// Line 5 is the provincial tax the credit can reduce. A positive multiple-jurisdiction
        /// amount from T2203_9 wins; NF428_2 is read only when that amount is zero or negative.
        /// </summary>
        public static void T1297_NL1297Line5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dT2203_9NL428MJ = Context.GetValue("T2203_9", "NL428MJ");
            decimal dNF428_2NF428_2_46T2868 = new decimal(0);
            bool tempVar0 = dT2203_9NL428MJ > new decimal(0);
            if (!tempVar0)
            {
                dNF428_2NF428_2_46T2868 = Context.GetValue("NF428_2", "NF428_2_46");
            }
            // The test is repeated here; when the T2203_9 value is not positive, the NF428_2 value
            // read above is used, otherwise that value stays zero and is unused.
            decimal dNL428Line9440T1477 = dT2203_9NL428MJ > new decimal(0) ? dT2203_9NL428MJ : dNF428_2NF428_2_46T2868;
            // The target field is NL1297Line5, the name NLResort reads, so the two names
            // must be kept in step for line 6 to see this value.
            Context.Assign("T1297", "NL1297Line5", Context.CurrentMultiple(), dNL428Line9440T1477);
        }
    }
}
