/*
 * Computes two values for form T2043_1 and assigns them to the current multiple. The first is a
 * 0/1 condition built from the province code and a chart total. The second is a print flag built
 * from farming expenses plus fuel tax credit.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    internal sealed class T2043_1
    {
        public static void T2043_1_T2043Cond_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Prov = Context.GetSystemValue("Province");
            bool NLFlag = (Prov == 5);
            bool PEIFlag = (Prov == 6);
            bool NSFlag = (Prov == 7);
            bool NBFlag = (Prov == 8);
            bool OFlag = (Prov == 2);
            bool MBFlag = (Prov == 4);
            bool BCFlag = (Prov == 1);
            bool AFlag = (Prov == 3);
            // Only the eight province codes tested above make this true, and any other code makes
            // the condition 0.
            bool ValidFlag = NLFlag || PEIFlag || NSFlag || NBFlag || OFlag || MBFlag || BCFlag || AFlag;
            decimal FuelCredit = Context.GetValue("T2043_3", "T2043_Field67077");
            decimal Threshold = Context.SumAllCondionally("T2043ChartA_1", "T2043ChartA_Line6", "", "=", 0m);
            // The bound is inclusive, so a total of exactly 25000 passes.
            bool ThresholdFlag = (Threshold >= 25000);
            bool CalcFlag = (FuelCredit > 0);
            // When both flags hold, the result is true, and otherwise it takes ThresholdFlag. For
            // example, FuelCredit 0 with Threshold 30000 gives true.
            bool OKToCalcFlag = (CalcFlag && ThresholdFlag) ? CalcFlag : ThresholdFlag;
            // Each flag converts to 1 or 0, so the product is 1 only when both hold.
            decimal Value = Context.ToDouble(ValidFlag) * Context.ToDouble(OKToCalcFlag);
            Context.Assign("T2043_1", "T2043Cond", Context.CurrentMultiple(), Value);
        }

        public static void T2043_1_T2043Print1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Field1 = Context.GetValue("T2043_2", "T2043_FarmingExpenses");
            decimal Field2 = Context.GetValue("T2043_3", "FuelTaxCredit");
            decimal Value = Field1 + Field2;
            // A zero or negative sum leaves the print flag false.
            bool HaveData = (Value > 0);
            Context.Assign("T2043_1", "T2043Print1", Context.CurrentMultiple(), HaveData);
        }

        public static void T2043_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void T2043_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
