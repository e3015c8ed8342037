/*
 * Scrolls a given control into view by reaching, through reflection, a non-public "designerRegion"
 * field on the panel's first child and scrolling that region.
 */
namespace TaxElementsXml
{
  using System;
  using System.Data;
  using System.Reflection;
  using System.Windows.Forms;
  
  using IronPython.Hosting;
  using Microsoft.Scripting;
  using Microsoft.Scripting.Hosting;
  using TaxElements;

  public class ScrollPanel : Panel
{
    public ScrollPanel()
    {
    }

    public void SetScroll(Control ctrl)
    {
        // Controls[0] is read unchecked, so the panel needs a child first; a property rather than
        // a field, or a value that is no ScrollableControl, makes the casts throw.
        System.Reflection.MemberInfo[] minfo = Controls[0].GetType().
            GetMember("designerRegion", System.Reflection.BindingFlags.Instance |
                                        System.Reflection.BindingFlags.NonPublic);
        if (minfo != null && minfo.Length > 0)
        {
          FieldInfo myFieldInfo = (FieldInfo)minfo[0];
          if (myFieldInfo != null)
          {
            Object val1 = myFieldInfo.GetValue(Controls[0]);
            if (val1 != null)
            {
              ScrollableControl dr = (ScrollableControl)val1;
              if (dr != null)
              {
                dr.ScrollControlIntoView(ctrl);
              }
            }
          }
        }
    }
}
}
