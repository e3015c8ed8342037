/*
 * Copies the YTS14Print value of form YTS14 into YTS14Print4 under the current multiple; both
 * paint methods draw nothing.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx {
  internal sealed class YTS14_4 {
    public static void YTS14_4_YTS14Print4_Script(CurrentContextCS Context) {
      decimal vn = Context.GetValue("YTS14", "YTS14Print");
      Context.Assign("YTS14", "YTS14Print4", Context.CurrentMultiple(), vn);
    }

    public static void YTS14_4_Paint(IPrint g, StringFormat sf) {
    }

    public static void YTS14_4_PaintFr(IPrint g, StringFormat sf) {
    }
  }
}
