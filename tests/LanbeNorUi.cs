using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// What the LanbeNor.exe tests use to reach the program's menu items and its forms' controls.
    /// </summary>
    internal static class LanbeNorUi
    {
        /// <summary>
        /// The menu item of that name anywhere under the items, or null.
        /// </summary>
        public static ToolStripMenuItem FindMenuItem(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripMenuItem mi = item as ToolStripMenuItem;
                if (mi == null)
                {
                    continue;
                }
                if (mi.Name == name)
                {
                    return mi;
                }
                ToolStripMenuItem found = FindMenuItem(mi.DropDownItems, name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// The value of an instance field (a form's control) of that name, declared on the
        /// object's class or one it derives from.
        /// </summary>
        public static T Field<T>(object o, string name)
        {
            FieldInfo f = null;
            for (System.Type t = o.GetType(); f == null; t = t.BaseType)
            {
                f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            }
            return (T)f.GetValue(o);
        }
    }
}
