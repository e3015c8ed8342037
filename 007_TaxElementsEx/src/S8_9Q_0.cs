/*
 * Sets the S8_9Q print flag S8_9Q_0_Print to true when either the S8QPart3Cond flag on S8_9Q_3 or
 * the S8QPart4Cond flag on S8_9Q_4 is true; its paint methods draw nothing.
 */
namespace TaxElementsEx
{
  using System.Drawing;
  using TaxElements;

  internal sealed class S8_9Q_0
  {
    public static void S8_9Q_0_S8_9Q_0_Print_Script(CurrentContextCS Context)
    {
      bool S8QPart3Cond = Context.GetValueBool("S8_9Q_3", "S8QPart3Cond");
      bool S8QPart4Cond = Context.GetValueBool("S8_9Q_4", "S8QPart4Cond");
      bool S8_9Q_0_Print = S8QPart3Cond || S8QPart4Cond;
      Context.Assign("S8_9Q", "S8_9Q_0_Print", Context.CurrentMultiple(), S8_9Q_0_Print);
    }

    public static void S8_9Q_0_Paint(IPrint g, StringFormat sf)
    {
    }

    public static void S8_9Q_0_PaintFr(IPrint g, StringFormat sf)
    {
    }
  }
}
