namespace TaxElementsEx
{
    //Class Fishing_p5
    internal sealed class Fishing_p5
    {
        //FIELD: Fishing_Panel006     TYPE: IWPanelPage     CLASS: Fishing_p5
        ////Fishing_p5
        public static void Fishing_p5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        //FIELD: Fishing_panel016     TYPE: IWPanelPage     CLASS: Fishing_p5
        ////Fishing_p5
        public static void Fishing_p5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
    //End of Class Fishing_p5
}
