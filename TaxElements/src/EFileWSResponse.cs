/*
 * Declares an internal class that has only a default constructor and no other members.
 */
using System.Xml.Serialization;
using System.Windows.Forms;
using TaxElements;

namespace TaxElements
{
    class EFileWSResponse
    {
        public EFileWSResponse()
        {
        }
    }
}
