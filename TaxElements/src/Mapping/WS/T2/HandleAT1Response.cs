/*
 * Declares an internal class with only an empty constructor and no state or behaviour.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using Syncfusion.Windows.Forms.Grid;
using TaxElements.Mapping.Common;

namespace TaxElements.Mapping.WS.T2
{
    internal class HandleAT1Response
    {
        public HandleAT1Response()
        {

        }

    }
}
