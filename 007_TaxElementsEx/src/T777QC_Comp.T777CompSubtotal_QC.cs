/*
 * Adds the fourteen T777Comp row amounts already stored on this form, one for each number shown in
 * a box above the Subtotal row of the painted layout, and assigns the sum to T777CompSubtotal_QC.
 * Each of those row scripts has to run before this one, and this one before the 9368 total, which
 * adds the 9945 amount to the subtotal.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T777QC_Comp
    {
        

        public static void T777QC_Comp_T777CompSubtotal_QC_Script(CurrentContextCS Context)
        {
            decimal value0 = Context.GetValue("T777QC_Comp", "T777Comp8862_QC");
            decimal value1 = Context.GetValue("T777QC_Comp", "T777Comp8520_QC");
            decimal value2 = Context.GetValue("T777QC_Comp", "T777Comp9281_QC");
            decimal value3 = Context.GetValue("T777QC_Comp", "T777Comp8523_QC");
            decimal value4 = Context.GetValue("T777QC_Comp", "T777Comp9200_QC");
            decimal value5 = Context.GetValue("T777QC_Comp", "T777Comp8910_QC");
            decimal value6 = Context.GetValue("T777QC_Comp", "T777Comp8810_QC");
            decimal value7 = Context.GetValue("T777QC_Comp", "T777Comp9131_QC");
            decimal value8 = Context.GetValue("T777QC_Comp", "T777Comp9270_QC");
            decimal value9 = Context.GetValue("T777QC_Comp", "T777Comp1776_QC");
            decimal value10 = Context.GetValue("T777QC_Comp", "T777Comp1777_QC");
            decimal value11 = Context.GetValue("T777QC_Comp", "T777Comp9973_QC");
            decimal value12 = Context.GetValue("T777QC_Comp", "T777Comp1771_QC");
            decimal value13 = Context.GetValue("T777QC_Comp", "T777Comp1770_QC");
            // The order of the terms does not matter for the sum, and the 8523 term is already the
            // halved, rounded amount; 100 in each of two rows and 0 elsewhere gives 200.
            decimal value14 = value0 + value1 + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11 + value12 + value13;
            Context.Assign("T777QC_Comp", "T777CompSubtotal_QC", Context.CurrentMultiple(), value14);
        }
    }
}
