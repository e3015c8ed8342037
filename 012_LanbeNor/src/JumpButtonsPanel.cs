using System.Windows.Forms;

namespace LanbeNor
{
    public delegate void JumpButtonClickEventHandler(object sender, JumpButtonClickEvent evtargs);
}
