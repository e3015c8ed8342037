/*
 * Tree node whose string form is only its display text, without TreeNode's usual prefix.
 */
using System.Windows.Forms;

namespace FlexEdit
{
    class ComboTreeNode : TreeNode
    {
        public ComboTreeNode(string txt)
            : base(txt)
        { }

        public override string ToString()
        {
            return Text;
        }
    }
}
