/*
 * Fills two fields of UHT2900_8 for the current multiple, copying the print value from UHT2900_1
 * and the approval code from system text, while both paint hooks draw nothing.
 */
using System.Windows.Forms;
using System.Data;
using System.Drawing.Imaging;
using System.Drawing;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx 
{ 
    sealed class UHT2900_8 
    {
        public static void UHT2900_8_UHT_8Print_Script(TaxElements.CurrentContextCS Context)
        {
            // The value is taken unchanged from UHT2900_1, so this entry's print setting follows
            // that one's.
            decimal dTcompany = Context.GetValue("UHT2900_1", "UHT_1Print");
            Context.Assign("UHT2900_8", "UHT_8Print", Context.CurrentMultiple(), dTcompany);
        }
        public static void UHT2900_8_UHT2900_ApprovalCode8_Script(TaxElements.CurrentContextCS Context)
        {
            string strApprovalCode = Context.GetSystemText("FederalApprovalNo");
            Context.Assign("UHT2900_8", "UHT2900_ApprovalCode8", Context.CurrentMultiple(), strApprovalCode);
        }

        /// <summary>
        /// Both paint methods are empty, so they add no drawing.
        /// </summary>
        public static void UHT2900_8_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void UHT2900_8_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
