namespace TaxElementsEx
{
    //Class Dep13
    internal sealed class Dep13
    {
        //FIELD: dep13AAA     TYPE: IWPanelPage     CLASS: Dep13
        ////Dep13
        public static void Dep13_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        //FIELD: dep13FRFR     TYPE: IWPanelPage     CLASS: Dep13
        ////Dep13
        public static void Dep13_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
    //End of Class Dep13
}
