using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /*
  Form T1014-2 - Qualified newspapers subscriptions tax credit. Page 1: Worksheet for other individuals (2010).
*/
    class T1014_2_1F
    {
        /// <summary>
        /// The French print flag uses the same rule as T1014_2_Print: it is set only when line 4 is
        /// strictly positive.
        /// </summary>
        public static void T1014_2_1F_T1014_2_PrintF_Script(CurrentContextCS Context)
        {
            //{T1014_2_Line4>0}
            decimal linedec = Context.GetValue("T1014_2_1", "T1014_2_Line4");
            bool boolItem = (bool)(linedec > 0);
            Context.Assign("T1014_2_1", "T1014_2_PrintF", Context.CurrentMultiple(), boolItem);
        }

        /// <summary>
        /// Both painters here are empty, so this page prints no static content of its own.
        /// </summary>
        static public void T1014_2_1F_Paint(IPrint g, StringFormat sf)
        {
        }

        static public void T1014_2_1F_PaintFr(IPrint g, StringFormat sf)
        {

        }

    }
}
