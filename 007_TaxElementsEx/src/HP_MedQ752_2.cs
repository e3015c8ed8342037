namespace TaxElementsEx
{
    //Class HP_MedQ752_2
    internal sealed class HP_MedQ752_2
    {
        //FIELD: HP_MedQ752_2_panel009     TYPE: IWPanelPage     CLASS: HP_MedQ752_2
        ////HP_MedQ752_2
        public static void HP_MedQ752_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        //FIELD: HP_MedQ752_2_panel401     TYPE: IWPanelPage     CLASS: HP_MedQ752_2
        ////HP_MedQ752_2
        public static void HP_MedQ752_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
    //End of Class HP_MedQ752_2
}
