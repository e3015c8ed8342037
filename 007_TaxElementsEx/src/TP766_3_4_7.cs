/*
 * Derives a print flag for the TP766_3_4_4 form. The script reads that form's TP76634_100 value
 * and stores whether it is above zero as TP76634_Print6 in the current multiple. The two paint
 * methods take a print surface and format but draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    #region TP766_3_4_7
    sealed class TP766_3_4_7 
    {
        #region Script

        #region Script TP766_3_4_7_TP76634_Print7
        public static void TP766_3_4_7_TP76634_Print7_Script(CurrentContextCS Context)
        {
            #region Script Body TP766_3_4_7_TP76634_Print7
            
            var TP766_3_4_TP76634_100 = Context.GetValue("TP766_3_4_4", "TP76634_100");
            
            // The test is strictly greater than zero, so a value of 0 or a negative value stores
            // false.
            var TP766_3_4_TP76634_Print6 = TP766_3_4_TP76634_100 > 0;
            
            Context.Assign("TP766_3_4_4", "TP76634_Print6", Context.CurrentMultiple(), TP766_3_4_TP76634_Print6);
            
            #endregion
        }
        #endregion

        #endregion

        #region Paint

        #region Paint MonthSummary
        public static void TP766_3_4_7_Paint(IPrint g, StringFormat sf)
        {
        }
        #endregion


        #region PaintFr MonthSummary
        public static void TP766_3_4_7_PaintFr(IPrint g, StringFormat sf)
        {
           
        }
        #endregion

        #endregion Paint
    }
    #endregion TP766_3_4_7

}
