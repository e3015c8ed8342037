using System.Data;
using ScriptInterface;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
    internal sealed class T1206e
    {
        public static void T1206e_Print1206e_Script(TaxElements.CurrentContextCS Context)
        {
            // The value is read from T1206a Print1206a and written to T1206_1 Print1206e. The name
            // of the local variable matches the destination cell.
            decimal Print1206e = Context.GetValue("T1206a", "Print1206a");
            Context.Assign("T1206_1", "Print1206e", Context.CurrentMultiple(), Print1206e);
        }

        public static void T1206e_Paint(TaxElements.IPrint g, StringFormat sf) { }

        public static void T1206e_PaintFr(TaxElements.IPrint g, StringFormat sf) { }
    }
}
