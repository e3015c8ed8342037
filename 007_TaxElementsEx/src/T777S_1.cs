#pragma warning disable 0219,0621,1591,1573
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    internal sealed class T777S_1
    {
    public static void T777S_1_ashPageFunctionField6_Script(CurrentContextCS Context)
    {
        decimal i15 = Context.GetValue ("HomeOffice", "ValidClaimHO");
        bool ts156 = Context.IncludeMultiples ("T777S", i15);

        Context.Assign("T777S_1", "ashPageFunctionField6", Context.CurrentMultiple(), ts156);
    }
    public static void T777S_1_ashCalc54_Script(CurrentContextCS Context)
    {
        bool HO_2231 = Context.GetRelatedValueBool ("HomeOffice", "HOCond2");
        bool HOTemp = Context.GetRelatedValueBool ("HomeOffice", "HOTemp");
        bool temp_ho = HO_2231 && HOTemp;
        decimal V186 = Context.GetRelatedValue ("HomeOffice", "HOTempDays");
        decimal Line22610 = Context.ToDouble(temp_ho) * V186;

        Context.Assign("T777S_1", "ashCalc54", Context.CurrentMultiple(), Line22610);
    }
    public static void T777S_1_Field9939_Script(CurrentContextCS Context)
    {
        bool HO_2231 = Context.GetRelatedValueBool ("HomeOffice", "HOCond2");
        bool HOTemp = Context.GetRelatedValueBool ("HomeOffice", "HOTemp");
        bool temp_ho = HO_2231 && HOTemp;
        decimal V186 = Context.GetRelatedValue ("HomeOffice", "HOTempDays");
        decimal V186a2 = V186 * 2;
        // V186 is doubled before Context.Minimum compares it with 400. For example, 150 days gives
        // 300 and 250 days gives 500 as the value passed in.
        decimal V187 = Context.Minimum(400, V186a2);
        decimal Line22610 = Context.ToDouble(temp_ho) * V187;

        Context.Assign("T777S_1", "Field9939", Context.CurrentMultiple(), Line22610);
    }
    public static void T777S_1_T777SPrint_Script(CurrentContextCS Context)
    {
        decimal HO_Line229 = Context.GetRelatedValue ("HomeOffice", "HOLine229");
        bool f1 = HO_Line229 > 0;
        // Field9939 is read back with GetRelatedValue, so the print flag reflects whatever that
        // field holds when this script runs, not a fresh calculation.
        decimal V120 = Context.GetRelatedValue ("T777S_1", "Field9939");
        bool f2 = V120 > 0;
        bool print_cond = f1 || f2;

        Context.Assign("T777S_1", "T777SPrint", Context.CurrentMultiple(), print_cond);
    }
    public static void T777S_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
    }
    public static void T777S_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
    }
    }
}
#pragma warning restore 0219,0621,1591,1573
