namespace TaxElementsEx
{
    //Class DepSummaryQ
    internal sealed class DepSummaryQ
    {
        //FIELD: depSummaryPanelCD0     TYPE: IWPanelPage     CLASS: DepSummaryQ
        ////DepSummaryQ
        public static void DepSummaryQ_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        //FIELD: depSummaryPanel00F     TYPE: IWPanelPage     CLASS: DepSummaryQ
        ////DepSummaryQ
        public static void DepSummaryQ_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
    //End of Class DepSummaryQ
}
