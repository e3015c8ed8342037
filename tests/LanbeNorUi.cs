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
        /// The value of an instance field (a form's control) of that name.
        /// </summary>
        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }
    }
}
