namespace TaxElementsEx
{
    //Class Emp_TP59_2
    internal sealed class Emp_TP59_2
    {
        //FIELD: mypanelcd1     TYPE: IWPanelPage     CLASS: Emp_TP59_2
        ////Emp_TP59_2
        public static void Emp_TP59_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        //FIELD: mypanele43     TYPE: IWPanelPage     CLASS: Emp_TP59_2
        ////Emp_TP59_2
        public static void Emp_TP59_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
    //End of Class Emp_TP59_2
}
