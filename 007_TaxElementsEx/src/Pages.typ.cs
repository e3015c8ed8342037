using System;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx {
    #region Type Pages

    internal sealed partial class Pages {
    }
    #endregion
}
